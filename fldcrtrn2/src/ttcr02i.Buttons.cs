/*
 * Handles the button and field events of the ttcr02i screen. Each call to another program follows
 * one pattern: build a parameter array, store it in the shared args field, run the target by class
 * name through ClassLoader.Execute, and, when args comes back with the expected length, copy the
 * by-reference values out of that same array and push them into the screen controls. Several
 * handlers first run an access check keyed by a program code in AV72SGPrgNom, and only then enable
 * and focus a field that is normally locked. AV42OK is reset to "N" per handler, while an "S" left
 * in AV47Senha_Tcha carries over between handlers.
 */
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcr02i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Checks access for the "TTCR01C1" code and, when granted, opens ttcr01c1 for the current
		/// client. If AV70CfgAutPrg is "S", the check is delegated to S112 and nothing else happens
		/// here; returnInSub from S112 ends the subroutine early. Otherwise evlavo07a answers
		/// through AV71Acesso_OK.
		/// </summary>
		protected void S122( )
		{
			AV72SGPrgNom = "TTCR01C1" ;
			if ( StringUtil.StrCmp(AV70CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					return  ;
				}
			}
			else
			{
				ttcr02i osj = this;
				// The order of the array is the callee's parameter order; the read-back below uses
				// the same indexes, so adding or reordering an entry means changing both places.
				object[] paramsosj = new object[] {(short)(AV17Ec), (string)(AV72SGPrgNom), (string)(AV16UsuNom), (string)(AV71Acesso_OK)} ;
				osj.args = paramsosj;
				string cmdBufferosj="fldcmpro" ;
				string assemblynameosj="GeneXus.Programs.evlavo07a";
				object[] resultosj= new object[] {context
				,remoteHandle
				,base.context} ;
				GeneXus.Metadata.ClassLoader.Execute(cmdBufferosj,assemblynameosj,resultosj, "execute", args);
				// The callee may replace args, so values are copied back only when the array still
				// has exactly the four slots sent; otherwise the previous field values are kept.
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)((short)args[0]);
					AV72SGPrgNom = (string)(args[1]);
					AV16UsuNom = (string)(args[2]);
					AV71Acesso_OK = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
				// Only an exact "S" grants access; any other value, including an empty one, leaves
				// the screen untouched with no message.
				if ( StringUtil.StrCmp(AV71Acesso_OK, "S") == 0 )
				{
					// Start date and sequence passed as fixed starting values; CToD with format 4
					// parses "01/01/1990" in the date order that setting selects.
					AV36CRMovDta = context.localUtil.CToD( "01/01/1990", 4) ;
					AV37CRMovSeq = 1 ;
					ttcr02i ost = this;
					object[] paramsost = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV18CMEmpNomFa), (DateTime)(AV36CRMovDta), (int)(AV37CRMovSeq), (long)(A511CRCliCod), (string)(A502CRCliDes), (string)(AV16UsuNom)} ;
					ost.args = paramsost;
					string cmdBufferost="fldcrtrn1" ;
					string assemblynameost="GeneXus.Programs.ttcr01c1";
					object[] resultost= new object[] {context
					,remoteHandle
					,base.context} ;
					GeneXus.Metadata.ClassLoader.Execute(cmdBufferost,assemblynameost,resultost, "execute", args);
					// Eight slots go out and all eight are read back, so the callee can change the
					// company, branch, client code and description shown here.
					if ( args != null && args.Length == 8 )
					{
						AV17Ec = (short)((short)args[0]);
						AV19FilCod = (short)((short)args[1]);
						AV18CMEmpNomFa = (string)(args[2]);
						AV36CRMovDta = (DateTime)(args[3]);
						AV37CRMovSeq = (int)((int)args[4]);
						A511CRCliCod = (long)((long)args[5]);
						A502CRCliDes = (string)(args[6]);
						AV16UsuNom = (string)(args[7]);
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa) ;
					((com.genexus.ui.GUIObject)edtCRCliCod).setValue( (long)A511CRCliCod) ;
					((com.genexus.ui.GUIObject)edtCRCliDes).setValue( A502CRCliDes) ;
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
				}
			}
		}

		/// <summary>
		/// Event wrapper for S132; when the subroutine sets returnInSub, the form is cleaned up if
		/// canCleanup allows it.
		/// </summary>
		protected void E366C2( )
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
		/// Opens ttcm03a with the company, branch, company name, program name and user, then shows
		/// whatever values it returned in the matching edit fields.
		/// </summary>
		protected void S132( )
		{
			ttcr02i osa = this;
			object[] paramsosa = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV18CMEmpNomFa), (string)(AV76Pgmname), (string)(AV16UsuNom)} ;
			osa.args = paramsosa;
			string cmdBufferosa="fldcmtrn" ;
			string assemblynameosa="GeneXus.Programs.ttcm03a";
			object[] resultosa= new object[] {context
			,remoteHandle
			,base.context} ;
			GeneXus.Metadata.ClassLoader.Execute(cmdBufferosa,assemblynameosa,resultosa, "execute", args);
			if ( args != null && args.Length == 5 )
			{
				AV17Ec = (short)((short)args[0]);
				AV19FilCod = (short)((short)args[1]);
				AV18CMEmpNomFa = (string)(args[2]);
				AV76Pgmname = (string)(args[3]);
				AV16UsuNom = (string)(args[4]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
		}

		/// <summary>
		/// Runs pcr46d and then pcr63g for the current client, in that order, so that the second
		/// call receives any client code the first one returned.
		/// </summary>
		protected void E116C2( )
		{
			ttcr02i osb = this;
			object[] paramsosb = new object[] {(short)(AV17Ec), (long)(A511CRCliCod)} ;
			osb.args = paramsosb;
			string cmdBufferosb="fldcrpro3" ;
			string assemblynameosb="GeneXus.Programs.pcr46d";
			object[] resultosb= new object[] {context
			,remoteHandle
			,base.context} ;
			GeneXus.Metadata.ClassLoader.Execute(cmdBufferosb,assemblynameosb,resultosb, "execute", args);
			if ( args != null && args.Length == 2 )
			{
				AV17Ec = (short)((short)args[0]);
				A511CRCliCod = (long)((long)args[1]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
			((com.genexus.ui.GUIObject)edtCRCliCod).setValue( (long)A511CRCliCod) ;
			ttcr02i osc = this;
			// The third parameter is the literal "IN". Only slots 0 and 1 are copied back even
			// though three are sent.
			object[] paramsosc = new object[] {(short)(AV17Ec), (long)(A511CRCliCod), (string)("IN")} ;
			osc.args = paramsosc;
			string cmdBufferosc="fldcrpro3" ;
			string assemblynameosc="GeneXus.Programs.pcr63g";
			object[] resultosc= new object[] {context
			,remoteHandle
			,base.context} ;
			GeneXus.Metadata.ClassLoader.Execute(cmdBufferosc,assemblynameosc,resultosc, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV17Ec = (short)((short)args[0]);
				A511CRCliCod = (long)((long)args[1]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
			((com.genexus.ui.GUIObject)edtCRCliCod).setValue( (long)A511CRCliCod) ;
		}

		/// <summary>
		/// Field-exit logic for the client document and the lock state of the five value and date
		/// fields.
		/// </summary>
		protected void E296C2( )
		{
			eventLevelContext();
			// The document check runs only while the CPF field is visible; AV28CRCliCPF keeps the
			// value as typed before evlavo46d may rewrite it.
			if ( ((com.genexus.ui.GUIObject)edtCRCliCPF).getVisible() == 1 )
			{
				AV28CRCliCPF = A3196CRCliCPF ;
				ttcr02i osd = this;
				object[] paramsosd = new object[] {(string)(A3196CRCliCPF), (long)(AV39Nro14)} ;
				osd.args = paramsosd;
				string cmdBufferosd="fldcmpro" ;
				string assemblynameosd="GeneXus.Programs.evlavo46d";
				object[] resultosd= new object[] {context
				,remoteHandle
				,base.context} ;
				GeneXus.Metadata.ClassLoader.Execute(cmdBufferosd,assemblynameosd,resultosd, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					A3196CRCliCPF = (string)(args[0]);
					AV39Nro14 = (long)((long)args[1]);
				}
				((com.genexus.ui.GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF) ;
				// AV39Nro14 is formatted to 14 digits, trimmed and measured. For example,
				// 12345678901 gives length 11 and passes silently, while 12345678000195 gives
				// length 14, which shows the warning and moves focus to edtCRCliBai. The event
				// does not stop.
				if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV39Nro14), 14, 0))) > 11 )
				{
					com.genexus.GXutil.msg( this.me() , "* E R R O * CFP Informado Maior que 11 N°, Cuidado que Pode ser um CNPJ !!!") ;
					this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliBai);
				}
			}
			// In insert mode, or when A1014CRTipCod is above 1, all five fields are opened.
			// Otherwise a zero A2805CRCliVlrAt opens only edtCRCliVlrAt and leaves the other four
			// as they were. Any nonzero amount locks all five. Example: update mode, type 1,
			// amount 0 enables just the amount field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A1014CRTipCod > 1 ) )
			{
				((com.genexus.ui.GUIObject)edtCRCliVlrAt).setEnabled( 1);
				((com.genexus.ui.GUIObject)edtCRCliVlrUl).setEnabled( 1);
				((com.genexus.ui.GUIObject)edtCRCliDta_U).setEnabled( 1);
				((com.genexus.ui.GUIObject)edtCRCliDtaPg).setEnabled( 1);
				((com.genexus.ui.GUIObject)edtCRCliVlrIn).setEnabled( 1);
			}
			else if ( A2805CRCliVlrAt == Convert.ToDecimal(0) )
			{
				((com.genexus.ui.GUIObject)edtCRCliVlrAt).setEnabled( 1);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCRCliVlrAt).setEnabled( 0);
				((com.genexus.ui.GUIObject)edtCRCliVlrUl).setEnabled( 0);
				((com.genexus.ui.GUIObject)edtCRCliDta_U).setEnabled( 0);
				((com.genexus.ui.GUIObject)edtCRCliDtaPg).setEnabled( 0);
				((com.genexus.ui.GUIObject)edtCRCliVlrIn).setEnabled( 0);
			}
		}

		/// <summary>
		/// Asks evlavo02e whether the user may change the install date; an "S" back in AV42OK
		/// records that in AV41Acessa_Data_Instalacao and unlocks and focuses edtCRCliDtaIn.
		/// </summary>
		protected void E186C2( )
		{
			eventLevelContext();
			ttcr02i ose = this;
			object[] paramsose = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV42OK), (string)(AV16UsuNom)} ;
			ose.args = paramsose;
			string cmdBufferose="fldcmpro" ;
			string assemblynameose="GeneXus.Programs.evlavo02e";
			object[] resultose= new object[] {context
			,remoteHandle
			,base.context} ;
			GeneXus.Metadata.ClassLoader.Execute(cmdBufferose,assemblynameose,resultose, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV17Ec = (short)((short)args[0]);
				AV19FilCod = (short)((short)args[1]);
				AV42OK = (string)(args[2]);
				AV16UsuNom = (string)(args[3]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
			if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
			{
				AV41Acessa_Data_Instalacao = "S" ;
				((com.genexus.ui.GUIObject)edtCRCliDtaIn).setEnabled( 1);
				 this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliDtaIn); ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check for code "TCR02I-01", then a per-branch authorization that decides whether
		/// edtCRCliQtdPa may be unlocked.
		/// </summary>
		protected void E196C2( )
		{
			eventLevelContext();
			// AV72SGPrgNom selects which permission evlavo07a or S112 tests; each handler sets its
			// own code first.
			AV72SGPrgNom = "TCR02I-01" ;
			if ( StringUtil.StrCmp(AV70CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				ttcr02i osf = this;
				object[] paramsosf = new object[] {(short)(AV17Ec), (string)(AV72SGPrgNom), (string)(AV16UsuNom), (string)(AV71Acesso_OK)} ;
				osf.args = paramsosf;
				string cmdBufferosf="fldcmpro" ;
				string assemblynameosf="GeneXus.Programs.evlavo07a";
				object[] resultosf= new object[] {context
				,remoteHandle
				,base.context} ;
				GeneXus.Metadata.ClassLoader.Execute(cmdBufferosf,assemblynameosf,resultosf, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)((short)args[0]);
					AV72SGPrgNom = (string)(args[1]);
					AV16UsuNom = (string)(args[2]);
					AV71Acesso_OK = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
				if ( StringUtil.StrCmp(AV71Acesso_OK, "S") == 0 )
				{
					// A client with no company name or code 0 is rejected with a message from
					// wcm08h1, and no authorization is attempted.
					if ( ( StringUtil.StrCmp(A3216CRCliRazSo, "") == 0 ) || ( A511CRCliCod == 0 ) )
					{
						ttcr02i osg = this;
						// wcm08h1 takes a 99 in slot 0, six message lines and the program name;
						// only slot 7 is read back here.
						object[] paramsosg = new object[] {(short)(99), (string)(""), (string)(""), (string)("CLIENTE INVÁLIDO !!!"), (string)("RAZÃO SOCIAL NÃO INFORMADA !!!"), (string)(""), (string)(""), (string)(AV76Pgmname)} ;
						osg.args = paramsosg;
						string cmdBufferosg="fldcmwp" ;
						string assemblynameosg="GeneXus.Programs.wcm08h1";
						object[] resultosg= new object[] {context
						,remoteHandle
						,base.context} ;
						GeneXus.Metadata.ClassLoader.Execute(cmdBufferosg,assemblynameosg,resultosg, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV76Pgmname = (string)(args[7]);
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
					}
					else
					{
						// AV42OK starts as "N" so that every path that does not explicitly grant
						// leads to the refusal message below.
						AV42OK = "N" ;
						// Branch 1 requires a password through wcm0d with the "LIBERAR" action;
						// its answer arrives in slot 5, and slot 4 (the action literal) is not
						// read back.
						if ( AV19FilCod == 1 )
						{
							ttcr02i osh = this;
							object[] paramsosh = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV43CMUsuNom), (string)(AV76Pgmname), (string)("LIBERAR"), (string)(AV47Senha_Tcha), (string)(AV16UsuNom)} ;
							osh.args = paramsosh;
							string cmdBufferosh="fldcmwp" ;
							string assemblynameosh="GeneXus.Programs.wcm0d";
							object[] resultosh= new object[] {context
							,remoteHandle
							,base.context} ;
							GeneXus.Metadata.ClassLoader.Execute(cmdBufferosh,assemblynameosh,resultosh, "execute", args);
							if ( args != null && args.Length == 7 )
							{
								AV17Ec = (short)((short)args[0]);
								AV19FilCod = (short)((short)args[1]);
								AV43CMUsuNom = (string)(args[2]);
								AV76Pgmname = (string)(args[3]);
								AV47Senha_Tcha = (string)(args[5]);
								AV16UsuNom = (string)(args[6]);
							}
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
							// Setting AV47Senha_Tcha to "S" again keeps the grant available to
							// E216C2, which skips its own prompt when the flag is already "S".
							if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") == 0 )
							{
								AV42OK = "S" ;
								AV47Senha_Tcha = "S" ;
							}
						}
						else
						{
							// Branch 2 grants only for the one user name hard-coded here; every
							// other branch or user keeps AV42OK at "N".
							if ( ( AV19FilCod == 2 ) && ( StringUtil.StrCmp(AV43CMUsuNom, "MARINA") == 0 ) )
							{
								AV42OK = "S" ;
								// Even for that user, client types other than 2 and 4 are refused.
								if ( (A1014CRTipCod!=2)  &&  (A1014CRTipCod!=4) )
								{
									// Str pads the type to width 4; type 3 gives "TIPO:    3",
									// which is passed as the second message line.
									Gx_msg = "TIPO: " + StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0);
									ttcr02i osk = this;
									object[] paramsosk = new object[] {(short)(99), (string)("ESTÁ TENTANDO ALTERAR UM CLIENTE DO "), (string)(Gx_msg), (string)(""), (string)(""), (string)("(OPERAÇÃO NÃO PERMITIDA)"), (string)(""), (string)(AV76Pgmname)} ;
									osk.args = paramsosk;
									string cmdBufferosk="fldcmwp" ;
									string assemblynameosk="GeneXus.Programs.wcm08h1";
									object[] resultosk= new object[] {context
									,remoteHandle
									,base.context} ;
									GeneXus.Metadata.ClassLoader.Execute(cmdBufferosk,assemblynameosk,resultosk, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										Gx_msg = (string)(args[2]);
										AV76Pgmname = (string)(args[7]);
									}
									((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
									// This path leaves the handler directly, after cleanup when
									// allowed, so eventLevelResetContext at the end of the handler
									// is not reached.
									if ( this.canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
							}
						}
						// Reached with "S" from the branch 1 password or the branch 2 user with
						// type 2 or 4; every other case falls to the refusal message.
						if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
						{
							((com.genexus.ui.GUIObject)edtCRCliQtdPa).setEnabled( 1);
							 this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliQtdPa); ;
						}
						else
						{
							ttcr02i osi = this;
							object[] paramsosi = new object[] {(short)(99), (string)(""), (string)("USUÁRIO NÃO AUTORIZADO A LIBERAR"), (string)("OS DIAS DE VENCIMENTO !!!"), (string)("(SOMENTE JOANA OU MARINA)"), (string)(""), (string)(""), (string)(AV76Pgmname)} ;
							osi.args = paramsosi;
							string cmdBufferosi="fldcmwp" ;
							string assemblynameosi="GeneXus.Programs.wcm08h1";
							object[] resultosi= new object[] {context
							,remoteHandle
							,base.context} ;
							GeneXus.Metadata.ClassLoader.Execute(cmdBufferosi,assemblynameosi,resultosi, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV76Pgmname = (string)(args[7]);
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Decides whether cmbCRCliFecMe may be unlocked. When AV58CMFilCli is 3 a password is
		/// required; for any other value the field is always unlocked.
		/// </summary>
		protected void E216C2( )
		{
			eventLevelContext();
			AV42OK = "N" ;
			if ( AV58CMFilCli == 3 )
			{
				// The prompt runs only when the flag is exactly "N". A flag already at "S" grants
				// without a prompt, and any other value, such as empty, neither prompts nor
				// grants.
				if ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 )
				{
					ttcr02i osj = this;
					object[] paramsosj = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV43CMUsuNom), (string)(AV76Pgmname), (string)("LIBERAR"), (string)(AV47Senha_Tcha), (string)(AV16UsuNom)} ;
					osj.args = paramsosj;
					string cmdBufferosj="fldcmwp" ;
					string assemblynameosj="GeneXus.Programs.wcm0d";
					object[] resultosj= new object[] {context
					,remoteHandle
					,base.context} ;
					GeneXus.Metadata.ClassLoader.Execute(cmdBufferosj,assemblynameosj,resultosj, "execute", args);
					if ( args != null && args.Length == 7 )
					{
						AV17Ec = (short)((short)args[0]);
						AV19FilCod = (short)((short)args[1]);
						AV43CMUsuNom = (string)(args[2]);
						AV76Pgmname = (string)(args[3]);
						AV47Senha_Tcha = (string)(args[5]);
						AV16UsuNom = (string)(args[6]);
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
					// On a wrong password the flag keeps what wcm0d returned, and a message from
					// wcm08h1 is shown.
					if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") == 0 )
					{
						AV42OK = "S" ;
						AV47Senha_Tcha = "S" ;
					}
					else
					{
						ttcr02i osk = this;
						object[] paramsosk = new object[] {(short)(99), (string)(""), (string)("SENHA INVÁLIDA !!!"), (string)("APENAS USUÁRIO JOANA"), (string)("PODE ACESSAR ESSE PROGRAMA !!!"), (string)(""), (string)(""), (string)(AV76Pgmname)} ;
						osk.args = paramsosk;
						string cmdBufferosk="fldcmwp" ;
						string assemblynameosk="GeneXus.Programs.wcm08h1";
						object[] resultosk= new object[] {context
						,remoteHandle
						,base.context} ;
						GeneXus.Metadata.ClassLoader.Execute(cmdBufferosk,assemblynameosk,resultosk, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV76Pgmname = (string)(args[7]);
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
					}
				}
				// Also covers a grant earned earlier in E196C2 or in this handler, because the
				// flag is shared across events.
				if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") == 0 )
				{
					AV42OK = "S" ;
				}
			}
			else
			{
				AV42OK = "S" ;
			}
			if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
			{
				((com.genexus.ui.GUIObject)cmbCRCliFecMe).setEnabled( 1);
				 this.setFocus((com.genexus.ui.IFocusableControl)cmbCRCliFecMe); ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check for code "TCR02I-02", then decides whether the seller fields edtCRCLICPC
		/// and edtCRCliVen may be unlocked.
		/// </summary>
		protected void E226C2( )
		{
			eventLevelContext();
			AV72SGPrgNom = "TCR02I-02" ;
			if ( StringUtil.StrCmp(AV70CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				ttcr02i osl = this;
				object[] paramsosl = new object[] {(short)(AV17Ec), (string)(AV72SGPrgNom), (string)(AV16UsuNom), (string)(AV71Acesso_OK)} ;
				osl.args = paramsosl;
				string cmdBufferosl="fldcmpro" ;
				string assemblynameosl="GeneXus.Programs.evlavo07a";
				object[] resultosl= new object[] {context
				,remoteHandle
				,base.context} ;
				GeneXus.Metadata.ClassLoader.Execute(cmdBufferosl,assemblynameosl,resultosl, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)((short)args[0]);
					AV72SGPrgNom = (string)(args[1]);
					AV16UsuNom = (string)(args[2]);
					AV71Acesso_OK = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
				if ( StringUtil.StrCmp(AV71Acesso_OK, "S") == 0 )
				{
					AV42OK = "N" ;
					// Unlocking is allowed when the client has no seller yet, or when
					// AV59Liberar_Vendedor is blank after trimming. Only "N" produces the refusal
					// message naming the user. Any other value, for example "S" on a client that
					// already has a seller, leaves both fields locked without a message.
					if ( ( StringUtil.StrCmp(A3222CRCliVen, "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV59Liberar_Vendedor), "") == 0 ) )
					{
						AV42OK = "S" ;
					}
					else if ( StringUtil.StrCmp(AV59Liberar_Vendedor, "N") == 0 )
					{
						Gx_msg = "USUÁRIO: " + AV16UsuNom;
						ttcr02i osm = this;
						object[] paramsosm = new object[] {(short)(99), (string)(Gx_msg), (string)("SUA FUNÇÃO NÃO PERMITE"), (string)("ALTERAR ESSE CAMPO !!!"), (string)(""), (string)(""), (string)(""), (string)(AV76Pgmname)} ;
						osm.args = paramsosm;
						string cmdBufferosm="fldcmwp" ;
						string assemblynameosm="GeneXus.Programs.wcm08h1";
						object[] resultosm= new object[] {context
						,remoteHandle
						,base.context} ;
						GeneXus.Metadata.ClassLoader.Execute(cmdBufferosm,assemblynameosm,resultosm, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							Gx_msg = (string)(args[1]);
							AV76Pgmname = (string)(args[7]);
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
					}
					// Both seller fields are enabled together, and focus goes to edtCRCliVen.
					if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
					{
						((com.genexus.ui.GUIObject)edtCRCLICPC).setEnabled( 1);
						((com.genexus.ui.GUIObject)edtCRCliVen).setEnabled( 1);
						 this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliVen); ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Event wrapper for S142, with the same returnInSub and cleanup handling as E366C2.
		/// </summary>
		protected void E376C2( )
		{
			eventLevelContext();
			S142 ();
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
		/// Asks wcm0d for a password under the "TFRR" action. Only an "S" answer opens ttcm33b for
		/// the current company and branch; any other answer shows a refusal through wcm08h1.
		/// </summary>
		protected void S142( )
		{
			ttcr02i onj = this;
			// Slot 5 carries AV47Senha_Tcha in and the answer out, so a successful password here
			// also sets the shared flag to "S" for the other handlers.
			object[] paramsonj = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV43CMUsuNom), (string)(AV76Pgmname), (string)("TFRR"), (string)(AV47Senha_Tcha), (string)(AV16UsuNom)} ;
			onj.args = paramsonj;
			string cmdBufferonj="fldcmwp" ;
			string assemblynameonj="GeneXus.Programs.wcm0d";
			object[] resultonj= new object[] {context
			,remoteHandle
			,base.context} ;
			GeneXus.Metadata.ClassLoader.Execute(cmdBufferonj,assemblynameonj,resultonj, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV17Ec = (short)((short)args[0]);
				AV19FilCod = (short)((short)args[1]);
				AV43CMUsuNom = (string)(args[2]);
				AV76Pgmname = (string)(args[3]);
				AV47Senha_Tcha = (string)(args[5]);
				AV16UsuNom = (string)(args[6]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
			// The flag is read after wcm0d returns, so a stale "S" from an earlier grant counts
			// only if wcm0d hands it back unchanged.
			if ( StringUtil.StrCmp(AV47Senha_Tcha, "S") == 0 )
			{
				ttcr02i onk = this;
				object[] paramsonk = new object[] {(short)(AV17Ec), (short)(AV19FilCod), (string)(AV18CMEmpNomFa), (string)(AV16UsuNom)} ;
				onk.args = paramsonk;
				string cmdBufferonk="fldcmtrn" ;
				string assemblynameonk="GeneXus.Programs.ttcm33b";
				object[] resultonk= new object[] {context
				,remoteHandle
				,base.context} ;
				GeneXus.Metadata.ClassLoader.Execute(cmdBufferonk,assemblynameonk,resultonk, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)((short)args[0]);
					AV19FilCod = (short)((short)args[1]);
					AV18CMEmpNomFa = (string)(args[2]);
					AV16UsuNom = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec) ;
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod) ;
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
			}
			else
			{
				// The refusal reuses the same message lines as E196C2, without the user line.
				ttcr02i onl = this;
				object[] paramsonl = new object[] {(short)(99), (string)(""), (string)("USUÁRIO NÃO AUTORIZADO A LIBERAR"), (string)("OS DIAS DE VENCIMENTO !!!"), (string)(""), (string)(""), (string)(""), (string)(AV76Pgmname)} ;
				onl.args = paramsonl;
				string cmdBufferonl="fldcmwp" ;
				string assemblynameonl="GeneXus.Programs.wcm08h1";
				object[] resultonl= new object[] {context
				,remoteHandle
				,base.context} ;
				GeneXus.Metadata.ClassLoader.Execute(cmdBufferonl,assemblynameonl,resultonl, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV76Pgmname = (string)(args[7]);
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV76Pgmname) ;
			}
		}

	}

}
