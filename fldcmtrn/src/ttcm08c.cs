/*
 * Runs a modal form that maintains one row of the CMUFF data, keyed by a UF code and a branch
 * code, whose only editable data column is the inscription held in A9669CMUFFInscE. execute copies
 * five by-reference values into fields and copies them back once executePrivate returns. GXStart
 * fixes the key from the caller's UF and the session's branch, then uses an existence check to
 * choose insert or update mode. It then runs E113L2, which positions the form and refreshes the
 * session values through evlavo68a and evlavo57a. Buttons and keys are routed into btn_enter,
 * btn_delete or E123L2, and every read and write goes through pr_default cursors 0 to 9. The A
 * fields hold current values, the Z fields the last row read, and K944CMUFCod the last key looked
 * up; EndLevel3L114 commits or rolls back all datastores after each change.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class ttcm08c : GXTransaction
	{
		/// <summary>
		/// Standalone entry: it builds its own context and loads the datastores into it, and IsMain
		/// = true lets cleanup close the connections this form opened.
		/// </summary>
		public ttcm08c( int hnd ,
						ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context)  ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: it reuses the caller's context with no window handle or model context,
		/// and IsMain = false keeps cleanup from closing the caller's connections.
		/// </summary>
		public ttcm08c( IGxContext context ) : base(-1, (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// This is the same as the previous constructor except that a window handle and model
		/// context go to the base form; the caller's context is shared and its connections are left
		/// open at cleanup.
		/// </summary>
		public ttcm08c( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Only the non-key column and its snapshot are cleared. The key fields and A9668CMUFFilCod
		/// keep their values, which getByPrimaryKey relies on when a lookup finds nothing.
		/// </summary>
		protected void InitializeNonKey3L114( )
		{
			A9669CMUFFInscE = "";
			Z9669CMUFFInscE = "";
		}

		/// <summary>
		/// Resets the form for a new record. The key and its last-looked-up copy become empty, and
		/// geteqAfterKey = 1 makes the next Valid_Cmufcod run a lookup even if the key text has not
		/// changed. clear() already blanks the non-key field, so the second InitializeNonKey3L114
		/// call repeats harmless work.
		/// </summary>
		protected void InitAll3L114( )
		{
			A944CMUFCod = "";
			K944CMUFCod = A944CMUFCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey3L114( ) ;
		}

		/// <summary>
		/// Hook with no body; Insert3L114, Update3L114, delete and resetCaption call it after a
		/// successful change or on request.
		/// </summary>
		protected void ResetCaption3L0( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer reads the row and sets the mode before the two
		/// empty hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TTCM08C";
		}

		public override String getFrmTitle( )
		{
			return "Parâmetros da UF por Filial";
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
		/// Width and height match the 1002 by 632 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM08C.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects which constructor ran: only the constructor taking a handle and jContext alone
		/// returns true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Called as ttcm08b calls it (F6, a UF saved): the session values and the UF, all passed
		/// back to the caller. The row edited is the UF's for the session's branch.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMUFCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref String aP4_UsuNom )
		{
			// The parameters are copied into fields because the events and controls work on
			// fields. Anything E113L2 or E123L2 writes into these five fields is what the caller
			// gets back.
			this.AV18Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16CMUFCod = aP2_CMUFCod;
			this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			// Copy-back happens after executePrivate returns, so the caller sees the values as
			// last set inside the form, including those refreshed by evlavo57a and wmodelo4.
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMUFCod=this.AV16CMUFCod;
			aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP4_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Every control sits at fixed pixel positions on one panel. Each edit carries the name
			// of the field it shows as its last argument and registers this form as its focus
			// listener, so focusEventDispatch and updateAttributes receive its events.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground( UIFactory.getColor( 11));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Two-character key edit. standaloneModal disables it and overwrites its value, so the
			// UF in practice comes only from the caller.
			edtCMUFCod = new GUIObjectString ((GXComponent) (new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 260, 139, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1 , 260, 139, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A944CMUFCod");
			((GXEdit)((GUIObject) edtCMUFCod).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMUFCod).addFocusListener(this);
			((GUIObject)edtCMUFCod).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			edtavCmempnomfa = new GUIObjectString ((GXComponent) (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1 , 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			// This 20-character inscription edit is the only editable data field; isBodyControl
			// watches it for changes.
			edtCMUFFInscE = new GUIObjectString ((GXComponent) (new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 260, 181, 160, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1 , 260, 181, 160, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9669CMUFFInscE");
			((GXEdit)((GUIObject) edtCMUFFInscE).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMUFFInscE).addFocusListener(this);
			((GUIObject)edtCMUFFInscE).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			// The edits along y 611 form the bottom bar of session values. standaloneNotModal
			// disables all of them except the date edit, which receives today's date instead.
			edtavEc = new GUIObjectShort ((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1 , 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1 , 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1 , 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) (new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1 , 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1 , 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV30Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			edtavToday = new GUIObjectDatetime ((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1 , 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM08C.htm");
			// Close and the X shortcut both end the form; enter1 and the S shortcut save; delete
			// and the D shortcut delete; help1 and the A shortcut run E123L2 (see
			// actionEventDispatch).
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35  );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33  );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32  );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32  );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four lettered buttons are 5 by 5 pixels and carry the mnemonics &D, &X, &S and
			// &A, so in practice they serve as keyboard shortcuts rather than visible buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty; E113L2 sets its bitmap from the path that evlavo57a returns
			// in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4, 0, 140, 56 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "UF", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 229, 143, 16, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Inscrição Estadual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 140, 185, 105, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order runs from the key, company and inscription edits through the bottom-bar
			// fields and buttons, with Close last.
			focusManager.setControlList( new IFocusableControl[]{
				edtCMUFCod,
				edtavCmempnomfa,
				edtCMUFFInscE,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtCMUFCod, true);
		}

		/// <summary>
		/// There are no combo or list controls to reload; initialize still calls this with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only non-key data is cleared, so the key that the caller fixed survives.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey3L114( ) ;
		}

		/// <summary>
		/// Runs after each save or delete. trnEnded is set only by a commit in EndLevel3L114, so a
		/// rolled-back change skips everything here. After a committed insert, Gx_mode is still
		/// INS, so the form is reset to a blank record and standaloneModal reloads the caller's key
		/// into it.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll3L114( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Chooses the enter button's picture and tooltip from the state. IsConfirmed = 1 with no
		/// error takes priority: it shows the confirm caption plus a delete-confirm or must-confirm
		/// status message. Otherwise INS, UPD and DLT each get their own caption. Any other mode,
		/// such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Both array names are recognised but nothing is refreshed; E123L2 calls this after each
		/// slot it clears.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		/// <summary>
		/// Same path as the enter button: save, then redisplay and recaption unless the form has
		/// already been cleaned up. A successful save sets loopOnce, and btn_enter then calls
		/// cleanup.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Lookup and key setup come first and the controls are filled next. Only then does E113L2
		/// run, which may overwrite the session fields or close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			E113L2 ();
		}

		/// <summary>
		/// AnyError is moved into lastAnyError and cleared. An error left by the previous step,
		/// such as a failed key validation, therefore blocks one help, delete, enter or shortcut
		/// action, and the following click works again. Close and X are never blocked.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( ( bttBtn_cance1.isEventSource(eventSource) ) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( ( bttButtonelement3.isEventSource(eventSource) ) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( ( bttBtn_help1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E123L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( ( bttBtn_delete.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_enter1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttButtonelement1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E123L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( ( bttButtonelement2.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttButtonelement4.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Takes the cursor of whichever listed control raised the event; any other source leaves
		/// the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtavUsunom).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtavToday).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtavV1).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtavEc).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtavFilcod).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtavPgmname).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtCMUFCod).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtCMUFCod).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtCMUFCod).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtCMUFCod).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtCMUFFInscE).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtCMUFFInscE).getGXCursor() );
			}
			else if ( ( ((GUIObject) edtCMUFFInscE).isEventSource(eventSource)) )
			{
				setGXCursor( ((GUIObject) edtCMUFFInscE).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the UF edit has a focus-time rule: Valid_Cmufcod, which looks the row up again when
		/// the key has changed.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ( ((GUIObject) edtCMUFCod).isEventSource(eventSource)) )
			{
				Valid_Cmufcod ();
			}
		}

		/// <summary>
		/// Copies back only the control that raised the event, chosen by event source.
		/// ControlsToVariables, by contrast, reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource)) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ( ((GUIObject) edtavUsunom).isEventSource(eventSource)) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( ( ((GUIObject) edtavToday).isEventSource(eventSource)) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ( ((GUIObject) edtavV1).isEventSource(eventSource)) )
			{
				AV22V1 = edtavV1.getValue();
			}
			else if ( ( ((GUIObject) edtavEc).isEventSource(eventSource)) )
			{
				AV18Ec = edtavEc.getValue();
			}
			else if ( ( ((GUIObject) edtavFilcod).isEventSource(eventSource)) )
			{
				AV20FilCod = edtavFilcod.getValue();
			}
			else if ( ( ((GUIObject) edtavPgmname).isEventSource(eventSource)) )
			{
				AV30Pgmname = edtavPgmname.getValue();
			}
			else if ( ( ((GUIObject) edtCMUFCod).isEventSource(eventSource)) )
			{
				A944CMUFCod = edtCMUFCod.getValue();
			}
			else if ( ( ((GUIObject) edtCMUFCod).isEventSource(eventSource)) )
			{
				A944CMUFCod = edtCMUFCod.getValue();
			}
			else if ( ( ((GUIObject) edtCMUFFInscE).isEventSource(eventSource)) )
			{
				A9669CMUFFInscE = edtCMUFFInscE.getValue();
			}
			else if ( ( ((GUIObject) edtCMUFFInscE).isEventSource(eventSource)) )
			{
				A9669CMUFFInscE = edtCMUFFInscE.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 and F13 are handled before the Enter check, so those keys never trigger a save.
		/// Returning true marks a key as consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E163L2 */
				E163L2 ();
				// F1 closes the form through E163L2; the redisplay runs only if closing was
				// refused by canCleanup.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E123L2 */
				E123L2 ();
				// F13 runs the same routine as the Ações button and the A shortcut.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// The keyboard path clears AnyError itself, unlike the button path, so a pending
				// error does not block a save started with Enter.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key goes to promptHandler, which returns false, so the key is
				// reported as not handled.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			// Returns true only when the event comes from the UF edit and its displayed text
			// differs from A944CMUFCod, that is, the key was typed but not yet copied back.
			if ( ( ((GUIObject) edtCMUFCod).isEventSource(eventSource)) && StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The editable fields count as body controls only when their shown value differs from
		/// the variable, so an unchanged field does not mark the record as edited.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ( ((GUIObject) edtCMUFFInscE).isEventSource(eventSource)) && StringUtil.StrCmp(A9669CMUFFInscE, edtCMUFFInscE.getValue()) != 0 )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption3L0( ) ;
		}

		/// <summary>
		/// Sets the same picture and tooltip as the INS branch of set_caption, without checking the
		/// mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// No field has a prompt, so the prompt key is never consumed.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every field into its control. Call it after anything that changes fields outside
		/// the UI, such as a lookup, or the screen keeps showing stale values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavUsunom.setValue( AV17UsuNom);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV22V1);
			edtavEc.setValue( AV18Ec);
			edtavFilcod.setValue( AV20FilCod);
			edtavPgmname.setValue( AV30Pgmname);
			edtCMUFCod.setValue( A944CMUFCod);
			edtCMUFFInscE.setValue( A9669CMUFFInscE);
		}

		/// <summary>
		/// Reads every control into its field and writes it straight back, so each control ends up
		/// showing the value exactly as its field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue( AV22V1);
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( AV18Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV20FilCod);
			AV30Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV30Pgmname);
			A944CMUFCod = edtCMUFCod.getValue();
			edtCMUFCod.setValue( A944CMUFCod);
			A9669CMUFFInscE = edtCMUFFInscE.getValue();
			edtCMUFFInscE.setValue( A9669CMUFFInscE);
		}

		/// <summary>
		/// Both context methods refresh the fields from the controls before an event routine runs:
		/// E113L2 uses this one, E163L2 and E123L2 the next.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Nothing needs resetting after an event; E123L2 calls it last.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The lookup runs when the key text differs from K944CMUFCod or geteqAfterKey is 1.
		/// Example: K = "AB" and geteqAfterKey = 0 with the key left at "AB" does no lookup.
		/// Changing it to "CD" sets K = "CD" and calls getEqualNoModal, which picks INS or UPD. An
		/// error after the lookup leaves geteqAfterKey = 1, so the next validation retries even
		/// with the same key.
		/// </summary>
		protected void Valid_Cmufcod( )
		{
			if ( ( StringUtil.StrCmp(A944CMUFCod, K944CMUFCod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K944CMUFCod = A944CMUFCod;
					getEqualNoModal();
					VariablesToControls();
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
			// Any key validation drops a pending confirmation and refreshes the caption for the
			// mode the lookup chose.
			IsConfirmed = 0;
			set_caption();
		}

		protected void E113L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width are sent to evlavo68a, and the same two fields
			// then carry the returned values. Whatever comes back in the height slot becomes the
			// top, and the width slot becomes the left: a return of 120 and 200 moves the form to
			// top 120, left 200.
			AV28ALTURA = this.getHeight();
			AV29LARGURA = this.getWidth();
			// evlavo68a receives "C" together with the current height and width, and may return new
			// values in the same slots. A positive returned height is taken as an instruction to
			// move the form; zero or less leaves it where it is.
			args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]) ;
				AV29LARGURA = (long)(args[2]) ;
			}
			if ( AV28ALTURA > 0 )
			{
				this.setTop((int)(AV28ALTURA));
				this.setLeft((int)(AV29LARGURA));
			}
			// evlavo57a takes 14 slots. Only slots 0 to 5 and 11 to 13 are read back; slots 6 to 10
			// are passed as empty strings and ignored on return.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV30Pgmname, AV33Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV30Pgmname = (String)(args[4]) ;
				AV33Pgmdesc = (String)(args[5]) ;
				AV24OK = (String)(args[11]) ;
				AV22V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			// The returned session values are pushed into the bottom bar here because the routine
			// does not call VariablesToControls afterwards.
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV30Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// An "N" in AV24OK closes the form if canCleanup allows it. Any other value, including
			// empty, treats Gx_msg as the logo path.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo path is also kept as a URL in AV34Logotipo_GXI, and Gx_msg is then
				// emptied.
				imgavLogotipo.setBitmap( Gx_msg);
				AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}




		/// <summary>
		/// Closes the form after syncing the fields from the controls; nothing is saved.
		/// </summary>
		protected void E163L2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks both 100-slot arrays, with an extra pass over the first 22 event slots. It then
		/// hands the session values and arrays to wmodelo4 and takes back all nine slots, including
		/// both arrays and AV25Evento_Retorno.
		/// </summary>
		protected void E123L2( )
		{
			eventLevelContext();
			/* 'Ajuda' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			for ( int idxEvento = 0 ; idxEvento < 22 ; idxEvento++ )
			{
				AV27V_Eventos[idxEvento] = "";
				refreshArray("V_eventos");
			}
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV30Pgmname, AV25Evento_Retorno, AV22V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Read-back needs all nine slots. The array slots are assigned as returned, so the
			// fields then refer to whatever arrays wmodelo4 left in them.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV27V_Eventos = (String[])(args[3]) ;
				AV26Programa_Autoridade = (String[])(args[4]) ;
				AV30Pgmname = (String)(args[5]) ;
				AV25Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV30Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The key is the caller's UF and the session's branch: an existing row opens for update,
		/// otherwise the form inserts it.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				// The mode is set to INS between the screen-wide setup and the first
				// standaloneModal, so that call fixes the key and resets the program fields.
				// getEqualNoModal then switches to UPD if the row exists, and the second
				// standaloneModal re-applies the key under that mode.
				standaloneNotModal();
				Gx_mode = "INS";
				standaloneModal();
				getEqualNoModal( ) ;
				standaloneModal();
			}
			set_caption( ) ;
			// The enter bitmap chosen by set_caption is remembered in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// This fills the Z snapshot used by isModified and by the concurrency check. 14 or 0 take
		/// the row just read by cursor T003L3 outside insert mode, or the current values in insert
		/// mode. -14 copies the current A values, including the key, after Load3L114.
		/// </summary>
		protected void ZM3L114( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z9669CMUFFInscE = T003L3_A9669CMUFFInscE[0];
				}
				else
				{
					Z9669CMUFFInscE = A9669CMUFFInscE;
				}
			}
			if ( GX_JID == -14 )
			{
				Z944CMUFCod = A944CMUFCod;
				Z9669CMUFFInscE = A9669CMUFFInscE;
			}
		}

		/// <summary>
		/// Disables the session edits and stamps today's date. It never touches the record fields,
		/// so it is safe to call in any mode.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
		}

		public override void standaloneModal( )
		{
			// The UF is the one the caller passed and the branch the session's: the key stays fixed.
			edtCMUFCod.setEnabled( 0);
			// This runs whatever Gx_mode is, so every call, including the one under "DSP" in
			// getByPrimaryKey, sets A944CMUFCod back to AV16CMUFCod.
			A944CMUFCod = AV16CMUFCod;
			edtCMUFCod.setValue( A944CMUFCod);
			// A9668CMUFFilCod, the second key part in every cursor call, has no edit of its own
			// and is set only here from AV20FilCod.
			A9668CMUFFilCod = AV20FilCod;
			// Gx_BScreen is set to 1 only by CheckExtendedTable3L114. The program name and
			// description are therefore reset only on the first, screen-driven pass in insert
			// mode, not during validation.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV33Pgmdesc = "Parâmetros da UF por Filial";
				AV30Pgmname = "TTCM08C";
				edtavPgmname.setValue( AV30Pgmname );
			}
		}

		protected void Load3L114( )
		{
			/* Using cursor T003L4 */
			pr_default.execute(2, new Object[] {A944CMUFCod, A9668CMUFFilCod});
			// Status 101 is treated as "no row". In that case the fields keep their current values
			// and RcdFound114 is left unchanged.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound114 = 1;
				A9669CMUFFInscE = T003L4_A9669CMUFFInscE[0];
				ZM3L114( -14) ;
			}
			// OnLoadActions3L114 runs even when no row was found, so the program name is always
			// re-shown after a load.
			pr_default.close(2);
			OnLoadActions3L114( ) ;
		}

		/// <summary>
		/// These are the same assignments that CheckExtendedTable3L114 and OnDeleteControls3L114
		/// make, so the bottom bar shows this program's name whatever row was loaded.
		/// </summary>
		protected void OnLoadActions3L114( )
		{
			AV33Pgmdesc = "Parâmetros da UF por Filial";
			AV30Pgmname = "TTCM08C";
			edtavPgmname.setValue( AV30Pgmname );
		}

		protected void CheckExtendedTable3L114( )
		{
			// Gx_BScreen = 1 is set before standaloneModal, so that call skips its insert-mode
			// reset, and the same values are then set here directly. Nothing in this code sets it
			// back to 0, so after the first insert or update later insert-mode standaloneModal
			// calls no longer reset them either.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV33Pgmdesc = "Parâmetros da UF por Filial";
			AV30Pgmname = "TTCM08C";
			edtavPgmname.setValue( AV30Pgmname );
		}

		/// <summary>
		/// The extended checks open no cursors, so there is nothing to close.
		/// </summary>
		protected void CloseExtendedTableCursors3L114( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 3 returns just the key, so RcdFound114 becomes 1 or 0 and
		/// no field changes. btn_enter and getEqualNoModal call it right before choosing between
		/// insert and update.
		/// </summary>
		protected void GetKey3L114( )
		{
			/* Using cursor T003L5 */
			pr_default.execute(3, new Object[] {A944CMUFCod, A9668CMUFFilCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound114 = 1;
			}
			else
			{
				RcdFound114 = 0;
			}
			pr_default.close(3);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T003L3 */
			pr_default.execute(1, new Object[] {A944CMUFCod, A9668CMUFFilCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM3L114(14) has to run before the A fields are overwritten, because in
				// non-insert mode it reads the cursor buffers directly. The snapshot then matches
				// exactly what the database returned.
				ZM3L114( 14) ;
				RcdFound114 = 1;
				A944CMUFCod = T003L3_A944CMUFCod[0];
				A9669CMUFFInscE = T003L3_A9669CMUFFInscE[0];
				Z944CMUFCod = A944CMUFCod;
				// The caller's mode is saved and "DSP" is used while loading, so standaloneModal
				// does not put back the caller's key during a plain read. The saved mode is
				// restored below.
				sMode114 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load3L114( ) ;
				// An error during Load3L114 discards the loaded data, leaving the key and an empty
				// inscription.
				if ( AnyError == 1 )
				{
					RcdFound114 = 0;
					InitializeNonKey3L114( ) ;
				}
				Gx_mode = sMode114;
			}
			else
			{
				// Nothing found: non-key data is cleared but the key stays, ready to be inserted.
				RcdFound114 = 0;
				InitializeNonKey3L114( ) ;
				sMode114 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode114;
			}
			// K944CMUFCod is set to the key now held, so Valid_Cmufcod does not repeat this lookup
			// until the key changes.
			K944CMUFCod = A944CMUFCod;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode comes from existence alone (absent gives INS, present gives UPD), and it is set
		/// before getByPrimaryKey saves and restores it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey3L114( ) ;
			if ( RcdFound114 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 4 is positioned at or after the current key. Rows are skipped while their key
		/// sorts below the current one, and only a strictly greater key is accepted. At the last
		/// row, RcdFound114 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound114 = 0;
			/* Using cursor T003L6 */
			pr_default.execute(4, new Object[] {A944CMUFCod, A9668CMUFFilCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T003L6_A944CMUFCod[0], A944CMUFCod) < 0 ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T003L6_A944CMUFCod[0], A944CMUFCod) > 0 ) ) )
				{
					A944CMUFCod = T003L6_A944CMUFCod[0];
					RcdFound114 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// This mirrors move_next through cursor 5. Only a strictly smaller key is accepted, so the
		/// first row gives RcdFound114 = 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound114 = 0;
			/* Using cursor T003L7 */
			pr_default.execute(5, new Object[] {A944CMUFCod, A9668CMUFFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T003L7_A944CMUFCod[0], A944CMUFCod) > 0 ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T003L7_A944CMUFCod[0], A944CMUFCod) < 0 ) ) )
				{
					A944CMUFCod = T003L7_A944CMUFCod[0];
					RcdFound114 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Chooses the write from Gx_mode, a fresh existence check and whether the key still equals
		/// Z944CMUFCod, the key last read. INS inserts. Found with the key unchanged updates. Found
		/// with the key changed restores the old key and reports GXM_getbeforeupd. Not found with
		/// the key changed inserts. Not found, key unchanged and mode UPD reports GXM_recdeleted.
		/// Anything else inserts.
		/// </summary>
		public override void btn_enter( )
		{
			// nKeyPressed records which kind of button ran: 1 here, 2 for the get and browse
			// buttons.
			nKeyPressed = 1;
			// Existence is checked again right before writing, so a row added or removed since the
			// lookup changes the path taken.
			GetKey3L114( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtCMUFCod);
				Insert3L114( ) ;
			}
			else
			{
				if ( RcdFound114 == 1 )
				{
					if ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 )
					{
						A944CMUFCod = Z944CMUFCod;
						edtCMUFCod.setValue(A944CMUFCod);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCMUFCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update3L114( ) ;
						setNextFocus(edtCMUFCod);
					}
				}
				else
				{
						// The typed key is not in the table, so the path falls through to Insert3L114.
					if ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 )
					{
						Gx_mode = "INS";
						setNextFocus(edtCMUFCod);
						/* Insert record */
						Insert3L114( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMUFCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCMUFCod);
							/* Insert record */
							Insert3L114( ) ;
						}
					}
				}
			}
			// Errors are shown, and AfterTrn resets the form after a committed insert. AnyError is
			// then cleared so the next action is not blocked. A successful insert or update sets
			// loopOnce, so a successful save ends with cleanup and closes the form.
			handleErrors();
			AfterTrn( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting requires the key on screen to be the key last read. A changed key is put
			// back and GXM_getbeforedlt is reported; otherwise the user must confirm before delete
			// runs.
			if ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 )
			{
				A944CMUFCod = Z944CMUFCod;
				edtCMUFCod.setValue(A944CMUFCod);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMUFCod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( );
					setNextFocus(edtCMUFCod);
				}
			}
			// An error returns the form to UPD mode. Otherwise the current key is reloaded; this
			// includes the case where the user declined, since that leaves AnyError at 0.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the key on screen. A missing row reports GXM_keynfound, while getEqualNoModal
		/// has already left the form in INS mode with the key kept.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound114 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMUFCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart3L114 opens cursor 9 over the rows of the session's branch and takes the first
		/// key, and getByPrimaryKey then reloads by that key. With no rows, GXM_norectobrow is
		/// shown and the mode is not changed.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3L114( ) ;
			if ( RcdFound114 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			// The scan is closed before the reload, since only the key was needed from it.
			ScanEnd3L114( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Steps back one key via move_previous; at the first row the key is unchanged and the
			// same key is reloaded.
			move_previous( ) ;
			if ( RcdFound114 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Steps forward one key via move_next; at the last row the key is unchanged and the
			// same key is reloaded.
			move_next( ) ;
			if ( RcdFound114 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Worked case: with rows "AB", "CD" and "EF", ScanStart3L114 gives AB, and the loop
			// reads CD, EF and then an end status, leaving A944CMUFCod = EF for the reload.
			ScanStart3L114( ) ;
			if ( RcdFound114 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The last row is found by reading the whole scan cursor to the end. A944CMUFCod
				// keeps the last key read, because ScanNext3L114 overwrites it only when a row
				// comes back.
				while ( RcdFound114 != 0 )
				{
					ScanNext3L114( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd3L114( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting only reloads the key on screen and sets the mode; nothing is redisplayed or
		/// refocused here.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 0 reads the row again and stays open until
		/// EndLevel3L114 closes it. Status 103 reports a lock, and status 101 or an inscription
		/// different from the Z snapshot reports a changed row. Example: Z holds "123" from the
		/// read, someone saves "456", the reread gives "456", and GXM_waschg stops the write.
		/// </summary>
		protected void CheckOptimisticConcurrency3L114( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T003L2 */
				pr_default.execute(0, new Object[] {A944CMUFCod, A9668CMUFFilCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUFF"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z9669CMUFFInscE, T003L2_A9669CMUFFInscE[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMUFF"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Order: validate hook, extended checks, then the snapshot (ZM3L114(0) copies the current
		/// inscription because the mode is INS). Next come the concurrency check, which does
		/// nothing in INS, the remaining hooks and the insert on cursor 6. Each step runs only
		/// while AnyError is 0, and EndLevel3L114 commits or rolls back.
		/// </summary>
		protected void Insert3L114( )
		{
			BeforeValidate3L114( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3L114( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3L114( 0) ;
				CheckOptimisticConcurrency3L114( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3L114( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3L114( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match the column order of insert cursor 6
							// in ttcm08c__default. Update cursor 7 takes the key last because it
							// is the WHERE argument.
							pr_default.execute(6, new Object[] {A944CMUFCod, A9668CMUFFilCod, A9669CMUFFInscE});
							pr_default.close(6);
							// The CMUFF cache entry is marked updated before the insert status is
							// checked; status 1 is then reported as GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("CMUFF");
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									loopOnce = true;
									ResetCaption3L0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load3L114( ) ;
				}
				EndLevel3L114( ) ;
			}
			CloseExtendedTableCursors3L114( ) ;
		}

		/// <summary>
		/// Same order as Insert3L114 but without ZM3L114, so the concurrency check compares against
		/// the snapshot from the last read. Cursor 7 takes the new inscription first and the key
		/// last. After success the row is read again with getByPrimaryKey, so Z matches what was
		/// written.
		/// </summary>
		protected void Update3L114( )
		{
			BeforeValidate3L114( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3L114( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3L114( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3L114( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3L114( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A9669CMUFFInscE, A944CMUFCod, A9668CMUFFilCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMUFF");
							// Status 103 from the update is reported as a lock, as in the
							// concurrency check.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUFF"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate3L114( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									loopOnce = true;
									ResetCaption3L0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel3L114( ) ;
			}
			CloseExtendedTableCursors3L114( ) ;
		}

		/// <summary>
		/// Holds no deferred work; Update3L114 calls it between the write and the success check.
		/// </summary>
		protected void DeferredUpdate3L114( )
		{
		}

		/// <summary>
		/// The mode is forced to "DLT" before validation. OnDeleteControls3L114 refuses the delete
		/// while a CEP, a branch parameter row or a city still names the UF.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate3L114( ) ;
			if ( AnyError == 0 )
			{
				// No extended checks run before a delete, only the concurrency check against the Z
				// snapshot.
				CheckOptimisticConcurrency3L114( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3L114( ) ;
				AfterConfirm3L114( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3L114( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 8 deletes by the full key.
						pr_default.execute(8, new Object[] {A944CMUFCod, A9668CMUFFilCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CMUFF");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the next row of the branch if
								// one exists (UPD) or to a blank record (INS).
								move_next( ) ;
								if ( RcdFound114 == 0 )
								{
									InitAll3L114( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								loopOnce = true;
								ResetCaption3L0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel3L114 is run under "DLT" so that it closes the concurrency cursor 0. The
			// mode chosen above is then restored.
			sMode114 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3L114( ) ;
			Gx_mode = sMode114;
		}

		/// <summary>
		/// Calls standaloneModal, which sets the key back to the caller's UF and branch, and then
		/// refreshes the program fields. No other rule is applied here before the delete.
		/// </summary>
		protected void OnDeleteControls3L114( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV33Pgmdesc = "Parâmetros da UF por Filial";
				AV30Pgmname = "TTCM08C";
				edtavPgmname.setValue( AV30Pgmname );
			}
		}

		/// <summary>
		/// This is the single commit point. If AnyError and sanomodError are both 0, all datastores
		/// are committed under the name "TTCM08C" and trnEnded is raised for AfterTrn. Otherwise
		/// everything is rolled back.
		/// </summary>
		protected void EndLevel3L114( )
		{
			// Cursor 0 is opened only by the concurrency check, which is skipped in INS, so it is
			// closed only outside INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3L114( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCM08C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCM08C");
			}
			// IsModified is cleared whether the change was committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Scan cursor 9 stays open between ScanStart3L114 and ScanEnd3L114, so callers must always
		/// end the scan.
		/// </summary>
		public void ScanStart3L114( )
		{
			// Only the branch is passed, so the scan covers every UF of the session's branch. With
			// no row, RcdFound114 is 0 and A944CMUFCod is left untouched.
			pr_default.execute(9, new Object[] {A9668CMUFFilCod});
			RcdFound114 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound114 = 1;
				A944CMUFCod = T003L11_A944CMUFCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 9. At the end RcdFound114 becomes 0 and the key keeps the last value
		/// read.
		/// </summary>
		protected void ScanNext3L114( )
		{
			pr_default.readNext(9);
			RcdFound114 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound114 = 1;
				A944CMUFCod = T003L11_A944CMUFCod[0];
			}
		}

		protected void ScanEnd3L114( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// The six Before and After hooks from here down have no body. Each write path checks
		/// AnyError right after calling them, so setting AnyError in one of them would stop that
		/// write.
		/// </summary>
		protected void AfterConfirm3L114( )
		{
		}

		protected void BeforeInsert3L114( )
		{
		}

		protected void BeforeUpdate3L114( )
		{
		}

		protected void BeforeDelete3L114( )
		{
		}

		protected void BeforeComplete3L114( )
		{
		}

		protected void BeforeValidate3L114( )
		{
		}

		/// <summary>
		/// Closes the record cursor and releases the form through the application and base cleanup.
		/// Connections are closed only when this form owns its context, that is, when IsMain was
		/// set by the first constructor.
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

		/// <summary>
		/// Only cursor 1, the primary-key read, is closed here; every other cursor is closed where
		/// it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every field and array a non-null start value and builds pr_default with one buffer
		/// set per cursor. The cursors place each fetched row in element [0] of these buffers,
		/// which is why the code reads T003L3_A9669CMUFFInscE[0] and the like. The last lines write
		/// into edtavToday and edtavPgmname, so screen must already have built the controls.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A9669CMUFFInscE = "";
			Z9669CMUFFInscE = "";
			A944CMUFCod = "";
			K944CMUFCod = "";
			Gx_date = DateTime.MinValue;
			AV30Pgmname = "";
			Gx_msg = "";
			AV33Pgmdesc = "";
			AV24OK = "";
			AV23Logotipo = "";
			AV34Logotipo_GXI = "";
			// Both menu arrays hold exactly 100 slots, matching the loops in E123L2.
			AV26Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z944CMUFCod = "";
			T003L4_A944CMUFCod = new String[] {""} ;
			T003L4_A9668CMUFFilCod = new short[1] ;
			T003L4_A9669CMUFFInscE = new String[] {""} ;
			T003L5_A944CMUFCod = new String[] {""} ;
			T003L3_A944CMUFCod = new String[] {""} ;
			T003L3_A9668CMUFFilCod = new short[1] ;
			T003L3_A9669CMUFFInscE = new String[] {""} ;
			sMode114 = "";
			T003L6_A944CMUFCod = new String[] {""} ;
			T003L7_A944CMUFCod = new String[] {""} ;
			T003L2_A944CMUFCod = new String[] {""} ;
			T003L2_A9668CMUFFilCod = new short[1] ;
			T003L2_A9669CMUFFInscE = new String[] {""} ;
			T003L11_A944CMUFCod = new String[] {""} ;
			// The buffer arrays must follow the cursor order of ttcm08c__default. Slots 6 to 8 are
			// the insert, update and delete statements, which return no columns.
			pr_default = new DataStoreProvider(context, new ttcm08c__default(),
				new Object[][] {
					new Object[] {
					T003L2_A944CMUFCod, T003L2_A9668CMUFFilCod, T003L2_A9669CMUFFInscE
					}
					, new Object[] {
					T003L3_A944CMUFCod, T003L3_A9668CMUFFilCod, T003L3_A9669CMUFFInscE
					}
					, new Object[] {
					T003L4_A944CMUFCod, T003L4_A9668CMUFFilCod, T003L4_A9669CMUFFInscE
					}
					, new Object[] {
					T003L5_A944CMUFCod
					}
					, new Object[] {
					T003L6_A944CMUFCod
					}
					, new Object[] {
					T003L7_A944CMUFCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003L11_A944CMUFCod
					}
				}
			);
			reloadDynamicLists(0);
			AV33Pgmdesc = "Parâmetros da UF por Filial";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV30Pgmname = "TTCM08C";
			edtavPgmname.setValue( AV30Pgmname);
		}

		/// <summary>
		/// Set to 0 by key validation and by the get and browse buttons; set_caption shows the
		/// confirm caption only when it is 1.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short AV18Ec ;
		private short AV20FilCod ;
		private short AV22V1 ;
		private short AV25Evento_Retorno ;
		private short Gx_BScreen ;
		/// <summary>
		/// This is 1 or 0 from the last existence check, read, scan or move. Many routines
		/// overwrite it, so test it right after the call that set it.
		/// </summary>
		private short RcdFound114 ;
		/// <summary>
		/// Starts at 1 so the first key validation always performs a lookup.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel3L114, then consumed and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// AnyError as it stood before the current button action; a non-zero value blocks that
		/// action.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		/// <summary>
		/// The pair holds the form's height and width before evlavo68a runs and the returned top
		/// and left after it.
		/// </summary>
		private long AV28ALTURA ;
		private long AV29LARGURA ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A9669CMUFFInscE ;
		/// <summary>
		/// Inscription as last read; the concurrency check compares the database row against it.
		/// </summary>
		private String Z9669CMUFFInscE ;
		private String A944CMUFCod ;
		/// <summary>
		/// The last key looked up by Valid_Cmufcod or getByPrimaryKey.
		/// </summary>
		private String K944CMUFCod ;
		private String AV19CMEmpNomFa ;
		private String AV17UsuNom ;
		private String AV30Pgmname ;
		private String Gx_msg ;
		private String AV33Pgmdesc ;
		private String AV24OK ;
		/// <summary>
		/// Caller's UF, written only by execute; standaloneModal copies it into the key on every
		/// call.
		/// </summary>
		private String AV16CMUFCod ;
		private String[] AV26Programa_Autoridade ;
		private String[] AV27V_Eventos ;
		private String scmdbuf ;
		/// <summary>
		/// Key as last read; btn_enter and btn_delete refuse to act when the key on screen differs
		/// from it.
		/// </summary>
		private String Z944CMUFCod ;
		/// <summary>
		/// Saves Gx_mode around the DSP pass in getByPrimaryKey and around the DLT pass at the end
		/// of delete.
		/// </summary>
		private String sMode114 ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private String AV34Logotipo_GXI ;
		private String AV23Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtCMUFCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCMUFFInscE ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Argument array shared by the ClassLoader.Execute calls; it is rebuilt before each call
		/// and its results are read back by slot position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private String[] T003L4_A944CMUFCod ;
		private short[] T003L4_A9668CMUFFilCod ;
		private String[] T003L4_A9669CMUFFInscE ;
		private String[] T003L5_A944CMUFCod ;
		private String[] T003L3_A944CMUFCod ;
		private short[] T003L3_A9668CMUFFilCod ;
		private String[] T003L3_A9669CMUFFInscE ;
		private String[] T003L6_A944CMUFCod ;
		private String[] T003L7_A944CMUFCod ;
		private String[] T003L2_A944CMUFCod ;
		private short[] T003L2_A9668CMUFFilCod ;
		private String[] T003L2_A9669CMUFFInscE ;
		/// <summary>
		/// Branch part of the key, copied from AV20FilCod in standaloneModal and passed to every
		/// cursor.
		/// </summary>
		private short A9668CMUFFilCod ;
		private String[] T003L11_A944CMUFCod ;
	}

}
