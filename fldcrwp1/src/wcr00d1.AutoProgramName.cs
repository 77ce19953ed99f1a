/*
 * Handles an automatic program name on the wcr00d1 workpanel. A set of numbered event handlers
 * runs inside an event-level context, and when the AV18CfgAutPrg setting equals "S" each one
 * blanks the name in AV16CMPrgNom and runs S122. If returnInSub is set, the handler ends the event
 * early through cleanup. S112 and S122 load a program from the fldcmpro assembly by type name and
 * run its execute method, passing panel fields in positional slots of an object array kept in the
 * shared args field. After the call, values are read back from that same array only when it is
 * non-null and has the slot count that was sent.
 */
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
	/// Acts only when AV18CfgAutPrg compares equal to "S". For any other value, the event
	/// context is opened and reset and nothing else changes.
	/// </summary>
	protected void ClearAutoProgramName49( )
	{
		// The context is opened before the setting is tested, so both the "S" path and the
		// fall-through path run inside it.
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			// S122 reads AV16CMPrgNom, so the name is blanked first; swapping these two lines
			// would let S122 pass the old name to its external call.
			AV16CMPrgNom = "";
			S122 ();
			// When returnInSub is set, the handler returns at once and cleanup runs only if
			// canCleanup allows it. eventLevelResetContext below is skipped on this path, so the
			// context opened above is not reset here.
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
		// Reached whenever the early return is not taken, whether or not the setting was "S".
		eventLevelResetContext();
	}

	/// <summary>
	/// ClearAutoProgramName50 to ClearAutoProgramName75 repeat the body of ClearAutoProgramName49
	/// line for line, so any change to the handler logic has to be made in all 27 methods to keep
	/// them in step.
	/// </summary>
	protected void ClearAutoProgramName50( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName51( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName52( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName53( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName54( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName55( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName56( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName57( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName58( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName59( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName60( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName61( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName62( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName63( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName64( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName65( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName66( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName67( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName68( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName69( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName70( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName71( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName72( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName73( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName74( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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

	protected void ClearAutoProgramName75( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
		{
			AV16CMPrgNom = "";
			S122 ();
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
	/// Sets the AV17AceOK flag from the name. A blank name gives "N" with no call, and so does a
	/// name of only spaces, since RTrim drops trailing spaces: "   " trims to "" and takes this
	/// branch. Any other name sets "X" and runs evlavo07f, after which the flag takes whatever slot
	/// 5 holds.
	/// </summary>
	protected void S112( )
	{
		if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
		{
			AV17AceOK = "N";
		}
		else
		{
			AV17AceOK = "X";
		   // Slot order is fixed as AV11Ec, AV16CMPrgNom, AV14CMPrgDes, AV15CMPrgDesBo,
		   // AV13UsuNom, AV17AceOK. The read-back below uses the same positions, so both lists
		   // must change together.
		   Object[] GXv_char3 = new Object[6];
		   GXv_char3[0] = AV11Ec;
		   GXv_char3[1] = AV16CMPrgNom;
		   GXv_char3[2] = AV14CMPrgDes;
		   GXv_char3[3] = AV15CMPrgDesBo;
		   GXv_char3[4] = AV13UsuNom;
		   GXv_char3[5] = AV17AceOK;
		   // The array is stored in the shared args field, which S122 also overwrites, so args
		   // holds the array of whichever call ran last.
		   args = GXv_char3;
		   // The program is found by assembly and type name at run time. The three-element array
		   // carries the context values handed to the loaded type, and args carries the data slots
		   // for execute.
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context} , "execute", args);
			if ( args != null && args.Length == 6 )
			{
				// Slot 0 is unboxed straight to short, so it must hold a boxed short; a boxed int
				// or any other type there throws InvalidCastException. The string casts accept
				// null.
				AV11Ec = (short)(args[0]);
				AV16CMPrgNom = (string)(args[1]);
				AV14CMPrgDes = (string)(args[2]);
				AV15CMPrgDesBo = (string)(args[3]);
				AV13UsuNom = (string)(args[4]);
				AV17AceOK = (string)(args[5]);
			}
	   }
	}

	protected void S122( )
	{
		// With a blank name the call is skipped, and AV11Ec and AV13UsuNom stay as they were.
		if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) ) )
		{
		   // Only three slots are used here: AV11Ec, the name and AV13UsuNom. AV14CMPrgDes,
		   // AV15CMPrgDesBo and AV17AceOK are neither sent nor changed by this call.
		   Object[] GXv_char4 = new Object[3];
		   GXv_char4[0] = AV11Ec;
		   GXv_char4[1] = AV16CMPrgNom;
		   GXv_char4[2] = AV13UsuNom;
		   args = GXv_char4;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context} , "execute", args);
			// Same copy-back rule as in S112, with three slots.
			if ( args != null && args.Length == 3 )
			{
				// As in S112, slot 0 must come back as a boxed short for this unboxing to succeed.
				AV11Ec = (short)(args[0]);
				AV16CMPrgNom = (string)(args[1]);
				AV13UsuNom = (string)(args[2]);
			}
	   }
	}

	/// <summary>
	/// Opens the event context and, if canCleanup allows, sets returnInSub and runs cleanup. The
	/// context is not reset afterwards, which matches the early-return path of the numbered
	/// handlers.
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

	/// <summary>
	/// Forwards to nextLoad, whose body is empty, so a call here changes no state.
	/// </summary>
	protected void HandleNextLoad( )
	{
		nextLoad();
	}

}
}
