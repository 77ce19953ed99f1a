/*
 * Fills and colours a grid of movement rows for a work panel. runLoad_load37 runs cursor 0 with
 * the filter variables and copies each row into the A-prefixed fields. For each row it calls the
 * external procedures pcr70f and, for rows that pass a filter, pcr70a. It then derives display
 * values and runs the Load event, stopping at 100000 rows. autoRefresh_flow37 compares the filter
 * variables with the cV copies that resetSubfileConditions_flow37 keeps, and reloads the grid when
 * any differ; the sV copies play the same role for search. setConditionalColor_flow37 picks cell
 * colours from each row's flag, codes and panel variables.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02j5g : GXWorkpanel
	{
		/// <summary>
		/// Reads the controls into variables before the guarded refresh; GXRefreshCommand reads
		/// them again, so a nested call still sees current input.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables() ;
			this.GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry: a GXRefreshCommand call made while standAlone or the
			// grid refresh is running returns without doing anything.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				// Variables are recomputed, pushed back to the controls, and only then is the grid
				// refreshed, so the grid works from the updated values.
				standAlone( ) ;
				VariablesToControls() ;
				this.subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public void runLoad_load37( )
		{
			// After the panel has exited, nothing is loaded.
			if ( exitExecuted )
				return ;
			/* Using cursor W011Y2 */
			subwcr02j5g__sf1 = new subwcr02j5g__sf1();
			// The seven filter variables are passed as the cursor's parameters, in the order the
			// cursor expects them.
			pr_default.execute(0, new Object[] {AV230CRMov2DCx1, AV15Ec, AV21V1, AV84CXCxaCheOu, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV58CRMovSeq});
			// Status 101 marks the end of the cursor's data; the loop also stops once the grid
			// holds 100000 rows.
			while ( ((pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000 )) )
			{
				// Index 0 of each buffer holds the current row; each n-prefixed value is read
				// alongside the column of the same name.
				A2735CRMov2VlrC = W011Y2_A2735CRMov2VlrC[0];
				A2362CMTraCod = W011Y2_A2362CMTraCod[0];
				n2362CMTraCod = W011Y2_n2362CMTraCod[0];
				A6684CRMov2TrcO = W011Y2_A6684CRMov2TrcO[0];
				A8312CRMov2ModI = W011Y2_A8312CRMov2ModI[0];
				A8304CRMov2Chav = W011Y2_A8304CRMov2Chav[0];
				A8305CRMov2SitS = W011Y2_A8305CRMov2SitS[0];
				A2766CRMov2ImpC = W011Y2_A2766CRMov2ImpC[0];
				A2747CRMov2CodC = W011Y2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W011Y2_n2747CRMov2CodC[0];
				A2825CRMov2Idx = W011Y2_A2825CRMov2Idx[0];
				A3002CRMov2MedT = W011Y2_A3002CRMov2MedT[0];
				A3001CRMov2Med = W011Y2_A3001CRMov2Med[0];
				A3014CRMov2FPCC = W011Y2_A3014CRMov2FPCC[0];
				A2799CRMov2VlrR = W011Y2_A2799CRMov2VlrR[0];
				A3011CRMov2SeqL = W011Y2_A3011CRMov2SeqL[0];
				A3003CRMov2Ent = W011Y2_A3003CRMov2Ent[0];
				A3000CRMov2DCx = W011Y2_A3000CRMov2DCx[0];
				A2996CRMov2CPF = W011Y2_A2996CRMov2CPF[0];
				A2990CRMov2Tab = W011Y2_A2990CRMov2Tab[0];
				A2739CRMov2CHor = W011Y2_A2739CRMov2CHor[0];
				A2787CRMov2ResO = W011Y2_A2787CRMov2ResO[0];
				A2796CRMov2TMVC = W011Y2_A2796CRMov2TMVC[0];
				A2988CRMov2NroM = W011Y2_A2988CRMov2NroM[0];
				A2792CRMov2Mrg = W011Y2_A2792CRMov2Mrg[0];
				A2793CRMov2MedP = W011Y2_A2793CRMov2MedP[0];
				A2731CRMov2Vend = W011Y2_A2731CRMov2Vend[0];
				A2777CRMov2CheO = W011Y2_A2777CRMov2CheO[0];
				A2773CRCCrCod = W011Y2_A2773CRCCrCod[0];
				n2773CRCCrCod = W011Y2_n2773CRCCrCod[0];
				A3671CRCCrTip = W011Y2_A3671CRCCrTip[0];
				A2740CRMov2CUsu = W011Y2_A2740CRMov2CUsu[0];
				A2780CRMov2DspV = W011Y2_A2780CRMov2DspV[0];
				A2750CRMov2Obs2 = W011Y2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W011Y2_A2749CRMov2Obs1[0];
				A2745CRMov2Obs = W011Y2_A2745CRMov2Obs[0];
				A2732CRMov2DtaC = W011Y2_A2732CRMov2DtaC[0];
				A2744CRMov2DtaN = W011Y2_A2744CRMov2DtaN[0];
				A2743CRMov2SerN = W011Y2_A2743CRMov2SerN[0];
				A2742CRMov2NroC = W011Y2_A2742CRMov2NroC[0];
				A2768CRMov2CCuC = W011Y2_A2768CRMov2CCuC[0];
				A2754CRMov2VlAc = W011Y2_A2754CRMov2VlAc[0];
				A2751CRMov2PerA = W011Y2_A2751CRMov2PerA[0];
				A2756CRMov2VlrD = W011Y2_A2756CRMov2VlrD[0];
				A2752CRMov2PerD = W011Y2_A2752CRMov2PerD[0];
				A2795CRMov2ImpN = W011Y2_A2795CRMov2ImpN[0];
				A2746CRMov2Sit = W011Y2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W011Y2_A2755CRMov2VlrA[0];
				A2759CRMov2NroP = W011Y2_A2759CRMov2NroP[0];
				A1420CRMov2DesC = W011Y2_A1420CRMov2DesC[0];
				A2802CRMovDta = W011Y2_A2802CRMovDta[0];
				A26CMFilCod = W011Y2_A26CMFilCod[0];
				A25CMEmpCod = W011Y2_A25CMEmpCod[0];
				A8419CRMov2VlDs = W011Y2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W011Y2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W011Y2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W011Y2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W011Y2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W011Y2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W011Y2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W011Y2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W011Y2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W011Y2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W011Y2_A2734CRMov2VlrO[0];
				A8242CRMov2CmpG = W011Y2_A8242CRMov2CmpG[0];
				A2803CRMovSeq = W011Y2_A2803CRMovSeq[0];
				A2794CRMov2ComV = W011Y2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W011Y2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W011Y2_A2767CRMov2VdaC[0];
				A3671CRCCrTip = W011Y2_A3671CRCCrTip[0];
				// GXt_char1 starts with the previous A5617CRMov2X value. pcr70f receives it with
				// the sale, flag and commission values, and the results are copied back only when
				// the args array still has four entries; otherwise the old value stays.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// && binds tighter than ||, so a row passes when A5617CRMov2X is "S", or when
				// AV165MosCan is "S", the flag is "C" and VdaC is not "S". Example: X "N", MosCan
				// "S", flag "C", VdaC "N" passes; the same row with MosCan "N" is skipped and
				// never reaches Load.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(AV165MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
				{
					// pcr70a computes A2991CRMov2VCC from company, branch, date and sequence; the
					// key fields are copied back from args along with the result.
					GXt_decimal2 = A2991CRMov2VCC;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						GXt_decimal2 = (decimal)(args[4]) ;
					}
					A2991CRMov2VCC = GXt_decimal2;
					// Str pads the sequence to 6 characters and Substring (1-based) takes
					// positions 3 to 6, which are the last four digits. Example: 123456 gives
					// "123456", then "3456", then 3456; 42 gives "    42", then "  42", then 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					// A8242CRMov2CmpG is split by position: character 1 goes to CliN, character 2
					// to _CRC, and characters 3 to 37 to CRCC.
					A8244CRMov2CRCC = StringUtil.Substring( A8242CRMov2CmpG, 3, 35);
					A8245CRMov2_CRC = StringUtil.Substring( A8242CRMov2CmpG, 2, 1);
					A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
					// Net value is the original value plus VAV and VlVa, minus U, VAF, the three
					// NFi amounts, VlrI, TxaT and VlDs. Example: O=1000, U=100, VAF=50, VAV=20,
					// VlrI=10, TxaT=5, VlDs=15 and the others 0 gives 840.
					A2776CRMov2VlrV = (decimal)((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs);
					/* Execute user event: 'Load' */
					E11V11Y2 ();
				}
				// The cursor advances whether or not the row passed the filter.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached while the cursor still had
			// rows.
			if ( ((GXSubfileBase)(subSf1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}) );
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Returning true makes the last clause of autoRefresh_flow37 false every time, so only
		/// filter changes trigger a reload there.
		/// </summary>
		public bool isLoadAtStartup_flow37( )
		{
			return true ;
		}

		public void autoRefresh_flow37( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// AV165MosCan is not a cursor parameter, but it changes which rows pass the load
			// filter, so it is compared too. After a reload the cached copies are reset, so the
			// next call compares against these values.
			if ( ( AV21V1 != cV21V1 ) || ( AV15Ec != cV15Ec ) || ( AV84CXCxaCheOu != cV84CXCxaCheOu ) || ( AV116CRMov2SitTel != cV116CRMov2SitTel ) || ( AV58CRMovSeq != cV58CRMovSeq ) || StringUtil.StrCmp(AV165MosCan, cV165MosCan) != 0 || StringUtil.StrCmp(AV184CRMov2Vend_Condictions, cV184CRMov2Vend_Condictions) != 0 || ( AV230CRMov2DCx1 != cV230CRMov2DCx1 ) || ! loadedFirstTime && ! isLoadAtStartup_flow37() )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow37( ) ;
			}
		}

		public bool getSearch_flow37( )
		{
			// Search is active when the date or sequence search value differs from the last one
			// stored by resetSearchConditions_flow37.
			return ( ( AV139CRMovDta1 != sV139CRMovDta1 ) || ( AV138CRMovSeq1 != sV138CRMovSeq1 ) ) ;
		}

		public void resetSubfileConditions_flow37( )
		{
			cV21V1 = AV21V1;
			cV15Ec = AV15Ec;
			cV84CXCxaCheOu = AV84CXCxaCheOu;
			cV116CRMov2SitTel = AV116CRMov2SitTel;
			cV58CRMovSeq = AV58CRMovSeq;
			cV165MosCan = AV165MosCan;
			cV184CRMov2Vend_Condictions = AV184CRMov2Vend_Condictions;
			cV230CRMov2DCx1 = AV230CRMov2DCx1;
		}

		/// <summary>
		/// When defaults is true, the stored search values go back to DateTime.MinValue and 0, so
		/// any non-empty search value counts as a change.
		/// </summary>
		public void resetSearchConditions_flow37( bool defaults )
		{
			if ( ! defaults )
			{
				sV139CRMovDta1 = AV139CRMovDta1;
				sV138CRMovSeq1 = AV138CRMovSeq1;
			}
			else
			{
				sV139CRMovDta1 = (DateTime)(DateTime.MinValue);
				sV138CRMovSeq1 = 0;
			}
		}

		public GXSubfileElement getNewSubfileElement_flow37( )
		{
			return new subwcr02j5g__sf1 ( );
		}

		/// <summary>
		/// A row matches the search only when both its date and its sequence equal the search
		/// values.
		/// </summary>
		public bool getSearch_flow37( GXSubfileElement subfileElement )
		{
			subwcr02j5g__sf1 subfileElement1 = (subwcr02j5g__sf1)subfileElement;
			return ( ( subfileElement1.getCRMovDta() == AV139CRMovDta1 ) && ( subfileElement1.getCRMovSeq() == AV138CRMovSeq1 ) ) ;
		}

		/// <summary>
		/// Each column branch first restores the last foreground and background colours, so a
		/// colour set for an earlier row does not carry over. Flag "C" mostly means grey text on
		/// dark red.
		/// </summary>
		public void setConditionalColor_flow37( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwcr02j5g__sf1 subfileElement = (subwcr02j5g__sf1)element;
			if ( comp.getGXCursor().Equals( "A26CMFilCod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals( "A2802CRMovDta") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Tab "2" gives green unless the flag is "C"; a "C" row is dark red whatever its
				// tab.
				if ( ( StringUtil.StrCmp(subfileElement.getCRMov2Tab(), "2") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 128, 0)) ;
				}
				else if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals( "A1420CRMov2DesC") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// With AV21V1 at 0, a blank CliN and a flag other than "C", ImpC "F" gives green,
				// "C" gives blue and any other value gives black on yellow. Example: AV21V1 0,
				// CliN blank and flag "C" skips the first four branches and ends dark red; with
				// AV21V1 above 0 the same row only gets black text.
				if ( ( AV21V1 == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), " ") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "F") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 128, 0)) ;
				}
				else if ( ( AV21V1 == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), " ") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "C") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 0, 128)) ;
				}
				else if ( ( AV21V1 == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), " ") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "F") != 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "C") != 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(255, 255, 0)) ;
				}
				else if ( ( AV21V1 > 0 ) || ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), "N") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0)) ;
				}
				else if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals( "A2759CRMov2NroP") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals( "A2776CRMov2VlrV") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals( "A2755CRMov2VlrA") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals( "A2729CRMov2SeqA") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
				else if ( StringUtil.StrCmp(subfileElement.getCRMov2Idx(), AV136CRMov2Idx) == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 128, 0)) ;
				}
			}
		}

		public bool getNoaccept_flow37( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// The column and row are ignored; a cell accepts no input exactly when it is not
			// enabled.
			return ( ! ( enabled ) ) ;
		}

		public void refresh_flow37( )
		{
			// Unlike GXRefreshCommand, this does not reload the grid; it reads the controls and
			// runs the refresh rule event E12V11Y2.
			this.GXRefreshCommand37( );
		}

		protected void GXRefreshCommand37( )
		{
			ControlsToVariables() ;
			/* Refresh Rule(s) Exec */
			E12V11Y2 ();
		}

		/// <summary>
		/// Runs the start event E13V11Y2. If that event set returnInSub, cleanup runs when
		/// canCleanup allows it, and the method returns.
		/// </summary>
		public override void GXStart( )
		{
			E13V11Y2 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	}

}
