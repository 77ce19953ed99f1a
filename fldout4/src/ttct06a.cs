/*
 * Runs a windowed GeneXus transaction form that edits a grid of accounting-account rows, each with
 * a code, a description, a code labelled for the RFB and a nature chosen from a combo box. execute
 * copies its five ref arguments into fields, runs the form through start, then copies the fields
 * back, so the caller sees any change the form made to them. screen builds the controls and the
 * focus order. actionEventDispatch sends button clicks to btn_enter, btn_delete, E12FO2 or
 * cleanup, and focusEventDispatch validates grid columns 0 and 3. Gx_mode, AnyError and the row
 * buffer subttct06a__grd_1 are shared by these paths, and row-level work saves Gx_mode, changes it
 * and then restores it.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Application;
using System.Web;
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttct06a : GXTransaction
   {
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
      /// The two codes go into A25CMEmpCod and A26CMFilCod, and the other three go into form
      /// variables. Because every argument is ref, the caller's variables receive the values the
      /// fields hold after the form closes, not the values they held before.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV7UsuNom = aP4_UsuNom;
         // The write-back below runs only after start returns, so edits made while the form is
         // open are what the caller gets back.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV7UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      public override void
      screen( )
      {
         // The panel is 1006 by 632 pixels. It must exist before the controls below, because each
         // of them passes GXPanel1 as its parent.
         GXPanel1 = new GXPanel(  this, 0, 0, 1006, 632) ;
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame( );
         // The header edit holds 25 characters at (162,16), 360 by 27 pixels. The last string
         // argument names the bound variable, here the same AV8CMEmpNomFa that execute loads and
         // writes back.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 162, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 162, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         ttct06a outerInstance = this;
         // The flow object is built from this form and passed to the grid in the addSubfile call.
         // The grid-related hooks in this class all carry the matching _flow03 suffix.
         ttct06a.TTCT06A_flow03 gameFlowControl = new ttct06a.TTCT06A_flow03(this);
         // Column positions 0 to 3 matter: getNoaccept_flow03 and focusEventDispatch test columns
         // 0 and 3 by number, so reordering these definitions changes which cell gets locked and
         // which validation runs.
         GXColumnDefinition[] cols = new GXColumnDefinition[4];
         // Column 0 is a 20-character CHAR code bound to A9119CT06CodCtb, 117 pixels wide. It
         // becomes read-only for rows in UPD or DLT mode, and leaving it runs Valid_Ct06codctb.
         cols[0] = new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 117, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A9119CT06CodCtb"), "Código", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 117, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Column 1 is a 60-character VARCHAR description with the "@!" picture, which column 2
         // and the user-name field also use.
         cols[1] = new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 255, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)(null), 0, 0, 255, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A9117CT06DesCtb"), "Descrição da Conta Contábil", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 255, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         cols[2] = new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 158, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)(null), 0, 0, 158, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A9118CT06CodRFB"), "Código na RFB", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 158, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Column 3 is a combo box bound to the short A9125CT06NatCtb. Its items can only be added
         // after the grid is created, because they are reached through subGrd_1.getColumn(3).
         cols[3] = new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel)(null), 0, 0, 216, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A9125CT06NatCtb"), "Natureza da Conta Contábil", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 216, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // The grid sits at (109,81), 788 by 500 pixels. subGrd_1 is assigned inside the call so
         // the next lines can reach its columns.
         outerInstance.addSubfile( subGrd_1 = new GXSubfileTRN( gameFlowControl, cols, 26, 18, GXPanel1, 109, 81, 788, 500, 18) );
         ((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem( new java.lang.Short((short)1), "01 - Contas de ativo") ;
         ((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem( new java.lang.Short((short)2), "02 - Contas de passivo") ;
         ((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem( new java.lang.Short((short)3), "03 - Patrimônio líquido") ;
         ((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem( new java.lang.Short((short)4), "04 - Contas de resultado") ;
         ((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem( new java.lang.Short((short)5), "05 - Contas de compensação") ;
         ((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem( new java.lang.Short((short)9), "09 - Outras") ;
         ((GXSubfileBase) subGrd_1).addActionListener( this);
         ((GXSubfileBase) subGrd_1).addFocusListener( this);
         ((GXSubfileBase) subGrd_1).setSortOnClick(true);
         // The footer fields all sit near y=609 under the grid. AV9Ec and AV10FilCod use
         // three-digit "ZZ9" numeric edits.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 609, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 609, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 609, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 609, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 609, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 609, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         // AV12V1 is shown in a one-digit "9" edit, so only 0 to 9 fit the display, even though
         // execute passes it as a short.
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 609, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 609, 13, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         // AV22Pgmname accepts up to 129 characters in an edit only 88 pixels wide.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 907, 609, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 907, 609, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         // Gx_date is shown with an eight-character "99/99/99" picture, so only two digits of the
         // year appear.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 610, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 610, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId( "HLP_TTCT06A.htm");
         // This is the Close button. It and bttButtonelement3 both lead to cleanup in
         // actionEventDispatch. It is one of four buttons given setFiresEvents(false), along with
         // bttBtn_help1, bttButtonelement3 and bttButtonelement1.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 930 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The "S" tooltip is only the starting text. set_caption replaces this button's bitmap
         // and tooltip according to Gx_mode and the confirm state.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 550 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is routed to btn_delete. disable_std_buttons_dsp disables it together
         // with its small twin, bttButtonelement4.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 643 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip( "Eliminar");
         bttBtn_delete.addActionListener(this);
         // This button, titled "Ações", runs E12FO2, as bttButtonelement1 does.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 893 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four 5-by-5-pixel buttons have "&" captions that mark a mnemonic letter. In
         // actionEventDispatch, &D acts like delete, &X like close, &S like enter and &A like the
         // Ações button.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 391 , 615 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip( "D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 404 , 615 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 414 , 615 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 425 , 615 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image control is created with an empty image path.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
         // The footer labels sit at y=611, from left to right: company, branch, user, date and
         // program.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5 , 611 , 48 , 13 );
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 106 , 611 , 26 , 13 );
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 202 , 611 , 43 , 13 );
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 437 , 611 , 50 , 13 );
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 847 , 611 , 53 , 13 );
         // Both rectangles span 1000 pixels: one along the footer row and one across the top,
         // behind the header controls.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 3, 605, 1000, 25 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 3, 2, 1000, 58 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The tab order runs from the header name, through the grid and the footer fields, then
         // Enter, delete, Ações and the four small buttons, and ends with Close.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGrd_1
         , edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1
         , bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the header field that comes first in the tab list.
      /// </summary>
      public override void
      setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void
      reloadDynamicLists(
                        int id )
      {
      }

      /// <summary>
      /// Resets non-key values with InitializeNonKeyFO9, then reloads the grid with no rows added
      /// between startLoad and endLoad. A fresh row buffer replaces subttct06a__grd_1 so that no
      /// earlier row's values stay in it.
      /// </summary>
      public override void
      clear( )
      {
         InitializeNonKeyFO9( ) ;
         subGrd_1.startLoad();
         subttct06a__grd_1 = new subttct06a__grd_1 ();
         subGrd_1.endLoad();
      }

      protected  void
      AfterTrn( )
      {
         // trnEnded is cleared as soon as it is seen, so repeated calls do nothing until it is set
         // to 1 again.
         if ( ( trnEnded ) == 1 )
         {
            trnEnded = 0;
            if ( ! ( cleanedUp) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is initialised again and the standalone rules run a
               // second time, so the next insert starts from those initial values instead of the
               // last record's.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFO9( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string
      ToString( )
      {
         return "" ;
      }

      public GxContentInfo
      GetContentInfo( )
      {
         // Callers get null here, never a content-info object.
         return (GxContentInfo)(null) ;
      }

      protected  void
      disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables delete and enter, along with their small twins bttButtonelement4 and
      /// bttButtonelement2, then the attributes through DisableAttributesFO9. Close, Ações and
      /// their twins stay enabled.
      /// </summary>
      protected  void
      disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributesFO9( ) ;
      }

      /// <summary>
      /// When IsConfirmed is 1 and AnyError is 0, the status bar gets the confirm-delete message in
      /// DLT mode and the must-confirm message otherwise, and the Enter button switches to the
      /// confirm bitmap and tooltip. In any other case the caption follows Gx_mode. For example,
      /// Gx_mode "UPD" with IsConfirmed 0 gives the update bitmap and the GXM_captionupdate
      /// tooltip. A mode other than INS, UPD or DLT leaves the earlier caption in place.
      /// </summary>
      public override void
      set_caption( )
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The names "Programa_autoridade" and "V_eventos" are recognised, but neither branch, nor
      /// any other name, takes an action.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Saves the current row buffer and builds a new element from the form variables through
      /// variablesToSubfile03. It then appends that element and puts the saved buffer back. Without
      /// the restore, subttct06a__grd_1 would still point at the appended row, and later code would
      /// work on it instead of the caller's row.
      /// </summary>
      public void loadToBuffer03( )
      {
         subttct06a__grd_1 auxSubrec = subttct06a__grd_1 ;
         subttct06a__grd_1 = new subttct06a__grd_1 ();
         variablesToSubfile03( );
         subGrd_1.addElement(subttct06a__grd_1);
         subttct06a__grd_1 = auxSubrec;
      }

      /// <summary>
      /// The grid is not filled when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow03()
      {
         return false ;
      }

      public void autoRefresh_flow03(GXSubfile subfile, bool loadedFirstTime)
      {
      }

      public bool getSearch_flow03()
      {
         return false ;
      }

      public void resetSubfileConditions_flow03()
      {
      }

      public void resetSearchConditions_flow03(bool defaults)
      {
      }

      /// <summary>
      /// When rows exist, the last one is first read into the variables. For example, with 3 rows
      /// the element at index 2 is read. A new element is then initialised and its standalone rules
      /// run under a forced "INS" mode. Any variable that InitAllFO463 does not reset therefore
      /// carries over from the last row into the new one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow03()
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttct06a__grd_1 = (subttct06a__grd_1 )subGrd_1.getElementAt(subGrd_1.getItemCount() - 1);
            subfileToVariables03( );
         }
         subttct06a__grd_1 = new subttct06a__grd_1 ();
         InitAllFO463( ) ;
         // Saving and restoring Gx_mode keeps the form's own mode, for example "UPD", intact while
         // the new row is prepared as an insert.
         sMode463 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalFO463( ) ;
         Gx_mode = sMode463;
         variablesToSubfile03( );
         return subttct06a__grd_1;
      }

      public bool getSearch_flow03(GXSubfileElement subfileElement)
      {
         return true ;
      }

      public void setConditionalColor_flow03(GUIObject comp, GXSubfileElement element)
      {
      }

      /// <summary>
      /// Returns true when a cell must refuse input. Column 0 is locked only for rows in UPD or DLT
      /// mode, so a new INS row's code can be typed but an existing row's cannot. Every other
      /// column is locked exactly when it is not enabled. For example, column 0 in "INS" gives
      /// false, and column 2 with enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow03(int col, GXSubfileElement element, bool enabled)
      {
         String Mode = element.getMode();
         subttct06a__grd_1 elt = (subttct06a__grd_1 )element;
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ) ? true : false ;
         }
         else
         {
            return ! enabled ;
         }
      }

      public void refresh_flow03( )
      {
      }

      /// <summary>
      /// The variables are pushed to the controls and the caption refreshed only if btn_enter did
      /// not close the form. Any grid action also ends up here.
      /// </summary>
      public override  void
      GXEnter( )
      {
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before VariablesToControls, so the controls show the startup
      /// values, and only then does E11FO2 run.
      /// </summary>
      public override void
      GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11FO2 ();
      }

      public override  void
      actionEventDispatch( Object eventSource )
      {
         // The previous event's error is kept before AnyError is reset. For example, if an event
         // leaves AnyError at 1, the next Enter click finds lastAnyError 1 and returns. That click
         // leaves AnyError at 0, so a second click goes ahead.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Close and the small X button ignore lastAnyError. The form closes only when
            // canCleanup allows it.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Every button other than the two close buttons does nothing when the previous event
            // ended with an error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12FO2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After a delete, the controls and the Enter caption are refreshed unless btn_delete
            // closed the form.
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12FO2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // Grid actions skip the lastAnyError check and go straight to GXEnter.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor of whichever of the seven variable edits raised the event. Grid cells
      /// and buttons match no branch, so the cursor stays as it was.
      /// </summary>
      public override void
      setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor());
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor());
         }
         else if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor());
         }
         else if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor());
         }
         else if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor());
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor());
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor());
         }
      }

      public override void
      gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void
      focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first, so after this call it reflects only the validation run here.
         AnyError = 0;
         if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            // The code works on a clone of the current row, not on the row object the grid holds.
            // Rows marked deleted are skipped.
            subttct06a__grd_1 = (subttct06a__grd_1 )subGrd_1.cloneCurrentElement();
            if ( ! ( subttct06a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables03( );
               sMode463 = Gx_mode ;
               // Gx_mode is set to the row's own mode for the duration of the validation, so an
               // INS row and an UPD row can be checked differently. The form's mode is restored
               // afterwards.
               Gx_mode = subttct06a__grd_1.getTrnMode();
               Valid_Ct06codctb();
               Gx_mode = sMode463;
            }
         }
         else if ( subGrd_1.getColumn(3).isEventSource(eventSource) )
         {
            // Column 3 follows the same clone, skip-deleted and mode-swap steps as column 0 but
            // runs Valid_Ct06natctb. Columns 1 and 2 and every other control run no validation
            // here.
            subttct06a__grd_1 = (subttct06a__grd_1 )subGrd_1.cloneCurrentElement();
            if ( ! ( subttct06a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables03( );
               sMode463 = Gx_mode ;
               Gx_mode = subttct06a__grd_1.getTrnMode();
               Valid_Ct06natctb();
               Gx_mode = sMode463;
            }
         }
      }
   }
}
