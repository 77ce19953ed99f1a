/*
 * Runs a modal Windows form that inserts or updates one row of the CxCxa table, identified by
 * company code, branch code, date and checkout number and holding three decimal amounts. execute
 * copies its ref arguments into fields and starts the form. GXStart then checks that the branch
 * exists, looks the key up to choose INS or UPD mode, and runs E128R2, which calls two external
 * programs that can disable amount fields or close the form. Confirming through the button or the
 * Enter key calls btn_enter, then Insert8R245 or Update8R245, then EndLevel8R245, which commits,
 * runs pcx01a and lets AfterTrn close the form. The methods share the A* current values, the Z*
 * snapshots used for change detection, the K* last looked-up key, Gx_mode, AnyError, RcdFound245
 * and the cursors in pr_default, numbered 0 to 13 and bound to T008R* buffers in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction form over table CxCxa. Its overrides supply the layout, the event dispatch and
   /// the get, insert, update and delete cycle for one row, and every database access goes through
   /// pr_default.
   /// </summary>
   public class ttcx01e : GXTransaction
   {
      /// <summary>
      /// Constructor used when the form runs on its own: it builds its own GxContext and marks
      /// itself main, so cleanup later closes the connections of that context.
      /// </summary>
      public ttcx01e( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         // Loads the data stores into the new context before the two GetDataStore calls below read
         // named stores from it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain set to true makes isMainProgram report true and makes cleanup call
         // CloseConnections.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public ttcx01e( IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and model context through
      /// to the base class.
      /// </summary>
      public ttcx01e( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Zeroes the three amount fields and their Z snapshots. Key fields are left alone, so a
      /// lookup on the same key can still run after a clear.
      /// </summary>
      protected void InitializeNonKey8R245( )
      {
         A4441CxCxaTrcIn = 0;
         A4442CxCxaTrcFi = 0;
         A4445CxCxaDepDi = 0;
         Z4441CxCxaTrcIn = 0;
         Z4442CxCxaTrcFi = 0;
         Z4445CxCxaDepDi = 0;
      }

      /// <summary>
      /// Stores the current key as the K values and sets geteqAfterKey, so the next
      /// Valid_Cxcxacheou reloads even though the key now equals K. It then clears the amounts.
      /// AfterTrn uses it in INS mode, and delete uses it when no following row is found.
      /// </summary>
      protected void InitAll8R245( )
      {
         K26CMFilCod = A26CMFilCod;
         K27CxCxaDta = A27CxCxaDta;
         K28CxCxaCheOu = A28CxCxaCheOu;
         // A value of 1 makes the reload condition in Valid_Cxcxacheou true on its own.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey8R245( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption8R0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer does the branch check and the record lookup. disable_std_buttons
      /// and enableDisable have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCX01E" ;
      }

      public override String getFrmTitle( )
      {
         // Title text of the form window.
         return "Lançar Troco Final" ;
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

      public override int getFrmWidth( )
      {
         // Width and height match the 672 by 379 panel that screen builds.
         return 672 ;
      }

      public override int getFrmHeight( )
      {
         return 379 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCX01E.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(3) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only through the standalone constructor; the two constructors that take a caller's
         // context set it to false.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The form reports itself as modal.
         return true ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. The eight ref arguments are copied into fields, the form runs,
      /// and then the fields are written back. The caller therefore sees values changed while the
      /// form was open, such as the user name returned by the external programs in E128R2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CxCxaDta ,
                           ref short aP4_CxCxaCheOu ,
                           ref String aP5_CMEmpNomFa ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // The four key parts A25, A26, A27 and A28 must be set before start, because the startup
         // lookup reads them.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A27CxCxaDta = aP3_CxCxaDta;
         this.A28CxCxaCheOu = aP4_CxCxaCheOu;
         this.AV19CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         // The copy-back below runs only after executePrivate returns.
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV19CMEmpNomFa;
         aP3_CxCxaDta = this.A27CxCxaDta;
         aP4_CxCxaCheOu = this.A28CxCxaCheOu;
         aP5_CMEmpNomFa = this.AV19CMEmpNomFa;
         aP6_V1 = this.AV16V1;
         aP7_UsuNom = this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at pixel positions inside the 672 by 379 panel. Each edit is bound by
      /// a name string to the field it shows, for example "A26CMFilCod". The closing control list
      /// fixes the order in which the focus manager visits controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 672, 379);
         setIBackground( UIFactory.getColor(3) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96 , 96 );
         GXPanel1.refreshFrame();
         // Branch code edit for a short value, with picture "ZZ9", so at most three digits show.
         // It sits to the right of the "Filial" label.
         edtCMFilCod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 14), 227, 19, 43, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 227 , 19 , 43 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14) , false , "A26CMFilCod" );
         ((GXEdit) edtCMFilCod.getGXComponent()).setAlignment(1);
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Date edit with picture "99/99/9999", placed after the "Data" label.
         edtCxCxaDta = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 337, 19, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , 337 , 19 , 108 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14) , false , "A27CxCxaDta" );
         ((GXEdit) edtCxCxaDta.getGXComponent()).setAlignment(0);
         edtCxCxaDta.addFocusListener(this);
         edtCxCxaDta.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Checkout number edit with the same "ZZ9" picture as the branch code; it is the last of
         // the three key parts.
         edtCxCxaCheOu = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 14), 574, 19, 43, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 574 , 19 , 43 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14) , false , "A28CxCxaCheOu" );
         ((GXEdit) edtCxCxaCheOu.getGXComponent()).setAlignment(1);
         edtCxCxaCheOu.addFocusListener(this);
         edtCxCxaCheOu.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Amount edit bound to A4441CxCxaTrcIn, with two decimals and picture "ZZZ,ZZZ,ZZ9.99"
         // (largest shown value 999,999,999.99), on the row of the "Troco Inicial:" label. E128R2
         // can disable it.
         edtCxCxaTrcIn = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 18), 242, 110, 206, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 242 , 110 , 206 , 35 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 1, 18) , true , "A4441CxCxaTrcIn" );
         ((GXEdit) edtCxCxaTrcIn.getGXComponent()).setAlignment(1);
         edtCxCxaTrcIn.addFocusListener(this);
         edtCxCxaTrcIn.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Amount edit bound to A4442CxCxaTrcFi, next to "Troco Final:". It is the only amount
         // edit built with explicit RGB colors, white background and dark gray text, instead of
         // palette colors 5 and 8.
         edtCxCxaTrcFi = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 18), 242, 162, 206, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 242 , 162 , 206 , 35 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(64, 64, 64) , UIFactory.getFont( "Courier New", 1, 18) , true , "A4442CxCxaTrcFi" );
         ((GXEdit) edtCxCxaTrcFi.getGXComponent()).setAlignment(1);
         edtCxCxaTrcFi.addFocusListener(this);
         edtCxCxaTrcFi.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Amount edit bound to A4445CxCxaDepDi, next to "Saida R$:". E128R2 can disable it
         // through the second permission flag.
         edtCxCxaDepDi = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 18), 242, 214, 206, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 242 , 214 , 206 , 35 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 1, 18) , true , "A4445CxCxaDepDi" );
         ((GXEdit) edtCxCxaDepDi.getGXComponent()).setAlignment(1);
         edtCxCxaDepDi.addFocusListener(this);
         edtCxCxaDepDi.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Program name field in the footer. standaloneNotModal disables it, so it only displays
         // the AV40Pgmname set in initialize and the load routines.
         edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 583, 359, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1 , 583 , 359 , 216 , 17 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV40Pgmname" );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // User name field in the footer next to "Usuário". It is disabled as well and is filled
         // from the external calls.
         edtavUsunom = new GUIObjectString ( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 50, 360, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , 50 , 360 , 76 , 17 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV17UsuNom" );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCX01E.htm");
         // Confirm button. Its image and tooltip are replaced in set_caption and setAddCaption
         // according to the mode. Clicks reach actionEventDispatch and run btn_enter.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "21022f86-520b-d8cb-8b0f-0cef1add2af5", "", context.GetTheme( )) , 256 , 278 , 131 , 39 );
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         // Help button. actionEventDispatch routes it to E138R2.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela" , 560 , 326 , 105 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_help1.setTooltip("Parametros Tela");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Logo image, built empty. E128R2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 5 , 140 , 56 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 179, 22, 43, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 287, 22, 42, 22);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 467, 22, 98, 22);
         lblC01 = UIFactory.getLabel(GXPanel1, "Troco Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 90, 112, 152, 29);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "( 01 Inverso)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 455, 119, 95, 18);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Troco Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 97, 164, 141, 29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Saida R$:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 125, 216, 113, 29);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( 02 Inverso)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 455, 224, 95, 18);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 362, 43, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 523, 363, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 0 , 1 , 672 , 62 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )) , 0 , 355 , 672 , 24 );
         // Focus order: the three key edits, then the three amounts, then the two display fields,
         // then the two buttons.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtCMFilCod ,
                                     edtCxCxaDta ,
                                     edtCxCxaCheOu ,
                                     edtCxCxaTrcIn ,
                                     edtCxCxaTrcFi ,
                                     edtCxCxaDepDi ,
                                     edtavPgmname ,
                                     edtavUsunom ,
                                     bttButtonelement1 ,
                                     bttBtn_help1
         });
      }

      /// <summary>
      /// Runs the three key validations in order; only Valid_Cxcxacheou has a body, and it loads
      /// the record for the key passed to execute. Focus then goes to the first amount, so the user
      /// starts on the values rather than the key.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod ();
         Valid_Cxcxadta ();
         Valid_Cxcxacheou ();
         setFocus(edtCxCxaTrcIn, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing touches only the non-key amounts; the key the user typed stays in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8R245( ) ;
      }

      /// <summary>
      /// Acts only after EndLevel8R245 has set trnEnded to 1 following a commit. E118R2 may close
      /// the form. If it does not and the mode is INS, the form is reset for another entry on the
      /// same key fields.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E118R2 */
            E118R2 ();
            // Lowered right away, so a later call does not run the after-transaction routine a
            // second time.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8R245( ) ;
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

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the confirm button and every edit, leaving the form read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement1.setGXEnabled( 0 );
         DisableAttributes8R245( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. If CONFIRM_8R0 succeeded without errors,
      /// it shows a confirm prompt, with a delete-specific status message in DLT mode. Otherwise
      /// the mode picks it: a key that was not found leaves Gx_mode "INS", which gives the add
      /// caption. DSP matches no branch, so the button stays as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttButtonelement1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttButtonelement1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttButtonelement1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttButtonelement1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttButtonelement1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same path as a click on the confirm button: save, then refresh controls and caption unless
      /// the form was cleaned up.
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
      /// Startup order matters: the lookup fills the fields, the controls show them, and only then
      /// can E128R2 disable amount edits or close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E128R2 */
         E128R2 ();
      }

      /// <summary>
      /// Saves and then clears AnyError. A button click that arrives while the previous event left
      /// an error does nothing but clear it. For example, a failed key validation sets AnyError to
      /// 1, the next click returns early, and a second click goes ahead.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E138R2 */
            E138R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Picks the GX cursor of whichever edit raised the event. The buttons have no branch here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaDta.getGXCursor() );
         }
         else if ( edtCxCxaTrcFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaTrcFi.getGXCursor() );
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaCheOu.getGXCursor() );
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaTrcIn.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCxCxaDepDi.isEventSource(eventSource) )
         {
            setGXCursor( edtCxCxaDepDi.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validator of the control that raised the focus event. AnyError is cleared first,
      /// so only this validation's outcome counts. Of the four validators called here, only the
      /// checkout one has a body.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod ();
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            Valid_Cxcxadta ();
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            Valid_Cxcxacheou ();
         }
         else if ( edtCxCxaTrcFi.isEventSource(eventSource) )
         {
            Valid_Cxcxatrcfi ();
         }
      }

      /// <summary>
      /// Copies the value of just the one control that raised the event into its bound field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) )
         {
            A27CxCxaDta = edtCxCxaDta.getValue() ;
         }
         else if ( edtCxCxaTrcFi.isEventSource(eventSource) )
         {
            A4442CxCxaTrcFi = edtCxCxaTrcFi.getValue() ;
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) )
         {
            A28CxCxaCheOu = edtCxCxaCheOu.getValue() ;
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) )
         {
            A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV40Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCxCxaDepDi.isEventSource(eventSource) )
         {
            A4445CxCxaDepDi = edtCxCxaDepDi.getValue() ;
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
      /// The Enter key follows the same save path as the confirm button and reports the key as
      /// handled. The prompt key goes to promptHandler, which returns false in this class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True when the event comes from one of the three key edits and its control value differs
      /// from the field, meaning a key part was edited.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMFilCod.isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCxCxaDta.isEventSource(eventSource) && ( A27CxCxaDta != edtCxCxaDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtCxCxaCheOu.isEventSource(eventSource) && ( A28CxCxaCheOu != edtCxCxaCheOu.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl, applied to the three amount edits.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCxCxaTrcFi.isEventSource(eventSource) && ( A4442CxCxaTrcFi != edtCxCxaTrcFi.getValue() ) )
         {
            return true ;
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) && ( A4441CxCxaTrcIn != edtCxCxaTrcIn.getValue() ) )
         {
            return true ;
         }
         else if ( edtCxCxaDepDi.isEventSource(eventSource) && ( A4445CxCxaDepDi != edtCxCxaDepDi.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption8R0( ) ;
      }

      /// <summary>
      /// Sets the add image and tooltip directly, without checking Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttButtonelement1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement1 ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field to its control; the short key values are cast to long for setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavUsunom.setValue( AV17UsuNom );
         edtCMFilCod.setValue( (long) A26CMFilCod );
         edtCxCxaDta.setValue( A27CxCxaDta );
         edtCxCxaTrcFi.setValue( A4442CxCxaTrcFi );
         edtCxCxaCheOu.setValue( (long) A28CxCxaCheOu );
         edtCxCxaTrcIn.setValue( A4441CxCxaTrcIn );
         edtavPgmname.setValue( AV40Pgmname );
         edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
      }

      /// <summary>
      /// Reads each control and writes the value straight back, so every control then shows the
      /// value as stored in its field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         A26CMFilCod = edtCMFilCod.getValue() ;
         edtCMFilCod.setValue( (long) A26CMFilCod );
         A27CxCxaDta = edtCxCxaDta.getValue() ;
         edtCxCxaDta.setValue( A27CxCxaDta );
         A4442CxCxaTrcFi = edtCxCxaTrcFi.getValue() ;
         edtCxCxaTrcFi.setValue( A4442CxCxaTrcFi );
         A28CxCxaCheOu = edtCxCxaCheOu.getValue() ;
         edtCxCxaCheOu.setValue( (long) A28CxCxaCheOu );
         A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue() ;
         edtCxCxaTrcIn.setValue( A4441CxCxaTrcIn );
         AV40Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV40Pgmname );
         A4445CxCxaDepDi = edtCxCxaDepDi.getValue() ;
         edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
      }

      /// <summary>
      /// E128R2 calls this and E138R2 calls eventLevelContext. Both pull the control values first,
      /// so the user routines see the latest edits.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
      }

      protected void Valid_Cxcxadta( )
      {
      }

      /// <summary>
      /// Reloads when any key part differs from K, the key last looked up, or when geteqAfterKey
      /// forces it. For example, with K holding branch 1, date D and checkout 2, typing checkout 3
      /// looks up branch 1, date D, checkout 3; if no row exists, the mode becomes INS and the
      /// amounts are zero.
      /// </summary>
      protected void Valid_Cxcxacheou( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A27CxCxaDta != K27CxCxaDta ) || ( A28CxCxaCheOu != K28CxCxaCheOu ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K27CxCxaDta = A27CxCxaDta;
               K28CxCxaCheOu = A28CxCxaCheOu;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // geteqAfterKey stays 1 after an error, so the next validation retries the lookup even
            // if the key is not edited again.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation cancels an earlier confirmation and refreshes the button caption to
         // match.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cxcxatrcfi( )
      {
      }

      protected void Validv_Usunom( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Startup routine. It calls two external programs through ClassLoader.Execute by assembly
      /// and class name, passing positional args arrays. Results are read back only when the array
      /// has the expected length: 4 for the first call and 14 for the second.
      /// </summary>
      protected void E128R2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV18Ec = A25CMEmpCod;
         AV20FilCod = A26CMFilCod;
         // First call: passes the company, this program's name, the flag array and the user name,
         // and reads back the flag array and the user name.
         args = new Object[] {AV18Ec, "TTCX01E", AV25CMPrgCmp, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV25CMPrgCmp = (String[])(args[2]) ;
            AV17UsuNom = (String)(args[3]) ;
         }
         edtavUsunom.setValue( AV17UsuNom );
         // Any value other than "N" in flag 0 disables the first amount edit, and the same test on
         // flag 1 disables the DepDi edit.
         if ( StringUtil.StrCmp(AV25CMPrgCmp[0], "N") != 0 )
         {
            edtCxCxaTrcIn.setEnabled( 0 );
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[1], "N") != 0 )
         {
            edtCxCxaDepDi.setEnabled( 0 );
         }
         // Second call: receives the company name, a path used below as the logo image, the
         // program name and description, an OK flag, V1 and the user name. Positions 6 to 10 are
         // passed as empty strings and never read back.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV40Pgmname, AV42Pgmdesc, "", "", "", "", "", AV28OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV40Pgmname = (String)(args[4]) ;
            AV42Pgmdesc = (String)(args[5]) ;
            AV28OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavPgmname.setValue( AV40Pgmname );
         edtavUsunom.setValue( AV17UsuNom );
         // When OK is "N", the form is closed if cleanup is allowed, and returnInSub is set.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Otherwise the path returned in Gx_msg becomes the logo bitmap and its URL form is
            // kept in AV43Logotipo_GXI, and then Gx_msg is emptied.
            imgavLogotipo.setBitmap(Gx_msg);
            AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Help routine. It calls ttcm03a with the company, branch, company name, this program's name
      /// and the user, reads back four of the values, and pushes only the user name to its control.
      /// </summary>
      protected void E138R2( )
      {
         eventLevelContext();
         /* 'Help' Routine */
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, "TTCX01E", AV17UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV17UsuNom = (String)(args[4]) ;
         }
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// After-transaction routine: closes the form when canCleanup allows it.
      /// </summary>
      protected void E118R2( )
      {
         /* After Trn Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs the branch check, then the key lookup, only when no error is pending. The caption is
      /// set in every case, and the current button image is saved.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttButtonelement1.getBitmap();
      }

      /// <summary>
      /// Compares each amount with its Z snapshot and returns 1 on the first difference. For
      /// example, TrcFi loaded as 50.00 (Z 50.00) and then typed as 60.00 gives 1.
      /// </summary>
      public int isModified( )
      {
         if ( A4441CxCxaTrcIn != Z4441CxCxaTrcIn )
         {
            return 1 ;
         }
         else if ( A4442CxCxaTrcFi != Z4442CxCxaTrcFi )
         {
            return 1 ;
         }
         else if ( A4445CxCxaDepDi != Z4445CxCxaDepDi )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshots that CheckOptimisticConcurrency8R245 compares against. With JID 4 or
      /// 0 outside INS mode, the amounts come from the cursor 1 buffers; in INS they come from the
      /// current values. JID -4, used by Load8R245, copies every current value, keys included.
      /// </summary>
      protected void ZM8R245( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4441CxCxaTrcIn = T008R3_A4441CxCxaTrcIn[0];
               Z4442CxCxaTrcFi = T008R3_A4442CxCxaTrcFi[0];
               Z4445CxCxaDepDi = T008R3_A4445CxCxaDepDi[0];
            }
            else
            {
               Z4441CxCxaTrcIn = A4441CxCxaTrcIn;
               Z4442CxCxaTrcFi = A4442CxCxaTrcFi;
               Z4445CxCxaDepDi = A4445CxCxaDepDi;
            }
         }
         if ( GX_JID == -4 )
         {
            Z27CxCxaDta = A27CxCxaDta;
            Z28CxCxaCheOu = A28CxCxaCheOu;
            Z4441CxCxaTrcIn = A4441CxCxaTrcIn;
            Z4442CxCxaTrcFi = A4442CxCxaTrcFi;
            Z4445CxCxaDepDi = A4445CxCxaDepDi;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z993CMFilCli = A993CMFilCli;
         }
      }

      /// <summary>
      /// Disables the two display fields and looks up the branch through cursor 2 by company and
      /// branch. The status 101 is treated as "no such branch": an error is pushed and sanomodError
      /// is set, which skips the later handleErrors calls guarded by sanomodError == 0.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         /* Using cursor T008R4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            setNextFocus( edtCMFilCod );
            sanomodError = 1;
         }
         A993CMFilCli = T008R4_A993CMFilCli[0];
         // Cursor 2 is closed as soon as its single column has been read.
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row through cursor 3. When a row comes back, it copies A993CMFilCli and the
      /// three amounts and snapshots everything with JID -4. The program name and description are
      /// set afterwards whether or not a row was found.
      /// </summary>
      protected void Load8R245( )
      {
         /* Using cursor T008R5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( pr_default.getStatus(3) != 101 )
         {
            RcdFound245 = 1;
            A993CMFilCli = T008R5_A993CMFilCli[0];
            A4441CxCxaTrcIn = T008R5_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = T008R5_A4442CxCxaTrcFi[0];
            A4445CxCxaDepDi = T008R5_A4445CxCxaDepDi[0];
            ZM8R245( -4) ;
         }
         pr_default.close(3);
         OnLoadActions8R245( ) ;
      }

      protected void OnLoadActions8R245( )
      {
         AV42Pgmdesc = "Lançar Troco Final";
         AV40Pgmname = "TTCX01E";
         edtavPgmname.setValue( AV40Pgmname );
      }

      /// <summary>
      /// Marks the screen flag and resets the program name and description; no other check runs in
      /// this body.
      /// </summary>
      protected void CheckExtendedTable8R245( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV42Pgmdesc = "Lançar Troco Final";
         AV40Pgmname = "TTCX01E";
         edtavPgmname.setValue( AV40Pgmname );
      }

      protected void CloseExtendedTableCursors8R245( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether the key exists, through cursor 4, and sets RcdFound245 to 1 or 0
      /// without reading any amounts.
      /// </summary>
      protected void GetKey8R245( )
      {
         /* Using cursor T008R6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound245 = 1;
         }
         else
         {
            RcdFound245 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row through cursor 1 and accepts it only when all four returned key columns
      /// equal the current ones. On a match, it snapshots the Z values, copies the amounts and runs
      /// Load8R245 in DSP mode. A load error turns the result into "not found" and clears the
      /// amounts.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T008R3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T008R3_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008R3_A28CxCxaCheOu[0] == A28CxCxaCheOu ) && ( T008R3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008R3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM8R245( 4) ;
            RcdFound245 = 1;
            A4441CxCxaTrcIn = T008R3_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = T008R3_A4442CxCxaTrcFi[0];
            A4445CxCxaDepDi = T008R3_A4445CxCxaDepDi[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z27CxCxaDta = A27CxCxaDta;
            Z28CxCxaCheOu = A28CxCxaCheOu;
            // The mode is saved and switched to DSP only while loading; it is restored, so the INS
            // or UPD choice made by the caller survives.
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8R245( ) ;
            if ( AnyError == 1 )
            {
               RcdFound245 = 0;
               InitializeNonKey8R245( ) ;
            }
            Gx_mode = sMode245;
         }
         else
         {
            RcdFound245 = 0;
            InitializeNonKey8R245( ) ;
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode245;
         }
         // K is updated on every path, so Valid_Cxcxacheou treats this key as already looked up.
         K26CMFilCod = A26CMFilCod;
         K27CxCxaDta = A27CxCxaDta;
         K28CxCxaCheOu = A28CxCxaCheOu;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence and then loads. An absent key gives INS with zero amounts;
      /// an existing key gives UPD with the stored amounts.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8R245( ) ;
         if ( RcdFound245 == 0 )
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
      /// Opens cursor 5 with the current key and reads past rows whose four key values equal it.
      /// RcdFound245 starts at 0 and only the final check can set it to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound245 = 0;
         /* Using cursor T008R7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( pr_default.getStatus(5) != 101 )
         {
            while ( ( pr_default.getStatus(5) != 101 ) && ( T008R7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008R7_A26CMFilCod[0] == A26CMFilCod ) && ( T008R7_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008R7_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( T008R7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008R7_A26CMFilCod[0] == A26CMFilCod ) && ( T008R7_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008R7_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               RcdFound245 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 6.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound245 = 0;
         /* Using cursor T008R8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( T008R8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008R8_A26CMFilCod[0] == A26CMFilCod ) && ( T008R8_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008R8_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( T008R8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008R8_A26CMFilCod[0] == A26CMFilCod ) && ( T008R8_A27CxCxaDta[0] == A27CxCxaDta ) && ( T008R8_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               RcdFound245 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save routine. It first tests existence, then picks the operation from Gx_mode, that
      /// result, and whether the key still equals the Z values from the last load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8R245( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCMFilCod );
            Insert8R245( ) ;
         }
         else
         {
            if ( RcdFound245 == 1 )
            {
               // The row exists but the key was edited after loading, so the update is refused
               // until the user loads the new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCMFilCod );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update8R245( ) ;
                  setNextFocus( edtCMFilCod );
               }
            }
            else
            {
               // No row exists for an edited key, so this is a new insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCMFilCod );
                  Insert8R245( ) ;
               }
               else
               {
                  // Key unchanged, mode UPD, yet no row: the loaded row disappeared before saving.
                  // For example, a row loaded in UPD and then deleted elsewhere ends here with
                  // GXM_recdeleted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCMFilCod );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCMFilCod );
                     Insert8R245( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn may close the form. AnyError is cleared afterwards, so
         // the next event starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete runs only for the loaded key, that is, when A equals Z. The user must also confirm
      /// the prompt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A27CxCxaDta != Z27CxCxaDta ) || ( A28CxCxaCheOu != Z28CxCxaCheOu ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCMFilCod );
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMFilCod );
            }
         }
         // After a failed delete the mode falls back to UPD; otherwise the form reloads whatever
         // the current key now finds.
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key. A missing row pushes GXM_keynfound, but the mode is still set to INS
      /// by getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound245 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCMFilCod );
         }
         setNextFocus( edtCxCxaTrcIn );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the scan cursor 13 with the current key. If it returns a row, the mode becomes UPD,
      /// and the form then reloads by the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8R245( ) ;
         if ( RcdFound245 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCxCxaTrcIn );
         ScanEnd8R245( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound245 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCxCxaTrcIn );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound245 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCxCxaTrcIn );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads cursor 13 until it returns no more rows before closing it and reloading by the
      /// current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8R245( ) ;
         if ( RcdFound245 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound245 != 0 )
            {
               ScanNext8R245( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtCxCxaTrcIn );
         ScanEnd8R245( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs outside INS mode only. Cursor 0 re-reads the row: status 103 is reported as locked.
      /// Status 101, or any amount differing from its Z snapshot, is reported as changed by someone
      /// else. For example, Z holds TrcFi 50.00, another session stored 55.00, and 55.00 ≠ 50.00
      /// aborts the save.
      /// </summary>
      protected void CheckOptimisticConcurrency8R245( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008R2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CxCxa"}) );
               AnyError = 1;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(0) == 101 ) || ( Z4441CxCxaTrcIn != T008R2_A4441CxCxaTrcIn[0] ) || ( Z4442CxCxaTrcFi != T008R2_A4442CxCxaTrcFi[0] ) || ( Z4445CxCxaDepDi != T008R2_A4445CxCxaDepDi[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CxCxa"}) );
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Empty hook methods, the extended check and ZM(0) come first; the
      /// concurrency check does nothing in INS mode. Cursor 7 receives the date, checkout, three
      /// amounts, company and branch, in that order.
      /// </summary>
      protected void Insert8R245( )
      {
         BeforeValidate8R245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8R245( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8R245( 0) ;
            CheckOptimisticConcurrency8R245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8R245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8R245( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008R9 */
                     pr_default.execute(7, new Object[] {A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4445CxCxaDepDi, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // Marks table CxCxa as updated in the cache provider of the default data
                     // store.
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // A status of 1 after the insert is reported as GXM_noupdate.
                     if ( pr_default.getStatus(7) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption8R0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is re-read so the form shows current
               // data.
               Load8R245( ) ;
            }
            // EndLevel8R245 commits or rolls back depending on AnyError.
            EndLevel8R245( ) ;
         }
         CloseExtendedTableCursors8R245( ) ;
      }

      /// <summary>
      /// Update pipeline. Cursor 8 receives the three amounts followed by the four key values.
      /// Status 103 is reported as a lock.
      /// </summary>
      protected void Update8R245( )
      {
         BeforeValidate8R245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8R245( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8R245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8R245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8R245( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008R10 */
                     pr_default.execute(8, new Object[] {A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4445CxCxaDepDi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     if ( pr_default.getStatus(8) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CxCxa"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8R245( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloading after a successful update refreshes the Z snapshots, so a
                           // second save in the same session passes the concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption8R0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8R245( ) ;
         }
         CloseExtendedTableCursors8R245( ) ;
      }

      protected void DeferredUpdate8R245( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, dependent-row checks, delete through cursor 9, then
      /// positioning on a following row if one is found.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8R245( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8R245( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8R245( ) ;
            AfterConfirm8R245( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8R245( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008R11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // With no following row the form resets for a new insert; with one, it
                        // loads that row in UPD mode.
                        move_next( ) ;
                        if ( RcdFound245 == 0 )
                        {
                           InitAll8R245( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption8R0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel8R245 runs under DLT mode, and afterwards the INS or UPD mode chosen above is
         // put back.
         sMode245 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8R245( ) ;
         Gx_mode = sMode245;
      }

      /// <summary>
      /// Refuses deletion while dependent rows exist. Cursors 10, 11 and 12 each probe one table by
      /// the four key values. All three run, so up to three GXM_del errors can be pushed at once.
      /// </summary>
      protected void OnDeleteControls8R245( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV42Pgmdesc = "Lançar Troco Final";
            AV40Pgmname = "TTCX01E";
            edtavPgmname.setValue( AV40Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008R12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( pr_default.getStatus(10) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Detalhes Recebimento do Cartão"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T008R13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( pr_default.getStatus(11) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Detalhes dos Movimentos"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T008R14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            if ( pr_default.getStatus(12) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Sangria do Caixa"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends a write. Outside INS it closes cursor 0, which the concurrency check opened. Without
      /// errors it commits "TTCX01E" and runs pcx01a. With errors it rolls back. IsModified is
      /// reset either way.
      /// </summary>
      protected void EndLevel8R245( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8R245( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCX01E");
            // The two temporaries are reset before each call, because pcx01a takes them by ref and
            // may change them.
            GXt_decimal1 = 0;
            GXt_char2 = "";
            // pcx01a receives the key, TrcFi and the user name by ref. The controls are refreshed
            // below in case it changed any of them.
            new pcx01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4442CxCxaTrcFi, ref  GXt_decimal1, ref  GXt_char2, ref  AV17UsuNom) ;
            edtCMFilCod.setValue( (long) A26CMFilCod );
            edtCxCxaDta.setValue( A27CxCxaDta );
            edtCxCxaCheOu.setValue( (long) A28CxCxaCheOu );
            edtCxCxaTrcFi.setValue( A4442CxCxaTrcFi );
            edtavUsunom.setValue( AV17UsuNom );
            // Tells AfterTrn that a commit has happened.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCX01E");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 and leaves it open for ScanNext8R245. The caller must finish with
      /// ScanEnd8R245.
      /// </summary>
      public void ScanStart8R245( )
      {
         /* Using cursor T008R15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         RcdFound245 = 0;
         if ( pr_default.getStatus(13) != 101 )
         {
            RcdFound245 = 1;
         }
      }

      /// <summary>
      /// Reads the next row of cursor 13; RcdFound245 drops to 0 at the end of the rows.
      /// </summary>
      protected void ScanNext8R245( )
      {
         pr_default.readNext(13);
         RcdFound245 = 0;
         if ( pr_default.getStatus(13) != 101 )
         {
            RcdFound245 = 1;
         }
      }

      protected void ScanEnd8R245( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirm8R245( )
      {
      }

      protected void BeforeInsert8R245( )
      {
      }

      protected void BeforeUpdate8R245( )
      {
      }

      protected void BeforeDelete8R245( )
      {
      }

      protected void BeforeComplete8R245( )
      {
      }

      protected void BeforeValidate8R245( )
      {
      }

      /// <summary>
      /// Disables all eight edits, display fields included.
      /// </summary>
      protected void DisableAttributes8R245( )
      {
         edtavUsunom.setEnabled( 0 );
         edtCMFilCod.setEnabled( 0 );
         edtCxCxaDta.setEnabled( 0 );
         edtCxCxaTrcFi.setEnabled( 0 );
         edtCxCxaCheOu.setEnabled( 0 );
         edtCxCxaTrcIn.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCxCxaDepDi.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing. In DLT mode it runs the dependent-row checks; otherwise it runs
      /// the extended check. On success it saves the button image and tooltip and sets IsConfirmed,
      /// which makes set_caption show the confirm prompt.
      /// </summary>
      protected void CONFIRM_8R0( )
      {
         BeforeValidate8R245( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8R245( ) ;
            }
            else
            {
               CheckExtendedTable8R245( ) ;
               CloseExtendedTableCursors8R245( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttButtonelement1.getBitmap();
            PreviousTooltip = bttButtonelement1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1, runs the application and base cleanup, and closes connections only when
      /// this form owns its context.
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

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its start state, allocates a one-element buffer for each cursor
      /// column, and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV40Pgmname = "";
         // Permission flag array with 60 slots, read by E128R2 at positions 0 and 1.
         AV25CMPrgCmp = new String [60] ;
         GX_I = 1;
         // GX_I runs from 1 to 60 and fills index GX_I-1, that is, slots 0 to 59.
         while ( GX_I <= 60 )
         {
            AV25CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV42Pgmdesc = "";
         AV28OK = "";
         AV29Logotipo = "";
         AV43Logotipo_GXI = "";
         scmdbuf = "";
         Z27CxCxaDta = DateTime.MinValue;
         T008R4_A993CMFilCli = new short[1] ;
         T008R5_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R5_A28CxCxaCheOu = new short[1] ;
         T008R5_A993CMFilCli = new short[1] ;
         T008R5_A4441CxCxaTrcIn = new decimal[1] ;
         T008R5_A4442CxCxaTrcFi = new decimal[1] ;
         T008R5_A4445CxCxaDepDi = new decimal[1] ;
         T008R5_A25CMEmpCod = new short[1] ;
         T008R5_A26CMFilCod = new short[1] ;
         T008R6_A25CMEmpCod = new short[1] ;
         T008R6_A26CMFilCod = new short[1] ;
         T008R6_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R6_A28CxCxaCheOu = new short[1] ;
         T008R3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R3_A28CxCxaCheOu = new short[1] ;
         T008R3_A4441CxCxaTrcIn = new decimal[1] ;
         T008R3_A4442CxCxaTrcFi = new decimal[1] ;
         T008R3_A4445CxCxaDepDi = new decimal[1] ;
         T008R3_A25CMEmpCod = new short[1] ;
         T008R3_A26CMFilCod = new short[1] ;
         sMode245 = "";
         T008R7_A25CMEmpCod = new short[1] ;
         T008R7_A26CMFilCod = new short[1] ;
         T008R7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R7_A28CxCxaCheOu = new short[1] ;
         T008R8_A25CMEmpCod = new short[1] ;
         T008R8_A26CMFilCod = new short[1] ;
         T008R8_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R8_A28CxCxaCheOu = new short[1] ;
         T008R2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R2_A28CxCxaCheOu = new short[1] ;
         T008R2_A4441CxCxaTrcIn = new decimal[1] ;
         T008R2_A4442CxCxaTrcFi = new decimal[1] ;
         T008R2_A4445CxCxaDepDi = new decimal[1] ;
         T008R2_A25CMEmpCod = new short[1] ;
         T008R2_A26CMFilCod = new short[1] ;
         T008R12_A25CMEmpCod = new short[1] ;
         T008R12_A26CMFilCod = new short[1] ;
         T008R12_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R12_A28CxCxaCheOu = new short[1] ;
         T008R12_A4537CXCxCSeq = new short[1] ;
         T008R13_A25CMEmpCod = new short[1] ;
         T008R13_A26CMFilCod = new short[1] ;
         T008R13_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R13_A28CxCxaCheOu = new short[1] ;
         T008R13_A4531CXCxDSeq = new int[1] ;
         T008R14_A25CMEmpCod = new short[1] ;
         T008R14_A26CMFilCod = new short[1] ;
         T008R14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R14_A28CxCxaCheOu = new short[1] ;
         T008R14_A4526CxCxa1Seq = new short[1] ;
         GXt_char2 = "";
         T008R15_A25CMEmpCod = new short[1] ;
         T008R15_A26CMFilCod = new short[1] ;
         T008R15_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T008R15_A28CxCxaCheOu = new short[1] ;
         // The outer array's position is the cursor number used in pr_default.execute, and columns
         // are bound by position. For example, execute(1) fills the T008R3 buffers and execute(13)
         // fills T008R15. Positions 7 to 9 are empty because the insert, update and delete cursors
         // return no columns.
         pr_default = new DataStoreProvider(context, new ttcx01e__default(),
            new Object[][] {
                new Object[] {
               T008R2_A27CxCxaDta, T008R2_A28CxCxaCheOu, T008R2_A4441CxCxaTrcIn, T008R2_A4442CxCxaTrcFi, T008R2_A4445CxCxaDepDi, T008R2_A25CMEmpCod, T008R2_A26CMFilCod
               }
               , new Object[] {
               T008R3_A27CxCxaDta, T008R3_A28CxCxaCheOu, T008R3_A4441CxCxaTrcIn, T008R3_A4442CxCxaTrcFi, T008R3_A4445CxCxaDepDi, T008R3_A25CMEmpCod, T008R3_A26CMFilCod
               }
               , new Object[] {
               T008R4_A993CMFilCli
               }
               , new Object[] {
               T008R5_A27CxCxaDta, T008R5_A28CxCxaCheOu, T008R5_A993CMFilCli, T008R5_A4441CxCxaTrcIn, T008R5_A4442CxCxaTrcFi, T008R5_A4445CxCxaDepDi, T008R5_A25CMEmpCod, T008R5_A26CMFilCod
               }
               , new Object[] {
               T008R6_A25CMEmpCod, T008R6_A26CMFilCod, T008R6_A27CxCxaDta, T008R6_A28CxCxaCheOu
               }
               , new Object[] {
               T008R7_A25CMEmpCod, T008R7_A26CMFilCod, T008R7_A27CxCxaDta, T008R7_A28CxCxaCheOu
               }
               , new Object[] {
               T008R8_A25CMEmpCod, T008R8_A26CMFilCod, T008R8_A27CxCxaDta, T008R8_A28CxCxaCheOu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008R12_A25CMEmpCod, T008R12_A26CMFilCod, T008R12_A27CxCxaDta, T008R12_A28CxCxaCheOu, T008R12_A4537CXCxCSeq
               }
               , new Object[] {
               T008R13_A25CMEmpCod, T008R13_A26CMFilCod, T008R13_A27CxCxaDta, T008R13_A28CxCxaCheOu, T008R13_A4531CXCxDSeq
               }
               , new Object[] {
               T008R14_A25CMEmpCod, T008R14_A26CMFilCod, T008R14_A27CxCxaDta, T008R14_A28CxCxaCheOu, T008R14_A4526CxCxa1Seq
               }
               , new Object[] {
               T008R15_A25CMEmpCod, T008R15_A26CMFilCod, T008R15_A27CxCxaDta, T008R15_A28CxCxaCheOu
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z keys start at zero or DateTime.MinValue, and the controls show the key fields
         // as they stand.
         K28CxCxaCheOu = 0;
         edtCxCxaCheOu.setValue( (long) A28CxCxaCheOu );
         Z28CxCxaCheOu = 0;
         edtCxCxaCheOu.setValue( (long) A28CxCxaCheOu );
         K27CxCxaDta = DateTime.MinValue;
         edtCxCxaDta.setValue( A27CxCxaDta );
         Z27CxCxaDta = DateTime.MinValue;
         edtCxCxaDta.setValue( A27CxCxaDta );
         K26CMFilCod = 0;
         edtCMFilCod.setValue( (long) A26CMFilCod );
         Z26CMFilCod = 0;
         edtCMFilCod.setValue( (long) A26CMFilCod );
         Z25CMEmpCod = 0;
         // Program description and name shown in the footer before any load runs.
         AV42Pgmdesc = "Lançar Troco Final";
         AV40Pgmname = "TTCX01E";
         edtavPgmname.setValue( AV40Pgmname );
      }

      /// <summary>
      /// Set to 1 by CONFIRM_8R0 on success, and reset by key validation and by the lookup and
      /// navigation buttons.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// K fields hold the key last looked up; Valid_Cxcxacheou compares the typed key against
      /// them.
      /// </summary>
      protected short K26CMFilCod ;
      /// <summary>
      /// A fields hold the current values shown and edited on the form.
      /// </summary>
      protected short A26CMFilCod ;
      protected short K28CxCxaCheOu ;
      protected short A28CxCxaCheOu ;
      protected short A25CMEmpCod ;
      protected short AV16V1 ;
      protected short AV18Ec ;
      protected short AV20FilCod ;
      protected short GX_JID ;
      /// <summary>
      /// Z fields hold the values as last loaded. btn_enter and btn_delete compare keys against
      /// them, and the concurrency check compares amounts against them.
      /// </summary>
      protected short Z28CxCxaCheOu ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      /// <summary>
      /// 1 or 0, set by the lookup, scan and move methods and read right after each call.
      /// </summary>
      protected short RcdFound245 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a successful commit and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Error state of the previous event, used to ignore the next button click.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Amounts held as decimal with two display decimals; both zeroing and the concurrency check
      /// work on them.
      /// </summary>
      protected decimal A4441CxCxaTrcIn ;
      protected decimal A4442CxCxaTrcFi ;
      protected decimal A4445CxCxaDepDi ;
      protected decimal Z4441CxCxaTrcIn ;
      protected decimal Z4442CxCxaTrcFi ;
      protected decimal Z4445CxCxaDepDi ;
      protected decimal GXt_decimal1 ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String AV19CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String AV40Pgmname ;
      /// <summary>
      /// Permission flags returned by the first external call in E128R2.
      /// </summary>
      protected String[] AV25CMPrgCmp ;
      protected String Gx_msg ;
      protected String AV42Pgmdesc ;
      protected String AV28OK ;
      protected String scmdbuf ;
      protected String sMode245 ;
      protected String GXt_char2 ;
      protected DateTime K27CxCxaDta ;
      protected DateTime A27CxCxaDta ;
      protected DateTime Z27CxCxaDta ;
      protected bool returnInSub ;
      protected String AV43Logotipo_GXI ;
      protected String AV29Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CxCxaDta ;
      protected short aP4_CxCxaCheOu ;
      protected String aP5_CMEmpNomFa ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMFilCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtCxCxaDta ;
      protected GUIObjectShort edtCxCxaCheOu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTrcIn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaTrcFi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaDepDi ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblC01 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement1 ;
      /// <summary>
      /// Shared argument array, rebuilt for each external call before its results are read back.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs every cursor by number and fills the matching T008R* buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T008R4_A993CMFilCli ;
      protected DateTime[] T008R5_A27CxCxaDta ;
      protected short[] T008R5_A28CxCxaCheOu ;
      protected short[] T008R5_A993CMFilCli ;
      protected decimal[] T008R5_A4441CxCxaTrcIn ;
      protected decimal[] T008R5_A4442CxCxaTrcFi ;
      protected decimal[] T008R5_A4445CxCxaDepDi ;
      protected short[] T008R5_A25CMEmpCod ;
      protected short[] T008R5_A26CMFilCod ;
      protected short[] T008R6_A25CMEmpCod ;
      protected short[] T008R6_A26CMFilCod ;
      protected DateTime[] T008R6_A27CxCxaDta ;
      protected short[] T008R6_A28CxCxaCheOu ;
      protected DateTime[] T008R3_A27CxCxaDta ;
      protected short[] T008R3_A28CxCxaCheOu ;
      protected decimal[] T008R3_A4441CxCxaTrcIn ;
      protected decimal[] T008R3_A4442CxCxaTrcFi ;
      protected decimal[] T008R3_A4445CxCxaDepDi ;
      protected short[] T008R3_A25CMEmpCod ;
      protected short[] T008R3_A26CMFilCod ;
      protected short[] T008R7_A25CMEmpCod ;
      protected short[] T008R7_A26CMFilCod ;
      protected DateTime[] T008R7_A27CxCxaDta ;
      protected short[] T008R7_A28CxCxaCheOu ;
      protected short[] T008R8_A25CMEmpCod ;
      protected short[] T008R8_A26CMFilCod ;
      protected DateTime[] T008R8_A27CxCxaDta ;
      protected short[] T008R8_A28CxCxaCheOu ;
      protected DateTime[] T008R2_A27CxCxaDta ;
      protected short[] T008R2_A28CxCxaCheOu ;
      protected decimal[] T008R2_A4441CxCxaTrcIn ;
      protected decimal[] T008R2_A4442CxCxaTrcFi ;
      protected decimal[] T008R2_A4445CxCxaDepDi ;
      protected short[] T008R2_A25CMEmpCod ;
      protected short[] T008R2_A26CMFilCod ;
      protected short[] T008R12_A25CMEmpCod ;
      protected short[] T008R12_A26CMFilCod ;
      protected DateTime[] T008R12_A27CxCxaDta ;
      protected short[] T008R12_A28CxCxaCheOu ;
      protected short[] T008R12_A4537CXCxCSeq ;
      protected short[] T008R13_A25CMEmpCod ;
      protected short[] T008R13_A26CMFilCod ;
      protected DateTime[] T008R13_A27CxCxaDta ;
      protected short[] T008R13_A28CxCxaCheOu ;
      protected int[] T008R13_A4531CXCxDSeq ;
      protected short[] T008R14_A25CMEmpCod ;
      protected short[] T008R14_A26CMFilCod ;
      protected DateTime[] T008R14_A27CxCxaDta ;
      protected short[] T008R14_A28CxCxaCheOu ;
      protected short[] T008R14_A4526CxCxa1Seq ;
      protected short[] T008R15_A25CMEmpCod ;
      protected short[] T008R15_A26CMFilCod ;
      protected DateTime[] T008R15_A27CxCxaDta ;
      protected short[] T008R15_A28CxCxaCheOu ;
      /// <summary>
      /// Starts at 1, so the first key validation runs a lookup even when the key equals K.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
