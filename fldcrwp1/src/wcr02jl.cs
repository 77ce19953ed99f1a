/*
 * Shows a modal grid of one company's sales within a date range and lets the user choose which of
 * them get an electronic invoice, setting per row the issuing branch, carrier and fiscal
 * operation. initialize binds seven cursors to their one-slot buffers, screen builds the header
 * filters and a 22-column grid, and GXStart runs E12V1EQ2, which reads session values and loads
 * the company's branch list that later validation depends on. The grid load walks cursor 0 and
 * keeps only the rows that pcr70f marks "S". For each kept row it computes the values into the
 * shared A* and AV* fields and adds the row, while E11V1EQ2 may read ahead on the same cursor,
 * which BRKV1EQ2 records. Button and F-key events load the focused row into those same fields,
 * call other programs and write the results back. S122 validates the selected rows, and E20V1EQ2
 * then issues them through pcr51e5 and pcr51a.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel class. Nearly all of its state lives in fields. The A* fields hold the sale row
   /// that is being read or edited, the AV* fields hold screen and per-row variables, and the
   /// W01EQ* arrays are one-slot buffers that each cursor refills on every read. Events, the grid
   /// load and validation all share these fields. So any method that moves between rows must copy a
   /// row in with subfileToVariables03 and back out with variablesToSubfile03, or it will work on
   /// another row's values.
   /// </summary>
   public class wcr02jl : GXWorkpanel {
      /// <summary>
      /// Constructor used when the screen runs as the main program. hnd and jContext go straight to
      /// the GXWorkpanel base.
      /// </summary>
      public wcr02jl( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Main-program constructor. It creates its own context and data stores, so cleanup closes
         // the connections.
         context = new GxContext(  );
         // The data stores must be loaded into the new context before GetDataStore can return the
         // two named stores below.
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         // isMainProgram reports this flag, and cleanup checks it before closing connections.
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Child-screen constructor. It reuses the caller's context, so cleanup leaves the
      /// connections open.
      /// </summary>
      public wcr02jl( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the child-screen constructor, but it hands the caller's window handle and model
      /// context to the base panel instead of -1 and null.
      /// </summary>
      public wcr02jl( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The program name. initialize stores the same text in AV60Pgmname, which the footer shows
      /// and the message calls pass along.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02JL";
      }

      public override String getFrmTitle( )
      {
         // The window title. initialize stores the same text in AV63Pgmdesc, which is sent to
         // evlavo57a at start.
         return "Impressão NFE modo Rápido - Vendas aguardando emitir notas";
      }

      public override GXMenuBar getMenuBar( )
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
         // Width and height match the GXPanel1 that screen creates (1003 by 614), so the panel
         // fills the form exactly.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02JL.htm";
      }

      public override int getFrmBackground( )
      {
         // The same colour indices that screen applies with setIBackground and setIForeground, so
         // form and panel agree.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor. It is true only for the constructor that
         // builds its own context and data stores.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The screen is modal whichever constructor created it.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
      /// Entry point. The five values are passed by reference and returned after the screen closes,
      /// and called programs may have changed them in the meantime.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // The five inputs are copied into fields first because start, the events and the called
         // programs work only on fields, never on these parameters.
         this.AV9Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21V1 = aP3_V1;
         this.AV19UsuNom = aP4_UsuNom;
         // executePrivate only calls start on the GXWorkpanel base. All screen work, from GXStart
         // through every event, happens inside that call.
         executePrivate();
         // Example: if evlavo57a returns a different company in its first slot at start, AV9Ec
         // holds that company, and the caller's aP0_Ec receives it here.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_V1=this.AV21V1;
         aP4_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// This screen has no standalone formulas. GXRefreshCommand still calls this method between
      /// reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load, reached through WCR02JL_load03.runLoad. It opens cursor 0 with the current
      /// filters and turns each sale that qualifies into one grid row through E11V1EQ2. Cursor 0
      /// stays open after the loop. Only cleanup, the F1 event and the close paths of the other
      /// events close it.
      /// </summary>
      public void runLoad_load03( )
      {
         // cleanup sets exitExecuted, so a load requested after the screen has closed returns at
         // once.
         if (exitExecuted) return;
         // A fresh element per load, so values from the previous load cannot leak into the first
         // row.
         this.subwcr02jl__sf1 = new subwcr02jl__sf1();
         // Tells the dynamic cursor which of these values take part in its WHERE clause. The
         // second array holds the type code for each value, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV38MosComNF ,
                                              A2742CRMov2NroC ,
                                              A1420CRMov2DesC ,
                                              AV57CRMov2DesCliFor ,
                                              AV21V1 ,
                                              A2748CRMov2Flag ,
                                              A5617CRMov2X ,
                                              AV9Ec ,
                                              AV35DatFim ,
                                              A25CMEmpCod ,
                                              A2802CRMovDta ,
                                              AV36DatIni } ,
                                              new int[]{
                                              7, 4, 7, 7, 2, 7, 7, 2, 8, 2,
                                              8, 8
                                              }
         });
         // The client filter is right-padded with "%" to 35 characters for the LIKE parameter of
         // the cursor. An empty filter becomes all "%" and so matches every client.
         lV57CRMov2DesCliFor = StringUtil.PadR( StringUtil.RTrim( AV57CRMov2DesCliFor), 35, "%");
         /* Using cursor W01EQ2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV35DatFim, lV57CRMov2DesCliFor, AV21V1, AV36DatIni});
         // The load stops at the end of the rows or at 100000 grid lines, whichever comes first.
         // Past that cap, the remaining sales are silently left out of the grid.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Stays false until something reads ahead for this sale. The group loop in E11V1EQ2
            // sets it true each time it advances the cursor.
            BRKV1EQ2 = false;
            // Copies the current cursor row from slot 0 of each buffer into the A* fields. The
            // rest of this iteration, E11V1EQ2 and variablesToSubfile03 all read those fields.
            A1785CMCEPCod = W01EQ2_A1785CMCEPCod[0];
            n1785CMCEPCod = W01EQ2_n1785CMCEPCod[0];
            A25CMEmpCod = W01EQ2_A25CMEmpCod[0];
            A2802CRMovDta = W01EQ2_A2802CRMovDta[0];
            A1420CRMov2DesC = W01EQ2_A1420CRMov2DesC[0];
            A2742CRMov2NroC = W01EQ2_A2742CRMov2NroC[0];
            A2362CMTraCod = W01EQ2_A2362CMTraCod[0];
            n2362CMTraCod = W01EQ2_n2362CMTraCod[0];
            A2351CMTraRazSo = W01EQ2_A2351CMTraRazSo[0];
            A8888CRMov2RPS = W01EQ2_A8888CRMov2RPS[0];
            A6684CRMov2TrcO = W01EQ2_A6684CRMov2TrcO[0];
            A2766CRMov2ImpC = W01EQ2_A2766CRMov2ImpC[0];
            A2747CRMov2CodC = W01EQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W01EQ2_n2747CRMov2CodC[0];
            A2746CRMov2Sit = W01EQ2_A2746CRMov2Sit[0];
            A2803CRMovSeq = W01EQ2_A2803CRMovSeq[0];
            A944CMUFCod = W01EQ2_A944CMUFCod[0];
            A26CMFilCod = W01EQ2_A26CMFilCod[0];
            A8419CRMov2VlDs = W01EQ2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = W01EQ2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = W01EQ2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = W01EQ2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = W01EQ2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = W01EQ2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = W01EQ2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = W01EQ2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = W01EQ2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = W01EQ2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = W01EQ2_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = W01EQ2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01EQ2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01EQ2_A2767CRMov2VdaC[0];
            A2351CMTraRazSo = W01EQ2_A2351CMTraRazSo[0];
            A1785CMCEPCod = W01EQ2_A1785CMCEPCod[0];
            n1785CMCEPCod = W01EQ2_n1785CMCEPCod[0];
            A944CMUFCod = W01EQ2_A944CMUFCod[0];
            // pcr70f may rewrite VdaC, Flag and ComV as well as the result flag. So the values
            // shown in the grid are the ones it returns, not the raw cursor values.
            GXt_char1 = A5617CRMov2X;
            // The values reach pcr70f through this array, and ClassLoader.Execute may place new
            // values in the same slots. When the array comes back null or with another length,
            // nothing is copied back and the fields keep their cursor values.
            args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]);
               A2748CRMov2Flag = (String)(args[1]);
               A2794CRMov2ComV = (String)(args[2]);
               GXt_char1 = (String)(args[3]);
            }
            // When the array check above failed, GXt_char1 still holds the value copied in before
            // the call, so A5617CRMov2X keeps its prior value.
            A5617CRMov2X = GXt_char1;
            // Only rows that pcr70f marks "S" are computed and added to the grid. Other rows are
            // read past without being shown.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Net sale value. Example: 100 original - 5 (VlrU) - 0 (VAF) + 2 (VAV) - 0 - 0 - 0
               // (the three NFi values) - 1 (VlrI) - 0 (TxaT) + 3 (VlVa) - 4 (VlDs) = 95. The grid
               // shows it as "Valor Site", and E11V1EQ2 copies it into the editable net value.
               A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
               // Fills A2757CRMov2VlrP, the item total that the F4 event later passes to WCR02J2.
               // No grid column holds it.
               GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               // Builds the row's per-row values and adds the row to the grid. For branch-1 sales
               // with no carrier, it also reads ahead on cursor 0.
               E11V1EQ2 ();
            }
            // BRKV1EQ2 becomes true when E11V1EQ2 has already advanced cursor 0 in its read-ahead
            // loop. Reading again here in that case would skip one sale row. Only when no
            // read-ahead happened does the outer loop advance itself.
            if ( ! BRKV1EQ2 )
            {
               BRKV1EQ2 = true;
               pr_default.readNext(0);
            }
         }
      }

      /// <summary>
      /// Refresh entry used by the F5 button and after issuing. The controls are read first so that
      /// edited filters are in the variables before the grid refreshes.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing prevents a refresh started from inside another refresh from running twice.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         // The flag is set before the work and cleared after it, so a refresh triggered while
         // subSf1.refresh runs stops at the guard above.
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls() ;
         // Asks the grid to refresh once the controls show the current variables.
         subSf1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true. So in autoRefresh_flow03 the last clause (not yet loaded and not loaded at
      /// startup) never holds, and only a filter change causes a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow03( )
      {
         return true;
      }

      /// <summary>
      /// Called through WCR02JL_flow03.autoRefresh. Example: the snapshot holds DatIni 15/02 and
      /// the user types 01/02. The first clause differs, the grid refreshes, and
      /// resetSubfileConditions_flow03 stores 01/02, so the next call with no further edits does
      /// nothing. The out-of-state branch field, the authority box and the branch AV11FilCod are
      /// not compared, so changing only those never reloads the grid.
      /// </summary>
      public void autoRefresh_flow03( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when any filter differs from the snapshot taken at the last load, or
         // on first display when the grid is not set to load at startup. The snapshot is then
         // refreshed.
         if ( AV36DatIni != cV36DatIni || AV35DatFim != cV35DatFim || AV21V1 != cV21V1 || AV9Ec != cV9Ec || StringUtil.StrCmp(AV38MosComNF, cV38MosComNF) != 0 || StringUtil.StrCmp(AV57CRMov2DesCliFor, cV57CRMov2DesCliFor) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow03() )
         {
            subfile.refresh();
            // The snapshot is stored after the refresh, so the next comparison is against the
            // filters that this load used.
            resetSubfileConditions_flow03();
         }
      }

      /// <summary>
      /// No search mode applies to this grid.
      /// </summary>
      public bool getSearch_flow03( )
      {
         return false;
      }

      /// <summary>
      /// Snapshot of the filters used by autoRefresh_flow03 to detect a change.
      /// </summary>
      public void resetSubfileConditions_flow03( )
      {
         cV36DatIni = AV36DatIni;
         cV35DatFim = AV35DatFim;
         cV21V1 = AV21V1;
         cV9Ec = AV9Ec;
         cV38MosComNF = AV38MosComNF;
         cV57CRMov2DesCliFor = AV57CRMov2DesCliFor;
      }

      public void resetSearchConditions_flow03( bool defaults )
      {
      }

      /// <summary>
      /// The flow creates blank rows with this. runLoad_load03 and loadToBuffer03 create the same
      /// element type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow03( )
      {
         return new subwcr02jl__sf1 ();
      }

      /// <summary>
      /// Every element passes the search check, so no row is hidden by searching.
      /// </summary>
      public bool getSearch_flow03( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours only the client column. ImpC "F" gives grey on green, "C" gives grey on navy, and
      /// any other value gives black on yellow. Rows with status "C" get no conditional colour.
      /// </summary>
      public void setConditionalColor_flow03( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The flow passes the row being painted. The cast holds because subwcr02jl__sf1 is the
         // only element type this class creates.
         subwcr02jl__sf1 g = (subwcr02jl__sf1)element;
         // Only the Cliente column, which screen binds to A1420CRMov2DesC, is coloured. Every
         // other column keeps its normal colours.
         if ( comp.getGXCursor().Equals("A1420CRMov2DesC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Flag "C" is the value that the Status column lists as Cancelada. Example: ImpC "F"
            // with Flag "A" gives grey text on green, while ImpC "F" with Flag "C" matches none of
            // the three cases.
            if ( ( StringUtil.StrCmp(g.getCRMov2ImpC(), "F") == 0 ) && ( StringUtil.StrCmp(g.getCRMov2Flag(), "C") != 0 ) )
            {
               /* COdigo de Condições para as Cores*/
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( StringUtil.StrCmp(g.getCRMov2ImpC(), "C") == 0 ) && ( StringUtil.StrCmp(g.getCRMov2Flag(), "C") != 0 ) )
            {
               /* COdigo de Condições para as Cores*/
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 0, 128));
            }
            else if ( ( StringUtil.StrCmp(g.getCRMov2ImpC(), "F") != 0 ) && ( StringUtil.StrCmp(g.getCRMov2ImpC(), "C") != 0 ) && ( StringUtil.StrCmp(g.getCRMov2Flag(), "C") != 0 ) )
            {
               /* COdigo de Condições para as Cores*/
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
      }

      /// <summary>
      /// A column is read-only exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow03( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Example: E12V1EQ2 disables columns 8, 10 and 12. This returns true for them, so the
         // user cannot type into the net value, carrier name or operation description.
         return ! enabled ;
      }

      /// <summary>
      /// The flow refresh only pulls the control values into variables. Unlike GXRefreshCommand, it
      /// does not ask the grid to refresh.
      /// </summary>
      public void refresh_flow03( )
      {
         this.GXRefreshCommand03();
      }

      protected void GXRefreshCommand03( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If that event asked to close, the cursor is closed and the screen is
      /// cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1EQ2 */
         E12V1EQ2 ();
         // E12V1EQ2 sets returnInSub when evlavo57a answers OK = "N". The cursor is then closed
         // and the panel cleaned up here once the start event returns.
         if ( returnInSub )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It positions the window, loads the session values through evlavo57a, sets the
      /// filter defaults, and loads every branch of the company with its state for the later
      /// same-state check.
      /// </summary>
      protected void E12V1EQ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size goes to evlavo68a together with "C". The values it returns are
         // then used as the window's top and left positions.
         AV6ALTURA = getHeight();
         AV13LARGURA = getWidth();
         args = new Object[] {"C",AV6ALTURA,AV13LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Slots 1 and 2 are cast back to long. Slot 0 is not read back.
            AV6ALTURA = (long)(args[1]);
            AV13LARGURA = (long)(args[2]);
         }
         // A height of 0 or less from evlavo68a leaves the window at its default position.
         if ( AV6ALTURA > 0 )
         {
            // The returned height becomes the top and the returned width becomes the left
            // position, each narrowed to int.
            setTop((int)(AV6ALTURA));
            setLeft((int)(AV13LARGURA));
         }
         // Slots 6 to 10 are sent as empty strings and none of them is read back. Gx_msg comes
         // back in slot 3 and is used below as the logo bitmap.
         args = new Object[] {AV9Ec,AV11FilCod,AV7CMEmpNomFa,Gx_msg,AV60Pgmname,AV63Pgmdesc,"","","","","",AV15OK,AV21V1,AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV11FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV60Pgmname = (String)(args[4]);
            AV63Pgmdesc = (String)(args[5]);
            AV15OK = (String)(args[11]);
            AV21V1 = (short)(args[12]);
            AV19UsuNom = (String)(args[13]);
         }
         // The returned session values are mirrored into their footer controls.
         // ControlsToVariables runs at the start of every event, and without this it would read
         // the old control values back over the new variables.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV19UsuNom );
         // OK = "N" from evlavo57a closes the screen before any filter or list is set up.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg is used as the logo path, turned into a URL for AV64Logotipo_GXI, and then
         // cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The show-invoiced box starts unticked. Its value is the first dynamic parameter of
         // cursor 0 and is part of the filter snapshot.
         AV38MosComNF = "N";
         chkavMoscomnf.setValue( AV38MosComNF );
         AV39NF_CMFilCod = 0;
         // Both per-row defaults start at zero. The three statements that follow disable grid
         // columns 10, 12 and 8 (carrier name, operation description and net value), which
         // getNoaccept_flow03 then treats as read-only.
         AV43CRMov2VlrVdaLiq = 0;
         ((GXSubfileBase)subSf1).getColumn(10).setEnabled( 0);
         ((GXSubfileBase)subSf1).getColumn(12).setEnabled( 0);
         ((GXSubfileBase)subSf1).getColumn(8).setEnabled( 0);
         // The default range is one month back through today. For example, a date of 15/03 gives
         // 15/02 to 15/03. AddMth decides how month ends are clamped.
         AV36DatIni = DateTimeUtil.AddMth( Gx_date, -1);
         edtavDatini.setValue( AV36DatIni );
         // The end date is today's date set in initialize. Right after it, the Sel column is
         // enabled so that rows can be ticked.
         AV35DatFim = Gx_date;
         edtavDatfim.setValue( AV35DatFim );
         ((GXSubfileBase)subSf1).getColumn(0).setEnabled( 1);
         // Out-of-state sales default to issuing branch 2. The user can change this in the field
         // before loading.
         AV45UF_ForaCMFilCod = 2;
         edtavUf_foracmfilcod.setValue( (long)(AV45UF_ForaCMFilCod) );
         // Clears both lists so the count AV53QtdFil alone decides which entries are valid.
         GX_I = 1;
         // All 999 slots are cleared on every start, not only the ones the previous company used.
         while ( GX_I <= 999 )
         {
            AV54VetFil[GX_I-1] = 0;
            refreshArray("Vetfil");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV56VetFUF[GX_I-1] = "";
            refreshArray("Vetfuf");
            GX_I = (int)(GX_I+1);
         }
         // QtdFil counts the entries written below and bounds every branch search in S122.
         AV53QtdFil = 0;
         /* Using cursor W01EQ3 */
         pr_default.execute(1, new Object[] {AV9Ec});
         // Fills the branch codes and their states in the same positions of the two lists. Both
         // lists hold 999 entries, so a company with more branches would index past the end and
         // throw.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Company and branch name are read into fields, but only the branch code and its state
            // are kept in the lists.
            A25CMEmpCod = W01EQ3_A25CMEmpCod[0];
            A1825CMFilRazSo = W01EQ3_A1825CMFilRazSo[0];
            A26CMFilCod = W01EQ3_A26CMFilCod[0];
            A1830CMFilUF = W01EQ3_A1830CMFilUF[0];
            // The count is incremented before indexing, so the first branch lands at index 0 and
            // QtdFil ends equal to the number of branches read. Example: branches 1 in "SP" and 2
            // in "MG" give VetFil [1, 2], VetFUF ["SP", "MG"] and QtdFil 2.
            AV53QtdFil = (short)(AV53QtdFil+1);
            AV54VetFil[AV53QtdFil-1] = A26CMFilCod;
            refreshArray("Vetfil");
            AV56VetFUF[AV53QtdFil-1] = A1830CMFilUF;
            refreshArray("Vetfuf");
            pr_default.readNext(1);
         }
         // Cursor 1 is read only here, so it is closed as soon as the list is built.
         pr_default.close(1);
      }

      /// <summary>
      /// Appends the current variables as a new grid row. The working element is saved and restored
      /// around the append so the caller's row is not replaced.
      /// </summary>
      public void loadToBuffer03( )
      {
         subwcr02jl__sf1 g = this.subwcr02jl__sf1;
         this.subwcr02jl__sf1 = new subwcr02jl__sf1 ();
         // variablesToSubfile03 writes into this.subwcr02jl__sf1, which is why the field points at
         // the new element before the call.
         variablesToSubfile03();
         ((GXSubfileBase)subSf1).addElement(this.subwcr02jl__sf1);
         // Restoring the saved element means code that continues after the append still edits the
         // element it had before.
         this.subwcr02jl__sf1 = g;
      }

      /// <summary>
      /// Fills the per-row editable values for the sale currently held in the A* fields, then adds
      /// the row to the grid through loadCommand. Every row starts unselected.
      /// </summary>
      private void E11V1EQ2( )
      {
         // Every per-row variable is reset first so that nothing from the previous sale carries
         // into this row. Sel ends as "N".
         AV17Sel = "";
         AV39NF_CMFilCod = 0;
         AV43CRMov2VlrVdaLiq = 0;
         AV40CMTraCod = 0;
         AV42CMTraRazSoc = "";
         AV49CMTOPCod = 0;
         AV50CMTopDes = "";
         AV17Sel = "N";
         // AV43CRMov2VlrVdaLiq was zeroed just above, so the net value always starts equal to the
         // computed site value.
         if ( AV43CRMov2VlrVdaLiq == Convert.ToDecimal( 0 ) )
         {
            AV43CRMov2VlrVdaLiq = A2776CRMov2VlrV;
         }
         // Default issuing branch: 1 for sales whose state is "SP", otherwise the branch typed in
         // the "Filial Emissão Fora Estado" field (2 unless the user changed it).
         if ( AV39NF_CMFilCod == 0 )
         {
            // Example: a sale in "MG" with the out-of-state field at 2 gets issuing branch 2. A
            // sale in "SP" gets branch 1 whatever that field holds.
            if ( StringUtil.StrCmp(A944CMUFCod, "SP") != 0 )
            {
               AV39NF_CMFilCod = AV45UF_ForaCMFilCod;
            }
            else
            {
               AV39NF_CMFilCod = 1;
            }
         }
         // With AV40CMTraCod zeroed above, this always takes the sale's own carrier code, which
         // may be 0.
         if ( ( A2362CMTraCod != 0 ) || ( AV40CMTraCod == 0 ) )
         {
            // Example: a sale with carrier 7 gets 7. A sale with carrier 0 gets 0, and the
            // branch-1 rule below may then replace it.
            AV40CMTraCod = A2362CMTraCod;
         }
         else
         {
            AV40CMTraCod = 0;
         }
         // A sale issued from branch 1 with no carrier gets the fixed carrier code 12.
         if ( ( AV39NF_CMFilCod == 1 ) && ( AV40CMTraCod == 0 ) )
         {
            AV40CMTraCod = 12;
            // This inner loop reads ahead on the same cursor (0) that runLoad_load03 is walking.
            // It consumes every following row with the same company and date as the current sale.
            // Those rows are not added to the grid; they only serve to fill the carrier name. When
            // the loop ends, the cursor already sits on the next group, and BRKV1EQ2 is true, so
            // the outer loop must not read again.
            while ( (pr_default.getStatus(0) != 101) && ( W01EQ2_A25CMEmpCod[0] == A25CMEmpCod ) && ( ( W01EQ2_A2802CRMovDta[0] == A2802CRMovDta ) ) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
            {
               BRKV1EQ2 = false;
               // Reads the next row of the same company and date from the cursor buffers into the
               // A* fields, so that the filters and pcr70f below see that row.
               A1420CRMov2DesC = W01EQ2_A1420CRMov2DesC[0];
               A2742CRMov2NroC = W01EQ2_A2742CRMov2NroC[0];
               A2362CMTraCod = W01EQ2_A2362CMTraCod[0];
               n2362CMTraCod = W01EQ2_n2362CMTraCod[0];
               A2351CMTraRazSo = W01EQ2_A2351CMTraRazSo[0];
               A8888CRMov2RPS = W01EQ2_A8888CRMov2RPS[0];
               A6684CRMov2TrcO = W01EQ2_A6684CRMov2TrcO[0];
               A2766CRMov2ImpC = W01EQ2_A2766CRMov2ImpC[0];
               A2747CRMov2CodC = W01EQ2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W01EQ2_n2747CRMov2CodC[0];
               A2746CRMov2Sit = W01EQ2_A2746CRMov2Sit[0];
               A2803CRMovSeq = W01EQ2_A2803CRMovSeq[0];
               A26CMFilCod = W01EQ2_A26CMFilCod[0];
               A8419CRMov2VlDs = W01EQ2_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = W01EQ2_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = W01EQ2_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = W01EQ2_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = W01EQ2_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = W01EQ2_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = W01EQ2_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = W01EQ2_A3164CRMov2VAV[0];
               A2831CRMov2VAF = W01EQ2_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = W01EQ2_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = W01EQ2_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = W01EQ2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W01EQ2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W01EQ2_A2767CRMov2VdaC[0];
               A2351CMTraRazSo = W01EQ2_A2351CMTraRazSo[0];
               // The same filters as the cursor: date range, company, carrier, client LIKE, number
               // not below AV21V1, and status not "C". They are repeated here because these rows
               // come straight from the open cursor rather than from a new query.
               if ( A2802CRMovDta <= AV35DatFim )
               {
                  if ( A25CMEmpCod == AV9Ec )
                  {
                     if ( A2802CRMovDta >= AV36DatIni )
                     {
                        if ( A2362CMTraCod == AV40CMTraCod )
                        {
                           // The pattern wraps the trimmed filter in "%" on both sides and pads it
                           // to 256 with "%". Example: the filter "ABC" becomes "%ABC%%…", which
                           // matches any client name that contains ABC.
                           if ( StringUtil.Like( A1420CRMov2DesC , StringUtil.PadR( "%" + StringUtil.Trim( AV57CRMov2DesCliFor) + "%", 256, "%"), ' ' ) )
                           {
                              if ( ! ( A2742CRMov2NroC < AV21V1 ) )
                              {
                                 if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
                                 {
                                    // The same pcr70f call as in the outer load, here for the
                                    // read-ahead row. Only its "S" answer lets the carrier name be
                                    // taken.
                                    GXt_char1 = A5617CRMov2X;
                                    args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
                                    ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 4 ) )
                                    {
                                       A2767CRMov2VdaC = (String)(args[0]);
                                       A2748CRMov2Flag = (String)(args[1]);
                                       A2794CRMov2ComV = (String)(args[2]);
                                       GXt_char1 = (String)(args[3]);
                                    }
                                    A5617CRMov2X = GXt_char1;
                                    if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                                    {
                                       // Only the carrier name is taken from a qualifying
                                       // read-ahead row. If several rows qualify, the last one's
                                       // name remains. If none qualify, the name stays empty as
                                       // reset above.
                                       AV42CMTraRazSoc = A2351CMTraRazSo;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // Marks that cursor 0 has moved, so runLoad_load03 will not read again for this
               // sale.
               BRKV1EQ2 = true;
               pr_default.readNext(0);
            }
         }
         // The fiscal operation code is parsed from the trimmed RPS text, with "." as the decimal
         // separator, then narrowed to short. Text that is not numeric gives whatever
         // NumberUtil.Val returns for it.
         AV49CMTOPCod = (short)(NumberUtil.Val( StringUtil.Trim( A8888CRMov2RPS), "."));
         // Found flag for the one-row operation lookup below. It is set to 1 only when a row comes
         // back.
         AV67GXLvl70 = 0;
         /* Using cursor W01EQ4 */
         pr_default.execute(2, new Object[] {AV49CMTOPCod});
         // First-match lookup: AV67GXLvl70 stays 0 when the code has no row, and the description
         // is then left empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Only the first row is used, because the loop exits after one pass.
            A4123CMTOPCod = W01EQ4_A4123CMTOPCod[0];
            A4135CMTOPDes = W01EQ4_A4135CMTOPDes[0];
            AV67GXLvl70 = 1;
            AV50CMTopDes = A4135CMTOPDes;
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 2 is closed for each sale, so the lookup reopens it for the next row.
         pr_default.close(2);
         if ( AV67GXLvl70 == 0 )
         {
            AV50CMTopDes = "";
         }
         // Adds the row built from the current variables to the grid. This must come after every
         // per-row value is set.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Reached through WCR02JL_load03.closeCursors. Only cursor 2 is closed here, and cursor 0
      /// stays open.
      /// </summary>
      protected void closeCursors03( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Installments view for the current row. It opens WCR02M7 either after the authority routine
      /// (when the "Configurar Autoridade" box is "S") or after evlavo07a grants access with "S". The
      /// row's key values it gets back are written into the grid line.
      /// </summary>
      protected void E13V1EQ2( )
      {
         /* 'F2-Parcelas' Routine */
         eventLevelContext();
         // The program name drives both paths. S112 receives it when the authority box is ticked,
         // and otherwise evlavo07a uses it to decide access.
         AV24SGPrgNom = "WCR02M7";
         // With the authority box checked, S112 runs instead, and the screen is not opened.
         if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Access check for this program name and user. The answer comes back in slot 3 as
            // AV22AcesOk.
            args = new Object[] {AV9Ec,AV24SGPrgNom,AV19UsuNom,AV22AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV24SGPrgNom = (String)(args[1]);
               AV19UsuNom = (String)(args[2]);
               AV22AcesOk = (String)(args[3]);
            }
            // The footer controls are updated at once, so the next ControlsToVariables does not
            // restore the old company or user.
            edtavEc.setValue( (long)(AV9Ec) );
            edtavUsunom.setValue( AV19UsuNom );
            // Any answer other than "S" from evlavo07a leaves the grid untouched.
            if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
            {
               // The row's company, branch, date and sequence identify the sale for the called
               // screen. eventLevelContext loaded them from the focused row at the start of the
               // event.
               args = new Object[] {A25CMEmpCod,AV11FilCod,A26CMFilCod,AV7CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV19UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV11FilCod = (short)(args[1]);
                  A26CMFilCod = (short)(args[2]);
                  AV7CMEmpNomFa = (String)(args[3]);
                  A2802CRMovDta = (DateTime)(args[4]);
                  A2803CRMovSeq = (int)(args[5]);
                  AV19UsuNom = (String)(args[6]);
               }
               // Writing back into the grid is skipped while the grid is still loading, because
               // the current element is not yet a settled row.
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  // The repaint is only flagged here, so the four row writes of this event end in
                  // one repaint.
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV11FilCod) );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV7CMEmpNomFa );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV19UsuNom );
               // One repaint covers every line written above, and the flag is cleared so the next
               // event starts clean.
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Writes the A* and AV* fields back into the focused row, including any values that
         // wcr02m7 returned.
         eventLevelResetContext();
      }

      /// <summary>
      /// Details view for the current row. Same access flow as F2, but it opens WCR02M2.
      /// </summary>
      protected void E14V1EQ2( )
      {
         /* 'F3-Detalhes' Routine */
         eventLevelContext();
         // Same structure as F2. Only the program name and the screen opened differ.
         AV24SGPrgNom = "WCR02M2";
         if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV9Ec,AV24SGPrgNom,AV19UsuNom,AV22AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV24SGPrgNom = (String)(args[1]);
               AV19UsuNom = (String)(args[2]);
               AV22AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavUsunom.setValue( AV19UsuNom );
            if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod,AV11FilCod,A26CMFilCod,AV7CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV19UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV11FilCod = (short)(args[1]);
                  A26CMFilCod = (short)(args[2]);
                  AV7CMEmpNomFa = (String)(args[3]);
                  A2802CRMovDta = (DateTime)(args[4]);
                  A2803CRMovSeq = (int)(args[5]);
                  AV19UsuNom = (String)(args[6]);
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV11FilCod) );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV7CMEmpNomFa );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV19UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Products view for the current row, opened through WCR02J2. Unlike F2 and F3, it also
      /// passes the site value, item total, VdaC and TrcO, and writes the returned site value back
      /// into the grid.
      /// </summary>
      protected void E15V1EQ2( )
      {
         /* 'F4-Produtos' Routine */
         eventLevelContext();
         // Program name used for the access check of the products view.
         AV24SGPrgNom = "WCR02J2";
         if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV9Ec,AV24SGPrgNom,AV19UsuNom,AV22AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV24SGPrgNom = (String)(args[1]);
               AV19UsuNom = (String)(args[2]);
               AV22AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavUsunom.setValue( AV19UsuNom );
            if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
            {
               // Eleven slots. A2757CRMov2VlrP holds the item total last computed by
               // GetCRMov2VlrP.
               args = new Object[] {A25CMEmpCod,AV11FilCod,A26CMFilCod,AV7CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A2776CRMov2VlrV,A2757CRMov2VlrP,A2767CRMov2VdaC,A6684CRMov2TrcO,AV19UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV11FilCod = (short)(args[1]);
                  A26CMFilCod = (short)(args[2]);
                  AV7CMEmpNomFa = (String)(args[3]);
                  A2802CRMovDta = (DateTime)(args[4]);
                  A2803CRMovSeq = (int)(args[5]);
                  // The returned site value is written into the row below. VlrP, VdaC and TrcO
                  // come back into their fields only, because none of the three has a grid column.
                  A2776CRMov2VlrV = (decimal)(args[6]);
                  A2757CRMov2VlrP = (decimal)(args[7]);
                  A2767CRMov2VdaC = (String)(args[8]);
                  A6684CRMov2TrcO = (String)(args[9]);
                  AV19UsuNom = (String)(args[10]);
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV11FilCod) );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV7CMEmpNomFa );
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov2VlrV(A2776CRMov2VlrV);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV19UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Lookup event. It acts on the field that has focus: the carrier column opens the carrier
      /// lookup, the fiscal operation column opens the operation lookup, and any other field only
      /// shows a message.
      /// </summary>
      protected void E16V1EQ2( )
      {
         /* 'F6-Consultar Transp\Oper.' Routine */
         eventLevelContext();
         // The name checked for access in the lookup event. It does not name a screen that is
         // opened.
         AV24SGPrgNom = "CONSULTAF6";
         if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV9Ec,AV24SGPrgNom,AV19UsuNom,AV22AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV24SGPrgNom = (String)(args[1]);
               AV19UsuNom = (String)(args[2]);
               AV22AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavUsunom.setValue( AV19UsuNom );
            if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
            {
               // True when the focused field is the carrier column, whose control screen binds to
               // the name AV40CMTraCod.
               if ( GXCursor("AV40CMTraCod") )
               {
                  // Slot 4 is sent empty and not read back. The chosen carrier returns in slot 3.
                  args = new Object[] {AV9Ec,AV11FilCod,AV7CMEmpNomFa,AV40CMTraCod,"",AV21V1,AV19UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV11FilCod = (short)(args[1]);
                     AV7CMEmpNomFa = (String)(args[2]);
                     AV40CMTraCod = (short)(args[3]);
                     AV21V1 = (short)(args[5]);
                     AV19UsuNom = (String)(args[6]);
                  }
                  edtavEc.setValue( (long)(AV9Ec) );
                  edtavFilcod.setValue( (long)(AV11FilCod) );
                  edtavCmempnomfa.setValue( AV7CMEmpNomFa );
                  // The chosen carrier goes into the row's carrier column right away, before the
                  // read-ahead below.
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCMTraCod(AV40CMTraCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV21V1) );
                  edtavUsunom.setValue( AV19UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  // After a carrier is picked, this reads ahead on cursor 0 across the following
                  // rows of the same company and date to refresh the carrier name. It also writes
                  // Flag and ComV back into the current grid row.
                  while ( (pr_default.getStatus(0) != 101) && ( W01EQ2_A25CMEmpCod[0] == A25CMEmpCod ) && ( ( W01EQ2_A2802CRMovDta[0] == A2802CRMovDta ) ) )
                  {
                     // The same group guard as in E11V1EQ2, except that this loop has no
                     // 100000-row limit.
                     BRKV1EQ2 = false;
                     A1420CRMov2DesC = W01EQ2_A1420CRMov2DesC[0];
                     A2742CRMov2NroC = W01EQ2_A2742CRMov2NroC[0];
                     A2362CMTraCod = W01EQ2_A2362CMTraCod[0];
                     n2362CMTraCod = W01EQ2_n2362CMTraCod[0];
                     A2351CMTraRazSo = W01EQ2_A2351CMTraRazSo[0];
                     // This loop reads only the fields that the filters and pcr70f need, not the
                     // value fields.
                     A2794CRMov2ComV = W01EQ2_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = W01EQ2_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = W01EQ2_A2767CRMov2VdaC[0];
                     A2351CMTraRazSo = W01EQ2_A2351CMTraRazSo[0];
                     if ( A2802CRMovDta <= AV35DatFim )
                     {
                        if ( A25CMEmpCod == AV9Ec )
                        {
                           if ( A2802CRMovDta >= AV36DatIni )
                           {
                              if ( A2362CMTraCod == AV40CMTraCod )
                              {
                                 if ( StringUtil.Like( A1420CRMov2DesC , StringUtil.PadR( "%" + StringUtil.Trim( AV57CRMov2DesCliFor) + "%", 256, "%"), ' ' ) )
                                 {
                                    if ( ! ( A2742CRMov2NroC < AV21V1 ) )
                                    {
                                       if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
                                       {
                                          GXt_char1 = A5617CRMov2X;
                                          args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
                                          ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 4 ) )
                                          {
                                             A2767CRMov2VdaC = (String)(args[0]);
                                             A2748CRMov2Flag = (String)(args[1]);
                                             A2794CRMov2ComV = (String)(args[2]);
                                             GXt_char1 = (String)(args[3]);
                                          }
                                          // Flag and ComV as returned by pcr70f go into the
                                          // current grid row, one write each, followed by one
                                          // repaint.
                                          if ( ! ((GXSubfileBase)subSf1).isLoading() )
                                          {
                                             ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov2Flag(A2748CRMov2Flag);
                                             subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          if ( ! ((GXSubfileBase)subSf1).isLoading() )
                                          {
                                             ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov2ComV(A2794CRMov2ComV);
                                             subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          if ( subSf1_mustRepaint )
                                          {
                                             ((GXSubfileBase)subSf1).repaint();
                                             subSf1_mustRepaint = false;
                                          }
                                          A5617CRMov2X = GXt_char1;
                                          if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                                          {
                                             AV42CMTraRazSoc = A2351CMTraRazSo;
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                     BRKV1EQ2 = true;
                     pr_default.readNext(0);
                  }
                  // Focus returns to the carrier column, index 9.
                  setFocus(((GXSubfileBase)subSf1).getColumn(9));
               }
               else if ( GXCursor("AV49CMTOPCod") )
               {
                  // The issuing branch is passed in and can come back changed from the lookup.
                  // Both it and the chosen operation are written into the grid row.
                  args = new Object[] {AV9Ec,AV39NF_CMFilCod,AV7CMEmpNomFa,AV49CMTOPCod,"","T","",AV19UsuNom} ;
                  ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr03k", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV39NF_CMFilCod = (short)(args[1]);
                     AV7CMEmpNomFa = (String)(args[2]);
                     AV49CMTOPCod = (short)(args[3]);
                     AV19UsuNom = (String)(args[7]);
                  }
                  edtavEc.setValue( (long)(AV9Ec) );
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVNF_CMFilCod(AV39NF_CMFilCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCmempnomfa.setValue( AV7CMEmpNomFa );
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCMTOPCod(AV49CMTOPCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV19UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  /* Using cursor W01EQ5 */
                  pr_default.execute(3, new Object[] {AV49CMTOPCod});
                  // Looks up the chosen operation's description with cursor 3. If the code has no
                  // row, AV50CMTopDes keeps its earlier value. eventLevelResetContext at the end
                  // writes the description into the row.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A4123CMTOPCod = W01EQ5_A4123CMTOPCod[0];
                     A4135CMTOPDes = W01EQ5_A4135CMTOPDes[0];
                     AV50CMTopDes = A4135CMTOPDes;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(3);
                  // Focus returns to the fiscal operation column, index 11.
                  setFocus(((GXSubfileBase)subSf1).getColumn(11));
               }
               else
               {
                  // Any other focused field gets a message through wcm08h1h. Only slot 5, the
                  // program name, comes back.
                  args = new Object[] {"CURSOR NÃO POSICIONADO !!!","","","","",AV60Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV60Pgmname = (String)(args[5]);
                  }
                  edtavPgmname.setValue( AV60Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls evlavo07d with the program name and user. It is skipped when the program name is empty
      /// or blank.
      /// </summary>
      protected void S112( )
      {
         /* 'PEGA NOMES DO PROGRAMA E USUARIO' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24SGPrgNom)) )
         {
            // Three slots. Company, program name and user may all come back changed, and the
            // company and user are then mirrored into the footer.
            args = new Object[] {AV9Ec,AV24SGPrgNom,AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]);
               AV24SGPrgNom = (String)(args[1]);
               AV19UsuNom = (String)(args[2]);
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavUsunom.setValue( AV19UsuNom );
         }
      }

      protected void E17V1EQ2( )
      {
         /* 'DoAll' Routine */
         eventLevelContext();
         // Marks every grid row selected. Each row is copied into the variables and back, so the
         // other row values stay as they were.
         java.util.Enumeration enumerator = ((GXSubfileBase)subSf1).elements();
         // Walks every row returned by elements(), and each one becomes the working element in
         // turn. After the loop, this.subwcr02jl__sf1 points at the last row.
         while ( enumerator.hasMoreElements() )
         {
            this.subwcr02jl__sf1 = (subwcr02jl__sf1)enumerator.nextElement();
            subfileToVariables03();
            AV17Sel = "S";
            variablesToSubfile03();
            subSf1.refreshLineValueFEL(this.subwcr02jl__sf1);
         }
         // Reloads the focused row into the variables before eventLevelResetContext writes them
         // back. Without this, the last row's values would be written onto the focused row.
         eventLevelContext();
         eventLevelResetContext();
      }

      protected void E18V1EQ2( )
      {
         /* 'UnDOAll' Routine */
         eventLevelContext();
         // Clears the selection on every grid row in the same way.
         java.util.Enumeration enumerator2 = ((GXSubfileBase)subSf1).elements();
         while ( enumerator2.hasMoreElements() )
         {
            this.subwcr02jl__sf1 = (subwcr02jl__sf1)enumerator2.nextElement();
            subfileToVariables03();
            AV17Sel = "N";
            variablesToSubfile03();
            subSf1.refreshLineValueFEL(this.subwcr02jl__sf1);
         }
         // Reloads the focused row for the same reason as in the mark-all event.
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// Check-only event. It runs the same validation as issuing, but issues nothing itself beyond
      /// the pcr51e5 calls made inside S122.
      /// </summary>
      protected void E19V1EQ2( )
      {
         /* 'F7-Consistir Informações' Routine */
         eventLevelContext();
         // Runs the checks. Each failure shows its own message through GXutil.msg, and the walk
         // stops at the first failing row.
         S122 ();
         if ( returnInSub )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Issue event. After confirmation it validates through S122. Only when that finishes without
      /// error does it issue, for each selected row, through pcr51e5 and then pcr51a, tagged
      /// "NFE-RAPIDA" with code 98.
      /// </summary>
      protected void E20V1EQ2( )
      {
         /* 'F12-Emitir NF' Routine */
         eventLevelContext();
         // Reset before the prompt, so a declined prompt leaves "N". S122 sets its own value when
         // it runs.
         AV44Erro = "N";
         GXutil.confirm( me(), "ATENÇÃO: EMITIR AS NOTAS FISCAIS DAS VENDAS SELECIONADAS ?", true);
         // Nothing runs when the user declines the prompt.
         if ( GXutil.Confirmed )
         {
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // A failure in any selected row stops the whole batch. Nothing is issued for the rows
            // that passed.
            if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
            {
               java.util.Enumeration enumerator3 = ((GXSubfileBase)subSf1).elements();
               while ( enumerator3.hasMoreElements() )
               {
                  this.subwcr02jl__sf1 = (subwcr02jl__sf1)enumerator3.nextElement();
                  subfileToVariables03();
                  // Unselected rows are written back unchanged. The issuing calls run only for
                  // rows marked "S".
                  if ( StringUtil.StrCmp(AV17Sel, "S") == 0 )
                  {
                     // For each selected row, pcr51e5 runs again here after its run inside S122,
                     // with the same six values read from the row.
                     args = new Object[] {AV9Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV49CMTOPCod,AV40CMTraCod} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51e5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV9Ec = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)(args[2]);
                        A2803CRMovSeq = (int)(args[3]);
                        AV49CMTOPCod = (short)(args[4]);
                        AV40CMTraCod = (short)(args[5]);
                     }
                     // pcr51a receives the chosen issuing branch (AV39NF_CMFilCod) alongside the
                     // sale's own branch (A26CMFilCod). The two may differ.
                     args = new Object[] {AV9Ec,AV39NF_CMFilCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,(short)(98),"NFE-RAPIDA",AV19UsuNom} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV9Ec = (short)(args[0]);
                        AV39NF_CMFilCod = (short)(args[1]);
                        A26CMFilCod = (short)(args[2]);
                        A2802CRMovDta = (DateTime)(args[3]);
                        A2803CRMovSeq = (int)(args[4]);
                        AV19UsuNom = (String)(args[7]);
                     }
                  }
                  // Every row, selected or not, is written back so that values changed by the two
                  // calls reach the grid.
                  variablesToSubfile03();
                  subSf1.refreshLineValueFEL(this.subwcr02jl__sf1);
               }
               eventLevelContext();
               // Final message through wcm08h1 after the loop. Only slot 7 is read back.
               args = new Object[] {(short)(97),"Fim da geração da NFe.","","","","","",AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV60Pgmname );
               // Reload the grid so the issued sales drop out or show their new status.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Validates the grid rows in order. It stops at the first selected row that fails a check,
      /// so later rows are neither checked nor passed to pcr51e5. AV44Erro is "N" on a clean finish
      /// and "S" after a failure, and E20V1EQ2 relies on that value to decide whether to issue
      /// anything.
      /// </summary>
      protected void S122( )
      {
         /* 'MONTA A SELECAO DOS NFE SELECIONADAS' Routine */
         AV44Erro = "N";
         java.util.Enumeration enumerator4 = ((GXSubfileBase)subSf1).elements();
         while ( enumerator4.hasMoreElements() )
         {
            this.subwcr02jl__sf1 = (subwcr02jl__sf1)enumerator4.nextElement();
            subfileToVariables03();
            // Unselected rows skip every check and reach the write-back below unchanged.
            if ( StringUtil.StrCmp(AV17Sel, "S") == 0 )
            {
               // A selected row starts as failed and only clears if its issuing branch is found in
               // the branch list loaded at start. A branch code that is missing from that list
               // therefore always fails with the invalid-branch message.
               AV44Erro = "S";
               // Example: VetFil [1, 2, 5] with QtdFil 3 and issuing branch 5 matches at index 3
               // and takes the state from VetFUF[2]. Issuing branch 7 runs to index 4, finds
               // nothing and keeps the error.
               AV52Idx = 1;
               while ( AV52Idx <= AV53QtdFil )
               {
                  // Linear search over the first AV53QtdFil entries. The break keeps the first
                  // match if a branch code appears twice.
                  if ( AV54VetFil[AV52Idx-1] == AV39NF_CMFilCod )
                  {
                     // Same-state means the sale's state code equals the state of the chosen
                     // issuing branch. The comparison is exact, so a sale with an empty state
                     // counts as out of state unless the branch state is also empty.
                     if ( StringUtil.StrCmp(A944CMUFCod, AV56VetFUF[AV52Idx-1]) == 0 )
                     {
                        AV55MesmoEstado = "S";
                     }
                     else
                     {
                        AV55MesmoEstado = "N";
                     }
                     AV44Erro = "N";
                     break;
                  }
                  AV52Idx = (short)(AV52Idx+1);
               }
               if ( StringUtil.StrCmp(AV44Erro, "S") == 0 )
               {
                  // This message prints the screen's company (AV9Ec), while the other error
                  // messages print the row's company (A25CMEmpCod).
                  GXutil.msg( me(), "ERRO: A VENDA EMPRESA: "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+" DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" FOI INFORMADO UMA FILIAL PRA EMITIR A NOTA FISCAL INVÁLIDO !!! FILIAL: "+StringUtil.Str( (decimal)(AV39NF_CMFilCod), 3, 0));
               }
               // Each later check runs only while no error is set, so the first failure decides
               // which message the row shows.
               if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
               {
                  // The carrier must exist. AV74GXLvl225 stays 0 when the lookup finds no row, and
                  // the found name overwrites the name already in the grid row.
                  AV74GXLvl225 = 0;
                  /* Using cursor W01EQ6 */
                  pr_default.execute(4, new Object[] {AV40CMTraCod});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2362CMTraCod = W01EQ6_A2362CMTraCod[0];
                     n2362CMTraCod = W01EQ6_n2362CMTraCod[0];
                     A2351CMTraRazSo = W01EQ6_A2351CMTraRazSo[0];
                     AV74GXLvl225 = 1;
                     AV42CMTraRazSoc = A2351CMTraRazSo;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(4);
                  if ( AV74GXLvl225 == 0 )
                  {
                     GXutil.msg( me(), "ERRO: A VENDA EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" FOI INFORMADO UMA TRANSPORTADORA INVÁLIDA !!! TRANSPORTADORA: "+StringUtil.Str( (decimal)(AV40CMTraCod), 4, 0));
                     AV44Erro = "S";
                  }
               }
               if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
               {
                  // The fiscal operation must exist. The lookup also loads the in-state flag and
                  // the warn/block setting that the state check below depends on.
                  AV75GXLvl236 = 0;
                  /* Using cursor W01EQ7 */
                  pr_default.execute(5, new Object[] {AV49CMTOPCod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A4123CMTOPCod = W01EQ7_A4123CMTOPCod[0];
                     A4135CMTOPDes = W01EQ7_A4135CMTOPDes[0];
                     A4211CMTopIntEs = W01EQ7_A4211CMTopIntEs[0];
                     A9189CMTOPAvOpI = W01EQ7_A9189CMTOPAvOpI[0];
                     AV75GXLvl236 = 1;
                     AV50CMTopDes = A4135CMTOPDes;
                     // The in-state flag and the warn/block setting come only from this lookup.
                     // The state check below runs only when the lookup found a row, so it always
                     // uses this row's operation.
                     AV51CMTopIntEst = A4211CMTopIntEs;
                     AV48CMTOPAvOpI = A9189CMTOPAvOpI;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(5);
                  if ( AV75GXLvl236 == 0 )
                  {
                     GXutil.msg( me(), "ERRO: A VENDA EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" FOI INFORMADO UMA OPERACAO FISCAL INVÁLIDA !!! OPERAÇÃO: "+StringUtil.Str( (decimal)(AV49CMTOPCod), 4, 0));
                     AV44Erro = "S";
                  }
               }
               if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
               {
                  // The operation's in-state flag is "S" for an interstate operation, and the sale
                  // is going in state. AV48CMTOPAvOpI decides what happens: 2 only warns and lets
                  // the row pass, 0 blocks the row, and any other value lets it pass with no
                  // message.
                  if ( ( StringUtil.StrCmp(AV51CMTopIntEst, "S") == 0 ) && ( StringUtil.StrCmp(AV55MesmoEstado, "S") == 0 ) )
                  {
                     // Example: an operation with in-state flag "S", an issuing branch in "SP" and
                     // a sale in "SP" make MesmoEstado "S". With the setting at 2, a warning shows
                     // and the row continues. At 0, the row fails.
                     if ( AV48CMTOPAvOpI == 2 )
                     {
                        // The warning goes through wcm08h1 with code 98, while the blocking case
                        // below passes 99. Only slot 7 is read back.
                        args = new Object[] {(short)(98),"Foi Selecionado uma Operação de Venda Interestadual","MAS A VENDA É PARA DENTRO DO ESTADO !!!","A operação NÃO será bloqueada,","mas tenha certeza que ela está correta.","","",AV60Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV60Pgmname = (String)(args[7]);
                        }
                     }
                     else if ( AV48CMTOPAvOpI == 0 )
                     {
                        args = new Object[] {(short)(99),"Foi Selecionado uma Operação de Venda Interestadual","MAS A VENDA É PARA DENTRO DO ESTADO !!!","Não é permitido continuar esta operação !","(Conforme parâmetro da Operação Fiscal)","","",AV60Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV60Pgmname = (String)(args[7]);
                        }
                        AV44Erro = "S";
                     }
                  }
                  else if ( ( StringUtil.StrCmp(AV51CMTopIntEst, "N") == 0 ) && ( StringUtil.StrCmp(AV55MesmoEstado, "N") == 0 ) )
                  {
                     // Mirror case, where an in-state operation meets an out-of-state sale. A flag
                     // that is neither "S" nor "N" matches neither branch and is not checked.
                     if ( AV48CMTOPAvOpI == 2 )
                     {
                        args = new Object[] {(short)(98),"Foi Selecionado uma Operação de Venda Dentro do Estado","MAS A VENDA É PARA FORA DO ESTADO !!!","A operação NÃO será bloqueada,","mas tenha certeza que ela está correta.","","",AV60Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV60Pgmname = (String)(args[7]);
                        }
                     }
                     else if ( AV48CMTOPAvOpI == 0 )
                     {
                        args = new Object[] {(short)(99),"Foi Selecionado uma Operação de Venda Dentro do Estado","MAS A VENDA É PARA FORA DO ESTADO !!!","Não é permitido continuar esta operação !","(Conforme parâmetro da Operação Fiscal)","","",AV60Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV60Pgmname = (String)(args[7]);
                        }
                        AV44Erro = "S";
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
               {
                  // A net value of exactly zero fails the row. Negative values pass this check.
                  if ( AV43CRMov2VlrVdaLiq == Convert.ToDecimal( 0 ) )
                  {
                     GXutil.msg( me(), "ERRO: A VENDA EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" NÃO INFORMADO O VALOR LÍQUIDO !!! ");
                     AV44Erro = "S";
                  }
               }
            }
            // This block runs for every row reached while no error is pending. For a selected
            // row it hands that row's branch, date, sequence, fiscal operation and carrier to
            // pcr51e5.
            if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
            {
               if ( StringUtil.StrCmp(AV17Sel, "S") == 0 )
               {
                  // pcr51e5 receives the row's own branch A26CMFilCod, not the issuing branch
                  // chosen in the row.
                  args = new Object[] {AV9Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV49CMTOPCod,AV40CMTraCod} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51e5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     AV49CMTOPCod = (short)(args[4]);
                     AV40CMTraCod = (short)(args[5]);
                  }
               }
            }
            else
            {
               // After the first failing row, the loop ends here. That row and the rows after it
               // are not written back to the grid.
               break;
            }
            // Rows that passed, and unselected rows before the first failure, are written back
            // together with any values pcr51e5 returned.
            variablesToSubfile03();
            subSf1.refreshLineValueFEL(this.subwcr02jl__sf1);
         }
         // Loads the focused row back into the variables, because the walk left the last row it
         // reached in them.
         eventLevelContext();
      }

      protected void E21V1EQ2( )
      {
         /* 'F1-Sair' Routine */
         eventLevelContext();
         // Cursor 0 is closed before cleanup, and CloseOpenCursors inside cleanup closes it again.
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help event. It resets both 100-entry lists and passes them to wmodelo4 under the name
      /// "WCR02E4". That call may replace both arrays.
      /// </summary>
      protected void E22V1EQ2( )
      {
         /* 'F13-Ajuda' Routine */
         eventLevelContext();
         // Both lists are cleared in full before the call. The first 22 event slots are then set
         // empty once more.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV20V_Eventos[0] = "";
         AV20V_Eventos[1] = "";
         AV20V_Eventos[2] = "";
         AV20V_Eventos[3] = "";
         AV20V_Eventos[4] = "";
         AV20V_Eventos[5] = "";
         AV20V_Eventos[6] = "";
         AV20V_Eventos[7] = "";
         AV20V_Eventos[8] = "";
         AV20V_Eventos[9] = "";
         AV20V_Eventos[10] = "";
         AV20V_Eventos[11] = "";
         AV20V_Eventos[12] = "";
         AV20V_Eventos[13] = "";
         AV20V_Eventos[14] = "";
         AV20V_Eventos[15] = "";
         AV20V_Eventos[16] = "";
         AV20V_Eventos[17] = "";
         AV20V_Eventos[18] = "";
         AV20V_Eventos[19] = "";
         AV20V_Eventos[20] = "";
         AV20V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots, and slot 5 names the help as "WCR02E4". The return code comes back in slot
         // 6 into AV10Evento_Retorno.
         args = new Object[] {AV9Ec,AV11FilCod,AV7CMEmpNomFa,AV20V_Eventos,AV16Programa_Autoridade,"WCR02E4",AV10Evento_Retorno,AV21V1,AV19UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV11FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (String)(args[2]);
            // The arrays are replaced by whatever arrays the called program returns, not copied
            // element by element.
            AV20V_Eventos = (String[])(args[3]);
            AV16Programa_Autoridade = (String[])(args[4]);
            AV10Evento_Retorno = (short)(args[6]);
            AV21V1 = (short)(args[7]);
            AV19UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Sums the item totals of one sale. Each item total comes from pce58b, which receives the
      /// rounding flag, quantity and unit value. A sale with no items gives 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         // The parameters share names with the A* fields and hide them inside this method, so the
         // cursor and the loop test use the values passed in. Example: two items for which pce58b
         // returns 20 and 5 give a total of 25.
         A2757CRMov2VlrP = 0;
         /* Using cursor W01EQ8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop also stops at the first row whose key differs, so only the items of the
         // requested sale are added.
         while ( (pr_default.getStatus(6) != 101) && ( W01EQ8_A25CMEmpCod[0] == A25CMEmpCod ) && ( W01EQ8_A26CMFilCod[0] == A26CMFilCod ) && ( W01EQ8_A2802CRMovDta[0] == A2802CRMovDta ) && ( W01EQ8_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // Each item starts from the previous A2902CRMov4VlrT, so pce58b gets that value as its
            // in/out total.
            GXt_decimal2 = A2902CRMov4VlrT;
            // The ArrT flag, quantity and unit value come straight from the item buffers, and
            // pce58b may replace them in those buffers.
            args = new Object[] {W01EQ8_A3088CRMov4ArrT[0],W01EQ8_A2901CRMov4Qtd[0],W01EQ8_A2900CRMov4VlrU[0],GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               W01EQ8_A3088CRMov4ArrT[0] = (String)(args[0]);
               W01EQ8_A2901CRMov4Qtd[0] = (decimal)(args[1]);
               W01EQ8_A2900CRMov4VlrU[0] = (decimal)(args[2]);
               GXt_decimal2 = (decimal)(args[3]);
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // Running total over the sale's items, kept in decimal by the cast.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(6);
         }
         // Cursor 6 is closed on every call, so each sale reopens it.
         pr_default.close(6);
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on one 1003 by 614 panel. The last
         // argument of each GUIObject names the variable it is bound to. getGXCursor and GXCursor
         // compare against that name.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field, 40 characters with an upper-case picture, bound to AV7CMEmpNomFa.
         // initialize disables it.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // Start and end date fields. Both are bound to variables that autoRefresh_flow03 compares
         // against the snapshot.
         edtavDatini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 63, 74, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 63, 74, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         edtavDatfim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 175, 74, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 175, 74, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // Out-of-state issuing branch, three digits, read into AV45UF_ForaCMFilCod. It is not in
         // the filter snapshot, so changing it takes effect only for rows loaded later.
         edtavUf_foracmfilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 431, 74, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 74, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45UF_ForaCMFilCod");
         ((GXEdit)edtavUf_foracmfilcod.getGXComponent()).setAlignment(1);
         edtavUf_foracmfilcod.addFocusListener(this);
         edtavUf_foracmfilcod.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // Client filter of 35 characters, the same length to which runLoad_load03 pads the LIKE
         // parameter.
         edtavCrmov2desclifor = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 516, 74, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 516, 74, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57CRMov2DesCliFor");
         ((GXEdit)edtavCrmov2desclifor.getGXComponent()).setAlignment(0);
         edtavCrmov2desclifor.addFocusListener(this);
         edtavCrmov2desclifor.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // Ticked gives "S" and unticked gives "N". With "S", F2, F3, F4 and F6 run S112 instead
         // of the evlavo07a access check.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 831, 102, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV23CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // Show-invoiced box, "S" or "N". It is passed to cursor 0 and is part of the filter
         // snapshot.
         chkavMoscomnf = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Vendas com Nota Fiscal", "S", "N"), GXPanel1, 9, 103, 246, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38MosComNF");
         chkavMoscomnf.addFocusListener(this);
         chkavMoscomnf.addItemListener(this);
         chkavMoscomnf.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // The grid column order fixes the indexes used elsewhere: 0 Sel, 8 net value, 9 carrier,
         // 10 carrier name, 11 fiscal operation, 12 description, 14 status, 15 sale type, 18 ComV.
         addSubfile(subSf1 = new GXSubfile(new WCR02JL_load03(this),new WCR02JL_flow03(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", "N"), (GXPanel)null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39NF_CMFilCod"), "Filial NF", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "FV", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 29, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 29, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A944CMUFCod"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor Site", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43CRMov2VlrVdaLiq"), "Vlr.Liquido", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CMTraCod"), "Transp.", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CMTraRazSoc"), "Transportadora", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49CMTOPCod"), "Op.Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50CMTopDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 285, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2794CRMov2ComV"), "Computar a Venda", UIFactory.getColor(8), UIFactory.getColor(15), 285, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 276, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 276, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5617CRMov2X"), "Contar Como Venda", UIFactory.getColor(8), UIFactory.getColor(15), 276, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod"), "Código da Transportadora", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 172, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2766CRMov2ImpC"), "Imprimiu o Controle Farmacia", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 20, 18, GXPanel1, 9, 131, 983, 393, 18));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem("", "Erro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Orçamento");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Brinde");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Financeira");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Defeito");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("C", "C - Condicional - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("X", "X - Cancelada - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("3", "3 - Venda OK Loja Modelo");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // Footer fields for company, branch, user, AV21V1, program name and today's date. The
         // grid and its combo lists are built just before.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02JL.htm");
         // The image buttons take their pictures through the context theme. The enter button fires
         // events, while the other three are set not to.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14 , 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14 , 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14 , 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14 , 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons under the grid. actionEventDispatch maps each one to its event.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 9, 535 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("Marcar Todos");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 167, 535 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol5.setTooltip("Desmarcar Todos");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "Consistir Informações" , 325, 535 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol7.setTooltip("Consistir Informações");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "F12 - Emitir NF" , 852, 556 , 138, 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol6.setTooltip("F12 - Emitir NF");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Parcelas" , 9, 561 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("F2 - Parcelas");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 167, 561 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol4.setTooltip("F3 - Detalhes");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F4 - Produtos" , 325, 561 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol3.setTooltip("F4 - Produtos");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol8 = UIFactory.getGXButton( GXPanel1 , "F6 - Consultar Transp\\Oper." , 483, 561 , 157, 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol8.setTooltip("F6 - Consultar Transp\\Oper.");
         bttButtoncontrol8.addActionListener(this);
         bttButtoncontrol8.setFiresEvents(false);
         // Three 5 by 5 buttons with mnemonic captions. actionEventDispatch routes &X to close, &A
         // to help and &S to nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599 , 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599 , 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599 , 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E12V1EQ2 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 78, 45, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Filial Emissão Fora Estado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 275, 78, 148, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 469, 78, 39, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  2 ,  4 , 589 , 998 ,  25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  2 ,  2 , 1 , 1000 ,  58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         // The tab order of the controls follows this list.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavUf_foracmfilcod, edtavCrmov2desclifor, chkavCfgautprg, chkavMoscomnf, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtoncontrol5, bttButtoncontrol7, bttButtoncontrol6, bttButtoncontrol2, bttButtoncontrol4, bttButtoncontrol3, bttButtoncontrol8, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than to the first header field.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the variables into the working grid element. It must list every column that
      /// subfileToVariables03 reads, or edits would be lost on the next copy back.
      /// </summary>
      protected void variablesToSubfile03( )
      {
         // Twenty-two setters, one per grid column, in column order.
         this.subwcr02jl__sf1.setVSel( AV17Sel);
         this.subwcr02jl__sf1.setVNF_CMFilCod( AV39NF_CMFilCod);
         this.subwcr02jl__sf1.setCMFilCod( A26CMFilCod);
         this.subwcr02jl__sf1.setCRMovDta( A2802CRMovDta);
         this.subwcr02jl__sf1.setCRMov2DesC( A1420CRMov2DesC);
         this.subwcr02jl__sf1.setCRMov2NroC( A2742CRMov2NroC);
         this.subwcr02jl__sf1.setCMUFCod( A944CMUFCod);
         this.subwcr02jl__sf1.setCRMov2VlrV( A2776CRMov2VlrV);
         this.subwcr02jl__sf1.setVCRMov2VlrVdaLiq( AV43CRMov2VlrVdaLiq);
         this.subwcr02jl__sf1.setVCMTraCod( AV40CMTraCod);
         this.subwcr02jl__sf1.setVCMTraRazSoc( AV42CMTraRazSoc);
         this.subwcr02jl__sf1.setVCMTOPCod( AV49CMTOPCod);
         this.subwcr02jl__sf1.setVCMTopDes( AV50CMTopDes);
         this.subwcr02jl__sf1.setCRMovSeq( A2803CRMovSeq);
         this.subwcr02jl__sf1.setCRMov2Flag( A2748CRMov2Flag);
         this.subwcr02jl__sf1.setCRMov2Sit( A2746CRMov2Sit);
         this.subwcr02jl__sf1.setCRMov2CodC( A2747CRMov2CodC);
         this.subwcr02jl__sf1.setCMEmpCod( A25CMEmpCod);
         this.subwcr02jl__sf1.setCRMov2ComV( A2794CRMov2ComV);
         this.subwcr02jl__sf1.setCRMov2X( A5617CRMov2X);
         this.subwcr02jl__sf1.setCMTraCod( A2362CMTraCod);
         this.subwcr02jl__sf1.setCRMov2ImpC( A2766CRMov2ImpC);
      }

      /// <summary>
      /// The "n" null flags are cleared only when the code is nonzero. A zero code leaves the
      /// previous flag as it was.
      /// </summary>
      protected void subfileToVariables03( )
      {
         // Reads every column back, including the site value A2776CRMov2VlrV, so it survives a row
         // round trip.
         AV17Sel = this.subwcr02jl__sf1.getVSel();
         AV39NF_CMFilCod = this.subwcr02jl__sf1.getVNF_CMFilCod();
         A26CMFilCod = this.subwcr02jl__sf1.getCMFilCod();
         A2802CRMovDta = this.subwcr02jl__sf1.getCRMovDta();
         A1420CRMov2DesC = this.subwcr02jl__sf1.getCRMov2DesC();
         A2742CRMov2NroC = this.subwcr02jl__sf1.getCRMov2NroC();
         A944CMUFCod = this.subwcr02jl__sf1.getCMUFCod();
         A2776CRMov2VlrV = this.subwcr02jl__sf1.getCRMov2VlrV();
         AV43CRMov2VlrVdaLiq = this.subwcr02jl__sf1.getVCRMov2VlrVdaLiq();
         AV40CMTraCod = this.subwcr02jl__sf1.getVCMTraCod();
         AV42CMTraRazSoc = this.subwcr02jl__sf1.getVCMTraRazSoc();
         AV49CMTOPCod = this.subwcr02jl__sf1.getVCMTOPCod();
         AV50CMTopDes = this.subwcr02jl__sf1.getVCMTopDes();
         A2803CRMovSeq = this.subwcr02jl__sf1.getCRMovSeq();
         A2748CRMov2Flag = this.subwcr02jl__sf1.getCRMov2Flag();
         A2746CRMov2Sit = this.subwcr02jl__sf1.getCRMov2Sit();
         A2747CRMov2CodC = this.subwcr02jl__sf1.getCRMov2CodC();
         // Example: a row with CodC 0 leaves n2747CRMov2CodC as the last cursor read set it, while
         // CodC 15 sets it false.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false ;
         }
         A25CMEmpCod = this.subwcr02jl__sf1.getCMEmpCod();
         A2794CRMov2ComV = this.subwcr02jl__sf1.getCRMov2ComV();
         A5617CRMov2X = this.subwcr02jl__sf1.getCRMov2X();
         A2362CMTraCod = this.subwcr02jl__sf1.getCMTraCod();
         if ( A2362CMTraCod != 0 )
         {
            n2362CMTraCod = false ;
         }
         A2766CRMov2ImpC = this.subwcr02jl__sf1.getCRMov2ImpC();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both copy directions return early.
         if (cleanedUp) {return  ;}
         edtavDatini.setValue( AV36DatIni );
         edtavDatfim.setValue( AV35DatFim );
         chkavCfgautprg.setValue( AV23CfgAutPrg );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV60Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV21V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         chkavMoscomnf.setValue( AV38MosComNF );
         edtavUf_foracmfilcod.setValue( (long)(AV45UF_ForaCMFilCod) );
         edtavCrmov2desclifor.setValue( AV57CRMov2DesCliFor );
      }

      /// <summary>
      /// Each value is read and written straight back, so every control shows the value in the form
      /// its variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return  ;}
         AV36DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV36DatIni );
         AV35DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV35DatFim );
         AV23CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV23CfgAutPrg );
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV60Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV60Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV21V1) );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec) );
         AV11FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV11FilCod) );
         AV38MosComNF = chkavMoscomnf.getValue();
         chkavMoscomnf.setValue( AV38MosComNF );
         AV45UF_ForaCMFilCod = edtavUf_foracmfilcod.getValue();
         edtavUf_foracmfilcod.setValue( (long)(AV45UF_ForaCMFilCod) );
         AV57CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
         edtavCrmov2desclifor.setValue( AV57CRMov2DesCliFor );
      }

      protected void eventNoLevelContext( )
      {
         // Context for the start event. It reads the controls but loads no grid row.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the focused grid row into the variables, or a blank row when no row is valid. Events
      /// use this so the A* fields describe the row the user is on.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid current row, a fresh blank element is loaded, so the A* fields hold empty
         // values rather than those of the previous row.
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02jl__sf1 = (subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02jl__sf1 = new subwcr02jl__sf1();
         }
         this.subfileToVariables03();
      }

      /// <summary>
      /// Writes the possibly changed variables back into the current row and repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile03();
         subSf1.refreshLineValue(this.subwcr02jl__sf1);
      }

      /// <summary>
      /// Same row load as eventLevelContext, without first reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02jl__sf1 = (subwcr02jl__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02jl__sf1 = new subwcr02jl__sf1();
         }
         this.subfileToVariables03();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes each button to its event. The enter button, the "&amp;S" button and a grid
      /// double-click do nothing, and "&amp;X" closes like the close button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Sources are checked in this order, and each match runs one event and returns, so one
         // source triggers at most one event.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            /* Execute user event: Refresh */
            this.GXRefresh();
            return  ;
         }
         // The close button runs only cleanup. CloseOpenCursors inside cleanup closes cursor 0.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            /* 'DoUncheckAll' Routine */
            E18V1EQ2 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            /* 'F2-Parcelas' Routine */
            E13V1EQ2 ();
            return  ;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            /* 'F3-Detalhes' Routine */
            E14V1EQ2 ();
            return  ;
         }
         if ( bttButtoncontrol8.isEventSource(eventSource) ) {
            /* 'F6-Consultar Transp\Oper.' Routine */
            E16V1EQ2 ();
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            /* 'F4-Produtos' Routine */
            E15V1EQ2 ();
            return  ;
         }
         if ( bttButtoncontrol6.isEventSource(eventSource) ) {
            /* 'F12-Emitir NF' Routine */
            E20V1EQ2 ();
            return  ;
         }
         if ( bttButtoncontrol7.isEventSource(eventSource) ) {
            /* 'F7-Consistir Informações' Routine */
            E19V1EQ2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* 'F13-Ajuda' Routine */
            E22V1EQ2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* 'F13-Ajuda' Routine */
            E22V1EQ2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            /* 'DoCheckAll' Routine */
            E17V1EQ2 ();
            return  ;
         }
         // Grid actions such as a double-click are taken here and do nothing.
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            /* 'DoSF1DblClick' Routine */
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records which header field had focus. The grid columns are not listed here.
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( chkavMoscomnf.isEventSource(eventSource) )
         {
            setGXCursor( chkavMoscomnf.getGXCursor() );
            return;
         }
         if ( edtavUf_foracmfilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavUf_foracmfilcod.getGXCursor() );
            return;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2desclifor.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Updates only the variable of the control that changed, without writing the value back
         // as ControlsToVariables does.
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV36DatIni = edtavDatini.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV35DatFim = edtavDatfim.getValue();
            return;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV23CfgAutPrg = chkavCfgautprg.getValue();
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV60Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV11FilCod = edtavFilcod.getValue();
            return;
         }
         if ( chkavMoscomnf.isEventSource(eventSource) )
         {
            AV38MosComNF = chkavMoscomnf.getValue();
            return;
         }
         if ( edtavUf_foracmfilcod.isEventSource(eventSource) )
         {
            AV45UF_ForaCMFilCod = edtavUf_foracmfilcod.getValue();
            return;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            AV57CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
            return;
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
      /// F-key shortcuts for the same events as the buttons. F1 closes the screen, and F13 opens
      /// help.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Mapped keys are F1, F2, F3, F4, F6, F12 and F13. Check-only, mark-all and clear-all
         // have no key here and run only from their buttons.
         if (keyCode == UIFactory.getKeyCodes().getF2()){
            /* 'F2-Parcelas' Routine */
            E13V1EQ2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF3()){
            /* 'F3-Detalhes' Routine */
            E14V1EQ2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF4()){
            /* 'F4-Produtos' Routine */
            E15V1EQ2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6()){
            /* 'F6-Consultar Transp\Oper.' Routine */
            E16V1EQ2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12()){
            /* 'F12-Emitir NF' Routine */
            E20V1EQ2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1()){
            /* 'F1-Sair' Routine */
            E21V1EQ2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()){
            /* 'F13-Ajuda' Routine */
            E22V1EQ2 ();
            return true ;
         }
         // Unmapped keys go to triggerEventEnter, and false lets the key be handled normally.
         if ( triggerEventEnter( eventSource, keyCode) )         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The close button serves as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called after each array write with the array's name. Every branch is empty.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetfil") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetfuf") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the screen as exited so a pending load stops. The database connections are closed
      /// only when this screen is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
         exitExecuted = true;
         }
         // Steps in order: threads stop, the open cursor closes, the application and base cleanups
         // run, and then connections close for the main program only.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 0 can still be open here. The other cursors are closed right after their
      /// lookups.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sets every variable and cursor buffer to a known empty value before the first event. It
      /// also builds the data store provider that binds each cursor to its buffers.
      /// </summary>
      public override void initialize( )
      {
         // A blank working element exists before any event, so eventLevelContext and the copy
         // methods never meet a null element.
         this.subwcr02jl__sf1 = new subwcr02jl__sf1 ();
         scmdbuf = "";
         lV57CRMov2DesCliFor = "";
         AV38MosComNF = "";
         A1420CRMov2DesC = "";
         AV57CRMov2DesCliFor = "";
         A2748CRMov2Flag = "";
         A5617CRMov2X = "";
         // Dates start at DateTime.MinValue, and E12V1EQ2 later sets the real range.
         AV35DatFim = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV36DatIni = DateTime.MinValue;
         // Each W01EQ* array has one slot. The data store provider writes its cursor's current row
         // into slot 0.
         W01EQ2_A1785CMCEPCod = new int[1] ;
         W01EQ2_n1785CMCEPCod = new bool[] {false} ;
         W01EQ2_A25CMEmpCod = new short[1] ;
         W01EQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01EQ2_A1420CRMov2DesC = new String[] {""} ;
         W01EQ2_A2742CRMov2NroC = new long[1] ;
         W01EQ2_A2362CMTraCod = new short[1] ;
         W01EQ2_n2362CMTraCod = new bool[] {false} ;
         W01EQ2_A2351CMTraRazSo = new String[] {""} ;
         W01EQ2_A8888CRMov2RPS = new String[] {""} ;
         W01EQ2_A6684CRMov2TrcO = new String[] {""} ;
         W01EQ2_A2766CRMov2ImpC = new String[] {""} ;
         W01EQ2_A2747CRMov2CodC = new long[1] ;
         W01EQ2_n2747CRMov2CodC = new bool[] {false} ;
         W01EQ2_A2746CRMov2Sit = new short[1] ;
         W01EQ2_A2803CRMovSeq = new int[1] ;
         W01EQ2_A944CMUFCod = new String[] {""} ;
         W01EQ2_A26CMFilCod = new short[1] ;
         W01EQ2_A8419CRMov2VlDs = new decimal[1] ;
         W01EQ2_A8270CRMov2VlVa = new decimal[1] ;
         W01EQ2_A3020CRMov2TxaT = new decimal[1] ;
         W01EQ2_A2736CRMov2VlrI = new decimal[1] ;
         W01EQ2_A2985CRMov2NFiS = new decimal[1] ;
         W01EQ2_A2984CRMov2NFiD = new decimal[1] ;
         W01EQ2_A2983CRMov2NFiF = new decimal[1] ;
         W01EQ2_A3164CRMov2VAV = new decimal[1] ;
         W01EQ2_A2831CRMov2VAF = new decimal[1] ;
         W01EQ2_A2775CRMov2VlrU = new decimal[1] ;
         W01EQ2_A2734CRMov2VlrO = new decimal[1] ;
         W01EQ2_A2794CRMov2ComV = new String[] {""} ;
         W01EQ2_A2748CRMov2Flag = new String[] {""} ;
         W01EQ2_A2767CRMov2VdaC = new String[] {""} ;
         A2351CMTraRazSo = "";
         A8888CRMov2RPS = "";
         A6684CRMov2TrcO = "";
         A2766CRMov2ImpC = "";
         A944CMUFCod = "";
         A2794CRMov2ComV = "";
         A2767CRMov2VdaC = "";
         cV36DatIni = DateTime.MinValue;
         cV35DatFim = DateTime.MinValue;
         cV38MosComNF = "";
         cV57CRMov2DesCliFor = "";
         Gx_msg = "";
         AV60Pgmname = "";
         AV63Pgmdesc = "";
         AV15OK = "";
         AV14Logotipo = "";
         AV64Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         // The branch lists hold 999 entries, and the state list is filled with empty strings so
         // that every slot holds a string.
         AV54VetFil = new short[999] ;
         AV56VetFUF = new String[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV56VetFUF[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W01EQ3_A25CMEmpCod = new short[1] ;
         W01EQ3_A1825CMFilRazSo = new String[] {""} ;
         W01EQ3_A26CMFilCod = new short[1] ;
         W01EQ3_A1830CMFilUF = new String[] {""} ;
         A1825CMFilRazSo = "";
         A1830CMFilUF = "";
         AV17Sel = "";
         AV42CMTraRazSoc = "";
         AV50CMTopDes = "";
         W01EQ4_A4123CMTOPCod = new short[1] ;
         W01EQ4_A4135CMTOPDes = new String[] {""} ;
         A4135CMTOPDes = "";
         AV24SGPrgNom = "";
         AV23CfgAutPrg = "";
         AV22AcesOk = "";
         GXt_char1 = "";
         W01EQ5_A4123CMTOPCod = new short[1] ;
         W01EQ5_A4135CMTOPDes = new String[] {""} ;
         AV44Erro = "";
         AV55MesmoEstado = "";
         W01EQ6_A2362CMTraCod = new short[1] ;
         W01EQ6_n2362CMTraCod = new bool[] {false} ;
         W01EQ6_A2351CMTraRazSo = new String[] {""} ;
         W01EQ7_A4123CMTOPCod = new short[1] ;
         W01EQ7_A4135CMTOPDes = new String[] {""} ;
         W01EQ7_A4211CMTopIntEs = new String[] {""} ;
         W01EQ7_A9189CMTOPAvOpI = new short[1] ;
         A4211CMTopIntEs = "";
         AV51CMTopIntEst = "";
         // The two help lists hold 100 entries each, all empty at first.
         AV16Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W01EQ8_A25CMEmpCod = new short[1] ;
         W01EQ8_A26CMFilCod = new short[1] ;
         W01EQ8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01EQ8_A2803CRMovSeq = new int[1] ;
         W01EQ8_A424CEProCod = new long[1] ;
         W01EQ8_A2950CRMov4Ite = new int[1] ;
         W01EQ8_A2900CRMov4VlrU = new decimal[1] ;
         W01EQ8_A2901CRMov4Qtd = new decimal[1] ;
         W01EQ8_A3088CRMov4ArrT = new String[] {""} ;
         // The order of the buffers in each group must match the column order of the matching
         // cursor in wcr02jl__default, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new wcr02jl__default(),
            new Object[][] {
                new Object[] {
               W01EQ2_A1785CMCEPCod, W01EQ2_n1785CMCEPCod, W01EQ2_A25CMEmpCod, W01EQ2_A2802CRMovDta, W01EQ2_A1420CRMov2DesC, W01EQ2_A2742CRMov2NroC, W01EQ2_A2362CMTraCod, W01EQ2_n2362CMTraCod, W01EQ2_A2351CMTraRazSo, W01EQ2_A8888CRMov2RPS,
               W01EQ2_A6684CRMov2TrcO, W01EQ2_A2766CRMov2ImpC, W01EQ2_A2747CRMov2CodC, W01EQ2_n2747CRMov2CodC, W01EQ2_A2746CRMov2Sit, W01EQ2_A2803CRMovSeq, W01EQ2_A944CMUFCod, W01EQ2_A26CMFilCod, W01EQ2_A8419CRMov2VlDs, W01EQ2_A8270CRMov2VlVa,
               W01EQ2_A3020CRMov2TxaT, W01EQ2_A2736CRMov2VlrI, W01EQ2_A2985CRMov2NFiS, W01EQ2_A2984CRMov2NFiD, W01EQ2_A2983CRMov2NFiF, W01EQ2_A3164CRMov2VAV, W01EQ2_A2831CRMov2VAF, W01EQ2_A2775CRMov2VlrU, W01EQ2_A2734CRMov2VlrO, W01EQ2_A2794CRMov2ComV,
               W01EQ2_A2748CRMov2Flag, W01EQ2_A2767CRMov2VdaC
               }
               , new Object[] {
               W01EQ3_A25CMEmpCod, W01EQ3_A1825CMFilRazSo, W01EQ3_A26CMFilCod, W01EQ3_A1830CMFilUF
               }
               , new Object[] {
               W01EQ4_A4123CMTOPCod, W01EQ4_A4135CMTOPDes
               }
               , new Object[] {
               W01EQ5_A4123CMTOPCod, W01EQ5_A4135CMTOPDes
               }
               , new Object[] {
               W01EQ6_A2362CMTraCod, W01EQ6_A2351CMTraRazSo
               }
               , new Object[] {
               W01EQ7_A4123CMTOPCod, W01EQ7_A4135CMTOPDes, W01EQ7_A4211CMTopIntEs, W01EQ7_A9189CMTOPAvOpI
               }
               , new Object[] {
               W01EQ8_A25CMEmpCod, W01EQ8_A26CMFilCod, W01EQ8_A2802CRMovDta, W01EQ8_A2803CRMovSeq, W01EQ8_A424CEProCod, W01EQ8_A2950CRMov4Ite, W01EQ8_A2900CRMov4VlrU, W01EQ8_A2901CRMov4Qtd, W01EQ8_A3088CRMov4ArrT
               }
            }
         );
         // Runs after the provider exists. The method body is empty.
         reloadDynamicLists(0);
         AV63Pgmdesc = "Impressão NFE modo Rápido - Vendas aguardando emitir notas";
         // Today's date from the context. E12V1EQ2 derives the default period from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "WCR02JL";
         edtavPgmname.setValue( AV60Pgmname );
         AV63Pgmdesc = "Impressão NFE modo Rápido - Vendas aguardando emitir notas";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "WCR02JL";
         edtavPgmname.setValue( AV60Pgmname );
         // Clears the context error code before the first event.
         context.Gx_err = (short)(0);
         // Session fields are display-only. They change only through called programs.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// Bridges the grid's load calls to this screen. It skips the load once the panel is
      /// disposed.
      /// </summary>
      public class WCR02JL_load03 : GXLoadProducerAll
      {
         /// <summary>
         /// The screen that receives the grid's load calls.
         /// </summary>
         private wcr02jl _sf ;

         public WCR02JL_load03( wcr02jl Instance )
         {
            _sf = Instance;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer03();
         }

         public override void runLoad( )
         {
            // A disposed panel gets no load.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load03();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors03();
         }

      }

      /// <summary>
      /// Bridges the grid's flow and refresh calls to this screen's _flow03 methods.
      /// </summary>
      public class WCR02JL_flow03 : GXSubfileFlow
      {
         private wcr02jl _sf ;

         public WCR02JL_flow03( wcr02jl Instance )
         {
            _sf = Instance;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow03();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow03(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow03();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow03();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow03(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow03();
         }

         public void refreshScreen( )
         {
            // Pushes the variables into the header controls only. Grid rows are not touched.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow03(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow03(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow03(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow03();
         }

      }

      /// <summary>
      /// Company code from the caller. It is the parameter of cursors 0 and 1 and the company
      /// tested in the read-ahead loops.
      /// </summary>
      protected short AV9Ec ;
      protected short AV11FilCod ;
      /// <summary>
      /// Passed to cursor 0 and compared in the read-ahead loops as the lower bound for the row's
      /// NroC.
      /// </summary>
      protected short AV21V1 ;
      protected short A25CMEmpCod ;
      protected short A2362CMTraCod ;
      protected short A2746CRMov2Sit ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV* fields are the filter snapshot that autoRefresh_flow03 compares and
      /// resetSubfileConditions_flow03 stores.
      /// </summary>
      protected short cV21V1 ;
      protected short cV9Ec ;
      /// <summary>
      /// Per-row issuing branch chosen for the invoice. S122 requires it to be in AV54VetFil.
      /// </summary>
      protected short AV39NF_CMFilCod ;
      protected short AV45UF_ForaCMFilCod ;
      /// <summary>
      /// Branch codes of the company, filled at start. Only the first AV53QtdFil entries are valid.
      /// </summary>
      protected short[] AV54VetFil ;
      protected short AV53QtdFil ;
      protected short AV40CMTraCod ;
      protected short AV49CMTOPCod ;
      /// <summary>
      /// AV67GXLvl70, AV74GXLvl225 and AV75GXLvl236 are found flags for the one-row lookups, with 0
      /// meaning no row.
      /// </summary>
      protected short AV67GXLvl70 ;
      protected short A4123CMTOPCod ;
      protected short AV52Idx ;
      protected short AV74GXLvl225 ;
      protected short AV75GXLvl236 ;
      protected short A9189CMTOPAvOpI ;
      /// <summary>
      /// Warn/block setting of the row's fiscal operation, where 2 warns and 0 blocks.
      /// </summary>
      protected short AV48CMTOPAvOpI ;
      protected short AV10Evento_Retorno ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call, rebuilt before each call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Working grid element, the row that the copy methods read from and write to.
      /// </summary>
      protected subwcr02jl__sf1 subwcr02jl__sf1 ;
      /// <summary>
      /// Provider for all seven cursors, built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W01EQ2_A1785CMCEPCod ;
      protected bool[] W01EQ2_n1785CMCEPCod ;
      protected short[] W01EQ2_A25CMEmpCod ;
      protected DateTime[] W01EQ2_A2802CRMovDta ;
      protected String[] W01EQ2_A1420CRMov2DesC ;
      protected long[] W01EQ2_A2742CRMov2NroC ;
      protected short[] W01EQ2_A2362CMTraCod ;
      protected bool[] W01EQ2_n2362CMTraCod ;
      protected String[] W01EQ2_A2351CMTraRazSo ;
      protected String[] W01EQ2_A8888CRMov2RPS ;
      protected String[] W01EQ2_A6684CRMov2TrcO ;
      protected String[] W01EQ2_A2766CRMov2ImpC ;
      protected long[] W01EQ2_A2747CRMov2CodC ;
      protected bool[] W01EQ2_n2747CRMov2CodC ;
      protected short[] W01EQ2_A2746CRMov2Sit ;
      protected int[] W01EQ2_A2803CRMovSeq ;
      protected String[] W01EQ2_A944CMUFCod ;
      protected short[] W01EQ2_A26CMFilCod ;
      protected decimal[] W01EQ2_A8419CRMov2VlDs ;
      protected decimal[] W01EQ2_A8270CRMov2VlVa ;
      protected decimal[] W01EQ2_A3020CRMov2TxaT ;
      protected decimal[] W01EQ2_A2736CRMov2VlrI ;
      protected decimal[] W01EQ2_A2985CRMov2NFiS ;
      protected decimal[] W01EQ2_A2984CRMov2NFiD ;
      protected decimal[] W01EQ2_A2983CRMov2NFiF ;
      protected decimal[] W01EQ2_A3164CRMov2VAV ;
      protected decimal[] W01EQ2_A2831CRMov2VAF ;
      protected decimal[] W01EQ2_A2775CRMov2VlrU ;
      protected decimal[] W01EQ2_A2734CRMov2VlrO ;
      protected String[] W01EQ2_A2794CRMov2ComV ;
      protected String[] W01EQ2_A2748CRMov2Flag ;
      protected String[] W01EQ2_A2767CRMov2VdaC ;
      protected short[] W01EQ3_A25CMEmpCod ;
      protected String[] W01EQ3_A1825CMFilRazSo ;
      protected short[] W01EQ3_A26CMFilCod ;
      protected String[] W01EQ3_A1830CMFilUF ;
      protected short[] W01EQ4_A4123CMTOPCod ;
      protected String[] W01EQ4_A4135CMTOPDes ;
      protected short[] W01EQ5_A4123CMTOPCod ;
      protected String[] W01EQ5_A4135CMTOPDes ;
      protected short[] W01EQ6_A2362CMTraCod ;
      protected bool[] W01EQ6_n2362CMTraCod ;
      protected String[] W01EQ6_A2351CMTraRazSo ;
      protected short[] W01EQ7_A4123CMTOPCod ;
      protected String[] W01EQ7_A4135CMTOPDes ;
      protected String[] W01EQ7_A4211CMTopIntEs ;
      protected short[] W01EQ7_A9189CMTOPAvOpI ;
      protected short[] W01EQ8_A25CMEmpCod ;
      protected short[] W01EQ8_A26CMFilCod ;
      protected DateTime[] W01EQ8_A2802CRMovDta ;
      protected int[] W01EQ8_A2803CRMovSeq ;
      protected long[] W01EQ8_A424CEProCod ;
      protected int[] W01EQ8_A2950CRMov4Ite ;
      protected decimal[] W01EQ8_A2900CRMov4VlrU ;
      protected decimal[] W01EQ8_A2901CRMov4Qtd ;
      protected String[] W01EQ8_A3088CRMov4ArrT ;
      protected int GX_I ;
      protected int A1785CMCEPCod ;
      protected int A2803CRMovSeq ;
      protected long A2742CRMov2NroC ;
      protected long A2747CRMov2CodC ;
      protected long AV6ALTURA ;
      protected long AV13LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Computed site value of the current sale.
      /// </summary>
      protected decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Per-row net value. S122 rejects exactly zero.
      /// </summary>
      protected decimal AV43CRMov2VlrVdaLiq ;
      /// <summary>
      /// Sum of the item totals computed by GetCRMov2VlrP.
      /// </summary>
      protected decimal A2757CRMov2VlrP ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal GXt_decimal2 ;
      protected String AV19UsuNom ;
      protected String scmdbuf ;
      protected String lV57CRMov2DesCliFor ;
      protected String AV38MosComNF ;
      protected String A1420CRMov2DesC ;
      protected String AV57CRMov2DesCliFor ;
      protected String A2748CRMov2Flag ;
      protected String A5617CRMov2X ;
      protected String A8888CRMov2RPS ;
      protected String A6684CRMov2TrcO ;
      protected String A2766CRMov2ImpC ;
      protected String A944CMUFCod ;
      protected String A2794CRMov2ComV ;
      protected String A2767CRMov2VdaC ;
      protected String cV38MosComNF ;
      protected String cV57CRMov2DesCliFor ;
      protected String Gx_msg ;
      protected String AV60Pgmname ;
      protected String AV63Pgmdesc ;
      protected String AV15OK ;
      /// <summary>
      /// States of the branches, at the same positions as AV54VetFil.
      /// </summary>
      protected String[] AV56VetFUF ;
      protected String A1830CMFilUF ;
      protected String AV17Sel ;
      protected String AV24SGPrgNom ;
      protected String AV23CfgAutPrg ;
      protected String AV22AcesOk ;
      protected String GXt_char1 ;
      /// <summary>
      /// Validation result, "N" or "S". E20V1EQ2 issues only on "N".
      /// </summary>
      protected String AV44Erro ;
      /// <summary>
      /// Same-state result for the row being validated, set only when its branch is found.
      /// </summary>
      protected String AV55MesmoEstado ;
      protected String A4211CMTopIntEs ;
      protected String AV51CMTopIntEst ;
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV20V_Eventos ;
      protected DateTime AV35DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV36DatIni ;
      protected DateTime cV36DatIni ;
      protected DateTime cV35DatFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True once cursor 0 has moved on for the current sale, whether through runLoad_load03 or
      /// through a read-ahead loop.
      /// </summary>
      protected bool BRKV1EQ2 ;
      /// <summary>
      /// The n* flags mark nullable columns as null. Cursor reads set them, and
      /// subfileToVariables03 clears two of them for nonzero codes.
      /// </summary>
      protected bool n1785CMCEPCod ;
      protected bool n2362CMTraCod ;
      protected bool n2747CRMov2CodC ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the screen asks to close. The events test it after S112 and S122 before going on.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by row writes and cleared by the single repaint that follows them.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV7CMEmpNomFa ;
      protected String A2351CMTraRazSo ;
      protected String AV64Logotipo_GXI ;
      protected String A1825CMFilRazSo ;
      protected String AV42CMTraRazSoc ;
      protected String AV50CMTopDes ;
      protected String A4135CMTOPDes ;
      protected String AV14Logotipo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavUf_foracmfilcod ;
      protected GUIObjectString edtavCrmov2desclifor ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectString chkavMoscomnf ;
      protected GXSubfile subSf1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data stores fetched by the constructors. The cursors themselves run through pr_default.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxDataStore dsFendaRa ;
   }

}
