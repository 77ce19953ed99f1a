/*
 * Event handlers for a work panel showing one movement record, identified by the company, branch,
 * date and sequence values (A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq) that are passed
 * by ref to every called program. E13V842 reads a one-letter operation code from wcp08c and
 * dispatches to delete, alter, item, list, message, O and H actions; most of these first pass an
 * access check, through S112 when AV42CfgAutPrg is "S" and through evlavo07a otherwise. The other
 * handlers call a program directly and then copy the returned values back into the matching edit
 * controls, so the fields and the screen stay in step. All handlers share the AV and A fields, the
 * args array reused for every ClassLoader.Execute call, the GXt temporaries and the returnInSub
 * flag. Each handler starts with eventLevelContext, and several end with eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wcp02i5 : com.genexus.ui.GXWorkpanel
	{
		#region Actions

		/// <summary>
		/// Main operation dispatcher. If no movement date is loaded, the panel closes when
		/// canCleanup allows. Otherwise wcp08c supplies AV28Operacao, and the code is compared
		/// exactly against D, A, P, L, R, O and H. A code that matches none of these runs no branch
		/// but still reaches the reset and refresh at the end.
		/// </summary>
		protected void E13V842 ()
		{
			eventLevelContext();
			// A date equal to DateTime.MinValue means no movement row is current, so the event is
			// treated as a request to close and not as an operation.
			if ( A681CPMovDta == DateTime.MinValue )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
					// The return exits only after cleanup. When canCleanup is false, the else
					// branch is skipped anyway, so the method simply ends with nothing done.
					if (true) return;
				}
			}
			else
			{
				// wcp08c writes the chosen code into AV28Operacao through the ref argument. StrCmp
				// needs an exact match, so a code such as "d" selects no branch.
				new wcp08c(context, remoteHandle, base.context ).execute( ref  AV28Operacao);
				if ( StringUtil.StrCmp(AV28Operacao, "D") == 0 )
				{
					// The program name is set before the access check because both S112 and
					// evlavo07a receive it in AV41SGPrgNom.
					AV41SGPrgNom = "PCP03B";
					// When AV42CfgAutPrg is "S", this branch only runs S112 and then leaves the
					// event if returnInSub is set. The evlavo07a check and the delete program below
					// run only when it is not "S".
					if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
					{
						// The method returns whether or not canCleanup allows cleanup, so any set
						// returnInSub stops the rest of the event, including the final reset of
						// AV28Operacao.
						S112 ();
						if (returnInSub)
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						// The values come back through the args array, so they are copied out only
						// when the array still has its three slots. The user name returned here is
						// the one evlavo07a checks and pcp03b receives.
						args = new Object[] {AV15Ec, AV50CMUsuNom, AV51CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV50CMUsuNom = (string)(args[1]) ;
							AV51CMUsuFun = (string)(args[2]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						// Access is granted only when evlavo07a returns AV35AcesOK as "S". Any other
						// value, blank included, skips the operation.
						args = new Object[] {AV15Ec, AV41SGPrgNom, AV50CMUsuNom, AV35AcesOK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV41SGPrgNom = (string)(args[1]) ;
							AV50CMUsuNom = (string)(args[2]) ;
							AV35AcesOK = (string)(args[3]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
						{
							// Slot 3 holds a fixed caption and is not copied back; every other
							// slot is read back by position. wcm08e reports the user's decision in
							// AV27Delecao.
							args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, "EXCLUIR ENTRADA NOTA", AV41SGPrgNom, AV27Delecao, AV22V1, AV23UsuNom} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV34FilCod = (short)(args[1]) ;
								AV30CMEmpNomFa = (string)(args[2]) ;
								AV41SGPrgNom = (string)(args[4]) ;
								AV27Delecao = (string)(args[5]) ;
								AV22V1 = (short)(args[6]) ;
								AV23UsuNom = (string)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
							((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
							// Only an exact "S" runs the deletion. pcp03b receives the user name
							// AV50CMUsuNom returned by wcm0a, not AV23UsuNom, which the other
							// operations use.
							if ( StringUtil.StrCmp(AV27Delecao, "S") == 0 )
							{
								new pcp03b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV50CMUsuNom) ;
								edtCPMovDta.setValue( A681CPMovDta );
								((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
								// This refresh is followed by a second one at the end of the
								// dispatcher, because this branch then falls through to the common
								// tail.
								GXRefreshCommand();
							}
						}
					}
				}
				else if ( StringUtil.StrCmp(AV28Operacao, "A") == 0 )
				{
					// The alter branch follows the delete pattern, but the access check uses
					// AV23UsuNom directly and no wcm0a step comes first.
					AV41SGPrgNom = "TTCP01C";
					if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
					{
						S112 ();
						if (returnInSub)
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						// Slot 2 carries AV23UsuNom, so any user name evlavo07a returns replaces
						// the panel's user name and is shown in edtavUsunom.
						args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV41SGPrgNom = (string)(args[1]) ;
							AV23UsuNom = (string)(args[2]) ;
							AV35AcesOK = (string)(args[3]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
						if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
						{
							// ttcp01c gets both the editable branch AV34FilCod and the record's
							// branch A26CMFilCod, and any changes it makes to either are copied
							// back to the screen below.
							new ttcp01c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
							edtCPMovDta.setValue( A681CPMovDta );
							((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
							((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
						}
					}
				}
				else if ( StringUtil.StrCmp(AV28Operacao, "P") == 0 )
				{
					// The P branch has no access check; it runs the same S122 item routine as
					// E15V842 and honors returnInSub in the same way.
					S122 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( StringUtil.StrCmp(AV28Operacao, "L") == 0 )
				{
					// GXt_int2 is a temporary shared by several handlers and passed by ref, so it
					// is set back to 0 before each call, whatever a previous callee wrote there.
					GXt_int2 = 0;
					new wcp02i2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int2, ref  AV22V1, ref  AV23UsuNom) ;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
					edtCPMovDta.setValue( A681CPMovDta );
					((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
				}
				else if ( StringUtil.StrCmp(AV28Operacao, "R") == 0 )
				{
					// Message code 98 with one line of text goes to wcm08h1. Of its eight slots,
					// only the program name in slot 7 is read back.
					args = new Object[] {(short)(98), "OPÇÃO NÃO DISPONÍVEL NESSA TELA !!!", "", "", "", "", "", AV93Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV93Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV93Pgmname );
				}
				else if ( StringUtil.StrCmp(AV28Operacao, "O") == 0 )
				{
					// Unlike the other actions, pcp19a receives AV15Ec where the others pass
					// A25CMEmpCod, which is why edtavEc is refreshed after the call.
					AV41SGPrgNom = "PCP19A";
					if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
					{
						S112 ();
						if (returnInSub)
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV41SGPrgNom = (string)(args[1]) ;
							AV23UsuNom = (string)(args[2]) ;
							AV35AcesOK = (string)(args[3]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
						if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
						{
							new pcp19a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
							edtCPMovDta.setValue( A681CPMovDta );
							((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
							((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
						}
					}
				}
				else if ( StringUtil.StrCmp(AV28Operacao, "H") == 0 )
				{
					// The H branch runs wcp02i9 after the same access pattern. That call takes no
					// AV22V1, so edtavV1 is not updated here.
					AV41SGPrgNom = "WCP02I9";
					if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
					{
						S112 ();
						if (returnInSub)
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV41SGPrgNom = (string)(args[1]) ;
							AV23UsuNom = (string)(args[2]) ;
							AV35AcesOK = (string)(args[3]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
						if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
						{
							new GeneXus.Programs.wcp02i9(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV23UsuNom) ;
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
							edtCPMovDta.setValue( A681CPMovDta );
							((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
						}
					}
				}
				// Setting the code to a single space clears the last choice after every branch
				// that does not return early, including a code that matched no branch.
				AV28Operacao = " ";
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// Opens the wcp02i2 view for the current record. A sequence of 0 means no record is
		/// selected, so nothing runs. GXt_int2 is zeroed first because the call can change it by
		/// ref.
		/// </summary>
		protected void E14V842 ()
		{
			eventLevelContext();
			if ( A682CPMovSeq != 0 )
			{
				GXt_int2 = 0;
				new wcp02i2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int2, ref  AV22V1, ref  AV23UsuNom) ;
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
				edtCPMovDta.setValue( A681CPMovDta );
				((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// Runs the S122 item routine outside the dispatcher. When returnInSub is set and
		/// canCleanup allows, the panel is closed.
		/// </summary>
		protected void E15V842 ()
		{
			eventLevelContext();
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Prints only after the user confirms the dialog. rrcp03a then runs for the current
		/// record, and wcm08h1 shows message code 17 with blank lines.
		/// </summary>
		protected void E16V842 ()
		{
			eventLevelContext();
			com.genexus.GXutil.confirm( me(), "Imprimir o Relatório Resumido ?", true);
			if (com.genexus.GXutil.Confirmed)
			{
				new rrcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV23UsuNom) ;
				edtCPMovDta.setValue( A681CPMovDta );
				((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
				args = new Object[] {(short)(17), "", "", "", "", "", "", AV93Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV93Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV93Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls ttcm03a with the panel identifier "WCP02I" in slot 3. That slot is not read back,
		/// while company, branch, name and user are copied to the screen.
		/// </summary>
		protected void E17V842 ()
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, "WCP02I", AV23UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (string)(args[2]) ;
				AV23UsuNom = (string)(args[4]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows message 97, built from four lines of text, before printing, then runs rrcp01f
		/// restricted to the current record.
		/// </summary>
		protected void E18V842 ()
		{
			eventLevelContext();
			args = new Object[] {(short)(97), "SOMENTE VAI SER IMPRESSO", "ALGUMA INFORMAÇÃO SE A NOTA", "JÁ FOI TOTALMENTE CADASTRATA", "(PRODUTOS + PARCELAS)", "", "", AV93Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV93Pgmname = (string)(args[7]) ;
			}
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV93Pgmname );
			// Start and end of the sequence range both take the current sequence, so sequence 42
			// prints the range 42 to 42. For the same reason, the branch and the date are each
			// passed twice, as start and end.
			AV38CPMovSeqIni = A682CPMovSeq;
			AV39CPMovSeqFin = A682CPMovSeq;
			// Fixed bounds and flags for rrcp01f are loaded into fresh temporaries on each call
			// because they are passed by ref and the callee may change them. The pairs are 0 and
			// 9999, and 0 and 999, followed by the flags "S", "S", "S", "" and "N".
			GXt_int2 = 0;
			GXt_int3 = 9999;
			GXt_int4 = 0;
			GXt_int5 = 999;
			GXt_char6 = "S";
			GXt_char7 = "S";
			GXt_char8 = "S";
			GXt_char9 = "";
			GXt_char10 = "N";
			new GeneXus.Programs.rrcp01f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A26CMFilCod, ref  A26CMFilCod, ref  GXt_int2, ref  GXt_int3, ref  A681CPMovDta, ref  A681CPMovDta, ref  AV38CPMovSeqIni, ref  AV39CPMovSeqFin, ref  GXt_int4, ref  GXt_int5, ref  AV22V1, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  AV23UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			eventLevelResetContext();
		}

		protected void E19V842 ()
		{
			eventLevelContext();
			// Runs prcp03b on the current record and copies back the date, sequence and user it
			// may change.
			new prcp03b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV23UsuNom) ;
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcp04g with flag "N" and then ttcp01h in "DSP" mode. This order matters: any key
		/// values that pcp04g changes by ref are the ones ttcp01h receives.
		/// </summary>
		protected void E20V842 ()
		{
			eventLevelContext();
			GXt_char11 = "N";
			new pcp04g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char11, ref  AV23UsuNom) ;
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			GXt_char12 = "DSP";
			new ttcp01h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char12, ref  AV23UsuNom) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs ttcp01h in "DSP" mode alone, without the pcp04g step of E20V842.
		/// </summary>
		protected void E21V842 ()
		{
			eventLevelContext();
			GXt_char13 = "DSP";
			new ttcp01h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char13, ref  AV23UsuNom) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Item routine shared by the P operation and E15V842. It calls wcp02i6 in "C" mode for the
		/// current record and copies the returned fields back to the screen. It does not set
		/// returnInSub.
		/// </summary>
		protected void S122 ()
		{
			// AV52CPMov4Ite is passed by ref, so it is set back to 999999 on every call and not
			// left with whatever the previous call returned.
			AV52CPMov4Ite = 999999;
			GXt_char13 = "C";
			new wcp02i6(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV52CPMov4Ite, ref  GXt_char13, ref  AV23UsuNom) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
		}

		/// <summary>
		/// Access step used when AV42CfgAutPrg is "S". It calls evlavo07d only when the program
		/// name is not blank after trailing spaces are trimmed, and copies back the company,
		/// program name and user.
		/// </summary>
		protected void S112 ()
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41SGPrgNom)) )
			{
				args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV41SGPrgNom = (string)(args[1]) ;
					AV23UsuNom = (string)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			}
		}

		/// <summary>
		/// Close request: the panel closes only if canCleanup allows, and otherwise the event does
		/// nothing.
		/// </summary>
		protected void E22V842 ()
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Clears two 100-slot string arrays, sends them with the panel's current values to
		/// wmodelo4, and reads all nine slots back, including the arrays and AV62Evento_Retorno.
		/// </summary>
		protected void E23V842 ()
		{
			eventLevelContext();
			// GX_I counts from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are cleared, and
			// each change is followed by refreshArray.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV64V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 1 to 22 of AV64V_Eventos are set to blank once more, each followed by its own
			// refreshArray, so they are blank when wmodelo4 receives the array.
			AV64V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV64V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The arrays are passed inside args. After a nine-slot return, slots 3 and 4 replace
			// AV64V_Eventos and AV63Programa_Autoridade with whatever arrays wmodelo4 left there.
			args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, AV64V_Eventos, AV63Programa_Autoridade, AV93Pgmname, AV62Evento_Retorno, AV22V1, AV23UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (string)(args[2]) ;
				AV64V_Eventos = (string[])(args[3]) ;
				AV63Programa_Autoridade = (string[])(args[4]) ;
				AV93Pgmname = (string)(args[5]) ;
				AV62Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV23UsuNom = (string)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV93Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
			// Screen fields are updated from the returned values before the context is reset.
			eventLevelResetContext();
		}

		#endregion
	}
}
