/*
 * Loads a grid of movement records from a filtered database query, then styles and controls its
 * cells. The load method binds the form's filter variables to cursor 0. It walks the result rows,
 * copying each into the A-prefixed row fields. An external program recomputes four of those
 * fields, and rows passing a display test get a derived balance and the E11V9B2 event. The
 * cV-prefixed fields keep a snapshot of the filters from the last load, so the auto-refresh hook
 * reloads the grid only when a filter changes. Other callbacks pick per-cell colors from row codes
 * and decide which columns accept input.
 */
using System ;
using GeneXus.Application ;
using System.Data.SqlClient ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Metadata ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using System.Xml.Serialization ;
using com.genexus ;
using com.genexus.ui ;
using com.genexus.uifactory ;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		public void runLoad_load02( )
		{
			// A run that has already exited loads nothing and leaves cursor 0 untouched.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row element is created before the query opens.
			subwcr01c4__sf1 = new subwcr01c4__sf1( ) ;
			// dynParam must come before execute on cursor 0, because the query is shaped from
			// these values. The list mixes filter variables with A-prefixed row fields, which
			// still hold whatever the previous load left in them.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV240CRMov2NroNfFil ,
			                                     AV244NroCOONroNF ,
			                                     A8708CRMov2NroN ,
			                                     A2742CRMov2NroC ,
			                                     AV19V1 ,
			                                     A26CMFilCod ,
			                                     AV16FilCod ,
			                                     AV92VerTodFil ,
			                                     AV71MosTotGer ,
			                                     A2748CRMov2Flag ,
			                                     AV114MosCan ,
			                                     AV96CMFilCli ,
			                                     A2802CRMovDta ,
			                                     AV97CRMovDtaIni ,
			                                     AV98CRMovDtaFin ,
			                                     AV99UsaData ,
			                                     A5617CRMov2X ,
			                                     A2767CRMov2VdaC ,
			                                     AV132Mostrar_Orcamentos ,
			                                     A5989CRMov2OrcD ,
			                                     A2746CRMov2Sit ,
			                                     AV139CRMov2SitTel ,
			                                     AV55DtaFin ,
			                                     AV15Ec ,
			                                     AV17CliCod ,
			                                     AV145CRMov2Flag_INI ,
			                                     AV54DtaIni ,
			                                     A25CMEmpCod ,
			                                     A2747CRMov2CodC ,
			                                     AV146CRMov2Flag_FIN } ,
			                                     new int[] {
			                                     4, 7, 4, 4, 2, 2, 2, 7, 7, 7, 7, 2, 8, 8, 8, 7, 7, 7, 7, 8, 2, 2, 8, 2, 4, 7, 8, 2, 4, 10, 7
			                                     }
			});
			// These arguments are positional and must keep the order the query expects. That is
			// why AV71MosTotGer, AV132Mostrar_Orcamentos, AV139CRMov2SitTel and
			// AV240CRMov2NroNfFil each appear twice.
			pr_default.execute(0, new Object[] {AV15Ec, AV17CliCod, AV145CRMov2Flag_INI, AV54DtaIni, AV19V1, AV16FilCod, AV92VerTodFil, AV71MosTotGer, AV114MosCan, AV96CMFilCli, AV97CRMovDtaIni, AV98CRMovDtaFin, AV99UsaData, AV71MosTotGer, AV132Mostrar_Orcamentos, AV132Mostrar_Orcamentos, AV139CRMov2SitTel, AV139CRMov2SitTel, AV55DtaFin, AV146CRMov2Flag_FIN, AV240CRMov2NroNfFil, AV240CRMov2NroNfFil});
			// The loop stops at status 101, when the cursor has no further row, or once subSf1
			// holds 100000 elements, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Index 0 of each W009B2 buffer is the current row. Every column is copied into
				// its A-prefixed field before anything below reads it. The n-prefixed fields
				// travel with their value fields as null markers.
				A5989CRMov2OrcD = W009B2_A5989CRMov2OrcD[0];
				A2766CRMov2ImpC = W009B2_A2766CRMov2ImpC[0];
				A8242CRMov2CmpG = W009B2_A8242CRMov2CmpG[0];
				A2787CRMov2ResO = W009B2_A2787CRMov2ResO[0];
				A6684CRMov2TrcO = W009B2_A6684CRMov2TrcO[0];
				A2759CRMov2NroP = W009B2_A2759CRMov2NroP[0];
				A2362CMTraCod = W009B2_A2362CMTraCod[0];
				n2362CMTraCod = W009B2_n2362CMTraCod[0];
				A1420CRMov2DesC = W009B2_A1420CRMov2DesC[0];
				A2830CRMov2DstD = W009B2_A2830CRMov2DstD[0];
				A25CMEmpCod = W009B2_A25CMEmpCod[0];
				A2731CRMov2Vend = W009B2_A2731CRMov2Vend[0];
				A2840CRMov2Ven2 = W009B2_A2840CRMov2Ven2[0];
				A3014CRMov2FPCC = W009B2_A3014CRMov2FPCC[0];
				A2799CRMov2VlrR = W009B2_A2799CRMov2VlrR[0];
				A2987CRMov2NFiE = W009B2_A2987CRMov2NFiE[0];
				A2747CRMov2CodC = W009B2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W009B2_n2747CRMov2CodC[0];
				A2825CRMov2Idx = W009B2_A2825CRMov2Idx[0];
				A2745CRMov2Obs = W009B2_A2745CRMov2Obs[0];
				A2750CRMov2Obs2 = W009B2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W009B2_A2749CRMov2Obs1[0];
				A2740CRMov2CUsu = W009B2_A2740CRMov2CUsu[0];
				A2795CRMov2ImpN = W009B2_A2795CRMov2ImpN[0];
				A2746CRMov2Sit = W009B2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W009B2_A2755CRMov2VlrA[0];
				A5723CRMov2NroD = W009B2_A5723CRMov2NroD[0];
				A2802CRMovDta = W009B2_A2802CRMovDta[0];
				A8708CRMov2NroN = W009B2_A8708CRMov2NroN[0];
				A2742CRMov2NroC = W009B2_A2742CRMov2NroC[0];
				A26CMFilCod = W009B2_A26CMFilCod[0];
				A8419CRMov2VlDs = W009B2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W009B2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W009B2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W009B2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W009B2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W009B2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W009B2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W009B2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W009B2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W009B2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W009B2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = W009B2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W009B2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W009B2_A2767CRMov2VdaC[0];
				A2803CRMovSeq = W009B2_A2803CRMovSeq[0];
				// Keeps only the last four digits of the six-digit sequence. Str pads to width 6,
				// and Substring from position 3 for 4 characters drops the first two. For example,
				// 123456 gives "123456", then "3456", then 3456. A sequence of 42 gives "    42",
				// then "  42", then 42.
				A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
				// GXt_char1 is seeded with the current X value. If the external call does not hand
				// back four results, A5617CRMov2X keeps its old value on the assignment below.
				GXt_char1 = A5617CRMov2X;
				// The args array is how pcr70f returns data. Its four slots are read back in the
				// same order they are filled here.
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				// pcr70f is loaded by name from fldcrpro5 at run time. It can rewrite VdaC, Flag
				// and ComV as well as X, and those rewritten values feed the display test that
				// follows.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, context}, "execute", args);
				// Results are copied back only when the array still exists with exactly four
				// entries. Otherwise the row fields keep their pre-call values.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// A row is processed when any of these holds: X is "S" or "P", MosTotGer is "S",
				// MosCan is "S" and the row's Flag is "C", or VdaC is "S". Rows failing all of
				// these are skipped without a message, but the cursor still advances.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(AV71MosTotGer, "S") == 0 ) || ( ( StringUtil.StrCmp(AV114MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
				{
					// The balance is the original value plus VAV and VlVa, minus every other term.
					// For example, VlrO 1000, VlrU 200, VAV 50, VlrI 100, TxaT 10, VlVa 5, VlDs 20
					// and the rest 0 give 1000−200+50−100−10+5−20 = 725. It is set before E11V9B2
					// runs, so the event sees the current row's value.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					/* Execute user event: E11V9B2 */
					E11V9B2 ();
				}
				// Without readNext the loop would handle the same row forever.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached while rows were still
			// unread. A result of exactly 100000 rows that also reaches the end shows no message.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me() ,localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// Cursor 0 is closed after every load, so the next load can run dynParam and execute
			// on it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Screen values are copied into variables before the refresh command, which itself copies
		/// them again under its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// gxIsRefreshing blocks a nested refresh while one is in progress. The flag is cleared
		/// only after the grid refresh returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables( ) ;
				standAlone( ) ;
				VariablesToControls( ) ;
				// Refreshing the grid comes last, after the variables and controls have been
				// brought in line by standAlone and VariablesToControls.
				subSf1.refresh( ) ;
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Because this is always true, the startup clause at the end of autoRefresh_flow02's test
		/// can never be met.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return true ;
		}

		/// <summary>
		/// Each filter variable is compared with its cV snapshot, and any single difference reloads
		/// the grid. Filters passed to the query but absent from this list, such as
		/// AV244NroCOONroNF or AV99UsaData, do not by themselves trigger a reload here.
		/// </summary>
		public void autoRefresh_flow02( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( AV19V1 != cV19V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV71MosTotGer, cV71MosTotGer) != 0 ) || ( AV17CliCod != cV17CliCod ) || ( AV98CRMovDtaFin != cV98CRMovDtaFin ) || ( AV97CRMovDtaIni != cV97CRMovDtaIni ) || ( StringUtil.StrCmp(AV92VerTodFil, cV92VerTodFil) != 0 ) || ( StringUtil.StrCmp(AV114MosCan, cV114MosCan) != 0 ) || ( StringUtil.StrCmp(AV132Mostrar_Orcamentos, cV132Mostrar_Orcamentos) != 0 ) || ( AV139CRMov2SitTel != cV139CRMov2SitTel ) || ( AV55DtaFin != cV55DtaFin ) || ( AV54DtaIni != cV54DtaIni ) || ( AV240CRMov2NroNfFil != cV240CRMov2NroNfFil ) || ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow02() != true ) ) )
			{
				subfile.refresh();
				// The snapshot is taken right after the refresh, so later comparisons are made
				// against the filters used for this load.
				resetSubfileConditions_flow02() ;
			}
		}

		public bool getSearch_flow02( )
		{
			return false ;
		}

		/// <summary>
		/// Copies every filter compared in autoRefresh_flow02 into its cV field. A filter added to
		/// that comparison needs a matching line here, or it would count as changed on every check.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV19V1 = AV19V1 ;
			cV15Ec = AV15Ec ;
			cV16FilCod = AV16FilCod ;
			cV71MosTotGer = AV71MosTotGer ;
			cV17CliCod = AV17CliCod ;
			cV98CRMovDtaFin = AV98CRMovDtaFin ;
			cV97CRMovDtaIni = AV97CRMovDtaIni ;
			cV92VerTodFil = AV92VerTodFil ;
			cV114MosCan = AV114MosCan ;
			cV132Mostrar_Orcamentos = AV132Mostrar_Orcamentos ;
			cV139CRMov2SitTel = AV139CRMov2SitTel ;
			cV55DtaFin = AV55DtaFin ;
			cV54DtaIni = AV54DtaIni ;
			cV240CRMov2NroNfFil = AV240CRMov2NroNfFil ;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the element type used for each new grid row.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcr01c4__sf1( )  ;
		}

		/// <summary>
		/// A row matches the search only when both its sequence and its date equal the two search
		/// variables. A match on just one of them is not enough.
		/// </summary>
		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			subwcr01c4__sf1 currentLine = (subwcr01c4__sf1)subfileElement;
			return ( currentLine.getCRMovSeq() == AV150CRMovSeq_Search && currentLine.getCRMovDta() == AV149CRMovDta_Search ) ;
		}

		/// <summary>
		/// Called per cell and keyed by the control's cursor name. Each branch first restores the
		/// last colors and then may set conditional colors from the row's fields. Cells with no
		/// matching code keep only the restored colors.
		/// </summary>
		public void setConditionalColor_flow02( GUIObject comp ,  GXSubfileElement element )
		{
			subwcr01c4__sf1 currentLine = (subwcr01c4__sf1)element;
			// The branch decides colors from the ComV code. For example, "S" gives dark red on
			// navy, "E" gives navy on yellow, and "2" gives silver on green. Codes other than S,
			// P, E, D, R, G, O, N, 1 and 2 set no conditional color.
			if ( comp.getGXCursor( ).Equals( "A26CMFilCod") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
				}
				else
				{
					if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "P") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
						comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
					}
					else
					{
						if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "E") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
							comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
						}
						else
						{
							if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "D") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
								comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
							}
							else
							{
								if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "R") == 0 )
								{
									comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
									comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
								}
								else
								{
									if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "G") == 0 )
									{
										comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
										comp.setICondBackground( UIFactory.getColor(128, 0, 128) );
									}
									else
									{
										if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "O") == 0 )
										{
											comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
											comp.setICondBackground( UIFactory.getColor(128, 128, 0) );
										}
										else
										{
											if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "N") == 0 )
											{
												comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
												comp.setICondBackground( UIFactory.getColor(0, 0, 0) );
											}
											else
											{
												if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "1") == 0 )
												{
													comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
													comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
												}
												else
												{
													if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "2") == 0 )
													{
														comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
														comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
													}
													else
													{
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// The selection column uses the same ComV color table as the branch above.
			if ( comp.getGXCursor( ).Equals( "AV63Sel") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
				}
				else
				{
					if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "P") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
						comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
					}
					else
					{
						if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "E") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
							comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
						}
						else
						{
							if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "D") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
								comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
							}
							else
							{
								if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "R") == 0 )
								{
									comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
									comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
								}
								else
								{
									if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "G") == 0 )
									{
										comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
										comp.setICondBackground( UIFactory.getColor(128, 0, 128) );
									}
									else
									{
										if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "O") == 0 )
										{
											comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
											comp.setICondBackground( UIFactory.getColor(128, 128, 0) );
										}
										else
										{
											if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "N") == 0 )
											{
												comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
												comp.setICondBackground( UIFactory.getColor(0, 0, 0) );
											}
											else
											{
												if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "1") == 0 )
												{
													comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
													comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
												}
												else
												{
													if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "2") == 0 )
													{
														comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
														comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
													}
													else
													{
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Sit 4 gives silver on dark red. Any other status sets only a black foreground and
			// leaves the background as restored.
			if ( comp.getGXCursor( ).Equals( "A2802CRMovDta") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( currentLine.getCRMov2Sit() == 4 )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
					comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
				}
				else
				{
					if ( ! ( currentLine.getCRMov2Sit() == 4 ) )
					{
						comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
					}
					else
					{
					}
				}
			}
			// The sequence column repeats the ComV color table, so a row's code colors the filial,
			// selection and sequence cells alike.
			if ( comp.getGXCursor( ).Equals( "A2803CRMovSeq") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
					comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
				}
				else
				{
					if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "P") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
						comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
					}
					else
					{
						if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "E") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
							comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
						}
						else
						{
							if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "D") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
								comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
							}
							else
							{
								if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "R") == 0 )
								{
									comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
									comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
								}
								else
								{
									if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "G") == 0 )
									{
										comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
										comp.setICondBackground( UIFactory.getColor(128, 0, 128) );
									}
									else
									{
										if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "O") == 0 )
										{
											comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
											comp.setICondBackground( UIFactory.getColor(128, 128, 0) );
										}
										else
										{
											if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "N") == 0 )
											{
												comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
												comp.setICondBackground( UIFactory.getColor(0, 0, 0) );
											}
											else
											{
												if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "1") == 0 )
												{
													comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
													comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
												}
												else
												{
													if ( StringUtil.StrCmp(currentLine.getCRMov2ComV(), "2") == 0 )
													{
														comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
														comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
													}
													else
													{
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// The balance cell turns silver on green only when AV19V1 is 0 and the row's NroC is
			// nonzero.
			if ( comp.getGXCursor( ).Equals( "A2776CRMov2VlrV") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( ( AV19V1 == 0 ) && ( currentLine.getCRMov2NroC() != 0 ) )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
					comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
				}
				else
				{
				}
			}
			// The first three tests read AV51CRCliNroFr against a single space and A2766CRMov2ImpC
			// from the form field, not from currentLine. That field holds whatever the load loop
			// last copied. "F" gives green, "C" gives navy, and any other ImpC gives black on
			// yellow.
			if ( comp.getGXCursor( ).Equals( "A2755CRMov2VlrA") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( ( AV19V1 == 0 ) && ( StringUtil.StrCmp(AV51CRCliNroFr, " ") == 0 ) && ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") == 0 ) )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
					comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
				}
				else
				{
					if ( ( AV19V1 == 0 ) && ( StringUtil.StrCmp(AV51CRCliNroFr, " ") == 0 ) && ( StringUtil.StrCmp(A2766CRMov2ImpC, "C") == 0 ) )
					{
						comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
						comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
					}
					else
					{
						if ( ( AV19V1 == 0 ) && ( StringUtil.StrCmp(AV51CRCliNroFr, " ") == 0 ) && ( ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") != 0 ) && ( StringUtil.StrCmp(A2766CRMov2ImpC, "C") != 0 ) ) )
						{
							comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
							comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
						}
						else
						{
							// This test is reached only when the three space-based cases did not
							// apply. A positive AV19V1 or an "N" value sets a black foreground.
							if ( ( AV19V1 > 0 ) || ( StringUtil.StrCmp(AV51CRCliNroFr, "N") == 0 ) )
							{
								comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
							}
							else
							{
								// A row Flag outside A, F and C is marked silver on dark red.
								if ( ( StringUtil.StrCmp(currentLine.getCRMov2Flag(), "A") != 0 ) && ( StringUtil.StrCmp(currentLine.getCRMov2Flag(), "F") != 0 ) && ( StringUtil.StrCmp(currentLine.getCRMov2Flag(), "C") != 0 ) )
								{
									comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
									comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
								}
								else
								{
								}
							}
						}
					}
				}
			}
			// Positive interest is shown silver on dark red. Zero or negative interest sets only a
			// black foreground.
			if ( comp.getGXCursor( ).Equals( "AV138Juros") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( currentLine.getVJuros() > Convert.ToDecimal(0) )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
					comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
				}
				else
				{
					if ( currentLine.getVJuros() <= Convert.ToDecimal(0) )
					{
						comp.setICondForeground( UIFactory.getColor(0, 0, 0) );
					}
					else
					{
					}
				}
			}
			// The original-value cell is colored by the two-letter DstD code: DB gives dark red,
			// BI yellow, BB navy and DI green, each with a silver foreground. Other codes set
			// nothing.
			if ( comp.getGXCursor( ).Equals( "A2734CRMov2VlrO") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(currentLine.getCRMov2DstD(), "DB") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
					comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
				}
				else
				{
					if ( StringUtil.StrCmp(currentLine.getCRMov2DstD(), "BI") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
						comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
					}
					else
					{
						if ( StringUtil.StrCmp(currentLine.getCRMov2DstD(), "BB") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
							comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
						}
						else
						{
							if ( StringUtil.StrCmp(currentLine.getCRMov2DstD(), "DI") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
								comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
							}
							else
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns true when the cell must not accept input. Column 2 is editable only when
		/// AV69AceTel is "S". Every other column is read-only exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow02( int col ,  GXSubfileElement element ,  bool enabled )
		{
			subwcr01c4__sf1 currentLine = (subwcr01c4__sf1)element;
			if ( col == 2 )
			{
				return ( ! ( StringUtil.StrCmp(AV69AceTel, "S") == 0 ) )  ;
			}
			return ( true != enabled )  ;
		}

		/// <summary>
		/// A grid-level refresh copies screen values into variables and then runs user event
		/// E12V9B2, without the guard used by GXRefreshCommand.
		/// </summary>
		public void refresh_flow02( )
		{
			GXRefreshCommand02( ) ;
		}

		protected void GXRefreshCommand02( )
		{
			ControlsToVariables( ) ;
			/* Execute user event: E12V9B2 */
			E12V9B2 ();
		}

		/// <summary>
		/// The Start event runs first. If it set returnInSub, the panel is cleaned up when
		/// canCleanup allows it, and start-up returns early.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13V9B2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

	}
}
