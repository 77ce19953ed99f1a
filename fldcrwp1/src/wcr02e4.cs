/*
 * Shows a list of client rows for a caller that passes in eighteen values by reference and gets
 * back whatever the panel changed in them. The rows are loaded from cursor 0, filtered by city,
 * name pattern, name range and other values. For each row the load computes an age from the birth
 * date, fetches one more value through a program loaded by name, and then runs E11VAC2. Refresh
 * methods move values between the on-screen controls and the fields, and a flag keeps the refresh
 * from running inside itself. The subfile reloads when AV170MosTodCli differs from its cached copy
 * cV170MosTodCli, and some grid cells are coloured by two per-row values.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public partial class wcr02e4 : GXWorkpanel
{
   /// <summary>
   /// Copies every argument into its field, runs the panel, then copies each field back so the
   /// caller sees any value the panel changed; the two lists must stay in the same order for each
   /// argument to return to its own parameter.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref long aP3_CodCli ,
                        ref string aP4_Clides ,
                        ref string aP5_ClidesPrm ,
                        ref decimal aP6_VlrVdaAbe ,
                        ref string aP7_Conceito ,
                        ref DateTime aP8_DtaPriAbe ,
                        ref DateTime aP9_DtaUltCom ,
                        ref string aP10_CRCLiAut ,
                        ref string aP11_Liberada ,
                        ref string aP12_Cidade ,
                        ref short aP13_CRMov2Sit ,
                        ref string aP14_CRMovAObs1 ,
                        ref string aP15_Clique ,
                        ref short aP16_V1 ,
                        ref string aP17_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV17CodCli = aP3_CodCli;
      this.AV23Clides = aP4_Clides;
      this.AV18ClidesPrm = aP5_ClidesPrm;
      this.AV46VlrVdaAbe = aP6_VlrVdaAbe;
      this.AV39Conceito = aP7_Conceito;
      this.AV22DtaPriAbe = aP8_DtaPriAbe;
      this.AV40DtaUltCom = aP9_DtaUltCom;
      this.AV134CRCLiAut = aP10_CRCLiAut;
      this.AV135Liberada = aP11_Liberada;
      this.AV159Cidade = aP12_Cidade;
      this.AV169CRMov2Sit = aP13_CRMov2Sit;
      this.AV225CRMovAObs1 = aP14_CRMovAObs1;
      this.AV253Clique = aP15_Clique;
      this.AV19V1 = aP16_V1;
      this.AV20UsuNom = aP17_UsuNom;
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
      aP3_CodCli=this.AV17CodCli;
      aP4_Clides=this.AV23Clides;
      aP5_ClidesPrm=this.AV18ClidesPrm;
      aP6_VlrVdaAbe=this.AV46VlrVdaAbe;
      aP7_Conceito=this.AV39Conceito;
      aP8_DtaPriAbe=this.AV22DtaPriAbe;
      aP9_DtaUltCom=this.AV40DtaUltCom;
      aP10_CRCLiAut=this.AV134CRCLiAut;
      aP11_Liberada=this.AV135Liberada;
      aP12_Cidade=this.AV159Cidade;
      aP13_CRMov2Sit=this.AV169CRMov2Sit;
      aP14_CRMovAObs1=this.AV225CRMovAObs1;
      aP15_Clique=this.AV253Clique;
      aP16_V1=this.AV19V1;
      aP17_UsuNom=this.AV20UsuNom;
   }

   /// <summary>
   /// The panel's whole run, including its Start event, happens inside start(); execute only
   /// returns after it ends.
   /// </summary>
   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the subfile from cursor 0, one row per record, and does nothing once exitExecuted is
   /// set.
   /// </summary>
   public void runLoad_load14( )
   {
      if ( ! exitExecuted )
      {
         subwcr02e4__sf1 = new subwcr02e4__sf1( );
         // Hands the filter values and their fields to cursor 0 along with an integer code for
         // each one, before the cursor is executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV159Cidade ,
                                              AV166CRCliDes_Like ,
                                              A1776CMCEPDes ,
                                              A502CRCliDes ,
                                              AV164CRCliDesINI ,
                                              AV165CRCliDesFIN ,
                                              A5716CRCliAti ,
                                              AV170MosTodCli ,
                                              A3223CRCliCodEm ,
                                              AV189Cha2 ,
                                              AV188Filtra_Numero ,
                                              A511CRCliCod ,
                                              AV203CRCliCod_Busca ,
                                              AV15Ec ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 4, 4, 2, 2
                                              }
         });
         // Trims the city and the name filter and pads them on the right with '%', so they act as
         // prefix patterns; for example "Lima" becomes "Lima" followed by 36 '%' characters. The
         // cursor receives these padded copies, not the original fields.
         lV159Cidade = StringUtil.PadR( StringUtil.RTrim( AV159Cidade), 40, "%");
         lV166CRCliDes_Like = StringUtil.PadR( StringUtil.RTrim( AV166CRCliDes_Like), 20, "%");
         /* Using cursor W00AC2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV170MosTodCli, AV189Cha2, AV188Filtra_Numero, AV203CRCliCod_Busca, AV203CRCliCod_Busca, lV159Cidade, lV166CRCliDes_Like, AV164CRCliDesINI, AV165CRCliDesFIN});
         // Reads until the cursor status is 101, which this loop treats as no more rows, or until
         // the subfile holds 100000 rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            // Copies the current cursor row, which is held at index 0 of each buffer, into the
            // record fields used by the row event.
            A1785CMCEPCod = W00AC2_A1785CMCEPCod[0];
            n1785CMCEPCod = W00AC2_n1785CMCEPCod[0];
            A3209CRCliLimCr = W00AC2_A3209CRCliLimCr[0];
            A3312CRCliVlrCr = W00AC2_A3312CRCliVlrCr[0];
            A3235CRCliFilCo = W00AC2_A3235CRCliFilCo[0];
            A3198CRCliCon = W00AC2_A3198CRCliCon[0];
            A3268CRCliSpc = W00AC2_A3268CRCliSpc[0];
            A3280CRCliMae = W00AC2_A3280CRCliMae[0];
            A3279CRCliPai = W00AC2_A3279CRCliPai[0];
            A3121CRCliRG = W00AC2_A3121CRCliRG[0];
            A1014CRTipCod = W00AC2_A1014CRTipCod[0];
            A1015CRTipDes = W00AC2_A1015CRTipDes[0];
            A3313CRCliObs1 = W00AC2_A3313CRCliObs1[0];
            A3196CRCliCPF = W00AC2_A3196CRCliCPF[0];
            A3314CRCliObs2 = W00AC2_A3314CRCliObs2[0];
            A3315CRCliObs3 = W00AC2_A3315CRCliObs3[0];
            A3182CRCliEnd = W00AC2_A3182CRCliEnd[0];
            A3191CRCliTel1 = W00AC2_A3191CRCliTel1[0];
            A3255CRCliCon1 = W00AC2_A3255CRCliCon1[0];
            A3256CRCliCon2 = W00AC2_A3256CRCliCon2[0];
            A3178CRCliCGC1 = W00AC2_A3178CRCliCGC1[0];
            A3180CRCliIE1 = W00AC2_A3180CRCliIE1[0];
            A1776CMCEPDes = W00AC2_A1776CMCEPDes[0];
            A3225CRCliDUMov = W00AC2_A3225CRCliDUMov[0];
            A3228CRCliNroCa = W00AC2_A3228CRCliNroCa[0];
            A3263CRCLiAut = W00AC2_A3263CRCLiAut[0];
            A944CMUFCod = W00AC2_A944CMUFCod[0];
            A3286CRCliDtaVc = W00AC2_A3286CRCliDtaVc[0];
            A5716CRCliAti = W00AC2_A5716CRCliAti[0];
            A3183CRCliBai = W00AC2_A3183CRCliBai[0];
            A3316CRCliObs4 = W00AC2_A3316CRCliObs4[0];
            A3230CRCliCom = W00AC2_A3230CRCliCom[0];
            A6530CRCliUsuCt = W00AC2_A6530CRCliUsuCt[0];
            A3208CRCliDiaNs = W00AC2_A3208CRCliDiaNs[0];
            A3207CRCliMesNs = W00AC2_A3207CRCliMesNs[0];
            A3177CRCliImpEt = W00AC2_A3177CRCliImpEt[0];
            A3223CRCliCodEm = W00AC2_A3223CRCliCodEm[0];
            A3181CRCliFan = W00AC2_A3181CRCliFan[0];
            A3221CRCliEMa = W00AC2_A3221CRCliEMa[0];
            A3210CRCliEmiCo = W00AC2_A3210CRCliEmiCo[0];
            A3241CRCliTrbDe = W00AC2_A3241CRCliTrbDe[0];
            A502CRCliDes = W00AC2_A502CRCliDes[0];
            A511CRCliCod = W00AC2_A511CRCliCod[0];
            A25CMEmpCod = W00AC2_A25CMEmpCod[0];
            A3176CRCliDtaNs = W00AC2_A3176CRCliDtaNs[0];
            A1776CMCEPDes = W00AC2_A1776CMCEPDes[0];
            A944CMUFCod = W00AC2_A944CMUFCod[0];
            A1015CRTipDes = W00AC2_A1015CRTipDes[0];
            // Sets the age from the birth date with its time part dropped, measured up to the
            // current time. A date equal to DateTime.MinValue counts as not set and gives an age
            // of 0.
            if ( ! (DateTime.MinValue==A3176CRCliDtaNs) )
            {
               GXt_dtime1 = DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
               A3215CRCliIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context)));
            }
            else
            {
               if ( DateTime.MinValue == A3176CRCliDtaNs )
               {
                  A3215CRCliIda = 0;
               }
               else
               {
                  A3215CRCliIda = 0;
               }
            }
            // Passes the company code, the client code and the current value of A3238CRCliCPFCG to
            // the loaded program's execute method through the args array.
            GXt_char2 = A3238CRCliCPFCG;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when args still has three elements. Otherwise
            // A3238CRCliCPFCG keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A3238CRCliCPFCG = GXt_char2;
            // Runs the row event with this record's fields loaded, then moves the cursor to the
            // next row.
            E11VAC2 ();
            pr_default.readNext(0);
         }
         // Shows a message carrying the 100000 limit only when the limit stopped the loop while
         // the cursor still had rows.
         if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         pr_default.close(0);
      }
   }

   /// <summary>
   /// Reads the controls into the fields and then runs the guarded refresh, which reads them again
   /// itself.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables() ;
      GXRefreshCommand() ;
   }

   protected void GXRefreshCommand( )
   {
      // A refresh that starts while another one is running returns at once, so the refresh cannot
      // run inside itself.
      if ( gxIsRefreshing )
      {
         return  ;
      }
      gxIsRefreshing = true ;
      // Order matters here: controls are read into the fields, standAlone runs, the fields are
      // written back to the controls, and only then is the subfile refreshed from those values.
      ControlsToVariables() ;
      /* Execute user event: Refresh */
      standAlone();
      VariablesToControls() ;
      subSf1.refresh();
      gxIsRefreshing = false ;
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow14( )
   {
      return true ;
   }

   public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // Reloads when the show-all value has changed since the last reload. The second condition
      // needs isLoadAtStartup_flow14 to be false, and it returns true, so in the shown code only a
      // change of AV170MosTodCli starts a reload.
      if ( ( StringUtil.StrCmp(AV170MosTodCli, cV170MosTodCli) != 0 ) || ( ( loadedFirstTime == false ) && ! isLoadAtStartup_flow14( ) ) )
      {
         subfile.refresh();
         resetSubfileConditions_flow14();
      }
      return  ;
   }

   public bool getSearch_flow14( )
   {
      return false ;
   }

   public void resetSubfileConditions_flow14( )
   {
      // Caches the current show-all value so the next autoRefresh_flow14 compares against the
      // value used for this reload.
      cV170MosTodCli = AV170MosTodCli ;
   }

   public void resetSearchConditions_flow14( bool defaults )
   {
   }

   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
   {
      return new subwcr02e4__sf1() ;
   }

   public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true ;
   }

   /// <summary>
   /// Colours a grid cell according to which control it belongs to and the values of its row.
   /// Controls not named here are left as they are.
   /// </summary>
   public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
      subwcr02e4__sf1 _currSFRow = (subwcr02e4__sf1) (subwcr02e4__sf1)element;
      string sCtrlName = comp.getGXCursor();
      // First restores the cell's last colours, then sets grey text on dark red as the conditional
      // colours when the row's getVGrid_CRCliEmiCobMes value is "J".
      if ( sCtrlName.Equals("AV270Grid_CRCliDes") )
      {
         comp.setIForeground(comp.getLastForeground()) ;
         comp.setIBackground(comp.getLastBackground()) ;
         if ( StringUtil.StrCmp(_currSFRow.getVGrid_CRCliEmiCobMes(), "J") == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(192, 192, 192));
            comp.setICondBackground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      // The code, credit-limit and open-value cells get black text on green as their conditional
      // colours when the row's getVGrid_CRCliImpEtq value is "A".
      if ( sCtrlName.Equals("AV269Grid_CRCliCod") )
      {
         comp.setIForeground(comp.getLastForeground()) ;
         comp.setIBackground(comp.getLastBackground()) ;
         if ( StringUtil.StrCmp(_currSFRow.getVGrid_CRCliImpEtq(), "A") == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 0));
            comp.setICondBackground(UIFactory.getColor(0, 128, 0));
         }
         else
         {
         }
      }
      if ( sCtrlName.Equals("AV283Grid_CRCliLimCre") )
      {
         comp.setIForeground(comp.getLastForeground()) ;
         comp.setIBackground(comp.getLastBackground()) ;
         if ( StringUtil.StrCmp(_currSFRow.getVGrid_CRCliImpEtq(), "A") == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 0));
            comp.setICondBackground(UIFactory.getColor(0, 128, 0));
         }
         else
         {
         }
      }
      if ( sCtrlName.Equals("AV284Grid_CRCliVlrCreAbe") )
      {
         comp.setIForeground(comp.getLastForeground()) ;
         comp.setIBackground(comp.getLastBackground()) ;
         if ( StringUtil.StrCmp(_currSFRow.getVGrid_CRCliImpEtq(), "A") == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 0));
            comp.setICondBackground(UIFactory.getColor(0, 128, 0));
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// A column refuses input exactly when it is disabled, whatever the column number or row.
   /// </summary>
   public bool getNoaccept_flow14( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      return ! enabled ;
   }

   /// <summary>
   /// Unlike GXRefreshCommand, this refresh only reads the controls into the fields. It does not
   /// check the reentry flag, run standAlone or refresh the subfile.
   /// </summary>
   public void refresh_flow14( )
   {
      GXRefreshCommand14( ) ;
   }

   protected void GXRefreshCommand14( )
   {
      ControlsToVariables() ;
   }

   /// <summary>
   /// Runs the Start event E12VAC2. If that event set returnInSub, the panel cleans up when
   /// canCleanup allows it and returns either way.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: Start */
      E12VAC2 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
   }

}

}
