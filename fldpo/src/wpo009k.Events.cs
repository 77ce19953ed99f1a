/*
 * Event handlers for a workpanel that lists movement rows in a grid (subSf1) for a date range and
 * lets the user act on them. The start routine positions the window, loads the company, branch,
 * user and logo through evlavo57a, and sets the range from day 1 of the current month to today, or
 * closes at once when the returned flag is "N". On each refresh, E14V1GK2 zeroes the totals, runs
 * ppo023x and ppo002 over the timestamp range, and E11V1GK2 then adds each loaded row into those
 * totals. Row events read the current row through the A-prefixed fields, while the header values
 * (AV10Ec, AV12FilCod, AV8CMEmpNomFa, AV30UsuNom) pass to every called panel by reference and are
 * shown again afterwards. E20V1GK2 and E24V1GK2 walk every grid row, swapping this.subwpo009k__sf1
 * and calling subfileToVariables50 and variablesToSubfile50 in turn.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class wpo009k : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Start routine. It sends "C" with the current height and width to evlavo68a and applies
		/// the returned first value as top and the second as left, but only when the first is above
		/// zero, so a zero or negative result leaves the window where it is.
		/// </summary>
		protected void E15V1GK2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV6ALTURA = (long)(getHeight());
			AV13LARGURA = (long)(getWidth());
			// The args array is shared by every dynamic call, and the results are read back by
			// position only when the returned array still has the length that was sent.
			args = new object[] {"C", AV6ALTURA, AV13LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV6ALTURA = (long)(args[1]);
				AV13LARGURA = (long)(args[2]);
			}
			if ( AV6ALTURA > 0 )
			{
				setTop((int)(AV6ALTURA));
				setLeft((int)(AV13LARGURA));
			}
			// Of the 14 slots, indexes 6 to 10 go out as empty strings and their returned values
			// are never read; index 3 (Gx_msg) comes back holding the path used for the logo
			// below.
			args = new object[] {AV10Ec, AV12FilCod, AV8CMEmpNomFa, Gx_msg, AV116Pgmname, AV119Pgmdesc, "", "", "", "", "", AV19OK, AV32V1, AV30UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV10Ec = (short)(args[0]);
				AV12FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV116Pgmname = (string)(args[4]);
				AV119Pgmdesc = (string)(args[5]);
				AV19OK = (string)(args[11]);
				AV32V1 = (short)(args[12]);
				AV30UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV116Pgmname );
			edtavV1.setValue( (long)(AV32V1) );
			edtavUsunom.setValue( AV30UsuNom );
			// An "N" from evlavo57a closes the panel before any date or logo is set.
			if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg is used here as an image path, turned into both a bitmap and a URL, and
				// then blanked, so later code sees it empty.
				imgavLogotipo.setBitmap( Gx_msg );
				AV120Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Goes back by the day-of-month and then forward one day: on day 17, subtracting
				// 17 lands on the last day of the previous month, and adding 1 gives day 1 of the
				// current month.
				AV57DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date))), 1);
				edtavDtaini.setValue( AV57DtaIni );
				AV37DtaFin = Gx_date;
				edtavDtafin.setValue( AV37DtaFin );
				setFocus(edtavDtaini);
				// The lower bound is midnight of the start day and the upper bound is midnight of
				// the day after the end date, so the whole final day falls inside the range;
				// E14V1GK2 recomputes both from the dates on every refresh.
				AV25POCF1Tst_INI = DateTimeUtil.ResetTime( AV57DtaIni ) ;
				AV24POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV37DtaFin ,1)) ;
			}
		}

		/// <summary>
		/// Runs after the work form transaction and reloads the panel only when the end date is no
		/// longer today's date.
		/// </summary>
		protected void E16V1GK2( )
		{
			/* After_Workfrm_Trn Routine */
			eventLevelContext();
			if ( AV37DtaFin != Gx_date )
			{
				GXRefreshCommand() ;
			}
		}

		/// <summary>
		/// Saves the current row buffer, fills a fresh element from the variables, appends it to
		/// subSf1, then restores the saved buffer, so the current-row reference other events use is
		/// not left on the new row.
		/// </summary>
		public void loadToBuffer50( )
		{
			subwpo009k__sf1 GXt_subwpo009k__sf1 = this.subwpo009k__sf1;
			this.subwpo009k__sf1 = new subwpo009k__sf1();
			variablesToSubfile50( ) ;
			subSf1.addElement(this.subwpo009k__sf1);
			this.subwpo009k__sf1 = GXt_subwpo009k__sf1;
		}

		/// <summary>
		/// Per-row load step: each loaded row adds its values into the six totals that E14V1GK2
		/// zeroes first. For example, two rows with quantities 3 and 5 leave AV28Qtd at 8.
		/// </summary>
		private void E11V1GK2( )
		{
			AV38POCF1VTF = (decimal)(AV38POCF1VTF+A9769POCF1VTF);
			AV39POCF1VDFFak = (decimal)(AV39POCF1VDFFak+A9774POCF1VDFFa);
			AV41POCF1VlrAcr = (decimal)(AV41POCF1VlrAcr+A6933POCF1VlrAc);
			AV40POCF1VlrDsc = (decimal)(AV40POCF1VlrDsc+A6932POCF1VlrDs);
			AV26POCF1VlrCxa = (decimal)(AV26POCF1VlrCxa+A6929POCF1VlrCx);
			AV28Qtd = (long)(AV28Qtd+A6959POCF1Qtd);
			/* Load_Command_Routine */
			if ( ( A9773POCF1NroNf > 0 ) && ( A9768POCF1VUF == Convert.ToDecimal( 0) ) )
			{
				new GeneXus.Programs.ppo024b(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis) ;
			}
			subSf1.loadCommand();
		}

		protected void closeCursors50( )
		{
			// Closes cursor 0 of the default data provider.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh step: every total and its field is set to zero so the sums built by E11V1GK2
		/// start clean. The timestamp bounds are then rebuilt from the current dates before the two
		/// procedures run.
		/// </summary>
		protected void E14V1GK2( )
		{
			AV38POCF1VTF = 0;
			edtavPocf1vtf.setValue( AV38POCF1VTF );
			AV39POCF1VDFFak = 0;
			edtavPocf1vdffak.setValue( AV39POCF1VDFFak );
			AV41POCF1VlrAcr = 0;
			edtavPocf1vlracr.setValue( AV41POCF1VlrAcr );
			AV40POCF1VlrDsc = 0;
			edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
			AV26POCF1VlrCxa = 0;
			edtavPocf1vlrcxa.setValue( AV26POCF1VlrCxa );
			AV28Qtd = 0;
			edtavQtd.setValue( AV28Qtd );
			AV83X_TotQtd01 = 0;
			edtavX_totqtd01.setValue( AV83X_TotQtd01 );
			AV84X_TotQtd02 = 0;
			edtavX_totqtd02.setValue( AV84X_TotQtd02 );
			AV85X_TotQtd03 = 0;
			edtavX_totqtd03.setValue( AV85X_TotQtd03 );
			AV86X_TotVlr01 = 0;
			edtavX_totvlr01.setValue( AV86X_TotVlr01 );
			AV100X_TotVlr02 = 0;
			edtavX_totvlr02.setValue( AV100X_TotVlr02 );
			AV101X_TotVlr03 = 0;
			edtavX_totvlr03.setValue( AV101X_TotVlr03 );
			AV107Y_TotVlr01 = 0;
			edtavY_totvlr01.setValue( AV107Y_TotVlr01 );
			AV108Y_TotVlr02 = 0;
			edtavY_totvlr02.setValue( AV108Y_TotVlr02 );
			AV109Y_TotVlr03 = 0;
			edtavY_totvlr03.setValue( AV109Y_TotVlr03 );
			AV25POCF1Tst_INI = DateTimeUtil.ResetTime( AV57DtaIni ) ;
			AV24POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV37DtaFin ,1)) ;
			// ppo023x can change Ec and FilCod, and ppo002 then receives the possibly updated Ec
			// together with the same bounds, so the two calls must run in this order.
			new GeneXus.Programs.ppo023x(context, remoteHandle, base.context ).execute( ref  AV10Ec, ref  AV12FilCod, ref  AV25POCF1Tst_INI, ref  AV24POCF1Tst_FIN) ;
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			new GeneXus.Programs.ppo002(context, remoteHandle, base.context ).execute( ref  AV10Ec, ref  AV25POCF1Tst_INI, ref  AV24POCF1Tst_FIN, ref  AV23POCF1TipMov, ref  AV62V_POCF1ProCod, ref  AV63V_POCF1ProDes, ref  AV67Vx_Qtd01, ref  AV68Vx_Qtd02, ref  AV69Vx_Qtd03, ref  AV70Vx_Valor01, ref  AV71Vx_Valor02, ref  AV72Vx_Valor03, ref  AV64V_POCF1TipMov, ref  AV65V_POCF1TipMovDes, ref  AV74Vy_Valor01, ref  AV75Vy_Valor02, ref  AV76Vy_Valor03, ref  AV110Vx_CRMov2VTF, ref  AV111Vx_LucroUnitario) ;
			edtavEc.setValue( (long)(AV10Ec) );
		}

		protected void E17V1GK2( )
		{
			eventLevelContext();
			// Only movement types "V", "P" and "C" open wcr02m2; any other type shows the fixed
			// message with code 99 through wcm08h1.
			if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) )
			{
				args = new object[] {AV10Ec, AV12FilCod, AV12FilCod, AV8CMEmpNomFa, A6939POCF1DtaMo, A6940POCF1SeqMo, AV30UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				// FilCod is sent in both slots 1 and 2, and both come back into the same variable,
				// so slot 2's value is the one kept.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV10Ec = (short)(args[0]);
					AV12FilCod = (short)(args[1]);
					AV12FilCod = (short)(args[2]);
					AV8CMEmpNomFa = (string)(args[3]);
					A6939POCF1DtaMo = (DateTime)(args[4]);
					A6940POCF1SeqMo = (int)(args[5]);
					AV30UsuNom = (string)(args[6]);
				}
				edtavEc.setValue( (long)(AV10Ec) );
				edtavFilcod.setValue( (long)(AV12FilCod) );
				edtavFilcod.setValue( (long)(AV12FilCod) );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				// The returned date and sequence are written into the current grid row only when
				// the grid is not loading. subSf1_mustRepaint gathers these changes so the grid
				// repaints once at the end and then resets the flag.
				if ( ! subSf1.isLoading( ) )
				{
					((subwpo009k__sf1)subSf1.getCurrentElement()).setPOCF1DtaMo( A6939POCF1DtaMo );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				// Clearing the n-prefixed flag marks the value as present, not null.
				n6939POCF1DtaMo = false ;
				if ( ! subSf1.isLoading( ) )
				{
					((subwpo009k__sf1)subSf1.getCurrentElement()).setPOCF1SeqMo( A6940POCF1SeqMo );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				n6940POCF1SeqMo = false ;
				edtavUsunom.setValue( AV30UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint( );
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				args = new object[] {(short)(99), "TIPO DE MOVIMENTO NÃO É UMA VENDA !!!", "", "", "", "", "", AV116Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV116Pgmname );
			}
			eventLevelResetContext();
		}

		protected void E18V1GK2( )
		{
			eventLevelContext();
			// ttpo020 takes the mode by reference, so the literal "DSP" is first placed in
			// GXt_char1. The returned Tst and Regis are then written into the current row with the
			// same repaint pattern as E17V1GK2.
			GXt_char1 = "DSP";
			new GeneXus.Programs.ttpo020(context, remoteHandle, base.context ).execute( ref  AV10Ec, ref  AV12FilCod, ref  AV8CMEmpNomFa, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_char1, ref  AV30UsuNom) ;
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwpo009k__sf1)subSf1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwpo009k__sf1)subSf1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV30UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Copies the current row's columns into the detail fields and derives two values.
		/// VlrTotFis is Qtd times VUF, and VDF is VlrBom minus that. For example, a quantity of 10
		/// at 2.50 gives 25.00, and a VlrBom of 30.00 gives a VDF of 5.00.
		/// </summary>
		protected void E19V1GK2( )
		{
			eventLevelContext();
			AV42POCF1ProDes = A7051POCF1ProDe;
			edtavPocf1prodes.setValue( AV42POCF1ProDes );
			AV43POCF1Qtd = A6959POCF1Qtd;
			edtavPocf1qtd.setValue( AV43POCF1Qtd );
			AV44POCF1PUBom = A7050POCF1PUBom;
			edtavPocf1pubom.setValue( AV44POCF1PUBom );
			AV45POCF1VlrBom = A6965POCF1VlrBo;
			edtavPocf1vlrbom.setValue( AV45POCF1VlrBom );
			AV46POCF1VlrLuc = A7409POCF1VlrLu;
			edtavPocf1vlrluc.setValue( AV46POCF1VlrLuc );
			AV47POCF1Regis = A7047POCF1Regis;
			edtavPocf1regis.setValue( AV47POCF1Regis );
			AV48POCF1Can = A6976POCF1Can;
			edtavPocf1can.setValue( AV48POCF1Can );
			AV49POCF1SeqMov = (int)(A6940POCF1SeqMo);
			edtavPocf1seqmov.setValue( AV49POCF1SeqMov );
			AV50POCF1DtaMov = A6939POCF1DtaMo;
			edtavPocf1dtamov.setValue( AV50POCF1DtaMov );
			AV51POCF1CusUnt = A7407POCF1CusUn;
			edtavPocf1cusunt.setValue( AV51POCF1CusUnt );
			AV52POCF1VlrUnt = A6962POCF1VlrUn;
			AV53POCF1TipOrg = A7351POCF1TipOr;
			cmbavPocf1tiporg.setValue( AV53POCF1TipOrg);
			AV56POCF1VUF = A9768POCF1VUF;
			edtavPocf1vuf.setValue( AV56POCF1VUF );
			AV58VlrTotFis = (decimal)(A6959POCF1Qtd*A9768POCF1VUF);
			edtavVlrtotfis.setValue( AV58VlrTotFis );
			AV55POCF1VDF = (decimal)(AV45POCF1VlrBom-AV58VlrTotFis);
			edtavPocf1vdf.setValue( AV55POCF1VDF );
		}

		/// <summary>
		/// 'Regrava' routine: every grid row is loaded into the A fields, passed to ppo024b under
		/// the same note-number and zero-VUF rule as E11V1GK2, copied back and refreshed in place.
		/// After that the whole panel is refreshed.
		/// </summary>
		protected void E20V1GK2( )
		{
			eventLevelContext();
			/* 'Regrava' Routine */
			java.util.Enumeration GXt_enum_sf1 = subSf1.elements();
			while ( GXt_enum_sf1.hasMoreElements() )
			{
				this.subwpo009k__sf1 = (subwpo009k__sf1)(GXt_enum_sf1.nextElement());
				subfileToVariables50( ) ;
				if ( ( A9773POCF1NroNf > 0 ) && ( A9768POCF1VUF == Convert.ToDecimal( 0) ) )
				{
					new GeneXus.Programs.ppo024b(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis) ;
				}
				variablesToSubfile50( ) ;
				subSf1.refreshLineValueFEL(this.subwpo009k__sf1);
			}
			eventLevelContext();
			GXRefreshCommand() ;
		}

		protected void E21V1GK2( )
		{
			eventLevelContext();
			// Opens wcr02j5k with the header values, the date range and the constant 9. A returned
			// date range replaces the current one, and the timestamp bounds follow it on the next
			// refresh through E14V1GK2.
			args = new object[] {AV10Ec, AV12FilCod, AV8CMEmpNomFa, AV12FilCod, AV12FilCod, AV57DtaIni, AV37DtaFin, (short)(9), AV32V1, AV30UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5k", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				AV10Ec = (short)(args[0]);
				AV12FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV12FilCod = (short)(args[3]);
				AV12FilCod = (short)(args[4]);
				AV57DtaIni = (DateTime)(args[5]);
				AV37DtaFin = (DateTime)(args[6]);
				AV32V1 = (short)(args[8]);
				AV30UsuNom = (string)(args[9]);
			}
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavDtaini.setValue( AV57DtaIni );
			edtavDtafin.setValue( AV37DtaFin );
			edtavV1.setValue( (long)(AV32V1) );
			edtavUsunom.setValue( AV30UsuNom );
			eventLevelResetContext();
		}

		protected void E22V1GK2( )
		{
			eventLevelContext();
			// All 20 message slots are blanked first, so no text from an earlier use remains in
			// the lines left unset below.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV18Mensagens[0] = "RECALCULAR O CUSTO DAS VENDAS ? ";
			refreshArray("Mensagens");
			// Str pads the year to 4 characters and the month to 2, taken from the current
			// A4713DSRAnAno and A4714DSRMeMes values.
			AV18Mensagens[1] = "ANO: " + StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0) + "  (PEGA CUSTO UNITÁRIO DO LMC DIÁRIO)";
			refreshArray("Mensagens");
			AV18Mensagens[2] = "NÃO ALTERA A APURAÇÃO JÁ GERADA !!!";
			refreshArray("Mensagens");
			AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV18Mensagens[15] = AV116Pgmname;
			refreshArray("Mensagens");
			AV18Mensagens[16] = "";
			refreshArray("Mensagens");
			AV18Mensagens[17] = "";
			refreshArray("Mensagens");
			AV18Mensagens[18] = "";
			refreshArray("Mensagens");
			// Slot 19 carries the answer. It starts as "N", so anything wcm08h2 returns other than
			// a trimmed "S" takes the cancel branch.
			AV18Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new object[] {AV18Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV18Mensagens = (string[])(args[0]);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
			{
				GXt_decimal2 = 0;
				// ppo016a receives Ec, both dates and a zeroed decimal by reference. Afterwards
				// message code 10 is shown, while the cancel path shows code 2.
				new GeneXus.Programs.ppo016a(context, remoteHandle, base.context ).execute( ref  AV10Ec, ref  AV57DtaIni, ref  AV37DtaFin, ref  GXt_decimal2) ;
				edtavEc.setValue( (long)(AV10Ec) );
				edtavDtaini.setValue( AV57DtaIni );
				edtavDtafin.setValue( AV37DtaFin );
				args = new object[] {(short)(10), "", "", "", "", "", "", AV116Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV116Pgmname );
			}
			else
			{
				args = new object[] {(short)(2), "", "", "", "", "", "", AV116Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV116Pgmname );
			}
			eventLevelResetContext();
		}

		protected void E23V1GK2( )
		{
			eventLevelContext();
			// Closes the panel only when canCleanup allows it, and sets returnInSub first.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E24V1GK2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are blanked, then only the first event slot is given a label.
			// Slots 1 to 21 are blanked again before the whole set goes to wmodelo4.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos[0] = "Regravar Valor Fake = 0";
			refreshArray("V_eventos");
			AV31V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new object[] {AV10Ec, AV12FilCod, AV8CMEmpNomFa, AV31V_Eventos, AV27Programa_Autoridade, AV116Pgmname, AV11Evento_Retorno, AV32V1, AV30UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV10Ec = (short)(args[0]);
				AV12FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV31V_Eventos = (string[])(args[3]);
				AV27Programa_Autoridade = (string[])(args[4]);
				AV116Pgmname = (string)(args[5]);
				AV11Evento_Retorno = (short)(args[6]);
				AV32V1 = (short)(args[7]);
				AV30UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV116Pgmname );
			edtavV1.setValue( (long)(AV32V1) );
			edtavUsunom.setValue( AV30UsuNom );
			// When wmodelo4 returns an event code of 1, the same per-row ppo024b pass as E20V1GK2
			// runs, message code 10 is shown and the panel refreshes. Any other code ends the
			// event after the header fields are updated.
			if ( AV11Evento_Retorno == 1 )
			{
				java.util.Enumeration GXt_enum_sf1 = subSf1.elements();
				while ( GXt_enum_sf1.hasMoreElements() )
				{
					this.subwpo009k__sf1 = (subwpo009k__sf1)(GXt_enum_sf1.nextElement());
					subfileToVariables50( ) ;
					if ( ( A9773POCF1NroNf > 0 ) && ( A9768POCF1VUF == Convert.ToDecimal( 0) ) )
					{
						new GeneXus.Programs.ppo024b(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis) ;
					}
					variablesToSubfile50( ) ;
					subSf1.refreshLineValueFEL(this.subwpo009k__sf1);
				}
				eventLevelContext();
				args = new object[] {(short)(10), "", "", "", "", "", "", AV116Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV116Pgmname );
				GXRefreshCommand() ;
			}
		}

		/// <summary>
		/// Same save, fill, append and restore pattern as loadToBuffer50, applied to the second
		/// grid subSf2 through variablesToSubfile86.
		/// </summary>
		public void loadToBuffer86( )
		{
			subwpo009k__sf2 GXt_subwpo009k__sf2 = this.subwpo009k__sf2;
			this.subwpo009k__sf2 = new subwpo009k__sf2();
			variablesToSubfile86( ) ;
			subSf2.addElement(this.subwpo009k__sf2);
			this.subwpo009k__sf2 = GXt_subwpo009k__sf2;
		}
	}
}
