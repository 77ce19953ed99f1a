/*
 * A modal panel that asks for a start and end date and hands the chosen period back to its caller
 * through ref parameters. The execute method copies its six arguments into fields, runs the panel
 * through start(), and then copies the fields back out. On start, E12VTA2 sets the window position
 * with values from the evlavo68a program, picks the title caption from AV36Tipo and fills both
 * date edits. Closing through Confirm, GXExit or F1 leads to cleanup. Cleanup runs E14VTA2 once,
 * which moves the edited dates into AV31DtaVdaIni and AV30DtaVdaFin so that execute can return
 * them.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm08k2 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as a top-level program. It creates and owns a new context and
		/// loads the data stores into it. It sets IsMain, so cleanup also closes that context's
		/// connections.
		/// </summary>
		public wcm08k2( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel with its own context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08k2( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes a window handle and model
		/// context to the base panel.
		/// </summary>
		public wcm08k2( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08K2" ;
		}

		public override String getFrmTitle( )
		{
			return "Informar Periodo" ;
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
			return 530 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08K2.htm";
		}

		public override int getFrmBackground(  )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground(  )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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

		public override String getFormIcon( )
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
		/// Every argument is both input and output. AV36Tipo sets the caption, and the two dates
		/// seed the edits. After the panel finishes, the values in the fields are written back, so
		/// the caller gets the confirmed period in aP2 and aP3.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref DateTime aP2_DtaVdaIni ,
		                    ref DateTime aP3_DtaVdaFin ,
		                    ref short aP4_Tipo ,
		                    ref String aP5_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV31DtaVdaIni = aP2_DtaVdaIni;
			this.AV30DtaVdaFin = aP3_DtaVdaFin;
			this.AV36Tipo = aP4_Tipo;
			this.AV6UsuNom = aP5_UsuNom;
			// The copy-back below reads the fields once start() returns, so it sees whatever
			// E14VTA2 left there during cleanup.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_DtaVdaIni=this.AV31DtaVdaIni;
			aP3_DtaVdaFin=this.AV30DtaVdaFin;
			aP4_Tipo=this.AV36Tipo;
			aP5_UsuNom=this.AV6UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh runs only E11VTA2, which just calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E11VTA2 ();
		}

		/// <summary>
		/// Controls are read into the fields before the refresh routine runs. VariablesToControls
		/// then pushes the fields back, so edits the user typed are kept.
		/// </summary>
		public override void  GXRefresh()
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// If a routine has set returnInSub, the panel is cleaned up at this point instead of
		/// staying open.
		/// </summary>
		public override void GXStart( )
		{
			E12VTA2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VTA2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go out with a "C" flag. The values that come back are
			// used as the window's top and left.
			AV34ALTURA = getHeight();
			AV35LARGURA = getWidth();
			args = new Object[] {"C", AV34ALTURA, AV35LARGURA};
			// The program is loaded by name at run time. Results come back only by being written
			// into the args array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are taken only when the array is still there with three slots. Slots 1
			// and 2 are unboxed as long.
			if ( args != null && args.Length == 3 )
			{
				AV34ALTURA = (long)(args[1]);
				AV35LARGURA = (long)(args[2]);
			}
			// Only a positive first value moves the window. For example, if 120 and 40 come back,
			// the top is set to 120 and the left to 40. If 0 comes back, the form keeps its 0,0
			// position from getFrmTop and getFrmLeft.
			if ( AV34ALTURA > 0 )
			{
				setTop((int)(AV34ALTURA));
				setLeft((int)(AV35LARGURA));
			}
			// A Tipo of 1 or 2 replaces the caption. Any other value keeps the caption set in
			// screen().
			if ( AV36Tipo == 1 )
			{
				lblLabel.setCaption( "INFORMAR PERIODO DESEJADO" );
			}
			else if ( AV36Tipo == 2 )
			{
				lblLabel.setCaption( "INFORMAR PERIODO PROMOÇÃO" );
			}
			// The one-week default applies only when both caller dates are empty. For example,
			// today plus 7 days gives an end date one week after the start. If just one date is
			// set, both are copied as given, including the empty one.
			if ( (DateTime.MinValue==AV31DtaVdaIni) && (DateTime.MinValue==AV30DtaVdaFin) )
			{
				AV32NovaDtaIni = Gx_date;
				edtavNovadtaini.setValue( (DateTime)(AV32NovaDtaIni) );
				AV33NovaDtaFin = DateTimeUtil.DAdd( Gx_date, 7);
				edtavNovadtafin.setValue( (DateTime)(AV33NovaDtaFin) );
			}
			else
			{
				AV32NovaDtaIni = AV31DtaVdaIni;
				edtavNovadtaini.setValue( (DateTime)(AV32NovaDtaIni) );
				AV33NovaDtaFin = AV30DtaVdaFin;
				edtavNovadtafin.setValue( (DateTime)(AV33NovaDtaFin) );
			}
		}

		/// <summary>
		/// Runs on the start-date edit's focus event (see focusEventDispatch). An empty end date is
		/// set equal to the start date. Otherwise, if the start is the 1st of a month, the end
		/// jumps to that month's last day. For example, day 1 of a 30-day month gives day 30. In
		/// every other case the end date is left unchanged.
		/// </summary>
		protected void E13VTA2( )
		{
			/* Novadtaini_Enter Routine */
			eventLevelContext();
			if ( AV33NovaDtaFin == DateTime.MinValue )
			{
				AV33NovaDtaFin = AV32NovaDtaIni;
				edtavNovadtafin.setValue( (DateTime)(AV33NovaDtaFin) );
			}
			else if ( DateTimeUtil.Day( AV32NovaDtaIni) == 1 )
			{
				AV33NovaDtaFin = DateTimeUtil.DateEndOfMonth( AV32NovaDtaIni);
				edtavNovadtafin.setValue( (DateTime)(AV33NovaDtaFin) );
			}
		}

		/// <summary>
		/// The exit goes through the same 'VOLTAR' routine that cleanup uses to return the period.
		/// </summary>
		public override void GXExit( )
		{
			E14VTA2 ();
			if (returnInSub)
			{
				if (canCleanup()) returnInSub = true;
			}
		}

		protected void E14VTA2( )
		{
			/* 'VOLTAR' Routine */
			eventLevelContext();
			// An empty start date means nothing new was chosen. The caller's original dates are
			// passed to evlavo05b, and its results replace them only if the array still has two
			// slots.
			if ( DateTime.MinValue == AV32NovaDtaIni )
			{
				args = new Object[] {AV31DtaVdaIni, AV30DtaVdaFin};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV31DtaVdaIni = (DateTime)(args[0]);
					AV30DtaVdaFin = (DateTime)(args[1]);
				}
			}
			else
			{
				// The end date is copied without any check, so an empty end date goes back to the
				// caller as empty.
				AV31DtaVdaIni = AV32NovaDtaIni;
				AV30DtaVdaFin = AV33NovaDtaFin;
			}
		}

		/// <summary>
		/// Calls wcm08t2 with the company, branch, company name, program name, six scratch strings
		/// and user name, all by ref. It then shows the values that come back in the read-only
		/// footer fields.
		/// </summary>
		protected void E15VTA2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The scratch strings are cleared before each call because they are passed by ref and
			// may still hold results from an earlier call.
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV39Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
			edtavEc.setValue( (short)(AV7Ec) );
			edtavFilcod.setValue( (short)(AV8FilCod) );
			edtavPgmname.setValue( AV39Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached through F1 in keyEventDispatch. It sets returnInSub and closes the panel through
		/// cleanup, which also runs E14VTA2 if it has not run yet.
		/// </summary>
		protected void E16VTA2( )
		{
			/* 'HELP' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		protected void E11VTA2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// The 530x235 panel matches getFrmWidth and getFrmHeight. The two date edits sit at y=100.
		/// A grey band at y=210 holds the footer fields for company, branch, user and program, and
		/// initialize disables them.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0,0,530,235);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch( 96, 96);
			this.GXPanel1.refreshFrame();
			// The last argument is the name of the field this edit is bound to. The edit takes 8
			// digits with the 99/99/9999 mask.
			edtavNovadtaini = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 104, 100, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 104, 100, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV32NovaDtaIni");
			((GXEdit)edtavNovadtaini.getGXComponent()).setAlignment(0);
			edtavNovadtaini.addFocusListener(this);
			edtavNovadtaini.getGXComponent().setHelpId("HLP_WCM08K2.htm");
			edtavNovadtafin = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 320, 100, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 320, 100, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV33NovaDtaFin");
			((GXEdit)edtavNovadtafin.getGXComponent()).setAlignment(0);
			edtavNovadtafin.addFocusListener(this);
			edtavNovadtafin.getGXComponent().setHelpId("HLP_WCM08K2.htm");
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08K2.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 153, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K2.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 282, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 282, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K2.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 436, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 436, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K2.htm");
			// This is the only button. Its click goes through actionEventDispatch to cleanup. It
			// is also returned by getCancelButton.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Confirmar", 434, 182, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Confirmar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabel = UIFactory.getLabel(GXPanel1, "INFORMAR PERIODO DESEJADO", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 22), false, 0, 49, 16, 425, 33);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "DE:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 60, 105, 39, 23);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "ATÉ:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 261, 105, 52, 23);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 216, 26, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 216, 43, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus moves in this order: start date, end date, the four footer fields, then
			// Confirm. setFocusFirst starts on the start date.
			focusManager.setControlList(new IFocusableControl[] {
				edtavNovadtaini, 
				edtavNovadtafin, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavPgmname, 
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.edtavNovadtaini, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all six bound fields into their controls. GXRefreshCommand calls it after the
		/// refresh routine.
		/// </summary>
		public override void VariablesToControls( )
		{
			this.edtavNovadtafin.setValue( (DateTime)(AV33NovaDtaFin) );
			this.edtavNovadtaini.setValue( (DateTime)(AV32NovaDtaIni) );
			edtavUsunom.setValue( AV6UsuNom );
			edtavEc.setValue( (short)(AV7Ec) );
			edtavFilcod.setValue( (short)(AV8FilCod) );
			edtavPgmname.setValue( AV39Pgmname );
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value as it was
		/// converted. For example, the numeric edits show the value after the cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV33NovaDtaFin = this.edtavNovadtafin.getValue() ;
			this.edtavNovadtafin.setValue( (DateTime)(AV33NovaDtaFin) );
			AV32NovaDtaIni = this.edtavNovadtaini.getValue() ;
			this.edtavNovadtaini.setValue( (DateTime)(AV32NovaDtaIni) );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (short)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (short)(AV8FilCod) );
			AV39Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV39Pgmname );
		}

		/// <summary>
		/// Both event-context helpers read the controls into the fields first, so event routines
		/// work on the values on screen.
		/// </summary>
		protected void eventNoLevelContext()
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

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Confirm closes the panel through cleanup, which returns the chosen dates. No other
		/// action source is handled.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup() ;
				return;
			}
		}

		/// <summary>
		/// Points the cursor at the one bound edit that raised the event. Sources that match no
		/// edit are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNovadtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavNovadtafin.getGXCursor() );
				return;
			}
			if ( edtavNovadtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavNovadtaini.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the start-date edit has a focus handler. It runs the routine that derives the end
		/// date.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavNovadtaini.isEventSource(eventSource) ) {
				this.E13VTA2 ();
				return;
			}
		}

		/// <summary>
		/// Copies just the control that changed into its field, and stops at the first match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNovadtafin.isEventSource(eventSource) ) {
				AV33NovaDtaFin = edtavNovadtafin.getValue() ;
				return;
			}
			if ( edtavNovadtaini.isEventSource(eventSource) ) {
				AV32NovaDtaIni = edtavNovadtaini.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue()) ;
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue()) ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV39Pgmname = edtavPgmname.getValue() ;
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 runs the help routine, which closes the panel. Any other key is treated as handled
		/// only if triggerEventEnter reports it. When this returns false, the key was not handled
		/// here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                int keyCode )
		{
			if ( (keyCode == UIFactory.getKeyCodes().getF1()) ) {
				this.E16VTA2 ();
				return true;
			} else if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                   String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array == "Mensagens")
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exitExecuted flag keeps E14VTA2 to one run, even when cleanup is reached more than
		/// once, such as from F1 and then Confirm. The exit routine runs before teardown so the
		/// dates are in the fields when execute copies them back.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
				this.E14VTA2();
			}
			this.stopThreads() ;
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			// The connections are closed only when this panel created the context. A context
			// shared with a caller stays open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields and sets Gx_date to today, the base E12VTA2 uses for the
		/// default week. It sets the program name, clears the error code and disables the footer
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			AV32NovaDtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV33NovaDtaFin = DateTime.MinValue;
			AV5CMEmpNomFa = "";
			AV39Pgmname = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context);
			AV39Pgmname = "WCM08K2";
			edtavPgmname.setValue( AV39Pgmname );
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV39Pgmname = "WCM08K2";
			edtavPgmname.setValue( AV39Pgmname );
			context.Gx_err = 0;
			// With these four disabled, the user cannot edit company, branch, user or program
			// name. They are display-only.
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		/// <summary>
		/// Company and branch codes. They are passed to wcm08t2 by ref and shown in the footer.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// Chooses the title caption in E12VTA2. Only 1 and 2 change it.
		/// </summary>
		protected short AV36Tipo ;
		/// <summary>
		/// The window position sent to evlavo68a and read back from it. A positive first value is
		/// applied as the top.
		/// </summary>
		protected long AV34ALTURA ;
		protected long AV35LARGURA ;
		protected String AV6UsuNom ;
		protected String AV39Pgmname ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// The period the caller passed in, which is also the result. Only E14VTA2 changes it.
		/// </summary>
		protected DateTime AV31DtaVdaIni ;
		protected DateTime AV30DtaVdaFin ;
		/// <summary>
		/// The dates being edited on screen. They stay separate from the caller's period until
		/// E14VTA2 copies them over.
		/// </summary>
		protected DateTime AV32NovaDtaIni ;
		/// <summary>
		/// Today's date, set in initialize. E12VTA2 uses it as the start of the default week.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV33NovaDtaFin ;
		/// <summary>
		/// Set by the help routine before it closes the panel. GXStart and GXExit check it.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_DtaVdaIni ;
		protected DateTime aP3_DtaVdaFin ;
		protected short aP4_Tipo ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// Argument array shared by the two external calls. It is rebuilt before each call, and
		/// results come back in its slots.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavNovadtaini ;
		protected GUIObjectDatetime edtavNovadtafin ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabel ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
