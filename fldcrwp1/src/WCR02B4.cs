using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wcr02b4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Passed in and out by execute and given to both W010K2 and W010K3 as their first parameter.
      /// It is compared with cV15Ec by the auto-refresh check, and evlavo57a and wmodelo4 can
      /// overwrite it.
      /// </summary>
      protected short AV15Ec ;
      /// <summary>
      /// Passed in and out by execute, used as a parameter of both cursors and compared in the
      /// auto-refresh check. The start routine and the actions event may replace it with what the
      /// called routines return.
      /// </summary>
      protected short AV22FilCod ;
      /// <summary>
      /// Passed in and out by execute, sent to W010K2 and compared in the auto-refresh check. It is
      /// not a parameter of W010K3.
      /// </summary>
      protected short AV16V1 ;
      /// <summary>
      /// The A fields from here on hold the current row. The load loop fills them from the W010K2
      /// buffers, and the user events fill them from the selected grid row through
      /// subfileToVariables24.
      /// </summary>
      protected short A2746CRMov2Sit ;
      protected short A2955CRMov5Cod ;
      protected short A25CMEmpCod ;
      protected short A3040CRMov5TipB ;
      protected short A26CMFilCod ;
      protected short A2877CRMov3Par ;
      /// <summary>
      /// These three cV fields, together with cV38DtaIni, cV39DtaFin and cV40Pesquisa, hold the
      /// filter values used at the last reload. resetSubfileConditions_flow24 writes them and
      /// autoRefresh_flow24 compares against them.
      /// </summary>
      protected short cV16V1 ;
      protected short cV15Ec ;
      protected short cV22FilCod ;
      /// <summary>
      /// Day-gap filter typed into a two-digit field. 0 turns the filter off in E11V10K2; any other
      /// value keeps only rows whose gap exceeds it.
      /// </summary>
      protected short AV43DifDiasAux ;
      /// <summary>
      /// Filled from slot 6 of the wmodelo4 call in the actions event.
      /// </summary>
      protected short AV33Evento_Retorno ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter for the array-clearing loops. It counts from 1 to 100 and indexes slot
      /// GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Numeric reading of the search text, set by the refresh routine and sent to W010K2 next to
      /// the text pattern, so one field can search by text or by code.
      /// </summary>
      protected long AV41CRMov3CodBolBco ;
      protected long A2742CRMov2NroC ;
      protected long A2807CRMov3CodB ;
      /// <summary>
      /// Window height and width sent to evlavo68a. When the returned height is positive, they
      /// become the window's top and left.
      /// </summary>
      protected long AV36ALTURA ;
      protected long AV37LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// Day count between A3033CRMov5DtaP and A3032CRMov5DtaM for the current row. It is computed
      /// in E11V10K2 and shown in grid column 2.
      /// </summary>
      protected long AV42DifDias ;
      protected decimal A2958CRMov5VlrT ;
      /// <summary>
      /// Sum of A2958CRMov5VlrT over the rows that pass both filters in the current load. It is
      /// bound to edtavTotal.
      /// </summary>
      protected decimal AV18Total ;
      protected decimal AV29TotNaoCxa ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Search text padded with "%" to 20 characters, used for the pattern parameter of W010K2.
      /// </summary>
      protected string lV40Pesquisa ;
      /// <summary>
      /// Search text from edtavPesquisa, a 20-character field. It goes to W010K2 as it is, and also
      /// in padded and in numeric form.
      /// </summary>
      protected string AV40Pesquisa ;
      protected string A3049CRMov5BxaB ;
      protected string A2865CRMov3BxaB ;
      protected string A2847CRMov3Flag ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      /// <summary>
      /// One-character code from pcr70f for the current row. Only "S" and "P" let the row reach
      /// E11V10K2.
      /// </summary>
      protected string A5617CRMov2X ;
      /// <summary>
      /// In/out slot for the fourth argument of pcr70f, seeded from A5617CRMov2X before each call.
      /// </summary>
      protected string GXt_char1 ;
      protected string cV40Pesquisa ;
      /// <summary>
      /// Value read from the first W010K3 row. AV26CMFilLctCxaUnc keeps a copy of it for the life
      /// of the screen.
      /// </summary>
      protected string A1873CMFilLctCx ;
      protected string AV26CMFilLctCxaUnc ;
      /// <summary>
      /// evlavo57a sets this to the logo path. The path is shown on imgavLogotipo, and the field is
      /// then cleared to an empty string.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Program name, set to "WCR02B4" in initialize. evlavo57a and wmodelo4 may replace it, and
      /// it is shown in edtavPgmname.
      /// </summary>
      protected string AV46Pgmname ;
      protected string AV50Pgmdesc ;
      /// <summary>
      /// Serves two purposes. evlavo57a returns it and "N" closes the screen in the start routine.
      /// E11V10K2 then reuses it as each row's accept flag ("S" or "N"), so after a load it holds
      /// the last row's result.
      /// </summary>
      protected string AV32OK ;
      /// <summary>
      /// Both string arrays have 100 slots after initialize. The actions event clears them, and
      /// wmodelo4 may hand back different arrays.
      /// </summary>
      protected string[] AV34Programa_Autoridade ;
      protected string[] AV35V_Eventos ;
      protected DateTime A3050CRMov5DCx ;
      /// <summary>
      /// Period bounds shown in the two date fields. Both are W010K2 parameters and part of the
      /// auto-refresh comparison, and every date shortcut leaves start &lt;= end.
      /// </summary>
      protected DateTime AV38DtaIni ;
      protected DateTime AV39DtaFin ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A3065CRMov5DtaV ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A3033CRMov5DtaP ;
      protected DateTime A3032CRMov5DtaM ;
      protected DateTime cV38DtaIni ;
      protected DateTime cV39DtaFin ;
      /// <summary>
      /// Today's date, bound to edtavToday. ControlsToVariables reads it back from that control, so
      /// the date shortcuts use whatever the control holds.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup on the close paths of the start routine and the exit
      /// event. GXStart tests it after the start routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when E19V10K2 updates the current grid row, so the grid is repainted once at the end
      /// of that event rather than after every field.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV21CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path, made with GXDbFile.PathToUrl in the start routine.
      /// </summary>
      protected string AV51Logotipo_GXI ;
      protected string AV31Logotipo ;
      /// <summary>
      /// Handles to the "FendaRa" and "Default" data stores, taken from the context by every
      /// constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor built the context. It decides isMainProgram and
      /// whether cleanup closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Working grid row; the field has the same name as its type. eventLevelContext and
      /// reloadGridRow point it at the selected row or a blank one, loadToBuffer24 swaps in a new
      /// row for each load, and the two copy methods move values between it and the A fields.
      /// </summary>
      protected subwcr02b4__gridelement1 subwcr02b4__gridelement1 ;
      /// <summary>
      /// Provider for the two cursors: index 0 is W010K2, the grid load, and index 1 is W010K3, the
      /// branch setting. It is built in initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for W010K2, each a one-element array. The provider writes the current row
      /// into index 0, and the load loop reads it from there.
      /// </summary>
      protected long[] W010K2_A2742CRMov2NroC ;
      protected short[] W010K2_A2746CRMov2Sit ;
      protected short[] W010K2_A2955CRMov5Cod ;
      protected short[] W010K2_A25CMEmpCod ;
      protected string[] W010K2_A3049CRMov5BxaB ;
      protected short[] W010K2_A3040CRMov5TipB ;
      protected short[] W010K2_A26CMFilCod ;
      protected int[] W010K2_A2803CRMovSeq ;
      protected string[] W010K2_A2865CRMov3BxaB ;
      protected long[] W010K2_A2807CRMov3CodB ;
      protected string[] W010K2_A2847CRMov3Flag ;
      protected string[] W010K2_A1420CRMov2DesC ;
      protected decimal[] W010K2_A2958CRMov5VlrT ;
      protected short[] W010K2_A2877CRMov3Par ;
      protected DateTime[] W010K2_A2802CRMovDta ;
      protected DateTime[] W010K2_A3065CRMov5DtaV ;
      protected DateTime[] W010K2_A2844CRMov3DtaV ;
      protected DateTime[] W010K2_A2845CRMov3DtaP ;
      protected DateTime[] W010K2_A3050CRMov5DCx ;
      protected DateTime[] W010K2_A3033CRMov5DtaP ;
      protected DateTime[] W010K2_A3032CRMov5DtaM ;
      protected string[] W010K2_A2794CRMov2ComV ;
      protected string[] W010K2_A2748CRMov2Flag ;
      protected string[] W010K2_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array rebuilt before each dynamic call. After the call it is read back only when
      /// its length matches what was sent.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Result buffers for W010K3, read at index 0 in the start routine.
      /// </summary>
      protected short[] W010K3_A26CMFilCod ;
      protected short[] W010K3_A25CMEmpCod ;
      protected string[] W010K3_A1873CMFilLctCx ;
      /// <summary>
      /// Root panel of 1003 by 614, the same size the form reports.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected com.genexus.ui.GUIObjectString edtavPesquisa ;
      protected com.genexus.ui.GUIObjectShort edtavDifdiasaux ;
      /// <summary>
      /// The 20-column grid. screen() creates it with the load and flow bridges, and the code
      /// refers to its columns by index.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Each button is wired to actionEventDispatch, which picks the event by comparing the event
      /// source with these fields.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Logo picture, filled from the path that evlavo57a returns.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Used when the screen runs as the main program. It builds its own context and data stores,
      /// so cleanup closes the connections.
      /// </summary>
      public wcr02b4( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // A fresh context, so this instance owns its connections and closes them in cleanup.
         context = new GeneXus.Application.GxContext(  ) ;
         // Loads the configured data stores into the new context before the two handles are
         // fetched from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         // screen() passes context.GetTheme() when it looks up the button images.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context, and cleanup leaves
      /// the connections open.
      /// </summary>
      public wcr02b4( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext)null )
      {
         // Keeps the caller's context, so data stores and connections are shared with the caller.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also hands the window handle and model
      /// context to the base panel.
      /// </summary>
      public wcr02b4( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Returns the same text that initialize stores in AV46Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02B4" ;
      }

      public override string getFrmTitle( )
      {
         // initialize also stores this title in AV50Pgmdesc.
         return "Consiste Recebimentos CRmov3 x CRMov5 - Boleto" ;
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

      /// <summary>
      /// Width and height match the 1003 by 614 panel built in screen().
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
         // The same help id is set on every edit control in screen().
         return "HLP_WCR02B4.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11, the same one screen() applies to the panel background.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         // Colour index 8, the same one screen() applies to the panel foreground.
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Follows IsMain, so it is true only with the first constructor.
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
         // Autocentering is off, so the start position comes from getFrmTop and getFrmLeft, both
         // 0, unless the start routine calls setTop and setLeft.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the screen modally. The five context values are passed by reference and hold whatever
      /// the screen last set when it closes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // Copies the five values into the screen variables before the panel runs. evlavo57a,
         // wmodelo4, the controls and the detail screen may all change them.
         this.AV15Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16V1 = aP3_V1;
         this.AV17UsuNom = aP4_UsuNom;
         // The five values are written back only after this call returns, so the caller sees their
         // state at that moment.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_V1=this.AV16V1;
         aP4_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         // start is the base panel's entry point; this class adds nothing around it.
         start();
      }

      /// <summary>
      /// Called by GXRefreshCommand between reading and writing the controls. It has no body here.
      /// </summary>
      public override void standAlone( )
      {
      }

      public void runLoad_load24( )
      {
         // The return also comes before the working row is replaced and before the cursor is
         // opened, so a closed screen leaves both untouched.
         if ( exitExecuted )
         {
            return  ;
         }
         // The working row is replaced by a blank one before reading, so the row that was selected
         // is no longer held here. loadToBuffer24 then makes its own new row for each accepted
         // record.
         this.subwcr02b4__gridelement1 = new subwcr02b4__gridelement1();
         // Right-pads the trimmed search text with "%" to 20 characters so it works as a prefix
         // pattern. For example, "SILVA" becomes "SILVA" followed by 15 "%" signs.
         lV40Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV40Pesquisa), 20, "%");
         /* Using cursor W010K2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV38DtaIni, AV16V1, AV22FilCod, lV40Pesquisa, AV41CRMov3CodBolBco, AV40Pesquisa, AV39DtaFin});
         // Status 101 marks the end of the cursor. Reading also stops once the grid holds 100000
         // rows, so a very wide period cannot load without limit.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSize() < 100000) )
         {
            // Index 0 of each buffer holds the row just read. The readNext at the bottom of the
            // loop replaces it.
            A2742CRMov2NroC = W010K2_A2742CRMov2NroC[0] ;
            A2746CRMov2Sit = W010K2_A2746CRMov2Sit[0] ;
            A2955CRMov5Cod = W010K2_A2955CRMov5Cod[0] ;
            A25CMEmpCod = W010K2_A25CMEmpCod[0] ;
            A3049CRMov5BxaB = W010K2_A3049CRMov5BxaB[0] ;
            A3040CRMov5TipB = W010K2_A3040CRMov5TipB[0] ;
            A26CMFilCod = W010K2_A26CMFilCod[0] ;
            A2803CRMovSeq = W010K2_A2803CRMovSeq[0] ;
            A2865CRMov3BxaB = W010K2_A2865CRMov3BxaB[0] ;
            A2807CRMov3CodB = W010K2_A2807CRMov3CodB[0] ;
            A2847CRMov3Flag = W010K2_A2847CRMov3Flag[0] ;
            A1420CRMov2DesC = W010K2_A1420CRMov2DesC[0] ;
            A2958CRMov5VlrT = W010K2_A2958CRMov5VlrT[0] ;
            A2877CRMov3Par = W010K2_A2877CRMov3Par[0] ;
            A2802CRMovDta = W010K2_A2802CRMovDta[0] ;
            A3065CRMov5DtaV = W010K2_A3065CRMov5DtaV[0] ;
            A2844CRMov3DtaV = W010K2_A2844CRMov3DtaV[0] ;
            A2845CRMov3DtaP = W010K2_A2845CRMov3DtaP[0] ;
            A3050CRMov5DCx = W010K2_A3050CRMov5DCx[0] ;
            A3033CRMov5DtaP = W010K2_A3033CRMov5DtaP[0] ;
            A3032CRMov5DtaM = W010K2_A3032CRMov5DtaM[0] ;
            A2794CRMov2ComV = W010K2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W010K2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W010K2_A2767CRMov2VdaC[0] ;
            A2742CRMov2NroC = W010K2_A2742CRMov2NroC[0] ;
            A2746CRMov2Sit = W010K2_A2746CRMov2Sit[0] ;
            A1420CRMov2DesC = W010K2_A1420CRMov2DesC[0] ;
            A2794CRMov2ComV = W010K2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W010K2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W010K2_A2767CRMov2VdaC[0] ;
            A2865CRMov3BxaB = W010K2_A2865CRMov3BxaB[0] ;
            A2807CRMov3CodB = W010K2_A2807CRMov3CodB[0] ;
            A2847CRMov3Flag = W010K2_A2847CRMov3Flag[0] ;
            A2844CRMov3DtaV = W010K2_A2844CRMov3DtaV[0] ;
            A2845CRMov3DtaP = W010K2_A2845CRMov3DtaP[0] ;
            // The external pcr70f routine returns a one-character code for the row, with the three
            // CRMov2 values as inputs. Only rows whose code is "S" or "P" reach the load routine,
            // and with it the grid and the total.
            GXt_char1 = A5617CRMov2X ;
            // pcr70f gets VdaC, Flag and ComV plus the seed code, in that order. The same order is
            // used to read them back.
            this.args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
            // The routine is loaded by the assembly name "fldcrpro5" and its class name, and its
            // execute method is called with args. Its results come back in that same array.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context} , "execute", args);
            // The results are copied back only when the call returns four arguments. Otherwise
            // GXt_char1 keeps the value it was seeded with just above.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)args[0] ;
               A2748CRMov2Flag = (string)args[1] ;
               A2794CRMov2ComV = (string)args[2] ;
               GXt_char1 = (string)args[3] ;
            }
            // A5617CRMov2X is set on either path, from the returned code or from the seed.
            A5617CRMov2X = GXt_char1 ;
            // For example, a code of "N" or an empty code skips E11V10K2, so the row is neither
            // shown nor added to the total.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               E11V10K2 ();
            }
            // The cursor advances for every row read, accepted or not. The 100000 cap tests the
            // grid size, so only rows that pass pcr70f and the day-gap filter count toward it, and
            // a period with many rejected rows can read far more than 100000 cursor rows.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and the cursor still had rows.
         // A period with exactly 100000 matches shows no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The text comes from the message table under the key "mlmax", with 100000 as its
            // argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
         }
         // The cursor is closed on both exits from the loop.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls into the variables. GXRefreshCommand reads them again inside its
         // guard.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a refresh started while another is running. Without it the
      /// nested refresh would run the grid refresh again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The order is: read the controls, run standAlone, write the variables back to the
            // controls, then refresh the grid. The grid therefore works with the values the user
            // just typed.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// No extra work runs on the refresh event.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         // Because this returns false, the first autoRefresh_flow24 pass, where loadedFirstTime is
         // false, forces a load. Returning true would remove that case from the condition.
         return false ;
      }

      /// <summary>
      /// Reloads the grid when any of the six filter values differs from the snapshot taken at the
      /// last load, or on the first pass, because the grid does not load at startup. The day-gap
      /// filter is not part of this comparison.
      /// </summary>
      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // For example, changing only the day-gap field from 0 to 5 leaves all six compared values
         // equal and loadedFirstTime true. This check then does not reload, and the grid and total
         // keep the rows chosen with 0.
         if ( ( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV22FilCod != cV22FilCod ) || ( AV38DtaIni != cV38DtaIni ) || ( AV39DtaFin != cV39DtaFin ) || ( StringUtil.StrCmp(AV40Pesquisa, cV40Pesquisa) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // The snapshot is taken right after the reload, so the next pass compares against the
            // values just used.
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the snapshot that the auto-refresh check compares against. It must run after each
      /// reload, or the grid would reload on every pass.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV16V1 = AV16V1 ;
         cV15Ec = AV15Ec ;
         cV22FilCod = AV22FilCod ;
         cV38DtaIni = AV38DtaIni ;
         cV39DtaFin = AV39DtaFin ;
         cV40Pesquisa = AV40Pesquisa ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         // A blank row, handed to the grid whenever it needs a new element.
         return new subwcr02b4__gridelement1 () ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every row matches, so no row is hidden by a search.
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. Grid column 2, disabled in
         // initialize, is one such column.
         return (!enabled) ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      protected void GXRefreshCommand24( )
      {
         // Reading the controls first means E12V10K2 parses the search text as it currently stands
         // in edtavPesquisa.
         ControlsToVariables();
         /* Execute user event: E12V10K2 */
         E12V10K2 ();
      }

      /// <summary>
      /// Start event. If it chose to close the screen, cleanup runs here as well; cleanup is called
      /// only after canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V10K2 */
         E13V10K2 ();
         // returnInSub is true here only when the start routine took its close path. GXStart then
         // checks canCleanup again before it calls cleanup.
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
      /// Start routine. It places the window, reads the branch setting, checks access through
      /// evlavo57a and sets the default period.
      /// </summary>
      protected void E13V10K2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The evlavo68a routine may change the height and width it is given. They are used as the
         // window's top and left only when the returned height is positive.
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         // The literal "C" is the first argument and is not read back; only slots 1 and 2 return.
         this.args = new Object[] {"C",AV36ALTURA,AV37LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // The results are ignored unless three arguments come back, so the heights read from the
         // panel stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)args[1] ;
            AV37LARGURA = (long)args[2] ;
         }
         // A height of 0 or less leaves the top and left as they were.
         if ( ( AV36ALTURA > 0 ) )
         {
            // The long values are narrowed to int here.
            setTop( (int)(AV36ALTURA) );
            setLeft( (int)(AV37LARGURA) );
         }
         /* Using cursor W010K3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV22FilCod});
         // Only the first row of the branch cursor is used; the break leaves after one row. If
         // there is no row, AV26CMFilLctCxaUnc stays empty.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W010K3_A26CMFilCod[0] ;
            A25CMEmpCod = W010K3_A25CMEmpCod[0] ;
            A1873CMFilLctCx = W010K3_A1873CMFilLctCx[0] ;
            AV26CMFilLctCxaUnc = A1873CMFilLctCx;
            break;
         }
         // Cursor 1 is closed right after the first row, or at once if it had no row.
         pr_default.close(1);
         // This refresh runs before evlavo57a and before the default period is set further down.
         GXRefresh();
         // The evlavo57a routine fills the company data, the program name and the OK flag. Gx_msg
         // comes back holding the logo path, which is shown and then cleared.
         this.args = new Object[] {AV15Ec,AV22FilCod,AV21CMEmpNomFa,Gx_msg,AV46Pgmname,AV50Pgmdesc,"","","","","",AV32OK,AV16V1,AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // With any other length, every one of these variables keeps what it had before the call,
         // AV32OK included.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)args[0] ;
            AV22FilCod = (short)args[1] ;
            AV21CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV46Pgmname = (string)args[4] ;
            AV50Pgmdesc = (string)args[5] ;
            AV32OK = (string)args[11] ;
            AV16V1 = (short)args[12] ;
            AV17UsuNom = (string)args[13] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom);
         // An OK flag of "N" closes the screen straight away, and the default period is not set.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            // If canCleanup refuses, the screen stays open with no default period and no logo.
            if ( canCleanup() )
            {
               // returnInSub tells GXStart that the start routine already took its close path.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Today minus its day number gives the last day of the previous month, and adding 1
            // gives the first day of this month. For example, 17 May minus 17 is 30 Apr, plus 1 is
            // 1 May.
            AV38DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavDtaini.setValue(AV38DtaIni);
            // The end date is today, so the default period runs from the 1st to today. On the 1st
            // of a month both bounds are today: on 1 May, 1 May minus 1 is 30 Apr, and plus 1 is 1
            // May.
            AV39DtaFin = Gx_date;
            edtavDtafin.setValue(AV39DtaFin);
         }
      }

      /// <summary>
      /// The "*" button sets the period to today only.
      /// </summary>
      protected void E14V10K2( )
      {
         // Reads the controls and loads the selected grid row into the A fields before the dates
         // change. Every user event below starts the same way.
         eventLevelContext();
         /* 'A data é hoje' */
         AV38DtaIni = Gx_date;
         edtavDtaini.setValue(AV38DtaIni);
         // Both bounds take Gx_date, the day held by the screen, not a fresh reading of the clock.
         AV39DtaFin = Gx_date;
         edtavDtafin.setValue(AV39DtaFin);
         // Writes the A fields back into the working row and refreshes that line. The date
         // shortcuts change no A field, so the row is rewritten with the values it already had.
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button moves the period back, depending on which date field holds the cursor.
      /// </summary>
      protected void E15V10K2( )
      {
         eventLevelContext();
         /* 'Data Anterior' */
         if ( GXCursor("AV38DtaIni") )
         {
            // If the start date is not the 1st, the period jumps to the current month (from today,
            // not from the start date), from the 1st to its last day. Only a start date on the 1st
            // steps back one month.
            if ( DateTimeUtil.Day( AV38DtaIni) != 1 )
            {
               // For example, with today 17 May and a start of 10 Mar, the period becomes 1 May to
               // 31 May. The end date can lie after today.
               AV38DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV38DtaIni);
               AV39DtaFin = DateTimeUtil.DateEndOfMonth( AV38DtaIni);
               edtavDtafin.setValue(AV39DtaFin);
            }
            else
            {
               // A start on the 1st stays on the 1st: 1 Mar becomes 1 Feb, and DateEndOfMonth then
               // gives 28 Feb, or 29 Feb in a leap year.
               AV38DtaIni = DateTimeUtil.AddMth( AV38DtaIni, -1);
               edtavDtaini.setValue(AV38DtaIni);
               AV39DtaFin = DateTimeUtil.DateEndOfMonth( AV38DtaIni);
               edtavDtafin.setValue(AV39DtaFin);
            }
         }
         else if ( GXCursor("AV39DtaFin") )
         {
            // The end date is first moved to its month end, then to the end of the month before.
            // For example, 15 Apr becomes 30 Apr, then 31 Mar.
            AV39DtaFin = DateTimeUtil.DateEndOfMonth( AV39DtaFin);
            // The month-end value is shown first and then replaced on the next lines.
            edtavDtafin.setValue(AV39DtaFin);
            AV39DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV39DtaFin, -1));
            edtavDtafin.setValue(AV39DtaFin);
            // If the new end date falls before the start, the start moves to the 1st of the end
            // date's month, so start <= end is kept.
            if ( AV39DtaFin < AV38DtaIni )
            {
               // For example, with a start of 10 Apr and a new end of 31 Mar, 31 Mar minus 31 days
               // is 28 Feb (29 Feb in a leap year), and plus 1 is 1 Mar.
               AV38DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV39DtaFin, -(DateTimeUtil.Day( AV39DtaFin))), 1);
               edtavDtaini.setValue(AV38DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button mirrors "-": the same rules, stepping one month forward.
      /// </summary>
      protected void E16V10K2( )
      {
         eventLevelContext();
         /* 'Data Seguinte' */
         if ( GXCursor("AV38DtaIni") )
         {
            // As with "-", a start that is not the 1st jumps to the current month, counted from
            // today. The first "+" from 10 Mar, with today 17 May, gives 1 May to 31 May, not
            // April.
            if ( DateTimeUtil.Day( AV38DtaIni) != 1 )
            {
               AV38DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV38DtaIni);
               AV39DtaFin = DateTimeUtil.DateEndOfMonth( AV38DtaIni);
               edtavDtafin.setValue(AV39DtaFin);
            }
            else
            {
               // From the 1st the period steps forward: 1 May becomes 1 Jun, with an end of 30
               // Jun.
               AV38DtaIni = DateTimeUtil.AddMth( AV38DtaIni, 1);
               edtavDtaini.setValue(AV38DtaIni);
               AV39DtaFin = DateTimeUtil.DateEndOfMonth( AV38DtaIni);
               edtavDtafin.setValue(AV39DtaFin);
            }
         }
         else if ( GXCursor("AV39DtaFin") )
         {
            AV39DtaFin = DateTimeUtil.DateEndOfMonth( AV39DtaFin);
            edtavDtafin.setValue(AV39DtaFin);
            // For example, 15 Apr becomes 30 Apr, then 31 May.
            AV39DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV39DtaFin, 1));
            edtavDtafin.setValue(AV39DtaFin);
            // Stepping forward can leave the end before the start only when the start was already
            // later. For example, a start of 10 Jul with an end of 15 Apr gives an end of 31 May,
            // so the start moves to 1 May.
            if ( AV39DtaFin < AV38DtaIni )
            {
               AV38DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV39DtaFin, -(DateTimeUtil.Day( AV39DtaFin))), 1);
               edtavDtaini.setValue(AV38DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button makes the period a single day by copying the start date into the end date.
      /// </summary>
      protected void E17V10K2( )
      {
         eventLevelContext();
         AV39DtaFin = AV38DtaIni;
         edtavDtafin.setValue(AV39DtaFin);
         // Focus ends on the end-date field.
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button widens the period by one day: one day earlier when the cursor is in the
      /// start field, one day later when it is in the end field. The other date is moved so that
      /// start &lt;= end still holds.
      /// </summary>
      protected void E18V10K2( )
      {
         eventLevelContext();
         if ( GXCursor("AV38DtaIni") )
         {
            // For example, start 10 Mar with end 5 Mar: the start becomes 9 Mar, which is still
            // after the end, so the end also becomes 9 Mar.
            AV38DtaIni = DateTimeUtil.DAdd( AV38DtaIni, -1);
            edtavDtaini.setValue(AV38DtaIni);
            if ( AV38DtaIni > AV39DtaFin )
            {
               AV39DtaFin = AV38DtaIni;
               edtavDtafin.setValue(AV39DtaFin);
            }
         }
         else if ( GXCursor("AV39DtaFin") )
         {
            // For example, start 10 Mar with end 5 Mar: the end becomes 6 Mar, so the start drops
            // to 6 Mar.
            AV39DtaFin = DateTimeUtil.DAdd( AV39DtaFin, 1);
            edtavDtafin.setValue(AV39DtaFin);
            if ( AV38DtaIni > AV39DtaFin )
            {
               AV38DtaIni = AV39DtaFin;
               edtavDtaini.setValue(AV38DtaIni);
            }
         }
         else
         {
            // With the cursor in neither date field, it only moves focus to the start date.
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a fresh grid row from the current variables and appends it. The working row is
      /// swapped out and then restored, so the row being edited is left intact.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02b4__gridelement1 oldSubLoadVar = this.subwcr02b4__gridelement1 ;
         this.subwcr02b4__gridelement1 = new subwcr02b4__gridelement1() ;
         // Copies the 20 row values, the A fields plus AV42DifDias, into the new row.
         variablesToSubfile24 ();
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).addElement(this.subwcr02b4__gridelement1);
         // Restoring the saved reference means the load never changes which row the events treat
         // as the working row.
         this.subwcr02b4__gridelement1 = oldSubLoadVar ;
      }

      /// <summary>
      /// Runs once per accepted row. It applies the day-gap filter, adds the row to the running
      /// total and loads it into the grid.
      /// </summary>
      private void E11V10K2( )
      {
         /* Gridelement1_Load Routine */
         AV42DifDias = DateTimeUtil.DDiff( A3033CRMov5DtaP, A3032CRMov5DtaM);
         // The per-row flag starts at "N", so a row is rejected unless one of the tests below sets
         // "S".
         AV32OK = "N";
         // A gap filter of 0 accepts every row.
         if ( AV43DifDiasAux == 0 )
         {
            AV32OK = "S";
         }
         else
         {
            // Otherwise a row is kept only when it was posted more than the filter's number of
            // days after payment. With a filter of 5, a gap of -7 is kept (5 < 7), a gap of -5 is
            // not, and a posting before the payment never is.
            if ( AV43DifDiasAux < AV42DifDias*-1 )
            {
               AV32OK = "S";
            }
         }
         if ( StringUtil.StrCmp(AV32OK, "S") == 0 )
         {
            // The total counts only rows that pass this filter. It is reset to 0 in the refresh
            // routine before each reload.
            AV18Total = (decimal)(AV18Total+A2958CRMov5VlrT);
            // Hands the accepted row to the grid. loadToBuffer24, reached through the load bridge,
            // is the method that copies the current values into a new grid row.
            subGridelement1.loadCommand();
         }
      }

      protected void closeCursors24( )
      {
         // Closes W010K2, the cursor the grid load uses. W010K3 is opened and closed within the
         // start routine.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine, run before each grid reload. It clears the totals so sums from earlier
      /// loads do not pile up.
      /// </summary>
      protected void E12V10K2( )
      {
         /* Gridelement1.Refresh Routine */
         AV18Total = 0;
         // Shows the zeroed total at once, before the load adds to it.
         edtavTotal.setValue(AV18Total);
         // AV29TotNaoCxa is cleared as well.
         AV29TotNaoCxa = 0;
         // Parses the search text as a number and passes it to the cursor as the boleto code, next
         // to the text pattern.
         AV41CRMov3CodBolBco = (long)(NumberUtil.Val( AV40Pesquisa, "."));
      }

      /// <summary>
      /// Opens the detail screen wcr02j4 for the selected row, passing its keys. The values that
      /// come back are written into the current grid row only when the grid is not loading.
      /// </summary>
      protected void E19V10K2( )
      {
         // Loads the selected row into the A fields, so the keys sent to the detail screen are
         // that row's keys.
         eventLevelContext();
         // The six row keys come from the selected row; AV21CMEmpNomFa and AV17UsuNom come from
         // the screen.
         this.args = new Object[] {A25CMEmpCod,A26CMFilCod,AV21CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,A2955CRMov5Cod,AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j4", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // The returned values are taken only when eight arguments come back.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)args[0] ;
            A26CMFilCod = (short)args[1] ;
            AV21CMEmpNomFa = (string)args[2] ;
            A2802CRMovDta = (DateTime)args[3] ;
            A2803CRMovSeq = (int)args[4] ;
            A2877CRMov3Par = (short)args[5] ;
            A2955CRMov5Cod = (short)args[6] ;
            AV17UsuNom = (string)args[7] ;
         }
         // While the grid is loading, the current element is not touched. Otherwise each of the
         // six returned row values is written into it and its line is refreshed, with one repaint
         // saved for the end.
         if ( ! ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isLoading( ) )
         {
            ((subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCMEmpCod(A25CMEmpCod );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isLoading( ) )
         {
            ((subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCMFilCod(A26CMFilCod );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
         if ( ! ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isLoading( ) )
         {
            ((subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCRMovDta(A2802CRMovDta );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isLoading( ) )
         {
            ((subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCRMovSeq(A2803CRMovSeq );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isLoading( ) )
         {
            ((subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCRMov3Par(A2877CRMov3Par );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isLoading( ) )
         {
            ((subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCRMov5Cod(A2955CRMov5Cod );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // One repaint covers all six field updates above.
         if ( subGridelement1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subGridelement1)).repaint();
            subGridelement1_mustRepaint = false ;
         }
         // Then writes every A field back into the working row, which is the current element
         // whenever a row was selected.
         eventLevelResetContext();
      }

      /// <summary>
      /// The exit event, bound to F1, closes the screen after canCleanup allows it.
      /// </summary>
      protected void E20V10K2( )
      {
         // Loads the selected row like the other events. No matching reset follows, because the
         // screen closes.
         eventLevelContext();
         /* 'Sair' */
         if ( canCleanup() )
         {
            // Unlike the cancel and "X" buttons, this path sets returnInSub before cleanup.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The actions event clears both 100-slot arrays and then calls wmodelo4, which may replace
      /// the arrays and the context values. After the call the header fields are refreshed from the
      /// returned values.
      /// </summary>
      protected void E21V10K2( )
      {
         eventLevelContext();
         /* 'Ajuda' */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100, so the index runs from 0 to 99.
            AV34Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty branch for each array name, so these calls change nothing.
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 were already cleared by the loop above.
         AV35V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV35V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Both arrays are passed whole. wmodelo4 also gets the context values, the program name,
         // AV33Evento_Retorno and the user name, nine slots in all.
         this.args = new Object[] {AV15Ec,AV22FilCod,AV21CMEmpNomFa,AV35V_Eventos,AV34Programa_Autoridade,AV46Pgmname,AV33Evento_Retorno,AV16V1,AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)args[0] ;
            AV22FilCod = (short)args[1] ;
            AV21CMEmpNomFa = (string)args[2] ;
            // The arrays are replaced by the ones returned, so afterwards their length is whatever
            // wmodelo4 handed back.
            AV35V_Eventos = (string[])args[3] ;
            AV34Programa_Autoridade = (string[])args[4] ;
            AV46Pgmname = (string)args[5] ;
            AV33Evento_Retorno = (short)args[6] ;
            AV16V1 = (short)args[7] ;
            AV17UsuNom = (string)args[8] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // Writes the A fields back to the working row, as every user event does at its end.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel matches the 1003 by 614 form size. Every control below is placed on it in
         // pixels.
         GXPanel1 = new com.genexus.ui.GXPanel(this, (int)(0), (int)(0), (int)(1003), (int)(614));
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The positions and sizes below are given at 96 pixels per inch.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field of 40 characters, shown on a grey background and disabled in
         // initialize.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 3 ,16 ) , 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 3 ,16 ) ,  false , "AV21CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // Start-date field bound to AV38DtaIni. The bound name is also what the shortcut events
         // test with GXCursor.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , 115, 77, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 115, 77, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , true , "AV38DtaIni");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDtaini)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavDtaini)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDtaini)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // End-date field bound to AV39DtaFin, the other name the shortcut events test.
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , 333, 77, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 333, 77, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , true , "AV39DtaFin");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDtafin)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavDtafin)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDtafin)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // Search field of 20 characters, the same length runLoad_load24 pads the pattern to.
         edtavPesquisa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 20 , ""  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , 595, 77, 270, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 595, 77, 270, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , true , "AV40Pesquisa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavPesquisa)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPesquisa)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPesquisa)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // Day-gap field of two digits, bound to AV43DifDiasAux.
         edtavDifdiasaux = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2 , "Z9"  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , 115, 108, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 108, 36, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,16 ) , true , "AV43DifDiasAux");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDifdiasaux)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavDifdiasaux)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDifdiasaux)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         WCR02B4_load24 UI24 ;
         // The load bridge sends the grid's load calls to runLoad_load24, loadToBuffer24 and
         // closeCursors24.
         UI24 = new WCR02B4_load24( this );
         WCR02B4_flow24 Flow24 ;
         // The flow bridge sends the grid's flow questions to the _flow24 methods.
         Flow24 = new WCR02B4_flow24( this );
         bool bGridControlsCreated24 = true;
         // The column order fixes the indexes used elsewhere. Index 2 is the day gap, made
         // read-only in initialize, and 13, 16 and 17 are the three combo columns filled with
         // items just below.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile ( UI24, Flow24, bGridControlsCreated24, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A3032CRMov5DtaM") , "Lcto Mov5" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 69 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A3033CRMov5DtaP") , "Pgto Mov5" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "AV42DifDias") , "Dias <>" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 56 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10 , "99/99/9999 99:99:99"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A3050CRMov5DCx") , "Dt.Caixa" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 140 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2845CRMov3DtaP") , "Pgto Mov3" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2844CRMov3DtaV") , "Vcto Mov3" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A3065CRMov5DtaV") , "Vcto Mov5" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/99"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2802CRMovDta") , "Data Venda" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 76 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2 , "Z9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2877CRMov3Par") , "Parc." , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 39 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2958CRMov5VlrT") , "Valor Recebido" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 98 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 35 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A1420CRMov2DesC") , "Cliente" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 182 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2847CRMov3Flag") , "Status" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 45 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18 , "ZZZZZZZZZZZZZZZZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2807CRMov3CodB") , "Boleto" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 133 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 197, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2865CRMov3BxaB") , "Tipo Baixa CRmov3" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 197 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit( 6 , "999999"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2803CRMovSeq") , "Sequência" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 69 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A26CMFilCod") , "Filial" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 35 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 196, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A3040CRMov5TipB") , "Tipo Baixa CRMov5" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 196 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 197, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A3049CRMov5BxaB") , "Baixa Pelo Retorno do Banco" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 197 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A25CMEmpCod") , "Codigo Empresa" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 100 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true ), 
             new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2 , "Z9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 143, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "A2955CRMov5Cod") , "Codigo Historico Baixas" , com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getColor(15) , 143 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ) , false , true )
         }, 18, 18, GXPanel1, (int)(5), (int)(145), (int)(988), (int)(343), (int)(18)));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("", " - Baixa Manual ou ABERTA");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem(new java.lang.Short( (short)(0)), "0 - Normal");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem(new java.lang.Short( (short)(1)), "1 - Baixa Boleto Não Entra $ Cx");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem(new java.lang.Short( (short)(2)), "2 - Trasf.Bancária Não Entra Cx");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem(new java.lang.Short( (short)(3)), "3 - Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem(new java.lang.Short( (short)(5)), "5 - Cartão Qdo Usa o F9");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(17).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(17).getGXComponent()).addItem("", " - Baixa Manual Pelo Sistema");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(17).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(17).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Total field bound to AV18Total and disabled in initialize.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99"  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 1 ,20 ) , 755, 529, 234, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 755, 529, 234, 39, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 1 ,20 ) , false , "AV18Total");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavTotal)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavTotal)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavTotal)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // The fields on the bottom line, edtavEc, edtavFilcod, edtavUsunom, edtavV1 and
         // edtavPgmname, are all disabled in initialize.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 ,9 ) , 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 ,9 ) , false , "AV15Ec");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 ,9 ) , 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 ,9 ) , false , "AV22FilCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10 , ""  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,9 ) , 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,9 ) , false , "AV17UsuNom");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2 , "Z9"  , com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,9 ) , 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" , 0 ,9 ) , false , "AV16V1");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavV1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129 , ""  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,9 ) , false , "AV46Pgmname");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // Today field bound to Gx_date. initialize sets its value, and ControlsToVariables reads
         // it back.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/99"  , com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,8 ) , 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" , 0 ,8 ) , false , "Gx_date");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCR02B4.htm");
         // Button images are looked up by id in the current theme.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851" , "" , context.GetTheme( ) ) , 538 , 14 , 33  , 33  );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button; actionEventDispatch runs GXRefresh for it.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d" , "" , context.GetTheme( ) ) , 770 , 14 , 112  , 33  );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Help button; it runs the actions event E21V10K2.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e" , "" , context.GetTheme( ) ) , 888 , 14 , 32  , 33  );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, also returned by getCancelButton.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a" , "" , context.GetTheme( ) ) , 929 , 14 , 64  , 33  );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Detail button; actionEventDispatch runs E19V10K2 for it.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf" , "" , context.GetTheme( ) ) , 208 , 495 , 141  , 39  );
         bttBtf2.setTooltip("F8 - Detalhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // The five small buttons at the lower left are the date shortcuts: element8 "*" runs
         // E14V10K2, element7 "-" runs E15V10K2, element6 "+" runs E16V10K2, element5 "/" runs
         // E17V10K2 and element4 "." runs E18V10K2.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&*" , 15 , 563 , 14  , 13  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement8.setTooltip("*");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&-" , 31 , 563 , 14  , 13  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&+" , 47 , 563 , 14  , 13  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&/" , 63 , 563 , 14  , 13  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement5.setTooltip("/");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&." , 79 , 563 , 14  , 13  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement4.setTooltip(".");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5-by-5 buttons follow: "X" closes, "S" does nothing and "A" runs the actions
         // event.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5  , 5  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5  , 5  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5  , 5  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo picture of 140 by 54, left empty until the start routine sets its bitmap.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 5 , 4   , 140 , 54  );
         // Static captions; none of them is read or changed after creation.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,14 ), false, 0 , 19 , 80 , 79 , 24 );
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até..", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,14 ), false, 0 , 273 , 80 , 43 , 24 );
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,14 ), false, 0 , 498 , 80 , 92 , 24 );
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "<> Dias", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,14 ), false, 0 , 24 , 110 , 70 , 24 );
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Recebido", 2, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 9 , 497 , 187 , 16 );
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRMov5", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 951 , 497 , 48 , 13 );
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Não Entrou $ no Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 40 , 526 , 128 , 13 );
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont( "Arial" , 1 ,20 ), false, 0 , 679 , 533 , 65 , 32 );
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 ,8 ), false, 0 , 850 , 595 , 53 , 13 );
         // Rectangles drawn on the panel; nothing refers to them after creation.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 16 , 522 , 16  , 17  , com.genexus.uifactory.UIFactory.getColor(255, 0, 0),  com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 7 , 494 , 191  , 55  , com.genexus.uifactory.UIFactory.getColor(5),  com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998  , 25  , com.genexus.uifactory.UIFactory.getColor(224, 224, 224),  com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000  , 58  , com.genexus.uifactory.UIFactory.getColor(224, 224, 224),  com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The controls handed to the focus manager, in order: the company name, the date and
         // search fields, the day-gap field, the grid, the bottom fields, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavCmempnomfa ,
               edtavDtaini ,
               edtavDtafin ,
               edtavPesquisa ,
               edtavDifdiasaux ,
               subGridelement1 ,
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
               bttBtf2 ,
               bttButtonelement8 ,
               bttButtonelement7 ,
               bttButtonelement6 ,
               bttButtonelement5 ,
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The start-date field gets focus first.
         setFocus(edtavDtaini, true);
      }

      /// <summary>
      /// There are no dynamic lists to reload; the combo items are fixed in screen().
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 20 row values into the working row. It must cover the same fields as
      /// subfileToVariables24, or a row would lose values on the round trip through an event.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02b4__gridelement1.setCRMov5DtaM(A3032CRMov5DtaM);
         this.subwcr02b4__gridelement1.setCRMov5DtaP(A3033CRMov5DtaP);
         this.subwcr02b4__gridelement1.setVDifDias(AV42DifDias);
         this.subwcr02b4__gridelement1.setCRMov5DCx(A3050CRMov5DCx);
         this.subwcr02b4__gridelement1.setCRMov3DtaP(A2845CRMov3DtaP);
         this.subwcr02b4__gridelement1.setCRMov3DtaV(A2844CRMov3DtaV);
         this.subwcr02b4__gridelement1.setCRMov5DtaV(A3065CRMov5DtaV);
         this.subwcr02b4__gridelement1.setCRMovDta(A2802CRMovDta);
         this.subwcr02b4__gridelement1.setCRMov3Par(A2877CRMov3Par);
         this.subwcr02b4__gridelement1.setCRMov5VlrT(A2958CRMov5VlrT);
         this.subwcr02b4__gridelement1.setCRMov2DesC(A1420CRMov2DesC);
         this.subwcr02b4__gridelement1.setCRMov3Flag(A2847CRMov3Flag);
         this.subwcr02b4__gridelement1.setCRMov3CodB(A2807CRMov3CodB);
         this.subwcr02b4__gridelement1.setCRMov3BxaB(A2865CRMov3BxaB);
         this.subwcr02b4__gridelement1.setCRMovSeq(A2803CRMovSeq);
         this.subwcr02b4__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwcr02b4__gridelement1.setCRMov5TipB(A3040CRMov5TipB);
         this.subwcr02b4__gridelement1.setCRMov5BxaB(A3049CRMov5BxaB);
         this.subwcr02b4__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02b4__gridelement1.setCRMov5Cod(A2955CRMov5Cod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24, field by field.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A3032CRMov5DtaM = this.subwcr02b4__gridelement1.getCRMov5DtaM() ;
         A3033CRMov5DtaP = this.subwcr02b4__gridelement1.getCRMov5DtaP() ;
         AV42DifDias = this.subwcr02b4__gridelement1.getVDifDias() ;
         A3050CRMov5DCx = this.subwcr02b4__gridelement1.getCRMov5DCx() ;
         A2845CRMov3DtaP = this.subwcr02b4__gridelement1.getCRMov3DtaP() ;
         A2844CRMov3DtaV = this.subwcr02b4__gridelement1.getCRMov3DtaV() ;
         A3065CRMov5DtaV = this.subwcr02b4__gridelement1.getCRMov5DtaV() ;
         A2802CRMovDta = this.subwcr02b4__gridelement1.getCRMovDta() ;
         A2877CRMov3Par = this.subwcr02b4__gridelement1.getCRMov3Par() ;
         A2958CRMov5VlrT = this.subwcr02b4__gridelement1.getCRMov5VlrT() ;
         A1420CRMov2DesC = this.subwcr02b4__gridelement1.getCRMov2DesC() ;
         A2847CRMov3Flag = this.subwcr02b4__gridelement1.getCRMov3Flag() ;
         A2807CRMov3CodB = this.subwcr02b4__gridelement1.getCRMov3CodB() ;
         A2865CRMov3BxaB = this.subwcr02b4__gridelement1.getCRMov3BxaB() ;
         A2803CRMovSeq = this.subwcr02b4__gridelement1.getCRMovSeq() ;
         A26CMFilCod = this.subwcr02b4__gridelement1.getCMFilCod() ;
         A3040CRMov5TipB = this.subwcr02b4__gridelement1.getCRMov5TipB() ;
         A3049CRMov5BxaB = this.subwcr02b4__gridelement1.getCRMov5BxaB() ;
         A25CMEmpCod = this.subwcr02b4__gridelement1.getCMEmpCod() ;
         A2955CRMov5Cod = this.subwcr02b4__gridelement1.getCRMov5Cod() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are left alone.
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtavUsunom.setValue( AV17UsuNom );
            edtavPgmname.setValue( AV46Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long)(AV16V1) );
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV22FilCod) );
            edtavTotal.setValue( AV18Total );
            edtavDtaini.setValue( AV38DtaIni );
            edtavDtafin.setValue( AV39DtaFin );
            edtavPesquisa.setValue( AV40Pesquisa );
            edtavDifdiasaux.setValue( (long)(AV43DifDiasAux) );
         }
      }

      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            // Each of the twelve bound variables is read from its control, and the value is
            // written straight back.
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV21CMEmpNomFa);
            AV17UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV17UsuNom);
            AV46Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV46Pgmname);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV16V1 = edtavV1.getValue();
            edtavV1.setValue( (long)(AV16V1));
            AV15Ec = edtavEc.getValue();
            edtavEc.setValue( (long)(AV15Ec));
            AV22FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( (long)(AV22FilCod));
            // AV18Total is also read from its disabled field, so it holds what the field shows.
            AV18Total = edtavTotal.getValue();
            edtavTotal.setValue(AV18Total);
            AV38DtaIni = edtavDtaini.getValue();
            edtavDtaini.setValue(AV38DtaIni);
            AV39DtaFin = edtavDtafin.getValue();
            edtavDtafin.setValue(AV39DtaFin);
            AV40Pesquisa = edtavPesquisa.getValue();
            edtavPesquisa.setValue(AV40Pesquisa);
            AV43DifDiasAux = edtavDifdiasaux.getValue();
            edtavDifdiasaux.setValue( (long)(AV43DifDiasAux));
         }
      }

      protected void eventNoLevelContext( )
      {
         // Used by the start routine, which needs the controls but no grid row.
         ControlsToVariables();
      }

      /// <summary>
      /// Before a user event, this loads the selected grid row into the variables. With no valid
      /// selection it uses a blank row, so the row fields hold default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With a valid selection, the working row is the grid's current element itself, so later
         // writes go straight into that row.
         if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            this.subwcr02b4__gridelement1 = (subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement());
         }
         else
         {
            this.subwcr02b4__gridelement1 = new subwcr02b4__gridelement1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// After a user event, this writes the variables back into the working row and repaints that
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         // Refreshes the line for the working row, which is a detached blank row when nothing was
         // selected.
         subGridelement1.refreshLineValue(this.subwcr02b4__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Same selection as eventLevelContext, without reading the controls first.
         if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            this.subwcr02b4__gridelement1 = (subwcr02b4__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement());
         }
         else
         {
            this.subwcr02b4__gridelement1 = new subwcr02b4__gridelement1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Button mapping: the refresh button reloads; cancel and "X" close; help and "A" open the
      /// actions; "*" "-" "+" "/" "." run the date shortcuts; F8 opens the detail. Enter and "S" do
      /// nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Cancel and "X" both call cleanup only if canCleanup allows it, and neither sets
         // returnInSub.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E21V10K2 ();
            return;
         }
         // Enter and "S" are consumed with no action.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21V10K2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18V10K2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17V10K2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16V10K2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E15V10K2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E14V10K2 ();
            return;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E19V10K2 ();
            return;
         }
         // Actions from the grid itself are consumed with no event.
         if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the cursor of whichever bound control raised the event. The date shortcuts
         // later test it by the bound names.
         if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavToday)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavV1)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavEc)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavTotal)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavTotal)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavDtaini)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavDtaini)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavDtafin)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavDtafin)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavPesquisa)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavPesquisa)).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavDifdiasaux)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavDifdiasaux)).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its variable.
         if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) ) {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavTotal)).isEventSource(eventSource) ) {
            AV18Total = edtavTotal.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavDtaini)).isEventSource(eventSource) ) {
            AV38DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavDtafin)).isEventSource(eventSource) ) {
            AV39DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavPesquisa)).isEventSource(eventSource) ) {
            AV40Pesquisa = edtavPesquisa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)(edtavDifdiasaux)).isEventSource(eventSource) ) {
            AV43DifDiasAux = edtavDifdiasaux.getValue();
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
      /// F2 opens the detail, F1 exits and F13 opens the actions. Any other key goes to the
      /// standard Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 opens the detail, the same event the detail button runs.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E19V10K2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            // F1 runs the exit event E20V10K2.
            E20V10K2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            // F13 runs the actions event, as the help and "A" buttons do.
            E21V10K2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // Keys that triggerEventEnter handles count as handled.
            return true;
         }
         // Any other key is left unhandled.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // There are no context-menu items.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         // There is no menu; getMenuBar returns null.
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button serves as the cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         // Both names are recognised, but their branches are empty.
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
      /// The exitExecuted flag makes any later grid load return at once. Connections are closed
      /// only when this screen owns its context, that is, when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         // Threads are stopped before the cursors and the application context are released.
         stopThreads();
         // CloseOpenCursors has no body; W010K2 and W010K3 are closed where they are read.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context,this,remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A blank working row exists before any event runs.
         this.subwcr02b4__gridelement1 = new subwcr02b4__gridelement1();
         scmdbuf = "" ;
         lV40Pesquisa = "" ;
         AV40Pesquisa = "" ;
         // The period stays at DateTime.MinValue until the start routine sets the default.
         AV38DtaIni = DateTime.MinValue;
         AV39DtaFin = DateTime.MinValue;
         // Each buffer has one slot, index 0, for the row being read.
         W010K2_A2742CRMov2NroC = new long[1] ;
         W010K2_A2746CRMov2Sit = new short[1] ;
         W010K2_A2955CRMov5Cod = new short[1] ;
         W010K2_A25CMEmpCod = new short[1] ;
         W010K2_A3049CRMov5BxaB = new string[] {""} ;
         W010K2_A3040CRMov5TipB = new short[1] ;
         W010K2_A26CMFilCod = new short[1] ;
         W010K2_A2803CRMovSeq = new int[1] ;
         W010K2_A2865CRMov3BxaB = new string[] {""} ;
         W010K2_A2807CRMov3CodB = new long[1] ;
         W010K2_A2847CRMov3Flag = new string[] {""} ;
         W010K2_A1420CRMov2DesC = new string[] {""} ;
         W010K2_A2958CRMov5VlrT = new decimal[1] ;
         W010K2_A2877CRMov3Par = new short[1] ;
         W010K2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W010K2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         W010K2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W010K2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W010K2_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
         W010K2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         W010K2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         W010K2_A2794CRMov2ComV = new string[] {""} ;
         W010K2_A2748CRMov2Flag = new string[] {""} ;
         W010K2_A2767CRMov2VdaC = new string[] {""} ;
         A3049CRMov5BxaB = "" ;
         A2865CRMov3BxaB = "" ;
         A2847CRMov3Flag = "" ;
         A1420CRMov2DesC = "" ;
         A2802CRMovDta = DateTime.MinValue;
         A3065CRMov5DtaV = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A3050CRMov5DCx = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char1 = "" ;
         // The date and text snapshots start empty. The first load is forced by the first-pass
         // condition in any case.
         cV38DtaIni = DateTime.MinValue;
         cV39DtaFin = DateTime.MinValue;
         cV40Pesquisa = "" ;
         W010K3_A26CMFilCod = new short[1] ;
         W010K3_A25CMEmpCod = new short[1] ;
         W010K3_A1873CMFilLctCx = new string[] {""} ;
         A1873CMFilLctCx = "" ;
         AV26CMFilLctCxaUnc = "" ;
         Gx_msg = "" ;
         AV46Pgmname = "" ;
         AV50Pgmdesc = "" ;
         AV32OK = "" ;
         AV31Logotipo = "" ;
         AV51Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue;
         // Both arrays have 100 slots. The actions event and the called routine rely on that size.
         AV34Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffer order in each group must match the column order of cursors W010K2 and W010K3
         // in wcr02b4__default. The load loop reads these buffers by position.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02b4__default(),
            new Object[][] {
                new Object[] {
               W010K2_A2742CRMov2NroC, W010K2_A2746CRMov2Sit, W010K2_A2955CRMov5Cod, W010K2_A25CMEmpCod, W010K2_A3049CRMov5BxaB, W010K2_A3040CRMov5TipB, W010K2_A26CMFilCod, W010K2_A2803CRMovSeq, W010K2_A2865CRMov3BxaB, W010K2_A2807CRMov3CodB,
               W010K2_A2847CRMov3Flag, W010K2_A1420CRMov2DesC, W010K2_A2958CRMov5VlrT, W010K2_A2877CRMov3Par, W010K2_A2802CRMovDta, W010K2_A3065CRMov5DtaV, W010K2_A2844CRMov3DtaV, W010K2_A2845CRMov3DtaP, W010K2_A3050CRMov5DCx, W010K2_A3033CRMov5DtaP,
               W010K2_A3032CRMov5DtaM, W010K2_A2794CRMov2ComV, W010K2_A2748CRMov2Flag, W010K2_A2767CRMov2VdaC
               }
               , new Object[] {
               W010K3_A26CMFilCod, W010K3_A25CMEmpCod, W010K3_A1873CMFilLctCx
               }
            }
         );
         // Called with 0; its body is empty.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV50Pgmdesc = "Consiste Recebimentos CRmov3 x CRMov5 - Boleto" ;
         // The screen's "today" is taken once at startup, and every date shortcut works from it.
         Gx_date = DateTimeUtil.Today( context) ;
         // The today field shows the startup date.
         edtavToday.setValue(Gx_date);
         // The program name starts as the object name, and the start routine may replace it.
         AV46Pgmname = "WCR02B4" ;
         edtavPgmname.setValue(AV46Pgmname);
         AV50Pgmdesc = "Consiste Recebimentos CRmov3 x CRMov5 - Boleto" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WCR02B4" ;
         edtavPgmname.setValue(AV46Pgmname);
         // Clears the context error code.
         context.Gx_err = (short)(0);
         // The total, the day-gap grid column (index 2) and the context fields are read-only. They
         // are filled by code, not typed by the user.
         edtavTotal.setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         // The context fields are display-only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Bridges the grid's load calls to this screen. Loading is skipped once the panel has been
      /// disposed.
      /// </summary>
      public class WCR02B4_load24 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// The screen this bridge forwards to.
         /// </summary>
         private wcr02b4 _sf ;
         public WCR02B4_load24( wcr02b4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Builds one grid row from the screen's current values.
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // A disposed panel skips the load, so no cursor is opened after the window is gone.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
               _sf.runLoad_load24();
         }

         public override void closeCursors( )
         {
            // Closes W010K2.
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Bridges the grid's flow callbacks to the matching *_flow24 methods of this screen.
      /// </summary>
      public class WCR02B4_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02b4 _sf ;
         public WCR02B4_flow24( wcr02b4 uType )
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
             // Passes on the first-load flag that the forced first load depends on.
             _sf.autoRefresh_flow24(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            // Takes the filter snapshot.
            _sf.resetSubfileConditions_flow24() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
            // Pushes the screen variables, such as AV18Total, to the controls when the grid asks
            // for a screen refresh.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col,  element,  enabled);
         }

         public void refresh( )
         {
            // Runs the refresh routine E12V10K2 through GXRefreshCommand24.
            _sf.refresh_flow24();
         }
      }
   }
}
