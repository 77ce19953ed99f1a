/*
 * Routes the work panel's input to its event handlers and tears the panel down when it closes.
 * Each listed function key and each named menu action maps to exactly one handler method. The
 * dispatcher returns true when it ran a handler, so the caller knows the input was consumed. Item,
 * mouse and context-item events are ignored. Cleanup stops threads, closes cursors and releases
 * application resources, and it closes the context's connections only when this panel is the main
 * program.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
public partial class wcr02m2 : GXWorkpanel
{
	/// <summary>
	/// Item events are accepted and dropped; no handler on this panel reacts to them.
	/// </summary>
	public override void itemEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Mouse events are likewise dropped, and the modifier argument is never read.
	/// </summary>
	public override void mouseEventDispatch( Object eventSource , int modifier )
	{
	}

	/// <summary>
	/// Compares keyCode with each function-key code from the UI factory in a fixed order and runs
	/// the first matching handler. For example, F7 runs E65VC52 and returns true without reaching
	/// the Enter check. F5 has no branch, so it counts as handled only if triggerEventEnter accepts
	/// it.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource , int keyCode )
	{
		if ( keyCode == UIFactory.getKeyCodes().getF2())
		{
			E29VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF4())
		{
			E31VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF12())
		{
			E38VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF3())
		{
			E40VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF7())
		{
			E65VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF6())
		{
			E67VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF8())
		{
			E76VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF9())
		{
			E77VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF10())
		{
			E78VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF11())
		{
			E86VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF1())
		{
			E114VC52( ) ;
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF13())
		{
			E115VC52( ) ;
			return true;
		}
		else if ( triggerEventEnter( eventSource, keyCode) )
		{
			// triggerEventEnter is tried only after every function key has failed to match, and
			// its answer decides whether the key is consumed.
			return true ;
		}
		// Returning false lets the caller apply its own default handling to the key.
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource , String action )
	{
		// Context-menu actions are never handled here and are always passed back to the caller.
		return false;
	}

	/// <summary>
	/// Matches the action name exactly, where StrCmp returns 0, against the menu identifiers below
	/// and runs the single handler mapped to it. Identifiers mix digits and letters, such as menu2a
	/// or menu3i.
	/// </summary>
	public override bool menuActionPerformed( String action)
	{
		if ( StringUtil.StrCmp(action, "menu01") == 0 )
		{
			E13VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu02") == 0 )
		{
			E14VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu03") == 0 )
		{
			E16VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu10") == 0 )
		{
			E17VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu11") == 0 )
		{
			E19VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu12") == 0 )
		{
			E21VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu13") == 0 )
		{
			E23VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu14") == 0 )
		{
			E25VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu15") == 0 )
		{
			E27VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu20") == 0 )
		{
			E28VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu21") == 0 )
		{
			E30VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu22") == 0 )
		{
			E32VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu23") == 0 )
		{
			E34VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu25") == 0 )
		{
			E36VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu26") == 0 )
		{
			E37VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu27") == 0 )
		{
			E39VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu28") == 0 )
		{
			E41VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu29") == 0 )
		{
			E43VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu2a") == 0 )
		{
			E44VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu2b") == 0 )
		{
			E46VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu30") == 0 )
		{
			E48VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu31") == 0 )
		{
			E49VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu32") == 0 )
		{
			E50VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu33") == 0 )
		{
			E51VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu34") == 0 )
		{
			E53VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu35") == 0 )
		{
			E55VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu36") == 0 )
		{
			E57VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu37") == 0 )
		{
			E58VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu38") == 0 )
		{
			E59VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu39") == 0 )
		{
			E62VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3b") == 0 )
		{
			E63VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3a") == 0 )
		{
			// menu3a is tested after menu3b and maps to E66VC52. Because each name matches only
			// itself, reordering these tests would not change the result.
			E66VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3c") == 0 )
		{
			E68VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3d") == 0 )
		{
			E69VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3e") == 0 )
		{
			E70VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3f") == 0 )
		{
			E71VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3g") == 0 )
		{
			E72VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3h") == 0 )
		{
			E73VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu3i") == 0 )
		{
			E74VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu40") == 0 )
		{
			E79VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu41") == 0 )
		{
			E81VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu42") == 0 )
		{
			E83VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu43") == 0 )
		{
			E85VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu44") == 0 )
		{
			E87VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu50") == 0 )
		{
			E88VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu92") == 0 )
		{
			E89VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu93") == 0 )
		{
			E90VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu94") == 0 )
		{
			E91VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu95") == 0 )
		{
			E93VC52( ) ;
			return true;
		}
		else if ( StringUtil.StrCmp(action, "menu96") == 0 )
		{
			E94VC52( ) ;
			return true;
		}
		// No menu identifier matched, so false tells the caller the action was not handled here.
		return false;
	}

	/// <summary>
	/// Gives the framework the button it should treat as this panel's cancel action.
	/// </summary>
	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
		return bttBtn_cance1 ;
	}

	/// <summary>
	/// Compares the name with each of the panel's array names using case-sensitive Equals. Every
	/// branch is empty, so the call has no effect for any name. array must not be null, because
	/// Equals is called on it.
	/// </summary>
	public void refreshArray( String array )
	{
		if ( array.Equals("Cmprgcmp") )
		{
		}
		if ( array.Equals("M_cm08h7") )
		{
		}
		if ( array.Equals("Mensagens") )
		{
		}
		if ( array.Equals("Programa_autoridade") )
		{
		}
		if ( array.Equals("V_eventos") )
		{
		}
		if ( array.Equals("Vetor") )
		{
		}
	}

	/// <summary>
	/// Accepts a name and does nothing with it.
	/// </summary>
	public void refreshSDT( String name )
	{
	}

	public override void cleanup( )
	{
		// exitExecuted is set once here, so later checks see that exit has already run.
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		// Threads are stopped before cursors and application resources are released, so nothing is
		// freed while a panel thread may still be running.
		stopThreads( );
		CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
		// Only the main program closes the context's connections; a panel called from another
		// program leaves them open for that caller.
		if (IsMain)
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// The body is empty, so cleanup's call to this method closes nothing.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

}
}
