/*
 * Shows, in a modal window, one grid row per subgroup of a group with its fixed and variable
 * revenues and expenses, and sums them into totals below the grid. A caller passes its filters to
 * execute, which stores them in fields, runs the window and copies the fields back once it closes.
 * The start event asks evlavo57a for access and closes at once on "N". Each grid load walks a
 * currency cursor, and for each of its rows E11VGP2 walks the subgroup cursor, asks pds03a for the
 * amounts and queues a row. Before a reload, E12VGP2 zeroes the totals.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel listing, for one group, each subgroup's fixed and variable revenues and
   /// expenses. The bottom of the window shows running totals for all listed subgroups.
   /// </summary>
   public class wds02d1 : GXWorkpanel
   {
      /// <summary>
      /// Used when another program opens this panel and shares its context. The panel is not the
      /// main program, so cleanup leaves the caller's connections open.
      /// </summary>
      public wds02d1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context object is kept, not copied, so data stores, theme and the error
         // code reset in initialize are shared with the caller.
         this.context = context;
         IsMain = false;
         // Unlike the main-program constructor, this one does not call
         // DataStoreUtil.LoadDataStores, so it depends on the stores already present in the
         // caller's context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and loads the data
      /// stores, so cleanup must close the connections.
      /// </summary>
      public wds02d1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A new context is built here, so nothing is shared with any other program and this panel
         // owns its connections.
         context = new Application.GxContext();
         // The stores must be loaded before the two lookups below, which read them from this new
         // context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // This flag later decides both isMainProgram and whether cleanup closes the connections.
         IsMain = true;
         // Only this constructor sets a theme. The shared-context constructors keep the caller's
         // theme, which screen() uses to resolve every button image.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context like the first constructor, but also passes a handle and model
      /// context to the base class.
      /// </summary>
      public wds02d1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // Same sharing as the first constructor. Only the base-class arguments differ.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is written into AV63Pgmname in initialize, and that variable is passed to
      /// the access check and the actions panel.
      /// </summary>
      public override string getObjectName( )
      {
         return "WDS02D1" ;
      }

      public override string getFrmTitle( )
      {
         // The title text matches AV66Pgmdesc, set in initialize and passed to evlavo57a in the
         // start event.
         return "Movimento Resumido por SubGrupo" ;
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
         // Width and height match the 1003 by 614 GXPanel1 that screen() builds, so the frame and
         // the panel stay the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         // Every control in screen() is given this same help id, so help from any field opens the
         // same page.
         return "HLP_WDS02D1.htm";
      }

      public override int getFrmBackground( )
      {
         // screen() passes the same palette index to setIBackground, so the frame and the panel
         // share a background.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor that built this panel: true only for the
         // constructor that creates its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // A modal window is why execute can copy values back only after the user has closed the
         // panel.
         return true;
      }

      protected bool hasDBAccess( )
      {
         // Declares that the panel reads the database, which it does through the two cursors in
         // pr_default.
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
         // The window is not centred. Its position comes from the start event, which calls setTop
         // and setLeft only when evlavo68a gives a positive first value.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every argument is passed by ref. Values go in as the panel's filters, and whatever the
      /// panel holds when it closes is copied back to the caller. Changes made by the detail or
      /// print calls therefore reach the caller too.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_GrpCod ,
                           ref string aP4_GrpDes ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string aP7_TipGrp1 ,
                           ref string aP8_TipGrp2 ,
                           ref string aP9_TipGrp3 ,
                           ref string aP10_RecDsp01 ,
                           ref string aP11_RecDsp02 ,
                           ref string aP12_DesRecDsp ,
                           ref short aP13_FilCodAux ,
                           ref short aP14_DSMov2Saf ,
                           ref short aP15_CMCCuCod ,
                           ref string aP16_CMCCuDes ,
                           ref string aP17_VctoPgto ,
                           ref string aP18_UsuNom )
      {
         // The copy-in must come before executePrivate, since the start event, the grid load and
         // pds03a all read these fields.
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18GrpCod = aP3_GrpCod;
         this.AV19GrpDes = aP4_GrpDes;
         this.AV20DatIni = aP5_DatIni;
         this.AV21DatFim = aP6_DatFim;
         this.AV33TipGrp1 = aP7_TipGrp1;
         this.AV34TipGrp2 = aP8_TipGrp2;
         this.AV46TipGrp3 = aP9_TipGrp3;
         this.AV31RecDsp01 = aP10_RecDsp01;
         this.AV32RecDsp02 = aP11_RecDsp02;
         this.AV45DesRecDsp = aP12_DesRecDsp;
         this.AV16FilCodAux = aP13_FilCodAux;
         this.AV51DSMov2Saf = aP14_DSMov2Saf;
         this.AV56CMCCuCod = aP15_CMCCuCod;
         this.AV57CMCCuDes = aP16_CMCCuDes;
         this.AV60VctoPgto = aP17_VctoPgto;
         this.AV22UsuNom = aP18_UsuNom;
         // The copy-back below runs only after start() returns, which is after the modal window
         // has closed.
         executePrivate();
         // Values the user typed into the filter fields reach these fields through
         // ControlsToVariables, so an edited date range, for example, goes back to the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_GrpCod=this.AV18GrpCod;
         aP4_GrpDes=this.AV19GrpDes;
         aP5_DatIni=this.AV20DatIni;
         aP6_DatFim=this.AV21DatFim;
         aP7_TipGrp1=this.AV33TipGrp1;
         aP8_TipGrp2=this.AV34TipGrp2;
         aP9_TipGrp3=this.AV46TipGrp3;
         aP10_RecDsp01=this.AV31RecDsp01;
         aP11_RecDsp02=this.AV32RecDsp02;
         aP12_DesRecDsp=this.AV45DesRecDsp;
         aP13_FilCodAux=this.AV16FilCodAux;
         aP14_DSMov2Saf=this.AV51DSMov2Saf;
         aP15_CMCCuCod=this.AV56CMCCuCod;
         aP16_CMCCuDes=this.AV57CMCCuDes;
         aP17_VctoPgto=this.AV60VctoPgto;
         aP18_UsuNom=this.AV22UsuNom;
      }

      private void executePrivate( )
      {
         // Everything the panel does, from the start event to the last button press, runs inside
         // this call.
         start();
      }

      /// <summary>
      /// Empty, so during GXRefreshCommand the refresh only moves values between controls and
      /// variables around the grid reload.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. The outer cursor yields the company currency, and each of its rows
      /// triggers a full pass over the subgroups in E11VGP2.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted, loading stops so no cursor is opened on a closing
         // panel.
         if ( exitExecuted )
            return ;
         // A fresh element keeps values from an earlier load out of the new rows.
         subwds02d1__gridelement1 = new subwds02d1__gridelement1() ;
         // Reset so that the currency field does not keep an old value when the cursor returns no
         // row.
         A398CMEmpMoeCo = 0 ;
         /* Using cursor W00GP2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows. The grid is capped at 100000 rows to
         // bound memory and load time.
         while ( ( pr_default.getStatus(0) != 101 ) && ( ((GXSubfileBase)subGridelement1).getSize( )<100000 ) )
         {
            // The currency of the current row reaches the Moeda field through VariablesToControls.
            // With several rows, the value of the last row read is the one left on screen.
            A398CMEmpMoeCo = W00GP2_A398CMEmpMoeCo[0];
            // The null flag travels with the value. ControlsToVariables later clears it when the
            // field is read back from the screen.
            n398CMEmpMoeCo = W00GP2_n398CMEmpMoeCo[0];
            // E11VGP2 uses cursor 1 while cursor 0 stays open on this row. The two cursors are
            // kept apart only by their numbers, 0 and 1.
            E11VGP2 ();
            // Advancing after the subgroup pass means the status tested by the loop condition
            // belongs to the next outer row.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows were still waiting. A
         // list of exactly 100000 rows that ends there gives no message.
         if ( (((GXSubfileBase)subGridelement1).getSize( )>=100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The text comes from the message key "mlmax" with 100000 as its argument, so the
            // number in the text follows the cap used above.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(100000))}));
         }
         // Closes cursor 0 on every path, including when the loop stopped at the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Used by the refresh button and at the end of the details event. The screen is read here
         // and once more inside GXRefreshCommand.
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag blocks re-entry. A refresh started while one is running is dropped, not queued.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            // Set before any work, so a refresh that starts while this one runs sees the flag and
            // returns at once.
            gxIsRefreshing = true;
            // Screen values are read before the grid refresh, so the reload uses what the user
            // sees.
            ControlsToVariables() ;
            standAlone();
            VariablesToControls() ;
            // The grid reaches back into this panel through WDS02D1_flow24 and WDS02D1_load24 for
            // the totals reset and the reload.
            subGridelement1.refresh();
            // Cleared only after the grid refresh call returns. Until then any other refresh
            // request is ignored.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Load at startup is always true here, so this branch never runs. The grid is loaded by
         // the framework at startup.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24( ) ;
         }
      }

      public bool getSearch_flow24( )
      {
         // No search is offered, and the per-element overload below lets every row through.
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
         // Each call gives a new element with its default values. These defaults are also what
         // eventLevelContext falls back to when no row is valid.
         return new subwds02d1__gridelement1 () ;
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
      /// A grid cell takes input only when its column is enabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled) ;
      }

      public void refresh_flow24( )
      {
         // The grid's refresh callback arrives here through WDS02D1_flow24.refresh and goes on to
         // the totals reset.
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// Runs before a grid reload. Screen values are read first, then E12VGP2 zeroes the totals so
      /// the load can add them up again from nothing.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables() ;
         // Without this reset, every reload would add the subgroup amounts on top of the previous
         // totals and double them.
         E12VGP2 ();
      }

      /// <summary>
      /// When the Start event asks to close, for example when access is refused, cleanup runs and
      /// no more start-up steps follow.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         E13VGP2 ();
         // returnInSub is set only when the start event closed the panel, which happens on an "N"
         // access answer when canCleanup allows it.
         if (returnInSub)
         {
            // Closing still depends on canCleanup. When it refuses, the start event returns
            // without setting up the panel, yet the window stays open.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start event. It positions the window, checks access through evlavo57a, and sets up the logo
      /// and the harvest field.
      /// </summary>
      protected void E13VGP2( )
      {
         // This reads only the screen fields into the variables and leaves the grid element alone.
         eventNoLevelContext ();
         // The current height and width are passed in, and evlavo68a may replace them. The returned
         // values are then used as top and left.
         AV58ALTURA = (long)(getHeight());
         AV59LARGURA = (long)(getWidth());
         args = new Object[] {(String)("C"),AV58ALTURA,AV59LARGURA} ;
         // The class is loaded by assembly and class name at run time through ClassLoader, so this
         // file has no compile-time link to evlavo68a.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array still has its three slots. This guard applies
         // to every dynamic call in this panel.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Slots 1 and 2 must come back as boxed long values. Unboxing any other numeric type
            // throws InvalidCastException here.
            AV58ALTURA = (long)(args[1]);
            AV59LARGURA = (long)(args[2]);
         }
         // A zero or negative first value leaves the window where it is.
         if ( AV58ALTURA > 0 )
         {
            // Example: if evlavo68a leaves 120 and 40 in slots 1 and 2, the window moves to top
            // 120 and left 40. If it leaves 0, the window stays at the frame default of 0,0.
            setTop((int)(AV58ALTURA));
            setLeft((int)(AV59LARGURA));
         }
         // Slots 6 to 10 go in empty and are never read back. Slot 3 comes back holding the logo
         // path, and slot 11 holds the access answer.
         args = new Object[] {(short)(AV15Ec),(short)(AV27FilCod),(String)(AV30CMEmpNomFa),(String)(Gx_msg),(String)(AV63Pgmname),(String)(AV66Pgmdesc),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV52OK),(short)(AV49V1),(String)(AV22UsuNom)} ;
         // Also loaded by name through ClassLoader. The same 14-slot array carries the company,
         // branch, user and program values in and the answer back out.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The casts require short and String in these slots. A slot that comes back with
            // another type throws before any later slot is read.
            AV15Ec = (short)(args[0]);
            AV27FilCod = (short)(args[1]);
            AV30CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV63Pgmname = (String)(args[4]);
            AV66Pgmdesc = (String)(args[5]);
            // Slot 11 is read back into AV52OK, and the comparison with "N" below decides whether
            // the panel closes.
            AV52OK = (String)(args[11]);
            AV49V1 = (short)(args[12]);
            AV22UsuNom = (String)(args[13]);
         }
         // The returned context values are put into their fields before the answer is checked, so
         // they are set whether or not the panel then closes.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV27FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)(AV49V1) );
         edtavUsunom.setValue( AV22UsuNom );
         // "N" closes the panel at once. The logo, the total and the harvest field are then never
         // set up.
         if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
         {
            // When canCleanup refuses, the method still returns below, so the panel stays open
            // without its logo, zeroed total or harvest setup.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg carries the logo path only up to this point and is cleared straight after. Do
            // not move its use below the reset.
            imgavLogotipo.setBitmap( Gx_msg );
            AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // The grand total starts at zero before the first load adds each subgroup's value.
            AV23Total = (decimal)(0) ;
            // Only the grand total is set here. The four split totals and the not-computed total
            // start at their decimal default of zero until E12VGP2 zeroes them again.
            edtavTotal.setValue( AV23Total );
            // With DSMov2Saf at zero, the harvest label and field are hidden. It is fixed at
            // start-up and is not checked again on refresh.
            if ( AV51DSMov2Saf == 0 )
            {
               lblCsafra.setGXVisible(0);
               edtavDsmov2saf.setVisible(0);
            }
         }
      }

      /// <summary>
      /// Adds one grid row from the current variables. The shared element is saved and put back, so
      /// a row being loaded does not replace the element that events work on.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwds02d1__gridelement1 savesubwds02d1__gridelement1 = this.subwds02d1__gridelement1;
         this.subwds02d1__gridelement1 = new subwds02d1__gridelement1() ;
         // Fills the new element from AV25SgrCod, AV26SgrDes, AV24Valor and the four amounts, so
         // these variables must hold the row's values when this runs.
         variablesToSubfile24( ) ;
         ((GXSubfileBase) subGridelement1).addElement((GXSubfileElement) this.subwds02d1__gridelement1);
         this.subwds02d1__gridelement1 = savesubwds02d1__gridelement1;
      }

      /// <summary>
      /// Runs once for each row of the outer cursor. For every subgroup of the group it asks pds03a
      /// for the amounts and adds one grid row.
      /// </summary>
      private void E11VGP2( )
      {
         /* Load Routine */
         AV43RecVlrFix = 0 ;
         // The four amounts are zeroed once per outer row, not per subgroup. Passed by ref to
         // pds03a, each call therefore receives what the previous subgroup left in them.
         AV44RecVlrVar = 0 ;
         AV39DspVlrFix = 0 ;
         AV40DspVlrVar = 0 ;
         /* Using cursor W00GP3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV18GrpCod});
         // Cursor 1 takes the company and group as parameters. Status 101 ends the pass as it does
         // for cursor 0, and the pass has no row cap of its own.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The buffers hold only the current row, so their values are copied out before pds03a
            // runs and before readNext overwrites them.
            A401DSGrpCod = W00GP3_A401DSGrpCod[0];
            A25CMEmpCod = W00GP3_A25CMEmpCod[0];
            A403DSSgrCod = W00GP3_A403DSSgrCod[0];
            A404DSSgrDes = W00GP3_A404DSSgrDes[0];
            // Cleared first, so a subgroup that is left out keeps no value from the one before.
            AV24Valor = 0 ;
            // These are the same variables the grid columns bind to and that eventLevelContext
            // fills from the selected row.
            AV25SgrCod = A403DSSgrCod;
            AV26SgrDes = A404DSSgrDes;
            // Group and subgroup each fill two arguments with the same value. The five amounts are
            // read back by ref once the call returns.
            new pds03a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCodAux, ref  AV20DatIni, ref  AV21DatFim, ref  AV33TipGrp1, ref  AV34TipGrp2, ref  AV46TipGrp3, ref  AV18GrpCod, ref  AV18GrpCod, ref  AV25SgrCod, ref  AV25SgrCod, ref  AV31RecDsp01, ref  AV32RecDsp02, ref  AV43RecVlrFix, ref  AV44RecVlrVar, ref  AV39DspVlrFix, ref  AV40DspVlrVar, ref  AV47TotNaoApu, ref  AV51DSMov2Saf, ref  AV56CMCCuCod, ref  AV60VctoPgto) ;
            // A subgroup gets a row if any one of the five amounts is nonzero, the not-computed
            // amount included. When all five are zero the subgroup is left out and nothing is
            // added to the totals.
            if ( ( AV43RecVlrFix != Convert.ToDecimal( 0 )) || ( AV44RecVlrVar != Convert.ToDecimal( 0 )) || ( AV39DspVlrFix != Convert.ToDecimal( 0 )) || ( AV40DspVlrVar != Convert.ToDecimal( 0 )) || ( AV47TotNaoApu != Convert.ToDecimal( 0 )) )
            {
               // The row value is the sum of the four amounts and leaves out the not-computed
               // amount. Example: 100 + 50 + 30 + 20 gives 200. A not-computed 15 on the same
               // subgroup goes only into TtzNaoApu.
               AV24Valor = (decimal)(AV43RecVlrFix+AV44RecVlrVar+AV39DspVlrFix+AV40DspVlrVar) ;
               // The totals only grow here. They reach a right value only because E12VGP2 zeroed
               // them before this load.
               AV23Total = (decimal)(AV23Total+AV24Valor) ;
               // Example: two listed subgroups with fixed revenues of 100 and 40 leave RecTotFix
               // at 140. A subgroup that is left out adds nothing.
               AV41RecTotFix = (decimal)(AV41RecTotFix+AV43RecVlrFix) ;
               AV42RecTotVar = (decimal)(AV42RecTotVar+AV44RecVlrVar) ;
               AV37DspTotFix = (decimal)(AV37DspTotFix+AV39DspVlrFix) ;
               AV38DspTotVar = (decimal)(AV38DspTotVar+AV40DspVlrVar) ;
               // The not-computed amounts have a total of their own and never change the grand
               // total.
               AV48TtzNaoApu = (decimal)(AV48TtzNaoApu+AV47TotNaoApu) ;
               // The current variables are queued as a grid row, so every row value must be set
               // before this call.
               subGridelement1.loadCommand();
            }
            // Moves to the next subgroup only after this row has been queued or skipped.
            pr_default.readNext(1);
         }
         // Closing after the pass means the next outer row opens cursor 1 anew with the same
         // company and group.
         pr_default.close(1);
      }

      /// <summary>
      /// Closes both cursors when the load is cut short.
      /// </summary>
      protected void closeCursors24( )
      {
         // Called through WDS02D1_load24.closeCursors. It closes both cursor numbers, whichever of
         // them is open.
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Refresh event. It zeroes every total and its field before the grid reloads, so that the
      /// load does not add on top of the last result.
      /// </summary>
      protected void E12VGP2( )
      {
         /* Refresh Routine */
         AV23Total = (decimal)(0) ;
         // Each total is zeroed and its field updated at once, so the screen shows zeros while the
         // reload adds the values up again.
         edtavTotal.setValue( AV23Total );
         AV41RecTotFix = (decimal)(0) ;
         edtavRectotfix.setValue( AV41RecTotFix );
         AV42RecTotVar = (decimal)(0) ;
         edtavRectotvar.setValue( AV42RecTotVar );
         AV37DspTotFix = (decimal)(0) ;
         edtavDsptotfix.setValue( AV37DspTotFix );
         AV38DspTotVar = (decimal)(0) ;
         edtavDsptotvar.setValue( AV38DspTotVar );
         AV48TtzNaoApu = (decimal)(0) ;
         // The not-computed total is reset here as well, although it never takes part in the grand
         // total.
         edtavTtznaoapu.setValue( AV48TtzNaoApu );
      }

      /// <summary>
      /// F2 or the details button. Opens the detail panel for the selected subgroup, using the
      /// row's subgroup code and description.
      /// </summary>
      protected void E14VGP2( )
      {
         // Copies the selected row into AV25SgrCod and AV26SgrDes before the call, so the detail
         // panel gets that subgroup.
         eventLevelContext ();
         // Arguments go by ref, so the detail panel may change the filters. Each field below is
         // set again from what comes back.
         new wds02d2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV27FilCod, ref  AV30CMEmpNomFa, ref  AV18GrpCod, ref  AV19GrpDes, ref  AV25SgrCod, ref  AV26SgrDes, ref  AV20DatIni, ref  AV21DatFim, ref  AV33TipGrp1, ref  AV34TipGrp2, ref  AV46TipGrp3, ref  AV31RecDsp01, ref  AV32RecDsp02, ref  AV45DesRecDsp, ref  AV16FilCodAux, ref  AV56CMCCuCod, ref  AV57CMCCuDes, ref  AV60VctoPgto, ref  AV22UsuNom) ;
         // AV51DSMov2Saf is not among the arguments of wds02d2, so the detail panel cannot change
         // the harvest value or its visibility.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV27FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavGrpcod.setValue( (long)(AV18GrpCod) );
         edtavGrpdes.setValue( AV19GrpDes );
         // The selected row is written only while the grid is not loading, so a load in progress
         // keeps its own rows.
         if ( ! ((GXSubfileBase) subGridelement1).isLoading( ) )
         {
            ((subwds02d1__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement()).setVSgrCod( AV25SgrCod );
            // The code is written into the current element, while the repaint targets the selected
            // element of the grid.
            subGridelement1.refreshLineValue( ((GXSubfileBase) subGridelement1).getSelectedElement());
            // The flag defers the repaint, so the two cell updates here are shown by the single
            // repaint further down.
            subGridelement1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase) subGridelement1).isLoading( ) )
         {
            ((subwds02d1__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement()).setVSgrDes( AV26SgrDes );
            subGridelement1.refreshLineValue( ((GXSubfileBase) subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // The type and revenue-expense fields passed by ref have no screen field, so only their
         // variables take the returned values.
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         edtavDesrecdsp.setValue( AV45DesRecDsp );
         edtavFilcodaux.setValue( (long)(AV16FilCodAux) );
         edtavCmccucod.setValue( (long)(AV56CMCCuCod) );
         edtavCmccudes.setValue( AV57CMCCuDes );
         edtavUsunom.setValue( AV22UsuNom );
         // One repaint for both cell updates above.
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase) subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Reloads the grid, so the rows and totals follow any filters the detail panel changed.
         GXRefresh();
      }

      /// <summary>
      /// F4 or the report button. Asks for confirmation through wcm08f and prints only when the
      /// answer is "S".
      /// </summary>
      protected void E15VGP2( )
      {
         // Loads the selected row into the variables, although the report call below is given no
         // subgroup code.
         eventLevelContext ();
         // The previous answer goes in with the call. On the first call it is the value initialize
         // gave it.
         args = new Object[] {(String)(AV29Imprimir)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV29Imprimir = (String)(args[0]);
         }
         // When the array does not come back with exactly one slot, the previous answer stays in
         // AV29Imprimir and decides here.
         if ( StringUtil.StrCmp(AV29Imprimir, "S") == 0 )
         {
            // The status message is set before the report runs, so it is showing for the whole
            // time the report takes.
            base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
            // Report arguments are by ref, and the filter fields are set again from what comes
            // back.
            new rrds01d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCodAux, ref  AV18GrpCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV56CMCCuCod, ref  AV57CMCCuDes, ref  AV22UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcodaux.setValue( (long)(AV16FilCodAux) );
            edtavGrpcod.setValue( (long)(AV18GrpCod) );
            edtavDatini.setValue( AV20DatIni );
            edtavDatfim.setValue( AV21DatFim );
            edtavCmccucod.setValue( (long)(AV56CMCCuCod) );
            edtavCmccudes.setValue( AV57CMCCuDes );
            edtavUsunom.setValue( AV22UsuNom );
            // Code 17 and the program name are passed to wcm08h1. Only the program name is read
            // back.
            args = new Object[] {(short)(17),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV63Pgmname)} ;
            // Loaded by name from the same assembly as wcm08f. It runs only after a report was
            // asked for.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV63Pgmname = (String)(args[7]);
            }
            // The program name field is set again from whatever slot 7 held when the call
            // returned.
            edtavPgmname.setValue( AV63Pgmname );
         }
         // Writes the variables back to the selected row.
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel when closing is allowed.
      /// </summary>
      protected void E16VGP2( )
      {
         // Unlike the close button, which calls cleanup directly, this path also sets returnInSub
         // before cleaning up.
         eventLevelContext ();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions button, "A" button or F13. Clears both 100-slot arrays and opens wmodelo4 with
      /// them. The company, branch, user and program name fields are then set from what comes back.
      /// </summary>
      protected void E17VGP2( )
      {
         eventLevelContext ();
         // GX_I runs from 1 to 100 and indexes slot GX_I-1, so slots 0 to 99 are cleared. An array
         // shorter than 100 would throw IndexOutOfRangeException.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         // Same loop for the events array, which must also hold at least 100 slots.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV55V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV55V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV55V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Both arrays are passed as whole objects and may be replaced by the arrays that come
         // back.
         args = new Object[] {(short)(AV15Ec),(short)(AV27FilCod),(String)(AV30CMEmpNomFa),(String[])(AV55V_Eventos),(String[])(AV54Programa_Autoridade),(String)(AV63Pgmname),(short)(AV53Evento_Retorno),(short)(AV49V1),(String)(AV22UsuNom)} ;
         // Loaded by name from the fldout4 assembly. The nine slots carry the context values, both
         // arrays and the return code.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV27FilCod = (short)(args[1]);
            AV30CMEmpNomFa = (String)(args[2]);
            // The arrays from slots 3 and 4 replace the fields by reference, so their length is
            // whatever wmodelo4 returns.
            AV55V_Eventos = (String[])(args[3]);
            AV54Programa_Autoridade = (String[])(args[4]);
            AV63Pgmname = (String)(args[5]);
            AV53Evento_Retorno = (short)(args[6]);
            AV49V1 = (short)(args[7]);
            AV22UsuNom = (String)(args[8]);
         }
         // As in the start event, the returned context values are put back into their footer
         // fields.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV27FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)(AV49V1) );
         edtavUsunom.setValue( AV22UsuNom );
         // E17VGP2 does not change the row variables, so writing them back leaves the selected row
         // as it was.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel covers the whole frame at the size reported by getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel((GXWorkpanel) this, 0,0,1003,614) ;
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Each control is tied to its variable by the name at the end of the constructor call.
         // The alignment, focus listener and help id follow each creation.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1, 156,17,360,27, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavGrpcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 80, 63, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 80,63,76,28, UIFactory.getColor(0, 255, 0),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV18GrpCod");
         ((GXEdit) edtavGrpcod.getGXComponent()).setAlignment(1);
         edtavGrpcod.addFocusListener(this);
         edtavGrpcod.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavGrpdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 14), 165, 63, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 165,63,285,28, UIFactory.getColor(0, 255, 0),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV19GrpDes");
         ((GXEdit) edtavGrpdes.getGXComponent()).setAlignment(0);
         edtavGrpdes.addFocusListener(this);
         edtavGrpdes.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // This is the only field bound to a cursor value rather than a variable. It is filled
         // from the last row of W00GP2.
         edtCMEmpMoeCo = new GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont( "Courier New", 0, 14), 521, 63, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 521,63,65,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A398CMEmpMoeCo");
         ((GXEdit) edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
         edtCMEmpMoeCo.addFocusListener(this);
         edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // The harvest field is hidden in the start event when AV51DSMov2Saf is zero, together
         // with its label lblCsafra.
         edtavDsmov2saf = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 14), 652, 63, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 652,63,54,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV51DSMov2Saf");
         ((GXEdit) edtavDsmov2saf.getGXComponent()).setAlignment(1);
         edtavDsmov2saf.addFocusListener(this);
         edtavDsmov2saf.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavFilcodaux = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 826, 63, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 826,63,43,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV16FilCodAux");
         ((GXEdit) edtavFilcodaux.getGXComponent()).setAlignment(1);
         edtavFilcodaux.addFocusListener(this);
         edtavFilcodaux.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavCmccudes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 14), 479, 95, 226, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 479,95,226,29, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV57CMCCuDes");
         ((GXEdit) edtavCmccudes.getGXComponent()).setAlignment(0);
         edtavCmccudes.addFocusListener(this);
         edtavCmccudes.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // Both date fields use the 99/99/9999 picture and feed AV20DatIni and AV21DatFim, which
         // pds03a and the report read.
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 80, 96, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 80,96,120,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV20DatIni");
         ((GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 235, 96, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 235,96,120,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV21DatFim");
         ((GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavCmccucod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 432, 96, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 432,96,43,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV56CMCCuCod");
         ((GXEdit) edtavCmccucod.getGXComponent()).setAlignment(1);
         edtavCmccucod.addFocusListener(this);
         edtavCmccucod.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavDesrecdsp = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 14), 826, 96, 173, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 826,96,173,27, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV45DesRecDsp");
         ((GXEdit) edtavDesrecdsp.getGXComponent()).setAlignment(0);
         edtavDesrecdsp.addFocusListener(this);
         edtavDesrecdsp.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // Each row shows the subgroup code, description, final value and the four amounts.
         // Clicking a header sorts the rows.
         addSubfile( subGridelement1 = new GXSubfile( new WDS02D1_load24( this), new WDS02D1_flow24( this), false, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0,0,61,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV25SgrCod"), "Código ", UIFactory.getColor( 8), UIFactory.getColor( 15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null, 0,0,182,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV26SgrDes"), "Descrição", UIFactory.getColor( 8), UIFactory.getColor( 15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV24Valor"), "Valor Final", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV43RecVlrFix"), "Receitas Fixas", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV44RecVlrVar"), "Receitas Variáveis", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV39DspVlrFix"), "Despesas Fixas", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV40DspVlrVar"), "Despesas Variáveis", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0,0,61,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV25SgrCod"), "Código ", UIFactory.getColor( 8), UIFactory.getColor( 15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null, 0,0,182,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV26SgrDes"), "Descrição", UIFactory.getColor( 8), UIFactory.getColor( 15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV24Valor"), "Valor Final", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV43RecVlrFix"), "Receitas Fixas", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV44RecVlrVar"), "Receitas Variáveis", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV39DspVlrFix"), "Despesas Fixas", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0,0,133,22, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV40DspVlrVar"), "Despesas Variáveis", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}
         ,13,18,GXPanel1, 26, 131, 950, 319, 22));
         ((GXSubfileBase) subGridelement1).addActionListener( this);
         ((GXSubfileBase) subGridelement1).addFocusListener( this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         // The four split totals sit in two rows below the grid, with revenues on the left and
         // expenses on the right.
         edtavRectotvar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 424, 465, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 424,465,164,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV42RecTotVar");
         ((GXEdit) edtavRectotvar.getGXComponent()).setAlignment(1);
         edtavRectotvar.addFocusListener(this);
         edtavRectotvar.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavDsptotvar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 812, 465, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 812,465,164,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV38DspTotVar");
         ((GXEdit) edtavDsptotvar.getGXComponent()).setAlignment(1);
         edtavDsptotvar.addFocusListener(this);
         edtavDsptotvar.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // The not-computed total has its own field, apart from the grand total.
         edtavTtznaoapu = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 36, 484, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 36,484,164,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV48TtzNaoApu");
         ((GXEdit) edtavTtznaoapu.getGXComponent()).setAlignment(1);
         edtavTtznaoapu.addFocusListener(this);
         edtavTtznaoapu.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavRectotfix = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 424, 499, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 424,499,164,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV41RecTotFix");
         ((GXEdit) edtavRectotfix.getGXComponent()).setAlignment(1);
         edtavRectotfix.addFocusListener(this);
         edtavRectotfix.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavDsptotfix = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 812, 499, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 812,499,164,28, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV37DspTotFix");
         ((GXEdit) edtavDsptotfix.getGXComponent()).setAlignment(1);
         edtavDsptotfix.addFocusListener(this);
         edtavDsptotfix.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // The grand total shows AV23Total, the sum of the Valor of every listed row, in a larger
         // bold font.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 18), 770, 539, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 770,539,206,35, UIFactory.getColor(255, 255, 0),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 18), false, "AV23Total");
         ((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // The footer fields at the bottom of the window show company, branch, user, an extra
         // code, program name and date. initialize disables most of them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 60,593,27,17, UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 138,593,39,16, UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV27FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 258,593,76,17, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 350,593,20,17, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV49V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 908,593,88,16, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // Bound to Gx_date, which initialize sets to today's date from the context.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 494,594,48,16, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02D1.htm");
         // Button images are looked up through the context theme, which the main-program
         // constructor set and the other constructors take from the caller.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         // Clicks on every button are routed to actionEventDispatch, which tells them apart by
         // event source.
         bttBtn_enter1.addActionListener(this);
         // This button leads to GXRefresh, which reloads the grid and its totals.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // The actions button runs E17VGP2, the same event as F13 and the "&A" button.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The details button runs E14VGP2, the same event as F2.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()) , 26 , 544 , 128 , 38 );
         bttButtonelement5.setTooltip("F2 - Detalhes");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The report button runs E15VGP2, the same event as F4.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme()) , 161 , 544 , 128 , 38 );
         bttButtonelement4.setTooltip("F4 - Relatório");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The X button closes the panel the same way as the close button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like the enter button, the "&S" button leads to a branch in actionEventDispatch that
         // returns without any action.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The "&A" button runs E17VGP2 like the actions button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts with no image and gets its bitmap in the start event from the path
         // evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1,"", 5, 4, 140, 51);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  21,  67,  50,  20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Moeda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  461,  67,  54,  20);
         // Kept in a field because the start event hides it together with the harvest field.
         lblCsafra = UIFactory.getLabel(GXPanel1, "Safra", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  600,  67,  44,  20);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  784,  67,  37,  20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  13,  100,  61,  20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  204,  100,  26,  20);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "C.Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  363,  100,  64,  20);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Tipo Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  711,  100,  110,  20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Não Computado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  26,  464,  174,  20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Receitas Variáveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  221,  469,  194,  20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Despesas Varíaveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  601,  469,  203,  20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Receitas Fixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  252,  499,  163,  20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Despesas Fixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,  632,  503,  172,  20);
         // Label over the grand total field edtavTotal.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Geral ( Despesas - Receitas )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0,  380,  544,  372,  25);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  7,  595,  48,  13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  108,  595,  26,  13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  211,  595,  43,  13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  439,  595,  50,  13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  850,  595,  53,  13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus order puts the filter fields before the grid, but setFocusFirst places the
         // first focus on the grid itself.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavGrpcod ,
               edtavGrpdes ,
               edtCMEmpMoeCo ,
               edtavDsmov2saf ,
               edtavFilcodaux ,
               edtavCmccudes ,
               edtavDatini ,
               edtavDatfim ,
               edtavCmccucod ,
               edtavDesrecdsp ,
               subGridelement1 ,
               edtavRectotvar ,
               edtavDsptotvar ,
               edtavTtznaoapu ,
               edtavRectotfix ,
               edtavDsptotfix ,
               edtavTotal ,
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
               bttButtonelement5 ,
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, so F2 and F4 act on the row selected at the top.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subGridelement1, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current variables into the shared element. That element must already be the row
      /// to update.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         // Writes into whichever element subwds02d1__gridelement1 points at, which is the fresh
         // element during loadToBuffer24 and the chosen row during events.
         subwds02d1__gridelement1.setVSgrCod( AV25SgrCod );
         subwds02d1__gridelement1.setVSgrDes( AV26SgrDes );
         subwds02d1__gridelement1.setVValor( AV24Valor );
         subwds02d1__gridelement1.setVRecVlrFix( AV43RecVlrFix );
         subwds02d1__gridelement1.setVRecVlrVar( AV44RecVlrVar );
         subwds02d1__gridelement1.setVDspVlrFix( AV39DspVlrFix );
         subwds02d1__gridelement1.setVDspVlrVar( AV40DspVlrVar );
         subwds02d1__gridelement1.setVSgrCod( AV25SgrCod );
         subwds02d1__gridelement1.setVSgrDes( AV26SgrDes );
         subwds02d1__gridelement1.setVValor( AV24Valor );
         subwds02d1__gridelement1.setVRecVlrFix( AV43RecVlrFix );
         subwds02d1__gridelement1.setVRecVlrVar( AV44RecVlrVar );
         subwds02d1__gridelement1.setVDspVlrFix( AV39DspVlrFix );
         subwds02d1__gridelement1.setVDspVlrVar( AV40DspVlrVar );
      }

      /// <summary>
      /// Reverse of the copy above. It fills the subgroup variables from the shared element.
      /// </summary>
      protected void subfileToVariables24( )
      {
         // Reads from whichever element eventLevelContext or reloadGridRow has just placed in
         // subwds02d1__gridelement1.
         AV25SgrCod = subwds02d1__gridelement1.getVSgrCod();
         AV26SgrDes = subwds02d1__gridelement1.getVSgrDes();
         AV24Valor = subwds02d1__gridelement1.getVValor();
         AV43RecVlrFix = subwds02d1__gridelement1.getVRecVlrFix();
         AV44RecVlrVar = subwds02d1__gridelement1.getVRecVlrVar();
         AV39DspVlrFix = subwds02d1__gridelement1.getVDspVlrFix();
         AV40DspVlrVar = subwds02d1__gridelement1.getVDspVlrVar();
         AV25SgrCod = subwds02d1__gridelement1.getVSgrCod();
         AV26SgrDes = subwds02d1__gridelement1.getVSgrDes();
         AV24Valor = subwds02d1__gridelement1.getVValor();
         AV43RecVlrFix = subwds02d1__gridelement1.getVRecVlrFix();
         AV44RecVlrVar = subwds02d1__gridelement1.getVRecVlrVar();
         AV39DspVlrFix = subwds02d1__gridelement1.getVDspVlrFix();
         AV40DspVlrVar = subwds02d1__gridelement1.getVDspVlrVar();
      }

      /// <summary>
      /// Does nothing after cleanup, so no value is written to controls that have been disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         // cleanedUp is checked first, so calls that arrive after cleanup, such as the grid's
         // refreshScreen, write nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         // Every screen field is written from its variable. The grid cells are not touched here;
         // they come from variablesToSubfile24.
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV22UsuNom );
         edtavPgmname.setValue( AV63Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV49V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV27FilCod) );
         edtavRectotvar.setValue( AV42RecTotVar );
         edtavRectotfix.setValue( AV41RecTotFix );
         edtavDsptotfix.setValue( AV37DspTotFix );
         edtavDsptotvar.setValue( AV38DspTotVar );
         edtavTtznaoapu.setValue( AV48TtzNaoApu );
         edtavTotal.setValue( AV23Total );
         // Shows the currency of the last row read by W00GP2, or zero when the cursor returned no
         // row.
         edtCMEmpMoeCo.setValue( (long)(A398CMEmpMoeCo) );
         edtavGrpcod.setValue( (long)(AV18GrpCod) );
         edtavGrpdes.setValue( AV19GrpDes );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         edtavFilcodaux.setValue( (long)(AV16FilCodAux) );
         edtavDesrecdsp.setValue( AV45DesRecDsp );
         edtavDsmov2saf.setValue( (long)(AV51DSMov2Saf) );
         edtavCmccucod.setValue( (long)(AV56CMCCuCod) );
         edtavCmccudes.setValue( AV57CMCCuDes );
      }

      /// <summary>
      /// Reads each field and writes it straight back, which puts the value in the field's display
      /// format.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls are no longer read, so the variables keep their last values
         // for the copy-back in execute.
         if ( cleanedUp )
         {
            return  ;
         }
         // The total fields are read back too, so a value typed into an enabled total field stays
         // in its variable until E12VGP2 zeroes it on the next reload.
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         AV22UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV22UsuNom );
         AV63Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV63Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV49V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV49V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV27FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV27FilCod) );
         AV42RecTotVar = edtavRectotvar.getValue();
         edtavRectotvar.setValue( AV42RecTotVar );
         AV41RecTotFix = edtavRectotfix.getValue();
         edtavRectotfix.setValue( AV41RecTotFix );
         AV37DspTotFix = edtavDsptotfix.getValue();
         edtavDsptotfix.setValue( AV37DspTotFix );
         AV38DspTotVar = edtavDsptotvar.getValue();
         edtavDsptotvar.setValue( AV38DspTotVar );
         AV48TtzNaoApu = edtavTtznaoapu.getValue();
         edtavTtznaoapu.setValue( AV48TtzNaoApu );
         AV23Total = edtavTotal.getValue();
         edtavTotal.setValue( AV23Total );
         // The currency is taken from the screen like any other field, replacing the value the
         // cursor gave.
         A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
         edtCMEmpMoeCo.setValue( (long)(A398CMEmpMoeCo) );
         // A value taken from the screen counts as present, so the null flag is cleared.
         n398CMEmpMoeCo = false ;
         AV18GrpCod = edtavGrpcod.getValue();
         edtavGrpcod.setValue( (long)(AV18GrpCod) );
         AV19GrpDes = edtavGrpdes.getValue();
         edtavGrpdes.setValue( AV19GrpDes );
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim );
         AV16FilCodAux = edtavFilcodaux.getValue();
         edtavFilcodaux.setValue( (long)(AV16FilCodAux) );
         AV45DesRecDsp = edtavDesrecdsp.getValue();
         edtavDesrecdsp.setValue( AV45DesRecDsp );
         AV51DSMov2Saf = edtavDsmov2saf.getValue();
         edtavDsmov2saf.setValue( (long)(AV51DSMov2Saf) );
         AV56CMCCuCod = edtavCmccucod.getValue();
         edtavCmccucod.setValue( (long)(AV56CMCCuCod) );
         AV57CMCCuDes = edtavCmccudes.getValue();
         edtavCmccudes.setValue( AV57CMCCuDes );
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the screen fields. The start event uses this, since it does not need a grid
         // row.
         ControlsToVariables();
      }

      /// <summary>
      /// Used before a row event. Takes the selected row, or an empty element when no row is valid,
      /// so the subgroup variables are always set. With no valid row they hold the element's
      /// defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         // The screen is read before the row, so the subgroup variables come from the grid and not
         // from screen fields.
         ControlsToVariables();
         if ( ((GXSubfileBase) subGridelement1).inValidElement( ) )
         {
            subwds02d1__gridelement1 = (subwds02d1__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement();
         }
         else
         {
            subwds02d1__gridelement1 = new subwds02d1__gridelement1();
         }
         subfileToVariables24( );
      }

      /// <summary>
      /// Pair of eventLevelContext. Writes the variables back into the same element and repaints
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // When eventLevelContext chose a fresh element, this writes into an element that is not
         // in the grid, and the line refresh has no grid row to update.
         variablesToSubfile24( ) ;
         subGridelement1.refreshLineValue( (GXSubfileElement)subwds02d1__gridelement1);
      }

      /// <summary>
      /// Same row choice as eventLevelContext, but the screen fields are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subGridelement1).inValidElement( ) )
         {
            subwds02d1__gridelement1 = (subwds02d1__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement();
         }
         else
         {
            subwds02d1__gridelement1 = new subwds02d1__gridelement1();
         }
         subfileToVariables24( );
      }

      /// <summary>
      /// Button dispatch. The enter button and the "S" button have no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Checks run in this order and each match returns, so a source is handled by at most one
         // branch.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The close button cleans up without setting returnInSub, unlike F1, which runs
            // E16VGP2.
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         // The "&X" button is handled exactly like the close button.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The actions button and the "&A" button both run E17VGP2.
            E17VGP2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VGP2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         // The report button leads to the same event as F4.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VGP2 ();
            return;
         }
         // The details button leads to the same event as F2.
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VGP2 ();
            return;
         }
         // Grid events fall through with no action. Details for a row come from F2 or the details
         // button.
         if ( ((GXSubfileBase) subGridelement1).isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each edit control is matched in turn and its cursor is handed to setGXCursor. The grid
         // and the buttons match none, so nothing changes for them.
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
         if ( edtavRectotvar.isEventSource(eventSource) ) {
            setGXCursor( edtavRectotvar.getGXCursor());
            return;
         }
         if ( edtavRectotfix.isEventSource(eventSource) ) {
            setGXCursor( edtavRectotfix.getGXCursor());
            return;
         }
         if ( edtavDsptotfix.isEventSource(eventSource) ) {
            setGXCursor( edtavDsptotfix.getGXCursor());
            return;
         }
         if ( edtavDsptotvar.isEventSource(eventSource) ) {
            setGXCursor( edtavDsptotvar.getGXCursor());
            return;
         }
         if ( edtavTtznaoapu.isEventSource(eventSource) ) {
            setGXCursor( edtavTtznaoapu.getGXCursor());
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor());
            return;
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpMoeCo.getGXCursor());
            return;
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpMoeCo.getGXCursor());
            return;
         }
         if ( edtavGrpcod.isEventSource(eventSource) ) {
            setGXCursor( edtavGrpcod.getGXCursor());
            return;
         }
         if ( edtavGrpdes.isEventSource(eventSource) ) {
            setGXCursor( edtavGrpdes.getGXCursor());
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor());
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor());
            return;
         }
         if ( edtavFilcodaux.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcodaux.getGXCursor());
            return;
         }
         if ( edtavDesrecdsp.isEventSource(eventSource) ) {
            setGXCursor( edtavDesrecdsp.getGXCursor());
            return;
         }
         if ( edtavDsmov2saf.isEventSource(eventSource) ) {
            setGXCursor( edtavDsmov2saf.getGXCursor());
            return;
         }
         if ( edtavCmccucod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmccucod.getGXCursor());
            return;
         }
         if ( edtavCmccudes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmccudes.getGXCursor());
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
      /// Copies only the changed control into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Unlike ControlsToVariables, this reads only the control that raised the event and does
         // not write the value back into it.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV22UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV63Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV49V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV27FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavRectotvar.isEventSource(eventSource) ) {
            AV42RecTotVar = edtavRectotvar.getValue();
            return;
         }
         if ( edtavRectotfix.isEventSource(eventSource) ) {
            AV41RecTotFix = edtavRectotfix.getValue();
            return;
         }
         if ( edtavDsptotfix.isEventSource(eventSource) ) {
            AV37DspTotFix = edtavDsptotfix.getValue();
            return;
         }
         if ( edtavDsptotvar.isEventSource(eventSource) ) {
            AV38DspTotVar = edtavDsptotvar.getValue();
            return;
         }
         if ( edtavTtznaoapu.isEventSource(eventSource) ) {
            AV48TtzNaoApu = edtavTtznaoapu.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV23Total = edtavTotal.getValue();
            return;
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
            return;
         }
         if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
            return;
         }
         if ( edtavGrpcod.isEventSource(eventSource) ) {
            AV18GrpCod = edtavGrpcod.getValue();
            return;
         }
         if ( edtavGrpdes.isEventSource(eventSource) ) {
            AV19GrpDes = edtavGrpdes.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue();
            return;
         }
         if ( edtavFilcodaux.isEventSource(eventSource) ) {
            AV16FilCodAux = edtavFilcodaux.getValue();
            return;
         }
         if ( edtavDesrecdsp.isEventSource(eventSource) ) {
            AV45DesRecDsp = edtavDesrecdsp.getValue();
            return;
         }
         if ( edtavDsmov2saf.isEventSource(eventSource) ) {
            AV51DSMov2Saf = edtavDsmov2saf.getValue();
            return;
         }
         if ( edtavCmccucod.isEventSource(eventSource) ) {
            AV56CMCCuCod = edtavCmccucod.getValue();
            return;
         }
         if ( edtavCmccudes.isEventSource(eventSource) ) {
            AV57CMCCuDes = edtavCmccudes.getValue();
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
      /// F2 opens details, F4 prints, F1 closes and F13 opens actions. Any other key goes to the
      /// default enter handling.
      /// </summary>
      public override bool keyEventDispatch(Object e, int keyCode)
      {
         // Function keys are tested before the enter handling, so F2, F4, F1 and F13 never reach
         // triggerEventEnter.
         if ((keyCode == UIFactory.getKeyCodes().getF2())) {
            E14VGP2 ();
            return true;
         }
         else if ((keyCode == UIFactory.getKeyCodes().getF4())) {
            E15VGP2 ();
            return true;
         }
         else if ((keyCode == UIFactory.getKeyCodes().getF1())) {
            E16VGP2 ();
            return true;
         }
         else if ((keyCode == UIFactory.getKeyCodes().getF13()))
         {
            E17VGP2 ();
            return true;
         }
         else if (triggerEventEnter(e, keyCode))
         {
               return true;
         }
         // false reports the key as not handled by this panel.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu action is handled; every request returns false.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         // getMenuBar returns null, so there are no menu actions to handle.
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The close button, whose click runs cleanup in actionEventDispatch.
         return this.bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         // Both known array names lead to empty branches, and any other name matches nothing, so a
         // call changes no state.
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
      /// cleanup can run more than once, but exitExecuted is only ever set to true. Connections
      /// close only when this panel owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Once set, exitExecuted makes runLoad_load24 return at once, so no load opens a
            // cursor after cleanup.
            exitExecuted = true;
         }
         // Threads stop before cursors close and before the application and base cleanup, and
         // connections are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Only a panel that built its own context closes the connections. A panel sharing the
            // caller's context leaves them to the caller.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty. The cursors are closed by runLoad_load24, E11VGP2 and closeCursors24 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Cursor buffers hold one row, which every fetch overwrites. Entries in pr_default line up
      /// with cursor numbers: 0 is W00GP2 and 1 is W00GP3.
      /// </summary>
      public override void initialize( )
      {
         // A fresh element exists before any event, so eventLevelContext and variablesToSubfile24
         // never work on a null element.
         subwds02d1__gridelement1 = new subwds02d1__gridelement1();
         scmdbuf = "";
         W00GP2_A25CMEmpCod = new short[1] ;
         W00GP2_A398CMEmpMoeCo = new short[1] ;
         W00GP2_n398CMEmpMoeCo = new bool[] {false} ;
         Gx_msg = "" ;
         AV63Pgmname = "" ;
         AV66Pgmdesc = "" ;
         AV52OK = "" ;
         AV50Logotipo = "" ;
         AV67Logotipo_GXI = "" ;
         W00GP3_A401DSGrpCod = new int[1] ;
         W00GP3_A25CMEmpCod = new short[1] ;
         W00GP3_A403DSSgrCod = new int[1] ;
         W00GP3_A404DSSgrDes = new string[] {""} ;
         A404DSSgrDes = "" ;
         AV26SgrDes = "" ;
         AV29Imprimir = "" ;
         // Both arrays are created with 100 slots, each set to an empty string, which is the
         // length the clearing loops in E17VGP2 rely on.
         AV54Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV55V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV55V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Overwritten with today's date further down.
         Gx_date = DateTime.MinValue;
         // Cursor definitions come from wds02d1__default. The arrays passed here are the buffers
         // the load methods read after each fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wds02d1__default(),
            new Object[][] {
                new Object[] {
               W00GP2_A25CMEmpCod, W00GP2_A398CMEmpMoeCo, W00GP2_n398CMEmpMoeCo
               }
               , new Object[] {
               W00GP3_A401DSGrpCod, W00GP3_A25CMEmpCod, W00GP3_A403DSSgrCod, W00GP3_A404DSSgrDes
               }
            }
         );
         // reloadDynamicLists is empty, so this call changes nothing.
         reloadDynamicLists(0);
         AV66Pgmdesc = "Movimento Resumido por SubGrupo" ;
         // Today's date comes from the context and is shown in the footer date field.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // The program name goes to its footer field. evlavo57a, wcm08h1 and wmodelo4 may later
         // replace it.
         AV63Pgmname = "WDS02D1";
         edtavPgmname.setValue( AV63Pgmname );
         AV66Pgmdesc = "Movimento Resumido por SubGrupo" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV63Pgmname = "WDS02D1";
         edtavPgmname.setValue( AV63Pgmname );
         // Starts the panel with no pending data error.
         context.Gx_err = 0 ;
         // These fields show context only and cannot be edited. The totals other than the
         // not-computed one are left enabled.
         edtavCmempnomfa.setEnabled( 0 );
         // Disabled fields show values that only the called programs change. Filters such as the
         // group and dates stay enabled.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTtznaoapu.setEnabled( 0 );
         edtavFilcodaux.setEnabled( 0 );
         edtavDsmov2saf.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer the grid calls to fill, buffer and close its cursors.
      /// </summary>
      public class WDS02D1_load24 : GXLoadProducer
      {
         /// <summary>
         /// The owning panel. Every load callback is forwarded to it.
         /// </summary>
         private wds02d1 _sf ;

         public WDS02D1_load24( wds02d1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // The framework asks for a buffered row, and the panel builds it from its current
            // variables.
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // A load that comes after the window is disposed is skipped, so no database work
            // starts for a closed panel.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               // Runs the currency cursor and, for each of its rows, the subgroup pass that queues
               // the rows.
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            // Closes cursors 0 and 1 through the panel.
            _sf.closeCursors24();
         }
      }

      /// <summary>
      /// Grid flow adapter. It passes each framework callback to the matching flow24 method of the
      /// panel.
      /// </summary>
      public class WDS02D1_flow24 : GXSubfileFlow
      {
         /// <summary>
         /// The owning panel. Every flow callback is forwarded to it.
         /// </summary>
         private wds02d1 _sf ;

         public WDS02D1_flow24( wds02d1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // The panel returns true, so the grid is loaded at startup.
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // With load at startup set, the panel's handler never refreshes here.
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
            // Each new grid row starts from a fresh element with default values.
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            // The screen is refreshed from the variables, which holds the totals added up during
            // the load.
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
            // The panel's rule is that a cell takes input only when its column is enabled.
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            // Leads to GXRefreshCommand24, which reads the screen and zeroes every total before
            // the reload.
            _sf.refresh_flow24();
         }
      }

      private short AV15Ec ;
      private short AV27FilCod ;
      private short AV16FilCodAux ;
      private short AV51DSMov2Saf ;
      private short AV56CMCCuCod ;
      /// <summary>
      /// Currency from the current W00GP2 row. Its null flag is n398CMEmpMoeCo.
      /// </summary>
      private short A398CMEmpMoeCo ;
      private short AV49V1 ;
      private short A25CMEmpCod ;
      private short AV53Evento_Retorno ;
      /// <summary>
      /// Shared loop counter for every 1-to-100 array loop.
      /// </summary>
      private int GX_I ;
      private int AV18GrpCod ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      private int AV25SgrCod ;
      /// <summary>
      /// Filled by evlavo68a and then used as the window's top and left, not as its size.
      /// </summary>
      private long AV58ALTURA ;
      private long AV59LARGURA ;
      /// <summary>
      /// Grand total: the sum of Valor over every listed row. Zeroed by E12VGP2 and at start-up.
      /// </summary>
      private decimal AV23Total ;
      private decimal AV43RecVlrFix ;
      private decimal AV44RecVlrVar ;
      private decimal AV39DspVlrFix ;
      private decimal AV40DspVlrVar ;
      /// <summary>
      /// Row value: the four amounts of one subgroup added together, without the not-computed
      /// amount.
      /// </summary>
      private decimal AV24Valor ;
      /// <summary>
      /// Not-computed amount of the current subgroup, returned by pds03a. It adds only into
      /// AV48TtzNaoApu.
      /// </summary>
      private decimal AV47TotNaoApu ;
      private decimal AV41RecTotFix ;
      private decimal AV42RecTotVar ;
      private decimal AV37DspTotFix ;
      private decimal AV38DspTotVar ;
      /// <summary>
      /// Total of the not-computed amounts, shown in its own disabled field.
      /// </summary>
      private decimal AV48TtzNaoApu ;
      private String AV19GrpDes ;
      private String AV33TipGrp1 ;
      private String AV34TipGrp2 ;
      private String AV46TipGrp3 ;
      private String AV31RecDsp01 ;
      private String AV32RecDsp02 ;
      private String AV45DesRecDsp ;
      private String AV57CMCCuDes ;
      private String AV60VctoPgto ;
      private String AV22UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// Carries the logo path from evlavo57a for a moment during the start event and is cleared
      /// right after.
      /// </summary>
      private String Gx_msg ;
      private String AV63Pgmname ;
      private String AV66Pgmdesc ;
      /// <summary>
      /// Access answer from slot 11 of evlavo57a. "N" closes the panel.
      /// </summary>
      private String AV52OK ;
      private String A404DSSgrDes ;
      private String AV26SgrDes ;
      /// <summary>
      /// Print answer from wcm08f. Only "S" prints, and the value is kept between presses.
      /// </summary>
      private String AV29Imprimir ;
      /// <summary>
      /// Arrays of 100 slots passed whole to wmodelo4 and replaced by what it returns.
      /// </summary>
      private String[] AV54Programa_Autoridade ;
      private String[] AV55V_Eventos ;
      private DateTime AV20DatIni ;
      private DateTime AV21DatFim ;
      private DateTime Gx_date ;
      private bool n398CMEmpMoeCo ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the panel, and checked by GXStart after the start event.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by the cell updates in E14VGP2 so the grid is repainted only once.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private String AV30CMEmpNomFa ;
      private String AV67Logotipo_GXI ;
      private String AV50Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in the constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa = null ;
      private GeneXus.Data.IGxDataStore dsDefault = null ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when this panel created its own context.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private int aP3_GrpCod ;
      private String aP4_GrpDes ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private String aP7_TipGrp1 ;
      private String aP8_TipGrp2 ;
      private String aP9_TipGrp3 ;
      private String aP10_RecDsp01 ;
      private String aP11_RecDsp02 ;
      private String aP12_DesRecDsp ;
      private short aP13_FilCodAux ;
      private short aP14_DSMov2Saf ;
      private short aP15_CMCCuCod ;
      private String aP16_CMCCuDes ;
      private String aP17_VctoPgto ;
      private String aP18_UsuNom ;
      /// <summary>
      /// The element that events and the copy methods work on. It is either the selected row or a
      /// fresh element.
      /// </summary>
      private subwds02d1__gridelement1 subwds02d1__gridelement1 ;
      /// <summary>
      /// Holds cursor 0 (W00GP2) and cursor 1 (W00GP3) with their buffers.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] W00GP2_A25CMEmpCod ;
      private short[] W00GP2_A398CMEmpMoeCo ;
      private bool[] W00GP2_n398CMEmpMoeCo ;
      /// <summary>
      /// Argument array for every dynamic call. It is rebuilt before each call and read back only
      /// when its length still matches.
      /// </summary>
      private Object[] args ;
      private int[] W00GP3_A401DSGrpCod ;
      private short[] W00GP3_A25CMEmpCod ;
      private int[] W00GP3_A403DSSgrCod ;
      private string[] W00GP3_A404DSSgrDes ;
      /// <summary>
      /// Container for every control; created first in screen().
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectInt edtavGrpcod ;
      private GUIObjectString edtavGrpdes ;
      private GUIObjectShort edtCMEmpMoeCo ;
      private GUIObjectShort edtavDsmov2saf ;
      private GUIObjectShort edtavFilcodaux ;
      private GUIObjectString edtavCmccudes ;
      private GUIObjectDatetime edtavDatini ;
      private GUIObjectDatetime edtavDatfim ;
      private GUIObjectShort edtavCmccucod ;
      private GUIObjectString edtavDesrecdsp ;
      private GXSubfile subGridelement1 ;
      private GUIObjectDecimal2 edtavRectotvar ;
      private GUIObjectDecimal2 edtavDsptotvar ;
      private GUIObjectDecimal2 edtavTtznaoapu ;
      private GUIObjectDecimal2 edtavRectotfix ;
      private GUIObjectDecimal2 edtavDsptotfix ;
      private GUIObjectDecimal2 edtavTotal ;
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
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblCsafra ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
