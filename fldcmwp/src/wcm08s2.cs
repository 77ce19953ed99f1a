/*
 * Modal window where the user picks a preset date range with a radio group, and the chosen start
 * and end dates go back to the caller through execute's ref parameters. execute loads the incoming
 * dates into the result fields and runs the form with start(). The dates are read back out after
 * the form ends. On load, E12VMS2 moves the window to a position that evlavo68a supplies. A click
 * on the radio group runs E13VMS2, and a focus event on it runs E14VMS2. Both routines compute the
 * same range, store it in the result fields and close the window. F1 runs E15VMS2, which only
 * closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Runtime.Remoting;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class wcm08s2 : GXWorkpanel
	{
		/// <summary>
		/// Creates its own context and loads the data stores, and marks this instance as main, so
		/// cleanup will also close that context's connections.
		/// </summary>
		public wcm08s2( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Uses the caller's context and is not main, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public wcm08s2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08s2( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08S2" ;
		}

		public override String getFrmTitle( )
		{
			return "Escolhe Possíveis Períodos" ;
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
			return 403 ;
		}

		public override int getFrmHeight( )
		{
			return 405 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08S2.htm";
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

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Execute
		/// </summary>
		public void execute( ref DateTime aP0_DtaFin ,
		                     ref DateTime aP1_DtaFin )
		{
			// The first ref parameter carries the start date and the second the end date. Both are
			// returned unchanged unless an event routine overwrote them before the form closed.
			this.AV17DtaIni = aP0_DtaFin;
			this.AV18DtaFin = aP1_DtaFin;
			executePrivate();
			aP0_DtaFin=this.AV17DtaIni;
			aP1_DtaFin=this.AV18DtaFin;
		}

		void executePrivate( )
		{
			this.start();
		}

		public override void standAlone( )
		{
			this.E11VMS2 ();
		}

		/// <summary>
		/// Copies control values into variables, runs the refresh routine, which has no effect
		/// here, and then writes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone ();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the form-load routine. Cleanup happens here only if an earlier routine already
		/// asked to return.
		/// </summary>
		public override void GXStart( )
		{
			this.E12VMS2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VMS2( )
		{
			/* Start (form load) Routine */
			eventNoLevelContext();
			// Current size is sent to evlavo68a with mode "C"; the two values that come back are used
			// as the saved top and left position, not as height and width.
			this.AV24ALTURA = (long)((long)(getHeight())) ;
			this.AV25LARGURA = (long)((long)(getWidth())) ;
			args = new Object[] {(String)"C",(long)AV24ALTURA,(long)AV25LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// The position is replaced only when evlavo68a leaves exactly three entries in args;
			// entry 0 is the mode and is not read back.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				this.AV24ALTURA = (long)(args[1]) ;
				this.AV25LARGURA = (long)(args[2]) ;
			}
			// A returned top of zero or less keeps the form's default position, so nothing is
			// moved.
			if ( AV24ALTURA > 0 )
			{
				setTop((int)((int)(this.AV24ALTURA))) ;
				setLeft((int)((int)(this.AV25LARGURA))) ;
			}
		}

		/// <summary>
		/// Each option code sets the auxiliary start and end dates. If the code matches none of H,
		/// C, A, F, T or M, the auxiliary dates keep their last values, which are DateTime.MinValue
		/// after initialize, and those values are still returned.
		/// </summary>
		protected void E13VMS2( )
		{
			/* Radavopcao_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV20Opcao, "H") == 0 )
			{
				this.AV22AuxDtaIni = this.Gx_date;
				this.AV23AuxDtaFin = this.Gx_date;
			}
			else
			{
				if ( StringUtil.StrCmp(AV20Opcao, "C") == 0 )
				{
					// Subtracting the day number goes back to the last day of the previous month,
					// and adding one lands on day 1. For example, on day 17 the result is today
					// minus 17 plus 1, which is the first of the current month.
					this.AV22AuxDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( this.Gx_date, -DateTimeUtil.Day( this.Gx_date)), 1);
					this.AV23AuxDtaFin = DateTimeUtil.DateEndOfMonth( this.AV22AuxDtaIni);
				}
				else
				{
					if ( StringUtil.StrCmp(AV20Opcao, "A") == 0 )
					{
						this.AV22AuxDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( this.Gx_date, -DateTimeUtil.Day( this.Gx_date)), 1);
						this.AV23AuxDtaFin = this.Gx_date;
					}
					else
					{
						if ( StringUtil.StrCmp(AV20Opcao, "F") == 0 )
						{
							this.AV22AuxDtaIni = this.Gx_date;
							this.AV23AuxDtaFin = DateTimeUtil.DateEndOfMonth( this.AV22AuxDtaIni);
						}
						else
						{
							// For T the range comes from evlavo05b; the current auxiliary dates are
							// passed in and are replaced only if two values come back.
							if ( StringUtil.StrCmp(AV20Opcao, "T") == 0 )
							{
								args = new Object[] {(DateTime)AV22AuxDtaIni,(DateTime)AV23AuxDtaFin} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									this.AV22AuxDtaIni = (DateTime)(args[0]) ;
									this.AV23AuxDtaFin = (DateTime)(args[1]) ;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV20Opcao, "M") == 0 )
								{
									// One month back, then the same first-of-month step, gives the
									// first day of the previous month. The end of that month is
									// derived from that first day.
									this.AV21DtaAnt = DateTimeUtil.AddMth( this.Gx_date, -1);
									this.AV22AuxDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( this.AV21DtaAnt, -DateTimeUtil.Day( this.AV21DtaAnt)), 1);
									this.AV23AuxDtaFin = DateTimeUtil.DateEndOfMonth( this.AV22AuxDtaIni);
								}
							}
						}
					}
				}
			}
			// The auxiliary range becomes the result that execute passes back to the caller.
			AV17DtaIni = AV22AuxDtaIni;
			AV18DtaFin = AV23AuxDtaFin;
			// Closes the window right after a choice. returnInSub is set before cleanup so that
			// GXStart also sees the return request.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Repeats E13VMS2's range rules on a focus event of the radio group, so the same choice
		/// gives the same dates either way; any change to the rules must be made in both.
		/// </summary>
		protected void E14VMS2( )
		{
			/* 'Verificar' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV20Opcao, "H") == 0 )
			{
				this.AV22AuxDtaIni = this.Gx_date;
				this.AV23AuxDtaFin = this.Gx_date;
			}
			else
			{
				if ( StringUtil.StrCmp(AV20Opcao, "C") == 0 )
				{
					this.AV22AuxDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( this.Gx_date, -DateTimeUtil.Day( this.Gx_date)), 1);
					this.AV23AuxDtaFin = DateTimeUtil.DateEndOfMonth( this.AV22AuxDtaIni);
				}
				else
				{
					if ( StringUtil.StrCmp(AV20Opcao, "A") == 0 )
					{
						this.AV22AuxDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( this.Gx_date, -DateTimeUtil.Day( this.Gx_date)), 1);
						this.AV23AuxDtaFin = this.Gx_date;
					}
					else
					{
						if ( StringUtil.StrCmp(AV20Opcao, "F") == 0 )
						{
							this.AV22AuxDtaIni = this.Gx_date;
							this.AV23AuxDtaFin = DateTimeUtil.DateEndOfMonth( this.AV22AuxDtaIni);
						}
						else
						{
							if ( StringUtil.StrCmp(AV20Opcao, "T") == 0 )
							{
								args = new Object[] {(DateTime)AV22AuxDtaIni,(DateTime)AV23AuxDtaFin} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									this.AV22AuxDtaIni = (DateTime)(args[0]) ;
									this.AV23AuxDtaFin = (DateTime)(args[1]) ;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV20Opcao, "M") == 0 )
								{
									this.AV21DtaAnt = DateTimeUtil.AddMth( this.Gx_date, -1);
									this.AV22AuxDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( this.AV21DtaAnt, -DateTimeUtil.Day( this.AV21DtaAnt)), 1);
									this.AV23AuxDtaFin = DateTimeUtil.DateEndOfMonth( this.AV22AuxDtaIni);
								}
							}
						}
					}
				}
			}
			AV17DtaIni = AV22AuxDtaIni;
			AV18DtaFin = AV23AuxDtaFin;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Closes the window without setting any dates, so execute returns what it was given or
		/// what an earlier choice stored.
		/// </summary>
		protected void E15VMS2( )
		{
			/* 'Refresh' Routine */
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

		/// <summary>
		/// Called through standAlone on each refresh; nextLoad is empty, so a refresh only syncs
		/// controls and variables.
		/// </summary>
		protected void E11VMS2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 403, 405);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			 rct3 = UIFactory.getGXRectangle(GXPanel1, (int)(1), (int)(26), (int)(14), (int)(344), (int)(356), System.Int32.MaxValue, UIFactory.getColor(0, 0, 255), 2) ;
			 // The radio group is bound to AV20Opcao. Each button stores one letter code that the
			 // event routines compare against.
			 radavOpcao = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 6, rct3, GXPanel1, 26, 14, 344, 356), GXPanel1, 26, 14, 344, 356, System.Int32.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 16)  , true, "AV20Opcao") ;
			((IGXRadioButton)((GUIObject)radavOpcao).getGXComponent()).addButton((Object)("H"), "Hoje");
			((IGXRadioButton)((GUIObject)radavOpcao).getGXComponent()).addButton((Object)("C"), "Mes Atual Completo");
			((IGXRadioButton)((GUIObject)radavOpcao).getGXComponent()).addButton((Object)("A"), "Mês Atual Até Hoje");
			((IGXRadioButton)((GUIObject)radavOpcao).getGXComponent()).addButton((Object)("F"), "Hoje Até Final do Mês");
			((IGXRadioButton)((GUIObject)radavOpcao).getGXComponent()).addButton((Object)("M"), "Mês Anterior Completo");
			((IGXRadioButton)((GUIObject)radavOpcao).getGXComponent()).addButton((Object)("T"), "Todo o Período Possível");
			((GUIObject)radavOpcao).addFocusListener((IFocusListener)this);
			((GUIObject)radavOpcao).addMouseListener((IMouseListener)this);
			((GUIObject)radavOpcao).getGXComponent().setHelpId("HLP_WCM08S2.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), (int)(301), (int)(382), (int)(95), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, (bool)true, (bool)(true)), GXPanel1, 301, 382, 95, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29Pgmname") ;
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08S2.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), (int)(50), (int)(383), (int)(76), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, (bool)false, (bool)(true)), GXPanel1, 50, 383, 76, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19UsuNom") ;
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08S2.htm");
			edtavAuxilia_radio_butom = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), (int)(178), (int)(385), (int)(17), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, (bool)false, (bool)(true)), GXPanel1, 178, 385, 17, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV26Auxilia_Radio_Butom") ;
			((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavAuxilia_radio_butom).addFocusListener((IFocusListener)this);
			((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM08S2.htm");
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", (int)(0), System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), (int)(0), (int)(243), (int)(384), (int)(53), (int)(13)) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", (int)(0), System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), (int)(0), (int)(3), (int)(385), (int)(43), (int)(13)) ;
			 rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(3), (int)(0), (int)(0), (int)(403), (int)(405), System.Int32.MaxValue, UIFactory.getColor(0, 0, 255), (int)(1)) ;
			 imgImageelement1 = UIFactory.getGXImage(GXPanel1, (String)(context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme())), (int)(3), (int)(380), (int)(398), (int)(22)) ;
			// Sets the tab order: the radio group first, then the program and user fields, then
			// the auxiliary field.
			focusManager.setControlList(new IFocusableControl[] {radavOpcao, edtavPgmname, edtavUsunom, edtavAuxilia_radio_butom});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavOpcao, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes each bound variable into its control. Controls built in screen must exist before
		/// this runs.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)radavOpcao).setValue(AV20Opcao);
			((GUIObject)edtavAuxilia_radio_butom).setValue(AV26Auxilia_Radio_Butom);
			((GUIObject)edtavUsunom).setValue(AV19UsuNom);
			((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so the control shows
		/// the value exactly as stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV20Opcao = radavOpcao.getValue();
			((GUIObject)radavOpcao).setValue(AV20Opcao);
			AV26Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			((GUIObject)edtavAuxilia_radio_butom).setValue(AV26Auxilia_Radio_Butom);
			AV19UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV19UsuNom);
			AV29Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV29Pgmname);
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Picks the cursor of whichever bound control raised the event. Other sources leave the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)radavOpcao).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)radavOpcao).getGXCursor() );
			}
			else if (((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavAuxilia_radio_butom).getGXCursor() );
			}
			else if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the radio group reacts to this event, and it runs the range calculation without
		/// waiting for a click.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (((GUIObject)radavOpcao).isEventSource(eventSource)) {
				E14VMS2 ();
			}
		}

		/// <summary>
		/// Refreshes just the variable bound to the control that raised the event and leaves the
		/// others as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)radavOpcao).isEventSource(eventSource)) {
				AV20Opcao = radavOpcao.getValue();
			}
			else if (((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource)) {
				AV26Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			}
			else if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV19UsuNom = edtavUsunom.getValue();
			}
			else if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV29Pgmname = edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a modifier value of 1 on the radio group triggers the range selection. Any other
		/// value is ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			if (((GUIObject)radavOpcao).isEventSource(eventSource)) {
				if ( modifier == 1 ) {
					E13VMS2 ();
				}
			}
		}

		/// <summary>
		/// F1 is checked first and closes the window. Otherwise the framework's Enter handling
		/// decides, and true means the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E15VMS2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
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
		/// Stops threads and releases framework resources for this window. Connections are closed
		/// only for the main instance, which owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)(this), this.remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every variable to empty or DateTime.MinValue. It then loads today's date and the
		/// program name and disables the user and program fields so they only display values.
		/// </summary>
		public override void initialize( )
		{
			AV20Opcao = "";
			AV22AuxDtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV23AuxDtaFin = DateTime.MinValue;
			AV21DtaAnt = DateTime.MinValue;
			AV26Auxilia_Radio_Butom = "";
			AV19UsuNom = "";
			AV29Pgmname = "";
			reloadDynamicLists(0);
			// Today is taken from the context, and every range option is measured from this value.
			Gx_date = DateTimeUtil.Today( context);
			AV29Pgmname = "WCM08S2";
			((GUIObject)edtavPgmname).setValue(AV29Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			AV29Pgmname = "WCM08S2";
			((GUIObject)edtavPgmname).setValue(AV29Pgmname);
			// Clears the context error code so that no earlier error is carried into this form's
			// events.
			context.Gx_err = (short)(0) ;
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
		}

		protected GXPanel GXPanel1;
		protected GUIObjectString radavOpcao;
		protected IGXRectangle rct3;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavAuxilia_radio_butom;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement1;
		protected IGXRectangle rctRectelement1;
		protected IGXImage imgImageelement1;
		protected long AV24ALTURA ;
		protected long AV25LARGURA ;
		/// <summary>
		/// Holds one option code, H, C, A, F, M or T, or empty before any choice is made.
		/// </summary>
		protected String AV20Opcao ;
		protected String AV26Auxilia_Radio_Butom ;
		protected String AV19UsuNom ;
		protected String AV29Pgmname ;
		protected DateTime AV18DtaFin ;
		protected DateTime AV22AuxDtaIni ;
		protected DateTime Gx_date ;
		protected DateTime AV23AuxDtaFin ;
		protected DateTime AV21DtaAnt ;
		/// <summary>
		/// Together with AV18DtaFin, holds the range that execute copies back to its ref
		/// parameters.
		/// </summary>
		protected DateTime AV17DtaIni ;
		protected bool returnInSub;
		protected new IGxContext context;
		protected bool IsMain;
		protected DateTime aP0_DtaFin;
		protected DateTime aP1_DtaFin;
		/// <summary>
		/// Shared by both external calls. The callee's results are read back from this array by
		/// position, and only when its length matches what is expected.
		/// </summary>
		protected Object[] args;
	}

}
