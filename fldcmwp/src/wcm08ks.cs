/*
 * Shows a modal form that asks the user for a date and a time, checks that both were filled, and
 * hands them back to the caller through ref parameters. A caller runs it with execute, which
 * copies the arguments into fields, starts the panel and copies the fields back once it returns.
 * The start handler first fills the date with today and the time with the current clock. The
 * Confirm button or Enter validates the values and, after a yes to the confirmation, stores them
 * as the outputs and closes. Sair, after a yes, sets both outputs to DateTime.MinValue before
 * closing, while F1 closes with the outputs unchanged. The file also holds a data-store helper
 * that declares one parameterized SELECT cursor on table CRCM1.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper holding a single cursor; getCursors, getResults and setParameters all use
	/// index 0 for it.
	/// </summary>
	public class wcm08kd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use, then wraps definition 0 in a forward-only
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameter descriptors in placeholder order: two smallint keys and a 3-character
				// code, each with its size and scale.
				Object[] prmW01002 ;
				prmW01002 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV7FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CROrc1CM1",SqlDbType.Char,3,0}
				} ;
				// Selects the row that matches company, branch and code, skipping rows whose
				// status is 'I'; NOLOCK reads without taking shared locks.
				def = new CursorDef[] {
					 new CursorDef("W01002", "SELECT [CRCM1Sts], [CRCM1Cod], [CMFilCod], [CMEmpCod] FROM [CRCM1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV6Ec and [CMFilCod] = @AV7FilCod and [CRCM1Cod] = @AV18CROrc1CM1) AND ([CRCM1Sts] <> 'I') ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01002, 1, 0, true, true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in SELECT column order: a
		/// 1-character status, a 3-character code, then the two smallint keys. The buffer arrays
		/// must already have those types, or the casts throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
namespace GeneXus.Programs {
using System;
	/// <summary>
	/// Work panel whose fields AV40CMAgeDta and AV41CMAgeHra hold what is typed in, while
	/// AV42ParmCMAgeDta and AV43ParmCMAgeHra hold what is returned to the caller.
	/// </summary>
	public class wcm08ks : GXWorkpanel
	{
		/// <summary>
		/// Main-program constructor: creates and loads its own context, which is why cleanup closes
		/// connections only when IsMain is true.
		/// </summary>
		public wcm08ks( int hnd ,
							ModelContext jContext )		 : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside another program: it borrows the caller's context and is not
		/// marked as main.
		/// </summary>
		public wcm08ks( IGxContext context )
		 : base( -1, (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes a handle and model context to the
		/// base class.
		/// </summary>
		public wcm08ks( IGxContext context ,
							int hnd ,
		                    ModelContext jContext )		 : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08KS";
		}

		public override String getFrmTitle( )
		{
			return "Informar Data e Hora";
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

		public override int getFrmWidth( )
		{
			return 530;
		}

		public override int getFrmHeight( )
		{
			return 235;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08KS.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so the calling window waits until this panel closes.
		/// </summary>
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
			return  ""  ;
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
		/// All five arguments are in and out: the values are copied into fields, the panel runs,
		/// and the fields are copied back. The date and time outputs leave as the confirmed values,
		/// as MinValue after a confirmed Sair, or as passed in when the panel closes another way.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref DateTime aP2_ParmCMAgeDta ,
		                      ref DateTime aP3_ParmCMAgeHra ,
		                      ref String aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV42ParmCMAgeDta = aP2_ParmCMAgeDta;
			this.AV43ParmCMAgeHra = aP3_ParmCMAgeHra;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_ParmCMAgeDta=this.AV42ParmCMAgeDta;
			aP3_ParmCMAgeHra=this.AV43ParmCMAgeHra;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Runs the load event, which leads only to the empty nextLoad, so a refresh changes no
		/// variables.
		/// </summary>
		public override void standAlone( )
		{
			E11V12O2();
		}

		/// <summary>
		/// Reads the controls into variables first, so that the refresh does not overwrite what the
		/// user typed.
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
		/// Runs the start event; if that event set returnInSub, the panel is cleaned up and closed
		/// at once.
		/// </summary>
		public override void GXStart( )
		{
			E12V12O2 ();
			if (returnInSub) 
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event: places the window, then puts today's date and the current time into the two
		/// input fields.
		/// </summary>
		protected void E12V12O2( )
		{
			eventNoLevelContext ();
			AV34ALTURA = getHeight( ) ;
			AV35LARGURA = getWidth( ) ;
			// The window height and width are passed as elements 1 and 2 and read back from the
			// same positions after the call.
			args = new Object[] {"C", (object)(AV34ALTURA), (object)(AV35LARGURA)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			// The returned values are used only when the array still has its three elements;
			// otherwise the measured size is kept.
			if ( args!= null && args.Length == 3 )
			{
				AV34ALTURA = (long)args[1];
				AV35LARGURA = (long)args[2];
			}
			// A positive first value moves the window top to it and the left edge to the second
			// value; zero or less leaves the position unchanged.
			if ( AV34ALTURA > 0 )
			{
				setTop((int)(AV34ALTURA));
				setLeft((int)(AV35LARGURA));
			}
			// Gx_date is set to today in initialize, so the date field opens with today's date.
			AV40CMAgeDta = Gx_date;
			edtavCmagedta.setValue(AV40CMAgeDta);
			AV41CMAgeHra = DateTimeUtil.Now( context);
			edtavCmagehra.setValue(AV41CMAgeHra);
		}

		/// <summary>
		/// Handles a focus event from the date field by sending focus to the time field.
		/// </summary>
		protected void E13V12O2( )
		{
			eventLevelContext ();
			setFocus(edtavCmagehra);
		}

		/// <summary>
		/// Sair button: after a yes, both outputs become DateTime.MinValue so the caller can tell a
		/// cancel apart from a real date; after a no, focus returns to the date field and the panel
		/// stays open.
		/// </summary>
		protected void E14V12O2( )
		{
			eventLevelContext ();
			GXutil.confirm( me(), "SAIR DA TELA E NÃO IMPRIMIR GUIA ?", true) ;
			if ( GXutil.Confirmed )
			{
				AV42ParmCMAgeDta = DateTime.MinValue;
				AV43ParmCMAgeHra = DateTime.MinValue;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				setFocus(edtavCmagedta);
				eventLevelResetContext ();
			}
		}

		/// <summary>
		/// Runs the Confirm event and closes the panel if the event set returnInSub.
		/// </summary>
		public override void GXEnter( )
		{
			E15V12O2 ();
			if (returnInSub) 
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Checks the date before the time, so an empty date is reported even when the time is also
		/// empty. Only when both are set does it ask for confirmation and copy them to the outputs.
		/// </summary>
		protected void E15V12O2( )
		{
			eventLevelContext ();
			// An empty or unparsable entry is held as DateTime.MinValue, which this test treats as
			// missing.
			if ( AV40CMAgeDta == DateTime.MinValue )
			{
				// The message goes in the first of the five text slots and the others are cleared;
				// wcm08h1h may set AV46Pgmname, which is then redisplayed.
				GXt_char1 = "DATA INFORMADA É INVÁLIDA !!!";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV46Pgmname) ;
				edtavPgmname.setValue( AV46Pgmname );
			}
			else if ( AV41CMAgeHra == DateTime.MinValue )
			{
				// Same call as the date branch, but with the message in the reversed first slot.
				GXt_char5 = "HORA INFORMADA É INVÁLIDA !!!";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char1 = "";
				new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV46Pgmname) ;
				edtavPgmname.setValue( AV46Pgmname );
			}
			else
			{
				GXutil.confirm( me(), "Dados Estão Corretos ? ", true) ;
				if ( GXutil.Confirmed )
				{
					// Only this path copies the entered date and time to the outputs that execute
					// returns.
					AV42ParmCMAgeDta = AV40CMAgeDta;
					AV43ParmCMAgeHra = AV41CMAgeHra;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				else
				{
					setFocus(edtavCmagedta);
				}
			}
			eventLevelResetContext ();
		}

		/// <summary>
		/// Calls wcm08t2 with the company and branch codes and six cleared text slots. It then
		/// shows the company, branch, program name and user name it returns in the footer fields.
		/// </summary>
		protected void E16V12O2( )
		{
			eventLevelContext ();
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV46Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV46Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext ();
		}

		/// <summary>
		/// Closes without touching the outputs, so the caller gets back the date and time it passed
		/// in.
		/// </summary>
		protected void E17V12O2( )
		{
			eventLevelContext ();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V12O2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 530 by 235 pixel form: two large input fields for date and time, a read-only
		/// footer strip with company, branch, user and program, and the Sair and Confirmar buttons.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// Date editor with an 8-digit 99/99/9999 picture, bound by name to AV40CMAgeDta.
			edtavCmagedta = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 263, 71, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 263, 71, 140, 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true,  "AV40CMAgeDta") ;
			((GXEdit) edtavCmagedta.getGXComponent()).setAlignment(0);
			edtavCmagedta.addFocusListener(this);
			edtavCmagedta.getGXComponent().setHelpId("HLP_WCM08KS.htm");

			// Time editor with a 99:99 picture on a DATETIME value, so only hours and minutes are
			// entered.
			edtavCmagehra = new GUIObjectDatetime( new GXEdit( 0, "99:99", UIFactory.getFont("Courier New", 0, 16), 263, 123, 75, 30, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 263, 123, 75, 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true,  "AV41CMAgeHra") ;
			((GXEdit) edtavCmagehra.getGXComponent()).setAlignment(0);
			edtavCmagehra.addFocusListener(this);
			edtavCmagehra.getGXComponent().setHelpId("HLP_WCM08KS.htm");

			// The footer editors use a grey background and are disabled in initialize, so they
			// only display values.
			edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,  "AV7Ec") ;
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08KS.htm");

			edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 156, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 156, 214, 39, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,  "AV8FilCod") ;
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KS.htm");

			edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 278, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 278, 214, 76, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "AV6UsuNom") ;
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KS.htm");

			edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 438, 214, 88, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,  "AV46Pgmname") ;
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KS.htm");

			// Sair is the only button set not to fire events on its own; its click still reaches
			// actionEventDispatch, which runs the Sair handler.
			bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , "Sair" ,  8 , 180 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_cance2.setTooltip("Sair");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);

			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  434 , 180 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_cance1.setTooltip("Confirmar");
			bttBtn_cance1.addActionListener(this);

			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "INFORMAR DATA E HORÁRIO DA GUIA DE ENCAMINHAMENTO", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), false, 0 ,  19 ,  15 ,  490 ,  18 ) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data Guia:", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 22), false, 0 ,  89 ,  69 ,  170 ,  33 ) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Hora:", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 22), false, 0 ,  174 ,  121 ,  85 ,  33 ) ;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 ,  3 ,  216 ,  48 ,  13 ) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Filial", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 ,  126 ,  216 ,  26 ,  13 ) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 ,  231 ,  216 ,  43 ,  13 ) ;
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa", 0,  Integer.MAX_VALUE   , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 ,  381 ,  216 ,  53 ,  13 ) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			// Tab order: date, time, the four footer fields, then Confirmar and Sair.
			this.focusManager.setControlList(new IFocusableControl[] {
				edtavCmagedta,
				edtavCmagehra,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavPgmname,
				bttBtn_cance1,
				bttBtn_cance2
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCmagedta, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// Pushes every variable into its bound control; used after a refresh.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavUsunom.setValue( AV6UsuNom );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV46Pgmname );
			edtavCmagedta.setValue( AV40CMAgeDta );
			edtavCmagehra.setValue( AV41CMAgeHra );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV8FilCod );
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV46Pgmname );
			AV40CMAgeDta = edtavCmagedta.getValue();
			edtavCmagedta.setValue( AV40CMAgeDta );
			AV41CMAgeHra = edtavCmagehra.getValue();
			edtavCmagehra.setValue( AV41CMAgeHra );
		}

		/// <summary>
		/// Both context methods sync controls into variables before an event runs, so handlers
		/// always test current input.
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

		/// <summary>
		/// Routes button clicks: Confirmar to the confirm event, Sair to the cancel event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				E15V12O2 ();
			}
			else if ( bttBtn_cance2.isEventSource(eventSource) ) {
				E14V12O2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavCmagedta.isEventSource(eventSource) ) {
				setGXCursor( edtavCmagedta.getGXCursor() );
			}
			else if ( edtavCmagehra.isEventSource(eventSource) ) {
				setGXCursor( edtavCmagehra.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCmagedta.isEventSource(eventSource) ) {
				E13V12O2 ();
			}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV46Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavCmagedta.isEventSource(eventSource) ) {
				AV40CMAgeDta = edtavCmagedta.getValue();
			}
			else if ( edtavCmagehra.isEventSource(eventSource) ) {
				AV41CMAgeHra = edtavCmagehra.getValue();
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
		/// F1 closes without confirmation, and Enter runs the same handler as Confirmar. Returning
		/// true marks the key as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E17V12O2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode)) {
				E15V12O2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// The exitExecuted flag is set on the first call and stays set after that. Cursors,
		/// threads and the base panel are released each time, but connections are closed only when
		/// this panel owns the context.
		/// </summary>
		public override void cleanup( )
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
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every variable to an empty value, then sets today's date and the program name and
		/// clears context.Gx_err. It must run after screen, because it writes to the program-name
		/// editor and disables the footer editors.
		/// </summary>
		public override void initialize( )
		{
			AV40CMAgeDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV41CMAgeHra = DateTime.MinValue;
			AV46Pgmname = "";
			AV5CMEmpNomFa = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			reloadDynamicLists ( 0) ;
			Gx_date = DateTimeUtil.Today( context);
			AV46Pgmname = "WCM08KS";
			edtavPgmname.setValue( AV46Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			AV46Pgmname = "WCM08KS";
			edtavPgmname.setValue( AV46Pgmname );
			context.Gx_err = 0 ;
			// Setting the enabled flag to 0 keeps the user from editing the company, branch, user
			// and program values.
			edtavUsunom.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
		}

		protected short AV7Ec;
		protected short AV8FilCod;
		protected long AV34ALTURA;
		protected long AV35LARGURA;
		protected String AV6UsuNom;
		protected String AV46Pgmname;
		protected String GXt_char5;
		protected String GXt_char4;
		protected String GXt_char3;
		protected String GXt_char2;
		protected String GXt_char1;
		protected String GXt_char6;
		protected DateTime AV43ParmCMAgeHra;
		protected DateTime AV41CMAgeHra;
		protected DateTime AV42ParmCMAgeDta;
		protected DateTime AV40CMAgeDta;
		protected DateTime Gx_date;
		protected bool returnInSub;
		protected String AV5CMEmpNomFa;
		protected GXPanel GXPanel1;
		protected GUIObjectDatetime edtavCmagedta;
		protected GUIObjectDatetime edtavCmagehra;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavPgmname;
		protected IGXButton bttBtn_cance2;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement6;
		protected IGXRectangle rctRectelement1;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// These fields have the same names as the execute parameters; execute uses its own
		/// parameters and never touches these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_ParmCMAgeDta ;
		protected DateTime aP3_ParmCMAgeHra ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Argument array shared with the window-position call in the start event; it is rebuilt on
		/// every call.
		/// </summary>
		protected Object[] args;
	}

}
