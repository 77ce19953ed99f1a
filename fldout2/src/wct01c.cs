/*
 * Shows a grid of product balance rows for one company, branch and date, read through cursor 0 of
 * wct01c__default. The user can edit the SPED flag, NCM, balance and unit value, and every row is
 * sent back through pct01q. execute stores its ref arguments in AV fields and hands control to the
 * GXWorkpanel life cycle, where E13V1GF2 restores the window position and session values and sets
 * the working date. The grid's load producer calls runLoad_load33, which copies each cursor row
 * into the A fields, computes the line total and runs E11V1GF2; that routine fills the editable AV
 * copies, adds to the footer totals and calls the grid's loadCommand. Loading, the events and the
 * subfileToVariables33/variablesToSubfile33 pair all share those A and AV fields and the
 * subwct01c__gridcontrol1 field that names the current row, so each event first points that field
 * at a row. F4, F8 and F13 open other screens through ClassLoader with a positional args array.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel that lists product balances per company, branch and date for the SPED
   /// report. It allows editing the SPED flag, classification code, balance and unit value, and
   /// saves them row by row.
   /// </summary>
   public class wct01c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and sets IsMain to
      /// true, and that flag is what lets cleanup close the connections at the end.
      /// </summary>
      public wct01c( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
         jContext )
      {
         this.context = new GxContext();
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below read from it.
         DataStoreUtil.LoadDataStores( this.context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel and shares its context. The base gets a handle
      /// of -1 and no ModelContext. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wct01c( IGxContext context )
         : base( -1 ,
         (com.genexus.ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and ModelContext given by the
      /// caller are passed on to the base panel.
      /// </summary>
      public wct01c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
         jContext )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // This is the same text initialize writes into AV41Pgmname, which the footer shows and
         // the called screens receive.
         return "WCT01C" ;
      }

      public override string getFrmTitle( )
      {
         return "Geração do SPED - Fiscal e Contribuições" ;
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
         // Width and height match the 1005 by 630 GXPanel1 that screen builds, so the form and its
         // panel agree in size.
         return 1005 ;
      }

      public override int getFrmHeight( )
      {
         return 630 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCT01C.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also the background that screen sets on the panel itself, so the two
         // stay alike.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All six parameters are passed by ref and copied back after the panel closes, so changes
      /// made inside, such as the company or branch returned by the called screens, reach the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_Prm_CT07ADta ,
                           ref String aP3_CMEmpNomFa ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         // The incoming values are stored before start() runs, because the start routine, the
         // cursor parameters and the called screens all read these fields and not the parameters.
         this.AV11Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV23Prm_CT07ADta = aP2_Prm_CT07ADta;
         this.AV6CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV27V1 = aP4_V1;
         this.AV25UsuNom = aP5_UsuNom;
         executePrivate();
         // Nothing in this class writes AV23Prm_CT07ADta after execute stores it, so the date
         // parameter comes back as it was passed. The date the user works with lives in
         // AV7CT07ADta instead.
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_Prm_CT07ADta=this.AV23Prm_CT07ADta;
         aP3_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP4_V1=this.AV27V1;
         aP5_UsuNom=this.AV25UsuNom;
      }

      private void executePrivate( )
      {
         // start() is inherited from GXWorkpanel and runs the form's life cycle. Screen building,
         // GXStart and the event dispatch methods below are reached from there, and execute copies
         // the results back only after it returns.
         start();
      }

      /// <summary>
      /// Company code. It is a parameter of cursor 0, is shown in edtavEc, and may be replaced by
      /// values that evlavo57a, wce02c2, ttce02a1 or wmodelo4 hand back.
      /// </summary>
      protected short AV11Ec ;
      protected short AV13FilCod ;
      protected short AV27V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Snapshot of AV11Ec from the last grid load, compared in autoRefresh_flow33. cV13FilCod,
      /// cV7CT07ADta and cV32MosTod play the same role for their fields.
      /// </summary>
      protected short cV11Ec ;
      protected short cV13FilCod ;
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      /// <summary>
      /// Both ends of the branch range sent to wce02c2. E15V1GF2 sets both to the current branch,
      /// so the range covers that one branch.
      /// </summary>
      protected short AV34CMFilCodINI ;
      protected short AV35CMFilCodFin ;
      /// <summary>
      /// Receives the value that wmodelo4 hands back at position 6. Nothing else in this class
      /// reads it.
      /// </summary>
      protected short AV12Evento_Retorno ;
      protected int A821CEProNCM ;
      protected int AV38CEProNCM ;
      /// <summary>
      /// One-based loop counter for the 100-entry arrays, so every access subtracts one. For
      /// example, GX_I of 100 writes index 99.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Product code of the row being handled. E15V1GF2 and E16V1GF2 treat 0 as no product
      /// selected, which is what a blank row element yields.
      /// </summary>
      protected long A424CEProCod ;
      /// <summary>
      /// Holds getHeight() before the evlavo68a call. Afterwards, when it is greater than zero, it
      /// becomes the value passed to setTop. AV14LARGURA follows the same path from getWidth() to
      /// setLeft.
      /// </summary>
      protected long AV5ALTURA ;
      protected long AV14LARGURA ;
      /// <summary>
      /// Unit value, balance and line total of the current cursor or grid row. The line total is
      /// never read from storage; runLoad_load33 computes it on each load.
      /// </summary>
      protected decimal A9755CT07AVlrUn ;
      protected decimal A9754CT07ASal ;
      protected decimal A9756CT07AVlrTo ;
      /// <summary>
      /// Editable copies of balance and unit value that the grid columns are bound to. Their values
      /// are what E14V1GF2 passes to pct01q by ref.
      /// </summary>
      protected decimal AV8CT07ASal ;
      protected decimal AV9CT07AVlrUnt ;
      /// <summary>
      /// Footer totals of balance and line total, zeroed by E12V1GF2 and grown row by row in
      /// E11V1GF2.
      /// </summary>
      protected decimal AV30CT07ASal_Tot ;
      protected decimal AV31CT07AVlrUnt_Tot ;
      protected String AV25UsuNom ;
      protected String scmdbuf ;
      protected String AV32MosTod ;
      protected String A9757CEProGerSp ;
      protected String A514CEProDes ;
      protected String cV32MosTod ;
      protected String Gx_msg ;
      /// <summary>
      /// Program name shown in the footer. It starts as "WCT01C" and is passed to, and read back
      /// from, most of the called screens.
      /// </summary>
      protected String AV41Pgmname ;
      protected String AV44Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a at position 11. A value of "N" makes the start routine close
      /// the panel.
      /// </summary>
      protected String AV22OK ;
      protected String AV33CEProGerSpd ;
      /// <summary>
      /// Both arrays hold 100 entries. They are handed to wmodelo4 and may be replaced by the
      /// arrays it returns.
      /// </summary>
      protected String[] AV24Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      protected DateTime AV23Prm_CT07ADta ;
      protected DateTime A9753CT07ADta ;
      protected DateTime AV7CT07ADta ;
      protected DateTime cV7CT07ADta ;
      protected DateTime AV36DtaIni ;
      protected DateTime AV37DtaFin ;
      /// <summary>
      /// Today's date from the context, shown in edtavToday. It is sent to ttce02a1 and may be
      /// replaced by what that screen returns.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Guard that stops GXRefreshCommand from starting a second refresh while one is running, for
      /// example if the grid refresh calls back into a refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has closed the panel, so GXStart knows to stop.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that a row was changed by F4 or F8 and the grid needs one repaint. It is cleared
      /// right after that repaint.
      /// </summary>
      protected bool subGridcontrol1_mustRepaint ;
      protected String AV6CMEmpNomFa ;
      protected String AV45Logotipo_GXI ;
      protected String AV15Logotipo ;
      /// <summary>
      /// Data provider over wct01c__default. It is built in initialize and runs cursor 0 for the
      /// grid.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the provider fills for each cursor row. The load loop always reads
      /// index 0 of each array.
      /// </summary>
      protected String[] W01GF2_A9757CEProGerSp ;
      protected int[] W01GF2_A821CEProNCM ;
      protected DateTime[] W01GF2_A9753CT07ADta ;
      protected String[] W01GF2_A514CEProDes ;
      protected long[] W01GF2_A424CEProCod ;
      protected short[] W01GF2_A26CMFilCod ;
      protected short[] W01GF2_A25CMEmpCod ;
      protected decimal[] W01GF2_A9755CT07AVlrUn ;
      protected decimal[] W01GF2_A9754CT07ASal ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Each call builds a new array, and
      /// positions are read back only when the length matches.
      /// </summary>
      protected Object[] args ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_Prm_CT07ADta ;
      protected String aP3_CMEmpNomFa ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavCt07adta ;
      protected GUIObjectString chkavMostod ;
      protected com.genexus.ui.GXSubfile subGridcontrol1 ;
      /// <summary>
      /// Current grid row element. Loading, eventLevelContext and the save loop each point it at a
      /// row before the subfile transfer methods read or write through it.
      /// </summary>
      protected subwct01c__gridcontrol1 subwct01c__gridcontrol1 ;
      protected GUIObjectDecimal2 edtavCt07asal_tot ;
      protected GUIObjectDecimal2 edtavCt07avlrunt_tot ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Empty, so the refresh path in GXRefreshCommand only moves values between controls and
      /// variables and refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using company, branch and working date as parameters. Each
      /// row passes through E11V1GF2 before the next read, and loading stops at the end of data or
      /// at the 100000-row cap.
      /// </summary>
      public void runLoad_load33( )
      {
         // After cleanup has set exitExecuted, no query is started.
         if ( exitExecuted )
         {
            return;
         }
         // After the load, loadToBuffer33 puts this blank element back as the current one, so row
         // events do not see a row element from before the reload.
         this.subwct01c__gridcontrol1 = new subwct01c__gridcontrol1();
         // The filter values go in as dynamic parameters, so the checkbox value and the date
         // decide which conditions the cursor applies. The int array holds one type code per
         // value, in the same order, and the two must stay the same length.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV32MosTod ,
                                              A9757CEProGerSp ,
                                              A9753CT07ADta ,
                                              AV7CT07ADta ,
                                              AV11Ec ,
                                              AV13FilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{
                                              7, 7, 8, 8, 2, 2, 2, 2
                                              }
         });
         /* Using cursor W01GF2 */
         pr_default.execute(0, new Object[] {AV11Ec, AV13FilCod, AV7CT07ADta});
         // Loads rows from cursor 0 until the data store reports status 101, which this loop
         // treats as end of data, or until the grid holds 100000 rows. That cap keeps a very large
         // result set from being loaded into memory without limit.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
         {
            // Each read fills index 0 of every buffer array. The values are copied into the A
            // fields because the line total, E11V1GF2 and variablesToSubfile33 all work from those
            // fields.
            A9757CEProGerSp = W01GF2_A9757CEProGerSp[0];
            A821CEProNCM = W01GF2_A821CEProNCM[0];
            A9753CT07ADta = W01GF2_A9753CT07ADta[0];
            A514CEProDes = W01GF2_A514CEProDes[0];
            A424CEProCod = W01GF2_A424CEProCod[0];
            A26CMFilCod = W01GF2_A26CMFilCod[0];
            A25CMEmpCod = W01GF2_A25CMEmpCod[0];
            A9755CT07AVlrUn = W01GF2_A9755CT07AVlrUn[0];
            A9754CT07ASal = W01GF2_A9754CT07ASal[0];
            // These fields were already set a few lines above. Assigning them again from the same
            // buffer slot has no further effect, but the read order must stay in step with the
            // cursor's column list in wct01c__default.
            A9757CEProGerSp = W01GF2_A9757CEProGerSp[0];
            A821CEProNCM = W01GF2_A821CEProNCM[0];
            A514CEProDes = W01GF2_A514CEProDes[0];
            // Line total is balance times unit value. For example, a balance of 12.500 and a unit
            // value of 3.20 give 40.00. The total is computed here on each load and is never read
            // back from the row.
            A9756CT07AVlrTo = A9754CT07ASal * A9755CT07AVlrUn;
            /* Execute user event: E11V1GF2 */
            E11V1GF2 ();
            // The cursor advances only after E11V1GF2 has turned the current values into a grid
            // row, so the one-slot buffers are not overwritten before they are used.
            pr_default.readNext(0);
         }
         // The grid is full and the cursor still has rows, so the user is told the list was
         // truncated at 100000. If the cursor ended on exactly the 100000th row, no message is
         // shown.
         if ( (((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            // The message text is looked up under "mlmax" and receives 100000 as its argument.
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(100000)}));
         }
         // Cursor 0 is closed in both exit cases, whether the loop stopped at the cap or at the
         // end of data.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables and then runs GXRefreshCommand, so the filter values
      /// typed or picked on screen are the ones compared when the grid decides whether to reload.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// Runs the steps of a refresh: controls to variables, standAlone, variables back to
      /// controls, then the grid refresh. While one refresh is running, a nested call does nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last part of the autoRefresh_flow33 test, not loaded first
      /// time and not loaded at startup, is always false. Only a change of filter triggers a reload
      /// there.
      /// </summary>
      public bool isLoadAtStartup_flow33( )
      {
         return true
         ;
      }

      /// <summary>
      /// Example: the user ticks the checkbox, so AV32MosTod goes from "N" to "S". It then differs
      /// from cV32MosTod, the grid refreshes, and the snapshot takes "S", so a second call with no
      /// further change does nothing.
      /// </summary>
      public void autoRefresh_flow33( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when company, branch, date or the "show all" flag has changed
         // since the last load, or when it was not loaded at startup. The cV fields hold the
         // values from that last load.
         if ( ( AV11Ec != cV11Ec ) || ( AV13FilCod != cV13FilCod ) || ( AV7CT07ADta != cV7CT07ADta ) || ( StringUtil.StrCmp(AV32MosTod, cV32MosTod) != 0 ) || ( ! loadedFirstTime && !( isLoadAtStartup_flow33() ) )  )
         {
            // The snapshot is taken after the refresh, so it records the values that load actually
            // used.
            subfile.refresh() ;
            resetSubfileConditions_flow33();
         }
      }

      public bool getSearch_flow33( )
      {
         return false
         ;
      }

      /// <summary>
      /// This records the filter values the grid was loaded with, so autoRefresh_flow33 can detect
      /// a change.
      /// </summary>
      public void resetSubfileConditions_flow33( )
      {
         cV11Ec = AV11Ec;
         cV13FilCod = AV13FilCod;
         cV7CT07ADta = AV7CT07ADta;
         cV32MosTod = AV32MosTod;
      }

      public void resetSearchConditions_flow33( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the same type loadToBuffer33 builds, so every row
      /// shares one layout.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow33( )
      {
         return (GXSubfileElement) (new subwct01c__gridcontrol1());
      }

      /// <summary>
      /// Returns true for every element, so no row is singled out here.
      /// </summary>
      public bool getSearch_flow33( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true
         ;
      }

      /// <summary>
      /// Only the description column gets a conditional colour. The check on getGXCursor matches
      /// the variable name that screen gave that column.
      /// </summary>
      public void setConditionalColor_flow33( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwct01c__gridcontrol1 sfl = (subwct01c__gridcontrol1)element;
         if ( comp.getGXCursor().Equals("A514CEProDes") )
         {
            // The plain colours are set on every call. The conditional pair below is set only for
            // rows whose flag fails the check.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Products whose SPED flag is not "S" get their description painted in grey on dark
            // red. A blank value counts as not "S", and the label on the screen explains this
            // colour to the user.
            if ( ( StringUtil.StrCmp(sfl.getVCEProGerSpd(), "S") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
         }
      }

      /// <summary>
      /// Input is accepted exactly where the column is enabled; there is no rule per row or per
      /// column index.
      /// </summary>
      public bool getNoaccept_flow33( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Called by the grid's flow on refresh. It reads the controls and zeroes the footer totals
      /// before the rows are loaded again.
      /// </summary>
      public void refresh_flow33( )
      {
         this.GXRefreshCommand33();
      }

      protected void GXRefreshCommand33( )
      {
         this.ControlsToVariables();
         /* Execute user event: E12V1GF2 */
         E12V1GF2 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine has already closed the panel, GXStart returns at
      /// once, and canCleanup decides whether cleanup runs here as well.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1GF2 */
         E13V1GF2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// This is the start routine. It restores the window position through evlavo68a, then loads the
      /// session context through evlavo57a. If evlavo57a leaves its OK flag set to "N", the screen closes
      /// before any date is set.
      /// </summary>
      protected void E13V1GF2( )
      {
         // Only the controls are read here. The grid holds no rows yet, so no row context is set
         // up.
         eventNoLevelContext();
         /* Start Routine */
         AV5ALTURA = getHeight() ;
         AV14LARGURA = getWidth() ;
         // Passes "C" with the current height and width. evlavo68a may replace the last two
         // values.
         args = new Object[] {(String)"C",(long)AV5ALTURA,(long)AV14LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The args array is read back only when the callee returns an array of the expected
         // length. Otherwise the values sent in are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV14LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less means no saved position exists, so the window stays where it
         // is.
         if ( AV5ALTURA > 0 )
         {
            this.setTop((int)(AV5ALTURA));
            this.setLeft((int)(AV14LARGURA));
         }
         // Positions 0 to 5 and 11 to 13 carry values in and out. Positions 6 to 10 are sent as
         // empty strings and are never read back.
         args = new Object[] {AV11Ec,AV13FilCod,AV6CMEmpNomFa,Gx_msg,AV41Pgmname,AV44Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",AV22OK,AV27V1,AV25UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each unboxing cast needs the boxed type to match exactly. For example, args[0] must
            // hold a short, and an int there would throw InvalidCastException.
            AV11Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV41Pgmname = (String)(args[4]) ;
            AV44Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV27V1 = (short)(args[12]) ;
            AV25UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)((long)(AV11Ec)) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)((long)(AV13FilCod)) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)((long)(AV27V1)) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV25UsuNom );
         // Whatever message evlavo57a returned in Gx_msg is dropped here and is never shown.
         Gx_msg = "";
         // The OK flag set to "N" blocks entry: cleanup runs and returnInSub tells GXStart to stop
         // as well.
         if ( ( StringUtil.StrCmp(AV22OK, "N") == 0 ) )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg was cleared just above, so the logo gets an empty path.
         imgavLogotipo.setBitmap( Gx_msg );
         AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // The working date always starts from the date passed to execute, and it drives the
         // cursor filter.
         AV7CT07ADta = AV23Prm_CT07ADta;
         edtavCt07adta.setValue( AV7CT07ADta );
      }

      public void loadToBuffer33( )
      {
         // The current element is held aside and then put back, because variablesToSubfile33
         // writes into the field. Without the swap, loading a row would overwrite whichever row an
         // event was working on.
         subwct01c__gridcontrol1 BC_Sdtct07pedva_cefiscal = this.subwct01c__gridcontrol1;
         this.subwct01c__gridcontrol1 = new subwct01c__gridcontrol1();
         variablesToSubfile33();
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addElement(subwct01c__gridcontrol1);
         this.subwct01c__gridcontrol1 = BC_Sdtct07pedva_cefiscal;
      }

      /// <summary>
      /// Runs once per loaded row. Example: two rows with balances 2.000 and 3.500 and line totals
      /// 10.00 and 7.00 leave AV30CT07ASal_Tot at 5.500 and AV31CT07AVlrUnt_Tot at 17.00.
      /// </summary>
      private void E11V1GF2( )
      {
         /* Grd_gridcontrol_Load Routine */
         AV33CEProGerSpd = "";
         AV38CEProNCM = 0;
         AV8CT07ASal = 0;
         AV9CT07AVlrUnt = 0;
         // The editable grid columns are bound to these AV variables, not to the loaded
         // attributes. Edits are made on these copies, and E14V1GF2 sends them back to storage.
         AV8CT07ASal = A9754CT07ASal;
         AV9CT07AVlrUnt = A9755CT07AVlrUn;
         // The running totals only grow here. They go back to zero in E12V1GF2 on each grid
         // refresh, so a reload must pass through that refresh or the totals will count rows
         // twice.
         AV30CT07ASal_Tot = (decimal)(AV30CT07ASal_Tot+A9754CT07ASal);
         // This sums the line totals, not the unit values, even though the variable name mentions
         // unit value.
         AV31CT07AVlrUnt_Tot = (decimal)(AV31CT07AVlrUnt_Tot+A9756CT07AVlrTo);
         // The flag and NCM are copied into the editable copies that variablesToSubfile33 later
         // writes into the new row.
         AV33CEProGerSpd = A9757CEProGerSp;
         AV38CEProNCM = A821CEProNCM;
         // Hands the current values to the grid as a new row. The load producer WCT01C_load33
         // routes loadToBuffer to loadToBuffer33.
         subGridcontrol1.loadCommand() ;
      }

      /// <summary>
      /// Closes the same cursor 0 that runLoad_load33 opens. The load producer calls it through
      /// closeCursors.
      /// </summary>
      protected void closeCursors33( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// The zeros are written to the footer controls at once, so the old totals do not stay on
      /// screen while rows are loaded and counted again.
      /// </summary>
      protected void E12V1GF2( )
      {
         /* Gridcontrol_Refresh Routine */
         AV30CT07ASal_Tot = 0;
         edtavCt07asal_tot.setValue( AV30CT07ASal_Tot );
         AV31CT07AVlrUnt_Tot = 0;
         edtavCt07avlrunt_tot.setValue( AV31CT07AVlrUnt_Tot );
      }

      /// <summary>
      /// This is the save action, bound to F2 and to its button. It walks every grid row and sends
      /// the row's keys together with its edited balance, unit value, classification code and SPED
      /// flag to pct01q. The row is then rewritten from the variables so that any values pct01q
      /// returns through ref show up.
      /// </summary>
      protected void E14V1GF2( )
      {
         // Control values are read first, so the save and the reload after it use the date and
         // filters shown on screen.
         eventLevelContext();
         /* 'B_ATUALIZAR' Routine */
         java.util.Enumeration enumGridcontrol1 = ((com.genexus.ui.GXSubfileBase)subGridcontrol1).elements();
         while ( enumGridcontrol1.hasMoreElements() )
         {
            this.subwct01c__gridcontrol1 = (subwct01c__gridcontrol1)enumGridcontrol1.nextElement();
            // Reads the row's keys and its edited values into the shared fields passed by ref
            // below. The date used as a key comes from the row, not from the working date.
            subfileToVariables33();
            // These two are passed by ref as working values for pct01q's last two parameters. They
            // are reset before every row so one row's result cannot carry over to the next.
            GXt_int1 = 2;
            GXt_int2 = 0;
            // The first four arguments are company, branch, product and row date. The next four
            // are edited balance, unit value, NCM and SPED flag.
            new pct01q(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A424CEProCod, ref  A9753CT07ADta, ref  AV8CT07ASal, ref  AV9CT07AVlrUnt, ref  AV38CEProNCM, ref  AV33CEProGerSpd, ref  GXt_int1, ref  GXt_int2 ) ;
            // The row's line total is written back unchanged. Example: balance 2 raised to 4 at
            // unit value 5.00 still shows 10.00 until the refresh below recomputes 20.00.
            variablesToSubfile33();
            subGridcontrol1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwct01c__gridcontrol1);
         }
         // Runs a second time after the loop, so the shared fields again hold the current row and
         // not the last row walked.
         eventLevelContext();
         // After all rows are saved, wcm08h1 runs with code 10. A full refresh then reloads the
         // grid and recomputes the totals.
         args = new Object[] {(short)(10),(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",AV41Pgmname} ;
         // The code 10 and the program name are passed to wcm08h1, and only the program name at
         // position 7 is read back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV41Pgmname = (String)(args[7]) ;
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         GXRefresh();
      }

      /// <summary>
      /// F4 opens wce02c2 for the selected product, for this branch only, over a window of 30 days
      /// starting at the chosen date. For example, a start of 01/03 gives an end of 31/03.
      /// </summary>
      protected void E15V1GF2( )
      {
         // Sets the row fields from the selected row. If no valid row is current, a blank element
         // gives a product code of 0, which the test below rejects.
         eventLevelContext();
         /* 'B_CDX' Routine */
         if ( ! (0==A424CEProCod) )
         {
            AV34CMFilCodINI = AV13FilCod;
            AV35CMFilCodFin = AV13FilCod;
            AV36DtaIni = AV7CT07ADta;
            AV37DtaFin = DateTimeUtil.DAdd( AV7CT07ADta, 30) ;
            // The company and V1 values are cast to short as they are boxed, so the unboxing casts
            // on return match.
            args = new Object[] {(short)(AV11Ec),AV13FilCod,AV6CMEmpNomFa,AV34CMFilCodINI,AV35CMFilCodFin,AV36DtaIni,AV37DtaFin,A424CEProCod,(short)(AV27V1),AV25UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV6CMEmpNomFa = (String)(args[2]) ;
               AV34CMFilCodINI = (short)(args[3]) ;
               AV35CMFilCodFin = (short)(args[4]) ;
               AV36DtaIni = (DateTime)(args[5]) ;
               AV37DtaFin = (DateTime)(args[6]) ;
               // wce02c2 may hand back a different product code. Below it is written into the
               // current row, and eventLevelResetContext writes it again at the end.
               A424CEProCod = (long)(args[7]) ;
               AV27V1 = (short)(args[8]) ;
               AV25UsuNom = (String)(args[9]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)((long)(AV11Ec)) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)((long)(AV13FilCod)) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
            // The returned product code is written to the current row only while the grid is not
            // loading, since during a load the current element is not a stable row.
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwct01c__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCEProCod( A424CEProCod );
               subGridcontrol1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)((long)(AV27V1)) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV25UsuNom );
            if ( subGridcontrol1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
               subGridcontrol1_mustRepaint = false;
            }
         }
         else
         {
            // Passes a fixed message text and the program name to wcm08h1h, and only the program
            // name at position 5 is read back.
            args = new Object[] {(String)"NÃO SELECIONADO O PRODUTO !!!",(String)"",(String)"",(String)"",(String)"",AV41Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV41Pgmname = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         }
         // Writes the row fields, including any product code that came back, into the current row
         // and repaints that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 opens ttce02a1 to change the selected product. The product code is passed twice and
      /// read back from both positions, and the later one, index 10, wins.
      /// </summary>
      protected void E16V1GF2( )
      {
         eventLevelContext();
         /* 'B_ETRANSFERENCIA' Routine */
         if ( ! (0==A424CEProCod) )
         {
            // The product code goes in at positions 3 and 10. Positions 4 and 6 to 9 carry empty
            // or zero values that are never read back, and Gx_date goes at position 5.
            args = new Object[] {(short)(AV11Ec),AV13FilCod,AV6CMEmpNomFa,A424CEProCod,(String)"",Gx_date,(int)(0),(String)"",(decimal)(0),(String)"",A424CEProCod,(short)(AV27V1),AV25UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV6CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               Gx_date = (DateTime)(args[5]) ;
               A424CEProCod = (long)(args[10]) ;
               AV27V1 = (short)(args[11]) ;
               AV25UsuNom = (String)(args[12]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)((long)(AV11Ec)) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)((long)(AV13FilCod)) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
            // The row is updated only when the grid is not loading, for the same reason given in
            // E15V1GF2.
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwct01c__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCEProCod( A424CEProCod );
               subGridcontrol1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            // Gx_date may be changed by the callee, so the "today" field is updated with it.
            edtavToday.setValue( Gx_date );
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwct01c__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCEProCod( A424CEProCod );
               subGridcontrol1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)((long)(AV27V1)) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV25UsuNom );
            // A single repaint covers both row updates above, and the flag is cleared afterwards.
            if ( subGridcontrol1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
               subGridcontrol1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[] {(String)"NÃO SELECIONADO O PRODUTO !!!",(String)"",(String)"",(String)"",(String)"",AV41Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV41Pgmname = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clicking the checkbox refreshes the grid, and autoRefresh_flow33 reloads it because
      /// AV32MosTod now differs from its snapshot.
      /// </summary>
      protected void E17V1GF2( )
      {
         eventLevelContext();
         /* Mostodos_Click Routine */
         GXRefresh();
      }

      /// <summary>
      /// Called when the date field loses focus. The refresh reloads only if AV7CT07ADta differs
      /// from its snapshot, so leaving the field without a change does not query again.
      /// </summary>
      protected void E18V1GF2( )
      {
         eventLevelContext();
         /* Ct07adta_Changedvalue Routine */
         GXRefresh();
      }

      /// <summary>
      /// Reached by F1. It sets returnInSub before cleanup, unlike the Fechar button, which calls
      /// cleanup directly.
      /// </summary>
      protected void E19V1GF2( )
      {
         eventLevelContext();
         /* 'B_FECHAR' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// This opens wmodelo4 with both 100-entry arrays set to empty strings. It is reached from
      /// F13, the "Ações" button and the hidden "&amp;A" button.
      /// </summary>
      protected void E20V1GF2( )
      {
         eventLevelContext();
         /* 'B_AUTORIDADE' Routine */
         GX_I = 1;
         // Clears all 100 entries of both arrays before the call, so wmodelo4 never receives
         // entries left over from an earlier call.
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Both arrays travel inside args as references. When the call returns nine entries, the
         // arrays at positions 3 and 4 replace the fields.
         args = new Object[] {AV11Ec,AV13FilCod,AV6CMEmpNomFa,AV26V_Eventos,AV24Programa_Autoridade,AV41Pgmname,AV12Evento_Retorno,AV27V1,AV25UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV24Programa_Autoridade = (String[])(args[4]) ;
            AV41Pgmname = (String)(args[5]) ;
            AV12Evento_Retorno = (short)(args[6]) ;
            AV27V1 = (short)(args[7]) ;
            AV25UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)((long)(AV11Ec)) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)((long)(AV13FilCod)) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)((long)(AV27V1)) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV25UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel has the same 1005 by 630 size as getFrmWidth and getFrmHeight, and every
         // control below is placed on it.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1005, 630);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener( (IFocusListener)(this));
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCT01C.htm");
         // The last string argument names the variable the control is bound to.
         // setConditionalColor_flow33 matches on that name for the description column, and the
         // date edit is bound to AV7CT07ADta.
         edtavCt07adta = new GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 472, 73, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 472, 73, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV7CT07ADta");
         ((GXEdit)edtavCt07adta.getGXComponent()).setAlignment(1);
         edtavCt07adta.addFocusListener( (IFocusListener)(this));
         edtavCt07adta.getGXComponent().setHelpId("HLP_WCT01C.htm");
         // The checkbox stores "S" when checked and "N" when not. Its item listener leads to
         // itemEventDispatch and then E17V1GF2.
         chkavMostod = new GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Todos Produtos", (Object)("S"), (Object)("N")), GXPanel1, 814, 85, 180, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32MosTod");
         chkavMostod.addFocusListener( (IFocusListener)(this));
         chkavMostod.addItemListener( (IItemListener)(this));
         chkavMostod.getGXComponent().setHelpId("HLP_WCT01C.htm");
         // Columns are indexed from 0 in the order listed, so index 4 is the "Gerar Sped" combo
         // that receives its items just below.
         addSubfile(this.subGridcontrol1 = new com.genexus.ui.GXSubfile(new wct01c.WCT01C_load33(this), new wct01c.WCT01C_flow33(this), (bool)(true),  new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, false) ,
         new GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, false) ,
         new GXColumnDefinition(new GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, true) ,
         new GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 251, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0, 0, 251, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 251, UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, true) ,
         new GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33CEProGerSpd"), "Gerar Sped", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 9), true, true) ,
         new GXColumnDefinition(new GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38CEProNCM"), "NCM", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 9), true, true) ,
         new GXColumnDefinition(new GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8CT07ASal"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 9), true, true) ,
         new GXColumnDefinition(new GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CT07AVlrUnt"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 9), true, true) ,
         new GXColumnDefinition(new GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9756CT07AVlrTo"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, true) ,
         new GXColumnDefinition(new GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9753CT07ADta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, true)
         }
         , 22, 20, GXPanel1, 9, 113, 985, 428, 18));
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(4).getGXComponent()).addItem("", "Não");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(4).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addFocusListener( (IFocusListener)this);
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).setSortOnClick(true);
         // Footer fields for the two totals. initialize disables them, and E12V1GF2 and
         // VariablesToControls set their values.
         edtavCt07asal_tot = new GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 716, 572, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 716, 572, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CT07ASal_Tot");
         ((GXEdit)edtavCt07asal_tot.getGXComponent()).setAlignment(1);
         edtavCt07asal_tot.addFocusListener( (IFocusListener)(this));
         edtavCt07asal_tot.getGXComponent().setHelpId("HLP_WCT01C.htm");
         edtavCt07avlrunt_tot = new GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 879, 572, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 879, 572, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31CT07AVlrUnt_Tot");
         ((GXEdit)edtavCt07avlrunt_tot.getGXComponent()).setAlignment(1);
         edtavCt07avlrunt_tot.addFocusListener( (IFocusListener)(this));
         edtavCt07avlrunt_tot.getGXComponent().setHelpId("HLP_WCT01C.htm");
         edtavEc = new GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 608, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 60, 608, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV11Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener( (IFocusListener)(this));
         edtavEc.getGXComponent().setHelpId("HLP_WCT01C.htm");
         edtavFilcod = new GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 608, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 138, 608, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV13FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener( (IFocusListener)(this));
         edtavFilcod.getGXComponent().setHelpId("HLP_WCT01C.htm");
         edtavUsunom = new GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 608, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 258, 608, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener( (IFocusListener)(this));
         edtavUsunom.getGXComponent().setHelpId("HLP_WCT01C.htm");
         edtavV1 = new GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 608, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 350, 608, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener( (IFocusListener)(this));
         edtavV1.getGXComponent().setHelpId("HLP_WCT01C.htm");
         edtavPgmname = new GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 608, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1, 910, 608, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener( (IFocusListener)(this));
         edtavPgmname.getGXComponent().setHelpId("HLP_WCT01C.htm");
         // Shows Gx_date with a two-digit year picture, while the working date field above uses
         // four digits.
         edtavToday = new GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 609, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1, 494, 609, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener( (IFocusListener)(this));
         edtavToday.getGXComponent().setHelpId("HLP_WCT01C.htm");
         // The "&A" button is 5 by 5 pixels in the top right corner and leads to E20V1GF2, like
         // the Ações button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 993 , 3 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image buttons take their picture from the context by id and theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F2 - Salvar Alterações da Tela" , 9 , 572 , 168 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol4.setTooltip("F2 - Salvar Alterações da Tela");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F4 - CDX" , 179 , 572 , 168 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("F4 - CDX");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F8 - Alterar Produto" , 349 , 572 , 168 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("F8 - Alterar Produto");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 ,  3 ,  140 ,  51 );
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 409, 73, 39, 20);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Descrição do Produto em Vermelho = Produto Não Participa do SPED", 0, Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 548, 394, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 680, 576, 29, 13);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 810, 576, 62, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 610, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 610, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 610, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 610, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 610, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  4 , 604 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  1 ,   0 , 1000 ,58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 );
         // Focus moves between controls in the order of this list.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCmempnomfa ,
                     edtavCt07adta ,
                     chkavMostod ,
                     subGridcontrol1 ,
                     edtavCt07asal_tot ,
                     edtavCt07avlrunt_tot ,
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
                     bttButtoncontrol4 ,
                     bttButtoncontrol1 ,
                     bttButtoncontrol2 ,
                     bttButtonelement1
         }
         );
      }

      public override void setFocusFirst( )
      {
         // The grid takes focus first, so the keys F2, F4 and F8 act on its rows at once.
         setFocus(this.subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes into whatever element the field currently points to. Callers point it first:
      /// loadToBuffer33 at a new element, the save loop at each row, eventLevelContext at the
      /// current row.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         this.subwct01c__gridcontrol1.setCMEmpCod( A25CMEmpCod );
         this.subwct01c__gridcontrol1.setCMFilCod( A26CMFilCod );
         this.subwct01c__gridcontrol1.setCEProCod( A424CEProCod );
         this.subwct01c__gridcontrol1.setCEProDes( A514CEProDes );
         this.subwct01c__gridcontrol1.setVCEProGerSpd( AV33CEProGerSpd );
         this.subwct01c__gridcontrol1.setVCEProNCM( AV38CEProNCM );
         this.subwct01c__gridcontrol1.setVCT07ASal( AV8CT07ASal );
         this.subwct01c__gridcontrol1.setVCT07AVlrUnt( AV9CT07AVlrUnt );
         this.subwct01c__gridcontrol1.setCT07AVlrTo( A9756CT07AVlrTo );
         this.subwct01c__gridcontrol1.setCT07ADta( A9753CT07ADta );
      }

      /// <summary>
      /// Reverse of variablesToSubfile33. It fills the shared fields from the element the field
      /// points to, and that element must not be null.
      /// </summary>
      protected void subfileToVariables33( )
      {
         A25CMEmpCod = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getCMEmpCod();
         A26CMFilCod = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getCMFilCod();
         A424CEProCod = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getCEProCod();
         A514CEProDes = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getCEProDes();
         AV33CEProGerSpd = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getVCEProGerSpd();
         AV38CEProNCM = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getVCEProNCM();
         AV8CT07ASal = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getVCT07ASal();
         AV9CT07AVlrUnt = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getVCT07AVlrUnt();
         A9756CT07AVlrTo = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getCT07AVlrTo();
         A9753CT07ADta = ((subwct01c__gridcontrol1)this.subwct01c__gridcontrol1).getCT07ADta();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so nothing is written to them.
         if ( cleanedUp )
         {
            return;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV25UsuNom );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)((long)(AV27V1)) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)((long)(AV11Ec)) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)((long)(AV13FilCod)) );
         edtavCt07adta.setValue( AV7CT07ADta );
         edtavCt07asal_tot.setValue( AV30CT07ASal_Tot );
         edtavCt07avlrunt_tot.setValue( AV31CT07AVlrUnt_Tot );
         ((com.genexus.ui.GUIObject)chkavMostod).setValue( AV32MosTod );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         // Each value is written back right after it is read, so the control shows the value as
         // the variable holds it, for example after narrowing to short.
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         AV25UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV25UsuNom );
         AV41Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // Numeric fields come back as wider integers and are narrowed to short. Values outside
         // the short range would wrap, so the edit masks, which allow at most 3 digits, keep them
         // within range.
         AV27V1 = (short)((int)(edtavV1.getValue()));
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)((long)(AV27V1)) );
         AV11Ec = (short)((int)(edtavEc.getValue()));
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)((long)(AV11Ec)) );
         AV13FilCod = (short)((int)(edtavFilcod.getValue()));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)((long)(AV13FilCod)) );
         AV7CT07ADta = edtavCt07adta.getValue();
         edtavCt07adta.setValue( AV7CT07ADta );
         AV30CT07ASal_Tot = edtavCt07asal_tot.getValue();
         edtavCt07asal_tot.setValue( AV30CT07ASal_Tot );
         AV31CT07AVlrUnt_Tot = edtavCt07avlrunt_tot.getValue();
         edtavCt07avlrunt_tot.setValue( AV31CT07AVlrUnt_Tot );
         AV32MosTod = chkavMostod.getValue();
         ((com.genexus.ui.GUIObject)chkavMostod).setValue( AV32MosTod );
      }

      /// <summary>
      /// Reads the controls without choosing a row. The start routine uses it because there are no
      /// rows yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // If no valid row is current, a blank element is used so that row-level variables get
         // default values, such as a product code of 0, rather than values left over from before.
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subwct01c__gridcontrol1 = (subwct01c__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement());
         }
         else
         {
            this.subwct01c__gridcontrol1 = new subwct01c__gridcontrol1();
         }
         subfileToVariables33();
      }

      /// <summary>
      /// This writes any changes to row-level variables back to the current row and repaints it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33();
         subGridcontrol1.refreshLineValue( (com.genexus.ui.GXSubfileElement)this.subwct01c__gridcontrol1 );
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            this.subwct01c__gridcontrol1 = (subwct01c__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement());
         }
         else
         {
            this.subwct01c__gridcontrol1 = new subwct01c__gridcontrol1();
         }
         subfileToVariables33();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// The first matching control handles the event. The enter button and the grid are listed so
      /// that they return without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The first matching control handles the event. The refresh button runs GXRefresh, and
         // the cancel button calls cleanup without setting returnInSub.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E15V1GF2 ();
            return;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E16V1GF2 ();
            return;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E14V1GF2 ();
            return;
         }
         // Both the "&A" button and the Ações button lead to E20V1GF2.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V1GF2 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20V1GF2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records the bound variable name of the control that raised the event, and that name is
      /// what getGXCursor reports later.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavCt07adta.isEventSource(eventSource) ) {
            setGXCursor( edtavCt07adta.getGXCursor() );
            return;
         }
         if ( edtavCt07asal_tot.isEventSource(eventSource) ) {
            setGXCursor( edtavCt07asal_tot.getGXCursor() );
            return;
         }
         if ( edtavCt07avlrunt_tot.isEventSource(eventSource) ) {
            setGXCursor( edtavCt07avlrunt_tot.getGXCursor() );
            return;
         }
         if ( chkavMostod.isEventSource(eventSource) ) {
            setGXCursor( chkavMostod.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Losing focus on the date field refreshes the grid for the new date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Only the date field reacts to focus events. Every other control is ignored here.
         if ( edtavCt07adta.isEventSource(eventSource) ) {
            E18V1GF2 ();
            return;
         }
      }

      /// <summary>
      /// Copies into its variable only the one control that raised the event. All other variables
      /// keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV41Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV27V1 = (short)((int)(edtavV1.getValue()));
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV11Ec = (short)((int)(edtavEc.getValue()));
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV13FilCod = (short)((int)(edtavFilcod.getValue()));
            return;
         }
         if ( edtavCt07adta.isEventSource(eventSource) ) {
            AV7CT07ADta = edtavCt07adta.getValue();
            return;
         }
         if ( edtavCt07asal_tot.isEventSource(eventSource) ) {
            AV30CT07ASal_Tot = edtavCt07asal_tot.getValue();
            return;
         }
         if ( edtavCt07avlrunt_tot.isEventSource(eventSource) ) {
            AV31CT07AVlrUnt_Tot = edtavCt07avlrunt_tot.getValue();
            return;
         }
         if ( chkavMostod.isEventSource(eventSource) ) {
            AV32MosTod = chkavMostod.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // A change of the checkbox runs E17V1GF2, which refreshes the grid with the new
         // AV32MosTod.
         if ( chkavMostod.isEventSource(eventSource) ) {
            E17V1GF2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the screen, not help.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 saves, F4 opens wce02c2, F8 opens ttce02a1, F1 closes and F13 opens wmodelo4. Each
         // of these returns true to report the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V1GF2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V1GF2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16V1GF2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19V1GF2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20V1GF2 ();
            return true;
         }
         // Any other key is offered to the Enter handling of the base panel. False means the key
         // was not handled here.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The Fechar button is the panel's cancel button, the one whose action runs cleanup in
         // actionEventDispatch.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Every branch is empty, so the calls from E20V1GF2 change nothing beyond the array itself.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted also stops any load that is still pending in runLoad_load33. Connections are
      /// closed only when this panel owns the context, meaning it was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the base cleanup runs. CloseOpenCursors
         // is empty here.
         stopThreads();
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

      public override void initialize( )
      {
         this.subwct01c__gridcontrol1 = new subwct01c__gridcontrol1();
         scmdbuf = "";
         AV32MosTod = "";
         A9757CEProGerSp = "";
         // Dates start at DateTime.MinValue and strings at empty, so any real working date or
         // checkbox value differs from the snapshot on the first comparison.
         A9753CT07ADta = DateTime.MinValue;
         AV7CT07ADta = DateTime.MinValue;
         // Each buffer array has one slot, matching the index 0 that the load loop reads.
         W01GF2_A9757CEProGerSp = new String[] {""} ;
         W01GF2_A821CEProNCM = new int[1] ;
         W01GF2_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         W01GF2_A514CEProDes = new String[] {""} ;
         W01GF2_A424CEProCod = new long[1] ;
         W01GF2_A26CMFilCod = new short[1] ;
         W01GF2_A25CMEmpCod = new short[1] ;
         W01GF2_A9755CT07AVlrUn = new decimal[1] ;
         W01GF2_A9754CT07ASal = new decimal[1] ;
         A514CEProDes = "";
         cV7CT07ADta = DateTime.MinValue;
         cV32MosTod = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV44Pgmdesc = "";
         AV22OK = "";
         AV15Logotipo = "";
         AV45Logotipo_GXI = "";
         AV33CEProGerSpd = "";
         AV36DtaIni = DateTime.MinValue;
         AV37DtaFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Both arrays hold exactly 100 entries. E20V1GF2 clears indexes 0 to 99, so the size must
         // not shrink.
         AV24Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffer arrays are registered with the provider, which fills them in place on each
         // read. They must be built before this call and never replaced afterwards.
         pr_default = new DataStoreProvider(context, new wct01c__default(),
            new Object[][] {
                new Object[] {
               W01GF2_A9757CEProGerSp, W01GF2_A821CEProNCM, W01GF2_A9753CT07ADta, W01GF2_A514CEProDes, W01GF2_A424CEProCod, W01GF2_A26CMFilCod, W01GF2_A25CMEmpCod, W01GF2_A9755CT07AVlrUn, W01GF2_A9754CT07ASal
               }
            }
         );
         reloadDynamicLists(0);
         AV44Pgmdesc = "SPED - Alterar Saldo Produto";
         // Today's date comes from the context, and edtavToday shows it until ttce02a1 may replace
         // it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV41Pgmname = "WCT01C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         AV44Pgmdesc = "SPED - Alterar Saldo Produto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV41Pgmname = "WCT01C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
         // The context error code starts at 0 before any data access.
         context.Gx_err = 0;
         // Context and total fields are display only. The totals are computed values and must not
         // be typed over.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCt07asal_tot.setEnabled(0);
         edtavCt07avlrunt_tot.setEnabled(0);
      }

      /// <summary>
      /// This is the load producer for the grid. It skips loading once the panel is disposed, so a
      /// closed window does not query the database.
      /// </summary>
      public class WCT01C_load33 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// Back reference to the owning panel. Every producer call is passed on to it.
         /// </summary>
         private wct01c _sf ;

         public WCT01C_load33( wct01c sf )
         {
            _sf = sf;
         }

         public override void loadToBuffer( )
         {
            // Builds the grid element for the row that E11V1GF2 has just prepared.
            _sf.loadToBuffer33();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load33();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors33();
         }

      }

      /// <summary>
      /// Adapter that passes each grid flow callback to the matching _flow33 method, or to
      /// VariablesToControls, of the owning panel.
      /// </summary>
      public class WCT01C_flow33 : com.genexus.ui.GXSubfileFlow
      {
         private wct01c _sf ;

         public WCT01C_flow33( wct01c sf )
         {
            _sf = sf;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Passes the grid and the first-load flag on unchanged. The decision to reload is made
            // in autoRefresh_flow33.
            _sf.autoRefresh_flow33(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow33();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow33();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow33(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow33();
         }

         public void refreshScreen( )
         {
            // Pushes the panel's variables, including the running totals, to the controls when the
            // grid asks for the screen to be refreshed.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow33(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow33(col, element, enabled);
         }

         public void refresh( )
         {
            // Leads to refresh_flow33, which reads the controls and zeroes the totals before rows
            // are loaded again.
            _sf.refresh_flow33();
         }

      }

   }

}
