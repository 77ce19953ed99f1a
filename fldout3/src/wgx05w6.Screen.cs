/*
 * Builds the whole workpanel window in one pass. It first creates the 1003 by 614 panel that every
 * later control takes as its parent. It then adds the header filter fields, a 28-column subfile
 * grid whose rows come from the WGx05W6_load55 and WGx05W6_flow55 objects, the read-only footer
 * fields, two rows of buttons, and a colour legend. The last step sets the tab order. Most input
 * controls, the grid and all buttons register this workpanel as their focus, item, action or mouse
 * listener, so user events route back to it. The order matters: the panel must exist before any
 * child, the grid before its combo items, and every control before the focus list.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wgx05w6 : GXWorkpanel
	{
		/// <summary>
		/// Every control field is assigned here, and the focus list at the end reads those fields.
		/// Any field left unassigned would reach that list as null.
		/// </summary>
		public override void screen( )
		{
			// All coordinates below are pixels relative to this panel. For example, the widest
			// rectangle spans x 2 to 1002, which stays within the 1003-pixel width.
			this.GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Colours are picked by palette index and are passed through unchanged. The quantity
			// field reuses index 11 as its background, so it blends with the panel.
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// The layout coordinates below assume 96 by 96 pixels per inch. The frame is refreshed
			// before any child control is attached to it.
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// Each edit is built twice over. The inner GXEdit and the GUIObject wrapper both
			// receive the same rectangle (156,17,360,27) and font, and the final string names the
			// variable the value is bound to. Length 40 with picture "@!" limits input to 40
			// characters in that picture's format.
			edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , this.GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV20CMEmpNomFa");
			((GXEdit)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// This is the client search field. It sits at x 79, just right of the "Cliente:" label
			// at x 2 with width 71. The F10 and F11 buttons sit beneath it at y 97.
			edtavC2370 = new GUIObjectString( (GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 14), 79, 65, 422, 29, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , this.GXPanel1, 79, 65, 422, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV10C2370");
			((GXEdit)(((GUIObject)edtavC2370).getGXComponent())).setAlignment(0);
			((GUIObject)edtavC2370).addFocusListener(this);
			((GUIObject)edtavC2370).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// GUIObjectLong holds this number, and the "ZZZZZZZZZ9" picture gives ten digit
			// positions with leading zeros suppressed. For example, 42 shows as eight blanks then
			// "42". The largest value the picture can show is 9999999999.
			edtavCrorc1cod = new GUIObjectLong( (GXComponent) new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 572, 65, 120, 28, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 572, 65, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV39CrOrc1Cod");
			((GXEdit)(((GUIObject)edtavCrorc1cod).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCrorc1cod).addFocusListener(this);
			((GUIObject)edtavCrorc1cod).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The combo box gets no items here, unlike grid columns 18 and 19. Its item listener
			// reports selection changes back to this workpanel.
			dynavCrorc1sts = new GUIObjectString( new GXComboBox(this.GXPanel1, this, 37), this.GXPanel1, 758, 65, 240, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV46CROrc1Sts");
			((GUIObject)dynavCrorc1sts).addFocusListener(this);
			((GUIObject)dynavCrorc1sts).addItemListener(this);
			((GUIObject)dynavCrorc1sts).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The checkbox stores "S" when ticked and "N" when cleared in the string variable
			// AV14CfgAutPrg. Code that reads it must compare against those two letters.
			chkavCfgautprg = new GUIObjectString( (GXComponent) new GXCheckBox(this.GXPanel1, "Configurar Autoridade", "S", "N") , this.GXPanel1, 824, 92, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV14CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The array index is the grid column number. Later code looks up columns 18 and 19 by
			// position and casts them to GXComboBox. Inserting or removing an entry before those
			// positions would shift that lookup onto the wrong column and make the cast fail.
			GXColumnDefinition[] aux = new GXColumnDefinition[28];
			// Every column follows this pattern. An editor with no container and origin 0,0 is
			// wrapped with a width equal to the header width (57 here) and a height of 18. It is
			// followed by the header caption, header colours, that width again, the header font
			// and two flags.
			aux[0] = new GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 57, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[1] = new GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// The selection column is a checkbox that is ticked as "S" and cleared as "N". Like
			// the Eliminar column, its first trailing flag is true, while every other column
			// passes false there.
			aux[2] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXCheckBox(this.GXPanel1, "", "S", "N") , null, 0, 0, 31, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV103Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The datetime column uses picture "99/99/9999 99:99:99", which puts date and time in
			// one 140-pixel cell. The planned-sale date column after it shows only "99/99/9999".
			aux[3] = new GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 140, 17, this.GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3566CROrcDtaHo"), "Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[4] = new GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 98, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5411CROrc1DtaP"), "Previsão Venda", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[5] = new GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 34, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 34, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5442CROrc1DiaP"), "Dias", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[6] = new GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 75, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3795CROrc1Cod"), "Orcamento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[7] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 301, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , null, 0, 0, 301, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3783CROrc1Cli"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 301, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// The decimal column uses picture "ZZZ,ZZZ,ZZ9.99", which groups thousands and always
			// shows two decimals. For example, 1234.5 displays as "1,234.50", right-padded into
			// the 12-position field. Only the two GUIObjectDecimal2 columns pass true as the
			// edit's ninth argument.
			aux[8] = new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 81, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3926CROrc1VlrF"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// When cleared, this checkbox stores an empty string rather than "N" as the Sel column
			// does. A test for "N" on AV104Selecionar will therefore never match.
			aux[9] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXCheckBox(this.GXPanel1, "", "S", "") , null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV104Selecionar"), "Eliminar", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// This status column uses the same combo-box constructor form as the header status
			// filter. No items are added to it in this method.
			aux[10] = new GXColumnDefinition(new GUIObjectString( new GXComboBox(this.GXPanel1, this, 66), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3794CROrc1Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[11] = new GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3785CROrc1CliC"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[12] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3803CROrc1Ven"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[13] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 192, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3799CROrc1Tec"), "Técnico Responsável/Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[14] = new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 179, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3841CROrc1Tot2"), "Total Custo Sem Mão de Obra", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[15] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 3, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3805CROrc1CM1"), "Cartão Magnético", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[16] = new GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 223, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 223, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3973CROrc1Dta"), "Data Usada Junto com o CROrc1OSR", UIFactory.getColor(8), UIFactory.getColor(15), 223, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[17] = new GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 174, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3796CROrc1DtaV"), "Data e Realizou como Venda", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[18] = new GXColumnDefinition(new GUIObjectString( new GXComboBox(this.GXPanel1, false), null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5997CROrc1StsP"), "Status Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// The service-status combo is filled the same way after the subfile is created. Its
			// five codes are empty for Loja, then "E", "P", "F" and "T".
			aux[19] = new GXColumnDefinition(new GUIObjectString( new GXComboBox(this.GXPanel1, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5996CROrc1StsS"), "Status do Serviço", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[20] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 250, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3804CROrc1Ven2"), "Vendedor 02 (Corretor/Pintor/Tercerizado)", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			aux[21] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3787CROrc1Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// Length 1 with picture "9" allows a single digit, so the price-table column can show
			// only values 0 through 9.
			aux[22] = new GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXEdit( 1, "9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 143, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3784CROrc1TabP"), "Tabela de Preço Usada", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			// This is the only grid edit with an empty picture and length 1 of type CHAR. It holds
			// one character as typed, with no picture format applied.
			aux[23] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 210, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9698CROrc1BxaK"), "Baixou o Estoque Kit no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[24] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV120CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			// Telefone 2 has an empty picture, while the other three phone columns use "@!". All
			// four share length 15 and width 112.
			aux[25] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 15, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV121CRCliTel2"), "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[26] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV122CRCliTel3"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			aux[27] = new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV123CRCliTel4"), "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
			// The subfile is built from the load and flow objects, the 28 column definitions and
			// the rectangle 15,119,971,345. The column widths add up to far more than 971; the
			// first eleven alone reach 1023. Once the grid exists, columns 18 and 19 are fetched
			// by index and filled with items. The grid then registers for action, focus and item
			// events, and sorting on header click is switched on.
			this.addSubfile(subSf1 = new GXSubfile(new WGx05W6_load55(this), new WGx05W6_flow55(this), false, aux, 18, 18, this.GXPanel1, 15, 119, 971, 345, 18));
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 18).getGXComponent()).addItem("P", "Pago");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 18).getGXComponent()).addItem("", "Á Pagar");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 18).getGXComponent()).addItem("T", "Todos Status");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 19).getGXComponent()).addItem("", "Loja");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 19).getGXComponent()).addItem("E", "Entregue");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 19).getGXComponent()).addItem("P", "Prestador");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 19).getGXComponent()).addItem("F", "Fabrica");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn( 19).getGXComponent()).addItem("T", "Todos Status");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// The row-count field uses picture "Z,ZZZ,ZZZ,ZZ9". For example, 1500 shows as "1,500"
			// padded on the left. It sits at x 41, right after the "Qtd:" label at x 15 with width
			// 28.
			edtavQtdorc = new GUIObjectLong( (GXComponent) new GXEdit( 10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 8), 41, 471, 84, 20, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 41, 471, 84, 20, UIFactory.getColor(11), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 8), true, "AV99QtdOrc");
			((GXEdit)(((GUIObject)edtavQtdorc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavQtdorc).addFocusListener(this);
			((GUIObject)edtavQtdorc).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// This is the first of the grey footer fields inside the footer rectangle that starts
			// at y 589. The "Empresa" label at x 7 with width 48 ends just before it at x 55. Its
			// text is blue, while the branch field uses dark green.
			edtavEc = new GUIObjectShort( (GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV74Ec");
			((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The branch footer field sits at x 138, right after the "Filial" label at x 108 with
			// width 26.
			edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV78FilCod");
			((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The user-name footer field sits at x 258, after the "Usuário" label at x 211.
			edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , this.GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV111UsuNom");
			((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// Picture "Z9" with length 2 limits this footer value to 0 through 99. It sits at x
			// 350 beside the user name and has no label of its own.
			edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV116V1");
			((GXEdit)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The program-name field takes up to 129 characters with no picture. Its 88-pixel box
			// at x 908 follows the "Programa" label at x 850.
			edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , this.GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV164Pgmname");
			((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// This field is bound to Gx_date and uses the short picture "99/99/99", which shows
			// only two year digits. It sits after the "Data Dia" label at x 439.
			edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , this.GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WGx05W6.htm");
			// The image is looked up by identifier and resolved against the current theme. That
			// lets a theme change swap the icon without touching this layout. This button and the
			// hidden "&S" button are the only buttons that do not call setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The top-row image buttons sit at y 14 inside the header rectangle, which is 58
			// pixels tall starting at y 1. Their x positions run 538, 770, 888 and 929.
			bttBtn_refres = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// The tooltip reads "Ações". The same action listener pattern applies: the click is
			// reported to this workpanel, and the button's variable name tells the handler which
			// button fired.
			bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons take their caption and font directly instead of an image path. The
			// caption repeats the tooltip text.
			bttButtonelement10 = UIFactory.getGXButton( this.GXPanel1 , "F10 - Consutar Por CPF", 79, 97, 137, 19,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F10 - Consutar Por CPF");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( this.GXPanel1 , "F11 - Consultar Cliente", 364, 97, 137, 19,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F11 - Consultar Cliente");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The Excel-export image button sits at the grid's lower right. The grid ends at y 464
			// (119 + 345), and the button starts at y 468.
			bttButtonelement9 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 949, 468, 37, 35);
			bttButtonelement9.setTooltip("Excell");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( this.GXPanel1 , "Marcar Todos", 16, 493, 118, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Marcar Todos");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )), 856, 510, 130, 33);
			bttButtonelement4.setTooltip("Relatório");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( this.GXPanel1 , "Desmarcar Todos", 16, 520, 118, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Desmarcar Todos");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// The function-key row holds six 130 by 33 buttons at y 551, spaced 161 pixels apart.
			// Each x position is 29 + 161·k for k = 0 to 5, which gives 29, 190, 351, 512, 673 and
			// 834.
			bttBtn_alterar = UIFactory.getGXButton( this.GXPanel1 , "F2 - Alterar", 29, 551, 130, 33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_alterar.setTooltip("F2 - Alterar");
			bttBtn_alterar.addActionListener(this);
			bttBtn_alterar.setFiresEvents(false);
			bttBtn_incluir = UIFactory.getGXButton( this.GXPanel1 , "F3 - Incluir", 190, 551, 130, 33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_incluir.setTooltip("F3 - Incluir");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_producao = UIFactory.getGXButton( this.GXPanel1 , "F6 - PRODUÇAO", 351, 551, 130, 33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_producao.setTooltip("F6 - PRODUÇAO");
			bttBtn_producao.addActionListener(this);
			bttBtn_producao.setFiresEvents(false);
			bttBtn_faturamento = UIFactory.getGXButton( this.GXPanel1 , "F7 - FATURAMENTO", 512, 551, 130, 33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_faturamento.setTooltip("F7 - FATURAMENTO");
			bttBtn_faturamento.addActionListener(this);
			bttBtn_faturamento.setFiresEvents(false);
			// The F8 "Realizar a Venda" button is held in bttBtf12, and handlers refer to it by
			// that field name.
			bttBtf12 = UIFactory.getGXButton( this.GXPanel1 , "F8 - Realizar a Venda", 673, 551, 130, 33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F8 - Realizar a Venda");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			bttBtn_cancela = UIFactory.getGXButton( this.GXPanel1 , "F9 - Cancel./Fechar", 834, 551, 130, 33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancela.setTooltip("F9 - Cancel./Fechar");
			bttBtn_cancela.addActionListener(this);
			bttBtn_cancela.setFiresEvents(false);
			// The three "&X", "&S" and "&A" buttons measure 5 by 5 pixels and sit at y 599 inside
			// the footer strip, so they are barely visible. They still sit at the end of the focus
			// list.
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X", 405, 599, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// This button, like the enter button, skips the setFiresEvents(false) call that the
			// other buttons make.
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S", 415, 599, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A", 426, 599, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty source at 5,3 and measures 140 by 52, so it fits
			// inside the header rectangle. It has no listener and is not part of the focus list.
			imgavLogotipo = UIFactory.getGXImage( this.GXPanel1,"",  5, 3, 140, 52);
			// The header captions use a size-14 bold font and each sits just left of its field.
			// "Status:" at x 694 with width 62 ends just before the status combo at x 758. "N°
			// OS:" at x 503 precedes the number field at x 572.
			lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Status:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 694, 64, 62, 24);
			lblTxt02a2 = UIFactory.getLabel(this.GXPanel1, "N° OS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 503, 67, 63, 24);
			lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 2, 68, 71, 24);
			// This small caption at 15,471 labels the quantity field beside it.
			lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Qtd: ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 471, 28, 13);
			// Each legend label pairs with a 14 by 15 coloured square at y 480, placed about 19 to
			// 21 pixels to its left. Here the navy square at x 149 precedes this navy label at x
			// 168. The labels take mouse listeners so that clicks on them reach this workpanel.
			lblTxtdigitacao = UIFactory.getLabel(this.GXPanel1, "EM DIGITAÇAO", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 168, 482, 89, 13);
			((IFocusableControl)lblTxtdigitacao).addMouseListener(this);
			// The PRODUÇAO label at x 323 pairs with the cyan square at x 304. The label's own
			// colour (0,206,209) differs slightly from the square's (0,255,255).
			lblTxtpeoducao = UIFactory.getLabel(this.GXPanel1, "PRODUÇAO", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 206, 209), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 323, 482, 69, 13);
			((IFocusableControl)lblTxtpeoducao).addMouseListener(this);
			// The FATURAMENTO label at x 479 pairs with the gold square at x 459. The label uses
			// (218,165,32) and the square uses (255,215,0).
			lblTxtfaturamento = UIFactory.getLabel(this.GXPanel1, "FATURAMENTO", 0, Integer.MAX_VALUE, UIFactory.getColor(218, 165, 32), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 479, 482, 93, 13);
			((IFocusableControl)lblTxtfaturamento).addMouseListener(this);
			// The VENDA REALIZADA label at x 633 uses the same green (60,179,113) as its square at
			// x 614.
			lblTxtvenda = UIFactory.getLabel(this.GXPanel1, "VENDA REALIZADA", 0, Integer.MAX_VALUE, UIFactory.getColor(60, 179, 113), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 633, 482, 115, 13);
			((IFocusableControl)lblTxtvenda).addMouseListener(this);
			// The CANCELADO label at x 790 uses the same crimson (220,20,60) as its square at x
			// 769.
			lblTxtcancelado = UIFactory.getLabel(this.GXPanel1, "CANCELADO", 0, Integer.MAX_VALUE, UIFactory.getColor(220, 20, 60), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 790, 482, 74, 13);
			((IFocusableControl)lblTxtcancelado).addMouseListener(this);
			// The footer captions sit at y 595, inside the footer rectangle, with the value fields
			// to their right. None of them registers a listener.
			lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// This rectangle frames the footer strip from y 589, 998 wide and 25 tall, and holds
			// the footer fields at y 593 to 594 and the three tiny buttons.
			rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This rectangle frames the header band from y 1, 1000 wide and 58 tall, behind the
			// logo and the top button row.
			rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The legend squares all measure 14 by 15 at y 480, and each uses black as its second
			// colour. Their x positions (149, 304, 459, 614, 769) step by 155.
			rctRectcontrol3 = UIFactory.getGXRectangle(this.GXPanel1, 0, 304, 480, 14, 15, UIFactory.getColor(0, 255, 255), UIFactory.getColor(0, 0, 0), 1);
			rctRectcontrol4 = UIFactory.getGXRectangle(this.GXPanel1, 0, 149, 480, 14, 15, UIFactory.getColor(0, 0, 128), UIFactory.getColor(0, 0, 0), 1);
			rctRectcontrol5 = UIFactory.getGXRectangle(this.GXPanel1, 0, 459, 480, 14, 15, UIFactory.getColor(255, 215, 0), UIFactory.getColor(0, 0, 0), 1);
			rctRectcontrol6 = UIFactory.getGXRectangle(this.GXPanel1, 0, 769, 480, 14, 15, UIFactory.getColor(220, 20, 60), UIFactory.getColor(0, 0, 0), 1);
			rctRectcontrol2 = UIFactory.getGXRectangle(this.GXPanel1, 0, 614, 480, 14, 15, UIFactory.getColor(60, 179, 113), UIFactory.getColor(0, 0, 0), 1);
			// The tab order lists 32 controls: the five header inputs, then the grid, the seven
			// footer fields, and all 19 buttons in creation order. Labels, rectangles and the logo
			// are left out. A new focusable control is skipped by keyboard navigation until it is
			// added here, and its position in this array sets its place in the sequence.
			this.focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavC2370, edtavCrorc1cod, dynavCrorc1sts, chkavCfgautprg, subSf1, edtavQtdorc, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement10, bttButtoncontrol1, bttButtonelement9, bttButtonelement7, bttButtonelement4, bttButtonelement8, bttBtn_alterar, bttBtn_incluir, bttBtn_producao, bttBtn_faturamento, bttBtf12, bttBtn_cancela, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}

}
