/*
 * Button handlers for the ttcx01a transaction screen. Each one opens another program for the
 * current record and date, then copies the values that program hands back into the screen
 * controls. Most calls go through ClassLoader.Execute with an object array whose slots mirror the
 * callee's parameters, and a slot is read back only when the returned array has the expected
 * length. Three handlers first require authorization, through S112 or through evlavo07a. Several
 * choose between two programs by the A2038CMFIlFecCx flag, and two others only switch the tab
 * page.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcx01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Passed by reference to wcx03a in E218O2 and shown afterward in the cmbCMFilLctCx combo.
		/// </summary>
		protected string A1873CMFilLctCx ;
		/// <summary>
		/// Date of the current row. E318O2, E218O2 and E268O2 send it to their programs and store
		/// whatever comes back, as does E278O2 in its "N" branch; edtCxCxaDta then shows it.
		/// </summary>
		protected DateTime A27CxCxaDta ;
		protected GUIObjectDatetime edtCxCxaDta;
		protected GUIObjectString cmbCMFilLctCx;
		/// <summary>
		/// Tab control that E478O2 and E488O2 switch between pages 1 and 2.
		/// </summary>
		protected GXTabControl tctrlTp1;

		protected void E168O2( )
		{
			eventLevelContext();
			AV46SGPrgNom = "WCR02B1";
			if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
			{
				// When the program-authorization setting is "S", the check runs through S112. If
				// it sets returnInSub, the handler cleans up and leaves before any screen opens.
				// In that branch the evlavo07a access check below is skipped entirely.
				S112( ) ;
				if (returnInSub)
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
				// evlavo07a is given the program name in AV46SGPrgNom and returns the access flag in
				// slot 3. Only "S" lets a screen open; any other value, including an empty one,
				// opens nothing, but the user fields are still refreshed.
				args = new object[] {(short)AV18Ec,(string)AV46SGPrgNom,(string)AV17UsuNom,(string)AV47AcesOK} ;
				// ClassLoader.Execute runs evlavo07a's execute method with the args array, and the
				// program hands its results back through that same array, so the array is read
				// again right after the call.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				// The four slots are copied back only when the whole array returns. Otherwise the
				// earlier values stay in place, including whatever AV47AcesOK already held, and
				// that older flag then decides the branch below.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV46SGPrgNom = (string)((string)args[1]) ;
					AV17UsuNom = (string)((string)args[2]) ;
					AV47AcesOK = (string)((string)args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavUsunom.setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
				{
					// The date sent always starts from AV84CxCxaDta_Aux, not from whatever an
					// earlier call wrote back into AV42CxCxaDta.
					AV42CxCxaDta = AV84CxCxaDta_Aux;
					// A2038CMFIlFecCx equal to "N" selects wcr02b1a, which also receives
					// A4484CXCxaDCx as a second date. Any other value, empty included, selects
					// wcr02d1f without it.
					if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
					{
						args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(short)A28CxCxaCheOu,(DateTime)AV42CxCxaDta,(DateTime)A4484CXCxaDCx,(short)AV16V1,(string)AV17UsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02b1a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						// Slots are copied back in the order they were packed. A missing or
						// shorter array leaves the fields unchanged, and the setValue calls below
						// still refresh the controls from them.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV18Ec = (short)((short)args[0]) ;
							AV22FilCod = (short)((short)args[1]) ;
							AV19CMEmpNomFa = (string)((string)args[2]) ;
							A28CxCxaCheOu = (short)((short)args[3]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[4]) ;
							A4484CXCxaDCx = (DateTime)((DateTime)args[5]) ;
							AV16V1 = (short)((short)args[6]) ;
							AV17UsuNom = (string)((string)args[7]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
						// Only this branch refreshes edtCXCxaDCx, because only wcr02b1a receives
						// and returns A4484CXCxaDCx.
						edtCXCxaDCx.setValue( A4484CXCxaDCx );
						edtavV1.setValue( (long)(AV16V1) );
						edtavUsunom.setValue( AV17UsuNom );
					}
					else
					{
						args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)AV42CxCxaDta,(short)A28CxCxaCheOu,(short)AV16V1,(string)AV17UsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d1f", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV18Ec = (short)((short)args[0]) ;
							AV22FilCod = (short)((short)args[1]) ;
							AV19CMEmpNomFa = (string)((string)args[2]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[3]) ;
							A28CxCxaCheOu = (short)((short)args[4]) ;
							AV16V1 = (short)((short)args[5]) ;
							AV17UsuNom = (string)((string)args[6]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
						edtavV1.setValue( (long)(AV16V1) );
						edtavUsunom.setValue( AV17UsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E198O2( )
		{
			eventLevelContext();
			// Same authorization flow as E168O2, checked for WDS02H4. After access is granted it
			// opens wds02h4 or wds02h3.
			AV46SGPrgNom = "WDS02H4";
			if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
			{
				S112( ) ;
				if (returnInSub)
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
				args = new object[] {(short)AV18Ec,(string)AV46SGPrgNom,(string)AV17UsuNom,(string)AV47AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV46SGPrgNom = (string)((string)args[1]) ;
					AV17UsuNom = (string)((string)args[2]) ;
					AV47AcesOK = (string)((string)args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavUsunom.setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
				{
					AV42CxCxaDta = AV84CxCxaDta_Aux;
					if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
					{
						// This call sends and receives AV42CxCxaDta rather than the row date
						// A27CxCxaDta used by E278O2, so edtCxCxaDta is not refreshed here.
						args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(short)A28CxCxaCheOu,(DateTime)AV42CxCxaDta,(DateTime)A4484CXCxaDCx,(string)AV17UsuNom} ;
						ClassLoader.Execute("fldds","GeneXus.Programs.wds02h4", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV18Ec = (short)((short)args[0]) ;
							AV22FilCod = (short)((short)args[1]) ;
							AV19CMEmpNomFa = (string)((string)args[2]) ;
							A28CxCxaCheOu = (short)((short)args[3]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[4]) ;
							A4484CXCxaDCx = (DateTime)((DateTime)args[5]) ;
							AV17UsuNom = (string)((string)args[6]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
						edtCXCxaDCx.setValue( A4484CXCxaDCx );
						edtavUsunom.setValue( AV17UsuNom );
					}
					else
					{
						// wds02h3 takes 17 slots. AV22FilCod fills three of them and AV42CxCxaDta
						// two, while slots 7 to 15 are fixed literals. Slots 7 and 8 carry "D"
						// here, where E278O2 sends "R".
						args = new object[] {(short)AV18Ec,(short)AV22FilCod,(short)AV22FilCod,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)AV42CxCxaDta,(DateTime)AV42CxCxaDta,(string)"D",(string)"D",(int)0,(int)999999,(int)0,(int)0,(string)"S",(short)0,(string)"",(string)AV17UsuNom} ;
						ClassLoader.Execute("fldds","GeneXus.Programs.wds02h3", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 17 ) )
						{
							// Where several slots feed one field, the later slot wins. For
							// example, AV22FilCod ends with slot 3 and AV42CxCxaDta with slot 6.
							// Slots 7 to 15 are never read back.
							AV18Ec = (short)((short)args[0]) ;
							AV22FilCod = (short)((short)args[1]) ;
							AV22FilCod = (short)((short)args[2]) ;
							AV22FilCod = (short)((short)args[3]) ;
							AV19CMEmpNomFa = (string)((string)args[4]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[5]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[6]) ;
							AV17UsuNom = (string)((string)args[16]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtavUsunom.setValue( AV17UsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E208O2( )
		{
			// No access check here. The date is reset from AV84CxCxaDta_Aux, and the program is
			// chosen by A2038CMFIlFecCx alone.
			eventLevelContext();
			AV42CxCxaDta = AV84CxCxaDta_Aux;
			if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
			{
				// wcp02s1 takes both dates before A28CxCxaCheOu, unlike the wcr and wds calls. The
				// copy-back follows this order: slots 3 and 4 are the dates and slot 5 is
				// A28CxCxaCheOu.
				args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)AV42CxCxaDta,(DateTime)A4484CXCxaDCx,(short)A28CxCxaCheOu,(short)AV16V1,(string)AV17UsuNom} ;
				ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02s1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV22FilCod = (short)((short)args[1]) ;
					AV19CMEmpNomFa = (string)((string)args[2]) ;
					AV42CxCxaDta = (DateTime)((DateTime)args[3]) ;
					A4484CXCxaDCx = (DateTime)((DateTime)args[4]) ;
					A28CxCxaCheOu = (short)((short)args[5]) ;
					AV16V1 = (short)((short)args[6]) ;
					AV17UsuNom = (string)((string)args[7]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtCXCxaDCx.setValue( A4484CXCxaDCx );
				edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
				edtavV1.setValue( (long)(AV16V1) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			else
			{
				// wcp02s gets no A4484CXCxaDCx, so in this branch A28CxCxaCheOu moves up to slot 4
				// and AV16V1 to slot 5.
				args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)AV42CxCxaDta,(short)A28CxCxaCheOu,(short)AV16V1,(string)AV17UsuNom} ;
				ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02s", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV22FilCod = (short)((short)args[1]) ;
					AV19CMEmpNomFa = (string)((string)args[2]) ;
					AV42CxCxaDta = (DateTime)((DateTime)args[3]) ;
					A28CxCxaCheOu = (short)((short)args[4]) ;
					AV16V1 = (short)((short)args[5]) ;
					AV17UsuNom = (string)((string)args[6]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
				edtavV1.setValue( (long)(AV16V1) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens telmevo02l1 for the current cash box and date with no access check. It writes back the
		/// row fields A28CxCxaCheOu and A27CxCxaDta.
		/// </summary>
		protected void E318O2( )
		{
			eventLevelContext();
			args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(short)A28CxCxaCheOu,(DateTime)A27CxCxaDta,(string)AV17UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo02l1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)((short)args[0]) ;
				AV22FilCod = (short)((short)args[1]) ;
				AV19CMEmpNomFa = (string)((string)args[2]) ;
				A28CxCxaCheOu = (short)((short)args[3]) ;
				A27CxCxaDta = (DateTime)((DateTime)args[4]) ;
				AV17UsuNom = (string)((string)args[5]) ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
			edtCxCxaDta.setValue( A27CxCxaDta );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E218O2( )
		{
			eventLevelContext();
			// wcx03a is called directly with ref parameters rather than through ClassLoader, so
			// its changes reach the fields without any slot-count check. It is the only handler
			// that refreshes cmbCMFilLctCx.
			new wcx03a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  A28CxCxaCheOu, ref  A27CxCxaDta, ref  AV19CMEmpNomFa, ref  A1873CMFilLctCx, ref  AV16V1, ref  AV17UsuNom ) ;
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV22FilCod) );
			edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
			edtCxCxaDta.setValue( A27CxCxaDta );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			cmbCMFilLctCx.setValue( A1873CMFilLctCx );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E478O2( )
		{
			eventLevelContext();
			// Moves from page 2 back to page 1. On any other page, including page 1, nothing
			// changes.
			if ( tctrlTp1.getActivePage() == 2 )
			{
				tctrlTp1.setActivePage(1);
			}
			eventLevelResetContext();
		}

		protected void E488O2( )
		{
			eventLevelContext();
			// Mirror of E478O2: page 1 advances to page 2, and any other page stays as it is.
			if ( tctrlTp1.getActivePage() == 1 )
			{
				tctrlTp1.setActivePage(2);
			}
			eventLevelResetContext();
		}

		protected void E268O2( )
		{
			eventLevelContext();
			// No access check here, and the date sent is the row date A27CxCxaDta rather than the
			// AV84CxCxaDta_Aux copy. "N" picks wcr01b7, which also receives A4484CXCxaDCx; any
			// other value picks wcr01b5.
			if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
			{
				args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)A27CxCxaDta,(DateTime)A4484CXCxaDCx,(short)A28CxCxaCheOu,(string)AV17UsuNom} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01b7", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV22FilCod = (short)((short)args[1]) ;
					AV19CMEmpNomFa = (string)((string)args[2]) ;
					A27CxCxaDta = (DateTime)((DateTime)args[3]) ;
					A4484CXCxaDCx = (DateTime)((DateTime)args[4]) ;
					A28CxCxaCheOu = (short)((short)args[5]) ;
					AV17UsuNom = (string)((string)args[6]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtCxCxaDta.setValue( A27CxCxaDta );
				edtCXCxaDCx.setValue( A4484CXCxaDCx );
				edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			else
			{
				args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)A27CxCxaDta,(short)A28CxCxaCheOu,(string)AV17UsuNom} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01b5", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				// wcr01b5 returns six slots: no A4484CXCxaDCx, so A28CxCxaCheOu sits in slot 4.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV22FilCod = (short)((short)args[1]) ;
					AV19CMEmpNomFa = (string)((string)args[2]) ;
					A27CxCxaDta = (DateTime)((DateTime)args[3]) ;
					A28CxCxaCheOu = (short)((short)args[4]) ;
					AV17UsuNom = (string)((string)args[5]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV22FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtCxCxaDta.setValue( A27CxCxaDta );
				edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E278O2( )
		{
			eventLevelContext();
			// Checks the same program name as E198O2, so both buttons pass the same access check.
			AV46SGPrgNom = "WDS02H4";
			if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
			{
				S112( ) ;
				if (returnInSub)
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
				args = new object[] {(short)AV18Ec,(string)AV46SGPrgNom,(string)AV17UsuNom,(string)AV47AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)((short)args[0]) ;
					AV46SGPrgNom = (string)((string)args[1]) ;
					AV17UsuNom = (string)((string)args[2]) ;
					AV47AcesOK = (string)((string)args[3]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavUsunom.setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
				{
					// AV42CxCxaDta is reset here, but only the wds02h3 branch uses it. The "N"
					// branch sends the row date A27CxCxaDta, writes the result back into it and
					// shows it in edtCxCxaDta.
					AV42CxCxaDta = AV84CxCxaDta_Aux;
					if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
					{
						args = new object[] {(short)AV18Ec,(short)AV22FilCod,(string)AV19CMEmpNomFa,(short)A28CxCxaCheOu,(DateTime)A27CxCxaDta,(DateTime)A4484CXCxaDCx,(string)AV17UsuNom} ;
						ClassLoader.Execute("fldds","GeneXus.Programs.wds02h4", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV18Ec = (short)((short)args[0]) ;
							AV22FilCod = (short)((short)args[1]) ;
							AV19CMEmpNomFa = (string)((string)args[2]) ;
							A28CxCxaCheOu = (short)((short)args[3]) ;
							A27CxCxaDta = (DateTime)((DateTime)args[4]) ;
							A4484CXCxaDCx = (DateTime)((DateTime)args[5]) ;
							AV17UsuNom = (string)((string)args[6]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
						edtCxCxaDta.setValue( A27CxCxaDta );
						edtCXCxaDCx.setValue( A4484CXCxaDCx );
						edtavUsunom.setValue( AV17UsuNom );
					}
					else
					{
						// Same wds02h3 call as in E198O2, except that slots 7 and 8 carry "R"
						// instead of "D".
						args = new object[] {(short)AV18Ec,(short)AV22FilCod,(short)AV22FilCod,(short)AV22FilCod,(string)AV19CMEmpNomFa,(DateTime)AV42CxCxaDta,(DateTime)AV42CxCxaDta,(string)"R",(string)"R",(int)0,(int)999999,(int)0,(int)0,(string)"S",(short)0,(string)"",(string)AV17UsuNom} ;
						ClassLoader.Execute("fldds","GeneXus.Programs.wds02h3", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						// As in E198O2, AV22FilCod keeps slot 3 and AV42CxCxaDta keeps slot 6, and
						// only slot 16 is read from the tail of the array.
						if ( ( args != null ) && ( args.Length == 17 ) )
						{
							AV18Ec = (short)((short)args[0]) ;
							AV22FilCod = (short)((short)args[1]) ;
							AV22FilCod = (short)((short)args[2]) ;
							AV22FilCod = (short)((short)args[3]) ;
							AV19CMEmpNomFa = (string)((string)args[4]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[5]) ;
							AV42CxCxaDta = (DateTime)((DateTime)args[6]) ;
							AV17UsuNom = (string)((string)args[16]) ;
						}
						edtavEc.setValue( (long)(AV18Ec) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavFilcod.setValue( (long)(AV22FilCod) );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtavUsunom.setValue( AV17UsuNom );
					}
				}
			}
			eventLevelResetContext();
		}
	}
}
