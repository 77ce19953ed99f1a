/*
 * Builds a Windows transaction form with a header edit, a four-column editable grid, a footer of
 * single-value edits and a set of buttons, and routes the form's events. screen() creates every
 * control on GXPanel1 and then sets the focus order. actionEventDispatch sends each click to
 * btn_enter, btn_delete, cleanup or one of the E-numbered handlers, and afterwards copies
 * variables back into the controls. The grid is driven through the _flow27 callbacks and the
 * subttcm03__gridelement1 field, which serves as the current-row buffer. Row-level routines
 * temporarily overwrite Gx_mode and restore it once they finish.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcm03 : GXTransaction
   {
      /// <summary>
      /// Positions are absolute pixels on a 96 by 96 ppi panel. Controls are created in any order,
      /// but the focus list at the end must be built after all of them exist, because it holds
      /// references to each one.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1006 by 632 pixels, and every other control below is placed inside that
         // area.
         GXPanel1 = new GXPanel(this, 0, 0, 1006, 632) ;
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The header edit is 25 characters wide, and its last argument names the variable
         // AV19CMEmpNomFa. It also registers this form as its focus listener, as each footer edit
         // does, so focus events reach the dispatch methods below.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM03.htm");
         // ap and aq are both just this instance. ar is built around this instance and is handed
         // to the grid as its GXSubfileFlow.
         ttcm03 ap = this;
         ttcm03 aq = this;
         ttcm03.TTCM03_flow27 ar;
         ar = new ttcm03.TTCM03_flow27(this) ;
         GXColumnDefinition[] i;
         // Column indexes matter elsewhere. focusEventDispatch validates columns 0 and 3, and
         // getNoaccept_flow27 locks column 0 on existing rows. Each edit's pixel width matches its
         // column width (98, 137, 217, 847). Only column 3 is VARCHAR, with a length of 90.
         i = new GXColumnDefinition[4] ;
         i[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A568CMPrgnom") , "Nome Programa", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 137, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1698CMPrgAutNe") , "Autoridade Necessaria", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1696CMPrgDesBo") , "Descrição do Botão", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(90, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 847, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 847, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1697CMPrgdes") , "Descricao Quando Para Mouse", UIFactory.getColor(8), UIFactory.getColor(15), 847, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The grid reference is assigned inside the addSubfile call. The listeners on the next
         // lines need that field, so the two steps cannot be swapped. Sort-on-click lets a header
         // click reorder the rows.
         ap.addSubfile( aq.subGridelement1 = new GXSubfileTRN((GXSubfileFlow)ar ,i,  23 ,  18 , GXPanel1 , 83 , 84 , 827 , 434 , 18 )) ;
         ((GXSubfileBase)subGridelement1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subGridelement1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The footer edits sit on a row near y 611. The numeric ones use picture ZZ9, which
         // allows up to three digits, or a single 9 for AV21V1.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM03.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM03.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM03.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM03.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM03.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM03.htm");
         // Buttons with setFiresEvents(false) here (cancel, help, F4, F6, X, A) are exactly the
         // ones actionEventDispatch handles without btn_enter or btn_delete.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 ,  12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 ,  13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 ,  13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 ,  13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Cadastra Programas Automaticamente" , 4 ,  576 , 258 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Cadastra Programas Automaticamente");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Programas" , 300 ,  576 , 258 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Consulta Programas");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // These four 5 by 5 pixel buttons have & captions. In actionEventDispatch each one
         // repeats a visible button: D acts as delete, X as cancel, S as enter and A as help.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 ,  617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 ,  617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 ,  617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 ,  617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path here.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,4 ,  0 , 140 , 56 );
         // Labels, the image and the rectangles are left out of the focus list, so tabbing never
         // lands on them.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "(Obs) - Se deixar a autoridade em branco o programa nem ficará disponivel no menu" ,  0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 7, 554 , 584 , 16);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa" ,  0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613 , 48 , 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial" ,  0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário" ,  0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613 , 43 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia" ,  0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613 , 50 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa" ,  0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613 , 53 , 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         FocusManager fm;
         fm = focusManager ;
         IFocusableControl[] ao;
         // The array has 18 slots and the array order is the tab order. The header edit comes
         // first, then the grid, then the footer edits and the buttons, with the cancel button
         // last. Adding a focusable control means enlarging the array and placing it here.
         ao = new IFocusableControl[18] ;
         ao[0] = edtavCmempnomfa;
         ao[1] = subGridelement1 ;
         ao[2] = edtavEc;
         ao[3] = edtavFilcod;
         ao[4] = edtavUsunom;
         ao[5] = edtavV1;
         ao[6] = edtavPgmname;
         ao[7] = edtavToday;
         ao[8] = bttBtn_enter1 ;
         ao[9] = bttBtn_delete ;
         ao[10] = bttBtn_help1 ;
         ao[11] = bttBtf4 ;
         ao[12] = bttBtf6 ;
         ao[13] = bttButtonelement4 ;
         ao[14] = bttButtonelement3 ;
         ao[15] = bttButtonelement2 ;
         ao[16] = bttButtonelement1 ;
         ao[17] = bttBtn_cance1;
         fm.setControlList( ao) ;
      }

      /// <summary>
      /// The grid gets initial focus even though the header edit comes before it in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( (IFocusableControl) subGridelement1, true);
      }

      /// <summary>
      /// No dynamic lists exist on this form, so every id is ignored.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Non-key values are reset first. No element is added between startLoad and endLoad, and a
      /// blank row buffer replaces the previous one.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey3922( ) ;
         subGridelement1.startLoad() ;
         this.subttcm03__gridelement1 = new subttcm03__gridelement1();
         subGridelement1.endLoad() ;
      }

      /// <summary>
      /// trnEnded is cleared before any work is done, so repeated calls do nothing until it is set
      /// to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( !cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( );
               // When the mode is still INS, the fields are initialized again and the standalone
               // routines run a second time, so the form is ready for another insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll3922( ) ;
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
      /// The edit-mode variant has nothing to disable.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables enter and delete together with their hotkey twins S and D, then the attributes,
      /// so a display-only form cannot submit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes3922( ) ;
      }

      /// <summary>
      /// Confirmation state takes precedence over mode. For example, with IsConfirmed 1, AnyError 0
      /// and Gx_mode "DLT", the status shows GXM_confdelete and the button gets the confirm bitmap.
      /// With IsConfirmed 0 in the same mode, it gets the delete bitmap and tooltip instead. A mode
      /// other than INS, UPD or DLT leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
            return  ;
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both names are recognized, but neither branch does anything, and any other name is ignored
      /// as well.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The row being edited is saved in currT. A fresh element then receives the current
      /// variables and is appended to the grid, and finally the saved row is put back, so appending
      /// does not replace the buffer that other routines read.
      /// </summary>
      public void loadToBuffer27( )
      {
         subttcm03__gridelement1 currT;
         currT = this.subttcm03__gridelement1;
         this.subttcm03__gridelement1 = new subttcm03__gridelement1();
         variablesToSubfile27( ) ;
         ((GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement) this.subttcm03__gridelement1);
         this.subttcm03__gridelement1 = currT;
      }

      /// <summary>
      /// Returning false means this flow does not ask for the grid to be loaded at startup.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,  bool loadedFirstTime )
      {
      }

      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27(  bool defaults )
      {
      }

      /// <summary>
      /// When rows exist, the last row is read into the variables first. With an empty grid that
      /// step is skipped and the variables are used as they stand.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttcm03__gridelement1 = (subttcm03__gridelement1) ((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1) ;
            subfileToVariables27( ) ;
         }
         this.subttcm03__gridelement1 = new subttcm03__gridelement1();
         // InitAll39106 runs on the new blank row, and standaloneModal39106 runs with Gx_mode
         // forced to INS. The form's own mode is then restored before the variables are written
         // into the new row.
         InitAll39106( ) ;
         sMode106 = Gx_mode ;
         Gx_mode = "INS" ;
         standaloneModal39106( ) ;
         Gx_mode = sMode106 ;
         variablesToSubfile27( ) ;
         return subttcm03__gridelement1 ;
      }

      /// <summary>
      /// Every element passes the search, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is read-only for rows in UPD or DLT mode, whatever enabled says. Every other
      /// column is read-only only when it is disabled. For example, column 0 of an INS row returns
      /// false and stays editable, while column 2 with enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow27( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         String sMode ;
         sMode = element.getMode();
         subttcm03__gridelement1 row;
         row = (subttcm03__gridelement1) element;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0) ;
         }
         return !enabled;
      }

      public void refresh_flow27( )
      {
      }

      /// <summary>
      /// Screen values are refreshed and the button caption is updated only if btn_enter did not
      /// close the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup setup runs before the variables are shown, and E11392 runs last, after the
      /// controls already hold the values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11392 ();
      }

      /// <summary>
      /// The previous event's AnyError is kept in lastAnyError and then cleared. Most buttons do
      /// nothing if the last event left an error, but cancel and X close regardless. The first
      /// matching source wins, and every handler checks cleanedUp before touching controls again.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
            return  ;
         }
         // Help and the hidden A button both run E12392 and refresh the controls, without updating
         // the caption.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12392 ();
            if (cleanedUp) return;
            VariablesToControls() ;
            return  ;
         }
         // Delete and the hidden D button follow the same path: btn_delete, then a refresh and a
         // caption update unless the form was closed.
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if ( cleanedUp )
            {
               return;
            }
            VariablesToControls();
            set_caption( ) ;
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if ( cleanedUp )
            {
               return;
            }
            VariablesToControls();
            set_caption( ) ;
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12392 ();
            if (cleanedUp) return;
            VariablesToControls() ;
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if ( cleanedUp )
            {
               return;
            }
            VariablesToControls();
            set_caption( ) ;
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if ( cleanedUp )
            {
               return;
            }
            VariablesToControls();
            set_caption( ) ;
            return  ;
         }
         // F4 runs E13392 and F6 runs E14392, each gated by the previous error and followed by a
         // refresh.
         if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E13392 ();
            if (cleanedUp) return;
            VariablesToControls() ;
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E14392 ();
            if (cleanedUp) return;
            VariablesToControls() ;
            return  ;
         }
         // An action from the grid goes through GXEnter. Unlike the buttons, this path has no
         // lastAnyError gate.
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            GXEnter() ;
            return  ;
         }
      }

      /// <summary>
      /// Only the seven single-value edits are matched. For the grid or any button, the cursor is
      /// left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only columns 0 and 3 trigger validation. Columns 1 and 2, and any other source, return
      /// without doing anything.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            subttcm03__gridelement1 = (subttcm03__gridelement1) ((GXSubfileBase)subGridelement1).cloneCurrentElement() ;
            // Rows marked deleted are skipped. For other rows, their values are loaded into the
            // variables and Gx_mode is switched to the row's own mode, so the validation runs as
            // that row's INS, UPD or DLT. The form mode is restored afterwards.
            if ( ! ( subttcm03__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables27( ) ;
               sMode106 = Gx_mode ;
               Gx_mode = subttcm03__gridelement1.getTrnMode() ;
               Valid_Cmprgnom ();
               Gx_mode = sMode106 ;
            }
            return  ;
         }
         if ( ((GXSubfileBase)subGridelement1).getColumn(3).isEventSource(eventSource) )
         {
            subttcm03__gridelement1 = (subttcm03__gridelement1) ((GXSubfileBase)subGridelement1).cloneCurrentElement() ;
            if ( ! ( subttcm03__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables27( ) ;
               sMode106 = Gx_mode ;
               Gx_mode = subttcm03__gridelement1.getTrnMode() ;
               Valid_Cmprgdes ();
               Gx_mode = sMode106 ;
            }
            return  ;
         }
         return  ;
      }

   }

}
