/*
 * Event handlers for a workpanel that filters movement rows by date range and checkout range and
 * totals them in a grid. The start event places the window, seeds the filters, reads branch
 * settings through cursor W009L3, and calls several external programs. Each call goes through
 * ClassLoader.Execute with an args array, and values are copied back only when the array keeps its
 * expected length. The date buttons move AV25DtaIni and AV26DtaFin while keeping start no later
 * than end. E12V9L2 must run before E11V9L2, because it zeroes the totals and seeds AV33VlrFin
 * that E11V9L2 then adds each row to.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using com.genexus.ui;
	public partial class wcr01ce1 : GXWorkpanel
	{
		protected void E13V9L2( )
		{
			eventNoLevelContext();
			// The current window height and width go to evlavo68a, which may return a screen
			// position: args[1] is used as top and args[2] as left.
			AV68ALTURA = (long)(getHeight()) ;
			AV69LARGURA = (long)(getWidth()) ;
			args = new Object[] {"C", AV68ALTURA, AV69LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV68ALTURA = (long)(args[1]) ;
				AV69LARGURA = (long)(args[2]) ;
			}
			// Position is applied only when evlavo68a returned a positive height, so a zero leaves
			// the window where it is.
			if ( AV68ALTURA > 0 )
			{
				setTop((int)(AV68ALTURA));
				setLeft((int)(AV69LARGURA));
			}
			// Both dates start at the parameter date AV34DtaPrm, so the first range covers a
			// single day.
			AV25DtaIni = AV34DtaPrm;
			edtavDtaini.setValue(AV25DtaIni);
			AV26DtaFin = AV34DtaPrm;
			edtavDtafin.setValue(AV26DtaFin);
			// evlavo09g supplies company, branch, the user's checkout and the user name, which the
			// checkout branches below depend on.
			args = new Object[] {AV18Ec, AV23FilCod, AV40CXCxaCheOu, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV40CXCxaCheOu = (short)(args[2]) ;
				AV16UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV23FilCod);
			edtavUsunom.setValue(AV16UsuNom);
			// A checkout passed in as a parameter wins first. Next, the SUPERVISOR user sees the
			// whole range 0..999. Everyone else is limited to the checkout that evlavo09g returned.
			if ( AV72PRM_CxCxaCheOut != 0 )
			{
				AV41CheOutIni = AV72PRM_CxCxaCheOut;
				edtavCheoutini.setValue(AV41CheOutIni);
				AV42CheOutFin = AV72PRM_CxCxaCheOut;
				edtavCheoutfin.setValue(AV42CheOutFin);
			}
			else if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
			{
				AV41CheOutIni = 0;
				edtavCheoutini.setValue(AV41CheOutIni);
				AV42CheOutFin = 999;
				edtavCheoutfin.setValue(AV42CheOutFin);
			}
			else
			{
				AV41CheOutIni = AV40CXCxaCheOu;
				edtavCheoutini.setValue(AV41CheOutIni);
				AV42CheOutFin = AV40CXCxaCheOu;
				edtavCheoutfin.setValue(AV42CheOutFin);
			}
			// Each tooltip names the programs its function key reaches, substituted into the %n
			// placeholders.
			bttBtf2.setTooltip(StringUtil.Format( "F2 - Estornar ( %1 )", "PCR09AX", "", "", "", "", "", "", "", ""));
			bttBtf4.setTooltip(StringUtil.Format( "F4 - Relatório ( %1 - %2 - %3 - %4 - %5 )", "WCM08F", "PCR08GQ4", "PCR08GI", "PCR08GC2", "PCR08G2", "", "", "", ""));
			bttBtf6.setTooltip(StringUtil.Format( "F6 - Consultar ( %1 )", "WCR01C8", "", "", "", "", "", "", "", ""));
			bttBtf8.setTooltip(StringUtil.Format( "F8 - Resumo ( %1 )", "WCR01CF", "", "", "", "", "", "", "", ""));
			/* Using cursor W009L3 */
			pr_default.execute(1, new Object[] {AV18Ec, AV23FilCod});
			// Only the first row is used because of the break; status 101 means no row, and then
			// the print type and client code keep their previous values.
			while ((pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W009L3_A26CMFilCod[0];
				A25CMEmpCod = W009L3_A25CMEmpCod[0];
				A1600CMEmpUsaSe = W009L3_A1600CMEmpUsaSe[0];
				A993CMFilCli = W009L3_A993CMFilCli[0];
				A1510CMFilTipIm = W009L3_A1510CMFilTipIm[0];
				A1583CMEmpDtaDi = W009L3_A1583CMEmpDtaDi[0];
				A1600CMEmpUsaSe = W009L3_A1600CMEmpUsaSe[0];
				A1583CMEmpDtaDi = W009L3_A1583CMEmpDtaDi[0];
				AV37UsaSenBai = A1600CMEmpUsaSe;
				AV46CMFilCli = A993CMFilCli;
				AV48CMFilTipImp = A1510CMFilTipIm;
				cmbavCmfiltipimp.setValue( AV48CMFilTipImp );
				AV56CMEmpDtaDia = A1583CMEmpDtaDi;
				break;
			}
			pr_default.close(1);
			// Any print type other than 1 selects the text report hint.
			if ( AV48CMFilTipImp == 1 )
			{
				Gx_msg = "Chamar o Relatório PCR08G2 - GRÁFICO";
				edtavMsg.setValue( Gx_msg );
			}
			else
			{
				Gx_msg = "Chamar o Relatório PCR08GI - TEXTO";
				edtavMsg.setValue( Gx_msg );
			}
			AV44CRMov5Flag = "C";
			chkavCrmov5flag.setValue( AV44CRMov5Flag );
			AV47CheBoxVlrFim = "N";
			chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
			// The value-end checkbox stays hidden unless the branch client code is 11; in that
			// case it is shown and enabled, and the final value field is hidden.
			chkavCheboxvlrfim.setVisible( 0 );
			if ( AV46CMFilCli == 11 )
			{
				chkavCheboxvlrfim.setVisible( 1 );
				edtavVlrfin.setVisible( 0 );
				chkavCheboxvlrfim.setEnabled( 1 );
			}
			AV57CRMov5Est = "";
			bttMossomest.setCaption( "Mostrar Somente Estornadas");
			// Slots 6 to 10 are passed as empty strings and are not read back; the callee's result
			// flag comes back in slot 11.
			args = new Object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV75Pgmname, AV79Pgmdesc, "", "", "", "", "", AV61OK, AV24V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV75Pgmname = (string)(args[4]) ;
				AV79Pgmdesc = (string)(args[5]) ;
				AV61OK = (string)(args[11]) ;
				AV24V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV23FilCod);
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavMsg.setValue( Gx_msg );
			edtavPgmname.setValue( AV75Pgmname );
			edtavV1.setValue(AV24V1);
			edtavUsunom.setValue(AV16UsuNom);
			// When evlavo57a answers "N" the panel shuts down before the logo or the reversal options
			// load.
			if ( StringUtil.StrCmp(AV61OK, "N") == 0 )
			{
				// Cleanup runs only when allowed, but the handler returns either way.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Gx_msg comes back from evlavo57a holding the logo path, so it is used for the image and
			// then cleared. The report hint set above is therefore overwritten.
			imgavLogotipo.setBitmap(Gx_msg);
			AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			edtavMsg.setValue( Gx_msg );
			// Slot 50 is the last element and is set before the call. evlavo07e fills the array, and
			// slot 10 is read afterwards.
			AV63Vetor[50-1] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV18Ec, AV23FilCod, "CR-ESTORNO", AV63Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV63Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV23FilCod);
			// Element 10 of the filled array, trimmed, decides whether reversals are reported to
			// the supervisor.
			AV62Informar_Supervisor_Estorno = StringUtil.Trim( AV63Vetor[10-1]);
		}

		protected void E14V9L2( )
		{
			eventLevelContext();
			// Moving start back one day pulls end along if start ends up after it, so start never
			// exceeds end.
			AV25DtaIni = DateTimeUtil.DAdd( AV25DtaIni, -1);
			edtavDtaini.setValue(AV25DtaIni);
			if ( AV25DtaIni > AV26DtaFin )
			{
				AV26DtaFin = AV25DtaIni;
				edtavDtafin.setValue(AV26DtaFin);
			}
			eventLevelResetContext();
		}

		protected void E15V9L2( )
		{
			eventLevelContext();
			// Moving end forward one day pulls start along if needed, mirroring E14V9L2.
			AV26DtaFin = DateTimeUtil.DAdd( AV26DtaFin, 1);
			edtavDtafin.setValue(AV26DtaFin);
			if ( AV25DtaIni > AV26DtaFin )
			{
				AV25DtaIni = AV26DtaFin;
				edtavDtaini.setValue(AV25DtaIni);
			}
			eventLevelResetContext();
		}

		protected void E16V9L2( )
		{
			eventLevelContext();
			// Resets the range to today, Gx_date.
			AV25DtaIni = Gx_date;
			edtavDtaini.setValue(AV25DtaIni);
			AV26DtaFin = Gx_date;
			edtavDtafin.setValue(AV26DtaFin);
			eventLevelResetContext();
		}

		protected void E17V9L2( )
		{
			eventLevelContext();
			// The step to the previous month depends on which date field has the cursor. With the
			// cursor in the start field on 15 March and today 20 May, start is not the 1st, so the
			// range becomes 1 May to 31 May. If start is already 1 March, it becomes 1 February to
			// the end of February.
			if ( GXCursor("AV25DtaIni") )
			{
				if ( ( DateTimeUtil.Day( AV25DtaIni) ) != 1 )
				{
					AV25DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV25DtaIni);
					AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
					edtavDtafin.setValue(AV26DtaFin);
				}
				else
				{
					AV25DtaIni = DateTimeUtil.AddMth( AV25DtaIni, -1);
					edtavDtaini.setValue(AV25DtaIni);
					AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
					edtavDtafin.setValue(AV26DtaFin);
				}
			}
			else if ( GXCursor("AV26DtaFin") )
			{
				// With the cursor in the end field, end goes to the last day of the previous
				// month: 15 March becomes 28 or 29 February. If that falls before start, start
				// moves to the first day of end's month.
				AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaFin);
				edtavDtafin.setValue(AV26DtaFin);
				AV26DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV26DtaFin, -1));
				edtavDtafin.setValue(AV26DtaFin);
				if ( AV26DtaFin < AV25DtaIni )
				{
					AV25DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV26DtaFin, -(DateTimeUtil.Day( AV26DtaFin))), 1);
					edtavDtaini.setValue(AV25DtaIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E18V9L2( )
		{
			eventLevelContext();
			// Same as E17V9L2 but forward one month: a start on the 1st of March gives 1 April to
			// 30 April. A start not on the 1st falls back to the current month.
			if ( GXCursor("AV25DtaIni") )
			{
				if ( ( DateTimeUtil.Day( AV25DtaIni) ) != 1 )
				{
					AV25DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV25DtaIni);
					AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
					edtavDtafin.setValue(AV26DtaFin);
				}
				else
				{
					AV25DtaIni = DateTimeUtil.AddMth( AV25DtaIni, 1);
					edtavDtaini.setValue(AV25DtaIni);
					AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
					edtavDtafin.setValue(AV26DtaFin);
				}
			}
			else if ( GXCursor("AV26DtaFin") )
			{
				// End becomes the last day of the next month, for example 15 March gives 30 April,
				// and start is pulled back to that month only if end is still before it.
				AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaFin);
				edtavDtafin.setValue(AV26DtaFin);
				AV26DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV26DtaFin, 1));
				edtavDtafin.setValue(AV26DtaFin);
				if ( AV26DtaFin < AV25DtaIni )
				{
					AV25DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV26DtaFin, -(DateTimeUtil.Day( AV26DtaFin))), 1);
					edtavDtaini.setValue(AV25DtaIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E19V9L2( )
		{
			eventLevelContext();
			// Collapses the range to the start date and puts the cursor in the end field.
			AV26DtaFin = AV25DtaIni;
			edtavDtafin.setValue(AV26DtaFin);
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		protected void E20V9L2( )
		{
			eventLevelContext();
			setFocus(edtavDtaini);
			eventLevelResetContext();
		}

		protected void E21V9L2( )
		{
			eventLevelContext();
			// "N" keeps the final value field hidden; any other checkbox value is stored as "S"
			// and shows the field.
			if ( StringUtil.StrCmp(AV47CheBoxVlrFim, "N") == 0 )
			{
				AV47CheBoxVlrFim = "N";
				chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
				edtavVlrfin.setVisible( 0 );
			}
			else
			{
				AV47CheBoxVlrFim = "S";
				chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
				edtavVlrfin.setVisible( 1 );
			}
			eventLevelResetContext();
		}

		protected void E12V9L2( )
		{
			// All totals restart at zero for the new load.
			AV28TotAcr = (decimal)(0);
			edtavTotacr.setValue(AV28TotAcr);
			AV29Total = (decimal)(0);
			edtavTotal.setValue(AV29Total);
			AV27TotDes = (decimal)(0);
			edtavTotdes.setValue(AV27TotDes);
			AV32TotEst = (decimal)(0);
			edtavTotest.setValue(AV32TotEst);
			AV36TotChq = (decimal)(0);
			edtavTotchq.setValue(AV36TotChq);
			AV28TotAcr = (decimal)(0);
			edtavTotacr.setValue(AV28TotAcr);
			AV51CMFilLctCxaUnc = "U";
			AV50CXCxaCheOut = 0;
			AV52GerTabTmp = "S";
			// pcx01k is called with "U", checkout 0 and "S". It returns AV39TotCCr, which becomes
			// the opening AV33VlrFin that E11V9L2 adjusts row by row.
			args = new Object[] {AV18Ec, AV23FilCod, AV51CMFilLctCxaUnc, AV25DtaIni, AV26DtaFin, AV50CXCxaCheOut, AV39TotCCr, AV52GerTabTmp, AV64Tst, "N", (decimal)(0), AV24V1} ;
			ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV51CMFilLctCxaUnc = (string)(args[2]) ;
				AV25DtaIni = (DateTime)(args[3]) ;
				AV26DtaFin = (DateTime)(args[4]) ;
				AV50CXCxaCheOut = (short)(args[5]) ;
				AV39TotCCr = (decimal)(args[6]) ;
				AV52GerTabTmp = (string)(args[7]) ;
				AV64Tst = (DateTime)(args[8]) ;
				AV24V1 = (short)(args[11]) ;
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV23FilCod);
			edtavDtaini.setValue(AV25DtaIni);
			edtavDtafin.setValue(AV26DtaFin);
			edtavTotccr.setValue(AV39TotCCr);
			edtavV1.setValue(AV24V1);
			AV33VlrFin = AV39TotCCr;
			edtavVlrfin.setValue(AV33VlrFin);
		}

		public void loadToBuffer24( )
		{
			// The working element is swapped for a fresh one, filled from the current variables,
			// and added to the grid. The saved reference is then restored, so later edits do not
			// change the row already added.
			subwcr01ce1__gridelement1 obj24;
			obj24 = this.subwcr01ce1__gridelement1;
			this.subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
			variablesToSubfile24( ) ;
			subGridelement1.addElement(this.subwcr01ce1__gridelement1);
			this.subwcr01ce1__gridelement1 = obj24;
		}

		private void E11V9L2( )
		{
			AV30PreDat = "";
			// Totals grow only when AV35AcesOk is "S". Rows with other flags, or reversals whose
			// two dates differ, add nothing.
			if ( StringUtil.StrCmp(AV35AcesOk, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
				{
					// For an "F" row with equal dates, its value adds to Total and VlrFin, its
					// discount counts unless the row is reversed ("S"), and its addition always
					// counts. When the dates differ, non-reversed rows whose situation is not 5 go
					// to TotChq, and the rest go to TotCCr.
					if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
					{
						AV29Total = (decimal)(AV29Total+A2958CRMov5VlrT);
						AV33VlrFin = (decimal)(AV33VlrFin+A2958CRMov5VlrT);
						if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
						{
							AV27TotDes = (decimal)(AV27TotDes+A3035CRMov5VlrD);
						}
						AV28TotAcr = (decimal)(AV28TotAcr+A2957CRMov5VlrA);
					}
					else
					{
						if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 && A2746CRMov2Sit != 5 )
						{
							AV36TotChq = (decimal)(AV36TotChq+A2958CRMov5VlrT);
						}
						else
						{
							AV39TotCCr = (decimal)(AV39TotCCr+A2958CRMov5VlrT);
						}
					}
				}
				else if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
				{
					// An "E" row with equal dates is counted as a reversal and taken off VlrFin.
					// For example, VlrFin 100 plus an F row of 30 gives 130, and an E row of 10
					// then gives 120.
					if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
					{
						AV32TotEst = (decimal)(AV32TotEst+A2958CRMov5VlrT);
						AV33VlrFin = (decimal)(AV33VlrFin-A2958CRMov5VlrT);
					}
				}
			}
			AV30PreDat = "";
			// The marker is shown only when the dates differ and situation is not 5; otherwise it
			// is a blank of the same seven characters.
			if ( ( A3032CRMov5DtaM != A3033CRMov5DtaP ) && ( A2746CRMov2Sit != 5 ) )
			{
				AV30PreDat = "* SIM *";
			}
			else
			{
				AV30PreDat = "       ";
			}
			/* Load Method */
			subGridelement1.loadCommand();
		}

		protected void closeCursors24( )
		{
			// Closes cursor 0, which is separate from cursor 1 used in the start event.
			pr_default.close(0);
		}
	}

}
