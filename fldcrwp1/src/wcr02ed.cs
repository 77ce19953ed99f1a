using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public class wcr02ed : com.genexus.ui.GXWorkpanel {
      public wcr02ed( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // This constructor builds its own context and marks the screen as main, so cleanup later
         // closes that context's connections.
         context = new GeneXus.Application.GxContext();
         // LoadDataStores registers the data stores on the newly built context before the two
         // GetDataStore lookups. The other two constructors call GetDataStore directly on the
         // context they are handed, without loading anything first.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a default theme. Later, screen() resolves the header button
         // pictures through context.GetTheme().
         context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Called with a caller's context, the screen is not main and leaves the connections open on
      /// exit.
      /// </summary>
      public wcr02ed( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines the two other forms. The caller's context is reused, with no data store loading
      /// and no theme, while the handle and model context still reach the base class as in the
      /// first constructor.
      /// </summary>
      public wcr02ed( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Received through execute and returned to the caller at the end. It is the first parameter
      /// of cursors 0 to 4 and of most ClassLoader calls. Almost every call copies a returned value
      /// back into it, which is then redisplayed in edtavEc.
      /// </summary>
      protected short AV17Ec ;
      /// <summary>
      /// Travels with AV17Ec through execute and most external calls. The two receipt routines in
      /// S122 return it at slot 1 and again at slot 27; the later assignment is the one that
      /// remains.
      /// </summary>
      protected short AV18FilCod ;
      protected short AV47V1 ;
      protected short A25CMEmpCod ;
      protected short AV35CRMov3Par ;
      protected short A26CMFilCod ;
      protected short AV59Evento_Retorno ;
      protected short AV45CMFILMODBOLBCO ;
      /// <summary>
      /// Sequence of the movement being built for the current client. S122 sets it to 0 after the
      /// fee part, and its sales loop treats 0 as "no summary movement opened yet". F7 then passes
      /// the value S122 left to pcr08gl3.
      /// </summary>
      protected int AV34ResMovSeq ;
      protected int A2803CRMovSeq ;
      protected int AV54CRMov4Ite ;
      protected int AV57CRMov4Ite_Codigo_1 ;
      protected int GX_I ;
      /// <summary>
      /// Window height and width sent to evlavo68a at start-up. After the call they hold the values
      /// applied to the form as top and left, when the first of them is positive.
      /// </summary>
      protected long AV62ALTURA ;
      protected long AV63LARGURA ;
      protected long A511CRCliCod ;
      protected long AV21CRCliCod ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// Returned by pcr08gl3 in F7 and F11 and fed into the next pcr08gl3 call. No code in this
      /// screen resets it, so the value carries from client to client and from one run to the next;
      /// it starts at its default.
      /// </summary>
      protected long AV38CRMov3CodBolBco ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Screen total of the Valor Fechamento column. E11VAL2 sets it to 0 and then adds each
      /// client's AV19Vlr, and E13VAL2 also zeroes it. Example: three clients closing at 200.00,
      /// 120.00 and 0.00 give 320.00.
      /// </summary>
      protected decimal AV30TotVlr ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal AV39CRCliVlrAtuMen ;
      protected decimal AV19Vlr ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal AV49VlrJrs ;
      /// <summary>
      /// AV24 to AV27 and AV29 hold the five values of one row of the item grid.
      /// variablesToSubfile32 copies them into a new row each time subSf2.loadCommand runs, so all
      /// five must be set before that call.
      /// </summary>
      protected decimal AV24CRMov4VlrTotCor ;
      protected decimal AV25CRMov4VlrUntCor ;
      protected decimal AV26CRMov4Qtd ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal GXt_decimal2 ;
      protected string AV15UsuNom ;
      protected string AV48PerUm ;
      protected string Gx_msg ;
      protected string AV73Pgmname ;
      protected string AV76Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a at slot 11. Only the exact value "N" closes the screen in E14VAL2;
      /// any other value, empty included, lets start-up go on to the logo and parameters.
      /// </summary>
      protected string AV58OK ;
      /// <summary>
      /// Program parameters filled by evlavo39a for the key WCR50AAUX. initialize sizes it to 60
      /// empty strings; the array evlavo39a returns replaces it, and E14VAL2 reads index 26 from
      /// whichever array is in place.
      /// </summary>
      protected string[] AV69CMPrgCmp ;
      /// <summary>
      /// Set once in E14VAL2 to "S" or "N" and read in S122 to choose pcr50bsupermercado or pcr50b.
      /// It stays empty if E14VAL2 closes the screen before making that choice.
      /// </summary>
      protected string AV70PCR50BSUPERMERCADO ;
      protected string AV44CRCliTipBol ;
      /// <summary>
      /// Status of the current client row, "N" or "S", computed in E11VAL2. "N" rows are billed by
      /// F7, get the fee in their closing value and a fee row in the item grid. "S" rows are drawn
      /// in the conditional colours, can be reissued with F11 and have their next due date blanked.
      /// </summary>
      protected string AV42Gerado ;
      protected string scmdbuf ;
      protected string A502CRCliDes ;
      protected string A2806CRCliTipBo ;
      protected string AV40CRCliDes ;
      protected string A2787CRMov2ResO ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string AV41CRMov2ResOutVda ;
      protected string AV46AcesOK ;
      /// <summary>
      /// Set to "N" by S112 and possibly replaced by pcr50a at slot 28. E24VAL2 tests it only once,
      /// before the print loop starts.
      /// </summary>
      protected string AV37Erro ;
      /// <summary>
      /// Passed to the receipt routine in S122 and replaced from that routine's return, so the
      /// value given back for one client is what the next client sends. E24VAL2 sets it to "S" at
      /// the start of each confirmed run.
      /// </summary>
      protected string AV67PriVez ;
      protected string AV51CRMov2Tab ;
      protected string AV52CRMov2CPF ;
      protected string AV53CMFilTMV ;
      protected string[] AV60Programa_Autoridade ;
      protected string[] AV61V_Eventos ;
      protected string AV27CRMov4Pro_Des ;
      protected string GXt_char1 ;
      protected string A2899CRMov4Pro_ ;
      protected string A3088CRMov4ArrT ;
      protected DateTime AV56Data_Hora_Branco ;
      /// <summary>
      /// Passed to the receipt routine at slot 26 and replaced from slot 26 of its return. It
      /// starts empty and afterwards holds what the last call gave back, even across F7 runs.
      /// </summary>
      protected DateTime AV50CROrcDtaHor ;
      /// <summary>
      /// Start and end of the period, edited in edtavDtaini and edtavDtafin. They are parameters of
      /// cursors 1 to 4 and decide the client status in E11VAL2; pcr08gl3 can return new values for
      /// both.
      /// </summary>
      protected DateTime AV22DtaIni ;
      /// <summary>
      /// Today's date, set in initialize and shown in edtavToday. ControlsToVariables reads it back
      /// from that control, and pcr50a and the receipt routines can replace it. S122 then uses it
      /// as the date of the sales summary movement.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV23DtaFin ;
      protected DateTime AV33ResMovDta ;
      /// <summary>
      /// Next due date of the current client row. E11VAL2 sets it one month after the stored due
      /// date, or empty for "S" rows. pcr50c and pcr29d may return a new one, and F12 skips rows
      /// where it is empty.
      /// </summary>
      protected DateTime AV32CRCliDtaBolUlt ;
      protected DateTime A2804CRCliDtaBo ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV36CRMov3DtaPgto ;
      protected DateTime AV28CRMov3DtaVcto ;
      protected DateTime AV29CRMovDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. While it is true a nested call does nothing, so grid
      /// refreshes started from inside cannot begin a second full refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup() on every exit path. GXStart and E24VAL2 test it after calling a
      /// routine to learn that the screen is closing.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Marks that a client row was updated outside a grid load. Every block that sets it repaints
      /// subSf1 once and clears it again.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV16CMEmpNomFa ;
      protected string AV77Logotipo_GXI ;
      /// <summary>
      /// 100-slot parameter array passed to the receipt routine in S122 and replaced from its
      /// return, so any change made for one client reaches the next call.
      /// </summary>
      protected string[] AV68PRM_Vetor ;
      protected string AV55Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor built the context. isMainProgram reports it, and
      /// cleanup closes the connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Current row object of each grid. Event code reads and writes grid values through these
      /// fields. Code that iterates rows (F7, F12) or adds rows (loadToBuffer24/32) replaces them,
      /// and relies on eventLevelContext or a saved copy to restore them.
      /// </summary>
      protected subwcr02ed__sf1 subwcr02ed__sf1 ;
      protected subwcr02ed__sf2 subwcr02ed__sf2 ;
      /// <summary>
      /// Cursor provider built in initialize. The cursor numbers 0 to 5 used with execute,
      /// getStatus, readNext and close index the six output-array groups handed to it there.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0. Each has one slot, and every fetch overwrites slot 0, so the
      /// values must be copied into the A fields before readNext is called.
      /// </summary>
      protected long[] W00AL2_A511CRCliCod ;
      protected short[] W00AL2_A25CMEmpCod ;
      protected string[] W00AL2_A502CRCliDes ;
      protected decimal[] W00AL2_A2805CRCliVlrAt ;
      protected string[] W00AL2_A2806CRCliTipBo ;
      protected DateTime[] W00AL2_A2804CRCliDtaBo ;
      protected short[] W00AL3_A26CMFilCod ;
      protected int[] W00AL3_A2803CRMovSeq ;
      protected long[] W00AL3_A2747CRMov2CodC ;
      protected bool[] W00AL3_n2747CRMov2CodC ;
      protected DateTime[] W00AL3_A2802CRMovDta ;
      protected short[] W00AL3_A25CMEmpCod ;
      protected string[] W00AL3_A2787CRMov2ResO ;
      protected decimal[] W00AL3_A2734CRMov2VlrO ;
      protected string[] W00AL3_A2794CRMov2ComV ;
      protected string[] W00AL3_A2748CRMov2Flag ;
      protected string[] W00AL3_A2767CRMov2VdaC ;
      protected short[] W00AL4_A26CMFilCod ;
      protected DateTime[] W00AL4_A2802CRMovDta ;
      protected string[] W00AL4_A2767CRMov2VdaC ;
      protected string[] W00AL4_A2748CRMov2Flag ;
      protected long[] W00AL4_A2747CRMov2CodC ;
      protected bool[] W00AL4_n2747CRMov2CodC ;
      protected short[] W00AL4_A25CMEmpCod ;
      protected string[] W00AL4_A2787CRMov2ResO ;
      protected int[] W00AL4_A2803CRMovSeq ;
      protected string[] W00AL5_A2787CRMov2ResO ;
      protected DateTime[] W00AL5_A2802CRMovDta ;
      protected string[] W00AL5_A2767CRMov2VdaC ;
      protected string[] W00AL5_A2748CRMov2Flag ;
      protected long[] W00AL5_A2747CRMov2CodC ;
      protected bool[] W00AL5_n2747CRMov2CodC ;
      protected short[] W00AL5_A25CMEmpCod ;
      protected short[] W00AL5_A26CMFilCod ;
      protected int[] W00AL5_A2803CRMovSeq ;
      protected int[] W00AL6_A2803CRMovSeq ;
      protected short[] W00AL6_A26CMFilCod ;
      protected short[] W00AL6_A25CMEmpCod ;
      protected DateTime[] W00AL6_A2802CRMovDta ;
      protected long[] W00AL6_A2747CRMov2CodC ;
      protected bool[] W00AL6_n2747CRMov2CodC ;
      protected string[] W00AL6_A2794CRMov2ComV ;
      protected string[] W00AL6_A2748CRMov2Flag ;
      protected string[] W00AL6_A2767CRMov2VdaC ;
      protected long[] W00AL7_A424CEProCod ;
      protected int[] W00AL7_A2950CRMov4Ite ;
      protected short[] W00AL7_A25CMEmpCod ;
      protected short[] W00AL7_A26CMFilCod ;
      protected DateTime[] W00AL7_A2802CRMovDta ;
      protected int[] W00AL7_A2803CRMovSeq ;
      protected string[] W00AL7_A2899CRMov4Pro_ ;
      protected decimal[] W00AL7_A2900CRMov4VlrU ;
      protected decimal[] W00AL7_A2901CRMov4Qtd ;
      protected string[] W00AL7_A3088CRMov4ArrT ;
      /// <summary>
      /// Argument array shared by every ClassLoader call. Each call builds a new array, and outputs
      /// are copied back only when the array returns with the length that call site expects.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected com.genexus.ui.GUIObjectString chkavPerum ;
      /// <summary>
      /// Client grid. Its seven columns are, in order, Cliente, Vencimento, Mensalidade, Valor
      /// Fechamento, Modelo do Recibo, Já Processado and Codigo; screen() addresses the two combo
      /// columns by index 4 and 5.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotvlr ;
      /// <summary>
      /// Sale-items grid with the columns Data Lancamento, Produto, Valor Unitário, Quantidade and
      /// Valor Total, filled by E12VAL5.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf2 ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfilmodbolbco ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttF7 ;
      protected com.genexus.uifactory.IGXButton bttF9 ;
      protected com.genexus.uifactory.IGXButton bttF8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      public override string getObjectName( )
      {
         // The same name is stored in AV73Pgmname by initialize, and that variable is passed to
         // evlavo57a and wmodelo4.
         return "WCR02ED";
      }

      public override string getFrmTitle( )
      {
         return "Clientes - CALMELIX";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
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
         // Width and height match the 1003 by 614 panel that screen() creates.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02ED.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for the constructor that builds its own context.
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
      /// Parameters are copied in, the screen runs, and any changes the screen made are copied back
      /// to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15UsuNom = aP3_UsuNom;
         // The four values are copied back only after executePrivate returns, so the caller
         // receives whatever the screen's handlers left in those variables.
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WCR02ED_load24.runLoad. A fresh row object is created before E11VAL2 runs, and
      /// nothing happens once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( ! exitExecuted )
         {
            subwcr02ed__sf1 = new subwcr02ed__sf1();
            E11VAL2 ();
         }
      }

      /// <summary>
      /// Same pattern for the item grid, running E12VAL5 after creating a fresh row object.
      /// </summary>
      public void runLoad_load32( )
      {
         if ( ! exitExecuted )
         {
            subwcr02ed__sf2 = new subwcr02ed__sf2();
            E12VAL5 ();
         }
      }

      /// <summary>
      /// Path of the refresh button. The controls are read here and then once more inside
      /// GXRefreshCommand, before both grids are refreshed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone();
            VariablesToControls();
            subSf1 . refresh ();
            subSf2 . refresh ();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Fixed at false, so the client grid is not filled when the screen opens. It is filled by
      /// autoRefresh_flow24 or by the refresh in E20VAL2 once the dates pass.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// With isLoadAtStartup_flow24 always false, the grid is refreshed here on an auto-refresh
      /// that arrives before any load; calls with loadedFirstTime true do nothing.
      /// </summary>
      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) )
         {
            subfile . refresh ();
            resetSubfileConditions_flow24() ;
         }
      }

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

      /// <summary>
      /// Supplies a blank row object whenever the grid asks for a new element.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02ed__sf1 () ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwcr02ed__sf1 elem = (subwcr02ed__sf1) (object) element;
         // Clients already processed ("S") get their name cell drawn in grey on green, which the
         // label on the screen explains.
         if (comp.getGXCursor().Equals("AV40CRCliDes")) {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (StringUtil.StrCmp(elem.getVGerado(),"S")==0)
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
            }
         }
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell accepts no input whenever it is disabled.
         return ! enabled ;
      }

      /// <summary>
      /// Refresh callback of the client grid. It reads the controls, then E13VAL2 zeroes the screen
      /// total.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24() ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E13VAL2 ();
      }

      /// <summary>
      /// Also false for the item grid, which is filled when a client row raises an item event or a
      /// full refresh runs.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return false ;
      }

      public void autoRefresh_flow32( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow32( ) )
         {
            subfile . refresh ();
            resetSubfileConditions_flow32() ;
         }
      }

      public bool getSearch_flow32( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow32( )
      {
      }

      public void resetSearchConditions_flow32( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow32( )
      {
         return new subwcr02ed__sf2 () ;
      }

      public bool getSearch_flow32( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow32( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow32( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow32( )
      {
         GXRefreshCommand32() ;
      }

      /// <summary>
      /// Unlike the client grid, the item grid's refresh callback only reads the controls and
      /// changes no variable of its own.
      /// </summary>
      protected void GXRefreshCommand32( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine once. If that routine already chose to close the screen,
      /// returnInSub is true and the close is requested again through canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         E14VAL2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the controls without taking a grid row, then sets window position,
      /// period, header values, logo and receipt variant in that order.
      /// </summary>
      protected void E14VAL2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C" in the first slot. What comes
         // back in slots 1 and 2 is applied below as top and left, in that order.
         AV62ALTURA = getHeight();
         AV63LARGURA = getWidth();
         args = new Object[] {"C",AV62ALTURA,AV63LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // Every ClassLoader call copies its outputs back only when the args array still has the
         // expected length. Otherwise the local variables keep their previous values.
         if ( args != null && args.Length == 3 )
         {
            AV62ALTURA = (long)(args[1]);
            AV63LARGURA = (long)(args[2]);
         }
         // The position returned by evlavo68a is applied only when the height is positive. With 0 the
         // form keeps its own top and left.
         if ( (AV62ALTURA > Convert.ToDecimal(0)) )
         {
            // The values are narrowed from long to int for setTop and setLeft.
            setTop((int)(AV62ALTURA));
            setLeft((int)(AV63LARGURA));
         }
         // First day of the current month: subtracting the day number lands on the last day of the
         // previous month, then one day is added. On the 17th of March, minus 17 days gives the
         // last day of February, plus 1 gives 1 March.
         AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
         // Each variable change is pushed to its control at once. ControlsToVariables runs at the
         // start of later events and reads the controls, so a variable changed without its
         // setValue would be overwritten by the old control value.
         edtavDtaini.setValue( AV22DtaIni );
         // The period always starts as one whole calendar month, from the 1st to the last day of
         // that month.
         AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
         edtavDtafin.setValue( AV23DtaFin );
         // Today's date is only a starting value for the movement date; S122 replaces it for every
         // billed client.
         AV33ResMovDta = Gx_date;
         AV30TotVlr = (decimal)(0);
         edtavTotvlr.setValue( AV30TotVlr );
         // The per-receipt checkbox starts checked, so by default F7 asks after each slip whether
         // to continue.
         AV48PerUm = "S";
         ((com.genexus.ui.GUIObject)chkavPerum).setValue( AV48PerUm );
         // evlavo57a receives 14 slots. Slots 6 to 10 are constant empty strings and are not read
         // back; Gx_msg comes back at slot 3 and is used below as the logo image path.
         args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(string)(AV16CMEmpNomFa),(string)(Gx_msg),(string)(AV73Pgmname),(string)(AV76Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV58OK),(short)(AV47V1),(string)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV73Pgmname = (string)(args[4]);
            AV76Pgmdesc = (string)(args[5]);
            AV58OK = (string)(args[11]);
            AV47V1 = (short)(args[12]);
            AV15UsuNom = (string)(args[13]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV73Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV47V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
         // When evlavo57a answers "N" the screen closes before the logo, the parameters or the
         // receipt mode are loaded.
         if ( StringUtil.StrCmp(AV58OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The path returned in Gx_msg is shown as the logo and also converted to a URL in
            // AV77Logotipo_GXI before Gx_msg is emptied.
            imgavLogotipo.setBitmap( Gx_msg );
            AV77Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // evlavo39a fills AV69CMPrgCmp, which has 60 entries. Index 26 is read right after, so
            // the array must keep at least 27 entries.
            args = new Object[] {(short)(AV17Ec),(string)("WCR50AAUX"),(string[])(AV69CMPrgCmp),(string)("BUSCARPRM")} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV17Ec = (short)(args[0]);
               AV69CMPrgCmp = (string[])(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
            // Slot 26 of the program parameter array picks the receipt routine. "N" there selects
            // the supermarket variant, pcr50bsupermercado. Any other value, including an empty
            // one, selects pcr50b.
            if ( StringUtil.StrCmp(AV69CMPrgCmp[26], "N") == 0 )
            {
               AV70PCR50BSUPERMERCADO = "S";
            }
            else
            {
               AV70PCR50BSUPERMERCADO = "N";
            }
         }
      }

      protected void E15VAL2( )
      {
         /* 'MAIS.DATA' Routine */
         eventLevelContext();
         // Both dates become today, a one-day period. Nothing is reloaded here; the client grid
         // reloads only when the end-date field later raises its focus event and passes E20VAL2.
         AV22DtaIni = Gx_date;
         edtavDtaini.setValue( AV22DtaIni );
         AV23DtaFin = Gx_date;
         edtavDtafin.setValue( AV23DtaFin );
         eventLevelResetContext();
      }

      protected void E16VAL2( )
      {
         /* 'MENOS.DATA' Routine */
         eventLevelContext();
         // GXCursor reports the field recorded by setCurrentGXCursor. Only the two date fields
         // lead to a change; with any other field recorded, this handler changes nothing.
         if ( GXCursor("AV22DtaIni") )
         {
            // If the start date is not the 1st of a month, the first press only snaps the period
            // back to the current month. Only later presses move the period by a month.
            if ( ! ( DateTimeUtil.Day( AV22DtaIni) == 1 ) )
            {
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV22DtaIni );
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin );
            }
            else
            {
               // Example: a start of 1 March moves to 1 February, and the end becomes the last day
               // of February.
               AV22DtaIni = DateTimeUtil.AddMth( AV22DtaIni, -1);
               edtavDtaini.setValue( AV22DtaIni );
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin );
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            // The end date is first pushed to its month end, and only then moved by a month. The
            // start date is pulled back to the 1st of the new end month when it would otherwise be
            // after the end.
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaFin);
            edtavDtafin.setValue( AV23DtaFin );
            // Example with start 1 April and end 15 April: the end becomes 30 April, then 30 March
            // after AddMth, then 31 March. Being before 1 April, the start is pulled to 1 March,
            // so the period stays one month.
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DtaFin, -1));
            edtavDtafin.setValue( AV23DtaFin );
            if ( AV23DtaFin < AV22DtaIni )
            {
               // Same first-of-month calculation as at start-up, but based on the end date. For an
               // end of 30 April it gives 1 April.
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DtaFin, -(DateTimeUtil.Day( AV23DtaFin))), 1);
               edtavDtaini.setValue( AV22DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirrors E16VAL2 one month forward, with the same first press that snaps a mid-month start
      /// back to the current month.
      /// </summary>
      protected void E17VAL2( )
      {
         /* 'MAIS.MES' Routine */
         eventLevelContext();
         if ( GXCursor("AV22DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV22DtaIni) == 1 ) )
            {
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV22DtaIni );
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin );
            }
            else
            {
               // Example: a start of 1 March moves to 1 April, and the end becomes 30 April.
               AV22DtaIni = DateTimeUtil.AddMth( AV22DtaIni, 1);
               edtavDtaini.setValue( AV22DtaIni );
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin );
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaFin);
            edtavDtafin.setValue( AV23DtaFin );
            // Example: an end of 10 April first becomes 30 April, then 30 May, then 31 May. Moving
            // the end forward can put it before the start only if the start already lay beyond it.
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DtaFin, 1));
            edtavDtafin.setValue( AV23DtaFin );
            if ( AV23DtaFin < AV22DtaIni )
            {
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DtaFin, -(DateTimeUtil.Day( AV23DtaFin))), 1);
               edtavDtaini.setValue( AV22DtaIni );
            }
         }
         eventLevelResetContext();
      }

      protected void E18VAL2( )
      {
         /* 'FIM.DO.MES' Routine */
         eventLevelContext();
         // The end date is set equal to the start date and receives focus, so the user types the
         // end of the period from there.
         AV23DtaFin = AV22DtaIni;
         edtavDtafin.setValue( AV23DtaFin );
         setFocus( edtavDtafin );
         eventLevelResetContext();
      }

      protected void E19VAL2( )
      {
         /* 'MENOS.DIA' Routine */
         eventLevelContext();
         if ( GXCursor("AV22DtaIni") )
         {
            // Example: start 1 May and end 31 May. One press gives a start of 30 April, still
            // before the end, so the end stays; the period then spans two months, which E20VAL2
            // rejects when the end field raises its focus event.
            AV22DtaIni = DateTimeUtil.DAdd( AV22DtaIni, -1);
            edtavDtaini.setValue( AV22DtaIni );
            // Moving the start date keeps the period ordered by dragging the end date along
            // whenever the start passes it.
            if ( AV22DtaIni > AV23DtaFin )
            {
               AV23DtaFin = AV22DtaIni;
               edtavDtafin.setValue( AV23DtaFin );
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            AV23DtaFin = DateTimeUtil.DAdd( AV23DtaFin, 1);
            edtavDtafin.setValue( AV23DtaFin );
            // With focus on the end date the end moves one day later. The start date is pulled
            // along only if it would end up after the end.
            if ( AV22DtaIni > AV23DtaFin )
            {
               AV22DtaIni = AV23DtaFin;
               edtavDtaini.setValue( AV22DtaIni );
            }
         }
         else
         {
            // With neither date field recorded, no date changes and the focus moves to the start
            // date field.
            setFocus( edtavDtaini );
         }
         eventLevelResetContext();
      }

      protected void E20VAL2( )
      {
         /* Dtaini_Isvalid Routine */
         eventLevelContext();
         // Example: start 10 May and end 5 May gives the first message. Start 20 April and end 5
         // May gives the month message. In both cases the grid is not reloaded and the focus
         // returns to the start date.
         if ( AV22DtaIni > AV23DtaFin )
         {
            com.genexus.GXutil.msg( me( ), "* E R R O * Data Inicial Maior que Data Final !!!");
            setFocus( edtavDtaini );
         }
         else
         {
            // The filter must stay within one calendar month. Both month and year are compared, so
            // the same month in different years is also rejected.
            if ( ( DateTimeUtil.Month( AV22DtaIni) != DateTimeUtil.Month( AV23DtaFin) ) || ( DateTimeUtil.Year( AV22DtaIni) != DateTimeUtil.Year( AV23DtaFin) ) )
            {
               com.genexus.GXutil.msg( me( ), "* E R R O * Data Inicial e Data Final não Estão Dentro do Mesmo Mês !!!");
               setFocus( edtavDtaini );
            }
            else
            {
               // The client grid reloads only after the dates pass both checks. This runs when the
               // end-date field loses focus.
               subSf1.refresh();
            }
         }
      }

      /// <summary>
      /// Runs from the client grid's refresh callback. The total then builds up again as E11VAL2
      /// adds each client.
      /// </summary>
      protected void E13VAL2( )
      {
         /* Subsf1_Refresh Routine */
         eventLevelContext();
         AV30TotVlr = (decimal)(0);
         edtavTotvlr.setValue( AV30TotVlr );
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached through WCR02ED_load24.loadToBuffer, once for each subSf1.loadCommand.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02ed__sf1 obj33 ;
         obj33 = this.subwcr02ed__sf1;
         // A fresh row object is filled and appended while the previous one is kept aside and put
         // back. This leaves the row the screen is currently pointing at untouched.
         this.subwcr02ed__sf1 = new subwcr02ed__sf1 ();
         variablesToSubfile24 ();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcr02ed__sf1);
         this.subwcr02ed__sf1 = obj33;
      }

      /// <summary>
      /// Client grid loader, reached through runLoad_load24. It adds one row per row of cursor 0
      /// and builds the screen total as the rows are added.
      /// </summary>
      private void E11VAL2( )
      {
         /* Subsf1_Load Routine */
         AV32CRCliDtaBolUlt = DateTime.MinValue;
         AV44CRCliTipBol = "";
         AV42Gerado = "";
         AV30TotVlr = (decimal)(0);
         /* Using cursor W00AL2 */
         pr_default.execute(0, new Object[] {AV17Ec});
         // Status 101 marks the end of the cursor. Each loop reads the current record from slot
         // [0] of the bound arrays and then advances with readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched client out of the single-slot buffers; the next readNext(0)
            // overwrites them.
            A511CRCliCod = W00AL2_A511CRCliCod[0] ;
            A25CMEmpCod = W00AL2_A25CMEmpCod[0] ;
            A502CRCliDes = W00AL2_A502CRCliDes[0] ;
            A2805CRCliVlrAt = W00AL2_A2805CRCliVlrAt[0] ;
            A2806CRCliTipBo = W00AL2_A2806CRCliTipBo[0] ;
            A2804CRCliDtaBo = W00AL2_A2804CRCliDtaBo[0] ;
            // The AV copies are the row variables read by variablesToSubfile24. The A values stay
            // in use below, the client code for cursor 1 and the fee for the closing value.
            AV21CRCliCod = A511CRCliCod;
            AV40CRCliDes = A502CRCliDes;
            AV39CRCliVlrAtuMen = A2805CRCliVlrAt;
            AV44CRCliTipBol = A2806CRCliTipBo;
            // A client counts as not yet processed ("N") only when its stored due date lies
            // inside the period, first and last day included, or when it has no due date at all.
            // A due date outside the period marks the client as processed
            // ("S").
            if ( ( ( A2804CRCliDtaBo >= AV22DtaIni ) && ( A2804CRCliDtaBo <= AV23DtaFin ) ) || ( DateTime.MinValue == A2804CRCliDtaBo ) )
            {
               AV42Gerado = "N";
            }
            else
            {
               AV42Gerado = "S";
            }
            // The next due date shown in the grid is the stored due date plus one month. Line 890
            // blanks it again for processed clients, so F12 later skips them.
            AV32CRCliDtaBolUlt = DateTimeUtil.AddMth( A2804CRCliDtaBo, 1);
            // The closing value restarts at 0 for each client and collects only the sales counted
            // below.
            AV19Vlr = (decimal)(0);
            /* Using cursor W00AL3 */
            pr_default.execute(1, new Object[] {AV17Ec, A511CRCliCod, AV22DtaIni, AV23DtaFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2747CRMov2CodC = W00AL3_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W00AL3_n2747CRMov2CodC[0] ;
               A2802CRMovDta = W00AL3_A2802CRMovDta[0] ;
               A25CMEmpCod = W00AL3_A25CMEmpCod[0] ;
               A2787CRMov2ResO = W00AL3_A2787CRMov2ResO[0] ;
               A2734CRMov2VlrO = W00AL3_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = W00AL3_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = W00AL3_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = W00AL3_A2767CRMov2VdaC[0] ;
               // pcr70f gets the three sale fields plus the previous classification in slot 3. If
               // its array does not come back with 4 slots, the classification of the previous
               // sale stays in A5617CRMov2X and decides this sale as well.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(string)(A2767CRMov2VdaC),(string)(A2748CRMov2Flag),(string)(A2794CRMov2ComV),(string)(GXt_char1)} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  A2767CRMov2VdaC = (string)(args[0]);
                  A2748CRMov2Flag = (string)(args[1]);
                  A2794CRMov2ComV = (string)(args[2]);
                  GXt_char1 = (string)(args[3]);
               }
               A5617CRMov2X = GXt_char1;
               // Only sales that pcr70f classifies as "S" or "P" count toward the client's closing
               // value. Any other result leaves the sale out of the total.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // The out-of-sale flag is only ever set to "S" here and never cleared for the
                  // next client. Once one sale carries it, the sale-items grid stops adding the
                  // fee row.
                  if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") == 0 )
                  {
                     AV41CRMov2ResOutVda = A2787CRMov2ResO;
                  }
                  // Example: counted sales of 50.00 and 70.00 give 120.00 before the fee is
                  // considered.
                  AV19Vlr = (decimal)(AV19Vlr+A2734CRMov2VlrO);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The monthly fee is added to the closing value only for clients not yet processed.
            // Processed clients show their sales alone. Example: sales of 120.00 and a fee of
            // 80.00 show 200.00 when "N" and 120.00 when "S".
            if ( StringUtil.StrCmp(AV42Gerado, "N") == 0 )
            {
               AV19Vlr = (decimal)(AV19Vlr+A2805CRCliVlrAt);
            }
            else
            {
               AV32CRCliDtaBolUlt = DateTime.MinValue;
            }
            // The screen total sums every listed client's closing value. E13VAL2 zeroes it
            // whenever the client grid refreshes, so it must not carry over between loads.
            AV30TotVlr = (decimal)(AV30TotVlr+AV19Vlr);
            // loadCommand copies the current variables into a new grid row through loadToBuffer24.
            // Every row field must therefore be set before this call.
            subSf1.loadCommand();
            // The client cursor advances only after the inner cursor is closed and the row is
            // added, so each client's sales are summed into that client's row.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the two cursors the client load opens, the inner cursor 1 first.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(1);
         pr_default.close(0);
      }

      /// <summary>
      /// Runs from itemEventDispatch, which restores the row object it held before this handler
      /// replaced it.
      /// </summary>
      protected void E21VAL2( )
      {
         /* Subsf1_Enter Routine */
         eventLevelContext();
         // Selecting a client reloads the sale-items grid. The items loader reads the client code
         // and period left in the variables by eventLevelContext.
         subSf2.refresh();
      }

      protected void E22VAL2( )
      {
         /* 'F2.CLIENTES' Routine */
         eventLevelContext();
         // The client maintenance program is opened for the client on the current row, and the
         // client code it returns is written back to that row.
         args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(string)(AV16CMEmpNomFa),(long)(AV21CRCliCod),(short)(0),(string)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            AV21CRCliCod = (long)(args[3]);
            AV15UsuNom = (string)(args[5]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         // The returned client code is written into the current row only outside a grid load. The
         // repaint that follows happens once, however many row updates set the flag.
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliCod( AV21CRCliCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint=true;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
         if (subSf1_mustRepaint)
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint=false;
         }
         eventLevelResetContext();
      }

      protected void E23VAL2( )
      {
         /* 'F3.VENDAS' Routine */
         eventLevelContext();
         // wcr02j receives the header values and AV46AcesOK. Its returned values are copied back
         // and redisplayed, but neither grid is reloaded afterwards.
         args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(string)(AV16CMEmpNomFa),(string)(AV46AcesOK),(short)(AV47V1),(string)(AV15UsuNom)} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            AV46AcesOK = (string)(args[3]);
            AV47V1 = (short)(args[4]);
            AV15UsuNom = (string)(args[5]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV47V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      protected void E24VAL2( )
      {
         /* 'F7.IMPRIME.BOLETOS' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'LIMPAR.CAMPOS' */
         S112 ();
         // LIMPAR.CAMPOS only sets the error flag to "N", so this branch is reached only if
         // returnInSub was already set.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( StringUtil.StrCmp(AV37Erro, "N") == 0 )
         {
            // Every slip printed in this run is issued as installment 1.
            AV35CRMov3Par = 1;
            // The confirmation and the whole print run happen only while the F7 button is visible.
            if ( bttF7.getGXVisible() == 1 )
            {
               com.genexus.GXutil.confirm( me( ), "* A T E N Ç Ã O * Iniciar Impressão dos Boletos ? [ Vai ser Perguntado Boleto a Boleto se Vai Ser Impresso Para Evitar que o Boleto se Enrole na Impressora ]", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // PriVez "S" goes to the receipt routine on the first client. The routine may
                  // return a different value for the clients after it.
                  AV67PriVez = "S";
                  // Iterates every row of the client grid, not only the selected one. Each row
                  // becomes this.subwcr02ed__sf1 and is loaded into the variables before its
                  // status is tested.
                  java.util.Enumeration SF1_enumerator = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
                  while ( SF1_enumerator.hasMoreElements() )
                  {
                     this.subwcr02ed__sf1 = (subwcr02ed__sf1)SF1_enumerator.nextElement();
                     subfileToVariables24 ();
                     // Only clients not yet processed are billed. Processed rows are still written
                     // back unchanged at line 1040.
                     if ( StringUtil.StrCmp(AV42Gerado, "N") == 0 )
                     {
                        /* Execute user subroutine: 'MENSALIDADE' */
                        S122 ();
                        // If MENSALIDADE asks to exit, the screen is closed and the loop is left
                        // at once. No final message or refresh follows.
                        if (returnInSub)
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                        // pcr08gl3 receives the movement date and sequence that MENSALIDADE left
                        // in AV33ResMovDta and AV34ResMovSeq. It must run after S122.
                        args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(DateTime)(AV33ResMovDta),(int)(AV34ResMovSeq),(short)(AV35CRMov3Par),(long)(AV38CRMov3CodBolBco),(DateTime)(AV22DtaIni),(DateTime)(AV23DtaFin),(string)(AV15UsuNom)} ;
                        ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        // Slots 6 and 7 may return a different period. The new AV22DtaIni and
                        // AV23DtaFin then go to S122, pcr08gl3 and pcr29d for the later clients of
                        // this run.
                        if ( args != null && args.Length == 9 )
                        {
                           AV17Ec = (short)(args[0]);
                           AV18FilCod = (short)(args[1]);
                           AV33ResMovDta = (DateTime)(args[2]);
                           AV34ResMovSeq = (int)(args[3]);
                           AV35CRMov3Par = (short)(args[4]);
                           AV38CRMov3CodBolBco = (long)(args[5]);
                           AV22DtaIni = (DateTime)(args[6]);
                           AV23DtaFin = (DateTime)(args[7]);
                           AV15UsuNom = (string)(args[8]);
                        }
                        // The next due date is saved for this client right after its slip is
                        // issued, so a client is not billed twice even if the run stops later.
                        args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(long)(AV21CRCliCod),(DateTime)(AV32CRCliDtaBolUlt)} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr29d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 4 )
                        {
                           AV17Ec = (short)(args[0]);
                           AV18FilCod = (short)(args[1]);
                           AV21CRCliCod = (long)(args[2]);
                           AV32CRCliDtaBolUlt = (DateTime)(args[3]);
                        }
                        // With the per-receipt checkbox off the run goes through all clients
                        // without asking.
                        if ( StringUtil.StrCmp(AV48PerUm, "S") == 0 )
                        {
                           com.genexus.GXutil.confirm( me( ), "Continuar Impressão dos Boletos ? ", true);
                           if ( ! com.genexus.GXutil.Confirmed )
                           {
                              // Stopping here skips the write-back of the current row and of every
                              // row after it. Those rows keep the values they had before the run.
                              break;
                           }
                        }
                     }
                     // The row's variables, including any due date returned by pcr29d, are written
                     // into the enumerated row and its line is redrawn.
                     variablesToSubfile24 ();
                     subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02ed__sf1);
                  }
                  // The variables are reloaded from the controls and the grid's current row,
                  // replacing the last client's values. The date fields were not updated inside
                  // the loop, so the displayed period is read back into AV22DtaIni and AV23DtaFin
                  // here.
                  eventLevelContext();
                  com.genexus.GXutil.msg( me( ), "Processamento Terminado !!!");
                  // After the loop the screen is refreshed from the controls and both grids are
                  // reloaded.
                  GXRefreshCommand();
               }
            }
         }
      }

      /// <summary>
      /// F11 handler. It works on the single client held in the variables after eventLevelContext,
      /// not on every row.
      /// </summary>
      protected void E25VAL2( )
      {
         /* 'F11.RE-IMPRIMIR.BOLETO' Routine */
         eventLevelContext();
         // Reprinting is allowed only for clients marked as processed ("S").
         if ( StringUtil.StrCmp(AV42Gerado, "S") == 0 )
         {
            /* Using cursor W00AL4 */
            pr_default.execute(2, new Object[] {AV17Ec, AV21CRCliCod, AV22DtaIni, AV23DtaFin});
            // Cursor 2 reads the current client's movements in the period. Its arguments are fixed
            // when it opens, so a period returned by pcr08gl3 only changes the later calls and the
            // date fields.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2802CRMovDta = W00AL4_A2802CRMovDta[0] ;
               A2767CRMov2VdaC = W00AL4_A2767CRMov2VdaC[0] ;
               A2748CRMov2Flag = W00AL4_A2748CRMov2Flag[0] ;
               A2747CRMov2CodC = W00AL4_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W00AL4_n2747CRMov2CodC[0] ;
               A25CMEmpCod = W00AL4_A25CMEmpCod[0] ;
               A2787CRMov2ResO = W00AL4_A2787CRMov2ResO[0] ;
               A2803CRMovSeq = W00AL4_A2803CRMovSeq[0] ;
               // Only sale movements whose ResO flag is "S" are reprinted, always as installment
               // 1.
               if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") == 0 )
               {
                  // Each qualifying movement is passed by its own date and sequence, with the bank
                  // slip code from earlier calls in slot 5.
                  args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(short)(1),(long)(AV38CRMov3CodBolBco),(DateTime)(AV22DtaIni),(DateTime)(AV23DtaFin),(string)(AV15UsuNom)} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ( args != null && args.Length == 9 )
                  {
                     AV17Ec = (short)(args[0]);
                     AV18FilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     // The bank slip code returned by one reprint is passed on to the next
                     // movement of the same client.
                     AV38CRMov3CodBolBco = (long)(args[5]);
                     AV22DtaIni = (DateTime)(args[6]);
                     AV23DtaFin = (DateTime)(args[7]);
                     AV15UsuNom = (string)(args[8]);
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
                  edtavDtaini.setValue( AV22DtaIni );
                  edtavDtafin.setValue( AV23DtaFin );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
               }
               // The A fields overwritten from the call's return are refilled from the cursor by
               // readNext.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         else
         {
            com.genexus.GXutil.msg( me( ), "* E R R O * Ainda não Foi Impresso !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 handler. It looks only at whether each row holds a due date, not at the processed
      /// status.
      /// </summary>
      protected void E26VAL2( )
      {
         /* 'F12.LANCAR.DT.VENCIMENTO' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( me( ), "* A T E N Ç Ã O * Esse Processo Somente Irá Atualizar a Data de Vencimento, Continuar ?", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            // Walks every client row like F7 and saves the due date each row holds at that moment.
            java.util.Enumeration SF1_enumerator = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( SF1_enumerator.hasMoreElements() )
            {
               this.subwcr02ed__sf1 = (subwcr02ed__sf1)SF1_enumerator.nextElement();
               subfileToVariables24 ();
               // Rows with an empty next due date are skipped. Processed clients are among them,
               // because the client grid load blanks their date.
               if ( ! (DateTime.MinValue==AV32CRCliDtaBolUlt) )
               {
                  args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(long)(AV21CRCliCod),(DateTime)(AV32CRCliDtaBolUlt)} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr29d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ( args != null && args.Length == 4 )
                  {
                     AV17Ec = (short)(args[0]);
                     AV18FilCod = (short)(args[1]);
                     AV21CRCliCod = (long)(args[2]);
                     AV32CRCliDtaBolUlt = (DateTime)(args[3]);
                  }
                  // The status bar names each client as its due date is written, so the user can
                  // follow progress on long lists.
                  base.context.msgStatus( "Processando : "+AV40CRCliDes);
               }
               // Rows are written back even when skipped, so each keeps the values just read from
               // it unless pcr29d returned new ones.
               variablesToSubfile24 ();
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02ed__sf1);
            }
            eventLevelContext();
            base.context.msgStatus( "PROCESSAMENTO TERMINADO !!!");
            // The grid is reloaded at the end so that processed/not-processed status is recomputed
            // from the saved due dates.
            subSf1.refresh();
         }
         else
         {
            com.genexus.GXutil.msg( me( ), "Processamento Não Efetuado !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bills one client: opens a movement, records the monthly fee as a sale item and a
      /// receivable, then links the client's period sales into one summary movement.
      /// </summary>
      protected void S122( )
      {
         /* 'MENSALIDADE' Routine */
         if ( AV39CRCliVlrAtuMen != Convert.ToDecimal( 0 ) )
         {
            // The fee movement is dated on the first day of the period, not on today's date.
            AV33ResMovDta = AV22DtaIni;
            // pcr08b1 is called with the current sequence and is expected to return a new sequence
            // for the movement date.
            args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(int)(AV34ResMovSeq),(DateTime)(AV33ResMovDta),(string)(AV15UsuNom)} ;
            // Only reached when the fee is not zero. The sequence passed in is what AV34ResMovSeq
            // held on entry, because it is reset only after this block; pcr08b1 returns the
            // sequence at slot 2 and the date at slot 3.
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV17Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV34ResMovSeq = (int)(args[2]);
               AV33ResMovDta = (DateTime)(args[3]);
               AV15UsuNom = (string)(args[4]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            // Both are cleared before pcr50a so no value from the previous client goes in; pcr50a
            // returns them at slots 33 and 54.
            AV51CRMov2Tab = "";
            AV56Data_Hora_Branco = DateTime.MinValue;
            // The fee is passed both as unit price and as total, so the item counts as quantity 1.
            args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(DateTime)(AV33ResMovDta),(int)(AV34ResMovSeq),(decimal)(AV39CRCliVlrAtuMen),(decimal)(AV39CRCliVlrAtuMen),(decimal)(0),(string)(AV15UsuNom),(long)(AV21CRCliCod),(string)(AV40CRCliDes),(long)(0),(string)(""),(DateTime)(Gx_date),(string)(AV15UsuNom),(string)(""),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(string)(""),(string)(""),(string)(""),(short)(2),(short)(0),(int)(0),(short)(1),(string)("WCR02ED"),(string)(AV37Erro),(decimal)(0),(string)(""),(string)(AV15UsuNom),(string)(""),(string)(AV51CRMov2Tab),(string)(AV52CRMov2CPF),(string)(AV53CMFilTMV),(string)(""),(string)(""),(short)(0),(short)(0),(int)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(long)(0),(short)(0),(string)(""),(short)(0),(string)(""),(decimal)(0),(decimal)(0),(string)(""),(DateTime)(AV56Data_Hora_Branco),(string)(""),(short)(0),(decimal)(0),(string)("N"),(decimal)(0),(string)(""),(string)("WCR02ED"),(string)(""),(string)("")} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            // pcr50a has 64 slots. The fee comes back in slots 4 and 5 and the later one is kept.
            // The user name can come back at slots 7, 13 and 31, and slot 31 is the one that
            // remains.
            if ( args != null && args.Length == 64 )
            {
               AV17Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV33ResMovDta = (DateTime)(args[2]);
               AV34ResMovSeq = (int)(args[3]);
               AV39CRCliVlrAtuMen = (decimal)(args[4]);
               AV39CRCliVlrAtuMen = (decimal)(args[5]);
               AV15UsuNom = (string)(args[7]);
               AV21CRCliCod = (long)(args[8]);
               AV40CRCliDes = (string)(args[9]);
               // A date returned here replaces Gx_date, which is redisplayed below and later
               // becomes the date of the sales summary movement.
               Gx_date = (DateTime)(args[12]);
               AV15UsuNom = (string)(args[13]);
               AV37Erro = (string)(args[28]);
               AV15UsuNom = (string)(args[31]);
               AV51CRMov2Tab = (string)(args[33]);
               AV52CRMov2CPF = (string)(args[34]);
               AV53CMFilTMV = (string)(args[35]);
               AV56Data_Hora_Branco = (DateTime)(args[54]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
            // Grid rows are written only when the grid is not loading. During a load there is no
            // current row to update.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliCod( AV21CRCliCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliDes( AV40CRCliDes );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            // Gx_date may have been replaced by pcr50a, so the today field is refreshed from it.
            edtavToday.setValue( Gx_date );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            if (subSf1_mustRepaint)
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint=false;
            }
            // The supermarket flag chosen at start-up decides which receipt routine records the
            // fee item. Both receive the same leading arguments.
            if ( StringUtil.StrCmp(AV70PCR50BSUPERMERCADO, "S") == 0 )
            {
               // pcr50bsupermercado gets 55 slots. The fee is placed at slots 7, 8 and 39, PriVez
               // at slot 53 and the parameter array at slot 54.
               args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(DateTime)(AV33ResMovDta),(int)(AV34ResMovSeq),(long)(1),(string)(""),(int)(1),(decimal)(AV39CRCliVlrAtuMen),(decimal)(AV39CRCliVlrAtuMen),(decimal)(0),(decimal)(0),(decimal)(1),(short)(0),(string)(AV15UsuNom),(long)(0),(string)(""),(DateTime)(Gx_date),(long)(AV21CRCliCod),(decimal)(0),(short)(0),(string)(""),(decimal)(0),(decimal)(0),(decimal)(0),(short)(2),(short)(0),(DateTime)(AV50CROrcDtaHor),(short)(AV18FilCod),(string)("N"),(string)(""),(string)(""),(string)(""),(string)(""),(decimal)(0),(string)(""),(string)(""),(short)(0),(short)(2),(string)(""),(decimal)(AV39CRCliVlrAtuMen),(short)(0),(string)(""),(short)(0),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(decimal)(0),(decimal)(0),(string)(""),(short)(0),(string)(AV67PriVez),(string[])(AV68PRM_Vetor)} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50bsupermercado", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               // The two receipt routines return arrays of different lengths, 55 and 58. PriVez
               // and the parameter array come back at different positions in each.
               if ( args != null && args.Length == 55 )
               {
                  AV17Ec = (short)(args[0]);
                  AV18FilCod = (short)(args[1]);
                  AV33ResMovDta = (DateTime)(args[2]);
                  AV34ResMovSeq = (int)(args[3]);
                  AV39CRCliVlrAtuMen = (decimal)(args[7]);
                  AV39CRCliVlrAtuMen = (decimal)(args[8]);
                  AV15UsuNom = (string)(args[13]);
                  Gx_date = (DateTime)(args[16]);
                  AV21CRCliCod = (long)(args[17]);
                  AV50CROrcDtaHor = (DateTime)(args[26]);
                  AV18FilCod = (short)(args[27]);
                  AV39CRCliVlrAtuMen = (decimal)(args[39]);
                  AV67PriVez = (string)(args[53]);
                  AV68PRM_Vetor = (string[])(args[54]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
               edtavToday.setValue( Gx_date );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliCod( AV21CRCliCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               if (subSf1_mustRepaint)
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint=false;
               }
            }
            else
            {
               args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(DateTime)(AV33ResMovDta),(int)(AV34ResMovSeq),(long)(1),(string)(""),(int)(1),(decimal)(AV39CRCliVlrAtuMen),(decimal)(AV39CRCliVlrAtuMen),(decimal)(0),(decimal)(0),(decimal)(1),(short)(0),(string)(AV15UsuNom),(long)(0),(string)(""),(DateTime)(Gx_date),(long)(AV21CRCliCod),(decimal)(0),(short)(0),(string)(""),(decimal)(0),(decimal)(0),(decimal)(0),(short)(2),(short)(0),(DateTime)(AV50CROrcDtaHor),(short)(AV18FilCod),(string)("N"),(string)(""),(string)(""),(string)(""),(string)(""),(decimal)(0),(string)(""),(string)(""),(short)(0),(short)(2),(string)(""),(decimal)(AV39CRCliVlrAtuMen),(short)(0),(string)(""),(short)(0),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(decimal)(0),(decimal)(0),(string)(""),(short)(0),(long)(0),(string)(""),(string)(AV67PriVez),(string)(""),(string[])(AV68PRM_Vetor)} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               // pcr50b takes 58 slots. Slots 0 to 52 match the supermarket call; then come a long
               // 0 and an empty string, PriVez at slot 55, another empty string and the parameter
               // array at slot 57.
               if ( args != null && args.Length == 58 )
               {
                  AV17Ec = (short)(args[0]);
                  AV18FilCod = (short)(args[1]);
                  AV33ResMovDta = (DateTime)(args[2]);
                  AV34ResMovSeq = (int)(args[3]);
                  AV39CRCliVlrAtuMen = (decimal)(args[7]);
                  AV39CRCliVlrAtuMen = (decimal)(args[8]);
                  AV15UsuNom = (string)(args[13]);
                  Gx_date = (DateTime)(args[16]);
                  AV21CRCliCod = (long)(args[17]);
                  AV50CROrcDtaHor = (DateTime)(args[26]);
                  AV18FilCod = (short)(args[27]);
                  AV39CRCliVlrAtuMen = (decimal)(args[39]);
                  AV67PriVez = (string)(args[55]);
                  AV68PRM_Vetor = (string[])(args[57]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
               edtavToday.setValue( Gx_date );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliCod( AV21CRCliCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint=true;
               }
               if (subSf1_mustRepaint)
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint=false;
               }
            }
            // pcr50c creates the receivable. It receives the client's next due date and returns
            // the payment date and possibly a changed due date, which are both written to the
            // current row.
            args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(string)(AV16CMEmpNomFa),(DateTime)(AV33ResMovDta),(int)(AV34ResMovSeq),(short)(1),(long)(AV21CRCliCod),(decimal)(AV39CRCliVlrAtuMen),(short)(2),(DateTime)(AV36CRMov3DtaPgto),(DateTime)(AV32CRCliDtaBolUlt),(short)(1),(short)(0),(long)(0),(short)(0),(string)(""),(string)(AV40CRCliDes),(string)("S"),(string)("N"),(string)("N"),(decimal)(0),(string)("N"),(int)(0),(int)(0),(string)(""),(short)(2),(decimal)(0),(string)(AV15UsuNom),(string)(""),(string)(""),(decimal)(0),(string)(""),(short)(0),(string)(""),(decimal)(0),(string)("")} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            // pcr50c takes 36 slots, with the fee at slot 7, the payment date at slot 9 and the
            // next due date at slot 10. The due date returned at slot 10 stays in
            // AV32CRCliDtaBolUlt, and F7 saves it through pcr29d right after pcr08gl3.
            if ( args != null && args.Length == 36 )
            {
               AV17Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV16CMEmpNomFa = (string)(args[2]);
               AV33ResMovDta = (DateTime)(args[3]);
               AV34ResMovSeq = (int)(args[4]);
               AV21CRCliCod = (long)(args[6]);
               AV39CRCliVlrAtuMen = (decimal)(args[7]);
               AV36CRMov3DtaPgto = (DateTime)(args[9]);
               AV32CRCliDtaBolUlt = (DateTime)(args[10]);
               AV40CRCliDes = (string)(args[16]);
               AV15UsuNom = (string)(args[27]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliCod( AV21CRCliCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliDtaBolUlt( AV32CRCliDtaBolUlt );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRCliDes( AV40CRCliDes );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint=true;
            }
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            if (subSf1_mustRepaint)
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint=false;
            }
         }
         // These values are reset so that the sales-linking step below opens its own movement.
         // This happens only when at least one sale is found.
         AV34ResMovSeq = 0;
         // The summary movement is dated with Gx_date, which is today unless a routine above
         // returned another date. The fee movement used the first day of the period instead.
         AV33ResMovDta = Gx_date;
         AV36CRMov3DtaPgto = DateTime.MinValue;
         // Both item counters restart at 0 for each client, so the first pcr40a call of a client
         // starts from 0.
         AV54CRMov4Ite = 0;
         AV57CRMov4Ite_Codigo_1 = 0;
         /* Using cursor W00AL5 */
         pr_default.execute(3, new Object[] {AV17Ec, AV21CRCliCod, AV22DtaIni, AV23DtaFin});
         // No pcr70f classification is applied here: every row cursor 3 returns is linked, while
         // the grid's closing value counts only sales classified "S" or "P".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2787CRMov2ResO = W00AL5_A2787CRMov2ResO[0] ;
            A2802CRMovDta = W00AL5_A2802CRMovDta[0] ;
            A2767CRMov2VdaC = W00AL5_A2767CRMov2VdaC[0] ;
            A2748CRMov2Flag = W00AL5_A2748CRMov2Flag[0] ;
            A2747CRMov2CodC = W00AL5_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W00AL5_n2747CRMov2CodC[0] ;
            A25CMEmpCod = W00AL5_A25CMEmpCod[0] ;
            A26CMFilCod = W00AL5_A26CMFilCod[0] ;
            A2803CRMovSeq = W00AL5_A2803CRMovSeq[0] ;
            // A summary movement is opened lazily on the first sale. Every later sale of the
            // client is attached to that same sequence.
            if ( AV34ResMovSeq == 0 )
            {
               // Example: with three sales, pcr08b1 is called only for the first, and the second
               // and third reuse the sequence it returned. With no sales, AV34ResMovSeq stays 0.
               args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(int)(AV34ResMovSeq),(DateTime)(AV33ResMovDta),(string)(AV15UsuNom)} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV17Ec = (short)(args[0]);
                  AV18FilCod = (short)(args[1]);
                  AV34ResMovSeq = (int)(args[2]);
                  AV33ResMovDta = (DateTime)(args[3]);
                  AV15UsuNom = (string)(args[4]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            }
            // The item counters AV54CRMov4Ite and AV57CRMov4Ite_Codigo_1 are not reset per sale.
            // They carry over between pcr40a calls within the same client.
            AV49VlrJrs = (decimal)(0);
            AV28CRMov3DtaVcto = DateTime.MinValue;
            // pcr40a links each sale movement to the summary movement in mode "R". Interest and
            // due date are cleared before each call so a previous sale's values do not leak in.
            args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(short)(A26CMFilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(DateTime)(AV33ResMovDta),(int)(AV34ResMovSeq),(decimal)(AV49VlrJrs),(DateTime)(AV28CRMov3DtaVcto),(int)(AV54CRMov4Ite),(int)(AV57CRMov4Ite_Codigo_1),(string)("R"),(string)(AV15UsuNom)} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 13 )
            {
               AV17Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               A26CMFilCod = (short)(args[2]);
               A2802CRMovDta = (DateTime)(args[3]);
               A2803CRMovSeq = (int)(args[4]);
               AV33ResMovDta = (DateTime)(args[5]);
               AV34ResMovSeq = (int)(args[6]);
               AV49VlrJrs = (decimal)(args[7]);
               AV28CRMov3DtaVcto = (DateTime)(args[8]);
               AV54CRMov4Ite = (int)(args[9]);
               AV57CRMov4Ite_Codigo_1 = (int)(args[10]);
               AV15UsuNom = (string)(args[12]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
            pr_default.readNext(3);
         }
         // On return, AV33ResMovDta and AV34ResMovSeq hold the summary movement, or Gx_date and 0
         // when cursor 3 returned no row. F7 hands these to pcr08gl3.
         pr_default.close(3);
      }

      /// <summary>
      /// Only resets AV37Erro to "N". E24VAL2 calls it at the start of each F7 run.
      /// </summary>
      protected void S112( )
      {
         /* 'LIMPAR.CAMPOS' Routine */
         AV37Erro = "N";
      }

      protected void E27VAL2( )
      {
         /* 'F1.SAIR' Routine */
         eventLevelContext();
         // F1 closes the screen when canCleanup allows and marks returnInSub.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs from the Ações button, the small A button and F13.
      /// </summary>
      protected void E28VAL2( )
      {
         /* H.FLDCRWP1_F13.W_ACTIONS.CLICK Routine */
         eventLevelContext();
         // Both arrays are cleared over all 100 slots, indices 0 to 99, before calling wmodelo4.
         // No stale entries from an earlier call are passed on.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of AV61V_Eventos are set empty once more. After the loop they already
         // are, so all 100 slots still go out empty.
         AV61V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV61V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives both 100-slot arrays and the header values. The arrays it returns
         // replace the local ones, so their contents afterwards are whatever it filled in.
         args = new Object[] {(short)(AV17Ec),(short)(AV18FilCod),(string)(AV16CMEmpNomFa),AV61V_Eventos,AV60Programa_Autoridade,(string)(AV73Pgmname),(short)(AV59Evento_Retorno),(short)(AV47V1),(string)(AV15UsuNom)} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // Nine slots must come back for any value to be copied, the two arrays included.
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            AV61V_Eventos = (string[])(args[3]);
            AV60Programa_Autoridade = (string[])(args[4]);
            AV73Pgmname = (string)(args[5]);
            AV59Evento_Retorno = (short)(args[6]);
            AV47V1 = (short)(args[7]);
            AV15UsuNom = (string)(args[8]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV73Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV47V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Same add-a-row pattern as loadToBuffer24, for the item grid, reached once per
      /// subSf2.loadCommand.
      /// </summary>
      public void loadToBuffer32( )
      {
         subwcr02ed__sf2 obj65 ;
         obj65 = this.subwcr02ed__sf2;
         this.subwcr02ed__sf2 = new subwcr02ed__sf2 ();
         variablesToSubfile32 ();
         ((com.genexus.ui.GXSubfileBase)subSf2).addElement(this.subwcr02ed__sf2);
         this.subwcr02ed__sf2 = obj65;
      }

      /// <summary>
      /// Fills the sale-items grid for the selected client: first a "MENSALIDADE" fee row, then
      /// every item of the client's counted sales in the period.
      /// </summary>
      private void E12VAL5( )
      {
         /* Subsf2_Load Routine */
         if ( ( AV39CRCliVlrAtuMen != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV41CRMov2ResOutVda, "S") != 0 ) && ( StringUtil.StrCmp(AV42Gerado, "N") == 0 ) )
         {
            // The fee row is dated on the first day of the period, the same date S122 gives the
            // fee movement.
            AV29CRMovDta = AV22DtaIni;
            AV24CRMov4VlrTotCor = AV39CRCliVlrAtuMen;
            AV25CRMov4VlrUntCor = AV39CRCliVlrAtuMen;
            // The fee row is shown with quantity 1 and the fee as both unit price and total.
            AV26CRMov4Qtd = 1;
            AV27CRMov4Pro_Des = "MENSALIDADE";
            subSf2.loadCommand();
         }
         /* Using cursor W00AL6 */
         pr_default.execute(4, new Object[] {AV17Ec, AV21CRCliCod, AV22DtaIni, AV23DtaFin});
         // Cursor 4 reads the selected client's movements in the period, using the row variables
         // left by eventLevelContext. Each sale classified "S" or "P" opens cursor 5 for its
         // items.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = W00AL6_A2803CRMovSeq[0] ;
            A26CMFilCod = W00AL6_A26CMFilCod[0] ;
            A25CMEmpCod = W00AL6_A25CMEmpCod[0] ;
            A2802CRMovDta = W00AL6_A2802CRMovDta[0] ;
            A2747CRMov2CodC = W00AL6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W00AL6_n2747CRMov2CodC[0] ;
            A2794CRMov2ComV = W00AL6_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W00AL6_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W00AL6_A2767CRMov2VdaC[0] ;
            // As in E11VAL2, the previous sale's classification seeds slot 3 and stays in effect
            // if pcr70f does not return 4 slots.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)(A2767CRMov2VdaC),(string)(A2748CRMov2Flag),(string)(A2794CRMov2ComV),(string)(GXt_char1)} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A2767CRMov2VdaC = (string)(args[0]);
               A2748CRMov2Flag = (string)(args[1]);
               A2794CRMov2ComV = (string)(args[2]);
               GXt_char1 = (string)(args[3]);
            }
            A5617CRMov2X = GXt_char1;
            // Items are listed only for sales that pcr70f classifies as "S" or "P", the same
            // filter used for the closing value.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               /* Using cursor W00AL7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 5 is keyed by the sale's own A25CMEmpCod, A26CMFilCod, date and sequence,
               // not by AV17Ec, and is closed before the next sale is read.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2899CRMov4Pro_ = W00AL7_A2899CRMov4Pro_[0] ;
                  A2900CRMov4VlrU = W00AL7_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = W00AL7_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = W00AL7_A3088CRMov4ArrT[0] ;
                  GXt_decimal2 = A2902CRMov4VlrT;
                  // The item total is not read from the row. pce58b computes it from quantity and
                  // unit price, using the rounding code stored with the item.
                  args = new Object[] {(string)(A3088CRMov4ArrT),(decimal)(A2901CRMov4Qtd),(decimal)(A2900CRMov4VlrU),(decimal)(GXt_decimal2)} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ( args != null && args.Length == 4 )
                  {
                     A3088CRMov4ArrT = (string)(args[0]);
                     A2901CRMov4Qtd = (decimal)(args[1]);
                     A2900CRMov4VlrU = (decimal)(args[2]);
                     GXt_decimal2 = (decimal)(args[3]);
                  }
                  // The row shows the stored unit price and quantity beside the total pce58b
                  // returned. If that call does not return 4 slots, the total of the previous item
                  // is shown.
                  A2902CRMov4VlrT = GXt_decimal2;
                  AV29CRMovDta = A2802CRMovDta;
                  AV24CRMov4VlrTotCor = A2902CRMov4VlrT;
                  AV25CRMov4VlrUntCor = A2900CRMov4VlrU;
                  AV26CRMov4Qtd = A2901CRMov4Qtd;
                  AV27CRMov4Pro_Des = A2899CRMov4Pro_;
                  subSf2.loadCommand();
                  pr_default.readNext(5);
               }
               pr_default.close(5);
            }
            // Cursor 4 advances only after cursor 5 is closed, so each sale's items follow that
            // sale in the grid.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the item cursors, the inner cursor 5 first.
      /// </summary>
      protected void closeCursors32( )
      {
         pr_default.close(5);
         pr_default.close(4);
      }

      public override void screen( )
      {
         // One 1003 by 614 panel holds every control; these sizes match getFrmWidth and
         // getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument of each control names the variable it shows. getGXCursor returns
         // these names, so the GXCursor checks and setConditionalColor_flow24 depend on them
         // staying as written.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 351, 64, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 351, 64, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22DtaIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 467, 64, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 467, 64, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV23DtaFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         // The checkbox stores "S" when checked and "N" when not; F7 asks after each slip only for
         // "S".
         chkavPerum = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Perguntar Recibo por Recibo", (Object)"S", (Object)"N"), GXPanel1, 576, 67, 210, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV48PerUm");
         chkavPerum.addFocusListener(this);
         chkavPerum.addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavPerum).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         // The grid is built with WCR02ED_load24 for loading and WCR02ED_flow24 for callbacks. The
         // column list order fixes the indices used below, so adding or moving a column shifts
         // getColumn(4) and getColumn(5).
         subSf1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.wcr02ed.WCR02ED_load24(this), new GeneXus.Programs.wcr02ed.WCR02ED_flow24(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 235, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 235, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV40CRCliDes"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 235, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV32CRCliDtaBolUlt"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 86, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV39CRCliVlrAtuMen"), "Mensalidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 111, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19Vlr"), "Valor Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 111, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 247, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV44CRCliTipBol"), "Modelo do Recibo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 247, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV42Gerado"), "Já Processado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21CRCliCod"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 8, 18, GXPanel1, 0, 89, 980, 164, 18);
         // The slip model combo at index 4 maps four stored codes to their labels, one code being
         // the empty string; the processed combo at index 5 maps "S" and "N".
         addSubfile(subSf1);
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("CBS", "0 - Emite Boleto e Remessa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("MSI", "1 - Recibo BELNOVO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("JAT", "2 - Recibo Normal");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("", "Não Emite Boleto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
         // Total field; initialize disables it, so only code changes its value.
         edtavTotvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 817, 257, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 817, 257, 164, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "AV30TotVlr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotvlr).getGXComponent()).setAlignment(1);
         edtavTotvlr.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTotvlr).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         // The item grid uses WCR02ED_load32 and WCR02ED_flow32. Its five columns match the five
         // values copied in variablesToSubfile32.
         subSf2 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.wcr02ed.WCR02ED_load32(this), new GeneXus.Programs.wcr02ed.WCR02ED_flow32(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29CRMovDta"), "Data Lancamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV27CRMov4Pro_Des"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV25CRMov4VlrUntCor"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV26CRMov4Qtd"), "Quantidade ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24CRMov4VlrTotCor"), "Valor Total ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 129, 310, 709, 199, 18);
         addSubfile(subSf2);
         ((com.genexus.ui.GXSubfileBase)subSf2).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf2).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf2).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf2).addItemListener(this);
         // Combo with the values 0, 1 and 2. initialize disables it, and AV45CMFILMODBOLBCO is
         // assigned only in ControlsToVariables and updateAttributes.
         cmbavCmfilmodbolbco = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 240, 552, 245, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV45CMFILMODBOLBCO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não Utiliza Boleto Bancário");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Banco do Brasil ( Sem Produtos)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Banco do Brasil ( Com Produtos)");
         cmbavCmfilmodbolbco.addFocusListener(this);
         cmbavCmfilmodbolbco.addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV47V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV73Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02ED.htm");
         // The four header buttons take their pictures from context.GetImagePath with the current
         // theme; actionEventDispatch routes their clicks.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The F2 and F3 buttons run the same handlers as the function keys, E22VAL2 and E23VAL2.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Clientes", 302, 260, 122, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Clientes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Vendas", 432, 260, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F3 - Vendas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // bttF7, bttF9 and bttF8 are labelled F7, F11 and F12 and run E24VAL2, E25VAL2 and
         // E26VAL2. E24VAL2 runs its print loop only while bttF7 reports visible.
         bttF7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Imprimir Boletos", 2, 536, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttF7.setTooltip("F7 - Imprimir Boletos");
         bttF7.addActionListener(this);
         bttF7.setFiresEvents(false);
         bttF9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - RE-Imprimir Boleto", 521, 536, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttF9.setTooltip("F11 - RE-Imprimir Boleto");
         bttF9.addActionListener(this);
         bttF9.setFiresEvents(false);
         bttF8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Lancar Dt.Vencimento", 824, 536, 170, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttF8.setTooltip("F12 - Lancar Dt.Vencimento");
         bttF8.addActionListener(this);
         bttF8.setFiresEvents(false);
         // The five small buttons *, -, +, / and . run E15VAL2, E16VAL2, E17VAL2, E18VAL2 and
         // E19VAL2, which set or shift the period dates.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 653, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("*");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 669, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("-");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 685, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 701, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("/");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 717, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip(".");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Of the three tiny buttons, X closes the screen and A opens the actions window through
         // E28VAL2.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, filled from the path evlavo57a returns.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período do Movimento :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 68, 136, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 68, 18, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 745, 261, 58, 22);
         // The green text explains the conditional colours set in setConditionalColor_flow24; the
         // red text below it describes the F12 step.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Clientes em Verde Já Foi Impresso o Boleto !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 0, 264, 293, 16);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Para Processar o Cliente é Necessário Lançar Uma Data de Vencimento dentro do Período Informado e Pressionar F12", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 288, 675, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto = 1 tem que ser Cadastrado Como Mensalidade !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 535, 330, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Modelo Boleto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 556, 81, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Focus order of the screen's controls, both grids included.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, chkavPerum, subSf1, edtavTotvlr, subSf2, cmbavCmfilmodbolbco, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttF7, bttF9, bttF8, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The start date field receives focus first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Must list the same seven values as subfileToVariables24; a value left out of either side
      /// is lost when rows are read or written.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02ed__sf1.setVCRCliDes( AV40CRCliDes );
         this.subwcr02ed__sf1.setVCRCliDtaBolUlt( AV32CRCliDtaBolUlt );
         this.subwcr02ed__sf1.setVCRCliVlrAtuMen( AV39CRCliVlrAtuMen );
         this.subwcr02ed__sf1.setVVlr( AV19Vlr );
         this.subwcr02ed__sf1.setVCRCliTipBol( AV44CRCliTipBol );
         this.subwcr02ed__sf1.setVGerado( AV42Gerado );
         this.subwcr02ed__sf1.setVCRCliCod( AV21CRCliCod );
      }

      protected void subfileToVariables24( )
      {
         AV40CRCliDes = this.subwcr02ed__sf1.getVCRCliDes();
         AV32CRCliDtaBolUlt = this.subwcr02ed__sf1.getVCRCliDtaBolUlt();
         AV39CRCliVlrAtuMen = this.subwcr02ed__sf1.getVCRCliVlrAtuMen();
         AV19Vlr = this.subwcr02ed__sf1.getVVlr();
         AV44CRCliTipBol = this.subwcr02ed__sf1.getVCRCliTipBol();
         AV42Gerado = this.subwcr02ed__sf1.getVGerado();
         AV21CRCliCod = this.subwcr02ed__sf1.getVCRCliCod();
      }

      /// <summary>
      /// Must match subfileToVariables32 value for value, for the same reason as the client grid
      /// pair.
      /// </summary>
      protected void variablesToSubfile32( )
      {
         this.subwcr02ed__sf2.setVCRMovDta( AV29CRMovDta );
         this.subwcr02ed__sf2.setVCRMov4Pro_Des( AV27CRMov4Pro_Des );
         this.subwcr02ed__sf2.setVCRMov4VlrUntCor( AV25CRMov4VlrUntCor );
         this.subwcr02ed__sf2.setVCRMov4Qtd( AV26CRMov4Qtd );
         this.subwcr02ed__sf2.setVCRMov4VlrTotCor( AV24CRMov4VlrTotCor );
      }

      protected void subfileToVariables32( )
      {
         AV29CRMovDta = this.subwcr02ed__sf2.getVCRMovDta();
         AV27CRMov4Pro_Des = this.subwcr02ed__sf2.getVCRMov4Pro_Des();
         AV25CRMov4VlrUntCor = this.subwcr02ed__sf2.getVCRMov4VlrUntCor();
         AV26CRMov4Qtd = this.subwcr02ed__sf2.getVCRMov4Qtd();
         AV24CRMov4VlrTotCor = this.subwcr02ed__sf2.getVCRMov4VlrTotCor();
      }

      /// <summary>
      /// Pushes the header variables to their controls; grid rows are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV73Pgmname );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV47V1 );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
         edtavDtafin.setValue( AV23DtaFin );
         edtavDtaini.setValue( AV22DtaIni );
         edtavTotvlr.setValue( AV30TotVlr );
         ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setValue( (long)AV45CMFILMODBOLBCO );
         ((com.genexus.ui.GUIObject)chkavPerum).setValue( AV48PerUm );
      }

      public override void ControlsToVariables( )
      {
         // Both transfers return early once the screen has been cleaned up, because the controls
         // may no longer exist.
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV15UsuNom );
         AV73Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV73Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV47V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV47V1 );
         AV17Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV17Ec );
         AV18FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV18FilCod );
         AV23DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV23DtaFin );
         AV22DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV22DtaIni );
         AV30TotVlr = edtavTotvlr.getValue();
         edtavTotvlr.setValue( AV30TotVlr );
         AV45CMFILMODBOLBCO = cmbavCmfilmodbolbco.getValue();
         ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setValue( (long)AV45CMFILMODBOLBCO );
         AV48PerUm = chkavPerum.getValue();
         ((com.genexus.ui.GUIObject)chkavPerum).setValue( AV48PerUm );
      }

      /// <summary>
      /// Used only by the start routine. It reads the header controls without taking any grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         // The grid's current row is copied into the variables so that event code sees that
         // client. When no valid row exists a blank row is used instead, which gives an empty
         // client code and zero values.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02ed__sf1 = (subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02ed__sf1 = new subwcr02ed__sf1 () ;
         }
         subfileToVariables24 ();
         if ( ((com.genexus.ui.GXSubfileBase)subSf2).inValidElement() )
         {
            this.subwcr02ed__sf2 = (subwcr02ed__sf2)((com.genexus.ui.GXSubfileBase)subSf2).getCurrentElement();
         }
         else
         {
            this.subwcr02ed__sf2 = new subwcr02ed__sf2 () ;
         }
         subfileToVariables32 ();
      }

      /// <summary>
      /// Whatever the event changed in the variables is written back into the current rows of both
      /// grids.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // When eventLevelContext found no valid row, the object written here is the blank one it
         // created, which is not part of the grid.
         variablesToSubfile24 ();
         subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcr02ed__sf1);
         variablesToSubfile32 ();
         subSf2.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcr02ed__sf2);
      }

      /// <summary>
      /// Same row pick-up as the second half of eventLevelContext, without reading the controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02ed__sf1 = (subwcr02ed__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02ed__sf1 = new subwcr02ed__sf1 () ;
         }
         subfileToVariables24 ();
         if ( ((com.genexus.ui.GXSubfileBase)subSf2).inValidElement() )
         {
            this.subwcr02ed__sf2 = (subwcr02ed__sf2)((com.genexus.ui.GXSubfileBase)subSf2).getCurrentElement();
         }
         else
         {
            this.subwcr02ed__sf2 = new subwcr02ed__sf2 () ;
         }
         subfileToVariables32 ();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Button routing: refresh runs GXRefresh, Fechar and X close, Ações and A open the
         // actions window, and the F buttons and small date buttons run their handlers.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E28VAL2 ();
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E28VAL2 ();
         } else if ( bttButtonelement2.isEventSource(eventSource) ) {
         } else if ( bttF7.isEventSource(eventSource) ) {
            E24VAL2 ();
         } else if ( bttF8.isEventSource(eventSource) ) {
            E26VAL2 ();
         } else if ( bttF9.isEventSource(eventSource) ) {
            E25VAL2 ();
         } else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E22VAL2 ();
         } else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E23VAL2 ();
         } else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VAL2 ();
         } else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VAL2 ();
         } else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17VAL2 ();
         } else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16VAL2 ();
         } else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E15VAL2 ();
         }
      }

      /// <summary>
      /// Only the header fields are matched here. A button or grid source leaves the recorded
      /// cursor as it was, so the date buttons still see the date field that raised an event last.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafin).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)edtavTotvlr).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotvlr).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXCursor() );
         } else if ( ((com.genexus.ui.GUIObject)chkavPerum).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavPerum).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Leaving the end-date field runs the period check and, when it passes, reloads the
         // client grid.
         if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) ) {
            E20VAL2 ();
         }
      }

      /// <summary>
      /// Reads back only the variable bound to the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV73Pgmname = edtavPgmname.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV47V1 = edtavV1.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) ) {
            AV23DtaFin = edtavDtafin.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            AV22DtaIni = edtavDtaini.getValue();
         } else if ( ((com.genexus.ui.GUIObject)edtavTotvlr).isEventSource(eventSource) ) {
            AV30TotVlr = edtavTotvlr.getValue();
         } else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) ) {
            AV45CMFILMODBOLBCO = cmbavCmfilmodbolbco.getValue();
         } else if ( ((com.genexus.ui.GUIObject)chkavPerum).isEventSource(eventSource) ) {
            AV48PerUm = chkavPerum.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // The row object is saved and restored around the row-change handler, because
         // eventLevelContext replaces it with the grid's current row.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            subwcr02ed__sf1 obj33;
            obj33 = this.subwcr02ed__sf1;
            E21VAL2 ();
            this.subwcr02ed__sf1 = obj33;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2, F3, F7, F11, F12, F1 and F13 run their handlers and report the key as handled; any
         // other key goes to triggerEventEnter.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E22VAL2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()) {
            E23VAL2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7()) {
            E24VAL2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11()) {
            E25VAL2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()) {
            E26VAL2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            E27VAL2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            E28VAL2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            // A key is reported as handled only when one of the branches above took it.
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
      /// Fechar is the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Has no body here, so the calls in E28VAL2 only write the array slots.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set before anything else so that loaders started afterwards do nothing.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the application-level cleanup and the base cleanup run;
         // closing the connections of a main screen comes last.
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context,this,remoteHandle) ;
         base.cleanup();
         // Only a screen that created its own context, via the first constructor, closes the
         // database connections. Screens given a context leave them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty value, builds the cursor provider, then sets today's date
      /// and the program name and disables the display-only fields.
      /// </summary>
      public override void initialize( )
      {
         // Blank row objects exist from the start, so eventLevelResetContext and the loaders have
         // an object before any row is selected.
         this.subwcr02ed__sf1 = new subwcr02ed__sf1();
         this.subwcr02ed__sf2 = new subwcr02ed__sf2();
         AV22DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV23DtaFin = DateTime.MinValue;
         AV33ResMovDta = DateTime.MinValue;
         AV48PerUm = "";
         Gx_msg = "";
         AV73Pgmname = "";
         AV76Pgmdesc = "";
         AV58OK = "";
         AV55Logotipo = "";
         AV77Logotipo_GXI = "";
         // 60 empty entries until evlavo39a returns its own array.
         AV69CMPrgCmp = new string [60] ;
         GX_I = 1 ;
         while ( GX_I <= 60 )
         {
            AV69CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV70PCR50BSUPERMERCADO = "";
         AV32CRCliDtaBolUlt = DateTime.MinValue;
         AV44CRCliTipBol = "";
         AV42Gerado = "";
         scmdbuf = "";
         // Each output buffer has one slot; the arrays are handed to pr_default below and refilled
         // on each fetch.
         W00AL2_A511CRCliCod = new long[1] ;
         W00AL2_A25CMEmpCod = new short[1] ;
         W00AL2_A502CRCliDes = new string[] {""} ;
         W00AL2_A2805CRCliVlrAt = new decimal[1] ;
         W00AL2_A2806CRCliTipBo = new string[] {""} ;
         W00AL2_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         A502CRCliDes = "";
         A2806CRCliTipBo = "";
         A2804CRCliDtaBo = DateTime.MinValue;
         AV40CRCliDes = "";
         W00AL3_A26CMFilCod = new short[1] ;
         W00AL3_A2803CRMovSeq = new int[1] ;
         W00AL3_A2747CRMov2CodC = new long[1] ;
         W00AL3_n2747CRMov2CodC = new bool[] {false} ;
         W00AL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AL3_A25CMEmpCod = new short[1] ;
         W00AL3_A2787CRMov2ResO = new string[] {""} ;
         W00AL3_A2734CRMov2VlrO = new decimal[1] ;
         W00AL3_A2794CRMov2ComV = new string[] {""} ;
         W00AL3_A2748CRMov2Flag = new string[] {""} ;
         W00AL3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2787CRMov2ResO = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV41CRMov2ResOutVda = "";
         AV46AcesOK = "";
         AV37Erro = "";
         AV67PriVez = "";
         W00AL4_A26CMFilCod = new short[1] ;
         W00AL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AL4_A2767CRMov2VdaC = new string[] {""} ;
         W00AL4_A2748CRMov2Flag = new string[] {""} ;
         W00AL4_A2747CRMov2CodC = new long[1] ;
         W00AL4_n2747CRMov2CodC = new bool[] {false} ;
         W00AL4_A25CMEmpCod = new short[1] ;
         W00AL4_A2787CRMov2ResO = new string[] {""} ;
         W00AL4_A2803CRMovSeq = new int[1] ;
         AV51CRMov2Tab = "";
         AV56Data_Hora_Branco = DateTime.MinValue;
         AV52CRMov2CPF = "";
         AV53CMFilTMV = "";
         AV50CROrcDtaHor = DateTime.MinValue;
         // 100 empty entries, passed to the receipt routines in S122.
         AV68PRM_Vetor = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV68PRM_Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36CRMov3DtaPgto = DateTime.MinValue;
         W00AL5_A2787CRMov2ResO = new string[] {""} ;
         W00AL5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AL5_A2767CRMov2VdaC = new string[] {""} ;
         W00AL5_A2748CRMov2Flag = new string[] {""} ;
         W00AL5_A2747CRMov2CodC = new long[1] ;
         W00AL5_n2747CRMov2CodC = new bool[] {false} ;
         W00AL5_A25CMEmpCod = new short[1] ;
         W00AL5_A26CMFilCod = new short[1] ;
         W00AL5_A2803CRMovSeq = new int[1] ;
         AV28CRMov3DtaVcto = DateTime.MinValue;
         // Both wmodelo4 arrays start with 100 empty entries, the same count E28VAL2 clears.
         AV60Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29CRMovDta = DateTime.MinValue;
         AV27CRMov4Pro_Des = "";
         W00AL6_A2803CRMovSeq = new int[1] ;
         W00AL6_A26CMFilCod = new short[1] ;
         W00AL6_A25CMEmpCod = new short[1] ;
         W00AL6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AL6_A2747CRMov2CodC = new long[1] ;
         W00AL6_n2747CRMov2CodC = new bool[] {false} ;
         W00AL6_A2794CRMov2ComV = new string[] {""} ;
         W00AL6_A2748CRMov2Flag = new string[] {""} ;
         W00AL6_A2767CRMov2VdaC = new string[] {""} ;
         GXt_char1 = "";
         W00AL7_A424CEProCod = new long[1] ;
         W00AL7_A2950CRMov4Ite = new int[1] ;
         W00AL7_A25CMEmpCod = new short[1] ;
         W00AL7_A26CMFilCod = new short[1] ;
         W00AL7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AL7_A2803CRMovSeq = new int[1] ;
         W00AL7_A2899CRMov4Pro_ = new string[] {""} ;
         W00AL7_A2900CRMov4VlrU = new decimal[1] ;
         W00AL7_A2901CRMov4Qtd = new decimal[1] ;
         W00AL7_A3088CRMov4ArrT = new string[] {""} ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         // The order of the array groups matches cursor numbers 0 to 5, used in
         // pr_default.execute. Each group must list its columns in the cursor's output order.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02ed__default(),
            new Object[][] {
                new Object[] {
               W00AL2_A511CRCliCod, W00AL2_A25CMEmpCod, W00AL2_A502CRCliDes, W00AL2_A2805CRCliVlrAt, W00AL2_A2806CRCliTipBo, W00AL2_A2804CRCliDtaBo
               }
               , new Object[] {
               W00AL3_A26CMFilCod, W00AL3_A2803CRMovSeq, W00AL3_A2747CRMov2CodC, W00AL3_n2747CRMov2CodC, W00AL3_A2802CRMovDta, W00AL3_A25CMEmpCod, W00AL3_A2787CRMov2ResO, W00AL3_A2734CRMov2VlrO, W00AL3_A2794CRMov2ComV, W00AL3_A2748CRMov2Flag,
               W00AL3_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AL4_A26CMFilCod, W00AL4_A2802CRMovDta, W00AL4_A2767CRMov2VdaC, W00AL4_A2748CRMov2Flag, W00AL4_A2747CRMov2CodC, W00AL4_n2747CRMov2CodC, W00AL4_A25CMEmpCod, W00AL4_A2787CRMov2ResO, W00AL4_A2803CRMovSeq
               }
               , new Object[] {
               W00AL5_A2787CRMov2ResO, W00AL5_A2802CRMovDta, W00AL5_A2767CRMov2VdaC, W00AL5_A2748CRMov2Flag, W00AL5_A2747CRMov2CodC, W00AL5_n2747CRMov2CodC, W00AL5_A25CMEmpCod, W00AL5_A26CMFilCod, W00AL5_A2803CRMovSeq
               }
               , new Object[] {
               W00AL6_A2803CRMovSeq, W00AL6_A26CMFilCod, W00AL6_A25CMEmpCod, W00AL6_A2802CRMovDta, W00AL6_A2747CRMov2CodC, W00AL6_n2747CRMov2CodC, W00AL6_A2794CRMov2ComV, W00AL6_A2748CRMov2Flag, W00AL6_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AL7_A424CEProCod, W00AL7_A2950CRMov4Ite, W00AL7_A25CMEmpCod, W00AL7_A26CMFilCod, W00AL7_A2802CRMovDta, W00AL7_A2803CRMovSeq, W00AL7_A2899CRMov4Pro_, W00AL7_A2900CRMov4VlrU, W00AL7_A2901CRMov4Qtd, W00AL7_A3088CRMov4ArrT
               }
            }
         );
         reloadDynamicLists(0);
         AV76Pgmdesc = "Clientes - CALMELIX";
         // The date is set twice with the same value, so only today's date remains in effect.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV73Pgmname = "WCR02ED";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV73Pgmname );
         AV76Pgmdesc = "Clientes - CALMELIX";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV73Pgmname = "WCR02ED";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV73Pgmname );
         // Header, user, program and total fields are display-only. The total is changed only by
         // the client grid load and refresh.
         context.Gx_err = (short)(0) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavTotvlr).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter of the client grid: loadToBuffer, runLoad and closeCursors forward to the
      /// screen's methods ending in 24.
      /// </summary>
      public class WCR02ED_load24 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02ed _sf = null;
         public WCR02ED_load24( wcr02ed uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Called by the grid for each loadCommand; adds one row built from the current variables.
         /// </summary>
         public override void loadToBuffer()
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad()
         {
            // Loading is skipped once the window is disposed, so a late refresh does not touch
            // closed controls.
            if ( !(com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Same adapter for the item grid, forwarding to the methods ending in 32.
      /// </summary>
      public class WCR02ED_load32 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02ed _sf = null;
         public WCR02ED_load32( wcr02ed uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer32();
         }

         public override void runLoad()
         {
            if ( !(com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())) )
            {
               _sf.runLoad_load32();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors32();
         }

      }

      /// <summary>
      /// Callback adapter of the client grid. Each member forwards to the matching method ending in
      /// _flow24, except refreshScreen, which pushes all header variables to the controls.
      /// </summary>
      public class WCR02ED_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02ed _sf = null;
         public WCR02ED_flow24( wcr02ed uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh reaches refresh_flow24, which reads the controls and zeroes the
         /// total.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

      /// <summary>
      /// Same forwarding for the item grid, to the methods ending in _flow32.
      /// </summary>
      public class WCR02ED_flow32 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02ed _sf = null;
         public WCR02ED_flow32( wcr02ed uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow32();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow32(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow32();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow32();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow32(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow32();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow32(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow32(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow32(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow32();
         }

      }

   }

}
