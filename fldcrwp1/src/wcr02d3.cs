/*
 * Defines a modal work panel titled "Parcelas Abertas - BOLETO BANCÁRIO" that fills grid
 * subGridelement1 from cursor 0 of pr_default. The caller passes seven values through execute, the
 * panel runs through start(), and the values are written back when it returns. runLoad_load25
 * filters the cursor by those values, AV22Flag1 and AV65MosTodBol, enriches each row through the
 * external programs pcc10c, pcr72a6 and pcr70f, and calls E11VA72 for qualifying rows.
 * autoRefresh_flow25 reloads the grid when a filter value differs from the cV copy taken at the
 * last reset, and resetSubfileConditions_flow25 then stores the new copies.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02d3 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It creates its own context and loads the data
      /// stores before picking FendaRa and Default.
      /// </summary>
      public wcr02d3( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         // As the main program the panel has no caller context, so it builds its own and loads the
         // data stores before asking for "FendaRa" and "Default".
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only here; panels built by the other constructors take whatever theme
         // the caller's context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one, so data stores and session state are
      /// shared with the calling program; IsMain is false, so isMainProgram reports a called panel.
      /// </summary>
      public wcr02d3( IGxContext context ) : base( -1 ,  (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument constructor, but also passes a window handle and model context
      /// to the GXWorkpanel base.
      /// </summary>
      public wcr02d3( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02D3";
      }

      public override string getFrmTitle( )
      {
         return "Parcelas Abertas - BOLETO BANCÁRIO" ;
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02D3.htm";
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

      public override bool isModal( )
      {
         // The window opens as a modal dialog.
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

      public override string getFormIcon( )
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
      /// Every argument is passed by ref: it is copied into its AV field, the panel runs through
      /// executePrivate, and whatever value each field holds afterwards is copied back to the
      /// caller's variable.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref long aP4_CRCliCod ,
                           ref String aP5_CRCliDes ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV25CRCliCod = aP4_CRCliCod;
         this.AV23CRCliDes = aP5_CRCliDes;
         this.AV18UsuNom = aP6_UsuNom;
         // The fields must hold the caller's values before start() runs, because the grid load and
         // the refresh checks read AV15Ec, AV16FilCod, AV17V1 and AV25CRCliCod.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_CRCliCod=this.AV25CRCliCod;
         aP5_CRCliDes=this.AV23CRCliDes;
         aP6_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid in one pass over cursor 0, calling three external programs for each row;
      /// nothing is read when exitExecuted is already set.
      /// </summary>
      public void runLoad_load25( )
      {
         if ( exitExecuted )
         {
         }
         else
         {
            // A fresh grid element is put in the field before the cursor is opened with AV15Ec,
            // AV25CRCliCod, AV22Flag1, AV16FilCod, AV17V1 and AV65MosTodBol as its parameters.
            this.subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
            /* Using cursor W00A72 */
            pr_default.execute(0, new Object[] {AV15Ec, AV25CRCliCod, AV22Flag1, AV16FilCod, AV17V1, AV65MosTodBol});
            // Reading continues until the cursor reports status 101, or until the grid holds
            // 100000 elements, whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
            {
               // Each column of the current row sits in slot [0] of its W00A72 buffer; it is
               // copied into the matching A field, and the paired n flags are copied with their
               // values, for the calls later in this iteration to read.
               A2864CRMov3DtaE = W00A72_A2864CRMov3DtaE[0];
               A3178CRCliCGC1 = W00A72_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = W00A72_n3178CRCliCGC1[0];
               A3180CRCliIE1 = W00A72_A3180CRCliIE1[0];
               n3180CRCliIE1 = W00A72_n3180CRCliIE1[0];
               A3216CRCliRazSo = W00A72_A3216CRCliRazSo[0];
               n3216CRCliRazSo = W00A72_n3216CRCliRazSo[0];
               A2742CRMov2NroC = W00A72_A2742CRMov2NroC[0];
               A2747CRMov2CodC = W00A72_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W00A72_n2747CRMov2CodC[0];
               A1420CRMov2DesC = W00A72_A1420CRMov2DesC[0];
               A2847CRMov3Flag = W00A72_A2847CRMov3Flag[0];
               A2841CRMov3CodC = W00A72_A2841CRMov3CodC[0];
               A2803CRMovSeq = W00A72_A2803CRMovSeq[0];
               A3101CRMov3FunP = W00A72_A3101CRMov3FunP[0];
               A2852CRMov3PrxC = W00A72_A2852CRMov3PrxC[0];
               A2843CRMov3VlAb = W00A72_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = W00A72_A2842CRMov3VlrO[0];
               A2877CRMov3Par = W00A72_A2877CRMov3Par[0];
               A2844CRMov3DtaV = W00A72_A2844CRMov3DtaV[0];
               A2802CRMovDta = W00A72_A2802CRMovDta[0];
               A2807CRMov3CodB = W00A72_A2807CRMov3CodB[0];
               A9828CRMov3BasN = W00A72_A9828CRMov3BasN[0];
               A9702CRMov3BolA = W00A72_A9702CRMov3BolA[0];
               n9702CRMov3BolA = W00A72_n9702CRMov3BolA[0];
               A3099CRMov3BcoC = W00A72_A3099CRMov3BcoC[0];
               A26CMFilCod = W00A72_A26CMFilCod[0];
               A25CMEmpCod = W00A72_A25CMEmpCod[0];
               A2794CRMov2ComV = W00A72_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W00A72_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W00A72_A2767CRMov2VdaC[0];
               A2742CRMov2NroC = W00A72_A2742CRMov2NroC[0];
               A2747CRMov2CodC = W00A72_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W00A72_n2747CRMov2CodC[0];
               A1420CRMov2DesC = W00A72_A1420CRMov2DesC[0];
               A2794CRMov2ComV = W00A72_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W00A72_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W00A72_A2767CRMov2VdaC[0];
               A3178CRCliCGC1 = W00A72_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = W00A72_n3178CRCliCGC1[0];
               A3180CRCliIE1 = W00A72_A3180CRCliIE1[0];
               n3180CRCliIE1 = W00A72_n3180CRCliIE1[0];
               A3216CRCliRazSo = W00A72_A3216CRCliRazSo[0];
               n3216CRCliRazSo = W00A72_n3216CRCliRazSo[0];
               A9702CRMov3BolA = W00A72_A9702CRMov3BolA[0];
               n9702CRMov3BolA = W00A72_n9702CRMov3BolA[0];
               // GXt_int1 carries A9703CRMov3BolC into pcc10c and brings the result back, because
               // ClassLoader.Execute passes values in and out only through the args array.
               GXt_int1 = A9703CRMov3BolC;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
               // pcc10c is loaded by name at run time; args[3] returns the value for
               // A9703CRMov3BolC, and the first three slots may also return new company, branch
               // and bank codes.
               ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Values are copied back only when args is non-null and still has four slots;
               // otherwise GXt_int1 keeps its seeded value, so A9703CRMov3BolC is unchanged.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  GXt_int1 = (long)(args[3]) ;
               }
               A9703CRMov3BolC = GXt_int1;
               // Chooses the sixth argument for pcr72a6. For example, with bank code 748 and
               // A9828CRMov3BasN = 5, it gets A9828CRMov3BasN; with bank code 748 and
               // A9828CRMov3BasN = 0, or any other bank code, it gets A2807CRMov3CodB.
               if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
                  // pcr72a6 returns its text result in args[6], which becomes A9052CRMov3BolD; it
                  // can also rewrite the numeric inputs it was given.
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A9828CRMov3BasN = (long)(args[5]) ;
                     GXt_char2 = (String)(args[6]) ;
                  }
                  A9052CRMov3BolD = GXt_char2;
               }
               else
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
                  // Same call as in the other branch, except that slot 5 carries A2807CRMov3CodB
                  // and so can write a new value back into it.
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A2807CRMov3CodB = (long)(args[5]) ;
                     GXt_char2 = (String)(args[6]) ;
                  }
                  A9052CRMov3BolD = GXt_char2;
               }
               // GXt_char2 is reused here as the in/out slot for pcr70f, seeded with the
               // A5617CRMov2X value left from the previous row.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               // pcr70f takes A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV, and its fourth
               // slot becomes A5617CRMov2X.
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char2 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // E11VA72 runs only when A5617CRMov2X is "S" or "P"; rows with any other result are
               // read and enriched but get no further handling here.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  E11VA72 ();
               }
               // Moves the cursor forward so that the W00A72 buffers hold the next row before the
               // loop condition is checked again.
               pr_default.readNext(0);
            }
            // The message is shown only when the size cap stopped the loop while the cursor still
            // had rows; it is given the number 100000 to display.
            if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
            }
            // Cursor 0 is closed however the loop ended, so runLoad_load25 can open it again on a
            // later load.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls into variables first, then runs the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks reentry: a refresh started while one is running does nothing, so
         // the grid refresh cannot call back into itself.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh runs after VariablesToControls, so the screen already shows the
            // current variable values.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         return true ;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
         // Compares each filter value with the copy saved at the last reset. For example, if
         // AV25CRCliCod is 12 while cV25CRCliCod is 10, the grid reloads and the reset sets
         // cV25CRCliCod to 12, so the next check with the same value does nothing.
         if ( ( AV17V1 != cV17V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV65MosTodBol, cV65MosTodBol) != 0 ) || ( AV25CRCliCod != cV25CRCliCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
         {
            subfile.refresh();
            // Copies are refreshed only after a reload; if they were not, every later check would
            // see the old difference and reload again.
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the five filter values that autoRefresh_flow25 compares against; call it after each
      /// reload.
      /// </summary>
      public void resetSubfileConditions_flow25( )
      {
         cV17V1 = AV17V1 ;
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV65MosTodBol = AV65MosTodBol ;
         cV25CRCliCod = AV25CRCliCod ;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element type the grid builds for each new row, the same type runLoad_load25
      /// creates.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcr02d3__gridelement1() ;
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Sets colours only for the column whose cursor name is "A2807CRMov3CodB". It first restores
      /// the last colours, then, when the row's value is non-zero, sets a conditional foreground of
      /// RGB 192,192,192 on a background of RGB 128,0,0.
      /// </summary>
      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
         // The cast assumes each element passed in is a subwcr02d3__gridelement1, the only type
         // getNewSubfileElement_flow25 produces.
         subwcr02d3__gridelement1 gridElement = (subwcr02d3__gridelement1) element;
         if ( comp.getGXCursor().Equals("A2807CRMov3CodB") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( gridElement.getCRMov3CodB() != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
            }
         }
      }

      public bool getNoaccept_flow25( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         // A grid cell refuses input exactly when it is not enabled.
         return ! enabled ;
      }

      public void refresh_flow25( ) 
      {
         GXRefreshCommand25( ) ;
      }

      /// <summary>
      /// Reads the controls into variables before E12VA72, so the event sees what is on screen.
      /// </summary>
      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
         E12VA72 ();
      }

      /// <summary>
      /// Runs the start event E13VA72; if it set returnInSub and the panel can be cleaned up, the
      /// panel is cleaned up straight away.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VA72 */
         E13VA72 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short A2852CRMov3PrxC ;
      protected short A2877CRMov3Par ;
      protected short A9702CRMov3BolA ;
      protected short A3099CRMov3BcoC ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV17V1, cV15Ec, cV16FilCod, cV65MosTodBol and cV25CRCliCod hold the filter values from the
      /// last grid reset, for the change check in autoRefresh_flow25.
      /// </summary>
      protected short cV17V1 ;
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short A1976CMFilModBo ;
      protected short AV51CMFilModBolBco ;
      protected short A2068CMFiACod ;
      protected short A1579CMEmpCarJr ;
      protected short AV44CMEmpCarJr ;
      protected short AV26CRMov5Cod ;
      protected short AV59CRMov3Par ;
      protected short AV73Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected long AV25CRCliCod ;
      protected long A2742CRMov2NroC ;
      protected long A2747CRMov2CodC ;
      protected long A2841CRMov3CodC ;
      protected long A2807CRMov3CodB ;
      protected long A9828CRMov3BasN ;
      protected long A9703CRMov3BolC ;
      /// <summary>
      /// GXt_int1, and the GXt_char fields below, are temporaries that carry one value into an
      /// external call through args and back out again.
      /// </summary>
      protected long GXt_int1 ;
      protected long cV25CRCliCod ;
      protected long AV76ALTURA ;
      protected long AV77LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long AV34CMFilPrxCo ;
      protected long AV57CRMov2NroNf ;
      protected long AV40CRMov3CodB ;
      protected long AV66CRMov2CodVD ;
      protected long AV36DiasAtr ;
      protected long A1904CMFilPrxCo ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal AV35VlrJrs ;
      protected decimal AV19Total ;
      protected decimal AV58VlrDesAux ;
      protected decimal AV20TotJrs ;
      protected decimal AV37TotGer ;
      protected decimal AV41VlrBol ;
      protected decimal AV31VlrDspBco ;
      protected String AV23CRCliDes ;
      protected String AV18UsuNom ;
      protected String scmdbuf ;
      protected String AV22Flag1 ;
      protected String AV65MosTodBol ;
      protected String A3178CRCliCGC1 ;
      protected String A3180CRCliIE1 ;
      protected String A1420CRMov2DesC ;
      protected String A2847CRMov3Flag ;
      protected String A3101CRMov3FunP ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String A9052CRMov3BolD ;
      protected String A5617CRMov2X ;
      protected String cV65MosTodBol ;
      protected String Gx_msg ;
      protected String AV89Pgmname ;
      protected String AV92Pgmdesc ;
      protected String AV68OK ;
      protected String AV54CMFilObs7 ;
      protected String AV55CMFilObs8 ;
      protected String AV38Selecionar ;
      protected String AV52CRMov5BxaBco ;
      protected String AV53BxaAut ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String AV63CMUsuFun ;
      protected String AV61Erro ;
      protected String[] AV64Mensagens ;
      protected String AV42ImpBol ;
      protected String AV39ImpBolBco ;
      protected String AV50CMFilObs6 ;
      protected String AV49CMFilObs5 ;
      protected String AV56CRMov3NDB ;
      protected String AV62Status ;
      protected String[] AV74Programa_Autoridade ;
      protected String[] AV75V_Eventos ;
      protected DateTime A2864CRMov3DtaE ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV43DtaVctBol ;
      protected DateTime AV69DataNula ;
      protected DateTime AV70Boleto_Data ;
      protected DateTime Gx_date ;
      protected bool n3178CRCliCGC1 ;
      protected bool n3180CRCliIE1 ;
      protected bool n3216CRCliRazSo ;
      protected bool n2747CRMov2CodC ;
      protected bool n9702CRMov3BolA ;
      /// <summary>
      /// Set only for the duration of GXRefreshCommand, to stop nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked after the start event; when true, GXStart may call cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGridelement1_mustRepaint ;
      protected String AV24CMEmpNomFa ;
      protected String A3216CRCliRazSo ;
      protected String AV93Logotipo_GXI ;
      protected String A2122CMFiAObs1B ;
      protected String A2123CMFiAObs2B ;
      protected String A2124CMFiAObs3B ;
      protected String A2125CMFiAObs4B ;
      protected String AV27CMFilObs1 ;
      protected String AV28CMFilObs2 ;
      protected String AV29CMFilObs3 ;
      protected String AV30CMFilObs4 ;
      protected String AV48CRMov3Obs ;
      protected String AV60Logotipo ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor; isMainProgram returns it.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected long aP4_CRCliCod ;
      protected String aP5_CRCliDes ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Gives access to the cursors; runLoad_load25 opens, reads and closes cursor 0.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00A72_A340CCBcoCod ;
      /// <summary>
      /// W00A72 buffers receive one row of cursor 0 at a time; runLoad_load25 reads only index 0 of
      /// each.
      /// </summary>
      protected DateTime[] W00A72_A2864CRMov3DtaE ;
      protected String[] W00A72_A3178CRCliCGC1 ;
      protected bool[] W00A72_n3178CRCliCGC1 ;
      protected String[] W00A72_A3180CRCliIE1 ;
      protected bool[] W00A72_n3180CRCliIE1 ;
      protected String[] W00A72_A3216CRCliRazSo ;
      protected bool[] W00A72_n3216CRCliRazSo ;
      protected long[] W00A72_A2742CRMov2NroC ;
      protected long[] W00A72_A2747CRMov2CodC ;
      protected bool[] W00A72_n2747CRMov2CodC ;
      protected String[] W00A72_A1420CRMov2DesC ;
      protected String[] W00A72_A2847CRMov3Flag ;
      protected long[] W00A72_A2841CRMov3CodC ;
      protected int[] W00A72_A2803CRMovSeq ;
      protected String[] W00A72_A3101CRMov3FunP ;
      protected short[] W00A72_A2852CRMov3PrxC ;
      protected decimal[] W00A72_A2843CRMov3VlAb ;
      protected decimal[] W00A72_A2842CRMov3VlrO ;
      protected short[] W00A72_A2877CRMov3Par ;
      protected DateTime[] W00A72_A2844CRMov3DtaV ;
      protected DateTime[] W00A72_A2802CRMovDta ;
      protected long[] W00A72_A2807CRMov3CodB ;
      protected long[] W00A72_A9828CRMov3BasN ;
      protected short[] W00A72_A9702CRMov3BolA ;
      protected bool[] W00A72_n9702CRMov3BolA ;
      protected short[] W00A72_A3099CRMov3BcoC ;
      protected short[] W00A72_A26CMFilCod ;
      protected short[] W00A72_A25CMEmpCod ;
      protected String[] W00A72_A2794CRMov2ComV ;
      protected String[] W00A72_A2748CRMov2Flag ;
      protected String[] W00A72_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute, replaced before each call and read back
      /// afterwards when its length matches.
      /// </summary>
      protected Object[] args ;
      protected short[] W00A73_A26CMFilCod ;
      protected short[] W00A73_A25CMEmpCod ;
      protected short[] W00A73_A1976CMFilModBo ;
      protected short[] W00A74_A2068CMFiACod ;
      protected short[] W00A74_A25CMEmpCod ;
      protected String[] W00A74_A2122CMFiAObs1B ;
      protected String[] W00A74_A2123CMFiAObs2B ;
      protected String[] W00A74_A2124CMFiAObs3B ;
      protected String[] W00A74_A2125CMFiAObs4B ;
      protected short[] W00A75_A25CMEmpCod ;
      protected short[] W00A75_A1579CMEmpCarJr ;
      protected short[] W00A76_A26CMFilCod ;
      protected short[] W00A76_A25CMEmpCod ;
      protected long[] W00A76_A1904CMFilPrxCo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCrclicod ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectString chkavMostodbol ;
      /// <summary>
      /// The grid that runLoad_load25 checks against the 100000-element cap and that the refresh
      /// methods reload.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotjrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotger ;
      protected GUIObjectString edtavCmfilobs1 ;
      protected GUIObjectLong edtavCrmov3codb ;
      protected GUIObjectString edtavCmfilobs2 ;
      protected GUIObjectString edtavCrmov3ndb ;
      protected GUIObjectString edtavCmfilobs3 ;
      protected GUIObjectString edtavCmfilobs4 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtavctbol ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdspbco ;
      protected GUIObjectString cmbavImpbolbco ;
      protected GUIObjectShort edtavCmempcarjr ;
      protected GUIObjectShort cmbavCmfilmodbolbco ;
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
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttBtf14 ;
      protected IGXButton bttBtf13 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement4 ;
      /// <summary>
      /// Holds the element created at the start of each grid load.
      /// </summary>
      protected subwcr02d3__gridelement1 subwcr02d3__gridelement1 ;
   }

}
