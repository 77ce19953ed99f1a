/*
 * Lays out the wcr02d1b work panel in code. It places filter fields across the header rows, the
 * instalment grid in the middle, the card type and expense row below it, action buttons and totals
 * at the bottom, and a read-only footer. Each control gets the panel as its parent and this class
 * as its focus, item, mouse or action listener, so every user event arrives at the same object.
 * The grid fits 14 whole rows, since 253 pixels at 18 per row leaves 252. Its "Sel" column stores
 * "S" when ticked and an empty string otherwise, not the "N" the other check boxes use.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcr02d1b : GXWorkpanel
	{
		/// <summary>
		/// Builds the whole screen: the panel, the filter fields, the instalment grid, the action
		/// area, the totals and the footer. Each control is bound by its last string argument to a
		/// variable name such as "AV22CRCCrCod". That name ties the control to the variable it
		/// reads and writes, so renaming one side alone breaks the binding. Coordinates are pixels
		/// on the 1003 x 614 panel at the 96 DPI set below.
		/// </summary>
		public override void screen( )
		{
			// The panel is created before anything else, because every control below takes
			// GXPanel1 as its parent.
			GXPanel1 = new GXPanel( this, 0, 0,  1003, 614);
			// Colours the work panel itself by palette index. The controls below pass their own
			// colour arguments, mostly index 5 for background and 8 for foreground.
			setIBackground( UIFactory.getColor( 11));
			setIForeground( UIFactory.getColor( 8));
			// Fixes the design resolution at 96 x 96, so the pixel positions below are interpreted
			// at that density.
			GXPanel1.setPixelsPerInch( 96,  96) ;
			// Refreshes the frame after the density is fixed and before any control is placed on
			// it.
			GXPanel1.refreshFrame();

			// The company name edit at the top. It takes up to 40 characters, and the "@!" picture
			// forces upper case. Its focusable flag is false, so the user cannot tab into it; it
			// only displays text.
			edtavCmempnomfa = new GUIObjectString (  new GXEdit(  40,  "@!",  UIFactory.getFont( "Arial", 3, 16),  156,  17,  360,  27, GXPanel1 , false, 2 , GXTypeConstants.VARCHAR, false,  true), GXPanel1,  156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The rectangle is created before the radio button, because the radio takes rct57 as
			// its frame and both share the same bounds (889, 63, 101, 80).
			rct57 = UIFactory.getGXRectangle( GXPanel1, 1, 889, 63, 101, 80, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			// Filters on the open or closed flag of the instalment. The stored codes are "A" and
			// "F", and the text after each code is only its label. Code that tests AV24CRMov3FlgC
			// must compare against these codes, not against the captions.
			radavCrmov3flgc = new GUIObjectString ( UIFactory.getGXRadioButton("", 2, rct57, GXPanel1,  889, 63, 101, 80), GXPanel1, 889, 63, 101, 80, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV24CRMov3FlgC");
			((IGXRadioButton)((GUIObject) radavCrmov3flgc).getGXComponent()).addButton( "A", "Aberto");
			((IGXRadioButton)((GUIObject) radavCrmov3flgc).getGXComponent()).addButton( "F", "Fechado");
			((GUIObject)radavCrmov3flgc).addFocusListener( this);
			((GUIObject)radavCrmov3flgc).addMouseListener( this);
			((GUIObject) radavCrmov3flgc).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			cmbavCrccrcod = new GUIObjectInt ( new GXComboBox(GXPanel1), GXPanel1,  20, 79, 270, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23CRCCrCod");
			((GXComboBox)((GUIObject) cmbavCrccrcod).getGXComponent()).addItem( new java.lang.Integer( 0), "Todos Cartões");
			((GUIObject)cmbavCrccrcod).addFocusListener( this);
			((GUIObject)cmbavCrccrcod).addItemListener( this);
			((GUIObject) cmbavCrccrcod).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The client filter takes up to 35 characters of fixed-length CHAR, forced to upper
			// case. Its label "Cliente" starts 4 pixels to its right, at x 317.
			edtavCrclides = new GUIObjectString (  new GXEdit(  35,  "@!",  UIFactory.getFont( "Courier New", 0, 9),  313,  79,  156,  20, GXPanel1 , false, 2 , GXTypeConstants.CHAR, false,  true), GXPanel1,  313, 79, 156, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV72CRCliDes");
			((GXEdit)((GUIObject) edtavCrclides).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrclides).addFocusListener( this);
			((GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The three date edits on this row hold 8 digits and use the full-year picture
			// "99/99/9999". The grid's launch date column, by contrast, uses "99/99/99".
			edtavCrmov3dtac = new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Courier New", 0, 9),  508,  79,  80,  21, GXPanel1 , false, 2 , GXTypeConstants.DATE, false,  true), GXPanel1,  508, 79, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25CRMov3DtaC");
			((GXEdit)((GUIObject) edtavCrmov3dtac).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3dtac).addFocusListener( this);
			((GUIObject) edtavCrmov3dtac).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// AV26DtaIni and AV27DtaFin form the settlement period. Its "Até" label sits between
			// the two edits.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Courier New", 0, 9),  594,  79,  80,  21, GXPanel1 , false, 2 , GXTypeConstants.DATE, false,  true), GXPanel1,  594, 79, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26DtaIni");
			((GXEdit)((GUIObject) edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaini).addFocusListener( this);
			((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The end of the settlement period. The start edit spans x 594 to 674 and this one
			// starts at 703, which leaves room for the 19-pixel "Até" label at 680.
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Courier New", 0, 9),  703,  79,  80,  21, GXPanel1 , false, 2 , GXTypeConstants.DATE, false,  true), GXPanel1,  703, 79, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27DtaFin");
			((GXEdit)((GUIObject) edtavDtafin).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafin).addFocusListener( this);
			((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The check box stores "S" when checked and "N" when cleared. Code that reads
			// AV32BxaTod must test for these letters, not for a boolean.
			chkavBxatod = new GUIObjectString ( new GXCheckBox( GXPanel1, "Baixar Parcelas Selecionadas", "S", "N"), GXPanel1,  473, 103, 240, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32BxaTod");
			((GUIObject)chkavBxatod).addFocusListener( this);
			((GUIObject)chkavBxatod).addItemListener( this);
			((GUIObject) chkavBxatod).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// Bank branch and bank code filters. Their pictures, "ZZ9" and "ZZZ9", cap them at 3
			// and 4 digits.
			edtavCrccrbcofil = new GUIObjectShort (  new GXEdit(  3,  "ZZ9",  UIFactory.getFont( "Courier New", 0, 9),  44,  122,  31,  21, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  44, 122, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV81CRCCrBcoFil");
			((GXEdit)((GUIObject) edtavCrccrbcofil).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrccrbcofil).addFocusListener( this);
			((GUIObject) edtavCrccrbcofil).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// GUIObjectShort binds the bank code as a short. With "ZZZ9" the largest value the
			// user can type is 9999.
			edtavCrccrbcocod = new GUIObjectShort (  new GXEdit(  4,  "ZZZ9",  UIFactory.getFont( "Courier New", 0, 9),  79,  122,  38,  21, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  79, 122, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45CRCCrBcoCod");
			((GXEdit)((GUIObject) edtavCrccrbcocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrccrbcocod).addFocusListener( this);
			((GUIObject) edtavCrccrbcocod).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// A 40-character VARCHAR note field bound to AV46Obs, forced to upper case. It is
			// separate from the note search edit AV109CRMov3ObsLike further along this row.
			edtavObs = new GUIObjectString (  new GXEdit(  40,  "@!",  UIFactory.getFont( "Courier New", 0, 9),  120,  122,  170,  21, GXPanel1 , false, 2 , GXTypeConstants.VARCHAR, false,  true), GXPanel1,  120, 122, 170, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46Obs");
			((GXEdit)((GUIObject) edtavObs).getGXComponent()).setAlignment(0);
			((GUIObject)edtavObs).addFocusListener( this);
			((GUIObject) edtavObs).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// Besides focus, this edit and the next one also listen for mouse events.
			edtavDtainiabe = new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Courier New", 0, 9),  297,  122,  80,  21, GXPanel1 , false, 2 , GXTypeConstants.DATE, false,  true), GXPanel1,  297, 122, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV57DtaIniAbe");
			((GXEdit)((GUIObject) edtavDtainiabe).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtainiabe).addFocusListener( this);
			((GUIObject)edtavDtainiabe).addMouseListener( this);
			((GUIObject) edtavDtainiabe).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The end of the second date range. Unlike its partner at x 297, it gets no label in
			// this method.
			edtavDtafinabe = new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Courier New", 0, 9),  386,  122,  80,  21, GXPanel1 , false, 2 , GXTypeConstants.DATE, false,  true), GXPanel1,  386, 122, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30DtaFinAbe");
			((GXEdit)((GUIObject) edtavDtafinabe).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafinabe).addFocusListener( this);
			((GUIObject)edtavDtafinabe).addMouseListener( this);
			((GUIObject) edtavDtafinabe).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The fix-date check box uses the same "S"/"N" encoding as AV32BxaTod.
			chkavFixdta = new GUIObjectString ( new GXCheckBox( GXPanel1, "Fixar Data", "S", "N"), GXPanel1,  473, 122, 91, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV104FixDta");
			((GUIObject)chkavFixdta).addFocusListener( this);
			((GUIObject)chkavFixdta).addItemListener( this);
			((GUIObject) chkavFixdta).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// A free-text search over the notes. It takes up to 80 characters and is forced to
			// upper case by "@!", so any comparison against stored notes has to allow for that
			// case.
			edtavCrmov3obslike = new GUIObjectString (  new GXEdit(  80,  "@!",  UIFactory.getFont( "Courier New", 0, 9),  655,  122,  227,  21, GXPanel1 , false, 2 , GXTypeConstants.VARCHAR, false,  true), GXPanel1,  655, 122, 227, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV109CRMov3ObsLike");
			((GXEdit)((GUIObject) edtavCrmov3obslike).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmov3obslike).addFocusListener( this);
			((GUIObject) edtavCrmov3obslike).getGXComponent().setHelpId("HLP_WCR02D1B.htm");

			// Column definitions for the instalment grid, in display order. Code elsewhere finds
			// columns by index: index 0 is the "Sel" check box and index 13 is the open/closed
			// combo. Inserting, removing or reordering entries shifts those indexes, so every
			// getColumn(n) call must be updated with them.
			GXColumnDefinition [] columnDefinitions = new GXColumnDefinition [] {new GXColumnDefinition (new GUIObjectString ( new GXCheckBox( GXPanel1, "", "S", ""), null,  0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "AV51Sel"), "Sel", UIFactory.getColor( 8), UIFactory.getColor( 15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  4,  "@!",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  42,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  false), null,  0, 0, 42, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV66CRCCrDesRes"), "Cartão", UIFactory.getColor( 8), UIFactory.getColor( 15), 42, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectShort (  new GXEdit(  3,  "ZZ9",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  61,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  false), null,  0, 0, 61, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV60CMFilCod"), "Filial Vda", UIFactory.getColor( 8), UIFactory.getColor( 15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/99",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  78,  17, GXPanel1 , false, 0 , GXTypeConstants.DATE, false,  false), null,  0, 0, 78, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV33CRMovDta"), "Lancamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectLong (  new GXEdit(  18,  "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  56,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  false), null,  0, 0, 56, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV34CRMovSeq"), "Seq.", UIFactory.getColor( 8), UIFactory.getColor( 15), 56, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  75,  17, GXPanel1 , false, 0 , GXTypeConstants.DATE, false,  false), null,  0, 0, 75, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV36CRMov3DtaVcto"), "Vencimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/9999",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  76,  17, GXPanel1 , false, 0 , GXTypeConstants.DATE, false,  false), null,  0, 0, 76, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV40CRMov3DtaCCrPgt"), "Pagamento ", UIFactory.getColor( 8), UIFactory.getColor( 15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  6,  "",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  41,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  false), null,  0, 0, 41, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV95CRMov3ParCha"), "Parc.", UIFactory.getColor( 8), UIFactory.getColor( 15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  90,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, true, false), null,  0, 0, 90, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV37CRMov3VlrOrg"), "Valor Original", UIFactory.getColor( 8), UIFactory.getColor( 15), 90, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  6,  "ZZ9.99",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  76,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false, false), null,  0, 0, 76, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV59PrcDes"), "% Desconto", UIFactory.getColor( 8), UIFactory.getColor( 15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  101,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, true,  false), null,  0, 0, 101, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "AV58Desconto"), "Valor Desconto", UIFactory.getColor( 8), UIFactory.getColor( 15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true,  true), new GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  120,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, true,  false), null,  0, 0, 120, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV38CRMov3VLrRecCCr"), "Vlr Com Desconto", UIFactory.getColor( 8), UIFactory.getColor( 15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  60,  "",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  307,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  false), null,  0, 0, 307, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV31Cliente"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString ( new GXComboBox(GXPanel1, false), null,  0, 0, 140, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV39CRMov3FlgCCr"), "Aberto \\ Fechado", UIFactory.getColor( 8), UIFactory.getColor( 15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  40,  "",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  207,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  false), null,  0, 0, 207, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV41Origem"), "Origem", UIFactory.getColor( 8), UIFactory.getColor( 15), 207, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  6,  "",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  73,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  false), null,  0, 0, 73, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV42Tabela"), "Tabela", UIFactory.getColor( 8), UIFactory.getColor( 15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  80,  "@!",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  207,  17, GXPanel1 , false, 0 , GXTypeConstants.VARCHAR, false,  false), null,  0, 0, 207, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV52CRMov3Obs"), "Observacoes", UIFactory.getColor( 8), UIFactory.getColor( 15), 207, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectInt (  new GXEdit(  5,  "ZZZZ9",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  151,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  false), null,  0, 0, 151, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV69CRCCrCod_GRID"), "Código do Cartão Crédito", UIFactory.getColor( 8), UIFactory.getColor( 15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition ( new GUIObjectShort (  new GXEdit(  2,  "Z9",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  39,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  false), null,  0, 0, 39, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV35CRMov3Par"), "Parcela", UIFactory.getColor( 8), UIFactory.getColor( 15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition (new GUIObjectString (  new GXEdit(  4,  "@!",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  274,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  false), null,  0, 0, 274, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "AV96CRMov3NroFinCar"), "Número Final Cartão de Crédito (4 Últ. Dígitos)", UIFactory.getColor( 8), UIFactory.getColor( 15), 274, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true,  true), new GXColumnDefinition (new GUIObjectLong (  new GXEdit(  18,  "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont( "Arial", 0, 9),  10,  10,  142,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  false), null,  0, 0, 142, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV115CRMov6Seq"), "Chave <> Lançamentos", UIFactory.getColor( 8), UIFactory.getColor( 15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  false)};
			// Registers the grid with its load and flow helpers. Its visible area is 979 x 253
			// pixels starting at (11, 150), and each row is 18 pixels high.
			addSubfile( subSf1 = new GXSubfile ( new WCR02D1B_load09( this), new WCR02D1B_flow09( this), true, columnDefinitions, 13, 18, GXPanel1, 11, 150, 979, 253, 18));
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem( "A", "Aberto");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem( "F", "Fechado");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem( "", "Não é Cartão Crédito");

			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(0).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(0).addItemListener(this);
			// The card type combo. The empty code "" stands for a credit card and "X" stands for
			// all types. Code "M" sits apart from "F": by its label, it also switches the sale to
			// financing.
			cmbavCrccrtip = new GUIObjectString ( new GXComboBox(GXPanel1), GXPanel1,  119, 411, 322, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV70CRCCrTip");
			((GXComboBox)((GUIObject) cmbavCrccrtip).getGXComponent()).addItem( "", "Cartão de Crédito");
			((GXComboBox)((GUIObject) cmbavCrccrtip).getGXComponent()).addItem( "D", "Débito em Conta");
			((GXComboBox)((GUIObject) cmbavCrccrtip).getGXComponent()).addItem( "F", "Financeira");
			((GXComboBox)((GUIObject) cmbavCrccrtip).getGXComponent()).addItem( "M", "Financeira  (Muda a Venda para Financeira)");
			((GXComboBox)((GUIObject) cmbavCrccrtip).getGXComponent()).addItem( "X", "Todos Tipos");
			((GUIObject)cmbavCrccrtip).addFocusListener( this);
			((GUIObject)cmbavCrccrtip).addItemListener( this);
			((GUIObject) cmbavCrccrtip).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The instalment count display. It is not focusable; its picture "ZZ,ZZ9" shows at
			// most 5 digits.
			edtavTotpar = new GUIObjectInt (  new GXEdit(  5,  "ZZ,ZZ9",  UIFactory.getFont( "Courier New", 0, 9),  909,  411,  52,  21, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  909, 411, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV29TotPar");
			((GXEdit)((GUIObject) edtavTotpar).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotpar).addFocusListener( this);
			((GUIObject) edtavTotpar).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// An expense code of up to six digits, bound as an int. The "Despesa" label sits to
			// its left, at x 454 to 503.
			edtavCrccrdspcod = new GUIObjectInt (  new GXEdit(  6,  "ZZZZZ9",  UIFactory.getFont( "Courier New", 0, 9),  516,  413,  52,  21, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  516, 413, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV87CRCCrDspCod");
			((GXEdit)((GUIObject) edtavCrccrdspcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrccrdspcod).addFocusListener( this);
			((GUIObject) edtavCrccrdspcod).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The expense description has an empty picture, so, unlike the "@!" fields, its text
			// is not forced to upper case. It takes up to 30 characters.
			edtavCrccrdspdes = new GUIObjectString (  new GXEdit(  30,  "",  UIFactory.getFont( "Courier New", 0, 9),  581,  413,  220,  21, GXPanel1 , false, 2 , GXTypeConstants.CHAR, false,  true), GXPanel1,  581, 413, 220, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV88CRCCrDspDes");
			((GXEdit)((GUIObject) edtavCrccrdspdes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrccrdspdes).addFocusListener( this);
			((GUIObject) edtavCrccrdspdes).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// Stores "S" or "N". When checked, the label says the expense is posted together with
			// the bank entry.
			chkavLctdsp = new GUIObjectString ( new GXCheckBox( GXPanel1, "Lançar Despesa Junto Lançamento Banco", "S", "N"), GXPanel1,  699, 441, 291, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV89LctDsp");
			((GUIObject)chkavLctdsp).addFocusListener( this);
			((GUIObject)chkavLctdsp).addItemListener( this);
			((GUIObject) chkavLctdsp).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The early-payment discount percentage, with picture "ZZ9.99". Its "Aplicar" button
			// is bttButtoncontrol2, placed right beside it at x 400.
			edtavPerdisant = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  6,  "ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9),  329,  464,  69,  21, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  329, 464, 69, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV113PerDisAnt");
			((GXEdit)((GUIObject) edtavPerdisant).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPerdisant).addFocusListener( this);
			((GUIObject) edtavPerdisant).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The new discount percentage for an instalment. It uses "Z9.999", so it holds three
			// decimals but only two integer digits, topping out at 99.999. Its "Aplicar" button is
			// bttButtoncontrol3, at x 572.
			edtavPeraltpar = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  6,  "Z9.999",  UIFactory.getFont( "Courier New", 0, 9),  500,  464,  69,  21, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  500, 464, 69, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV114PerAltPar");
			((GXEdit)((GUIObject) edtavPeraltpar).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPeraltpar).addFocusListener( this);
			((GUIObject) edtavPeraltpar).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The totals area has two columns. The left column (x 750) holds the gross, discount
			// and net totals. The right column (x 873), under the "SELECIONADO" label, holds the
			// same three totals for the selected rows only.
			edtavVlrbrt = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 1, 10),  750,  496,  108,  23, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  750, 496, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), true, "AV20VlrBrt");
			((GXEdit)((GUIObject) edtavVlrbrt).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrbrt).addFocusListener( this);
			((GUIObject) edtavVlrbrt).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// All six total edits use the 12-digit picture "ZZZ,ZZZ,ZZ9.99", so the largest value
			// they can show is 999,999,999.99.
			edtavVlrbrtsel = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 1, 10),  873,  496,  108,  23, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, true,  true), GXPanel1,  873, 496, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), true, "AV91VlrBrtSel");
			((GXEdit)((GUIObject) edtavVlrbrtsel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrbrtsel).addFocusListener( this);
			((GUIObject) edtavVlrbrtsel).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The discount total is drawn in red and the net total, below, in green. The four
			// selected-total edits use the standard foreground colour.
			edtavVlrdsc = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 1, 10),  750,  523,  108,  23, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, true,  true), GXPanel1,  750, 523, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV44VlrDsc");
			((GXEdit)((GUIObject) edtavVlrdsc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrdsc).addFocusListener( this);
			((GUIObject) edtavVlrdsc).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The selected discount total sits on row y 523, the same row as AV44VlrDsc, 123
			// pixels to the right (873 minus 750).
			edtavVlrdscsel = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 1, 10),  873,  523,  108,  23, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, true,  true), GXPanel1,  873, 523, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), true, "AV92VlrDscSel");
			((GXEdit)((GUIObject) edtavVlrdscsel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrdscsel).addFocusListener( this);
			((GUIObject) edtavVlrdscsel).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The net total fills the third row, at y 549, and ends at y 572. That leaves it 9
			// pixels inside the bottom edge of the "SELECIONADO" frame, at 581.
			edtavVlrliq = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 1, 10),  750,  549,  108,  23, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, true,  true), GXPanel1,  750, 549, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 0, 192, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV43VlrLiq");
			((GXEdit)((GUIObject) edtavVlrliq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrliq).addFocusListener( this);
			((GUIObject) edtavVlrliq).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// Completes the right-hand column. AV91VlrBrtSel, AV92VlrDscSel and AV93VlrLiqSel
			// stand at y 496, 523 and 549, matching the rows of the left column.
			edtavVlrliqsel = new GeneXus.Windows.GUIObjectDecimal2 (  new GXEdit(  12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Arial", 1, 10),  873,  549,  108,  23, GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, true,  true), GXPanel1,  873, 549, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), true, "AV93VlrLiqSel");
			((GXEdit)((GUIObject) edtavVlrliqsel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrliqsel).addFocusListener( this);
			((GUIObject) edtavVlrliqsel).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The footer fields for company, branch, user, AV17V1, program name and today's date.
			// All are non-focusable, shown on a grey background, and display only.
			edtavEc = new GUIObjectShort (  new GXEdit(  3,  "ZZ9",  UIFactory.getFont( "Arial", 1, 9),  60,  593,  27,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The branch code is drawn in dark green, (0, 64, 0), while the company code beside it
			// is blue, (0, 0, 192).
			edtavFilcod = new GUIObjectShort (  new GXEdit(  3,  "ZZ9",  UIFactory.getFont( "Arial", 1, 9),  138,  593,  39,  16, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The user name takes up to 10 characters with no picture, so its case is shown as
			// stored.
			edtavUsunom = new GUIObjectString (  new GXEdit(  10,  "",  UIFactory.getFont( "Courier New", 0, 9),  258,  593,  76,  17, GXPanel1 , false, 0 , GXTypeConstants.CHAR, false,  true), GXPanel1,  258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// AV17V1 shows at most two digits ("Z9") and is right-aligned, and no label is created
			// for it in this method.
			edtavV1 = new GUIObjectShort (  new GXEdit(  2,  "Z9",  UIFactory.getFont( "Courier New", 0, 9),  350,  593,  20,  17, GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false,  true), GXPanel1,  350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// The length of 129 characters is far more than the 88-pixel box can show at Arial 9.
			edtavPgmname = new GUIObjectString (  new GXEdit(  129,  "",  UIFactory.getFont( "Arial", 0, 9),  908,  593,  88,  16, GXPanel1 , false, 0 , GXTypeConstants.CHAR, true,  true), GXPanel1,  908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV130Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// Bound to Gx_date rather than to an AV variable. It uses the two-digit-year picture
			// "99/99/99" and a smaller Arial 8 font.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (  new GXEdit(  8,  "99/99/99",  UIFactory.getFont( "Arial", 0, 8),  494,  594,  48,  16, GXPanel1 , false, 0 , GXTypeConstants.DATE, true,  true), GXPanel1,  494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02D1B.htm");
			// Buttons whose faces are images are looked up by id through context.GetImagePath
			// under the current theme. Their visible meaning comes only from the tooltip.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			// Every button registers this same class as its action listener, so one handler
			// receives all button actions and has to tell them apart by source.
			bttBtn_enter1.addActionListener(this);
			// The header buttons line up at y 14 with height 33: enter at x 538, refresh at 770,
			// "Ações" at 888 and "Fechar" at 929. They sit inside the header band, which spans y 1
			// to 59.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to every button except bttBtn_enter1 and
			// bttButtonelement2. Those two keep the default, even though both carry the tooltip
			// "S".
			bttBtn_refres.setFiresEvents(false);
			// This 32 x 33 image button shows only the tooltip "Ações".
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button is 64 pixels wide and ends at x 993, 7 pixels inside the header
			// band's right edge at 1002.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The action area is a grid of 42-pixel-high buttons in rows at y 449, 494 and 539 and
			// columns at x 11, 145 and 279. This is the top-left cell. Its escaped "\\" appears on
			// screen as a single backslash.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Alterar Vcto\\Valor",  11, 449, 131, 42, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Alterar Vcto\\Valor");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Second cell of the first row. The third column of this row is left empty; the
			// percentage group takes that space.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F11 - Lançar No Banco",  145, 449, 131, 42, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F11 - Lançar No Banco");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Both "Aplicar" buttons have the same caption and tooltip, so only the object,
			// bttButtoncontrol2 or bttButtoncontrol3, tells them apart. This one follows the
			// 69-pixel edit at x 329, leaving a 2-pixel gap.
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1, "Aplicar",  400, 464, 69, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Aplicar");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// Applies AV114PerAltPar. It sits at x 572, 3 pixels after that edit ends at 569.
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1, "Aplicar",  572, 464, 69, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("Aplicar");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			// An image button with the tooltip "Abre\Fecha Parcela", first cell of the second row.
			bttBtf2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )),  11, 494, 131, 42);
			bttBtf2.setTooltip("Abre\\Fecha Parcela");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// "Marcar Todas" and "Desmarcar Todas" are stacked in the x 145 column, on rows y 494
			// and y 539.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "Marcar Todas",  145, 494, 131, 42, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Marcar Todas");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The two "Tela Antiga" buttons are 162 pixels wide, against 131 for the other action
			// buttons, and stack at x 279.
			bttBtf3 = UIFactory.getGXButton( GXPanel1, "Tela Antiga Baixa 1 Parcela",  279, 494, 162, 42, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("Tela Antiga Baixa 1 Parcela");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			// The report button is an image button, first cell of the third row.
			bttBtf7 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )),  11, 539, 131, 42);
			bttBtf7.setTooltip("Relatório");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "Desmarcar Todas",  145, 539, 131, 42, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Desmarcar Todas");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1, "Tela Antiga Baixa + 1 Parcela",  279, 539, 162, 42, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("Tela Antiga Baixa + 1 Parcela");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// A square 42 x 42 image button placed after the third column, at x 443, on the bottom
			// action row.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )),  443, 539, 42, 42);
			bttButtoncontrol1.setTooltip("Excel");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Three 5 x 5 pixel buttons with the captions "&X", "&S" and "&A". Their size makes
			// them effectively invisible. The "&" in each caption gives it an Alt-key mnemonic, so
			// they act as keyboard shortcuts rather than visible controls.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X",  405, 599,  5,  5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// The three shortcut buttons sit at x 405, 415 and 426, y 599, inside the footer band,
			// which runs from y 589 to 614.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S",  415, 599,  5,  5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A",  426, 599,  5,  5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty path, at 5, 3 and 140 x 52. That keeps it
			// within the header band above the filter rows.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
			// The first-row labels sit 15 pixels above their fields (y 64 against 79). This one
			// starts at x 20, the same x as the card combo.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 64, 99, 13);
			lblC6 = UIFactory.getLabel(GXPanel1,"Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 317, 64, 39, 13);
			// "Data Baixa" starts at x 508, directly above the AV25CRMov3DtaC edit.
			lblC3 = UIFactory.getLabel(GXPanel1,"Data Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 508, 64, 62, 13);
			// This label spans x 595 to 693, over the start date edit. The end date edit has only
			// "Até" beside it.
			lblC2 = UIFactory.getLabel(GXPanel1,"Período da Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 595, 64, 98, 13);
			// "Até" spans x 680 to 699, between the start date edit, which ends at 674, and the
			// end date edit, which begins at 703.
			lblC1 = UIFactory.getLabel(GXPanel1,"Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 680, 83, 19, 13);
			// The second-row labels sit at y 105, above edits at y 122. "Filial Banco" spans x 6
			// to 72, over the branch edit at 44 to 75.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1,"Filial Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 105, 66, 13);
			// "Banco Associado" spans x 79 to 177. That covers the bank code edit (79 to 117) and
			// the start of the notes edit at 120.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Banco Associado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 79, 105, 98, 13);
			// Labels only the first edit of the second date range, at x 297.
			lblC5 = UIFactory.getLabel(GXPanel1,"Data Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 297, 105, 65, 13);
			// Unlike the other second-row labels, "Pesquisa Obs" sits beside its field at y 126
			// rather than above it. It ends at x 648, 7 pixels before the search edit at 655.
			lblC4 = UIFactory.getLabel(GXPanel1,"Pesquisa Obs", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 571, 126, 77, 13);
			// The card-type row labels sit to the left of their fields at y 415. "Tipo Cartão"
			// spans x 40 to 106, ahead of the combo at 119.
			lblTipcar = UIFactory.getLabel(GXPanel1,"Tipo Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 40, 415, 66, 13);
			lblTipcar1 = UIFactory.getLabel(GXPanel1,"Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 454, 415, 49, 13);
			// "Total Parcelas" ends at x 896, 13 pixels before the count edit at 909.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Total Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 814, 415, 82, 13);
			// The two percentage labels sit at y 448, above their edits at y 464. This one starts
			// at 313, 16 pixels left of the edit at 329.
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1,"% Desconto Por Antecipação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 313, 448, 171, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1,"Alterar % Desconto Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 495, 448, 155, 13);
			// Heads the right-hand totals column. Like the value labels, it uses the size-10 font.
			lblLabelelement13 = UIFactory.getLabel(GXPanel1,"SELECIONADO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 874, 476, 106, 16);
			// The three total labels all end at x 745, 5 pixels before the edits at 750: 668+77,
			// 671+74 and 653+92.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Valor Bruto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 668, 499, 77, 16);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 671, 526, 74, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Valor Líquido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 653, 552, 92, 16);
			// Each footer label at y 595 ends 4 or 5 pixels before its field. "Empresa" spans 7 to
			// 55, before the company edit at 60.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			// "Data Dia" spans 439 to 489, before the date edit at 494. No label precedes AV17V1
			// at 350.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			// "Programa" spans 850 to 903, just before the program name edit at 908.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// The rectangles are created after the controls. Rectelement1 frames the header band,
			// Rectelement2 the footer band, Rectcontrol1 the card type row, and Rectelement3 the
			// "SELECIONADO" totals.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// The header band spans x 2 to 1002 and y 1 to 59. It encloses the logo, the company
			// name edit and the four header buttons.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// The card-type row frame has the same x and width as the grid (11, 979) and spans y
			// 405 to 439. It holds the controls at y 411 and 413; the expense check box at y 441
			// falls just below it.
			rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 11, 405, 979, 34, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// Spans x 864 to 990 and y 466 to 581. It encloses the "SELECIONADO" label and the
			// three selected-total edits, from 873 to 981 across and 496 to 572 down.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 864, 466, 126, 115, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// A zero-width rectangle, which draws as a vertical line. It divides the two
			// percentage groups framed by Rectcontrol2.
			rctLinecontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 484, 444, 0, 46, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);
			// Frames x 309 to 658 and y 444 to 490, around both percentage labels, edits and
			// "Aplicar" buttons. The line at x 484 splits it into the group from 313 to 469 and
			// the group from 495 to 641.
			rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 309, 444, 349, 46, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// Sets the tab order. It follows this list, not the creation order or the screen
			// position, so any new focusable control must be added here to be reached by keyboard.
			// The grid, subSf1, sits between the filters and the card type combo.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					radavCrmov3flgc ,
					cmbavCrccrcod ,
					edtavCrclides ,
					edtavCrmov3dtac ,
					edtavDtaini ,
					edtavDtafin ,
					chkavBxatod ,
					edtavCrccrbcofil ,
					edtavCrccrbcocod ,
					edtavObs ,
					edtavDtainiabe ,
					edtavDtafinabe ,
					chkavFixdta ,
					edtavCrmov3obslike ,
					subSf1,
					cmbavCrccrtip ,
					edtavTotpar ,
					edtavCrccrdspcod ,
					edtavCrccrdspdes ,
					chkavLctdsp ,
					edtavPerdisant ,
					edtavPeraltpar ,
					edtavVlrbrt ,
					edtavVlrbrtsel ,
					edtavVlrdsc ,
					edtavVlrdscsel ,
					edtavVlrliq ,
					edtavVlrliqsel ,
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
					bttButtonelement4 ,
					bttButtonelement5 ,
					bttButtoncontrol2 ,
					bttButtoncontrol3 ,
					bttBtf2 ,
					bttButtonelement6 ,
					bttBtf3 ,
					bttBtf7 ,
					bttButtonelement7 ,
					bttBtf4 ,
					bttButtoncontrol1 ,
					bttButtonelement3 ,
					bttButtonelement2 ,
					bttButtonelement1 });
		}
	}
}
