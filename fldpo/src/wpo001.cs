/*
 * Shows a modal window with a date, a period combo box filled from the default data store and a
 * program-name field, then passes the date and period back to its caller. A caller runs execute,
 * which copies its two ref arguments into fields, runs the panel through start, and then copies
 * the fields back out. GXStart places the window using coordinates returned by an external program
 * that is loaded by name, and selects the caller's period in the combo. ControlsToVariables,
 * VariablesToControls and updateAttributes keep the controls and fields in step. The Confirmar
 * button, Enter and F1 each lead to cleanup, which closes the panel.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class wpo001 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Period received from the caller through execute and copied back to it afterwards; E12VL82
      /// copies it into AV11POVel1Per so the combo box shows it.
      /// </summary>
      protected short AV12POVer1PerAux ;
      /// <summary>
      /// Period bound to the combo box, whose item values are the period codes read by the cursors.
      /// </summary>
      protected short AV11POVel1Per ;
      /// <summary>
      /// One-based position used to walk the two GxStringCollection lists in parallel.
      /// </summary>
      protected int gxdynajaxindex ;
      /// <summary>
      /// Sent to the external positioning program as the panel height; the value it returns is used
      /// as the window's top coordinate.
      /// </summary>
      protected long AV13ALTURA ;
      /// <summary>
      /// Sent as the panel width; the value that comes back is used as the window's left
      /// coordinate.
      /// </summary>
      protected long AV14LARGURA ;
      protected String scmdbuf ;
      protected String AV17Pgmname ;
      protected DateTime AV10PODtaMov ;
      /// <summary>
      /// Set to true when an event routine has run cleanup; GXStart and GXEnter return early when
      /// it is set, and this class never clears it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Period codes as text, kept at the same positions as the descriptions in
      /// gxdynajaxctrldescr.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created a context of its own; cleanup closes
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected DateTime aP0_PODtaMov ;
      protected short aP1_POVer1PerAux ;
      /// <summary>
      /// Argument array passed to the external program and read back after the call, so that
      /// program can replace its elements.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPodtamov ;
      protected com.genexus.ui.GUIObjectShort dynavPovel1per ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      /// <summary>
      /// Provider for two cursors: index 0 fills the W00L82 buffers and index 1 fills the W00L83
      /// buffers.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers that cursor 0 overwrites on each read, so only element 0 is ever read.
      /// </summary>
      protected short[] W00L82_A5018POEmpCod ;
      protected short[] W00L82_A5034POPerCod ;
      protected String[] W00L82_A5035POPerDes ;
      protected bool[] W00L82_n5035POPerDes ;
      /// <summary>
      /// One-row buffers for cursor 1, used the same way as the W00L82 buffers.
      /// </summary>
      protected short[] W00L83_A5018POEmpCod ;
      protected short[] W00L83_A5034POPerCod ;
      protected String[] W00L83_A5035POPerDes ;
      protected bool[] W00L83_n5035POPerDes ;
      /// <summary>
      /// Stand-alone entry: builds and loads its own context and data stores and sets IsMain, so
      /// cleanup later closes the connections.
      /// </summary>
      public wpo001( int hnd ,com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context without a window handle, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wpo001( GeneXus.Application.IGxContext context )
         : base( -1 ,(com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public wpo001( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext
                     )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "WPO001" ;
      }

      public override String getFrmTitle( )
      {
         return "Mostra Data e Período Atual" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// The width and height match the 571 by 240 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 571 ;
      }

      public override int getFrmHeight( )
      {
         return 240 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WPO001.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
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
         return false ;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies the caller's values into fields, runs the panel, and writes the fields back so the
      /// caller sees any change made while the panel ran.
      /// </summary>
      public void execute( ref DateTime aP0_PODtaMov ,
                           ref short aP1_POVer1PerAux )
      {
         this.AV10PODtaMov = aP0_PODtaMov;
         this.AV12POVer1PerAux = aP1_POVer1PerAux;
         executePrivate();
         aP0_PODtaMov=this.AV10PODtaMov;
         aP1_POVer1PerAux=this.AV12POVer1PerAux;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VL82 only calls the empty nextLoad, so a refresh simply rereads the controls and writes
      /// the fields back to them.
      /// </summary>
      public override void standAlone( )
      {
         E11VL82 ();
      }

      /// <summary>
      /// Reads the controls first so that user edits survive the VariablesToControls call at the
      /// end of GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine; if an event has already set returnInSub, the panel is cleaned up
      /// once more when that is allowed, and the method returns.
      /// </summary>
      public override void GXStart( )
      {
         E12VL82 ();
         if ( returnInSub )
         {
            if ( (canCleanup()==true) )
            {
               returnInSub = (bool)(true);
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Reads the controls, asks the external program for a position, moves the window, then
      /// selects the caller's period. For example, with a 240 by 571 panel, the array {"C", 240,
      /// 571} is sent; if 100 and 50 come back, the window moves to top 100 and left 50.
      /// </summary>
      protected void E12VL82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV13ALTURA = getHeight();
         AV14LARGURA = getWidth();
         wpo001 obj = this;
         obj.args = new object[] {((string)("C")),(long)(AV13ALTURA) ,(long)(AV14LARGURA) };
         // The program is found by assembly and class name at run time and receives this panel's
         // contexts and remote handle.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", obj.args);
         // Results are read back only when the array still has three elements; each element is
         // unboxed as long, which throws if it holds another type.
         if ( ( obj.args != null ) && ( obj.args.Length == 3 ) )
         {
            AV13ALTURA = (long)(obj.args[1]);
            AV14LARGURA = (long)(obj.args[2]);
         }
         // Only a positive first value moves the window; when it is zero or less, neither
         // coordinate is applied, even if the second one is set.
         if ( AV13ALTURA > 0 )
         {
            setTop((int)(AV13ALTURA));
            setLeft((int)(AV14LARGURA));
         }
         // Copies the caller's period into the field that is bound to the combo box and selects it
         // there.
         AV11POVel1Per = AV12POVer1PerAux;
         ((com.genexus.ui.GUIObject)(dynavPovel1per)).setValue( (long)(AV11POVel1Per));
      }

      /// <summary>
      /// Called for Enter; runs E13VL82 and then makes the same returnInSub check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13VL82 ();
         if ( returnInSub )
         {
            if ( (canCleanup()==true) )
            {
               returnInSub = (bool)(true);
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Reads the controls into the fields so execute can hand the final date back, then closes
      /// the panel if the framework allows it.
      /// </summary>
      protected void E13VL82( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( (canCleanup()==true) )
         {
            returnInSub = (bool)(true);
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Runs for F1 and closes the panel in the same way as the Enter routine.
      /// </summary>
      protected void E14VL82( )
      {
         eventLevelContext();
         /* F1 Routine */
         if ( (canCleanup()==true) )
         {
            returnInSub = (bool)(true);
            cleanup();
         }
         return  ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11VL82( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on a 571 by 240 panel at 96 pixels per inch, using the same color
      /// indices as getFrmBackground and getFrmForeground.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)(this),0,0,571,240);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Date edit with the picture 99/99/9999, bound by name to AV10PODtaMov.
         edtavPodtamov = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 20), 224, 40, 170, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 224, 40, 170, 38, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 20), false, "AV10PODtaMov" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPodtamov).getGXComponent()) .setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavPodtamov).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavPodtamov).getGXComponent().setHelpId("HLP_WPO001.htm");
         // Combo box created with list id 7, the id that reloadDynamicLists accepts besides 0.
         dynavPovel1per = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox( GXPanel1, this, 7 ) ), GXPanel1, 224, 117, 188, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), true, "AV11POVel1Per" );
         ((com.genexus.ui.GUIObject)dynavPovel1per).addFocusListener( this);
         ((com.genexus.ui.GUIObject)dynavPovel1per).addItemListener( this);
         ((com.genexus.ui.GUIObject)dynavPovel1per).getGXComponent().setHelpId("HLP_WPO001.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 463, 220, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 463, 220, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17Pgmname" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()) .setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO001.htm");
         // The action listener sends clicks to actionEventDispatch, which runs E13VL82.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Confirmar", 228, 186, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 36), false, 0, 90, 30, 134, 55);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Período :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 155, 120, 69, 18);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 222, 53, 13);
         // Image strip 22 pixels high along the bottom edge (y 218 of 240), using the context's
         // current theme.
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 218, 571, 22);
         // Sets the focus order; the labels and the image are not in it.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {edtavPodtamov,dynavPovel1per,edtavPgmname,bttButtonelement1});
      }

      /// <summary>
      /// First focus goes to the combo box, not to the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)dynavPovel1per, true);
      }

      /// <summary>
      /// Fills the combo box for id 7, or for 0 when the caller wants every list, adding one item
      /// per row of cursor 0 with the period code as value and the description as text.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 7 ) || ( id == 0 ) )
         {
            /* Using cursor W00L82 */
            pr_default.execute(0);
            // Status 101 ends the loop; each readNext overwrites element 0 of the buffers. Items
            // are added here without first removing existing ones.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavPovel1per).getGXComponent()).addItem( W00L82_A5034POPerCod[0], W00L82_A5035POPerDes[0], 0);
               pr_default.readNext(0);
            }
            // Closes cursor 0 so the next reload can run it again.
            pr_default.close(0);
         }
      }

      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV17Pgmname);
         edtavPodtamov.setValue( AV10PODtaMov);
         ((com.genexus.ui.GUIObject)(dynavPovel1per)).setValue( (long)(AV11POVel1Per));
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back to the control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV17Pgmname);
         AV10PODtaMov = edtavPodtamov.getValue() ;
         edtavPodtamov.setValue( AV10PODtaMov);
         AV11POVel1Per = dynavPovel1per.getValue() ;
         ((com.genexus.ui.GUIObject)(dynavPovel1per)).setValue( (long)(AV11POVel1Per));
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

      /// <summary>
      /// The button is the only action source handled; any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E13VL82 ();
         }
      }

      /// <summary>
      /// Passes the cursor of the control that raised the event to the panel; events from other
      /// sources change nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPodtamov)).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavPodtamov)).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)(dynavPovel1per)).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)(dynavPovel1per)).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field of the control that raised the event and leaves the other fields as
      /// they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            AV17Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPodtamov)).isEventSource(eventSource) )
         {
            AV10PODtaMov = edtavPodtamov.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(dynavPovel1per)).isEventSource(eventSource) )
         {
            AV11POVel1Per = dynavPovel1per.getValue() ;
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
      /// F1 is checked before Enter, so it always runs E14VL82. A return of true marks the key as
      /// handled; false passes it on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) )
         {
            E14VL82 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VL82 ();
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the combo box from the two collections: it removes every item, then adds one item
      /// per position from 1 to Count. For example, the code text "7" becomes the value 7 and is
      /// cast to short.
      /// </summary>
      protected void GXVvPOVEL1PER_htmlVL81( )
      {
         GXDLVvPOVEL1PER_dataVL81( ) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavPovel1per).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxdynajaxval = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavPovel1per).getGXComponent()).addItem( gxdynajaxval, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections and refills them from cursor 1, keeping each code and its
      /// description at the same position.
      /// </summary>
      protected void GXDLVvPOVEL1PER_dataVL81( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00L83 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Formats the code with no decimals and trims leading spaces, so code 7 is stored as
            // "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00L83_A5034POPerCod[0]), 1, 0, ".", "")));
            // Trims trailing spaces from the description before storing it.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00L83_A5035POPerDes[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Stops threads, closes cursors, runs application and base cleanup in that order, and closes
      /// connections last, only when the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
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
      }

      /// <summary>
      /// Allocates the row buffers before the provider is created, because the provider receives
      /// these arrays and writes each row into them. It then fills the combo box.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W00L82_A5018POEmpCod = new short[1] ;
         W00L82_A5034POPerCod = new short[1] ;
         W00L82_A5035POPerDes = new String[] {""} ;
         W00L82_n5035POPerDes = new bool[] {false} ;
         AV17Pgmname = "" ;
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         W00L83_A5018POEmpCod = new short[1] ;
         W00L83_A5034POPerCod = new short[1] ;
         W00L83_A5035POPerDes = new String[] {""} ;
         W00L83_n5035POPerDes = new bool[] {false} ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new wpo001__default(),
             new Object[][] {
                 new Object[] {
                W00L82_A5018POEmpCod, W00L82_A5034POPerCod, W00L82_A5035POPerDes, W00L82_n5035POPerDes
                }
                ,new Object[] {
                W00L83_A5018POEmpCod, W00L83_A5034POPerCod, W00L83_A5035POPerDes, W00L83_n5035POPerDes
                }
            }
         );
         // The combo box is filled here, after pr_default exists, since reloadDynamicLists runs
         // cursor 0.
         reloadDynamicLists(0);
         AV17Pgmname = "WPO001" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV17Pgmname);
         AV17Pgmname = "WPO001" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV17Pgmname);
         // Sets the context's error code to zero before the panel is shown.
         context.Gx_err = (short)(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtavPodtamov)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(dynavPovel1per)).setEnabled( 0);
      }

   }

}
