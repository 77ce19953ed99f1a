/*
 * Shows a modal window that lists carriers (code, company name, CNPJ, city, address, state
 * registration and state) in a grid and lets the user pick one or open a maintenance screen to
 * insert, change or delete one. A caller passes seven values by reference to execute, which copies
 * them into fields, hands control to start and copies the fields back afterwards, so AV6V2527
 * returns the picked code. GXStart positions the window and loads the session fields through
 * evlavo68a and evlavo57a. The grid calls back through WCM02N_load26 and WCM02N_flow26 into
 * runLoad_load26 and loadToBuffer26, which read cursor 0 of pr_default filtered by the AV5C2552
 * prefix and AV24Tipo. Buttons and function keys reach the E13 to E19 routines through
 * actionEventDispatch and keyEventDispatch.
 */
namespace GeneXus.Programs {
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
   /// <summary>
   /// The class is both the form and the data source for its grid: the two nested classes hold a
   /// reference back to it and forward every grid callback to its methods.
   /// </summary>
   public class wcm02n : GXWorkpanel {
      /// <summary>
      /// Standalone entry: the window builds its own GxContext, loads the data stores into it and
      /// sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcm02n( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry: the caller's context is shared, and IsMain is false so cleanup leaves the
      /// shared connections open; the base class gets handle -1 and no model context.
      /// </summary>
      public wcm02n( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but the caller also supplies the window handle and
      /// model context for the base class.
      /// </summary>
      public wcm02n( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( ) {
         return "WCM02N" ;
      }

      public override String getFrmTitle( ) {
         return "Transportadoras" ;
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
      /// Width and height match the 1003 by 614 panel built in screen.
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
         return "HLP_WCM02N.htm";
      }

      /// <summary>
      /// Colour indices 11 and 8 are the same ones that screen applies with setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the choice made by the constructor; cleanup uses the same flag to decide whether
      /// to close connections.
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
      /// Every ref parameter is copied in, the screen runs, and every field is copied back out, so
      /// changes made during the window's life reach the caller. aP3_V2527 is both a switch and a
      /// result: 9999 on entry hides the edit buttons in E12VJ52, and the select routines overwrite
      /// it with the chosen carrier code. If the window is closed without selecting, the caller
      /// gets back the value it passed. aP4_Tipo is the second cursor parameter used to load the
      /// grid.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V2527 ,
                           ref String aP4_Tipo ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6V2527 = aP3_V2527;
         this.AV24Tipo = aP4_Tipo;
         this.AV14V1 = aP5_V1;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_V2527=this.AV6V2527;
         aP4_Tipo=this.AV24Tipo;
         aP5_V1=this.AV14V1;
         aP6_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// All of the window's work happens inside start; when it returns, execute copies the fields
      /// back to the caller.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   #region Standalone_Methods
      /// <summary>
      /// Has no body but is still called from GXRefreshCommand between reading and writing the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
      }
   #endregion


   #region Load-Records-Method
      /// <summary>
      /// Fills the grid from cursor 0 of pr_default. It returns at once when cleanup has already
      /// set exitExecuted, so a load started on a closing window does nothing.
      /// </summary>
      public void runLoad_load26( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh row buffer is created before reading, so rows from an earlier load do not leak
         // into the new one.
         this.subwcm02n__grd_1 = new subwcm02n__grd_1();
         // Builds the first cursor parameter from the filter text: trailing blanks are trimmed and
         // "%" appended. For example "ABC   " becomes "ABC%", and an empty filter becomes "%".
         lV5C2552 = StringUtil.Concat( StringUtil.RTrim( AV5C2552), "%", "") ;
         /* Using cursor W00J52 */
         pr_default.execute(0, new Object[] {lV5C2552, AV24Tipo});
         // The loop stops when the cursor reports status 101 or when the grid already holds 100000
         // rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            // Each read overwrites slot 0 of the W00J52 buffers registered with the provider in
            // initialize, so the A fields have to be copied before readNext replaces them.
            A9686CMTraTip = W00J52_A9686CMTraTip[0] ;
            A2354CMTraUF = W00J52_A2354CMTraUF[0] ;
            A2356CMTraIEs = W00J52_A2356CMTraIEs[0] ;
            A2352CMTraEnd = W00J52_A2352CMTraEnd[0] ;
            A2353CMTraCid = W00J52_A2353CMTraCid[0] ;
            A2355CMTraCGC = W00J52_A2355CMTraCGC[0] ;
            A2351CMTraRazSo = W00J52_A2351CMTraRazSo[0] ;
            A2362CMTraCod = W00J52_A2362CMTraCod[0] ;
            /* Load Routine */
            E11VJ52 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the grid is full and the cursor still has rows.
         // With exactly 100000 rows and the cursor at its end, the status is 101 and no message
         // appears.
         if ( ( subGrd_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed after every load, whether it ended or was cut off at the limit.
         pr_default.close(0);
      }
   #endregion

   #region Main-Command
      /// <summary>
      /// Reads the controls first so that the refresh works with what the user typed, including a
      /// new filter text.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
      // The gxIsRefreshing guard makes a nested call during a refresh a no-op, so the grid is not
      // refreshed again from inside its own refresh.
      if ( !gxIsRefreshing )
      {
      gxIsRefreshing = true;
      ControlsToVariables();
      standAlone();
      VariablesToControls();
      // Asks the grid to refresh; together with the flow callbacks, this can reload the rows when
      // the filter text changed.
      subGrd_1.refresh();
      gxIsRefreshing = false;
      }
      }

   #endregion


   #region GxMulti

      public override void refreshEvent( )
      {
      }


   #region GridFlow_Interface
      /// <summary>
      /// The grid is loaded as soon as the window opens, without waiting for a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads only when the filter text differs from cV5C2552, the text of the last load. For
      /// example, after a load with "AB", typing "ABC" triggers a reload and the snapshot becomes
      /// "ABC"; a later call with "ABC" leaves the rows as they are.
      /// </summary>
      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         #pragma warning disable 162
         if ( StringUtil.StrCmp(AV5C2552, cV5C2552) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
         {
         #pragma warning restore 162
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
      #pragma warning disable 162
         return false ;
      #pragma warning restore 162
      }


      /// <summary>
      /// Records the filter text that the current rows were loaded with, for comparison in
      /// autoRefresh_flow26.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV5C2552 = AV5C2552 ;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return (new subwcm02n__grd_1()) ;
      }

      /// <summary>
      /// Every loaded row passes the search test, so no row is hidden after loading.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only while it is enabled.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this path only reads the controls into variables and does not
      /// touch the grid.
      /// </summary>
      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

   #endregion


      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
      }

   #endregion

   #region Event_Handling

      /// <summary>
      /// When the start routine closes the window it sets returnInSub, and GXStart stops there,
      /// calling cleanup again only if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VJ52 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VJ52( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a in slots 1 and 2 with mode "C". The same slots come
         // back holding the top and left position.
         AV21ALTURA = this.getHeight();
         AV22LARGURA = this.getWidth();
         args = new Object[] {"C", AV21ALTURA, AV22LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are read only if the array still has three slots; otherwise
         // AV21ALTURA and AV22LARGURA keep the current size.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21ALTURA = (long)(args[1]) ;
            AV22LARGURA = (long)(args[2]) ;
         }
         // A first slot of zero or less leaves the window where getFrmTop and getFrmLeft put it.
         if ( AV21ALTURA > 0 )
         {
            setTop( (int)(AV21ALTURA)) ;
            setLeft( (int)(AV22LARGURA)) ;
         }
         // evlavo57a fills the session fields through a 14-slot array. Slot 3 (Gx_msg) returns the
         // logo path and slot 11 returns the OK flag. Slots 6 to 10 are sent empty and not read
         // back.
         args = new Object[] {AV9Ec, AV11FilCod, AV10CMEmpNomFa, Gx_msg, AV27Pgmname, AV30Pgmdesc, "", "", "", "", "", AV17OK, AV14V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV27Pgmname = (String)(args[4]) ;
            AV30Pgmdesc = (String)(args[5]) ;
            AV17OK = (String)(args[11]) ;
            AV14V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // The values returned by evlavo57a are shown at once in the session fields along the
         // bottom of the window.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( (long)(AV14V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // When evlavo57a answers "N", the screen closes before the logo is set and before any
         // buttons are changed.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds a logo path here. It is turned into a URL in AV31Logotipo_GXI and then
         // emptied, so later code does not see the path as a message.
         imgavLogotipo.setBitmap( Gx_msg );
         AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "" ;
         // A caller that passes 9999 gets a window with the insert, change and delete buttons
         // disabled and hidden; the selection button keeps its state.
         if ( AV6V2527 == 9999 )
         {
            bttBt_inc.setGXEnabled( 0);
            bttBt_alt.setGXEnabled( 0);
            bttBt_eli.setGXEnabled( 0);
            bttBt_inc.setGXVisible( 0);
            bttBt_alt.setGXVisible( 0);
            bttBt_eli.setGXVisible( 0);
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Enter runs the same selection routine as the select buttons; GXEnter then stops if that
      /// routine closed the window.
      /// </summary>
      public override void GXEnter( )
      {
         E13VJ52 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// eventLevelContext loads the grid's current row into the A fields, so A2362CMTraCod is the
      /// code of the row under the cursor. Copying it to AV6V2527 and closing hands it to the
      /// caller through execute's aP3_V2527.
      /// </summary>
      protected void E13VJ52( )
      {
         /* 'Selecionar' Routine */
         eventLevelContext();
         AV6V2527 = A2362CMTraCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Insert. evlavo35 supplies the code for the new carrier, and the maintenance screen ttcm28a
      /// then opens in "INS" mode with that code.
      /// </summary>
      protected void E14VJ52( )
      {
         /* 'DoInsert' Routine */
         eventLevelContext();
         args = new Object[] {AV15CMTraCod} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo35", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The code is taken from evlavo35 only if the array keeps its single slot. Otherwise the
         // previous AV15CMTraCod is passed on.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV15CMTraCod = (short)(args[0]) ;
         }
         // ttcm28a gets the session values, the new code and the mode "INS" in a seven-slot array;
         // the mode slot (index 4) is not read back.
         args = new Object[] {AV9Ec, AV11FilCod, AV10CMEmpNomFa, AV15CMTraCod, "INS", AV24Tipo, AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm28a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are used only if the array still has seven slots; otherwise the
         // previous session values stay.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            AV15CMTraCod = (short)(args[3]) ;
            AV24Tipo = (String)(args[5]) ;
            AV7UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         // The grid is refreshed after the insert so it can show the new carrier.
         GXRefresh();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Change: ttcm28a is opened in "UPD" mode for the code of the current grid row, which
      /// eventLevelContext has loaded into A2362CMTraCod.
      /// </summary>
      protected void E15VJ52( )
      {
         /* 'DoUpdate' Routine */
         eventLevelContext();
         args = new Object[] {AV9Ec, AV11FilCod, AV10CMEmpNomFa, A2362CMTraCod, "UPD", AV24Tipo, AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm28a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            A2362CMTraCod = (short)(args[3]) ;
            AV24Tipo = (String)(args[5]) ;
            AV7UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         // The returned code is written into the current grid row and that line is redrawn only
         // while the grid is not being loaded.
         if ( ! subGrd_1.isLoading() )
         {
            ((subwcm02n__grd_1)subGrd_1.getCurrentElement()).setCMTraCod( A2362CMTraCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         // subGrd_1_mustRepaint records that a line changed, so the grid is repainted once, and
         // the flag is reset so the next event starts clean.
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         GXRefresh();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Delete: same flow as the change routine, but ttcm28a receives the mode "DLT".
      /// </summary>
      protected void E16VJ52( )
      {
         /* 'DoDelete' Routine */
         eventLevelContext();
         args = new Object[] {AV9Ec, AV11FilCod, AV10CMEmpNomFa, A2362CMTraCod, "DLT", AV24Tipo, AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm28a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            A2362CMTraCod = (short)(args[3]) ;
            AV24Tipo = (String)(args[5]) ;
            AV7UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         if ( ! subGrd_1.isLoading() )
         {
            ((subwcm02n__grd_1)subGrd_1.getCurrentElement()).setCMTraCod( A2362CMTraCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         // The closing refresh gives the grid a chance to reload once the maintenance screen has
         // returned.
         GXRefresh();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Same selection as E13VJ52, reached from the F12 key and the select button: the current
      /// row's code becomes the result and the window closes.
      /// </summary>
      protected void E17VJ52( )
      {
         /* 'DoSelecionar' Routine */
         eventLevelContext();
         AV6V2527 = A2362CMTraCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Closes without touching AV6V2527, so execute returns the caller's original value.
      /// </summary>
      protected void E18VJ52( )
      {
         /* 'DoCancelar' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Actions routine: both 100-slot arrays are emptied, then wmodelo4 receives the session
      /// values and both arrays in a nine-slot array and can replace them.
      /// </summary>
      protected void E19VJ52( )
      {
         /* 'DoRetornaAcoes' Routine */
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 event slots are then set one by one, each to an empty string, before the
         // call.
         AV20V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV20V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         args = new Object[] {AV9Ec, AV11FilCod, AV10CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV27Pgmname, AV18Evento_Retorno, AV14V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Both arrays are replaced as whole objects when the nine slots come back, along with the
         // program name and AV18Evento_Retorno.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            AV20V_Eventos = (String[])(args[3]) ;
            AV19Programa_Autoridade = (String[])(args[4]) ;
            AV27Pgmname = (String)(args[5]) ;
            AV18Evento_Retorno = (short)(args[6]) ;
            AV14V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( (long)(AV14V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // Writes the A fields back into the row buffer chosen by eventLevelContext and redraws
         // that line, keeping the grid in step with the variables.
         eventLevelResetContext();
      }

      /// <summary>
      /// The row buffer that events are using is set aside, a new buffer is filled from the A
      /// fields and added to the grid, and the old buffer is then put back. Without that restore,
      /// event code holding the current row would find it replaced by the row just loaded.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcm02n__grd_1 SdtToBC = this.subwcm02n__grd_1;
         this.subwcm02n__grd_1 = new subwcm02n__grd_1();
         /* Variables assign to Subfile Columns */
         variablesToSubfile26();

         /* Add SDT to subfile */
         subGrd_1.addElement(this.subwcm02n__grd_1);
         this.subwcm02n__grd_1 = SdtToBC;
      }

      private void E11VJ52()
      {
         subGrd_1.loadCommand();
      }

   #endregion

   #region Cursors_and_Pagination
      /// <summary>
      /// Called by the grid through the load producer, so a load that is stopped partway still
      /// releases cursor 0.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);
      }
   #endregion

      /// <summary>
      /// Builds the 1003 by 614 panel and all its controls; initialize disables the session fields
      /// afterwards.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, (GXPanel) GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV10CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2 );
         edtavCmempnomfa.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02N.htm");
         // The filter field is bound to AV5C2552, whose text becomes the cursor pattern in
         // runLoad_load26; initialize does not disable it.
         edtavC2552 = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 16), 302, 79, 530, 30, (GXPanel) GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 302, 79, 530, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV5C2552");
         ((GXEdit)edtavC2552.getGXComponent()).setAlignment( 0 );
         edtavC2552.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavC2552.getGXComponent().setHelpId("HLP_WCM02N.htm");
         // The grid gets the load producer and flow objects that forward back to this class, plus
         // seven columns bound by name to the A fields in the same order that variablesToSubfile26
         // fills them.
         subGrd_1 = new GXSubfile(new WCM02N_load26(this), new WCM02N_flow26(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2351CMTraRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2355CMTraCGC"), "C.N.P.J.", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2353CMTraCid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2352CMTraEnd"), "Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2356CMTraIEs"), "Inscrição Estadual", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false),(GXPanel) null, 0, 0, 123, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2354CMTraUF"), "Estado", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},
         22, 18,
         GXPanel1, 10, 125, 982, 417, 18);
         // Column index 6 is the seventh column definition, the state combo; its three items are
         // added once it exists.
         addSubfile(subGrd_1);
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("SP", "São Paulo");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("MG", "Minas Gerais");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("RJ", "Rio de Janeiro");
         // Actions on the grid reach actionEventDispatch, whose last branch runs the selection
         // routine E13VJ52.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         subGrd_1.setSortOnClick( true );
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0 );
         edtavEc.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02N.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0 );
         edtavFilcod.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02N.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0 );
         edtavUsunom.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02N.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV14V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1 );
         edtavV1.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02N.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02N.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, (GXPanel) GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0 );
         edtavToday.addFocusListener((com.genexus.uifactory.IFocusListener) this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02N.htm");
         // Toolbar buttons get their images by id from the current theme; actionEventDispatch maps
         // each button to its routine.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The delete, insert and change buttons are the three that E12VJ52 hides when AV6V2527
         // arrives as 9999.
         bttBt_eli = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )), 7, 549, 127, 33);
         bttBt_eli.setTooltip("Excluir");
         bttBt_eli.addActionListener(this);
         bttBt_eli.setFiresEvents(false);
         bttBt_inc = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )), 293, 549, 127, 33);
         bttBt_inc.setTooltip("Incluir");
         bttBt_inc.addActionListener(this);
         bttBt_inc.setFiresEvents(false);
         bttBt_alt = UIFactory.getGXButton( GXPanel1 , "F10 - Alterar" , 579, 549, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt_alt.setTooltip("F10 - Alterar");
         bttBt_alt.addActionListener(this);
         bttBt_alt.setFiresEvents(false);
         bttBt_alt1 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 865, 549, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt_alt1.setTooltip("F12 - Selecionar");
         bttBt_alt1.addActionListener(this);
         bttBt_alt1.setFiresEvents(false);
         // Three 5 by 5 buttons with the captions X, S and A: in actionEventDispatch, X closes the
         // window, S selects and A runs the actions routine.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Razão Social" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 170, 82, 121, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus moves through the controls in this order, starting with the header fields, then
         // the filter and the grid.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         edtavC2552,
         subGrd_1,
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
         bttBt_eli,
         bttBt_inc,
         bttBt_alt,
         bttBt_alt1,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1
         });
      }

      /// <summary>
      /// The grid gets focus first, so Enter and the function keys apply to its current row
      /// straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the seven A fields into the row buffer. A9686CMTraTip is read from the cursor but
      /// has no column and is not stored in the row.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subwcm02n__grd_1.setCMTraCod(A2362CMTraCod);
         this.subwcm02n__grd_1.setCMTraRazSo(A2351CMTraRazSo);
         this.subwcm02n__grd_1.setCMTraCGC(A2355CMTraCGC);
         this.subwcm02n__grd_1.setCMTraCid(A2353CMTraCid);
         this.subwcm02n__grd_1.setCMTraEnd(A2352CMTraEnd);
         this.subwcm02n__grd_1.setCMTraIEs(A2356CMTraIEs);
         this.subwcm02n__grd_1.setCMTraUF(A2354CMTraUF);
      }

      /// <summary>
      /// The reverse of variablesToSubfile26: loads the row buffer's seven values into the A fields
      /// for the event routines.
      /// </summary>
      protected void subfileToVariables26( )
      {
         A2362CMTraCod = this.subwcm02n__grd_1.getCMTraCod();
         A2351CMTraRazSo = this.subwcm02n__grd_1.getCMTraRazSo();
         A2355CMTraCGC = this.subwcm02n__grd_1.getCMTraCGC();
         A2353CMTraCid = this.subwcm02n__grd_1.getCMTraCid();
         A2352CMTraEnd = this.subwcm02n__grd_1.getCMTraEnd();
         A2356CMTraIEs = this.subwcm02n__grd_1.getCMTraIEs();
         A2354CMTraUF = this.subwcm02n__grd_1.getCMTraUF();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so a late call after closing does not touch the
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) {
            return  ;
         }
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavPgmname.setValue( AV27Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV14V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV11FilCod) );
         edtavC2552.setValue( AV5C2552 );
      }

      /// <summary>
      /// Each value is written back to its control right after it is read, so the control shows the
      /// value as converted into its variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) {
            return  ;
         }
         AV10CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         AV27Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV27Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV14V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV14V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV11FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV11FilCod) );
         AV5C2552 = edtavC2552.getValue() ;
         edtavC2552.setValue( AV5C2552 );
      }

      /// <summary>
      /// Start-type routines need only the controls' values, not a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads the variables from the controls and the A fields from the grid's current row, or
      /// from a blank row when there is no valid current element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrd_1.inValidElement( ) )
         {
            this.subwcm02n__grd_1 = (subwcm02n__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subwcm02n__grd_1 = new subwcm02n__grd_1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Must follow eventLevelContext, because it writes back into the buffer that call selected.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26();
         subGrd_1.refreshLineValue(this.subwcm02n__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement( ) )
         {
            this.subwcm02n__grd_1 = (subwcm02n__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subwcm02n__grd_1 = new subwcm02n__grd_1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// The refresh button reloads the view; the close and X buttons call cleanup directly and do
      /// not set returnInSub; the enter button, the S button and the grid select; the help and A
      /// buttons run the actions routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource)) {
            E19VJ52 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource)) {
            E13VJ52 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource)) {
            E19VJ52 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource)) {
            E13VJ52 ();
         }
         else if ( bttBt_eli.isEventSource(eventSource)) {
            E16VJ52 ();
         }
         else if ( bttBt_inc.isEventSource(eventSource)) {
            E14VJ52 ();
         }
         else if ( bttBt_alt.isEventSource(eventSource)) {
            E15VJ52 ();
         }
         else if ( bttBt_alt1.isEventSource(eventSource)) {
            E17VJ52 ();
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            E13VJ52 ();
         }
      }

      /// <summary>
      /// Only the edit fields set a cursor; for the grid and the buttons no branch matches and the
      /// cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         if ( edtavC2552.isEventSource(eventSource) )
         {
            setGXCursor( edtavC2552.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable, then stops.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV10CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV27Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV14V1 = edtavV1.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV11FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtavC2552.isEventSource(eventSource) )
         {
            AV5C2552 = edtavC2552.getValue() ;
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
      /// F8 inserts, F10 changes, F7 deletes, F12 selects, F1 closes and F13 runs the actions
      /// routine. Enter is tested only after the function keys, and any handled key returns true;
      /// other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF8())
         {
            E14VJ52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF10())
         {
            E15VJ52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            E16VJ52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E17VJ52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E18VJ52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E19VJ52 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource,keyCode) )
         {
            E13VJ52 ();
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
      /// The close button serves as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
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
      /// Setting exitExecuted makes any later runLoad_load26 return at once. Connections are closed
      /// only when IsMain is set, that is, when the first constructor created this window's own
      /// context; a shared context is left open for its owner.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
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
      /// Prepares every buffer and default before the window runs: one-slot cursor buffers,
      /// 100-slot arrays and the data provider.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm02n__grd_1 = new subwcm02n__grd_1();
         scmdbuf = "" ;
         lV5C2552 = "" ;
         AV5C2552 = "" ;
         // Each cursor buffer has one slot because runLoad_load26 reads slot 0 after every fetch.
         W00J52_A9686CMTraTip = new String[] {""} ;
         W00J52_A2354CMTraUF = new String[] {""} ;
         W00J52_A2356CMTraIEs = new String[] {""} ;
         W00J52_A2352CMTraEnd = new String[] {""} ;
         W00J52_A2353CMTraCid = new String[] {""} ;
         W00J52_A2355CMTraCGC = new String[] {""} ;
         W00J52_A2351CMTraRazSo = new String[] {""} ;
         W00J52_A2362CMTraCod = new short[1] ;
         A9686CMTraTip = "" ;
         A2354CMTraUF = "" ;
         A2356CMTraIEs = "" ;
         A2352CMTraEnd = "" ;
         A2353CMTraCid = "" ;
         A2355CMTraCGC = "" ;
         A2351CMTraRazSo = "" ;
         cV5C2552 = "" ;
         Gx_msg = "" ;
         AV27Pgmname = "" ;
         AV30Pgmdesc = "" ;
         AV17OK = "" ;
         AV16Logotipo = "" ;
         AV31Logotipo_GXI = "" ;
         // Both arrays have 100 slots, the size that the loops in E19VJ52 clear.
         AV19Programa_Autoridade = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV20V_Eventos = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The buffers are registered in the order type, state, registration, address, city, CNPJ,
         // name, code, which is also the order runLoad_load26 copies them.
         pr_default = new DataStoreProvider(context, new wcm02n__default(),
             new Object[][] {
                 new Object[] {
                 W00J52_A9686CMTraTip, W00J52_A2354CMTraUF, W00J52_A2356CMTraIEs, W00J52_A2352CMTraEnd, W00J52_A2353CMTraCid, W00J52_A2355CMTraCGC, W00J52_A2351CMTraRazSo, W00J52_A2362CMTraCod
                 }}
         );
         reloadDynamicLists(0);
         // The program name and description are set here so that GXStart can pass them to
         // evlavo57a.
         AV30Pgmdesc = "Transportadoras" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV27Pgmname = "WCM02N" ;
         edtavPgmname.setValue( AV27Pgmname );
         /* GeneXus formulas. */
         AV30Pgmdesc = "Transportadoras" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV27Pgmname = "WCM02N" ;
         edtavPgmname.setValue( AV27Pgmname );
         context.Gx_err = 0 ;
         // The six session fields are disabled, leaving the filter and the grid as the places for
         // user input.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      private short AV9Ec ;
      private short AV11FilCod ;
      /// <summary>
      /// Carries the caller's value in and the selected carrier code out; 9999 on entry hides the
      /// edit buttons.
      /// </summary>
      private short AV6V2527 ;
      private short AV14V1 ;
      /// <summary>
      /// Code of the grid row currently loaded into the A fields; the update, delete and select
      /// routines send or return it.
      /// </summary>
      private short A2362CMTraCod ;
      /// <summary>
      /// Code for a new carrier, filled by evlavo35 and passed to ttcm28a in "INS" mode.
      /// </summary>
      private short AV15CMTraCod ;
      private short AV18Evento_Retorno ;
      private int GX_I ;
      /// <summary>
      /// Hold the window's height and width on the way to evlavo68a and the top and left position
      /// on the way back.
      /// </summary>
      private long AV21ALTURA ;
      private long AV22LARGURA ;
      private String AV24Tipo ;
      private String scmdbuf ;
      private String A9686CMTraTip ;
      private String A2354CMTraUF ;
      private String A2356CMTraIEs ;
      private String A2353CMTraCid ;
      private String A2355CMTraCGC ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private String AV30Pgmdesc ;
      private String AV17OK ;
      private DateTime Gx_date ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private bool subGrd_1_mustRepaint ;
      private String AV10CMEmpNomFa ;
      private String AV7UsuNom ;
      /// <summary>
      /// Cursor pattern built from AV5C2552 with "%" appended; it is only rebuilt when a load runs.
      /// </summary>
      private String lV5C2552 ;
      private String AV5C2552 ;
      private String A2352CMTraEnd ;
      private String A2351CMTraRazSo ;
      /// <summary>
      /// Filter text of the last load; autoRefresh_flow26 compares the current text against it.
      /// </summary>
      private String cV5C2552 ;
      private String AV31Logotipo_GXI ;
      private String AV16Logotipo ;
      private String[] AV19Programa_Autoridade ;
      private String[] AV20V_Eventos ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; each call replaces it, so values
      /// must be read back before the next call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Row buffer that the event routines work on; loadToBuffer26 swaps it out and back while
      /// adding rows.
      /// </summary>
      private subwcm02n__grd_1 subwcm02n__grd_1 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavC2552 ;
      private GXSubfile subGrd_1 ;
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
      private IGXButton bttBt_eli ;
      private IGXButton bttBt_inc ;
      private IGXButton bttBt_alt ;
      private IGXButton bttBt_alt1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers that the provider fills on each read.
      /// </summary>
      private String[] W00J52_A9686CMTraTip ;
      private String[] W00J52_A2354CMTraUF ;
      private String[] W00J52_A2356CMTraIEs ;
      private String[] W00J52_A2352CMTraEnd ;
      private String[] W00J52_A2353CMTraCid ;
      private String[] W00J52_A2355CMTraCGC ;
      private String[] W00J52_A2351CMTraRazSo ;
      private short[] W00J52_A2362CMTraCod ;

      protected bool IsMain;

      /// <summary>
      /// Grid loader: runLoad skips the load when the panel has already been disposed, and the
      /// other members forward to the loading and cursor methods of the window.
      /// </summary>
      public class WCM02N_load26 : GXLoadProducer
      {
         private wcm02n _sf ;

         public WCM02N_load26( wcm02n uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }
      }

      /// <summary>
      /// Grid flow: forwards each callback to the matching _flow26 method; refreshScreen instead
      /// pushes the variables into the controls.
      /// </summary>
      public class WCM02N_flow26 : GXSubfileFlow
      {
         private wcm02n _sf ;

         public WCM02N_flow26( wcm02n uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }
      }
   }

}
