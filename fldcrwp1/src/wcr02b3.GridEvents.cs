/*
 * Event handlers for a grid work panel. Date-range handlers move a start/end pair held in
 * AV16DatIni and AV17DatFim and copy each new value into its edit control. Loading starts with
 * E12V9W2, which zeros every running total and the two ten-slot arrays. E11V9W2 then runs once per
 * fetched row: it filters the row, folds it into those totals and adds it to the grid with
 * loadCommand. Button handlers pass the current row's keys by reference to other programs, either
 * directly or through ClassLoader.Execute with an args array, copy returned values back into
 * fields, controls and the selected grid line, and repaint once.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using com.genexus.ui;
	using com.genexus;
	/// <summary>
	/// WorkWith
	/// </summary>
	public partial class wcr02b3 : GXWorkpanel
	{
		/// <summary>
		/// Enter key on a date field. On the start date, a start that is not on day 1 is replaced
		/// by the first day of the month of Gx_date, and a start already on day 1 moves forward one
		/// month. In both cases the end date becomes that month's last day.
		/// </summary>
		protected void E16V9W2( )
		{
			/* Enter Control Routine */
			eventLevelContext();
			if ( GXCursor ("AV16DatIni") )
			{
				if ( DateTimeUtil.Day( AV16DatIni) != 1 )
				{
					// Gx_date minus its own day number gives the previous month's last day, and
					// adding 1 gives the first of Gx_date's month: 15 Mar becomes 28 Feb (non-leap
					// year), then 1 Mar.
					AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDatini.Value = AV16DatIni;
					AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
					edtavDatfim.Value = AV17DatFim;
				}
				else
				{
					// For example, 1 Mar becomes 1 Apr, and the end is then set to 30 Apr.
					AV16DatIni = DateTimeUtil.AddMth( AV16DatIni, 1);
					edtavDatini.Value = AV16DatIni;
					AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
					edtavDatfim.Value = AV17DatFim;
				}
			}
			else if ( GXCursor ("AV17DatFim") )
			{
				// On the end date the value first snaps to its month end and then moves one month
				// ahead, for example 10 Apr goes to 30 Apr and then to 31 May.
				AV17DatFim = DateTimeUtil.DateEndOfMonth( AV17DatFim);
				edtavDatfim.Value = AV17DatFim;
				AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DatFim, 1));
				edtavDatfim.Value = AV17DatFim;
				// If the start now lies after the new end, it becomes the first day of the end's
				// month: 31 May minus 31 days is 30 Apr, plus 1 is 1 May.
				if ( AV17DatFim < AV16DatIni )
				{
					AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DatFim, -(DateTimeUtil.Day( AV17DatFim))), 1);
					edtavDatini.Value = AV16DatIni;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Collapses the range to a single day by copying the start into the end, then moves focus
		/// to the end field.
		/// </summary>
		protected void E17V9W2( )
		{
			/* 'Limpar' Routine */
			eventLevelContext();
			AV17DatFim = AV16DatIni;
			edtavDatfim.Value = AV17DatFim;
			setFocus( edtavDatfim);
			eventLevelResetContext();
		}

		/// <summary>
		/// On the start date this steps the start back one day; on the end date it steps the end
		/// forward one day. In each case the other date is dragged along so the start never ends up
		/// after the end. From any other field it only moves focus to the start date.
		/// </summary>
		protected void E18V9W2( )
		{
			/* E-sc Routine */
			eventLevelContext();
			if ( GXCursor ("AV16DatIni") )
			{
				AV16DatIni = DateTimeUtil.DAdd( AV16DatIni, -1);
				edtavDatini.Value = AV16DatIni;
				if ( AV16DatIni > AV17DatFim )
				{
					AV17DatFim = AV16DatIni;
					edtavDatfim.Value = AV17DatFim;
				}
			}
			else if ( GXCursor ("AV17DatFim") )
			{
				AV17DatFim = DateTimeUtil.DAdd( AV17DatFim, 1);
				edtavDatfim.Value = AV17DatFim;
				if ( AV16DatIni > AV17DatFim )
				{
					AV16DatIni = AV17DatFim;
					edtavDatini.Value = AV16DatIni;
				}
			}
			else
			{
				setFocus( edtavDatini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Load routine: it must run before the per-row routine E11V9W2, which only adds to these
		/// totals. Without this reset, figures from the previous load would carry over.
		/// AV24TotFunPer and AV47DPB to AV49DPM are cleared without updating any control.
		/// </summary>
		protected void E12V9W2( )
		{
			/* Load Routine */
			AV30TotAbe = 0;
			edtavTotabe.Value = AV30TotAbe;
			AV31TotCan = 0;
			edtavTotcan.Value = AV31TotCan;
			AV27TotFec = 0;
			edtavTotfec.Value = AV27TotFec;
			AV21Total = 0;
			edtavTotal.Value = AV21Total;
			AV24TotFunPer = 0;
			AV29TotPar = 0;
			edtavTotpar.Value = AV29TotPar;
			AV43VlrAbe = 0;
			edtavVlrabe.Value = AV43VlrAbe;
			AV44VlrFec = 0;
			edtavVlrfec.Value = AV44VlrFec;
			AV55TotParPro = 0;
			edtavTotparpro.Value = AV55TotParPro;
			AV56VlrPro = 0;
			edtavVlrpro.Value = AV56VlrPro;
			AV59TotSemPgt = 0;
			edtavTotsempgt.Value = AV59TotSemPgt;
			AV47DPB = 0;
			AV48DPC = 0;
			AV49DPM = 0;
			// GX_I runs from 1 to 10 and indexes slots 0 to 9. The control is refreshed after each
			// slot is written.
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV89CRMov3VlrOrg_TipBxa[GX_I-1] = 0;
				refreshArray("Crmov3vlrorg_tipbxa");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV90Qtd_TipBxa[GX_I-1] = 0;
				refreshArray("Qtd_tipbxa");
				GX_I = (int)(GX_I+1);
			}
			AV111CRMov3VAC = 0;
			edtavCrmov3vac.Value = AV111CRMov3VAC;
			AV110CRMov3VlrDspBco = 0;
			edtavCrmov3vlrdspbco.Value = AV110CRMov3VlrDspBco;
		}

		/// <summary>
		/// Saves the current row object, fills a fresh one from the variables through
		/// variablesToSubfile42 and appends it to the grid. It then restores the saved object, so
		/// the caller's current row is not replaced.
		/// </summary>
		public void loadToBuffer42( )
		{
			subwcr02b3__sf1 aux_subSf1 = this.subwcr02b3__sf1 ;
			this.subwcr02b3__sf1 = new subwcr02b3__sf1();
			variablesToSubfile42( ) ;
			subSf1.addElement(this.subwcr02b3__sf1);
			this.subwcr02b3__sf1 = aux_subSf1;
		}

		/// <summary>
		/// Runs once per fetched row. Rows that pass the filter are counted, totalled and added to
		/// the grid; rows that fail it are neither counted nor shown.
		/// </summary>
		private void E11V9W2( )
		{
			/* Subfile_Load Routine */
			AV52Sel = "";
			AV20Vlr = 0;
			AV113CRCliObs4 = "";
			// Since && binds tighter than ||, a row passes in either of two cases. First, its type
			// code lies in [AV26CRTipCodIni, AV25CRTipCodFin] or equals a nonzero
			// AV93CRTipCod_ALTERNATIVO. Second, AV32CRTipCod is 1, AV95Mostrar_Filial_0 is "S",
			// and either the type code or the branch code is 0.
			if ( ( ( A1014CRTipCod >= AV26CRTipCodIni ) && ( A1014CRTipCod <= AV25CRTipCodFin ) || ( A1014CRTipCod == AV93CRTipCod_ALTERNATIVO ) && ( AV93CRTipCod_ALTERNATIVO != 0 ) ) || ( ( A1014CRTipCod == 0 ) || ( A26CMFilCod == 0 ) ) && ( AV32CRTipCod == 1 ) && ( StringUtil.StrCmp(AV95Mostrar_Filial_0, "S") == 0 ) )
			{
				// Flag "C" only raises AV31TotCan. Flag "F" shows the original value and adds it
				// to the F totals. Any other flag counts as open and shows the open balance
				// A2843CRMov3VlAb.
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 )
				{
					if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
					{
						AV20Vlr = A2842CRMov3VlrO;
						AV27TotFec = (short)(AV27TotFec+1);
						AV44VlrFec = (decimal)(AV44VlrFec+A2842CRMov3VlrO);
					}
					else
					{
						// When the open balance is zero and the flag is "A", pcr09c3 is called
						// with the row keys. The keys are copied back only if the returned array
						// still has five elements.
						if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, ""} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
						}
						AV20Vlr = A2843CRMov3VlAb;
						AV43VlrAbe = (decimal)(AV43VlrAbe+A2842CRMov3VlrO);
						AV30TotAbe = (short)(AV30TotAbe+1);
					}
				}
				else
				{
					AV31TotCan = (short)(AV31TotCan+1);
				}
				// Recomputed as the sum of the three counters rather than incremented, so it
				// always equals them.
				AV29TotPar = (short)(AV30TotAbe+AV31TotCan+AV27TotFec);
				// Every accepted row adds its original value here, cancelled ones included.
				AV21Total = (decimal)(AV21Total+A2842CRMov3VlrO);
				AV45CRMov3BxaBcoAux = A2865CRMov3BxaB;
				// Rows whose A3024CRMov2CRCP is not 99 feed AV55TotParPro and AV56VlrPro. Rows
				// with 99 instead call pcr12f, which can return AV61CRCliIdx.
				if ( A3024CRMov2CRCP != 99 )
				{
					AV55TotParPro = (short)(AV55TotParPro+1);
					AV56VlrPro = (decimal)(AV56VlrPro+A2842CRMov3VlrO);
				}
				else
				{
					args = new Object[] {AV15Ec, A2747CRMov2CodC, AV61CRCliIdx} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr12f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]) ;
						A2747CRMov2CodC = (long)(args[1]) ;
						AV61CRCliIdx = (String)(args[2]) ;
					}
				}
				AV57CRMov3CodCliFor = A2841CRMov3CodC;
				// Marked "S" only when A2805CRCliVlrAt is nonzero; rows left at "N" are counted in
				// AV59TotSemPgt below.
				AV58Pgt = "N";
				if ( A2805CRCliVlrAt != Convert.ToDecimal( 0 ) )
				{
					AV58Pgt = "S";
				}
				// The temporary is seeded with the current value and passed in args so evlavo66d
				// can return a date. It is copied back only when three elements come back.
				GXt_date4 = AV80CRCliPrxVctSis_GRID;
				args = new Object[] {A3345CRCliDtaLi, A3346CRCliQtdDi, GXt_date4} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3345CRCliDtaLi = (DateTime)(args[0]) ;
					A3346CRCliQtdDi = (short)(args[1]) ;
					GXt_date4 = (DateTime)(args[2]) ;
				}
				AV80CRCliPrxVctSis_GRID = GXt_date4;
				AV81CRCliQtdDiaLib_GRID = A3346CRCliQtdDi;
				AV82CRCliQtdPadDiaLib_GRID = A6051CRCliQtdPa;
				AV83CRCliDtaLibUlt_GRID = A3345CRCliDtaLi;
				AV113CRCliObs4 = A3316CRCliObs4;
				if ( StringUtil.StrCmp(AV58Pgt, "N") == 0 )
				{
					AV59TotSemPgt = (short)(AV59TotSemPgt+1);
				}
				AV84Versao = (short)(A3267CRCliOutRe);
				// This text is written into slot 9 of AV91Des_Bxa on every accepted row.
				AV91Des_Bxa[9] = "BAIXADO MANUAL PELO SISTEMA";
				// Per-type buckets: slot 0 holds BxaB "B" with flag "F", slot 1 "C" with "F", slot
				// 2 "M" with "F", and slot 3 flag "A". Everything else goes to slot 8, including
				// cancelled rows and "F" rows with any other BxaB value. For example, flag "F"
				// with BxaB "M" adds to slot 2.
				if ( ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
				{
					AV89CRMov3VlrOrg_TipBxa[1-1] = (decimal)(AV89CRMov3VlrOrg_TipBxa[1-1]+A2842CRMov3VlrO);
					AV90Qtd_TipBxa[1-1] = (int)(AV90Qtd_TipBxa[1-1]+1);
				}
				else if ( ( StringUtil.StrCmp(A2865CRMov3BxaB, "C") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
				{
					AV89CRMov3VlrOrg_TipBxa[2-1] = (decimal)(AV89CRMov3VlrOrg_TipBxa[2-1]+A2842CRMov3VlrO);
					AV90Qtd_TipBxa[2-1] = (int)(AV90Qtd_TipBxa[2-1]+1);
				}
				else if ( ( StringUtil.StrCmp(A2865CRMov3BxaB, "M") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
				{
					AV89CRMov3VlrOrg_TipBxa[3-1] = (decimal)(AV89CRMov3VlrOrg_TipBxa[3-1]+A2842CRMov3VlrO);
					AV90Qtd_TipBxa[3-1] = (int)(AV90Qtd_TipBxa[3-1]+1);
				}
				else if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
				{
					AV89CRMov3VlrOrg_TipBxa[4-1] = (decimal)(AV89CRMov3VlrOrg_TipBxa[4-1]+A2842CRMov3VlrO);
					AV90Qtd_TipBxa[4-1] = (int)(AV90Qtd_TipBxa[4-1]+1);
				}
				else
				{
					AV89CRMov3VlrOrg_TipBxa[9-1] = (decimal)(AV89CRMov3VlrOrg_TipBxa[9-1]+A2842CRMov3VlrO);
					AV90Qtd_TipBxa[9-1] = (int)(AV90Qtd_TipBxa[9-1]+1);
				}
				AV111CRMov3VAC = (decimal)(AV111CRMov3VAC+A3106CRMov3VAC);
				AV110CRMov3VlrDspBco = (decimal)(AV110CRMov3VlrDspBco+A2863CRMov3VlrD);
				AV112CRHRB = "S";
				// The row is added only after all totals include it.
				subSf1.loadCommand();
			}
		}

		protected void closeCursors42( )
		{
			pr_default.close(0);
		}

		protected void E19V9W2( )
		{
			/* Crtipcod_isvalid Routine */
			eventLevelContext();
			// 9999 selects the whole range 0 to 9999; any other code restricts the range to that
			// single code.
			if ( AV32CRTipCod == 9999 )
			{
				AV26CRTipCodIni = 0;
				AV25CRTipCodFin = 9999;
			}
			else
			{
				AV26CRTipCodIni = AV32CRTipCod;
				AV25CRTipCodFin = AV32CRTipCod;
			}
			// Codes 2 and 4 pair with each other: picking one enables the alternative field preset
			// to the other. Any other code disables it and sets 0, which E11V9W2 treats as no
			// alternative.
			if ( AV32CRTipCod == 2 )
			{
				edtavCrtipcod_alternativo.Enabled = 1;
				AV93CRTipCod_ALTERNATIVO = 4;
				edtavCrtipcod_alternativo.Value = AV93CRTipCod_ALTERNATIVO;
			}
			else
			{
				if ( AV32CRTipCod == 4 )
				{
					edtavCrtipcod_alternativo.Enabled = 1;
					AV93CRTipCod_ALTERNATIVO = 2;
					edtavCrtipcod_alternativo.Value = AV93CRTipCod_ALTERNATIVO;
				}
				else
				{
					edtavCrtipcod_alternativo.Enabled = 0;
					AV93CRTipCod_ALTERNATIVO = 0;
					edtavCrtipcod_alternativo.Value = AV93CRTipCod_ALTERNATIVO;
				}
			}
			eventLevelResetContext();
		}

		protected void E20V9W2( )
		{
			/* Crmov3flag_isvalid Routine */
			eventLevelContext();
			// The button is enabled only while the flag filter is "X".
			if ( StringUtil.StrCmp(AV28CRMov3Flag, "X") == 0 )
			{
				bttBttotpag.Enabled = 1;
			}
			else
			{
				bttBttotpag.Enabled = 0;
			}
		}

		protected void E21V9W2( )
		{
			/* Crmov3dtaenvcon_isvalid Routine */
			eventLevelContext();
			setFocus( edtavCrmov3dtaenvcon);
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up the client for company AV15Ec and code AV37CRCliCod on cursor 2 and reads at
		/// most the first row. Status 101 means no row was found. AV133GXLvl297 records whether a
		/// row was found, and when none was, the three outputs are cleared.
		/// </summary>
		protected void S112( )
		{
			/* 'USUARIO.CLIENTE' Routine */
			AV133GXLvl297 = 0;
			/* Using cursor W009W4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV37CRCliCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A1785CMCEPCod = W009W4_A1785CMCEPCod[0];
				n1785CMCEPCod = W009W4_n1785CMCEPCod[0];
				A511CRCliCod = W009W4_A511CRCliCod[0];
				A25CMEmpCod = W009W4_A25CMEmpCod[0];
				A3181CRCliFan = W009W4_A3181CRCliFan[0];
				A1776CMCEPDes = W009W4_A1776CMCEPDes[0];
				A3195CRCliTel4 = W009W4_A3195CRCliTel4[0];
				A3194CRCliTel3 = W009W4_A3194CRCliTel3[0];
				A3191CRCliTel1 = W009W4_A3191CRCliTel1[0];
				A1776CMCEPDes = W009W4_A1776CMCEPDes[0];
				AV133GXLvl297 = 1;
				AV38CRCliFan = A3181CRCliFan;
				AV39CMCEPDes = A1776CMCEPDes;
				// The three trimmed phones are joined with "/", so an empty middle one yields
				// "1111//3333".
				AV40Telefone = StringUtil.Trim( A3191CRCliTel1)+"/"+StringUtil.Trim( A3194CRCliTel3)+"/"+StringUtil.Trim( A3195CRCliTel4);
			}
			pr_default.close(2);
			if ( AV133GXLvl297 == 0 )
			{
				AV38CRCliFan = "";
				AV39CMCEPDes = "";
				AV40Telefone = "";
			}
		}

		protected void E22V9W2( )
		{
			/* Btn_lancto_baixa_Click Routine */
			eventLevelContext();
			// Only flag "A" allows wcr02e5 to be opened; any other flag just shows a message.
			if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Sts. da Parcela nao Permite Baixa !!!");
			}
			else
			{
				AV42CrMov5Cod = A2852CRMov3PrxC;
				GXt_char3 = "";
				GXt_char5 = " ";
				GXt_char6 = "B";
				GXt_char7 = "";
				GXt_char8 = "";
				// Literal arguments go through GXt_char temporaries because every parameter is
				// passed by ref.
				new wcr02e5(context, remoteHandle, base.context ).execute( ref AV15Ec, ref AV23FilCod, ref AV22CMEmpNomFa, ref A26CMFilCod, ref A2802CRMovDta, ref A2803CRMovSeq, ref A2877CRMov3Par, ref AV42CrMov5Cod, ref GXt_char3, ref GXt_char5, ref GXt_char6, ref Gx_date, ref GXt_char7, ref GXt_char8, ref AV19UsuNom) ;
				edtavEc.Value = AV15Ec;
				edtavFilcod.Value = AV23FilCod;
				edtavCmempnomfa.Value = AV22CMEmpNomFa;
				// Each returned key is written into the selected grid line only when the grid is
				// not loading. subSf1_mustRepaint gathers these updates so Repaint runs only once
				// below.
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CMFilCod = A26CMFilCod;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMovDta = A2802CRMovDta;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMovSeq = A2803CRMovSeq;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMov3Par = A2877CRMov3Par;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				edtavToday.Value = Gx_date;
				edtavUsunom.Value = AV19UsuNom;
				if ( subSf1_mustRepaint )
				{
					subSf1.Repaint();
					subSf1_mustRepaint = false;
				}
				GXRefresh();
			}
		}

		protected void E23V9W2( )
		{
			/* Btn_impbto_Click Routine */
			eventLevelContext();
			// Acts only while bttBtf3 is enabled, and only for a row with a nonempty description.
			if ( bttBtf3.Enabled == 1 )
			{
				if ( StringUtil.StrCmp(A1420CRMov2DesC, "") != 0 )
				{
					GXt_int9 = 0;
					GXt_int10 = 0;
					new wcr01c4(context, remoteHandle, base.context ).execute( ref AV15Ec, ref AV23FilCod, ref AV22CMEmpNomFa, ref A2747CRMov2CodC, ref A1420CRMov2DesC, ref GXt_int9, ref GXt_int10, ref AV19UsuNom) ;
					edtavEc.Value = AV15Ec;
					edtavFilcod.Value = AV23FilCod;
					edtavCmempnomfa.Value = AV22CMEmpNomFa;
					if ( ! subSf1.IsLoading( ) )
					{
						((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMov2CodC = A2747CRMov2CodC;
						subSf1.RefreshLine( subSf1.SelectedIndex) ;
						subSf1_mustRepaint = true;
					}
					// Marks the code returned by wcr01c4 as non-null.
					n2747CRMov2CodC = false;
					if ( ! subSf1.IsLoading( ) )
					{
						((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMov2DesC = A1420CRMov2DesC;
						subSf1.RefreshLine( subSf1.SelectedIndex) ;
						subSf1_mustRepaint = true;
					}
					edtavUsunom.Value = AV19UsuNom;
					if ( subSf1_mustRepaint )
					{
						subSf1.Repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					GXutil.msg( me(), "* E R &R O * Cliente Inválido !!!");
				}
			}
			eventLevelResetContext();
		}

		protected void E24V9W2( )
		{
			/* Munes_isvalid Routine */
			eventLevelContext();
			// In the end date field this sets the end to the last day of the start's month.
			// Anywhere else it opens wcr02m2 with the current row's keys.
			if ( GXCursor ("AV17DatFim") )
			{
				AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
				edtavDatfim.Value = AV17DatFim;
			}
			else
			{
				args = new Object[] {AV15Ec, AV23FilCod, A26CMFilCod, AV22CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV19UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV22CMEmpNomFa = (String)(args[3]) ;
					A2802CRMovDta = (DateTime)(args[4]) ;
					A2803CRMovSeq = (int)(args[5]) ;
					AV19UsuNom = (String)(args[6]) ;
				}
				edtavEc.Value = AV15Ec;
				edtavFilcod.Value = AV23FilCod;
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CMFilCod = A26CMFilCod;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.Value = AV22CMEmpNomFa;
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMovDta = A2802CRMovDta;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.IsLoading( ) )
				{
					((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMovSeq = A2803CRMovSeq;
					subSf1.RefreshLine( subSf1.SelectedIndex) ;
					subSf1_mustRepaint = true;
				}
				edtavUsunom.Value = AV19UsuNom;
				if ( subSf1_mustRepaint )
				{
					subSf1.Repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E25V9W2( )
		{
			/* Btn_cliente_Click Routine */
			eventLevelContext();
			// Passes the row's client code to S112, then shows the name it found, which is empty
			// when no client exists.
			AV37CRCliCod = A2747CRMov2CodC;
			/* Execute user subroutine: 'USUARIO.CLIENTE' */
			S112 ();
			// If the subroutine set returnInSub, cleanup runs when allowed and the handler returns
			// without showing the message.
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXutil.msg( me(), AV38CRCliFan);
			eventLevelResetContext();
		}

		protected void E26V9W2( )
		{
			/* Btn_tarifas_Click Routine */
			eventLevelContext();
			// A literal 0 goes in slot 4, and that slot is not read back afterwards.
			args = new Object[] {AV15Ec, AV23FilCod, AV22CMEmpNomFa, A2841CRMov3CodC, (short)(0), AV19UsuNom} ;
			ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				A2841CRMov3CodC = (long)(args[3]) ;
				AV19UsuNom = (String)(args[5]) ;
			}
			edtavEc.Value = AV15Ec;
			edtavFilcod.Value = AV23FilCod;
			edtavCmempnomfa.Value = AV22CMEmpNomFa;
			if ( ! subSf1.IsLoading( ) )
			{
				((subwcr02b3__sf1)(object)subSf1.CurrentElement).CRMov3CodC = A2841CRMov3CodC;
				subSf1.RefreshLine( subSf1.SelectedIndex) ;
				subSf1_mustRepaint = true;
			}
			edtavUsunom.Value = AV19UsuNom;
			if ( subSf1_mustRepaint )
			{
				subSf1.Repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E27V9W2( )
		{
			/* Btn_filcar_Click Routine */
			eventLevelContext();
			// Acts only while bttBtf8 is enabled. wcr02eg may change AV32CRTipCod, so the combo is
			// refreshed as well.
			if ( bttBtf8.Enabled == 1 )
			{
				new wcr02eg(context, remoteHandle, base.context ).execute( ref AV15Ec, ref AV23FilCod, ref AV22CMEmpNomFa, ref AV32CRTipCod, ref AV18V1, ref AV19UsuNom) ;
				edtavEc.Value = AV15Ec;
				edtavFilcod.Value = AV23FilCod;
				edtavCmempnomfa.Value = AV22CMEmpNomFa;
				cmbavCrtipcod.Value = AV32CRTipCod;
				edtavV1.Value = AV18V1;
				edtavUsunom.Value = AV19UsuNom;
			}
			eventLevelResetContext();
		}
	}

}
