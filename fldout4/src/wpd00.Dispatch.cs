/*
 * Routes UI events for the wpd00 work panel, which has one checkbox bound to AV18CfgAutPrg and a
 * set of buttons. VariablesToControls, ControlsToVariables and updateAttributes move the checkbox
 * value between control and variable. Each button click is matched to a single handler, and F1
 * runs another. The cancel button leads to cleanup, which runs a closing handler once and then
 * releases threads, cursors and connections. initialize builds a provider whose one cursor reads
 * CMFIA by two short codes, and sets the program name and description.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
	public partial class wpd00 : GXWorkpanel {
		/// <summary>
		/// The checkbox is the first control to receive focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(chkavCfgautprg, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		public override void VariablesToControls( )
		{
			chkavCfgautprg.setValue( AV18CfgAutPrg );
		}

		/// <summary>
		/// Reads the checkbox into AV18CfgAutPrg, then writes that value back so control and
		/// variable hold the same value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV18CfgAutPrg );
		}

		/// <summary>
		/// Both event contexts pull control values into variables first, so handlers see the
		/// current checkbox state.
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
		/// Buttons are tested in a fixed order and only the first match runs. The mapping is
		/// rel1..rel20 to E56..E75, cad1..cad20 to E14..E33, and con1..con22 to E34..E55, so
		/// bttBt_rel7 runs E62VL32 (56 + 6). A source that matches no button is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The cancel button closes the panel only when canCleanup allows it; otherwise the
			// click does nothing.
			if ( bttBt_rel_co3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			if ( bttBt_rel15.isEventSource(eventSource) ) {
				E70VL32 ();
				return  ;
			}
			if ( bttBt_rel14.isEventSource(eventSource) ) {
				E69VL32 ();
				return  ;
			}
			if ( bttBt_rel13.isEventSource(eventSource) ) {
				E68VL32 ();
				return  ;
			}
			if ( bttBt_rel12.isEventSource(eventSource) ) {
				E67VL32 ();
				return  ;
			}
			if ( bttBt_rel11.isEventSource(eventSource) ) {
				E66VL32 ();
				return  ;
			}
			if ( bttBt_rel10.isEventSource(eventSource) ) {
				E65VL32 ();
				return  ;
			}
			if ( bttBt_rel9.isEventSource(eventSource) ) {
				E64VL32 ();
				return  ;
			}
			if ( bttBt_rel8.isEventSource(eventSource) ) {
				E63VL32 ();
				return  ;
			}
			if ( bttBt_rel7.isEventSource(eventSource) ) {
				E62VL32 ();
				return  ;
			}
			if ( bttBt_rel6.isEventSource(eventSource) ) {
				E61VL32 ();
				return  ;
			}
			if ( bttBt_rel5.isEventSource(eventSource) ) {
				E60VL32 ();
				return  ;
			}
			if ( bttBt_rel4.isEventSource(eventSource) ) {
				E59VL32 ();
				return  ;
			}
			if ( bttBt_rel3.isEventSource(eventSource) ) {
				E58VL32 ();
				return  ;
			}
			if ( bttBt_rel2.isEventSource(eventSource) ) {
				E57VL32 ();
				return  ;
			}
			if ( bttBt_rel1.isEventSource(eventSource) ) {
				E56VL32 ();
				return  ;
			}
			if ( bttBt_cad15.isEventSource(eventSource) ) {
				E28VL32 ();
				return  ;
			}
			if ( bttBt_cad14.isEventSource(eventSource) ) {
				E27VL32 ();
				return  ;
			}
			if ( bttBt_cad13.isEventSource(eventSource) ) {
				E26VL32 ();
				return  ;
			}
			if ( bttBt_cad12.isEventSource(eventSource) ) {
				E25VL32 ();
				return  ;
			}
			if ( bttBt_cad11.isEventSource(eventSource) ) {
				E24VL32 ();
				return  ;
			}
			if ( bttBt_cad10.isEventSource(eventSource) ) {
				E23VL32 ();
				return  ;
			}
			if ( bttBt_cad9.isEventSource(eventSource) ) {
				E22VL32 ();
				return  ;
			}
			if ( bttBt_cad8.isEventSource(eventSource) ) {
				E21VL32 ();
				return  ;
			}
			if ( bttBt_cad7.isEventSource(eventSource) ) {
				E20VL32 ();
				return  ;
			}
			if ( bttBt_cad6.isEventSource(eventSource) ) {
				E19VL32 ();
				return  ;
			}
			if ( bttBt_cad5.isEventSource(eventSource) ) {
				E18VL32 ();
				return  ;
			}
			if ( bttBt_cad4.isEventSource(eventSource) ) {
				E17VL32 ();
				return  ;
			}
			if ( bttBt_cad3.isEventSource(eventSource) ) {
				E16VL32 ();
				return  ;
			}
			if ( bttBt_cad2.isEventSource(eventSource) ) {
				E15VL32 ();
				return  ;
			}
			if ( bttBt_cad1.isEventSource(eventSource) ) {
				E14VL32 ();
				return  ;
			}
			if ( bttBt_con15.isEventSource(eventSource) ) {
				E48VL32 ();
				return  ;
			}
			if ( bttBt_con14.isEventSource(eventSource) ) {
				E47VL32 ();
				return  ;
			}
			if ( bttBt_con13.isEventSource(eventSource) ) {
				E46VL32 ();
				return  ;
			}
			if ( bttBt_con12.isEventSource(eventSource) ) {
				E45VL32 ();
				return  ;
			}
			if ( bttBt_con11.isEventSource(eventSource) ) {
				E44VL32 ();
				return  ;
			}
			if ( bttBt_con10.isEventSource(eventSource) ) {
				E43VL32 ();
				return  ;
			}
			if ( bttBt_con9.isEventSource(eventSource) ) {
				E42VL32 ();
				return  ;
			}
			if ( bttBt_con8.isEventSource(eventSource) ) {
				E41VL32 ();
				return  ;
			}
			if ( bttBt_con7.isEventSource(eventSource) ) {
				E40VL32 ();
				return  ;
			}
			if ( bttBt_con6.isEventSource(eventSource) ) {
				E39VL32 ();
				return  ;
			}
			if ( bttBt_con5.isEventSource(eventSource) ) {
				E38VL32 ();
				return  ;
			}
			if ( bttBt_con4.isEventSource(eventSource) ) {
				E37VL32 ();
				return  ;
			}
			if ( bttBt_con3.isEventSource(eventSource) ) {
				E36VL32 ();
				return  ;
			}
			if ( bttBt_con2.isEventSource(eventSource) ) {
				E35VL32 ();
				return  ;
			}
			if ( bttBt_con1.isEventSource(eventSource) ) {
				E34VL32 ();
				return  ;
			}
			if ( bttBt_con16.isEventSource(eventSource) ) {
				E49VL32 ();
				return  ;
			}
			if ( bttBt_con17.isEventSource(eventSource) ) {
				E50VL32 ();
				return  ;
			}
			if ( bttBt_con18.isEventSource(eventSource) ) {
				E51VL32 ();
				return  ;
			}
			if ( bttBt_con19.isEventSource(eventSource) ) {
				E52VL32 ();
				return  ;
			}
			if ( bttBt_con20.isEventSource(eventSource) ) {
				E53VL32 ();
				return  ;
			}
			if ( bttBt_con21.isEventSource(eventSource) ) {
				E54VL32 ();
				return  ;
			}
			if ( bttBt_con22.isEventSource(eventSource) ) {
				E55VL32 ();
				return  ;
			}
			if ( bttBt_cad20.isEventSource(eventSource) ) {
				E33VL32 ();
				return  ;
			}
			if ( bttBt_cad19.isEventSource(eventSource) ) {
				E32VL32 ();
				return  ;
			}
			if ( bttBt_cad18.isEventSource(eventSource) ) {
				E31VL32 ();
				return  ;
			}
			if ( bttBt_cad17.isEventSource(eventSource) ) {
				E30VL32 ();
				return  ;
			}
			if ( bttBt_cad16.isEventSource(eventSource) ) {
				E29VL32 ();
				return  ;
			}
			if ( bttBt_rel20.isEventSource(eventSource) ) {
				E75VL32 ();
				return  ;
			}
			if ( bttBt_rel19.isEventSource(eventSource) ) {
				E74VL32 ();
				return  ;
			}
			if ( bttBt_rel18.isEventSource(eventSource) ) {
				E73VL32 ();
				return  ;
			}
			if ( bttBt_rel17.isEventSource(eventSource) ) {
				E72VL32 ();
				return  ;
			}
			if ( bttBt_rel16.isEventSource(eventSource) ) {
				E71VL32 ();
				return  ;
			}
		}

		/// <summary>
		/// Only the checkbox has a GX cursor to set.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV18CfgAutPrg in step with the checkbox whenever it is the event source.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				AV18CfgAutPrg = chkavCfgautprg.getValue();
				return  ;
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
		/// F1 runs E77VL32 and consumes the key. Other keys go to triggerEventEnter, and false
		/// tells the caller the key was not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E77VL32 ();
				return true;
			}
			if ( triggerEventEnter( (Object)(eventSource), (int)(keyCode)) )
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

		/// <summary>
		/// The same button that actionEventDispatch treats as the close request.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBt_rel_co3;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted makes E13VL32 run at most once, even if cleanup is called again. The later
		/// steps run on every call, and connections are closed only by a main instance.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13VL32 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element buffers for cursor 0 in SELECT column order, then builds the
		/// provider over them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W00L32_A2068CMFiACod = new short [1] ;
			W00L32_A25CMEmpCod = new short [1] ;
			W00L32_A2083CMFiAPDCli = new string [] {""} ;
			A2083CMFiAPDCli = "";
			AV22CMFilPDCliFor = "";
			AV28Pgmname = "";
			AV29Pgmdesc = "";
			AV18CfgAutPrg = "";
			AV16CMPrgNom = "";
			AV17AceOK = "";
			AV14CMPrgDes = "";
			AV15CMPrgDesBo = "";
			pr_default = new DataStoreProvider(context, new wpd00__default(),
				new Object[][] {
					new Object[] {
					W00L32_A2068CMFiACod, W00L32_A25CMEmpCod, W00L32_A2083CMFiAPDCli
					}
				}
			);
			reloadDynamicLists(0);
			AV29Pgmdesc = "Controle de Pedidos";
			AV28Pgmname = "WPD00";
			AV29Pgmdesc = "Controle de Pedidos";
			AV28Pgmname = "WPD00";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Helper for wpd00's data provider, defining its single cursor.
	/// </summary>
	public class wpd00__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Reads CMFIA rows matching both short codes without taking shared locks
				 // (NOLOCK); the error mask adds GX_MASKLOOPLOCK to GX_NOMASK.
				 def = new CursorDef[] {
					   new CursorDef("W00L32", "SELECT [CMFiACod], [CMEmpCod], [CMFiAPDCli] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFiACod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV11Ec",SqlDbType.SmallInt,3,0}
 ,new Object[]{"@AV12FilCod",SqlDbType.SmallInt,3,0}
 }
 , 1, 0, true, true )
			};
			}
		}

		/// <summary>
		/// Fills the buffers in column order; CMFiAPDCli is read as a one-character string.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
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
					return;
			}
		}

	}

}
