/*
 * Shows a modal form with four upper-case edits that let a caller view and change four strings
 * passed by reference. execute copies the arguments into fields and starts the form. The start
 * routine E12VLM2 may reposition the window through evlavo68a, loads the edits, and hides the last
 * two when the fourth value is "99". The Confirm button or the Enter key runs E13VLM2, which ends
 * the form through cleanup. cleanup runs the exit routine E14VLM2 once to copy the edited values
 * into the parameter fields, and execute writes them back to the arguments after start returns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class wwap022 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as its own program: it creates a new context, loads the data
      /// stores into it and sets IsMain, which is what makes cleanup close that context's
      /// connections.
      /// </summary>
      public wwap022( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; because IsMain is false, cleanup leaves the connections
      /// open for the caller.
      /// </summary>
      public wwap022( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public wwap022( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WWAP022";
      }

      public override string getFrmTitle( )
      {
         return "Observações" ;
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
         return 582 ;
      }

      public override int getFrmHeight( )
      {
         return 330 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WWAP022.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(3);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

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
         return false;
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
         return 2;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Each ref argument is both input and output. For example, passing "A", "B", "C", "99" shows
      /// A and B for editing and hides the last two edits. Because those two controls are disabled,
      /// the last two values come back as C and 99.
      /// </summary>
      public void execute( ref string aP0_PrmObs1 ,
                           ref string aP1_PrmObs2 ,
                           ref string aP2_PrmObs3 ,
                           ref string aP3_PrmObs4 )
      {
         this.AV13PrmObs1 = aP0_PrmObs1;
         this.AV14PrmObs2 = aP1_PrmObs2;
         this.AV15PrmObs3 = aP2_PrmObs3;
         this.AV16PrmObs4 = aP3_PrmObs4;
         executePrivate();
         aP0_PrmObs1=this.AV13PrmObs1;
         aP1_PrmObs2=this.AV14PrmObs2;
         aP2_PrmObs3=this.AV15PrmObs3;
         aP3_PrmObs4=this.AV16PrmObs4;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         /* After Navigate-To-Form routine */
         E11VLM2 ();
      }

      /// <summary>
      /// The controls are read first so the refresh routine sees the user's current input; the
      /// fields are then pushed back into the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VLM2 */
         E12VLM2 ();
         // E12VLM2 never sets returnInSub, so cleanup runs here only if an earlier event has
         // already set it.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VLM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent as defaults; evlavo68a with mode "C" may overwrite
         // them in args, and the new values are used only when args still holds exactly three
         // entries.
         AV17ALTURA = (long)(getHeight());
         AV18LARGURA = (long)(getWidth());
         // If getHeight and getWidth give 330 and 582, the call sends {"C", 330L, 582L}. If
         // evlavo68a leaves the array unchanged, the form then moves to top 330 and left 582.
         args = new Object[]{"C",AV17ALTURA,AV18LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox, so evlavo68a must leave boxed long values in slots 1 and 2; a
            // boxed int there throws InvalidCastException.
            AV17ALTURA = (long)(args[1]);
            AV18LARGURA = (long)(args[2]);
         }
         // A height of zero or less from evlavo68a means no placement, so the form keeps its own top
         // and left of 0.
         if ( AV17ALTURA > 0 )
         {
            // The returned height is used as the top and the returned width as the left, so evlavo68a
            // must return a position in those two slots.
            setTop((int)((int)(AV17ALTURA)));
            setLeft((int)((int)(AV18LARGURA)));
         }
         // Parameters map by position: PrmObs1 feeds CRMov2Obs3, PrmObs2 feeds Obs4, PrmObs3 feeds
         // Obs5 and PrmObs4 feeds Obs6. E14VLM2 reverses this same mapping.
         AV12CRMov2Obs3 = AV13PrmObs1;
         ((GUIObject)edtavCrmov2obs3).setValue( AV12CRMov2Obs3 );
         AV11CRMov2Obs4 = AV14PrmObs2;
         ((GUIObject)edtavCrmov2obs4).setValue( AV11CRMov2Obs4 );
         AV10CRMov2Obs5 = AV15PrmObs3;
         ((GUIObject)edtavCrmov2obs5).setValue( AV10CRMov2Obs5 );
         AV9CRMov2Obs6 = AV16PrmObs4;
         ((GUIObject)edtavCrmov2obs6).setValue( AV9CRMov2Obs6 );
         ((GUIObject)edtavCrmov2obs3).setEnabled( 1 );
         ((GUIObject)edtavCrmov2obs4).setEnabled( 1 );
         // When the fourth value is "99", only the first two edits stay usable. The user cannot
         // change the hidden, disabled pair, so E14VLM2 reads back the values set just above.
         if ( StringUtil.StrCmp(AV9CRMov2Obs6, "99") == 0 )
         {
            ((GUIObject)edtavCrmov2obs5).setEnabled( 0 );
            ((GUIObject)edtavCrmov2obs6).setEnabled( 0 );
            ((GUIObject)edtavCrmov2obs6).setVisible( 0 );
            ((GUIObject)edtavCrmov2obs5).setVisible( 0 );
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VLM2 */
         E13VLM2 ();
         // E13VLM2 may already have run cleanup. The exitExecuted flag inside cleanup stops the
         // exit routine from running a second time if cleanup is reached again here.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VLM2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Confirming ends the form. returnInSub lets GXEnter see that the routine finished, and
         // cleanup runs E14VLM2 so the edited values reach the parameter fields.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         /* Execute user event: E14VLM2 */
         E14VLM2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E14VLM2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // eventLevelContext has just refreshed the four CRMov2 fields from the edits, so these
         // copies hold what the user typed. execute later hands them to the caller.
         AV13PrmObs1 = AV12CRMov2Obs3;
         AV14PrmObs2 = AV11CRMov2Obs4;
         AV15PrmObs3 = AV10CRMov2Obs5;
         AV16PrmObs4 = AV9CRMov2Obs6;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called from standAlone on each refresh. Because nextLoad is empty, a refresh only moves
      /// values between the controls and the fields.
      /// </summary>
      protected void E11VLM2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size, 582 by 330, matches getFrmWidth and getFrmHeight. The four edits below
         // share one style and differ only in their vertical position (98, 134, 170, 205) and
         // their bound field.
         GXPanel1 = new GXPanel(this, 0,0,582,330);
         setIBackground(UIFactory.getColor(3));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCrmov2obs3 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 58, 98, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 98, 465, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 0, 16), true, "AV12CRMov2Obs3");
         ((GXEdit)((GUIObject)edtavCrmov2obs3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2obs3).addFocusListener(this);
         ((GUIObject)edtavCrmov2obs3).getGXComponent().setHelpId("HLP_WWAP022.htm");
         edtavCrmov2obs4 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 58, 134, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 134, 465, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 0, 16), true, "AV11CRMov2Obs4");
         ((GXEdit)((GUIObject)edtavCrmov2obs4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2obs4).addFocusListener(this);
         ((GUIObject)edtavCrmov2obs4).getGXComponent().setHelpId("HLP_WWAP022.htm");
         edtavCrmov2obs5 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 58, 170, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 170, 465, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 0, 16), true, "AV10CRMov2Obs5");
         ((GXEdit)((GUIObject)edtavCrmov2obs5).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2obs5).addFocusListener(this);
         ((GUIObject)edtavCrmov2obs5).getGXComponent().setHelpId("HLP_WWAP022.htm");
         edtavCrmov2obs6 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 58, 205, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 58, 205, 465, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 0, 16), true, "AV9CRMov2Obs6");
         ((GXEdit)((GUIObject)edtavCrmov2obs6).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov2obs6).addFocusListener(this);
         ((GUIObject)edtavCrmov2obs6).getGXComponent().setHelpId("HLP_WWAP022.htm");
         // Shows the program name in a small edit at the bottom right; initialize disables it, so
         // it is for display only.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 491, 305, 78, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 491, 305, 78, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WWAP022.htm");
         // The button is the only action source; actionEventDispatch maps it to E13VLM2, the same
         // routine the Enter key runs.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme()), 227, 246, 128, 38);
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "OBSERVAÇÕES", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 24), false, 0, 152, 45, 240, 37);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 429, 307, 53, 13);
         // setFocusFirst puts focus on edtavCrmov2obs3, the first entry in this list.
         focusManager.setControlList(new IFocusableControl[] {edtavCrmov2obs3 ,
         edtavCrmov2obs4 ,
         edtavCrmov2obs5 ,
         edtavCrmov2obs6 ,
         edtavPgmname ,
         bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCrmov2obs3, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject)edtavPgmname).setValue( AV21Pgmname );
         ((GUIObject)edtavCrmov2obs6).setValue( AV9CRMov2Obs6 );
         ((GUIObject)edtavCrmov2obs5).setValue( AV10CRMov2Obs5 );
         ((GUIObject)edtavCrmov2obs4).setValue( AV11CRMov2Obs4 );
         ((GUIObject)edtavCrmov2obs3).setValue( AV12CRMov2Obs3 );
      }

      /// <summary>
      /// Reads every control into its field and writes the same value straight back, whatever
      /// control raised the event. updateAttributes is the narrower form that reads only the source
      /// control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV21Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV21Pgmname );
         AV9CRMov2Obs6 = edtavCrmov2obs6.getValue();
         ((GUIObject)edtavCrmov2obs6).setValue( AV9CRMov2Obs6 );
         AV10CRMov2Obs5 = edtavCrmov2obs5.getValue();
         ((GUIObject)edtavCrmov2obs5).setValue( AV10CRMov2Obs5 );
         AV11CRMov2Obs4 = edtavCrmov2obs4.getValue();
         ((GUIObject)edtavCrmov2obs4).setValue( AV11CRMov2Obs4 );
         AV12CRMov2Obs3 = edtavCrmov2obs3.getValue();
         ((GUIObject)edtavCrmov2obs3).setValue( AV12CRMov2Obs3 );
      }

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

      public override void actionEventDispatch( Object eventSource )
      {
         // Only the button is handled; events from the edits pass through with no action.
         if (bttButtonelement1.isEventSource(eventSource)) {
            E13VLM2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The button has no branch here, so only the five edits set the current cursor.
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov2obs6).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrmov2obs6).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov2obs5).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrmov2obs5).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov2obs4).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrmov2obs4).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov2obs3).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrmov2obs3).getGXCursor() );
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
         // Controls are checked in the same order as in setCurrentGXCursor, and the first match
         // wins, so at most one field changes per call.
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV21Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavCrmov2obs6).isEventSource(eventSource) )
         {
            AV9CRMov2Obs6 = edtavCrmov2obs6.getValue();
         }
         else if ( ((GUIObject)edtavCrmov2obs5).isEventSource(eventSource) )
         {
            AV10CRMov2Obs5 = edtavCrmov2obs5.getValue();
         }
         else if ( ((GUIObject)edtavCrmov2obs4).isEventSource(eventSource) )
         {
            AV11CRMov2Obs4 = edtavCrmov2obs4.getValue();
         }
         else if ( ((GUIObject)edtavCrmov2obs3).isEventSource(eventSource) )
         {
            AV12CRMov2Obs3 = edtavCrmov2obs3.getValue();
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
         // triggerEventEnter decides whether the key counts as Enter for this source. If it does,
         // the confirm routine runs and true reports the key as handled; otherwise false is
         // returned.
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13VLM2 ();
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
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted makes the exit routine run at most once, even though E13VLM2 and GXEnter
         // can both reach cleanup. It runs first, before the threads are stopped and the base
         // cleanup runs.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14VLM2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the instance that created its own context closes its connections; a context passed
         // in by a caller stays open.
         if (IsMain){
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // All the string fields start empty, so the edits show blanks until E12VLM2 loads the
         // parameters.
         AV12CRMov2Obs3 = "";
         AV11CRMov2Obs4 = "";
         AV10CRMov2Obs5 = "";
         AV9CRMov2Obs6 = "";
         AV21Pgmname = "";
         reloadDynamicLists(0);
         /* GeneXus formulas */
         AV21Pgmname = "WWAP022";
         ((GUIObject)edtavPgmname).setValue( AV21Pgmname );
         AV21Pgmname = "WWAP022";
         ((GUIObject)edtavPgmname).setValue( AV21Pgmname );
         // The context error code is reset to 0 before the form's events run.
         context.Gx_err = 0;
         ((GUIObject)edtavPgmname).setEnabled( 0 );
      }

      /// <summary>
      /// Holds the height and width sent to evlavo68a and read back from it; when the height is
      /// positive, they become the form's top and left.
      /// </summary>
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      /// <summary>
      /// Holds the caller's four values between execute and E14VLM2; the CRMov2 fields below are
      /// the working copies shown in the edits.
      /// </summary>
      protected string AV13PrmObs1 ;
      protected string AV14PrmObs2 ;
      protected string AV15PrmObs3 ;
      protected string AV16PrmObs4 ;
      protected string AV12CRMov2Obs3 ;
      protected string AV11CRMov2Obs4 ;
      protected string AV10CRMov2Obs5 ;
      protected string AV9CRMov2Obs6 ;
      protected string AV21Pgmname ;
      /// <summary>
      /// Set to true when a routine ends the form; GXStart, GXEnter and GXExit test it after their
      /// event runs.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected string aP0_PrmObs1 ;
      protected string aP1_PrmObs2 ;
      protected string aP2_PrmObs3 ;
      protected string aP3_PrmObs4 ;
      /// <summary>
      /// Argument array for evlavo68a, replaced each time E12VLM2 runs.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCrmov2obs3 ;
      protected GUIObjectString edtavCrmov2obs4 ;
      protected GUIObjectString edtavCrmov2obs5 ;
      protected GUIObjectString edtavCrmov2obs6 ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
   }

}
