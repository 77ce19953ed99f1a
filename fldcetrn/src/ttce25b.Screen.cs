/*
 * Builds the window for the ttce25b transaction. The top row holds a wide name field, picture
 * buttons and a logo. Below it is a five-column editable grid of phases with a red note
 * underneath, and a footer row pairs labelled fields with their captions. The header and footer
 * fields report focus events back to this transaction. The grid and every button report actions to
 * it, so its own handlers drive the behaviour. The grid's columns are declared in one array, and
 * two combo columns are then filled with fixed key/label pairs by their position in that array.
 */
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttce25b : GXTransaction
	{
		/// <summary>
		/// Creates and wires every control in a fixed order. GXPanel1 comes first because every
		/// later control is placed on it. The focus list comes last because it refers to controls
		/// built in between.
		/// </summary>
		public override void screen()
		{
			// The panel is 1003 by 632. Right-edge controls are placed to fit inside it: the close
			// button ends at 934+64=998 and the program field at 908+88=996.
			GXPanel1                = new GXPanel ( this, 0, 0 , 1003,632 ) ;
			// The form colours are looked up by index through UIFactory. They are set after the
			// panel exists and before any child control is created.
			setIBackground( UIFactory.getColor( 11 ));
			setIForeground( UIFactory.getColor(  8 ));
			// The pixel density is set before refreshFrame, so the refresh runs with it already in
			// place.
			GXPanel1.setPixelsPerInch( 96,96);
			GXPanel1.refreshFrame();
			// The inner GXEdit and its wrapper get the same rectangle (155,16,360,27), so they
			// line up. The last string names the attribute or variable the field is bound to. The
			// grey background (224,224,224) is the same one used by the footer fields and both
			// rectangles.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155,16,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// Each header and footer field registers this transaction as its focus listener, so
			// leaving or entering it runs the transaction's handlers.
			edtavCmempnomfa.addFocusListener(this);
			// Every field on this screen points to the same help page.
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// The flow object is built with this transaction and handed to the grid constructor.
			TTCE25B_flow25 OBJ_TTCE25B_flow25 = new TTCE25B_flow25(this)  ;
			// The array order fixes the column indexes used later by getColumn: 0 code, 1
			// description, 2 next phase, 3 message-type combo, 4 colour combo. Inserting or
			// reordering a column here shifts those indexes. Each editor's width matches its
			// header width (146, 290, 129), and each wrapper is 19 high. The code and next-phase
			// pictures "Z9.9" allow two integer digits and one decimal, so 99.9 is the largest
			// value they show. Column 2 is the only column whose boolean flags differ from the
			// others.
			GXColumnDefinition[] OBJ_GXSubCoL8 = new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectDecimal2( (GXEdit)(new GXEdit(4, "Z9.9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 146, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 146, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "A5296CEFasCod"), "Código da Fase", UIFactory.getColor( 8), UIFactory.getColor( 15), 146, UIFactory.getFont( "Microsoft Sans Serif", 1, 10)
				, true, true),new GXColumnDefinition(new GUIObjectString( (GXEdit)(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 290, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), (GXPanel)null, 0, 0, 290, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "A5297CEFasDes"), "Descrição da Fase", UIFactory.getColor( 8), UIFactory.getColor( 15), 290, UIFactory.getFont( "Microsoft Sans Serif", 1, 10)
				, true, true),new GXColumnDefinition(new GUIObjectDecimal2( (GXEdit)(new GXEdit(4, "Z9.9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 129, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 129, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A5298CEFasPrx"), "Próxima Fase", UIFactory.getColor( 8), UIFactory.getColor( 15), 129, UIFactory.getFont( "Microsoft Sans Serif", 1, 10)
				, false, true),new GXColumnDefinition(new GUIObjectString( (GXComboBox)(new GXComboBox(this.GXPanel1, false)), (GXPanel)null, 0, 0, 237, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "A9942CEFasTipMs"), "Tipo Mensagem", UIFactory.getColor( 8), UIFactory.getColor( 15), 237, UIFactory.getFont( "Microsoft Sans Serif", 1, 10)
				, true, true),new GXColumnDefinition(new GUIObjectShort( (GXComboBox)(new GXComboBox(this.GXPanel1, false)), (GXPanel)null, 0, 0, 334, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "A5413CEFasCor"), "Cor", UIFactory.getColor( 8), UIFactory.getColor( 15), 334, UIFactory.getFont( "Microsoft Sans Serif", 1, 10)
				, true, true)};
			// subGrd_1 is assigned inside the addSubfile call so the following statements can
			// reach its columns. The trailing 19 equals the wrapper height given to each column.
			// Column 3 then receives string keys: an empty key first, then "1" to "5". Column 4
			// receives java.lang.Short keys, matching that column's GUIObjectShort wrapper. Its
			// keys run in blocks of tens: 0, then 1–8, 11–18, 21–28, 31–38, 41–48, 51–58 and
			// 61–68, so values such as 9, 10 or 20 have no entry. The displayed text is what the
			// user sees; the key is what the column holds.
			addSubfile(subGrd_1 = new GXSubfileTRN(OBJ_TTCE25B_flow25, OBJ_GXSubCoL8, 22,21,this.GXPanel1,12, 76,978,455,19));
			((GXComboBox)subGrd_1.getColumn(3).getGXComponent()).addItem("", "Nenhuma Mensagem");
			((GXComboBox)subGrd_1.getColumn(3).getGXComponent()).addItem("1", "1 - Fase Processo Inicial Fabricação");
			((GXComboBox)subGrd_1.getColumn(3).getGXComponent()).addItem("2", "2 - Fase Óculos Irão Atrasar");
			((GXComboBox)subGrd_1.getColumn(3).getGXComponent()).addItem("3", "3 - Fase Óculos Pronto");
			((GXComboBox)subGrd_1.getColumn(3).getGXComponent()).addItem("4", "4 - Fase Teimosos");
			((GXComboBox)subGrd_1.getColumn(3).getGXComponent()).addItem("5", "5 - Fase Trará");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)0), "Não Usar");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)1), "01 - Escrito em Branco & Fundo Preto");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)2), "02 - Escrito em Branco & Fundo Vermelho");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)3), "03 - Escrito em Branco & Fundo Verde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)4), "04 - Escrito em Branco & Fundo Mostarda");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)5), "05 - Escrito em Branco & Fundo Roxo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)6), "06 - Escrito em Branco & Fundo Azul");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)7), "07 - Escrito em Branco & Fundo Cinza");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)8), "08 - Escrito em Branco & Fundo Amarelo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Escrito em Preto & FundoBranco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Escrito em Preto & FundoVermelho");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Escrito em Preto & FundoVerde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Escrito em Preto & FundoMostarde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Escrito em Preto & FundoRoxo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Escrito em Preto & FundoAzul");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)17), "17 - Escrito em Preto & FundoCinza17");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)18), "18 - Escrito em Preto & FundoAmarelo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)21), "21 - Escrito em  Preto & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)22), "22 - Escrito em Vermelho & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)23), "23 - Escrito em Verde  & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)24), "24 - Escrito em Mostarda & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)25), "25 - Escrito em Roxo & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)26), "26 - Escrito em  Azul & FundoBranco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)27), "27 - Escrito em Cinza & FundoBranco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)28), "28 - Escrito em Amarelo & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)31), "31 - Escrito em Verde & FundoBranco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)32), "32 - Escrito em Verde & FundoVermelho");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)33), "33 - Escrito em Verde & FundoVerde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)34), "34 - Escrito em Verde & FundoMostarda");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)35), "35 - Escrito em Verde & FundoRoxo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)36), "36 - Escrito em Verde & FundoAzul");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)37), "37 - Escrito em Verde & FundoCinza");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)38), "38 - Escrito em Verde & FundoAmarelo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)41), "41 - Escrito em Amarelo & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)42), "42 - Escrito em Amarelo & Fundo Vermelho");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)43), "43 - Escrito em Amarelo & Fundo Verde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)44), "44 - Escrito em Amarelo & Fundo Mostarda");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)45), "45 - Escrito em Amarelo & Fundo Roxo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)46), "46 - Escrito em Amarelo & Fundo Azul");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)47), "47 - Escrito em Amarelo & Fundo Cinza");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)48), "48 - Escrito em Amarelo & Fundo Preto");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)51), "51 - Escrito em Vermelho & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)52), "52 - Escrito em Vermelho & Fundo Amarelo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)53), "53 - Escrito em Vermelho & Fundo Verde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)54), "54 - Escrito em Vermelho & Fundo Mostarda");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)55), "55 - Escrito em Vermelho & Fundo Roxo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)56), "56 - Escrito em Vermelho & Fundo Azul");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)57), "57 - Escrito em Vermelho & Fundo Cinza");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)58), "58 - Escrito em Vermelho & Fundo Preto");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)61), "61 - Escrito em Azul & Fundo Branco");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)62), "62 - Escrito em Azul & Fundo Amarelo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)63), "63 - Escrito em Azul & Fundo Verde");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)64), "64 - Escrito em Azul & Fundo Mostarda");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)65), "65 - Escrito em Azul & Fundo Roxo");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)66), "66 - Escrito em Azul & Fundo Vermelho");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)67), "67 - Escrito em Azul & Fundo Cinza");
			((GXComboBox)subGrd_1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)68), "68 - Escrito em Azul & Fundo Preto");
			// Grid actions are routed to this transaction, in the same way as the buttons below.
			subGrd_1.addActionListener(this);
			// The grid as a whole also reports focus changes, alongside the separate header and
			// footer fields.
			subGrd_1.addFocusListener(this);
			// Lets the user sort the grid rows by clicking a column.
			subGrd_1.setSortOnClick(true);
			// This is a three-digit numeric footer field with picture "ZZ9", sitting at y 611
			// beside the "Empresa" caption at x 5. Its blue foreground is given as RGB rather than
			// by colour index.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58,611,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			// Same focus wiring as the other fields.
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// This is a three-digit numeric field beside the "Filial" caption at x 106. It uses a
			// dark green RGB foreground.
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136,611,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// This is a ten-character upper-case field (picture "@!") in Courier New, placed after
			// the "Usuário" caption at x 209.
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256,611,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// This is a single-digit numeric field (picture "9"), only 13 pixels wide. It is the
			// only footer field given alignment 1.
			edtavV1 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348,611,13,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// This is a 129-character text field squeezed into 88 pixels at the far right of the
			// footer, after the "Programa" caption at x 850.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908,611,88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// This date field is bound to Gx_date with picture "99/99/99", which is eight
			// characters and matches the length of 8. It sits after the "Data Dia" caption at x
			// 437. Its background argument is Integer.MAX_VALUE, where the other fields pass a
			// grey.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492,612,48,16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE25B.htm");
			// The close button is at the top right. Its image is resolved through the context from
			// an identifier and the current theme. Like the help, colour-query and mnemonic A and
			// X buttons, it is marked not to fire events. The enter, delete, D and S buttons leave
			// that setting as it is.
			bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934,12,64,35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener( this);
			bttBtn_cance1.setFiresEvents( false);
			// The enter button is a 33-by-33 image button in the header.
			bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener( this);
			// The delete button is wider (93 by 32) than the other header image buttons.
			bttBtn_delete = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702,13,93,32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener( this);
			// The help button sits just left of the close button: 898+32=930, leaving a 4-pixel
			// gap before x 934.
			bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898,13,32,32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener( this);
			bttBtn_help1.setFiresEvents( false);
			// This is the only text-captioned button of normal size. Its caption and tooltip are
			// the same string.
			bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1 , "F4 - Consulta Cor" , 12,564,145,38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Consulta Cor");
			bttButtonelement5.addActionListener( this);
			bttButtonelement5.setFiresEvents( false);
			// The four lettered buttons are 5 by 5 pixels in the footer row, so they take almost
			// no room. The ampersand in each caption marks the following letter as its mnemonic
			// key.
			bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "&D" , 390,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener( this);
			// Same pattern as the D button, but marked not to fire events.
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X" , 403,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener( this);
			bttButtonelement3.setFiresEvents( false);
			// Same pattern; this one keeps event firing and shares its tooltip with the enter
			// button.
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S" , 413,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener( this);
			// Same pattern; marked not to fire events.
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A" , 424,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener( this);
			bttButtonelement1.setFiresEvents( false);
			// The logo is loaded by file name directly, unlike the buttons, whose images go
			// through GetImagePath.
			imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "12x64_K.png" , 4,3,140,52);
			// This red note states the required first and last phase values, 1,0 and 99,9. Both
			// fit the "Z9.9" picture of the grid's code columns.
			lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "OBSERVAÇÃO : Obrigatóriamente a Fase Inicial tem que ser = 1,0 e a Final = 99,9", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0,191,538,620,18);
			// The footer captions sit at y 613, a couple of pixels below their fields at 611. Each
			// caption's x is just left of the field it labels.
			lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,5,613,48,13);
			lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,106,613,26,13);
			lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,209,613,43,13);
			lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,437,613,50,13);
			lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,850,613,53,13);
			// Both rectangles use the same grey as the fields. The one built with 607 and 25 lines
			// up with the footer row near y 611. The one built with 0 and 58 lines up with the
			// header, whose logo is 52 high.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The array order sets the sequence the focus manager walks, not the order of
			// creation. For example, the close button is created first among the buttons but
			// placed last. Labels, rectangles and the logo are not in the list, so they never
			// receive focus.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}
