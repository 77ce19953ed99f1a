/*
 * Runs a modal form that adds, changes and deletes rows of the CMPm1 table, keyed by a short
 * number, each row holding a name, a backup path and a current user. The caller's five ref
 * arguments go into AV fields; on start, E11422 places the window, checks the user's role and
 * loads the company and user header, and may close the form early. The user's actions reach
 * btn_enter, btn_delete, the browse buttons or E12422 through the dispatch methods. Leaving the
 * key field runs Valid_Cmpm1nromi, which reads the row and sets Gx_mode to INS or UPD. A fields
 * hold what is on screen and Z fields hold the row as last read; every read and write goes through
 * the numbered cursors of pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The class keeps three parallel copies of the key: A2217CMPm1NroMi is the value being edited,
	/// Z2217CMPm1NroMi is the key of the row last loaded, and K2217CMPm1NroMi is the key last
	/// looked up on focus loss. Gx_mode ("INS", "UPD", "DLT", "DSP") chooses what the enter button
	/// does.
	/// </summary>
	public class ttcm15c : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program: it builds its own context and loads the
		/// data stores, and IsMain = true makes cleanup close the connections this instance opened.
		/// </summary>
		public ttcm15c( int remoteHandle ,
							ModelContext modelContext )
			:base( remoteHandle , modelContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the form: it shares the caller's context and its
		/// "FendaRa" and "Default" stores, and IsMain = false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ttcm15c( IGxContext context )
			:base( -1 , null , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the remote handle and model
		/// context to the base transaction.
		/// </summary>
		public ttcm15c( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext )
			:base( remoteHandle , modelContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the three non-key columns together with their Z snapshots, so isModified returns
		/// 0 right after this call and a new entry starts from empty strings.
		/// </summary>
		protected void InitializeNonKey42123( )
		{
			A2226CMPM1NomMi = "";
			A2227CMPM1PTHBC = "";
			A2228CMPM1UsuAt = "";
			Z2226CMPM1NomMi = "";
			Z2227CMPM1PTHBC = "";
			Z2228CMPM1UsuAt = "";
		}

		/// <summary>
		/// Resets the form for a fresh insert: the key returns to 0 and K is set to match it, but
		/// geteqAfterKey = 1 makes the next focus loss on the key field run the lookup even if the
		/// user keeps 0.
		/// </summary>
		protected void InitAll42123( )
		{
			A2217CMPm1NroMi = 0;
			K2217CMPm1NroMi = A2217CMPm1NroMi ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey42123( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption420( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer sets INS mode and the enter caption before the
		/// button and enable states are applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCM15C" ;
		}

		public override String getFrmTitle( )
		{
			return "Configura Check-Out - Arquivo Nota Fiscal Paulista" ;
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

		/// <summary>
		/// Width and height match the 1000 x 632 size given to GXPanel1 in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM15C.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is always modal, so execute returns to the caller only after the form closes,
		/// and the ref arguments then carry back the values the form left in the AV fields.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copies the five arguments into fields, runs the form, then copies the fields back, so
		/// values reloaded while the form is open (company, branch, user name from E11422 or
		/// E12422) reach the caller. AV13TipOpr chooses which edit E11422 hides and whether the
		/// role check runs.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_TipOpr ,
							 ref String aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13TipOpr = aP3_TipOpr;
			this.AV9UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_TipOpr=this.AV13TipOpr;
			aP4_UsuNom=this.AV9UsuNom;
		}

		void executePrivate( )
		{
			start() ;
		}

		/// <summary>
		/// Builds every control on GXPanel1; the last string passed to each edit names the field it
		/// shows, and each edit gets this form as focus listener so leaving it reaches
		/// focusEventDispatch and updateAttributes.
		/// </summary>
		public override void screen( )
		{
			/* Div Control creation i.e. GXPanel1 */
			GXPanel1 = new GXPanel(this, 0, 0,1000,632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// Key edit: numeric with picture "ZZ9", so up to three digits. Leaving it is the only
			// focus event that triggers a database lookup (see focusEventDispatch).
			edtCMPm1NroMi = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 322, 176, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 322, 176, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2217CMPm1NroMi");
			((GXEdit) ((GUIObject) edtCMPm1NroMi).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMPm1NroMi).addFocusListener(this);
			((GUIObject) edtCMPm1NroMi).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			// Company name header edit; it is display-only because standaloneNotModal disables it,
			// and it is filled from AV8CMEmpNomFa.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			edtCMPM1NomMi = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 375, 176, 376, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 375, 176, 376, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2226CMPM1NomMi");
			((GXEdit) ((GUIObject) edtCMPM1NomMi).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPM1NomMi).addFocusListener(this);
			((GUIObject) edtCMPM1NomMi).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			// Backup path column, VARCHAR with up to 100 characters; E11422 hides it when the
			// operation type is "U".
			edtCMPM1PTHBC = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 322, 226, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 322, 226, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2227CMPM1PTHBC");
			((GXEdit) ((GUIObject) edtCMPM1PTHBC).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPM1PTHBC).addFocusListener(this);
			((GUIObject) edtCMPM1PTHBC).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			// Current-user column, ten characters; E11422 hides it when the operation type is "P".
			edtCMPM1UsuAt = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 322, 276, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 322, 276, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2228CMPM1UsuAt");
			((GXEdit) ((GUIObject) edtCMPM1UsuAt).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMPM1UsuAt).addFocusListener(this);
			((GUIObject) edtCMPM1UsuAt).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			// The edits along the bottom bar (y = 611) show context values: enterprise code,
			// branch, user, AV16V1, program name and today's date. standaloneNotModal disables all
			// but the date.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV27Pgmname");
			((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM15C.htm");

			// Close button; actionEventDispatch sends it to cleanup without checking errors from
			// earlier events.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933, 12, 64, 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// Enter button; set_caption and setAddCaption change its bitmap and tooltip to match
			// Gx_mode and the confirm state.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583, 13, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);

			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702, 13, 93, 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);

			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895, 13, 32, 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			// The four 5 x 5 buttons with "&" captions sit inside the bottom bar;
			// actionEventDispatch routes each to the same action as a main button: D to delete, X
			// to close, S to enter, A to E12422.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);

			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);

			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);

			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// Logo image with no bitmap at first; E11422 sets it from the path returned in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);

			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Micro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 279, 180, 31, 13);

			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Path Backup da Nota Fiscal Paulista", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 230, 208, 13);

			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Usuário Atual que Está Utilizando o Micro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 74, 280, 236, 13);

			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Observação - O Path é Partindo do Servidor para Estação, Exemplo \\\\estacao\\c\\arquivosfiscais\\", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 396, 554, 13);

			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);

			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);

			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);

			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);

			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);

			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order for the form: the key edit first, then the data edits, the bottom bar
			// edits and the buttons, with close last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCMPm1NroMi ,
				edtavCmempnomfa ,
				edtCMPM1NomMi ,
				edtCMPM1PTHBC ,
				edtCMPM1UsuAt ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			}
			);
		}

		/// <summary>
		/// Focus starts on the key so the first user step is choosing or typing the row number.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtCMPm1NroMi, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets only the non-key columns; the key and K stay as they are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey42123( ) ;
		}

		/// <summary>
		/// Runs after each save or delete. EndLevel42123 sets trnEnded to 1 only on commit, so
		/// nothing happens after a rollback. After a committed insert the form is fully reset with
		/// InitAll42123 so the next entry begins blank in INS mode.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
				   standaloneNotModal( ) ;
				   standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll42123( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off the delete and enter actions and their shortcut buttons, then disables every
		/// edit, leaving a read-only view.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes42123();
		}

		/// <summary>
		/// Shows the confirm state when CONFIRM_420 has set IsConfirmed and there is no error;
		/// otherwise the enter button's icon and tooltip follow Gx_mode. For example, after
		/// Valid_Cmpm1nromi finds a row, Gx_mode is "UPD" and IsConfirmed is 0, so the update
		/// caption is shown.
		/// </summary>
		public override void set_caption( )
		{
			if ( (IsConfirmed==1) && (AnyError==0) )
			{
			   if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			   {
				base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[] {}));
			   }
			   else
			   {
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[] {}));
			   }
			   bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
			   bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new  Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new  Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new  Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The branches for the two array names are empty, so the calls from E12422 after each
		/// element change have no effect here.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Saves through btn_enter, then refreshes the controls and caption only if the save did
		/// not close the form.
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
		/// Startup order: the mode is set and the header edits are disabled before the field values
		/// are pushed to the controls, and only then does E11422 run; it may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11422 ();
		}

		/// <summary>
		/// Moves the error flag from the previous event (such as a failed key lookup on focus loss)
		/// into lastAnyError and clears it. The two close buttons act regardless, but every other
		/// button returns at once when that earlier event failed, so a save cannot run on top of a
		/// rejected key.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;

			// Close button and its X shortcut both end the form when the base class allows it.
			if (bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource) ) {
				// Actions menu button and its A shortcut both run E12422.
				if (lastAnyError != 0) return;
				/* Execute user event: E12422 */
				E12422 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource) ) {
				// Delete button and its D shortcut; the caption is refreshed only while the form
				// is still open.
				if (lastAnyError != 0) return;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource) ) {
				// Enter button and its S shortcut both save through btn_enter.
				if (lastAnyError != 0) return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E12422 */
				E12422 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Picks the edit that raised the event and makes its cursor the form's cursor; a source
		/// that matches none leaves the cursor as it is.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPm1NroMi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPm1NroMi).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPm1NroMi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPm1NroMi).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPM1NomMi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPM1NomMi).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPM1NomMi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPM1NomMi).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPM1PTHBC).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPM1PTHBC).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPM1PTHBC).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPM1PTHBC).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPM1UsuAt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPM1UsuAt).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMPM1UsuAt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCMPM1UsuAt).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Clears the error flag and validates only when the key edit loses focus; leaving any
		/// other edit does not touch the database.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;

			if (((GUIObject) edtCMPm1NroMi).isEventSource(eventSource) )
			{
				Valid_Cmpm1nromi ();
			}
		}

		/// <summary>
		/// Copies only the edit that raised the event into its field, so the other fields keep
		/// values not yet read from screen.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				AV9UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				AV16V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				AV27Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject) edtCMPm1NroMi).isEventSource(eventSource) ) {
				A2217CMPm1NroMi = edtCMPm1NroMi.getValue();
			}
			else if ( ((GUIObject) edtCMPm1NroMi).isEventSource(eventSource) ) {
				A2217CMPm1NroMi = edtCMPm1NroMi.getValue();
			}
			else if ( ((GUIObject) edtCMPM1NomMi).isEventSource(eventSource) ) {
				A2226CMPM1NomMi = edtCMPM1NomMi.getValue();
			}
			else if ( ((GUIObject) edtCMPM1NomMi).isEventSource(eventSource) ) {
				A2226CMPM1NomMi = edtCMPM1NomMi.getValue();
			}
			else if ( ((GUIObject) edtCMPM1PTHBC).isEventSource(eventSource) ) {
				A2227CMPM1PTHBC = edtCMPM1PTHBC.getValue();
			}
			else if ( ((GUIObject) edtCMPM1PTHBC).isEventSource(eventSource) ) {
				A2227CMPM1PTHBC = edtCMPM1PTHBC.getValue();
			}
			else if ( ((GUIObject) edtCMPM1UsuAt).isEventSource(eventSource) ) {
				A2228CMPM1UsuAt = edtCMPM1UsuAt.getValue();
			}
			else if ( ((GUIObject) edtCMPM1UsuAt).isEventSource(eventSource) ) {
				A2228CMPM1UsuAt = edtCMPM1UsuAt.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled: F1 closes through E13422, F13 runs E12422, the
		/// enter trigger saves, and the prompt key goes to promptHandler, which returns false. Any
		/// other key returns false so the framework handles it.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				/* Execute user event: E13422 */
				E13422 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				/* Execute user event: E12422 */
				E12422 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				// Clears the error flag before saving, unlike the enter button in
				// actionEventDispatch, which gives up when the previous event left an error.
				AnyError = 0;
				btn_enter ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// True only when the event came from the key edit and its text differs from
		/// A2217CMPm1NroMi, that is, a new key typed but not yet validated.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ((GUIObject) edtCMPm1NroMi).isEventSource(eventSource) && A2217CMPm1NroMi != edtCMPm1NroMi.getValue() ) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when one of the three data edits shows text that differs from its A field, meaning
		/// the user changed a column since the last transfer.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ((GUIObject) edtCMPM1NomMi).isEventSource(eventSource) && StringUtil.StrCmp(A2226CMPM1NomMi, edtCMPM1NomMi.getValue()) != 0 ) {
				return true;
			}
			if ( ((GUIObject) edtCMPM1PTHBC).isEventSource(eventSource) && StringUtil.StrCmp(A2227CMPM1PTHBC, edtCMPM1PTHBC.getValue()) != 0 ) {
				return true;
			}
			if ( ((GUIObject) edtCMPM1UsuAt).isEventSource(eventSource) && StringUtil.StrCmp(A2228CMPM1UsuAt, edtCMPM1UsuAt.getValue()) != 0 ) {
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption420( ) ;
		}

		/// <summary>
		/// Puts the "add" icon and tooltip on the enter button, the same ones set_caption uses for
		/// INS mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object[] {}));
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
		/// Always returns false, so the prompt key is reported to the framework as not handled.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes every field into its control; the dispatch methods call it after each action
		/// unless the form was closed.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject) edtavUsunom).setValue(AV9UsuNom);
			edtavToday.setValue(Gx_date);
			((GUIObject) edtavV1).setValue(AV16V1);
			((GUIObject) edtavEc).setValue(AV7Ec);
			((GUIObject) edtavFilcod).setValue(AV10FilCod);
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
			((GUIObject) edtCMPm1NroMi).setValue(A2217CMPm1NroMi);
			((GUIObject) edtCMPM1NomMi).setValue(A2226CMPM1NomMi);
			((GUIObject) edtCMPM1PTHBC).setValue(A2227CMPM1PTHBC);
			((GUIObject) edtCMPM1UsuAt).setValue(A2228CMPM1UsuAt);
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back, so each control
		/// then shows exactly what the field holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			AV9UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue(AV9UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV16V1 = edtavV1.getValue();
			((GUIObject) edtavV1).setValue(AV16V1);
			AV7Ec = edtavEc.getValue();
			((GUIObject) edtavEc).setValue(AV7Ec);
			AV10FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod).setValue(AV10FilCod);
			AV27Pgmname = edtavPgmname.getValue();
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
			A2217CMPm1NroMi = edtCMPm1NroMi.getValue();
			((GUIObject) edtCMPm1NroMi).setValue(A2217CMPm1NroMi);
			A2226CMPM1NomMi = edtCMPM1NomMi.getValue();
			((GUIObject) edtCMPM1NomMi).setValue(A2226CMPM1NomMi);
			A2227CMPM1PTHBC = edtCMPM1PTHBC.getValue();
			((GUIObject) edtCMPM1PTHBC).setValue(A2227CMPM1PTHBC);
			A2228CMPM1UsuAt = edtCMPM1UsuAt.getValue();
			((GUIObject) edtCMPM1UsuAt).setValue(A2228CMPM1UsuAt);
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
		/// Looks up the row only when the key changed since the last lookup or a lookup is pending.
		/// Example: K = 3 and the user types 5, so the lookup runs and K becomes 5; tabbing through
		/// 5 again without error does nothing. A failed lookup sets geteqAfterKey = 1 so the same
		/// key is tried again next time. IsConfirmed is always cleared.
		/// </summary>
		protected void Valid_Cmpm1nromi( )
		{
			if ( ( A2217CMPm1NroMi != K2217CMPm1NroMi ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2217CMPm1NroMi = A2217CMPm1NroMi;
					getEqualNoModal( ) ;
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
			IsConfirmed = (short)(0) ;
			set_caption();
		}

		/// <summary>
		/// Start routine, run once from GXStart; any branch that closes the form sets returnInSub
		/// and returns, so the later steps are skipped.
		/// </summary>
		protected void E11422( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go to evlavo68a with "C"; the first returned value
			// becomes the window's top and the second its left, and only when the first is above
			// 0.
			AV22ALTURA =  getHeight() ;
			AV23LARGURA =  getWidth() ;
			args = new Object[] {"C", AV22ALTURA, AV23LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only when the array still has three items; otherwise the height
			// and width read from the form stay in use.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV22ALTURA = (long)(args[1]) ;
				AV23LARGURA = (long)(args[2]) ;
			}
			if ( AV22ALTURA > 0 )
			{
				/* Executing GX_TOP command for Base Code used for Modal Window Positioning. */	
				this.setTop ((int)(AV22ALTURA));
				this.setLeft ((int)(AV23LARGURA));
			}
			// Operation type "U" hides the backup path edit and allows only users whose function
			// code from wcm0a is "S" or "G"; any other code shows the error and closes the form.
			// Type "P" hides the current-user edit instead; any other type hides nothing.
			if ( StringUtil.StrCmp(AV13TipOpr, "U") == 0 )
			{
				((GUIObject) edtCMPM1PTHBC).setVisible(0);
				((GUIObject) edtCMPM1PTHBC).setWidth (0)	;
				args = new Object[] {(short)(1), AV14UsrNomAux, AV15CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV14UsrNomAux = (String)(args[1]) ;
					AV15CMUsuFun = (String)(args[2]) ;
				}
				if ( ( StringUtil.StrCmp(AV15CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV15CMUsuFun, "G") != 0 ) )
				{
					GXutil.msg( this.me(), "* E R R O * Somente Usuário SUPERVISOR/GERENTE Pode Usar Esse Programa  !!! ");
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(AV13TipOpr, "P") == 0 )
			{
				((GUIObject) edtCMPM1UsuAt).setVisible(0);
				((GUIObject) edtCMPM1UsuAt).setWidth (0)	;
			}
			// Loads the header context through evlavo57a; slots 6 to 10 are passed as empty
			// strings and not read back, while slots 0 to 5 and 11 to 13 refresh the enterprise,
			// branch, company name, Gx_msg, program name, description, OK flag, AV16V1 and user.
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV27Pgmname, AV29Pgmdesc, "", "", "", "", "", AV18OK, AV16V1, AV9UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV27Pgmname = (String)(args[4]) ;
				AV29Pgmdesc = (String)(args[5]) ;
				AV18OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV9UsuNom = (String)(args[13]) ;
			}
			((GUIObject) edtavEc).setValue(AV7Ec);
			((GUIObject) edtavFilcod).setValue(AV10FilCod);
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
			((GUIObject) edtavV1).setValue(AV16V1);
			((GUIObject) edtavUsunom).setValue(AV9UsuNom);
			// An OK flag of "N" closes the form. Otherwise Gx_msg holds the logo path: it becomes
			// the image bitmap, is also turned into a URL in AV30Logotipo_GXI, and is then
			// cleared.
			if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Close routine for F1: reads the controls into the fields first, so the ref arguments
		/// hold the on-screen values when execute returns.
		/// </summary>
		protected void E13422( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine: blanks all 100 slots of both string arrays, passes them with the
		/// context values to wmodelo4, and when nine items come back copies them into the fields
		/// and refreshes the bottom bar edits.
		/// </summary>
		protected void E12422( )
		{
			/* 'NextOptions' Routine */
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV21V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV21V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Array order matters: the called program returns each value in the same slot it
			// received it in, for example slot 6 comes back as AV19Evento_Retorno.
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV27Pgmname, AV19Evento_Retorno, AV16V1, AV9UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV21V_Eventos = (String[])(args[3]) ;
				AV20Programa_Autoridade = (String[])(args[4]) ;
				AV27Pgmname = (String)(args[5]) ;
				AV19Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV9UsuNom = (String)(args[8]) ;
			}
			((GUIObject) edtavEc).setValue(AV7Ec);
			((GUIObject) edtavFilcod).setValue(AV10FilCod);
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
			((GUIObject) edtavV1).setValue(AV16V1);
			((GUIObject) edtavUsunom).setValue(AV9UsuNom);
			/* Load Context */
			eventLevelResetContext();
		}

		/// <summary>
		/// With no pending error, startup always forces INS mode, so the form opens ready for a new
		/// key. PreviousBitmap saves the enter button's look after set_caption has applied it.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS" ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares only the three non-key columns with their Z snapshots and returns 1 at the
		/// first difference; a changed key alone returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2226CMPM1NomMi, Z2226CMPM1NomMi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2227CMPM1PTHBC, Z2227CMPM1PTHBC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2228CMPM1UsuAt, Z2228CMPM1UsuAt) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency42123 later compares against. JID 7
		/// or 0 outside INS mode copies the row buffer from cursor 1, and in INS mode copies the
		/// current values; JID -7 copies all current values, key included. getByPrimaryKey calls it
		/// with 7 before overwriting the A fields, and Load42123 calls it with -7 after loading
		/// them.
		/// </summary>
		protected void ZM42123( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2226CMPM1NomMi = T00423_A2226CMPM1NomMi[0] ;
					Z2227CMPM1PTHBC = T00423_A2227CMPM1PTHBC[0] ;
					Z2228CMPM1UsuAt = T00423_A2228CMPM1UsuAt[0] ;
				}
				else
				{
					Z2226CMPM1NomMi = A2226CMPM1NomMi ;
					Z2227CMPM1PTHBC = A2227CMPM1PTHBC ;
					Z2228CMPM1UsuAt = A2228CMPM1UsuAt ;
				}
			}
			if ( GX_JID == -7 )
			{
				Z2217CMPm1NroMi = A2217CMPm1NroMi;
				Z2226CMPM1NomMi = A2226CMPM1NomMi;
				Z2227CMPM1PTHBC = A2227CMPM1PTHBC;
				Z2228CMPM1UsuAt = A2228CMPM1UsuAt;
			}
		}

		/// <summary>
		/// Disables the six context edits and sets Gx_date to today, so the date shown is refreshed
		/// at each call, for example after every browse step.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row for the current key through cursor 2 into the A fields and the Z snapshot;
		/// when no row is found the fields keep their values. The cursor is closed either way, and
		/// the program name and description are set.
		/// </summary>
		protected void Load42123( )
		{
			/* Using cursor T00424 */
			pr_default.execute(2, new Object[] {A2217CMPm1NroMi});
			// A status of 101 means no row was returned; the code treats it that way for every
			// cursor.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound123 = 1 ;
				A2226CMPM1NomMi = T00424_A2226CMPM1NomMi[0] ;
				A2227CMPM1PTHBC = T00424_A2227CMPM1PTHBC[0] ;
				A2228CMPM1UsuAt = T00424_A2228CMPM1UsuAt[0] ;
				ZM42123( -7) ;
			}
			pr_default.close(2);
			OnLoadActions42123( ) ;
		}

		protected void OnLoadActions42123( )
		{
			AV29Pgmdesc = "Configura Check-Out - Arquivo Nota Fiscal Paulista";
			AV27Pgmname = "TTCM15C";
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
		}

		/// <summary>
		/// Column check before a save: it sets Gx_BScreen and the program name and description but
		/// tests no column, so it never raises AnyError.
		/// </summary>
		protected void CheckExtendedTable42123( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV29Pgmdesc = "Configura Check-Out - Arquivo Nota Fiscal Paulista";
			AV27Pgmname = "TTCM15C";
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
		}

		protected void CloseExtendedTableCursors42123( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 3 returns just the key, and RcdFound123 becomes 1 or 0 with
		/// no other field changed.
		/// </summary>
		protected void GetKey42123( )
		{
			/* Using cursor T00425 */
			pr_default.execute(3, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound123 = 1 ;
			}
			else
			{
				RcdFound123 = 0 ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row for A2217CMPm1NroMi through cursor 1. When found, ZM42123(7) snapshots the
		/// buffer, the A fields and the Z key are set, and the row is read again through Load42123
		/// in DSP mode before the caller's mode is restored. When not found, the non-key columns
		/// are blanked and the key is kept. Either way K is set to the key just read.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00423 */
			pr_default.execute(1, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM42123( 7) ;
				RcdFound123 = 1 ;
				A2217CMPm1NroMi = T00423_A2217CMPm1NroMi[0] ;
				A2226CMPM1NomMi = T00423_A2226CMPM1NomMi[0] ;
				A2227CMPM1PTHBC = T00423_A2227CMPM1PTHBC[0] ;
				A2228CMPM1UsuAt = T00423_A2228CMPM1UsuAt[0] ;
				Z2217CMPm1NroMi = A2217CMPm1NroMi ;
				sMode123 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load42123( ) ;
				// A failed reload counts as not found and blanks the columns, so the form never
				// shows half a row.
				if ( AnyError == 1 )
				{
				RcdFound123 = 0;
				InitializeNonKey42123( ) ;
				}
				Gx_mode = sMode123;
			}
			else
			{
				RcdFound123 = 0 ;
				InitializeNonKey42123( ) ;
				sMode123 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode123;
			}
			K2217CMPm1NroMi = A2217CMPm1NroMi ;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the key exists (UPD if it does, INS if not) before loading,
		/// so a new key gives a blank entry ready for insert.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey42123( ) ;
			if ( RcdFound123 == 0 )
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
		/// Reads cursor 4 from the current key, skips rows whose key is smaller, and makes the
		/// first remaining row the current key only if its key is larger. An equal key or the end
		/// of the rows leaves the key unchanged and RcdFound123 at 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound123 = 0;
			/* Using cursor T00426 */
			pr_default.execute(4, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T00426_A2217CMPm1NroMi[0] < A2217CMPm1NroMi ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T00426_A2217CMPm1NroMi[0] > A2217CMPm1NroMi ) ) )
				{
					A2217CMPm1NroMi = T00426_A2217CMPm1NroMi[0];
					RcdFound123 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5: skips rows whose key is larger and takes the first
		/// remaining row only if its key is smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound123 = 0;
			/* Using cursor T00427 */
			pr_default.execute(5, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T00427_A2217CMPm1NroMi[0] > A2217CMPm1NroMi ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00427_A2217CMPm1NroMi[0] < A2217CMPm1NroMi ) ) )
				{
					A2217CMPm1NroMi = T00427_A2217CMPm1NroMi[0];
					RcdFound123 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Picks the write to run. In INS mode it always inserts. Otherwise, if the typed key
		/// exists and differs from the loaded Z key, the key is put back with a get-before-update
		/// error; if it equals Z, the row is updated. If the key does not exist, a changed key
		/// inserts, while an unchanged key in UPD mode reports the row as deleted. Example: row 4
		/// loaded, 7 typed without leaving the field, 7 exists, so the key goes back to 4.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey42123( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl) edtCMPm1NroMi);
				Insert42123( ) ;
			}
			else
			{
				if ( RcdFound123 == 1 )
				{
					if ( A2217CMPm1NroMi != Z2217CMPm1NroMi )
					{
						A2217CMPm1NroMi = Z2217CMPm1NroMi;
						((GUIObject) edtCMPm1NroMi).setValue(A2217CMPm1NroMi);
						pushError( context.GetMessage( "GXM_getbeforeupd", new  Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCMPm1NroMi);
					}
					else
					{
						Gx_mode = "UPD";
						Update42123( ) ;
						setNextFocus((IFocusableControl) edtCMPm1NroMi);
					}
				}
				else
				{
					if ( A2217CMPm1NroMi != Z2217CMPm1NroMi )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtCMPm1NroMi);
						Insert42123( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new  Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCMPm1NroMi);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl) edtCMPm1NroMi);
							Insert42123( ) ;
						}
					}
				}
			}
			// After the write, AfterTrn may reset the form, errors are shown a second time only
			// when sanomodError is 0, focus moves on, and the flag is cleared so the next event
			// starts clean; with loopOnce set the form closes after one save.
			handleErrors();
			AfterTrn( );
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the loaded row: a key typed but not loaded is put back with an error. The
		/// user must confirm; then delete() moves on to the next row or resets to INS. On error the
		/// mode stays UPD; otherwise the current key is reloaded, which also covers a declined
		/// confirmation.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A2217CMPm1NroMi != Z2217CMPm1NroMi )
			{
				A2217CMPm1NroMi = Z2217CMPm1NroMi;
				((GUIObject) edtCMPm1NroMi).setValue(A2217CMPm1NroMi);
				pushError( context.GetMessage( "GXM_getbeforedlt", new  Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMPm1NroMi);
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new  Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( );
					setNextFocus((IFocusableControl) edtCMPm1NroMi);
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
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Explicit fetch of the typed key; a missing key gives a not-found error, and the form
		/// stays in INS mode for that key.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound123 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new  Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMPm1NroMi);
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Takes the first key from cursor 9 and loads it in UPD mode. With no rows it shows a
		/// status message and getByPrimaryKey still runs for the current key.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart42123( ) ;
			if ( RcdFound123 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEnd42123( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound123 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound123 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 9 to the end; ScanNext42123 leaves the key alone when it runs out, so A
		/// keeps the last key read. Example: keys 1, 3, 8 leave A at 8, which is then loaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart42123( ) ;
			if ( RcdFound123 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[] {}));
			}
			else
			{
				while ( RcdFound123 != 0 )
				{
					ScanNext42123( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEnd42123( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// The selection program returns the chosen key through its out argument, and the usual
		/// lookup then sets the mode and loads the row.
		/// </summary>
		public override void btn_select( )
		{
			new gx03f0w(context, remoteHandle, base.context ).execute( out  A2217CMPm1NroMi) ;
			((GUIObject) edtCMPm1NroMi).setValue(A2217CMPm1NroMi);
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, cursor 0 reads the row again. Status 103 reports a lock. A
		/// missing row or any column that differs from Z reports that another user changed it.
		/// Example: Z path "A" but the stored path is "B", so the write is stopped. INS mode skips
		/// the check.
		/// </summary>
		protected void CheckOptimisticConcurrency42123( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00422 */
				pr_default.execute(0, new Object[] {A2217CMPm1NroMi});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPm1"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2226CMPM1NomMi, T00422_A2226CMPM1NomMi[0]) != 0 ) || ( StringUtil.StrCmp(Z2227CMPM1PTHBC, T00422_A2227CMPM1PTHBC[0]) != 0 ) || ( StringUtil.StrCmp(Z2228CMPM1UsuAt, T00422_A2228CMPM1UsuAt[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMPm1"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Insert steps in fixed order: rule hooks, column check, Z snapshot from the current
		/// values, then cursor 6 writes the key and three columns. Any step that sets AnyError
		/// skips the rest, and EndLevel42123 then commits or rolls back.
		/// </summary>
		protected void Insert42123( )
		{
			BeforeValidate42123( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable42123( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM42123( 0) ;
				CheckOptimisticConcurrency42123( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm42123( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert42123( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A2217CMPm1NroMi, A2226CMPM1NomMi, A2227CMPM1PTHBC, A2228CMPM1UsuAt});
							pr_default.close(6);
							// Marks the CMPm1 table as changed in the data store's smart cache.
							dsDefault.SmartCacheProvider.SetUpdated("CMPm1");
							// A status of 1 from the insert cursor is reported as a failed write.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new  Object[] {}));
									ResetCaption420( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new  Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load42123( ) ;
				}
				EndLevel42123( ) ;
			}
			CloseExtendedTableCursors42123( ) ;
		}

		/// <summary>
		/// Update steps: the concurrency check against Z runs before cursor 7 writes the three
		/// columns, and the key is passed last. A status of 103 reports a lock.
		/// </summary>
		protected void Update42123( )
		{
			BeforeValidate42123( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable42123( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency42123( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm42123( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate42123( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A2226CMPM1NomMi, A2227CMPM1PTHBC, A2228CMPM1UsuAt, A2217CMPm1NroMi});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMPm1");
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPm1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate42123( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row just written so Z matches the database and
									// the next save's concurrency check compares against fresh
									// values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new  Object[] {}));
									ResetCaption420( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new  Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel42123( ) ;
			}
			CloseExtendedTableCursors42123( ) ;
		}

		protected void DeferredUpdate42123( )
		{
		}

		/// <summary>
		/// Delete in DLT mode: after the concurrency check, cursor 8 removes the row by key, then
		/// move_next loads the next row in UPD mode, or the form resets to INS when there is none.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate42123( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency42123( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls42123( ) ;
				AfterConfirm42123( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete42123( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A2217CMPm1NroMi});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CMPm1");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound123 == 0 )
								{
									InitAll42123( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new  Object[] {}));
								ResetCaption420( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new  Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel42123 runs with the mode set to DLT so it closes cursor 0, which the
			// concurrency check opened; afterwards the mode chosen after the delete is put back.
			sMode123 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel42123( ) ;
			Gx_mode = sMode123 ;
		}

		protected void OnDeleteControls42123( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV29Pgmdesc = "Configura Check-Out - Arquivo Nota Fiscal Paulista";
				AV27Pgmname = "TTCM15C";
				((GUIObject) edtavPgmname).setValue(AV27Pgmname);
			}
		}

		/// <summary>
		/// Ends every write: closes cursor 0 unless inserting (the INS path never opens it), then
		/// commits the data stores when there is no error and no sanomodError and sets trnEnded for
		/// AfterTrn, or rolls back otherwise. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel42123( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete42123( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM15C");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM15C");
			}
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Cursor 9 takes no key argument; the first row it returns becomes the current key.
		/// </summary>
		public void ScanStart42123( )
		{
			/* Scan By routine */
			/* Using cursor T004211 */
			pr_default.execute(9);
			RcdFound123 = 0 ;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound123 = 1 ;
				A2217CMPm1NroMi = T004211_A2217CMPm1NroMi[0] ;
			}
		}

		/// <summary>
		/// When the cursor is exhausted RcdFound123 drops to 0 and the key keeps the last value
		/// read, which btn_last relies on.
		/// </summary>
		protected void ScanNext42123( )
		{
			/* Scan next routine */
			pr_default.readNext(9);
			RcdFound123 = 0 ;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound123 = 1 ;
				A2217CMPm1NroMi = T004211_A2217CMPm1NroMi[0] ;
			}
		}

		protected void ScanEnd42123( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// This hook and the ones below are empty. Insert42123, Update42123 and delete() call them
		/// in a fixed order around the write, and setting AnyError in any of them stops the write
		/// and leads to a rollback.
		/// </summary>
		protected void AfterConfirm42123( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert42123( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate42123( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete42123( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete42123( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate42123( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit, key and data columns included, so the form cannot be edited.
		/// </summary>
		protected void DisableAttributes42123( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMPm1NroMi.setEnabled( 0 );
			edtCMPM1NomMi.setEnabled( 0 );
			edtCMPM1PTHBC.setEnabled( 0 );
			edtCMPM1UsuAt.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the checks for the current mode, delete controls for DLT and the column check
		/// otherwise; when they pass it saves the enter button's look and sets IsConfirmed, which
		/// set_caption then shows.
		/// </summary>
		protected void CONFIRM_420( )
		{
			BeforeValidate42123( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls42123( ) ;
				}
				else
				{
					CheckExtendedTable42123( ) ;
					CloseExtendedTableCursors42123( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Closes cursor 1 and releases the form through the application and the base class; the
		/// connections are closed only when this instance created its own context (IsMain).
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
				/* Close connections opened by the program. */
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every string to empty and both 100-slot arrays to blanks, and allocates the
		/// one-element result buffers before binding them to pr_default, so every cursor has a
		/// place to write its first row.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2226CMPM1NomMi = "";
			A2227CMPM1PTHBC = "";
			A2228CMPM1UsuAt = "";
			Z2226CMPM1NomMi = "";
			Z2227CMPM1PTHBC = "";
			Z2228CMPM1UsuAt = "";
			Gx_date = DateTime.MinValue;
			AV27Pgmname = "";
			AV14UsrNomAux = "";
			AV15CMUsuFun = "";
			Gx_msg = "";
			AV29Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV30Logotipo_GXI = "";
			AV20Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV21V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "";
			// Each buffer holds only element 0; every read in this class takes index 0, the
			// current row of the cursor.
			T00424_A2217CMPm1NroMi = new short[1] ;
			T00424_A2226CMPM1NomMi = new String[] {""} ;
			T00424_A2227CMPM1PTHBC = new String[] {""} ;
			T00424_A2228CMPM1UsuAt = new String[] {""} ;
			T00425_A2217CMPm1NroMi = new short[1] ;
			T00423_A2217CMPm1NroMi = new short[1] ;
			T00423_A2226CMPM1NomMi = new String[] {""} ;
			T00423_A2227CMPM1PTHBC = new String[] {""} ;
			T00423_A2228CMPM1UsuAt = new String[] {""} ;
			sMode123 = "";
			T00426_A2217CMPm1NroMi = new short[1] ;
			T00427_A2217CMPm1NroMi = new short[1] ;
			T00422_A2217CMPm1NroMi = new short[1] ;
			T00422_A2226CMPM1NomMi = new String[] {""} ;
			T00422_A2227CMPM1PTHBC = new String[] {""} ;
			T00422_A2228CMPM1UsuAt = new String[] {""} ;
			T004211_A2217CMPm1NroMi = new short[1] ;
			// The position of each inner array is the cursor number used in execute calls:
			// execute(1) fills the T00423 buffers and execute(9) fills T004211. Cursors 6, 7 and 8
			// (insert, update, delete) return nothing, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcm15c__default(),
				new Object[][] {
					new Object[] {
					T00422_A2217CMPm1NroMi, T00422_A2226CMPM1NomMi, T00422_A2227CMPM1PTHBC, T00422_A2228CMPM1UsuAt
					}
					, new Object[] {
					T00423_A2217CMPm1NroMi, T00423_A2226CMPM1NomMi, T00423_A2227CMPM1PTHBC, T00423_A2228CMPM1UsuAt
					}
					, new Object[] {
					T00424_A2217CMPm1NroMi, T00424_A2226CMPM1NomMi, T00424_A2227CMPM1PTHBC, T00424_A2228CMPM1UsuAt
					}
					, new Object[] {
					T00425_A2217CMPm1NroMi
					}
					, new Object[] {
					T00426_A2217CMPm1NroMi
					}
					, new Object[] {
					T00427_A2217CMPm1NroMi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004211_A2217CMPm1NroMi
					}
				}
			);
			// The program name and date are set here as well as in the load and check paths, so
			// the bottom bar is filled before any row is read.
			reloadDynamicLists(0);
			AV29Pgmdesc = "Configura Check-Out - Arquivo Nota Fiscal Paulista";
			AV27Pgmname = "TTCM15C";
			((GUIObject) edtavPgmname).setValue(AV27Pgmname);
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_420 and reset to 0 by key validation and each browse or fetch
		/// action.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		/// <summary>
		/// Key of the row being edited; three digits per the edit picture.
		/// </summary>
		private short A2217CMPm1NroMi ;
		/// <summary>
		/// Key of the last lookup; Valid_Cmpm1nromi compares against it to skip lookups when the
		/// key has not changed.
		/// </summary>
		private short K2217CMPm1NroMi ;
		private short AV7Ec ;
		private short AV10FilCod ;
		private short AV16V1 ;
		private short AV19Evento_Retorno ;
		private short GX_JID ;
		/// <summary>
		/// Key of the row last loaded; btn_enter and btn_delete reject a save or delete when the
		/// typed key differs from it.
		/// </summary>
		private short Z2217CMPm1NroMi ;
		/// <summary>
		/// 1 when the last read or existence check found a row, 0 otherwise.
		/// </summary>
		private short RcdFound123 ;
		private short Gx_BScreen ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel42123 on commit and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Error flag left by the previous event; buttons other than close check it before acting.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		/// <summary>
		/// Window top and, below, left, as returned by evlavo68a in E11422.
		/// </summary>
		private long AV22ALTURA ;
		private long AV23LARGURA ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A2226CMPM1NomMi ;
		private String A2228CMPM1UsuAt ;
		private String Z2226CMPM1NomMi ;
		private String Z2228CMPM1UsuAt ;
		private String AV8CMEmpNomFa ;
		/// <summary>
		/// Operation type from the caller: "U" runs the role check and hides the path edit, "P"
		/// hides the current-user edit.
		/// </summary>
		private String AV13TipOpr ;
		private String AV9UsuNom ;
		private String AV27Pgmname ;
		private String AV14UsrNomAux ;
		/// <summary>
		/// Function code returned by wcm0a; only "S" and "G" are allowed when the type is "U".
		/// </summary>
		private String AV15CMUsuFun ;
		private String Gx_msg ;
		private String AV29Pgmdesc ;
		/// <summary>
		/// Flag returned by evlavo57a; "N" closes the form at startup.
		/// </summary>
		private String AV18OK ;
		/// <summary>
		/// Fixed size of 100 slots, blanked before each call to wmodelo4, which may replace the
		/// array.
		/// </summary>
		private String[] AV20Programa_Autoridade ;
		private String[] AV21V_Eventos ;
		private String scmdbuf ;
		private String sMode123 ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private String A2227CMPM1PTHBC ;
		private String Z2227CMPM1PTHBC ;
		private String AV30Logotipo_GXI ;
		private String AV17Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_TipOpr ;
		private String aP4_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtCMPm1NroMi ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCMPM1NomMi ;
		private GUIObjectString edtCMPM1PTHBC ;
		private GUIObjectString edtCMPM1UsuAt ;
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
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array, rebuilt for each ClassLoader call and read back only when its
		/// length is unchanged.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the numbered cursors; the result buffers bound in initialize receive each read.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] T00424_A2217CMPm1NroMi ;
		private String[] T00424_A2226CMPM1NomMi ;
		private String[] T00424_A2227CMPM1PTHBC ;
		private String[] T00424_A2228CMPM1UsuAt ;
		private short[] T00425_A2217CMPm1NroMi ;
		private short[] T00423_A2217CMPm1NroMi ;
		private String[] T00423_A2226CMPM1NomMi ;
		private String[] T00423_A2227CMPM1PTHBC ;
		private String[] T00423_A2228CMPM1UsuAt ;
		private short[] T00426_A2217CMPm1NroMi ;
		private short[] T00427_A2217CMPm1NroMi ;
		private short[] T00422_A2217CMPm1NroMi ;
		private String[] T00422_A2226CMPM1NomMi ;
		private String[] T00422_A2227CMPM1PTHBC ;
		private String[] T00422_A2228CMPM1UsuAt ;
		private short[] T004211_A2217CMPm1NroMi ;
		/// <summary>
		/// Starts at 1 so the first time the key edit loses focus, the lookup always runs, even for
		/// key 0.
		/// </summary>
		private short geteqAfterKey = 1 ;
	}

}
