/*
 * Fills subfile SF1 with rows from cursor W00A62 and prepares the panel that shows them. The Start
 * routine E13VA62 runs first. It places the window and, through external programs loaded by
 * ClassLoader, loads the session, dates, client code and company flags into the AV fields that
 * later act as cursor filters. runLoad_load29 walks the cursor and derives extra values for each
 * row through more external calls. It passes rows whose derived X value is "S" or "P" to E11VA62,
 * and loadToBuffer29 appends one element to subSf1 per call. Refreshes go through guarded
 * routines, and autoRefresh_flow29 compares five filter values with cached cV copies to decide
 * when to reload.
 */
using System;
using System.Linq;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wcr02d2 : GXWorkpanel {
      /// <summary>
      /// Does nothing once exitExecuted is set. Otherwise it binds the dynamic parameters, opens
      /// cursor 0 and handles one row per pass. For each row it copies the columns, asks pcc10c for
      /// the value stored in A9703CRMov3BolC, asks pcr72a6 for A9052CRMov3BolD, and asks pcr70f for
      /// A5617CRMov2X. Only rows whose X is "S" or "P" reach E11VA62.
      /// </summary>
      public void runLoad_load29( )
      {
         if ( exitExecuted )
         {
         }
         else
         {
            // A new element replaces the one held in this field before any row is read.
            this.subwcr02d2__sf1 = new GeneXus.Programs.subwcr02d2__sf1( );
            // Nineteen values are paired one to one with nineteen type codes in the int array.
            // Adding or removing a filter means changing both lists at the same position.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV187CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2742CRMov2NroC ,
                                                 AV17V1 ,
                                                 A2987CRMov2NFiE ,
                                                 A26CMFilCod ,
                                                 AV16FilCod ,
                                                 AV49VerTodFil ,
                                                 A5617CRMov2X ,
                                                 A2802CRMovDta ,
                                                 AV138CRMovDta_prm ,
                                                 AV139CRMovSeq_Prm ,
                                                 A2803CRMovSeq ,
                                                 AV15Ec ,
                                                 AV25CRCliCod ,
                                                 AV22Flag1 ,
                                                 A25CMEmpCod ,
                                                 A2841CRMov3CodC ,
                                                 A2847CRMov3Flag } ,
                                                 new int[]{
                                                 4, 4, 4, 2, 7, 2, 2, 7, 7, 8, 8, 3, 3, 2, 4, 7, 2, 4, 7
                                                 }
            });
            /* Using cursor W00A62 */
            pr_default.execute(0, new Object[] {AV15Ec, AV25CRCliCod, AV22Flag1, AV17V1, AV16FilCod, AV49VerTodFil, AV138CRMovDta_prm, AV139CRMovSeq_Prm, AV139CRMovSeq_Prm, AV139CRMovSeq_Prm, AV187CRMov2NroNf});
            // The loop ends when cursor 0 reports status 101 or when subSf1 already holds 100000
            // elements. The limit counts subfile elements, not rows read, so skipped rows do not
            // use it up.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize( ) < 100000 ) )
            {
               // Each column is read from slot 0 of the cursor buffer. The n-prefixed fields are
               // copied next to the values they go with.
               A2747CRMov2CodC = W00A62_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W00A62_n2747CRMov2CodC[0];
               A8708CRMov2NroN = W00A62_A8708CRMov2NroN[0];
               A2987CRMov2NFiE = W00A62_A2987CRMov2NFiE[0];
               A2742CRMov2NroC = W00A62_A2742CRMov2NroC[0];
               A3312CRCliVlrCr = W00A62_A3312CRCliVlrCr[0];
               n3312CRCliVlrCr = W00A62_n3312CRCliVlrCr[0];
               A2847CRMov3Flag = W00A62_A2847CRMov3Flag[0];
               A2841CRMov3CodC = W00A62_A2841CRMov3CodC[0];
               A2864CRMov3DtaE = W00A62_A2864CRMov3DtaE[0];
               A3104CRMov3ConV = W00A62_A3104CRMov3ConV[0];
               A2862CRMov3Idx = W00A62_A2862CRMov3Idx[0];
               A3101CRMov3FunP = W00A62_A3101CRMov3FunP[0];
               A2852CRMov3PrxC = W00A62_A2852CRMov3PrxC[0];
               A2750CRMov2Obs2 = W00A62_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = W00A62_A2749CRMov2Obs1[0];
               A2745CRMov2Obs = W00A62_A2745CRMov2Obs[0];
               A2843CRMov3VlAb = W00A62_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = W00A62_A2842CRMov3VlrO[0];
               A2803CRMovSeq = W00A62_A2803CRMovSeq[0];
               A2802CRMovDta = W00A62_A2802CRMovDta[0];
               A2877CRMov3Par = W00A62_A2877CRMov3Par[0];
               A2844CRMov3DtaV = W00A62_A2844CRMov3DtaV[0];
               A2807CRMov3CodB = W00A62_A2807CRMov3CodB[0];
               A9828CRMov3BasN = W00A62_A9828CRMov3BasN[0];
               A9702CRMov3BolA = W00A62_A9702CRMov3BolA[0];
               n9702CRMov3BolA = W00A62_n9702CRMov3BolA[0];
               A3099CRMov3BcoC = W00A62_A3099CRMov3BcoC[0];
               A26CMFilCod = W00A62_A26CMFilCod[0];
               A25CMEmpCod = W00A62_A25CMEmpCod[0];
               A2794CRMov2ComV = W00A62_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W00A62_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W00A62_A2767CRMov2VdaC[0];
               A2747CRMov2CodC = W00A62_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W00A62_n2747CRMov2CodC[0];
               A8708CRMov2NroN = W00A62_A8708CRMov2NroN[0];
               A2987CRMov2NFiE = W00A62_A2987CRMov2NFiE[0];
               A2742CRMov2NroC = W00A62_A2742CRMov2NroC[0];
               A2750CRMov2Obs2 = W00A62_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = W00A62_A2749CRMov2Obs1[0];
               A2745CRMov2Obs = W00A62_A2745CRMov2Obs[0];
               A2794CRMov2ComV = W00A62_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W00A62_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W00A62_A2767CRMov2VdaC[0];
               A3312CRCliVlrCr = W00A62_A3312CRCliVlrCr[0];
               n3312CRCliVlrCr = W00A62_n3312CRCliVlrCr[0];
               A9702CRMov3BolA = W00A62_A9702CRMov3BolA[0];
               n9702CRMov3BolA = W00A62_n9702CRMov3BolA[0];
               // A9703CRMov3BolC is not read from the cursor. It is seeded into GXt_int1 and only
               // changes if pcc10c hands back a four-entry array, so a failed write-back leaves
               // the value from the previous row.
               GXt_int1 = A9703CRMov3BolC;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1};
               ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Write-back only happens when the array still has the length that was sent, so a
               // call that returns nothing leaves the A fields unchanged.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  GXt_int1 = (long)(args[3]) ;
               }
               A9703CRMov3BolC = GXt_int1;
               // The sixth argument of pcr72a6 depends on the row. With bank code 748 and a
               // positive A9828CRMov3BasN, BasN is sent and may be rewritten. In every other case,
               // for example 748 with BasN 0, A2807CRMov3CodB is sent instead. Both branches put
               // the result in A9052CRMov3BolD.
               if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2};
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
                  A9052CRMov3BolD = GXt_char2;
               }
               else
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2};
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
               // pcr70f derives A5617CRMov2X from VdaC, Flag and ComV. It is seeded with the value
               // left by the previous row, which stays in place if nothing is written back.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char2 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // Rows with any other X value go straight to readNext without reaching E11VA62.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  E11VA62 ();
               }
               // Moving to the next row is what eventually sets status 101 and ends the loop.
               pr_default.readNext(0);
            }
            // The message appears only when the limit stopped the loop while rows remained. A
            // result of exactly 100000 rows that also ends the cursor shows no message.
            if ( ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize( ) >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}));
            }
            // Cursor 0 is closed on both the normal exit and the limited exit.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Refreshes all definition controls to controls. 
      /// </summary>
      public override void GXRefresh( )
      {
         /* GXRefresh Routine */
         ControlsToVariables();
         // Controls are read here and again inside GXRefreshCommand, so both calls see the same
         // screen values.
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh started while one is already running does
      /// nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // The order matters. Screen values go into variables, standAlone runs, the variables
            // go back to the controls, and only then is SF1 reloaded, so the reload sees the
            // updated filters.
            standAlone();
            VariablesToControls();
            /* Load Subfile SF1 */
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always returns true. This keeps the second clause of autoRefresh_flow29 false, so only a
      /// change in a filter value can cause a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return true;
      }

      /// <summary>
      /// Reloads when any of the five watched filters differs from its cached cV copy. For example,
      /// if AV25CRCliCod goes from 10 to 12 while cV25CRCliCod is still 10, the subfile refreshes
      /// and the cache becomes 12.
      /// </summary>
      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (( AV17V1 != cV17V1) || ( AV15Ec != cV15Ec) || ( AV16FilCod != cV16FilCod) || ( AV25CRCliCod != cV25CRCliCod) || ( AV187CRMov2NroNf != cV187CRMov2NroNf) || ( ! loadedFirstTime && ! isLoadAtStartup_flow29( ) )) )
         {
            subfile.refresh();
            // Updating the cache after the reload stops the same values from causing a second
            // reload.
            resetSubfileConditions_flow29( ) ;
         }
      }

      /// <summary>
      /// This overload returns false, while the element overload below returns true for every
      /// element.
      /// </summary>
      public bool getSearch_flow29( )
      {
         return false;
      }

      /// <summary>
      /// The five copies must match the five comparisons in autoRefresh_flow29. A filter left out
      /// here would reload on every check.
      /// </summary>
      public void resetSubfileConditions_flow29( )
      {
         cV17V1 = AV17V1;
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV25CRCliCod = AV25CRCliCod;
         cV187CRMov2NroNf = AV187CRMov2NroNf;
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Returns a blank element of the type that runLoad_load29 and loadToBuffer29 fill.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         return new GeneXus.Programs.subwcr02d2__sf1( ) ;
      }

      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Seven columns, picked by their cursor names, share the same rule. Rows whose ComV is "O"
      /// get black text on a green background. Other columns are not touched. A new column needs
      /// its own block.
      /// </summary>
      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast throws if the element is not a subwcr02d2__sf1.
         GeneXus.Programs.subwcr02d2__sf1 sfElement = (GeneXus.Programs.subwcr02d2__sf1) element;
         if (comp.getGXCursor().Equals("A2844CRMov3DtaV"))
         {
            // The last colors are set back before the ComV test, so a row that no longer has "O"
            // does not keep the conditional colors.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if (comp.getGXCursor().Equals("A26CMFilCod"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if (comp.getGXCursor().Equals("A2877CRMov3Par"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if (comp.getGXCursor().Equals("A2802CRMovDta"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if (comp.getGXCursor().Equals("A2803CRMovSeq"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if (comp.getGXCursor().Equals("A2842CRMov3VlrO"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if (comp.getGXCursor().Equals("A2843CRMov3VlAb"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCRMov2ComV(), "O") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// This path skips the gxIsRefreshing guard and the SF1 reload. It only reads the controls
      /// and runs E12VA62.
      /// </summary>
      public void refresh_flow29( )
      {
         GXRefreshCommand29( ) ;
      }

      protected void GXRefreshCommand29( )
      {
         ControlsToVariables();
         /* GXRefreshCommand29 Routine */
         E12VA62 ();
      }

      /// <summary>
      /// E13VA62 already cleans up on its own early exits. This check covers a returnInSub flag
      /// that is left set after it returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VA62 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Setup follows a fixed order. The window is placed, session data is loaded and access is
      /// checked, then come the defaults, the company and branch flags, the branch filter choice,
      /// the notes button, S112 and the supervisor checkbox. The values loaded here (Ec, FilCod,
      /// V1, CRCliCod, Flag1, VerTodFil) are later parameters of cursor 0.
      /// </summary>
      protected void E13VA62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives the current height and width and may return a position. A returned
         // height of zero or less leaves the window where it is. Note that args[1] and args[2] are
         // used as top and left.
         AV140ALTURA = getHeight();
         AV141LARGURA = getWidth();
         args = new Object[] {"C", AV140ALTURA, AV141LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV140ALTURA = (long)(args[1]) ;
            AV141LARGURA = (long)(args[2]) ;
         }
         if ( AV140ALTURA > 0 )
         {
            setTop((int)(AV140ALTURA));
            setLeft((int)(AV141LARGURA));
         }
         // evlavo57a loads company, branch, logo path and user. Gx_msg briefly carries the logo path
         // until it is used for the image and then cleared.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, Gx_msg, AV192Pgmname, AV195Pgmdesc, "", "", "", "", "", AV94OK, AV17V1, AV18UsuNom};
         // Arguments 6 to 10 are never copied back. Only positions 0 to 5 and 11 to 13 are read
         // from the returned array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV192Pgmname = (string)(args[4]) ;
            AV195Pgmdesc = (string)(args[5]) ;
            AV94OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         // The controls are set again after every call that can change Ec or FilCod, so the screen
         // follows the latest returned values.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavPgmname.setValue( AV192Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // When evlavo57a returns OK = "N", the panel closes before any other setup. The steps that
         // follow assume a permitted user.
         if ( StringUtil.StrCmp(AV94OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         imgavLogotipo.setBitmap( Gx_msg);
         AV196Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // evlavo09g may change Ec and FilCod once more and also supplies AV82CXCxaCheOut.
         args = new Object[] {AV15Ec, AV16FilCod, AV82CXCxaCheOut, AV18UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV82CXCxaCheOut = (short)(args[2]) ;
            AV18UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCxcxacheout.setValue( AV82CXCxaCheOut );
         edtavUsunom.setValue( AV18UsuNom );
         // These are fixed defaults. Due-date handling starts off, and its label and date fields
         // are hidden.
         AV64UsaSenBai = "S";
         AV128Tratar_Vencimento = "N";
         chkavTratar_vencimento.setValue( AV128Tratar_Vencimento );
         lblCvct.setGXVisible( 0);
         edtavDtaini.setVisible( 0);
         edtavDtafin.setVisible( 0);
         // evlavo05b fills the start and end dates, which are placed in their controls even though
         // those controls are hidden.
         args = new Object[] {AV129DtaIni, AV130DtaFin};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV129DtaIni = (DateTime)(args[0]) ;
            AV130DtaFin = (DateTime)(args[1]) ;
         }
         edtavDtaini.setValue( AV129DtaIni );
         edtavDtafin.setValue( AV130DtaFin );
         // pcr11k supplies the client code, which becomes a parameter of cursor 0 and one of the
         // values autoRefresh_flow29 watches.
         args = new Object[] {AV15Ec, AV16FilCod, AV25CRCliCod};
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV25CRCliCod = (long)(args[2]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrclicod.setValue( AV25CRCliCod );
         // The value "A" is passed as a parameter when cursor 0 is opened.
         AV22Flag1 = "A";
         /* Using cursor W00A63 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first row for Ec and FilCod is used before the break. When no row exists, the
         // AV company and branch fields keep their earlier values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00A63_A26CMFilCod[0];
            A25CMEmpCod = W00A63_A25CMEmpCod[0];
            A1579CMEmpCarJr = W00A63_A1579CMEmpCarJr[0];
            A1619CMEmpBOF = W00A63_A1619CMEmpBOF[0];
            A1879CMFilUsaTe = W00A63_A1879CMFilUsaTe[0];
            A1871CMFilCRTip = W00A63_A1871CMFilCRTip[0];
            A2007CMFilImpPr = W00A63_A2007CMFilImpPr[0];
            A993CMFilCli = W00A63_A993CMFilCli[0];
            A1978CMFilUsaCr = W00A63_A1978CMFilUsaCr[0];
            A1579CMEmpCarJr = W00A63_A1579CMEmpCarJr[0];
            A1619CMEmpBOF = W00A63_A1619CMEmpBOF[0];
            AV38CMEmpCarJr = A1579CMEmpCarJr;
            edtavCmempcarjr.setValue( AV38CMEmpCarJr );
            AV48CMEmpBOF = A1619CMEmpBOF;
            AV98CMFilUsaTelTro = A1879CMFilUsaTe;
            AV99Cmfilcrtipcarrec = A1871CMFilCRTip;
            AV100Cmfilimpprxcab = A2007CMFilImpPr;
            AV117CMFilCli = A993CMFilCli;
            AV145CMFilUsaCreBxaPar = A1978CMFilUsaCr;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The payment date starts as today's date and gets focus for now. Focus moves to the
         // subfile at the end of the routine.
         AV39DtaPgt = Gx_date;
         edtavDtapgt.setValue( AV39DtaPgt );
         setFocus(edtavDtapgt);
         AV41CRMov5BxaBco = "";
         // Both "S" and "N" set VerTodFil to "S". A blank value sets "N" and hides the
         // all-branches button. Any other value leaves VerTodFil as it was, and VerTodFil is a
         // parameter of cursor 0.
         if ( StringUtil.StrCmp(AV48CMEmpBOF, "S") == 0 )
         {
            AV49VerTodFil = "S";
         }
         else if ( StringUtil.StrCmp(AV48CMEmpBOF, "N") == 0 )
         {
            AV49VerTodFil = "S";
         }
         else if ( string.IsNullOrEmpty(StringUtil.RTrim( AV48CMEmpBOF)) )
         {
            AV49VerTodFil = "N";
            bttBtvertodfil.setGXVisible( 0);
         }
         // Slot 49 is set to "XX" before the call. evlavo07e fills the array for this program name,
         // and element 9 decides whether the notes button is shown.
         AV151Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV16FilCod, "WCR02D2", AV151Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV151Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // Any value other than "S" in element 9, after trimming, hides the notes button. The
         // notes field is disabled either way.
         AV152AltObsVda = StringUtil.Trim( AV151Vetor[9]);
         if ( StringUtil.StrCmp(AV152AltObsVda, "S") != 0 )
         {
            bttBtnobs.setGXVisible( 0);
         }
         edtavCrmov2obs.setEnabled( 0);
         /* Execute user subroutine: 'FLDCRPRO5' */
         S112 ();
         // If S112 sets returnInSub, the routine stops before the checkbox and focus setup below.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         AV119CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV119CfgAutPrg);
         // The checkbox always starts unchecked and is shown only when the user name compares
         // equal to "SUPERVISOR".
         if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible( 1);
         }
         else
         {
            chkavCfgautprg.setVisible( 0);
         }
         lblLb01.setGXVisible( 0);
         // Focus goes to the subfile last, replacing the earlier focus on the payment date.
         setFocus(subSf1);
      }

      /// <summary>
      /// Adds exactly one element to subSf1 per call, which counts toward the 100000 limit in
      /// runLoad_load29. The current element is saved, a new one is filled by variablesToSubfile29
      /// and appended, and the saved one is put back, so the caller keeps the element it was using.
      /// </summary>
      public void loadToBuffer29( )
      {
         GeneXus.Programs.subwcr02d2__sf1 currEvt = this.subwcr02d2__sf1;
         this.subwcr02d2__sf1 =  new GeneXus.Programs.subwcr02d2__sf1( ) ;
         variablesToSubfile29( ) ;
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcr02d2__sf1);
         this.subwcr02d2__sf1 = currEvt;
      }
   }
}
