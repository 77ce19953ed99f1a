/*
 * A modal window lets the user edit a text handed in by a caller and returns the edited text
 * through the same by-ref argument. execute copies its five by-ref arguments into fields, runs the
 * window through start(), and copies the fields back out. On start, the window may be repositioned
 * from values returned by an external program, the text goes into the large edit box, and the
 * heading is chosen from the Tipo code. Confirming, by the button or the Enter key, copies the
 * edited text into the parameter field and closes the window; F1 closes it without copying. The
 * fields and on-screen controls are kept in step by ControlsToVariables and VariablesToControls.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	public class wcm08kl : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Company code from the caller, shown read-only beside the "Empresa" label and returned
		/// through aP0_Ec.
		/// </summary>
		protected short AV6Ec ;
		protected short AV7FilCod ;
		protected long AV8ALTURA ;
		protected long AV9LARGURA ;
		/// <summary>
		/// In/out text parameter; AV10Texto is the working copy bound to the edit box, and only
		/// E13V10R2 copies the working copy back into this field.
		/// </summary>
		protected String AV11Prm_Texto ;
		protected String AV12Tipo ;
		protected String AV5UsuNom ;
		protected String AV10Texto ;
		/// <summary>
		/// Scratch strings passed by ref to wcm08t2 in E14V10R2; each is reset to empty before that
		/// call.
		/// </summary>
		protected String GXt_char1 ;
		protected String AV17Pgmname ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		/// <summary>
		/// Set to true by an event handler that has already closed the window, so GXStart and
		/// GXEnter return at once instead of going on.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the window built its own context, and then cleanup also closes that
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_Prm_Texto ;
		protected string aP3_Tipo ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Argument array shared with evlavo68a in E12V10R2, so that values that program writes
		/// into it can be read back afterwards.
		/// </summary>
		protected Object [] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavTexto ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.ILabel lblTxt1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry point: it creates and owns a fresh context, loads the data stores into
		/// it and sets the default theme.
		/// </summary>
		public wcm08kl( int  hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain= true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program runs this window inside its own context; the base receives a
		/// -1 handle and a null model context.
		/// </summary>
		public wcm08kl( GeneXus.Application.IGxContext context )
			:base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
		}
		public wcm08kl( GeneXus.Application.IGxContext context ,
		                int  hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context ;
			IsMain= false ;
		}

		public override String getObjectName()
		{
			return "WCM08KL";
		}

		public override String getFrmTitle()
		{
			return "Lançar Texto";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 621;
		}

		public override int getFrmHeight()
		{
			return 235;
		}

		public override String getHelpId()
		{
			return "HLP_WCM08KL.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return false;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the arguments in, runs the window, and writes the fields back to every ref. For
		/// example, if a caller passes "ABC" and the user types "ABC DEF" and confirms,
		/// aP2_Prm_Texto comes back as "ABC DEF"; if the user leaves with F1, it comes back as
		/// "ABC".
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref String aP2_Prm_Texto ,
		                      ref String aP3_Tipo ,
		                      ref String aP4_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV11Prm_Texto = aP2_Prm_Texto;
			this.AV12Tipo = aP3_Tipo;
			this.AV5UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_Prm_Texto=this.AV11Prm_Texto;
			aP3_Tipo=this.AV12Tipo;
			aP4_UsuNom=this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the refresh routine, whose only step is the empty nextLoad, so a refresh amounts to
		/// the control and field copies around it.
		/// </summary>
		public override void standAlone( )
		{
			E11V10R2( ) ;
		}

		/// <summary>
		/// Controls are read into the fields first so that the refresh works on what the user
		/// typed, then the fields are written back to the controls.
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

		/// <summary>
		/// Runs the start routine and, if it left returnInSub set, cleans up and stops.
		/// </summary>
		public override void GXStart( )
		{
			E12V10R2( ) ;
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine: it positions the window, loads the text and sets the heading label.
		/// </summary>
		protected void E12V10R2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Window height and width are passed to evlavo68a as a "C" request; it may replace them
			// with a top and left position, read back from the same args array.
			AV8ALTURA = (long)(getHeight());
			AV9LARGURA = (long)(getWidth());
			this.args = new Object[]{"C",AV8ALTURA,AV9LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle,base.context}, "execute", args);
			// The values are read back only when the array still holds three items; otherwise the
			// measured height and width stay. Those items must be boxed longs for the unboxing
			// casts to succeed.
			if ( args != null && args.Length == 3 )
			{
				AV8ALTURA = (long)(args[1]) ;
				AV9LARGURA = (long)(args[2]) ;
			}
			// A first value of zero or less leaves the window where it is; if args comes back as
			// {"C", 120L, 40L}, the top becomes 120 and the left becomes 40.
			if ( AV8ALTURA > 0 )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
			// The edit box starts with the caller's text, so confirming without typing returns
			// that text unchanged.
			AV10Texto = AV11Prm_Texto ;
			edtavTexto.setValue( AV10Texto );
			// The Tipo code picks the heading: "A", "1" and "2" each have their own caption, and
			// any other value gets the last one.
			if ( StringUtil.StrCmp(AV12Tipo, "A") == 0 )
			{
				lblTxt1.setCaption( "Informar Cid ...") ;
			}
			else if ( StringUtil.StrCmp(AV12Tipo, "1") == 0 )
			{
				lblTxt1.setCaption( "JUSTIFICATIVA") ;
			}
			else if ( StringUtil.StrCmp(AV12Tipo, "2") == 0 )
			{
				lblTxt1.setCaption( "Nome Responsável ... ") ;
			}
			else
			{
				lblTxt1.setCaption( "Informar Justificativa Falta ...") ;
			}
		}

		public override void GXEnter( )
		{
			E13V10R2( ) ;
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Confirm handler. eventLevelContext first reads the controls, so AV10Texto holds the
		/// typed text before it is copied into the parameter field that execute returns. It then
		/// closes the window when canCleanup allows.
		/// </summary>
		protected void E13V10R2( )
		{
			eventLevelContext();
			AV11Prm_Texto = AV10Texto ;
			if (canCleanup()){
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Clears the scratch strings and calls wcm08t2, passing company, branch, program name and
		/// user by ref among them. It then shows whatever values come back in the four display
		/// fields.
		/// </summary>
		protected void E14V10R2( )
		{
			eventLevelContext();
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV17Pgmname );
			edtavUsunom.setValue( AV5UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler: it closes the window without touching AV11Prm_Texto, so the caller gets its
		/// original text back.
		/// </summary>
		protected void E15V10R2( )
		{
			eventLevelContext();
			if (canCleanup()){
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V10R2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside a 621 by 235 panel, the same size
		/// that getFrmWidth and getFrmHeight report.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 621, 235);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Large multi-line text edit box bound to AV10Texto, with a length of 200 and the "@!"
			// picture.
			edtavTexto = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 9, 59, 606, 143, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 9, 59, 606, 143, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10Texto");
			((com.genexus.ui.GXEdit) edtavTexto.getGXComponent()).setAlignment(0);
			edtavTexto.addFocusListener(this);
			edtavTexto.getGXComponent().setHelpId("HLP_WCM08KL.htm");
			// Company and branch boxes use a three-digit numeric picture and are bound to short
			// fields.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08KL.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 174, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 174, 214, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KL.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 341, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 341, 214, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KL.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 528, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 528, 214, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV17Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KL.htm");
			// Confirm button at the top right; its clicks reach actionEventDispatch through the
			// registered listener.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 582 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			// The placeholder caption is always replaced in E12V10R2 according to Tipo.
			lblTxt1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "XXXXXXXXXXXXXXXXXXXXXX", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 26), false, 0, 9, 12, 506, 41);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 216, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 216, 43, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 471, 216, 53, 13);
			// Grey strip behind the bottom row of labels and read-only fields, from y 210 to the
			// bottom of the panel.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 621, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the focus order: the text box first, then the display fields, then the confirm
			// button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl [] {edtavTexto, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_enter1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavTexto, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all five fields into their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavTexto.setValue( AV10Texto );
			edtavUsunom.setValue( AV5UsuNom );
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV17Pgmname );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as it was stored in the typed field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10Texto = (String)( edtavTexto.getValue());
			edtavTexto.setValue( AV10Texto );
			AV5UsuNom = (String)(edtavUsunom.getValue());
			edtavUsunom.setValue( AV5UsuNom );
			AV6Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV6Ec );
			AV7FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV7FilCod );
			AV17Pgmname = (String)(edtavPgmname.getValue());
			edtavPgmname.setValue( AV17Pgmname );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The confirm button is the only control that raises action events here, and it runs the
		/// same handler as the Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V10R2 ();
				return  ;
			}
		}

		/// <summary>
		/// Passes on the cursor of whichever edit control raised the event; other sources are
		/// ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavTexto.isEventSource(eventSource) ) { setGXCursor( edtavTexto.getGXCursor()); return  ;}
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor()); return  ;}
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor()); return  ;}
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor()); return  ;}
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor()); return  ;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the control that raised the event and stops at the first
		/// match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavTexto.isEventSource(eventSource) ) {
				AV10Texto = (String)( edtavTexto.getValue());
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV5UsuNom = (String)(edtavUsunom.getValue());
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV6Ec = (short)(edtavEc.getValue());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV7FilCod = (short)(edtavFilcod.getValue());
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV17Pgmname = (String)(edtavPgmname.getValue());
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 is checked before Enter. The method returns true when it handled the key and false
		/// for any other key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E15V10R2 (); return true ;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				E13V10R2 (); return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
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
		/// Stops threads and releases framework resources. Connections are closed only when this
		/// window created its own context, so a context passed in by a caller is left open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the strings and the error code and fixes the program name display to "WCM08KL".
		/// It disables the four display fields, so the text box is the only editable control.
		/// </summary>
		public override void initialize( )
		{
			AV10Texto = "";
			GXt_char1 = "";
			AV17Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			reloadDynamicLists(0);
			AV17Pgmname = "WCM08KL";
			edtavPgmname.setValue( AV17Pgmname );
			AV17Pgmname = "WCM08KL";
			edtavPgmname.setValue( AV17Pgmname );
			context.Gx_err = 0 ;
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}
	}

}
