/*
 * Shows a small modal form that asks for a label quantity and an optional multiple quantity, or,
 * in a second mode, for a number of decimal places, and returns the choice through two ref
 * parameters. execute copies the ref inputs into fields, runs the form through start(), and copies
 * the fields back out afterwards. At start E12V11R2 positions the window and picks the mode from
 * the incoming AuxNroEtq. The Enter button, the Enter key and F1 lead to E13V11R2 or E14V11R2,
 * which check the input and close the form through cleanup. The AV fields mirror the edit
 * controls, and ControlsToVariables and VariablesToControls keep the two in step before and after
 * events read them.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.uifactory;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Modal workpanel with a fixed 508 by 228 form and no menu bar, whose only data comes from the
	/// caller's arguments and its own edit fields.
	/// </summary>
	public class wcm08p1 : GXWorkpanel
	{
		public   override string getObjectName( )
		{
			return "WCM08P1" ;
		}

		public   override string getFrmTitle( )
		{
			return "Selecionar Quantidade Multiplas Qtds de Etiqueta" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ( GXMenuBar )( null) ;
		}

		public   override int getFrmTop( )
		{
			return 0 ;
		}

		public   override int getFrmLeft( )
		{
			return 0 ;
		}

		public   override int getFrmWidth( )
		{
			return 508 ;
		}

		public   override int getFrmHeight( )
		{
			return 228 ;
		}

		public  override string getHelpId( )
		{
			return "HLP_WCM08P1.htm";
		}

		public   override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255 ,  255) ;
		}

		public   override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// IsMain comes from the constructor that was used: true only for the standalone (hnd,
		/// jContext) constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected   bool hasDBAccess( )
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

		public  override int getBorderStyle()
		{
			return 2;
		}

		public		override bool getMaxButton()
		{
			return true;
		}

		public		override bool getMinButton()
		{
			return true;
		}

		public		override bool getCtrlBox()
		{
			return true;
		}

		public		override bool getShowInTaskbar()
		{
			return true;
		}

		public		override string getFormIcon()
		{
			return "";
		}

		public	override bool getAutocenter()
		{
			return false;
		}

		public   override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Whatever the form's events leave in AV15AuxNroEtq and AV23QtdMul becomes the caller's
		/// result, because the fields are copied back only after executePrivate returns.
		/// </summary>
		public void execute( ref int aP0_AuxNroEtq ,
                             ref int aP1_QtdMul )
		{
			this.AV15AuxNroEtq = aP0_AuxNroEtq;
			this.AV23QtdMul = aP1_QtdMul;
			executePrivate();
			aP0_AuxNroEtq=this.AV15AuxNroEtq;
			aP1_QtdMul=this.AV23QtdMul;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh routine calls nextLoad, which is empty, so a refresh only moves values
		/// between controls and fields.
		/// </summary>
		public   override void standAlone( )
		{
			E11V11R2 ();
		}

		/// <summary>
		/// Controls are read into fields first so standAlone sees what was typed, then the fields
		/// are pushed back to the controls.
		/// </summary>
		public   override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand();
		}

		protected   void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Closes the form if the start routine set returnInSub; the start routine shown here never
		/// sets it.
		/// </summary>
		public override void GXStart( )
		{
			E12V11R2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup( );
				}
				return  ;
			}
		}

		protected   void E12V11R2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV19ALTURA = getHeight();
			AV20LARGURA = getWidth();
			this.args = new Object [] {(Object)("C"),(Object)(AV19ALTURA),(Object)(AV20LARGURA)} ;
			// evlavo68a is called with "C" and the current height and width. The call may replace
			// args[1] and args[2] with a saved position, read back below as top and left.
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args );
			// The length check guards the reads of args[1] and args[2]; if args came back null or
			// with another length, the height and width read above are kept. The (long) casts
			// unbox, so elements that are not boxed long values would throw InvalidCastException.
			if ( args != null && args.Length == 3 )
			{
				AV19ALTURA = (long)(args[1]);
				AV20LARGURA = (long)(args[2]);
			}
			// Only a positive value moves the window. If the call left the size values in place,
			// the trace is height 228 becomes top 228 and width 508 becomes left 508.
			if ( AV19ALTURA > 0 )
			{
				setTop( (int)(AV19ALTURA));
				setLeft( (int)(AV20LARGURA));
			}
			// "N" marks quantity mode; E13V11R2 tests this flag to decide whether to apply the
			// decimal-place limits.
			AV18Informa_Decimais = "N";
			// An incoming 99999 switches to decimal-places mode: the field is preset to 2 and the
			// flag becomes "S". AV15AuxNroEtq itself is overwritten with 2, so if the form closes
			// without confirming, the caller gets 2 back instead of 99999.
			if ( AV15AuxNroEtq == 99999 )
			{
				AV15AuxNroEtq = 2;
				AV17NroEtq = AV15AuxNroEtq;
				edtavNroetq.setValue( AV17NroEtq);
				AV16Texto = "INFORMAR N° CASAS DECIMAIS DA ETIQUETA";
				edtavTexto.setValue( AV16Texto);
				AV18Informa_Decimais = "S";
			}
			else
			{
				// In quantity mode a nonzero incoming value prefills the field, and zero becomes
				// 1. For example, 7 shows 7 and 0 shows 1; a negative value counts as nonzero and
				// is shown as is.
				if ( AV15AuxNroEtq != 0 )
				{
					AV17NroEtq = AV15AuxNroEtq;
					edtavNroetq.setValue( AV17NroEtq);
				}
				else
				{
					AV17NroEtq = 1;
					edtavNroetq.setValue( AV17NroEtq);
				}
				AV16Texto = "INFORMAR NUMERO ETIQUETAS";
				edtavTexto.setValue( AV16Texto);
			}
			// Replaces the tooltip given to the button in screen.
			bttBtenter.setTooltip( "ENTER - Selecionar ( )");
			// Focus goes to the button and then to the quantity field, so the quantity field ends
			// up focused.
			setFocus(bttBtenter);
			setFocus(edtavNroetq);
		}

		public   override void GXEnter( )
		{
			E13V11R2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup( );
				}
				return  ;
			}
		}

		/// <summary>
		/// Confirm routine, reached from the Enter button or the Enter key. It either rejects the
		/// value and keeps the form open, or stores the results and closes the form.
		/// </summary>
		protected   void E13V11R2( )
		{
			/* 'Confirmar' Routine */
			eventLevelContext();
			// In decimal mode, 0 and values above 4 are rejected: a message goes to wcm08h1 with
			// code 99 and the field is reset to 2. For example, entering 5 resets the field to 2.
			// Other values, including negatives, fall through and are accepted.
			if ( StringUtil.StrCmp(AV18Informa_Decimais, "S") == 0 && AV17NroEtq == 0 )
			{
				GXt_int1 = 99;
				GXt_char2 = "INFORMADO = ZERO AS CASAS DECIMAIS !!!";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				// AV26Pgmname is passed by ref, so wcm08h1 may change it, and it is redisplayed
				// right after.
				new wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6,  ref  GXt_char7,  ref  AV26Pgmname) ;
				edtavPgmname.setValue( AV26Pgmname);
				AV17NroEtq = 2;
				edtavNroetq.setValue( AV17NroEtq);
			}
			else if ( StringUtil.StrCmp(AV18Informa_Decimais, "S") == 0 && AV17NroEtq > 4 )
			{
				GXt_int1 = 99;
				GXt_char7 = "CASAS DECIMAIS > 4 !!!";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				// The scratch strings are passed in reverse order, so GXt_char7 carries this
				// message into the same second argument slot that GXt_char2 used above.
				new wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  AV26Pgmname) ;
				edtavPgmname.setValue( AV26Pgmname);
				AV17NroEtq = 2;
				edtavNroetq.setValue( AV17NroEtq);
			}
			else
			{
				// A positive multiple swaps the roles of the two values. For example, quantity 3
				// with multiple 10 returns AuxNroEtq 10 and QtdMul 3, while quantity 3 with
				// multiple 0 returns AuxNroEtq 3 and QtdMul 0. Decimal mode takes this same path.
				if ( AV22NroEtqMul > 0 )
				{
					AV23QtdMul = AV17NroEtq;
					AV15AuxNroEtq = AV22NroEtqMul;
				}
				else
				{
					AV23QtdMul = 0;
					AV15AuxNroEtq = AV17NroEtq;
				}
				// Setting returnInSub makes GXEnter skip its own cleanup. The return also skips
				// eventLevelResetContext, which only runs after a rejected value.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup( );
				}
				return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F1. It closes the form without writing QtdMul, so execute returns the fields as
		/// E12V11R2 left them.
		/// </summary>
		protected   void E14V11R2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup( );
			}
			return  ;
		}

		protected   void nextLoad( )
		{
		}

		protected   void E11V11R2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96 ppi panel. The last string
		/// argument of each edit ties it to its AV field name.
		/// </summary>
		public override void screen ()
		{
			GXPanel1 = new GXPanel(this, 0, 0,  508,  228) ;
			setIBackground( UIFactory.getColor( 255, 255 ,  255));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96,  96);
			GXPanel1.refreshFrame();
			edtavTexto = new GUIObjectString( new GXEdit(50, "", UIFactory.getFont( "Arial", 1, 16), 9, 12,  482,  26, GXPanel1, false, 0, GXTypeConstants.CHAR,false, true) , GXPanel1 , 9, 12, 482, 26, Integer.MAX_VALUE ,  UIFactory.getColor( 0, 0 ,  255),  UIFactory.getFont( "Arial", 1, 16),  false,  "AV16Texto");
			((GXEdit)((GUIObject)edtavTexto).getGXComponent()).setAlignment(2);
			((GUIObject)edtavTexto).addFocusListener(this);
			((GUIObject)edtavTexto).getGXComponent().setHelpId("HLP_WCM08P1.htm");
			edtavNroetq = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 24), 355, 54,  100,  44, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false, true) , GXPanel1 , 355, 54, 100, 44,  UIFactory.getColor( 5),  UIFactory.getColor( 2),  UIFactory.getFont( "Arial", 0, 24),  true,  "AV17NroEtq");
			((GXEdit)((GUIObject)edtavNroetq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavNroetq).addFocusListener(this);
			((GUIObject)edtavNroetq).getGXComponent().setHelpId("HLP_WCM08P1.htm");
			edtavNroetqmul = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 24), 355, 107,  100,  45, GXPanel1, false, 2, GXTypeConstants.NUMERIC,false, true) , GXPanel1 , 355, 107, 100, 45,  UIFactory.getColor( 5),  UIFactory.getColor( 2),  UIFactory.getFont( "Microsoft Sans Serif", 0, 24),  true,  "AV22NroEtqMul");
			((GXEdit)((GUIObject)edtavNroetqmul).getGXComponent()).setAlignment(1);
			((GUIObject)edtavNroetqmul).addFocusListener(this);
			((GUIObject)edtavNroetqmul).getGXComponent().setHelpId("HLP_WCM08P1.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 376, 206,  123,  17, GXPanel1, false, 0, GXTypeConstants.CHAR,true, true) , GXPanel1 , 376, 206, 123, 17, Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 9),  false,  "AV26Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08P1.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 50, 207,  76,  17, GXPanel1, false, 0, GXTypeConstants.CHAR,false, true) , GXPanel1 , 50, 207, 76, 17, Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 9),  true,  "AV21UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08P1.htm");
			bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )) , 176, 162,  146,  33);
			bttBtenter.setTooltip("( ENTER ) - Confirmar");
			bttBtenter.addActionListener(this);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Quantidade:", 0, Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Courier New", 1, 22), false, 0, 163, 59, 187, 33 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Quantidade Mútipla:", 0, Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Courier New", 1, 22), false, 0, 27, 111, 323, 33 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 314, 208, 53, 13 );
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 209, 43, 13 );
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 2, 204, 503, 22);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 507, 228, Integer.MAX_VALUE, UIFactory.getColor( 0, 0 ,  255), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 508, 219, 0, 0, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// Registers the focusable controls with focusManager in this order; labels, image and
			// rectangles are not included.
			focusManager.setControlList(new IFocusableControl[] {edtavTexto, edtavNroetq, edtavNroetqmul, edtavPgmname, edtavUsunom, bttBtenter});
		}

		/// <summary>
		/// Starts with focus on the quantity field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavNroetq, true);
		}

		public    override void reloadDynamicLists( int id)
		{
		}

		public    override void VariablesToControls( )
		{
			edtavNroetq.setValue( AV17NroEtq);
			edtavUsunom.setValue( AV21UsuNom);
			edtavPgmname.setValue( AV26Pgmname);
			edtavNroetqmul.setValue( AV22NroEtqMul);
			edtavTexto.setValue( AV16Texto);
		}

		/// <summary>
		/// Each value is written back to its control right after being read, so the control shows
		/// the value as held in the field.
		/// </summary>
		public    override void ControlsToVariables( )
		{
			AV17NroEtq = edtavNroetq.getValue();
			edtavNroetq.setValue( AV17NroEtq);
			AV21UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV21UsuNom);
			AV26Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV26Pgmname);
			AV22NroEtqMul = edtavNroetqmul.getValue();
			edtavNroetqmul.setValue( AV22NroEtqMul);
			AV16Texto = edtavTexto.getValue();
			edtavTexto.setValue( AV16Texto);
		}

		protected    void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public    override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected    void eventLevelResetContext( )
		{
		}

		protected    void reloadGridRow( )
		{
		}

		/// <summary>
		/// The Enter button is the only control that raises an action here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (  bttBtenter .isEventSource(eventSource)) {
				E13V11R2 ();
			}
		}

		/// <summary>
		/// Takes the cursor of whichever edit raised the event; any other source leaves the cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (  edtavNroetq .isEventSource(eventSource)) {
				setGXCursor( edtavNroetq.getGXCursor());
				return;
			}
			if (  edtavUsunom .isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if (  edtavPgmname .isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if (  edtavNroetqmul .isEventSource(eventSource)) {
				setGXCursor( edtavNroetqmul.getGXCursor());
				return;
			}
			if (  edtavTexto .isEventSource(eventSource)) {
				setGXCursor( edtavTexto.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (  edtavNroetq .isEventSource(eventSource)) {
				AV17NroEtq = edtavNroetq.getValue();
				return;
			}
			if (  edtavUsunom .isEventSource(eventSource)) {
				AV21UsuNom = edtavUsunom.getValue();
				return;
			}
			if (  edtavPgmname .isEventSource(eventSource)) {
				AV26Pgmname = edtavPgmname.getValue();
				return;
			}
			if (  edtavNroetqmul .isEventSource(eventSource)) {
				AV22NroEtqMul = edtavNroetqmul.getValue();
				return;
			}
			if (  edtavTexto .isEventSource(eventSource)) {
				AV16Texto = edtavTexto.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 is tested before Enter, and a handled key returns true; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E14V11R2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V11R2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		 String action)
		{
			return false;
		}

		public override bool menuActionPerformed( string action)
		{
			return false ;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// exitExecuted is set only on the first call. Connections are closed only for the
		/// standalone instance, because the other constructors use the caller's context.
		/// </summary>
		public  override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected   void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Calls setValue and setEnabled on the edit controls, so screen must have created them
		/// first or these calls fail with a null reference. The program name and user edits are
		/// disabled, which makes them display only.
		/// </summary>
		public override void initialize( )
		{
			AV18Informa_Decimais = "";
			AV16Texto = "";
			AV26Pgmname = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV21UsuNom = "";
			reloadDynamicLists(0);
			AV26Pgmname = "WCM08P1";
			edtavPgmname.setValue( AV26Pgmname);
			/* GeneXus formulas. */
			AV26Pgmname = "WCM08P1";
			edtavPgmname.setValue( AV26Pgmname);
			context.Gx_err = (short)(0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
		}

		/// <summary>
		/// GXt_int1 and the GXt_char fields are scratch arguments that hold the message code and
		/// text for the wcm08h1 calls.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// AV15AuxNroEtq is both input and output. As input, 99999 selects decimal mode; as output,
		/// it holds the quantity or, when a multiple was entered, the multiple.
		/// </summary>
		protected int AV15AuxNroEtq ;
		protected int AV23QtdMul ;
		protected int AV17NroEtq ;
		protected int AV22NroEtqMul ;
		/// <summary>
		/// AV19ALTURA and AV20LARGURA are long because they are unboxed from args after the
		/// evlavo68a call.
		/// </summary>
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected String AV18Informa_Decimais ;
		protected String AV16Texto ;
		protected String AV26Pgmname ;
		protected String GXt_char7 ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String AV21UsuNom ;
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		protected   bool IsMain;
		protected int aP0_AuxNroEtq;
		protected int aP1_QtdMul;
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavTexto ;
		protected GUIObjectInt edtavNroetq ;
		protected GUIObjectInt edtavNroetqmul ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavUsunom ;
		protected IGXButton bttBtenter ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected IGXImage imgImageelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone constructor: it creates its own context, loads data stores and sets the
		/// theme.
		/// </summary>
		public wcm08p1(int hnd, ModelContext jContext) : base( hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructors reuse the caller's context, so cleanup leaves its connections
		/// open.
		/// </summary>
		public wcm08p1(IGxContext context)
			: base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08p1(IGxContext context, int hnd, ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
	}
}
