/*
 * Shows a modal search window that lists rows of the CMFTAGECLI table, joined to a client table
 * and a doctor table, whose client name matches the typed search text. The user picks one row, and
 * its values go back to the caller. execute copies the ten ref arguments into fields, runs the
 * form, and copies the fields back. A pick made through S112 therefore reaches the caller in
 * AV39Selecionou, AV41FilialRet, AV43MedicoRet, AV40DataRet and AV42HoraRet. Rows come from cursor
 * W010H2 in wca01u__default. runLoad_load24 copies each row into the A* fields, and loadToBuffer24
 * turns them into a grid element. Before acting, the event handlers load the focused grid row back
 * into the same A* fields.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The A* fields hold the grid row currently being loaded or handled. The AV* fields hold header
   /// values, the search text and the results. The W010H2_* arrays are the single-row buffers that
   /// the cursor writes into.
   /// </summary>
   public class wca01u : GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs as the main program. It creates its own GxContext, loads the
      /// data stores into it and sets IsMain. Because IsMain is set, cleanup later closes that
      /// context's connections.
      /// </summary>
      public wca01u( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the window with its own context. The window shares that
      /// context, so IsMain stays false and cleanup does not close the caller's connections.
      /// </summary>
      public wca01u( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and ModelContext are also
      /// handed to the base panel.
      /// </summary>
      public wca01u( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is put into AV47Pgmname by initialize and passed to every called program
      /// that takes it.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCA01U" ;
      }

      public override string getFrmTitle( )
      {
         return "Pesquisa Atendimentos Com Like" ;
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
         return "HLP_WCA01U.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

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
      /// Each ref argument is copied into its field before the form runs and copied back after
      /// start returns. After a selection, S112 has overwritten the five return fields. Without a
      /// selection they return as passed in. AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV17V1 and
      /// AV18UsuNom may still come back changed by the programs that E12V10H2, E16V10H2 or E18V10H2
      /// call.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Selecionou ,
                           ref string aP4_MedicoRet ,
                           ref short aP5_FilialRet ,
                           ref DateTime aP6_DataRet ,
                           ref DateTime aP7_HoraRet ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV39Selecionou = aP3_Selecionou;
         this.AV43MedicoRet = aP4_MedicoRet;
         this.AV41FilialRet = aP5_FilialRet;
         this.AV40DataRet = aP6_DataRet;
         this.AV42HoraRet = aP7_HoraRet;
         this.AV17V1 = aP8_V1;
         this.AV18UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_Selecionou=this.AV39Selecionou;
         aP4_MedicoRet=this.AV43MedicoRet;
         aP5_FilialRet=this.AV41FilialRet;
         aP6_DataRet=this.AV40DataRet;
         aP7_HoraRet=this.AV42HoraRet;
         aP8_V1=this.AV17V1;
         aP9_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// The values copied back by execute are whatever the fields hold when start returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W010H2. It opens the cursor with the company value and a LIKE
      /// pattern built from the search text, copies each row into the A* fields and hands the row
      /// to E11V10H2. It closes the cursor when done, and it is reached through
      /// WCA01U_load24.runLoad.
      /// </summary>
      public void runLoad_load24( )
      {
         // cleanup sets exitExecuted, so once the window has closed, a pending load does nothing.
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh element is created so that no values from the row last handled by an event
         // carry into the load.
         this.subwca01u__sf1 = new subwca01u__sf1();
         /* Using cursor W010H2 */
         lV32CMAgeCliDes = StringUtil.PadR( StringUtil.RTrim( AV32CMAgeCliDes), 35, "%");
         // The pattern is the search text right-trimmed and padded to 35 characters with %. For
         // example, SILVA becomes SILVA followed by 30 % signs and matches every client name that
         // starts with SILVA. An empty search becomes 35 % signs and matches every name. AV15Ec is
         // the other parameter and filters the company column.
         pr_default.execute(0, new Object[] {AV15Ec, lV32CMAgeCliDes});
         // The loop ends when the cursor status is 101, which is treated as end of data, or when
         // the grid already holds 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase) subSf1).getSize() < 100000 ) )
         {
            // The cursor writes each row into index 0 of the W010H2_* arrays, so each readNext
            // overwrites the previous row. The values must be copied out before the next read.
            A25CMEmpCod = W010H2_A25CMEmpCod[0];
            A1738CMAgeFlg = W010H2_A1738CMAgeFlg[0];
            A7550CMAgeUsu = W010H2_A7550CMAgeUsu[0];
            A7557CMAgeCliDe = W010H2_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = W010H2_A7556CMAgeCliCo[0];
            A1740CMAgeHra = W010H2_A1740CMAgeHra[0];
            A1739CMAgeDta = W010H2_A1739CMAgeDta[0];
            A26CMFilCod = W010H2_A26CMFilCod[0];
            A7840CMAgeNomM = W010H2_A7840CMAgeNomM[0];
            n7840CMAgeNomM = W010H2_n7840CMAgeNomM[0];
            A7840CMAgeNomM = W010H2_A7840CMAgeNomM[0];
            n7840CMAgeNomM = W010H2_n7840CMAgeNomM[0];
            // E11V10H2 runs once per row, after the A* fields hold that row.
            E11V10H2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only if the cap stopped the loop while rows were still left.
         // With exactly 100000 matching rows, the status is already 101 after the last read, so no
         // message is shown.
         if ( ( ((GXSubfileBase) subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {100000})) ;
         }
         // Closing the cursor lets the next load reopen it with the current company and search
         // values.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first, so the refresh works with what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested run if any of these steps re-enters the refresh. The
         // flag is cleared only after subSf1.refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when AV15Ec or the search text differs from the values cached at the
         // last reload. It also reloads when the grid was never loaded, since
         // isLoadAtStartup_flow24 is false. For example, if the cache holds an empty search and
         // the user types SOUZA, StrCmp is nonzero, so the grid reloads and SOUZA becomes the
         // cached value.
         if ( AV15Ec != cV15Ec || StringUtil.StrCmp(AV32CMAgeCliDes, cV32CMAgeCliDes) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow24() ;
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
         // These snapshots are what autoRefresh_flow24 compares against. They must be updated
         // after every reload, or each later check would trigger another reload.
         cV15Ec = AV15Ec;
         cV32CMAgeCliDes = AV32CMAgeCliDes;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwca01u__sf1 ();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell that is not enabled is reported as not accepting input, and an enabled cell accepts
      /// it. The column and element are not looked at.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// A grid-level refresh only pulls the control values into the fields. It does not repaint or
      /// reload.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event. If E12V10H2 has asked to close, cleanup runs here as well, but only when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V10H2 */
         E12V10H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs once at start. It reads the controls without a grid row and calls evlavo57a to fill
      /// the header values. It closes the window when evlavo57a returns AV21OK as N. Otherwise it
      /// shows the logo and lets evlavo68a reposition the window.
      /// </summary>
      protected void E12V10H2( )
      {
         eventNoLevelContext();
         // evlavo57a is called late-bound with a fixed 14-slot array. Slots 6 to 10 are sent as empty
         // strings and never read back. Values are copied back only when the array still has 14
         // entries, so a mismatched callee leaves the fields unchanged.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            this.AV15Ec = (short)(args[0]);
            this.AV16FilCod = (short)(args[1]);
            this.AV19CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            this.AV47Pgmname = (string)(args[4]);
            this.AV50Pgmdesc = (string)(args[5]);
            this.AV21OK = (string)(args[11]);
            this.AV17V1 = (short)(args[12]);
            this.AV18UsuNom = (string)(args[13]);
         }
         // The header controls are refreshed from the values evlavo57a may have changed, whether
         // or not its array was copied back.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV47Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         // An OK value of N ends the window before the logo and position are set, provided
         // canCleanup agrees.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg comes back from evlavo57a holding the logo path. It is cleared after use so it
            // does not carry over as a message.
            imgavLogotipo.setBitmap( Gx_msg) ;
            // The logo path is also kept as a URL in AV51Logotipo_GXI before Gx_msg is cleared.
            AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current window height and width are the starting values sent to evlavo68a.
            AV37ALTURA = getHeight();
            AV38LARGURA = getWidth();
            // evlavo68a receives "C" with the current height and width and may return a new position
            // in slots 1 and 2.
            args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               this.AV37ALTURA = (long)(args[1]);
               this.AV38LARGURA = (long)(args[2]);
            }
            // The first returned value becomes the top and the second the left edge. A first value
            // of 0 or less leaves the window where it is. For example, if 120 and 40 come back,
            // the window moves to top 120 and left 40.
            if ( AV37ALTURA > 0 )
            {
               setTop((int)(AV37ALTURA));
               setLeft((int)(AV38LARGURA));
            }
         }
      }

      /// <summary>
      /// Enter event. It closes the window when E13V10H2 has made a selection through S112, subject
      /// to canCleanup.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V10H2 */
         E13V10H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// eventLevelContext first loads the focused grid row into the A* fields. A row whose branch
      /// value A26CMFilCod is above 0 is selected through S112, which sets returnInSub, and the
      /// window then closes. A row with branch 0 or less is ignored. The enter button, the &amp;S
      /// button, a grid action and the Enter key all arrive here.
      /// </summary>
      protected void E13V10H2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( A26CMFilCod > 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Runs when focus reaches column 2, the Sel checkbox. It selects the row only if Sel is
      /// already S and the branch is above 0, so focusing an unchecked box selects nothing.
      /// </summary>
      protected void E14V10H2( )
      {
         eventLevelContext();
         if ( ( A26CMFilCod > 0 ) && ( StringUtil.StrCmp(AV44Sel, "S") == 0 ) )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Runs when the Sel checkbox changes. Checking it sets AV44Sel to S, so a row with branch 3,
      /// for example, is selected at once and the window closes. Unchecking it leaves Sel empty and
      /// nothing happens.
      /// </summary>
      protected void E15V10H2( )
      {
         eventLevelContext();
         if ( ( A26CMFilCod > 0 ) && ( StringUtil.StrCmp(AV44Sel, "S") == 0 ) )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Reached by F12 and the observations button. It works on the focused row: when the row has
      /// a date and a client, it calls ttcm05f with the row's branch, user, date and hour.
      /// Otherwise it shows a message through wcm08h1.
      /// </summary>
      protected void E16V10H2( )
      {
         eventLevelContext();
         // A row whose date is DateTime.MinValue, such as the values taken from a fresh element,
         // does nothing at all.
         if ( ! ( A1739CMAgeDta == DateTime.MinValue ) )
         {
            // Either a client code above 0 or a client name that is not blank is enough to
            // proceed.
            if ( ( A7556CMAgeCliCo > 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
            {
               // ttcm05f receives eight values. They are copied back only if the array still has
               // eight entries, and then the returned branch, user, date and hour replace the
               // row's A* values.
               args = new Object[] {AV15Ec, A26CMFilCod, AV19CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV17V1, AV18UsuNom};
               ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  this.AV15Ec = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  this.AV19CMEmpNomFa = (string)(args[2]);
                  A7550CMAgeUsu = (string)(args[3]);
                  A1739CMAgeDta = (DateTime)(args[4]);
                  A1740CMAgeHra = (DateTime)(args[5]);
                  this.AV17V1 = (short)(args[6]);
                  this.AV18UsuNom = (string)(args[7]);
               }
               edtavEc.setValue( (long)(AV15Ec));
               // Changed row values are written into the current grid element only while the grid
               // is not loading. Each write sets subSf1_mustRepaint, so the grid repaints once at
               // the end rather than after each field.
               if ( ! ((GXSubfileBase) subSf1).isLoading() )
               {
                  ((subwca01u__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV19CMEmpNomFa);
               if ( ! ((GXSubfileBase) subSf1).isLoading() )
               {
                  ((subwca01u__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
                  subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase) subSf1).isLoading() )
               {
                  ((subwca01u__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
                  subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase) subSf1).isLoading() )
               {
                  ((subwca01u__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
                  subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV17V1));
               edtavUsunom.setValue( AV18UsuNom);
               if ( (true==subSf1_mustRepaint) )
               {
                  ((GXSubfileBase) subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // The message program receives 99, a text and empty slots. Only slot 7, the program
               // name, is read back.
               args = new Object[] {(short)(99), "Este horário não possui paciente !", "", "", "", "", "", AV47Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  this.AV47Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV47Pgmname);
            }
         }
         // Writes the A* fields, possibly changed by ttcm05f, back into the handled row element
         // and refreshes that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies the current row into the result fields and marks the selection with S. Setting
      /// returnInSub makes each caller (E13V10H2, E14V10H2, E15V10H2, and GXEnter after E13V10H2)
      /// try to close the window.
      /// </summary>
      protected void S112( )
      {
         this.AV39Selecionou = "S";
         this.AV41FilialRet = (short)(A26CMFilCod);
         this.AV43MedicoRet = A7550CMAgeUsu;
         this.AV40DataRet = A1739CMAgeDta;
         this.AV42HoraRet = (DateTime)(A1740CMAgeHra);
         returnInSub = true;
      }

      /// <summary>
      /// F1 closes the window when canCleanup allows it.
      /// </summary>
      protected void E17V10H2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached by F13, the actions button and the &amp;A button. It clears all 100 slots of both
      /// arrays and then calls wmodelo4 with them and the header values. The returned arrays
      /// replace the fields only when nine entries come back.
      /// </summary>
      protected void E18V10H2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays are passed as references inside args. If wmodelo4 replaces them in the
         // array, the new arrays are assigned to the fields.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV47Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            this.AV15Ec = (short)(args[0]);
            this.AV16FilCod = (short)(args[1]);
            this.AV19CMEmpNomFa = (string)(args[2]);
            AV36V_Eventos = (string[])(args[3]);
            AV35Programa_Autoridade = (string[])(args[4]);
            this.AV47Pgmname = (string)(args[5]);
            this.AV34Evento_Retorno = (short)(args[6]);
            this.AV17V1 = (short)(args[7]);
            this.AV18UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV47Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         if ( AV34Evento_Retorno == 1 )
         {
         }
         else if ( ( AV34Evento_Retorno == 2 ) || ( AV34Evento_Retorno == 3 ) || ( AV34Evento_Retorno == 4 ) || ( AV34Evento_Retorno == 5 ) || ( AV34Evento_Retorno == 6 ) || ( AV34Evento_Retorno == 7 ) || ( AV34Evento_Retorno == 8 ) || ( AV34Evento_Retorno == 9 ) || ( AV34Evento_Retorno == 10 ) || ( AV34Evento_Retorno == 11 ) || ( AV34Evento_Retorno == 12 ) || ( AV34Evento_Retorno == 13 ) || ( AV34Evento_Retorno == 14 ) || ( AV34Evento_Retorno == 15 ) || ( AV34Evento_Retorno == 16 ) || ( AV34Evento_Retorno == 17 ) || ( AV34Evento_Retorno == 18 ) || ( AV34Evento_Retorno == 19 ) || ( AV34Evento_Retorno == 20 ) || ( AV34Evento_Retorno == 21 ) || ( AV34Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds one grid element from the current A* fields and AV44Sel, and appends it to the
      /// grid. It saves and restores the element field, so the element that events work on is not
      /// replaced by the one just loaded.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwca01u__sf1 previousSub = this.subwca01u__sf1;
         this.subwca01u__sf1 = new subwca01u__sf1();
         variablesToSubfile24( );
         ((GXSubfileBase) subSf1).addElement(this.subwca01u__sf1);
         this.subwca01u__sf1 = previousSub ;
      }

      /// <summary>
      /// Clearing AV44Sel first means that variablesToSubfile24 copies an empty Sel into any
      /// element built from this row, so rows load unselected.
      /// </summary>
      private void E11V10H2( )
      {
         /* Load Routine */
         AV44Sel = "";
         subSf1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 when it stops a load.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the whole form: the header fields, the search field, the grid with its load and
      /// flow adapters, the footer fields, the buttons, the logo image, the labels and the
      /// rectangles. The footer fields and Gx_date display appear along the bottom edge.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa") ;
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01U.htm");
         edtavCmageclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 12), 112, 74, 848, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 74, 848, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV32CMAgeCliDes") ;
         ((GXEdit) edtavCmageclides.getGXComponent()).setAlignment(0);
         edtavCmageclides.addFocusListener(this);
         edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01U.htm");
         // The grid columns are, in order: branch, date, the Sel checkbox (whose checked value is
         // S), hour, client code, client name, user and doctor. The Sel checkbox is column index
         // 2, which is why the focus and item listeners below use getColumn(2). Only the checkbox
         // column is created enabled.
         addSubfile( subSf1 = new com.genexus.ui.GXSubfile( new WCA01U_load24(this), new WCA01U_flow24(this), false, new GXColumnDefinition [] {
                        new GXColumnDefinition (new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod")
                           , "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false),(GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1739CMAgeDta")
                           , "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""),(GXPanel)null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV44Sel")
                           , "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,new GXColumnDefinition (new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false),(GXPanel)null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1740CMAgeHra")
                           , "Hora Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7556CMAgeCliCo")
                           , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 228, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(GXPanel)null, 0, 0, 228, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7557CMAgeCliDe")
                           , "Nome do Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 228, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7550CMAgeUsu")
                           , "Usuário da Agenda - Branco = Agenda Geral", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ,new GXColumnDefinition (new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 380, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),(GXPanel)null, 0, 0, 380, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7840CMAgeNomM")
                           , "Médico", UIFactory.getColor(8), UIFactory.getColor(15), 380, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 22, 18, GXPanel1, 40, 110, 919, 414, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // Listeners on column 2 route its focus events to E14V10H2 and its item changes to
         // E15V10H2 through the dispatch methods.
         subSf1.getColumn(2).addActionListener(this);
         subSf1.getColumn(2).addItemListener(this);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec") ;
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01U.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod") ;
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01U.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom") ;
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01U.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1") ;
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01U.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname") ;
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01U.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01U.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Observações Recepcionista" , 716 , 528 , 243 , 53 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F12 - Observações Recepcionista");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // These three tiny buttons carry the hotkeys &X, &S and &A. actionEventDispatch maps them
         // to closing the window, E13V10H2 and E18V10H2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 39, 77, 66, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) ,1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) ,1);
         // The focus manager receives the controls in this order, starting with the company name
         // and the search field.
         focusManager.setControlList(new IFocusableControl[] {
                    edtavCmempnomfa,
                    edtavCmageclides,
                    subSf1,
                    edtavEc,
                    edtavFilcod,
                    edtavUsunom,
                    edtavV1,
                    edtavPgmname,
                    edtavToday,
                    bttBtn_enter1,
                    bttBtn_refres,
                    bttBtn_help1,
                    bttBtn_cance1,
                    bttButtonelement4,
                    bttButtonelement3,
                    bttButtonelement2,
                    bttButtonelement1});
      }

      /// <summary>
      /// The cursor starts in the search field, since the header fields are disabled by initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmageclides, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A* fields and AV44Sel into the element held in subwca01u__sf1. It is used both
      /// when a row is loaded and when an event writes its results back.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwca01u__sf1.setCMFilCod( A26CMFilCod );
         this.subwca01u__sf1.setCMAgeDta( A1739CMAgeDta );
         this.subwca01u__sf1.setVSel( AV44Sel );
         this.subwca01u__sf1.setCMAgeHra( A1740CMAgeHra );
         this.subwca01u__sf1.setCMAgeCliCo( A7556CMAgeCliCo );
         this.subwca01u__sf1.setCMAgeCliDe( A7557CMAgeCliDe );
         this.subwca01u__sf1.setCMAgeUsu( A7550CMAgeUsu );
         this.subwca01u__sf1.setCMAgeNomM( A7840CMAgeNomM );
      }

      /// <summary>
      /// The reverse of variablesToSubfile24: it reads every column of the held element into the
      /// fields that events and S112 use.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A26CMFilCod = this.subwca01u__sf1.getCMFilCod() ;
         A1739CMAgeDta = this.subwca01u__sf1.getCMAgeDta() ;
         AV44Sel = this.subwca01u__sf1.getVSel() ;
         A1740CMAgeHra = this.subwca01u__sf1.getCMAgeHra() ;
         A7556CMAgeCliCo = this.subwca01u__sf1.getCMAgeCliCo() ;
         A7557CMAgeCliDe = this.subwca01u__sf1.getCMAgeCliDe() ;
         A7550CMAgeUsu = this.subwca01u__sf1.getCMAgeUsu() ;
         A7840CMAgeNomM = this.subwca01u__sf1.getCMAgeNomM() ;
         // A doctor name that is not empty clears the null indicator. An empty name leaves the
         // indicator as it was.
         if ( StringUtil.StrCmp(A7840CMAgeNomM, "") != 0 )
         {
            n7840CMAgeNomM = false;
         }
      }

      /// <summary>
      /// Pushes the header values, the date and the search text into their controls. Once cleanedUp
      /// is set, the controls are no longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
         edtavPgmname.setValue( AV47Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV17V1));
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmageclides.setValue( AV32CMAgeCliDes);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back. The search text read
      /// here is what autoRefresh_flow24 and the next load compare and use.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom);
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV17V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV32CMAgeCliDes = edtavCmageclides.getValue();
         edtavCmageclides.setValue( AV32CMAgeCliDes);
      }

      /// <summary>
      /// Used by E12V10H2 at start, when there is no grid row to load, so only the controls are
      /// read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then takes the grid's current element when it is valid, or a fresh
      /// element otherwise. It copies that element into the A* fields, so every row event sees the
      /// focused row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            this.subwca01u__sf1 = (subwca01u__sf1)((subwca01u__sf1)((GXSubfileBase) subSf1).getCurrentElement());
         }
         else
         {
            this.subwca01u__sf1 = new subwca01u__sf1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Must follow eventLevelContext in the same event. It writes the fields back into the
      /// element that eventLevelContext chose and refreshes that line on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( );
         subSf1.refreshLineValue(this.subwca01u__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            this.subwca01u__sf1 = (subwca01u__sf1)((subwca01u__sf1)((GXSubfileBase) subSf1).getCurrentElement());
         }
         else
         {
            this.subwca01u__sf1 = new subwca01u__sf1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Maps button and grid actions. Refresh reloads. Cancel and &amp;X close when allowed. The
      /// actions button and &amp;A run E18V10H2. Enter and &amp;S run E13V10H2. The observations
      /// button runs E16V10H2. A grid action runs E13V10H2. The first matching source wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18V10H2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V10H2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18V10H2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V10H2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16V10H2 ();
            return;
         }
         if ( ((GXSubfileBase) subSf1).isEventSource(eventSource) ) {
            E13V10H2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the cursor shape of whichever input field raised the event. Sources other than these
      /// fields are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavCmageclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclides.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus on the Sel column is handled. It goes to E14V10H2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase) subSf1).getColumn(2).isEventSource(eventSource) ) {
            E14V10H2 ();
            return;
         }
      }

      /// <summary>
      /// Updates only the field that belongs to the control that raised the event. The others keep
      /// their current values until the next full read.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavCmageclides.isEventSource(eventSource) ) {
            AV32CMAgeCliDes = edtavCmageclides.getValue();
            return;
         }
      }

      /// <summary>
      /// Only changes in the Sel checkbox column are handled. They go to E15V10H2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase) subSf1).getColumn(2).isEventSource(eventSource) ) {
            E15V10H2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F12 opens the observations flow, F1 closes, F13 opens the actions flow, and Enter selects
      /// the focused row. Returning true marks the key as handled, and any other key returns false
      /// so normal handling continues.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
            E16V10H2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E17V10H2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E18V10H2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V10H2 ();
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
      /// Reports the close button as the cancel button of the form.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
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

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops later grid loads. It stops threads and cursors, cleans up the
      /// application and the base panel, and closes connections only for a window that created its
      /// own context.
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
      /// Prepares every field before use. It creates the one-slot cursor buffers and fills both
      /// 100-slot arrays with empty strings. It binds pr_default to wca01u__default with those
      /// buffers, sets the program name and today's date, and disables the header fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwca01u__sf1 = new subwca01u__sf1() ;
         scmdbuf = "";
         lV32CMAgeCliDes = "";
         AV32CMAgeCliDes = "";
         // Each buffer holds one row. getResults writes index 0 of each, and runLoad_load24 reads
         // index 0 after every fetch.
         W010H2_A848CMUsuNom = new string[] {""} ;
         W010H2_A25CMEmpCod = new short[1] ;
         W010H2_A1738CMAgeFlg = new string[] {""} ;
         W010H2_A7550CMAgeUsu = new string[] {""} ;
         W010H2_A7557CMAgeCliDe = new string[] {""} ;
         W010H2_A7556CMAgeCliCo = new long[1] ;
         W010H2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W010H2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W010H2_A26CMFilCod = new short[1] ;
         W010H2_A7840CMAgeNomM = new string[] {""} ;
         W010H2_n7840CMAgeNomM = new bool[] {false} ;
         A1738CMAgeFlg = "";
         A7550CMAgeUsu = "";
         A7557CMAgeCliDe = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7840CMAgeNomM = "";
         cV32CMAgeCliDes = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV50Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV51Logotipo_GXI = "";
         AV44Sel = "";
         AV35Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The buffer order here must match the buf indexes used by getResults. Moving one breaks
         // the cast there or puts a column into the wrong field.
         pr_default = new DataStoreProvider(context, new wca01u__default(),
            new Object[][] {
                new Object[] {
               W010H2_A848CMUsuNom, W010H2_A25CMEmpCod, W010H2_A1738CMAgeFlg, W010H2_A7550CMAgeUsu, W010H2_A7557CMAgeCliDe, W010H2_A7556CMAgeCliCo, W010H2_A1740CMAgeHra, W010H2_A1739CMAgeDta, W010H2_A26CMFilCod, W010H2_A7840CMAgeNomM,
               W010H2_n7840CMAgeNomM
               }
            }
         );
         reloadDynamicLists(0);
         AV50Pgmdesc = "Pesquisa Atendimentos Com Like";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "WCA01U";
         edtavPgmname.setValue( AV47Pgmname);
         AV50Pgmdesc = "Pesquisa Atendimentos Com Like";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "WCA01U";
         edtavPgmname.setValue( AV47Pgmname);
         // The context error code is reset to 0 at the end of setup.
         context.Gx_err = (short)(0);
         // The header fields only display values passed in or returned by called programs. The
         // search field and the Sel column stay editable.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Connects the grid's load steps to the window: buffering a row, running the load and
      /// closing cursors.
      /// </summary>
      public class WCA01U_load24 : GXLoadProducer
      {
         private wca01u _sf ;

         public WCA01U_load24(wca01u uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // The load is skipped once the window's panel has been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }
      }

      /// <summary>
      /// Connects the grid's flow callbacks to the window's _flow24 methods. refreshScreen goes
      /// straight to VariablesToControls.
      /// </summary>
      public class WCA01U_flow24 : GXSubfileFlow
      {
         private wca01u _sf ;

         public WCA01U_flow24(wca01u uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV41FilialRet ;
      protected short AV17V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV15Ec and cV32CMAgeCliDes hold the company and search values used by the last reload.
      /// autoRefresh_flow24 compares the current values with them.
      /// </summary>
      protected short cV15Ec ;
      protected short AV34Evento_Retorno ;
      protected int GX_I ;
      protected long A7556CMAgeCliCo ;
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      /// <summary>
      /// AV39Selecionou, AV43MedicoRet, AV41FilialRet, AV40DataRet and AV42HoraRet are the result
      /// fields filled by S112 and returned through execute.
      /// </summary>
      protected string AV39Selecionou ;
      protected string AV43MedicoRet ;
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds the LIKE pattern derived from AV32CMAgeCliDes, which is the value actually sent to
      /// the cursor.
      /// </summary>
      protected string lV32CMAgeCliDes ;
      protected string AV32CMAgeCliDes ;
      protected string A1738CMAgeFlg ;
      protected string A7550CMAgeUsu ;
      protected string A7557CMAgeCliDe ;
      protected string cV32CMAgeCliDes ;
      protected string Gx_msg ;
      protected string AV47Pgmname ;
      protected string AV50Pgmdesc ;
      protected string AV21OK ;
      protected string AV44Sel ;
      protected string[] AV35Programa_Autoridade ;
      protected string[] AV36V_Eventos ;
      protected DateTime AV42HoraRet ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime AV40DataRet ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected bool n7840CMAgeNomM ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by S112 and by the close branches. Events check it after calling S112 to decide
      /// whether to close the window.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Collects changes made by E16V10H2 so the grid repaints once, after all the column writes.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV19CMEmpNomFa ;
      protected string A7840CMAgeNomM ;
      protected string AV51Logotipo_GXI ;
      protected string AV20Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for a window built by the main-program constructor. It controls whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_Selecionou ;
      protected string aP4_MedicoRet ;
      protected short aP5_FilialRet ;
      protected DateTime aP6_DataRet ;
      protected DateTime aP7_HoraRet ;
      protected short aP8_V1 ;
      protected string aP9_UsuNom ;
      protected subwca01u__sf1 subwca01u__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected string[] W010H2_A848CMUsuNom ;
      protected short[] W010H2_A25CMEmpCod ;
      protected string[] W010H2_A1738CMAgeFlg ;
      protected string[] W010H2_A7550CMAgeUsu ;
      protected string[] W010H2_A7557CMAgeCliDe ;
      protected long[] W010H2_A7556CMAgeCliCo ;
      protected DateTime[] W010H2_A1740CMAgeHra ;
      protected DateTime[] W010H2_A1739CMAgeDta ;
      protected short[] W010H2_A26CMFilCod ;
      protected string[] W010H2_A7840CMAgeNomM ;
      protected bool[] W010H2_n7840CMAgeNomM ;
      /// <summary>
      /// Shared argument array for the late-bound calls. Each call builds a new array, and returned
      /// values are read from it afterwards.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmageclides ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Defines cursor W010H2 and copies its columns into the window's buffers. The window's
   /// DataStoreProvider uses it for cursor 0.
   /// </summary>
   public class wca01u__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definition is built on the first getCursors call and shared by every instance
    /// after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW010H2;
          // The first parameter is the company value as a 16-bit integer. The second is the LIKE
          // pattern as a varchar of up to 35 characters, which matches the pattern length built in
          // runLoad_load24.
          prmW010H2 = new Object[] {
          new ParameterDef("AV15Ec",GeneXus.Data.NTier.ParameterDefType.Int16,3,0) ,
          new ParameterDef("lV32CMAgeCliDes",GeneXus.Data.NTier.ParameterDefType.VarChar,35,0)
          };
          // The query joins each CMFTAGECLI row to its client by company and client code, and
          // left-joins the doctor by the row's user code, so a missing doctor gives a null name.
          // It keeps rows for the given company whose flag is not C, whose client name matches the
          // pattern, and whose date is at or before a constant upper bound. The newest date and
          // hour come first.
          def= new CursorDef[] {
              new CursorDef("W010H2", "SELECT TM1.[CMUsuNom], T2.[CodigoEmpresa] AS CMEmpCod, TM1.[CMAgeCliFlg] AS CMAgeFlg, TM1.[CMAgeCliUsu] AS CMAgeUsu, T2.[NomeCliente] AS CMAgeCliDe, T2.[CodigoCliente] AS CMAgeCliCo, TM1.[CMAgeCliHra] AS CMAgeHra, TM1.[CMAgeCliDta] AS CMAgeDta, TM1.[CMFilCod] AS CMFilCod, T3.[CMMedNom] AS CMAgeNomM FROM (([CMFTAGECLI] TM1 WITH (NOLOCK) INNER JOIN [SIX_Cliente] T2 WITH (NOLOCK) ON T2.[CodigoEmpresa] = TM1.[CMEmpCod] AND T2.[CodigoCliente] = TM1.[CMAgeCliCod] AND T2.[CodigoCliente] = TM1.[CMAgeCliCod]) LEFT JOIN [CMMEDI] T3 WITH (NOLOCK) ON T3.[CMMedCod] = TM1.[CMAgeCliUsu]) WHERE (TM1.[CMEmpCod] = @AV15Ec) AND (TM1.[CMAgeCliDta] <= '20210401') AND (TM1.[CMAgeCliFlg] <> 'C') AND (T2.[NomeCliente] like @lV32CMAgeCliDes) ORDER BY TM1.[CMAgeCliDta] DESC,TM1.[CMAgeCliHra] DESC OPTION (FAST 1000)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010H2,0,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into index 0 of each buffer, in the order initialize
    /// passed them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 10 go to buf[0] to buf[9], with strings read at their column widths
             // (10, 1, 10, 35, 10 and 50). wasNull is read right after column 10, so buf[10]
             // records whether the left-joined doctor name was null.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 35);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7, true);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 50);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
