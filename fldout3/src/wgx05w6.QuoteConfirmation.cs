/*
 * Handles a quote confirmation event on a work panel with a subfile grid. First it calls evlavo07e
 * to fill the shared vector and the company and branch codes, then checks whether the selected
 * quote already has a sale date. If it has one, a supervisor or manager must identify through
 * wcm0a before the common flow runs; otherwise the common flow runs directly. That flow needs a
 * quote date, an access check (S132 or evlavo07a) and a branch check (S142), then may book a next
 * forecast with pcr45o, run pcr08bc and pcr45b with "V" and return, or run pcr45b with "+" for
 * some statuses. Each external program is loaded by name through ClassLoader.Execute and hands
 * back its outputs in the same args array, and the grid's key fields are rewritten after each
 * call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs the confirmation for the selected grid row. Two branches carry the same sequence of
		/// steps, one behind the supervisor check and one without it, so a change to one needs the
		/// same change in the other.
		/// </summary>
		protected void E22V1IL2( )
		{
			// Opens the event context that eventLevelResetContext closes at the end of the method.
			// Paths that return early leave the method before that call.
			eventLevelContext();
			// Slot 35 is cleared and slot 49 is set before evlavo07e reads the vector. Each change is
			// pushed to the screen with refreshArray so the bound view stays in step.
			AV119Vetor[35] = "";
			refreshArray("Vetor");
			AV119Vetor[49] = "36";
			refreshArray("Vetor");
			// evlavo07e receives the company code, the branch code, a fixed label and the vector.
			// Only positions 0, 1 and 3 are read back, because position 2 holds the literal.
			args = new Object[] {(short)AV74Ec, (short)AV78FilCod, (String)"ORÇAMENTO", (String[])AV119Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs come back through the same array. Values are copied only when the array is
			// non-null and still has four elements; otherwise the fields keep their previous
			// values.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV119Vetor = (String[])(args[3]) ;
			}
			// Both codes are widened to long for the screen fields so the display shows what
			// evlavo07e returned.
			edtavEc.setValue( (long)AV74Ec);
			edtavFilcod.setValue( (long)AV78FilCod);
			// DateTime.MinValue means no sale date is recorded. Any other value sends the user
			// through the supervisor or manager check first.
			if ( A3796CROrc1DtaV != DateTime.MinValue )
			{
				// wcm08h1g shows the three message lines with "WGx05W2" as the last argument, and
				// nothing is read back from it.
				args = new Object[] {(String)"ORÇAMENTO JA POSSUI VENDA REALIZADA", (String)"FAVOR INFORMAR SENHA DE SUPERVISOR/GERENTE", (String)"PARA REALIZAR NOVAMENTE !", (String)"", (String)"", (String)"WGx05W2"} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				args = new Object[] {(short)AV74Ec, (String)AV110UsrNomAux, (String)AV26CMUsuFun} ;
				// wcm0a may return a new company code, the identified user's name and a function
				// code, which together decide whether the flow may continue.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV110UsrNomAux = (String)(args[1]) ;
					AV26CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)AV74Ec);
				// Only the function codes "S" and "G" continue. Any other value, including one
				// left unchanged because wcm0a did not return three elements, leads to the refusal
				// message in the else branch.
				if ( ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 ) )
				{
					// The program name is set before the access check because evlavo07a receives
					// it as its second argument and may replace it.
					AV106SGPrgNom = "PCR08BC";
					// A quote date equal to MinValue means no quote is selected. The message is
					// shown, and control then falls through to the context reset at the end.
					if ( DateTime.MinValue == A3566CROrcDtaHo )
					{
						// Only the last element, the program value, is read back from wcm08h1.
						args = new Object[] {(short)99, (String)"", (String)"Não Existe Orçamento !!!", (String)"", (String)"", (String)"", (String)"", (String)AV97Programa} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (String)(args[7]) ;
						}
					}
					else
					{
						// When the configuration flag is "S", access is decided by S132 and the
						// evlavo07a check is not used. A true returnInSub value from that routine
						// aborts the event.
						if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
						{
							S132( ) ;
							if ( returnInSub )
							{
								// Cleanup runs only when canCleanup allows it, and the event then
								// returns at once, so none of the later steps are reached.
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
							// The access check gets the company code, program name, user name and
							// current access flag, and may change all four.
							args = new Object[] {(short)AV74Ec, (String)AV106SGPrgNom, (String)AV111UsuNom, (String)AV5Acesso_OK} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV74Ec = (short)(args[0]) ;
								AV106SGPrgNom = (String)(args[1]) ;
								AV111UsuNom = (String)(args[2]) ;
								AV5Acesso_OK = (String)(args[3]) ;
							}
							edtavEc.setValue( (long)AV74Ec);
							// The refreshed company code and user name are pushed to their screen
							// fields before the access result is tested.
							edtavUsunom.setValue( AV111UsuNom);
							// Access counts as granted only when the flag is exactly "S". Any
							// other result ends the event with no message from this method.
							if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
							{
								// S142 runs before the branch flag is tested. If it sets
								// returnInSub, the event stops through the same cleanup-and-return
								// pattern used after S132.
								S142( ) ;
								if ( returnInSub )
								{
									if ( canCleanup( ) )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								// When AV79FilOK is not "S", nothing below runs and control
								// reaches the context reset at the end.
								if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
								{
									// The quote date is saved before the calls below, because
									// pcr45o, pcr08bc and pcr45b may each write a new value into
									// A3566CROrcDtaHo through their args.
									AV57CROrcDtaHor = A3566CROrcDtaHo;
									// A next forecast is booked only for a positive day count.
									// Zero or a negative count skips straight to the later checks.
									if ( A5442CROrc1DiaP > 0 )
									{
										// The forecast date is the stored base date plus the day
										// count. For example, a base of day 10 with 15 days gives
										// day 25.
										AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
										args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)AV65DtaAux, (String)AV86Manter_Orcamento_Antigo} ;
										// pcr45o receives company, branch, quote date, the new
										// forecast date and the keep-old-quote flag. All five may
										// be changed and are copied back when the array length is
										// still five.
										ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45o", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A3566CROrcDtaHo = (DateTime)(args[2]) ;
											AV65DtaAux = (DateTime)(args[3]) ;
											AV86Manter_Orcamento_Antigo = (String)(args[4]) ;
										}
										// The grid is updated in the same way after every external
										// call. Each key field is written to the current row only
										// while the grid is not loading, the selected row is
										// redrawn, and one pending repaint is flagged.
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										// A single repaint covers all three field updates and then
										// clears the flag, so the next call starts with nothing
										// pending.
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// The message text appends the forecast date, formatted by
										// the local date utilities with "/" as the separator.
										Gx_msg = "Para a Data : " + context.localUtil.DToC( AV65DtaAux, 4, "/");
										// wcm08h1 receives the message text as its third argument,
										// and both that text and the program value are read back.
										args = new Object[] {(short)98, (String)"Lançado Próxima Previsão de Faturamento", (String)Gx_msg, (String)"", (String)"", (String)"", (String)"", (String)AV97Programa} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											Gx_msg = (String)(args[2]) ;
											AV97Programa = (String)(args[7]) ;
										}
									}
									// When this flag is "S", pcr08bc and pcr45b with "V" run and
									// the event returns, so the status check below is not reached.
									if ( StringUtil.StrCmp(AV83LctCRPtm, "S") == 0 )
									{
										// pcr08bc takes the row's keys plus AV59CRPtmCod, and may
										// return new values for all four.
										args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (short)AV59CRPtmCod} ;
										ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A3566CROrcDtaHo = (DateTime)(args[2]) ;
											AV59CRPtmCod = (short)(args[3]) ;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// pcr45b runs with the "V" marker and the current date.
										// The date may be changed by the call and is shown in the
										// today field further on.
										args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, (String)"V"} ;
										ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A3566CROrcDtaHo = (DateTime)(args[2]) ;
											Gx_date = (DateTime)(args[3]) ;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										// The today field is updated before the repaint, so both
										// changes appear together.
										edtavToday.setValue( Gx_date);
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// This path always ends here, after optional cleanup,
										// whatever canCleanup returns.
										if ( canCleanup( ) )
										{
											returnInSub = true;
											cleanup();
										}
										if (true) return;
									}
									// Only the statuses "A", "S" and "$" run pcr45b with the "+"
									// marker. Any other status goes straight to cleanup.
									if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
									{
										// The call has the same shape as the "V" call above, and
										// only the final marker differs.
										args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, (String)"+"} ;
										ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A3566CROrcDtaHo = (DateTime)(args[2]) ;
											Gx_date = (DateTime)(args[3]) ;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavToday.setValue( Gx_date);
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
									// Once the branch check has passed, this point always ends the
									// event, after optional cleanup.
									if ( canCleanup( ) )
									{
										returnInSub = true;
										cleanup();
									}
									if (true) return;
								}
							}
						}
					}
				}
				else
				{
					// Shown when the identified user's function code is neither "S" nor "G".
					// Nothing is read back, and the event then reaches the context reset.
					args = new Object[] {(String)"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", (String)"", (String)"", (String)"", (String)"", (String)"WGx05W2"} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			else
			{
				// With no sale date recorded, the same steps as the supervisor branch run without
				// asking for identification.
				AV106SGPrgNom = "PCR08BC";
				if ( DateTime.MinValue == A3566CROrcDtaHo )
				{
					args = new Object[] {(short)99, (String)"", (String)"Não Existe Orçamento !!!", (String)"", (String)"", (String)"", (String)"", (String)AV97Programa} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (String)(args[7]) ;
					}
				}
				else
				{
					// The configuration flag again chooses between S132 and the evlavo07a access
					// check.
					if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
					{
						S132( ) ;
						if ( returnInSub )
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
						// The arguments are the same as in the supervisor branch, so the access
						// result depends only on the current company code, program name and user
						// name.
						args = new Object[] {(short)AV74Ec, (String)AV106SGPrgNom, (String)AV111UsuNom, (String)AV5Acesso_OK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV74Ec = (short)(args[0]) ;
							AV106SGPrgNom = (String)(args[1]) ;
							AV111UsuNom = (String)(args[2]) ;
							AV5Acesso_OK = (String)(args[3]) ;
						}
						edtavEc.setValue( (long)AV74Ec);
						edtavUsunom.setValue( AV111UsuNom);
						// A flag other than "S" ends the event silently through the reset below.
						if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
						{
							S142( ) ;
							if ( returnInSub )
							{
								if ( canCleanup( ) )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
							{
								// The quote date is saved before any call can overwrite
								// A3566CROrcDtaHo.
								AV57CROrcDtaHor = A3566CROrcDtaHo;
								if ( A5442CROrc1DiaP > 0 )
								{
									// The forecast date is the base date plus the day count, used
									// only when that count is positive.
									AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)AV65DtaAux, (String)AV86Manter_Orcamento_Antigo} ;
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45o", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A3566CROrcDtaHo = (DateTime)(args[2]) ;
										AV65DtaAux = (DateTime)(args[3]) ;
										AV86Manter_Orcamento_Antigo = (String)(args[4]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									Gx_msg = "Para a Data : " + context.localUtil.DToC( AV65DtaAux, 4, "/");
									args = new Object[] {(short)98, (String)"Lançado Próxima Previsão de Faturamento", (String)Gx_msg, (String)"", (String)"", (String)"", (String)"", (String)AV97Programa} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										Gx_msg = (String)(args[2]) ;
										AV97Programa = (String)(args[7]) ;
									}
								}
								// The "S" flag runs pcr08bc and then pcr45b with "V", and returns
								// before the status check.
								if ( StringUtil.StrCmp(AV83LctCRPtm, "S") == 0 )
								{
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (short)AV59CRPtmCod} ;
									ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A3566CROrcDtaHo = (DateTime)(args[2]) ;
										AV59CRPtmCod = (short)(args[3]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									// The current date may come back changed from pcr45b and is
									// shown in the today field.
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, (String)"V"} ;
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A3566CROrcDtaHo = (DateTime)(args[2]) ;
										Gx_date = (DateTime)(args[3]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavToday.setValue( Gx_date);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									if ( canCleanup( ) )
									{
										returnInSub = true;
										cleanup();
									}
									if (true) return;
								}
								// The allowed statuses are the same as in the supervisor branch:
								// "A", "S" and "$".
								if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
								{
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, (String)"+"} ;
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A3566CROrcDtaHo = (DateTime)(args[2]) ;
										Gx_date = (DateTime)(args[3]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavToday.setValue( Gx_date);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
								}
								// After a passed branch check, the event always ends here.
								if ( canCleanup( ) )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return;
							}
						}
					}
				}
			}
			// Reached only by paths that did not return earlier: no quote selected, access denied,
			// branch check not passed, or a user who is not a supervisor or manager.
			eventLevelResetContext();
		}
	}
}
