/*
 * Shows a modal error dialog for an installment problem and asks whether to cancel the entry,
 * returning the answer to the caller. The caller passes an error code and a cancel flag by
 * reference to execute, which runs the panel and copies both values back out. The start event
 * places the window using a program loaded by name, sets the default answer to "N" and picks the
 * message for codes 1 to 3. A mouse event or a focus event on the Sim/Não radio copies the choice
 * into the output flag and closes the panel, while F1 closes it without copying.
 * ControlsToVariables and VariablesToControls keep the AV fields and the on-screen controls in
 * step around every event.
 */
using System;
using System.Drawing.Imaging;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
#pragma warning disable 162
namespace GeneXus.Programs{
	public class wcp08h : com.genexus.ui.GXWorkpanel
	{
      public override string getObjectName( )
      {
         return "WCP08H" ;
      }

      public override string getFrmTitle( )
      {
         return "Data ou Valor Parcelas Inválido" ;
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
         return 461 ;
      }

      public override int getFrmHeight( )
      {
         return 326 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCP08H.htm" ;
      }

      public override int getFrmBackground()
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override string getFormIcon( )
      {
         return "";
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
		/// Used when the panel runs as the main program: it builds its own context, loads the data
		/// stores and sets the theme, and IsMain = true makes cleanup close that context's
		/// connections.
		/// </summary>
		public wcp08h( int hnd , com.genexus.ModelContext aModelContext )
			: base(hnd, aModelContext)
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel with its own context; IsMain = false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcp08h( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
		}

		public wcp08h( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext aModelContext )
			: base(hnd, aModelContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the panel, then writes the fields back. If
		/// the user picks Sim and then fires the radio's mouse event, aP1_CanLct returns "S". If
		/// the panel is closed with F1, it returns the value the caller passed in.
		/// </summary>
		public void execute( ref short aP0_CodErr ,
                           ref String aP1_CanLct )
		{
         AV15CodErr = aP0_CodErr;
         AV16CanLct = aP1_CanLct;
			executePrivate();
         aP0_CodErr=AV15CodErr;
         aP1_CanLct=AV16CanLct;
		}

		private void executePrivate( )
		{
			start();
		}

      public override void standAlone( )
      {
         E11V8S2 ();
      }

      /// <summary>
      /// Pulls the control values into the variables, runs the stand-alone step and pushes the
      /// variables back to the controls.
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

      /// <summary>
      /// Runs the start event, then closes the panel only if a subroutine asked to return and the
      /// base allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V8S2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: reads the controls first, so the AV fields match the screen before the window
      /// is moved and the message is chosen.
      /// </summary>
      protected void E12V8S2( )
      {
         eventNoLevelContext();
         AV19ALTURA = getHeight();
         AV20LARGURA = getWidth();
         // Passes "C" with the current height and width to evlavo68a. The elements come back boxed
         // as long, or the casts below throw InvalidCastException.
         args = new Object[] {(String)"C", (long)AV19ALTURA, (long)AV20LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are used only when three elements come back. args[1] then becomes the top and
         // args[2] the left, so AV19ALTURA and AV20LARGURA now hold a position rather than a size.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // For example, returned values 120 and 80 give setTop(120) and setLeft(80). A returned
         // height of 0 or less leaves the window at its form position of 0,0.
         if ( AV19ALTURA > 0 )
         {
            setTop( (int)(AV19ALTURA) );
            setLeft( (int)(AV20LARGURA) );
         }
         // Sets "N" in both the variable and the radio, so a close without any change answers No.
         AV18AuxCanLct = "N";
         ((com.genexus.ui.GUIObject)radavAuxcanlct).setValue( AV18AuxCanLct );
         // Any code other than 1, 2 or 3 leaves the message as initialize set it.
         if ( AV15CodErr == 1 )
         {
            AV17DesErr = "DATAS DAS PARCELAS FORA DE ORDEM VERIFIQUE !!";
            ((com.genexus.ui.GUIObject)edtavDeserr).setValue( AV17DesErr );
         }
         else if ( AV15CodErr == 2 )
         {
            AV17DesErr = "VALOR PARCELAS NAO CONFERE COM VALOR TOTAL !!";
            ((com.genexus.ui.GUIObject)edtavDeserr).setValue( AV17DesErr );
         }
         else if ( AV15CodErr == 3 )
         {
            AV17DesErr = "NUMERO DAS PARCELAS INVALIDAS VERIFIQUE !!!  ";
            ((com.genexus.ui.GUIObject)edtavDeserr).setValue( AV17DesErr );
         }
      }

      /// <summary>
      /// Mouse-event handler for the radio. eventLevelContext reloads AV18AuxCanLct from the
      /// control, so the value copied to the output is the one currently shown. returnInSub is set
      /// before cleanup.
      /// </summary>
      protected void E13V8S2( )
      {
         eventLevelContext();
         AV16CanLct = AV18AuxCanLct;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Focus-event handler for the radio, with the same steps as E13V8S2.
      /// </summary>
      protected void E14V8S2( )
      {
         eventLevelContext();
         AV16CanLct = AV18AuxCanLct;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler: closes without touching AV16CanLct, so execute returns the caller's original
      /// flag.
      /// </summary>
      protected void E15V8S2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Stand-alone step; nextLoad is empty, so a refresh only syncs the variables and controls.
      /// </summary>
      protected void E11V8S2( )
      {
         nextLoad();
      }

	/// <summary>
	/// Builds the 461 x 326 panel. Controls take x, y, width and height in pixels at 96 dpi, and
	/// each one is bound by name to its AV field.
	/// </summary>
	public override void screen( )
	{
      GXPanel1 = new GXPanel(this, 0, 0, 461, 326);
      setIBackground(UIFactory.getColor(255, 255, 255));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Message box bound to AV17DesErr, shown in red Arial.
      edtavDeserr = new GUIObjectString(new GXEdit(46, "@!", UIFactory.getFont("Arial", 0, 14), 18, 88, 426, 24, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 18, 88, 426, 24, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV17DesErr");
      ((GXEdit)edtavDeserr.getGXComponent()).setAlignment(0);
      edtavDeserr.addFocusListener(this);
      edtavDeserr.getGXComponent().setHelpId("HLP_WCP08H.htm");
      rct6 = UIFactory.getGXRectangle( GXPanel1, 1, 136, 171, 166, 105, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      // Radio drawn inside the rectangle rct6. The stored values are "S" and "N", shown as Sim and
      // Não, and these letters are what reach the caller.
      radavAuxcanlct = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 2, rct6, GXPanel1, 136, 171, 166, 105), GXPanel1, 136, 171, 166, 105, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV18AuxCanLct");
      ((IGXRadioButton)radavAuxcanlct.getGXComponent()).addButton(@"S", @"Sim");
      ((IGXRadioButton)radavAuxcanlct.getGXComponent()).addButton(@"N", @"Não");
      radavAuxcanlct.addFocusListener(this);
      radavAuxcanlct.addMouseListener(this);
      radavAuxcanlct.getGXComponent().setHelpId("HLP_WCP08H.htm");
      edtavAuxilia_radio_butom = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 7, 298, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 7, 298, 17, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV21Auxilia_Radio_Butom");
      ((GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
      edtavAuxilia_radio_butom.addFocusListener(this);
      edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCP08H.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 361, 301, 96, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 361, 301, 96, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV24Pgmname");
      ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_WCP08H.htm");
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "E R R O  !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 20), false, 0, 150, 36, 143, 32);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cancelar lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 155, 145, 133, 16);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3, 0, 2, 461, 324, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), 1);
      // Tab order for the focusable controls; the labels and rectangles are left out.
      focusManager.setControlList(new IFocusableControl[] {edtavDeserr, radavAuxcanlct, edtavAuxilia_radio_butom, edtavPgmname});
	}

      /// <summary>
      /// Puts the first focus on the radio so the user can answer right away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(radavAuxcanlct, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavDeserr.setValue( AV17DesErr );
         radavAuxcanlct.setValue( AV18AuxCanLct );
         edtavPgmname.setValue( AV24Pgmname );
         edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Reads each control into its variable, then writes the value back, so the control and the
      /// variable agree before any event runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17DesErr =  edtavDeserr.getValue() ;
         edtavDeserr.setValue( AV17DesErr );
         AV18AuxCanLct =  radavAuxcanlct.getValue() ;
         radavAuxcanlct.setValue( AV18AuxCanLct );
         AV24Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV24Pgmname );
         AV21Auxilia_Radio_Butom =  edtavAuxilia_radio_butom.getValue() ;
         edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Both context helpers only reload the variables from the controls before an event's logic
      /// runs.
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Checks each control in turn and takes the cursor from whichever control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDeserr.isEventSource(eventSource) )
         {
            setGXCursor( edtavDeserr.getGXCursor() );
         }
         if ( radavAuxcanlct.isEventSource(eventSource) )
         {
            setGXCursor( radavAuxcanlct.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the radio has a focus handler; focus events from other controls do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavAuxcanlct.isEventSource(eventSource) )
         {
            E14V8S2 ();
            return  ;
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, and stops at the
      /// first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDeserr.isEventSource(eventSource) )
         {
            AV17DesErr =  edtavDeserr.getValue() ;
            return  ;
         }
         if ( radavAuxcanlct.isEventSource(eventSource) )
         {
            AV18AuxCanLct =  radavAuxcanlct.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname =  edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            AV21Auxilia_Radio_Butom =  edtavAuxilia_radio_butom.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs E13V8S2 only for the radio and only when the modifier is 1.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
         if ( radavAuxcanlct.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E13V8S2 ();
            return  ;
         }
      }

      /// <summary>
      /// F1 is consumed and closes the panel. Other keys go to triggerEventEnter, and false lets
      /// the base handle the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15V8S2 ();
            return true ;
         }
         else
         {
            if ( triggerEventEnter( (Object)(eventSource), keyCode ))
            {
               return true;
            }
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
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

      /// <summary>
      /// Stops threads, closes cursors (none here) and releases application and base resources.
      /// Only the main instance closes connections, because a called instance shares its caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this , remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears every string variable, shows the object name in edtavPgmname and resets the context
      /// error code before the start event.
      /// </summary>
      public override void initialize( )
      {
         AV18AuxCanLct = "";
         AV17DesErr = "";
         AV24Pgmname = "";
         AV21Auxilia_Radio_Butom = "";
         reloadDynamicLists( 0) ;
         AV24Pgmname = "WCP08H";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV24Pgmname );
         AV24Pgmname = "WCP08H";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV24Pgmname );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Error code from the caller; 1 means dates out of order, 2 a total mismatch and 3 bad
      /// installment numbers.
      /// </summary>
      protected short AV15CodErr;
      /// <summary>
      /// Holds the window height, then the top position after evlavo68a returns.
      /// </summary>
      protected long AV19ALTURA;
      /// <summary>
      /// Holds the window width, then the left position after evlavo68a returns.
      /// </summary>
      protected long AV20LARGURA;
      /// <summary>
      /// Cancel flag returned to the caller: "S", "N", or the caller's own value if the panel is
      /// closed with F1.
      /// </summary>
      protected String AV16CanLct ;
      /// <summary>
      /// Current radio value; copied into AV16CanLct only by the radio's event handlers.
      /// </summary>
      protected String AV18AuxCanLct ;
      protected String AV17DesErr ;
      protected String AV24Pgmname ;
      protected String AV21Auxilia_Radio_Butom ;
      /// <summary>
      /// Set just before cleanup in each closing handler; GXStart checks it after the start event.
      /// </summary>
      protected bool returnInSub;
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain;
      protected short aP0_CodErr;
      protected String aP1_CanLct ;
      /// <summary>
      /// Arguments for the call made by name; it is reused to read the position returned by
      /// evlavo68a.
      /// </summary>
      protected Object[] args;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavDeserr;
      protected GUIObjectString radavAuxcanlct;
      protected IGXRectangle rct6;
      protected GUIObjectString edtavAuxilia_radio_butom;
      protected GUIObjectString edtavPgmname;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement2;
      protected IGXRectangle rctRectelement1;
   }

}
