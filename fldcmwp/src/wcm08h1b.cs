/*
 * Shows a modal message window with three caller-supplied lines of text in bold red Arial over a
 * background image that fills the form, and closes when the user clicks the button or presses
 * Enter or F1. A caller passes six strings by reference to execute, which copies them into fields,
 * runs the panel, and copies the fields back out. On start, unless the color argument is
 * "IGNORAR", the form loads an external program by name, passes it its own height and width, and
 * uses the two numbers returned as its top and left position. Fields and controls are kept in step
 * by VariablesToControls and ControlsToVariables, and each event routine pulls control values into
 * the fields first. No control displays the fourth or fifth message or the color argument.
 */
using System;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class wcm08h1b : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs on its own: it builds and owns a fresh context and loads data
		/// stores, and IsMain makes cleanup close that context's connections.
		/// </summary>
		public wcm08h1b( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program with its context; IsMain stays false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public wcm08h1b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08h1b( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08H1B";
		}

		public override String getFrmTitle( )
		{
			return "Mensagem Atenção em Amarelo";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Matches the 392 by 207 panel and background image built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 392;
		}

		public override int getFrmHeight( )
		{
			return 207;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08H1B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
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
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// All six arguments are ref: whatever the fields hold when the panel finishes is written
		/// back to the caller, including any text read back from the edit controls.
		/// </summary>
		public void execute( ref String aP0_Mensagem1 ,
							 ref String aP1_Mensagem2 ,
							 ref String aP2_Mensagem3 ,
							 ref String aP3_Mensagem4 ,
							 ref String aP4_Mensagem5 ,
							 ref String aP5_Cor )
		{
			this.AV15Mensagem1 = aP0_Mensagem1;
			this.AV17Mensagem2 = aP1_Mensagem2;
			this.AV18Mensagem3 = aP2_Mensagem3;
			this.AV19Mensagem4 = aP3_Mensagem4;
			this.AV20Mensagem5 = aP4_Mensagem5;
			this.AV21Cor = aP5_Cor;
			executePrivate();
			aP0_Mensagem1=this.AV15Mensagem1;
			aP1_Mensagem2=this.AV17Mensagem2;
			aP2_Mensagem3=this.AV18Mensagem3;
			aP3_Mensagem4=this.AV19Mensagem4;
			aP4_Mensagem5=this.AV20Mensagem5;
			aP5_Cor=this.AV21Cor;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// The load routine is empty, so a refresh only round-trips values between the controls
			// and the fields.
			E11VMV2( ) ;
		}

		/// <summary>
		/// Reads the controls first so the values written back by GXRefreshCommand are the current
		/// ones.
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
		/// returnInSub is set only by the routines that close the form, so this cleanup runs only
		/// if closing was requested.
		/// </summary>
		public override void GXStart( )
		{
			E12VMV2( ) ;
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VMV2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Any other value, including an empty string, leads to repositioning, an empty caption
			// and focus on the button; "IGNORAR" skips all three.
			if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") != 0 )
			{
				AV23ALTURA = (int)(getHeight());
				AV24LARGURA = (int)(getWidth());
				// The called program receives {"C", height, width}; on return, index 1 becomes the
				// top and index 2 the left, so a result of {"C", 120, 40} places the form at top
				// 120, left 40.
				this.args = new Object [] {(String)"C",(long)AV23ALTURA,(long)AV24LARGURA} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The values are read back only when the array is still three elements long;
				// otherwise the form's own height and width stay in these fields.
				if (args != null && args.Length == 3)
				{
					AV23ALTURA = (long)(System.Convert.ChangeType(args[1], typeof(long)));
					AV24LARGURA = (long)(System.Convert.ChangeType(args[2], typeof(long)));
				}
				// Only a positive top moves the form; with 0 or a negative value both top and left
				// stay as they were.
				if ( (Convert.ToDecimal(0)<AV23ALTURA) )
				{
					setTop((int)(AV23ALTURA));
					setLeft((int)(AV24LARGURA));
				}
				setCaption( "");
				// Overrides setFocusFirst, which would otherwise leave focus on the program field.
				setFocus(bttBtenter);
			}
		}

		public override void GXEnter( )
		{
			E13VMV2( ) ;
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
		/// Shared by the button and the Enter key; it closes the form only when canCleanup allows
		/// it.
		/// </summary>
		protected void E13VMV2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached only through F1 and behaves exactly like the Enter routine.
		/// </summary>
		protected void E14VMV2( )
		{
			/* 'Enterkey' Routine */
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

		protected void E11VMV2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 392, 207);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The three message edits are 332 pixels wide, hold up to 100 characters and sit at y
			// 89, 113 and 136, in bold 16-point red text.
			edtavMensagem1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont("Arial", 1, 16), 33, 89, 332, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 33, 89, 332, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, "AV15Mensagem1");
			((com.genexus.ui.GXEdit) edtavMensagem1.getGXComponent()).setAlignment(2);
			edtavMensagem1.addFocusListener(this);
			edtavMensagem1.getGXComponent().setHelpId("HLP_WCM08H1B.htm");
			edtavMensagem2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont("Arial", 1, 16), 33, 113, 332, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 33, 113, 332, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, "AV17Mensagem2");
			((com.genexus.ui.GXEdit) edtavMensagem2.getGXComponent()).setAlignment(2);
			edtavMensagem2.addFocusListener(this);
			edtavMensagem2.getGXComponent().setHelpId("HLP_WCM08H1B.htm");
			edtavMensagem3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont("Arial", 1, 16), 33, 136, 332, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 33, 136, 332, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, "AV18Mensagem3");
			((com.genexus.ui.GXEdit) edtavMensagem3.getGXComponent()).setAlignment(2);
			edtavMensagem3.addFocusListener(this);
			edtavMensagem3.getGXComponent().setHelpId("HLP_WCM08H1B.htm");
			// The small 11-character field near the bottom right is blanked and disabled in
			// initialize.
			edtavPrograma = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "", UIFactory.getFont("Arial", 1, 9), 264, 169, 84, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 264, 169, 84, 14, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV22Programa");
			((com.genexus.ui.GXEdit) edtavPrograma.getGXComponent()).setAlignment(0);
			edtavPrograma.addFocusListener(this);
			edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H1B.htm");
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar", 153, 164, 90, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			// The image covers the whole panel from 0,0 at 392 by 207.
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "807169ad-36fb-a2de-25fe-0423d77c2a66", "", context.GetTheme( )), 0, 0, 392, 207);
			// Sets the tab order: the three messages, the program field, then the button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, edtavPrograma, bttBtenter});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavPrograma, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject) edtavMensagem1).setValue(AV15Mensagem1);
			((com.genexus.ui.GUIObject) edtavMensagem2).setValue(AV17Mensagem2);
			((com.genexus.ui.GUIObject) edtavMensagem3).setValue(AV18Mensagem3);
			((com.genexus.ui.GUIObject) edtavPrograma).setValue(AV22Programa);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so control and field hold
		/// the same string afterwards.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV15Mensagem1 = (String)(edtavMensagem1.getValue());
			((com.genexus.ui.GUIObject) edtavMensagem1).setValue(AV15Mensagem1);
			AV17Mensagem2 = (String)(edtavMensagem2.getValue());
			((com.genexus.ui.GUIObject) edtavMensagem2).setValue(AV17Mensagem2);
			AV18Mensagem3 = (String)(edtavMensagem3.getValue());
			((com.genexus.ui.GUIObject) edtavMensagem3).setValue(AV18Mensagem3);
			AV22Programa = (String)(edtavPrograma.getValue());
			((com.genexus.ui.GUIObject) edtavPrograma).setValue(AV22Programa);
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
		/// The button is the only control that dispatches an action; it runs the same routine as
		/// the Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13VMV2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject) edtavMensagem1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavMensagem1).getGXCursor() );
			}
			if ( ((com.genexus.ui.GUIObject) edtavMensagem2).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavMensagem2).getGXCursor() );
			}
			if ( ((com.genexus.ui.GUIObject) edtavMensagem3).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavMensagem3).getGXCursor() );
			}
			if ( ((com.genexus.ui.GUIObject) edtavPrograma).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavPrograma).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the field bound to the control that raised the event is refreshed; the others keep
		/// their current values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject) edtavMensagem1).isEventSource(eventSource) ) {
				AV15Mensagem1 = (String)(edtavMensagem1.getValue());
			}
			if ( ((com.genexus.ui.GUIObject) edtavMensagem2).isEventSource(eventSource) ) {
				AV17Mensagem2 = (String)(edtavMensagem2.getValue());
			}
			if ( ((com.genexus.ui.GUIObject) edtavMensagem3).isEventSource(eventSource) ) {
				AV18Mensagem3 = (String)(edtavMensagem3.getValue());
			}
			if ( ((com.genexus.ui.GUIObject) edtavPrograma).isEventSource(eventSource) ) {
				AV22Programa = (String)(edtavPrograma.getValue());
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 is tested before Enter; returning true marks the key as handled, and false leaves it
		/// to the base panel.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())	{
				E14VMV2();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				E13VMV2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Threads are stopped and cursors closed before the application and base class clean up;
		/// the context's connections are closed only when this panel created that context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Leaves the program field empty and disabled before the form is shown.
		/// </summary>
		public override void initialize( )
		{
			AV22Programa = "";
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject) edtavPrograma).setEnabled(0);
		}

		/// <summary>
		/// Carry the form's height and width to the external positioning program, then hold the top
		/// and left it returns.
		/// </summary>
		protected long AV23ALTURA ;
		protected long AV24LARGURA ;
		protected String AV15Mensagem1 ;
		protected String AV17Mensagem2 ;
		protected String AV18Mensagem3 ;
		protected String AV19Mensagem4 ;
		protected String AV20Mensagem5 ;
		protected String AV21Cor ;
		protected String AV22Programa ;
		protected bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected String aP0_Mensagem1 ;
		protected String aP1_Mensagem2 ;
		protected String aP2_Mensagem3 ;
		protected String aP3_Mensagem4 ;
		protected String aP4_Mensagem5 ;
		protected String aP5_Cor ;
		/// <summary>
		/// Holds the argument array shared with the external program so the returned values can be
		/// read back after the call.
		/// </summary>
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavMensagem1;
		protected com.genexus.ui.GUIObjectString edtavMensagem2;
		protected com.genexus.ui.GUIObjectString edtavMensagem3;
		protected com.genexus.ui.GUIObjectString edtavPrograma;
		protected com.genexus.uifactory.IGXButton bttBtenter;
		protected com.genexus.uifactory.IGXImage imgImageelement1;
	}

}
