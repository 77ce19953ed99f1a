/*
 * Routes the wcr00 work panel's user-interface events to its numbered event handlers and keeps one
 * checkbox in step with the variable AV18CfgAutPrg. Button clicks arrive through
 * actionEventDispatch and key presses through keyEventDispatch, and each calls at most one
 * handler. Checkbox changes reach the variable through updateAttributes or ControlsToVariables.
 * initialize allocates and blanks the panel's variables and buffer arrays before it builds the
 * data store provider that takes those buffers. cleanup runs the exit handler once and then
 * releases threads, cursors and, for the main program, connections.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcr00 : GXWorkpanel {
		public override void setFocusFirst( )
		{
			// Focus goes to the checkbox, the only non-button control this file handles.
			setFocus(chkavCfgautprg, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			// Copies the variable into the checkbox; ControlsToVariables does the reverse.
			chkavCfgautprg.setValue( AV18CfgAutPrg );
		}

		public override void ControlsToVariables( )
		{
			// Reads the checkbox into the variable and then writes that same value back, so after
			// the call the control and AV18CfgAutPrg hold the same value.
			AV18CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV18CfgAutPrg );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			// Copies the control values into variables before level event code runs, so handlers
			// see what is on screen.
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Tests the source against each button in the fixed order written here, not in the order
		/// of the button numbers. The first match runs its handler and returns, so at most one
		/// handler runs per event, and a source that matches no button is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBt_rel_co3.isEventSource(eventSource) ) {
				// The cancel button calls cleanup only when canCleanup allows it, and either way
				// returns without testing the other buttons.
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttBt_rel15.isEventSource(eventSource) )
			{
				E70V8T2 ();
				return  ;
			}
			else if ( bttBt_rel14.isEventSource(eventSource) )
			{
				E69V8T2 ();
				return  ;
			}
			else if ( bttBt_rel13.isEventSource(eventSource) )
			{
				E68V8T2 ();
				return  ;
			}
			else if ( bttBt_rel12.isEventSource(eventSource) )
			{
				E67V8T2 ();
				return  ;
			}
			else if ( bttBt_rel11.isEventSource(eventSource) )
			{
				E66V8T2 ();
				return  ;
			}
			else if ( bttBt_rel10.isEventSource(eventSource) )
			{
				E65V8T2 ();
				return  ;
			}
			else if ( bttBt_rel9.isEventSource(eventSource) )
			{
				E64V8T2 ();
				return  ;
			}
			else if ( bttBt_rel8.isEventSource(eventSource) )
			{
				E63V8T2 ();
				return  ;
			}
			else if ( bttBt_rel7.isEventSource(eventSource) )
			{
				E62V8T2 ();
				return  ;
			}
			else if ( bttBt_rel6.isEventSource(eventSource) )
			{
				E61V8T2 ();
				return  ;
			}
			else if ( bttBt_rel5.isEventSource(eventSource) )
			{
				E60V8T2 ();
				return  ;
			}
			else if ( bttBt_rel4.isEventSource(eventSource) )
			{
				E59V8T2 ();
				return  ;
			}
			else if ( bttBt_rel3.isEventSource(eventSource) )
			{
				E58V8T2 ();
				return  ;
			}
			else if ( bttBt_rel2.isEventSource(eventSource) )
			{
				E57V8T2 ();
				return  ;
			}
			else if ( bttBt_rel1.isEventSource(eventSource) )
			{
				E56V8T2 ();
				return  ;
			}
			else if ( bttBt_con15.isEventSource(eventSource) )
			{
				E48V8T2 ();
				return  ;
			}
			else if ( bttBt_con14.isEventSource(eventSource) )
			{
				E47V8T2 ();
				return  ;
			}
			else if ( bttBt_con13.isEventSource(eventSource) )
			{
				E46V8T2 ();
				return  ;
			}
			else if ( bttBt_con12.isEventSource(eventSource) )
			{
				E45V8T2 ();
				return  ;
			}
			else if ( bttBt_con11.isEventSource(eventSource) )
			{
				E44V8T2 ();
				return  ;
			}
			else if ( bttBt_con10.isEventSource(eventSource) )
			{
				E43V8T2 ();
				return  ;
			}
			else if ( bttBt_con9.isEventSource(eventSource) )
			{
				E42V8T2 ();
				return  ;
			}
			else if ( bttBt_con8.isEventSource(eventSource) )
			{
				E41V8T2 ();
				return  ;
			}
			else if ( bttBt_con7.isEventSource(eventSource) )
			{
				E40V8T2 ();
				return  ;
			}
			else if ( bttBt_con6.isEventSource(eventSource) )
			{
				E39V8T2 ();
				return  ;
			}
			else if ( bttBt_cad15.isEventSource(eventSource) )
			{
				E28V8T2 ();
				return  ;
			}
			else if ( bttBt_cad14.isEventSource(eventSource) )
			{
				E27V8T2 ();
				return  ;
			}
			else if ( bttBt_cad13.isEventSource(eventSource) )
			{
				E26V8T2 ();
				return  ;
			}
			else if ( bttBt_cad12.isEventSource(eventSource) )
			{
				E25V8T2 ();
				return  ;
			}
			else if ( bttBt_cad11.isEventSource(eventSource) )
			{
				E24V8T2 ();
				return  ;
			}
			else if ( bttBt_cad10.isEventSource(eventSource) )
			{
				E23V8T2 ();
				return  ;
			}
			else if ( bttBt_cad9.isEventSource(eventSource) )
			{
				E22V8T2 ();
				return  ;
			}
			else if ( bttBt_cad8.isEventSource(eventSource) )
			{
				E21V8T2 ();
				return  ;
			}
			else if ( bttBt_cad7.isEventSource(eventSource) )
			{
				E20V8T2 ();
				return  ;
			}
			else if ( bttBt_cad6.isEventSource(eventSource) )
			{
				E19V8T2 ();
				return  ;
			}
			else if ( bttBt_cad5.isEventSource(eventSource) )
			{
				E18V8T2 ();
				return  ;
			}
			else if ( bttBt_cad4.isEventSource(eventSource) )
			{
				E17V8T2 ();
				return  ;
			}
			else if ( bttBt_cad3.isEventSource(eventSource) )
			{
				E16V8T2 ();
				return  ;
			}
			else if ( bttBt_con5.isEventSource(eventSource) )
			{
				E38V8T2 ();
				return  ;
			}
			else if ( bttBt_cad2.isEventSource(eventSource) )
			{
				E15V8T2 ();
				return  ;
			}
			else if ( bttBt_con4.isEventSource(eventSource) )
			{
				E37V8T2 ();
				return  ;
			}
			else if ( bttBt_cad1.isEventSource(eventSource) )
			{
				E14V8T2 ();
				return  ;
			}
			else if ( bttBt_con3.isEventSource(eventSource) )
			{
				E36V8T2 ();
				return  ;
			}
			else if ( bttBt_con2.isEventSource(eventSource) )
			{
				E35V8T2 ();
				return  ;
			}
			else if ( bttBt_con1.isEventSource(eventSource) )
			{
				E34V8T2 ();
				return  ;
			}
			else if ( bttBt_con16.isEventSource(eventSource) )
			{
				E49V8T2 ();
				return  ;
			}
			else if ( bttBt_con17.isEventSource(eventSource) )
			{
				E50V8T2 ();
				return  ;
			}
			else if ( bttBt_con18.isEventSource(eventSource) )
			{
				E51V8T2 ();
				return  ;
			}
			else if ( bttBt_con19.isEventSource(eventSource) )
			{
				E52V8T2 ();
				return  ;
			}
			else if ( bttBt_con20.isEventSource(eventSource) )
			{
				E53V8T2 ();
				return  ;
			}
			else if ( bttBt_con21.isEventSource(eventSource) )
			{
				E54V8T2 ();
				return  ;
			}
			else if ( bttBt_con22.isEventSource(eventSource) )
			{
				E55V8T2 ();
				return  ;
			}
			else if ( bttBt_rel16.isEventSource(eventSource) )
			{
				E71V8T2 ();
				return  ;
			}
			else if ( bttBt_rel17.isEventSource(eventSource) )
			{
				E72V8T2 ();
				return  ;
			}
			else if ( bttBt_rel18.isEventSource(eventSource) )
			{
				E73V8T2 ();
				return  ;
			}
			else if ( bttBt_rel19.isEventSource(eventSource) )
			{
				E74V8T2 ();
				return  ;
			}
			else if ( bttBt_rel20.isEventSource(eventSource) )
			{
				E75V8T2 ();
				return  ;
			}
			else if ( bttBt_cad20.isEventSource(eventSource) )
			{
				E33V8T2 ();
				return  ;
			}
			else if ( bttBt_cad19.isEventSource(eventSource) )
			{
				E32V8T2 ();
				return  ;
			}
			else if ( bttBt_cad18.isEventSource(eventSource) )
			{
				E31V8T2 ();
				return  ;
			}
			else if ( bttBt_cad17.isEventSource(eventSource) )
			{
				E30V8T2 ();
				return  ;
			}
			else if ( bttBt_cad16.isEventSource(eventSource) )
			{
				E29V8T2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the checkbox passes its cursor on; any other source leaves the current cursor
			// unchanged.
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				return  ;
			}
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Stores the new checkbox value without writing it back to the control, unlike
			// ControlsToVariables.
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
		/// Returns true when the key was handled here, so the caller knows it was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			// F12 is tested before F1, and both before the Enter check, so these two keys never
			// reach triggerEventEnter.
			if ( keyCode == UIFactory.getKeyCodes().getF12( ) )
			{
				E76V8T2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
			{
				E77V8T2 ();
				return true ;
			}
			else if ( triggerEventEnter( eventSource ,  keyCode ))
			{
				return true ;
			}
			// Any other key that triggerEventEnter does not take is reported as not handled.
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// The same button that the dispatch chain tests first and that leads to cleanup.
			return bttBt_rel_co3 ;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals( "V_conteudo") )
			{
			}
			if ( array.Equals( "V_crclicod") )
			{
			}
			if ( array.Equals( "V_crclides") )
			{
			}
			if ( array.Equals( "V_crclitel1") )
			{
			}
			if ( array.Equals( "V_crclitel3") )
			{
			}
			if ( array.Equals( "V_existepgto") )
			{
			}
			if ( array.Equals( "Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// The exitExecuted flag makes E13V8T2 run only on the first call to cleanup; the
			// release steps below run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13V8T2 ();
			}
			// Threads and open cursors are released before the application-level and base cleanup.
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when IsMain is true; otherwise they stay open after
			// cleanup.
			if (IsMain){ context.CloseConnections() ; }
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			Gx_msg = "";
			AV104Pgmname = "";
			AV72Mensagem1 = "";
			scmdbuf = "";
			// Single-element buffers that are passed to the data store provider further down, so
			// they must be allocated before it is constructed.
			W008T2_A26CMFilCod = new short[1] ;
			W008T2_A25CMEmpCod = new short[1] ;
			W008T2_A993CMFilCli = new short[1] ;
			W008T2_A1986CMFilMod_T = new short[1] ;
			W008T2_A1883CMFilModTe = new short[1] ;
			AV99Vetor = new string [100];
			// GX_I counts from 1 while the array is 0-based, so the index is GX_I-1. For example,
			// GX_I=1 writes element 0 and GX_I=100 writes element 99, the last of the 100, after
			// which the loop stops.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV99Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV100MostrarTelaTTCR01A = "";
			W008T3_A2068CMFiACod = new short[1] ;
			W008T3_A25CMEmpCod = new short[1] ;
			W008T3_A2081CMFiAHVC = new string[] {""} ;
			W008T3_A2105CMFiaCM1 = new string[] {""} ;
			A2081CMFiAHVC = "";
			A2105CMFiaCM1 = "";
			AV60CMFilHVC = "";
			AV63CMFiaCM1 = "";
			AV107Pgmdesc = "";
			AV18CfgAutPrg = "";
			AV16CMPrgNom = "";
			AV17AceOK = "";
			AV14CMPrgDes = "";
			AV15CMPrgDesBo = "";
			AV47Termino = "";
			// Dates start at DateTime.MinValue rather than being left unset.
			AV59PRMDtaVct = DateTime.MinValue;
			AV23OK = "";
			AV41CROrcDtaHor = (DateTime)(DateTime.MinValue);
			W008T5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W008T5_A26CMFilCod = new short[1] ;
			W008T5_A25CMEmpCod = new short[1] ;
			W008T5_A3794CROrc1Sts = new string[] {""} ;
			W008T5_A3790CROrc1TotP = new decimal[1] ;
			W008T5_n3790CROrc1TotP = new bool[] {false} ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3794CROrc1Sts = "";
			AV62CROrc1Sts = "";
			Gx_date = DateTime.MinValue;
			AV66CMProTip = "";
			AV31AcesOK = "";
			AV53CRDepNom = "";
			AV56DtaNul = DateTime.MinValue;
			AV22Imprimir = "";
			AV52CRCliSpc = "";
			AV67ProFunPer = "";
			AV71CRVenNom = "";
			AV98CMCEPDes = "";
			AV68ProRap = "";
			AV27DatIni = DateTime.MinValue;
			AV28DatFin = DateTime.MinValue;
			AV24DtaOK = "";
			// This array has 99 elements, one fewer than AV99Vetor, and the loop bound below
			// matches that size.
			AV69V_Conteudo = new string [99];
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV69V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25DtaIni = DateTime.MinValue;
			AV26DtaFin = DateTime.MinValue;
			// The long array gets no loop because its elements already start at 0. Each string
			// array is filled with "", so none of their elements is null.
			AV78V_CRCliCod = new long [9999];
			AV79V_CRCliDes = new string [9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV79V_CRCliDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV80V_CRCliTel1 = new string [9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV80V_CRCliTel1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV81V_CRCliTel3 = new string [9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV81V_CRCliTel3[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV82V_ExistePgto = new string [9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV82V_ExistePgto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The GXt_char fields start as empty strings like the other string variables.
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char2 = "";
			// The provider takes three groups of buffer arrays, in the order W008T2, W008T3 and
			// W008T5, with a fixed order inside each group. Any change to these arrays has to keep
			// that grouping and order.
			pr_default = new DataStoreProvider(context, new wcr00__default(),
				new Object[][] {
				new Object[] {
				W008T2_A26CMFilCod, W008T2_A25CMEmpCod, W008T2_A993CMFilCli, W008T2_A1986CMFilMod_T, W008T2_A1883CMFilModTe
				}
				, new Object[] {
				W008T3_A2068CMFiACod, W008T3_A25CMEmpCod, W008T3_A2081CMFiAHVC, W008T3_A2105CMFiaCM1
				}
				, new Object[] {
				W008T5_A3566CROrcDtaHo, W008T5_A26CMFilCod, W008T5_A25CMEmpCod, W008T5_A3794CROrc1Sts, W008T5_A3790CROrc1TotP, W008T5_n3790CROrc1TotP
				}
				}
			);
			// Called only after the provider exists; in this file reloadDynamicLists has an empty
			// body for every id.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV107Pgmdesc = "Contas a Receber -";
			AV104Pgmname = "WCR00";
			Gx_date = DateTimeUtil.Today( context);
			AV107Pgmdesc = "Contas a Receber -";
			AV104Pgmname = "WCR00";
			// Clears the context error code as the last step of initialization.
			context.Gx_err = (short)(0);
		}

	}

}
