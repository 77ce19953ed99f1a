/*
 * Reacts to an event on the selected grid row of this workpanel, but only when the row carries a
 * slot date. It then checks the row's patient and branches on the slot flag. Flags O, D, B and Q,
 * any unknown flag, and a row without a patient each show a message through wcm08h1. Flags R and N
 * call wca01f; N first needs an authority check through wcm0a. After wca01f runs, its ref outputs
 * are copied into the form fields and the current grid row, and the grid is then repainted and
 * refreshed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wca01a : GXWorkpanel
	{
		protected void E31VTH2( )
		{
			// Paired with eventLevelResetContext at the end. The method has no return statement,
			// so every branch reaches that reset.
			eventLevelContext();
			// A DateTime.MinValue date means the row has no slot date, so the event does nothing
			// except reset the context.
			if ( ! ( DateTime.MinValue == A1739CMAgeDta ) )
			{
				// A patient counts as present when the code is positive or the description is
				// non-blank after a right trim. For example, code 0 with description "   " goes to
				// the no-patient message.
				if ( ( A7556CMAgeCliCo > 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
				{
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
					{
						AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
						AV40Mensagem2 = "JÁ FOI MARCADO QUE COMPARECEU !";
						// The eight-element array holds the 99 code, up to six message lines and
						// the program name. It is passed as an array, so the called program can
						// write into its slots.
						args = new Object[] {(short)99, AV39Mensagem1, AV40Mensagem2, "", "", "", "", AV216Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Values are read back only if the array still has eight elements; indices
						// 1, 2 and 7 hold the two message lines and the program name.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]);
							AV40Mensagem2 = (String)(args[2]);
							AV216Pgmname = (String)(args[7]);
						}
						// Shows the program name that came back from the message call.
						edtavPgmname.setValue( AV216Pgmname );
					}
					else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
					{
						AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
						AV40Mensagem2 = "JÁ FOI ATENDIDO !";
						args = new Object[] {(short)99, AV39Mensagem1, AV40Mensagem2, "", "", "", "", AV216Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]);
							AV40Mensagem2 = (String)(args[2]);
							AV216Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
					else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
					{
						AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
						AV40Mensagem2 = "POSSUÍ STATUS REAGENDAR !";
						args = new Object[] {(short)99, AV39Mensagem1, AV40Mensagem2, "PRIMEIRO REAGENDAR ATENDIMENTO PARA", "DEPOIS REALIZAR PROCEDIMENTO NECESSÁRIO !!!", "", "", AV216Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]);
							AV40Mensagem2 = (String)(args[2]);
							AV216Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
					else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) || ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 ) )
					{
						// Starts as true, so an R flag reaches wca01f without any authority check;
						// only N is tested below.
						bool permitido = true;
						if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
						{
							// wcm0a fills the code, the user name and the user function, and they
							// are copied back when the array keeps three elements.
							args = new Object[] {AV15Ec, AV27UsuNomAux, AV78CMUsuFun};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]);
								AV27UsuNomAux = (String)(args[1]);
								AV78CMUsuFun = (String)(args[2]);
							}
							edtavEc.setValue( AV15Ec );
							// Allowed only for the user name SUPERVISOR or the function S or G.
							// For example, function "A" with any other name denies the change.
							permitido = ( StringUtil.StrCmp(AV27UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 );
						}
						if ( permitido )
						{
							// Every argument is passed by ref, so wca01f may change any of them.
							// The lines below push the possibly changed values into the edit
							// controls and into the selected grid row.
							new wca01f(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref A26CMFilCod, ref AV21CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref A1738CMAgeFlg, ref A7615CMAgeFlgD, ref AV38Compareceu, ref A7710CMAgeCRTip, ref AV19V1, ref AV20UsuNom );
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							// Each grid setter is skipped while the grid is loading. Each one sets
							// subSf1_mustRepaint, so a single repaint below covers all seven
							// columns.
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV21CMEmpNomFa );
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlg( A1738CMAgeFlg );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlgD( A7615CMAgeFlgD );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeCRTip( A7710CMAgeCRTip );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( AV19V1 );
							edtavUsunom.setValue( AV20UsuNom );
							// Repaints once and clears the flag. refresh then runs on every
							// allowed path, including when no column was set.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							subSf1.refresh();
						}
						else
						{
							// Denial message in three lines through wcm08h1a; nothing is read back
							// from this call.
							args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA MUDAR STATUS", "DE FALTOSO PARA COMPARECEU !"};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						}
					}
					else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
					{
						// Formats the slot time as text, then appends the eight characters
						// starting at position 12 of that text after the slot date in the message.
						AV113Char8 = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
						AV39Mensagem1 = "O HORÁRIO " + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/")) + " " + StringUtil.Substring( AV113Char8, 12, 8);
						AV40Mensagem2 = "ESTÁ COMO REAGENDOU POR SER UM HISTÓRICO DE REAGENDAMENTO, PEDIR AO SUPERVISOR PARA";
						args = new Object[] {(short)99, AV39Mensagem1, AV40Mensagem2, "LIBERAR ESTE HORÁRIO CASO PRECISE USAR PARA OUTRO AGENDAMENTO", " NÃO É POSSÍVEL MARCAR QUE PACIENTE COMPARECEU !!!", "", "", AV216Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]);
							AV40Mensagem2 = (String)(args[2]);
							AV216Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
					else
					{
						// Any flag other than O, D, B, R, N or Q lands here as an invalid status.
						AV39Mensagem1 = "O PACIENTE " + StringUtil.Trim( A7557CMAgeCliDe);
						AV40Mensagem2 = "POSSUI STATUS INVÁLIDO !";
						args = new Object[] {(short)99, AV39Mensagem1, AV40Mensagem2, "", "", "", "", AV216Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]);
							AV40Mensagem2 = (String)(args[2]);
							AV216Pgmname = (String)(args[7]);
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
				}
				else
				{
					// A dated slot without a patient gets a one-line message; only the program
					// name is read back.
					args = new Object[] {(short)99, "ESTE HORÁRIO NÃO POSSUI PACIENTE !", "", "", "", "", "", AV216Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV216Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
			eventLevelResetContext();
		}
	}

}
