/*
 * Implements a modal GeneXus Windows transaction form for SDMA1 records, keyed by A25CMEmpCod,
 * A511CRCliCod and A5216SDMA1Dta. A caller passes seven ref values through execute. GXStart then
 * applies mode-dependent enabling and defaults, and runs E11A62, which positions the window and
 * loads session values from evlavo57a. Edits flow from controls into the A fields. Focus events
 * validate the two key edits, and the enter button or Enter key goes through btn_enter to
 * InsertA6306, UpdateA6306 or delete, each ending in EndLevelA6306, which commits or rolls back. Z
 * fields keep values as last read, so key edits and concurrent changes can be detected; K fields
 * keep the last key looked up, so date validation rereads only when the key changes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Every piece of state lives in protected fields shared by all methods rather than in
   /// parameters, so call order matters. In particular, the A key fields must hold the intended key
   /// before any cursor call, because each cursor reads them directly. The public override members
   /// are the entry points for the screen, the buttons, the events and cleanup.
   /// </summary>
   public class ttsd02a : GXTransaction
   {
      /// <summary>
      /// Set to 1 by CONFIRM_A60 once validation passes. Reset to 0 by Valid_Sdma1dta, btn_get and
      /// every navigation button. set_caption shows the confirm bitmap and message only while this
      /// is 1 and AnyError is 0.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Cleared by EndLevelA6306 after each commit or rollback. isModified() does not read it; it
      /// compares the A fields against the Z fields instead.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// The enter button's look, recorded by CONFIRM_A60 (tooltip and bitmap) and by
      /// standaloneStartupServer (bitmap only).
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// Z-prefixed fields hold the values as last read from a row, or as snapshotted from the A
      /// fields by ZMA6306 in insert mode. isModified, btn_enter, btn_delete and
      /// CheckOptimisticConcurrencyA6306 all compare against them.
      /// </summary>
      protected short Z5201SDMA1Ano ;
      /// <summary>
      /// A-prefixed fields are the working values that the controls show and the cursors read.
      /// A5201SDMA1Ano and A5202SDMA1Mes have no control. They are either derived from the year and
      /// month of A5216SDMA1Dta or copied from a row.
      /// </summary>
      protected short A5201SDMA1Ano ;
      protected short Z5202SDMA1Mes ;
      protected short A5202SDMA1Mes ;
      protected DateTime Z5210SDMA1TST ;
      protected DateTime A5210SDMA1TST ;
      /// <summary>
      /// Holds the timestamp that standaloneStartupServer captured in insert mode.
      /// StandaloneModalInsert copies it back into A5210SDMA1TST after Valid_Sdma1dta has reloaded
      /// a record.
      /// </summary>
      protected DateTime i5210SDMA1TST ;
      protected long Z511CRCliCod ;
      protected long A511CRCliCod ;
      protected DateTime A5216SDMA1Dta ;
      /// <summary>
      /// The K fields record the key last passed to getByPrimaryKey. Valid_Sdma1dta compares the A
      /// key against them and skips the reread when neither part has changed.
      /// </summary>
      protected long K511CRCliCod ;
      protected DateTime K5216SDMA1Dta ;
      /// <summary>
      /// Filled by cursors 0, 3 and 10 and shown in edtCRCliDes. Neither the insert nor the update
      /// cursor writes it.
      /// </summary>
      protected String A502CRCliDes ;
      protected decimal Z5203SDMA1VlrCa ;
      protected decimal A5203SDMA1VlrCa ;
      protected decimal Z5204SDMA1VlrRe ;
      protected decimal A5204SDMA1VlrRe ;
      protected decimal Z5205SDMA1VlrDe ;
      protected decimal A5205SDMA1VlrDe ;
      protected decimal Z5206SDMA1VlrAs ;
      protected decimal A5206SDMA1VlrAs ;
      protected decimal Z5207SDMA1VlrCu ;
      protected decimal A5207SDMA1VlrCu ;
      protected decimal Z5208SDMA1VlrOu ;
      protected decimal A5208SDMA1VlrOu ;
      protected decimal Z5209SDMA1VlrCo ;
      protected decimal A5209SDMA1VlrCo ;
      /// <summary>
      /// No control shows the SDMA1USU and SDMA1PRG values. They are written by the insert and
      /// update cursors as they stand, and they are compared in the concurrency check.
      /// </summary>
      protected String A5211SDMA1USU ;
      protected String Z5211SDMA1USU ;
      protected String A5212SDMA1PRG ;
      protected String Z5212SDMA1PRG ;
      protected String A5213SDMA1Obs1 ;
      protected String Z5213SDMA1Obs1 ;
      protected String A5214SDMA1Obs2 ;
      protected String Z5214SDMA1Obs2 ;
      protected String A5215SDMA1Obs3 ;
      protected String Z5215SDMA1Obs3 ;
      /// <summary>
      /// Assigned only from execute's first argument. Every cursor filters on it, so the form only
      /// reaches rows carrying that value.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV22V1 ;
      protected short AV17Ec ;
      protected short AV25Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Starts at 0. CheckExtendedTableA6306 sets it to 1 before calling standaloneModal, which
      /// skips its defaulting block while this is nonzero.
      /// </summary>
      protected short Gx_BScreen ;
      protected String AV18CMEmpNomFa ;
      protected String AV16UsuNom ;
      /// <summary>
      /// Caller-supplied key used outside insert mode. standaloneNotModal copies AV21CRCliCod into
      /// A511CRCliCod, and the date branches copy AV20SDMA1Dta into A5216SDMA1Dta.
      /// </summary>
      protected long AV21CRCliCod ;
      protected DateTime AV20SDMA1Dta ;
      /// <summary>
      /// Today's date from DateTimeUtil.Today, refreshed by standaloneNotModal and initialize. All
      /// the date-window checks measure against it.
      /// </summary>
      protected DateTime Gx_date ;
      protected String AV31Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV33Pgmdesc ;
      protected String AV24OK ;
      /// <summary>
      /// Set to 1 when the last lookup, move or scan step found a row, and 0 otherwise. Many
      /// methods overwrite it, so read it right after the call that set it.
      /// </summary>
      protected short RcdFound306 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevelA6306 only after a commit. AfterTrn consumes the flag and sets it back
      /// to 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before actionEventDispatch cleared it. Most buttons return early when
      /// the previous event left an error.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// The two values are exchanged with evlavo68a in E11A62. A positive first value coming back
      /// makes the form move.
      /// </summary>
      protected long AV28ALTURA ;
      protected long AV29LARGURA ;
      protected int GX_I ;
      /// <summary>
      /// Both arrays have 100 slots created in initialize. E12A62 blanks them, passes them to
      /// wmodelo4, and may replace them with the arrays it returns.
      /// </summary>
      protected String[] AV26Programa_Autoridade ;
      protected String[] AV27V_Eventos ;
      protected DateTime Z5216SDMA1Dta ;
      protected String Z502CRCliDes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey switches to DSP and delete switches to DLT. The saved
      /// value is restored right after the nested call.
      /// </summary>
      protected String sMode306 ;
      protected bool returnInSub;
      /// <summary>
      /// Accumulates across the three comparison groups in CheckOptimisticConcurrencyA6306. Once it
      /// is true, the later groups short-circuit and the change error is raised.
      /// </summary>
      protected bool Gx_longc;
      protected String AV34Logotipo_GXI ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected String AV23Logotipo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCRCliCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtSDMA1Dta ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRCliDes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrCo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrCa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrRe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrAs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrCu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtSDMA1VlrOu ;
      protected GUIObjectString edtSDMA1Obs1 ;
      protected GUIObjectString edtSDMA1Obs2 ;
      protected GUIObjectString edtSDMA1Obs3 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs cursors by index. initialize binds each index to its result buffers. Throughout this
      /// class, getStatus 101 is treated as no row and 103 as a lock conflict.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot result buffers. Each T00A6x array is filled in place at index 0 by the cursor
      /// it is bound to in initialize, so its value is only current right after that cursor
      /// executes.
      /// </summary>
      protected String[] T00A62_A502CRCliDes ;
      protected DateTime[] T00A65_A5216SDMA1Dta ;
      protected short[] T00A65_A5201SDMA1Ano ;
      protected short[] T00A65_A5202SDMA1Mes ;
      protected DateTime[] T00A65_A5210SDMA1TST ;
      protected String[] T00A65_A502CRCliDes ;
      protected decimal[] T00A65_A5203SDMA1VlrCa ;
      protected decimal[] T00A65_A5204SDMA1VlrRe ;
      protected decimal[] T00A65_A5205SDMA1VlrDe ;
      protected decimal[] T00A65_A5206SDMA1VlrAs ;
      protected decimal[] T00A65_A5207SDMA1VlrCu ;
      protected decimal[] T00A65_A5208SDMA1VlrOu ;
      protected decimal[] T00A65_A5209SDMA1VlrCo ;
      protected String[] T00A65_A5211SDMA1USU ;
      protected String[] T00A65_A5212SDMA1PRG ;
      protected String[] T00A65_A5213SDMA1Obs1 ;
      protected String[] T00A65_A5214SDMA1Obs2 ;
      protected String[] T00A65_A5215SDMA1Obs3 ;
      protected short[] T00A65_A25CMEmpCod ;
      protected long[] T00A65_A511CRCliCod ;
      protected short[] T00A66_A25CMEmpCod ;
      protected long[] T00A66_A511CRCliCod ;
      protected DateTime[] T00A66_A5216SDMA1Dta ;
      protected DateTime[] T00A64_A5216SDMA1Dta ;
      protected short[] T00A64_A5201SDMA1Ano ;
      protected short[] T00A64_A5202SDMA1Mes ;
      protected DateTime[] T00A64_A5210SDMA1TST ;
      protected decimal[] T00A64_A5203SDMA1VlrCa ;
      protected decimal[] T00A64_A5204SDMA1VlrRe ;
      protected decimal[] T00A64_A5205SDMA1VlrDe ;
      protected decimal[] T00A64_A5206SDMA1VlrAs ;
      protected decimal[] T00A64_A5207SDMA1VlrCu ;
      protected decimal[] T00A64_A5208SDMA1VlrOu ;
      protected decimal[] T00A64_A5209SDMA1VlrCo ;
      protected String[] T00A64_A5211SDMA1USU ;
      protected String[] T00A64_A5212SDMA1PRG ;
      protected String[] T00A64_A5213SDMA1Obs1 ;
      protected String[] T00A64_A5214SDMA1Obs2 ;
      protected String[] T00A64_A5215SDMA1Obs3 ;
      protected short[] T00A64_A25CMEmpCod ;
      protected long[] T00A64_A511CRCliCod ;
      protected short[] T00A67_A25CMEmpCod ;
      protected long[] T00A67_A511CRCliCod ;
      protected DateTime[] T00A67_A5216SDMA1Dta ;
      protected short[] T00A68_A25CMEmpCod ;
      protected long[] T00A68_A511CRCliCod ;
      protected DateTime[] T00A68_A5216SDMA1Dta ;
      protected DateTime[] T00A63_A5216SDMA1Dta ;
      protected short[] T00A63_A5201SDMA1Ano ;
      protected short[] T00A63_A5202SDMA1Mes ;
      protected DateTime[] T00A63_A5210SDMA1TST ;
      protected decimal[] T00A63_A5203SDMA1VlrCa ;
      protected decimal[] T00A63_A5204SDMA1VlrRe ;
      protected decimal[] T00A63_A5205SDMA1VlrDe ;
      protected decimal[] T00A63_A5206SDMA1VlrAs ;
      protected decimal[] T00A63_A5207SDMA1VlrCu ;
      protected decimal[] T00A63_A5208SDMA1VlrOu ;
      protected decimal[] T00A63_A5209SDMA1VlrCo ;
      protected String[] T00A63_A5211SDMA1USU ;
      protected String[] T00A63_A5212SDMA1PRG ;
      protected String[] T00A63_A5213SDMA1Obs1 ;
      protected String[] T00A63_A5214SDMA1Obs2 ;
      protected String[] T00A63_A5215SDMA1Obs3 ;
      protected short[] T00A63_A25CMEmpCod ;
      protected long[] T00A63_A511CRCliCod ;
      protected String[] T00A612_A502CRCliDes ;
      protected short[] T00A613_A25CMEmpCod ;
      protected long[] T00A613_A511CRCliCod ;
      protected DateTime[] T00A613_A5216SDMA1Dta ;
      /// <summary>
      /// Starts at 1, so the first date validation always rereads. It becomes 0 after a clean
      /// validation, and returns to 1 after an error or InitAllA6306, forcing the next validation
      /// to reread even with an unchanged key.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// True only when this instance built its own context. cleanup closes connections only in
      /// that case, leaving a caller's shared context open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected DateTime aP4_SDMA1Dta ;
      protected String aP5_Gx_mode ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. Each call site rebuilds it, and reads
      /// results back only when the returned array has the length that call expects.
      /// </summary>
      protected object[] args ;
      protected IGxContext context ;

      /// <summary>
      /// Standalone entry: builds a fresh GxContext, loads the data stores and sets the theme. With
      /// IsMain true, cleanup will later close this context's connections.
      /// </summary>
      public ttsd02a( int hnd ,
                      com.genexus.ModelContext jContext )
              : base( hnd , jContext, "")
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this form inside its own context. The form shares that
      /// context and leaves its connections open on cleanup.
      /// </summary>
      public ttsd02a( IGxContext context )
              : base( -1 , (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also hands the window handle and model context
      /// to the base class.
      /// </summary>
      public ttsd02a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the non-key A fields and the matching Z snapshots to zero or empty. It leaves the
      /// key, A25CMEmpCod, A5201SDMA1Ano, A5202SDMA1Mes and A5210SDMA1TST untouched, so a key the
      /// user typed survives clear() and the not-found path of getByPrimaryKey.
      /// </summary>
      protected void InitializeNonKeyA6306( )
      {
         A502CRCliDes = "";
         A5203SDMA1VlrCa = 0;
         A5204SDMA1VlrRe = 0;
         A5205SDMA1VlrDe = 0;
         A5206SDMA1VlrAs = 0;
         A5207SDMA1VlrCu = 0;
         A5208SDMA1VlrOu = 0;
         A5209SDMA1VlrCo = 0;
         A5211SDMA1USU = "";
         A5212SDMA1PRG = "";
         A5213SDMA1Obs1 = "";
         A5214SDMA1Obs2 = "";
         A5215SDMA1Obs3 = "";
         Z5201SDMA1Ano = 0;
         Z5202SDMA1Mes = 0;
         Z5210SDMA1TST = (DateTime)(DateTime.MinValue);
         Z5203SDMA1VlrCa = 0;
         Z5204SDMA1VlrRe = 0;
         Z5205SDMA1VlrDe = 0;
         Z5206SDMA1VlrAs = 0;
         Z5207SDMA1VlrCu = 0;
         Z5208SDMA1VlrOu = 0;
         Z5209SDMA1VlrCo = 0;
         Z5211SDMA1USU = "";
         Z5212SDMA1PRG = "";
         Z5213SDMA1Obs1 = "";
         Z5214SDMA1Obs2 = "";
         Z5215SDMA1Obs3 = "";
      }

      /// <summary>
      /// Full reset that also empties both key parts, year and month. K is then aligned with the
      /// empty key and geteqAfterKey is 1, so the next date validation rereads. Used by AfterTrn
      /// after an insert and by delete when no following record exists.
      /// </summary>
      protected void InitAllA6306( )
      {
         A5210SDMA1TST = (DateTime)(DateTime.MinValue);
         A511CRCliCod = 0;
         A5216SDMA1Dta = DateTime.MinValue;
         A5202SDMA1Mes = 0;
         A5201SDMA1Ano = 0;
         K511CRCliCod = A511CRCliCod;
         K5216SDMA1Dta = A5216SDMA1Dta;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyA6306( ) ;
      }

      /// <summary>
      /// Puts back the startup timestamp saved in i5210SDMA1TST. Valid_Sdma1dta calls this in
      /// insert mode because getByPrimaryKey may just have loaded another row's timestamp into
      /// A5210SDMA1TST.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5210SDMA1TST = i5210SDMA1TST;
      }

      protected void ResetCaptionA60( )
      {
      }

      /// <summary>
      /// Order matters. standaloneStartupServer applies the mode-based enabling and defaults first.
      /// disable_std_buttons then disables the delete buttons and, in DSP mode, every edit,
      /// overriding what was enabled before.
      /// </summary>
      public override void standaloneStartup( )
      {
         this.standaloneStartupServer();
         this.disable_std_buttons( ) ;
         this.enableDisable();
      }

      public override String getObjectName( )
      {
         return "TTSD02A" ;
      }

      public override String getFrmTitle( )
      {
         return "Movimento do Associado" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Width and height match the GXPanel that screen builds, 1002 by 632 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTSD02A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors 11 and 8 are the same pair that screen applies as panel background and
         // foreground.
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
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

      /// <summary>
      /// Caller entry point. It copies the seven ref arguments into fields, runs the form through
      /// start(), then writes the fields back so the caller sees any values the form changed. The
      /// first argument becomes A25CMEmpCod, the filter used by every cursor.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref DateTime aP4_SDMA1Dta ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CRCliCod = aP3_CRCliCod;
         this.AV20SDMA1Dta = aP4_SDMA1Dta;
         // Gx_mode drives most behavior. INS enables key entry and defaults the date. DSP disables
         // everything through disable_std_buttons. Other modes take the key from AV21CRCliCod and
         // AV20SDMA1Dta.
         this.Gx_mode = aP5_Gx_mode;
         this.AV16UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CRCliCod=this.AV21CRCliCod;
         aP4_SDMA1Dta=this.AV20SDMA1Dta;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV16UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions. Each edit is tagged with the
      /// name of the field it mirrors, and the focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632 ) ;
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First key edit, numeric with a 14-digit picture. The BROWSE context action added after
         // the labels opens the selection prompt from it.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 288, 126, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)
         ,GXPanel1 , 288, 126, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A511CRCliCod");
         ((GXEdit)((GUIObject)this.edtCRCliCod).getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Second key part, a date edit with picture 99/99/9999. focusEventDispatch runs
         // Valid_Sdma1dta for it.
         edtSDMA1Dta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 288, 150, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)
         ,GXPanel1 , 288, 150, 80, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5216SDMA1Dta");
         ((GXEdit)((GUIObject)this.edtSDMA1Dta).getGXComponent()).setAlignment(0);
         edtSDMA1Dta.addFocusListener(this);
         ((GUIObject)edtSDMA1Dta).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Shows AV18CMEmpNomFa in a large font. standaloneNotModal keeps it disabled.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)
         ,GXPanel1 , 157, 16, 360, 27 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16),false, "AV18CMEmpNomFa");
         ((GXEdit)((GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Shows A502CRCliDes, which the key validation fills from cursor 0.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 402, 126, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)
         ,GXPanel1 , 402, 126, 255, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),false, "A502CRCliDes");
         ((GXEdit)((GUIObject)this.edtCRCliDes).getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // The seven amount edits share picture ZZZ,ZZZ,ZZ9.99, which displays up to nine integer
         // digits and two decimals. Each maps to one of A5203 through A5209, and all seven are
         // compared in isModified and in the concurrency check.
         edtSDMA1VlrCo = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 456, 214, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 456, 214, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5209SDMA1VlrCo");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrCo).getGXComponent()).setAlignment(1);
         edtSDMA1VlrCo.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrCo).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1VlrCa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 455, 241, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 455, 241, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5203SDMA1VlrCa");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrCa).getGXComponent()).setAlignment(1);
         edtSDMA1VlrCa.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrCa).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1VlrRe = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 455, 265, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 455, 265, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5204SDMA1VlrRe");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrRe).getGXComponent()).setAlignment(1);
         edtSDMA1VlrRe.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrRe).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1VlrDe = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 455, 289, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 455, 289, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5205SDMA1VlrDe");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrDe).getGXComponent()).setAlignment(1);
         edtSDMA1VlrDe.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrDe).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1VlrAs = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 455, 313, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 455, 313, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5206SDMA1VlrAs");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrAs).getGXComponent()).setAlignment(1);
         edtSDMA1VlrAs.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrAs).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1VlrCu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 455, 337, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 455, 337, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5207SDMA1VlrCu");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrCu).getGXComponent()).setAlignment(1);
         edtSDMA1VlrCu.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrCu).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1VlrOu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 455, 361, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)
         ,GXPanel1 , 455, 361, 108, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5208SDMA1VlrOu");
         ((GXEdit)((GUIObject)this.edtSDMA1VlrOu).getGXComponent()).setAlignment(1);
         edtSDMA1VlrOu.addFocusListener(this);
         ((GUIObject)edtSDMA1VlrOu).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Three free-text edits of length 40, mapped to A5213SDMA1Obs1 to A5215SDMA1Obs3.
         edtSDMA1Obs1 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 455, 384, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)
         ,GXPanel1 , 455, 384, 290, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5213SDMA1Obs1");
         ((GXEdit)((GUIObject)this.edtSDMA1Obs1).getGXComponent()).setAlignment(0);
         edtSDMA1Obs1.addFocusListener(this);
         ((GUIObject)edtSDMA1Obs1).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1Obs2 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 455, 406, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)
         ,GXPanel1 , 455, 406, 290, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5214SDMA1Obs2");
         ((GXEdit)((GUIObject)this.edtSDMA1Obs2).getGXComponent()).setAlignment(0);
         edtSDMA1Obs2.addFocusListener(this);
         ((GUIObject)edtSDMA1Obs2).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtSDMA1Obs3 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 455, 429, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)
         ,GXPanel1 , 455, 429, 290, 21 , UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),true, "A5215SDMA1Obs3");
         ((GXEdit)((GUIObject)this.edtSDMA1Obs3).getGXComponent()).setAlignment(0);
         edtSDMA1Obs3.addFocusListener(this);
         ((GUIObject)edtSDMA1Obs3).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Status-bar edits along the bottom edge show context values. standaloneNotModal disables
         // all of them except edtavToday.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)
         ,GXPanel1 , 58, 611, 27, 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9),false, "AV17Ec");
         ((GXEdit)((GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)
         ,GXPanel1 , 136, 611, 39, 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9),false, "AV19FilCod");
         ((GXEdit)((GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)
         ,GXPanel1 , 256, 611, 76, 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),false, "AV16UsuNom");
         ((GXEdit)((GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)
         ,GXPanel1 , 348, 611, 13, 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9),false, "AV22V1");
         ((GXEdit)((GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)
         ,GXPanel1 , 905, 611, 88, 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9),false, "AV31Pgmname");
         ((GXEdit)((GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Shows Gx_date with a two-digit-year picture.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)
         ,GXPanel1 , 492, 612, 48, 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8),false, "Gx_date");
         ((GXEdit)((GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTSD02A.htm");
         // Cancel button. actionEventDispatch closes the form on it without looking at
         // lastAnyError.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button. set_caption swaps its bitmap and tooltip according to mode and
         // confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, disabled on startup by disable_std_buttons.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button. actionEventDispatch routes it to E12A62, the same event as F13.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These two buttons mirror function keys handled in keyEventDispatch: F4 runs E13A62 and
         // F12 runs E14A62.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Associado" , 14 , 576 , 209 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar Associado");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Últimos Lançamentos" , 782 , 576 , 209 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Últimos Lançamentos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four 5-by-5-pixel buttons carrying mnemonics. actionEventDispatch sends X to close, S
         // to btn_enter and A to E12A62, while disable_std_buttons disables D.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. It stays empty until E11A62 sets its bitmap from the path returned in
         // Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1,"Associado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 216, 128, 58, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1,"Data Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 180, 153, 100, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1,"Contribuição Confederativa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 294, 217, 154, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1,"Cabelo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 409, 244, 39, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1,"Remédio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 399, 268, 49, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1,"Despachante", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 373, 292, 75, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1,"Assistência Social", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 345, 316, 103, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1,"Cursos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 410, 340, 38, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1,"Outros", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 411, 364, 37, 13);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1,"Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 388, 74, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1,"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1,"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1,"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 159, 188, 652, 273, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor( 8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8), 1);
         ((GUIObject)this.edtCRCliCod).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         // Tab order runs through the key fields first, then the description, amounts, notes,
         // status edits and buttons, with cancel last.
         focusManager.setControlList(new IFocusableControl[] {edtCRCliCod ,
         edtSDMA1Dta ,
         edtavCmempnomfa ,
         edtCRCliDes ,
         edtSDMA1VlrCo ,
         edtSDMA1VlrCa ,
         edtSDMA1VlrRe ,
         edtSDMA1VlrDe ,
         edtSDMA1VlrAs ,
         edtSDMA1VlrCu ,
         edtSDMA1VlrOu ,
         edtSDMA1Obs1 ,
         edtSDMA1Obs2 ,
         edtSDMA1Obs3 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement5 ,
         bttButtonelement6 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus goes to the first key edit, so typing starts with the key.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCRCliCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only non-key values, so an entered key stays in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyA6306( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and btn_delete. It acts only when EndLevelA6306 committed, and not
      /// after cleanup. It reapplies the mode defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the whole record is wiped, key included, and defaults are
               // reapplied, so the next entry starts fresh. Other modes keep the saved record on
               // screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllA6306( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Pushes every bound field into its control. Event handlers call it afterward so that
      /// whatever an event changed becomes visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)AV22V1 );
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV19FilCod );
         edtavPgmname.setValue( AV31Pgmname );
         edtCRCliCod.setValue( A511CRCliCod );
         edtSDMA1Dta.setValue( A5216SDMA1Dta );
         edtCRCliDes.setValue( A502CRCliDes );
         edtSDMA1VlrCa.setValue( A5203SDMA1VlrCa );
         edtSDMA1VlrRe.setValue( A5204SDMA1VlrRe );
         edtSDMA1VlrDe.setValue( A5205SDMA1VlrDe );
         edtSDMA1VlrAs.setValue( A5206SDMA1VlrAs );
         edtSDMA1VlrCu.setValue( A5207SDMA1VlrCu );
         edtSDMA1VlrOu.setValue( A5208SDMA1VlrOu );
         edtSDMA1VlrCo.setValue( A5209SDMA1VlrCo );
         edtSDMA1Obs1.setValue( A5213SDMA1Obs1 );
         edtSDMA1Obs2.setValue( A5214SDMA1Obs2 );
         edtSDMA1Obs3.setValue( A5215SDMA1Obs3 );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back to the control. Every
      /// user event calls this first, through eventLevelContext, so handlers work on the latest
      /// edits.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV22V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)AV22V1 );
         AV17Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)AV17Ec );
         AV19FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)AV19FilCod );
         AV31Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV31Pgmname );
         A511CRCliCod = edtCRCliCod.getValue() ;
         edtCRCliCod.setValue( A511CRCliCod );
         A5216SDMA1Dta = edtSDMA1Dta.getValue() ;
         edtSDMA1Dta.setValue( A5216SDMA1Dta );
         A502CRCliDes = edtCRCliDes.getValue() ;
         edtCRCliDes.setValue( A502CRCliDes );
         A5203SDMA1VlrCa = edtSDMA1VlrCa.getValue() ;
         edtSDMA1VlrCa.setValue( A5203SDMA1VlrCa );
         A5204SDMA1VlrRe = edtSDMA1VlrRe.getValue() ;
         edtSDMA1VlrRe.setValue( A5204SDMA1VlrRe );
         A5205SDMA1VlrDe = edtSDMA1VlrDe.getValue() ;
         edtSDMA1VlrDe.setValue( A5205SDMA1VlrDe );
         A5206SDMA1VlrAs = edtSDMA1VlrAs.getValue() ;
         edtSDMA1VlrAs.setValue( A5206SDMA1VlrAs );
         A5207SDMA1VlrCu = edtSDMA1VlrCu.getValue() ;
         edtSDMA1VlrCu.setValue( A5207SDMA1VlrCu );
         A5208SDMA1VlrOu = edtSDMA1VlrOu.getValue() ;
         edtSDMA1VlrOu.setValue( A5208SDMA1VlrOu );
         A5209SDMA1VlrCo = edtSDMA1VlrCo.getValue() ;
         edtSDMA1VlrCo.setValue( A5209SDMA1VlrCo );
         A5213SDMA1Obs1 = edtSDMA1Obs1.getValue() ;
         edtSDMA1Obs1.setValue( A5213SDMA1Obs1 );
         A5214SDMA1Obs2 = edtSDMA1Obs2.getValue() ;
         edtSDMA1Obs2.setValue( A5214SDMA1Obs2 );
         A5215SDMA1Obs3 = edtSDMA1Obs3.getValue() ;
         edtSDMA1Obs3.setValue( A5215SDMA1Obs3 );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the gx00i1w selection program with A25CMEmpCod and the current A511CRCliCod. When
      /// two values come back, the second becomes the key; otherwise the key stays. The edit is
      /// refreshed and focused either way.
      /// </summary>
      protected void prompt_511_306( )
      {
         args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod} ;
         ClassLoader.Execute("fldcetrn","GeneXus.Programs.gx00i1w", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A511CRCliCod = (long)(args[1]) ;
         }
         edtCRCliCod.setValue( A511CRCliCod );
         setFocus(edtCRCliCod);
         ResetCaptionA60( ) ;
      }

      /// <summary>
      /// Validation that focusEventDispatch runs for the first key edit. It looks up A502CRCliDes
      /// with cursor 0 for A25CMEmpCod and the key, reports a missing row at once through
      /// GXutil.msg, and sends focus back to the key edit.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         /* Using cursor T00A62 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(),  "Não existe 'Cadastro de Clientes'.") ;
            AnyError = 1;
            setNextFocus( edtCRCliCod );
            setFocusNext();
         }
         A502CRCliDes = T00A62_A502CRCliDes[0];
         pr_default.close(0);
         edtCRCliDes.setValue( A502CRCliDes );
         // Outside insert mode the date is replaced by the caller's AV20SDMA1Dta. In insert mode
         // it defaults to today only when both the typed date and AV20SDMA1Dta are empty, so a
         // typed or passed date wins.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A5216SDMA1Dta = AV20SDMA1Dta;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
         }
         else if ( (DateTime.MinValue==A5216SDMA1Dta) && (DateTime.MinValue==AV20SDMA1Dta) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5216SDMA1Dta = Gx_date;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
         }
         edtSDMA1Dta.setValue( A5216SDMA1Dta );
         pr_default.close(0);
      }

      /// <summary>
      /// Validation that focusEventDispatch runs for the date edit. It reloads the record for a new
      /// key, then applies the date range rules, and records through geteqAfterKey whether the next
      /// validation must reread.
      /// </summary>
      protected void Valid_Sdma1dta( )
      {
         // The block runs only when the key differs from the last key looked up or a reread is
         // forced. Example: K holds (10, day D); the user leaves 10 and day D and geteqAfterKey is
         // 0, so only the confirmation reset and caption below run.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( A5216SDMA1Dta != K5216SDMA1Dta ) || ( geteqAfterKey == 1 ) )
         {
            // K is recorded before getEqualNoModal, so later validations compare against this key.
            // When an error is already pending the lookup is skipped, but the date checks below
            // still run.
            if ( AnyError == 0 )
            {
               K511CRCliCod = A511CRCliCod;
               K5216SDMA1Dta = A5216SDMA1Dta;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // Rejects a nonempty date that falls before the floor built with YMDToD. An empty date
            // is caught separately further down.
            if ( ! ( DateTime.MinValue == A5216SDMA1Dta ) && ! ( A5216SDMA1Dta >= context.localUtil.YMDToD( 1753, 01, 01) ) )
            {
               GXutil.msg( this.me(),  "Campo Data Lançamento fora do intervalo") ;
               AnyError = 1;
               setNextFocus( edtSDMA1Dta );
               setFocusNext();
            }
            // Year and month are rederived on every pass. For a date in March of year Y this
            // stores Y and 3.
            A5201SDMA1Ano = (short)(DateTimeUtil.Year( A5216SDMA1Dta));
            A5202SDMA1Mes = (short)(DateTimeUtil.Month( A5216SDMA1Dta));
            // With today as day T: a date after T only warns. A date after T+30 is an error, so
            // T+30 passes and T+31 fails. A date before T-60 only warns, so T-60 passes silently
            // and T-61 warns.
            if ( A5216SDMA1Dta > Gx_date )
            {
               GXutil.msg( this.me(),  "* A T E N Ç Ã O * Data Lançamento é Maior que a Data de Hoje !!!") ;
            }
            if ( A5216SDMA1Dta > DateTimeUtil.DAdd( Gx_date , + (30)) )
            {
               GXutil.msg( this.me(),  "* E R R O  * Data Lançamento é Superior a 30 Dias a Partir da Data de Hoje !!!") ;
               AnyError = 1;
               setNextFocus( edtSDMA1Dta );
               setFocusNext();
            }
            if ( A5216SDMA1Dta < DateTimeUtil.DAdd( Gx_date , + (-60)) )
            {
               GXutil.msg( this.me(),  "* A T E N Ç Ã O   * Data Lançamento é Inferior a 60 Dias a Partir da Data de Hoje !!!") ;
            }
            // An empty date is an error even though the range checks above let it through.
            if ( DateTime.MinValue == A5216SDMA1Dta )
            {
               GXutil.msg( this.me(),  "* E R R O  * Data Lançamento Inválida !!!") ;
               AnyError = 1;
               setNextFocus( edtSDMA1Dta );
               setFocusNext();
            }
            // A clean pass clears geteqAfterKey. Any error sets it to 1, so the next validation
            // rereads even when the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Every validation drops a pending confirmation, so the user must confirm again after
         // touching the key.
         IsConfirmed = 0;
         this.set_caption( ) ;
      }

      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Start event, run by GXStart after the first VariablesToControls.
      /// </summary>
      protected void E11A62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV28ALTURA = (long)(this.getHeight());
         AV29LARGURA = (long)(this.getWidth());
         // evlavo68a receives C plus the form's current height and width, and may hand back two
         // new values. A first value above 0 moves the form, using the first value as top and the
         // second as left.
         args = new Object[] {(String)"C",(long)AV28ALTURA,(long)AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = (long)(args[1]) ;
            AV29LARGURA = (long)(args[2]) ;
         }
         if ( AV28ALTURA > 0 )
         {
            this.setTop((int)(AV28ALTURA));
            this.setLeft((int)(AV29LARGURA));
         }
         // AV17Ec is seeded from A25CMEmpCod before the call, so evlavo57a receives it.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( (long)AV17Ec );
         // evlavo57a takes 14 positions. Only indices 0 to 5 and 11 to 13 are read back; positions
         // 6 to 10 are passed as empty strings.
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)AV18CMEmpNomFa,(String)Gx_msg,(String)AV31Pgmname,(String)AV33Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV24OK,(short)AV22V1,(String)AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV31Pgmname = (String)(args[4]) ;
            AV33Pgmdesc = (String)(args[5]) ;
            AV24OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV31Pgmname );
         edtavV1.setValue( (long)AV22V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // When AV24OK comes back as N, the form closes at once if cleanup is allowed. Any other
         // value treats Gx_msg as the logo path: the path is shown, converted to a URL, and Gx_msg
         // is emptied.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Exit hook. It runs E16A62, which attempts a save through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E16A62 ();
      }

      /// <summary>
      /// Pulls the control values and runs btn_enter. cleanup calls this too, so closing the form
      /// also attempts the pending insert, update or delete.
      /// </summary>
      protected void E16A62( )
      {
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// Handler for F4 and bttButtonelement5. It opens wsd02b with the context values, the current
      /// key, an empty string and N. When seven values come back, the fourth replaces A511CRCliCod
      /// and focus returns to the key edit.
      /// </summary>
      protected void E13A62( )
      {
         /* 'Relacionar associados' Routine */
         eventLevelContext();
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)AV18CMEmpNomFa,(long)A511CRCliCod,(String)"",(String)"N",(String)AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wsd02b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtCRCliCod.setValue( A511CRCliCod );
         edtavUsunom.setValue( AV16UsuNom );
         setFocus(edtCRCliCod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for F12 and bttButtonelement6. It only copies the control values into fields.
      /// </summary>
      protected void E14A62( )
      {
         /* 'Últimos Lançamentos' Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Handler for F1. It closes the form when cleanup is allowed, and cleanup in turn runs the
      /// exit save path.
      /// </summary>
      protected void E15A62( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handler for F13, the actions button and the A button. It blanks both 100-slot arrays and
      /// passes them with the context values to wmodelo4, adopting all nine returned values when
      /// the array keeps length 9.
      /// </summary>
      protected void E12A62( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 22 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)AV18CMEmpNomFa,(String[])AV27V_Eventos,(String[])AV26Programa_Autoridade,(String)AV31Pgmname,(short)AV25Evento_Retorno,(short)AV22V1,(String)AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            AV27V_Eventos = (String[])(args[3]) ;
            AV26Programa_Autoridade = (String[])(args[4]) ;
            AV31Pgmname = (String)(args[5]) ;
            AV25Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)AV17Ec );
         edtavFilcod.setValue( (long)AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV31Pgmname );
         edtavV1.setValue( (long)AV22V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Mode defaults apply only while no error is pending. In insert mode the timestamp that
      /// standaloneModal just set is kept in i5210SDMA1TST. The enter bitmap is recorded after
      /// set_caption has chosen it.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i5210SDMA1TST = A5210SDMA1TST;
            }
         }
         this.set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any amount or note differs from its Z snapshot, and 0 otherwise. The key,
      /// timestamp, year, month, user and program fields are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( ( A5203SDMA1VlrCa != Z5203SDMA1VlrCa ) || ( A5204SDMA1VlrRe != Z5204SDMA1VlrRe ) || ( A5205SDMA1VlrDe != Z5205SDMA1VlrDe ) || ( A5206SDMA1VlrAs != Z5206SDMA1VlrAs ) || ( A5207SDMA1VlrCu != Z5207SDMA1VlrCu ) || ( A5208SDMA1VlrOu != Z5208SDMA1VlrOu ) || ( A5209SDMA1VlrCo != Z5209SDMA1VlrCo ) || ( StringUtil.StrCmp(A5213SDMA1Obs1, Z5213SDMA1Obs1) != 0 ) || ( StringUtil.StrCmp(A5214SDMA1Obs2, Z5214SDMA1Obs2) != 0 ) || ( StringUtil.StrCmp(A5215SDMA1Obs3, Z5215SDMA1Obs3) != 0 ) )
         {
            return (int)(1) ;
         }
         return (int)(0) ;
      }

      /// <summary>
      /// Snapshots Z from a source chosen by GX_JID. With 21 or 0, the non-key values come from the
      /// T00A64 buffer outside insert mode, or from the A fields in insert mode. With -21, every A
      /// field is copied, including key parts and description.
      /// </summary>
      protected void ZMA6306( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads cursor 2's buffer. getByPrimaryKey calls this with 21 right after that
               // cursor returns, before the A fields are overwritten.
               Z5201SDMA1Ano = T00A64_A5201SDMA1Ano[0];
               Z5202SDMA1Mes = T00A64_A5202SDMA1Mes[0];
               Z5210SDMA1TST = T00A64_A5210SDMA1TST[0];
               Z5203SDMA1VlrCa = T00A64_A5203SDMA1VlrCa[0];
               Z5204SDMA1VlrRe = T00A64_A5204SDMA1VlrRe[0];
               Z5205SDMA1VlrDe = T00A64_A5205SDMA1VlrDe[0];
               Z5206SDMA1VlrAs = T00A64_A5206SDMA1VlrAs[0];
               Z5207SDMA1VlrCu = T00A64_A5207SDMA1VlrCu[0];
               Z5208SDMA1VlrOu = T00A64_A5208SDMA1VlrOu[0];
               Z5209SDMA1VlrCo = T00A64_A5209SDMA1VlrCo[0];
               Z5211SDMA1USU = T00A64_A5211SDMA1USU[0];
               Z5212SDMA1PRG = T00A64_A5212SDMA1PRG[0];
               Z5213SDMA1Obs1 = T00A64_A5213SDMA1Obs1[0];
               Z5214SDMA1Obs2 = T00A64_A5214SDMA1Obs2[0];
               Z5215SDMA1Obs3 = T00A64_A5215SDMA1Obs3[0];
            }
            else
            {
               Z5201SDMA1Ano = A5201SDMA1Ano;
               Z5202SDMA1Mes = A5202SDMA1Mes;
               Z5210SDMA1TST = A5210SDMA1TST;
               Z5203SDMA1VlrCa = A5203SDMA1VlrCa;
               Z5204SDMA1VlrRe = A5204SDMA1VlrRe;
               Z5205SDMA1VlrDe = A5205SDMA1VlrDe;
               Z5206SDMA1VlrAs = A5206SDMA1VlrAs;
               Z5207SDMA1VlrCu = A5207SDMA1VlrCu;
               Z5208SDMA1VlrOu = A5208SDMA1VlrOu;
               Z5209SDMA1VlrCo = A5209SDMA1VlrCo;
               Z5211SDMA1USU = A5211SDMA1USU;
               Z5212SDMA1PRG = A5212SDMA1PRG;
               Z5213SDMA1Obs1 = A5213SDMA1Obs1;
               Z5214SDMA1Obs2 = A5214SDMA1Obs2;
               Z5215SDMA1Obs3 = A5215SDMA1Obs3;
            }
         }
         if ( GX_JID == -21 )
         {
            Z5216SDMA1Dta = A5216SDMA1Dta;
            Z5201SDMA1Ano = A5201SDMA1Ano;
            Z5202SDMA1Mes = A5202SDMA1Mes;
            Z5210SDMA1TST = A5210SDMA1TST;
            Z5203SDMA1VlrCa = A5203SDMA1VlrCa;
            Z5204SDMA1VlrRe = A5204SDMA1VlrRe;
            Z5205SDMA1VlrDe = A5205SDMA1VlrDe;
            Z5206SDMA1VlrAs = A5206SDMA1VlrAs;
            Z5207SDMA1VlrCu = A5207SDMA1VlrCu;
            Z5208SDMA1VlrOu = A5208SDMA1VlrOu;
            Z5209SDMA1VlrCo = A5209SDMA1VlrCo;
            Z5211SDMA1USU = A5211SDMA1USU;
            Z5212SDMA1PRG = A5212SDMA1PRG;
            Z5213SDMA1Obs1 = A5213SDMA1Obs1;
            Z5214SDMA1Obs2 = A5214SDMA1Obs2;
            Z5215SDMA1Obs3 = A5215SDMA1Obs3;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z502CRCliDes = A502CRCliDes;
         }
      }

      /// <summary>
      /// Applies mode-based enabling: the two key edits accept input only in INS, and the context
      /// edits are always closed. It also refreshes Gx_date. Outside INS the key comes from
      /// AV21CRCliCod, so the caller decides which record is shown.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCRCliCod.setEnabled( 0 );
         }
         else
         {
            edtCRCliCod.setEnabled( 1 );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSDMA1Dta.setEnabled( 0 );
         }
         else
         {
            edtSDMA1Dta.setEnabled( 1 );
         }
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A511CRCliCod = AV21CRCliCod;
            edtCRCliCod.setValue( A511CRCliCod );
         }
      }

      /// <summary>
      /// In INS mode each call stamps A5210SDMA1TST with the current time. The defaulting block
      /// runs only in INS while Gx_BScreen is 0: it fills the program name, the date, year and
      /// month, and A502CRCliDes from cursor 0.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5210SDMA1TST = DateTimeUtil.Now( context);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV33Pgmdesc = "Movimento do Associado";
            AV31Pgmname = "TTSD02A";
            edtavPgmname.setValue( AV31Pgmname );
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               A5216SDMA1Dta = AV20SDMA1Dta;
               edtSDMA1Dta.setValue( A5216SDMA1Dta );
            }
            else if ( (DateTime.MinValue==A5216SDMA1Dta) && (DateTime.MinValue==AV20SDMA1Dta) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5216SDMA1Dta = Gx_date;
               edtSDMA1Dta.setValue( A5216SDMA1Dta );
            }
            A5201SDMA1Ano = (short)(DateTimeUtil.Year( A5216SDMA1Dta));
            A5202SDMA1Mes = (short)(DateTimeUtil.Month( A5216SDMA1Dta));
            /* Using cursor T00A62 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
            A502CRCliDes = T00A62_A502CRCliDes[0];
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the full row plus A502CRCliDes through cursor 3 for the three-part key. On a hit it
      /// sets RcdFound306, fills the A fields and snapshots all of them into Z through
      /// ZMA6306(-21). OnLoadActionsA6306 runs whether or not a row came back.
      /// </summary>
      protected void LoadA6306( )
      {
         /* Using cursor T00A65 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound306 = 1;
            A5201SDMA1Ano = T00A65_A5201SDMA1Ano[0];
            A5202SDMA1Mes = T00A65_A5202SDMA1Mes[0];
            A5210SDMA1TST = T00A65_A5210SDMA1TST[0];
            A502CRCliDes = T00A65_A502CRCliDes[0];
            A5203SDMA1VlrCa = T00A65_A5203SDMA1VlrCa[0];
            A5204SDMA1VlrRe = T00A65_A5204SDMA1VlrRe[0];
            A5205SDMA1VlrDe = T00A65_A5205SDMA1VlrDe[0];
            A5206SDMA1VlrAs = T00A65_A5206SDMA1VlrAs[0];
            A5207SDMA1VlrCu = T00A65_A5207SDMA1VlrCu[0];
            A5208SDMA1VlrOu = T00A65_A5208SDMA1VlrOu[0];
            A5209SDMA1VlrCo = T00A65_A5209SDMA1VlrCo[0];
            A5211SDMA1USU = T00A65_A5211SDMA1USU[0];
            A5212SDMA1PRG = T00A65_A5212SDMA1PRG[0];
            A5213SDMA1Obs1 = T00A65_A5213SDMA1Obs1[0];
            A5214SDMA1Obs2 = T00A65_A5214SDMA1Obs2[0];
            A5215SDMA1Obs3 = T00A65_A5215SDMA1Obs3[0];
            ZMA6306( -21) ;
         }
         pr_default.close(3);
         OnLoadActionsA6306( ) ;
      }

      /// <summary>
      /// Rederives values that are not simply stored: the program name, the date by mode, and year
      /// and month from the date. Outside INS the date is replaced by AV20SDMA1Dta.
      /// </summary>
      protected void OnLoadActionsA6306( )
      {
         AV33Pgmdesc = "Movimento do Associado";
         AV31Pgmname = "TTSD02A";
         edtavPgmname.setValue( AV31Pgmname );
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A5216SDMA1Dta = AV20SDMA1Dta;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
         }
         else if ( (DateTime.MinValue==A5216SDMA1Dta) && (DateTime.MinValue==AV20SDMA1Dta) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5216SDMA1Dta = Gx_date;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
         }
         A5201SDMA1Ano = (short)(DateTimeUtil.Year( A5216SDMA1Dta));
         A5202SDMA1Mes = (short)(DateTimeUtil.Month( A5216SDMA1Dta));
      }

      /// <summary>
      /// Whole-record validation, run before insert and update and by CONFIRM_A60. Unlike the focus
      /// validators it queues failures with pushError. The today and 60-day warnings still appear
      /// immediately and do not set AnyError. The rules mirror Valid_Crclicod and Valid_Sdma1dta.
      /// </summary>
      protected void CheckExtendedTableA6306( )
      {
         // Gx_BScreen is set to 1 first, so standaloneModal skips its defaulting block. In INS
         // mode the call still restamps A5210SDMA1TST with the current time.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV33Pgmdesc = "Movimento do Associado";
         AV31Pgmname = "TTSD02A";
         edtavPgmname.setValue( AV31Pgmname );
         /* Using cursor T00A62 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError( "Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         A502CRCliDes = T00A62_A502CRCliDes[0];
         pr_default.close(0);
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A5216SDMA1Dta = AV20SDMA1Dta;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
         }
         else if ( (DateTime.MinValue==A5216SDMA1Dta) && (DateTime.MinValue==AV20SDMA1Dta) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5216SDMA1Dta = Gx_date;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
         }
         if ( ! ( DateTime.MinValue == A5216SDMA1Dta ) && ! ( A5216SDMA1Dta >= context.localUtil.YMDToD( 1753, 01, 01) ) )
         {
            pushError( "Campo Data Lançamento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtSDMA1Dta );
         }
         A5201SDMA1Ano = (short)(DateTimeUtil.Year( A5216SDMA1Dta));
         A5202SDMA1Mes = (short)(DateTimeUtil.Month( A5216SDMA1Dta));
         if ( DateTime.MinValue == A5216SDMA1Dta )
         {
            pushError( "* E R R O  * Data Lançamento Inválida !!!");
            AnyError = 1;
            setNextFocus( edtSDMA1Dta );
         }
         if ( A5216SDMA1Dta > Gx_date )
         {
            GXutil.msg( this.me(),  "* A T E N Ç Ã O * Data Lançamento é Maior que a Data de Hoje !!!") ;
         }
         if ( A5216SDMA1Dta > DateTimeUtil.DAdd( Gx_date , + (30)) )
         {
            pushError( "* E R R O  * Data Lançamento é Superior a 30 Dias a Partir da Data de Hoje !!!");
            AnyError = 1;
            setNextFocus( edtSDMA1Dta );
         }
         if ( A5216SDMA1Dta < DateTimeUtil.DAdd( Gx_date , + (-60)) )
         {
            GXutil.msg( this.me(),  "* A T E N Ç Ã O   * Data Lançamento é Inferior a 60 Dias a Partir da Data de Hoje !!!") ;
         }
      }

      /// <summary>
      /// Closes cursor 0, the lookup used by CheckExtendedTableA6306. Insert and update call this
      /// on every path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursorsA6306( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test for the three-part key through cursor 4. Only RcdFound306 changes; no
      /// attributes are loaded.
      /// </summary>
      protected void GetKeyA6306( )
      {
         /* Using cursor T00A66 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound306 = 1;
         }
         else
         {
            RcdFound306 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 2 into the A fields, the Z fields and K.
      /// A hit also requires the returned A25CMEmpCod to equal the current one.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00A64 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
         if ( (pr_default.getStatus(2) != 101) && ( T00A64_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMA6306( 21) ;
            RcdFound306 = 1;
            A5216SDMA1Dta = T00A64_A5216SDMA1Dta[0];
            A5201SDMA1Ano = T00A64_A5201SDMA1Ano[0];
            A5202SDMA1Mes = T00A64_A5202SDMA1Mes[0];
            A5210SDMA1TST = T00A64_A5210SDMA1TST[0];
            A5203SDMA1VlrCa = T00A64_A5203SDMA1VlrCa[0];
            A5204SDMA1VlrRe = T00A64_A5204SDMA1VlrRe[0];
            A5205SDMA1VlrDe = T00A64_A5205SDMA1VlrDe[0];
            A5206SDMA1VlrAs = T00A64_A5206SDMA1VlrAs[0];
            A5207SDMA1VlrCu = T00A64_A5207SDMA1VlrCu[0];
            A5208SDMA1VlrOu = T00A64_A5208SDMA1VlrOu[0];
            A5209SDMA1VlrCo = T00A64_A5209SDMA1VlrCo[0];
            A5211SDMA1USU = T00A64_A5211SDMA1USU[0];
            A5212SDMA1PRG = T00A64_A5212SDMA1PRG[0];
            A5213SDMA1Obs1 = T00A64_A5213SDMA1Obs1[0];
            A5214SDMA1Obs2 = T00A64_A5214SDMA1Obs2[0];
            A5215SDMA1Obs3 = T00A64_A5215SDMA1Obs3[0];
            A511CRCliCod = T00A64_A511CRCliCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z5216SDMA1Dta = A5216SDMA1Dta;
            // Switches to DSP while LoadA6306 runs, so the on-load actions take their non-insert
            // branches. If loading raised an error, the record is treated as not found and its
            // non-key values are cleared.
            sMode306 = Gx_mode;
            Gx_mode = "DSP";
            LoadA6306( ) ;
            if ( AnyError == 1 )
            {
               RcdFound306 = 0;
               InitializeNonKeyA6306( ) ;
            }
            Gx_mode = sMode306;
         }
         else
         {
            // Not found: non-key values are cleared but the typed key remains. Under DSP,
            // standaloneModal skips every insert-only branch.
            RcdFound306 = 0;
            InitializeNonKeyA6306( ) ;
            sMode306 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode306;
         }
         // K is updated on both paths, so Valid_Sdma1dta will not reread this key until it
         // changes.
         K511CRCliCod = A511CRCliCod;
         K5216SDMA1Dta = A5216SDMA1Dta;
         pr_default.close(2);
      }

      /// <summary>
      /// GetKeyA6306 runs first, but getByPrimaryKey sets RcdFound306 again, so callers see the
      /// second result.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyA6306( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record after the current key within the same A25CMEmpCod, comparing A511CRCliCod
      /// first and then the date. Example: with current (10, D) and rows (10, D-1), (10, D+2) in
      /// that order, the first is skipped and (10, D+2) becomes the key. A row equal to the current
      /// key ends the skip and yields not found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound306 = 0;
         /* Using cursor T00A67 */
         pr_default.execute(5, new Object[] {A511CRCliCod, A5216SDMA1Dta, A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00A67_A511CRCliCod[0] < A511CRCliCod ) || ( T00A67_A511CRCliCod[0] == A511CRCliCod ) && ( T00A67_A5216SDMA1Dta[0] < A5216SDMA1Dta ) ) && ( T00A67_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00A67_A511CRCliCod[0] > A511CRCliCod ) || ( T00A67_A511CRCliCod[0] == A511CRCliCod ) && ( T00A67_A5216SDMA1Dta[0] > A5216SDMA1Dta ) ) && ( T00A67_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A511CRCliCod = T00A67_A511CRCliCod[0];
               A5216SDMA1Dta = T00A67_A5216SDMA1Dta[0];
               RcdFound306 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next. Rows sorting after the current key are skipped, and the first row
      /// strictly before it, with the same A25CMEmpCod, becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound306 = 0;
         /* Using cursor T00A68 */
         pr_default.execute(6, new Object[] {A511CRCliCod, A5216SDMA1Dta, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00A68_A511CRCliCod[0] > A511CRCliCod ) || ( T00A68_A511CRCliCod[0] == A511CRCliCod ) && ( T00A68_A5216SDMA1Dta[0] > A5216SDMA1Dta ) ) && ( T00A68_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00A68_A511CRCliCod[0] < A511CRCliCod ) || ( T00A68_A511CRCliCod[0] == A511CRCliCod ) && ( T00A68_A5216SDMA1Dta[0] < A5216SDMA1Dta ) ) && ( T00A68_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A511CRCliCod = T00A68_A511CRCliCod[0];
               A5216SDMA1Dta = T00A68_A5216SDMA1Dta[0];
               RcdFound306 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save dispatcher for every non-display mode. It chooses between delete, insert and update
      /// from Gx_mode, from whether the key on screen exists, and from whether that key still
      /// matches the one last read.
      /// </summary>
      public override void btn_enter( )
      {
         // Delete mode goes straight to btn_delete. When loopOnce is set, the form then closes.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // Checks whether the key now on screen exists. That decides between the update and
            // insert paths below.
            GetKeyA6306( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               setNextFocus( edtCRCliCod );
               InsertA6306( ) ;
            }
            else
            {
               if ( RcdFound306 == 1 )
               {
                  // The row exists but the key on screen differs from the key last read into Z.
                  // The old key is put back and GXM_getbeforeupd is raised, so a row is never
                  // updated under a key other than the one loaded.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A5216SDMA1Dta != Z5216SDMA1Dta ) )
                  {
                     A511CRCliCod = Z511CRCliCod;
                     edtCRCliCod.setValue( A511CRCliCod );
                     A5216SDMA1Dta = Z5216SDMA1Dta;
                     edtSDMA1Dta.setValue( A5216SDMA1Dta );
                     pushError( context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCRCliCod );
                  }
                  else
                  {
                     /* Update record */
                     UpdateA6306( ) ;
                     setNextFocus( edtCRCliCod );
                  }
               }
               else
               {
                  // Not found with a changed key: the new key is inserted. Not found with an
                  // unchanged key: UPD mode reports GXM_recdeleted, because the row read earlier
                  // is gone, and any other mode inserts.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A5216SDMA1Dta != Z5216SDMA1Dta ) )
                  {
                     /* Insert record */
                     setNextFocus( edtCRCliCod );
                     InsertA6306( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCRCliCod );
                     }
                     else
                     {
                        /* Insert record */
                        setNextFocus( edtCRCliCod );
                        InsertA6306( ) ;
                     }
                  }
               }
            }
            // Errors are shown before AfterTrn resets the form. AnyError is cleared at the end so
            // the next event starts clean, and loopOnce closes the form after a single pass.
            handleErrors();
            AfterTrn( ) ;
            if (sanomodError == 0)
            {
               handleErrors();
            }
            setFocusNext() ;
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Refuses when the key on screen is not the key last read, restoring the old key and raising
      /// GXM_getbeforedlt. Otherwise it deletes. On success, getByPrimaryKey loads whatever key
      /// delete left: the next record, or an empty key.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A5216SDMA1Dta != Z5216SDMA1Dta ) )
         {
            A511CRCliCod = Z511CRCliCod;
            edtCRCliCod.setValue( A511CRCliCod );
            A5216SDMA1Dta = Z5216SDMA1Dta;
            edtSDMA1Dta.setValue( A5216SDMA1Dta );
            pushError( context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         else
         {
            /* Delete record */
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCRCliCod );
         }
         if ( AnyError == 0 )
         {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext() ;
         // Closes cursors 2 and 10, which the other paths may leave open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the key typed on screen. When it is absent, GXM_keynfound is queued, but the mode
      /// settings are still refreshed so the form stays usable.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound306 == 0 )
         {
            pushError( context.GetMessage("GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext() ;
      }

      /// <summary>
      /// ScanStartA6306 puts the first key for A25CMEmpCod into the A fields. The scan cursor is
      /// closed before getByPrimaryKey loads the full row.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartA6306( ) ;
         if ( RcdFound306 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndA6306( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext() ;
      }

      /// <summary>
      /// move_previous changes the key only on a hit. A miss shows GXM_norectobrow, and the current
      /// record is reloaded unchanged.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound306 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext() ;
      }

      /// <summary>
      /// Same flow as btn_previous, stepping forward with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound306 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext() ;
      }

      /// <summary>
      /// Walks the whole scan. ScanNextA6306 assigns the key only on a hit, so the key left after
      /// the loop belongs to the last row. Example: rows r1, r2, r3 give r1, r2, r3 and then a miss
      /// that leaves r3.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartA6306( ) ;
         if ( RcdFound306 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound306 != 0 )
            {
               ScanNextA6306( ) ;
            }
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndA6306( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext() ;
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside INS this rereads the row through cursor 1 and compares every non-key column with
      /// Z. Status 103 raises GXM_lock. A missing row or any difference raises GXM_waschg. Cursor 1
      /// stays open until EndLevelA6306 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyA6306( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00A63 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage("GXM_lock", new Object[] {"SDMA1"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z5201SDMA1Ano != T00A63_A5201SDMA1Ano[0] ) || ( Z5202SDMA1Mes != T00A63_A5202SDMA1Mes[0] ) || ( Z5210SDMA1TST != T00A63_A5210SDMA1TST[0] ) || ( Z5203SDMA1VlrCa != T00A63_A5203SDMA1VlrCa[0] ) || ( Z5204SDMA1VlrRe != T00A63_A5204SDMA1VlrRe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5205SDMA1VlrDe != T00A63_A5205SDMA1VlrDe[0] ) || ( Z5206SDMA1VlrAs != T00A63_A5206SDMA1VlrAs[0] ) || ( Z5207SDMA1VlrCu != T00A63_A5207SDMA1VlrCu[0] ) || ( Z5208SDMA1VlrOu != T00A63_A5208SDMA1VlrOu[0] ) || ( Z5209SDMA1VlrCo != T00A63_A5209SDMA1VlrCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5211SDMA1USU, T00A63_A5211SDMA1USU[0]) != 0 ) || ( StringUtil.StrCmp(Z5212SDMA1PRG, T00A63_A5212SDMA1PRG[0]) != 0 ) || ( StringUtil.StrCmp(Z5213SDMA1Obs1, T00A63_A5213SDMA1Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z5214SDMA1Obs2, T00A63_A5214SDMA1Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z5215SDMA1Obs3, T00A63_A5215SDMA1Obs3[0]) != 0 ) )
               {
                  pushError( context.GetMessage("GXM_waschg", new Object[] {"SDMA1"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, a Z snapshot through ZMA6306(0), the concurrency check, then cursor 7
      /// with eighteen parameters: all stored values, A25CMEmpCod and the key. Status 1 from the
      /// write is reported as GXM_noupdate. After a concurrency failure, LoadA6306 reloads the
      /// stored row. EndLevelA6306 commits or rolls back.
      /// </summary>
      protected void InsertA6306( )
      {
         BeforeValidateA6306( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableA6306( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMA6306( 0) ;
            CheckOptimisticConcurrencyA6306( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmA6306( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertA6306( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00A69 */
                     pr_default.execute(7, new Object[] {A5216SDMA1Dta, A5201SDMA1Ano, A5202SDMA1Mes, A5210SDMA1TST, A5203SDMA1VlrCa, A5204SDMA1VlrRe, A5205SDMA1VlrDe, A5206SDMA1VlrAs, A5207SDMA1VlrCu, A5208SDMA1VlrOu, A5209SDMA1VlrCo, A5211SDMA1USU, A5212SDMA1PRG, A5213SDMA1Obs1, A5214SDMA1Obs2, A5215SDMA1Obs3, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(7);
                     // Tells the data store's smart cache that SDMA1 changed. It runs before the
                     // status check, so the call happens even when the write failed.
                     dsDefault.SmartCacheProvider.SetUpdated("SDMA1");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage("GXM_sucadded", new Object[] {}));
                        ResetCaptionA60( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               LoadA6306( ) ;
            }
            EndLevelA6306( ) ;
         }
         CloseExtendedTableCursorsA6306( ) ;
      }

      /// <summary>
      /// Same pipeline as insert, except that ZMA6306 is not called. Z therefore still holds the
      /// row as read, which is what the concurrency check compares against. Cursor 8 writes the
      /// non-key columns for the current key.
      /// </summary>
      protected void UpdateA6306( )
      {
         BeforeValidateA6306( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableA6306( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyA6306( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmA6306( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateA6306( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00A610 */
                     pr_default.execute(8, new Object[] {A5201SDMA1Ano, A5202SDMA1Mes, A5210SDMA1TST, A5203SDMA1VlrCa, A5204SDMA1VlrRe, A5205SDMA1VlrDe, A5206SDMA1VlrAs, A5207SDMA1VlrCu, A5208SDMA1VlrOu, A5209SDMA1VlrCo, A5211SDMA1USU, A5212SDMA1PRG, A5213SDMA1Obs1, A5214SDMA1Obs2, A5215SDMA1Obs3, A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("SDMA1");
                     // Status 103 means the row was locked, and is reported as GXM_lock.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage("GXM_lock", new Object[] {"SDMA1"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdateA6306( ) ;
                     // After a clean update, getByPrimaryKey reloads the row, so Z matches the
                     // values just stored.
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage("GXM_sucupdated", new Object[] {}));
                        ResetCaptionA60( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevelA6306( ) ;
         }
         CloseExtendedTableCursorsA6306( ) ;
      }

      protected void DeferredUpdateA6306( )
      {
      }

      /// <summary>
      /// Runs the concurrency check and OnDeleteControlsA6306, then deletes with cursor 9 for the
      /// three-part key. After that it moves to the following record or clears the form, and
      /// commits or rolls back through EndLevelA6306.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateA6306( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyA6306( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsA6306 reapplies the mode defaults and refreshes A502CRCliDes through
            // cursor 10 before the row goes away.
            OnDeleteControlsA6306( ) ;
            AfterConfirmA6306( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteA6306( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00A611 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, A5216SDMA1Dta});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("SDMA1");
                  if ( AnyError == 0 )
                  {
                     // After deleting, the form shows the next record in key order. If none
                     // follows, it clears everything, including the key.
                     move_next( ) ;
                     if ( RcdFound306 == 0 )
                     {
                        InitAllA6306( ) ;
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                     }
                     base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new Object[] {}));
                     ResetCaptionA60( ) ;
                  }
                  else
                  {
                     pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevelA6306 runs with Gx_mode set to DLT, so it closes cursor 1 before committing or
         // rolling back. The original mode is restored afterward.
         sMode306 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelA6306( ) ;
         Gx_mode = sMode306;
      }

      protected void OnDeleteControlsA6306( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV33Pgmdesc = "Movimento do Associado";
            AV31Pgmname = "TTSD02A";
            edtavPgmname.setValue( AV31Pgmname );
            /* Using cursor T00A612 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod});
            A502CRCliDes = T00A612_A502CRCliDes[0];
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Closes the lock-check cursor except in INS, where it is never opened. It then commits the
      /// data stores under TTSD02A and flags trnEnded when AnyError and sanomodError are both 0,
      /// and rolls back otherwise. Cursors 2 and 10 are closed on both paths.
      /// </summary>
      protected void EndLevelA6306( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteA6306( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(2);
            pr_default.close(10);
            context.CommitDataStores("TTSD02A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(10);
            context.RollbackDataStores("TTSD02A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11 over the rows for A25CMEmpCod and leaves it open for ScanNextA6306.
      /// Callers finish with ScanEndA6306.
      /// </summary>
      public void ScanStartA6306( )
      {
         /* Using cursor T00A613 */
         pr_default.execute(11, new Object[] {A25CMEmpCod});
         RcdFound306 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound306 = 1;
            A511CRCliCod = T00A613_A511CRCliCod[0];
            A5216SDMA1Dta = T00A613_A5216SDMA1Dta[0];
         }
      }

      /// <summary>
      /// Reads one more row from the open scan. The key fields change only on a hit, so after a
      /// miss they still hold the last row's key.
      /// </summary>
      protected void ScanNextA6306( )
      {
         pr_default.readNext(11);
         RcdFound306 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound306 = 1;
            A511CRCliCod = T00A613_A511CRCliCod[0];
            A5216SDMA1Dta = T00A613_A5216SDMA1Dta[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor. btn_first and btn_last call this before getByPrimaryKey reuses the
      /// key.
      /// </summary>
      protected void ScanEndA6306( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// These empty hooks are called at fixed points of insert, update, delete and EndLevelA6306.
      /// Code placed in them runs before the commit, and setting AnyError to 1 there stops the
      /// write that follows.
      /// </summary>
      protected void AfterConfirmA6306( )
      {
      }

      protected void BeforeInsertA6306( )
      {
      }

      protected void BeforeUpdateA6306( )
      {
      }

      protected void BeforeDeleteA6306( )
      {
      }

      protected void BeforeCompleteA6306( )
      {
      }

      protected void BeforeValidateA6306( )
      {
      }

      /// <summary>
      /// Disables every edit. disable_std_buttons calls it only in DSP mode.
      /// </summary>
      protected void DisableAttributesA6306( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRCliCod.setEnabled( 0 );
         edtSDMA1Dta.setEnabled( 0 );
         edtCRCliDes.setEnabled( 0 );
         edtSDMA1VlrCa.setEnabled( 0 );
         edtSDMA1VlrRe.setEnabled( 0 );
         edtSDMA1VlrDe.setEnabled( 0 );
         edtSDMA1VlrAs.setEnabled( 0 );
         edtSDMA1VlrCu.setEnabled( 0 );
         edtSDMA1VlrOu.setEnabled( 0 );
         edtSDMA1VlrCo.setEnabled( 0 );
         edtSDMA1Obs1.setEnabled( 0 );
         edtSDMA1Obs2.setEnabled( 0 );
         edtSDMA1Obs3.setEnabled( 0 );
      }

      /// <summary>
      /// Delete and the D button are disabled in every mode. In DSP mode the enter and S buttons
      /// and all edits are disabled as well, and focus moves to the enter button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributesA6306( ) ;
            setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Runs the checks for the current mode without writing. Delete mode refreshes through
      /// OnDeleteControlsA6306, and other modes run CheckExtendedTableA6306. On success it records
      /// the enter button's look and sets IsConfirmed, so set_caption shows the confirm prompt.
      /// </summary>
      protected void CONFIRM_A60( )
      {
         BeforeValidateA6306( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsA6306( ) ;
            }
            else
            {
               CheckExtendedTableA6306( ) ;
               CloseExtendedTableCursorsA6306( ) ;
            }
         }
         if ( (0==AnyError) && (0==sanomodError) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Picks the enter button's bitmap and tooltip. A pending, error-free confirmation gets the
      /// confirm look and status message; otherwise there is one look per mode. DSP matches no
      /// branch and keeps the current look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage("GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage("GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage("GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage("GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage("GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage("GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter hook. It saves unless in DSP, then refreshes the controls and caption unless the
      /// save closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            this.set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: mode settings and defaults, then a push to the controls, then the start
      /// event E11A62, which may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11A62 ();
      }

      /// <summary>
      /// Routes button clicks to handlers. The checks on cleanedUp keep closed forms from touching
      /// their controls.
      /// </summary>
      public override void actionEventDispatch( Object sender )
      {
         // The previous error is saved and cleared, so an error left by the last event blocks most
         // buttons for one click. The following click proceeds, because AnyError is then 0.
         lastAnyError = AnyError ;
         AnyError = 0;
         // Cancel and X close without checking lastAnyError.
         if ( bttBtn_cance1.isEventSource(sender) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(sender) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(sender) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(sender) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (!cleanedUp)
            {
               VariablesToControls();
               this.set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(sender) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(sender) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (!cleanedUp)
            {
               VariablesToControls();
               this.set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(sender) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(sender) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the base class the cursor of whichever edit raised the event. Senders that match no
      /// edit leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object sender )
      {
         if ( edtavCmempnomfa.isEventSource(sender) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(sender) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(sender) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(sender) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(sender) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(sender) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(sender) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtCRCliCod.isEventSource(sender) )
         {
            setGXCursor( edtCRCliCod.getGXCursor());
         }
         else if ( edtSDMA1Dta.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1Dta.getGXCursor());
         }
         else if ( edtCRCliDes.isEventSource(sender) )
         {
            setGXCursor( edtCRCliDes.getGXCursor());
         }
         else if ( edtSDMA1VlrCa.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrCa.getGXCursor());
         }
         else if ( edtSDMA1VlrRe.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrRe.getGXCursor());
         }
         else if ( edtSDMA1VlrDe.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrDe.getGXCursor());
         }
         else if ( edtSDMA1VlrAs.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrAs.getGXCursor());
         }
         else if ( edtSDMA1VlrCu.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrCu.getGXCursor());
         }
         else if ( edtSDMA1VlrOu.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrOu.getGXCursor());
         }
         else if ( edtSDMA1VlrCo.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1VlrCo.getGXCursor());
         }
         else if ( edtSDMA1Obs1.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1Obs1.getGXCursor());
         }
         else if ( edtSDMA1Obs2.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1Obs2.getGXCursor());
         }
         else if ( edtSDMA1Obs3.isEventSource(sender) )
         {
            setGXCursor( edtSDMA1Obs3.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object sender )
      {
      }

      /// <summary>
      /// Resets AnyError, then runs the validator for the date or key edit that raised the event.
      /// The other edits have no validator.
      /// </summary>
      public override void focusEventDispatch( Object sender )
      {
         AnyError = 0;
         if ( edtSDMA1Dta.isEventSource(sender) )
         {
            Valid_Sdma1dta ();
         }
         else if ( edtCRCliCod.isEventSource(sender) )
         {
            Valid_Crclicod ();
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, unlike ControlsToVariables,
      /// which copies every edit.
      /// </summary>
      public override void updateAttributes( Object sender )
      {
         if ( edtavCmempnomfa.isEventSource(sender) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(sender) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(sender) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(sender) )
         {
            AV22V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(sender) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(sender) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(sender) )
         {
            AV31Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRCliCod.isEventSource(sender) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
         }
         else if ( edtSDMA1Dta.isEventSource(sender) )
         {
            A5216SDMA1Dta = edtSDMA1Dta.getValue() ;
         }
         else if ( edtCRCliDes.isEventSource(sender) )
         {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         else if ( edtSDMA1VlrCa.isEventSource(sender) )
         {
            A5203SDMA1VlrCa = edtSDMA1VlrCa.getValue() ;
         }
         else if ( edtSDMA1VlrRe.isEventSource(sender) )
         {
            A5204SDMA1VlrRe = edtSDMA1VlrRe.getValue() ;
         }
         else if ( edtSDMA1VlrDe.isEventSource(sender) )
         {
            A5205SDMA1VlrDe = edtSDMA1VlrDe.getValue() ;
         }
         else if ( edtSDMA1VlrAs.isEventSource(sender) )
         {
            A5206SDMA1VlrAs = edtSDMA1VlrAs.getValue() ;
         }
         else if ( edtSDMA1VlrCu.isEventSource(sender) )
         {
            A5207SDMA1VlrCu = edtSDMA1VlrCu.getValue() ;
         }
         else if ( edtSDMA1VlrOu.isEventSource(sender) )
         {
            A5208SDMA1VlrOu = edtSDMA1VlrOu.getValue() ;
         }
         else if ( edtSDMA1VlrCo.isEventSource(sender) )
         {
            A5209SDMA1VlrCo = edtSDMA1VlrCo.getValue() ;
         }
         else if ( edtSDMA1Obs1.isEventSource(sender) )
         {
            A5213SDMA1Obs1 = edtSDMA1Obs1.getValue() ;
         }
         else if ( edtSDMA1Obs2.isEventSource(sender) )
         {
            A5214SDMA1Obs2 = edtSDMA1Obs2.getValue() ;
         }
         else if ( edtSDMA1Obs3.isEventSource(sender) )
         {
            A5215SDMA1Obs3 = edtSDMA1Obs3.getValue() ;
         }
      }

      public override void itemEventDispatch( Object sender )
      {
      }

      public override void mouseEventDispatch( Object sender ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps F4 to E13A62, F12 to E14A62, F1 to E15A62 and F13 to E12A62. Enter saves unless in
      /// DSP, and the prompt key opens the selection prompt. Returns true for keys it handled and
      /// false otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object sender ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E14A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12A62 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(sender, keyCode))
         {
            // Clears AnyError before saving, unlike the enter button, which returns early when the
            // last event left an error.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (!cleanedUp)
            {
               VariablesToControls();
               this.set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( sender) ;
         }
         return false;
      }

      /// <summary>
      /// BROWSE, which screen adds to the key edit's context menu, opens the same prompt as the
      /// prompt key.
      /// </summary>
      public override bool contextItemDispatch(Object sender, String action)
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( sender) ;
         }
         return false;
      }

      /// <summary>
      /// True when the event comes from a key edit whose shown value differs from its field,
      /// meaning the user edited part of the key.
      /// </summary>
      public override bool isKeyControl( Object sender )
      {
         if ( ( edtCRCliCod.isEventSource(sender) ) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1Dta.isEventSource(sender) ) && ( A5216SDMA1Dta != edtSDMA1Dta.getValue() ) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Same test for the description, amount and note edits: true when the control's value no
      /// longer matches its field.
      /// </summary>
      public override bool isBodyControl( Object sender )
      {
         if ( ( edtCRCliDes.isEventSource(sender) ) && ( ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue() ) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrCa.isEventSource(sender) ) && ( A5203SDMA1VlrCa != edtSDMA1VlrCa.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrRe.isEventSource(sender) ) && ( A5204SDMA1VlrRe != edtSDMA1VlrRe.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrDe.isEventSource(sender) ) && ( A5205SDMA1VlrDe != edtSDMA1VlrDe.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrAs.isEventSource(sender) ) && ( A5206SDMA1VlrAs != edtSDMA1VlrAs.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrCu.isEventSource(sender) ) && ( A5207SDMA1VlrCu != edtSDMA1VlrCu.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrOu.isEventSource(sender) ) && ( A5208SDMA1VlrOu != edtSDMA1VlrOu.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1VlrCo.isEventSource(sender) ) && ( A5209SDMA1VlrCo != edtSDMA1VlrCo.getValue() ) )
         {
            return true ;
         }
         if ( ( edtSDMA1Obs1.isEventSource(sender) ) && ( ( StringUtil.StrCmp(A5213SDMA1Obs1, edtSDMA1Obs1.getValue() ) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtSDMA1Obs2.isEventSource(sender) ) && ( ( StringUtil.StrCmp(A5214SDMA1Obs2, edtSDMA1Obs2.getValue() ) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtSDMA1Obs3.isEventSource(sender) ) && ( ( StringUtil.StrCmp(A5215SDMA1Obs3, edtSDMA1Obs3.getValue() ) != 0 ) ) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action)
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionA60( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returns true; Gx_mode here comes from the execute parameter.
      /// </summary>
      public override bool getModeByParameter()
      {
         return true ;
      }

      public override IGXButton getCancelButton()
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the prompt only for the first key edit, and only while that edit is enabled, which
      /// standaloneNotModal allows just in INS.
      /// </summary>
      public bool promptHandler( Object sender )
      {
         if ( edtCRCliCod.isEventSource(sender) && ( edtCRCliCod.isEnabled() ) )
         {
            prompt_511_306( ) ;
            return true ;
         }
         return false;
      }

      public override void deleteLineHandler(Object sender)
      {
      }

      /// <summary>
      /// Key edits accept input only in INS. Amount and note edits accept input in every mode
      /// except DLT and DSP.
      /// </summary>
      public override void setNoAccept(Object sender)
      {
         if ( edtCRCliCod.isEventSource(sender) )
         {
            edtCRCliCod.setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) );
         }
         if ( edtCRCliCod.isEventSource(sender) )
         {
            edtCRCliCod.setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) );
         }
         if ( edtSDMA1Dta.isEventSource(sender) )
         {
            edtSDMA1Dta.setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) );
         }
         if ( edtSDMA1Dta.isEventSource(sender) )
         {
            edtSDMA1Dta.setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrCa.isEventSource(sender) )
         {
            edtSDMA1VlrCa.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrCa.isEventSource(sender) )
         {
            edtSDMA1VlrCa.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrRe.isEventSource(sender) )
         {
            edtSDMA1VlrRe.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrRe.isEventSource(sender) )
         {
            edtSDMA1VlrRe.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrDe.isEventSource(sender) )
         {
            edtSDMA1VlrDe.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrDe.isEventSource(sender) )
         {
            edtSDMA1VlrDe.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrAs.isEventSource(sender) )
         {
            edtSDMA1VlrAs.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrAs.isEventSource(sender) )
         {
            edtSDMA1VlrAs.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrCu.isEventSource(sender) )
         {
            edtSDMA1VlrCu.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrCu.isEventSource(sender) )
         {
            edtSDMA1VlrCu.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrOu.isEventSource(sender) )
         {
            edtSDMA1VlrOu.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrOu.isEventSource(sender) )
         {
            edtSDMA1VlrOu.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrCo.isEventSource(sender) )
         {
            edtSDMA1VlrCo.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1VlrCo.isEventSource(sender) )
         {
            edtSDMA1VlrCo.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1Obs1.isEventSource(sender) )
         {
            edtSDMA1Obs1.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1Obs1.isEventSource(sender) )
         {
            edtSDMA1Obs1.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1Obs2.isEventSource(sender) )
         {
            edtSDMA1Obs2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1Obs2.isEventSource(sender) )
         {
            edtSDMA1Obs2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1Obs3.isEventSource(sender) )
         {
            edtSDMA1Obs3.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
         if ( edtSDMA1Obs3.isEventSource(sender) )
         {
            edtSDMA1Obs3.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? 1 : 0) );
         }
      }

      /// <summary>
      /// Runs the exit event, closes cursors, releases the application and base resources, and
      /// closes connections when this form owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted lets the exit event run only once, even though btn_enter inside E16A62 can
         // call cleanup again when loopOnce is set.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16A62 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2 and 10, which lookup paths can leave open between events.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(10);
      }

      /// <summary>
      /// Allocates default values and single-slot result buffers, then builds pr_default with one
      /// buffer list per cursor index: 0 description, 1 lock check, 2 key read, 3 load, 4
      /// existence, 5 next, 6 previous, 7 to 9 writes without results, 10 description, 11 scan.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A502CRCliDes = "";
         A5211SDMA1USU = "";
         A5212SDMA1PRG = "";
         A5213SDMA1Obs1 = "";
         A5214SDMA1Obs2 = "";
         A5215SDMA1Obs3 = "";
         Z5210SDMA1TST = (DateTime)(DateTime.MinValue);
         A5210SDMA1TST = (DateTime)(DateTime.MinValue);
         Z5211SDMA1USU = "";
         Z5212SDMA1PRG = "";
         Z5213SDMA1Obs1 = "";
         Z5214SDMA1Obs2 = "";
         Z5215SDMA1Obs3 = "";
         A5216SDMA1Dta = DateTime.MinValue;
         K5216SDMA1Dta = DateTime.MinValue;
         i5210SDMA1TST = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         scmdbuf = "";
         T00A62_A502CRCliDes = new String[] {""} ;
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV34Logotipo_GXI = "";
         // Both arrays get 100 slots filled with empty strings. E12A62 clears all 100 slots before
         // each use.
         AV26Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z5216SDMA1Dta = DateTime.MinValue;
         Z502CRCliDes = "";
         sMode306 = "";
         T00A65_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00A65_A5201SDMA1Ano = new short[1] ;
         T00A65_A5202SDMA1Mes = new short[1] ;
         T00A65_A5210SDMA1TST = new DateTime[] {DateTime.MinValue} ;
         T00A65_A502CRCliDes = new String[] {""} ;
         T00A65_A5203SDMA1VlrCa = new decimal[1] ;
         T00A65_A5204SDMA1VlrRe = new decimal[1] ;
         T00A65_A5205SDMA1VlrDe = new decimal[1] ;
         T00A65_A5206SDMA1VlrAs = new decimal[1] ;
         T00A65_A5207SDMA1VlrCu = new decimal[1] ;
         T00A65_A5208SDMA1VlrOu = new decimal[1] ;
         T00A65_A5209SDMA1VlrCo = new decimal[1] ;
         T00A65_A5211SDMA1USU = new String[] {""} ;
         T00A65_A5212SDMA1PRG = new String[] {""} ;
         T00A65_A5213SDMA1Obs1 = new String[] {""} ;
         T00A65_A5214SDMA1Obs2 = new String[] {""} ;
         T00A65_A5215SDMA1Obs3 = new String[] {""} ;
         T00A65_A25CMEmpCod = new short[1] ;
         T00A65_A511CRCliCod = new long[1] ;
         T00A66_A25CMEmpCod = new short[1] ;
         T00A66_A511CRCliCod = new long[1] ;
         T00A66_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00A64_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00A64_A5201SDMA1Ano = new short[1] ;
         T00A64_A5202SDMA1Mes = new short[1] ;
         T00A64_A5210SDMA1TST = new DateTime[] {DateTime.MinValue} ;
         T00A64_A5203SDMA1VlrCa = new decimal[1] ;
         T00A64_A5204SDMA1VlrRe = new decimal[1] ;
         T00A64_A5205SDMA1VlrDe = new decimal[1] ;
         T00A64_A5206SDMA1VlrAs = new decimal[1] ;
         T00A64_A5207SDMA1VlrCu = new decimal[1] ;
         T00A64_A5208SDMA1VlrOu = new decimal[1] ;
         T00A64_A5209SDMA1VlrCo = new decimal[1] ;
         T00A64_A5211SDMA1USU = new String[] {""} ;
         T00A64_A5212SDMA1PRG = new String[] {""} ;
         T00A64_A5213SDMA1Obs1 = new String[] {""} ;
         T00A64_A5214SDMA1Obs2 = new String[] {""} ;
         T00A64_A5215SDMA1Obs3 = new String[] {""} ;
         T00A64_A25CMEmpCod = new short[1] ;
         T00A64_A511CRCliCod = new long[1] ;
         T00A67_A25CMEmpCod = new short[1] ;
         T00A67_A511CRCliCod = new long[1] ;
         T00A67_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00A68_A25CMEmpCod = new short[1] ;
         T00A68_A511CRCliCod = new long[1] ;
         T00A68_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00A63_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T00A63_A5201SDMA1Ano = new short[1] ;
         T00A63_A5202SDMA1Mes = new short[1] ;
         T00A63_A5210SDMA1TST = new DateTime[] {DateTime.MinValue} ;
         T00A63_A5203SDMA1VlrCa = new decimal[1] ;
         T00A63_A5204SDMA1VlrRe = new decimal[1] ;
         T00A63_A5205SDMA1VlrDe = new decimal[1] ;
         T00A63_A5206SDMA1VlrAs = new decimal[1] ;
         T00A63_A5207SDMA1VlrCu = new decimal[1] ;
         T00A63_A5208SDMA1VlrOu = new decimal[1] ;
         T00A63_A5209SDMA1VlrCo = new decimal[1] ;
         T00A63_A5211SDMA1USU = new String[] {""} ;
         T00A63_A5212SDMA1PRG = new String[] {""} ;
         T00A63_A5213SDMA1Obs1 = new String[] {""} ;
         T00A63_A5214SDMA1Obs2 = new String[] {""} ;
         T00A63_A5215SDMA1Obs3 = new String[] {""} ;
         T00A63_A25CMEmpCod = new short[1] ;
         T00A63_A511CRCliCod = new long[1] ;
         T00A612_A502CRCliDes = new String[] {""} ;
         T00A613_A25CMEmpCod = new short[1] ;
         T00A613_A511CRCliCod = new long[1] ;
         T00A613_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         // Cursor index i fills the i-th buffer list, so the order here must match the index used
         // in each execute call. Otherwise rows would land in the wrong fields.
         pr_default = new DataStoreProvider(context, new ttsd02a__default(),
            new Object[][] {
                new Object[] {
               T00A62_A502CRCliDes
               }
               , new Object[] {
               T00A63_A5216SDMA1Dta, T00A63_A5201SDMA1Ano, T00A63_A5202SDMA1Mes, T00A63_A5210SDMA1TST, T00A63_A5203SDMA1VlrCa, T00A63_A5204SDMA1VlrRe, T00A63_A5205SDMA1VlrDe, T00A63_A5206SDMA1VlrAs, T00A63_A5207SDMA1VlrCu, T00A63_A5208SDMA1VlrOu,
               T00A63_A5209SDMA1VlrCo, T00A63_A5211SDMA1USU, T00A63_A5212SDMA1PRG, T00A63_A5213SDMA1Obs1, T00A63_A5214SDMA1Obs2, T00A63_A5215SDMA1Obs3, T00A63_A25CMEmpCod, T00A63_A511CRCliCod
               }
               , new Object[] {
               T00A64_A5216SDMA1Dta, T00A64_A5201SDMA1Ano, T00A64_A5202SDMA1Mes, T00A64_A5210SDMA1TST, T00A64_A5203SDMA1VlrCa, T00A64_A5204SDMA1VlrRe, T00A64_A5205SDMA1VlrDe, T00A64_A5206SDMA1VlrAs, T00A64_A5207SDMA1VlrCu, T00A64_A5208SDMA1VlrOu,
               T00A64_A5209SDMA1VlrCo, T00A64_A5211SDMA1USU, T00A64_A5212SDMA1PRG, T00A64_A5213SDMA1Obs1, T00A64_A5214SDMA1Obs2, T00A64_A5215SDMA1Obs3, T00A64_A25CMEmpCod, T00A64_A511CRCliCod
               }
               , new Object[] {
               T00A65_A5216SDMA1Dta, T00A65_A5201SDMA1Ano, T00A65_A5202SDMA1Mes, T00A65_A5210SDMA1TST, T00A65_A502CRCliDes, T00A65_A5203SDMA1VlrCa, T00A65_A5204SDMA1VlrRe, T00A65_A5205SDMA1VlrDe, T00A65_A5206SDMA1VlrAs, T00A65_A5207SDMA1VlrCu,
               T00A65_A5208SDMA1VlrOu, T00A65_A5209SDMA1VlrCo, T00A65_A5211SDMA1USU, T00A65_A5212SDMA1PRG, T00A65_A5213SDMA1Obs1, T00A65_A5214SDMA1Obs2, T00A65_A5215SDMA1Obs3, T00A65_A25CMEmpCod, T00A65_A511CRCliCod
               }
               , new Object[] {
               T00A66_A25CMEmpCod, T00A66_A511CRCliCod, T00A66_A5216SDMA1Dta
               }
               , new Object[] {
               T00A67_A25CMEmpCod, T00A67_A511CRCliCod, T00A67_A5216SDMA1Dta
               }
               , new Object[] {
               T00A68_A25CMEmpCod, T00A68_A511CRCliCod, T00A68_A5216SDMA1Dta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00A612_A502CRCliDes
               }
               , new Object[] {
               T00A613_A25CMEmpCod, T00A613_A511CRCliCod, T00A613_A5216SDMA1Dta
               }
            }
         );
         reloadDynamicLists(0);
         Z25CMEmpCod = 0;
         // The program name and today's date are also set here, so the status bar shows them
         // before the start event runs.
         AV33Pgmdesc = "Movimento do Associado";
         AV31Pgmname = "TTSD02A";
         edtavPgmname.setValue( AV31Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }

}
