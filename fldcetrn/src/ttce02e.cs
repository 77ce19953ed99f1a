/*
 * Runs a modal form that reads one product by company and code, lists its stored barcodes in an
 * editable grid, and writes the header and all grid lines in one commit or rollback. execute
 * copies the six by-reference values into fields and starts the form. On return it copies them
 * back. At start, standaloneStartupServer checks the company and loads the product and its rows
 * through getEqualNoModal. E110W2 then positions the form and loads settings from external
 * programs, and closes the form if one of them answers N. Enter, the grid's action key, the hidden
 * save shortcut and closing all reach btn_enter. btn_enter inserts or updates the header, passes
 * each grid line through ProcessNestedLevel0W26, and lets EndLevel0W20 commit or roll back. Fields
 * starting with A hold current values, Z hold the values last read for the concurrency checks, and
 * K hold the last key looked up. The T000W arrays are result buffers that pr_default's numbered
 * cursors fill.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Maintenance transaction for a product's header (CEPro) and its barcode/reference rows
   /// (CEProC) for one company. It keeps the header and grid in step and saves both in one commit.
   /// </summary>
   public class ttce02e : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context, loads the data
      /// stores into it and sets the theme. Because IsMain is true, isMainProgram reports true and
      /// cleanup closes the connections when the form ends.
      /// </summary>
      public ttce02e( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // The data stores are loaded into this new context before either store is looked up on
         // the next lines.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // GetImagePath resolves the image keys in screen and set_caption against the theme set
         // here.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form with its own context. No stores are loaded here,
      /// so the given context must already hold FendaRa and Default. Since IsMain is false, cleanup
      /// leaves that context's connections open.
      /// </summary>
      public ttce02e( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base form.
      /// </summary>
      public ttce02e( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Set to 1 once CONFIRM_0W0 or CONFIRM_0W26 has passed. Valid_Ceprocod and every lookup or
      /// navigation button reset it to 0. set_caption reads it to choose between the confirm prompt
      /// and the per-mode Enter caption.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Reset to 0 by EndLevel0W20 at the end of every save, whether it committed or rolled back.
      /// </summary>
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Company code, the first part of every header and row key passed to the cursors. It arrives
      /// through execute. pce15h, pce15e, pce15a and pce15k may each write it back.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch code from the caller, shown in the footer. It is passed to evlavo57a, evlavo09c,
      /// pce15h, ttcm03a and wmodelo4, any of which may replace it.
      /// </summary>
      protected short AV37FilCod ;
      /// <summary>
      /// Value received from the caller and passed on to evlavo57a and wmodelo4, both of which may
      /// write it back. It is shown in the footer.
      /// </summary>
      protected short AV38V1 ;
      /// <summary>
      /// Copied from A25CMEmpCod in E110W2. From then on it, not the company field, is the first
      /// argument to the settings, parameters and actions programs.
      /// </summary>
      protected short AV34Ec ;
      protected short AV52CMFilCEModEtq ;
      /// <summary>
      /// Sent to wmodelo4 and overwritten with what it returns.
      /// </summary>
      protected short AV57Evento_Retorno ;
      /// <summary>
      /// ZM0W20 and ZM0W26 take a parameter with this name, which hides the field inside those two
      /// methods.
      /// </summary>
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Whether the last header lookup found a row: 1 for found, 0 for not found. GetKey0W20,
      /// getByPrimaryKey, the scan methods and the move methods set it. btn_enter, delete and the
      /// navigation buttons branch on it.
      /// </summary>
      protected short RcdFound20 ;
      protected short Gx_BScreen ;
      /// <summary>
      /// Set to 1 in getByPrimaryKey as soon as one stored barcode row is added to the grid. While
      /// it stays 0, the blank entry line is prepared in insert mode.
      /// </summary>
      protected short hasData ;
      /// <summary>
      /// Row-level counterpart of RcdFound20. GetKey0W26, getByPrimaryKey0W26, Load0W26 and the row
      /// scan set it. The scan loops in getByPrimaryKey and delete stop when it drops to 0.
      /// </summary>
      protected short RcdFound26 ;
      /// <summary>
      /// EndLevel0W20 sets it to 1 after a commit. AfterTrn reads it and clears it, so the
      /// post-save reset runs once for each commit.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      /// <summary>
      /// Shared loop counter for the array-clearing loops in initialize and E120W2. Those loops
      /// count from 1 and index with GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Header value read with the description and written by the insert and update cursors. No
      /// edit on the form is bound to it. The concurrency check compares its old copy with the
      /// database.
      /// </summary>
      protected long A513CEProCodBa ;
      protected long Z513CEProCodBa ;
      /// <summary>
      /// Product code of the last lookup. It is 0 after initialize. InitAll0W20 and getByPrimaryKey
      /// copy the current code into it.
      /// </summary>
      protected long K424CEProCod ;
      protected long A424CEProCod ;
      protected long A796CEProCAuxC ;
      protected long Z796CEProCAuxC ;
      /// <summary>
      /// Barcode of the current grid line, bound to grid column 0. It is also the last key part of
      /// every row cursor, after company, null flag and product.
      /// </summary>
      protected long A798CEProCCod ;
      /// <summary>
      /// Last barcode seen by Valid_Ceproccod's key guard. InitAll0W26 and getByPrimaryKey0W26 set
      /// it.
      /// </summary>
      protected long K798CEProCCod ;
      protected long AV60ALTURA ;
      protected long AV61LARGURA ;
      protected long Z424CEProCod ;
      protected long Z798CEProCCod ;
      protected decimal AV51CMFilPrcAcrVdaPrz ;
      /// <summary>
      /// Enter button tooltip captured when confirmation succeeds. PreviousBitmap holds the
      /// matching image, also recorded at startup by standaloneStartupServer.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Product description, shown in edtCEProDes. standaloneNotModal disables that edit. The
      /// concurrency check compares the old copy with the stored row.
      /// </summary>
      protected string A514CEProDes ;
      protected string Z514CEProDes ;
      /// <summary>
      /// Flag that pce15h and pce15a write. AfterConfirm0W26 rejects the row when it is N. Each
      /// grid line keeps its own copy through setVBarOk and getVBarOk.
      /// </summary>
      protected string AV32BarOk ;
      /// <summary>
      /// Reference typed in grid column 1. A blank value is stored as is, without the pce15h check.
      /// </summary>
      protected string A797CEProCFab ;
      protected string Z797CEProCFab ;
      /// <summary>
      /// Company name shown at the top of the form. It arrives through execute. evlavo57a, pce15h,
      /// pce15a, ttcm03a and wmodelo4 may each replace it.
      /// </summary>
      protected string AV35CMEmpNomFa ;
      /// <summary>
      /// User name shown in the footer. It is passed to pce15h, pce15a, pce15e, evlavo57a,
      /// evlavo39a, ttcm03a and wmodelo4, each of which can write it back.
      /// </summary>
      protected string AV21UsuNom ;
      /// <summary>
      /// Gx_mode saved while a row routine switches mode for a moment. It is restored right after
      /// that routine returns.
      /// </summary>
      protected string sMode26 ;
      /// <summary>
      /// Program name shown in the footer. Load0W20, CheckExtendedTable0W20 and
      /// OnDeleteControls0W20 set it back to TTCE02E. Programs called between those points may
      /// overwrite it.
      /// </summary>
      protected string AV88Pgmname ;
      protected string Gx_msg ;
      protected string AV90Pgmdesc ;
      protected string AV56OK ;
      protected string AV39UsaCorNro ;
      protected string AV40CMFilFar ;
      protected string AV41UsaGrpSgr ;
      protected string AV53CMFilUsaTabPre ;
      protected string AV44TipOpr ;
      /// <summary>
      /// A 60-entry array created in initialize and passed to evlavo39a, which may return a
      /// replacement array.
      /// </summary>
      protected string[] AV54CMPrgCmp ;
      /// <summary>
      /// Two 100-entry arrays created in initialize, emptied in E120W2 and exchanged with wmodelo4,
      /// which may hand back new arrays.
      /// </summary>
      protected string[] AV58Programa_Autoridade ;
      protected string[] AV59V_Eventos ;
      protected string scmdbuf ;
      protected string Z676CMEmpRef ;
      protected string A676CMEmpRef ;
      /// <summary>
      /// Header-level copy of Gx_mode. getByPrimaryKey, delete and ProcessLevel0W20 use it so the
      /// caller's mode survives their internal mode changes.
      /// </summary>
      protected string sMode20 ;
      /// <summary>
      /// Mode saved while getByPrimaryKey prepares the blank entry line, which may force insert
      /// mode for a moment.
      /// </summary>
      protected string oldMode ;
      /// <summary>
      /// Today's date. initialize and each standaloneNotModal call read it from the context, and
      /// the footer date edit shows it.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag for the product code. Every cursor receives it just before A424CEProCod. It is
      /// set to false whenever the code comes from the screen or from an external program.
      /// </summary>
      protected bool n424CEProCod ;
      /// <summary>
      /// Set when an external call has changed the selected grid line. The next repaint clears it.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub;
      /// <summary>
      /// URL form of the logo path that evlavo57a returned, built with GXDbFile.PathToUrl.
      /// </summary>
      protected string AV91Logotipo_GXI;
      protected string AV55Logotipo;
      protected IGxDataStore dsFendaRa;
      /// <summary>
      /// After each insert, update and delete, its SmartCacheProvider is told that CEPro or CEProC
      /// changed.
      /// </summary>
      protected IGxDataStore dsDefault;
      protected IGxContext context;
      /// <summary>
      /// True only when the main-program constructor ran. It drives isMainProgram and whether
      /// cleanup closes the context's connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_CMEmpCod;
      protected short aP1_FilCod;
      protected string aP2_CMEmpNomFa;
      protected long aP3_CEProCod;
      protected short aP4_V1;
      protected string aP5_UsuNom;
      protected GXPanel GXPanel1;
      protected GUIObjectLong edtCEProCod;
      protected GUIObjectString edtavCmempnomfa;
      protected GUIObjectString edtCEProDes;
      /// <summary>
      /// Grid of barcode rows. Each line is a subttce02e__sf1 element. The grid's flow callbacks
      /// reach this form through TTCE02E_flow28.
      /// </summary>
      protected GXSubfileTRN subSf1;
      protected GUIObjectShort edtavEc;
      protected GUIObjectShort edtavFilcod;
      protected GUIObjectString edtavUsunom;
      protected GUIObjectShort edtavV1;
      protected GUIObjectString edtavPgmname;
      protected GUIObjectDatetime edtavToday;
      protected IGXButton bttBtn_cance1;
      protected IGXButton bttBtn_enter1;
      protected IGXButton bttBtn_delete;
      protected IGXButton bttBtn_help1;
      protected IGXButton bttButtonelement5;
      protected IGXButton bttButtonelement6;
      protected IGXButton bttButtonelement4;
      protected IGXButton bttButtonelement3;
      protected IGXButton bttButtonelement2;
      protected IGXButton bttButtonelement1;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement6;
      protected ILabel lblLabelelement7;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement3;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement4;
      protected ILabel lblLabelelement5;
      protected IGXRectangle rctRectelement3;
      protected IGXRectangle rctRectelement2;
      protected IGXRectangle rctRectelement1;
      /// <summary>
      /// Working line buffer. Methods point it at a grid element, a clone or a fresh element.
      /// subfileToVariables28 and variablesToSubfile28 then move values between it and the row
      /// fields.
      /// </summary>
      protected subttce02e__sf1 subttce02e__sf1;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call. Each call builds a new array and
      /// copies results out by position, but only when the array comes back with the expected
      /// length.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. The integer given to execute, getStatus, readNext and
      /// close picks an entry in the ttce02e__default statement list and the matching buffer set. A
      /// status of 101 after execute means no row came back.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer for cursor 4, the company read in standaloneNotModal. Every buffer array is created
      /// with one element in initialize, and the code always reads index 0.
      /// </summary>
      protected string[] T000W6_A676CMEmpRef ;
      /// <summary>
      /// Buffers for cursor 5, the full header read in Load0W20, which also returns the company
      /// reference.
      /// </summary>
      protected long[] T000W7_A424CEProCod ;
      protected bool[] T000W7_n424CEProCod ;
      protected string[] T000W7_A514CEProDes ;
      protected long[] T000W7_A513CEProCodBa ;
      protected string[] T000W7_A676CMEmpRef ;
      protected short[] T000W7_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 6, the key-only existence test in GetKey0W20. Only the cursor status is
      /// used.
      /// </summary>
      protected short[] T000W8_A25CMEmpCod ;
      protected long[] T000W8_A424CEProCod ;
      protected bool[] T000W8_n424CEProCod ;
      /// <summary>
      /// Buffers for cursor 3, the header read in getByPrimaryKey. ZM0W20 also takes old values
      /// from them.
      /// </summary>
      protected long[] T000W5_A424CEProCod ;
      protected bool[] T000W5_n424CEProCod ;
      protected string[] T000W5_A514CEProDes ;
      protected long[] T000W5_A513CEProCodBa ;
      protected short[] T000W5_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursors 7 and 8, used by move_next and move_previous.
      /// </summary>
      protected short[] T000W9_A25CMEmpCod ;
      protected long[] T000W9_A424CEProCod ;
      protected bool[] T000W9_n424CEProCod ;
      protected short[] T000W10_A25CMEmpCod ;
      protected long[] T000W10_A424CEProCod ;
      protected bool[] T000W10_n424CEProCod ;
      /// <summary>
      /// Buffers for cursor 2, the header re-read that CheckOptimisticConcurrency0W20 compares with
      /// the Z values.
      /// </summary>
      protected long[] T000W4_A424CEProCod ;
      protected bool[] T000W4_n424CEProCod ;
      protected string[] T000W4_A514CEProDes ;
      protected long[] T000W4_A513CEProCodBa ;
      protected short[] T000W4_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursors 12 to 42, one per dependent table checked in OnDeleteControls0W20.
      /// Only the cursor status is tested. The returned columns are never read.
      /// </summary>
      protected short[] T000W14_A25CMEmpCod ;
      protected short[] T000W14_A9901CRIRRFilCo ;
      protected long[] T000W14_A9902CRIRRCliCo ;
      protected long[] T000W14_A424CEProCod ;
      protected bool[] T000W14_n424CEProCod ;
      protected short[] T000W15_A25CMEmpCod ;
      protected short[] T000W15_A26CMFilCod ;
      protected long[] T000W15_A424CEProCod ;
      protected bool[] T000W15_n424CEProCod ;
      protected DateTime[] T000W15_A9753CT07ADta ;
      protected short[] T000W16_A25CMEmpCod ;
      protected short[] T000W16_A26CMFilCod ;
      protected DateTime[] T000W16_A962CEPxFDta ;
      protected long[] T000W16_A424CEProCod ;
      protected bool[] T000W16_n424CEProCod ;
      protected short[] T000W17_A25CMEmpCod ;
      protected short[] T000W17_A26CMFilCod ;
      protected string[] T000W17_A1233CETm2DesPr ;
      protected string[] T000W17_A1234CETm2Prg ;
      protected long[] T000W17_A1235CETM2CodBa ;
      protected long[] T000W17_A9496CETm2ProCo ;
      protected short[] T000W18_A25CMEmpCod ;
      protected short[] T000W18_A26CMFilCod ;
      protected long[] T000W18_A5003PDPDCNro ;
      protected short[] T000W18_A9172PDPDiItem ;
      protected short[] T000W19_A25CMEmpCod ;
      protected short[] T000W19_A26CMFilCod ;
      protected string[] T000W19_A7550CMAgeUsu ;
      protected DateTime[] T000W19_A1739CMAgeDta ;
      protected DateTime[] T000W19_A1740CMAgeHra ;
      protected short[] T000W19_A8643CMAgPIte ;
      protected short[] T000W20_A25CMEmpCod ;
      protected long[] T000W20_A424CEProCod ;
      protected bool[] T000W20_n424CEProCod ;
      protected string[] T000W20_A8211CEProUF ;
      protected short[] T000W21_A25CMEmpCod ;
      protected long[] T000W21_A424CEProCod ;
      protected bool[] T000W21_n424CEProCod ;
      protected string[] T000W21_A7359CEPRVUsu ;
      protected short[] T000W22_A25CMEmpCod ;
      protected long[] T000W22_A424CEProCod ;
      protected bool[] T000W22_n424CEProCod ;
      protected long[] T000W22_A6984CMGenCod ;
      protected short[] T000W23_A25CMEmpCod ;
      protected string[] T000W23_A1207CETM1ProDe ;
      protected long[] T000W23_A424CEProCod ;
      protected bool[] T000W23_n424CEProCod ;
      protected short[] T000W23_A1208CETm1NroCx ;
      protected long[] T000W23_A1209CETm1IDEPC ;
      protected int[] T000W23_A5292CETm1Ite ;
      protected short[] T000W24_A25CMEmpCod ;
      protected long[] T000W24_A424CEProCod ;
      protected bool[] T000W24_n424CEProCod ;
      protected string[] T000W24_A5237SDPOB ;
      protected short[] T000W25_A25CMEmpCod ;
      protected short[] T000W25_A26CMFilCod ;
      protected int[] T000W25_A4392CRFPCCod ;
      protected long[] T000W25_A424CEProCod ;
      protected bool[] T000W25_n424CEProCod ;
      protected short[] T000W26_A25CMEmpCod ;
      protected short[] T000W26_A26CMFilCod ;
      protected long[] T000W26_A4134CENFCSeq ;
      protected long[] T000W26_A424CEProCod ;
      protected bool[] T000W26_n424CEProCod ;
      protected decimal[] T000W26_A4217CENFPIte ;
      protected short[] T000W27_A25CMEmpCod ;
      protected short[] T000W27_A26CMFilCod ;
      protected DateTime[] T000W27_A3513CRTrc1Dta ;
      protected string[] T000W27_A3514CRTrc1Hor ;
      protected int[] T000W27_A3736CRTrc2Item ;
      protected short[] T000W28_A25CMEmpCod ;
      protected short[] T000W28_A3510CRPTmCod ;
      protected short[] T000W28_A3511CRPtm4IteA ;
      protected long[] T000W28_A424CEProCod ;
      protected bool[] T000W28_n424CEProCod ;
      protected int[] T000W28_A3512CRPtm4Item ;
      protected short[] T000W29_A25CMEmpCod ;
      protected short[] T000W29_A26CMFilCod ;
      protected DateTime[] T000W29_A2802CRMovDta ;
      protected int[] T000W29_A2803CRMovSeq ;
      protected long[] T000W29_A424CEProCod ;
      protected bool[] T000W29_n424CEProCod ;
      protected long[] T000W29_A2965CRMov7Item ;
      protected short[] T000W30_A25CMEmpCod ;
      protected short[] T000W30_A26CMFilCod ;
      protected DateTime[] T000W30_A2802CRMovDta ;
      protected int[] T000W30_A2803CRMovSeq ;
      protected long[] T000W30_A424CEProCod ;
      protected bool[] T000W30_n424CEProCod ;
      protected int[] T000W30_A2950CRMov4Ite ;
      protected short[] T000W31_A25CMEmpCod ;
      protected short[] T000W31_A26CMFilCod ;
      protected DateTime[] T000W31_A681CPMovDta ;
      protected int[] T000W31_A682CPMovSeq ;
      protected int[] T000W31_A2666CPMov4Ite ;
      protected short[] T000W32_A25CMEmpCod ;
      protected long[] T000W32_A685CPCliCod ;
      protected short[] T000W32_A26CMFilCod ;
      protected long[] T000W32_A2620CPTPFProCo ;
      protected short[] T000W33_A25CMEmpCod ;
      protected long[] T000W33_A424CEProCod ;
      protected bool[] T000W33_n424CEProCod ;
      protected DateTime[] T000W33_A1386CEOcoTst ;
      protected short[] T000W34_A25CMEmpCod ;
      protected long[] T000W34_A424CEProCod ;
      protected bool[] T000W34_n424CEProCod ;
      protected string[] T000W34_A1383CEImpCod ;
      protected short[] T000W35_A25CMEmpCod ;
      protected long[] T000W35_A1359CEEmbCod ;
      protected short[] T000W36_A25CMEmpCod ;
      protected short[] T000W36_A26CMFilCod ;
      protected int[] T000W36_A1324CECot1Seq ;
      protected long[] T000W36_A424CEProCod ;
      protected bool[] T000W36_n424CEProCod ;
      protected string[] T000W36_A1325CECot2ProD ;
      protected short[] T000W37_A25CMEmpCod ;
      protected long[] T000W37_A424CEProCod ;
      protected bool[] T000W37_n424CEProCod ;
      protected short[] T000W37_A1282CETM4FilCo ;
      protected string[] T000W37_A1283CETM4Cor ;
      protected short[] T000W38_A25CMEmpCod ;
      protected short[] T000W38_A26CMFilCod ;
      protected string[] T000W38_A1139CEDCV1Cod ;
      protected long[] T000W38_A424CEProCod ;
      protected bool[] T000W38_n424CEProCod ;
      protected short[] T000W39_A25CMEmpCod ;
      protected short[] T000W39_A1106CETrs2FilO ;
      protected short[] T000W39_A690CETrs2FilD ;
      protected DateTime[] T000W39_A687CETrs1Dta ;
      protected int[] T000W39_A688CETrs2Seq ;
      protected string[] T000W39_A689CETrs3CodC ;
      protected short[] T000W40_A25CMEmpCod ;
      protected short[] T000W40_A26CMFilCod ;
      protected long[] T000W40_A424CEProCod ;
      protected bool[] T000W40_n424CEProCod ;
      protected short[] T000W40_A1055CEAno ;
      protected short[] T000W41_A25CMEmpCod ;
      protected long[] T000W41_A424CEProCod ;
      protected bool[] T000W41_n424CEProCod ;
      protected string[] T000W41_A943CEPrUUF ;
      protected short[] T000W42_A25CMEmpCod ;
      protected long[] T000W42_A424CEProCod ;
      protected bool[] T000W42_n424CEProCod ;
      protected short[] T000W42_A678CEProFilCo ;
      protected short[] T000W43_A25CMEmpCod ;
      protected long[] T000W43_A728CEProOCod ;
      protected short[] T000W43_A729CEProOLin ;
      protected short[] T000W44_A25CMEmpCod ;
      protected short[] T000W44_A26CMFilCod ;
      protected DateTime[] T000W44_A465CECdxDta ;
      protected int[] T000W44_A466CECdx2Seq ;
      /// <summary>
      /// Buffers for cursor 1, the row read by full key. getByPrimaryKey0W26, ZM0W26 and the
      /// rollback re-read in EndLevel0W20 use them.
      /// </summary>
      protected long[] T000W3_A424CEProCod ;
      protected bool[] T000W3_n424CEProCod ;
      protected long[] T000W3_A798CEProCCod ;
      protected long[] T000W3_A796CEProCAuxC ;
      protected string[] T000W3_A797CEProCFab ;
      protected short[] T000W3_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 43, the header scan in ScanStart0W20 and ScanNext0W20. Only the status
      /// is used.
      /// </summary>
      protected short[] T000W45_A25CMEmpCod ;
      protected long[] T000W45_A424CEProCod ;
      protected bool[] T000W45_n424CEProCod ;
      /// <summary>
      /// Buffers for cursor 44, the row read in Load0W26 that feeds ZM0W26(-14).
      /// </summary>
      protected long[] T000W46_A424CEProCod ;
      protected bool[] T000W46_n424CEProCod ;
      protected long[] T000W46_A798CEProCCod ;
      protected long[] T000W46_A796CEProCAuxC ;
      protected string[] T000W46_A797CEProCFab ;
      protected short[] T000W46_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 45, the row existence test in GetKey0W26.
      /// </summary>
      protected short[] T000W47_A25CMEmpCod ;
      protected long[] T000W47_A424CEProCod ;
      protected bool[] T000W47_n424CEProCod ;
      protected long[] T000W47_A798CEProCCod ;
      /// <summary>
      /// Buffers for cursor 0, the row re-read that CheckOptimisticConcurrency0W26 compares with
      /// the line's Z values.
      /// </summary>
      protected long[] T000W2_A424CEProCod ;
      protected bool[] T000W2_n424CEProCod ;
      protected long[] T000W2_A798CEProCCod ;
      protected long[] T000W2_A796CEProCAuxC ;
      protected string[] T000W2_A797CEProCFab ;
      protected short[] T000W2_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 49, the row scan. Only the barcode is taken from it.
      /// </summary>
      protected short[] T000W51_A25CMEmpCod ;
      protected long[] T000W51_A424CEProCod ;
      protected bool[] T000W51_n424CEProCod ;
      protected long[] T000W51_A798CEProCCod ;
      /// <summary>
      /// 1 means the next exit from the product field must repeat the lookup. It starts at 1, so
      /// the first exit always loads the product.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Row counterpart of geteqAfterKey. Valid_Ceproccod keeps it, and InitAll0W26 sets it to 1
      /// for each new line.
      /// </summary>
      protected short geteqAfterKey26=1 ;
      /// <summary>
      /// Index of the next grid line for ReadRow0W26. Each loop over the grid sets it to 0 before
      /// starting.
      /// </summary>
      protected short nGXsfl_28_idx=1 ;

      /// <summary>
      /// Blanks the header's description and barcode value, both current and old. A product that is
      /// not found then shows no leftover values from the previous one.
      /// </summary>
      protected void InitializeNonKey0W20( )
      {
         A514CEProDes = "";
         A513CEProCodBa = 0;
         Z514CEProDes = "";
         Z513CEProCodBa = 0;
      }

      /// <summary>
      /// Makes the current code the last key and forces a lookup on the next exit from the field.
      /// It also empties the grid through clear() and blanks the header values.
      /// </summary>
      protected void InitAll0W20( )
      {
         K424CEProCod = A424CEProCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0W20( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks one row's auxiliary code, reference and OK flag, current and old alike. It runs
      /// before a row is read and when a blank line is built.
      /// </summary>
      protected void InitializeNonKey0W26( )
      {
         AV32BarOk = "";
         A796CEProCAuxC = 0;
         A797CEProCFab = "";
         Z796CEProCAuxC = 0;
         Z797CEProCFab = "";
      }

      /// <summary>
      /// Prepares a blank grid line. The barcode and last barcode are set to 0, the key guard is
      /// armed, and the other values are blank.
      /// </summary>
      protected void InitAll0W26( )
      {
         // The barcode is reset before K798CEProCCod copies it, so both start at 0.
         A798CEProCCod = 0;
         K798CEProCCod = A798CEProCCod;
         geteqAfterKey26 = 1;
         InitializeNonKey0W26( ) ;
      }

      protected void StandaloneModalInsert0W26( )
      {
      }

      protected void ResetCaption0W0( )
      {
      }

      /// <summary>
      /// Runs once at start. It checks the company and loads the product through
      /// standaloneStartupServer, then calls two hooks that are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE02E" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Códigos de Barra / Referência Auxiliar do Produto" ;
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
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE02E.htm" ;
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

      /// <summary>
      /// All six values are passed by reference and written back after the form closes, so the
      /// caller sees any changes made while it was open.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         // Company and product go straight into the key fields, so the startup lookup loads the
         // product the caller named.
         A25CMEmpCod = aP0_CMEmpCod;
         AV37FilCod = aP1_FilCod;
         AV35CMEmpNomFa = aP2_CMEmpNomFa;
         A424CEProCod = aP3_CEProCod;
         AV38V1 = aP4_V1;
         AV21UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV37FilCod;
         aP2_CMEmpNomFa = AV35CMEmpNomFa;
         aP3_CEProCod = A424CEProCod;
         aP4_V1 = AV38V1;
         aP5_UsuNom = AV21UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds each control at a fixed pixel position and sets the tab order. Each edit is bound
      /// by name to the field it shows, for example "A424CEProCod" for the product code, and
      /// registers the form as its focus listener.
      /// </summary>
      public override void screen( )
      {
         // The 1003 by 632 panel matches the sizes that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Product code edit: up to 18 digits, right-aligned, on a yellow background.
         // focusEventDispatch runs Valid_Ceprocod for it, and isKeyControl treats a changed value
         // as a key change.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 16), 250, 89, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 250, 89, 226, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A424CEProCod");
         ((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1);
         edtCEProCod.addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false,  true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV35CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         // Description edit with an upper-case picture. standaloneNotModal disables it, so it
         // shows the stored description and cannot be edited.
         edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 479, 89, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false,  true), GXPanel1, 479, 89, 360, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A514CEProDes");
         ((GXEdit) edtCEProDes.getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener(this);
         edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         // Grid with two columns, barcode and reference. Their indexes 0 and 1 are the ones
         // focusEventDispatch and getNoaccept_flow28 test. Actions raised inside the grid reach
         // actionEventDispatch, which handles them as Enter.
         addSubfile(subSf1 = new GXSubfileTRN(new TTCE02E_flow28(this), new GXColumnDefinition[] {
                   new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 204, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  false), (GXPanel) null, 0, 0, 204, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14),  true, "A798CEProCCod"), "Código Barra Produto", UIFactory.getColor(8), UIFactory.getColor(15), 204, UIFactory.getFont("Microsoft Sans Serif", 1, 12),  true,  true),
                   new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 205, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false,  false), (GXPanel) null, 0, 0, 205, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14),  true, "A797CEProCFab"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont("Microsoft Sans Serif", 1, 12),  true,  true)
               }, 14, 24, GXPanel1, 278, 149, 446, 391, 25));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase) subSf1).addFocusListener(this);
         ((GXSubfileBase) subSf1).setSortOnClick(true);
         // Footer edits for the company number, branch, user, V1 value, program name and date.
         // standaloneNotModal disables all of them except the date, so they show values set by
         // code.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV34Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV37FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false,  true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true,  true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV88Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         // Date edit with a two-digit-year picture. It shows Gx_date, which initialize and
         // standaloneNotModal set.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true,  true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02E.htm");
         // Image buttons take their picture through GetImagePath with an image key and the current
         // theme. Close is the cancel button that getCancelButton returns.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),934,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button. set_caption and setAddCaption change its image and tooltip by mode, and
         // getConfirmButton returns it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),585,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Runs E130W2, which deletes only the selected barcode row through pce15k after a
         // confirmation.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // Actions button. It runs E120W2, the same dialog that F13 and the hidden &A button open.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),898,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Runs E140W2, the pce15h reference check on the selected line, even when its reference
         // is blank.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 ,"Verifica Referência",12,577,153,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Verifica Referência");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Runs E150W2, which opens ttcm03a and shows the values it returns.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 ,"Parametros Tela",837,577,153,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Parametros Tela");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four 5 by 5 buttons with the mnemonics &D, &X, &S and &A. In actionEventDispatch, D
         // deletes the whole product, X closes, S saves and A opens the actions dialog.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 ,"&D",390,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 ,"&X",403,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,"&S",413,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,"&A",424,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E110W2 gives it the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,"",4,3,140,51);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Produto",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 16),false,0,160,93,81,24);
         // Red notice that a blank reference is accepted. Valid_Ceprocfab and
         // CheckExtendedTable0W26 skip the reference check for a blank value.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"OBSERVAÇÃO - DEIXAR A REFERÊNCIA EM BRANCO CASO NÃO USE !!!",0,Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,195,550,612,20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Empresa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,5,613,48,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filial",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,106,613,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,209,613,43,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Data Dia",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,437,613,50,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,850,613,53,13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1,133,75,736,63,Integer.MAX_VALUE,UIFactory.getColor(8),2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2,2,607,1001,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,2,0,1000,58,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // Tab order: product code, company name, description, grid, footer edits, then the
         // buttons, with Close last.
         focusManager.setControlList(new IFocusableControl[] {
                edtCEProCod ,
                edtavCmempnomfa ,
                edtCEProDes ,
                subSf1 ,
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
                bttBtn_cance1
         });
      }

      /// <summary>
      /// The product is loaded before focus goes to the grid, so the grid shows its rows first.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod();
         Validv_Cmempnomfa();
         this.setFocus(this.subSf1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Blanks the header values, replaces the grid with an empty load and resets the line buffer.
      /// startLoad and endLoad bracket every rebuild of the grid in this class.
      /// </summary>
      public override void clear()
      {
         InitializeNonKey0W20();
         subSf1.startLoad();
         subttce02e__sf1 = new subttce02e__sf1();
         subSf1.endLoad();
      }

      protected void AfterTrn( )
      {
         // The post-save reset runs once per completed save. In insert mode the form is cleared to
         // take the next product.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The company check runs again before any insert-mode reset, so the company
               // reference and date are current.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll0W20 also calls clear(), so the grid is emptied along with the header.
                  InitAll0W20( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete shortcut, Enter, the save shortcut and all header and footer edits,
      /// leaving a display-only form.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes0W20( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed and error-free state shows the confirm prompt. Otherwise the Enter button
         // shows the icon and tooltip for the current mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            // With no confirmation pending, the Enter button follows the mode: add for INS, update
            // for UPD, delete for DLT. DSP or any other mode leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public void loadToBuffer28( )
      {
         // The current line buffer is kept and restored around the add. Loading a row then leaves
         // the line being edited untouched.
         subttce02e__sf1 localRec = subttce02e__sf1;
         subttce02e__sf1 = new subttce02e__sf1();
         variablesToSubfile28( ) ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement) subttce02e__sf1);
         subttce02e__sf1 = localRec;
      }

      /// <summary>
      /// The framework does not fill the grid at startup. getByPrimaryKey adds the stored rows
      /// itself.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return false ;
      }

      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow28( )
      {
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            // Before a blank line is created, the variables are loaded from the last line.
            // Anything not reset by InitAll0W26 then starts from that line's values.
            subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).getElementAt(subSf1.getItemCount()-1);
            subfileToVariables28( ) ;
         }
         // The new element replaces the buffer only after the last line's values are in the
         // variables.
         subttce02e__sf1 = new subttce02e__sf1();
         InitAll0W26( ) ;
         sMode26 = Gx_mode;
         // A new line is always set up in insert mode. The caller's mode is restored afterwards,
         // so the header mode is not disturbed.
         Gx_mode = "INS";
         standaloneModal0W26( ) ;
         Gx_mode = sMode26;
         // The prepared values, including the auxiliary code from the header, are copied into the
         // new element before it goes to the grid.
         variablesToSubfile28( ) ;
         return subttce02e__sf1 ;
      }

      /// <summary>
      /// Every grid line passes the search test, so no line is ever filtered out.
      /// </summary>
      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         string mode = element.getMode();
         subttce02e__sf1 currRec = (subttce02e__sf1) element;
         if ( col == 0 )
         {
            // Column 0, the barcode, is read-only on rows that already exist (UPD or DLT). The
            // barcode is the row key and cannot be changed in place; only new rows accept it.
            return ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ) ;
         }
         else
         {
            // The other columns follow their enabled state.
            return ! (enabled) ;
         }
      }

      public void refresh_flow28( )
      {
      }

      /// <summary>
      /// Runs the save. Controls and the Enter caption are refreshed only if the save did not close
      /// the form, which btn_enter does when loopOnce is set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Startup order: check the company, load the product and its rows, show them, then run
      /// E110W2. E110W2 may reposition the form, load branch settings or close it.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E110W2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error state of the previous action is kept. A click right after an action that
         // ended with errors is ignored once, and AnyError is cleared for the next click.
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Close and the hidden X button bypass the error guard and always close.
            if ( this.canCleanup() ) cleanup() ;
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup() ;
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E120W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Removes only the selected barcode row, outside the header save, after its own
            // confirmation.
            E130W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // btn_enter reads the key again itself, so this works whether the product was loaded
            // or typed in new.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E120W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // btn_delete removes the whole product and all its rows, after a confirmation and the
            // dependent-table checks.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E140W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E150W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            // Pressing a key that fires an action inside the grid is handled as Enter on the whole
            // transaction.
            GXEnter();
         }
      }

      /// <summary>
      /// Gives the form the text cursor of whichever header or footer edit raised the event. No
      /// grid column is handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the check that belongs to a control when focus leaves it. AnyError is cleared first,
      /// so an earlier failure does not block this one.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod( ) ;
            return  ;
         }
         if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            // A clone is validated, not the live line. A failed check therefore does not
            // half-update the displayed line.
            subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).cloneCurrentElement();
            if ( ! ( subttce02e__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28( ) ;
               sMode26 = Gx_mode;
               // The check runs in the line's own mode, so a line marked for deletion skips the
               // reference lookup.
               Gx_mode = subttce02e__sf1.getTrnMode();
               Valid_Ceproccod( ) ;
               Gx_mode = sMode26;
            }
            return  ;
         }
         if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).cloneCurrentElement();
            if ( ! ( subttce02e__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28( ) ;
               sMode26 = Gx_mode;
               Gx_mode = subttce02e__sf1.getTrnMode();
               Valid_Ceprocfab( ) ;
               Gx_mode = sMode26;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies one header or footer edit into its field for each event. Grid values do not pass
      /// through here; they reach the row fields through subfileToVariables28.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV35CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV21UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV38V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV34Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV37FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV88Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs the cancel routine and F13 runs the actions/help dialog, matching bttBtn_help1.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E160W2 */
            E160W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E120W2 */
            E120W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter pressed in a field saves at once. Unlike the Enter button, this path clears
            // AnyError before btn_enter and does not test lastAnyError first.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            // The product code counts as a key change only when the typed value differs from the
            // held value.
            if ( A424CEProCod != edtCEProCod.getValue() )
            {
               return true ;
            }
         }
         return false;
      }

      /// <summary>
      /// Tells the base form whether an event changed a non-key value. The description edit counts
      /// only when its text differs from A514CEProDes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
            {
               return true ;
            }
         }
         // Any edit inside the grid counts as a body change.
         if ( subSf1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption0W0( ) ;
      }

      /// <summary>
      /// Same image and tooltip that set_caption uses for insert mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The base form's delete button is the whole-product shortcut, not the row delete button.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Runs when a grid line is deleted. The line's values are read into the row fields and
      /// validate_on_delete26 runs. Nothing is written until the next save, which removes lines
      /// marked deleted.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).getCurrentElement();
            subfileToVariables28( ) ;
            validate_on_delete26( ) ;
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Writes the row fields into the line buffer. No old barcode is stored on the line; only the
      /// auxiliary code and reference keep a Z copy, which CheckOptimisticConcurrency0W26 compares
      /// with the database.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subttce02e__sf1.setCEProCCod( A798CEProCCod );
         subttce02e__sf1.setCEProCFab( A797CEProCFab );
         subttce02e__sf1.setVBarOk( AV32BarOk );
         subttce02e__sf1.setCEProCAuxC( A796CEProCAuxC );
         subttce02e__sf1.setZCEProCAuxC( Z796CEProCAuxC );
         subttce02e__sf1.setZCEProCFab( Z797CEProCFab );
      }

      /// <summary>
      /// Reverse of variablesToSubfile28. The two must list the same fields, or a value is lost on
      /// the way between line and fields.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A798CEProCCod = subttce02e__sf1.getCEProCCod();
         A797CEProCFab = subttce02e__sf1.getCEProCFab();
         AV32BarOk = subttce02e__sf1.getVBarOk();
         A796CEProCAuxC = subttce02e__sf1.getCEProCAuxC();
         Z796CEProCAuxC = subttce02e__sf1.getZCEProCAuxC();
         Z797CEProCFab = subttce02e__sf1.getZCEProCFab();
      }

      /// <summary>
      /// Pushes header and footer fields to their edits. Grid lines are refreshed separately
      /// through refreshLineValue or repaint. It does nothing once the form has been cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         edtavUsunom.setValue(AV21UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV38V1);
         edtavEc.setValue(AV34Ec);
         edtavFilcod.setValue(AV37FilCod);
         edtavPgmname.setValue(AV88Pgmname);
         edtCEProCod.setValue(A424CEProCod);
         edtCEProDes.setValue(A514CEProDes);
      }

      /// <summary>
      /// Reads each header and footer edit into its field and writes the same value back. It runs
      /// at the start of every user event through eventNoLevelContext or eventLevelContext.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV35CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         AV21UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV21UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV38V1 = edtavV1.getValue();
         edtavV1.setValue(AV38V1);
         AV34Ec = edtavEc.getValue();
         edtavEc.setValue(AV34Ec);
         AV37FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV37FilCod);
         AV88Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV88Pgmname);
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue(A424CEProCod);
         // After reading the screen, the product code is always treated as present, never null.
         n424CEProCod = false;
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue(A514CEProDes);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Also points the line buffer at the selected grid line, or at a fresh empty element when no
      /// line is selected, and loads its values. Events such as E130W2 and E140W2 then act on the
      /// selected line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).getCurrentElement();
         }
         else
         {
            subttce02e__sf1 = new subttce02e__sf1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext. It writes the row fields back into the buffer and
      /// refreshes that line on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28( ) ;
         subSf1.refreshLineValue(subttce02e__sf1);
      }

      /// <summary>
      /// Same line selection as eventLevelContext, without reading the header edits.
      /// Valid_Ceprocfab uses it after the pce15h call.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).getCurrentElement();
         }
         else
         {
            subttce02e__sf1 = new subttce02e__sf1();
         }
         subfileToVariables28( ) ;
      }

      protected void Valid_Ceprocod( )
      {
         // A lookup runs when the product code changed or when the last lookup failed.
         // geteqAfterKey stays 1 after an error, so the same code is retried on the next exit from
         // the field.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // For example, with 122 held and 123 typed, K424CEProCod becomes 123 before the
               // lookup. A later exit with 123 skips the lookup unless this one failed.
               K424CEProCod = A424CEProCod;
               // getEqualNoModal sets INS or UPD depending on whether the key is stored, then
               // reloads the header and rebuilds the grid. Unsaved grid edits are replaced by the
               // stored rows.
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any change of key drops an earlier confirmation. The next Enter has to confirm again.
         IsConfirmed = (short)(0);
         // set_caption runs even when no lookup happened, so the Enter button follows whatever
         // mode the last lookup left.
         set_caption();
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Valid_Ceproccod( )
      {
         // This is the key-change guard for a grid row. No database read is done here; it only
         // tracks whether the last row validation succeeded.
         if ( ( A798CEProCCod != K798CEProCCod ) || ( geteqAfterKey26 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey26 = 0;
            }
            else
            {
               geteqAfterKey26 = 1;
            }
         }
      }

      protected void Valid_Ceprocfab( )
      {
         // A blank reference is allowed and never checked. Deleted rows are not checked either.
         // Only a filled reference goes to pce15h.
         if ( StringUtil.StrCmp(A797CEProCFab, "") != 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            // pce15h receives and can return all seven values in this order. The company, branch,
            // product, reference, OK flag and user may all come back changed.
            args = new object[] {(short)A25CMEmpCod,(short)AV37FilCod,(string)AV35CMEmpNomFa,(long)A424CEProCod,(string)A797CEProCFab,(string)AV32BarOk,(string)AV21UsuNom} ;
            // The program is loaded by assembly and class name, so args is the only way values
            // come back. Results are copied only when the array still has seven entries.
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)args[0];
               AV37FilCod = (short)args[1];
               AV35CMEmpNomFa = (string)args[2];
               A424CEProCod = (long)args[3];
               A797CEProCFab = (string)args[4];
               AV32BarOk = (string)args[5];
               AV21UsuNom = (string)args[6];
            }
            // The edits that pce15h may affect are refreshed whether or not it returned seven
            // values. With the original array they show the values that went in.
            edtavFilcod.setValue(AV37FilCod);
            edtavCmempnomfa.setValue(AV35CMEmpNomFa);
            edtCEProCod.setValue(A424CEProCod);
            n424CEProCod = false;
            // While the grid is loading there is no current line to write into. The reference is
            // pushed back to the grid only when the user is editing.
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subttce02e__sf1) ((GXSubfileBase) subSf1).getCurrentElement()).setCEProCFab( A797CEProCFab );
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV21UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         // The row variables are re-read from the grid line, so the A and Z values match what is
         // now displayed.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete26( )
      {
         sMode26 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode26;
      }

      protected void E110W2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width go to evlavo68a, which may return a stored position. A
         // height of 0 or less means no position is stored and the form stays where it is.
         AV60ALTURA = this.getHeight( ) ;
         AV61LARGURA = this.getWidth( ) ;
         args = new object[] {(string)"C",(long)AV60ALTURA,(long)AV61LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV60ALTURA = (long)args[1];
            AV61LARGURA = (long)args[2];
         }
         if ( AV60ALTURA > 0 )
         {
            // The returned values are used as top and left, despite the names.
            this.setTop((int)(AV60ALTURA));
            this.setLeft((int)(AV61LARGURA));
         }
         // The footer company number starts as the caller's company code and is then offered to
         // evlavo57a.
         AV34Ec = A25CMEmpCod;
         edtavEc.setValue(AV34Ec);
         // evlavo57a takes fourteen values. Slots 6 to 10 go out blank and are not read back. Its
         // results fill the footer, the logo path in Gx_msg and the OK answer in AV56OK.
         args = new object[] {(short)AV34Ec,(short)AV37FilCod,(string)AV35CMEmpNomFa,(string)Gx_msg,(string)AV88Pgmname,(string)AV90Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV56OK,(short)AV38V1,(string)AV21UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV34Ec = (short)args[0];
            AV37FilCod = (short)args[1];
            AV35CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV88Pgmname = (string)args[4];
            AV90Pgmdesc = (string)args[5];
            AV56OK = (string)args[11];
            AV38V1 = (short)args[12];
            AV21UsuNom = (string)args[13];
         }
         edtavEc.setValue(AV34Ec);
         edtavFilcod.setValue(AV37FilCod);
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         edtavPgmname.setValue(AV88Pgmname);
         edtavV1.setValue(AV38V1);
         edtavUsunom.setValue(AV21UsuNom);
         // If evlavo57a answers "N", the form closes at once and none of the settings below are
         // loaded.
         if ( StringUtil.StrCmp(AV56OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // The image receives the raw path. AV91Logotipo_GXI keeps the same path in URL form.
            imgavLogotipo.setBitmap(Gx_msg);
            // Gx_msg carries the logo path out of evlavo57a. It is cleared after use because the same
            // variable holds the delete prompt later.
            AV91Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // Only the first eight values are read back from evlavo09c. The last three are passed as
            // blanks or 0 and ignored on return.
            args = new object[] {(short)AV34Ec,(short)AV37FilCod,(string)AV39UsaCorNro,(string)AV40CMFilFar,(string)AV41UsaGrpSgr,(decimal)AV51CMFilPrcAcrVdaPrz,(short)AV52CMFilCEModEtq,(string)AV53CMFilUsaTabPre,(string)"",(string)"",(decimal)0} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               AV34Ec = (short)args[0];
               AV37FilCod = (short)args[1];
               AV39UsaCorNro = (string)args[2];
               AV40CMFilFar = (string)args[3];
               AV41UsaGrpSgr = (string)args[4];
               AV51CMFilPrcAcrVdaPrz = (decimal)args[5];
               AV52CMFilCEModEtq = (short)args[6];
               AV53CMFilUsaTabPre = (string)args[7];
            }
            edtavEc.setValue(AV34Ec);
            edtavFilcod.setValue(AV37FilCod);
            if ( StringUtil.StrCmp(AV44TipOpr, "A") == 0 )
            {
               GXutil.msg( this.me(), "* A T E N Ç Ã O * Favor Apertar a Seta para a Esquerda no Teclado para Carregas as Informações do Produto !!!");
            }
            // evlavo39a may change the program name and user shown at the foot of the form.
            args = new object[] {(short)AV34Ec,(string)AV88Pgmname,(string[])AV54CMPrgCmp,(string)AV21UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV34Ec = (short)args[0];
               AV88Pgmname = (string)args[1];
               AV54CMPrgCmp = (string[])args[2];
               AV21UsuNom = (string)args[3];
            }
            edtavEc.setValue(AV34Ec);
            edtavPgmname.setValue(AV88Pgmname);
            edtavUsunom.setValue(AV21UsuNom);
         }
      }

      /// <summary>
      /// On exit E170W2 runs, which may call pce15e and always attempts a save.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E170W2 */
         E170W2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      /// <summary>
      /// After-transaction routine, run from GXExit and once from cleanup. It reads the header
      /// edits and the selected line first, so pce15e and the final save use what is shown.
      /// </summary>
      protected void E170W2( )
      {
         /* After Trn Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            // On closing, unless in delete mode, pce15e is called for the product before the final
            // save.
            args = new object[] {(short)A25CMEmpCod,(long)A424CEProCod,(string)AV21UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A25CMEmpCod = (short)args[0];
               A424CEProCod = (long)args[1];
               AV21UsuNom = (string)args[2];
            }
            edtCEProCod.setValue(A424CEProCod);
            n424CEProCod = false;
            edtavUsunom.setValue(AV21UsuNom);
         }
         // Closing always attempts a save through btn_enter, so pending grid edits are written on
         // exit.
         btn_enter( ) ;
      }

      /// <summary>
      /// Deletes the selected barcode after confirmation, through external programs instead of the
      /// grid's delete flow. The confirmation text is built from the selected line's barcode and
      /// reference.
      /// </summary>
      protected void E130W2( )
      {
         /* 'DoDelete' Routine */
         eventLevelContext();
         // For example, barcode 7891234 with reference "ABC" gives "Excluir Referência: 7891234 -
         // ABC".
         Gx_msg = "Excluir Referência: " + StringUtil.Trim( StringUtil.Str( (decimal)(A798CEProCCod), 18, 0)) + " - " + StringUtil.Trim( A797CEProCFab);
         // The user's answer is read from GXutil.Confirmed immediately after the prompt. Declining
         // leaves the row and the grid unchanged.
         GXutil.confirm( this.me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // pce15k does the delete outside the grid cycle. The product is then re-read, so the
            // grid shows what remains.
            args = new object[] {(short)A25CMEmpCod,(long)A424CEProCod,(long)A798CEProCCod} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15k", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A25CMEmpCod = (short)args[0];
               A424CEProCod = (long)args[1];
               A798CEProCCod = (long)args[2];
            }
            edtCEProCod.setValue(A424CEProCod);
            n424CEProCod = false;
            // pce15k may return a different barcode. The selected line takes that value before the
            // product is read again.
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subttce02e__sf1) ((GXSubfileBase) subSf1).getCurrentElement()).setCEProCCod( A798CEProCCod );
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // wcm08h1 is called with the fixed first argument 10 and can only change the program
            // name.
            args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV88Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV88Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV88Pgmname);
            // The product and its rows are re-read so the grid drops the deleted barcode.
            getEqualNoModal( ) ;
         }
      }

      protected void E150W2( )
      {
         eventLevelContext();
         // ttcm03a, the screen parameters dialog, may return changed company, branch, name,
         // program and user, and they are shown again.
         args = new object[] {(short)AV34Ec,(short)AV37FilCod,(string)AV35CMEmpNomFa,(string)AV88Pgmname,(string)AV21UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV34Ec = (short)args[0];
            AV37FilCod = (short)args[1];
            AV35CMEmpNomFa = (string)args[2];
            AV88Pgmname = (string)args[3];
            AV21UsuNom = (string)args[4];
         }
         edtavEc.setValue(AV34Ec);
         edtavFilcod.setValue(AV37FilCod);
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         edtavPgmname.setValue(AV88Pgmname);
         edtavUsunom.setValue(AV21UsuNom);
         // The current grid line is written back from the variables, so values changed by the
         // dialog show on the line.
         eventLevelResetContext();
      }

      protected void E140W2( )
      {
         eventLevelContext();
         // This is the same pce15h reference check as Valid_Ceprocfab, except the button runs it
         // even when the reference is blank.
         args = new object[] {(short)A25CMEmpCod,(short)AV37FilCod,(string)AV35CMEmpNomFa,(long)A424CEProCod,(string)A797CEProCFab,(string)AV32BarOk,(string)AV21UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            A25CMEmpCod = (short)args[0];
            AV37FilCod = (short)args[1];
            AV35CMEmpNomFa = (string)args[2];
            A424CEProCod = (long)args[3];
            A797CEProCFab = (string)args[4];
            AV32BarOk = (string)args[5];
            AV21UsuNom = (string)args[6];
         }
         edtavFilcod.setValue(AV37FilCod);
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         edtCEProCod.setValue(A424CEProCod);
         n424CEProCod = false;
         if ( ! ((GXSubfileBase) subSf1).isLoading() )
         {
            ((subttce02e__sf1) ((GXSubfileBase) subSf1).getCurrentElement()).setCEProCFab( A797CEProCFab );
            subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV21UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase) subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E160W2( )
      {
         /* 'DoCancel' Routine */
         eventLevelContext();
         // returnInSub tells GXExit that cleanup already ran from inside an event.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void E120W2( )
      {
         /* 'DoHelp' Routine */
         eventLevelContext();
         // Both arrays are emptied before the dialog opens. The 100 bound must match the size set
         // in initialize, or the loop runs past the end.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58Programa_Autoridade[GX_I-1] = "";
            refreshArray( "Programa_autoridade" ) ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59V_Eventos[GX_I-1] = "";
            refreshArray( "V_eventos" ) ;
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots are cleared again after the loop; they end up empty either
         // way.
         AV59V_Eventos[0] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[1] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[2] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[3] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[4] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[5] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[6] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[7] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[8] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[9] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[10] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[11] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[12] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[13] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[14] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[15] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[16] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[17] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[18] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[19] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[20] = "";
         refreshArray( "V_eventos" ) ;
         AV59V_Eventos[21] = "";
         refreshArray( "V_eventos" ) ;
         // wmodelo4 may return new arrays, which replace the ones held here.
         args = new object[] {(short)AV34Ec,(short)AV37FilCod,(string)AV35CMEmpNomFa,(string[])AV59V_Eventos,(string[])AV58Programa_Autoridade,(string)AV88Pgmname,(short)AV57Evento_Retorno,(short)AV38V1,(string)AV21UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV34Ec = (short)args[0];
            AV37FilCod = (short)args[1];
            AV35CMEmpNomFa = (string)args[2];
            AV59V_Eventos = (string[])args[3];
            AV58Programa_Autoridade = (string[])args[4];
            AV88Pgmname = (string)args[5];
            AV57Evento_Retorno = (short)args[6];
            AV38V1 = (short)args[7];
            AV21UsuNom = (string)args[8];
         }
         edtavEc.setValue(AV34Ec);
         edtavFilcod.setValue(AV37FilCod);
         edtavCmempnomfa.setValue(AV35CMEmpNomFa);
         edtavPgmname.setValue(AV88Pgmname);
         edtavV1.setValue(AV38V1);
         edtavUsunom.setValue(AV21UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks the company and loads the product and its rows only while no error is pending. The
      /// Enter caption is then set for the resulting mode.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         // set_caption runs even after a startup error, so the Enter button still matches Gx_mode.
         set_caption();
         // The Enter button's starting bitmap is saved so it can be restored after a confirmation
         // changes it.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0;
      }

      protected void ZM0W20( short GX_JID )
      {
         // For GX_JID 12 or 0 the old values come from the cursor T000W5 just read, or from the
         // current values when inserting.
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z514CEProDes = T000W5_A514CEProDes[0];
               Z513CEProCodBa = T000W5_A513CEProCodBa[0];
            }
            else
            {
               Z514CEProDes = A514CEProDes;
               Z513CEProCodBa = A513CEProCodBa;
            }
         }
         // GX_JID -12 copies every current value, including key and company reference, into the Z
         // set after a full load.
         if ( GX_JID == -12 )
         {
            Z424CEProCod = A424CEProCod;
            Z514CEProDes = A514CEProDes;
            Z513CEProCodBa = A513CEProCodBa;
            Z25CMEmpCod = A25CMEmpCod;
            Z676CMEmpRef = A676CMEmpRef;
         }
      }

      /// <summary>
      /// Disables the display-only edits, refreshes today's date and checks that the company
      /// exists. It runs at startup, after each completed insert, and after each lookup or
      /// navigation button.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEProDes.setEnabled(0);
         // The date is read again on every call, so the footer shows the current day each time
         // this runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T000W6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         // Status 101 means the company is missing for A25CMEmpCod. The error is flagged but
         // A676CMEmpRef is still read from the result buffer, which then holds whatever was there
         // before.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A676CMEmpRef = T000W6_A676CMEmpRef[0];
         pr_default.close(4);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full header with the company reference using cursor 5. When a row is found,
      /// ZM0W20(-12) records every value as the old set. OnLoadActions0W20 runs whether or not a
      /// row came back.
      /// </summary>
      protected void Load0W20( )
      {
         /* Using cursor T000W7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound20 = 1;
            A514CEProDes = T000W7_A514CEProDes[0];
            A513CEProCodBa = T000W7_A513CEProCodBa[0];
            A676CMEmpRef = T000W7_A676CMEmpRef[0];
            ZM0W20( -12) ;
         }
         pr_default.close(5);
         OnLoadActions0W20( ) ;
      }

      /// <summary>
      /// The program name and description are reset on every load so the footer always shows this
      /// form.
      /// </summary>
      protected void OnLoadActions0W20( )
      {
         AV90Pgmdesc = "Cadastro Códigos de Barra / Referência Auxiliar do Produto";
         AV88Pgmname = "TTCE02E";
         edtavPgmname.setValue(AV88Pgmname);
      }

      /// <summary>
      /// Header validation before insert or update. It only restores the program name and
      /// description, so it never raises an error.
      /// </summary>
      protected void CheckExtendedTable0W20( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV90Pgmdesc = "Cadastro Códigos de Barra / Referência Auxiliar do Produto";
         AV88Pgmname = "TTCE02E";
         edtavPgmname.setValue(AV88Pgmname);
      }

      protected void CloseExtendedTableCursors0W20( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test for company and product using cursor 6. It sets RcdFound20 without loading
      /// any values.
      /// </summary>
      protected void GetKey0W20( )
      {
         /* Using cursor T000W8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header for the current key and sets RcdFound20, then rebuilds the grid with one
      /// line per stored barcode. Last, it hands a prepared blank element to endLoad for new entry.
      /// The caller's mode is saved and restored around each step.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000W5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status alone is not trusted. The returned company and product must equal the requested
         // key before the record counts as found.
         if ( (pr_default.getStatus(3) != 101) && ( T000W5_A424CEProCod[0] == A424CEProCod ) && ( T000W5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Outside insert mode, ZM0W20(12) takes the old values from this cursor's buffer
            // before the current fields are filled from it.
            ZM0W20( 12) ;
            RcdFound20 = 1;
            A514CEProDes = T000W5_A514CEProDes[0];
            A513CEProCodBa = T000W5_A513CEProCodBa[0];
            // The loaded key becomes the old key. btn_enter and btn_delete compare it with the
            // screen before writing anything.
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            // The mode is DSP while the rest of the record loads. The caller's INS or UPD comes
            // back afterwards.
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0W20( ) ;
            // If loading the rest of the record fails, the product is treated as not found and its
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0W20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKey0W20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         // K424CEProCod records the key just loaded. Valid_Ceprocod compares against it to tell
         // whether the user typed a new code.
         K424CEProCod = A424CEProCod;
         pr_default.close(3);
         hasData = (short)(0);
         // The grid is emptied before rows are added. When the product is not found, no stored
         // rows are added and only the prepared blank element goes to endLoad.
         subSf1.startLoad();
         subttce02e__sf1 = new subttce02e__sf1();
         if ( RcdFound20 == 1 )
         {
            // Rows are read by barcode. ScanStart0W26 and ScanNext0W26 set A798CEProCCod,
            // getByPrimaryKey0W26 reads the rest, and AddRow0W26 appends the values as a new line.
            ScanStart0W26( ) ;
            while ( RcdFound26 != 0 )
            {
               hasData = (short)(1);
               getByPrimaryKey0W26( ) ;
               AddRow0W26( ) ;
               ScanNext0W26( ) ;
            }
            ScanEnd0W26( ) ;
         }
         // The line buffer is saved while the blank entry element is built and restored after
         // endLoad, the same way loadToBuffer28 does it.
         subttce02e__sf1 localRec = subttce02e__sf1;
         subttce02e__sf1 = new subttce02e__sf1();
         oldMode = Gx_mode;
         // A product with no barcode rows gets its blank entry line set up in insert mode.
         // Otherwise the current mode is used.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0W26( ) ;
         standaloneModal0W26( ) ;
         variablesToSubfile28( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(subttce02e__sf1);
         subttce02e__sf1 = localRec;
      }

      /// <summary>
      /// Example: code 500 not stored gives INS and a grid holding only the blank entry element.
      /// Code 500 stored gives UPD and a grid with its barcode rows.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0W20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T000W9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows with the current key are skipped, so "next" lands on the first record with a
            // different company or product. If the cursor runs out, RcdFound20 stays 0.
            while ( (pr_default.getStatus(7) != 101) && ( T000W9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000W9_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T000W9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000W9_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound20 = 1;
            }
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000W10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // This is the same skip-equal scan as move_next, run on the backward cursor.
            while ( (pr_default.getStatus(8) != 101) && ( T000W10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000W10_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T000W10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000W10_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound20 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Saves the form. GetKey0W20 tells whether the key on screen is stored, and together with
      /// Gx_mode and the old key this picks insert, update or an error. Example: in UPD with
      /// product 10 loaded, the user types 11, which is not stored; RcdFound20 is 0 and the keys
      /// differ, so 11 is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0W20( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the key on screen is not compared with the loaded one. Insert0W20
            // runs directly.
            setNextFocus( edtCEProCod );
            Insert0W20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // Saving is refused when the screen key differs from the key last loaded. The
               // record must be fetched again before it is updated.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEProCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0W20( ) ;
                  setNextFocus( edtCEProCod );
               }
            }
            else
            {
               // The key changed and nothing exists under the new key, so Enter inserts a new
               // product record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod );
                  Insert0W20( ) ;
               }
               else
               {
                  // Nothing exists under the loaded key while in update mode, so the record was
                  // deleted by someone else.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCEProCod );
                     Insert0W20( ) ;
                  }
               }
            }
         }
         // Errors from the save are shown first. AfterTrn then resets the form if EndLevel0W20
         // committed.
         handleErrors( ) ;
         /* Tratamento do AfterTrn */
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Because AnyError ends at 0, the lastAnyError test in actionEventDispatch does not drop
         // the next click after a failed save.
         AnyError = 0;
         // When the form runs once only, it closes right after a save.
         if ( loopOnce ) cleanup() ;
      }

      public override void btn_delete( )
      {
         // Delete needs the key on screen to be the one loaded. Otherwise the user is asked to
         // fetch first and nothing is removed.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         else
         {
            // GXM_deleinfo supplies the confirmation text. Declining leaves AnyError at 0, so the
            // record is reloaded below without any change.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors( ) ;
               /* Tratamento do AfterTrn */
               AfterTrn( ) ;
               setNextFocus( edtCEProCod );
            }
         }
         // On failure the form stays in update mode. On success it reloads whatever record delete
         // left selected.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the key on screen. When it is not stored, GXM_keynfound is shown and the form
      /// stays in insert mode for that key, as getEqualNoModal set.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens scan cursor 43 with the current key. RcdFound20 chooses between the no-records
      /// message and update mode. getByPrimaryKey then reloads the record for the key in
      /// A424CEProCod.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart0W20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd0W20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Reads scan cursor 43 until ScanNext0W20 finds no more rows, then closes it and reloads the
      /// record for the key in A424CEProCod.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart0W20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound20 != 0 )
            {
               ScanNext0W20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd0W20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Only reloads the record and its rows for the key on screen.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency0W20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000W4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Status 103 means the row is locked by another session. It is reported as a lock, not
            // as a change.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Status 101 means the row has gone. A different description or barcode means
               // someone changed it since it was read. Either case stops the save, so another
               // user's edit is not overwritten.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T000W4_A514CEProDes[0]) != 0 ) || ( Z513CEProCodBa != T000W4_A513CEProCodBa[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Header insert path: validate, record the old values, run the hooks, write with cursor 9,
      /// then process every grid line. EndLevel0W20 then commits or rolls back. Each step runs only
      /// while AnyError is 0.
      /// </summary>
      protected void Insert0W20( )
      {
         BeforeValidate0W20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W20( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM0W20(0) copies the current values into the Z set, so the old values
            // equal what is being written.
            ZM0W20( 0) ;
            CheckOptimisticConcurrency0W20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0W20( ) ;
                  // Cursor 9 takes the null flag and product code first, then description, barcode
                  // value and company. This order differs from the read cursors and must match
                  // statement 9 in ttce02e__default.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W11 */
                     pr_default.execute(9, new Object[] {n424CEProCod, A424CEProCod, A514CEProDes, A513CEProCodBa, A25CMEmpCod});
                     pr_default.close(9);
                     // The CEPro cache entry is marked changed right after the statement runs,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // Status 1 from the insert cursor means the row could not be written, for
                     // example when the key already exists. It is reported as no update.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The grid lines are written in the same transaction as the header,
                           // before EndLevel0W20 decides between commit and rollback.
                           ProcessLevel0W20( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption0W0( ) ;
                              // After a successful insert the grid is emptied, ready for the next
                              // entry.
                              subSf1.startLoad();
                              subttce02e__sf1 = new subttce02e__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load0W20( ) ;
            }
            // EndLevel0W20 runs whenever validation passed, whether the later steps succeeded or
            // failed. It commits on success and rolls back on error.
            EndLevel0W20( ) ;
         }
         CloseExtendedTableCursors0W20( ) ;
      }

      /// <summary>
      /// Same steps as Insert0W20, writing with cursor 10, whose new description and barcode value
      /// come before the key. The concurrency check runs before the write. A 103 from the write
      /// itself is reported as a lock.
      /// </summary>
      protected void Update0W20( )
      {
         BeforeValidate0W20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0W20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W12 */
                     pr_default.execute(10, new Object[] {A514CEProDes, A513CEProCodBa, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0W20( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0W20( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the record and its grid rows are
                              // reloaded, so the Z values match the new database state.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption0W0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0W20( ) ;
         }
         CloseExtendedTableCursors0W20( ) ;
      }

      protected void DeferredUpdate0W20( )
      {
      }

      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0W20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W20( ) ;
         }
         if ( AnyError == 0 )
         {
            // Delete is refused when any of these related tables still refers to the product.
            // AnyError set here stops the row and header deletes below.
            OnDeleteControls0W20( ) ;
            AfterConfirm0W20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0W20( ) ;
               if ( AnyError == 0 )
               {
                  // All barcode rows are deleted before the header row, so no row is left pointing
                  // at a product that is gone.
                  ScanStart0W26( ) ;
                  while ( RcdFound26 != 0 )
                  {
                     getByPrimaryKey0W26( ) ;
                     Delete0W26( ) ;
                     ScanNext0W26( ) ;
                  }
                  ScanEnd0W26( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W13 */
                     pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           // After a delete, the screen moves on to the following product if there
                           // is one. Otherwise it clears the header and grid and falls back to
                           // insert mode.
                           if ( RcdFound20 == 0 )
                           {
                              InitAll0W20( ) ;
                              subSf1.startLoad();
                              subttce02e__sf1 = new subttce02e__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption0W0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel0W20 runs in DLT mode, so cursor 2, opened by the concurrency check, is closed
         // whatever mode delete finished in.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0W20( ) ;
         Gx_mode = sMode20;
      }

      /// <summary>
      /// Runs one existence cursor per dependent table, cursors 12 to 42, with the company and
      /// product. Each table that still holds a row adds a GXM_del message naming it and sets
      /// AnyError.
      /// </summary>
      protected void OnDeleteControls0W20( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV90Pgmdesc = "Cadastro Códigos de Barra / Referência Auxiliar do Produto";
            AV88Pgmname = "TTCE02E";
            edtavPgmname.setValue(AV88Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000W14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Each dependent table is checked even after an earlier one fails. Every blocking
            // table ends up in the error list, not just the first.
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T000W15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T000W16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T000W17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T000W18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T000W19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T000W20 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T000W21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T000W22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T000W23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T000W24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T000W25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T000W26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T000W27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T000W28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T000W29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T000W30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T000W31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T000W32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T000W33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T000W34 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T000W35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T000W36 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T000W37 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T000W38 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T000W39 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T000W40 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T000W41 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T000W42 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T000W43 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T000W44 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
         }
      }

      /// <summary>
      /// Writes each grid line to the database in order. Its loaded, changed and deleted flags, and
      /// whether its key is still stored, decide between insert, delete and update. Example: a line
      /// typed in with barcode 7890 is inserted. A loaded line marked deleted whose row still
      /// exists is deleted.
      /// </summary>
      protected void ProcessNestedLevel0W26( )
      {
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subSf1.getItemCount() )
         {
            ReadRow0W26( ) ;
            // Lines neither loaded from the database nor changed are ignored. An untouched blank
            // line at the end is never inserted.
            if ( ( subttce02e__sf1.isLoaded() != 0 ) || ( subttce02e__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal0W26( ) ;
               GetKey0W26( ) ;
               // A line that is new and not deleted is inserted. A line that was loaded and is now
               // marked deleted is removed. A loaded, changed line is updated.
               if ( ( subttce02e__sf1.isLoaded() == 0 ) && ( subttce02e__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  // Insert0W26 runs the pce15h and pce15a checks for the line before writing it.
                  Insert0W26( ) ;
               }
               else
               {
                  if ( RcdFound26 != 0 )
                  {
                     if ( ( subttce02e__sf1.isDeleted() != 0 ) && ( subttce02e__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0W26( ) ;
                     }
                     else
                     {
                        if ( ( subttce02e__sf1.isChanged() != 0 ) && ( subttce02e__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0W26( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded line that has vanished from the database is an error unless the
                     // user also deleted it.
                     if ( subttce02e__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEProCod );
                     }
                  }
               }
            }
         }
         subSf1.endLoad(new subttce02e__sf1());
      }

      protected void ProcessLevel0W20( )
      {
         sMode20 = Gx_mode;
         ProcessNestedLevel0W26( ) ;
         Gx_mode = sMode20;
      }

      protected void EndLevel0W20( )
      {
         // Cursor 2 is only opened by CheckOptimisticConcurrency0W20 outside insert mode, so it is
         // only closed then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0W20( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 3, 1 and 0 are closed in both branches before the commit or rollback.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // Header and rows are committed together under the program name. Nothing is written
            // permanently until this point.
            context.CommitDataStores("TTCE02E");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // On any error the whole save is rolled back. The rows are then re-read below, so
            // their Z (old) values match the database again and the next save's concurrency check
            // compares against real data.
            context.RollbackDataStores("TTCE02E");
            nGXsfl_28_idx = 0;
            while ( nGXsfl_28_idx < subSf1.getItemCount() )
            {
               // Each line is read and then looked up again by company, product and barcode, so
               // its old values can be refreshed from what is stored after the rollback.
               ReadRow0W26( ) ;
               /* Using cursor T000W3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
               if ( (pr_default.getStatus(1) != 101) && ( T000W3_A424CEProCod[0] == A424CEProCod ) && ( T000W3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // After a rollback in insert mode, the row's own values become its baseline. A
                  // row that was only typed in keeps its edits and does not look changed in the
                  // database.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z796CEProCAuxC = T000W3_A796CEProCAuxC[0];
                     Z797CEProCFab = T000W3_A797CEProCFab[0];
                  }
                  else
                  {
                     Z796CEProCAuxC = A796CEProCAuxC;
                     Z797CEProCFab = A797CEProCFab;
                  }
                  variablesToSubfile28( ) ;
               }
               pr_default.close(1);
            }
         }
         // IsModified is reset whether the save committed or rolled back.
         IsModified = (short)(0);
      }

      /// <summary>
      /// Opens scan cursor 43 for company and product and sets RcdFound20 from its status. The
      /// cursor stays open until ScanEnd0W20.
      /// </summary>
      public void ScanStart0W20( )
      {
         /* Using cursor T000W45 */
         pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         RcdFound20 = 0;
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      protected void ScanNext0W20( )
      {
         pr_default.readNext(43);
         RcdFound20 = 0;
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      protected void ScanEnd0W20( )
      {
         pr_default.close(43);
      }

      protected void AfterConfirm0W20( )
      {
      }

      protected void BeforeInsert0W20( )
      {
      }

      protected void BeforeUpdate0W20( )
      {
      }

      protected void BeforeDelete0W20( )
      {
      }

      protected void BeforeComplete0W20( )
      {
      }

      protected void BeforeValidate0W20( )
      {
      }

      /// <summary>
      /// Disables every header and footer edit, the product code included. disable_std_buttons_dsp
      /// calls it.
      /// </summary>
      protected void DisableAttributes0W20( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCEProDes.setEnabled(0);
      }

      protected void ZM0W26( short GX_JID )
      {
         // This is the row-level version of ZM0W20. 14 or 0 takes baselines from cursor T000W3,
         // and -14 snapshots all current row values.
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z796CEProCAuxC = T000W3_A796CEProCAuxC[0];
               Z797CEProCFab = T000W3_A797CEProCFab[0];
            }
            else
            {
               Z796CEProCAuxC = A796CEProCAuxC;
               Z797CEProCFab = A797CEProCFab;
            }
         }
         if ( GX_JID == -14 )
         {
            Z424CEProCod = A424CEProCod;
            Z798CEProCCod = A798CEProCCod;
            Z796CEProCAuxC = A796CEProCAuxC;
            Z797CEProCFab = A797CEProCFab;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      protected void standaloneNotModal0W26( )
      {
      }

      protected void standaloneModal0W26( )
      {
         // Every row that is built, validated or deleted takes its auxiliary code from the
         // product's A513CEProCodBa. The user never types A796CEProCAuxC. If the product has no
         // value there, the rows store 0.
         A796CEProCAuxC = A513CEProCodBa;
      }

      /// <summary>
      /// Reads one row's stored values by full key with cursor 44. When found, ZM0W26(-14) records
      /// them as the old values.
      /// </summary>
      protected void Load0W26( )
      {
         /* Using cursor T000W46 */
         pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound26 = 1;
            A796CEProCAuxC = T000W46_A796CEProCAuxC[0];
            A797CEProCFab = T000W46_A797CEProCFab[0];
            ZM0W26( -14) ;
         }
         pr_default.close(44);
         OnLoadActions0W26( ) ;
      }

      protected void OnLoadActions0W26( )
      {
      }

      /// <summary>
      /// Row validation. It sets the auxiliary code from the header, then runs the pce15h check for
      /// a filled reference outside delete mode. It raises no error itself; during insert or
      /// update, AfterConfirm0W26 acts on an N that pce15h leaves in AV32BarOk.
      /// </summary>
      protected void CheckExtendedTable0W26( )
      {
         Gx_BScreen = 1;
         standaloneModal0W26( ) ;
         if ( ( StringUtil.StrCmp(A797CEProCFab, "") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            args = new object[] {(short)A25CMEmpCod,(short)AV37FilCod,(string)AV35CMEmpNomFa,(long)A424CEProCod,(string)A797CEProCFab,(string)AV32BarOk,(string)AV21UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)args[0];
               AV37FilCod = (short)args[1];
               AV35CMEmpNomFa = (string)args[2];
               A424CEProCod = (long)args[3];
               A797CEProCFab = (string)args[4];
               AV32BarOk = (string)args[5];
               AV21UsuNom = (string)args[6];
            }
         }
      }

      protected void CloseExtendedTableCursors0W26( )
      {
      }

      protected void enableDisable0W26( )
      {
      }

      /// <summary>
      /// Existence test for one barcode row under company and product, using cursor 45.
      /// </summary>
      protected void GetKey0W26( )
      {
         /* Using cursor T000W47 */
         pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound26 = 1;
         }
         else
         {
            RcdFound26 = 0;
         }
         pr_default.close(45);
      }

      protected void getByPrimaryKey0W26( )
      {
         /* Using cursor T000W3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
         // As with the header, the row only counts when the company and product match. A hit for a
         // different key is treated as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T000W3_A424CEProCod[0] == A424CEProCod ) && ( T000W3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM0W26( 14) ;
            RcdFound26 = 1;
            // This blanks the old values that ZM0W26 has just taken. Load0W26 below sets them
            // again when it finds the row.
            InitializeNonKey0W26( ) ;
            A798CEProCCod = T000W3_A798CEProCCod[0];
            A796CEProCAuxC = T000W3_A796CEProCAuxC[0];
            A797CEProCFab = T000W3_A797CEProCFab[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z798CEProCCod = A798CEProCCod;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0W26( ) ;
            Load0W26( ) ;
            Gx_mode = sMode26;
         }
         else
         {
            RcdFound26 = 0;
            InitializeNonKey0W26( ) ;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0W26( ) ;
            Gx_mode = sMode26;
         }
         // K798CEProCCod is set whether or not the row was found, so the key guard treats this
         // barcode as current.
         K798CEProCCod = A798CEProCCod;
         pr_default.close(1);
      }

      protected void CheckOptimisticConcurrency0W26( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000W2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
            // Status 103 here means the barcode row is locked elsewhere.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEProC"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // This is the row-level twin of the header concurrency check. It compares the
               // stored aux code and reference with the values read when the row was loaded.
               if ( (pr_default.getStatus(0) == 101) || ( Z796CEProCAuxC != T000W2_A796CEProCAuxC[0] ) || ( StringUtil.StrCmp(Z797CEProCFab, T000W2_A797CEProCFab[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEProC"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Row insert path, writing with cursor 46. AfterConfirm0W26 is where pce15a and the OK flag
      /// can stop it. Nothing is committed here; EndLevel0W20 commits the header and every row
      /// together.
      /// </summary>
      protected void Insert0W26( )
      {
         BeforeValidate0W26( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W26( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM0W26(0) makes the old values equal the line's values. The
            // concurrency check that follows does nothing in INS.
            ZM0W26( 0) ;
            CheckOptimisticConcurrency0W26( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W26( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0W26( ) ;
                  // Cursor 46 takes the null flag, product, barcode, auxiliary code, reference and
                  // company in that order, matching statement 46.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W48 */
                     pr_default.execute(46, new Object[] {n424CEProCod, A424CEProCod, A798CEProCCod, A796CEProCAuxC, A797CEProCFab, A25CMEmpCod});
                     pr_default.close(46);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProC");
                     // Same rule for a barcode row: status 1 means the insert did not happen.
                     if ( (pr_default.getStatus(46) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load0W26( ) ;
            }
            EndLevel0W26( ) ;
         }
         CloseExtendedTableCursors0W26( ) ;
      }

      /// <summary>
      /// Row update with cursor 47. Only the auxiliary code and reference are sent as new values;
      /// company, product and barcode identify the row. After a clean update the row is read again.
      /// </summary>
      protected void Update0W26( )
      {
         BeforeValidate0W26( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W26( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W26( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W26( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0W26( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W49 */
                     pr_default.execute(47, new Object[] {A796CEProCAuxC, A797CEProCFab, A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
                     pr_default.close(47);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProC");
                     if ( (pr_default.getStatus(47) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEProC"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0W26( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is reloaded after an update, so its baseline matches the
                           // values just written.
                           getByPrimaryKey0W26( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0W26( ) ;
         }
         CloseExtendedTableCursors0W26( ) ;
      }

      protected void DeferredUpdate0W26( )
      {
      }

      /// <summary>
      /// Row delete with cursor 48 after the concurrency check. The mode is set back to DLT at the
      /// end, so EndLevel0W26 closes cursor 0.
      /// </summary>
      protected void Delete0W26( )
      {
         Gx_mode = "DLT";
         BeforeValidate0W26( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W26( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0W26( ) ;
            AfterConfirm0W26( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0W26( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000W50 */
                  pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
                  pr_default.close(48);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProC");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode26 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0W26( ) ;
         Gx_mode = sMode26;
      }

      /// <summary>
      /// No dependent tables are checked before a row is deleted. Only the auxiliary code is
      /// refreshed from the header.
      /// </summary>
      protected void OnDeleteControls0W26( )
      {
         standaloneModal0W26( ) ;
      }

      protected void EndLevel0W26( )
      {
         // Cursor 0 is opened only by the row concurrency check, which is skipped in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens the row scan, cursor 49, for the product and loads the first barcode into
      /// A798CEProCCod. The other row values come later from getByPrimaryKey0W26.
      /// </summary>
      public void ScanStart0W26( )
      {
         /* Using cursor T000W51 */
         pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         RcdFound26 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound26 = 1;
            A798CEProCCod = T000W51_A798CEProCCod[0];
         }
      }

      protected void ScanNext0W26( )
      {
         // Each call reads the next barcode. When the scan ends, RcdFound26 drops to 0, which
         // stops the loops in getByPrimaryKey and delete.
         pr_default.readNext(49);
         RcdFound26 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound26 = 1;
            A798CEProCCod = T000W51_A798CEProCCod[0];
         }
      }

      protected void ScanEnd0W26( )
      {
         pr_default.close(49);
      }

      protected void AfterConfirm0W26( )
      {
         // Barcodes up to 100 skip the external check in pce15a. Deletes skip it too. Only larger
         // codes are sent for validation.
         if ( ( A798CEProCCod > 100 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            // The order of args has to match pce15a's parameter order. Slots 4 and 5 go out empty
            // and are not read back.
            args = new object[] {(short)A25CMEmpCod,(string)AV35CMEmpNomFa,(long)A424CEProCod,(long)A798CEProCCod,(string)"",(string)"",(string)AV32BarOk,(string)AV21UsuNom} ;
            // For example, barcode 50 skips this call, while 7891000 goes through it. pce15a can
            // also rewrite the company, company name, product and barcode.
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               A25CMEmpCod = (short)args[0];
               AV35CMEmpNomFa = (string)args[1];
               A424CEProCod = (long)args[2];
               A798CEProCCod = (long)args[3];
               AV32BarOk = (string)args[6];
               AV21UsuNom = (string)args[7];
            }
         }
         // AV32BarOk is checked whether or not pce15a ran. A "N" left by pce15h or by an earlier
         // check still blocks the row. InitializeNonKey0W26 clears it back to "" for each row read
         // from the database.
         if ( StringUtil.StrCmp(AV32BarOk, "N") == 0 )
         {
            pushError( "* E R R O * Não é Possível Lançar o Código de Barra !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      protected void BeforeInsert0W26( )
      {
      }

      protected void BeforeUpdate0W26( )
      {
      }

      protected void BeforeDelete0W26( )
      {
      }

      protected void BeforeComplete0W26( )
      {
      }

      protected void BeforeValidate0W26( )
      {
      }

      /// <summary>
      /// Makes both grid columns read-only.
      /// </summary>
      protected void DisableAttributes0W26( )
      {
         ((GXSubfileBase) subSf1).getColumn(0).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(1).setEnabled(0);
      }

      /// <summary>
      /// Appends the current row values to the grid as a new line through loadToBuffer28.
      /// </summary>
      protected void AddRow0W26( )
      {
         loadToBuffer28( ) ;
      }

      protected void ReadRow0W26( )
      {
         subttce02e__sf1 = (subttce02e__sf1) ((GXSubfileBase) subSf1).getElementAt((int) (nGXsfl_28_idx));
         subfileToVariables28( ) ;
         // The index advances as a line is read. Loops using ReadRow0W26 must not increment
         // nGXsfl_28_idx themselves.
         nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
      }

      /// <summary>
      /// Checks a save without writing. It validates the header, or runs the dependent-table checks
      /// in delete mode, then the grid lines, and sets IsConfirmed when both pass.
      /// </summary>
      protected void CONFIRM_0W0( )
      {
         BeforeValidate0W20( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0W20( ) ;
            }
            else
            {
               CheckExtendedTable0W20( ) ;
               CloseExtendedTableCursors0W20( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode20 = Gx_mode;
            // The rows are validated only when the header passed. IsConfirmed is set only when
            // both passed.
            CONFIRM_0W26( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode20;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1);
            }
            Gx_mode = sMode20;
         }
      }

      /// <summary>
      /// Same line walk as ProcessNestedLevel0W26, but it only validates; no insert, update or
      /// delete cursor runs.
      /// </summary>
      protected void CONFIRM_0W26( )
      {
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subSf1.getItemCount() )
         {
            ReadRow0W26( ) ;
            // Untouched lines are skipped, as in ProcessNestedLevel0W26, so the blank entry line
            // is not validated.
            if ( ( subttce02e__sf1.isLoaded() != 0 ) || ( subttce02e__sf1.isChanged() != 0 ) )
            {
               GetKey0W26( ) ;
               if ( ( subttce02e__sf1.isLoaded() == 0 ) && ( subttce02e__sf1.isDeleted() == 0 ) )
               {
                  // A new line whose barcode already exists for this product is rejected before
                  // saving. This is how duplicate barcodes are caught.
                  if ( RcdFound26 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0W26( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0W26( ) ;
                        CloseExtendedTableCursors0W26( ) ;
                        // Each valid row sets the confirmed state, but a later row error still
                        // leaves AnyError set.
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = (short)(1);
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod );
                  }
               }
               else
               {
                  if ( RcdFound26 != 0 )
                  {
                     if ( subttce02e__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // For a line marked deleted, the stored values are read again so the
                        // delete checks see the database values, not the edited ones.
                        getByPrimaryKey0W26( ) ;
                        Load0W26( ) ;
                        BeforeValidate0W26( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0W26( ) ;
                        }
                     }
                     else
                     {
                        if ( subttce02e__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0W26( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0W26( ) ;
                              CloseExtendedTableCursors0W26( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = (short)(1);
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttce02e__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEProCod );
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // E170W2, which saves on exit, runs only once even if cleanup is reached more than
            // once.
            exitExecuted = true;
            /* Execute user event: E170W2 */
            E170W2 ();
         }
         // Cursors 1 and 3 are closed before the framework and base cleanup release the form.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Database connections are closed only when this form is the main program. A form
            // opened from another one shares its caller's connections.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the row read cursor 1 and the header read cursor 3, the two read cursors that stay
      /// open after a read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Gives each string an empty value and each result buffer a one-element array before
      /// pr_default is built, since the provider receives these arrays to fill.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A514CEProDes = "";
         Z514CEProDes = "";
         AV32BarOk = "";
         A797CEProCFab = "";
         Z797CEProCFab = "";
         subttce02e__sf1 = new subttce02e__sf1();
         sMode26 = "";
         Gx_date = DateTime.MinValue;
         AV88Pgmname = "";
         Gx_msg = "";
         AV90Pgmdesc = "";
         AV56OK = "";
         AV55Logotipo = "";
         AV91Logotipo_GXI = "";
         AV39UsaCorNro = "";
         AV40CMFilFar = "";
         AV41UsaGrpSgr = "";
         AV53CMFilUsaTabPre = "";
         AV44TipOpr = "";
         // Sizes are fixed at 60, 100 and 100. Code that loops over these arrays must stay within
         // these bounds.
         AV54CMPrgCmp = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV54CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV58Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z676CMEmpRef = "";
         A676CMEmpRef = "";
         T000W6_A676CMEmpRef = new string[] {""} ;
         T000W7_A424CEProCod = new long[1] ;
         T000W7_n424CEProCod = new bool[] {false} ;
         T000W7_A514CEProDes = new string[] {""} ;
         T000W7_A513CEProCodBa = new long[1] ;
         T000W7_A676CMEmpRef = new string[] {""} ;
         T000W7_A25CMEmpCod = new short[1] ;
         T000W8_A25CMEmpCod = new short[1] ;
         T000W8_A424CEProCod = new long[1] ;
         T000W8_n424CEProCod = new bool[] {false} ;
         T000W5_A424CEProCod = new long[1] ;
         T000W5_n424CEProCod = new bool[] {false} ;
         T000W5_A514CEProDes = new string[] {""} ;
         T000W5_A513CEProCodBa = new long[1] ;
         T000W5_A25CMEmpCod = new short[1] ;
         sMode20 = "";
         oldMode = "";
         T000W9_A25CMEmpCod = new short[1] ;
         T000W9_A424CEProCod = new long[1] ;
         T000W9_n424CEProCod = new bool[] {false} ;
         T000W10_A25CMEmpCod = new short[1] ;
         T000W10_A424CEProCod = new long[1] ;
         T000W10_n424CEProCod = new bool[] {false} ;
         T000W4_A424CEProCod = new long[1] ;
         T000W4_n424CEProCod = new bool[] {false} ;
         T000W4_A514CEProDes = new string[] {""} ;
         T000W4_A513CEProCodBa = new long[1] ;
         T000W4_A25CMEmpCod = new short[1] ;
         T000W14_A25CMEmpCod = new short[1] ;
         T000W14_A9901CRIRRFilCo = new short[1] ;
         T000W14_A9902CRIRRCliCo = new long[1] ;
         T000W14_A424CEProCod = new long[1] ;
         T000W14_n424CEProCod = new bool[] {false} ;
         T000W15_A25CMEmpCod = new short[1] ;
         T000W15_A26CMFilCod = new short[1] ;
         T000W15_A424CEProCod = new long[1] ;
         T000W15_n424CEProCod = new bool[] {false} ;
         T000W15_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T000W16_A25CMEmpCod = new short[1] ;
         T000W16_A26CMFilCod = new short[1] ;
         T000W16_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000W16_A424CEProCod = new long[1] ;
         T000W16_n424CEProCod = new bool[] {false} ;
         T000W17_A25CMEmpCod = new short[1] ;
         T000W17_A26CMFilCod = new short[1] ;
         T000W17_A1233CETm2DesPr = new string[] {""} ;
         T000W17_A1234CETm2Prg = new string[] {""} ;
         T000W17_A1235CETM2CodBa = new long[1] ;
         T000W17_A9496CETm2ProCo = new long[1] ;
         T000W18_A25CMEmpCod = new short[1] ;
         T000W18_A26CMFilCod = new short[1] ;
         T000W18_A5003PDPDCNro = new long[1] ;
         T000W18_A9172PDPDiItem = new short[1] ;
         T000W19_A25CMEmpCod = new short[1] ;
         T000W19_A26CMFilCod = new short[1] ;
         T000W19_A7550CMAgeUsu = new string[] {""} ;
         T000W19_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T000W19_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T000W19_A8643CMAgPIte = new short[1] ;
         T000W20_A25CMEmpCod = new short[1] ;
         T000W20_A424CEProCod = new long[1] ;
         T000W20_n424CEProCod = new bool[] {false} ;
         T000W20_A8211CEProUF = new string[] {""} ;
         T000W21_A25CMEmpCod = new short[1] ;
         T000W21_A424CEProCod = new long[1] ;
         T000W21_n424CEProCod = new bool[] {false} ;
         T000W21_A7359CEPRVUsu = new string[] {""} ;
         T000W22_A25CMEmpCod = new short[1] ;
         T000W22_A424CEProCod = new long[1] ;
         T000W22_n424CEProCod = new bool[] {false} ;
         T000W22_A6984CMGenCod = new long[1] ;
         T000W23_A25CMEmpCod = new short[1] ;
         T000W23_A1207CETM1ProDe = new string[] {""} ;
         T000W23_A424CEProCod = new long[1] ;
         T000W23_n424CEProCod = new bool[] {false} ;
         T000W23_A1208CETm1NroCx = new short[1] ;
         T000W23_A1209CETm1IDEPC = new long[1] ;
         T000W23_A5292CETm1Ite = new int[1] ;
         T000W24_A25CMEmpCod = new short[1] ;
         T000W24_A424CEProCod = new long[1] ;
         T000W24_n424CEProCod = new bool[] {false} ;
         T000W24_A5237SDPOB = new string[] {""} ;
         T000W25_A25CMEmpCod = new short[1] ;
         T000W25_A26CMFilCod = new short[1] ;
         T000W25_A4392CRFPCCod = new int[1] ;
         T000W25_A424CEProCod = new long[1] ;
         T000W25_n424CEProCod = new bool[] {false} ;
         T000W26_A25CMEmpCod = new short[1] ;
         T000W26_A26CMFilCod = new short[1] ;
         T000W26_A4134CENFCSeq = new long[1] ;
         T000W26_A424CEProCod = new long[1] ;
         T000W26_n424CEProCod = new bool[] {false} ;
         T000W26_A4217CENFPIte = new decimal[1] ;
         T000W27_A25CMEmpCod = new short[1] ;
         T000W27_A26CMFilCod = new short[1] ;
         T000W27_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000W27_A3514CRTrc1Hor = new string[] {""} ;
         T000W27_A3736CRTrc2Item = new int[1] ;
         T000W28_A25CMEmpCod = new short[1] ;
         T000W28_A3510CRPTmCod = new short[1] ;
         T000W28_A3511CRPtm4IteA = new short[1] ;
         T000W28_A424CEProCod = new long[1] ;
         T000W28_n424CEProCod = new bool[] {false} ;
         T000W28_A3512CRPtm4Item = new int[1] ;
         T000W29_A25CMEmpCod = new short[1] ;
         T000W29_A26CMFilCod = new short[1] ;
         T000W29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000W29_A2803CRMovSeq = new int[1] ;
         T000W29_A424CEProCod = new long[1] ;
         T000W29_n424CEProCod = new bool[] {false} ;
         T000W29_A2965CRMov7Item = new long[1] ;
         T000W30_A25CMEmpCod = new short[1] ;
         T000W30_A26CMFilCod = new short[1] ;
         T000W30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000W30_A2803CRMovSeq = new int[1] ;
         T000W30_A424CEProCod = new long[1] ;
         T000W30_n424CEProCod = new bool[] {false} ;
         T000W30_A2950CRMov4Ite = new int[1] ;
         T000W31_A25CMEmpCod = new short[1] ;
         T000W31_A26CMFilCod = new short[1] ;
         T000W31_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000W31_A682CPMovSeq = new int[1] ;
         T000W31_A2666CPMov4Ite = new int[1] ;
         T000W32_A25CMEmpCod = new short[1] ;
         T000W32_A685CPCliCod = new long[1] ;
         T000W32_A26CMFilCod = new short[1] ;
         T000W32_A2620CPTPFProCo = new long[1] ;
         T000W33_A25CMEmpCod = new short[1] ;
         T000W33_A424CEProCod = new long[1] ;
         T000W33_n424CEProCod = new bool[] {false} ;
         T000W33_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000W34_A25CMEmpCod = new short[1] ;
         T000W34_A424CEProCod = new long[1] ;
         T000W34_n424CEProCod = new bool[] {false} ;
         T000W34_A1383CEImpCod = new string[] {""} ;
         T000W35_A25CMEmpCod = new short[1] ;
         T000W35_A1359CEEmbCod = new long[1] ;
         T000W36_A25CMEmpCod = new short[1] ;
         T000W36_A26CMFilCod = new short[1] ;
         T000W36_A1324CECot1Seq = new int[1] ;
         T000W36_A424CEProCod = new long[1] ;
         T000W36_n424CEProCod = new bool[] {false} ;
         T000W36_A1325CECot2ProD = new string[] {""} ;
         T000W37_A25CMEmpCod = new short[1] ;
         T000W37_A424CEProCod = new long[1] ;
         T000W37_n424CEProCod = new bool[] {false} ;
         T000W37_A1282CETM4FilCo = new short[1] ;
         T000W37_A1283CETM4Cor = new string[] {""} ;
         T000W38_A25CMEmpCod = new short[1] ;
         T000W38_A26CMFilCod = new short[1] ;
         T000W38_A1139CEDCV1Cod = new string[] {""} ;
         T000W38_A424CEProCod = new long[1] ;
         T000W38_n424CEProCod = new bool[] {false} ;
         T000W39_A25CMEmpCod = new short[1] ;
         T000W39_A1106CETrs2FilO = new short[1] ;
         T000W39_A690CETrs2FilD = new short[1] ;
         T000W39_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000W39_A688CETrs2Seq = new int[1] ;
         T000W39_A689CETrs3CodC = new string[] {""} ;
         T000W40_A25CMEmpCod = new short[1] ;
         T000W40_A26CMFilCod = new short[1] ;
         T000W40_A424CEProCod = new long[1] ;
         T000W40_n424CEProCod = new bool[] {false} ;
         T000W40_A1055CEAno = new short[1] ;
         T000W41_A25CMEmpCod = new short[1] ;
         T000W41_A424CEProCod = new long[1] ;
         T000W41_n424CEProCod = new bool[] {false} ;
         T000W41_A943CEPrUUF = new string[] {""} ;
         T000W42_A25CMEmpCod = new short[1] ;
         T000W42_A424CEProCod = new long[1] ;
         T000W42_n424CEProCod = new bool[] {false} ;
         T000W42_A678CEProFilCo = new short[1] ;
         T000W43_A25CMEmpCod = new short[1] ;
         T000W43_A728CEProOCod = new long[1] ;
         T000W43_A729CEProOLin = new short[1] ;
         T000W44_A25CMEmpCod = new short[1] ;
         T000W44_A26CMFilCod = new short[1] ;
         T000W44_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000W44_A466CECdx2Seq = new int[1] ;
         T000W3_A424CEProCod = new long[1] ;
         T000W3_n424CEProCod = new bool[] {false} ;
         T000W3_A798CEProCCod = new long[1] ;
         T000W3_A796CEProCAuxC = new long[1] ;
         T000W3_A797CEProCFab = new string[] {""} ;
         T000W3_A25CMEmpCod = new short[1] ;
         T000W45_A25CMEmpCod = new short[1] ;
         T000W45_A424CEProCod = new long[1] ;
         T000W45_n424CEProCod = new bool[] {false} ;
         T000W46_A424CEProCod = new long[1] ;
         T000W46_n424CEProCod = new bool[] {false} ;
         T000W46_A798CEProCCod = new long[1] ;
         T000W46_A796CEProCAuxC = new long[1] ;
         T000W46_A797CEProCFab = new string[] {""} ;
         T000W46_A25CMEmpCod = new short[1] ;
         T000W47_A25CMEmpCod = new short[1] ;
         T000W47_A424CEProCod = new long[1] ;
         T000W47_n424CEProCod = new bool[] {false} ;
         T000W47_A798CEProCCod = new long[1] ;
         T000W2_A424CEProCod = new long[1] ;
         T000W2_n424CEProCod = new bool[] {false} ;
         T000W2_A798CEProCCod = new long[1] ;
         T000W2_A796CEProCAuxC = new long[1] ;
         T000W2_A797CEProCFab = new string[] {""} ;
         T000W2_A25CMEmpCod = new short[1] ;
         T000W51_A25CMEmpCod = new short[1] ;
         T000W51_A424CEProCod = new long[1] ;
         T000W51_n424CEProCod = new bool[] {false} ;
         T000W51_A798CEProCCod = new long[1] ;
         // The order of these buffer sets follows the cursor numbers used with pr_default.execute.
         // Entries 9–11 and 46–48 are empty because those statements return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce02e__default(),
            new Object[][] {
                new Object[] {
               T000W2_A424CEProCod, T000W2_A798CEProCCod, T000W2_A796CEProCAuxC, T000W2_A797CEProCFab, T000W2_A25CMEmpCod
               }
               , new Object[] {
               T000W3_A424CEProCod, T000W3_A798CEProCCod, T000W3_A796CEProCAuxC, T000W3_A797CEProCFab, T000W3_A25CMEmpCod
               }
               , new Object[] {
               T000W4_A424CEProCod, T000W4_A514CEProDes, T000W4_A513CEProCodBa, T000W4_A25CMEmpCod
               }
               , new Object[] {
               T000W5_A424CEProCod, T000W5_A514CEProDes, T000W5_A513CEProCodBa, T000W5_A25CMEmpCod
               }
               , new Object[] {
               T000W6_A676CMEmpRef
               }
               , new Object[] {
               T000W7_A424CEProCod, T000W7_A514CEProDes, T000W7_A513CEProCodBa, T000W7_A676CMEmpRef, T000W7_A25CMEmpCod
               }
               , new Object[] {
               T000W8_A25CMEmpCod, T000W8_A424CEProCod
               }
               , new Object[] {
               T000W9_A25CMEmpCod, T000W9_A424CEProCod
               }
               , new Object[] {
               T000W10_A25CMEmpCod, T000W10_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000W14_A25CMEmpCod, T000W14_A9901CRIRRFilCo, T000W14_A9902CRIRRCliCo, T000W14_A424CEProCod
               }
               , new Object[] {
               T000W15_A25CMEmpCod, T000W15_A26CMFilCod, T000W15_A424CEProCod, T000W15_A9753CT07ADta
               }
               , new Object[] {
               T000W16_A25CMEmpCod, T000W16_A26CMFilCod, T000W16_A962CEPxFDta, T000W16_A424CEProCod
               }
               , new Object[] {
               T000W17_A25CMEmpCod, T000W17_A26CMFilCod, T000W17_A1233CETm2DesPr, T000W17_A1234CETm2Prg, T000W17_A1235CETM2CodBa, T000W17_A9496CETm2ProCo
               }
               , new Object[] {
               T000W18_A25CMEmpCod, T000W18_A26CMFilCod, T000W18_A5003PDPDCNro, T000W18_A9172PDPDiItem
               }
               , new Object[] {
               T000W19_A25CMEmpCod, T000W19_A26CMFilCod, T000W19_A7550CMAgeUsu, T000W19_A1739CMAgeDta, T000W19_A1740CMAgeHra, T000W19_A8643CMAgPIte
               }
               , new Object[] {
               T000W20_A25CMEmpCod, T000W20_A424CEProCod, T000W20_A8211CEProUF
               }
               , new Object[] {
               T000W21_A25CMEmpCod, T000W21_A424CEProCod, T000W21_A7359CEPRVUsu
               }
               , new Object[] {
               T000W22_A25CMEmpCod, T000W22_A424CEProCod, T000W22_A6984CMGenCod
               }
               , new Object[] {
               T000W23_A25CMEmpCod, T000W23_A1207CETM1ProDe, T000W23_A424CEProCod, T000W23_A1208CETm1NroCx, T000W23_A1209CETm1IDEPC, T000W23_A5292CETm1Ite
               }
               , new Object[] {
               T000W24_A25CMEmpCod, T000W24_A424CEProCod, T000W24_A5237SDPOB
               }
               , new Object[] {
               T000W25_A25CMEmpCod, T000W25_A26CMFilCod, T000W25_A4392CRFPCCod, T000W25_A424CEProCod
               }
               , new Object[] {
               T000W26_A25CMEmpCod, T000W26_A26CMFilCod, T000W26_A4134CENFCSeq, T000W26_A424CEProCod, T000W26_A4217CENFPIte
               }
               , new Object[] {
               T000W27_A25CMEmpCod, T000W27_A26CMFilCod, T000W27_A3513CRTrc1Dta, T000W27_A3514CRTrc1Hor, T000W27_A3736CRTrc2Item
               }
               , new Object[] {
               T000W28_A25CMEmpCod, T000W28_A3510CRPTmCod, T000W28_A3511CRPtm4IteA, T000W28_A424CEProCod, T000W28_A3512CRPtm4Item
               }
               , new Object[] {
               T000W29_A25CMEmpCod, T000W29_A26CMFilCod, T000W29_A2802CRMovDta, T000W29_A2803CRMovSeq, T000W29_A424CEProCod, T000W29_A2965CRMov7Item
               }
               , new Object[] {
               T000W30_A25CMEmpCod, T000W30_A26CMFilCod, T000W30_A2802CRMovDta, T000W30_A2803CRMovSeq, T000W30_A424CEProCod, T000W30_A2950CRMov4Ite
               }
               , new Object[] {
               T000W31_A25CMEmpCod, T000W31_A26CMFilCod, T000W31_A681CPMovDta, T000W31_A682CPMovSeq, T000W31_A2666CPMov4Ite
               }
               , new Object[] {
               T000W32_A25CMEmpCod, T000W32_A685CPCliCod, T000W32_A26CMFilCod, T000W32_A2620CPTPFProCo
               }
               , new Object[] {
               T000W33_A25CMEmpCod, T000W33_A424CEProCod, T000W33_A1386CEOcoTst
               }
               , new Object[] {
               T000W34_A25CMEmpCod, T000W34_A424CEProCod, T000W34_A1383CEImpCod
               }
               , new Object[] {
               T000W35_A25CMEmpCod, T000W35_A1359CEEmbCod
               }
               , new Object[] {
               T000W36_A25CMEmpCod, T000W36_A26CMFilCod, T000W36_A1324CECot1Seq, T000W36_A424CEProCod, T000W36_A1325CECot2ProD
               }
               , new Object[] {
               T000W37_A25CMEmpCod, T000W37_A424CEProCod, T000W37_A1282CETM4FilCo, T000W37_A1283CETM4Cor
               }
               , new Object[] {
               T000W38_A25CMEmpCod, T000W38_A26CMFilCod, T000W38_A1139CEDCV1Cod, T000W38_A424CEProCod
               }
               , new Object[] {
               T000W39_A25CMEmpCod, T000W39_A1106CETrs2FilO, T000W39_A690CETrs2FilD, T000W39_A687CETrs1Dta, T000W39_A688CETrs2Seq, T000W39_A689CETrs3CodC
               }
               , new Object[] {
               T000W40_A25CMEmpCod, T000W40_A26CMFilCod, T000W40_A424CEProCod, T000W40_A1055CEAno
               }
               , new Object[] {
               T000W41_A25CMEmpCod, T000W41_A424CEProCod, T000W41_A943CEPrUUF
               }
               , new Object[] {
               T000W42_A25CMEmpCod, T000W42_A424CEProCod, T000W42_A678CEProFilCo
               }
               , new Object[] {
               T000W43_A25CMEmpCod, T000W43_A728CEProOCod, T000W43_A729CEProOLin
               }
               , new Object[] {
               T000W44_A25CMEmpCod, T000W44_A26CMFilCod, T000W44_A465CECdxDta, T000W44_A466CECdx2Seq
               }
               , new Object[] {
               T000W45_A25CMEmpCod, T000W45_A424CEProCod
               }
               , new Object[] {
               T000W46_A424CEProCod, T000W46_A798CEProCCod, T000W46_A796CEProCAuxC, T000W46_A797CEProCFab, T000W46_A25CMEmpCod
               }
               , new Object[] {
               T000W47_A25CMEmpCod, T000W47_A424CEProCod, T000W47_A798CEProCCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000W51_A25CMEmpCod, T000W51_A424CEProCod, T000W51_A798CEProCCod
               }
            }
         );
         // With the provider in place, the last key and old keys start at 0. The footer then shows
         // the program name and today's date.
         reloadDynamicLists(0);
         K424CEProCod = 0;
         edtCEProCod.setValue(A424CEProCod);
         n424CEProCod = false;
         Z424CEProCod = 0;
         edtCEProCod.setValue(A424CEProCod);
         n424CEProCod = false;
         Z25CMEmpCod = 0;
         AV90Pgmdesc = "Cadastro Códigos de Barra / Referência Auxiliar do Produto";
         AV88Pgmname = "TTCE02E";
         edtavPgmname.setValue(AV88Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Routes the grid's callbacks to the matching *_flow28 methods of the owning form.
      /// </summary>
      public class TTCE02E_flow28 : GXSubfileFlow
      {
         private ttce02e _sf ;

         /// <summary>
         /// Keeps the owning form so each grid callback can forward to its *_flow28 method.
         /// </summary>
         public TTCE02E_flow28( ttce02e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }

         /// <summary>
         /// Refreshes only the header and footer edits, through the form's VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow28( ) ;
         }

      }

   }

}
