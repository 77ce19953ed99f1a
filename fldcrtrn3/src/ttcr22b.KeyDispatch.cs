/*
 * Routes UI input for this transaction form: F1, F13, the Enter trigger and the prompt key each go
 * to a handler, while item, mouse and context-menu events are ignored. After F1, F13 or Enter,
 * controls are reloaded from variables unless cleanedUp is set, and the key is reported as
 * consumed.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  using com.genexus;
  using com.genexus.ui;
  using com.genexus.uifactory;
  using GeneXus.Procedure;

  public partial class ttcr22b : GXTransaction
  {
    public override void itemEventDispatch( Object eventSource )
    {
    }

    public override void mouseEventDispatch( Object eventSource ,int modifier )
    {
    }

    public override bool keyEventDispatch( Object eventSource ,int keyCode )
    {
      if ( ( keyCode == UIFactory.getKeyCodes().getF1() ))
      {
        E14892 ();        if (!( cleanedUp))
        {
        VariablesToControls() ;
        }        return true ;
      }
      else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ))
      {
        E12892 ();        if (!( cleanedUp))
        {
        VariablesToControls() ;
        }        return true ;
      }
      else if ( this.triggerEventEnter( eventSource, keyCode) )
      {
        AnyError = (short)(0) ;        /* Execute user event: Enter */
        // Enter runs btn_enter only outside "DSP" mode, but the refresh below happens in either
        // case.
        if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
        {
        btn_enter( ) ;
        }        if (!( cleanedUp))
        {
        VariablesToControls() ;set_caption( ) ;
        }        return true ;
      }
      else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ))
      {
        return this.promptHandler(eventSource) ;
      }
      // Unhandled keys return false so the caller can process them.
      return false ;
    }

    public override bool contextItemDispatch( Object eventSource, String action )
    {
      return false ;
    }

    public override bool isKeyControl( Object eventSource )
    {
      // True only for the edtCMTOPCod control, and only when its value differs from the stored
      // A4123CMTOPCod.
      if ( ( ( com.genexus.ui.GUIObject )(((GUIObjectShort)(edtCMTOPCod))) ).isEventSource( eventSource) && ( A4123CMTOPCod != edtCMTOPCod.getValue() ) )
      {
        return true ;
      }
      return false ;
    }
  }

}
