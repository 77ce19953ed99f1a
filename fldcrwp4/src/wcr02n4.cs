/*
 * A modal work panel that lists sold product lines for a period with their table price, sold value
 * and cost, and sums the sold value and cost by sale type. execute copies the caller's filters
 * into fields and starts the panel, and GXStart then runs the start event, which places the window
 * and may close the panel at once. The grid's load producer calls runLoad_load26, which reads
 * cursor W00CI2 and asks pcr70f about each row. Rows marked "S" go to E11VCI2, which adds them to
 * the totals and hands them to the grid, and E12VCI2 zeroes those totals before each reload.
 * Buttons and function keys reach the E*VCI2 events, which use eventLevelContext and
 * eventLevelResetContext to move values between the controls, the selected grid line and the
 * fields.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Metadata;
using Worker = System.ComponentModel.BackgroundWorker;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields fall into groups used throughout. AV* hold the filters, header values and totals
   /// shown in controls. A* hold the current row, whether it was read from a cursor or from the
   /// selected grid line. W00CI2_* and W00CI3_* are the one-row buffers the provider fills, and cV*
   /// remember the filters of the last grid load.
   /// </summary>
   public class wcr02n4 : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: creates and owns a new context, loads the data stores and sets
      /// the theme.
      /// </summary>
      public wcr02n4( int hnd ,
                      com.genexus.ModelContext jContext ) :base( hnd ,
                                                                 jContext )
      {
         context = new GxContext();
         // The data stores are loaded into the new context first, so the GetDataStore lookups on
         // the next two lines find FendaRa and Default. The other constructors skip this step and
         // read both stores from the caller's context directly.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // screen later reads this theme through context.GetTheme() when it looks up the button
         // images. The constructor runs before screen builds any control, so every image uses the
         // theme set here.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: uses the caller's context and does not close its connections on
      /// cleanup.
      /// </summary>
      public wcr02n4( IGxContext context )
         :base( -1 , null )
      {
         // The base gets handle -1 and a null model context, so this form works only through the
         // context passed in here. IsMain stays false, which leaves the caller's connections open
         // when cleanup runs.
         this.context = context;

         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr02n4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext excontext )
         : base( hnd , excontext )
      {
         // Like the context-only form, except that the handle and model context go to the base
         // class. This is the same (context, remoteHandle, base.context) triple that this panel
         // passes to every program it opens.
         this.context = context;

         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public override string getObjectName( )
      {
         // initialize assigns the same literal to AV54Pgmname, which is shown in the Programa
         // footer field and sent to evlavo57a and wmodelo4, so a rename must change both places.
         return "WCR02N4" ;
      }

      public override string getFrmTitle( )
      {
         // initialize puts this title text into AV58Pgmdesc, and the start event passes that field
         // to evlavo57a in slot 5.
         return "Prod. Vendidos Per. Com Custo" ;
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

      public override int getFrmWidth( )
      {
         // Width and height match the GXPanel1 rectangle that screen builds, 1003 by 614 pixels.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         // screen gives every control this same help id through setHelpId.
         return "HLP_WCR02N4.htm";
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
         // Set by the constructor: true only for the (hnd, jContext) form, which creates its own
         // context and therefore closes its connections in cleanup.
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
         return true;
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
      /// The parameters are copied in, the screen runs, and the final values are copied back. A
      /// caller can therefore see filters or header values changed while the screen was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFin ,
                           ref string aP7_HorIni ,
                           ref string aP8_HorFin ,
                           ref short aP9_GrpIni ,
                           ref short aP10_GrpFin ,
                           ref short aP11_SgrIni ,
                           ref short aP12_SgrFin ,
                           ref short aP13_V1 ,
                           ref string aP14_UsuNom )
      {
         // Parameters are paired with fields by meaning, not by number. aP1_FilCod goes to
         // AV29FilCod, while aP3_FilIni and aP4_FilFin go to AV16FilIni and AV17FilFin. The
         // copy-out block after executePrivate uses the same pairs, so a new parameter needs a
         // line in both lists.
         this.AV15Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DtaIni = aP5_DtaIni;
         this.AV19DtaFin = aP6_DtaFin;
         this.AV20HorIni = aP7_HorIni;
         this.AV21HorFin = aP8_HorFin;
         this.AV22GrpIni = aP9_GrpIni;
         this.AV23GrpFin = aP10_GrpFin;
         this.AV24SgrIni = aP11_SgrIni;
         this.AV25SgrFin = aP12_SgrFin;
         this.AV26V1 = aP13_V1;
         this.AV27UsuNom = aP14_UsuNom;
         // The whole panel run happens inside this call. Changes that the start event takes from
         // evlavo57a, that F4 takes from pcr22c and that the actions menu takes from wmodelo4 are
         // what the copy-out below hands back to the caller's variables.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DtaIni=this.AV18DtaIni;
         aP6_DtaFin=this.AV19DtaFin;
         aP7_HorIni=this.AV20HorIni;
         aP8_HorFin=this.AV21HorFin;
         aP9_GrpIni=this.AV22GrpIni;
         aP10_GrpFin=this.AV23GrpFin;
         aP11_SgrIni=this.AV24SgrIni;
         aP12_SgrFin=this.AV25SgrFin;
         aP13_V1=this.AV26V1;
         aP14_UsuNom=this.AV27UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, so the standAlone step in GXRefreshCommand adds nothing between reading the
      /// controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      public void runLoad_load26( )
      {
         // cleanup sets exitExecuted before it closes anything, so a load that starts after the
         // panel has closed returns here without opening cursor 0 or touching the grid.
         if ( exitExecuted )
         {
            return  ;
         }
         // The working element is replaced by a blank one before reading. loadToBuffer26 builds
         // its own element for each row and puts this one back after every add. The five row
         // fields zeroed next are the ones bound to the detail controls under the grid, so those
         // fields begin empty for this load.
         subwcr02n4__gridelement1 = new subwcr02n4__gridelement1();
         /* Optimized group. */
         A2910CRMov4PreT = (decimal)(0) ;
         /* End optimized group. */
         /* Optimized group. */
         A2906CRMov4VlrA = (decimal)(0) ;
         /* End optimized group. */
         /* Optimized group. */
         A2903CRMov4CusP = (decimal)(0) ;
         /* End optimized group. */
         /* Optimized group. */
         A1420CRMov2DesC = "" ;
         /* End optimized group. */
         /* Optimized group. */
         A2746CRMov2Sit = (short)(0) ;
         /* End optimized group. */
         /* Using cursor W00CI2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilIni, AV18DtaIni, AV19DtaFin, AV26V1, AV20HorIni, AV21HorFin, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV17FilFin});
         // Reads cursor W00CI2 row by row until status 101 (no more rows), and stops once the grid
         // holds 100000 rows so a wide filter cannot load without limit. Parameter order must
         // match the cursor definition: the filial end value is passed last, after the subgroup
         // range.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)this.subGridelement1).getSize() < 100000 ) )
         {
            // Each pass copies the current row from the W00CI2_* buffers into the A* row fields.
            // These fields are the panel's only current-row state: E11VCI2 totals from them and
            // the new grid element is filled from them. Once the loop ends they hold the last row
            // read, not the selected line.
            A2742CRMov2NroC = W00CI2_A2742CRMov2NroC[0];
            A2739CRMov2CHor = W00CI2_A2739CRMov2CHor[0];
            A519CEGrpCod = W00CI2_A519CEGrpCod[0];
            A520CESgrCod = W00CI2_A520CESgrCod[0];
            A2746CRMov2Sit = W00CI2_A2746CRMov2Sit[0];
            A1420CRMov2DesC = W00CI2_A1420CRMov2DesC[0];
            A2903CRMov4CusP = W00CI2_A2903CRMov4CusP[0];
            A2906CRMov4VlrA = W00CI2_A2906CRMov4VlrA[0];
            A2910CRMov4PreT = W00CI2_A2910CRMov4PreT[0];
            // CRMovSeq, CMEmpCod, CRMovDta and CMFilCod together identify the sale. They are
            // stored in the grid element and come back through eventLevelContext as the key that
            // E19VCI2 passes to wcr02m2.
            A2803CRMovSeq = W00CI2_A2803CRMovSeq[0];
            A25CMEmpCod = W00CI2_A25CMEmpCod[0];
            A2911CRMov4FilS = W00CI2_A2911CRMov4FilS[0];
            A2908CRMov4PerD = W00CI2_A2908CRMov4PerD[0];
            A2901CRMov4Qtd = W00CI2_A2901CRMov4Qtd[0];
            A2899CRMov4Pro_ = W00CI2_A2899CRMov4Pro_[0];
            A424CEProCod = W00CI2_A424CEProCod[0];
            A2802CRMovDta = W00CI2_A2802CRMovDta[0];
            A26CMFilCod = W00CI2_A26CMFilCod[0];
            A2794CRMov2ComV = W00CI2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00CI2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00CI2_A2767CRMov2VdaC[0];
            A519CEGrpCod = W00CI2_A519CEGrpCod[0];
            A520CESgrCod = W00CI2_A520CESgrCod[0];
            A2742CRMov2NroC = W00CI2_A2742CRMov2NroC[0];
            A2739CRMov2CHor = W00CI2_A2739CRMov2CHor[0];
            A2746CRMov2Sit = W00CI2_A2746CRMov2Sit[0];
            A1420CRMov2DesC = W00CI2_A1420CRMov2DesC[0];
            // These three values, reread here, are the inputs pcr70f receives just below, placed
            // in args in the order VdaC, Flag, ComV.
            A2794CRMov2ComV = W00CI2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00CI2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00CI2_A2767CRMov2VdaC[0];
            // The current value of A5617CRMov2X goes into the fourth slot, and pcr70f can
            // overwrite it. The result is copied back only when the call hands back a four-element
            // array; otherwise the old value stays.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f is resolved by name from fldcrpro5 at run time and receives the same context
            // triple as the other calls. A5617CRMov2X is set only by this block and by initialize,
            // so the value seeded into slot four is whatever the previous row ended with. For the
            // first row of the panel's life it is the empty string set in initialize.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // pcr70f may rewrite its three inputs as well. Flag feeds the grid's Status column,
               // so a row kept for display shows the value pcr70f returned, not the one in the row
               // buffer.
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows that pcr70f marks "S" reach the grid and the totals. Other rows are read
            // and dropped, so the grid can show fewer rows than the cursor returned.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               E11VCI2 ();
            }
            // Advance only after the row is handled, because the W00CI2_* buffers hold one row at
            // a time and are overwritten by the next read.
            pr_default.readNext(0);
         }
         // Both conditions are needed: the warning shows only when the cap was hit and the cursor
         // still had rows left. Exactly 100000 matching rows with nothing remaining gives no
         // message.
         if ( ( ((GXSubfileBase)this.subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // mlmax is looked up in the localized message table and receives 100000 as its
            // argument, so the loop cap, this test and the message all use the same number.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Close cursor 0 on every exit path, including the cap, so the next load can execute it
         // again.
         pr_default.close(0);
      }

      /// <summary>
      /// The controls are read here and again inside GXRefreshCommand. This first read still takes
      /// in what was typed when a refresh is already running and the guarded part is skipped.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh that starts while another is running does
      /// nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // The flag is set before the grid refresh and cleared after it, so calls made during the
         // reload return at once.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The controls are read before standAlone and written back after it, so values that
            // standAlone sets reach the screen before the grid reloads. For this panel standAlone
            // is empty.
            ControlsToVariables() ;
            standAlone();
            VariablesToControls() ;
            // screen built subGridelement1 with WCR02N4_load26 and WCR02N4_flow26. This refresh
            // reaches the panel again through their refresh and runLoad methods, where the totals
            // are zeroed and the rows reread.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// Empty. The totals are reset before a reload by E12VCI2, which is reached through
      /// refresh_flow26 and not from here.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow26( )
      {
         // Returning true makes the last term of the test in autoRefresh_flow26 false in every
         // case, so after startup only a changed filter triggers a reload there.
         return true ;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid only when a filter value differs from the copy kept at the last load,
         // or on a first load that is not done at startup. The filial start and end values are not
         // part of this comparison.
         if ( ( AV26V1 != cV26V1 ) || ( AV15Ec != cV15Ec ) || ( AV18DtaIni != cV18DtaIni ) || ( StringUtil.StrCmp(AV20HorIni, cV20HorIni) != 0 ) || ( AV19DtaFin != cV19DtaFin ) || ( StringUtil.StrCmp(AV21HorFin, cV21HorFin) != 0 ) || ( AV22GrpIni != cV22GrpIni ) || ( AV23GrpFin != cV23GrpFin ) || ( AV24SgrIni != cV24SgrIni ) || ( AV25SgrFin != cV25SgrFin ) || ( !loadedFirstTime && !isLoadAtStartup_flow26() ) )
         {
            // The filters are stored right after the refresh request, so the cV* copy describes
            // the load just asked for. Example: changing GrpIni from 1 to 5 makes AV22GrpIni
            // differ from cV22GrpIni, so the grid reloads and cV22GrpIni becomes 5. The next check
            // then finds nothing to do until another filter changes.
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filter values just used, so autoRefresh_flow26 can tell later whether a reload
      /// is needed.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         // AV16FilIni and AV17FilFin are not copied, in step with the comparison in
         // autoRefresh_flow26. They have no controls on this panel and change only through the
         // execute parameters or pcr22c's copy-back.
         cV26V1 = AV26V1;
         cV15Ec = AV15Ec;
         cV18DtaIni = AV18DtaIni;
         cV20HorIni = AV20HorIni;
         cV19DtaFin = AV19DtaFin;
         cV21HorFin = AV21HorFin;
         cV22GrpIni = AV22GrpIni;
         cV23GrpFin = AV23GrpFin;
         cV24SgrIni = AV24SgrIni;
         cV25SgrFin = AV25SgrFin;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         // The grid asks for blank lines through this method. The same element type is created in
         // loadToBuffer26, eventLevelContext and reloadGridRow.
         return new subwcr02n4__gridelement1 () ;
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Empty, so no line gets colors of its own and every cell uses the column colors set in
      /// screen.
      /// </summary>
      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input when it is disabled.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

      protected void GXRefreshCommand26( )
      {
         // The controls are read before E12VCI2, so the filters typed in the fields are the ones
         // the following load passes to W00CI2. E12VCI2 then zeroes every total, so the rows
         // loaded next are summed from zero.
         ControlsToVariables() ;
         E12VCI2 ();
      }

      /// <summary>
      /// If the start event ended the screen, cleanup runs here, so nothing continues on a closed
      /// panel.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VCI2 ();
         // E13VCI2 sets returnInSub only together with its own cleanup call. Reaching this block
         // means the start check answered "N" and the panel is already closing, and the return
         // keeps GXStart from doing anything after that.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It places the window, reads the branch setting, and runs the common start
      /// check. If that check answers "N", the screen closes before showing any data.
      /// </summary>
      protected void E13VCI2( )
      {
         // Unlike the button events, the start event reads only the controls, through
         // eventNoLevelContext, and loads no grid line.
         eventNoLevelContext();
         AV48ALTURA = getHeight( ) ;
         AV49LARGURA = getWidth( ) ;
         // The current height and width go into slots 1 and 2 with the mode "C". After evlavo68a
         // returns, the same two slots hold the values used below as top and left, so slot 1
         // becomes a vertical position and slot 2 a horizontal one.
         args = new Object[] {"C", AV48ALTURA, AV49LARGURA} ;
         // evlavo68a is resolved by name from fldcmpro at run time. If the returned array does not
         // have three elements, the two fields keep the height and width read above.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Both slots must come back as boxed longs, because a (long) unboxing cast accepts no
            // other numeric type.
            AV48ALTURA = (long)(args[1]) ;
            AV49LARGURA = (long)(args[2]) ;
         }
         // The position from evlavo68a is applied only when a height greater than zero comes back.
         // Zero leaves the window at its default place.
         if ( AV48ALTURA > 0 )
         {
            // The long values are narrowed to int before they are used as screen coordinates.
            setTop( (int)((int)(AV48ALTURA)) );
            setLeft( (int)((int)(AV49LARGURA)) );
         }
         /* Using cursor W00CI3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV29FilCod});
         // Only the first matching row is used (break), so AltPreVda takes the value from that row
         // alone. If there is no row, it keeps its empty initial value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // W00CI3 is read with AV15Ec and AV29FilCod, the panel's own header values, and not
            // with the AV16FilIni to AV17FilFin range that the grid load uses.
            A26CMFilCod = W00CI3_A26CMFilCod[0];
            A25CMEmpCod = W00CI3_A25CMEmpCod[0];
            A1880CMFilCRAlt = W00CI3_A1880CMFilCRAlt[0];
            AV33AltPreVda = A1880CMFilCRAlt;
            break;
         }
         // Closed right after the single read, because the break leaves cursor 1 open with more
         // rows possibly pending. Closing it here lets a later start execute it again.
         pr_default.close(1);
         // These tooltips replace the ones that screen gave to bttBtf2 and bttBtf4. The buttons
         // must already exist, so these calls work only after screen has run.
         bttBtf2.setTooltip( "F2 - Detalhes ( WCR02M2 )");
         bttBtf4.setTooltip( "F4 - Relatório ( WCM08F - PCR22C )");
         // The empty strings fill argument slots that are not read back here. Only the slots
         // copied below (0-5 and 11-13) affect this screen.
         args = new Object[] {AV15Ec, AV29FilCod, AV32CMEmpNomFa, Gx_msg, AV54Pgmname, AV58Pgmdesc, "", "", "", "", "", AV44OK, AV26V1, AV27UsuNom} ;
         // evlavo57a is resolved by name from fldcmpro. Slot 3 carries Gx_msg and slot 11 carries
         // AV44OK, and the copy-back below reads exactly those positions, so this array and those
         // indices must change together.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to the type it was sent as, short or string. A callee that
            // stores another type in a slot makes that cast throw.
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV54Pgmname = (string)(args[4]) ;
            AV58Pgmdesc = (string)(args[5]) ;
            AV44OK = (string)(args[11]) ;
            AV26V1 = (short)(args[12]) ;
            AV27UsuNom = (string)(args[13]) ;
         }
         // The returned header values are pushed to their read-only controls. The date, hour,
         // group and subgroup filters keep the values the caller passed to execute.
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV29FilCod));
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         edtavPgmname.setValue( AV54Pgmname);
         edtavV1.setValue( (short)(AV26V1));
         edtavUsunom.setValue( AV27UsuNom);
         // An answer of "N" ends the screen through cleanup. returnInSub tells GXStart that the
         // start sequence was cut short.
         if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is shown and then cleared, so the
            // field is empty for later messages.
            imgavLogotipo.setBitmap( Gx_msg);
            // The image control gets the raw path. PathToUrl keeps a URL form of the same path in
            // AV59Logotipo_GXI, so it is still available after Gx_msg is cleared.
            AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// "*" button: sets both the start and end dates to today.
      /// </summary>
      protected void E14VCI2( )
      {
         eventLevelContext();
         // Gx_date holds the Data Dia field's value, read by ControlsToVariables inside
         // eventLevelContext, and initialize set it to today. Example: with Data Dia on day 5,
         // both dates become day 5 of that month.
         AV18DtaIni = Gx_date;
         edtavDtaini.setValue( AV18DtaIni);
         AV19DtaFin = Gx_date;
         edtavDtafin.setValue( AV19DtaFin);
         // eventLevelResetContext writes the row fields back into the working element and redraws
         // that line. The event changed only the filter dates, so the line keeps its own values.
         eventLevelResetContext();
      }

      /// <summary>
      /// "-" button: moves the period one month back, according to which date field has the cursor.
      /// If the start date is not the first of a month, it first snaps to day 1 of today's month,
      /// not of the entered date. For example, with today on day 17, subtracting 17 days gives the
      /// last day of the previous month, and adding 1 gives day 1 of the current month.
      /// </summary>
      protected void E15VCI2( )
      {
         eventLevelContext();
         // GXCursor tests the control recorded by setCurrentGXCursor. That method has no case for
         // buttons, so pressing "-" does not change the record, and the event acts on the date
         // field last used. If neither date field is recorded, nothing changes.
         if ( GXCursor("AV18DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV18DtaIni) == 1 ) )
            {
               AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV18DtaIni);
               // The end date becomes the last day of the snapped start's month, so the period is
               // one whole month. Example: with today on day 17 of a 30-day month, the result is
               // day 1 to day 30 of that month, whatever the start date was.
               AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
               edtavDtafin.setValue( AV19DtaFin);
            }
            else
            {
               // When the start date is already a day 1, it steps back one whole month, and the
               // end date becomes that month's last day.
               AV18DtaIni = DateTimeUtil.AddMth( AV18DtaIni, -1);
               edtavDtaini.setValue( AV18DtaIni);
               // Example: a start on day 1 of a month moves to day 1 of the month before, and the
               // end becomes that month's last day, such as 28, 30 or 31.
               AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
               edtavDtafin.setValue( AV19DtaFin);
            }
         }
         else if ( GXCursor("AV19DtaFin") )
         {
            // The end date steps to the end of the previous month.
            AV19DtaFin = DateTimeUtil.DateEndOfMonth( (DateTime)(AV19DtaFin));
            edtavDtafin.setValue( AV19DtaFin);
            // Example: an end on day 15 first becomes its month's last day. AddMth then steps one
            // month back and DateEndOfMonth takes that month's last day, so the period ends on the
            // last day of the previous month.
            AV19DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DtaFin, -1));
            edtavDtafin.setValue( AV19DtaFin);
            // This keeps start ≤ end. If the shift moves the end date before the start date, the
            // start date moves to day 1 of the end date's month.
            if ( AV19DtaFin < AV18DtaIni )
            {
               // Example: if the end steps back to day 30 of a month while the start is day 12 of
               // the next month, 30 days are subtracted and 1 added, so the start becomes day 1 of
               // the end date's month.
               AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( (DateTime)(AV19DtaFin), -DateTimeUtil.Day( AV19DtaFin)), 1);
               edtavDtaini.setValue( AV18DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "+" button: the same rules as E15VCI2, stepping one month forward instead of back.
      /// </summary>
      protected void E16VCI2( )
      {
         eventLevelContext();
         if ( GXCursor("AV18DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV18DtaIni) == 1 ) )
            {
               // The snap uses today's month here too, so "+" from a start that is not day 1 gives
               // the current month, not the month after the entered date.
               AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV18DtaIni);
               AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
               edtavDtafin.setValue( AV19DtaFin);
            }
            else
            {
               // From a start on day 1, the period moves one whole month forward and the end
               // becomes that month's last day. Example: a start on day 1 with a 31-day next month
               // gives day 1 to day 31 of that month.
               AV18DtaIni = DateTimeUtil.AddMth( AV18DtaIni, 1);
               edtavDtaini.setValue( AV18DtaIni);
               AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
               edtavDtafin.setValue( AV19DtaFin);
            }
         }
         else if ( GXCursor("AV19DtaFin") )
         {
            AV19DtaFin = DateTimeUtil.DateEndOfMonth( (DateTime)(AV19DtaFin));
            edtavDtafin.setValue( AV19DtaFin);
            // The same two-step end-of-month move as in E15VCI2, but forward. Example: an end on
            // day 10 becomes the last day of its month, then the last day of the following month.
            AV19DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DtaFin, 1));
            edtavDtafin.setValue( AV19DtaFin);
            // After a forward step the end falls before the start only when the start was more
            // than about a month after the original end. In that case the start snaps to day 1 of
            // the new end date's month.
            if ( AV19DtaFin < AV18DtaIni )
            {
               AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( (DateTime)(AV19DtaFin), -DateTimeUtil.Day( AV19DtaFin)), 1);
               edtavDtaini.setValue( AV18DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "/" button: collapses the period to a single day, the start date, and moves focus to the
      /// end date for editing.
      /// </summary>
      protected void E17VCI2( )
      {
         eventLevelContext();
         // The start stays and only the end changes, so a start that was after the end still gives
         // a one-day period.
         AV19DtaFin = AV18DtaIni;
         edtavDtafin.setValue( AV19DtaFin);
         // Focus moves to the end date field, so the single day can be widened by typing a new end
         // date at once.
         setFocus( edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "." button: widens the period by one day on the side that has the cursor. If neither date
      /// field has the cursor, it only focuses the start date.
      /// </summary>
      protected void E18VCI2( )
      {
         eventLevelContext();
         if ( GXCursor("AV18DtaIni") )
         {
            // Example: a period from day 10 to day 12 becomes day 9 to day 12. The check below
            // matters only if the start had been typed after the end.
            AV18DtaIni = DateTimeUtil.DAdd( AV18DtaIni, -1);
            edtavDtaini.setValue( AV18DtaIni);
            // Keeps start ≤ end after stepping the start date back. This matters when the start
            // date had been typed after the end date.
            if ( AV18DtaIni > AV19DtaFin )
            {
               AV19DtaFin = AV18DtaIni;
               edtavDtafin.setValue( AV19DtaFin);
            }
         }
         else if ( GXCursor("AV19DtaFin") )
         {
            // Example: day 10 to day 12 becomes day 10 to day 13. The check below changes the
            // start only when it was after the end, pulling it to the new end date.
            AV19DtaFin = DateTimeUtil.DAdd( AV19DtaFin, 1);
            edtavDtafin.setValue( AV19DtaFin);
            if ( AV18DtaIni > AV19DtaFin )
            {
               AV18DtaIni = AV19DtaFin;
               edtavDtaini.setValue( AV18DtaIni);
            }
         }
         else
         {
            // No date changes here. Only the focus moves, to the start date field.
            setFocus( edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 / details: opens wcr02m2 for the selected sale. The row key comes from the current grid
      /// line through eventLevelContext.
      /// </summary>
      protected void E19VCI2( )
      {
         eventLevelContext();
         // With no valid grid row, eventLevelContext uses a fresh element, whose date is
         // DateTime.MinValue. This guard then closes the screen instead of opening details without
         // a sale.
         if ( DateTime.MinValue == A2802CRMovDta )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The arguments are passed by ref, so wcr02m2 may change them. The blocks below copy
         // those values back into the selected grid line.
         new wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV29FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV27UsuNom) ;
         // Grid lines are written only when the grid is not loading, so the load in progress is
         // not disturbed.
         if ( ! ((GXSubfileBase)this.subGridelement1).isLoading() )
         {
            ((subwcr02n4__gridelement1)((GXSubfileBase)this.subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
            // The value is written to the current element and the selected element is redrawn.
            // mustRepaint postpones the full grid repaint to the single check at the end of the
            // event.
            this.subGridelement1.refreshLineValue(((GXSubfileBase)this.subGridelement1).getSelectedElement());
            this.subGridelement1_mustRepaint = true;
         }
         // AV29FilCod is a header field, not a grid column, so its control is updated whatever the
         // grid's loading state. The same holds for AV32CMEmpNomFa and AV27UsuNom below.
         edtavFilcod.setValue( (short)(AV29FilCod));
         if ( ! ((GXSubfileBase)this.subGridelement1).isLoading() )
         {
            ((subwcr02n4__gridelement1)((GXSubfileBase)this.subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod);
            this.subGridelement1.refreshLineValue(((GXSubfileBase)this.subGridelement1).getSelectedElement());
            this.subGridelement1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         if ( ! ((GXSubfileBase)this.subGridelement1).isLoading() )
         {
            ((subwcr02n4__gridelement1)((GXSubfileBase)this.subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta);
            this.subGridelement1.refreshLineValue(((GXSubfileBase)this.subGridelement1).getSelectedElement());
            this.subGridelement1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)this.subGridelement1).isLoading() )
         {
            ((subwcr02n4__gridelement1)((GXSubfileBase)this.subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
            this.subGridelement1.refreshLineValue(((GXSubfileBase)this.subGridelement1).getSelectedElement());
            this.subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV27UsuNom);
         // One repaint for all the line changes above, then the flag is cleared.
         if ( this.subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)this.subGridelement1).repaint();
            // The flag is cleared after the repaint, so a later event that changes no line does
            // not repaint again.
            this.subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the current row variables and adds it. The element held in
      /// the field is saved and restored around the add, so the selected line's element is not
      /// replaced by the new one.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcr02n4__gridelement1 element = new subwcr02n4__gridelement1 ();
         subwcr02n4__gridelement1 sMainElement  = this.subwcr02n4__gridelement1 ;
         this.subwcr02n4__gridelement1  = element ;
         // variablesToSubfile26 writes into whatever element the field points to, which is why the
         // field is switched to the new element first. Without the switch, the row values would
         // overwrite the element of the selected line.
         variablesToSubfile26( ) ;
         ((GXSubfileBase)this.subGridelement1).addElement(this.subwcr02n4__gridelement1);
         this.subwcr02n4__gridelement1  = sMainElement ;
      }

      /// <summary>
      /// Adds the current row into the totals for its sale type, then hands the row to the grid.
      /// Types 1, 2, 3 and 5 add to both a sale total and a cost total. Any other type, including
      /// 13 from the detail combo, adds to the "other" sale total only and adds no cost. For
      /// example, two type-1 rows with value 10.00 and 4.50 and costs 6.00 and 2.00 give VdaVis
      /// 14.50 and CusVis 8.00.
      /// </summary>
      private void E11VCI2( )
      {
         if ( A2746CRMov2Sit == 1 )
         {
            AV34VdaVis = (decimal)(AV34VdaVis+A2906CRMov4VlrA);
            AV38CusVis = (decimal)(AV38CusVis+A2903CRMov4CusP);
         }
         else if ( A2746CRMov2Sit == 2 )
         {
            AV35VdaCre = (decimal)(AV35VdaCre+A2906CRMov4VlrA);
            AV39CusCre = (decimal)(AV39CusCre+A2903CRMov4CusP);
         }
         else if ( A2746CRMov2Sit == 3 )
         {
            AV36VdaChq = (decimal)(AV36VdaChq+A2906CRMov4VlrA);
            AV40CusChq = (decimal)(AV40CusChq+A2903CRMov4CusP);
         }
         else if ( A2746CRMov2Sit == 5 )
         {
            AV37VdaCar = (decimal)(AV37VdaCar+A2906CRMov4VlrA);
            AV41CusCar = (decimal)(AV41CusCar+A2903CRMov4CusP);
         }
         else
         {
            // VdaOut has no cost counterpart, so the cost of rows that land here is not counted in
            // any total.
            AV42VdaOut = (decimal)(AV42VdaOut+A2906CRMov4VlrA);
         }
         /* Sending Event outputs */
         this.subGridelement1.loadCommand();
      }

      protected void closeCursors26( )
      {
         // runLoad_load26 also closes cursor 0 at its end. The grid calls this method through
         // WCR02N4_load26.closeCursors.
         pr_default.close(0);
      }

      /// <summary>
      /// F4 / report: asks wcm08f for confirmation, and prints only when it returns "S". The
      /// filters are passed by position, and pcr22c may hand them back changed, so the fields are
      /// redrawn from the returned values.
      /// </summary>
      protected void E20VCI2( )
      {
         // Reading the controls first means pcr22c gets the filters as they appear on screen,
         // including edits that no grid load has used yet.
         eventLevelContext();
         // AV28Imprimir is not cleared between presses, so wcm08f receives the previous answer as
         // its starting value. wcm08f is resolved by name from fldcmwp.
         args = new Object[] {AV28Imprimir} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28Imprimir = (string)(args[0]) ;
         }
         // Only "S" prints. If wcm08f hands back an array of another length, the answer from the
         // previous press decides, and a first press then has the empty initial value, which does
         // not print.
         if ( StringUtil.StrCmp(AV28Imprimir, "S") == 0 )
         {
            // The status text is set before the call, so it shows while pcr22c runs.
            base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
            // pcr22c is resolved by name from fldcrpro4 and takes thirteen positional arguments
            // with AV17FilFin third, right after AV16FilIni. The W00CI2 call in runLoad_load26
            // puts AV17FilFin last, so the two lists cannot be copied into each other.
            args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DtaIni, AV19DtaFin, AV20HorIni, AV21HorFin, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV26V1, AV27UsuNom} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr22c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The values are copied back only when all 13 are returned. Otherwise the screen keeps
            // its current filters.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               // Values are unboxed to the types sent: short for the codes and ranges, DateTime
               // for the two dates, and string for the hours and the user.
               AV15Ec = (short)(args[0]) ;
               AV16FilIni = (short)(args[1]) ;
               AV17FilFin = (short)(args[2]) ;
               AV18DtaIni = (DateTime)(args[3]) ;
               AV19DtaFin = (DateTime)(args[4]) ;
               AV20HorIni = (string)(args[5]) ;
               AV21HorFin = (string)(args[6]) ;
               AV22GrpIni = (short)(args[7]) ;
               AV23GrpFin = (short)(args[8]) ;
               AV24SgrIni = (short)(args[9]) ;
               AV25SgrFin = (short)(args[10]) ;
               AV26V1 = (short)(args[11]) ;
               AV27UsuNom = (string)(args[12]) ;
            }
            // The fields are redrawn whether or not values came back. AV16FilIni and AV17FilFin
            // have no controls, so they are copied back but not shown. edtavFilcod is not redrawn
            // because AV29FilCod is not among the report's arguments.
            edtavEc.setValue( (short)(AV15Ec));
            edtavDtaini.setValue( AV18DtaIni);
            edtavDtafin.setValue( AV19DtaFin);
            edtavHorini.setValue( AV20HorIni);
            edtavHorfin.setValue( AV21HorFin);
            edtavGrpini.setValue( (short)(AV22GrpIni));
            edtavGrpfin.setValue( (short)(AV23GrpFin));
            edtavSgrini.setValue( (short)(AV24SgrIni));
            edtavSgrfin.setValue( (short)(AV25SgrFin));
            edtavV1.setValue( (short)(AV26V1));
            edtavUsunom.setValue( AV27UsuNom);
            com.genexus.GXutil.msg( me(), "* IMPRESSAO  - T E R M I N A D A *");
         }
         else
         {
            com.genexus.GXutil.msg( me(), "*  A T E N C A O * Impressao Nao Foi Confirmada !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Zeroes every sale and cost total before a reload. Without this, each refresh would add the
      /// same rows again on top of the old totals. It runs from refresh_flow26, ahead of the grid
      /// reload.
      /// </summary>
      protected void E12VCI2( )
      {
         // Each total is zeroed and its control updated at once, so the screen shows zeros even
         // when the load that follows finds no rows.
         AV34VdaVis = (decimal)(0);
         edtavVdavis.setValue( AV34VdaVis);
         AV35VdaCre = (decimal)(0);
         edtavVdacre.setValue( AV35VdaCre);
         AV36VdaChq = (decimal)(0);
         edtavVdachq.setValue( AV36VdaChq);
         AV37VdaCar = (decimal)(0);
         edtavVdacar.setValue( AV37VdaCar);
         AV42VdaOut = (decimal)(0);
         edtavVdaout.setValue( AV42VdaOut);
         AV41CusCar = (decimal)(0);
         edtavCuscar.setValue( AV41CusCar);
         AV40CusChq = (decimal)(0);
         edtavCuschq.setValue( AV40CusChq);
         AV39CusCre = (decimal)(0);
         edtavCuscre.setValue( AV39CusCre);
         AV38CusVis = (decimal)(0);
         edtavCusvis.setValue( AV38CusVis);
      }

      /// <summary>
      /// F1: closes the screen when cleanup is allowed.
      /// </summary>
      protected void E21VCI2( )
      {
         // F1 sets returnInSub before cleanup. The Fechar and X buttons call cleanup straight from
         // actionEventDispatch without setting it.
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu: clears both 100-slot arrays before calling wmodelo4, so no entries from a
      /// previous call are carried over.
      /// </summary>
      protected void E22VCI2( )
      {
         eventLevelContext();
         GX_I = 1;
         // Slots are addressed as GX_I-1, so the counter runs from 1 to 100 while the slots
         // touched are 0 to 99. initialize uses the same loop.
         while ( GX_I <= 100 )
         {
            // refreshArray has empty branches for both names, so these calls leave the screen as
            // it was.
            AV46Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // These slots are already cleared by the loop above. The explicit writes list the event
         // slots 0-21.
         AV47V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 can return changed arrays and header values. They are applied only if all 9
         // arguments come back.
         args = new Object[] {AV15Ec, AV29FilCod, AV32CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, AV54Pgmname, AV45Evento_Retorno, AV26V1, AV27UsuNom} ;
         // wmodelo4 is resolved by name from fldout4. Arrays are reference objects, so it can fill
         // the two arrays sent in as well as return new ones in slots 3 and 4.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (string)(args[2]) ;
            // The returned arrays replace the panel's arrays rather than being copied into them,
            // so from here on their length is whatever wmodelo4 returned.
            AV47V_Eventos = (string[])(args[3]) ;
            AV46Programa_Autoridade = (string[])(args[4]) ;
            AV54Pgmname = (string)(args[5]) ;
            AV45Evento_Retorno = (short)(args[6]) ;
            AV26V1 = (short)(args[7]) ;
            AV27UsuNom = (string)(args[8]) ;
         }
         // The header controls are redrawn even when nothing usable came back; in that case they
         // show the values the panel already held.
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV29FilCod));
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         edtavPgmname.setValue( AV54Pgmname);
         edtavV1.setValue( (short)(AV26V1));
         edtavUsunom.setValue( AV27UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Controls are placed at fixed pixel positions. The last argument of each GUIObject, such
         // as "AV18DtaIni", is the name that the date events pass to GXCursor, so renaming it also
         // means changing those calls.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         // The coordinates below are in pixels at the 96-by-96 resolution given here.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont( "Arial", 3, 16), false, "AV32CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // Both date filters use the 99/99/9999 picture, while the grid's date column uses
         // 99/99/99.
         edtavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 195, 72, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 195, 72, 80, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV18DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // The hour filters are plain eight-character text with no picture. autoRefresh_flow26
         // compares them as strings, and the W00CI2 call passes them as typed.
         edtavHorini = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 277, 72, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 277, 72, 66, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV20HorIni");
         ((GXEdit)((GUIObject)edtavHorini).getGXComponent()).setAlignment(0);
         edtavHorini.addFocusListener(this);
         ((GUIObject)edtavHorini).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavDtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 373, 72, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 373, 72, 80, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV19DtaFin");
         ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavHorfin = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 460, 72, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 460, 72, 66, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV21HorFin");
         ((GXEdit)((GUIObject)edtavHorfin).getGXComponent()).setAlignment(0);
         edtavHorfin.addFocusListener(this);
         ((GUIObject)edtavHorfin).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // Group filters take up to three digits (ZZ9) and subgroup filters up to four (ZZZ9). All
         // four are held as shorts.
         edtavGrpini = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 576, 72, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 576, 72, 31, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV22GrpIni");
         ((GXEdit)((GUIObject)edtavGrpini).getGXComponent()).setAlignment(1);
         edtavGrpini.addFocusListener(this);
         ((GUIObject)edtavGrpini).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavGrpfin = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 639, 72, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 639, 72, 31, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV23GrpFin");
         ((GXEdit)((GUIObject)edtavGrpfin).getGXComponent()).setAlignment(1);
         edtavGrpfin.addFocusListener(this);
         ((GUIObject)edtavGrpfin).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavSgrini = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 758, 72, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 758, 72, 38, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV24SgrIni");
         ((GXEdit)((GUIObject)edtavSgrini).getGXComponent()).setAlignment(1);
         edtavSgrini.addFocusListener(this);
         ((GUIObject)edtavSgrini).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavSgrfin = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 828, 72, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 828, 72, 38, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV25SgrFin");
         ((GXEdit)((GUIObject)edtavSgrfin).getGXComponent()).setAlignment(1);
         edtavSgrfin.addFocusListener(this);
         ((GUIObject)edtavSgrfin).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // The grid columns are created in this order, so column index 14 is the sale-type combo
         // used below.
         addSubfile( subGridelement1 = new GXSubfile(new WCR02N4_load26( this ), new WCR02N4_flow26( this ), false, new  GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod") , "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta") , "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A424CEProCod") , "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2899CRMov4Pro_") , "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2901CRMov4Qtd") , "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2748CRMov2Flag") , "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2908CRMov4PerD") , "%Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 137, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2911CRMov4FilS") , "Filial Saida do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod") , "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectInt( (GXComponent) new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq") , "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2910CRMov4PreT") , "Preço Tabela Ato Venda", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 777, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 777, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2906CRMov4VlrA") , "Valor do Preco de Tabela do Produto Alterado para Venda - Quando Altera o preco do produto para nem mostrar descontos/acrescimos", UIFactory.getColor(8), UIFactory.getColor(15), 777, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 213, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 213, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2903CRMov4CusP") , "Custo Unitário do Produto na Venda", UIFactory.getColor(8), UIFactory.getColor(15), 213, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false) ,
            new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC") , "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2746CRMov2Sit") , "Tipo de Conta Receber", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 66, 108, 876, 307, 18));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)1), "Vista");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)2), "Crediário");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)4), "Condicional");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)6), "Boleto Bancário");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)7), "Orçamento");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)8), "Farmácia Popular");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)9), "Troca/Devolução");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)10), "Brinde");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)11), "Financeira");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)12), "Defeito");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)0), "Todos as Vendas");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The detail controls under the grid bind to the same A* names as grid columns.
         // VariablesToControls shows the current row fields in them, and ControlsToVariables reads
         // them back.
         edtCRMov4PreT = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 252, 427, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 252, 427, 108, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A2910CRMov4PreT");
         ((GXEdit)((GUIObject)edtCRMov4PreT).getGXComponent()).setAlignment(1);
         edtCRMov4PreT.addFocusListener(this);
         ((GUIObject)edtCRMov4PreT).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtCRMov4VlrA = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 470, 427, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 470, 427, 108, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A2906CRMov4VlrA");
         ((GXEdit)((GUIObject)edtCRMov4VlrA).getGXComponent()).setAlignment(1);
         edtCRMov4VlrA.addFocusListener(this);
         ((GUIObject)edtCRMov4VlrA).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtCRMov4CusP = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 700, 427, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 700, 427, 108, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A2903CRMov4CusP");
         ((GXEdit)((GUIObject)edtCRMov4CusP).getGXComponent()).setAlignment(1);
         edtCRMov4CusP.addFocusListener(this);
         ((GUIObject)edtCRMov4CusP).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtCRMov2DesC = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 252, 452, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 452, 255, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC");
         ((GXEdit)((GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment(0);
         edtCRMov2DesC.addFocusListener(this);
         ((GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // The detail combo includes type 13, which the grid column does not. In the totals, type
         // 13 counts as "other".
         cmbCRMov2Sit = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 700, 452, 147, 21, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A2746CRMov2Sit");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)1), "Vista");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)2), "Crediário");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)4), "Condicional");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)6), "Boleto Bancário");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)7), "Orçamento");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)8), "Farmácia Popular");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)9), "Troca/Devolução");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)10), "Brinde");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)11), "Financeira");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)12), "Defeito");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)13), "Pix");
         ((GXComboBox)((GUIObject)cmbCRMov2Sit).getGXComponent()).addItem(new java.lang.Short((short)0), "Todos as Vendas");
         cmbCRMov2Sit.addFocusListener(this);
         cmbCRMov2Sit.addItemListener(this);
         ((GUIObject)cmbCRMov2Sit).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // Sale controls VdaCar, VdaChq, VdaVis and VdaCre sit on one row, with their cost
         // controls below under the labels Cartão, Cheque, Vista and Crediário. VdaOut stands
         // apart at the left and has no cost control.
         edtavVdaout = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 74, 513, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 74, 513, 104, 17, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "AV42VdaOut");
         ((GXEdit)((GUIObject)edtavVdaout).getGXComponent()).setAlignment(1);
         edtavVdaout.addFocusListener(this);
         ((GUIObject)edtavVdaout).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavVdacar = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 503, 518, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 503, 518, 108, 21, UIFactory.getColor(0, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV37VdaCar");
         ((GXEdit)((GUIObject)edtavVdacar).getGXComponent()).setAlignment(1);
         edtavVdacar.addFocusListener(this);
         ((GUIObject)edtavVdacar).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavVdachq = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 626, 518, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 626, 518, 108, 21, UIFactory.getColor(0, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV36VdaChq");
         ((GXEdit)((GUIObject)edtavVdachq).getGXComponent()).setAlignment(1);
         edtavVdachq.addFocusListener(this);
         ((GUIObject)edtavVdachq).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavVdavis = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 748, 519, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 748, 519, 108, 21, UIFactory.getColor(0, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV34VdaVis");
         ((GXEdit)((GUIObject)edtavVdavis).getGXComponent()).setAlignment(1);
         edtavVdavis.addFocusListener(this);
         ((GUIObject)edtavVdavis).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavVdacre = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 870, 520, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 870, 520, 108, 21, UIFactory.getColor(0, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV35VdaCre");
         ((GXEdit)((GUIObject)edtavVdacre).getGXComponent()).setAlignment(1);
         edtavVdacre.addFocusListener(this);
         ((GUIObject)edtavVdacre).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // CusCar uses the three-decimal picture ZZ,ZZZ,ZZ9.999, while the other totals use two
         // decimals.
         edtavCuscar = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 503, 543, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 503, 543, 108, 21, UIFactory.getColor(255, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV41CusCar");
         ((GXEdit)((GUIObject)edtavCuscar).getGXComponent()).setAlignment(1);
         edtavCuscar.addFocusListener(this);
         ((GUIObject)edtavCuscar).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavCuschq = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 626, 543, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 626, 543, 108, 21, UIFactory.getColor(255, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV40CusChq");
         ((GXEdit)((GUIObject)edtavCuschq).getGXComponent()).setAlignment(1);
         edtavCuschq.addFocusListener(this);
         ((GUIObject)edtavCuschq).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavCusvis = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 748, 543, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 748, 543, 108, 21, UIFactory.getColor(255, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV38CusVis");
         ((GXEdit)((GUIObject)edtavCusvis).getGXComponent()).setAlignment(1);
         edtavCusvis.addFocusListener(this);
         ((GUIObject)edtavCusvis).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavCuscre = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 870, 543, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 870, 543, 108, 21, UIFactory.getColor(255, 255, 0),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV39CusCre");
         ((GXEdit)((GUIObject)edtavCuscre).getGXComponent()).setAlignment(1);
         edtavCuscre.addFocusListener(this);
         ((GUIObject)edtavCuscre).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // The footer fields show AV15Ec, AV29FilCod, AV27UsuNom, AV26V1, AV54Pgmname and Gx_date.
         // initialize disables all of them except the date.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 192),UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 64, 0),UIFactory.getFont( "Arial", 1, 9), false, "AV29FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV27UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV26V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 9), false, "AV54Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // Bound to Gx_date and not disabled in initialize, so a date entered here is what the "*"
         // and month buttons read through ControlsToVariables.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02N4.htm");
         // Image buttons take their picture from the current theme through GetImagePath with a
         // fixed image id.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S") ;
         bttBtn_enter1.addActionListener(this);
         // A click on this button reaches GXRefresh through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar") ;
         bttBtn_refres.addActionListener(this);
         // Every button except bttBtn_enter1 and bttButtonelement2 gets setFiresEvents(false).
         // Those two are also the ones that actionEventDispatch accepts and ignores.
         bttBtn_refres.setFiresEvents(false);
         // Ações runs E22VCI2, the same event as the A button and F13.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações") ;
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // getCancelButton also returns this Fechar button.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar") ;
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // actionEventDispatch maps the five small date buttons this way: element5 to E14VCI2
         // ("*"), element4 to E15VCI2 ("-"), element6 to E16VCI2 ("+"), element7 to E18VCI2 (".")
         // and element8 to E17VCI2 ("/").
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*" , 413 , 495 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("*") ;
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-" , 429 , 495 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("-") ;
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" , 445 , 495 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+") ;
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/" , 461 , 495 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("/") ;
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&." , 477 , 495 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip(".") ;
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )) , 7 , 537 , 128 , 38 );
         bttBtf2.setTooltip("F2 - Detatlhes") ;
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )) , 142 , 537 , 128 , 38 );
         bttBtf4.setTooltip("F4 - Relatório Sintético") ;
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Buttons 3, 2 and 1 are 5-by-5 pixel controls. In actionEventDispatch, X closes the
         // panel, A opens the actions menu and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X") ;
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S") ;
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A") ;
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts empty. E13VCI2 sets its bitmap from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 145, 76, 45, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 350, 76, 18, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Grupo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 533, 76, 34, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 614, 76, 18, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Sub.Grupo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 688, 76, 60, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 802, 76, 18, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Preco de Tabela", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 151, 431, 94, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor Vendido", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 379, 431, 79, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Custo do Produto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 592, 431, 98, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Cliente", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 205, 456, 39, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Tipo de Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 607, 456, 83, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "(OBS) - Para Ver os Produtos sem Detalhes de Cliente usar ESTOQUE", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 497, 397, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Cartão", 0, 2147483647, UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 573, 505, 37, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Cheque", 0, 2147483647, UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 690, 505, 43, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Vista", 0, 2147483647, UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 827, 505, 28, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Crediário", 0, 2147483647, UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 927, 505, 50, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "CRMov4", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 517, 48, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Venda", 0, 2147483647, UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 315, 545, 58, 22);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Custo", 0, 2147483647, UIFactory.getColor(255, 255, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 431, 545, 55, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 393, 544, 28, 22, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), 1);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 278, 544, 28, 22, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 65, 776, 36, 2147483647, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 495, 495, 497, 77, UIFactory.getColor(64, 128, 128), UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 66, 419, 876, 61, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order follows this list: filters, grid, detail controls, totals, footer, then
         // buttons. setFocusFirst still puts the grid first.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDtaini ,
                 edtavHorini ,
                 edtavDtafin ,
                 edtavHorfin ,
                 edtavGrpini ,
                 edtavGrpfin ,
                 edtavSgrini ,
                 edtavSgrfin ,
                 subGridelement1 ,
                 edtCRMov4PreT ,
                 edtCRMov4VlrA ,
                 edtCRMov4CusP ,
                 edtCRMov2DesC ,
                 cmbCRMov2Sit ,
                 edtavVdaout ,
                 edtavVdacar ,
                 edtavVdachq ,
                 edtavVdavis ,
                 edtavVdacre ,
                 edtavCuscar ,
                 edtavCuschq ,
                 edtavCusvis ,
                 edtavCuscre ,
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
                 bttButtonelement6 ,
                 bttButtonelement8 ,
                 bttButtonelement7 ,
                 bttBtf2 ,
                 bttBtf4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// The grid gets focus first, so F2 acts on a line without needing a click.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the working grid element. The field order here matches
      /// subfileToVariables26.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subwcr02n4__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcr02n4__gridelement1.setCRMovDta( A2802CRMovDta );
         this.subwcr02n4__gridelement1.setCEProCod( A424CEProCod );
         this.subwcr02n4__gridelement1.setCRMov4Pro_( A2899CRMov4Pro_ );
         this.subwcr02n4__gridelement1.setCRMov4Qtd( A2901CRMov4Qtd );
         this.subwcr02n4__gridelement1.setCRMov2Flag( A2748CRMov2Flag );
         this.subwcr02n4__gridelement1.setCRMov4PerD( A2908CRMov4PerD );
         this.subwcr02n4__gridelement1.setCRMov4FilS( A2911CRMov4FilS );
         this.subwcr02n4__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcr02n4__gridelement1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr02n4__gridelement1.setCRMov4PreT( A2910CRMov4PreT );
         this.subwcr02n4__gridelement1.setCRMov4VlrA( A2906CRMov4VlrA );
         this.subwcr02n4__gridelement1.setCRMov4CusP( A2903CRMov4CusP );
         this.subwcr02n4__gridelement1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr02n4__gridelement1.setCRMov2Sit( A2746CRMov2Sit );
      }

      protected void subfileToVariables26( )
      {
         // The reverse of variablesToSubfile26. eventLevelContext and reloadGridRow call it after
         // pointing the working element at the selected line or at a blank one.
         A26CMFilCod = this.subwcr02n4__gridelement1.getCMFilCod() ;
         A2802CRMovDta = this.subwcr02n4__gridelement1.getCRMovDta() ;
         A424CEProCod = this.subwcr02n4__gridelement1.getCEProCod() ;
         A2899CRMov4Pro_ = this.subwcr02n4__gridelement1.getCRMov4Pro_() ;
         A2901CRMov4Qtd = this.subwcr02n4__gridelement1.getCRMov4Qtd() ;
         A2748CRMov2Flag = this.subwcr02n4__gridelement1.getCRMov2Flag() ;
         A2908CRMov4PerD = this.subwcr02n4__gridelement1.getCRMov4PerD() ;
         A2911CRMov4FilS = this.subwcr02n4__gridelement1.getCRMov4FilS() ;
         A25CMEmpCod = this.subwcr02n4__gridelement1.getCMEmpCod() ;
         A2803CRMovSeq = this.subwcr02n4__gridelement1.getCRMovSeq() ;
         A2910CRMov4PreT = this.subwcr02n4__gridelement1.getCRMov4PreT() ;
         A2906CRMov4VlrA = this.subwcr02n4__gridelement1.getCRMov4VlrA() ;
         A2903CRMov4CusP = this.subwcr02n4__gridelement1.getCRMov4CusP() ;
         A1420CRMov2DesC = this.subwcr02n4__gridelement1.getCRMov2DesC() ;
         A2746CRMov2Sit = this.subwcr02n4__gridelement1.getCRMov2Sit() ;
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) { return; }
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         edtavUsunom.setValue( AV27UsuNom);
         edtavPgmname.setValue( AV54Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (short)(AV26V1));
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV29FilCod));
         edtavDtaini.setValue( AV18DtaIni);
         edtavHorini.setValue( AV20HorIni);
         edtavDtafin.setValue( AV19DtaFin);
         edtavHorfin.setValue( AV21HorFin);
         edtavGrpini.setValue( (short)(AV22GrpIni));
         edtavGrpfin.setValue( (short)(AV23GrpFin));
         edtavSgrini.setValue( (short)(AV24SgrIni));
         edtavSgrfin.setValue( (short)(AV25SgrFin));
         // The detail controls show the A* row fields, so after a load they show the last row read
         // until an event loads the selected line.
         edtCRMov4PreT.setValue( A2910CRMov4PreT);
         edtCRMov4VlrA.setValue( A2906CRMov4VlrA);
         edtCRMov4CusP.setValue( A2903CRMov4CusP);
         edtCRMov2DesC.setValue( A1420CRMov2DesC);
         cmbCRMov2Sit.setValue( (short)(A2746CRMov2Sit));
         edtavVdacar.setValue( AV37VdaCar);
         edtavVdachq.setValue( AV36VdaChq);
         edtavVdacre.setValue( AV35VdaCre);
         edtavVdavis.setValue( AV34VdaVis);
         edtavCuscar.setValue( AV41CusCar);
         edtavCuschq.setValue( AV40CusChq);
         edtavCuscre.setValue( AV39CusCre);
         edtavCusvis.setValue( AV38CusVis);
         edtavVdaout.setValue( AV42VdaOut);
      }

      /// <summary>
      /// Each control is read and then written back with the same value, so the control shows the
      /// value exactly as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) { return; }
         AV32CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         AV27UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV27UsuNom);
         AV54Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV54Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV26V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (short)(AV26V1));
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (short)(AV15Ec));
         AV29FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (short)(AV29FilCod));
         AV18DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV18DtaIni);
         AV20HorIni = edtavHorini.getValue();
         edtavHorini.setValue( AV20HorIni);
         AV19DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV19DtaFin);
         AV21HorFin = edtavHorfin.getValue();
         edtavHorfin.setValue( AV21HorFin);
         AV22GrpIni = (short)(edtavGrpini.getValue());
         edtavGrpini.setValue( (short)(AV22GrpIni));
         AV23GrpFin = (short)(edtavGrpfin.getValue());
         edtavGrpfin.setValue( (short)(AV23GrpFin));
         AV24SgrIni = (short)(edtavSgrini.getValue());
         edtavSgrini.setValue( (short)(AV24SgrIni));
         AV25SgrFin = (short)(edtavSgrfin.getValue());
         edtavSgrfin.setValue( (short)(AV25SgrFin));
         A2910CRMov4PreT = edtCRMov4PreT.getValue();
         edtCRMov4PreT.setValue( A2910CRMov4PreT);
         A2906CRMov4VlrA = edtCRMov4VlrA.getValue();
         edtCRMov4VlrA.setValue( A2906CRMov4VlrA);
         A2903CRMov4CusP = edtCRMov4CusP.getValue();
         edtCRMov4CusP.setValue( A2903CRMov4CusP);
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
         edtCRMov2DesC.setValue( A1420CRMov2DesC);
         // The detail combo is read into A2746CRMov2Sit here, but eventLevelContext calls
         // subfileToVariables26 right after this method, so the grid line's value replaces it. The
         // same holds for the other A* detail fields.
         A2746CRMov2Sit = (short)(cmbCRMov2Sit.getValue());
         cmbCRMov2Sit.setValue( (short)(A2746CRMov2Sit));
         // Totals are read back from their disabled controls too, so they keep the sums last shown
         // until E12VCI2 zeroes them.
         AV37VdaCar = edtavVdacar.getValue();
         edtavVdacar.setValue( AV37VdaCar);
         AV36VdaChq = edtavVdachq.getValue();
         edtavVdachq.setValue( AV36VdaChq);
         AV35VdaCre = edtavVdacre.getValue();
         edtavVdacre.setValue( AV35VdaCre);
         AV34VdaVis = edtavVdavis.getValue();
         edtavVdavis.setValue( AV34VdaVis);
         AV41CusCar = edtavCuscar.getValue();
         edtavCuscar.setValue( AV41CusCar);
         AV40CusChq = edtavCuschq.getValue();
         edtavCuschq.setValue( AV40CusChq);
         AV39CusCre = edtavCuscre.getValue();
         edtavCuscre.setValue( AV39CusCre);
         AV38CusVis = edtavCusvis.getValue();
         edtavCusvis.setValue( AV38CusVis);
         AV42VdaOut = edtavVdaout.getValue();
         edtavVdaout.setValue( AV42VdaOut);
      }

      /// <summary>
      /// Reads only the controls and loads no grid line, unlike eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before each event, reads the controls and then the selected grid line into the row
      /// variables. If no line is valid, a blank element is used, which is what E19VCI2 detects by
      /// the minimum date.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)this.subGridelement1).inValidElement() )
         {
            this.subwcr02n4__gridelement1  = (subwcr02n4__gridelement1)((GXSubfileBase)this.subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subwcr02n4__gridelement1  = new subwcr02n4__gridelement1 ();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// After each event, writes the row variables back into the working element and redraws that
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26( ) ;
         this.subGridelement1.refreshLineValue(this.subwcr02n4__gridelement1);
      }

      /// <summary>
      /// Selects the line the same way as eventLevelContext, but without reading the controls
      /// first, so values typed on screen are not taken into the fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)this.subGridelement1).inValidElement() )
         {
            this.subwcr02n4__gridelement1  = (subwcr02n4__gridelement1)((GXSubfileBase)this.subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subwcr02n4__gridelement1  = new subwcr02n4__gridelement1 ();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Button map: refresh reloads the grid, Fechar and "X" close, Ações and "A" open actions, F2
      /// opens details, F4 prints, "-" "*" "+" "." "/" are the date shortcuts. The enter button and
      /// "S" are accepted but do nothing.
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
            E22VCI2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22VCI2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E19VCI2 ();
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E20VCI2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VCI2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VCI2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16VCI2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VCI2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17VCI2 ();
            return;
         }
      }

      /// <summary>
      /// Records the control that raised an event as the current cursor, which the GXCursor checks
      /// in E15VCI2, E16VCI2 and E18VCI2 test. Buttons and the grid have no case here, so pressing
      /// a date button leaves the record on the field last used.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavToday).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavV1).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavEc).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavHorini).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavHorini).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDtafin).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavHorfin).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavHorfin).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavGrpini).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavGrpini).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavGrpfin).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavGrpfin).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavSgrini).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavSgrini).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavSgrfin).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavSgrfin).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtCRMov4PreT).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtCRMov4PreT).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtCRMov4VlrA).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtCRMov4VlrA).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtCRMov4CusP).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtCRMov4CusP).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtCRMov2DesC).getGXCursor() ); return  ; }
         if ( ((GUIObject)cmbCRMov2Sit).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)cmbCRMov2Sit).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavVdacar).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVdacar).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavVdachq).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVdachq).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavVdacre).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVdacre).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavVdavis).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVdavis).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavCuscar).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCuscar).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavCuschq).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCuschq).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavCuscre).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCuscre).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavCusvis).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCusvis).getGXCursor() ); return  ; }
         if ( ((GUIObject)edtavVdaout).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVdaout).getGXCursor() ); return  ; }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the one control that raised the event into its field, while
      /// ControlsToVariables reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) { AV32CMEmpNomFa = edtavCmempnomfa.getValue( ); return  ; }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) { AV27UsuNom = edtavUsunom.getValue( ); return  ; }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) { AV54Pgmname = edtavPgmname.getValue( ); return  ; }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) { Gx_date = edtavToday.getValue( ); return  ; }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) { AV26V1 = (short)(edtavV1.getValue( )); return  ; }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) { AV15Ec = (short)(edtavEc.getValue( )); return  ; }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) { AV29FilCod = (short)(edtavFilcod.getValue( )); return  ; }
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) { AV18DtaIni = edtavDtaini.getValue( ); return  ; }
         if ( ((GUIObject)edtavHorini).isEventSource(eventSource) ) { AV20HorIni = edtavHorini.getValue( ); return  ; }
         if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) ) { AV19DtaFin = edtavDtafin.getValue( ); return  ; }
         if ( ((GUIObject)edtavHorfin).isEventSource(eventSource) ) { AV21HorFin = edtavHorfin.getValue( ); return  ; }
         if ( ((GUIObject)edtavGrpini).isEventSource(eventSource) ) { AV22GrpIni = (short)(edtavGrpini.getValue( )); return  ; }
         if ( ((GUIObject)edtavGrpfin).isEventSource(eventSource) ) { AV23GrpFin = (short)(edtavGrpfin.getValue( )); return  ; }
         if ( ((GUIObject)edtavSgrini).isEventSource(eventSource) ) { AV24SgrIni = (short)(edtavSgrini.getValue( )); return  ; }
         if ( ((GUIObject)edtavSgrfin).isEventSource(eventSource) ) { AV25SgrFin = (short)(edtavSgrfin.getValue( )); return  ; }
         if ( ((GUIObject)edtCRMov4PreT).isEventSource(eventSource) ) { A2910CRMov4PreT = edtCRMov4PreT.getValue( ); return  ; }
         if ( ((GUIObject)edtCRMov4VlrA).isEventSource(eventSource) ) { A2906CRMov4VlrA = edtCRMov4VlrA.getValue( ); return  ; }
         if ( ((GUIObject)edtCRMov4CusP).isEventSource(eventSource) ) { A2903CRMov4CusP = edtCRMov4CusP.getValue( ); return  ; }
         if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) { A1420CRMov2DesC = edtCRMov2DesC.getValue( ); return  ; }
         if ( ((GUIObject)cmbCRMov2Sit).isEventSource(eventSource) ) { A2746CRMov2Sit = (short)(cmbCRMov2Sit.getValue( )); return  ; }
         if ( ((GUIObject)edtavVdacar).isEventSource(eventSource) ) { AV37VdaCar = edtavVdacar.getValue( ); return  ; }
         if ( ((GUIObject)edtavVdachq).isEventSource(eventSource) ) { AV36VdaChq = edtavVdachq.getValue( ); return  ; }
         if ( ((GUIObject)edtavVdacre).isEventSource(eventSource) ) { AV35VdaCre = edtavVdacre.getValue( ); return  ; }
         if ( ((GUIObject)edtavVdavis).isEventSource(eventSource) ) { AV34VdaVis = edtavVdavis.getValue( ); return  ; }
         if ( ((GUIObject)edtavCuscar).isEventSource(eventSource) ) { AV41CusCar = edtavCuscar.getValue( ); return  ; }
         if ( ((GUIObject)edtavCuschq).isEventSource(eventSource) ) { AV40CusChq = edtavCuschq.getValue( ); return  ; }
         if ( ((GUIObject)edtavCuscre).isEventSource(eventSource) ) { AV39CusCre = edtavCuscre.getValue( ); return  ; }
         if ( ((GUIObject)edtavCusvis).isEventSource(eventSource) ) { AV38CusVis = edtavCusvis.getValue( ); return  ; }
         if ( ((GUIObject)edtavVdaout).isEventSource(eventSource) ) { AV42VdaOut = edtavVdaout.getValue( ); return  ; }
      }

      /// <summary>
      /// Empty, so the item listener that screen adds to cmbCRMov2Sit triggers nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Keys: F2 details, F4 print, F1 close, F13 actions. Any other key falls through to the
      /// enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 and F4 run the same events as bttBtf2 and bttBtf4. F1 closes through E21VCI2, which
         // sets returnInSub, and F13 opens the same actions menu as the Ações and A buttons.
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E19VCI2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E20VCI2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E21VCI2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E22VCI2 ();
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set first, so a grid load still running sees it and stops adding rows.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop before cursors close and before the application-level cleanup, and
         // base.cleanup runs before the connections close.
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only by the main-program instance. That instance created its own
         // context in the constructor; the other constructors use a context given by the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Empty. Cursor 0 is closed at the end of runLoad_load26 and in closeCursors26, and cursor 1
      /// right after its read in E13VCI2.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The cursor buffers are one-element arrays because the data store fills one row at a time.
      /// The order in pr_default's table must match the cursor's column order.
      /// </summary>
      public override void initialize( )
      {
         subwcr02n4__gridelement1 = new subwcr02n4__gridelement1 ();
         scmdbuf = "" ;
         W00CI2_A2950CRMov4Ite = new int[1] ;
         W00CI2_A2742CRMov2NroC = new long[1] ;
         W00CI2_A2739CRMov2CHor = new string[] {""} ;
         W00CI2_A519CEGrpCod = new short[1] ;
         W00CI2_A520CESgrCod = new short[1] ;
         W00CI2_A2746CRMov2Sit = new short[1] ;
         W00CI2_A1420CRMov2DesC = new string[] {""} ;
         W00CI2_A2903CRMov4CusP = new decimal[1] ;
         W00CI2_A2906CRMov4VlrA = new decimal[1] ;
         W00CI2_A2910CRMov4PreT = new decimal[1] ;
         W00CI2_A2803CRMovSeq = new int[1] ;
         W00CI2_A25CMEmpCod = new short[1] ;
         W00CI2_A2911CRMov4FilS = new short[1] ;
         W00CI2_A2908CRMov4PerD = new decimal[1] ;
         W00CI2_A2901CRMov4Qtd = new decimal[1] ;
         W00CI2_A2899CRMov4Pro_ = new string[] {""} ;
         W00CI2_A424CEProCod = new long[1] ;
         W00CI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00CI2_A26CMFilCod = new short[1] ;
         W00CI2_A2794CRMov2ComV = new string[] {""} ;
         W00CI2_A2748CRMov2Flag = new string[] {""} ;
         W00CI2_A2767CRMov2VdaC = new string[] {""} ;
         A2739CRMov2CHor = "";
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         // A2802CRMovDta starts at DateTime.MinValue, the same value E19VCI2 treats as no sale
         // selected.
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         // A5617CRMov2X starts empty, so the first row's pcr70f call receives an empty fourth
         // slot.
         A5617CRMov2X = "";
         GXt_char1 = "";
         // The cV* cache starts at MinValue and empty strings, so the first autoRefresh_flow26
         // check sees a change whenever the filters differ from those values.
         cV18DtaIni = DateTime.MinValue;
         cV20HorIni = "";
         cV19DtaFin = DateTime.MinValue;
         cV21HorFin = "";
         W00CI3_A26CMFilCod = new short[1] ;
         W00CI3_A25CMEmpCod = new short[1] ;
         W00CI3_A1880CMFilCRAlt = new string[] {""} ;
         A1880CMFilCRAlt = "";
         AV33AltPreVda = "";
         Gx_msg = "";
         AV54Pgmname = "";
         AV58Pgmdesc = "";
         AV44OK = "";
         AV43Logotipo = "";
         AV59Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV28Imprimir = "";
         // Both arrays have 100 slots, indexed 0-99, matching the loops in E22VCI2.
         AV46Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 (W00CI2) gets 22 buffers starting with CRMov4Ite, and cursor 1 (W00CI3) gets
         // 3. The helper wcr02n4__default fills them by position on each read.
         pr_default = new DataStoreProvider(context, new wcr02n4__default(),
            new Object[][] {
                new Object[] {
               W00CI2_A2950CRMov4Ite, W00CI2_A2742CRMov2NroC, W00CI2_A2739CRMov2CHor, W00CI2_A519CEGrpCod, W00CI2_A520CESgrCod, W00CI2_A2746CRMov2Sit, W00CI2_A1420CRMov2DesC, W00CI2_A2903CRMov4CusP, W00CI2_A2906CRMov4VlrA, W00CI2_A2910CRMov4PreT,
               W00CI2_A2803CRMovSeq, W00CI2_A25CMEmpCod, W00CI2_A2911CRMov4FilS, W00CI2_A2908CRMov4PerD, W00CI2_A2901CRMov4Qtd, W00CI2_A2899CRMov4Pro_, W00CI2_A424CEProCod, W00CI2_A2802CRMovDta, W00CI2_A26CMFilCod, W00CI2_A2794CRMov2ComV,
               W00CI2_A2748CRMov2Flag, W00CI2_A2767CRMov2VdaC
               }
               , new Object[] {
               W00CI3_A26CMFilCod, W00CI3_A25CMEmpCod, W00CI3_A1880CMFilCRAlt
               }
            }
         );
         reloadDynamicLists(0);
         AV58Pgmdesc = "Prod. Vendidos Per. Com Custo" ;
         // Gx_date is taken only here, so it keeps the day the panel opened unless the Data Dia
         // field is changed.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV54Pgmname = "WCR02N4" ;
         edtavPgmname.setValue( AV54Pgmname);
         context.Gx_err = 0;
         // The header fields and all totals are read-only; the totals change only through the
         // load.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavVdacar.setEnabled( 0 );
         edtavVdachq.setEnabled( 0 );
         edtavVdacre.setEnabled( 0 );
         edtavVdavis.setEnabled( 0 );
         edtavCuscar.setEnabled( 0 );
         edtavCuschq.setEnabled( 0 );
         edtavCuscre.setEnabled( 0 );
         edtavCusvis.setEnabled( 0 );
         edtavVdaout.setEnabled( 0 );
      }

      /// <summary>
      /// AV15Ec is passed to both cursors and to every external call. evlavo57a, pcr22c and
      /// wmodelo4 can each hand back a new value.
      /// </summary>
      protected short AV15Ec ;
      protected short AV29FilCod ;
      /// <summary>
      /// AV16FilIni and AV17FilFin bound the W00CI2 load and go to pcr22c, but they have no
      /// controls and are not in the cV* cache.
      /// </summary>
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV22GrpIni ;
      protected short AV23GrpFin ;
      protected short AV24SgrIni ;
      protected short AV25SgrFin ;
      /// <summary>
      /// AV26V1 is compared in autoRefresh_flow26 and passed to the W00CI2 load. It can come back
      /// changed from evlavo57a, pcr22c and wmodelo4.
      /// </summary>
      protected short AV26V1 ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short A2746CRMov2Sit ;
      protected short A25CMEmpCod ;
      protected short A2911CRMov4FilS ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The cV* fields hold the filters of the last grid load. resetSubfileConditions_flow26
      /// writes them, and autoRefresh_flow26 compares against them.
      /// </summary>
      protected short cV26V1 ;
      protected short cV15Ec ;
      protected short cV22GrpIni ;
      protected short cV23GrpFin ;
      protected short cV24SgrIni ;
      protected short cV25SgrFin ;
      protected short AV45Evento_Retorno ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// A shared 1-based loop counter for the 100-slot arrays; the slot used is GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long A2742CRMov2NroC ;
      protected long A424CEProCod ;
      /// <summary>
      /// AV48ALTURA and AV49LARGURA carry the window size into evlavo68a and the position back out.
      /// </summary>
      protected long AV48ALTURA ;
      protected long AV49LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A2903CRMov4CusP ;
      protected decimal A2906CRMov4VlrA ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Totals per sale type, zeroed by E12VCI2 and added to by E11VCI2. Being decimal, the sums
      /// add the row values without binary rounding.
      /// </summary>
      protected decimal AV34VdaVis ;
      protected decimal AV38CusVis ;
      protected decimal AV35VdaCre ;
      protected decimal AV39CusCre ;
      protected decimal AV36VdaChq ;
      protected decimal AV40CusChq ;
      protected decimal AV37VdaCar ;
      protected decimal AV41CusCar ;
      protected decimal AV42VdaOut ;
      protected string AV20HorIni ;
      protected string AV21HorFin ;
      protected string AV27UsuNom ;
      protected string scmdbuf ;
      protected string A2739CRMov2CHor ;
      protected string A1420CRMov2DesC ;
      protected string A2899CRMov4Pro_ ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      /// <summary>
      /// The keep flag from pcr70f for the current row. It is also the starting value of the next
      /// row's call.
      /// </summary>
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      protected string cV20HorIni ;
      protected string cV21HorFin ;
      protected string A1880CMFilCRAlt ;
      protected string AV33AltPreVda ;
      protected string Gx_msg ;
      protected string AV54Pgmname ;
      protected string AV58Pgmdesc ;
      protected string AV44OK ;
      protected string AV28Imprimir ;
      protected string [] AV46Programa_Autoridade ;
      protected string [] AV47V_Eventos ;
      protected DateTime AV18DtaIni ;
      protected DateTime AV19DtaFin ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV18DtaIni ;
      protected DateTime cV19DtaFin ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set next to each cleanup call made from an event. GXStart checks it after the start event.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGridelement1_mustRepaint ;
      protected string AV32CMEmpNomFa ;
      protected string AV59Logotipo_GXI ;
      protected string AV43Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected DateTime aP5_DtaIni ;
      protected DateTime aP6_DtaFin ;
      protected string aP7_HorIni ;
      protected string aP8_HorFin ;
      protected short aP9_GrpIni ;
      protected short aP10_GrpFin ;
      protected short aP11_SgrIni ;
      protected short aP12_SgrFin ;
      protected short aP13_V1 ;
      protected string aP14_UsuNom ;
      /// <summary>
      /// The working grid element that events read and write. eventLevelContext points it at the
      /// selected line or at a new blank one, and loadToBuffer26 swaps it briefly while adding a
      /// row.
      /// </summary>
      protected subwcr02n4__gridelement1 subwcr02n4__gridelement1 ;
      /// <summary>
      /// The provider for cursor 0 (W00CI2, the grid load) and cursor 1 (W00CI3, the start event),
      /// built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider overwrites on each read of W00CI2.
      /// </summary>
      protected int[] W00CI2_A2950CRMov4Ite ;
      protected long[] W00CI2_A2742CRMov2NroC ;
      protected string[] W00CI2_A2739CRMov2CHor ;
      protected short[] W00CI2_A519CEGrpCod ;
      protected short[] W00CI2_A520CESgrCod ;
      protected short[] W00CI2_A2746CRMov2Sit ;
      protected string[] W00CI2_A1420CRMov2DesC ;
      protected decimal[] W00CI2_A2903CRMov4CusP ;
      protected decimal[] W00CI2_A2906CRMov4VlrA ;
      protected decimal[] W00CI2_A2910CRMov4PreT ;
      protected int[] W00CI2_A2803CRMovSeq ;
      protected short[] W00CI2_A25CMEmpCod ;
      protected short[] W00CI2_A2911CRMov4FilS ;
      protected decimal[] W00CI2_A2908CRMov4PerD ;
      protected decimal[] W00CI2_A2901CRMov4Qtd ;
      protected string[] W00CI2_A2899CRMov4Pro_ ;
      protected long[] W00CI2_A424CEProCod ;
      protected DateTime[] W00CI2_A2802CRMovDta ;
      protected short[] W00CI2_A26CMFilCod ;
      protected string[] W00CI2_A2794CRMov2ComV ;
      protected string[] W00CI2_A2748CRMov2Flag ;
      protected string[] W00CI2_A2767CRMov2VdaC ;
      /// <summary>
      /// Every ClassLoader.Execute call uses this field, and each call builds a new array. Each
      /// copy-back checks its length first.
      /// </summary>
      protected Object[] args ;
      protected short[] W00CI3_A26CMFilCod ;
      protected short[] W00CI3_A25CMEmpCod ;
      protected string[] W00CI3_A1880CMFilCRAlt ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectString edtavHorini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectString edtavHorfin ;
      protected GUIObjectShort edtavGrpini ;
      protected GUIObjectShort edtavGrpfin ;
      protected GUIObjectShort edtavSgrini ;
      protected GUIObjectShort edtavSgrfin ;
      /// <summary>
      /// The grid. Column 14 is the sale-type combo, and the grid's size is tested against the
      /// 100000 cap while loading.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtCRMov4PreT ;
      protected GUIObjectDecimal2 edtCRMov4VlrA ;
      protected GUIObjectDecimal2 edtCRMov4CusP ;
      protected GUIObjectString edtCRMov2DesC ;
      protected GUIObjectShort cmbCRMov2Sit ;
      protected GUIObjectDecimal2 edtavVdaout ;
      protected GUIObjectDecimal2 edtavVdacar ;
      protected GUIObjectDecimal2 edtavVdachq ;
      protected GUIObjectDecimal2 edtavVdavis ;
      protected GUIObjectDecimal2 edtavVdacre ;
      protected GUIObjectDecimal2 edtavCuscar ;
      protected GUIObjectDecimal2 edtavCuschq ;
      protected GUIObjectDecimal2 edtavCusvis ;
      protected GUIObjectDecimal2 edtavCuscre ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// The load producer given to the grid in screen. It forwards the grid's load steps to
      /// runLoad_load26, loadToBuffer26 and closeCursors26 on the panel.
      /// </summary>
      public class WCR02N4_load26 : GXLoadProducer
      {
         private wcr02n4 _sf ;
         public WCR02N4_load26( wcr02n4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         /// <summary>
         /// Skips the load if the panel is already disposed, for example after the screen has
         /// closed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         /// <summary>
         /// Closes cursor 0, which the grid load opened.
         /// </summary>
         public override void closeCursors( )
         {
            /* Close cursors opened in GX_FSbflLoad:W00CI2 */
            _sf.closeCursors26();
         }
      }

      /// <summary>
      /// The flow object given to the grid. Each method forwards to the matching *_flow26 method on
      /// the panel, except refreshScreen, which redraws every control through VariablesToControls.
      /// </summary>
      public class WCR02N4_flow26 : GXSubfileFlow
      {
         private wcr02n4 _sf ;
         public WCR02N4_flow26( wcr02n4 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch()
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

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow26() ;
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26( col, element, enabled);
         }

         public void refresh( )
         {
            // The grid's refresh callback lands in refresh_flow26, which zeroes the totals before
            // the rows are read again.
            _sf.refresh_flow26();
         }

      }

   }

}
