/*
 * Routes keyboard input for a GXWorkpanel form to its user event handlers, and releases the form's
 * resources when it closes. keyEventDispatch maps F1 to F4, F6 and F8 to F13 onto one E…VG12
 * handler each and passes every other key to triggerEventEnter, reporting through its bool whether
 * the key was consumed. Context menu items and menu actions are always declined, and refreshArray
 * and refreshSDT leave the form as it is. cleanup uses the exitExecuted flag so the exit event
 * E13VG12 runs once, then stops threads and releases cursors, the application context and, for a
 * main program, its connections.
 */
using System;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr92a : GXWorkpanel
	{
      /// <summary>
      /// Tests keyCode against each function key in a fixed order, and the first match runs its
      /// handler and returns true without testing further keys. Keys with no branch, such as F5, F7
      /// or a letter, fall through to triggerEventEnter, and false is returned only when that call
      /// also returns false.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // UIFactory.getKeyCodes() is called again for every comparison, so each key code comes
         // from the current UI factory rather than from constants held here.
         if (keyCode == UIFactory.getKeyCodes().getF2() )
            {
               /* Execute user event: E23VG12 */
               E23VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF3() )
            {
               /* Execute user event: E24VG12 */
               E24VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF4() )
            {
               /* Execute user event: E25VG12 */
               E25VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF6() )
            {
               /* Execute user event: E26VG12 */
               E26VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF8() )
            {
               /* Execute user event: E27VG12 */
               E27VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF9() )
            {
               /* Execute user event: E28VG12 */
               E28VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF10() )
            {
               /* Execute user event: E29VG12 */
               E29VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF11() )
            {
               /* Execute user event: E30VG12 */
               E30VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF12() )
            {
               /* Execute user event: E31VG12 */
               E31VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF1() )
            {
               /* Execute user event: E41VG12 */
               E41VG12 ();
               return true;
            }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
            {
               /* Execute user event: E45VG12 */
               E45VG12 ();
               return true;
            }
         else if ( triggerEventEnter(eventSource, keyCode) )
            {
               return true;
            }
         return false;
      }
      /// <summary>
      /// Returns false for every source and action, so this panel handles no context menu item.
      /// </summary>
      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      /// <summary>
      /// Returns false for every action name, including null or empty ones.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Returns the bttBtn_cance1 field as this panel's cancel button, with no null check.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         // The comparisons are ordinal and case sensitive, so "tabitem" matches no branch, and
         // array must not be null because Equals is called on it at this first test. None of the
         // branches returns, so all of the tests run even after a match.
         if ( array.Equals("Errostip") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("Tabanvisa") )
         {
         }
         if ( array.Equals("Tabceprocsecof") )
         {
         }
         if ( array.Equals("Tabceprocsepis") )
         {
         }
         if ( array.Equals("Tabceprocst") )
         {
         }
         if ( array.Equals("Tabceproorg") )
         {
         }
         if ( array.Equals("Tabcepropeecof") )
         {
         }
         if ( array.Equals("Tabcepropeepis") )
         {
         }
         if ( array.Equals("Tabceproperaliicm") )
         {
         }
         if ( array.Equals("Tabcodagr") )
         {
         }
         if ( array.Equals("Tabcodms") )
         {
         }
         if ( array.Equals("Tabcodpro") )
         {
         }
         if ( array.Equals("Tabcstcof") )
         {
         }
         if ( array.Equals("Tabcstpis") )
         {
         }
         if ( array.Equals("Tabcstpro") )
         {
         }
         if ( array.Equals("Tabcuspro") )
         {
         }
         if ( array.Equals("Tabdescaux") )
         {
         }
         if ( array.Equals("Tabdscpro") )
         {
         }
         if ( array.Equals("Tabdsppro") )
         {
         }
         if ( array.Equals("Tabeanpro") )
         {
         }
         if ( array.Equals("Taberro") )
         {
         }
         if ( array.Equals("Tabestatu") )
         {
         }
         if ( array.Equals("Tabeximon") )
         {
         }
         if ( array.Equals("Tabfatcnv") )
         {
         }
         if ( array.Equals("Tabforpro") )
         {
         }
         if ( array.Equals("Tabgrppro") )
         {
         }
         if ( array.Equals("Tabitem") )
         {
         }
         if ( array.Equals("Tabmarpro") )
         {
         }
         if ( array.Equals("Tabmrgpro") )
         {
         }
         if ( array.Equals("Tabncmnfe") )
         {
         }
         if ( array.Equals("Tabncmpro") )
         {
         }
         if ( array.Equals("Tabnompro") )
         {
         }
         if ( array.Equals("Tabpercof") )
         {
         }
         if ( array.Equals("Tabperpis") )
         {
         }
         if ( array.Equals("Tabprepro") )
         {
         }
         if ( array.Equals("Tabpreprz") )
         {
         }
         if ( array.Equals("Tabprofor") )
         {
         }
         if ( array.Equals("Tabqtdcnv") )
         {
         }
         if ( array.Equals("Tabqtdcom") )
         {
         }
         if ( array.Equals("Tabqtdlan") )
         {
         }
         if ( array.Equals("Tabsgrpro") )
         {
         }
         if ( array.Equals("Tabuncnv") )
         {
         }
         if ( array.Equals("Tabuncom") )
         {
         }
         if ( array.Equals("Tabunlan") )
         {
         }
         if ( array.Equals("Tabvlrmon") )
         {
         }
         if ( array.Equals("Tabvlrst") )
         {
         }
         if ( array.Equals("Tabvrcom") )
         {
         }
         if ( array.Equals("Tabvrdesc") )
         {
         }
         if ( array.Equals("Tabvrlan") )
         {
         }
         if ( array.Equals("Tabvrprod") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_dados") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Tablotnum") )
         {
         }
         if ( array.Equals("Tablotfab") )
         {
         }
         if ( array.Equals("Tablotval") )
         {
         }
         if ( array.Equals("Tabmrgrel") )
         {
         }
         if ( array.Equals("Tabvlripi") )
         {
         }
         if ( array.Equals("Tabpcn") )
         {
         }
      }

      /// <summary>
      /// Accepts any name, null included, and does nothing with it.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set before E13VG12 runs, so a second cleanup, or one started from
         // inside E13VG12, skips the exit event instead of running it again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13VG12( ) ;
         }
         // This and the steps after it run on every call, whether or not the exit event ran during
         // this call.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this panel is the main program, and a panel opened
         // from another one leaves its context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, and cleanup calls it after stopThreads and before Application.cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
	}
}
