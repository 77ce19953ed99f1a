/*
 * Loads a grid from database cursor 0, filtered by the screen's company, date range, flag and bank
 * fields, as part of the partial class wcr02b3. Each fetched row is enriched by external programs
 * that ClassLoader.Execute loads by name, and only rows whose derived A5617CRMov2X is "S" or "P"
 * go on to E11V9W2; at most 100000 elements are loaded. GXStart runs E13V9W2 first, which sets
 * default filters, fills the type combo from cursor 1, gets company and user data from evlavo57a,
 * and may close the screen at once. The grid is not loaded at startup: autoRefresh_flow42
 * refreshes it whenever one of seven filter variables differs from the cV copy saved by
 * resetSubfileConditions_flow42. setConditionalColor_flow42 highlights single cells per row, and
 * E14V9W2 and E15V9W2 move the date range.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02b3 : GXWorkpanel
   {
      /// <summary>
      /// Reads cursor 0 row by row until getStatus reports 101 (no more rows) or the subfile holds
      /// 100000 elements, then closes the cursor; when exitExecuted is set, nothing is read.
      /// </summary>
      public void runLoad_load42( )
      {
         if ( ! exitExecuted )
         {
            // A new subwcr02b3__sf1 replaces the one held in the field before any row is read.
            this.subwcr02b3__sf1 = new subwcr02b3__sf1( ) ;
            // The ten filter values are passed in the parameter order of query 0, with AV17DatFim
            // last and apart from AV16DatIni.
            pr_default.execute(0, new Object[] {AV15Ec, AV16DatIni, AV18V1, AV28CRMov3Flag, AV33CRMov3BxaBco, AV51CRMov3DtaEnvCon, AV70CRMov3DtaPgto_INI, AV71CRMov3DtaPgto_Fin, AV72Conta_Corrente, AV17DatFim});
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(this.subSf1)).getSize() < 100000 ) )
            {
               // Each column of the current row is copied from element 0 of its W009W2 fetch
               // buffer into its A field, and each n-prefixed null flag is copied along with its
               // value.
               A2742CRMov2NroC = W009W2_A2742CRMov2NroC[0];
               A2805CRCliVlrAt = W009W2_A2805CRCliVlrAt[0];
               n2805CRCliVlrAt = W009W2_n2805CRCliVlrAt[0];
               A3316CRCliObs4 = W009W2_A3316CRCliObs4[0];
               n3316CRCliObs4 = W009W2_n3316CRCliObs4[0];
               A3024CRMov2CRCP = W009W2_A3024CRMov2CRCP[0];
               A2863CRMov3VlrD = W009W2_A2863CRMov3VlrD[0];
               A3106CRMov3VAC = W009W2_A3106CRMov3VAC[0];
               A2841CRMov3CodC = W009W2_A2841CRMov3CodC[0];
               A3169CRMov3FilP = W009W2_A3169CRMov3FilP[0];
               A6051CRCliQtdPa = W009W2_A6051CRCliQtdPa[0];
               n6051CRCliQtdPa = W009W2_n6051CRCliQtdPa[0];
               A3345CRCliDtaLi = W009W2_A3345CRCliDtaLi[0];
               n3345CRCliDtaLi = W009W2_n3345CRCliDtaLi[0];
               A3346CRCliQtdDi = W009W2_A3346CRCliQtdDi[0];
               n3346CRCliQtdDi = W009W2_n3346CRCliQtdDi[0];
               A3259CRCliIdx = W009W2_A3259CRCliIdx[0];
               n3259CRCliIdx = W009W2_n3259CRCliIdx[0];
               A2864CRMov3DtaE = W009W2_A2864CRMov3DtaE[0];
               A2852CRMov3PrxC = W009W2_A2852CRMov3PrxC[0];
               A3267CRCliOutRe = W009W2_A3267CRCliOutRe[0];
               n3267CRCliOutRe = W009W2_n3267CRCliOutRe[0];
               A2747CRMov2CodC = W009W2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W009W2_n2747CRMov2CodC[0];
               A3101CRMov3FunP = W009W2_A3101CRMov3FunP[0];
               A2768CRMov2CCuC = W009W2_A2768CRMov2CCuC[0];
               A2843CRMov3VlAb = W009W2_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = W009W2_A2842CRMov3VlrO[0];
               A2865CRMov3BxaB = W009W2_A2865CRMov3BxaB[0];
               A2847CRMov3Flag = W009W2_A2847CRMov3Flag[0];
               A1420CRMov2DesC = W009W2_A1420CRMov2DesC[0];
               A2845CRMov3DtaP = W009W2_A2845CRMov3DtaP[0];
               A2844CRMov3DtaV = W009W2_A2844CRMov3DtaV[0];
               A1014CRTipCod = W009W2_A1014CRTipCod[0];
               n1014CRTipCod = W009W2_n1014CRTipCod[0];
               A2807CRMov3CodB = W009W2_A2807CRMov3CodB[0];
               A9828CRMov3BasN = W009W2_A9828CRMov3BasN[0];
               A9702CRMov3BolA = W009W2_A9702CRMov3BolA[0];
               n9702CRMov3BolA = W009W2_n9702CRMov3BolA[0];
               A2877CRMov3Par = W009W2_A2877CRMov3Par[0];
               A2803CRMovSeq = W009W2_A2803CRMovSeq[0];
               A2802CRMovDta = W009W2_A2802CRMovDta[0];
               A3099CRMov3BcoC = W009W2_A3099CRMov3BcoC[0];
               A26CMFilCod = W009W2_A26CMFilCod[0];
               A25CMEmpCod = W009W2_A25CMEmpCod[0];
               A2794CRMov2ComV = W009W2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W009W2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W009W2_A2767CRMov2VdaC[0];
               A2742CRMov2NroC = W009W2_A2742CRMov2NroC[0];
               A3024CRMov2CRCP = W009W2_A3024CRMov2CRCP[0];
               A2747CRMov2CodC = W009W2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W009W2_n2747CRMov2CodC[0];
               A2768CRMov2CCuC = W009W2_A2768CRMov2CCuC[0];
               A1420CRMov2DesC = W009W2_A1420CRMov2DesC[0];
               A2794CRMov2ComV = W009W2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W009W2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W009W2_A2767CRMov2VdaC[0];
               A2805CRCliVlrAt = W009W2_A2805CRCliVlrAt[0];
               n2805CRCliVlrAt = W009W2_n2805CRCliVlrAt[0];
               A3316CRCliObs4 = W009W2_A3316CRCliObs4[0];
               n3316CRCliObs4 = W009W2_n3316CRCliObs4[0];
               A6051CRCliQtdPa = W009W2_A6051CRCliQtdPa[0];
               n6051CRCliQtdPa = W009W2_n6051CRCliQtdPa[0];
               A3345CRCliDtaLi = W009W2_A3345CRCliDtaLi[0];
               n3345CRCliDtaLi = W009W2_n3345CRCliDtaLi[0];
               A3346CRCliQtdDi = W009W2_A3346CRCliQtdDi[0];
               n3346CRCliQtdDi = W009W2_n3346CRCliQtdDi[0];
               A3259CRCliIdx = W009W2_A3259CRCliIdx[0];
               n3259CRCliIdx = W009W2_n3259CRCliIdx[0];
               A3267CRCliOutRe = W009W2_A3267CRCliOutRe[0];
               n3267CRCliOutRe = W009W2_n3267CRCliOutRe[0];
               A1014CRTipCod = W009W2_A1014CRTipCod[0];
               n1014CRTipCod = W009W2_n1014CRTipCod[0];
               A9702CRMov3BolA = W009W2_A9702CRMov3BolA[0];
               n9702CRMov3BolA = W009W2_n9702CRMov3BolA[0];
               // ClassLoader.Execute loads pcr09k by name and writes its outputs back into args.
               // Values are copied back only when the array still has six entries; otherwise
               // GXt_decimal1 keeps the previous A2874CRMov3VlrM. For example, a returned sixth
               // slot of 150.00 becomes A2874CRMov3VlrM for this row.
               GXt_decimal1 = A2874CRMov3VlrM;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2877CRMov3Par = (short)(args[4]) ;
                  GXt_decimal1 = (decimal)(args[5]) ;
               }
               A2874CRMov3VlrM = GXt_decimal1;
               // pcc10c receives company, branch and A3099CRMov3BcoC and returns A9703CRMov3BolC
               // in its fourth slot, under the same rule that values are copied back only when
               // four entries come back.
               GXt_int2 = A9703CRMov3BolC;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int2} ;
               ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  GXt_int2 = (long)(args[3]) ;
               }
               A9703CRMov3BolC = GXt_int2;
               // Both branches get A9052CRMov3BolD from the seventh slot of pcr72a6. Only the
               // sixth argument differs: A9828CRMov3BasN when the bank code is 748 and
               // A9828CRMov3BasN is positive, A2807CRMov3CodB otherwise. For example, bank 748
               // with A9828CRMov3BasN equal to 0 takes the else branch.
               if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
               {
                  GXt_char3 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char3} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A9828CRMov3BasN = (long)(args[5]) ;
                     GXt_char3 = (String)(args[6]) ;
                  }
                  A9052CRMov3BolD = GXt_char3;
               }
               else
               {
                  GXt_char3 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char3} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A2807CRMov3CodB = (long)(args[5]) ;
                     GXt_char3 = (String)(args[6]) ;
                  }
                  A9052CRMov3BolD = GXt_char3;
               }
               // pcr70f derives A5617CRMov2X from three CRMov2 fields. Its output slot starts with
               // the value left from the previous row, and that value stays if the array comes
               // back with other than four entries.
               GXt_char3 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char3} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char3 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char3;
               // Only "S" or "P" sends the row to E11V9W2. Any other value, including an empty
               // one, goes straight to the next read.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  E11V9W2 ();
               }
               // readNext advances cursor 0. After the last row, getStatus reports 101 and the
               // loop ends.
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap stopped reading while rows remained.
            // With exactly 100000 rows the cursor has already reported 101, so no message is
            // shown; with 100001 rows it is shown.
            if ( ( ((GXSubfileBase)(this.subSf1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Cursor 0 is closed whether the loop ended on the cap or at the end of the data.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Controls are read into variables here, and GXRefreshCommand reads them again inside its
      /// guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing makes a nested call, such as one started from standAlone,
         // VariablesToControls or subSf1.refresh, do nothing until the running sequence finishes.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // The order matters: standAlone works on the fresh variables, its results go back to
            // the controls, and only then is the grid refreshed with them.
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, the grid stays empty when the panel opens until
      /// autoRefresh_flow42 is called with loadedFirstTime false.
      /// </summary>
      public bool isLoadAtStartup_flow42( )
      {
         return false;
      }

      /// <summary>
      /// Refreshes the subfile when any of seven filter variables differs from its cV copy, or on
      /// the first call if nothing has been loaded. For example, after E15V9W2 moves AV16DatIni, it
      /// no longer equals cV16DatIni and the grid refreshes; with no changes after the first load,
      /// nothing happens.
      /// </summary>
      public void autoRefresh_flow42( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV18V1 != cV18V1) || (AV15Ec != cV15Ec) || (AV16DatIni != cV16DatIni) || (AV17DatFim != cV17DatFim) || (StringUtil.StrCmp(AV28CRMov3Flag, cV28CRMov3Flag) != 0) || (StringUtil.StrCmp(AV33CRMov3BxaBco, cV33CRMov3BxaBco) != 0) || (AV51CRMov3DtaEnvCon != cV51CRMov3DtaEnvCon) || ( ! loadedFirstTime && ! isLoadAtStartup_flow42( ) ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next call compares against the
            // values this refresh used.
            resetSubfileConditions_flow42( ) ;
         }
      }

      public bool getSearch_flow42( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the same seven filter values that autoRefresh_flow42 compares.
      /// </summary>
      public void resetSubfileConditions_flow42( )
      {
         cV18V1 = AV18V1 ;
         cV15Ec = AV15Ec ;
         cV16DatIni = AV16DatIni ;
         cV17DatFim = AV17DatFim ;
         cV28CRMov3Flag = AV28CRMov3Flag ;
         cV33CRMov3BxaBco = AV33CRMov3BxaBco ;
         cV51CRMov3DtaEnvCon = AV51CRMov3DtaEnvCon ;
      }

      public void resetSearchConditions_flow42( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow42( )
      {
         // Each new element has the same type that runLoad_load42 creates.
         return (GXSubfileElement) (new subwcr02b3__sf1( )) ;
      }

      /// <summary>
      /// Returns true for every element, so search filters out no row.
      /// </summary>
      public bool getSearch_flow42( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Cells are matched by the name that getGXCursor returns. Each branch first restores the
      /// cell's last colors, then sets the light-gray-on-dark-red pair only when its test holds,
      /// and an empty else keeps the restored colors.
      /// </summary>
      public void setConditionalColor_flow42( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr02b3__sf1 sdt = (subwcr02b3__sf1)element;
         if ( comp.getGXCursor( ).Equals("A2877CRMov3Par") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The A2877CRMov3Par cell is highlighted when the row's CRMov2CRCP is anything other
            // than 99.
            if ( ! ( sdt.getCRMov2CRCP() == 99 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor( ).Equals("A1420CRMov2DesC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The A1420CRMov2DesC cell is highlighted when VPgt is "N".
            if ( StringUtil.StrCmp(sdt.getVPgt(), "N") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor( ).Equals("A9052CRMov3BolD") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The A9052CRMov3BolD cell is highlighted when VCRHRB is "N".
            if ( StringUtil.StrCmp(sdt.getVCRHRB(), "N") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor( ).Equals("A2874CRMov3VlrM") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Highlights when the flag is "F" and VlrM differs from VlrO. For example, flag "F"
            // with 100 against 90 is highlighted, while flag "F" with equal values keeps the
            // restored colors.
            if ( ( StringUtil.StrCmp(sdt.getCRMov3Flag(), "F") == 0 ) && ( sdt.getCRMov3VlrM() != sdt.getCRMov3VlrO() ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else if ( ( StringUtil.StrCmp(sdt.getCRMov3Flag(), "F") == 0 ) && ( sdt.getCRMov3VlrM() != sdt.getCRMov3VlrO() ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// The result depends only on enabled: a disabled cell refuses input and an enabled one
      /// accepts it.
      /// </summary>
      public bool getNoaccept_flow42( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Reads controls into variables and then runs E12V9W2. Unlike GXRefreshCommand, this path
      /// has no gxIsRefreshing guard.
      /// </summary>
      public void refresh_flow42( )
      {
         GXRefreshCommand42();
      }

      protected void GXRefreshCommand42( )
      {
         ControlsToVariables();
         E12V9W2 ();
      }

      /// <summary>
      /// In the code shown, E13V9W2 sets returnInSub when evlavo57a answers "N". cleanup then runs
      /// only if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V9W2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V9W2( )
      {
         eventNoLevelContext();
         // evlavo68a receives "C" and the current height and width, and returns new values in
         // slots 1 and 2.
         AV105ALTURA = getHeight();
         AV106LARGURA = getWidth();
         args = new Object[] {"C", AV105ALTURA, AV106LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV105ALTURA = (long)(args[1]) ;
            AV106LARGURA = (long)(args[2]) ;
         }
         // Only a positive first value moves the window: the first value becomes the top and the
         // second the left. Zero leaves the position as it was.
         if ( AV105ALTURA > 0 )
         {
            setTop( (int)(AV105ALTURA));
            setLeft( (int)(AV106LARGURA));
         }
         // Gives day 1 of the current month. For example, on day 17, subtracting 17 lands on the
         // last day of the previous month, and adding 1 gives day 1; AV17DatFim is then the end of
         // that month.
         AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         edtavDatini.setValue( AV16DatIni);
         AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
         edtavDatfim.setValue( AV17DatFim);
         // The type combo is filled from query 1 for company AV15Ec. At this point AV15Ec still
         // holds its incoming value, because evlavo57a only sets it further down.
         pr_default.execute(1, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each row of query 1 copies company, description and type code, and the code and
            // description are then added as one combo item.
            A25CMEmpCod = W009W3_A25CMEmpCod[0];
            A1015CRTipDes = W009W3_A1015CRTipDes[0];
            A1014CRTipCod = W009W3_A1014CRTipCod[0];
            n1014CRTipCod = W009W3_n1014CRTipCod[0];
            ((GXComboBox)(cmbavCrtipcod.getGXComponent())).addItem( A1014CRTipCod, A1015CRTipDes, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // "T" is the default here; the AV72Conta_Corrente branch below may replace it with "B".
         AV33CRMov3BxaBco = "T";
         cmbavCrmov3bxabco.setValue( AV33CRMov3BxaBco);
         // A nonzero AV60CRTipCodAux pins the type. For example, 5 selects 5 in the combo, makes
         // the range 5 to 5, and disables the combo and both buttons. Zero leaves the choice open.
         if ( AV60CRTipCodAux != 0 )
         {
            AV32CRTipCod = AV60CRTipCodAux;
            cmbavCrtipcod.setValue( (long)(AV32CRTipCod));
            AV26CRTipCodIni = AV32CRTipCod;
            AV25CRTipCodFin = AV32CRTipCod;
            cmbavCrtipcod.setEnabled( 0);
            bttBtf8.setGXEnabled( 0);
            bttBtf3.setGXEnabled( 0);
         }
         // The current moment is formatted as text through TToC with "/" and ":" separators and
         // shown in edtavCrcliidx.
         AV61CRCliIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         edtavCrcliidx.setValue( AV61CRCliIdx);
         bttBttotpag.setGXEnabled( 0);
         // evlavo57a takes fourteen slots. Slots 6 to 10 are sent as empty strings and are not
         // read back; the others are copied back when fourteen entries return.
         args = new Object[] {AV15Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV127Pgmname, AV131Pgmdesc, "", "", "", "", "", AV54OK, AV18V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV127Pgmname = (String)(args[4]) ;
            AV131Pgmdesc = (String)(args[5]) ;
            AV54OK = (String)(args[11]) ;
            AV18V1 = (short)(args[12]) ;
            AV19UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV23FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV127Pgmname);
         edtavV1.setValue( (long)(AV18V1));
         edtavUsunom.setValue( AV19UsuNom);
         // evlavo57a answers "N" in AV54OK when the screen must not open. It then closes here, and
         // the rest of the setup is skipped.
         if ( StringUtil.StrCmp(AV54OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg, returned in slot 3, is used as the logo path: it is set as the bitmap,
            // converted to a URL in AV132Logotipo_GXI, then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV132Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV28CRMov3Flag = "X";
            cmbavCrmov3flag.setValue( AV28CRMov3Flag);
            // With "S", the filters are pinned around AV73Data_cc. The type becomes 9999 with
            // range 0 to 9999, AV33CRMov3BxaBco becomes "B", the payment-date range is that single
            // day, and the date window runs from 100 days before to 360 days after it.
            if ( StringUtil.StrCmp(AV72Conta_Corrente, "S") == 0 )
            {
               AV32CRTipCod = 9999;
               cmbavCrtipcod.setValue( (long)(AV32CRTipCod));
               AV26CRTipCodIni = 0;
               AV25CRTipCodFin = 9999;
               AV33CRMov3BxaBco = "B";
               cmbavCrmov3bxabco.setValue( AV33CRMov3BxaBco);
               AV71CRMov3DtaPgto_Fin = AV73Data_cc;
               AV70CRMov3DtaPgto_INI = AV73Data_cc;
               AV16DatIni = DateTimeUtil.DAdd( AV73Data_cc, -100);
               edtavDatini.setValue( AV16DatIni);
               AV17DatFim = DateTimeUtil.DAdd( AV73Data_cc, 360);
               edtavDatfim.setValue( AV17DatFim);
               AV28CRMov3Flag = "F";
               cmbavCrmov3flag.setValue( AV28CRMov3Flag);
               // GXRefresh runs here, inside the branch, before the labels below are written, so
               // the grid refresh sees these filter values.
               setFocus((IFocusableControl)subSf1);
               GXRefresh();
            }
            AV76Senha_Tcha = "N";
            // Labels are written to AV91Des_Bxa slots 0 to 3, 8 and 9, and each write is followed
            // by refreshArray("Des_bxa"). Slots 4 to 7 are not written here.
            AV91Des_Bxa[0] = "BAIXADO PELO RETORNO DO BANCO:";
            refreshArray("Des_bxa");
            AV91Des_Bxa[1] = "BAIXA MANUAL PELO CÓDIGO BOLETO:";
            refreshArray("Des_bxa");
            AV91Des_Bxa[2] = "BAIXA MANUAL PELO PELO BANCO:";
            refreshArray("Des_bxa");
            AV91Des_Bxa[3] = "ABERTAS: ";
            refreshArray("Des_bxa");
            AV91Des_Bxa[8] = "BAIXADO MANUAL PELO SISTEMA:";
            refreshArray("Des_bxa");
            AV91Des_Bxa[9] = "TOTAIS ========>";
            refreshArray("Des_bxa");
            // The alternative type field is read-only. Type 4 gives 2 and type 2 gives 4; any
            // other type leaves AV93CRTipCod_ALTERNATIVO unchanged.
            edtavCrtipcod_alternativo.setEnabled( 0);
            if ( ( AV32CRTipCod == 2 ) || ( AV32CRTipCod == 4 ) )
            {
               if ( AV32CRTipCod == 4 )
               {
                  AV93CRTipCod_ALTERNATIVO = 2;
                  edtavCrtipcod_alternativo.setValue( (long)(AV93CRTipCod_ALTERNATIVO));
               }
               else
               {
                  AV93CRTipCod_ALTERNATIVO = 4;
                  edtavCrtipcod_alternativo.setValue( (long)(AV93CRTipCod_ALTERNATIVO));
               }
            }
            // Trim removes spaces at both ends, so a user name of " OPER " gives
            // "OPERWCR02B3.XLS".
            AV94Planilha = StringUtil.Trim( AV19UsuNom) + "WCR02B3.XLS";
            // The filial 0 option starts as "S", and grid column 0 is hidden and set to zero
            // width.
            AV95Mostrar_Filial_0 = "S";
            chkavMostrar_filial_0.setValue( AV95Mostrar_Filial_0);
            ((GXSubfileBase)this.subSf1).getColumn(0).setGXVisible(0);
            ((GXSubfileBase)this.subSf1).getColumn(0).setWidth(0);
            // evlavo00c receives "C", and AV118V_belnovoXML is replaced only when two entries come
            // back.
            args = new Object[] {"C", AV118V_belnovoXML} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV118V_belnovoXML = (String[])(args[1]) ;
            }
            // Element 0 is the instance and element 1 is the database name, so the array returned
            // by evlavo00c must hold at least two entries.
            AV117Instancia = AV118V_belnovoXML[0] ;
            AV116DB_Name = AV118V_belnovoXML[1] ;
         }
      }

      /// <summary>
      /// Sets both ends of the range to today, so the filter covers a single day.
      /// </summary>
      protected void E14V9W2( )
      {
         eventLevelContext();
         AV16DatIni = Gx_date;
         edtavDatini.setValue( AV16DatIni);
         AV17DatFim = Gx_date;
         edtavDatfim.setValue( AV17DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// The effect depends on which date field holds the cursor; with the cursor on neither,
      /// nothing changes.
      /// </summary>
      protected void E15V9W2( )
      {
         eventLevelContext();
         if ( GXCursor("AV16DatIni") )
         {
            // A start date not on day 1 is reset from Gx_date, not from its own month. For
            // example, day 10 of any month jumps to day 1 of the current month. A start on day 1
            // of month M moves back to day 1 of M-1, with the end date at the end of M-1.
            if ( DateTimeUtil.Day( AV16DatIni) != 1 )
            {
               AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV16DatIni);
               AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim);
            }
            else
            {
               AV16DatIni = DateTimeUtil.AddMth( AV16DatIni, -1);
               edtavDatini.setValue( AV16DatIni);
               AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim);
            }
         }
         else if ( GXCursor("AV17DatFim") )
         {
            // The end date is first snapped to the end of its own month and then to the end of the
            // previous month. For example, a date in the middle of month M becomes the last day of
            // M-1.
            AV17DatFim = DateTimeUtil.DateEndOfMonth( AV17DatFim);
            edtavDatfim.setValue( AV17DatFim);
            AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DatFim, -1));
            edtavDatfim.setValue( AV17DatFim);
            // Keeps the range in order. For example, a start on day 1 of M with the end now at the
            // end of M-1 moves the start to day 1 of M-1.
            if ( AV17DatFim < AV16DatIni )
            {
               AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DatFim, -DateTimeUtil.Day( AV17DatFim)), 1);
               edtavDatini.setValue( AV16DatIni);
            }
         }
         eventLevelResetContext();
      }
   }

}
