/*
 * Runs a GeneXus work panel that lists one month's stored receipt records in grid 1, compares each
 * with its file value and its sale value, and sums tax lines per code in grid 2. Grid 1 loads
 * through the WCM26A_load54 adapter into runLoad_load54, which reads cursor 0 into the shared A*
 * fields and hands each row to E11V10A2. E11V10A2 filters the row, adds it to the totals, appends
 * it with loadCommand and gathers its tax lines from cursor 1 into the AV44CMXmlImp and
 * AV45CMXmlIVlrImp arrays, which E12V10A4 alone turns into grid 2 and which E13V10A2 zeroes with
 * the totals at each grid 1 refresh. Buttons, function keys, checkboxes and focus loss reach the
 * E* events through the dispatch overrides, and eventLevelContext and eventLevelResetContext move
 * the selected rows into and out of the shared fields around each event. Other programs are
 * reached through ClassLoader.Execute, whose argument array is copied back only when its length
 * matches.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that lists the stored electronic receipt records of one month. Grid 1 shows each
   /// record with the difference between stored value and file value, and between stored value and
   /// sale value. Grid 2 shows tax totals per code, gathered from the kept rows of grid 1. Issued,
   /// cancelled, net, sale and count totals sit under the grids.
   /// </summary>
   public class wcm26a : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It creates its own context and data stores,
      /// and IsMain makes cleanup close the connections.
      /// </summary>
      public wcm26a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is created for a standalone run. The data stores are loaded into it
         // first, and only then are the FendaRa and Default stores taken from it by name, so the
         // order of these lines matters.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so a panel built by this constructor reports itself as
         // the main program.
         IsMain = true;
         // The theme set here is the one context.GetTheme returns when screen looks up the images
         // of the toolbar buttons.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another object. It shares that object's context, so cleanup
      /// leaves the connections open.
      /// </summary>
      public wcm26a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The caller's context is kept as it is, and the two stores are fetched from it without
         // loading any data stores first.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, except that the window handle and model context
      /// go to the base class instead of -1 and null.
      /// </summary>
      public wcm26a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here equals AV73Pgmname as initialize sets it, and E14V10A2 builds the
      /// spreadsheet file name from that field.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCM26A" ;
      }

      /// <summary>
      /// The title text is the same text initialize puts in AV76Pgmdesc, which E14V10A2 passes to
      /// evlavo57a.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Lista Tabela CMXML e Confere com os Arquivos XML" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar((GXWorkpanel)this) ;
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
      /// Width and height match the 1003 by 614 panel that screen builds, so the panel fills the
      /// form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// Every control created in screen is given this same help file name.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCM26A.htm" ;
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
      /// The panel opens as a modal window.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// The panel reads the database itself, through the three cursors that initialize registers
      /// with pr_default.
      /// </summary>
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
      /// The five parameters are copied in before start and copied back after. Changes made by the
      /// panel's events, including values returned by screens it opens, reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         // The copy-back below runs when executePrivate returns and takes the five fields as they
         // stand at that moment, so any change an event or a called program made to them reaches
         // the caller.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Nothing is prepared here; GXRefreshCommand still calls it between reading the controls and
      /// writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills grid 1 from cursor 0, filtered by year, month, note number, value range, date range
      /// and the Listar_CPG flag. The value range is the one E13V10A2 derived at refresh. Rows keep
      /// coming until the cursor reports status 101 or the grid holds 100000 rows. Rows that
      /// E11V10A2 leaves out do not count toward that limit.
      /// </summary>
      public void runLoad_load54( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel has begun closing
         // neither opens cursor 0 nor touches the grid.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a blank current element, so values of the previously selected row are not
         // carried into this load.
         this.subwcm26a__sf1 = new subwcm26a__sf1();
         /* Using cursor W010A2 */
         pr_default.execute(0, new Object[] {AV19Ano, AV20Mes, AV34CMXMLNro, AV36CMXMLVlrIni, AV37CMXMLVlrFin, AV35CMXMLVlr_1, AV40DtaIni, AV41DtaFin, AV43Listar_CPG});
         // The limit is checked against the number of grid rows, not rows read. With the
         // difference filter on, far more than 100000 rows may be read.
         while ( ( pr_default.getStatus(0) != 101 ) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each readNext overwrites element 0 of the W010A2 buffers, so the current row is
            // copied into the A* fields before anything else reads it. E11V10A2, loadToBuffer54
            // and variablesToSubfile54 all work from these fields, not from the buffers.
            A8773CMXmlNom = W010A2_A8773CMXmlNom[0] ;
            A8788CMXmlObs = W010A2_A8788CMXmlObs[0] ;
            A8783CMXMLFil = W010A2_A8783CMXMLFil[0] ;
            A8782CMXMLEmp = W010A2_A8782CMXMLEmp[0] ;
            A8784CMXMLDocCl = W010A2_A8784CMXMLDocCl[0] ;
            A8787CMXmlCon = W010A2_A8787CMXmlCon[0] ;
            A8785CMXMLCNPJE = W010A2_A8785CMXMLCNPJE[0] ;
            A8777CMXMLCan = W010A2_A8777CMXMLCan[0] ;
            A8795CMXMLMovSe = W010A2_A8795CMXMLMovSe[0] ;
            A8794CMXmlMovDt = W010A2_A8794CMXmlMovDt[0] ;
            A8774CMXMLTip = W010A2_A8774CMXMLTip[0] ;
            A8792CMXmlCnf = W010A2_A8792CMXmlCnf[0] ;
            A8802CMXmlOrg = W010A2_A8802CMXmlOrg[0] ;
            A8780CMXMLNro = W010A2_A8780CMXMLNro[0] ;
            A8776CMXMLMes = W010A2_A8776CMXMLMes[0] ;
            A8775CMXMLAno = W010A2_A8775CMXMLAno[0] ;
            A8779CMXMLDtaEm = W010A2_A8779CMXMLDtaEm[0] ;
            A8803CMXmlArqVl = W010A2_A8803CMXmlArqVl[0] ;
            A8778CMXMLVlr = W010A2_A8778CMXMLVlr[0] ;
            A8796CMXMLMovVl = W010A2_A8796CMXMLMovVl[0] ;
            // Both differences are computed before E11V10A2 because its filter and the grid
            // columns use them. VdaDi is sale minus stored and ArqDi is file minus stored.
            // Example: stored 100.00, file 100.05 and sale 99.80 give ArqDi 0.05 and VdaDi -0.20.
            A8805CMXmlVdaDi = (decimal)(A8796CMXMLMovVl-A8778CMXMLVlr) ;
            A8804CMXmlArqDi = (decimal)(A8803CMXmlArqVl-A8778CMXMLVlr) ;
            // E11V10A2 decides whether the row is kept and, when it is, appends it itself through
            // loadCommand; this loop never adds a row directly, which is why left-out rows do not
            // count toward the grid size.
            E11V10A2 ();
            // Moves cursor 0 to its next row; once no row is left its status becomes 101 and the
            // loop condition ends the load.
            pr_default.readNext(0);
         }
         // The limit message appears only when the grid is full and the cursor still has rows. A
         // result of exactly 100000 rows with nothing left shows no message.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The limit is the message's only argument, so the text the user sees names 100000.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed whether the loop stopped at the last row or at the row limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds grid 2, the tax summary, without a query of its own. E12V10A4 reads the code and
      /// value arrays that E11V10A2 filled while grid 1 loaded, so its contents depend on grid 1's
      /// kept rows.
      /// </summary>
      public void runLoad_load78( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A blank element becomes grid 2's current element before the load, as runLoad_load54
         // does for grid 1.
         this.subwcm26a__sf2 = new subwcm26a__sf2();
         // No cursor is opened for grid 2. All its rows come from the two arrays that E13V10A2
         // clears and E11V10A2 fills, so without a grid 1 load this produces no rows.
         E12V10A4 ();
      }

      public override void GXRefresh( )
      {
         // Reached from the refresh button through actionEventDispatch. The controls are read here
         // and read again inside GXRefreshCommand.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag stops a refresh that is already running from starting another one through events
      /// it triggers.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is cleared only at the end of this block, so a call made while the refresh
            // runs finds it set and returns without doing anything.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Grid 1 is asked to refresh before grid 2, whose rows come from the arrays that grid
            // 1's load fills.
            subSf1.refresh();
            subSf2.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the first-load clause at the end of autoRefresh_flow54 is
      /// always false there, and only a change in one of the compared filters reloads grid 1
      /// through that method.
      /// </summary>
      public bool isLoadAtStartup_flow54( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads grid 1 only when a filter variable differs from the copy saved at the last reload
      /// (the cV fields), or on a first load that is not done at startup. Mostrar_Apenas_Dif and
      /// Vlr_Exato are not compared here. Mostrar_Apenas_Dif reloads through its item event, and
      /// Vlr_Exato takes effect on the next refresh.
      /// </summary>
      public void autoRefresh_flow54( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Worked case: the user picks month 4 while cV20Mes still holds 3, so the test is true,
         // the grid reloads and cV20Mes becomes 4; a second call with nothing changed does
         // nothing. The date filters are compared as whole values, so a new range set by E18V10A2
         // also counts as a change here.
         if ( ( AV19Ano != cV19Ano ) || ( AV20Mes != cV20Mes ) || ( AV34CMXMLNro != cV34CMXMLNro ) || ( AV35CMXMLVlr_1 != cV35CMXMLVlr_1 ) || ( AV40DtaIni != cV40DtaIni ) || ( AV41DtaFin != cV41DtaFin ) || ( StringUtil.StrCmp(AV43Listar_CPG, cV43Listar_CPG) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow54() ) )
         {
            // The reload runs before the saved copy is updated, so the search uses the values now
            // in the AV fields and the copy then records those same values.
            subfile.refresh();
            resetSubfileConditions_flow54();
         }
      }

      public bool getSearch_flow54( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the filters just used, so autoRefresh_flow54 reloads again only after one of them
      /// changes.
      /// </summary>
      public void resetSubfileConditions_flow54( )
      {
         // These copies must stay in step with the comparison in autoRefresh_flow54. A filter
         // compared there but not saved here would reload on every call, and one saved here but
         // not compared there would never trigger a reload.
         cV19Ano = AV19Ano ;
         cV20Mes = AV20Mes ;
         cV34CMXMLNro = AV34CMXMLNro ;
         cV35CMXMLVlr_1 = AV35CMXMLVlr_1 ;
         cV40DtaIni = AV40DtaIni ;
         cV41DtaFin = AV41DtaFin ;
         cV43Listar_CPG = AV43Listar_CPG ;
      }

      /// <summary>
      /// Grid 1 has no search conditions, so nothing is reset.
      /// </summary>
      public void resetSearchConditions_flow54( bool defaults )
      {
      }

      /// <summary>
      /// Grid 1 gets its blank elements of its own row type through this method.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow54( )
      {
         return new subwcm26a__sf1() ;
      }

      /// <summary>
      /// Every element is accepted; grid 1 rows are limited only by the cursor 0 filters and
      /// E11V10A2.
      /// </summary>
      public bool getSearch_flow54( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours only the note-number cell. When the row's CMXmlCnf is "N", that cell gets grey
      /// text on a dark red background. This matches the screen label saying a red number has no
      /// file.
      /// </summary>
      public void setConditionalColor_flow54( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The grid passes the element being drawn, which is cast to grid 1's row type so its
         // CMXmlCnf value can be read.
         subwcm26a__sf1 sfElement = (subwcm26a__sf1)element ;
         // Only the component bound to A8780CMXMLNro, column 3 in screen, is coloured; every other
         // cell keeps its normal colours.
         if ( comp.getGXCursor().Equals("A8780CMXMLNro") )
         {
            // The normal colours are put back before the test, so a cell reused for another row
            // does not keep the red of an earlier row.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(sfElement.getCMXmlCnf(), "N") == 0 )
            {
               // The grey and dark red are set as conditional colours, on top of the normal
               // colours restored just above.
               comp.setICondForeground(UIFactory.getColor( 192, 192, 192));
               comp.setICondBackground(UIFactory.getColor( 128, 0, 0));
            }
         }
      }

      /// <summary>
      /// A column that is not enabled refuses entry: the result is true exactly when enabled is
      /// false.
      /// </summary>
      public bool getNoaccept_flow54( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow54( )
      {
         // Called through WCM26A_flow54.refresh whenever grid 1 refreshes.
         GXRefreshCommand54();
      }

      /// <summary>
      /// Refresh step for grid 1. E13V10A2 zeroes the totals and sets the value range that cursor 0
      /// then uses. Without it, a reload would add to the previous totals and search with an old
      /// range.
      /// </summary>
      protected void GXRefreshCommand54( )
      {
         // The controls are read first so that AV35CMXMLVlr_1 and AV50Vlr_Exato hold what is on
         // screen when E13V10A2 derives the value range from them.
         ControlsToVariables();
         E13V10A2 ();
      }

      /// <summary>
      /// Grid 2 is also loaded when the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow78( )
      {
         return true ;
      }

      public void autoRefresh_flow78( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow78 returns true, so this test is always false and grid 2 reloads
         // only when something calls its refresh.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow78() )
         {
            subfile.refresh();
            resetSubfileConditions_flow78();
         }
      }

      public bool getSearch_flow78( )
      {
         return false ;
      }

      /// <summary>
      /// Grid 2 has no filter fields, so there is no copy to save.
      /// </summary>
      public void resetSubfileConditions_flow78( )
      {
      }

      public void resetSearchConditions_flow78( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow78( )
      {
         // Grid 2's blank elements are its own row type, which holds a tax code and a value.
         return new subwcm26a__sf2() ;
      }

      public bool getSearch_flow78( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Grid 2 has no conditional colours.
      /// </summary>
      public void setConditionalColor_flow78( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow78( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow78( )
      {
         // Called through WCM26A_flow78.refresh whenever grid 2 refreshes.
         GXRefreshCommand78();
      }

      protected void GXRefreshCommand78( )
      {
         // Only the controls are read. Grid 2 needs no reset of its own, because E13V10A2 clears
         // the tax arrays during grid 1's refresh.
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. When it asked to close, cleanup runs here and no further start work
      /// is done.
      /// </summary>
      public override void GXStart( )
      {
         // The start event decides whether the panel stays open; when it closed the panel,
         // returnInSub is set and the check below ends the start.
         E14V10A2 ();
         // returnInSub set by E14V10A2 means it already ran cleanup; cleanup is called again here
         // when canCleanup still allows it, and the start returns either way.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start event. It places the window at the position evlavo68a returns and runs evlavo57a, which
      /// may refuse entry by returning "N". It then sets the default filters to the current year
      /// and month, deletes the previous spreadsheet and builds the server folder path shown under
      /// the grid.
      /// </summary>
      protected void E14V10A2( )
      {
         // Only the controls are read here; unlike eventLevelContext, no grid row is loaded into
         // the A* fields.
         eventNoLevelContext();
         // The current height and width go to evlavo68a in slots 1 and 2. The values it returns
         // are used below as top and left, not as a size.
         AV16ALTURA = getHeight() ;
         AV17LARGURA = getWidth() ;
         args = new Object[] {"C",AV16ALTURA,AV17LARGURA} ;
         // ClassLoader.Execute finds the class by assembly and type name at run time and calls its
         // execute method with the args array, which is then read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         // Each dynamic call returns its arguments in the same array. Values are copied back only
         // when an array of the expected length comes back, otherwise the previous values stay.
         // The same pattern follows every ClassLoader.Execute in this panel.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less means no stored position, and the form keeps top and left 0
         // from getFrmTop and getFrmLeft.
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // AV12OK starts as "X", so unless evlavo57a puts "N" in slot 11 the start goes on; a
         // result array of another length also leaves "X" and the start goes on.
         AV12OK = "X";
         // Slots 6 to 10 are empty strings that go in and are never read back; slot 11 carries
         // AV12OK in and out.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV73Pgmname,AV76Pgmdesc,"","","","","",AV12OK,AV9V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV73Pgmname = (string)(args[4]) ;
            AV76Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         Gx_msg = "";
         // "N" from evlavo57a closes the panel at once, and GXStart sees returnInSub and returns too.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV77Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Default period is the year and month of today's date as set in initialize.
            AV19Ano = (short)(DateTimeUtil.Year( Gx_date)) ;
            ((GUIObject)edtavAno).setValue((long)(AV19Ano));
            AV20Mes = (short)(DateTimeUtil.Month( Gx_date)) ;
            ((GUIObject)cmbavMes).setValue((long)(AV20Mes));
            // Both checkboxes start unticked. With "N" in AV26Mostrar_Apenas_Dif the first load
            // keeps every row that cursor 0 returns.
            AV25Consistir = "N";
            ((GUIObject)chkavConsistir).setValue(AV25Consistir);
            AV26Mostrar_Apenas_Dif = "N";
            ((GUIObject)chkavMostrar_apenas_dif).setValue(AV26Mostrar_Apenas_Dif);
            ((GUIObject)edtavMsg_erro).setVisible(0);
            // The F4 button stays hidden until a consistency run reports files missing from the
            // table.
            bttBtf4.setGXVisible( 0);
            // The spreadsheet name comes from the program name. "WCM26A" gives "WCM26A.XLS", the
            // same file E20V10A2 later opens. The delete result in AV33Ret is not examined.
            AV32Planilha = StringUtil.Trim( AV73Pgmname)+".XLS";
            // GXt_int1 is a temporary that carries the return code through the argument array;
            // AV33Ret takes its value after the call.
            GXt_int1 = AV33Ret ;
            args = new Object[] {AV32Planilha,GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV32Planilha = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV33Ret = GXt_int1 ;
            // cV43Listar_CPG starts as an empty string from initialize, so this "N" differs from
            // the saved copy until resetSubfileConditions_flow54 runs.
            AV43Listar_CPG = "N";
            ((GUIObject)chkavListar_cpg).setValue(AV43Listar_CPG);
            // Starting unticked means the first refresh searches a band around the typed value
            // rather than the exact value.
            AV50Vlr_Exato = "N";
            ((GUIObject)chkavVlr_exato).setValue(AV50Vlr_Exato);
            // Slot 50 of the 100-slot array is filled before the call. evlavo07e receives and returns
            // the whole array, and only slot 1 is read back.
            AV70Vetor[50-1] = "XX";
            // refreshArray has an empty body in this panel, so this call and the others like it
            // leave the array as it is.
            refreshArray("Vetor") ;
            // Slot 2 is a fixed text key passed to evlavo07e, and only slots 0, 1 and 3 are read
            // back.
            args = new Object[] {AV7Ec,AV8FilCod,"DROPBOX",AV70Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV70Vetor = (string[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue((long)(AV7Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
            // If evlavo07e leaves slot 1 empty, the trimmed server name is empty and the path
            // below has nothing between the leading backslashes and the folder names.
            AV68DropBox_Servidor = StringUtil.Trim( AV70Vetor[1-1]);
            // Builds a UNC folder path from the server name in slot 1. Server "SRV01" gives a path
            // that starts with two backslashes and "SRV01" and ends in "\SAT\".
            AV67Diretorio_Servidor = "\\\\"+StringUtil.Trim( AV68DropBox_Servidor)+"\\BELNOVO_XML\\SAT\\";
            ((GUIObject)edtavDiretorio_servidor).setValue(AV67Diretorio_Servidor);
         }
      }

      /// <summary>
      /// Item event of the consistency checkbox. It runs on every change, including unticking. S112
      /// first sets AV12OK to "S" or "N" by whether any stored record exists for the year and
      /// month. When none exist, the copy-and-rerun instructions appear even if the box was just
      /// cleared.
      /// </summary>
      protected void E15V10A2( )
      {
         // Loads the control values and the selected rows, so S112 reads the year and month now on
         // screen.
         eventLevelContext();
         // S112 replaces AV12OK with its own "S" or "N", so the value evlavo57a returned at start
         // plays no part here.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            // wcm08h1 receives a numeric code, six text lines and AV73Pgmname, and may return a
            // changed program name, which is shown in its field right after.
            GXt_int1 = 99;
            GXt_char2 = "NÃO LOCALIZADO ARQUIVOS NA TABELA CMXML";
            GXt_char3 = "SOLUÇÃO: COPIAR OS ARQUIVOS DA PASTA MEUSERVIDOR\\BELNOVO_XML\\SAT\\ANO\\MES";
            GXt_char4 = "PARA O RAIZ DA PASTA MEUSERVIDOR\\BELNOVO_XML\\ ";
            GXt_char5 = "E RODAR O PROGRAMA NO BACKUP PRA REFAZER !!!";
            GXt_char6 = "";
            GXt_char7 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV73Pgmname) ;
            ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         }
         else
         {
            // The check itself runs only when the box is ticked and the user confirms. It calls
            // evlavo26n with an empty file name and "SAT" for the selected year and month.
            if ( StringUtil.StrCmp(AV25Consistir, "S") == 0 )
            {
               // The third argument true is passed to confirm, and the answer is read from
               // GXutil.Confirmed on the next line.
               com.genexus.GXutil.confirm( me(), "Iniciar Consistência ? APÓS O TÉRMINO FAVOR DESMARCAR A OPÇÃO INICIAR CONSISTÊNCIA", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A zero amount goes in slot 6 and AV24Flag in slot 7. Only slots 0, 1, 4, 5 and
                  // 7 are read back, so evlavo26n may change the year and month filters as well as
                  // the flag.
                  args = new Object[] {AV7Ec,AV8FilCod,"","SAT",AV19Ano,AV20Mes,0m,AV24Flag,"X"} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26n", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV19Ano = (short)(args[4]) ;
                     AV20Mes = (short)(args[5]) ;
                     AV24Flag = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavEc).setValue((long)(AV7Ec));
                  ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
                  ((GUIObject)edtavAno).setValue((long)(AV19Ano));
                  ((GUIObject)cmbavMes).setValue((long)(AV20Mes));
                  // Clears the status bar text once evlavo26n has returned.
                  base.context.msgStatus("");
                  // Flag "S" from evlavo26n reveals the red message and the F4 button, both hidden at
                  // start. Nothing in this panel hides them again.
                  if ( StringUtil.StrCmp(AV24Flag, "S") == 0 )
                  {
                     AV27Msg_Erro = "<== EXISTEM XML NA PASTA QUE ESTÃO FALTANDO NA CMXML - VERIFICAR";
                     ((GUIObject)edtavMsg_erro).setValue(AV27Msg_Erro);
                     ((GUIObject)edtavMsg_erro).setVisible(1);
                     bttBtf4.setGXVisible( 1);
                  }
                  // After a run, wcm08h1 is called with code 10 and no text lines.
                  GXt_int1 = 10;
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV73Pgmname) ;
                  ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
                  // After a run the box is set back to "N" and grid 1 reloads, so the list
                  // reflects whatever evlavo26n changed.
                  AV25Consistir = "N";
                  ((GUIObject)chkavConsistir).setValue(AV25Consistir);
                  subSf1.refresh();
               }
               else
               {
                  // A refused confirmation leaves the box ticked, so the next change of the box
                  // runs this event again, this time with "N".
                  com.genexus.GXutil.msg( me(), "PROCESSAMENTO NÃO CONFIRMADO !!!");
               }
            }
         }
         // Writes the A* and grid 2 fields back into the selected rows of both grids.
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 and its button open the sale screen wcr02m2 for the current row's company, branch,
      /// movement date and sequence. Sequence 0 means the row has no linked sale, and a message is
      /// shown instead.
      /// </summary>
      protected void E16V10A2( )
      {
         // Loads the selected grid 1 row, so the sequence tested below and the values sent to
         // wcr02m2 belong to that row.
         eventLevelContext();
         if ( A8795CMXMLMovSe != 0 )
         {
            // Company, branch, movement date and sequence come from the selected row; AV8FilCod,
            // the company name and the user name go along as the panel holds them.
            args = new Object[] {A8782CMXMLEmp,AV8FilCod,A8783CMXMLFil,AV5CMEmpNomFa,A8794CMXmlMovDt,A8795CMXMLMovSe,AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A8782CMXMLEmp = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               A8783CMXMLFil = (short)(args[2]) ;
               AV5CMEmpNomFa = (string)(args[3]) ;
               A8794CMXmlMovDt = (DateTime)(args[4]) ;
               A8795CMXMLMovSe = (int)(args[5]) ;
               AV6UsuNom = (string)(args[6]) ;
            }
            // Returned values go back into the selected grid row only when grid 1 is not loading.
            // A single repaint at the end covers all four fields.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMXMLEmp(A8782CMXMLEmp);
               // refreshLineValue redraws the selected row after each setter; the single repaint
               // waits until all four fields are written.
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMXMLFil(A8783CMXMLFil);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMXmlMovDt(A8794CMXmlMovDt);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMXMLMovSe(A8795CMXMLMovSe);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // Code 99 and two text lines go to wcm08h1 when the row has no linked sale.
            GXt_int1 = 99;
            GXt_char7 = "NÃO LOCALIZADA A VENDA !!!";
            GXt_char6 = "SEQUÊNCIA = 0 ";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV73Pgmname) ;
            ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 and its button open wpo011a with today's date as both dates and the literal "2".
      /// </summary>
      protected void E17V10A2( )
      {
         // Loads the controls and the selected rows, although this event uses only panel fields.
         eventLevelContext();
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_date,Gx_date,"2",AV6UsuNom} ;
         ClassLoader.Execute("fldpo","GeneXus.Programs.wpo011a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            // Both returned dates are stored in Gx_date, so the second one is the value kept.
            Gx_date = (DateTime)(args[3]) ;
            Gx_date = (DateTime)(args[4]) ;
            AV6UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         // The date field then shows Gx_date as wpo011a left it.
         edtavToday.setValue(Gx_date);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 and its button set the date filters to the whole selected month before opening wcr02j5
      /// for the current branch only. Month 2 of a leap year runs from day 1 to day 29. The new
      /// dates are grid 1 filters, so the next refresh reloads with them.
      /// </summary>
      protected void E18V10A2( )
      {
         // The controls are read first, so AV19Ano and AV20Mes are the year and month on screen
         // when the month range is built.
         eventLevelContext();
         AV61CMFilCod_INI = AV8FilCod ;
         AV62CMFilCod_Fin = AV8FilCod ;
         // Day 1 of the selected month; DateEndOfMonth then gives the last day of that same month.
         AV40DtaIni = context.localUtil.YMDToD( (int)(AV19Ano), (int)(AV20Mes), 1) ;
         edtavDtaini.setValue(AV40DtaIni);
         // Worked case: month 4 gives day 1 as AV40DtaIni and day 30 as AV41DtaFin, both in the
         // selected year.
         AV41DtaFin = DateTimeUtil.DateEndOfMonth( AV40DtaIni) ;
         edtavDtafin.setValue(AV41DtaFin);
         // The branch range is the single current branch, and the remaining literals go to wcr02j5
         // unchanged.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV61CMFilCod_INI,AV62CMFilCod_Fin,AV40DtaIni,AV41DtaFin,(short)(0),(short)(999),0m,"X",0,AV9V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         // Slots 3 to 6 come back as well, so wcr02j5 may change the branch range and the date
         // filters, which are then shown again.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV61CMFilCod_INI = (short)(args[3]) ;
            AV62CMFilCod_Fin = (short)(args[4]) ;
            AV40DtaIni = (DateTime)(args[5]) ;
            AV41DtaFin = (DateTime)(args[6]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         edtavDtaini.setValue(AV40DtaIni);
         edtavDtafin.setValue(AV41DtaFin);
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 and its button copy emission date, number, file value and type of the first 9999 grid
      /// 1 rows, in grid order, into four parallel arrays of 9999 slots. rrcr12a5 receives them.
      /// With an empty grid a message is shown and no report runs.
      /// </summary>
      protected void E19V10A2( )
      {
         eventLevelContext();
         // AV46Idx is shared with E11V10A2 and E12V10A4, each of which resets it before use, so
         // the count here starts from 0.
         AV46Idx = 0 ;
         // The enumeration walks grid 1's elements in their present order, which after a column
         // click is that column's sort order.
         java.util.Enumeration sfElements = ((GXSubfileBase)subSf1).elements();
         while ( sfElements.hasMoreElements() && ( AV46Idx < 9999 ) )
         {
            this.subwcm26a__sf1 = (subwcm26a__sf1)(sfElements.nextElement());
            // Copies the row into the A* fields so the four array slots below are filled from
            // them.
            subfileToVariables54();
            // The counter is 1-based, so row n goes to array slot n-1.
            AV46Idx = (long)(AV46Idx+1) ;
            AV64V_CMXMLDtaEmi[(int)(AV46Idx)-1] = A8779CMXMLDtaEm ;
            refreshArray("V_cmxmldtaemi") ;
            AV65V_CMXMLNro[(int)(AV46Idx)-1] = A8780CMXMLNro ;
            refreshArray("V_cmxmlnro") ;
            AV63V_CMXmlArqVlr[(int)(AV46Idx)-1] = A8803CMXmlArqVl ;
            refreshArray("V_cmxmlarqvlr") ;
            AV66V_CMXMLTip[(int)(AV46Idx)-1] = A8774CMXMLTip ;
            refreshArray("V_cmxmltip") ;
            // The row is written back unchanged, since nothing in this loop alters the A* fields.
            variablesToSubfile54();
            subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf1);
         }
         // The loop moved the current element through every row, so the context is read again to
         // point back at the selected row.
         eventLevelContext();
         // AV46Idx still 0 means the enumeration had no element, so no array slot was filled.
         if ( AV46Idx == 0 )
         {
            GXt_char7 = "NENHUM REGISTRO NA TELA !!!";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            // wcm08h1h takes five text lines and AV73Pgmname, with no numeric code.
            new wcm08h1h(context, remoteHandle, base.context).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV73Pgmname) ;
            ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         }
         else
         {
            // The four arrays travel whole, 9999 slots each, beside AV7Ec, AV8FilCod, AV9V1 and
            // AV6UsuNom.
            args = new Object[] {AV7Ec,AV8FilCod,AV64V_CMXMLDtaEmi,AV65V_CMXMLNro,AV63V_CMXmlArqVlr,AV66V_CMXMLTip,AV9V1,AV6UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a5", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV64V_CMXMLDtaEmi = (DateTime[])(args[2]) ;
               AV65V_CMXMLNro = (long[])(args[3]) ;
               AV63V_CMXmlArqVlr = (decimal[])(args[4]) ;
               AV66V_CMXMLTip = (short[])(args[5]) ;
               AV9V1 = (short)(args[6]) ;
               AV6UsuNom = (string)(args[7]) ;
            }
            ((GUIObject)edtavEc).setValue((long)(AV7Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
            ((GUIObject)edtavV1).setValue((long)(AV9V1));
            ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends a new grid 1 row built from the current A* values. It then restores the previous
      /// current element so the caller's reference is unchanged.
      /// </summary>
      public void loadToBuffer54( )
      {
         subwcm26a__sf1 oldElement = this.subwcm26a__sf1 ;
         this.subwcm26a__sf1 = new subwcm26a__sf1();
         variablesToSubfile54();
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwcm26a__sf1);
         this.subwcm26a__sf1 = oldElement ;
      }

      /// <summary>
      /// Load event for one grid 1 row, called once per cursor 0 row before readNext. AV42Cnt
      /// counts every row read, including rows the filter below leaves out. A row is kept when
      /// Mostrar_Apenas_Dif is "N", or when it is "S" and the sale difference or the file
      /// difference is more than 0.10 either way. A difference of exactly 0.10 or -0.10 is left
      /// out. Any other flag value keeps no row. Only kept rows add to the totals, reach the grid
      /// and feed the tax summary.
      /// </summary>
      private void E11V10A2( )
      {
         // The count is taken before the filter; AV49Total_Notas below counts only the kept rows.
         AV42Cnt = (decimal)(AV42Cnt+1) ;
         // Worked case with "S": stored 100.00, file 100.10, sale 99.85 gives ArqDi 0.10 and VdaDi
         // -0.15. The row is kept because of VdaDi, even though ArqDi sits exactly on the limit.
         if ( ( ( StringUtil.StrCmp(AV26Mostrar_Apenas_Dif, "S") == 0 ) && ( A8805CMXmlVdaDi != 0 ) && ( ( A8805CMXmlVdaDi > 0.10m ) || ( A8805CMXmlVdaDi < -0.10m ) ) ) || ( ( StringUtil.StrCmp(AV26Mostrar_Apenas_Dif, "S") == 0 ) && ( A8804CMXmlArqDi != 0 ) && ( ( A8804CMXmlArqDi > 0.10m ) || ( A8804CMXmlArqDi < -0.10m ) ) ) || ( StringUtil.StrCmp(AV26Mostrar_Apenas_Dif, "N") == 0 ) )
         {
            // The sale total takes every kept row whatever its type. Only type 0 adds to the
            // issued total and only type 1 to the cancelled total. Rows of types 50, 51, 52, 59,
            // 80 or 99 still add to Total_Notas and to the sale total, but to neither value total.
            AV28CMXMLMovVlr = (decimal)(AV28CMXMLMovVlr+A8796CMXMLMovVl) ;
            if ( A8774CMXMLTip == 0 )
            {
               AV22CMXMLVlr = (decimal)(AV22CMXMLVlr+A8778CMXMLVlr) ;
            }
            else if ( A8774CMXMLTip == 1 )
            {
               AV38ValorXMLCanc = (decimal)(AV38ValorXMLCanc+A8778CMXMLVlr) ;
            }
            // Net is recomputed after every kept row, so it always equals issued minus cancelled
            // so far. Example: issued 1,000.00 and cancelled 150.00 give 850.00.
            AV39VlrLiq = (decimal)(AV22CMXMLVlr-AV38ValorXMLCanc) ;
            // loadCommand makes the grid call loadToBuffer54, which copies the current A* values
            // into a new row. The A* values must therefore be complete before this call.
            subSf1.loadCommand();
            // Counted right after loadCommand, so each increment matches one row handed to grid 1.
            AV49Total_Notas = (long)(AV49Total_Notas+1) ;
            /* Using cursor W010A3 */
            pr_default.execute(1, new Object[] {A8773CMXmlNom});
            // Cursor 1 was opened for the kept row's A8773CMXmlNom, so only that record's tax
            // lines are read; a record with no tax lines leaves both arrays as they were.
            while ( pr_default.getStatus(1) != 101 )
            {
               // Element 0 of the W010A3 buffers holds the current tax line after each read.
               A8807CMXmlImp = W010A3_A8807CMXmlImp[0] ;
               A8812CMXmlIVlrI = W010A3_A8812CMXmlIVlrI[0] ;
               // The scan restarts at slot 1 for every tax line, so a code is found by linear
               // search over the filled slots.
               AV46Idx = 0 ;
               // Slots fill in order from 1 with no gaps, so the first empty slot found also means
               // the code is not yet present.
               while ( AV46Idx < 9999 )
               {
                  // The index is raised before use, so slots are visited as 1, 2, 3 and read at
                  // array positions 0, 1, 2.
                  AV46Idx = (long)(AV46Idx+1) ;
                  // A line with an empty code is skipped. Without this check it would match the
                  // first empty slot and occupy it with an empty code, which E12V10A4 treats as no
                  // entry.
                  if ( StringUtil.StrCmp(A8807CMXmlImp, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV44CMXmlImp[(int)(AV46Idx)-1], A8807CMXmlImp) == 0 )
                     {
                        // Adding happens only on a code match, so the first line of a new code
                        // goes through the claiming branch below and later lines through this one.
                        // Both paths add the value exactly once.
                        AV45CMXmlIVlrImp[(int)(AV46Idx)-1] = (decimal)(AV45CMXmlIVlrImp[(int)(AV46Idx)-1]+A8812CMXmlIVlrI) ;
                        break;
                     }
                     if ( StringUtil.StrCmp(AV44CMXmlImp[(int)(AV46Idx)-1], "") == 0 )
                     {
                        // Worked case: slot 1 holds "bICMS:00" and slot 2 is empty; a line
                        // "vCST:00" of 5.00 passes slot 1, finds slot 2 empty, takes it and adds
                        // 5.00 to the 0 that E13V10A2 left there.
                        AV44CMXmlImp[(int)(AV46Idx)-1] = A8807CMXmlImp ;
                        AV45CMXmlIVlrImp[(int)(AV46Idx)-1] = (decimal)(AV45CMXmlIVlrImp[(int)(AV46Idx)-1]+A8812CMXmlIVlrI) ;
                        break;
                     }
                  }
                  else
                  {
                     break;
                  }
               }
               // Moves to the next tax line of the same record.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed after each kept row, so the next kept row can open it again with
            // its own file name.
            pr_default.close(1);
         }
      }

      protected void closeCursors54( )
      {
         // Closes both cursors used by grid 1's load; WCM26A_load54.closeCursors calls this.
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Zeroes every total shown under the grid and derives the value range from the value filter.
      /// With Vlr_Exato "S", both ends equal the typed value. Otherwise the range is ±0.10: 50.00
      /// gives 49.90 to 50.10. An empty filter value of 0 gives -0.10 to 0.10.
      /// </summary>
      protected void E13V10A2( )
      {
         // Loads the controls and the selected rows; the reset at the end writes those rows back
         // unchanged.
         eventLevelContext();
         AV22CMXMLVlr = 0 ;
         edtavCmxmlvlr.setValue(AV22CMXMLVlr);
         AV28CMXMLMovVlr = 0 ;
         edtavCmxmlmovvlr.setValue(AV28CMXMLMovVlr);
         if ( StringUtil.StrCmp(AV50Vlr_Exato, "S") == 0 )
         {
            // Worked case with Vlr_Exato "S": a typed 50.00 gives 50.00 to 50.00, so cursor 0
            // looks for that stored value only.
            AV36CMXMLVlrIni = AV35CMXMLVlr_1 ;
            AV37CMXMLVlrFin = AV35CMXMLVlr_1 ;
         }
         else
         {
            AV36CMXMLVlrIni = (decimal)(AV35CMXMLVlr_1-0.10m) ;
            AV37CMXMLVlrFin = (decimal)(AV35CMXMLVlr_1+0.10m) ;
         }
         // The loop clears all 99 code slots and their values, so the tax summary starts again
         // with each grid 1 refresh instead of adding to the previous one.
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV44CMXmlImp[GX_I-1] = "" ;
            AV45CMXmlIVlrImp[GX_I-1] = 0 ;
            GX_I = (int)(GX_I+1) ;
         }
         AV38ValorXMLCanc = 0 ;
         edtavValorxmlcanc.setValue(AV38ValorXMLCanc);
         AV39VlrLiq = 0 ;
         edtavVlrliq.setValue(AV39VlrLiq);
         // AV42Cnt is zeroed with the totals, so it counts only the rows read after this refresh.
         AV42Cnt = 0 ;
         AV49Total_Notas = 0 ;
         ((GUIObject)edtavTotal_notas).setValue(AV49Total_Notas);
         eventLevelResetContext();
      }

      /// <summary>
      /// Excel export. It reopens &lt;program name&gt;.XLS, the file deleted at start, clears it
      /// and writes a two-line heading. It then writes one line per grid 1 row, then a summary
      /// where ICMS, PIS and COFINS blocks sit side by side from the same starting row. Grid 1 is
      /// written in its current on-screen order.
      /// </summary>
      protected void E20V10A2( )
      {
         eventLevelContext();
         java.util.Enumeration sfElements ;
         AV31PExcell.Open(AV32Planilha);
         AV31PExcell.Clear();
         // AutoFit is turned on only while heading cells are written and turned off again before
         // the data rows; the same pattern repeats for every heading below.
         AV31PExcell.AutoFit = (short)(1);
         // AV30Linha is the one row counter for the whole sheet, and the heading starts on row 1.
         AV30Linha = 1 ;
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Size = 15;
         // Company and branch are formatted with up to three digits and trimmed, with nothing
         // between the company number and name. Company 1, name "LOJA" and branch 2 give "EMPRESA:
         // 1LOJA Filial: 2".
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0))+StringUtil.Trim( AV5CMEmpNomFa)+" Filial: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0));
         AV30Linha = (long)(AV30Linha+1) ;
         // The month is written with the combo text, for example "Março" for 3, not its number.
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "ANO: "+StringUtil.Str( (decimal)(AV19Ano), 4, 0)+" Mês: "+((GUIObject)cmbavMes).getDescription();
         AV31PExcell.AutoFit = (short)(0);
         // Adding 2 leaves row 3 empty, so the column titles sit on row 4 and the first grid row
         // goes on row 5.
         AV30Linha = (long)(AV30Linha+2) ;
         AV31PExcell.AutoFit = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "DATA EMISSÃO";
         AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Text = "Nº NOTA";
         AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Text = "VALOR";
         AV31PExcell.get_Cells((int)(AV30Linha), 4, 1, 1).Text = "VALOR VENDA NO SISTEMA";
         AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Text = "ARQUIVO";
         AV31PExcell.AutoFit = (short)(0);
         // Grid 1 is walked from its first element to its last, and each element becomes one sheet
         // row.
         sfElements = ((GXSubfileBase)subSf1).elements();
         while ( sfElements.hasMoreElements() )
         {
            this.subwcm26a__sf1 = (subwcm26a__sf1)(sfElements.nextElement());
            // Copies the element into the A* fields that the cells below read.
            subfileToVariables54();
            AV30Linha = (long)(AV30Linha+1) ;
            // Emission dates go out with the time part removed, so the cell holds the day only.
            GXt_dtime8 = DateTimeUtil.ResetTime( A8779CMXMLDtaEm) ;
            // The date format is set again for every row, just before the date cell is written.
            AV31PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Date = GXt_dtime8;
            // The note number, file value and sale value are written as numbers, converted to
            // double.
            AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Number = (double)(A8780CMXMLNro);
            AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Number = (double)(A8803CMXmlArqVl);
            AV31PExcell.get_Cells((int)(AV30Linha), 4, 1, 1).Number = (double)(A8796CMXMLMovVl);
            AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Text = A8773CMXmlNom;
            // The row is written back unchanged after it has been exported.
            variablesToSubfile54();
            subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf1);
         }
         // Reloads the selected rows, since the loop left the current element on the last grid
         // row.
         eventLevelContext();
         // Worked case: with three grid rows the last data row is 7, "RESUMO" goes on row 9 and
         // the ICMS titles on row 10.
         AV30Linha = (long)(AV30Linha+2) ;
         AV31PExcell.AutoFit = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Size = 15;
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "RESUMO";
         AV31PExcell.AutoFit = (short)(0);
         AV30Linha = (long)(AV30Linha+1) ;
         AV31PExcell.AutoFit = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "ICMS";
         AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Text = "Base ICMS";
         AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Text = "Valor ICMS";
         AV31PExcell.AutoFit = (short)(0);
         // Row of the summary header. Every block's base pass and value pass restarts from here,
         // so the three blocks share rows and a base and its value land on the same row.
         AV52bkp_Linha = AV30Linha ;
         ((GXSubfileBase)subSf2).getColumn(0).sort(0);
         sfElements = ((GXSubfileBase)subSf2).elements();
         while ( sfElements.hasMoreElements() )
         {
            // Copies the grid 2 element into AV47CMXmlImp_Grid and AV48CMXmlIVlrImp_Grid for the
            // prefix test below.
            this.subwcm26a__sf2 = (subwcm26a__sf2)(sfElements.nextElement());
            subfileToVariables78();
            // A summary code begins with a marker letter, the tax name and a colon, followed by
            // the two-character code. Example: "bICMS:00" becomes "CST: 00" in column 1, with its
            // value as base in column 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 1, 6)), "bICMS:") == 0 )
            {
               // The row counter rises only for matching codes, so the base lines fill consecutive
               // rows under the header.
               AV30Linha = (long)(AV30Linha+1) ;
               AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "CST: "+StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 7, 2));
               AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Number = (double)(AV48CMXmlIVlrImp_Grid);
            }
            variablesToSubfile78();
            subSf2.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf2);
         }
         // Restores the selected rows after the pass moved the current element.
         eventLevelContext();
         // Resetting to the saved header row is what puts each tax's value column beside its base
         // column. Without it the values would start below the last base line.
         AV30Linha = AV52bkp_Linha ;
         ((GXSubfileBase)subSf2).getColumn(0).sort(0);
         sfElements = ((GXSubfileBase)subSf2).elements();
         while ( sfElements.hasMoreElements() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(sfElements.nextElement());
            subfileToVariables78();
            // Value lines of ICMS go to column 3. The row counter restarts at the header row, so
            // the first "vCST:" line sits next to the first "bICMS:" line.
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 1, 5)), "vCST:") == 0 )
            {
               AV30Linha = (long)(AV30Linha+1) ;
               AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Number = (double)(AV48CMXmlIVlrImp_Grid);
            }
            variablesToSubfile78();
            subSf2.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf2);
         }
         eventLevelContext();
         // Back to the header row, so the PIS titles go on the same row as the ICMS titles,
         // starting at column 5.
         AV30Linha = AV52bkp_Linha ;
         AV31PExcell.AutoFit = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Text = "PIS";
         AV31PExcell.get_Cells((int)(AV30Linha), 6, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 6, 1, 1).Text = "Base PIS";
         AV31PExcell.get_Cells((int)(AV30Linha), 7, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 7, 1, 1).Text = "Valor PIS";
         AV31PExcell.AutoFit = (short)(0);
         ((GXSubfileBase)subSf2).getColumn(0).sort(0);
         sfElements = ((GXSubfileBase)subSf2).elements();
         while ( sfElements.hasMoreElements() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(sfElements.nextElement());
            subfileToVariables78();
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 1, 5)), "bPIS:") == 0 )
            {
               AV30Linha = (long)(AV30Linha+1) ;
               // PIS codes start one character earlier than ICMS codes because "bPIS:" is one
               // character shorter. "bPIS:01" gives "PIS: 01".
               AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Text = "PIS: "+StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 6, 2));
               AV31PExcell.get_Cells((int)(AV30Linha), 6, 1, 1).Number = (double)(AV48CMXmlIVlrImp_Grid);
            }
            variablesToSubfile78();
            subSf2.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf2);
         }
         eventLevelContext();
         // The PIS value pass restarts at the header row, so its lines sit beside the PIS base
         // lines.
         AV30Linha = AV52bkp_Linha ;
         ((GXSubfileBase)subSf2).getColumn(0).sort(0);
         sfElements = ((GXSubfileBase)subSf2).elements();
         while ( sfElements.hasMoreElements() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(sfElements.nextElement());
            subfileToVariables78();
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 1, 5)), "vPIS:") == 0 )
            {
               AV30Linha = (long)(AV30Linha+1) ;
               AV31PExcell.get_Cells((int)(AV30Linha), 7, 1, 1).Number = (double)(AV48CMXmlIVlrImp_Grid);
            }
            variablesToSubfile78();
            subSf2.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf2);
         }
         eventLevelContext();
         // The COFINS titles start at column 9 on the same header row, to the right of PIS.
         AV30Linha = AV52bkp_Linha ;
         AV31PExcell.AutoFit = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 9, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 9, 1, 1).Text = "COFINS";
         AV31PExcell.get_Cells((int)(AV30Linha), 10, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 10, 1, 1).Text = "Base COFINS";
         AV31PExcell.get_Cells((int)(AV30Linha), 11, 1, 1).Bold = (short)(1);
         AV31PExcell.get_Cells((int)(AV30Linha), 11, 1, 1).Text = "Valor COFINS";
         AV31PExcell.AutoFit = (short)(0);
         ((GXSubfileBase)subSf2).getColumn(0).sort(0);
         sfElements = ((GXSubfileBase)subSf2).elements();
         while ( sfElements.hasMoreElements() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(sfElements.nextElement());
            subfileToVariables78();
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 1, 8)), "bCOFINS:") == 0 )
            {
               AV30Linha = (long)(AV30Linha+1) ;
               // COFINS codes start at character 9 because "bCOFINS:" is eight characters long.
               // "bCOFINS:01" gives "COFINS: 01".
               AV31PExcell.get_Cells((int)(AV30Linha), 9, 1, 1).Text = "COFINS: "+StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 9, 2));
               AV31PExcell.get_Cells((int)(AV30Linha), 10, 1, 1).Number = (double)(AV48CMXmlIVlrImp_Grid);
            }
            variablesToSubfile78();
            subSf2.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf2);
         }
         eventLevelContext();
         // The COFINS value pass restarts at the header row like the other value passes.
         AV30Linha = AV52bkp_Linha ;
         ((GXSubfileBase)subSf2).getColumn(0).sort(0);
         sfElements = ((GXSubfileBase)subSf2).elements();
         while ( sfElements.hasMoreElements() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(sfElements.nextElement());
            subfileToVariables78();
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV47CMXmlImp_Grid, 1, 8)), "vCOFINS:") == 0 )
            {
               AV30Linha = (long)(AV30Linha+1) ;
               AV31PExcell.get_Cells((int)(AV30Linha), 11, 1, 1).Number = (double)(AV48CMXmlIVlrImp_Grid);
            }
            variablesToSubfile78();
            subSf2.refreshLineValueFEL((GXSubfileElement)this.subwcm26a__sf2);
         }
         eventLevelContext();
         // The workbook is shown to the user before the document object is released and closed.
         AV31PExcell.Show();
         AV31PExcell.Unbind();
         AV31PExcell.Close();
      }

      /// <summary>
      /// Listar_CPG changes also reload grid 1 here, without waiting for a refresh.
      /// </summary>
      protected void E21V10A2( )
      {
         // Loads the controls first, so AV43Listar_CPG holds the new box value when grid 1 reloads
         // with it as a cursor 0 parameter.
         eventLevelContext();
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E22V10A2( )
      {
         // Reached from focusEventDispatch when the end-date field is left; the controls are read
         // so AV41DtaFin holds the typed date before the reload.
         eventLevelContext();
         subSf1.refresh();
      }

      /// <summary>
      /// Mostrar_Apenas_Dif is not among the filters autoRefresh_flow54 compares, so the reload is
      /// forced here.
      /// </summary>
      protected void E23V10A2( )
      {
         // The controls are read first, so AV26Mostrar_Apenas_Dif holds the new box value that
         // E11V10A2 tests during the reload.
         eventLevelContext();
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Reprocesses the current row, and is allowed only when wcm0b returns the user name
      /// "SUPERVISOR". First evlavo26n2 runs for the whole selected month, then evlavo26n runs for the
      /// current row's file name and origin. Any changed name or origin is written back to the
      /// selected grid row.
      /// </summary>
      protected void S122( )
      {
         // wcm0b fills AV53UsuNomAux through its second argument; the other two are empty
         // temporaries.
         GXt_char7 = "";
         GXt_char6 = "";
         new wcm0b(context, remoteHandle, base.context).execute( ref  GXt_char7, ref  AV53UsuNomAux, ref  GXt_char6) ;
         if ( StringUtil.StrCmp(AV53UsuNomAux, "SUPERVISOR") == 0 )
         {
            // Str with length 2 pads a one-digit month with a space, so month 3 gives " 3"; the
            // Trim below removes the space.
            AV55MesP = StringUtil.Str( (decimal)(AV20Mes), 2, 0);
            AV56AnoP = StringUtil.Str( (decimal)(AV19Ano), 4, 0);
            // Builds the first day of the selected month as text without zero padding. Month 3 of
            // year 2024 gives "01/3/2024" before CToD turns it into a date.
            AV60Char10 = "01/"+StringUtil.Trim( AV55MesP)+"/"+StringUtil.Trim( AV56AnoP);
            AV54DataAux = context.localUtil.CToD( AV60Char10, 4) ;
            AV58DataInicial = AV54DataAux ;
            // The range ends on the last day of the same month, so evlavo26n2 sees exactly one
            // calendar month.
            AV59DataFinal = DateTimeUtil.DateEndOfMonth( AV54DataAux) ;
            // evlavo26n2 gets the panel keys, the first and last day of the selected month and the
            // user name; the dates it returns are kept in AV58DataInicial and AV59DataFinal.
            args = new Object[] {AV7Ec,AV8FilCod,AV58DataInicial,AV59DataFinal,AV6UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26n2", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV58DataInicial = (DateTime)(args[2]) ;
               AV59DataFinal = (DateTime)(args[3]) ;
               AV6UsuNom = (string)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue((long)(AV7Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
            ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
            // A8773CMXmlNom and A8802CMXmlOrg here are the current grid row's values, loaded by
            // eventLevelContext at the start of E25V10A2.
            args = new Object[] {AV7Ec,AV8FilCod,A8773CMXmlNom,A8802CMXmlOrg,AV19Ano,AV20Mes,0m,AV24Flag,"X"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26n", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               A8773CMXmlNom = (string)(args[2]) ;
               A8802CMXmlOrg = (string)(args[3]) ;
               AV19Ano = (short)(args[4]) ;
               AV20Mes = (short)(args[5]) ;
               AV24Flag = (string)(args[7]) ;
            }
            ((GUIObject)edtavEc).setValue((long)(AV7Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
            // As in E16V10A2, the returned name and origin reach the selected row only while grid
            // 1 is not loading, with one repaint at the end.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMXmlNom(A8773CMXmlNom);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCMXmlOrg(A8802CMXmlOrg);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavAno).setValue((long)(AV19Ano));
            ((GUIObject)cmbavMes).setValue((long)(AV20Mes));
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // Code 10 and empty text lines go to wcm08h1 after the reprocessing, as after a
            // consistency run.
            GXt_int1 = 10;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV73Pgmname) ;
            ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         }
         else
         {
            // Any other user name gets a refusal message through wcm08h1a, and neither program is
            // run.
            GXt_char9 = "SOMENTE BELNOVO TEM AUTORIDADE PARA RODAR ESTE PROGRAMA !!!";
            GXt_char10 = "";
            GXt_char11 = "";
            new wcm08h1a(context, remoteHandle, base.context).execute( ref  GXt_char9, ref  GXt_char10, ref  GXt_char11) ;
         }
      }

      /// <summary>
      /// F1 closes the panel.
      /// </summary>
      protected void E24V10A2( )
      {
         eventLevelContext();
         // Closing runs only when canCleanup allows it; returnInSub is set before cleanup, as on
         // the other closing paths.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu, reached by F13, the "Ações" button and the hidden "A" button. It offers one
      /// entry, "Atualiza Data NF com Data da Venda", through wmodelo4. A return of 1 runs S122 for
      /// the current row.
      /// </summary>
      protected void E25V10A2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // Both arrays are cleared first so no entry or permission from an earlier call reaches
            // wmodelo4.
            AV14Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Entry 1 is the only menu text, and its position matches the return value 1 tested
         // below.
         AV15V_Eventos[1-1] = "Atualiza Data NF com Data da Venda" ;
         refreshArray("V_eventos") ;
         // Slots 2 to 22 are set empty again after the loop, so entry 1 stays the only text
         // wmodelo4 receives.
         AV15V_Eventos[2-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV15V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         // AV13Evento_Retorno goes in slot 6 and comes back there holding the value tested below.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV15V_Eventos,AV14Programa_Autoridade,AV73Pgmname,AV13Evento_Retorno,AV9V1,AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV73Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         // Only entry 1 is handled; any other return value does nothing.
         if ( AV13Evento_Retorno == 1 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets AV12OK to "S" when cursor 2 finds at least one record for the selected year and
      /// month, otherwise "N". It reads only the first row and stops. It also overwrites AV12OK as
      /// returned by evlavo57a at start.
      /// </summary>
      protected void S112( )
      {
         // AV12OK starts as "N" and turns "S" only when cursor 2 returns a row.
         AV12OK = "N";
         /* Using cursor W010A4 */
         pr_default.execute(2, new Object[] {AV19Ano, AV20Mes});
         while ( pr_default.getStatus(2) != 101 )
         {
            // The row's fields are copied, although only the fact that a row came back decides
            // AV12OK.
            A8776CMXMLMes = W010A4_A8776CMXMLMes[0] ;
            A8775CMXMLAno = W010A4_A8775CMXMLAno[0] ;
            A8780CMXMLNro = W010A4_A8780CMXMLNro[0] ;
            AV12OK = "S";
            break;
         }
         // Cursor 2 is closed after the single read, since the loop breaks at its first row.
         pr_default.close(2);
      }

      /// <summary>
      /// Same as loadToBuffer54 for grid 2: a new row from AV47CMXmlImp_Grid and
      /// AV48CMXmlIVlrImp_Grid, with the previous element restored.
      /// </summary>
      public void loadToBuffer78( )
      {
         subwcm26a__sf2 oldElement = this.subwcm26a__sf2 ;
         this.subwcm26a__sf2 = new subwcm26a__sf2();
         variablesToSubfile78();
         ((GXSubfileBase)subSf2).addElement((GXSubfileElement)this.subwcm26a__sf2);
         this.subwcm26a__sf2 = oldElement ;
      }

      /// <summary>
      /// Adds one grid 2 row for every non-empty code slot among the 99, in slot order. The code
      /// and value of the row are set just before loadCommand, because loadToBuffer78 copies
      /// AV47CMXmlImp_Grid and AV48CMXmlIVlrImp_Grid.
      /// </summary>
      private void E12V10A4( )
      {
         // Both grid 2 fields are cleared before the scan begins.
         AV47CMXmlImp_Grid = "";
         AV48CMXmlIVlrImp_Grid = 0 ;
         AV46Idx = 0 ;
         // All 99 slots are checked; an empty slot does not end the scan, so a code placed after a
         // gap would still load.
         while ( AV46Idx < 99 )
         {
            AV46Idx = (long)(AV46Idx+1) ;
            // Worked case: slots "bICMS:00" with 100.00 and "vCST:00" with 18.00, the rest empty,
            // give two grid 2 rows in that order.
            AV47CMXmlImp_Grid = AV44CMXmlImp[(int)(AV46Idx)-1] ;
            AV48CMXmlIVlrImp_Grid = AV45CMXmlIVlrImp[(int)(AV46Idx)-1] ;
            if ( StringUtil.StrCmp(AV44CMXmlImp[(int)(AV46Idx)-1], "") != 0 )
            {
               subSf2.loadCommand();
            }
         }
      }

      protected void closeCursors78( )
      {
      }

      public override void screen( )
      {
         // All controls below are placed on this one panel, whose pixel positions are set at 96
         // pixels per inch on the next lines.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name field is bound to AV5CMEmpNomFa through its last argument; initialize
         // disables it, so it only shows values.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // Year filter bound to AV19Ano, which cursor 0 and cursor 2 both receive.
         edtavAno = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 127, 70, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 127, 70, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19Ano");
         ((GXEdit)((GUIObject)edtavAno).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavAno).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavAno).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // The month combo stores values 1 to 12 and shows their names; E20V10A2 writes the shown
         // name into the sheet heading.
         cmbavMes = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 285, 70, 186, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20Mes");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Janeiro");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fevereiro");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Março");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Abril");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Maio");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Junho");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Julho");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Agosto");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Setembro");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Outubro");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Novembro");
         ((GXComboBox)((GUIObject)cmbavMes).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Dezembro");
         ((GUIObject)cmbavMes).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbavMes).addItemListener((IItemListener)this);
         ((GUIObject)cmbavMes).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // The checkbox stores "S" when ticked and "N" when not, the two values the events
         // compare; its item events go to E15V10A2.
         chkavConsistir = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Iniciar Consistência", "S", "N"), GXPanel1, 502, 73, 204, 29, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "AV25Consistir");
         ((GUIObject)chkavConsistir).addFocusListener((IFocusListener)this);
         ((GUIObject)chkavConsistir).addItemListener((IItemListener)this);
         ((GUIObject)chkavConsistir).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // Item events of this box go to E23V10A2 through itemEventDispatch.
         chkavMostrar_apenas_dif = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Mostrar Apenas com Diferença", "S", "N"), GXPanel1, 735, 77, 217, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26Mostrar_Apenas_Dif");
         ((GUIObject)chkavMostrar_apenas_dif).addFocusListener((IFocusListener)this);
         ((GUIObject)chkavMostrar_apenas_dif).addItemListener((IItemListener)this);
         ((GUIObject)chkavMostrar_apenas_dif).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // The note number, value and date fields below are bound to the AV variables that cursor
         // 0 receives as parameters.
         edtavCmxmlnro = new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 67, 107, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 67, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34CMXMLNro");
         ((GXEdit)((GUIObject)edtavCmxmlnro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmxmlnro).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmxmlnro).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavCmxmlvlr_1 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 254, 107, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 254, 107, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35CMXMLVlr_1");
         ((GXEdit)((GUIObject)edtavCmxmlvlr_1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmxmlvlr_1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmxmlvlr_1).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 495, 107, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 495, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaini).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 615, 107, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 615, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41DtaFin");
         ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtafin).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // Vlr_Exato also stores "S" or "N"; it has an item listener, but itemEventDispatch has no
         // branch for it.
         chkavVlr_exato = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Vlr.Exato", "S", "N"), GXPanel1, 367, 110, 64, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), true, "AV50Vlr_Exato");
         ((GUIObject)chkavVlr_exato).addFocusListener((IFocusListener)this);
         ((GUIObject)chkavVlr_exato).addItemListener((IItemListener)this);
         ((GUIObject)chkavVlr_exato).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // Listar_CPG is passed to cursor 0, and its item events run E21V10A2.
         chkavListar_cpg = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Listar Apenas Contas a Pagar", "S", "N"), GXPanel1, 706, 110, 217, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43Listar_CPG");
         ((GUIObject)chkavListar_cpg).addFocusListener((IFocusListener)this);
         ((GUIObject)chkavListar_cpg).addItemListener((IItemListener)this);
         ((GUIObject)chkavListar_cpg).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // The error line is hidden at start by E14V10A2 and shown by E15V10A2 when evlavo26n
         // reports missing files.
         edtavMsg_erro = new GUIObjectString((GXComponent)new GXEdit(119, "", UIFactory.getFont("Arial", 1, 9), 212, 481, 366, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 212, 481, 366, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV27Msg_Erro");
         ((GXEdit)((GUIObject)edtavMsg_erro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavMsg_erro).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavMsg_erro).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // Shows the server folder path built in E14V10A2.
         edtavDiretorio_servidor = new GUIObjectString((GXComponent)new GXEdit(200, "", UIFactory.getFont("Arial", 0, 8), 74, 502, 397, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 74, 502, 397, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV67Diretorio_Servidor");
         ((GXEdit)((GUIObject)edtavDiretorio_servidor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDiretorio_servidor).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDiretorio_servidor).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // These total fields show AV38ValorXMLCanc, AV39VlrLiq, AV28CMXMLMovVlr and AV22CMXMLVlr,
         // which E13V10A2 zeroes and E11V10A2 adds to.
         edtavValorxmlcanc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 606, 533, 107, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 533, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38ValorXMLCanc");
         ((GXEdit)((GUIObject)edtavValorxmlcanc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavValorxmlcanc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavValorxmlcanc).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavVlrliq = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 890, 533, 107, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 890, 533, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39VlrLiq");
         ((GXEdit)((GUIObject)edtavVlrliq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrliq).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavVlrliq).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavCmxmlmovvlr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 606, 562, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 606, 562, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CMXMLMovVlr");
         ((GXEdit)((GUIObject)edtavCmxmlmovvlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmxmlmovvlr).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmxmlmovvlr).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavCmxmlvlr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 890, 562, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 890, 562, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22CMXMLVlr");
         ((GXEdit)((GUIObject)edtavCmxmlvlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmxmlvlr).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmxmlvlr).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // Shows AV49Total_Notas, the count of kept rows.
         edtavTotal_notas = new GUIObjectLong((GXComponent)new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 344, 564, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 344, 564, 97, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49Total_Notas");
         ((GXEdit)((GUIObject)edtavTotal_notas).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavTotal_notas).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavTotal_notas).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // The company, branch, user, V1 and program fields along the bottom are disabled in
         // initialize and only show values.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM26A.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV73Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // The date field is bound to Gx_date, which initialize sets to today and E17V10A2 may
         // change.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM26A.htm");
         // A 5 by 5 pixel button captioned "&A" near the top right corner; actionEventDispatch
         // sends it to E25V10A2, like the Ações button.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 994, 4, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // The confirm button has an action listener, but actionEventDispatch returns at once for
         // it.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener((IActionListener)this);
         // The refresh button runs GXRefresh.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener((IActionListener)this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         // The close button runs cleanup and is also the form's cancel button through
         // getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // The spreadsheet button runs E20V10A2.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 957, 480, 42, 42);
         bttButtonelement2.setTooltip("Gerar Excel");
         bttButtonelement2.addActionListener((IActionListener)this);
         bttButtonelement2.setFiresEvents(false);
         // bttBtf5 carries the F2 caption and runs E16V10A2, the same event as the F2 key.
         bttBtf5 = UIFactory.getGXButton(GXPanel1, "F2 - Venda", 5, 519, 136, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F2 - Venda");
         bttBtf5.addActionListener((IActionListener)this);
         bttBtf5.setFiresEvents(false);
         // bttBtf4 runs E17V10A2; E14V10A2 hides it at start and E15V10A2 shows it.
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Possíveis Erros", 150, 519, 136, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Possíveis Erros");
         bttBtf4.addActionListener((IActionListener)this);
         bttBtf4.setFiresEvents(false);
         // bttBtf6 runs E18V10A2, the same event as the F6 key.
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "F6 - Vendas Período", 5, 552, 136, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Vendas Período");
         bttBtf6.addActionListener((IActionListener)this);
         bttBtf6.setFiresEvents(false);
         // bttBtf7 carries the F8 caption and runs E19V10A2, the same event as the F8 key.
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "F8 - Relatório", 150, 552, 136, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F8 - Relatório");
         bttBtf7.addActionListener((IActionListener)this);
         bttBtf7.setFiresEvents(false);
         // Logo image box whose bitmap E14V10A2 sets.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 59, 74, 48, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mês:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 216, 74, 48, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Nº Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 111, 45, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor (CMXML)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 111, 84, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 111, 45, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 585, 111, 19, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "NÃO TRATA NFE !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 6, 481, 137, 16);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "CMXML", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 908, 481, 43, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Número da Nota Em Vermelho Não Existe XML", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 560, 483, 321, 16);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Local XML", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 504, 60, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "NFE (5929/6929)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 511, 98, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(CMXML) - XML Cancelados", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 440, 537, 158, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(CMXML) - Valor Liquído", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 744, 539, 139, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Qtd:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 566, 24, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(CRMov2) - Valor Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 458, 566, 143, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(CMXML) - Valor no Sistema ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 721, 566, 162, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The tab control holds two pages, one for each grid.
         tctrlTabpage = new GXTabControl((GXWorkpanel)this, GXPanel1, 6, 130, 996, 345, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 66, 969, 36, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Grid 1 column index 2 is the month combo, 11 the type combo and 17 the accounting
         // combo, and those indexes get their items below. Type values 0 and 1 are the ones
         // E11V10A2 adds to the issued and cancelled totals.
         tpageTabpageelement1 = new GXTabPage(tctrlTabpage, "Tab", 5, 29, 991, 316, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Grid 1 has 22 columns, each bound by name to the A* field that variablesToSubfile54
         // copies into the row.
         GXColumnDefinition[] columnsSf1 = new GXColumnDefinition[22] ;
         columnsSf1[0] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8779CMXMLDtaEm"), "Data Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[1] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 81, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8775CMXMLAno"), "Ano Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[2] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel(), false), (GXPanel)null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8776CMXMLMes"), "Mes Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[3] = new GXColumnDefinition((GUIObject)new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8780CMXMLNro"), "Nº Nota", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[4] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8778CMXMLVlr"), "Valor (CMXML)", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[5] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8803CMXmlArqVl"), "Valor Arq.XML", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[6] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8804CMXmlArqDi"), "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[7] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8796CMXMLMovVl"), "Valor na Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[8] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 65, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8805CMXmlVdaDi"), "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[9] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 66, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8802CMXmlOrg"), "Origem", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 10 shows CMXmlCnf, the value setConditionalColor_flow54 tests for "N".
         columnsSf1[10] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8792CMXmlCnf"), "Existe XML", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[11] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel(), false), (GXPanel)null, 0, 0, 338, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8774CMXMLTip"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 338, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[12] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8773CMXmlNom"), "Nome XML", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[13] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 106, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8794CMXmlMovDt"), "Data da CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[14] = new GXColumnDefinition((GUIObject)new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 106, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8795CMXMLMovSe"), "Seq. Da CRmov2", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[15] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 243, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 243, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8777CMXMLCan"), "XML de Cancelamento S = Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 243, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[16] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(16, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 93, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8785CMXMLCNPJE"), "CNPJ Emitente", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[17] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel(), false), (GXPanel)null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8787CMXmlCon"), "Se Vai Contabilizar Valor", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[18] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(16, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 223, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 223, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8784CMXMLDocCl"), "CPF ou CNPJ do Cliente sem máscara", UIFactory.getColor(8), UIFactory.getColor(15), 223, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[19] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8782CMXMLEmp"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[20] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8783CMXMLFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columnsSf1[21] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 410, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 410, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8788CMXmlObs"), "Observação ou GravarNome do Arquivo Original que Foi cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 410, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Grid 1 gets a load producer and a flow object that both delegate back to this panel's
         // load54 and flow54 methods.
         subSf1 = new GXSubfile((ILoadProducer)new wcm26a.WCM26A_load54(this), (GXSubfileFlow)new wcm26a.WCM26A_flow54(this), true, columnsSf1, 16, 18, tpageTabpageelement1.getGXPanel(), 0, 6, 985, 307, 18);
         // The grid is registered with the panel right after it is created.
         addSubfile(subSf1);
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Janeiro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fevereiro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Março");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Abril");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Maio");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Junho");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Julho");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Agosto");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Setembro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Outubro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Novembro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Dezembro");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - SAT EMITIDO");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - CANCELAMENTO SAT");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(50)), "50 - NFE EMITIDA");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(51)), "51 - CANCELAMENTO NFE");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(52)), "52 - NFE EMITIDA MAS CONTABILIZADA PELA -PROCNFE");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(59)), "59 - NFE CFPO 5929\\6929");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(80)), "80 - NFE DE ENTRADA");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(99)), "99 - SEM CLASSIFICAÇÃO AINDA");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("S", "Contabilizar");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("N", "Não Contabilizar");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("9", "NFE 5929\\6929");
         ((GXSubfileBase)subSf1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subSf1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener((IItemListener)this);
         // The second tab page holds grid 2.
         tpageTabpageelement2 = new GXTabPage(tctrlTabpage, "Tab", 5, 29, 991, 316, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         GXColumnDefinition[] columnsSf2 = new GXColumnDefinition[2] ;
         // Column 0 of grid 2 is the tax code, the column E20V10A2 sorts before each export pass.
         columnsSf2[0] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47CMXmlImp_Grid"), "Tipo Imposto", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columnsSf2[1] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48CMXmlIVlrImp_Grid"), "Valor Imposto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Grid 2 gets its own load and flow adapters, wired the same way as grid 1's.
         subSf2 = new GXSubfile((ILoadProducer)new wcm26a.WCM26A_load78(this), (GXSubfileFlow)new wcm26a.WCM26A_flow78(this), true, columnsSf2, 15, 18, tpageTabpageelement2.getGXPanel(), 335, 8, 309, 290, 18);
         addSubfile(subSf2);
         ((GXSubfileBase)subSf2).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subSf2).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subSf2).setSortOnClick(true);
         ((GXSubfileBase)subSf2).addItemListener((IItemListener)this);
         // Tab order of the controls; the grids follow the filter fields.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            edtavAno ,
            cmbavMes ,
            chkavConsistir ,
            chkavMostrar_apenas_dif ,
            edtavCmxmlnro ,
            edtavCmxmlvlr_1 ,
            edtavDtaini ,
            edtavDtafin ,
            chkavVlr_exato ,
            chkavListar_cpg ,
            subSf1 ,
            subSf2 ,
            edtavMsg_erro ,
            edtavDiretorio_servidor ,
            edtavValorxmlcanc ,
            edtavVlrliq ,
            edtavCmxmlmovvlr ,
            edtavCmxmlvlr ,
            edtavTotal_notas ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavV1 ,
            edtavPgmname ,
            edtavToday ,
            bttBtn_enter1 ,
            bttBtn_refres ,
            bttBtn_help1 ,
            bttBtn_cance1 ,
            bttButtonelement2 ,
            bttBtf5 ,
            bttBtf4 ,
            bttBtf6 ,
            bttBtf7 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on grid 1 rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies all 22 A* fields into the current grid 1 element; subfileToVariables54 does the
      /// reverse with the same fields.
      /// </summary>
      protected void variablesToSubfile54( )
      {
         this.subwcm26a__sf1.setCMXMLDtaEm(A8779CMXMLDtaEm);
         this.subwcm26a__sf1.setCMXMLAno(A8775CMXMLAno);
         this.subwcm26a__sf1.setCMXMLMes(A8776CMXMLMes);
         this.subwcm26a__sf1.setCMXMLNro(A8780CMXMLNro);
         this.subwcm26a__sf1.setCMXMLVlr(A8778CMXMLVlr);
         this.subwcm26a__sf1.setCMXmlArqVl(A8803CMXmlArqVl);
         this.subwcm26a__sf1.setCMXmlArqDi(A8804CMXmlArqDi);
         this.subwcm26a__sf1.setCMXMLMovVl(A8796CMXMLMovVl);
         this.subwcm26a__sf1.setCMXmlVdaDi(A8805CMXmlVdaDi);
         this.subwcm26a__sf1.setCMXmlOrg(A8802CMXmlOrg);
         this.subwcm26a__sf1.setCMXmlCnf(A8792CMXmlCnf);
         this.subwcm26a__sf1.setCMXMLTip(A8774CMXMLTip);
         this.subwcm26a__sf1.setCMXmlNom(A8773CMXmlNom);
         this.subwcm26a__sf1.setCMXmlMovDt(A8794CMXmlMovDt);
         this.subwcm26a__sf1.setCMXMLMovSe(A8795CMXMLMovSe);
         this.subwcm26a__sf1.setCMXMLCan(A8777CMXMLCan);
         this.subwcm26a__sf1.setCMXMLCNPJE(A8785CMXMLCNPJE);
         this.subwcm26a__sf1.setCMXmlCon(A8787CMXmlCon);
         this.subwcm26a__sf1.setCMXMLDocCl(A8784CMXMLDocCl);
         this.subwcm26a__sf1.setCMXMLEmp(A8782CMXMLEmp);
         this.subwcm26a__sf1.setCMXMLFil(A8783CMXMLFil);
         this.subwcm26a__sf1.setCMXmlObs(A8788CMXmlObs);
      }

      /// <summary>
      /// Reads the current grid 1 element into the A* fields; every walk over grid 1 and
      /// eventLevelContext start with this step.
      /// </summary>
      protected void subfileToVariables54( )
      {
         A8779CMXMLDtaEm = this.subwcm26a__sf1.getCMXMLDtaEm() ;
         A8775CMXMLAno = this.subwcm26a__sf1.getCMXMLAno() ;
         A8776CMXMLMes = this.subwcm26a__sf1.getCMXMLMes() ;
         A8780CMXMLNro = this.subwcm26a__sf1.getCMXMLNro() ;
         A8778CMXMLVlr = this.subwcm26a__sf1.getCMXMLVlr() ;
         A8803CMXmlArqVl = this.subwcm26a__sf1.getCMXmlArqVl() ;
         A8804CMXmlArqDi = this.subwcm26a__sf1.getCMXmlArqDi() ;
         A8796CMXMLMovVl = this.subwcm26a__sf1.getCMXMLMovVl() ;
         A8805CMXmlVdaDi = this.subwcm26a__sf1.getCMXmlVdaDi() ;
         A8802CMXmlOrg = this.subwcm26a__sf1.getCMXmlOrg() ;
         A8792CMXmlCnf = this.subwcm26a__sf1.getCMXmlCnf() ;
         A8774CMXMLTip = this.subwcm26a__sf1.getCMXMLTip() ;
         A8773CMXmlNom = this.subwcm26a__sf1.getCMXmlNom() ;
         A8794CMXmlMovDt = this.subwcm26a__sf1.getCMXmlMovDt() ;
         A8795CMXMLMovSe = this.subwcm26a__sf1.getCMXMLMovSe() ;
         A8777CMXMLCan = this.subwcm26a__sf1.getCMXMLCan() ;
         A8785CMXMLCNPJE = this.subwcm26a__sf1.getCMXMLCNPJE() ;
         A8787CMXmlCon = this.subwcm26a__sf1.getCMXmlCon() ;
         A8784CMXMLDocCl = this.subwcm26a__sf1.getCMXMLDocCl() ;
         A8782CMXMLEmp = this.subwcm26a__sf1.getCMXMLEmp() ;
         A8783CMXMLFil = this.subwcm26a__sf1.getCMXMLFil() ;
         A8788CMXmlObs = this.subwcm26a__sf1.getCMXmlObs() ;
      }

      /// <summary>
      /// Grid 2 elements hold only a code and a value.
      /// </summary>
      protected void variablesToSubfile78( )
      {
         this.subwcm26a__sf2.setVCMXmlImp_Grid(AV47CMXmlImp_Grid);
         this.subwcm26a__sf2.setVCMXmlIVlrImp_Grid(AV48CMXmlIVlrImp_Grid);
      }

      protected void subfileToVariables78( )
      {
         AV47CMXmlImp_Grid = this.subwcm26a__sf2.getVCMXmlImp_Grid() ;
         AV48CMXmlIVlrImp_Grid = this.subwcm26a__sf2.getVCMXmlIVlrImp_Grid() ;
      }

      /// <summary>
      /// After cleanup the controls are gone, so copying is skipped.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         ((GUIObject)edtavAno).setValue((long)(AV19Ano));
         ((GUIObject)cmbavMes).setValue((long)(AV20Mes));
         // The total fields are refreshed from the AV totals that E11V10A2 adds to while loading.
         edtavCmxmlvlr.setValue(AV22CMXMLVlr);
         ((GUIObject)chkavConsistir).setValue(AV25Consistir);
         ((GUIObject)chkavMostrar_apenas_dif).setValue(AV26Mostrar_Apenas_Dif);
         ((GUIObject)edtavMsg_erro).setValue(AV27Msg_Erro);
         edtavCmxmlmovvlr.setValue(AV28CMXMLMovVlr);
         ((GUIObject)edtavCmxmlnro).setValue(AV34CMXMLNro);
         edtavCmxmlvlr_1.setValue(AV35CMXMLVlr_1);
         edtavValorxmlcanc.setValue(AV38ValorXMLCanc);
         edtavVlrliq.setValue(AV39VlrLiq);
         edtavDtaini.setValue(AV40DtaIni);
         edtavDtafin.setValue(AV41DtaFin);
         ((GUIObject)chkavListar_cpg).setValue(AV43Listar_CPG);
         ((GUIObject)edtavTotal_notas).setValue(AV49Total_Notas);
         ((GUIObject)chkavVlr_exato).setValue(AV50Vlr_Exato);
         ((GUIObject)edtavDiretorio_servidor).setValue(AV67Diretorio_Servidor);
      }

      /// <summary>
      /// Same guard as VariablesToControls: no control is read after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each control is read and its value written straight back to that control.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         AV73Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         AV7Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         AV19Ano = edtavAno.getValue() ;
         ((GUIObject)edtavAno).setValue((long)(AV19Ano));
         AV20Mes = cmbavMes.getValue() ;
         ((GUIObject)cmbavMes).setValue((long)(AV20Mes));
         // Total fields are read back as well; GXRefreshCommand54 then lets E13V10A2 zero them.
         AV22CMXMLVlr = edtavCmxmlvlr.getValue() ;
         edtavCmxmlvlr.setValue(AV22CMXMLVlr);
         AV25Consistir = chkavConsistir.getValue() ;
         ((GUIObject)chkavConsistir).setValue(AV25Consistir);
         AV26Mostrar_Apenas_Dif = chkavMostrar_apenas_dif.getValue() ;
         ((GUIObject)chkavMostrar_apenas_dif).setValue(AV26Mostrar_Apenas_Dif);
         AV27Msg_Erro = edtavMsg_erro.getValue() ;
         ((GUIObject)edtavMsg_erro).setValue(AV27Msg_Erro);
         AV28CMXMLMovVlr = edtavCmxmlmovvlr.getValue() ;
         edtavCmxmlmovvlr.setValue(AV28CMXMLMovVlr);
         AV34CMXMLNro = edtavCmxmlnro.getValue() ;
         ((GUIObject)edtavCmxmlnro).setValue(AV34CMXMLNro);
         AV35CMXMLVlr_1 = edtavCmxmlvlr_1.getValue() ;
         edtavCmxmlvlr_1.setValue(AV35CMXMLVlr_1);
         AV38ValorXMLCanc = edtavValorxmlcanc.getValue() ;
         edtavValorxmlcanc.setValue(AV38ValorXMLCanc);
         AV39VlrLiq = edtavVlrliq.getValue() ;
         edtavVlrliq.setValue(AV39VlrLiq);
         AV40DtaIni = edtavDtaini.getValue() ;
         edtavDtaini.setValue(AV40DtaIni);
         AV41DtaFin = edtavDtafin.getValue() ;
         edtavDtafin.setValue(AV41DtaFin);
         AV43Listar_CPG = chkavListar_cpg.getValue() ;
         ((GUIObject)chkavListar_cpg).setValue(AV43Listar_CPG);
         AV49Total_Notas = edtavTotal_notas.getValue() ;
         ((GUIObject)edtavTotal_notas).setValue(AV49Total_Notas);
         AV50Vlr_Exato = chkavVlr_exato.getValue() ;
         ((GUIObject)chkavVlr_exato).setValue(AV50Vlr_Exato);
         AV67Diretorio_Servidor = edtavDiretorio_servidor.getValue() ;
         ((GUIObject)edtavDiretorio_servidor).setValue(AV67Diretorio_Servidor);
      }

      protected void eventNoLevelContext( )
      {
         // Only the controls are read; the grid rows are left as they are.
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event body runs, the selected row of each grid is loaded into the row variables.
      /// A blank element is used when no row is selected, so the variables then hold empty values
      /// rather than stale ones.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcm26a__sf1 = (subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subwcm26a__sf1 = new subwcm26a__sf1();
         }
         subfileToVariables54();
         if ( ((GXSubfileBase)subSf2).inValidElement() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(((GXSubfileBase)subSf2).getCurrentElement());
         }
         else
         {
            this.subwcm26a__sf2 = new subwcm26a__sf2();
         }
         subfileToVariables78();
      }

      /// <summary>
      /// After an event, the row variables are written back to each grid's current element. Any
      /// change an event makes to A* or grid 2 variables therefore shows in the selected row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // variablesToSubfile54 writes into whichever element eventLevelContext chose, which may
         // be a blank element that is not in the grid.
         variablesToSubfile54();
         subSf1.refreshLineValue((GXSubfileElement)this.subwcm26a__sf1);
         variablesToSubfile78();
         subSf2.refreshLineValue((GXSubfileElement)this.subwcm26a__sf2);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcm26a__sf1 = (subwcm26a__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subwcm26a__sf1 = new subwcm26a__sf1();
         }
         subfileToVariables54();
         if ( ((GXSubfileBase)subSf2).inValidElement() )
         {
            this.subwcm26a__sf2 = (subwcm26a__sf2)(((GXSubfileBase)subSf2).getCurrentElement());
         }
         else
         {
            this.subwcm26a__sf2 = new subwcm26a__sf2();
         }
         subfileToVariables78();
      }

      /// <summary>
      /// Colours are applied per cell through setConditionalColor_flow54; this panel-level hook
      /// does nothing.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Two buttons lead to the same actions menu, and the confirm button does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Each button is tested in turn, and the first one that matches runs its event.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The close button checks canCleanup first, as the F1 key does.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E25V10A2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E25V10A2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E17V10A2 ();
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            E16V10A2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E20V10A2 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            E18V10A2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            E19V10A2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the control an event came from as the current cursor; the grids and buttons are
         // not in this list.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavAno).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavAno).getGXCursor() );
         }
         else if ( ((GUIObject)cmbavMes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavMes).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmxmlvlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmxmlvlr).getGXCursor() );
         }
         else if ( ((GUIObject)chkavConsistir).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavConsistir).getGXCursor() );
         }
         else if ( ((GUIObject)chkavMostrar_apenas_dif).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavMostrar_apenas_dif).getGXCursor() );
         }
         else if ( ((GUIObject)edtavMsg_erro).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavMsg_erro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmxmlmovvlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmxmlmovvlr).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmxmlnro).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmxmlnro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmxmlvlr_1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmxmlvlr_1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavValorxmlcanc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavValorxmlcanc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavVlrliq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrliq).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtafin).getGXCursor() );
         }
         else if ( ((GUIObject)chkavListar_cpg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavListar_cpg).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_notas).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavTotal_notas).getGXCursor() );
         }
         else if ( ((GUIObject)chkavVlr_exato).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavVlr_exato).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDiretorio_servidor).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDiretorio_servidor).getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus runs nothing.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the end-date field reloads grid 1 with the new date range.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Only leaving the end-date field has an effect.
         if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) )
         {
            E22V10A2 ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control the event came from is copied to its variable.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV73Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue() ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue() ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((GUIObject)edtavAno).isEventSource(eventSource) )
         {
            AV19Ano = edtavAno.getValue() ;
         }
         else if ( ((GUIObject)cmbavMes).isEventSource(eventSource) )
         {
            AV20Mes = cmbavMes.getValue() ;
         }
         else if ( ((GUIObject)edtavCmxmlvlr).isEventSource(eventSource) )
         {
            AV22CMXMLVlr = edtavCmxmlvlr.getValue() ;
         }
         else if ( ((GUIObject)chkavConsistir).isEventSource(eventSource) )
         {
            AV25Consistir = chkavConsistir.getValue() ;
         }
         else if ( ((GUIObject)chkavMostrar_apenas_dif).isEventSource(eventSource) )
         {
            AV26Mostrar_Apenas_Dif = chkavMostrar_apenas_dif.getValue() ;
         }
         else if ( ((GUIObject)edtavMsg_erro).isEventSource(eventSource) )
         {
            AV27Msg_Erro = edtavMsg_erro.getValue() ;
         }
         else if ( ((GUIObject)edtavCmxmlmovvlr).isEventSource(eventSource) )
         {
            AV28CMXMLMovVlr = edtavCmxmlmovvlr.getValue() ;
         }
         else if ( ((GUIObject)edtavCmxmlnro).isEventSource(eventSource) )
         {
            AV34CMXMLNro = edtavCmxmlnro.getValue() ;
         }
         else if ( ((GUIObject)edtavCmxmlvlr_1).isEventSource(eventSource) )
         {
            AV35CMXMLVlr_1 = edtavCmxmlvlr_1.getValue() ;
         }
         else if ( ((GUIObject)edtavValorxmlcanc).isEventSource(eventSource) )
         {
            AV38ValorXMLCanc = edtavValorxmlcanc.getValue() ;
         }
         else if ( ((GUIObject)edtavVlrliq).isEventSource(eventSource) )
         {
            AV39VlrLiq = edtavVlrliq.getValue() ;
         }
         else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) )
         {
            AV40DtaIni = edtavDtaini.getValue() ;
         }
         else if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) )
         {
            AV41DtaFin = edtavDtafin.getValue() ;
         }
         else if ( ((GUIObject)chkavListar_cpg).isEventSource(eventSource) )
         {
            AV43Listar_CPG = chkavListar_cpg.getValue() ;
         }
         else if ( ((GUIObject)edtavTotal_notas).isEventSource(eventSource) )
         {
            AV49Total_Notas = edtavTotal_notas.getValue() ;
         }
         else if ( ((GUIObject)chkavVlr_exato).isEventSource(eventSource) )
         {
            AV50Vlr_Exato = chkavVlr_exato.getValue() ;
         }
         else if ( ((GUIObject)edtavDiretorio_servidor).isEventSource(eventSource) )
         {
            AV67Diretorio_Servidor = edtavDiretorio_servidor.getValue() ;
         }
      }

      /// <summary>
      /// Only three checkboxes have item events. Vlr_Exato has none, so toggling it changes the
      /// range only at the next refresh.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)chkavConsistir).isEventSource(eventSource) )
         {
            E15V10A2 ();
         }
         else if ( ((GUIObject)chkavListar_cpg).isEventSource(eventSource) )
         {
            E21V10A2 ();
         }
         else if ( ((GUIObject)chkavMostrar_apenas_dif).isEventSource(eventSource) )
         {
            E23V10A2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returning true marks the key as handled. Keys not listed here fall through to the Enter
      /// handling and then return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2, F4, F6 and F8 run the same events as their buttons; F1 closes the panel and F13
         // opens the actions menu.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V10A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E17V10A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E18V10A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E19V10A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E24V10A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E25V10A2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context menu item is handled, so the result is false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// No menu action is handled, so the result is false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The close button is the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after array writes throughout the panel, but its body is empty here.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted makes a grid load that starts after closing return at once. Database
      /// connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup, and the
         // connections are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Closed only for a panel built by the standalone constructor, since the other
            // constructors share a caller's context.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursor is left open here; closeCursors54 closes the grid 1 cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The current row elements start blank, so the first access by an event or a load finds
         // an element to read.
         this.subwcm26a__sf1 = new subwcm26a__sf1();
         scmdbuf = "" ;
         // Both date filters start at DateTime.MinValue until the user or E18V10A2 sets them.
         AV40DtaIni = DateTime.MinValue ;
         AV41DtaFin = DateTime.MinValue ;
         AV43Listar_CPG = "" ;
         // Each cursor buffer holds one element, which every readNext overwrites.
         W010A2_A8773CMXmlNom = new string[] {""} ;
         W010A2_A8788CMXmlObs = new string[] {""} ;
         W010A2_A8783CMXMLFil = new short[1] ;
         W010A2_A8782CMXMLEmp = new short[1] ;
         W010A2_A8784CMXMLDocCl = new string[] {""} ;
         W010A2_A8787CMXmlCon = new string[] {""} ;
         W010A2_A8785CMXMLCNPJE = new string[] {""} ;
         W010A2_A8777CMXMLCan = new string[] {""} ;
         W010A2_A8795CMXMLMovSe = new int[1] ;
         W010A2_A8794CMXmlMovDt = new DateTime[] {DateTime.MinValue} ;
         W010A2_A8774CMXMLTip = new short[1] ;
         W010A2_A8792CMXmlCnf = new string[] {""} ;
         W010A2_A8802CMXmlOrg = new string[] {""} ;
         W010A2_A8780CMXMLNro = new long[1] ;
         W010A2_A8776CMXMLMes = new short[1] ;
         W010A2_A8775CMXMLAno = new short[1] ;
         W010A2_A8779CMXMLDtaEm = new DateTime[] {DateTime.MinValue} ;
         W010A2_A8803CMXmlArqVl = new decimal[1] ;
         W010A2_A8778CMXMLVlr = new decimal[1] ;
         W010A2_A8796CMXMLMovVl = new decimal[1] ;
         A8773CMXmlNom = "" ;
         A8788CMXmlObs = "" ;
         A8784CMXMLDocCl = "" ;
         A8787CMXmlCon = "" ;
         A8785CMXMLCNPJE = "" ;
         A8777CMXMLCan = "" ;
         A8794CMXmlMovDt = DateTime.MinValue ;
         A8792CMXmlCnf = "" ;
         A8802CMXmlOrg = "" ;
         A8779CMXMLDtaEm = DateTime.MinValue ;
         this.subwcm26a__sf2 = new subwcm26a__sf2();
         cV40DtaIni = DateTime.MinValue ;
         cV41DtaFin = DateTime.MinValue ;
         cV43Listar_CPG = "" ;
         AV12OK = "" ;
         Gx_msg = "" ;
         AV73Pgmname = "" ;
         AV76Pgmdesc = "" ;
         AV11Logotipo = "" ;
         AV77Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue ;
         AV25Consistir = "" ;
         AV26Mostrar_Apenas_Dif = "" ;
         AV32Planilha = "" ;
         AV50Vlr_Exato = "" ;
         // Sizes used elsewhere: evlavo07e's array has 100 slots, the report arrays 9999 and the tax
         // summary arrays 99.
         AV70Vetor = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV70Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV68DropBox_Servidor = "" ;
         AV67Diretorio_Servidor = "" ;
         AV24Flag = "" ;
         AV27Msg_Erro = "" ;
         // The four report arrays for E19V10A2 are created with 9999 slots each.
         AV64V_CMXMLDtaEmi = new DateTime [9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV64V_CMXMLDtaEmi[GX_I-1] = DateTime.MinValue ;
            GX_I = (int)(GX_I+1) ;
         }
         AV65V_CMXMLNro = new long [9999] ;
         AV63V_CMXmlArqVlr = new decimal [9999] ;
         AV66V_CMXMLTip = new short [9999] ;
         W010A3_A8773CMXmlNom = new string[] {""} ;
         W010A3_A8807CMXmlImp = new string[] {""} ;
         W010A3_A8812CMXmlIVlrI = new decimal[1] ;
         A8807CMXmlImp = "" ;
         // The 99 code slots start empty, since E11V10A2 and E12V10A4 treat an empty code as a
         // free slot.
         AV44CMXmlImp = new string [99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV44CMXmlImp[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV45CMXmlIVlrImp = new decimal [99] ;
         // The spreadsheet object is created once and reused by every export.
         AV31PExcell = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime8 = DateTime.MinValue ;
         AV47CMXmlImp_Grid = "" ;
         AV53UsuNomAux = "" ;
         AV55MesP = "" ;
         AV56AnoP = "" ;
         AV60Char10 = "" ;
         AV54DataAux = DateTime.MinValue ;
         AV58DataInicial = DateTime.MinValue ;
         AV59DataFinal = DateTime.MinValue ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         W010A4_A8773CMXmlNom = new string[] {""} ;
         W010A4_A8776CMXMLMes = new short[1] ;
         W010A4_A8775CMXMLAno = new short[1] ;
         W010A4_A8780CMXMLNro = new long[1] ;
         // The buffer arrays are handed over per cursor in index order 0, 1, 2, matching
         // pr_default.execute(0), (1) and (2). Within each cursor they must follow the column
         // order of wcm26a__default, because each readNext writes into element 0 of these arrays.
         pr_default = new DataStoreProvider(context, new wcm26a__default(),
            new Object[][] {
                new Object[] {
               W010A2_A8773CMXmlNom, W010A2_A8788CMXmlObs, W010A2_A8783CMXMLFil, W010A2_A8782CMXMLEmp, W010A2_A8784CMXMLDocCl, W010A2_A8787CMXmlCon, W010A2_A8785CMXMLCNPJE, W010A2_A8777CMXMLCan, W010A2_A8795CMXMLMovSe, W010A2_A8794CMXmlMovDt,
               W010A2_A8774CMXMLTip, W010A2_A8792CMXmlCnf, W010A2_A8802CMXmlOrg, W010A2_A8780CMXMLNro, W010A2_A8776CMXMLMes, W010A2_A8775CMXMLAno, W010A2_A8779CMXMLDtaEm, W010A2_A8803CMXmlArqVl, W010A2_A8778CMXMLVlr, W010A2_A8796CMXMLMovVl
               }
               , new Object[] {
               W010A3_A8773CMXmlNom, W010A3_A8807CMXmlImp, W010A3_A8812CMXmlIVlrI
               }
               , new Object[] {
               W010A4_A8773CMXmlNom, W010A4_A8776CMXMLMes, W010A4_A8775CMXMLAno, W010A4_A8780CMXMLNro
               }
            }
         );
         // reloadDynamicLists has an empty body here.
         reloadDynamicLists(0);
         // The program description and name are set before the start event passes them to
         // evlavo57a.
         AV76Pgmdesc = "Lista Tabela CMXML e Confere com os Arquivos XML" ;
         // Today's date from the context gives E14V10A2 its default year and month.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV73Pgmname = "WCM26A" ;
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         AV76Pgmdesc = "Lista Tabela CMXML e Confere com os Arquivos XML" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV73Pgmname = "WCM26A" ;
         ((GUIObject)edtavPgmname).setValue(AV73Pgmname);
         // Display-only fields below are disabled so they show values the panel computes or
         // receives.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavCmxmlvlr).setEnabled(0);
         ((GUIObject)edtavMsg_erro).setEnabled(0);
         ((GUIObject)edtavCmxmlmovvlr).setEnabled(0);
         ((GUIObject)edtavTotal_notas).setEnabled(0);
         ((GUIObject)edtavDiretorio_servidor).setEnabled(0);
      }

      /// <summary>
      /// Adapter that lets grid 1 run this panel's load methods. No load runs once the panel's
      /// window is disposed.
      /// </summary>
      public class WCM26A_load54 : GXLoadProducerAll
      {
         /// <summary>
         /// _sf is the panel this adapter forwards to; it is set once in the constructor.
         /// </summary>
         private wcm26a _sf ;

         public WCM26A_load54( wcm26a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // The new row that loadCommand asks for reaches loadToBuffer54 through this method.
            _sf.loadToBuffer54();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load54();
            }
         }

         public override void closeCursors( )
         {
            // Grid 1's cursor closing goes to closeCursors54.
            _sf.closeCursors54();
         }

      }

      /// <summary>
      /// Adapter for grid 2's load, with the same disposed-window check.
      /// </summary>
      public class WCM26A_load78 : GXLoadProducerAll
      {
         private wcm26a _sf ;

         public WCM26A_load78( wcm26a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer78();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load78();
            }
         }

         public override void closeCursors( )
         {
            // closeCursors78 is empty, since grid 2 opens no cursor.
            _sf.closeCursors78();
         }

      }

      /// <summary>
      /// Adapter that forwards grid 1's flow callbacks to this panel's flow54 methods.
      /// </summary>
      public class WCM26A_flow54 : GXSubfileFlow
      {
         private wcm26a _sf ;

         public WCM26A_flow54( wcm26a uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each member below forwards to the flow54 method of the same name.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow54() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow54(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow54() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow54();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow54(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow54() ;
         }

         public void refreshScreen( )
         {
            // refreshScreen copies every variable to its control through VariablesToControls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow54(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow54(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow54(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow54();
         }

      }

      /// <summary>
      /// Adapter that forwards grid 2's flow callbacks to this panel's flow78 methods.
      /// </summary>
      public class WCM26A_flow78 : GXSubfileFlow
      {
         private wcm26a _sf ;

         public WCM26A_flow78( wcm26a uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each member below forwards to the flow78 method of the same name.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow78() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow78(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow78() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow78();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow78(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow78() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow78(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow78(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow78(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow78();
         }

      }

      /// <summary>
      /// AV7Ec, AV8FilCod and AV9V1 are execute parameters, copied back to the caller when execute
      /// ends.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short AV19Ano ;
      protected short AV20Mes ;
      /// <summary>
      /// The A* fields hold one grid 1 row at a time: the cursor 0 row while loading and the
      /// selected row during events.
      /// </summary>
      protected short A8783CMXMLFil ;
      protected short A8782CMXMLEmp ;
      protected short A8774CMXMLTip ;
      protected short A8776CMXMLMes ;
      protected short A8775CMXMLAno ;
      /// <summary>
      /// cV fields hold the filter values of the last grid 1 reload. They are compared in
      /// autoRefresh_flow54 and set in resetSubfileConditions_flow54.
      /// </summary>
      protected short cV19Ano ;
      protected short cV20Mes ;
      /// <summary>
      /// Return code of the spreadsheet delete at start.
      /// </summary>
      protected short AV33Ret ;
      protected short AV61CMFilCod_INI ;
      protected short AV62CMFilCod_Fin ;
      protected short[] AV66V_CMXMLTip ;
      /// <summary>
      /// Temporary that carries a short through argument arrays and the wcm08h1 calls.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV13Evento_Retorno ;
      protected int A8795CMXMLMovSe ;
      protected int GX_I ;
      protected long AV34CMXMLNro ;
      protected long A8780CMXMLNro ;
      protected long cV34CMXMLNro ;
      /// <summary>
      /// Height and width sent to evlavo68a; the returned values become top and left.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      /// <summary>
      /// Shared index for the tax-code scans and the report copy; each user resets it to 0.
      /// </summary>
      protected long AV46Idx ;
      protected long[] AV65V_CMXMLNro ;
      /// <summary>
      /// Number of kept rows in the last grid 1 load.
      /// </summary>
      protected long AV49Total_Notas ;
      /// <summary>
      /// Row counter of the spreadsheet export.
      /// </summary>
      protected long AV30Linha ;
      /// <summary>
      /// Row of the summary header in the export; every tax pass restarts from it.
      /// </summary>
      protected long AV52bkp_Linha ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Lower and upper value bounds passed to cursor 0, derived in E13V10A2.
      /// </summary>
      protected decimal AV36CMXMLVlrIni ;
      protected decimal AV37CMXMLVlrFin ;
      protected decimal AV35CMXMLVlr_1 ;
      protected decimal A8803CMXmlArqVl ;
      protected decimal A8778CMXMLVlr ;
      protected decimal A8796CMXMLMovVl ;
      /// <summary>
      /// Sale minus stored value of the current row.
      /// </summary>
      protected decimal A8805CMXmlVdaDi ;
      protected decimal A8804CMXmlArqDi ;
      protected decimal cV35CMXMLVlr_1 ;
      protected decimal[] AV63V_CMXmlArqVlr ;
      /// <summary>
      /// Counts every row cursor 0 returned, whether the filter kept it or not.
      /// </summary>
      protected decimal AV42Cnt ;
      /// <summary>
      /// Running totals of kept rows, zeroed by E13V10A2 before each reload.
      /// </summary>
      protected decimal AV28CMXMLMovVlr ;
      protected decimal AV22CMXMLVlr ;
      protected decimal AV38ValorXMLCanc ;
      protected decimal AV39VlrLiq ;
      protected decimal A8812CMXmlIVlrI ;
      /// <summary>
      /// Tax values parallel to AV44CMXmlImp, added to in E11V10A2.
      /// </summary>
      protected decimal[] AV45CMXmlIVlrImp ;
      protected decimal AV48CMXmlIVlrImp_Grid ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      protected string AV43Listar_CPG ;
      protected string A8773CMXmlNom ;
      protected string A8784CMXMLDocCl ;
      protected string A8787CMXmlCon ;
      protected string A8785CMXMLCNPJE ;
      protected string A8777CMXMLCan ;
      protected string A8792CMXmlCnf ;
      protected string A8802CMXmlOrg ;
      protected string cV43Listar_CPG ;
      /// <summary>
      /// Set to "X" before evlavo57a, where "N" closes the panel; S112 later reuses it as "S" or
      /// "N".
      /// </summary>
      protected string AV12OK ;
      protected string Gx_msg ;
      protected string AV73Pgmname ;
      protected string AV76Pgmdesc ;
      protected string AV25Consistir ;
      protected string AV26Mostrar_Apenas_Dif ;
      protected string AV32Planilha ;
      protected string AV50Vlr_Exato ;
      /// <summary>
      /// 100-slot array exchanged with evlavo07e; slot 1 holds the server name.
      /// </summary>
      protected string[] AV70Vetor ;
      protected string AV68DropBox_Servidor ;
      protected string AV67Diretorio_Servidor ;
      protected string AV24Flag ;
      protected string AV27Msg_Erro ;
      protected string A8807CMXmlImp ;
      /// <summary>
      /// Tax codes gathered during grid 1's load, parallel to AV45CMXmlIVlrImp. Slots are used from
      /// the first in order, and an empty string marks a free slot.
      /// </summary>
      protected string[] AV44CMXmlImp ;
      protected string AV47CMXmlImp_Grid ;
      protected string AV53UsuNomAux ;
      protected string AV55MesP ;
      protected string AV56AnoP ;
      protected string AV60Char10 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char9 ;
      protected string GXt_char10 ;
      protected string GXt_char11 ;
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      protected DateTime GXt_dtime8 ;
      protected DateTime AV40DtaIni ;
      protected DateTime AV41DtaFin ;
      protected DateTime A8794CMXmlMovDt ;
      protected DateTime A8779CMXMLDtaEm ;
      protected DateTime cV40DtaIni ;
      protected DateTime cV41DtaFin ;
      protected DateTime Gx_date ;
      protected DateTime[] AV64V_CMXMLDtaEmi ;
      protected DateTime AV54DataAux ;
      protected DateTime AV58DataInicial ;
      protected DateTime AV59DataFinal ;
      /// <summary>
      /// Guards GXRefreshCommand against running inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a closing path has run cleanup, so callers return at once.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that the selected grid 1 row changed and needs one repaint.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV5CMEmpNomFa ;
      protected string A8788CMXmlObs ;
      protected string AV77Logotipo_GXI ;
      protected string AV11Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for a panel built by the standalone constructor.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Current grid 1 element that the copy methods read and write.
      /// </summary>
      protected subwcm26a__sf1 subwcm26a__sf1 ;
      /// <summary>
      /// Provider of the three cursors: 0 for grid 1 rows, 1 for tax lines and 2 for the existence
      /// test.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers, one element each.
      /// </summary>
      protected string[] W010A2_A8773CMXmlNom ;
      protected string[] W010A2_A8788CMXmlObs ;
      protected short[] W010A2_A8783CMXMLFil ;
      protected short[] W010A2_A8782CMXMLEmp ;
      protected string[] W010A2_A8784CMXMLDocCl ;
      protected string[] W010A2_A8787CMXmlCon ;
      protected string[] W010A2_A8785CMXMLCNPJE ;
      protected string[] W010A2_A8777CMXMLCan ;
      protected int[] W010A2_A8795CMXMLMovSe ;
      protected DateTime[] W010A2_A8794CMXmlMovDt ;
      protected short[] W010A2_A8774CMXMLTip ;
      protected string[] W010A2_A8792CMXmlCnf ;
      protected string[] W010A2_A8802CMXmlOrg ;
      protected long[] W010A2_A8780CMXMLNro ;
      protected short[] W010A2_A8776CMXMLMes ;
      protected short[] W010A2_A8775CMXMLAno ;
      protected DateTime[] W010A2_A8779CMXMLDtaEm ;
      protected decimal[] W010A2_A8803CMXmlArqVl ;
      protected decimal[] W010A2_A8778CMXMLVlr ;
      protected decimal[] W010A2_A8796CMXMLMovVl ;
      /// <summary>
      /// Current grid 2 element.
      /// </summary>
      protected subwcm26a__sf2 subwcm26a__sf2 ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor 1 buffers for one tax line.
      /// </summary>
      protected string[] W010A3_A8773CMXmlNom ;
      protected string[] W010A3_A8807CMXmlImp ;
      protected decimal[] W010A3_A8812CMXmlIVlrI ;
      /// <summary>
      /// Cursor 2 buffers for the existence test.
      /// </summary>
      protected string[] W010A4_A8773CMXmlNom ;
      protected short[] W010A4_A8776CMXMLMes ;
      protected short[] W010A4_A8775CMXMLAno ;
      protected long[] W010A4_A8780CMXMLNro ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavAno ;
      protected GUIObjectShort cmbavMes ;
      protected GUIObjectString chkavConsistir ;
      protected GUIObjectString chkavMostrar_apenas_dif ;
      protected GUIObjectLong edtavCmxmlnro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmxmlvlr_1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected GUIObjectString chkavVlr_exato ;
      protected GUIObjectString chkavListar_cpg ;
      protected GUIObjectString edtavMsg_erro ;
      protected GUIObjectString edtavDiretorio_servidor ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavValorxmlcanc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrliq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmxmlmovvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmxmlvlr ;
      protected GUIObjectLong edtavTotal_notas ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf7 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected GXTabControl tctrlTabpage ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Grid 1, the record list.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// Grid 2, the tax summary.
      /// </summary>
      protected GXSubfile subSf2 ;
      /// <summary>
      /// Spreadsheet object used by E20V10A2.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV31PExcell ;
   }

}
