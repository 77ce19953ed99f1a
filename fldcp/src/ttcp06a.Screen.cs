/*
 * Defines a modal window for one record of the ttcp06a transaction, working on company and branch
 * codes received from a caller. screen builds the window: a header name field, a four-column
 * editable grid, read-only footer fields, and buttons. actionEventDispatch sends each button to
 * btn_enter, btn_delete, an E-event handler or cleanup. set_caption changes the enter button to
 * match Gx_mode and the confirmation state. The _flow27 callbacks let the grid ask this form for
 * new rows, load rows and decide which cells are editable, all through the shared
 * subttcp06a__gridelement1 row buffer.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using System.Drawing.Printing;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcp06a : GXTransaction
   {
      /// <summary>
      /// Window top, left, width and height are fixed; the 1002 by 632 size matches the panel that
      /// screen creates.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      /// <summary>
      /// Every field created in screen points at this same help page.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_TTCP06A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Only IsMain decides this; the form itself is always modal.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The four ref arguments are copied into fields before the form runs and copied back
      /// afterwards. Any value the form changes while open therefore reaches the caller, including
      /// the company and branch codes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// start() runs the form's life cycle, which includes screen and GXStart. execute only copies
      /// results back once this call returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The panel must exist before any control, because every control is created with GXPanel1 as
      /// its parent. The order of the list passed to focusManager at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header field bound to AV19CMEmpNomFa and shown centred. Its trailing constructor flags
         // differ from the read-only footer fields such as edtavPgmname.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         // The grid has four columns, bound in order to A2498CPCCrCod, A2499CPCCrDes,
         // A2496CPCCrBcoDe and A2547CPCCrTip. Columns are addressed by zero-based index elsewhere:
         // getNoaccept_flow27 treats index 0 as the code column, and the next two lines fill index
         // 3. Row values are built by the TTCP06A_flow27 flow object, which calls back into the
         // _flow27 methods below.
         addSubfile(subGridelement1 = new GXSubfileTRN((GXSubfileFlow)(new TTCP06A_flow27(this)), new GXColumnDefinition[]{new GXColumnDefinition((GUIObject)(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 14), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2498CPCCrCod")), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 14), 10, 10, 302, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 302, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2499CPCCrDes")), "Descrição ", UIFactory.getColor(8), UIFactory.getColor(15), 302, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)(new GUIObjectShort(new GXComboBox(GXPanel1, this, 30), null, 0, 0, 265, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2496CPCCrBcoDe")), "Débito Automatico no Banco", UIFactory.getColor(8), UIFactory.getColor(15), 265, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 92, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2547CPCCrTip")), "Débito/Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 17, 18, GXPanel1, 118, 95, 765, 443, 25));
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("", "Crédito");
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("D", "Débito");
         // The form handles the grid's action, focus and item events itself. An action on the grid
         // ends in GXEnter through actionEventDispatch.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         subGridelement1.addItemListener( this);
         // The footer fields from here on are bound to AV18Ec, AV20FilCod, AV17UsuNom, AV21V1,
         // AV31Pgmname and Gx_date, and share the y position near 611 on the bottom bar.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment( 0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment( 0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment( 1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment( 0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCP06A.htm");
         // Close button. Its action never passes the error check in actionEventDispatch, so the
         // form can always be closed.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button. set_caption later replaces its bitmap and tooltip to match the current
         // mode.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Both this button and bttBtn_delete lead to E12542, not to btn_delete.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Excluir" , 437 , 571 , 146 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) )  ;
         bttButtoncontrol1.setTooltip("F2 - Excluir");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The four 5x5 buttons labelled &D, &X, &S and &A are too small to click in practice; the
         // & prefix makes each letter a keyboard mnemonic. D runs btn_delete, X closes the form, S
         // runs btn_enter and A runs E13542, the same handler as bttBtn_help1.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) )  ;
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) )  ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) )  ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) )  ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 52);
         // Red notice that a new type entered over an existing one does not delete the record
         // already stored.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Pode lançar novo tipo sobre o existente que não elimina o já cadastrado.", 0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 153, 545, 696, 19);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This sets the tab order: the header field comes first, then the grid, the footer
         // fields, the buttons, and the close button last.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1}) ;
      }

      /// <summary>
      /// The grid gets the initial focus even though the header field is first in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Non-key values are reset first. The current row buffer is then replaced with an empty
      /// element between startLoad and endLoad, so the grid sees the change as a load.
      /// </summary>
      public override void clear( )
      {
         /* Clear variables for new insertion */
         InitializeNonKey549( ) ;
         subGridelement1.startLoad();
         this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Acts only once per finished transaction, because trnEnded is cleared at once. Nothing is
      /// done after cleanup. In INS mode every value is reset and the standalone rules run a second
      /// time, so the form is ready for the next insert with its defaults set again.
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
                  /* Clear variables for new insertion */
                  InitAll549( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display-only state: it disables the enter button, the D and S shortcut buttons,
      /// and the attributes through DisableAttributes549.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes549( ) ;
      }

      /// <summary>
      /// A confirmed step with no error takes priority over the mode. It shows a delete-confirm
      /// message in DLT mode and a must-confirm message otherwise, and gives the enter button a
      /// confirm image. In every other case the image and tooltip follow Gx_mode. A mode other than
      /// INS, UPD or DLT leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( string array )
      {
         if ( array.Equals( "Programa_autoridade" ) )
         {
         }
         if ( array.Equals( "V_eventos" ) )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The current row buffer is set aside so that a new element can be filled from the variables
      /// by variablesToSubfile27 and appended. The saved buffer is then restored, so whatever row
      /// the form was working on stays untouched.
      /// </summary>
      public void loadToBuffer27( )
      {
         subttcp06a__gridelement1 loadSubfileElement = this.subttcp06a__gridelement1;
         this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
         variablesToSubfile27( ) ;
         subGridelement1.addElement(this.subttcp06a__gridelement1);
         this.subttcp06a__gridelement1 = loadSubfileElement;
      }

      public bool isLoadAtStartup_flow27( )
      {
         return false;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow27( )
      {
         return false;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Builds a blank row for the grid. If rows exist, the last one is first copied into the
      /// variables, so rules that default from the previous row can see its values. Rules in
      /// standaloneModal54159 run with Gx_mode forced to INS and the caller's mode is then
      /// restored. For example, in UPD mode the value is saved as "UPD", "INS" is in force during
      /// the defaults, and "UPD" is back before the row is returned.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttcp06a__gridelement1 = (subttcp06a__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables27( ) ;
         }
         this.subttcp06a__gridelement1 = new subttcp06a__gridelement1();
         InitAll54159( ) ;
         sMode159 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal54159( ) ;
         Gx_mode = sMode159;
         variablesToSubfile27( ) ;
         return this.subttcp06a__gridelement1 ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when the cell must not take input. The code column, index 0, is locked only
      /// for rows in UPD or DLT mode, so the key of an existing row can't be changed while a row in
      /// INS mode can still be typed into. Every other column is locked exactly when it is
      /// disabled.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         string sMode = element.getMode() ;
         subttcp06a__gridelement1 element1 = (subttcp06a__gridelement1)element;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 );
         }
         return (!enabled);
      }

      public void refresh_flow27( )
      {
      }

      /// <summary>
      /// The screen is refreshed only if btn_enter did not close the form. After cleanup the
      /// controls are no longer updated.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup rules and the first copy of the variables into the controls run before the start
      /// event E11542.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11542 ();
      }

      /// <summary>
      /// AnyError is saved and cleared before each event. Any error left by the previous event
      /// blocks every handler except the two close actions, so one click after a failed step does
      /// nothing and the next click runs again. The first matching source returns, and an unmatched
      /// source does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // Close and the X shortcut skip the error check and return even when canCleanup refuses,
         // so the form may stay open.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup( ) ;
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup( ) ;
            return  ;
         }
         // bttBtn_delete below runs the same E12542 handler, so both controls behave the same way.
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12542 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13542 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12542 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13542 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         // An action raised by the grid itself is handled as a press of enter.
         if ( subGridelement1.isEventSource(eventSource) )
         {
            GXEnter() ;
            return  ;
         }
      }

      /// <summary>
      /// Only the text and date fields hand their cursor to the form. An event from the grid or a
      /// button leaves the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }
   }

}
