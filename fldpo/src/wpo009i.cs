/*
 * Runs a modal work panel that lists the rows of cursor 0 of pr_default between AV50POCF1DCx_INI
 * and AV51POCF1DCx_FIN, works out cost, profit and margin for each row, and keeps four running
 * totals shown on a second tab page. execute copies its six ref arguments into fields and calls
 * start. GXStart then runs E13VY32, which places the window, replaces the company and user fields
 * through evlavo57a and picks the date range from AV49Tipo_Consulta. runLoad_load56 reads the
 * rows, and E11VY32 decides for each row whether it is shown and counted; kept rows reach the grid
 * through loadToBuffer56, and E12VY32 zeroes the totals on each grid refresh. Button, key and item
 * events are routed by the dispatch methods to the E-routines, which copy the selected grid row
 * into the shared A fields with eventLevelContext and write it back with eventLevelResetContext.
 * Cell colours come from setConditionalColor_flow56, keyed on POCF1Can, the movement type and the
 * sign of some values.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Fills in the GXWorkpanel hooks. The get* overrides describe the window, screen builds every
   /// control, and initialize allocates the cursor buffers. The two nested classes connect subGrid1
   /// back to methods of this class, so the grid's load and flow calls end up in the *_load56 and
   /// *_flow56 members below.
   /// </summary>
   public class wpo009i : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor. It creates its own GxContext, loads the data stores into it and
      /// marks the panel as main, so cleanup will later close that context's connections. The theme
      /// is set only here; the other two constructors reuse the caller's context and do not touch
      /// its theme.
      /// </summary>
      public wpo009i( int hnd ,
                      com.genexus.ModelContext jContext )
              :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below read from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens this panel inside its own context. The base panel gets
      /// handle -1 and no ModelContext. With IsMain false, cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public wpo009i( GeneXus.Application.IGxContext context )
              :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and a
      /// ModelContext to the base panel. IsMain is again false, so the caller keeps ownership of
      /// the connections.
      /// </summary>
      public wpo009i( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
              :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Object name reported to the framework. initialize stores the same text in AV60Pgmname,
      /// which is then passed to evlavo57a, wcm08h1 and wmodelo4.
      /// </summary>
      public override String getObjectName( )
      {
         return "WPO009I" ;
      }

      /// <summary>
      /// Window title. initialize also stores this text in AV63Pgmdesc, which E13VY32 sends to
      /// evlavo57a.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Consulta Detalhado os Caixas Fechados dos Frentistas Usando a Data de Fechamento do Caixa" ;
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
      /// The width and height match the 1003 by 614 GXPanel that screen creates, so change both
      /// places together.
      /// </summary>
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
         return "HLP_WPO009I.htm";
      }

      /// <summary>
      /// Palette indices 11 and 8 are the same values that screen passes to setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the constructor that was used: true only for the constructor that builds its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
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
      /// Entry point for callers. The six ref arguments are copied into fields, the panel runs
      /// through start, and whatever those fields hold afterwards goes back to the caller. E13VY32
      /// overwrites AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom with the results of evlavo57a,
      /// and E21VY32 can change AV43POCF1DCx, so a caller may get back values other than the ones
      /// it passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_POCF1DCx ,
                           ref short aP4_Tipo_Consulta ,
                           ref string aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV43POCF1DCx = aP3_POCF1DCx;
         this.AV49Tipo_Consulta = aP4_Tipo_Consulta;
         this.AV6UsuNom = aP5_UsuNom;
         // The fields above must be set before this call, because the start routine E13VY32 reads
         // AV49Tipo_Consulta and AV43POCF1DCx to build the date range used by the grid query.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_POCF1DCx=this.AV43POCF1DCx;
         aP4_Tipo_Consulta=this.AV49Tipo_Consulta;
         aP5_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty here, but GXRefreshCommand still calls it between reading the controls and writing
      /// them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load. It opens cursor 0 with the current filters and copies each fetched row into the
      /// A fields. It then derives cost, profit and margin and fills the type description, and
      /// hands the row to E11VY32, which decides whether it is shown and counted. The totals grow
      /// only through E11VY32, so they depend on E12VY32 having zeroed them.
      /// </summary>
      public void runLoad_load56( )
      {
         // cleanup sets exitExecuted, so once the panel has closed this method opens no new query.
         if ( ! ( exitExecuted ) )
         {
            // Replaces the working row element. loadToBuffer56 builds its own element for each row
            // and restores this reference afterwards, so the event code keeps using this one.
            subwpo009i__grid1 = new subwpo009i__grid1();
            // Cursor 0 receives six values: the two date bounds set in E13VY32, AV7Ec, the
            // AV29Mov_Suspeitos and AV34Todos_Tipos check box values, and the AV33POCF1TipMov type
            // filter. Their positions matter to the cursor, so keep the order when adding or
            // removing a filter.
            pr_default.execute(0, new Object[] {AV50POCF1DCx_INI, AV7Ec, AV29Mov_Suspeitos, AV33POCF1TipMov, AV34Todos_Tipos, AV51POCF1DCx_FIN});
            // The loop ends when the provider reports status 101 for cursor 0, or when the grid
            // already holds 100000 rows. The size is checked before each row is handled, so at
            // most 100000 rows are added.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
            {
               // Each fetched row lands at index 0 of the W00Y32 buffers registered in initialize.
               // Every value and its n null flag is copied into the A fields, which the load,
               // colour and event code all read.
               A5018POEmpCod = W00Y32_A5018POEmpCod[0] ;
               A7351POCF1TipOr = W00Y32_A7351POCF1TipOr[0] ;
               n7351POCF1TipOr = W00Y32_n7351POCF1TipOr[0] ;
               A7506POCF1DCx = W00Y32_A7506POCF1DCx[0] ;
               n7506POCF1DCx = W00Y32_n7506POCF1DCx[0] ;
               A6963POCF1TstFe = W00Y32_A6963POCF1TstFe[0] ;
               n6963POCF1TstFe = W00Y32_n6963POCF1TstFe[0] ;
               A6962POCF1VlrUn = W00Y32_A6962POCF1VlrUn[0] ;
               n6962POCF1VlrUn = W00Y32_n6962POCF1VlrUn[0] ;
               A6939POCF1DtaMo = W00Y32_A6939POCF1DtaMo[0] ;
               n6939POCF1DtaMo = W00Y32_n6939POCF1DtaMo[0] ;
               A6940POCF1SeqMo = W00Y32_A6940POCF1SeqMo[0] ;
               n6940POCF1SeqMo = W00Y32_n6940POCF1SeqMo[0] ;
               A6976POCF1Can = W00Y32_A6976POCF1Can[0] ;
               n6976POCF1Can = W00Y32_n6976POCF1Can[0] ;
               A6941POCF1Prg = W00Y32_A6941POCF1Prg[0] ;
               n6941POCF1Prg = W00Y32_n6941POCF1Prg[0] ;
               A6934POCF1VlrSa = W00Y32_A6934POCF1VlrSa[0] ;
               n6934POCF1VlrSa = W00Y32_n6934POCF1VlrSa[0] ;
               A6944POCF1ProCo = W00Y32_A6944POCF1ProCo[0] ;
               n6944POCF1ProCo = W00Y32_n6944POCF1ProCo[0] ;
               A7046POCF1Canal = W00Y32_A7046POCF1Canal[0] ;
               n7046POCF1Canal = W00Y32_n7046POCF1Canal[0] ;
               A7049POCF1HoraA = W00Y32_A7049POCF1HoraA[0] ;
               n7049POCF1HoraA = W00Y32_n7049POCF1HoraA[0] ;
               A6967POCF1TstCo = W00Y32_A6967POCF1TstCo[0] ;
               n6967POCF1TstCo = W00Y32_n6967POCF1TstCo[0] ;
               A7048POCF1DataA = W00Y32_A7048POCF1DataA[0] ;
               n7048POCF1DataA = W00Y32_n7048POCF1DataA[0] ;
               // A7047POCF1Regis, like A6945POCF1Tst further down, is copied without a null flag,
               // because no n buffer is registered for either of them.
               A7047POCF1Regis = W00Y32_A7047POCF1Regis[0] ;
               A7050POCF1PUBom = W00Y32_A7050POCF1PUBom[0] ;
               n7050POCF1PUBom = W00Y32_n7050POCF1PUBom[0] ;
               A6943POCF1BomCo = W00Y32_A6943POCF1BomCo[0] ;
               n6943POCF1BomCo = W00Y32_n6943POCF1BomCo[0] ;
               A7051POCF1ProDe = W00Y32_A7051POCF1ProDe[0] ;
               n7051POCF1ProDe = W00Y32_n7051POCF1ProDe[0] ;
               A6938POCF1Obs = W00Y32_A6938POCF1Obs[0] ;
               n6938POCF1Obs = W00Y32_n6938POCF1Obs[0] ;
               A8892POCF1VlrCC = W00Y32_A8892POCF1VlrCC[0] ;
               n8892POCF1VlrCC = W00Y32_n8892POCF1VlrCC[0] ;
               A6932POCF1VlrDs = W00Y32_A6932POCF1VlrDs[0] ;
               n6932POCF1VlrDs = W00Y32_n6932POCF1VlrDs[0] ;
               A6945POCF1Tst = W00Y32_A6945POCF1Tst[0] ;
               A6930POCF1Usu = W00Y32_A6930POCF1Usu[0] ;
               n6930POCF1Usu = W00Y32_n6930POCF1Usu[0] ;
               A6935POCF1TipMo = W00Y32_A6935POCF1TipMo[0] ;
               n6935POCF1TipMo = W00Y32_n6935POCF1TipMo[0] ;
               A6929POCF1VlrCx = W00Y32_A6929POCF1VlrCx[0] ;
               n6929POCF1VlrCx = W00Y32_n6929POCF1VlrCx[0] ;
               A7407POCF1CusUn = W00Y32_A7407POCF1CusUn[0] ;
               n7407POCF1CusUn = W00Y32_n7407POCF1CusUn[0] ;
               A6959POCF1Qtd = W00Y32_A6959POCF1Qtd[0] ;
               n6959POCF1Qtd = W00Y32_n6959POCF1Qtd[0] ;
               A6965POCF1VlrBo = W00Y32_A6965POCF1VlrBo[0] ;
               n6965POCF1VlrBo = W00Y32_n6965POCF1VlrBo[0] ;
               // The cost total is quantity times unit cost. For example, 10 units at 4.50 give
               // 45.00. It is computed for every row, before the profit and margin that use it.
               A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
               // Profit is VlrCx minus the cost total whenever VlrBo is not zero, negative VlrBo
               // included. With a VlrCx of 60.00 and the 45.00 cost above, the profit is 15.00. A
               // VlrBo of exactly zero makes the profit 0 whatever VlrCx holds.
               if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
               {
                  A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
               }
               else
               {
                  if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
                  {
                     A7409POCF1VlrLu = 0;
                  }
                  else
                  {
                     A7409POCF1VlrLu = 0;
                  }
               }
               // The margin is the share of VlrBo left after the cost, as a percentage. With VlrBo
               // 60.00 and cost 45.00 it is (1 - 45/60) * 100 = 25. It is computed only when VlrBo
               // is positive and above the cost, which also keeps the divisor away from zero;
               // every other case gives 0, so the margin is never negative.
               if ( A6965POCF1VlrBo > Convert.ToDecimal( 0 ) && A7408POCF1CusTo < A6965POCF1VlrBo )
               {
                  A7611POCF1Mrg = (decimal)((1-A7408POCF1CusTo/ (decimal)(A6965POCF1VlrBo))*100);
               }
               else
               {
                  if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) || A7408POCF1CusTo >= A6965POCF1VlrBo )
                  {
                     A7611POCF1Mrg = 0;
                  }
                  else
                  {
                     A7611POCF1Mrg = 0;
                  }
               }
               // ppo026a takes A6935POCF1TipMo by ref and fills the description shown in the Tipo
               // Movimento column. GXt_char1 carries the value in and out, because a field passed
               // by ref is staged through this temporary and copied back afterwards.
               GXt_char1 = A9724POCF1DesTi;
               new ppo026a(context, remoteHandle, base.context).execute( ref  A6935POCF1TipMo, ref  GXt_char1) ;
               A9724POCF1DesTi = GXt_char1;
               /* Execute user event: E11VY32 */
               E11VY32 ();
               // Advances cursor 0 and refills index 0 of every W00Y32 buffer for the next pass.
               pr_default.readNext(0);
            }
            // The message appears only when the 100000-row cap stopped the loop while cursor 0
            // still had rows. A result of exactly 100000 rows that also ends the cursor shows no
            // message.
            if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && ( (pr_default.getStatus(0) != 101) ) )
            {
               // The mlmax text is taken from the localized message table, with the cap value as
               // its argument.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed after the loop in both exit cases. closeCursors56 closes the
            // same cursor when the grid's load producer asks.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls and then runs the guarded refresh. GXRefreshCommand reads the controls
      /// again, so each call reads them twice.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: if something inside the refresh calls GXRefresh again
         // before the flag is cleared, that inner call does nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            // The variables are written to the controls before the grid refresh, so the screen
            // shows the same filter values the reload will use.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last clause of the test in autoRefresh_flow56 is always
      /// false, and only a change in the compared filters triggers a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow56( )
      {
         return true ;
      }

      /// <summary>
      /// Compares AV7Ec, AV33POCF1TipMov, AV34Todos_Tipos and AV29Mov_Suspeitos with their cached
      /// cV copies and reloads the grid when any of them differs. For example, ticking the
      /// AV29Mov_Suspeitos box turns N into S, so StrCmp is non-zero and the grid reloads. The date
      /// bounds, AV56Confere_CRMov4 and AV8FilCod are not compared, so changing only those does not
      /// reload through this path.
      /// </summary>
      public void autoRefresh_flow56( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV7Ec != cV7Ec || GeneXus.Utils.StringUtil.StrCmp(AV33POCF1TipMov, cV33POCF1TipMov) != 0 || GeneXus.Utils.StringUtil.StrCmp(AV34Todos_Tipos, cV34Todos_Tipos) != 0 || GeneXus.Utils.StringUtil.StrCmp(AV29Mov_Suspeitos, cV29Mov_Suspeitos) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow56() ) )
         {
            subfile.refresh();
            // The cache is updated after the reload so that the same values do not cause another
            // reload on the next call.
            resetSubfileConditions_flow56();
         }
      }

      public bool getSearch_flow56( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current filter values as the reference for the next autoRefresh_flow56
      /// comparison. The four copies must match the four fields compared there.
      /// </summary>
      public void resetSubfileConditions_flow56( )
      {
         cV7Ec = AV7Ec ;
         cV33POCF1TipMov = AV33POCF1TipMov ;
         cV34Todos_Tipos = AV34Todos_Tipos ;
         cV29Mov_Suspeitos = AV29Mov_Suspeitos ;
      }

      public void resetSearchConditions_flow56( bool defaults )
      {
      }

      /// <summary>
      /// Each call returns a new, empty row element of the same type that loadToBuffer56 adds,
      /// which keeps the casts in the colour and event code valid.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow56( )
      {
         return new subwpo009i__grid1();
      }

      /// <summary>
      /// Every element passes the search, so no loaded row is hidden by a search condition.
      /// </summary>
      public bool getSearch_flow56( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Called for each grid cell component together with its row element. The component's cursor
      /// name selects which column rule runs. Each rule first restores the last plain colours and
      /// then applies conditional ones in a fixed order: a cancelled row, with POCF1Can S or D,
      /// takes precedence over the $ movement type and over the value checks.
      /// </summary>
      public void setConditionalColor_flow56( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The cast relies on the grid holding only subwpo009i__grid1 elements, which is what
         // getNewSubfileElement_flow56 and loadToBuffer56 create.
         subwpo009i__grid1 subgridelement = (subwpo009i__grid1)element;
         // The names compared here are the variable names given as the last argument of each grid
         // column in screen. Renaming a column variable there means changing the string here as
         // well.
         if ( comp.getGXCursor().Equals("A6945POCF1Tst") )
         {
            // Restoring the last colours first clears a conditional colour left over from an
            // earlier row when none of the tests below matches this one.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // POCF1Can S gives light grey text on dark red: 192,192,192 on 128,0,0.
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               // POCF1Can D swaps those two colours, giving dark red text on light grey.
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  // Movement type $ is shown light grey on navy, 0,0,128, and only when the row is
                  // not cancelled.
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
               }
            }
         }
         // VlrCx adds a sign test after the shared checks: negative values are red on white, and
         // zero or positive values green on white. For example -5.00 is red and 0.00 is green.
         if ( comp.getGXCursor().Equals("A6929POCF1VlrCx") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
                  else
                  {
                     if ( subgridelement.getPOCF1VlrCx() < Convert.ToDecimal( 0 ) )
                     {
                        comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
                        comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
                     }
                     else
                     {
                        if ( subgridelement.getPOCF1VlrCx() >= Convert.ToDecimal( 0 ) )
                        {
                           comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
                           comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
                        }
                     }
                  }
               }
            }
         }
         // VlrDs: any non-zero discount, positive or negative, gets the same grey on dark red as a
         // POCF1Can S row.
         if ( comp.getGXCursor().Equals("A6932POCF1VlrDs") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
                  else
                  {
                     if ( subgridelement.getPOCF1VlrDs() != Convert.ToDecimal( 0 ) )
                     {
                        comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                        comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                     }
                  }
               }
            }
         }
         // The movement-type column uses only the shared cancellation and $ rules, with no value
         // test.
         if ( comp.getGXCursor().Equals("A6935POCF1TipMo") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
               }
            }
         }
         // The observation column ignores cancellation and marks only movement type M, in red on
         // white.
         if ( comp.getGXCursor().Equals("A6938POCF1Obs") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "M") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
         }
         // The BomCo column uses only the shared cancellation and $ rules.
         if ( comp.getGXCursor().Equals("A6943POCF1BomCo") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
               }
            }
         }
         // TstCo adds a last check after the shared rules: a Regis of 0 shows this column red on
         // white.
         if ( comp.getGXCursor().Equals("A6967POCF1TstCo") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
                  else
                  {
                     if ( subgridelement.getPOCF1Regis() == 0 )
                     {
                        comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
                        comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
                     }
                  }
               }
            }
         }
         // The VlrSa column uses only the shared cancellation and $ rules; the sign of the balance
         // is not tested.
         if ( comp.getGXCursor().Equals("A6934POCF1VlrSa") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "S") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subgridelement.getPOCF1Can(), "D") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               }
               else
               {
                  if ( StringUtil.StrCmp(subgridelement.getPOCF1TipMo(), "$") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
                  }
               }
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; col and element are not looked at.
      /// </summary>
      public bool getNoaccept_flow56( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// Grid refresh hook. It reads the controls into variables and then runs E12VY32, so the four
      /// totals start again from 0 on each grid refresh.
      /// </summary>
      public void refresh_flow56( )
      {
         GXRefreshCommand56();
      }

      protected void GXRefreshCommand56( )
      {
         ControlsToVariables();
         E12VY32( ) ;
      }

      /// <summary>
      /// Runs the start routine E13VY32. If that routine set returnInSub, the panel is closed here
      /// when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VY32 */
         E13VY32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VY32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are read and passed to evlavo68a, together with the
         // mode string C.
         AV47ALTURA = (long)(getHeight());
         AV48LARGURA = (long)(getWidth());
         // evlavo68a is asked for the saved height and width. The window is moved only when a
         // positive height comes back.
         args = new Object[] {"C",AV47ALTURA,AV48LARGURA};
         // ClassLoader.Execute runs evlavo68a by name from the fldcmpro assembly and writes its
         // results back into args. The length check guards the casts that copy them out.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length==3 ) {
            AV47ALTURA = (long)args[1];
            AV48LARGURA = (long)args[2];
         }
         // The returned AV47ALTURA is used as the top coordinate and AV48LARGURA as the left
         // coordinate.
         if ( AV47ALTURA > 0 )
         {
            setTop((int)(AV47ALTURA));
            setLeft((int)(AV48LARGURA));
         }
         // The type editor and its label start hidden because AV34Todos_Tipos starts as S, which
         // sends no single type to the query. E14VY32 and E18VY32 show them again when the box is
         // cleared.
         edtavPocf1tipmov.setVisible(0);
         lblCtipo.setGXVisible(0);
         AV34Todos_Tipos = "S";
         chkavTodos_tipos.setValue( AV34Todos_Tipos );
         // evlavo57a receives AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom and can replace all of
         // them. Positions 6 to 10 are empty strings whose results are not copied back. Gx_msg
         // comes back holding the path used for the logo, and AV12OK the answer tested just after.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV60Pgmname,AV63Pgmdesc,"","","","","",AV12OK,AV10V1,AV6UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length==14 ) {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String) args[2];
            Gx_msg = (String) args[3];
            AV60Pgmname = (String) args[4];
            AV63Pgmdesc = (String) args[5];
            AV12OK = (String) args[11];
            AV10V1 = (short)args[12];
            AV6UsuNom = (String) args[13];
         }
         // The returned values are pushed to the footer editors, so the screen matches the values
         // the query will use.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV60Pgmname);
         edtavV1.setValue(AV10V1);
         edtavUsunom.setValue(AV6UsuNom);
         // An "N" from evlavo57a closes the screen before the logo, filters and range are set, and
         // the grid is never filled with a date range.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // The image control gets the raw path and AV64Logotipo_GXI its URL form. Gx_msg is then
         // cleared, and AV12OK is set back to N because S112 uses the same field as its found
         // flag.
         imgavLogotipo.setBitmap(Gx_msg);
         AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV12OK = "N";
         // AV49Tipo_Consulta 1 selects a month range: AV29Mov_Suspeitos and AV34Todos_Tipos are
         // set to S, the start keeps AV43POCF1DCx with its time, and the end is midnight after the
         // last day of that month. For a value at 10:30 on the 14th of a 30-day month, AV52Data
         // becomes 00:00 on the 30th and AV51POCF1DCx_FIN 00:00 on the 1st of the next month.
         if ( AV49Tipo_Consulta == 1 )
         {
            AV29Mov_Suspeitos = "S";
            chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
            AV34Todos_Tipos = "S";
            chkavTodos_tipos.setValue( AV34Todos_Tipos );
            AV50POCF1DCx_INI = AV43POCF1DCx;
            AV52Data = DateTimeUtil.ResetTime( AV43POCF1DCx);
            AV52Data = DateTimeUtil.DateEndOfMonth( AV52Data);
            AV51POCF1DCx_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV52Data,1));
         }
         else
         {
            // Any other AV49Tipo_Consulta turns AV29Mov_Suspeitos off, keeps the S that
            // AV34Todos_Tipos got earlier, and makes both bounds the same instant, AV43POCF1DCx
            // itself.
            AV29Mov_Suspeitos = "N";
            chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
            AV50POCF1DCx_INI = AV43POCF1DCx;
            AV51POCF1DCx_FIN = AV43POCF1DCx;
         }
         AV23CMUsuFun = "";
         AV20POCF1Usu = "";
         AV42SenhaBELNOVO = "N";
         // Writes the new filters to the controls and refreshes the grid with the date range just
         // set.
         GXRefresh();
      }

      /// <summary>
      /// Builds a new element from the current A fields and appends it to the grid. The working
      /// element reference is saved and restored, so code holding the selected row is not
      /// redirected to the row just added.
      /// </summary>
      public void loadToBuffer56( )
      {
         subwpo009i__grid1 currentElement = this.subwpo009i__grid1;
         this.subwpo009i__grid1 = new subwpo009i__grid1();
         /* Subfile variables to subfile element */
         variablesToSubfile56();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subwpo009i__grid1);
         this.subwpo009i__grid1 = currentElement;
      }

      /// <summary>
      /// Decides, for each fetched row, whether it is kept and counted; AV57Fazer_Load ends as S
      /// when it is. With AV56Confere_CRMov4 not S, every row is kept. With it S, movement types R,
      /// D, A, E and S are always dropped, and any other row is kept only when S112 finds no
      /// matching record in cursor 1.
      /// </summary>
      protected void E11VY32( )
      {
         /* Load Routine */
         AV57Fazer_Load = "N";
         if ( StringUtil.StrCmp(AV56Confere_CRMov4, "S") != 0 )
         {
            AV57Fazer_Load = "S";
         }
         else
         {
            if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "R") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "D") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "A") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "E") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "S") == 0 ) )
            {
               AV57Fazer_Load = "N";
            }
            else
            {
               // The row's Regis, DtaMo and SeqMo become the keys that S112 passes to cursor 1,
               // together with AV7Ec.
               AV55POCF1Regis = A7047POCF1Regis;
               AV53POCF1DtaMov = A6939POCF1DtaMo;
               AV54POCF1SeqMov = A6940POCF1SeqMo;
               /* Execute user subroutine: S112 */
               S112 ();
               // returnInSub stops the load step and closes the panel; no total is changed for
               // this row.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return ;
               }
               // S112 leaves AV12OK at N when cursor 1 returned nothing, so only unmatched rows
               // are kept in this branch.
               if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
               {
                  AV57Fazer_Load = "S";
               }
               else
               {
                  AV57Fazer_Load = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV57Fazer_Load, "S") == 0 )
         {
            // A cancelled row (POCF1Can S) adds only its VlrCx to AV39POCF1VlrCxa_CAN. Every other
            // kept row adds VlrCx, VlrDs and the derived profit to their three totals. For
            // example, kept rows with VlrCx 60 and 40, the second one cancelled, give
            // AV19POCF1VlrCxa 60 and AV39POCF1VlrCxa_CAN 40.
            if ( StringUtil.StrCmp(A6976POCF1Can, "S") == 0 )
            {
               AV39POCF1VlrCxa_CAN = (decimal)(AV39POCF1VlrCxa_CAN+A6929POCF1VlrCx);
            }
            else
            {
               AV19POCF1VlrCxa = (decimal)(AV19POCF1VlrCxa+A6929POCF1VlrCx);
               AV40POCF1VlrDsc = (decimal)(AV40POCF1VlrDsc+A6932POCF1VlrDs);
               AV41POCF1VlrLuc = (decimal)(AV41POCF1VlrLuc+A7409POCF1VlrLu);
            }
            // Only kept rows reach loadCommand, so dropped rows are neither shown nor counted.
            subGrid1.loadCommand();
         }
      }

      /// <summary>
      /// Called through WPO009I_load56.closeCursors to close the load query on cursor 0.
      /// </summary>
      protected void closeCursors56( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Each total is zeroed and written to its editor, so the accumulation in E11VY32 does not
      /// carry over from a previous load. Values added later reach the editors through
      /// VariablesToControls.
      /// </summary>
      protected void E12VY32( )
      {
         /* Refresh Routine */
         AV39POCF1VlrCxa_CAN = 0;
         edtavPocf1vlrcxa_can.setValue(AV39POCF1VlrCxa_CAN);
         AV19POCF1VlrCxa = 0;
         edtavPocf1vlrcxa.setValue(AV19POCF1VlrCxa);
         AV40POCF1VlrDsc = 0;
         edtavPocf1vlrdsc.setValue(AV40POCF1VlrDsc);
         AV41POCF1VlrLuc = 0;
         edtavPocf1vlrluc.setValue(AV41POCF1VlrLuc);
      }

      /// <summary>
      /// Bound to bttButtonelement6. It clears AV34Todos_Tipos, shows the type editor, sets
      /// AV33POCF1TipMov to R and refreshes. Both changed values differ from the cV copies that
      /// autoRefresh_flow56 compares.
      /// </summary>
      protected void E14VY32( )
      {
         /* 'Fazer_Filtro' Routine */
         eventLevelContext();
         AV34Todos_Tipos = "N";
         chkavTodos_tipos.setValue( AV34Todos_Tipos );
         edtavPocf1tipmov.setVisible(1);
         lblCtipo.setGXVisible(1);
         AV33POCF1TipMov = "R";
         edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         GXRefresh();
      }

      protected void E15VY32( )
      {
         /* 'Cancelar_Venda' Routine */
         eventLevelContext();
         // Only movement types V, P, C, 5, 6 and 7 go to wcr02m2; any other type shows a message
         // through wcm08h1 instead. The test reads A6935POCF1TipMo, which eventLevelContext has
         // just loaded from the selected grid row.
         if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "5") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 ) )
         {
            // AV8FilCod is passed in two positions and both results are written back to it, so the
            // later one is kept. A6940POCF1SeqMo is narrowed from long to int for the call and
            // widened back when it returns.
            args = new Object[] {AV7Ec,AV8FilCod,AV8FilCod,AV5CMEmpNomFa,A6939POCF1DtaMo,(int)(A6940POCF1SeqMo),AV6UsuNom};
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length==7 ) {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV8FilCod = (short)args[2];
               AV5CMEmpNomFa = (String) args[3];
               A6939POCF1DtaMo = (DateTime) args[4];
               A6940POCF1SeqMo = (int)args[5];
               AV6UsuNom = (String) args[6];
            }
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            edtavFilcod.setValue(AV8FilCod);
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            // The returned DtaMo and SeqMo are written into the selected grid element only when
            // the grid is not loading. subGrid1_mustRepaint collects both updates, so the grid
            // repaints once at the end.
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
            {
               ((subwpo009i__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setPOCF1DtaMo(A6939POCF1DtaMo);
               subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
               subGrid1_mustRepaint = true ;
            }
            // The null flags are cleared so the returned values count as present when they are
            // written back.
            n6939POCF1DtaMo = false;
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
            {
               ((subwpo009i__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setPOCF1SeqMo(A6940POCF1SeqMo);
               subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
               subGrid1_mustRepaint = true ;
            }
            n6940POCF1SeqMo = false;
            edtavUsunom.setValue(AV6UsuNom);
            if ( subGrid1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
               subGrid1_mustRepaint = false ;
            }
         }
         else
         {
            // The message program receives code 99 and the text, and its only result copied back
            // is AV60Pgmname in position 7.
            args = new Object[] {(short)(99),"TIPO DE MOVIMENTO NÃO É UMA VENDA !!!","","","","","",AV60Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length==8 ) {
               AV60Pgmname = (String) args[7];
            }
            edtavPgmname.setValue(AV60Pgmname);
         }
         // Writes the A fields back into the working element chosen by eventLevelContext and
         // refreshes that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 and bttButtonelement5 open ttpo020 for the selected row, keyed by A6945POCF1Tst and
      /// A7047POCF1Regis, with the mode string DSP. Both keys are passed by ref and, when the grid
      /// is not loading, written back to the row with the same single repaint as E15VY32.
      /// </summary>
      protected void E16VY32( )
      {
         /* 'DetalhesVendas' Routine */
         eventLevelContext();
         // A literal cannot be passed by ref, so the mode string goes through GXt_char1.
         GXt_char1 = "DSP";
         new ttpo020(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_char1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
         {
            ((subwpo009i__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setPOCF1Tst(A6945POCF1Tst);
            subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() ) )
         {
            ((subwpo009i__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setPOCF1Regis(A7047POCF1Regis);
            subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue(AV6UsuNom);
         if ( subGrid1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
            subGrid1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on item events from the grid and copies the selected row's observation into
      /// AV31POCF1Obs. eventLevelContext replaces the working element, so itemEventDispatch
      /// restores it afterwards.
      /// </summary>
      protected void E17VY32( )
      {
         /* Subfile_Dblclick Routine */
         eventLevelContext();
         AV31POCF1Obs = A6938POCF1Obs;
      }

      /// <summary>
      /// Reacts to clicks on the AV34Todos_Tipos check box. When the box is cleared it shows the
      /// type editor and sets P; when ticked it hides the editor but leaves AV33POCF1TipMov as it
      /// was. It then refreshes, so the changed values meet the comparison in autoRefresh_flow56.
      /// </summary>
      protected void E18VY32( )
      {
         /* Todos_tipos_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV34Todos_Tipos, "N") == 0 )
         {
            edtavPocf1tipmov.setVisible(1);
            lblCtipo.setGXVisible(1);
            AV33POCF1TipMov = "P";
            edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         }
         else
         {
            edtavPocf1tipmov.setVisible(0);
            lblCtipo.setGXVisible(0);
         }
         GXRefresh();
      }

      /// <summary>
      /// Checks whether cursor 1 has any row for the keys that E11VY32 prepared: AV7Ec,
      /// AV53POCF1DtaMov, AV54POCF1SeqMov and AV55POCF1Regis.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICA_CONFERE_CRMOV4' Routine */
         AV12OK = "N";
         // The eight values and the eight type codes are paired by position, so adding or moving a
         // condition means editing both arrays together, before execute uses them.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV55POCF1Regis ,
                                              A9752CRMov4Regi ,
                                              A2802CRMovDta ,
                                              AV53POCF1DtaMov ,
                                              A2803CRMovSeq ,
                                              AV54POCF1SeqMov ,
                                              AV7Ec ,
                                              A25CMEmpCod } ,
                                              new int[] {4, 4, 8, 8, 3, 4, 2, 2}
                                              });
         /* Using cursor W00Y33 */
         pr_default.execute(1, new Object[] {AV7Ec, AV53POCF1DtaMov, AV54POCF1SeqMov, AV55POCF1Regis});
         // Only existence matters to the caller: each fetched row is copied into the A fields and
         // sets AV12OK to S.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A9752CRMov4Regi = W00Y33_A9752CRMov4Regi[0] ;
            A2803CRMovSeq = W00Y33_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00Y33_A2802CRMovDta[0] ;
            A25CMEmpCod = W00Y33_A25CMEmpCod[0] ;
            AV12OK = "S";
            pr_default.readNext(1);
         }
         // The cursor is closed before returning, so the next row's check in E11VY32 can open it
         // again.
         pr_default.close(1);
      }

      /// <summary>
      /// F1 closes the panel when canCleanup allows. returnInSub is set first, so callers that test
      /// it stop.
      /// </summary>
      protected void E19VY32( )
      {
         /* 'AJUDA' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from bttBtn_help1, bttButtonelement1 and F13. Both 100-entry arrays are blanked,
      /// slots 1 to 22 of AV46V_Eventos are blanked once more, and wmodelo4 then receives the
      /// arrays together with the company and user fields and can replace them all.
      /// </summary>
      protected void E20VY32( )
      {
         /* 'Help_me' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, covering slots 0 to 99 of the 100-element
         // array allocated in initialize.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV46V_Eventos[(int)(1)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(2)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(3)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(4)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(5)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(6)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(7)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(8)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(9)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(10)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(11)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(12)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(13)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(14)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(15)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(16)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(17)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(18)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(19)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(20)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(21)-1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[(int)(22)-1] = "";
         refreshArray("V_eventos");
         // AV44Evento_Retorno is passed in position 6 and receives the result that wmodelo4 leaves
         // in that position.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV46V_Eventos,AV45Programa_Autoridade,AV60Pgmname,AV44Evento_Retorno,AV10V1,AV6UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length==9 ) {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String) args[2];
            AV46V_Eventos = (String[]) args[3];
            AV45Programa_Autoridade = (String[]) args[4];
            AV60Pgmname = (String) args[5];
            AV44Evento_Retorno = (short)args[6];
            AV10V1 = (short)args[7];
            AV6UsuNom = (String) args[8];
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV60Pgmname);
         edtavV1.setValue(AV10V1);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// bttButtoncontrol1 opens wpo009g with the company, branch, name, AV43POCF1DCx and user, and
      /// writes their returned values to the footer and date editors. The date range bounds are not
      /// recomputed from a changed AV43POCF1DCx here.
      /// </summary>
      protected void E21VY32( )
      {
         /* 'POCF1' Routine */
         eventLevelContext();
         new wpo009g(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV43POCF1DCx, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPocf1dcx.setValue(AV43POCF1DCx);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control, with coordinates in pixels at 96 dpi on the 1003 by 614 panel. Each
      /// bound control names its variable in its last constructor argument; that is the name
      /// setCurrentGXCursor records and setConditionalColor_flow56 compares.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name editor. initialize disables it, so it only displays the value set from
         // evlavo57a.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // AV43POCF1DCx editor with a date-time mask. ControlsToVariables reads it, but the query
         // bounds are built from it only in E13VY32.
         edtavPocf1dcx = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 721, 74, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 721, 74, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV43POCF1DCx");
         ((com.genexus.ui.GXEdit)edtavPocf1dcx.getGXComponent()).setAlignment( 0);
         edtavPocf1dcx.addFocusListener(this);
         edtavPocf1dcx.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // Stores S when ticked and N when cleared. addItemListener routes its clicks to
         // itemEventDispatch, which runs E18VY32.
         chkavTodos_tipos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Listar Todos Tipos Movimentos", "S", "N"), GXPanel1, 638, 453, 224, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 9), true, "AV34Todos_Tipos");
         chkavTodos_tipos.addFocusListener(this);
         chkavTodos_tipos.addItemListener(this);
         chkavTodos_tipos.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // One-character type filter editor, hidden at start and shown by E14VY32 or E18VY32 when
         // AV34Todos_Tipos is N.
         edtavPocf1tipmov = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 638, 494, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 638, 494, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV33POCF1TipMov");
         ((com.genexus.ui.GXEdit)edtavPocf1tipmov.getGXComponent()).setAlignment( 0);
         edtavPocf1tipmov.addFocusListener(this);
         edtavPocf1tipmov.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // Its S or N value is passed to cursor 0 and compared in autoRefresh_flow56.
         chkavMov_suspeitos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas Movimentos Suspeitos", "S", "N"), GXPanel1, 623, 530, 318, 26, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), true, "AV29Mov_Suspeitos");
         chkavMov_suspeitos.addFocusListener(this);
         chkavMov_suspeitos.addItemListener(this);
         chkavMov_suspeitos.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // When this box holds S, E11VY32 checks each row against cursor 1 through S112.
         chkavConfere_crmov4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Não Encontrou CRMov4", "S", "N"), GXPanel1, 623, 554, 206, 26, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), true, "AV56Confere_CRMov4");
         chkavConfere_crmov4.addFocusListener(this);
         chkavConfere_crmov4.addItemListener(this);
         chkavConfere_crmov4.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // The footer editors for AV7Ec, AV8FilCod, AV6UsuNom, AV10V1 and AV60Pgmname are filled
         // by E13VY32 and disabled in initialize.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO009I.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO009I.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO009I.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV10V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WPO009I.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV60Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // Shows Gx_date, which initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // Image buttons take their picture from context.GetImagePath, by image identifier and the
         // current theme.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is called on every button except bttBtn_enter1 and
         // bttButtonelement2, the two that actionEventDispatch handles by returning at once.
         bttBtn_refres.setFiresEvents( false );
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents( false );
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents( false );
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F5 - Atualizar", 868, 452, 84, 32, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F5 - Atualizar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents( false );
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Ver Apenas Recebimentos", 19, 546, 166, 26, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F3 - Ver Apenas Recebimentos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents( false );
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Venda", 240, 550, 77, 26, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F8 - Venda");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents( false );
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Detalhes", 344, 550, 103, 26, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Detalhes");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents( false );
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "RESUMO POCF3", 472, 550, 109, 28, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("RESUMO POCF3");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents( false );
         // Three 5 by 5 buttons with the mnemonics &X, &S and &A. In actionEventDispatch, X closes
         // the panel, A runs E20VY32 and S returns without action.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents( false );
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents( false );
         // Logo image, filled in E13VY32 from the path that evlavo57a returns in Gx_msg.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 646, 77, 62, 13);
         // The labels and small rectangles from here down to rctRectelement1 draw a fixed colour
         // legend; the event code does not refer to them again.
         lblDd28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Toda Linha", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 2, 17, 437, 149, 23);
         lblDd32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Confirmado", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 2, 175, 437, 197, 23);
         lblDd38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, 2, 383, 437, 197, 23);
         lblDd22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 468, 104, 13);
         lblDd23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 207, 468, 104, 13);
         lblDd34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 415, 468, 104, 13);
         lblCtipo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 638, 475, 108, 13);
         lblDd24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 496, 60, 13);
         lblDd26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 207, 496, 99, 13);
         lblDd35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 415, 496, 99, 13);
         lblDd30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sem Passar Pela Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 207, 510, 137, 13);
         lblDd37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrada ou Saida $", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 415, 510, 109, 13);
         lblDd25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Saida $", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 521, 43, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Tab control holding two pages: the grid page built next and the totals page built after
         // the grid.
         tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 3, 73, 996, 357, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 622, 442, 349, 86, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctDd36 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 390, 468, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
         rctDd33 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 390, 501, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         rctDd31 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 381, 435, 200, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctDd29 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 468, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
         rctDd21 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 501, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         rctDd20 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 173, 435, 200, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctDd19 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 520, 16, 15, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 1);
         rctDd27 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 468, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
         rctDd18 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 495, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         rctDd17 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 15, 435, 152, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Lançamentos", 5, 29, 991, 328, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // The grid gets WPO009I_load56 as its load producer and WPO009I_flow56 as its flow; both
         // route back to runLoad_load56, loadToBuffer56 and the *_flow56 methods. Its 31 columns
         // follow the order used by variablesToSubfile56. Column 30, the last, is a combo bound to
         // A7351POCF1TipOr, whose fixed code list is added right after the definitions.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new wpo009i.WPO009I_load56(this), new wpo009i.WPO009I_flow56(this), true, new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 58, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 58, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6930POCF1Usu"), "Frentista", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 58, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 121, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6945POCF1Tst"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 83, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 83, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6929POCF1VlrCx"), "Valor Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 69, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6932POCF1VlrDs"), "Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 207, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A9724POCF1DesTi"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A8892POCF1VlrCC"), "+ C.C Loja", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 251, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 251, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6935POCF1TipMo"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 251, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 536, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 536, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6938POCF1Obs"), "Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 536, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 182, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7051POCF1ProDe"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 74, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6959POCF1Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 47, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6943POCF1BomCo"), "Bomba", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 15, "ZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7050POCF1PUBom"), "Unitário - (Veio Bomba)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6965POCF1VlrBo"), "Valor Total (Veio Bomba)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7409POCF1VlrLu"), "Lucro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 9, "ZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7611POCF1Mrg"), "Margem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7047POCF1Regis"), "Registro Companytec", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 141, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 141, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7048POCF1DataA"), "Data do Abastecimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 121, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6967POCF1TstCo"), "Confirmado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 8, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 141, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 141, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7049POCF1HoraA"), "Hora do Abastecimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 2, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 41, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7046POCF1Canal"), "Canal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 115, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6944POCF1ProCo"), "Código do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6934POCF1VlrSa"), "Saldo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 11, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 62, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6941POCF1Prg"), "Programa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 152, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6976POCF1Can"), "Movimento foi Cancelado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 244, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 244, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6940POCF1SeqMo"), "Sequência da CRMovSeq ou o POValCod", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 244, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 119, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 119, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6939POCF1DtaMo"), "Data da CRMovDta", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 10, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 89, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7407POCF1CusUn"), "Custo Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6962POCF1VlrUn"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 446, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 446, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A6963POCF1TstFe"), "Data\\Hora Fechamento do Caixa =  POCF2Tst  = POCXA1DCX =  POCF2DCX", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 446, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 10, 10, 213, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 213, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7506POCF1DCx"), "POCF1DCx", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 213, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 374, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, "A7351POCF1TipOr"), "Tipo Original do Movimento - Antes de Fazer Qualquer Alteração", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 374, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
         }, 16, 18, tpageTabpageelement1.getGXPanel(), 11, 17, 969, 274, 16));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("V", "V - VENDA A VISTA");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("P", "P - VENDA PRAZO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("C", "C - VENDA CARTÃO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("S", "S - VALE CLIENTE DEVE PARA O POSTO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("E", "E - VALE POSTO DEVE PARA O CLIENTE (HAVER)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("R", "R - RECEBIMENTOS");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("$", "$ - Venda a Prazo - Mudou Saida $ Caixa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("A", "A - BAIXA DE VALE");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("", " - ERRO (BRANCO)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("O", "O - Outros Movimentos");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("B", "B - Bomba Aguardando Confirmação");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("M", "M - ENTRADA/SAIDA MANUAL");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("1", "1 - Saiu $ Entrou Cartão");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("2", "2 - Saiu Cartão Entrou $");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("D", "D - Despesas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("3", "3 - Cartão Débito Usado Apenas na POCF1TipORG");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(30).getGXComponent()).addItem("4", "4 - C.CRÉDITO LJ.CONV.");
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addItemListener(this);
         // The grid page and the Resumos page show the four totals AV19POCF1VlrCxa,
         // AV39POCF1VlrCxa_CAN, AV40POCF1VlrDsc and AV41POCF1VlrLuc. E12VY32 zeroes them, E11VY32
         // accumulates them and initialize disables their editors.
         edtavPocf1vlrcxa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 851, 302, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 851, 302, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV19POCF1VlrCxa");
         ((com.genexus.ui.GXEdit)edtavPocf1vlrcxa.getGXComponent()).setAlignment( 1);
         edtavPocf1vlrcxa.addFocusListener(this);
         edtavPocf1vlrcxa.getGXComponent().setHelpId("HLP_WPO009I.htm");
         // AV28POCF1TstFec editor; initialize sets the field to DateTime.MinValue and only its own
         // control changes it.
         edtavPocf1tstfec = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 16, 309, 139, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 16, 309, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV28POCF1TstFec");
         ((com.genexus.ui.GXEdit)edtavPocf1tstfec.getGXComponent()).setAlignment( 2);
         edtavPocf1tstfec.addFocusListener(this);
         edtavPocf1tstfec.getGXComponent().setHelpId("HLP_WPO009I.htm");
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 778, 306, 64, 13);
         // Second tab page, holding the totals editors and their labels.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Resumos", 5, 29, 991, 328, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         edtavPocf1vlrcxa_can = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 140, 66, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 140, 66, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV39POCF1VlrCxa_CAN");
         ((com.genexus.ui.GXEdit)edtavPocf1vlrcxa_can.getGXComponent()).setAlignment( 1);
         edtavPocf1vlrcxa_can.addFocusListener(this);
         edtavPocf1vlrcxa_can.getGXComponent().setHelpId("HLP_WPO009I.htm");
         edtavPocf1vlrdsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 140, 97, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 140, 97, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV40POCF1VlrDsc");
         ((com.genexus.ui.GXEdit)edtavPocf1vlrdsc.getGXComponent()).setAlignment( 1);
         edtavPocf1vlrdsc.addFocusListener(this);
         edtavPocf1vlrdsc.getGXComponent().setHelpId("HLP_WPO009I.htm");
         edtavPocf1vlrluc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 140, 128, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 140, 128, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV41POCF1VlrLuc");
         ((com.genexus.ui.GXEdit)edtavPocf1vlrluc.getGXComponent()).setAlignment( 1);
         edtavPocf1vlrluc.addFocusListener(this);
         edtavPocf1vlrluc.getGXComponent().setHelpId("HLP_WPO009I.htm");
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cancelamentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 44, 68, 86, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 70, 100, 60, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Lucro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 96, 132, 32, 13);
         // Tab order runs company name, grid, totals, filters, footer fields and then the buttons.
         // setFocusFirst puts focus on the grid, the second entry.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGrid1, edtavPocf1vlrcxa, edtavPocf1tstfec, edtavPocf1vlrcxa_can, edtavPocf1vlrdsc, edtavPocf1vlrluc, edtavPocf1dcx, chkavTodos_tipos, edtavPocf1tipmov, chkavMov_suspeitos, chkavConfere_crmov4, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf7, bttButtonelement6, bttButtonelement4, bttButtonelement5, bttButtoncontrol1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies every A field into the working element in column order. loadToBuffer56 uses it for
      /// new rows and eventLevelResetContext to write an edited row back. Null flags are not stored
      /// in the element.
      /// </summary>
      protected void variablesToSubfile56( )
      {
         subwpo009i__grid1.setPOCF1Usu(A6930POCF1Usu);
         subwpo009i__grid1.setPOCF1Tst(A6945POCF1Tst);
         subwpo009i__grid1.setPOCF1VlrCx(A6929POCF1VlrCx);
         subwpo009i__grid1.setPOCF1VlrDs(A6932POCF1VlrDs);
         subwpo009i__grid1.setPOCF1DesTi(A9724POCF1DesTi);
         subwpo009i__grid1.setPOCF1VlrCC(A8892POCF1VlrCC);
         subwpo009i__grid1.setPOCF1TipMo(A6935POCF1TipMo);
         subwpo009i__grid1.setPOCF1Obs(A6938POCF1Obs);
         subwpo009i__grid1.setPOCF1ProDe(A7051POCF1ProDe);
         subwpo009i__grid1.setPOCF1Qtd(A6959POCF1Qtd);
         subwpo009i__grid1.setPOCF1BomCo(A6943POCF1BomCo);
         subwpo009i__grid1.setPOCF1PUBom(A7050POCF1PUBom);
         subwpo009i__grid1.setPOCF1VlrBo(A6965POCF1VlrBo);
         subwpo009i__grid1.setPOCF1VlrLu(A7409POCF1VlrLu);
         subwpo009i__grid1.setPOCF1Mrg(A7611POCF1Mrg);
         subwpo009i__grid1.setPOCF1Regis(A7047POCF1Regis);
         subwpo009i__grid1.setPOCF1DataA(A7048POCF1DataA);
         subwpo009i__grid1.setPOCF1TstCo(A6967POCF1TstCo);
         subwpo009i__grid1.setPOCF1HoraA(A7049POCF1HoraA);
         subwpo009i__grid1.setPOCF1Canal(A7046POCF1Canal);
         subwpo009i__grid1.setPOCF1ProCo(A6944POCF1ProCo);
         subwpo009i__grid1.setPOCF1VlrSa(A6934POCF1VlrSa);
         subwpo009i__grid1.setPOCF1Prg(A6941POCF1Prg);
         subwpo009i__grid1.setPOCF1Can(A6976POCF1Can);
         subwpo009i__grid1.setPOCF1SeqMo(A6940POCF1SeqMo);
         subwpo009i__grid1.setPOCF1DtaMo(A6939POCF1DtaMo);
         subwpo009i__grid1.setPOCF1CusUn(A7407POCF1CusUn);
         subwpo009i__grid1.setPOCF1VlrUn(A6962POCF1VlrUn);
         subwpo009i__grid1.setPOCF1TstFe(A6963POCF1TstFe);
         subwpo009i__grid1.setPOCF1DCx(A7506POCF1DCx);
         subwpo009i__grid1.setPOCF1TipOr(A7351POCF1TipOr);
      }

      /// <summary>
      /// Copies the working element back into the A fields. A null flag is cleared when the value
      /// is non-empty, non-zero or not DateTime.MinValue, but it is never set here, so a flag
      /// already true stays true when the element holds an empty or zero value.
      /// </summary>
      protected void subfileToVariables56( )
      {
         A6930POCF1Usu = subwpo009i__grid1.getPOCF1Usu();
         if ( StringUtil.StrCmp(A6930POCF1Usu, "") != 0 )
         {
            n6930POCF1Usu = false ;
         }
         A6945POCF1Tst = subwpo009i__grid1.getPOCF1Tst();
         A6929POCF1VlrCx = subwpo009i__grid1.getPOCF1VlrCx();
         if ( A6929POCF1VlrCx != Convert.ToDecimal( 0 ) )
         {
            n6929POCF1VlrCx = false ;
         }
         A6932POCF1VlrDs = subwpo009i__grid1.getPOCF1VlrDs();
         if ( A6932POCF1VlrDs != Convert.ToDecimal( 0 ) )
         {
            n6932POCF1VlrDs = false ;
         }
         A9724POCF1DesTi = subwpo009i__grid1.getPOCF1DesTi();
         A8892POCF1VlrCC = subwpo009i__grid1.getPOCF1VlrCC();
         if ( A8892POCF1VlrCC != Convert.ToDecimal( 0 ) )
         {
            n8892POCF1VlrCC = false ;
         }
         A6935POCF1TipMo = subwpo009i__grid1.getPOCF1TipMo();
         if ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 )
         {
            n6935POCF1TipMo = false ;
         }
         A6938POCF1Obs = subwpo009i__grid1.getPOCF1Obs();
         if ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 )
         {
            n6938POCF1Obs = false ;
         }
         A7051POCF1ProDe = subwpo009i__grid1.getPOCF1ProDe();
         if ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 )
         {
            n7051POCF1ProDe = false ;
         }
         A6959POCF1Qtd = subwpo009i__grid1.getPOCF1Qtd();
         if ( A6959POCF1Qtd != Convert.ToDecimal( 0 ) )
         {
            n6959POCF1Qtd = false ;
         }
         A6943POCF1BomCo = subwpo009i__grid1.getPOCF1BomCo();
         if ( A6943POCF1BomCo != 0 )
         {
            n6943POCF1BomCo = false ;
         }
         A7050POCF1PUBom = subwpo009i__grid1.getPOCF1PUBom();
         if ( A7050POCF1PUBom != Convert.ToDecimal( 0 ) )
         {
            n7050POCF1PUBom = false ;
         }
         A6965POCF1VlrBo = subwpo009i__grid1.getPOCF1VlrBo();
         if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
         {
            n6965POCF1VlrBo = false ;
         }
         // Profit, margin, Regis, Tst and the description have no null flag and are copied as they
         // are.
         A7409POCF1VlrLu = subwpo009i__grid1.getPOCF1VlrLu();
         A7611POCF1Mrg = subwpo009i__grid1.getPOCF1Mrg();
         A7047POCF1Regis = subwpo009i__grid1.getPOCF1Regis();
         A7048POCF1DataA = subwpo009i__grid1.getPOCF1DataA();
         if ( A7048POCF1DataA != DateTime.MinValue )
         {
            n7048POCF1DataA = false ;
         }
         A6967POCF1TstCo = subwpo009i__grid1.getPOCF1TstCo();
         if ( A6967POCF1TstCo != DateTime.MinValue )
         {
            n6967POCF1TstCo = false ;
         }
         A7049POCF1HoraA = subwpo009i__grid1.getPOCF1HoraA();
         if ( StringUtil.StrCmp(A7049POCF1HoraA, "") != 0 )
         {
            n7049POCF1HoraA = false ;
         }
         A7046POCF1Canal = subwpo009i__grid1.getPOCF1Canal();
         if ( StringUtil.StrCmp(A7046POCF1Canal, "") != 0 )
         {
            n7046POCF1Canal = false ;
         }
         A6944POCF1ProCo = subwpo009i__grid1.getPOCF1ProCo();
         if ( A6944POCF1ProCo != 0 )
         {
            n6944POCF1ProCo = false ;
         }
         A6934POCF1VlrSa = subwpo009i__grid1.getPOCF1VlrSa();
         if ( A6934POCF1VlrSa != Convert.ToDecimal( 0 ) )
         {
            n6934POCF1VlrSa = false ;
         }
         A6941POCF1Prg = subwpo009i__grid1.getPOCF1Prg();
         if ( StringUtil.StrCmp(A6941POCF1Prg, "") != 0 )
         {
            n6941POCF1Prg = false ;
         }
         A6976POCF1Can = subwpo009i__grid1.getPOCF1Can();
         if ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 )
         {
            n6976POCF1Can = false ;
         }
         A6940POCF1SeqMo = subwpo009i__grid1.getPOCF1SeqMo();
         if ( A6940POCF1SeqMo != 0 )
         {
            n6940POCF1SeqMo = false ;
         }
         A6939POCF1DtaMo = subwpo009i__grid1.getPOCF1DtaMo();
         if ( A6939POCF1DtaMo != DateTime.MinValue )
         {
            n6939POCF1DtaMo = false ;
         }
         A7407POCF1CusUn = subwpo009i__grid1.getPOCF1CusUn();
         if ( A7407POCF1CusUn != Convert.ToDecimal( 0 ) )
         {
            n7407POCF1CusUn = false ;
         }
         A6962POCF1VlrUn = subwpo009i__grid1.getPOCF1VlrUn();
         if ( A6962POCF1VlrUn != Convert.ToDecimal( 0 ) )
         {
            n6962POCF1VlrUn = false ;
         }
         A6963POCF1TstFe = subwpo009i__grid1.getPOCF1TstFe();
         if ( A6963POCF1TstFe != DateTime.MinValue )
         {
            n6963POCF1TstFe = false ;
         }
         A7506POCF1DCx = subwpo009i__grid1.getPOCF1DCx();
         if ( A7506POCF1DCx != DateTime.MinValue )
         {
            n7506POCF1DCx = false ;
         }
         A7351POCF1TipOr = subwpo009i__grid1.getPOCF1TipOr();
         if ( StringUtil.StrCmp(A7351POCF1TipOr, "") != 0 )
         {
            n7351POCF1TipOr = false ;
         }
      }

      /// <summary>
      /// Pushes each screen variable to its control and does nothing once cleanedUp is true.
      /// WPO009I_flow56.refreshScreen calls it, so totals accumulated during a load reach their
      /// editors this way.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV60Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV10V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         chkavTodos_tipos.setValue( AV34Todos_Tipos );
         edtavPocf1vlrcxa.setValue( AV19POCF1VlrCxa );
         edtavPocf1tstfec.setValue( AV28POCF1TstFec );
         edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN );
         edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
         edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc );
         chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
         chkavConfere_crmov4.setValue( AV56Confere_CRMov4 );
         edtavPocf1dcx.setValue( AV43POCF1DCx );
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so the control shows the
      /// value after conversion to the variable's type. AV7Ec, AV8FilCod and AV10V1 are narrowed to
      /// short; AV7Ec and AV8FilCod are written back as long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV60Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV60Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV10V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV10V1 );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV33POCF1TipMov = edtavPocf1tipmov.getValue();
         edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         AV34Todos_Tipos = chkavTodos_tipos.getValue();
         chkavTodos_tipos.setValue( AV34Todos_Tipos );
         AV19POCF1VlrCxa = edtavPocf1vlrcxa.getValue();
         edtavPocf1vlrcxa.setValue( AV19POCF1VlrCxa );
         AV28POCF1TstFec = edtavPocf1tstfec.getValue();
         edtavPocf1tstfec.setValue( AV28POCF1TstFec );
         AV39POCF1VlrCxa_CAN = edtavPocf1vlrcxa_can.getValue();
         edtavPocf1vlrcxa_can.setValue( AV39POCF1VlrCxa_CAN );
         AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
         edtavPocf1vlrdsc.setValue( AV40POCF1VlrDsc );
         AV41POCF1VlrLuc = edtavPocf1vlrluc.getValue();
         edtavPocf1vlrluc.setValue( AV41POCF1VlrLuc );
         AV29Mov_Suspeitos = chkavMov_suspeitos.getValue();
         chkavMov_suspeitos.setValue( AV29Mov_Suspeitos );
         AV56Confere_CRMov4 = chkavConfere_crmov4.getValue();
         chkavConfere_crmov4.setValue( AV56Confere_CRMov4 );
         AV43POCF1DCx = edtavPocf1dcx.getValue();
         edtavPocf1dcx.setValue( AV43POCF1DCx );
      }

      /// <summary>
      /// Used by the start routine, which has no selected row: it reads the controls but leaves the
      /// A fields alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event on the selected row. It reads the controls, takes the grid's current
      /// element when it is valid or a new one otherwise, and copies that element into the A
      /// fields. With no valid selection, the handler sees the values of that new element.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subwpo009i__grid1 = (subwpo009i__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subwpo009i__grid1 = new subwpo009i__grid1();
         }
         subfileToVariables56();
      }

      /// <summary>
      /// Counterpart of eventLevelContext, called at the end of E15VY32, E16VY32, E20VY32 and
      /// E21VY32 so values changed there reach the grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile56();
         subGrid1.refreshLineValue(this.subwpo009i__grid1);
      }

      /// <summary>
      /// Same selection and copy as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subwpo009i__grid1 = (subwpo009i__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subwpo009i__grid1 = new subwpo009i__grid1();
         }
         subfileToVariables56();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes button clicks by testing each button in turn; the first match runs and returns. The
      /// two refresh buttons reload through GXRefresh, bttBtn_cance1 and bttButtonelement3 close
      /// the panel when canCleanup allows, and grid actions are accepted without further work.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            /* Execute user event: E21VY32 */
            E21VY32 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E20VY32 */
            E20VY32 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E20VY32 */
            E20VY32 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E15VY32 */
            E15VY32 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E16VY32 */
            E16VY32 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: E14VY32 */
            E14VY32 ();
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records which bound editor or check box raised an event. The grid and the buttons are not
      /// listed, so their events leave the recorded cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return ;
         }
         if ( edtavPocf1tipmov.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1tipmov.getGXCursor() );
            return ;
         }
         if ( chkavTodos_tipos.isEventSource(eventSource) )
         {
            setGXCursor( chkavTodos_tipos.getGXCursor() );
            return ;
         }
         if ( edtavPocf1vlrcxa.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrcxa.getGXCursor() );
            return ;
         }
         if ( edtavPocf1tstfec.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1tstfec.getGXCursor() );
            return ;
         }
         if ( edtavPocf1vlrcxa_can.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrcxa_can.getGXCursor() );
            return ;
         }
         if ( edtavPocf1vlrdsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrdsc.getGXCursor() );
            return ;
         }
         if ( edtavPocf1vlrluc.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrluc.getGXCursor() );
            return ;
         }
         if ( chkavMov_suspeitos.isEventSource(eventSource) )
         {
            setGXCursor( chkavMov_suspeitos.getGXCursor() );
            return ;
         }
         if ( chkavConfere_crmov4.isEventSource(eventSource) )
         {
            setGXCursor( chkavConfere_crmov4.getGXCursor() );
            return ;
         }
         if ( edtavPocf1dcx.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1dcx.getGXCursor() );
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads every control and writes each one back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV60Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV10V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavPocf1tipmov.isEventSource(eventSource) )
         {
            AV33POCF1TipMov = edtavPocf1tipmov.getValue();
            return  ;
         }
         if ( chkavTodos_tipos.isEventSource(eventSource) )
         {
            AV34Todos_Tipos = chkavTodos_tipos.getValue();
            return  ;
         }
         if ( edtavPocf1vlrcxa.isEventSource(eventSource) )
         {
            AV19POCF1VlrCxa = edtavPocf1vlrcxa.getValue();
            return  ;
         }
         if ( edtavPocf1tstfec.isEventSource(eventSource) )
         {
            AV28POCF1TstFec = edtavPocf1tstfec.getValue();
            return  ;
         }
         if ( edtavPocf1vlrcxa_can.isEventSource(eventSource) )
         {
            AV39POCF1VlrCxa_CAN = edtavPocf1vlrcxa_can.getValue();
            return  ;
         }
         if ( edtavPocf1vlrdsc.isEventSource(eventSource) )
         {
            AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
            return  ;
         }
         if ( edtavPocf1vlrluc.isEventSource(eventSource) )
         {
            AV41POCF1VlrLuc = edtavPocf1vlrluc.getValue();
            return  ;
         }
         if ( chkavMov_suspeitos.isEventSource(eventSource) )
         {
            AV29Mov_Suspeitos = chkavMov_suspeitos.getValue();
            return  ;
         }
         if ( chkavConfere_crmov4.isEventSource(eventSource) )
         {
            AV56Confere_CRMov4 = chkavConfere_crmov4.getValue();
            return  ;
         }
         if ( edtavPocf1dcx.isEventSource(eventSource) )
         {
            AV43POCF1DCx = edtavPocf1dcx.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Grid item events run E17VY32 with the working element saved and restored around it, and
      /// the AV34Todos_Tipos check box runs E18VY32. Other item sources, including the
      /// AV29Mov_Suspeitos and AV56Confere_CRMov4 check boxes, fall through without action.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            subwpo009i__grid1 currentElement = this.subwpo009i__grid1;
            /* Execute user event: E17VY32 */
            E17VY32 ();
            this.subwpo009i__grid1 = currentElement;
            return  ;
         }
         if ( chkavTodos_tipos.isEventSource(eventSource) ) {
            /* Execute user event: E18VY32 */
            E18VY32 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F8 and F9 run the same routines as their buttons, F1 closes through E19VY32, and F13 opens
      /// E20VY32; returning true marks the key as handled. Any other key is offered to
      /// triggerEventEnter, and false is returned when that does not handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E15VY32 */
            E15VY32 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: E16VY32 */
            E16VY32 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E19VY32 */
            E19VY32 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E20VY32 */
            E20VY32 ();
            return true ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode)) {
               return true ;
            }
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The Fechar button is reported as the cancel button, the same button that
      /// actionEventDispatch uses to close the panel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops later loads in runLoad_load56. Connections are closed only when
      /// this panel created its own context; a panel opened inside a caller's context leaves them
      /// to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-slot fetch buffers for cursors 0 and 1 and registers them with the data
      /// store provider. It gives text and date fields their start values, stores the program name,
      /// description and today's date, and disables the editors that only display values.
      /// </summary>
      public override void initialize( )
      {
         subwpo009i__grid1 = new subwpo009i__grid1();
         scmdbuf = "" ;
         AV50POCF1DCx_INI = DateTime.MinValue ;
         AV29Mov_Suspeitos = "" ;
         AV33POCF1TipMov = "" ;
         AV34Todos_Tipos = "" ;
         AV51POCF1DCx_FIN = DateTime.MinValue ;
         // Each buffer has a single slot because the read loops take every value from index 0 of
         // the current row.
         W00Y32_A5018POEmpCod = new short[1] ;
         W00Y32_A7351POCF1TipOr = new string[] {""} ;
         W00Y32_n7351POCF1TipOr = new bool[] {false} ;
         W00Y32_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
         W00Y32_n7506POCF1DCx = new bool[] {false} ;
         W00Y32_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
         W00Y32_n6963POCF1TstFe = new bool[] {false} ;
         W00Y32_A6962POCF1VlrUn = new decimal[1] ;
         W00Y32_n6962POCF1VlrUn = new bool[] {false} ;
         W00Y32_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         W00Y32_n6939POCF1DtaMo = new bool[] {false} ;
         W00Y32_A6940POCF1SeqMo = new long[1] ;
         W00Y32_n6940POCF1SeqMo = new bool[] {false} ;
         W00Y32_A6976POCF1Can = new string[] {""} ;
         W00Y32_n6976POCF1Can = new bool[] {false} ;
         W00Y32_A6941POCF1Prg = new string[] {""} ;
         W00Y32_n6941POCF1Prg = new bool[] {false} ;
         W00Y32_A6934POCF1VlrSa = new decimal[1] ;
         W00Y32_n6934POCF1VlrSa = new bool[] {false} ;
         W00Y32_A6944POCF1ProCo = new long[1] ;
         W00Y32_n6944POCF1ProCo = new bool[] {false} ;
         W00Y32_A7046POCF1Canal = new string[] {""} ;
         W00Y32_n7046POCF1Canal = new bool[] {false} ;
         W00Y32_A7049POCF1HoraA = new string[] {""} ;
         W00Y32_n7049POCF1HoraA = new bool[] {false} ;
         W00Y32_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         W00Y32_n6967POCF1TstCo = new bool[] {false} ;
         W00Y32_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
         W00Y32_n7048POCF1DataA = new bool[] {false} ;
         W00Y32_A7047POCF1Regis = new long[1] ;
         W00Y32_A7050POCF1PUBom = new decimal[1] ;
         W00Y32_n7050POCF1PUBom = new bool[] {false} ;
         W00Y32_A6943POCF1BomCo = new short[1] ;
         W00Y32_n6943POCF1BomCo = new bool[] {false} ;
         W00Y32_A7051POCF1ProDe = new string[] {""} ;
         W00Y32_n7051POCF1ProDe = new bool[] {false} ;
         W00Y32_A6938POCF1Obs = new string[] {""} ;
         W00Y32_n6938POCF1Obs = new bool[] {false} ;
         W00Y32_A8892POCF1VlrCC = new decimal[1] ;
         W00Y32_n8892POCF1VlrCC = new bool[] {false} ;
         W00Y32_A6932POCF1VlrDs = new decimal[1] ;
         W00Y32_n6932POCF1VlrDs = new bool[] {false} ;
         W00Y32_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W00Y32_A6930POCF1Usu = new string[] {""} ;
         W00Y32_n6930POCF1Usu = new bool[] {false} ;
         W00Y32_A6935POCF1TipMo = new string[] {""} ;
         W00Y32_n6935POCF1TipMo = new bool[] {false} ;
         W00Y32_A6929POCF1VlrCx = new decimal[1] ;
         W00Y32_n6929POCF1VlrCx = new bool[] {false} ;
         W00Y32_A7407POCF1CusUn = new decimal[1] ;
         W00Y32_n7407POCF1CusUn = new bool[] {false} ;
         W00Y32_A6959POCF1Qtd = new decimal[1] ;
         W00Y32_n6959POCF1Qtd = new bool[] {false} ;
         W00Y32_A6965POCF1VlrBo = new decimal[1] ;
         W00Y32_n6965POCF1VlrBo = new bool[] {false} ;
         A7351POCF1TipOr = "";
         A7506POCF1DCx = DateTime.MinValue;
         A6963POCF1TstFe = DateTime.MinValue;
         A6939POCF1DtaMo = DateTime.MinValue;
         A6976POCF1Can = "";
         A6941POCF1Prg = "";
         A7046POCF1Canal = "";
         A7049POCF1HoraA = "";
         A6967POCF1TstCo = DateTime.MinValue;
         A7048POCF1DataA = DateTime.MinValue;
         A7051POCF1ProDe = "";
         A6938POCF1Obs = "";
         A6945POCF1Tst = DateTime.MinValue;
         A6930POCF1Usu = "";
         A6935POCF1TipMo = "";
         A9724POCF1DesTi = "";
         cV33POCF1TipMov = "";
         cV34Todos_Tipos = "";
         cV29Mov_Suspeitos = "";
         Gx_msg = "";
         AV60Pgmname = "";
         AV63Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV64Logotipo_GXI = "";
         AV52Data = DateTime.MinValue;
         AV23CMUsuFun = "";
         AV20POCF1Usu = "";
         AV42SenhaBELNOVO = "";
         AV57Fazer_Load = "";
         AV56Confere_CRMov4 = "";
         AV53POCF1DtaMov = DateTime.MinValue;
         GXt_char1 = "";
         AV31POCF1Obs = "";
         A2802CRMovDta = DateTime.MinValue;
         W00Y33_A26CMFilCod = new short[1] ;
         W00Y33_A424CEProCod = new long[1] ;
         W00Y33_A2950CRMov4Ite = new int[1] ;
         W00Y33_A9752CRMov4Regi = new long[1] ;
         W00Y33_A2803CRMovSeq = new int[1] ;
         W00Y33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00Y33_A25CMEmpCod = new short[1] ;
         // Both arrays get 100 empty entries, the size that the loops in E20VY32 assume.
         AV45Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV45Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV46V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV46V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         AV28POCF1TstFec = DateTime.MinValue;
         // Inner array 0 holds the W00Y32 buffers read by runLoad_load56 through cursor 0, and
         // inner array 1 the W00Y33 buffers read by S112 through cursor 1. Within each, the
         // position of a buffer is the column it receives, with each value followed by its null
         // flag where one exists, so the order must not change.
         pr_default = new DataStoreProvider(context, new wpo009i__default(),
            new Object[][] {
                new Object[] {
               W00Y32_A5018POEmpCod, W00Y32_A7351POCF1TipOr, W00Y32_n7351POCF1TipOr, W00Y32_A7506POCF1DCx, W00Y32_n7506POCF1DCx, W00Y32_A6963POCF1TstFe, W00Y32_n6963POCF1TstFe, W00Y32_A6962POCF1VlrUn, W00Y32_n6962POCF1VlrUn, W00Y32_A6939POCF1DtaMo,
               W00Y32_n6939POCF1DtaMo, W00Y32_A6940POCF1SeqMo, W00Y32_n6940POCF1SeqMo, W00Y32_A6976POCF1Can, W00Y32_n6976POCF1Can, W00Y32_A6941POCF1Prg, W00Y32_n6941POCF1Prg, W00Y32_A6934POCF1VlrSa, W00Y32_n6934POCF1VlrSa, W00Y32_A6944POCF1ProCo,
               W00Y32_n6944POCF1ProCo, W00Y32_A7046POCF1Canal, W00Y32_n7046POCF1Canal, W00Y32_A7049POCF1HoraA, W00Y32_n7049POCF1HoraA, W00Y32_A6967POCF1TstCo, W00Y32_n6967POCF1TstCo, W00Y32_A7048POCF1DataA, W00Y32_n7048POCF1DataA, W00Y32_A7047POCF1Regis,
               W00Y32_A7050POCF1PUBom, W00Y32_n7050POCF1PUBom, W00Y32_A6943POCF1BomCo, W00Y32_n6943POCF1BomCo, W00Y32_A7051POCF1ProDe, W00Y32_n7051POCF1ProDe, W00Y32_A6938POCF1Obs, W00Y32_n6938POCF1Obs, W00Y32_A8892POCF1VlrCC, W00Y32_n8892POCF1VlrCC,
               W00Y32_A6932POCF1VlrDs, W00Y32_n6932POCF1VlrDs, W00Y32_A6945POCF1Tst, W00Y32_A6930POCF1Usu, W00Y32_n6930POCF1Usu, W00Y32_A6935POCF1TipMo, W00Y32_n6935POCF1TipMo, W00Y32_A6929POCF1VlrCx, W00Y32_n6929POCF1VlrCx, W00Y32_A7407POCF1CusUn,
               W00Y32_n7407POCF1CusUn, W00Y32_A6959POCF1Qtd, W00Y32_n6959POCF1Qtd, W00Y32_A6965POCF1VlrBo, W00Y32_n6965POCF1VlrBo
               }
               , new Object[] {
               W00Y33_A26CMFilCod, W00Y33_A424CEProCod, W00Y33_A2950CRMov4Ite, W00Y33_A9752CRMov4Regi, W00Y33_A2803CRMovSeq, W00Y33_A2802CRMovDta, W00Y33_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         AV63Pgmdesc = "Consulta Detalhado os Caixas Fechados dos Frentistas Usando a Data de Fechamento do Caixa";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV60Pgmname = "WPO009I";
         edtavPgmname.setValue( AV60Pgmname );
         AV63Pgmdesc = "Consulta Detalhado os Caixas Fechados dos Frentistas Usando a Data de Fechamento do Caixa";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV60Pgmname = "WPO009I";
         edtavPgmname.setValue( AV60Pgmname );
         context.Gx_err = (short)(0) ;
         // These editors only display values set by code, such as the footer fields and the four
         // totals.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPocf1vlrcxa.setEnabled( 0 );
         edtavPocf1tstfec.setEnabled( 0 );
         edtavPocf1vlrcxa_can.setEnabled( 0 );
         edtavPocf1vlrdsc.setEnabled( 0 );
         edtavPocf1vlrluc.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer given to subGrid1; each method forwards to the owning panel held in _sf.
      /// </summary>
      public class WPO009I_load56 : com.genexus.ui.GXLoadProducerAll
      {
         private wpo009i _sf ;

         public WPO009I_load56( wpo009i uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer56();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed, so a reload after
            // closing runs no query.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load56();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors56();
         }

      }

      /// <summary>
      /// Flow adapter given to subGrid1; each call forwards to the matching *_flow56 method of the
      /// owning panel.
      /// </summary>
      public class WPO009I_flow56 : com.genexus.ui.GXSubfileFlow
      {
         private wpo009i _sf ;

         public WPO009I_flow56( wpo009i uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow56();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow56(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow56();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow56();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow56(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow56();
         }

         /// <summary>
         /// The grid's screen refresh writes all variables to their controls, which is how the
         /// totals shown on the Resumos page are updated.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow56(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow56(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow56(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow56();
         }

      }

      /// <summary>
      /// AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom come in through execute, are replaced by
      /// evlavo57a in E13VY32 and go back to the caller. AV7Ec is also a parameter of both cursors.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      /// <summary>
      /// A value of 1 picks the month range in E13VY32; any other value uses the single instant
      /// AV43POCF1DCx.
      /// </summary>
      private short AV49Tipo_Consulta ;
      private short A5018POEmpCod ;
      private short A6943POCF1BomCo ;
      /// <summary>
      /// cV7Ec and the three cV strings hold the filter values of the last reload, for the
      /// comparison in autoRefresh_flow56.
      /// </summary>
      private short cV7Ec ;
      private short AV10V1 ;
      private short A25CMEmpCod ;
      private short AV44Evento_Retorno ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter for the 100-entry arrays, counting from 1.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Stored as long but narrowed to int when E15VY32 passes it to wcr02m2.
      /// </summary>
      private long A6940POCF1SeqMo ;
      private long A6944POCF1ProCo ;
      private long A7047POCF1Regis ;
      private long AV47ALTURA ;
      private long AV48LARGURA ;
      private long AV55POCF1Regis ;
      private long AV54POCF1SeqMov ;
      private long A9752CRMov4Regi ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private decimal A6962POCF1VlrUn ;
      private decimal A6934POCF1VlrSa ;
      private decimal A7050POCF1PUBom ;
      private decimal A8892POCF1VlrCC ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6929POCF1VlrCx ;
      private decimal A7407POCF1CusUn ;
      private decimal A6959POCF1Qtd ;
      private decimal A6965POCF1VlrBo ;
      /// <summary>
      /// Derived for each row in runLoad_load56 rather than fetched: cost total, profit and margin
      /// percentage.
      /// </summary>
      private decimal A7408POCF1CusTo ;
      private decimal A7409POCF1VlrLu ;
      private decimal A7611POCF1Mrg ;
      /// <summary>
      /// The four totals: zeroed by E12VY32, increased by E11VY32 for kept rows and shown on the
      /// two tab pages.
      /// </summary>
      private decimal AV39POCF1VlrCxa_CAN ;
      private decimal AV19POCF1VlrCxa ;
      private decimal AV40POCF1VlrDsc ;
      private decimal AV41POCF1VlrLuc ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String AV29Mov_Suspeitos ;
      private String AV33POCF1TipMov ;
      private String AV34Todos_Tipos ;
      private String A7351POCF1TipOr ;
      private String A6976POCF1Can ;
      private String A6941POCF1Prg ;
      private String A7046POCF1Canal ;
      private String A7049POCF1HoraA ;
      private String A7051POCF1ProDe ;
      private String A6930POCF1Usu ;
      private String A6935POCF1TipMo ;
      private String cV33POCF1TipMov ;
      private String cV34Todos_Tipos ;
      private String cV29Mov_Suspeitos ;
      private String Gx_msg ;
      private String AV60Pgmname ;
      private String AV63Pgmdesc ;
      /// <summary>
      /// Holds the answer from evlavo57a during start, where N closes the panel, and later the
      /// found flag set by S112 for each row checked.
      /// </summary>
      private String AV12OK ;
      private String AV23CMUsuFun ;
      private String AV20POCF1Usu ;
      private String AV42SenhaBELNOVO ;
      /// <summary>
      /// Per-row decision inside E11VY32: S adds the row and its values to the totals, N drops it.
      /// </summary>
      private String AV57Fazer_Load ;
      /// <summary>
      /// Bound to the check box; S makes E11VY32 check each row against cursor 1.
      /// </summary>
      private String AV56Confere_CRMov4 ;
      private String GXt_char1 ;
      private String[] AV45Programa_Autoridade ;
      private String[] AV46V_Eventos ;
      /// <summary>
      /// The date passed by the caller. AV50POCF1DCx_INI and AV51POCF1DCx_FIN, the bounds actually
      /// sent to cursor 0, are derived from it in E13VY32.
      /// </summary>
      private DateTime AV43POCF1DCx ;
      private DateTime AV50POCF1DCx_INI ;
      private DateTime AV51POCF1DCx_FIN ;
      private DateTime A7506POCF1DCx ;
      private DateTime A6963POCF1TstFe ;
      private DateTime A6967POCF1TstCo ;
      private DateTime A6945POCF1Tst ;
      private DateTime AV28POCF1TstFec ;
      private DateTime A6939POCF1DtaMo ;
      private DateTime A7048POCF1DataA ;
      private DateTime AV52Data ;
      private DateTime AV53POCF1DtaMov ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool n7351POCF1TipOr ;
      private bool n7506POCF1DCx ;
      private bool n6963POCF1TstFe ;
      private bool n6962POCF1VlrUn ;
      private bool n6939POCF1DtaMo ;
      private bool n6940POCF1SeqMo ;
      private bool n6976POCF1Can ;
      private bool n6941POCF1Prg ;
      private bool n6934POCF1VlrSa ;
      private bool n6944POCF1ProCo ;
      private bool n7046POCF1Canal ;
      private bool n7049POCF1HoraA ;
      private bool n6967POCF1TstCo ;
      private bool n7048POCF1DataA ;
      private bool n7050POCF1PUBom ;
      private bool n6943POCF1BomCo ;
      private bool n7051POCF1ProDe ;
      private bool n6938POCF1Obs ;
      private bool n8892POCF1VlrCC ;
      private bool n6932POCF1VlrDs ;
      private bool n6930POCF1Usu ;
      private bool n6935POCF1TipMo ;
      private bool n6929POCF1VlrCx ;
      private bool n7407POCF1CusUn ;
      private bool n6959POCF1Qtd ;
      private bool n6965POCF1VlrBo ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has closed the panel; GXStart and E11VY32 test it to stop further work.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Collects row updates in E15VY32 and E16VY32 so the grid repaints once.
      /// </summary>
      private bool subGrid1_mustRepaint ;
      private String AV5CMEmpNomFa ;
      private String A6938POCF1Obs ;
      private String A9724POCF1DesTi ;
      private String AV64Logotipo_GXI ;
      private String AV31POCF1Obs ;
      private String AV11Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when this panel created its own context; cleanup then closes the connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_POCF1DCx ;
      private short aP4_Tipo_Consulta ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Working row element that the event code reads and writes. loadToBuffer56 preserves it, and
      /// eventLevelContext replaces it with the grid's current element.
      /// </summary>
      private subwpo009i__grid1 subwpo009i__grid1 ;
      /// <summary>
      /// Data store provider created in initialize; cursor 0 loads the grid and cursor 1 serves
      /// S112.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers for cursor 0, registered in initialize in the provider's column
      /// order.
      /// </summary>
      private short[] W00Y32_A5018POEmpCod ;
      private String[] W00Y32_A7351POCF1TipOr ;
      private bool[] W00Y32_n7351POCF1TipOr ;
      private DateTime[] W00Y32_A7506POCF1DCx ;
      private bool[] W00Y32_n7506POCF1DCx ;
      private DateTime[] W00Y32_A6963POCF1TstFe ;
      private bool[] W00Y32_n6963POCF1TstFe ;
      private decimal[] W00Y32_A6962POCF1VlrUn ;
      private bool[] W00Y32_n6962POCF1VlrUn ;
      private DateTime[] W00Y32_A6939POCF1DtaMo ;
      private bool[] W00Y32_n6939POCF1DtaMo ;
      private long[] W00Y32_A6940POCF1SeqMo ;
      private bool[] W00Y32_n6940POCF1SeqMo ;
      private String[] W00Y32_A6976POCF1Can ;
      private bool[] W00Y32_n6976POCF1Can ;
      private String[] W00Y32_A6941POCF1Prg ;
      private bool[] W00Y32_n6941POCF1Prg ;
      private decimal[] W00Y32_A6934POCF1VlrSa ;
      private bool[] W00Y32_n6934POCF1VlrSa ;
      private long[] W00Y32_A6944POCF1ProCo ;
      private bool[] W00Y32_n6944POCF1ProCo ;
      private String[] W00Y32_A7046POCF1Canal ;
      private bool[] W00Y32_n7046POCF1Canal ;
      private String[] W00Y32_A7049POCF1HoraA ;
      private bool[] W00Y32_n7049POCF1HoraA ;
      private DateTime[] W00Y32_A6967POCF1TstCo ;
      private bool[] W00Y32_n6967POCF1TstCo ;
      private DateTime[] W00Y32_A7048POCF1DataA ;
      private bool[] W00Y32_n7048POCF1DataA ;
      private long[] W00Y32_A7047POCF1Regis ;
      private decimal[] W00Y32_A7050POCF1PUBom ;
      private bool[] W00Y32_n7050POCF1PUBom ;
      private short[] W00Y32_A6943POCF1BomCo ;
      private bool[] W00Y32_n6943POCF1BomCo ;
      private String[] W00Y32_A7051POCF1ProDe ;
      private bool[] W00Y32_n7051POCF1ProDe ;
      private String[] W00Y32_A6938POCF1Obs ;
      private bool[] W00Y32_n6938POCF1Obs ;
      private decimal[] W00Y32_A8892POCF1VlrCC ;
      private bool[] W00Y32_n8892POCF1VlrCC ;
      private decimal[] W00Y32_A6932POCF1VlrDs ;
      private bool[] W00Y32_n6932POCF1VlrDs ;
      private DateTime[] W00Y32_A6945POCF1Tst ;
      private String[] W00Y32_A6930POCF1Usu ;
      private bool[] W00Y32_n6930POCF1Usu ;
      private String[] W00Y32_A6935POCF1TipMo ;
      private bool[] W00Y32_n6935POCF1TipMo ;
      private decimal[] W00Y32_A6929POCF1VlrCx ;
      private bool[] W00Y32_n6929POCF1VlrCx ;
      private decimal[] W00Y32_A7407POCF1CusUn ;
      private bool[] W00Y32_n7407POCF1CusUn ;
      private decimal[] W00Y32_A6959POCF1Qtd ;
      private bool[] W00Y32_n6959POCF1Qtd ;
      private decimal[] W00Y32_A6965POCF1VlrBo ;
      private bool[] W00Y32_n6965POCF1VlrBo ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; each call builds a new array and
      /// copies its results out before the next one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One-slot fetch buffers for cursor 1, read by S112.
      /// </summary>
      private short[] W00Y33_A26CMFilCod ;
      private long[] W00Y33_A424CEProCod ;
      private int[] W00Y33_A2950CRMov4Ite ;
      private long[] W00Y33_A9752CRMov4Regi ;
      private int[] W00Y33_A2803CRMovSeq ;
      private DateTime[] W00Y33_A2802CRMovDta ;
      private short[] W00Y33_A25CMEmpCod ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavPocf1dcx ;
      private com.genexus.ui.GUIObjectString chkavTodos_tipos ;
      private com.genexus.ui.GUIObjectString edtavPocf1tipmov ;
      private com.genexus.ui.GUIObjectString chkavMov_suspeitos ;
      private com.genexus.ui.GUIObjectString chkavConfere_crmov4 ;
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
      private com.genexus.uifactory.IGXButton bttBtf7 ;
      private com.genexus.uifactory.IGXButton bttButtonelement6 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement5 ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblDd28 ;
      private com.genexus.uifactory.ILabel lblDd32 ;
      private com.genexus.uifactory.ILabel lblDd38 ;
      private com.genexus.uifactory.ILabel lblDd22 ;
      private com.genexus.uifactory.ILabel lblDd23 ;
      private com.genexus.uifactory.ILabel lblDd34 ;
      private com.genexus.uifactory.ILabel lblCtipo ;
      private com.genexus.uifactory.ILabel lblDd24 ;
      private com.genexus.uifactory.ILabel lblDd26 ;
      private com.genexus.uifactory.ILabel lblDd35 ;
      private com.genexus.uifactory.ILabel lblDd30 ;
      private com.genexus.uifactory.ILabel lblDd37 ;
      private com.genexus.uifactory.ILabel lblDd25 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.ui.GXTabControl tctrlTabelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctDd36 ;
      private com.genexus.uifactory.IGXRectangle rctDd33 ;
      private com.genexus.uifactory.IGXRectangle rctDd31 ;
      private com.genexus.uifactory.IGXRectangle rctDd29 ;
      private com.genexus.uifactory.IGXRectangle rctDd21 ;
      private com.genexus.uifactory.IGXRectangle rctDd20 ;
      private com.genexus.uifactory.IGXRectangle rctDd19 ;
      private com.genexus.uifactory.IGXRectangle rctDd27 ;
      private com.genexus.uifactory.IGXRectangle rctDd18 ;
      private com.genexus.uifactory.IGXRectangle rctDd17 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// The grid holding the kept rows; each row is a subwpo009i__grid1 element.
      /// </summary>
      private com.genexus.ui.GXSubfile subGrid1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrcxa ;
      private GeneXus.Windows.GUIObjectDatetime edtavPocf1tstfec ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrcxa_can ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrdsc ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrluc ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
   }

}
