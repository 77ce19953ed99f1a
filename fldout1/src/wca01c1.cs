/*
 * Runs a modal screen that reschedules a batch of appointments handed in as parallel arrays, or
 * transfers them when the caller's Alterar flag is "S". The start event positions the window,
 * fetches company data through programs loaded by name and fills the branch and doctor combos. The
 * grid load then adds one row per incoming booking. S112 refills the grid's slot column from the
 * free slots for the chosen branch, doctor and date whenever any of them changes. Enter checks the
 * picks, refuses a slot chosen twice, asks for an authorising user, then calls pca01d and pca01l
 * per row and closes.
 */
using System.Drawing.Imaging;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Most members here override GXWorkpanel hooks. The handlers named E..V1GR2 are reached through
   /// the dispatch methods near the end of the class. Every handler reads and writes the same AV
   /// fields. Those fields are copied to and from the screen controls by ControlsToVariables and
   /// VariablesToControls, and to and from the current grid row by subfileToVariables24 and
   /// variablesToSubfile24.
   /// </summary>
   public class wca01c1 : GXWorkpanel {
      /// <summary>
      /// Constructor for running the panel as a main program. It builds its own context and data
      /// stores instead of borrowing a caller's, and marks itself as main so that cleanup closes
      /// the connections it opened.
      /// </summary>
      public wca01c1( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         // The ModelContext argument goes only to the base class. This instance works through a
         // fresh GxContext, so the data stores below are loaded and looked up on that new context.
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // IsMain is what isMainProgram reports, and it decides whether cleanup calls
         // CloseConnections on the context.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that already owns a context. The base gets -1
      /// and a null ModelContext, and IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wca01c1( IGxContext context )
         : base( -1 , (ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller's remote handle and ModelContext
      /// are passed on to the base class instead of -1 and null.
      /// </summary>
      public wca01c1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCA01C1" ;
      }

      public override string getFrmTitle( )
      {
         return "Reagendamento Por Lote" ;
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
      /// The 1003 x 614 size returned here and by getFrmHeight matches the GXPanel1 bounds built in
      /// screen. Changing one without the other leaves the panel and form sizes out of step.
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
         return "HLP_WCA01C1.htm";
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
      /// Entry point. The parallel arrays describe the appointments to move, and they are read
      /// until the first empty entry of aP5_V_CMAgeUsu. All parameters are ref, so values changed
      /// on the screen are handed back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short[] aP3_V_CMEmpCod ,
                           ref short[] aP4_V_CMFilCod ,
                           ref string[] aP5_V_CMAgeUsu ,
                           ref DateTime[] aP6_V_CMAgeDta ,
                           ref DateTime[] aP7_V_CMAgeHra ,
                           ref long[] aP8_V_CMAgeCliCod ,
                           ref string[] aP9_V_CMAgeCliDes ,
                           ref string aP10_Alterar ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         // The parameters are copied into fields because the start event, the grid load and Enter
         // all read fields, not arguments. The array parameters are assigned, not copied, so
         // E11V1GR2 reads the caller's own arrays.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV49V_CMEmpCod = aP3_V_CMEmpCod;
         this.AV50V_CMFilCod = aP4_V_CMFilCod;
         this.AV20V_CMAgeUsu = aP5_V_CMAgeUsu;
         this.AV18V_CMAgeDta = aP6_V_CMAgeDta;
         this.AV19V_CMAgeHra = aP7_V_CMAgeHra;
         this.AV57V_CMAgeCliCod = aP8_V_CMAgeCliCod;
         this.AV46V_CMAgeCliDes = aP9_V_CMAgeCliDes;
         this.AV53Alterar = aP10_Alterar;
         this.AV9V1 = aP11_V1;
         this.AV6UsuNom = aP12_UsuNom;
         // executePrivate only calls start. The start event, the grid load and every user event
         // run inside that call, before the copy-back below.
         executePrivate();
         // Values changed while the screen ran flow back to the caller here. Examples are the
         // company, branch, name, V1 and user returned by evlavo57a or wmodelo4, the branch
         // changed by wca01n, and the company returned by wcm0a.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V_CMEmpCod=this.AV49V_CMEmpCod;
         aP4_V_CMFilCod=this.AV50V_CMFilCod;
         aP5_V_CMAgeUsu=this.AV20V_CMAgeUsu;
         aP6_V_CMAgeDta=this.AV18V_CMAgeDta;
         aP7_V_CMAgeHra=this.AV19V_CMAgeHra;
         aP8_V_CMAgeCliCod=this.AV57V_CMAgeCliCod;
         aP9_V_CMAgeCliDes=this.AV46V_CMAgeCliDes;
         aP10_Alterar=this.AV53Alterar;
         aP11_V1=this.AV9V1;
         aP12_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone has no body. GXRefreshCommand still calls it between copying controls to fields
      /// and copying fields back to controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// The grid load producer reaches this method through WCA01C1_load24.runLoad. It returns at
      /// once once cleanup has set exitExecuted, so a closed panel loads no rows.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
            return  ;
         // A fresh working element is set before the load, so E11V1GR2 does not start from
         // whatever row the last event left in subwca01c1__gridelement1.
         this.subwca01c1__gridelement1 = new subwca01c1__gridelement1();
         E11V1GR2 ();
      }

      /// <summary>
      /// Called by the refresh button and at the end of S112. The second ControlsToVariables inside
      /// GXRefreshCommand reads the same controls again.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh while one is running. It is cleared again after
         // the grid refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // ControlsToVariables first puts the doctor combo into AV30CMAgeUsuAux. E11V1GR2
            // checks that field against "T" when the grid is refreshed, so the refresh sees the
            // doctor currently on screen.
            ControlsToVariables() ;
            standAlone() ;
            VariablesToControls() ;
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this always returns true, the condition in autoRefresh_flow24 is false on every
      /// call, and that method never refreshes the grid.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// Searching is switched off for this grid, while the per-element overload below returns
      /// true, so every loaded row counts as matching.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwca01c1__gridelement1();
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
      /// A column refuses input exactly when it is disabled. For example, enabled true gives false,
      /// so the slot combo column accepts picks, while columns 0 to 2, disabled in initialize, give
      /// true.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( enabled ? false : true ) ;
      }

      /// <summary>
      /// The grid flow's refresh only copies the controls into fields. It does not reload rows or
      /// rerun S112.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// The framework's start hook runs the start routine. If E12V1GR2 raised returnInSub, nothing
      /// after it here runs.
      /// </summary>
      public override void GXStart( )
      {
         E12V1GR2 ();
         // returnInSub is raised only inside the branches that call cleanup. The same three-step
         // check follows every call to E12V1GR2, S112 or E18V1GR2 in this class.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. evlavo68a returns the window position, and evlavo57a returns company data, logo and
      /// an access answer. If AV12OK is "N", the screen closes before anything is loaded.
      /// </summary>
      protected void E12V1GR2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go in with mode "C". After the call, the same two fields
         // hold the values that are applied below as top and left.
         AV16ALTURA = (long)(getHeight());
         AV17LARGURA = (long)(getWidth());
         // args is one shared field that every dynamic call in this class overwrites with a new
         // array. Results are read from it right after each call, before the next call replaces
         // it.
         args = new Object[] {(string)"C",(long)AV16ALTURA,(long)AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the called program left an array of the expected
         // length, here 3. Otherwise the height and width read from the window stay in the fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // Placement is applied only when evlavo68a returns a positive height. Otherwise the window
         // stays at 0,0.
         if ( (AV16ALTURA>0) )
         {
            setTop((int)((int)(AV16ALTURA)));
            setLeft((int)((int)(AV17LARGURA)));
         }
         // Fourteen slots are sent. Positions 6 to 10 go in as empty strings and are not read
         // back. Every other position is copied back into the field it came from.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV63Pgmname,(string)AV66Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV12OK,(short)AV9V1,(string)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV63Pgmname = (string)(args[4]) ;
            AV66Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The read-only footer and header controls are refreshed so they show what evlavo57a
         // returned, not what the caller passed in.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            // If canCleanup refuses, the method still returns here. The branch and doctor combos
            // then stay unfilled, and returnInSub stays false.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            ((GXComboBox)cmbavFiliais.getGXComponent()).removeAllItems();
            /* Using cursor W01GR2 */
            pr_default.execute(0, new Object[] {AV7Ec});
            // Cursor 0 (W01GR2) is run for the current company, and the loop reads rows until its
            // status reaches 101, the stop value this class uses for every cursor. Each row
            // becomes a combo item keyed by branch code. For example, branch 501 with name
            // "CENTRO" shows as "501 - CENTRO".
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = W01GR2_A26CMFilCod[0];
               n26CMFilCod = W01GR2_n26CMFilCod[0];
               A25CMEmpCod = W01GR2_A25CMEmpCod[0];
               A790CMFilNomFa = W01GR2_A790CMFilNomFa[0];
               A1825CMFilRazSo = W01GR2_A1825CMFilRazSo[0];
               // Str with width 3 and 0 decimals formats the code, and Trim drops the padding, so
               // a two-digit code shows without a leading space.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0))+" - "+StringUtil.Trim( A1825CMFilRazSo);
               ((GXComboBox)cmbavFiliais.getGXComponent()).addItem((short)(A26CMFilCod), Gx_msg, 0);
               pr_default.readNext(0);
            }
            // Each cursor is closed before the next one is opened on the same pr_default provider.
            pr_default.close(0);
            // Branch codes 501–599 are taken as a valid default. Any other incoming branch code
            // falls back to 501.
            if ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) )
            {
               AV33Filiais = AV8FilCod;
               cmbavFiliais.setValue( (long)(AV33Filiais) );
            }
            else
            {
               AV33Filiais = 501;
               cmbavFiliais.setValue( (long)(AV33Filiais) );
            }
            ((GXComboBox)cmbavCmageusuaux.getGXComponent()).removeAllItems();
            ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem("T", "Selecionar Médico", 0);
            /* Using cursor W01GR3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A849CMUsuFun = W01GR3_A849CMUsuFun[0];
               A5287CMUsuNomCo = W01GR3_A5287CMUsuNomCo[0];
               A848CMUsuNom = W01GR3_A848CMUsuNom[0];
               // Each doctor is keyed by user name. The visible text is the full name, or the user
               // name itself when the full name is empty.
               if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
               {
                  ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem(A848CMUsuNom, A848CMUsuNom, 0);
               }
               else
               {
                  ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem(A848CMUsuNom, A5287CMUsuNomCo, 0);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // "T" is the "select doctor" placeholder. Every event checks for it before loading
            // slots or rows.
            AV30CMAgeUsuAux = "T";
            cmbavCmageusuaux.setValue( AV30CMAgeUsuAux );
            // Gx_date is set to today in initialize, so the slot date filter starts on today.
            AV31CMAgeDtaAux = Gx_date;
            edtavCmagedtaaux.setValue( AV31CMAgeDtaAux );
            // The default flags mark a reschedule. The transfer branch below swaps them before
            // anything uses them.
            AV55Reagendou = "S";
            AV56Transferiu = "N";
            // Alterar "S" switches the panel to transfer mode. It relabels the screen, hides
            // reason and note, and swaps the Reagendou/Transferiu flags that pca01l receives.
            if ( StringUtil.StrCmp(AV53Alterar, "S") == 0 )
            {
               AV55Reagendou = "N";
               AV56Transferiu = "S";
               setCaption( "Transferência Por Lote");
               lblLabel01.setCaption( "Transferir Para:");
               lblLabel01.setLeft(155);
               lblLabel01.setTop(72);
               lblLabel01.setWidth(118);
               lblLabel01.setHeight(19);
               lblLabel02.setCaption( "Transferir Para Médico:");
               lblLabel02.setLeft(96);
               lblLabel02.setTop(103);
               lblLabel02.setWidth(177);
               lblLabel02.setHeight(19);
               lblLabel03.setCaption( "Data Transferência:");
               lblLabel03.setLeft(124);
               lblLabel03.setTop(132);
               lblLabel03.setWidth(149);
               lblLabel03.setHeight(19);
               // The reason and note are hidden in transfer mode. E18V1GR2 checks the reason only
               // when Alterar is "N", so a hidden reason of 0 does not block a transfer.
               lblLabel04.setGXVisible(0);
               edtavNovaobsmot.setVisible(0);
               lblLabel05.setGXVisible(0);
               cmbavNovomotivo.setVisible(0);
               AV59ReagORTranf = "T";
            }
            else
            {
               AV59ReagORTranf = "R";
            }
         }
      }

      /// <summary>
      /// Handler for the F2 "open slot" button. wca01n may change the branch, doctor and date by
      /// ref, so every control is refreshed before the slot list is rebuilt.
      /// </summary>
      protected void E13V1GR2( )
      {
         /* Refresh Routine */
         eventLevelContext();
         // All eight values go by ref, so the company, branch, target branch, name, doctor, date,
         // V1 and user may all come back changed from wca01n.
         new GeneXus.Programs.wca01n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV33Filiais, ref  AV5CMEmpNomFa, ref  AV30CMAgeUsuAux, ref  AV31CMAgeDtaAux, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         cmbavFiliais.setValue( (long)(AV33Filiais) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         cmbavCmageusuaux.setValue( AV30CMAgeUsuAux );
         edtavCmagedtaaux.setValue( AV31CMAgeDtaAux );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // S112 reads the AV fields, which now hold wca01n's output, so the slot list reflects the
         // branch, doctor and date it returned.
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // eventLevelResetContext writes the working row fields, captured by eventLevelContext at
         // the start, back into the current grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when itemEventDispatch sees the doctor combo change. Only S112 follows, so a new
      /// doctor rebuilds the slot list for the current branch and date.
      /// </summary>
      protected void E14V1GR2( )
      {
         /* Cmageusuaux_Itemchanged Routine */
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch for the date edit. Any date entered by hand rebuilds the slot
      /// list just like the +/- buttons.
      /// </summary>
      protected void E15V1GR2( )
      {
         /* Cmagedtaaux_Isvalid Routine */
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs from itemEventDispatch when the branch combo changes, so a new branch rebuilds the
      /// slot list.
      /// </summary>
      protected void E16V1GR2( )
      {
         /* Filiais_Itemchanged Routine */
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch for the branch combo. It rebuilds the slot list again even if
      /// the item-changed event already did.
      /// </summary>
      protected void E17V1GR2( )
      {
         /* Filiais_Isvalid Routine */
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// The framework's Enter hook runs the same routine as the confirm button, the &amp;S button,
      /// a grid action and the Enter key.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         E18V1GR2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Three checks run in a fixed order: doctor chosen, then reason in reschedule mode, then
      /// date present. Only the first failure is reported, and the method then ends with nothing
      /// recorded. Past those checks, the grid is tallied, duplicates or an empty selection are
      /// reported, and the batch is recorded only when the tally passes.
      /// </summary>
      protected void E18V1GR2( )
      {
         /* Enter Routine */
         eventLevelContext();
         java.util.Enumeration gridRows ;
         if ( StringUtil.StrCmp(AV30CMAgeUsuAux, "T") == 0 )
         {
            // wcm08h1 receives 99, the message, five empty strings and the program name. Only the
            // program name at position 7 is read back and shown in the footer.
            args = new Object[] {(short)(99),(string)"Médico Não Selecionado !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV63Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV63Pgmname );
         }
         else if ( ( AV38NovoMotivo == 0 ) && ( StringUtil.StrCmp(AV53Alterar, "N") == 0 ) )
         {
            args = new Object[] {(short)(99),(string)"Motivo do Reagendamento Deve Ser Selecionado !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV63Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV63Pgmname );
         }
         else if ( DateTime.MinValue == AV31CMAgeDtaAux )
         {
            if ( StringUtil.StrCmp(AV53Alterar, "N") == 0 )
            {
               args = new Object[] {(short)(99),(string)"Não Informado Horário Reagendamento !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV63Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV63Pgmname );
            }
            else
            {
               args = new Object[] {(short)(99),(string)"Não Informado Horário da Transferência !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV63Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV63Pgmname );
            }
         }
         else
         {
            // AV40Reag and AV41QtdReag are parallel tallies of the slot text picked per row and
            // how many rows picked it; both are cleared here so a second Enter starts from zero.
            GX_I = 1;
            // The loop covers all 9999 entries, the size given to AV40Reag and AV41QtdReag in
            // initialize. GX_I is 1-based, hence the GX_I-1 index.
            while ( ( GX_I <= 9999 ) )
            {
               AV40Reag[GX_I-1] = "";
               AV41QtdReag[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // The first pass over every grid element only reads rows and tallies their slots.
            // Nothing is recorded until the tally is checked.
            gridRows = ((GXSubfileBase)subGridelement1).elements();
            while ( gridRows.hasMoreElements() )
            {
               // Each element in turn becomes the working row, so subfileToVariables24 reads that
               // row's values into the AV fields.
               this.subwca01c1__gridelement1 = (subwca01c1__gridelement1)(gridRows.nextElement());
               subfileToVariables24 ();
               // "S" is the placeholder item added by S112, so a row still showing it counts as
               // "no slot chosen" and is left out of the tally.
               if ( StringUtil.StrCmp(AV29Reagendamento, "S") != 0 )
               {
                  // Linear search: the first matching slot bumps its count, and the first empty
                  // entry takes a new slot. Because entries are filled in order, an empty entry
                  // means no later entry is used. Example: rows picking "10/05/2024 - 09:00",
                  // "10/05/2024 - 09:00", "10/05/2024 - 10:00" leave counts 2 and 1.
                  AV21Idx = 0;
                  while ( AV21Idx < 9999 )
                  {
                     AV21Idx = (long)(AV21Idx+1);
                     if ( StringUtil.StrCmp(AV40Reag[(int)(AV21Idx)-1], AV29Reagendamento) == 0 )
                     {
                        AV41QtdReag[(int)(AV21Idx)-1] = (long)(AV41QtdReag[(int)(AV21Idx)-1]+1);
                        break;
                     }
                     else if ( StringUtil.StrCmp(AV40Reag[(int)(AV21Idx)-1], "") == 0 )
                     {
                        AV40Reag[(int)(AV21Idx)-1] = AV29Reagendamento;
                        AV41QtdReag[(int)(AV21Idx)-1] = 1;
                        break;
                     }
                  }
               }
               // Writing the row back and refreshing it keeps the grid line in step with the
               // variables just read from it.
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL(subwca01c1__gridelement1);
            }
            // The loop left the working row pointing at the last grid element; this puts the
            // current grid row back into the variables.
            eventLevelContext();
            // AV21Idx is reused and reset to 0 for the duplicate scan over the tally.
            AV21Idx = 0;
            // AV42Flag stays "S" only if no slot was picked by more than one row. The scan stops
            // at the first zero count, since the tally has no gaps.
            AV42Flag = "S";
            while ( AV21Idx < 9999 )
            {
               AV21Idx = (long)(AV21Idx+1);
               if ( AV41QtdReag[(int)(AV21Idx)-1] > 0 )
               {
                  if ( AV41QtdReag[(int)(AV21Idx)-1] > 1 )
                  {
                     AV42Flag = "N";
                     break;
                  }
               }
               else
               {
                  break;
               }
            }
            // When there are no duplicates, the flag is checked again for a different case:
            // AV42Flag ends as "N" when not a single row picked a slot. A count above zero at the
            // first entry is enough to show that some row did.
            if ( StringUtil.StrCmp(AV42Flag, "S") == 0 )
            {
               AV21Idx = 0;
               AV42Flag = "N";
               while ( AV21Idx < 9999 )
               {
                  // If no row picked a slot, every one of the 9999 counts is zero, so this loop
                  // runs to the end and AV42Flag stays "N".
                  AV21Idx = (long)(AV21Idx+1);
                  if ( AV41QtdReag[(int)(AV21Idx)-1] > 0 )
                  {
                     AV42Flag = "S";
                     break;
                  }
               }
               if ( StringUtil.StrCmp(AV42Flag, "N") == 0 )
               {
                  // The message differs only by mode: "N" means reschedule wording and anything
                  // else means transfer wording.
                  if ( StringUtil.StrCmp(AV53Alterar, "N") == 0 )
                  {
                     args = new Object[] {(short)(99),(string)"Não Selecionado Nenhum Horário Para Reagendar !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV63Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV63Pgmname );
                  }
                  else
                  {
                     args = new Object[] {(short)(99),(string)"Não Selecionado Nenhum Horário Para Trasferir !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV63Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV63Pgmname );
                  }
               }
            }
            else
            {
               // Reached when some slot count is above 1. The flag is already "N", so the
               // recording block below is skipped.
               if ( StringUtil.StrCmp(AV53Alterar, "N") == 0 )
               {
                  args = new Object[] {(short)(99),(string)"Selecionado o Mesmo Horário Para Alguns dos Reagendamentos !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV63Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV63Pgmname );
               }
               else
               {
                  args = new Object[] {(short)(99),(string)"Selecionado o Mesmo Horário Para Algumas Transferências !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV63Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV63Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV63Pgmname );
               }
            }
            // The moves are recorded only when AV42Flag is "S", meaning at least one slot was
            // picked and none was picked twice. Every failure message above leaves the flag at
            // "N".
            if ( StringUtil.StrCmp(AV42Flag, "S") == 0 )
            {
               // wcm0a is asked again and again until it returns a non-empty user. This is the
               // person who authorises the batch. If the dialog never returns a name, the loop
               // does not end.
               AV45UsuReagendamento = "";
               while ( StringUtil.StrCmp(AV45UsuReagendamento, "") == 0 )
               {
                  // wcm0a receives the company, the current user value (empty on the first round)
                  // and an empty string. The company and user are read back, and the user is what
                  // ends the loop.
                  args = new Object[] {(short)AV7Ec,(string)AV45UsuReagendamento,(string)""} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV45UsuReagendamento = (string)(args[1]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  if ( StringUtil.StrCmp(AV45UsuReagendamento, "") != 0 )
                  {
                     break;
                  }
               }
               // The authorising user is kept apart from AV45UsuReagendamento because both values
               // are passed by ref to the calls below.
               AV58CMUsuNom = AV45UsuReagendamento;
               // The second pass walks the grid elements again in the same order as the tally, now
               // recording each row with a real slot.
               gridRows = ((GXSubfileBase)subGridelement1).elements();
               while ( gridRows.hasMoreElements() )
               {
                  this.subwca01c1__gridelement1 = (subwca01c1__gridelement1)(gridRows.nextElement());
                  subfileToVariables24 ();
                  // Only rows with a real slot are moved. Placeholder rows are written back
                  // unchanged.
                  if ( StringUtil.StrCmp(AV29Reagendamento, "S") != 0 )
                  {
                     // The slot text is built by S112 as "dd/mm/yyyy - hh:mm". Characters 1–10
                     // hold the date and 14–18 hold the time. Example: "10/05/2024 - 09:30" gives
                     // the date 10/05/2024 and the time 09:30. If the text format in S112 changes,
                     // this parsing breaks.
                     AV43DataReag = context.localUtil.CToD( StringUtil.Substring( StringUtil.Trim( AV29Reagendamento), 1, 10), 4);
                     // ResetDate keeps only the time of day, so AV44HoraReag carries the picked
                     // time without a date. Substring is 1-based here, so 14 and 5 take the five
                     // characters "hh:mm".
                     AV44HoraReag = DateTimeUtil.ResetDate(context.localUtil.CToT( StringUtil.Substring( StringUtil.Trim( AV29Reagendamento), 14, 5), 4));
                     // pca01d receives the row's current booking (company, branch, doctor, date,
                     // time), the target branch, doctor, date and time, the reason and note, and
                     // the mode flag.
                     new GeneXus.Programs.pca01d(context, remoteHandle, base.context ).execute( ref  AV51CMEmpCod, ref  AV8FilCod, ref  AV52CMFilCod, ref  AV5CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV23CMAgeDta, ref  AV24CMAgeHra, ref  AV33Filiais, ref  AV43DataReag, ref  AV44HoraReag, ref  AV30CMAgeUsuAux, ref  AV38NovoMotivo, ref  AV39NovaObsMot, ref  AV9V1, ref  AV45UsuReagendamento, ref  AV53Alterar, ref  AV6UsuNom) ;
                     // Every scratch value is reset before each pca01l call, because they are
                     // passed by ref and would otherwise carry the previous row's output into the
                     // next row.
                     GXt_int1 = 0;
                     GXt_int2 = 0;
                     GXt_char3 = "";
                     GXt_char4 = "";
                     GXt_char5 = "";
                     GXt_char6 = "";
                     GXt_char7 = "";
                     GXt_char8 = "";
                     GXt_char9 = "";
                     GXt_char10 = "";
                     GXt_char11 = "";
                     GXt_char12 = "";
                     GXt_char13 = "";
                     GXt_char14 = "";
                     GXt_char15 = "";
                     GXt_char16 = "";
                     GXt_char17 = "";
                     GXt_char18 = "";
                     GXt_int19 = 0;
                     GXt_int20 = 0;
                     GXt_char21 = "";
                     GXt_char22 = "";
                     GXt_int23 = 0;
                     GXt_int24 = 0;
                     GXt_char25 = "";
                     GXt_char26 = "";
                     GXt_int27 = 0;
                     GXt_int28 = 0;
                     GXt_int29 = 0;
                     GXt_int30 = 0;
                     GXt_char31 = "";
                     GXt_char32 = "";
                     GXt_char33 = "";
                     GXt_char34 = "";
                     GXt_char35 = "";
                     GXt_char36 = "";
                     GXt_char37 = "";
                     GXt_char38 = "";
                     // The two datetime scratch values are seeded from AV60TST rather than a
                     // constant. AV60TST holds GXt_dtime40 from the previous row's pca01l call, or
                     // MinValue for the first row.
                     GXt_dtime39 = DateTimeUtil.ResetDate(AV60TST) ;
                     GXt_dtime40 = DateTimeUtil.ResetDate(AV60TST) ;
                     GXt_char41 = "";
                     GXt_char42 = "";
                     GXt_char43 = "";
                     GXt_char44 = "";
                     GXt_char45 = "";
                     // pca01l is called after pca01d for the same row. The Reagendou/Transferiu
                     // flags set in E12V1GR2 tell it whether this is a reschedule or a transfer.
                     new GeneXus.Programs.pca01l(context, remoteHandle, base.context ).execute( ref  AV51CMEmpCod, ref  AV52CMFilCod, ref  AV22CMAgeUsu, ref  AV23CMAgeDta, ref  AV24CMAgeHra, ref  AV54CMAgeCliCod, ref  GXt_int1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  Gx_date, ref  Gx_date, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_int19, ref  GXt_int20, ref  GXt_char21, ref  GXt_char22, ref  Gx_date, ref  Gx_date, ref  GXt_int23, ref  GXt_int24, ref  GXt_char25, ref  GXt_char26, ref  GXt_int27, ref  GXt_int28, ref  GXt_int29, ref  GXt_int30, ref  GXt_char31, ref  GXt_char32, ref  GXt_char33, ref  GXt_char34, ref  GXt_char35, ref  GXt_char36, ref  GXt_char37, ref  GXt_char38, ref  GXt_dtime39, ref  GXt_dtime40, ref  Gx_date, ref  Gx_date, ref  GXt_char41, ref  GXt_char42, ref  GXt_char43, ref  GXt_char44, ref  GXt_char45, ref  AV55Reagendou, ref  AV56Transferiu, ref  AV30CMAgeUsuAux, ref  AV43DataReag, ref  AV44HoraReag, ref  AV58CMUsuNom, ref  AV6UsuNom) ;
                     // AV60TST ends as GXt_dtime40, because the second assignment replaces the
                     // first straight away.
                     AV60TST = GXt_dtime39;
                     AV60TST = GXt_dtime40;
                  }
                  // Every row is written back, placeholder rows included, so the grid line matches
                  // the working fields after the pass.
                  variablesToSubfile24();
                  subGridelement1.refreshLineValueFEL(subwca01c1__gridelement1);
               }
               // After all rows are processed, the screen closes. So a successful Enter never
               // leaves the panel open for a second batch.
               eventLevelContext();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
      }

      /// <summary>
      /// The grid load producer reaches this method through WCA01C1_load24.loadToBuffer. It copies
      /// the current AV row fields into a new element and appends it to the grid.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwca01c1__gridelement1 previousElement = subwca01c1__gridelement1;
         this.subwca01c1__gridelement1 = new subwca01c1__gridelement1();
         variablesToSubfile24();
         ((GXSubfileBase)subGridelement1).addElement(subwca01c1__gridelement1);
         // The previous working element is restored, so building a row does not change which row
         // the current event is working on.
         this.subwca01c1__gridelement1 = previousElement;
      }

      /// <summary>
      /// Loads one grid row per incoming appointment. The input arrays are read in parallel from
      /// index 1 until the first empty doctor entry, up to 9999 rows. Nothing is loaded while the
      /// doctor combo is still "T".
      /// </summary>
      private void E11V1GR2( )
      {
         /* Gridelement1_Load Routine */
         AV29Reagendamento = "";
         AV25CMUsuNomCom = "";
         if ( StringUtil.StrCmp(AV30CMAgeUsuAux, "T") != 0 )
         {
            // The caller's arrays are read in parallel by index. Each one must hold at least as
            // many entries as are read before the first empty doctor, or 9999 entries when none is
            // empty.
            AV21Idx = 0;
            while ( AV21Idx < 9999 )
            {
               AV21Idx = (long)(AV21Idx+1);
               if ( StringUtil.StrCmp(AV20V_CMAgeUsu[(int)(AV21Idx)-1], "") != 0 )
               {
                  // The row's booking is copied into the same AV fields that variablesToSubfile24
                  // writes to a grid element, so the new row takes these values.
                  AV51CMEmpCod = AV49V_CMEmpCod[(int)(AV21Idx)-1];
                  AV52CMFilCod = AV50V_CMFilCod[(int)(AV21Idx)-1];
                  AV47CMAgeCliDes = AV46V_CMAgeCliDes[(int)(AV21Idx)-1];
                  AV54CMAgeCliCod = AV57V_CMAgeCliCod[(int)(AV21Idx)-1];
                  AV22CMAgeUsu = AV20V_CMAgeUsu[(int)(AV21Idx)-1];
                  AV23CMAgeDta = AV18V_CMAgeDta[(int)(AV21Idx)-1];
                  AV24CMAgeHra = AV19V_CMAgeHra[(int)(AV21Idx)-1];
                  // The full name is cleared per appointment, so a doctor not found by W01GR4
                  // cannot reuse the previous appointment's name.
                  AV25CMUsuNomCom = "";
                  /* Using cursor W01GR4 */
                  pr_default.execute(2, new Object[] {AV7Ec, AV22CMAgeUsu});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A848CMUsuNom = W01GR4_A848CMUsuNom[0];
                     A25CMEmpCod = W01GR4_A25CMEmpCod[0];
                     A5287CMUsuNomCo = W01GR4_A5287CMUsuNomCo[0];
                     // Only the first matching user row is taken, and then the loop is left.
                     AV25CMUsuNomCom = A5287CMUsuNomCo;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  // Cursor 2 is closed after each appointment and opened again for the next one.
                  pr_default.close(2);
                  // A row is added only when the booked doctor has a non-empty full name in
                  // W01GR4. Appointments whose doctor has none are left off the grid.
                  if ( StringUtil.StrCmp(AV25CMUsuNomCom, "") != 0 )
                  {
                     // Each new row starts on the "S" placeholder, so it stays out of the batch
                     // until staff pick a slot.
                     AV29Reagendamento = "S";
                     subGridelement1.loadCommand();
                  }
               }
               else
               {
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Cursor 2 (W01GR4) is the only cursor the grid load opens, and it is the one the load
      /// producer's closeCursors reaches here.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// The "+" button runs this. The date moves forward, and the field and control are updated
      /// before S112 reads the field.
      /// </summary>
      protected void E19V1GR2( )
      {
         /* 'Proxdia' Routine */
         eventLevelContext();
         // The date is moved by one day, and the slots are reloaded for the new day.
         AV31CMAgeDtaAux = DateTimeUtil.DAdd( AV31CMAgeDtaAux, 1);
         edtavCmagedtaaux.setValue( AV31CMAgeDtaAux );
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button runs this. It mirrors the forward step with one day back, so repeated
      /// clicks walk the date backwards one day at a time.
      /// </summary>
      protected void E20V1GR2( )
      {
         /* 'Antdia' Routine */
         eventLevelContext();
         AV31CMAgeDtaAux = DateTimeUtil.DAdd( AV31CMAgeDtaAux, -1);
         edtavCmagedtaaux.setValue( AV31CMAgeDtaAux );
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Rebuilds the slot combo in grid column 3 from the free slots for the chosen branch, doctor
      /// and date. It does nothing while the doctor combo is still the "T" placeholder.
      /// </summary>
      protected void S112( )
      {
         /* Sub1 Routine */
         if ( StringUtil.StrCmp(AV30CMAgeUsuAux, "T") != 0 )
         {
            ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).removeAllItems();
            // The first item is always the "S" placeholder, whose text follows the mode. E18V1GR2
            // treats any row still on "S" as having no slot.
            if ( StringUtil.StrCmp(AV53Alterar, "N") == 0 )
            {
               ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("S", "Selecionar Data Reagendamento", 0);
            }
            else
            {
               ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("S", "Selecionar Data Transferência", 0);
            }
            // Only slots whose doctor has a full name in W01GR6 are offered. If none qualify, the
            // list is replaced by a single "S" placeholder saying no slot is free.
            AV32ExisteHorario = "N";
            /* Using cursor W01GR5 */
            pr_default.execute(3, new Object[] {AV7Ec, AV33Filiais, AV30CMAgeUsuAux, AV31CMAgeDtaAux});
            // W01GR5 is run with company, target branch, doctor and date. For each slot found,
            // W01GR6 then looks up the slot's own company, doctor and branch to get the full name.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A26CMFilCod = W01GR5_A26CMFilCod[0];
               n26CMFilCod = W01GR5_n26CMFilCod[0];
               A25CMEmpCod = W01GR5_A25CMEmpCod[0];
               A7550CMAgeUsu = W01GR5_A7550CMAgeUsu[0];
               A1738CMAgeFlg = W01GR5_A1738CMAgeFlg[0];
               A1739CMAgeDta = W01GR5_A1739CMAgeDta[0];
               A1740CMAgeHra = W01GR5_A1740CMAgeHra[0];
               /* Using cursor W01GR6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A7550CMAgeUsu, n26CMFilCod, A26CMFilCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A848CMUsuNom = W01GR6_A848CMUsuNom[0];
                  A5287CMUsuNomCo = W01GR6_A5287CMUsuNomCo[0];
                  // AV25CMUsuNomCom is not cleared before this lookup. A slot with no matching
                  // user keeps the name from the previous slot.
                  AV25CMUsuNomCom = A5287CMUsuNomCo;
                  /* Exiting from a For First loop. */
                  break;
               }
               // Cursor 4 is closed per slot so it can be opened again for the next slot found by
               // cursor 3.
               pr_default.close(4);
               if ( StringUtil.StrCmp(AV25CMUsuNomCom, "") != 0 )
               {
                  AV32ExisteHorario = "S";
                  // The item text is "dd/mm/yyyy - hh:mm"; E18V1GR2 cuts it back into date and
                  // time by position.
                  Gx_msg = StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/"))+" - "+StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), 1, 5);
                  ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem(Gx_msg, Gx_msg, 0);
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The combo is cleared and rebuilt from scratch, so the only item left is the single
            // "S" entry with the no-slot text.
            if ( StringUtil.StrCmp(AV32ExisteHorario, "N") == 0 )
            {
               ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).removeAllItems();
               ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("S", "Não Existe Horário Disponível", 0);
            }
            // The refresh reloads the grid, so the rows pick up the new combo items. Slots already
            // chosen are re-read from the controls.
            GXRefresh();
         }
      }

      /// <summary>
      /// Help button, &amp;A button and F13 all run this. The authority and event arrays are
      /// cleared, then sent with company, branch, name, program name, return code, V1 and user to
      /// wmodelo4, which is loaded from fldout4 by name.
      /// </summary>
      protected void E21V1GR2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Only the first 22 event entries are set, all of them to empty, before the list goes to
         // wmodelo4.
         AV15V_Eventos[0] = "";
         AV15V_Eventos[1] = "";
         AV15V_Eventos[2] = "";
         AV15V_Eventos[3] = "";
         AV15V_Eventos[4] = "";
         AV15V_Eventos[5] = "";
         AV15V_Eventos[6] = "";
         AV15V_Eventos[7] = "";
         AV15V_Eventos[8] = "";
         AV15V_Eventos[9] = "";
         AV15V_Eventos[10] = "";
         AV15V_Eventos[11] = "";
         AV15V_Eventos[12] = "";
         AV15V_Eventos[13] = "";
         AV15V_Eventos[14] = "";
         AV15V_Eventos[15] = "";
         AV15V_Eventos[16] = "";
         AV15V_Eventos[17] = "";
         AV15V_Eventos[18] = "";
         AV15V_Eventos[19] = "";
         AV15V_Eventos[20] = "";
         AV15V_Eventos[21] = "";
         // The two arrays go into args as references. When nine values come back, the fields take
         // whatever arrays wmodelo4 left in positions 3 and 4.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV15V_Eventos,(string[])AV14Programa_Autoridade,(string)AV63Pgmname,(short)AV13Evento_Retorno,(short)AV9V1,(string)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV63Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         // The footer controls are refreshed, because wmodelo4 may have changed company, branch,
         // name, program name, V1 or user.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on GXPanel1. Each input is bound to its AV
      /// field by the name string passed last. The focus and item listeners registered here are
      /// what drive focusEventDispatch, itemEventDispatch and updateAttributes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         // The "Empty" item with key 0 only fills the combo until E12V1GR2 removes all items and
         // loads the real branches.
         cmbavFiliais = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 281, 68, 617, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV33Filiais");
         ((GXComboBox) cmbavFiliais.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         cmbavFiliais.addFocusListener(this);
         cmbavFiliais.addItemListener(this);
         cmbavFiliais.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         cmbavCmageusuaux = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 281, 99, 617, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV30CMAgeUsuAux");
         ((GXComboBox) cmbavCmageusuaux.getGXComponent()).addItem("", "Empty");
         cmbavCmageusuaux.addFocusListener(this);
         cmbavCmageusuaux.addItemListener(this);
         cmbavCmageusuaux.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavCmagedtaaux = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 281, 128, 100, 27, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 281, 128, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV31CMAgeDtaAux");
         ((GXEdit) edtavCmagedtaaux.getGXComponent()).setAlignment(0);
         edtavCmagedtaaux.addFocusListener(this);
         edtavCmagedtaaux.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         // Reason codes 0 to 3 are fixed here. Code 0 "Nenhum" is the value E18V1GR2 rejects in
         // reschedule mode.
         cmbavNovomotivo = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 492, 128, 406, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV38NovoMotivo");
         ((GXComboBox) cmbavNovomotivo.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Nenhum");
         ((GXComboBox) cmbavNovomotivo.getGXComponent()).addItem(new java.lang.Short((short)(1)), "A Pedido do Paciente");
         ((GXComboBox) cmbavNovomotivo.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Faltosos");
         ((GXComboBox) cmbavNovomotivo.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Puxou Por Necessidade da Clinica");
         cmbavNovomotivo.addFocusListener(this);
         cmbavNovomotivo.addItemListener(this);
         cmbavNovomotivo.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavNovaobsmot = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 281, 158, 617, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 281, 158, 617, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV39NovaObsMot");
         ((GXEdit) edtavNovaobsmot.getGXComponent()).setAlignment(0);
         edtavNovaobsmot.addFocusListener(this);
         edtavNovaobsmot.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         // Column order is 0 patient, 1 date, 2 time, 3 slot combo, 4 doctor, 5 company, 6 branch,
         // 7 client code. S112 uses column 3 and initialize disables columns 0 to 2, so reordering
         // the columns means changing those indices too.
         addSubfile( subGridelement1 = new GXSubfile(new WCA01C1_load24(this), new WCA01C1_flow24(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 271, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV47CMAgeCliDes"), "Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24CMAgeHra"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 294, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Reagendamento"), "Reagendamento", UIFactory.getColor(8), UIFactory.getColor(15), 294, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 263, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 263, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25CMUsuNomCom"), "Médico", UIFactory.getColor(8), UIFactory.getColor(15), 263, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV51CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV52CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54CMAgeCliCod"), "Código Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 18, 18, GXPanel1, 8, 189, 988, 358, 18));
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("", "Empty");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The footer edits show company, branch, user, V1, program name and today. Initialize
         // disables most of them, so they only display values.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01C1.htm");
         // The image buttons take their pictures from the theme by image id. Enter, refresh, help
         // and cancel map to E18V1GR2, GXRefresh, E21V1GR2 and cleanup in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to refresh, help, cancel, +, -, F2, &X and &A.
         // bttBtn_enter1 and bttButtonelement2, the two buttons that run E18V1GR2, are left
         // without that call.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "+", 383, 128, 15, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("+");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "-", 400, 128, 15, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir Horário em Aberto", 391, 554, 223, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Incluir Horário em Aberto");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The three 5 x 5 buttons map to closing (&X), Enter (&S) and the actions routine (&A) in
         // actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 52);
         lblLabel01 = UIFactory.getLabel(GXPanel1, "Reagendar Para:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 147, 72, 129, 19);
         lblLabel02 = UIFactory.getLabel(GXPanel1, "Reagendar Para Médico:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 88, 103, 188, 19);
         lblLabel03 = UIFactory.getLabel(GXPanel1, "Data Reagendamento:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 105, 132, 171, 19);
         lblLabel05 = UIFactory.getLabel(GXPanel1, "Motivo:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 427, 132, 57, 19);
         lblLabel04 = UIFactory.getLabel(GXPanel1, "Observação:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 178, 161, 98, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the focus order: the header inputs, then the grid, the footer fields and
         // the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 cmbavFiliais ,
                 cmbavCmageusuaux ,
                 edtavCmagedtaaux ,
                 cmbavNovomotivo ,
                 edtavNovaobsmot ,
                 subGridelement1 ,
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
                 bttButtonelement4 ,
                 bttButtonelement5 ,
                 bttButtonelement6 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, so the first input the user reaches is a row's slot combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the eight working fields into the current element. subfileToVariables24 reads the
      /// same eight, so a column added to the grid needs a line in both.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwca01c1__gridelement1.setVCMAgeCliDes( AV47CMAgeCliDes );
         subwca01c1__gridelement1.setVCMAgeDta( AV23CMAgeDta );
         subwca01c1__gridelement1.setVCMAgeHra( AV24CMAgeHra );
         subwca01c1__gridelement1.setVReagendamento( AV29Reagendamento );
         subwca01c1__gridelement1.setVCMUsuNomCom( AV25CMUsuNomCom );
         subwca01c1__gridelement1.setVCMEmpCod( AV51CMEmpCod );
         subwca01c1__gridelement1.setVCMFilCod( AV52CMFilCod );
         subwca01c1__gridelement1.setVCMAgeCliCod( AV54CMAgeCliCod );
      }

      protected void subfileToVariables24( )
      {
         AV47CMAgeCliDes = subwca01c1__gridelement1.getVCMAgeCliDes();
         AV23CMAgeDta = subwca01c1__gridelement1.getVCMAgeDta();
         AV24CMAgeHra = subwca01c1__gridelement1.getVCMAgeHra();
         AV29Reagendamento = subwca01c1__gridelement1.getVReagendamento();
         AV25CMUsuNomCom = subwca01c1__gridelement1.getVCMUsuNomCom();
         AV51CMEmpCod = subwca01c1__gridelement1.getVCMEmpCod();
         AV52CMFilCod = subwca01c1__gridelement1.getVCMFilCod();
         AV54CMAgeCliCod = subwca01c1__gridelement1.getVCMAgeCliCod();
      }

      /// <summary>
      /// Once cleanup has run, the controls are left untouched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            return  ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV63Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         cmbavCmageusuaux.setValue( AV30CMAgeUsuAux );
         edtavCmagedtaaux.setValue( AV31CMAgeDtaAux );
         cmbavFiliais.setValue( (long)(AV33Filiais) );
         cmbavNovomotivo.setValue( (long)(AV38NovoMotivo) );
         edtavNovaobsmot.setValue( AV39NovaObsMot );
      }

      /// <summary>
      /// Each value is read from its control and then set back on the same control, field by field,
      /// in the same order as VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return  ;
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV63Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV63Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV30CMAgeUsuAux = cmbavCmageusuaux.getValue();
         cmbavCmageusuaux.setValue( AV30CMAgeUsuAux );
         AV31CMAgeDtaAux = edtavCmagedtaaux.getValue();
         edtavCmagedtaaux.setValue( AV31CMAgeDtaAux );
         AV33Filiais = cmbavFiliais.getValue();
         cmbavFiliais.setValue( (long)(AV33Filiais) );
         AV38NovoMotivo = cmbavNovomotivo.getValue();
         cmbavNovomotivo.setValue( (long)(AV38NovoMotivo) );
         AV39NovaObsMot = edtavNovaobsmot.getValue();
         edtavNovaobsmot.setValue( AV39NovaObsMot );
      }

      /// <summary>
      /// The start event uses this variant because no grid row exists yet, so only the header and
      /// footer controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every user event starts here. It reads the controls, then the current grid row, so
      /// handlers see both the header filters and that row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When the grid has no valid current row, a fresh empty element is used instead, so the
         // subfile variables are never left holding an old row.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwca01c1__gridelement1 = (subwca01c1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwca01c1__gridelement1 = new subwca01c1__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Called at the end of E13V1GR2, E19V1GR2, E20V1GR2 and E21V1GR2 to push the working row
      /// back and redraw that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(subwca01c1__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwca01c1__gridelement1 = (subwca01c1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwca01c1__gridelement1 = new subwca01c1__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Picks the handler by button. Refresh runs GXRefresh, cancel and &amp;X close the panel,
      /// help and &amp;A run the actions routine, Enter, &amp;S and a grid action run E18V1GR2, +
      /// and - move the date, and F2 runs E13V1GR2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Closing through cancel or &X skips E18V1GR2, so nothing is recorded, and execute hands
         // back whatever the fields hold.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E21V1GR2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E18V1GR2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21V1GR2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18V1GR2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19V1GR2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E20V1GR2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E13V1GR2 ();
            return  ;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
            E18V1GR2 ();
            return  ;
         }
      }

      /// <summary>
      /// Only the edits and combos set the cursor position. The grid and buttons are not listed, so
      /// an event from them leaves it as it was.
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
         if ( cmbavCmageusuaux.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmageusuaux.getGXCursor() );
            return  ;
         }
         if ( edtavCmagedtaaux.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagedtaaux.getGXCursor() );
            return  ;
         }
         if ( cmbavFiliais.isEventSource(eventSource) ) {
            setGXCursor( cmbavFiliais.getGXCursor() );
            return  ;
         }
         if ( cmbavNovomotivo.isEventSource(eventSource) ) {
            setGXCursor( cmbavNovomotivo.getGXCursor() );
            return  ;
         }
         if ( edtavNovaobsmot.isEventSource(eventSource) ) {
            setGXCursor( edtavNovaobsmot.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the date edit or the branch combo rebuilds the slot list through E15V1GR2 or
      /// E17V1GR2. Other controls do nothing on focus events.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCmagedtaaux.isEventSource(eventSource) ) {
            E15V1GR2 ();
            return  ;
         }
         if ( cmbavFiliais.isEventSource(eventSource) ) {
            E17V1GR2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its field, without touching the
      /// other fields.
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
            AV63Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( cmbavCmageusuaux.isEventSource(eventSource) )
         {
            AV30CMAgeUsuAux = cmbavCmageusuaux.getValue();
            return  ;
         }
         if ( edtavCmagedtaaux.isEventSource(eventSource) )
         {
            AV31CMAgeDtaAux = edtavCmagedtaaux.getValue();
            return  ;
         }
         if ( cmbavFiliais.isEventSource(eventSource) )
         {
            AV33Filiais = cmbavFiliais.getValue();
            return  ;
         }
         if ( cmbavNovomotivo.isEventSource(eventSource) )
         {
            AV38NovoMotivo = cmbavNovomotivo.getValue();
            return  ;
         }
         if ( edtavNovaobsmot.isEventSource(eventSource) )
         {
            AV39NovaObsMot = edtavNovaobsmot.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only the doctor and branch combos are handled. The reason combo has an item listener, but
      /// its changes only reach the field through ControlsToVariables or updateAttributes.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbavCmageusuaux.isEventSource(eventSource) ) {
            E14V1GR2 ();
            return  ;
         }
         if ( cmbavFiliais.isEventSource(eventSource) ) {
            E16V1GR2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F13 runs the actions routine. Returning true tells the caller the key was handled, and
      /// false passes it on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E21V1GR2 ();
            return true;
         }
         // Enter from any control runs the same checks and recording as the confirm button.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E18V1GR2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override  IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every named array has an empty branch, so a refresh request for any of them changes
      /// nothing.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Acessofil" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "Qtdreag" )
         {
         }
         if ( array == "Reag" )
         {
         }
         if ( array == "V_cmageclicod" )
         {
         }
         if ( array == "V_cmageclides" )
         {
         }
         if ( array == "V_cmagedta" )
         {
         }
         if ( array == "V_cmagehra" )
         {
         }
         if ( array == "V_cmageusu" )
         {
         }
         if ( array == "V_cmempcod" )
         {
         }
         if ( array == "V_cmfilcod" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "V_filentprg" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes runLoad_load24 stop loading rows. Connections are closed only
      /// when IsMain is true, that is, for the constructor that built its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         // CloseOpenCursors has no body here. Each cursor is closed by the code that opened it.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every field and cursor buffer before pr_default is built, because the provider
      /// is handed these exact arrays to fill.
      /// </summary>
      public override void initialize( )
      {
         this.subwca01c1__gridelement1 = new subwca01c1__gridelement1();
         Gx_msg = "";
         AV63Pgmname = "";
         AV66Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV67Logotipo_GXI = "";
         scmdbuf = "";
         W01GR2_A26CMFilCod = new short[1] ;
         W01GR2_n26CMFilCod = new bool[] {false} ;
         W01GR2_A25CMEmpCod = new short[1] ;
         W01GR2_A790CMFilNomFa = new string[] {""} ;
         W01GR2_A1825CMFilRazSo = new string[] {""} ;
         A790CMFilNomFa = "";
         A1825CMFilRazSo = "";
         AV30CMAgeUsuAux = "";
         W01GR3_A25CMEmpCod = new short[1] ;
         W01GR3_A849CMUsuFun = new string[] {""} ;
         W01GR3_A5287CMUsuNomCo = new string[] {""} ;
         W01GR3_A848CMUsuNom = new string[] {""} ;
         A849CMUsuFun = "";
         A5287CMUsuNomCo = "";
         A848CMUsuNom = "";
         AV31CMAgeDtaAux = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV55Reagendou = "";
         AV56Transferiu = "";
         AV59ReagORTranf = "";
         // Both tally arrays get 9999 entries. The long array starts as all zeros by C# default,
         // and the string array is filled with empty strings in the loop below.
         AV40Reag = new string [9999] ;
         GX_I = 1;
         while ( ( GX_I <= 9999 ) )
         {
            AV40Reag[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29Reagendamento = "";
         AV41QtdReag = new long [9999] ;
         AV42Flag = "";
         AV45UsuReagendamento = "";
         AV58CMUsuNom = "";
         AV43DataReag = DateTime.MinValue;
         AV44HoraReag = (DateTime)(DateTime.MinValue);
         AV22CMAgeUsu = "";
         AV23CMAgeDta = DateTime.MinValue;
         AV24CMAgeHra = (DateTime)(DateTime.MinValue);
         AV39NovaObsMot = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         AV60TST = (DateTime)(DateTime.MinValue);
         GXt_dtime39 = (DateTime)(DateTime.MinValue);
         GXt_dtime40 = (DateTime)(DateTime.MinValue);
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         AV25CMUsuNomCom = "";
         AV47CMAgeCliDes = "";
         W01GR4_A848CMUsuNom = new string[] {""} ;
         W01GR4_A25CMEmpCod = new short[1] ;
         W01GR4_A5287CMUsuNomCo = new string[] {""} ;
         AV32ExisteHorario = "";
         W01GR5_A26CMFilCod = new short[1] ;
         W01GR5_n26CMFilCod = new bool[] {false} ;
         W01GR5_A25CMEmpCod = new short[1] ;
         W01GR5_A7550CMAgeUsu = new string[] {""} ;
         W01GR5_A1738CMAgeFlg = new string[] {""} ;
         W01GR5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W01GR5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A7550CMAgeUsu = "";
         A1738CMAgeFlg = "";
         A1739CMAgeDta = DateTime.MinValue;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         W01GR6_A25CMEmpCod = new short[1] ;
         W01GR6_A26CMFilCod = new short[1] ;
         W01GR6_n26CMFilCod = new bool[] {false} ;
         W01GR6_A848CMUsuNom = new string[] {""} ;
         W01GR6_A5287CMUsuNomCo = new string[] {""} ;
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // One buffer list per cursor index, in the order execute uses them: 0 W01GR2, 1 W01GR3, 2
         // W01GR4, 3 W01GR5, 4 W01GR6. Each buffer has one element, and that element is what the
         // read loops take at index 0.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wca01c1__default(),
            new Object[][] {
                new Object[] {
               W01GR2_A26CMFilCod, W01GR2_A25CMEmpCod, W01GR2_A790CMFilNomFa, W01GR2_A1825CMFilRazSo
               }
               , new Object[] {
               W01GR3_A25CMEmpCod, W01GR3_A849CMUsuFun, W01GR3_A5287CMUsuNomCo, W01GR3_A848CMUsuNom
               }
               , new Object[] {
               W01GR4_A848CMUsuNom, W01GR4_A25CMEmpCod, W01GR4_A5287CMUsuNomCo
               }
               , new Object[] {
               W01GR5_A26CMFilCod, W01GR5_A25CMEmpCod, W01GR5_A7550CMAgeUsu, W01GR5_A1738CMAgeFlg, W01GR5_A1739CMAgeDta, W01GR5_A1740CMAgeHra
               }
               , new Object[] {
               W01GR6_A25CMEmpCod, W01GR6_A26CMFilCod, W01GR6_n26CMFilCod, W01GR6_A848CMUsuNom, W01GR6_A5287CMUsuNomCo
               }
            }
         );
         reloadDynamicLists(0);
         AV66Pgmdesc = "Reagendamento Por Lote";
         // Today's date comes from the context. E12V1GR2 later copies it into the slot date
         // filter.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV63Pgmname = "WCA01C1";
         edtavPgmname.setValue( AV63Pgmname );
         AV66Pgmdesc = "Reagendamento Por Lote";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV63Pgmname = "WCA01C1";
         edtavPgmname.setValue( AV63Pgmname );
         context.Gx_err = 0;
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// Adapter handed to the grid: it forwards the load producer calls to the panel's own load,
      /// buffer and cursor methods.
      /// </summary>
      public class WCA01C1_load24 : GXLoadProducer
      {
         private wca01c1 _sf ;

         public WCA01C1_load24( wca01c1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Rows are loaded only while the panel's window is still alive.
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
      /// Adapter handed to the grid: it forwards each flow callback to the matching panel method
      /// with the _flow24 suffix.
      /// </summary>
      public class WCA01C1_flow24 : GXSubfileFlow
      {
         private wca01c1 _sf ;

         public WCA01C1_flow24( wca01c1 uType )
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
            // Redrawing the screen from the grid flow copies every AV field back into its control.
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

      /// <summary>
      /// Raised by a handler that closed the panel. Callers check it after each handler and return
      /// at once.
      /// </summary>
      private bool returnInSub ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short[] AV49V_CMEmpCod ;
      private short[] AV50V_CMFilCod ;
      private short AV9V1 ;
      private short AV33Filiais ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV38NovoMotivo ;
      private short AV51CMEmpCod ;
      private short AV52CMFilCod ;
      private short GXt_int23 ;
      private short GXt_int24 ;
      private short GXt_int27 ;
      private short GXt_int28 ;
      private short AV13Evento_Retorno ;
      private int GX_I ;
      private int GXt_int29 ;
      private int GXt_int30 ;
      private long[] AV57V_CMAgeCliCod ;
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long AV21Idx ;
      /// <summary>
      /// Slot counts, parallel to AV40Reag by index: entry n counts the rows that picked the slot
      /// text stored in AV40Reag at n.
      /// </summary>
      private long[] AV41QtdReag ;
      private long AV54CMAgeCliCod ;
      private long GXt_int1 ;
      private long GXt_int2 ;
      private long GXt_int19 ;
      private long GXt_int20 ;
      private string[] AV20V_CMAgeUsu ;
      private string[] AV46V_CMAgeCliDes ;
      private string AV53Alterar ;
      private string AV6UsuNom ;
      private string Gx_msg ;
      private string AV63Pgmname ;
      private string AV66Pgmdesc ;
      private string AV12OK ;
      private string scmdbuf ;
      private string AV30CMAgeUsuAux ;
      private string A849CMUsuFun ;
      private string A848CMUsuNom ;
      private string AV55Reagendou ;
      private string AV56Transferiu ;
      private string AV59ReagORTranf ;
      /// <summary>
      /// Distinct slot texts picked in E18V1GR2, filled from index 0 with no gaps.
      /// </summary>
      private string[] AV40Reag ;
      private string AV29Reagendamento ;
      private string AV42Flag ;
      private string AV45UsuReagendamento ;
      private string AV58CMUsuNom ;
      private string AV22CMAgeUsu ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string AV47CMAgeCliDes ;
      private string AV32ExisteHorario ;
      private string A7550CMAgeUsu ;
      private string A1738CMAgeFlg ;
      private string[] AV14Programa_Autoridade ;
      private string[] AV15V_Eventos ;
      private DateTime[] AV19V_CMAgeHra ;
      private DateTime AV44HoraReag ;
      private DateTime AV24CMAgeHra ;
      private DateTime AV60TST ;
      private DateTime GXt_dtime39 ;
      private DateTime GXt_dtime40 ;
      private DateTime A1740CMAgeHra ;
      private DateTime[] AV18V_CMAgeDta ;
      private DateTime AV31CMAgeDtaAux ;
      private DateTime Gx_date ;
      private DateTime AV43DataReag ;
      private DateTime AV23CMAgeDta ;
      private DateTime A1739CMAgeDta ;
      private bool gxIsRefreshing ;
      private bool n26CMFilCod ;
      private string AV5CMEmpNomFa ;
      private string AV67Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string A1825CMFilRazSo ;
      private string A5287CMUsuNomCo ;
      private string AV39NovaObsMot ;
      private string AV25CMUsuNomCom ;
      private string AV11Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Argument array for every ClassLoader.Execute call. The callee may change its entries, and
      /// they are read back right after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One provider runs all five cursors. The index passed to execute picks the cursor and the
      /// buffer set given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W01GR2_A26CMFilCod ;
      private bool[] W01GR2_n26CMFilCod ;
      private short[] W01GR2_A25CMEmpCod ;
      private string[] W01GR2_A790CMFilNomFa ;
      private string[] W01GR2_A1825CMFilRazSo ;
      private short[] W01GR3_A25CMEmpCod ;
      private string[] W01GR3_A849CMUsuFun ;
      private string[] W01GR3_A5287CMUsuNomCo ;
      private string[] W01GR3_A848CMUsuNom ;
      private string[] W01GR4_A848CMUsuNom ;
      private short[] W01GR4_A25CMEmpCod ;
      private string[] W01GR4_A5287CMUsuNomCo ;
      private short[] W01GR5_A26CMFilCod ;
      private bool[] W01GR5_n26CMFilCod ;
      private short[] W01GR5_A25CMEmpCod ;
      private string[] W01GR5_A7550CMAgeUsu ;
      private string[] W01GR5_A1738CMAgeFlg ;
      private DateTime[] W01GR5_A1739CMAgeDta ;
      private DateTime[] W01GR5_A1740CMAgeHra ;
      private short[] W01GR6_A25CMEmpCod ;
      private short[] W01GR6_A26CMFilCod ;
      private bool[] W01GR6_n26CMFilCod ;
      private string[] W01GR6_A848CMUsuNom ;
      private string[] W01GR6_A5287CMUsuNomCo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short[] aP3_V_CMEmpCod ;
      private short[] aP4_V_CMFilCod ;
      private string[] aP5_V_CMAgeUsu ;
      private DateTime[] aP6_V_CMAgeDta ;
      private DateTime[] aP7_V_CMAgeHra ;
      private long[] aP8_V_CMAgeCliCod ;
      private string[] aP9_V_CMAgeCliDes ;
      private string aP10_Alterar ;
      private short aP11_V1 ;
      private string aP12_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort cmbavFiliais ;
      private GUIObjectString cmbavCmageusuaux ;
      private GUIObjectDatetime edtavCmagedtaaux ;
      private GUIObjectShort cmbavNovomotivo ;
      private GUIObjectString edtavNovaobsmot ;
      private GXSubfile subGridelement1 ;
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
      private ILabel lblLabel01 ;
      private ILabel lblLabel02 ;
      private ILabel lblLabel03 ;
      private ILabel lblLabel05 ;
      private ILabel lblLabel04 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid row currently being read or written. Events, the load and the Enter passes
      /// repoint it at each element in turn.
      /// </summary>
      private subwca01c1__gridelement1 subwca01c1__gridelement1 ;
   }

}
