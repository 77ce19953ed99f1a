/*
 * Handles events of the ttcr19e transaction form that keep a line's discount fields consistent and
 * that open helper programs. E217U2 reacts to the discount value A3820CROrc2VlrD. When that value
 * is positive and has changed, it either resets the line's discount fields and shows a message, or
 * derives a net price and a discount percentage; which one depends on whether the value reaches
 * A5615CROrc2PreT and on a permission check. A zero value resets the fields. External programs run
 * through ClassLoader.Execute with a shared args array, and returned values are copied back only
 * when the array has the expected length; unless the subfile is loading, each changed value is
 * written into the current subfile row and the grid is repainted through the subSf1_mustRepaint
 * flag. The other three handlers each call one program and copy its results into attributes and
 * edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;


namespace GeneXus.Programs {
	public partial class ttcr19e : GXTransaction
	{
		protected void E217U2( )
		{
	
			// Paired with eventLevelResetContext at the end of the method; the method has no early
			// return, so every branch reaches the reset.
			eventLevelContext();
			// Only a positive value that differs from O3820CROrc2VlrD (the value held before the
			// edit) enters here. Retyping the same amount does nothing, and zero or negative
			// values fall to the else branch.
			if ( ( A3820CROrc2VlrD > Convert.ToDecimal(0) ) && ( A3820CROrc2VlrD != O3820CROrc2VlrD ) )
			{
				// A discount equal to or above A5615CROrc2PreT is refused: for example, a price of
				// 100 with a discount of 100 lands here. The percentage, discount value and prices
				// are passed through their programs and a message is shown.
				if ( A3820CROrc2VlrD >= A5615CROrc2PreT )
				{
					// Zero goes in the first slot and only args[1] is read back, so
					// A3811CROrc2PrcD takes whatever evlavo08d3 returns in the second slot.
					args = new Object[] {(decimal)(0), A3811CROrc2PrcD} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					// If the call leaves args null or of another size, the cast is skipped and
					// A3811CROrc2PrcD keeps its current value.
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A3811CROrc2PrcD = (decimal)args[1] ;
					}
					// While the subfile is loading, the row is not written. Otherwise the current
					// row's field is set, the selected line is refreshed and a repaint is flagged.
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD(A3811CROrc2PrcD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					// Repaints once and clears the flag, so the next block repaints only if it
					// sets the flag again.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					args = new Object[] {(decimal)(0), A3820CROrc2VlrD} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A3820CROrc2VlrD = (decimal)args[1] ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD(A3820CROrc2VlrD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					// evlavo08d8 returns both values, and both are written into the row before a
					// single repaint.
					args = new Object[] {A5615CROrc2PreT,A3814CROrc2Pre1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A5615CROrc2PreT = (decimal)args[0] ;
						A3814CROrc2Pre1 = (decimal)args[1] ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					// Message code 99 with two fixed texts saying the discount is equal to or
					// above the sale price. AV122Pgmname goes in the last slot, and its returned
					// value is shown in edtavPgmname.
					args = new Object[] {(short)(99),"VALOR DO DESCONTO IGUAL OU MAIOR QUE PREÇO DE VENDA","NÃO É PERMITIDO PREÇO DE VENDA FICAR = 0 OU NEGATIVO !!!","","","","",AV122Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV122Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV122Pgmname );
				}
				else
				{
					// When AV42SenMudPre is "S" or "G", the discount is applied only after the
					// user check below. Any other value applies it directly in the final else
					// branch.
					if ( ( StringUtil.StrCmp(AV42SenMudPre, "S") == 0 ) || ( StringUtil.StrCmp(AV42SenMudPre, "G") == 0 ) )
					{
						// wcm0a returns AV9Ec, AV62UsuNomAux and AV40CMUsuFun in that order, and
						// the test below uses the last two.
						args = new Object[] {AV9Ec,AV62UsuNomAux,AV40CMUsuFun} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV9Ec = (short)args[0] ;
							AV62UsuNomAux = (String)args[1] ;
							AV40CMUsuFun = (String)args[2] ;
						}
						edtavEc.setValue( AV9Ec );
						// Because && binds tighter than ||, this passes when AV62UsuNomAux is
						// "SUPERVISOR" (the mode here is already "S" or "G"), or when AV40CMUsuFun
						// is "S" or "G" in either mode.
						if ( ( ( StringUtil.StrCmp(AV42SenMudPre, "S") == 0 ) && ( StringUtil.StrCmp(AV62UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV42SenMudPre, "G") == 0 ) && ( StringUtil.StrCmp(AV62UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV40CMUsuFun, "G") == 0 ) ) )
						{
							// Net price is list price minus discount; for example, 200 - 50 = 150.
							// evlavo08d8 may replace it through its first returned slot.
							AV71CROrc2Pre1Tab_Aux = (decimal)(A5615CROrc2PreT-A3820CROrc2VlrD) ;
							args = new Object[] {AV71CROrc2Pre1Tab_Aux,A3814CROrc2Pre1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV71CROrc2Pre1Tab_Aux = (decimal)args[0] ;
								A3814CROrc2Pre1 = (decimal)args[1] ;
							}
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							// A zero A5615CROrc2PreT would divide by zero, and a zero net price
							// skips the percentage update entirely.
							if ( ( AV71CROrc2Pre1Tab_Aux != Convert.ToDecimal(0) ) && ( A5615CROrc2PreT != Convert.ToDecimal(0) ) )
							{
								// Percentage is (1 - net / list) * 100; with a net of 150 and a
								// list price of 200 this gives (1 - 0.75) * 100 = 25. The value is
								// then passed through evlavo08d3, whose first slot may change it.
								AV119CROrc2PrcDsc = (decimal)((1-AV71CROrc2Pre1Tab_Aux/ (decimal)(A5615CROrc2PreT))*100) ;
								args = new Object[] {AV119CROrc2PrcDsc,A3811CROrc2PrcD} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV119CROrc2PrcDsc = (decimal)args[0] ;
									A3811CROrc2PrcD = (decimal)args[1] ;
								}
								if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
								{
									((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD(A3811CROrc2PrcD);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false ;
								}
							}
						}
						else
						{
							// The user failed the check, so this repeats the refused-discount
							// sequence, then shows a message built from AV120Msg01 instead of the
							// fixed texts.
							args = new Object[] {(decimal)(0), A3811CROrc2PrcD} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A3811CROrc2PrcD = (decimal)args[1] ;
							}
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD(A3811CROrc2PrcD);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							args = new Object[] {(decimal)(0), A3820CROrc2VlrD} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A3820CROrc2VlrD = (decimal)args[1] ;
							}
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD(A3820CROrc2VlrD);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							args = new Object[] {A5615CROrc2PreT,A3814CROrc2Pre1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A5615CROrc2PreT = (decimal)args[0] ;
								A3814CROrc2Pre1 = (decimal)args[1] ;
							}
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							// AV120Msg01 is both sent and read back from slot 1, along with
							// AV122Pgmname from slot 7.
							args = new Object[] {(short)(99),AV120Msg01,"PARAMETRO 10 (ORÇAMENTO)","","","","",AV122Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV120Msg01 = (String)args[1] ;
								AV122Pgmname = (String)args[7] ;
							}
							edtavPgmname.setValue( AV122Pgmname );
						}
					}
					else
					{
						// Same net-price and percentage derivation as the authorized branch above,
						// reached without any user check.
						AV71CROrc2Pre1Tab_Aux = (decimal)(A5615CROrc2PreT-A3820CROrc2VlrD) ;
						args = new Object[] {AV71CROrc2Pre1Tab_Aux,A3814CROrc2Pre1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV71CROrc2Pre1Tab_Aux = (decimal)args[0] ;
							A3814CROrc2Pre1 = (decimal)args[1] ;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
						{
							((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						if ( ( AV71CROrc2Pre1Tab_Aux != Convert.ToDecimal(0) ) && ( A5615CROrc2PreT != Convert.ToDecimal(0) ) )
						{
							AV119CROrc2PrcDsc = (decimal)((1-AV71CROrc2Pre1Tab_Aux/ (decimal)(A5615CROrc2PreT))*100) ;
							args = new Object[] {AV119CROrc2PrcDsc,A3811CROrc2PrcD} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV119CROrc2PrcDsc = (decimal)args[0] ;
								A3811CROrc2PrcD = (decimal)args[1] ;
							}
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD(A3811CROrc2PrcD);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
						}
					}
				}
			}
			else
			{
				// Only an exact zero resets the percentage and prices. Unlike the refused branch,
				// the discount value itself is not sent through evlavo08d6 here.
				if ( A3820CROrc2VlrD == Convert.ToDecimal(0) )
				{
					args = new Object[] {(decimal)(0), A3811CROrc2PrcD} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A3811CROrc2PrcD = (decimal)args[1] ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD(A3811CROrc2PrcD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					args = new Object[] {A5615CROrc2PreT,A3814CROrc2Pre1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A5615CROrc2PreT = (decimal)args[0] ;
						A3814CROrc2Pre1 = (decimal)args[1] ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			// Restores the context set by eventLevelContext.
			eventLevelResetContext();
		}

		protected void E177U2( )
		{
	
			eventLevelContext();
			// pcr45s1 receives company, branch, the date-time and a fixed "S". Only the first
			// three slots are read back, and the date-time is then shown in edtCROrc DtaHo's
			// control.
			args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,"S"} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45s1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				A26CMFilCod = (short)args[1] ;
				A3566CROrcDtaHo = (DateTime)args[2] ;
			}
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			// AV54Retornar is set to "S". If canCleanup() allows, returnInSub is set before
			// cleanup() runs.
			AV54Retornar = "S";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E187U2( )
		{
	
			eventLevelContext();
			// All six values are sent to wcr02el and read back in the same order, then each is
			// shown in its own edit control.
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A3785CROrc1CliC,A3783CROrc1Cli,AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV9Ec = (short)args[0] ;
				AV10FilCod = (short)args[1] ;
				AV8CMEmpNomFa = (String)args[2] ;
				A3785CROrc1CliC = (long)args[3] ;
				A3783CROrc1Cli = (String)args[4] ;
				AV7UsuNom = (String)args[5] ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtCROrc1CliC.setValue( A3785CROrc1CliC );
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		protected void E227U2( )
		{
	
			eventLevelContext();
			// "S" and "X" are fixed inputs. Only slots 0, 1 and 4 are read back, so A3803CROrc1Ven
			// is the value wcr01ca leaves in the last slot.
			args = new Object[] {A25CMEmpCod,A26CMFilCod,"S","X",A3803CROrc1Ven} ;
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				A26CMFilCod = (short)args[1] ;
				A3803CROrc1Ven = (String)args[4] ;
			}
			edtCROrc1Ven.setValue( A3803CROrc1Ven );
			eventLevelResetContext();
		}

	}
}
