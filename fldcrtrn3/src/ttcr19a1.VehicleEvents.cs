/*
 * These are the event handlers of the ttcr19a1 GUI transaction. Most of them put screen attributes
 * (A…) and variables (AV…) into the shared args array and run another program with
 * ClassLoader.Execute, naming it by assembly and type. If the returned array has the expected
 * length, they copy the by-reference slots back and push the new values into the edit controls
 * with setValue. Four handlers only call the subroutines S112, S122, S132 and S142, then clean up
 * if the subroutine raised returnInSub. The plate field A3829CROrc1Plc drives most flows. A
 * customer code A3785CROrc1CliC greater than 1 triggers a customer lookup that can produce a
 * message.
 */
using System ;
using GeneXus.Programs ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Procedure ;
using GeneXus.Metadata ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	public partial class ttcr19a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs subroutine S112. The subroutine may set the shared returnInSub flag to ask that the
		/// event stop; in that case the form is cleaned up, but only when canCleanup allows it.
		/// </summary>
		protected void E317G2( )
		{
			eventLevelContext();
			S112( ) ;
			// The flag is checked right after the call, so nothing else in this event runs once
			// the subroutine asks to leave.
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					// The flag is set again before cleanup, so it is still raised while cleanup
					// runs.
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			return  ;
		}

		/// <summary>
		/// Same early-exit pattern as E317G2, but it delegates to subroutine S122.
		/// </summary>
		protected void E327G2( )
		{
			eventLevelContext();
			S122( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			return  ;
		}

		/// <summary>
		/// Same early-exit pattern, but it delegates to subroutine S132.
		/// </summary>
		protected void E157G2( )
		{
			eventLevelContext();
			S132( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			return  ;
		}

		protected void E227G2( )
		{
			eventLevelContext();
			// RTrim strips trailing spaces, so a plate of only spaces counts as empty, and in that
			// case the whole event does nothing.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3829CROrc1Plc)) )
			{
				 
				// Slots are passed in this order and read back by position. pcr45d may change all
				// six values, and each one is then shown again in its control.
				this.args = new Object[] { AV9Ec, AV10FilCod, A3829CROrc1Plc, A3785CROrc1CliC, A3783CROrc1Cli, A3830CROrc1Vei} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45d",new Object[] { context, remoteHandle, base.context}, "execute", args); 
				// Values are copied back only when args is non-null and still holds exactly six
				// items; otherwise the fields keep their earlier values.
				if ((args != null) && (args.Length == 6) ) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; A3829CROrc1Plc = (string)args[2]; A3785CROrc1CliC = (long)args[3]; A3783CROrc1Cli = (string)args[4]; A3830CROrc1Vei = (string)args[5]; }
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
				((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
				((com.genexus.ui.GUIObject)edtCROrc1Vei).setValue( A3830CROrc1Vei );
				 
				// The literal "C" goes in slot 3, while E237G2 makes the same call with "I". Slot
				// 3 is not read back.
				this.args = new Object[] { A3829CROrc1Plc, A3566CROrcDtaHo, AV84CRVeiHKIn, "C", AV7UsuNom} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45d1",new Object[] { context, remoteHandle, base.context}, "execute", args); 
				if ((args != null) && (args.Length == 5) ) { A3829CROrc1Plc = (string)args[0]; A3566CROrcDtaHo = (DateTime)args[1]; AV84CRVeiHKIn = (int)args[2]; AV7UsuNom = (string)args[4]; }
				((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
				// edtCROrcDtaHo takes the DateTime directly, without the GUIObject cast used for
				// the other controls.
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				((com.genexus.ui.GUIObject)edtavCrveihkin).setValue( (long)(AV84CRVeiHKIn) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
				// The customer lookup runs only for codes above 1. For example, 0 or 1 skip it and
				// leave the phone control unchanged.
				if ( A3785CROrc1CliC > 1 )
				{
					 
					// pcr48c takes 21 positional arguments: the code, then empty strings and a
					// zero, with the AV59Informacoes_Cliente array in the last slot. Only slots 0,
					// 1 and 20 are copied back.
					this.args = new Object[] { AV9Ec, A3785CROrc1CliC, "", "", (short)(0), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", AV59Informacoes_Cliente} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48c",new Object[] { context, remoteHandle, base.context}, "execute", args); 
					if ((args != null) && (args.Length == 21) ) { AV9Ec = (short)args[0]; A3785CROrc1CliC = (long)args[1]; AV59Informacoes_Cliente = (string[])args[20]; }
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
					((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
					// When the first returned entry, once trimmed, is not empty, it becomes Gx_msg
					// and is sent with A3975CROrc1Tel to evlavo08d2. The phone value returned by
					// that program is what the edtCROrc1Tel control then shows.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV59Informacoes_Cliente[0]), "") != 0 )
					{
						Gx_msg = AV59Informacoes_Cliente[0];
						 
						this.args = new Object[] { A3975CROrc1Tel, Gx_msg} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2",new Object[] { context, remoteHandle, base.context}, "execute", args); 
						if ((args != null) && (args.Length == 2) ) { A3975CROrc1Tel = (string)args[0]; Gx_msg = (string)args[1]; }
						((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel );
					}
				}
			}
			return  ;
		}

		/// <summary>
		/// Opens wcr02yb with company, branch, plate, an empty fourth slot, vehicle, company name,
		/// customer code and user. Every slot except 3 is copied back and redisplayed.
		/// </summary>
		protected void E147G2( )
		{
			eventLevelContext();
			 
			this.args = new Object[] { A25CMEmpCod, A26CMFilCod, A3829CROrc1Plc, "", A3830CROrc1Vei, AV8CMEmpNomFa, A3785CROrc1CliC, AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb",new Object[] { context, remoteHandle, base.context}, "execute", args); 
			if ((args != null) && (args.Length == 8) ) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A3829CROrc1Plc = (string)args[2]; A3830CROrc1Vei = (string)args[4]; AV8CMEmpNomFa = (string)args[5]; A3785CROrc1CliC = (long)args[6]; AV7UsuNom = (string)args[7]; }
			((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
			((com.genexus.ui.GUIObject)edtCROrc1Vei).setValue( A3830CROrc1Vei );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// Closes the context opened by eventLevelContext at the start of this handler.
			eventLevelResetContext();
		}

		protected void E167G2( )
		{
			eventLevelContext();
			// A blank plate only shows an error message, and no program is called.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A3829CROrc1Plc)) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Favor Informar a Placa para Buscar o Histórico !!!");
			}
			else
			{
				 
				this.args = new Object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, A3829CROrc1Plc, A3830CROrc1Vei, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02ya",new Object[] { context, remoteHandle, base.context}, "execute", args); 
				// AV9Ec and AV10FilCod are sent to wcr02ya but not read back. The other six slots
				// are copied back.
				if ((args != null) && (args.Length == 8) ) { AV8CMEmpNomFa = (string)args[2]; A3785CROrc1CliC = (long)args[3]; A3783CROrc1Cli = (string)args[4]; A3829CROrc1Plc = (string)args[5]; A3830CROrc1Vei = (string)args[6]; AV7UsuNom = (string)args[7]; }
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
				((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
				((com.genexus.ui.GUIObject)edtCROrc1Vei).setValue( A3830CROrc1Vei );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E277G2( )
		{
			eventLevelContext();
			// The lookup that opens depends on which field has the cursor, as reported by
			// GXCursor. With the cursor in A3803CROrc1Ven, wcr01ca gets "S" and "X"; in
			// A3799CROrc1Tec, it gets "X" and "T". In both cases only slots 0, 1 and 4 return.
			if ( this.GXCursor("A3803CROrc1Ven") )
			{
				 
				this.args = new Object[] { A25CMEmpCod, A26CMFilCod, "S", "X", A3803CROrc1Ven} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca",new Object[] { context, remoteHandle, base.context}, "execute", args); 
				if ((args != null) && (args.Length == 5) ) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A3803CROrc1Ven = (string)args[4]; }
				((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven );
				// Focus goes back to the field the user asked the lookup from.
				this.setFocus((com.genexus.ui.IFocusableControl) edtCROrc1Ven);
			}
			else if ( this.GXCursor("A3799CROrc1Tec") )
			{
				 
				this.args = new Object[] { A25CMEmpCod, A26CMFilCod, "X", "T", A3799CROrc1Tec} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca",new Object[] { context, remoteHandle, base.context}, "execute", args); 
				if ((args != null) && (args.Length == 5) ) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A3799CROrc1Tec = (string)args[4]; }
				((com.genexus.ui.GUIObject)edtCROrc1Tec).setValue( A3799CROrc1Tec );
				this.setFocus((com.genexus.ui.IFocusableControl) edtCROrc1Tec);
			}
			else if ( this.GXCursor("A3785CROrc1CliC") || this.GXCursor("A3783CROrc1Cli") )
			{
				// If a name is already present, the user must confirm the change first, and
				// declining leaves every field as it was. If the name is empty, the else branch
				// runs the same selection without asking.
				if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
				{
					com.genexus.GXutil.confirm( this.me(), "Cliente Já Informado, Deseja Alterar ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						 
						this.args = new Object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV16V1, AV7UsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7",new Object[] { context, remoteHandle, base.context}, "execute", args); 
						// wcr02e7 may rewrite all seven values, including AV16V1, so each of them
						// is redisplayed.
						if ((args != null) && (args.Length == 7) ) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (string)args[2]; A3785CROrc1CliC = (long)args[3]; A3783CROrc1Cli = (string)args[4]; AV16V1 = (short)args[5]; AV7UsuNom = (string)args[6]; }
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
						((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
						((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
						((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
						// For a code above 1, the name is kept in AV74CROrc1Cli and the name
						// control is locked, then the pcr48c lookup follows. For any other code,
						// such as 1, the name control is re-enabled so the name can be typed in.
						if ( A3785CROrc1CliC > 1 )
						{
							AV74CROrc1Cli = A3783CROrc1Cli;
							((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( 0);
							 
							this.args = new Object[] { AV9Ec, A3785CROrc1CliC, "", "", (short)(0), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", AV59Informacoes_Cliente} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48c",new Object[] { context, remoteHandle, base.context}, "execute", args); 
							if ((args != null) && (args.Length == 21) ) { AV9Ec = (short)args[0]; A3785CROrc1CliC = (long)args[1]; AV59Informacoes_Cliente = (string[])args[20]; }
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
							((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
							// As in E227G2, a non-empty first entry is forwarded to evlavo08d2 as
							// Gx_msg, and the returned phone value is shown.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV59Informacoes_Cliente[0]), "") != 0 )
							{
								Gx_msg = AV59Informacoes_Cliente[0];
								 
								this.args = new Object[] { A3975CROrc1Tel, Gx_msg} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2",new Object[] { context, remoteHandle, base.context}, "execute", args); 
								if ((args != null) && (args.Length == 2) ) { A3975CROrc1Tel = (string)args[0]; Gx_msg = (string)args[1]; }
								((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel );
							}
						}
						else
						{
							((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( 1);
						}
					}
				}
				else
				{
					 
					// Same sequence as the confirmed branch above: select the customer, redisplay
					// the values, then lock or unlock the name control according to the code.
					this.args = new Object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV16V1, AV7UsuNom} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7",new Object[] { context, remoteHandle, base.context}, "execute", args); 
					if ((args != null) && (args.Length == 7) ) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (string)args[2]; A3785CROrc1CliC = (long)args[3]; A3783CROrc1Cli = (string)args[4]; AV16V1 = (short)args[5]; AV7UsuNom = (string)args[6]; }
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
					((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
					// The same rule on the code applies: above 1 the name is locked and looked up,
					// otherwise the name control stays editable.
					if ( A3785CROrc1CliC > 1 )
					{
						AV74CROrc1Cli = A3783CROrc1Cli;
						((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( 0);
						 
						this.args = new Object[] { AV9Ec, A3785CROrc1CliC, "", "", (short)(0), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", AV59Informacoes_Cliente} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48c",new Object[] { context, remoteHandle, base.context}, "execute", args); 
						if ((args != null) && (args.Length == 21) ) { AV9Ec = (short)args[0]; A3785CROrc1CliC = (long)args[1]; AV59Informacoes_Cliente = (string[])args[20]; }
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
						((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
						if ( StringUtil.StrCmp(StringUtil.Trim( AV59Informacoes_Cliente[0]), "") != 0 )
						{
							Gx_msg = AV59Informacoes_Cliente[0];
							 
							this.args = new Object[] { A3975CROrc1Tel, Gx_msg} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2",new Object[] { context, remoteHandle, base.context}, "execute", args); 
							if ((args != null) && (args.Length == 2) ) { A3975CROrc1Tel = (string)args[0]; Gx_msg = (string)args[1]; }
							((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel );
						}
					}
					else
					{
						((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( 1);
					}
				}
			}
			else
			{
				 
				// With the cursor on any other field, this falls back to the same wcr02yb call as
				// E147G2.
				this.args = new Object[] { A25CMEmpCod, A26CMFilCod, A3829CROrc1Plc, "", A3830CROrc1Vei, AV8CMEmpNomFa, A3785CROrc1CliC, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb",new Object[] { context, remoteHandle, base.context}, "execute", args); 
				if ((args != null) && (args.Length == 8) ) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A3829CROrc1Plc = (string)args[2]; A3830CROrc1Vei = (string)args[4]; AV8CMEmpNomFa = (string)args[5]; A3785CROrc1CliC = (long)args[6]; AV7UsuNom = (string)args[7]; }
				((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
				((com.genexus.ui.GUIObject)edtCROrc1Vei).setValue( A3830CROrc1Vei );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
			}
			// Closes the event context on every branch, including when the confirmation was
			// declined.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same early-exit pattern, but it delegates to subroutine S142.
		/// </summary>
		protected void E287G2( )
		{
			eventLevelContext();
			S142( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			return  ;
		}

		protected void E177G2( )
		{
			eventLevelContext();
			 
			// wcr02yn receives four values and all four are copied back, so it can change the
			// company, branch, plate and user shown on the screen.
			this.args = new Object[] { AV9Ec, AV10FilCod, A3829CROrc1Plc, AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yn",new Object[] { context, remoteHandle, base.context}, "execute", args); 
			if ((args != null) && (args.Length == 4) ) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; A3829CROrc1Plc = (string)args[2]; AV7UsuNom = (string)args[3]; }
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		protected void E237G2( )
		{
			eventLevelContext();
			 
			// Runs pcr45d1 with "I" without first checking the plate, unlike E227G2, which skips a
			// blank one. Slot 3 is not copied back.
			this.args = new Object[] { A3829CROrc1Plc, A3566CROrcDtaHo, AV84CRVeiHKIn, "I", AV7UsuNom} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45d1",new Object[] { context, remoteHandle, base.context}, "execute", args); 
			if ((args != null) && (args.Length == 5) ) { A3829CROrc1Plc = (string)args[0]; A3566CROrcDtaHo = (DateTime)args[1]; AV84CRVeiHKIn = (int)args[2]; AV7UsuNom = (string)args[4]; }
			((com.genexus.ui.GUIObject)edtCROrc1Plc).setValue( A3829CROrc1Plc );
			// The date and time that pcr45d1 returns replaces the value shown in edtCROrcDtaHo.
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			((com.genexus.ui.GUIObject)edtavCrveihkin).setValue( (long)(AV84CRVeiHKIn) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
		}

	}
}
