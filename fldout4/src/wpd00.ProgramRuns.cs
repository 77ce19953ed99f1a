/*
 * Event handlers of the wpd00 panel that either queue a program for automatic running or open it
 * at once, chosen on each call by AutoRunConfig. When AutoRunConfig is S, a handler stores a name
 * in ProgramName, and CheckProgramName passes it with CompanyCode and UserName to evlavo07d.
 * Otherwise the handler runs the target in place, through ClassLoader.Execute on an args array or
 * through a direct call with ref fields, and takes the callee's values back into the panel's
 * fields. Every handler enters eventLevelContext first and leaves through eventLevelResetContext,
 * except on the early return taken when returnInSub is set. LoadProgramCard separately fetches a
 * program's descriptions and AcceptedFlag from evlavo07f.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wpd00 : GXWorkpanel
	{
		/// <summary>
		/// Runs when the panel closes. The window state is reset before returnInSub is looked at,
		/// so it happens on every exit.
		/// </summary>
		public override void GXExit( )
		{
			ResetWindowState ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Sets the window state to 0 inside an event-level context.
		/// </summary>
		protected void ResetWindowState( )
		{
			eventLevelContext();
			setWindowState(0);
		}

		/// <summary>
		/// Handler for TPD01A. When AutoRunConfig is exactly "S", the name is only recorded through
		/// CheckProgramName. Any other value, including blank, opens ttpd01a directly with the
		/// current context.
		/// </summary>
		protected void RunTpd01aProgram( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// The recorded name is passed as is to evlavo07d, so it must be the identifier that
				// the automatic run expects.
				ProgramName = "TPD01A" ;
				CheckProgramName ();
				// If returnInSub is set at this point, the handler stops. Cleanup runs only when
				// canCleanup allows it, and the method returns before eventLevelResetContext.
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
				// Array order must match the callee's parameter order. ttpd01a is resolved by name
				// in the fldout3 assembly at run time, so a signature mismatch surfaces only when
				// this action is used.
				args = new Object[] {CompanyCode, BranchCode, CompanyFantasyName, UserName} ;
				// The first array is the argument list used to create ttpd01a, and execute then
				// receives args. Any value the callee writes into that same array is what the copy
				// below reads.
				ClassLoader.Execute("fldout3", "GeneXus.Programs.ttpd01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only if the array still has four entries, so changes the
				// callee makes to company, branch, display name or user carry over to this panel.
				// The casts unbox: slots 0 and 1 must still hold a boxed short, or the cast
				// throws.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					CompanyCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					CompanyFantasyName = (string)(args[2]) ;
					// A cast to string accepts null, so a callee that clears slot 2 or 3 leaves
					// CompanyFantasyName or UserName null on this panel.
					UserName = (string)(args[3]) ;
				}
			}
			// Closes the context opened at the start of the handler. It is reached on the
			// direct-run path, and on the auto-run path when returnInSub is not set.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as RunTpd01aProgram, recording TPD03A or opening ttpd03a.
		/// </summary>
		protected void RunTpd03aProgram( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// TPD03A is the identifier evlavo07d receives in auto-run mode, while the direct
				// path below loads ttpd03a; each branch writes its own name.
				ProgramName = "TPD03A" ;
				CheckProgramName ();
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
				args = new Object[] {CompanyCode, BranchCode, CompanyFantasyName, UserName} ;
				// Nothing in this handler catches an exception from this call, so if one
				// propagates, the copy back and eventLevelResetContext below are skipped.
				ClassLoader.Execute("fldout3", "GeneXus.Programs.ttpd03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					CompanyCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					CompanyFantasyName = (string)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as RunTpd01aProgram, recording TPD02A or opening ttpd02a.
		/// </summary>
		protected void RunTpd02aProgram( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "TPD02A" ;
				CheckProgramName ();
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
				// args is the panel's shared field. Building it here replaces whatever array
				// CheckProgramName or LoadProgramCard left in it, so after this handler its
				// contents belong to the ttpd02a call.
				args = new Object[] {CompanyCode, BranchCode, CompanyFantasyName, UserName} ;
				ClassLoader.Execute("fldout3", "GeneXus.Programs.ttpd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// For example, if ttpd02a writes 7 into slot 1, BranchCode becomes 7 and every
					// later handler passes 7 on.
					CompanyCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					CompanyFantasyName = (string)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow, for TPD04A. The direct call takes seven arguments and also carries
		/// ClientSupplierFilter in and out.
		/// </summary>
		protected void RunTpd04aProgram( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "TPD04A" ;
				CheckProgramName ();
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
				// Slots 3 and 4 go out as a boxed short zero and a boxed long zero and are never
				// read back. Only slots 0, 1, 2, 5 and 6 are copied, so inserting or moving an
				// argument shifts which values land in ClientSupplierFilter and UserName.
				args = new Object[] {CompanyCode, BranchCode, CompanyFantasyName, (short)(0), 0L, ClientSupplierFilter, UserName} ;
				// The length test below checks for 7, matching the seven entries built above, so a
				// change to the argument count has to change both.
				ClassLoader.Execute("fldout3", "GeneXus.Programs.ttpd04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					CompanyCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					CompanyFantasyName = (string)(args[2]) ;
					// ClientSupplierFilter is the same field that RunProgramPanel02A passes by
					// reference, so the value either handler leaves behind is what the other one
					// sends next.
					ClientSupplierFilter = (string)(args[5]) ;
					UserName = (string)(args[6]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// In auto-run mode this records a blank ProgramName. CheckProgramName skips blank names,
		/// so nothing reaches evlavo07d. Outside auto-run the method only enters and leaves the event
		/// context. The ResetProgramName methods numbered 19 to 75 behave the same way.
		/// </summary>
		protected void ResetProgramName18( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// Clearing ProgramName overwrites any name left by an earlier action. Later calls
				// that read ProgramName see it blank.
				ProgramName = "" ;
				// With ProgramName blank, CheckProgramName returns without calling evlavo07d, so
				// args, CompanyCode and UserName are left unchanged.
				CheckProgramName ();
				// With a blank name CheckProgramName runs no code that touches returnInSub, so
				// this test sees the value returnInSub had before the handler began.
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
			// Outside auto-run mode this is reached straight after eventLevelContext, and
			// ProgramName is left as it was.
			eventLevelResetContext();
		}

		/// <summary>
		/// There is no ResetProgramName34 or ResetProgramName56: RunProgramPanel02A sits between 33
		/// and 35, and RunProgramPanel02D sits between 55 and 57.
		/// </summary>
		protected void ResetProgramName19( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName20( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// There is no else branch, so outside auto-run mode ProgramName keeps whatever an
				// earlier handler, callee or LoadProgramCard left in it.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName21( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// LoadProgramCard sends ProgramName to evlavo07f without a blank test, so if it
				// runs after this handler it asks for a blank name.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName22( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName23( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName24( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName25( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName26( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName27( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// For example, after RunTpd01aProgram records TPD01A in auto-run mode, running
				// this handler leaves ProgramName blank, and LoadProgramCard then sends a blank
				// name instead of TPD01A.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName28( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName29( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName30( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName31( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName32( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName33( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		/// <summary>
		/// Auto-run records WPD02A. Direct run passes six fields by reference, so whatever
		/// ProgramPanel02A leaves in them, including ClientSupplierFilter and SelectedValue, stays
		/// on this panel.
		/// </summary>
		protected void RunProgramPanel02A( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// In auto-run mode only CompanyCode, ProgramName and UserName reach evlavo07d;
				// ClientSupplierFilter and SelectedValue are not sent.
				ProgramName = "WPD02A" ;
				CheckProgramName ();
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
				// This call is bound at compile time and takes ref arguments, so there is no args
				// array, boxing or length check. wpd02a updates each field directly, and a changed
				// execute signature fails at build time rather than at run time.
				new wpd02a(context, remoteHandle, base.context).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  ClientSupplierFilter, ref  SelectedValue, ref  UserName) ;
			}
			eventLevelResetContext();
		}

		protected void ResetProgramName35( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName36( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// In auto-run mode this overwrites the WPD02A name that RunProgramPanel02A stores
				// in the same field.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName37( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName38( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName39( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName40( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName41( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName43( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName44( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName45( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName46( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName47( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// Auto-run mode is decided on each call from AutoRunConfig, so the same handler
				// can clear the name on one call and do nothing on the next if AutoRunConfig
				// changes between them.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName48( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName49( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName50( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName51( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName52( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// Only a zero result from StringUtil.StrCmp against S counts as auto-run mode;
				// every other result takes the path that skips to eventLevelResetContext.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName53( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName54( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName55( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		/// <summary>
		/// Auto-run records RPD02A. Direct run passes five fields by reference, without
		/// ClientSupplierFilter, and ProgramPanel02D's changes to them stay on this panel.
		/// </summary>
		protected void RunProgramPanel02D( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// RPD02A is recorded here, while the direct path below creates wpd02d, so the
				// recorded name and the class are written as different words.
				ProgramName = "RPD02A" ;
				CheckProgramName ();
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
				// The argument order is company, branch, display name, SelectedValue, then user,
				// so a parameter added to wpd02d.execute must be added here in the matching
				// position.
				new wpd02d(context, remoteHandle, base.context).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  SelectedValue, ref  UserName) ;
			}
			eventLevelResetContext();
		}

		protected void ResetProgramName57( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName58( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName59( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName60( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName61( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName62( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName63( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// The field is set even when it is already blank, so the result does not depend on
				// what the previous handler left.
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName64( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName65( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName66( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName67( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName68( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName69( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName70( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName71( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName72( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName73( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName74( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				ProgramName = "" ;
				CheckProgramName ();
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

		protected void ResetProgramName75( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
			{
				// This is the last of the blank-name handlers. Like the others, it pairs
				// eventLevelContext at its start with eventLevelResetContext on its normal exit,
				// and a new handler needs the same pairing.
				ProgramName = "" ;
				CheckProgramName ();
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

		/// <summary>
		/// Passes company, program name and user to evlavo07f, and reads back the description, long
		/// description and AcceptedFlag. These fields go in with their current values and are
		/// replaced only if six entries come back.
		/// </summary>
		protected void LoadProgramCard( )
		{
			// This replaces the shared args field. Unlike CheckProgramName, there is no blank
			// test, so whatever ProgramName holds is sent, including a blank name.
			args = new Object[] {CompanyCode, ProgramName, ProgramDescription, ProgramLongDescription, UserName, AcceptedFlag} ;
			// evlavo07f is loaded by name from the fldcmpro assembly, the same assembly as
			// evlavo07d, and the three-element array is its constructor argument list.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The slots are 0 company, 1 name, 2 description, 3 long description, 4 user and 5
			// AcceptedFlag. The copy back reads the same positions, so reordering the array above
			// needs the same change here.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// If evlavo07f writes a different value into slot 0, every later handler passes
				// that company on.
				CompanyCode = (short)(args[0]) ;
				ProgramName = (string)(args[1]) ;
				ProgramDescription = (string)(args[2]) ;
				ProgramLongDescription = (string)(args[3]) ;
				UserName = (string)(args[4]) ;
				AcceptedFlag = (string)(args[5]) ;
			}
		}

		/// <summary>
		/// Records ProgramName for automatic execution through evlavo07d. RTrim runs before the
		/// emptiness test, so a name made only of spaces counts as blank and nothing is sent.
		/// </summary>
		protected void CheckProgramName( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( ProgramName)) )
			{
				// This replaces the shared args field. Only three values go out; the description
				// fields and AcceptedFlag are not part of this call.
				args = new Object[] {CompanyCode, ProgramName, UserName} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The callee may rewrite CompanyCode, ProgramName or UserName. These are taken
				// back only when the array length is still three.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					CompanyCode = (short)(args[0]) ;
					// If the name comes back rewritten, a later LoadProgramCard sends the
					// rewritten name, not the one the handler set.
					ProgramName = (string)(args[1]) ;
					UserName = (string)(args[2]) ;
				}
			}
		}
	}

}
