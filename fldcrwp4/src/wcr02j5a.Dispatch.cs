/*
 * Routes user-interface events for this work panel to its handler methods. Item events from the
 * grid and two check boxes, and ten function keys, each call one handler. Enter is passed to
 * triggerEventEnter. Context-menu and menu actions are reported as not handled. On cleanup, the
 * panel releases threads, cursors and application resources, and closes connections when it is the
 * main program.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wcr02j5a : GXWorkpanel
   {
      public override void itemEventDispatch( object eventSource )
      {
         if (subGrid1.isEventSource(eventSource) )
         {
            // The grid reference is saved before E45VBK2 runs and put back after it returns, so
            // any reassignment of the field inside the handler does not last.
            subwcr02j5a__grid1 gx1__grid1 = subwcr02j5a__grid1;
            E45VBK2( ) ;
            subwcr02j5a__grid1 = gx1__grid1;
            return  ;
         }
         // These checks run only when the grid was not the source. The first match returns, so at
         // most one handler fires per event.
         if (((GUIObject)(chkavTodvda)).isEventSource(eventSource)) { E39VBK2 ();return  ;}
         if (((GUIObject)(chkavMostotger)).isEventSource(eventSource)) { E46VBK2 ();return  ;}
      }

      /// <summary>
      /// Mouse events are ignored.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // Returning true marks the key as consumed. Keys without a branch fall through to the
         // Enter check.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E19VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E20VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E21VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E22VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E23VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E24VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E25VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E26VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E47VBK2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E48VBK2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         // Unmatched keys, including Enter when triggerEventEnter declines it, return false so the
         // caller can process them.
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         // Returning false reports that no context-menu action is handled here.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         // Each known array name is matched but triggers no work, and unknown names are ignored. A
         // null name throws on the first Equals call.
         if ( array.Equals("Cmpm1cheout") )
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
         if ( array.Equals("Vcusmed") )
         {
         }
         if ( array.Equals("Vestatu") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Vlista") )
         {
         }
         if ( array.Equals("Vlistaaux") )
         {
         }
         if ( array.Equals("Vlrtotgru") )
         {
         }
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("Vprocod") )
         {
         }
         if ( array.Equals("Vqtd") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // The flag records that exit has run. Cleanup continues whether or not it was already
         // set.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanup release the
         // context.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
