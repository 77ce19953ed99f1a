/*
 * Ten menu handlers (E66V042 to E75V042) share one body: when the setting in AV19CfgAutPrg equals
 * "S", they clear the program name in AV16CMPrgNom and run S122, and they close the panel if
 * returnInSub is set. S112 and S122 call external programs by class name through
 * ClassLoader.Execute. They pass panel fields in the shared args array and copy values back only
 * when the array returns with its original length. E76V042 opens wcm08t2 with company, branch,
 * program and user, and E77V042 ends the panel. Every event handler except E11V042 calls
 * eventLevelContext on entry, and eventLevelResetContext runs only on paths that don't return
 * early.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class telmevo00 : com.genexus.ui.GXWorkpanel
	{
		protected void E66V042( )
		{
			eventLevelContext();
			// StrCmp compares as a string, so any value other than exactly "S" takes the empty
			// else branch and only the event context is reset.
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				// Because the name is cleared first, S122 sees a blank name and returns without
				// calling evlavo07d.
				AV16CMPrgNom = "";
				S122 ();
				// If returnInSub is set, the handler cleans up when canCleanup allows it and
				// returns before eventLevelResetContext, so the context is left set.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E66V042, through the shared fields AV19CfgAutPrg, AV16CMPrgNom and
		/// returnInSub.
		/// </summary>
		protected void E67V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E68V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E69V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E70V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E71V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E66V042.
		/// </summary>
		protected void E72V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E73V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		protected void E74V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E66V042.
		/// </summary>
		protected void E75V042( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks evlavo07f about access to the program in AV16CMPrgNom; the answer comes back in
		/// AV17AceOK.
		/// </summary>
		protected void S112( )
		{
			// RTrim turns an all-space name into an empty string, so "   " counts as blank and
			// yields "N" without calling evlavo07d.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
			{
				AV17AceOK = "N";
			}
			else
			{
				// "X" is set before the call, so if args comes back with a length other than six,
				// AV17AceOK stays "X".
				AV17AceOK = "X";
				this.args = new object[] {(short)AV11Ec,(string)AV16CMPrgNom,(string)AV14CMPrgDes,(string)AV15CMPrgDesBo,(string)AV13UsuNom,(string)AV17AceOK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
				// On a length mismatch, all six fields keep the values they were sent with.
				if ( this.args != null &&  this.args.Length == 6 )
				{
					AV11Ec = (short)this.args[0];
					AV16CMPrgNom = (string)this.args[1];
					AV14CMPrgDes = (string)this.args[2];
					AV15CMPrgDesBo = (string)this.args[3];
					AV13UsuNom = (string)this.args[4];
					AV17AceOK = (string)this.args[5];
				}
			}
		}

		/// <summary>
		/// Passes company, program name and user to evlavo07d; a blank or all-space name skips the
		/// call.
		/// </summary>
		protected void S122( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
			{
				this.args = new object[] {(short)AV11Ec,(string)AV16CMPrgNom,(string)AV13UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
				// Values are copied back only when exactly three entries return; otherwise
				// company, name and user are left unchanged.
				if ( this.args != null &&  this.args.Length == 3 )
				{
					AV11Ec = (short)this.args[0];
					AV16CMPrgNom = (string)this.args[1];
					AV13UsuNom = (string)this.args[2];
				}
			}
		}

		protected void E76V042( )
		{
			eventLevelContext();
			// The array holds eleven slots: company, branch, company name, program name, six empty
			// strings and the user in slot 10.
			this.args = new object[] {(short)AV11Ec,(short)AV12FilCod,(string)AV10CMEmpNomFa,(string)AV38Pgmname,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV13UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
			// Slots 4 to 9 are never read back, so anything wcm08t2 writes there is dropped.
			if ( this.args != null &&  this.args.Length == 11 )
			{
				AV11Ec = (short)this.args[0];
				AV12FilCod = (short)this.args[1];
				AV10CMEmpNomFa = (string)this.args[2];
				AV38Pgmname = (string)this.args[3];
				AV13UsuNom = (string)this.args[10];
			}
			eventLevelResetContext();
		}

		protected void E77V042( )
		{
			eventLevelContext();
			// Cleanup runs only when canCleanup allows it, and the handler returns in both cases
			// without resetting the event context.
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V042( )
		{
			// E11V042 runs nextLoad, which does nothing.
			nextLoad();
		}

	}
}
