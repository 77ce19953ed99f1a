/*
 * Maintains rows of the CMPrD table, keyed by a four-character code, through a modal window with a
 * key edit, a system-code combo box, a text area and one button. A caller passes seven values by
 * reference to execute, which stores them in fields, runs the form and then copies the fields
 * back, so a key changed on screen reaches the caller. Leaving the key edit runs Valid_Cmprdnom,
 * which looks the key up and sets Gx_mode to INS or UPD. The button or Enter runs btn_enter, which
 * inserts or updates and then commits or rolls back in EndLevelCB370. The A fields hold the values
 * on screen, the Z fields a snapshot of the row as read or written, and K6463CMPrDNom the key last
 * looked up.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields mirror the four CMPrD columns: the key A6463CMPrDNom plus A6460CMPrDDes,
   /// A6462CMPrDSis and A6461CMPrDDesAu. Only the key, the system code and A6461CMPrDDesAu have
   /// controls; A6460CMPrDDes gets its value from the table or from the caller's AV24CMPrDDes in
   /// standaloneModal.
   /// </summary>
   public class ttcm03d : GXTransaction
   {
      /// <summary>
      /// Constructor for running as the main program. It builds a new context of its own and marks
      /// the form as main, so cleanup later closes that context's connections as well.
      /// </summary>
      public ttcm03d( int hnd ,ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the fresh context first, so the two GetDataStore
         // lookups below find FendaRa and Default in it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves the connections open for the caller.
      /// </summary>
      public ttcm03d( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and model context on to
      /// the base form.
      /// </summary>
      public ttcm03d( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column to empty, except the system code, which gets the default CM.
      /// The Z copies are blanked too, so isModified and the concurrency check start from an empty
      /// snapshot.
      /// </summary>
      protected void InitializeNonKeyCB370( )
      {
         A6460CMPrDDes = "";
         A6461CMPrDDesAu = "";
         // CM is the default system code wherever this class finds the code empty.
         A6462CMPrDSis = "CM";
         Z6460CMPrDDes = "";
         Z6462CMPrDSis = "";
         Z6461CMPrDDesAu = "";
      }

      /// <summary>
      /// Prepares the form for a new insert while keeping the key on screen. The key is recorded as
      /// the last one looked up, and geteqAfterKey=1 makes the next Valid_Cmprdnom query again even
      /// if the key is unchanged.
      /// </summary>
      protected void InitAllCB370( )
      {
         K6463CMPrDNom = A6463CMPrDNom;
         geteqAfterKey = 1;
         clear() ;
         InitializeNonKeyCB370( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionCB0( )
      {
      }

      /// <summary>
      /// Looks up the incoming key before the standard buttons and the enable state are set up.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM03D" ;
      }

      public override String getFrmTitle( )
      {
         return "Manutenção da Descrição Programa - BELNOVO" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Window size in pixels; screen builds the panel and the background image with the same 617
      /// by 237 dimensions.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 617 ;
      }

      public override int getFrmHeight( )
      {
         return 237 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM03D.htm";
      }

      /// <summary>
      /// Same RGB colour that screen sets as the panel background.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(0, 128, 128) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the form was built by the first constructor.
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
         return true;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. It copies the seven by-reference arguments into fields, runs the
      /// form, then writes the fields back into the arguments. aP3_CMPrDNom seeds the key, so the
      /// startup lookup loads the row with that code, or prepares an insert for it. aP4_CMPrDDes
      /// becomes the value of A6460CMPrDDes whenever that column is empty.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref String aP2_CMEmpNomFa ,
                            ref String aP3_CMPrDNom ,
                            ref String aP4_CMPrDDes ,
                            ref short aP5_V1 ,
                            ref String aP6_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A6463CMPrDNom = aP3_CMPrDNom;
         this.AV24CMPrDDes = aP4_CMPrDDes;
         this.AV23V1 = aP5_V1;
         this.AV16UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CMPrDNom=this.A6463CMPrDNom;
         aP4_CMPrDDes=this.AV24CMPrDDes;
         aP5_V1=this.AV23V1;
         aP6_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on one panel. Each GUIObjectString is tied by name to the field it
      /// edits, such as "A6463CMPrDNom", and updateAttributes and VariablesToControls pair the same
      /// fields with the same controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 617, 237);
         setIBackground(UIFactory.getColor(0, 128, 128)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtCMPrDNom = new GUIObjectString (new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 301, 29, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 301, 29, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6463CMPrDNom");
         ((GXEdit)edtCMPrDNom.getGXComponent()).setAlignment(0);
         edtCMPrDNom.addFocusListener( this);
         edtCMPrDNom.getGXComponent().setHelpId("HLP_TTCM03D.htm");
         // Each addItem pairs the stored two-character code with the caption shown. The stored
         // code has to fit the NChar(2) CMPrDSis column written by the insert and update cursors.
         cmbCMPrDSis = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 113, 64, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6462CMPrDSis");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("CC", "CC - Conta Corrente");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("DS", "DS - Despesas");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("CP", "CP - Contas a Pagar");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("CR", "CR - Contas a Receber");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("FC", "FC - Fluxo de Caixa");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("CF", "CF - Controle Funcionários");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("PO", "PO - Posto Combustível");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("Cl", "CL - Clube");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("CM", "CM - Comum");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("HT", "HT - Hotel");
         ((GXComboBox)cmbCMPrDSis.getGXComponent()).addItem("PD", "PD - Pedidos");
         cmbCMPrDSis.addFocusListener( this);
         cmbCMPrDSis.addItemListener( this);
         cmbCMPrDSis.getGXComponent().setHelpId("HLP_TTCM03D.htm");
         edtCMPrDDesAu = new GUIObjectString (new GXEdit(150, "@!", UIFactory.getFont("Courier New", 0, 9), 112, 93, 430, 54, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 112, 93, 430, 54, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6461CMPrDDesAu");
         ((GXEdit)edtCMPrDDesAu.getGXComponent()).setAlignment(0);
         edtCMPrDDesAu.addFocusListener( this);
         edtCMPrDDesAu.getGXComponent().setHelpId("HLP_TTCM03D.htm");
         // Shows AV33Pgmname, which initialize and standaloneNotModal set to TTCM03D. No cursor
         // reads or writes this value.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 496, 221, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 496, 221, 216, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM03D.htm");
         // This one button handles add, update and confirm. set_caption swaps its bitmap and
         // tooltip to match Gx_mode and IsConfirmed.
         bttBtcon = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "21022f86-520b-d8cb-8b0f-0cef1add2af5", "", context.GetTheme( )) , 218 , 199 , 123 , 34 );
         bttBtcon.setTooltip("Confirmar");
         bttBtcon.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Código Programa :" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Arial", 1, 16) , false , 0, 97, 27, 190, 24) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Sistema" , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 0) ,UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0, 53, 63, 56, 16) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Descrição " , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 0) ,UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0, 34, 93, 75, 16) ;
         // Background image covering the whole 617 by 237 panel.
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 0, 0, 617, 237);
         // Tab order: key, system code, text, program name, then the button.
         focusManager.setControlList(new IFocusableControl[] {
               edtCMPrDNom,
               cmbCMPrDSis,
               edtCMPrDDesAu,
               edtavPgmname,
               bttBtcon
         });
      }

      /// <summary>
      /// Runs the key lookup before focus moves to the combo, so the form already shows the row or
      /// the insert defaults for the passed key. geteqAfterKey still holds its starting value of 1
      /// here, so the lookup is not skipped.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmprdnom( );
         setFocus(cmbCMPrDSis, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         InitializeNonKeyCB370( ) ;
      }

      /// <summary>
      /// Runs after btn_enter or btn_delete, and acts only when EndLevelCB370 has committed
      /// (trnEnded=1). E11CB2 may close the form; if it did, nothing more runs. Otherwise the
      /// standalone values are applied again. After an insert, the form is reset with InitAllCB370
      /// so the next save starts a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11CB2 ();
            trnEnded = 0;
            if (cleanedUp)
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAllCB370( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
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
      /// Display-only variant: greys out the button and all four controls.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtcon.setGXEnabled( 0 );
         DisableAttributesCB370( ) ;
      }

      /// <summary>
      /// Sets the button's bitmap and tooltip. A confirmed, error-free state takes priority and
      /// shows the confirm look, with a delete or must-confirm status message. Otherwise the look
      /// follows Gx_mode INS, UPD or DLT. Any other mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtcon.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtcon.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtcon.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtcon.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtcon.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtcon.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtcon.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtcon.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public  void refreshArray(String array)
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public  void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Enter handler. It runs the save and, unless btn_enter closed the form, repaints the
      /// controls from the fields and resets the button.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!( cleanedUp ))
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
      }

      /// <summary>
      /// Button handler. AnyError is saved and cleared first, so an error left by the last focus
      /// validation blocks only this one click. Example: Valid_Cmprdnom leaves AnyError 1, the
      /// click returns early with AnyError now 0, and the next click saves.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtcon.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Hands the form the cursor of whichever control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCMPrDNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrDNom.getGXCursor() );
         }
         else if ( edtCMPrDNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrDNom.getGXCursor() );
         }
         else if ( edtCMPrDDesAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrDDesAu.getGXCursor() );
         }
         else if ( edtCMPrDDesAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrDDesAu.getGXCursor() );
         }
         else if ( cmbCMPrDSis.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrDSis.getGXCursor() );
         }
         else if ( cmbCMPrDSis.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrDSis.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-leave validation. The combo applies the empty-to-CM default; the key edit runs the
      /// lookup. AnyError is cleared first so an earlier error does not suppress the lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( cmbCMPrDSis.isEventSource(eventSource) )
         {
            Valid_Cmprdsis ();
            return  ;
         }
         if ( edtCMPrDNom.isEventSource(eventSource) )
         {
            Valid_Cmprdnom ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field; the other fields keep their
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV33Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMPrDNom.isEventSource(eventSource) )
         {
            A6463CMPrDNom = edtCMPrDNom.getValue() ;
         }
         else if ( edtCMPrDNom.isEventSource(eventSource) )
         {
            A6463CMPrDNom = edtCMPrDNom.getValue() ;
         }
         else if ( edtCMPrDDesAu.isEventSource(eventSource) )
         {
            A6461CMPrDDesAu = edtCMPrDDesAu.getValue() ;
         }
         else if ( edtCMPrDDesAu.isEventSource(eventSource) )
         {
            A6461CMPrDDesAu = edtCMPrDDesAu.getValue() ;
         }
         else if ( cmbCMPrDSis.isEventSource(eventSource) )
         {
            A6462CMPrDSis = cmbCMPrDSis.getValue() ;
         }
         else if ( cmbCMPrDSis.isEventSource(eventSource) )
         {
            A6462CMPrDSis = cmbCMPrDSis.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter follows the same path as the button, but AnyError is cleared rather than checked, so
      /// an earlier validation error does not block it. The prompt key goes to promptHandler, which
      /// returns false here, and any other key also returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            /* Enter */
            btn_enter( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// An event counts as a key change only when the key edit's text differs from A6463CMPrDNom,
      /// that is, the typed key has not yet been copied into the field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMPrDNom.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6463CMPrDNom, edtCMPrDNom.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl, applied to the text area and the combo.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMPrDDesAu.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6461CMPrDDesAu, edtCMPrDDesAu.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( cmbCMPrDSis.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6462CMPrDSis, cmbCMPrDSis.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionCB0( ) ;
      }

      /// <summary>
      /// Uses the same bitmap and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtcon.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtcon.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtcon ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes the four fields into their controls. It is called after each lookup and save so the
      /// screen shows what the fields hold.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue(AV33Pgmname);
         edtCMPrDNom.setValue(A6463CMPrDNom);
         edtCMPrDDesAu.setValue(A6461CMPrDDesAu);
         cmbCMPrDSis.setValue(A6462CMPrDSis);
      }

      /// <summary>
      /// Reads each control into its field and then writes the field back into the control, so the
      /// control shows the value as it is held in the field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV33Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV33Pgmname);
         A6463CMPrDNom = edtCMPrDNom.getValue() ;
         edtCMPrDNom.setValue(A6463CMPrDNom);
         A6461CMPrDDesAu = edtCMPrDDesAu.getValue() ;
         edtCMPrDDesAu.setValue(A6461CMPrDDesAu);
         A6462CMPrDSis = cmbCMPrDSis.getValue() ;
         cmbCMPrDSis.setValue(A6462CMPrDSis);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Key validation. The lookup runs only when the key differs from K6463CMPrDNom, the key last
      /// looked up, or when geteqAfterKey forces it. Example: K is "AB01", the user leaves the edit
      /// with "AB01" again and geteqAfterKey is 0, so no query runs. IsConfirmed is always cleared,
      /// which takes the button out of its confirm look.
      /// </summary>
      protected void Valid_Cmprdnom( )
      {
         if ( ( StringUtil.StrCmp(A6463CMPrDNom, K6463CMPrDNom) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup is skipped while an error is pending; the else branch below then leaves
            // geteqAfterKey at 1, so the next exit retries even with the same key.
            if ( AnyError == 0 )
            {
               K6463CMPrDNom = A6463CMPrDNom;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Defaults an empty system code to CM. The first branch applies in insert mode to a blank or
      /// all-space value while Gx_BScreen is 0; the second applies in any mode to an empty string.
      /// </summary>
      protected void Valid_Cmprdsis( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6462CMPrDSis)) && ( Gx_BScreen == 0 ) )
         {
            A6462CMPrDSis = "CM";
            cmbCMPrDSis.setValue(A6462CMPrDSis);
         }
         else if ( StringUtil.StrCmp(A6462CMPrDSis, "") == 0 )
         {
            A6462CMPrDSis = "CM";
            cmbCMPrDSis.setValue(A6462CMPrDSis);
         }
         cmbCMPrDSis.setValue(A6462CMPrDSis);
      }

      /// <summary>
      /// Closes the form after a committed save when the base form allows it. AfterTrn, GXEnter and
      /// the event handlers check cleanedUp afterwards before touching the controls.
      /// </summary>
      protected void E11CB2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Startup lookup. If no error is pending, the program name is set, the passed key is looked
      /// up (which chooses INS or UPD) and the caller's description default is applied. The bitmap
      /// is read after set_caption, so PreviousBitmap holds the look for the chosen mode.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtcon.getBitmap();
      }

      /// <summary>
      /// Returns 1 when the text or the system code differs from its Z snapshot. The key and
      /// A6460CMPrDDes are not compared, so a changed key alone gives 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A6461CMPrDDesAu, Z6461CMPrDDesAu) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6462CMPrDSis, Z6462CMPrDSis) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. GX_JID 3 or 0 takes it from the T00CB3 buffers (the row just read)
      /// outside insert mode, and from the current fields in insert mode. GX_JID -3 copies all four
      /// current fields, key included, after LoadCB370 reads a row.
      /// </summary>
      protected void ZMCB370( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6460CMPrDDes = T00CB3_A6460CMPrDDes[0];
               Z6462CMPrDSis = T00CB3_A6462CMPrDSis[0];
               Z6461CMPrDDesAu = T00CB3_A6461CMPrDDesAu[0];
            }
            else
            {
               Z6460CMPrDDes = A6460CMPrDDes;
               Z6462CMPrDSis = A6462CMPrDSis;
               Z6461CMPrDDesAu = A6461CMPrDDesAu;
            }
         }
         if ( GX_JID == -3 )
         {
            Z6463CMPrDNom = A6463CMPrDNom;
            Z6460CMPrDDes = A6460CMPrDDes;
            Z6462CMPrDSis = A6462CMPrDSis;
            Z6461CMPrDDesAu = A6461CMPrDDesAu;
         }
      }

      /// <summary>
      /// Values that do not depend on the record. Gx_BScreen=0 allows the insert-mode branch of the
      /// CM default to apply.
      /// </summary>
      public override void standaloneNotModal( )
      {
         AV33Pgmname = "TTCM03D";
         edtavPgmname.setValue(AV33Pgmname);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Fills A6460CMPrDDes from the caller's AV24CMPrDDes only when it is empty, so a non-empty
      /// value read from the table is kept.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(A6460CMPrDDes, "") == 0 )
         {
            A6460CMPrDDes = AV24CMPrDDes;
         }
      }

      /// <summary>
      /// Reads the full row for the current key through T00CB4, treating status 101 as no row.
      /// Without a row, the fields keep their values and RcdFound370 is left untouched. With a row,
      /// the Z snapshot is refreshed with JID -3. The CM default runs in both cases.
      /// </summary>
      protected void LoadCB370( )
      {
         /* Using cursor T00CB4 */
         pr_default.execute(2, new Object[] {A6463CMPrDNom});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound370 = 1;
            A6460CMPrDDes = T00CB4_A6460CMPrDDes[0];
            A6462CMPrDSis = T00CB4_A6462CMPrDSis[0];
            A6461CMPrDDesAu = T00CB4_A6461CMPrDDesAu[0];
            ZMCB370( -3) ;
         }
         pr_default.close(2);
         OnLoadActionsCB370( ) ;
      }

      /// <summary>
      /// Applies the same empty-to-CM rule as Valid_Cmprdsis to a freshly loaded row.
      /// </summary>
      protected void OnLoadActionsCB370( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6462CMPrDSis)) && ( Gx_BScreen == 0 ) )
         {
            A6462CMPrDSis = "CM";
            cmbCMPrDSis.setValue(A6462CMPrDSis);
         }
         else if ( StringUtil.StrCmp(A6462CMPrDSis, "") == 0 )
         {
            A6462CMPrDSis = "CM";
            cmbCMPrDSis.setValue(A6462CMPrDSis);
         }
      }

      /// <summary>
      /// Checks run before a write. Gx_BScreen is set to 1 and the description default is applied
      /// again. With Gx_BScreen at 1, only the branch for an empty string can set CM.
      /// </summary>
      protected void CheckExtendedTableCB370( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6462CMPrDSis)) && ( Gx_BScreen == 0 ) )
         {
            A6462CMPrDSis = "CM";
            cmbCMPrDSis.setValue(A6462CMPrDSis);
         }
         else if ( StringUtil.StrCmp(A6462CMPrDSis, "") == 0 )
         {
            A6462CMPrDSis = "CM";
            cmbCMPrDSis.setValue(A6462CMPrDSis);
         }
      }

      protected void CloseExtendedTableCursorsCB370( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. RcdFound370 becomes 1 when T00CB5 returns a row for the key and 0
      /// otherwise; no other field changes.
      /// </summary>
      protected void GetKeyCB370( )
      {
         /* Using cursor T00CB5 */
         pr_default.execute(3, new Object[] {A6463CMPrDNom});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound370 = 1;
         }
         else
         {
            RcdFound370 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for A6463CMPrDNom through T00CB3 and checks that the returned key equals the
      /// search key before loading it. Each path runs standaloneModal with Gx_mode set to DSP and
      /// then restores the caller's mode, so this lookup never changes the mode. On no row or a
      /// mismatch, the non-key fields are reset and RcdFound370 is 0.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00CB3 */
         pr_default.execute(1, new Object[] {A6463CMPrDNom});
         if ( (pr_default.getStatus(1) != 101) )
         {
            if ( ( StringUtil.StrCmp(T00CB3_A6463CMPrDNom[0], A6463CMPrDNom) == 0 ) )
            {
               ZMCB370( 3) ;
               RcdFound370 = 1;
               A6460CMPrDDes = T00CB3_A6460CMPrDDes[0];
               A6462CMPrDSis = T00CB3_A6462CMPrDSis[0];
               A6461CMPrDDesAu = T00CB3_A6461CMPrDDesAu[0];
               Z6463CMPrDNom = A6463CMPrDNom;
               sMode370 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               LoadCB370( ) ;
               // An error raised while loading discards the row: the non-key fields are reset and
               // the row counts as not found.
               if ( AnyError == 1 )
               {
                  RcdFound370 = 0;
                  InitializeNonKeyCB370( ) ;
               }
               Gx_mode = sMode370;
            }
            else
            {
               RcdFound370 = 0;
               InitializeNonKeyCB370( ) ;
               sMode370 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode370;
            }
         }
         else
         {
            RcdFound370 = 0;
            InitializeNonKeyCB370( ) ;
            sMode370 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode370;
         }
         // K is updated on every path, so Valid_Cmprdnom does not repeat the query for this key.
         K6463CMPrDNom = A6463CMPrDNom;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the existence test first, INS when the key is absent and UPD when it
      /// is present, and then loads the row; getByPrimaryKey keeps that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyCB370( ) ;
         if ( RcdFound370 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// T00CB6 returns the next higher key. The loop skips rows equal to the current key, and the
      /// first higher row found becomes the current key and sets the found flag.
      /// </summary>
      protected void move_next( )
      {
         // Stays 0 when there is no higher key, for example when the current key is the highest,
         // and A6463CMPrDNom then keeps its value.
         RcdFound370 = 0;
         /* Using cursor T00CB6 */
         pr_default.execute(4, new Object[] {A6463CMPrDNom});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00CB6_A6463CMPrDNom[0], A6463CMPrDNom) == 0 ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00CB6_A6463CMPrDNom[0], A6463CMPrDNom) > 0 ) )
            {
               A6463CMPrDNom = T00CB6_A6463CMPrDNom[0];
               RcdFound370 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Counterpart of move_next using T00CB7, which returns the nearest lower key. When the
      /// current key is the lowest, RcdFound370 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound370 = 0;
         /* Using cursor T00CB7 */
         pr_default.execute(5, new Object[] {A6463CMPrDNom});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00CB7_A6463CMPrDNom[0], A6463CMPrDNom) == 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00CB7_A6463CMPrDNom[0], A6463CMPrDNom) < 0 ) )
            {
               A6463CMPrDNom = T00CB7_A6463CMPrDNom[0];
               RcdFound370 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Saves the form. In INS mode it always inserts. Otherwise the T00CB5 existence test decides
      /// what happens. An existing row is updated only if the key still equals Z6463CMPrDNom, the
      /// key it was read under; a key edited without a new lookup gives GXM_getbeforeupd. When no
      /// row exists, a changed key is inserted. An unchanged key in UPD mode means the row was
      /// deleted (GXM_recdeleted); in any other mode it is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyCB370( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMPrDNom);
            InsertCB370( ) ;
         }
         else
         {
            if ( RcdFound370 == 1 )
            {
               if ( StringUtil.StrCmp(A6463CMPrDNom, Z6463CMPrDNom) != 0 )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMPrDNom);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateCB370( ) ;
                  setNextFocus( edtCMPrDNom);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A6463CMPrDNom, Z6463CMPrDNom) != 0 )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMPrDNom);
                  InsertCB370( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMPrDNom);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMPrDNom);
                     InsertCB370( ) ;
                  }
               }
            }
         }
         // Errors are reported, then AfterTrn runs its post-commit steps. AnyError is cleared
         // afterwards so the next event starts without it, and when loopOnce is set the form
         // closes after this single save.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes the current row after a confirmation dialog. The key on screen must still equal
      /// the key read (Z6463CMPrDNom), otherwise GXM_getbeforedlt is reported. After a failure the
      /// mode returns to UPD. After success, getByPrimaryKey reloads whichever key delete left in
      /// the field.
      /// </summary>
      public override void btn_delete( )
      {
         if ( StringUtil.StrCmp(A6463CMPrDNom, Z6463CMPrDNom) != 0 )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMPrDNom);
         }
         else
         {
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCMPrDNom);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. A missing key is reported as GXM_keynfound, and the form keeps the
      /// INS mode and empty non-key fields that getEqualNoModal left.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound370 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMPrDNom);
         }
         setNextFocus( cmbCMPrDSis);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStartCB370 runs T00CB17, which selects only rows equal to the current key, so this
      /// reloads the current key in UPD mode when it exists. With no match, the status bar shows
      /// GXM_norectobrow and the mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCB370( ) ;
         if ( RcdFound370 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( cmbCMPrDSis);
         ScanEndCB370( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the nearest lower key and reloads it. When there is none, the key is unchanged
      /// and getByPrimaryKey reloads the current record.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound370 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( cmbCMPrDSis);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the nearest higher key and reloads it. When there is none, the key is unchanged
      /// and the current record is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound370 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( cmbCMPrDSis);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads T00CB17 until it runs out, so RcdFound370 is 0 after the loop. The scan never
      /// changes A6463CMPrDNom, so the reload below is for the current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCB370( ) ;
         if ( RcdFound370 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound370 != 0 )
            {
               ScanNextCB370( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( cmbCMPrDSis);
         ScanEndCB370( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, rereads the row with T00CB2, which takes an update lock.
      /// Status 103 is reported as a lock (GXM_lock). A missing row (status 101) or any column
      /// differing from its Z snapshot is reported as changed since it was read (GXM_waschg).
      /// Insert mode skips the check. The cursor stays open until EndLevelCB370 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyCB370( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00CB2 */
            pr_default.execute(0, new Object[] {A6463CMPrDNom});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPrD"}));
               AnyError = 1;
               keepFocus( );
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6460CMPrDDes, T00CB2_A6460CMPrDDes[0]) != 0 ) || ( StringUtil.StrCmp(Z6462CMPrDSis, T00CB2_A6462CMPrDSis[0]) != 0 ) || ( StringUtil.StrCmp(Z6461CMPrDDesAu, T00CB2_A6461CMPrDDesAu[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMPrD"}));
               AnyError = 1;
               keepFocus( );
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert sequence; each step runs only while AnyError is 0. The Z snapshot is taken from the
      /// current fields. T00CB11 writes the row, with CMPrDHab fixed at 0 by the SQL, and the CMPrD
      /// cache entry is marked updated. EndLevelCB370 then commits or rolls back depending on
      /// AnyError.
      /// </summary>
      protected void InsertCB370( )
      {
         BeforeValidateCB370( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCB370( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMCB370( 0) ;
            CheckOptimisticConcurrencyCB370( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCB370( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCB370( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00CB11 */
                     pr_default.execute(6, new Object[] {A6463CMPrDNom, A6460CMPrDDes, A6462CMPrDSis, A6461CMPrDDesAu});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPrD");
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionCB0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
            else
            {
               LoadCB370( ) ;
            }
            EndLevelCB370( ) ;
         }
         CloseExtendedTableCursorsCB370( ) ;
      }

      /// <summary>
      /// Update sequence in the same order as the insert, but without a Z refresh, so the
      /// concurrency check compares against the snapshot taken when the row was read. T00CB12
      /// writes all three non-key columns for the key. On success the row is read again, so the
      /// fields and Z match the stored values.
      /// </summary>
      protected void UpdateCB370( )
      {
         BeforeValidateCB370( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCB370( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCB370( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCB370( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCB370( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00CB12 */
                     pr_default.execute(7, new Object[] {A6460CMPrDDes, A6462CMPrDSis, A6461CMPrDDesAu, A6463CMPrDNom});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPrD");
                     // Status 103 from the update is reported as a lock, in the same way as in the
                     // concurrency check.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPrD"}));
                        AnyError = 1;
                        keepFocus( );
                     }
                     DeferredUpdateCB370( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionCB0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                  }
               }
            }
            EndLevelCB370( ) ;
         }
         CloseExtendedTableCursorsCB370( ) ;
      }

      protected void DeferredUpdateCB370( )
      {
      }

      /// <summary>
      /// Deletes the row for the current key through T00CB13, after the lock and change check. On
      /// success the form moves to the next higher key in UPD mode or, when none exists, resets for
      /// an insert.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateCB370( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCB370( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsCB370( ) ;
            AfterConfirmCB370( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCB370( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00CB13 */
                  pr_default.execute(8, new Object[] {A6463CMPrDNom});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CMPrD");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound370 == 0 )
                        {
                           InitAllCB370( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionCB0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
         }
         // EndLevelCB370 runs with Gx_mode set to DLT, and the resulting mode is restored
         // afterwards. This lets it close the T00CB2 cursor even when the form has already
         // switched to INS.
         sMode370 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCB370( ) ;
         Gx_mode = sMode370;
      }

      protected void OnDeleteControlsCB370( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a save step. The T00CB2 lock cursor is closed unless inserting. With no error, the
      /// context's data stores are committed under the name TTCM03D; otherwise they are rolled
      /// back. trnEnded is set only on commit, which is what makes AfterTrn act. IsModified is
      /// cleared either way.
      /// </summary>
      protected void EndLevelCB370( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteCB370( ) ;
         }
         if ( ( AnyError == 0) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCM03D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM03D");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens T00CB17 for the current key and leaves it open for ScanNextCB370; ScanEndCB370
      /// closes it.
      /// </summary>
      public void ScanStartCB370( )
      {
         /* Using cursor T00CB17 */
         pr_default.execute(9, new Object[] {A6463CMPrDNom});
         RcdFound370 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound370 = 1;
         }
      }

      /// <summary>
      /// Advances the open scan; RcdFound370 drops to 0 when no row remains.
      /// </summary>
      protected void ScanNextCB370( )
      {
         pr_default.readNext(9);
         RcdFound370 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound370 = 1;
         }
      }

      protected void ScanEndCB370( )
      {
         pr_default.close(9);
      }

      protected void AfterConfirmCB370( )
      {
      }

      protected void BeforeInsertCB370( )
      {
      }

      protected void BeforeUpdateCB370( )
      {
      }

      protected void BeforeDeleteCB370( )
      {
      }

      protected void BeforeCompleteCB370( )
      {
      }

      protected void BeforeValidateCB370( )
      {
      }

      protected void DisableAttributesCB370( )
      {
         edtavPgmname.setEnabled( 0 );
         edtCMPrDNom.setEnabled( 0 );
         edtCMPrDDesAu.setEnabled( 0 );
         cmbCMPrDSis.setEnabled( 0 );
      }

      /// <summary>
      /// Validation-only pass for confirmation. It runs the delete or extended-table checks without
      /// writing and, when no error results, saves the button's look and sets IsConfirmed so
      /// set_caption shows the confirm state.
      /// </summary>
      protected void CONFIRM_CB0( )
      {
         BeforeValidateCB370( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsCB370( ) ;
            }
            else
            {
               CheckExtendedTableCB370( ) ;
               CloseExtendedTableCursorsCB370( ) ;
            }
         }
         if ( ( AnyError == 0) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtcon.getBitmap();
            PreviousTooltip = bttBtcon.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the form. The read cursor is closed, the application and base cleanup run, and the
      /// connections are closed only when this form owns its context as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 (T00CB3) is closed here; each other cursor is closed by the method that
      /// opens it or by EndLevelCB370.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its starting value and builds the data store provider. The one-element
      /// arrays are result buffers. Each inner list of the provider table lines up by position with
      /// a cursor of ttcm03d__default, and getResults writes each fetched column into element 0,
      /// where the T00CB fields are read. Cursors 6 to 8 write and return nothing, so their lists
      /// are empty.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6460CMPrDDes = "";
         A6461CMPrDDesAu = "";
         A6462CMPrDSis = "";
         Z6460CMPrDDes = "";
         Z6462CMPrDSis = "";
         Z6461CMPrDDesAu = "";
         AV33Pgmname = "";
         scmdbuf = "";
         Z6463CMPrDNom = "";
         T00CB4_A6463CMPrDNom = new String[] {""} ;
         T00CB4_A6460CMPrDDes = new String[] {""} ;
         T00CB4_A6462CMPrDSis = new String[] {""} ;
         T00CB4_A6461CMPrDDesAu = new String[] {""} ;
         T00CB5_A6463CMPrDNom = new String[] {""} ;
         T00CB3_A6463CMPrDNom = new String[] {""} ;
         T00CB3_A6460CMPrDDes = new String[] {""} ;
         T00CB3_A6462CMPrDSis = new String[] {""} ;
         T00CB3_A6461CMPrDDesAu = new String[] {""} ;
         sMode370 = "";
         T00CB6_A6463CMPrDNom = new String[] {""} ;
         T00CB7_A6463CMPrDNom = new String[] {""} ;
         T00CB2_A6463CMPrDNom = new String[] {""} ;
         T00CB2_A6460CMPrDDes = new String[] {""} ;
         T00CB2_A6462CMPrDSis = new String[] {""} ;
         T00CB2_A6461CMPrDDesAu = new String[] {""} ;
         T00CB11_A6463CMPrDNom = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new ttcm03d__default(),
            new Object[][] {
                new Object[] {
               T00CB2_A6463CMPrDNom, T00CB2_A6460CMPrDDes, T00CB2_A6462CMPrDSis, T00CB2_A6461CMPrDDesAu
               }
               , new Object[] {
               T00CB3_A6463CMPrDNom, T00CB3_A6460CMPrDDes, T00CB3_A6462CMPrDSis, T00CB3_A6461CMPrDDesAu
               }
               , new Object[] {
               T00CB4_A6463CMPrDNom, T00CB4_A6460CMPrDDes, T00CB4_A6462CMPrDSis, T00CB4_A6461CMPrDDesAu
               }
               , new Object[] {
               T00CB5_A6463CMPrDNom
               }
               , new Object[] {
               T00CB6_A6463CMPrDNom
               }
               , new Object[] {
               T00CB7_A6463CMPrDNom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CB11_A6463CMPrDNom
               }
            }
         );
         // Ends with the key snapshots empty and the system code at CM, so a new form is ready for
         // an insert with the default code.
         reloadDynamicLists(0);
         K6463CMPrDNom = "";
         edtCMPrDNom.setValue(A6463CMPrDNom);
         Z6463CMPrDNom = "";
         edtCMPrDNom.setValue(A6463CMPrDNom);
         AV33Pgmname = "TTCM03D";
         edtavPgmname.setValue(AV33Pgmname);
         A6462CMPrDSis = "CM";
         cmbCMPrDSis.setValue(A6462CMPrDSis);
         Z6462CMPrDSis = "CM";
         cmbCMPrDSis.setValue(A6462CMPrDSis);
      }

      /// <summary>
      /// Starts at 1 so the first Valid_Cmprdnom always looks the key up.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short AV17Ec ;
      protected short AV19FilCod ;
      protected short AV23V1 ;
      protected short Gx_BScreen ;
      protected short GX_JID ;
      /// <summary>
      /// 1 when the last read found a row, 0 otherwise; shared by lookup, navigation and save.
      /// </summary>
      protected short RcdFound370 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelCB370 and reset to 0 by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A6462CMPrDSis ;
      protected String Z6462CMPrDSis ;
      /// <summary>
      /// Key last looked up; Valid_Cmprdnom compares against it to avoid repeating the query.
      /// </summary>
      protected String K6463CMPrDNom ;
      protected String A6463CMPrDNom ;
      protected String AV18CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String AV33Pgmname ;
      protected String scmdbuf ;
      /// <summary>
      /// Key under which the current row was read. Saves and deletes are refused when the key field
      /// no longer matches it.
      /// </summary>
      protected String Z6463CMPrDNom ;
      /// <summary>
      /// Holds Gx_mode while a method switches the mode for a moment.
      /// </summary>
      protected String sMode370 ;
      protected bool returnInSub ;
      protected String A6460CMPrDDes ;
      protected String A6461CMPrDDesAu ;
      protected String Z6460CMPrDDes ;
      protected String Z6461CMPrDDesAu ;
      /// <summary>
      /// Caller's description, used as the default for A6460CMPrDDes.
      /// </summary>
      protected String AV24CMPrDDes ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMPrDNom ;
      protected String aP4_CMPrDDes ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCMPrDNom ;
      protected GUIObjectString cmbCMPrDSis ;
      protected GUIObjectString edtCMPrDDesAu ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtcon ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected IGXImage imgImageelement1 ;
      protected IDataStoreProvider pr_default ;
      protected String[] T00CB4_A6463CMPrDNom ;
      protected String[] T00CB4_A6460CMPrDDes ;
      protected String[] T00CB4_A6462CMPrDSis ;
      protected String[] T00CB4_A6461CMPrDDesAu ;
      protected String[] T00CB5_A6463CMPrDNom ;
      protected String[] T00CB3_A6463CMPrDNom ;
      protected String[] T00CB3_A6460CMPrDDes ;
      protected String[] T00CB3_A6462CMPrDSis ;
      protected String[] T00CB3_A6461CMPrDDesAu ;
      protected String[] T00CB6_A6463CMPrDNom ;
      protected String[] T00CB7_A6463CMPrDNom ;
      protected String[] T00CB2_A6463CMPrDNom ;
      protected String[] T00CB2_A6460CMPrDDes ;
      protected String[] T00CB2_A6462CMPrDSis ;
      protected String[] T00CB2_A6461CMPrDDesAu ;
      protected String[] T00CB11_A6463CMPrDNom ;
   }

}
