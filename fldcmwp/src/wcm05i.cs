/*
 * Shows a small modal window where the user enters a company and a branch number and confirms them
 * against CMFil. execute copies its five ref arguments into fields, runs the window through
 * start(), and then copies the fields back, so the caller receives whatever the window left in
 * them. At start the incoming company and branch are saved. Confirmar (the button, the Enter key
 * or GXEnter) reads the edits and runs cursor 0 of wcm05i__default; on a hit it stores and shows
 * the right-trimmed name and closes the window. On a miss it shows an error and puts the saved
 * numbers back into the edits.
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
   /// The branch the utilities work on ('DADOSFILIAL' of wcm05b1): the user types the company and branch; Confirmar
   /// takes them when the branch stands in CMFil (its name comes back in the third value) and refuses an unknown one.
   /// The fourth value and the user go back unchanged. Written from its call in wcm05b1 and the branch check of wcm08q
   /// (no file of the first commit holds it).
   /// </summary>
   public class wcm05i : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: it creates its own context and loads the data stores, and IsMain true
      /// makes cleanup close that context's connections.
      /// </summary>
      public wcm05i( int remoteHandle ,
                    ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it takes the caller's context, and IsMain false
      /// keeps cleanup from closing that context's connections.
      /// </summary>
      public wcm05i( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcm05i( IGxContext context ,
                    int remoteHandle ,
                    ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM05I" ;
      }

      public override String getFrmTitle( )
      {
         return "Dados da Filial" ;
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
         return "HLP_WCM05I.htm";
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
      /// The values are copied back only after start() returns. A company or branch the user typed
      /// without confirming can therefore still reach the caller through AV5Ec and AV6FilCod, since
      /// updateAttributes and ControlsToVariables write them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMFilNomFan ,
                           ref short aP3_Opcao ,
                           ref String aP4_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV7CMFilNomFan = aP2_CMFilNomFan;
         this.AV8Opcao = aP3_Opcao;
         this.AV9UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMFilNomFan=this.AV7CMFilNomFan;
         aP3_Opcao=this.AV8Opcao;
         aP4_UsuNom=this.AV9UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the two numeric edits into their variables, then writes all three variables back to
      /// the controls. The name edit is never read, so its text changes only through
      /// AV7CMFilNomFan.
      /// </summary>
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
         E11Q2 ();
      }

      /// <summary>
      /// Reads the edits, then records the company and branch as they stand when the window starts,
      /// so a failed Confirmar has values to fall back to.
      /// </summary>
      protected void E11Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV10Ec = AV5Ec;
         AV11FilCod = AV6FilCod;
      }

      public override void GXEnter( )
      {
         E12Q2 ();
      }

      protected void E12Q2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // Reset on every Confirmar so that a branch found earlier does not count for the new
         // numbers.
         AV12OK = "N";
         /* Using cursor W00WI2 */
         pr_default.execute(0, new Object[] {AV5Ec, AV6FilCod});
         // The parameters go in the order of prmW00WI2, company then branch. The loop ends at
         // status 101, so when the key matches no row the body never runs and AV12OK stays "N".
         // Otherwise the first row is taken and the break ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W00WI2_A25CMEmpCod[0];
            A26CMFilCod = W00WI2_A26CMFilCod[0];
            A1000CMFilNomFan = W00WI2_A1000CMFilNomFan[0];
            // Trailing blanks are removed from the fetched name, so a stored "ABC   " comes back
            // to the caller as "ABC".
            AV7CMFilNomFan = StringUtil.RTrim( A1000CMFilNomFan);
            AV12OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed whether or not a row was found, so the next Confirmar can execute cursor 0
         // again.
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            // An unknown branch is refused and the values the window was given are kept.
            GXutil.msg( me(), "* E R R O * Filial Nao Cadastrada !!!");
            // The saved start values replace what was typed, and VariablesToControls then shows
            // them together with the name, which a miss leaves unchanged.
            AV5Ec = AV10Ec;
            AV6FilCod = AV11FilCod;
            VariablesToControls();
         }
         else
         {
            // The name is shown before the window may close. When canCleanup refuses, the window
            // stays open with the name displayed.
            edtavCmfilnomfan.setValue( AV7CMFilNomFan );
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
      }

      public override void screen( )
      {
         // The panel has the same 472 by 148 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 472, 148);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company and branch edits take up to three digits under picture ZZ9, so at most 999,
         // which fits the short variables they are bound to.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 15, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 15, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV5Ec" );
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 45, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 45, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV6FilCod" );
         edtavCmfilnomfan = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 75, 240, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 75, 240, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV7CMFilNomFan" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 110, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         // The listener routes button clicks to actionEventDispatch, which runs Confirmar.
         bttBtenter.addActionListener(this);
         // Focus moves through the company, branch and name edits, then to the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavEc, edtavFilcod, edtavCmfilnomfan, bttBtenter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavEc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // The short values are widened to long for the numeric edits.
         edtavEc.setValue( (long)(AV5Ec) );
         edtavFilcod.setValue( (long)(AV6FilCod) );
         edtavCmfilnomfan.setValue( AV7CMFilNomFan );
      }

      public override void ControlsToVariables( )
      {
         AV5Ec = edtavEc.getValue();
         AV6FilCod = edtavFilcod.getValue();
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
            E12Q2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event and leaves the other variable as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV5Ec = edtavEc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV6FilCod = edtavFilcod.getValue();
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
         // Enter runs Confirmar and returns true to mark the key as handled; any other key returns
         // false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12Q2 ();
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
      /// Threads are stopped and the application and base cleanups run before any connections are
      /// closed. Connections are closed only for a stand-alone window.
      /// </summary>
      public override void cleanup( )
      {
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         AV12OK = "" ;
         // One-element buffers in the order that wcm05i__default.getResults fills them for cursor
         // 0: company, branch, then name.
         W00WI2_A25CMEmpCod = new short[1] ;
         W00WI2_A26CMFilCod = new short[1] ;
         W00WI2_A1000CMFilNomFan = new String[] {""} ;
         A1000CMFilNomFan = "" ;
         // The provider binds the buffer set at position 0 to cursor 0 of wcm05i__default.
         pr_default = new DataStoreProvider(context, new wcm05i__default(),
            new Object[][] {
                new Object[] {
               W00WI2_A25CMEmpCod, W00WI2_A26CMFilCod, W00WI2_A1000CMFilNomFan
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private short AV8Opcao ;
      /// <summary>
      /// Start values saved by E11Q2 and restored when Confirmar finds no branch.
      /// </summary>
      private short AV10Ec ;
      private short AV11FilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private String AV7CMFilNomFan ;
      private String AV9UsuNom ;
      /// <summary>
      /// Set to "S" once Confirmar finds the branch, and to "N" otherwise.
      /// </summary>
      private String AV12OK ;
      private String A1000CMFilNomFan ;
      private short[] W00WI2_A25CMEmpCod ;
      private short[] W00WI2_A26CMFilCod ;
      private String[] W00WI2_A1000CMFilNomFan ;
      private IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavCmfilnomfan ;
      private IGXButton bttBtenter ;
   }

}
