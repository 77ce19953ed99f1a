/*
 * Lists the product rows read for one order in a modal window and runs the F2, F4, F6, F8 and F12
 * actions named on its buttons against them. execute copies its by-reference arguments into
 * fields, runs the panel through start, and copies the fields back to the caller. The start event
 * E12VL52 places the window, sets defaults, fills the header from evlavo57a and may close the form
 * at once. The grid is filled by runLoad_load35, which reads cursor 0 row by row into the
 * A-prefixed fields and turns each row into a grid element. Each action handler first calls
 * eventLevelContext to copy the selected row into those same fields, then calls ppd02b, ttpd04c or
 * wpd02c, writes the returned values back into the row and calls GXRefresh. ControlsToVariables
 * and VariablesToControls keep the form controls and the fields in step around these events.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXWorkpanel whose fields act as one shared working area. Header values, the selected grid
   /// row, the cursor buffers and the arguments of called programs all pass through the same
   /// fields, so the order in which handlers read and overwrite them matters.
   /// </summary>
   public class wpd02b : GXWorkpanel
   {
      /// <summary>
      /// Company value that goes into cursor 0 and to evlavo57a and wmodelo4. A change to it since
      /// the last grid load makes autoRefresh_flow35 reload the grid.
      /// </summary>
      protected short AV7Ec ;
      /// <summary>
      /// Branch value, handled like AV7Ec: it is a cursor 0 parameter and a trigger for
      /// autoRefresh_flow35.
      /// </summary>
      protected short AV8FilCod ;
      /// <summary>
      /// Code that comes in through execute and is a cursor 0 parameter. ppd02b, ttpd04c and wpd02c
      /// may change it, and the new value is shown in edtPDRprCod.
      /// </summary>
      protected short A4970PDRprCod ;
      protected short AV9V1 ;
      protected short A9172PDPDiItem ;
      protected short A4965PDRepCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Copy of AV7Ec taken at the last resetSubfileConditions_flow35. autoRefresh_flow35 compares
      /// it with AV7Ec to decide whether the grid must reload.
      /// </summary>
      protected short cV7Ec ;
      /// <summary>
      /// Copy of AV8FilCod from the last reset, compared the same way as cV7Ec.
      /// </summary>
      protected short cV8FilCod ;
      /// <summary>
      /// Passed by reference to wmodelo4 in E21VL52. Nothing else in the class reads it.
      /// </summary>
      protected short AV17Evento_Retorno ;
      /// <summary>
      /// Balance of the current row. Every row action checks it first: a value of zero or below
      /// stops F2, F4 and F8 with an error message, and F12 skips such rows.
      /// </summary>
      protected int A4998PDPDNQtdSl ;
      protected int A4999PDPDNQtdCa ;
      protected int A5000PDPDNQtdEn ;
      /// <summary>
      /// Ordered quantity of the current row. runLoad_load35 multiplies it by A5001PDPDNVlrUn to
      /// get the row total.
      /// </summary>
      protected int A4997PDPDNQtd ;
      /// <summary>
      /// Invoice number typed in edtavPdpdbnronot. It is passed by reference to ppd02b and ttpd04c,
      /// so the called program can replace it, and the new value is shown again afterwards.
      /// </summary>
      protected int AV13PDPDBNroNot ;
      /// <summary>
      /// Loop counter for filling the two 100-slot string arrays. It runs from 1 to 100 and is used
      /// as GX_I-1, so it covers indexes 0 to 99.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Order number. It comes in through execute and is a cursor 0 parameter. The called programs
      /// may change it, and the value is copied back to the caller when execute ends.
      /// </summary>
      protected long A5003PDPDCNro ;
      protected long A4973PDPDCCliCo ;
      protected long A424CEProCod ;
      /// <summary>
      /// Holds the window height before evlavo68a is called. Afterwards it holds the top position
      /// returned by evlavo68a, and a positive value moves the window.
      /// </summary>
      protected long AV20ALTURA ;
      /// <summary>
      /// Holds the window width before evlavo68a is called and the left position afterwards. It is
      /// used only when AV20ALTURA is positive.
      /// </summary>
      protected long AV21LARGURA ;
      protected decimal A5001PDPDNVlrUn ;
      /// <summary>
      /// Row total derived in runLoad_load35. It has no source in the cursor buffers.
      /// </summary>
      protected decimal A5002PDPDNVlrTo ;
      /// <summary>
      /// Decides the caption of lblTxtclifor in E12VL52. It is passed on to ttpd04c and wpd02c, and
      /// ttpd04c may return a new value for it.
      /// </summary>
      protected String AV14CMFilPDCliFor ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Checkbox value, "S" or "N", and the last parameter of cursor 0. E12VL52 sets it to "S".
      /// Changing it through the checkbox triggers E14VL52 and makes autoRefresh_flow35 reload the
      /// grid.
      /// </summary>
      protected String AV12MosSomSld ;
      protected String A5006PDPDNNro ;
      protected String A5004PDPDIDif ;
      protected String A4989PDPDIDes ;
      /// <summary>
      /// Last AV12MosSomSld value the grid was loaded with. StrCmp against AV12MosSomSld detects a
      /// change of the filter.
      /// </summary>
      protected String cV12MosSomSld ;
      /// <summary>
      /// Slot 3 of the evlavo57a call. When the form stays open, the value returned there is used
      /// as the logo image path and then emptied.
      /// </summary>
      protected String Gx_msg ;
      protected String AV24Pgmname ;
      protected String AV27Pgmdesc ;
      /// <summary>
      /// Slot 11 of the evlavo57a call. Exactly "N" makes E12VL52 close the form.
      /// </summary>
      protected String AV16OK ;
      /// <summary>
      /// Operation code passed by reference to ppd02b. E15VL52 and E19VL52 set it to "B" and
      /// E16VL52 sets it to "C" just before each call.
      /// </summary>
      protected String GXt_char1 ;
      /// <summary>
      /// 100 slots, cleared and passed by reference to wmodelo4 in E21VL52. initialize creates the
      /// array before any handler can index it.
      /// </summary>
      protected String[] AV18Programa_Autoridade ;
      /// <summary>
      /// Second 100-slot array for wmodelo4, cleared in the same way before each call.
      /// </summary>
      protected String[] AV19V_Eventos ;
      protected DateTime A4975PDPDCDta ;
      protected DateTime A5005PDPDIDtaPr ;
      protected DateTime AV11PDPDBDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag for A4974PDPDCCliDe. The cursor sets it per row, and ControlsToVariables resets
      /// it to false after reading the control.
      /// </summary>
      protected bool n4974PDPDCCliDe ;
      /// <summary>
      /// Guard for GXRefreshCommand. While it is true, a nested refresh request does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup when the form closes during an event. GXStart checks it after
      /// E12VL52 and stops there.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set whenever an action rewrites a cell of the current row. The handler then repaints the
      /// grid once and clears the flag, instead of repainting after each cell.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String A4963PDRepNom ;
      protected String A4966PDRprNom ;
      protected String A4974PDPDCCliDe ;
      protected String AV28Logotipo_GXI ;
      protected String AV15Logotipo ;
      /// <summary>
      /// Data store looked up by name in each constructor. None of the code shown reads from it.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Context that holds data stores and connections. The first constructor creates its own; the
      /// other two reuse the one they are given.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context. cleanup closes the context's
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_PDRprCod ;
      protected long aP4_PDPDCNro ;
      protected String aP5_CMFilPDCliFor ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Grid element that is currently being read or written. eventLevelContext points it at the
      /// selected row, the F12 loop points it at each row in turn, and loadToBuffer35 swaps it out
      /// briefly.
      /// </summary>
      protected subwpd02b__grd_1 subwpd02b__grd_1 ;
      /// <summary>
      /// Data access for cursor 0. Each row the cursor reads is written into the W00L56 buffers
      /// registered in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that receive the columns of the current cursor row. The order in which
      /// initialize registers them with DataStoreProvider has to match the column order of cursor
      /// 0.
      /// </summary>
      protected short[] W00L56_A9172PDPDiItem ;
      protected long[] W00L56_A5003PDPDCNro ;
      protected short[] W00L56_A4970PDRprCod ;
      protected short[] W00L56_A4965PDRepCod ;
      protected String[] W00L56_A4963PDRepNom ;
      protected String[] W00L56_A4966PDRprNom ;
      protected DateTime[] W00L56_A4975PDPDCDta ;
      protected long[] W00L56_A4973PDPDCCliCo ;
      protected short[] W00L56_A26CMFilCod ;
      protected short[] W00L56_A25CMEmpCod ;
      protected int[] W00L56_A4998PDPDNQtdSl ;
      protected String[] W00L56_A5006PDPDNNro ;
      protected DateTime[] W00L56_A5005PDPDIDtaPr ;
      protected String[] W00L56_A5004PDPDIDif ;
      protected String[] W00L56_A4989PDPDIDes ;
      protected long[] W00L56_A424CEProCod ;
      protected String[] W00L56_A4974PDPDCCliDe ;
      protected bool[] W00L56_n4974PDPDCCliDe ;
      protected int[] W00L56_A4999PDPDNQtdCa ;
      protected int[] W00L56_A5000PDPDNQtdEn ;
      protected decimal[] W00L56_A5001PDPDNVlrUn ;
      protected int[] W00L56_A4997PDPDNQtd ;
      /// <summary>
      /// Argument array for the dynamically loaded programs. Each call builds a new array, and the
      /// results are read back only when the array still has the expected length.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtPDPDCNro ;
      protected GUIObjectString edtPDRprNom ;
      protected GUIObjectShort edtPDRprCod ;
      protected GUIObjectDatetime edtPDPDCDta ;
      protected GUIObjectLong edtPDPDCCliCo ;
      protected GUIObjectString edtPDPDCCliDe ;
      protected GUIObjectDatetime edtavPdpdbdta ;
      protected GUIObjectShort edtPDRepCod ;
      protected GUIObjectString edtPDRepNom ;
      protected GUIObjectInt edtavPdpdbnronot ;
      protected GUIObjectString chkavMossomsld ;
      /// <summary>
      /// Grid of order items. Row actions read from and write to its current element. It is created
      /// in screen, so methods that use it need screen to have run first.
      /// </summary>
      protected GXSubfile subGrd_1 ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblTxtclifor ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry point. It creates a new GxContext, loads its data stores and marks the
      /// panel as main, so cleanup will also close the connections of that context.
      /// </summary>
      public wpd02b( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         // A fresh context is created here, so no connection or data store is shared with a
         // caller.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the main instance sets the theme; the other constructors keep the theme of the
         // context they are given.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. IsMain is false, so
      /// cleanup leaves that context's connections open for the caller.
      /// </summary>
      public wpd02b( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and a ModelContext to
      /// the base class.
      /// </summary>
      public wpd02b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPD02B" ;
      }

      public override String getFrmTitle( )
      {
         return "Produtos do Pedido" ;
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

      public override int getFrmWidth( )
      {
         // These width and height values match the size of GXPanel1 built in screen.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WPD02B.htm";
      }

      public override int getFrmBackground( )
      {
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
         // Modal, so execute returns to its caller only after the window has closed. The
         // copied-back arguments therefore reflect the final state of the panel.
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

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All eight parameters are by reference. They are copied into fields before the panel runs
      /// and copied back afterwards, so the caller receives any value the panel changed, such as
      /// values returned by evlavo57a at start.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_PDRprCod ,
                           ref long aP4_PDPDCNro ,
                           ref String aP5_CMFilPDCliFor ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4970PDRprCod = aP3_PDRprCod;
         this.A5003PDPDCNro = aP4_PDPDCNro;
         this.AV14CMFilPDCliFor = aP5_CMFilPDCliFor;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         // By this point every by-reference argument is held in a field, because the panel's
         // events read and change only the fields.
         executePrivate();
         // The copy back runs after the panel has finished, so changes made by evlavo57a, ttpd04c,
         // wpd02c or wmodelo4 reach the caller.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
         aP5_CMFilPDCliFor=this.AV14CMFilPDCliFor;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. For every row read it copies the buffers into the fields,
      /// computes the row total and hands the row to the grid through E11VL52. It stops at the end
      /// of the cursor or once the grid holds 100000 rows, whichever comes first.
      /// </summary>
      public void runLoad_load35( )
      {
         // exitExecuted is set by cleanup, so a load that arrives after the form has started
         // closing returns without opening the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is used, so the load does not write into a row object that an earlier
         // event may still reference.
         subwpd02b__grd_1 = new subwpd02b__grd_1();
         // The header fields are cleared before the cursor opens. If it returns no rows they stay
         // blank or zero, instead of showing values left over from an earlier load.
         A4974PDPDCCliDe = "";
         A4965PDRepCod = 0;
         A4963PDRepNom = "";
         A4966PDRprNom = "";
         A4975PDPDCDta = DateTime.MinValue;
         A4973PDPDCCliCo = 0;
         /* Using cursor W00L56 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, A5003PDPDCNro, A4970PDRprCod, AV12MosSomSld});
         // Reading continues while the cursor status is not 101 and the grid has fewer than 100000
         // rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            // The provider rewrites slot 0 of each buffer for every row, so each value must be
            // copied out before readNext replaces it.
            A9172PDPDiItem = W00L56_A9172PDPDiItem[0] ;
            A4965PDRepCod = W00L56_A4965PDRepCod[0] ;
            A4963PDRepNom = W00L56_A4963PDRepNom[0] ;
            A4966PDRprNom = W00L56_A4966PDRprNom[0] ;
            A4975PDPDCDta = W00L56_A4975PDPDCDta[0] ;
            A4973PDPDCCliCo = W00L56_A4973PDPDCCliCo[0] ;
            A26CMFilCod = W00L56_A26CMFilCod[0] ;
            A25CMEmpCod = W00L56_A25CMEmpCod[0] ;
            A4998PDPDNQtdSl = W00L56_A4998PDPDNQtdSl[0] ;
            A5006PDPDNNro = W00L56_A5006PDPDNNro[0] ;
            A5005PDPDIDtaPr = W00L56_A5005PDPDIDtaPr[0] ;
            A5004PDPDIDif = W00L56_A5004PDPDIDif[0] ;
            A4989PDPDIDes = W00L56_A4989PDPDIDes[0] ;
            A424CEProCod = W00L56_A424CEProCod[0] ;
            A4974PDPDCCliDe = W00L56_A4974PDPDCCliDe[0] ;
            // Null flag of the client description, copied so that an empty value from the cursor
            // can be told apart from a real one.
            n4974PDPDCCliDe = W00L56_n4974PDPDCCliDe[0] ;
            A4999PDPDNQtdCa = W00L56_A4999PDPDNQtdCa[0] ;
            A5000PDPDNQtdEn = W00L56_A5000PDPDNQtdEn[0] ;
            A5001PDPDNVlrUn = W00L56_A5001PDPDNVlrUn[0] ;
            A4997PDPDNQtd = W00L56_A4997PDPDNQtd[0] ;
            // Several header values are copied a second time; the second copy reads the same slot
            // and gives the same value.
            A4965PDRepCod = W00L56_A4965PDRepCod[0] ;
            A4975PDPDCDta = W00L56_A4975PDPDCDta[0] ;
            A4973PDPDCCliCo = W00L56_A4973PDPDCCliCo[0] ;
            A4963PDRepNom = W00L56_A4963PDRepNom[0] ;
            A5005PDPDIDtaPr = W00L56_A5005PDPDIDtaPr[0] ;
            A5004PDPDIDif = W00L56_A5004PDPDIDif[0] ;
            A4989PDPDIDes = W00L56_A4989PDPDIDes[0] ;
            A424CEProCod = W00L56_A424CEProCod[0] ;
            A4974PDPDCCliDe = W00L56_A4974PDPDCCliDe[0] ;
            n4974PDPDCCliDe = W00L56_n4974PDPDCCliDe[0] ;
            A4999PDPDNQtdCa = W00L56_A4999PDPDNQtdCa[0] ;
            A5000PDPDNQtdEn = W00L56_A5000PDPDNQtdEn[0] ;
            A4966PDRprNom = W00L56_A4966PDRprNom[0] ;
            // Row total is quantity times unit price. For example, a quantity of 12 at 3.5000
            // gives 42.0000. The total is computed in memory and shown in the "Valor Total"
            // column.
            A5002PDPDNVlrTo = (decimal)(A4997PDPDNQtd)*A5001PDPDNVlrUn ;
            /* Execute user event: E11VL52 */
            E11VL52 ();
            // Moves the cursor to the next row, which rewrites the W00L56 buffers for the next
            // pass.
            pr_default.readNext(0);
         }
         // The message appears only when the cap stopped the loop and rows remain. If the 100000th
         // row is also the last one, readNext has already ended the cursor, so no message is
         // shown.
         if ( subGrd_1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
         }
         // The cursor is closed on both exits, the normal end and the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the fields and then runs the guarded refresh. Every action handler
      /// calls it after changing a row.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Redraws the form from the fields and asks the grid to refresh. The gxIsRefreshing guard
      /// makes a nested call return at once rather than loop back into itself.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            // The flag is cleared only on the normal path. An exception thrown in between would
            // leave it set and block every later refresh.
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow35( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when company, branch or the "S"/"N" filter have changed since the last
      /// load, or when the grid has not been loaded yet. isLoadAtStartup_flow35 always returns
      /// false, so the last condition reduces to "not loadedFirstTime".
      /// </summary>
      public void autoRefresh_flow35( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: the grid was loaded with "S", so cV12MosSomSld is "S". Clearing the checkbox
         // makes AV12MosSomSld "N", StrCmp is no longer zero, and the grid reloads.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( StringUtil.StrCmp(AV12MosSomSld, cV12MosSomSld) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow35() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next call compares against the
            // values this reload used.
            resetSubfileConditions_flow35();
         }
      }

      public bool getSearch_flow35( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filter values as the baseline for the next autoRefresh_flow35 check.
      /// The order number is not part of the baseline, so a change to it alone does not start a
      /// reload here.
      /// </summary>
      public void resetSubfileConditions_flow35( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV12MosSomSld = AV12MosSomSld;
      }

      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow35( )
      {
         return (GXSubfileElement)(new subwpd02b__grd_1());
      }

      public bool getSearch_flow35( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow35( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input when it is disabled.
      /// </summary>
      public bool getNoaccept_flow35( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow35( )
      {
         GXRefreshCommand35( ) ;
      }

      /// <summary>
      /// Called through WPD02B_flow35.refresh. It only pulls the control values into the fields;
      /// unlike GXRefreshCommand it does not redraw the form or refresh the grid.
      /// </summary>
      protected void GXRefreshCommand35( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12VL52 can close the form when evlavo57a answers "N". In that case it sets returnInSub,
      /// and this method checks the flag and returns without further work.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VL52 */
         E12VL52 ();
         if ( returnInSub )
         {
            // If E12VL52 already ran cleanup, canCleanup decides whether a second cleanup is
            // attempted here.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It positions the window, sets defaults and sets the "Cliente" or
      /// "Fornecedor" caption. It then asks evlavo57a for the header values and the logo, and closes
      /// the form if that call refuses.
      /// </summary>
      protected void E12VL52( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window size is taken before evlavo68a is called and is sent along with the "C"
         // request.
         AV20ALTURA = (long)(getHeight());
         AV21LARGURA = (long)(getWidth());
         // evlavo68a receives "C" with the current height and width. The position it returns is used
         // only if three values come back.
         args = new Object[] {"C", AV20ALTURA, AV21LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args[1]) ;
            AV21LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned top is positive. Example: if evlavo68a returns
         // {"C", 120, 40}, the window is set to top 120 and left 40. A returned top of 0 leaves
         // the window where the framework placed it.
         if ( AV20ALTURA > 0 )
         {
            setTop((int)(AV20ALTURA));
            setLeft((int)(AV21LARGURA));
         }
         // Defaults the billing date to Gx_date, which initialize sets to today's date.
         AV11PDPDBDta = Gx_date;
         /*  Sending validation outputs */
         edtavPdpdbdta.setValue(AV11PDPDBDta);
         // The checkbox starts out checked, and its value is part of the cursor 0 filter for the
         // next grid load.
         AV12MosSomSld = "S";
         /*  Sending validation outputs */
         chkavMossomsld.setValue(AV12MosSomSld);
         // Only an exact "C" gives the "Cliente" caption. Any other value, empty included, gives
         // "Fornecedor".
         if ( StringUtil.StrCmp(AV14CMFilPDCliFor, "C") == 0 )
         {
            lblTxtclifor.setCaption( "Cliente");
         }
         else
         {
            lblTxtclifor.setCaption( "Fornecedor");
         }
         // Puts the cursor in the invoice number field, which leaves the billing date, already
         // defaulted, unchanged.
         setFocus(edtavPdpdbnronot);
         // Slots 6 to 10 go out as empty strings and are not read back. Slot 3 carries Gx_msg, and
         // the value returned there is later used as the logo path.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV24Pgmname, AV27Pgmdesc, "", "", "", "", "", AV16OK, AV9V1, AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The casts assume evlavo57a returns the same types it was given in each slot. If a
            // type differs, the cast throws.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV24Pgmname = (String)(args[4]) ;
            AV27Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         /*  Sending validation outputs */
         edtavEc.setValue(AV7Ec);
         /*  Sending validation outputs */
         edtavFilcod.setValue(AV8FilCod);
         /*  Sending validation outputs */
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         /*  Sending validation outputs */
         edtavPgmname.setValue(AV24Pgmname);
         /*  Sending validation outputs */
         edtavV1.setValue(AV9V1);
         /*  Sending validation outputs */
         edtavUsunom.setValue(AV6UsuNom);
         // "N" from evlavo57a closes the form at once. Any other value, including empty, lets the
         // panel open.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // The logo is shown both as a bitmap and as a URL derived from the same path. Gx_msg
            // is then emptied, so the path is not carried into later uses of that field.
            imgavLogotipo.setBitmap( Gx_msg);
            AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch on the billing date field. An empty date, stored as
      /// DateTime.MinValue, shows an error and sends focus back to the field; any other date passes
      /// without a message.
      /// </summary>
      protected void E13VL52( )
      {
         eventLevelContext();
         if ( DateTime.MinValue == AV11PDPDBDta )
         {
            GXutil.msg( me(), "* E R R O * Data do Faturamento Inválida !!!" );
            setFocus(edtavPdpdbdta);
         }
      }

      /// <summary>
      /// Runs when the "S"/"N" checkbox changes. The refresh pulls the new value into
      /// AV12MosSomSld, which autoRefresh_flow35 then sees as a changed filter.
      /// </summary>
      protected void E14VL52( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// F8 and its button. The whole selected row is sent to ppd02b with operation "B" together
      /// with the billing date and invoice number from the form. Every value ppd02b returns by
      /// reference is written back into the row.
      /// </summary>
      protected void E15VL52( )
      {
         eventLevelContext();
         /* 'F8' Routine */
         if ( A4998PDPDNQtdSl <= 0 )
         {
            GXutil.msg( me(), "* E R R O * Saldo = 0 !!!" );
         }
         else
         {
            // ppd02b is called only if the user confirms. Declining changes nothing.
            GXutil.confirm( me(), "Baixar o Item ?", true);
            if ( GXutil.Confirmed )
            {
               GXt_char1 = "B";
               // Order keys come from the header fields, while company, branch, product, model,
               // date, number and balance come from the row that eventLevelContext copied in.
               new GeneXus.Programs.ppd02b(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4970PDRprCod, ref  A5003PDPDCNro, ref  A424CEProCod, ref  A5004PDPDIDif, ref  A5005PDPDIDtaPr, ref  A5006PDPDNNro, ref  AV11PDPDBDta, ref  AV13PDPDBNroNot, ref  A4998PDPDNQtdSl) ;
               // Each cell is written only when the grid is not loading. This keeps the result out
               // of a grid that is still being filled.
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               /*  Sending validation outputs */
               edtPDRprCod.setValue(A4970PDRprCod);
               /*  Sending validation outputs */
               edtPDPDCNro.setValue(A5003PDPDCNro);
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDif( A5004PDPDIDif );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDtaPr( A5005PDPDIDtaPr );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNNro( A5006PDPDNNro );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               /*  Sending validation outputs */
               edtavPdpdbdta.setValue(AV11PDPDBDta);
               /*  Sending validation outputs */
               edtavPdpdbnronot.setValue(AV13PDPDBNroNot);
               // The balance cell is written last; it is the value later checks on this row depend
               // on.
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNQtdSl( A4998PDPDNQtdSl );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               // The grid is repainted once, after every cell has been updated.
               if ( subGrd_1_mustRepaint )
               {
                  subGrd_1.repaint();
                  subGrd_1_mustRepaint = false ;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// F4 and its button. It follows the same steps as the F8 handler but sends operation "C" to
      /// ppd02b after its own confirmation prompt. The row is rewritten from the values ppd02b
      /// returns.
      /// </summary>
      protected void E16VL52( )
      {
         eventLevelContext();
         /* 'F4' Routine */
         if ( A4998PDPDNQtdSl <= 0 )
         {
            GXutil.msg( me(), "* E R R O * Saldo  = 0 !!!" );
         }
         else
         {
            GXutil.confirm( me(), "Deseja Cancelar o Produto ?", true);
            if ( GXutil.Confirmed )
            {
               // "C" is the only difference in the ppd02b call compared with the F8 handler.
               GXt_char1 = "C";
               new GeneXus.Programs.ppd02b(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4970PDRprCod, ref  A5003PDPDCNro, ref  A424CEProCod, ref  A5004PDPDIDif, ref  A5005PDPDIDtaPr, ref  A5006PDPDNNro, ref  AV11PDPDBDta, ref  AV13PDPDBNroNot, ref  A4998PDPDNQtdSl) ;
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               /*  Sending validation outputs */
               edtPDRprCod.setValue(A4970PDRprCod);
               /*  Sending validation outputs */
               edtPDPDCNro.setValue(A5003PDPDCNro);
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDif( A5004PDPDIDif );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDtaPr( A5005PDPDIDtaPr );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNNro( A5006PDPDNNro );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               /*  Sending validation outputs */
               edtavPdpdbdta.setValue(AV11PDPDBDta);
               /*  Sending validation outputs */
               edtavPdpdbnronot.setValue(AV13PDPDBNroNot);
               if ( ! subGrd_1.isLoading() )
               {
                  ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNQtdSl( A4998PDPDNQtdSl );
                  subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                  subGrd_1_mustRepaint = true;
               }
               if ( subGrd_1_mustRepaint )
               {
                  subGrd_1.repaint();
                  subGrd_1_mustRepaint = false ;
               }
               // Refreshes the header and controls after the row has been rewritten. It does not
               // reload the grid.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// F2 and its button. It opens ttpd04c in "INS" mode with the selected row, the form header
      /// and the session values. It then copies the 16 returned values back and updates the row and
      /// the controls.
      /// </summary>
      protected void E17VL52( )
      {
         eventLevelContext();
         /* 'F2' Routine */
         if ( A4998PDPDNQtdSl <= 0 )
         {
            GXutil.msg( me(), "* E R R O * Saldo = 0 !!!" );
         }
         else
         {
            // Slot order matters: the read-back below depends on each value keeping its position
            // in the array.
            args = new Object[] {"INS", A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, A4970PDRprCod, A5003PDPDCNro, A424CEProCod, A5004PDPDIDif, A5005PDPDIDtaPr, A5006PDPDNNro, AV11PDPDBDta, AV13PDPDBNroNot, A4998PDPDNQtdSl, AV14CMFilPDCliFor, AV9V1, AV6UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.ttpd04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If ttpd04c returns an array of a different length, nothing is read back, and the row
            // is rewritten with the values it had before the call.
            if ( ( args != null ) && ( args.Length == 16 ) )
            {
               // Slot 0, the "INS" mode, is not read back.
               A25CMEmpCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               AV5CMEmpNomFa = (String)(args[3]) ;
               A4970PDRprCod = (short)(args[4]) ;
               A5003PDPDCNro = (long)(args[5]) ;
               A424CEProCod = (long)(args[6]) ;
               A5004PDPDIDif = (String)(args[7]) ;
               A5005PDPDIDtaPr = (DateTime)(args[8]) ;
               A5006PDPDNNro = (String)(args[9]) ;
               AV11PDPDBDta = (DateTime)(args[10]) ;
               AV13PDPDBNroNot = (int)(args[11]) ;
               A4998PDPDNQtdSl = (int)(args[12]) ;
               AV14CMFilPDCliFor = (String)(args[13]) ;
               AV9V1 = (short)(args[14]) ;
               AV6UsuNom = (String)(args[15]) ;
            }
            // Unlike F4 and F8, this handler also refreshes the company name, V1 and user name
            // controls, because ttpd04c can return new values for them.
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            /*  Sending validation outputs */
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            /*  Sending validation outputs */
            edtPDRprCod.setValue(A4970PDRprCod);
            /*  Sending validation outputs */
            edtPDPDCNro.setValue(A5003PDPDCNro);
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCEProCod( A424CEProCod );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDif( A5004PDPDIDif );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDtaPr( A5005PDPDIDtaPr );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNNro( A5006PDPDNNro );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            /*  Sending validation outputs */
            edtavPdpdbdta.setValue(AV11PDPDBDta);
            /*  Sending validation outputs */
            edtavPdpdbnronot.setValue(AV13PDPDBNroNot);
            if ( ! subGrd_1.isLoading() )
            {
               ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNQtdSl( A4998PDPDNQtdSl );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            /*  Sending validation outputs */
            edtavV1.setValue(AV9V1);
            /*  Sending validation outputs */
            edtavUsunom.setValue(AV6UsuNom);
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false ;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// F6 and its button. It opens wpd02c for the selected row with no balance check and then
      /// writes back the values wpd02c returns by reference. The balance cell is not rewritten,
      /// since the balance is not passed to wpd02c.
      /// </summary>
      protected void E18VL52( )
      {
         eventLevelContext();
         /* 'F6' Routine */
         new GeneXus.Programs.wpd02c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A4970PDRprCod, ref  A5003PDPDCNro, ref  A424CEProCod, ref  A5004PDPDIDif, ref  A5005PDPDIDtaPr, ref  A5006PDPDNNro, ref  AV14CMFilPDCliFor, ref  AV9V1, ref  AV6UsuNom) ;
         if ( ! subGrd_1.isLoading() )
         {
            ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( ! subGrd_1.isLoading() )
         {
            ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         /*  Sending validation outputs */
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         /*  Sending validation outputs */
         edtPDRprCod.setValue(A4970PDRprCod);
         /*  Sending validation outputs */
         edtPDPDCNro.setValue(A5003PDPDCNro);
         if ( ! subGrd_1.isLoading() )
         {
            ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setCEProCod( A424CEProCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( ! subGrd_1.isLoading() )
         {
            ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDif( A5004PDPDIDif );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( ! subGrd_1.isLoading() )
         {
            ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDIDtaPr( A5005PDPDIDtaPr );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( ! subGrd_1.isLoading() )
         {
            ((subwpd02b__grd_1)subGrd_1.getCurrentElement()).setPDPDNNro( A5006PDPDNNro );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         /*  Sending validation outputs */
         edtavV1.setValue(AV9V1);
         /*  Sending validation outputs */
         edtavUsunom.setValue(AV6UsuNom);
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false ;
         }
         GXRefresh();
      }

      /// <summary>
      /// F12 and its button. After one confirmation it walks every grid row and sends each row with
      /// a positive balance to ppd02b as "B". Example: rows with balances 5, 0 and 3 produce two
      /// ppd02b calls, for the first and third rows. The middle row is written back unchanged.
      /// </summary>
      protected void E19VL52( )
      {
         eventLevelContext();
         /* 'F12' Routine */
         GXutil.confirm( me(), "* A T E N Ç Ã O * Deseja Realmente Baixar Total Todos os Itens", false);
         if ( GXutil.Confirmed )
         {
            // The loop sets subwpd02b__grd_1 to each row in turn. This overwrites the reference to
            // the selected row, which is restored after the loop.
            java.util.Enumeration enumerator = subGrd_1.elements();
            while (enumerator.hasMoreElements()) {
               subwpd02b__grd_1 = (subwpd02b__grd_1) enumerator.nextElement();
               // Only the row's own columns are loaded into the fields. The order keys, billing
               // date and invoice number stay as they are in the form and are the same for every
               // row.
               subfileToVariables35();
               if ( A4998PDPDNQtdSl > 0 )
               {
                  GXt_char1 = "B";
                  new GeneXus.Programs.ppd02b(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4970PDRprCod, ref  A5003PDPDCNro, ref  A424CEProCod, ref  A5004PDPDIDif, ref  A5005PDPDIDtaPr, ref  A5006PDPDNNro, ref  AV11PDPDBDta, ref  AV13PDPDBNroNot, ref  A4998PDPDNQtdSl) ;
               }
               // Every row is written back, including those skipped for a zero balance, so the
               // grid shows each row as it now stands in the fields.
               variablesToSubfile35();
               subGrd_1.refreshLineValueFEL(subwpd02b__grd_1);
            }
            // The selected row is read again, so that later handlers do not work on the last row
            // the loop visited.
            eventLevelContext();
            GXRefresh();
         }
      }

      /// <summary>
      /// F1 key. Runs the same close path as the start event's "N" case and sets returnInSub before
      /// cleanup.
      /// </summary>
      protected void E20VL52( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The "Ações" button, the &amp;A button and F13. It clears both 100-slot arrays, passes them
      /// to wmodelo4 together with the session values, then shows whatever wmodelo4 returned.
      /// </summary>
      protected void E21VL52( )
      {
         eventLevelContext();
         /* Help_Click Routine */
         GX_I = 1;
         // Clearing every slot first means entries from an earlier wmodelo4 call are not sent
         // again.
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty body in this class, so the call has no effect here.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         new GeneXus.Programs.wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV19V_Eventos, ref  AV18Programa_Autoridade, ref  AV24Pgmname, ref  AV17Evento_Retorno, ref  AV9V1, ref  AV6UsuNom) ;
         /*  Sending validation outputs */
         edtavEc.setValue(AV7Ec);
         /*  Sending validation outputs */
         edtavFilcod.setValue(AV8FilCod);
         /*  Sending validation outputs */
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         /*  Sending validation outputs */
         edtavPgmname.setValue(AV24Pgmname);
         /*  Sending validation outputs */
         edtavV1.setValue(AV9V1);
         /*  Sending validation outputs */
         edtavUsunom.setValue(AV6UsuNom);
         // Writes the fields back into the current row and refreshes that line. eventLevelContext
         // copied the row into the fields at the start of this handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row built from the current fields. The current element reference is saved
      /// and restored around the new row, so an element held by an event is not replaced by the
      /// load.
      /// </summary>
      public void loadToBuffer35( )
      {
         subwpd02b__grd_1 subwpd02b__grd_1_bak;
         subwpd02b__grd_1_bak = subwpd02b__grd_1 ;
         subwpd02b__grd_1 = new subwpd02b__grd_1();
         // The new element takes every column value from the fields that runLoad_load35 has just
         // filled.
         variablesToSubfile35();
         subGrd_1.addElement(subwpd02b__grd_1) ;
         subwpd02b__grd_1 = subwpd02b__grd_1_bak ;
      }

      /// <summary>
      /// Called once per cursor row from runLoad_load35. Through WPD02B_load35.loadToBuffer the
      /// grid reaches loadToBuffer35, which builds the row.
      /// </summary>
      private void E11VL52( )
      {
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Reached through WPD02B_load35.closeCursors. It closes cursor 0 even if runLoad_load35 has
      /// not reached its own close.
      /// </summary>
      protected void closeCursors35( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control of the form. Each edit is bound by name to the field it shows, such
      /// as "AV5CMEmpNomFa" or "A5003PDPDCNro". ControlsToVariables, VariablesToControls and
      /// updateAttributes all depend on these controls existing, so screen has to run before them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDPDCNro = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 858, 64, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 858, 64, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5003PDPDCNro");
         ((GXEdit)((GUIObject)edtPDPDCNro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtPDPDCNro).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDPDCNro).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDRprNom = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 231, 67, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 231, 67, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4966PDRprNom");
         ((GXEdit)((GUIObject)edtPDRprNom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPDRprNom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDRprNom).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDRprCod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 120, 70, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 70, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4970PDRprCod");
         ((GXEdit)((GUIObject)edtPDRprCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtPDRprCod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDRprCod).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDPDCDta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 858, 96, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 858, 96, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4975PDPDCDta");
         ((GXEdit)((GUIObject)edtPDPDCDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPDPDCDta).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDPDCDta).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDPDCCliCo = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 120, 103, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 103, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4973PDPDCCliCo");
         ((GXEdit)((GUIObject)edtPDPDCCliCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtPDPDCCliCo).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDPDCCliCo).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDPDCCliDe = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 289, 103, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 289, 103, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4974PDPDCCliDe");
         ((GXEdit)((GUIObject)edtPDPDCCliDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPDPDCCliDe).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDPDCCliDe).getGXComponent().setHelpId("HLP_WPD02B.htm");
         // Billing date edit. It is the control focusEventDispatch watches, and E13VL52 validates
         // it.
         edtavPdpdbdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 858, 129, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 858, 129, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV11PDPDBDta");
         ((GXEdit)((GUIObject)edtavPdpdbdta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPdpdbdta).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPdpdbdta).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDRepCod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 120, 144, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 144, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4965PDRepCod");
         ((GXEdit)((GUIObject)edtPDRepCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtPDRepCod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDRepCod).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtPDRepNom = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 183, 144, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 183, 144, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4963PDRepNom");
         ((GXEdit)((GUIObject)edtPDRepNom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPDRepNom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtPDRepNom).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtavPdpdbnronot = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 858, 162, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 858, 162, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV13PDPDBNroNot");
         ((GXEdit)((GUIObject)edtavPdpdbnronot).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPdpdbnronot).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPdpdbnronot).getGXComponent().setHelpId("HLP_WPD02B.htm");
         // The checkbox stores "S" when checked and "N" when not. It gets an item listener, so a
         // change reaches itemEventDispatch and from there E14VL52.
         chkavMossomsld = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Somente os Produtos com Saldo", "S", "N"), GXPanel1, 8, 177, 280, 21, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12MosSomSld");
         ((GUIObject)chkavMossomsld).addFocusListener((IFocusListener)this);
         ((GUIObject)chkavMossomsld).addItemListener((IItemListener)this);
         ((GUIObject)chkavMossomsld).getGXComponent().setHelpId("HLP_WPD02B.htm");
         // The grid is given WPD02B_load35 as its load producer and WPD02B_flow35 as its flow.
         // Through these two adapters it reaches runLoad_load35, loadToBuffer35, closeCursors35
         // and the _flow35 methods. Its 13 column definitions bind to the same A fields that
         // variablesToSubfile35 and subfileToVariables35 copy.
         addSubfile(subGrd_1 = new GXSubfile((ILoadProducer)new wpd02b.WPD02B_load35(this), (GXSubfileFlow)new wpd02b.WPD02B_flow35(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition((GUIObject) new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 239, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 239, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4989PDPDIDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 239, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5004PDPDIDif"), "Cor\\Modelo", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5005PDPDIDtaPr"), "Prev. Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(6, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5006PDPDNNro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4997PDPDNQtd"), "Qtd.Ped.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4998PDPDNQtdSl"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5001PDPDNVlrUn"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5002PDPDNVlrTo"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5000PDPDNQtdEn"), "Quantidade Entregue", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 138, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4999PDPDNQtdCa"), "Quantidade Cancelada", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         , new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 17, 18, GXPanel1, 7, 198, 984, 336, 18)) ;
         // Action and focus events from the grid come to this panel, which dispatches them in
         // actionEventDispatch and focusEventDispatch.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPD02B.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPD02B.htm");
         // Date shown in the footer. It is bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPD02B.htm");
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         /* Event Buttons */
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         /* Event Buttons */
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         /* Event Buttons */
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         /* Event Buttons */
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Each of the five captioned buttons runs the same handler as its function key. Through
         // actionEventDispatch, F2 runs E17VL52, F4 runs E16VL52, F6 runs E18VL52, F8 runs E15VL52
         // and F12 runs E19VL52.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F2 - Baixa Parcial", 6, 547, 145, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement6.setTooltip("F2 - Baixa Parcial");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F4 - Cancelar o Produto ", 215, 547, 145, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement5.setTooltip("F4 - Cancelar o Produto ");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F6 - Consulta Baixas", 425, 547, 145, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement7.setTooltip("F6 - Consulta Baixas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F8 - Baixa o Produto", 634, 547, 145, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement4.setTooltip("F8 - Baixa o Produto");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F12 - Baixa Todos Produtos ", 844, 547, 145, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement8.setTooltip("F12 - Baixa Todos Produtos ");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with the mnemonic captions &X, &S and &A. In
         // actionEventDispatch, &X closes the form and &A runs E21VL52.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         /* Event Buttons */
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Pedido", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 804, 70, 50, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Representada", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 14, 73, 99, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Pedido", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 767, 102, 87, 16);
         // Its "TxtCliFor" caption is replaced in E12VL52 by "Cliente" or "Fornecedor".
         lblTxtclifor = UIFactory.getLabel(GXPanel1, "TxtCliFor", 1, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 32, 110, 81, 12);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Faturamento", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 731, 135, 123, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Representante", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 13, 147, 102, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Número Nota Fiscal", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 717, 168, 137, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, (int)(Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Gives the focus manager the form's focusable controls in this order, including the grid
         // and the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtPDPDCNro ,
         edtPDRprNom ,
         edtPDRprCod ,
         edtPDPDCDta ,
         edtPDPDCCliCo ,
         edtPDPDCCliDe ,
         edtavPdpdbdta ,
         edtPDRepCod ,
         edtPDRepNom ,
         edtavPdpdbnronot ,
         chkavMossomsld ,
         subGrd_1 ,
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
         bttButtonelement6 ,
         bttButtonelement5 ,
         bttButtonelement7 ,
         bttButtonelement4 ,
         bttButtonelement8 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 });
      }

      /// <summary>
      /// First focus goes to the billing date field. E12VL52 later moves focus to the invoice
      /// number field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavPdpdbdta, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 13 row columns from the fields into subwpd02b__grd_1. Header fields such as the
      /// order number are not stored in the row.
      /// </summary>
      protected void variablesToSubfile35( )
      {
         subwpd02b__grd_1.setCEProCod( A424CEProCod );
         subwpd02b__grd_1.setPDPDIDes( A4989PDPDIDes );
         subwpd02b__grd_1.setPDPDIDif( A5004PDPDIDif );
         subwpd02b__grd_1.setPDPDIDtaPr( A5005PDPDIDtaPr );
         subwpd02b__grd_1.setPDPDNNro( A5006PDPDNNro );
         subwpd02b__grd_1.setPDPDNQtd( A4997PDPDNQtd );
         subwpd02b__grd_1.setPDPDNQtdSl( A4998PDPDNQtdSl );
         subwpd02b__grd_1.setPDPDNVlrUn( A5001PDPDNVlrUn );
         subwpd02b__grd_1.setPDPDNVlrTo( A5002PDPDNVlrTo );
         subwpd02b__grd_1.setPDPDNQtdEn( A5000PDPDNQtdEn );
         subwpd02b__grd_1.setPDPDNQtdCa( A4999PDPDNQtdCa );
         subwpd02b__grd_1.setCMEmpCod( A25CMEmpCod );
         subwpd02b__grd_1.setCMFilCod( A26CMFilCod );
      }

      /// <summary>
      /// Reverse of variablesToSubfile35 over the same 13 columns. Fields that are not row columns
      /// keep their current values.
      /// </summary>
      protected void subfileToVariables35( )
      {
         A424CEProCod = subwpd02b__grd_1.getCEProCod() ;
         A4989PDPDIDes = subwpd02b__grd_1.getPDPDIDes() ;
         A5004PDPDIDif = subwpd02b__grd_1.getPDPDIDif() ;
         A5005PDPDIDtaPr = subwpd02b__grd_1.getPDPDIDtaPr() ;
         A5006PDPDNNro = subwpd02b__grd_1.getPDPDNNro() ;
         A4997PDPDNQtd = subwpd02b__grd_1.getPDPDNQtd() ;
         A4998PDPDNQtdSl = subwpd02b__grd_1.getPDPDNQtdSl() ;
         A5001PDPDNVlrUn = subwpd02b__grd_1.getPDPDNVlrUn() ;
         A5002PDPDNVlrTo = subwpd02b__grd_1.getPDPDNVlrTo() ;
         A5000PDPDNQtdEn = subwpd02b__grd_1.getPDPDNQtdEn() ;
         A4999PDPDNQtdCa = subwpd02b__grd_1.getPDPDNQtdCa() ;
         A25CMEmpCod = subwpd02b__grd_1.getCMEmpCod() ;
         A26CMFilCod = subwpd02b__grd_1.getCMFilCod() ;
      }

      /// <summary>
      /// Pushes the header and session fields to their controls. It does nothing once the panel has
      /// been cleaned up, because the controls may no longer be valid then.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         /*  Sending validation outputs */
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         /*  Sending validation outputs */
         edtavUsunom.setValue(AV6UsuNom);
         /*  Sending validation outputs */
         edtavPgmname.setValue(AV24Pgmname);
         /*  Sending validation outputs */
         edtavToday.setValue(Gx_date);
         /*  Sending validation outputs */
         edtavV1.setValue(AV9V1);
         /*  Sending validation outputs */
         edtavEc.setValue(AV7Ec);
         /*  Sending validation outputs */
         edtavFilcod.setValue(AV8FilCod);
         /*  Sending validation outputs */
         edtPDPDCNro.setValue(A5003PDPDCNro);
         /*  Sending validation outputs */
         edtPDPDCCliDe.setValue(A4974PDPDCCliDe);
         /*  Sending validation outputs */
         edtPDRepCod.setValue(A4965PDRepCod);
         /*  Sending validation outputs */
         edtPDRepNom.setValue(A4963PDRepNom);
         /*  Sending validation outputs */
         edtPDRprCod.setValue(A4970PDRprCod);
         /*  Sending validation outputs */
         edtPDRprNom.setValue(A4966PDRprNom);
         /*  Sending validation outputs */
         edtPDPDCDta.setValue(A4975PDPDCDta);
         /*  Sending validation outputs */
         edtPDPDCCliCo.setValue(A4973PDPDCCliCo);
         /*  Sending validation outputs */
         edtavPdpdbdta.setValue(AV11PDPDBDta);
         /*  Sending validation outputs */
         chkavMossomsld.setValue(AV12MosSomSld);
         /*  Sending validation outputs */
         edtavPdpdbnronot.setValue(AV13PDPDBNroNot);
      }

      /// <summary>
      /// Reads every editable control into its field and writes the value straight back to the
      /// control. The fields therefore hold the current screen values before any handler runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         /*  Sending validation outputs */
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         /*  Sending validation outputs */
         edtavUsunom.setValue(AV6UsuNom);
         AV24Pgmname = edtavPgmname.getValue();
         /*  Sending validation outputs */
         edtavPgmname.setValue(AV24Pgmname);
         Gx_date = edtavToday.getValue();
         /*  Sending validation outputs */
         edtavToday.setValue(Gx_date);
         AV9V1 = (short)(edtavV1.getValue());
         /*  Sending validation outputs */
         edtavV1.setValue(AV9V1);
         AV7Ec = (short)(edtavEc.getValue());
         /*  Sending validation outputs */
         edtavEc.setValue(AV7Ec);
         AV8FilCod = (short)(edtavFilcod.getValue());
         /*  Sending validation outputs */
         edtavFilcod.setValue(AV8FilCod);
         A5003PDPDCNro = edtPDPDCNro.getValue();
         /*  Sending validation outputs */
         edtPDPDCNro.setValue(A5003PDPDCNro);
         A4974PDPDCCliDe = edtPDPDCCliDe.getValue();
         /*  Sending validation outputs */
         edtPDPDCCliDe.setValue(A4974PDPDCCliDe);
         // A value read from the control is never treated as null, whatever the cursor said about
         // the row it came from.
         n4974PDPDCCliDe = false ;
         A4965PDRepCod = (short)(edtPDRepCod.getValue());
         /*  Sending validation outputs */
         edtPDRepCod.setValue(A4965PDRepCod);
         A4963PDRepNom = edtPDRepNom.getValue();
         /*  Sending validation outputs */
         edtPDRepNom.setValue(A4963PDRepNom);
         A4970PDRprCod = (short)(edtPDRprCod.getValue());
         /*  Sending validation outputs */
         edtPDRprCod.setValue(A4970PDRprCod);
         A4966PDRprNom = edtPDRprNom.getValue();
         /*  Sending validation outputs */
         edtPDRprNom.setValue(A4966PDRprNom);
         A4975PDPDCDta = edtPDPDCDta.getValue();
         /*  Sending validation outputs */
         edtPDPDCDta.setValue(A4975PDPDCDta);
         A4973PDPDCCliCo = edtPDPDCCliCo.getValue();
         /*  Sending validation outputs */
         edtPDPDCCliCo.setValue(A4973PDPDCCliCo);
         AV11PDPDBDta = edtavPdpdbdta.getValue();
         /*  Sending validation outputs */
         edtavPdpdbdta.setValue(AV11PDPDBDta);
         AV12MosSomSld = chkavMossomsld.getValue();
         /*  Sending validation outputs */
         chkavMossomsld.setValue(AV12MosSomSld);
         AV13PDPDBNroNot = edtavPdpdbnronot.getValue();
         /*  Sending validation outputs */
         edtavPdpdbnronot.setValue(AV13PDPDBNroNot);
      }

      /// <summary>
      /// Start-up variant of eventLevelContext. It reads the controls only, because no grid row is
      /// selected at that point.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row event. It first reads the controls, then loads either the selected row or a
      /// new empty element into the fields, so the handler sees one consistent row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subwpd02b__grd_1 = (subwpd02b__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            // Without a valid selected row the fields come from a new element, so the handler
            // never reads a row left over from a previous event.
            subwpd02b__grd_1 = new subwpd02b__grd_1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Writes the fields back to the current element and refreshes that line. It is the reverse
      /// of eventLevelContext, and E21VL52 ends with it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile35();
         subGrd_1.refreshLineValue(subwpd02b__grd_1);
      }

      /// <summary>
      /// Loads the selected row into the fields the same way eventLevelContext does, but leaves the
      /// controls unread.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subwpd02b__grd_1 = (subwpd02b__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subwpd02b__grd_1 = new subwpd02b__grd_1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Routes button clicks. Refresh calls GXRefresh; Fechar and &amp;X close only if canCleanup
      /// allows it; Ações and &amp;A run E21VL52; the five F-buttons run their handlers. The first
      /// matching source wins.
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
            E21VL52 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VL52 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VL52 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VL52 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VL52 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VL52 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E19VL52 ();
            return;
         }
      }

      /// <summary>
      /// Takes the cursor of whichever bound edit raised the event and makes it the panel's current
      /// cursor. A source not listed here leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDPDCNro).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDPDCNro).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDPDCCliDe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDPDCCliDe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDRepCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDRepCod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDRepNom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDRepNom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDRprCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDRprCod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDRprNom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDRprNom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDPDCDta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDPDCDta).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtPDPDCCliCo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtPDPDCCliCo).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPdpdbdta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPdpdbdta).getGXCursor() );
            return;
         }
         if ( ((GUIObject)chkavMossomsld).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkavMossomsld).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPdpdbnronot).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPdpdbnronot).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the billing date field has a focus event, which runs its check in E13VL52.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavPdpdbdta).isEventSource(eventSource) )
         {
            E13VL52 ();
            return;
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its field. Unlike
      /// ControlsToVariables, it neither writes the value back nor touches the other fields.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV9V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( ((GUIObject)edtPDPDCNro).isEventSource(eventSource) )
         {
            A5003PDPDCNro = edtPDPDCNro.getValue();
            return;
         }
         if ( ((GUIObject)edtPDPDCCliDe).isEventSource(eventSource) )
         {
            A4974PDPDCCliDe = edtPDPDCCliDe.getValue();
            return;
         }
         if ( ((GUIObject)edtPDRepCod).isEventSource(eventSource) )
         {
            A4965PDRepCod = (short)(edtPDRepCod.getValue());
            return;
         }
         if ( ((GUIObject)edtPDRepNom).isEventSource(eventSource) )
         {
            A4963PDRepNom = edtPDRepNom.getValue();
            return;
         }
         if ( ((GUIObject)edtPDRprCod).isEventSource(eventSource) )
         {
            A4970PDRprCod = (short)(edtPDRprCod.getValue());
            return;
         }
         if ( ((GUIObject)edtPDRprNom).isEventSource(eventSource) )
         {
            A4966PDRprNom = edtPDRprNom.getValue();
            return;
         }
         if ( ((GUIObject)edtPDPDCDta).isEventSource(eventSource) )
         {
            A4975PDPDCDta = edtPDPDCDta.getValue();
            return;
         }
         if ( ((GUIObject)edtPDPDCCliCo).isEventSource(eventSource) )
         {
            A4973PDPDCCliCo = edtPDPDCCliCo.getValue();
            return;
         }
         if ( ((GUIObject)edtavPdpdbdta).isEventSource(eventSource) )
         {
            AV11PDPDBDta = edtavPdpdbdta.getValue();
            return;
         }
         if ( ((GUIObject)chkavMossomsld).isEventSource(eventSource) )
         {
            AV12MosSomSld = chkavMossomsld.getValue();
            return;
         }
         if ( ((GUIObject)edtavPdpdbnronot).isEventSource(eventSource) )
         {
            AV13PDPDBNroNot = edtavPdpdbnronot.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the checkbox raises item events; a change refreshes the form through E14VL52.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)chkavMossomsld).isEventSource(eventSource) )
         {
            E14VL52 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys are checked before the Enter handling. F1 closes the form and F13 opens
      /// E21VL52; F2, F4, F6, F8 and F12 run the same handlers as their buttons. Returning true
      /// marks the key as handled, and any other key returns false unless triggerEventEnter takes
      /// it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E15VL52 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E16VL52 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E17VL52 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E18VL52 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E19VL52 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E20VL52 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E21VL52 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closing sequence: mark exitExecuted so later loads return early, stop threads, close
      /// cursors, release the panel in the application and the base class, and close connections
      /// only when this instance owns the context.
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
         // The non-main constructors borrow the caller's context, so its connections are left open
         // for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the initial state. It creates the one-slot cursor buffers, the two 100-slot arrays
      /// and the data provider, then sets the program name and today's date and disables the header
      /// edits.
      /// </summary>
      public override void initialize( )
      {
         subwpd02b__grd_1 = new subwpd02b__grd_1();
         scmdbuf = "";
         AV12MosSomSld = "";
         // Each buffer needs exactly one slot, because runLoad_load35 reads index 0 after every
         // fetch.
         W00L56_A9172PDPDiItem = new short[1] ;
         W00L56_A5003PDPDCNro = new long[1] ;
         W00L56_A4970PDRprCod = new short[1] ;
         W00L56_A4965PDRepCod = new short[1] ;
         W00L56_A4963PDRepNom = new String[] {""} ;
         W00L56_A4966PDRprNom = new String[] {""} ;
         W00L56_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
         W00L56_A4973PDPDCCliCo = new long[1] ;
         W00L56_A26CMFilCod = new short[1] ;
         W00L56_A25CMEmpCod = new short[1] ;
         W00L56_A4998PDPDNQtdSl = new int[1] ;
         W00L56_A5006PDPDNNro = new String[] {""} ;
         W00L56_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
         W00L56_A5004PDPDIDif = new String[] {""} ;
         W00L56_A4989PDPDIDes = new String[] {""} ;
         W00L56_A424CEProCod = new long[1] ;
         W00L56_A4974PDPDCCliDe = new String[] {""} ;
         W00L56_n4974PDPDCCliDe = new bool[] {false} ;
         W00L56_A4999PDPDNQtdCa = new int[1] ;
         W00L56_A5000PDPDNQtdEn = new int[1] ;
         W00L56_A5001PDPDNVlrUn = new decimal[1] ;
         W00L56_A4997PDPDNQtd = new int[1] ;
         A4963PDRepNom = "";
         A4966PDRprNom = "";
         A4975PDPDCDta = DateTime.MinValue;
         A5006PDPDNNro = "";
         A5005PDPDIDtaPr = DateTime.MinValue;
         A5004PDPDIDif = "";
         A4989PDPDIDes = "";
         A4974PDPDCCliDe = "";
         cV12MosSomSld = "";
         AV11PDPDBDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV24Pgmname = "";
         AV27Pgmdesc = "";
         AV16OK = "";
         AV15Logotipo = "";
         AV28Logotipo_GXI = "";
         GXt_char1 = "";
         // The array is created with 100 slots and every slot is filled with an empty string, so
         // E21VL52 and wmodelo4 never meet a null entry.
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
         // Registers the W00L56 buffers as the output of cursor 0. The provider fills them on each
         // execute and readNext, and runLoad_load35 copies them into the fields.
         pr_default = new DataStoreProvider(context, new wpd02b__default(),
            new Object[][] {
                new Object[] {
                W00L56_A9172PDPDiItem, W00L56_A5003PDPDCNro, W00L56_A4970PDRprCod, W00L56_A4965PDRepCod, W00L56_A4963PDRepNom, W00L56_A4966PDRprNom, W00L56_A4975PDPDCDta, W00L56_A4973PDPDCCliCo, W00L56_A26CMFilCod, W00L56_A25CMEmpCod,
                W00L56_A4998PDPDNQtdSl, W00L56_A5006PDPDNNro, W00L56_A5005PDPDIDtaPr, W00L56_A5004PDPDIDif, W00L56_A4989PDPDIDes, W00L56_A424CEProCod, W00L56_A4974PDPDCCliDe, W00L56_n4974PDPDCCliDe, W00L56_A4999PDPDNQtdCa, W00L56_A5000PDPDNQtdEn,
                W00L56_A5001PDPDNVlrUn, W00L56_A4997PDPDNQtd
                }
            }
         );
         reloadDynamicLists(0);
         AV27Pgmdesc = "Produtos do Pedido" ;
         // Gx_date becomes today according to the context. It is shown in edtavToday and used as
         // the default billing date in E12VL52.
         Gx_date = DateTimeUtil.Today( context) ;
         /*  Sending validation outputs */
         edtavToday.setValue(Gx_date);
         AV24Pgmname = "WPD02B" ;
         /*  Sending validation outputs */
         edtavPgmname.setValue(AV24Pgmname);
         AV27Pgmdesc = "Produtos do Pedido" ;
         Gx_date = DateTimeUtil.Today( context) ;
         /*  Sending validation outputs */
         edtavToday.setValue(Gx_date);
         AV24Pgmname = "WPD02B" ;
         /*  Sending validation outputs */
         edtavPgmname.setValue(AV24Pgmname);
         // Clears any error code on the context before the panel starts its events.
         context.Gx_err = (short)(0);
         // Header and session fields are display-only. Their values come from execute, evlavo57a or
         // wmodelo4, not from the user.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Adapter the grid uses to load rows. Each call is forwarded to the panel's load methods.
      /// </summary>
      public class WPD02B_load35 : GXLoadProducer
      {
         private wpd02b _sf ;

         public WPD02B_load35( wpd02b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer35();
         }

         public override void runLoad( )
         {
            // The panel is checked first, so a load requested after the window has been disposed
            // does not run the cursor.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load35();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors35();
         }

      }

      /// <summary>
      /// Adapter that forwards the grid's flow questions to the panel's _flow35 methods, so
      /// refresh, search and row-creation behavior are all decided by the panel.
      /// </summary>
      public class WPD02B_flow35 : GXSubfileFlow
      {
         private wpd02b _sf ;

         public WPD02B_flow35( wpd02b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow35();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow35();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow35();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow35();
         }

         /// <summary>
         /// Redraws the header controls from the panel fields when the grid asks for a screen
         /// refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow35(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow35();
         }

      }

   }

}
