/*
 * Shows a modal grid of the items of one movement, selected by AV7Ec, AV8FilCod, a date and a
 * sequence, and lets the user tick rows, type an arrived quantity and a quantity to cancel, then
 * post them. GXStart runs E12VH2, which positions the window and fetches a 100-slot settings
 * vector through evlavo07e. That routine also hides the cancel columns unless slot 52 is "S". The
 * grid's load producer calls runLoad_load24, which reads cursor 0 and hands each row to the grid
 * through loadToBuffer24. Keys, buttons and the checkbox reach handlers E13VH2 to E20VH2, which
 * post through pgp02 and, when slot 12 is "S", through stock routines. The A* and AV* fields form
 * one shared row buffer that subfileToVariables24 fills from the bound grid element and
 * variablesToSubfile24 writes back, so each handler loads a row before reading it and stores it
 * afterwards.
 */
using System;

using System.Resources;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Extends GXWorkpanel, whose overrides below supply the form's size, title, modal behaviour and
   /// event dispatch. The state of the current grid row lives in the fields that follow rather than
   /// in locals, so each handler sees whatever the previous step left in them.
   /// </summary>
   public class wgp01b : GXWorkpanel
   {
      /// <summary>
      /// Comes in through execute, is a key of cursor 0 and is passed to every called program.
      /// Several calls can replace it: evlavo07e in E12VH2, wmodelo4 in E20VH2, and the posting
      /// routines that take it by reference or hand it back through args. The final value is
      /// returned to the caller.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Snapshot of AV7Ec taken by resetSubfileConditions_flow24. autoRefresh_flow24 compares
      /// against it, so a change in AV7Ec since the last load makes the grid reload. cV8FilCod and
      /// cV19MosTodPro play the same part for their fields.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      /// <summary>
      /// Set to 0 before cursor 1 runs and to 1 when it yields a row. If it is still 0 afterwards,
      /// AV27Saldo is forced to 0 instead of keeping the balance computed for an earlier product.
      /// </summary>
      protected short AV46GXLvl122 ;
      protected short A678CEProFilCo ;
      protected short AV32Evento_Retorno ;
      protected int A682CPMovSeq ;
      protected int AV11CPMovSeq ;
      protected int A2666CPMov4Ite ;
      protected int GX_I ;
      protected long A2443CPMov2CodC ;
      protected long A424CEProCod ;
      /// <summary>
      /// Search snapshot. getSearch_flow24 reports a pending search whenever AV18CEProCod differs
      /// from this value. resetSearchConditions_flow24 sets it to AV18CEProCod, or to 0 when asked
      /// for defaults.
      /// </summary>
      protected long sV18CEProCod ;
      /// <summary>
      /// Product code shown in a disabled field above the grid. E13VH2 clears it to 0 for each row
      /// it checks and sets it to the failing row's A424CEProCod when a check fails, so a nonzero
      /// value after validation marks the row the user must fix.
      /// </summary>
      protected long AV18CEProCod ;
      /// <summary>
      /// Filled with the window height and width in E12VH2, then replaced by the values evlavo68a
      /// hands back. When the first of them is positive they are passed to setTop and setLeft, so
      /// after the call they act as coordinates.
      /// </summary>
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      protected decimal A2632CPMov4TotC ;
      protected decimal A2628CPMov4CusP ;
      protected decimal A2720CPMov4QtdC ;
      protected decimal A2719CPMov4QtdP ;
      protected decimal A2636CPMov4ProQ ;
      protected decimal A601CEProCusUt ;
      /// <summary>
      /// Editable "Quantidade Chegou" value of the current row. E11VH2 resets it to 0 for each
      /// loaded row, E13VH2 validates it against A2719CPMov4QtdP, and E16VH2 sums it into
      /// AV22TotBxa.
      /// </summary>
      protected decimal AV13CPMov4QtdPed ;
      /// <summary>
      /// Editable quantity to cancel for the current row. E13VH2 adds it to the already cancelled
      /// A2720CPMov4QtdC and requires the sum not to exceed A2719CPMov4QtdP.
      /// </summary>
      protected decimal AV30CPMov4QtdCan ;
      protected decimal A730CEProFQtdA ;
      /// <summary>
      /// Balance passed to pce02b: the first A730CEProFQtdA found by cursor 1 plus the arrived
      /// quantity, or 0 when cursor 1 finds no row.
      /// </summary>
      protected decimal AV27Saldo ;
      /// <summary>
      /// Totals filled by E16VH2. AV22TotBxa sums AV13CPMov4QtdPed over every grid row and
      /// AV23TotReceber sums A2719CPMov4QtdP; both restart at 0 on each run.
      /// </summary>
      protected decimal AV22TotBxa ;
      protected decimal AV23TotReceber ;
      /// <summary>
      /// Scratch decimal used where a call needs a variable rather than an expression. It carries
      /// the cost into and out of pce54a in runLoad_load24, and it holds the zero cancel quantity
      /// that E18VH2 passes by reference to pgp02.
      /// </summary>
      protected decimal GXt_decimal2 ;
      /// <summary>
      /// Returned to the caller through execute. E13VH2 sets it to "S" after a confirmed posting
      /// when AV15Origem is "C", just before closing the panel.
      /// </summary>
      protected string AV20Lct_CP ;
      /// <summary>
      /// Holds "C" or "P" from the origin combo. "P" relabels the F2 button and changes the
      /// confirmation texts. "C" sets AV14LctDup to "S" and makes a successful posting close the
      /// panel. The value is also passed to pgp02.
      /// </summary>
      protected string AV15Origem ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Checkbox value: "S" when ticked and "" otherwise, as set up in screen. It is a parameter
      /// of cursor 0, and a change in it triggers a grid reload through autoRefresh_flow24.
      /// </summary>
      protected string AV19MosTodPro ;
      protected string A514CEProDes ;
      protected string A5640CPMov2TpPe ;
      protected string A586CEProPAg ;
      protected string A2627CPMov4CodC ;
      protected string A686CPMov4Ref ;
      protected string cV19MosTodPro ;
      /// <summary>
      /// Settings vector filled by evlavo07e in E12VH2. The code reads slot 12 into
      /// AV26Entrada_Estoque and slot 52 into AV28Lancar_Cancelada, always at index slot minus one.
      /// </summary>
      protected string[] AV25Vetor ;
      protected string AV26Entrada_Estoque ;
      protected string AV28Lancar_Cancelada ;
      protected string AV40Pgmname ;
      protected string AV14LctDup ;
      /// <summary>
      /// Outcome flag of E13VH2: "X" means no row was ticked, "S" means at least one ticked row
      /// passed so far, and "N" means a check failed. E14VH2 uses "N" and "S" only for whether none
      /// or some rows are ticked.
      /// </summary>
      protected string AV16OK ;
      /// <summary>
      /// Tick-box value of the current grid row, "S" when ticked. The handlers act on a row only
      /// when it equals "S".
      /// </summary>
      protected string AV10Sel ;
      protected string Gx_msg ;
      /// <summary>
      /// Text array for the wcm08h2 confirmation dialog. The handlers fill slots 1 to 4 and 18 to
      /// 20, start slot 20 at "N", and treat a trimmed "S" in slot 20 of the returned array as the
      /// user's yes.
      /// </summary>
      protected string[] AV17Mensagens ;
      protected string AV24Tipo ;
      /// <summary>
      /// Scratch strings passed by reference to pgp02, because a ref parameter cannot take a
      /// literal such as "X" or "V".
      /// </summary>
      protected string GXt_char1 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      /// <summary>
      /// Arrays that E20VH2 clears and hands to wmodelo4; the arrays that come back replace them.
      /// </summary>
      protected string[] AV31Programa_Autoridade ;
      protected string[] AV33V_Eventos ;
      protected DateTime AV37TST ;
      protected DateTime A681CPMovDta ;
      protected DateTime AV12CPMovDta ;
      /// <summary>
      /// Set to today in initialize and shown in a disabled footer field. It is passed to pce02b,
      /// which may return a new value for it.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV36CECdx2LotVct ;
      /// <summary>
      /// Null indicator of A424CEProCod. The handlers set it to false after each call that may
      /// change the code, and cursor 1 receives it next to the code.
      /// </summary>
      protected bool n424CEProCod ;
      /// <summary>
      /// Guard that makes GXRefreshCommand return at once if it is entered again while a refresh is
      /// under way.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in E13VH2 and E19VH2; GXStart checks it after E12VH2 returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by E17VH2 when it changes the current row, so the grid is repainted once after both
      /// updates; it is then cleared.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV5CMEmpNomFa ;
      protected string A6980CPMov4ObsC ;
      protected string A2631CPMov4ProD ;
      protected string AV29CPMov4ObsCan ;
      /// <summary>
      /// Data stores looked up by name from the context in each constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context field. The first constructor creates a fresh GxContext and the
      /// others reuse the caller's, which is why IsMain decides whether cleanup closes connections.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element currently bound to the row buffer. Loops assign each element to it in
      /// turn before calling subfileToVariables24 and variablesToSubfile24, and loadToBuffer24
      /// saves and restores it.
      /// </summary>
      protected subwgp01b__sf1 subwgp01b__sf1 ;
      /// <summary>
      /// Data store provider built in initialize, with cursor 0 bound to the W00HU2 buffers and
      /// cursor 1 bound to the W00HU3 buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers that the provider fills for each row of cursor 0.
      /// runLoad_load24 copies element [0] of each into the matching A* field.
      /// </summary>
      protected DateTime[] W00HU2_A681CPMovDta ;
      protected int[] W00HU2_A682CPMovSeq ;
      protected string[] W00HU2_A514CEProDes ;
      protected string[] W00HU2_A5640CPMov2TpPe ;
      protected long[] W00HU2_A2443CPMov2CodC ;
      protected int[] W00HU2_A2666CPMov4Ite ;
      protected string[] W00HU2_A6980CPMov4ObsC ;
      protected string[] W00HU2_A586CEProPAg ;
      protected short[] W00HU2_A26CMFilCod ;
      protected string[] W00HU2_A2627CPMov4CodC ;
      protected decimal[] W00HU2_A2632CPMov4TotC ;
      protected decimal[] W00HU2_A2628CPMov4CusP ;
      protected decimal[] W00HU2_A2720CPMov4QtdC ;
      protected decimal[] W00HU2_A2719CPMov4QtdP ;
      protected decimal[] W00HU2_A2636CPMov4ProQ ;
      protected string[] W00HU2_A2631CPMov4ProD ;
      protected string[] W00HU2_A686CPMov4Ref ;
      protected long[] W00HU2_A424CEProCod ;
      protected bool[] W00HU2_n424CEProCod ;
      protected short[] W00HU2_A25CMEmpCod ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute calls, rebuilt at each call site. Results
      /// are copied back only when the array still exists with the expected length, so a call that
      /// returns something else leaves the fields as they were.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Output buffers of cursor 1. E13VH2 reads them to get the quantity used for the stock
      /// balance.
      /// </summary>
      protected short[] W00HU3_A25CMEmpCod ;
      protected long[] W00HU3_A424CEProCod ;
      protected bool[] W00HU3_n424CEProCod ;
      protected short[] W00HU3_A678CEProFilCo ;
      protected decimal[] W00HU3_A730CEProFQtdA ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavCpmovdta ;
      protected GUIObjectInt edtavCpmovseq ;
      protected GUIObjectString cmbavOrigem ;
      protected GUIObjectString chkavMostodpro ;
      protected GUIObjectLong edtavCeprocod ;
      /// <summary>
      /// The item grid, created in screen with WGP01B_load24 and WGP01B_flow24 as its loading and
      /// flow callbacks.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavTotbxa ;
      protected GUIObjectDecimal2 edtavTotreceber ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf11 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf10 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Constructor for running as the main program. It creates its own GxContext, loads the data
      /// stores into it and sets IsMain, so that cleanup closes the connections this panel opened.
      /// </summary>
      public wgp01b( int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor used when another program supplies the context. IsMain is false, so cleanup
      /// does not close the caller's connections.
      /// </summary>
      public wgp01b( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public wgp01b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base(remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WGP01B" ;
      }

      public override string getFrmTitle( )
      {
         return "Pedido Parcial" ;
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

      /// <summary>
      /// The width of 1003 and the height of 614 match the GXPanel1 bounds created in screen.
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
         return "HLP_WGP01B.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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
      /// Copies the eleven ref arguments into fields, runs the panel through executePrivate and
      /// then copies every field back. The caller therefore receives any changes the handlers made,
      /// such as AV20Lct_CP set to "S" or AV7Ec replaced by a called program. aP3 and aP4 feed
      /// A681CPMovDta and A682CPMovSeq, which are keys of cursor 0 and are stored into each grid
      /// row as it loads.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref DateTime aP5_CPMovDta ,
                           ref int aP6_CPMovSeq ,
                           ref string aP7_Lct_CP ,
                           ref string aP8_Origem ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.A681CPMovDta = aP3_CPMovDta;
         this.A682CPMovSeq = aP4_CPMovSeq;
         this.AV12CPMovDta = aP5_CPMovDta;
         this.AV11CPMovSeq = aP6_CPMovSeq;
         this.AV20Lct_CP = aP7_Lct_CP;
         this.AV15Origem = aP8_Origem;
         this.AV9V1 = aP9_V1;
         this.AV6UsuNom = aP10_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CPMovDta=this.A681CPMovDta;
         aP4_CPMovSeq=this.A682CPMovSeq;
         aP5_CPMovDta=this.AV12CPMovDta;
         aP6_CPMovSeq=this.AV11CPMovSeq;
         aP7_Lct_CP=this.AV20Lct_CP;
         aP8_Origem=this.AV15Origem;
         aP9_V1=this.AV9V1;
         aP10_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WGP01B_load24.runLoad to fill the grid, and returns at once once cleanup has set
      /// exitExecuted. It opens cursor 0 with AV7Ec, AV8FilCod, the movement date and sequence, and
      /// AV19MosTodPro. For each row it copies the buffers into the row fields, looks up the cost
      /// through pce54a and calls E11VH2 to reset the editable values and load the row.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwgp01b__sf1 = new subwgp01b__sf1();
         /* Using cursor W00HU2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, A681CPMovDta, A682CPMovSeq, AV19MosTodPro});
         // Reads until the cursor status is 101 or the grid holds 100000 rows; the check after the
         // loop tells these two exits apart.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            A514CEProDes = W00HU2_A514CEProDes[0] ;
            A5640CPMov2TpPe = W00HU2_A5640CPMov2TpPe[0] ;
            A2443CPMov2CodC = W00HU2_A2443CPMov2CodC[0] ;
            A2666CPMov4Ite = W00HU2_A2666CPMov4Ite[0] ;
            A6980CPMov4ObsC = W00HU2_A6980CPMov4ObsC[0] ;
            A586CEProPAg = W00HU2_A586CEProPAg[0] ;
            A26CMFilCod = W00HU2_A26CMFilCod[0] ;
            A2627CPMov4CodC = W00HU2_A2627CPMov4CodC[0] ;
            A2632CPMov4TotC = W00HU2_A2632CPMov4TotC[0] ;
            A2628CPMov4CusP = W00HU2_A2628CPMov4CusP[0] ;
            A2720CPMov4QtdC = W00HU2_A2720CPMov4QtdC[0] ;
            A2719CPMov4QtdP = W00HU2_A2719CPMov4QtdP[0] ;
            A2636CPMov4ProQ = W00HU2_A2636CPMov4ProQ[0] ;
            A2631CPMov4ProD = W00HU2_A2631CPMov4ProD[0] ;
            A686CPMov4Ref = W00HU2_A686CPMov4Ref[0] ;
            A424CEProCod = W00HU2_A424CEProCod[0] ;
            n424CEProCod = W00HU2_n424CEProCod[0] ;
            A25CMEmpCod = W00HU2_A25CMEmpCod[0] ;
            A514CEProDes = W00HU2_A514CEProDes[0] ;
            A586CEProPAg = W00HU2_A586CEProPAg[0] ;
            A5640CPMov2TpPe = W00HU2_A5640CPMov2TpPe[0] ;
            A2443CPMov2CodC = W00HU2_A2443CPMov2CodC[0] ;
            // The cost lookup passes company, product and cost by position to pce54a. GXt_decimal2
            // starts from the current A601CEProCusUt, so if args does not come back with three
            // entries the field keeps the value it already held.
            GXt_decimal2 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal2;
            /* Execute user event: E11VH2 */
            E11VH2 ();
            pr_default.readNext(0);
         }
         // Example: with 100000 rows in the grid and a status that is still not 101, rows remain
         // unread, so the "mlmax" message is shown with 100000. If the cursor ran out at exactly
         // the limit, no message is shown.
         if ( subSf1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
            }
         }
         // Closes cursor 0 after either exit from the loop, before any later load reopens it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into fields and then runs the guarded refresh. That refresh reads them
      /// again, runs standAlone, writes the fields back to the controls and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( )  ;
      }

      /// <summary>
      /// gxIsRefreshing is set before the block and cleared after it, so a refresh reached from
      /// inside the block is skipped instead of recursing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         /* Perform the loading at startup if conditions apply */
         return true ;
      }

      /// <summary>
      /// Compares the grid's filter values with the snapshot taken at the last reload. For example,
      /// ticking the checkbox changes AV19MosTodPro from "" to "S", which differs from
      /// cV19MosTodPro, so the grid is refreshed and the snapshot retaken. Because
      /// isLoadAtStartup_flow24 returns true, the last condition is false and only the three value
      /// changes count.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( StringUtil.StrCmp(AV19MosTodPro, cV19MosTodPro) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) ) )
         {
            /* Resetting subfile. */
            subfile.refresh();
            /* Resetting conditions. */
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// True when AV18CEProCod has moved away from the snapshot in sV18CEProCod; E13VH2 changes
      /// AV18CEProCod when a row fails validation.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return ! ( AV18CEProCod == sV18CEProCod ) ;
      }

      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV19MosTodPro = AV19MosTodPro;
      }

      /// <summary>
      /// With defaults the snapshot becomes 0. Otherwise it takes the current AV18CEProCod, so the
      /// same code no longer counts as a new search.
      /// </summary>
      public void resetSearchConditions_flow24( bool defaults )
      {
         if ( ! defaults )
         {
            sV18CEProCod = AV18CEProCod ;
         }
         else
         {
            sV18CEProCod = 0 ;
         }
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwgp01b__sf1 ();
      }

      /// <summary>
      /// Tests one grid element and is true when its product code equals AV18CEProCod.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         subwgp01b__sf1  i = (subwgp01b__sf1 )subfileElement;
         return (i.getCEProCod()==AV18CEProCod) ;
      }

      /// <summary>
      /// Called for each cell with its control and its row. The description cell starts from its
      /// last colours and turns black on green when that row's A2719CPMov4QtdP is 0. The
      /// arrived-quantity cell is black on yellow in every row. In screen, a green square sits
      /// beside the "Fechado" label and a black square beside "Aberto".
      /// </summary>
      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwgp01b__sf1  i = (subwgp01b__sf1 )element;
         if ( ( comp.getGXCursor().Equals("A2631CPMov4ProD") ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( i.getCPMov4QtdP() == Convert.ToDecimal( 0 )) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if ( ( comp.getGXCursor().Equals("AV13CPMov4QtdPed") ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            comp.setICondForeground(UIFactory.getColor(0, 0, 0));
            comp.setICondBackground(UIFactory.getColor(255, 255, 0));
         }
      }

      /// <summary>
      /// Rejects input only for cells whose column is disabled; col and element are not consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool noAccept = false;
         if ( ! enabled )
         {
            noAccept = true;
         }
         return ( noAccept ) ;
      }

      /// <summary>
      /// The grid's refresh callback only copies control values into fields; it does not reload
      /// rows.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( )  ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs E12VH2 first. If returnInSub is set afterwards and cleanup is allowed, the panel
      /// closes before the user can act.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VH2 */
         E12VH2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the controls without loading a grid row and asks evlavo68a for a
      /// window position. It then fetches the settings vector from evlavo07e and uses slots 12 and
      /// 52 to decide whether to show a stock notice and whether the cancel columns can be used.
      /// </summary>
      protected void E12VH2( )
      {
         eventNoLevelContext();
         AV34ALTURA = getHeight() ;
         AV35LARGURA = getWidth() ;
         // evlavo68a may return a position. A height of zero or less leaves the window where it was
         // opened.
         args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         if ( AV34ALTURA > 0 )
         {
            setTop((int)(AV34ALTURA));
            setLeft((int)(AV35LARGURA));
         }
         // With AV15Origem "P", the F2 caption drops the "\Compra" part of its default text.
         if ( StringUtil.StrCmp(AV15Origem, "P") == 0 )
         {
            bttBtf2.setCaption( "F2 - Baixa");
         }
         // Slot 50 is set to "XX" before evlavo07e is called, and the call receives the whole vector.
         AV25Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // evlavo07e receives AV7Ec, AV8FilCod, the literal "CP_PEDIDOS" and the vector. Four
         // entries must come back for any of its results to be used.
         args = new Object[] {AV7Ec, AV8FilCod, "CP_PEDIDOS", AV25Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            // evlavo07e may also change the company and branch. The screen fields are updated from
            // the returned values.
            AV25Vetor = (string[])(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         // Slot 12 (index 11) and slot 52 (index 51) are trimmed, so values padded with spaces
         // still compare equal to "S".
         AV26Entrada_Estoque = StringUtil.Trim( AV25Vetor[12-1]) ;
         AV28Lancar_Cancelada = StringUtil.Trim( AV25Vetor[52-1]) ;
         // When slot 12 is "S", wcm08h1 shows a notice with code 98 and four text lines. It may
         // return a new AV40Pgmname, which is then shown.
         if ( StringUtil.StrCmp(AV26Entrada_Estoque, "S") == 0 )
         {
            args = new Object[] {(short)(98), "AS BAIXAS FEITAS AQUI SERÃO", "DADO ENTRADA NO ESTOQUE !!!", "(Somente Cliente que Não Dá Entrada)", "(De Produtos pelo Contas a Pagar)", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         }
         // Columns are counted from 0, as the combo at column 18 in screen shows, so 8 and 9 are
         // "Qtd. Deseja Cancelar" and "Observações do Cancelamento". Unless slot 52 is "S" they
         // are hidden and disabled, which leaves AV30CPMov4QtdCan at the 0 that E11VH2 gives each
         // row.
         if ( StringUtil.StrCmp(AV28Lancar_Cancelada, "S") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(9).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(8).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
         }
      }

      /// <summary>
      /// F2 handler, in three stages. First it validates every row, stopping at the first failure.
      /// Then it asks for confirmation through wcm08h2. Finally it posts each ticked row through
      /// pgp02 and, when stock entry is on, through pce03a, pce02b and possibly pce41b. If a check
      /// fails, or no row is ticked, every tick is cleared and the screen refreshed instead of
      /// posting.
      /// </summary>
      protected void E13VH2( )
      {
         /* 'Ok Compra' Routine */
         eventLevelContext();
         // AV14LctDup is "S" only for origin "C". It is passed to pgp02 by each handler that
         // posts.
         if ( StringUtil.StrCmp(AV15Origem, "C") == 0 )
         {
            AV14LctDup = "S" ;
         }
         else
         {
            AV14LctDup = "" ;
         }
         // Starts at "X". A ticked row that passes changes it to "S", and a failed check changes
         // it to "N" and leaves the loop.
         AV16OK = "X" ;
         java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
         while ( subfileElements.hasMoreElements() )
         {
            this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
            subfileToVariables24();
            // Cleared for each row, so after the loop a nonzero AV18CEProCod identifies the row
            // that failed.
            AV18CEProCod = 0 ;
            ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
            if ( StringUtil.StrCmp(AV10Sel, "S") == 0 )
            {
               AV16OK = "S" ;
               // Checks for a ticked row; each failure shows a wcm08h1 message with code 99 and
               // stops the scan. Example with A2719CPMov4QtdP 10, A2720CPMov4QtdC 2,
               // AV30CPMov4QtdCan 3 and AV13CPMov4QtdPed 6: 6 > 10 is false, and 3 + 2 = 5 > 10 is
               // false. But 5 + 6 = 11 > 10 is true, so the third message appears.
               if ( AV13CPMov4QtdPed > A2719CPMov4QtdP )
               {
                  Gx_msg = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                  args = new Object[] {(short)(99), Gx_msg, "Está com Quantidade Baixa", "Maior que a Quantidade em Pedido !!!", "", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  AV16OK = "N" ;
                  AV18CEProCod = A424CEProCod ;
                  ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
                  // The break skips variablesToSubfile24 for the failing row, and the rows after
                  // it are not checked.
                  if (true) break;
               }
               if ( AV30CPMov4QtdCan + A2720CPMov4QtdC > A2719CPMov4QtdP )
               {
                  Gx_msg = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                  args = new Object[] {(short)(99), Gx_msg, "Está com Quantidade Cancelada", "Maior que a Quantidade em Pedido !!!", "", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  AV16OK = "N" ;
                  AV18CEProCod = A424CEProCod ;
                  ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
                  if (true) break;
               }
               if ( AV30CPMov4QtdCan + A2720CPMov4QtdC + AV13CPMov4QtdPed > A2719CPMov4QtdP )
               {
                  Gx_msg = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                  args = new Object[] {(short)(99), Gx_msg, "Está com Quantidade Cancelada", "Mais Quantidade Chegou", "Maior que a Quantidade em Pedido !!!", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  AV16OK = "N" ;
                  AV18CEProCod = A424CEProCod ;
                  ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
                  if (true) break;
               }
               // Negative arrived quantities are rejected here. The earlier sum checks cannot
               // catch them, because a negative value only makes the sums smaller.
               if ( AV13CPMov4QtdPed < Convert.ToDecimal( 0 ) )
               {
                  Gx_msg = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                  args = new Object[] {(short)(99), "", Gx_msg, "Está com Quantidade Baixa Menor que Zero !!!", "", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  AV16OK = "N" ;
                  AV18CEProCod = A424CEProCod ;
                  ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
                  if (true) break;
               }
               // A ticked row with both the arrived and the cancel quantity at 0 is rejected, so a
               // tick alone does not count as a posting.
               if ( ( AV30CPMov4QtdCan == Convert.ToDecimal( 0 )) && ( AV13CPMov4QtdPed == Convert.ToDecimal( 0 )) )
               {
                  Gx_msg = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                  args = new Object[] {(short)(99), Gx_msg, "Está com Quantidade Cancelada", "E a Quantidade Chegou", "Zerados !!!", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  AV16OK = "N" ;
                  AV18CEProCod = A424CEProCod ;
                  ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
                  if (true) break;
               }
            }
            else
            {
               // An unticked row with an arrived quantity above 0 is rejected, so a quantity typed
               // on a row that will not be posted stops the whole operation.
               if ( AV13CPMov4QtdPed > Convert.ToDecimal( 0 ) )
               {
                  Gx_msg = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                  args = new Object[] {(short)(99), "", Gx_msg, "FOI INFORMADO QUANTIDADE", "MAS NÃO FOI SELECIONADO !!!", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  AV16OK = "N" ;
                  AV18CEProCod = A424CEProCod ;
                  ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
                  if (true) break;
               }
            }
            // A row that passes is written back and redrawn before the loop moves on.
            variablesToSubfile24();
            subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
         }
         eventLevelContext();
         // On "X" (nothing ticked) or "N" (a check failed) nothing is posted. For "X" the "nothing
         // selected" message is shown first; in both cases every row's tick is then cleared and
         // the screen refreshed.
         if ( ( StringUtil.StrCmp(AV16OK, "X") == 0 ) || ( StringUtil.StrCmp(AV16OK, "N") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV16OK, "X") == 0 )
            {
               args = new Object[] {(short)(99), "", "", "Não Selecionado Nenhum Produto !!!", "", "", "", AV40Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV40Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
            }
            subfileElements = ((GXSubfileBase)subSf1).elements();
            while ( subfileElements.hasMoreElements() )
            {
               this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
               subfileToVariables24();
               AV10Sel = "" ;
               variablesToSubfile24();
               subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
            }
            eventLevelContext();
            GXRefresh();
         }
         else
         {
            if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
            {
               // All 20 slots are cleared first, because AV17Mensagens keeps the texts of earlier
               // dialogs.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV17Mensagens[GX_I-1] = "" ;
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV17Mensagens[1-1] = "* A T E N Ç Ã O *" ;
               refreshArray("Mensagens");
               if ( StringUtil.StrCmp(AV15Origem, "P") == 0 )
               {
                  AV17Mensagens[2-1] = "Efetuar Baixa no Pedido dos Produtos Selecionados ?" ;
                  refreshArray("Mensagens");
               }
               else
               {
                  AV17Mensagens[2-1] = "Efetuar Compra dos Produtos Selecionados ?" ;
                  refreshArray("Mensagens");
               }
               AV17Mensagens[3-1] = "" ;
               refreshArray("Mensagens");
               if ( StringUtil.StrCmp(AV15Origem, "P") == 0 )
               {
                  AV17Mensagens[4-1] = "[SIM] - BAIXAR PEDIDO       [NÃO] - ABANDONAR OPERAÇÃO" ;
                  refreshArray("Mensagens");
               }
               else
               {
                  AV17Mensagens[4-1] = "[SIM] - EFETUAR COMPRA       [NÃO] - ABANDONAR OPERAÇÃO" ;
                  refreshArray("Mensagens");
               }
               // Slot 18 is emptied, slot 19 gets "AZUL" and slot 20 starts at "N". The check
               // after the call treats a returned "S" in slot 20 as consent.
               AV17Mensagens[18-1] = "" ;
               refreshArray("Mensagens");
               AV17Mensagens[19-1] = "AZUL" ;
               refreshArray("Mensagens");
               AV17Mensagens[20-1] = "N" ;
               refreshArray("Mensagens");
               args = new Object[] {AV17Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV17Mensagens = (string[])(args[0]) ;
               }
               // Only a trimmed "S" in slot 20 of the returned array counts as yes. Any other
               // value takes the decline branch with code 2, and so does an array that did not
               // come back, since slot 20 then still holds "N".
               if ( StringUtil.StrCmp( StringUtil.Trim( AV17Mensagens[20-1]), "S") == 0 )
               {
                  subfileElements = ((GXSubfileBase)subSf1).elements();
                  while ( subfileElements.hasMoreElements() )
                  {
                     this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
                     subfileToVariables24();
                     if ( StringUtil.StrCmp(AV10Sel, "S") == 0 )
                     {
                        // pgp02 receives "D" when A5640CPMov2TpPe is "D", and "P" for any other
                        // value.
                        if ( StringUtil.StrCmp(A5640CPMov2TpPe, "D") == 0 )
                        {
                           AV24Tipo = "D" ;
                        }
                        else
                        {
                           AV24Tipo = "P" ;
                        }
                        // pgp02 takes its arguments by reference, so it may change buffer fields
                        // that the stock steps below use, including A424CEProCod and
                        // AV13CPMov4QtdPed.
                        new pgp02(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV12CPMovDta, ref  AV11CPMovSeq, ref  AV24Tipo, ref  AV14LctDup, ref  A424CEProCod, ref  AV13CPMov4QtdPed, ref  AV29CPMov4ObsCan, ref  AV30CPMov4QtdCan, ref  AV15Origem, ref  AV6UsuNom) ;
                        n424CEProCod = false ;
                        // The stock steps run only when slot 12 of the settings vector was "S" at
                        // start.
                        if ( StringUtil.StrCmp(AV26Entrada_Estoque, "S") == 0 )
                        {
                           AV46GXLvl122 = 0 ;
                           /* Using cursor W00HU3 */
                           pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV8FilCod});
                           while ( (pr_default.getStatus(1) != 101) )
                           {
                              A678CEProFilCo = W00HU3_A678CEProFilCo[0] ;
                              A730CEProFQtdA = W00HU3_A730CEProFQtdA[0] ;
                              AV46GXLvl122 = 1 ;
                              // Example: an A730CEProFQtdA of 40 with an AV13CPMov4QtdPed of 6
                              // gives an AV27Saldo of 46.
                              AV27Saldo = (decimal)(A730CEProFQtdA+AV13CPMov4QtdPed) ;
                              if (true) break;
                           }
                           pr_default.close(1);
                           if ( AV46GXLvl122 == 0 )
                           {
                              AV27Saldo = 0 ;
                           }
                           // pce03a receives the arrived quantity along with 0, "COM" and 0. When
                           // seven entries come back, its four returned key values replace the
                           // fields.
                           args = new Object[] {AV7Ec, AV8FilCod, A424CEProCod, AV13CPMov4QtdPed, 0, "COM", (short)(0)} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV7Ec = (short)(args[0]) ;
                              AV8FilCod = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              AV13CPMov4QtdPed = (decimal)(args[3]) ;
                           }
                           n424CEProCod = false ;
                           // pce02b takes 31 positional arguments. They include the text "ENTRADA
                           // ATRAVÉS DO PEDIDO", AV27Saldo, A601CEProCusUt twice, the movement
                           // date and sequence, and the item number. When the array keeps 31
                           // entries, positions 0 to 4, 7, 9, 11, 12, 14, 15, 17 to 19, 25 and 29
                           // are copied back. Position 19 is sent as a long and converted back to
                           // int.
                           args = new Object[] {AV7Ec, AV8FilCod, A424CEProCod, AV8FilCod, AV6UsuNom, 0L, "", Gx_date, "ENTRADA ATRAVÉS DO PEDIDO", A2443CPMov2CodC, "COM", AV13CPMov4QtdPed, AV27Saldo, (decimal)(0), A601CEProCusUt, A601CEProCusUt, (short)(0), AV40Pgmname, A681CPMovDta, (long)(A682CPMovSeq), (short)(0), (short)(0), (decimal)(0), "", 0, A2666CPMov4Ite, (short)(0), "N", (short)(0), AV36CECdx2LotVct, 0L} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 31 ) )
                           {
                              AV7Ec = (short)(args[0]) ;
                              AV8FilCod = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              AV8FilCod = (short)(args[3]) ;
                              AV6UsuNom = (string)(args[4]) ;
                              Gx_date = (DateTime)(args[7]) ;
                              A2443CPMov2CodC = (long)(args[9]) ;
                              AV13CPMov4QtdPed = (decimal)(args[11]) ;
                              AV27Saldo = (decimal)(args[12]) ;
                              A601CEProCusUt = (decimal)(args[14]) ;
                              A601CEProCusUt = (decimal)(args[15]) ;
                              AV40Pgmname = (string)(args[17]) ;
                              A681CPMovDta = (DateTime)(args[18]) ;
                              A682CPMovSeq = Convert.ToInt32(args[19]) ;
                              A2666CPMov4Ite = (int)(args[25]) ;
                              AV36CECdx2LotVct = (DateTime)(args[29]) ;
                           }
                           n424CEProCod = false ;
                           // Products whose A586CEProPAg is "A", "E" or "M" also go through pce41b
                           // with "SAIDA ATRAVÉS DE PEDIDO". The other combo values, such as "S",
                           // "1", "2" and "3", skip it.
                           if ( ( StringUtil.StrCmp(A586CEProPAg, "A") == 0 ) || ( StringUtil.StrCmp(A586CEProPAg, "E") == 0 ) || ( StringUtil.StrCmp(A586CEProPAg, "M") == 0 ) )
                           {
                              args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A424CEProCod, AV13CPMov4QtdPed, "SAIDA ATRAVÉS DE PEDIDO", 0L, A586CEProPAg, "", "", AV37TST, "N", AV6UsuNom} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 13 ) )
                              {
                                 AV7Ec = (short)(args[0]) ;
                                 AV8FilCod = (short)(args[1]) ;
                                 AV5CMEmpNomFa = (string)(args[2]) ;
                                 A424CEProCod = (long)(args[3]) ;
                                 AV13CPMov4QtdPed = (decimal)(args[4]) ;
                                 A586CEProPAg = (string)(args[7]) ;
                                 AV37TST = (DateTime)(args[10]) ;
                                 AV6UsuNom = (string)(args[12]) ;
                              }
                              n424CEProCod = false ;
                           }
                        }
                     }
                     // Each row, ticked or not, is written back and redrawn, so changes the called
                     // programs made to the buffer appear in the grid.
                     variablesToSubfile24();
                     subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
                  }
                  eventLevelContext();
                  // After the loop, a success message with code 97 is shown once, whatever the
                  // called programs did.
                  args = new Object[] {(short)(97), "", "BAIXA EFETUADA COM SUCESSO !!!", "", "", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
                  // For origin "C" the panel sets AV20Lct_CP to "S", which execute returns, and
                  // closes when allowed. The return skips the refresh in either case.
                  if ( StringUtil.StrCmp(AV15Origem, "C") == 0 )
                  {
                     AV20Lct_CP = "S" ;
                     if ( canCleanup() )
                     {
                        returnInSub = true ;
                        cleanup();
                     }
                     if (true) return;
                  }
                  GXRefresh();
               }
               else
               {
                  // Declined confirmation: wcm08h1 is called with code 2 and no texts.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV40Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// F4 handler. A first pass only finds whether any row is ticked; if none is, a message is
      /// shown. Otherwise the user is asked through wcm08h2, and on "S" pgp02 runs with type "X"
      /// for each ticked row, followed by a completion message and a refresh. A decline shows code
      /// 8.
      /// </summary>
      protected void E14VH2( )
      {
         /* 'Ok Cancelar' Routine */
         eventLevelContext();
         AV16OK = "N" ;
         java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
         while ( subfileElements.hasMoreElements() )
         {
            this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
            subfileToVariables24();
            if ( StringUtil.StrCmp(AV10Sel, "S") == 0 )
            {
               AV16OK = "S" ;
            }
            variablesToSubfile24();
            subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            args = new Object[] {(short)(99), "", "Não Selecionado Nenhum Produto para Ser Cancelado !!!", "", "", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         }
         else
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV17Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV17Mensagens[1-1] = "* A T E N Ç Ã O *" ;
            refreshArray("Mensagens");
            AV17Mensagens[2-1] = "Cancelar os Produtos Selecionados ?" ;
            refreshArray("Mensagens");
            AV17Mensagens[3-1] = "" ;
            refreshArray("Mensagens");
            AV17Mensagens[4-1] = "[SIM] - CANCELAR       [NÃO] - ABANDONAR CANCELAMENTO" ;
            refreshArray("Mensagens");
            AV17Mensagens[18-1] = "" ;
            refreshArray("Mensagens");
            AV17Mensagens[19-1] = "" ;
            refreshArray("Mensagens");
            AV17Mensagens[20-1] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV17Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV17Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp( StringUtil.Trim( AV17Mensagens[20-1]), "S") == 0 )
            {
               subfileElements = ((GXSubfileBase)subSf1).elements();
               while ( subfileElements.hasMoreElements() )
               {
                  this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
                  subfileToVariables24();
                  if ( StringUtil.StrCmp(AV10Sel, "S") == 0 )
                  {
                     // "X" goes through GXt_char1 because pgp02 takes the type by reference.
                     GXt_char1 = "X" ;
                     new pgp02(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV12CPMovDta, ref  AV11CPMovSeq, ref  GXt_char1, ref  AV14LctDup, ref  A424CEProCod, ref  AV13CPMov4QtdPed, ref  AV29CPMov4ObsCan, ref  AV30CPMov4QtdCan, ref  AV15Origem, ref  AV6UsuNom) ;
                     n424CEProCod = false ;
                  }
                  variablesToSubfile24();
                  subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
               }
               eventLevelContext();
               GXutil.msg( me(), "Processamento Terminado !!!");
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)(8), "", "", "", "", "", "", AV40Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV40Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
            }
         }
      }

      /// <summary>
      /// Called through WGP01B_load24.loadToBuffer to add one grid row. It builds a fresh element
      /// from the buffer, appends it, and puts the previous element back in subwgp01b__sf1, so a
      /// load does not change which element other code has bound.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwgp01b__sf1 subSf1save = this.subwgp01b__sf1 ;
         this.subwgp01b__sf1= new subwgp01b__sf1();
         variablesToSubfile24() ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwgp01b__sf1);
         this.subwgp01b__sf1 = subSf1save ;
      }

      /// <summary>
      /// Runs for each row read in runLoad_load24. It clears the tick and both editable quantities,
      /// seeds the cancel note from the row's stored A6980CPMov4ObsC, then calls
      /// subSf1.loadCommand.
      /// </summary>
      private void E11VH2( )
      {
         AV10Sel = "" ;
         AV13CPMov4QtdPed = 0 ;
         AV30CPMov4QtdCan = 0 ;
         AV29CPMov4ObsCan = "" ;
         AV13CPMov4QtdPed = 0 ;
         AV29CPMov4ObsCan = A6980CPMov4ObsC ;
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the load producer asks; runLoad_load24 also closes it when it ends.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Checkbox click handler. The refresh copies the new checkbox value into AV19MosTodPro,
      /// which is the value autoRefresh_flow24 compares with its snapshot.
      /// </summary>
      protected void E15VH2( )
      {
         /* Mostodpro_Click Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// F12 handler. It zeroes both totals, then walks every grid row, ticked or not, adding its
      /// arrived quantity and its quantity to receive. Example: rows with (2, 5) and (0, 3) give an
      /// AV22TotBxa of 2 and an AV23TotReceber of 8.
      /// </summary>
      protected void E16VH2( )
      {
         /* Btnf12_Click Routine */
         eventLevelContext();
         AV22TotBxa = 0 ;
         edtavTotbxa.setValue(AV22TotBxa);
         AV23TotReceber = 0 ;
         edtavTotreceber.setValue(AV23TotReceber);
         java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
         while ( subfileElements.hasMoreElements() )
         {
            this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
            subfileToVariables24();
            AV22TotBxa = (decimal)(AV22TotBxa+AV13CPMov4QtdPed) ;
            edtavTotbxa.setValue(AV22TotBxa);
            AV23TotReceber = (decimal)(AV23TotReceber+A2719CPMov4QtdP) ;
            edtavTotreceber.setValue(AV23TotReceber);
            variablesToSubfile24();
            subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
         }
         eventLevelContext();
      }

      /// <summary>
      /// F7 handler. After confirmation, pgp04 gets AV7Ec, AV8FilCod and the movement date and
      /// sequence by reference. The returned date and sequence go into the current grid row, the
      /// grid repaints once, and a code 10 message follows. A refusal shows code 2.
      /// </summary>
      protected void E17VH2( )
      {
         /* 'Lcto CP' Routine */
         eventLevelContext();
         GXutil.confirm( this, "Lanaçar as Referências do Produto ?", true);
         if ( GXutil.Confirmed )
         {
            new pgp04(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq) ;
            ((GUIObject)edtavEc).setValue((long)(AV7Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
            // Both updates are skipped while subSf1.isLoading() is true; subSf1_mustRepaint then
            // stays false and no repaint happens.
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subwgp01b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subwgp01b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
            }
            subSf1_mustRepaint = false ;
            GXRefresh();
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         }
      }

      /// <summary>
      /// Handler for the "1 - Lançar Quantidade em Pedido Novamente" button. After confirmation,
      /// pgp02 runs with type "V" for each ticked row. Empty strings and 0 go in through scratch
      /// variables for the cancel note, the cancel quantity and the origin. Then code 10 is shown
      /// and the screen refreshed.
      /// </summary>
      protected void E18VH2( )
      {
         /* Btntrfped_Click Routine */
         eventLevelContext();
         GXutil.confirm( this, "Lanaçar as Quantidade Novamente no Campo Quantidade a Receber  ?", true);
         if ( GXutil.Confirmed )
         {
            java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
            while ( subfileElements.hasMoreElements() )
            {
               this.subwgp01b__sf1 = (subwgp01b__sf1) subfileElements.nextElement();
               subfileToVariables24();
               if ( StringUtil.StrCmp(AV10Sel, "S") == 0 )
               {
                  GXt_char1 = "V" ;
                  GXt_char6 = "" ;
                  GXt_decimal2 = 0 ;
                  GXt_char7 = "" ;
                  new pgp02(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV12CPMovDta, ref  AV11CPMovSeq, ref  GXt_char1, ref  AV14LctDup, ref  A424CEProCod, ref  AV13CPMov4QtdPed, ref  GXt_char6, ref  GXt_decimal2, ref  GXt_char7, ref  AV6UsuNom) ;
                  n424CEProCod = false ;
               }
               variablesToSubfile24();
               subSf1.refreshLineValueFEL((GXSubfileElement) (this.subwgp01b__sf1));
            }
            eventLevelContext();
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
            GXRefresh();
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         }
      }

      /// <summary>
      /// F1 handler. It loads the current row, then closes the panel when cleanup is allowed.
      /// </summary>
      protected void E19VH2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true ;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from the help button, the "&amp;A" button and F13. It opens wmodelo4 with AV7Ec,
      /// AV8FilCod, the name field, two cleared 100-slot arrays, "CP_PEDIDOS", AV32Evento_Retorno,
      /// AV9V1 and AV6UsuNom. When nine entries come back, every value except the literal replaces
      /// its field, and the footer and header controls are updated.
      /// </summary>
      protected void E20VH2( )
      {
         /* 'Menu dos Eventos' Routine */
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV33V_Eventos[1-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[2-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[3-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[4-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[5-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[6-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[7-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[8-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[9-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[10-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[11-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[12-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[13-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[14-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[15-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[16-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[17-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[18-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[19-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[20-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[21-1] = "" ;
         refreshArray("V_eventos");
         AV33V_Eventos[22-1] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV33V_Eventos, AV31Programa_Autoridade, "CP_PEDIDOS", AV32Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV33V_Eventos = (string[])(args[3]) ;
            AV31Programa_Autoridade = (string[])(args[4]) ;
            AV32Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         // Writes the buffer back into the grid row that eventLevelContext loaded at the start of
         // the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel: the header fields, the 19-column grid, the
      /// total fields, a footer strip and the buttons, and then sets the focus order. initialize
      /// later disables most of the header fields.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0,0,1003,614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavCpmovdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 294, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 294, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12CPMovDta");
         ((GXEdit) edtavCpmovdta.getGXComponent()).setAlignment(0);
         edtavCpmovdta.addFocusListener(this);
         edtavCpmovdta.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavCpmovseq = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 385, 67, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 385, 67, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11CPMovSeq");
         ((GXEdit) edtavCpmovseq.getGXComponent()).setAlignment(1);
         edtavCpmovseq.addFocusListener(this);
         edtavCpmovseq.getGXComponent().setHelpId("HLP_WGP01B.htm");
         // The combo offers "C" and "P", the two AV15Origem cases that the handlers test.
         cmbavOrigem = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 451, 67, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15Origem");
         ((GXComboBox) cmbavOrigem.getGXComponent()).addItem("C", "Contas a Pagar");
         ((GXComboBox) cmbavOrigem.getGXComponent()).addItem("P", "Pedido");
         cmbavOrigem.addFocusListener(this);
         cmbavOrigem.addItemListener(this);
         cmbavOrigem.getGXComponent().setHelpId("HLP_WGP01B.htm");
         // A tick gives "S" and no tick gives "". The item listener routes clicks to E15VH2
         // through itemEventDispatch.
         chkavMostodpro = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Produtos Já Baixados", "S", ""), GXPanel1, 586, 68, 301, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV19MosTodPro");
         chkavMostodpro.addFocusListener(this);
         chkavMostodpro.addItemListener(this);
         chkavMostodpro.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavCeprocod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 16, 91, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 16, 91, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CEProCod");
         ((GXEdit) edtavCeprocod.getGXComponent()).setAlignment(1);
         edtavCeprocod.addFocusListener(this);
         edtavCeprocod.getGXComponent().setHelpId("HLP_WGP01B.htm");
         // The grid uses WGP01B_load24 for loading rows and WGP01B_flow24 for refresh, search,
         // colour and input rules. Four column definitions, bound to AV10Sel, AV13CPMov4QtdPed,
         // AV30CPMov4QtdCan and AV29CPMov4ObsCan, set their flags to true where the rest use
         // false; these are the values the handlers read back. Column 18 is the A586CEProPAg
         // combo, filled just after.
         addSubfile(subSf1 = new GXSubfile(new WGP01B_load24(this), new WGP01B_flow24(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A686CPMov4Ref"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2631CPMov4ProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2636CPMov4ProQ"), "Quantidade Pedida", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", ""), (GXPanel) null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 121, 18, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV13CPMov4QtdPed"), "Quantidade Chegou", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2719CPMov4QtdP"), "Qtd. a Receber", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2720CPMov4QtdC"), "Já Cancelada", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CPMov4QtdCan"), "Qtd. Deseja Cancelar", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CPMov4ObsCan"), "Observações do Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2628CPMov4CusP"), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2632CPMov4TotC"), "Total Custo sem Impostos", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2627CPMov4CodC"), "Código/Referência", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A601CEProCusUt"), "Custo Utilizado no Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 788, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A586CEProPAg"), "Se é um Produto Agrupado", UIFactory.getColor(8), UIFactory.getColor(15), 788, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 19, 18, GXPanel1, 13, 124, 981, 362, 18));
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("", "Não");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("A", "Ativo Mas Não Baixa o Estoquedo KIT na Hora da Venda");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("E", "Na Entrada Manual (Saida dos Produtos do KIT (X Qtd) e Entrada do KIT)  Na Hora da VendaBaixa o KIT");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("M", "Na Entrada Manual (Saida dos Produtos do KIT e Entrada do KIT)  Na Hora da Venda Não Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("1", "Na Saida Manual (Entrada dos Produtos do KIT e Saida do KIT)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("3", "Na Saida Manual ( Seleciona Qual Produto e Quantidade Que Vai Dar Entrada)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox) ((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("2", "Na Entrada no Contas Pagar (Entrada dos Produtos do KIT e Não Dá Entrada no KIT)  Na Horada Venda Baixa o KIT");
         ((GXSubfileBase)subSf1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // Total fields filled by E16VH2; initialize disables them, so only the handler sets them.
         edtavTotbxa = new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 648, 523, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 648, 523, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22TotBxa");
         ((GXEdit) edtavTotbxa.getGXComponent()).setAlignment(1);
         edtavTotbxa.addFocusListener(this);
         edtavTotbxa.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavTotreceber = new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 648, 549, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 648, 549, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23TotReceber");
         ((GXEdit) edtavTotreceber.getGXComponent()).setAlignment(1);
         edtavTotreceber.addFocusListener(this);
         edtavTotreceber.getGXComponent().setHelpId("HLP_WGP01B.htm");
         // Footer fields for AV7Ec, AV8FilCod, the user name, AV9V1, the program name and the
         // date, all refreshed by VariablesToControls.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WGP01B.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WGP01B.htm");
         // Theme image buttons. In actionEventDispatch, bttBtn_refres runs GXRefresh, bttBtn_help1
         // runs E20VH2 and bttBtn_cance1 runs cleanup when allowed.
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
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&1 - Lançar Quantidade em Pedido Novamente", 756, 93, 238, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("1 - Lançar Quantidade em Pedido Novamente");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "F12 - Totaliza", 726, 524, 78, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F12 - Totaliza");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Baixa\\Compra", 12, 525, 136, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Baixa\\Compra");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F4 - Eliminar Produto", 153, 525, 136, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F4 - Eliminar Produto");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F7 - Lança Referência", 299, 525, 136, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F7 - Lança Referência");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Buttons of 5 by 5 pixels with "&X" and "&A" captions; actionEventDispatch maps X to
         // closing the panel and A to E20VH2.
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
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Próximo Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 71, 117, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Descrição", 2, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 866, 500, 123, 17);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "ATENÇÂO : Após Selecionar os Produtos e informar a Quantidade Precionar F2 - REALIZA COMPRA, para que seja gerado o contas a pagar Parcial. ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 16, 502, 794, 14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade Baixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 494, 524, 142, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Fechado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 897, 524, 49, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Aberto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 897, 543, 37, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Quantidade a Receber", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 455, 550, 181, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Green and black squares beside the "Fechado" and "Aberto" labels, inside a frame that
         // also holds the "Descrição" label.
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 871  , 523  , 16  , 15 , UIFactory.getColor(0, 255, 0) , UIFactory.getColor(0, 255, 0) , 1  );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 871  , 543  , 16  , 15 , UIFactory.getColor(0, 0, 0) , UIFactory.getColor(0, 0, 0) , 1  );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 865  , 498  , 125  , 72 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1  );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4  , 589  , 998  , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1  );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2  , 1  , 1000  , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1  );
         // Tab order runs header fields, grid, totals, footer, then buttons; setFocusFirst still
         // starts at the grid.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavCpmovdta ,
         edtavCpmovseq ,
         cmbavOrigem ,
         chkavMostodpro ,
         edtavCeprocod ,
         subSf1 ,
         edtavTotbxa ,
         edtavTotreceber ,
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
         bttBtf11 ,
         bttBtf2 ,
         bttBtf10 ,
         bttBtf12 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }

      /// <summary>
      /// Puts input focus in the grid first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies 19 buffer fields into the bound element, the same set that subfileToVariables24
      /// reads, in the grid's column order. Other fields, such as A514CEProDes, are not part of a
      /// row.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwgp01b__sf1.setCEProCod( A424CEProCod );
         this.subwgp01b__sf1.setCPMov4Ref( A686CPMov4Ref );
         this.subwgp01b__sf1.setCPMov4ProD( A2631CPMov4ProD );
         this.subwgp01b__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
         this.subwgp01b__sf1.setVSel( AV10Sel );
         this.subwgp01b__sf1.setVCPMov4QtdPed( AV13CPMov4QtdPed );
         this.subwgp01b__sf1.setCPMov4QtdP( A2719CPMov4QtdP );
         this.subwgp01b__sf1.setCPMov4QtdC( A2720CPMov4QtdC );
         this.subwgp01b__sf1.setVCPMov4QtdCan( AV30CPMov4QtdCan );
         this.subwgp01b__sf1.setVCPMov4ObsCan( AV29CPMov4ObsCan );
         this.subwgp01b__sf1.setCPMov4CusP( A2628CPMov4CusP );
         this.subwgp01b__sf1.setCPMov4TotC( A2632CPMov4TotC );
         this.subwgp01b__sf1.setCPMovDta( A681CPMovDta );
         this.subwgp01b__sf1.setCPMovSeq( A682CPMovSeq );
         this.subwgp01b__sf1.setCPMov4CodC( A2627CPMov4CodC );
         this.subwgp01b__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwgp01b__sf1.setCMFilCod( A26CMFilCod );
         this.subwgp01b__sf1.setCEProCusUt( A601CEProCusUt );
         this.subwgp01b__sf1.setCEProPAg( A586CEProPAg );
      }

      /// <summary>
      /// Loads the buffer from the bound element. A nonzero product code clears its null flag; a
      /// zero code leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A424CEProCod = this.subwgp01b__sf1.getCEProCod() ;
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false ;
         }
         A686CPMov4Ref = this.subwgp01b__sf1.getCPMov4Ref() ;
         A2631CPMov4ProD = this.subwgp01b__sf1.getCPMov4ProD() ;
         A2636CPMov4ProQ = this.subwgp01b__sf1.getCPMov4ProQ() ;
         AV10Sel = this.subwgp01b__sf1.getVSel() ;
         AV13CPMov4QtdPed = this.subwgp01b__sf1.getVCPMov4QtdPed() ;
         A2719CPMov4QtdP = this.subwgp01b__sf1.getCPMov4QtdP() ;
         A2720CPMov4QtdC = this.subwgp01b__sf1.getCPMov4QtdC() ;
         AV30CPMov4QtdCan = this.subwgp01b__sf1.getVCPMov4QtdCan() ;
         AV29CPMov4ObsCan = this.subwgp01b__sf1.getVCPMov4ObsCan() ;
         A2628CPMov4CusP = this.subwgp01b__sf1.getCPMov4CusP() ;
         A2632CPMov4TotC = this.subwgp01b__sf1.getCPMov4TotC() ;
         A681CPMovDta = this.subwgp01b__sf1.getCPMovDta() ;
         A682CPMovSeq = this.subwgp01b__sf1.getCPMovSeq() ;
         A2627CPMov4CodC = this.subwgp01b__sf1.getCPMov4CodC() ;
         A25CMEmpCod = this.subwgp01b__sf1.getCMEmpCod() ;
         A26CMFilCod = this.subwgp01b__sf1.getCMFilCod() ;
         A601CEProCusUt = this.subwgp01b__sf1.getCEProCusUt() ;
         A586CEProPAg = this.subwgp01b__sf1.getCEProPAg() ;
      }

      /// <summary>
      /// Pushes the header and total fields to their controls; it does nothing once cleanedUp is
      /// set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         edtavCpmovdta.setValue(AV12CPMovDta);
         ((GUIObject)edtavCpmovseq).setValue((long)(AV11CPMovSeq));
         ((GUIObject)cmbavOrigem).setValue(AV15Origem);
         ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
         ((GUIObject)chkavMostodpro).setValue(AV19MosTodPro);
         edtavTotbxa.setValue(AV22TotBxa);
         edtavTotreceber.setValue(AV23TotReceber);
      }

      /// <summary>
      /// Reads every header and total control into its field and writes the value back to the same
      /// control; it does nothing once cleanedUp is set. Handlers reach it through
      /// eventLevelContext, so they see what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         AV40Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)(AV9V1));
         AV7Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
         AV12CPMovDta = edtavCpmovdta.getValue();
         edtavCpmovdta.setValue(AV12CPMovDta);
         AV11CPMovSeq = edtavCpmovseq.getValue();
         ((GUIObject)edtavCpmovseq).setValue((long)(AV11CPMovSeq));
         AV15Origem = cmbavOrigem.getValue();
         ((GUIObject)cmbavOrigem).setValue(AV15Origem);
         AV18CEProCod = edtavCeprocod.getValue();
         ((GUIObject)edtavCeprocod).setValue(AV18CEProCod);
         AV19MosTodPro = chkavMostodpro.getValue();
         ((GUIObject)chkavMostodpro).setValue(AV19MosTodPro);
         AV22TotBxa = edtavTotbxa.getValue();
         edtavTotbxa.setValue(AV22TotBxa);
         AV23TotReceber = edtavTotreceber.getValue();
         edtavTotreceber.setValue(AV23TotReceber);
      }

      /// <summary>
      /// Reads the controls without touching the bound grid row; the start routine uses it.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, binds the current grid element (or a new empty element when the grid
      /// has no valid current one) and loads it into the buffer. Handlers call it again after their
      /// loops, so the buffer once more holds the current row rather than the last row visited.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwgp01b__sf1 = (subwgp01b__sf1) ( ((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subwgp01b__sf1 = new subwgp01b__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the buffer into the bound element and redraws that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue((GXSubfileElement) this.subwgp01b__sf1);
      }

      /// <summary>
      /// The row half of eventLevelContext, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwgp01b__sf1 = (subwgp01b__sf1) ( ((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subwgp01b__sf1 = new subwgp01b__sf1();
         }
         subfileToVariables24();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps button clicks to actions: refresh runs GXRefresh, close and "&amp;X" run cleanup when
      /// allowed, and help and "&amp;A" run E20VH2. bttBtf2 (F2) runs E13VH2, bttBtf10 (F4) runs
      /// E14VH2, bttBtf11 (captioned F12) runs E16VH2, bttBtf12 (captioned F7) runs E17VH2, and the
      /// "Lançar Quantidade" button runs E18VH2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) {
               this.cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E20VH2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E20VH2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E13VH2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            E14VH2 ();
         }
         else if ( bttBtf11.isEventSource(eventSource) )
         {
            E16VH2 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            E17VH2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E18VH2 ();
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Records which header or total control raised an event, by its GXCursor name.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavCpmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmovdta.getGXCursor() );
         }
         else if ( edtavCpmovseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmovseq.getGXCursor() );
         }
         else if ( cmbavOrigem.isEventSource(eventSource) )
         {
            setGXCursor( cmbavOrigem.getGXCursor() );
         }
         else if ( edtavCeprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocod.getGXCursor() );
         }
         else if ( chkavMostodpro.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostodpro.getGXCursor() );
         }
         else if ( edtavTotbxa.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotbxa.getGXCursor() );
         }
         else if ( edtavTotreceber.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotreceber.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies into its field the value of the single control that raised the event, a narrower
      /// form of ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV40Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCpmovdta.isEventSource(eventSource) )
         {
            AV12CPMovDta = edtavCpmovdta.getValue();
         }
         else if ( edtavCpmovseq.isEventSource(eventSource) )
         {
            AV11CPMovSeq = edtavCpmovseq.getValue();
         }
         else if ( cmbavOrigem.isEventSource(eventSource) )
         {
            AV15Origem = cmbavOrigem.getValue();
         }
         else if ( edtavCeprocod.isEventSource(eventSource) )
         {
            AV18CEProCod = edtavCeprocod.getValue();
         }
         else if ( chkavMostodpro.isEventSource(eventSource) )
         {
            AV19MosTodPro = chkavMostodpro.getValue();
         }
         else if ( edtavTotbxa.isEventSource(eventSource) )
         {
            AV22TotBxa = edtavTotbxa.getValue();
         }
         else if ( edtavTotreceber.isEventSource(eventSource) )
         {
            AV23TotReceber = edtavTotreceber.getValue();
         }
      }

      /// <summary>
      /// The checkbox is the only control with an item handler, E15VH2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavMostodpro.isEventSource(eventSource) )
         {
            E15VH2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2, F4, F12, F7, F1 and F13 run E13VH2, E14VH2, E16VH2, E17VH2, E19VH2 and E20VH2 and
      /// report the key as handled. Other keys go to triggerEventEnter, and a return of false means
      /// the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E13VH2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E14VH2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E16VH2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            E17VH2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E19VH2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E20VH2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The close button serves as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Vetor" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes runLoad_load24 return without loading, then stops threads
      /// and releases application and base resources. Database connections are closed only when the
      /// panel owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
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
      /// Allocates the cursor buffers and the 100- and 20-slot arrays and creates pr_default. It
      /// sets the date to today and the program name to "WGP01B", then disables the header, product
      /// and total fields.
      /// </summary>
      public override void initialize( )
      {
         subwgp01b__sf1 = new subwgp01b__sf1();
         scmdbuf = "" ;
         AV19MosTodPro = "" ;
         W00HU2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00HU2_A682CPMovSeq = new int[1] ;
         W00HU2_A514CEProDes = new string[] {""} ;
         W00HU2_A5640CPMov2TpPe = new string[] {""} ;
         W00HU2_A2443CPMov2CodC = new long[1] ;
         W00HU2_A2666CPMov4Ite = new int[1] ;
         W00HU2_A6980CPMov4ObsC = new string[] {""} ;
         W00HU2_A586CEProPAg = new string[] {""} ;
         W00HU2_A26CMFilCod = new short[1] ;
         W00HU2_A2627CPMov4CodC = new string[] {""} ;
         W00HU2_A2632CPMov4TotC = new decimal[1] ;
         W00HU2_A2628CPMov4CusP = new decimal[1] ;
         W00HU2_A2720CPMov4QtdC = new decimal[1] ;
         W00HU2_A2719CPMov4QtdP = new decimal[1] ;
         W00HU2_A2636CPMov4ProQ = new decimal[1] ;
         W00HU2_A2631CPMov4ProD = new string[] {""} ;
         W00HU2_A686CPMov4Ref = new string[] {""} ;
         W00HU2_A424CEProCod = new long[1] ;
         W00HU2_n424CEProCod = new bool[] {false} ;
         W00HU2_A25CMEmpCod = new short[1] ;
         A514CEProDes = "" ;
         A5640CPMov2TpPe = "" ;
         A6980CPMov4ObsC = "" ;
         A586CEProPAg = "" ;
         A2627CPMov4CodC = "" ;
         A2631CPMov4ProD = "" ;
         A686CPMov4Ref = "" ;
         cV19MosTodPro = "" ;
         // Each slot is set to "", so reading a slot before evlavo07e fills the vector gives an
         // empty string.
         AV25Vetor = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26Entrada_Estoque = "" ;
         AV28Lancar_Cancelada = "" ;
         AV40Pgmname = "" ;
         AV14LctDup = "" ;
         AV16OK = "" ;
         AV10Sel = "" ;
         Gx_msg = "" ;
         AV17Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV17Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV24Tipo = "" ;
         AV29CPMov4ObsCan = "" ;
         W00HU3_A25CMEmpCod = new short[1] ;
         W00HU3_A424CEProCod = new long[1] ;
         W00HU3_n424CEProCod = new bool[] {false} ;
         W00HU3_A678CEProFilCo = new short[1] ;
         W00HU3_A730CEProFQtdA = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         AV36CECdx2LotVct = DateTime.MinValue;
         AV37TST = DateTime.MinValue;
         GXt_char1 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         AV31Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV33V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Buffers are listed for each cursor by position: the first array serves cursor 0, read
         // in runLoad_load24, and the second serves cursor 1, read in E13VH2.
         pr_default = new DataStoreProvider(context, new wgp01b__default(),
            new Object[][] {
                new Object[] {
               W00HU2_A681CPMovDta, W00HU2_A682CPMovSeq, W00HU2_A514CEProDes, W00HU2_A5640CPMov2TpPe, W00HU2_A2443CPMov2CodC, W00HU2_A2666CPMov4Ite, W00HU2_A6980CPMov4ObsC, W00HU2_A586CEProPAg, W00HU2_A26CMFilCod, W00HU2_A2627CPMov4CodC,
               W00HU2_A2632CPMov4TotC, W00HU2_A2628CPMov4CusP, W00HU2_A2720CPMov4QtdC, W00HU2_A2719CPMov4QtdP, W00HU2_A2636CPMov4ProQ, W00HU2_A2631CPMov4ProD, W00HU2_A686CPMov4Ref, W00HU2_A424CEProCod, W00HU2_n424CEProCod, W00HU2_A25CMEmpCod
               }
               , new Object[] {
               W00HU3_A25CMEmpCod, W00HU3_A424CEProCod, W00HU3_A678CEProFilCo, W00HU3_A730CEProFQtdA
               }
            }
         );
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV40Pgmname = "WGP01B";
         ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV40Pgmname = "WGP01B";
         ((GUIObject)edtavPgmname).setValue(AV40Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // With these fields disabled, the user edits only grid cells and presses buttons.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCpmovdta.setEnabled(0);
         edtavCpmovseq.setEnabled(0);
         cmbavOrigem.setEnabled(0);
         edtavCeprocod.setEnabled(0);
         edtavTotbxa.setEnabled(0);
         edtavTotreceber.setEnabled(0);
      }

      /// <summary>
      /// Adapter that forwards the grid's load calls to the panel; runLoad is skipped once the
      /// panel's window is disposed.
      /// </summary>
      public class WGP01B_load24 : GXLoadProducerAll
      {
         private wgp01b _sf ;

         public WGP01B_load24( wgp01b uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            this._sf.loadToBuffer24() ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( this._sf.getIPanel()) )
            {
               this._sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            this._sf.closeCursors24() ;
         }
      }

      /// <summary>
      /// Adapter that forwards each flow callback of the grid to the matching *_flow24 method of
      /// the panel; refreshScreen goes to VariablesToControls.
      /// </summary>
      public class WGP01B_flow24 : GXSubfileFlow
      {
         private wgp01b _sf ;

         public WGP01B_flow24( wgp01b uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return this._sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            this._sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return this._sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            this._sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            this._sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return  this._sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            this._sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return  this._sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return  this._sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            this._sf.refresh_flow24();
         }
      }

   }

}
