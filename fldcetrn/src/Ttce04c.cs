/*
 * Builds and drives a data-entry window on the GeneXus Windows UI library. The window has a header
 * edit field, a combo bound to A1013CECGSCod, a six-column editable grid and a footer of status
 * fields and buttons. screen() creates every control and must run before any other method here,
 * since they all use the control fields it assigns. The grid calls back into the *_flow27 methods
 * through TTCE04C_flow27. Those methods share the field subttce04c__gridelement1 as the current
 * row buffer, copying it to and from form variables with variablesToSubfile27 and
 * subfileToVariables27. Button clicks reach actionEventDispatch, which routes them to btn_enter,
 * btn_delete, E121G2 or cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttce04c : GXTransaction
   {
      public override void screen( )
      {
         // A 1002 by 632 pixel panel at the origin; every later control passes GXPanel1 as its
         // parent, so coordinates below are relative to it.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last string argument of each GUIObject constructor, here "AV18CMEmpNomFa", names
         // the variable the control is bound to; the same pattern repeats for every field below.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)(Object)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         // Besides the focus listener, this combo also registers an item listener, so selection
         // changes in it reach this form.
         dynCECGSCod = new GUIObjectShort( new GXComboBox(GXPanel1, this, 25), GXPanel1 , 314, 75, 483, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1013CECGSCod");
         ((GUIObject)dynCECGSCod).addFocusListener(this);
         ((GUIObject)dynCECGSCod).addItemListener(this);
         ((GUIObject)dynCECGSCod).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         // owner and formInstance both refer to this instance; they are only used in the
         // addSubfile call below.
         ttce04c owner = this;
         ttce04c formInstance = this;
         // The flow object holds this form, which is how the grid reaches the
         // getNewSubfileElement_flow27, getNoaccept_flow27 and other *_flow27 callbacks further
         // down.
         TTCE04C_flow27 subGridelement1_Flow = new TTCE04C_flow27( this);
         // Column order fixes the indexes used elsewhere: 0 is A519CEGrpCod, 1 A635CEGrpDes, 2
         // A520CESgrCod, 3 A634CESgrDes, 4 A1012CECGSPrcDs and 5 is the A1011CECGSPerVd combo.
         // getColumn(5) below and the col == 0 and col == 2 checks in getNoaccept_flow27 rely on
         // this order.
         GXColumnDefinition[] subGridelement1_Columns = new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A519CEGrpCod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0, 0, 247, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A635CEGrpDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 69, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A520CESgrCod"), "Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0, 0, 247, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A634CESgrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A1012CECGSPrcDs"), "% de Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null , 0, 0, 289, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A1011CECGSPerVd"), "Permitir a Venda Desse Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 289, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)};
         // The assignment inside the argument stores the new grid in subGridelement1 before
         // addSubfile registers it, so the field is set by the time the following lines cast and
         // configure it.
         owner.addSubfile(formInstance.subGridelement1 = new GXSubfileTRN(subGridelement1_Flow, subGridelement1_Columns, 23, 18, GXPanel1, 2, 118, 997, 470, 19));
         ((GXComboBox)(Object)(((GXSubfileBase)subGridelement1).getColumn( 5).getGXComponent())).addItem((Object)(""), (Object)("Permitir a Venda desse SubGupo"));
         ((GXComboBox)(Object)(((GXSubfileBase)subGridelement1).getColumn( 5).getGXComponent())).addItem((Object)("N"), (Object)("Não Permitir Venda desse SubGrupo"));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((GXSubfileBase)subGridelement1).addItemListener(this);
         // The footer fields from here down sit in the band at y 611 or 612: AV17Ec, AV19FilCod,
         // AV16UsuNom, AV27V1, AV43Pgmname and Gx_date, each with its own label further down.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)(Object)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)(Object)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(Object)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
         ((GXEdit)(Object)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
         ((GXEdit)(Object)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         // Date field with picture "99/99/99", bound to Gx_date and placed beside the "Data Dia"
         // label.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 , 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE04C.htm");
         // Image buttons take their bitmap from context.GetImagePath with the current theme.
         // Cancel, help, X and A are the buttons given setFiresEvents(false).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter button's bitmap and tooltip are replaced later by set_caption according to
         // mode and confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons with &D, &X, &S and &A captions do the same work as the larger
         // buttons in actionEventDispatch. D runs btn_delete like Eliminar, X runs cleanup like
         // cancel, S runs btn_enter like enter, and A runs E121G2 like help.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1,"&D",389,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1,"&X",402,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1,"&S",412,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1,"&A",423,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1,"",4,0,140,56);
         // Labels use int.MaxValue in the same argument position throughout; only text, font and
         // bounds differ.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Convênio", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 217, 78, 89, 24);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Text", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 85, 25, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two 998-wide rectangles are drawn: one 25 high at y 607 behind the footer fields, and
         // one 59 high at y 0 behind the header.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,2,2,607,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,2,2,0,998,59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GXSubfileBase)subGridelement1).getColumn(0).addContextAction(this,"BROWSE",context.GetMessage( "GXM_toolbrowsedata", ""));
         // Sets the focus traversal order. The grid comes third here, but setFocusFirst puts it
         // first when the window opens.
         focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, dynCECGSCod, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes straight to the grid rather than to the first control in the focus
         // list.
         this.setFocus( subGridelement1, true);
      }

      /// <summary>
      /// Empty, so no list is reloaded here; the grid combo's two items are added once in screen.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Resets the non-key values, then replaces the row buffer between startLoad and endLoad
         // so the grid's reload bracket wraps the reset.
         InitializeNonKey1G22( ) ;
         subGridelement1.startLoad();
         subttce04c__gridelement1 = new subttce04c__gridelement1();
         subGridelement1.endLoad();
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so this block runs once per finished transaction even if
         // AfterTrn is called again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Skipped once the window has been cleaned up. In insert mode the fields are then
            // re-initialised and both standalone passes run again, which leaves the form ready for
            // the next insert.
            if ( ! cleanedUp )
            {
               standaloneNotModal( );
               standaloneModal( );
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1G22( ) ;
                  standaloneNotModal( );
                  standaloneModal( );
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Disables the enter and delete buttons together with S and D, their equivalents in
         // actionEventDispatch, so neither path to btn_enter or btn_delete stays open. Attribute
         // fields are then disabled as well.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes1G22( ) ;
      }

      public override void set_caption( )
      {
         // A pending confirmation with no error overrides the mode captions. For example, Gx_mode
         // "DLT", IsConfirmed 1 and AnyError 0 show the GXM_confdelete status and the confirm
         // caption, while the same mode with IsConfirmed 0 shows GXM_captiondelete. A mode other
         // than INS, UPD or DLT leaves the button unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
         // Both recognised array names lead to empty blocks, and any other name is ignored, so the
         // call has no effect.
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public void loadToBuffer27( )
      {
         // The caller's current row buffer is saved, a new row is built from the variables and
         // appended, and then the saved buffer is restored. This keeps the caller's row intact
         // after the append.
         subttce04c__gridelement1 sV_inttrnsubfile27 = subttce04c__gridelement1;
         subttce04c__gridelement1 = new subttce04c__gridelement1();
         variablesToSubfile27();
         ((GXSubfileBase)subGridelement1).addElement(subttce04c__gridelement1);
         subttce04c__gridelement1 = sV_inttrnsubfile27;
      }

      public bool isLoadAtStartup_flow27( )
      {
         // Returning false keeps the grid empty when the window opens; rows come from
         // loadToBuffer27 or getNewSubfileElement_flow27.
         return false ;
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

      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         // If rows exist, the last one is copied into the variables first. Any variable that
         // InitAll1G44 leaves untouched therefore carries the last row's value into the new row.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttce04c__gridelement1 = (subttce04c__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1);
            subfileToVariables27();
         }
         subttce04c__gridelement1 = new subttce04c__gridelement1();
         InitAll1G44( ) ;
         // Mode is forced to INS only while standaloneModal1G44 runs, then restored. Unlike
         // loadToBuffer27, the buffer field stays pointing at the returned new element.
         sMode44 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal1G44( ) ;
         Gx_mode = sMode44 ;
         variablesToSubfile27();
         return subttce04c__gridelement1 ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // The two code columns, 0 (A519CEGrpCod) and 2 (A520CESgrCod), are locked on rows in UPD
         // or DLT mode. For example, an INS row at col 0 returns false and stays editable. Every
         // other column returns the inverse of enabled.
         string sMode = ((subttce04c__gridelement1)element).getMode();
         if (col == 0)
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         else if (col == 2)
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         return !enabled ;
      }

      public void refresh_flow27( )
      {
      }

      public override void GXEnter( )
      {
         // Same sequence as the enter button, without the lastAnyError check; the grid's action
         // event also ends up here.
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption() ;
         }
      }

      public override void GXStart( )
      {
         // Order matters: startup rules set the variables, VariablesToControls shows them, and the
         // user Start event runs last against the filled form.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E111G2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous event's error flag is saved before AnyError is reset. Every handler except
         // cancel and X returns early if that event failed. For example, clicking enter after a
         // failed validation does nothing, but because AnyError is now 0 the next click proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cancel and X close the window whenever canCleanup allows, regardless of earlier
            // errors.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E121G2 */
            E121G2 ();
            // After E121G2, controls are refreshed only if the event did not close the window;
            // set_caption is not called on this path.
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete follows the same pattern as enter: it acts, then refreshes the controls and
            // the enter-button caption unless the window was closed.
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E121G2 */
            E121G2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )  {
            // A grid action is treated as pressing enter, and it runs even when the previous event
            // left an error.
            GXEnter();
         }
      }

   }

}
