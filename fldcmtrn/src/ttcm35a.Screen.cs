/*
 * Builds and wires the form of the ttcm35a transaction. screen() places every control on one
 * 1000x632 panel: header edit fields, an eight-column grid fed by a flow object, a status row,
 * image buttons, hidden letter buttons, labels and frame rectangles. It registers the form as the
 * focus and action listener of each input and fixes the tab order. setFocusFirst, clear and
 * disable_std_buttons_dsp all work on controls that screen() assigns, so screen() must run first.
 * AfterTrn reruns the standalone setup once after a transaction ends, and again after a full
 * reinitialisation when the mode is insert.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcm35a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Each control is built in two layers: a GXEdit or GXComboBox widget wrapped in a GUIObject
      /// of the matching value type (String, Short, Long, Datetime). The wrapper repeats the
      /// widget's x, y, width and height, so both share the same bounds on GXPanel1. For edits, the
      /// boolean just before the binding name is false for every name starting with AV (and for
      /// Gx_date) and true for every name starting with A followed by digits.
      /// </summary>
      public override void screen()
      {
         // Later coordinates must fit inside this 1000 by 632 panel; for example, the status row
         // sits at y 611 with height 17, ending at 628.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1000, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Sets the 96 by 96 dpi reference that the panel uses to interpret the pixel coordinates
         // given to every control below.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This is a 25-character CHAR edit with no picture, in a larger Arial font, on a grey
         // background rather than palette colour 5, and centred by alignment 2.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         // This is a 100-character VARCHAR edit whose "@!" picture is shared with the grid's text
         // columns. setFocusFirst sends focus here instead of to the field above.
         edtCMFILNFECa = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 356, 75, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1, 356, 75, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2406CMFILNFECa");
         ((GXEdit)((GUIObject)edtCMFILNFECa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMFILNFECa).addFocusListener(this);
         ((GUIObject)edtCMFILNFECa).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         // The "Z9" picture allows two digits, so values from 0 to 99 fit easily in the Short
         // wrapper. Alignment 1 is used for numeric fields in this header.
         edtCMFilNFEMo = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 356, 110, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 356, 110, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2407CMFilNFEMo");
         ((GXEdit)((GUIObject)edtCMFilNFEMo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilNFEMo).addFocusListener(this);
         ((GUIObject)edtCMFilNFEMo).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         edtCMFilNFCEM = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 356, 145, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 356, 145, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9936CMFilNFCEM");
         ((GXEdit)((GUIObject)edtCMFilNFCEM).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilNFCEM).addFocusListener(this);
         ((GUIObject)edtCMFilNFCEM).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         ttcm35a aux_this = this ;
         ttcm35a aux_this2 = this ;
         TTCM35A_flow30 gxflow = (TTCM35A_flow30)new TTCM35A_flow30(this);
         // Defines the grid columns in the order they are shown, with indexes 0 to 7. Each
         // definition gives the cell editor with its binding name, a header text, header colours,
         // a column width and a header font. Columns 4, 5 and 6 use combo boxes. Columns 4 and 6
         // share the header text "Impressão" but bind different attributes. The widths add up to
         // 79+217+98+65+81+229+165+67 = 1001 pixels.
         GXColumnDefinition[] cols = new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2416CMPNFCod"), "Tipo Modelo", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2410CMPNFDsc"), "Descrição do Tipo de Envio NFe", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2411CMPNFNota"), "N° Próxima NFe", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2412CMPNFSerie"), "Série NFe", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectShort( new GXComboBox(GXPanel1, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2413CMPNFImp"), "Impressão", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 229, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2414CMPNFSta"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9940CMPNFVisIm"), "Impressão", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  new GXColumnDefinition(new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2415CMPNFCop"), "Cópias", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)} ;
         aux_this.addSubfile(aux_this2.subGridelement1 = new GXSubfileTRN((GXSubfileFlow)gxflow, cols, 21, 18, GXPanel1, 9, 183, 982, 403, 18));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Retrato");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Paisagem");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("H", "Homologação");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("1", "Produção - Normal");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("2", "Produção - Contingência FS");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("3", "Produção - Contingência SCAN Nacional");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("4", "Produção - Contingência FS DA");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("SCR", "Visualizar Impressão");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("PRN", "Direto Impressora");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV14V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         // This 129-character edit is the only status field built in an Arial regular font, and it
         // is right next to the "Programa" label at x 845.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR , true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV26Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         // The date edit is bound to "Gx_date" rather than to a variable or attribute name. It
         // uses DATE type with an 8-character "99/99/99" picture.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE , true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM35A.htm");
         // Image buttons get their picture from context.GetImagePath using the current theme.
         // setFiresEvents(false) is set on this button and on the help, X and A buttons; the other
         // buttons keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. disable_std_buttons_dsp disables it, along with the delete button and
         // the S and D letter buttons.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 pixel letter buttons are barely visible. Their "&" captions mark the
         // letter that follows as the control's access key. They sit at y 617, inside the status
         // row.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path and has no listener.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
         // The labels give position and size as their last four numbers; for example, this one
         // starts at x 232 and ends before the edit at x 356.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Caminho Padrão NFe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 232, 79, 119, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Modelo da NFe Padrão", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 221, 114, 130, 13);
         // The two "..." labels are drawn in dark red at x 392, just right of the two-digit edits
         // at x 356 with width 24.
         lblLb_modelo = UIFactory.getLabel( GXPanel1, "...", 0, System.Int32.MaxValue, UIFactory.getColor(192, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 392, 115, 386, 12);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Modelo da NFCe Padrão", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 213, 149, 138, 13);
         lblLb_modelo1 = UIFactory.getLabel( GXPanel1, "...", 0, System.Int32.MaxValue, UIFactory.getColor(192, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 392, 150, 386, 12);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The two grey rectangles cover the full panel width. They are created after the controls
         // they surround.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this array is the tab order, not the order of creation. The cancel button
         // is created first among the buttons but comes last here, and the grid sits between the
         // header fields and the status row. Any control missing from this list is left out of
         // focus navigation.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCMFILNFECa, edtCMFilNFEMo, edtCMFilNFCEM, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Focus skips edtavCmempnomfa, the first entry in the control list, and goes to the first
      /// A-bound header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCMFILNFECa, true);
      }

      /// <summary>
      /// Does nothing for any id, since no control on this form has a list that needs reloading.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields and replaces the grid's row buffer. The new
      /// subttcm35a__gridelement1 instance is assigned between startLoad and endLoad, so the grid's
      /// load cycle ends holding the fresh buffer rather than the old one.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey4M9( ) ;
         subGridelement1.startLoad( );
         subttcm35a__gridelement1 = new subttcm35a__gridelement1();
         subGridelement1.endLoad( );
      }

		/// <summary>
		/// Does its work only while trnEnded is 1, and sets it back to 0 right away. A second call
		/// does nothing until trnEnded is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0 ;
				// When cleanedUp is true, nothing is rerun, but the flag has already been reset.
				if ( ! cleanedUp )
				{
									// Trace: with trnEnded 1, cleanedUp false and Gx_mode "UPD",
									// both standalone steps run once and the method returns. With
									// Gx_mode "INS", they run, InitAll4M9 runs, and then they run
									// a second time.
									standaloneNotModal() ;
									standaloneModal() ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// InitAll4M9 resets the fields, so the standalone steps must run again
						// afterwards, or the values they set before the reset would be lost.
						InitAll4M9( ) ;
									standaloneNotModal() ;
									standaloneModal() ;
					}
				}
			}
		}

      /// <summary>
      /// Always returns an empty string, whatever the form holds.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content information from this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Left empty, so calling it has no effect on any button.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used when the form only displays a record. It disables delete, D, confirm and S, then the
      /// attribute fields through DisableAttributes4M9. Cancel, help, X and A are left enabled;
      /// these are the same buttons created with setFiresEvents(false).
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes4M9( ) ;
      }
   }

}
