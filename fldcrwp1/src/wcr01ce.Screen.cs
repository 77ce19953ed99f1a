/*
 * Builds the whole window of the wcr01ce work panel in one pass: a header strip, a row of filter
 * inputs and check boxes, a 39-column grid whose rows come from the load and flow helper objects,
 * a block of totals fields, a colored key, action buttons and a status footer. Every input, check
 * box, combo, button and the grid registers wcr01ce itself as listener, so focus, item, action and
 * mouse events all come back to this class. GXPanel1 must exist before any control, the grid must
 * be added before its combo columns are filled, and the focus list is set last.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr01ce : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Assigns every control field of the class from scratch and reads none of their earlier
		/// values, so whatever the fields held before this call is simply replaced by new objects
		/// on a new panel.
		/// </summary>
		override public void screen( )
		{
			// The 1003 by 614 panel is the parent of every control below, and all later x, y,
			// width and height numbers are pixel offsets inside it; for example the grid placed at
			// 10,140 with size 981 by 242 ends at x 991 and y 382, well inside these bounds.
			GXPanel1 = new com.genexus.ui.GXPanel(this,0,0,1003,614);
			// Window colors come from the factory's indexed palette; index 8, used here as
			// foreground, is also passed as the text color of most fields, labels and grid cells
			// below, which keeps text color uniform across the window.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Declares 96 pixels per inch on both axes, the resolution in which every coordinate
			// in this method is expressed; it is set before the frame refresh and before any child
			// control is created.
			GXPanel1.setPixelsPerInch(96,96);
			// Runs once the panel size, colors and resolution are in place and before the first
			// child is added, so the frame is laid out with these settings.
			GXPanel1.refreshFrame();
			// Company-name field in the header strip: up to 40 VARCHAR characters with picture
			// "@!", which upper-cases input, so a name typed in mixed case reaches AV22CMEmpNomFa
			// in capitals. Its gray 224 background matches rctRectelement1, the header band it
			// sits on, and its alignment code 2 differs from the 0 used on dates and text and the
			// 1 used on numbers elsewhere in this method.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40,"@!" ,com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),156,17,360,27 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR,false ,true), GXPanel1,156,17,360,27, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment( 2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Start of the period filter, bound to AV25DtaIni with the two-two-four digit picture
			// "99/99/9999", placed 4 pixels right of the "Período" caption (114 plus 45 is 159,
			// field at 163); the end date shares this row at x 274 with the "até" caption at 248
			// between them.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),163,65,80,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,false ,true), GXPanel1,163,65,80,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25DtaIni");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavDtaini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// End of the period, bound to AV26DtaFin; it is identical to the start date in
			// picture, size, colors and font and differs only in x position and variable, so a
			// format change made to one of the pair should be mirrored on the other to keep them
			// matching.
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),274,65,80,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,false ,true), GXPanel1,274,65,80,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV26DtaFin");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavDtafin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Discount threshold bound to AV31VlrDes. Picture "ZZZ,ZZZ,ZZ9.99" blanks leading
			// zeros but always shows units and two decimals, so 1234.5 appears as 1,234.50 and
			// zero as 0.00, the value the caption at 651,69 says lists every installment. The
			// largest amount the picture can show is 999,999,999.99.
			edtavVlrdes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),537,65,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,537,65,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV31VlrDes");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavVlrdes).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavVlrdes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavVlrdes).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Check box bound to AV61MosBol that stores "S" when ticked and "N" when cleared. Like
			// every check box and the printer combo here it also registers an item listener, so a
			// change of state raises an item event on wcr01ce at once instead of only a focus
			// change when the user leaves it.
			chkavMosbol = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1, "Mostrar Recebimento Boleto","S","N" ), GXPanel1, 809,68,179,20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0,0,255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV61MosBol");
			((com.genexus.ui.GUIObject)chkavMosbol).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavMosbol).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavMosbol).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Second check box, bound to AV77Apenas_Entradas, 17 pixels below the first; it uses
			// the same "S"/"N" pair, so this control only ever hands the variable one of those two
			// letters, but it keeps the default text color instead of the blue of the box above
			// it.
			chkavApenas_entradas = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1, "Mostrar Apenas Entradas","S","N" ), GXPanel1, 809,85,182,21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV77Apenas_Entradas");
			((com.genexus.ui.GUIObject)chkavApenas_entradas).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavApenas_entradas).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavApenas_entradas).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Lower bound of a check-out number range, bound to AV41CheOutIni; "ZZ9" with length 3
			// accepts 0 to 999 and shows 7 as a right-aligned 7 with two blanks. The "Check-Out"
			// caption at 99,91 and "até" at 248,91 repeat the layout of the date row above.
			edtavCheoutini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),163,87,79,20 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false ,true), GXPanel1,163,87,79,20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV41CheOutIni");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCheoutini).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCheoutini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCheoutini).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Upper bound of the range, AV42CheOutFin, identical to the lower bound except for x
			// 274; both fields reuse the x positions 163 and 274 of the date pair so the two rows
			// line up as columns.
			edtavCheoutfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),274,87,79,20 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false ,true), GXPanel1,274,87,79,20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV42CheOutFin");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCheoutfin).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCheoutfin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCheoutfin).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Branch filter bound to AV63CMFilCodAux, also "ZZ9" but only 31 pixels wide since it
			// holds at most three digits; the red caption "(0 = Todas Filiais)" placed right of it
			// at 574,90 tells the user that 0 stands for every branch, and the clickable label
			// lblTxtcmfilcodaux captions it from the left.
			edtavCmfilcodaux = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),537,87,31,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false ,true), GXPanel1,537,87,31,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV63CMFilCodAux");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmfilcodaux).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCmfilcodaux).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmfilcodaux).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Wide check box across the row just above the grid, bound to AV44CRMov5Flag; it
			// stores "T" when ticked and "C" when cleared, and "C" is also the code that the
			// Status grid column (position 16) displays as "Cancelada".
			chkavCrmov5flag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1, "Mostrar as Parcelas das Vendas Canceladas ( Status )","T","C" ), GXPanel1, 10,114,421,21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV44CRMov5Flag");
			((com.genexus.ui.GUIObject)chkavCrmov5flag).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavCrmov5flag).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavCrmov5flag).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Adds the main grid: the load helper and the flow helper are both built with this
			// panel, and the 39 column definitions follow in display order. Later getColumn calls
			// address a column by its zero-based position in this array, so inserting or removing
			// a definition before position 34 shifts the indexes of the combo columns filled
			// below. Most columns bind to names with an A prefix; AV30PreDat at position 24 and
			// AV82Cartao at position 38 bind to panel variables, and AV30PreDat is the only column
			// whose two boolean flags are both true.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR01CE_load27(this), new WCR01CE_flow27(this), true, new GXColumnDefinition[]{
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,35,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,35,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A26CMFilCod" ), @"Filial" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),35,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,41,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,41,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3066CRMov5FilP" ), @"PGT" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),41,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2,"Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,52,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,52,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2877CRMov3Par" ), @"Parcela" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),52,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,76,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,false ,false), (GXPanel)null,0,0,76,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2802CRMovDta" ), @"Data Venda" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),76,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,78,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,false ,false), (GXPanel)null,0,0,78,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3032CRMov5DtaM" ), @"Lançamento" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),78,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35,"@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,182,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,182,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A1420CRMov2DesC" ), @"Cliente" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),182,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,102,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,102,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2842CRMov3VlrO" ), @"Valor Original" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),102,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,107,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,107,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2958CRMov5VlrT" ), @"Valor Recebido" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),107,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,83,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,false ,false), (GXPanel)null,0,0,83,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2844CRMov3DtaV" ), @"Vencimento" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),83,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,82,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,false ,false), (GXPanel)null,0,0,82,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3033CRMov5DtaP" ), @"Pagamento" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),82,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 12,"", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,91,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,91,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A9052CRMov3BolD" ), @"N° Boleto" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),91,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10,"@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,57,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,57,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2956CRMov5CUsu" ), @"Usuário Bx." ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),57,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1, false ), (GXPanel)null,0,0,113,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3043CRMov5Est" ), @"Estornada" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),113,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 50,"@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,257,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR,false ,false), (GXPanel)null,0,0,257,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2954CRMov5Obs" ), @"Observações da Baixa/Estorno" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),257,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, false ), (GXPanel)null,0,0,134,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2746CRMov2Sit" ), @"Venda" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),134,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,147,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,147,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3034CRMov5VlrO" ), @"Valor Abateu do Original" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),147,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1, false ), (GXPanel)null,0,0,161,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3036CRMov5Flag" ), @"Status" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),161,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,100,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,100,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3051CRMov5AcrV" ), @"Valor Acréscimo" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),100,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,151,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,151,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2957CRMov5VlrA" ), @"Valor Acréscimo Cobrado" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),151,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 4,"ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,45,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,45,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3037CRMov5Bco" ), @"Banco" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),45,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 10,"ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,117,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,117,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3039CRMov5Chq" ), @"Numero do Cheque" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),117,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,96,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,96,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3063CRMov5DesV" ), @"Valor Desconto" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),96,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,147,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,147,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3035CRMov5VlrD" ), @"Valor Desconto Cobrado" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),147,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 10,"ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,143,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,143,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3069CRMov5QtdD" ), @"Quantidade Dias Atraso" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),143,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10,"", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,120,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,120,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),true, "AV30PreDat" ), @"Cheque Pré-Datado" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),120,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),true,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,69,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,69,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3054CRMov5CheO" ), @"Check-Out" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),69,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2,"Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,159,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,159,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2955CRMov5Cod" ), @"Sequência ( CRMov5Cod )" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),159,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35,"@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,182,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,182,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2749CRMov2Obs1" ), @"Observacoes" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),182,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35,"@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,182,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,182,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2750CRMov2Obs2" ), @"Observacao 2" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),182,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18,"ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,164,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,164,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3062CRMov5CRMo" ), @"Relação Entre CRMov5 e 6" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),164,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,258,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,true ,false), (GXPanel)null,0,0,258,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3038CRMov5VlrC" ), @"Valor do Crédito Usado na Baixa da Parcela" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),258,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit( 6,"999999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,419,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,419,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A2803CRMovSeq" ), @"Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),419,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1, false ), (GXPanel)null,0,0,204,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3068CRMov5ModB" ), @"Modo da Baixa" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),204,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, false ), (GXPanel)null,0,0,195,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3040CRMov5TipB" ), @"Tipos de Baixa (Cheque/Normal/" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),195,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1, false ), (GXPanel)null,0,0,197,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3049CRMov5BxaB" ), @"Baixa Pelo Retorno do Banco" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),197,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,100,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,false), (GXPanel)null,0,0,100,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A25CMEmpCod" ), @"Codigo Empresa" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),100,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1,"", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,282,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,282,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A6220CRMov5SPC" ), @"Status do SPC do Cliente Quando Baixou Venda" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),282,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10,"99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,175,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME,false ,false), (GXPanel)null,0,0,175,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "A3050CRMov5DCx" ), @"Data para Computar no Caixa" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),175,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true),
				new GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1,"", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),10,10,46,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,false), (GXPanel)null,0,0,46,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "AV82Cartao" ), @"Cartao" ,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),46,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8),false,true)
			}, 12, 18, GXPanel1, 10, 140, 981, 242, 18));
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 12).getGXComponent())).addItem("S", @"Já foi Estornada");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 12).getGXComponent())).addItem("", @"Fechada");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(1)), @"Vista");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(2)), @"Crediário");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(3)), @"Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(4)), @"Condicional");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(5)), @"Cartão de Crédito");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(6)), @"Boleto Bancário");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(7)), @"Orçamento");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(8)), @"Farmácia Popular");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(9)), @"Troca/Devolução");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(10)), @"Brinde");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(11)), @"Financeira");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(12)), @"Defeito");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 14).getGXComponent())).addItem(new java.lang.Short((short)(0)), @"Todos as Vendas");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 16).getGXComponent())).addItem("F", @"Movimento Baixa Parcela");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 16).getGXComponent())).addItem("E", @"Movimento de Estorno");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 16).getGXComponent())).addItem("C", @"Cancelada");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 32).getGXComponent())).addItem("V", @"Baixa Junto com Várias Parcelas");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 32).getGXComponent())).addItem("", @"Baixa Apenas numa Parcela");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 33).getGXComponent())).addItem(new java.lang.Short((short)(0)), @"0 - Normal");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 33).getGXComponent())).addItem(new java.lang.Short((short)(1)), @"1 - Baixa Boleto Não Entra $ Cx");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 33).getGXComponent())).addItem(new java.lang.Short((short)(2)), @"2 - Trasf.Bancária Não Entra Cx");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 33).getGXComponent())).addItem(new java.lang.Short((short)(3)), @"3 - Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 33).getGXComponent())).addItem(new java.lang.Short((short)(5)), @"5 - Cartão Qdo Usa o F9");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 34).getGXComponent())).addItem("B", @"B - Baixado Retorno Banco");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 34).getGXComponent())).addItem("", @" - Baixa Manual Pelo Sistema");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 34).getGXComponent())).addItem("C", @"C - Baixa Manual Codigo Boleto");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 34).getGXComponent())).addItem("M", @"M - Baixa Manual Pelo Banco");
			// The combo items added just above turn stored codes into captions: position 12 shows
			// "S" as "Já foi Estornada" and an empty string as "Fechada", position 14 maps the
			// shorts 1 to 12 plus 0, position 16 maps "F", "E" and "C", position 32 maps "V" and
			// empty, position 33 maps 0, 1, 2, 3 and 5, and position 34 maps "B", empty, "C" and
			// "M". For example a row whose A2746CRMov2Sit holds 6 shows "Boleto Bancário". Grid
			// actions are then reported to wcr01ce.
			subSf1.addActionListener(this);
			// The grid installs the same focus hook as every input in this method, so wcr01ce
			// learns when the grid gains or loses focus.
			subSf1.addFocusListener(this);
			// Lets the user reorder the rows already loaded by clicking a column heading.
			subSf1.setSortOnClick(true);
			// Message line bound to Gx_msg at 670,426: 70 CHAR characters in a 266-pixel box with
			// 8-point type; it passes Integer.MAX_VALUE where most edits pass a background color,
			// as the check boxes do, and it sits under the "Recebimento por Filial" button.
			edtavMsg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 70,"" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),670,426,266,15 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,true ,true), GXPanel1,670,426,266,15, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "Gx_msg");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavMsg).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavMsg).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMsg).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Total of reversed amounts, AV32TotEst, the rightmost field of the first totals row
			// with its "Total Estornado" caption at 777,458; that row holds AV28TotAcr, AV29Total,
			// AV27TotDes and this field at x 243, 449, 663 and 869, each 108 by 21 with the same
			// currency picture and right alignment.
			edtavTotest = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),869,454,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,869,454,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV32TotEst");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavTotest).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavTotest).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotest).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Discount total AV27TotDes, captioned "Total Desconto" at 569,460; the blue note at
			// 154,536 says the discount and increase totals count only settled installments and
			// not reversed ones, while this field just shows whatever value AV27TotDes carries.
			edtavTotdes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),663,456,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,663,456,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV27TotDes");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavTotdes).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavTotdes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotdes).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Received total AV29Total, captioned "Total Recebido" at 360,463; like every total it
			// uses "ZZZ,ZZZ,ZZ9.99", so its display range tops out at 999,999,999.99.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),449,459,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,449,459,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV29Total");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavTotal).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavTotal).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Increase total AV28TotAcr at 243,460, captioned "Total Acréscimo" at 145,464; the
			// 4-pixel drop of the caption centers it on the field, since the 13-high caption spans
			// 464 to 477 and the 21-high field spans 460 to 481, both with center 470.5.
			edtavTotacr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),243,460,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,243,460,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV28TotAcr");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavTotacr).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavTotacr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotacr).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Cheque total AV36TotChq opens the second totals row at 243,485, 25 pixels below the
			// first, with its "Total Cheque" caption at 160,489 again 4 pixels lower so it stays
			// centered.
			edtavTotchq = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),243,485,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,243,485,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV36TotChq");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavTotchq).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavTotchq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotchq).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Credit value AV58CRMov5VlrCre at 450,485 beside the "Valor Crédito" caption; the
			// blue caption at 307,553 describes this value as informative only.
			edtavCrmov5vlrcre = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),450,485,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,450,485,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV58CRMov5VlrCre");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCrmov5vlrcre).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCrmov5vlrcre).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrmov5vlrcre).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Boleto total AV60VlrBol at 663,486 has a blue foreground (0,0,192), in step with the
			// blue "Valor Boleto" caption at 587,490, the blue "Boleto" key swatch and the blue
			// "Mostrar Recebimento Boleto" check box, which ties these controls together visually.
			edtavVlrbol = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),663,486,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,663,486,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV60VlrBol");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavVlrbol).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavVlrbol).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavVlrbol).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Card total AV39TotCCr opens the third totals row at 243,511, 26 pixels below the
			// second, captioned "Cartão Crédito" at 155,515.
			edtavTotccr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),243,511,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,243,511,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV39TotCCr");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavTotccr).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavTotccr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotccr).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Date bound to AV34DtaPrm with the same picture and size as the filter dates, but the
			// boolean before its variable name is false, as on the header name and the footer
			// fields, rather than true as on the filter dates and totals; it has no caption and
			// sits just right of the "Det" button (355 plus 30 is 385, field at 405).
			edtavDtaprm = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),405,511,80,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,false ,true), GXPanel1,405,511,80,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV34DtaPrm");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDtaprm).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavDtaprm).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtaprm).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// AV81CXCxaRecParTrs at 663,511 is the only edit with a white background and dark
			// green text (0,128,0), the same green as its "Rebebimento Transf." caption at 538,515
			// and close to the green of the "Transf." key swatch.
			edtavCxcxarecpartrs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),663,511,108,21 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,663,511,108,21, com.genexus.uifactory.UIFactory.getColor(255,255,255), com.genexus.uifactory.UIFactory.getColor(0,128,0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV81CXCxaRecParTrs");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCxcxarecpartrs).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCxcxarecpartrs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCxcxarecpartrs).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Headline amount AV33VlrFin: 18-point type in a 192 by 37 box on a light gray (192)
			// background under the 16-point "Valor Entrou no caixa" caption at 777,484, making it
			// the largest value on the window; the "Total" check box AV47CheBoxVlrFim sits
			// directly under it at 935,558.
			edtavVlrfin = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12,"ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18),801,513,192,37 ,GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,true ,true), GXPanel1,801,513,192,37, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), true, "AV33VlrFin");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavVlrfin).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavVlrfin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavVlrfin).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Printer-mode combo bound to AV48CMFilTipImp and captioned "Tipo da Impressora":
			// choosing "Modo Texto" stores 0 and "Modo Gráfico" stores 1. Unlike the grid combos
			// it is created with the panel alone, and its item listener reports a new selection to
			// wcr01ce straight away.
			cmbavCmfiltipimp = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1 ), GXPanel1, 671,558,102,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV48CMFilTipImp");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavCmfiltipimp).getGXComponent())).addItem(new java.lang.Short((short)(0)), @"Modo Texto");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavCmfiltipimp).getGXComponent())).addItem(new java.lang.Short((short)(1)), @"Modo Gráfico");
			((com.genexus.ui.GUIObject)cmbavCmfiltipimp).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCmfiltipimp).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavCmfiltipimp).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// "Total" check box bound to AV47CheBoxVlrFim, storing "S" when ticked and "N"
			// otherwise, the same pair used by AV61MosBol and AV77Apenas_Entradas.
			chkavCheboxvlrfim = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1, "Total","S","N" ), GXPanel1, 935,558,56,21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV47CheBoxVlrFim");
			((com.genexus.ui.GUIObject)chkavCheboxvlrfim).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavCheboxvlrfim).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavCheboxvlrfim).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// First footer field, bound to AV18Ec right after the "Empresa" caption at 7,595:
			// numeric "ZZ9" with dark blue text on the same gray 224 background as
			// rctRectelement2, the footer band it lies on, so it blends into the band.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),60,593,27,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,true), GXPanel1,60,593,27,17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Footer field bound to AV23FilCod after the "Filial" caption; like the other footer
			// fields its boolean before the variable name is false and its alignment code is 0
			// even though it is numeric, whereas the numeric filter fields use 1.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3,"ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),138,593,39,16 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,true), GXPanel1,138,593,39,16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,64,0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Footer field bound to AV16UsuNom, 10 CHAR characters at 258,593 right of the
			// "Usuário" caption (211 plus 43 is 254).
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10,"" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),258,593,76,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false ,true), GXPanel1,258,593,76,17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Footer field bound to AV24V1, a two-digit "Z9" box placed 16 pixels after the user
			// field at 350,593 with no caption of its own.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2,"Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),350,593,20,17 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false ,true), GXPanel1,350,593,20,17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Footer field bound to AV91Pgmname after the "Programa" caption: its length is 129
			// characters but the box is only 88 pixels wide, so only the start of a long value
			// fits in view.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129,"" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),908,593,88,16 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,true ,true), GXPanel1,908,593,88,16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV91Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Footer date bound to Gx_date after the "Data Dia" caption, using the two-digit-year
			// picture "99/99/99" like the "Data Venda" grid column, while the filter dates and
			// AV34DtaPrm show four-digit years.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8,"99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),494,594,48,16 ,GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,true ,true), GXPanel1,494,594,48,16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR01CE.htm");
			// Image buttons get their picture from context.GetImagePath with the current theme, so
			// what they show follows the active theme; this 33 by 33 button at 538,14 sits just
			// right of the company name field, which ends at x 516.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538,14,33,33 );
			// Its tooltip "S" is the same as bttButtonelement2's, and these two are the only
			// buttons that never receive setFiresEvents(false).
			bttBtn_enter1.setTooltip("S");
			// As with every button in this method, clicks reach wcr01ce through this action
			// listener.
			bttBtn_enter1.addActionListener(this);
			// Refresh button, 112 wide at 770,14, image from the theme.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770,14,112,33 );
			// The tooltip names the F5 key beside the refresh action.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to every button except bttBtn_enter1 and
			// bttButtonelement2; when a button block is copied, this call should be kept or
			// dropped deliberately, since it is the only difference in how the buttons are wired.
			bttBtn_refres.setFiresEvents(false);
			// "Ações" button, 32 wide at 888,14, between refresh and close.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888,14,32,33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// "Fechar" button, 64 wide at 929,14, the rightmost header control; 929 plus 64 is
			// 993, inside the header band that ends at x 1002.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929,14,64,33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text button captioned "Data da Venda" at 696,90, on the filter row right of the "(0
			// = Todas Filiais)" caption, which ends at 675.
			bttMossomest1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Data da Venda" , 696,90,100,25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttMossomest1.setTooltip("Data da Venda");
			bttMossomest1.addActionListener(this);
			bttMossomest1.setFiresEvents(false);
			// The left column of action buttons starts here at 3,386: each is 131 by 32 and they
			// stack at y 386, 418, 450, 483, 516 and 549, so every top is the previous top plus 32
			// or 33.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Estornar" , 3,386,131,32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf2.setTooltip("F2 - Estornar");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// "Recebimento por Filial" text button at 669,391, above the message line and just
			// left of the row of small symbol buttons.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Recebimento por Filial" , 669,391,135,22 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Recebimento por Filial");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Five 14 by 13 buttons at y 399 run 16 pixels apart (x 810, 826, 842, 858, 874); each
			// caption puts an ampersand before the single symbol that its tooltip repeats alone.
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&*" , 810,399,14,13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement10.setTooltip("*");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// The "-" button, second in the symbol row.
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&-" , 826,399,14,13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement9.setTooltip("-");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// The "+" button, third in the symbol row.
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&+" , 842,399,14,13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// The "/" button, fourth in the symbol row.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&/" , 858,399,14,13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("/");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// The "." button, last in the symbol row, ending at 874 plus 14, x 888.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&." , 874,399,14,13 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip(".");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// "F4 - Imprime Recibo", second in the left column at 3,418, directly under "F2 -
			// Estornar".
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Imprime Recibo" , 3,418,131,32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf4.setTooltip("F4 - Imprime Recibo");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Image button from the theme with tooltip "F6 - Detalhes", third in the left column
			// at 3,450.
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "d9d95db0-b19e-0643-d25b-86111e8327a5", "", context.GetTheme( )) , 3,450,131,32 );
			bttBtf6.setTooltip("F6 - Detalhes");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// Image button from the theme with tooltip "Resumo", fourth in the left column at
			// 3,483.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dda34341-39ae-7fde-fab1-2ee4b0df8f6c", "", context.GetTheme( )) , 3,483,131,32 );
			bttBtf8.setTooltip("Resumo");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Small "Det" button, 30 by 22 at 355,510, placed between the card total row and the
			// AV34DtaPrm date.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Det" , 355,510,30,22 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Det");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Left-column button captioned "F9 - Trocas" at 3,516.
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Trocas" , 3,516,131,32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf3.setTooltip("F9 - Trocas");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			// "F10 - Relatório", last in the left column at 3,549, ending at y 581, above the
			// footer band that starts at 589.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F10 - Relatório" , 3,549,131,32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol1.setTooltip("F10 - Relatório");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// "Mostrar Somente Estornadas" text button, 157 wide at 139,550, just right of the
			// left column.
			bttMossomest = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Mostrar Somente Estornadas" , 139,550,157,25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttMossomest.setTooltip("Mostrar Somente Estornadas");
			bttMossomest.addActionListener(this);
			bttMossomest.setFiresEvents(false);
			// Three 5 by 5 buttons at x 405, 415 and 426 on y 599 lie inside the footer band; they
			// are barely visible at that size but are still listed in the focus order and have
			// action listeners like the others.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405,599,5,5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// bttButtonelement2 receives no setFiresEvents(false), unlike its neighbours on either
			// side.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415,599,5,5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Last of the three tiny footer buttons, captioned "&A".
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426,599,5,5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image area 140 by 52 at 5,3, inside the header band next to the company name
			// field.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1,"",5,3,140,52);
			// Captions are standalone controls with fixed coordinates and no link to the field
			// they describe, so moving a field means moving its caption by the same offset;
			// "Período" spans x 114 to 159, 4 pixels before the start date at 163.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Período" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114,69,45,13 );
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248,69,18,13 );
			// "Valor Desconto Superior a" spans x 375 to 524, 13 pixels before the discount field
			// at 537.
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Desconto Superior a" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 375,69,149,13 );
			// Placed right after the discount field, which ends at 537 plus 108, x 645.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "( = 0 lista todas parcelas )" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 651,69,148,13 );
			// Red caption beside the branch filter, which ends at 537 plus 31, x 568.
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(0 = Todas Filiais)" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 574,90,101,13 );
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Check-Out" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99,91,60,13 );
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248,91,18,13 );
			// lblTxtcmfilcodaux is the only label that gets a mouse listener, so mouse events on
			// "Recebidos da Filial" reach wcr01ce while every other label only displays text.
			lblTxtcmfilcodaux = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Recebidos da Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420,91,108,13 );
			((com.genexus.ui.IFocusableControl)lblTxtcmfilcodaux).addMouseListener(this);
			// Red notice on the row above the grid, right-aligned near the panel edge (696 plus
			// 296 is 992).
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "( NÃO MOSTRA OS RECEBIMENTOS DO CARTÃO )" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696,120,296,13 );
			// Captions at y 390 to 393 head the key groups; "Lançamento", "Cliente" and "Valor
			// Original" use 10-point type while "Pagamento" and "CRMov5" use 8.
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Lançamento" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 185,390,84,16 );
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Pagamento" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 328,391,63,13 );
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cliente" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 434,393,48,16 );
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Original" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 546,393,95,16 );
			// "CRMov5" caption at 937,393, right of the symbol button row.
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "CRMov5" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 937,393,48,13 );
			// Blue "Boleto" caption beside the blue swatch rctRectelement9 at 326,406.
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Boleto" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,0,255) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 347,407,36,13 );
			// Red "Parcela Estornada" caption beside the red swatch rctRectelement6 at 144,408.
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Parcela Estornada" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 169,410,105,15 );
			// Red "SPC/Outros" caption beside the red swatch rctRectelement10 at 412,413.
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "SPC/Outros" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 433,415,66,15 );
			// Red "Houve <> Valor" caption beside the red swatch rctRectelement11 at 529,415.
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Houve <> Valor" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 549,415,84,15 );
			// Olive "Histórico do Estorno" caption beside the yellow swatch rctRectelement7 at
			// 144,429.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Histórico do Estorno" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(192,192,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 169,428,115,15 );
			// Green "Transf." caption beside the green swatch rctRectelement12 at 325,429.
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Transf." , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,192,0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 346,430,40,13 );
			// Green "Cartão" caption beside the green swatch rctRectelement13 at 412,432.
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cartão" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,192,0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 433,433,37,13 );
			// Caption for AV32TotEst; 777 plus 90 ends at 867, two pixels before the field at 869.
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Estornado" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 777,458,90,13 );
			// Caption for AV27TotDes, ending at 656, seven pixels before the field at 663.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Desconto" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569,460,87,13 );
			// Caption for AV29Total, ending at 447, two pixels before the field at 449.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Recebido" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 360,463,87,13 );
			// Caption for AV28TotAcr, ending at 236, seven pixels before the field at 243.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Acréscimo" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 145,464,91,13 );
			// Large caption above AV33VlrFin, in the same palette color 1 that the headline field
			// uses for its text.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Entrou no caixa" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(1) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 777,484,215,24 );
			// Caption for AV36TotChq, ending at 236 like the other left-hand total captions.
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Cheque" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160,489,76,13 );
			// Caption for AV58CRMov5VlrCre, ending at 447, three pixels before the field at 450.
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Crédito" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 374,489,73,13 );
			// Blue caption for AV60VlrBol, ending at 656.
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Boleto" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,0,255) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 587,490,69,13 );
			// Caption for AV39TotCCr, ending at 236.
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cartão Crédito" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 155,515,81,13 );
			// Green caption for AV81CXCxaRecParTrs, ending at 656.
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Rebebimento Transf." , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,128,0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538,515,118,13 );
			// Blue note, 622 wide, stating which installments the discount and increase totals
			// count.
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "( OBSERVAÇÃO - Total desconto e acréscimo só considera as parcelas que foram baixadas, estornadas não )" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,0,255) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154,536,622,13 );
			// Blue note qualifying the credit value shown at 450,485.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Crédito é Apenas Informativo" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,0,255) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 307,553,197,13 );
			// Caption for the printer-mode combo, ending at 666, five pixels before the combo at
			// 671.
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Tipo da Impressora " , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, 0, 533,560,133,16 );
			// Footer captions all sit at y 595 inside the gray band; "Empresa" ends at 55, just
			// before its field at 60.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7,595,48,13 );
			// "Filial" ends at 134, just before its field at 138.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108,595,26,13 );
			// "Usuário" ends at 254, just before its field at 258.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211,595,43,13 );
			// "Data Dia" ends at 489, just before the date field at 494.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439,595,50,13 );
			// "Programa" ends at 903, just before its field at 908.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850,595,53,13 );
			// Small 16 by 17 swatches filled with solid colors sit beside the key captions above,
			// and larger 63-high frames group them; this green swatch pairs with "Cartão" at
			// 433,433.
			rctRectelement13 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 412,432,16,17 , com.genexus.uifactory.UIFactory.getColor(0,255,0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Green swatch paired with "Transf." at 346,430.
			rctRectelement12 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 325,429,16,17 , com.genexus.uifactory.UIFactory.getColor(0,255,0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Red swatch paired with "Houve <> Valor" at 549,415.
			rctRectelement11 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 529,415,16,17 , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Red swatch paired with "SPC/Outros" at 433,415.
			rctRectelement10 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 412,413,16,17 , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Blue swatch paired with "Boleto" at 347,407.
			rctRectelement9 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 326,406,16,17 , com.genexus.uifactory.UIFactory.getColor(0,0,255) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Frame 80 by 63 at 322,389 enclosing "Pagamento" and the blue and green swatches with
			// their captions, since it covers x 322 to 402 and y 389 to 452.
			rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 322,389,80,63 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , 2);
			// Yellow swatch paired with "Histórico do Estorno" at 169,428.
			rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 144,429,16,17 , com.genexus.uifactory.UIFactory.getColor(255,255,0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Red swatch paired with "Parcela Estornada" at 169,410.
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 144,408,16,17 , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Frame 177 by 63 at 138,389 enclosing "Lançamento" and the red and yellow swatches
			// with their captions, covering x 138 to 315.
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 138,389,177,63 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , 2);
			// Frame 108 by 63 at 406,389 enclosing "Cliente", "SPC/Outros" and "Cartão", covering
			// x 406 to 514.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 406,389,108,63 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , 2);
			// Frame 147 by 63 at 518,389 enclosing "Valor Original" and "Houve <> Valor", covering
			// x 518 to 665, just before the message line at 670.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(1), 518,389,147,63 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , 2);
			// Footer band 998 by 25 at 4,589; its bottom edge at 614 coincides with the panel
			// height.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(2), 4,589,998,25 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Header band 1000 by 58 at 2,1; its bottom at 59 leaves six pixels above the filter
			// row at y 65.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (short)(2), 2,1,1000,58 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Lists the 53 focusable controls in creation order rather than screen order
			// (AV32TotEst comes before AV28TotAcr although it sits to its right); labels,
			// rectangles and the logo are left out. A new input, combo or button joins the
			// sequence the focus manager works through only once it is added to this array.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavVlrdes, chkavMosbol, chkavApenas_entradas, edtavCheoutini, edtavCheoutfin, edtavCmfilcodaux, chkavCrmov5flag, subSf1, edtavMsg, edtavTotest, edtavTotdes, edtavTotal, edtavTotacr, edtavTotchq, edtavCrmov5vlrcre, edtavVlrbol, edtavTotccr, edtavDtaprm, edtavCxcxarecpartrs, edtavVlrfin, cmbavCmfiltipimp, chkavCheboxvlrfim, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttMossomest1, bttBtf2, bttButtonelement5, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttBtf4, bttBtf6, bttBtf8, bttButtonelement4, bttBtf3, bttButtoncontrol1, bttMossomest, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}
