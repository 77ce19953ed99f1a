/*
 * Builds the fixed-layout desktop form for a product group record and its grid of subgroup rows,
 * on a 1002 by 632 panel. The single screen method creates each control and sets its position,
 * picture, colours and font. It registers this transaction as focus, item or action listener, so
 * user input flows back into the class. The header fields for the group come first, then the
 * subgroup grid, then a footer of grey fields, the buttons, the labels and the background
 * rectangles. The method ends by giving the focus manager an ordered list of controls, so that
 * call must come after every control it names exists.
 */
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class ttce04a : GXTransaction
	{
		/// <summary>
		/// Creates every control on GXPanel1 and stores each one in a field of this class. Later
		/// statements call methods on those fields, such as the combo item lists, the subfile
		/// columns and the focus list, so the order of creation inside this method matters.
		/// </summary>
		public override void screen()
		{
			// The panel must exist first, since every control and label below is built with
			// GXPanel1 as its parent. The coordinates below fit inside its 1002 by 632 area: for
			// example, the footer rectangle starts at y 607 and is 25 high, so it ends exactly at
			// 632.
			GXPanel1 = new GXPanel(this,  0, 0, 1002, 632);
			// The panel colours use indexed values (11 and 8), while the grey fields below use
			// explicit RGB triples; keep the same kind of call when changing a colour.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// 96 by 96 is the resolution the pixel coordinates below are written for.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();;
			// Group code field. The edit length 3 matches the width of the picture ZZ9, so at most
			// 999 can be typed. The GUIObjectShort wrapper repeats the same 186, 64, 31, 21
			// rectangle as the inner edit, so both must change together when the control moves.
			// Numeric fields on this form get alignment 1 and text fields get 0.
			edtCEGrpCod = new GUIObjectShort ((GXComponent) new GXEdit (3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 186, 64, 31, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 186, 64, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A519CEGrpCod");
			((GXEdit)edtCEGrpCod.getGXComponent()).setAlignment(1);
			// Each input control registers this class as its focus listener, so entering or
			// leaving the field raises events the transaction handles. Dropping the call would cut
			// that field off from those handlers.
			edtCEGrpCod.addFocusListener(this);
			// All controls share the same help topic, so context help opens one page whichever
			// field has focus.
			edtCEGrpCod.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Header name field. Unlike the group fields, it passes false in the flag before its
			// identifier. It also uses the grey 224, 224, 224 background shared with the header
			// band, a larger Arial font and alignment 2. It sits inside the header rectangle that
			// starts at y 0 and is 59 high.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit (25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27,  GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16),  false, "AV18CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Thirty-character description with picture @!. It starts at x 220, just right of the
			// code field that ends at 186 + 31 = 217, and ends at 440, left of the F2 lookup
			// button at x 443.
			edtCEGrpDes = new GUIObjectString ((GXComponent) new GXEdit (30, "@!", UIFactory.getFont( "Courier New", 0, 9), 220, 64, 220, 21,  GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 64, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A635CEGrpDes");
			((GXEdit)edtCEGrpDes.getGXComponent()).setAlignment(0);
			edtCEGrpDes.addFocusListener(this);
			edtCEGrpDes.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Decimal field with picture ZZ9.99: three integer digits and two decimals, so up to
			// 999.99, and the length 6 counts the decimal point. It sits in the right-hand column
			// at x 881, where the right-side labels end at 871.
			edtCEGrpPrcVe = new GUIObjectDecimal2 ((GXComponent) new GXEdit (6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 881, 64, 52, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 881, 64, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A973CEGrpPrcVe");
			((GXEdit)edtCEGrpPrcVe.getGXComponent()).setAlignment(1);
			edtCEGrpPrcVe.addFocusListener(this);
			edtCEGrpPrcVe.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Combo boxes are built without a GXEdit, so length and picture do not apply. In each
			// addItem, the first argument is the value stored and the second is the text shown.
			// Here the two choices are an empty code and S.
			cmbCEGrpCon = new GUIObjectString (new GXComboBox (GXPanel1), GXPanel1, 186, 90, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A964CEGrpCon");
			((GXComboBox) cmbCEGrpCon.getGXComponent()).addItem("", "Não");
			((GXComboBox) cmbCEGrpCon.getGXComponent()).addItem("S", "Sim");
			// Combos register an item listener as well as a focus listener, so selection changes
			// also reach this class.
			cmbCEGrpCon.addFocusListener(this);
			cmbCEGrpCon.addItemListener(this);
			cmbCEGrpCon.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Long description, a VARCHAR of up to 80 characters. It is 430 pixels wide from x
			// 384, ending at 814, just before its (10) label at 818.
			edtCEGrpDesCo = new GUIObjectString ((GXComponent) new GXEdit (80, "@!", UIFactory.getFont( "Courier New", 0, 9), 384, 90, 430, 21,  GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 384, 90, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A9681CEGrpDesCo");
			((GXEdit)edtCEGrpDesCo.getGXComponent()).setAlignment(0);
			edtCEGrpDesCo.addFocusListener(this);
			edtCEGrpDesCo.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Same pattern as the first combo: an empty code and F are the only values this combo
			// can yield.
			cmbCEGrpTip = new GUIObjectString (new GXComboBox (GXPanel1), GXPanel1, 881, 90, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A976CEGrpTip");
			((GXComboBox) cmbCEGrpTip.getGXComponent()).addItem("", "Masculino");
			((GXComboBox) cmbCEGrpTip.getGXComponent()).addItem("F", "Feminino");
			cmbCEGrpTip.addFocusListener(this);
			cmbCEGrpTip.addItemListener(this);
			cmbCEGrpTip.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Uses the same ZZ9.99 picture and 52-pixel width as the decimal field in the right
			// column, but sits in the left column below the combo at y 90.
			edtCEGrpPrcCo = new GUIObjectDecimal2 ((GXComponent) new GXEdit (6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 186, 116, 52, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 186, 116, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A972CEGrpPrcCo");
			((GXEdit)edtCEGrpPrcCo.getGXComponent()).setAlignment(1);
			edtCEGrpPrcCo.addFocusListener(this);
			edtCEGrpPrcCo.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Start of a two-digit range, picture Z9, so 0 to 99. The matching end field follows
			// the Até label, which spans x 910 to 929. Nothing on this screen compares the two
			// values.
			edtCEGrpNroIn = new GUIObjectShort ((GXComponent) new GXEdit (2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 881, 116, 24, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 881, 116, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A974CEGrpNroIn");
			((GXEdit)edtCEGrpNroIn.getGXComponent()).setAlignment(1);
			edtCEGrpNroIn.addFocusListener(this);
			edtCEGrpNroIn.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// End of the range, at x 932 just after the Até label; same Z9 picture and 24-pixel
			// width as the start field.
			edtCEGrpNroFi = new GUIObjectShort ((GXComponent) new GXEdit (2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 932, 116, 24, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 932, 116, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A975CEGrpNroFi");
			((GXEdit)edtCEGrpNroFi.getGXComponent()).setAlignment(1);
			edtCEGrpNroFi.addFocusListener(this);
			edtCEGrpNroFi.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Four choices whose stored codes are C, an empty string, L and B. The empty code is
			// listed second, so a choice's position in the list and its stored value differ.
			cmbCEGrpCom = new GUIObjectString (new GXComboBox (GXPanel1), GXPanel1, 186, 143, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A977CEGrpCom");
			((GXComboBox) cmbCEGrpCom.getGXComponent()).addItem("C", "Combustíveis");
			((GXComboBox) cmbCEGrpCom.getGXComponent()).addItem("", "Grupo Normal");
			((GXComboBox) cmbCEGrpCom.getGXComponent()).addItem("L", "Lubrificantes");
			((GXComboBox) cmbCEGrpCom.getGXComponent()).addItem("B", "Bebidas");
			cmbCEGrpCom.addFocusListener(this);
			cmbCEGrpCom.addItemListener(this);
			cmbCEGrpCom.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Three-digit numeric, up to 999, in the right-hand column on the row at y 143.
			edtCEGrpPrzMe = new GUIObjectShort ((GXComponent) new GXEdit (3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 881, 143, 31, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 881, 143, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A978CEGrpPrzMe");
			((GXEdit)edtCEGrpPrzMe.getGXComponent()).setAlignment(1);
			edtCEGrpPrzMe.addFocusListener(this);
			edtCEGrpPrzMe.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Level combo wrapped in GUIObjectShort, so its item values are boxed shorts rather
			// than strings. It offers 0 and 3 to 9. Its bottom edge is at 171 + 24 = 195, just
			// above the grid at y 202.
			cmbCEGrpNiv = new GUIObjectShort (new GXComboBox (GXPanel1), GXPanel1, 186, 171, 252, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A7996CEGrpNiv");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Usa SubNivel de SubGrupo");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Controlar até 3° Nivel");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Controlar até 4° Nivel");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Controlar até 5° Nivel");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Controlar até 6° Nivel");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Controlar até 7° Nivel");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Controlar até 8° Nivel");
			((GXComboBox) cmbCEGrpNiv.getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Controlar até 9° Nivel");
			cmbCEGrpNiv.addFocusListener(this);
			cmbCEGrpNiv.addItemListener(this);
			cmbCEGrpNiv.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Creates the subgroup grid and assigns it to subSf1 in the same expression, so the
			// statements after it can reach its columns by zero-based index. Columns 2 and 3 are
			// string combos (empty or S; S, N or T), and columns 9 and 10 are short combos (0 and
			// 2 to 9; 0 to 9). Adding or reordering a column shifts these indexes. The trailing 7,
			// 202, 988, 229 follow the x, y, width, height order of the other controls, spanning x
			// 7 to 995 and y 202 to 431, just above the red notice at 435. Columns 8, 10 and 12
			// pass false in both flags where the others pass true.
			this.addSubfile(subSf1 = new GXSubfileTRN(new TTCE04A_flow03(this),new GXColumnDefinition[] {new GXColumnDefinition(new 
			GUIObjectShort ((GXComponent) new GXEdit (4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 108, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A520CESgrCod"), "Código SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectString ((GXComponent) new GXEdit (30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17,  GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A634CESgrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectString (new GXComboBox (GXPanel1, false), null, 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A987CESgrConQt"), "Controlar Quantidade de Peças", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectString (new GXComboBox (GXPanel1, false), null, 0, 0, 410, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A984CESgrCalDe"), "Tipo Desconto ( 02 )", UIFactory.getColor(8), UIFactory.getColor(15), 410, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectDecimal2 ((GXComponent) new GXEdit (6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A985CESgrPerDe"), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectDecimal2 ((GXComponent) new GXEdit (6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 222, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 222, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A988CESgrPerAc"), "% Acréscimo para Venda a Prazo (06)", UIFactory.getColor(8), UIFactory.getColor(15), 222, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectDecimal2 ((GXComponent) new GXEdit (9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 124, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A9812CESgrEstMi"), "Estoque Minimo (11)", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectInt ((GXComponent) new GXEdit (8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A847CESgrNCM"), "Código NCM (08)", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectString ((GXComponent) new GXEdit (130, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17,  GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false, "A846CESgrNCMDe"), "Descrição NCM", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			, new GXColumnDefinition(new 
			GUIObjectShort (new GXComboBox (GXPanel1, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A7997CESgrNiv"), "Nivel Hierarquia (09)", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectShort (new GXComboBox (GXPanel1, false), null, 0, 0, 205, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false, "A8000CEGrpNivNi"), "Nivel do SubGrupo do Nivel Acima", UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			, new GXColumnDefinition(new 
			GUIObjectShort ((GXComponent) new GXEdit (4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 197, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true, "A7998CESgrNivCo"), "Código SubGrupo do Nivel Acima", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			, new GXColumnDefinition(new 
			GUIObjectString ((GXComponent) new GXEdit (30, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 233, 17,  GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 233, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false, "A7999CESgrNivDe"), "Descrição do SubGrupo do Nivel Acima", UIFactory.getColor(8), UIFactory.getColor(15), 233, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 11, 18, GXPanel1, 7, 202, 988, 229, 18));
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem("", "Nao ( Recomendado )");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem("S", "Sim");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("S", "Permite Desconto e Segue a Tabela de Prioridade ( 1 )");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("N", "Nunca Terá Desconto ( 2 )");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("T", "Permite Desconto e Usa o Informado do Próximo Campo (3)");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Nivel Zero");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - 2° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - 3° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - 4° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - 5° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - 6° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - 7° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - 8° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - 9° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Nivel 0");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - 1° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - 2° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - 3° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - 4° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - 5° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - 6° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - 7° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - 8° Nivel");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - 9° Nivel");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			// The footer fields start here. Each uses the grey background and the false flag, and
			// each sits just right of its label at y 613. This one is at x 58, after the Empresa
			// label that ends at 5 + 48 = 53.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit (3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9),  false, "AV17Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Placed at x 136, after the Filial label spanning 106 to 132. Like the field before
			// it, it sets its own explicit RGB foreground rather than the indexed colour 8.
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit (3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9),  false, "AV19FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Ten-character text field at x 256, after the label that ends at 209 + 43 = 252.
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit (10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17,  GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false, "AV16UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Single digit with picture 9, at x 348 between the user field and the small buttons
			// at x 389. No label sits beside it.
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit (1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  false, "AV29V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// This edit and the date edit below are the only GXEdit calls here that pass true in
			// the tenth argument, where all others pass false. Its length is 129 characters, shown
			// in an 88-pixel-wide field.
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit (129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16,  GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9),  false, "AV47Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// The date uses GUIObjectDatetime with picture 99/99/99, two digits for each of three
			// parts. It is tied to the identifier Gx_date rather than an AV-prefixed name like the
			// other footer fields.
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit (8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16,  GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8),  false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE04A.htm");
			// Image buttons get their picture from context.GetImagePath using the current theme,
			// so their look follows the theme chosen at run time. This one ends at 933 + 64 = 997,
			// at the right edge of the header band.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
			bttBtn_cance1 .setTooltip("Fechar");
			bttBtn_cance1 .addActionListener(this);
			// Some buttons call setFiresEvents(false), while the enter button and the &D and &S
			// buttons below keep the default. The two groups behave differently when clicked, so
			// keep each button in its group.
			bttBtn_cance1 .setFiresEvents(false);
			// Enter button in the header band at 583, 13, sized 33 by 33. It shares its tooltip S
			// with the &S footer button below.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
			bttBtn_enter1 .setTooltip("S");
			bttBtn_enter1 .addActionListener(this);
			// Image button at 895, 13, just left of the close button at 933. It registers an
			// action listener but does not fire events.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
			bttBtn_help1 .setTooltip("Ações");
			bttBtn_help1 .addActionListener(this);
			bttBtn_help1 .setFiresEvents(false);
			// Text buttons take a caption and a font instead of an image path. This one sits at
			// 443, 64, right after the description field that ends at 220 + 220 = 440.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Grupo" , 443,64,118,21,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement7 .setTooltip("F2 - Consultar Grupo");
			bttButtonelement7 .addActionListener(this);
			bttButtonelement7 .setFiresEvents(false);
			// The two delete buttons are stacked at the lower right, one at y 515 and one at y
			// 556, each 39 high. The second ends at 595, above the footer band at 607.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Eliminar Grupo" , 863,515,132,39,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement6 .setTooltip("Eliminar Grupo");
			bttButtonelement6 .addActionListener(this);
			bttButtonelement6 .setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Eliminar SubGrupo" , 863,556,132,39,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement5 .setTooltip("Eliminar SubGrupo");
			bttButtonelement5 .addActionListener(this);
			bttButtonelement5 .setFiresEvents(false);
			// Image button with tooltip Consultar at the lower left, at 7, 557, below the grid.
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )),7,557,128,38);
			bttBtf4 .setTooltip("Consultar");
			bttBtf4 .addActionListener(this);
			bttBtf4 .setFiresEvents(false);
			// Four 5 by 5 buttons with captions &D, &X, &S and &A sit side by side at y 617 in the
			// footer band. Despite their size, they are in the focus list and send action events
			// to this class.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement4 .setTooltip("D");
			bttButtonelement4 .addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement3 .setTooltip("X");
			bttButtonelement3 .addActionListener(this);
			bttButtonelement3 .setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement2 .setTooltip("S");
			bttButtonelement2 .addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
			bttButtonelement1 .setTooltip("A");
			bttButtonelement1 .addActionListener(this);
			bttButtonelement1 .setFiresEvents(false);
			// Logo image at 4, 3, sized 140 by 53, which fits inside the 59-high header band.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
			// Labels take their text, colour and font, then a rectangle as their last four
			// numbers. Left-column labels end at x 179, for example 145 + 34 here and 9 + 170 for
			// the consignment label, so their fields line up at x 186.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Grupo", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 145, 68, 34, 13);
			// Right-column labels end at x 871, for example 747 + 124 here and 630 + 241 for the
			// term label, lining up with fields at x 881. The numbered tags such as (03) sit after
			// each field.
			lblC03 = UIFactory.getLabel(GXPanel1,"% Comissão Vendedor", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 747, 68, 124, 13);
			lblC03a = UIFactory.getLabel(GXPanel1,"(03)", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 939, 68, 22, 13);
			// This label passes 1 in its third argument, where every other label passes 0.
			lblC01 = UIFactory.getLabel(GXPanel1,"Grupo de Produto Consignado", 1, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 9, 94, 170, 13);
			lblC01a = UIFactory.getLabel(GXPanel1,"(01) ", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 244, 94, 26, 13);
			lblC10 = UIFactory.getLabel(GXPanel1,"Decrição Completa", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 272, 94, 107, 13);
			lblC10a = UIFactory.getLabel(GXPanel1,"(10) ", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 818, 94, 26, 13);
			lblC05 = UIFactory.getLabel(GXPanel1,"Tipo", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 846, 94, 25, 13);
			lblC05a = UIFactory.getLabel(GXPanel1,"(05)", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 978, 94, 22, 13);
			lblC02 = UIFactory.getLabel(GXPanel1,"% Comissão  ( Loja )", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 65, 120, 114, 13);
			lblC02a = UIFactory.getLabel(GXPanel1,"(02) ", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 244, 120, 26, 13);
			lblC04a = UIFactory.getLabel(GXPanel1,"Numeração", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 807, 120, 64, 13);
			lblC04a2 = UIFactory.getLabel(GXPanel1,"Até", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 910, 120, 19, 13);
			lblC04a1 = UIFactory.getLabel(GXPanel1,"(04)", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 961, 121, 22, 13);
			lblC06 = UIFactory.getLabel(GXPanel1,"Combustíveis", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 103, 147, 76, 13);
			lblC06a = UIFactory.getLabel(GXPanel1,"(06)", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 311, 147, 22, 13);
			lblC07 = UIFactory.getLabel(GXPanel1,"Máximo Prazo Médio Permitido para Venda", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 630, 147, 241, 13);
			lblC09 = UIFactory.getLabel(GXPanel1,"Controlar Niveis do SubGrupo", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 11, 175, 168, 16);
			// Two notices drawn in explicit red (255, 0, 0) with Arial size 9. They are stacked at
			// y 435 and 450, directly under the grid, which ends at 431.
			lblDsc01 = UIFactory.getLabel(GXPanel1,"Caso Seja Informado um % Comissão Vendedor < 0 o Programa não irá calcular comissão de um Determinado Grupo, Pressionar F8 para Lançar", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), false, 0 , 93, 435, 816, 15);
			lblDsc02 = UIFactory.getLabel(GXPanel1,"Desde que nos Parâmetros não Esteja Selecionado para Tratar % de Comissão Fixo no Vendedor", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), false, 0 , 226, 450, 545, 15);
			// The legend lines explain the discount-type grid column, whose choices S, N and T
			// have texts ending in ( 1 ), ( 2 ) and (3). The lines at y 525, 546 and 566 continue
			// one sentence, and the rectangle created below frames the whole legend.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"( 1 ) - Se o % desconto aqui informado = 0 , o programa irá procurar o próximo desconto seguindo a ordem de prioridade", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 154, 484, 679, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"( 2 ) - Apenas se o Produto estiver em promoção é que irá mudar o preço do produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 154, 505, 478, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"( 3 ) - Somente irá incidir outro % de desconto se o campo Calcular o Desconto automático na hora que faz a venda = N", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 154, 525, 681, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,", se o % aqui informado = 0 , e na hora da venda for 10 % e o campo Calcular Desconto Automatico = S, o desconto ", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 183, 546, 663, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"sobre os produtos deste grupo e subgrupo = 0 %", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 182, 566, 274, 13);
			// The footer labels all sit at y 613, two pixels below their fields at 611, inside the
			// footer rectangle.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Empresa", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filial", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 845, 613, 53, 13);
			// The background rectangles are created after the controls. Taking the last four
			// numbers before the colours as x, y, width and height, the footer band runs from y
			// 607 to 632, the panel's full height, and the header band from y 0 for 59 pixels.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,  2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,  2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This frame spans x 141 to 848 and y 469 to 597. It encloses the legend labels, which
			// start at x 154 and run from y 484 to 566.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1,  1, 141, 469, 707, 128, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The array sets the order in which the focus manager walks the controls. It follows
			// creation order, except that the close button, created first among the buttons, is
			// moved to the end. Labels, the logo and the rectangles are not listed. Every entry
			// must already be assigned, which is why this call comes last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCEGrpCod,
				edtavCmempnomfa,
				edtCEGrpDes,
				edtCEGrpPrcVe,
				cmbCEGrpCon,
				edtCEGrpDesCo,
				cmbCEGrpTip,
				edtCEGrpPrcCo,
				edtCEGrpNroIn,
				edtCEGrpNroFi,
				cmbCEGrpCom,
				edtCEGrpPrzMe,
				cmbCEGrpNiv,
				subSf1,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_help1,
				bttButtonelement7,
				bttButtonelement6,
				bttButtonelement5,
				bttBtf4,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1});
		}
	}
}
