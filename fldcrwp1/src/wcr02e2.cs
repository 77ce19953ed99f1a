/*
 * Runs a modal desktop lookup window that lists customer rows matching either a typed code or a
 * LIKE pattern, and hands the chosen row back to the caller. The caller enters through execute,
 * whose ref parameters are copied into AV fields before the window runs and copied back
 * afterwards, so whatever E16VAA2 stores on selection becomes the result. Start-up work in E12VAA2
 * calls other programs for window position, session values and settings before the grid fills. The
 * grid is filled by runLoad_load25 through cursor 0, which initialize binds to the W00AA2 buffers.
 * Buttons and keys reach the handlers through actionEventDispatch and keyEventDispatch, and the
 * nested load and flow classes let the grid framework call back into the window.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class. The AV fields hold parameter and form state, the A fields hold the row being
   /// fetched or the grid row being handled, and each edtav control mirrors one AV field through
   /// ControlsToVariables, VariablesToControls and updateAttributes.
   /// </summary>
   public class wcr02e2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs as the main program. It builds its own context, loads the data
      /// stores and sets the theme, and it sets IsMain so that cleanup also closes that context's
      /// connections.
      /// </summary>
      public wcr02e2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the window. The caller's context is shared and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcr02e2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards the window handle and model
      /// context to the base workpanel.
      /// </summary>
      public wcr02e2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR02E2" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Cliente com Like" ;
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

      /// <summary>
      /// Width and height match the 1003 by 614 panel that screen builds.
      /// </summary>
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
         return "HLP_WCR02E2.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the caller waits on it while the user picks a customer.
      /// </summary>
      public override bool isModal( )
      {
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
         return true;
      }

      /// <summary>
      /// Entry point for callers. Every parameter is both input and output. Values are copied into
      /// fields, the window runs through executePrivate, and then the fields are copied back. After
      /// an F12 selection, aP3 to aP7 carry the chosen code, description or RazSo, CGC1 or CPF,
      /// authorization text and the R/D flag. aP0, aP1, aP2, aP8 and aP9 can be changed by the
      /// start-up calls.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref String aP5_CRCliCPFCNPJ ,
                           ref String aP6_CRCLiAut ,
                           ref String aP7_RD ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CRCliCod = aP3_CRCliCod;
         this.AV22CRCliDes = aP4_CRCliDes;
         this.AV23CRCliCPFCNPJ = aP5_CRCliCPFCNPJ;
         this.AV25CRCLiAut = aP6_CRCLiAut;
         this.AV42RD = aP7_RD;
         this.AV17V1 = aP8_V1;
         this.AV18UsuNom = aP9_UsuNom;
         // Whatever the handlers left in the fields at the point executePrivate returns is what
         // the copy-back below hands to the caller.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRCliCod=this.AV21CRCliCod;
         aP4_CRCliDes=this.AV22CRCliDes;
         aP5_CRCliCPFCNPJ=this.AV23CRCliCPFCNPJ;
         aP6_CRCLiAut=this.AV25CRCLiAut;
         aP7_RD=this.AV42RD;
         aP8_V1=this.AV17V1;
         aP9_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Hands control to the framework's start(), which later reaches GXStart and the grid load.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load callback, reached through WCR02E2_load25.runLoad. It opens cursor 0 with the
      /// current filters and copies each fetched row from the W00AA2 buffers into the A fields.
      /// Each row is pushed to the grid through E11VAA2. Loading stops at the end of the data or at
      /// 100000 rows.
      /// </summary>
      public void runLoad_load25( )
      {
         // Nothing loads once cleanup has set exitExecuted, so a load requested during shutdown
         // does not reopen the cursor.
         if (exitExecuted)
         {
            return  ;
         }
         // A fresh element is made so the current-row field does not point at a row from an
         // earlier load.
         subwcr02e2__grid1 = new subwcr02e2__grid1();
         // Hands the dynamic cursor the current filter values before it builds its query: code
         // filter, pattern, AV15Ec and the row attributes. Each value is paired with the int in
         // the same position of the second array.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV26CRCLiCodAux ,
                                              A502CRCliDes ,
                                              AV19Clides ,
                                              A3181CRCliFan ,
                                              A3216CRCliRazSo ,
                                              A3182CRCliEnd ,
                                              A3183CRCliBai ,
                                              A3228CRCliNroCa ,
                                              A511CRCliCod ,
                                              AV15Ec ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              4, 7, 7, 7, 7, 7, 7, 7, 4, 2, 2
                                              }
         });
         // The pattern is right-trimmed and padded to 35 characters with '%'. For example, '%ANA%'
         // becomes '%ANA%' followed by 30 more '%', which still matches the same rows under LIKE.
         // An empty pattern becomes 35 '%' characters. The padded value is then passed six times
         // to the cursor, along with AV15Ec and AV26CRCLiCodAux.
         lV19Clides = StringUtil.PadR( StringUtil.RTrim( AV19Clides), 35, "%");
         lV19Clides = StringUtil.PadR( StringUtil.RTrim( AV19Clides), 35, "%");
         lV19Clides = StringUtil.PadR( StringUtil.RTrim( AV19Clides), 35, "%");
         lV19Clides = StringUtil.PadR( StringUtil.RTrim( AV19Clides), 35, "%");
         lV19Clides = StringUtil.PadR( StringUtil.RTrim( AV19Clides), 35, "%");
         lV19Clides = StringUtil.PadR( StringUtil.RTrim( AV19Clides), 35, "%");
         /* Using cursor W00AA2 */
         pr_default.execute(0, new Object[] {AV15Ec, lV19Clides, lV19Clides, lV19Clides, lV19Clides, lV19Clides, lV19Clides, AV26CRCLiCodAux});
         // The loop continues while the cursor status is not 101 and the grid holds fewer than
         // 100000 rows. readNext at the bottom of the loop advances the cursor.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            // The cursor writes each row into slot 0 of the one-slot W00AA2 arrays bound in
            // initialize. These assignments therefore read the row just fetched.
            A25CMEmpCod = W00AA2_A25CMEmpCod[0];
            A944CMUFCod = W00AA2_A944CMUFCod[0];
            A3183CRCliBai = W00AA2_A3183CRCliBai[0];
            A3228CRCliNroCa = W00AA2_A3228CRCliNroCa[0];
            A3182CRCliEnd = W00AA2_A3182CRCliEnd[0];
            A3216CRCliRazSo = W00AA2_A3216CRCliRazSo[0];
            A3178CRCliCGC1 = W00AA2_A3178CRCliCGC1[0];
            A1785CMCEPCod = W00AA2_A1785CMCEPCod[0];
            n1785CMCEPCod = W00AA2_n1785CMCEPCod[0];
            A3263CRCLiAut = W00AA2_A3263CRCLiAut[0];
            A3196CRCliCPF = W00AA2_A3196CRCliCPF[0];
            A3181CRCliFan = W00AA2_A3181CRCliFan[0];
            A511CRCliCod = W00AA2_A511CRCliCod[0];
            A3235CRCliFilCo = W00AA2_A3235CRCliFilCo[0];
            A502CRCliDes = W00AA2_A502CRCliDes[0];
            A944CMUFCod = W00AA2_A944CMUFCod[0];
            // Turns the A fields just filled into a new grid row, so all of them must be set
            // before this call.
            E11VAA2 ();
            pr_default.readNext(0);
         }
         // If the cap stopped the loop while rows were still pending, the user gets the mlmax
         // message quoting 100000 instead of a silently shortened list.
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after every load, so the next refresh opens it again with the
         // filters current at that time.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by the F5 button and by the search handler. It reads the controls first
      /// so that the reload uses what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Re-runs standAlone, pushes the variables back to the controls and reloads the grid.
      /// gxIsRefreshing makes a nested call return at once while a refresh is in progress.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables();
         this.standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         return true;
      }

      /// <summary>
      /// Called by the grid framework through WCR02E2_flow25. isLoadAtStartup_flow25 always returns
      /// true, so the second condition can never hold. The grid therefore reloads here only when
      /// AV15Ec differs from cV15Ec.
      /// </summary>
      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV15Ec != cV15Ec) || ( ! loadedFirstTime &&  ! isLoadAtStartup_flow25() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      /// <summary>
      /// Records the AV15Ec value the grid was loaded for, so that autoRefresh_flow25 can detect a
      /// later change.
      /// </summary>
      public void resetSubfileConditions_flow25( )
      {
         cV15Ec = AV15Ec;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Grid rows are subwcr02e2__grid1 elements, and this is how the framework gets a blank one.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcr02e2__grid1() ;
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled. The column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25() ;
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event. It runs E12VAA2, then checks returnInSub, which E12VAA2 sets when AV30OK is
      /// "N". If the window may close, cleanup runs.
      /// </summary>
      public override void GXStart( )
      {
         this.E12VAA2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start-up event, run in this order: position the window through evlavo68a, load session
      /// values through evlavo57a, and close at once if AV30OK comes back "N". Then show the logo,
      /// pre-fill the search from the caller's description, and fetch settings through evlavo07e,
      /// which decide what E16VAA2 returns.
      /// </summary>
      protected void E12VAA2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a together with "C". They come back in the
         // same slots and are used as top and left.
         AV37ALTURA = getHeight();
         AV38LARGURA = getWidth();
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
         // Loads the named program at run time and runs its execute with args. Any values it
         // changes come back through the same array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // Results are read only if args is non-null and still has three entries. Otherwise the
         // local values stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         // A returned height of 0 or less leaves the window where the framework placed it.
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // The four empty strings fill slots 6 to 9, and those slots are not read back afterwards.
         args = new Object[] {AV15Ec, AV16FilCod, AV20CMEmpNomFa, Gx_msg, AV49Pgmname, AV52Pgmdesc, "", "", "", "", AV39UsaBD, AV30OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // Only slots 0 to 5 and 10 to 13 are copied back. Each cast expects the slot to still
         // hold the type it was given.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV49Pgmname = (String)(args[4]) ;
            AV52Pgmdesc = (String)(args[5]) ;
            AV39UsaBD = (String)(args[10]) ;
            AV30OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV49Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
         // An "N" in AV30OK closes the window before the logo, the search pre-fill and the
         // settings call. returnInSub lets GXStart see that this happened.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by evlavo57a. It is shown in the image, converted
         // to a URL in AV53Logotipo_GXI, and then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // A description passed in by the caller becomes the first search. For example, ' ana '
         // appears as 'ana' in the box, filters with '%ana%', and focus moves to the grid.
         if ( StringUtil.StrCmp(AV22CRCliDes, "") != 0 )
         {
            AV41Pesquisa = StringUtil.Trim( AV22CRCliDes);
            ((com.genexus.ui.GUIObject)edtavPesquisa).setValue( AV41Pesquisa );
            AV19Clides = "%"+StringUtil.Trim( AV22CRCliDes)+"%";
            setFocus((com.genexus.ui.IFocusableControl)(subGrid1));
         }
         // Entry 50 (index 49) is set to "XX" before the array goes to evlavo07e together with
         // AV15Ec, AV16FilCod and "CONTASRECEB".
         AV31Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         // evlavo07e can replace AV31Vetor. Only slots 0, 1 and 3 are read back.
         args = new Object[] {AV15Ec, AV16FilCod, "CONTASRECEB", AV31Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV31Vetor = (String[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         // Entry 56 (index 55) of the returned array, trimmed, is stored as AV32DescOuRazao. If
         // the caller passed "CRCLIDES" as the authorization parameter, the value is forced to
         // "D".
         AV32DescOuRazao = StringUtil.Trim( AV31Vetor[56-1]);
         if ( StringUtil.StrCmp(AV25CRCLiAut, "CRCLIDES") == 0 )
         {
            AV32DescOuRazao = "D";
         }
      }

      /// <summary>
      /// Grid item event, called from itemEventDispatch. It copies the current row's RazSo, CGC1,
      /// UF, address, number and district into the detail boxes under the grid.
      /// </summary>
      protected void E13VAA2( )
      {
         eventLevelContext();
         AV28CRCliRazSoc = A3216CRCliRazSo;
         ((com.genexus.ui.GUIObject)edtavCrclirazsoc).setValue( AV28CRCliRazSoc );
         AV29CRCliCGC1 = A3178CRCliCGC1;
         ((com.genexus.ui.GUIObject)edtavCrclicgc1).setValue( AV29CRCliCGC1 );
         AV43CMUFCod = A944CMUFCod;
         ((com.genexus.ui.GUIObject)edtavCmufcod).setValue( AV43CMUFCod );
         AV44CRCliEnd = A3182CRCliEnd;
         ((com.genexus.ui.GUIObject)edtavCrcliend).setValue( AV44CRCliEnd );
         AV45CRCliNroCas = A3228CRCliNroCa;
         ((com.genexus.ui.GUIObject)edtavCrclinrocas).setValue( AV45CRCliNroCas );
         AV46CRCliBai = A3183CRCliBai;
         ((com.genexus.ui.GUIObject)edtavCrclibai).setValue( AV46CRCliBai );
      }

      /// <summary>
      /// Runs when the search box raises a focus event. If the text's numeric value is above zero,
      /// it is treated as a customer code: '123' sets AV26CRCLiCodAux to 123 and clears the
      /// pattern. Any other text resets the code to 0 and searches with '%'+trimmed text+'%', so an
      /// empty box gives '%%'. In both cases GXRefresh reloads the grid.
      /// </summary>
      protected void E14VAA2( )
      {
         eventLevelContext();
         if ( NumberUtil.Val( AV41Pesquisa, ".") > 0 )
         {
            AV19Clides = "";
            AV26CRCLiCodAux = (long)(NumberUtil.Val( AV41Pesquisa, "."));
            this.GXRefresh();
         }
         else
         {
            AV26CRCLiCodAux = 0;
            // The code filter must go back to 0 here, so that an earlier code search does not
            // narrow the pattern search.
            AV19Clides = "%"+StringUtil.Trim( AV41Pesquisa)+"%";
            this.GXRefresh();
            setFocus((com.genexus.ui.IFocusableControl)(subGrid1));
         }
      }

      /// <summary>
      /// Runs for F10 and the "F10 - Posicionar" button. It empties the search box and moves focus
      /// back into it. eventLevelResetContext then writes the row fields back to the current grid
      /// line.
      /// </summary>
      protected void E15VAA2( )
      {
         eventLevelContext();
         AV41Pesquisa = "";
         ((com.genexus.ui.GUIObject)edtavPesquisa).setValue( AV41Pesquisa );
         setFocus((com.genexus.ui.IFocusableControl)(edtavPesquisa));
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for F12 and the "F12 - Selecionar" button. It copies the current grid row into the
      /// output fields and closes the window, so execute returns that row to the caller.
      /// </summary>
      protected void E16VAA2( )
      {
         eventLevelContext();
         AV21CRCliCod = A511CRCliCod;
         // With "D", the description is returned and AV42RD keeps its incoming value. Otherwise
         // RazSo is preferred, and AV42RD records which value was sent: "R" for RazSo, or "D" when
         // RazSo is blank.
         if ( StringUtil.StrCmp(AV32DescOuRazao, "D") == 0 )
         {
            AV22CRCliDes = A502CRCliDes;
         }
         else
         {
            // RTrim makes a RazSo of only spaces count as blank, so the description is sent
            // instead.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3216CRCliRazSo), "") == 0 )
            {
               AV42RD = "D";
               AV22CRCliDes = A502CRCliDes;
            }
            else
            {
               AV42RD = "R";
               AV22CRCliDes = A3216CRCliRazSo;
            }
         }
         // CGC1 is returned when it is present. An empty CGC1 falls back to CPF, so a row with
         // CGC1 '' and CPF '123' returns '123'.
         if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
         {
            AV23CRCliCPFCNPJ = A3178CRCliCGC1;
         }
         else
         {
            AV23CRCliCPFCNPJ = A3196CRCliCPF;
         }
         AV25CRCLiAut = A3263CRCLiAut;
         // If canCleanup refuses, the output fields are already set but the window stays open.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 closes the window without touching any output field.
      /// </summary>
      protected void E17VAA2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu, opened by F13, the "Ações" button and the "&amp;A" button. It clears the
      /// authority and event arrays and calls wmodelo4 with them and the session values. Any
      /// returned values replace the fields and are shown again.
      /// </summary>
      protected void E18VAA2( )
      {
         eventLevelContext();
         // The arrays have 100 entries. GX_I runs from 1 to 100, and the index used is GX_I-1.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos[1-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[2-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[3-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[4-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[5-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[6-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[7-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[8-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[9-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[10-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[11-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[12-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[13-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[14-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[15-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[16-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[17-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[18-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[19-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[20-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[21-1] = "";
         this.refreshArray("V_eventos");
         AV36V_Eventos[22-1] = "";
         this.refreshArray("V_eventos");
         // The call receives AV34Evento_Retorno in slot 6 and can replace it there.
         args = new Object[] {AV15Ec, AV16FilCod, AV20CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV49Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // Values are read back only if args is non-null and still has nine entries.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV36V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV49Pgmname = (String)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV49Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Producer callback from WCR02E2_load25.loadToBuffer. The current-row field is set aside and
      /// replaced by a new element, which is filled from the A fields and added to the grid. The
      /// field is then restored, so the handlers keep their element and no two loaded rows share an
      /// instance.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02e2__grid1 sdt = this.subwcr02e2__grid1;
         subwcr02e2__grid1 = new subwcr02e2__grid1();
         variablesToSubfile25();
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement(((com.genexus.ui.GXSubfileElement)subwcr02e2__grid1));
         this.subwcr02e2__grid1 = sdt;
      }

      /// <summary>
      /// Called once for each fetched row from runLoad_load25.
      /// </summary>
      private void E11VAA2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid framework asks through WCR02E2_load25.closeCursors.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 1003 by 614 panel and all of its controls. Each edit is bound to the field
      /// named in its last argument. The grid columns are bound to the A fields that
      /// variablesToSubfile25 fills. The focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         /* Sub Constructions */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavPesquisa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 212, 85, 634, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 212, 85, 634, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV41Pesquisa");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPesquisa).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPesquisa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPesquisa).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         // The grid has 13 columns. The load and flow objects passed here connect it back to this
         // window, and clicking a header sorts the rows.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new wcr02e2.WCR02E2_load25( this ) , new wcr02e2.WCR02E2_flow25( this ) , false ,
         new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 293, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 293, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A502CRCliDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 293, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 53, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3235CRCliFilCo"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 53, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A511CRCliCod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3181CRCliFan"), "Nome Fantasia do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3196CRCliCPF"), "C.P.F", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3263CRCLiAut"), "Autorização", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 140, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A1785CMCEPCod"), "Codigo do C.E.P", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 140, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3178CRCliCGC1"), "C.G.C", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3216CRCliRazSo"), "Razão Social", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3182CRCliEnd"), "Endereco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 142, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3228CRCliNroCa"), "Número da Casa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 151, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A3183CRCliBai"), "Bairro de Entrega", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 151, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 10, 10, 203, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 203, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "A944CMUFCod"), "Codigo Unidade Federal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 203, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false)
         }, 17, 24, GXPanel1, 16, 137, 969, 393, 21)) ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addItemListener(this);
         edtavCrclirazsoc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 98, 537, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 98, 537, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV28CRCliRazSoc");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCrclirazsoc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclirazsoc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclirazsoc).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavCmufcod = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 750, 537, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 750, 537, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV43CMUFCod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmufcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmufcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmufcod).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavCrclicgc1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 835, 537, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 835, 537, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29CRCliCGC1");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCrclicgc1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclicgc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclicgc1).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavCrcliend = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 98, 563, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 98, 563, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV44CRCliEnd");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCrcliend).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrcliend).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrcliend).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavCrclinrocas = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 563, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 425, 563, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV45CRCliNroCas");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCrclinrocas).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclinrocas).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclinrocas).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavCrclibai = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 519, 563, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 519, 563, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV46CRCliBai");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCrclibai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclibai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclibai).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02E2.htm");
         // Toolbar buttons take their images from the context's current theme.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "F10 - Posicionar" , 853, 85, 132, 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F10 - Posicionar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "F12 - Selecionar" , 535, 537, 185, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Selecionar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The 5 by 5 '&X', '&S' and '&A' buttons are handled in actionEventDispatch. X closes
         // like the cancel button, A opens the actions menu, and S returns without action.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&X" , 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&S" , 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&A" , 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 52);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisa Avançada:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 16, 88, 189, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Razão Social", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 541, 75, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 727, 541, 16, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C.N.P.J.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 781, 541, 47, 13);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 567, 54, 13);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 567, 20, 13);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 567, 33, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order: header field, search box, grid, detail boxes, footer fields, then the
         // buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[]{edtavCmempnomfa, edtavPesquisa, subGrid1, edtavCrclirazsoc, edtavCmufcod, edtavCrclicgc1, edtavCrcliend, edtavCrclinrocas, edtavCrclibai, edtavEc, edtavFilcod, edtavUsunom, edtavV1,
         edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the search box.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)(subGrid1), true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 13 row fields into the current grid element. It is used both to build new rows
      /// and to write the A fields back to the current line.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcr02e2__grid1.setCRCliDes(A502CRCliDes);
         subwcr02e2__grid1.setCRCliFilCo(A3235CRCliFilCo);
         subwcr02e2__grid1.setCRCliCod(A511CRCliCod);
         subwcr02e2__grid1.setCRCliFan(A3181CRCliFan);
         subwcr02e2__grid1.setCRCliCPF(A3196CRCliCPF);
         subwcr02e2__grid1.setCRCLiAut(A3263CRCLiAut);
         subwcr02e2__grid1.setCMCEPCod(A1785CMCEPCod);
         subwcr02e2__grid1.setCRCliCGC1(A3178CRCliCGC1);
         subwcr02e2__grid1.setCRCliRazSo(A3216CRCliRazSo);
         subwcr02e2__grid1.setCRCliEnd(A3182CRCliEnd);
         subwcr02e2__grid1.setCRCliNroCa(A3228CRCliNroCa);
         subwcr02e2__grid1.setCRCliBai(A3183CRCliBai);
         subwcr02e2__grid1.setCMUFCod(A944CMUFCod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile25, with casts for the short and int columns.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A502CRCliDes = subwcr02e2__grid1.getCRCliDes();
         A3235CRCliFilCo = (short)(subwcr02e2__grid1.getCRCliFilCo());
         A511CRCliCod = subwcr02e2__grid1.getCRCliCod();
         A3181CRCliFan = subwcr02e2__grid1.getCRCliFan();
         A3196CRCliCPF = subwcr02e2__grid1.getCRCliCPF();
         A3263CRCLiAut = subwcr02e2__grid1.getCRCLiAut();
         A1785CMCEPCod = (int)(subwcr02e2__grid1.getCMCEPCod());
         // A nonzero CEP code clears the null flag. A zero leaves the flag as it was.
         if ( A1785CMCEPCod != 0 )
         {
            n1785CMCEPCod = false;
         }
         A3178CRCliCGC1 = subwcr02e2__grid1.getCRCliCGC1();
         A3216CRCliRazSo = subwcr02e2__grid1.getCRCliRazSo();
         A3182CRCliEnd = subwcr02e2__grid1.getCRCliEnd();
         A3228CRCliNroCa = subwcr02e2__grid1.getCRCliNroCa();
         A3183CRCliBai = subwcr02e2__grid1.getCRCliBai();
         A944CMUFCod = subwcr02e2__grid1.getCMUFCod();
      }

      /// <summary>
      /// Pushes the field values into the edit controls. Nothing happens after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV49Pgmname );
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((com.genexus.ui.GUIObject)edtavCrclirazsoc).setValue( AV28CRCliRazSoc );
         ((com.genexus.ui.GUIObject)edtavCrclicgc1).setValue( AV29CRCliCGC1 );
         ((com.genexus.ui.GUIObject)edtavPesquisa).setValue( AV41Pesquisa );
         ((com.genexus.ui.GUIObject)edtavCmufcod).setValue( AV43CMUFCod );
         ((com.genexus.ui.GUIObject)edtavCrcliend).setValue( AV44CRCliEnd );
         ((com.genexus.ui.GUIObject)edtavCrclibai).setValue( AV46CRCliBai );
         ((com.genexus.ui.GUIObject)edtavCrclinrocas).setValue( AV45CRCliNroCas );
      }

      /// <summary>
      /// Reads every edit control into its field and writes the value straight back to the control.
      /// Nothing happens after cleanup has run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
         AV49Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV49Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV17V1) );
         AV15Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         AV28CRCliRazSoc = edtavCrclirazsoc.getValue();
         ((com.genexus.ui.GUIObject)edtavCrclirazsoc).setValue( AV28CRCliRazSoc );
         AV29CRCliCGC1 = edtavCrclicgc1.getValue();
         ((com.genexus.ui.GUIObject)edtavCrclicgc1).setValue( AV29CRCliCGC1 );
         AV41Pesquisa = edtavPesquisa.getValue();
         ((com.genexus.ui.GUIObject)edtavPesquisa).setValue( AV41Pesquisa );
         AV43CMUFCod = edtavCmufcod.getValue();
         ((com.genexus.ui.GUIObject)edtavCmufcod).setValue( AV43CMUFCod );
         AV44CRCliEnd = edtavCrcliend.getValue();
         ((com.genexus.ui.GUIObject)edtavCrcliend).setValue( AV44CRCliEnd );
         AV46CRCliBai = edtavCrclibai.getValue();
         ((com.genexus.ui.GUIObject)edtavCrclibai).setValue( AV46CRCliBai );
         AV45CRCliNroCas = edtavCrclinrocas.getValue();
         ((com.genexus.ui.GUIObject)edtavCrclinrocas).setValue( AV45CRCliNroCas );
      }

      /// <summary>
      /// Used by the start event, which reads the controls but not the grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level handler. The controls are read first. Then the selected grid element
      /// is unpacked into the A fields, or a blank element when no row is valid, so E13 to E18 work
      /// on the row under the cursor or on empty values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).inValidElement() )
         {
            subwcr02e2__grid1 = (subwcr02e2__grid1)((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement();
         }
         else
         {
            subwcr02e2__grid1 = new subwcr02e2__grid1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the A fields into the current element and redraws
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         this.subGrid1.refreshLineValue(subwcr02e2__grid1);
      }

      /// <summary>
      /// Same as eventLevelContext, except that the controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).inValidElement() )
         {
            subwcr02e2__grid1 = (subwcr02e2__grid1)((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement();
         }
         else
         {
            subwcr02e2__grid1 = new subwcr02e2__grid1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Maps buttons to handlers: refresh reloads, cancel and '&amp;X' close when allowed, help
      /// and '&amp;A' open the actions menu, "F10 - Posicionar" clears the search, and "F12 -
      /// Selecionar" returns the row. enter1 and '&amp;S' return without action, and unmatched
      /// sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18VAA2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VAA2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VAA2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VAA2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the cursor for whichever edit raised the event. A source that is not listed leaves
      /// the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclirazsoc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclirazsoc).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclicgc1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclicgc1).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavPesquisa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPesquisa).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCmufcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmufcod).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrcliend).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrcliend).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclibai).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclibai).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclinrocas).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclinrocas).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the search box reacts to focus events, and it runs the search in E14VAA2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavPesquisa).isEventSource(eventSource) )
         {
            E14VAA2 ();
         }
      }

      /// <summary>
      /// Copies only the control that changed into its field, stopping at the first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV49Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclirazsoc).isEventSource(eventSource) )
         {
            AV28CRCliRazSoc = edtavCrclirazsoc.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclicgc1).isEventSource(eventSource) )
         {
            AV29CRCliCGC1 = edtavCrclicgc1.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPesquisa).isEventSource(eventSource) )
         {
            AV41Pesquisa = edtavPesquisa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCmufcod).isEventSource(eventSource) )
         {
            AV43CMUFCod = edtavCmufcod.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrcliend).isEventSource(eventSource) )
         {
            AV44CRCliEnd = edtavCrcliend.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclibai).isEventSource(eventSource) )
         {
            AV46CRCliBai = edtavCrclibai.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclinrocas).isEventSource(eventSource) )
         {
            AV45CRCliNroCas = edtavCrclinrocas.getValue();
            return;
         }
      }

      /// <summary>
      /// Grid item events update the detail boxes. The current-row field is saved and restored
      /// around E13VAA2 because its eventLevelContext replaces that field.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            subwcr02e2__grid1 sdt = this.subwcr02e2__grid1;
            E13VAA2 ();
            this.subwcr02e2__grid1 = sdt;
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F10, F12, F1 and F13 run their handlers and consume the key. Any other key goes to
      /// triggerEventEnter and counts as unhandled unless that call consumes it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10())
         {
            E15VAA2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12())
         {
            E16VAA2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            E17VAA2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            E18VAA2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
               return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The framework's cancel action maps to the "Fechar" button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the window. It marks exitExecuted so runLoad_load25 stops, stops threads, and
      /// releases framework resources. The context's connections are closed only when IsMain is
      /// set, so a caller's shared context stays open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value and binds the W00AA2 arrays as the output buffers
      /// of cursor 0. It then fills the date and program name and disables the display-only edits.
      /// Because it writes to controls, the controls built by screen must already exist.
      /// </summary>
      public override void initialize( )
      {
         subwcr02e2__grid1 = new subwcr02e2__grid1();
         scmdbuf = "" ;
         lV19Clides = "" ;
         A502CRCliDes = "" ;
         AV19Clides = "" ;
         A3181CRCliFan = "" ;
         A3216CRCliRazSo = "" ;
         A3182CRCliEnd = "" ;
         A3183CRCliBai = "" ;
         A3228CRCliNroCa = "" ;
         // Each buffer has one slot, which readNext overwrites for every row.
         W00AA2_A25CMEmpCod = new short[1] ;
         W00AA2_A944CMUFCod = new String[] {""} ;
         W00AA2_A3183CRCliBai = new String[] {""} ;
         W00AA2_A3228CRCliNroCa = new String[] {""} ;
         W00AA2_A3182CRCliEnd = new String[] {""} ;
         W00AA2_A3216CRCliRazSo = new String[] {""} ;
         W00AA2_A3178CRCliCGC1 = new String[] {""} ;
         W00AA2_A1785CMCEPCod = new int[1] ;
         W00AA2_n1785CMCEPCod = new bool[] {false} ;
         W00AA2_A3263CRCLiAut = new String[] {""} ;
         W00AA2_A3196CRCliCPF = new String[] {""} ;
         W00AA2_A3181CRCliFan = new String[] {""} ;
         W00AA2_A511CRCliCod = new long[1] ;
         W00AA2_A3235CRCliFilCo = new short[1] ;
         W00AA2_A502CRCliDes = new String[] {""} ;
         A944CMUFCod = "" ;
         A3178CRCliCGC1 = "" ;
         A3263CRCLiAut = "" ;
         A3196CRCliCPF = "" ;
         Gx_msg = "" ;
         AV49Pgmname = "" ;
         AV52Pgmdesc = "" ;
         AV39UsaBD = "" ;
         AV30OK = "" ;
         AV27Logotipo = "" ;
         AV53Logotipo_GXI = "" ;
         AV41Pesquisa = "" ;
         // Arrays of 100 empty strings, the size that E12VAA2 and E18VAA2 index into.
         AV31Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32DescOuRazao = "" ;
         AV28CRCliRazSoc = "" ;
         AV29CRCliCGC1 = "" ;
         AV43CMUFCod = "" ;
         AV44CRCliEnd = "" ;
         AV45CRCliNroCas = "" ;
         AV46CRCliBai = "" ;
         AV35Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider takes the cursor definitions from wcr02e2__default and one group of 15
         // buffer arrays for cursor 0.
         pr_default = new DataStoreProvider(context, new wcr02e2__default(),
            new Object[][] {
                new Object[] {
               W00AA2_A25CMEmpCod, W00AA2_A944CMUFCod, W00AA2_A3183CRCliBai, W00AA2_A3228CRCliNroCa, W00AA2_A3182CRCliEnd, W00AA2_A3216CRCliRazSo, W00AA2_A3178CRCliCGC1, W00AA2_A1785CMCEPCod, W00AA2_n1785CMCEPCod, W00AA2_A3263CRCLiAut,
               W00AA2_A3196CRCliCPF, W00AA2_A3181CRCliFan, W00AA2_A511CRCliCod, W00AA2_A3235CRCliFilCo, W00AA2_A502CRCliDes
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV52Pgmdesc = "Consulta Cliente com Like" ;
         // Today's date from the context fills the date box.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV49Pgmname = "WCR02E2";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV49Pgmname );
         context.Gx_err = 0;
         // Header, footer, UF and address edits are display-only. The search box, RazSo, CGC1 and
         // date edits stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmufcod.setEnabled( 0 );
         edtavCrcliend.setEnabled( 0 );
         edtavCrclibai.setEnabled( 0 );
         edtavCrclinrocas.setEnabled( 0 );
      }

      /// <summary>
      /// Customer code returned in aP3 and set on selection.
      /// </summary>
      private long AV21CRCliCod ;
      /// <summary>
      /// Customer code filter set by E14VAA2. A value of 0 means the grid filters by pattern.
      /// </summary>
      private long AV26CRCLiCodAux ;
      private long A511CRCliCod ;
      private long AV37ALTURA ;
      private long AV38LARGURA ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short A25CMEmpCod ;
      private short A3235CRCliFilCo ;
      /// <summary>
      /// AV15Ec value the grid was last loaded for, compared in autoRefresh_flow25.
      /// </summary>
      private short cV15Ec ;
      private short AV34Evento_Retorno ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      /// <summary>
      /// Comes in as the initial search text and goes out as the chosen description or RazSo.
      /// </summary>
      private String AV22CRCliDes ;
      private String AV23CRCliCPFCNPJ ;
      private String scmdbuf ;
      /// <summary>
      /// "R" or "D", returned in aP7. It is changed only when AV32DescOuRazao is not "D".
      /// </summary>
      private String AV42RD ;
      private String AV18UsuNom ;
      /// <summary>
      /// AV19Clides padded to 35 characters with '%', which is the form sent to the cursor.
      /// </summary>
      private String lV19Clides ;
      private String A502CRCliDes ;
      /// <summary>
      /// LIKE pattern such as '%ana%', set by E12VAA2 and E14VAA2 and cleared for code searches.
      /// </summary>
      private String AV19Clides ;
      private String A3181CRCliFan ;
      private String A3183CRCliBai ;
      private String A3228CRCliNroCa ;
      private String A944CMUFCod ;
      private String A3178CRCliCGC1 ;
      private String A3196CRCliCPF ;
      private String Gx_msg ;
      private String AV49Pgmname ;
      private String AV52Pgmdesc ;
      private String AV39UsaBD ;
      private String AV30OK ;
      private String AV41Pesquisa ;
      /// <summary>
      /// "D" makes a selection return the description. Any other value prefers RazSo.
      /// </summary>
      private String AV32DescOuRazao ;
      private String AV29CRCliCGC1 ;
      private String AV43CMUFCod ;
      private String AV45CRCliNroCas ;
      private String AV46CRCliBai ;
      private DateTime Gx_date ;
      /// <summary>
      /// Null flag for the CEP code, filled by the cursor and cleared by subfileToVariables25.
      /// </summary>
      private bool n1785CMCEPCod ;
      /// <summary>
      /// True while GXRefreshCommand runs, so that nested refreshes return early.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by handlers that close the window, and checked by GXStart after E12VAA2.
      /// </summary>
      private bool returnInSub ;
      private String AV20CMEmpNomFa ;
      private String AV25CRCLiAut ;
      private String A3263CRCLiAut ;
      private String A3216CRCliRazSo ;
      private String A3182CRCliEnd ;
      private String AV27Logotipo ;
      private String AV53Logotipo_GXI ;
      private String AV28CRCliRazSoc ;
      private String AV44CRCliEnd ;
      /// <summary>
      /// Data stores taken from the context in each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor, and it decides whether cleanup closes
      /// connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Each call replaces it.
      /// </summary>
      private object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtavPesquisa ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private com.genexus.ui.GUIObjectString edtavCrclirazsoc ;
      private com.genexus.ui.GUIObjectString edtavCmufcod ;
      private com.genexus.ui.GUIObjectString edtavCrclicgc1 ;
      private com.genexus.ui.GUIObjectString edtavCrcliend ;
      private com.genexus.ui.GUIObjectString edtavCrclinrocas ;
      private com.genexus.ui.GUIObjectString edtavCrclibai ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement5 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Grid element for the current row. eventLevelContext replaces it, and loadToBuffer25 and
      /// itemEventDispatch save and restore it.
      /// </summary>
      private subwcr02e2__grid1 subwcr02e2__grid1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot cursor output buffers, bound in initialize and read in runLoad_load25.
      /// </summary>
      private short[] W00AA2_A25CMEmpCod ;
      private String[] W00AA2_A944CMUFCod ;
      private String[] W00AA2_A3183CRCliBai ;
      private String[] W00AA2_A3228CRCliNroCa ;
      private String[] W00AA2_A3182CRCliEnd ;
      private String[] W00AA2_A3216CRCliRazSo ;
      private String[] W00AA2_A3178CRCliCGC1 ;
      private int[] W00AA2_A1785CMCEPCod ;
      private bool[] W00AA2_n1785CMCEPCod ;
      private String[] W00AA2_A3263CRCLiAut ;
      private String[] W00AA2_A3196CRCliCPF ;
      private String[] W00AA2_A3181CRCliFan ;
      private long[] W00AA2_A511CRCliCod ;
      private short[] W00AA2_A3235CRCliFilCo ;
      private String[] W00AA2_A502CRCliDes ;
      /// <summary>
      /// Settings array exchanged with evlavo07e. Entry 56 sets AV32DescOuRazao.
      /// </summary>
      private String[] AV31Vetor ;
      private String[] AV35Programa_Autoridade ;
      private String[] AV36V_Eventos ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private String aP4_CRCliDes ;
      private String aP5_CRCliCPFCNPJ ;
      private String aP6_CRCLiAut ;
      private String aP7_RD ;
      private short aP8_V1 ;
      private String aP9_UsuNom ;

      /// <summary>
      /// Adapter that lets the grid's load producer call runLoad_load25, loadToBuffer25 and
      /// closeCursors25 on the owning window.
      /// </summary>
      public class WCR02E2_load25 : com.genexus.ui.GXLoadProducer
      {
         private wcr02e2 _sf ;

         public WCR02E2_load25( wcr02e2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Adapter that forwards each grid flow call to the matching _flow25 method. refreshScreen is
      /// forwarded to VariablesToControls.
      /// </summary>
      public class WCR02E2_flow25 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02e2 _sf ;

         public WCR02E2_flow25( wcr02e2 uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Always true, because isLoadAtStartup_flow25 returns true.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
