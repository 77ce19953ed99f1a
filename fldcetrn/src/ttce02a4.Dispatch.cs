/*
 * Defines and runs a desktop transaction form. screen lays out a fixed-size panel: a header edit,
 * a numeric edit for A731CMEmpVlrMa, a five-column editable grid whose callbacks land in the
 * *_flow25 methods, footer edits, buttons, labels and rectangles. The form registers itself as
 * listener on its edits, buttons and grid. actionEventDispatch sends each click to cleanup,
 * E120O2, btn_enter or btn_delete, then refreshes the controls. The mode string Gx_mode ("INS",
 * "UPD", "DLT") is state shared by set_caption, AfterTrn and the grid row factory, and the field
 * subttce02a4__gridelement1 is the row buffer that grid rows are copied through.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttce02a4 : GXTransaction
   {
      /// <summary>
      /// Creates every control on GXPanel1 at fixed pixel positions and ends by fixing the focus
      /// order. It must run before anything that touches these fields, such as setFocusFirst, clear
      /// or the dispatch methods, since they would all find null references otherwise.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels. The coordinates of all controls below are relative to
         // it, with the header row near the top and the footer row around y 611.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Pixel density is set and the frame refreshed before any child control is attached to
         // the panel.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Header edit for AV20CMEmpNomFa, 25 characters wide, on a light gray (224,224,224)
         // background like the footer edits.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "",UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV20CMEmpNomFa");
         ((GXEdit)((GXEdit)edtavCmempnomfa.getGXComponent())).setAlignment( 2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         // Edit for A731CMEmpVlrMa with picture "ZZZ,ZZZ,ZZ9.99". Z positions drop leading zeros
         // and 9 positions always print, so zero shows as "0.00" and 1234.5 as "1,234.50".
         // setFocusFirst puts the cursor here.
         edtCMEmpVlrMa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",UIFactory.getFont("Courier New", 0, 16), 362, 79, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 362, 79, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true , "A731CMEmpVlrMa");
         ((GXEdit)((GXEdit)edtCMEmpVlrMa.getGXComponent())).setAlignment( 1);
         edtCMEmpVlrMa.addFocusListener(this);
         edtCMEmpVlrMa.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         {
            // Column definitions in display order. Each wraps an edit bound by name to an
            // attribute, plus header text and a width that equals the edit width (187, 357, 77,
            // 147, 157). Index 0, the A424CEProCod column, is the one getNoaccept_flow25 locks for
            // rows in UPD or DLT mode, so reordering these entries changes which column gets
            // locked.
            GXColumnDefinition[] GXt_Columns1 = new GXColumnDefinition[5];
            GXt_Columns1[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",UIFactory.getFont("Courier New", 0, 12), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 187, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true , "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            GXt_Columns1[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!",UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false , "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            GXt_Columns1[2] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99",UIFactory.getFont("Courier New", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true , "A732CEProIndMa"), "Indice", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // This is the only column with four decimal places; the other decimal columns and the
            // A731CMEmpVlrMa edit use two.
            GXt_Columns1[3] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999",UIFactory.getFont("Courier New", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false , "A554CEProPre1T"), "Preco Tabela Atual", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            GXt_Columns1[4] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",UIFactory.getFont("Courier New", 0, 12), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 157, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false , "A733CEProVlrMa"), "Valor com a Mão de Obra ", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The grid receives a TTCE02A4_flow25 wrapper around this form, which is how its row,
            // search and edit-permission callbacks reach the *_flow25 methods below. It covers 985
            // by 467 pixels starting at (11,127), below the header controls.
            this.addSubfile(subGridelement1=new GXSubfileTRN(new TTCE02A4_flow25(this), GXt_Columns1, 20, 18, GXPanel1, 11, 127, 985, 467, 22));
         }
         ((GXSubfileBase)subGridelement1).addActionListener( this);
         ((GXSubfileBase)subGridelement1).addFocusListener( this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer edits for AV19Ec, AV21FilCod, AV17UsuNom, AV22V1, AV35Pgmname and Gx_date sit on
         // one row at y 611-612, each to the right of its label at y 613.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9",UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false , "AV19Ec");
         ((GXEdit)((GXEdit)edtavEc.getGXComponent())).setAlignment( 0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9",UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false , "AV21FilCod");
         ((GXEdit)((GXEdit)edtavFilcod.getGXComponent())).setAlignment( 0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "",UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV17UsuNom");
         ((GXEdit)((GXEdit)edtavUsunom.getGXComponent())).setAlignment( 0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9",UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV22V1");
         ((GXEdit)((GXEdit)edtavV1.getGXComponent())).setAlignment( 1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         // AV35Pgmname accepts 129 characters but is drawn only 88 pixels wide, so longer program
         // names scroll inside the edit.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "",UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV35Pgmname");
         ((GXEdit)((GXEdit)edtavPgmname.getGXComponent())).setAlignment( 0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         // Gx_date is shown with an eight-character "99/99/99" picture.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99",UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
         ((GXEdit)((GXEdit)edtavToday.getGXComponent())).setAlignment( 0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02A4.htm");
         // Close button. setFiresEvents(false) is set here and on bttBtn_help1, bttButtonelement3
         // and bttButtonelement1; the enter and delete buttons and their shortcut twins keep the
         // default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),  933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),  583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),  702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),  895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons whose captions &D, &X, &S and &A carry access keys.
         // actionEventDispatch gives them the same actions as delete, close, enter and the help
         // button, so a change to one of a pair usually has to be repeated for the other.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",  4, 0, 140, 56);
         // The two header labels use size 14; the footer labels below use size 8.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Valor da Mão de Obra", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 147, 82, 206, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "% de Aumento para Venda a Prazo", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 546, 82, 326, 24);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0, 845, 613, 53, 13);
         // Two rectangles 998 pixels wide with a light gray fill: one at top 607 behind the footer
         // row and one at top 0 behind the header.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  2,  2, 607, 998,   25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  2,  2,   0, 998,   59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This array sets the keyboard focus order: header edit, value edit, grid, footer edits,
         // then the buttons with close last. A new focusable control is skipped by focus
         // navigation until it is added here.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
         edtCMEmpVlrMa ,
         subGridelement1 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1 });
      }

      /// <summary>
      /// Starts on the value edit, not on the header edit that comes first in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCMEmpVlrMa, true);
      }

      /// <summary>
      /// The form has no dynamic lists, so no id needs reloading.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// InitializeNonKey0O22 resets the non-key attributes. startLoad and endLoad are then called
      /// with no element added in between, which leaves the grid with zero rows, and the row buffer
      /// is replaced so no old row stays referenced.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0O22( ) ;
         /* Clear subfile elements */
         subGridelement1.startLoad();
         subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Does its work only once per finished transaction: trnEnded is set back to 0 first, so a
      /// second call does nothing. If the form is still open, the standalone initialisation runs
      /// again. In INS mode InitAll0O22 first blanks every field and the initialisation is
      /// repeated, so the next record to insert starts from fresh defaults.
      /// </summary>
      protected  void AfterTrn( )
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
                  InitAll0O22( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected  void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and enter buttons, their shortcut twins bttButtonelement4 and
      /// bttButtonelement2, and then the attributes through DisableAttributes0O22. Close, the help
      /// button and bttButtonelement1 stay enabled, so the form can still be left or E120O2 run.
      /// </summary>
      protected  void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes0O22( ) ;
      }

      /// <summary>
      /// Picks the enter button's localized tooltip and image from Gx_mode; any other mode leaves
      /// them unchanged. A pending confirmation (IsConfirmed 1) with no error overrides that
      /// choice. For example, in "UPD" with IsConfirmed 1 and AnyError 0, the update caption is set
      /// first and then replaced by the confirm caption, and the status bar shows GXM_mustconfirm;
      /// in "DLT" it shows GXM_confdelete.
      /// </summary>
      public override void set_caption( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]{}) );
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[]{}) );
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[]{}) );
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
         }
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[]{}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[]{}));
            }
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[]{}) );
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
         }
      }

      public override  bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Two array names are recognised but their branches are empty; any other name is ignored as
      /// well.
      /// </summary>
      public  void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends one grid row built from the current variables while keeping the current row
      /// buffer. The reference is saved, a fresh element is filled by variablesToSubfile25 and
      /// added, and the saved reference is put back. Without that last step, later
      /// subfileToVariables25 calls would read the row just appended.
      /// </summary>
      public  void loadToBuffer25( )
      {
         subttce02a4__gridelement1 sIndex = subttce02a4__gridelement1;
         subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         variablesToSubfile25() ;
         ((GXSubfileBase)subGridelement1).addElement(subttce02a4__gridelement1);
         subttce02a4__gridelement1 = sIndex;
      }

      /// <summary>
      /// The grid is not filled when the form opens; rows come only from loadToBuffer25 and
      /// getNewSubfileElement_flow25.
      /// </summary>
      public  bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public  void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Search is off for the grid. The overload taking an element returns true, so every row
      /// counts as a match.
      /// </summary>
      public  bool getSearch_flow25( )
      {
         return false ;
      }

      public  void resetSubfileConditions_flow25( )
      {
      }

      public  void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element for a row the user adds. If rows exist, the last one is first copied
      /// into the variables. InitAll0O20 then resets them, and Gx_mode is forced to "INS" only
      /// around standaloneModal0O20 so that insert defaults apply, then restored. For example, with
      /// the form in "UPD" and three rows, row 2 is read, the mode goes to "INS" and back to "UPD",
      /// and the new element receives the initialised variables.
      /// </summary>
      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( ((GXSubfileBase)subGridelement1).getItemCount() > 0 )
         {
            subttce02a4__gridelement1 = (subttce02a4__gridelement1) ((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables25() ;
         }
         subttce02a4__gridelement1 = new subttce02a4__gridelement1();
         InitAll0O20( ) ;
         sMode20 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal0O20( ) ;
         Gx_mode = sMode20;
         variablesToSubfile25() ;
         return(subttce02a4__gridelement1) ;
      }

      public  bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A return of true makes a cell read-only. Column 0 depends only on the row's mode: locked
      /// for "UPD" or "DLT" and editable otherwise, even if enabled is false. Every other column is
      /// simply the inverse of enabled. For example, column 0 of an "INS" row gives false, and
      /// column 3 with enabled false gives true.
      /// </summary>
      public  bool getNoaccept_flow25( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         string sMode20 = element.getMode() ;
         subttce02a4__gridelement1 e201 = (subttce02a4__gridelement1)element ;
         if ( col == 0)
         {
            return StringUtil.StrCmp(sMode20, "UPD") == 0 || StringUtil.StrCmp(sMode20, "DLT") == 0 ;
         }
         return !enabled ;
      }

      public  void refresh_flow25( )
      {
      }

      /// <summary>
      /// Runs btn_enter. If that did not close the form, it pushes the variables to the controls
      /// and updates the enter button caption. The grid's action event also comes through here.
      /// </summary>
      public override  void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Initialises state, pushes it to the controls, then runs the Start event E110O2. Any values
      /// E110O2 changes are not pushed to the controls by this method.
      /// </summary>
      public override  void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E110O2 ();
      }

      /// <summary>
      /// Every action event moves AnyError into lastAnyError and clears AnyError. Every branch
      /// except the two close branches returns at once if the previous event ended with an error,
      /// so an error blocks exactly one following action. Example: enter fails and sets AnyError to
      /// 1; the next click sees lastAnyError 1 and returns; the click after that sees 0 and runs.
      /// An unmatched source only resets AnyError.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup decides whether the close really happens; if it returns false the form
            // stays open.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError  != 0 )
               return  ;
            // The help button and bttButtonelement1 both run E120O2 and only refresh the controls;
            // unlike enter and delete they do not call set_caption.
            E120O2() ;
            // After cleanup the form is closed, so the controls are not refreshed.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError  != 0 )
               return  ;
            // btn_delete can close the form, so the refresh and caption update only run if
            // cleanedUp is still false.
            btn_delete() ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError  != 0 )
               return  ;
            btn_enter() ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError  != 0 )
               return  ;
            E120O2() ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError  != 0 )
               return  ;
            btn_enter() ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError  != 0 )
               return  ;
            btn_delete() ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            // An action on the grid is handled exactly like pressing enter.
            GXEnter();
         }
      }

      /// <summary>
      /// Stores the cursor of the first edit matched as the event source and stops there. The grid,
      /// the buttons and any unmatched source leave the current cursor unchanged.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCMEmpVlrMa.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpVlrMa.getGXCursor() );
            return  ;
         }
         if ( edtCMEmpVlrMa.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpVlrMa.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Every edit and the grid registered this form as focus listener in screen, but a gained
      /// focus triggers no action here.
      /// </summary>
      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }
   }

}
