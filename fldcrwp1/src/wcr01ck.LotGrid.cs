/*
 * Loads subfile lines for the selected AV28Terreno from cursor rows, keeps counts and sums of rows
 * flagged "A" and "F", fills the AV28Terreno combo box, and runs button routines that start other
 * programs by name through ClassLoader.Execute. Every external call follows one pattern: build an
 * args array, run the program, copy results back only if args is non-null and has the expected
 * length, then push the values into the form controls. The routines share state through AV fields.
 * LoadTerrainCombo fills the combo and resets AV28Terreno to 0, so E11V1FE2 loads nothing until a
 * positive value is chosen. The Aux fields that the loader copies from each row are later read by
 * SyncSubfileLines and SaveObservation.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr01ck : GXWorkpanel
	{
		/// <summary>
		/// Loads one subfile line for each qualifying row and adds to the flag totals. The totals
		/// are only added to, never zeroed here, so ResetTotals must run first or sums from an
		/// earlier load carry over. Example: kept rows flagged A 100.00, F 50.00 and A 25.00 give
		/// AV11CRMov3Par 3, AV47QtdParAbe 2, AV49QtdVlrAbe 125.00, AV48QtdParFec 1 and
		/// AV50QtdVlrFec 50.00.
		/// </summary>
		private void E11V1FE2( )
		{
			// A zero or negative AV28Terreno, such as the placeholder LoadTerrainCombo selects,
			// loads no lines.
			if ( AV28Terreno > 0 )
			{
				// AV11CRMov3Par counts only the rows that reach loadCommand, restarting at 0 on
				// each load.
				AV11CRMov3Par = 0;
				// The nine values are paired in order with the nine ints that follow. A5617CRMov2X
				// is passed with its value from before the loop, not the per-row value computed
				// below.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV29Tipo ,
				                                     AV90Status ,
				                                     A2796CRMov2TMVC ,
				                                     A2847CRMov3Flag ,
				                                     A5617CRMov2X ,
				                                     A2841CRMov3CodC ,
				                                     AV8CRMov2CodCliFor ,
				                                     AV13Ec ,
				                                     A25CMEmpCod },
				                                     new int[]{
				                                     3, 7, 3, 7, 7, 4, 4, 2, 2
				                                     }
				});
				/* Using cursor W01FE3 */
				pr_default.execute(1, new Object[] {AV13Ec, AV8CRMov2CodCliFor, AV29Tipo, AV90Status});
				// Reads rows until cursor 1 reports status 101, which this loop treats as the end
				// of the rows.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2803CRMovSeq = W01FE3_A2803CRMovSeq[0];
					A2802CRMovDta = W01FE3_A2802CRMovDta[0];
					A26CMFilCod = W01FE3_A26CMFilCod[0];
					A25CMEmpCod = W01FE3_A25CMEmpCod[0];
					A2841CRMov3CodC = W01FE3_A2841CRMov3CodC[0];
					A2847CRMov3Flag = W01FE3_A2847CRMov3Flag[0];
					A2796CRMov2TMVC = W01FE3_A2796CRMov2TMVC[0];
					A6221CRMov3SPC = W01FE3_A6221CRMov3SPC[0];
					A2844CRMov3DtaV = W01FE3_A2844CRMov3DtaV[0];
					A2842CRMov3VlrO = W01FE3_A2842CRMov3VlrO[0];
					A2746CRMov2Sit = W01FE3_A2746CRMov2Sit[0];
					A2861CRMov3CCrC = W01FE3_A2861CRMov3CCrC[0];
					A2846CRMov3Obs = W01FE3_A2846CRMov3Obs[0];
					A2852CRMov3PrxC = W01FE3_A2852CRMov3PrxC[0];
					A2877CRMov3Par = W01FE3_A2877CRMov3Par[0];
					A2794CRMov2ComV = W01FE3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = W01FE3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = W01FE3_A2767CRMov2VdaC[0];
					A2796CRMov2TMVC = W01FE3_A2796CRMov2TMVC[0];
					A2746CRMov2Sit = W01FE3_A2746CRMov2Sit[0];
					A2794CRMov2ComV = W01FE3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = W01FE3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = W01FE3_A2767CRMov2VdaC[0];
					// GXt_char1 is seeded with the previous A5617CRMov2X. If args comes back null
					// or not four long, that seed is kept as this row's result.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]);
						A2748CRMov2Flag = (String)(args[1]);
						A2794CRMov2ComV = (String)(args[2]);
						GXt_char1 = (String)(args[3]);
					}
					A5617CRMov2X = GXt_char1;
					// Only rows for which pcr70f returns "S" go on to the cursor 2 check; the
					// others are skipped without affecting any counter.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// AV18Load stays "N" unless cursor 2 returns at least one row for this
						// row's keys and AV28Terreno.
						AV18Load = "N";
						/* Using cursor W01FE4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV28Terreno});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A424CEProCod = W01FE4_A424CEProCod[0];
							A9677CRMov4Enc = W01FE4_A9677CRMov4Enc[0];
							AV18Load = "S";
							// Only whether a row exists matters, so the loop stops after the first
							// match.
							if (true) break;
						}
						// Cursor 2 is closed for each outer row so it can be executed again with
						// the next row's keys.
						pr_default.close(2);
						if ( StringUtil.StrCmp(AV18Load, "S") == 0 )
						{
							// The Aux fields copied below keep the keys and values of the last
							// loaded row, and SaveObservation and SyncSubfileLines later use them.
							AV11CRMov3Par = (short)(AV11CRMov3Par+1);
							AV10CRMov3DtaVcto = A2844CRMov3DtaV;
							AV12CRMov3VlrOrg = A2842CRMov3VlrO;
							AV46CRMov3Flag = A2847CRMov3Flag;
							AV77CRMov3ParAux = A2877CRMov3Par;
							AV73CRMov2SitAux = A2746CRMov2Sit;
							AV75CRMov3FlagAux = A2847CRMov3Flag;
							AV74CRMov3CCrCodAux = A2861CRMov3CCrC;
							AV93CRMov3ObsGrid = A2846CRMov3Obs;
							AV68CMEmpCodAux = A25CMEmpCod;
							AV69CMFilCodAux = A26CMFilCod;
							AV81CRMovDtaAux = A2802CRMovDta;
							AV82CRMovSeqAux = A2803CRMovSeq;
							AV78CRMov3PrxCod5Aux = A2852CRMov3PrxC;
							// Rows flagged other than "A" or "F" still count in AV11CRMov3Par and
							// become lines, but add to neither total.
							if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
							{
								AV47QtdParAbe = (short)(AV47QtdParAbe+1);
								AV49QtdVlrAbe = (decimal)(AV49QtdVlrAbe+A2842CRMov3VlrO);
								// After the loop, AV83NroAberta holds the A2877CRMov3Par of the
								// last loaded row flagged "A".
								AV83NroAberta = A2877CRMov3Par;
							}
							else
							{
								if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
								{
									AV48QtdParFec = (short)(AV48QtdParFec+1);
									AV50QtdVlrFec = (decimal)(AV50QtdVlrFec+A2842CRMov3VlrO);
								}
							}
							// Called after every AV field for the row is set, so the line is
							// loaded with this row's values.
							subSf1.loadCommand();
						}
					}
					// Advances to the next row only after the inner cursor and loadCommand have
					// finished with the current one.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Closes the two cursors that E11V1FE2 uses, inner cursor first.
		/// </summary>
		protected void closeCursors09( )
		{
			pr_default.close(2);
			pr_default.close(1);
		}

		/// <summary>
		/// Zeroes the four flag totals and shows the zeros in their controls. Call it before
		/// E11V1FE2, which only adds to these totals.
		/// </summary>
		protected void ResetTotals( )
		{
			AV47QtdParAbe = 0;
			((GUIObject)(edtavQtdparabe)).setValue( (long)(AV47QtdParAbe) );
			AV48QtdParFec = 0;
			((GUIObject)(edtavQtdparfec)).setValue( (long)(AV48QtdParFec) );
			AV49QtdVlrAbe = (decimal)(0);
			((GUIObject)(edtavQtdvlrabe)).setValue( AV49QtdVlrAbe );
			AV50QtdVlrFec = (decimal)(0);
			((GUIObject)(edtavQtdvlrfec)).setValue( AV50QtdVlrFec );
		}

		/// <summary>
		/// Copies the observation of the last row loaded by E11V1FE2 into the edit field. It holds
		/// whatever AV93CRMov3ObsGrid had when the load ended, not necessarily the selected line.
		/// </summary>
		protected void RefreshObservation( )
		{
			/* Load_Grid Routine */
			eventLevelContext();
			AV76CRMov3Obs = AV93CRMov3ObsGrid;
			((GUIObject)(edtavCrmov3obs)).setValue( AV76CRMov3Obs );
		}

		protected void LoadClientInfo( )
		{
			/* Start Routine */
			eventLevelContext();
			// GXt_int2 is passed as 0 and its returned value is not used afterward.
			GXt_int2 = 0;
			// Fills the header fields by reference. AV8CRMov2CodCliFor is filled here too, and
			// LoadTerrainCombo and E11V1FE2 use it as a cursor parameter.
			new wcr01c4(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV15FilCod, ref  AV7CMEmpNomFa, ref  AV8CRMov2CodCliFor, ref  AV9CRMov2DesCliFor, ref  GXt_int2, ref  AV36V1, ref  AV31UsuNom) ;
			((GUIObject)(edtavEc)).setValue( (long)(AV13Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
			((GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
			((GUIObject)(edtavCrmov2desclifor)).setValue( AV9CRMov2DesCliFor );
			((GUIObject)(edtavV1)).setValue( (long)(AV36V1) );
			((GUIObject)(edtavUsunom)).setValue( AV31UsuNom );
			// AV8CRMov2CodCliFor has no control, so it is not pushed back to the form.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02m2 with the last loaded row's keys and writes any returned key values into
		/// the current subfile line.
		/// </summary>
		protected void SyncSubfileLines( )
		{
			/* 'Detalhes Grid' Routine */
			eventLevelContext();
			args = new Object[] {AV68CMEmpCodAux, AV15FilCod, AV69CMFilCodAux, AV7CMEmpNomFa, AV81CRMovDtaAux, AV82CRMovSeqAux, AV31UsuNom};
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV68CMEmpCodAux = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV69CMFilCodAux = (short)(args[2]);
				AV7CMEmpNomFa = (String)(args[3]);
				AV81CRMovDtaAux = (DateTime)(args[4]);
				AV82CRMovSeqAux = (int)(args[5]);
				AV31UsuNom = (String)(args[6]);
			}
			// Subfile lines are changed only while the subfile is not loading. Each write marks
			// the grid for repaint, and the repaint happens once at the end.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMEmpCodAux( AV68CMEmpCodAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMFilCodAux( AV69CMFilCodAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)(edtavUsunom)).setValue( AV31UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With a positive AV28Terreno, runs ttce02ad and shows the values it returns. Otherwise,
		/// shows a message through wcm08h1h.
		/// </summary>
		protected void SelectTerrain( )
		{
			/* 'Carregar Terreno' Routine */
			eventLevelContext();
			if ( AV28Terreno > 0 )
			{
				args = new Object[] {AV13Ec, AV15FilCod, AV28Terreno, AV7CMEmpNomFa, AV36V1, AV31UsuNom};
				ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02ad", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV13Ec = (short)(args[0]);
					AV15FilCod = (short)(args[1]);
					AV28Terreno = (long)(args[2]);
					AV7CMEmpNomFa = (String)(args[3]);
					AV36V1 = (short)(args[4]);
					AV31UsuNom = (String)(args[5]);
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV13Ec) );
				((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
				((GUIObject)(cmbavTerreno)).setValue( AV28Terreno );
				((GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
				((GUIObject)(edtavV1)).setValue( (long)(AV36V1) );
				((GUIObject)(edtavUsunom)).setValue( AV31UsuNom );
			}
			else
			{
				// Only args[5] is read back from the message program, so only AV108Pgmname can
				// change.
				args = new Object[] {"NENHUM TERRENO SELECIONADO !!!", "", "", "", "", AV108Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV108Pgmname = (String)(args[5]);
				}
				((GUIObject)(edtavPgmname)).setValue( AV108Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks for confirmation first. Declining does nothing, and so does a zero
		/// AV8CRMov2CodCliFor when AV28Terreno is set.
		/// </summary>
		protected void PrintContract( )
		{
			/* 'Imprimir Contrato' Routine */
			eventLevelContext();
			// GXutil.Confirmed holds the user's answer to this confirm call.
			GXutil.confirm(me(), "Imprimir Contrato", true);
			if ( GXutil.Confirmed )
			{
				if ( AV28Terreno != 0 )
				{
					AV51DtaNull = DateTime.MinValue;
					// No message is shown when AV8CRMov2CodCliFor is 0; the routine ends silently.
					if ( AV8CRMov2CodCliFor != 0 )
					{
						args = new Object[] {AV13Ec, AV15FilCod, AV8CRMov2CodCliFor, AV28Terreno, AV31UsuNom};
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr083g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV13Ec = (short)(args[0]);
							AV15FilCod = (short)(args[1]);
							AV8CRMov2CodCliFor = (long)(args[2]);
							AV28Terreno = (long)(args[3]);
							AV31UsuNom = (String)(args[4]);
						}
						((GUIObject)(edtavEc)).setValue( (long)(AV13Ec) );
						((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
						((GUIObject)(cmbavTerreno)).setValue( AV28Terreno );
						((GUIObject)(edtavUsunom)).setValue( AV31UsuNom );
					}
				}
				else
				{
					args = new Object[] {"NENHUM TERRENO SELECIONADO !!!", "", "", "", "", AV108Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV108Pgmname = (String)(args[5]);
					}
					((GUIObject)(edtavPgmname)).setValue( AV108Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs two programs in sequence: the decimal pcr01c7 returns in args[17] becomes
		/// AV104TotGerAux, which is then passed to wcr02h with AV103TipCon 2.
		/// </summary>
		protected void CalculateTotals( )
		{
			/* 'Imprimir Extrato' Routine */
			eventLevelContext();
			// The range values set here are not part of either args array built below.
			AV102FilIni = 0;
			AV101FilFin = 999;
			AV97CCuIni = 0;
			AV96CCuFin = 999;
			AV103TipCon = 2;
			AV104TotGerAux = 0;
			GXt_decimal3 = AV104TotGerAux;
			// GXt_decimal3 carries the starting AV104TotGerAux of 0 in the last slot. Gx_date
			// fills both slots 11 and 12.
			args = new Object[] {AV13Ec, AV15FilCod, AV8CRMov2CodCliFor, AV100DtaIni, AV99DtaFin, " ", "Z", AV105VerTodFil, "S", "", AV95CMFilCli, Gx_date, Gx_date, "", "", (short)(0), AV36V1, GXt_decimal3};
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01c7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If args is null or not 18 long, GXt_decimal3 stays 0 and wcr02h receives a zero
			// total.
			if ( ( args != null ) && ( args.Length == 18 ) )
			{
				AV13Ec = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV8CRMov2CodCliFor = (long)(args[2]);
				AV100DtaIni = (DateTime)(args[3]);
				AV99DtaFin = (DateTime)(args[4]);
				AV105VerTodFil = (String)(args[7]);
				AV95CMFilCli = (short)(args[10]);
				Gx_date = (DateTime)(args[11]);
				// args[12] is read after args[11], so the value from slot 12 is the one kept in
				// Gx_date.
				Gx_date = (DateTime)(args[12]);
				AV36V1 = (short)(args[16]);
				GXt_decimal3 = (decimal)(args[17]);
			}
			((GUIObject)(edtavEc)).setValue( (long)(AV13Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
			((GUIObject)(edtavToday)).setValue( Gx_date );
			((GUIObject)(edtavToday)).setValue( Gx_date );
			((GUIObject)(edtavV1)).setValue( (long)(AV36V1) );
			AV104TotGerAux = GXt_decimal3;
			args = new Object[] {AV13Ec, AV15FilCod, AV7CMEmpNomFa, AV8CRMov2CodCliFor, AV9CRMov2DesCliFor, AV36V1, AV103TipCon, AV104TotGerAux, AV31UsuNom};
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV13Ec = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV7CMEmpNomFa = (String)(args[2]);
				AV8CRMov2CodCliFor = (long)(args[3]);
				AV9CRMov2DesCliFor = (String)(args[4]);
				AV36V1 = (short)(args[5]);
				AV103TipCon = (short)(args[6]);
				AV104TotGerAux = (decimal)(args[7]);
				AV31UsuNom = (String)(args[8]);
			}
			((GUIObject)(edtavEc)).setValue( (long)(AV13Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
			((GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
			((GUIObject)(edtavCrmov2desclifor)).setValue( AV9CRMov2DesCliFor );
			((GUIObject)(edtavV1)).setValue( (long)(AV36V1) );
			((GUIObject)(edtavUsunom)).setValue( AV31UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S132. If it sets returnInSub, performs cleanup when canCleanup allows and leaves at
		/// once.
		/// </summary>
		protected void ProcessSubroutine( )
		{
			/* 'Imprimir Resumo' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'IMPRIMIR RESUMO' */
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					// returnInSub is set to true again before cleanup.
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Edits the observation in the wcm08i4 dialog, saves it with pcr23d using the Aux keys of
		/// the last loaded row, updates the current subfile line, shows a message, and refreshes
		/// the form.
		/// </summary>
		protected void SaveObservation( )
		{
			/* 'Dlg Observação' Routine */
			eventLevelContext();
			// The dialog works on the copy in AV92CRMov3ObsAux, so AV76CRMov3Obs keeps its value
			// during this routine.
			AV92CRMov3ObsAux = AV76CRMov3Obs;
			args = new Object[] {AV13Ec, AV15FilCod, AV92CRMov3ObsAux, (short)(3), AV31UsuNom};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV13Ec = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV92CRMov3ObsAux = (String)(args[2]);
				AV31UsuNom = (String)(args[4]);
			}
			((GUIObject)(edtavEc)).setValue( (long)(AV13Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV15FilCod) );
			((GUIObject)(edtavUsunom)).setValue( AV31UsuNom );
			// AV77CRMov3ParAux, AV68CMEmpCodAux, AV69CMFilCodAux, AV81CRMovDtaAux and
			// AV82CRMovSeqAux come from E11V1FE2 or from SyncSubfileLines, so one of those must
			// have run for the keys to match a row.
			args = new Object[] {AV68CMEmpCodAux, AV69CMFilCodAux, AV81CRMovDtaAux, AV82CRMovSeqAux, AV77CRMov3ParAux, AV92CRMov3ObsAux};
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr23d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV68CMEmpCodAux = (short)(args[0]);
				AV69CMFilCodAux = (short)(args[1]);
				AV81CRMovDtaAux = (DateTime)(args[2]);
				AV82CRMovSeqAux = (int)(args[3]);
				AV77CRMov3ParAux = (short)(args[4]);
				AV92CRMov3ObsAux = (String)(args[5]);
			}
			// As in SyncSubfileLines, lines change only when the subfile is not loading, and the
			// repaint is done once at the end.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMEmpCodAux( AV68CMEmpCodAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMFilCodAux( AV69CMFilCodAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMov3ParAux( AV77CRMov3ParAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Only args[7] is read back, updating AV108Pgmname.
			args = new Object[] {(short)(10), "", "", "", "", "", "", AV108Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV108Pgmname = (String)(args[7]);
			}
			((GUIObject)(edtavPgmname)).setValue( AV108Pgmname );
			// Refreshes the form after the save so the shown values reflect the changes.
			GXRefresh();
		}

		/// <summary>
		/// Builds a list of distinct A424CEProCod values from the rows that pass the pcr70f check,
		/// then refills cmbavTerreno from cursor 4 with a placeholder item of value 0 first.
		/// </summary>
		protected void LoadTerrainCombo( )
		{
			/* 'PREENCHER TEMRENOS' Routine */
			GX_I = 1;
			// Clears slots 1 through 99, so a zero marks the first free slot in the search below.
			while ( GX_I <= 99 )
			{
				AV32V_CEProCod[GX_I-1] = 0;
				refreshArray("V_ceprocod");
				GX_I = (int)(GX_I+1);
			}
			/* Using cursor W01FE5 */
			pr_default.execute(3, new Object[] {AV13Ec, AV8CRMov2CodCliFor});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A26CMFilCod = W01FE5_A26CMFilCod[0];
				A2802CRMovDta = W01FE5_A2802CRMovDta[0];
				A2803CRMovSeq = W01FE5_A2803CRMovSeq[0];
				A2747CRMov2CodC = W01FE5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W01FE5_n2747CRMov2CodC[0];
				A25CMEmpCod = W01FE5_A25CMEmpCod[0];
				A9677CRMov4Enc = W01FE5_A9677CRMov4Enc[0];
				A424CEProCod = W01FE5_A424CEProCod[0];
				A2794CRMov2ComV = W01FE5_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W01FE5_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W01FE5_A2767CRMov2VdaC[0];
				A2747CRMov2CodC = W01FE5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W01FE5_n2747CRMov2CodC[0];
				A2794CRMov2ComV = W01FE5_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W01FE5_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W01FE5_A2767CRMov2VdaC[0];
				// Same filter as in E11V1FE2: GXt_char1 is seeded with the previous A5617CRMov2X,
				// and only an "S" result adds the code.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]);
					A2748CRMov2Flag = (String)(args[1]);
					A2794CRMov2ComV = (String)(args[2]);
					GXt_char1 = (String)(args[3]);
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV16Idx = 0;
					// Scans from slot 1 to the first match or the first zero slot. Example: with
					// slots [5, 7, 0, ...], code 7 stops at slot 2 unchanged, while code 9 is
					// stored in slot 3.
					while ( AV16Idx < 9999 )
					{
						AV16Idx = (long)(AV16Idx+1);
						// A code of 0 or less ends the scan at once and is never stored.
						if ( A424CEProCod > 0 )
						{
							if ( AV32V_CEProCod[(int)(AV16Idx)-1] == A424CEProCod )
							{
								if (true) break;
							}
							else if ( AV32V_CEProCod[(int)(AV16Idx)-1] == 0 )
							{
								AV32V_CEProCod[(int)(AV16Idx)-1] = A424CEProCod;
								refreshArray("V_ceprocod");
								if (true) break;
							}
						}
						else
						{
							if (true) break;
						}
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			((GXComboBox)(((GUIObject)(cmbavTerreno)).getGXComponent())).removeAllItems();
			((GXComboBox)(((GUIObject)(cmbavTerreno)).getGXComponent())).addItem(0, "Selecionar o Terreno", 0);
			// Passes A424CEProCod and the filled AV32V_CEProCod array as the dynamic parameters
			// for cursor 4, paired with the four ints that follow.
			pr_default.dynParam(4, new Object[]{ new Object[]{
			                                     A424CEProCod ,
			                                     AV32V_CEProCod ,
			                                     AV13Ec ,
			                                     A25CMEmpCod },
			                                     new int[]{
			                                     4, 4, 2, 2
			                                     }
			});
			/* Using cursor W01FE6 */
			pr_default.execute(4, new Object[] {AV13Ec});
			// Each row adds one item with its code as the value and A514CEProDes as the text.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A424CEProCod = W01FE6_A424CEProCod[0];
				A25CMEmpCod = W01FE6_A25CMEmpCod[0];
				A514CEProDes = W01FE6_A514CEProDes[0];
				((GXComboBox)(((GUIObject)(cmbavTerreno)).getGXComponent())).addItem(A424CEProCod, A514CEProDes, 0);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Selects the placeholder, so E11V1FE2 and SelectTerrain do nothing until the user
			// picks an item.
			AV28Terreno = 0;
			((GUIObject)(cmbavTerreno)).setValue( AV28Terreno );
		}
	}

}
