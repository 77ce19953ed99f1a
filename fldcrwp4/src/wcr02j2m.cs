namespace GeneXus.Programs {
   using System;
   using System.Security.Cryptography;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Metadata;
   using GeneXus.Programs;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Window class that handles the events of every control it creates in screen, and is the target
   /// of the two nested grid adapters.
   /// </summary>
   public class wcr02j2m : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks itself main, so
      /// cleanup later closes this context's connections. Only this constructor sets a default
      /// theme, so the shared-context constructors keep the theme of the caller's context.
      /// </summary>
      public wcr02j2m( int hnd ,
                       com.genexus.ModelContext jContext )
         :base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // Both data stores are looked up by name in the context just loaded. The grid's cursors
         // run through pr_default, which initialize creates.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this window: the window shares the caller's context, so
      /// IsMain is false and cleanup leaves the connections open for the caller. The base gets no
      /// window handle or model context.
      /// </summary>
      public wcr02j2m( IGxContext context )
         :base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it passes a window handle and a model
      /// context to the base.
      /// </summary>
      public wcr02j2m( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize stores the same text in AV26Pgmname, which is shown on screen and sent to
      /// evlavo57a and wmodelo4.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02J2M" ;
      }

      public override string getFrmTitle( )
      {
         return "Histórico das Fases da Entrega - Um Produto" ;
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
      /// The width and height returned here match the 1003 by 614 panel that screen builds.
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
         return "HLP_WCR02J2M.htm";
      }

      public override int getFrmBackground( )
      {
         // screen also uses color codes 11 and 8 for the panel background and foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the first constructor built the window.
      /// </summary>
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
         return true;
      }

      /// <summary>
      /// Inputs are copied into the variables, and the screen runs modally. After it closes, every
      /// variable is copied back, so the caller sees values changed during the session, such as the
      /// company or user returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref int aP6_CRMov4Ite ,
                           ref long aP7_CEProCod ,
                           ref String aP8_UsuNom )
      {
         // Inputs land in the AV fields that the cursors, the start routine and the on-screen
         // controls all read. AV14CRMov4Ite is shown on screen but no cursor receives it, while
         // AV10CMFilCod goes to cursor 0 but has no control.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV10CMFilCod = aP2_CMFilCod;
         this.AV6CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV11CRMovDta = aP4_CRMovDta;
         this.AV12CRMovSeq = aP5_CRMovSeq;
         this.AV14CRMov4Ite = aP6_CRMov4Ite;
         this.AV15CEProCod = aP7_CEProCod;
         this.AV5UsuNom = aP8_UsuNom;
         executePrivate();
         // Every ref parameter is overwritten even if nothing changed, so the caller also gets
         // back any edits typed into the key fields below the grid.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMFilCod=this.AV10CMFilCod;
         aP3_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP4_CRMovDta=this.AV11CRMovDta;
         aP5_CRMovSeq=this.AV12CRMovSeq;
         aP6_CRMov4Ite=this.AV14CRMov4Ite;
         aP7_CEProCod=this.AV15CEProCod;
         aP8_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current key. It starts from a fresh blank row object and opens
      /// cursor 0 with the company, AV10CMFilCod, the date, the sequence and the product code. For
      /// each fetched record it copies the column buffers into the A fields, then lets E11V1EA2
      /// decide whether the record becomes a row.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted, no query runs, so a late load request on a closing
         // window does nothing.
         if ( exitExecuted )
            return ;
         subwcr02j2m__sf1 = new subwcr02j2m__sf1();
         /* Using cursor W01EA2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq, AV15CEProCod});
         // The loop ends when the cursor status becomes 101 or when the grid holds 100000 rows,
         // whichever comes first. Each fetch overwrites index 0 of the W01EA2 buffers, so the
         // values must be copied out before readNext.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            A9556CRMovHCod = W01EA2_A9556CRMovHCod[0];
            A9555CRMovHSeq = W01EA2_A9555CRMovHSeq[0];
            A9554CRMovHDta = W01EA2_A9554CRMovHDta[0];
            A9566CRMovHFasL = W01EA2_A9566CRMovHFasL[0];
            A9565CRMovHFasD = W01EA2_A9565CRMovHFasD[0];
            A9564CRMovHFasO = W01EA2_A9564CRMovHFasO[0];
            A25CMEmpCod = W01EA2_A25CMEmpCod[0];
            A9562CRMovHObs = W01EA2_A9562CRMovHObs[0];
            A9559CRMovHTST = W01EA2_A9559CRMovHTST[0];
            A9560CRMovHUsu = W01EA2_A9560CRMovHUsu[0];
            A26CMFilCod = W01EA2_A26CMFilCod[0];
            // E11V1EA2 opens cursors 1 and 2 for this record but never touches cursor 0, so the
            // outer position survives the call.
            E11V1EA2 ();
            pr_default.readNext(0);
         }
         // The message shows only when the cap was reached and rows were still left, for example
         // 100000 rows loaded with more pending. If exactly 100000 rows also end the cursor, no
         // message appears.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXWorkpanel uio = (GXWorkpanel)me() ;
            GXutil.msg( uio, localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
         }
         // Cursor 0 is closed here after the loop; closeCursors24 also closes it when the grid
         // asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the controls first, then runs the guarded refresh, which reads
      /// them once more before the grid is refreshed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Re-entry guard: a refresh requested while one is already running returns at once
         // instead of recursing through the grid refresh.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         this.ControlsToVariables();
         standAlone();
         this.VariablesToControls();
         // The grid refresh comes after the variables have been written back to the controls.
         subSf1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid loads as soon as the window starts, which makes the second clause in
      /// autoRefresh_flow24 always false.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the grid through WCR02J2M_flow24. It reloads when the company, date, sequence or
      /// product code differs from the snapshot taken at the last reload. For example, changing the
      /// sequence from 12 to 13 makes AV12CRMovSeq differ from cV12CRMovSeq, so the grid refreshes
      /// and the snapshot becomes 13. The branch AV10CMFilCod and the item AV14CRMov4Ite are not
      /// compared, so changing only them does not reload.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( AV11CRMovDta != cV11CRMovDta ) || ( AV12CRMovSeq != cV12CRMovSeq ) || ( AV15CEProCod != cV15CEProCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshots the four compared key values. It runs right after each auto refresh, so the next
      /// comparison starts from the values the grid was loaded with.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec;
         cV11CRMovDta = AV11CRMovDta;
         cV12CRMovSeq = AV12CRMovSeq;
         cV15CEProCod = AV15CEProCod;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Blank row objects of the same type that loadToBuffer24 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02j2m__sf1( ) ;
      }

      /// <summary>
      /// Every row passes the search filter.
      /// </summary>
      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// A refresh requested by the grid only reads the controls into the variables and does not
      /// reload rows.
      /// </summary>
      public void refresh_flow24( )
      {
         this.GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine once the window exists. If that routine already closed the window,
      /// returnInSub is true and cleanup is requested again, still gated by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V1EA2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: positions the window, fetches the session values and the access answer, and
      /// then either closes the window or shows the logo.
      /// </summary>
      protected void E12V1EA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a, which returns a height and width in the same slots.
         // They are used as top and left. For example, if it returns 120 and 40, the form is moved
         // to top 120, left 40.
         AV20ALTURA = getHeight();
         AV21LARGURA = getWidth();
         args = new Object[] {"C", AV20ALTURA, AV21LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has its three slots. Otherwise the
         // current size stays in the two fields and, if the height is positive, serves as the
         // position.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args[1]) ;
            AV21LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less leaves the window where it is.
         if ( AV20ALTURA > 0 )
         {
            setTop((int)(AV20ALTURA));
            setLeft((int)(AV21LARGURA));
         }
         // evlavo57a uses a fixed 14-slot layout. Slots 6 to 10 are passed as empty strings and never
         // read back. Slot 11 returns the access answer, slot 12 AV9V1 and slot 13 the user name.
         args = new Object[] {AV7Ec, AV8FilCod, AV6CMEmpNomFa, Gx_msg, AV26Pgmname, AV29Pgmdesc, "", "", "", "", "", AV16OK, AV9V1, AV5UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots are read back only when the array still has 14 entries. The casts expect the same
         // types that were sent in, for example a short in slot 12.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV26Pgmname = (String)(args[4]) ;
            AV29Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV5UsuNom = (String)(args[13]) ;
         }
         // Pushes the returned session values into the read-only controls so they show the values
         // evlavo57a returned.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavPgmname.setValue( AV26Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV5UsuNom );
         // "N" from evlavo57a closes the screen. returnInSub tells GXStart that the start routine
         // ended the form.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // When access is granted, Gx_msg carries an image path: it becomes the logo bitmap and
            // its URL form, and then it is cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Row buffer for the grid: saves the row object in use, builds a new one from the current A
      /// fields and AV23CRMov4Pro_Des, adds it, then restores the saved object. The restore keeps
      /// subwcr02j2m__sf1 pointing at the row an event may be editing, so adding a row does not
      /// redirect later writes.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02j2m__sf1 aux;
         aux = this.subwcr02j2m__sf1;
         this.subwcr02j2m__sf1 = new subwcr02j2m__sf1( );
         variablesToSubfile24();
         subSf1.addElement(this.subwcr02j2m__sf1);
         this.subwcr02j2m__sf1 = aux;
      }

      /// <summary>
      /// Per-record filter. Both outputs start empty, so a record with no cursor 1 match keeps
      /// AV22CRMov2X empty and gets no loadCommand. Cursor 1 is keyed by the record's company,
      /// branch, date and sequence, and only its first row is used.
      /// </summary>
      private void E11V1EA2( )
      {
         AV23CRMov4Pro_Des = "";
         AV22CRMov2X = "";
         /* Using cursor W01EA3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2802CRMovDta = W01EA3_A2802CRMovDta[0];
            A2803CRMovSeq = W01EA3_A2803CRMovSeq[0];
            A26CMFilCod = W01EA3_A26CMFilCod[0];
            A25CMEmpCod = W01EA3_A25CMEmpCod[0];
            A2735CRMov2VlrC = W01EA3_A2735CRMov2VlrC[0];
            A2794CRMov2ComV = W01EA3_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01EA3_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01EA3_A2767CRMov2VdaC[0];
            // The result travels in GXt_char1 as the fourth slot, starting from the previous
            // A5617CRMov2X. If the call returns an array of another length, that previous value is
            // kept.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only the value "S" below lets this record go further.
            AV22CRMov2X = A5617CRMov2X;
         }
         // Closed on both branches, so the next record reopens cursor 1 with its own key.
         pr_default.close(1);
         // For "S", each cursor 2 row for this record overwrites AV23CRMov4Pro_Des, so the last
         // row fetched wins. For example, with rows "A" and "B" the description is "B"; with no
         // rows it stays empty.
         if ( StringUtil.StrCmp(AV22CRMov2X, "S") == 0 )
         {
            AV23CRMov4Pro_Des = "";
            /* Using cursor W01EA4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2802CRMovDta = W01EA4_A2802CRMovDta[0];
               A2803CRMovSeq = W01EA4_A2803CRMovSeq[0];
               A424CEProCod = W01EA4_A424CEProCod[0];
               A26CMFilCod = W01EA4_A26CMFilCod[0];
               A25CMEmpCod = W01EA4_A25CMEmpCod[0];
               A2899CRMov4Pro_ = W01EA4_A2899CRMov4Pro_[0];
               AV23CRMov4Pro_Des = A2899CRMov4Pro_;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // loadCommand is called only here, after the description is set, so it sees the A
            // fields and AV23CRMov4Pro_Des of a record that passed the "S" test.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Reached through WCR02J2M_load24, so the grid can close all three cursors whichever are
      /// still open.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Detail view (F8 and the products button). Loads the selected row into the A fields, opens
      /// ttcr02m in "DSP" mode with that row's key, and copies back every slot except the mode.
      /// When the grid is not loading, each returned key part is written into the current row and
      /// the line is refreshed, with one repaint at the end. eventLevelResetContext then writes all
      /// A fields back into the same row.
      /// </summary>
      protected void E13V1EA2( )
      {
         eventLevelContext();
         args = new Object[] {AV7Ec, AV8FilCod, AV6CMEmpNomFa, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, "DSP", AV5UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A9554CRMovHDta = (DateTime)(args[4]) ;
            A9555CRMovHSeq = (int)(args[5]) ;
            A9556CRMovHCod = (long)(args[6]) ;
            AV5UsuNom = (String)(args[8]) ;
         }
         // Shows again the session values the called program returned. The program name and V1
         // controls are not touched here.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2m__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2m__sf1)(subSf1.getCurrentElement())).setCRMovHDta(A9554CRMovHDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2m__sf1)(subSf1.getCurrentElement())).setCRMovHSeq(A9555CRMovHSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2m__sf1)(subSf1.getCurrentElement())).setCRMovHCod(A9556CRMovHCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV5UsuNom );
         // The flag collects up to four row updates into a single repaint and is cleared so the
         // next event starts fresh.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sort (F12 and the sort button): sorts the grid on its column at index 3. No A fields are
      /// written back afterwards.
      /// </summary>
      protected void E14V1EA2( )
      {
         eventLevelContext();
         subSf1.getColumn(3).sort() ;
      }

      /// <summary>
      /// Actions (F13, the actions button and the A button). Clears both 100-slot arrays and clears
      /// the first 22 event slots once more, then passes them with the session values to wmodelo4.
      /// The two arrays, the program name, the return code, V1 and the user come back from that
      /// call, and the session controls are refreshed.
      /// </summary>
      protected void E15V1EA2( )
      {
         eventLevelContext();
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I - 1, so slots 0 through 99 are cleared and no
         // index goes out of range.
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The two arrays are reference types placed in args, so wmodelo4 receives the same array
         // objects. The returned values replace the fields only when nine slots come back.
         args = new Object[] {AV7Ec, AV8FilCod, AV6CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV26Pgmname, AV17Evento_Retorno, AV9V1, AV5UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            AV19V_Eventos = (String[])(args[3]) ;
            AV18Programa_Autoridade = (String[])(args[4]) ;
            AV26Pgmname = (String)(args[5]) ;
            AV17Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV5UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavPgmname.setValue( AV26Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV5UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form on a 1003 by 614 panel: the company name at the top, the grid, the
      /// editable key fields under it, the session bar at the bottom, plus buttons, labels and
      /// frames. The controls created here are used by initialize, VariablesToControls and every
      /// event, so this method must run before them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0,1003,614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name control is bound by name to AV6CMEmpNomFa and uses a 40-character
         // uppercase picture.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         // The two adapters hand the grid back to this window for loading rows and for refresh and
         // filter decisions.
         WCR02J2M_load24 loadProducer = new WCR02J2M_load24(this); WCR02J2M_flow24 flow = new WCR02J2M_flow24(this);
         // Twelve column definitions, each bound by name to an A field or to AV23CRMov4Pro_Des.
         // These are the same values that variablesToSubfile24 copies into each row.
         GXColumnDefinition[] colDef1 = new GXColumnDefinition[]   {
         new GXColumnDefinition (new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9556CRMovHCod"), "Requisição", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 28, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "FV", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), GXPanel1, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9560CRMovHUsu"), "Data/Hora ", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), GXPanel1, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9559CRMovHTST"), "TST", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), GXPanel1, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9562CRMovHObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), GXPanel1, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CRMov4Pro_Des"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,
         new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), GXPanel1, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9554CRMovHDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9555CRMovHSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9564CRMovHFasO"), "Fase Origem", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9565CRMovHFasD"), "Fase Destino", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), GXPanel1, 0, 0, 146, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9566CRMovHFasL"), "Fase Que Chegou Lente", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) };
         // The grid sits at 7,71 with size 981 by 480 and 18-pixel rows. The window listens to its
         // actions and focus, and clicking a header sorts it.
         addSubfile(subSf1 = new GXSubfile(loadProducer, flow, false, colDef1, 25, 18, GXPanel1, 7, 71, 981, 480, 18));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // Key fields below the grid: date, sequence, item and product code. They stay editable,
         // and ControlsToVariables reads them before each event.
         edtavCrmovdta = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 512, 561, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 512, 561, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11CRMovDta");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmovdta).addFocusListener(this);
         ((GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavCrmovseq = new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 652, 561, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 652, 561, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12CRMovSeq");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCrmovseq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmovseq).addFocusListener(this);
         ((GUIObject)edtavCrmovseq).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavCrmov4ite = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 742, 561, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 742, 561, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV14CRMov4Ite");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCrmov4ite).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov4ite).addFocusListener(this);
         ((GUIObject)edtavCrmov4ite).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavCeprocod = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 852, 561, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 852, 561, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15CEProCod");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCeprocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCeprocod).addFocusListener(this);
         ((GUIObject)edtavCeprocod).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         // Session bar fields; initialize disables most of them after the form is built.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26Pgmname");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         // The date control shows Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02J2M.htm");
         // Enter, refresh, actions and close image buttons. In actionEventDispatch a click on
         // enter only returns.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons that mirror F8 and F12; actionEventDispatch sends them to the same
         // routines as the keys.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F8 - Produtos" ,9,558,125,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F8 - Produtos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Ordenar" ,138,558,125,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Ordenar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Small 5 by 5 buttons with captions X, S and A: X closes the window, A opens the
         // actions, and S returns without doing anything.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Empty image that E12V1EA2 fills with the logo path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5,4,140,52);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Data" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 478, 565, 27, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Sequência" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 585, 565, 60, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Item" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 711, 565, 24, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Produto" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 801, 565, 44, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" ,0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 ) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 ) ;
         // Registers the focusable controls with the focus manager, with the grid second after the
         // company name.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, subSf1, edtavCrmovdta, edtavCrmovseq, edtavCrmov4ite, edtavCeprocod, edtavEc, edtavFilcod, edtavUsunom, edtavV1,
            edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, not on the first control in the list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current record into the working row object. It sets the same twelve values that
      /// subfileToVariables24 reads back, so a round trip through a row event keeps every field.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02j2m__sf1.setCRMovHCod(A9556CRMovHCod);
         subwcr02j2m__sf1.setCMFilCod(A26CMFilCod);
         subwcr02j2m__sf1.setCRMovHUsu(A9560CRMovHUsu);
         subwcr02j2m__sf1.setCRMovHTST(A9559CRMovHTST);
         subwcr02j2m__sf1.setCRMovHObs(A9562CRMovHObs);
         subwcr02j2m__sf1.setVCRMov4Pro_Des(AV23CRMov4Pro_Des);
         subwcr02j2m__sf1.setCMEmpCod(A25CMEmpCod);
         subwcr02j2m__sf1.setCRMovHDta(A9554CRMovHDta);
         subwcr02j2m__sf1.setCRMovHSeq(A9555CRMovHSeq);
         subwcr02j2m__sf1.setCRMovHFasO(A9564CRMovHFasO);
         subwcr02j2m__sf1.setCRMovHFasD(A9565CRMovHFasD);
         subwcr02j2m__sf1.setCRMovHFasL(A9566CRMovHFasL);
      }

      /// <summary>
      /// Inverse of variablesToSubfile24: loads the working row object into the A fields and the
      /// description.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A9556CRMovHCod = subwcr02j2m__sf1.getCRMovHCod();
         A26CMFilCod = subwcr02j2m__sf1.getCMFilCod();
         A9560CRMovHUsu = subwcr02j2m__sf1.getCRMovHUsu();
         A9559CRMovHTST = subwcr02j2m__sf1.getCRMovHTST();
         A9562CRMovHObs = subwcr02j2m__sf1.getCRMovHObs();
         AV23CRMov4Pro_Des = subwcr02j2m__sf1.getVCRMov4Pro_Des();
         A25CMEmpCod = subwcr02j2m__sf1.getCMEmpCod();
         A9554CRMovHDta = subwcr02j2m__sf1.getCRMovHDta();
         A9555CRMovHSeq = subwcr02j2m__sf1.getCRMovHSeq();
         A9564CRMovHFasO = subwcr02j2m__sf1.getCRMovHFasO();
         A9565CRMovHFasD = subwcr02j2m__sf1.getCRMovHFasD();
         A9566CRMovHFasL = subwcr02j2m__sf1.getCRMovHFasL();
      }

      /// <summary>
      /// Writes each on-screen variable into its control, except after cleanup, when it returns at
      /// once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavUsunom.setValue( AV5UsuNom );
         edtavPgmname.setValue( AV26Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCrmovdta.setValue( AV11CRMovDta );
         edtavCrmovseq.setValue( (long)(AV12CRMovSeq) );
         edtavCrmov4ite.setValue( (long)(AV14CRMov4Ite) );
         edtavCeprocod.setValue( AV15CEProCod );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows the converted value. Numeric controls are cast, for example to short for AV7Ec; the
      /// cast is unchecked, so a value beyond 32767 would wrap. Returns at once after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom );
         AV26Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV26Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV11CRMovDta = edtavCrmovdta.getValue();
         edtavCrmovdta.setValue( AV11CRMovDta );
         AV12CRMovSeq = (int)(edtavCrmovseq.getValue());
         edtavCrmovseq.setValue( (long)(AV12CRMovSeq) );
         AV14CRMov4Ite = (int)(edtavCrmov4ite.getValue());
         edtavCrmov4ite.setValue( (long)(AV14CRMov4Ite) );
         AV15CEProCod = edtavCeprocod.getValue();
         edtavCeprocod.setValue( AV15CEProCod );
      }

      /// <summary>
      /// Context for the start routine: only the controls are read, since no grid row applies yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: reads the controls, then takes the selected grid row or, when none
      /// is valid, a blank row, and loads it into the A fields. With a blank row the event sees
      /// default values, for example 0 for A9556CRMovHCod.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr02j2m__sf1 = (subwcr02j2m__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02j2m__sf1 = new subwcr02j2m__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the A fields back into the row object chosen by eventLevelContext and refreshes
      /// that line, so it must come after eventLevelContext within an event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(subwcr02j2m__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02j2m__sf1 = (subwcr02j2m__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02j2m__sf1 = new subwcr02j2m__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes button clicks: each source is tested in turn and the first match returns. Clicks on
      /// enter, on the S button and on the grid are accepted but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Close and X both close the window only when canCleanup allows it; otherwise the click
         // does nothing.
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
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15V1EA2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V1EA2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13V1EA2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14V1EA2 ();
            return  ;
         }
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Matches the source to one of the eleven edit controls and makes its cursor current. The
      /// grid and the buttons are not matched.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta.getGXCursor() );
            return  ;
         }
         if ( edtavCrmovseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov4ite.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4ite.getGXCursor() );
            return  ;
         }
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprocod.getGXCursor() );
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
      /// Single-control form of ControlsToVariables for the same eleven controls: it updates only
      /// the variable behind the source and does not write the control back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV5UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV26Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) ) {
            AV11CRMovDta = edtavCrmovdta.getValue();
            return  ;
         }
         if ( edtavCrmovseq.isEventSource(eventSource) ) {
            AV12CRMovSeq = (int)(edtavCrmovseq.getValue());
            return  ;
         }
         if ( edtavCrmov4ite.isEventSource(eventSource) ) {
            AV14CRMov4Ite = (int)(edtavCrmov4ite.getValue());
            return  ;
         }
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            AV15CEProCod = edtavCeprocod.getValue();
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
      /// F8 opens the detail view, F12 sorts and F13 opens the actions. Any other key goes to
      /// triggerEventEnter, and false is returned when nothing handled it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E13V1EA2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E14V1EA2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15V1EA2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         else
         {
            return false;
         }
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
      /// The close button is reported as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Both known array names lead to empty branches, so the calls from E15V1EA2 do nothing here.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks exitExecuted, which makes later runLoad_load24 calls return at once, then stops
      /// threads and cleans up the application and the base window. Connections are closed only
      /// when this window owns its context (IsMain); a shared context stays open for the caller.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has nothing to close; the grid's cursors close through closeCursors24.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Prepares state after screen has built the controls: a blank row object, the one-slot fetch
      /// buffers, the 100-slot arrays, the data store provider, today's date and the program name.
      /// It then disables the session fields.
      /// </summary>
      public override void initialize( )
      {
         subwcr02j2m__sf1 = new subwcr02j2m__sf1();
         scmdbuf = "";
         // Each cursor writes its columns into index 0 of these arrays, and the readers copy from
         // [0] after every fetch.
         W01EA2_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         W01EA2_A9558CRMovHSeqE = new short[1] ;
         W01EA2_A9556CRMovHCod = new long[1] ;
         W01EA2_A9555CRMovHSeq = new int[1] ;
         W01EA2_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         W01EA2_A9566CRMovHFasL = new decimal[1] ;
         W01EA2_A9565CRMovHFasD = new decimal[1] ;
         W01EA2_A9564CRMovHFasO = new decimal[1] ;
         W01EA2_A25CMEmpCod = new short[1] ;
         W01EA2_A9562CRMovHObs = new String[] {""} ;
         W01EA2_A9559CRMovHTST = new DateTime[] {DateTime.MinValue} ;
         W01EA2_A9560CRMovHUsu = new String[] {""} ;
         W01EA2_A26CMFilCod = new short[1] ;
         A9554CRMovHDta = DateTime.MinValue;
         A9562CRMovHObs = "";
         A9559CRMovHTST = (DateTime)(DateTime.MinValue);
         A9560CRMovHUsu = "";
         cV11CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV26Pgmname = "";
         AV29Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV30Logotipo_GXI = "";
         AV23CRMov4Pro_Des = "";
         AV22CRMov2X = "";
         W01EA3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01EA3_A2803CRMovSeq = new int[1] ;
         W01EA3_A26CMFilCod = new short[1] ;
         W01EA3_A25CMEmpCod = new short[1] ;
         W01EA3_A2735CRMov2VlrC = new decimal[1] ;
         W01EA3_A2794CRMov2ComV = new String[] {""} ;
         W01EA3_A2748CRMov2Flag = new String[] {""} ;
         W01EA3_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         W01EA4_A2950CRMov4Ite = new int[1] ;
         W01EA4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01EA4_A2803CRMovSeq = new int[1] ;
         W01EA4_A424CEProCod = new long[1] ;
         W01EA4_A26CMFilCod = new short[1] ;
         W01EA4_A25CMEmpCod = new short[1] ;
         W01EA4_A2899CRMov4Pro_ = new String[] {""} ;
         A2899CRMov4Pro_ = "";
         // Both arrays hold 100 empty strings, matching the 1 to 100 loops in E15V1EA2.
         AV18Programa_Autoridade = new String [100]  ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos = new String [100]  ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider gets one buffer group per cursor: group 0 holds the W01EA2 arrays, group 1
         // the W01EA3 arrays and group 2 the W01EA4 arrays. These match the cursor numbers 0, 1
         // and 2 passed to execute, readNext and close.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02j2m__default(),
            new Object[][] {
                new Object[] {
               W01EA2_A9557CRMovHDtaE, W01EA2_A9558CRMovHSeqE, W01EA2_A9556CRMovHCod, W01EA2_A9555CRMovHSeq, W01EA2_A9554CRMovHDta, W01EA2_A9566CRMovHFasL, W01EA2_A9565CRMovHFasD, W01EA2_A9564CRMovHFasO, W01EA2_A25CMEmpCod, W01EA2_A9562CRMovHObs,
               W01EA2_A9559CRMovHTST, W01EA2_A9560CRMovHUsu, W01EA2_A26CMFilCod
               }
               , new Object[] {
               W01EA3_A2802CRMovDta, W01EA3_A2803CRMovSeq, W01EA3_A26CMFilCod, W01EA3_A25CMEmpCod, W01EA3_A2735CRMov2VlrC, W01EA3_A2794CRMov2ComV, W01EA3_A2748CRMov2Flag, W01EA3_A2767CRMov2VdaC
               }
               , new Object[] {
               W01EA4_A2950CRMov4Ite, W01EA4_A2802CRMovDta, W01EA4_A2803CRMovSeq, W01EA4_A424CEProCod, W01EA4_A26CMFilCod, W01EA4_A25CMEmpCod, W01EA4_A2899CRMov4Pro_
               }
            }
         );
         reloadDynamicLists(0);
         AV29Pgmdesc = "Histórico das Fases da Entrega - Um Produto";
         // Gx_date takes today's date from the context and is shown in the date control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV26Pgmname = "WCR02J2M";
         edtavPgmname.setValue( AV26Pgmname );
         AV29Pgmdesc = "Histórico das Fases da Entrega - Um Produto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV26Pgmname = "WCR02J2M";
         edtavPgmname.setValue( AV26Pgmname );
         // Clears the context's error code before the window starts.
         context.Gx_err = 0;
         // Session fields filled by evlavo57a are read-only on screen. The key fields below the grid
         // stay editable, and changes there make autoRefresh_flow24 reload.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV10CMFilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// The cV fields hold the compared key values from the last reload; autoRefresh_flow24
      /// compares against them.
      /// </summary>
      private short cV7Ec ;
      private short AV9V1 ;
      private short AV17Evento_Retorno ;
      private int AV12CRMovSeq ;
      private int AV14CRMov4Ite ;
      private int A9555CRMovHSeq ;
      private int cV12CRMovSeq ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private long AV15CEProCod ;
      private long A9556CRMovHCod ;
      private long cV15CEProCod ;
      /// <summary>
      /// Height and width exchanged with evlavo68a; a positive returned height becomes the window's
      /// top, and the width becomes its left.
      /// </summary>
      private long AV20ALTURA ;
      private long AV21LARGURA ;
      private long A424CEProCod ;
      private decimal A9566CRMovHFasL ;
      private decimal A9565CRMovHFasD ;
      private decimal A9564CRMovHFasO ;
      private decimal A2735CRMov2VlrC ;
      private String AV5UsuNom ;
      private String scmdbuf ;
      private String A9560CRMovHUsu ;
      private String Gx_msg ;
      private String AV26Pgmname ;
      private String AV29Pgmdesc ;
      private String AV16OK ;
      private String AV23CRMov4Pro_Des ;
      private String AV22CRMov2X ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      /// <summary>
      /// Carries the fourth slot of pcr70f between the call and A5617CRMov2X.
      /// </summary>
      private String GXt_char1 ;
      private String A2899CRMov4Pro_ ;
      private String[] AV18Programa_Autoridade ;
      private String[] AV19V_Eventos ;
      private DateTime A9559CRMovHTST ;
      private DateTime AV11CRMovDta ;
      private DateTime A9554CRMovHDta ;
      private DateTime cV11CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand runs.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the start routine closed the window, so GXStart can react to it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Pending repaint after E13V1EA2 changes the current row.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String AV6CMEmpNomFa ;
      private String A9562CRMovHObs ;
      private String AV30Logotipo_GXI ;
      private String AV13Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private String aP3_CMEmpNomFa ;
      private DateTime aP4_CRMovDta ;
      private int aP5_CRMovSeq ;
      private int aP6_CRMov4Ite ;
      private long aP7_CEProCod ;
      private String aP8_UsuNom ;
      /// <summary>
      /// Working row object: the selected grid row during events and a fresh blank row during
      /// loads.
      /// </summary>
      private subwcr02j2m__sf1 subwcr02j2m__sf1 ;
      /// <summary>
      /// Runs cursors 0 to 2 and fills the W01EA buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] W01EA2_A9557CRMovHDtaE ;
      private short[] W01EA2_A9558CRMovHSeqE ;
      private long[] W01EA2_A9556CRMovHCod ;
      private int[] W01EA2_A9555CRMovHSeq ;
      private DateTime[] W01EA2_A9554CRMovHDta ;
      private decimal[] W01EA2_A9566CRMovHFasL ;
      private decimal[] W01EA2_A9565CRMovHFasD ;
      private decimal[] W01EA2_A9564CRMovHFasO ;
      private short[] W01EA2_A25CMEmpCod ;
      private String[] W01EA2_A9562CRMovHObs ;
      private DateTime[] W01EA2_A9559CRMovHTST ;
      private String[] W01EA2_A9560CRMovHUsu ;
      private short[] W01EA2_A26CMFilCod ;
      /// <summary>
      /// Argument array shared by every dynamic call; each call replaces it before use.
      /// </summary>
      private Object[] args ;
      private DateTime[] W01EA3_A2802CRMovDta ;
      private int[] W01EA3_A2803CRMovSeq ;
      private short[] W01EA3_A26CMFilCod ;
      private short[] W01EA3_A25CMEmpCod ;
      private decimal[] W01EA3_A2735CRMov2VlrC ;
      private String[] W01EA3_A2794CRMov2ComV ;
      private String[] W01EA3_A2748CRMov2Flag ;
      private String[] W01EA3_A2767CRMov2VdaC ;
      private int[] W01EA4_A2950CRMov4Ite ;
      private DateTime[] W01EA4_A2802CRMovDta ;
      private int[] W01EA4_A2803CRMovSeq ;
      private long[] W01EA4_A424CEProCod ;
      private short[] W01EA4_A26CMFilCod ;
      private short[] W01EA4_A25CMEmpCod ;
      private String[] W01EA4_A2899CRMov4Pro_ ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private GXSubfile subSf1 ;
      private GUIObjectDatetime edtavCrmovdta ;
      private GUIObjectInt edtavCrmovseq ;
      private GUIObjectInt edtavCrmov4ite ;
      private GUIObjectLong edtavCeprocod ;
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
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter that the grid calls to run the query, buffer rows and close cursors.
      /// </summary>
      public class WCR02J2M_load24 : com.genexus.ui.GXLoadProducer
      {
         private wcr02j2m _sf ;

         public WCR02J2M_load24( wcr02j2m uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Loading is skipped when the window's panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow adapter: each member forwards to the matching _flow24 method, except refreshScreen,
      /// which calls VariablesToControls.
      /// </summary>
      public class WCR02J2M_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j2m _sf ;

         public WCR02J2M_flow24( wcr02j2m uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
