using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
public partial class wcr00d1 : com.genexus.ui.GXWorkpanel {
	/// <summary>
	/// Acts only when AutoProgramConfig compares equal to "S". For any other value, the event
	/// context is opened and reset and nothing else changes.
	/// </summary>
	protected void ClearAutoProgramName49( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			// If the delete step has set returnInSub, cleanup runs when allowed. The method then
			// returns without calling eventLevelResetContext.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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
		// This line is reached only when returnInSub was not set, so the context opened above is
		// reset only on this path.
		eventLevelResetContext();
	}

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName50( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName51( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName52( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName53( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName54( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName55( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName56( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName57( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName58( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName59( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName60( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName61( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName62( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName63( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName64( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName65( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName66( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName67( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName68( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName69( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName70( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName71( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName72( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName73( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName74( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	/// <summary>
	/// Same steps and exit rules as ClearAutoProgramName49.
	/// </summary>
	protected void ClearAutoProgramName75( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AutoProgramConfig, "S") == 0 )
		{
			CompanyProgramName = "";
			DeleteProgramForUser ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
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

	protected void AcceptProgram( )
	{
		// RTrim makes a name of only trailing spaces count as empty, so such a name is never sent.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( CompanyProgramName)) )
		{
			// In this branch no program is called, and "N" is the flag left for the caller.
			AcceptFlag = "N";
		}
		else
		{
			// "X" is sent in slot 5, and the called program may return a different flag.
			AcceptFlag = "X";
		   // The slot order is what the called program works with, and the same indexes are read
		   // back below. Changing the order on one side only swaps fields.
		   Object[] GXv_char3 = new Object[6];
		   GXv_char3[0] = ErrorCode;
		   GXv_char3[1] = CompanyProgramName;
		   GXv_char3[2] = CompanyProgramDesc;
		   GXv_char3[3] = CompanyProgramDescBo;
		   GXv_char3[4] = UserName;
		   GXv_char3[5] = AcceptFlag;
		   args = GXv_char3;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context} , "execute", args);
			// Values are copied back only when the array still has six slots. Otherwise every
			// field keeps the value it had before the call.
			if ( args != null && args.Length == 6 )
			{
				// Unboxing needs args[0] to hold a boxed short. Any other numeric type throws
				// InvalidCastException.
				ErrorCode = (short)(args[0]);
				CompanyProgramName = (string)(args[1]);
				CompanyProgramDesc = (string)(args[2]);
				CompanyProgramDescBo = (string)(args[3]);
				UserName = (string)(args[4]);
				AcceptFlag = (string)(args[5]);
			}
	   }
	}

	protected void DeleteProgramForUser( )
	{
		// With a blank name the call is skipped, and ErrorCode and UserName stay as they were.
		if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( CompanyProgramName)) ) )
		{
		   Object[] GXv_char4 = new Object[3];
		   GXv_char4[0] = ErrorCode;
		   GXv_char4[1] = CompanyProgramName;
		   GXv_char4[2] = UserName;
		   args = GXv_char4;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context} , "execute", args);
			// Same copy-back rule as in AcceptProgram, with three slots.
			if ( args != null && args.Length == 3 )
			{
				ErrorCode = (short)(args[0]);
				CompanyProgramName = (string)(args[1]);
				UserName = (string)(args[2]);
			}
	   }
	}

	/// <summary>
	/// The event context opened here is not reset afterwards.
	/// </summary>
	protected void FinishAndCleanup( )
	{
		eventLevelContext();
		if ( canCleanup( ) )
		{
			returnInSub = true;
			cleanup();
		}
	}

	protected void nextLoad( )
	{
	}

	protected void HandleNextLoad( )
	{
		nextLoad();
	}

}
}
