/*
 * Event handlers of a work panel that call other programs by name and copy their results back into
 * the panel's AV fields. When the AV18CfgAutPrg flag equals "S", the handlers E59V5C2 to E75V5C2
 * run S122, which passes AV11Ec, AV16CMPrgNom and AV13UsuNom to evlavo07d. S112 does the same with
 * evlavo07f over six values, and E76V5C2 does it with wcm08t2. Each call packs values into the
 * shared args field by position, runs the callee through ClassLoader.Execute, and reads the same
 * slots back. Handlers start with eventLevelContext and, when they finish normally, end with
 * eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class wcl000a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Handler paths that end the panel through cleanup return without calling
		/// eventLevelResetContext.
		/// </summary>
		protected void E59V5C2( )
		{
			eventLevelContext();
			// Only a flag equal to "S" runs the check. Any other value goes straight to the
			// context reset.
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				// returnInSub is a shared field that S122 does not set. Its value left over from
				// earlier code decides whether this handler ends the panel.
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
			// Reached only when no cleanup return happened above.
			eventLevelResetContext();
		}

		/// <summary>
		/// E60V5C2 through E75V5C2 repeat E59V5C2 step for step, so any change to the check has to
		/// be made in all seventeen handlers.
		/// </summary>
		protected void E60V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E61V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E62V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E63V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E64V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E65V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E66V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E67V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E68V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E69V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E70V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E71V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E72V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E73V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E74V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void E75V5C2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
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
			eventLevelResetContext();
		}

		protected void S112( )
		{
			// Arguments travel by position, so this order must match evlavo07f's parameters and the
			// read-back below.
			args = new Object[] {(short)AV11Ec,(string)AV16CMPrgNom,(string)AV14CMPrgDes,(string)AV15CMPrgDesBo,(string)AV13UsuNom,(string)AV17AceOK} ;
			// The program is found by name at run time and its execute method receives the args
			// array. Results come back only through the array's slots, so slot order is the whole
			// contract.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f",new Object[] {context,remoteHandle,base.context},"execute",args);
			// If the callee leaves a null array or one of another length, nothing is copied and
			// all six fields keep their values from before the call.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV11Ec = (short)(args[0]) ;
				AV16CMPrgNom = (string)(args[1]) ;
				AV14CMPrgDes = (string)(args[2]) ;
				AV15CMPrgDesBo = (string)(args[3]) ;
				AV13UsuNom = (string)(args[4]) ;
				AV17AceOK = (string)(args[5]) ;
			}
		}

		/// <summary>
		/// Asks evlavo07d about the program in AV16CMPrgNom for the user in AV13UsuNom.
		/// </summary>
		protected void S122( )
		{
			// Trailing blanks are trimmed first, so a name made only of spaces counts as empty. In
			// that case no call is made and AV11Ec, AV16CMPrgNom and AV13UsuNom stay unchanged.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
			{
				// args is a field shared with S112 and E76V5C2, so each call overwrites the
				// previous contents. Results must be copied out before another call runs.
				args = new Object[] {(short)AV11Ec,(string)AV16CMPrgNom,(string)AV13UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",new Object[] {context,remoteHandle,base.context},"execute",args);
				// Same length guard as S112. Here a three-slot array is needed, otherwise the
				// three fields keep their values.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV16CMPrgNom = (string)(args[1]) ;
					AV13UsuNom = (string)(args[2]) ;
				}
			}
		}

		protected void E76V5C2( )
		{
			eventLevelContext();
			// Slots 4 to 9 are sent as empty strings and never read back. Slots 0 to 3 and 10
			// carry the panel's own values, so an eleven-element array is needed for them to be
			// copied.
			args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(string)AV10CMEmpNomFa,(string)AV59Pgmname,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV13UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2",new Object[] {context,remoteHandle,base.context},"execute",args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV11Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV10CMEmpNomFa = (string)(args[2]) ;
				AV59Pgmname = (string)(args[3]) ;
				// Slot 10 is skipped to after slot 3 because slots 4 to 9 hold only the empty
				// strings sent above.
				AV13UsuNom = (string)(args[10]) ;
			}
			eventLevelResetContext();
		}

		protected void E77V5C2( )
		{
			eventLevelContext();
			// Ends the panel without the check and without eventLevelResetContext. returnInSub is
			// set to true before cleanup runs.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The only step is a call to nextLoad, whose body is empty.
		/// </summary>
		protected void E11V5C2( )
		{
			nextLoad();
		}
	}
}
