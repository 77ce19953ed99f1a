/*
 * Handles auto-configuration events on the control panel work panel. When the auto-run flag is
 * "S", the program name is cleared and refreshed through an external program that is loaded by
 * name, and cleanup runs if a subroutine return was requested. Field values reach the external
 * programs through the shared args array and are copied back only when that array keeps its
 * expected length.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.DB;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class ControlPanelWorkpanel : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The five ClearProgramNameOnAutoConfig methods have identical bodies, so an edit here has
		/// to be repeated in the other four for them to stay alike.
		/// </summary>
		protected void ClearProgramNameOnAutoConfig1( )
		{
			eventLevelContext();
			// Only the value "S" triggers the clear. Any other value falls through to the context
			// reset with the fields unchanged.
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "";
				// ProgramName was just set to "", so RefreshProgramName sees a blank name and
				// makes no external call.
				RefreshProgramName ();
				// When returnInSub is set, the method returns here without reaching
				// eventLevelResetContext.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void ClearProgramNameOnAutoConfig2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "";
				RefreshProgramName ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void ClearProgramNameOnAutoConfig3( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "";
				RefreshProgramName ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void ClearProgramNameOnAutoConfig4( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "";
				RefreshProgramName ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void ClearProgramNameOnAutoConfig5( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "";
				RefreshProgramName ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void SyncCompanyProgramFields( )
		{
			// Values are passed by position, so this order must match the indexes used in the
			// copy-back below.
			args = new object[] { CompanyCode, ProgramName, ProgramDescription, ProgramLongDescription, UserName, AcceptStatus };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new object[] { context, remoteHandle, base.context }, "execute", args);
			// If the call leaves args null or changes its length, every field keeps its previous
			// value.
			if ( args != null && args.Length == 6 )
			{
				CompanyCode = (short)args[0];
				ProgramName = (string)args[1];
				ProgramDescription = (string)args[2];
				ProgramLongDescription = (string)args[3];
				UserName = (string)args[4];
				AcceptStatus = (string)args[5];
			}
		}

		protected void RefreshProgramName( )
		{
			// RTrim makes a name of only spaces count as empty; for example, "   " skips the call.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( ProgramName)) )
			{
				args = new object[] { CompanyCode, ProgramName, UserName };
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					CompanyCode = (short)args[0];
					ProgramName = (string)args[1];
					UserName = (string)args[2];
				}
			}
		}

		protected void CleanupOnExit( )
		{
			eventLevelContext();
			// Unlike the ClearProgramName methods, this method does not follow with
			// eventLevelResetContext.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		protected void HandleNextLoad()
		{
			// nextLoad has an empty body, so this call has no effect.
			nextLoad();
		}

	}
}
