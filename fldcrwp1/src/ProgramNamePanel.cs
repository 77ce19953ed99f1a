/*
 * Binds one check box and four edit fields to member variables, routes button clicks and key
 * presses to event handlers, and tears the panel down on exit. A second class defines one
 * parameterized query on table CRCli and moves its parameters and columns in and out of buffers.
 * Control values reach the variables through ControlsToVariables or updateAttributes, and
 * VariablesToControls copies them back to the screen. initialize must run first: it creates the
 * result buffers and the DataStoreProvider that fills them. cleanup runs the exit handler E13VPN2
 * once and then releases threads, cursors and, for the main program, connections.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
	using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr00d1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// When the panel opens, focus goes to the check box bound to AV18CfgAutPrg.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)chkavCfgautprg, true);
		}

		/// <summary>
		/// The body is empty, so the reloadDynamicLists(0) call in initialize has no effect.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies all five variables to their controls, in the opposite direction to
		/// ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV18CfgAutPrg );
			((com.genexus.ui.GUIObject)edtavCabecalho).setValue( AV22Cabecalho );
			((com.genexus.ui.GUIObject)edtavColuna3).setValue( AV23Coluna3 );
			((com.genexus.ui.GUIObject)edtavColuna2).setValue( AV24Coluna2 );
			((com.genexus.ui.GUIObject)edtavColuna1).setValue( AV25Coluna1 );
		}

		/// <summary>
		/// Reads each control into its variable and then writes that value straight back, so after
		/// the call each control and its variable hold the same value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CfgAutPrg = chkavCfgautprg.getValue();
			((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV18CfgAutPrg );
			AV22Cabecalho = edtavCabecalho.getValue();
			((com.genexus.ui.GUIObject)edtavCabecalho).setValue( AV22Cabecalho );
			AV23Coluna3 = edtavColuna3.getValue();
			((com.genexus.ui.GUIObject)edtavColuna3).setValue( AV23Coluna3 );
			AV24Coluna2 = edtavColuna2.getValue();
			((com.genexus.ui.GUIObject)edtavColuna2).setValue( AV24Coluna2 );
			AV25Coluna1 = edtavColuna1.getValue();
			((com.genexus.ui.GUIObject)edtavColuna1).setValue( AV25Coluna1 );
		}

		/// <summary>
		/// This method and eventLevelContext only refresh the variables from the controls, so code
		/// that runs after them reads what is currently on screen.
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
		/// Has no body, so a context reset changes no state here.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Tests the possible sources in a fixed order and runs only the first match; a source that
		/// matches no button does nothing. Handler numbers are offsets of the button numbers.
		/// bttBt_rel1..15 call ClearAutoProgramName56..70 and bttBt_rel16..20 call 71..75.
		/// bttBt_cad1..15 call E14..E28VPN2 and bttBt_cad16..20 call E29..E33VPN2. bttBt_con1..15
		/// call E34..E48VPN2 and bttBt_con16..22 call ClearAutoProgramName49..55. For example,
		/// bttBt_con17 runs ClearAutoProgramName50 (17 + 33).
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// This is the button that getCancelButton returns. If canCleanup returns false, the
			// click is ignored and the panel stays open.
			if ( bttBt_rel_co3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBt_rel15.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName70 */
				ClearAutoProgramName70 ();
			}
			else if ( bttBt_rel14.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName69 */
				ClearAutoProgramName69 ();
			}
			else if ( bttBt_rel13.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName68 */
				ClearAutoProgramName68 ();
			}
			else if ( bttBt_rel12.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName67 */
				ClearAutoProgramName67 ();
			}
			else if ( bttBt_rel11.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName66 */
				ClearAutoProgramName66 ();
			}
			else if ( bttBt_rel10.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName65 */
				ClearAutoProgramName65 ();
			}
			else if ( bttBt_rel9.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName64 */
				ClearAutoProgramName64 ();
			}
			else if ( bttBt_rel8.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName63 */
				ClearAutoProgramName63 ();
			}
			else if ( bttBt_rel7.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName62 */
				ClearAutoProgramName62 ();
			}
			else if ( bttBt_rel6.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName61 */
				ClearAutoProgramName61 ();
			}
			else if ( bttBt_rel5.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName60 */
				ClearAutoProgramName60 ();
			}
			else if ( bttBt_rel4.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName59 */
				ClearAutoProgramName59 ();
			}
			else if ( bttBt_rel3.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName58 */
				ClearAutoProgramName58 ();
			}
			else if ( bttBt_rel2.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName57 */
				ClearAutoProgramName57 ();
			}
			else if ( bttBt_rel1.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName56 */
				ClearAutoProgramName56 ();
			}
			else if ( bttBt_cad15.isEventSource(eventSource) ) {
				/* Execute user event: E28VPN2 */
				E28VPN2 ();
			}
			else if ( bttBt_cad14.isEventSource(eventSource) ) {
				/* Execute user event: E27VPN2 */
				E27VPN2 ();
			}
			else if ( bttBt_cad13.isEventSource(eventSource) ) {
				/* Execute user event: E26VPN2 */
				E26VPN2 ();
			}
			else if ( bttBt_cad12.isEventSource(eventSource) ) {
				/* Execute user event: E25VPN2 */
				E25VPN2 ();
			}
			else if ( bttBt_cad11.isEventSource(eventSource) ) {
				/* Execute user event: E24VPN2 */
				E24VPN2 ();
			}
			else if ( bttBt_cad10.isEventSource(eventSource) ) {
				/* Execute user event: E23VPN2 */
				E23VPN2 ();
			}
			else if ( bttBt_cad9.isEventSource(eventSource) ) {
				/* Execute user event: E22VPN2 */
				E22VPN2 ();
			}
			else if ( bttBt_cad8.isEventSource(eventSource) ) {
				/* Execute user event: E21VPN2 */
				E21VPN2 ();
			}
			else if ( bttBt_cad7.isEventSource(eventSource) ) {
				/* Execute user event: E20VPN2 */
				E20VPN2 ();
			}
			else if ( bttBt_cad6.isEventSource(eventSource) ) {
				/* Execute user event: E19VPN2 */
				E19VPN2 ();
			}
			else if ( bttBt_cad5.isEventSource(eventSource) ) {
				/* Execute user event: E18VPN2 */
				E18VPN2 ();
			}
			else if ( bttBt_cad4.isEventSource(eventSource) ) {
				/* Execute user event: E17VPN2 */
				E17VPN2 ();
			}
			else if ( bttBt_cad3.isEventSource(eventSource) ) {
				/* Execute user event: E16VPN2 */
				E16VPN2 ();
			}
			else if ( bttBt_cad2.isEventSource(eventSource) ) {
				/* Execute user event: E15VPN2 */
				E15VPN2 ();
			}
			else if ( bttBt_cad1.isEventSource(eventSource) ) {
				/* Execute user event: E14VPN2 */
				E14VPN2 ();
			}
			else if ( bttBt_con15.isEventSource(eventSource) ) {
				/* Execute user event: E48VPN2 */
				E48VPN2 ();
			}
			else if ( bttBt_con14.isEventSource(eventSource) ) {
				/* Execute user event: E47VPN2 */
				E47VPN2 ();
			}
			else if ( bttBt_con13.isEventSource(eventSource) ) {
				/* Execute user event: E46VPN2 */
				E46VPN2 ();
			}
			else if ( bttBt_con12.isEventSource(eventSource) ) {
				/* Execute user event: E45VPN2 */
				E45VPN2 ();
			}
			else if ( bttBt_con11.isEventSource(eventSource) ) {
				/* Execute user event: E44VPN2 */
				E44VPN2 ();
			}
			else if ( bttBt_con10.isEventSource(eventSource) ) {
				/* Execute user event: E43VPN2 */
				E43VPN2 ();
			}
			else if ( bttBt_con9.isEventSource(eventSource) ) {
				/* Execute user event: E42VPN2 */
				E42VPN2 ();
			}
			else if ( bttBt_con8.isEventSource(eventSource) ) {
				/* Execute user event: E41VPN2 */
				E41VPN2 ();
			}
			else if ( bttBt_con7.isEventSource(eventSource) ) {
				/* Execute user event: E40VPN2 */
				E40VPN2 ();
			}
			else if ( bttBt_con6.isEventSource(eventSource) ) {
				/* Execute user event: E39VPN2 */
				E39VPN2 ();
			}
			else if ( bttBt_con5.isEventSource(eventSource) ) {
				/* Execute user event: E38VPN2 */
				E38VPN2 ();
			}
			else if ( bttBt_con4.isEventSource(eventSource) ) {
				/* Execute user event: E37VPN2 */
				E37VPN2 ();
			}
			else if ( bttBt_con3.isEventSource(eventSource) ) {
				/* Execute user event: E36VPN2 */
				E36VPN2 ();
			}
			else if ( bttBt_con2.isEventSource(eventSource) ) {
				/* Execute user event: E35VPN2 */
				E35VPN2 ();
			}
			else if ( bttBt_con1.isEventSource(eventSource) ) {
				/* Execute user event: E34VPN2 */
				E34VPN2 ();
			}
			else if ( bttBt_con16.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName49 */
				ClearAutoProgramName49 ();
			}
			else if ( bttBt_con17.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName50 */
				ClearAutoProgramName50 ();
			}
			else if ( bttBt_con18.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName51 */
				ClearAutoProgramName51 ();
			}
			else if ( bttBt_con19.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName52 */
				ClearAutoProgramName52 ();
			}
			else if ( bttBt_con20.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName53 */
				ClearAutoProgramName53 ();
			}
			else if ( bttBt_con21.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName54 */
				ClearAutoProgramName54 ();
			}
			else if ( bttBt_con22.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName55 */
				ClearAutoProgramName55 ();
			}
			else if ( bttBt_cad16.isEventSource(eventSource) ) {
				/* Execute user event: E29VPN2 */
				E29VPN2 ();
			}
			else if ( bttBt_cad17.isEventSource(eventSource) ) {
				/* Execute user event: E30VPN2 */
				E30VPN2 ();
			}
			else if ( bttBt_cad18.isEventSource(eventSource) ) {
				/* Execute user event: E31VPN2 */
				E31VPN2 ();
			}
			else if ( bttBt_cad19.isEventSource(eventSource) ) {
				/* Execute user event: E32VPN2 */
				E32VPN2 ();
			}
			else if ( bttBt_cad20.isEventSource(eventSource) ) {
				/* Execute user event: E33VPN2 */
				E33VPN2 ();
			}
			else if ( bttBt_rel16.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName71 */
				ClearAutoProgramName71 ();
			}
			else if ( bttBt_rel17.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName72 */
				ClearAutoProgramName72 ();
			}
			else if ( bttBt_rel18.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName73 */
				ClearAutoProgramName73 ();
			}
			else if ( bttBt_rel19.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName74 */
				ClearAutoProgramName74 ();
			}
			else if ( bttBt_rel20.isEventSource(eventSource) ) {
				/* Execute user event: ClearAutoProgramName75 */
				ClearAutoProgramName75 ();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever bound control raised the event; any other source leaves
		/// the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCabecalho).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCabecalho).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavColuna3).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavColuna3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavColuna2).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavColuna2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavColuna1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavColuna1).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, refreshes only the variable of the control that raised the
		/// event and does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
				AV18CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCabecalho).isEventSource(eventSource) ) {
				AV22Cabecalho = edtavCabecalho.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavColuna3).isEventSource(eventSource) ) {
				AV23Coluna3 = edtavColuna3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavColuna2).isEventSource(eventSource) ) {
				AV24Coluna2 = edtavColuna2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavColuna1).isEventSource(eventSource) ) {
				AV25Coluna1 = edtavColuna1.getValue();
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
		/// F1 is checked first: it runs FinishAndCleanup and returns true, so triggerEventEnter is
		/// never consulted for F1. Any other key is passed to triggerEventEnter, and false means
		/// the key was not handled here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: FinishAndCleanup */
				FinishAndCleanup ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Handles no context-menu items; every action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource,
                                                                string action )
		{
			return false ;
		}

		/// <summary>
		/// Handles no menu actions; every action returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The same button also runs cleanup in actionEventDispatch, so cancelling and clicking it
		/// share one exit path.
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
		/// The exitExecuted flag makes E13VPN2 run at most once, even if cleanup is reached twice.
		/// The exit handler runs before threads, cursors and the context are released, so it can
		/// still use them. Connections are closed only when this panel is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13VPN2( ) ;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Has no body, so the call to it in cleanup closes nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets text variables to "" and dates to DateTime.MinValue, then builds the data
		/// provider and sets the panel's name and description.
		/// </summary>
		public override void initialize( )
		{
			AV40Pgmname = "";
			ProgramDescription = "";
			AV18CfgAutPrg = "";
			AV16CMPrgNom = "";
			AV17AceOK = "";
			AV14CMPrgDes = "";
			AV15CMPrgDesBo = "";
			AV33DtaIni = DateTime.MinValue;
			AV32DtaFin = DateTime.MinValue;
			AV27OK = "";
			AV26DtaOK = "";
			AV29CRCliDtaImpEtq = DateTime.MinValue;
			AV30CRCliHorImpEtq = "";
			AV31CRCliSPC = "";
			commandBuffer = "";
			// One-element result buffers: getResults writes slot 0 of each, in this order.
			// CRCliCod goes into the long array, CMEmpCod into the short array and CRCliDes into
			// the string array.
			W00PN2_A511CRCliCod = new long[1] ;
			W00PN2_A25CMEmpCod = new short[1] ;
			W00PN2_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV35CliIni = "";
			AV34CliFin = "";
			// The inner array is the buffer row for cursor 0. Its element order must match the buf
			// indexes used in wcr00d1__default.getResults.
			pr_default = new DataStoreProvider(context, new wcr00d1__default(),
				new Object[][] {
					new Object[] {
					W00PN2_A511CRCliCod, W00PN2_A25CMEmpCod, W00PN2_A502CRCliDes
					}
				}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			ProgramDescription = "Outros Relatórios";
			AV40Pgmname = "WCR00D1";
			ProgramDescription = "Outros Relatórios";
			AV40Pgmname = "WCR00D1";
			// Clears the error code. The next lines disable the four edit fields, so only the
			// check box accepts input, while VariablesToControls can still display values in them.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavCabecalho).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavColuna3).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavColuna2).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavColuna1).setEnabled( 0 );
		}
	}

	/// <summary>
	/// Supplies the cursor definitions, parameter binding and column reading for the panel's
	/// DataStoreProvider. Cursor index 0 here matches the single buffer row passed in initialize.
	/// </summary>
	public class wcr00d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions is shared by every instance once built.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			// Makes sure def exists, then wraps def[0] in a new ForEachCursor on every call.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				};
		}

		private void cursorDefinitions( )
		{
			// Definitions are built only while def is null; later calls reuse them.
			if ( def == null )
			{
				Object[] prmW00PN2 ;
				// Declares @AV11Ec as SmallInt with precision 3 and @AV28CRCliCod as
				// Decimal(14,0). Their order must match the SetParameter indexes 1 and 2.
				prmW00PN2 = new Object[] {
					new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV28CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// Selects rows matching both the company code and the client code, reading with
				// NOLOCK so the query takes no shared locks. Results are ordered by CMEmpCod, then
				// CRCliCod.
				def = new CursorDef[] {
					new CursorDef("W00PN2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CRCliCod] = @AV28CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00PN2, 1, 0, true, true )
				};
			}
		}

		/// <summary>
		/// Copies result columns 1 to 3 into buf slots 0 to 2, reading CRCliDes with a length of
		/// 35. A cursor index other than 0 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Unboxing needs the exact boxed type: parms[0] must be a short and parms[1] a
					// long, or the cast throws InvalidCastException. A 14-digit decimal fits in a
					// long, since the largest long has 19 digits.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}
	}

}
