/*
 * Handles five row-level actions on a work panel whose grid rows are held in subSf1. Four of them
 * first run an access check. Each of those sets a program name in AV26SGPrgNom and, unless
 * AV27CfgAutPrg is "S", sends company, program name and user to evlavo07a. It then opens a
 * follow-up program only when AV25Acesso_OK comes back as "S". Values travel through the shared
 * args array by position: the handler copies them back into fields, pushes them to the edit
 * controls, and writes row values into the current subfile element with one repaint at the end.
 */
using System;
using System.Windows.Forms;

using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr03eb: com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// After the access check passes, the handler passes company, branch, the current row's
		/// CMFilCod, CRMovDta and CRMovSeq, and the user to wcr02m2. It then writes the three
		/// returned row values back into the selected grid line.
		/// </summary>
		protected void E20V10U2( )
		{
			eventLevelContext( ) ;
			// Each access-checked handler sends its own name, from WCR03E9-2 here to WCR03E9-6 in
			// E25V10U2, so the check receives a different program name per action.
			AV26SGPrgNom = "WCR03E9-2";
			// Only the else branch runs evlavo07a and the follow-up program; with "S" the handler
			// does what S122 does and returns early if S122 set returnInSub.
			if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						// cleanup runs only when canCleanup allows it; the handler returns in
						// either case without reaching the rest of its body.
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				// Positions matter: 0 company, 1 program name, 2 user, 3 access flag. The
				// copy-back below reads the same slots.
				this.args = new Object[] {(short)AV7Ec,(string)AV26SGPrgNom,(string)AV6UsuNom,(string)AV25Acesso_OK} ;
				// The target is named by assembly, type and the method "execute" at run time, so a
				// renamed program or a changed parameter list only fails when this action is used.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when the array still has exactly four slots;
				// otherwise the fields keep what they held before the call. The unboxing casts
				// need each slot to hold the same boxed type, e.g. a short at 0, or an
				// InvalidCastException is thrown.
				if (args!=null && args.Length==4) { AV7Ec = (short)((Int16)args[0]);AV26SGPrgNom = (string)((string)args[1]);AV6UsuNom = (string)((string)args[2]);AV25Acesso_OK = (string)((string)args[3]); }
				this.edtavEc.setValue( (long)(AV7Ec) );
				this.edtavUsunom.setValue( AV6UsuNom );
				// Any value other than "S" stops here, leaving only the company and user controls
				// refreshed.
				if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
				{
					this.args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(short)A26CMFilCod,(string)AV5CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV6UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (args!=null && args.Length==7) { AV7Ec = (short)((Int16)args[0]);AV8FilCod = (short)((Int16)args[1]);A26CMFilCod = (short)((Int16)args[2]);AV5CMEmpNomFa = (string)((string)args[3]);A2802CRMovDta = (DateTime)((DateTime)args[4]);A2803CRMovSeq = (int)((int)args[5]);AV6UsuNom = (string)((string)args[6]); }
					this.edtavEc.setValue( (long)(AV7Ec) );
					this.edtavFilcod.setValue( (long)(AV8FilCod) );
					// While the grid is loading there is no stable current element, so the
					// returned value stays in the field and is not written to a row.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						// Repainting is deferred; the flag collects every row change so the grid
						// is repainted once below.
						subSf1_mustRepaint = true;
					}
					// Clears the n26CMFilCod flag paired with A26CMFilCod now that a value has
					// come back for it.
					n26CMFilCod = false;
					this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					this.edtavUsunom.setValue( AV6UsuNom );
					// One repaint covers all three row setters above; the flag is reset so a later
					// handler starts clean.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Passes company, branch, the customer code and description fields, today's date twice and
		/// AV9V1 to wcr02e. It then refreshes the header controls from what comes back.
		/// </summary>
		protected void E21V10U2( )
		{
			eventLevelContext( ) ;
			AV26SGPrgNom = "WCR03E9-3";
			if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				this.args = new Object[] {(short)AV7Ec,(string)AV26SGPrgNom,(string)AV6UsuNom,(string)AV25Acesso_OK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==4) { AV7Ec = (short)((Int16)args[0]);AV26SGPrgNom = (string)((string)args[1]);AV6UsuNom = (string)((string)args[2]);AV25Acesso_OK = (string)((string)args[3]); }
				this.edtavEc.setValue( (long)(AV7Ec) );
				this.edtavUsunom.setValue( AV6UsuNom );
				if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
				{
					// Slots filled with literals ("" and 0 at positions 5, 6, 7, 10, 11, 12, 13,
					// 14) are never read back. Only the positions copied in the next line can
					// change state.
					this.args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)AV40CRMov3CodCliFor,(string)AV43CRMov2DesCliFor,(string)"",(decimal)0,(string)"",(DateTime)Gx_date,(DateTime)Gx_date,(string)"",(string)"",(short)0,(string)"",(string)"",(short)AV9V1,(string)AV6UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Gx_date is assigned from slot 8 and then from slot 9, so slot 9 decides the
					// final value shown in edtavToday.
					if (args!=null && args.Length==17) { AV7Ec = (short)((Int16)args[0]);AV8FilCod = (short)((Int16)args[1]);AV5CMEmpNomFa = (string)((string)args[2]);AV40CRMov3CodCliFor = (long)((long)args[3]);AV43CRMov2DesCliFor = (string)((string)args[4]);Gx_date = (DateTime)((DateTime)args[8]);Gx_date = (DateTime)((DateTime)args[9]);AV9V1 = (short)((Int16)args[15]);AV6UsuNom = (string)((string)args[16]); }
					this.edtavEc.setValue( (long)(AV7Ec) );
					this.edtavFilcod.setValue( (long)(AV8FilCod) );
					this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					this.edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
					this.edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
					this.edtavToday.setValue( Gx_date );
					this.edtavToday.setValue( Gx_date );
					this.edtavV1.setValue( (long)(AV9V1) );
					this.edtavUsunom.setValue( AV6UsuNom );
					// The description control is repainted explicitly after its value is set.
					this.edtavCrmov2desclifor.repaint();
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs without the access check and works directly on the current row's CRMov3CodC. It
		/// passes that code to wcr02v1 and stores the returned code back into the row.
		/// </summary>
		protected void E22V10U2( )
		{
			eventLevelContext( ) ;
			// A code of zero counts as no customer selected and shows a message instead of opening
			// wcr02v1.
			if ( A2841CRMov3CodC != 0 )
			{
				this.args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)A2841CRMov3CodC,(string)"",(short)AV9V1,(string)AV6UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==7) { AV7Ec = (short)((Int16)args[0]);AV8FilCod = (short)((Int16)args[1]);AV5CMEmpNomFa = (string)((string)args[2]);A2841CRMov3CodC = (long)((long)args[3]);AV9V1 = (short)((Int16)args[5]);AV6UsuNom = (string)((string)args[6]); }
				this.edtavEc.setValue( (long)(AV7Ec) );
				this.edtavFilcod.setValue( (long)(AV8FilCod) );
				this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMov3CodC( A2841CRMov3CodC );
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				this.edtavV1.setValue( (long)(AV9V1) );
				this.edtavUsunom.setValue( AV6UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// Only slot 5, the program name, is copied back from the message program; the text
				// and empty slots are inputs only.
				this.args = new Object[] {(string)"NENHUM CLIENTE SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV74Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==6) { AV74Pgmname = (string)((string)args[5]); }
				this.edtavPgmname.setValue( AV74Pgmname );
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Sends the current row's key values (company, branch, movement date, sequence, CRMov3Par)
		/// with AV23UsuNomAux and the literal "L" to pcr02j3. It then reloads the grid.
		/// </summary>
		protected void E23V10U2( )
		{
			eventLevelContext( ) ;
			AV26SGPrgNom = "WCR03E9-4";
			if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				this.args = new Object[] {(short)AV7Ec,(string)AV26SGPrgNom,(string)AV6UsuNom,(string)AV25Acesso_OK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==4) { AV7Ec = (short)((Int16)args[0]);AV26SGPrgNom = (string)((string)args[1]);AV6UsuNom = (string)((string)args[2]);AV25Acesso_OK = (string)((string)args[3]); }
				this.edtavEc.setValue( (long)(AV7Ec) );
				this.edtavUsunom.setValue( AV6UsuNom );
				if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
				{
					// This call uses AV23UsuNomAux rather than AV6UsuNom, and the literal at slot
					// 6 is not read back.
					this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(string)AV23UsuNomAux,(string)"L"} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (args!=null && args.Length==7) { A25CMEmpCod = (short)((Int16)args[0]);A26CMFilCod = (short)((Int16)args[1]);A2802CRMovDta = (DateTime)((DateTime)args[2]);A2803CRMovSeq = (int)((int)args[3]);A2877CRMov3Par = (short)((Int16)args[4]);AV23UsuNomAux = (string)((string)args[5]); }
					// Each of the five key values is written to the current row under its own
					// loading check, all sharing the single deferred repaint below.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// refresh runs after the repaint, so the grid is reloaded from its source once
					// pcr02j3 has run.
					subSf1.refresh();
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// After the access check, opens wcr03ea for the period in AV21DtaIni and AV22DtaFim and
		/// refreshes those header controls.
		/// </summary>
		protected void E24V10U2( )
		{
			eventLevelContext( ) ;
			AV26SGPrgNom = "WCR03E9-5";
			if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				this.args = new Object[] {(short)AV7Ec,(string)AV26SGPrgNom,(string)AV6UsuNom,(string)AV25Acesso_OK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==4) { AV7Ec = (short)((Int16)args[0]);AV26SGPrgNom = (string)((string)args[1]);AV6UsuNom = (string)((string)args[2]);AV25Acesso_OK = (string)((string)args[3]); }
				this.edtavEc.setValue( (long)(AV7Ec) );
				this.edtavUsunom.setValue( AV6UsuNom );
				if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
				{
					// Unlike the other calls, this one builds the program directly and passes ref
					// arguments. Changed values come back without an args array or length check,
					// and a signature change shows up when the code is compiled.
					new GeneXus.Programs.wcr03ea(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV21DtaIni, ref  AV22DtaFim, ref  AV9V1, ref  AV6UsuNom );
					this.edtavEc.setValue( (long)(AV7Ec) );
					this.edtavFilcod.setValue( (long)(AV8FilCod) );
					this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					this.edtavDtaini.setValue( AV21DtaIni );
					this.edtavDtafim.setValue( AV22DtaFim );
					this.edtavV1.setValue( (long)(AV9V1) );
					this.edtavUsunom.setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// After the access check, passes the current row's customer code, description and
		/// CRMov2Sit to wcr01c4 and writes the returned code and description back into the row.
		/// </summary>
		protected void E25V10U2( )
		{
			eventLevelContext( ) ;
			AV26SGPrgNom = "WCR03E9-6";
			if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				this.args = new Object[] {(short)AV7Ec,(string)AV26SGPrgNom,(string)AV6UsuNom,(string)AV25Acesso_OK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==4) { AV7Ec = (short)((Int16)args[0]);AV26SGPrgNom = (string)((string)args[1]);AV6UsuNom = (string)((string)args[2]);AV25Acesso_OK = (string)((string)args[3]); }
				this.edtavEc.setValue( (long)(AV7Ec) );
				this.edtavUsunom.setValue( AV6UsuNom );
				if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
				{
					this.args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)A2841CRMov3CodC,(string)A1420CRMov2DesC,(short)A2746CRMov2Sit,(short)AV9V1,(string)AV6UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The value returned in slot 5 is stored in A2746CRMov2Sit, but only the code
					// and description are written to the subfile row below.
					if (args!=null && args.Length==8) { AV7Ec = (short)((Int16)args[0]);AV8FilCod = (short)((Int16)args[1]);AV5CMEmpNomFa = (string)((string)args[2]);A2841CRMov3CodC = (long)((long)args[3]);A1420CRMov2DesC = (string)((string)args[4]);A2746CRMov2Sit = (short)((Int16)args[5]);AV9V1 = (short)((Int16)args[6]);AV6UsuNom = (string)((string)args[7]); }
					this.edtavEc.setValue( (long)(AV7Ec) );
					this.edtavFilcod.setValue( (long)(AV8FilCod) );
					this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMov3CodC( A2841CRMov3CodC );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr03eb__sf1)(Object)(subSf1.getCurrentElement())).setCRMov2DesC( A1420CRMov2DesC );
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					this.edtavV1.setValue( (long)(AV9V1) );
					this.edtavUsunom.setValue( AV6UsuNom );
					// Both row setters share this one repaint, which clears the flag afterwards.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext( ) ;
		}
	}
	}
