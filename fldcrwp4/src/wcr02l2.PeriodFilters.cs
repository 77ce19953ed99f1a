/*
 * Drives a cheque-receivables work panel: it sets up the screen, moves the date period, totals the
 * grid rows as they load, and hands the current row to other programs. E13VBY2 positions the
 * window, seeds the filters and totals, and loads branch, user and settings data; if evlavo57a
 * answers "N" it stops there. Calls to other programs go through ClassLoader.Execute with the
 * shared args array, and changed values are copied back only when the array comes back with the
 * expected length. E11VBY2 adds each loaded row into the totals that E12VBY2 zeroes. The date
 * events all edit AV16DatIni/AV17DatFim and act on whichever date field holds the cursor.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wcr02l2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Startup event: positions the window, seeds the filters and totals, loads user and branch
		/// settings, and closes the screen when evlavo57a returns OK = "N".
		/// </summary>
		protected void E13VBY2( )
		{
			eventNoLevelContext();
			AV67ALTURA = getHeight();
			AV68LARGURA = getWidth();
			// evlavo68a receives the current height and width after the "C" marker and may return
			// stored values in slots 1 and 2.
			this.args = new object[] {"C", AV67ALTURA, AV68LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV67ALTURA = (long)(args[1]);
				AV68LARGURA = (long)(args[2]);
			}
			// A positive stored height means a saved position exists; the two values are then
			// applied as top and left coordinates, not as a size.
			if ( AV67ALTURA > 0 )
			{
				setTop((int)(AV67ALTURA));
				setLeft((int)(AV68LARGURA));
			}
			// Default period runs from today to the end of this month, e.g. 14 March gives 14
			// March to 31 March.
			AV16DatIni = DateTimeUtil.Today( context);
			edtavDatini.setValue( AV16DatIni);
			AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
			edtavDatfim.setValue( AV17DatFim);
			// Cheque numbers 0 to 99999999 leave the number range open.
			AV23CRChANroIn = 0;
			edtavCrchanroin.setValue( AV23CRChANroIn);
			AV24CRChANroFi = 99999999;
			edtavCrchanrofi.setValue( AV24CRChANroFi);
			bttBtf4.setTooltip( "F4 - Baixa Estorno ( PCR33C )");
			AV28CRChaSts = "T";
			cmbavCrchasts.setValue( AV28CRChaSts);
			AV66Total_Aberto = 0;
			edtavTotal_aberto.setValue( AV66Total_Aberto);
			AV65Total_Baixado = 0;
			edtavTotal_baixado.setValue( AV65Total_Baixado);
			/* Using cursor W00BY3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV21FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00BY3_A26CMFilCod[0];
				A25CMEmpCod = W00BY3_A25CMEmpCod[0];
				A392CMFilBcoCo = W00BY3_A392CMFilBcoCo[0];
				A993CMFilCli = W00BY3_A993CMFilCli[0];
				AV34CMFilBcoCof = A392CMFilBcoCo;
				AV64CMFilCli = A993CMFilCli;
				if (true) break;
			}
			pr_default.close(1);
			// A branch with its own bank fixes the bank choice and locks the combo.
			if ( AV34CMFilBcoCof != 0 )
			{
				AV37CcBcoCod = (short)(AV34CMFilBcoCof);
				dynavCcbcocod.setValue( AV37CcBcoCod);
				dynavCcbcocod.setEnabled( 0);
			}
			((com.genexus.ui.GXComboBox)dynavCcbcocod.getGXComponent()).addItem(9999, "NENHUM BANCO !!!", 0);
			AV37CcBcoCod = 9999;
			dynavCcbcocod.setValue( AV37CcBcoCod);
			// The "XX" marker in slot 49 goes out with the array to evlavo07e, which fills it with
			// settings for this program name.
			AV39Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new object[] {AV15Ec, AV21FilCod, AV83Pgmname, AV39Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV83Pgmname = (string)(args[2]);
				AV39Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV21FilCod);
			edtavPgmname.setValue( AV83Pgmname);
			// Slot 8 of the settings array is parsed as a number with "." as decimal point, e.g.
			// "341" gives bank 341; this replaces the value set above.
			AV37CcBcoCod = (short)(NumberUtil.Val( AV39Vetor[8], "."));
			dynavCcbcocod.setValue( AV37CcBcoCod);
			// Slot 9 equal to "S" turns the movement flag to "*"; anything else clears it.
			if ( StringUtil.StrCmp(AV39Vetor[9], "S") == 0 )
			{
				AV40CCMovFlag = "*";
				cmbavCcmovflag.setValue( AV40CCMovFlag);
			}
			else
			{
				AV40CCMovFlag = "";
				cmbavCcmovflag.setValue( AV40CCMovFlag);
			}
			// A non-zero CRChaCPPar or CRChaCPCli puts the screen in selection mode. The status
			// filter is cleared and locked, the action buttons are disabled and hidden, and the
			// bank, status, first grid column and total fields are hidden. Otherwise the fields
			// used only in that mode are hidden instead.
			if ( (AV43CRChaCPPar != 0) || ((AV74CRChaCPCli != 0)) )
			{
				AV28CRChaSts = "";
				cmbavCrchasts.setValue( AV28CRChaSts);
				cmbavCrchasts.setEnabled( 0);
				bttBtctacof1.setGXEnabled( 0);
				bttBtctacof.setGXEnabled( 0);
				bttBtconbxa.setGXEnabled( 0);
				bttBtimprec.setGXEnabled( 0);
				bttBtf4.setGXEnabled( 0);
				bttBtf7.setGXEnabled( 0);
				bttBtctacof1.setGXVisible( 0);
				bttBtctacof.setGXVisible( 0);
				bttBtconbxa.setGXVisible( 0);
				bttBtimprec.setGXVisible( 0);
				bttBtf4.setGXVisible( 0);
				bttBtf7.setGXVisible( 0);
				bttBtpar.setGXVisible( 0);
				lblCbco.setGXVisible( 0);
				lblCsts.setGXVisible( 0);
				dynavCcbcocod.setVisible( 0);
				cmbavCcmovflag.setVisible( 0);
				subSf1.getColumn(1).setGXVisible( 0);
				subSf1.getColumn(1).setWidth( 0);
				subSf1.getColumn(1).setEnabled( 0);
				lblCvlrabe.setGXVisible( 0);
				lblCvlrtot.setGXVisible( 0);
				edtavVlrabe.setVisible( 0);
				edtavTotal.setVisible( 0);
				AV28CRChaSts = " ";
				cmbavCrchasts.setValue( AV28CRChaSts);
				cmbavCrchasts.setEnabled( 0);
				bttBtf4.setGXEnabled( 0);
				bttBtf7.setGXEnabled( 0);
				bttBtf12.setGXEnabled( 0);
				bttBtctacof.setGXEnabled( 0);
				bttBtctacof1.setGXEnabled( 0);
				bttBtimprec.setGXEnabled( 0);
				bttBtpar.setGXEnabled( 0);
				bttBtctacof2.setGXEnabled( 0);
				bttBtconbxa.setGXEnabled( 0);
				bttBxasel.setGXEnabled( 0);
			}
			else
			{
				rctRet1.setGXVisible( 0);
				edtavCrchacpdta.setVisible( 0);
				edtavCrchacppar.setVisible( 0);
				edtavCrchacpseq.setVisible( 0);
				lblCcp.setGXVisible( 0);
				lblCvlrsel.setGXVisible( 0);
				edtavCrchavlr.setVisible( 0);
			}
			// evlavo57a gets 14 positional arguments; the five empty strings in slots 6 to 10 are
			// not read back. Slot 3 returns in Gx_msg the logo path used below, and slot 11
			// returns the OK flag.
			this.args = new object[] {AV15Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV83Pgmname, AV87Pgmdesc, "", "", "", "", "", AV51OK, AV47V1, AV18UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV20CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV83Pgmname = (string)(args[4]);
				AV87Pgmdesc = (string)(args[5]);
				AV51OK = (string)(args[11]);
				AV47V1 = (short)(args[12]);
				AV18UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV21FilCod);
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			edtavPgmname.setValue( AV83Pgmname);
			edtavV1.setValue( AV47V1);
			edtavUsunom.setValue( AV18UsuNom);
			// "N" from evlavo57a ends the screen before the logo, branch range and settings are
			// loaded.
			if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds the logo path at this point. It is shown as a bitmap and kept as a URL,
			// then cleared so it no longer carries the path.
			imgavLogotipo.setBitmap( (String)(Gx_msg));
			AV88Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The branch range starts as the single current branch on both ends.
			AV52Fil_Inicial = AV21FilCod;
			edtavFil_inicial.setValue( AV52Fil_Inicial);
			AV53Fil_Final = AV21FilCod;
			edtavFil_final.setValue( AV53Fil_Final);
			AV39Vetor[49] = "XX";
			refreshArray("Vetor");
			// This second settings load uses the fixed name "CONTASRECEB" instead of the program
			// name, so slot 2 is not copied back.
			this.args = new object[] {AV15Ec, AV21FilCod, "CONTASRECEB", AV39Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV39Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV21FilCod);
			AV70NaoPedirSenha = StringUtil.Trim( AV39Vetor[54]);
			// Baixou_Chq "X" widens the period to 01/01/1990 through 31/12/9999 and sets status
			// "A". Resetting it to "N" afterwards makes this happen only once.
			if ( StringUtil.StrCmp(AV75Baixou_Chq, "X") == 0 )
			{
				AV16DatIni = context.localUtil.CToD( "01/01/1990", 4);
				edtavDatini.setValue( AV16DatIni);
				AV17DatFim = context.localUtil.CToD( "31/12/9999", 4);
				edtavDatfim.setValue( AV17DatFim);
				AV28CRChaSts = "A";
				cmbavCrchasts.setValue( AV28CRChaSts);
			}
			AV75Baixou_Chq = "N";
		}

		protected void E14VBY2( )
		{
			eventLevelContext();
			// Sets both ends of the period to the current date Gx_date, giving a one-day period.
			AV16DatIni = Gx_date;
			edtavDatini.setValue( AV16DatIni);
			AV17DatFim = Gx_date;
			edtavDatfim.setValue( AV17DatFim);
			eventLevelResetContext();
		}

		protected void E15VBY2( )
		{
			eventLevelContext();
			// Steps the period back a month, depending on which date field holds the cursor.
			if ( this.GXCursor("AV16DatIni") )
			{
				// A start date off the first of a month snaps to the current month instead. For
				// example, Gx_date 14 March minus 14 days is the last day of February, plus 1 is 1
				// March, and the end becomes 31 March.
				if ( ! ( DateTimeUtil.Day( AV16DatIni) == 1 ) )
				{
					AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV16DatIni);
					AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
					edtavDatfim.setValue( AV17DatFim);
				}
				else
				{
					// A start already on the first moves back one whole month, e.g. 1 March
					// becomes 1 February and the end becomes the last day of February.
					AV16DatIni = DateTimeUtil.AddMth( AV16DatIni, -1);
					edtavDatini.setValue( AV16DatIni);
					AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
					edtavDatfim.setValue( AV17DatFim);
				}
			}
			else if ( this.GXCursor("AV17DatFim") )
			{
				AV17DatFim = DateTimeUtil.DateEndOfMonth( AV17DatFim);
				edtavDatfim.setValue( AV17DatFim);
				// The second DateEndOfMonth is needed because a month shift keeps the day number.
				// For example, 30 April minus one month is 30 March, which becomes 31 March.
				AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DatFim, -1));
				edtavDatfim.setValue( AV17DatFim);
				// If the end now falls before the start, the start moves to the first day of the
				// end's month.
				if ( AV17DatFim < AV16DatIni )
				{
					AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DatFim, - DateTimeUtil.Day( AV17DatFim)), 1);
					edtavDatini.setValue( AV16DatIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E16VBY2( )
		{
			eventLevelContext();
			// Same logic as E15VBY2, one month forward instead of back.
			if ( this.GXCursor("AV16DatIni") )
			{
				if ( ! ( DateTimeUtil.Day( AV16DatIni) == 1 ) )
				{
					AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV16DatIni);
					AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
					edtavDatfim.setValue( AV17DatFim);
				}
				else
				{
					AV16DatIni = DateTimeUtil.AddMth( AV16DatIni, 1);
					edtavDatini.setValue( AV16DatIni);
					AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
					edtavDatfim.setValue( AV17DatFim);
				}
			}
			else if ( this.GXCursor("AV17DatFim") )
			{
				AV17DatFim = DateTimeUtil.DateEndOfMonth( AV17DatFim);
				edtavDatfim.setValue( AV17DatFim);
				// For example, 30 April plus one month is 30 May, and DateEndOfMonth turns it into
				// 31 May.
				AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DatFim, 1));
				edtavDatfim.setValue( AV17DatFim);
				if ( AV17DatFim < AV16DatIni )
				{
					AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DatFim, - DateTimeUtil.Day( AV17DatFim)), 1);
					edtavDatini.setValue( AV16DatIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E17VBY2( )
		{
			eventLevelContext();
			// Collapses the period to the start date and moves focus to the end field for editing.
			AV17DatFim = AV16DatIni;
			edtavDatfim.setValue( AV17DatFim);
			setFocus((com.genexus.ui.IFocusableControl)(this.edtavDatfim));
			eventLevelResetContext();
		}

		protected void E18VBY2( )
		{
			eventLevelContext();
			// Widens the period by one day on the side holding the cursor: start goes back a day
			// or end goes forward a day. The other date is moved along if the two cross. With the
			// cursor elsewhere, focus goes to the start field.
			if ( this.GXCursor("AV16DatIni") )
			{
				AV16DatIni = DateTimeUtil.DAdd( AV16DatIni, -1);
				edtavDatini.setValue( AV16DatIni);
				if ( AV16DatIni > AV17DatFim )
				{
					AV17DatFim = AV16DatIni;
					edtavDatfim.setValue( AV17DatFim);
				}
			}
			else if ( this.GXCursor("AV17DatFim") )
			{
				AV17DatFim = DateTimeUtil.DAdd( AV17DatFim, 1);
				edtavDatfim.setValue( AV17DatFim);
				if ( AV16DatIni > AV17DatFim )
				{
					AV16DatIni = AV17DatFim;
					edtavDatini.setValue( AV16DatIni);
				}
			}
			else
			{
				setFocus((com.genexus.ui.IFocusableControl)(this.edtavDatini));
			}
			eventLevelResetContext();
		}

		protected void E19VBY2( )
		{
			eventLevelContext();
			// Copies the client code and description of the current grid row into the header
			// fields.
			AV49CRChACodCli = A3419CRChACodCl;
			edtavCrchacodcli.setValue( AV49CRChACodCli);
			AV50CRChADesCli = A3420CRChADesCl;
			edtavCrchadescli.setValue( AV50CRChADesCli);
		}

		public void loadToBuffer28( )
		{
			// A fresh row object is filled from the screen variables and added to the grid. The
			// previous row object is then put back so the current row is not replaced.
			subwcr02l2__sf1 savedElement = this.subwcr02l2__sf1;
			this.subwcr02l2__sf1 = new subwcr02l2__sf1();
			variablesToSubfile28();
			subSf1.addElement(this.subwcr02l2__sf1);
			this.subwcr02l2__sf1 = savedElement;
		}

		private void E11VBY2( )
		{
			// Runs for each loaded row and adds its values into the totals that E12VBY2 zeroed.
			AV25Alterar = "";
			AV46Selecionar = "";
			AV19Total += A2542CRChAVlr;
			AV25Alterar = "";
			AV31TotJrs += A3437CRChAVlrDs;
			// In selection mode the row's select column is blank; otherwise it shows "S".
			if ( (AV43CRChaCPPar != 0) || ((AV74CRChaCPCli != 0)) )
			{
				AV46Selecionar = " ";
			}
			else
			{
				AV46Selecionar = "S";
			}
			AV33VlrAbe += A2542CRChAVlr;
			// A row with no write-off date (DateTime.MinValue) counts as open, otherwise as
			// written off. For example, rows of 100 without a date and 50 with one give open 100
			// and written off 50.
			if ( (DateTime.MinValue==A3409CRChADtaBa) )
			{
				AV66Total_Aberto += A3441CRChAVlrAp;
			}
			else
			{
				AV65Total_Baixado += A3441CRChAVlrAp;
			}
			subSf1.loadCommand();
		}

		protected void closeCursors28( )
		{
			// Cursor 0 is the one that feeds the grid; cursor 1 is closed separately in E13VBY2.
			pr_default.close(0);
		}

		/// <summary>
		/// Status "A" asks whether to show every open cheque regardless of period. Both answers
		/// clear the status filter. Only on yes does evlavo05b reset the dates and the grid refresh.
		/// </summary>
		protected void E20VBY2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV28CRChaSts, "A") == 0 )
			{
				com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Deseja Ver Todos os Cheques em Aberto Independente do Período ?", false);
				if ( com.genexus.GXutil.Confirmed )
				{
					AV28CRChaSts = "";
					cmbavCrchasts.setValue( AV28CRChaSts);
					// evlavo05b receives the current period and may return new dates, which are
					// taken only when both come back.
					this.args = new object[] {AV16DatIni, AV17DatFim};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV16DatIni = (DateTime)(args[0]);
						AV17DatFim = (DateTime)(args[1]);
					}
					edtavDatini.setValue( AV16DatIni);
					edtavDatfim.setValue( AV17DatFim);
					// Refreshes the screen so the grid is reloaded with the cleared status and the
					// returned dates, then moves focus to the grid.
					GXRefresh();
					setFocus((com.genexus.ui.IFocusableControl)(this.subSf1));
				}
				else
				{
					AV28CRChaSts = "";
					cmbavCrchasts.setValue( AV28CRChaSts);
					setFocus((com.genexus.ui.IFocusableControl)(this.cmbavCrchasts));
				}
			}
		}

		protected void E21VBY2( )
		{
			eventLevelContext();
			// wcm0a returns the user's function code in slot 2, which decides below who may
			// proceed.
			this.args = new object[] {AV15Ec, AV18UsuNom, AV61CMUsuFun};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]);
				AV18UsuNom = (string)(args[1]);
				AV61CMUsuFun = (string)(args[2]);
			}
			edtavEc.setValue( AV15Ec);
			edtavUsunom.setValue( AV18UsuNom);
			// For branches whose client code is 33, only users with function "S" or "G" may
			// continue. Anyone else gets the three-line message from wcm08h1a and nothing else
			// happens.
			if ( AV64CMFilCli == 33 )
			{
				if ( (StringUtil.StrCmp(AV61CMUsuFun, "S")==0) || (StringUtil.StrCmp(AV61CMUsuFun, "G")==0) )
				{
					// Only when Alterar is "S" is the current row's company, branch and cheque
					// code passed to ttcr03b.
					if ( StringUtil.StrCmp(AV25Alterar, "S") == 0 )
					{
						this.args = new object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A3432CRChACod, AV26CRChADesCh, AV18UsuNom};
						ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							AV20CMEmpNomFa = (string)(args[2]);
							A3432CRChACod = (int)(args[3]);
							AV26CRChADesCh = (string)(args[4]);
							AV18UsuNom = (string)(args[5]);
						}
						// Returned keys go into the current grid row only when the grid is not
						// loading. subSf1_mustRepaint collects the changes so the grid repaints
						// once at the end.
						if ( ! subSf1.isLoading() )
						{
							((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV20CMEmpNomFa);
						if ( ! subSf1.isLoading() )
						{
							((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChACod(A3432CRChACod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCrchadesch.setValue( AV26CRChADesCh);
						edtavUsunom.setValue( AV18UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						GXRefresh();
					}
				}
				else
				{
					this.args = new object[] {"APENAS SUPERVISOR/GERENTE TEM AUTORIDADE", "PARA REALIZAR A BAIXA", "PROCESSO NÃO EXECUTADO !"};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			else
			{
				// Other branches skip the permission check but run the same ttcr03b call and row
				// update.
				if ( StringUtil.StrCmp(AV25Alterar, "S") == 0 )
				{
					this.args = new object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A3432CRChACod, AV26CRChADesCh, AV18UsuNom};
					ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03b", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						AV20CMEmpNomFa = (string)(args[2]);
						A3432CRChACod = (int)(args[3]);
						AV26CRChADesCh = (string)(args[4]);
						AV18UsuNom = (string)(args[5]);
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa);
					if ( ! subSf1.isLoading() )
					{
						((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChACod(A3432CRChACod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCrchadesch.setValue( AV26CRChADesCh);
					edtavUsunom.setValue( AV18UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					GXRefresh();
				}
			}
		}

		protected void E12VBY2( )
		{
			// Zeroes every total that E11VBY2 adds to. AV31TotJrs has no field on this screen, so
			// it is cleared without a display update.
			AV19Total = 0;
			edtavTotal.setValue( AV19Total);
			AV33VlrAbe = 0;
			edtavVlrabe.setValue( AV33VlrAbe);
			AV31TotJrs = 0;
			AV66Total_Aberto = 0;
			edtavTotal_aberto.setValue( AV66Total_Aberto);
			AV65Total_Baixado = 0;
			edtavTotal_baixado.setValue( AV65Total_Baixado);
		}

		public override void GXExit( )
		{
			// E22VBY2 runs first. If returnInSub is set afterwards, as E13VBY2 does when it ends
			// the screen, exit returns at once.
			E22VBY2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}
	}
}
