/*
 * Runs a modal desktop work panel whose grid lists rows read through cursor 0 of pr_default. The
 * rows are filtered by the values passed to execute and by filter fields on the form. execute
 * copies its nine by-ref arguments into AV fields, runs the panel through start, then copies the
 * fields back, so the caller sees any change the panel made. runLoad_load24 fills the grid row by
 * row and calls E11V9L2 for each row. autoRefresh_flow24 reloads the grid when a filter field
 * differs from its cached cV copy, and setConditionalColor_flow24 colors two grid columns per row.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using System;


   namespace GeneXus.Programs {
#region class definition
/// <summary>
/// wcr01ce1
/// </summary>
public partial class wcr01ce1 : com.genexus.ui.GXWorkpanel
{

   /// <summary>
   /// Used when the panel starts on its own: it builds a fresh GxContext, loads every data store
   /// into it and marks itself as the main program, so isMainProgram reports true.
   /// </summary>
   public wcr01ce1( int hnd ,
         com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext() ;
      // The data stores must be loaded into the new context before the two GetDataStore lookups
      // below can find "FendaRa" and "Default".
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   /// <summary>
   /// Used when another program calls this panel: it reuses the caller's context and data stores
   /// instead of loading new ones. It passes -1 and a null model context to the base, and IsMain
   /// stays false.
   /// </summary>
   public wcr01ce1( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext )null)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor, except that the window handle and model context are passed
   /// through to the base rather than left as -1 and null.
   /// </summary>
   public wcr01ce1( GeneXus.Application.IGxContext context, int hnd ,
         com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      return "WCR01CE1";
   }

   public override string getFrmTitle( )
   {
      return "Histórico das Baixas das Parcelas - DCx";
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      return null;
   }

   public override int getFrmTop( )
   {
      return 0;
   }

   public override int getFrmLeft( )
   {
      return 0;
   }

   public override int getFrmWidth( )
   {
      return 1003;
   }

   public override int getFrmHeight( )
   {
      return 614;
   }

   public override string getHelpId( )
   {
      return "HLP_WCR01CE1.htm";
   }

   public override int getFrmBackground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(11);
   }

   public override int getFrmForeground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(8);
   }

   /// <summary>
   /// Reports the IsMain value set by the constructor that was used: true only for the constructor
   /// that builds its own context.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

   public override bool isModal( )
   {
      // The window is always modal, so the caller waits until the panel closes before execute
      // copies the fields back.
      return true;
   }

   protected bool hasDBAccess( )
   {
      return true;
   }

   public override int getRefreshTimeout( )
   {
      return 0;
   }

   public override bool getRefreshTimeoutAlways( )
   {
      return true;
   }

   public override bool getPaintAfterStart( )
   {
      return true;
   }

   public override int getBorderStyle( )
   {
      return 2;
   }

   public override bool getMaxButton( )
   {
      return true;
   }

   public override bool getMinButton( )
   {
      return true;
   }

   public override bool getCtrlBox( )
   {
      return true;
   }

   public override bool getShowInTaskbar( )
   {
      return true;
   }

   public override String getFormIcon( )
   {
      return "";
   }

   public override bool getAutocenter( )
   {
      return false;
   }

   public override bool hasStatusBar() {
	   return true;
   }



   /// <summary>
   /// Entry point for callers. Every argument is both input and output: it is copied into its AV
   /// field, the panel runs, and the field's value is written back into the same argument after the
   /// panel returns.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref DateTime aP3_DtaPrm ,
                        ref DateTime aP4_CRMov5DCx ,
                        ref short aP5_PRM_CxCxaCheOut ,
                        ref string aP6_AcesOk ,
                        ref short aP7_V1 ,
                        ref string aP8_UsuNom )
   {
      // The fields must be set before executePrivate, because the grid cursor and the change
      // checks in autoRefresh_flow24 read AV18Ec, AV23FilCod, AV24V1 and AV58CRMov5DCx.
      this.AV18Ec = aP0_Ec;
      this.AV23FilCod = aP1_FilCod;
      this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV34DtaPrm = aP3_DtaPrm;
      this.AV58CRMov5DCx = aP4_CRMov5DCx;
      this.AV72PRM_CxCxaCheOut = aP5_PRM_CxCxaCheOut;
      this.AV35AcesOk = aP6_AcesOk;
      this.AV24V1 = aP7_V1;
      this.AV16UsuNom = aP8_UsuNom;
      executePrivate();
      // The write-back runs only after start returns. Since the window is modal, any value the
      // panel changed, such as AV35AcesOk, reaches the caller.
      aP0_Ec=this.AV18Ec;
      aP1_FilCod=this.AV23FilCod;
      aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
      aP3_DtaPrm=this.AV34DtaPrm;
      aP4_CRMov5DCx=this.AV58CRMov5DCx;
      aP5_PRM_CxCxaCheOut=this.AV72PRM_CxCxaCheOut;
      aP6_AcesOk=this.AV35AcesOk;
      aP7_V1=this.AV24V1;
      aP8_UsuNom=this.AV16UsuNom;
   }

   /// <summary>
   /// Starting the panel is done by the base class through start, which in turn reaches GXStart.
   /// </summary>
   private void executePrivate( )
   {
      start();
   }

   public override void standAlone()
   {
   }

   /// <summary>
   /// Loads the grid. It does nothing when exitExecuted is set, and otherwise walks cursor 0 until
   /// it runs out of rows or the grid holds 100000 elements.
   /// </summary>
   public void runLoad_load24( )
   {
      if ( !( exitExecuted ) )
      {
         // A new element object is created before the loop. The cursor's nine parameters come from
         // the AV filter fields, so the grid shows only rows matching the current filter values.
         subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
         /* Using cursor W009L2 */
         pr_default.execute(0, new Object[] {AV58CRMov5DCx, AV18Ec, AV23FilCod, AV24V1, AV31VlrDes, AV41CheOutIni, AV42CheOutFin, AV44CRMov5Flag, AV57CRMov5Est});
         // Status 101 from getStatus(0) ends the loop, as does reaching the 100000-element cap.
         // For example, with 250000 matching rows the loop stops after the grid reaches 100000
         // elements.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each column of the current row sits at index 0 of its W009L2 buffer array. The
            // values are copied into the A fields before E11V9L2 runs, so that handler sees this
            // row's values.
            A2742CRMov2NroC = W009L2_A2742CRMov2NroC[0];
            A2767CRMov2VdaC = W009L2_A2767CRMov2VdaC[0];
            A3040CRMov5TipB = W009L2_A3040CRMov5TipB[0];
            A2861CRMov3CCrC = W009L2_A2861CRMov3CCrC[0];
            A2746CRMov2Sit = W009L2_A2746CRMov2Sit[0];
            A3068CRMov5ModB = W009L2_A3068CRMov5ModB[0];
            A25CMEmpCod = W009L2_A25CMEmpCod[0];
            A3050CRMov5DCx = W009L2_A3050CRMov5DCx[0];
            A3062CRMov5CRMo = W009L2_A3062CRMov5CRMo[0];
            A3054CRMov5CheO = W009L2_A3054CRMov5CheO[0];
            A2750CRMov2Obs2 = W009L2_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = W009L2_A2749CRMov2Obs1[0];
            A2955CRMov5Cod = W009L2_A2955CRMov5Cod[0];
            A2803CRMovSeq = W009L2_A2803CRMovSeq[0];
            A2802CRMovDta = W009L2_A2802CRMovDta[0];
            A2956CRMov5CUsu = W009L2_A2956CRMov5CUsu[0];
            A3069CRMov5QtdD = W009L2_A3069CRMov5QtdD[0];
            A3035CRMov5VlrD = W009L2_A3035CRMov5VlrD[0];
            A3063CRMov5DesV = W009L2_A3063CRMov5DesV[0];
            A3039CRMov5Chq = W009L2_A3039CRMov5Chq[0];
            A3037CRMov5Bco = W009L2_A3037CRMov5Bco[0];
            A2957CRMov5VlrA = W009L2_A2957CRMov5VlrA[0];
            A3051CRMov5AcrV = W009L2_A3051CRMov5AcrV[0];
            A3036CRMov5Flag = W009L2_A3036CRMov5Flag[0];
            A3034CRMov5VlrO = W009L2_A3034CRMov5VlrO[0];
            A2954CRMov5Obs = W009L2_A2954CRMov5Obs[0];
            A3043CRMov5Est = W009L2_A3043CRMov5Est[0];
            A3033CRMov5DtaP = W009L2_A3033CRMov5DtaP[0];
            A2958CRMov5VlrT = W009L2_A2958CRMov5VlrT[0];
            A2842CRMov3VlrO = W009L2_A2842CRMov3VlrO[0];
            A1420CRMov2DesC = W009L2_A1420CRMov2DesC[0];
            A3032CRMov5DtaM = W009L2_A3032CRMov5DtaM[0];
            A2877CRMov3Par = W009L2_A2877CRMov3Par[0];
            A3066CRMov5FilP = W009L2_A3066CRMov5FilP[0];
            A26CMFilCod = W009L2_A26CMFilCod[0];
            A2742CRMov2NroC = W009L2_A2742CRMov2NroC[0];
            A2767CRMov2VdaC = W009L2_A2767CRMov2VdaC[0];
            A2746CRMov2Sit = W009L2_A2746CRMov2Sit[0];
            A2750CRMov2Obs2 = W009L2_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = W009L2_A2749CRMov2Obs1[0];
            A1420CRMov2DesC = W009L2_A1420CRMov2DesC[0];
            A2861CRMov3CCrC = W009L2_A2861CRMov3CCrC[0];
            A2842CRMov3VlrO = W009L2_A2842CRMov3VlrO[0];
            // Runs the per-row handler on the row just copied. readNext(0) then refills the
            // index-0 buffers with the next row.
            E11V9L2();
            pr_default.readNext(0);
         }
         // The cap message appears only when the cap was hit and the cursor still had rows. If
         // exactly 100000 rows match, the status is 101 and no message is shown.
         if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on both exits from the loop, whether the rows ran out or the cap
         // was reached.
         pr_default.close(0);
      }
   }

   /// <summary>
   /// Reads the controls into variables, then runs the guarded refresh sequence below.
   /// </summary>
   public override void GXRefresh( )
   {
      this.ControlsToVariables();
      this.GXRefreshCommand();
   }

   protected void GXRefreshCommand()
   {
      // The gxIsRefreshing flag blocks re-entry. If subGridelement1.refresh() leads back here, the
      // nested call does nothing instead of recursing.
      if ( !gxIsRefreshing )
      {
         this.gxIsRefreshing = true;
         // The order matters: the controls are read into variables, standAlone runs (empty here),
         // the variables are pushed back to the controls, and only then is the grid refreshed with
         // the updated filter values.
         this.ControlsToVariables();
         this.standAlone();
         this.VariablesToControls();
         subGridelement1.refresh();
         this.gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow24( )
   {
      return true ;
   }

   /// <summary>
   /// Reloads the grid only when a filter value has changed since the last load. For example, if
   /// AV31VlrDes goes from 0 to 10 while cV31VlrDes is still 0, the grid is refreshed and the cache
   /// becomes 10, so the next call with 10 reloads nothing.
   /// </summary>
   public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // Because isLoadAtStartup_flow24 always returns true, the last clause of this test is always
      // false, and only a changed filter triggers a reload.
      if ( ( AV24V1 != cV24V1 ) || ( AV18Ec != cV18Ec ) || ( AV23FilCod != cV23FilCod ) || ( AV31VlrDes != cV31VlrDes ) || ( StringUtil.StrCmp(AV44CRMov5Flag, cV44CRMov5Flag) != 0 ) || ( AV58CRMov5DCx != cV58CRMov5DCx ) || ( AV42CheOutFin != cV42CheOutFin ) || ( AV41CheOutIni != cV41CheOutIni ) || ( !loadedFirstTime && ( !isLoadAtStartup_flow24())) )
      {
         subfile.refresh();
         // The cache must be renewed right after the refresh; otherwise every later call would see
         // the same difference and reload again.
         resetSubfileConditions_flow24();
      }
   }

   public bool getSearch_flow24( )
   {
      return false ;
   }

   /// <summary>
   /// Stores the current filter values as the cV baseline that autoRefresh_flow24 compares against.
   /// </summary>
   public void resetSubfileConditions_flow24( )
   {
      cV24V1 = AV24V1;
      cV18Ec = AV18Ec;
      cV23FilCod = AV23FilCod;
      cV31VlrDes = AV31VlrDes;
      cV44CRMov5Flag = AV44CRMov5Flag;
      cV58CRMov5DCx = AV58CRMov5DCx;
      cV42CheOutFin = AV42CheOutFin;
      cV41CheOutIni = AV41CheOutIni;
   }

   public void resetSearchConditions_flow24( bool defaults )
   {
   }

   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
   {
      return new subwcr01ce1__gridelement1();
   }

   /// <summary>
   /// Every grid element passes the search test, so no row is filtered out on the client.
   /// </summary>
   public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true;
   }

   /// <summary>
   /// Called for each grid cell. Only the A3032CRMov5DtaM and A1420CRMov2DesC columns get
   /// conditional colors. Each of these two starts from its last colors, so a color from an earlier
   /// row does not carry over.
   /// </summary>
   public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
      subwcr01ce1__gridelement1 i = (subwcr01ce1__gridelement1 )element;
      if ( comp.getGXCursor().Equals("A3032CRMov5DtaM") )
      {
         comp.setIForeground(comp.getLastForeground()) ;
         comp.setIBackground(comp.getLastBackground()) ;
         // There are three cases for the date column. Est "S" with a Flag other than "E" gives
         // grey on dark red. Any other Est with a Flag other than "E" gives a black foreground.
         // Flag "E" gives grey on yellow whatever Est is.
         if ( StringUtil.StrCmp(i.getCRMov5Est(), "S") == 0 && StringUtil.StrCmp(i.getCRMov5Flag(), "E") != 0 )
         {
            comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
         }
         else
         {
            if ( StringUtil.StrCmp(i.getCRMov5Est(), "S") != 0 && StringUtil.StrCmp(i.getCRMov5Flag(), "E") != 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
            }
            else
            {
               if ( StringUtil.StrCmp(i.getCRMov5Flag(), "E") == 0 )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 0)) ;
               }
            }
         }
      }
      if ( comp.getGXCursor().Equals("A1420CRMov2DesC") )
      {
         comp.setIForeground(comp.getLastForeground()) ;
         comp.setIBackground(comp.getLastBackground()) ;
         // Marks the row grey on dark red when VlrA differs from AcrV, or VlrD from DesV, by more
         // than 0.05 either way, while Est is not "S" and Flag is "F". For example, VlrA 100.00
         // with AcrV 99.90 gives a difference of 0.10, which is marked. A difference of 0.03 is
         // not.
         if ( ( i.getCRMov5VlrA() - i.getCRMov5AcrV() > 0.05m || i.getCRMov5VlrA() - i.getCRMov5AcrV() < -0.05m || i.getCRMov5VlrD() - i.getCRMov5DesV() > 0.05m || i.getCRMov5VlrD() - i.getCRMov5DesV() < -0.05m ) && StringUtil.StrCmp(i.getCRMov5Est(), "S") != 0 && StringUtil.StrCmp(i.getCRMov5Flag(), "F") == 0 )
         {
            comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
         }
         else
         {
            // Whenever the first test fails, this one holds, since failing means both differences
            // are within 0.05, or Est is "S", or Flag is not "F". So every unmarked row gets a
            // black foreground.
            if ( ( i.getCRMov5VlrA() - i.getCRMov5AcrV() <= 0.05m && i.getCRMov5VlrA() - i.getCRMov5AcrV() >= -0.05m || i.getCRMov5VlrD() - i.getCRMov5DesV() <= 0.05m && i.getCRMov5VlrD() - i.getCRMov5DesV() >= -0.05m || StringUtil.StrCmp(i.getCRMov5Est(), "S") == 0 || StringUtil.StrCmp(i.getCRMov5Flag(), "F") != 0 ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
            }
         }
      }
   }

   /// <summary>
   /// A grid column refuses input exactly when it is disabled.
   /// </summary>
   public bool getNoaccept_flow24( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      return !enabled ;
   }

   public void refresh_flow24( )
   {
      this.GXRefreshCommand24( );
   }

   /// <summary>
   /// The grid refresh path reads the controls and then runs E12V9L2. Unlike GXRefreshCommand, it
   /// has no re-entry guard.
   /// </summary>
   protected void GXRefreshCommand24()
   {
      ControlsToVariables();
      E12V9L2 ();
   }

   /// <summary>
   /// Runs E13V9L2 first. If that leaves returnInSub set, the panel cleans up when canCleanup
   /// allows it and returns early.
   /// </summary>
   public override void GXStart( )
   {
      E13V9L2 ();
      if (returnInSub)
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

   #endregion
   #region class data

   /// <summary>
   /// AV fields hold panel variables. Several of them are execute's arguments or the cursor's
   /// filter parameters.
   /// </summary>
   protected short AV18Ec;
   protected short AV23FilCod;
   protected short AV72PRM_CxCxaCheOut;
   protected short AV24V1;
   protected short AV41CheOutIni;
   protected short AV42CheOutFin;
   protected short A3040CRMov5TipB;
   protected short A2746CRMov2Sit;
   protected short A25CMEmpCod;
   protected short A3054CRMov5CheO;
   protected short A2955CRMov5Cod;
   protected short A3037CRMov5Bco;
   protected short A2877CRMov3Par;
   protected short A3066CRMov5FilP;
   protected short A26CMFilCod;
   /// <summary>
   /// The cV fields cache the filter values from the last grid load, and autoRefresh_flow24
   /// compares against them to decide whether to reload.
   /// </summary>
   protected short cV24V1;
   protected short cV18Ec;
   protected short cV23FilCod;
   protected short cV42CheOutFin;
   protected short cV41CheOutIni;
   protected short AV40CXCxaCheOu;
   protected short A993CMFilCli;
   protected short A1510CMFilTipIm;
   protected short AV46CMFilCli;
   protected short AV48CMFilTipImp;
   protected short AV50CXCxaCheOut;
   protected short AV53CRTM2CheOut;
   protected short AV65Evento_Retorno;
   protected int A2861CRMov3CCrC;
   protected int A2803CRMovSeq;
   protected int AV43CRMov3CCrCod;
   protected int GX_I;
   protected long A2742CRMov2NroC;
   protected long A3062CRMov5CRMo;
   protected long A3069CRMov5QtdD;
   protected long A3039CRMov5Chq;
   protected long AV68ALTURA;
   protected long AV69LARGURA;
   /// <summary>
   /// Paging positions within the grid element set.
   /// </summary>
   protected long GRIDELEMENT1_nFirstRecordOnPage;
   protected long GRIDELEMENT1_nCurrentRecord;
   protected long GXt_int1;
   protected decimal AV31VlrDes;
   protected decimal A3035CRMov5VlrD;
   protected decimal A3063CRMov5DesV;
   protected decimal A2957CRMov5VlrA;
   protected decimal A3051CRMov5AcrV;
   protected decimal A3034CRMov5VlrO;
   protected decimal A2958CRMov5VlrT;
   protected decimal A2842CRMov3VlrO;
   protected decimal cV31VlrDes;
   protected decimal AV28TotAcr;
   protected decimal AV29Total;
   protected decimal AV27TotDes;
   protected decimal AV32TotEst;
   protected decimal AV36TotChq;
   protected decimal AV39TotCCr;
   protected decimal AV33VlrFin;
   protected String AV35AcesOk;
   protected String AV16UsuNom;
   protected string scmdbuf;
   protected String AV44CRMov5Flag;
   protected String AV57CRMov5Est;
   protected String A2767CRMov2VdaC;
   protected String A3068CRMov5ModB;
   protected String A2750CRMov2Obs2;
   protected String A2749CRMov2Obs1;
   protected String A2956CRMov5CUsu;
   protected String A3036CRMov5Flag;
   protected String A3043CRMov5Est;
   protected String A1420CRMov2DesC;
   protected String cV44CRMov5Flag;
   protected String A1600CMEmpUsaSe;
   protected String AV37UsaSenBai;
   protected String Gx_msg;
   protected String AV47CheBoxVlrFim;
   protected String AV75Pgmname;
   protected String AV79Pgmdesc;
   protected String AV61OK;
   protected String [] AV63Vetor;
   protected String AV62Informar_Supervisor_Estorno;
   protected String AV51CMFilLctCxaUnc;
   protected String AV52GerTabTmp;
   protected String AV30PreDat;
   protected String AV38UsuNomAux;
   protected String AV59CMUsuFun;
   protected String AV20Estorno;
   protected String AV17Operacao;
   protected String AV21Imprimir;
   protected String [] AV66Programa_Autoridade;
   protected String [] AV67V_Eventos;
   protected DateTime AV58CRMov5DCx;
   protected DateTime A3050CRMov5DCx;
   protected DateTime cV58CRMov5DCx;
   protected DateTime AV64Tst;
   protected DateTime AV34DtaPrm;
   protected DateTime A2802CRMovDta;
   protected DateTime A3033CRMov5DtaP;
   protected DateTime A3032CRMov5DtaM;
   protected DateTime AV25DtaIni;
   protected DateTime AV26DtaFin;
   protected DateTime A1583CMEmpDtaDi;
   protected DateTime AV56CMEmpDtaDia;
   protected DateTime Gx_date;
   protected DateTime AV49DtaPgtCCr;
   protected DateTime AV54DtaNul;
   /// <summary>
   /// gxIsRefreshing is true only while GXRefreshCommand is running, which is what keeps that
   /// method from re-entering.
   /// </summary>
   protected bool gxIsRefreshing;
   /// <summary>
   /// returnInSub is checked by GXStart right after E13V9L2 to decide whether to clean up and stop.
   /// </summary>
   protected bool returnInSub;
   protected bool subGridelement1_mustRepaint;
   protected String AV22CMEmpNomFa;
   protected String A2954CRMov5Obs;
   protected String AV80Logotipo_GXI;
   protected String AV45CRMov3Obs;
   protected String AV55CRMov5Obs;
   protected String AV60Logotipo;
   protected IGxDataStore dsFendaRa;
   protected IGxDataStore dsDefault;
   protected GeneXus.Application.IGxContext context;
   protected bool IsMain;
   protected short aP0_Ec;
   protected short aP1_FilCod;
   protected String aP2_CMEmpNomFa;
   protected DateTime aP3_DtaPrm;
   protected DateTime aP4_CRMov5DCx;
   protected short aP5_PRM_CxCxaCheOut;
   protected String aP6_AcesOk;
   protected short aP7_V1;
   protected String aP8_UsuNom;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdes ;
   protected com.genexus.ui.GUIObjectShort edtavCheoutini ;
   protected com.genexus.ui.GUIObjectShort edtavCheoutfin ;
   protected com.genexus.ui.GUIObjectString chkavCrmov5flag ;
   /// <summary>
   /// subGridelement1 is the grid itself: runLoad_load24 checks its size against the cap, and
   /// GXRefreshCommand refreshes it.
   /// </summary>
   protected com.genexus.ui.GXSubfile subGridelement1 ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotest ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotchq ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDtaprm ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotccr ;
   protected GeneXus.Windows.GUIObjectDatetime edtavCrmov5dcx ;
   protected com.genexus.ui.GUIObjectString edtavMsg ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
   protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp ;
   protected com.genexus.ui.GUIObjectString chkavCheboxvlrfim ;
   protected com.genexus.ui.GUIObjectShort edtavEc ;
   protected com.genexus.ui.GUIObjectShort edtavFilcod ;
   protected com.genexus.ui.GUIObjectString edtavUsunom ;
   protected com.genexus.ui.GUIObjectShort edtavV1 ;
   protected com.genexus.ui.GUIObjectString edtavPgmname ;
   protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
   protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_refres ;
   protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   protected com.genexus.uifactory.IGXButton bttBtf2 ;
   protected com.genexus.uifactory.IGXButton bttBtf4 ;
   protected com.genexus.uifactory.IGXButton bttBtf6 ;
   protected com.genexus.uifactory.IGXButton bttBtf8 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttBtf3 ;
   protected com.genexus.uifactory.IGXButton bttMossomest ;
   protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblLabelelement11 ;
   protected com.genexus.uifactory.ILabel lblLabelelement12 ;
   protected com.genexus.uifactory.ILabel lblLabelelement27 ;
   protected com.genexus.uifactory.ILabel lblLabelelement26 ;
   protected com.genexus.uifactory.ILabel lblLabelelement24 ;
   protected com.genexus.uifactory.ILabel lblLabelelement19 ;
   protected com.genexus.uifactory.ILabel lblLabelelement22 ;
   protected com.genexus.uifactory.ILabel lblLabelelement20 ;
   protected com.genexus.uifactory.ILabel lblLabelelement21 ;
   protected com.genexus.uifactory.ILabel lblLabelelement23 ;
   protected com.genexus.uifactory.ILabel lblLabelelement13 ;
   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
   protected com.genexus.uifactory.ILabel lblLabelelement10 ;
   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
   protected com.genexus.uifactory.ILabel lblLabelelement15 ;
   protected com.genexus.uifactory.ILabel lblLabelelement16 ;
   protected com.genexus.uifactory.ILabel lblLabelelement17 ;
   protected com.genexus.uifactory.ILabel lblLabelelement18 ;
   protected com.genexus.uifactory.ILabel lblLabelelement14 ;
   protected com.genexus.uifactory.ILabel lblLabelelement25 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   /// <summary>
   /// subwcr01ce1__gridelement1 is the element object that runLoad_load24 creates afresh before
   /// each load.
   /// </summary>
   protected subwcr01ce1__gridelement1 subwcr01ce1__gridelement1;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// The W009L2 arrays are column buffers for cursor 0. runLoad_load24 reads index 0 of each after
   /// every fetch to get the current row's values.
   /// </summary>
   protected long[] W009L2_A2742CRMov2NroC ;
   protected String[] W009L2_A2767CRMov2VdaC ;
   protected short[] W009L2_A3040CRMov5TipB ;
   protected int[] W009L2_A2861CRMov3CCrC ;
   protected short[] W009L2_A2746CRMov2Sit ;
   protected String[] W009L2_A3068CRMov5ModB ;
   protected short[] W009L2_A25CMEmpCod ;
   protected DateTime[] W009L2_A3050CRMov5DCx ;
   protected long[] W009L2_A3062CRMov5CRMo ;
   protected short[] W009L2_A3054CRMov5CheO ;
   protected String[] W009L2_A2750CRMov2Obs2 ;
   protected String[] W009L2_A2749CRMov2Obs1 ;
   protected short[] W009L2_A2955CRMov5Cod ;
   protected int[] W009L2_A2803CRMovSeq ;
   protected DateTime[] W009L2_A2802CRMovDta ;
   protected String[] W009L2_A2956CRMov5CUsu ;
   protected long[] W009L2_A3069CRMov5QtdD ;
   protected decimal[] W009L2_A3035CRMov5VlrD ;
   protected decimal[] W009L2_A3063CRMov5DesV ;
   protected long[] W009L2_A3039CRMov5Chq ;
   protected short[] W009L2_A3037CRMov5Bco ;
   protected decimal[] W009L2_A2957CRMov5VlrA ;
   protected decimal[] W009L2_A3051CRMov5AcrV ;
   protected String[] W009L2_A3036CRMov5Flag ;
   protected decimal[] W009L2_A3034CRMov5VlrO ;
   protected String[] W009L2_A2954CRMov5Obs ;
   protected String[] W009L2_A3043CRMov5Est ;
   protected DateTime[] W009L2_A3033CRMov5DtaP ;
   protected decimal[] W009L2_A2958CRMov5VlrT ;
   protected decimal[] W009L2_A2842CRMov3VlrO ;
   protected String[] W009L2_A1420CRMov2DesC ;
   protected DateTime[] W009L2_A3032CRMov5DtaM ;
   protected short[] W009L2_A2877CRMov3Par ;
   protected short[] W009L2_A3066CRMov5FilP ;
   protected short[] W009L2_A26CMFilCod ;
   protected Object[] args;
   protected short[] W009L3_A26CMFilCod ;
   protected short[] W009L3_A25CMEmpCod ;
   protected String[] W009L3_A1600CMEmpUsaSe ;
   protected short[] W009L3_A993CMFilCli ;
   protected short[] W009L3_A1510CMFilTipIm ;
   protected DateTime[] W009L3_A1583CMEmpDtaDi ;
   #endregion
}

}
