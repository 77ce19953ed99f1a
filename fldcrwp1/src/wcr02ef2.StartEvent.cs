/*
 * Sets up and fills a window that lists clients for generating payment slips or receipts. GXStart
 * runs E13V10Y2, which places the window, loads company, branch and user data through external
 * programs, and restores saved screen options from a string array. It then reads branch settings
 * and type codes through cursors and calls S112. E11V10Y2 then works on the client row held in the
 * A-prefixed fields. It works out a due date, validates the client, takes or skips the row with a
 * status code, hands out slip numbers in order and adds to running totals. E14V10Y2 and E15V10Y2
 * let the user set another next due date, which changes how many slip numbers each later row uses
 * up.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr02ef2:com.genexus.ui.GXWorkpanel
	{
		public override void GXStart( )
		{
			// Runs the start event first; any step in it that sets returnInSub makes the window
			// clean up and stop here.
			E13V10Y2( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		protected void E13V10Y2( )
		{
			// Places the window, loads the session values and returns early when the access check
			// in evlavo57a gives "N".
			this.eventNoLevelContext();
			AV101ALTURA = getHeight();
			AV102LARGURA = getWidth();
			// The current height and width are sent with "C"; the values that come back in those
			// two variables are then applied as top and left.
			args = new Object[] {"C", AV101ALTURA, AV102LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV101ALTURA = (long)(args[1]) ;
				AV102LARGURA = (long)(args[2]) ;
			}
			// A returned height of zero or less leaves the window where it is.
			if ( ( AV101ALTURA > 0 ) )
			{
				setTop((int)(AV101ALTURA));
				setLeft((int)(AV102LARGURA));
			}
			// Positions 6 to 10 are sent as empty strings and are not read back; only the
			// positions copied below change state.
			args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV132Pgmname, AV135Pgmdesc, "", "", "", "", "", AV23OK, AV17V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV132Pgmname = (String)(args[4]) ;
				AV135Pgmdesc = (String)(args[5]) ;
				AV23OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV132Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// "N" in AV23OK closes the window before any data is loaded.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
			else
			{
				// Gx_msg holds the logo path here and is cleared right after, so later code sees
				// it empty.
				imgavLogotipo.setBitmap( Gx_msg);
				AV136Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV25MosTotCli = "N";
				chkavMostotcli.setValue( AV25MosTotCli );
				AV26MosSomVlr = "S";
				chkavMossomvlr.setValue( AV26MosSomVlr );
				AV94Data_Hoje = Gx_date;
				edtavData_hoje.setValue( AV94Data_Hoje );
				edtavData_hoje.setEnabled( 0 );
				// Position 49 is set to "XX" before the array goes to evlavo07e with the key
				// "WCR02EF2XX"; the array that comes back fills the defaults below.
				AV112Vetor[49] = "XX";
				this.refreshArray("Vetor");
				args = new Object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV112Vetor = (String[])(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				// Only "PRN" or "SCR" in position 0, after trimming, are kept; anything else falls
				// back to "PRN".
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV112Vetor[0]), "PRN") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV112Vetor[0]), "SCR") != 0 ) )
				{
					AV110Saida_Relatorio = "PRN";
					chkavSaida_relatorio.setValue( AV110Saida_Relatorio );
				}
				else
				{
					AV110Saida_Relatorio = AV112Vetor[0];
					chkavSaida_relatorio.setValue( AV110Saida_Relatorio );
				}
				// Position 5 gives the number of installments, 6 when it is zero or not numeric,
				// and the value is also kept as the previous installment count.
				if ( NumberUtil.Val( AV112Vetor[5], ".") != 0 )
				{
					AV49CRMov2NroPar = (short)(NumberUtil.Val( AV112Vetor[5], "."));
					edtavCrmov2nropar.setValue( AV49CRMov2NroPar );
				}
				else
				{
					AV49CRMov2NroPar = 6;
					edtavCrmov2nropar.setValue( AV49CRMov2NroPar );
				}
				AV106CRMov2NroPar_Ant = AV49CRMov2NroPar;
				// Positions 8 to 11 each fall back to a fixed default when they are zero or empty.
				if ( NumberUtil.Val( AV112Vetor[8], ".") == 0 )
				{
					AV79CCBcoCod = 756;
					edtavCcbcocod.setValue( AV79CCBcoCod );
				}
				else
				{
					AV79CCBcoCod = (short)(NumberUtil.Val( AV112Vetor[8], "."));
					edtavCcbcocod.setValue( AV79CCBcoCod );
				}
				if ( StringUtil.StrCmp(AV112Vetor[9], "") == 0 )
				{
					AV103TipImp = "B";
					radavTipimp.setValue( AV103TipImp );
				}
				else
				{
					AV103TipImp = AV112Vetor[9];
					radavTipimp.setValue( AV103TipImp );
				}
				if ( StringUtil.StrCmp(AV112Vetor[10], "") == 0 )
				{
					AV113Checar_Pgto_Banco = "N";
					chkavChecar_pgto_banco.setValue( AV113Checar_Pgto_Banco );
				}
				else
				{
					AV113Checar_Pgto_Banco = AV112Vetor[10];
					chkavChecar_pgto_banco.setValue( AV113Checar_Pgto_Banco );
				}
				if ( StringUtil.StrCmp(AV112Vetor[11], "") == 0 )
				{
					AV120CapaCarne = "M";
					cmbavCapacarne.setValue( AV120CapaCarne );
				}
				else
				{
					AV120CapaCarne = AV112Vetor[11];
					cmbavCapacarne.setValue( AV120CapaCarne );
				}
				// Position 32 is used as it is; an empty or non-numeric value gives 0.
				AV104TipRec = (short)(NumberUtil.Val( AV112Vetor[32], "."));
				cmbavTiprec.setValue( AV104TipRec );
				/* Using cursor W010Y3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
				// Only the first row is used: it gives the branch's next slip number and slip
				// model, and both stay unchanged if no row matches.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W010Y3_A26CMFilCod[0] ;
					A25CMEmpCod = W010Y3_A25CMEmpCod[0] ;
					A1904CMFilPrxCo = W010Y3_A1904CMFilPrxCo[0] ;
					A1976CMFilModBo = W010Y3_A1976CMFilModBo[0] ;
					AV54CMFilPrxCodBolBco = A1904CMFilPrxCo;
					edtavCmfilprxcodbolbco.setValue( AV54CMFilPrxCodBolBco );
					AV33CMFilModBolBco = A1976CMFilModBo;
					cmbavCmfilmodbolbco.setValue( AV33CMFilModBolBco );
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				/* Using cursor W010Y4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
				// Again only the first row is read, giving the four observation lines.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2068CMFiACod = W010Y4_A2068CMFiACod[0] ;
					A25CMEmpCod = W010Y4_A25CMEmpCod[0] ;
					A2122CMFiAObs1B = W010Y4_A2122CMFiAObs1B[0] ;
					A2123CMFiAObs2B = W010Y4_A2123CMFiAObs2B[0] ;
					A2124CMFiAObs3B = W010Y4_A2124CMFiAObs3B[0] ;
					A2125CMFiAObs4B = W010Y4_A2125CMFiAObs4B[0] ;
					AV28CMFilObs1 = A2122CMFiAObs1B;
					edtavCmfilobs1.setValue( AV28CMFilObs1 );
					AV29CMFilObs2 = A2123CMFiAObs2B;
					edtavCmfilobs2.setValue( AV29CMFilObs2 );
					AV30CMFilObs3 = A2124CMFiAObs3B;
					edtavCmfilobs3.setValue( AV30CMFilObs3 );
					AV31CMFilObs4 = A2125CMFiAObs4B;
					edtavCmfilobs4.setValue( AV31CMFilObs4 );
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				/* Using cursor W010Y5 */
				pr_default.execute(3, new Object[] {AV15Ec});
				// Reads every row for the company into the type combo, then selects the branch
				// code in it and locks it.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A25CMEmpCod = W010Y5_A25CMEmpCod[0] ;
					A1015CRTipDes = W010Y5_A1015CRTipDes[0] ;
					A1014CRTipCod = W010Y5_A1014CRTipCod[0] ;
					((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				AV58CRTipCod = AV16FilCod;
				cmbavCrtipcod.setValue( AV58CRTipCod );
				cmbavCrtipcod.setEnabled( 0 );
				AV88Forcar_Gerar_Boleto = "N";
				chkavForcar_gerar_boleto.setValue( AV88Forcar_Gerar_Boleto );
				bttBtn_renumerar.setFontSize(10);
				bttBtn_renumerar.setFontBold(1);
				edtavCmfilprxcodbolbco.setEnabled( 0 );
				// Hides subfile column 20 and sets the renumber flag and the assignor to their
				// start values before S112 runs.
				subSf1.getColumn(20).setGXVisible(0);
				AV93Renumerou = "N";
				AV91FilCedente = 1;
				S112 ();
				// S112 can stop the start-up by setting returnInSub.
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return  ;
				}
				// A next slip number of zero only shows a warning through wcm08h1; start-up goes
				// on.
				if ( AV54CMFilPrxCodBolBco == 0 )
				{
					args = new Object[] {(short)(99), "", "NUMERO DO PRIMEIRO BOLETO ESTÁ ZERADO !", "", "", "", "", AV132Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV132Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV132Pgmname );
				}
				// The last day of the current month becomes the cutoff that E11V10Y2 compares each
				// client's last due date with.
				AV47CRCliDUV_Tel = DateTimeUtil.DateEndOfMonth( Gx_date);
				edtavCrcliduv_tel.setValue( AV47CRCliDUV_Tel );
				AV111Liberou_F12 = "N";
				AV121Gerar_Ult_Vct = "N";
				chkavGerar_ult_vct.setValue( AV121Gerar_Ult_Vct );
				// The other next due date starts empty and locked; E14V10Y2 unlocks it.
				AV123DtaPrxVcto = DateTime.MinValue;
				edtavDtaprxvcto.setValue( AV123DtaPrxVcto );
				edtavDtaprxvcto.setEnabled( 0 );
				AV124NroParAux = 0;
				edtavNroparaux.setValue( AV124NroParAux );
				args = new Object[] {AV15Ec, AV16FilCod, AV127CMFilCli, ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV127CMFilCli = (short)(args[2]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
			}
		}

		/// <summary>
		/// Unlocks the other next due date and next slip number fields and moves focus to the date.
		/// E11V10Y2 reads the enabled state of the date field to choose how far to move slip
		/// numbering.
		/// </summary>
		protected void E14V10Y2( )
		{
			this.eventLevelContext();
			edtavDtaprxvcto.setEnabled( 1 );
			edtavCmfilprxcodbolbco.setEnabled( 1 );
			setFocus(edtavDtaprxvcto);
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the helper installment count from the month of the other next due date. January to
		/// June give 7 minus the month and July to December give 13 minus the month, so March gives
		/// 4 and November gives 2. The result also replaces the previous installment count; an
		/// empty date sets the count to 0 and leaves that previous value alone.
		/// </summary>
		protected void E15V10Y2( )
		{
			this.eventLevelContext();
			if ( AV123DtaPrxVcto != DateTime.MinValue )
			{
				if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 1 )
				{
					AV124NroParAux = 6;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 2 )
				{
					AV124NroParAux = 5;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 3 )
				{
					AV124NroParAux = 4;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 4 )
				{
					AV124NroParAux = 3;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 5 )
				{
					AV124NroParAux = 2;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 6 )
				{
					AV124NroParAux = 1;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 7 )
				{
					AV124NroParAux = 6;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 8 )
				{
					AV124NroParAux = 5;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 9 )
				{
					AV124NroParAux = 4;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 10 )
				{
					AV124NroParAux = 3;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 11 )
				{
					AV124NroParAux = 2;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else if ( DateTimeUtil.Month( AV123DtaPrxVcto) == 12 )
				{
					AV124NroParAux = 1;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				else
				{
					AV124NroParAux = 0;
					edtavNroparaux.setValue( AV124NroParAux );
				}
				AV106CRMov2NroPar_Ant = AV124NroParAux;
			}
			else
			{
				AV124NroParAux = 0;
				edtavNroparaux.setValue( AV124NroParAux );
			}
		}

		public void loadToBuffer65( )
		{
			// Keeps the working row object and copies the screen variables into a new one, which
			// is added to subSf1. The working object is then put back, so it is never shared with
			// a stored row.
			subwcr02ef2__sf1 gx_sfobj65 = this.subwcr02ef2__sf1;
			this.subwcr02ef2__sf1 = new subwcr02ef2__sf1();
			variablesToSubfile65();
			subSf1.addElement(this.subwcr02ef2__sf1);
			this.subwcr02ef2__sf1 = gx_sfobj65;
		}

		private void E11V10Y2( )
		{
			// Clears the per-row outputs so values from the previous row never carry over.
			AV24Sel = "";
			AV48CRMov3DtaVcto = DateTime.MinValue;
			AV50CRMov3CodBolBco = 0;
			AV92OK_Grid = "";
			// pcr18q returns the client's last due date, two other dates and a quantity for the
			// current client code.
			args = new Object[] {AV15Ec, A511CRCliCod, AV114CRCliDUV, AV115CRCliDUP, AV116CRCliDPA, (int)(AV68Quantidade), 0L} ;
			ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18q", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]) ;
				A511CRCliCod = (long)(args[1]) ;
				AV114CRCliDUV = (DateTime)(args[2]) ;
				AV115CRCliDUP = (DateTime)(args[3]) ;
				AV116CRCliDPA = (DateTime)(args[4]) ;
				AV68Quantidade = Convert.ToInt16(args[5]) ;
			}
			// A row is only evaluated and loaded if its last due date is no later than the
			// month-end cutoff or is empty, or if "show all clients" is "S".
			if ( ( AV114CRCliDUV <= AV47CRCliDUV_Tel ) || ( AV114CRCliDUV == DateTime.MinValue ) || ( StringUtil.StrCmp(AV25MosTotCli, "S") == 0 ) )
			{
				// With "S" the due date stays empty, and the check after this chain then sets it
				// to one month after the last due date.
				if ( StringUtil.StrCmp(AV121Gerar_Ult_Vct, "S") == 0 )
				{
					/* Null Expression */
				}
				else if ( ( StringUtil.StrCmp(AV98Forcar_Vencimento, "S") == 0 ) && ( AV99CRMov3DtaVcto_Aux != DateTime.MinValue ) )
				{
					// A forced due date earlier than today is moved to the last day of the current
					// month.
					AV48CRMov3DtaVcto = AV99CRMov3DtaVcto_Aux;
					if ( AV48CRMov3DtaVcto < Gx_date )
					{
						AV48CRMov3DtaVcto = DateTimeUtil.DateEndOfMonth( Gx_date);
					}
				}
				else if ( AV114CRCliDUV == DateTime.MinValue )
				{
					// A client with no last due date gets the 15th of July of this year when today
					// is January to July, and otherwise the 15th of January of next year. A result
					// before today is moved to month-end; for example, September gives the next
					// January 15th.
					AV85Dia = 15;
					AV87Ano = (short)(DateTimeUtil.Year( AV94Data_Hoje));
					if ( DateTimeUtil.Month( AV94Data_Hoje) > 7 )
					{
						AV87Ano = (short)(AV87Ano+1);
						AV86Mes = 1;
					}
					else
					{
						AV86Mes = 7;
					}
					AV48CRMov3DtaVcto = context.localUtil.YMDToD( (int)(AV87Ano), (int)(AV86Mes), (int)(AV85Dia));
					if ( AV48CRMov3DtaVcto < Gx_date )
					{
						AV48CRMov3DtaVcto = DateTimeUtil.DateEndOfMonth( Gx_date);
					}
				}
				else if ( DateTimeUtil.DDiff( AV94Data_Hoje, AV114CRCliDUV) > 30 )
				{
					// Over 30 days apart, or a last due month other than June or December, uses
					// the same July or January choice but keeps the day of the last due date.
					AV85Dia = (short)(DateTimeUtil.Day( AV114CRCliDUV));
					AV87Ano = (short)(DateTimeUtil.Year( AV94Data_Hoje));
					if ( DateTimeUtil.Month( AV94Data_Hoje) > 7 )
					{
						AV87Ano = (short)(AV87Ano+1);
						AV86Mes = 1;
					}
					else
					{
						AV86Mes = 7;
					}
					AV48CRMov3DtaVcto = context.localUtil.YMDToD( (int)(AV87Ano), (int)(AV86Mes), (int)(AV85Dia));
				}
				else if ( ( DateTimeUtil.Month( AV114CRCliDUV) != 6 ) && ( DateTimeUtil.Month( AV114CRCliDUV) != 12 ) )
				{
					AV85Dia = (short)(DateTimeUtil.Day( AV114CRCliDUV));
					AV87Ano = (short)(DateTimeUtil.Year( AV94Data_Hoje));
					if ( DateTimeUtil.Month( AV94Data_Hoje) > 7 )
					{
						AV87Ano = (short)(AV87Ano+1);
						AV86Mes = 1;
					}
					else
					{
						AV86Mes = 7;
					}
					AV48CRMov3DtaVcto = context.localUtil.YMDToD( (int)(AV87Ano), (int)(AV86Mes), (int)(AV85Dia));
				}
				else
				{
					// A last due date in June or December that is 30 days from today or less moves
					// forward by one month.
					AV48CRMov3DtaVcto = DateTimeUtil.AddMth( AV114CRCliDUV, 1);
				}
				// The due date must come after the last due date, so an empty date or any date at
				// or before it becomes one month after it.
				if ( AV48CRMov3DtaVcto <= AV114CRCliDUV )
				{
					AV48CRMov3DtaVcto = DateTimeUtil.AddMth( AV114CRCliDUV, 1);
				}
				AV82Erro_Grid = "N";
				// Each document that is filled in is checked by evlavo46a, with "S" for CPF and
				// "N" for CGC. A returned flag of 1 marks the row "F" or "J".
				if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
				{
					AV80CRCliCPF = A3196CRCliCPF;
					args = new Object[] {AV80CRCliCPF, AV81Flg, "S"} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV80CRCliCPF = (String)(args[0]) ;
						AV81Flg = (short)(args[1]) ;
					}
					if ( AV81Flg == 1 )
					{
						AV82Erro_Grid = "F";
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
				{
					AV84CRCliCGC1 = A3178CRCliCGC1;
					args = new Object[] {AV84CRCliCGC1, AV81Flg, "N"} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV84CRCliCGC1 = (String)(args[0]) ;
						AV81Flg = (short)(args[1]) ;
					}
					if ( AV81Flg == 1 )
					{
						AV82Erro_Grid = "J";
					}
				}
				// Only the first matching condition applies, so the order of these checks decides
				// which code a row shows. "S" is given only when none of them match.
				if ( ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 ) && ( StringUtil.StrCmp(A3178CRCliCGC1, "") == 0 ) )
				{
					AV82Erro_Grid = "J";
					AV23OK = "N";
				}
				else if ( ( StringUtil.StrCmp(AV82Erro_Grid, "F") == 0 ) || ( StringUtil.StrCmp(AV82Erro_Grid, "J") == 0 ) )
				{
					AV23OK = "N";
				}
				else if ( ( AV48CRMov3DtaVcto < DateTimeUtil.Today( context) ) )
				{
					AV23OK = "N";
					AV82Erro_Grid = "1";
				}
				else if ( AV48CRMov3DtaVcto < AV114CRCliDUV )
				{
					AV23OK = "N";
					AV82Erro_Grid = "2";
				}
				else if ( ( A2805CRCliVlrAt == 0 ) )
				{
					AV23OK = "N";
					AV82Erro_Grid = "3";
				}
				else if ( ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 ) && ( StringUtil.StrCmp(A2806CRCliTipBo, "MSI") != 0 ) && ( StringUtil.StrCmp(AV88Forcar_Gerar_Boleto, "N") == 0 ) )
				{
					AV23OK = "N";
					AV82Erro_Grid = "4";
				}
				else if ( ( A3319CRCliVlrUl > 0 ) && ( A511CRCliCod > 1 ) && ( AV48CRMov3DtaVcto == DateTime.MinValue ) )
				{
					AV23OK = "N";
					AV82Erro_Grid = "7";
				}
				else if ( ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") == 0 ) && ( AV68Quantidade < 3 ) && ( DateTimeUtil.DDiff( AV94Data_Hoje, A3317CRCliDtaIn) > 360 ) && ( StringUtil.StrCmp(AV88Forcar_Gerar_Boleto, "N") == 0 ) && ( StringUtil.StrCmp(AV113Checar_Pgto_Banco, "S") == 0 ) )
				{
					AV23OK = "N";
					AV82Erro_Grid = "6";
				}
				else if ( DateTimeUtil.DDiff( AV48CRMov3DtaVcto, AV94Data_Hoje) > 100 )
				{
					AV23OK = "N";
					AV82Erro_Grid = "8";
				}
				else
				{
					AV23OK = "S";
				}
				AV92OK_Grid = AV23OK;
				if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
				{
					// The name filter is padded with "%" to 35 characters and used as a LIKE
					// pattern; an empty filter matches every name. Only matching rows count toward
					// the selected totals.
					if ( StringUtil.Like( A502CRCliDes, StringUtil.PadR( AV53CRCliDes, 35, "%"), ' ') || ( StringUtil.StrCmp(AV53CRCliDes, "") == 0 ) )
					{
						AV24Sel = "S";
						AV19VLrAbe = 0;
						AV27CRCliCod = A511CRCliCod;
						AV64CRCLiVlrAtuMen = (decimal)(AV64CRCLiVlrAtuMen+A2805CRCliVlrAt);
						AV63TotCli = (short)(AV63TotCli+1);
					}
					else
					{
						AV24Sel = "N";
					}
					// Each row with a last value above zero takes the current slip number. The
					// counter then moves on by the helper count when the other next due date is
					// enabled and set, and otherwise by the number of installments. For example,
					// 100 with 6 installments gives this row 100 and the next one 106.
					if ( A3319CRCliVlrUl > 0 )
					{
						AV50CRMov3CodBolBco = AV67CMFilPrxCodBolBco_Aux;
						if ( ( AV124NroParAux > 0 ) && ( edtavDtaprxvcto.getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
						{
							AV67CMFilPrxCodBolBco_Aux = AV67CMFilPrxCodBolBco_Aux+AV124NroParAux;
						}
						else
						{
							AV67CMFilPrxCodBolBco_Aux = AV67CMFilPrxCodBolBco_Aux+AV49CRMov2NroPar;
						}
					}
				}
				else
				{
					AV24Sel = "N";
				}
				// The overall totals include every evaluated row, whether it passed the checks or
				// not.
				AV90CRCliVlrAtuMenGer = (decimal)(AV90CRCliVlrAtuMenGer+A2805CRCliVlrAt);
				AV89TotCliGer = (short)(AV89TotCliGer+1);
				// "MSI" and "JAT" clients print a receipt ("R"); all other types print a slip
				// ("B").
				if ( ( StringUtil.StrCmp(A2806CRCliTipBo, "MSI") == 0 ) || ( StringUtil.StrCmp(A2806CRCliTipBo, "JAT") == 0 ) )
				{
					AV105TipImpGrid = "R";
				}
				else
				{
					AV105TipImpGrid = "B";
				}
				AV122CRCliTipBol_Grid = A2806CRCliTipBo;
				if ( ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "CBS") == 0 ) || ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "BSD") == 0 ) )
				{
					AV126CRCliTipBolDes = "0 - Emite Boleto e Remessa";
				}
				else if ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "MSI") == 0 )
				{
					AV126CRCliTipBolDes = "1 - Recibo BELNOVO";
				}
				else if ( StringUtil.StrCmp(AV122CRCliTipBol_Grid, "JAT") == 0 )
				{
					AV126CRCliTipBolDes = "2 - Recibo Normal";
				}
				else
				{
					AV126CRCliTipBolDes = "Não Emite Boleto";
				}
				// Adds the row to the subfile; rows that fail the cutoff test above are never
				// added.
				subSf1.loadCommand();
			}
		}

		protected void closeCursors65( )
		{
			// Closes cursor 0.
			pr_default.close(0);
		}
	}

}
