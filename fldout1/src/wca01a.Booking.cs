/*
 * Event handlers for a scheduling workpanel: the main Enter action, entering a grid row, the
 * user-filter click and the scheduling buttons. Most handlers call another program through
 * ClassLoader.Execute with an Object array, read changed values back from that same array by
 * position, and push them to screen fields and to the current subfile row. Row writes are skipped
 * while subSf1 is loading. Each row write sets subSf1_mustRepaint, so the grid repaints once at
 * the end of a handler. Handlers run after eventLevelContext, and the button routines stop early
 * when a subroutine sets returnInSub.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class wca01a: GXWorkpanel
	{
		/// <summary>
		/// When the current record's client code is above zero, this opens wcr02vj with it;
		/// otherwise it shows a message through wcm08h1h. For example, a code of 0 takes the
		/// message branch.
		/// </summary>
		protected void E44VTH2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( A7556CMAgeCliCo > 0 )
			{
				// The args array is both input and output: the called program may replace its
				// elements, and they are read back below by their position.
				args= new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV21CMEmpNomFa,(long)A7556CMAgeCliCo,(String)A7550CMAgeUsu,(DateTime)A1739CMAgeDta,(DateTime)A1740CMAgeHra,(String)"",(short)AV19V1,(String)AV20UsuNom};
				ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr02vj", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// Values are copied back only if the array still holds exactly ten elements;
				// element 7, the empty string, is passed in but never read back.
				if ( args != null && args.Length == 10 ) {
					AV15Ec = (short)args[0] ;
					AV16FilCod = (short)args[1] ;
					AV21CMEmpNomFa = (String)args[2] ;
					A7556CMAgeCliCo = (long)args[3] ;
					A7550CMAgeUsu = (String)args[4] ;
					A1739CMAgeDta = (DateTime)args[5] ;
					A1740CMAgeHra = (DateTime)args[6] ;
					AV19V1 = (short)args[8] ;
					AV20UsuNom = (String)args[9] ;
				}
				edtavEc.setValue( AV15Ec) ;
				edtavFilcod.setValue( AV16FilCod) ;
				edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
				// The current subfile row is written only when the grid is not loading, and each
				// write only marks the grid for repaint instead of repainting at once.
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra) ;
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV19V1) ;
				edtavUsunom.setValue( AV20UsuNom) ;
				// A single repaint covers all the row changes above, and the flag is cleared so a
				// later handler starts from false.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// Of this message call's arguments, only the last one, the program name, is read
				// back.
				args= new Object[] {"NÃO INFORMADO PACIENTE NESSE ATENDIMENTO !!!","","","","",(String)AV216Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 6 ) {
					AV216Pgmname = (String)args[5] ;
				}
				edtavPgmname.setValue( AV216Pgmname) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Does nothing when the row date equals DateTime.MinValue, which is an empty date.
		/// Otherwise flag "Q" shows a message, rows with a patient either show a message for flag
		/// "N" or open ttcm05f, and rows without a patient show a message.
		/// </summary>
		protected void E45VTH2( )
		{
			/* Subfile1_Enter Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == A1739CMAgeDta ) )
			{
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
				{
					// The first message line joins the date in DToC format 4 with an 8-character
					// slice of the formatted date-time, starting at position 12.
					AV113Char8 = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
					AV39Mensagem1 = "O Horário " + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/")) + " " + StringUtil.Substring( AV113Char8, 12, 8);
					AV40Mensagem2 = "ESTÁ COMO REAGENDOU POR SER UM HISTÓRICO DE REAGENDAMENTO, PEDIR AO SUPERVISOR PARA";
					args= new Object[] {(short)99,(String)AV39Mensagem1,(String)AV40Mensagem2,(String)"LIBERAR ESTE HORÁRIO CASO PRECISE USAR PARA OUTRO AGENDAMENTO","","","",(String)AV216Pgmname};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( args != null && args.Length == 8 ) {
						AV39Mensagem1 = (String)args[1] ;
						AV40Mensagem2 = (String)args[2] ;
						AV216Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV216Pgmname) ;
				}
				else
				{
					// A row counts as having a patient when its code is positive or its
					// description is not blank after RTrim. For example, code 0 with description "
					// " goes to the final else branch.
					if ( A7556CMAgeCliCo > 0 || ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
					{
						if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
						{
							AV39Mensagem1 = "O paciente " + StringUtil.Trim( A7557CMAgeCliDe);
							AV40Mensagem2 = "Faltou";
							args= new Object[] {(short)99,(String)AV39Mensagem1,(String)AV40Mensagem2,"","","","",(String)AV216Pgmname};
							ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( args != null && args.Length == 8 ) {
								AV39Mensagem1 = (String)args[1] ;
								AV40Mensagem2 = (String)args[2] ;
								AV216Pgmname = (String)args[7] ;
							}
							edtavPgmname.setValue( AV216Pgmname) ;
						}
						else
						{
							// The row's own branch code A26CMFilCod is passed, not AV16FilCod. The
							// values returned by ttcm05f replace the row fields and are written to
							// the current subfile line.
							args= new Object[] {(short)AV15Ec,(short)A26CMFilCod,(String)AV21CMEmpNomFa,(String)A7550CMAgeUsu,(DateTime)A1739CMAgeDta,(DateTime)A1740CMAgeHra,(short)AV19V1,(String)AV20UsuNom};
							ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm05f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( args != null && args.Length == 8 ) {
								AV15Ec = (short)args[0] ;
								A26CMFilCod = (short)args[1] ;
								AV21CMEmpNomFa = (String)args[2] ;
								A7550CMAgeUsu = (String)args[3] ;
								A1739CMAgeDta = (DateTime)args[4] ;
								A1740CMAgeHra = (DateTime)args[5] ;
								AV19V1 = (short)args[6] ;
								AV20UsuNom = (String)args[7] ;
							}
							edtavEc.setValue( AV15Ec) ;
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( AV19V1) ;
							edtavUsunom.setValue( AV20UsuNom) ;
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
					else
					{
						args= new Object[] {(short)99,"Este horário não possui paciente !","","","","","",(String)AV216Pgmname};
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( args != null && args.Length == 8 ) {
							AV216Pgmname = (String)args[7] ;
						}
						edtavPgmname.setValue( AV216Pgmname) ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the user combo to AV120CMAgeUsuAux when that value is not empty, or to "T"
		/// otherwise. GXRefresh then reloads the panel with the new filter.
		/// </summary>
		protected void E46VTH2( )
		{
			/* Ativapercorreagenda_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV120CMAgeUsuAux, "") != 0 )
			{
				AV25CMAgeUsu = AV120CMAgeUsuAux;
				cmbavCmageusu.setValue( AV25CMAgeUsu) ;
			}
			else
			{
				AV25CMAgeUsu = "T";
				cmbavCmageusu.setValue( AV25CMAgeUsu) ;
			}
			this.GXRefresh();
		}

		protected void E47VTH2( )
		{
			/* 'PermitirPosicionarCliente' Routine */
			eventLevelContext();
			// The fixed values 0 and "N" at positions 3 and 4 are never read back. Only the client
			// code at position 5 may change the current row.
			args= new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV21CMEmpNomFa,(short)0,(String)"N",(long)A7556CMAgeCliCo,(short)AV19V1,(String)AV20UsuNom};
			ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 8 ) {
				AV15Ec = (short)args[0] ;
				AV16FilCod = (short)args[1] ;
				AV21CMEmpNomFa = (String)args[2] ;
				A7556CMAgeCliCo = (long)args[5] ;
				AV19V1 = (short)args[6] ;
				AV20UsuNom = (String)args[7] ;
			}
			edtavEc.setValue( AV15Ec) ;
			edtavFilcod.setValue( AV16FilCod) ;
			edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
			if ( ! subSf1.isLoading() )
			{
				((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavV1.setValue( AV19V1) ;
			edtavUsunom.setValue( AV20UsuNom) ;
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// If S232 ended early through returnInSub, cleanup runs when canCleanup allows it, and the
		/// handler returns.
		/// </summary>
		protected void E48VTH2( )
		{
			/* 'CriarAgendamento' Routine */
			eventLevelContext();
			S232 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Sets the program name to WCA01Q. It then runs S202 when AV129CfgAutPrg is "S". Otherwise
		/// it runs S212 and goes on only when AV131AcesOk is "S".
		/// </summary>
		protected void S232( )
		{
			/* 'USEROK' Routine */
			AV130CMPrgNom = "WCA01Q";
			if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
			{
				S202 ();
				// Stops at once when the subroutine asked for an early return, leaving returnInSub
				// set for E48VTH2 to act on.
				if (returnInSub) return;
			}
			else
			{
				S212 ();
				if (returnInSub) return;
				if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
				{
					// Only rows flagged "D" or "O" can go further; any other flag shows a fixed
					// three-line message through wcm08h1h.
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 || StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
					{
						// wcm0a fills AV103CMUsuAux with a role. Only the exact, case-sensitive
						// text "SUPERVISOR" allows wca01q to open.
						args= new Object[] {(short)AV15Ec,(String)AV103CMUsuAux,(String)AV78CMUsuFun};
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( args != null && args.Length == 3 ) {
							AV15Ec = (short)args[0] ;
							AV103CMUsuAux = (String)args[1] ;
							AV78CMUsuFun = (String)args[2] ;
						}
						edtavEc.setValue( AV15Ec) ;
						if ( StringUtil.StrCmp(AV103CMUsuAux, "SUPERVISOR") == 0 )
						{
							// wca01q is called directly with ref parameters, so its changes land
							// in these fields without copying from an array. They are then pushed
							// to the screen and the current row, and GXRefresh reloads the panel.
							new wca01q(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV20UsuNom) ;
							edtavEc.setValue( AV15Ec) ;
							edtavFilcod.setValue( AV16FilCod) ;
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra) ;
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV20UsuNom) ;
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							this.GXRefresh();
						}
						else
						{
							// Nothing is read back from this message call.
							args= new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE","",""};
							ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						}
					}
					else
					{
						args= new Object[] {"ATENDIMENTO NÃO FINALIZADO","E CLIENTE AINDA NÃO COMPARECEU","PROSSEGUIR COM PROCEDIMENTO PADRÃO","","","CA01A"};
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					}
				}
			}
		}

		protected void E49VTH2( )
		{
			/* 'AjustaAgendamento' Routine */
			eventLevelContext();
			// Follows the same early-return and cleanup pattern as E48VTH2, but runs S242.
			S242 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

	}

}
