/*
 * Shows a modal form where a user types a new password twice and saves it. At start the form asks
 * evlavo68a where to place itself and clears both password fields. The save button runs E137V2. It
 * rejects a blank entry, two entries that differ, or an entry containing an asterisk, and reports
 * each case through wcm08h1. If the user confirms, it hands Ec, FilCod, the user name and the
 * password to evlavo09e and closes the form. Before each event, typed values move from the edit
 * controls into the AV fields, and those fields are what execute returns to its caller.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Modal work panel for changing a user's password: two entry fields, validation messages shown
	/// through wcm08h1, and persistence through evlavo09e after confirmation.
	/// </summary>
	public class wcm08t1 : GXWorkpanel
	{
		public override String getObjectName( )
		{
			return "WCM08T1" ;
		}

		public override String getFrmTitle( )
		{
			return "Alterar Senha do Usuário" ;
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
			return 681 ;
		}

		public override int getFrmHeight( )
		{
			return 385 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08T1.htm";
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
			return IsMain ;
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
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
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
		/// Standalone entry: builds its own GxContext and loads its data stores, and sets IsMain so
		/// that cleanup later closes this context's connections.
		/// </summary>
		public wcm08t1( int hnd ,
						ModelContext context ):
				base(hnd,context)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and clears IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcm08t1( IGxContext context ):
				base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the embedded constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wcm08t1( IGxContext context ,
						int hnd,
						ModelContext modelContext ):
				base(hnd,modelContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// AV10Ec, AV9FilCod and AV8UsuNom are copied in, the panel runs, and whatever values they
		/// hold when it closes are copied back, so evlavo09e's outputs reach the caller through these
		/// ref parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV8UsuNom = aP2_UsuNom;
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Only calls the base start(); execute copies the AV fields back to its ref parameters
		/// after this call returns.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// A refresh loads nothing, because E117V7 only calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E117V7( ) ;
		}

		/// <summary>
		/// Reads the controls first, so that standAlone and the following VariablesToControls work
		/// on what the user typed rather than on stale field values.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// If returnInSub is already set when the start event finishes, the form is cleaned up
		/// immediately instead of staying open.
		/// </summary>
		public override void GXStart( )
		{
			E127V2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					this.cleanup();
				}
			}
		}

		protected void E127V2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The form's current height and width are sent out, and the same two fields receive
			// the position that comes back.
			AV11ALTURA = getHeight() ;
			AV12LARGURA = getWidth() ;
			// Slot 0 carries the mode "C"; slots 1 and 2 carry the current height and width and
			// come back from evlavo68a as the top and left position.
			args = new Object[]{ "C" ,(long)AV11ALTURA ,(long)AV12LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			// Values are read back only if args still holds three entries; unboxing slots 1 and 2
			// as long throws if evlavo68a stored another type there.
			if ( args != null && args.Length == 3 )
			{
				AV11ALTURA = (long)(((long)args[1])) ;
				AV12LARGURA = (long)(((long)args[2])) ;
			}
			// Only a positive top moves the form; a zero or negative top leaves both top and left
			// unchanged, even if a left value came back.
			if ( AV11ALTURA > 0 )
			{
				setTop((int)(AV11ALTURA));
				setLeft((int)(AV12LARGURA));
			}
			// Both entries start empty and focus goes to the first one, so the form never shows a
			// previous password.
			AV5Senha1 = "";
			edtavSenha1.setValue( AV5Senha1 );
			AV6Senha2 = "";
			edtavSenha2.setValue( AV6Senha2 );
			setFocus( edtavSenha1 );
			bttBtgrasen.setTooltip( "Gravar Senha ( EVLAVO09E )" );
		}

		/// <summary>
		/// Copies the controls into the variables, then runs the checks in order, and the first one
		/// that fails reports its message. Example: "ABC" and "ABD" are not blank, but StrCmp finds
		/// them different, so "Senhas Não Conferem" is shown and both fields are cleared.
		/// </summary>
		protected void E137V2( )
		{
			eventLevelContext( ) ;
			// Trailing spaces are trimmed before the blank test, so an entry made only of spaces
			// counts as empty.
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( AV5Senha1)) )
			{
				// The GXt temporaries are shared by every branch and passed by ref, so each branch
				// first resets all of them; otherwise text left from an earlier call would
				// reappear. In every branch the message sits in the fourth argument.
				GXt_int1 = 99;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "Nova Senha Inválida !!!";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV16Pgmname) ;
				// AV16Pgmname goes by ref, and the control is refreshed in case wcm08h1 changed
				// it.
				edtavPgmname.setValue( AV16Pgmname );
				setFocus( edtavSenha1 );
			}
			else if ( StringUtil.StrCmp(AV5Senha1, AV6Senha2) != 0 )
			{
				GXt_int1 = 99;
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "Senhas Não Conferem !!!";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV16Pgmname) ;
				edtavPgmname.setValue( AV16Pgmname );
				// After a mismatch both entries are emptied and focus returns to the first, so the
				// user must retype both.
				AV5Senha1 = "";
				edtavSenha1.setValue( AV5Senha1 );
				AV6Senha2 = "";
				edtavSenha2.setValue( AV6Senha2 );
				setFocus( edtavSenha1 );
			}
			else if ( StringUtil.StringSearch( AV5Senha1, "*", 1) != 0 )
			{
				GXt_int1 = 99;
				GXt_char7 = "";
				// This message spans two lines, held in the third and fourth arguments.
				GXt_char6 = "Não é Possível Incluir";
				GXt_char5 = "O Caracter * (Asterisco) na Senha !!!";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV16Pgmname) ;
				edtavPgmname.setValue( AV16Pgmname );
			}
			else
			{
				// If the user declines, nothing is saved and control falls through to
				// eventLevelResetContext with the entries kept.
				GXutil.confirm( me(), "Deseja Realmente Alterar a Senha ?", false);
				if ( GXutil.Confirmed )
				{
					// The password is handed to evlavo09e together with the Ec, FilCod and user name.
					// Up to four values are read back only when the array still has four slots.
					args = new Object[]{ AV10Ec ,(short)AV9FilCod ,AV8UsuNom ,AV5Senha1} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09e", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( args != null && args.Length == 4 )
					{
						AV10Ec = (short)(((short)args[0])) ;
						AV9FilCod = (short)(((short)args[1])) ;
						AV8UsuNom = (String)(((String)args[2])) ;
						AV5Senha1 = (String)(((String)args[3])) ;
					}
					// The controls show whatever evlavo09e returned before the form closes.
					edtavUsunom.setValue( AV8UsuNom );
					edtavSenha1.setValue( AV5Senha1 );
					// returnInSub is set before cleanup, and the return skips
					// eventLevelResetContext because the form is closing.
					if (canCleanup())
					{
						this.returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 handler: closes the form without saving. Ec and FilCod go back to the caller exactly
		/// as they were passed in.
		/// </summary>
		protected void E147V2( )
		{
			eventLevelContext( ) ;
			if (canCleanup())
			{
				this.returnInSub = true;
				this.cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E117V7( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds every control in pixel coordinates at 96 dpi. The last argument of each
		/// GUIObjectString links the control to the AV field of that name, which the sync methods
		/// use.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 681, 385);
			setIBackground(UIFactory.getColor(255, 255, 255)); ;
			setIForeground(UIFactory.getColor(8)); ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 22), 368, 17, 206, 41, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 368, 17, 206, 41, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 22), false, "AV8UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08T1.htm");
			edtavSenha1 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 309, 149, 148, 29, GXPanel1, true, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 309, 149, 148, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV5Senha1");
			((GXEdit)((GUIObject)edtavSenha1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavSenha1).addFocusListener(this);
			((GUIObject)edtavSenha1).getGXComponent().setHelpId("HLP_WCM08T1.htm");
			edtavSenha2 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 309, 221, 148, 29, GXPanel1, true, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 309, 221, 148, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV6Senha2");
			((GXEdit)((GUIObject)edtavSenha2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavSenha2).addFocusListener(this);
			((GUIObject)edtavSenha2).getGXComponent().setHelpId("HLP_WCM08T1.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 547, 361, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 547, 361, 127, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08T1.htm");
			// The save button is wired to this form's action listener; actionEventDispatch matches
			// it as the event source.
			bttBtgrasen = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c14c11d9-6124-6fb1-67c2-d8c318d7d966", "", context.GetTheme( )),501,158,69,66);
			bttBtgrasen.setTooltip("Grava Senha");
			bttBtgrasen.addActionListener(this);
			bttBtgrasen.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Alterar Senha do Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 255),UIFactory.getFont("Arial", 1, 20),false,0,20,20,331,32 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Nova Senha",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0,181,153,114,24 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Confirma Nova Senha",0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 255),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0,92,224,203,24 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"( Observação - Clicar no Botão para Gravar Senha )",0,Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Courier New", 1, 14),false,0,58,317,550,22 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,486,362,53,13 );
			imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )),2,360,677,22);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,3,0,2,681,382,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 255),1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,81,112,506,180,Integer.MAX_VALUE,UIFactory.getColor(8),2);
			// Sets the order focus moves through, covering the four edit fields and the button.
			focusManager.setControlList(new IFocusableControl[] {
				edtavUsunom,edtavSenha1,edtavSenha2,edtavPgmname,bttBtgrasen});
		}

		/// <summary>
		/// Focus starts on the first password entry, because initialize disables the user name and
		/// program name fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavSenha1, true);
		}

		public override void reloadDynamicLists(int id)
		{
			/* No dynamic lists. */
		}

		public override void VariablesToControls( )
		{
			edtavSenha1.setValue(AV5Senha1);
			edtavSenha2.setValue(AV6Senha2);
			edtavUsunom.setValue(AV8UsuNom);
			edtavPgmname.setValue(AV16Pgmname);
		}

		/// <summary>
		/// Each value is read and then written straight back, so every control shows exactly what
		/// its field now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5Senha1 = edtavSenha1.getValue();
			edtavSenha1.setValue(AV5Senha1);
			AV6Senha2 = edtavSenha2.getValue();
			edtavSenha2.setValue(AV6Senha2);
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV8UsuNom);
			AV16Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV16Pgmname);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The save button is the only action source; any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtgrasen.isEventSource(eventSource) ) {
				E137V2 ();
			}
		}

		/// <summary>
		/// Sets the cursor of whichever edit control raised the event; other sources leave the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavSenha1.isEventSource(eventSource) )
			{
				setGXCursor( edtavSenha1.getGXCursor() );
				return;
			}
			if ( edtavSenha2.isEventSource(eventSource) )
			{
				setGXCursor( edtavSenha2.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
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
		/// Updates only the field bound to the control that raised the event and stops at the first
		/// match.
		/// </summary>
		public override void updateAttributes ( Object eventSource )
		{
			if ( edtavSenha1.isEventSource(eventSource) )
			{
				AV5Senha1 = edtavSenha1.getValue();
				return;
			}
			if ( edtavSenha2.isEventSource(eventSource) )
			{
				AV6Senha2 = edtavSenha2.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV8UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV16Pgmname = edtavPgmname.getValue();
				return;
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
		/// F1 closes the form through E147V2. Other keys go to triggerEventEnter, and returning
		/// true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E147V2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false ;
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
		/// Stops threads and releases base resources. Connections are closed only when IsMain is
		/// set, so a form that shares its caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (this.IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the text fields, shows the object name in the program field, and disables the
		/// user name and program name controls, leaving the two password entries as the only
		/// inputs.
		/// </summary>
		public override void initialize( )
		{
			AV5Senha1 = "";
			AV6Senha2 = "";
			AV16Pgmname = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			reloadDynamicLists(0) ;
			AV16Pgmname = "WCM08T1";
			edtavPgmname.setValue( AV16Pgmname );
			AV16Pgmname = "WCM08T1";
			edtavPgmname.setValue( AV16Pgmname );
			context.Gx_err = (short)(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

		private GXPanel GXPanel1 ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavSenha1 ;
		private GUIObjectString edtavSenha2 ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttBtgrasen ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Come in through execute, are forwarded to evlavo09e, and return to the caller with
		/// whatever it wrote back.
		/// </summary>
		private short AV10Ec ;
		private short AV9FilCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Hold the form's size on the way into evlavo68a and the returned top and left on the way
		/// out.
		/// </summary>
		private long AV11ALTURA ;
		private long AV12LARGURA ;
		private String AV8UsuNom ;
		private String AV5Senha1 ;
		private String AV6Senha2 ;
		private String AV16Pgmname ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		/// <summary>
		/// Set just before each cleanup; GXStart checks it after the start event.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Hides the base field. This context is passed as the first constructor argument of called
		/// programs, while base.context goes third.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_UsuNom ;
		/// <summary>
		/// Shared by both ClassLoader calls; each call replaces it with a new array before use.
		/// </summary>
		private Object[] args ;
	}

}
