/*
 * Shows, in a modal window, the product lines of one stored history record for an employee. The
 * record is identified by the company code, employee code, date and sequence that the caller
 * passes to execute. On start, E12V1HO2 runs two external programs: one places the window, the
 * other fills the footer values and the logo path, and the window may close at once. A refresh
 * copies controls into fields, reads the employee description through the first cursor, writes the
 * fields back and reloads the grid. The grid load reads the record through the second cursor and
 * derives the total quantity and value, and E11V1HO2 adds one row for each slot whose product code
 * is positive. The nested load and flow classes route grid callbacks back into this window, so the
 * current row element and the four grid fields are state that both sides share.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Every record value, total, footer value and grid value lives in a protected field, and the
   /// methods pass data only through these fields, so the order in which a method sets or reads
   /// them matters for what appears on screen.
   /// </summary>
   public class wcf02h2 : GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs as its own program. The remote handle and model context go to
      /// the base class, while the GeneXus context is built here rather than taken from a caller.
      /// </summary>
      public wcf02h2( int remoteHandle ,
                      com.genexus.ModelContext context ) : base( remoteHandle ,
                                                                 context )
      {
         // As the main program, the window builds its own context and data stores. It owns them
         // and closes their connections in cleanup.
         this.context = new GxContext();
         // Loads the data stores into the new context before the two lookups by name that follow.
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // Setting IsMain makes isMainProgram report true and makes cleanup close this context's
         // connections.
         IsMain = true;
         // Set before the controls are built, because screen passes context.GetTheme() to
         // GetImagePath for each button image.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When called from another program, the window shares the caller's context and does not
      /// close its connections.
      /// </summary>
      public wcf02h2( IGxContext context ) : base( -1 ,
                                                   (com.genexus.ModelContext)null )
      {
         // The caller's context is used as it is, and IsMain stays false, so cleanup leaves its
         // connections open for the caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the remote handle and model context are handed
      /// on to the base class instead of -1 and null.
      /// </summary>
      public wcf02h2( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle ,
                                                                  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is stored in AV58Pgmname by initialize and shown in the program footer
      /// field.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCF02H2" ;
      }

      /// <summary>
      /// The same text is stored in AV61Pgmdesc by initialize and passed to evlavo57a at start.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Lista Produtos do Histórico" ;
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

      public override String getHelpId( )
      {
         return "HLP_WCF02H2.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor that built this instance.
      /// </summary>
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
      /// Entry point. All seven arguments are passed by reference and written back after the window
      /// closes, so the caller sees any values changed while it was open.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_CFFunCod ,
                           ref DateTime aP4_CFFuQDta ,
                           ref short aP5_CFFuQSeq ,
                           ref String aP6_UsuNom )
      {
         // The four values A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta and A1486CFFuQSeq key the
         // record cursor, and the first two also key the employee cursor. They must be in the
         // fields before start, because standAlone and runLoad_load02 read them from there.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV22FilCod = aP1_FilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1460CFFunCod = aP3_CFFunCod;
         this.A1485CFFuQDta = aP4_CFFuQDta;
         this.A1486CFFuQSeq = aP5_CFFuQSeq;
         this.AV37UsuNom = aP6_UsuNom;
         // start belongs to the base window. Whatever the fields hold when it returns is what the
         // caller receives below.
         executePrivate();
         // AV22FilCod, AV15CMEmpNomFa and AV37UsuNom may have been replaced by the evlavo57a or
         // wmodelo4 calls. A1460CFFunCod may differ from the input when the user typed into its
         // enabled control, since ControlsToVariables reads it back.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CFFunCod=this.A1460CFFunCod;
         aP4_CFFuQDta=this.A1485CFFuQDta;
         aP5_CFFuQSeq=this.A1486CFFuQSeq;
         aP6_UsuNom=this.AV37UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads the employee description for the company code and employee code. It runs on each
      /// refresh before the controls are updated.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01HO2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
         // Reads element 0 of the single-entry buffer that the provider fills for cursor 0. The
         // array itself is created in initialize and registered with the provider there.
         A1436CFFunDes = W01HO2_A1436CFFunDes[0] ;
         // Closing the cursor right after the read lets the next refresh execute it again with new
         // key values.
         pr_default.close(0);
      }

      /// <summary>
      /// Called through WCF02H2_load02.runLoad when the grid loads. It reads the history record for
      /// the four key fields, copies every cursor column into its field, derives the totals and
      /// hands over to E11V1HO2, which turns the slots into grid rows.
      /// </summary>
      public void runLoad_load02( )
      {
         // Once cleanup has run, no load happens, because cursors and the context may already be
         // closed.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh buffer element is created for each load, so rows from an earlier load are not
         // reused.
         subwcf02h2__gridcontrol1 = new subwcf02h2__gridcontrol1();
         // The totals are reset before loading. If no record matches, the footer shows 0 and 0.00.
         A7021CFFuqVlrTt = (decimal)(0) ;
         A7000CFFuqQtdTo = 0 ;
         // These dynamic parameters choose the cursor's filter clauses from the status and type
         // values. Their order must match the type list that follows and the cursor definition.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV43CFFuQSts ,
                                              A9863CFFuQSts ,
                                              A6382CFFuqTip ,
                                              AV11CFFuQTip ,
                                              A25CMEmpCod ,
                                              A1460CFFunCod ,
                                              A1485CFFuQDta ,
                                              A1486CFFuQSeq } ,
                                              new int[] {7, 7, 2, 2, 2, 3, 8, 2}
         });
         /* Using cursor W01HO3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq, AV11CFFuQTip, AV11CFFuQTip, AV43CFFuQSts});
         // Only the first record the cursor returns is used, because the loop body ends with a
         // break; the size check still stops the grid at 100000 rows.
         while ( (pr_default.getStatus(1) != 101) && ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
         {
            // Status and type are copied from the buffer. Both also go into the dynamic parameter
            // list on the next load, next to AV43CFFuQSts and AV11CFFuQTip.
            A9863CFFuQSts = W01HO3_A9863CFFuQSts[0] ;
            A6382CFFuqTip = W01HO3_A6382CFFuqTip[0] ;
            // The ten product codes are the base code followed by slots 1 to 9. E11V1HO2 tests
            // each one to decide whether its slot becomes a row.
            A6545CFFuQProCo = W01HO3_A6545CFFuQProCo[0] ;
            A6830CFFuQ1ProC = W01HO3_A6830CFFuQ1ProC[0] ;
            A6831CFFuQ2ProC = W01HO3_A6831CFFuQ2ProC[0] ;
            A6832CFFuQ3ProC = W01HO3_A6832CFFuQ3ProC[0] ;
            A6833CFFuQ4ProC = W01HO3_A6833CFFuQ4ProC[0] ;
            A6834CFFuQ5ProC = W01HO3_A6834CFFuQ5ProC[0] ;
            A6835CFFuQ6ProC = W01HO3_A6835CFFuQ6ProC[0] ;
            A6836CFFuQ7ProC = W01HO3_A6836CFFuQ7ProC[0] ;
            A6837CFFuQ8ProC = W01HO3_A6837CFFuQ8ProC[0] ;
            A6838CFFuQ9ProC = W01HO3_A6838CFFuQ9ProC[0] ;
            // Each description is paired with the flag that the provider fills in the matching
            // bool array, in the same order as in initialize.
            A6546CFFuQProDe = W01HO3_A6546CFFuQProDe[0] ;
            n6546CFFuQProDe = W01HO3_n6546CFFuQProDe[0] ;
            A6839CFFuQ1ProD = W01HO3_A6839CFFuQ1ProD[0] ;
            n6839CFFuQ1ProD = W01HO3_n6839CFFuQ1ProD[0] ;
            A6840CFFuQ2ProD = W01HO3_A6840CFFuQ2ProD[0] ;
            n6840CFFuQ2ProD = W01HO3_n6840CFFuQ2ProD[0] ;
            A6841CFFuQ3ProD = W01HO3_A6841CFFuQ3ProD[0] ;
            n6841CFFuQ3ProD = W01HO3_n6841CFFuQ3ProD[0] ;
            A6842CFFuQ4ProD = W01HO3_A6842CFFuQ4ProD[0] ;
            n6842CFFuQ4ProD = W01HO3_n6842CFFuQ4ProD[0] ;
            A6843CFFuQ5ProD = W01HO3_A6843CFFuQ5ProD[0] ;
            n6843CFFuQ5ProD = W01HO3_n6843CFFuQ5ProD[0] ;
            A6844CFFuQ6ProD = W01HO3_A6844CFFuQ6ProD[0] ;
            n6844CFFuQ6ProD = W01HO3_n6844CFFuQ6ProD[0] ;
            A6845CFFuQ7ProD = W01HO3_A6845CFFuQ7ProD[0] ;
            n6845CFFuQ7ProD = W01HO3_n6845CFFuQ7ProD[0] ;
            A6846CFFuQ8ProD = W01HO3_A6846CFFuQ8ProD[0] ;
            n6846CFFuQ8ProD = W01HO3_n6846CFFuQ8ProD[0] ;
            A6847CFFuQ9ProD = W01HO3_A6847CFFuQ9ProD[0] ;
            n6847CFFuQ9ProD = W01HO3_n6847CFFuQ9ProD[0] ;
            // Unit prices and quantities come in pairs, from slot 9 down to slot 1 and then the
            // base slot. This mirrors the order of the buffer arrays registered in initialize.
            A6829CFFuQ9VlrU = W01HO3_A6829CFFuQ9VlrU[0] ;
            A6820CFFuQQtd9 = W01HO3_A6820CFFuQQtd9[0] ;
            A6828CFFuQ8VlrU = W01HO3_A6828CFFuQ8VlrU[0] ;
            A6819CFFuQQtd8 = W01HO3_A6819CFFuQQtd8[0] ;
            A6827CFFuQ7VlrU = W01HO3_A6827CFFuQ7VlrU[0] ;
            A6818CFFuQQtd7 = W01HO3_A6818CFFuQQtd7[0] ;
            A6826CFFuQ6VlrU = W01HO3_A6826CFFuQ6VlrU[0] ;
            A6817CFFuQQtd6 = W01HO3_A6817CFFuQQtd6[0] ;
            A6825CFFuQ5VlrU = W01HO3_A6825CFFuQ5VlrU[0] ;
            A6816CFFuQQtd5 = W01HO3_A6816CFFuQQtd5[0] ;
            A6824CFFuQ4VlrU = W01HO3_A6824CFFuQ4VlrU[0] ;
            A6815CFFuQQtd4 = W01HO3_A6815CFFuQQtd4[0] ;
            A6823CFFuQ3VlrU = W01HO3_A6823CFFuQ3VlrU[0] ;
            A6814CFFuQQtd3 = W01HO3_A6814CFFuQQtd3[0] ;
            A6822CFFuQ2VlrU = W01HO3_A6822CFFuQ2VlrU[0] ;
            A6813CFFuQQtd2 = W01HO3_A6813CFFuQQtd2[0] ;
            A6821CFFuQ1VlrU = W01HO3_A6821CFFuQ1VlrU[0] ;
            A6812CFFuQQtd1 = W01HO3_A6812CFFuQQtd1[0] ;
            A1482CFFuQVlrUn = W01HO3_A1482CFFuQVlrUn[0] ;
            A1481CFFuQQtd = W01HO3_A1481CFFuQQtd[0] ;
            A6546CFFuQProDe = W01HO3_A6546CFFuQProDe[0] ;
            n6546CFFuQProDe = W01HO3_n6546CFFuQProDe[0] ;
            A6839CFFuQ1ProD = W01HO3_A6839CFFuQ1ProD[0] ;
            n6839CFFuQ1ProD = W01HO3_n6839CFFuQ1ProD[0] ;
            A6840CFFuQ2ProD = W01HO3_A6840CFFuQ2ProD[0] ;
            n6840CFFuQ2ProD = W01HO3_n6840CFFuQ2ProD[0] ;
            A6841CFFuQ3ProD = W01HO3_A6841CFFuQ3ProD[0] ;
            n6841CFFuQ3ProD = W01HO3_n6841CFFuQ3ProD[0] ;
            A6842CFFuQ4ProD = W01HO3_A6842CFFuQ4ProD[0] ;
            n6842CFFuQ4ProD = W01HO3_n6842CFFuQ4ProD[0] ;
            A6843CFFuQ5ProD = W01HO3_A6843CFFuQ5ProD[0] ;
            n6843CFFuQ5ProD = W01HO3_n6843CFFuQ5ProD[0] ;
            A6844CFFuQ6ProD = W01HO3_A6844CFFuQ6ProD[0] ;
            n6844CFFuQ6ProD = W01HO3_n6844CFFuQ6ProD[0] ;
            A6845CFFuQ7ProD = W01HO3_A6845CFFuQ7ProD[0] ;
            n6845CFFuQ7ProD = W01HO3_n6845CFFuQ7ProD[0] ;
            A6846CFFuQ8ProD = W01HO3_A6846CFFuQ8ProD[0] ;
            n6846CFFuQ8ProD = W01HO3_n6846CFFuQ8ProD[0] ;
            A6847CFFuQ9ProD = W01HO3_A6847CFFuQ9ProD[0] ;
            n6847CFFuQ9ProD = W01HO3_n6847CFFuQ9ProD[0] ;
            // Total quantity is the base slot plus slots 1 to 9. For example, quantities 2, 3 and
            // 0 in the first three slots and 0 elsewhere give 5. The sum is computed in int, so a
            // very large total could overflow.
            A7000CFFuqQtdTo = (int)(A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9) ;
            // The value of each slot is its quantity times its unit price, computed in decimal.
            // For example, 3 units at 12.50 give 37.50.
            A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd*A1482CFFuQVlrUn) ;
            // Slot 1's value is quantity A6812CFFuQQtd1 times unit price A6821CFFuQ1VlrU. For
            // example, 4 units at 2.25 give 9.00. Slots 2 to 9 follow the same pairing.
            A7012CFFuQVlr1T = (decimal)(A6812CFFuQQtd1*A6821CFFuQ1VlrU) ;
            A7013CFFuQVlr2T = (decimal)(A6813CFFuQQtd2*A6822CFFuQ2VlrU) ;
            A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3*A6823CFFuQ3VlrU) ;
            A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4*A6824CFFuQ4VlrU) ;
            A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5*A6825CFFuQ5VlrU) ;
            A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6*A6826CFFuQ6VlrU) ;
            A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7*A6827CFFuQ7VlrU) ;
            A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8*A6828CFFuQ8VlrU) ;
            A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9*A6829CFFuQ9VlrU) ;
            // The total value adds the base slot and the nine numbered slots. For example, 37.50 +
            // 20.00 + 0 gives 57.50. Slots with no product still add their own quantity times
            // price.
            A7021CFFuqVlrTt = (decimal)(A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T) ;
            /* Execute user event: E11V1HO2 */
            E11V1HO2 ();
            break;
         }
         // A warning appears only when the row cap was reached and the cursor still had rows left
         // (status other than 101).
         if ( ((GXSubfileBase)subGridcontrol1).getSize() >= 100000 && ( pr_default.getStatus(1) != 101) )
         {
            // The message comes from the localized message table under the key "mlmax", with the
            // row cap passed as its argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
         }
         // Closing cursor 1 here lets the next load execute it afresh. closeCursors02 closes the
         // same cursor when the grid asks.
         pr_default.close(1);
      }

      /// <summary>
      /// Called by the refresh button. It syncs the controls into the fields, then runs the guarded
      /// refresh, which syncs again, reads the employee description, repaints and reloads the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag prevents reentry when the control sync inside the refresh triggers another
      /// refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // runs after the sync, so the cursor uses the employee code as the control shows it.
            // Because edtCFFunCod is enabled, a code typed there changes which description is
            // read.
            standAlone();
            // At this point the totals still hold the previous load's values, or whatever their
            // controls showed. runLoad_load02 recomputes them during the grid refresh that
            // follows.
            VariablesToControls();
            // The grid is reloaded last, so its load sees the header values that were just synced.
            subGridcontrol1.refresh();
            gxIsRefreshing=false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false is what makes autoRefresh_flow02 perform the first load itself.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// The grid loads on the first automatic refresh only, since load at startup is off.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime  &&  ! isLoadAtStartup_flow02() )
         {
            subfile.refresh();
            // Runs after the load has finished. Its body is empty in this window.
            resetSubfileConditions_flow02();
         }
      }

      /// <summary>
      /// Reached through WCF02H2_flow02.getSearch. It reports false, while the overload taking an
      /// element reports true.
      /// </summary>
      public bool getSearch_flow02( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow02( )
      {
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// New rows that the grid creates are of the same element type that variablesToSubfile02
      /// fills and subfileToVariables02 reads.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcf02h2__gridcontrol1();
      }

      /// <summary>
      /// Accepts every element regardless of its content.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell accepts input only when it is enabled.
         return !enabled;
      }

      /// <summary>
      /// The grid's refresh callback only copies controls into fields. It neither reloads the grid
      /// nor reads the employee description, unlike GXRefreshCommand.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02() ;
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start hook. It runs the start routine first and checks returnInSub only after that routine
      /// returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1HO2 */
         E12V1HO2 ();
         // A cleanup requested in the start event also ends the window here.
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
      /// This is the start routine. It places the window, loads the footer values and the logo, and
      /// closes the window when the returned flag is "N".
      /// </summary>
      protected void E12V1HO2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are read before the external call, so the call receives
         // the window's real size.
         AV5ALTURA = getHeight();
         AV24LARGURA = getWidth();
         // The window's height and width are passed with "C". When the call returns three values,
         // the returned height and width are used as top and left.
         args = new Object[] {"C", AV5ALTURA, AV24LARGURA};
         // ClassLoader.Execute runs evlavo68a from the fldcmpro assembly by name. It passes this
         // window's context, remote handle and model context, and results come back in place in
         // the same args array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         // The position is applied only when a positive value comes back, so zero keeps the
         // default placement at 0,0.
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            // The left is applied whenever the top is positive, even when it is zero. For example,
            // top 120 and left 0 put the window at 120,0.
            setLeft((int)(AV24LARGURA));
         }
         // The company code given by the caller seeds the footer field before the next call, which
         // may change it.
         AV20Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue((long)(AV20Ec));
         // The array has 14 entries. Indexes 6 to 10 carry empty strings, and indexes 11 to 13
         // carry AV26OK, AV40V1 and AV37UsuNom for the called program to fill.
         args = new Object[] {AV20Ec, AV22FilCod, AV15CMEmpNomFa, Gx_msg, AV58Pgmname, AV61Pgmdesc, "", "", "", "", "", AV26OK, AV40V1, AV37UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are copied back only when the array still has 14 entries. Positions
         // 6 to 10 are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each entry is cast back to the type it was sent as. A returned entry of another type
            // would throw InvalidCastException at that cast.
            AV20Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV15CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV58Pgmname = (String)(args[4]) ;
            AV61Pgmdesc = (String)(args[5]) ;
            AV26OK = (String)(args[11]) ;
            AV40V1 = (short)(args[12]) ;
            AV37UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV20Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV22FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV15CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV58Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV40V1));
         ((GUIObject)edtavUsunom).setValue(AV37UsuNom);
         // When the flag is "N", the window closes at once. Otherwise Gx_msg holds the logo path,
         // which is shown and then cleared so it is not reused as a message.
         if ( (StringUtil.StrCmp(AV26OK, "N")==0) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // setBitmap takes the path as it was returned, and PathToUrl turns the same path into
            // the URL form kept in AV62Logotipo_GXI.
            imgavLogotipo.setBitmap(Gx_msg);
            AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Builds a new row element from the four grid fields as they stand now and appends it to the
      /// grid.
      /// </summary>
      public void loadToBuffer02( )
      {
         // The current element is saved and restored so that adding a row does not replace the
         // element that events read the current grid line from.
         subwcf02h2__gridcontrol1 currElem = subwcf02h2__gridcontrol1;
         subwcf02h2__gridcontrol1 = new subwcf02h2__gridcontrol1();
         // Copies AV44CFFuQ1ProCod, AV53CFFuQ1ProDes, AV55CFFuQ1VlrUnt and AV54CFFuQQtd1 into the
         // fresh element.
         variablesToSubfile02();
         ((GXSubfileBase)subGridcontrol1).addElement(subwcf02h2__gridcontrol1);
         subwcf02h2__gridcontrol1 = currElem;
      }

      /// <summary>
      /// Turns the loaded record into grid rows, the base slot first and then slots 1 to 9. Each
      /// slot reuses the four grid fields. For example, codes 0, 15, 0 and 22 in the base slot and
      /// slots 1 to 3, with 0 everywhere else, give two rows, for product 15 and then product 22.
      /// </summary>
      private void E11V1HO2( )
      {
         /* Load Routine */
         if ( A6545CFFuQProCo > 0 )
         {
            AV44CFFuQ1ProCod = A6545CFFuQProCo;
            AV53CFFuQ1ProDes = A6546CFFuQProDe;
            AV54CFFuQQtd1 = A1481CFFuQQtd;
            AV55CFFuQ1VlrUnt = A1482CFFuQVlrUn;
            // Each call adds one row from the four grid variables as they stand now. The variables
            // must be set before the call. A code of zero or below skips the slot, so rows follow
            // slot order without gaps.
            subGridcontrol1.loadCommand();
         }
         // Slot 1 pairs code A6830CFFuQ1ProC with description A6839CFFuQ1ProD, quantity
         // A6812CFFuQQtd1 and price A6821CFFuQ1VlrU. Every later block follows the same pattern
         // with its own slot's fields.
         if ( A6830CFFuQ1ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6830CFFuQ1ProC;
            AV53CFFuQ1ProDes = A6839CFFuQ1ProD;
            AV54CFFuQQtd1 = A6812CFFuQQtd1;
            AV55CFFuQ1VlrUnt = A6821CFFuQ1VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6831CFFuQ2ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6831CFFuQ2ProC;
            AV53CFFuQ1ProDes = A6840CFFuQ2ProD;
            AV54CFFuQQtd1 = A6813CFFuQQtd2;
            AV55CFFuQ1VlrUnt = A6822CFFuQ2VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6832CFFuQ3ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6832CFFuQ3ProC;
            AV53CFFuQ1ProDes = A6841CFFuQ3ProD;
            AV54CFFuQQtd1 = A6814CFFuQQtd3;
            AV55CFFuQ1VlrUnt = A6823CFFuQ3VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6833CFFuQ4ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6833CFFuQ4ProC;
            AV53CFFuQ1ProDes = A6842CFFuQ4ProD;
            AV54CFFuQQtd1 = A6815CFFuQQtd4;
            AV55CFFuQ1VlrUnt = A6824CFFuQ4VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6834CFFuQ5ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6834CFFuQ5ProC;
            AV53CFFuQ1ProDes = A6843CFFuQ5ProD;
            AV54CFFuQQtd1 = A6816CFFuQQtd5;
            AV55CFFuQ1VlrUnt = A6825CFFuQ5VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6835CFFuQ6ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6835CFFuQ6ProC;
            AV53CFFuQ1ProDes = A6844CFFuQ6ProD;
            AV54CFFuQQtd1 = A6817CFFuQQtd6;
            AV55CFFuQ1VlrUnt = A6826CFFuQ6VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6836CFFuQ7ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6836CFFuQ7ProC;
            AV53CFFuQ1ProDes = A6845CFFuQ7ProD;
            AV54CFFuQQtd1 = A6818CFFuQQtd7;
            AV55CFFuQ1VlrUnt = A6827CFFuQ7VlrU;
            subGridcontrol1.loadCommand();
         }
         if ( A6837CFFuQ8ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6837CFFuQ8ProC;
            AV53CFFuQ1ProDes = A6846CFFuQ8ProD;
            AV54CFFuQQtd1 = A6819CFFuQQtd8;
            AV55CFFuQ1VlrUnt = A6828CFFuQ8VlrU;
            subGridcontrol1.loadCommand();
         }
         // Slot 9 is the last. Afterwards the grid fields hold slot 9's values, or those of the
         // last earlier slot that had a positive code.
         if ( A6838CFFuQ9ProC > 0 )
         {
            AV44CFFuQ1ProCod = A6838CFFuQ9ProC;
            AV53CFFuQ1ProDes = A6847CFFuQ9ProD;
            AV54CFFuQQtd1 = A6820CFFuQQtd9;
            AV55CFFuQ1VlrUnt = A6829CFFuQ9VlrU;
            subGridcontrol1.loadCommand();
         }
      }

      /// <summary>
      /// Reached through WCF02H2_load02.closeCursors. The employee cursor 0 is already closed by
      /// standAlone itself.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// This is the exit routine. It closes the window only when cleanup is allowed.
      /// </summary>
      protected void E13V1HO2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the actions menu. Both 100-slot arrays are cleared, the first 22 events are cleared
      /// again, and everything is passed to the menu program.
      /// </summary>
      protected void E14V1HO2( )
      {
         // Takes the header controls and the selected row into the fields before the menu
         // arguments are built.
         eventLevelContext();
         GX_I = 1 ;
         // Indexes run from 1 to 100 and are stored at GX_I-1, so the loop touches every element
         // of the 100-entry array.
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV39V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Arrays are reference types, so the called program can change the same arrays in place
         // as well as return new ones. The nine entries come back in this order.
         args = new Object[] {AV20Ec, AV22FilCod, AV15CMEmpNomFa, AV39V_Eventos, AV30Programa_Autoridade, AV58Pgmname, AV21Evento_Retorno, AV40V1, AV37UsuNom};
         // wmodelo4 is loaded by name from the fldout4 assembly, with the same context, handle and
         // model context as the other calls.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when nine entries return. The two arrays are replaced by
         // the returned ones.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV15CMEmpNomFa = (String)(args[2]) ;
            AV39V_Eventos = (String[])(args[3]) ;
            AV30Programa_Autoridade = (String[])(args[4]) ;
            AV58Pgmname = (String)(args[5]) ;
            AV21Evento_Retorno = (short)(args[6]) ;
            AV40V1 = (short)(args[7]) ;
            AV37UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV20Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV22FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV15CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV58Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV40V1));
         ((GUIObject)edtavUsunom).setValue(AV37UsuNom);
         // The current grid variables are written back to the selected row so that the row shows
         // them after the menu closes.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control: the header fields, the four-column grid with its load and flow
      /// helpers, the footer fields, the buttons, the labels and the tab order. Each edit is bound
      /// by name to the field it shows. Edits and the grid register this window as focus listener,
      /// and buttons and the grid register it as action listener.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches the form size given by getFrmWidth and getFrmHeight. The two
         // must change together.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit allows 40 characters. initialize disables it, so it only displays
         // what execute and evlavo57a supplied.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV15CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The employee code edit is bound to A1460CFFunCod and allows six digits. It stays
         // enabled, so a typed value is picked up on the next refresh.
         edtCFFunCod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 279, 63, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 279, 63, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1460CFFunCod");
         ((GXEdit)((GUIObject)edtCFFunCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFunCod).addFocusListener(this);
         ((GUIObject)edtCFFunCod).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The employee description edit allows 35 characters and is filled from A1436CFFunDes,
         // which standAlone reads.
         edtCFFunDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 373, 63, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 373, 63, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1436CFFunDes");
         ((GXEdit)((GUIObject)edtCFFunDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFunDes).addFocusListener(this);
         ((GUIObject)edtCFFunDes).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The grid columns are bound by name to the four grid variables, and the grid is limited
         // to 21 visible rows. Rows are sorted when a header is clicked.
         addSubfile(subGridcontrol1 = new GXSubfile((ILoadProducer) new WCF02H2_load02(this), (GXSubfileFlow) new WCF02H2_flow02(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 178, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 178, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44CFFuQ1ProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 406, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 406, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV53CFFuQ1ProDes"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 406, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55CFFuQ1VlrUnt"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true), new GXColumnDefinition( new GUIObjectInt( new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 137, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54CFFuQQtd1"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true)}, 21, 23, GXPanel1, 60, 102, 881, 406, 18));
         ((GXSubfileBase)subGridcontrol1).addActionListener(this);
         ((GXSubfileBase)subGridcontrol1).addFocusListener(this);
         ((GXSubfileBase)subGridcontrol1).setSortOnClick(true);
         // The total quantity edit is bound to A7000CFFuqQtdTo, which runLoad_load02 computes on
         // each load.
         edtCFFuqQtdTo = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 843, 518, 98, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 843, 518, 98, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7000CFFuqQtdTo");
         ((GXEdit)((GUIObject)edtCFFuqQtdTo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuqQtdTo).addFocusListener(this);
         ((GUIObject)edtCFFuqQtdTo).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The total value edit is bound to A7021CFFuqVlrTt and uses the same two-decimal picture
         // as the grid's unit price column.
         edtCFFuqVlrTt = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 777, 551, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 777, 551, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7021CFFuqVlrTt");
         ((GXEdit)((GUIObject)edtCFFuqVlrTt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuqVlrTt).addFocusListener(this);
         ((GUIObject)edtCFFuqVlrTt).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The company code footer field is bound to AV20Ec. setFocusFirst gives it the first
         // focus.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV20Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV37UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The program name field is bound to AV58Pgmname, which initialize sets to the object
         // name.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV58Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // The date field is bound to Gx_date, which initialize takes from the context.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCF02H2.htm");
         // Its clicks reach actionEventDispatch, which returns without any action for this button.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  537,  13,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Clicks run GXRefresh through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  769,  13,  112,  33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with events turned off go straight to actionEventDispatch without syncing
         // controls first.
         bttBtn_refres.setFiresEvents(false);
         // Opens the actions menu through E14V1HO2, the same as the "A" button and F13.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  887,  13,  32,  33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Closes the window through cleanup when canCleanup allows. getCancelButton also returns
         // this button.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  928,  13,  64,  33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // A 5 by 5 button with the accelerator "&X". actionEventDispatch treats it the same as
         // the close button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 ,597, 5 ,5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The "&S" button. setFiresEvents is not called for it, and actionEventDispatch returns
         // without action.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 ,597, 5 ,5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The "&A" button opens the same menu as the actions button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 ,597, 5 ,5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image. E12V1HO2 sets its bitmap from the path it receives back.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Funcionário",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 161, 66, 112, 24);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Total Quantidade",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 608, 520, 160, 24);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Valor Total",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 667, 553, 101, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa",  0 ,GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the tab order.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtCFFunCod ,
               edtCFFunDes ,
               subGridcontrol1 ,
               edtCFFuqQtdTo ,
               edtCFFuqVlrTt ,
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
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the company footer field, even though it is disabled.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavEc, true);
      }

      /// <summary>
      /// Called once from initialize. Its body is empty here.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the four grid fields into the current row element. subfileToVariables02 is the
      /// reverse copy, and both must name the same four fields as the grid columns bound in screen.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcf02h2__gridcontrol1.setVCFFuQ1ProCod( AV44CFFuQ1ProCod );
         subwcf02h2__gridcontrol1.setVCFFuQ1ProDes( AV53CFFuQ1ProDes );
         subwcf02h2__gridcontrol1.setVCFFuQ1VlrUnt( AV55CFFuQ1VlrUnt );
         subwcf02h2__gridcontrol1.setVCFFuQQtd1( AV54CFFuQQtd1 );
      }

      protected void subfileToVariables02( )
      {
         AV44CFFuQ1ProCod = subwcf02h2__gridcontrol1.getVCFFuQ1ProCod();
         AV53CFFuQ1ProDes = subwcf02h2__gridcontrol1.getVCFFuQ1ProDes();
         AV55CFFuQ1VlrUnt = subwcf02h2__gridcontrol1.getVCFFuQ1VlrUnt();
         AV54CFFuQQtd1 = subwcf02h2__gridcontrol1.getVCFFuQQtd1();
      }

      /// <summary>
      /// After cleanup the controls may be gone, so nothing is written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue(AV15CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV37UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV58Pgmname);
         // Shows Gx_date, which initialize takes from the context.
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)(AV40V1));
         ((GUIObject)edtavEc).setValue((long)(AV20Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV22FilCod));
         ((GUIObject)edtCFFunCod).setValue((long)(A1460CFFunCod));
         ((GUIObject)edtCFFunDes).setValue(A1436CFFunDes);
         // The decimal control takes the decimal directly. The int and short fields are widened to
         // long for their controls.
         edtCFFuqVlrTt.setValue( A7021CFFuqVlrTt );
         ((GUIObject)edtCFFuqQtdTo).setValue((long)(A7000CFFuqQtdTo));
      }

      /// <summary>
      /// Each value is read from its control and written back, so the control shows the value as
      /// stored in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV15CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV15CMEmpNomFa);
         AV37UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV37UsuNom);
         AV58Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV58Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV40V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)(AV40V1));
         AV20Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)(AV20Ec));
         AV22FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)(AV22FilCod));
         A1460CFFunCod = edtCFFunCod.getValue();
         ((GUIObject)edtCFFunCod).setValue((long)(A1460CFFunCod));
         A1436CFFunDes = edtCFFunDes.getValue();
         ((GUIObject)edtCFFunDes).setValue(A1436CFFunDes);
         // The totals are read back as well. After a sync they hold what the controls show until
         // runLoad_load02 recomputes them.
         A7021CFFuqVlrTt = edtCFFuqVlrTt.getValue();
         edtCFFuqVlrTt.setValue( A7021CFFuqVlrTt );
         A7000CFFuqQtdTo = edtCFFuqQtdTo.getValue();
         ((GUIObject)edtCFFuqQtdTo).setValue((long)(A7000CFFuqQtdTo));
      }

      /// <summary>
      /// Used by the start routine, which needs the header values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The header is synced first, and then the grid variables are taken from the selected row.
      /// When no row is selected, they come from an empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            subwcf02h2__gridcontrol1 = (subwcf02h2__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
         }
         else
         {
            subwcf02h2__gridcontrol1 = new subwcf02h2__gridcontrol1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Writes the four grid fields into the element that eventLevelContext picked, which is a
      /// fresh element when no row was selected, and then repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subGridcontrol1.refreshLineValue(subwcf02h2__gridcontrol1);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does, but without syncing the header
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            subwcf02h2__gridcontrol1 = (subwcf02h2__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
         }
         else
         {
            subwcf02h2__gridcontrol1 = new subwcf02h2__gridcontrol1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// The refresh button, the cancel button and the "X" key button are handled here, along with
      /// the actions button and the "A" key button, which both open the menu. The enter button and
      /// the "S" button do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Each branch returns after it is handled, so one click runs at most one action.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Closing here skips E13V1HO2 and does not set returnInSub, unlike the F1 exit.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         // The "X" button closes exactly like the close button.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E14V1HO2 */
            E14V1HO2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E14V1HO2 */
            E14V1HO2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Points the window's GX cursor at the edit control that raised the event. The grid and the
      /// buttons match no branch, so nothing changes for them.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtCFFunCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCFFunCod).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtCFFunDes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCFFunDes).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtCFFuqVlrTt).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCFFuqVlrTt).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtCFFuqQtdTo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCFFuqQtdTo).getGXCursor());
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
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV15CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV37UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV58Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV40V1 = edtavV1.getValue();
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV20Ec = edtavEc.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((GUIObject)edtCFFunCod).isEventSource(eventSource) ) {
            A1460CFFunCod = edtCFFunCod.getValue();
            return;
         }
         if ( ((GUIObject)edtCFFunDes).isEventSource(eventSource) ) {
            A1436CFFunDes = edtCFFunDes.getValue();
            return;
         }
         if ( ((GUIObject)edtCFFuqVlrTt).isEventSource(eventSource) ) {
            A7021CFFuqVlrTt = edtCFFuqVlrTt.getValue();
            return;
         }
         if ( ((GUIObject)edtCFFuqQtdTo).isEventSource(eventSource) ) {
            A7000CFFuqQtdTo = edtCFFuqQtdTo.getValue();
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
      /// F1 runs the exit routine and F13 opens the menu. Any other key is passed to the default
      /// enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 exits through E13V1HO2, which checks canCleanup like the close button but also sets
         // returnInSub.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13V1HO2 */
            E13V1HO2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E14V1HO2 */
            E14V1HO2 ();
            return true;
         }
         // triggerEventEnter is the base window's enter handling. Its result decides whether the
         // key counts as handled.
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

      /// <summary>
      /// Gives the base window bttBtn_cance1 as its cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// The array names are matched exactly. No branch does anything for any name.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_conteudo") )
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
      /// The exit flag is set first, so that a load started later returns early. Connections are
      /// closed only when this window owns its context as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the cursors and the context are released, so no load uses
         // them while they close.
         stopThreads();
         CloseOpenCursors();
         // Releases the window from the application by its model context and remote handle before
         // the base cleanup runs.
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
      /// All buffers are set up before the data store provider is built, because the provider fills
      /// these same arrays. Their order must match the cursor columns.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // The cursor 0 buffer holds the one employee description read by standAlone.
         W01HO2_A1436CFFunDes = new String[] {""} ;
         A1436CFFunDes = "" ;
         // A starting row element, so eventLevelContext and variablesToSubfile02 have an element
         // to work on before the first load.
         subwcf02h2__gridcontrol1 = new subwcf02h2__gridcontrol1();
         // Both status values start empty. Together with the two type values, they go into
         // dynParam on each load.
         AV43CFFuQSts = "" ;
         A9863CFFuQSts = "" ;
         // The cursor 1 buffers hold one element each, created in the column order that the
         // provider registration below lists.
         W01HO3_A424CEProCod = new long[1] ;
         W01HO3_A25CMEmpCod = new short[1] ;
         W01HO3_A1460CFFunCod = new int[1] ;
         // DateTime.MinValue is only the starting content. The provider overwrites it when the
         // cursor returns a row.
         W01HO3_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         W01HO3_A1486CFFuQSeq = new short[1] ;
         W01HO3_A9863CFFuQSts = new String[] {""} ;
         W01HO3_A6382CFFuqTip = new short[1] ;
         W01HO3_A6545CFFuQProCo = new long[1] ;
         W01HO3_A6830CFFuQ1ProC = new long[1] ;
         W01HO3_A6831CFFuQ2ProC = new long[1] ;
         W01HO3_A6832CFFuQ3ProC = new long[1] ;
         W01HO3_A6833CFFuQ4ProC = new long[1] ;
         W01HO3_A6834CFFuQ5ProC = new long[1] ;
         W01HO3_A6835CFFuQ6ProC = new long[1] ;
         W01HO3_A6836CFFuQ7ProC = new long[1] ;
         W01HO3_A6837CFFuQ8ProC = new long[1] ;
         W01HO3_A6838CFFuQ9ProC = new long[1] ;
         W01HO3_A1436CFFunDes = new String[] {""} ;
         W01HO3_A6546CFFuQProDe = new String[] {""} ;
         W01HO3_n6546CFFuQProDe = new bool[] {false} ;
         W01HO3_A6839CFFuQ1ProD = new String[] {""} ;
         W01HO3_n6839CFFuQ1ProD = new bool[] {false} ;
         W01HO3_A6840CFFuQ2ProD = new String[] {""} ;
         W01HO3_n6840CFFuQ2ProD = new bool[] {false} ;
         W01HO3_A6841CFFuQ3ProD = new String[] {""} ;
         W01HO3_n6841CFFuQ3ProD = new bool[] {false} ;
         W01HO3_A6842CFFuQ4ProD = new String[] {""} ;
         W01HO3_n6842CFFuQ4ProD = new bool[] {false} ;
         W01HO3_A6843CFFuQ5ProD = new String[] {""} ;
         W01HO3_n6843CFFuQ5ProD = new bool[] {false} ;
         W01HO3_A6844CFFuQ6ProD = new String[] {""} ;
         W01HO3_n6844CFFuQ6ProD = new bool[] {false} ;
         W01HO3_A6845CFFuQ7ProD = new String[] {""} ;
         W01HO3_n6845CFFuQ7ProD = new bool[] {false} ;
         W01HO3_A6846CFFuQ8ProD = new String[] {""} ;
         W01HO3_n6846CFFuQ8ProD = new bool[] {false} ;
         W01HO3_A6847CFFuQ9ProD = new String[] {""} ;
         W01HO3_n6847CFFuQ9ProD = new bool[] {false} ;
         W01HO3_A6829CFFuQ9VlrU = new decimal[1] ;
         W01HO3_A6820CFFuQQtd9 = new int[1] ;
         W01HO3_A6828CFFuQ8VlrU = new decimal[1] ;
         W01HO3_A6819CFFuQQtd8 = new int[1] ;
         W01HO3_A6827CFFuQ7VlrU = new decimal[1] ;
         W01HO3_A6818CFFuQQtd7 = new int[1] ;
         W01HO3_A6826CFFuQ6VlrU = new decimal[1] ;
         W01HO3_A6817CFFuQQtd6 = new int[1] ;
         W01HO3_A6825CFFuQ5VlrU = new decimal[1] ;
         W01HO3_A6816CFFuQQtd5 = new int[1] ;
         W01HO3_A6824CFFuQ4VlrU = new decimal[1] ;
         W01HO3_A6815CFFuQQtd4 = new int[1] ;
         W01HO3_A6823CFFuQ3VlrU = new decimal[1] ;
         W01HO3_A6814CFFuQQtd3 = new int[1] ;
         W01HO3_A6822CFFuQ2VlrU = new decimal[1] ;
         W01HO3_A6813CFFuQQtd2 = new int[1] ;
         W01HO3_A6821CFFuQ1VlrU = new decimal[1] ;
         W01HO3_A6812CFFuQQtd1 = new int[1] ;
         W01HO3_A1482CFFuQVlrUn = new decimal[1] ;
         W01HO3_A1481CFFuQQtd = new int[1] ;
         A6546CFFuQProDe = "" ;
         A6839CFFuQ1ProD = "" ;
         A6840CFFuQ2ProD = "" ;
         A6841CFFuQ3ProD = "" ;
         A6842CFFuQ4ProD = "" ;
         A6843CFFuQ5ProD = "" ;
         A6844CFFuQ6ProD = "" ;
         A6845CFFuQ7ProD = "" ;
         A6846CFFuQ8ProD = "" ;
         A6847CFFuQ9ProD = "" ;
         Gx_msg = "" ;
         AV58Pgmname = "" ;
         AV61Pgmdesc = "" ;
         AV26OK = "" ;
         AV25Logotipo = "" ;
         AV62Logotipo_GXI = "" ;
         AV53CFFuQ1ProDes = "" ;
         // Both arrays have 100 entries, indexed from 1 in the loops and stored at index minus 1.
         AV30Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV39V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Reset here and then replaced below by today's date from the context.
         Gx_date = DateTime.MinValue ;
         // Registers the two buffer sets with the provider. Index 0 is the employee description
         // and index 1 is the record, and these are the indexes that execute, getStatus and close
         // use. The order of the arrays in each set must follow the cursor's columns.
         pr_default = new DataStoreProvider(context, new wcf02h2__default(),
            new Object[][] {
                new Object[] {
               W01HO2_A1436CFFunDes
               }
               , new Object[] {
               W01HO3_A424CEProCod, W01HO3_A25CMEmpCod, W01HO3_A1460CFFunCod, W01HO3_A1485CFFuQDta, W01HO3_A1486CFFuQSeq, W01HO3_A9863CFFuQSts, W01HO3_A6382CFFuqTip, W01HO3_A6545CFFuQProCo, W01HO3_A6830CFFuQ1ProC, W01HO3_A6831CFFuQ2ProC,
               W01HO3_A6832CFFuQ3ProC, W01HO3_A6833CFFuQ4ProC, W01HO3_A6834CFFuQ5ProC, W01HO3_A6835CFFuQ6ProC, W01HO3_A6836CFFuQ7ProC, W01HO3_A6837CFFuQ8ProC, W01HO3_A6838CFFuQ9ProC, W01HO3_A1436CFFunDes, W01HO3_A6546CFFuQProDe, W01HO3_n6546CFFuQProDe,
               W01HO3_A6839CFFuQ1ProD, W01HO3_n6839CFFuQ1ProD, W01HO3_A6840CFFuQ2ProD, W01HO3_n6840CFFuQ2ProD, W01HO3_A6841CFFuQ3ProD, W01HO3_n6841CFFuQ3ProD, W01HO3_A6842CFFuQ4ProD, W01HO3_n6842CFFuQ4ProD, W01HO3_A6843CFFuQ5ProD, W01HO3_n6843CFFuQ5ProD,
               W01HO3_A6844CFFuQ6ProD, W01HO3_n6844CFFuQ6ProD, W01HO3_A6845CFFuQ7ProD, W01HO3_n6845CFFuQ7ProD, W01HO3_A6846CFFuQ8ProD, W01HO3_n6846CFFuQ8ProD, W01HO3_A6847CFFuQ9ProD, W01HO3_n6847CFFuQ9ProD, W01HO3_A6829CFFuQ9VlrU, W01HO3_A6820CFFuQQtd9,
               W01HO3_A6828CFFuQ8VlrU, W01HO3_A6819CFFuQQtd8, W01HO3_A6827CFFuQ7VlrU, W01HO3_A6818CFFuQQtd7, W01HO3_A6826CFFuQ6VlrU, W01HO3_A6817CFFuQQtd6, W01HO3_A6825CFFuQ5VlrU, W01HO3_A6816CFFuQQtd5, W01HO3_A6824CFFuQ4VlrU, W01HO3_A6815CFFuQQtd4,
               W01HO3_A6823CFFuQ3VlrU, W01HO3_A6814CFFuQQtd3, W01HO3_A6822CFFuQ2VlrU, W01HO3_A6813CFFuQQtd2, W01HO3_A6821CFFuQ1VlrU, W01HO3_A6812CFFuQQtd1, W01HO3_A1482CFFuQVlrUn, W01HO3_A1481CFFuQQtd
               }
            }
         );
         reloadDynamicLists(0);
         // The description is also passed to evlavo57a at start.
         AV61Pgmdesc = "Lista Produtos do Histórico" ;
         // Today's date comes from the context, not from the machine clock directly.
         Gx_date = DateTimeUtil.Today( context) ;
         // edtavToday is used here, so screen must have built the controls before initialize runs.
         // Otherwise this call throws NullReferenceException.
         edtavToday.setValue(Gx_date);
         AV58Pgmname = "WCF02H2" ;
         ((GUIObject)edtavPgmname).setValue(AV58Pgmname);
         AV61Pgmdesc = "Lista Produtos do Histórico" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV58Pgmname = "WCF02H2" ;
         ((GUIObject)edtavPgmname).setValue(AV58Pgmname);
         // The footer fields are display only. The employee fields and the total fields are left
         // enabled.
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
      }

      /// <summary>
      /// The company code from execute. It keys both cursors and seeds AV20Ec in the start routine.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// The branch code from execute. It goes to evlavo57a and wmodelo4 and may come back changed.
      /// </summary>
      protected short AV22FilCod ;
      protected short A1486CFFuQSeq ;
      /// <summary>
      /// The record type read from cursor 1. It is part of the dynamic parameters on the next load.
      /// </summary>
      protected short A6382CFFuqTip ;
      /// <summary>
      /// The type filter. It is passed twice among cursor 1's execute values and once in dynParam.
      /// </summary>
      protected short AV11CFFuQTip ;
      /// <summary>
      /// The company code shown in the footer. evlavo57a and wmodelo4 can replace it.
      /// </summary>
      protected short AV20Ec ;
      protected short AV40V1 ;
      protected short AV21Evento_Retorno ;
      protected int A1460CFFunCod ;
      /// <summary>
      /// Slot quantities are int, so their sum into A7000CFFuqQtdTo is computed in int as well.
      /// </summary>
      protected int A6820CFFuQQtd9 ;
      protected int A6819CFFuQQtd8 ;
      protected int A6818CFFuQQtd7 ;
      protected int A6817CFFuQQtd6 ;
      protected int A6816CFFuQQtd5 ;
      protected int A6815CFFuQQtd4 ;
      protected int A6814CFFuQQtd3 ;
      protected int A6813CFFuQQtd2 ;
      protected int A6812CFFuQQtd1 ;
      protected int A1481CFFuQQtd ;
      protected int A7000CFFuqQtdTo ;
      protected int AV54CFFuQQtd1 ;
      /// <summary>
      /// The loop index for the 100-entry arrays, counted from 1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Product codes by slot. A value of zero or below keeps the slot out of the grid.
      /// </summary>
      protected long A6545CFFuQProCo ;
      protected long A6830CFFuQ1ProC ;
      protected long A6831CFFuQ2ProC ;
      protected long A6832CFFuQ3ProC ;
      protected long A6833CFFuQ4ProC ;
      protected long A6834CFFuQ5ProC ;
      protected long A6835CFFuQ6ProC ;
      protected long A6836CFFuQ7ProC ;
      protected long A6837CFFuQ8ProC ;
      protected long A6838CFFuQ9ProC ;
      /// <summary>
      /// The window's size on the way out to evlavo68a, and the top and left on the way back.
      /// </summary>
      protected long AV5ALTURA ;
      protected long AV24LARGURA ;
      /// <summary>
      /// The grid's code column. E11V1HO2 overwrites it once for each row it adds.
      /// </summary>
      protected long AV44CFFuQ1ProCod ;
      /// <summary>
      /// Unit prices by slot, kept in decimal so that each quantity times price is exact to the
      /// cent.
      /// </summary>
      protected decimal A6829CFFuQ9VlrU ;
      protected decimal A6828CFFuQ8VlrU ;
      protected decimal A6827CFFuQ7VlrU ;
      protected decimal A6826CFFuQ6VlrU ;
      protected decimal A6825CFFuQ5VlrU ;
      protected decimal A6824CFFuQ4VlrU ;
      protected decimal A6823CFFuQ3VlrU ;
      protected decimal A6822CFFuQ2VlrU ;
      protected decimal A6821CFFuQ1VlrU ;
      protected decimal A1482CFFuQVlrUn ;
      /// <summary>
      /// Derived slot values, quantity times price, which are summed into A7021CFFuqVlrTt.
      /// </summary>
      protected decimal A1483CFFuQVlrTo ;
      protected decimal A7012CFFuQVlr1T ;
      protected decimal A7013CFFuQVlr2T ;
      protected decimal A7014CFFuQVlr3T ;
      protected decimal A7015CFFuQVlr4T ;
      protected decimal A7016CFFuQVlr5T ;
      protected decimal A7017CFFuQVlr6T ;
      protected decimal A7018CFFuQVlr7T ;
      protected decimal A7019CFFuQVlr8T ;
      protected decimal A7020CFFuQVlr9T ;
      protected decimal A7021CFFuqVlrTt ;
      protected decimal AV55CFFuQ1VlrUnt ;
      protected String AV37UsuNom ;
      protected String scmdbuf ;
      protected String A1436CFFunDes ;
      protected String AV43CFFuQSts ;
      protected String A9863CFFuQSts ;
      protected String A6546CFFuQProDe ;
      protected String A6839CFFuQ1ProD ;
      protected String A6840CFFuQ2ProD ;
      protected String A6841CFFuQ3ProD ;
      protected String A6842CFFuQ4ProD ;
      protected String A6843CFFuQ5ProD ;
      protected String A6844CFFuQ6ProD ;
      protected String A6845CFFuQ7ProD ;
      protected String A6846CFFuQ8ProD ;
      protected String A6847CFFuQ9ProD ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until E12V1HO2 clears it after showing the logo.
      /// </summary>
      protected String Gx_msg ;
      protected String AV58Pgmname ;
      protected String AV61Pgmdesc ;
      /// <summary>
      /// The flag from evlavo57a. "N" closes the window at start.
      /// </summary>
      protected String AV26OK ;
      protected String AV53CFFuQ1ProDes ;
      /// <summary>
      /// Both arrays hold 100 entries that are sent to and returned from wmodelo4.
      /// </summary>
      protected String[] AV30Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      protected DateTime A1485CFFuQDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Flags read with each description, paired one to one with the n arrays of cursor 1.
      /// </summary>
      protected bool n6546CFFuQProDe ;
      protected bool n6839CFFuQ1ProD ;
      protected bool n6840CFFuQ2ProD ;
      protected bool n6841CFFuQ3ProD ;
      protected bool n6842CFFuQ4ProD ;
      protected bool n6843CFFuQ5ProD ;
      protected bool n6844CFFuQ6ProD ;
      protected bool n6845CFFuQ7ProD ;
      protected bool n6846CFFuQ8ProD ;
      protected bool n6847CFFuQ9ProD ;
      /// <summary>
      /// True only while GXRefreshCommand runs, which blocks a nested refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in the start routine, the exit routine and GXStart.
      /// </summary>
      protected bool returnInSub ;
      protected String AV15CMEmpNomFa ;
      protected String AV62Logotipo_GXI ;
      protected String AV25Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected int aP3_CFFunCod ;
      protected DateTime aP4_CFFuQDta ;
      protected short aP5_CFFuQSeq ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// The provider built in initialize over the two cursors of wcf02h2__default.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] W01HO2_A1436CFFunDes ;
      /// <summary>
      /// The current row element. eventLevelContext, reloadGridRow and runLoad_load02 replace it,
      /// and loadToBuffer02 restores it.
      /// </summary>
      protected subwcf02h2__gridcontrol1 subwcf02h2__gridcontrol1 ;
      protected long[] W01HO3_A424CEProCod ;
      protected short[] W01HO3_A25CMEmpCod ;
      protected int[] W01HO3_A1460CFFunCod ;
      protected DateTime[] W01HO3_A1485CFFuQDta ;
      protected short[] W01HO3_A1486CFFuQSeq ;
      protected String[] W01HO3_A9863CFFuQSts ;
      protected short[] W01HO3_A6382CFFuqTip ;
      protected long[] W01HO3_A6545CFFuQProCo ;
      protected long[] W01HO3_A6830CFFuQ1ProC ;
      protected long[] W01HO3_A6831CFFuQ2ProC ;
      protected long[] W01HO3_A6832CFFuQ3ProC ;
      protected long[] W01HO3_A6833CFFuQ4ProC ;
      protected long[] W01HO3_A6834CFFuQ5ProC ;
      protected long[] W01HO3_A6835CFFuQ6ProC ;
      protected long[] W01HO3_A6836CFFuQ7ProC ;
      protected long[] W01HO3_A6837CFFuQ8ProC ;
      protected long[] W01HO3_A6838CFFuQ9ProC ;
      protected String[] W01HO3_A1436CFFunDes ;
      protected String[] W01HO3_A6546CFFuQProDe ;
      protected bool[] W01HO3_n6546CFFuQProDe ;
      protected String[] W01HO3_A6839CFFuQ1ProD ;
      protected bool[] W01HO3_n6839CFFuQ1ProD ;
      protected String[] W01HO3_A6840CFFuQ2ProD ;
      protected bool[] W01HO3_n6840CFFuQ2ProD ;
      protected String[] W01HO3_A6841CFFuQ3ProD ;
      protected bool[] W01HO3_n6841CFFuQ3ProD ;
      protected String[] W01HO3_A6842CFFuQ4ProD ;
      protected bool[] W01HO3_n6842CFFuQ4ProD ;
      protected String[] W01HO3_A6843CFFuQ5ProD ;
      protected bool[] W01HO3_n6843CFFuQ5ProD ;
      protected String[] W01HO3_A6844CFFuQ6ProD ;
      protected bool[] W01HO3_n6844CFFuQ6ProD ;
      protected String[] W01HO3_A6845CFFuQ7ProD ;
      protected bool[] W01HO3_n6845CFFuQ7ProD ;
      protected String[] W01HO3_A6846CFFuQ8ProD ;
      protected bool[] W01HO3_n6846CFFuQ8ProD ;
      protected String[] W01HO3_A6847CFFuQ9ProD ;
      protected bool[] W01HO3_n6847CFFuQ9ProD ;
      protected decimal[] W01HO3_A6829CFFuQ9VlrU ;
      protected int[] W01HO3_A6820CFFuQQtd9 ;
      protected decimal[] W01HO3_A6828CFFuQ8VlrU ;
      protected int[] W01HO3_A6819CFFuQQtd8 ;
      protected decimal[] W01HO3_A6827CFFuQ7VlrU ;
      protected int[] W01HO3_A6818CFFuQQtd7 ;
      protected decimal[] W01HO3_A6826CFFuQ6VlrU ;
      protected int[] W01HO3_A6817CFFuQQtd6 ;
      protected decimal[] W01HO3_A6825CFFuQ5VlrU ;
      protected int[] W01HO3_A6816CFFuQQtd5 ;
      protected decimal[] W01HO3_A6824CFFuQ4VlrU ;
      protected int[] W01HO3_A6815CFFuQQtd4 ;
      protected decimal[] W01HO3_A6823CFFuQ3VlrU ;
      protected int[] W01HO3_A6814CFFuQQtd3 ;
      protected decimal[] W01HO3_A6822CFFuQ2VlrU ;
      protected int[] W01HO3_A6813CFFuQQtd2 ;
      protected decimal[] W01HO3_A6821CFFuQ1VlrU ;
      protected int[] W01HO3_A6812CFFuQQtd1 ;
      protected decimal[] W01HO3_A1482CFFuQVlrUn ;
      protected int[] W01HO3_A1481CFFuQQtd ;
      /// <summary>
      /// Reused by the three external calls. Each call builds a new array, so values never carry
      /// over between calls.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectInt edtCFFunCod ;
      protected GUIObjectString edtCFFunDes ;
      protected GXSubfile subGridcontrol1 ;
      protected GUIObjectInt edtCFFuqQtdTo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCFFuqVlrTt ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Connects the grid's load steps to this window's load, buffer and cursor methods.
      /// </summary>
      public class WCF02H2_load02 : GXLoadProducerAll
      {
         /// <summary>
         /// The window that every load callback forwards to.
         /// </summary>
         private wcf02h2 _sf ;

         public WCF02H2_load02( wcf02h2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // The load is skipped when the panel is already disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               // Only here does the grid's load reach the window's cursor.
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }

      }

      /// <summary>
      /// Connects the grid's flow callbacks to this window's flow02 methods.
      /// </summary>
      public class WCF02H2_flow02 : GXSubfileFlow
      {
         /// <summary>
         /// The window that every flow callback forwards to.
         /// </summary>
         private wcf02h2 _sf ;

         public WCF02H2_flow02( wcf02h2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // Returns false here, so the first load comes from autoRefresh.
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            // Rows are created by the window, so their type matches what variablesToSubfile02
            // fills.
            return _sf.getNewSubfileElement_flow02();
         }

         /// <summary>
         /// Repainting the screen rewrites all header controls from the variables, including the
         /// totals.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Passes the enabled state through unchanged, so a disabled cell refuses input.
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            // Only copies controls into fields, as refresh_flow02 does. It does not reload the
            // grid.
            _sf.refresh_flow02();
         }

      }

   }

}
