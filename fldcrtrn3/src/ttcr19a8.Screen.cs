/*
 * Builds the window of a GeneXus transaction that edits a dated header and its lines of text, then
 * answers the framework's callbacks for it. screen() places a header (a datetime, a company-name
 * field and a type combo), a five-column grid of lines, a footer of context fields and a set of
 * image and text buttons on one panel, and registers the focus order. The other members handle
 * clearing, resetting after a transaction ends, mode-dependent confirm-button captions and the
 * flow29 grid callbacks. Grid rows pass to and from variables through the shared field
 * subttcr19a8__sf1, so that field must point at the intended row whenever variablesToSubfile29 or
 * subfileToVariables29 runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19a8 : GXTransaction
   {
      /// <summary>
      /// Creates every control with GXPanel1 as its parent, so the panel must be built first.
      /// Positions are fixed pixel rectangles (x, y, width, height) inside the 1003x639 panel. The
      /// focus list is set last because it refers to controls created above.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 639);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // The coordinates below are given for 96 pixels per inch on both axes.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The final string argument binds each control to a field; here it is the attribute
         // A3566CROrcDtaHo, shown with the picture 99/99/9999 99:99:99. The focus listener and
         // help id repeated on most controls route focus events to this class and share one help
         // page.
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 101, 78, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 101, 78, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3566CROrcDtaHo");
         ((GXEdit)((GUIObject)edtCROrcDtaHo).getGXComponent()).setAlignment(0); ((GUIObject)edtCROrcDtaHo).addFocusListener(this); ((GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         // Bound to the variable AV26CMEmpNomFa rather than an attribute. It is the only edit here
         // given alignment 2.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2); ((GUIObject)edtavCmempnomfa).addFocusListener(this); ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         // The combo stores short values, and each addItem pairs a value with its caption. The
         // values run 0 to 2 and then 10 to 16, so a stored code of 3 to 9, or one above 16, has
         // no matching item. The item listener lets a change of selection reach this class.
         cmbCROrc5Tip = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 411, 81, 468, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7009CROrc5Tip");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Uso Genérico");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Características do Orçamento");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Observações do Orçamento");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)10), "10 - Texto Genérico 00");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Texto Genérico 01");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Texto Genérico 02");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Texto Genérico 03");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Texto Genérico 04");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Serviços/Custo Assistência Brilebex");
         ((GXComboBox)((GUIObject)cmbCROrc5Tip).getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Controlar Kit Produtos");
         ((GUIObject)cmbCROrc5Tip).addFocusListener(this);
         ((GUIObject)cmbCROrc5Tip).addItemListener(this);
         ((GUIObject)cmbCROrc5Tip).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         // Builds the grid from five column definitions. Each definition wraps an edit bound to an
         // attribute, a header title and a column width: Linha (A6085CROrc5ProK, 18 digits),
         // Descrição (A6063CROrc5Obs9, 100 characters, upper-case picture @!), Fonte (2 digits),
         // Tamanho (3 digits) and Negrito (1 digit). The first two columns pass true in two
         // argument positions where the last three pass false. The flow object is built around
         // this instance, whose *_flow29 methods below supply the grid's row and cell rules.
         addSubfile(subSf1 = new GXSubfileTRN(new TTCR19A8_flow29( this), new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 136, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6085CROrc5ProK"), "Linha", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 747, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 747, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6063CROrc5Obs9"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 747, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 234, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 234, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7232CROrc5Fon"), "Fonte", UIFactory.getColor(8), UIFactory.getColor(15), 234, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 261, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 261, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7233CROrc5Tam"), "Tamanho", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 220, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 220, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7234CROrc5Neg"), "Negrito", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true)}, 18, 24, GXPanel1, 49, 131, 930, 423, 22));
         ((GXSubfileBase)subSf1).addActionListener( this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // The footer row of read-only context fields starts here, all near y 618 inside the grey
         // band drawn by rctRectelement2. Each field is bound to an AV variable: company (AV25Ec),
         // branch (AV28FilCod), user (AV19UsuNom), AV18V1 and the program name (AV89Pgmname).
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV25Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0); ((GUIObject)edtavEc).addFocusListener(this); ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0); ((GUIObject)edtavFilcod).addFocusListener(this); ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0); ((GUIObject)edtavUsunom).addFocusListener(this); ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1); ((GUIObject)edtavV1).addFocusListener(this); ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV89Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0); ((GUIObject)edtavPgmname).addFocusListener(this); ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         // Shows Gx_date in the 99/99/99 picture. It is the only footer field built with DATE type
         // and Integer.MAX_VALUE as its background argument, the same value the labels below use.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0); ((GUIObject)edtavToday).addFocusListener(this); ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19A8.htm");
         // Image buttons take their bitmap from context.GetImagePath under the current theme.
         // Close and help are set not to fire events, while confirm and delete keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar"); bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button's bitmap and tooltip set here are only the starting state;
         // set_caption replaces them according to Gx_mode and the confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S"); bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar"); bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações"); bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons for printing (F4) and standard observations (F12). Both are set not to
         // fire events.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Imprimir", 60, 574, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Imprimir"); bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtn_cadastrar = UIFactory.getGXButton( GXPanel1 , "F12 - Observações Padrão", 727, 574, 195, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cadastrar.setTooltip("F12 - Observações Padrão"); bttBtn_cadastrar.addActionListener(this);
         bttBtn_cadastrar.setFiresEvents(false);
         // Four 5x5-pixel buttons captioned &D, &X, &S and &A follow. Their captions carry an
         // ampersand mnemonic and they are too small to click usefully. disable_std_buttons_dsp
         // disables &D together with delete and &S together with confirm.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D"); bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X"); bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S"); bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A"); bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         // Header labels for Data and Tipo sit beside their fields at y 82; the footer labels at y
         // 620 title the context fields.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Data ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 82, 44, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 355, 82, 34, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // Three rectangles frame the layout: a coloured band at y 70 behind the date and type
         // row, a footer band at y 614 and a header band at the top of height 58.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 70, 961, 43, UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order. The close button comes last even though it is drawn at the top
         // right.
         focusManager.setControlList(new IFocusableControl[] {
                  edtCROrcDtaHo,
                  edtavCmempnomfa,
                  cmbCROrc5Tip,
                  subSf1,
                  edtavEc,
                  edtavFilcod,
                  edtavUsunom,
                  edtavV1,
                  edtavPgmname,
                  edtavToday,
                  bttBtn_enter1,
                  bttBtn_delete,
                  bttBtn_help1,
                  bttBtf4,
                  bttBtn_cadastrar,
                  bttButtonelement4,
                  bttButtonelement3,
                  bttButtonelement2,
                  bttButtonelement1,
                  bttBtn_cance1 });
      }

      /// <summary>
      /// Validates the date attribute before moving focus, so the header is checked before the
      /// cursor lands in the grid rows.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho( ) ;
         this.setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Resets the non-key fields, then reloads the grid with nothing between startLoad and
      /// endLoad, which leaves it empty. A fresh buffer is assigned to subttcr19a8__sf1 so later
      /// variable-to-row copies do not write into a row left over from the old grid.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyD1213( ) ;
         subSf1.startLoad();
         subttcr19a8__sf1 = new subttcr19a8__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Acts once per ended transaction, because trnEnded is set back to 0. When cleanedUp is set
      /// it does nothing further. Otherwise it reruns both standalone steps. In insert mode it also
      /// reinitializes every field and reruns them, leaving the form ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllD1213( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Has no body, so this hook leaves all buttons unchanged.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode: disables delete and confirm together with their paired small buttons, then
      /// disables the attribute fields through DisableAttributesD1213.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesD1213( ) ;
      }

      /// <summary>
      /// When confirmation is pending (IsConfirmed 1 and AnyError 0), shows a delete or general
      /// confirm message and switches the confirm button to its confirm image. Otherwise image and
      /// tooltip follow Gx_mode. Example: Gx_mode "UPD" with IsConfirmed 0 gives the update image
      /// and the GXM_captionupdate tooltip. A mode other than INS, UPD or DLT leaves the button as
      /// it was.
      /// </summary>
      public override void set_caption( )
      {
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Recognizes three array names but does nothing for any of them, so every refresh request
      /// here has no effect.
      /// </summary>
      public void refreshArray(String array)
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Keeps the caller's current row, fills a new row from the current variables, appends it to
      /// the grid and then restores the kept row. Without the restore, subttcr19a8__sf1 would still
      /// point at the appended row, and a later subfileToVariables29 or variablesToSubfile29 would
      /// read or write the wrong row.
      /// </summary>
      public void loadToBuffer29( )
      {
         subttcr19a8__sf1 sFnttcr19a8__sf1 = subttcr19a8__sf1;
         subttcr19a8__sf1 = new subttcr19a8__sf1();
         variablesToSubfile29();
         ((GXSubfileBase)subSf1).addElement(subttcr19a8__sf1);
         subttcr19a8__sf1 = sFnttcr19a8__sf1;
      }

      /// <summary>
      /// The grid is not filled automatically at startup. Rows come only from loadToBuffer29 or the
      /// grid's own new-row request.
      /// </summary>
      public Boolean isLoadAtStartup_flow29( )
      {
         return false ;
      }

      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public Boolean getSearch_flow29( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a new grid row. If rows exist, the last one is loaded into the variables first;
      /// with 3 rows that is the element at index 2. Anything InitAllD1402 and standaloneModalD1402
      /// leave untouched therefore carries over from that row. Gx_mode is forced to "INS" only
      /// around standaloneModalD1402 so insert defaults apply, and the saved mode is restored. On
      /// return, subttcr19a8__sf1 points at the new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            subttcr19a8__sf1 = ( subttcr19a8__sf1 )((GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount()-1);
            subfileToVariables29();
         }
         subttcr19a8__sf1 = new subttcr19a8__sf1();
         InitAllD1402( ) ;
         sMode402 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModalD1402( ) ;
         Gx_mode = sMode402 ;
         variablesToSubfile29();
         return subttcr19a8__sf1 ;
      }

      /// <summary>
      /// Every row passes this per-row search check, so none is filtered out.
      /// </summary>
      public Boolean getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29(GUIObject comp,
                                             GXSubfileElement element)
      {
      }

      /// <summary>
      /// Decides whether a cell is read-only. Column 0 (Linha) is read-only when the row's mode is
      /// UPD or DLT, so an existing line's key cannot be edited; a row in INS mode keeps it
      /// editable. Any other column is read-only exactly when it is not enabled.
      /// </summary>
      public Boolean getNoaccept_flow29( int col ,
                                         GXSubfileElement element ,
                                         bool enabled )
      {
         String sMode29 = element.getMode();
         subttcr19a8__sf1 elem = (subttcr19a8__sf1)element;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode29, "UPD") == 0 || StringUtil.StrCmp(sMode29, "DLT") == 0 ) ;
         }
         return !enabled ;
      }

      /// <summary>
      /// Has no body, so a grid refresh request changes nothing here.
      /// </summary>
      public void refresh_flow29( )
      {
      }

   }

}
