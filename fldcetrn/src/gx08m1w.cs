/*
 * Shows a modal selection list of phase records for one company code and returns the code of the
 * row the user confirms. execute stores the company code and starts the panel; screen builds four
 * filter controls and a grid. The grid's load producer then calls runLoad_load10, which runs the
 * cursor with the current filters and appends one grid element per fetched row through
 * loadToBuffer10. The nested flow object asks autoRefresh_flow10 whether the filters changed and
 * reloads the grid when they did. Confirming, pressing Enter or firing the grid's action copies
 * the current row's code into the result and closes the panel; closing through the cancel button
 * leaves the result at 0.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Short = java.lang.Short;
namespace GeneXus.Programs {
   public class gx08m1w : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point: creates its own context, loads the data stores and marks the
      /// panel as main, so cleanup later closes the context's connections too.
      /// </summary>
      public gx08m1w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point that shares the caller's context; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public gx08m1w( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public gx08m1w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx08M1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx08M1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the GXPanel1 size set in screen (869 by 395), so change both places
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 869 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx08M1w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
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
      /// Modal, so the caller's execute call does not return until the panel is cleaned up, and
      /// only then is the selected code copied to aP1_pCEFasCod.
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
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return  2 ;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Input is the company code that restricts every grid load; output is the chosen phase code.
      /// The result is reset to 0 before start and is only set by E13V1942, so a caller that
      /// receives 0 can treat it as "nothing confirmed", for example after the user presses the
      /// cancel button.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out decimal aP1_pCEFasCod )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCEFasCod = 0 ;
         executePrivate();
         aP1_pCEFasCod=this.AV9pCEFasCod;
      }

      /// <summary>
      /// start runs the panel's lifecycle, which leads to GXStart, screen and the grid load, and
      /// returns when the modal panel closes.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted, so a
      /// late load on a closing panel does no database work. Each fetched row is copied from the
      /// one-slot W01942 buffers into the A fields, and E11V1942 hands it to the grid, which
      /// appends it through loadToBuffer10.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is used as the load's working row, so the fields of an element already
         // in the grid are not reused.
         this.subgx08m1w__grid1 = new subgx08m1w__grid1();
         /* Using cursor W01942 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCEFasDes ,
                                              AV7cCEFasCor ,
                                              AV10cCEFasTipMsg ,
                                              A5297CEFasDes ,
                                              A5413CEFasCor ,
                                              A9942CEFasTipMs ,
                                              AV8pCMEmpCod ,
                                              AV5cCEFasCod ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DECIMAL, TypeConstants.SHORT
                                              }
         });
         // Turns the description filter into a prefix pattern: trailing blanks are cut and "%" is
         // appended, so "CORTE   " becomes "CORTE%", and an empty filter becomes "%", which
         // matches every description under LIKE.
         lV6cCEFasDes = StringUtil.Concat( StringUtil.RTrim( AV6cCEFasDes), "%", "");
         // Pads the trimmed message-type filter on the right to one character with "%". The empty
         // "Nenhuma Mensagem" choice becomes "%" and matches any type; "3" stays "3" and matches
         // only that type.
         lV10cCEFasTipMsg = StringUtil.PadR( StringUtil.RTrim( AV10cCEFasTipMsg), 1, "%");
         /* Using cursor W01942 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV5cCEFasCod, lV6cCEFasDes, AV7cCEFasCor, lV10cCEFasTipMsg});
         // Status 101 marks the end of the cursor. The 100000 cap stops the loop even when rows
         // remain, so a very wide filter cannot grow the grid past that size.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A9942CEFasTipMs = W01942_A9942CEFasTipMs[0];
            A25CMEmpCod = W01942_A25CMEmpCod[0];
            A5413CEFasCor = W01942_A5413CEFasCor[0];
            A5297CEFasDes = W01942_A5297CEFasDes[0];
            A5296CEFasCod = W01942_A5296CEFasCod[0];
            E11V1942 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the cap was hit and the cursor still had rows, not when
         // exactly 100000 rows happened to be the whole result.
         if ( ( subGrid1.getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(),localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on every path past the guard, so the next load can reopen it with
         // new parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter controls first, so a refresh started by the button uses what the user has
      /// typed even if no update event fired.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing guards against reentry: if refreshing the grid leads back here, the nested
      /// call does nothing instead of recursing. The order is controls to variables, stand-alone
      /// rules, variables back to controls, then the grid reload.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true means the grid loads when the panel opens, without waiting for a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Compares each filter variable with its cV snapshot from the last load. For example, if the
      /// color combo moves from 0 to 3, AV7cCEFasCor (3) differs from cV7cCEFasCor (0), so the grid
      /// reloads and the snapshot becomes 3. Because isLoadAtStartup_flow10 returns true, the last
      /// clause is always false here, and only filter changes trigger a reload.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCEFasCod != cV5cCEFasCod ) || ( StringUtil.StrCmp(AV6cCEFasDes, cV6cCEFasDes) != 0 ) || ( AV7cCEFasCor != cV7cCEFasCor ) || ( StringUtil.StrCmp(AV10cCEFasTipMsg, cV10cCEFasTipMsg) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false  ;
      }

      /// <summary>
      /// Records the filters the grid was just loaded with. autoRefresh_flow10 compares against
      /// this snapshot, so it must run after every reload to avoid reloading again on the next
      /// check.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCEFasCod = AV5cCEFasCod ;
         cV6cCEFasDes = AV6cCEFasDes;
         cV7cCEFasCor = AV7cCEFasCor ;
         cV10cCEFasTipMsg = AV10cCEFasTipMsg;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty element type the grid uses for new rows; it must be the same type that
      /// eventLevelContext casts the current element to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx08m1w__grid1() ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true  ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is disabled; the column index and element are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!(enabled))  ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// The flow's refresh only reads the filter controls into variables; the grid reload itself
      /// is decided by autoRefresh_flow10.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If returnInSub is set and the panel can close, it cleans up at once.
      /// </summary>
      public override void GXStart( )
      {
         E12V1942 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls, then sets the window caption by replacing %1 in the format string with
      /// the list's title.
      /// </summary>
      protected void E12V1942( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Fases do Produto até Entrega Final", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Same closing check as GXStart, but after the confirm event E13V1942.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1942 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirms the selection. eventLevelContext loads the grid's current row, or a new empty
      /// element when none is valid, into the A fields. Its code becomes the result that execute
      /// returns, and the panel then cleans up if it can. If cleanup is refused, the result stays
      /// set and the panel stays open.
      /// </summary>
      protected void E13V1942( )
      {
         eventLevelContext();
         AV9pCEFasCod = A5296CEFasCod ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the A fields of the current fetch. The shared working
      /// element is swapped out for a new one and put back afterward, so the element used by event
      /// handlers is not replaced by, or aliased with, the row just added.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx08m1w__grid1 gx08m1w__grid1_aux = this.subgx08m1w__grid1;
         this.subgx08m1w__grid1 = new subgx08m1w__grid1();
         variablesToSubfile10() ;
         subGrid1.addElement(this.subgx08m1w__grid1);
         this.subgx08m1w__grid1 = gx08m1w__grid1_aux;
      }

      /// <summary>
      /// Called once per fetched row inside the load loop; the grid's loadCommand drives the append
      /// for that row.
      /// </summary>
      private void E11V1942( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Lets the grid's load producer close cursor 0 when it ends a load early.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel. Each control is bound by name to the variable it edits, and those names
      /// must stay in step with VariablesToControls, ControlsToVariables and updateAttributes. The
      /// filter edits, combos and grid columns share the same colors and fonts.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 10,10, 869,395);
         setIBackground( UIFactory.getColor(15)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Code filter: numeric edit with picture "Z9.9", bound to AV5cCEFasCod.
         edtavCcefascod = new GUIObjectDecimal2( new GXEdit( 4 , "Z9.9" , UIFactory.getFont( "Courier New", 0, 9) , 150, 5, 38, 21, GXPanel1,  false,  2,  GXTypeConstants.NUMERIC,  true,  true), GXPanel1, 150,5,38,21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCEFasCod" );
         ((GXEdit)edtavCcefascod.getGXComponent()).setAlignment(1);
         edtavCcefascod.addFocusListener(this);
         edtavCcefascod.getGXComponent().setHelpId("HLP_Gx08M1w.htm");
         // Description filter: 40-character field with picture "@!", bound to AV6cCEFasDes, which
         // runLoad_load10 turns into a prefix pattern.
         edtavCcefasdes = new GUIObjectString( new GXEdit( 40 , "@!" , UIFactory.getFont( "Courier New", 0, 9) , 150, 30, 290, 21, GXPanel1,  false,  2,  GXTypeConstants.VARCHAR,  false,  true), GXPanel1, 150,30,290,21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCEFasDes" );
         ((GXEdit)edtavCcefasdes.getGXComponent()).setAlignment(0);
         edtavCcefasdes.addFocusListener(this);
         edtavCcefasdes.getGXComponent().setHelpId("HLP_Gx08M1w.htm");
         // Color filter bound to AV7cCEFasCor. Its values are not contiguous (0, 1–8, 11–18, 21–28
         // and so on up to 68), so choose by stored value, not by list position. The grid's color
         // column below must list the same value/caption pairs to show matching captions.
         cmbavCcefascor = new GUIObjectShort( new GXComboBox( GXPanel1), GXPanel1, 150,55,315,21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCEFasCor" );
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(0)), "Não Usar");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(1)), "01 - Escrito em Branco & Fundo Preto");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(2)), "02 - Escrito em Branco & Fundo Vermelho");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(3)), "03 - Escrito em Branco & Fundo Verde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(4)), "04 - Escrito em Branco & Fundo Mostarda");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(5)), "05 - Escrito em Branco & Fundo Roxo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(6)), "06 - Escrito em Branco & Fundo Azul");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(7)), "07 - Escrito em Branco & Fundo Cinza");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(8)), "08 - Escrito em Branco & Fundo Amarelo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(11)), "11 - Escrito em Preto & FundoBranco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(12)), "12 - Escrito em Preto & FundoVermelho");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(13)), "13 - Escrito em Preto & FundoVerde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(14)), "14 - Escrito em Preto & FundoMostarde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(15)), "15 - Escrito em Preto & FundoRoxo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(16)), "16 - Escrito em Preto & FundoAzul");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(17)), "17 - Escrito em Preto & FundoCinza17");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(18)), "18 - Escrito em Preto & FundoAmarelo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(21)), "21 - Escrito em  Preto & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(22)), "22 - Escrito em Vermelho & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(23)), "23 - Escrito em Verde  & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(24)), "24 - Escrito em Mostarda & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(25)), "25 - Escrito em Roxo & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(26)), "26 - Escrito em  Azul & FundoBranco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(27)), "27 - Escrito em Cinza & FundoBranco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(28)), "28 - Escrito em Amarelo & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(31)), "31 - Escrito em Verde & FundoBranco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(32)), "32 - Escrito em Verde & FundoVermelho");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(33)), "33 - Escrito em Verde & FundoVerde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(34)), "34 - Escrito em Verde & FundoMostarda");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(35)), "35 - Escrito em Verde & FundoRoxo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(36)), "36 - Escrito em Verde & FundoAzul");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(37)), "37 - Escrito em Verde & FundoCinza");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(38)), "38 - Escrito em Verde & FundoAmarelo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(41)), "41 - Escrito em Amarelo & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(42)), "42 - Escrito em Amarelo & Fundo Vermelho");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(43)), "43 - Escrito em Amarelo & Fundo Verde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(44)), "44 - Escrito em Amarelo & Fundo Mostarda");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(45)), "45 - Escrito em Amarelo & Fundo Roxo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(46)), "46 - Escrito em Amarelo & Fundo Azul");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(47)), "47 - Escrito em Amarelo & Fundo Cinza");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(48)), "48 - Escrito em Amarelo & Fundo Preto");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(51)), "51 - Escrito em Vermelho & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(52)), "52 - Escrito em Vermelho & Fundo Amarelo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(53)), "53 - Escrito em Vermelho & Fundo Verde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(54)), "54 - Escrito em Vermelho & Fundo Mostarda");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(55)), "55 - Escrito em Vermelho & Fundo Roxo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(56)), "56 - Escrito em Vermelho & Fundo Azul");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(57)), "57 - Escrito em Vermelho & Fundo Cinza");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(58)), "58 - Escrito em Vermelho & Fundo Preto");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(61)), "61 - Escrito em Azul & Fundo Branco");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(62)), "62 - Escrito em Azul & Fundo Amarelo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(63)), "63 - Escrito em Azul & Fundo Verde");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(64)), "64 - Escrito em Azul & Fundo Mostarda");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(65)), "65 - Escrito em Azul & Fundo Roxo");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(66)), "66 - Escrito em Azul & Fundo Vermelho");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(67)), "67 - Escrito em Azul & Fundo Cinza");
         ((GXComboBox)cmbavCcefascor.getGXComponent()).addItem(new Short((short)(68)), "68 - Escrito em Azul & Fundo Preto");
         // The item listener lets a combo change reach the panel through its item events, as well
         // as through the focus listener.
         cmbavCcefascor.addFocusListener(this);
         cmbavCcefascor.addItemListener(this);
         cmbavCcefascor.getGXComponent().setHelpId("HLP_Gx08M1w.htm");
         // Message-type filter bound to AV10cCEFasTipMsg. Its first item stores "", which
         // runLoad_load10 turns into the match-all "%"; the other items store single characters
         // "1" to "5".
         cmbavCcefastipmsg = new GUIObjectString( new GXComboBox( GXPanel1), GXPanel1, 150,80,280,21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10cCEFasTipMsg" );
         ((GXComboBox)cmbavCcefastipmsg.getGXComponent()).addItem("", "Nenhuma Mensagem");
         ((GXComboBox)cmbavCcefastipmsg.getGXComponent()).addItem("1", "1 - Fase Processo Inicial Fabricação");
         ((GXComboBox)cmbavCcefastipmsg.getGXComponent()).addItem("2", "2 - Fase Óculos Irão Atrasar");
         ((GXComboBox)cmbavCcefastipmsg.getGXComponent()).addItem("3", "3 - Fase Óculos Pronto");
         ((GXComboBox)cmbavCcefastipmsg.getGXComponent()).addItem("4", "4 - Fase Teimosos");
         ((GXComboBox)cmbavCcefastipmsg.getGXComponent()).addItem("5", "5 - Fase Trará");
         cmbavCcefastipmsg.addFocusListener(this);
         cmbavCcefastipmsg.addItemListener(this);
         cmbavCcefastipmsg.getGXComponent().setHelpId("HLP_Gx08M1w.htm");
         // The grid takes its rows from the load producer and its behavior from the flow object,
         // both of which call back into this panel. Columns 0 to 2 show A5296CEFasCod,
         // A5297CEFasDes and A5413CEFasCor. Column 2 is a read-only combo that only turns stored
         // color values into captions, which is why its item list is filled right after this.
         addSubfile(subGrid1 = new GXSubfile( new Gx08M1w_load10( this),
                                   new Gx08M1w_flow10( this),
                                   false,
                                   new GXColumnDefinition[]{
                                                            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 4 , "Z9.9" , UIFactory.getFont( "Courier New", 0, 9) , 10, 10, 97, 17, GXPanel1,  false,  0,  GXTypeConstants.NUMERIC,  true,  false), null, 0,0,97,18, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5296CEFasCod" ), "Código da Fase", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                                                            , new GXColumnDefinition( new GUIObjectString( new GXEdit( 40 , "@!" , UIFactory.getFont( "Courier New", 0, 9) , 10, 10, 287, 17, GXPanel1,  false,  0,  GXTypeConstants.VARCHAR,  false,  false), null, 0,0,287,18, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5297CEFasDes" ), "Descrição da Fase", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
                                                            new GXColumnDefinition( new GUIObjectShort( new GXComboBox( GXPanel1, false), null, 0,0,312,18, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5413CEFasCor" ), "Cor da Fase", UIFactory.getColor(8), UIFactory.getColor(15), 312, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                                   },
                                   12 ,
                                   18 , GXPanel1, 5, 115 ,754, 240, 18));
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(0)), "Não Usar");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(1)), "01 - Escrito em Branco & Fundo Preto");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(2)), "02 - Escrito em Branco & Fundo Vermelho");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(3)), "03 - Escrito em Branco & Fundo Verde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(4)), "04 - Escrito em Branco & Fundo Mostarda");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(5)), "05 - Escrito em Branco & Fundo Roxo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(6)), "06 - Escrito em Branco & Fundo Azul");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(7)), "07 - Escrito em Branco & Fundo Cinza");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(8)), "08 - Escrito em Branco & Fundo Amarelo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(11)), "11 - Escrito em Preto & FundoBranco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(12)), "12 - Escrito em Preto & FundoVermelho");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(13)), "13 - Escrito em Preto & FundoVerde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(14)), "14 - Escrito em Preto & FundoMostarde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(15)), "15 - Escrito em Preto & FundoRoxo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(16)), "16 - Escrito em Preto & FundoAzul");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(17)), "17 - Escrito em Preto & FundoCinza17");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(18)), "18 - Escrito em Preto & FundoAmarelo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(21)), "21 - Escrito em  Preto & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(22)), "22 - Escrito em Vermelho & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(23)), "23 - Escrito em Verde  & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(24)), "24 - Escrito em Mostarda & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(25)), "25 - Escrito em Roxo & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(26)), "26 - Escrito em  Azul & FundoBranco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(27)), "27 - Escrito em Cinza & FundoBranco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(28)), "28 - Escrito em Amarelo & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(31)), "31 - Escrito em Verde & FundoBranco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(32)), "32 - Escrito em Verde & FundoVermelho");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(33)), "33 - Escrito em Verde & FundoVerde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(34)), "34 - Escrito em Verde & FundoMostarda");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(35)), "35 - Escrito em Verde & FundoRoxo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(36)), "36 - Escrito em Verde & FundoAzul");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(37)), "37 - Escrito em Verde & FundoCinza");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(38)), "38 - Escrito em Verde & FundoAmarelo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(41)), "41 - Escrito em Amarelo & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(42)), "42 - Escrito em Amarelo & Fundo Vermelho");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(43)), "43 - Escrito em Amarelo & Fundo Verde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(44)), "44 - Escrito em Amarelo & Fundo Mostarda");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(45)), "45 - Escrito em Amarelo & Fundo Roxo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(46)), "46 - Escrito em Amarelo & Fundo Azul");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(47)), "47 - Escrito em Amarelo & Fundo Cinza");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(48)), "48 - Escrito em Amarelo & Fundo Preto");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(51)), "51 - Escrito em Vermelho & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(52)), "52 - Escrito em Vermelho & Fundo Amarelo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(53)), "53 - Escrito em Vermelho & Fundo Verde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(54)), "54 - Escrito em Vermelho & Fundo Mostarda");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(55)), "55 - Escrito em Vermelho & Fundo Roxo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(56)), "56 - Escrito em Vermelho & Fundo Azul");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(57)), "57 - Escrito em Vermelho & Fundo Cinza");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(58)), "58 - Escrito em Vermelho & Fundo Preto");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(61)), "61 - Escrito em Azul & Fundo Branco");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(62)), "62 - Escrito em Azul & Fundo Amarelo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(63)), "63 - Escrito em Azul & Fundo Verde");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(64)), "64 - Escrito em Azul & Fundo Mostarda");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(65)), "65 - Escrito em Azul & Fundo Roxo");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(66)), "66 - Escrito em Azul & Fundo Vermelho");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(67)), "67 - Escrito em Azul & Fundo Cinza");
         ((GXComboBox)subGrid1.getColumn(2).getGXComponent()).addItem(new Short((short)(68)), "68 - Escrito em Azul & Fundo Preto");
         // The grid's action listener routes its action events to actionEventDispatch, which
         // treats them like the confirm button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true);
         // Only the confirm button keeps event firing. The other three buttons set
         // setFiresEvents(false) and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,766,5,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,766,35,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,766,65,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,766,95,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcefascod = UIFactory.getLabel(GXPanel1, "Código da Fase", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcefasdes = UIFactory.getLabel(GXPanel1, "Descrição da Fase", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 135, 22);
         lblLabelcefascor = UIFactory.getLabel(GXPanel1, "Cor da Fase", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 93, 22);
         lblLabelcefastipmsg = UIFactory.getLabel(GXPanel1, "Tipo Mensagem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 107, 22);
         // Sets the focus order: filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcefascod ,
                  edtavCcefasdes ,
                  cmbavCcefascor ,
                  cmbavCcefastipmsg ,
                  subGrid1 ,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help 
         });
      }

      /// <summary>
      /// Focus starts on the grid, so the user can pick a row and confirm without moving through
      /// the filters.
      /// </summary>
      public override void setFocusFirst( )
      {
          setFocus( subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists to refresh. */
      }

      /// <summary>
      /// Copies the current row's three A fields into the working element; loadToBuffer10 and
      /// eventLevelResetContext depend on this order of fields.
      /// </summary>
      protected void variablesToSubfile10( )
      {
            subgx08m1w__grid1.setCEFasCod(A5296CEFasCod);
            subgx08m1w__grid1.setCEFasDes(A5297CEFasDes);
            subgx08m1w__grid1.setCEFasCor(A5413CEFasCor);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: loads the working element's code, description and color
      /// into the A fields that E13V1942 reads.
      /// </summary>
      protected void subfileToVariables10( )
      {
            A5296CEFasCod = subgx08m1w__grid1.getCEFasCod();
            A5297CEFasDes = subgx08m1w__grid1.getCEFasDes();
            A5413CEFasCor = subgx08m1w__grid1.getCEFasCor();
      }

      /// <summary>
      /// Writes the four filter variables into their controls. Once cleanup has run, it does
      /// nothing, so late refreshes do not touch disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcefascod.setValue( AV5cCEFasCod );
         ((GUIObject)edtavCcefasdes).setValue( AV6cCEFasDes);
         ((GUIObject)cmbavCcefascor).setValue( AV7cCEFasCor );
         ((GUIObject)cmbavCcefastipmsg).setValue( AV10cCEFasTipMsg);
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the value straight back, so the
      /// control then shows the value as the variable holds it. It is skipped after cleanup, like
      /// VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCEFasCod = edtavCcefascod.getValue();
         edtavCcefascod.setValue( AV5cCEFasCod );
         AV6cCEFasDes = edtavCcefasdes.getValue();
         ((GUIObject)edtavCcefasdes).setValue( AV6cCEFasDes);
         AV7cCEFasCor = cmbavCcefascor.getValue();
         ((GUIObject)cmbavCcefascor).setValue( AV7cCEFasCor );
         AV10cCEFasTipMsg = cmbavCcefastipmsg.getValue();
         ((GUIObject)cmbavCcefastipmsg).setValue( AV10cCEFasTipMsg);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that acts on a row. Filters are read first; then the grid's current
      /// element, or a new empty one when no valid row is selected, becomes the working element and
      /// its fields are loaded.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx08m1w__grid1 = (subgx08m1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx08m1w__grid1 = new subgx08m1w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Pushes edited A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx08m1w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx08m1w__grid1 = (subgx08m1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx08m1w__grid1 = new subgx08m1w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Routes button and grid actions. The cancel button closes without setting the result, so
      /// execute returns 0. The refresh button re-reads the filters and reloads the grid, the help
      /// button opens help, and both the confirm button and a grid action select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1942 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1942 ();
         }
      }

      /// <summary>
      /// Sets the panel's cursor position from whichever filter control raised the event; events
      /// from other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcefascod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcefascod.getGXCursor() );
            return  ;
         }
         if ( edtavCcefasdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcefasdes.getGXCursor() );
            return  ;
         }
         if ( cmbavCcefascor.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcefascor.getGXCursor() );
            return  ;
         }
         if ( cmbavCcefastipmsg.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcefastipmsg.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Stores a single edited filter value in its variable as soon as its control reports a
      /// change, so autoRefresh_flow10 sees the new value on its next check.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcefascod.isEventSource(eventSource) )
         {
            AV5cCEFasCod = edtavCcefascod.getValue();
            return  ;
         }
         if ( edtavCcefasdes.isEventSource(eventSource) )
         {
            AV6cCEFasDes = edtavCcefasdes.getValue();
            return  ;
         }
         if ( cmbavCcefascor.isEventSource(eventSource) )
         {
            AV7cCEFasCor = cmbavCcefascor.getValue();
            return  ;
         }
         if ( cmbavCcefastipmsg.isEventSource(eventSource) )
         {
            AV10cCEFasTipMsg = cmbavCcefastipmsg.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// When the key counts as Enter, the current row is confirmed and the key is reported as
      /// handled; any other key is passed on by returning false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
               E13V1942 ();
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
      /// Names the button the base panel treats as cancel; it is the same button that closes
      /// without a result in actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load10 return at once. Threads stop and
      /// cursors close before the application and base cleanup run. Connections close only for the
      /// stand-alone instance, so an embedded panel leaves its caller's context usable.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to "" so none is null before the first load, and creates the working
      /// element and the one-slot W01942 buffers. The buffers are registered with cursor 0 in the
      /// DataStoreProvider, and runLoad_load10 reads slot [0] of each after every fetch.
      /// </summary>
      public override void initialize( )
      {
         this.subgx08m1w__grid1 = new subgx08m1w__grid1();
         scmdbuf = "" ;
         lV6cCEFasDes = "" ;
         lV10cCEFasTipMsg = "" ;
         AV6cCEFasDes = "" ;
         AV10cCEFasTipMsg = "" ;
         A5297CEFasDes = "" ;
         A9942CEFasTipMs = "" ;
         W01942_A9942CEFasTipMs = new String[] {""} ;
         W01942_A25CMEmpCod = new short[1] ;
         W01942_A5413CEFasCor = new short[1] ;
         W01942_A5297CEFasDes = new String[] {""} ;
         W01942_A5296CEFasCod = new decimal[1] ;
         cV6cCEFasDes = "" ;
         cV10cCEFasTipMsg = "" ;
         pr_default = new DataStoreProvider(context, new gx08m1w__default(),
            new Object[][] {
                new Object[] {
               W01942_A9942CEFasTipMs, W01942_A25CMEmpCod, W01942_A5413CEFasCor, W01942_A5297CEFasDes, W01942_A5296CEFasCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code received from execute; it is passed as the first parameter of every cursor
      /// run.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV7cCEFasCor ;
      protected short A5413CEFasCor ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The cV fields snapshot the filters of the last grid load, for the change check in
      /// autoRefresh_flow10.
      /// </summary>
      protected short cV7cCEFasCor ;
      protected decimal AV5cCEFasCod ;
      protected decimal A5296CEFasCod ;
      protected decimal cV5cCEFasCod ;
      /// <summary>
      /// Result of the panel: 0 until E13V1942 copies the selected row's code into it.
      /// </summary>
      protected decimal AV9pCEFasCod ;
      protected String scmdbuf ;
      /// <summary>
      /// The lV fields hold the LIKE patterns built from the description and message-type filters
      /// just before the cursor runs.
      /// </summary>
      protected String lV10cCEFasTipMsg ;
      protected String AV10cCEFasTipMsg ;
      protected String A9942CEFasTipMs ;
      protected String cV10cCEFasTipMsg ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// When set after an event, the panel is closed by GXStart or GXEnter.
      /// </summary>
      protected bool returnInSub ;
      protected String lV6cCEFasDes ;
      protected String AV6cCEFasDes ;
      protected String A5297CEFasDes ;
      protected String cV6cCEFasDes ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Working grid element shared by the load, row-event and reset methods; loadToBuffer10 swaps
      /// it out temporarily while adding a row.
      /// </summary>
      protected subgx08m1w__grid1 subgx08m1w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected String[] W01942_A9942CEFasTipMs ;
      protected short[] W01942_A25CMEmpCod ;
      protected short[] W01942_A5413CEFasCor ;
      protected String[] W01942_A5297CEFasDes ;
      protected decimal[] W01942_A5296CEFasCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDecimal2 edtavCcefascod ;
      protected GUIObjectString edtavCcefasdes ;
      protected GUIObjectShort cmbavCcefascor ;
      protected GUIObjectString cmbavCcefastipmsg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcefascod ;
      protected ILabel lblLabelcefasdes ;
      protected ILabel lblLabelcefascor ;
      protected ILabel lblLabelcefastipmsg ;
      protected decimal aP1_pCEFasCod ;

      /// <summary>
      /// Load producer that connects the grid's loading to this panel's runLoad_load10,
      /// loadToBuffer10 and closeCursors10.
      /// </summary>
      public class Gx08M1w_load10 : GXLoadProducer {
         public Gx08M1w_load10( gx08m1w Ctype )
         {
            _sf = Ctype ;
         }


         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }


         /// <summary>
         /// Skips the load when the panel's window has already been disposed, so no query runs for
         /// a panel that is gone.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }


         gx08m1w _sf ;
      }

      /// <summary>
      /// Flow object the grid queries for load-at-startup, auto refresh, row creation and input
      /// rules; each call is forwarded to the matching _flow10 method of the panel.
      /// </summary>
      public class Gx08M1w_flow10 : GXSubfileFlow {
         public Gx08M1w_flow10( gx08m1w Cform )
         {
            _sf = Cform ;
         }


         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }


         public void autoRefresh( GXSubfile subfile ,
                                      bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }


         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }


         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }


         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Redraws the filter controls from their variables; the grid rows are not touched.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }


         public void setConditionalColor( GUIObject comp ,
                                              GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }


         public bool getNoaccept( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }


         public void refresh( )
         {
            _sf.refresh_flow10();
         }


         gx08m1w _sf ;
      }

   }

}
