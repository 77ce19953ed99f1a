/*
 * Loads a workpanel grid from a filtered database cursor and decides each row's cell colours, and
 * it also handles grid refreshes. For each fetched row, the values are copied into fields. Two
 * procedures are then loaded by name to compute derived values, and the row is handed to a per-row
 * event. Loading stops at the end of the cursor or at 100000 rows. A message is shown when that
 * cap leaves rows unread. Automatic refresh compares the current filter variables with cached
 * copies and reloads the grid only when one has changed; after reloading, it re-caches them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class wcr01ce : com.genexus.ui.GXWorkpanel
	{
	   /// <summary>
	   /// Returns at once when exitExecuted is set; otherwise binds the filter values, opens cursor
	   /// 0 and walks it row by row, then closes the cursor.
	   /// </summary>
	   public void runLoad_load27( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A new row object is assigned before the query runs, so the loop below starts from a
			// fresh element.
			subwcr01ce__sf1 = new subwcr01ce__sf1();
			// The value array and the int array match by position: 28 entries each, one code per
			// value. Adding, removing or reordering a value means changing both arrays in the same
			// way.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV57CRMov5Est ,
			                                     A3036CRMov5Flag ,
			                                     A3032CRMov5DtaM ,
			                                     A3033CRMov5DtaP ,
			                                     A3040CRMov5TipB ,
			                                     A2746CRMov2Sit ,
			                                     A3066CRMov5FilP ,
			                                     AV23FilCod ,
			                                     A26CMFilCod ,
			                                     A2742CRMov2NroC ,
			                                     AV24V1 ,
			                                     A3035CRMov5VlrD ,
			                                     AV31VlrDes ,
			                                     A2767CRMov2VdaC ,
			                                     A3054CRMov5CheO ,
			                                     AV41CheOutIni ,
			                                     AV42CheOutFin ,
			                                     AV44CRMov5Flag ,
			                                     AV61MosBol ,
			                                     AV63CMFilCodAux ,
			                                     A3065CRMov5DtaV ,
			                                     AV77Apenas_Entradas ,
			                                     AV80CRMov5TipBai ,
			                                     A2861CRMov3CCrC ,
			                                     AV18Ec ,
			                                     AV25DtaIni ,
			                                     A25CMEmpCod ,
			                                     AV26DtaFin } ,
			                                     new int[] {
			                                     7, 7, 8, 8, 2, 2, 2, 2, 2, 4, 2, 9, 9, 7, 2, 2, 2, 7, 7, 2, 8, 7, 2, 3, 2, 8, 2, 8
			                                     }
			});
			/* Using cursor W009K2 */
			pr_default.execute(0, new Object[] {AV18Ec, AV25DtaIni, AV23FilCod, AV23FilCod, AV24V1, AV31VlrDes, AV41CheOutIni, AV42CheOutFin, AV44CRMov5Flag, AV61MosBol, AV63CMFilCodAux, AV63CMFilCodAux, AV77Apenas_Entradas, AV77Apenas_Entradas, AV80CRMov5TipBai, AV80CRMov5TipBai, AV26DtaFin});
			// The loop ends when getStatus(0) returns 101 or when the subfile holds 100000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// Each column is read from element 0 of its buffer array. readNext at the bottom
				// of the loop refills those buffers for the next row.
				A2742CRMov2NroC = W009K2_A2742CRMov2NroC[0];
				A2767CRMov2VdaC = W009K2_A2767CRMov2VdaC[0];
				A3065CRMov5DtaV = W009K2_A3065CRMov5DtaV[0];
				A2861CRMov3CCrC = W009K2_A2861CRMov3CCrC[0];
				A3050CRMov5DCx = W009K2_A3050CRMov5DCx[0];
				A6220CRMov5SPC = W009K2_A6220CRMov5SPC[0];
				A3049CRMov5BxaB = W009K2_A3049CRMov5BxaB[0];
				A3040CRMov5TipB = W009K2_A3040CRMov5TipB[0];
				A3068CRMov5ModB = W009K2_A3068CRMov5ModB[0];
				A2803CRMovSeq = W009K2_A2803CRMovSeq[0];
				A3038CRMov5VlrC = W009K2_A3038CRMov5VlrC[0];
				A3062CRMov5CRMo = W009K2_A3062CRMov5CRMo[0];
				A2750CRMov2Obs2 = W009K2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W009K2_A2749CRMov2Obs1[0];
				A2955CRMov5Cod = W009K2_A2955CRMov5Cod[0];
				A3054CRMov5CheO = W009K2_A3054CRMov5CheO[0];
				A3069CRMov5QtdD = W009K2_A3069CRMov5QtdD[0];
				A3035CRMov5VlrD = W009K2_A3035CRMov5VlrD[0];
				A3063CRMov5DesV = W009K2_A3063CRMov5DesV[0];
				A3039CRMov5Chq = W009K2_A3039CRMov5Chq[0];
				A3037CRMov5Bco = W009K2_A3037CRMov5Bco[0];
				A2957CRMov5VlrA = W009K2_A2957CRMov5VlrA[0];
				A3051CRMov5AcrV = W009K2_A3051CRMov5AcrV[0];
				A3036CRMov5Flag = W009K2_A3036CRMov5Flag[0];
				A3034CRMov5VlrO = W009K2_A3034CRMov5VlrO[0];
				A2746CRMov2Sit = W009K2_A2746CRMov2Sit[0];
				A2954CRMov5Obs = W009K2_A2954CRMov5Obs[0];
				A3043CRMov5Est = W009K2_A3043CRMov5Est[0];
				A2956CRMov5CUsu = W009K2_A2956CRMov5CUsu[0];
				A3033CRMov5DtaP = W009K2_A3033CRMov5DtaP[0];
				A2844CRMov3DtaV = W009K2_A2844CRMov3DtaV[0];
				A2958CRMov5VlrT = W009K2_A2958CRMov5VlrT[0];
				A2842CRMov3VlrO = W009K2_A2842CRMov3VlrO[0];
				A1420CRMov2DesC = W009K2_A1420CRMov2DesC[0];
				A3032CRMov5DtaM = W009K2_A3032CRMov5DtaM[0];
				A2802CRMovDta = W009K2_A2802CRMovDta[0];
				A2877CRMov3Par = W009K2_A2877CRMov3Par[0];
				A3066CRMov5FilP = W009K2_A3066CRMov5FilP[0];
				A2807CRMov3CodB = W009K2_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W009K2_A9828CRMov3BasN[0];
				A9702CRMov3BolA = W009K2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W009K2_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = W009K2_A3099CRMov3BcoC[0];
				A26CMFilCod = W009K2_A26CMFilCod[0];
				A25CMEmpCod = W009K2_A25CMEmpCod[0];
				A2742CRMov2NroC = W009K2_A2742CRMov2NroC[0];
				A2767CRMov2VdaC = W009K2_A2767CRMov2VdaC[0];
				A2750CRMov2Obs2 = W009K2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W009K2_A2749CRMov2Obs1[0];
				A2746CRMov2Sit = W009K2_A2746CRMov2Sit[0];
				A1420CRMov2DesC = W009K2_A1420CRMov2DesC[0];
				A2861CRMov3CCrC = W009K2_A2861CRMov3CCrC[0];
				A2844CRMov3DtaV = W009K2_A2844CRMov3DtaV[0];
				A2842CRMov3VlrO = W009K2_A2842CRMov3VlrO[0];
				A2807CRMov3CodB = W009K2_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W009K2_A9828CRMov3BasN[0];
				A3099CRMov3BcoC = W009K2_A3099CRMov3BcoC[0];
				A9702CRMov3BolA = W009K2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W009K2_n9702CRMov3BolA[0];
				// GXt_int1 is seeded from A9703CRMov3BolC and passed by position. If the array
				// returns with four entries, all four values are copied back, including the key
				// fields. Otherwise A9703CRMov3BolC keeps its previous value.
				GXt_int1 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3099CRMov3BcoC = (short)(args[2]) ;
					GXt_int1 = (long)(args[3]) ;
				}
				A9703CRMov3BolC = GXt_int1;
				// This test only chooses the sixth argument to pcr72a6. If the value 748 matches
				// and A9828CRMov3BasN is positive, BasN is passed; otherwise A2807CRMov3CodB is
				// passed. For example, 748 with BasN 0 takes the else branch. Both paths pass the
				// A9703CRMov3BolC just produced by pcc10c, so that call must come first.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > Convert.ToDecimal( 0 )) )
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A9828CRMov3BasN = (long)(args[5]) ;
						GXt_char2 = (string)(args[6]) ;
					}
					// The returned string is stored only after the seven-entry check. If the array
					// came back short, A9052CRMov3BolD keeps its seed value.
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A2807CRMov3CodB = (long)(args[5]) ;
						GXt_char2 = (string)(args[6]) ;
					}
					A9052CRMov3BolD = GXt_char2;
				}
				// The per-row event runs only after every field and derived value is set, so it
				// sees the complete row. Only then does the cursor advance.
				E11V9K2( ) ;
				pr_default.readNext(0);
			}
			// The message appears only when the cap was hit while the cursor still had rows. If
			// the 100000th row happened to be the last one, status is 101 and nothing is shown.
			if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(System.Object)(100000)}));
			}
			// Reached on both loop exits, so the cursor is released whether the data ran out or
			// the cap was hit.
			pr_default.close(0);
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Controls are read into variables here and again inside GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing makes a nested call a no-op. A refresh triggered while this sequence
			// runs, such as from subSf1.refresh, does nothing. The steps go controls to variables,
			// standAlone, then variables back to controls, so the grid reloads with the recomputed
			// values.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		/// <summary>
		/// Because this returns true, the startup clause in autoRefresh_flow27 is always false.
		/// Only a changed filter variable triggers a refresh.
		/// </summary>
		public bool isLoadAtStartup_flow27( )
		{
			return true;
		}

		public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// Compares twelve filter variables with their cV copies. For example, if AV25DtaIni
			// changes and nothing else does, the grid reloads once and the copies are updated. The
			// next call with no further change does nothing.
			if ( ( AV24V1 != cV24V1 ) || ( AV18Ec != cV18Ec ) || ( AV23FilCod != cV23FilCod ) || ( AV25DtaIni != cV25DtaIni ) || ( AV26DtaFin != cV26DtaFin ) || ( AV31VlrDes != cV31VlrDes ) || ( StringUtil.StrCmp(AV44CRMov5Flag, cV44CRMov5Flag) != 0 ) || ( AV42CheOutFin != cV42CheOutFin ) || ( AV41CheOutIni != cV41CheOutIni ) || ( StringUtil.StrCmp(AV61MosBol, cV61MosBol) != 0 ) || ( AV63CMFilCodAux != cV63CMFilCodAux ) || ( StringUtil.StrCmp(AV77Apenas_Entradas, cV77Apenas_Entradas) != 0 ) ||  ( !loadedFirstTime && !isLoadAtStartup_flow27() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27( )
		{
			return false;
		}

		/// <summary>
		/// Must run after each reload. Otherwise every later autoRefresh call would see the same
		/// difference and reload again.
		/// </summary>
		public void resetSubfileConditions_flow27( )
		{
			cV24V1 = AV24V1;
			cV18Ec = AV18Ec;
			cV23FilCod = AV23FilCod;
			cV25DtaIni = AV25DtaIni;
			cV26DtaFin = AV26DtaFin;
			cV31VlrDes = AV31VlrDes;
			cV44CRMov5Flag = AV44CRMov5Flag;
			cV42CheOutFin = AV42CheOutFin;
			cV41CheOutIni = AV41CheOutIni;
			cV61MosBol = AV61MosBol;
			cV63CMFilCodAux = AV63CMFilCodAux;
			cV77Apenas_Entradas = AV77Apenas_Entradas;
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
		{
			// Supplies empty row objects for the subfile to fill.
			return new subwcr01ce__sf1();
		}

		public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Each branch matches one column by its cursor name. It first restores the last colours,
		/// so a row that no longer meets a condition loses the highlight left by an earlier row. It
		/// then sets conditional colours from that row's values.
		/// </summary>
		public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
		{
			subwcr01ce__sf1 row =
									(subwcr01ce__sf1) element;
			if ( comp.getGXCursor().Equals( "A3032CRMov5DtaM" ) )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Est "S" with Flag other than "E" gives grey on dark red. Neither "S" nor "E"
				// sets only a black foreground. Flag "E" gives grey on yellow, so Est "S" with
				// Flag "E" ends up yellow.
				if ( ( StringUtil.StrCmp(row.getCRMov5Est(), "S") == 0 ) && ( StringUtil.StrCmp(row.getCRMov5Flag(), "E") != 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if ( ( StringUtil.StrCmp(row.getCRMov5Est(), "S") != 0 ) && ( StringUtil.StrCmp(row.getCRMov5Flag(), "E") != 0 ) )
					{
						comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(row.getCRMov5Flag(), "E") == 0 )
						{
							comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
							comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
						}
						else
						{
						}
					}
				}
			}
			if ( comp.getGXCursor().Equals( "A1420CRMov2DesC" ) )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// A non-empty SPC gives grey on dark red. Only when SPC is empty and VCartao is
				// "S" does the cell turn grey on green.
				if ( StringUtil.StrCmp(row.getCRMov5SPC(), "") != 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.Trim( row.getCRMov5SPC()), "") == 0 ) && ( StringUtil.StrCmp(row.getVCartao(), "S") == 0 ) )
					{
						comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
					}
					else
					{
					}
				}
			}
			if ( comp.getGXCursor().Equals( "A2842CRMov3VlrO" ) )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Flags mismatches beyond 0.05 in either direction between VlrA and AcrV, or
				// between VlrD and DesV, but only when Est is not "S" and Flag is "F". For
				// example, 10.10 against 10.00 differs by 0.10 and is coloured. 10.04 against
				// 10.00 is not, and neither is a difference of exactly 0.05.
				if ( ( ( ( (row.getCRMov5VlrA() - row.getCRMov5AcrV() > 0.05m ) || ( (row.getCRMov5VlrA() - row.getCRMov5AcrV() < -0.05m) ) || ( (row.getCRMov5VlrD() - row.getCRMov5DesV() > 0.05m) ) ) || ( (row.getCRMov5VlrD() - row.getCRMov5DesV() < -0.05m) ) ) && ( StringUtil.StrCmp(row.getCRMov5Est(), "S") != 0 ) ) && ( StringUtil.StrCmp(row.getCRMov5Flag(), "F") == 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A2958CRMov5VlrT" ) )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Any non-zero VlrC, positive or negative, turns this cell green on white.
				if ( row.getCRMov5VlrC() != Convert.ToDecimal( 0) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A3033CRMov5DtaP" ) )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// BxaB "B" alone is enough for dark blue. Otherwise dark blue needs Sit 6, plus
				// either DtaP differing from CRMovDta or AV46CMFilCli being 19. AV46CMFilCli is a
				// panel variable, so that last clause applies to every row alike. A row failing
				// those tests but with TipB 2 gets green.
				if ( ( ( row.getCRMov2Sit() == 6 ) && ( ( row.getCRMov5DtaP() != row.getCRMovDta() ) || ( AV46CMFilCli == 19 ) ) ) || ( StringUtil.StrCmp(row.getCRMov5BxaB(), "B") == 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
				}
				else
				{
					if ( row.getCRMov5TipB() == 2 )
					{
						comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
					}
					else
					{
					}
				}
			}
		}

		public bool getNoaccept_flow27( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			// A cell refuses input exactly when it is disabled.
			return !(enabled) ;
		}

		public void refresh_flow27( )
		{
			// Unlike GXRefreshCommand, this path has no re-entry guard. It reads the controls and
			// runs E12V9K2 directly.
			GXRefreshCommand27( ) ;
		}

		protected void GXRefreshCommand27( )
		{
			ControlsToVariables();
			E12V9K2( ) ;
		}

		public override void GXStart( )
		{
			// The start event runs first. If it set returnInSub, the panel cleans up when
			// canCleanup allows and returns either way.
			E13V9K2( ) ;
			if (returnInSub) {
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}
}
