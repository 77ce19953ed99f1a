/*
 * Runs a work panel with one checkbox bound to AV18CfgAutPrg and a large set of buttons, each
 * mapped to its own event handler, and defines its data access. UI callbacks copy the checkbox
 * into the variable before event logic runs, and route button clicks, F1 and Enter to handlers.
 * initialize prepares single-slot result buffers and registers them with wcm03__default, whose two
 * cursors read one row of CMFil by company and branch code and count the rows of CmEmp. cleanup
 * runs the exit handler once, then releases threads, cursors and connections.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcm03 : GXWorkpanel {
		public override void setFocusFirst( )
		{
			// Initial focus goes to the checkbox, the only input control handled here.
			setFocus(chkavCfgautprg, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			chkavCfgautprg.setValue( AV18CfgAutPrg );
		}

		/// <summary>
		/// The value read from the checkbox is written straight back, so the control shows exactly
		/// what the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV18CfgAutPrg );
		}

		protected void eventNoLevelContext( )
		{
			// Syncing controls to variables first means any handler that runs next sees the
			// current checkbox value rather than a stale one.
			this.ControlsToVariables();
		}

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
		/// Tests the buttons one after another and runs only the first match, so each click
		/// triggers at most one handler; a source that matches no button does nothing. The button
		/// order does not follow the handler numbering, so when adding a button, place its test
		/// anywhere in the chain and pair it with the intended handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBt_rel_co3.isEventSource(eventSource) ) {
				// The exit button closes the panel only when canCleanup allows it; otherwise the
				// click has no effect.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBt_rel15.isEventSource(eventSource) ) {
				E70V622 ();
			}
			else if ( bttBt_rel14.isEventSource(eventSource) ) {
				E69V622 ();
			}
			else if ( bttBt_rel13.isEventSource(eventSource) ) {
				E68V622 ();
			}
			else if ( bttBt_rel12.isEventSource(eventSource) ) {
				E67V622 ();
			}
			else if ( bttBt_rel11.isEventSource(eventSource) ) {
				E66V622 ();
			}
			else if ( bttBt_rel10.isEventSource(eventSource) ) {
				E65V622 ();
			}
			else if ( bttBt_rel9.isEventSource(eventSource) ) {
				E64V622 ();
			}
			else if ( bttBt_rel8.isEventSource(eventSource) ) {
				E63V622 ();
			}
			else if ( bttBt_rel7.isEventSource(eventSource) ) {
				E62V622 ();
			}
			else if ( bttBt_rel6.isEventSource(eventSource) ) {
				E61V622 ();
			}
			else if ( bttBt_rel5.isEventSource(eventSource) ) {
				E60V622 ();
			}
			else if ( bttBt_rel4.isEventSource(eventSource) ) {
				E59V622 ();
			}
			else if ( bttBt_rel3.isEventSource(eventSource) ) {
				E58V622 ();
			}
			else if ( bttBt_rel2.isEventSource(eventSource) ) {
				E57V622 ();
			}
			else if ( bttBt_rel1.isEventSource(eventSource) ) {
				E56V622 ();
			}
			else if ( bttBt_con15.isEventSource(eventSource) ) {
				E48V622 ();
			}
			else if ( bttBt_con14.isEventSource(eventSource) ) {
				E47V622 ();
			}
			else if ( bttBt_con13.isEventSource(eventSource) ) {
				E46V622 ();
			}
			else if ( bttBt_con12.isEventSource(eventSource) ) {
				E45V622 ();
			}
			else if ( bttBt_con11.isEventSource(eventSource) ) {
				E44V622 ();
			}
			else if ( bttBt_con10.isEventSource(eventSource) ) {
				E43V622 ();
			}
			else if ( bttBt_con9.isEventSource(eventSource) ) {
				E42V622 ();
			}
			else if ( bttBt_con8.isEventSource(eventSource) ) {
				E41V622 ();
			}
			else if ( bttBt_con7.isEventSource(eventSource) ) {
				E40V622 ();
			}
			else if ( bttBt_con6.isEventSource(eventSource) ) {
				E39V622 ();
			}
			else if ( bttBt_cad15.isEventSource(eventSource) ) {
				E28V622 ();
			}
			else if ( bttBt_cad14.isEventSource(eventSource) ) {
				E27V622 ();
			}
			else if ( bttBt_cad13.isEventSource(eventSource) ) {
				E26V622 ();
			}
			else if ( bttBt_cad12.isEventSource(eventSource) ) {
				E25V622 ();
			}
			else if ( bttBt_cad11.isEventSource(eventSource) ) {
				E24V622 ();
			}
			else if ( bttBt_cad10.isEventSource(eventSource) ) {
				E23V622 ();
			}
			else if ( bttBt_cad9.isEventSource(eventSource) ) {
				E22V622 ();
			}
			else if ( bttBt_cad8.isEventSource(eventSource) ) {
				E21V622 ();
			}
			else if ( bttBt_cad7.isEventSource(eventSource) ) {
				E20V622 ();
			}
			else if ( bttBt_cad6.isEventSource(eventSource) ) {
				E19V622 ();
			}
			else if ( bttBt_cad5.isEventSource(eventSource) ) {
				E18V622 ();
			}
			else if ( bttBt_cad4.isEventSource(eventSource) ) {
				E17V622 ();
			}
			else if ( bttBt_cad3.isEventSource(eventSource) ) {
				E16V622 ();
			}
			else if ( bttBt_con5.isEventSource(eventSource) ) {
				E38V622 ();
			}
			else if ( bttBt_cad2.isEventSource(eventSource) ) {
				E15V622 ();
			}
			else if ( bttBt_con4.isEventSource(eventSource) ) {
				E37V622 ();
			}
			else if ( bttBt_cad1.isEventSource(eventSource) ) {
				E14V622 ();
			}
			else if ( bttBt_con3.isEventSource(eventSource) ) {
				E36V622 ();
			}
			else if ( bttBt_con2.isEventSource(eventSource) ) {
				E35V622 ();
			}
			else if ( bttBt_con1.isEventSource(eventSource) ) {
				E34V622 ();
			}
			else if ( bttBt_con16.isEventSource(eventSource) ) {
				E49V622 ();
			}
			else if ( bttBt_con17.isEventSource(eventSource) ) {
				E50V622 ();
			}
			else if ( bttBt_con18.isEventSource(eventSource) ) {
				E51V622 ();
			}
			else if ( bttBt_con19.isEventSource(eventSource) ) {
				E52V622 ();
			}
			else if ( bttBt_con20.isEventSource(eventSource) ) {
				E53V622 ();
			}
			else if ( bttBt_con21.isEventSource(eventSource) ) {
				E54V622 ();
			}
			else if ( bttBt_con22.isEventSource(eventSource) ) {
				E55V622 ();
			}
			else if ( bttBt_rel16.isEventSource(eventSource) ) {
				E71V622 ();
			}
			else if ( bttBt_rel17.isEventSource(eventSource) ) {
				E72V622 ();
			}
			else if ( bttBt_rel18.isEventSource(eventSource) ) {
				E73V622 ();
			}
			else if ( bttBt_rel19.isEventSource(eventSource) ) {
				E74V622 ();
			}
			else if ( bttBt_rel20.isEventSource(eventSource) ) {
				E75V622 ();
			}
			else if ( bttBt_cad20.isEventSource(eventSource) ) {
				E33V622 ();
			}
			else if ( bttBt_cad19.isEventSource(eventSource) ) {
				E32V622 ();
			}
			else if ( bttBt_cad18.isEventSource(eventSource) ) {
				E31V622 ();
			}
			else if ( bttBt_cad17.isEventSource(eventSource) ) {
				E30V622 ();
			}
			else if ( bttBt_cad16.isEventSource(eventSource) ) {
				E29V622 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the checkbox has a cursor to track; events from other sources leave the current
			// cursor unchanged.
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Unlike ControlsToVariables, this only reads the control and does not write the value
			// back to it.
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV18CfgAutPrg = chkavCfgautprg.getValue();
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
		/// Returns true when the key was consumed. F1 runs E77V622 whatever the source control;
		/// otherwise Enter handling is delegated to triggerEventEnter, and any other key returns
		/// false so it continues through normal processing.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E77V622 ();
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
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

		public override IGXButton getCancelButton( )
		{
			// The same button that triggers cleanup in actionEventDispatch is reported as the
			// panel's cancel button.
			return bttBt_rel_co3 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// The exitExecuted flag makes the exit handler E13V622 run at most once, even if
			// cleanup is called repeatedly; the release steps below still run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13V622 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the database connections, so a panel opened from
			// another program leaves its caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			Gx_msg = "";
			AV53Pgmname = "";
			AV32Mensagem1 = "";
			AV54Pgmdesc = "";
			scmdbuf = "";
			// Each one-element array is an output buffer; after a fetch, the data store writes the
			// current row's column into element 0.
			W00622_A26CMFilCod = new short[1] ;
			W00622_A25CMEmpCod = new short[1] ;
			W00622_A2038CMFIlFecCx = new string[] {""} ;
			A2038CMFIlFecCx = "";
			AV41CMFIlFecCxaDia = "";
			AV18CfgAutPrg = "";
			AV16CMPrgNom = "";
			AV17AceOK = "";
			AV14CMPrgDes = "";
			AV15CMPrgDesBo = "";
			AV33DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV34DtaFin = DateTime.MinValue;
			AV37Retornar = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV28CMUfCod = "";
			W00623_AV38Cnt = new long[1] ;
			AV31RET_CMUsuNom = "";
			AV30CMPrgnomAux = "";
			GXt_char7 = "";
			// Buffer groups are listed in cursor order, and each group lists its buffers in the
			// order getResults fills them: three for cursor 0 and one count for cursor 1.
			// Reordering either list would put values in the wrong variables.
			pr_default = new DataStoreProvider(context, new wcm03__default(),
				new Object[][] {
					new Object[] {
					W00622_A26CMFilCod, W00622_A25CMEmpCod, W00622_A2038CMFIlFecCx
					}
					, new Object[] {
					W00623_AV38Cnt
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date is taken from the context's current date, replacing the DateTime.MinValue
			// set above.
			Gx_date = DateTimeUtil.Today( context);
			AV54Pgmdesc = "Caixa \\ Fluxo Caixa \\ Suporte";
			AV53Pgmname = "WCM03";
			Gx_date = DateTimeUtil.Today( context);
			AV54Pgmdesc = "Caixa \\ Fluxo Caixa \\ Suporte";
			AV53Pgmname = "WCM03";
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Holds the SQL and the parameter and result mapping for the panel's two cursors, indexed 0
	/// and 1 to match the buffer groups passed in initialize.
	/// </summary>
	public class wcm03__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Array positions here are the cursor numbers used by getResults and setParameters.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00622;
				 // Parameter entries give the name, SQL type and size; their order must match the
				 // positions set in setParameters.
				 prmW00622 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmW00623;
				 prmW00623 = new Object[] {
				};
				 // W00622 reads one branch row selected by company and branch code; W00623 counts
				 // all rows of CmEmp and takes no parameters. Both read WITH (NOLOCK).
				 def = new CursorDef[] {
				new CursorDef("W00622", "SELECT [CMFilCod], [CMEmpCod], [CMFIlFecCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00622,1,0,true,true )
				,new CursorDef("W00623", "SELECT COUNT(*) FROM [CmEmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00623,1,0,true,false )
			};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Copies the current row's columns into element 0 of the matching buffers; any cursor
			// number other than 0 or 1 leaves the buffers untouched.
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					return;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Only cursor 0 has parameters; cursor 1 falls through and binds nothing.
			switch ( cursor )
			{
					case 0 :
					// parms[0] fills @AV11Ec and parms[1] fills @AV12FilCod. Both are unboxed as
					// short, so a value boxed as any other type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
