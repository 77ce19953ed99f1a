/*
 * Asks the user for a password and reports whose password it is. At start, E11WB2 clears the name
 * and sets the invalid-password message. Confirmar, from the button or the Enter key, runs E12WB2.
 * E12WB2 walks the provider's cursor and takes the first user whose stored password equals the
 * typed one after trailing blanks are trimmed. It then puts the user's name and a no-permission
 * message into the fields that execute hands back, and closes the panel. The panel only reports
 * which user matched; deciding whether that user may proceed is left to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// The user check the panels run before a guarded action: it asks for a password, finds the user whose password it
   /// is (CmUsu, every company's, in the order of wcm0d's first-commit cursor) and gives back that user's name and a message; the caller goes on only for the name it
   /// wants ("SUPERVISOR", or "OBSAVO" for the "F" calls) and shows the message otherwise. The kind of call ("N", "F")
   /// goes back unchanged. Written from its callers and its siblings wcm0a and wcm0c (no file of the first commit holds it).
   /// </summary>
   public class wcm0b : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It builds its own context and sets IsMain, so cleanup
      /// closes that context's connections.
      /// </summary>
      public wcm0b( int remoteHandle ,
                    ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is opened from another program. It keeps the caller's context and
      /// clears IsMain, so the caller's connections stay open.
      /// </summary>
      public wcm0b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcm0b( IGxContext context ,
                    int remoteHandle ,
                    ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM0B" ;
      }

      public override String getFrmTitle( )
      {
         return "Senha do Usuário" ;
      }

      public override int getFrmWidth( )
      {
         return 472 ;
      }

      public override int getFrmHeight( )
      {
         return 148 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM0B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The kind of call goes in; the user's name ("" when no user has the password) and the message come back.
      /// </summary>
      public void execute( ref String aP0_Tipo ,
                           ref String aP1_UsrNom ,
                           ref String aP2_Msg )
      {
         // The caller's current name and message are copied in, but E11WB2 overwrites both as the
         // panel starts.
         this.AV5Tipo = aP0_Tipo;
         this.AV6UsrNom = aP1_UsrNom;
         this.AV7Msg = aP2_Msg;
         executePrivate();
         aP0_Tipo=this.AV5Tipo;
         aP1_UsrNom=this.AV6UsrNom;
         aP2_Msg=this.AV7Msg;
      }

      /// <summary>
      /// The overload for callers with no name or message yet. It returns only the name and the
      /// message, and the kind of call is not returned.
      /// </summary>
      public void execute( String aP0_Tipo ,
                           out String aP1_UsrNom ,
                           out String aP2_Msg )
      {
         this.AV5Tipo = aP0_Tipo;
         this.AV6UsrNom = "";
         this.AV7Msg = "";
         executePrivate();
         aP1_UsrNom=this.AV6UsrNom;
         aP2_Msg=this.AV7Msg;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E11WB2 ();
      }

      /// <summary>
      /// Runs when the panel opens. Until Confirmar finds a match, the result is no user plus the
      /// invalid-password message, so a panel closed without confirming returns exactly that.
      /// </summary>
      protected void E11WB2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Until a password is confirmed, no user: the caller shows the message.
         AV6UsrNom = "";
         AV7Msg = "SENHA INVÁLIDA !!!";
         AV12Senha = "";
         edtavSenha.setValue( AV12Senha );
         edtavUsrnom.setValue( AV6UsrNom );
      }

      public override void GXEnter( )
      {
         E12WB2 ();
      }

      /// <summary>
      /// Resets the outcome on every press, then searches only when a password was typed. The first
      /// matching row wins, so its position in the cursor's order decides which user is reported.
      /// The panel closes after the search whether or not a user was found.
      /// </summary>
      protected void E12WB2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         AV6UsrNom = "";
         AV7Msg = "SENHA INVÁLIDA !!!";
         // A blank or empty password skips the query entirely and leaves "" with the
         // invalid-password message.
         if ( ! ( StringUtil.RTrim( AV12Senha) == "") )
         {
            /* Using cursor W00WB2 */
            pr_default.execute(0);
            // A status of 101 ends the loop. close(0) runs whether the loop ended by the break or
            // by running out of rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = W00WB2_A25CMEmpCod[0];
               A848CMUsuNom = W00WB2_A848CMUsuNom[0];
               A850CMUsuSen = W00WB2_A850CMUsuSen[0];
               // Trailing blanks on both sides are ignored: a stored "ABC       " matches a typed
               // "ABC". Leading blanks and case still have to match.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A850CMUsuSen), StringUtil.RTrim( AV12Senha)) == 0 )
               {
                  AV6UsrNom = StringUtil.RTrim( A848CMUsuNom);
                  // Once a user is found, the message names that user. The caller shows it only
                  // when the name is not one it accepts.
                  AV7Msg = "USUÁRIO " + AV6UsrNom + " SEM PERMISSÃO PARA ESSA OPÇÃO !!!";
                  break;
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Shows the found name, or "", in the read-only name field before the panel closes.
         edtavUsrnom.setValue( AV6UsrNom );
         if ( canCleanup( ) )
         {
            cleanup();
         }
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 472, 148);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The password field takes up to 10 characters. Its focus listener and setCurrentGXCursor
         // tie it to the panel's cursor handling.
         edtavSenha = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 15, 110, 25, GXPanel1, true, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 15, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV12Senha" );
         ((com.genexus.ui.GUIObject)edtavSenha).addFocusListener(this);
         // The name field only displays results. initialize disables it, and ControlsToVariables
         // never reads it.
         edtavUsrnom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 58, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 58, 110, 25, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 12), false, "AV6UsrNom" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 94, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 18, 100, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 61, 100, 20);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavSenha, edtavUsrnom, bttBtenter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavSenha, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavSenha.setValue( AV12Senha );
         edtavUsrnom.setValue( AV6UsrNom );
      }

      /// <summary>
      /// Only the password is read back from the screen. AV6UsrNom comes solely from the search.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV12Senha = edtavSenha.getValue();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E12WB2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavSenha).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the password as the field reports changes, so AV12Senha is current even before
      /// Confirmar calls ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) ) {
            AV12Senha = edtavSenha.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter anywhere runs Confirmar, the same routine as the button.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12WB2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Closes cursor 0, releases the application and base resources, and closes connections only
      /// when the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         stopThreads();
         pr_default.close(0);
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         AV12Senha = "" ;
         W00WB2_A25CMEmpCod = new short[1] ;
         W00WB2_A848CMUsuNom = new String[] {""} ;
         W00WB2_A850CMUsuSen = new String[] {""} ;
         A848CMUsuNom = "" ;
         A850CMUsuSen = "" ;
         // The single inner array holds the buffers for cursor 0. Its order (company, user name,
         // password) must match the order in which the helper's getResults writes them, because
         // E12WB2 reads them from those same arrays.
         pr_default = new DataStoreProvider(context, new wcm0b__default(),
            new Object[][] {
                new Object[] {
               W00WB2_A25CMEmpCod, W00WB2_A848CMUsuNom, W00WB2_A850CMUsuSen
               }
            }
         );
         context.Gx_err = 0;
         // This line uses edtavUsrnom, so it depends on screen() having already created the field.
         edtavUsrnom.setEnabled( 0 );
      }

      private short A25CMEmpCod ;
      private String AV5Tipo ;
      private String AV6UsrNom ;
      private String AV7Msg ;
      private String AV12Senha ;
      private String A848CMUsuNom ;
      private String A850CMUsuSen ;
      private IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private short[] W00WB2_A25CMEmpCod ;
      private String[] W00WB2_A848CMUsuNom ;
      private String[] W00WB2_A850CMUsuSen ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavSenha ;
      private GUIObjectString edtavUsrnom ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
   }

}
