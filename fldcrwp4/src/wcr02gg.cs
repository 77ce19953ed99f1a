/*
 * A modal GeneXus work panel that loads rows from cursor 0 of the default data store into the grid
 * subSf1. A caller passes six values by reference to execute, which stores them in AV fields, runs
 * the panel through start and then copies the fields back. runLoad_load24 walks the cursor using
 * AV33CRRBBSts, AV58MosBxaManual and AV64CRRBB1Cod, copies each row's columns into the A fields
 * and calls E11VBA2 once per row. The subfile hooks compare the current filter values with the cV
 * copies saved at the last load to decide when to reload, and colour the AV25CRCliDes column from
 * each row's flag. Form size, position, colours and window options are fixed values returned by
 * the overrides.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02gg : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: the panel builds its own context, loads the data stores into it,
      /// looks up FendaRa and Default, marks itself as the main program and sets the default theme.
      /// </summary>
      public wcr02gg( int hnd ,
                      ModelContext jContext )
         :base( hnd,jContext)
      {
         // A new context is created here, so nothing is shared with a caller. The data stores must
         // be loaded before the GetDataStore lookups below can find them.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object runs this panel inside its own context. The base gets handle -1
      /// and a null ModelContext, and IsMain is false, so isMainProgram reports a child panel.
      /// </summary>
      public wcr02gg( GeneXus.Application.IGxContext context )
         :base( -1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes a real window handle and ModelContext
      /// to the base while still reusing the caller's context.
      /// </summary>
      public wcr02gg( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02GG" ;
      }

      public override string getFrmTitle( )
      {
         return "Boletos Retornados do Sicoob \\ Banco do Brasil " ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// With getFrmHeight, this gives a fixed 1003 by 614 form. Because getFrmTop and getFrmLeft
      /// return 0 and getAutocenter returns false, it opens at the top-left corner.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02GG.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground come from UIFactory palette indices 11 and 8, not from
         // RGB values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the caller's window stays blocked until this panel closes and execute
      /// returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both are read by the
      /// base panel, not by code in this class.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Each ref argument is copied into its AV field before the run and copied back afterwards. A
      /// caller therefore gets back whatever the panel left in those fields, or the original value
      /// if the panel did not change it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Banco ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV54Banco = aP3_Banco;
         this.AV16V1 = aP4_V1;
         this.AV17UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_Banco=this.AV54Banco;
         aP4_V1=this.AV16V1;
         aP5_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// All the panel's work happens inside start, so execute only returns after the panel has
      /// finished.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas */
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once if exitExecuted is already set. The loop
      /// stops at cursor status 101 or once subSf1 holds 100000 rows. The cap is measured on the
      /// grid's size, so it counts rows added to the grid, not cursor rows read.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcr02gg__sf1 = new subwcr02gg__sf1() ;
         /* Using cursor W00BA2 */
         pr_default.execute(0, new Object[] {AV33CRRBBSts, AV58MosBxaManual, AV64CRRBB1Cod});
         // Cursor 0 was just opened with AV33CRRBBSts, AV58MosBxaManual and AV64CRRBB1Cod as
         // parameters. Each pass reads the current row from element 0 of the W00BA2 buffers, and
         // readNext then refills those buffers.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            A3779CRRBB1Cod = W00BA2_A3779CRRBB1Cod[0];
            A3777CRRBB1TBX = W00BA2_A3777CRRBB1TBX[0];
            A9061CRRBB1MulV = W00BA2_A9061CRRBB1MulV[0];
            A3773CRRBBDtaIm = W00BA2_A3773CRRBBDtaIm[0];
            A3775CRRBB1DTV = W00BA2_A3775CRRBB1DTV[0];
            A3778CRRBB1QTD = W00BA2_A3778CRRBB1QTD[0];
            A3774CRRBBSts = W00BA2_A3774CRRBBSts[0];
            A9060CRRBB1TarV = W00BA2_A9060CRRBB1TarV[0];
            A3776CRRBB1DTP = W00BA2_A3776CRRBB1DTP[0];
            A9059CRRBB1JrsV = W00BA2_A9059CRRBB1JrsV[0];
            A3772CRRBB1Vlr = W00BA2_A3772CRRBB1Vlr[0];
            A3771CRRBB1Dig = W00BA2_A3771CRRBB1Dig[0];
            // E11VBA2 runs with the A fields set to the current row, so it must run before
            // readNext overwrites them.
            E11VBA2 ();
            pr_default.readNext(0);
         }
         // The message fires only when the cap was reached while rows remained. For example, a
         // result of exactly 100000 rows reaches status 101 at the same time, so no message
         // appears.
         if ( subSf1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on both exits from the loop, so the next load can reopen cursor 0.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the guarded refresh. That refresh reads
      /// the controls again before it pushes the variables back and repaints subSf1.
      /// </summary>
      public override void GXRefresh( )
      {
         /* GeneXus formulas */
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing makes a nested call a no-op. This stops a refresh that repaints subSf1 from
      /// starting a second refresh while the first one is still running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means the grid is not loaded when the panel opens. Instead,
      /// autoRefresh_flow24 triggers the first load through its loadedFirstTime test.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// &amp;&amp; binds tighter than ||, so the grid reloads when either filter differs from its
      /// cached value, or when it has never been loaded. For example, if AV58MosBxaManual is "S"
      /// and cV58MosBxaManual is "N", it reloads. If both filters match and loadedFirstTime is
      /// true, nothing happens.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV58MosBxaManual, cV58MosBxaManual) != 0 ) || ( AV64CRRBB1Cod != cV64CRRBB1Cod ) || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            // The cache is updated only after a refresh. The next comparison is therefore against
            // the filters used for the last load, not the last check.
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// The overload with no arguments reports that no search is active. The overload that takes
      /// an element accepts every element, so no row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
         cV58MosBxaManual = AV58MosBxaManual;
         cV64CRRBB1Cod = AV64CRRBB1Cod;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02gg__sf1() ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Applies only to the AV25CRCliDes cell. It first restores the cell's last colours, then
      /// sets a conditional pair from the row's flag. "A" gives black on RGB 0,255,0. "F" gives RGB
      /// 0,0,128 on white. Any other value, including empty, gives black on RGB 128,0,0.
      /// </summary>
      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr02gg__sf1 sfw = ((subwcr02gg__sf1)element);
         if ( comp.getGXCursor().Equals("AV25CRCliDes") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The first branch catches every flag that is neither "A" nor "F". The two later
            // branches therefore each handle exactly one value.
            if ( ( StringUtil.StrCmp(sfw.getVCRMov3Flag(), "A") != 0 ) && ( StringUtil.StrCmp(sfw.getVCRMov3Flag(), "F") != 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else if ( StringUtil.StrCmp(sfw.getVCRMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else
            {
               if ( StringUtil.StrCmp(sfw.getVCRMov3Flag(), "A") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                  comp.setICondBackground(UIFactory.getColor(0, 255, 0));
               }
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled. The column index and element are not
      /// used.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!(enabled))  ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// Pulls the current control values into the variables before E12VBA2 runs, so E12VBA2 sees
      /// what the user last typed.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* User Code */
         E12VBA2 ();
      }

      /// <summary>
      /// E13VBA2 runs first. If it leaves returnInSub set, the panel cleans up when canCleanup
      /// allows and then stops. Otherwise start continues normally.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VBA2 */
         E13VBA2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Fields prefixed AV hold panel variables. Fields prefixed A hold the columns of the cursor
      /// row currently being processed.
      /// </summary>
      protected short AV15Ec ;
      protected short AV20FilCod ;
      protected short AV54Banco ;
      protected short AV16V1 ;
      protected short A3778CRRBB1QTD ;
      protected short AV89CCBcoCod ;
      protected short A340CCBcoCod ;
      protected short AV99CMFilCli ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV65CMFilCod_GRID ;
      protected short AV29CRMov3Par ;
      protected short AV30CrMov5Cod ;
      protected short AV114GXLvl199 ;
      protected short A2877CRMov3Par ;
      protected short A2852CRMov3PrxC ;
      protected short A1014CRTipCod ;
      protected short AV83CRTipCod ;
      protected short AV66CMFilCod_Tela ;
      protected short AV60Retorno ;
      protected short AV71Evento_Retorno ;
      protected int AV28CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected long AV48TotPar ;
      protected int AV47TotRegPla ;
      protected int GX_I ;
      protected int GXt_int2 ;
      protected long AV64CRRBB1Cod ;
      protected long A3779CRRBB1Cod ;
      /// <summary>
      /// The value of AV64CRRBB1Cod at the last grid load. autoRefresh_flow24 compares against it,
      /// and resetSubfileConditions_flow24 sets it.
      /// </summary>
      protected long cV64CRRBB1Cod ;
      protected long AV77ALTURA ;
      protected long AV78LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV62CRMov3CodCliFor ;
      protected long AV63Qtd_Boleto ;
      protected long A2747CRMov2CodC ;
      protected long A2807CRMov3CodB ;
      protected long A2841CRMov3CodC ;
      protected long AV70Linha ;
      protected decimal A9061CRRBB1MulV ;
      protected decimal A9060CRRBB1TarV ;
      protected decimal A9059CRRBB1JrsV ;
      protected decimal A3772CRRBB1Vlr ;
      protected decimal AV50VlrPar ;
      protected decimal AV22CRMov3VlrO ;
      protected decimal AV35CRMov3VlrDspBco ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2863CRMov3VlrD ;
      protected decimal AV18Total ;
      protected decimal AV45TotAbe ;
      protected decimal AV44TotFec ;
      protected decimal AV87CRRBB1Jrs ;
      protected decimal AV88CRRBB1TarVlr ;
      protected decimal AV40VlrMS ;
      protected decimal AV39VlrBco ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      protected string AV33CRRBBSts ;
      protected string AV58MosBxaManual ;
      protected string A3777CRRBB1TBX ;
      protected string A3774CRRBBSts ;
      protected string A3771CRRBB1Dig ;
      /// <summary>
      /// The value of AV58MosBxaManual at the last grid load. It plays the same role as
      /// cV64CRRBB1Cod for the reload test.
      /// </summary>
      protected string cV58MosBxaManual ;
      protected string Gx_msg ;
      protected string AV105Pgmname ;
      protected string AV108Pgmdesc ;
      protected string AV51OK ;
      protected string[] AV94V_belnovoXML ;
      protected string AV93Instancia ;
      protected string AV92DB_Name ;
      protected string AV38BxaAut ;
      protected string AV49CRRBB1TBX1 ;
      protected string[] AV59Vetor ;
      protected string AV53NomDir ;
      protected string AV76NomDirXML ;
      protected string AV80Gerar_Arquivo ;
      protected string A339CCBCoBEB ;
      protected string A328CCBcoDes ;
      protected string AV100TodasFiliais ;
      protected string AV25CRCliDes ;
      protected string AV31CRMov3Flag ;
      protected string AV37CRMov5BxaBco ;
      protected string AV43CRRBB1TBX ;
      protected string AV102UsuNomAux ;
      protected string AV24Status ;
      protected string AV42Carregar ;
      protected string AV84Des_Erro ;
      protected string AV85Des_Erro_Grid ;
      protected string A2847CRMov3Flag ;
      protected string A1420CRMov2DesC ;
      protected string A2865CRMov3BxaB ;
      protected string AV81CRMov3BxaBco ;
      protected string AV41MosSomAbe ;
      protected string AV90Gerar_Tudo ;
      protected string AV52PriVez ;
      protected string AV74Erro ;
      protected string[] AV67Mensagens ;
      protected string AV69Planilha ;
      protected string AV61Diretorio_Default ;
      protected string[] AV91V_FendaRa ;
      protected string[] AV72Programa_Autoridade ;
      protected string[] AV73V_Eventos ;
      protected string AV82Operacao ;
      protected DateTime GXt_dtime1 ;
      protected DateTime A3773CRRBBDtaIm ;
      protected DateTime A3775CRRBB1DTV ;
      protected DateTime A3776CRRBB1DTP ;
      protected DateTime AV27CRMovDta ;
      protected DateTime AV86Data ;
      protected DateTime Gx_date ;
      protected DateTime AV26CRMov3DtaV ;
      protected DateTime AV23CRMov3DtaP ;
      protected DateTime AV32CRRBBDtaIm ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV57CRRBB1DTV ;
      protected DateTime AV56CRRBB1DTP ;
      /// <summary>
      /// Set only for the span of GXRefreshCommand's body, to block a refresh from re-entering
      /// itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected bool n2747CRMov2CodC ;
      protected bool n1014CRTipCod ;
      protected string AV19CMEmpNomFa ;
      protected string AV109Logotipo_GXI ;
      protected string AV101Aux_CRMov3Obs ;
      protected string AV34CRMov3Obs ;
      protected string AV46CRMov2Obs ;
      protected string A2745CRMov2Obs ;
      protected string AV55Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor, so they are set before any
      /// other member runs.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel was built by the standalone constructor. isMainProgram returns
      /// it.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_Banco ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      protected subwcr02gg__sf1 subwcr02gg__sf1 ;
      /// <summary>
      /// runLoad_load24 executes, reads, checks status on and closes cursor 0 through this
      /// provider.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor W00BA2. Element 0 of each array holds a column of the current row
      /// and is copied into the matching A field on each loop pass.
      /// </summary>
      protected long[] W00BA2_A3779CRRBB1Cod ;
      protected string[] W00BA2_A3777CRRBB1TBX ;
      protected decimal[] W00BA2_A9061CRRBB1MulV ;
      protected DateTime[] W00BA2_A3773CRRBBDtaIm ;
      protected DateTime[] W00BA2_A3775CRRBB1DTV ;
      protected short[] W00BA2_A3778CRRBB1QTD ;
      protected string[] W00BA2_A3774CRRBBSts ;
      protected decimal[] W00BA2_A9060CRRBB1TarV ;
      protected DateTime[] W00BA2_A3776CRRBB1DTP ;
      protected decimal[] W00BA2_A9059CRRBB1JrsV ;
      protected decimal[] W00BA2_A3772CRRBB1Vlr ;
      protected string[] W00BA2_A3771CRRBB1Dig ;
      protected Object[] args ;
      /// <summary>
      /// Column buffers grouped under the cursor names W00BA3 to W00BA6. They keep the same A-field
      /// naming as the W00BA2 set.
      /// </summary>
      protected short[] W00BA3_A25CMEmpCod ;
      protected short[] W00BA3_A26CMFilCod ;
      protected string[] W00BA3_A339CCBCoBEB ;
      protected string[] W00BA3_A328CCBcoDes ;
      protected short[] W00BA3_A340CCBcoCod ;
      protected short[] W00BA4_A340CCBcoCod ;
      protected short[] W00BA4_A26CMFilCod ;
      protected short[] W00BA4_A25CMEmpCod ;
      protected string[] W00BA4_A339CCBCoBEB ;
      protected string[] W00BA4_A328CCBcoDes ;
      protected short[] W00BA5_A340CCBcoCod ;
      protected short[] W00BA5_A26CMFilCod ;
      protected short[] W00BA5_A25CMEmpCod ;
      protected string[] W00BA5_A339CCBCoBEB ;
      protected string[] W00BA5_A328CCBcoDes ;
      protected long[] W00BA6_A2747CRMov2CodC ;
      protected bool[] W00BA6_n2747CRMov2CodC ;
      protected long[] W00BA6_A2807CRMov3CodB ;
      protected string[] W00BA6_A2847CRMov3Flag ;
      protected short[] W00BA6_A25CMEmpCod ;
      protected short[] W00BA6_A26CMFilCod ;
      protected decimal[] W00BA6_A2842CRMov3VlrO ;
      protected decimal[] W00BA6_A2863CRMov3VlrD ;
      protected DateTime[] W00BA6_A2845CRMov3DtaP ;
      protected string[] W00BA6_A1420CRMov2DesC ;
      protected DateTime[] W00BA6_A2844CRMov3DtaV ;
      protected short[] W00BA6_A2877CRMov3Par ;
      protected short[] W00BA6_A2852CRMov3PrxC ;
      protected DateTime[] W00BA6_A2802CRMovDta ;
      protected int[] W00BA6_A2803CRMovSeq ;
      protected string[] W00BA6_A2745CRMov2Obs ;
      protected string[] W00BA6_A2865CRMov3BxaB ;
      protected long[] W00BA6_A2841CRMov3CodC ;
      protected short[] W00BA6_A1014CRTipCod ;
      protected bool[] W00BA6_n1014CRTipCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbavCrrbb1tbx1 ;
      protected GUIObjectShort cmbavCcbcocod ;
      protected GUIObjectString chkavMossomabe ;
      protected GUIObjectString chkavMosbxamanual ;
      protected GUIObjectInt edtavTotregpla ;
      protected GUIObjectString chkavTodasfiliais ;
      protected GUIObjectLong edtavCrrbb1cod ;
      protected GUIObjectString edtavNomdir ;
      /// <summary>
      /// The grid. Its size caps runLoad_load24, and GXRefreshCommand and autoRefresh_flow24
      /// repaint or reload it.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavDes_erro ;
      protected GUIObjectString chkavGerar_arquivo ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrrbb1dtv ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrrbb1tarvlr ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrrbb1dtp ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrrbb1jrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrms ;
      protected GUIObjectInt edtavTotpar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrbco ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabe ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrrbbdtaim ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotfec ;
      protected GUIObjectShort edtavCmfilcod_tela ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblDd28 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblDd22 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblDd24 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblDd25 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctDd19 ;
      protected IGXRectangle rctDd27 ;
      protected IGXRectangle rctDd18 ;
      protected IGXRectangle rctDd17 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GeneXus.Office.ExcelDocumentI AV68PExcell ;
   }

}
