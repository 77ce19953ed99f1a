/*
 * Routes user-interface events of a work panel to its numbered event handlers and releases the
 * panel's resources on exit. Item, mouse, key and menu callbacks from the UI framework each test
 * the event's source, modifier, key code or action name against a fixed chain of cases and call
 * the first matching handler, so at most one handler runs per callback. The key and menu
 * dispatchers return true when a handler ran and false otherwise, which tells the caller whether
 * this panel consumed the event. Cleanup stops threads, releases cursors and framework resources,
 * and closes connections only when the panel is the main program.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Tests the source against the subfile grid first, then the grid's first column, then four
		/// check boxes and one combo box; the first match runs its handler and a source that
		/// matches none is ignored. Because the grid test comes first, an event the grid itself
		/// reports never reaches the column handler.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isEventSource(eventSource) )
			{
				// The handler may replace the subfile field, so the current instance is kept here
				// and put back afterwards. Without the restore, later dispatches and grid reads
				// would use whatever object the handler left in the field.
				subwcr01c4__sf1 savedSubfile = this.subwcr01c4__sf1;
				E18V9B2( ) ;
				this.subwcr01c4__sf1 = savedSubfile;
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(0).isEventSource(eventSource) )
			{
				// Only events from column 0, the grid's first column, reach this handler; the
				// other columns have no branch and are ignored.
				E16V9B2( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)(chkavMostotger)).isEventSource(eventSource) )
			{
				E17V9B2( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)(chkavMoscan)).isEventSource(eventSource) )
			{
				E19V9B2( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)(chkavMossomjun)).isEventSource(eventSource) )
			{
				E20V9B2( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)(chkavMostrar_orcamentos)).isEventSource(eventSource) )
			{
				E21V9B2( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbavCrmov2sittel)).isEventSource(eventSource) )
			{
				E22V9B2( ) ;
			}
		}

		/// <summary>
		/// Each label reacts to a single modifier value only, compared as a plain integer.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,
												int modifier )
		{
			// The first label fires only when modifier is 2 and the second only when it is 1.
			// Either label with another modifier, or any other component, runs nothing.
			if ( ((com.genexus.uifactory.IComponent)(lblTxtcliente)).isEventSource(eventSource) && (modifier==2) )
			{
				E28V9B2( ) ;
			}
			else if ( ((com.genexus.uifactory.IComponent)(lblTxttotalaberto)).isEventSource(eventSource) && (modifier==1) )
			{
				E29V9B2( ) ;
			}
		}

		/// <summary>
		/// Function keys are compared before the Enter test, so triggerEventEnter is consulted only
		/// for keys that match none of the listed codes. Returns true once a handler ran and false
		/// when nothing matched, which includes function keys without a branch here, such as F5 and
		/// F10.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
											int keyCode )
		{
			// Key codes are read from the UI factory at each comparison, so the mapping follows
			// the codes the current UI factory reports rather than fixed numbers.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E127V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E128V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E131V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				E133V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
			{
				E134V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				E136V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E138V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
			{
				E141V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E142V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E147V9B2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E148V9B2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource, keyCode) )
			{
				E30V9B2 ();
				return true;
			}
			// False tells the caller that this panel did not consume the key.
			return false;
		}

		/// <summary>
		/// The panel defines no context menu actions, so every context item is reported as not
		/// handled.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,
												String action )
		{
			return false ;
		}

		/// <summary>
		/// Maps menu action names to handlers by exact string equality, where StrCmp returning 0
		/// means equal. Each name appears once in the chain, so order only changes how many
		/// comparisons run before a match, not which handler is chosen.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			if ( StringUtil.StrCmp(action, "rel01") == 0 )
			{
				E31V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel02") == 0 )
			{
				E32V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel03") == 0 )
			{
				E33V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel04") == 0 )
			{
				E34V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel05") == 0 )
			{
				E35V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel06") == 0 )
			{
				E36V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel71") == 0 )
			{
				E37V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel72") == 0 )
			{
				E38V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel73") == 0 )
			{
				E39V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel08") == 0 )
			{
				E40V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rel09") == 0 )
			{
				E41V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "rela") == 0 )
			{
				E42V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "relb") == 0 )
			{
				E43V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "relct") == 0 )
			{
				E44V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "reld") == 0 )
			{
				E45V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1e1") == 0 )
			{
				E46V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1e2") == 0 )
			{
				E47V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1e3") == 0 )
			{
				E48V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1e4") == 0 )
			{
				E49V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1e5") == 0 )
			{
				E50V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1f1") == 0 )
			{
				E51V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1f2") == 0 )
			{
				E52V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1f3") == 0 )
			{
				E53V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "relcg") == 0 )
			{
				E54V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1g") == 0 )
			{
				E55V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1h1") == 0 )
			{
				E56V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1h2") == 0 )
			{
				E57V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1h3") == 0 )
			{
				E58V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1h4") == 0 )
			{
				E59V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1i") == 0 )
			{
				E60V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1j") == 0 )
			{
				E61V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1k") == 0 )
			{
				E62V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr01") == 0 )
			{
				E63V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr02") == 0 )
			{
				E64V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr03") == 0 )
			{
				E65V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr04") == 0 )
			{
				E66V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr05") == 0 )
			{
				E67V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr06") == 0 )
			{
				E68V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr07") == 0 )
			{
				E69V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr08") == 0 )
			{
				E70V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlr09") == 0 )
			{
				E71V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlra") == 0 )
			{
				E72V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlrb") == 0 )
			{
				E73V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlrc") == 0 )
			{
				E74V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlrd1") == 0 )
			{
				E75V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlrd2") == 0 )
			{
				E76V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2d3") == 0 )
			{
				E77V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlre") == 0 )
			{
				E78V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "vlrf") == 0 )
			{
				E79V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2g") == 0 )
			{
				E80V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2h") == 0 )
			{
				E81V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2i") == 0 )
			{
				E82V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2j") == 0 )
			{
				E83V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2k") == 0 )
			{
				E84V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "out01") == 0 )
			{
				E85V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "out02") == 0 )
			{
				E86V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "out03") == 0 )
			{
				E87V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu34") == 0 )
			{
				E88V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu35") == 0 )
			{
				E89V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu36") == 0 )
			{
				E90V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu371") == 0 )
			{
				E91V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu372") == 0 )
			{
				E92V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu373") == 0 )
			{
				E93V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu374") == 0 )
			{
				E94V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu375") == 0 )
			{
				E95V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu38") == 0 )
			{
				E96V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu39") == 0 )
			{
				E97V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3a") == 0 )
			{
				E98V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3b") == 0 )
			{
				E99V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3c") == 0 )
			{
				E100V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3d") == 0 )
			{
				E101V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3e") == 0 )
			{
				E102V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3f") == 0 )
			{
				E103V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu41") == 0 )
			{
				E104V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu42") == 0 )
			{
				E105V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu43") == 0 )
			{
				E106V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu44") == 0 )
			{
				E107V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu45") == 0 )
			{
				E108V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg01") == 0 )
			{
				E109V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg02") == 0 )
			{
				E110V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg03") == 0 )
			{
				E111V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg04") == 0 )
			{
				E112V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg05") == 0 )
			{
				E113V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg06") == 0 )
			{
				E114V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg07") == 0 )
			{
				E115V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg08") == 0 )
			{
				E116V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfg09") == 0 )
			{
				E117V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfga") == 0 )
			{
				E118V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "cfgb") == 0 )
			{
				E119V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu9c") == 0 )
			{
				E120V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu9d") == 0 )
			{
				E121V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu9e") == 0 )
			{
				E122V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu9f") == 0 )
			{
				E123V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu9g") == 0 )
			{
				E124V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu9i") == 0 )
			{
				E125V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f02") == 0 )
			{
				E126V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f03") == 0 )
			{
				E129V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f04") == 0 )
			{
				E130V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f06") == 0 )
			{
				E132V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f07") == 0 )
			{
				E135V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f08") == 0 )
			{
				E137V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f09") == 0 )
			{
				E139V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f11") == 0 )
			{
				E140V9B2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "f12") == 0 )
			{
				E143V9B2 ();
				return true;
			}
			// Any action name not listed above ends here, so unknown or misspelled names run
			// nothing and are reported as not handled.
			return false;
		}

		/// <summary>
		/// Gives the framework the panel's cancel button; the same field is returned on every call,
		/// so reassigning bttBtn_cance1 changes which button the framework treats as cancel.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Every recognised array name leads to an empty branch and unknown names fall through the
		/// whole chain, so this call changes nothing for any input, null included as long as StrCmp
		/// accepts it. Refresh behaviour for one array belongs in the branch that matches its name.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Acessofil") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Tabcodcli") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "V_filentprg") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "V_msgcrmov8") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vcusmed") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vestatu") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vlista") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vlistaaux") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vprocod") == 0 )
			{
			}
			else  if ( StringUtil.StrCmp(array, "Vqtd") == 0 )
			{
			}
		}

		/// <summary>
		/// Has an empty body, so a refresh request for any structured data type name has no effect
		/// on the panel.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, then releases resources in a fixed order: threads are stopped
		/// first, then cursors, then application-level resources, and the base class cleans up
		/// last. Setting exitExecuted only ever moves it to true, so repeated cleanup calls leave
		/// the flag unchanged.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Stopping threads before anything else is released means cursor and connection
			// teardown starts only after those threads have been asked to stop.
			stopThreads();
			CloseOpenCursors();
			// Hands the context, this panel and remoteHandle to the application-level cleanup
			// before base.cleanup runs its own teardown.
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel runs as the main program; a panel opened
			// by another object leaves the context's connections open for its caller.
			if (IsMain)
				context.CloseConnections();
		}

		/// <summary>
		/// Has an empty body, so the call from cleanup releases no cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
