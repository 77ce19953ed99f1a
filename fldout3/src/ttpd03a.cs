/*
 * Builds and runs a Windows transaction form with a header edit field, a two-column grid, a strip
 * of footer fields and a set of buttons. screen() creates every control and registers the form as
 * their listener. The dispatch methods then route clicks, keys and focus changes to btn_enter,
 * btn_delete or the E..H2 handlers, and usually follow with VariablesToControls and set_caption to
 * repaint. Grid rows pass to and from the fields A4971PDRCoCod, A4972PDRCoNom and Z4972PDRCoNom
 * through the shared current-row field subttpd03a__gridelement1. Several methods briefly replace
 * that field or Gx_mode and then restore it.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttpd03a : GXTransaction
   {
      /// <summary>
      /// Creates every control on a 794 by 494 panel, hooks each one to this form's action or focus
      /// listeners, and finally hands the focus manager the full list of focusable controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 794, 494);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // The last constructor argument names the backing field, AV8CMEmpNomFa, which
         // updateAttributes fills from this edit's value.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 12), 148, 17, 266, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 148 , 17 , 266 , 24 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 3, 12) , false , "AV8CMEmpNomFa" );
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         ttpd03a ttpd03a_ =  this;
         ttpd03a ttpd03a_2 =  this;
         TTPD03A_flow25 tTPD03A_flow25 = new TTPD03A_flow25( this );
         // The column order matters: getNoaccept_flow25 and focusEventDispatch address these
         // columns by index 0 and 1, so reordering them changes which column is locked and which
         // validation runs.
         GXColumnDefinition[] subfiledefaultColumns = new GXColumnDefinition[2];
         // Column 0 is a numeric edit of length 2 with picture "Z9" and width 52, bound to
         // A4971PDRCoCod.
         subfiledefaultColumns[0] = new GXColumnDefinition(((GUIObject)new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A4971PDRCoCod" )), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Column 1 is a varchar edit of length 40 with picture "@!" and width 287, bound to
         // A4972PDRCoNom.
         subfiledefaultColumns[1] = new GXColumnDefinition(((GUIObject)new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A4972PDRCoNom" )), "Descrição ", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The assignment inside the call stores the new grid in subGridelement1 and registers it
         // with the form in the same step, so later code can reach it through the field.
         ttpd03a_2.addSubfile(ttpd03a_.subGridelement1 = new GXSubfileTRN(tTPD03A_flow25, subfiledefaultColumns, 19 , 18 , GXPanel1, 185 , 76 , 396 , 371 , 18));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // This field and the ones that follow form the footer row at y 473, each on a light grey
         // background. Each is bound by name to the field that updateAttributes assigns.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 473, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58 , 473 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 9) , false , "AV9Ec" );
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 473, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136 , 473 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont("Arial", 1, 9) , false , "AV10FilCod" );
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 473, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256 , 473 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "AV7UsuNom" );
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 473, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348 , 473 , 13 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "AV11V1" );
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 699, 473, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 699 , 473 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 9) , false , "AV20Pgmname" );
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         // Shows Gx_date through a date edit with picture "99/99/99".
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 474, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492 , 474 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false , "Gx_date" );
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPD03A.htm");
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 723 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter button's bitmap and tooltip are changed at run time by set_caption and
         // setAddCaption.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 423 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 516 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 686 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four 5 by 5 buttons repeat the main buttons in actionEventDispatch. "D" acts like
         // delete, "X" like cancel, "S" like enter, and "A" like the help button.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 391 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 404 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 414 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 425 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 0 , 1 , 140 , 56 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 475 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 475 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 202 , 475 , 43 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 475 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 639 , 475 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 469 , 791 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 791 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1 );
         FocusManager focusManager = this.focusManager;
         IFocusableControl[] focusableControlObjList = new IFocusableControl[16];
         focusableControlObjList[0] = edtavCmempnomfa;
         focusableControlObjList[1] = subGridelement1;
         focusableControlObjList[2] = edtavEc;
         focusableControlObjList[3] = edtavFilcod;
         focusableControlObjList[4] = edtavUsunom;
         focusableControlObjList[5] = edtavV1;
         focusableControlObjList[6] = edtavPgmname;
         focusableControlObjList[7] = edtavToday;
         focusableControlObjList[8] = bttBtn_enter1;
         focusableControlObjList[9] = bttBtn_delete;
         focusableControlObjList[10] = bttBtn_help1;
         focusableControlObjList[11] = bttButtonelement4;
         focusableControlObjList[12] = bttButtonelement3;
         focusableControlObjList[13] = bttButtonelement2;
         focusableControlObjList[14] = bttButtonelement1;
         focusableControlObjList[15] = bttBtn_cance1;
         focusManager.setControlList(focusableControlObjList);
      }

      /// <summary>
      /// Puts the first focus on the grid, not on edtavCmempnomfa, even though that edit comes
      /// first in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets the non-key fields and reloads the grid with nothing added between startLoad and
      /// endLoad. It then makes a fresh current-row object, so no later sync reuses the old row.
      /// </summary>
      public override void clear()
      {
         InitializeNonKey9H9( ) ;
         subGridelement1.startLoad();
         this.subttpd03a__gridelement1 = new subttpd03a__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Does its work only once per finished transaction: trnEnded is set back to 0 first, so a
      /// repeat call does nothing. The work is also skipped once the form has been cleaned up.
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
               // After an insert, every field is reinitialised and the standalone steps run again,
               // so the form is ready for the next insert. Other modes keep their values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* After add actions */
                  InitAll9H9( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      override public String ToString()
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off delete and enter together with their shortcut buttons "D" and "S", then disables
      /// the attribute controls.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes9H9( ) ;
      }

      /// <summary>
      /// Chooses the enter button's bitmap and tooltip from the form's state. A confirmed action
      /// with no error takes the confirm look, and the status message depends on the mode. For
      /// example, IsConfirmed 1, AnyError 0 and Gx_mode "UPD" show GXM_mustconfirm with the confirm
      /// bitmap.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", "")) ;
         }
         else
         {
            // Otherwise the mode alone decides: INS gives add, UPD gives update and DLT gives
            // delete. Any other mode leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
               bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", "")) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
                  bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", "")) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
                     bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", "")) ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray(String array)
      {
         // Array names are matched with case-sensitive string equality.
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
      /// Appends one row built from the current field values. It saves the current-row reference
      /// first and restores it afterwards, so adding the row leaves subttpd03a__gridelement1
      /// pointing where it did before.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttpd03a__gridelement1 auxsubttpd03a__gridelement1 =  this.subttpd03a__gridelement1;
         this.subttpd03a__gridelement1 = new subttpd03a__gridelement1();
         variablesToSubfile25();
         subGridelement1.addElement(this.subttpd03a__gridelement1);
         this.subttpd03a__gridelement1 = auxsubttpd03a__gridelement1;
      }

      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// When the grid has rows, the last one is loaded into the fields first. For example, with 3
      /// rows, element 2 is read. Any field that InitAll9H279 leaves alone therefore keeps that
      /// row's value in the new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttpd03a__gridelement1 =  (subttpd03a__gridelement1)(this.subGridelement1.getElementAt(subGridelement1.getItemCount() -1));
            subfileToVariables25();
         }
         this.subttpd03a__gridelement1 = new subttpd03a__gridelement1();
         InitAll9H279( ) ;
         // Gx_mode is forced to "INS" only while the modal defaults run, then restored, so the
         // form's own mode is not changed by creating a row.
         sMode279 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal9H279( ) ;
         Gx_mode = sMode279;
         variablesToSubfile25();
         return this.subttpd03a__gridelement1 ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a cell is locked. Column 0 is locked when its row is in UPD or DLT mode,
      /// and every other column is locked exactly when it is not enabled. For example, an "UPD" row
      /// returns true for column 0, and false for column 1 when enabled is true.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sSubfileMode ;
         subttpd03a__gridelement1 subfileElement ;
         sSubfileMode = element.getMode() ;
         subfileElement = (subttpd03a__gridelement1)(element);
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(sSubfileMode, "UPD") == 0) || (StringUtil.StrCmp(sSubfileMode, "DLT") == 0) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Confirms the current action. The controls and caption are refreshed only if the handler
      /// did not close the form.
      /// </summary>
      override public void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters here: the startup defaults are set and shown on the controls before the
      /// start event E119H2 runs.
      /// </summary>
      override public void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls() ;
         E119H2 ();
      }

      /// <summary>
      /// AnyError is saved to lastAnyError and then cleared. A click right after a failed action is
      /// therefore ignored once by the guarded branches, and the next click goes through. Cancel,
      /// "X" and grid actions are not guarded.
      /// </summary>
      override public void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Closes the form only when canCleanup allows it. No refresh follows, because the form
            // may be gone.
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The same handler runs for the "A" button and for F13 in keyEventDispatch.
            E129H2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E129H2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // A grid action goes through GXEnter, which does not check lastAnyError, so it runs
            // even right after an error.
            GXEnter();
         }
      }

      /// <summary>
      /// Only the seven edit fields update the cursor. Events from the grid or the buttons leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
      }

      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// For a grid cell, the current row is cloned and, unless it is marked deleted, loaded into
      /// the fields. The cell's validation then runs with Gx_mode set to that row's own mode, and
      /// the form mode is restored afterwards.
      /// </summary>
      override public void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Column 0 runs Valid_Pdrcocod and column 1 runs Valid_Pdrconom. Focus from any other
         // control only clears AnyError.
         if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            subttpd03a__gridelement1 = (subttpd03a__gridelement1)(((subttpd03a__gridelement1)(subGridelement1.cloneCurrentElement())));
            if ( !(subttpd03a__gridelement1.isDeleted() == (int)(1)) )
            {
               subfileToVariables25();
               sMode279 = Gx_mode;
               Gx_mode = subttpd03a__gridelement1.getTrnMode();
               Valid_Pdrcocod ();
               Gx_mode = sMode279;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
         {
            subttpd03a__gridelement1 = (subttpd03a__gridelement1)(((subttpd03a__gridelement1)(subGridelement1.cloneCurrentElement())));
            if ( !(subttpd03a__gridelement1.isDeleted() == (int)(1)) )
            {
               subfileToVariables25();
               sMode279 = Gx_mode;
               Gx_mode = subttpd03a__gridelement1.getTrnMode();
               Valid_Pdrconom ();
               Gx_mode = sMode279;
            }
         }
      }

      /// <summary>
      /// Copies the value of the edit that raised the event into its backing field. Grid cells are
      /// not handled here; their values reach the fields through subfileToVariables25.
      /// </summary>
      override public void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV20Pgmname = edtavPgmname.getValue();
         }
      }

      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 runs E139H2 and F13 runs E129H2, the same handler as the help button. The method
      /// returns true after handling a key and false when no branch applies.
      /// </summary>
      override public bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( (( keyCode == UIFactory.getKeyCodes().getF1() )) )
         {
            E139H2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( (( keyCode == UIFactory.getKeyCodes().getF13() )) )
         {
            E129H2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         // The enter key clears AnyError itself and confirms, without the lastAnyError check that
         // the enter button path uses.
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = (short)0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         else
         {
            return false ;
         }
      }

      override public bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      override public bool isKeyControl( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// True only for controls inside the grid. The header and footer edits and the buttons give
      /// false.
      /// </summary>
      override public bool isBodyControl( Object eventSource )
      {
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         else return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      override public void resetCaption( )
      {
         ResetCaption9H0( ) ;
      }

      /// <summary>
      /// Sets the same bitmap and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
         bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", "")) ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Unlike focusEventDispatch, this reads the grid's current element directly rather than a
      /// clone. It loads that element into the fields before the delete validation, so the checks
      /// see the row being removed.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            subttpd03a__gridelement1 = (subttpd03a__gridelement1)(this.subGridelement1.getCurrentElement());
            subfileToVariables25();
            validate_on_delete279( ) ;
         }
      }


      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the three row fields into the current-row object. It must list the same fields as
      /// subfileToVariables25, or a round trip through the grid loses a value.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttpd03a__gridelement1.setPDRCoCod( A4971PDRCoCod );
         subttpd03a__gridelement1.setPDRCoNom( A4972PDRCoNom );
         subttpd03a__gridelement1.setZPDRCoNom( Z4972PDRCoNom );
      }

      /// <summary>
      /// Loads the current-row object into the three row fields. It is called before any validation
      /// or delete check that reads those fields.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A4971PDRCoCod = subttpd03a__gridelement1.getPDRCoCod() ;
         A4972PDRCoNom = subttpd03a__gridelement1.getPDRCoNom() ;
         Z4972PDRCoNom = subttpd03a__gridelement1.getZPDRCoNom() ;
      }

   }

}
