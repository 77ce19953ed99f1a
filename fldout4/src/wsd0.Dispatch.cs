/*
 * This code routes user interface events of the wsd0 work panel to its handler methods.
 * actionEventDispatch maps button clicks, menuActionPerformed maps menu action strings, and the
 * remaining dispatch methods handle key presses, cursor changes and control-to-variable copies.
 * initialize sets every working variable to a non-null default and binds three single-row result
 * buffers to a DataStoreProvider. cleanup runs the exit handler E13VLD2 at most once and then
 * releases threads, cursors and, for the main program, its connections.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class wsd0 : com.genexus.ui.GXWorkpanel
	{

		/// <summary>
		/// Copies the current control values into their backing variables, so event code reads what
		/// is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Same control-to-variable refresh as eventNoLevelContext, exposed as the overridable
		/// entry point.
		/// </summary>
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
		/// Tests the source against each button in a fixed order, and the first match runs its
		/// handler, so exactly one handler runs per click. A source that matches no button is
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// This is the cancel button also returned by getCancelButton. It closes the panel only
			// when canCleanup allows it; otherwise the click does nothing.
			if ( bttBt_rel_co3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBt_rel15.isEventSource(eventSource) ) {
				// Handler numbers run opposite to button numbers within a group. For example,
				// bttBt_rel15 maps to E65VLD2 and bttBt_rel1 maps to E51VLD2. Likewise,
				// bttBt_cad15 to bttBt_cad1 map to E28VLD2 down to E14VLD2.
				E65VLD2 ();
			}
			else if ( bttBt_rel14.isEventSource(eventSource) ) {
				E64VLD2 ();
			}
			else if ( bttBt_rel13.isEventSource(eventSource) ) {
				E63VLD2 ();
			}
			else if ( bttBt_rel12.isEventSource(eventSource) ) {
				E62VLD2 ();
			}
			else if ( bttBt_rel11.isEventSource(eventSource) ) {
				E61VLD2 ();
			}
			else if ( bttBt_rel10.isEventSource(eventSource) ) {
				E60VLD2 ();
			}
			else if ( bttBt_rel9.isEventSource(eventSource) ) {
				E59VLD2 ();
			}
			else if ( bttBt_rel8.isEventSource(eventSource) ) {
				E58VLD2 ();
			}
			else if ( bttBt_rel7.isEventSource(eventSource) ) {
				E57VLD2 ();
			}
			else if ( bttBt_rel6.isEventSource(eventSource) ) {
				E56VLD2 ();
			}
			else if ( bttBt_rel5.isEventSource(eventSource) ) {
				E55VLD2 ();
			}
			else if ( bttBt_rel4.isEventSource(eventSource) ) {
				E54VLD2 ();
			}
			else if ( bttBt_rel3.isEventSource(eventSource) ) {
				E53VLD2 ();
			}
			else if ( bttBt_rel2.isEventSource(eventSource) ) {
				E52VLD2 ();
			}
			else if ( bttBt_rel1.isEventSource(eventSource) ) {
				E51VLD2 ();
			}
			else if ( bttBt_cad15.isEventSource(eventSource) ) {
				E28VLD2 ();
			}
			else if ( bttBt_cad14.isEventSource(eventSource) ) {
				E27VLD2 ();
			}
			else if ( bttBt_cad13.isEventSource(eventSource) ) {
				E26VLD2 ();
			}
			else if ( bttBt_cad12.isEventSource(eventSource) ) {
				E25VLD2 ();
			}
			else if ( bttBt_cad11.isEventSource(eventSource) ) {
				E24VLD2 ();
			}
			else if ( bttBt_cad10.isEventSource(eventSource) ) {
				E23VLD2 ();
			}
			else if ( bttBt_cad9.isEventSource(eventSource) ) {
				E22VLD2 ();
			}
			else if ( bttBt_cad8.isEventSource(eventSource) ) {
				E21VLD2 ();
			}
			else if ( bttBt_cad7.isEventSource(eventSource) ) {
				E20VLD2 ();
			}
			else if ( bttBt_cad6.isEventSource(eventSource) ) {
				E19VLD2 ();
			}
			else if ( bttBt_cad5.isEventSource(eventSource) ) {
				E18VLD2 ();
			}
			else if ( bttBt_cad4.isEventSource(eventSource) ) {
				E17VLD2 ();
			}
			else if ( bttBt_cad3.isEventSource(eventSource) ) {
				E16VLD2 ();
			}
			else if ( bttBt_cad2.isEventSource(eventSource) ) {
				E15VLD2 ();
			}
			else if ( bttBt_cad1.isEventSource(eventSource) ) {
				E14VLD2 ();
			}
			else if ( bttBt_con15.isEventSource(eventSource) ) {
				// bttBt_con15 to bttBt_con1 map to E43VLD2 down to E29VLD2. The later buttons
				// bttBt_con16 to bttBt_con22 continue upward from E44VLD2 to E50VLD2.
				E43VLD2 ();
			}
			else if ( bttBt_con14.isEventSource(eventSource) ) {
				E42VLD2 ();
			}
			else if ( bttBt_con13.isEventSource(eventSource) ) {
				E41VLD2 ();
			}
			else if ( bttBt_con12.isEventSource(eventSource) ) {
				E40VLD2 ();
			}
			else if ( bttBt_con11.isEventSource(eventSource) ) {
				E39VLD2 ();
			}
			else if ( bttBt_con10.isEventSource(eventSource) ) {
				E38VLD2 ();
			}
			else if ( bttBt_con9.isEventSource(eventSource) ) {
				E37VLD2 ();
			}
			else if ( bttBt_con8.isEventSource(eventSource) ) {
				E36VLD2 ();
			}
			else if ( bttBt_con7.isEventSource(eventSource) ) {
				E35VLD2 ();
			}
			else if ( bttBt_con6.isEventSource(eventSource) ) {
				E34VLD2 ();
			}
			else if ( bttBt_con5.isEventSource(eventSource) ) {
				E33VLD2 ();
			}
			else if ( bttBt_con4.isEventSource(eventSource) ) {
				E32VLD2 ();
			}
			else if ( bttBt_con3.isEventSource(eventSource) ) {
				E31VLD2 ();
			}
			else if ( bttBt_con2.isEventSource(eventSource) ) {
				E30VLD2 ();
			}
			else if ( bttBt_con1.isEventSource(eventSource) ) {
				E29VLD2 ();
			}
			else if ( bttBt_con16.isEventSource(eventSource) ) {
				E44VLD2 ();
			}
			else if ( bttBt_con17.isEventSource(eventSource) ) {
				E45VLD2 ();
			}
			else if ( bttBt_con18.isEventSource(eventSource) ) {
				E46VLD2 ();
			}
			else if ( bttBt_con19.isEventSource(eventSource) ) {
				E47VLD2 ();
			}
			else if ( bttBt_con20.isEventSource(eventSource) ) {
				E48VLD2 ();
			}
			else if ( bttBt_con21.isEventSource(eventSource) ) {
				E49VLD2 ();
			}
			else if ( bttBt_con22.isEventSource(eventSource) ) {
				E50VLD2 ();
			}
		}

		/// <summary>
		/// Only the chkavCfgautprg and edtavCmfilnomsin controls carry a cursor, so focus on any
		/// other control leaves the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilnomsin).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilnomsin).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Stores the value of the control that changed into its variable. For example, a checkbox
		/// change updates AV18CfgAutPrg. Sources other than these two controls update nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
				AV18CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilnomsin).isEventSource(eventSource) ) {
				AV28CMFilNomSin = edtavCmfilnomsin.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns whatever triggerEventEnter returns. true means the key was consumed as an Enter
		/// event, and false lets normal key handling continue.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode))
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// No context menu items are handled, so the caller always falls back to its own handling.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// Action names are matched exactly with StrCmp equal to zero. For example, "cmfil" runs
		/// E76VLD2 and returns true. An unknown name runs nothing and returns false, which tells
		/// the caller the menu action was not handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "bblcto") == 0 )
			{
				E66VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "bbbxa") == 0 )
			{
				E67VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "bbcon") == 0 )
			{
				E68VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "crmass") == 0 )
			{
				E69VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "crmcon") == 0 )
			{
				E70VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "mb03b") == 0 )
			{
				E71VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "mb03c") == 0 )
			{
				E72VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "mb03d") == 0 )
			{
				E73VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "mb03e") == 0 )
			{
				E74VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "sdmv1") == 0 )
			{
				E75VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "cmfil") == 0 )
			{
				E76VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "cegrp") == 0 )
			{
				E77VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "mb4b") == 0 )
			{
				E78VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "cmven") == 0 )
			{
				E79VLD2( ) ;
				return true ;
			}
			else if ( StringUtil.StrCmp(action, "senha") == 0 )
			{
				E80VLD2( ) ;
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns the same button that actionEventDispatch routes to cleanup, so the cancel key
		/// and a click on that button close the panel the same way.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBt_rel_co3 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Teardown order matters: the exit handler runs first, while threads, cursors and
		/// connections are still available.
		/// </summary>
		public override void cleanup( )
		{
			// The exitExecuted flag keeps E13VLD2 from running twice when cleanup is reached more
			// than once. The release steps that follow still run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13VLD2( ) ;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by the main program, because a called panel shares its
			// context with the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string the value "" and every date DateTime.MinValue, so later comparisons
		/// never meet null.
		/// </summary>
		public override void initialize( )
		{
			A1857CMFilNomSi = "";
			A29CMEmpNomFa = "";
			AV28CMFilNomSin = "";
			AV19Fechar = "";
			AV18CfgAutPrg = "";
			AV16CMPrgNom = "";
			AV17AceOK = "";
			AV14CMPrgDes = "";
			AV15CMPrgDesBo = "";
			A5226SDUsiBaiCo = "";
			AV30OK = "";
			AV31CRMovDta = DateTime.MinValue;
			AV42DtaNula = DateTime.MinValue;
			AV25Termino = "";
			A992CMFilUsaSG = "";
			AV26CMFilUsaSGrUni = "";
			AV35Modulo = "";
			AV36UsuNomAux = "";
			Gx_date = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			AV41CMUsuFun = "";
			AV37DtaNul = DateTime.MinValue;
			AV39DtaIni = DateTime.MinValue;
			AV40DtaFin = DateTime.MinValue;
			AV38DtaVct = DateTime.MinValue;
			AV46DatIni = DateTime.MinValue;
			AV47DatFin = DateTime.MinValue;
			scmdbuf = "";
			// The one-element arrays are output buffers, and each fetched column value is written
			// into slot 0.
			W00LD2_A26CMFilCod = new short[1] ;
			W00LD2_A25CMEmpCod = new short[1] ;
			W00LD2_A1857CMFilNomSi = new string[] {""} ;
			W00LD2_A29CMEmpNomFa = new string[] {""} ;
			W00LD2_A993CMFilCli = new short[1] ;
			W00LD3_A25CMEmpCod = new short[1] ;
			W00LD3_A5193SDUsiCod = new short[1] ;
			W00LD3_A5226SDUsiBaiCo = new string[] {""} ;
			W00LD4_A25CMEmpCod = new short[1] ;
			W00LD4_A26CMFilCod = new short[1] ;
			W00LD4_A992CMFilUsaSG = new string[] {""} ;
			W00LD4_A993CMFilCli = new short[1] ;
			Gx_msg = "";
			AV51Pgmname = "";
			AV43Mensagem1 = "";
			// The buffer groups must keep this order and column count. Cursor 0 fills W00LD2 with
			// five columns, cursor 1 fills W00LD3 with three, and cursor 2 fills W00LD4 with four.
			// Reordering them would put values into the wrong variables.
			pr_default = new DataStoreProvider(context, new wsd0__default(),
				new Object[][] {
			new Object[] {
			W00LD2_A26CMFilCod, W00LD2_A25CMEmpCod, W00LD2_A1857CMFilNomSi, W00LD2_A29CMEmpNomFa, W00LD2_A993CMFilCli
			}
			, new Object[] {
			W00LD3_A25CMEmpCod, W00LD3_A5193SDUsiCod, W00LD3_A5226SDUsiBaiCo
			}
			, new Object[] {
			W00LD4_A25CMEmpCod, W00LD4_A26CMFilCod, W00LD4_A992CMFilUsaSG, W00LD4_A993CMFilCli
			}
			}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmname = "WSD0";
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmname = "WSD0";
			// Clears the error status before the panel starts. The edtavCmfilnomsin control is
			// then disabled, so it only displays AV28CMFilNomSin.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavCmfilnomsin).setEnabled(0);
		}

	}

	/// <summary>
	/// A thin subclass that passes the window handle and model context to the GXJWin base and adds
	/// no members of its own.
	/// </summary>
	public class psql021amd_wrapper : GeneXus.Windows.GXJWin
	{
		public psql021amd_wrapper (int hnd,
		                        com.genexus.ModelContext context ) : base(hnd, context )
		{
		}
	}

}
