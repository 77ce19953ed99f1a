/*
 * Implements a modal GeneXus Windows transaction that shows one client row and lets the user edit
 * and save its four observation lines; the row is keyed by company code and client code. A caller
 * runs execute, which copies the five ref parameters into fields, runs the form through start and
 * copies the fields back. When the form starts it reads the row through getEqualNoModal, which
 * sets Gx_mode to INS when no row exists and to UPD when one does. Enter goes to btn_enter, which
 * picks insert or update, runs the row through the validation chain and the pr_default cursors,
 * then commits or rolls back in EndLevel6H18 and lets AfterTrn close the form. A* fields hold the
 * values on screen, Z* fields hold the values last read for the concurrency check, and
 * K511CRCliCod holds the last key looked up. F8, F1 and the help button pass the shared values to
 * other programs loaded by name through ClassLoader and copy back what they return.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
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
	/// Transaction form over one client row; all state lives in instance fields shared by the event
	/// handlers, the cursor routines and the screen controls.
	/// </summary>
	public class ttcr02n : GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
		/// and cleanup later closes the connections of this context.
		/// </summary>
		public ttcr02n( int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext ,
		                                                "" )
		{
			context = new GxContext( );
			// The stores are loaded into the new context before the two GetDataStore lookups below
			// read from it.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one with a shared context: IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ttcr02n( IGxContext context ) : base( -1 ,
		                                             (ModelContext)null ,
		                                             "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context to the base form.
		/// </summary>
		public ttcr02n( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext ,
		                                                "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column to its empty value in both the A (screen) copy and the Z
		/// (as-read) copy, so a later isModified or concurrency compare starts from matching
		/// values. The key fields A511CRCliCod and A25CMEmpCod are left untouched.
		/// </summary>
		protected void InitializeNonKey6H18( )
		{
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3313CRCliObs1 = "";
			A3314CRCliObs2 = "";
			A3315CRCliObs3 = "";
			A3316CRCliObs4 = "";
			Z3207CRCliMesNs = 0;
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3313CRCliObs1 = "";
			Z3314CRCliObs2 = "";
			Z3315CRCliObs3 = "";
			Z3316CRCliObs4 = "";
		}

		/// <summary>
		/// Prepares a fresh entry. K511CRCliCod takes the current key, and geteqAfterKey is raised
		/// so the next Valid_Crclicod reads the row again even though the key did not change. clear
		/// then blanks the non-key fields.
		/// </summary>
		protected void InitAll6H18( )
		{
			K511CRCliCod = A511CRCliCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey6H18();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Has no body; Insert6H18, Update6H18, delete and resetCaption call it after a successful
		/// write.
		/// </summary>
		protected void ResetCaption6H0( )
		{
		}

		/// <summary>
		/// Runs at form start from GXStart. standaloneStartupServer reads the row for the incoming
		/// key and sets the Enter caption, then the button and control state hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR02N";
		}

		public override String getFrmTitle( )
		{
			return "Observações do Cliente";
		}

		public override GXMenuBar getMenuBar( )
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
		/// The width and height match the 789 by 235 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 789;
		}

		public override int getFrmHeight( )
		{
			return 235;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR02N.htm";
		}

		/// <summary>
		/// Same background colour that screen applies with setIBackground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 224, 224, 224) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// True only for the instance built by the constructor that creates its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Entry point for callers. The five ref values are copied into fields, the form runs
		/// modally through executePrivate, and the fields are copied back. A client code changed on
		/// the form, for example one written into A511CRCliCod by the F8 program, therefore returns
		/// to the caller in aP3_CRCliCod. The company code goes straight into A25CMEmpCod, the
		/// first key part of every cursor.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref long aP3_CRCliCod ,
		                     ref String aP4_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV19FilCod = aP1_FilCod;
			AV18CMEmpNomFa = aP2_CMEmpNomFa;
			A511CRCliCod = aP3_CRCliCod;
			AV16UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV19FilCod;
			aP2_CMEmpNomFa=AV18CMEmpNomFa;
			aP3_CRCliCod=A511CRCliCod;
			aP4_UsuNom=AV16UsuNom;
		}

		/// <summary>
		/// start drives the form life cycle; control comes back here when the window closes, and
		/// execute then copies the fields out.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds the 789 by 235 panel and all of its controls. Each edit control is bound to the
		/// field named in its last argument. Every edit gets this form as focus listener, so
		/// focusEventDispatch and updateAttributes receive its events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 789, 235);
			this.setIBackground(UIFactory.getColor( 224, 224, 224));
			this.setIForeground(UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Client code edit: 14 digits with the ZZZZZZZZZZZZZ9 picture, so at least one digit
			// always shows. standaloneNotModal disables it, so the key comes from the caller and
			// not from typing.
			edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 16), 110, 11, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 11, 178, 31, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, "A511CRCliCod");
			((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener(this);
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			// Client description: 35 characters with the @! picture. It is display only once
			// standaloneNotModal disables it.
			edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 293, 11, 445, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 293, 11, 445, 30, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, "A502CRCliDes");
			((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener(this);
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			// The first and second observation lines take 50 characters and the third and fourth
			// take 100. All four use @!, and they are the only fields that isModified compares.
			edtCRCliObs1 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 176, 62, 429, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 176, 62, 429, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3313CRCliObs1");
			((GXEdit)((GUIObject)edtCRCliObs1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliObs1).addFocusListener(this);
			((GUIObject)edtCRCliObs1).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			edtCRCliObs2 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 176, 89, 429, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 176, 89, 429, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3314CRCliObs2");
			((GXEdit)((GUIObject)edtCRCliObs2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliObs2).addFocusListener(this);
			((GUIObject)edtCRCliObs2).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			edtCRCliObs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 176, 116, 429, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 176, 116, 429, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3315CRCliObs3");
			((GXEdit)((GUIObject)edtCRCliObs3).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliObs3).addFocusListener(this);
			((GUIObject)edtCRCliObs3).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			edtCRCliObs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 176, 143, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 176, 143, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3316CRCliObs4");
			((GXEdit)((GUIObject)edtCRCliObs4).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliObs4).addFocusListener(this);
			((GUIObject)edtCRCliObs4).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			// Today's date in 99/99/99 format; standaloneNotModal and initialize refill it from
			// DateTimeUtil.Today.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 324, 215, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 324, 215, 48, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			// User name passed in through execute and shown read only; the F8 and help programs
			// may return a new value.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 50, 216, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 50, 216, 76, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			// Program name: standaloneNotModal sets it to TTCR02N, and the help program's return
			// in E146H2 may replace it.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 697, 216, 86, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 697, 216, 86, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV29Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02N.htm");
			// Enter button: actionEventDispatch sends its clicks to btn_enter, and set_caption
			// changes its caption to follow Gx_mode.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "Gravar Observações" , 175 , 171 , 151 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter1.setTooltip("Gravar Observações");
			bttBtn_enter1.addActionListener(this);
			// More-observations button; its clicks run E136H2, the same routine bound to the F8
			// key in keyEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F8 - Mais Observações" , 328 , 173 , 122 , 23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F8 - Mais Observações");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Help button with a theme image; its clicks and the F13 key both run E146H2.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme( )) , 701 , 184 , 82 , 22 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Cliente" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 16), false, 0, 36 , 15 , 69, 24);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "<=== Sai no Carnê" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 613 , 146 , 105, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3 , 218 , 43 , 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 636 , 218 , 53 , 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 18 , 52 , 754 , 119 , Integer.MAX_VALUE , UIFactory.getColor( 8), 2);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( ))  , 0 , 213 , 789 , 22);
			// Tab order: the key, the description, the four observation lines, the three status
			// fields, then the three buttons.
			focusManager.setControlList(new IFocusableControl[] {edtCRCliCod,edtCRCliDes,edtCRCliObs1,edtCRCliObs2,edtCRCliObs3,edtCRCliObs4,edtavToday,edtavUsunom,edtavPgmname,bttBtn_enter1,bttButtonelement1,bttBtn_help1});
		}

		/// <summary>
		/// Validates the key first, so the row is loaded and the caption set before focus lands on
		/// the first observation line, the first editable field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod( ) ;
			setFocus(edtCRCliObs1, true);
		}

		public override  void reloadDynamicLists(int id) { }

		/// <summary>
		/// Base-class reset: only the non-key fields are cleared, so the current client key stays
		/// in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6H18();
		}

		/// <summary>
		/// Runs after btn_enter or btn_delete. trnEnded is 1 only after EndLevel6H18 has committed.
		/// E116H2 may close the form. If the form is still open (cleanedUp false), the standalone
		/// state is rebuilt, and INS mode also clears the fields for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E116H2();
				trnEnded = 0;
				if (!( cleanedUp ))
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						InitAll6H18( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public  GxContentInfo GetContentInfo( )
		{
			return( null );
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode lockdown: disables the Enter button and every edit control.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_enter1.setGXEnabled(0);
			DisableAttributes6H18( ) ;
		}

		/// <summary>
		/// Sets the Enter button caption and tooltip from the message table. While a confirmation
		/// is pending (IsConfirmed 1 with no error), the status bar asks for confirmation, with a
		/// delete-specific text in DLT mode. Otherwise the caption follows Gx_mode; for example,
		/// UPD gives GXM_captionupdate. Any other mode leaves the caption unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setCaption(context.GetMessage( "GXM_captionconfirm", ""));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					bttBtn_enter1.setCaption(context.GetMessage( "GXM_captionadd", ""));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					bttBtn_enter1.setCaption(context.GetMessage( "GXM_captionupdate", ""));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					bttBtn_enter1.setCaption(context.GetMessage( "GXM_captiondelete", ""));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
				}
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Base-class Enter hook: the same sequence as an Enter click, refreshing the controls and
		/// caption only if btn_enter did not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter();
			if (!(cleanedUp))
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			VariablesToControls( );
			E126H2 ();
		}

		/// <summary>
		/// Routes button clicks. The error flag from the previous action is kept in lastAnyError,
		/// and AnyError is cleared. If the previous action ended in error, one click is dropped;
		/// because AnyError was reset to 0, the following click runs normally.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_enter1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: Enter */
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E136H2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return;
			}
			else if (bttBtn_help1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E146H2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return;
			}
		}

		/// <summary>
		/// Copies the text cursor position of the edit control that raised the event into the form.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((GUIObject)edtavUsunom).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtavUsunom).getGXCursor()); return;  }
			if (((GUIObject)edtavToday).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtavToday).getGXCursor()); return;  }
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtavPgmname).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs1).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs1).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs1).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs1).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs2).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs2).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs2).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs2).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs3).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs3).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs3).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs3).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs4).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs4).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliObs4).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliObs4).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliDes).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliDes).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliCod).getGXCursor()); return;  }
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource)) { setGXCursor(((GUIObject)edtCRCliCod).getGXCursor()); return;  }
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Losing focus on the key edit revalidates the key; AnyError is cleared first so the check
		/// starts clean.
		/// </summary>
		public override void  focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource)) { Valid_Crclicod ();   return;  }
		}

		/// <summary>
		/// Copies one edited control value into its bound field; only the control that raised the
		/// event is read.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((GUIObject)edtavUsunom).isEventSource(eventSource)) { AV16UsuNom = (String)(edtavUsunom.getValue()); return; }
			if (((GUIObject)edtavToday).isEventSource(eventSource)) { Gx_date = (DateTime)(edtavToday.getValue()); return; }
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) { AV29Pgmname = (String)(edtavPgmname.getValue()); return; }
			if (((GUIObject)edtCRCliObs1).isEventSource(eventSource)) { A3313CRCliObs1 = (String)(edtCRCliObs1.getValue()); return; }
			if (((GUIObject)edtCRCliObs1).isEventSource(eventSource)) { A3313CRCliObs1 = (String)(edtCRCliObs1.getValue()); return; }
			if (((GUIObject)edtCRCliObs2).isEventSource(eventSource)) { A3314CRCliObs2 = (String)(edtCRCliObs2.getValue()); return; }
			if (((GUIObject)edtCRCliObs2).isEventSource(eventSource)) { A3314CRCliObs2 = (String)(edtCRCliObs2.getValue()); return; }
			if (((GUIObject)edtCRCliObs3).isEventSource(eventSource)) { A3315CRCliObs3 = (String)(edtCRCliObs3.getValue()); return; }
			if (((GUIObject)edtCRCliObs3).isEventSource(eventSource)) { A3315CRCliObs3 = (String)(edtCRCliObs3.getValue()); return; }
			if (((GUIObject)edtCRCliObs4).isEventSource(eventSource)) { A3316CRCliObs4 = (String)(edtCRCliObs4.getValue()); return; }
			if (((GUIObject)edtCRCliObs4).isEventSource(eventSource)) { A3316CRCliObs4 = (String)(edtCRCliObs4.getValue()); return; }
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource)) { A502CRCliDes = (String)(edtCRCliDes.getValue()); return; }
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource)) { A502CRCliDes = (String)(edtCRCliDes.getValue()); return; }
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource)) { A511CRCliCod = (long)(edtCRCliCod.getValue()); return; }
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource)) { A511CRCliCod = (long)(edtCRCliCod.getValue()); return; }
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Keyboard shortcuts: F8 runs the more-observations routine, F1 runs E156H2, which may
		/// close the form, F13 runs the help routine, and the Enter trigger saves through
		/// btn_enter. Each of these returns true. The prompt key goes to promptHandler, which
		/// returns false, and any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E136H2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E156H2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E146H2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			else
				return false;
		}

		public override  bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Reports a key change: true only when the event came from the key edit and its value
		/// differs from A511CRCliCod, for example a control value of 120 while A511CRCliCod is
		/// still 100.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource) && A511CRCliCod != (long)(edtCRCliCod.getValue())) {  return true; } 
			return false;
		}

		/// <summary>
		/// Reports a body change: true when the event came from the description edit or an
		/// observation edit whose text differs from its bound field.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if (((GUIObject)edtCRCliObs1).isEventSource(eventSource) && StringUtil.StrCmp(A3313CRCliObs1, (String)(edtCRCliObs1.getValue())) != 0) {  return true; } 
			if (((GUIObject)edtCRCliObs2).isEventSource(eventSource) && StringUtil.StrCmp(A3314CRCliObs2, (String)(edtCRCliObs2.getValue())) != 0) {  return true; } 
			if (((GUIObject)edtCRCliObs3).isEventSource(eventSource) && StringUtil.StrCmp(A3315CRCliObs3, (String)(edtCRCliObs3.getValue())) != 0) {  return true; } 
			if (((GUIObject)edtCRCliObs4).isEventSource(eventSource) && StringUtil.StrCmp(A3316CRCliObs4, (String)(edtCRCliObs4.getValue())) != 0) {  return true; } 
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, (String)(edtCRCliDes.getValue())) != 0) {  return true; } 
			return false;
		}

		public override  bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption6H0( ) ;
		}

		/// <summary>
		/// Sets the add caption directly, without looking at Gx_mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setCaption(context.GetMessage( "GXM_captionadd", ""));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		/// <summary>
		/// The form has no prompt lists, so the prompt key is reported as not handled.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes every bound field to its control; the event handlers call it after a routine so
		/// that values changed in code appear on screen.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)edtavUsunom).setValue((String)(AV16UsuNom));
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavPgmname).setValue((String)(AV29Pgmname));
			((GUIObject)edtCRCliObs1).setValue((String)(A3313CRCliObs1));
			((GUIObject)edtCRCliObs2).setValue((String)(A3314CRCliObs2));
			((GUIObject)edtCRCliObs3).setValue((String)(A3315CRCliObs3));
			((GUIObject)edtCRCliObs4).setValue((String)(A3316CRCliObs4));
			((GUIObject)edtCRCliDes).setValue((String)(A502CRCliDes));
			((GUIObject)edtCRCliCod).setValue((long)(A511CRCliCod));
		}

		/// <summary>
		/// Pulls every control value into its field and writes it back to the control. n511CRCliCod
		/// is cleared because the key now holds a value from the screen, and the cursors receive
		/// this flag next to the key.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV16UsuNom = (String)(edtavUsunom.getValue());
			((GUIObject)edtavUsunom).setValue((String)(AV16UsuNom));
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue(Gx_date);
			AV29Pgmname = (String)(edtavPgmname.getValue());
			((GUIObject)edtavPgmname).setValue((String)(AV29Pgmname));
			A3313CRCliObs1 = (String)(edtCRCliObs1.getValue());
			((GUIObject)edtCRCliObs1).setValue((String)(A3313CRCliObs1));
			A3314CRCliObs2 = (String)(edtCRCliObs2.getValue());
			((GUIObject)edtCRCliObs2).setValue((String)(A3314CRCliObs2));
			A3315CRCliObs3 = (String)(edtCRCliObs3.getValue());
			((GUIObject)edtCRCliObs3).setValue((String)(A3315CRCliObs3));
			A3316CRCliObs4 = (String)(edtCRCliObs4.getValue());
			((GUIObject)edtCRCliObs4).setValue((String)(A3316CRCliObs4));
			A502CRCliDes = (String)(edtCRCliDes.getValue());
			((GUIObject)edtCRCliDes).setValue((String)(A502CRCliDes));
			A511CRCliCod = (long)(edtCRCliCod.getValue());
			((GUIObject)edtCRCliCod).setValue((long)(A511CRCliCod));
			n511CRCliCod = false;
		}

		/// <summary>
		/// Both context helpers copy the controls into the fields before a user event runs, so the
		/// routine sees what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Reads the row again when the key has changed since the last read or geteqAfterKey is
		/// set. Example: with K511CRCliCod 100 and A511CRCliCod 120 a read happens, and
		/// getEqualNoModal picks INS or UPD. geteqAfterKey then drops to 0 on success or stays 1 on
		/// error, so the next call retries. IsConfirmed is cleared in every case, which drops any
		/// pending confirmation.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal( );
					VariablesToControls( );
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = (short)(0);
			set_caption ();
		}

		/// <summary>
		/// Opening routine. evlavo68a gets "C" and the current height and width and may return new
		/// values. The first returned value is applied as the top and the second as the left, and
		/// only when the first is positive. AV17Ec keeps the company code to pass to other
		/// programs.
		/// </summary>
		protected void E126H2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV26ALTURA = (long)(this.getHeight());
			AV27LARGURA = (long)(this.getWidth());
			args = new Object[] {(Object)("C"),(Object)(AV26ALTURA),(Object)(AV27LARGURA)};
			// The program is loaded by name from the fldcmpro assembly at run time, and args
			// carries both the inputs and the returned values.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			// Values are copied back only when args still holds three entries.
			if ( args != null && args.Length == 3 ){
				AV26ALTURA = (long)(args[1]);
				AV27LARGURA = (long)(args[2]);
			}
			if ( AV26ALTURA > 0 )
			{
				this.setTop((int)(AV26ALTURA));
				this.setLeft((int)(AV27LARGURA));
			}
			AV17Ec = A25CMEmpCod;
		}

		/// <summary>
		/// After-transaction routine called from AfterTrn: when the base form allows cleanup,
		/// returnInSub is set and cleanup closes the form.
		/// </summary>
		protected void E116H2( )
		{
			/* After Trn Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F8 routine: passes the company code, branch code, client code, company name and user
		/// name to ttcr01am in fldcrtrn1. When args still holds five entries after the call, all
		/// five values are copied back, and the key and user controls are refreshed directly.
		/// </summary>
		protected void E136H2( )
		{
			/* 'E_Observacoes' Routine */
			eventLevelContext();
			args = new Object[] {(Object)(AV17Ec),(Object)(AV19FilCod),(Object)(A511CRCliCod),(Object)(AV18CMEmpNomFa),(Object)(AV16UsuNom)};
			ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01am", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 5 ){
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				A511CRCliCod = (long)(args[2]);
				AV18CMEmpNomFa = (String)(args[3]);
				AV16UsuNom = (String)(args[4]);
			}
			// The returned client code is written to the key edit without a new read. K511CRCliCod
			// may then differ from A511CRCliCod, so the next Valid_Crclicod reads the row again.
			edtCRCliCod.setValue(A511CRCliCod);
			n511CRCliCod = false;
			edtavUsunom.setValue(AV16UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 routine: copies the controls into the fields, then closes the form without saving
		/// when the base form allows cleanup.
		/// </summary>
		protected void E156H2( )
		{
			/* 'E_Voltar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help routine: clears both 100-entry string arrays, then passes nine values, among them
		/// those arrays and the program name, to wmodelo4 in fldout4. When nine entries come back,
		/// each one is copied into its field, replacing the array references, and the program name
		/// and user controls are refreshed.
		/// </summary>
		protected void E146H2( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100, and index GX_I-1 covers slots 0 to 99.
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
			}
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV23V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			AV23V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Argument order matters: wmodelo4 receives the company, branch, company name,
			// AV23V_Eventos, AV22Programa_Autoridade, program name, AV21Evento_Retorno, AV24V1 and
			// user name, and the copy-back below reads the same positions.
			args = new Object[] {(Object)(AV17Ec),(Object)(AV19FilCod),(Object)(AV18CMEmpNomFa),(Object)(AV23V_Eventos),(Object)(AV22Programa_Autoridade),(Object)(AV29Pgmname),(Object)(AV21Evento_Retorno),(Object)(AV24V1),(Object)(AV16UsuNom)};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 9 ){
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				AV23V_Eventos = (String[])(args[3]);
				AV22Programa_Autoridade = (String[])(args[4]);
				AV29Pgmname = (String)(args[5]);
				AV21Evento_Retorno = (short)(args[6]);
				AV24V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			edtavPgmname.setValue(AV29Pgmname);
			edtavUsunom.setValue(AV16UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the row for the key passed to execute before the first paint, but only when no
		/// error is pending. The caption is set either way and stored in PreviousCaption.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption();
			PreviousCaption = bttBtn_enter1.getCaption();
		}

		/// <summary>
		/// Returns 1 when any observation line differs from the value last read into its Z copy,
		/// else 0. For example, editing only the third line from "A" to "B" returns 1 at the third
		/// test. The description and date are not compared.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A3313CRCliObs1, Z3313CRCliObs1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3314CRCliObs2, Z3314CRCliObs2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3315CRCliObs3, Z3315CRCliObs3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3316CRCliObs4, Z3316CRCliObs4) != 0 )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot used by CheckOptimisticConcurrency6H18. With GX_JID 7 or 0 outside
		/// INS mode, it copies the row buffers of cursor 1 (T006H3); in INS mode it copies the
		/// current A values. GX_JID -7, used after Load6H18, copies the A values together with both
		/// key parts.
		/// </summary>
		protected void ZM6H18( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3207CRCliMesNs = T006H3_A3207CRCliMesNs[0];
					Z3208CRCliDiaNs = T006H3_A3208CRCliDiaNs[0];
					Z3176CRCliDtaNs = T006H3_A3176CRCliDtaNs[0];
					Z502CRCliDes = T006H3_A502CRCliDes[0];
					Z3313CRCliObs1 = T006H3_A3313CRCliObs1[0];
					Z3314CRCliObs2 = T006H3_A3314CRCliObs2[0];
					Z3315CRCliObs3 = T006H3_A3315CRCliObs3[0];
					Z3316CRCliObs4 = T006H3_A3316CRCliObs4[0];
				}
				else
				{
					Z3207CRCliMesNs = A3207CRCliMesNs;
					Z3208CRCliDiaNs = A3208CRCliDiaNs;
					Z3176CRCliDtaNs = A3176CRCliDtaNs;
					Z502CRCliDes = A502CRCliDes;
					Z3313CRCliObs1 = A3313CRCliObs1;
					Z3314CRCliObs2 = A3314CRCliObs2;
					Z3315CRCliObs3 = A3315CRCliObs3;
					Z3316CRCliObs4 = A3316CRCliObs4;
				}
			}
			if ( GX_JID == -7 )
			{
				Z3207CRCliMesNs = A3207CRCliMesNs;
				Z3208CRCliDiaNs = A3208CRCliDiaNs;
				Z511CRCliCod = A511CRCliCod;
				Z3176CRCliDtaNs = A3176CRCliDtaNs;
				Z502CRCliDes = A502CRCliDes;
				Z3313CRCliObs1 = A3313CRCliObs1;
				Z3314CRCliObs2 = A3314CRCliObs2;
				Z3315CRCliObs3 = A3315CRCliObs3;
				Z3316CRCliObs4 = A3316CRCliObs4;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Applies state that does not depend on the row: locks the user, program, description and
		/// key edits, and refreshes the program name and today's date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRCliDes.setEnabled(0);
			edtCRCliCod.setEnabled(0);
			AV29Pgmname = "TTCR02N";
			edtavPgmname.setValue(AV29Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Derives the day and month from the stored date. For DateTime.MinValue, the empty value,
		/// both become 1. It runs after every read and before every write, so the two columns are
		/// always written in step with the date.
		/// </summary>
		public override void standaloneModal( )
		{
			A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
			A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
		}

		/// <summary>
		/// Reads the full row with cursor 2 for the current company and client. A status other than
		/// 101 counts as found, and the row is copied into the A fields and then into the Z
		/// snapshot through ZM6H18(-7).
		/// </summary>
		protected void Load6H18( )
		{
			/* Using cursor T006H4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound18 = 1;
				A3207CRCliMesNs = T006H4_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T006H4_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T006H4_A3176CRCliDtaNs[0];
				A502CRCliDes = T006H4_A502CRCliDes[0];
				A3313CRCliObs1 = T006H4_A3313CRCliObs1[0];
				A3314CRCliObs2 = T006H4_A3314CRCliObs2[0];
				A3315CRCliObs3 = T006H4_A3315CRCliObs3[0];
				A3316CRCliObs4 = T006H4_A3316CRCliObs4[0];
				ZM6H18( -7) ;
			}
			pr_default.close(2);
			OnLoadActions6H18( ) ;
		}

		protected void OnLoadActions6H18( )
		{
		}

		/// <summary>
		/// The only extended check is recomputing the day and month; Gx_BScreen is set to 1 first.
		/// </summary>
		protected void CheckExtendedTable6H18( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors6H18( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests existence with cursor 3: RcdFound18 becomes 1 when the status is not 101, and
		/// no column is copied.
		/// </summary>
		protected void GetKey6H18( )
		{
			/* Using cursor T006H5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row with cursor 1. It counts as found only when the status is not 101 and the
		/// returned company and client equal the current ones. On a hit, the Z snapshot is taken
		/// before the A fields are overwritten, the Z key copies are set, and Load6H18 runs; an
		/// error there clears the fields. On a miss, the non-key fields are cleared. In both cases
		/// K511CRCliCod records the key just read.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T006H3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(1) != 101) && ( T006H3_A511CRCliCod[0] == A511CRCliCod ) && ( T006H3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM6H18( 7) ;
				RcdFound18 = 1;
				A3207CRCliMesNs = T006H3_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T006H3_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T006H3_A3176CRCliDtaNs[0];
				A502CRCliDes = T006H3_A502CRCliDes[0];
				A3313CRCliObs1 = T006H3_A3313CRCliObs1[0];
				A3314CRCliObs2 = T006H3_A3314CRCliObs2[0];
				A3315CRCliObs3 = T006H3_A3315CRCliObs3[0];
				A3316CRCliObs4 = T006H3_A3316CRCliObs4[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				// Gx_mode switches to DSP only for standaloneModal and Load6H18, then is restored
				// from sMode18, so the caller's INS or UPD survives.
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6H18( ) ;
				if (AnyError == 1)
				{
					RcdFound18 = 0;
					InitializeNonKey6H18( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKey6H18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode18;
			}
			K511CRCliCod = A511CRCliCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence: INS when no row has this key and UPD when one does,
		/// then loads the row.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6H18( ) ;
			if ( RcdFound18 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// RcdFound18 starts at 0, so a status of 101 from cursor 4 leaves it at 0.
			RcdFound18 = 0;
			/* Using cursor T006H6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T006H6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006H6_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T006H6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006H6_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			// Same pattern as move_next with cursor 5; RcdFound18 stays 0 unless the final test
			// passes.
			RcdFound18 = 0;
			/* Using cursor T006H7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T006H7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006H7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T006H7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006H7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Saves the form after GetKey6H18 refreshes RcdFound18. INS mode inserts. Otherwise a
		/// found row is updated only if the key still equals the Z key from the last read; if not,
		/// GXM_getbeforeupd is raised. A missing row is inserted when the key changed or the mode
		/// is not UPD. Example: in UPD mode, key 100 was read earlier and the row has since been
		/// deleted; RcdFound18 is 0 and the key equals Z, so GXM_recdeleted is shown.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6H18( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Insert record */
				setNextFocus( edtCRCliCod) ;
				Insert6H18( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus( edtCRCliCod) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update6H18( ) ;
						setNextFocus( edtCRCliCod) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtCRCliCod) ;
						Insert6H18( ) ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
						{
							pushError( context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus( edtCRCliCod) ;
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtCRCliCod) ;
							Insert6H18( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn may close the form. Errors raised later are shown
			// again only when sanomodError is 0. AnyError is cleared so the next action starts
			// clean.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// When loopOnce is set, the form closes after a single save.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes after a confirmation dialog, and only if the key equals the Z key from the last
		/// read. On error the mode falls back to UPD. On success the current key is read again.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( edtCRCliCod) ;
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRCliCod) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the row for the current key and reports GXM_keynfound when none exists;
		/// IsConfirmed is cleared so no confirmation carries over.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Key not found L2 */
				pushError( context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( edtCRCliCod) ;
			}
			setNextFocus( edtCRCliDes) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan with cursor 25 for the current key and sets UPD mode when a row came
		/// back. It then closes the scan and reads the row for the key in A511CRCliCod.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			ScanStart6H18( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Key not found L2 */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRCliDes) ;
			ScanEnd6H18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Uses move_previous to decide between the GXM_norectobrow message and UPD mode, then
		/// reads the row for the key in A511CRCliCod.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			move_previous( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Key not found L2 */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRCliDes) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same as btn_previous, but with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			move_next( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Key not found L2 */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRCliDes) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps the scan until ScanNext6H18 finds no more rows, sets UPD mode, closes the scan,
		/// then reads the row for the key in A511CRCliCod.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			ScanStart6H18( ) ;
			if ( RcdFound18 == 0 )
			{
				/* Key not found L2 */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				while ( RcdFound18 != 0 )
				{
					ScanNext6H18( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRCliDes) ;
			ScanEnd6H18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting a row only reloads the current key through getEqualNoModal.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise re-reads the row with cursor 0, and status 103 raises
		/// GXM_lock. Status 101 (no row), or any column differing from its Z snapshot, raises
		/// GXM_waschg. The comparison is split into two tests joined through Gx_longc, and a
		/// failure in either gives the same error.
		/// </summary>
		protected void CheckOptimisticConcurrency6H18( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006H2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3207CRCliMesNs != T006H2_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T006H2_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T006H2_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T006H2_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3313CRCliObs1, T006H2_A3313CRCliObs1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3314CRCliObs2, T006H2_A3314CRCliObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z3315CRCliObs3, T006H2_A3315CRCliObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z3316CRCliObs4, T006H2_A3316CRCliObs4[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new object[] {"CRCli"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert path, where each step runs only while AnyError is 0. ZM6H18(0) takes the
		/// snapshot. Cursor 6 writes all columns, with the company code last, and the smart cache
		/// for CRCli is marked updated. Status 1 from the write raises GXM_noupdate. If the
		/// concurrency check fails, Load6H18 reloads the row instead. EndLevel6H18 then commits or
		/// rolls back.
		/// </summary>
		protected void Insert6H18( )
		{
			BeforeValidate6H18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6H18( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6H18( 0) ;
				CheckOptimisticConcurrency6H18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6H18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6H18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006H8 */
							pr_default.execute(6, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A25CMEmpCod});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaption6H0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load6H18( ) ;
				}
				EndLevel6H18( ) ;
			}
			CloseExtendedTableCursors6H18( ) ;
		}

		/// <summary>
		/// Update path with the same gates as insert, writing with cursor 7 keyed on company and
		/// client; status 103 raises GXM_lock. On success the row is read again, so the Z snapshot
		/// matches the stored values for the next save.
		/// </summary>
		protected void Update6H18( )
		{
			BeforeValidate6H18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6H18( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6H18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6H18( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6H18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006H9 */
							pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new object[] {"CRCli"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate6H18( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaption6H0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel6H18( ) ;
			}
			CloseExtendedTableCursors6H18( ) ;
		}

		protected void DeferredUpdate6H18( )
		{
		}

		/// <summary>
		/// Sets DLT mode, checks concurrency and that no dependent table still refers to this
		/// client, then deletes with cursor 8. On success it moves to the next client, or clears
		/// the form into INS mode when there is none. EndLevel6H18 always runs in DLT mode, and the
		/// mode that resulted is restored afterwards.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6H18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6H18( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6H18( ) ;
				AfterConfirm6H18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6H18( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006H10 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound18 == 0 )
								{
									InitAll6H18( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption6H0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6H18( ) ;
			Gx_mode = sMode18;
		}

		/// <summary>
		/// Refuses the delete while dependent rows exist. Cursors 9 through 24 each look for rows
		/// with this company and client, and each hit adds a GXM_del error naming that table. All
		/// sixteen checks run even after the first hit, so every blocking table is listed.
		/// </summary>
		protected void OnDeleteControls6H18( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006H11 */
				pr_default.execute(9, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Temporária Extrato Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
				/* Using cursor T006H12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Produtos Periódicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				/* Using cursor T006H13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Movimento do Associado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T006H14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T006H15 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Cadastro Clientes x Veículos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T006H16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Histórico Comercial do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T006H17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Controla Crédito Cliente 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T006H18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Gastos Cliente 01 - VD"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T006H19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Endereços do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T006H20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Dependentes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T006H21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Características do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T006H22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T006H23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Dados do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T006H24 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				/* Using cursor T006H25 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Telefones/Senhas do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T006H26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Preços Especiais para o Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
			}
		}

		/// <summary>
		/// Ends a unit of work. Cursor 0 is closed outside INS mode. When there is no error and
		/// sanomodError is 0, the data stores are committed under the name TTCR02N and trnEnded is
		/// set for AfterTrn; otherwise they are rolled back. IsModified is reset either way.
		/// </summary>
		protected void EndLevel6H18( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6H18( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR02N");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR02N");
			}
			IsModified = (short)(0);
		}

		/// <summary>
		/// Opens cursor 25 with the current key; RcdFound18 is 1 when a first row comes back.
		/// ScanEnd6H18 closes the cursor.
		/// </summary>
		public void ScanStart6H18( )
		{
			/* Using cursor T006H27 */
			pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		/// <summary>
		/// Advances the open scan; RcdFound18 drops to 0 once the status reaches 101, which ends
		/// the loop in btn_last.
		/// </summary>
		protected void ScanNext6H18( )
		{
			pr_default.readNext(25);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanEnd6H18( )
		{
			pr_default.close(25);
		}

		protected void AfterConfirm6H18( )
		{
		}

		protected void BeforeInsert6H18( )
		{
		}

		protected void BeforeUpdate6H18( )
		{
		}

		protected void BeforeDelete6H18( )
		{
		}

		protected void BeforeComplete6H18( )
		{
		}

		protected void BeforeValidate6H18( )
		{
		}

		protected void DisableAttributes6H18( )
		{
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRCliObs1.setEnabled(0);
			edtCRCliObs2.setEnabled(0);
			edtCRCliObs3.setEnabled(0);
			edtCRCliObs4.setEnabled(0);
			edtCRCliDes.setEnabled(0);
			edtCRCliCod.setEnabled(0);
		}

		/// <summary>
		/// Pre-save check for the confirmation step: runs the delete controls in DLT mode or the
		/// extended checks otherwise. On success it stores the button caption and tooltip and sets
		/// IsConfirmed, so set_caption asks for confirmation.
		/// </summary>
		protected void CONFIRM_6H0( )
		{
			BeforeValidate6H18( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls6H18( ) ;
				}
				else
				{
					CheckExtendedTable6H18( ) ;
					CloseExtendedTableCursors6H18( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousCaption = bttBtn_enter1.getCaption();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = (short)(1);
			}
		}

		/// <summary>
		/// Closes cursor 1, releases the form in the application and the base class, and closes the
		/// connections only for the main instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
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
			pr_default.close(1);
		}

		/// <summary>
		/// Sets empty values, allocates a one-element buffer for every cursor column and builds
		/// pr_default. The outer array is indexed by cursor number: entry 0 holds the buffers of
		/// cursor 0, entry 1 those of cursor 1, and so on up to 25. The write cursors 6 to 8 return
		/// no columns and get empty entries. Each result lands in element 0 of its buffers.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousCaption = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3313CRCliObs1 = "";
			A3314CRCliObs2 = "";
			A3315CRCliObs3 = "";
			A3316CRCliObs4 = "";
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3313CRCliObs1 = "";
			Z3314CRCliObs2 = "";
			Z3315CRCliObs3 = "";
			Z3316CRCliObs4 = "";
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			// Both arrays hold 100 entries, the count the help routine clears before calling
			// wmodelo4.
			AV22Programa_Autoridade = new String[100] ;
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV22Programa_Autoridade[GX_I-1] = "";
			}
			AV23V_Eventos = new String[100] ;
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV23V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			T006H4_A3207CRCliMesNs = new short[1] ;
			T006H4_A3208CRCliDiaNs = new short[1] ;
			T006H4_A511CRCliCod = new long[1] ;
			T006H4_n511CRCliCod = new bool[] {false} ;
			T006H4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006H4_A502CRCliDes = new String[] {""} ;
			T006H4_A3313CRCliObs1 = new String[] {""} ;
			T006H4_A3314CRCliObs2 = new String[] {""} ;
			T006H4_A3315CRCliObs3 = new String[] {""} ;
			T006H4_A3316CRCliObs4 = new String[] {""} ;
			T006H4_A25CMEmpCod = new short[1] ;
			T006H5_A25CMEmpCod = new short[1] ;
			T006H5_A511CRCliCod = new long[1] ;
			T006H5_n511CRCliCod = new bool[] {false} ;
			T006H3_A3207CRCliMesNs = new short[1] ;
			T006H3_A3208CRCliDiaNs = new short[1] ;
			T006H3_A511CRCliCod = new long[1] ;
			T006H3_n511CRCliCod = new bool[] {false} ;
			T006H3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006H3_A502CRCliDes = new String[] {""} ;
			T006H3_A3313CRCliObs1 = new String[] {""} ;
			T006H3_A3314CRCliObs2 = new String[] {""} ;
			T006H3_A3315CRCliObs3 = new String[] {""} ;
			T006H3_A3316CRCliObs4 = new String[] {""} ;
			T006H3_A25CMEmpCod = new short[1] ;
			sMode18 = "";
			T006H6_A25CMEmpCod = new short[1] ;
			T006H6_A511CRCliCod = new long[1] ;
			T006H6_n511CRCliCod = new bool[] {false} ;
			T006H7_A25CMEmpCod = new short[1] ;
			T006H7_A511CRCliCod = new long[1] ;
			T006H7_n511CRCliCod = new bool[] {false} ;
			T006H2_A3207CRCliMesNs = new short[1] ;
			T006H2_A3208CRCliDiaNs = new short[1] ;
			T006H2_A511CRCliCod = new long[1] ;
			T006H2_n511CRCliCod = new bool[] {false} ;
			T006H2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006H2_A502CRCliDes = new String[] {""} ;
			T006H2_A3313CRCliObs1 = new String[] {""} ;
			T006H2_A3314CRCliObs2 = new String[] {""} ;
			T006H2_A3315CRCliObs3 = new String[] {""} ;
			T006H2_A3316CRCliObs4 = new String[] {""} ;
			T006H2_A25CMEmpCod = new short[1] ;
			T006H11_A25CMEmpCod = new short[1] ;
			T006H11_A511CRCliCod = new long[1] ;
			T006H11_n511CRCliCod = new bool[] {false} ;
			T006H11_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			T006H11_A3760CRTm1Tip = new String[] {""} ;
			T006H11_A8257CRTm1SeqLc = new long[1] ;
			T006H12_A25CMEmpCod = new short[1] ;
			T006H12_A511CRCliCod = new long[1] ;
			T006H12_n511CRCliCod = new bool[] {false} ;
			T006H12_A5352CRCxPProCo = new long[1] ;
			T006H13_A25CMEmpCod = new short[1] ;
			T006H13_A511CRCliCod = new long[1] ;
			T006H13_n511CRCliCod = new bool[] {false} ;
			T006H13_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			T006H14_A25CMEmpCod = new short[1] ;
			T006H14_A26CMFilCod = new short[1] ;
			T006H14_A4134CENFCSeq = new long[1] ;
			T006H15_A25CMEmpCod = new short[1] ;
			T006H15_A511CRCliCod = new long[1] ;
			T006H15_n511CRCliCod = new bool[] {false} ;
			T006H15_A3962CRClVSeq = new short[1] ;
			T006H16_A25CMEmpCod = new short[1] ;
			T006H16_A3665CRHCl1CliC = new long[1] ;
			T006H17_A25CMEmpCod = new short[1] ;
			T006H17_A511CRCliCod = new long[1] ;
			T006H17_n511CRCliCod = new bool[] {false} ;
			T006H17_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			T006H18_A25CMEmpCod = new short[1] ;
			T006H18_A511CRCliCod = new long[1] ;
			T006H18_n511CRCliCod = new bool[] {false} ;
			T006H18_A3375CRCLG1AnoM = new int[1] ;
			T006H19_A25CMEmpCod = new short[1] ;
			T006H19_A511CRCliCod = new long[1] ;
			T006H19_n511CRCliCod = new bool[] {false} ;
			T006H19_A3359CRCEnTip = new String[] {""} ;
			T006H20_A25CMEmpCod = new short[1] ;
			T006H20_A511CRCliCod = new long[1] ;
			T006H20_n511CRCliCod = new bool[] {false} ;
			T006H20_A3338CRDepNom = new String[] {""} ;
			T006H21_A25CMEmpCod = new short[1] ;
			T006H21_A511CRCliCod = new long[1] ;
			T006H21_n511CRCliCod = new bool[] {false} ;
			T006H21_A3310CRCrtCod = new short[1] ;
			T006H22_A25CMEmpCod = new short[1] ;
			T006H22_A26CMFilCod = new short[1] ;
			T006H22_A511CRCliCod = new long[1] ;
			T006H22_n511CRCliCod = new bool[] {false} ;
			T006H22_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T006H23_A25CMEmpCod = new short[1] ;
			T006H23_A511CRCliCod = new long[1] ;
			T006H23_n511CRCliCod = new bool[] {false} ;
			T006H23_A2815CRCLDIte = new decimal[1] ;
			T006H24_A25CMEmpCod = new short[1] ;
			T006H24_A26CMFilCod = new short[1] ;
			T006H24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T006H24_A2803CRMovSeq = new int[1] ;
			T006H25_A25CMEmpCod = new short[1] ;
			T006H25_A511CRCliCod = new long[1] ;
			T006H25_n511CRCliCod = new bool[] {false} ;
			T006H25_A1749CRCltSeq = new short[1] ;
			T006H25_A1746CMOTeCod = new short[1] ;
			T006H26_A25CMEmpCod = new short[1] ;
			T006H26_A511CRCliCod = new long[1] ;
			T006H26_n511CRCliCod = new bool[] {false} ;
			T006H26_A512CEPecProCo = new long[1] ;
			T006H27_A25CMEmpCod = new short[1] ;
			T006H27_A511CRCliCod = new long[1] ;
			T006H27_n511CRCliCod = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new ttcr02n__default(),
				new Object[][] {
					new Object[] {
					T006H2_A3207CRCliMesNs, T006H2_A3208CRCliDiaNs, T006H2_A511CRCliCod, T006H2_A3176CRCliDtaNs, T006H2_A502CRCliDes, T006H2_A3313CRCliObs1, T006H2_A3314CRCliObs2, T006H2_A3315CRCliObs3, T006H2_A3316CRCliObs4, T006H2_A25CMEmpCod
					}
					,
					new Object[] {
					T006H3_A3207CRCliMesNs, T006H3_A3208CRCliDiaNs, T006H3_A511CRCliCod, T006H3_A3176CRCliDtaNs, T006H3_A502CRCliDes, T006H3_A3313CRCliObs1, T006H3_A3314CRCliObs2, T006H3_A3315CRCliObs3, T006H3_A3316CRCliObs4, T006H3_A25CMEmpCod
					}
					,
					new Object[] {
					T006H4_A3207CRCliMesNs, T006H4_A3208CRCliDiaNs, T006H4_A511CRCliCod, T006H4_A3176CRCliDtaNs, T006H4_A502CRCliDes, T006H4_A3313CRCliObs1, T006H4_A3314CRCliObs2, T006H4_A3315CRCliObs3, T006H4_A3316CRCliObs4, T006H4_A25CMEmpCod
					}
					,
					new Object[] {
					T006H5_A25CMEmpCod, T006H5_A511CRCliCod
					}
					,
					new Object[] {
					T006H6_A25CMEmpCod, T006H6_A511CRCliCod
					}
					,
					new Object[] {
					T006H7_A25CMEmpCod, T006H7_A511CRCliCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T006H11_A25CMEmpCod, T006H11_A511CRCliCod, T006H11_A3759CRTm1Dta, T006H11_A3760CRTm1Tip, T006H11_A8257CRTm1SeqLc
					}
					,
					new Object[] {
					T006H12_A25CMEmpCod, T006H12_A511CRCliCod, T006H12_A5352CRCxPProCo
					}
					,
					new Object[] {
					T006H13_A25CMEmpCod, T006H13_A511CRCliCod, T006H13_A5216SDMA1Dta
					}
					,
					new Object[] {
					T006H14_A25CMEmpCod, T006H14_A26CMFilCod, T006H14_A4134CENFCSeq
					}
					,
					new Object[] {
					T006H15_A25CMEmpCod, T006H15_A511CRCliCod, T006H15_A3962CRClVSeq
					}
					,
					new Object[] {
					T006H16_A25CMEmpCod, T006H16_A3665CRHCl1CliC
					}
					,
					new Object[] {
					T006H17_A25CMEmpCod, T006H17_A511CRCliCod, T006H17_A3631CRCre1Dta
					}
					,
					new Object[] {
					T006H18_A25CMEmpCod, T006H18_A511CRCliCod, T006H18_A3375CRCLG1AnoM
					}
					,
					new Object[] {
					T006H19_A25CMEmpCod, T006H19_A511CRCliCod, T006H19_A3359CRCEnTip
					}
					,
					new Object[] {
					T006H20_A25CMEmpCod, T006H20_A511CRCliCod, T006H20_A3338CRDepNom
					}
					,
					new Object[] {
					T006H21_A25CMEmpCod, T006H21_A511CRCliCod, T006H21_A3310CRCrtCod
					}
					,
					new Object[] {
					T006H22_A25CMEmpCod, T006H22_A26CMFilCod, T006H22_A511CRCliCod, T006H22_A3309CRClODta
					}
					,
					new Object[] {
					T006H23_A25CMEmpCod, T006H23_A511CRCliCod, T006H23_A2815CRCLDIte
					}
					,
					new Object[] {
					T006H24_A25CMEmpCod, T006H24_A26CMFilCod, T006H24_A2802CRMovDta, T006H24_A2803CRMovSeq
					}
					,
					new Object[] {
					T006H25_A25CMEmpCod, T006H25_A511CRCliCod, T006H25_A1749CRCltSeq, T006H25_A1746CMOTeCod
					}
					,
					new Object[] {
					T006H26_A25CMEmpCod, T006H26_A511CRCliCod, T006H26_A512CEPecProCo
					}
					,
					new Object[] {
					T006H27_A25CMEmpCod, T006H27_A511CRCliCod
					}
				}
			);
			reloadDynamicLists(0);
			// K511CRCliCod starts at 0. Because geteqAfterKey starts at 1, the first
			// Valid_Crclicod reads the row whatever key is set.
			K511CRCliCod = 0;
			edtCRCliCod.setValue(A511CRCliCod);
			n511CRCliCod = false;
			Z511CRCliCod = 0;
			edtCRCliCod.setValue(A511CRCliCod);
			n511CRCliCod = false;
			Z25CMEmpCod = 0;
			// The program name and date are set here as well as in standaloneNotModal, so the
			// controls show them before the first read.
			AV29Pgmname = "TTCR02N";
			edtavPgmname.setValue(AV29Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Day and month columns, derived from A3176CRCliDtaNs in standaloneModal.
		/// </summary>
		private short A3207CRCliMesNs ;
		private short A3208CRCliDiaNs ;
		private short Z3207CRCliMesNs ;
		private short Z3208CRCliDiaNs ;
		/// <summary>
		/// Company code from execute; the first key part for every cursor.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV19FilCod ;
		private short AV17Ec ;
		private short AV21Evento_Retorno ;
		private short AV24V1 ;
		private short GX_JID ;
		/// <summary>
		/// Z key copies: btn_enter and btn_delete compare the current key against them to detect a
		/// key that changed since the last read.
		/// </summary>
		private short Z25CMEmpCod ;
		/// <summary>
		/// 1 while the form waits for confirmation; CONFIRM_6H0 sets it, and each read and
		/// navigation clears it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		/// <summary>
		/// 1 when the last cursor lookup found a row, 0 otherwise; shared by every read, scan and
		/// navigation routine, so each caller must test it right after its own lookup.
		/// </summary>
		private short RcdFound18 ;
		private short Gx_BScreen ;
		/// <summary>
		/// Starts at 1 so the first key validation always reads the row; set to 0 after a clean
		/// read.
		/// </summary>
		private short geteqAfterKey = 1 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel6H18 after a commit and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Error flag saved at the start of actionEventDispatch, before AnyError is cleared.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		/// <summary>
		/// Key value used by the last read; Valid_Crclicod compares against it to skip repeated
		/// reads.
		/// </summary>
		private long K511CRCliCod ;
		/// <summary>
		/// Client code, the second key part, held as a long to fit the 14 digits the key edit
		/// allows.
		/// </summary>
		private long A511CRCliCod ;
		/// <summary>
		/// Height and width sent to evlavo68a; after the call they are applied as top and left.
		/// </summary>
		private long AV26ALTURA ;
		private long AV27LARGURA ;
		private long Z511CRCliCod ;
		private String PreviousTooltip ;
		/// <summary>
		/// Caption stored by standaloneStartupServer and CONFIRM_6H0.
		/// </summary>
		private String PreviousCaption ;
		private String A502CRCliDes ;
		private String Z502CRCliDes ;
		private String AV18CMEmpNomFa ;
		private String AV16UsuNom ;
		private String AV29Pgmname ;
		private String A3313CRCliObs1 ;
		private String A3314CRCliObs2 ;
		private String A3315CRCliObs3 ;
		private String A3316CRCliObs4 ;
		private String Z3313CRCliObs1 ;
		private String Z3314CRCliObs2 ;
		private String Z3315CRCliObs3 ;
		private String Z3316CRCliObs4 ;
		private String[] AV22Programa_Autoridade ;
		private String[] AV23V_Eventos ;
		private String scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while a routine switches temporarily to DSP or DLT.
		/// </summary>
		private String sMode18 ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime Z3176CRCliDtaNs ;
		private DateTime Gx_date ;
		/// <summary>
		/// Null flag for the client code, passed to every cursor next to the code; cleared whenever
		/// the code is set from a control.
		/// </summary>
		private bool n511CRCliCod ;
		private bool returnInSub ;
		/// <summary>
		/// Carries the result of the first half of the concurrency comparison into the second.
		/// </summary>
		private bool Gx_longc ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the context field of the base class; the constructors assign this one.
		/// </summary>
		protected new IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private String aP4_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectLong edtCRCliCod ;
		private GUIObjectString edtCRCliDes ;
		private GUIObjectString edtCRCliObs1 ;
		private GUIObjectString edtCRCliObs2 ;
		private GUIObjectString edtCRCliObs3 ;
		private GUIObjectString edtCRCliObs4 ;
		private GUIObjectDatetime edtavToday ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttBtn_help1 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXImage imgImageelement1 ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; the called program may write results
		/// into it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; the cursor numbers passed to execute index its
		/// buffer table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 2 (Load6H18), one element each.
		/// </summary>
		private short[] T006H4_A3207CRCliMesNs ;
		private short[] T006H4_A3208CRCliDiaNs ;
		private long[] T006H4_A511CRCliCod ;
		private bool[] T006H4_n511CRCliCod ;
		private DateTime[] T006H4_A3176CRCliDtaNs ;
		private String[] T006H4_A502CRCliDes ;
		private String[] T006H4_A3313CRCliObs1 ;
		private String[] T006H4_A3314CRCliObs2 ;
		private String[] T006H4_A3315CRCliObs3 ;
		private String[] T006H4_A3316CRCliObs4 ;
		private short[] T006H4_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursor 3, the existence test in GetKey6H18.
		/// </summary>
		private short[] T006H5_A25CMEmpCod ;
		private long[] T006H5_A511CRCliCod ;
		private bool[] T006H5_n511CRCliCod ;
		/// <summary>
		/// Row buffers for cursor 1 (getByPrimaryKey), also read by ZM6H18 for the snapshot.
		/// </summary>
		private short[] T006H3_A3207CRCliMesNs ;
		private short[] T006H3_A3208CRCliDiaNs ;
		private long[] T006H3_A511CRCliCod ;
		private bool[] T006H3_n511CRCliCod ;
		private DateTime[] T006H3_A3176CRCliDtaNs ;
		private String[] T006H3_A502CRCliDes ;
		private String[] T006H3_A3313CRCliObs1 ;
		private String[] T006H3_A3314CRCliObs2 ;
		private String[] T006H3_A3315CRCliObs3 ;
		private String[] T006H3_A3316CRCliObs4 ;
		private short[] T006H3_A25CMEmpCod ;
		/// <summary>
		/// Key buffers for cursors 4 and 5, compared inside move_next and move_previous.
		/// </summary>
		private short[] T006H6_A25CMEmpCod ;
		private long[] T006H6_A511CRCliCod ;
		private bool[] T006H6_n511CRCliCod ;
		private short[] T006H7_A25CMEmpCod ;
		private long[] T006H7_A511CRCliCod ;
		private bool[] T006H7_n511CRCliCod ;
		/// <summary>
		/// Row buffers for cursor 0, the concurrency re-read.
		/// </summary>
		private short[] T006H2_A3207CRCliMesNs ;
		private short[] T006H2_A3208CRCliDiaNs ;
		private long[] T006H2_A511CRCliCod ;
		private bool[] T006H2_n511CRCliCod ;
		private DateTime[] T006H2_A3176CRCliDtaNs ;
		private String[] T006H2_A502CRCliDes ;
		private String[] T006H2_A3313CRCliObs1 ;
		private String[] T006H2_A3314CRCliObs2 ;
		private String[] T006H2_A3315CRCliObs3 ;
		private String[] T006H2_A3316CRCliObs4 ;
		private short[] T006H2_A25CMEmpCod ;
		/// <summary>
		/// Buffers for the dependent-table cursors 9 through 24 used by OnDeleteControls6H18; only
		/// the cursor status is tested there.
		/// </summary>
		private short[] T006H11_A25CMEmpCod ;
		private long[] T006H11_A511CRCliCod ;
		private bool[] T006H11_n511CRCliCod ;
		private DateTime[] T006H11_A3759CRTm1Dta ;
		private String[] T006H11_A3760CRTm1Tip ;
		private long[] T006H11_A8257CRTm1SeqLc ;
		private short[] T006H12_A25CMEmpCod ;
		private long[] T006H12_A511CRCliCod ;
		private bool[] T006H12_n511CRCliCod ;
		private long[] T006H12_A5352CRCxPProCo ;
		private short[] T006H13_A25CMEmpCod ;
		private long[] T006H13_A511CRCliCod ;
		private bool[] T006H13_n511CRCliCod ;
		private DateTime[] T006H13_A5216SDMA1Dta ;
		private short[] T006H14_A25CMEmpCod ;
		private short[] T006H14_A26CMFilCod ;
		private long[] T006H14_A4134CENFCSeq ;
		private short[] T006H15_A25CMEmpCod ;
		private long[] T006H15_A511CRCliCod ;
		private bool[] T006H15_n511CRCliCod ;
		private short[] T006H15_A3962CRClVSeq ;
		private short[] T006H16_A25CMEmpCod ;
		private long[] T006H16_A3665CRHCl1CliC ;
		private short[] T006H17_A25CMEmpCod ;
		private long[] T006H17_A511CRCliCod ;
		private bool[] T006H17_n511CRCliCod ;
		private DateTime[] T006H17_A3631CRCre1Dta ;
		private short[] T006H18_A25CMEmpCod ;
		private long[] T006H18_A511CRCliCod ;
		private bool[] T006H18_n511CRCliCod ;
		private int[] T006H18_A3375CRCLG1AnoM ;
		private short[] T006H19_A25CMEmpCod ;
		private long[] T006H19_A511CRCliCod ;
		private bool[] T006H19_n511CRCliCod ;
		private String[] T006H19_A3359CRCEnTip ;
		private short[] T006H20_A25CMEmpCod ;
		private long[] T006H20_A511CRCliCod ;
		private bool[] T006H20_n511CRCliCod ;
		private String[] T006H20_A3338CRDepNom ;
		private short[] T006H21_A25CMEmpCod ;
		private long[] T006H21_A511CRCliCod ;
		private bool[] T006H21_n511CRCliCod ;
		private short[] T006H21_A3310CRCrtCod ;
		private short[] T006H22_A25CMEmpCod ;
		private short[] T006H22_A26CMFilCod ;
		private long[] T006H22_A511CRCliCod ;
		private bool[] T006H22_n511CRCliCod ;
		private DateTime[] T006H22_A3309CRClODta ;
		private short[] T006H23_A25CMEmpCod ;
		private long[] T006H23_A511CRCliCod ;
		private bool[] T006H23_n511CRCliCod ;
		private decimal[] T006H23_A2815CRCLDIte ;
		private short[] T006H24_A25CMEmpCod ;
		private short[] T006H24_A26CMFilCod ;
		private DateTime[] T006H24_A2802CRMovDta ;
		private int[] T006H24_A2803CRMovSeq ;
		private short[] T006H25_A25CMEmpCod ;
		private long[] T006H25_A511CRCliCod ;
		private bool[] T006H25_n511CRCliCod ;
		private short[] T006H25_A1749CRCltSeq ;
		private short[] T006H25_A1746CMOTeCod ;
		private short[] T006H26_A25CMEmpCod ;
		private long[] T006H26_A511CRCliCod ;
		private bool[] T006H26_n511CRCliCod ;
		private long[] T006H26_A512CEPecProCo ;
		/// <summary>
		/// Key buffers for the scan cursor 25.
		/// </summary>
		private short[] T006H27_A25CMEmpCod ;
		private long[] T006H27_A511CRCliCod ;
		private bool[] T006H27_n511CRCliCod ;
	}

}
