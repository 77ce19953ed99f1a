/*
 * Builds and runs a window for a transaction whose body is an editable grid with three columns: a
 * numeric code, an upper-cased name and a two-choice status combo. It also has header and footer
 * fields, image buttons, tiny letter buttons, labels and rectangles. screen() must run first,
 * because it creates every control the other methods read and registers this object as their
 * listener. Events reach actionEventDispatch, keyEventDispatch and focusEventDispatch, which call
 * btn_enter, btn_delete, the E1x9F2 handlers or per-column Valid_ routines, then refresh the
 * controls unless cleanup ran. Grid rows pass through the shared field subttpd01a__gridelement1,
 * and Gx_mode is swapped briefly so each row is handled in its own mode.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttpd01a : GXTransaction
   {
      /// <summary>
      /// Creates every control on one panel and wires each to this object. Later methods
      /// dereference these fields without null checks, so this must run before any dispatch method.
      /// </summary>
      public override void screen()
      {
         // All positions and sizes passed below are pixel offsets inside this 794 by 494 panel.
         GXPanel1 = new GXPanel( this, 0, 0, 794, 494);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header edit of 25 characters bound to AV8CMEmpNomFa. The last string argument of each
         // GUIObject names its bound variable, and updateAttributes copies the control back into
         // that same variable. Every edit gets the same help id.
         edtavCmempnomfa = new GUIObjectString(new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 12, isldrfont: false), 148, 17, 266, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 148, 17, 266, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 12, isldrfont: false), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).GXComponent).Alignment = 0;
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).GXComponent.HelpId = "HLP_TTPD01A.htm";
         // Local alias of this, used only to call addSubfile and assign subGridelement1 in one
         // statement.
         ttpd01a TttPD01a = this;
         // Helper built over this instance and handed to the grid below, alongside the *_flow25
         // methods later in the file.
         TTPD01A_flow25 f= new TTPD01A_flow25(this);
         // Column order is significant: getNoaccept_flow25 tests col == 0 and focusEventDispatch
         // uses getColumn(0), (1) and (2) to choose Valid_Pdrepcod, Valid_Pdrepnom or
         // Valid_Pdrepsts. Inserting or reordering a column shifts those indexes. Column 0 is a
         // 4-digit numeric "ZZZ9", column 1 a 40-character varchar with picture "@!", and column 2
         // a combo box.
         GXColumnDefinition[] GXCol= new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), true, "A4965PDRepCod")
         , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), true, true),  new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), true, "A4963PDRepNom")
         , "Nome Representante", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), true, true),  new GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), true, "A4964PDRepSts")
         , "Status", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), true, true)
         };
         // The grid is stored in subGridelement1 and registered in one step. Right after, the
         // status combo gets fixed items: "" shows "Ativo" and "I" shows "Inativo", so a blank
         // status displays as the first choice. The grid also sorts on header click, and it sends
         // action and focus events here. A grid action event runs GXEnter in actionEventDispatch.
         TttPD01a.addSubfile(TttPD01a.subGridelement1 = new GXSubfileTRN( f, GXCol, 18, 18, GXPanel1, 175, 95, 467, 357, 18));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(2).GXComponent).addItem("", "Ativo");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(2).GXComponent).addItem("I", "Inativo");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer row at y 473–474, bound to AV9Ec, AV10FilCod, AV7UsuNom, AV11V1, AV20Pgmname and
         // Gx_date in turn. updateAttributes and setCurrentGXCursor map each control back by the
         // same field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9, isldrfont: false), 58, 473, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 473, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont( "Arial", 1, 9, isldrfont: false), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).GXComponent).Alignment = 0;
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).GXComponent.HelpId = "HLP_TTPD01A.htm";
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9, isldrfont: false), 136, 473, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 473, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont( "Arial", 1, 9, isldrfont: false), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).GXComponent).Alignment = 0;
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).GXComponent.HelpId = "HLP_TTPD01A.htm";
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), 256, 473, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 473, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).GXComponent).Alignment = 0;
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).GXComponent.HelpId = "HLP_TTPD01A.htm";
         // One-digit edit with picture "9", so AV11V1 is limited to 0–9. It is the only edit here
         // set to Alignment 1.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), 348, 473, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 473, 13, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9, isldrfont: false), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).GXComponent).Alignment = 1;
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).GXComponent.HelpId = "HLP_TTPD01A.htm";
         // Edit of 129 characters for AV20Pgmname, the widest field on the form.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9, isldrfont: false), 699, 473, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 699, 473, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9, isldrfont: false), false, "AV20Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).GXComponent).Alignment = 0;
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).GXComponent.HelpId = "HLP_TTPD01A.htm";
         // Date edit with picture "99/99/99" bound to Gx_date. updateAttributes can overwrite
         // Gx_date from it.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8, isldrfont: false), 492, 474, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 474, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8, isldrfont: false), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).GXComponent).Alignment = 0;
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).GXComponent.HelpId = "HLP_TTPD01A.htm";
         // Close button. Like the hidden "X" button, it calls cleanup in actionEventDispatch
         // without checking the previous error.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 723, 12, 64, 35, anchorings: 0);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Each button set to setFiresEvents(false) leads to cleanup or E129F2: this one, help1,
         // "X" and "A". Buttons whose path is btn_enter or btn_delete keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. Its tooltip "S" and its bitmap are replaced by set_caption after each
         // enter or delete, depending on mode and confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 423, 13, 33, 33, anchorings: 0);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button. It shares btn_delete with the hidden "D" button, and
         // disable_std_buttons_dsp disables both.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 516, 13, 93, 32, anchorings: 0);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button. It runs E129F2, as do the hidden "A" button and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 686, 13, 32, 32, anchorings: 0);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This and the next three 5 by 5 buttons carry mnemonic captions &D, &X, &S and &A.
         // actionEventDispatch gives them the same handlers as the visible delete, close, enter
         // and actions buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 391, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8, isldrfont: false), anchorings: 0);
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 404, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8, isldrfont: false), anchorings: 0);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 414, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8, isldrfont: false), anchorings: 0);
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 425, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8, isldrfont: false), anchorings: 0);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image created with an empty path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 0, 1, 140, 56, anchorings: 0);
         // Captions for the footer edits. Their x positions sit just left of the edits created
         // above.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), false, 0, 5, 475, 48, 13, anchorings: 0);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), false, 0, 106, 475, 26, 13, anchorings: 0);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), false, 0, 202, 475, 43, 13, anchorings: 0);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), false, 0, 437, 475, 50, 13, anchorings: 0);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8, isldrfont: false), false, 0, 639, 475, 53, 13, anchorings: 0);
         // The first rectangle spans the footer band from y 469 with height 25. The second spans
         // the header band from y 0 with height 58.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 469, 791, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1, anchorings: 0);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 791, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1, anchorings: 0);
         // Tab order: header edit, grid, footer edits, buttons, with close last. setFocusFirst
         // bypasses the first entry and starts at the grid.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         subGridelement1,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_delete,
         bttBtn_help1,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_cance1
         }
         );
      }

      /// <summary>
      /// Initial focus goes to the grid, not the header edit that heads the control list.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Does nothing for any id. The only list, the status combo, is filled once in screen.
      /// </summary>
      public override void reloadDynamicLists( int id)
      {
      }

      /// <summary>
      /// Resets the non-key variables, then reloads the grid with no elements added between
      /// startLoad and endLoad. The current-row field gets a fresh object, so it holds no row from
      /// before.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9F9( ) ;
         subGridelement1.startLoad() ;
         subttpd01a__gridelement1= new subttpd01a__gridelement1();
         subGridelement1.endLoad() ;
      }

      /// <summary>
      /// trnEnded is cleared before anything else, so a second call does nothing until it is set
      /// again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               // Runs both standalone setups when the window was not cleaned up during the
               // transaction.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the variables are reinitialised, and both standalone steps run
               // again over those new values so the form is ready for the next insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9F9( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: disables delete and enter along with their letter twins "D" and "S",
      /// then the attributes. Close, actions, "X" and "A" stay enabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.GXEnabled = 0;
         bttButtonelement4.GXEnabled = 0;
         bttBtn_delete.GXEnabled = 0;
         bttButtonelement4.GXEnabled = 0;
         bttBtn_enter1.GXEnabled = 0;
         bttButtonelement2.GXEnabled = 0;
         DisableAttributes9F9( ) ;
      }

      /// <summary>
      /// Sets the enter button's bitmap and tooltip, and the status line. Once a request is
      /// confirmed with no error, the button shows the confirm form and the status asks for
      /// confirmation, with a delete-specific message in DLT. Otherwise the mode picks the caption.
      /// For example, Gx_mode "UPD" with IsConfirmed 0 selects the update bitmap and
      /// GXM_captionupdate. A mode other than INS, UPD or DLT leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
                  }
               }
            }
         }
      }

      /// <summary>
      /// The status bar is where set_caption's msgStatus messages appear.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array)
      {
         if(array.Equals("Programa_autoridade"))
         {
         }
         if(array.Equals("V_eventos"))
         {
         }
      }

      public void refreshSDT( string name)
      {
      }

      /// <summary>
      /// Appends one row built from the current variables to the grid. It saves and restores the
      /// current-row reference, so the row being edited is not replaced.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttpd01a__gridelement1 auxsubttpd01a__gridelement1 =  subttpd01a__gridelement1;
         subttpd01a__gridelement1 = new subttpd01a__gridelement1();
         variablesToSubfile25( ) ;
         subGridelement1.addElement(subttpd01a__gridelement1) ;
         subttpd01a__gridelement1 = auxsubttpd01a__gridelement1;
      }

      /// <summary>
      /// Returning false keeps the grid from loading when the window opens.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,  bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a newly added grid row. If rows exist, the last one is first loaded
      /// into the variables. InitAll9F276 then runs, and standaloneModal9F276 runs with Gx_mode
      /// forced to "INS". The form's mode is restored afterward. Unlike loadToBuffer25, the
      /// current-row field is left pointing at the returned element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttpd01a__gridelement1 = (subttpd01a__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1) ;
            subfileToVariables25( ) ;
         }
         subttpd01a__gridelement1 = new subttpd01a__gridelement1();
         InitAll9F276( ) ;
         sMode276 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal9F276( ) ;
         Gx_mode = sMode276;
         variablesToSubfile25( ) ;
         return subttpd01a__gridelement1 ;
      }

      /// <summary>
      /// Returns true for every element, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a cell refuses input. Column 0, the code, is locked for rows in "UPD" or
      /// "DLT" mode whatever enabled says, and is accepted in any other mode. Other columns refuse
      /// input only when disabled. Example: a row in "UPD" gives col 0 true; col 1 with enabled
      /// true gives false.
      /// </summary>
      public bool getNoaccept_flow25( int col ,  GXSubfileElement element ,  bool enabled )
      {
         string imode = element.getMode() ;
         subttpd01a__gridelement1 elem = (subttpd01a__gridelement1)element ;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(imode, "UPD") == 0 || StringUtil.StrCmp(imode, "DLT") == 0 ;
         }
         return ! enabled ;
      }

      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Runs btn_enter, then pushes variables to controls and updates the enter caption, unless
      /// cleanup ran.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: startup setup runs first, then controls are filled, then E119F2 runs. No
      /// refresh follows E119F2 here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( );
         VariablesToControls();
         E119F2 ();
      }

      /// <summary>
      /// lastAnyError keeps the error left by the previous event, and AnyError is then cleared. A
      /// click right after a failed validation is swallowed, but the next click proceeds. Example:
      /// Valid_Pdrepnom leaves AnyError 1, so the first Enter click returns early and a second
      /// click runs btn_enter. Close and "X" skip this check.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else
         {
            if ( bttButtonelement3.isEventSource(eventSource) )
            {
               if (canCleanup()) cleanup();
            }
            else
            {
               // The actions path refreshes controls but not the enter caption, unlike the enter
               // and delete paths.
               if ( bttBtn_help1.isEventSource(eventSource) )
               {
                  if (lastAnyError != 0) return;
                  E129F2 ();
                  if ( ! cleanedUp )
                  {
                     VariablesToControls();
                  }
               }
               else
               {
                  if ( bttBtn_delete.isEventSource(eventSource) )
                  {
                     if (lastAnyError != 0) return;
                     btn_delete( ) ;
                     if ( ! cleanedUp )
                     {
                        VariablesToControls();
                        set_caption();
                     }
                  }
                  else
                  {
                     if ( bttBtn_enter1.isEventSource(eventSource) )
                     {
                        if (lastAnyError != 0) return;
                        btn_enter( ) ;
                        if ( ! cleanedUp )
                        {
                           VariablesToControls();
                           set_caption();
                        }
                     }
                     else
                     {
                        if ( bttButtonelement1.isEventSource(eventSource) )
                        {
                           if (lastAnyError != 0) return;
                           E129F2 ();
                           if ( ! cleanedUp )
                           {
                              VariablesToControls();
                           }
                        }
                        else
                        {
                           if ( bttButtonelement2.isEventSource(eventSource) )
                           {
                              if (lastAnyError != 0) return;
                              btn_enter( ) ;
                              if ( ! cleanedUp )
                              {
                                 VariablesToControls();
                                 set_caption();
                              }
                           }
                           else
                           {
                              if ( bttButtonelement4.isEventSource(eventSource) )
                              {
                                 if (lastAnyError != 0) return;
                                 btn_delete( ) ;
                                 if ( ! cleanedUp )
                                 {
                                    VariablesToControls();
                                    set_caption();
                                 }
                              }
                              else
                              {
                                 // An action from the grid goes through GXEnter without the
                                 // lastAnyError check the buttons use.
                                 if ( subGridelement1.isEventSource(eventSource) )
                                 {
                                    GXEnter();
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Points the cursor at the bound variable of whichever footer or header edit raised the
      /// event. Grid cells and buttons leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.GXCursor );
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               setGXCursor( edtavUsunom.GXCursor );
            }
            else
            {
               if ( edtavToday.isEventSource(eventSource) )
               {
                  setGXCursor( edtavToday.GXCursor );
               }
               else
               {
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     setGXCursor( edtavV1.GXCursor );
                  }
                  else
                  {
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        setGXCursor( edtavEc.GXCursor );
                     }
                     else
                     {
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           setGXCursor( edtavFilcod.GXCursor );
                        }
                        else
                        {
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              setGXCursor( edtavPgmname.GXCursor );
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// On a focus event from a grid column, loads the current row into the variables and runs
      /// that column's Valid_ routine. The check runs with Gx_mode set to the row's own transaction
      /// mode, so a new row validates as its own mode, and the form mode is restored afterward.
      /// Rows marked deleted are skipped. Events from other controls only clear AnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            // Works on the object returned by cloneCurrentElement. Nothing here writes it back to
            // the grid.
            subttpd01a__gridelement1 =(subttpd01a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttpd01a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode276 = Gx_mode;
               Gx_mode = subttpd01a__gridelement1.getTrnMode();
               /*Execute user event: VALID.PDREPCOD */
               Valid_Pdrepcod ();
               Gx_mode = sMode276;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
         {
            subttpd01a__gridelement1 =(subttpd01a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttpd01a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode276 = Gx_mode;
               Gx_mode = subttpd01a__gridelement1.getTrnMode();
               /*Execute user event: VALID.PDREPNOM */
               Valid_Pdrepnom ();
               Gx_mode = sMode276;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource) )
         {
            subttpd01a__gridelement1 =(subttpd01a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( ! ( subttpd01a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode276 = Gx_mode;
               Gx_mode = subttpd01a__gridelement1.getTrnMode();
               /*Execute user event: VALID.PDREPSTS */
               Valid_Pdrepsts ();
               Gx_mode = sMode276;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the edit that raised the event into its bound variable, one per event.
      /// Grid cells are not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV7UsuNom = edtavUsunom.getValue() ;
            }
            else
            {
               if ( edtavToday.isEventSource(eventSource) )
               {
                  // Writes the edit's value into Gx_date, the same variable GXStart-time setup and
                  // the date display use.
                  Gx_date = edtavToday.getValue();
               }
               else
               {
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     AV11V1 = edtavV1.getValue() ;
                  }
                  else
                  {
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        AV9Ec = edtavEc.getValue() ;
                     }
                     else
                     {
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           AV10FilCod = edtavFilcod.getValue() ;
                        }
                        else
                        {
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              AV20Pgmname = edtavPgmname.getValue() ;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Keys are tested in order: F1 runs E139F2, F13 runs E129F2, the enter trigger runs
      /// btn_enter, and the prompt key goes to promptHandler. A true return marks the key as
      /// consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E139F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E129F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         // Clears AnyError before btn_enter without the lastAnyError check of the button path, so
         // the enter key is not blocked by a previous error.
         if ( triggerEventEnter( eventSource , keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource ) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  string action )
      {
         return false;
      }

      /// <summary>
      /// Returns false for every source, so no control here is treated as a key field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Only cells of the grid count as body controls. The header and footer edits do not.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaption9F0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption9F0( ) ;
      }

   }

}
