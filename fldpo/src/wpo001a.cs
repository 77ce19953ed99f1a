/*
 * Runs a GeneXus work panel that lists daily cash rows for a company over a date range, with
 * running totals and highlighted differences. GXStart runs E13VL92, which positions the window,
 * loads the company, branch and user context, and defaults the range to the current month. It also
 * reads the branch bank value that S112 needs later. runLoad_load43 reads the rows, derives their
 * totals, and drops rows with nothing to show unless AV20Mostrar_Todos is "S"; E11VL92 then adds
 * each kept row to the running totals and S112 flags whether a matching bank movement exists. The
 * E14–E19 events reshape the date range, and autoRefresh_flow43 reloads the grid when the range or
 * the flag changes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wpo001a : GXWorkpanel
	{
		public override void GXStart( )
		{
			E13VL92 ();
			// E13VL92 sets returnInSub when it closes the screen, so start-up stops here and does
			// not go on with a closed panel.
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// The order matters: the context from evlavo57a must be in place before the dates are set
		/// and before cursor 1 reads the branch bank value.
		/// </summary>
		protected void E13VL92( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV61ALTURA = getHeight();
			AV62LARGURA = getWidth();
			// The window height and width go out by position in args; the values are read back
			// only when args still holds three entries.
			args = new Object[] {(string)"C",(long)AV61ALTURA,(long)AV62LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV61ALTURA = (long)(args[1]) ;
				AV62LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less leaves the window where it is; otherwise the values that
			// came back set the top and left.
			if ( AV61ALTURA > 0 )
			{
				setTop((int)AV61ALTURA);
				setLeft((int)AV62LARGURA);
			}
			AV7Ec = AV13POEmpCod;
			edtavEc.setValue( (long)AV7Ec );
			// Slots 6 to 10 go out as empty strings and are never read back; only slots 0–5 and
			// 11–13 update the panel variables.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV80Pgmname,AV83Pgmdesc,"","","","","",AV15OK,AV9V1,AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV80Pgmname = (string)(args[4]) ;
				AV83Pgmdesc = (string)(args[5]) ;
				AV15OK = (string)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( (long)AV7Ec );
			edtavFilcod.setValue( (long)AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV80Pgmname );
			edtavV1.setValue( (long)AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// When evlavo57a returns OK = "N", the screen closes before the logo and dates are set.
			if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds the logo path returned by evlavo57a and is cleared after use so it is not
			// read later as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// AV7Ec is set back to AV13POEmpCod here, so the company code returned by evlavo57a is
			// not kept.
			AV7Ec = AV13POEmpCod;
			edtavEc.setValue( (long)AV7Ec );
			// An unset start parameter means no range was passed in, so the current month is used.
			// For example, on the 17th, subtracting 17 days gives the last day of the previous
			// month, and adding 1 gives the 1st of this month.
			if ( DateTime.MinValue == AV76PRM_DtaIni )
			{
				AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
				edtavDtaini.setValue( AV10DtaIni );
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
				edtavDtafin.setValue( AV11DtaFin );
			}
			else
			{
				AV10DtaIni = AV76PRM_DtaIni;
				edtavDtaini.setValue( AV10DtaIni );
				AV11DtaFin = AV77PRM_DtaFin;
				edtavDtafin.setValue( AV11DtaFin );
				// Only a passed-in range triggers a refresh here.
				GXRefresh();
			}
			AV20Mostrar_Todos = "N";
			chkavMostrar_todos.setValue( AV20Mostrar_Todos );
			/* Using cursor W00L94 */
			pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00L94_A26CMFilCod[0];
				A25CMEmpCod = W00L94_A25CMEmpCod[0];
				A8554CMFilFilBc = W00L94_A8554CMFilFilBc[0];
				A392CMFilBcoCo = W00L94_A392CMFilBcoCo[0];
				AV64CMFilFilBcoCof = A8554CMFilFilBc;
				AV65CMFilBcoCof = A392CMFilBcoCo;
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Collapses the range to today: the start and end both become Gx_date.
		/// </summary>
		protected void E14VL92( )
		{
			eventLevelContext();
			AV10DtaIni = Gx_date;
			edtavDtaini.setValue( AV10DtaIni );
			AV11DtaFin = Gx_date;
			edtavDtafin.setValue( AV11DtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// Moves the range back one month, acting on whichever date field has focus. In the start
		/// field, a start that is not on day 1 is first reset to the current month; a start on the
		/// 1st moves back a month and the end snaps to that month's end.
		/// </summary>
		protected void E15VL92( )
		{
			eventLevelContext();
			if ( GXCursor("AV10DtaIni") )
			{
				if ( ( (DateTimeUtil.Day( AV10DtaIni)!=1) ) )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV10DtaIni );
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
					edtavDtafin.setValue( AV11DtaFin );
				}
				else
				{
					AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1);
					edtavDtaini.setValue( AV10DtaIni );
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
					edtavDtafin.setValue( AV11DtaFin );
				}
			}
			else if ( GXCursor("AV11DtaFin") )
			{
				// Snapping to the end of the month before and after subtracting one month keeps
				// the end date on a month end. If the end date then falls before the start date,
				// the start is moved to the first day of that month.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin);
				edtavDtafin.setValue( AV11DtaFin );
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, -1));
				edtavDtafin.setValue( AV11DtaFin );
				if ( AV11DtaFin < AV10DtaIni )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -DateTimeUtil.Day( AV11DtaFin)), 1);
					edtavDtaini.setValue( AV10DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Mirror of E15VL92 that moves one month forward. The end-field branch uses the same
		/// month-end snapping as E15VL92, with AddMth +1.
		/// </summary>
		protected void E16VL92( )
		{
			eventLevelContext();
			if ( GXCursor("AV10DtaIni") )
			{
				if ( ( (DateTimeUtil.Day( AV10DtaIni)!=1) ) )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV10DtaIni );
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
					edtavDtafin.setValue( AV11DtaFin );
				}
				else
				{
					AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1);
					edtavDtaini.setValue( AV10DtaIni );
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
					edtavDtafin.setValue( AV11DtaFin );
				}
			}
			else if ( GXCursor("AV11DtaFin") )
			{
				// The outer DateEndOfMonth on the next step puts the result back on a month end,
				// whatever day AddMth lands on.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin);
				edtavDtafin.setValue( AV11DtaFin );
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, 1));
				edtavDtafin.setValue( AV11DtaFin );
				if ( AV11DtaFin < AV10DtaIni )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -DateTimeUtil.Day( AV11DtaFin)), 1);
					edtavDtaini.setValue( AV10DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Makes the range a single day, equal to the start date, and moves focus to the end field.
		/// </summary>
		protected void E17VL92( )
		{
			eventLevelContext();
			AV11DtaFin = AV10DtaIni;
			edtavDtafin.setValue( AV11DtaFin );
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Steps one day: the start moves earlier or the end moves later. If the other bound is
		/// crossed, it is dragged along so that start never exceeds end. With focus on neither
		/// field, only the focus moves.
		/// </summary>
		protected void E18VL92( )
		{
			eventLevelContext();
			if ( GXCursor("AV10DtaIni") )
			{
				AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -1);
				edtavDtaini.setValue( AV10DtaIni );
				if ( AV10DtaIni > AV11DtaFin )
				{
					AV11DtaFin = AV10DtaIni;
					edtavDtafin.setValue( AV11DtaFin );
				}
			}
			else if ( GXCursor("AV11DtaFin") )
			{
				AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, 1);
				edtavDtafin.setValue( AV11DtaFin );
				if ( AV10DtaIni > AV11DtaFin )
				{
					AV10DtaIni = AV11DtaFin;
					edtavDtaini.setValue( AV10DtaIni );
				}
			}
			else
			{
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls rpo008d with the company, the period from the current row and the range, all
		/// passed by position. Anything it changes is copied back into the panel variables.
		/// </summary>
		protected void E19VL92( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV13POEmpCod,(short)A5093POCxaPer,(DateTime)AV10DtaIni,(DateTime)AV11DtaFin} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.rpo008d", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV13POEmpCod = (short)(args[0]) ;
				A5093POCxaPer = (short)(args[1]) ;
				AV10DtaIni = (DateTime)(args[2]) ;
				AV11DtaFin = (DateTime)(args[3]) ;
			}
			// The returned period is written into the current grid row only when the grid is not
			// loading, and the row is then marked for repaint.
			if ( ! subSf1.isLoading() )
			{
				((subwpo001a__sf1)(subSf1.getCurrentElement())).setPOCxaPer( A5093POCxaPer );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavDtaini.setValue( AV10DtaIni );
			edtavDtafin.setValue( AV11DtaFin );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Fills the grid from cursor 0, filtered by company and date range. The subfile is capped
		/// at 100000 rows.
		/// </summary>
		public void runLoad_load43( )
		{
			// Once the panel has exited, no cursor is opened and the grid stays unchanged.
			if ( ! exitExecuted )
			{
				subwpo001a__sf1 = new subwpo001a__sf1();
				/* Using cursor W00L93 */
				pr_default.execute(0, new Object[] {AV13POEmpCod, AV10DtaIni, AV11DtaFin});
				// The loop stops when the cursor status reaches 101 or the cap is hit, whichever
				// comes first.
				while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
				{
					A9714POCxa1Pix = W00L93_A9714POCxa1Pix[0];
					A7545POCxa1VlrB = W00L93_A7545POCxa1VlrB[0];
					n7545POCxa1VlrB = W00L93_n7545POCxa1VlrB[0];
					A7547POCxa1VlBo = W00L93_A7547POCxa1VlBo[0];
					n7547POCxa1VlBo = W00L93_n7547POCxa1VlBo[0];
					A7454POCxa1Msg5 = W00L93_A7454POCxa1Msg5[0];
					n7454POCxa1Msg5 = W00L93_n7454POCxa1Msg5[0];
					A7453POCxa1Msg4 = W00L93_A7453POCxa1Msg4[0];
					n7453POCxa1Msg4 = W00L93_n7453POCxa1Msg4[0];
					A7452POCxa1Msg3 = W00L93_A7452POCxa1Msg3[0];
					n7452POCxa1Msg3 = W00L93_n7452POCxa1Msg3[0];
					A7451POCxa1Msg2 = W00L93_A7451POCxa1Msg2[0];
					n7451POCxa1Msg2 = W00L93_n7451POCxa1Msg2[0];
					A7450POCxa1Msg1 = W00L93_A7450POCxa1Msg1[0];
					n7450POCxa1Msg1 = W00L93_n7450POCxa1Msg1[0];
					A7350POCxa1RecC = W00L93_A7350POCxa1RecC[0];
					n7350POCxa1RecC = W00L93_n7350POCxa1RecC[0];
					A5085POCxa1VDR = W00L93_A5085POCxa1VDR[0];
					n5085POCxa1VDR = W00L93_n5085POCxa1VDR[0];
					A5088POCxa1VlrC = W00L93_A5088POCxa1VlrC[0];
					n5088POCxa1VlrC = W00L93_n5088POCxa1VlrC[0];
					A7321POCxa1DifC = W00L93_A7321POCxa1DifC[0];
					A7312POCxa1Vlr_ = W00L93_A7312POCxa1Vlr_[0];
					n7312POCxa1Vlr_ = W00L93_n7312POCxa1Vlr_[0];
					A7620POCxa1PrzD = W00L93_A7620POCxa1PrzD[0];
					n7620POCxa1PrzD = W00L93_n7620POCxa1PrzD[0];
					A7448POCxa1DspD = W00L93_A7448POCxa1DspD[0];
					n7448POCxa1DspD = W00L93_n7448POCxa1DspD[0];
					A7405POCXa1LucO = W00L93_A7405POCXa1LucO[0];
					n7405POCXa1LucO = W00L93_n7405POCXa1LucO[0];
					A7404POCXa1LucC = W00L93_A7404POCXa1LucC[0];
					n7404POCXa1LucC = W00L93_n7404POCXa1LucC[0];
					A5093POCxaPer = W00L93_A5093POCxaPer[0];
					A5032PODtaMov = W00L93_A5032PODtaMov[0];
					A5084POCxa1VlrD = W00L93_A5084POCxa1VlrD[0];
					n5084POCxa1VlrD = W00L93_n5084POCxa1VlrD[0];
					A5083POCxa1ChqC = W00L93_A5083POCxa1ChqC[0];
					n5083POCxa1ChqC = W00L93_n5083POCxa1ChqC[0];
					A5078POCxa1Pre = W00L93_A5078POCxa1Pre[0];
					n5078POCxa1Pre = W00L93_n5078POCxa1Pre[0];
					A5066POCxa1Req = W00L93_A5066POCxa1Req[0];
					n5066POCxa1Req = W00L93_n5066POCxa1Req[0];
					A5064POCxa1Prz = W00L93_A5064POCxa1Prz[0];
					n5064POCxa1Prz = W00L93_n5064POCxa1Prz[0];
					A5063POCxa1DinC = W00L93_A5063POCxa1DinC[0];
					n5063POCxa1DinC = W00L93_n5063POCxa1DinC[0];
					A5074POCxa1DCx = W00L93_A5074POCxa1DCx[0];
					n5074POCxa1DCx = W00L93_n5074POCxa1DCx[0];
					A5018POEmpCod = W00L93_A5018POEmpCod[0];
					A7360POCxa1RecR = W00L93_A7360POCxa1RecR[0];
					n7360POCxa1RecR = W00L93_n7360POCxa1RecR[0];
					A9156POCxa1TrsL = W00L93_A9156POCxa1TrsL[0];
					A5067POCxa1Lub = W00L93_A5067POCxa1Lub[0];
					n5067POCxa1Lub = W00L93_n5067POCxa1Lub[0];
					A7447POCxa1DspV = W00L93_A7447POCxa1DspV[0];
					n7447POCxa1DspV = W00L93_n7447POCxa1DspV[0];
					A7311POCxa1CofV = W00L93_A7311POCxa1CofV[0];
					n7311POCxa1CofV = W00L93_n7311POCxa1CofV[0];
					A5079POCxa1VlrR = W00L93_A5079POCxa1VlrR[0];
					n5079POCxa1VlrR = W00L93_n5079POCxa1VlrR[0];
					A5082POCxa1VlrV = W00L93_A5082POCxa1VlrV[0];
					n5082POCxa1VlrV = W00L93_n5082POCxa1VlrV[0];
					A5071POCxa1Cad = W00L93_A5071POCxa1Cad[0];
					n5071POCxa1Cad = W00L93_n5071POCxa1Cad[0];
					A5070POCxa1TrcA = W00L93_A5070POCxa1TrcA[0];
					n5070POCxa1TrcA = W00L93_n5070POCxa1TrcA[0];
					A5069POCxa1TotC = W00L93_A5069POCxa1TotC[0];
					n5069POCxa1TotC = W00L93_n5069POCxa1TotC[0];
					A9712POCxa1CarC = W00L93_A9712POCxa1CarC[0];
					A9713POCxa1CarD = W00L93_A9713POCxa1CarD[0];
					A5069POCxa1TotC = W00L93_A5069POCxa1TotC[0];
					n5069POCxa1TotC = W00L93_n5069POCxa1TotC[0];
					// The fields derived in memory here are not read from the cursor. The card
					// total is debit plus credit. The receipt difference is VlrR minus RecR; for
					// example, 100 − 90 = 10.
					A9715POCxa1CarT = (decimal)(A9713POCxa1CarD+A9712POCxa1CarC);
					A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
					A7449POCxa1DspT = (decimal)(A7448POCxa1DspD+A7447POCxa1DspV);
					// GXt_decimal1 starts with the previous value and is passed by ref; ppo021b
					// writes its result back into it. The fourth argument is 0 here and 1 in the
					// next call, and that selects which result goes into each field.
					GXt_decimal1 = A7546POCxa1VlrP;
					GXt_int2 = 0;
					new ppo021b(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5093POCxaPer, ref A5032PODtaMov, ref GXt_int2, ref GXt_decimal1) ;
					A7546POCxa1VlrP = GXt_decimal1;
					GXt_decimal1 = A7607POCxa1QtdC;
					GXt_int2 = 1;
					new ppo021b(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5093POCxaPer, ref A5032PODtaMov, ref GXt_int2, ref GXt_decimal1) ;
					A7607POCxa1QtdC = GXt_decimal1;
					GXt_decimal1 = A7610POCxa1BM_L;
					GXt_decimal3 = 0;
					GXt_decimal4 = 0;
					GXt_decimal5 = 0;
					GXt_int2 = 0;
					GXt_int6 = 2;
					// Three ppo030 calls fill BM_L, BM_Q and BM_V from the same company and date.
					// Only the two int arguments differ between the calls. Each result comes back
					// through the last ref decimal.
					new ppo030(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5032PODtaMov, ref A5032PODtaMov, ref GXt_decimal3, ref GXt_decimal4, ref GXt_decimal5, ref GXt_int2, ref GXt_int6, ref GXt_decimal1) ;
					A7610POCxa1BM_L = GXt_decimal1;
					GXt_decimal5 = A7608POCxa1BM_Q;
					GXt_decimal4 = 0;
					GXt_decimal3 = 0;
					GXt_decimal1 = 0;
					GXt_int6 = 0;
					GXt_int2 = 0;
					new ppo030(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5032PODtaMov, ref A5032PODtaMov, ref GXt_decimal4, ref GXt_decimal3, ref GXt_decimal1, ref GXt_int6, ref GXt_int2, ref GXt_decimal5) ;
					A7608POCxa1BM_Q = GXt_decimal5;
					GXt_decimal5 = A7609POCxa1BM_V;
					GXt_decimal4 = 0;
					GXt_decimal3 = 0;
					GXt_decimal1 = 0;
					GXt_int6 = 0;
					GXt_int2 = 1;
					new ppo030(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5032PODtaMov, ref A5032PODtaMov, ref GXt_decimal4, ref GXt_decimal3, ref GXt_decimal1, ref GXt_int6, ref GXt_int2, ref GXt_decimal5) ;
					A7609POCxa1BM_V = GXt_decimal5;
					GXt_decimal5 = A9946POCxa1DscP;
					GXt_char7 = "";
					// The discount from ppo023z comes back through GXt_decimal5 and is then
					// subtracted in Tot2.
					new ppo023z(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5074POCxa1DCx, ref GXt_char7, ref GXt_decimal5) ;
					A9946POCxa1DscP = GXt_decimal5;
					A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
					A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
					// Tot1 is the money taken in, and Tot2 is the expected total net of
					// adjustments. For example, Tot1 = 500, Tot2 = 480 and PrzD = 10 give Dif =
					// 10.
					A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
					// A row reaches the grid only if TotC, Dif, DifC or VlrC is nonzero, or if
					// AV20Mostrar_Todos is "S". Other rows are skipped and add nothing to the
					// totals.
					if ( ( A5069POCxa1TotC != Convert.ToDecimal( 0 ) ) || ( A5073POCxa1Dif != Convert.ToDecimal( 0 ) ) || ( A7321POCxa1DifC != Convert.ToDecimal( 0 ) ) || ( A5088POCxa1VlrC != Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV20Mostrar_Todos, "S") == 0 ) )
					{
						A7406POCxa1LucT = (decimal)(A7404POCXa1LucC+A7405POCXa1LucO);
						E11VL92 ();
					}
					pr_default.readNext(0);
				}
				// This message appears only when the cap stopped the load and the cursor still had
				// rows.
				if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), (localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))})));
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Builds a grid element in a new instance and adds it to subSf1. The current element is
		/// then restored, so the caller's subwpo001a__sf1 is left as it was.
		/// </summary>
		public void loadToBuffer43( )
		{
			subwpo001a__sf1 savedElement = subwpo001a__sf1;
			subwpo001a__sf1 = new subwpo001a__sf1();
			variablesToSubfile43();
			subSf1.addElement(subwpo001a__sf1);
			subwpo001a__sf1 = savedElement;
		}

		/// <summary>
		/// Runs for each row kept by runLoad_load43. It adds the row's values to the AV running
		/// totals, which cover every row kept so far, and then adds the row to the grid.
		/// </summary>
		private void E11VL92( )
		{
			/* Load Routine */
			AV17POCxa1Vlr_Cof = 0;
			AV16POCxa1CofVlrRea += A7311POCxa1CofV;
			AV17POCxa1Vlr_Cof += A7312POCxa1Vlr_;
			AV18POCxa1Dif += A5073POCxa1Dif;
			AV19POCxa1DifCof += A7321POCxa1DifC;
			AV21POCxa1RecCar += A7350POCxa1RecC;
			AV22POCXa1LucCom += A7404POCXa1LucC;
			AV23POCxa1VlDsp += A7447POCxa1DspV;
			AV24POCxa1VDR += A5085POCxa1VDR;
			AV27POCXA1REQ += A5066POCxa1Req;
			AV71POCxa1CarCre += A9712POCxa1CarC;
			AV72POCxa1CarDeb += A9713POCxa1CarD;
			AV74POCxa1CarTot += A9715POCxa1CarT;
			AV73POCxa1Pix += A9714POCxa1Pix;
			AV33POCxa1DspDir += A7448POCxa1DspD;
			AV34POCxa1DspTot += A7449POCxa1DspT;
			// The result is recomputed from the accumulated totals on every row, so after the load
			// it reflects all rows kept.
			AV26Resultado = (decimal)(AV22POCXa1LucCom-AV34POCxa1DspTot-AV24POCxa1VDR);
			AV43POCxa1VlrBol += A7545POCxa1VlrB;
			AV44POCxa1VlrPgtBol += A7546POCxa1VlrP;
			AV45POCxa1VlBom += A7547POCxa1VlBo;
			AV51POCxa1TotCom += A5069POCxa1TotC;
			AV55POCxa1BM_LUC += A7610POCxa1BM_L;
			AV56POCxa1BM_QTD += A7608POCxa1BM_Q;
			AV57POCxa1BM_VLR += A7609POCxa1BM_V;
			// Both differences compare the accumulated VlBom total with the paid and with the
			// issued totals. They are not differences for a single row.
			AV47Diferenca01 = (decimal)(AV45POCxa1VlBom-AV44POCxa1VlrPgtBol);
			AV48Diferenca02 = (decimal)(AV45POCxa1VlBom-AV43POCxa1VlrBol);
			AV52POCxa1QtdCom = (long)(AV52POCxa1QtdCom+A7607POCxa1QtdC);
			// S112 reads this copy of the row's Vlr_ value as its cursor parameter, so it must be
			// set first.
			AV68Aux_POCxa1Vlr_Cof = A7312POCxa1Vlr_;
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			subSf1.loadCommand();
		}

		/// <summary>
		/// Copies the control values into variables before the refresh command runs.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops a nested call made while a refresh is already running, for
			// example from subSf1.refresh.
			if (!gxIsRefreshing) {
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public void autoRefresh_flow43( GXSubfile subfile ,
												 bool loadedFirstTime )
		{
			// Refreshes when a date or AV20Mostrar_Todos differs from the baseline saved in the cV
			// fields. isLoadAtStartup_flow43 returns false, so the grid also refreshes whenever
			// loadedFirstTime is false.
			if ( ( AV11DtaFin != cV11DtaFin ) || ( AV10DtaIni != cV10DtaIni ) || ( StringUtil.StrCmp(AV20Mostrar_Todos, cV20Mostrar_Todos) != 0 ) || ! ( loadedFirstTime || isLoadAtStartup_flow43( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow43( ) ;
			}
		}

		public bool getSearch_flow43( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values as the baseline that autoRefresh_flow43 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow43( )
		{
			cV11DtaFin = AV11DtaFin ;
			cV10DtaIni = AV10DtaIni ;
			cV20Mostrar_Todos = AV20Mostrar_Todos ;
		}

		public void resetSearchConditions_flow43( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow43( )
		{
			return new subwpo001a__sf1() ;
		}

		public bool getSearch_flow43( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Sets conditional colours per grid column: light grey text on dark red. For the Vlr_
		/// column, this happens when AV67AchouLcto is "N".
		/// </summary>
		public void setConditionalColor_flow43( GUIObject comp ,
															GXSubfileElement element )
		{
			subwpo001a__sf1 gxSfElement = (subwpo001a__sf1)element ;
			if ( comp.getGXCursor().Equals("A7312POCxa1Vlr_") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(AV67AchouLcto, "N") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A7568POCxa1DifR") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// A nonzero receipt difference is highlighted. For example, VlrR 100 and RecR 90
				// give a DifR of 10, so the cell is flagged.
				if ( gxSfElement.getPOCxa1DifR( ) != Convert.ToDecimal( 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A column takes no input whenever it is enabled.
		/// </summary>
		public bool getNoaccept_flow43( int col ,
													  GXSubfileElement element ,
													  bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow43( )
		{
			GXRefreshCommand43( ) ;
		}

		/// <summary>
		/// Controls are copied into variables first, so E12VL92 sees the values currently on
		/// screen.
		/// </summary>
		protected void GXRefreshCommand43( )
		{
			ControlsToVariables();
			E12VL92 ();
		}

		protected void closeCursors43( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Sets AV67AchouLcto to "S" if cursor 2 returns at least one row for the company, branch,
		/// AV65CMFilBcoCof and the current row's value. Otherwise it stays "N".
		/// </summary>
		protected void S112( )
		{
			/* 'ENCONTRAR PAGTO' Routine */
			AV67AchouLcto = "N";
			/* Using cursor W00L95 */
			pr_default.execute(2, new Object[] {AV13POEmpCod, AV8FilCod, AV65CMFilBcoCof, AV68Aux_POCxa1Vlr_Cof});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A373CCMovFlag = W00L95_A373CCMovFlag[0];
				A376CCMovVlr = W00L95_A376CCMovVlr[0];
				A340CCBcoCod = W00L95_A340CCBcoCod[0];
				A26CMFilCod = W00L95_A26CMFilCod[0];
				A25CMEmpCod = W00L95_A25CMEmpCod[0];
				// Reaching this line even once marks the payment as found; the remaining rows are
				// only read through to the end.
				AV67AchouLcto = "S";
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Because this returns false, the grid is not loaded at startup, and autoRefresh_flow43
		/// treats a first load as needing a refresh.
		/// </summary>
		public bool isLoadAtStartup_flow43( )
		{
			return false ;
		}

	}

}
