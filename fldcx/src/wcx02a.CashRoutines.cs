/*
 * Runs the button actions of a cash screen whose rows sit in the subfile subSf1. Each action
 * except E55VG52 puts a program name in AV123SGPrgNom and checks access. When AV122CfgAutPrg is
 * "S", only S122 runs and the action's own work is skipped; otherwise evlavo07a decides, and work
 * goes on only when AV41AcesOK comes back "S". The work passes screen fields to another program,
 * either loaded by name through ClassLoader.Execute or built directly. It then copies the returned
 * values back, shows them in the edit controls and writes them into the current subfile row. All
 * routines share the args array, the screen fields and the subSf1_mustRepaint flag.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcx02a: com.genexus.ui.GXWorkpanel
	{
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV17V1 ;
		protected short A28CxCxaCheOu ;
		protected short AV21FilIni ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV22FilFin ;
		protected short AV117Ano ;
		/// <summary>
		/// Set to "N" in E55VG52 before it is tested.
		/// </summary>
		protected string AV114Retornar ;
		protected string AV18UsuNom ;
		protected string AV116CxCxaAudOK ;
		/// <summary>
		/// When "N", E54VG52 calls wcr01ce1 and E59VG52 calls wds02h4; any other value selects
		/// wcr01ce and wds02h3.
		/// </summary>
		protected string AV55CMFIlFecCxaDia ;
		/// <summary>
		/// Sent as the last slot to wcm08h1 and wcm08h1h and read back from them, shown in
		/// edtavPgmname, and used in the debug message of E56VG52.
		/// </summary>
		protected string AV161Pgmname ;
		protected string AV146Debug ;
		protected string AV123SGPrgNom ;
		/// <summary>
		/// Only the value "S" routes an action through S122; any other value uses evlavo07a and its
		/// access result.
		/// </summary>
		protected string AV122CfgAutPrg ;
		/// <summary>
		/// Filled from the fourth slot of evlavo07a; only "S" lets an action continue.
		/// </summary>
		protected string AV41AcesOK ;
		/// <summary>
		/// Passed by reference only to ttcx01a in E58VG52.
		/// </summary>
		protected string AV47VoltaTela ;
		/// <summary>
		/// Scratch slots for the two by-reference text arguments of pcx01b, reset before each row
		/// in E56VG52.
		/// </summary>
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected DateTime A4484CXCxaDCx ;
		protected DateTime A27CxCxaDta ;
		protected DateTime AV19DatIni ;
		protected DateTime AV20DatFim ;
		/// <summary>
		/// Sent in both date slots of wcr01ce as DateTime.MinValue; its returned value is not used
		/// elsewhere in these routines.
		/// </summary>
		protected DateTime AV147DtaNull ;
		/// <summary>
		/// Built in E58VG52 from A27CxCxaDta and passed to ttcx01a instead of the row date itself.
		/// </summary>
		protected DateTime AV115CXCxaDta_9999 ;
		protected bool n26CMFilCod ;
		/// <summary>
		/// Checked after each call to S122; when true, the events clean up if canCleanup allows and
		/// then leave.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Set by each write into the current subfile row, so several writes in one event end in a
		/// single repaint; cleared right after that repaint.
		/// </summary>
		protected bool subSf1_mustRepaint;
		protected string AV24CMEmpNomFa ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set in turn to each row by the loop in E56VG52, which reads and refreshes it there.
		/// </summary>
		protected subwcx02a__sf1 subwcx02a__sf1 ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call: rebuilt before each call and read back by
		/// position only when its length still matches the number of slots sent.
		/// </summary>
		protected object[] args ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected com.genexus.ui.GUIObjectShort edtavFilini ;
		protected com.genexus.ui.GUIObjectShort edtavFilfin ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		/// <summary>
		/// Row writes go to getCurrentElement, and refreshLineValue redraws getSelectedElement;
		/// both are skipped while the subfile is loading.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		/// <summary>
		/// Runs the action for "WCR01CE": after access passes, it sends AV15Ec, AV16FilCod,
		/// AV24CMEmpNomFa, the row's A27CxCxaDta and A28CxCxaCheOu and the user to a wcr01ce
		/// program. It shows what comes back and writes the date fields and A28CxCxaCheOu into the
		/// current row.
		/// </summary>
		protected void E54VG52( )
		{
			// Paired with eventLevelResetContext at the end of this method.
			eventLevelContext();
			/* 'Cross Cx' Routine */
			AV123SGPrgNom = "WCR01CE" ;
			// When the setting is "S", access goes through the CFGAUTPRG routine; otherwise evlavo07a
			// checks access for the program name set above and returns "S" in the last slot when
			// the user may go on.
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPRG' */
				S122 ();
				// When returnInSub is set after S122, the screen is cleaned up if canCleanup
				// allows and the event ends here.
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
			else
			{
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom, AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				// If the array length no longer matches the four slots sent, the four fields keep
				// their old values.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") == 0 )
					{
						// The literal "S" at index 6 is an input only and is never read back.
						args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, A27CxCxaDta, A4484CXCxaDCx, A28CxCxaCheOu, "S", AV17V1, AV18UsuNom} ;
						ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV24CMEmpNomFa = (string)(args[2]) ;
							A27CxCxaDta = (DateTime)(args[3]) ;
							A4484CXCxaDCx = (DateTime)(args[4]) ;
							A28CxCxaCheOu = (short)(args[5]) ;
							// Index 6 is skipped on read-back, so AV17V1 comes from index 7 and
							// AV18UsuNom from index 8.
							AV17V1 = (short)(args[7]) ;
							AV18UsuNom = (string)(args[8]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
						// The first write that runs sets subSf1_mustRepaint; the later writes
						// reuse the flag, and one repaint follows below.
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaDta( A27CxCxaDta );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCXCxaDCx( A4484CXCxaDCx );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
						// Repaints once for all the row writes above, then clears the flag so the
						// next event starts without a pending repaint.
						if ( subSf1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subSf1).repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						AV147DtaNull = DateTime.MinValue;
						// Twelve slots: indexes 6, 8 and 9 are fixed inputs that are not read
						// back, A28CxCxaCheOu goes at index 7 and AV17V1 at index 10.
						args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, A27CxCxaDta, AV147DtaNull, AV147DtaNull, "S", A28CxCxaCheOu, (short)(0), "", AV17V1, AV18UsuNom} ;
						ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV24CMEmpNomFa = (string)(args[2]) ;
							A27CxCxaDta = (DateTime)(args[3]) ;
							AV147DtaNull = (DateTime)(args[4]) ;
							AV147DtaNull = (DateTime)(args[5]) ;
							A28CxCxaCheOu = (short)(args[7]) ;
							AV17V1 = (short)(args[10]) ;
							AV18UsuNom = (string)(args[11]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
						// In this branch only A27CxCxaDta and A28CxCxaCheOu are written to the
						// row; A4484CXCxaDCx is neither sent nor returned.
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaDta( A27CxCxaDta );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
						if ( subSf1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subSf1).repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the action for "WCX02A-16". After access passes, it calls rrcx01a2 for the
		/// AV21FilIni to AV22FilFin range on AV19DatIni, but only when AV19DatIni equals
		/// AV20DatFim. Otherwise it shows a message through wcm08h1h. It uses no eventLevelContext
		/// of its own.
		/// </summary>
		protected void S272( )
		{
			/* 'FilCxTexCx' Routine */
			AV123SGPrgNom = "WCX02A-16" ;
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPRG' */
				S122 ();
				// As a subroutine, it only returns when returnInSub is set and does no cleanup
				// itself.
				if (returnInSub) return;
			}
			else
			{
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom, AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					// Example: with AV19DatIni on day 1 and AV20DatFim on day 2, the message is
					// shown and rrcx01a2 is not called; the same day in both goes on to rrcx01a2.
					if ( AV19DatIni != AV20DatFim )
					{
						// Six slots: five message lines, two of them empty, and the program name,
						// which is the only value read back.
						args = new object[] {"NÃO É POSSIVEL CONSULTAR RELATÓRIO CAIXA DE VÁRIAS FILIAIS", "COM MAIS DE UM DIA, CONSULTAR SOMENTE UM", "DIA PARA PROSSEGUIR", "", "", AV161Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV161Pgmname = (string)(args[5]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV161Pgmname );
					}
					else
					{
						// Only AV19DatIni is sent, since AV20DatFim equals it in this branch.
						args = new object[] {AV15Ec, AV21FilIni, AV22FilFin, AV19DatIni, AV24CMEmpNomFa, AV18UsuNom} ;
						ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcx01a2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV21FilIni = (short)(args[1]) ;
							AV22FilFin = (short)(args[2]) ;
							AV19DatIni = (DateTime)(args[3]) ;
							AV24CMEmpNomFa = (string)(args[4]) ;
							AV18UsuNom = (string)(args[5]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV21FilIni) );
						((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV22FilFin) );
						edtavDatini.setValue( AV19DatIni );
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
					}
				}
			}
		}

		/// <summary>
		/// Runs when the screen exits; its only step is E55VG52.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user subroutine: 'CONSISTIRSEG' */
			E55VG52 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Called from GXExit; it opens an event context and sets AV114Retornar before testing it.
		/// </summary>
		protected void E55VG52( )
		{
			eventLevelContext();
			/* 'ConsistirSeg' Routine */
			AV114Retornar = "N" ;
			if ( StringUtil.StrCmp(AV114Retornar, "S") == 0 )
			{
				args = new object[] {(short)(99), "NÃO FOI PRESSIONADO O BOTÃO", "DE CONSISTIR PAGAMENTOS", "NÃO VAI SAIR DESSA TELA ENQUANTO NÃO", "FOR PRESSIONADO !!!", "", "", AV161Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV161Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV161Pgmname );
			}
		}

		/// <summary>
		/// Runs the action for "WCX02A-17": after access passes, it recomputes every subfile row
		/// through pcx01b and redraws each row. It then calls wcm08h1 with (short)10 in the first
		/// slot and refreshes the whole screen.
		/// </summary>
		protected void E56VG52( )
		{
			eventLevelContext();
			/* 'RefreshLote' Routine */
			AV123SGPrgNom = "WCX02A-17" ;
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPRG' */
				S122 ();
				// No return is needed here, because the work sits in the else branch and the
				// method ends after this block.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom, AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					AV114Retornar = "N" ;
					// Walks all rows of the subfile, not only the selected one.
					java.util.Enumeration sf1Elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
					while ( sf1Elements.hasMoreElements() )
					{
						subwcx02a__sf1 = (subwcx02a__sf1)(sf1Elements.nextElement());
						subfileToVariables60();
						// Both text arguments are reset for every row because pcx01b takes them by
						// reference and may change them.
						GXt_char6 = "Y";
						GXt_char5 = "";
						// The row's A25CMEmpCod, A26CMFilCod, A27CxCxaDta and A28CxCxaCheOu go in
						// by reference with AV17V1 and AV18UsuNom, so pcx01b can change any of
						// them.
						new pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  GXt_char5, ref  AV17V1, ref  AV18UsuNom) ;
						// Cleared after each row's call; E58VG52 clears it the same way after
						// writing A26CMFilCod into the row.
						n26CMFilCod = false;
						// Shows progress for each row in the status line, with the row date from
						// DToC using "/" as the separator.
						base.context.msgStatus( "Aguarde Calculando: "+context.localUtil.DToC( A27CxCxaDta, 4, "/"));
						// refreshLineValueFEL then redraws this row by itself, not through the
						// selected element.
						variablesToSubfile60();
						/* Sending Event outputs  */
						subSf1.refreshLineValueFEL(subwcx02a__sf1);
					}
					eventLevelContext();
					// Reset to "N" once every row has been recomputed.
					AV116CxCxaAudOK = "N" ;
					// The six message slots are empty; only the program name at index 7 is read
					// back.
					args = new object[] {(short)(10), "", "", "", "", "", "", AV161Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV161Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV161Pgmname );
					// Called only once, after the loop and the message, rather than once per row.
					GXRefresh();
					// When AV146Debug is "S", a message with the program name shows that the
					// refresh step was reached.
					if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg((object)(me()), AV161Pgmname+" LINHA 1394 REFRESH");
					}
				}
			}
		}

		/// <summary>
		/// Runs the action for "WCX02A-18": after access passes, it calls wcr02b4, reads the first
		/// four slots back and shows them. It changes no subfile row.
		/// </summary>
		protected void E57VG52( )
		{
			eventLevelContext();
			/* 'TotaisSup' Routine */
			AV123SGPrgNom = "WCX02A-18" ;
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPRG' */
				S122 ();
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
			else
			{
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom, AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					// The literal "SUPERVISOR" in the fifth slot is an input only and is not read
					// back.
					args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV17V1, "SUPERVISOR"} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02b4", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV24CMEmpNomFa = (string)(args[2]) ;
						AV17V1 = (short)(args[3]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the action for "WCX02A-19": after access passes, it calls ttcx01a with the row keys
		/// and a date derived from A27CxCxaDta. It then writes the returned A25CMEmpCod,
		/// A26CMFilCod and A28CxCxaCheOu into the current row and shows the other returned values.
		/// </summary>
		protected void E58VG52( )
		{
			eventLevelContext();
			/* 'TTCxMov' Routine */
			AV123SGPrgNom = "WCX02A-19" ;
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPRG' */
				S122 ();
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
			else
			{
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom, AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					// Example: a row date in year 2024 gives AV117Ano 9024, and the next line
					// keeps the same month and day in that year.
					AV117Ano = (short)(DateTimeUtil.Year( A27CxCxaDta)+7000) ;
					AV115CXCxaDta_9999 = context.localUtil.YMDToD( (int)(AV117Ano), DateTimeUtil.Month( A27CxCxaDta), DateTimeUtil.Day( A27CxCxaDta));
					// Every argument is passed by reference; the derived date is handed over, and
					// A27CxCxaDta itself is not changed by this call.
					new ttcx01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV115CXCxaDta_9999, ref  A28CxCxaCheOu, ref  AV24CMEmpNomFa, ref  AV47VoltaTela, ref  AV17V1, ref  AV18UsuNom) ;
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu );
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
					// One repaint covers the three row writes above.
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the action for "WCX02A-20": after access passes, it calls wds02h4 with the current
		/// row's values when AV55CMFIlFecCxaDia is "N", and wds02h3 otherwise. The returned values
		/// are shown and written into the current row.
		/// </summary>
		protected void E59VG52( )
		{
			eventLevelContext();
			/* 'ExtratoDC' Routine */
			AV123SGPrgNom = "WCX02A-20" ;
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPRG' */
				S122 ();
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
			else
			{
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom, AV41AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
					AV41AcesOK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") == 0 )
					{
						// The slot order differs from wcr01ce1: A28CxCxaCheOu comes before the two
						// dates, and all seven slots are read back.
						args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, A28CxCxaCheOu, A27CxCxaDta, A4484CXCxaDCx, AV18UsuNom} ;
						ClassLoader.Execute("fldds", "GeneXus.Programs.wds02h4", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV24CMEmpNomFa = (string)(args[2]) ;
							A28CxCxaCheOu = (short)(args[3]) ;
							A27CxCxaDta = (DateTime)(args[4]) ;
							A4484CXCxaDCx = (DateTime)(args[5]) ;
							AV18UsuNom = (string)(args[6]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaDta( A27CxCxaDta );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCXCxaDCx( A4484CXCxaDCx );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
						if ( subSf1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subSf1).repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						// A27CxCxaDta fills both slots 5 and 6; slots 7 to 15 are fixed inputs
						// that are not read back.
						args = new object[] {AV15Ec, AV16FilCod, AV21FilIni, AV22FilFin, AV24CMEmpNomFa, A27CxCxaDta, A27CxCxaDta, "R", "D", 0, 999999, 0, 0, "N", (short)(0), "", AV18UsuNom} ;
						ClassLoader.Execute("fldds", "GeneXus.Programs.wds02h3", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 17 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV21FilIni = (short)(args[2]) ;
							AV22FilFin = (short)(args[3]) ;
							AV24CMEmpNomFa = (string)(args[4]) ;
							A27CxCxaDta = (DateTime)(args[5]) ;
							A27CxCxaDta = (DateTime)(args[6]) ;
							AV18UsuNom = (string)(args[16]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
						((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV21FilIni) );
						((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV22FilFin) );
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
						// Only CxCxaDta is written to the row in this branch; the other row fields
						// are left as they were.
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaDta( A27CxCxaDta );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subwcx02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCxCxaDta( A27CxCxaDta );
							subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
						if ( subSf1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subSf1).repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Access setup is skipped when no program name is set; evlavo07d gets the company, program
		/// and user and may send back new company and user values, which are shown again on screen.
		/// </summary>
		protected void S122( )
		{
			/* 'CFGAUTPRG' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123SGPrgNom)) )
			{
				// evlavo07d returns no access flag, so AV41AcesOK is left as it was by this
				// routine.
				args = new object[] {AV15Ec, AV123SGPrgNom, AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV123SGPrgNom = (string)(args[1]) ;
					AV18UsuNom = (string)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
			}
		}

	}
}
