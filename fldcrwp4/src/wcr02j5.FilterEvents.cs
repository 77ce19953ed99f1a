/*
 * Event handlers for a work panel. Several just refresh the panel, and three of them refresh only
 * while a given combo or edit control is visible. E18VBJ2 and E19VBJ2 run subroutines, and if one
 * sets returnInSub they clean up when allowed and leave the handler. E19VBJ2 checks access in one
 * of two ways. Under config flag "S" it runs S132. Otherwise it calls an external routine through
 * the class loader, and runs S122 only if that routine returns "S".
 */
using System;
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
	{
		#region Component Events

		protected void E14VBJ2( )
		{
			/* Event Routine */
			eventLevelContext();
			GXRefresh();
		}

		protected void E15VBJ2( )
		{
			/* Event Routine */
			eventLevelContext();
			if ( ((com.genexus.ui.GUIObject)cmbavCmprocod).getVisible() == 1 )
			{
				GXRefresh();
			}
		}

		protected void E16VBJ2( )
		{
			/* Cmprocod_IsValid Routine */
			eventLevelContext();
			if ( ((com.genexus.ui.GUIObject)cmbavCmprocod).getVisible() == 1 )
			{
				GXRefresh();
			}
		}

		protected void E17VBJ2( )
		{
			/* Crclrfascodfin_IsValid Routine */
			eventLevelContext();
			if ( ((com.genexus.ui.GUIObject)edtavCrclrfascodfin).getVisible() == 1 )
			{
				GXRefresh();
			}
		}

		protected void E18VBJ2( )
		{
			/* Event Routine */
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E19VBJ2( )
		{
			/* ev_sgprgnom_Routine */
			eventLevelContext();
			AV75SGPrgNom = "WCR02J5BT2";
			if ( GeneXus.Utils.StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
				// The called routine can rewrite the entries of args, so the code below copies
				// them back into the locals only when args is non-null and still holds four
				// entries.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec));
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
				// S122 runs only when the access flag returned by the call is "S".
				if ( GeneXus.Utils.StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
			// Reached only when no subroutine asked for an early return.
			eventLevelResetContext();
		}

		#endregion
	}
}
