/*
 * Shows a modal window with a password box and a Confirmar button. On confirmation it scans the
 * user rows of cursor 0, passes each stored CMUsuCri to evlavo50b and compares what comes back
 * with the typed text. execute copies its seven ref arguments into fields, runs the panel through
 * start, and copies the fields back afterwards. The start routine resets the answer and clears the
 * box. The confirm routine can be reached from GXEnter, the button or the Enter key; it sets "S"
 * only on the first matching row, then closes the cursor and cleans up.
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
   /// The manager's password the transactions ask before they free a locked field: it asks for a password and looks
   /// for the user whose encrypted password (CMUsuCri, read through evlavo50b as wcm0c reads it) it is; then
   /// it answers "S" (and that user's name) or "N". The company, branch, program name, kind of call ("T", "TF") and
   /// operator go back unchanged. Written from its callers, its cursor helper (wcm0d__default, of the first commit) and
   /// its siblings wcm0b and wcm0c (no file of the first commit holds the panel).
   /// </summary>
   public class wcm0d : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: it builds a fresh context and loads its data stores, and IsMain true
      /// later lets cleanup close that context's connections.
      /// </summary>
      public wcm0d( int remoteHandle ,
                    ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it shares the caller's context, so IsMain false keeps cleanup
      /// from closing that context's connections.
      /// </summary>
      public wcm0d( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcm0d( IGxContext context ,
                    int remoteHandle ,
                    ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM0D" ;
      }

      public override String getFrmTitle( )
      {
         return "Senha do Gerente / Supervisor" ;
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
         return "HLP_WCM0D.htm";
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
      /// All in and out: the answer ("S" or "N") comes back in the sixth, the user found in the third.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMUsuNom ,
                           ref String aP3_Pgmname ,
                           ref String aP4_Tipo ,
                           ref String aP5_SenhaOk ,
                           ref String aP6_UsuNom )
      {
         // Arguments go into fields before start runs, because the event routines read and write
         // only these fields.
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV7CMUsuNom = aP2_CMUsuNom;
         this.AV8Pgmname = aP3_Pgmname;
         this.AV9Tipo = aP4_Tipo;
         this.AV10SenhaOk = aP5_SenhaOk;
         this.AV11UsuNom = aP6_UsuNom;
         executePrivate();
         // Fields are copied back after start returns. AV10SenhaOk ("N" unless a row matched) and
         // AV7CMUsuNom (the matched user's name, else what came in) reach the caller this way.
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMUsuNom=this.AV7CMUsuNom;
         aP3_Pgmname=this.AV8Pgmname;
         aP4_Tipo=this.AV9Tipo;
         aP5_SenhaOk=this.AV10SenhaOk;
         aP6_UsuNom=this.AV11UsuNom;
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
         // The box is read before it is written back, so a refresh cannot replace typed text with
         // an older AV12Senha.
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
         E11PH2 ();
      }

      protected void E11PH2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Until a password is confirmed, the answer is "N".
         AV10SenhaOk = "N";
         // The box is cleared on every start, so a password from an earlier use is never shown.
         AV12Senha = "";
         edtavSenha.setValue( AV12Senha );
      }

      public override void GXEnter( )
      {
         E12PH2 ();
      }

      protected void E12PH2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // eventLevelContext has just copied the box into AV12Senha. The answer is reset on every
         // attempt, so a wrong password after an earlier match goes back as "N".
         AV10SenhaOk = "N";
         // A blank or all-space entry skips the scan completely, so the answer stays "N" and no
         // cursor is opened.
         if ( ! ( StringUtil.RTrim( AV12Senha) == "") )
         {
            /* Using cursor W00PH2 */
            pr_default.execute(0);
            // Rows are read until getStatus reports 101, the end-of-rows status. Each pass first
            // copies the row's buffers into the A fields.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = W00PH2_A25CMEmpCod[0];
               A848CMUsuNom = W00PH2_A848CMUsuNom[0];
               A1648CMUsuCri = W00PH2_A1648CMUsuCri[0];
               {
                  // Cleared before each call, so a result left over from the previous row cannot
                  // count for this one if the call returns nothing.
                  GXt_char1 = "";
                  args = new Object[] {A1648CMUsuCri, GXt_char1} ;
                  // evlavo50b is loaded by name from fldcmpro at run time. args[0] carries the
                  // stored CMUsuCri, and args[1] comes back with its result.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // If args comes back null or with another length, GXt_char1 stays empty and the
                  // test below rejects the row.
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     GXt_char1 = (String)(args[1]) ;
                  }
                  // A match needs a non-blank result equal to the typed text after trailing spaces
                  // are trimmed on both sides. For example, a result of "1234" followed by spaces
                  // matches a typed "1234".
                  if ( ! ( StringUtil.RTrim( GXt_char1) == "") && ( StringUtil.StrCmp(StringUtil.RTrim( GXt_char1), StringUtil.RTrim( AV12Senha)) == 0 ) )
                  {
                     AV7CMUsuNom = StringUtil.RTrim( A848CMUsuNom);
                     AV10SenhaOk = "S";
                     // The first matching row in cursor order wins. break leaves the loop before
                     // readNext, and the close below still runs.
                     break;
                  }
               }
               pr_default.readNext(0);
            }
            // Closes cursor 0 whether the loop ended by break or by running out of rows.
            pr_default.close(0);
         }
         // Every confirmation ends in cleanup when canCleanup allows, whether the entry was blank,
         // matched or not matched.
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
         // The edit has length 10 and picture "@!", and it is bound to AV12Senha. Its focus
         // listener is what lets setCurrentGXCursor and updateAttributes recognise it as an event
         // source.
         edtavSenha = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 15, 110, 25, GXPanel1, true, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 15, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV12Senha" );
         ((com.genexus.ui.GUIObject)edtavSenha).addFocusListener(this);
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 60, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Senha Gerente", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 60, 18, 140, 20);
         // Focus order: the password box first, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavSenha, bttBtenter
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
      }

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
         // Clicking the button runs the same confirm routine as Enter.
         if ( bttBtenter.isEventSource(eventSource) ) {
            E12PH2 ();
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

      public override void updateAttributes( Object eventSource )
      {
         // Keeps AV12Senha in step with the box whenever the edit is the event source, apart from
         // the copy eventLevelContext makes.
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
         // Enter runs the confirm routine, and true marks the key as handled. Any other key
         // returns false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12PH2 ();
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

      public override void cleanup( )
      {
         // Cursor 0 is closed here as well, so it is closed on every way out and not only after a
         // confirmation.
         stopThreads();
         pr_default.close(0);
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only for the context made by the standalone constructor, never
         // for one passed in by a caller.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         AV12Senha = "" ;
         GXt_char1 = "" ;
         // One-element buffers, one per selected column of cursor 0, in the order handed to the
         // provider below; each fetched row lands in slot 0.
         W00PH2_A25CMEmpCod = new short[1] ;
         W00PH2_A848CMUsuNom = new String[] {""} ;
         W00PH2_A1648CMUsuCri = new String[] {""} ;
         A848CMUsuNom = "" ;
         A1648CMUsuCri = "" ;
         // The position of a buffer row is the cursor number. This single row serves cursor 0, and
         // its three arrays must stay in that cursor's column order.
         pr_default = new DataStoreProvider(context, new wcm0d__default(),
            new Object[][] {
                new Object[] {
               W00PH2_A25CMEmpCod, W00PH2_A848CMUsuNom, W00PH2_A1648CMUsuCri
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private short A25CMEmpCod ;
      private String AV7CMUsuNom ;
      private String AV8Pgmname ;
      private String AV9Tipo ;
      private String AV10SenhaOk ;
      private String AV11UsuNom ;
      private String AV12Senha ;
      private String GXt_char1 ;
      private String A848CMUsuNom ;
      private String A1648CMUsuCri ;
      private IGxContext context ;
      private bool IsMain ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] W00PH2_A25CMEmpCod ;
      private String[] W00PH2_A848CMUsuNom ;
      private String[] W00PH2_A1648CMUsuCri ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavSenha ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelelement1 ;
   }

}
