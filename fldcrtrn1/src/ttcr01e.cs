/*
 * Builds and drives a desktop transaction window with a header strip, a seven-column item grid,
 * three large numeric fields for returned quantity and amounts, and a footer strip of context
 * values. screen creates every control on one panel, registers the window as action and focus
 * listener on each edit, button and the grid, and sets the tab order. setFocusFirst and clear act
 * on the grid once it exists, so both expect screen to have run first. AfterTrn, set_caption and
 * disable_std_buttons_dsp read the shared mode string Gx_mode and the flags trnEnded, cleanedUp,
 * IsConfirmed and AnyError to reset the form or restyle its buttons.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.Services;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr01e : GXTransaction {
		/// <summary>
		/// Creates every control with absolute pixel positions on a 1002 by 632 panel. A control
		/// added here must also be placed in the focus list at the end of this method, or it cannot
		/// be reached with the keyboard.
		/// </summary>
		public override void screen( ) {
			// The panel is created first because every edit, button, label and rectangle below
			// takes it as its parent.
			GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
			setIBackground( UIFactory.getColor( 11));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Header edit in the top band, bound by the name "AV17CMEmpNomFa". Each edit passes
			// the same geometry twice, once to GXEdit and once to its GUIObject wrapper, so moving
			// a control means changing both sets of numbers.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV17CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			GXColumnDefinition element40;
			 // Each column pairs an edit control with header text and a column width equal to the
			 // edit's width. For example, "Item" is 49 pixels wide for a six-digit picture. The
			 // wrapper type follows the data: Int here, Long for the 18-digit code, String for the
			 // description and Decimal2 for the four numeric columns.
			 element40 = new GXColumnDefinition(new GUIObjectInt( (GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2950CRMov4Ite"), "Item", UIFactory.getColor( 8), UIFactory.getColor( 15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			GXColumnDefinition element41;
			 element41 = new GXColumnDefinition(new GUIObjectLong( (GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A424CEProCod"), "Codigo Produto", UIFactory.getColor( 8), UIFactory.getColor( 15), 153, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			GXColumnDefinition element42;
			 element42 = new GXColumnDefinition(new GUIObjectString( (GXComponent)new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2899CRMov4Pro_"), "Descricao do Produto", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			GXColumnDefinition element43;
			 // "Qt.Embarcada" is the only column that passes false both to its GUIObject and as
			 // the first flag of its column definition. The other six pass true in both places.
			 element43 = new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent)new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2927CRMov4QtdO"), "Qt.Embarcada", UIFactory.getColor( 8), UIFactory.getColor( 15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			GXColumnDefinition element44;
			 element44 = new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent)new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2923CRMov4QtdD"), "Qtd. Devolvida", UIFactory.getColor( 8), UIFactory.getColor( 15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			GXColumnDefinition element45;
			 element45 = new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2922CRMov4PrcC"), "% Comissão", UIFactory.getColor( 8), UIFactory.getColor( 15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			GXColumnDefinition element46;
			 element46 = new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent)new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2908CRMov4PerD"), "% Des", UIFactory.getColor( 8), UIFactory.getColor( 15), 95, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
			// The order of this array sets the left-to-right order of the grid's columns. The
			// widths add up to 822 (49+153+252+96+94+83+95), which fits inside the 865-pixel-wide
			// grid placed at 68,72.
			subGridelement1 = new GXSubfileTRN( (GXSubfileFlow)new TTCR01E_flow27(this), new GXColumnDefinition[]{element40, element41, element42, element43, element44, element45, element46 }, 20, 18, GXPanel1, 68, 72, 865, 390, 18);
			// The grid is registered with the transaction and then given this window as its action
			// and focus listener, like the single edits.
			addSubfile( subGridelement1);
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the grid rows by that column.
			subGridelement1.setSortOnClick(true);
			// Three large bottom fields use the same 14-character picture and 16-point bold Arial.
			// The text colour of each matches its label: red for "Valor Devolvido", and green
			// (0,128,0) for "Valor Restante". The quantity field uses navy (0,0,128), while its
			// label uses blue (0,0,255).
			edtavCrmov2vlr_dev = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 630, 513, 174, 27, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 630, 513, 174, 27, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 16), false, "AV28CRMov2Vlr_Dev");
			((GXEdit)edtavCrmov2vlr_dev.getGXComponent()).setAlignment(1);
			edtavCrmov2vlr_dev.addFocusListener(this);
			edtavCrmov2vlr_dev.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			// Placed at 224,548, just below its label at 204,516. The other two fields sit on the
			// same row as their labels, to the right of them.
			edtCRMov2QtdD = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 224, 548, 174, 27, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 224, 548, 174, 27, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, "A2898CRMov2QtdD");
			((GXEdit)edtCRMov2QtdD.getGXComponent()).setAlignment(1);
			edtCRMov2QtdD.addFocusListener(this);
			edtCRMov2QtdD.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			edtCRMov2VlrP = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 628, 561, 174, 27, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 628, 561, 174, 27, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 16), false, "A2757CRMov2VlrP");
			((GXEdit)edtCRMov2VlrP.getGXComponent()).setAlignment(1);
			edtCRMov2VlrP.addFocusListener(this);
			edtCRMov2VlrP.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			// Footer fields sit at y 611 to 612, inside the grey band drawn by rctRectelement2 (y
			// 607, height 25). Each labelled footer field is placed to the right of its label at y
			// 613: "Empresa" at x 5 before this one at 58, and "Filial" at 106 before the next one
			// at 136.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV16Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			// A one-digit field with picture "9". No label is placed beside it, unlike the other
			// footer fields.
			edtavV1 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV31Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			// Bound to "Gx_date" and shown with the two-digit "99/99/99" picture beside the "Data
			// Dia" label.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR01E.htm");
			// Toolbar buttons take their bitmaps from the current theme through
			// context.GetImagePath. Buttons given setFiresEvents(false) are excluded from firing
			// events; enter1 and delete keep the default.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Two caption buttons sit under the grid at y 472. Both have firing of events turned
			// off.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Fechar" , 185 , 472 , 175 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Fechar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttBtimpeti = UIFactory.getGXButton( GXPanel1 , "F2 - Selecionar" , 643 , 472 , 175 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtimpeti.setTooltip("F2 - Selecionar");
			bttBtimpeti.addActionListener(this);
			bttBtimpeti.setFiresEvents(false);
			// Four 5 by 5 buttons carry the mnemonic captions &D, &X, &S and &A. At that size they
			// show almost nothing, so they mainly serve the Alt+letter keys.
			// disable_std_buttons_dsp disables &D together with the delete button, and &S together
			// with the enter button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image in the top-left corner of the header band, created with an empty source.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
			// Labels passing Integer.MAX_VALUE as their background take no explicit background
			// colour. The three large labels use the same colours as the fields they describe.
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Quantidade Devolvida" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial", 1, 16), false , 0 , 204 , 516 , 223 , 24 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Valor Devolvido" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont( "Arial", 1, 16), false , 0 , 465 , 516 , 158 , 24 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Valor Restante" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Arial", 1, 16), false , 0 , 477 , 563 , 146 , 24 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 5 , 613 , 48 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 106 , 613 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 209 , 613 , 43 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 437 , 613 , 50 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 845 , 613 , 53 , 13 );
			// Outlines and bands: rctRectelement1 is the grey top band (height 59),
			// rctRectelement2 is the grey footer band, and the others box the three large fields.
			// rctRectelement3 and rctRectelement5 have identical arguments.
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 185 , 507 , 259 , 89 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 451 , 547 , 365 , 0 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , 0);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 451 , 507 , 366 , 89 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 451 , 507 , 366 , 89 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1);
			// Sets the keyboard tab order. Labels, rectangles and the logo are left out, and the
			// cancel button comes last even though it is created first among the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavCrmov2vlr_dev, edtCRMov2QtdD, edtCRMov2VlrP, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol1, bttBtimpeti, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the header edit that comes first in the tab
		/// order.
		/// </summary>
		public override void setFocusFirst() { setFocus(subGridelement1, true);}

		/// <summary>
		/// Does nothing for any id.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// InitializeNonKey5F161 runs first. Then the grid's row holder is replaced with a new
		/// subttcr01e__gridelement1 between startLoad and endLoad, so the swap happens inside a
		/// load cycle of the grid.
		/// </summary>
		public override void clear() {
			InitializeNonKey5F161( ) ;
			subGridelement1.startLoad();
			subttcr01e__gridelement1 = new subttcr01e__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs its work only when a transaction has just ended (trnEnded == 1).
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// Resetting the flag first makes further calls do nothing until trnEnded is set to
				// 1 again.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// Skipped entirely when cleanedUp is true. Otherwise standaloneNotModal always
					// runs before standaloneModal.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// Only the exact mode "INS" (StrCmp returns 0) also reinitialises through
					// InitAll5F161. The standalone pair is then run again, so it acts on the
					// reinitialised values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll5F161( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{  
			// Always returns an empty string.
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			// Always returns null, so callers must handle a null content info.
			return null;
		}

		/// <summary>
		/// Has no body; calling it changes nothing.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and enter buttons together with their mnemonic buttons &amp;D and
		/// &amp;S. DisableAttributes5F161 is called after the buttons.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes5F161( ) ;
		}

		/// <summary>
		/// Sets the enter button's bitmap and tooltip, and sometimes the status message, from the
		/// confirmation state and Gx_mode.
		/// </summary>
		public override void set_caption( )
		{
			// This branch takes precedence over the mode branches. With IsConfirmed 1 and AnyError
			// 0, the button always shows the confirm bitmap and tooltip. Mode "DLT" then sets the
			// status to GXM_confdelete, and any other mode sets it to GXM_mustconfirm. With
			// IsConfirmed 1 but AnyError nonzero, control falls through to the mode branches.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				// Bitmap and tooltip are applied after the status message in both confirmation
				// sub-cases.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Insert mode with no pending confirmation: the add bitmap and GXM_captionadd
				// tooltip.
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Update mode: the update bitmap and GXM_captionupdate tooltip.
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete mode before confirmation: the delete bitmap and GXM_captiondelete
				// tooltip. Any mode other than INS, UPD or DLT leaves the button unchanged.
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			// Always true, so the window reports that it has a status bar, which is where
			// set_caption's msgStatus messages appear.
			return true;
		}
	}

}
