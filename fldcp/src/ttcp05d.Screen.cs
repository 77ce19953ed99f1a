/*
 * Builds the whole window for ttcp05d in one screen() override. It first creates a 1002 by 632
 * pixel panel, then places every edit box, one check box, twelve buttons, a logo image, the text
 * labels and four framing rectangles on it at fixed pixel coordinates. Each data control is a
 * GXEdit or GXCheckBox wrapped in a typed GUIObject (Int, Long, Short, String, Decimal2 or
 * Datetime) that carries a binding name string. Each of these registers the form as its focus
 * listener and points at the same help page, while buttons register the form as their action
 * listener. Creation order matters at the end, where the focus manager receives the array of
 * focusable controls, so every control must exist before that call.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcp05d : GXTransaction
	{
		/// <summary>
		/// Creates every control in one pass and stores each in a field of the form; it reads
		/// nothing back and returns nothing. GXPanel1 comes first because every later control takes
		/// it as parent. The focus list comes last because it reads all the control fields, which
		/// would still be null if that call ran earlier.
		/// </summary>
		public override void screen( )
		{
			// The panel spans 1002 by 632 pixels from 0,0. The two full-width rectangles below run
			// from x 2 to 1000, and the bottom strip ends at 607 + 25 = 632, so they fit exactly
			// inside this size.
			GXPanel1				= new com.genexus.ui.GXPanel( this , 0 , 0 , 1002 , 632 );
			// These colors are set on the form itself (this), apart from the panel; every control
			// below still passes its own color arguments.
			this.setIBackground( UIFactory.getColor( 11 ) );
			this.setIForeground( UIFactory.getColor( 8 ) );
			// Sets the panel's pixels per inch to 96 on both axes before any control is added;
			// every coordinate that follows is a plain pixel number on this panel.
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Item edit, to the right of the "Item" label at (147,77). The inner GXEdit and its
			// GUIObjectInt wrapper both get the same 177,73,52,21 box, and every edit in this
			// method repeats its geometry this way, so moving a field means changing both sets of
			// numbers. setAlignment exists on the inner GXEdit, so the field is cast to GUIObject,
			// unwrapped with getGXComponent and cast again. The same three follow-up calls
			// (alignment, focus listener, help id) come after every edit.
			edtCPMov4Ite				= new GUIObjectInt( new GXEdit( 6 , "ZZZZZ9" , UIFactory.getFont( "Courier New" , 0 , 9), 177, 73, 52, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 177 , 73 , 52 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2666CPMov4Ite");
			((GXEdit)((GUIObject)edtCPMov4Ite).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4Ite).addFocusListener(this);
			((GUIObject)edtCPMov4Ite).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// edtCPMovSeq and edtCPMovDta share a row near y 353 below "Total Quantidade" and have
			// no label of their own; Dta ends at 711 + 76 = 787 and Seq starts at 790. Seq passes
			// System.Int32.MaxValue where most fields pass a getColor result, and it passes 0
			// instead of 2 as the GXEdit's tenth argument. Every MaxValue field on this form makes
			// that same pairing.
			edtCPMovSeq				= new GUIObjectInt( new GXEdit( 6 , "ZZZZ9" , UIFactory.getFont( "Courier New" , 0 , 9), 790, 353, 48, 17 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 790 , 353 , 48 , 17 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A682CPMovSeq");
			((GXEdit)((GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMovSeq).addFocusListener(this);
			((GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Date edit made from a GXTypeConstants.DATE GXEdit inside a GUIObjectDatetime. Its
			// "99/99/9999" picture keeps a four-digit year, unlike the two-digit-year picture on
			// edtavToday in the footer.
			edtCPMovDta				= new GUIObjectDatetime( new GXEdit( 8 , "99/99/9999" , UIFactory.getFont( "Courier New" , 0 , 9), 711, 354, 76, 17 , GXPanel1 , false,  0 , GXTypeConstants.DATE , false, true) , GXPanel1 , 711 , 354 , 76 , 17 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A681CPMovDta");
			((GXEdit)((GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMovDta).addFocusListener(this);
			((GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Header field inside the top strip rctRectelement1 (y 0 to 59), between the logo (x 5
			// to 145) and the image buttons, drawn in Arial 16. It binds "AV31CMEmpNomFa". The
			// edtav fields bind names beginning "AV" (edtavToday is the exception), while the edt
			// fields bind names beginning "A" and digits.
			edtavCmempnomfa				= new GUIObjectString( new GXEdit( 25 , "" , UIFactory.getFont( "Arial" , 3 , 16), 157, 16, 360, 27 , GXPanel1 , false,  2 , GXTypeConstants.CHAR , false, true) , GXPanel1 , 157 , 16 , 360 , 27 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Arial" ,  3 , 16) , false , "AV31CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Sits right of "Código/Referência": that label ends at 233 + 142 = 375 and this field
			// starts at 380. The red "* Referência Fornecedor" label starts at 574, just after
			// this field ends at 570. The "@!" picture upper-cases typed text, and the field uses
			// a blue foreground and Arial 14 where most fields use Courier New 9.
			edtCPMov4CodC				= new GUIObjectString( new GXEdit( 20 , "@!" , UIFactory.getFont( "Arial" , 1 , 14), 380, 69, 190, 29 , GXPanel1 , false,  2 , GXTypeConstants.CHAR , false, true) , GXPanel1 , 380 , 69 , 190 , 29 , UIFactory.getColor( 5 ) , UIFactory.getColor( 0 , 0 , 255 ) , UIFactory.getFont( "Arial" ,  1 , 14) , true , "A2627CPMov4CodC");
			((GXEdit)((GUIObject)edtCPMov4CodC).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov4CodC).addFocusListener(this);
			((GUIObject)edtCPMov4CodC).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// First field of the narrow x-917 column. Each row of the right-hand block pairs a
			// wide field at x 805 with a 67-pixel field at x 917 on nearly the same y, and only
			// the x-805 field has a label to its left. This one shares the "Valor Produtos" row
			// with edtCPMov2VlrP but uses Arial 8 instead of Courier New 9.
			edtCPMov2TotC				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial" , 0 , 8), 917, 96, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 96 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Arial" ,  0 , 8) , false , "A2427CPMov2TotC");
			((GXEdit)((GUIObject)edtCPMov2TotC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotC).addFocusListener(this);
			((GUIObject)edtCPMov2TotC).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Labeled "Valor Produtos" (716,102, right edge 799). The "ZZZ,ZZZ,ZZ9.99" picture,
			// shared by most money fields here, allows nine integer digits and two decimals, so
			// the largest value shown is 999,999,999.99.
			edtCPMov2VlrP				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 97, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 97 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2488CPMov2VlrP");
			((GXEdit)((GUIObject)edtCPMov2VlrP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrP).addFocusListener(this);
			((GUIObject)edtCPMov2VlrP).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Product code, next to "Produto" at (100,104), and the only GUIObjectLong on the
			// form. Its picture is seventeen Z positions and a final 9, so up to eighteen digits
			// show and a zero still displays as 0.
			edtCEProCod				= new GUIObjectLong( new GXEdit( 18 , "ZZZZZZZZZZZZZZZZZ9" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 100, 79, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 150 , 100 , 79 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A424CEProCod");
			((GXEdit)((GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProCod).addFocusListener(this);
			((GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Description box to the right of the product code on the same y 100, with no separate
			// label. At 360 pixels it ties edtavCmempnomfa as the widest edit. It is the only
			// VARCHAR edit; the other text edits use CHAR.
			edtCPMov4ProD				= new GUIObjectString( new GXEdit( 50 , "@!" , UIFactory.getFont( "Courier New" , 0 , 9), 256, 100, 360, 21 , GXPanel1 , false,  2 , GXTypeConstants.VARCHAR , false, true) , GXPanel1 , 256 , 100 , 360 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2631CPMov4ProD");
			((GXEdit)((GUIObject)edtCPMov4ProD).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov4ProD).addFocusListener(this);
			((GUIObject)edtCPMov4ProD).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block row labeled "Valor Desconto" (712,123); its x-917 partner edtCPMov2FDsc
			// sits on the same y 119.
			edtCPMov2VlDe				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 119, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 119 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2471CPMov2VlDe");
			((GXEdit)((GUIObject)edtCPMov2VlDe).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlDe).addFocusListener(this);
			((GUIObject)edtCPMov2VlDe).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Partner of edtCPMov2VlDe. It carries the same money picture as its x-805 neighbour
			// but is only 67 pixels wide instead of 107.
			edtCPMov2FDsc				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 119, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 119 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2669CPMov2FDsc");
			((GXEdit)((GUIObject)edtCPMov2FDsc).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FDsc).addFocusListener(this);
			((GUIObject)edtCPMov2FDsc).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block row labeled "Base ICMS" (737,144). The left block has another "Base
			// ICMS" label at (82,270) for edtCPMov4BasI, so two labels with the same text belong
			// to different fields.
			edtCPMov2BCIc				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 140, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 140 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2431CPMov2BCIc");
			((GXEdit)((GUIObject)edtCPMov2BCIc).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2BCIc).addFocusListener(this);
			((GUIObject)edtCPMov2BCIc).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner on the "Base ICMS" row, one pixel lower (y 141) than edtCPMov2BCIc at
			// y 140.
			edtCPMov2FBIC				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 141, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 141 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2672CPMov2FBIC");
			((GXEdit)((GUIObject)edtCPMov2FBIC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FBIC).addFocusListener(this);
			((GUIObject)edtCPMov2FBIC).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block row labeled "Valor ICMS" (736,166). The left block also has a "Valor
			// ICMS" label, beside edtCPMov4VlIC. The two field names differ only in letter case
			// (VlIc here, VlIC there), and C# treats them as distinct fields.
			edtCPMov2VlIc				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 162, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 162 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2430CPMov2VlIc");
			((GXEdit)((GUIObject)edtCPMov2VlIc).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlIc).addFocusListener(this);
			((GUIObject)edtCPMov2VlIc).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner of edtCPMov2VlIc, at y 163.
			edtCPMov2FVIC				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 163, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 163 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2673CPMov2FVIC");
			((GXEdit)((GUIObject)edtCPMov2FVIC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FVIC).addFocusListener(this);
			((GUIObject)edtCPMov2FVIC).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Quantity edit beside "Quantidade" (79,178). Its "ZZZZZ9.999" picture gives six
			// integer and three decimal digits, the same three decimals as the total-quantity
			// field edtCPMov2TotQ in the right block.
			edtCPMov4ProQ				= new GUIObjectDecimal2( new GXEdit( 10 , "ZZZZZ9.999" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 174, 80, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 150 , 174 , 80 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2636CPMov4ProQ");
			((GXEdit)((GUIObject)edtCPMov4ProQ).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4ProQ).addFocusListener(this);
			((GUIObject)edtCPMov4ProQ).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Three-character unit box after the "Unidade" label: the label ends at 420 + 47 = 467
			// and the field starts at 475. "@!" upper-cases it, and the "(02)" tag at x 516
			// follows the field's right edge at 506.
			edtCPMov4Und				= new GUIObjectString( new GXEdit( 3 , "@!" , UIFactory.getFont( "Courier New" , 0 , 9), 475, 179, 31, 21 , GXPanel1 , false,  2 , GXTypeConstants.CHAR , false, true) , GXPanel1 , 475 , 179 , 31 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2683CPMov4Und");
			((GXEdit)((GUIObject)edtCPMov4Und).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov4Und).addFocusListener(this);
			((GUIObject)edtCPMov4Und).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block "Valor Frete" row (737,188). The left block has another "Valor Frete"
			// label beside edtCPMov4VlrF; this row belongs to edtCPMov2VlrF.
			edtCPMov2VlrF				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 184, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 184 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2470CPMov2VlrF");
			((GXEdit)((GUIObject)edtCPMov2VlrF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrF).addFocusListener(this);
			((GUIObject)edtCPMov2VlrF).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner on the freight row, at y 185.
			edtCPMov2FFrt				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 185, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 185 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2667CPMov2FFrt");
			((GXEdit)((GUIObject)edtCPMov2FFrt).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FFrt).addFocusListener(this);
			((GUIObject)edtCPMov2FFrt).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Unit cost beside "Custo Unitário" (64,201). The "F3 - Lança Total" hint label sits
			// just past the field's right edge (150 + 101 = 251, label at 262). Its
			// "ZZZ,ZZ9.99999" picture keeps five decimals, as in 12.34567, more than any other
			// field here.
			edtCPMov4CusP				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZ9.99999" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 197, 101, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 197 , 101 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2628CPMov4CusP");
			((GXEdit)((GUIObject)edtCPMov4CusP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4CusP).addFocusListener(this);
			((GUIObject)edtCPMov4CusP).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block row labeled "Base ICMS ST" (717,211); edtCPMov2FBST at x 917 shares
			// exactly the same y 207.
			edtCPMov2IcmS				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 207, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 207 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2483CPMov2IcmS");
			((GXEdit)((GUIObject)edtCPMov2IcmS).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2IcmS).addFocusListener(this);
			((GUIObject)edtCPMov2IcmS).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Partner of edtCPMov2IcmS in the x-917 column.
			edtCPMov2FBST				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 207, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 207 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2670CPMov2FBST");
			((GXEdit)((GUIObject)edtCPMov2FBST).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FBST).addFocusListener(this);
			((GUIObject)edtCPMov2FBST).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Discount percentage beside "% Desconto" (77,223). The "ZZ9.99" picture allows up to
			// 999.99, and the "(03)" tag at 209 sits past the field's end at 202.
			edtCPMov4PerD				= new GUIObjectDecimal2( new GXEdit( 6 , "ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 220, 52, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 150 , 220 , 52 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2629CPMov4PerD");
			((GXEdit)((GUIObject)edtCPMov4PerD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4PerD).addFocusListener(this);
			((GUIObject)edtCPMov4PerD).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Total discount in the middle column, after "Valor Total Desconto" (353 + 120 = 473,
			// field at 479). Another "(03)" tag sits at 592, just past the field's end at 587.
			edtCPMov4VlrD				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 479, 222, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 479 , 222 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2650CPMov4VlrD");
			((GXEdit)((GUIObject)edtCPMov4VlrD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlrD).addFocusListener(this);
			((GUIObject)edtCPMov4VlrD).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block "Valor ICMS ST" row (716,232). The field is spelled edtCpMov2IcmR with a
			// lower-case p, unlike its neighbours. C# names are case-sensitive, so every
			// reference, including the focus list below, must use this exact spelling.
			edtCpMov2IcmR				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 229, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 229 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2481CpMov2IcmR");
			((GXEdit)((GUIObject)edtCpMov2IcmR).getGXComponent()).setAlignment(1);
			((GUIObject)edtCpMov2IcmR).addFocusListener(this);
			((GUIObject)edtCpMov2IcmR).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner on the "Valor ICMS ST" row, at y 229.
			edtCPMov2FVST				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 229, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 229 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2671CPMov2FVST");
			((GXEdit)((GUIObject)edtCPMov2FVST).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FVST).addFocusListener(this);
			((GUIObject)edtCPMov2FVST).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// ICMS percentage beside "% ICMS" (101,247). Although it is a percentage, it uses the
			// nine-integer-digit money picture rather than "ZZ9.99". The "(04)" tag at 262 groups
			// it with the Base ICMS and Valor ICMS fields below.
			edtCPMov4AliI				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 242, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 242 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2655CPMov4AliI");
			((GXEdit)((GUIObject)edtCPMov4AliI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4AliI).addFocusListener(this);
			((GUIObject)edtCPMov4AliI).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Unit discount after "Valor Unitário Desconto" (337 + 135 = 472, field at 480). Its
			// "Z,ZZZ,ZZ9.9999" picture has seven integer and four decimal digits, two integer
			// digits fewer and two decimals more than the money picture. The third "(03)" tag
			// follows at 598.
			edtCPMov4VUnD				= new GUIObjectDecimal2( new GXEdit( 12 , "Z,ZZZ,ZZ9.9999" , UIFactory.getFont( "Courier New" , 0 , 9), 480, 246, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 480 , 246 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2685CPMov4VUnD");
			((GXEdit)((GUIObject)edtCPMov4VUnD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VUnD).addFocusListener(this);
			((GUIObject)edtCPMov4VUnD).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner on the "Valor I.P.I." row. Like edtCPMov2TotC it uses Arial 8 instead
			// of Courier New 9, and it sits at y 248, one pixel above edtCPMov2VlrI.
			edtCPMov2FIPI				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial" , 0 , 8), 917, 248, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 248 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Arial" ,  0 , 8) , false , "A2437CPMov2FIPI");
			((GXEdit)((GUIObject)edtCPMov2FIPI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FIPI).addFocusListener(this);
			((GUIObject)edtCPMov2FIPI).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block row labeled "Valor I.P.I." (738,252).
			edtCPMov2VlrI				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 249, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 249 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2429CPMov2VlrI");
			((GXEdit)((GUIObject)edtCPMov2VlrI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrI).addFocusListener(this);
			((GUIObject)edtCPMov2VlrI).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Base ICMS" (82,270), tagged "(04)" at 262,270.
			edtCPMov4BasI				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 265, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 265 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2653CPMov4BasI");
			((GXEdit)((GUIObject)edtCPMov4BasI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4BasI).addFocusListener(this);
			((GUIObject)edtCPMov4BasI).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block "Despesas" row (744,274). It is 108 by 21 where most x-805 fields are
			// 107 by 20.
			edtCPMov2VlDs				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 805, 270, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 270 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2482CPMov2VlDs");
			((GXEdit)((GUIObject)edtCPMov2VlDs).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlDs).addFocusListener(this);
			((GUIObject)edtCPMov2VlDs).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner on the "Despesas" row, at y 270.
			edtCPMov2FDsp				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 917, 270, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 917 , 270 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2668CPMov2FDsp");
			((GXEdit)((GUIObject)edtCPMov2FDsp).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FDsp).addFocusListener(this);
			((GUIObject)edtCPMov2FDsp).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Valor ICMS" (81,293). It closes the "(04)" group, whose three tags all
			// sit at x 262.
			edtCPMov4VlIC				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 287, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 287 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2649CPMov4VlIC");
			((GXEdit)((GUIObject)edtCPMov4VlIC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlIC).addFocusListener(this);
			((GUIObject)edtCPMov4VlIC).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block "Seguro" row (759,302). This field and its partner edtCPMov2FSeg sit one
			// pixel right (806 and 918) of the rest of their columns.
			edtCPMov2VlrS				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 806, 295, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 806 , 295 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A5824CPMov2VlrS");
			((GXEdit)((GUIObject)edtCPMov2VlrS).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrS).addFocusListener(this);
			((GUIObject)edtCPMov2VlrS).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// x-917 partner on the "Seguro" row, at y 297.
			edtCPMov2FSeg				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 918, 297, 67, 20 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 918 , 297 , 67 , 20 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A5825CPMov2FSeg");
			((GXEdit)((GUIObject)edtCPMov2FSeg).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2FSeg).addFocusListener(this);
			((GUIObject)edtCPMov2FSeg).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// First of two fields after the single label "% e Custo Dif. ICMS" (30,316). This
			// percent box spans 150 to 195, and edtCPMov4CusD starts at 197 on nearly the same
			// row. The "Z9.99" picture caps it at 99.99.
			edtCPMov4P_Di				= new GUIObjectDecimal2( new GXEdit( 5 , "Z9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 310, 45, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 310 , 45 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2709CPMov4P_Di");
			((GXEdit)((GUIObject)edtCPMov4P_Di).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4P_Di).addFocusListener(this);
			((GUIObject)edtCPMov4P_Di).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Value paired with edtCPMov4P_Di under the same label. It is 60 pixels wide, narrower
			// than the usual 108 for the money picture.
			edtCPMov4CusD				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 197, 312, 60, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 197 , 312 , 60 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2708CPMov4CusD");
			((GXEdit)((GUIObject)edtCPMov4CusD).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4CusD).addFocusListener(this);
			((GUIObject)edtCPMov4CusD).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right-block "Total Quantidade" (708,333), in Arial 8. Its "Z,ZZZ,ZZ9.999" picture
			// has three decimals and reaches 9,999,999.999.
			edtCPMov2TotQ				= new GUIObjectDecimal2( new GXEdit( 11 , "Z,ZZZ,ZZ9.999" , UIFactory.getFont( "Arial" , 0 , 8), 805, 329, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 805 , 329 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Arial" ,  0 , 8) , false , "A2425CPMov2TotQ");
			((GXEdit)((GUIObject)edtCPMov2TotQ).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2TotQ).addFocusListener(this);
			((GUIObject)edtCPMov2TotQ).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// ICMS ST percentage beside "% ICMS ST" (81,338), with "(15)" at 263. "ZZ9.9999"
			// allows up to 999.9999, the same picture as edtCPMov4AlqI.
			edtCPMov4AlqS				= new GUIObjectDecimal2( new GXEdit( 8 , "ZZ9.9999" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 332, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 150 , 332 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2682CPMov4AlqS");
			((GXEdit)((GUIObject)edtCPMov4AlqS).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4AlqS).addFocusListener(this);
			((GUIObject)edtCPMov4AlqS).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Follows its own "% ICMS Venda" label (295 + 71 = 366, field at 369) on the ST rate's
			// row, outside the (15) tags. Like the x-917 column it passes System.Int32.MaxValue
			// for the wrapper color and 0 as the GXEdit tenth argument. It is the only
			// GUIObjectDecimal2 edit given alignment 0, the value the text and date fields use.
			edtavCepro_peraliicmred				= new GUIObjectDecimal2( new GXEdit( 6 , "ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 369, 339, 48, 17 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 369 , 339 , 48 , 17 , System.Int32.MaxValue , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "AV86CEPro_PerAliIcmRed");
			((GXEdit)((GUIObject)edtavCepro_peraliicmred).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCepro_peraliicmred).addFocusListener(this);
			((GUIObject)edtavCepro_peraliicmred).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Base ST" (96,357), tagged "(15)" at 262.
			edtCPMov4BasS				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 354, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 354 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2654CPMov4BasS");
			((GXEdit)((GUIObject)edtCPMov4BasS).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4BasS).addFocusListener(this);
			((GUIObject)edtCPMov4BasS).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Valor ST" (95,380), with the third "(15)" tag at 262,379.
			edtCPMov4Vlr_				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 376, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 376 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2660CPMov4Vlr_");
			((GXEdit)((GUIObject)edtCPMov4Vlr_).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4Vlr_).addFocusListener(this);
			((GUIObject)edtCPMov4Vlr_).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// IPI percentage beside "% IPI" (115,403), tagged "(14)". It uses the same "ZZ9.9999"
			// picture as edtCPMov4AlqS.
			edtCPMov4AlqI				= new GUIObjectDecimal2( new GXEdit( 8 , "ZZ9.9999" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 399, 107, 20 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 150 , 399 , 107 , 20 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2663CPMov4AlqI");
			((GXEdit)((GUIObject)edtCPMov4AlqI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4AlqI).addFocusListener(this);
			((GUIObject)edtCPMov4AlqI).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Middle column, after "Total Custo Financeiro" (381 + 128 = 509, field at 513).
			// "ZZ,ZZZ,ZZ9.999" keeps eight integer and three decimal digits.
			edtCPMov4TotF				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0 , 9), 513, 419, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 513 , 419 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2630CPMov4TotF");
			((GXEdit)((GUIObject)edtCPMov4TotF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4TotF).addFocusListener(this);
			((GUIObject)edtCPMov4TotF).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Valor Unitário IPI" (47,423), tagged "(14)" at 262,423.
			edtCPMov4VlrU				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 421, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 421 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2647CPMov4VlrU");
			((GXEdit)((GUIObject)edtCPMov4VlrU).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlrU).addFocusListener(this);
			((GUIObject)edtCPMov4VlrU).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Valor Total IPI" (62,446), the last field tagged "(14)".
			edtCPMov4VlrI				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 444, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 444 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2646CPMov4VlrI");
			((GXEdit)((GUIObject)edtCPMov4VlrI).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlrI).addFocusListener(this);
			((GUIObject)edtCPMov4VlrI).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Large total inside rctRectelement4, which runs from x 726 to 965 and y 393 to 494,
			// below the "Valor Final do Pedido" label (739,411). It uses Arial 16 on a
			// (192,192,192) background, and at 178 by 31 it is the biggest numeric edit.
			edtCPMov2VlrT				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial" , 1 , 16), 764, 447, 178, 31 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 764 , 447 , 178 , 31 , UIFactory.getColor( 192 , 192 , 192 ) , UIFactory.getColor( 1 ) , UIFactory.getFont( "Arial" ,  1 , 16) , false , "A1327CPMov2VlrT");
			((GXEdit)((GUIObject)edtCPMov2VlrT).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrT).addFocusListener(this);
			((GUIObject)edtCPMov2VlrT).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Middle column, after "Custo Unitário Financeiro" (366 + 143 = 509, field at 513),
			// with the same picture as edtCPMov4TotF directly above.
			edtCPMov4CusF				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0 , 9), 513, 456, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 513 , 456 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A1328CPMov4CusF");
			((GXEdit)((GUIObject)edtCPMov4CusF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4CusF).addFocusListener(this);
			((GUIObject)edtCPMov4CusF).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Freight percentage beside "% Frete" (102,473). "ZZ9.99" allows up to 999.99, the
			// same range as the discount percent.
			edtCPMov4PrcF				= new GUIObjectDecimal2( new GXEdit( 6 , "ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 468, 52, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 150 , 468 , 52 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A5622CPMov4PrcF");
			((GXEdit)((GUIObject)edtCPMov4PrcF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4PrcF).addFocusListener(this);
			((GUIObject)edtCPMov4PrcF).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Left-block "Valor Frete" (82,494). It is separate from edtCPMov2VlrF in the right
			// block, which sits under its own "Valor Frete" label.
			edtCPMov4VlrF				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 490, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 490 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , true , "A2662CPMov4VlrF");
			((GXEdit)((GUIObject)edtCPMov4VlrF).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlrF).addFocusListener(this);
			((GUIObject)edtCPMov4VlrF).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// The field beside the "Valor Seguro" label (71,515) is edtCPMov4VlDs, and the "(08)"
			// tag at 267,515 follows it. Only position on the form ties a label to its field.
			edtCPMov4VlDs				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 513, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 513 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2664CPMov4VlDs");
			((GXEdit)((GUIObject)edtCPMov4VlDs).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlDs).addFocusListener(this);
			((GUIObject)edtCPMov4VlDs).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Final cost beneath "Custo Unitário Final" (485,501). It is drawn in Arial 14 with a
			// blue foreground at 164 by 29, the same color treatment as edtCPMov4CodC.
			edtCPMov4CusL				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial" , 1 , 14), 504, 529, 164, 29 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 504 , 529 , 164 , 29 , UIFactory.getColor( 5 ) , UIFactory.getColor( 0 , 0 , 255 ) , UIFactory.getFont( "Arial" ,  1 , 14) , false , "A2661CPMov4CusL");
			((GXEdit)((GUIObject)edtCPMov4CusL).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4CusL).addFocusListener(this);
			((GUIObject)edtCPMov4CusL).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// The field beside "Despesas Acessórias" (24,540) is edtCPMov4VlrS, tagged "(09)" at
			// 268,539. Its bottom at 536 + 21 = 557 makes it the lowest field inside
			// rctRectelement3, which ends at 64 + 507 = 571.
			edtCPMov4VlrS				= new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0 , 9), 150, 536, 108, 21 , GXPanel1 , false,  2 , GXTypeConstants.NUMERIC , true, true) , GXPanel1 , 150 , 536 , 108 , 21 , UIFactory.getColor( 5 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "A2665CPMov4VlrS");
			((GXEdit)((GUIObject)edtCPMov4VlrS).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov4VlrS).addFocusListener(this);
			((GUIObject)edtCPMov4VlrS).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// The only check box: a GXCheckBox given the text "Configurar Autoridade" and the
			// strings "S" and "N", wrapped in a GUIObjectString bound to "AV47CfgAutPrg". Its
			// geometry is passed only to the wrapper, not to the inner control. It is the only
			// control that registers the form as an item listener as well as a focus listener.
			chkavCfgautprg				= new GUIObjectString( new GXCheckBox( GXPanel1, "Configurar Autoridade" , "S" , "N") ,GXPanel1 , 840 , 585 , 146 , 21 , System.Int32.MaxValue , UIFactory.getColor( 255 , 0 , 0 ) , UIFactory.getFont( "Arial" , 1 , 9) , false , "AV47CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Footer fields start here, all inside rctRectelement2 (y 607 to 632) on a
			// (224,224,224) background that matches the strip. edtavEc follows the "Empresa" label
			// (5,613) and, like edtavFilcod, is a three-digit GUIObjectShort with a "ZZ9" picture,
			// so it shows up to 999.
			edtavEc				= new GUIObjectShort( new GXEdit( 3 , "ZZ9" , UIFactory.getFont( "Arial" , 1 , 9), 58, 611, 27, 17 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 58 , 611 , 27 , 17 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 0 , 0 , 192 ) , UIFactory.getFont( "Arial" ,  1 , 9) , false , "AV30Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// After "Filial" (106,613). Its dark green (0,64,0) foreground differs from edtavEc's
			// (0,0,192).
			edtavFilcod				= new GUIObjectShort( new GXEdit( 3 , "ZZ9" , UIFactory.getFont( "Arial" , 1 , 9), 136, 611, 39, 16 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 136 , 611 , 39 , 16 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 0 , 64 , 0 ) , UIFactory.getFont( "Arial" ,  1 , 9) , false , "AV35FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// After "Usuário" (209,613), a CHAR field with an empty picture string, as
			// edtavCmempnomfa and edtavPgmname also use.
			edtavUsunom				= new GUIObjectString( new GXEdit( 10 , "" , UIFactory.getFont( "Courier New" , 0 , 9), 256, 611, 76, 17 , GXPanel1 , false,  0 , GXTypeConstants.CHAR , false, true) , GXPanel1 , 256 , 611 , 76 , 17 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "AV17UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Two-digit short with picture "Z9" (0 to 99). It sits right after edtavUsunom, which
			// ends at 332, and has no label of its own.
			edtavV1				= new GUIObjectShort( new GXEdit( 2 , "Z9" , UIFactory.getFont( "Courier New" , 0 , 9), 348, 611, 20, 17 , GXPanel1 , false,  0 , GXTypeConstants.NUMERIC , false, true) , GXPanel1 , 348 , 611 , 20 , 17 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Courier New" ,  0 , 9) , false , "AV36V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Right end of the footer, after "Programa" (845,613). Its box ends at 905 + 88 = 993,
			// inside the strip's right edge at 1000.
			edtavPgmname				= new GUIObjectString( new GXEdit( 129 , "" , UIFactory.getFont( "Arial" , 0 , 9), 905, 611, 88, 16 , GXPanel1 , false,  0 , GXTypeConstants.CHAR , true, true) , GXPanel1 , 905 , 611 , 88 , 16 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Arial" ,  0 , 9) , false , "AV159Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Date box after "Data Dia" (437,613). It binds "Gx_date" rather than an "AV" name and
			// uses "99/99/99", a two-digit year, where edtCPMovDta uses four digits.
			edtavToday				= new GUIObjectDatetime( new GXEdit( 8 , "99/99/99" , UIFactory.getFont( "Arial" , 0 , 8), 492, 612, 48, 16 , GXPanel1 , false,  0 , GXTypeConstants.DATE , true, true) , GXPanel1 , 492 , 612 , 48 , 16 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , UIFactory.getFont( "Arial" ,  0 , 8) , false , "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP05D.htm");
			// Close button at the top right, ending at 933 + 64 = 997. It is drawn from an image
			// found through context.GetImagePath for the current theme instead of from text. Like
			// every button it sends clicks to the form as action listener. It is one of eight
			// buttons that call setFiresEvents(false).
			bttBtn_cance1				= UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Image button at 583, left of the delete button. It, bttBtn_delete, bttButtonelement4
			// and bttButtonelement2 are the four buttons that never call setFiresEvents.
			bttBtn_enter1				= UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Image button 93 by 32 with the tooltip "Eliminar", between bttBtn_enter1 (ending at
			// 616) and the help button at 895.
			bttBtn_delete				= UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Third image button, left of close. Its right edge at 895 + 32 = 927 leaves six
			// pixels before bttBtn_cance1 at 933.
			bttBtn_help1				= UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Start of the function-key row at y 578, below rctRectelement3 (which ends at 571)
			// and above the footer strip. Each of these buttons gets the same string for its text
			// and tooltip, and, unlike the image buttons above, each is built from text and an
			// explicit Microsoft Sans Serif 8 font.
			bttButtonelement5				= UIFactory.getGXButton( GXPanel1 , "F2 - Finalizar Tela" , 11, 578, 127, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Finalizar Tela");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Named bttBtf9 but given the text "F6 - Produtos Lançados". Users see the text and
			// tooltip, not the field name; the "F9" text belongs to bttButtonelement7 next to it.
			bttBtf9				= UIFactory.getGXButton( GXPanel1 , "F6 - Produtos Lançados" , 151, 578, 117, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F6 - Produtos Lançados");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			// Third function-key button, spanning x 281 to 408.
			bttButtonelement7				= UIFactory.getGXButton( GXPanel1 , "F9 - Preço Venda" , 281, 578, 127, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F9 - Preço Venda");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Last function-key button, spanning x 422 to 549.
			bttButtonelement6				= UIFactory.getGXButton( GXPanel1 , "F12 - Alt. Dados Fiscais" , 422, 578, 127, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Alt. Dados Fiscais");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Four 5-by-5 buttons follow at y 617 inside the footer strip, with texts "&D", "&X",
			// "&S" and "&A" and one-letter tooltips; at that size they barely show.
			// bttButtonelement4 and bttButtonelement2 leave setFiresEvents untouched, while the
			// other two set it to false.
			bttButtonelement4				= UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3				= UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2				= UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1				= UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// Logo image in the top strip at 5,3, 140 by 53, created with an empty source string.
			// It gets no listener and is not in the focus list.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 53);

			// Section title above the right block, 292 by 26 from (703,64). It passes getColor(15)
			// where every other label passes System.Int32.MaxValue in that position.
			lblLabelelement15				= UIFactory.getLabel( GXPanel1, "Dados do Pedido", 2, UIFactory.getColor( 15 ), UIFactory.getColor( 0 , 0, 255 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false,  2, 703, 64, 292, 26);
			// Each label call ends with an x, y, width, height box, and labels register no
			// listeners. A field is linked to its label only by sitting to its right on about the
			// same y; for example, "Código/Referência" ends at 375 and edtCPMov4CodC starts at
			// 380.
			lblLabelelement9				= UIFactory.getLabel( GXPanel1, "Código/Referência", 0, System.Int32.MaxValue , UIFactory.getColor( 0 , 0, 255 ), UIFactory.getFont( "Arial", 1, 12), false,  0, 233, 74, 142, 19);
			lblLabelelement8				= UIFactory.getLabel( GXPanel1, "Item", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 147, 77, 24, 13);
			// The only red label, placed after edtCPMov4CodC, which ends at 380 + 190 = 570.
			lblLabelelement16				= UIFactory.getLabel( GXPanel1, "* Referência Fornecedor", 0, System.Int32.MaxValue , UIFactory.getColor( 255 , 0, 0 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 574, 77, 119, 14);
			lblC13a2				= UIFactory.getLabel( GXPanel1, "Valor Produtos", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 716, 102, 83, 13);
			lblLabelelement10				= UIFactory.getLabel( GXPanel1, "Produto", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 100, 104, 44, 13);
			lblC13a1				= UIFactory.getLabel( GXPanel1, "Valor Desconto", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 712, 123, 87, 13);
			lblC18a				= UIFactory.getLabel( GXPanel1, "Base ICMS", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 737, 144, 62, 13);
			lblC18e				= UIFactory.getLabel( GXPanel1, "Valor ICMS", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 736, 166, 63, 13);
			lblLabelelement11				= UIFactory.getLabel( GXPanel1, "Quantidade", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 79, 178, 65, 13);
			lblC02a				= UIFactory.getLabel( GXPanel1, "Unidade", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 420, 183, 47, 13);
			// Numbered tags "(02)", "(03)", "(04)", "(08)", "(09)", "(14)" and "(15)" sit just
			// past the right edge of left- and middle-column fields and group them. The (03) tags
			// follow the Desconto fields, (04) the ICMS fields, (15) the ICMS ST fields and (14)
			// the IPI fields.
			lblC02b				= UIFactory.getLabel( GXPanel1, "(02)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 516, 183, 20, 14);
			lblC14a1				= UIFactory.getLabel( GXPanel1, "Valor Frete", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 737, 188, 62, 13);
			lblLabelelement12				= UIFactory.getLabel( GXPanel1, "Custo Unitário", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 64, 201, 80, 13);
			// Hint text placed just after edtCPMov4CusP, whose right edge is at 251.
			lblLabelelement13				= UIFactory.getLabel( GXPanel1, "F3 - Lança Total", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 201, 77, 14);
			lblC18j				= UIFactory.getLabel( GXPanel1, "Base ICMS ST", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 717, 211, 82, 13);
			lblC03a				= UIFactory.getLabel( GXPanel1, "% Desconto", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 77, 223, 67, 13);
			lblC03b				= UIFactory.getLabel( GXPanel1, "(03)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 209, 225, 22, 13);
			lblC03c				= UIFactory.getLabel( GXPanel1, "Valor Total Desconto", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 353, 226, 120, 13);
			lblC03d				= UIFactory.getLabel( GXPanel1, "(03)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 592, 227, 22, 13);
			lblC18h				= UIFactory.getLabel( GXPanel1, "Valor ICMS ST", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 716, 232, 83, 13);
			lblC04a				= UIFactory.getLabel( GXPanel1, "% ICMS", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 101, 247, 43, 13);
			lblC04b				= UIFactory.getLabel( GXPanel1, "(04)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 247, 20, 14);
			lblC03f				= UIFactory.getLabel( GXPanel1, "(03)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 598, 250, 22, 13);
			lblC03e				= UIFactory.getLabel( GXPanel1, "Valor Unitário Desconto", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 337, 251, 135, 13);
			lblC18m				= UIFactory.getLabel( GXPanel1, "Valor I.P.I.", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 738, 252, 61, 13);
			lblC04e				= UIFactory.getLabel( GXPanel1, "Base ICMS", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 82, 270, 62, 13);
			lblC04f				= UIFactory.getLabel( GXPanel1, "(04)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 270, 20, 14);
			lblC18i				= UIFactory.getLabel( GXPanel1, "Despesas", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 744, 274, 55, 13);
			lblC04c				= UIFactory.getLabel( GXPanel1, "Valor ICMS", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 81, 293, 63, 13);
			lblC04d				= UIFactory.getLabel( GXPanel1, "(04)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 293, 20, 14);
			lblC18i1				= UIFactory.getLabel( GXPanel1, "Seguro", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 759, 302, 40, 13);
			// One label for two fields: edtCPMov4P_Di at x 150 and edtCPMov4CusD at x 197.
			lblC04c1				= UIFactory.getLabel( GXPanel1, "% e Custo Dif. ICMS", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 30, 316, 114, 13);
			lblLabelelement6				= UIFactory.getLabel( GXPanel1, "Total Quantidade", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 8), false,  0, 708, 333, 91, 14);
			lblC15e				= UIFactory.getLabel( GXPanel1, "% ICMS ST", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 81, 338, 63, 13);
			lblC15e1				= UIFactory.getLabel( GXPanel1, "(15)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 263, 339, 20, 14);
			// Label for edtavCepro_peraliicmred, which starts at 369, just after this label ends
			// at 366.
			lblC04b1				= UIFactory.getLabel( GXPanel1, "% ICMS Venda", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 295, 341, 71, 14);
			lblC15c				= UIFactory.getLabel( GXPanel1, "Base ST", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 96, 357, 48, 13);
			lblC15d				= UIFactory.getLabel( GXPanel1, "(15)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 357, 20, 14);
			lblC15b				= UIFactory.getLabel( GXPanel1, "(15)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 379, 20, 14);
			lblC15a				= UIFactory.getLabel( GXPanel1, "Valor ST", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 95, 380, 49, 13);
			lblC14e				= UIFactory.getLabel( GXPanel1, "% IPI", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 115, 403, 29, 13);
			lblC14e1				= UIFactory.getLabel( GXPanel1, "(14)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 263, 403, 20, 14);
			// Title inside rctRectelement4, above edtCPMov2VlrT, in Arial 16 with the getColor(1)
			// text color that field also uses.
			lblLabelelement7				= UIFactory.getLabel( GXPanel1, "Valor Final do Pedido", 0, System.Int32.MaxValue , UIFactory.getColor( 1 ), UIFactory.getFont( "Arial", 1, 16), false,  0, 739, 411, 212, 24);
			lblC03e1				= UIFactory.getLabel( GXPanel1, "Total Custo Financeiro", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 381, 422, 128, 13);
			lblC14c				= UIFactory.getLabel( GXPanel1, "Valor Unitário IPI", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 47, 423, 97, 13);
			lblC14d				= UIFactory.getLabel( GXPanel1, "(14)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 423, 20, 14);
			lblC14a				= UIFactory.getLabel( GXPanel1, "Valor Total IPI", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 62, 446, 82, 13);
			lblC14b				= UIFactory.getLabel( GXPanel1, "(14)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 262, 446, 20, 14);
			lblC03e2				= UIFactory.getLabel( GXPanel1, "Custo Unitário Financeiro", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 366, 459, 143, 13);
			lblC07a1				= UIFactory.getLabel( GXPanel1, "% Frete", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 102, 473, 42, 13);
			lblC07a				= UIFactory.getLabel( GXPanel1, "Valor Frete", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 82, 494, 62, 13);
			lblLabelelement14				= UIFactory.getLabel( GXPanel1, "Custo Unitário Final", 0, System.Int32.MaxValue , UIFactory.getColor( 0 , 0, 255 ), UIFactory.getFont( "Arial", 1, 14), false,  0, 485, 501, 182, 22);
			// Sits beside edtCPMov4VlDs, not edtCPMov4VlrS; the later "Despesas Acessórias" label
			// is the one beside edtCPMov4VlrS.
			lblC08a				= UIFactory.getLabel( GXPanel1, "Valor Seguro", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 71, 515, 73, 13);
			lblC08b				= UIFactory.getLabel( GXPanel1, "(08)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 267, 515, 20, 14);
			lblC09b				= UIFactory.getLabel( GXPanel1, "(09)", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false,  0, 268, 539, 20, 14);
			lblC09a				= UIFactory.getLabel( GXPanel1, "Despesas Acessórias", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 24, 540, 120, 13);
			// Footer labels start here, each just left of its footer edit: Empresa, Filial,
			// Usuário, Data Dia and Programa.
			lblLabelelement2				= UIFactory.getLabel( GXPanel1, "Empresa", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 5, 613, 48, 13);
			lblLabelelement3				= UIFactory.getLabel( GXPanel1, "Filial", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 106, 613, 26, 13);
			lblLabelelement1				= UIFactory.getLabel( GXPanel1, "Usuário", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 209, 613, 43, 13);
			lblLabelelement4				= UIFactory.getLabel( GXPanel1, "Data Dia", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 437, 613, 50, 13);
			lblLabelelement5				= UIFactory.getLabel( GXPanel1, "Programa", 0, System.Int32.MaxValue , UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0, 845, 613, 53, 13);

			// Box around the final-total area, from x 726 to 965 and y 393 to 494. It passes
			// System.Int32.MaxValue in the color position where the other three rectangles pass
			// (224,224,224).
			rctRectelement4				= UIFactory.getGXRectangle( GXPanel1 , 1,      726, 393,  239, 101, System.Int32.MaxValue , UIFactory.getColor( 8 ),   1 );
			// Large framed area from (5,64) to (700,571) holding the left and middle columns; its
			// last argument is 2 where the other rectangles pass 1. Fields at x 711 and beyond,
			// including edtCPMovDta and the whole right block, lie outside it.
			rctRectelement3				= UIFactory.getGXRectangle( GXPanel1 , 1,        5,  64,  695, 507, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ),   2 );
			// Footer strip from y 607 to the panel bottom at 632, holding the footer edits and
			// labels and the four 5-by-5 buttons. It and the header strip pass 2 as the second
			// argument where the other two rectangles pass 1.
			rctRectelement2				= UIFactory.getGXRectangle( GXPanel1 , 2 ,       2, 607,  998,  25, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ),   1 );
			// Header strip from y 0 to 59, spanning x 2 to 1000. It holds the logo, the
			// company-name edit and the image buttons, whose lowest edge is at 12 + 35 = 47.
			rctRectelement1				= UIFactory.getGXRectangle( GXPanel1 , 2 ,       2,   0,  998,  59, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ),   1 );
			// Hands the focus manager every edit, the check box and all twelve buttons in one
			// array. The order follows creation order, except that bttBtn_cance1, created first
			// among the buttons, is placed last. Labels, rectangles and the logo are left out. A
			// new control appears here only if it is written into this array, and each element
			// must already be assigned when this runs.
			focusManager.setControlList(new IFocusableControl[] {edtCPMov4Ite, edtCPMovSeq, edtCPMovDta, edtavCmempnomfa, edtCPMov4CodC, edtCPMov2TotC, edtCPMov2VlrP, edtCEProCod, edtCPMov4ProD, edtCPMov2VlDe, edtCPMov2FDsc, edtCPMov2BCIc, edtCPMov2FBIC, edtCPMov2VlIc, edtCPMov2FVIC, edtCPMov4ProQ, edtCPMov4Und, edtCPMov2VlrF, edtCPMov2FFrt, edtCPMov4CusP, edtCPMov2IcmS, edtCPMov2FBST, edtCPMov4PerD, edtCPMov4VlrD, edtCpMov2IcmR, edtCPMov2FVST, edtCPMov4AliI, edtCPMov4VUnD, edtCPMov2FIPI, edtCPMov2VlrI, edtCPMov4BasI, edtCPMov2VlDs, edtCPMov2FDsp, edtCPMov4VlIC, edtCPMov2VlrS, edtCPMov2FSeg, edtCPMov4P_Di, edtCPMov4CusD, edtCPMov2TotQ, edtCPMov4AlqS, edtavCepro_peraliicmred, edtCPMov4BasS, edtCPMov4Vlr_, edtCPMov4AlqI, edtCPMov4TotF, edtCPMov4VlrU, edtCPMov4VlrI, edtCPMov2VlrT, edtCPMov4CusF, edtCPMov4PrcF, edtCPMov4VlrF, edtCPMov4VlDs, edtCPMov4CusL, edtCPMov4VlrS, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttBtf9, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}
