/*
 * A modal GeneXus work panel that lists a customer's movement rows in a grid. A caller passes
 * eight values by reference to execute, which stores them in fields, starts the panel and copies
 * the fields back out. Loading runs cursor 0 of pr_default with those fields as parameters and
 * copies each row's column buffers into the A-prefixed fields. It then runs the per-row event
 * E11VNT2, stopping at 100000 grid rows. The c-prefixed fields keep the last loaded parameter
 * values, so autoRefresh_flow26 reloads only when the company, branch, customer or V1 value
 * changes. The selection column is colored by each row's CRMov2ResO value.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wcr01ch : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it and resolves
      /// "FendaRa" and "Default" from it. IsMain is set true so isMainProgram reports this panel as
      /// the main program, and the default theme is applied to that new context.
      /// </summary>
      public wcr01ch( int remoteHandle ,
                                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and takes both data stores from it without
      /// loading them again. IsMain false marks the panel as not the main program, and no theme is
      /// set here, so the panel keeps whatever the shared context already uses.
      /// </summary>
      public wcr01ch( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the remote handle and model context
      /// to the base class instead of -1 and null.
      /// </summary>
      public wcr01ch( IGxContext context ,
                                      int remoteHandle ,
                                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR01CH" ;
      }

      public override String getFrmTitle( )
      {
         return "Juntar Vendas do Cliente" ;
      }

      public override GXMenuBar getMenuBar( )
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
      /// The form's size is fixed at 1003 by 614 at position 0,0, and getAutocenter returns false,
      /// so it is not re-centred.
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
         return "HLP_WCR01CH.htm";
      }

      public override int getFrmBackground( )
      {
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
      /// A true value here means the panel is shown modally over its caller.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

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
         return false ;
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
         return true ;
      }

      /// <summary>
      /// Every argument is in/out. Its value is copied into a field before the panel runs and
      /// copied back after start() returns, so the caller sees any change the panel made to these
      /// fields.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref String aP5_RenDiv ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV25CRCliCod = aP3_CRCliCod;
         this.ClientDescription = aP4_CRCliDes;
         this.AV123RenDiv = aP5_RenDiv;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         // executePrivate only calls start(), and the base class drives the form lifecycle from
         // there.
         executePrivate();
         // The copy-back order mirrors the copy-in order: each ref argument takes the field it was
         // loaded into, including ClientDescription for aP4_CRCliDes.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_CRCliCod=this.AV25CRCliCod;
         aP4_CRCliDes=this.ClientDescription;
         aP5_RenDiv=this.AV123RenDiv;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. The whole load is skipped once exitExecuted is set.
      /// </summary>
      public void runLoad_load26( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr01ch__gridelement1 = new subwcr01ch__gridelement1() ;
            // The four employer rate fields are reset first so that they stay 0 when the cursor
            // returns no rows; otherwise they hold the last row's values.
            EmployerMonthInterest = 0 ;
            EmployerMonthlyDiscount = 0 ;
            EmployerReceivableRate = 0 ;
            EmployerMonthlyInterest = 0 ;
            /* Using cursor W00NT2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV25CRCliCod, AV22Flag1, AV17V1, AV16FilCod, AV49VerTodFil, AV123RenDiv});
            // Status 101 ends the loop when the cursor has no more rows. The second test stops the
            // loop once the grid already holds 100000 rows, even if more rows remain.
            while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase) ((GXSubfileBase)subGridelement1)).getSize() < 100000) ) )
            {
               // Index 0 of each W00NT2 buffer holds the current row; each field is overwritten on
               // every pass, so E11VNT2 sees only the row just read.
               A2803CRMovSeq = W00NT2_A2803CRMovSeq[0] ;
               A2802CRMovDta = W00NT2_A2802CRMovDta[0] ;
               A26CMFilCod = W00NT2_A26CMFilCod[0] ;
               A25CMEmpCod = W00NT2_A25CMEmpCod[0] ;
               A2987CRMov2NFiE = W00NT2_A2987CRMov2NFiE[0] ;
               A2742CRMov2NroC = W00NT2_A2742CRMov2NroC[0] ;
               A2794CRMov2ComV = W00NT2_A2794CRMov2ComV[0] ;
               A1565CMEmpSeg = W00NT2_A1565CMEmpSeg[0] ;
               EmployerMonthInterest = W00NT2_A1560CMEmpJrsMe[0] ;
               EmployerMonthlyDiscount = W00NT2_A1580CMEmpDesMe[0] ;
               EmployerReceivableRate = W00NT2_A1606CMEmpCRPrc[0] ;
               EmployerMonthlyInterest = W00NT2_A1584CMEmpJrsMo[0] ;
               A2747CRMov2CodC = W00NT2_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W00NT2_n2747CRMov2CodC[0] ;
               A2787CRMov2ResO = W00NT2_A2787CRMov2ResO[0] ;
               A2748CRMov2Flag = W00NT2_A2748CRMov2Flag[0] ;
               A2746CRMov2Sit = W00NT2_A2746CRMov2Sit[0] ;
               MovementDueCode = W00NT2_A2840CRMov2Ven2[0] ;
               A2755CRMov2VlrA = W00NT2_A2755CRMov2VlrA[0] ;
               A2734CRMov2VlrO = W00NT2_A2734CRMov2VlrO[0] ;
               A1565CMEmpSeg = W00NT2_A1565CMEmpSeg[0] ;
               EmployerMonthInterest = W00NT2_A1560CMEmpJrsMe[0] ;
               EmployerMonthlyDiscount = W00NT2_A1580CMEmpDesMe[0] ;
               EmployerReceivableRate = W00NT2_A1606CMEmpCRPrc[0] ;
               EmployerMonthlyInterest = W00NT2_A1584CMEmpJrsMo[0] ;
               /* Execute user event: E11VNT2 */
               E11VNT2 ();
               // Advances the cursor and refreshes the index-0 buffers before the next loop test.
               pr_default.readNext(0);
            }
            // The limit message appears only when both conditions hold. For example, if the grid
            // reached 100000 while the cursor still had rows, the user is told with 100000 as the
            // message argument. If the cursor ended at exactly 100000 rows, status is 101 and no
            // message shows.
            if ( ((((GXSubfileBase) ((GXSubfileBase)subGridelement1)).getSize() >= 100000) ) && ((pr_default.getStatus(0) != 101)) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed after every load that got past the exitExecuted check, whether
            // it ended by running out of rows or by hitting the limit.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the control values into the variables and then runs the guarded refresh. That
      /// refresh reads the controls once more before it pushes the values back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Order matters here: controls go to variables, then standAlone runs (empty in this class),
      /// then the variables go back to the controls, and only then is the grid refreshed with the
      /// updated values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. If the grid refresh leads back into this method, the
         // nested call does nothing instead of recursing.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            ((GXSubfile)subGridelement1).refresh();
            // The flag is cleared only after the grid refresh returns, so the whole sequence
            // counts as one refresh.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow26( )
      {
         return true ;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any of the four tracked parameters differs from its cached copy.
         // The last clause can never be true because isLoadAtStartup_flow26 always returns true.
         // AV22Flag1, AV49VerTodFil and AV123RenDiv also feed the cursor but are not compared, so
         // changing only those does not reload here. Example: FilCod goes from 1 to 2 while
         // cV16FilCod is 1, so the grid refreshes and the cache becomes 2.
         if ( AV17V1 != cV17V1 || AV15Ec != cV15Ec || AV16FilCod != cV16FilCod || AV25CRCliCod != cV25CRCliCod || ( ! loadedFirstTime && ! isLoadAtStartup_flow26( ) ) )
         {
            subfile.refresh();
            // The caches are updated only after a refresh, so the next call with unchanged values
            // does not reload again.
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshots the four parameters that autoRefresh_flow26 compares against.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV17V1 = AV17V1 ;
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV25CRCliCod = AV25CRCliCod ;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwcr01ch__gridelement1() ;
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colors only the cell whose cursor name is "AV43Sel". Other columns are left untouched.
      /// </summary>
      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr01ch__gridelement1 gridElement = (subwcr01ch__gridelement1)element;
         if ( comp.getGXCursor().Equals("AV43Sel") )
         {
            // The last plain colors are restored first, so a row whose CRMov2ResO matches none of
            // the cases keeps its normal colors.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // "S" gives light gray text on dark red (128,0,0).
            if ( StringUtil.StrCmp(gridElement.getCRMov2ResO(), "S") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               return  ;
            }
            else
            {
               // "D" gives light gray text on yellow (255,255,0).
               if ( StringUtil.StrCmp(gridElement.getCRMov2ResO(), "D") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(255, 255, 0));
                  return  ;
               }
               else
               {
                  // A single space gives black text on light gray. The comparison is exact, so an
                  // empty string or any other value falls through with no conditional color.
                  if ( StringUtil.StrCmp(gridElement.getCRMov2ResO(), " ") == 0 )
                  {
                     comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                     return  ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled. The column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( enabled )
         {
            return false ;
         }
         return true ;
      }

      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

      /// <summary>
      /// Copies control values into the variables before running E12VNT2, so the event works on
      /// what the user has entered.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
         E12VNT2();
      }

      /// <summary>
      /// Runs the startup event E13VNT2 first. If that event set returnInSub, the panel cleans up
      /// right away when the base class allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VNT2();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// Cached copies of V1, Ec and FilCod, with cV25CRCliCod below, as they were at the last grid
      /// load. autoRefresh_flow26 compares them with the live fields.
      /// </summary>
      private short cV17V1 ;
      private short cV15Ec ;
      private short cV16FilCod ;
      private short AV136CRMov3Par ;
      private short AV142Ano ;
      private short AV143Mes ;
      private int AV129QtdVdaRes ;
      private short AV151Evento_Retorno ;
      private short EmployerInterestCode ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private int AV120ResMovSeq ;
      private int AV137CRMov4Ite ;
      private int AV148CRMov4Ite_Codigo_1 ;
      private long AV25CRCliCod ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long cV25CRCliCod ;
      private long AV154ALTURA ;
      private long AV155LARGURA ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long AV36DiasAtr ;
      private long AV130QtdVdaSel ;
      private long AV135CRMov2CodVD ;
      /// <summary>
      /// Employer rate values taken from the current cursor row during loading, and reset to 0 at
      /// the start of each load.
      /// </summary>
      private decimal EmployerMonthInterest ;
      private decimal EmployerMonthlyDiscount ;
      private decimal EmployerReceivableRate ;
      private decimal EmployerMonthlyInterest ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV35VlrJrs ;
      private decimal AV47VlrDesAux ;
      private decimal AV20TotJrs ;
      private decimal AV19Total ;
      private decimal AV37TotGer ;
      private decimal AV45BxaVlrJrs ;
      private decimal AV44BxaVlrPar ;
      private decimal AV46BxaVlrTot ;
      private decimal AV51TotDsc ;
      private decimal AV52BxaVlrDsc ;
      private decimal AV50VlrDsc ;
      private decimal AV117TotalAber ;
      private decimal AV132CRMov2VlrProd ;
      private decimal AV118TotAux ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private String ClientDescription ;
      private String AV123RenDiv ;
      private String AV18UsuNom ;
      private String scmdbuf ;
      private String AV22Flag1 ;
      private String AV49VerTodFil ;
      private String A2987CRMov2NFiE ;
      private String A2794CRMov2ComV ;
      private String A1565CMEmpSeg ;
      private String A2787CRMov2ResO ;
      private String A2748CRMov2Flag ;
      private String MovementDueCode ;
      private String Gx_msg ;
      private String AV160Pgmname ;
      private String AV163Pgmdesc ;
      private String AV94OK ;
      private String[] AV139Vetor ;
      private String AV149Juntar_Pgto_Parcial ;
      private String AV156CalcJrsAoAbrir ;
      private String A1949CMFilPerJn ;
      private String AV138CMFilPerJntVdaCli ;
      private String[] AV157CMPrgCmp ;
      private String AV41CRMov5BxaBco ;
      private String AV48CMEmpBOF ;
      private String AV122LctDtaVdaJun ;
      private String AV121InfCodVdaJun ;
      private String AV146MosVdaJun ;
      private String AV147Meses_Diferentes ;
      private String AV140Selecionar ;
      private String AV43Sel ;
      private String AV87Erro ;
      private String[] AV141Mensagens ;
      private String AV124Mensagem1 ;
      private String AV125Mensagem2 ;
      private String AV126Mensagem3 ;
      private String AV127Mensagem4 ;
      private String AV128Mensagem5 ;
      private String A3088CRMov4ArrT ;
      private String AV145CRMov2NroDup ;
      private String AV79UsuNomAux ;
      private String AV111CMUsuFun ;
      private String[] AV152Programa_Autoridade ;
      private String[] AV153V_Eventos ;
      private DateTime A2802CRMovDta ;
      private DateTime AV150ResMovDtaPad ;
      private DateTime AV119ResMovDta ;
      private DateTime Gx_date ;
      private DateTime AV39DtaVct ;
      private DateTime AV144CRMov3DtaVcto ;
      private DateTime AV133Data ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Null indicator for A2747CRMov2CodC, copied from the cursor alongside the value so the
      /// row's null state is kept.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private bool subGridelement1_mustRepaint ;
      private String AV24CMEmpNomFa ;
      private String AV164Logotipo_GXI ;
      private String AV113Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private String aP4_CRCliDes ;
      private String aP5_RenDiv ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private subwcr01ch__gridelement1 subwcr01ch__gridelement1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for cursor 0 (W00NT2). runLoad_load26 reads index 0 of each buffer for the
      /// current row.
      /// </summary>
      private int[] W00NT2_A2803CRMovSeq ;
      private DateTime[] W00NT2_A2802CRMovDta ;
      private short[] W00NT2_A26CMFilCod ;
      private short[] W00NT2_A25CMEmpCod ;
      private String[] W00NT2_A2987CRMov2NFiE ;
      private long[] W00NT2_A2742CRMov2NroC ;
      private String[] W00NT2_A2794CRMov2ComV ;
      private String[] W00NT2_A1565CMEmpSeg ;
      private decimal[] W00NT2_A1560CMEmpJrsMe ;
      private decimal[] W00NT2_A1580CMEmpDesMe ;
      private decimal[] W00NT2_A1606CMEmpCRPrc ;
      private decimal[] W00NT2_A1584CMEmpJrsMo ;
      private long[] W00NT2_A2747CRMov2CodC ;
      private bool[] W00NT2_n2747CRMov2CodC ;
      private String[] W00NT2_A2787CRMov2ResO ;
      private String[] W00NT2_A2748CRMov2Flag ;
      private short[] W00NT2_A2746CRMov2Sit ;
      private String[] W00NT2_A2840CRMov2Ven2 ;
      private decimal[] W00NT2_A2755CRMov2VlrA ;
      private decimal[] W00NT2_A2734CRMov2VlrO ;
      private Object[] args ;
      private short[] W00NT3_A26CMFilCod ;
      private short[] W00NT3_A25CMEmpCod ;
      private String[] W00NT3_A1949CMFilPerJn ;
      private long[] W00NT4_A424CEProCod ;
      private int[] W00NT4_A2950CRMov4Ite ;
      private short[] W00NT4_A25CMEmpCod ;
      private short[] W00NT4_A26CMFilCod ;
      private DateTime[] W00NT4_A2802CRMovDta ;
      private int[] W00NT4_A2803CRMovSeq ;
      private decimal[] W00NT4_A2900CRMov4VlrU ;
      private decimal[] W00NT4_A2901CRMov4Qtd ;
      private String[] W00NT4_A3088CRMov4ArrT ;
      private short[] W00NT5_A2877CRMov3Par ;
      private int[] W00NT5_A2803CRMovSeq ;
      private DateTime[] W00NT5_A2802CRMovDta ;
      private short[] W00NT5_A26CMFilCod ;
      private short[] W00NT5_A25CMEmpCod ;
      private DateTime[] W00NT5_A2844CRMov3DtaV ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtavCrclicod ;
      private GUIObjectString edtavCrclides ;
      private GUIObjectDatetime edtavResmovdta ;
      private GUIObjectDatetime edtavCrmov3dtavcto ;
      private GUIObjectDatetime edtavDtavct ;
      /// <summary>
      /// The grid being filled. Its row count, not the number of cursor rows read, is what the
      /// 100000 limit checks.
      /// </summary>
      private GXSubfile subGridelement1 ;
      private GUIObjectDecimal2 edtCMEmpDesMe ;
      private GUIObjectDecimal2 edtCMEmpJrsMo ;
      private GUIObjectDecimal2 edtCMEmpJrsMe ;
      private GUIObjectDecimal2 edtCMEmpCRPrc ;
      private GUIObjectDecimal2 edtavTotger ;
      private GUIObjectDecimal2 edtavTotdsc ;
      private GUIObjectDecimal2 edtavTotjrs ;
      private GUIObjectString edtavMeses_diferentes ;
      private GUIObjectString edtavInfcodvdajun ;
      private GUIObjectString edtavLctdtavdajun ;
      private GUIObjectString edtavMosvdajun ;
      private GUIObjectDecimal2 edtavBxavlrdsc ;
      private GUIObjectShort edtavCmempcarjr ;
      private GUIObjectDecimal2 edtavBxavlrtot ;
      private GUIObjectDecimal2 edtavBxavlrjrs ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtvertodfil ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttBtcli ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblTxtprevisao ;
      private ILabel lblTxtprevisao1 ;
      private ILabel lblDd02 ;
      private ILabel lblDd03 ;
      private ILabel lblDd04 ;
      private ILabel lblDd05 ;
      private ILabel lblDd06 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblDd4 ;
      private ILabel lblDd5 ;
      private ILabel lblDd6 ;
      private ILabel lblDd7 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctDd08 ;
      private IGXRectangle rctDd11 ;
      private IGXRectangle rctDd09 ;
      private IGXRectangle rctDd10 ;
      private IGXRectangle rctDd01 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement5 ;
   }
}
