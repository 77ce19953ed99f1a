/*
 * Handles the user events of the ttcr19g1 form: client lookup, seller and technician pickers, item
 * service and deletion, the cost permission check, marking an assistance as delivered, and closing
 * with or without saving. Most handlers follow one pattern. They pack form fields into an Object
 * array and run a named program through GeneXus.Metadata.ClassLoader.Execute. If the array still
 * has the expected length, they copy the returned slots back and push the values into the edit
 * controls. The handlers share the A/AV fields, the subfile subSf1, the returnInSub flag and
 * AV97Salvar, which E13BN2 and E14BN2 set and E27BN2 reads.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19g1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Client lookup, which runs only when the client code is above 1; a code of 0 or 1 does
		/// nothing. pcr48a receives 24 positional arguments, with zeros and empty strings in the
		/// slots this handler never reads back. Only slots 0, 1, 2, 4, 9, 10, 12, 14 and 17 are
		/// copied into fields.
		/// </summary>
		protected void E24BN2( )
		{
			eventLevelContext();
			if ( A3785CROrc1CliC > 1 )
			{
				args = new Object[24] ;
				args[0] = (Object)(AV9Ec);
				args[1] = (Object)(AV10FilCod);
				args[2] = (Object)(A3785CROrc1CliC);
				args[3] = (Object)(0L);
				args[4] = (Object)(A3783CROrc1Cli);
				args[5] = (Object)("");
				args[6] = (Object)("");
				args[7] = (Object)("");
				args[8] = (Object)("");
				args[9] = (Object)(AV55CROrc1Bai);
				args[10] = (Object)(AV53CROrc1End);
				args[11] = (Object)("");
				args[12] = (Object)(AV56CROrc1NroCas);
				args[13] = (Object)("");
				args[14] = (Object)(AV60CROrc1Tel1);
				args[15] = (Object)("");
				args[16] = (Object)("");
				args[17] = (Object)(AV54CROrc1CPF);
				args[18] = (Object)(new decimal(0));
				args[19] = (Object)(new decimal(0));
				args[20] = (Object)(new decimal(0));
				args[21] = (Object)(0);
				args[22] = (Object)("");
				args[23] = (Object)((short)(0));
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				// Values are copied back only if the called program left a 24-slot array.
				// Otherwise the fields keep their earlier values, but the controls below are still
				// refreshed from them.
				if ( args != null && args.Length == 24 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					A3785CROrc1CliC = (long)args[2];
					A3783CROrc1Cli = (string)args[4];
					AV55CROrc1Bai = (string)args[9];
					AV53CROrc1End = (string)args[10];
					AV56CROrc1NroCas = (string)args[12];
					AV60CROrc1Tel1 = (string)args[14];
					AV54CROrc1CPF = (string)args[17];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( (long)(A3785CROrc1CliC));
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli);
				((com.genexus.ui.GUIObject)edtavCrorc1bai).setValue( AV55CROrc1Bai);
				((com.genexus.ui.GUIObject)edtavCrorc1end).setValue( AV53CROrc1End);
				((com.genexus.ui.GUIObject)edtavCrorc1nrocas).setValue( AV56CROrc1NroCas);
				((com.genexus.ui.GUIObject)edtavCrorc1tel1).setValue( AV60CROrc1Tel1);
				((com.genexus.ui.GUIObject)edtavCrorc1cpf).setValue( AV54CROrc1CPF);
				// The name is copied after the lookup, so the check below sees the name pcr48a
				// returned, not the one typed before the call.
				AV95CROrc1Cli = A3783CROrc1Cli;
				// An empty name after the lookup shows the not-registered message and moves focus
				// back to the client code field.
				if ( StringUtil.StrCmp(AV95CROrc1Cli, "") == 0 )
				{
					args = new Object[6] ;
					args[0] = (Object)("CLIENTE NÃO CADASTRADO !!!");
					args[1] = (Object)("");
					args[2] = (Object)("");
					args[3] = (Object)("");
					args[4] = (Object)("");
					// The program name goes in the last slot and is read back from slot 5, so the
					// called program may change AV101Pgmname.
					args[5] = (Object)(AV101Pgmname);
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( args != null && args.Length == 6 )
					{
						AV101Pgmname = (string)args[5];
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV101Pgmname);
					this.setFocus(edtCROrc1CliC);
				}
			}
		}

		/// <summary>
		/// Opens wcr02e7 with company, branch, company name, client code and name, V1 and user.
		/// Whatever it returns replaces those fields, and AV95CROrc1Cli is resynced to the possibly
		/// new client name.
		/// </summary>
		protected void E15BN2( )
		{
			eventLevelContext();
			args = new Object[7] ;
			args[0] = (Object)(AV9Ec);
			args[1] = (Object)(AV10FilCod);
			args[2] = (Object)(AV8CMEmpNomFa);
			args[3] = (Object)(A3785CROrc1CliC);
			args[4] = (Object)(A3783CROrc1Cli);
			args[5] = (Object)(AV16V1);
			args[6] = (Object)(AV7UsuNom);
			GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( args != null && args.Length == 7 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				A3785CROrc1CliC = (long)args[3];
				A3783CROrc1Cli = (string)args[4];
				AV16V1 = (short)args[5];
				AV7UsuNom = (string)args[6];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( (long)(A3785CROrc1CliC));
			((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli);
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
			AV95CROrc1Cli = A3783CROrc1Cli;
			// Pairs with the eventLevelContext call at the start of the handler; the client lookup
			// handler above has no such reset.
			eventLevelResetContext();
		}

		public override void GXExit( )
		{
			// E27BN2 runs first, so any requested save through btn_enter happens before the
			// returnInSub check.
			E27BN2 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Copies the AV44 total into AV98 and the header total A3790 into AV96. btn_enter then
		/// runs only when AV97Salvar is "S", which E13BN2 sets; "N" from E14BN2, or any other
		/// value, skips the save.
		/// </summary>
		protected void E27BN2( )
		{
			eventLevelContext();
			AV98PrmTotOrc_TotPro = AV44TotOrc_TotPro;
			AV96CROrc1TotProDol = A3790CROrc1TotP;
			if ( StringUtil.StrCmp(AV97Salvar, "S") == 0 )
			{
				btn_enter( ) ;
			}
		}

		/// <summary>
		/// Runs S112 and then closes the form only if returnInSub is set and canCleanup allows it.
		/// </summary>
		protected void E28BN2( )
		{
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Prompt handler that branches on which field holds the cursor: seller, technician or
		/// second seller. Only the first matching branch runs. With the cursor anywhere else, only
		/// the context reset happens.
		/// </summary>
		protected void E25BN2( )
		{
			eventLevelContext();
			if ( GXCursor("A3803CROrc1Ven") )
			{
				args = new Object[5] ;
				args[0] = (Object)(AV9Ec);
				args[1] = (Object)(AV10FilCod);
				// For the seller field the picker gets the flags "S" and "X" plus the current
				// seller, and its result goes straight into A3803CROrc1Ven.
				args[2] = (Object)("S");
				args[3] = (Object)("X");
				args[4] = (Object)(A3803CROrc1Ven);
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 5 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					A3803CROrc1Ven = (string)args[4];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
				((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven);
				this.setFocus(edtCROrc1Ven);
			}
			else if ( GXCursor("A3799CROrc1Tec") )
			{
				// Starts the picker with a value covering the whole branch. The picker's result is
				// then passed to evlavo08d2 together with the technician.
				AV49Vendedor = "TODAFILIAL";
				args = new Object[5] ;
				args[0] = (Object)(AV9Ec);
				args[1] = (Object)(AV10FilCod);
				args[2] = (Object)("X");
				args[3] = (Object)("T");
				args[4] = (Object)(AV49Vendedor);
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 5 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV49Vendedor = (string)args[4];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
				// The picked value and the technician both go to evlavo08d2, which may rewrite
				// either slot. A3799CROrc1Tec is not pushed to a control here.
				args = new Object[2] ;
				args[0] = (Object)(AV49Vendedor);
				args[1] = (Object)(A3799CROrc1Tec);
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					AV49Vendedor = (string)args[0];
					A3799CROrc1Tec = (string)args[1];
				}
			}
			else if ( GXCursor("A3804CROrc1Ven2") )
			{
				// Same flow as the technician branch with "3" in slot 3. The argument order to
				// evlavo08d2 is reversed: the form field first, the picked value second.
				AV49Vendedor = "TODAFILIAL";
				args = new Object[5] ;
				args[0] = (Object)(AV9Ec);
				args[1] = (Object)(AV10FilCod);
				args[2] = (Object)("X");
				args[3] = (Object)("3");
				args[4] = (Object)(AV49Vendedor);
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 5 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV49Vendedor = (string)args[4];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
				args = new Object[2] ;
				args[0] = (Object)(A3804CROrc1Ven2);
				args[1] = (Object)(AV49Vendedor);
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					A3804CROrc1Ven2 = (string)args[0];
					AV49Vendedor = (string)args[1];
				}
				((com.genexus.ui.GUIObject)edtCROrc1Ven2).setValue( A3804CROrc1Ven2);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Item service edit, which needs a current item number above 0. Otherwise it passes three
		/// lines of guidance text and the tag TCR19G1 to wcm08h1h.
		/// </summary>
		protected void E16BN2( )
		{
			eventLevelContext();
			if ( A3827CROrc2Ite > 0 )
			{
				args = new Object[6] ;
				args[0] = (Object)(A25CMEmpCod);
				args[1] = (Object)(A26CMFilCod);
				args[2] = (Object)(A3566CROrcDtaHo);
				args[3] = (Object)(A3827CROrc2Ite);
				args[4] = (Object)(A3828CROrc2ProC);
				args[5] = (Object)(AV7UsuNom);
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k6", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 6 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3566CROrcDtaHo = (DateTime)args[2];
					A3827CROrc2Ite = (short)args[3];
					A3828CROrc2ProC = (long)args[4];
					AV7UsuNom = (string)args[5];
				}
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				// Row writes are skipped while subSf1 is loading. Each write sets
				// subSf1_mustRepaint, so the grid is repainted once below even when both fields
				// change.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ite((short)(A3827CROrc2Ite));
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC((long)(A3828CROrc2ProC));
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// Runs after the grid and header fields already hold the values wcm08k6 returned.
				getEqualNoModal( );
			}
			else
			{
				args = new Object[6] ;
				args[0] = (Object)("NENHUM PRODUTO SELECIONADO ");
				args[1] = (Object)("POSICIONAR CURSOR EM CIMA DO PRODUTO DESEJADO ");
				args[2] = (Object)("PARA INFORMAR O SERVIÇO");
				args[3] = (Object)("");
				args[4] = (Object)("");
				args[5] = (Object)("TCR19G1");
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				// The length check has an empty body: nothing from this call is read back.
				if ( args != null && args.Length == 6 )
				{
				}
			}
		}

		/// <summary>
		/// Same flow as E28BN2, but through S122.
		/// </summary>
		protected void E29BN2( )
		{
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Same flow as E28BN2, but through S132.
		/// </summary>
		protected void E30BN2( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Gate for editing subfile column 5. wcm0a returns the user and a function code, and only
		/// the codes "S" or "G" enable the column. Any other code leaves the column as it was and
		/// shows the refusal text.
		/// </summary>
		protected void E17BN2( )
		{
			eventLevelContext();
			args = new Object[3] ;
			args[0] = (Object)(AV9Ec);
			args[1] = (Object)(AV7UsuNom);
			args[2] = (Object)(AV38CMUsuFun);
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( args != null && args.Length == 3 )
			{
				AV9Ec = (short)args[0];
				AV7UsuNom = (string)args[1];
				AV38CMUsuFun = (string)args[2];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
			// The codes are compared with StrCmp against the exact one-letter values "S" and "G".
			if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled(1);
			}
			else
			{
				args = new Object[6] ;
				args[0] = (Object)("* E R R O *");
				args[1] = (Object)("Usuário Informado Não é SUPERVISOR GERENTE");
				args[2] = (Object)("Não foi possível alterar o Custo");
				args[3] = (Object)("");
				args[4] = (Object)("");
				args[5] = (Object)("TCR19G1");
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 6 )
				{
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Item deletion runs only after the user confirms. pcr19g1 receives company, branch, the
		/// header date-time and the product code, and the returned product code is written to the
		/// current row.
		/// </summary>
		protected void E31BN2( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( this.me(), "Excluir Item do Orçamento ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[4] ;
				args[0] = (Object)(AV9Ec);
				args[1] = (Object)(AV10FilCod);
				args[2] = (Object)(A3566CROrcDtaHo);
				args[3] = (Object)(A3828CROrc2ProC);
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr19g1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 4 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					A3566CROrcDtaHo = (DateTime)args[2];
					A3828CROrc2ProC = (long)args[3];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC((long)(A3828CROrc2ProC));
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				getEqualNoModal( );
			}
		}

		/// <summary>
		/// The path depends on whether the delivery date A7604CROrc1DtaR is set, meaning anything
		/// other than DateTime.MinValue.
		/// </summary>
		protected void E18BN2( )
		{
			eventLevelContext();
			// With a date already set, a supervisor or manager check through wcm0a reopens the
			// status combo and the date field and disables bttBtn1. Other users only get a
			// message, and the controls keep their state.
			if ( ! (DateTime.MinValue==A7604CROrc1DtaR) )
			{
				com.genexus.GXutil.msg( this.me(), "Assistência já Entregue, Alterar Data e Status ? (SUPERVISOR/GERENTE)");
				args = new Object[3] ;
				args[0] = (Object)(AV9Ec);
				args[1] = (Object)(AV7UsuNom);
				args[2] = (Object)(AV38CMUsuFun);
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 3 )
				{
					AV9Ec = (short)args[0];
					AV7UsuNom = (string)args[1];
					AV38CMUsuFun = (string)args[2];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
				if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 )
				{
					((com.genexus.ui.GUIObject)cmbCROrc1StsS).setEnabled(1);
					((com.genexus.ui.GUIObject)edtCROrc1DtaR).setEnabled(1);
					bttBtn1.setGXEnabled(0);
				}
				else
				{
					com.genexus.GXutil.msg( this.me(), "Usuário Não é SUPERVISOR/GERENTE");
				}
			}
			else
			{
				// With no date, the user is asked to confirm. pcr19g2 then receives the current
				// status and date and returns the values shown afterwards.
				com.genexus.GXutil.confirm( this.me(), "Baixar Assistência Como Entregue ? ", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					args = new Object[5] ;
					args[0] = (Object)(AV9Ec);
					args[1] = (Object)(AV10FilCod);
					args[2] = (Object)(A3566CROrcDtaHo);
					args[3] = (Object)(A5996CROrc1StsS);
					args[4] = (Object)(A7604CROrc1DtaR);
					GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr19g2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( args != null && args.Length == 5 )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						A3566CROrcDtaHo = (DateTime)args[2];
						A5996CROrc1StsS = (string)args[3];
						A7604CROrc1DtaR = (DateTime)args[4];
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					((com.genexus.ui.GUIObject)cmbCROrc1StsS).setValue( A5996CROrc1StsS);
					edtCROrc1DtaR.setValue(A7604CROrc1DtaR);
					((com.genexus.ui.GUIObject)cmbCROrc1StsS).repaint();
					((com.genexus.ui.GUIObject)edtCROrc1DtaR).repaint();
				}
				((com.genexus.ui.GUIObject)cmbCROrc1StsS).setEnabled(0);
				((com.genexus.ui.GUIObject)edtCROrc1DtaR).setEnabled(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// pcr06e receives fixed values in slots 4 and 5 ("N" and 0L), and those slots are not read
		/// back.
		/// </summary>
		protected void E19BN2( )
		{
			eventLevelContext();
			args = new Object[8] ;
			args[0] = (Object)(AV9Ec);
			args[1] = (Object)(AV10FilCod);
			args[2] = (Object)(AV8CMEmpNomFa);
			args[3] = (Object)(AV29CMFilCli);
			args[4] = (Object)("N");
			args[5] = (Object)(0L);
			args[6] = (Object)(AV16V1);
			args[7] = (Object)(AV7UsuNom);
			GeneXus.Metadata.ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( args != null && args.Length == 8 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				AV29CMFilCli = (short)args[3];
				AV16V1 = (short)args[6];
				AV7UsuNom = (string)args[7];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Records the save choice before closing. If canCleanup refuses, AV97Salvar stays "S" and
		/// the form stays open.
		/// </summary>
		protected void E13BN2( )
		{
			eventLevelContext();
			AV97Salvar = "S";
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14BN2( )
		{
			eventLevelContext();
			// Records the no-save choice before closing, so the E27BN2 save check skips btn_enter.
			AV97Salvar = "N";
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The GXt temporaries are reset on every call, with GXt_char6 set to "IMPERVET", before
		/// being passed by reference to ttcr19a6. Their returned values are not used here; only the
		/// company name, date-time and user are shown afterwards.
		/// </summary>
		protected void S132( )
		{
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_char5 = "";
			GXt_char6 = "IMPERVET";
			new ttcr19a6(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5, ref  GXt_char6, ref  AV7UsuNom) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
		}

		/// <summary>
		/// Calls ttcm03a with the program tag "TCR19G" in slot 3, which is not read back. The
		/// company, branch, company name and user it returns are pushed to the form.
		/// </summary>
		protected void S112( )
		{
			args = new Object[5] ;
			args[0] = (Object)(AV9Ec);
			args[1] = (Object)(AV10FilCod);
			args[2] = (Object)(AV8CMEmpNomFa);
			args[3] = (Object)("TCR19G");
			args[4] = (Object)(AV7UsuNom);
			GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( args != null && args.Length == 5 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				AV7UsuNom = (string)args[4];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
		}

		/// <summary>
		/// ttcr19f1 receives the key fields by reference and may change the item number and product
		/// code. If it does, the new values are written into the current subfile row unless the
		/// grid is loading.
		/// </summary>
		protected void S122( )
		{
			GXt_int2 = 0;
			new ttcr19f1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  A3827CROrc2Ite, ref  A3828CROrc2ProC, ref  GXt_int2, ref  AV7UsuNom) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subttcr19g1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ite((short)(A3827CROrc2Ite));
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subttcr19g1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC((long)(A3828CROrc2ProC));
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Closes without setting AV97Salvar, so the later save check uses whatever value the field
		/// already holds.
		/// </summary>
		protected void E26BN2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

	}

}
