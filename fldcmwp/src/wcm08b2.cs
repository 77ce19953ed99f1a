/*
 * Runs a modal window that searches municipality records by a description (into which a CEP number
 * may also be typed) and a state code, lists the matches in a sortable grid, and hands the chosen
 * row back to the caller. A caller passes seven values by reference to execute, which copies them
 * into fields, runs the window through start, and copies the fields back out. The state code, IBGE
 * code and upper-cased description set by the Enter or select handlers therefore become outputs.
 * At startup E13VKD2 positions the window and asks external programs for session values. Grid
 * loading runs through two nested adapter classes that the GXSubfile calls back; they read cursor
 * 0 into shared A-prefixed fields, which eventLevelContext and eventLevelResetContext exchange
 * with the current grid row.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class; its AV fields carry call parameters and filters, its A fields carry one
   /// municipality row at a time between the cursor, the grid and the event handlers.
   /// </summary>
   public class wcm08b2 : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: builds a fresh GxContext, loads the data stores into it and marks the
      /// window as main, so cleanup closes that context's connections when the window closes. The
      /// theme is set on this new context before any screen is built.
      /// </summary>
      public wcm08b2( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and passes -1 and null to the base. IsMain
      /// stays false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public wcm08b2( IGxContext context )
            :base( -1,  null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but forwards the handle and model context to the
      /// base, again without owning the connections.
      /// </summary>
      public wcm08b2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
            :base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08B2";
      }

      /// <summary>
      /// The same text is stored in AV31Pgmdesc by initialize and sent to evlavo57a at startup.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Consultar Municípios - IBGE";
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

      /// <summary>
      /// Width and height (1003 by 614) match the GXPanel built in screen; change both places
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08B2.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only for the stand-alone constructor; cleanup uses the same flag to decide whether to
      /// close connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window is held while the user searches and picks a municipality.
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Public call entry. The seven arguments are copied into AV fields before the window runs
      /// and copied back afterwards, so whatever the handlers leave in those fields is what the
      /// caller gets. Only E14VKD2 and E17VKD2 assign AV10CMUFCod, AV11CMMunIBGE and
      /// AV12PRMCMMunDes; closing by any other route returns them as passed in. AV7Ec, AV8FilCod,
      /// AV5CMEmpNomFa and AV6UsuNom may be replaced by the programs called from E13VKD2, E18VKD2
      /// or E20VKD2, or by what their display controls hold.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMUFCod ,
                           ref int aP4_CMMunIBGE ,
                           ref String aP5_PRMCMMunDes ,
                           ref String aP6_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10CMUFCod = aP3_CMUFCod;
         this.AV11CMMunIBGE = aP4_CMMunIBGE;
         this.AV12PRMCMMunDes = aP5_PRMCMMunDes;
         this.AV6UsuNom = aP6_UsuNom;
         // start() runs the window's lifecycle in the base class; the copy-back below runs once it
         // returns.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CMUFCod=this.AV10CMUFCod;
         aP4_CMMunIBGE=this.AV11CMMunIBGE;
         aP5_PRMCMMunDes=this.AV12PRMCMMunDes;
         aP6_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once when cleanup has already set
      /// exitExecuted. The description filter is right-trimmed and given a trailing %, and the CEP
      /// bounds are whatever E12VKD2 last computed from the same text.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // Resets the working row object before loading. loadToBuffer24 saves and restores it
         // around each added row, so after the load it is still this blank element.
         this.subwcm08b2__grd_1 = new subwcm08b2__grd_1();
         /* Using cursor W00KD2 */
         lV9CMMunDes = StringUtil.Concat( StringUtil.RTrim(AV9CMMunDes), "%", "");
         // Parameters in order: pattern, lower CEP bound, upper CEP bound, state code. With "SAO "
         // in the field the pattern is "SAO%". With "01310100" it is "01310100%" and both CEP
         // bounds are 1310100.
         pr_default.execute(0, new Object[] {lV9CMMunDes, AV20CMMunCepIni, AV21CMMunCepFin, AV13CMUFCodAux});
         // Stops when the cursor status reads 101 or when the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            // The cursor writes the current row into the one-slot W00KD2 buffers registered in
            // initialize. They are copied into the A fields that variablesToSubfile24 reads.
            A944CMUFCod = W00KD2_A944CMUFCod[0];
            A2399CMMunDes = W00KD2_A2399CMMunDes[0];
            A2405CMMunIBGE = W00KD2_A2405CMMunIBGE[0];
            A2400CMMunCepIn = W00KD2_A2400CMMunCepIn[0];
            A2401CMMunCepFi = W00KD2_A2401CMMunCepFi[0];
            // Asks the grid to take the current A-field row. The grid's buffering hook in
            // WCM08B2_load24 is loadToBuffer24, which copies those fields into a new element.
            E11VKD2 ();
            pr_default.readNext(0);
         }
         // The cap message appears only when the limit stopped the loop and more rows remained. A
         // result of exactly 100000 rows with nothing left shows no message, because the readNext
         // after the last row sets status 101.
         if ( (subGrd_1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}) );
         }
         // Closes cursor 0 on every path past the exitExecuted check, including a capped load.
         pr_default.close(0);
      }

      /// <summary>
      /// Path of the F5 button: reads the controls, then runs the guarded refresh, which reads them
      /// again.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a nested call from re-entering while a refresh is in progress. The
      /// grid refresh comes last, after variables and controls have been brought into agreement.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so autoRefresh_flow24 treats a grid that has not been loaded yet as needing
      /// a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow24()
      {
         return false;
      }

      /// <summary>
      /// Reloads when the description or state filter differs from the values stored at the last
      /// reset, or when the grid has not been loaded yet. Example: the last load used "SP" and the
      /// user types "RJ"; StrCmp is nonzero, so the grid refreshes and
      /// resetSubfileConditions_flow24 stores "RJ". The CEP bounds are not compared, since E12VKD2
      /// derives them from the description.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV9CMMunDes, cV9CMMunDes) != 0 ) || ( StringUtil.StrCmp(AV13CMUFCodAux, cV13CMUFCodAux) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24()
      {
         return false;
      }

      /// <summary>
      /// Snapshot of the filters the current grid contents were built from; autoRefresh_flow24
      /// compares the live filters against it.
      /// </summary>
      public void resetSubfileConditions_flow24()
      {
         cV9CMMunDes = AV9CMMunDes;
         cV13CMUFCodAux = AV13CMUFCodAux;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Blank element handed to the grid whenever it needs a new row object.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24()
      {
         return new subwcm08b2__grd_1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the element and the column index are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// Flow-level refresh: reads the controls, then recomputes the CEP bounds from the
      /// description text through E12VKD2.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VKD2 ();
      }

      /// <summary>
      /// Runs the Start routine. If that routine asked to close (returnInSub), the window closes
      /// again when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VKD2 ();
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
      /// Start routine. It syncs controls to variables, lets evlavo68a reposition the window, and
      /// has evlavo57a fill the company, branch, user, program name and logo values. It then either
      /// closes the window when AV16OK comes back "N", or shows the logo and sets the default state
      /// filter.
      /// </summary>
      protected void E13VKD2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size goes to evlavo68a with mode "C". Its reply replaces both values only
         // when the returned array still has three entries.
         AV22ALTURA = getHeight();
         AV23LARGURA = getWidth();
         args = new Object[] {"C",AV22ALTURA,AV23LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // A reply height above zero moves the window: AV22ALTURA becomes the top and AV23LARGURA
         // the left. With a reply of 0, the window keeps its position.
         if ( AV22ALTURA > 0 )
         {
            setTop((int)(AV22ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // AV16OK starts as "X"; evlavo57a can set it to "N", which closes the window below.
         AV16OK = "X";
         // Fourteen-slot argument array. Slots 6 to 9 are sent as empty strings and not read back;
         // only slots 0 to 5 and 10 to 13 are copied out, and only when the array still has
         // fourteen entries.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV28Pgmname,AV31Pgmdesc,"","","","",AV25UsaBD,AV16OK,AV14V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV28Pgmname = (String)(args[4]) ;
            AV31Pgmdesc = (String)(args[5]) ;
            AV25UsaBD = (String)(args[10]) ;
            AV16OK = (String)(args[11]) ;
            AV14V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Pushes the returned session values into their display fields, which initialize has
         // disabled.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV14V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // "N" ends the window before any grid load; any other value continues setup.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is shown as the bitmap,
            // converted to a URL in AV32Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The first load uses "SP" as its state parameter until the user changes the field.
            AV13CMUFCodAux = "SP";
            edtavCmufcodaux.setValue( AV13CMUFCodAux );
         }
      }

      /// <summary>
      /// Enter key or Enter button: runs the Enter routine, then closes when it set returnInSub and
      /// canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E14VKD2 ();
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
      /// Enter routine. eventLevelContext copies the focused grid row into the A fields, which
      /// become the three outputs. The description is upper-cased, so "Campinas" returns as
      /// "CAMPINAS". When no grid row is valid, the outputs come from a blank element. The window
      /// then closes, and execute copies these values to the caller.
      /// </summary>
      protected void E14VKD2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV10CMUFCod = A944CMUFCod;
         AV11CMMunIBGE = A2405CMMunIBGE;
         AV12PRMCMMunDes = StringUtil.Upper( A2399CMMunDes);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Derives the CEP bounds for cursor 0 from the description text, so one field serves both a
      /// name search and a CEP search.
      /// </summary>
      protected void E12VKD2( )
      {
         if ( NumberUtil.Val( StringUtil.Trim( AV9CMMunDes), ".") != 0 )
         {
            // A numeric entry sets both bounds to the same value, so the search names a single
            // CEP: "01310100" gives 1310100 for both.
            AV20CMMunCepIni = (int)(NumberUtil.Val( StringUtil.Trim( AV9CMMunDes), "."));
            AV21CMMunCepFin = (int)(NumberUtil.Val( StringUtil.Trim( AV9CMMunDes), "."));
         }
         else
         {
            // Zero bounds are passed to cursor 0 whenever the text does not give a nonzero number,
            // such as a name or a blank field.
            AV20CMMunCepIni = 0;
            AV21CMMunCepFin = 0;
         }
      }

      /// <summary>
      /// Runs on focus events from the description field (see focusEventDispatch); it re-syncs the
      /// controls and the current grid row.
      /// </summary>
      protected void E15VKD2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// F10 or the "F10 - Posicionar" button: moves focus to the description field and writes the
      /// A fields back into the current grid line.
      /// </summary>
      protected void E16VKD2( )
      {
         /* 'Posicionar_Cidade' Routine */
         eventLevelContext();
         setFocus( edtavCmmundes);
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 or the "F12 - Selecionar" button: same outputs and close as the Enter routine.
      /// </summary>
      protected void E17VKD2( )
      {
         /* 'Selecionar_Cidade' Routine */
         eventLevelContext();
         AV10CMUFCod = A944CMUFCod;
         AV11CMMunIBGE = A2405CMMunIBGE;
         AV12PRMCMMunDes = StringUtil.Upper( A2399CMMunDes);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// "Cadastrar\Alterar" button: opens ttcm34a with the four session values. A four-entry reply
      /// replaces them, and they are shown again. The grid is not reloaded here.
      /// </summary>
      protected void E18VKD2( )
      {
         /* 'Cadastrar_Cidade' Routine */
         eventLevelContext();
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm34a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV6UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// F1: syncs the current row and then closes the window without changing the outputs.
      /// </summary>
      protected void E19VKD2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine (F13, the Ações button or the &amp;A button). It passes blanked event and
      /// authority arrays with the session values to wmodelo4.
      /// </summary>
      protected void E20VKD2( )
      {
         /* 'AcoesSistema' Routine */
         eventLevelContext();
         // Both 100-entry arrays are blanked before the call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // wmodelo4 receives the arrays, the program name and the session values. A nine-entry
         // reply replaces the arrays, AV17Evento_Retorno and the session values.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV19V_Eventos,AV18Programa_Autoridade,AV28Pgmname,AV17Evento_Retorno,AV14V1,AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV19V_Eventos = (String[])(args[3]) ;
            AV18Programa_Autoridade = (String[])(args[4]) ;
            AV28Pgmname = (String)(args[5]) ;
            AV17Evento_Retorno = (short)(args[6]) ;
            AV14V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV14V1 );
         edtavUsunom.setValue( AV6UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a grid element from the current A fields and appends it. The working element is
      /// saved and restored, so a row being edited or selected is not replaced by the loaded one.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcm08b2__grd_1 oldElement = this.subwcm08b2__grd_1;
         this.subwcm08b2__grd_1 = new subwcm08b2__grd_1();
         this.variablesToSubfile24( ) ;
         subGrd_1.addElement(this.subwcm08b2__grd_1);
         this.subwcm08b2__grd_1 = oldElement;
      }

      /// <summary>
      /// Per-row hook of runLoad_load24; appends the row held in the A fields.
      /// </summary>
      private void E11VKD2( )
      {
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Called through WCM08B2_load24.closeCursors when the grid stops a load.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 1003 by 614 panel, the filter and display fields, the grid, the buttons, the
      /// labels and the focus order. The A and AV names in the last argument of each control bind
      /// it to the matching field.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, (int)(0), (int)(0), (int)(1003), (int)(614));
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name display, 40 characters with the upper-case picture "@!"; initialize
         // disables it.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         // Description filter, 50 characters, bound to AV9CMMunDes. It also accepts a CEP number,
         // which E12VKD2 turns into CEP bounds.
         edtavCmmundes = new GUIObjectString((GXComponent) (new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 311, 70, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 311, 70, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CMMunDes");
         ((GXEdit) edtavCmmundes.getGXComponent()).setAlignment(0);
         edtavCmmundes.addFocusListener(this);
         edtavCmmundes.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         // Two-character state filter bound to AV13CMUFCodAux.
         edtavCmufcodaux = new GUIObjectString((GXComponent) (new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 311, 111, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 311, 111, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV13CMUFCodAux");
         ((GXEdit) edtavCmufcodaux.getGXComponent()).setAlignment(0);
         edtavCmufcodaux.addFocusListener(this);
         edtavCmufcodaux.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         // Grid with five columns bound by name to the A fields: description (50), state (2), IBGE
         // code (7 digits), start CEP and end CEP (8 digits each). WCM08B2_load24 and
         // WCM08B2_flow24 connect it back to this class for loading and refresh decisions.
         addSubfile(subGrd_1 = new GXSubfile(new WCM08B2_load24( this ), new WCM08B2_flow24( this ),  false,new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2399CMMunDes"), "Descrição Município", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A944CMUFCod"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2405CMMunIBGE"), "Código IBGE", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2400CMMunCepIn"), "Cep Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2401CMMunCepFi"), "Cep Final", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},21,18,GXPanel1,177,138,647,411,18));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded in the grid.
         subGrd_1.setSortOnClick(true);
         // Footer display fields for the values returned by evlavo57a; they are disabled in
         // initialize.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         // Shows Gx_date, which initialize sets to today's date.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM08B2.htm");
         // Image buttons take their pictures from the current theme; actionEventDispatch decides
         // what each one does.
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
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F10 - Posicionar" , 681 , 69 , 111 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F10 - Posicionar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Cadastrar\\Alterar" , 177 , 556 , 140 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("Cadastrar\\Alterar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 684 , 556 , 140 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("F12 - Selecionar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Three 5-by-5 buttons with the mnemonics &X, &S and &A give keyboard access to closing,
         // the Enter routine and the actions routine, as mapped in actionEventDispatch.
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
         // Logo image; E13VKD2 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 53 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Procurar Cidade :" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 203 , 74 , 99 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "É Permitido Informar o N° Do CEP (Caso Informe , Informar Completo com 8 Números )" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 312 , 96 , 486 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Estado :" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 255 , 115 , 47 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "(Branco = Todos Estados)" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 344 , 115 , 147 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" ,0 , Integer.MAX_VALUE, 
         UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 850 , 595 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,4 , 589 , 998 , 25 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8), 1 ) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,2 , 1 , 1000 , 58 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8), 1 ) ;
         // Tab order: company display, description, state, grid, footer fields, then buttons.
         this.focusManager.setControlList(new IFocusableControl[] {
                   edtavCmempnomfa, edtavCmmundes, edtavCmufcodaux, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, 
                   bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1
                  }) ;
      }

      /// <summary>
      /// Focus starts in the description field so the user can type a search at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmmundes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the working grid element; subfileToVariables24 is its reverse.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcm08b2__grd_1.setCMMunDes( A2399CMMunDes );
         this.subwcm08b2__grd_1.setCMUFCod( A944CMUFCod );
         this.subwcm08b2__grd_1.setCMMunIBGE( A2405CMMunIBGE );
         this.subwcm08b2__grd_1.setCMMunCepIn( A2400CMMunCepIn );
         this.subwcm08b2__grd_1.setCMMunCepFi( A2401CMMunCepFi );
      }

      /// <summary>
      /// Loads the working grid element into the A fields that the handlers read.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A2399CMMunDes = this.subwcm08b2__grd_1.getCMMunDes();
         A944CMUFCod = this.subwcm08b2__grd_1.getCMUFCod();
         A2405CMMunIBGE = this.subwcm08b2__grd_1.getCMMunIBGE();
         A2400CMMunCepIn = this.subwcm08b2__grd_1.getCMMunCepIn();
         A2401CMMunCepFi = this.subwcm08b2__grd_1.getCMMunCepFi();
      }

      /// <summary>
      /// Skips all control updates once cleanedUp is set, so nothing is written to controls after
      /// cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV28Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV14V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmmundes.setValue( AV9CMMunDes );
         edtavCmufcodaux.setValue( AV13CMUFCodAux );
      }

      /// <summary>
      /// Reads every bound control into its variable and writes the value straight back into the
      /// same control; it also returns early after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV14V1 = edtavV1.getValue();
         edtavV1.setValue( AV14V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV9CMMunDes = edtavCmmundes.getValue();
         edtavCmmundes.setValue( AV9CMMunDes );
         AV13CMUFCodAux = edtavCmufcodaux.getValue();
         edtavCmufcodaux.setValue( AV13CMUFCodAux );
      }

      /// <summary>
      /// Context for events that do not depend on a grid row, such as Start: syncs the controls
      /// only.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: after syncing the controls, the focused grid element becomes the
      /// working element and its values fill the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid current row, a blank element is used, so the A fields take whatever a new
         // element holds.
         if ( subGrd_1.inValidElement() )
         {
            this.subwcm08b2__grd_1 = (subwcm08b2__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            this.subwcm08b2__grd_1 = new subwcm08b2__grd_1();
         }
         this.subfileToVariables24( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the working element and repaints its grid line; handlers
      /// that stay open call this last.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile24( ) ;
         subGrd_1.refreshLineValue(this.subwcm08b2__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            this.subwcm08b2__grd_1 = (subwcm08b2__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            this.subwcm08b2__grd_1 = new subwcm08b2__grd_1();
         }
         this.subfileToVariables24( ) ;
      }

      /// <summary>
      /// Button map: F5 refreshes; Fechar and &amp;X close; Ações and &amp;A run the actions
      /// routine; the Enter image, &amp;S and a grid action run Enter; F10 positions;
      /// Cadastrar\Alterar runs the registration program; F12 selects.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VKD2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14VKD2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VKD2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14VKD2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16VKD2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VKD2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VKD2 ();
            return  ;
         }
         // An action on the grid itself, such as a double click or Enter on a row, takes the Enter
         // route and so selects that row.
         if ( subGrd_1.isEventSource(eventSource) ) {
            E14VKD2 ();
            return  ;
         }
      }

      /// <summary>
      /// Makes the edit control that raised the event the current cursor owner; grid and button
      /// events are not matched here.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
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
         if ( edtavCmmundes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmmundes.getGXCursor() );
            return  ;
         }
         if ( edtavCmufcodaux.isEventSource(eventSource) ) {
            setGXCursor( edtavCmufcodaux.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only the description field reacts to focus events; the others are ignored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         if ( edtavCmmundes.isEventSource(eventSource) ) {
            E15VKD2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies just the control that changed into its variable, without the write-back that
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV28Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV14V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCmmundes.isEventSource(eventSource) ) {
            AV9CMMunDes = edtavCmmundes.getValue();
            return  ;
         }
         if ( edtavCmufcodaux.isEventSource(eventSource) ) {
            AV13CMUFCodAux = edtavCmufcodaux.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key map: F10 positions, F12 selects, F1 runs the help routine (which closes), F13 runs the
      /// actions routine, and a key accepted by triggerEventEnter runs Enter. Any other key returns
      /// false so the base class can handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E16VKD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17VKD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19VKD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VKD2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14VKD2 ();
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
      /// Fechar is the cancel button, so the base class treats it as the window's escape route.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the window. Setting exitExecuted makes a later runLoad_load24 return at once.
      /// Threads are stopped and cursors closed before the base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup( );
         // Connections are closed only when this instance created its own context (stand-alone
         // constructor); embedded use leaves them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields to empty values, registers the cursor buffers, applies the formula values
      /// and disables the session display fields. It uses controls that screen creates, since it
      /// calls setValue on edtavToday and edtavPgmname.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm08b2__grd_1 = new subwcm08b2__grd_1();
         scmdbuf = "";
         lV9CMMunDes = "";
         AV9CMMunDes = "";
         AV13CMUFCodAux = "";
         // One-slot buffers; the cursor writes the current row into slot 0.
         W00KD2_A944CMUFCod = new String[] {""} ;
         W00KD2_A2399CMMunDes = new String[] {""} ;
         W00KD2_A2405CMMunIBGE = new int[1] ;
         W00KD2_A2400CMMunCepIn = new int[1] ;
         W00KD2_A2401CMMunCepFi = new int[1] ;
         A944CMUFCod = "";
         A2399CMMunDes = "";
         cV9CMMunDes = "";
         cV13CMUFCodAux = "";
         AV16OK = "";
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV25UsaBD = "";
         AV15Logotipo = "";
         AV32Logotipo_GXI = "";
         // Both arrays have 100 entries, matching the loops in E20VKD2.
         AV18Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Registers the five W00KD2 buffers for cursor 0 in this order; runLoad_load24 reads them
         // by name after each fetch.
         pr_default = new DataStoreProvider(context, new wcm08b2__default(),
            new Object[][] {
                new Object[] {
               W00KD2_A2401CMMunCepFi, W00KD2_A2400CMMunCepIn, W00KD2_A2405CMMunIBGE, W00KD2_A944CMUFCod, W00KD2_A2399CMMunDes
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV31Pgmdesc = "Consultar Municípios - IBGE";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCM08B2";
         edtavPgmname.setValue( AV28Pgmname );
         AV31Pgmdesc = "Consultar Municípios - IBGE";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCM08B2";
         edtavPgmname.setValue( AV28Pgmname );
         // Starts the window with the context error code at zero.
         context.Gx_err = (short)(0);
         // Six session fields are made display-only; the description and state filters stay
         // editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Loop counter shared by initialize and E20VKD2.
      /// </summary>
      private int GX_I ;
      private int AV11CMMunIBGE ;
      /// <summary>
      /// CEP bounds sent to cursor 0; set by E12VKD2, zero unless the description holds a nonzero
      /// number.
      /// </summary>
      private int AV20CMMunCepIni ;
      private int AV21CMMunCepFin ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      /// <summary>
      /// Window size sent to evlavo68a; after the reply they hold the new top and left.
      /// </summary>
      private long AV22ALTURA ;
      private long AV23LARGURA ;
      private String AV10CMUFCod ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String AV13CMUFCodAux ;
      private String A944CMUFCod ;
      /// <summary>
      /// State filter used by the last grid load; see resetSubfileConditions_flow24.
      /// </summary>
      private String cV13CMUFCodAux ;
      private String AV16OK ;
      private String Gx_msg ;
      private String AV28Pgmname ;
      private String AV31Pgmdesc ;
      private String AV25UsaBD ;
      private String[] AV18Programa_Autoridade ;
      private String[] AV19V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by handlers that closed the window so GXStart and GXEnter run the close path.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String AV12PRMCMMunDes ;
      /// <summary>
      /// The description pattern actually passed to cursor 0, with the trailing %.
      /// </summary>
      private String lV9CMMunDes ;
      private String AV9CMMunDes ;
      private String A2399CMMunDes ;
      /// <summary>
      /// Description filter used by the last grid load.
      /// </summary>
      private String cV9CMMunDes ;
      private String AV32Logotipo_GXI ;
      private String AV15Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      public GXPanel GXPanel1 ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV14V1 ;
      private short AV17Evento_Retorno ;
      /// <summary>
      /// Working grid row shared by the load, event and context methods.
      /// </summary>
      private subwcm08b2__grd_1 subwcm08b2__grd_1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 output buffers, one slot each.
      /// </summary>
      private int[] W00KD2_A2401CMMunCepFi ;
      private int[] W00KD2_A2400CMMunCepIn ;
      private int[] W00KD2_A2405CMMunIBGE ;
      private String[] W00KD2_A944CMUFCod ;
      private String[] W00KD2_A2399CMMunDes ;
      /// <summary>
      /// Reused argument array for every ClassLoader.Execute call; each call replaces it before
      /// use.
      /// </summary>
      private Object[] args ;
      private GXSubfile subGrd_1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavCmmundes ;
      private GUIObjectString edtavCmufcodaux ;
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
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMUFCod ;
      private int aP4_CMMunIBGE ;
      private String aP5_PRMCMMunDes ;
      private String aP6_UsuNom ;

      /// <summary>
      /// Load adapter the GXSubfile calls to fetch rows, buffer them and close the cursor,
      /// forwarding each request to the owning window.
      /// </summary>
      public class WCM08B2_load24 : GXLoadProducer
      {
         public WCM08B2_load24( wcm08b2 uType )
         {
            this.Gx_owner = uType;
         }

         public override void loadToBuffer( )
         {
            Gx_owner.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips loading when the owner's panel has already been disposed.
            if ( ! UIFactory.isDisposed( Gx_owner.getIPanel()) )
            {
               Gx_owner.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            Gx_owner.closeCursors24();
         }

         private wcm08b2 Gx_owner ;
      }

      /// <summary>
      /// Flow adapter that answers the grid's questions about refreshing, searching, new elements
      /// and input rules by forwarding them to the owning window.
      /// </summary>
      public class WCM08B2_flow24 : GXSubfileFlow
      {
         public WCM08B2_flow24( wcm08b2 uType )
         {
            this.Gx_owner = uType;
         }

         public bool isLoadAtStartup( )
         {
            return Gx_owner.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            Gx_owner.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return Gx_owner.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            Gx_owner.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            Gx_owner.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return Gx_owner.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Screen repaint requested by the grid pushes the window's variables back into the
         /// controls.
         /// </summary>
         public void refreshScreen( )
         {
            Gx_owner.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return Gx_owner.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            Gx_owner.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return Gx_owner.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            Gx_owner.refresh_flow24();
         }

         private wcm08b2 Gx_owner ;
      }

   }

}
