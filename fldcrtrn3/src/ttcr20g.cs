/*
 * Edits the message lines attached to one invoice header record, identified by the company code,
 * branch code and sequence key, in a modal form with one key field and an editable grid. Each line
 * holds a line number, an order and a message text, plus user, program and timestamp columns that
 * are filled when the line is inserted. Opening the form runs external procedures that position
 * the window and supply company, user and logo data, then loads the header and its lines through
 * numbered cursors of pr_default. Confirming writes the header status, inserts, updates or deletes
 * each changed grid row, and then commits or rolls back. Fields prefixed A hold current values, Z
 * the values last read (for optimistic concurrency), K the last validated key, and Gx_mode the
 * mode string that every routine branches on.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class ttcr20g : GXTransaction
	{
		/// <summary>
		/// Constructor for a standalone run: it builds its own GxContext and loads the data stores
		/// itself. IsMain is true, so cleanup later closes the context's connections and
		/// isMainProgram reports it as the main program.
		/// </summary>
		public ttcr20g( int hnd , ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program that passes in its context. The data stores
		/// come from that context and IsMain is false, so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public ttcr20g( IGxContext context)
		: base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a handle and ModelContext to
		/// the base class.
		/// </summary>
		public ttcr20g( IGxContext context, int hnd , ModelContext jContext ) : base(hnd, jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the header status in both its current and its Z copy. This makes a record that
		/// was not found compare as an empty status in CheckOptimisticConcurrency85220.
		/// </summary>
		protected void InitializeNonKey85220( )
		{
			A4055CENFCSts = "";
			Z4055CENFCSts = "";
		}

		/// <summary>
		/// Records the current key as the validated key so that Valid_Cenfcseq does not see a key
		/// change, while geteqAfterKey = 1 still forces a reload at the next validation. clear()
		/// then empties the status and the grid.
		/// </summary>
		protected void InitAll85220( )
		{
			K4134CENFCSeq = A4134CENFCSeq;
			this.geteqAfterKey = 1;
			clear();
			this.InitializeNonKey85220();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey85226( )
		{
			A4234CENFMUSU = "";
			A4236CENFMPRG = "";
			A4235CENFMTST = (DateTime)(DateTime.MinValue);
			A4233CENFMMsg = "";
			A4237CENFMOrd = 0;
			Z4234CENFMUSU = "";
			Z4236CENFMPRG = "";
			Z4235CENFMTST = (DateTime)(DateTime.MinValue);
			Z4233CENFMMsg = "";
			Z4237CENFMOrd = 0;
		}

		/// <summary>
		/// Prepares the working variables for a blank grid line: the line number becomes 0,
		/// K4238CENFMSeq follows it, and geteqAfterKey226 is raised so that the next Valid_Cenfmseq
		/// runs its branch.
		/// </summary>
		protected void InitAll85226( )
		{
			A4238CENFMSeq = 0;
			K4238CENFMSeq = A4238CENFMSeq;
			this.geteqAfterKey226 = 1;
			InitializeNonKey85226();
		}

		/// <summary>
		/// Copies the i-prefixed defaults into the three audit columns. In the shown code these
		/// defaults only receive empty or DateTime.MinValue values in initialize.
		/// </summary>
		protected void StandaloneModalInsert85226( )
		{
			A4235CENFMTST = i4235CENFMTST;
			A4236CENFMPRG = i4236CENFMPRG;
			A4234CENFMUSU = i4234CENFMUSU;
		}

		protected void ResetCaption850( )
		{
		}

		/// <summary>
		/// Startup order: the server step checks the branch, loads the record for the incoming key
		/// and sets the mode before the button and enable hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName() { return "TTCR20G"; }

		public override String getFrmTitle() { return "Mensagens da Nota Fiscal / NFe"; }

		public override GXMenuBar getMenuBar() { return null; }

		public override int getFrmTop() { return 0; }

		public override int getFrmLeft() { return 0; }

		public override int getFrmWidth() { return 1002; }

		public override int getFrmHeight() { return 632; }

		public override String getHelpId() { return "HLP_TTCR20G.htm";}

		public override int getFrmBackground() { return UIFactory.getColor(11); }

		public override int getFrmForeground() { return UIFactory.getColor(8); }

		public override bool isMainProgram() { return IsMain;}

		/// <summary>
		/// The form is modal, so execute returns to its caller only after the form has been closed.
		/// </summary>
		public override bool isModal() { return true;}

		protected bool hasDBAccess() { return true; }

		public override int getRefreshTimeout() { return 0;}

		public override bool getRefreshTimeoutAlways() { return true;}

		public override bool getPaintAfterStart() { return true;}

		public override int getBorderStyle() { return 2;}

		public override bool getMaxButton() { return true;}

		public override bool getMinButton() { return true;}

		public override bool getCtrlBox() { return true;}

		public override bool getShowInTaskbar() { return true;}

		public override String getFormIcon() { return "";}

		public override bool getAutocenter() { return false;}

		/// <summary>
		/// Entry point for callers. All five arguments are passed by ref and are copied into fields
		/// before start() and back out afterwards. Company and branch codes come back unchanged,
		/// because nothing in the shown code assigns A25CMEmpCod or A26CMFilCod. The sequence
		/// returns whatever key the user left in the key field. The company name and user name
		/// return the values that the startup routine received from evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CENFCSeq ,
                           ref String aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4134CENFCSeq = aP3_CENFCSeq;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CENFCSeq=this.A4134CENFCSeq;
			aP4_UsuNom=this.AV7UsuNom;
		}

		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1002x632 panel. Each editor is bound
		/// to a variable by the name string passed last, which is why the same names appear in
		/// VariablesToControls and updateAttributes.
		/// </summary>
		public override void screen()
		{
			/* Draw the form. */
			GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key field: a 10-digit numeric editor bound to A4134CENFCSeq. Leaving it triggers
			// Valid_Cenfcseq through focusEventDispatch.
			edtCENFCSeq = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 506, 77, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 506, 77, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4134CENFCSeq");
			((GXEdit)((GUIObject)edtCENFCSeq).getGXComponent()).setAlignment(1);
			((GUIObject)edtCENFCSeq).addFocusListener(this);
			((GUIObject)edtCENFCSeq).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			TTCR20G_flow25 subGrd_1_flow = new TTCR20G_flow25(this);
			// Grid column order matters elsewhere. Column 0 is the line number (4 digits), column
			// 1 the order (2 digits) and column 2 the 100-character message. getNoaccept_flow25
			// locks column 0 for existing rows, and focusEventDispatch validates only columns 0
			// and 2.
			GXColumnDefinition[] subGrd_1_cols = new GXColumnDefinition[]{
			new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4238CENFMSeq"), "Linha", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4237CENFMOrd"), "Ordem", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 836, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 836, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4233CENFMMsg"), "Mensagem da Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 836, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)};
			// The grid is a transaction subfile driven by TTCR20G_flow25, which forwards its
			// callbacks to the *_flow25 methods of this form.
			addSubfile(subGrd_1 = new GXSubfileTRN(subGrd_1_flow, subGrd_1_cols, 26, 18, GXPanel1, 12, 112, 978, 485, 18));
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR20G.htm");
			// Cancel, help and the X and A accelerator buttons are created with
			// setFiresEvents(false). actionEventDispatch still handles their clicks: cancel and X
			// go to cleanup, while help and A run E13852.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 933, 12, 64, 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 583, 13, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 895, 13, 32, 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5x5 buttons whose captions carry the accelerators D, X, S and A.
			// actionEventDispatch routes them to delete, close, confirm and the help routine,
			// duplicating the visible buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Sequência :", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 430, 80, 68, 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// Tab order: key field, company name, grid, read-only footer fields, then the buttons,
			// with cancel last.
			focusManager.setControlList(new IFocusableControl[] {
					edtCENFCSeq,
					edtavCmempnomfa,
					subGrd_1,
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
					bttBtn_cance1
				 });
		}

		/// <summary>
		/// Validates the key before focusing the grid, so the header and its lines are already
		/// loaded when the user starts editing.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Cenfcseq( ) ;
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id) {
			/* No dynamic validation (no ComboBox or DynamicPrompt) */
		}

		/// <summary>
		/// Resets the header status and replaces the grid contents with an empty load. The working
		/// row element is recreated between startLoad and endLoad, so no stale row survives.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey85220( ) ;
			subGrd_1.startLoad();
			this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs only after EndLevel85220 has committed and set trnEnded to 1. E11852 closes the
		/// form when allowed. If the form is still open, the standalone routines run again, and in
		/// insert mode InitAll85220 also clears the form for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11852 ();
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal();
					standaloneModal();
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
					{
						/* After Trn Get Parameters */
						InitAll85220( ) ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		override public String ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Empty hook; standaloneStartup calls it.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form in display-only state: the delete and confirm buttons and their D and S
		/// accelerators are disabled, then all header fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes85220( ) ;
		}

		/// <summary>
		/// A confirmed pass without errors turns the enter button into a confirm prompt, with its
		/// own status message in delete mode. Otherwise the bitmap and tooltip follow the mode. In
		/// DSP or any other mode no branch matches, so the button keeps its current look.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Every known array name leads to an empty branch, so the calls made from E13852 have no
		/// effect here.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
				/* No output variables */
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				/* No output variables */
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				/* No output variables */
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Appends one grid row built from the current A and Z variables, without disturbing the
		/// working element. The element is saved, replaced by a new one, filled, added to the grid
		/// and then restored. AddRow85226 calls it once per line read from the database.
		/// </summary>
		public void loadToBuffer25()
		{
			subttcr20g__grd_1 sGrd_1 = this.subttcr20g__grd_1;
			this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			variablesToSubfile25();
			subGrd_1.addElement(this.subttcr20g__grd_1);
			this.subttcr20g__grd_1 = sGrd_1;
		}

		public bool isLoadAtStartup_flow25()
		{
			return false;
		}

		public void autoRefresh_flow25( GXSubfile subfile , bool loadedFirstTime )
		{

		}

		public bool getSearch_flow25()
		{
			return false;
		}

		public void resetSubfileConditions_flow25()
		{

		}

		public void resetSearchConditions_flow25( bool defaults )
		{

		}

		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				this.subttcr20g__grd_1 = (subttcr20g__grd_1)subGrd_1.getElementAt( (int)subGrd_1.getItemCount() - 1);
				subfileToVariables25();
			}
			this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			InitAll85226( ) ;
			sMode226 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal85226( ) ;
			Gx_mode = sMode226;
			variablesToSubfile25();
			return this.subttcr20g__grd_1;
		}

		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( GUIObject comp, GXSubfileElement element )
		{

		}
		/// <summary>
		/// Column 0 holds the line number that forms the key of a stored line. It is read-only for
		/// rows in UPD or DLT mode, so an existing line cannot move to another key. Other columns
		/// accept input only when enabled.
		/// </summary>
		public bool getNoaccept_flow25( int col, GXSubfileElement element,  bool enabled)
		{
			subttcr20g__grd_1 subfileElement = (subttcr20g__grd_1)element;
			if ( col == 0 )
			{
				return ((StringUtil.StrCmp(element.getMode(), "UPD") == 0) || (StringUtil.StrCmp(element.getMode(), "DLT") == 0));
			}
			return !enabled ;
		}

		public void refresh_flow25()
		{

		}

		/// <summary>
		/// Confirm triggered by the grid or by the Enter key. The controls are refreshed and the
		/// caption recomputed only if the save did not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: GXEnter */
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// GXStart order: load the record and its lines, push the variables to the controls, then
		/// run the Start routine E12852, which can still close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E12852 ();
		}

		/// <summary>
		/// The error flag from the previous event is kept in lastAnyError and then cleared. Every
		/// button except the two close buttons returns early when the previous event ended in
		/// error. Example: a key validation sets AnyError = 1; the next Confirm click only clears
		/// the flag, and a second click proceeds.
		/// </summary>
		override public void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup( );
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup( );
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E13852 */
				E13852 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Update command event. */
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: GXEnter */
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E13852 */
				E13852 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Enter Buttons event. */
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Update command event. */
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
			{
				GXEnter();
			}
		}

		/// <summary>
		/// Takes the cursor shape from whichever bound control raised the event.
		/// </summary>
		override public void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtCENFCSeq).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCENFCSeq).getGXCursor() );
			}
			else if ( ((GUIObject)edtCENFCSeq).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCENFCSeq).getGXCursor() );
			}
		}

		override public void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so each field exit is judged on its own. For grid columns the
		/// current row is cloned and deleted rows are skipped. Gx_mode is switched to the row's own
		/// mode for the duration of the validation and then restored to the header mode.
		/// </summary>
		override public void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCENFCSeq).isEventSource(eventSource) )
			{
				Valid_Cenfcseq( ) ;
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
			{
				this.subttcr20g__grd_1 = (subttcr20g__grd_1 )(subGrd_1.cloneCurrentElement()) ;
				if (!( this.subttcr20g__grd_1.isDeleted() == 1 ))
				{
					subfileToVariables25();
					sMode226 = Gx_mode;
					Gx_mode = this.subttcr20g__grd_1.getTrnMode();
					Valid_Cenfmseq( ) ;
					Gx_mode = sMode226;
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(2).isEventSource(eventSource) )
			{
				this.subttcr20g__grd_1 = (subttcr20g__grd_1 )(subGrd_1.cloneCurrentElement()) ;
				if (!( this.subttcr20g__grd_1.isDeleted() == 1 ))
				{
					subfileToVariables25();
					sMode226 = Gx_mode;
					Gx_mode = this.subttcr20g__grd_1.getTrnMode();
					Valid_Cenfmmsg( ) ;
					Gx_mode = sMode226;
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event back into its variable. The other controls
		/// keep their cached values until ControlsToVariables runs.
		/// </summary>
		override public void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV23V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV41Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtCENFCSeq).isEventSource(eventSource) )
			{
				A4134CENFCSeq = edtCENFCSeq.getValue();
			}
			else if ( ((GUIObject)edtCENFCSeq).isEventSource(eventSource) )
			{
				A4134CENFCSeq = edtCENFCSeq.getValue();
			}
		}

		override public void itemEventDispatch( Object eventSource )
		{
		}

		override public void mouseEventDispatch(Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 runs E14852, which closes the form. F13 runs the help routine. Enter confirms. The
		/// prompt key goes to promptHandler, which always answers false. The method returns true
		/// only when it handled the key.
		/// </summary>
		override public bool keyEventDispatch(Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: e14852 */
				E14852 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: e13852 */
				E13852 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		override public bool contextItemDispatch(Object eventSource, String action )
		{
			return false;
		}

		/// <summary>
		/// True only while the key field shows a value different from A4134CENFCSeq, that is, when
		/// the key has been typed but not yet validated.
		/// </summary>
		override public bool isKeyControl(Object eventSource )
		{
			if ( ( ( ((GUIObject)edtCENFCSeq).isEventSource(eventSource) ) && ( A4134CENFCSeq != edtCENFCSeq.getValue() ) ) )
			{
				return true;
			}
			return false;
		}

		override public bool isBodyControl(Object eventSource )
		{
			if (((GXSubfileBase)subGrd_1).elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		override public bool menuActionPerformed(String action )
		{
			return false ;
		}

		override public void resetCaption()
		{
			ResetCaption850( ) ;
		}

		override public void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		override public IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		override public IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		override public IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool promptHandler(Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Deleting a grid line loads that row into the working variables and calls
		/// validate_on_delete226. No database write happens here; stored lines are deleted later by
		/// ProcessNestedLevel85226, when the row is marked deleted.
		/// </summary>
		override public void deleteLineHandler(Object eventSource )
		{
			if (((GXSubfileBase)subGrd_1).isEventSource(eventSource))
			{
				this.subttcr20g__grd_1 = (subttcr20g__grd_1 )(subGrd_1.getCurrentElement()) ;
				subfileToVariables25();
				validate_on_delete226( ) ;
			}
		}

		override public void setNoAccept(Object eventSource )
		{
		}

		/// <summary>
		/// Writes the working variables into the current grid element, including the Z copies. Each
		/// row therefore carries the values it was read with, and CheckOptimisticConcurrency85226
		/// can compare against them when that row is saved.
		/// </summary>
		protected void variablesToSubfile25()
		{
			this.subttcr20g__grd_1.setCENFMSeq( A4238CENFMSeq );
			this.subttcr20g__grd_1.setCENFMOrd( A4237CENFMOrd );
			this.subttcr20g__grd_1.setCENFMMsg( A4233CENFMMsg );
			this.subttcr20g__grd_1.setCENFMUSU( A4234CENFMUSU );
			this.subttcr20g__grd_1.setCENFMPRG( A4236CENFMPRG );
			this.subttcr20g__grd_1.setCENFMTST( A4235CENFMTST );
			this.subttcr20g__grd_1.setZCENFMUSU( Z4234CENFMUSU );
			this.subttcr20g__grd_1.setZCENFMPRG( Z4236CENFMPRG );
			this.subttcr20g__grd_1.setZCENFMTST( Z4235CENFMTST );
			this.subttcr20g__grd_1.setZCENFMMsg( Z4233CENFMMsg );
			this.subttcr20g__grd_1.setZCENFMOrd( Z4237CENFMOrd );
		}

		/// <summary>
		/// Inverse of variablesToSubfile25: loads the current grid element into the A and Z line
		/// variables that every line routine works on.
		/// </summary>
		protected void subfileToVariables25()
		{
			A4238CENFMSeq = this.subttcr20g__grd_1.getCENFMSeq();
			A4237CENFMOrd = this.subttcr20g__grd_1.getCENFMOrd();
			A4233CENFMMsg = this.subttcr20g__grd_1.getCENFMMsg();
			A4234CENFMUSU = this.subttcr20g__grd_1.getCENFMUSU();
			A4236CENFMPRG = this.subttcr20g__grd_1.getCENFMPRG();
			A4235CENFMTST = this.subttcr20g__grd_1.getCENFMTST();
			Z4234CENFMUSU = this.subttcr20g__grd_1.getZCENFMUSU();
			Z4236CENFMPRG = this.subttcr20g__grd_1.getZCENFMPRG();
			Z4235CENFMTST = this.subttcr20g__grd_1.getZCENFMTST();
			Z4233CENFMMsg = this.subttcr20g__grd_1.getZCENFMMsg();
			Z4237CENFMOrd = this.subttcr20g__grd_1.getZCENFMOrd();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set; otherwise pushes every header and footer variable
		/// into its control.
		/// </summary>
		override public void VariablesToControls( )
		{
			if (cleanedUp)
			{
			}
			else
			{
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavUsunom.setValue( AV7UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV23V1) );
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavPgmname.setValue( AV41Pgmname );
				edtCENFCSeq.setValue( (long)(A4134CENFCSeq) );
			}
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back to the same
		/// control. Numeric shorts are widened to long for the controls.
		/// </summary>
		override public void ControlsToVariables( )
		{
			if (cleanedUp)
			{
			}
			else
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				AV7UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV7UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV23V1 = edtavV1.getValue();
				edtavV1.setValue( (long)(AV23V1) );
				AV9Ec = edtavEc.getValue();
				edtavEc.setValue( (long)(AV9Ec) );
				AV10FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)(AV10FilCod) );
				AV41Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV41Pgmname );
				A4134CENFCSeq = edtCENFCSeq.getValue();
				edtCENFCSeq.setValue( (long)(A4134CENFCSeq) );
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the state for a user event: it pulls the controls, selects the current grid row
		/// (or a fresh empty element when the grid cursor is not on a valid row) and loads that row
		/// into the line variables.
		/// </summary>
		override public void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)subGrd_1).inValidElement())
			{
				this.subttcr20g__grd_1 = (subttcr20g__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the line variables into the working element and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subGrd_1.refreshLineValue(this.subttcr20g__grd_1);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGrd_1).inValidElement())
			{
				this.subttcr20g__grd_1 = (subttcr20g__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Reloads only when the key differs from the last validated key or a reload was forced.
		/// Example: K = 0 and the user types 15, so A differs from K. K becomes 15 and
		/// getEqualNoModal loads record 15 in UPD mode, or prepares INS mode if it is missing.
		/// Leaving the field again with 15 does nothing, unless the previous attempt failed and
		/// left geteqAfterKey at 1. IsConfirmed is always reset, so a key change cancels any
		/// pending confirmation.
		/// </summary>
		protected void  Valid_Cenfcseq( )
		{
			if ( (A4134CENFCSeq != K4134CENFCSeq) || ( this.geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4134CENFCSeq = A4134CENFCSeq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					this.geteqAfterKey = 0;
				}
				else
				{
					this.geteqAfterKey = 1;
				}
			}
			IsConfirmed = (short)(0);
			set_caption( ) ;
		}

		protected void  Validv_Usunom( )
		{
		}

		protected void  Validv_Pgmname( )
		{
		}

		/// <summary>
		/// No lookup happens for a line number. The routine only clears geteqAfterKey226 after an
		/// error-free pass, or keeps it raised after an error.
		/// </summary>
		protected void  Valid_Cenfmseq( )
		{
			if ( (A4238CENFMSeq != K4238CENFMSeq) || ( this.geteqAfterKey226 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					this.geteqAfterKey226 = 0;
				}
				else
				{
					this.geteqAfterKey226 = 1;
				}
			}
		}

		/// <summary>
		/// Reloads the line variables from the grid's current element, not from the clone made in
		/// focusEventDispatch.
		/// </summary>
		protected void  Valid_Cenfmmsg( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Saves Gx_mode, sets DLT and restores the saved value, so the mode is unchanged when it
		/// returns.
		/// </summary>
		protected void validate_on_delete226( )
		{
			sMode226 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode226;
		}

		/// <summary>
		/// Start routine. It first asks evlavo68a for a window position, then asks evlavo57a for
		/// company, user and program data, and closes the form if that call answers "N". Both
		/// procedures are loaded by assembly and class name through ClassLoader.Execute, and their
		/// outputs come back in the same args array.
		/// </summary>
		protected void E12852( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV29ALTURA = this.getHeight();
			AV30LARGURA = this.getWidth();
			args = new Object[] {"C",AV29ALTURA,AV30LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the array still has its three slots. Otherwise the
			// form's current height and width stay in the two variables.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV29ALTURA = (long)(args[1]);
				AV30LARGURA = (long)(args[2]);
			}
			// A positive first value sets the top and the second sets the left. Zero or a negative
			// value leaves the window where it is.
			if ( AV29ALTURA > 0 )
			{
				this.setTop((int)(AV29ALTURA));
				this.setLeft((int)(AV30LARGURA));
			}
			// AV43Pgmdesc is still empty here at the first run, because initialize sets only
			// AV41Pgmname before standaloneModal and the load routines fill the description.
			this.setCaption( AV41Pgmname+"  "+AV43Pgmdesc );
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV13ImpNot = "N";
			// Fourteen positional arguments. Slots 6 to 10 are passed empty and are not read back;
			// slots 0 to 5 and 11 to 13 are copied back when the array length is still 14.
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV41Pgmname,AV43Pgmdesc,"","","","","",AV25OK,AV23V1,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV41Pgmname = (String)(args[4]);
				AV43Pgmdesc = (String)(args[5]);
				AV25OK = (String)(args[11]);
				AV23V1 = (short)(args[12]);
				AV7UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( (long)(AV23V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// "N" in AV25OK ends the form right away. The unconditional return stops the routine
			// even when canCleanup refuses, so the logo is never set in that case.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Gx_msg carries an image path on this branch. It is shown as the logo, converted
				// to a URL in AV45Logotipo_GXI, and then cleared so it is not reused as a message.
				imgavLogotipo.setBitmap( Gx_msg );
				AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Exit event: E15852 confirms any pending changes before the form goes away.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E15852 */
			E15852 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Exit routine: it syncs the current grid row and runs btn_enter. Closing the form
		/// therefore tries to save the header and any changed lines.
		/// </summary>
		protected void E15852( )
		{
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

		/// <summary>
		/// After-transaction event: a successful commit closes the form when canCleanup allows it.
		/// returnInSub records that a subroutine ended the form.
		/// </summary>
		protected void E11852( )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// F1 handler: it syncs the current row and closes the form when allowed.
		/// </summary>
		protected void E14852( )
		{
			eventLevelContext( ) ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Help routine: it clears both 100-entry arrays, passes them with the company, branch,
		/// program and user data to wmodelo4, and copies all nine arguments back when the array
		/// length is unchanged.
		/// </summary>
		protected void E13852( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext( ) ;
			// GX_I counts from 1 to 100 while the arrays are indexed from 0, hence the GX_I-1
			// index.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event entries are cleared a second time after the loop has already
			// emptied all 100.
			AV28V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV28V_Eventos,AV27Programa_Autoridade,AV41Pgmname,AV26Evento_Retorno,AV23V1,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV28V_Eventos = (String[])(args[3]);
				AV27Programa_Autoridade = (String[])(args[4]);
				AV41Pgmname = (String)(args[5]);
				AV26Evento_Retorno = (short)(args[6]);
				AV23V1 = (short)(args[7]);
				AV7UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( (long)(AV23V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// Writes the possibly changed variables back into the current grid row and redraws it.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs once at startup. It checks that the branch exists, loads the record for the
		/// incoming key (which picks INS or UPD and fills the grid), and applies the mode defaults.
		/// Any error already pending skips the load. PreviousBitmap keeps the enter button image
		/// produced by set_caption.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal( ) ;
				standaloneModal() ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Keeps the Z copy of the header status. JID 14 or 0 takes it from the last read of cursor
		/// 3 (T00855), except in INS mode, where the current value is copied. JID -14, used after
		/// Load85220, snapshots the whole key and the status from the current values.
		/// </summary>
		protected void ZM85220( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4055CENFCSts = T00855_A4055CENFCSts[0];
				}
				else
				{
					Z4055CENFCSts = A4055CENFCSts;
				}
			}
			if ( GX_JID == -14 )
			{
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4055CENFCSts = A4055CENFCSts;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// Disables the display-only fields and stamps today's date, then runs cursor 4 on the
		/// company and branch pair. A 101 status, which the code treats as "no row", raises the
		/// "Filiais" error and sets sanomodError. That flag later suppresses handleErrors and
		/// blocks the commit in EndLevel85220 and CONFIRM_850.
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
			edtavToday.setValue( Gx_date );
			/* Using cursor T00856 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Runs only in INS mode while Gx_BScreen is still 0. CheckExtendedTable85220 and
		/// CheckExtendedTable85226 set Gx_BScreen to 1 and nothing in the shown code resets it, but
		/// the same program name and description are also set by OnLoadActions85220,
		/// CheckExtendedTable85220 and OnDeleteControls85220.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Gx_BScreen == 0) )
			{
				AV43Pgmdesc = "Mensagens da Nota Fiscal / NFe";
				AV41Pgmname = "TTCR20G";
				edtavPgmname.setValue( AV41Pgmname );
			}
		}

		/// <summary>
		/// Reads the header by its full key through cursor 5. If it is found, the status is taken
		/// and all Z values are snapshotted. The program name and description are set either way.
		/// </summary>
		protected void Load85220( )
		{
			/* Using cursor T00857 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound220 = 1;
				A4055CENFCSts = T00857_A4055CENFCSts[0];
				ZM85220(-14) ;
			}
			pr_default.close(5);
			OnLoadActions85220( ) ;
		}

		protected void OnLoadActions85220( )
		{
			AV43Pgmdesc = "Mensagens da Nota Fiscal / NFe";
			AV41Pgmname = "TTCR20G";
			edtavPgmname.setValue( AV41Pgmname );
		}

		protected void CheckExtendedTable85220( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV43Pgmdesc = "Mensagens da Nota Fiscal / NFe";
			AV41Pgmname = "TTCR20G";
			edtavPgmname.setValue( AV41Pgmname );
		}

		protected void CloseExtendedTableCursors85220( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 6 sets RcdFound220 to 1 unless it returns status 101, and
		/// reads no columns.
		/// </summary>
		protected void GetKey85220( )
		{
			/* Using cursor T00858 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound220 = 1;
			}
			else
			{
				RcdFound220 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the header and rebuilds the grid. A row counts as found only if cursor 3 returned
		/// one whose three key columns equal the searched key. The header is loaded in DSP mode, so
		/// the status checks in the mode routines do not fire, and an error during Load85220 turns
		/// the result back into "not found".
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00855 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(3) != 101) && ( T00855_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00855_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00855_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM85220( 14) ;
				RcdFound220 = 1;
				A4055CENFCSts = T00855_A4055CENFCSts[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load85220( ) ;
				if ( AnyError == 1 )
				{
					RcdFound220 = 0;
					InitializeNonKey85220( ) ;
				}
				Gx_mode = sMode220;
			}
			else
			{
				RcdFound220 = 0;
				InitializeNonKey85220( ) ;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode220;
			}
			// The loaded key becomes the validated key, so leaving the key field right after a
			// load does not load again.
			K4134CENFCSeq = A4134CENFCSeq;
			pr_default.close(3);
			hasData = 0;
			subGrd_1.startLoad();
			this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			// Lines are scanned only when the header exists. Each line number from cursor 24 is
			// read in full and appended as a grid row. Example: a header with 3 lines gives 3
			// rows; a missing header gives none and hasData stays 0.
			if ( RcdFound220 == 1 )
			{
				ScanStart85226();
				while ( RcdFound226 != 0 )
				{
					hasData = 1;
					getByPrimaryKey85226( ) ;
					AddRow85226( ) ;
					ScanNext85226();
				}
				ScanEnd85226( );
			}
			subttcr20g__grd_1 s_subGrd_1 = this.subttcr20g__grd_1;
			this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll85226( ) ;
			standaloneModal85226( ) ;
			variablesToSubfile25();
			Gx_mode = oldMode;
			subGrd_1.endLoad(this.subttcr20g__grd_1);
			this.subttcr20g__grd_1 = s_subGrd_1;
		}

		/// <summary>
		/// Mode follows existence: a stored key gives UPD and a missing one INS, and
		/// getByPrimaryKey then loads or clears accordingly. Example: key 15 not stored → INS,
		/// empty status, one blank grid row.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey85220( ) ;
			if ( RcdFound220 == 0 )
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
			RcdFound220 = 0;
			/* Using cursor T00859 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00859_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00859_A26CMFilCod[0] == A26CMFilCod ) && ( T00859_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00859_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00859_A26CMFilCod[0] == A26CMFilCod ) && ( T00859_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					RcdFound220 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			RcdFound220 = 0;
			/* Using cursor T008510 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T008510_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008510_A26CMFilCod[0] == A26CMFilCod ) && ( T008510_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T008510_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008510_A26CMFilCod[0] == A26CMFilCod ) && ( T008510_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					RcdFound220 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save path. GetKey85220 decides between update and insert unless the form is already in
		/// INS mode. Afterwards errors are shown, AfterTrn may close the form, AnyError is cleared,
		/// and loopOnce forces cleanup.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey85220( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCENFCSeq);
				Insert85220( ) ;
			}
			else
			{
				if ( RcdFound220 == 1 )
				{
					// An existing record can be updated only if its key is the one that was loaded
					// (the Z copy). Example: record 15 loaded, 16 typed without leaving the field
					// → A = 16 and Z = 15, so GXM_getbeforeupd is raised and nothing is written.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCENFCSeq);
					}
					else
					{
						Gx_mode = "UPD";
						Update85220( ) ;
						setNextFocus( edtCENFCSeq);
					}
				}
				else
				{
					// A missing record with a changed key is inserted as new. A missing record
					// with an unchanged key in UPD mode means the loaded row no longer exists, so
					// GXM_recdeleted is raised. In any other mode it is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCENFCSeq);
						Insert85220( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCENFCSeq);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCENFCSeq);
							Insert85220( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletion requires the key on screen to be the loaded one and a yes on the confirmation
		/// dialog. On error the form stays in UPD mode; otherwise the key is loaded again, which
		/// finds nothing after a successful delete and clears the grid.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCENFCSeq);
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCENFCSeq);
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
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the typed key and reports GXM_keynfound when it is missing, then
		/// reruns the standalone routines for the new mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			getEqualNoModal( ) ;
			if ( RcdFound220 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCENFCSeq);
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Navigation buttons all follow one pattern: position a cursor, set UPD when a row was
		/// found, load by the current key with getByPrimaryKey, and rerun the standalone routines.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			ScanStart85220();
			if ( RcdFound220 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd85220( ) ;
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
			IsConfirmed = (short)(0);
			move_previous( ) ;
			if ( RcdFound220 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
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
			IsConfirmed = (short)(0);
			move_next( ) ;
			if ( RcdFound220 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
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
			IsConfirmed = (short)(0);
			ScanStart85220();
			if ( RcdFound220 == 0 )
			{
				/* Not found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound220 != 0 )
				{
					ScanNext85220();
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd85220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 2 re-reads the stored header: status 103 is reported as
		/// GXM_lock, while a missing row or a status differing from the Z copy is reported as
		/// GXM_waschg. Example: loaded with status "" while another session meanwhile stored "E" →
		/// GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency85220( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00854 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFC"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z4055CENFCSts, T00854_A4055CENFCSts[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFC"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Each step runs only while AnyError is 0. ZM85220(0) in INS mode copies
		/// the current status into Z, so the concurrency check is skipped. The header is written
		/// through cursor 9, then ProcessLevel85220 writes the grid lines, and EndLevel85220
		/// commits or rolls back.
		/// </summary>
		protected void Insert85220( )
		{
			BeforeValidate85220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85220( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM85220( 0) ;
				CheckOptimisticConcurrency85220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert85220( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008511 */
							pr_default.execute(9, new Object[] {A4134CENFCSeq, A4055CENFCSts, A25CMEmpCod, A26CMFilCod});
							pr_default.close(9);
						    // Table CENFC is flagged as updated in the SmartCacheProvider of the
						    // Default data store after each write, before the status check.
						    dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Lines are written only after the header insert succeeded. On
									// success the grid is emptied, because the form is about to be
									// closed or reset by AfterTrn.
									ProcessLevel85220( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption850( ) ;
										subGrd_1.startLoad();
										this.subttcr20g__grd_1 = new subttcr20g__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( );
						}
					}
				}
				else
				{
					// A concurrency failure reloads the stored header so the user sees its current
					// status.
					Load85220( ) ;
				}
				EndLevel85220( ) ;
			}
			CloseExtendedTableCursors85220( ) ;
		}

		/// <summary>
		/// Update pipeline: same order as the insert, but cursor 10 writes the status by key,
		/// status 103 is reported as a lock, and a successful pass reloads the header and grid
		/// through getByPrimaryKey, so the Z copies match the stored row.
		/// </summary>
		protected void Update85220( )
		{
			BeforeValidate85220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85220( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85220( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate85220( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008512 */
							pr_default.execute(10, new Object[] {A4055CENFCSts, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							pr_default.close(10);
						    dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFC"}));
								AnyError = 1;
								keepFocus( );
							}
							DeferredUpdate85220( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel85220( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption850( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
					}
				}
				EndLevel85220( ) ;
			}
			CloseExtendedTableCursors85220( ) ;
		}

		protected void DeferredUpdate85220( )
		{
		}

		/// <summary>
		/// Deletion. The concurrency check, the dependent-table checks and the line deletes all run
		/// before the header delete on cursor 11. move_next then decides whether the form is
		/// cleared into INS mode or another record is loaded in UPD mode. EndLevel85220 always runs
		/// in DLT mode and the previous mode is restored after it.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate85220( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85220( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls85220( ) ;
				AfterConfirm85220( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete85220( ) ;
					if ( AnyError == 0 )
					{
						// Every stored line of this header is read and deleted one by one through
						// Delete85226, so each one also passes the line status checks.
						ScanStart85226();
						while ( RcdFound226 != 0 )
						{
							getByPrimaryKey85226( ) ;
							Delete85226( ) ;
							ScanNext85226();
						}
						ScanEnd85226( );
						if ( AnyError == 0 )
						{
							/* Using cursor T008513 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							pr_default.close(11);
						    dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound220 == 0 )
									{
										InitAll85220( ) ;
										subGrd_1.startLoad();
										this.subttcr20g__grd_1 = new subttcr20g__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption850( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
					}
				}
			}
			sMode220 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel85220( ) ;
			Gx_mode = sMode220;
		}

		/// <summary>
		/// Six dependent tables are checked for rows with this header key. Each hit pushes GXM_del
		/// with a table description and sets AnyError. All six checks run, so several messages can
		/// be shown together.
		/// </summary>
		protected void OnDeleteControls85220( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV43Pgmdesc = "Mensagens da Nota Fiscal / NFe";
				AV41Pgmname = "TTCR20G";
				edtavPgmname.setValue( AV41Pgmname );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T008514 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Nota Fiscal - Formas de Pagamento"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(12);
				/* Using cursor T008515 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"COO Vinculados à CENFC"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(13);
				/* Using cursor T008516 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo Icms por Natureza Operação da Nota Fiscal"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(14);
				/* Using cursor T008517 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Carta Correção da Nota Fiscal"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(15);
				/* Using cursor T008518 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(16);
				/* Using cursor T008519 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Duplicatas da Nota Fiscal"}));
					AnyError = 1;
					keepFocus( );
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Saves the grid: rows are read in index order, and only rows that were loaded from the
		/// database or changed by the user are considered, so untouched blank rows are skipped.
		/// </summary>
		protected void ProcessNestedLevel85226( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
			{
				ReadRow85226( ) ;
				if ( ( this.subttcr20g__grd_1.isLoaded() != 0 ) || ( this.subttcr20g__grd_1.isChanged() != 0 ) )
				{
					standaloneNotModal85226( ) ;
					GetKey85226( ) ;
					// Decision per row. Not loaded and not deleted → insert. Stored, loaded and
					// deleted → delete. Stored, loaded and changed → update. Not stored any more
					// and not deleted → GXM_recdeleted. Example: a freshly typed row (loaded 0,
					// changed 1) is inserted; a loaded row removed by another session in the
					// meantime fails with GXM_recdeleted.
					if ( (this.subttcr20g__grd_1.isLoaded() == 0) && (this.subttcr20g__grd_1.isDeleted() == 0) )
					{
						Gx_mode = "INS";
						Insert85226( ) ;
					}
					else
					{
						if ( RcdFound226 != 0 )
						{
							if ( (this.subttcr20g__grd_1.isDeleted() != 0) && (this.subttcr20g__grd_1.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete85226( ) ;
							}
							else
							{
								if ( (this.subttcr20g__grd_1.isChanged() != 0) && (this.subttcr20g__grd_1.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update85226( ) ;
								}
							}
						}
						else
						{
							if ( this.subttcr20g__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCENFCSeq);
							}
						}
					}
				}
			}
			// Closes the grid load with a fresh empty element once every row has been processed.
			subGrd_1.endLoad(new subttcr20g__grd_1());
		}

		/// <summary>
		/// Saves and restores the header mode, because each row sets Gx_mode to INS, UPD or DLT
		/// while it is processed.
		/// </summary>
		protected void ProcessLevel85220( )
		{
			sMode220 = Gx_mode;
			ProcessNestedLevel85226( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode220;
		}

		/// <summary>
		/// Ends the header transaction. The commit happens only with no error and sanomodError = 0,
		/// and it sets trnEnded, which AfterTrn uses to close the form. Otherwise everything is
		/// rolled back.
		/// </summary>
		protected void EndLevel85220( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete85220( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCR20G");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR20G");
				nGXsfl_25_idx = 0;
				// After a rollback, each grid row that still exists in the database gets fresh Z
				// copies read through cursor 1 (or its own current values in INS mode), so a retry
				// compares against stored data. Rows not found are left as they are.
				while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
				{
					ReadRow85226( ) ;
					/* Using cursor T00853 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
					if ( (pr_default.getStatus(1) != 101) && ( T00853_A26CMFilCod[0] == A26CMFilCod ) && ( T00853_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00853_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4234CENFMUSU = T00853_A4234CENFMUSU[0];
							Z4236CENFMPRG = T00853_A4236CENFMPRG[0];
							Z4235CENFMTST = T00853_A4235CENFMTST[0];
							Z4233CENFMMsg = T00853_A4233CENFMMsg[0];
							Z4237CENFMOrd = T00853_A4237CENFMOrd[0];
						}
						else
						{
							Z4234CENFMUSU = A4234CENFMUSU;
							Z4236CENFMPRG = A4236CENFMPRG;
							Z4235CENFMTST = A4235CENFMTST;
							Z4233CENFMMsg = A4233CENFMMsg;
							Z4237CENFMOrd = A4237CENFMOrd;
						}
						variablesToSubfile25();
					}
					pr_default.close(1);
				}
			}
			IsModified = (short)(0);
		}

		/// <summary>
		/// Opens cursor 18 with the current key; RcdFound220 reports whether it returned a row. The
		/// cursor stays open until ScanEnd85220.
		/// </summary>
		public void ScanStart85220( )
		{
			/* Scan By routine */
			/* Using cursor T008520 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			RcdFound220 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound220 = 1;
			}
		}

		protected void ScanNext85220( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			RcdFound220 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound220 = 1;
			}
		}

		protected void ScanEnd85220( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm85220( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert85220( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate85220( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete85220( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete85220( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate85220( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every header and footer editor, including the key field.
		/// </summary>
		protected void DisableAttributes85220( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCENFCSeq.setEnabled( 0 );
		}

		/// <summary>
		/// Line counterpart of ZM85220. JID 16 or 0 takes the Z copies from cursor 1 (T00853),
		/// except in INS mode, where the current values are copied. JID -16 snapshots the whole
		/// line, with its key, from the current values.
		/// </summary>
		protected void ZM85226( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4234CENFMUSU = T00853_A4234CENFMUSU[0];
					Z4236CENFMPRG = T00853_A4236CENFMPRG[0];
					Z4235CENFMTST = T00853_A4235CENFMTST[0];
					Z4233CENFMMsg = T00853_A4233CENFMMsg[0];
					Z4237CENFMOrd = T00853_A4237CENFMOrd[0];
				}
				else
				{
					Z4234CENFMUSU = A4234CENFMUSU;
					Z4236CENFMPRG = A4236CENFMPRG;
					Z4235CENFMTST = A4235CENFMTST;
					Z4233CENFMMsg = A4233CENFMMsg;
					Z4237CENFMOrd = A4237CENFMOrd;
				}
			}
			if ( GX_JID == -16 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4238CENFMSeq = A4238CENFMSeq;
				Z4234CENFMUSU = A4234CENFMUSU;
				Z4236CENFMPRG = A4236CENFMPRG;
				Z4235CENFMTST = A4235CENFMTST;
				Z4233CENFMMsg = A4233CENFMMsg;
				Z4237CENFMOrd = A4237CENFMOrd;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		protected void standaloneNotModal85226( )
		{
		}

		protected void standaloneModal85226( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4235CENFMTST = DateTimeUtil.Now( context);
				A4236CENFMPRG = AV41Pgmname;
				A4234CENFMUSU = AV7UsuNom;
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após sua emissão !");
				AnyError = 1;
				keepFocus( );
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após seu cancelamento !");
				AnyError = 1;
				keepFocus( );
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após sua inutilização !");
				AnyError = 1;
				keepFocus( );
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após estar denegada !");
				AnyError = 1;
				keepFocus( );
			}
		}

		/// <summary>
		/// Re-reads one line by its full key through cursor 19. If it is found, the columns replace
		/// the working values and the Z snapshot is taken.
		/// </summary>
		protected void Load85226( )
		{
			/* Using cursor T008521 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound226 = 1;
				A4234CENFMUSU = T008521_A4234CENFMUSU[0];
				A4236CENFMPRG = T008521_A4236CENFMPRG[0];
				A4235CENFMTST = T008521_A4235CENFMTST[0];
				A4233CENFMMsg = T008521_A4233CENFMMsg[0];
				A4237CENFMOrd = T008521_A4237CENFMOrd[0];
				ZM85226( -16) ;
			}
			pr_default.close(19);
			OnLoadActions85226( ) ;
		}

		protected void OnLoadActions85226( )
		{
		}

		protected void CheckExtendedTable85226( )
		{
			Gx_BScreen = 1;
			standaloneModal85226( ) ;
		}

		protected void CloseExtendedTableCursors85226( )
		{
		}

		protected void enableDisable85226( )
		{
		}

		/// <summary>
		/// Existence test for one line by its full four-part key through cursor 20.
		/// </summary>
		protected void GetKey85226( )
		{
			/* Using cursor T008522 */
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound226 = 1;
			}
			else
			{
				RcdFound226 = 0;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Reads one line through cursor 1. Only company, branch and header sequence are compared,
		/// because the line number is taken from the result. ZM85226(16) runs before
		/// InitializeNonKey85226 clears the values, so in INS mode Z still receives the previous
		/// working values.
		/// </summary>
		protected void getByPrimaryKey85226( )
		{
			/* Using cursor T00853 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
			if ( (pr_default.getStatus(1) != 101) && ( T00853_A26CMFilCod[0] == A26CMFilCod ) && ( T00853_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00853_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM85226( 16) ;
				RcdFound226 = 1;
				InitializeNonKey85226( ) ;
				A4238CENFMSeq = T00853_A4238CENFMSeq[0];
				A4234CENFMUSU = T00853_A4234CENFMUSU[0];
				A4236CENFMPRG = T00853_A4236CENFMPRG[0];
				A4235CENFMTST = T00853_A4235CENFMTST[0];
				A4233CENFMMsg = T00853_A4233CENFMMsg[0];
				A4237CENFMOrd = T00853_A4237CENFMOrd[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4238CENFMSeq = A4238CENFMSeq;
				sMode226 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal85226( ) ;
				Load85226( ) ;
				Gx_mode = sMode226;
			}
			else
			{
				RcdFound226 = 0;
				InitializeNonKey85226( ) ;
				sMode226 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal85226( ) ;
				Gx_mode = sMode226;
			}
			// The loaded line number becomes the validated one, so Valid_Cenfmseq only compares
			// later edits against it.
			K4238CENFMSeq = A4238CENFMSeq;
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 re-reads the stored line: status 103 is reported as
		/// GXM_lock, while a missing row or any difference in user, program, timestamp, message or
		/// order from the Z copies is reported as GXM_waschg. Example: a row loaded with message
		/// "A" and stored meanwhile as "B" → GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency85226( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00852 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFM"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4234CENFMUSU, T00852_A4234CENFMUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z4236CENFMPRG, T00852_A4236CENFMPRG[0]) != 0 ) || ( Z4235CENFMTST != T00852_A4235CENFMTST[0] ) || ( StringUtil.StrCmp(Z4233CENFMMsg, T00852_A4233CENFMMsg[0]) != 0 ) || ( Z4237CENFMOrd != T00852_A4237CENFMOrd[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFM"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Inserts one line through cursor 21 after the status and audit checks in
		/// CheckExtendedTable85226. A status of 1 is reported as GXM_noupdate. A concurrency
		/// failure reloads the stored line instead.
		/// </summary>
		protected void Insert85226( )
		{
			BeforeValidate85226( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85226( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM85226( 0) ;
				CheckOptimisticConcurrency85226( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85226( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert85226( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008523 */
							pr_default.execute(21, new Object[] {A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq, A4234CENFMUSU, A4236CENFMPRG, A4235CENFMTST, A4233CENFMMsg, A4237CENFMOrd, A25CMEmpCod});
							pr_default.close(21);
						    dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
							if ( (pr_default.getStatus(21) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( );
						}
					}
				}
				else
				{
					Load85226( ) ;
				}
				EndLevel85226( ) ;
			}
			CloseExtendedTableCursors85226( ) ;
		}

		/// <summary>
		/// Updates one line by its full key through cursor 22, then reads it back so the working
		/// and Z values match the stored row.
		/// </summary>
		protected void Update85226( )
		{
			BeforeValidate85226( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85226( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85226( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85226( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate85226( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008524 */
							pr_default.execute(22, new Object[] {A4234CENFMUSU, A4236CENFMPRG, A4235CENFMTST, A4233CENFMMsg, A4237CENFMOrd, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
							pr_default.close(22);
						    dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
							if ( (pr_default.getStatus(22) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFM"}));
								AnyError = 1;
								keepFocus( );
							}
							DeferredUpdate85226( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey85226( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( );
							}
						}
					}
				}
				EndLevel85226( ) ;
			}
			CloseExtendedTableCursors85226( ) ;
		}

		protected void DeferredUpdate85226( )
		{
		}

		/// <summary>
		/// Deletes one line through cursor 23 after the concurrency check and the status checks in
		/// OnDeleteControls85226. The caller's mode is restored after EndLevel85226.
		/// </summary>
		protected void Delete85226( )
		{
			Gx_mode = "DLT";
			BeforeValidate85226( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85226( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls85226( ) ;
				AfterConfirm85226( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete85226( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008525 */
						pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
						pr_default.close(23);
					    dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( );
						}
					}
				}
			}
			sMode226 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel85226( ) ;
			Gx_mode = sMode226;
		}

		protected void OnDeleteControls85226( )
		{
			standaloneModal85226( ) ;
		}

		/// <summary>
		/// Only closes cursor 0 outside INS mode; the commit or rollback for lines happens in
		/// EndLevel85220.
		/// </summary>
		protected void EndLevel85226( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 24 on the header key and puts each line number into A4238CENFMSeq for
		/// getByPrimaryKey85226 to read in full. Those reads use other cursor numbers, so the open
		/// scan is not disturbed.
		/// </summary>
		public void ScanStart85226( )
		{
			/* Scan By routine */
			/* Using cursor T008526 */
			pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			RcdFound226 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound226 = 1;
				A4238CENFMSeq = T008526_A4238CENFMSeq[0];
			}
		}

		protected void ScanNext85226( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound226 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound226 = 1;
				A4238CENFMSeq = T008526_A4238CENFMSeq[0];
			}
		}

		protected void ScanEnd85226( )
		{
			pr_default.close(24);
		}

		protected void AfterConfirm85226( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert85226( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate85226( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete85226( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete85226( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate85226( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes all three grid columns read-only.
		/// </summary>
		protected void DisableAttributes85226( )
		{
			subGrd_1.getColumn(0).setEnabled( 0 );
			subGrd_1.getColumn(1).setEnabled( 0 );
			subGrd_1.getColumn(2).setEnabled( 0 );
		}

		protected void AddRow85226( )
		{
			loadToBuffer25( );
		}

		/// <summary>
		/// Reads the row at nGXsfl_25_idx into the working variables and advances the index.
		/// Callers set the index to 0 and loop while it is below the grid's item count.
		/// </summary>
		protected void ReadRow85226( )
		{
			this.subttcr20g__grd_1 = (subttcr20g__grd_1)(subGrd_1.getElementAt((int)nGXsfl_25_idx));
			subfileToVariables25();
			nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
		}

		/// <summary>
		/// Validation pass without writes: it runs the header checks for the current mode and then
		/// checks every grid row. IsConfirmed is set only when the header and all rows pass, which
		/// makes set_caption show the confirm prompt.
		/// </summary>
		protected void CONFIRM_850( )
		{
			BeforeValidate85220( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls85220( ) ;
				}
				else
				{
					CheckExtendedTable85220( ) ;
					CloseExtendedTableCursors85220( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				sMode220 = Gx_mode;
				CONFIRM_85226();
				if ( AnyError == 0 )
				{
					Gx_mode = sMode220;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = (short)(1);
				}
				Gx_mode = sMode220;
			}
		}

		/// <summary>
		/// Row checks matching ProcessNestedLevel85226, without writing. A new row whose key
		/// already exists is refused with GXM_noupdate. Deleted rows get their delete checks,
		/// changed rows their update checks, and a changed row that is no longer stored gets
		/// GXM_recdeleted.
		/// </summary>
		protected void CONFIRM_85226( )
		{
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
			{
				ReadRow85226( ) ;
				if ( ( this.subttcr20g__grd_1.isLoaded() != 0 ) || ( this.subttcr20g__grd_1.isChanged() != 0 ) )
				{
					GetKey85226( ) ;
					if ( (this.subttcr20g__grd_1.isLoaded() == 0) && (this.subttcr20g__grd_1.isDeleted() == 0) )
					{
						if ( RcdFound226 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate85226( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable85226( ) ;
								CloseExtendedTableCursors85226( ) ;
								if ( AnyError == 0 && sanomodError == 0 )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = (short)(1);
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCENFCSeq);
						}
					}
					else
					{
						if ( RcdFound226 != 0 )
						{
							if ( this.subttcr20g__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey85226( ) ;
								Load85226( ) ;
								BeforeValidate85226( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls85226( ) ;
								}
							}
							else
							{
								if ( this.subttcr20g__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate85226( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable85226( ) ;
										CloseExtendedTableCursors85226( ) ;
										if ( AnyError == 0 && sanomodError == 0 )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = (short)(1);
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcr20g__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCENFCSeq);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Closes the form. exitExecuted lets E15852, and therefore btn_enter, run only once, even
		/// when that save leads back here through AfterTrn and E11852 or through loopOnce. Cursors
		/// 1 and 3 are closed next, and the connections are closed only when this instance created
		/// its own context.
		/// </summary>
		override public void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
				E15852 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Resets every field and wires the cursors. Each T-prefixed one-element array receives one
		/// column of the current row of its cursor.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4055CENFCSts = "";
			Z4055CENFCSts = "";
			A4234CENFMUSU = "";
			A4236CENFMPRG = "";
			A4235CENFMTST = (DateTime)(DateTime.MinValue);
			A4233CENFMMsg = "";
			Z4234CENFMUSU = "";
			Z4236CENFMPRG = "";
			Z4235CENFMTST = (DateTime)(DateTime.MinValue);
			Z4233CENFMMsg = "";
			i4235CENFMTST = (DateTime)(DateTime.MinValue);
			i4236CENFMPRG = "";
			i4234CENFMUSU = "";
			this.subttcr20g__grd_1 = new subttcr20g__grd_1();
			sMode226 = "";
			Gx_date = DateTime.MinValue;
			AV41Pgmname = "";
			AV43Pgmdesc = "";
			AV13ImpNot = "";
			Gx_msg = "";
			AV45Logotipo_GXI = "";
			AV25OK = "";
			AV24Logotipo = "";
			// Both arrays hold 100 strings, filled with empty values through the 1-based GX_I
			// counter.
			AV27Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			T00856_A25CMEmpCod = new short[1] ;
			T00857_A4134CENFCSeq = new long[1] ;
			T00857_A4055CENFCSts = new String[] {""} ;
			T00857_A25CMEmpCod = new short[1] ;
			T00857_A26CMFilCod = new short[1] ;
			T00858_A25CMEmpCod = new short[1] ;
			T00858_A26CMFilCod = new short[1] ;
			T00858_A4134CENFCSeq = new long[1] ;
			T00855_A4134CENFCSeq = new long[1] ;
			T00855_A4055CENFCSts = new String[] {""} ;
			T00855_A25CMEmpCod = new short[1] ;
			T00855_A26CMFilCod = new short[1] ;
			sMode220 = "";
			oldMode = "";
			T00859_A25CMEmpCod = new short[1] ;
			T00859_A26CMFilCod = new short[1] ;
			T00859_A4134CENFCSeq = new long[1] ;
			T008510_A25CMEmpCod = new short[1] ;
			T008510_A26CMFilCod = new short[1] ;
			T008510_A4134CENFCSeq = new long[1] ;
			T00854_A4134CENFCSeq = new long[1] ;
			T00854_A4055CENFCSts = new String[] {""} ;
			T00854_A25CMEmpCod = new short[1] ;
			T00854_A26CMFilCod = new short[1] ;
			T008514_A25CMEmpCod = new short[1] ;
			T008514_A26CMFilCod = new short[1] ;
			T008514_A4134CENFCSeq = new long[1] ;
			T008514_A9210CENFKDet = new short[1] ;
			T008515_A25CMEmpCod = new short[1] ;
			T008515_A26CMFilCod = new short[1] ;
			T008515_A4134CENFCSeq = new long[1] ;
			T008515_A4240CENFVSeq = new short[1] ;
			T008516_A25CMEmpCod = new short[1] ;
			T008516_A26CMFilCod = new short[1] ;
			T008516_A4134CENFCSeq = new long[1] ;
			T008516_A4231CENFRTip = new short[1] ;
			T008516_A4232CENFRCod = new decimal[1] ;
			T008517_A25CMEmpCod = new short[1] ;
			T008517_A26CMFilCod = new short[1] ;
			T008517_A4134CENFCSeq = new long[1] ;
			T008517_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			T008518_A25CMEmpCod = new short[1] ;
			T008518_A26CMFilCod = new short[1] ;
			T008518_A4134CENFCSeq = new long[1] ;
			T008518_A424CEProCod = new long[1] ;
			T008518_A4217CENFPIte = new decimal[1] ;
			T008519_A25CMEmpCod = new short[1] ;
			T008519_A26CMFilCod = new short[1] ;
			T008519_A4134CENFCSeq = new long[1] ;
			T008519_A4139CENFDCod = new short[1] ;
			T00853_A26CMFilCod = new short[1] ;
			T00853_A4134CENFCSeq = new long[1] ;
			T00853_A4238CENFMSeq = new short[1] ;
			T00853_A4234CENFMUSU = new String[] {""} ;
			T00853_A4236CENFMPRG = new String[] {""} ;
			T00853_A4235CENFMTST = new DateTime[] {DateTime.MinValue} ;
			T00853_A4233CENFMMsg = new String[] {""} ;
			T00853_A4237CENFMOrd = new short[1] ;
			T00853_A25CMEmpCod = new short[1] ;
			T008520_A25CMEmpCod = new short[1] ;
			T008520_A26CMFilCod = new short[1] ;
			T008520_A4134CENFCSeq = new long[1] ;
			T008521_A26CMFilCod = new short[1] ;
			T008521_A4134CENFCSeq = new long[1] ;
			T008521_A4238CENFMSeq = new short[1] ;
			T008521_A4234CENFMUSU = new String[] {""} ;
			T008521_A4236CENFMPRG = new String[] {""} ;
			T008521_A4235CENFMTST = new DateTime[] {DateTime.MinValue} ;
			T008521_A4233CENFMMsg = new String[] {""} ;
			T008521_A4237CENFMOrd = new short[1] ;
			T008521_A25CMEmpCod = new short[1] ;
			T008522_A25CMEmpCod = new short[1] ;
			T008522_A26CMFilCod = new short[1] ;
			T008522_A4134CENFCSeq = new long[1] ;
			T008522_A4238CENFMSeq = new short[1] ;
			T00852_A26CMFilCod = new short[1] ;
			T00852_A4134CENFCSeq = new long[1] ;
			T00852_A4238CENFMSeq = new short[1] ;
			T00852_A4234CENFMUSU = new String[] {""} ;
			T00852_A4236CENFMPRG = new String[] {""} ;
			T00852_A4235CENFMTST = new DateTime[] {DateTime.MinValue} ;
			T00852_A4233CENFMMsg = new String[] {""} ;
			T00852_A4237CENFMOrd = new short[1] ;
			T00852_A25CMEmpCod = new short[1] ;
			T008526_A25CMEmpCod = new short[1] ;
			T008526_A26CMFilCod = new short[1] ;
			T008526_A4134CENFCSeq = new long[1] ;
			T008526_A4238CENFMSeq = new short[1] ;
			// The position in the outer array is the cursor number passed to pr_default.execute.
			// For example, index 3 holds the T00855 buffers read by getByPrimaryKey after
			// execute(3). Indexes 9 to 11 and 21 to 23 are the write cursors, which return no
			// columns and so have empty arrays.
			pr_default = new DataStoreProvider(context, new ttcr20g__default(),
				new Object[][] {
					new Object[] {
					T00852_A26CMFilCod, T00852_A4134CENFCSeq, T00852_A4238CENFMSeq, T00852_A4234CENFMUSU, T00852_A4236CENFMPRG, T00852_A4235CENFMTST, T00852_A4233CENFMMsg, T00852_A4237CENFMOrd, T00852_A25CMEmpCod
					}
					, new Object[] {
					T00853_A26CMFilCod, T00853_A4134CENFCSeq, T00853_A4238CENFMSeq, T00853_A4234CENFMUSU, T00853_A4236CENFMPRG, T00853_A4235CENFMTST, T00853_A4233CENFMMsg, T00853_A4237CENFMOrd, T00853_A25CMEmpCod
					}
					, new Object[] {
					T00854_A4134CENFCSeq, T00854_A4055CENFCSts, T00854_A25CMEmpCod, T00854_A26CMFilCod
					}
					, new Object[] {
					T00855_A4134CENFCSeq, T00855_A4055CENFCSts, T00855_A25CMEmpCod, T00855_A26CMFilCod
					}
					, new Object[] {
					T00856_A25CMEmpCod
					}
					, new Object[] {
					T00857_A4134CENFCSeq, T00857_A4055CENFCSts, T00857_A25CMEmpCod, T00857_A26CMFilCod
					}
					, new Object[] {
					T00858_A25CMEmpCod, T00858_A26CMFilCod, T00858_A4134CENFCSeq
					}
					, new Object[] {
					T00859_A25CMEmpCod, T00859_A26CMFilCod, T00859_A4134CENFCSeq
					}
					, new Object[] {
					T008510_A25CMEmpCod, T008510_A26CMFilCod, T008510_A4134CENFCSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008514_A25CMEmpCod, T008514_A26CMFilCod, T008514_A4134CENFCSeq, T008514_A9210CENFKDet
					}
					, new Object[] {
					T008515_A25CMEmpCod, T008515_A26CMFilCod, T008515_A4134CENFCSeq, T008515_A4240CENFVSeq
					}
					, new Object[] {
					T008516_A25CMEmpCod, T008516_A26CMFilCod, T008516_A4134CENFCSeq, T008516_A4231CENFRTip, T008516_A4232CENFRCod
					}
					, new Object[] {
					T008517_A25CMEmpCod, T008517_A26CMFilCod, T008517_A4134CENFCSeq, T008517_A4225CENFO1TST
					}
					, new Object[] {
					T008518_A25CMEmpCod, T008518_A26CMFilCod, T008518_A4134CENFCSeq, T008518_A424CEProCod, T008518_A4217CENFPIte
					}
					, new Object[] {
					T008519_A25CMEmpCod, T008519_A26CMFilCod, T008519_A4134CENFCSeq, T008519_A4139CENFDCod
					}
					, new Object[] {
					T008520_A25CMEmpCod, T008520_A26CMFilCod, T008520_A4134CENFCSeq
					}
					, new Object[] {
					T008521_A26CMFilCod, T008521_A4134CENFCSeq, T008521_A4238CENFMSeq, T008521_A4234CENFMUSU, T008521_A4236CENFMPRG, T008521_A4235CENFMTST, T008521_A4233CENFMMsg, T008521_A4237CENFMOrd, T008521_A25CMEmpCod
					}
					, new Object[] {
					T008522_A25CMEmpCod, T008522_A26CMFilCod, T008522_A4134CENFCSeq, T008522_A4238CENFMSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008526_A25CMEmpCod, T008526_A26CMFilCod, T008526_A4134CENFCSeq, T008526_A4238CENFMSeq
					}
				}
			);
			// Starts with key 0 as both the validated and the loaded key, so btn_enter compares a
			// typed key against 0 until a record is loaded.
			reloadDynamicLists(0);
			K4134CENFCSeq = 0;
			edtCENFCSeq.setValue( (long)(A4134CENFCSeq) );
			Z4134CENFCSeq = 0;
			edtCENFCSeq.setValue( (long)(A4134CENFCSeq) );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV43Pgmdesc = "Mensagens da Nota Fiscal / NFe";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "TTCR20G";
			edtavPgmname.setValue( AV41Pgmname );
		}

		/// <summary>
		/// Set to 1 by a successful CONFIRM pass; Valid_Cenfcseq resets it, and set_caption reads
		/// it to choose the enter button's look.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short A4237CENFMOrd;
		protected short Z4237CENFMOrd;
		protected short A4238CENFMSeq;
		protected short K4238CENFMSeq;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV23V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV26Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// Raised by the CheckExtendedTable routines; while it is 0, standaloneModal sets the
		/// program name in INS mode.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// 1 when the last header lookup or scan step found a row, otherwise 0; btn_enter and the
		/// navigation buttons branch on it.
		/// </summary>
		protected short RcdFound220;
		protected short hasData;
		/// <summary>
		/// 1 when the last line lookup or scan step found a row; the line scan loops run while it
		/// is non-zero.
		/// </summary>
		protected short RcdFound226;
		protected short Z4238CENFMSeq;
		/// <summary>
		/// Set to 1 by a commit in EndLevel85220; AfterTrn acts on it and sets it back to 0.
		/// </summary>
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// Key last validated or loaded; Valid_Cenfcseq reloads when A4134CENFCSeq differs from it.
		/// </summary>
		protected long K4134CENFCSeq;
		protected long A4134CENFCSeq;
		protected long AV29ALTURA;
		protected long AV30LARGURA;
		/// <summary>
		/// Key of the record last loaded; btn_enter and btn_delete refuse to act when the key on
		/// screen differs from it.
		/// </summary>
		protected long Z4134CENFCSeq;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A4055CENFCSts;
		protected String Z4055CENFCSts;
		protected String A4234CENFMUSU;
		protected String A4236CENFMPRG;
		protected String Z4234CENFMUSU;
		protected String Z4236CENFMPRG;
		protected String i4236CENFMPRG;
		protected String i4234CENFMUSU;
		protected String AV8CMEmpNomFa;
		protected String AV7UsuNom;
		protected String sMode226;
		protected String AV41Pgmname;
		protected String AV43Pgmdesc;
		protected String AV13ImpNot;
		protected String Gx_msg;
		protected String AV25OK;
		protected String[] AV27Programa_Autoridade;
		protected String[] AV28V_Eventos;
		protected String scmdbuf;
		protected String sMode220;
		protected String oldMode;
		protected DateTime A4235CENFMTST;
		protected DateTime Z4235CENFMTST;
		protected DateTime i4235CENFMTST;
		protected DateTime Gx_date;
		protected bool returnInSub;
		protected String A4233CENFMMsg;
		protected String Z4233CENFMMsg;
		protected String AV45Logotipo_GXI;
		protected String AV24Logotipo;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Hides the base class field, so every routine here uses the context given to or created
		/// by the constructors.
		/// </summary>
		protected new IGxContext context;
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected String aP2_CMEmpNomFa;
		protected long aP3_CENFCSeq;
		protected String aP4_UsuNom;
		protected GXPanel GXPanel1;
		protected GUIObjectLong edtCENFCSeq;
		protected GUIObjectString edtavCmempnomfa;
		protected GXSubfileTRN subGrd_1;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Working grid element shared by all line routines. Several methods swap it out and
		/// restore it, so a change here affects which row the next routine reads.
		/// </summary>
		protected subttcr20g__grd_1 subttcr20g__grd_1;
		protected Object[] args;
		protected IDataStoreProvider pr_default;
		protected short[] T00856_A25CMEmpCod;
		protected long[] T00857_A4134CENFCSeq;
		protected String[] T00857_A4055CENFCSts;
		protected short[] T00857_A25CMEmpCod;
		protected short[] T00857_A26CMFilCod;
		protected short[] T00858_A25CMEmpCod;
		protected short[] T00858_A26CMFilCod;
		protected long[] T00858_A4134CENFCSeq;
		protected long[] T00855_A4134CENFCSeq;
		protected String[] T00855_A4055CENFCSts;
		protected short[] T00855_A25CMEmpCod;
		protected short[] T00855_A26CMFilCod;
		protected short[] T00859_A25CMEmpCod;
		protected short[] T00859_A26CMFilCod;
		protected long[] T00859_A4134CENFCSeq;
		protected short[] T008510_A25CMEmpCod;
		protected short[] T008510_A26CMFilCod;
		protected long[] T008510_A4134CENFCSeq;
		protected long[] T00854_A4134CENFCSeq;
		protected String[] T00854_A4055CENFCSts;
		protected short[] T00854_A25CMEmpCod;
		protected short[] T00854_A26CMFilCod;
		protected short[] T008514_A25CMEmpCod;
		protected short[] T008514_A26CMFilCod;
		protected long[] T008514_A4134CENFCSeq;
		protected short[] T008514_A9210CENFKDet;
		protected short[] T008515_A25CMEmpCod;
		protected short[] T008515_A26CMFilCod;
		protected long[] T008515_A4134CENFCSeq;
		protected short[] T008515_A4240CENFVSeq;
		protected short[] T008516_A25CMEmpCod;
		protected short[] T008516_A26CMFilCod;
		protected long[] T008516_A4134CENFCSeq;
		protected short[] T008516_A4231CENFRTip;
		protected decimal[] T008516_A4232CENFRCod;
		protected short[] T008517_A25CMEmpCod;
		protected short[] T008517_A26CMFilCod;
		protected long[] T008517_A4134CENFCSeq;
		protected DateTime[] T008517_A4225CENFO1TST;
		protected short[] T008518_A25CMEmpCod;
		protected short[] T008518_A26CMFilCod;
		protected long[] T008518_A4134CENFCSeq;
		protected long[] T008518_A424CEProCod;
		protected decimal[] T008518_A4217CENFPIte;
		protected short[] T008519_A25CMEmpCod;
		protected short[] T008519_A26CMFilCod;
		protected long[] T008519_A4134CENFCSeq;
		protected short[] T008519_A4139CENFDCod;
		protected short[] T00853_A26CMFilCod;
		protected long[] T00853_A4134CENFCSeq;
		protected short[] T00853_A4238CENFMSeq;
		protected String[] T00853_A4234CENFMUSU;
		protected String[] T00853_A4236CENFMPRG;
		protected DateTime[] T00853_A4235CENFMTST;
		protected String[] T00853_A4233CENFMMsg;
		protected short[] T00853_A4237CENFMOrd;
		protected short[] T00853_A25CMEmpCod;
		protected short[] T008520_A25CMEmpCod;
		protected short[] T008520_A26CMFilCod;
		protected long[] T008520_A4134CENFCSeq;
		protected short[] T008521_A26CMFilCod;
		protected long[] T008521_A4134CENFCSeq;
		protected short[] T008521_A4238CENFMSeq;
		protected String[] T008521_A4234CENFMUSU;
		protected String[] T008521_A4236CENFMPRG;
		protected DateTime[] T008521_A4235CENFMTST;
		protected String[] T008521_A4233CENFMMsg;
		protected short[] T008521_A4237CENFMOrd;
		protected short[] T008521_A25CMEmpCod;
		protected short[] T008522_A25CMEmpCod;
		protected short[] T008522_A26CMFilCod;
		protected long[] T008522_A4134CENFCSeq;
		protected short[] T008522_A4238CENFMSeq;
		protected short[] T00852_A26CMFilCod;
		protected long[] T00852_A4134CENFCSeq;
		protected short[] T00852_A4238CENFMSeq;
		protected String[] T00852_A4234CENFMUSU;
		protected String[] T00852_A4236CENFMPRG;
		protected DateTime[] T00852_A4235CENFMTST;
		protected String[] T00852_A4233CENFMMsg;
		protected short[] T00852_A4237CENFMOrd;
		protected short[] T00852_A25CMEmpCod;
		protected short[] T008526_A25CMEmpCod;
		protected short[] T008526_A26CMFilCod;
		protected long[] T008526_A4134CENFCSeq;
		protected short[] T008526_A4238CENFMSeq;
		/// <summary>
		/// 1 forces Valid_Cenfcseq to reload even when the key did not change; it is cleared after
		/// an error-free reload.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey226 = 1;
		/// <summary>
		/// Row index used by ReadRow85226; callers reset it to 0 before each pass over the grid.
		/// </summary>
		protected short nGXsfl_25_idx = 1;

		/// <summary>
		/// Adapter handed to the grid: every callback forwards to the matching *_flow25 method of
		/// the owning form, and refreshScreen redraws the form's controls.
		/// </summary>
		public class TTCR20G_flow25 : GXSubfileFlow
		{
			private ttcr20g _sf;

			public TTCR20G_flow25( ttcr20g owner )
			{
				_sf = owner;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen()
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow25();
			}
		}
	}

}
