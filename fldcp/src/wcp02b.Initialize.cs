/*
 * Routes the work panel's UI events (control changes, a mouse action on one label, function keys)
 * to numbered handler methods, and tears down threads, cursors and connections on cleanup.
 * initialize gives every field a starting value so none is null. It also allocates one-element
 * slot arrays that the data store provider fills with the columns of each fetched row for two
 * cursors. It then writes the date, time and program name into their controls and disables the
 * display-only fields. Two nested adapter classes forward the subfile's load and flow callbacks to
 * methods on the owning panel.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wcp02b : GXWorkpanel
   {
      /// <summary>
      /// Tests the event source against each control in a fixed order; the first match runs its
      /// handler and returns at once, and a source matching none of them is silently ignored. The
      /// subfile is tested first, so an event from anywhere in the subfile goes to E33V7R2 before
      /// any of the checkbox tests below.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            /* Object must have been instantiated when previous event is fired */
            subwcp02b__sf1 auxSubwcp02b__sf1 = this.subwcp02b__sf1;
            // The current row object reference is saved before the handler runs and put back
            // afterwards. Any reassignment of this.subwcp02b__sf1 made inside E33V7R2 therefore
            // does not outlast the event.
            this.E33V7R2( ) ;
            this.subwcp02b__sf1 = auxSubwcp02b__sf1;
            return  ;
         }
         if ( chkavCpmov3flag.isEventSource(eventSource) )
         {
            /* Event for variable AV43CPMov3Flag */
            this.E15V7R2( ) ;
            return  ;
         }
         if ( chkavMosincped.isEventSource(eventSource) )
         {
            /* Event for variable AV45MosIncPed */
            this.E16V7R2( ) ;
            return  ;
         }
         if ( chkavMarcar.isEventSource(eventSource) )
         {
            /* Event for variable AV71Marcar */
            this.E17V7R2( ) ;
            return  ;
         }
         // Only the subfile column at index 5 raises this event. Events from the subfile as a
         // whole were already caught by the first test, so this branch is reached only for a
         // source that matches this column but not subSf1 itself.
         if (subSf1.getColumn(5).isEventSource(eventSource) )
         {
            this.E18V7R2( ) ;
            return  ;
         }
         if ( chkavCofre.isEventSource(eventSource) )
         {
            /* Event for variable AV80Cofre */
            this.E21V7R2( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Reacts only to lblCcheque1, and only when the modifier equals 2. Any other modifier value
      /// or any other source does nothing.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( lblCcheque1.isEventSource(eventSource) )
         {
            if ( modifier == 2 )
            {
               this.E14V7R2( ) ;
            }
         }
      }

      /// <summary>
      /// Compares keyCode with the function-key codes supplied by UIFactory's key code table. A
      /// match runs one handler and returns true, which tells the caller the key was consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            this.E22V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            this.E23V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
         {
            this.E24V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
         {
            this.E25V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
         {
            this.E26V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF10( ) )
         {
            this.E27V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            this.E28V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            this.E38V7R2( ) ;
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            this.E39V7R2( ) ;
            return true ;
         }
         // When no function key matched, the base Enter-key handling gets the key. Returning false
         // lets the caller process the key normally.
         if ( this.triggerEventEnter( eventSource, keyCode ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu actions are handled by this panel; every action is reported as not
      /// handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are likewise never handled here, so the return is always false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the base class bttBtn_cance1 as the button to treat as Cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cpmov2desc") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cpmov3vlrorg") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exit as done, then stops threads and closes cursors before the application and base
      /// cleanup run. Database connections are closed only when this panel runs as the main
      /// program. A panel opened from another program leaves the connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( ) ;
         CloseOpenCursors( ) ;
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections( ) ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Strings start as "" and dates as DateTime.MinValue, so later code can compare or
      /// concatenate them without null checks.
      /// </summary>
      public override void initialize( )
      {
         this.subwcp02b__sf1 = new subwcp02b__sf1();
         scmdbuf = "";
         lV86CPMov2DesCliFor = "";
         AV86CPMov2DesCliFor = "";
         AV45MosIncPed = "";
         AV43CPMov3Flag = "";
         // Each W007R2_ array has exactly one element. The data store provider is handed these
         // arrays below, in a fixed order, and writes the matching column of the current row into
         // element 0. The n-prefixed bool arrays carry the null indicator for the column that
         // follows them in that list.
         W007R2_A403DSSgrCod = new int[1] ;
         W007R2_A401DSGrpCod = new int[1] ;
         W007R2_A382DSDspCod = new int[1] ;
         W007R2_A2443CPMov2CodC = new long[1] ;
         W007R2_A2591CPTipCod = new short[1] ;
         W007R2_n2591CPTipCod = new bool[] {false} ;
         W007R2_A2450CPMov2EfeL = new string[] {""} ;
         W007R2_A2475CPMov2VlrV = new decimal[1] ;
         W007R2_A1327CPMov2VlrT = new decimal[1] ;
         W007R2_A2517CPMov3CUsu = new string[] {""} ;
         W007R2_A2448CPMov2NroP = new short[1] ;
         W007R2_A2455CPMov2DspC = new int[1] ;
         W007R2_A8581CPMov3AudJ = new string[] {""} ;
         W007R2_A2444CPMov2DesC = new string[] {""} ;
         W007R2_A2508CPMov3CCSe = new long[1] ;
         W007R2_A2423CPMov2SgrD = new int[1] ;
         W007R2_A2421CPMov2GrpD = new int[1] ;
         W007R2_A5633CPMov3Rec = new string[] {""} ;
         W007R2_A2441CPMov2Obs3 = new string[] {""} ;
         W007R2_A2442CPMov2Obs2 = new string[] {""} ;
         W007R2_A2440CPMov2Obs = new string[] {""} ;
         W007R2_A682CPMovSeq = new int[1] ;
         W007R2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W007R2_A25CMEmpCod = new short[1] ;
         W007R2_A2503CPMov2Ped = new string[] {""} ;
         W007R2_A2535CPMov3SeqL = new int[1] ;
         W007R2_A2536CPMov3CCrC = new int[1] ;
         W007R2_n2536CPMov3CCrC = new bool[] {false} ;
         W007R2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W007R2_A2436CPMov2NroN = new long[1] ;
         W007R2_A2529CPMov3VlrV = new decimal[1] ;
         W007R2_A2522CPMov3CCuC = new short[1] ;
         W007R2_A2527CPMov3FlgC = new string[] {""} ;
         W007R2_A2514CPMov3Obs = new string[] {""} ;
         W007R2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W007R2_A2524CPMov3DspC = new int[1] ;
         W007R2_A2520CPMov3Chq = new long[1] ;
         W007R2_A2521CPMov3BcoC = new short[1] ;
         W007R2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W007R2_A2532CPMov3Par = new short[1] ;
         W007R2_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
         W007R2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W007R2_A26CMFilCod = new short[1] ;
         W007R2_A2424CPMov2Sgr_ = new string[] {""} ;
         W007R2_n2424CPMov2Sgr_ = new bool[] {false} ;
         W007R2_A2422CPMov2Grp_ = new string[] {""} ;
         W007R2_n2422CPMov2Grp_ = new bool[] {false} ;
         W007R2_A2525CPMov3DspD = new string[] {""} ;
         W007R2_n2525CPMov3DspD = new bool[] {false} ;
         W007R2_A2515CPMov3Flag = new string[] {""} ;
         W007R2_A2510CPMov3VlrA = new decimal[1] ;
         W007R2_A2511CPMov3VlrD = new decimal[1] ;
         W007R2_A2509CPMov3VlrO = new decimal[1] ;
         A2450CPMov2EfeL = "";
         A2517CPMov3CUsu = "";
         A8581CPMov3AudJ = "";
         A2444CPMov2DesC = "";
         A5633CPMov3Rec = "";
         A2441CPMov2Obs3 = "";
         A2442CPMov2Obs2 = "";
         A2440CPMov2Obs = "";
         A681CPMovDta = DateTime.MinValue;
         A2503CPMov2Ped = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2527CPMov3FlgC = "";
         A2514CPMov3Obs = "";
         A2534CPMov3DtaL = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A8162CPMov3DtPr = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2424CPMov2Sgr_ = "";
         A2422CPMov2Grp_ = "";
         A2525CPMov3DspD = "";
         A2515CPMov3Flag = "";
         cV20DatIni = DateTime.MinValue;
         cV21DatFim = DateTime.MinValue;
         cV43CPMov3Flag = "";
         cV45MosIncPed = "";
         cV86CPMov2DesCliFor = "";
         Gx_msg = "";
         AV103Pgmname = "";
         AV106Pgmdesc = "";
         AV55OK = "";
         AV46Logotipo = "";
         AV107Logotipo_GXI = "";
         AV75Saiu_Caixa = "";
         AV80Cofre = "";
         // Output slots for the second cursor, laid out the same way as the W007R2 slots but with
         // six columns.
         W007R3_A26CMFilCod = new short[1] ;
         W007R3_A25CMEmpCod = new short[1] ;
         W007R3_A1731CMFilBco_C = new string[] {""} ;
         W007R3_A392CMFilBcoCo = new short[1] ;
         W007R3_A8554CMFilFilBc = new short[1] ;
         W007R3_A993CMFilCli = new short[1] ;
         A1731CMFilBco_C = "";
         AV77CMFilBco_CofBxa = "";
         // The loop counter GX_I is 1-based while the array is 0-based. GX_I runs 1..100 and
         // writes index GX_I-1, so every element from 0 to 99 becomes "".
         AV81Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV81Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV82Baixar_Filial = "";
         AV84Lcto_Conta_Cofre = "";
         AV61Sel = "";
         AV24CPMov2DesC = "";
         AV52Observacoes = "";
         AV85CMUsuFun = "";
         AV71Marcar = "";
         Gx_date = DateTime.MinValue;
         AV27Operacao = "";
         AV70V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV70V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV76CPMov2Idx = "";
         GXt_char6 = "";
         GXt_char5 = "";
         // This fill runs 99999 iterations at every initialize, so that every slot of
         // AV96V_CPMov2DesC holds "" rather than null.
         AV96V_CPMov2DesC = new string [99999] ;
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV96V_CPMov2DesC[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // No fill loop is needed here, because a new decimal array already holds 0 in every
         // element.
         AV97V_CPMov3VlrOrg = new decimal [99999] ;
         AV30Baixa = "";
         AV31DatPgto = DateTime.MinValue;
         AV32Estornar = "";
         AV100SGPrgNom = "";
         AV92Delecao = "";
         AV99CMUsuNom_Aux = "";
         AV53CPMov3RecAUX = "";
         AV47Planilha = "";
         Gx_time = "";
         // The Excel document object is created up front, so code that later builds the
         // spreadsheet finds a non-null instance.
         AV49PExcell = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime12 = DateTime.MinValue;
         AV67Erro = "";
         AV56Mensagem1 = "";
         AV57Mensagem2 = "";
         AV58Mensagem3 = "";
         AV65BcoOK = "";
         AV66Chq_OK = "";
         AV59Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV59Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV54UsrNomAux = "";
         GXt_char8 = "";
         GXt_char7 = "";
         AV73Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV74V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV68CPMov3Obs = "";
         // The outer array binds the W007R2 slots to the first cursor defined in wcp02b__default
         // and the W007R3 slots to the second. Binding is positional: adding, removing or
         // reordering a slot here without changing the cursor definition would put column values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new wcp02b__default(),
            new Object[][] {
                new Object[] {
               W007R2_A403DSSgrCod, W007R2_A401DSGrpCod, W007R2_A382DSDspCod, W007R2_A2443CPMov2CodC, W007R2_A2591CPTipCod, W007R2_n2591CPTipCod, W007R2_A2450CPMov2EfeL, W007R2_A2475CPMov2VlrV, W007R2_A1327CPMov2VlrT, W007R2_A2517CPMov3CUsu,
               W007R2_A2448CPMov2NroP, W007R2_A2455CPMov2DspC, W007R2_A8581CPMov3AudJ, W007R2_A2444CPMov2DesC, W007R2_A2508CPMov3CCSe, W007R2_A2423CPMov2SgrD, W007R2_A2421CPMov2GrpD, W007R2_A5633CPMov3Rec, W007R2_A2441CPMov2Obs3, W007R2_A2442CPMov2Obs2,
               W007R2_A2440CPMov2Obs, W007R2_A682CPMovSeq, W007R2_A681CPMovDta, W007R2_A25CMEmpCod, W007R2_A2503CPMov2Ped, W007R2_A2535CPMov3SeqL,
               W007R2_A2536CPMov3CCrC, W007R2_n2536CPMov3CCrC, W007R2_A2439CPMov2DtaN, W007R2_A2436CPMov2NroN, W007R2_A2529CPMov3VlrV, W007R2_A2522CPMov3CCuC,
               W007R2_A2527CPMov3FlgC, W007R2_A2514CPMov3Obs, W007R2_A2534CPMov3DtaL, W007R2_A2524CPMov3DspC, W007R2_A2520CPMov3Chq, W007R2_A2521CPMov3BcoC,
               W007R2_A2513CPMov3DtaP, W007R2_A2532CPMov3Par, W007R2_A8162CPMov3DtPr, W007R2_A2512CPMov3DtaV, W007R2_A26CMFilCod, W007R2_A2424CPMov2Sgr_,
               W007R2_n2424CPMov2Sgr_, W007R2_A2422CPMov2Grp_, W007R2_n2422CPMov2Grp_, W007R2_A2525CPMov3DspD, W007R2_n2525CPMov3DspD, W007R2_A2515CPMov3Flag,
               W007R2_A2510CPMov3VlrA, W007R2_A2511CPMov3VlrD, W007R2_A2509CPMov3VlrO
               }
               , new Object[] {
               W007R3_A26CMFilCod, W007R3_A25CMEmpCod, W007R3_A1731CMFilBco_C, W007R3_A392CMFilBcoCo, W007R3_A8554CMFilFilBc, W007R3_A993CMFilCli
               }
            }
         );
         // Populates dynamic lists with argument 0 after pr_default exists, because loading them
         // may need the data store.
         reloadDynamicLists(0);
         // Captures the current time and today's date from the context and shows the date and the
         // program name in their controls. The block that follows repeats the same assignments
         // with freshly read time and date values.
         Gx_time = context.localUtil.Time( ) ;
         AV106Pgmdesc = "Data Vencimento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV103Pgmname = "WCP02B";
         ((GUIObject)edtavPgmname).setValue( AV103Pgmname );
         Gx_time = context.localUtil.Time( ) ;
         AV106Pgmdesc = "Data Vencimento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV103Pgmname = "WCP02B";
         ((GUIObject)edtavPgmname).setValue( AV103Pgmname );
         // Clears the context error code, then disables summary and identity fields so the user
         // can view them but not type into them.
         context.Gx_err = 0 ;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
         ((GUIObject)edtavTotcan).setEnabled( 0);
         ((GUIObject)edtavObservacoes).setEnabled( 0);
         ((GUIObject)edtavCcmovvlr).setEnabled( 0);
         ((GUIObject)edtavCmfilfilbcocof).setEnabled( 0);
         ((GUIObject)edtavTotqtd).setEnabled( 0);
      }

      /// <summary>
      /// Adapter that the subfile loading machinery calls. It holds the owning panel and forwards
      /// each callback to the panel's methods with the 58 suffix.
      /// </summary>
      public class WCP02B_load58 : GXLoadProducerAll
      {
         private wcp02b _sf;

         public WCP02B_load58( wcp02b uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Fills the subfile buffer by calling the panel's loadToBuffer58.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer58( ) ;
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed, so no rows are
            // fetched for a closed panel.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load58( ) ;
            }
         }

         /// <summary>
         /// Closing is forwarded to closeCursors58 so the panel releases the cursors it opened for
         /// this load.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors58( ) ;
         }
      }

      /// <summary>
      /// Adapter for the subfile flow. Most callbacks pass straight through to the panel's _flow58
      /// methods with their arguments unchanged, so their behaviour is defined entirely by those
      /// methods.
      /// </summary>
      public class WCP02B_flow58 : GXSubfileFlow
      {
         private wcp02b _sf;

         public WCP02B_flow58( wcp02b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow58( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow58( subfile ,
                                    loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow58( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow58( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow58( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow58( ) ;
         }

         /// <summary>
         /// Instead of forwarding to a _flow58 method, this copies the panel's variables into its
         /// controls directly.
         /// </summary>
         public void refreshScreen( )
         {
            this._sf.VariablesToControls();
         }

         /// <summary>
         /// Overload of getSearch that passes a specific subfile element, letting the panel decide
         /// for a single row; the parameterless form above asks without a row.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow58( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow58( comp ,
                                            element) ;
         }

         /// <summary>
         /// Forwards the column index, the row element and the current enabled state, so the panel
         /// can decide per cell whether input is refused.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow58( col ,
                                           element ,
                                           enabled) ;
         }

         /// <summary>
         /// A full refresh is left to refresh_flow58. This differs from refreshScreen, which only
         /// pushes variable values to controls.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow58( ) ;
         }
      }
   }

}
