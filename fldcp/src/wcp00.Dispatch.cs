/*
 * Routes the work panel's UI events to its numbered event handlers, binds its one checkbox to
 * AV18CfgAutPrg, and defines the SQL cursors those handlers read through pr_default.
 * actionEventDispatch tests the event source against each button in a fixed order and runs only
 * the first handler that matches. keyEventDispatch maps F1 to E79V7N2. initialize allocates
 * one-element arrays as row buffers and hands them to a DataStoreProvider in cursor order, so
 * wcp00__default.getResults, keyed by cursor index, can write each fetched column into the
 * matching buffer. cleanup runs the E13V7N2 exit handler at most once, guarded by exitExecuted.
 */
using System;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class wcp00 : GXWorkpanel
	{
		/// <summary>
		/// Puts the initial focus on the checkbox bound to AV18CfgAutPrg.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.chkavCfgautprg, true);
			return  ;
		}

		public override void reloadDynamicLists( int id )
		{
			return  ;
		}

		/// <summary>
		/// Copies the variable into the checkbox; ControlsToVariables does the reverse.
		/// </summary>
		public override void VariablesToControls( )
		{
			this.chkavCfgautprg.setValue( AV18CfgAutPrg) ;
			return  ;
		}

		/// <summary>
		/// Reads the checkbox into AV18CfgAutPrg, then writes that same value back, so the control
		/// shows exactly what the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CfgAutPrg = chkavCfgautprg.getValue();
			this.chkavCfgautprg.setValue( AV18CfgAutPrg) ;
			return  ;
		}

		/// <summary>
		/// Both context hooks only refresh the variable from the checkbox before an event handler
		/// runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
			return  ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			return  ;
		}

		protected void eventLevelResetContext( )
		{
			return  ;
		}

		protected void reloadGridRow( )
		{
			return  ;
		}

		/// <summary>
		/// Each button runs exactly one handler and returns at once, and a source matching no
		/// button does nothing. The handler numbers follow button groups, not the order of the
		/// tests.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The close button ends the panel only when canCleanup allows it; otherwise the click
			// is ignored and the panel stays open.
			if ( this.bttBt_rel_co3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			// Report buttons: bttBt_rel15 down to bttBt_rel1 call E72V7N2 down to E58V7N2, so rel1
			// calls E58V7N2. bttBt_rel16 to rel20, further down, continue with E73V7N2 to E77V7N2.
			if ( this.bttBt_rel15.isEventSource(eventSource) ) {
				E72V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel14.isEventSource(eventSource) ) {
				E71V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel13.isEventSource(eventSource) ) {
				E70V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel12.isEventSource(eventSource) ) {
				E69V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel11.isEventSource(eventSource) ) {
				E68V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel10.isEventSource(eventSource) ) {
				E67V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel9.isEventSource(eventSource) ) {
				E66V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel8.isEventSource(eventSource) ) {
				E65V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel7.isEventSource(eventSource) ) {
				E64V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel6.isEventSource(eventSource) ) {
				E63V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel5.isEventSource(eventSource) ) {
				E62V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel4.isEventSource(eventSource) ) {
				E61V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel3.isEventSource(eventSource) ) {
				E60V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel2.isEventSource(eventSource) ) {
				E59V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel1.isEventSource(eventSource) ) {
				E58V7N2 ();
				return  ;
			}
			// bttBt_cad1 to cad15 call E16V7N2 to E30V7N2, so cad15 calls E30V7N2. bttBt_cad16 to
			// cad20 below continue with E31V7N2 to E35V7N2.
			if ( this.bttBt_cad15.isEventSource(eventSource) ) {
				E30V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad14.isEventSource(eventSource) ) {
				E29V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad13.isEventSource(eventSource) ) {
				E28V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad12.isEventSource(eventSource) ) {
				E27V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad11.isEventSource(eventSource) ) {
				E26V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad10.isEventSource(eventSource) ) {
				E25V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad9.isEventSource(eventSource) ) {
				E24V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad8.isEventSource(eventSource) ) {
				E23V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad7.isEventSource(eventSource) ) {
				E22V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad6.isEventSource(eventSource) ) {
				E21V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad5.isEventSource(eventSource) ) {
				E20V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad4.isEventSource(eventSource) ) {
				E19V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad3.isEventSource(eventSource) ) {
				E18V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad2.isEventSource(eventSource) ) {
				E17V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad1.isEventSource(eventSource) ) {
				E16V7N2 ();
				return  ;
			}
			// bttBt_con1 to con15 call E36V7N2 to E50V7N2, and bttBt_con16 to con22 call E51V7N2
			// to E57V7N2, so con22 calls E57V7N2.
			if ( this.bttBt_con15.isEventSource(eventSource) ) {
				E50V7N2 ();
				return  ;
			}
			if ( this.bttBt_con14.isEventSource(eventSource) ) {
				E49V7N2 ();
				return  ;
			}
			if ( this.bttBt_con13.isEventSource(eventSource) ) {
				E48V7N2 ();
				return  ;
			}
			if ( this.bttBt_con12.isEventSource(eventSource) ) {
				E47V7N2 ();
				return  ;
			}
			if ( this.bttBt_con11.isEventSource(eventSource) ) {
				E46V7N2 ();
				return  ;
			}
			if ( this.bttBt_con10.isEventSource(eventSource) ) {
				E45V7N2 ();
				return  ;
			}
			if ( this.bttBt_con9.isEventSource(eventSource) ) {
				E44V7N2 ();
				return  ;
			}
			if ( this.bttBt_con8.isEventSource(eventSource) ) {
				E43V7N2 ();
				return  ;
			}
			if ( this.bttBt_con7.isEventSource(eventSource) ) {
				E42V7N2 ();
				return  ;
			}
			if ( this.bttBt_con6.isEventSource(eventSource) ) {
				E41V7N2 ();
				return  ;
			}
			if ( this.bttBt_con5.isEventSource(eventSource) ) {
				E40V7N2 ();
				return  ;
			}
			if ( this.bttBt_con4.isEventSource(eventSource) ) {
				E39V7N2 ();
				return  ;
			}
			if ( this.bttBt_con3.isEventSource(eventSource) ) {
				E38V7N2 ();
				return  ;
			}
			if ( this.bttBt_con2.isEventSource(eventSource) ) {
				E37V7N2 ();
				return  ;
			}
			if ( this.bttBt_con1.isEventSource(eventSource) ) {
				E36V7N2 ();
				return  ;
			}
			if ( this.bttBt_con16.isEventSource(eventSource) ) {
				E51V7N2 ();
				return  ;
			}
			if ( this.bttBt_con17.isEventSource(eventSource) ) {
				E52V7N2 ();
				return  ;
			}
			if ( this.bttBt_con18.isEventSource(eventSource) ) {
				E53V7N2 ();
				return  ;
			}
			if ( this.bttBt_con19.isEventSource(eventSource) ) {
				E54V7N2 ();
				return  ;
			}
			if ( this.bttBt_con20.isEventSource(eventSource) ) {
				E55V7N2 ();
				return  ;
			}
			if ( this.bttBt_con21.isEventSource(eventSource) ) {
				E56V7N2 ();
				return  ;
			}
			if ( this.bttBt_con22.isEventSource(eventSource) ) {
				E57V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad20.isEventSource(eventSource) ) {
				E35V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad19.isEventSource(eventSource) ) {
				E34V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad18.isEventSource(eventSource) ) {
				E33V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad17.isEventSource(eventSource) ) {
				E32V7N2 ();
				return  ;
			}
			if ( this.bttBt_cad16.isEventSource(eventSource) ) {
				E31V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel20.isEventSource(eventSource) ) {
				E77V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel19.isEventSource(eventSource) ) {
				E76V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel18.isEventSource(eventSource) ) {
				E75V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel17.isEventSource(eventSource) ) {
				E74V7N2 ();
				return  ;
			}
			if ( this.bttBt_rel16.isEventSource(eventSource) ) {
				E73V7N2 ();
				return  ;
			}
		}

		/// <summary>
		/// Only the checkbox supplies a cursor; any other source leaves the current one unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( this.chkavCfgautprg.getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
			return  ;
		}

		public override void focusEventDispatch( Object eventSource )
		{
			return  ;
		}

		/// <summary>
		/// Keeps AV18CfgAutPrg in step with the checkbox as soon as it reports a change; other
		/// sources are ignored.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
				AV18CfgAutPrg = chkavCfgautprg.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			return  ;
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			return  ;
		}

		/// <summary>
		/// Returns true when the key was handled: F1 always runs E79V7N2, and any other key is
		/// handled only if triggerEventEnter accepts it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E79V7N2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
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

		/// <summary>
		/// The same button that the first branch of actionEventDispatch treats as close.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBt_rel_co3 ;
		}

		/// <summary>
		/// Recognises the array names Mensagens and V_cetm2 but takes no action for either of them
		/// or for any other name.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exitExecuted guard stops E13V7N2 from running twice when cleanup is reached again.
		/// Threads and cursors are released before the application and base cleanup, and
		/// connections are closed only for a panel that owns its context.
		/// </summary>
		public override void  cleanup()
		{
			if ( ! ( exitExecuted) )
			{
				exitExecuted = true;
				E13V7N2 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			return  ;
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every variable and buffer, then builds pr_default. The buffers must exist before
		/// the DataStoreProvider is created, because it receives the arrays themselves.
		/// </summary>
		public override void  initialize()
		{
			Gx_msg = "" ;
			AV54Pgmname = "" ;
			AV42Mensagem1 = "" ;
			scmdbuf = "" ;
			W007N2_A26CMFilCod = new short[1] ;
			W007N2_A25CMEmpCod = new short[1] ;
			W007N2_A993CMFilCli = new short[1] ;
			W007N2_A1883CMFilModTe = new short[1] ;
			AV56Pgmdesc = "" ;
			AV18CfgAutPrg = "" ;
			AV16CMPrgNom = "" ;
			AV17AceOK = "" ;
			AV14CMPrgDes = "" ;
			AV15CMPrgDesBo = "" ;
			AV38UsrNomAux = "";
			// Holds 20 strings: GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 to 19
			// become empty strings.
			AV37Mensagens = new string[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV37Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			W007N3_A26CMFilCod = new short[1] ;
			W007N3_A25CMEmpCod = new short[1] ;
			W007N3_A2436CPMov2NroN = new long[1] ;
			// Date buffers and date variables start at DateTime.MinValue as their unset value.
			W007N3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W007N3_A682CPMovSeq = new int[1] ;
			A681CPMovDta = DateTime.MinValue ;
			W007N4_A26CMFilCod = new short[1] ;
			W007N4_A25CMEmpCod = new short[1] ;
			W007N4_A2436CPMov2NroN = new long[1] ;
			W007N4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W007N4_A682CPMovSeq = new int[1] ;
			Gx_date = DateTime.MinValue ;
			W007N5_A26CMFilCod = new short[1] ;
			W007N5_A25CMEmpCod = new short[1] ;
			W007N5_A1898CMFilCPPrx = new int[1] ;
			AV33CMPrFPth01 = "" ;
			AV34CMPrFPth02 = "" ;
			AV22TipCon = "" ;
			AV36OK = "" ;
			AV25CPMovDta = DateTime.MinValue ;
			AV26CPMov4NroSerPro = "" ;
			AV40DatIni = DateTime.MinValue ;
			AV39DatFim = DateTime.MinValue ;
			AV41DtaOk = "";
			// Holds 50 strings, cleared with the same 1-based loop as AV37Mensagens.
			AV50V_CETM2 = new string[50] ;
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV50V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV31DtaIni = DateTime.MinValue ;
			AV32DtaFin = DateTime.MinValue ;
			GXt_char1 = "" ;
			GXt_char10 = "" ;
			// The four buffer groups are in cursor order W007N2 to W007N5, and each group's
			// element order and types must match the columns getResults writes for that cursor
			// index.
			pr_default = new DataStoreProvider(context, new wcp00__default(),
				new Object[][] {
					new Object[] {
					W007N2_A26CMFilCod, W007N2_A25CMEmpCod, W007N2_A993CMFilCli, W007N2_A1883CMFilModTe
					}
					, new Object[] {
					W007N3_A26CMFilCod, W007N3_A25CMEmpCod, W007N3_A2436CPMov2NroN, W007N3_A681CPMovDta, W007N3_A682CPMovSeq
					}
					, new Object[] {
					W007N4_A26CMFilCod, W007N4_A25CMEmpCod, W007N4_A2436CPMov2NroN, W007N4_A681CPMovDta, W007N4_A682CPMovSeq
					}
					, new Object[] {
					W007N5_A26CMFilCod, W007N5_A25CMEmpCod, W007N5_A1898CMFilCPPrx
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date is set to the context's current date after the dynamic lists are loaded.
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmdesc = "Contas a Pagar -";
			AV54Pgmname = "WCP00";
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmdesc = "Contas a Pagar -";
			AV54Pgmname = "WCP00";
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the cursor definitions for wcp00 and moves values between the database and the
	/// panel's buffers by cursor index.
	/// </summary>
	public class wcp00__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // All four cursors filter on the same two SmallInt parameters, @AV11Ec and
				 // @AV12FilCod. W007N2 and W007N5 read columns of CMFil; W007N3 and W007N4 run the
				 // same query on CPMov2.
				 def = new CursorDef[] {
					  new CursorDef("W007N2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,new object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0} },1, 0 ,true, true )
					, new CursorDef("W007N3", "SELECT [CMFilCod], [CMEmpCod], [CPMov2NroN], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,new object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0} },100, 0 ,true, false )
					, new CursorDef("W007N4", "SELECT [CMFilCod], [CMEmpCod], [CPMov2NroN], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,new object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0} },100, 0 ,true, false )
					, new CursorDef("W007N5", "SELECT [CMFilCod], [CMEmpCod], [CMFilCPPrx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,new object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0} },1, 0 ,true, true )
					} ;
			}
		}

		/// <summary>
		/// Column ordinals are 1-based, and each buf entry is a one-element array from
		/// wcp00.initialize, so a fetch overwrites slot 0 with the current row. Cursors 1 and 2
		/// fill short, short, long, DateTime and int in that order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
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
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
