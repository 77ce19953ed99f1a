/*
 * Runs a GeneXus Windows transaction form that shows a company name, an editable grid of rows and
 * a footer of information fields, and routes button and grid events to their handlers. execute
 * copies four by-ref arguments into fields, runs the form through start, and then copies the
 * fields back, so the caller receives any values the form changed. screen builds every control and
 * binds each one by name to a field. actionEventDispatch sends each click to an enter, delete,
 * cleanup or E-numbered handler. The _flow25 callbacks create, buffer and lock grid rows. Several
 * methods share the current grid row object and Gx_mode, and some of them swap these temporarily
 * and then restore them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr19h : GXTransaction
	{
		/// <summary>
		/// The four arguments are written into fields before the form runs and read back
		/// afterwards, so the caller only sees changes made while executePrivate is running.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			AV7UsuNom = aP3_UsuNom;
			executePrivate( ) ;
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CMEmpNomFa = AV8CMEmpNomFa;
			aP3_UsuNom = AV7UsuNom;
		}

      /// <summary>
      /// Hands control to the base class start, which runs the form with the fields that execute
      /// has already filled.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

		public override void screen( )
		{
			// The panel is 1002 by 632 pixels and every control below is placed on it in pixel
			// coordinates.
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			this.setIBackground( UIFactory.getColor(11));
			this.setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// The company name field holds 25 characters, uses alignment 2 and is bound to
			// AV8CMEmpNomFa by the string passed as the last argument.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157,16, 360,27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157,16,360,27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			// The flow object is created with this form and is passed to the grid constructor on
			// the next line.
			TTCR19H_flow25 subgridelement1_flow = new TTCR19H_flow25(this);
			// The grid has four columns, each bound by name to a row field. Their widths are 94,
			// 514, 187 and 367 pixels. The third column, index 2, is a combo box whose codes S, N
			// and X are added just below.
			this.addSubfile(subGridelement1 = new GXSubfileTRN(subgridelement1_flow, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 14), 10,10,94,17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,94,26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A8716CROrcTCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 10,10,514,17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,514,26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A8717CROrcTDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 514, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox (GXPanel1, false), null, 0,0,187,26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A8718CROrcTExc"), "Permitir Excluir", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 10,10,367,17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,367,26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A8719CROrcTDesO"), "Descrição Original BELNOVO", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true)}, 18,24, GXPanel1, 8,66,986,507, 26));
			((GXComboBox)(this.subGridelement1.getColumn(2).getGXComponent())).addItem("S", "Sim");
			((GXComboBox)(this.subGridelement1.getColumn(2).getGXComponent())).addItem("N", "Não");
			((GXComboBox)(this.subGridelement1.getColumn(2).getGXComponent())).addItem("X", "Não");
			// Grid actions come back through actionEventDispatch, whose last branch sends them to
			// GXEnter.
			this.subGridelement1.addActionListener(this);
			this.subGridelement1.addFocusListener(this);
			this.subGridelement1.setSortOnClick(true);
			// The footer shows company, branch, user, a one-digit value, the program name and the
			// date, and each field is bound by name to its variable.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58,611,27,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58,611,27,17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136,611,39,16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136,611,39,16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256,611,76,17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256,611,76,17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348,611,13,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348,611,13,17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905,611,88,16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905,611,88,16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV146Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			// The date field is bound to Gx_date and displayed with the 99/99/99 picture.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492,612,48,16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492,612,48,16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR19H.htm");
			// The close button does not fire events, and actionEventDispatch closes the form with
			// it only when canCleanup allows.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),933,12,64,35); bttBtn_cance1.setTooltip("Fechar"); bttBtn_cance1.addActionListener(this); bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),583,13,33,33); bttBtn_enter1.setTooltip("S"); bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),702,13,93,32); bttBtn_delete.setTooltip("Eliminar"); bttBtn_delete.addActionListener(this); bttBtn_delete.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),895,13,32,32); bttBtn_help1.setTooltip("Ações"); bttBtn_help1.addActionListener(this); bttBtn_help1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Fazer Lançamentos Padrão  BELNOVO",8,580,265,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement5.setTooltip("F2 - Fazer Lançamentos Padrão  BELNOVO"); bttButtonelement5.addActionListener(this); bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F12 - Deixar Apenas Movimentos Padrão",748,580,246,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement6.setTooltip("F12 - Deixar Apenas Movimentos Padrão"); bttButtonelement6.addActionListener(this); bttButtonelement6.setFiresEvents(false);
			// These four 5-by-5 buttons carry the mnemonics &D, &X, &S and &A. actionEventDispatch
			// maps them to btn_delete, cleanup, btn_enter and E12F02 respectively.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D",389,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement4.setTooltip("D"); bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X",402,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement3.setTooltip("X"); bttButtonelement3.addActionListener(this); bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S",412,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement2.setTooltip("S"); bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A",423,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement1.setTooltip("A"); bttButtonelement1.addActionListener(this); bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",4,2,140,53);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,5,613,48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,106,613,26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,209,613,43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,437,613,50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,845,613,53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			// Registers every control with the focus manager, in this array order, including the
			// grid and all the buttons.
			focusManager.setControlList(new IFocusableControl[]{edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}


		/// <summary>
		/// Initial focus goes to the grid, not to the company name field above it.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(this.subGridelement1, true);
		}

		/// <summary>
		/// The form has no dynamic lists, so there is nothing to reload for any id.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			return  ;
		}

		/// <summary>
		/// Resets the non-key fields, then empties the grid. A new current row object is assigned
		/// between startLoad and endLoad so that no row from the old contents stays current.
		/// </summary>
		public override void clear()
		{
			InitializeNonKeyF09( ) ;
			subGridelement1.startLoad();
			subttcr19h__gridelement1 = new subttcr19h__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs only once per finished transaction, because trnEnded is reset to 0 at once. If the
		/// form is still open, the standalone setup is repeated. In INS mode all fields are also
		/// reinitialised and the setup runs again, ready for the next insert.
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
						InitAllF09( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		/// <summary>
		/// No content information is supplied; callers receive null.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return  null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the &amp;D shortcut, the enter button and the &amp;S shortcut, and then the
		/// attributes through DisableAttributesF09.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesF09( ) ;
		}

		/// <summary>
		/// Sets the enter button's bitmap and tooltip. A confirmed state with no error takes
		/// priority over the mode. For example, IsConfirmed 1, AnyError 0 and mode DLT show
		/// GXM_confdelete in the status bar and the GXM_captionconfirm tooltip. A mode other than
		/// INS, UPD or DLT that is not confirmed leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
			}
		}

		/// <summary>
		/// Returning true gives the form a status bar, where set_caption writes its msgStatus
		/// messages.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Each of the three recognised names leads to an empty branch, and other names match
		/// nothing, so no name causes any change.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		#region Module Code


		/// <summary>
		/// Keeps a reference to the current row, builds a new row from the variables, appends it to
		/// the grid and restores the reference. The swap has to come first because
		/// variablesToSubfile25 writes into whatever row is current.
		/// </summary>
		public void loadToBuffer25( )
		{
			subttcr19h__gridelement1 currentRow = this.subttcr19h__gridelement1;
			this.subttcr19h__gridelement1 = new subttcr19h__gridelement1();
			variablesToSubfile25( ) ;
			this.subGridelement1.addElement(this.subttcr19h__gridelement1);
			this.subttcr19h__gridelement1 = currentRow;
		}

		/// <summary>
		/// Returning false means the grid is not filled when the form starts.
		/// </summary>
		public bool isLoadAtStartup_flow25(  )
		{
			return false;
		}

		public void autoRefresh_flow25(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow25(  )
		{
			return false;
		}

		public void resetSubfileConditions_flow25( )
		{
		}

		public void resetSearchConditions_flow25( bool  defaults  )
		{
		}

		/// <summary>
		/// When rows exist, the last row is first copied into the variables. A fresh row then
		/// receives InitAllF0456 defaults and standaloneModalF0456 runs in INS mode, so any value
		/// those calls leave untouched keeps the last row's value. Gx_mode is saved and restored,
		/// so a form in UPD mode is back in UPD after creating the row.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
		{
			if ( subGridelement1.getItemCount() > 0 )
			{
				this.subttcr19h__gridelement1 = (subttcr19h__gridelement1)this.subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables25( ) ;
			}
			this.subttcr19h__gridelement1 = new subttcr19h__gridelement1();
			InitAllF0456( ) ;
			sMode456 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalF0456( ) ;
			Gx_mode = sMode456;
			variablesToSubfile25( ) ;
			return this.subttcr19h__gridelement1;
		}

		/// <summary>
		/// Every element passes this search test, because the method always returns true.
		/// </summary>
		public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement  )
		{
			return true;
		}

		public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element  )
		{
		}

		/// <summary>
		/// Returns true when a cell must refuse input. Column 0 is locked for rows in UPD or DLT
		/// mode, so the code of an existing row cannot be edited; an INS row returns false there.
		/// Any other column is locked only when enabled is false.
		/// </summary>
		public bool getNoaccept_flow25( int col, com.genexus.ui.GXSubfileElement element, bool enabled  )
		{
			subttcr19h__gridelement1 row = (subttcr19h__gridelement1)element;
			String mode = element.getMode();
			if ( col == 0 )
			{
				return ((StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0));
			}
			else
			{
				return !enabled ;
			}
		}

		public void refresh_flow25()
		{
		}

		/// <summary>
		/// After btn_enter, the controls and the caption are refreshed unless the enter action has
		/// closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup values are loaded and pushed to the controls before E11F02 runs.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11F02( ) ;
		}

		/// <summary>
		/// The previous error state is moved into lastAnyError and AnyError is cleared for this
		/// event. The sources are tested in order and the first match wins. Every branch except
		/// cancel, &amp;X and the grid returns without acting when the previous event ended with an
		/// error.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both close buttons, this one and &X, call cleanup only when canCleanup allows it,
			// and neither checks lastAnyError.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The help button and the &A shortcut both run E12F02.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12F02( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				// The visible delete button runs E13F02, while the &D shortcut further down calls
				// btn_delete and then refreshes the caption.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E13F02( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12F02( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				// The F2 button runs E14F02, then refreshes the controls if the form is still
				// open.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14F02( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				// The F12 button runs E15F02, then refreshes the controls if the form is still
				// open.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E15F02( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( this.subGridelement1.isEventSource(eventSource) )
			{
				// Grid events go straight to GXEnter, without the lastAnyError check the button
				// branches use.
				GXEnter();
				return  ;
			}
		}

		/// <summary>
		/// Takes the cursor from whichever edit field raised the event. The grid and the buttons
		/// match no branch, so for them the cursor stays unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
		}

		#endregion Module Code

		/// <summary>
		/// Focus gain triggers no handling for any control.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
	}

}
