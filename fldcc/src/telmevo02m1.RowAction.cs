/*
 * Runs the action chosen for the current movement row of a list panel. It first copies two
 * reference dates from the row and asks a program, called by name, for access values; these can
 * include a one-character operation code. It then runs the one operation that code selects, using
 * programs called either directly or by name through the class loader. Values that come back are
 * copied into panel fields, then written to the current subfile line and edit controls, and the
 * subfile is repainted once. Programs called by name return their results through the shared args
 * field, so each result must be read before the next such call.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class telmevo02m1 : GXWorkpanel
	{
		/// <summary>
		/// At most one operation runs per event. An operation code not tested below does nothing,
		/// and on the "B" path the method may return early after cleanup.
		/// </summary>
		protected void E22VR42( )
		{
			eventLevelContext();
			// Both dates are copied before any call because the "D" and "A" branches compare the
			// row's own dates against them. A launch date earlier than AV29DatVal is rejected as a
			// closed month.
			AV29DatVal = A329CCBcoEmpDt ;
			AV20DatExt = A334CCBcoDtaCo ;
			edtavDatext.setValue(AV20DatExt);
			AV34SGPrgNom = "TELMEVO08     " ;
			// The array passed here becomes args, and the called program writes its results into
			// the array's elements. Later calls by name, including the one inside ShowWarning,
			// replace args, so results must be read right after their own call.
			CallByName( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {AV15Ec, AV34SGPrgNom, AV19UsuNom, AV33AcesOk});
			// The four values are read back in the order they were passed, so AV34SGPrgNom can
			// change here as well.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)args[0] ;
				AV34SGPrgNom = (string)args[1] ;
				AV19UsuNom = (string)args[2] ;
				AV33AcesOk = (string)args[3] ;
			}
			edtavEc.setValue(AV15Ec);
			edtavUsunom.setValue(AV19UsuNom);
			// AcesOk "S" lets telmevo08 choose the operation; any other value leaves AV24Operacao as
			// it was, and "N" skips the dispatch below entirely.
			if ( StringUtil.StrCmp(AV33AcesOk, "S") == 0 )
			{
				new telmevo08(context, remoteHandle, base.context).execute(ref AV24Operacao);
			}
			if ( StringUtil.StrCmp(AV33AcesOk, "N") != 0 )
			{
				// An unset launch date (DateTime.MinValue) means the row holds no movement, so
				// only a warning is shown and no operation runs.
				if ( DateTime.MinValue == A371CCMovDtaLa )
				{
					ShowWarning( 99, "NENHUM MOVIMENTO LOCALIZADO !!! ", "", "", "", "", "");
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "C") == 0 )
				{
					// The row's movement number is passed and read back here. The "T" branch calls
					// the same program with 0 instead and skips args[6], so the row's number stays
					// unchanged there.
					CallByName( "fldcp", "GeneXus.Programs.wcp02h", new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV35CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, A368CCMovNro, (short)0, AV19UsuNom});
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)args[0] ;
						A26CMFilCod = (short)args[1] ;
						A8553CCMovFilLc = (short)args[2] ;
						AV35CMEmpNomFa = (string)args[3] ;
						A340CCBcoCod = (short)args[4] ;
						A328CCBcoDes = (string)args[5] ;
						A368CCMovNro = (long)args[6] ;
						AV19UsuNom = (string)args[8] ;
					}
					// Each value goes into the current subfile line only while the subfile is not
					// loading. Each write marks a repaint as pending, and RepaintSf1 then repaints
					// once for the whole group.
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovFilLc(A8553CCMovFilLc); Sf1LineChanged( ); }
					edtavCmempnomfa.setValue(AV35CMEmpNomFa);
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoDes(A328CCBcoDes); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovNro(A368CCMovNro); Sf1LineChanged( ); }
					edtavUsunom.setValue(AV19UsuNom);
					RepaintSf1( );
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "T") == 0 )
				{
					// Same program as "C", but the movement number passed is 0L.
					CallByName( "fldcp", "GeneXus.Programs.wcp02h", new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV35CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, 0L, (short)0, AV19UsuNom});
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)args[0] ;
						A26CMFilCod = (short)args[1] ;
						A8553CCMovFilLc = (short)args[2] ;
						AV35CMEmpNomFa = (string)args[3] ;
						A340CCBcoCod = (short)args[4] ;
						A328CCBcoDes = (string)args[5] ;
						AV19UsuNom = (string)args[8] ;
					}
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovFilLc(A8553CCMovFilLc); Sf1LineChanged( ); }
					edtavCmempnomfa.setValue(AV35CMEmpNomFa);
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoDes(A328CCBcoDes); Sf1LineChanged( ); }
					edtavUsunom.setValue(AV19UsuNom);
					RepaintSf1( );
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "D") == 0 )
				{
					// Two guards run in order. A launch date before AV29DatVal blocks the step;
					// otherwise a payment date before AV20DatExt blocks it only when the flag is
					// "*". For example, a payment date before the extract date with a blank flag
					// passes on to the checks below.
					if ( A371CCMovDtaLa < AV29DatVal )
					{
						ShowWarning( 99, "", "", "Mês do Lançamento já Fechado !!!", "", "", "");
					}
					else if ( ( A372CCMovDtaPg < AV20DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
					{
						ShowWarning( 99, "", "DATA ANTERIOR AO ", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "");
					}
					else
					{
						// AV37OK starts as "N" and becomes "S" in one of two cases: the origin
						// field is blank or spaces, or the supervisor step returns a function of
						// "S" or "G". Any other function shows warning 6 and stops here.
						AV37OK = "N" ;
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) )
						{
							ShowWarning( 98, "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "Verifique a Legenda Abaixo !!!", "");
							CallByName( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {AV15Ec, AV38Supervisor, AV40CMUsuFun});
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)args[0] ;
								AV38Supervisor = (string)args[1] ;
								AV40CMUsuFun = (string)args[2] ;
							}
							edtavEc.setValue(AV15Ec);
							if ( ( StringUtil.StrCmp(AV40CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV40CMUsuFun, "G") != 0 ) )
							{
								ShowWarning( 6, "", "", "", "", "", "");
							}
							else
							{
								AV37OK = "S" ;
							}
						}
						else
						{
							AV37OK = "S" ;
						}
						if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
						{
							// Access is checked a second time under the fixed name "TELMEVO08" before
							// the confirmation screen, so passing supervisor approval alone does
							// not allow the delete.
							CallByName( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {AV15Ec, "TELMEVO08", AV19UsuNom, AV33AcesOk});
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV15Ec = (short)args[0] ;
								AV19UsuNom = (string)args[2] ;
								AV33AcesOk = (string)args[3] ;
							}
							edtavEc.setValue(AV15Ec);
							edtavUsunom.setValue(AV19UsuNom);
							if ( StringUtil.StrCmp(AV33AcesOk, "S") == 0 )
							{
								// Confirmation step. Only an AV26Delecao of "S" coming back leads
								// to the deletion call.
								CallByName( "fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {AV15Ec, AV16FilCod, AV35CMEmpNomFa, "EXCLUIR CHEQUE", "TELMEVO08", AV26Delecao, AV42V1, AV19UsuNom});
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV15Ec = (short)args[0] ;
									AV16FilCod = (short)args[1] ;
									AV35CMEmpNomFa = (string)args[2] ;
									AV26Delecao = (string)args[5] ;
									AV42V1 = (short)args[6] ;
									AV19UsuNom = (string)args[7] ;
								}
								edtavEc.setValue(AV15Ec);
								edtavFilcod.setValue(AV16FilCod);
								edtavCmempnomfa.setValue(AV35CMEmpNomFa);
								edtavV1.setValue(AV42V1);
								edtavUsunom.setValue(AV19UsuNom);
								if ( StringUtil.StrCmp(AV26Delecao, "S") == 0 )
								{
									// DateTime.MinValue is passed by reference as the date
									// argument, together with the row's keys and the current
									// operation code.
									AV36DtaNul = DateTime.MinValue ;
									new pcc01a(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref AV35CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref A367CCMovDtaVc, ref AV36DtaNul, ref A368CCMovNro, ref AV24Operacao, ref AV19UsuNom);
									if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
									if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
									edtavCmempnomfa.setValue(AV35CMEmpNomFa);
									if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
									if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovSeqLc(A393CCMovSeqLc); Sf1LineChanged( ); }
									if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovDtaVc(A367CCMovDtaVc); Sf1LineChanged( ); }
									if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovNro(A368CCMovNro); Sf1LineChanged( ); }
									edtavUsunom.setValue(AV19UsuNom);
									RepaintSf1( );
									// Warning 10 and the panel refresh run only after the deletion
									// call has returned.
									ShowWarning( 10, "", "", "", "", "", "");
									GXRefresh();
								}
							}
						}
					}
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "A") == 0 )
				{
					if ( A371CCMovDtaLa < AV29DatVal )
					{
						ShowWarning( 99, "", "", "Mês do Lançamento já Fechado !!!", "", "", "");
					}
					else if ( ( A372CCMovDtaPg < AV20DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
					{
						ShowWarning( 99, "", "DATA ANTERIOR AO ", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "");
					}
					else
					{
						// This path uses the same two date guards as "D" but needs no supervisor
						// step or second access check before the call.
						new ttcc02b(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref AV35CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref AV41Retornar, ref AV19UsuNom);
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
						edtavCmempnomfa.setValue(AV35CMEmpNomFa);
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovSeqLc(A393CCMovSeqLc); Sf1LineChanged( ); }
						edtavUsunom.setValue(AV19UsuNom);
						RepaintSf1( );
					}
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "R") == 0 )
				{
					// The print program runs only when "S" comes back from this prompt. It uses
					// the panel's start and end dates rather than the row's dates.
					CallByName( "fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {AV25Imprimir});
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV25Imprimir = (string)args[0] ;
					}
					if ( StringUtil.StrCmp(AV25Imprimir, "S") == 0 )
					{
						base.context.msgStatus("* AGUARDE  -  I M P R I M I N D O *");
						new rrcc01b(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref AV17DatIni, ref AV18DatFim, ref A340CCBcoCod, ref A328CCBcoDes, ref AV19UsuNom);
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
						edtavDatini.setValue(AV17DatIni);
						edtavDatfim.setValue(AV18DatFim);
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoDes(A328CCBcoDes); Sf1LineChanged( ); }
						edtavUsunom.setValue(AV19UsuNom);
						RepaintSf1( );
						ShowWarning( 17, "", "", "", "", "", "");
					}
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "O") == 0 )
				{
					// Called directly with the row's keys, due date and movement number. The
					// by-reference arguments are then copied back into the line and controls.
					new telmevo02h(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref AV35CMEmpNomFa, ref A340CCBcoCod, ref A367CCMovDtaVc, ref A368CCMovNro, ref AV19UsuNom);
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
					edtavCmempnomfa.setValue(AV35CMEmpNomFa);
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovDtaVc(A367CCMovDtaVc); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovNro(A368CCMovNro); Sf1LineChanged( ); }
					edtavUsunom.setValue(AV19UsuNom);
					RepaintSf1( );
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "B") == 0 )
				{
					// S112 can set returnInSub. When it does, the method cleans up if canCleanup
					// allows it, and returns at once.
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true ;
							cleanup();
						}
						return;
					}
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "P") == 0 )
				{
					// Only movements whose origin is exactly "CR" go on. Any other origin,
					// including blank, gets a warning instead.
					if ( StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
					{
						CallByName( "fldcrwp4", "GeneXus.Programs.wcr02l6", new Object[] {A25CMEmpCod, A26CMFilCod, AV35CMEmpNomFa, A367CCMovDtaVc, AV39CMFilBcoCof, AV19UsuNom});
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)args[0] ;
							A26CMFilCod = (short)args[1] ;
							AV35CMEmpNomFa = (string)args[2] ;
							A367CCMovDtaVc = (DateTime)args[3] ;
							AV39CMFilBcoCof = (short)args[4] ;
							AV19UsuNom = (string)args[5] ;
						}
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
						edtavCmempnomfa.setValue(AV35CMEmpNomFa);
						if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovDtaVc(A367CCMovDtaVc); Sf1LineChanged( ); }
						edtavUsunom.setValue(AV19UsuNom);
						RepaintSf1( );
					}
					else
					{
						ShowWarning( 99, "Esse Movimento Não", "Foi Originado do Lançamento", "De Cheques Pré-Datado", "Do Crediário !!!", "", "");
					}
				}
				else if ( StringUtil.StrCmp(AV24Operacao, "1") == 0 )
				{
					// Called directly with the row's sequence number instead of the movement
					// number.
					new telmevo02h1(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref AV35CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref AV19UsuNom);
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMEmpCod(A25CMEmpCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCMFilCod(A26CMFilCod); Sf1LineChanged( ); }
					edtavCmempnomfa.setValue(AV35CMEmpNomFa);
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCBcoCod(A340CCBcoCod); Sf1LineChanged( ); }
					if ( ! subSf1.isLoading( ) ) { CurrentSf1Line( ).setCCMovSeqLc(A393CCMovSeqLc); Sf1LineChanged( ); }
					edtavUsunom.setValue(AV19UsuNom);
					RepaintSf1( );
				}
			}
		}

		/// <summary>
		/// Stores parms in the shared args field before running the execute method of className
		/// from assemblyName with the panel context. The caller can then read values the called
		/// program writes back into that same array.
		/// </summary>
		private void CallByName( string assemblyName ,
								 string className ,
								 Object[] parms )
		{
			args = parms ;
			GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		private void ShowWarning( short aCode ,
								  string aLine1 ,
								  string aLine2 ,
								  string aLine3 ,
								  string aLine4 ,
								  string aLine5 ,
								  string aLine6 )
		{
			// The program name is passed last and read back into AV58Pgmname, which is then shown
			// in its edit control.
			CallByName( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {aCode, aLine1, aLine2, aLine3, aLine4, aLine5, aLine6, AV58Pgmname});
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV58Pgmname = (string)args[7] ;
			}
			edtavPgmname.setValue(AV58Pgmname);
		}

		private subwcc02m1__sf1 CurrentSf1Line( )
		{
			// Returns the subfile's current element cast to the row type whose setters the event
			// uses.
			return (subwcc02m1__sf1)subSf1.getCurrentElement() ;
		}

		private void Sf1LineChanged( )
		{
			// Refreshes the selected element's display and leaves the full repaint to RepaintSf1.
			subSf1.refreshLineValue(subSf1.getSelectedElement());
			subSf1_mustRepaint = true ;
		}

		private void RepaintSf1( )
		{
			// The flag lets several line updates share one repaint. It is cleared so that a second
			// call with no new changes does nothing.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
		}
	}
}
