/*
 * Builds and runs a data-entry form headed "Valores Diários do Regime de Caixa": a year and month
 * header, a five-column grid of daily rows, a read-only footer band and a row of buttons. screen()
 * creates every control, wires this object as their action and focus listener and sets the tab
 * order. actionEventDispatch then routes each click to btn_enter, btn_delete, E126Z2 or cleanup.
 * Every path except closing is skipped when the previous action left an error. Grid rows pass to
 * and from the form's variables through one shared row buffer, subttcr06a__gridelement1, which
 * loadToBuffer29 and getNewSubfileElement_flow29 swap out and restore. set_caption and AfterTrn
 * react to the current mode held in Gx_mode.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr06a : GXTransaction
   {

      public override  void screen ()
      {
         // The panel is 1002x632 pixels. Every control below is placed by pixel coordinates inside
         // it, and setPixelsPerInch fixes the scale at 96 DPI so those coordinates hold.
         GXPanel1 = new GXPanel(this,0,0,1002,632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Year field: a 4-digit numeric edit with picture "ZZZ9", bound to the name
         // "A3599CRRCxAno". It is the first control in the focus list and receives focus on start.
         edtCRRCxAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 447, 130, 50, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 447, 130, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A3599CRRCxAno");
         ((GXEdit)((GUIObject)edtCRRCxAno).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRRCxAno).addFocusListener(this);
         ((GUIObject)edtCRRCxAno).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         // Month field: a 2-digit numeric edit with picture "Z9". It sits to the right of the year
         // field, inside the same framed box drawn by rctRectelement3.
         edtCRRCxMes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 12), 561, 130, 30, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 561, 130, 30, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A3600CRRCxMes");
         ((GXEdit)((GUIObject)edtCRRCxMes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRRCxMes).addFocusListener(this);
         ((GUIObject)edtCRRCxMes).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         // Company name field: 25 characters in a larger bold Arial font, centred by
         // setAlignment(2). It has a grey background like the footer fields, and its last
         // constructor argument is false.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         TTCR06A_flow29 obj;
         obj = new ttcr06a.TTCR06A_flow29(this);
         GXColumnDefinition[] cols;
         cols = new GXColumnDefinition[5];
         // Column order matters. Index 0 is the day column, and getNoaccept_flow29 makes it
         // read-only for rows in UPD or DLT mode. Adding or reordering columns shifts that index.
         cols[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3601CRRCxDia"), "Dia do Mes", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         cols[1] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3592CRRCxDDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The sales value column holds 12 digits with two decimals (picture "ZZZ,ZZZ,ZZ9.99").
         // The quantity column below has three decimals ("ZZ,ZZ9.999").
         cols[2] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3594CRRCxDVlrT"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         cols[3] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3593CRRCxDQtdP"), "Quantidade Peças", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         cols[4] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3596CRRCxDObs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The grid is placed at (178,166) with size 646x413 and is registered as a subfile of
         // this form. Because this form listens for its actions, grid events reach the last branch
         // of actionEventDispatch.
         addSubfile(subGridelement1 = new GXSubfileTRN(obj, cols, 22, 18, GXPanel1, 178, 166, 646, 413, 18));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer band starts here: small read-only-style fields at y≈611, inside the grey strip
         // drawn by rctRectelement2. Each has a matching label created further down.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         // Program name field: 129 characters in the model but only 88 pixels wide on screen.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         // Today's date, shown with a two-digit-year picture "99/99/99" and bound to Gx_date.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR06A.htm");
         // Close button at the top right. Its click goes straight to cleanup in
         // actionEventDispatch, with no check of the previous error.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) ,933,12,64,35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button. set_caption later replaces its bitmap and tooltip to match the mode or a
         // pending confirmation.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) ,583,13,33,33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) ,702,13,93,32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) ,895,13,32,32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5x5-pixel buttons with access-key captions &D, &X, &S and &A. actionEventDispatch
         // maps them to delete (D), close (X), enter (S) and the same E126Z2 handler as the help
         // button (A), giving keyboard shortcuts for the image buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1,"&D",389,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1,"&X",402,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1,"&S",412,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1,"&A",423,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image control is created with an empty image path at the top-left corner of
         // the header band.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valores Diários do Regime de Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 266, 78, 472, 32);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 410, 133, 32, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 517, 133, 33, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Three rectangles frame the layout. The first encloses the year and month labels and
         // fields (x 391–612). The second is the footer strip behind the y≈611 fields. The third
         // is the 59-pixel header band holding the logo, company name and buttons.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1,1, 391,124, 221, 37,Integer.MAX_VALUE, UIFactory.getColor(8),2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,2,  2, 607, 998, 25,UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,2,  2,0, 998, 59,UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
         ((GUIObject)edtCRRCxAno).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The tab order covers exactly 18 controls: ten edits including the grid, then eight
         // buttons. The close button comes last even though it was created first. Labels,
         // rectangles and the logo are left out. Adding a focusable control means growing this
         // array.
         FocusManager focusmanager;
         focusmanager = focusManager;
         IFocusableControl[] controlarray;
         controlarray = new IFocusableControl[18];
         controlarray[0] = edtCRRCxAno;
         controlarray[1] = edtCRRCxMes;
         controlarray[2] = edtavCmempnomfa;
         controlarray[3] = subGridelement1;
         controlarray[4] = edtavEc;
         controlarray[5] = edtavFilcod;
         controlarray[6] = edtavUsunom;
         controlarray[7] = edtavV1;
         controlarray[8] = edtavPgmname;
         controlarray[9] = edtavToday;
         controlarray[10] = bttBtn_enter1;
         controlarray[11] = bttBtn_delete;
         controlarray[12] = bttBtn_help1;
         controlarray[13] = bttButtonelement4;
         controlarray[14] = bttButtonelement3;
         controlarray[15] = bttButtonelement2;
         controlarray[16] = bttButtonelement1;
         controlarray[17] = bttBtn_cance1;
         focusmanager.setControlList(controlarray);
      }

      public override  void setFocusFirst ()
      {
         // Focus starts on the year field, the first entry of the focus list.
         setFocus(edtCRRCxAno, true);
      }

      public override  void reloadDynamicLists( int id )
      {
      }

      public override  void clear ()
      {
         // Clears the non-key fields, then empties the grid. startLoad and endLoad bracket a load
         // that adds no rows, so the grid ends up empty.
         InitializeNonKey6Z189( ) ;
         subGridelement1.startLoad();
         // A fresh row buffer replaces the old one, so later variable-to-row copies don't write
         // into an element from the rows just cleared.
         this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
         subGridelement1.endLoad();
      }

      protected  void AfterTrn( )
      {
         // Runs its body only once per finished transaction: trnEnded is reset to 0 at once, so a
         // repeated call does nothing until trnEnded is set to 1 again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an insert, the fields are reinitialised for the next record. The standalone
               // rules then run again so their values are applied on top of the reset fields.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6Z189( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override  string ToString( )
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

      protected  void disable_std_buttons_dsp( )
      {
         // Display-only state: disables Delete and Enter together with their D and S shortcuts,
         // then the attributes. The help, A and close buttons stay enabled.
         bttBtn_delete.setGXEnabled(0) ;
         bttButtonelement4.setGXEnabled(0) ;
         bttBtn_delete.setGXEnabled(0) ;
         bttButtonelement4.setGXEnabled(0) ;
         bttBtn_enter1.setGXEnabled(0) ;
         bttButtonelement2.setGXEnabled(0) ;
         DisableAttributes6Z189( ) ;
      }

      public override  void set_caption( )
      {
         // A pending confirmation (IsConfirmed 1 and no error) takes priority over the mode. The
         // status bar shows the delete or general confirm message, and Enter switches to the
         // confirm icon and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // Otherwise the caption follows Gx_mode. For example, "UPD" with IsConfirmed 0 gives
            // the update bitmap and tooltip. A mode other than INS, UPD or DLT leaves the button
            // as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
               }
            }
         }
      }

      public override  bool hasStatusBar( )
      {
         return true ;
      }

      public  void refreshArray( string array )
      {
         if ( array.Equals( "Programa_autoridade" ) )
         {
         }
         if ( array.Equals( "V_eventos" ) )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends the current variables as a new grid row without disturbing the row being edited.
      /// The current buffer is saved in e, a new element is filled from the variables and added,
      /// and then e is restored.
      /// </summary>
      public  void loadToBuffer29( )
      {
         subttcr06a__gridelement1 e;
         e = this.subttcr06a__gridelement1;
         this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
         variablesToSubfile29( ) ;
         subGridelement1.addElement(this.subttcr06a__gridelement1);
         this.subttcr06a__gridelement1 = e;
      }

      public  bool isLoadAtStartup_flow29( )
      {
         return false ;
      }

      public  void autoRefresh_flow29( GXSubfile subfile ,
                                                        bool loadedFirstTime )
      {
      }

      public  bool getSearch_flow29( )
      {
         return false ;
      }

      public  void resetSubfileConditions_flow29( )
      {
      }

      public  void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Builds the starting values for a new grid row. With 3 rows present, the element at index 2
      /// is copied into the variables first. Values that InitAll6Z190 does not reset therefore
      /// carry over from the last row. With no rows, the variables keep whatever they held.
      /// </summary>
      public  GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttcr06a__gridelement1 = ((subttcr06a__gridelement1)(((subttcr06a__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()-1))));
            subfileToVariables29( ) ;
         }
         // The new element becomes the shared buffer before initialisation, so
         // variablesToSubfile29 at the end fills this element and not the last row.
         this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
         InitAll6Z190( ) ;
         // The row rules run as an insert regardless of the form's mode, and Gx_mode is then
         // restored. For example, a header in "UPD" stays "UPD" after a row is added.
         sMode190 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal6Z190( ) ;
         Gx_mode = sMode190;
         variablesToSubfile29( ) ;
         return this.subttcr06a__gridelement1;
      }

      public  bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow29( GUIObject comp ,
                                                                      GXSubfileElement element )
      {
      }

      public  bool getNoaccept_flow29( int col ,
                                                         GXSubfileElement element ,
                                                         bool enabled )
      {
         string sMode;
         sMode = element.getMode();
         subttcr06a__gridelement1 e;
         e = (subttcr06a__gridelement1)element;
         // Only the day column (index 0) depends on the row's mode: it refuses input for rows in
         // UPD or DLT and ignores the enabled flag. Every other column refuses input exactly when
         // it is disabled. For example, column 2 enabled returns false.
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         return ! enabled ;
      }

      public  void refresh_flow29( )
      {
      }

      public override  void GXEnter( )
      {
         // The controls and caption are refreshed only if btn_enter did not set cleanedUp. The
         // same guard follows every action in actionEventDispatch.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override  void GXStart( )
      {
         // Startup rules run first so VariablesToControls shows their values, and only then does
         // E116Z2 run.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E116Z2 ();
      }

      public override  void actionEventDispatch( object eventSource )
      {
         // The previous action's error is kept in lastAnyError, and AnyError is cleared for this
         // one. Example: btn_enter leaves AnyError 1. The next click on Delete sees lastAnyError 1
         // and returns without acting, leaving AnyError 0. A further click on Delete then runs
         // btn_delete.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The close button and the X shortcut call cleanup only when canCleanup agrees.
            // Neither is blocked by a previous error.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // The help button and the A shortcut run E126Z2 and refresh the controls, but unlike
            // enter and delete they don't call set_caption.
            E126Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // Delete and its D shortcut share one path: btn_delete, then a refresh of the controls
            // and caption unless cleanup happened.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // Enter and its S shortcut share this path, the same one GXEnter uses.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E126Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( subGridelement1.isEventSource(eventSource))
         {
            // Grid events go through GXEnter with no lastAnyError check, so a grid action runs the
            // enter logic even right after a failed action.
            GXEnter();
         }
      }

   }

}
