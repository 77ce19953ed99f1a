/*
 * Shows one branch of one company and lets the operator confirm it. The caller passes four values
 * to execute, which copies them into fields and starts the panel. At start, E11Q2 walks the
 * provider's first cursor until it finds the row for the given company and branch, and displays
 * that row's CMFilBai. Confirmar, whether from the button or the Enter key, runs E12Q2. E12Q2
 * repeats the same match on the second cursor, shows an error if the branch is missing, and then
 * closes the panel. No routine writes any value back, so the caller gets its own four values back.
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
   /// The clean-up screen of old information that wcm08q and uwcm05b open for a branch: it shows the company, the
   /// branch and the branch's district as CMFil holds them (its cursor helper wcm08q1__default, of the first commit,
   /// reads nothing else) and closes on Confirmar or ESC; uwcm05b's notice says it may be left without processing
   /// anything. The company, branch, V1 and user go back unchanged. What the clean-up itself erases stands in no file
   /// of the first commit, so this panel erases nothing. Written from its callers and its helper.
   /// </summary>
   public class wcm08q1 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It builds a new context, loads the data stores into
      /// it and sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcm08q1( int remoteHandle ,
                    ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is opened from another program. It keeps the caller's context and
      /// clears IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08q1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the constructor above, except that it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public wcm08q1( IGxContext context ,
                    int remoteHandle ,
                    ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08Q1" ;
      }

      public override String getFrmTitle( )
      {
         return "Apagar Informações Antigas" ;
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
         return "HLP_WCM08Q1.htm";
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
      /// Copies the four arguments into fields, runs the panel through start() and copies the same
      /// fields back. No routine here assigns AV5Ec, AV6FilCod, AV7V1 or AV8UsuNom, and
      /// ControlsToVariables reads nothing from the screen, so each ref argument returns with the
      /// value it came in with.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_V1 ,
                           ref String aP3_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV7V1 = aP2_V1;
         this.AV8UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_V1=this.AV7V1;
         aP3_UsuNom=this.AV8UsuNom;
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
         E11Q2 ();
      }

      /// <summary>
      /// Runs once when the panel opens. It looks for the row matching the passed company and
      /// branch and loads its CMFilBai for display. If no row matches, AV9CMFilBai keeps the ""
      /// that initialize gave it.
      /// </summary>
      protected void E11Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         /* Using cursor W00782 */
         pr_default.execute(0);
         // A status of 101 ends the loop. The break leaves on the first row where both codes
         // match, so later rows are never read. close(0) runs on either path.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W00782_A25CMEmpCod[0];
            A1827CMFilBai = W00782_A1827CMFilBai[0];
            A26CMFilCod = W00782_A26CMFilCod[0];
            // The match is done here in code, on each row's company and branch codes, not by a
            // filter shown in this file.
            if ( ( A25CMEmpCod == AV5Ec ) && ( A26CMFilCod == AV6FilCod ) )
            {
               // Trailing blanks are trimmed before display: a stored "CENTRO      " is shown as
               // "CENTRO".
               AV9CMFilBai = StringUtil.RTrim( A1827CMFilBai);
               break;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Pushes the company, the branch and the trimmed CMFilBai into the three edit fields once
         // the lookup is done.
         VariablesToControls();
      }

      public override void GXEnter( )
      {
         E12Q2 ();
      }

      /// <summary>
      /// Repeats the start routine's match on cursor 1, recording the result in AV10OK as "S" or
      /// "N". When no row matches, it shows the "Filial Nao Cadastrada" message. In both cases it
      /// then closes the panel, and nothing is written before it closes.
      /// </summary>
      protected void E12Q2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         /* Using cursor W00783 */
         pr_default.execute(1);
         // Reset on every Confirmar, so an "S" left over from an earlier press cannot hide a
         // missing branch.
         AV10OK = "N";
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00783_A25CMEmpCod[0];
            A1827CMFilBai = W00783_A1827CMFilBai[0];
            A26CMFilCod = W00783_A26CMFilCod[0];
            if ( ( A25CMEmpCod == AV5Ec ) && ( A26CMFilCod == AV6FilCod ) )
            {
               AV10OK = "S";
               break;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Filial Nao Cadastrada !!!");
         }
         // Closes the panel after the check whenever canCleanup allows it, whether or not the
         // branch was found.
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
         // The edit fields only display values. ControlsToVariables is empty, so anything typed
         // into them never reaches AV5Ec, AV6FilCod or AV9CMFilBai.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 15, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 15, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV5Ec" );
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 45, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 45, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV6FilCod" );
         edtavCmfilbai = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 75, 240, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 75, 240, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV9CMFilBai" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 110, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         // Sets the focus order: company, branch, CMFilBai, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavEc, edtavFilcod, edtavCmfilbai, bttBtenter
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
         edtavEc.setValue( (long)(AV5Ec) );
         edtavFilcod.setValue( (long)(AV6FilCod) );
         edtavCmfilbai.setValue( AV9CMFilBai );
      }

      /// <summary>
      /// Left empty, so both event routines work with the values passed to execute rather than with
      /// what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// A click on Confirmar runs E12Q2, the same routine that the Enter key triggers in
      /// keyEventDispatch.
      /// </summary>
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

      public override void updateAttributes( Object eventSource )
      {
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
      /// Stops the panel's threads, then runs the application-level and base clean-up. Connections
      /// are closed only when the panel owns its context (IsMain).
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

      /// <summary>
      /// Builds the one-element buffers that the provider fills for each row fetched. In each inner
      /// array, the order must match the order in which the helper's getResults writes columns.
      /// Array 0 serves cursor W00782 (execute(0)) and array 1 serves W00783 (execute(1)).
      /// </summary>
      public override void initialize( )
      {
         AV9CMFilBai = "" ;
         AV10OK = "" ;
         W00782_A25CMEmpCod = new short[1] ;
         W00782_A1827CMFilBai = new String[] {""} ;
         W00782_A26CMFilCod = new short[1] ;
         W00783_A25CMEmpCod = new short[1] ;
         W00783_A1827CMFilBai = new String[] {""} ;
         W00783_A26CMFilCod = new short[1] ;
         A1827CMFilBai = "" ;
         pr_default = new DataStoreProvider(context, new wcm08q1__default(),
            new Object[][] {
                new Object[] {
               W00782_A25CMEmpCod, W00782_A1827CMFilBai, W00782_A26CMFilCod
               }
               , new Object[] {
               W00783_A25CMEmpCod, W00783_A1827CMFilBai, W00783_A26CMFilCod
               }
            }
         );
         // Starts the panel with the context's error code at zero.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV5Ec and AV6FilCod are the company and branch to look for. AV7V1 and AV8UsuNom are only
      /// carried through execute.
      /// </summary>
      private short AV5Ec ;
      private short AV6FilCod ;
      private short AV7V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private String AV8UsuNom ;
      private String AV9CMFilBai ;
      /// <summary>
      /// "S" or "N": whether Confirmar found the branch.
      /// </summary>
      private String AV10OK ;
      private String A1827CMFilBai ;
      private short[] W00782_A25CMEmpCod ;
      private String[] W00782_A1827CMFilBai ;
      private short[] W00782_A26CMFilCod ;
      private short[] W00783_A25CMEmpCod ;
      private String[] W00783_A1827CMFilBai ;
      private short[] W00783_A26CMFilCod ;
      private IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavCmfilbai ;
      private IGXButton bttBtenter ;
   }

}
