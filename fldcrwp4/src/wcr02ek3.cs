using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel class. AV-prefixed fields hold screen variables, A-prefixed fields hold the
   /// columns of the row being loaded or the current grid row, and cV-prefixed fields keep the
   /// filter values of the last load so autoRefresh_flow56 can tell when a reload is needed. The
   /// single args array is reused by every external call, so its contents are valid only right
   /// after the call that filled it.
   /// </summary>
   public class wcr02ek3 : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the panel runs as the main program. It builds its own GxContext and
      /// loads the data stores into it, and it sets IsMain so that cleanup also closes the
      /// context's connections.
      /// </summary>
      public wcr02ek3( int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext)
      {
         // A fresh context is needed here because no caller context is passed in; dsFendaRa and
         // dsDefault are looked up only after LoadDataStores has registered them.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a panel opened from another program with that program's context. IsMain is
      /// false, so cleanup leaves the shared connections open for the caller. The base receives
      /// handle -1 and a null ModelContext.
      /// </summary>
      public wcr02ek3( IGxContext context )
         : base( -1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes the caller's window handle and
      /// ModelContext to the base; IsMain is still false, so the shared connections survive
      /// cleanup.
      /// </summary>
      public wcr02ek3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same name that initialize stores in AV82Pgmname, which is then passed to the
      /// message and menu programs; the two values should be kept equal.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02EK3" ;
      }

      /// <summary>
      /// The title text is the same literal that initialize assigns to AV85Pgmdesc, so a change
      /// here should be repeated there.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Clientes - BELNOVO - Por Tipo - Valores Abertos\\FEchados\\ Parcelas Pagas Etc" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are fixed at 0 here, but the start routine E13VSX2 can move the window with
      /// setTop and setLeft once evlavo68a has returned a positive first value.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 x 614 size given to GXPanel1 in screen; changing one
      /// without the other leaves the panel and window out of step.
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
         return "HLP_WCR02EK3.htm";
      }

      /// <summary>
      /// Uses the same color indexes that screen passes to setIBackground and setIForeground.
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
      /// Reflects the constructor that was used: true only for the handle and ModelContext
      /// constructor without a caller context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel is modal whichever constructor created it.
      /// </summary>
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The eight ref values are copied into fields, the panel runs, and
      /// the fields are copied back. This is how a selection is returned: E22VSX2 and E23VSX2 set
      /// AV27CRCliCod and AV26CRCliDes on confirmation, or set them to 0 and "" on refusal.
      /// AV49Retornar is cleared by the start routine and set by E31VSX2 to "S" or "N". For
      /// example, a caller that passes "S" gets the implantation checkbox checked at start. If the
      /// user then unchecks it, the panel closes and "N" comes back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref short aP5_CRTipCod ,
                           ref String aP6_Retornar ,
                           ref String aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV27CRCliCod = aP3_CRCliCod;
         this.AV26CRCliDes = aP4_CRCliDes;
         this.AV25CRTipCod = aP5_CRTipCod;
         this.AV49Retornar = aP6_Retornar;
         this.AV19UsuNom = aP7_UsuNom;
         // Everything between the copy-in and the copy-back happens inside start(), including
         // every event the user fires before the panel closes.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_CRCliCod=this.AV27CRCliCod;
         aP4_CRCliDes=this.AV26CRCliDes;
         aP5_CRTipCod=this.AV25CRTipCod;
         aP6_Retornar=this.AV49Retornar;
         aP7_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but still called by GXRefreshCommand between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It runs cursor 0 with the filter fields, copies each fetched row into the
      /// A-fields, derives the next due date, and hands the row to E11VSX2. E11VSX2 decides whether
      /// the row is added. Loading stops at the end of the data or once the grid holds 100000
      /// elements.
      /// </summary>
      public void runLoad_load56( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel has closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with an empty row buffer so values from a previous row cannot leak into the
         // first loaded row.
         this.subwcr02ek3__sf1 = new subwcr02ek3__sf1();
         // The search text is right-trimmed and padded to 30 characters with '%'. For example,
         // "ABC" becomes "ABC" followed by 27 percent signs, and an empty search becomes 30
         // percent signs. This padded copy is the value the cursor receives.
         lV30Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV30Pesquisa), 30, "%");
         lV30Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV30Pesquisa), 30, "%");
         lV30Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV30Pesquisa), 30, "%");
         lV30Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV30Pesquisa), 30, "%");
         lV30Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV30Pesquisa), 30, "%");
         /* Using cursor W00SX2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV25CRTipCod, AV16FilCod, AV34MosTodCli, lV30Pesquisa});
         // Status 101 on cursor 0 ends the loop because no further row is available. The size test
         // caps the grid at 100000 elements, counting only rows that E11VSX2 actually adds.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) ) )
         {
            // Each W00SX2 array has one element that the data store provider overwrites on every
            // fetch, so index 0 always holds the current row.
            A3198CRCliCon = W00SX2_A3198CRCliCon[0];
            A3312CRCliVlrCr = W00SX2_A3312CRCliVlrCr[0];
            A25CMEmpCod = W00SX2_A25CMEmpCod[0];
            A3256CRCliCon2 = W00SX2_A3256CRCliCon2[0];
            A3255CRCliCon1 = W00SX2_A3255CRCliCon1[0];
            A1014CRTipCod = W00SX2_A1014CRTipCod[0];
            A1015CRTipDes = W00SX2_A1015CRTipDes[0];
            A511CRCliCod = W00SX2_A511CRCliCod[0];
            A3216CRCliRazSo = W00SX2_A3216CRCliRazSo[0];
            A3181CRCliFan = W00SX2_A3181CRCliFan[0];
            A3235CRCliFilCo = W00SX2_A3235CRCliFilCo[0];
            A2805CRCliVlrAt = W00SX2_A2805CRCliVlrAt[0];
            A6904CRCliDtaPg = W00SX2_A6904CRCliDtaPg[0];
            A6903CRCliVlrIn = W00SX2_A6903CRCliVlrIn[0];
            A3317CRCliDtaIn = W00SX2_A3317CRCliDtaIn[0];
            A502CRCliDes = W00SX2_A502CRCliDes[0];
            A3346CRCliQtdDi = W00SX2_A3346CRCliQtdDi[0];
            A3345CRCliDtaLi = W00SX2_A3345CRCliDtaLi[0];
            A1015CRTipDes = W00SX2_A1015CRTipDes[0];
            // GXt_date1 is seeded with the next due date of the previous row, then passed with the
            // last release date and day count to evlavo66d. The third returned value becomes this
            // row's A3348CRCliPrxVc.
            GXt_date1 = A3348CRCliPrxVc;
            args = new Object[] {A3345CRCliDtaLi, A3346CRCliQtdDi, GXt_date1} ;
            // ClassLoader.Execute loads the named class from the named assembly and calls its
            // execute method with args. Values changed by the callee are read back from the same
            // array, and only when it still has the expected length.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3345CRCliDtaLi = (DateTime)(args[0]) ;
               A3346CRCliQtdDi = (short)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            A3348CRCliPrxVc = GXt_date1;
            // Computes the row's derived values and totals and may add the row to the grid; it
            // must run before readNext moves the provider's arrays to the next row.
            E11VSX2 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the cap stopped the loop while rows were still pending;
         // a result of exactly 100000 rows with nothing left shows nothing.
         if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is closed after every load so the next refresh can reopen it with new
         // parameters; closeCursors56 closes the same cursor when the load producer asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Public refresh: it reads the controls into fields first so the reload uses what is on
      /// screen, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh, for example one started by a step inside
      /// subSf1.refresh. It is cleared only after the grid refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, the last clause of autoRefresh_flow56 is true whenever the
      /// grid has not loaded yet, which forces the first load.
      /// </summary>
      public bool isLoadAtStartup_flow56( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when any of the five filter fields differs from its cV snapshot, or on
      /// the first pass. For example, if AV30Pesquisa goes from "" to "AB", StrCmp is nonzero, the
      /// grid refreshes, and the snapshot becomes "AB", so an unchanged second pass does nothing.
      /// The zero-fee and implantation checkboxes are not compared here, so their handlers reload
      /// by other means.
      /// </summary>
      public void autoRefresh_flow56( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV30Pesquisa, cV30Pesquisa) != 0 ) || ( StringUtil.StrCmp(AV34MosTodCli, cV34MosTodCli) != 0 ) || ( AV25CRTipCod != cV25CRTipCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow56() ) )
         {
            // The snapshot is taken only after the refresh, so the cV fields always describe the
            // filters of the last load started.
            subfile.refresh();
            resetSubfileConditions_flow56( ) ;
         }
      }

      public bool getSearch_flow56( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters of the current load; autoRefresh_flow56 compares against these values.
      /// </summary>
      public void resetSubfileConditions_flow56( )
      {
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV30Pesquisa = AV30Pesquisa;
         cV34MosTodCli = AV34MosTodCli;
         cV25CRTipCod = AV25CRTipCod;
      }

      public void resetSearchConditions_flow56( bool defaults )
      {
      }

      /// <summary>
      /// The grid creates its rows through this method, so every element is of the row class that
      /// variablesToSubfile56 and subfileToVariables56 expect.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow56( )
      {
         return new subwcr02ek3__sf1() ;
      }

      /// <summary>
      /// Every element passes the search, so no loaded row is hidden by this check.
      /// </summary>
      public bool getSearch_flow56( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow56( com.genexus.ui.GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is treated as not accepting input exactly when it is disabled, for example the
      /// columns disabled at the end of initialize.
      /// </summary>
      public bool getNoaccept_flow56( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      /// <summary>
      /// Grid-level refresh: it reads the controls, then E12VSX2 zeroes the totals so the sums
      /// built by E11VSX2 during the next load start from 0.
      /// </summary>
      public void refresh_flow56( )
      {
         GXRefreshCommand56( ) ;
      }

      protected void GXRefreshCommand56( )
      {
         ControlsToVariables();
         E12VSX2 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine asked to return, cleanup is attempted again here,
      /// guarded by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         E13VSX2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, hides total and detail controls, sets the filter
      /// checkboxes from the input parameters, and asks evlavo57a for company data and permission.
      /// It closes the panel if permission is "N", then loads the client-type list and locks the
      /// type to the branch code.
      /// </summary>
      protected void E13VSX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives "C" plus the current height and width and returns two values in
         // slots 1 and 2. When the first is positive, it becomes the top and the second becomes
         // the left; otherwise the form keeps getFrmTop and getFrmLeft.
         AV77ALTURA = getHeight();
         AV78LARGURA = getWidth();
         args = new Object[] {"C", AV77ALTURA, AV78LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV77ALTURA = (long)(args[1]) ;
            AV78LARGURA = (long)(args[2]) ;
         }
         if ( AV77ALTURA > 0 )
         {
            setTop((int)(AV77ALTURA));
            setLeft((int)(AV78LARGURA));
         }
         // The monthly total, the last-payment column (11), both client counts and their labels
         // start hidden; E24VSX2 shows them again only when its password check returns "S".
         edtavCrclivlratumen.setVisible(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setGXVisible(0);
         edtavTotcli.setVisible(0);
         edtavTotclipgt.setVisible(0);
         lblC01.setGXVisible(0);
         lblC02.setGXVisible(0);
         lblC03.setGXVisible(0);
         // Only branch code 1 starts with every client shown and the checkbox left enabled. Any
         // other code forces "N" and disables the checkbox, so the user cannot widen the list.
         if ( AV16FilCod == 1 )
         {
            AV34MosTodCli = "S";
            chkavMostodcli.setValue( AV34MosTodCli );
         }
         else
         {
            AV34MosTodCli = "N";
            chkavMostodcli.setValue( AV34MosTodCli );
            chkavMostodcli.setEnabled(0);
         }
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setGXVisible(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setGXVisible(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setGXVisible(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).setGXVisible(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setGXVisible(0);
         // Only "S" or "N" from the caller restores the implantation checkbox; any other value,
         // including "", leaves it unchecked.
         if ( ( StringUtil.StrCmp(AV49Retornar, "S") == 0 ) || ( StringUtil.StrCmp(AV49Retornar, "N") == 0 ) )
         {
            AV48Mostrar_Somente_Implantacao = AV49Retornar;
            chkavMostrar_somente_implantacao.setValue( AV48Mostrar_Somente_Implantacao );
         }
         else
         {
            AV48Mostrar_Somente_Implantacao = "N";
            chkavMostrar_somente_implantacao.setValue( AV48Mostrar_Somente_Implantacao );
         }
         // Cleared so that the caller gets "" back unless E31VSX2 later copies the checkbox value
         // into it.
         AV49Retornar = "";
         // Without the implantation filter, columns 2 to 4 (installation date, installation value
         // and installation payment date) are hidden. With it, column 5 (monthly fee), hidden just
         // above, is shown again.
         if ( StringUtil.StrCmp(AV48Mostrar_Somente_Implantacao, "S") != 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setGXVisible(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setGXVisible(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
         }
         else
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible(1);
         }
         // evlavo57a receives 14 values. Slots 6 to 9 are sent as "" and never read back. The
         // others return the company and branch, a logo path in Gx_msg, the program name and
         // description, the UsaBD flag, the OK flag, V1 and the user name.
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV82Pgmname, AV85Pgmdesc, "", "", "", "", AV79UsaBD, AV24OK, AV43V1, AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV82Pgmname = (String)(args[4]) ;
            AV85Pgmdesc = (String)(args[5]) ;
            AV79UsaBD = (String)(args[10]) ;
            AV24OK = (String)(args[11]) ;
            AV43V1 = (short)(args[12]) ;
            AV19UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV82Pgmname );
         edtavV1.setValue( (long)(AV43V1) );
         edtavUsunom.setValue( AV19UsuNom );
         // OK "N" closes the panel at once, so the combobox load and the other setup below never
         // run.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // With UsaBD "S", column 1 (the Sel checkbox) is disabled, set to width 0 and hidden, so
         // the row selection handler E22VSX2 cannot be reached from the grid.
         if ( StringUtil.StrCmp(AV79UsaBD, "S") == 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setWidth(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setGXVisible(0);
         }
         // Gx_msg carried the logo path out of evlavo57a; it is converted to a URL and then
         // emptied so later messages do not start with the path.
         imgavLogotipo.setBitmap( Gx_msg);
         AV86Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Both password flags start at "N" for every opening of the panel, so each protected
         // action asks again at least once.
         AV50Mostrar_Apenas_0 = "N";
         chkavMostrar_apenas_0.setValue( AV50Mostrar_Apenas_0 );
         AV52Senha_Belnovo = "N";
         AV59Senha_Norsatix = "N";
         /* Using cursor W00SX3 */
         pr_default.execute(1, new Object[] {AV15Ec});
         // Cursor 1 yields the client types of company AV15Ec. Each type is added as code and
         // description after the 9999 "all types" item that screen created.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00SX3_A25CMEmpCod[0];
            A1015CRTipDes = W00SX3_A1015CRTipDes[0];
            A1014CRTipCod = W00SX3_A1014CRTipCod[0];
            ((com.genexus.ui.GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The type filter is set to the branch code and the combobox is disabled; E35VSX2 enables
         // it again only after its password check succeeds.
         AV25CRTipCod = AV16FilCod;
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
         cmbavCrtipcod.setEnabled(0);
      }

      /// <summary>
      /// Appends one row. The current event buffer is saved, a new element is filled from the
      /// fields and added, and then the saved buffer is restored. This leaves the buffer used by
      /// event handlers unchanged by the load.
      /// </summary>
      public void loadToBuffer56( )
      {
         subwcr02ek3__sf1 auxBC = this.subwcr02ek3__sf1;
         this.subwcr02ek3__sf1 = new subwcr02ek3__sf1();
         variablesToSubfile56();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcr02ek3__sf1);
         this.subwcr02ek3__sf1 = auxBC;
      }

      /// <summary>
      /// Per-row load routine called from runLoad_load56. It asks pcr18p for the client's open
      /// values, due dates and paid parcels, adds the row to the totals, and loads it only when it
      /// passes the zero-fee filter.
      /// </summary>
      protected void E11VSX2( )
      {
         /* Load Routine */
         AV28Selecionar = "";
         // These three outputs are reset before every call, so a client for which pcr18p returns
         // nothing shows 0 and the minimum date instead of the previous client's values.
         AV66CRCliQPP = 0;
         AV67CRCliDUP = DateTime.MinValue;
         AV68CRCliVPP = 0;
         // pcr18p is called with the company and client of the current row. AV38TotPar is sent as
         // a long and read back with Convert.ToInt32 because the slot holds a long.
         args = new Object[] {A25CMEmpCod, A511CRCliCod, AV76CRMov2VlrOrg, AV73CRMov2VlrAberto, AV35CRMov3VlAberto, AV70CRCliVlrBA, AV72CRCliVlrTA, AV36CRMov3DtaVcto_INI, AV37CRMov3DtaVcto_FIN, AV75DtaUltCom, AV40CRCliDtaBolUltAux, (long)(AV38TotPar), AV66CRCliQPP, AV67CRCliDUP, AV68CRCliVPP, AV43V1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18p", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 16 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            AV76CRMov2VlrOrg = (decimal)(args[2]) ;
            AV73CRMov2VlrAberto = (decimal)(args[3]) ;
            AV35CRMov3VlAberto = (decimal)(args[4]) ;
            AV70CRCliVlrBA = (decimal)(args[5]) ;
            AV72CRCliVlrTA = (decimal)(args[6]) ;
            AV36CRMov3DtaVcto_INI = (DateTime)(args[7]) ;
            AV37CRMov3DtaVcto_FIN = (DateTime)(args[8]) ;
            AV75DtaUltCom = (DateTime)(args[9]) ;
            AV40CRCliDtaBolUltAux = (DateTime)(args[10]) ;
            AV38TotPar = Convert.ToInt32(args[11]) ;
            AV66CRCliQPP = (int)(args[12]) ;
            AV67CRCliDUP = (DateTime)(args[13]) ;
            AV68CRCliVPP = (decimal)(args[14]) ;
            AV43V1 = (short)(args[15]) ;
         }
         // The last boleto date comes back in the helper field and is copied to the displayed one,
         // which the grid column and E29VSX2 use.
         AV41CRCliDtaBolUlt = AV40CRCliDtaBolUltAux;
         // Totals count every fetched row, before the zero-fee filter below. For fees of 100.00, 0
         // and 50.00, AtuMen becomes 150.00, TotCli 3 and TotCliPgt 2, even if only the zero-fee
         // row is shown.
         AV29CRCliVlrAtuMen = (decimal)(AV29CRCliVlrAtuMen+A2805CRCliVlrAt);
         AV31TotCli = (int)(AV31TotCli+1);
         if ( A2805CRCliVlrAt != Convert.ToDecimal( 0 ) )
         {
            AV32TotCliPgt = (int)(AV32TotCliPgt+1);
         }
         // AV24OK is reused as the add-this-row flag. It is "S" when the zero-fee checkbox is off,
         // or when it is on and this row's fee is exactly 0. For example, with the checkbox "S"
         // and a fee of 35.00, the flag stays "N" and the row is skipped.
         AV24OK = "N";
         if ( StringUtil.StrCmp(AV50Mostrar_Apenas_0, "S") == 0 )
         {
            if ( A2805CRCliVlrAt == Convert.ToDecimal( 0 ) )
            {
               AV24OK = "S";
            }
         }
         else
         {
            AV24OK = "S";
         }
         if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
         {
            /* Load Method */
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Closes the same cursor that runLoad_load56 opens, for when the load is stopped from
      /// outside.
      /// </summary>
      protected void closeCursors56( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs before each grid reload and zeroes the three totals, both in the fields and in their
      /// edits, so E11VSX2 adds from zero. It also stores the refresh time in AV64TstIni.
      /// </summary>
      protected void E12VSX2( )
      {
         /* Subfile_refresh Routine */
         AV29CRCliVlrAtuMen = 0;
         edtavCrclivlratumen.setValue( AV29CRCliVlrAtuMen );
         AV31TotCli = 0;
         edtavTotcli.setValue( (long)(AV31TotCli) );
         AV32TotCliPgt = 0;
         edtavTotclipgt.setValue( (long)(AV32TotCliPgt) );
         AV63PriVez = "N";
         AV64TstIni = DateTimeUtil.Now( context);
      }

      /// <summary>
      /// Include (F2). pcr06a is called first with the company, branch and client code, and its
      /// returned code goes to ttcr02i. GXRefresh then reloads the grid so that a new client can
      /// appear.
      /// </summary>
      protected void E14VSX2( )
      {
         eventLevelContext();
         /* F2-Incluir_Click Routine */
         args = new Object[] {AV15Ec, AV16FilCod, AV27CRCliCod} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27CRCliCod = (long)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV27CRCliCod, AV25CRTipCod, AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV27CRCliCod = (long)(args[3]) ;
            AV25CRTipCod = (short)(args[4]) ;
            AV19UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
         edtavUsunom.setValue( AV19UsuNom );
         GXRefresh();
      }

      /// <summary>
      /// Alter (F3). It acts only when the current row has a non-blank description, so on an empty
      /// grid, where eventLevelContext supplies a blank element, nothing happens. The row's client
      /// code goes to ttcr02i, and the code it returns is written back to the current row before
      /// the grid is reloaded.
      /// </summary>
      protected void E15VSX2( )
      {
         eventLevelContext();
         /* F3-Alterar_Click Routine */
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes))) )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, AV25CRTipCod, AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV25CRTipCod = (short)(args[4]) ;
               AV19UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            // The current element is updated only when the grid is not loading. Changes are
            // flagged in subSf1_mustRepaint and painted once, after all updates.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
            edtavUsunom.setValue( AV19UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            // The reload discards the in-memory row, so changes made by ttcr02i show with the
            // values read again from the database.
            GXRefresh();
         }
      }

      /// <summary>
      /// Phones and passwords (F4). Like F3, it needs a non-blank current row. It sends the row's
      /// client code to ttcm05c and writes the returned code back into the current row.
      /// </summary>
      protected void E16VSX2( )
      {
         eventLevelContext();
         /* F4-Telefone_Click Routine */
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes))) )
         {
            args = new Object[] {AV15Ec, AV16FilCod, A511CRCliCod, AV22CMEmpNomFa, AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV22CMEmpNomFa = (String)(args[3]) ;
               AV19UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            edtavUsunom.setValue( AV19UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// CRM (F6). Unlike F3 and F4 it has no blank-row check. It sends the row's client code to
      /// wcr02v1, with a fixed "" and 1 in slots 4 and 5, and copies the returned code into the
      /// current row.
      /// </summary>
      protected void E17VSX2( )
      {
         eventLevelContext();
         /* F6-Crm_Click Routine */
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, "", (short)(1), AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV19UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Characteristics menu (F7). Slots 0 to 2 of AV46V_Conteudo hold the options, 97 the caption
      /// and 98 the heading. wcm08h3 returns the chosen option in AV45Relatorio. Option 1 opens
      /// wcr04f for the current row, 2 opens wcr04f4 and 3 opens wcr04f5. Option 99 calls wcm08h1
      /// with code 7, and any other value calls it with code 12.
      /// </summary>
      protected void E18VSX2( )
      {
         eventLevelContext();
         /* F7-Opcao_Click Routine */
         AV46V_Conteudo[0] = "1 - Cadastrar Características do Cliente";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[1] = "2 - Consultar Clientes por Característica";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[2] = "3 - Consultar Características";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[97] = "Características do Cliente";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[98] = "Selecionar Operação";
         refreshArray("V_conteudo") ;
         args = new Object[] {AV15Ec, AV16FilCod, AV46V_Conteudo, AV45Relatorio, "WCR04F", AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV46V_Conteudo = (String[])(args[2]) ;
            AV45Relatorio = (short)(args[3]) ;
            AV19UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavUsunom.setValue( AV19UsuNom );
         // Only option 1 passes the current row's client and can change it. wcr04f may return a
         // new code and description, which are written back to the current row.
         if ( AV45Relatorio == 1 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, A502CRCliDes, "", AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (String)(args[4]) ;
               AV19UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes( A502CRCliDes );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV19UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else if ( AV45Relatorio == 2 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, (short)(0), "", AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (String)(args[2]) ;
               AV19UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            edtavUsunom.setValue( AV19UsuNom );
         }
         else if ( AV45Relatorio == 3 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, (short)(0), "", AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (String)(args[2]) ;
               AV19UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            edtavUsunom.setValue( AV19UsuNom );
         }
         else if ( AV45Relatorio == 99 )
         {
            // wcm08h1 gets a numeric code and six text slots; only the program name in slot 7 is
            // read back.
            args = new Object[] {(short)(7), "", "", "", "", "", "", AV82Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV82Pgmname );
         }
         else
         {
            args = new Object[] {(short)(12), "", "", "", "", "", "", AV82Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV82Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Implantation info (F8). It builds a message from the current row alone: client,
      /// installation date, installation value, monthly fee, installation payment date, paid
      /// parcels, last payment and the first and last open due dates. It makes no database call, so
      /// the figures are those computed when the row was loaded.
      /// </summary>
      protected void E19VSX2( )
      {
         eventLevelContext();
         /* F8-Implantacao_Click Routine */
         Gx_msg = "= = = = > INFORMAÇÕES DE IMPLANTAÇÃO <= = = =" + StringUtil.NewLine( ) + "CLIENTE           :" + StringUtil.Trim( A502CRCliDes) + StringUtil.NewLine( ) + "DATA INSTALAÇÃO   : " + context.localUtil.DToC( A3317CRCliDtaIn, 4, "/") + StringUtil.NewLine( ) + "VALOR IMPLANTAÇÃO :" + StringUtil.Str( A6903CRCliVlrIn, 12, 2) + StringUtil.NewLine( ) + "VALOR MENSALIDADE :" + StringUtil.Str( A2805CRCliVlrAt, 12, 2) + StringUtil.NewLine( ) + "PGTO IMPLANTAÇÃO  : " + context.localUtil.DToC( A6904CRCliDtaPg, 4, "/") + StringUtil.NewLine( ) + "PARCELAS PAGAS    : " + StringUtil.Str( (decimal)(AV66CRCliQPP), 6, 0) + StringUtil.NewLine( ) + "ÚLTIMO PAGAMENTO  : " + context.localUtil.DToC( AV67CRCliDUP, 4, "/") + StringUtil.NewLine( ) + "1° PARC. ABERTA   : " + context.localUtil.DToC( AV36CRMov3DtaVcto_INI, 4, "/") + StringUtil.NewLine( ) + "ÚLTIMA PARC.ABERTA: " + context.localUtil.DToC( AV37CRMov3DtaVcto_FIN, 4, "/");
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Boletos (F9). It sends the row's client code and description, with two fixed zeros, to
      /// wcr01c4, and writes the returned code and description back into the current row.
      /// </summary>
      protected void E20VSX2( )
      {
         eventLevelContext();
         /* F9-Boletos_Click Routine */
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, A502CRCliDes, (short)(0), (short)(0), AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            A502CRCliDes = (String)(args[4]) ;
            AV19UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliDes( A502CRCliDes );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Position (F10). It moves the focus to the search field, so a new search text takes effect
      /// on the next refresh.
      /// </summary>
      protected void E21VSX2( )
      {
         eventLevelContext();
         /* F10-Procurar_Click Routine */
         setFocus( edtavPesquisa);
         eventLevelResetContext();
      }

      /// <summary>
      /// Fired by the Sel checkbox column. It asks for confirmation with the row's code and
      /// description; for code 123 and description "ABC" the text is "Selecionar o Cliente :
      /// 123-ABC?". On yes, the values are stored for execute to return and the panel closes. On
      /// no, the return values are cleared.
      /// </summary>
      protected void E22VSX2( )
      {
         eventLevelContext();
         /* Selecionar_Click Routine */
         Gx_msg = "Selecionar o Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes) + "?";
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            AV27CRCliCod = A511CRCliCod;
            AV26CRCliDes = A502CRCliDes;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            // The handler returns right after cleanup, so eventLevelResetContext is not called for
            // a closed panel.
            if (true) return;
         }
         else
         {
            AV27CRCliCod = 0;
            AV26CRCliDes = "";
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Select (F12 and its button). It does the same as the Sel checkbox handler, asking with the
      /// current row's code and description.
      /// </summary>
      protected void E23VSX2( )
      {
         eventLevelContext();
         /* F12-Selecionar_Click Routine */
         Gx_msg = "Selecionar o Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes) + "?";
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            AV27CRCliCod = A511CRCliCod;
            AV26CRCliDes = A502CRCliDes;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            AV27CRCliCod = 0;
            AV26CRCliDes = "";
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Detail button (Det.). wcm0d is called in mode "T", and the flag in slot 5 is read back.
      /// Only "S" shows the monthly total, the monthly fee and last payment columns, both counts
      /// and their labels, which the start routine hid.
      /// </summary>
      protected void E24VSX2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV33CMUsuNom, AV82Pgmname, "T", AV59Senha_Norsatix, AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV33CMUsuNom = (String)(args[2]) ;
            AV82Pgmname = (String)(args[3]) ;
            AV59Senha_Norsatix = (String)(args[5]) ;
            AV19UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV82Pgmname );
         edtavUsunom.setValue( AV19UsuNom );
         if ( StringUtil.StrCmp(AV59Senha_Norsatix, "S") == 0 )
         {
            edtavCrclivlratumen.setVisible(1);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible(1);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setGXVisible(1);
            edtavTotcli.setVisible(1);
            edtavTotclipgt.setVisible(1);
            lblC01.setGXVisible(1);
            lblC02.setGXVisible(1);
            lblC03.setGXVisible(1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Branch summary button. It makes the same wcm0d check as the detail button and, only on
      /// "S", opens wcr02ek2 with the company, branch, name and user.
      /// </summary>
      protected void E25VSX2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV33CMUsuNom, AV82Pgmname, "T", AV59Senha_Norsatix, AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV33CMUsuNom = (String)(args[2]) ;
            AV82Pgmname = (String)(args[3]) ;
            AV59Senha_Norsatix = (String)(args[5]) ;
            AV19UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV82Pgmname );
         edtavUsunom.setValue( AV19UsuNom );
         if ( StringUtil.StrCmp(AV59Senha_Norsatix, "S") == 0 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ek2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (String)(args[2]) ;
               AV19UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            edtavUsunom.setValue( AV19UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Show-all checkbox. The new value reaches AV34MosTodCli through GXRefresh, and the grid
      /// reloads with the changed filter.
      /// </summary>
      protected void E26VSX2( )
      {
         eventLevelContext();
         /* Mostrartodoscli_Click Routine */
         GXRefresh();
      }

      /// <summary>
      /// Sorts the grid on column 2, the installation date column; the rows are reordered in memory
      /// and not read again.
      /// </summary>
      protected void E27VSX2( )
      {
         eventLevelContext();
         /* 'OrdenarDataInversa' Routine */
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).sort(1);
      }

      /// <summary>
      /// Shows the detail columns (monthly fee, last payment, first and last open due dates, open
      /// value, last boleto and total parcels) that the start routine hid. No handler hides them
      /// again while the panel is open.
      /// </summary>
      protected void E28VSX2( )
      {
         eventLevelContext();
         /* 'DetalharValores' Routine */
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setGXVisible(1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setGXVisible(1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setGXVisible(1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setGXVisible(1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setGXVisible(1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).setGXVisible(1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setGXVisible(1);
         eventLevelResetContext();
      }

      /// <summary>
      /// General info. It formats five values of the current row into AV42VParametros (first and
      /// last open due dates, open value with 2 decimals, last boleto date and parcel total) and
      /// passes them with the client code to wcr02ek1.
      /// </summary>
      protected void E29VSX2( )
      {
         eventLevelContext();
         AV42VParametros[0] = context.localUtil.DToC( AV36CRMov3DtaVcto_INI, 4, "/");
         refreshArray("Vparametros") ;
         AV42VParametros[1] = context.localUtil.DToC( AV37CRMov3DtaVcto_FIN, 4, "/");
         refreshArray("Vparametros") ;
         AV42VParametros[2] = StringUtil.Str( AV35CRMov3VlAberto, 12, 2);
         refreshArray("Vparametros") ;
         AV42VParametros[3] = context.localUtil.DToC( AV41CRCliDtaBolUlt, 4, "/");
         refreshArray("Vparametros") ;
         AV42VParametros[4] = StringUtil.Str( (decimal)(AV38TotPar), 6, 0);
         refreshArray("Vparametros") ;
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, AV42VParametros, AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ek1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV42VParametros = (String[])(args[4]) ;
            AV19UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reports menu. Option 99 only shows a wcm08h1 message. Any other option runs pcr22m with a
      /// type range: 0 to 9999 when every client is shown, otherwise the current type as both
      /// bounds. For example, type 3 gives 3 to 3.
      /// </summary>
      protected void E30VSX2( )
      {
         eventLevelContext();
         /* RelNaPgt_Click Routine */
         AV46V_Conteudo[0] = "1 - Ordenado por CNPJ";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[1] = "2 - Ordenado por Nome";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[2] = "3 - Ordenado por Nome Fantasia";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[3] = "4 - Ordenado por Nome Fantasia + Descrição";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[4] = "5 - Ordenado por Nome Fantasia + Razão Social";
         refreshArray("V_conteudo") ;
         AV46V_Conteudo[98] = "Selecionar o Modelo do Relatório";
         refreshArray("V_conteudo") ;
         args = new Object[] {AV15Ec, AV16FilCod, AV46V_Conteudo, AV45Relatorio, "RRCR20H", AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV46V_Conteudo = (String[])(args[2]) ;
            AV45Relatorio = (short)(args[3]) ;
            AV19UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavUsunom.setValue( AV19UsuNom );
         if ( AV45Relatorio == 99 )
         {
            args = new Object[] {(short)(7), "", "", "", "", "", "", AV82Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV82Pgmname );
         }
         else
         {
            if ( StringUtil.StrCmp(AV34MosTodCli, "S") == 0 )
            {
               args = new Object[] {AV15Ec, AV16FilCod, (short)(0), (short)(9999), AV45Relatorio, AV19UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22m", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV45Relatorio = (short)(args[4]) ;
                  AV19UsuNom = (String)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               edtavUsunom.setValue( AV19UsuNom );
            }
            else
            {
               args = new Object[] {AV15Ec, AV16FilCod, AV25CRTipCod, AV25CRTipCod, AV45Relatorio, AV19UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22m", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV25CRTipCod = (short)(args[2]) ;
                  AV25CRTipCod = (short)(args[3]) ;
                  AV45Relatorio = (short)(args[4]) ;
                  AV19UsuNom = (String)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
               cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
               edtavUsunom.setValue( AV19UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Implantation checkbox. It copies the checkbox value into AV49Retornar and closes the
      /// panel, so the caller gets "S" or "N" through execute and can reopen the panel with the new
      /// filter.
      /// </summary>
      protected void E31VSX2( )
      {
         eventLevelContext();
         /* Mostrarsomenteimplantacao_Click Routine */
         AV49Retornar = AV48Mostrar_Somente_Implantacao;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Zero-fee checkbox. It is not one of the filters autoRefresh_flow56 compares, so GXRefresh
      /// triggers the reload here, and E11VSX2 then applies the new value to each row.
      /// </summary>
      protected void E32VSX2( )
      {
         eventLevelContext();
         /* Mostrarapear0_Click Routine */
         GXRefresh();
      }

      /// <summary>
      /// Generation button. S112 first writes every grid row back to the grid. Then, once per open
      /// panel, wcm0b asks for a login, and only the SUPERVISOR user unlocks the step. After that a
      /// yes/no prompt is shown through wcm08h2, and wcm08h1 reports the answer.
      /// </summary>
      protected void E33VSX2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'CARREGA.SDT.FILIAIS.SELECIONADOS' */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // S112 sets AV21Erro to "N" before it does anything else, so this branch is taken
         // whenever S112 returns normally.
         if ( StringUtil.StrCmp(AV21Erro, "N") == 0 )
         {
            // Senha_Belnovo starts as "N" in the start event and becomes "S" only after a
            // SUPERVISOR login, so the prompt appears at most once per open screen.
            if ( StringUtil.StrCmp(AV52Senha_Belnovo, "N") == 0 )
            {
               // wcm0b gets "N" and returns a user name and a message; for any user other than
               // SUPERVISOR the message is shown, and the flag stays "N" so the next click asks
               // again.
               args = new Object[] {"N", AV51UsrNomAux, Gx_msg} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV51UsrNomAux = (String)(args[1]) ;
                  Gx_msg = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV51UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  AV52Senha_Belnovo = "S";
               }
            }
            if ( StringUtil.StrCmp(AV52Senha_Belnovo, "S") == 0 )
            {
               // All 20 message slots are cleared first so no text from an earlier prompt is left
               // over. Slots 0 to 3 hold the question, 15 the program name, and 16 to 19 fixed
               // values.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV56Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens") ;
                  GX_I = (int)(GX_I+1);
               }
               AV56Mensagens[0] = "INICIAR O PROCESSAMENTO DE GERAÇÃO";
               refreshArray("Mensagens") ;
               AV56Mensagens[1] = "DOS CLIENTES SELECIONADOS ?";
               refreshArray("Mensagens") ;
               AV56Mensagens[2] = "";
               refreshArray("Mensagens") ;
               AV56Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens") ;
               AV56Mensagens[15] = AV82Pgmname;
               refreshArray("Mensagens") ;
               AV56Mensagens[16] = "S";
               refreshArray("Mensagens") ;
               AV56Mensagens[17] = "";
               refreshArray("Mensagens") ;
               AV56Mensagens[18] = "";
               refreshArray("Mensagens") ;
               AV56Mensagens[19] = "N";
               refreshArray("Mensagens") ;
               args = new Object[] {AV56Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV56Mensagens = (String[])(args[0]) ;
               }
               // wcm08h2 leaves the answer in slot 19, which was set to "N" before the call. "S"
               // after trimming leads to wcm08h1 code 10, and anything else to code 2.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV56Mensagens[19]), "S") == 0 )
               {
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV82Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV82Pgmname );
               }
               else
               {
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV82Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV82Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Totals message. The non-paying count is the loaded count minus the paying count; for 10
      /// clients with 7 paying it shows 3. The totals cover every row fetched by the last load.
      /// </summary>
      protected void E34VSX2( )
      {
         eventLevelContext();
         // Derived here on each click rather than during the load, so it always matches the two
         // counts now held.
         AV57TotCliNaoPgt = (int)(AV31TotCli-AV32TotCliPgt);
         Gx_msg = "= = = = > INFORMAÇÕES  <= = = =" + StringUtil.NewLine( ) + "QUANTIDADE DE CLIENTES   : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31TotCli), 6, 0)) + StringUtil.NewLine( ) + "QUANTIDADE PAGANTES      : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32TotCliPgt), 6, 0)) + StringUtil.NewLine( ) + "QUANTIDADE NÃO PAGANTES  : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV57TotCliNaoPgt), 6, 0)) + StringUtil.NewLine( ) + "FATURAMENTO MENSAL       : " + StringUtil.Trim( StringUtil.Str( AV29CRCliVlrAtuMen, 12, 2));
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Walks every grid element. Each one is copied into the fields and straight back, then its
      /// line is refreshed. The shared row buffer is left on the last element, so the caller's
      /// following eventLevelContext restores the current row.
      /// </summary>
      protected void S112( )
      {
         /* 'CARREGA.SDT.FILIAIS.SELECIONADOS' Routine */
         AV21Erro = "N";
         java.util.Enumeration enumSub = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while (enumSub.hasMoreElements())
         {
            this.subwcr02ek3__sf1 = (subwcr02ek3__sf1)enumSub.nextElement();
            subfileToVariables56();
            variablesToSubfile56();
            subSf1.refreshLineValueFEL(this.subwcr02ek3__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Release button. While the flag is "N", wcm0d is asked; if it still returns "N", wcm08h1
      /// code 99 shows a message. Otherwise the flag is set to "S" and the type combobox is enabled
      /// and focused. Once "S", later clicks skip the check.
      /// </summary>
      protected void E35VSX2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV59Senha_Norsatix, "N") == 0 )
         {
            args = new Object[] {AV15Ec, AV16FilCod, AV58CMUsuNomAux, AV82Pgmname, "T", AV59Senha_Norsatix, AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV58CMUsuNomAux = (String)(args[2]) ;
               AV82Pgmname = (String)(args[3]) ;
               AV59Senha_Norsatix = (String)(args[5]) ;
               AV19UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavPgmname.setValue( AV82Pgmname );
            edtavUsunom.setValue( AV19UsuNom );
         }
         if ( StringUtil.StrCmp(AV59Senha_Norsatix, "N") == 0 )
         {
            args = new Object[] {(short)(99), "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO ADMINISTRADOR", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV82Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV82Pgmname );
         }
         else
         {
            AV59Senha_Norsatix = "S";
            cmbavCrtipcod.setEnabled(1);
            setFocus( cmbavCrtipcod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel through cleanup.
      /// </summary>
      protected void E36VSX2( )
      {
         eventLevelContext();
         /* 'Ajuda_geral' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions (help button, the A shortcut button and F13). It clears the 100-slot authority and
      /// event arrays, then lets wmodelo4 fill them. The program name, the returned event code, V1
      /// and the header fields are copied back.
      /// </summary>
      protected void E37VSX2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV62V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 22 )
         {
            AV62V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV62V_Eventos, AV61Programa_Autoridade, AV82Pgmname, AV60Evento_Retorno, AV43V1, AV19UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV62V_Eventos = (String[])(args[3]) ;
            AV61Programa_Autoridade = (String[])(args[4]) ;
            AV82Pgmname = (String)(args[5]) ;
            AV60Evento_Retorno = (short)(args[6]) ;
            AV43V1 = (short)(args[7]) ;
            AV19UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV82Pgmname );
         edtavV1.setValue( (long)(AV43V1) );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 x 614 panel. This includes the
      /// grid with its 27 columns and the tab order; each control is bound to a field by the name
      /// given as its last constructor argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavPesquisa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 89, 67, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 89, 67, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30Pesquisa");
         ((com.genexus.ui.GXEdit)edtavPesquisa.getGXComponent()).setAlignment(0);
         edtavPesquisa.addFocusListener(this);
         edtavPesquisa.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         // The combobox starts with the single 9999 "all types" item; the start routine appends
         // the company's types from cursor 1.
         cmbavCrtipcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 704, 67, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CRTipCod");
         ((com.genexus.ui.GXComboBox)cmbavCrtipcod.getGXComponent()).addItem(new java.lang.Short((short)9999), "Todos os Tipos de Cliente");
         cmbavCrtipcod.addFocusListener(this);
         cmbavCrtipcod.addItemListener(this);
         cmbavCrtipcod.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         chkavMostodcli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Todos Clientes", "S", "N"), GXPanel1, 422, 70, 119, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34MosTodCli");
         chkavMostodcli.addFocusListener(this);
         chkavMostodcli.addItemListener(this);
         chkavMostodcli.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         // The grid gets the load and flow helpers bound to this panel. Every getColumn(n)
         // elsewhere is a zero-based position in this definition array: 1 is Sel, 2 to 4 the
         // installation fields, 5 the monthly fee, 11 the last payment and 24 the concept
         // combobox.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile( new WCR02EK3_load56(this), new WCR02EK3_flow56(this), true, new com.genexus.ui.GXColumnDefinition[] {
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), (com.genexus.ui.GXPanel)null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28Selecionar"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 99, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3317CRCliDtaIn"), "Data Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 101, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6903CRCliVlrIn"), "Valor Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 98, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6904CRCliDtaPg"), "Pgto Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2805CRCliVlrAt"), "Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV36CRMov3DtaVcto_INI"), "1° Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV37CRMov3DtaVcto_FIN"), "Ult. Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV38TotPar"), "PA", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV66CRCliQPP"), "PP", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV35CRMov3VlAberto"), "Vlr.Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV67CRCliDUP"), "Último Pgto", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3345CRCliDtaLi"), "Última Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 84, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV41CRCliDtaBolUlt"), "Último Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3181CRCliFan"), "Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3216CRCliRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A511CRCliCod"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3255CRCliCon1"), "Contato1", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3256CRCliCon2"), "Contato2", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 177, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3312CRCliVlrCr"), "Valor do Credito Aberto Client", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 251, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 251, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 189, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3348CRCliPrxVc"), "Próximo Vencimento do Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 193, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 193, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV68CRCliVPP"), "Total Valor Já Pago Pelo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 193, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
               }
               ,  20, 18, GXPanel1, 4, 93, 987, 342, 16));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Excelente");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Ótimo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Bom");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Bloqueado para Compra");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
         // Read-only total edits filled by E11VSX2 and zeroed by E12VSX2; the start routine hides
         // them until the detail password is given.
         edtavTotcli = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 209, 447, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 209, 447, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31TotCli");
         ((com.genexus.ui.GXEdit)edtavTotcli.getGXComponent()).setAlignment(1);
         edtavTotcli.addFocusListener(this);
         edtavTotcli.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavTotclipgt = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 490, 447, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 490, 447, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32TotCliPgt");
         ((com.genexus.ui.GXEdit)edtavTotclipgt.getGXComponent()).setAlignment(1);
         edtavTotclipgt.addFocusListener(this);
         edtavTotclipgt.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavCrclivlratumen = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 688, 447, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 688, 447, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRCliVlrAtuMen");
         ((com.genexus.ui.GXEdit)edtavCrclivlratumen.getGXComponent()).setAlignment(1);
         edtavCrclivlratumen.addFocusListener(this);
         edtavCrclivlratumen.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         // Both checkboxes store "S" when checked and "N" when not, which matches the StrCmp tests
         // in E11VSX2 and the start routine.
         chkavMostrar_apenas_0 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas Mensalidade = 0", "S", "N"), GXPanel1, 7, 486, 231, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50Mostrar_Apenas_0");
         chkavMostrar_apenas_0.addFocusListener(this);
         chkavMostrar_apenas_0.addItemListener(this);
         chkavMostrar_apenas_0.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         chkavMostrar_somente_implantacao = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Somente Clientes em Implantação", "S", "N"), GXPanel1, 571, 556, 294, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48Mostrar_Somente_Implantacao");
         chkavMostrar_somente_implantacao.addFocusListener(this);
         chkavMostrar_somente_implantacao.addItemListener(this);
         chkavMostrar_somente_implantacao.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         // Footer edits for company, branch, user, V1 and program name; initialize disables them,
         // so their values change only through code.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV82Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         // Shows Gx_date, which initialize sets to the current date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EK3.htm");
         // The enter button is wired but does nothing: actionEventDispatch returns on it without
         // calling a handler.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 ) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Most buttons call setFiresEvents(false), and all of them reach their handlers only
         // through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 ) ;
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 ) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 ) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F10 - Posicionar" , 316 , 66 , 85 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf9.setTooltip("F10 - Posicionar");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "<== Liberar" , 908 , 66 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement10.setTooltip("<== Liberar");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Det." , 806 , 446 , 41 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("Det.");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Resumo das Filiais BELNOVO" , 267 , 481 , 160 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement11.setTooltip("Resumo das Filiais BELNOVO");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&1 - Geração de Vendas\\Boletos pelo CobreBemX" , 435 , 481 , 270 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement12.setTooltip("1 - Geração de Vendas\\Boletos pelo CobreBemX");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&2 - Resumo Informações" , 721 , 481 , 160 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement13.setTooltip("2 - Resumo Informações");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 905 , 482 , 84 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement14.setTooltip("F12 - Selecionar");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir" , 5 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf4.setTooltip("F2 - Incluir");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar" , 149 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf5.setTooltip("F3 - Alterar");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F4 - Telefones/Senhas" , 292 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf7.setTooltip("F4 - Telefones/Senhas");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F6 - CRM" , 435 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf8.setTooltip("F6 - CRM");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F7 - Características" , 578 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement8.setTooltip("F7 - Características");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "F8 - Implantação" , 721 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf11.setTooltip("F8 - Implantação");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F9 - Parcelas" , 864 , 516 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf6.setTooltip("F9 - Parcelas");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Ordem - Data Inversa" , 5 , 550 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement5.setTooltip("Ordem - Data Inversa");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Detalhar Valores" , 149 , 550 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement6.setTooltip("Detalhar Valores");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Informações Gerais" , 292 , 550 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement7.setTooltip("Informações Gerais");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "Relatórios" , 435 , 550 , 126 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf10.setTooltip("Relatórios");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&2 - Totais" , 906 , 551 , 84 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement9.setTooltip("2 - Totais");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The three 5 x 5 buttons exist for their mnemonics: &X closes the panel, &A opens the
         // actions handler, and &S is caught in actionEventDispatch and does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts without a picture; the start routine sets the bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 ) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Procurar..:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 23 , 71 , 60 , 13) ;
         lblC02b1 = UIFactory.getLabel( GXPanel1 , "Tipo de Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 610 , 71 , 86 , 13) ;
         lblC01 = UIFactory.getLabel( GXPanel1 , "Total Clientes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 125 , 451 , 78 , 13) ;
         lblC02 = UIFactory.getLabel( GXPanel1 , "Total Clientes Pagantes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 343 , 451 , 135 , 13) ;
         lblC03 = UIFactory.getLabel( GXPanel1 , "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 641 , 451 , 37 , 13) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7 , 595 , 48 , 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 108 , 595 , 26 , 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 211 , 595 , 43 , 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 439 , 595 , 50 , 13) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850 , 595 , 53 , 13) ;
         rctRet01 = UIFactory.getGXRectangle( GXPanel1 , 1 , 0 , 441 , 985 , 32 , UIFactory.getColor(3) , UIFactory.getColor(8) , 2) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1) ;
         // The order of this list is the keyboard focus order, from the header fields through the
         // grid and totals to the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavPesquisa, cmbavCrtipcod, chkavMostodcli, subSf1, edtavTotcli, edtavTotclipgt, edtavCrclivlratumen, chkavMostrar_apenas_0, chkavMostrar_somente_implantacao, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf9, bttButtonelement10, bttButtonelement4, bttButtonelement11, bttButtonelement12, bttButtonelement13, bttButtonelement14, bttBtf4, bttBtf5, bttBtf7, bttBtf8, bttButtonelement8, bttBtf11, bttBtf6, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttBtf10, bttButtonelement9, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The search field gets the initial focus, as F10 also does later.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavPesquisa, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 27 row values from the fields into the current row buffer in the column order
      /// of screen. It, subfileToVariables56 and the column definitions must stay in step when a
      /// column is added.
      /// </summary>
      protected void variablesToSubfile56( )
      {
         subwcr02ek3__sf1.setCRCliDes( A502CRCliDes );
         subwcr02ek3__sf1.setVSelecionar( AV28Selecionar );
         subwcr02ek3__sf1.setCRCliDtaIn( A3317CRCliDtaIn );
         subwcr02ek3__sf1.setCRCliVlrIn( A6903CRCliVlrIn );
         subwcr02ek3__sf1.setCRCliDtaPg( A6904CRCliDtaPg );
         subwcr02ek3__sf1.setCRCliVlrAt( A2805CRCliVlrAt );
         subwcr02ek3__sf1.setVCRMov3DtaVcto_INI( AV36CRMov3DtaVcto_INI );
         subwcr02ek3__sf1.setVCRMov3DtaVcto_FIN( AV37CRMov3DtaVcto_FIN );
         subwcr02ek3__sf1.setVTotPar( AV38TotPar );
         subwcr02ek3__sf1.setVCRCliQPP( AV66CRCliQPP );
         subwcr02ek3__sf1.setVCRMov3VlAberto( AV35CRMov3VlAberto );
         subwcr02ek3__sf1.setVCRCliDUP( AV67CRCliDUP );
         subwcr02ek3__sf1.setCRCliDtaLi( A3345CRCliDtaLi );
         subwcr02ek3__sf1.setVCRCliDtaBolUlt( AV41CRCliDtaBolUlt );
         subwcr02ek3__sf1.setCRCliFilCo( A3235CRCliFilCo );
         subwcr02ek3__sf1.setCRCliFan( A3181CRCliFan );
         subwcr02ek3__sf1.setCRCliRazSo( A3216CRCliRazSo );
         subwcr02ek3__sf1.setCRCliCod( A511CRCliCod );
         subwcr02ek3__sf1.setCRTipDes( A1015CRTipDes );
         subwcr02ek3__sf1.setCRTipCod( A1014CRTipCod );
         subwcr02ek3__sf1.setCRCliCon1( A3255CRCliCon1 );
         subwcr02ek3__sf1.setCRCliCon2( A3256CRCliCon2 );
         subwcr02ek3__sf1.setCMEmpCod( A25CMEmpCod );
         subwcr02ek3__sf1.setCRCliVlrCr( A3312CRCliVlrCr );
         subwcr02ek3__sf1.setCRCliCon( A3198CRCliCon );
         subwcr02ek3__sf1.setCRCliPrxVc( A3348CRCliPrxVc );
         subwcr02ek3__sf1.setVCRCliVPP( AV68CRCliVPP );
      }

      /// <summary>
      /// The reverse of variablesToSubfile56; handlers rely on it to see the current row's client
      /// code, description and computed values in the A- and AV-fields.
      /// </summary>
      protected void subfileToVariables56( )
      {
         A502CRCliDes = subwcr02ek3__sf1.getCRCliDes();
         AV28Selecionar = subwcr02ek3__sf1.getVSelecionar();
         A3317CRCliDtaIn = subwcr02ek3__sf1.getCRCliDtaIn();
         A6903CRCliVlrIn = subwcr02ek3__sf1.getCRCliVlrIn();
         A6904CRCliDtaPg = subwcr02ek3__sf1.getCRCliDtaPg();
         A2805CRCliVlrAt = subwcr02ek3__sf1.getCRCliVlrAt();
         AV36CRMov3DtaVcto_INI = subwcr02ek3__sf1.getVCRMov3DtaVcto_INI();
         AV37CRMov3DtaVcto_FIN = subwcr02ek3__sf1.getVCRMov3DtaVcto_FIN();
         AV38TotPar = subwcr02ek3__sf1.getVTotPar();
         AV66CRCliQPP = subwcr02ek3__sf1.getVCRCliQPP();
         AV35CRMov3VlAberto = subwcr02ek3__sf1.getVCRMov3VlAberto();
         AV67CRCliDUP = subwcr02ek3__sf1.getVCRCliDUP();
         A3345CRCliDtaLi = subwcr02ek3__sf1.getCRCliDtaLi();
         AV41CRCliDtaBolUlt = subwcr02ek3__sf1.getVCRCliDtaBolUlt();
         A3235CRCliFilCo = subwcr02ek3__sf1.getCRCliFilCo();
         A3181CRCliFan = subwcr02ek3__sf1.getCRCliFan();
         A3216CRCliRazSo = subwcr02ek3__sf1.getCRCliRazSo();
         A511CRCliCod = subwcr02ek3__sf1.getCRCliCod();
         A1015CRTipDes = subwcr02ek3__sf1.getCRTipDes();
         A1014CRTipCod = subwcr02ek3__sf1.getCRTipCod();
         A3255CRCliCon1 = subwcr02ek3__sf1.getCRCliCon1();
         A3256CRCliCon2 = subwcr02ek3__sf1.getCRCliCon2();
         A25CMEmpCod = subwcr02ek3__sf1.getCMEmpCod();
         A3312CRCliVlrCr = subwcr02ek3__sf1.getCRCliVlrCr();
         A3198CRCliCon = subwcr02ek3__sf1.getCRCliCon();
         A3348CRCliPrxVc = subwcr02ek3__sf1.getCRCliPrxVc();
         AV68CRCliVPP = subwcr02ek3__sf1.getVCRCliVPP();
      }

      /// <summary>
      /// Pushes the fields to the header and filter controls. It stops after cleanup because the
      /// controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV82Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV43V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPesquisa.setValue( AV30Pesquisa );
         edtavCrclivlratumen.setValue( AV29CRCliVlrAtuMen );
         edtavTotcli.setValue( (long)(AV31TotCli) );
         edtavTotclipgt.setValue( (long)(AV32TotCliPgt) );
         chkavMostodcli.setValue( AV34MosTodCli );
         chkavMostrar_somente_implantacao.setValue( AV48Mostrar_Somente_Implantacao );
         chkavMostrar_apenas_0.setValue( AV50Mostrar_Apenas_0 );
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
      }

      /// <summary>
      /// Reads every bound control into its field and writes it straight back, so each control
      /// shows the value as the field holds it. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV82Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV82Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV43V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV43V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV30Pesquisa = edtavPesquisa.getValue();
         edtavPesquisa.setValue( AV30Pesquisa );
         AV29CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
         edtavCrclivlratumen.setValue( AV29CRCliVlrAtuMen );
         AV31TotCli = edtavTotcli.getValue();
         edtavTotcli.setValue( (long)(AV31TotCli) );
         AV32TotCliPgt = edtavTotclipgt.getValue();
         edtavTotclipgt.setValue( (long)(AV32TotCliPgt) );
         AV34MosTodCli = chkavMostodcli.getValue();
         chkavMostodcli.setValue( AV34MosTodCli );
         AV48Mostrar_Somente_Implantacao = chkavMostrar_somente_implantacao.getValue();
         chkavMostrar_somente_implantacao.setValue( AV48Mostrar_Somente_Implantacao );
         AV50Mostrar_Apenas_0 = chkavMostrar_apenas_0.getValue();
         chkavMostrar_apenas_0.setValue( AV50Mostrar_Apenas_0 );
         AV25CRTipCod = cmbavCrtipcod.getValue();
         cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
      }

      /// <summary>
      /// Used by the start routine, which reads only the controls because no grid row is current
      /// yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events. It reads the controls, then loads the fields from the current grid
      /// element, or from a blank element when none is valid. That blank case is what makes the
      /// description checks in F3 and F4 skip an empty grid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02ek3__sf1 = (subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02ek3__sf1 = new subwcr02ek3__sf1();
         }
         subfileToVariables56();
      }

      /// <summary>
      /// Writes the fields back into the current row buffer and repaints that line, so changes a
      /// handler made to the row fields show on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile56();
         subSf1.refreshLineValue(this.subwcr02ek3__sf1);
      }

      /// <summary>
      /// Same as eventLevelContext without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02ek3__sf1 = (subwcr02ek3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02ek3__sf1 = new subwcr02ek3__sf1();
         }
         subfileToVariables56();
      }

      /// <summary>
      /// Routes button clicks to handlers. Two buttons lead to the totals message, two to the
      /// actions handler, and both the cancel and X buttons close the panel. The enter and S
      /// buttons return without any action.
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
            E37VSX2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E37VSX2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E14VSX2 ();
            return;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            E15VSX2 ();
            return;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            E20VSX2 ();
            return;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            E16VSX2 ();
            return;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            E17VSX2 ();
            return;
         }
         if ( bttBtf9.isEventSource(eventSource) ) {
            E21VSX2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E24VSX2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E27VSX2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E28VSX2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E29VSX2 ();
            return;
         }
         if ( bttBtf10.isEventSource(eventSource) ) {
            E30VSX2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E18VSX2 ();
            return;
         }
         if ( bttBtf11.isEventSource(eventSource) ) {
            E19VSX2 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E34VSX2 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E35VSX2 ();
            return;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E25VSX2 ();
            return;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            E33VSX2 ();
            return;
         }
         if ( bttButtonelement13.isEventSource(eventSource) ) {
            E34VSX2 ();
            return;
         }
         if ( bttButtonelement14.isEventSource(eventSource) ) {
            E23VSX2 ();
            return;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever field control raised the event; sources that are not
      /// header or filter fields leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPesquisa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPesquisa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclivlratumen).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclivlratumen).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotcli).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotcli).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotclipgt).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotclipgt).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodcli).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavMostodcli).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostrar_somente_implantacao).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavMostrar_somente_implantacao).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostrar_apenas_0).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavMostrar_apenas_0).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCrtipcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCrtipcod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that changed and returns, leaving every other
      /// field as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV82Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV43V1 = edtavV1.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPesquisa).isEventSource(eventSource) ) {
            AV30Pesquisa = edtavPesquisa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrclivlratumen).isEventSource(eventSource) ) {
            AV29CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTotcli).isEventSource(eventSource) ) {
            AV31TotCli = edtavTotcli.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTotclipgt).isEventSource(eventSource) ) {
            AV32TotCliPgt = edtavTotclipgt.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)chkavMostodcli).isEventSource(eventSource) ) {
            AV34MosTodCli = chkavMostodcli.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)chkavMostrar_somente_implantacao).isEventSource(eventSource) ) {
            AV48Mostrar_Somente_Implantacao = chkavMostrar_somente_implantacao.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)chkavMostrar_apenas_0).isEventSource(eventSource) ) {
            AV50Mostrar_Apenas_0 = chkavMostrar_apenas_0.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavCrtipcod).isEventSource(eventSource) ) {
            AV25CRTipCod = cmbavCrtipcod.getValue();
            return;
         }
      }

      /// <summary>
      /// Routes checkbox changes: the grid's Sel column to row selection, show-all to a refresh,
      /// implantation to closing with a return value, and zero-fee to a refresh.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) ) {
            E22VSX2 ();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)chkavMostodcli).isEventSource(eventSource) ) {
            E26VSX2 ();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)chkavMostrar_somente_implantacao).isEventSource(eventSource) ) {
            E31VSX2 ();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)chkavMostrar_apenas_0).isEventSource(eventSource) ) {
            E32VSX2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers: F2 include, F3 alter, F4 phones, F6 CRM, F7
      /// characteristics, F8 implantation info, F9 boletos, F10 search, F12 select, F1 close and
      /// F13 actions. Other keys go to triggerEventEnter; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E14VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF3())
         {
            E15VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E16VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6())
         {
            E17VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            E18VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF8())
         {
            E19VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF9())
         {
            E20VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF10())
         {
            E21VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E23VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E36VSX2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E37VSX2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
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
      /// Returning bttBtn_cance1 makes the framework's cancel action use the same button that
      /// closes the panel in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after every write to one of the five named arrays; each branch is empty, so the
      /// call has no effect.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so later grid loads stop, stops threads and closes cursors, then runs
      /// the application and base cleanup. The context's connections are closed only when this
      /// panel was created as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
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
      /// Prepares the fields before use. It creates the row buffer, sizes the arrays and empties
      /// them, and creates the data store provider that binds the cursor outputs to the W00SX2 and
      /// W00SX3 arrays. It then sets today's date and the program name and disables the read-only
      /// controls.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02ek3__sf1 = new subwcr02ek3__sf1();
         scmdbuf = "";
         lV30Pesquisa = "";
         AV30Pesquisa = "";
         AV34MosTodCli = "";
         W00SX2_A3198CRCliCon = new short[1] ;
         W00SX2_A3312CRCliVlrCr = new decimal[1] ;
         W00SX2_A25CMEmpCod = new short[1] ;
         W00SX2_A3256CRCliCon2 = new string[] {""} ;
         W00SX2_A3255CRCliCon1 = new string[] {""} ;
         W00SX2_A1014CRTipCod = new short[1] ;
         W00SX2_A1015CRTipDes = new string[] {""} ;
         W00SX2_A511CRCliCod = new long[1] ;
         W00SX2_A3216CRCliRazSo = new string[] {""} ;
         W00SX2_A3181CRCliFan = new string[] {""} ;
         W00SX2_A3235CRCliFilCo = new short[1] ;
         W00SX2_A2805CRCliVlrAt = new decimal[1] ;
         W00SX2_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
         W00SX2_A6903CRCliVlrIn = new decimal[1] ;
         W00SX2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         W00SX2_A502CRCliDes = new string[] {""} ;
         W00SX2_A3346CRCliQtdDi = new short[1] ;
         W00SX2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A1015CRTipDes = "";
         A3216CRCliRazSo = "";
         A3181CRCliFan = "";
         A6904CRCliDtaPg = DateTime.MinValue;
         A3317CRCliDtaIn = DateTime.MinValue;
         A502CRCliDes = "";
         A3345CRCliDtaLi = DateTime.MinValue;
         A3348CRCliPrxVc = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         cV30Pesquisa = "";
         cV34MosTodCli = "";
         AV48Mostrar_Somente_Implantacao = "";
         Gx_msg = "";
         AV82Pgmname = "";
         AV85Pgmdesc = "";
         AV79UsaBD = "";
         AV24OK = "";
         AV44Logotipo = "";
         AV86Logotipo_GXI = "";
         AV50Mostrar_Apenas_0 = "";
         AV52Senha_Belnovo = "";
         AV59Senha_Norsatix = "";
         W00SX3_A25CMEmpCod = new short[1] ;
         W00SX3_A1015CRTipDes = new string[] {""} ;
         W00SX3_A1014CRTipCod = new short[1] ;
         AV28Selecionar = "";
         AV67CRCliDUP = DateTime.MinValue;
         AV36CRMov3DtaVcto_INI = DateTime.MinValue;
         AV37CRMov3DtaVcto_FIN = DateTime.MinValue;
         AV75DtaUltCom = DateTime.MinValue;
         AV40CRCliDtaBolUltAux = DateTime.MinValue;
         AV41CRCliDtaBolUlt = DateTime.MinValue;
         AV63PriVez = "";
         AV64TstIni = (DateTime)(DateTime.MinValue);
         // Array sizes set the valid indexes: AV46V_Conteudo 0 to 98, AV42VParametros and
         // AV56Mensagens 0 to 19, and the authority and event arrays 0 to 99; writing past them
         // throws.
         AV46V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV46V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33CMUsuNom = "";
         AV42VParametros = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV42VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21Erro = "";
         AV51UsrNomAux = "";
         AV56Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV56Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV58CMUsuNomAux = "";
         AV61Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV62V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV62V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Cursor 0 fills the 18 W00SX2 arrays and cursor 1 the three W00SX3 arrays. Array order
         // in each group must match the column order of the cursor in wcr02ek3__default, or values
         // land in the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02ek3__default(),
            new Object[][] {
                new Object[] {
               W00SX2_A3198CRCliCon, W00SX2_A3312CRCliVlrCr, W00SX2_A25CMEmpCod, W00SX2_A3256CRCliCon2, W00SX2_A3255CRCliCon1, W00SX2_A1014CRTipCod, W00SX2_A1015CRTipDes, W00SX2_A511CRCliCod, W00SX2_A3216CRCliRazSo, W00SX2_A3181CRCliFan,
               W00SX2_A3235CRCliFilCo, W00SX2_A2805CRCliVlrAt, W00SX2_A6904CRCliDtaPg, W00SX2_A6903CRCliVlrIn, W00SX2_A3317CRCliDtaIn, W00SX2_A502CRCliDes, W00SX2_A3346CRCliQtdDi, W00SX2_A3345CRCliDtaLi
               }
               , new Object[] {
               W00SX3_A25CMEmpCod, W00SX3_A1015CRTipDes, W00SX3_A1014CRTipCod
               }
            }
         );
         reloadDynamicLists(0);
         AV85Pgmdesc = "Clientes - BELNOVO - Por Tipo - Valores Abertos\\FEchados\\ Parcelas Pagas Etc";
         // Gx_date holds today's date for the date display in the footer.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV82Pgmname = "WCR02EK3";
         edtavPgmname.setValue( AV82Pgmname );
         AV85Pgmdesc = "Clientes - BELNOVO - Por Tipo - Valores Abertos\\FEchados\\ Parcelas Pagas Etc";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV82Pgmname = "WCR02EK3";
         edtavPgmname.setValue( AV82Pgmname );
         context.Gx_err = 0;
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
         // Header, footer and total edits are disabled so they only show values that code sets.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCrclivlratumen.setEnabled(0);
         edtavTotcli.setEnabled(0);
         edtavTotclipgt.setEnabled(0);
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV25CRTipCod ;
      private short A3198CRCliCon ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short A3235CRCliFilCo ;
      private short A3346CRCliQtdDi ;
      /// <summary>
      /// Filter snapshot of the last grid load, written by resetSubfileConditions_flow56 and
      /// compared in autoRefresh_flow56.
      /// </summary>
      private short cV15Ec ;
      private short cV16FilCod ;
      private short cV25CRTipCod ;
      private short AV43V1 ;
      private short AV45Relatorio ;
      private short AV60Evento_Retorno ;
      /// <summary>
      /// Paid parcel count of the current row, reset to 0 before each pcr18p call.
      /// </summary>
      private int AV66CRCliQPP ;
      private int AV38TotPar ;
      /// <summary>
      /// Loaded client count and paying client count, added to per row in E11VSX2 and zeroed in
      /// E12VSX2; both include rows hidden by the zero-fee filter.
      /// </summary>
      private int AV31TotCli ;
      private int AV32TotCliPgt ;
      private int GX_I ;
      private int AV57TotCliNaoPgt ;
      private long AV27CRCliCod ;
      private long A511CRCliCod ;
      private long AV77ALTURA ;
      private long AV78LARGURA ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      private decimal A3312CRCliVlrCr ;
      private decimal A2805CRCliVlrAt ;
      private decimal A6903CRCliVlrIn ;
      private decimal AV68CRCliVPP ;
      private decimal AV76CRMov2VlrOrg ;
      private decimal AV73CRMov2VlrAberto ;
      private decimal AV35CRMov3VlAberto ;
      private decimal AV70CRCliVlrBA ;
      private decimal AV72CRCliVlrTA ;
      /// <summary>
      /// Sum of the monthly fee of every row fetched by the last load.
      /// </summary>
      private decimal AV29CRCliVlrAtuMen ;
      private String AV26CRCliDes ;
      private String AV49Retornar ;
      private String AV19UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// Padded copy of AV30Pesquisa passed to cursor 0; rebuilt at the start of every load.
      /// </summary>
      private String lV30Pesquisa ;
      private String AV30Pesquisa ;
      private String AV34MosTodCli ;
      private String A3256CRCliCon2 ;
      private String A3255CRCliCon1 ;
      private String A1015CRTipDes ;
      private String A3181CRCliFan ;
      private String A502CRCliDes ;
      private String cV30Pesquisa ;
      private String cV34MosTodCli ;
      private String AV48Mostrar_Somente_Implantacao ;
      private String Gx_msg ;
      private String AV82Pgmname ;
      private String AV85Pgmdesc ;
      private String AV79UsaBD ;
      /// <summary>
      /// Two uses: the permission result from evlavo57a at start, then the add-this-row flag in
      /// E11VSX2.
      /// </summary>
      private String AV24OK ;
      private String AV50Mostrar_Apenas_0 ;
      /// <summary>
      /// "N" at start; the generation handler sets it to "S" after a SUPERVISOR login, and nothing
      /// resets it while the panel is open.
      /// </summary>
      private String AV52Senha_Belnovo ;
      /// <summary>
      /// Result of the wcm0d password check. The release handler keeps it at "S" once the check
      /// passes; the detail and summary handlers overwrite it with each answer from wcm0d.
      /// </summary>
      private String AV59Senha_Norsatix ;
      private String AV28Selecionar ;
      private String AV63PriVez ;
      private String[] AV46V_Conteudo ;
      private String AV33CMUsuNom ;
      private String[] AV42VParametros ;
      private String AV21Erro ;
      private String AV51UsrNomAux ;
      private String[] AV56Mensagens ;
      private String AV58CMUsuNomAux ;
      private String[] AV61Programa_Autoridade ;
      private String[] AV62V_Eventos ;
      private DateTime A3345CRCliDtaLi ;
      private DateTime AV64TstIni ;
      private DateTime A6904CRCliDtaPg ;
      private DateTime A3317CRCliDtaIn ;
      private DateTime A3348CRCliPrxVc ;
      private DateTime GXt_date1 ;
      private DateTime AV67CRCliDUP ;
      private DateTime AV36CRMov3DtaVcto_INI ;
      private DateTime AV37CRMov3DtaVcto_FIN ;
      private DateTime AV75DtaUltCom ;
      private DateTime AV40CRCliDtaBolUltAux ;
      private DateTime AV41CRCliDtaBolUlt ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block a nested refresh.
      /// </summary>
      private bool gxIsRefreshing=false;
      /// <summary>
      /// Set just before a handler calls cleanup, so GXStart and E33VSX2 can tell that a routine
      /// asked to leave.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set when a handler changes the current grid line and cleared after the single repaint at
      /// the end of that handler.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String AV22CMEmpNomFa ;
      private String A3216CRCliRazSo ;
      private String AV86Logotipo_GXI ;
      private String AV44Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private String aP4_CRCliDes ;
      private short aP5_CRTipCod ;
      private String aP6_Retornar ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Shared row buffer. Event handlers point it at the current grid element, loadToBuffer56
      /// swaps it out for a new element and back, and S112 leaves it on the last element.
      /// </summary>
      private subwcr02ek3__sf1 subwcr02ek3__sf1 ;
      /// <summary>
      /// Runs cursor 0 (clients) and cursor 1 (client types) and puts fetched values into the W00SX
      /// arrays bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0; the provider overwrites index 0 on each readNext.
      /// </summary>
      private short[] W00SX2_A3198CRCliCon ;
      private decimal[] W00SX2_A3312CRCliVlrCr ;
      private short[] W00SX2_A25CMEmpCod ;
      private String[] W00SX2_A3256CRCliCon2 ;
      private String[] W00SX2_A3255CRCliCon1 ;
      private short[] W00SX2_A1014CRTipCod ;
      private String[] W00SX2_A1015CRTipDes ;
      private long[] W00SX2_A511CRCliCod ;
      private String[] W00SX2_A3216CRCliRazSo ;
      private String[] W00SX2_A3181CRCliFan ;
      private short[] W00SX2_A3235CRCliFilCo ;
      private decimal[] W00SX2_A2805CRCliVlrAt ;
      private DateTime[] W00SX2_A6904CRCliDtaPg ;
      private decimal[] W00SX2_A6903CRCliVlrIn ;
      private DateTime[] W00SX2_A3317CRCliDtaIn ;
      private String[] W00SX2_A502CRCliDes ;
      private short[] W00SX2_A3346CRCliQtdDi ;
      private DateTime[] W00SX2_A3345CRCliDtaLi ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call; each handler builds a new array and reads it
      /// back only when its length matches the count it sent.
      /// </summary>
      private Object[] args ;
      private short[] W00SX3_A25CMEmpCod ;
      private String[] W00SX3_A1015CRTipDes ;
      private short[] W00SX3_A1014CRTipCod ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtavPesquisa ;
      private com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
      private com.genexus.ui.GUIObjectString chkavMostodcli ;
      private GXSubfile subSf1 ;
      private com.genexus.ui.GUIObjectInt edtavTotcli ;
      private com.genexus.ui.GUIObjectInt edtavTotclipgt ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlratumen ;
      private com.genexus.ui.GUIObjectString chkavMostrar_apenas_0 ;
      private com.genexus.ui.GUIObjectString chkavMostrar_somente_implantacao ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private GXPanel GXPanel1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtf9 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement11 ;
      private IGXButton bttButtonelement12 ;
      private IGXButton bttButtonelement13 ;
      private IGXButton bttButtonelement14 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttBtf5 ;
      private IGXButton bttBtf7 ;
      private IGXButton bttBtf8 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttBtf11 ;
      private IGXButton bttBtf6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttBtf10 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblC02b1 ;
      private ILabel lblC01 ;
      private ILabel lblC02 ;
      private ILabel lblC03 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRet01 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load producer the grid calls to fill itself. Each method forwards to this panel; runLoad
      /// skips loading once the panel's window has been disposed.
      /// </summary>
      public class WCR02EK3_load56 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02ek3 _sf ;

         public WCR02EK3_load56( wcr02ek3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer56();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow helper the grid calls to decide when to reload and how to handle rows. Each method
      /// forwards to the matching _flow56 method of the panel, and refreshScreen pushes the fields
      /// to the controls.
      /// </summary>
      public class WCR02EK3_flow56 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02ek3 _sf ;

         public WCR02EK3_flow56( wcr02ek3 uType )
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

   }

}
