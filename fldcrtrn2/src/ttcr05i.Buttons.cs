/*
 * Handles the buttons and grid events of the ttcr05i transaction screen by calling other programs
 * by name through ClassLoader.Execute. Each call packs shared fields into an args array and copies
 * values back only when the array returns with the expected length. The fields are then pushed
 * into screen controls. Handlers that delegate to an S-routine close the screen with cleanup when
 * returnInSub is set afterwards and canCleanup allows it. Several routines write the product code
 * into the current subSf1 row unless the grid is loading, set subSf1_mustRepaint, then repaint and
 * clear the flag.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr05i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Start-up routine: checks access for "WCR02E" using A25CMEmpCod as the company, runs an
		/// optional client-selection loop, and then decides from the auxiliary value whether the
		/// screen closes at once.
		/// </summary>
		protected void E166Y2( )
		{
			/* Start Routine */
			eventLevelContext();
			AV27SgPrgNom = "WCR02E";
			// The four arguments go by reference: evlavo07a may overwrite the company code, program
			// name, user name and access flag, and the copy-back below applies the results only
			// when the call hands back all four values.
			args = new Object[] {(short)(A25CMEmpCod),(string)(AV27SgPrgNom),(string)(AV21UsuNom),(string)(AV28AcesOk)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV27SgPrgNom = (string)(args[1]);
				AV21UsuNom = (string)(args[2]);
				AV28AcesOk = (string)(args[3]);
			}
			edtavUsunom.setValue(AV21UsuNom);
			// Only the literal "S" grants access; any other value skips the whole client-selection
			// block and goes straight to the auxiliary-value check below.
			if ( StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				AV32Ok1 = "S";
				// A client code above 1 means one is already set, so the user is asked whether to
				// choose another. For example, code 5 with the question declined gives AV124CliOK
				// "N", and the loop never runs; codes 0 or 1 go straight to selection.
				if ( A3535CRPTm2CodC > 1 )
				{
					com.genexus.GXutil.confirm( this.me() ,"Selecionar Novo Cliente ?", false);
					if ( com.genexus.GXutil.Confirmed )
					{
						AV124CliOK = "S";
					}
					else
					{
						AV124CliOK = "N";
					}
				}
				else
				{
					AV124CliOK = "S";
				}
				if ( StringUtil.StrCmp(AV124CliOK, "S") == 0 )
				{
					// AV32Ok1 was set to "S" above, and only the else branch below sets it to "N".
					// The loop therefore repeats wcr02e, then wcr01c4, for as long as AV30CliCod
					// is nonzero after each wcr02e call.
					while ( StringUtil.StrCmp(AV32Ok1, "S") == 0 )
					{
						// The description is reset to this fixed prompt on every pass, so each
						// wcr02e call receives it rather than whatever the previous pass returned.
						AV125CRPTm2DesCli = "CHECAR DADOS DO CLIENTE";
						// Of the 17 arguments, positions 10, 11, 13 and 14 are literals and are
						// not copied back. Every other position maps onto the field it came from.
						args = new Object[] {(short)(A25CMEmpCod),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(long)(A3535CRPTm2CodC),(string)(AV125CRPTm2DesCli),(string)(AV93CRDepNom),(decimal)(AV46VlrVdaAbe),(string)(AV55Conceito),(DateTime)(AV56DtaPriAbe),(DateTime)(AV57DtaUltCom),"S","",(short)(AV134CRMov2Sit),"","",(short)(AV16V1),(string)(AV21UsuNom)};
						GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 17 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							AV39FilCod = (short)(args[1]);
							AV35CMEmpNomFa = (string)(args[2]);
							A3535CRPTm2CodC = (long)(args[3]);
							AV125CRPTm2DesCli = (string)(args[4]);
							AV93CRDepNom = (string)(args[5]);
							AV46VlrVdaAbe = (decimal)(args[6]);
							AV55Conceito = (string)(args[7]);
							AV56DtaPriAbe = (DateTime)(args[8]);
							AV57DtaUltCom = (DateTime)(args[9]);
							AV134CRMov2Sit = (short)(args[12]);
							AV16V1 = (short)(args[15]);
							AV21UsuNom = (string)(args[16]);
						}
						edtavFilcod.setValue(AV39FilCod);
						edtavCmempnomfa.setValue(AV35CMEmpNomFa);
						edtCRPTm2CodC.setValue(A3535CRPTm2CodC);
						edtavV1.setValue(AV16V1);
						edtavUsunom.setValue(AV21UsuNom);
						if ( AV30CliCod != 0 )
						{
							// Position 4 carries A3536CRPTm2DesC, which wcr02e does not receive.
							// Position 5 is a constant 0 that is not copied back.
							args = new Object[] {(short)(A25CMEmpCod),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(long)(A3535CRPTm2CodC),(string)(A3536CRPTm2DesC),(short)(0),(short)(AV16V1),(string)(AV21UsuNom)};
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A25CMEmpCod = (short)(args[0]);
								AV39FilCod = (short)(args[1]);
								AV35CMEmpNomFa = (string)(args[2]);
								A3535CRPTm2CodC = (long)(args[3]);
								A3536CRPTm2DesC = (string)(args[4]);
								AV16V1 = (short)(args[6]);
								AV21UsuNom = (string)(args[7]);
							}
							edtavFilcod.setValue(AV39FilCod);
							edtavCmempnomfa.setValue(AV35CMEmpNomFa);
							edtCRPTm2CodC.setValue(A3535CRPTm2CodC);
							edtCRPTm2DesC.setValue(A3536CRPTm2DesC);
							edtavV1.setValue(AV16V1);
							edtavUsunom.setValue(AV21UsuNom);
						}
						else
						{
							AV32Ok1 = "N";
						}
					}
				}
			}
			// This check runs whether or not access was granted. A nonzero auxiliary value sets
			// sale type "CRE" and returns before eventLevelResetContext; a value of 0 resets the
			// context and leaves the screen open.
			if ( A3486CRPtm2AuxV != ((decimal)(System.Convert.ToDecimal(0))) )
			{
				AV17TipVda = "CRE";
				// returnInSub is only set when cleanup is allowed, but the return below happens in
				// both cases.
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts only while column 4 of subSf1 has a nonzero width. It opens wce02bm5 with the row's
		/// product code and copies the returned description into AV78CECrsDes. Focus then moves
		/// back to column 4.
		/// </summary>
		protected void E256Y2( )
		{
			eventLevelContext();
			if ( subSf1.getColumn(4).getWidth() != 0 )
			{
				args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(string)(A3497CRPtm4ProC),"",(string)(AV129CECrsDesRes),(string)(AV21UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm5", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV34Ec = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV35CMEmpNomFa = (string)(args[2]);
					A3497CRPtm4ProC = (string)(args[3]);
					AV129CECrsDesRes = (string)(args[5]);
					AV21UsuNom = (string)(args[6]);
				}
				edtavEc.setValue(AV34Ec);
				edtavFilcod.setValue(AV39FilCod);
				edtavCmempnomfa.setValue(AV35CMEmpNomFa);
				// While the grid is loading, the current row is not written and only the header
				// controls change. The repaint below then runs only if a repaint was already
				// pending.
				if ( ! subSf1.isLoading() )
				{
					((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPtm4ProC(A3497CRPtm4ProC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV21UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// AV129CECrsDesRes is overwritten only when the call returns 7 values. Otherwise
				// AV78CECrsDes receives its previous value.
				AV78CECrsDes = AV129CECrsDesRes;
				edtavCecrsdes.setValue(AV78CECrsDes);
				setFocus(subSf1.getColumn(4));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets sale type "VIS" and closes if allowed, without resetting the event context.
		/// </summary>
		protected void E186Y2( )
		{
			/* 'Bt Ok(3)' Routine */
			eventLevelContext();
			AV17TipVda = "VIS";
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Sets sale type to three spaces and AV65ApeOutTip to "S" before closing. This is the exit
		/// path that differs from the "VIS" and "CRE" ones.
		/// </summary>
		protected void E206Y2( )
		{
			/* 'Bt Apenas Sair(e)' Routine */
			eventLevelContext();
			AV17TipVda = "   ";
			AV65ApeOutTip = "S";
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens pcr04a with AbrPorSer fixed to "S". Of the returned values, only the branch code
		/// is shown on screen.
		/// </summary>
		protected void E266Y2( )
		{
			/* 'Bt Consultar pedidos(3)' Routine */
			eventLevelContext();
			AV102AbrPorSer = "S";
			args = new Object[] {(short)(A25CMEmpCod),(short)(AV39FilCod),(string)(AV102AbrPorSer)};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV102AbrPorSer = (string)(args[2]);
			}
			edtavFilcod.setValue(AV39FilCod);
			eventLevelResetContext();
		}

		/// <summary>
		/// E476Y2, E486Y2, E496Y2, E516Y2, E506Y2 and E526Y2 share this shape: run one routine,
		/// then close if it left returnInSub true.
		/// </summary>
		protected void E476Y2( )
		{
			/* 'Imprimir POS(6)' Routine */
			eventLevelContext();
			S222 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Asks wce08b for a line count and keeps it in AV70Qtd as a short.
		/// </summary>
		protected void S222( )
		{
			/* 'QTDLINHAS' Routine */
			args = new Object[] {(short)(AV70Qtd)};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV70Qtd = (short)(args[0]);
			}
		}

		protected void E486Y2( )
		{
			/* 'Bt P' Routine */
			eventLevelContext();
			S232 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Sends AV70Qtd to wcr38a as a decimal.
		/// </summary>
		protected void S232( )
		{
			/* 'PED' Routine */
			args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(short)(AV61CXCxaCheOu),(long)(A424CEProCod),(decimal)(AV70Qtd),(string)(AV21UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr38a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV34Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV61CXCxaCheOu = (short)(args[3]);
				A424CEProCod = (long)(args[4]);
				// The returned object goes through Convert.ToInt16, which rounds a fractional
				// decimal to the nearest integer, with ties to even (2.5 gives 2, 3.5 gives 4). It
				// throws OverflowException outside the short range.
				AV70Qtd = System.Convert.ToInt16(args[5]);
				AV21UsuNom = (string)(args[6]);
			}
			edtavEc.setValue(AV34Ec);
			edtavFilcod.setValue(AV39FilCod);
			edtavCmempnomfa.setValue(AV35CMEmpNomFa);
			if ( ! subSf1.isLoading() )
			{
				((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue(AV21UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		protected void E496Y2( )
		{
			/* 'Bt Troca(3)' Routine */
			eventLevelContext();
			S242 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Opens ttcm03a with the literal caller name "TCR05I" at position 3; that position is not
		/// copied back.
		/// </summary>
		protected void S242( )
		{
			/* 'MOVTROCA' Routine */
			args = new Object[] {(short)(A25CMEmpCod),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),"TCR05I",(string)(AV21UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV21UsuNom = (string)(args[4]);
			}
			edtavFilcod.setValue(AV39FilCod);
			edtavCmempnomfa.setValue(AV35CMEmpNomFa);
			edtavUsunom.setValue(AV21UsuNom);
		}

		/// <summary>
		/// Marks AV95LctCRPtm "S" and copies A3510CRPTmCod into AV96CRPtmCod, then opens one of two
		/// programs with the same 12 arguments. Branch 550 or AV100CMFilCli 19 selects wgx05w1;
		/// branch 600 with AV100CMFilCli 0 selects wgx05w2.
		/// </summary>
		protected void E226Y2( )
		{
			/* 'Bt Adicion(2)' Routine */
			eventLevelContext();
			AV95LctCRPtm = "S";
			AV96CRPtmCod = A3510CRPTmCod;
			if ( ( AV100CMFilCli == 19 ) || ( ( AV39FilCod >= 501 ) && ( AV39FilCod <= 599 ) ) )
			{
				// Positions 6, 7 and 9 are constants and are not copied back. Position 9 is a
				// boxed int, unlike the shorts around it.
				args = new Object[] {(short)(A25CMEmpCod),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(DateTime)(AV92CROrcDtaHor),(short)(AV96CRPtmCod),(string)(AV95LctCRPtm),(long)(0),"",(DateTime)(Gx_date),0,(short)(AV16V1),(string)(AV21UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV35CMEmpNomFa = (string)(args[2]);
					AV92CROrcDtaHor = (DateTime)(args[3]);
					AV96CRPtmCod = (short)(args[4]);
					AV95LctCRPtm = (string)(args[5]);
					Gx_date = (DateTime)(args[8]);
					AV16V1 = (short)(args[10]);
					AV21UsuNom = (string)(args[11]);
				}
				edtavFilcod.setValue(AV39FilCod);
				edtavCmempnomfa.setValue(AV35CMEmpNomFa);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue(AV16V1);
				edtavUsunom.setValue(AV21UsuNom);
			}
			else
			{
				args = new Object[] {(short)(A25CMEmpCod),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(DateTime)(AV92CROrcDtaHor),(short)(AV96CRPtmCod),(string)(AV95LctCRPtm),(long)(0),"",(DateTime)(Gx_date),0,(short)(AV16V1),(string)(AV21UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV35CMEmpNomFa = (string)(args[2]);
					AV92CROrcDtaHor = (DateTime)(args[3]);
					AV96CRPtmCod = (short)(args[4]);
					AV95LctCRPtm = (string)(args[5]);
					Gx_date = (DateTime)(args[8]);
					AV16V1 = (short)(args[10]);
					AV21UsuNom = (string)(args[11]);
				}
				edtavFilcod.setValue(AV39FilCod);
				edtavCmempnomfa.setValue(AV35CMEmpNomFa);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue(AV16V1);
				edtavUsunom.setValue(AV21UsuNom);
			}
			// The grid is refreshed after either branch, even when the call did not return 12
			// values.
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Validates the product code through wce08n. AV94CPCliCod is cleared to 0 first, so each
		/// validation starts without a client. The returned product goes into the current row, and
		/// focus moves to column 1.
		/// </summary>
		protected void E216Y2( )
		{
			/* Ceprocod_Isvalid Routine */
			eventLevelContext();
			AV94CPCliCod = 0;
			args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(long)(AV94CPCliCod),(long)(A424CEProCod),(string)(AV105CPMov4Ref),(string)(AV21UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08n", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV34Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV94CPCliCod = (long)(args[3]);
				A424CEProCod = (long)(args[4]);
				AV105CPMov4Ref = (string)(args[5]);
				AV21UsuNom = (string)(args[6]);
			}
			edtavEc.setValue(AV34Ec);
			edtavFilcod.setValue(AV39FilCod);
			edtavCmempnomfa.setValue(AV35CMEmpNomFa);
			if ( ! subSf1.isLoading() )
			{
				((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue(AV21UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			setFocus(subSf1.getColumn(1));
			eventLevelResetContext();
		}

		/// <summary>
		/// AV93CRDepNom and AV100CMFilCli are cleared first, so they stay empty if pcr65a does not
		/// return 9 values. AV100CMFilCli later decides which program E226Y2 opens.
		/// </summary>
		protected void S252( )
		{
			/* 'CRMOVCPR' Routine */
			AV93CRDepNom = "";
			AV100CMFilCli = 0;
			args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(long)(A3535CRPTm2CodC),(string)(AV93CRDepNom),(short)(AV100CMFilCli),(long)(A424CEProCod),(DateTime)(AV97CRMOVDTAAUX),(decimal)(AV98CRMOV4VLRATOVDA),(decimal)(AV99CRMov4Qtd)};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV34Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				A3535CRPTm2CodC = (long)(args[2]);
				AV93CRDepNom = (string)(args[3]);
				AV100CMFilCli = (short)(args[4]);
				A424CEProCod = (long)(args[5]);
				AV97CRMOVDTAAUX = (DateTime)(args[6]);
				AV98CRMOV4VLRATOVDA = (decimal)(args[7]);
				AV99CRMov4Qtd = (decimal)(args[8]);
			}
			edtavEc.setValue(AV34Ec);
			edtavFilcod.setValue(AV39FilCod);
			edtCRPTm2CodC.setValue(A3535CRPTm2CodC);
			if ( ! subSf1.isLoading() )
			{
				((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The date, sale value and quantity returned by pcr65a are shown in their own
			// controls.
			edtavCrmovdtaaux.setValue(AV97CRMOVDTAAUX);
			edtavCrmov4vlratovda.setValue(AV98CRMOV4VLRATOVDA);
			edtavCrmov4qtd.setValue(AV99CRMov4Qtd);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Runs S252 only when the product code is nonzero, AV89CMPrgCmp[3] is "N" and the client
		/// code is above 1. Column 3 is then enabled only for product code 1, so code 1 enables it
		/// and code 7 disables it.
		/// </summary>
		protected void E286Y2( )
		{
			eventLevelContext();
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(AV89CMPrgCmp[3], "N") == 0 ) && ( A3535CRPTm2CodC > 1 ) )
			{
				S252 ();
				// If returnInSub is true after S252, the handler closes if allowed and returns
				// before column 3 is toggled or the context is reset.
				if (returnInSub)
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			if ( A424CEProCod == 1 )
			{
				subSf1.getColumn(3).setEnabled(1);
			}
			else
			{
				subSf1.getColumn(3).setEnabled(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// After-transaction handler; all work is done in S262.
		/// </summary>
		protected void E506Y2( )
		{
			/* After Trn Routine */
			eventLevelContext();
			S262 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Unlike the start-up check, this one passes AV34Ec as the company code. Access "S" with
		/// product 0 opens wce02l with both codes set to 0; otherwise the product branch below
		/// runs.
		/// </summary>
		protected void S262( )
		{
			// This access check reuses evlavo07a with the program name "WCE02L", apart from the check
			// made at start-up.
			AV27SgPrgNom = "WCE02L";
			args = new Object[] {(short)(AV34Ec),(string)(AV27SgPrgNom),(string)(AV21UsuNom),(string)(AV28AcesOk)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV34Ec = (short)(args[0]);
				AV27SgPrgNom = (string)(args[1]);
				AV21UsuNom = (string)(args[2]);
				AV28AcesOk = (string)(args[3]);
			}
			edtavEc.setValue(AV34Ec);
			edtavUsunom.setValue(AV21UsuNom);
			if ( StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// Without a product, wce02l returns no product and the grid row is left untouched.
				if ( A424CEProCod == 0 )
				{
					args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(long)(0),(long)(0),(short)(AV16V1),(string)(AV21UsuNom)};
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02l", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV34Ec = (short)(args[0]);
						AV39FilCod = (short)(args[1]);
						AV35CMEmpNomFa = (string)(args[2]);
						AV16V1 = (short)(args[5]);
						AV21UsuNom = (string)(args[6]);
					}
					edtavEc.setValue(AV34Ec);
					edtavFilcod.setValue(AV39FilCod);
					edtavCmempnomfa.setValue(AV35CMEmpNomFa);
					edtavV1.setValue(AV16V1);
					edtavUsunom.setValue(AV21UsuNom);
				}
				else
				{
					// The description is taken from A3493CRPtm4Pro_ and shown before wce02l2 runs.
					// wce02l2 may then replace it along with the product and client values.
					AV36CEProDes = A3493CRPtm4Pro_;
					edtavCeprodes.setValue(AV36CEProDes);
					args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(long)(A424CEProCod),(string)(AV36CEProDes),(long)(AV94CPCliCod),(string)(AV103CPCliDes),(short)(AV16V1),(string)(AV21UsuNom)};
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02l2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV34Ec = (short)(args[0]);
						AV39FilCod = (short)(args[1]);
						AV35CMEmpNomFa = (string)(args[2]);
						A424CEProCod = (long)(args[3]);
						AV36CEProDes = (string)(args[4]);
						AV94CPCliCod = (long)(args[5]);
						AV103CPCliDes = (string)(args[6]);
						AV16V1 = (short)(args[7]);
						AV21UsuNom = (string)(args[8]);
					}
					edtavEc.setValue(AV34Ec);
					edtavFilcod.setValue(AV39FilCod);
					edtavCmempnomfa.setValue(AV35CMEmpNomFa);
					if ( ! subSf1.isLoading() )
					{
						((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCeprodes.setValue(AV36CEProDes);
					edtavV1.setValue(AV16V1);
					edtavUsunom.setValue(AV21UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
		}

		/// <summary>
		/// Shows the value stored for the row's item number. Item 1 reads element 0 of
		/// AV108VCEProFab; items outside 1 to 50 leave AV107CEProFab and its control unchanged.
		/// </summary>
		protected void E236Y2( )
		{
			eventLevelContext();
			if ( ( A3512CRPtm4Item > 0 ) && ( A3512CRPtm4Item <= 50 ) )
			{
				AV107CEProFab = AV108VCEProFab[A3512CRPtm4Item-1];
				edtavCeprofab.setValue(AV107CEProFab);
			}
			eventLevelResetContext();
		}

		protected void E516Y2( )
		{
			/* 'Bt Sair(e)' Routine */
			eventLevelContext();
			S272 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Opens wce00a and shows the returned company, branch, V1 and user values.
		/// </summary>
		protected void S272( )
		{
			/* 'TRNSAIR' Routine */
			args = new Object[] {(short)(AV34Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(short)(AV16V1),(string)(AV21UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce00a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV34Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV16V1 = (short)(args[3]);
				AV21UsuNom = (string)(args[4]);
			}
			edtavEc.setValue(AV34Ec);
			edtavFilcod.setValue(AV39FilCod);
			edtavCmempnomfa.setValue(AV35CMEmpNomFa);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV21UsuNom);
		}

		/// <summary>
		/// Runs S282, then closes if allowed when returnInSub is true.
		/// </summary>
		protected void E526Y2( )
		{
			/* 'Alt' Routine */
			eventLevelContext();
			S282 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}

}
