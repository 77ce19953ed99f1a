/*
 * Handles the button and grid events of the wgx05w1 work panel. Most action handlers put a program
 * name in AV106SGPrgNom and then branch on AV14CfgAutPrg. A value of "S" calls S122, which calls
 * evlavo07d. Any other value calls evlavo07a and goes on only if AV5Acesso_OK comes back "S".
 * Other programs are reached through ClassLoader.Execute with a shared args array, and values are
 * copied back only when the array returns with the expected length. Rows of the subSf1 grid are
 * read with subfileToVariables62, changed in variables and written back with variablesToSubfile62
 * before each line is refreshed.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgx05w1 : GXWorkpanel
   {
		/// <summary>
		/// Opens the WGX05W4 screen only after a permission check. When CfgAutPrg is "S", the check
		/// goes through S122 and WGX05W4 is never opened from here. Otherwise evlavo07a must answer
		/// "S" in Acesso_OK before wcr01a2 runs.
		/// </summary>
		protected void E76V1HE2( )
		{
			eventLevelContext();
			AV106SGPrgNom = "WGX05W4";
			/* 'PERMISSOES' Routine */
			if (StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0)
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true ;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				// The same args array carries values in and out. The four values are read back
				// only when the array still has exactly four entries; otherwise AV74Ec, the
				// program name, AV111UsuNom and AV5Acesso_OK keep their earlier values.
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				// The edit fields are refreshed right after the read-back, so they show what
				// evlavo07a returned whether or not access was granted.
				edtavEc.setValue( (long)(AV74Ec) );
				edtavUsunom.setValue( AV111UsuNom );
				if (StringUtil.StrCmp(AV5Acesso_OK, "S") == 0)
				{
					// wcr01a2 takes all six values by ref, so any of them may change; each one is
					// pushed back to its edit field below.
					new GeneXus.Programs.wcr01a2(context, remoteHandle, base.context ).execute( ref  AV74Ec, ref  AV78FilCod, ref  AV20CMEmpNomFa, ref  A3566CROrcDtaHo, ref  AV116V1, ref  AV111UsuNom) ;
					edtavEc.setValue( (long)(AV74Ec) );
					edtavFilcod.setValue( (long)(AV78FilCod) );
					edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					// The current grid row is updated only when the grid is not loading. The value
					// is written into the row object, the selected line is refreshed and
					// subSf1_mustRepaint is set, so the repaint below runs once.
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavV1.setValue( (long)(AV116V1) );
					edtavUsunom.setValue( AV111UsuNom );
					// The flag is cleared after the repaint, so a later event does not repaint
					// unless it sets the flag again.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E77V1HE2( )
		{
			eventLevelContext();
			// Uses the same permission gate as E76V1HE2 under the name TTCR19F3; when access is
			// granted it calls pcr45y instead of opening a screen.
			AV106SGPrgNom = "TTCR19F3";
			/* 'PERMISSOES' Routine */
			if (StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0)
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true ;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV74Ec) );
				edtavUsunom.setValue( AV111UsuNom );
				if (StringUtil.StrCmp(AV5Acesso_OK, "S") == 0)
				{
					// pcr45y receives seven values, two of them fixed as (short)0 and 0L. Slots 4
					// and 5 are never read back, so only the first four values and the user name
					// are copied out when seven entries return.
					args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, A3566CROrcDtaHo, (short)0, 0L, AV111UsuNom} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45y", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV78FilCod = (short)(args[1]) ;
						AV20CMEmpNomFa = (String)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[3]) ;
						AV111UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV74Ec) );
					edtavFilcod.setValue( (long)(AV78FilCod) );
					edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV111UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E78V1HE2( )
		{
			eventLevelContext();
			// Under the PCR01F8 gate, the handler first checks that at least one row is selected.
			// It then runs S142 once, S152 for each selected row, and pcr01f8 last.
			AV106SGPrgNom = "PCR01F8";
			/* 'PERMISSOES' Routine */
			if (StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0)
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true ;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV74Ec) );
				edtavUsunom.setValue( AV111UsuNom );
				if (StringUtil.StrCmp(AV5Acesso_OK, "S") == 0)
				{
					// AV92OK starts at "N" and becomes "S" once any row has AV103Sel equal to "S".
					// The loop does not stop early, so every row is still copied out and back. For
					// example, rows marked N, S, N leave AV92OK as "S".
					AV92OK = "N";
					/* Verifica se algum orçamento foi selecionado */
					java.util.Enumeration enumerator = subSf1.elements();
					while ( enumerator.hasMoreElements())
					{
						this.subwgx05w1__sf1 = (subwgx05w1__sf1)enumerator.nextElement();
						subfileToVariables62();
						if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
						{
							AV92OK = "S";
						}
						variablesToSubfile62();
						subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
					}
					eventLevelContext();
					if (StringUtil.StrCmp(AV92OK, "S") == 0)
					{
						/* Execute user subroutine: Pntrol Vrc Oss */
						S142 ();
						// If returnInSub is set after S142, the handler cleans up when canCleanup
						// allows it and returns before any row reaches S152.
						if ( returnInSub )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true ;
								cleanup();
							}
							return ;
						}
						// In this second pass, each selected row's A25CMEmpCod, A26CMFilCod and
						// A3566CROrcDtaHo are copied into AV19CMEmpCod, AV22cmfilcod and
						// AV8Aux_CROrcDtaHor before S152 runs. S152 therefore works on one row at
						// a time.
						java.util.Enumeration selecionados = subSf1.elements();
						while ( selecionados.hasMoreElements())
						{
							this.subwgx05w1__sf1 = (subwgx05w1__sf1)selecionados.nextElement();
							subfileToVariables62();
							if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
							{
								AV19CMEmpCod = A25CMEmpCod;
								AV22cmfilcod = A26CMFilCod;
								AV8Aux_CROrcDtaHor = A3566CROrcDtaHo;
								/* Execute user subroutine: Processar Lote */
								S152 ();
								// A returnInSub after S152 ends the handler in the middle of the
								// loop: later rows are not processed and pcr01f8 is not called.
								if ( returnInSub )
								{
									if ( canCleanup( ) )
									{
										returnInSub = true ;
										cleanup();
									}
									return ;
								}
							}
							variablesToSubfile62();
							subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
						}
						eventLevelContext();
						// pcr01f8 runs once, after all selected rows. The three arrays
						// AV112V_CROrc2ProCod, AV113V_CROrc2ProDes and AV114V_CROrc2Qtd are passed
						// in and are replaced by the returned arrays when five entries come back.
						args = new Object[] {AV74Ec, AV78FilCod, AV112V_CROrc2ProCod, AV113V_CROrc2ProDes, AV114V_CROrc2Qtd} ;
						ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01f8", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV74Ec = (short)(args[0]) ;
							AV78FilCod = (short)(args[1]) ;
							AV112V_CROrc2ProCod = (long[])(args[2]) ;
							AV113V_CROrc2ProDes = (String[])(args[3]) ;
							AV114V_CROrc2Qtd = (decimal[])(args[4]) ;
						}
						edtavEc.setValue( (long)(AV74Ec) );
						edtavFilcod.setValue( (long)(AV78FilCod) );
					}
					else
					{
						// When no row is selected, a message goes through wcm08h1h and only
						// AV134Pgmname is read back, from the sixth slot.
						args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV134Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV134Pgmname = (String)(args[5]) ;
						}
						edtavPgmname.setValue( AV134Pgmname );
					}
				}
			}
		}

		protected void E79V1HE2( )
		{
			// Calls S162 directly, with no permission gate, unlike the other export handler below.
			eventLevelContext();
			/* 'GERAR PLANILHA' Routine */
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true ;
					cleanup();
				}
			}
		}

		protected void E80V1HE2( )
		{
			eventLevelContext();
		}

		protected void E81V1HE2( )
		{
			eventLevelContext();
			/* Vertodfil_Click Routine */
			if (StringUtil.StrCmp(AV118VerTodFil, "S") == 0)
			{
				// When AV118VerTodFil is checked, wcm0a returns AV26CMUsuFun. Only "S" or "G" keep
				// the box checked and lead to GXRefresh. Any other value calls wcm08h1 with code 6
				// and resets the box to "N".
				args = new Object[] {AV74Ec, "", AV26CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV26CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV74Ec) );
				if ( (StringUtil.StrCmp(AV26CMUsuFun, "S") != 0) && (StringUtil.StrCmp(AV26CMUsuFun, "G") != 0) )
				{
					args = new Object[] {(short)6, "", "", "", "", "", "", AV97Programa} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (String)(args[7]) ;
					}
					AV118VerTodFil = "N";
					chkavVertodfil.setValue( AV118VerTodFil );
				}
				else
				{
					GXRefresh();
				}
			}
			else
			{
				GXRefresh();
			}
		}

		protected void E82V1HE2( )
		{
			eventLevelContext();
			// AV10C2370 is parsed with "." as the decimal separator. A result of zero leaves
			// AV40CrOrc1CodAux at 0; any other result is cast to long, which truncates. For
			// example, "123.9" gives 123.
			if ( NumberUtil.Val( AV10C2370, ".") != Convert.ToDecimal( 0 ))
			{
				AV40CrOrc1CodAux = (long)(NumberUtil.Val( AV10C2370, "."));
			}
			else
			{
				AV40CrOrc1CodAux = 0 ;
			}
		}

		protected void E83V1HE2( )
		{
			eventLevelContext();
			// Copies the current record's A3796CROrc1DtaV and A3787CROrc1Obs into edit variables
			// and shows them.
			AV42CROrc1DtaVda = A3796CROrc1DtaV;
			edtavCrorc1dtavda.setValue( AV42CROrc1DtaVda );
			AV44CROrc1Obs = A3787CROrc1Obs;
			edtavCrorc1obs.setValue( AV44CROrc1Obs );
			// bttBtn_alterar is disabled only when AV21CMFilCli is 5 and AV39CrOrc1Cod is 0 at the
			// same time; any other combination enables it.
			if ( (AV21CMFilCli == 5) && (AV39CrOrc1Cod == 0) )
			{
				bttBtn_alterar.setGXEnabled( 0) ;
			}
			else
			{
				bttBtn_alterar.setGXEnabled( 1) ;
			}
		}

		protected void E84V1HE2( )
		{
			eventLevelContext();
			// Fills AV41CROrc1DtaPrvVda with Gx_date, shows it, then refreshes the form.
			AV41CROrc1DtaPrvVda = Gx_date;
			edtavCrorc1dtaprvvda.setValue( AV41CROrc1DtaPrvVda );
			GXRefresh();
		}

		protected void E85V1HE2( )
		{
			eventLevelContext();
			/* Btnselectall_Click Routine */
			java.util.Enumeration enumerator = subSf1.elements();
			// Sets AV103Sel to "S" for every grid row. The assignment sits between the copy-out
			// and the copy-back, because variablesToSubfile62 is what carries the variable into
			// the row.
			while ( enumerator.hasMoreElements())
			{
				this.subwgx05w1__sf1 = (subwgx05w1__sf1)enumerator.nextElement();
				subfileToVariables62();
				AV103Sel = "S";
				variablesToSubfile62();
				subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
			}
			eventLevelContext();
		}

		protected void E86V1HE2( )
		{
			eventLevelContext();
			/* Btndeselectall_Click Routine */
			java.util.Enumeration enumerator = subSf1.elements();
			while ( enumerator.hasMoreElements())
			{
				this.subwgx05w1__sf1 = (subwgx05w1__sf1)enumerator.nextElement();
				subfileToVariables62();
				// Works like the select-all handler but writes "N" to each row.
				AV103Sel = "N";
				variablesToSubfile62();
				subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
			}
			eventLevelContext();
		}

		protected void E87V1HE2( )
		{
			eventLevelContext();
			/* Load Routine */
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo} ;
			// pcr45s receives the row's A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo and may
			// return new values. When the grid is not loading, those values are written into the
			// current row one column at a time, and the three writes share one repaint.
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45s", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		protected void E88V1HE2( )
		{
			eventLevelContext();
			/* 'EXCEL PARIS' Routine */
			if ( AV21CMFilCli == 19 )
			{
				// The EXCELPARIS gate and S172 apply only when AV21CMFilCli is 19. Any other value
				// goes straight to S162 with no permission check.
				AV106SGPrgNom = "EXCELPARIS";
				/* 'PERMISSOES' Routine */
				if (StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0)
				{
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true ;
							cleanup();
						}
						return ;
					}
				}
				else
				{
					args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV106SGPrgNom = (String)(args[1]) ;
						AV111UsuNom = (String)(args[2]) ;
						AV5Acesso_OK = (String)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV74Ec) );
					edtavUsunom.setValue( AV111UsuNom );
					if (StringUtil.StrCmp(AV5Acesso_OK, "S") == 0)
					{
						/* Execute user subroutine: Gerar Planilha Excel Paris */
						S172 ();
						if ( returnInSub )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true ;
								cleanup();
							}
							return ;
						}
					}
				}
			}
			else
			{
				/* Execute user subroutine: Gerar Planilha */
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true ;
						cleanup();
					}
					return ;
				}
			}
			// Reached on every path that did not return early, including the "S" branch when S122
			// leaves returnInSub unset.
			eventLevelResetContext();
		}

		protected void S132( )
		{
			/* 'VERIFICA FILIAL' Routine */
			AV79FilOK = "S";
			// AV79FilOK starts at "S" and becomes "N" only when AV78FilCod differs from the row's
			// A26CMFilCod. Slots 18 and 19 of AV87Mensagens then hold both numbers, formatted as
			// three characters with no decimals.
			if ( ! ( AV78FilCod == A26CMFilCod ) )
			{
				AV87Mensagens[18] = "Filial Atual           : " + StringUtil.Str( (decimal)(AV78FilCod), 3, 0);
				refreshArray("Mensagens");
				AV87Mensagens[19] = "Filial Do Orçamento : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				refreshArray("Mensagens");
				// wcm08h1 is called with code 99 and the two formatted lines. Slots 3, 4 and 7 are
				// copied back only when eight entries return.
				args = new Object[] {(short)99, "", "ORÇAMENTO NÃO PERTENCE A FILIAL ATUAL", AV87Mensagens[18], AV87Mensagens[19], "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV87Mensagens[18] = (String)(args[3]) ;
					AV87Mensagens[19] = (String)(args[4]) ;
					AV97Programa = (String)(args[7]) ;
				}
				AV79FilOK = "N";
			}
		}

		protected void S122( )
		{
			/* 'SGPERMISSOES' Routine */
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV106SGPrgNom)) )
			{
				// Skipped when AV106SGPrgNom is empty or only spaces. evlavo07d gets AV74Ec, the
				// program name and the user, and all three are copied back only when three entries
				// return. No access flag is exchanged here.
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV74Ec) );
				edtavUsunom.setValue( AV111UsuNom );
			}
		}

		protected void S162( )
		{
			/* 'GERAR PLANILHA' Routine */
			GX_I = 1;
			// Blanks all 20 message slots, indices 0 to 19, because GX_I runs from 1 to 20 and
			// each write uses GX_I-1.
			while ( GX_I <= 20 )
			{
				AV87Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 and 3 hold the question and the button prompt, slot 15 the program name and
			// slot 18 a colour text. Slot 19 is the answer, preset to "N", so the sheet is written
			// only if wcm08h2 sets it to "S".
			AV87Mensagens[0] = "GERAR PLANILHA EXCEL ?";
			refreshArray("Mensagens");
			AV87Mensagens[1] = "";
			refreshArray("Mensagens");
			AV87Mensagens[2] = "";
			refreshArray("Mensagens");
			AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV87Mensagens[15] = AV97Programa;
			refreshArray("Mensagens");
			AV87Mensagens[16] = "";
			refreshArray("Mensagens");
			AV87Mensagens[17] = "";
			refreshArray("Mensagens");
			AV87Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			AV87Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV87Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV87Mensagens = (String[])(args[0]) ;
			}
			AV84Linha = 1;
			// The returned answer is trimmed before the comparison, so an "S" with surrounding
			// spaces also counts.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
			{
				// The workbook named in AV96Planilha is opened and cleared, and row 1 gets 22
				// column headers. AV84Linha then advances once per grid row, so a grid of three
				// rows fills sheet rows 2 to 4.
				AV95PExcell.Open(AV96Planilha);
				AV95PExcell.Clear();
				AV95PExcell.get_Cells((int)AV84Linha, 1, 1, 1).Text = "Selecionar";
				AV95PExcell.get_Cells((int)AV84Linha, 2, 1, 1).Text = "Filial";
				AV95PExcell.get_Cells((int)AV84Linha, 3, 1, 1).Text = "Abertura";
				AV95PExcell.get_Cells((int)AV84Linha, 4, 1, 1).Text = "Data Previsão Venda";
				AV95PExcell.get_Cells((int)AV84Linha, 5, 1, 1).Text = "Dias";
				AV95PExcell.get_Cells((int)AV84Linha, 6, 1, 1).Text = "Orçamento";
				AV95PExcell.get_Cells((int)AV84Linha, 7, 1, 1).Text = "Cliente";
				AV95PExcell.get_Cells((int)AV84Linha, 8, 1, 1).Text = "Valor Final";
				AV95PExcell.get_Cells((int)AV84Linha, 9, 1, 1).Text = "Eliminar";
				AV95PExcell.get_Cells((int)AV84Linha, 10, 1, 1).Text = "Status";
				AV95PExcell.get_Cells((int)AV84Linha, 11, 1, 1).Text = "Código do Cliente";
				AV95PExcell.get_Cells((int)AV84Linha, 12, 1, 1).Text = "Vendedor";
				AV95PExcell.get_Cells((int)AV84Linha, 13, 1, 1).Text = "Técnico Responsável/Vendedor";
				AV95PExcell.get_Cells((int)AV84Linha, 14, 1, 1).Text = "Total Custo Sem Mão de Obra";
				AV95PExcell.get_Cells((int)AV84Linha, 15, 1, 1).Text = "Cartão Magnético";
				AV95PExcell.get_Cells((int)AV84Linha, 16, 1, 1).Text = "Data Usada Junto com o CROrc1OSR";
				AV95PExcell.get_Cells((int)AV84Linha, 17, 1, 1).Text = "Data e Realizou como Venda";
				AV95PExcell.get_Cells((int)AV84Linha, 18, 1, 1).Text = "Status Pagamento";
				AV95PExcell.get_Cells((int)AV84Linha, 19, 1, 1).Text = "Status Serviço";
				AV95PExcell.get_Cells((int)AV84Linha, 20, 1, 1).Text = "Vendedor 02 (Corretor/Pintor/Tercerizado)";
				AV95PExcell.get_Cells((int)AV84Linha, 21, 1, 1).Text = "Observações";
				AV95PExcell.get_Cells((int)AV84Linha, 22, 1, 1).Text = "Tabela de Preço Usada";
				AV84Linha = (long)(AV84Linha+1);
				// Each grid row is copied into variables, written across 22 cells and copied back.
				// AV103Sel and AV104Selecionar come from those variables; the other cells come
				// from the row's A-prefixed fields.
				java.util.Enumeration enumerator = subSf1.elements();
				while ( enumerator.hasMoreElements())
				{
					this.subwgx05w1__sf1 = (subwgx05w1__sf1)enumerator.nextElement();
					subfileToVariables62();
					AV95PExcell.get_Cells((int)AV84Linha, 1, 1, 1).Text = AV103Sel;
					AV95PExcell.get_Cells((int)AV84Linha, 2, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
					AV95PExcell.get_Cells((int)AV84Linha, 3, 1, 1).Text = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
					AV95PExcell.get_Cells((int)AV84Linha, 4, 1, 1).Text = context.localUtil.DToC( A5411CROrc1DtaP, 4, "/");
					AV95PExcell.get_Cells((int)AV84Linha, 5, 1, 1).Text = StringUtil.Str( (decimal)(A5442CROrc1DiaP), 3, 0);
					AV95PExcell.get_Cells((int)AV84Linha, 6, 1, 1).Text = StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0);
					AV95PExcell.get_Cells((int)AV84Linha, 7, 1, 1).Text = A3783CROrc1Cli;
					AV95PExcell.get_Cells((int)AV84Linha, 8, 1, 1).Text = StringUtil.Str( A3926CROrc1VlrF, 12, 2);
					AV95PExcell.get_Cells((int)AV84Linha, 9, 1, 1).Text = AV104Selecionar;
					AV95PExcell.get_Cells((int)AV84Linha, 10, 1, 1).Text = A3794CROrc1Sts;
					AV95PExcell.get_Cells((int)AV84Linha, 11, 1, 1).Text = StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0);
					AV95PExcell.get_Cells((int)AV84Linha, 12, 1, 1).Text = A3803CROrc1Ven;
					AV95PExcell.get_Cells((int)AV84Linha, 13, 1, 1).Text = A3799CROrc1Tec;
					AV95PExcell.get_Cells((int)AV84Linha, 14, 1, 1).Text = StringUtil.Str( A3841CROrc1Tot2, 12, 2);
					AV95PExcell.get_Cells((int)AV84Linha, 15, 1, 1).Text = A3805CROrc1CM1;
					AV95PExcell.get_Cells((int)AV84Linha, 16, 1, 1).Text = context.localUtil.DToC( A3973CROrc1Dta, 4, "/");
					AV95PExcell.get_Cells((int)AV84Linha, 17, 1, 1).Text = context.localUtil.DToC( A3796CROrc1DtaV, 4, "/");
					AV95PExcell.get_Cells((int)AV84Linha, 18, 1, 1).Text = A5997CROrc1StsP;
					AV95PExcell.get_Cells((int)AV84Linha, 19, 1, 1).Text = A5996CROrc1StsS;
					AV95PExcell.get_Cells((int)AV84Linha, 20, 1, 1).Text = A3804CROrc1Ven2;
					AV95PExcell.get_Cells((int)AV84Linha, 21, 1, 1).Text = A3787CROrc1Obs;
					AV95PExcell.get_Cells((int)AV84Linha, 22, 1, 1).Text = StringUtil.Str( (decimal)(A3784CROrc1TabP), 1, 0);
					AV84Linha = (long)(AV84Linha+1);
					variablesToSubfile62();
					subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
				}
				eventLevelContext();
				// The workbook is shown only after all rows are written, then unbound and closed.
				AV95PExcell.Show();
				AV95PExcell.Unbind();
				AV95PExcell.Close();
			}
			else
			{
				// Any answer other than "S" calls wcm08h1 with code 2, and only AV97Programa is
				// kept, from the eighth slot.
				args = new Object[] {(short)2, "", "", "", "", "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV97Programa = (String)(args[7]) ;
				}
			}
		}

   }
}
