/*
 * Runs a modal edit form over one CMUsA row, using a data store provider whose numbered cursors
 * fill one-element T00D buffers. execute copies the caller's key, mode and context values into
 * fields, runs the form and copies them back. On start the row is read by key, the user rate and
 * day note are looked up, and E11D22 calls helper programs through ClassLoader.Execute with shared
 * args arrays. User actions arrive through the dispatch methods. Confirming goes through btn_enter
 * to InsertD2403, UpdateD2403 or delete, which derive hours and rate and compare against the Z
 * snapshot before writing, then EndLevelD2403 commits or rolls back. A fields hold current values,
 * Z fields the values as read and K fields the last key looked up, so a row must be read before it
 * can be updated or deleted.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
using StringUtil = GeneXus.Utils.StringUtil;
using DateTimeUtil = GeneXus.Utils.DateTimeUtil;
using GXDbFile = GeneXus.Utils.GXDbFile;
using GxContentInfo = GeneXus.Utils.GxContentInfo;
using ModelContext = com.genexus.ModelContext;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using Integer = GeneXus.Windows.Integer;

namespace GeneXus.Programs
{
   /// <summary>
   /// Modal form for one visit record, keyed by company code, user name, day and entry time. It
   /// loads the user's hourly rate and the day's note, derives hours and cost, and inserts, updates
   /// or deletes the record in one transaction per confirm.
   /// </summary>
   public class ttcm02c2 : GXTransaction
   {
      /// <summary>
      /// Set to 1 only by CONFIRM_D20 after the pre-save checks pass, and reset to 0 by
      /// Valid_Cmusaent. set_caption shows the confirm text only while this is 1 and AnyError is 0.
      /// </summary>
      protected short IsConfirmed;
      /// <summary>
      /// Cleared by EndLevelD2403 after every commit or rollback. Whether the record changed is
      /// computed separately by isModified(), which compares A and Z fields.
      /// </summary>
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// Value chosen in the service combo, one of the ten codes added in screen. Its Z copy is
      /// compared by isModified and by the concurrency check.
      /// </summary>
      protected short A7032CMUsATip;
      protected short Z7032CMUsATip;
      /// <summary>
      /// Company code from the caller and the first key part of every cursor. It has no control of
      /// its own, so it changes only through execute, and E11D22 copies it into AV17Ec for display.
      /// </summary>
      protected short A25CMEmpCod;
      /// <summary>
      /// Branch code shown in the footer. It is passed to the lookups in E11D22, E14D22 and E12D22,
      /// may be replaced by each of them, and is returned to the caller by execute.
      /// </summary>
      protected short AV19FilCod;
      protected short AV24V1;
      protected short AV17Ec;
      protected short AV29Evento_Retorno;
      /// <summary>
      /// 1 when the last key lookup or scan found a row, otherwise 0. btn_enter and
      /// standaloneStartupServer use it to choose between insert, update and an error.
      /// </summary>
      protected short RcdFound403;
      protected short GX_JID;
      protected short Z25CMEmpCod;
      protected short Gx_BScreen;
      protected short hasData;
      /// <summary>
      /// Set to 1 by EndLevelD2403 after a commit and reset to 0 by AfterTrn, which re-initializes
      /// the form only while it is 1.
      /// </summary>
      protected int trnEnded;
      /// <summary>
      /// AnyError as it stood before the current action. actionEventDispatch saves it before
      /// clearing AnyError, and most buttons return early when it is nonzero.
      /// </summary>
      protected int lastAnyError;
      /// <summary>
      /// Hours times 100 as an int. E16D22 sends it as the first slot to evlavo53s.
      /// </summary>
      protected int AV27TotHrs;
      /// <summary>
      /// 1-based loop counter shared by the array loops. Slots are indexed with GX_I-1, so a run
      /// from 1 to 100 covers slots 0 to 99.
      /// </summary>
      protected int GX_I;
      protected long A7024CMUsACliCo;
      protected long Z7024CMUsACliCo;
      /// <summary>
      /// Sent to evlavo68a as the form height. A positive value coming back is used as the form's
      /// top.
      /// </summary>
      protected long AV32ALTURA;
      /// <summary>
      /// Sent as the form width. When the first returned value is positive, this one is applied as
      /// the form's left.
      /// </summary>
      protected long AV33LARGURA;
      /// <summary>
      /// Rate stored with the visit row, and the rate that insert and update write. It is taken
      /// from A7022CMUsuVlrHo when inserting or when it is zero.
      /// </summary>
      protected decimal A7033CMUsAVlrHo;
      /// <summary>
      /// Hours with two decimals. evlavo53c recomputes them from entry and exit time. The insert
      /// and update cursors do not write this field.
      /// </summary>
      protected decimal A7031CMUsAQtd;
      /// <summary>
      /// Total cost of the visit. It is filled by evlavo53s in E16D22 and saved with the row.
      /// </summary>
      protected decimal A7034CMUsAVltTo;
      protected decimal Z7033CMUsAVlrHo;
      protected decimal Z7034CMUsAVltTo;
      /// <summary>
      /// User's hourly rate. It is read by cursor 2 in standaloneNotModal and by the joined load in
      /// LoadD2403, and is shown in a disabled field.
      /// </summary>
      protected decimal A7022CMUsuVlrHo;
      protected decimal Z7022CMUsuVlrHo;
      /// <summary>
      /// Scratch decimal that carries the hours into and out of each evlavo53c call. It is copied
      /// to A7031CMUsAQtd afterwards.
      /// </summary>
      protected decimal GXt_decimal1;
      /// <summary>
      /// Confirm button tooltip saved by CONFIRM_D20 before the caption changes to the confirm
      /// text.
      /// </summary>
      protected string PreviousTooltip;
      /// <summary>
      /// Confirm button caption, saved by CONFIRM_D20 and by standaloneStartupServer.
      /// </summary>
      protected string PreviousCaption;
      protected string A7025CMUsACliDe;
      protected string Z7025CMUsACliDe;
      /// <summary>
      /// K fields hold the key last looked up. Valid_Cmusaent re-reads the row only when an A key
      /// part differs from its K copy or geteqAfterKey is 1.
      /// </summary>
      protected string K848CMUsuNom;
      protected string A848CMUsuNom;
      protected string AV18CMEmpNomFa;
      protected string AV16UsuNom;
      protected string AV37Pgmname;
      /// <summary>
      /// Program array with 60 slots, created in initialize and exchanged with evlavo39a in E11D22.
      /// </summary>
      protected string[] AV21CMPrgCmp ;
      /// <summary>
      /// Slot 3 of the evlavo57a call. E11D22 uses it as the logo path and then empties it.
      /// </summary>
      protected string Gx_msg;
      protected string AV39Pgmdesc;
      /// <summary>
      /// Go-ahead flag returned in slot 11 by evlavo57a. E11D22 compares it with "N".
      /// </summary>
      protected string AV26OK;
      /// <summary>
      /// Array of 100 slots exchanged with the actions window in E12D22. Every slot is emptied
      /// before each call.
      /// </summary>
      protected string[] AV30Programa_Autoridade ;
      protected string[] AV31V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while a method switches it temporarily to DSP, INS or DLT, so that it can be
      /// restored afterwards.
      /// </summary>
      protected string sMode403;
      protected string scmdbuf;
      protected string Z848CMUsuNom;
      /// <summary>
      /// Exit time. It is not a key part, and leaving its control triggers the hours derivation.
      /// </summary>
      protected DateTime A7023CMUsASai;
      protected DateTime Z7023CMUsASai;
      protected DateTime K7035CMUsAEnt;
      /// <summary>
      /// Entry time, the last key part. evlavo53c may return it changed, and the changed value then
      /// becomes the A key that later saves use.
      /// </summary>
      protected DateTime A7035CMUsAEnt;
      protected DateTime Z7035CMUsAEnt;
      protected DateTime K1674CMUsHDta;
      /// <summary>
      /// Date key part. Cursor 3 also uses it to find the day's note.
      /// </summary>
      protected DateTime A1674CMUsHDta;
      /// <summary>
      /// Today's date from DateTimeUtil.Today. It is set in initialize and again in
      /// standaloneNotModal.
      /// </summary>
      protected DateTime Gx_date;
      protected DateTime Z1674CMUsHDta;
      /// <summary>
      /// Set when a routine has closed the form through cleanup. GXExit checks it.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Carries the result of the first two comparison groups into the next one in
      /// CheckOptimisticConcurrencyD2403.
      /// </summary>
      protected bool Gx_longc;
      protected string A7026CMUsAObs1;
      protected string A7027CMUsAObs2;
      protected string A7028CMUsAObs3;
      protected string A7029CMUsAObs4;
      protected string A7030CMUsAObs5;
      protected string Z7026CMUsAObs1;
      protected string Z7027CMUsAObs2;
      protected string Z7028CMUsAObs3;
      protected string Z7029CMUsAObs4;
      protected string Z7030CMUsAObs5;
      /// <summary>
      /// Day's note, read by cursor 3 and by the joined load. The insert and update cursors do not
      /// write it.
      /// </summary>
      protected string A6219CMUsHObs;
      protected string AV40Logotipo_GXI;
      protected string Z6219CMUsHObs;
      protected string AV25Logotipo;
      /// <summary>
      /// Fetched by each constructor. Within this class only dsDefault is used afterwards.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// Its SmartCacheProvider is told that CMUsA changed after each insert, update and delete.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context;
      /// <summary>
      /// True only for the standalone constructor. isMainProgram returns it, and cleanup closes
      /// connections only when it is true.
      /// </summary>
      protected bool IsMain;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMUsuNom ;
      protected DateTime aP4_CMUsHDta ;
      protected DateTime aP5_CMUsAEnt ;
      protected string aP6_Gx_mode ;
      protected string aP7_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCMUsuNom ;
      protected GUIObjectDatetime edtCMUsHDta ;
      protected GUIObjectDatetime edtCMUsAEnt ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDecimal2 edtCMUsuVlrHo ;
      protected GUIObjectString edtCMUsHObs ;
      protected GUIObjectDatetime edtCMUsASai ;
      protected GUIObjectDecimal2 edtCMUsAQtd ;
      protected GUIObjectLong edtCMUsACliCo ;
      protected GUIObjectString edtCMUsACliDe ;
      protected GUIObjectShort cmbCMUsATip ;
      protected GUIObjectString edtCMUsAObs1 ;
      protected GUIObjectString edtCMUsAObs2 ;
      protected GUIObjectString edtCMUsAObs3 ;
      protected GUIObjectString edtCMUsAObs4 ;
      protected GUIObjectString edtCMUsAObs5 ;
      protected GUIObjectDecimal2 edtCMUsAVltTo ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call. Results are copied back only when the array
      /// comes back with the length that was sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 11, built in initialize. After execute, each cursor's columns
      /// are in the T00D buffers of the same group.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers, one per cursor and column. initialize binds them in the
      /// provider's groups, and the code reads them at index 0 after each execute.
      /// </summary>
      protected decimal[] T00D24_A7022CMUsuVlrHo ;
      protected string[] T00D25_A6219CMUsHObs ;
      protected DateTime[] T00D26_A7035CMUsAEnt ;
      protected decimal[] T00D26_A7033CMUsAVlrHo ;
      protected string[] T00D26_A6219CMUsHObs ;
      protected decimal[] T00D26_A7022CMUsuVlrHo ;
      protected DateTime[] T00D26_A7023CMUsASai ;
      protected long[] T00D26_A7024CMUsACliCo ;
      protected string[] T00D26_A7025CMUsACliDe ;
      protected string[] T00D26_A7026CMUsAObs1 ;
      protected string[] T00D26_A7027CMUsAObs2 ;
      protected string[] T00D26_A7028CMUsAObs3 ;
      protected string[] T00D26_A7029CMUsAObs4 ;
      protected string[] T00D26_A7030CMUsAObs5 ;
      protected short[] T00D26_A7032CMUsATip ;
      protected decimal[] T00D26_A7034CMUsAVltTo ;
      protected short[] T00D26_A25CMEmpCod ;
      protected string[] T00D26_A848CMUsuNom ;
      protected DateTime[] T00D26_A1674CMUsHDta ;
      protected short[] T00D27_A25CMEmpCod ;
      protected string[] T00D27_A848CMUsuNom ;
      protected DateTime[] T00D27_A1674CMUsHDta ;
      protected DateTime[] T00D27_A7035CMUsAEnt ;
      /// <summary>
      /// Buffers for cursor 1, the primary-key read. ZMD2403(11) and getByPrimaryKey both read
      /// them.
      /// </summary>
      protected DateTime[] T00D23_A7035CMUsAEnt ;
      protected decimal[] T00D23_A7033CMUsAVlrHo ;
      protected DateTime[] T00D23_A7023CMUsASai ;
      protected long[] T00D23_A7024CMUsACliCo ;
      protected string[] T00D23_A7025CMUsACliDe ;
      protected string[] T00D23_A7026CMUsAObs1 ;
      protected string[] T00D23_A7027CMUsAObs2 ;
      protected string[] T00D23_A7028CMUsAObs3 ;
      protected string[] T00D23_A7029CMUsAObs4 ;
      protected string[] T00D23_A7030CMUsAObs5 ;
      protected short[] T00D23_A7032CMUsATip ;
      protected decimal[] T00D23_A7034CMUsAVltTo ;
      protected short[] T00D23_A25CMEmpCod ;
      protected string[] T00D23_A848CMUsuNom ;
      protected DateTime[] T00D23_A1674CMUsHDta ;
      protected short[] T00D28_A25CMEmpCod ;
      protected string[] T00D28_A848CMUsuNom ;
      protected DateTime[] T00D28_A1674CMUsHDta ;
      protected DateTime[] T00D28_A7035CMUsAEnt ;
      protected short[] T00D29_A25CMEmpCod ;
      protected string[] T00D29_A848CMUsuNom ;
      protected DateTime[] T00D29_A1674CMUsHDta ;
      protected DateTime[] T00D29_A7035CMUsAEnt ;
      /// <summary>
      /// Buffers for cursor 0, the locked re-read. CheckOptimisticConcurrencyD2403 compares them
      /// with the Z copies.
      /// </summary>
      protected DateTime[] T00D22_A7035CMUsAEnt ;
      protected decimal[] T00D22_A7033CMUsAVlrHo ;
      protected DateTime[] T00D22_A7023CMUsASai ;
      protected long[] T00D22_A7024CMUsACliCo ;
      protected string[] T00D22_A7025CMUsACliDe ;
      protected string[] T00D22_A7026CMUsAObs1 ;
      protected string[] T00D22_A7027CMUsAObs2 ;
      protected string[] T00D22_A7028CMUsAObs3 ;
      protected string[] T00D22_A7029CMUsAObs4 ;
      protected string[] T00D22_A7030CMUsAObs5 ;
      protected short[] T00D22_A7032CMUsATip ;
      protected decimal[] T00D22_A7034CMUsAVltTo ;
      protected short[] T00D22_A25CMEmpCod ;
      protected string[] T00D22_A848CMUsuNom ;
      protected DateTime[] T00D22_A1674CMUsHDta ;
      protected short[] T00D213_A25CMEmpCod ;
      protected string[] T00D213_A848CMUsuNom ;
      protected DateTime[] T00D213_A1674CMUsHDta ;
      protected DateTime[] T00D213_A7035CMUsAEnt ;
      /// <summary>
      /// Set to 1 so the first key validation always reads the record, even if the key fields
      /// already match the K copies.
      /// </summary>
      protected short geteqAfterKey=1;

      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks itself main, so cleanup
      /// also closes the connections.
      /// </summary>
      public ttcm02c2( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext, "" )
      {
         // The context is new here, so its data stores are loaded into it before the two stores
         // are fetched by name.
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // screen resolves button images for the theme that context.GetTheme returns, which is the
         // theme set here.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and does not close its
      /// connections on cleanup.
      /// </summary>
      public ttcm02c2( GeneXus.Application.IGxContext context )
         :base( -1 , (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor that takes only a context, but it also passes a window handle and
      /// model context to the base class. IsMain stays false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public ttcm02c2( GeneXus.Application.IGxContext context ,
                       int hnd, ModelContext jContext) : base( hnd , jContext, "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key field and its Z copy. Key fields keep their values, so the same key
      /// can be retried or inserted.
      /// </summary>
      protected void InitializeNonKeyD2403( )
      {
         // A7022CMUsuVlrHo and A6219CMUsHObs are not cleared here, because standaloneNotModal and
         // LoadD2403 fill them from lookups. Hours have no Z copy, and isModified and the
         // concurrency check do not compare them.
         A7033CMUsAVlrHo = 0;
         A7031CMUsAQtd = 0;
         A7023CMUsASai = DateTime.MinValue;
         A7024CMUsACliCo = 0;
         A7025CMUsACliDe = "";
         A7026CMUsAObs1 = "";
         A7027CMUsAObs2 = "";
         A7028CMUsAObs3 = "";
         A7029CMUsAObs4 = "";
         A7030CMUsAObs5 = "";
         A7032CMUsATip = 0;
         A7034CMUsAVltTo = 0;
         Z7033CMUsAVlrHo = 0;
         Z7023CMUsASai = DateTime.MinValue;
         Z7024CMUsACliCo = 0;
         Z7025CMUsACliDe = "";
         Z7026CMUsAObs1 = "";
         Z7027CMUsAObs2 = "";
         Z7028CMUsAObs3 = "";
         Z7029CMUsAObs4 = "";
         Z7030CMUsAObs5 = "";
         Z7032CMUsATip = 0;
         Z7034CMUsAVltTo = 0;
      }

      /// <summary>
      /// Records the current key as the last one read and forces a fresh read on the next key
      /// validation.
      /// </summary>
      protected void InitAllD2403( )
      {
         // Because K equals A afterwards, only geteqAfterKey makes the next Valid_Cmusaent read
         // the row again.
         K848CMUsuNom = A848CMUsuNom;
         K1674CMUsHDta = A1674CMUsHDta;
         K7035CMUsAEnt = A7035CMUsAEnt;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyD2403( ) ;
      }

      /// <summary>
      /// Empty hook. Valid_Cmusaent calls it after a key read in insert mode, so code added here
      /// sees the key that was just read.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty. resetCaption delegates here, so captions stay as they are.
      /// </summary>
      protected void ResetCaptionD20( )
      {
      }

      /// <summary>
      /// Order: the server part reads the row and sets the caption, then the delete buttons are
      /// disabled (which also locks every field in DSP mode), then enableDisable runs.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCM02C2" ;
      }

      public override string getFrmTitle( )
      {
         // The same text is assigned to AV39Pgmdesc on every load and check.
         return "Atendimento Realizado Pelo Usuário no Cliente" ;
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
         // Must match the width of GXPanel1 in screen, 1002.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         // Must match the height of GXPanel1 in screen, 632.
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCM02C2.htm";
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
         // Reflects which constructor built the form. Only the standalone one sets IsMain to true.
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

      /// <summary>
      /// Parameters are passed by reference and copied back after the form closes, so the caller
      /// sees any key, mode or user name changed inside.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom ,
                           ref DateTime aP4_CMUsHDta ,
                           ref DateTime aP5_CMUsAEnt ,
                           ref string aP6_Gx_mode ,
                           ref string aP7_UsuNom )
      {
         // The four key parts go straight into A fields, so the first read in
         // standaloneStartupServer uses the caller's key. The company name, branch and user go
         // into AV display fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A848CMUsuNom = aP3_CMUsuNom;
         this.A1674CMUsHDta = aP4_CMUsHDta;
         this.A7035CMUsAEnt = aP5_CMUsAEnt;
         // Gx_mode is compared with INS, UPD, DLT and DSP throughout the class. A mode that
         // matches none of them takes the non-insert path in btn_enter.
         this.Gx_mode = aP6_Gx_mode;
         this.AV16UsuNom = aP7_UsuNom;
         executePrivate();
         // Copied back after start returns. The start routine, the client lookup or the actions
         // window may have replaced the company, branch, name and user, and the user may have
         // changed the keys.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CMUsuNom=this.A848CMUsuNom;
         aP4_CMUsHDta=this.A1674CMUsHDta;
         aP5_CMUsAEnt=this.A7035CMUsAEnt;
         aP6_Gx_mode=this.Gx_mode;
         aP7_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         // The caller's ref parameters are updated only after this returns.
         start();
      }

      public override void screen( )
      {
         // The panel takes the size returned by getFrmWidth and getFrmHeight, 1002 by 632.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each GUIObject wraps a GXEdit with a picture and names its bound field as the last
         // argument. VariablesToControls, ControlsToVariables and updateAttributes move values
         // through these wrappers.
         edtCMUsuNom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 20), 368, 68, 170, 38, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 368, 68, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A848CMUsuNom");
         ((GXEdit)(Object)((GUIObject)edtCMUsuNom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsuNom).addFocusListener(this);
         ((GUIObject)edtCMUsuNom).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsHDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 20), 640, 68, 170, 38, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 640, 68, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A1674CMUsHDta");
         ((GXEdit)(Object)((GUIObject)edtCMUsHDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsHDta).addFocusListener(this);
         ((GUIObject)edtCMUsHDta).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         // Entry and exit time share the "99:99" picture on a DATETIME field. Both values are
         // passed to evlavo53c to derive the hours.
         edtCMUsAEnt = new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 339, 178, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 339, 178, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A7035CMUsAEnt");
         ((GXEdit)(Object)((GUIObject)edtCMUsAEnt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsAEnt).addFocusListener(this);
         ((GUIObject)edtCMUsAEnt).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         // Rate and total are disabled in standaloneNotModal. Their values come only from the
         // lookups, the load and E16D22.
         edtCMUsuVlrHo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 825, 118, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 825, 118, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7022CMUsuVlrHo");
         ((GXEdit)(Object)((GUIObject)edtCMUsuVlrHo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMUsuVlrHo).addFocusListener(this);
         ((GUIObject)edtCMUsuVlrHo).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsHObs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 257, 119, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 257, 119, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6219CMUsHObs");
         ((GXEdit)(Object)((GUIObject)edtCMUsHObs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsHObs).addFocusListener(this);
         ((GUIObject)edtCMUsHObs).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsASai = new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 532, 178, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 532, 178, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A7023CMUsASai");
         ((GXEdit)(Object)((GUIObject)edtCMUsASai).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsASai).addFocusListener(this);
         ((GUIObject)edtCMUsASai).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         // The hours picture "Z9.99" has two integer digits and two decimals. The largest value,
         // 99.99, gives 9999 after E16D22 multiplies by 100.
         edtCMUsAQtd = new GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 20), 727, 178, 90, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 727, 178, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A7031CMUsAQtd");
         ((GXEdit)(Object)((GUIObject)edtCMUsAQtd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMUsAQtd).addFocusListener(this);
         ((GUIObject)edtCMUsAQtd).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsACliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 327, 273, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 273, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7024CMUsACliCo");
         ((GXEdit)(Object)((GUIObject)edtCMUsACliCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMUsACliCo).addFocusListener(this);
         ((GUIObject)edtCMUsACliCo).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsACliDe = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 537, 273, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 537, 273, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7025CMUsACliDe");
         ((GXEdit)(Object)((GUIObject)edtCMUsACliDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsACliDe).addFocusListener(this);
         ((GUIObject)edtCMUsACliDe).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         // The combo values are the shorts 0 to 9, and each label starts with its value.
         // A7032CMUsATip receives the selected value.
         cmbCMUsATip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 327, 320, 343, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7032CMUsATip");
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("0 - Levantamento Problemas"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("1 - Atualização Programa"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), (Object)("2 - Problema Rede"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), (Object)("3 - Problema Impressora Fiscal"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), (Object)("4 - Problema Impressora Não Fiscal"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)5)), (Object)("5 - Problema NFE"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)6)), (Object)("6 - Problema Micro"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)7)), (Object)("7 - Novas Implementações no Sistema"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)8)), (Object)("8 - Treinamento"));
         ((GXComboBox)(Object)((GUIObject)cmbCMUsATip).getGXComponent()).addItem((Object)(new java.lang.Short((short)9)), (Object)("9 - Repetir Treinamento para Novo Funcionário"));
         ((GUIObject)cmbCMUsATip).addFocusListener(this);
         ((GUIObject)cmbCMUsATip).addItemListener(this);
         ((GUIObject)cmbCMUsATip).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsAObs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 327, 361, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 361, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7026CMUsAObs1");
         ((GXEdit)(Object)((GUIObject)edtCMUsAObs1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsAObs1).addFocusListener(this);
         ((GUIObject)edtCMUsAObs1).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsAObs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 327, 387, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 387, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7027CMUsAObs2");
         ((GXEdit)(Object)((GUIObject)edtCMUsAObs2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsAObs2).addFocusListener(this);
         ((GUIObject)edtCMUsAObs2).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsAObs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 327, 413, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 413, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7028CMUsAObs3");
         ((GXEdit)(Object)((GUIObject)edtCMUsAObs3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsAObs3).addFocusListener(this);
         ((GUIObject)edtCMUsAObs3).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsAObs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 327, 439, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 439, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7029CMUsAObs4");
         ((GXEdit)(Object)((GUIObject)edtCMUsAObs4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsAObs4).addFocusListener(this);
         ((GUIObject)edtCMUsAObs4).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsAObs5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 327, 465, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 465, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7030CMUsAObs5");
         ((GXEdit)(Object)((GUIObject)edtCMUsAObs5).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMUsAObs5).addFocusListener(this);
         ((GUIObject)edtCMUsAObs5).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtCMUsAVltTo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 601, 541, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 601, 541, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A7034CMUsAVltTo");
         ((GXEdit)(Object)((GUIObject)edtCMUsAVltTo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMUsAVltTo).addFocusListener(this);
         ((GUIObject)edtCMUsAVltTo).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         // The footer row shows context values: company code, branch, user, AV24V1, program name
         // and today's date. standaloneNotModal disables all of these except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM02C2.htm");
         // Button images are looked up by id for the current theme.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The save image button goes to E13D22, which closes the form. The exit routine run by
         // cleanup then calls btn_enter.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // This button and its D shortcut are disabled by disable_std_buttons in every mode.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The lookup button, like F4, runs E14D22.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar", 438 , 272 , 95 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F4 - Consultar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four 5-by-5 buttons are shortcuts with '&' captions. D is delete, X closes, S
         // confirms and A opens the actions window.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty. E11D22 loads its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 253, 70, 108, 34);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 572, 70, 63, 34);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observações do Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 85, 119, 161, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor por Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 698, 119, 117, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 225, 180, 108, 34);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saida", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 447, 180, 77, 34);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Horas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 640, 180, 82, 34);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 262, 274, 56, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Serviço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 259, 317, 59, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 361, 104, 20);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Custo do Atendimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 278, 541, 311, 34);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1 , 191 , 165 , 653 , 363 , Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The tab order starts with the three edited key fields. setFocusFirst validates them and
         // then moves focus to the exit time.
         focusManager.setControlList(new IFocusableControl[] {edtCMUsuNom, edtCMUsHDta, edtCMUsAEnt, edtavCmempnomfa, edtCMUsuVlrHo, edtCMUsHObs, edtCMUsASai, edtCMUsAQtd, edtCMUsACliCo, edtCMUsACliDe, cmbCMUsATip, edtCMUsAObs1, edtCMUsAObs2, edtCMUsAObs3, edtCMUsAObs4, edtCMUsAObs5, edtCMUsAVltTo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtonelement2, bttButtonelement1, bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3});
      }

      /// <summary>
      /// Validating the three key fields first makes the record load before focus lands on the exit
      /// time.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Valid_Cmusunom and Valid_Cmushdta are empty. The read happens in Valid_Cmusaent, which
         // compares all three key parts with their K copies.
         Valid_Cmusunom( ) ;
         Valid_Cmushdta( ) ;
         Valid_Cmusaent( ) ;
         setFocus(edtCMUsASai, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         // Only non-key fields are reset, so the key survives. InitAllD2403 relies on this.
         InitializeNonKeyD2403( ) ;
      }

      /// <summary>
      /// After a committed transaction in insert mode, the form is reset for a new entry while the
      /// key fields are kept.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Skipped once the form has been cleaned up, because its cursors have then been
            // closed.
            if ( ! cleanedUp )
            {
               // Re-reads the user's rate and day note for the current key, then runs the modal
               // hook.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode the saved key becomes the last one read and the other fields
                  // are cleared. The standalone steps then run again so the blank form shows fresh
                  // lookups.
                  InitAllD2403( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString()
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Delete and its shortcut are always disabled here. In display mode confirm is disabled too
      /// and every field is locked.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            // Disabling S turns off the confirm shortcut. GXEnter, actionEventDispatch and
            // keyEventDispatch also skip btn_enter in DSP mode.
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributesD2403( ) ;
            // In DSP mode focus rests on the disabled confirm button, because every field is
            // locked.
            setFocus(bttButtonelement2, true);
         }
      }

      /// <summary>
      /// While a confirmation is pending the confirm button shows the confirm text. Otherwise its
      /// caption follows the mode.
      /// </summary>
      public override void set_caption( )
      {
         // Because Valid_Cmusaent clears IsConfirmed, any key change returns the caption to the
         // text for the current mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
            bttButtonelement2.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            // In DSP mode none of the branches match, so the caption keeps its previous text.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {}));
               bttButtonelement2.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               bttButtonelement2.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new Object[] {}));
               bttButtonelement2.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         // Same path as the S button, except that lastAnyError is not checked here.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            // Controls are refreshed after the save, so recomputed hours and rate, or the reset
            // after an insert, become visible.
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Order matters. The row and lookups are read before VariablesToControls shows them, and
         // E11D22 runs last so it can close the form when the go-ahead is "N".
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11D22 ();
      }

      /// <summary>
      /// The error flag from the previous action is saved and then cleared. Most buttons do nothing
      /// if that previous action failed, so the user must fix the error first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = (short)(0);
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel and the X shortcut close without going through btn_enter here. cleanup still
            // runs the exit routine once.
            if ( this.canCleanup() ) cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The actions button, its A shortcut and F13 all run E12D22.
            E12D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The save image button runs E13D22, which closes the form. The save happens in the
            // exit routine during cleanup.
            E13D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // S is the confirm button. In DSP mode nothing is saved, but the controls and caption
            // are still refreshed.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The lookup button does the same as F4 in keyEventDispatch, except that it checks
            // lastAnyError first.
            E14D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Copies the cursor shape of the control that raised the event to the form. For any
         // control not listed, the form cursor stays unchanged.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsuNom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsuNom).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsHDta).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsHDta).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAEnt).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAEnt).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsASai).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsASai).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAQtd).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAQtd).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAObs1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAObs1).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAObs2).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAObs2).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAObs3).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAObs3).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAObs4).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAObs4).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAObs5).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAObs5).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsHObs).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsHObs).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCMUsATip).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)cmbCMUsATip).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsACliCo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsACliCo).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsACliDe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsACliDe).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsuVlrHo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsuVlrHo).getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUsAVltTo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCMUsAVltTo).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving a field runs its validation. Leaving the last note or the client code runs its
      /// event only outside display mode.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Clearing AnyError on every focus change lets Valid_Cmusaent read the row even after an
         // earlier action failed.
         AnyError = (short)(0);
         if ( ((GUIObject)edtCMUsAObs5).isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E15D22 ();
            }
         }
         else if ( ((GUIObject)edtCMUsACliCo).isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               // Leaving the client code derives rate and total from the hours already on the
               // form, so the exit time must be set first for the total to match.
               E16D22 ();
            }
         }
         else if ( ((GUIObject)edtCMUsAEnt).isEventSource(eventSource) )
         {
            Valid_Cmusaent( ) ;
         }
         else if ( ((GUIObject)edtCMUsASai).isEventSource(eventSource) )
         {
            Valid_Cmusasai( ) ;
         }
         else if ( ((GUIObject)edtCMUsuVlrHo).isEventSource(eventSource) )
         {
            Valid_Cmusuvlrho( ) ;
         }
         else if ( ((GUIObject)edtCMUsuNom).isEventSource(eventSource) )
         {
            Valid_Cmusunom( ) ;
         }
         else if ( ((GUIObject)edtCMUsHDta).isEventSource(eventSource) )
         {
            Valid_Cmushdta( ) ;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its field. Unlike
         // ControlsToVariables, all other fields keep their values.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue() ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV37Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsuNom).isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsHDta).isEventSource(eventSource) )
         {
            A1674CMUsHDta = edtCMUsHDta.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAEnt).isEventSource(eventSource) )
         {
            A7035CMUsAEnt = edtCMUsAEnt.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsASai).isEventSource(eventSource) )
         {
            A7023CMUsASai = edtCMUsASai.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAQtd).isEventSource(eventSource) )
         {
            A7031CMUsAQtd = edtCMUsAQtd.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAObs1).isEventSource(eventSource) )
         {
            A7026CMUsAObs1 = edtCMUsAObs1.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAObs2).isEventSource(eventSource) )
         {
            A7027CMUsAObs2 = edtCMUsAObs2.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAObs3).isEventSource(eventSource) )
         {
            A7028CMUsAObs3 = edtCMUsAObs3.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAObs4).isEventSource(eventSource) )
         {
            A7029CMUsAObs4 = edtCMUsAObs4.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAObs5).isEventSource(eventSource) )
         {
            A7030CMUsAObs5 = edtCMUsAObs5.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsHObs).isEventSource(eventSource) )
         {
            A6219CMUsHObs = edtCMUsHObs.getValue() ;
         }
         else if ( ((GUIObject)cmbCMUsATip).isEventSource(eventSource) )
         {
            A7032CMUsATip = cmbCMUsATip.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsACliCo).isEventSource(eventSource) )
         {
            A7024CMUsACliCo = edtCMUsACliCo.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsACliDe).isEventSource(eventSource) )
         {
            A7025CMUsACliDe = edtCMUsACliDe.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsuVlrHo).isEventSource(eventSource) )
         {
            A7022CMUsuVlrHo = edtCMUsuVlrHo.getValue() ;
         }
         else if ( ((GUIObject)edtCMUsAVltTo).isEventSource(eventSource) )
         {
            A7034CMUsAVltTo = edtCMUsAVltTo.getValue() ;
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
      /// F4 opens the client lookup, F1 and F13 run their routines, and the enter key confirms
      /// unless in display mode. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E14D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            // F1 runs E17D22, which closes the form. cleanup then runs the exit routine, which
            // calls btn_enter.
            E17D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E12D22 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, (int)(keyCode)) )
         {
            // Key presses do not pass through the reset in actionEventDispatch, so AnyError is
            // cleared here before saving.
            AnyError = (short)(0);
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            // promptHandler returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the value typed into a key field differs from the stored key value, which
      /// tells the framework the record must be re-read.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Only the three edited key parts are checked. The company code has no control and cannot
         // differ here.
         if ( ((GUIObject)edtCMUsuNom).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsHDta).isEventSource(eventSource) )
         {
            if ( A1674CMUsHDta != edtCMUsHDta.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAEnt).isEventSource(eventSource) )
         {
            if ( A7035CMUsAEnt != edtCMUsAEnt.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// True when a non-key field's typed value differs from its variable, marking the record as
      /// edited.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Besides the editable non-key controls, the disabled rate and total are also checked.
         // The day note is checked even though the insert and update cursors do not write it.
         if ( ((GUIObject)edtCMUsASai).isEventSource(eventSource) )
         {
            if ( A7023CMUsASai != edtCMUsASai.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAQtd).isEventSource(eventSource) )
         {
            if ( A7031CMUsAQtd != edtCMUsAQtd.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAObs1).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7026CMUsAObs1, edtCMUsAObs1.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAObs2).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7027CMUsAObs2, edtCMUsAObs2.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAObs3).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7028CMUsAObs3, edtCMUsAObs3.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAObs4).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7029CMUsAObs4, edtCMUsAObs4.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAObs5).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7030CMUsAObs5, edtCMUsAObs5.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsHObs).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6219CMUsHObs, edtCMUsHObs.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)cmbCMUsATip).isEventSource(eventSource) )
         {
            if ( A7032CMUsATip != cmbCMUsATip.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsACliCo).isEventSource(eventSource) )
         {
            if ( A7024CMUsACliCo != edtCMUsACliCo.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsACliDe).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7025CMUsACliDe, edtCMUsACliDe.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsuVlrHo).isEventSource(eventSource) )
         {
            if ( A7022CMUsuVlrHo != edtCMUsuVlrHo.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject)edtCMUsAVltTo).isEventSource(eventSource) )
         {
            if ( A7034CMUsAVltTo != edtCMUsAVltTo.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionD20( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // The mode comes from the caller through the aP6 parameter of execute.
         return true ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // The framework's confirm button is the S shortcut, not the save image button.
         // set_caption changes its caption and tooltip.
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Each field is enabled only outside delete and display modes.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Called once per control. The enabled state is taken from Gx_mode at each call, so a
         // mode change applies the next time a control is checked.
         if ( ((GUIObject)edtCMUsASai).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsASai).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsASai).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsASai).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs1).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs1).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs1).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs1).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs2).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs2).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs2).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs2).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs3).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs3).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs3).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs3).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs4).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs4).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs4).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs4).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs5).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs5).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsAObs5).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsAObs5).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)cmbCMUsATip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMUsATip).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)cmbCMUsATip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMUsATip).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsACliCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsACliCo).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsACliCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsACliCo).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsACliDe).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsACliDe).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
         if ( ((GUIObject)edtCMUsACliDe).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMUsACliDe).setEnabled( ((( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )) ? 1 : 0) );
         }
      }

      /// <summary>
      /// Writes every bound field to its control, widening short values to long for setValue. Z and
      /// K copies are never shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV24V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom );
         edtCMUsHDta.setValue( A1674CMUsHDta );
         edtCMUsAEnt.setValue( A7035CMUsAEnt );
         edtCMUsASai.setValue( A7023CMUsASai );
         edtCMUsAQtd.setValue( A7031CMUsAQtd );
         ((GUIObject)edtCMUsAObs1).setValue( A7026CMUsAObs1 );
         ((GUIObject)edtCMUsAObs2).setValue( A7027CMUsAObs2 );
         ((GUIObject)edtCMUsAObs3).setValue( A7028CMUsAObs3 );
         ((GUIObject)edtCMUsAObs4).setValue( A7029CMUsAObs4 );
         ((GUIObject)edtCMUsAObs5).setValue( A7030CMUsAObs5 );
         ((GUIObject)edtCMUsHObs).setValue( A6219CMUsHObs );
         ((GUIObject)cmbCMUsATip).setValue( (long)(A7032CMUsATip) );
         ((GUIObject)edtCMUsACliCo).setValue( A7024CMUsACliCo );
         ((GUIObject)edtCMUsACliDe).setValue( A7025CMUsACliDe );
         edtCMUsuVlrHo.setValue( A7022CMUsuVlrHo );
         edtCMUsAVltTo.setValue( A7034CMUsAVltTo );
      }

      /// <summary>
      /// Each value is read from its control and then written back, so the control shows the
      /// normalized form of its picture.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV24V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)(AV24V1) );
         AV17Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         AV19FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
         AV37Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         A848CMUsuNom = edtCMUsuNom.getValue() ;
         ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom );
         A1674CMUsHDta = edtCMUsHDta.getValue() ;
         edtCMUsHDta.setValue( A1674CMUsHDta );
         A7035CMUsAEnt = edtCMUsAEnt.getValue() ;
         edtCMUsAEnt.setValue( A7035CMUsAEnt );
         A7023CMUsASai = edtCMUsASai.getValue() ;
         edtCMUsASai.setValue( A7023CMUsASai );
         A7031CMUsAQtd = edtCMUsAQtd.getValue() ;
         edtCMUsAQtd.setValue( A7031CMUsAQtd );
         A7026CMUsAObs1 = edtCMUsAObs1.getValue() ;
         ((GUIObject)edtCMUsAObs1).setValue( A7026CMUsAObs1 );
         A7027CMUsAObs2 = edtCMUsAObs2.getValue() ;
         ((GUIObject)edtCMUsAObs2).setValue( A7027CMUsAObs2 );
         A7028CMUsAObs3 = edtCMUsAObs3.getValue() ;
         ((GUIObject)edtCMUsAObs3).setValue( A7028CMUsAObs3 );
         A7029CMUsAObs4 = edtCMUsAObs4.getValue() ;
         ((GUIObject)edtCMUsAObs4).setValue( A7029CMUsAObs4 );
         A7030CMUsAObs5 = edtCMUsAObs5.getValue() ;
         ((GUIObject)edtCMUsAObs5).setValue( A7030CMUsAObs5 );
         A6219CMUsHObs = edtCMUsHObs.getValue() ;
         ((GUIObject)edtCMUsHObs).setValue( A6219CMUsHObs );
         A7032CMUsATip = cmbCMUsATip.getValue() ;
         ((GUIObject)cmbCMUsATip).setValue( (long)(A7032CMUsATip) );
         A7024CMUsACliCo = edtCMUsACliCo.getValue() ;
         ((GUIObject)edtCMUsACliCo).setValue( A7024CMUsACliCo );
         A7025CMUsACliDe = edtCMUsACliDe.getValue() ;
         ((GUIObject)edtCMUsACliDe).setValue( A7025CMUsACliDe );
         A7022CMUsuVlrHo = edtCMUsuVlrHo.getValue() ;
         edtCMUsuVlrHo.setValue( A7022CMUsuVlrHo );
         A7034CMUsAVltTo = edtCMUsAVltTo.getValue() ;
         edtCMUsAVltTo.setValue( A7034CMUsAVltTo );
      }

      protected void eventNoLevelContext( )
      {
         // Every routine that uses this reads all control values into fields first, so it sees
         // what was typed even if focus never left the field.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Empty. E14D22 and E12D22 call it last, so nothing they set is undone.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Empty. The key is checked as a whole in Valid_Cmusaent.
      /// </summary>
      protected void Valid_Cmusunom( )
      {
      }

      protected void Valid_Cmushdta( )
      {
      }

      /// <summary>
      /// The record is re-read only when a key part changed or a re-read was forced. With no
      /// pending error, the new key becomes the last one read.
      /// </summary>
      protected void Valid_Cmusaent( )
      {
         if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( A1674CMUsHDta != K1674CMUsHDta ) || ( A7035CMUsAEnt != K7035CMUsAEnt ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K848CMUsuNom = A848CMUsuNom;
               K1674CMUsHDta = A1674CMUsHDta;
               K7035CMUsAEnt = A7035CMUsAEnt;
               // getEqualNoModal checks whether the row exists and then loads it, its Z snapshot
               // and the lookups. When there is no row, the non-key fields are cleared.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // Shows the loaded or cleared values right away, before set_caption runs below.
               VariablesToControls( ) ;
            }
            // If the read raised an error the flag stays 1, so the next validation tries again
            // instead of trusting a failed read.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key change cancels a pending confirmation.
         IsConfirmed = (short)(0);
         set_caption( ) ;
      }

      protected void Valid_Cmusuvlrho( )
      {
      }

      /// <summary>
      /// Hours are recomputed from the entry and exit times whenever the exit time is left. The
      /// entry and exit values may come back adjusted and are shown again.
      /// </summary>
      protected void Valid_Cmusasai( )
      {
         // The hours go in through slot 2 and come back from it. GXt_decimal1 is the same scratch
         // field that the load and the extended checks use.
         GXt_decimal1 = A7031CMUsAQtd ;
         args = new Object[] {A7035CMUsAEnt, A7023CMUsASai, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returns the same three-slot array. Otherwise
         // the old values stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A7035CMUsAEnt = (DateTime)(args[0]) ;
            A7023CMUsASai = (DateTime)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCMUsAEnt.setValue( A7035CMUsAEnt );
         edtCMUsASai.setValue( A7023CMUsASai );
         A7031CMUsAQtd = GXt_decimal1;
         edtCMUsAQtd.setValue( A7031CMUsAQtd );
         edtCMUsAQtd.setValue( A7031CMUsAQtd );
      }

      protected void E11D22( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The form's size is passed in, and a position may come back. The form is moved only when
         // a positive top is returned.
         AV32ALTURA = getHeight();
         AV33LARGURA = getWidth();
         args = new Object[] {"C", AV32ALTURA, AV33LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)(args[1]) ;
            AV33LARGURA = (long)(args[2]) ;
         }
         if ( AV32ALTURA > 0 )
         {
            setTop( (int)(AV32ALTURA));
            setLeft( (int)(AV33LARGURA));
         }
         // The company code parameter seeds the displayed company before the user and program
         // lookups run.
         AV17Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         // evlavo39a receives the company, program name, program array and user. All four slots
         // are read back, so it may replace the user shown on the form.
         args = new Object[] {AV17Ec, AV37Pgmname, AV21CMPrgCmp, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
            AV21CMPrgCmp = (string[])(args[2]) ;
            AV16UsuNom = (string)(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // Slots 6 to 10 are passed empty and never read back. Slot 11 is the go-ahead flag and
         // slot 3 the logo path.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV37Pgmname, AV39Pgmdesc, "", "", "", "", "", AV26OK, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV37Pgmname = (string)(args[4]) ;
            AV39Pgmdesc = (string)(args[5]) ;
            AV26OK = (string)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV24V1) );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // A go-ahead of "N" closes the form at once. Any other value loads the logo from the
         // returned path and clears the message buffer.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub tells GXExit that a routine closed the form. cleanup still runs the
               // exit routine first.
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            // The same path is also kept in URL form in AV40Logotipo_GXI.
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Save image handler. It reads the controls into fields and closes the form. The exit
      /// routine started by cleanup is what calls btn_enter.
      /// </summary>
      protected void E13D22( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Closing the window runs the exit routine, which calls btn_enter, so leaving the form also
      /// tries to save.
      /// </summary>
      public override void GXExit( )
      {
         E18D22 ();
         // When a routine has already closed the form, the inner branch only returns.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Exit routine, run by GXExit and once by cleanup. Controls are read into fields first, so
      /// btn_enter saves what is on screen.
      /// </summary>
      protected void E18D22( )
      {
         /* Exit Routine */
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// After the last note field, focus jumps to the save button.
      /// </summary>
      protected void E15D22( )
      {
         /* Cmusaobs5_Isvalid_Routine */
         eventLevelContext( ) ;
         // The save image button leads to E13D22, so pressing it after the notes closes the form
         // through the exit routine.
         setFocus(bttBtn_enter1);
      }

      /// <summary>
      /// Opens the client lookup with the current client code and name. Only the company, branch,
      /// company name, client and user slots are read back.
      /// </summary>
      protected void E14D22( )
      {
         /* 'Bt_Consultar' Routine */
         eventLevelContext( ) ;
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A7024CMUsACliCo, A7025CMUsACliDe, (short)(0), "", AV16UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ek", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            A7024CMUsACliCo = (long)(args[3]) ;
            A7025CMUsACliDe = (string)(args[4]) ;
            AV16UsuNom = (string)(args[7]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((GUIObject)edtCMUsACliCo).setValue( A7024CMUsACliCo );
         ((GUIObject)edtCMUsACliDe).setValue( A7025CMUsACliDe );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // The lookup does not call E16D22 itself, so rate and total keep their previous values
         // until that routine runs again.
         setFocus(edtCMUsACliDe);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Hours are sent as hundredths, e.g. 1.50 h becomes 150, and the callee returns the hourly
      /// rate and the total cost.
      /// </summary>
      protected void E16D22( )
      {
         /* Cmusaclico_Isvalid_Routine */
         eventLevelContext( ) ;
         // The cast truncates toward zero. With the two-decimal hour field this keeps all digits,
         // e.g. 2.25 gives 225.
         AV27TotHrs = (int)(A7031CMUsAQtd*100);
         args = new Object[] {AV27TotHrs, A7022CMUsuVlrHo, A7034CMUsAVltTo} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53s", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The returned hour count is kept in AV27TotHrs only. The hours field A7031CMUsAQtd is
            // left unchanged.
            AV27TotHrs = (int)(args[0]) ;
            // This writes A7022CMUsuVlrHo, the user's rate. The visit's rate A7033CMUsAVlrHo takes
            // that value only in OnLoadActionsD2403, CheckExtendedTableD2403 and their fallback
            // rule.
            A7022CMUsuVlrHo = (decimal)(args[1]) ;
            A7034CMUsAVltTo = (decimal)(args[2]) ;
         }
         edtCMUsuVlrHo.setValue( A7022CMUsuVlrHo );
         edtCMUsAVltTo.setValue( A7034CMUsAVltTo );
      }

      /// <summary>
      /// F1 handler. It reads the controls and closes the form. As with E13D22, the save comes from
      /// the exit routine.
      /// </summary>
      protected void E17D22( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Clears the 100-slot event and authority arrays before opening the actions window. The
      /// first 22 event slots are then cleared again one by one.
      /// </summary>
      protected void E12D22( )
      {
         /* 'Bt_Ajuda' Routine */
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            // refreshArray is empty, so these calls only mark where an array changed.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // All nine slots are read back, so the callee may return new arrays in slots 3 and 4
         // rather than edit the ones sent.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV37Pgmname, AV29Evento_Retorno, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            AV31V_Eventos = (string[])(args[3]) ;
            AV30Programa_Autoridade = (string[])(args[4]) ;
            AV37Pgmname = (string)(args[5]) ;
            AV29Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV24V1) );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Outside insert mode the record must already exist. If it does not, a noinsert error is
      /// raised and focus goes to the user field.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode403 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode403;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // With a key from the caller, this loads the row, its Z snapshot and the lookups
               // before the form is first shown.
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound403 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMUsuNom);
               }
            }
         }
         // The caption is set even after an error, and the resulting text is saved as
         // PreviousCaption.
         set_caption( ) ;
         PreviousCaption = bttButtonelement2.getCaption();
      }

      /// <summary>
      /// Returns 1 as soon as any of the compared fields differs from its value when read, or 0 if
      /// none differ.
      /// </summary>
      public int isModified( )
      {
         // The rates, total, hours and day note are not compared here, so a change only to those
         // returns 0.
         if ( ( A7023CMUsASai != Z7023CMUsASai ) )
         {
            return 1 ;
         }
         if ( ( A7024CMUsACliCo != Z7024CMUsACliCo ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7025CMUsACliDe, Z7025CMUsACliDe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7026CMUsAObs1, Z7026CMUsAObs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7027CMUsAObs2, Z7027CMUsAObs2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7028CMUsAObs3, Z7028CMUsAObs3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7029CMUsAObs4, Z7029CMUsAObs4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7030CMUsAObs5, Z7030CMUsAObs5) != 0 )
         {
            return 1 ;
         }
         if ( ( A7032CMUsATip != Z7032CMUsATip ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Job 11 or 0 sets the Z copies used for concurrency checks: from the row just read when not
      /// inserting, from the current values when inserting. Job -11 snapshots every field, keys
      /// included, after a load.
      /// </summary>
      protected void ZMD2403( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // The T00D23 buffers hold the row just fetched. getByPrimaryKey calls this with 11
            // before it copies those buffers into the A fields.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z7033CMUsAVlrHo = T00D23_A7033CMUsAVlrHo[0] ;
               Z7023CMUsASai = T00D23_A7023CMUsASai[0] ;
               Z7024CMUsACliCo = T00D23_A7024CMUsACliCo[0] ;
               Z7025CMUsACliDe = T00D23_A7025CMUsACliDe[0] ;
               Z7026CMUsAObs1 = T00D23_A7026CMUsAObs1[0] ;
               Z7027CMUsAObs2 = T00D23_A7027CMUsAObs2[0] ;
               Z7028CMUsAObs3 = T00D23_A7028CMUsAObs3[0] ;
               Z7029CMUsAObs4 = T00D23_A7029CMUsAObs4[0] ;
               Z7030CMUsAObs5 = T00D23_A7030CMUsAObs5[0] ;
               Z7032CMUsATip = T00D23_A7032CMUsATip[0] ;
               Z7034CMUsAVltTo = T00D23_A7034CMUsAVltTo[0] ;
            }
            else
            {
               Z7033CMUsAVlrHo = A7033CMUsAVlrHo ;
               Z7023CMUsASai = A7023CMUsASai ;
               Z7024CMUsACliCo = A7024CMUsACliCo ;
               Z7025CMUsACliDe = A7025CMUsACliDe ;
               Z7026CMUsAObs1 = A7026CMUsAObs1 ;
               Z7027CMUsAObs2 = A7027CMUsAObs2 ;
               Z7028CMUsAObs3 = A7028CMUsAObs3 ;
               Z7029CMUsAObs4 = A7029CMUsAObs4 ;
               Z7030CMUsAObs5 = A7030CMUsAObs5 ;
               Z7032CMUsATip = A7032CMUsATip ;
               Z7034CMUsAVltTo = A7034CMUsAVltTo ;
            }
         }
         if ( GX_JID == -11 )
         {
            // LoadD2403 calls this after the joined read, so the Z copies also take the user's
            // rate and the day note from the joins.
            Z7035CMUsAEnt = A7035CMUsAEnt ;
            Z7033CMUsAVlrHo = A7033CMUsAVlrHo ;
            Z7023CMUsASai = A7023CMUsASai ;
            Z7024CMUsACliCo = A7024CMUsACliCo ;
            Z7025CMUsACliDe = A7025CMUsACliDe ;
            Z7026CMUsAObs1 = A7026CMUsAObs1 ;
            Z7027CMUsAObs2 = A7027CMUsAObs2 ;
            Z7028CMUsAObs3 = A7028CMUsAObs3 ;
            Z7029CMUsAObs4 = A7029CMUsAObs4 ;
            Z7030CMUsAObs5 = A7030CMUsAObs5 ;
            Z7032CMUsATip = A7032CMUsATip ;
            Z7034CMUsAVltTo = A7034CMUsAVltTo ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z848CMUsuNom = A848CMUsuNom ;
            Z1674CMUsHDta = A1674CMUsHDta ;
            Z7022CMUsuVlrHo = A7022CMUsuVlrHo ;
            Z6219CMUsHObs = A6219CMUsHObs ;
         }
      }

      /// <summary>
      /// Runs on every start and after each transaction: locks the derived fields and sets today's
      /// date. It requires the user row and that day's schedule row to exist.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCMUsuVlrHo).setEnabled( 0 );
         ((GUIObject)edtCMUsAVltTo).setEnabled( 0 );
         // Runs on every start and after each commit, so the date on the form stays current.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00D24 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom});
         // Status 101 means the cursor found no row. sanomodError then blocks the commit in
         // EndLevelD2403.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Usuarios'.");
            AnyError = 1 ;
            setNextFocus(edtCMUsuNom);
            sanomodError = 1 ;
         }
         A7022CMUsuVlrHo = T00D24_A7022CMUsuVlrHo[0] ;
         pr_default.close(2);
         /* Using cursor T00D25 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Horários dos Funcionários'.");
            AnyError = 1 ;
            setNextFocus(edtCMUsuNom);
            sanomodError = 1 ;
         }
         A6219CMUsHObs = T00D25_A6219CMUsHObs[0] ;
         pr_default.close(3);
      }

      /// <summary>
      /// Empty hook. It is called at startup, during the extended and delete checks, and around key
      /// reads.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Loads the record joined with the user's rate and the day's note, then recomputes the
      /// derived values.
      /// </summary>
      protected void LoadD2403( )
      {
         /* Using cursor T00D26 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
         // When no row comes back, RcdFound403 keeps its previous value. Only getByPrimaryKey,
         // GetKeyD2403, the moves and the scans set it to 0.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound403 = 1;
            A7033CMUsAVlrHo = T00D26_A7033CMUsAVlrHo[0] ;
            A6219CMUsHObs = T00D26_A6219CMUsHObs[0] ;
            A7022CMUsuVlrHo = T00D26_A7022CMUsuVlrHo[0] ;
            A7023CMUsASai = T00D26_A7023CMUsASai[0] ;
            A7024CMUsACliCo = T00D26_A7024CMUsACliCo[0] ;
            A7025CMUsACliDe = T00D26_A7025CMUsACliDe[0] ;
            A7026CMUsAObs1 = T00D26_A7026CMUsAObs1[0] ;
            A7027CMUsAObs2 = T00D26_A7027CMUsAObs2[0] ;
            A7028CMUsAObs3 = T00D26_A7028CMUsAObs3[0] ;
            A7029CMUsAObs4 = T00D26_A7029CMUsAObs4[0] ;
            A7030CMUsAObs5 = T00D26_A7030CMUsAObs5[0] ;
            A7032CMUsATip = T00D26_A7032CMUsATip[0] ;
            A7034CMUsAVltTo = T00D26_A7034CMUsAVltTo[0] ;
            ZMD2403( -11) ;
         }
         pr_default.close(4);
         // The derivation runs whether or not a row was found, so hours are computed even for a
         // key with no row.
         OnLoadActionsD2403( ) ;
      }

      /// <summary>
      /// Hours are always recomputed from entry and exit, never taken as stored.
      /// </summary>
      protected void OnLoadActionsD2403( )
      {
         // Program name and description are reset on every load, replacing whatever the start
         // routine's lookups returned.
         AV39Pgmdesc = "Atendimento Realizado Pelo Usuário no Cliente";
         AV37Pgmname = "TTCM02C2";
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         GXt_decimal1 = A7031CMUsAQtd ;
         args = new Object[] {A7035CMUsAEnt, A7023CMUsASai, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A7035CMUsAEnt = (DateTime)(args[0]) ;
            A7023CMUsASai = (DateTime)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A7031CMUsAQtd = GXt_decimal1;
         edtCMUsAQtd.setValue( A7031CMUsAQtd );
         // The visit's rate falls back to the user's current rate when inserting or when the
         // stored rate is zero. A nonzero stored rate is kept on update.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A7033CMUsAVlrHo == Convert.ToDecimal( 0 )) )
         {
            // Example: inserting with a user rate of 80.00 gives a visit rate of 80.00. On update,
            // a row stored at 75.00 keeps 75.00, and one stored at 0 takes 80.00.
            A7033CMUsAVlrHo = A7022CMUsuVlrHo ;
         }
      }

      /// <summary>
      /// The same derivation as on load, run before insert or update so the saved hours and rate
      /// match the entered times.
      /// </summary>
      protected void CheckExtendedTableD2403( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV39Pgmdesc = "Atendimento Realizado Pelo Usuário no Cliente";
         AV37Pgmname = "TTCM02C2";
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         GXt_decimal1 = A7031CMUsAQtd ;
         args = new Object[] {A7035CMUsAEnt, A7023CMUsASai, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A7035CMUsAEnt = (DateTime)(args[0]) ;
            A7023CMUsASai = (DateTime)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A7031CMUsAQtd = GXt_decimal1;
         // Unlike Valid_Cmusasai and OnDeleteControlsD2403, only the hours control is refreshed
         // here, not the entry and exit controls.
         edtCMUsAQtd.setValue( A7031CMUsAQtd );
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A7033CMUsAVlrHo == Convert.ToDecimal( 0 )) )
         {
            A7033CMUsAVlrHo = A7022CMUsuVlrHo ;
         }
      }

      protected void CloseExtendedTableCursorsD2403( )
      {
      }

      /// <summary>
      /// Empty. standaloneStartup calls it last.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row with the full key exists and sets RcdFound403. No fields are
      /// loaded.
      /// </summary>
      protected void GetKeyD2403( )
      {
         /* Using cursor T00D27 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound403 = 1;
         }
         else
         {
            RcdFound403 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// A row counts as found only if every returned key column equals the requested key. A near
      /// match from the cursor is treated as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00D23 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
         if ( (pr_default.getStatus(1) != 101) && ( T00D23_A7035CMUsAEnt[0] == A7035CMUsAEnt ) && ( T00D23_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00D23_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00D23_A1674CMUsHDta[0] == A1674CMUsHDta ) )
         {
            // Runs before the A fields are overwritten, so the Z copies are taken straight from
            // the fetched buffers.
            ZMD2403( 11) ;
            RcdFound403 = 1;
            A7033CMUsAVlrHo = T00D23_A7033CMUsAVlrHo[0] ;
            A7023CMUsASai = T00D23_A7023CMUsASai[0] ;
            A7024CMUsACliCo = T00D23_A7024CMUsACliCo[0] ;
            A7025CMUsACliDe = T00D23_A7025CMUsACliDe[0] ;
            A7026CMUsAObs1 = T00D23_A7026CMUsAObs1[0] ;
            A7027CMUsAObs2 = T00D23_A7027CMUsAObs2[0] ;
            A7028CMUsAObs3 = T00D23_A7028CMUsAObs3[0] ;
            A7029CMUsAObs4 = T00D23_A7029CMUsAObs4[0] ;
            A7030CMUsAObs5 = T00D23_A7030CMUsAObs5[0] ;
            A7032CMUsATip = T00D23_A7032CMUsATip[0] ;
            A7034CMUsAVltTo = T00D23_A7034CMUsAVltTo[0] ;
            // btn_enter and btn_delete compare these Z key copies with the A key to detect a key
            // that changed without being re-read.
            Z25CMEmpCod = A25CMEmpCod;
            Z848CMUsuNom = A848CMUsuNom;
            Z1674CMUsHDta = A1674CMUsHDta;
            Z7035CMUsAEnt = A7035CMUsAEnt;
            // The mode is switched to display while loading so the load runs as a read, then
            // restored.
            sMode403 = Gx_mode;
            Gx_mode = "DSP";
            LoadD2403( ) ;
            // A load error discards the row and clears the fields, so the form acts as if nothing
            // was found.
            if ( AnyError == 1 )
            {
               RcdFound403 = 0;
               InitializeNonKeyD2403( ) ;
            }
            Gx_mode = sMode403;
         }
         else
         {
            RcdFound403 = 0;
            InitializeNonKeyD2403( ) ;
            sMode403 = Gx_mode;
            Gx_mode = "DSP";
            // Even with no row, the modal hook runs under DSP, just as it does during a load.
            standaloneModal( ) ;
            Gx_mode = sMode403;
         }
         // The key just looked up becomes the last key read, whether found or not.
         K848CMUsuNom = A848CMUsuNom;
         K1674CMUsHDta = A1674CMUsHDta;
         K7035CMUsAEnt = A7035CMUsAEnt;
         // Cursor 1 is closed here after each lookup. CloseOpenCursors and EndLevelD2403 also
         // close it.
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // RcdFound403 from GetKeyD2403 is overwritten by getByPrimaryKey, which sets it from its
         // own, stricter comparison.
         GetKeyD2403( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Skips rows whose key equals the current one. Found is set only if the next row still has
      /// that same key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound403 = 0;
         /* Using cursor T00D28 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00D28_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00D28_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00D28_A1674CMUsHDta[0] == A1674CMUsHDta ) && ( T00D28_A7035CMUsAEnt[0] == A7035CMUsAEnt ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00D28_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00D28_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00D28_A1674CMUsHDta[0] == A1674CMUsHDta ) && ( T00D28_A7035CMUsAEnt[0] == A7035CMUsAEnt ) )
            {
               RcdFound403 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same steps as move_next, on cursor 7 instead of 6.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound403 = 0;
         /* Using cursor T00D29 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00D29_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00D29_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00D29_A1674CMUsHDta[0] == A1674CMUsHDta ) && ( T00D29_A7035CMUsAEnt[0] == A7035CMUsAEnt ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00D29_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00D29_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00D29_A1674CMUsHDta[0] == A1674CMUsHDta ) && ( T00D29_A7035CMUsAEnt[0] == A7035CMUsAEnt ) )
            {
               RcdFound403 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Confirm handler. Delete mode deletes. Otherwise the save depends on the mode and on
      /// whether the key exists.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set when a delete raised no error, so such a delete also closes the
            // form.
            if (loopOnce) cleanup();
         }
         else
         {
            nKeyPressed = 1;
            // GetKeyD2403 decides found from the A key. The Z key then shows whether that key is
            // the one that was loaded.
            GetKeyD2403( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(edtCMUsuNom) ;
               // Insert mode inserts without looking at RcdFound403. An existing key shows up only
               // through the insert cursor's status.
               InsertD2403( ) ;
            }
            else
            {
               if ( RcdFound403 == 1 )
               {
                  // The Z key is the last one loaded. If the key fields were changed without
                  // re-reading, the update is refused so another record is not overwritten.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1674CMUsHDta != Z1674CMUsHDta ) || ( A7035CMUsAEnt != Z7035CMUsAEnt ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMUsuNom) ;
                  }
                  else
                  {
                     UpdateD2403( ) ;
                     setNextFocus(edtCMUsuNom) ;
                  }
               }
               else
               {
                  // A changed key with no matching row is saved as a new record.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1674CMUsHDta != Z1674CMUsHDta ) || ( A7035CMUsAEnt != Z7035CMUsAEnt ) )
                  {
                     setNextFocus(edtCMUsuNom) ;
                     sMode403 = Gx_mode;
                     Gx_mode = "INS";
                     InsertD2403( ) ;
                     Gx_mode = sMode403;
                  }
                  else
                  {
                     // In update mode a missing row means it was deleted since it was read. In any
                     // other mode it is inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCMUsuNom) ;
                     }
                     else
                     {
                        setNextFocus(edtCMUsuNom) ;
                        InsertD2403( ) ;
                     }
                  }
               }
            }
            // The first handleErrors reports the write's errors. AfterTrn then resets the form if
            // a commit happened.
            handleErrors( ) ;
            AfterTrn( ) ;
            // sanomodError set by the lookups suppresses the second error display.
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            // Focus moves to the control chosen by the setNextFocus calls above.
            setFocusNext( ) ;
            // The error flag is cleared after reporting, so the next action starts clean.
            AnyError = 0;
            if (loopOnce) cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Delete needs the key to match the last loaded record. Otherwise it fails with
         // getbeforedlt.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1674CMUsHDta != Z1674CMUsHDta ) || ( A7035CMUsAEnt != Z7035CMUsAEnt ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMUsuNom) ;
         }
         else
         {
            // delete locks and compares the row, derives hours and removes it, then commits or
            // rolls back in EndLevelD2403.
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus(edtCMUsuNom) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Rereads the row with a lock before writing. Status 103 means another session holds the
      /// lock.
      /// </summary>
      protected void CheckOptimisticConcurrencyD2403( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00D22 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The table name CMUsA fills the placeholder in the lock message.
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMUsA"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // A missing row or any column differing from its Z snapshot means the row changed
               // since it was read. The check is split over three conditions that carry Gx_longc.
               if ( (pr_default.getStatus(0) == 101) || ( Z7033CMUsAVlrHo != T00D22_A7033CMUsAVlrHo[0] ) || ( Z7023CMUsASai != T00D22_A7023CMUsASai[0] ) || ( Z7024CMUsACliCo != T00D22_A7024CMUsACliCo[0] ) || ( StringUtil.StrCmp(Z7025CMUsACliDe, T00D22_A7025CMUsACliDe[0]) != 0 ) || ( StringUtil.StrCmp(Z7026CMUsAObs1, T00D22_A7026CMUsAObs1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7027CMUsAObs2, T00D22_A7027CMUsAObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7028CMUsAObs3, T00D22_A7028CMUsAObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z7029CMUsAObs4, T00D22_A7029CMUsAObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z7030CMUsAObs5, T00D22_A7030CMUsAObs5[0]) != 0 ) || ( Z7032CMUsATip != T00D22_A7032CMUsATip[0] ) )
               {
                  Gx_longc = true;
               }
               // Example: if another session changed only the client name, the first condition
               // sets Gx_longc and this one reports waschg.
               if ( Gx_longc || ( Z7034CMUsAVltTo != T00D22_A7034CMUsAVltTo[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMUsA"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Sequence: validate, derive hours and rate, snapshot, write with cursor 8, then commit or
      /// roll back in EndLevelD2403. Each step runs only while AnyError is 0.
      /// </summary>
      protected void InsertD2403( )
      {
         BeforeValidateD2403( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD2403( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this sets Z from the current values. The concurrency check also skips
            // insert mode.
            ZMD2403( 0) ;
            CheckOptimisticConcurrencyD2403( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD2403( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD2403( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert binds the visit's rate A7033CMUsAVlrHo, not the user's rate, and
                     // the four key parts go last.
                     pr_default.execute(8, new Object[] {A7035CMUsAEnt, A7033CMUsAVlrHo, A7023CMUsASai, A7024CMUsACliCo, A7025CMUsACliDe, A7026CMUsAObs1, A7027CMUsAObs2, A7028CMUsAObs3, A7029CMUsAObs4, A7030CMUsAObs5, A7032CMUsATip, A7034CMUsAVltTo, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
                     pr_default.close(8);
                     // The table is marked changed in the query cache even if the write then
                     // reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("CMUsA") ;
                     // Status 1 after the insert is treated as a failed insert and reported as
                     // noupdate.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // loopOnce makes btn_enter close the form after a successful insert, once
                        // AfterTrn has run.
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the stored row is reloaded so the user sees its
               // current values.
               LoadD2403( ) ;
            }
            // Reached after any check or write once the extended checks passed. It commits only
            // when no error was raised.
            EndLevelD2403( ) ;
         }
         CloseExtendedTableCursorsD2403( ) ;
      }

      /// <summary>
      /// Same order as InsertD2403, but without ZMD2403. The Z copies must still hold the row as
      /// read by getByPrimaryKey, or the concurrency check reports a change.
      /// </summary>
      protected void UpdateD2403( )
      {
         BeforeValidateD2403( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD2403( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD2403( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD2403( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD2403( ) ;
                  if ( AnyError == 0 )
                  {
                     // The eleven non-key values are bound first and the four key parts last,
                     // matching the update cursor's parameters.
                     pr_default.execute(9, new Object[] {A7033CMUsAVlrHo, A7023CMUsASai, A7024CMUsACliCo, A7025CMUsACliDe, A7026CMUsAObs1, A7027CMUsAObs2, A7028CMUsAObs3, A7029CMUsAObs4, A7030CMUsAObs5, A7032CMUsATip, A7034CMUsAVltTo, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMUsA") ;
                     // Status 103 on the update means the row is locked.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMUsA"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Empty hook, called after the write whether or not a lock error was raised.
                     DeferredUpdateD2403( ) ;
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelD2403( ) ;
         }
         CloseExtendedTableCursorsD2403( ) ;
      }

      /// <summary>
      /// Empty. UpdateD2403 calls it right after the update cursor.
      /// </summary>
      protected void DeferredUpdateD2403( )
      {
      }

      /// <summary>
      /// Order matters: lock and compare first, then derive, then delete.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateD2403( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD2403( ) ;
         }
         if ( AnyError == 0 )
         {
            // The hours are re-derived before the delete. AfterConfirmD2403 is an empty hook.
            OnDeleteControlsD2403( ) ;
            AfterConfirmD2403( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD2403( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 deletes by the four key parts.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUsA") ;
                  if ( AnyError == 0 )
                  {
                     loopOnce = true;
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is forced to delete during EndLevelD2403 so the lock cursor is closed, then
         // restored.
         sMode403 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelD2403( ) ;
         Gx_mode = sMode403;
      }

      /// <summary>
      /// Runs the same hour derivation as CheckExtendedTableD2403 and also refreshes the entry and
      /// exit controls. The rate fallback is not applied here.
      /// </summary>
      protected void OnDeleteControlsD2403( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV39Pgmdesc = "Atendimento Realizado Pelo Usuário no Cliente";
            AV37Pgmname = "TTCM02C2";
            ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
            GXt_decimal1 = A7031CMUsAQtd ;
            args = new Object[] {A7035CMUsAEnt, A7023CMUsASai, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A7035CMUsAEnt = (DateTime)(args[0]) ;
               A7023CMUsASai = (DateTime)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCMUsAEnt.setValue( A7035CMUsAEnt );
            edtCMUsASai.setValue( A7023CMUsASai );
            A7031CMUsAQtd = GXt_decimal1;
            edtCMUsAQtd.setValue( A7031CMUsAQtd );
         }
      }

      /// <summary>
      /// Commits only when there is no error and neither required lookup failed. Otherwise rolls
      /// back. trnEnded lets AfterTrn reset the form after a commit.
      /// </summary>
      protected void EndLevelD2403( )
      {
         // The lock cursor was only opened outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteD2403( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            // Commit and rollback both apply to the data stores under the object name TTCM02C2.
            context.CommitDataStores("TTCM02C2");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM02C2");
         }
         // Cleared after a commit or a rollback, so a failed save does not leave the form marked
         // as changed.
         IsModified = (short)(0);
      }

      /// <summary>
      /// Opens cursor 11 with the current key and leaves it open. ScanNextD2403 advances it and
      /// ScanEndD2403 closes it, so the three must be called in that order.
      /// </summary>
      public void ScanStartD2403( )
      {
         /* Using cursor T00D213 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A7035CMUsAEnt});
         RcdFound403 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound403 = 1;
         }
      }

      protected void ScanNextD2403( )
      {
         // Advances the cursor opened by ScanStartD2403. RcdFound403 then tells whether a row
         // remains.
         pr_default.readNext(11);
         RcdFound403 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound403 = 1;
         }
      }

      protected void ScanEndD2403( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Empty hooks. Insert, update and delete call them in the order validate, confirm,
      /// before-write, complete, and check AnyError after each call, so code added here can stop
      /// the write by setting AnyError.
      /// </summary>
      protected void AfterConfirmD2403( )
      {
      }

      protected void BeforeInsertD2403( )
      {
      }

      protected void BeforeUpdateD2403( )
      {
      }

      protected void BeforeDeleteD2403( )
      {
      }

      protected void BeforeCompleteD2403( )
      {
      }

      protected void BeforeValidateD2403( )
      {
      }

      /// <summary>
      /// Disables every control, keys included. Only disable_std_buttons calls it, in DSP mode.
      /// </summary>
      protected void DisableAttributesD2403( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCMUsuNom).setEnabled( 0 );
         ((GUIObject)edtCMUsHDta).setEnabled( 0 );
         ((GUIObject)edtCMUsAEnt).setEnabled( 0 );
         ((GUIObject)edtCMUsASai).setEnabled( 0 );
         ((GUIObject)edtCMUsAQtd).setEnabled( 0 );
         ((GUIObject)edtCMUsAObs1).setEnabled( 0 );
         ((GUIObject)edtCMUsAObs2).setEnabled( 0 );
         ((GUIObject)edtCMUsAObs3).setEnabled( 0 );
         ((GUIObject)edtCMUsAObs4).setEnabled( 0 );
         ((GUIObject)edtCMUsAObs5).setEnabled( 0 );
         ((GUIObject)edtCMUsHObs).setEnabled( 0 );
         ((GUIObject)cmbCMUsATip).setEnabled( 0 );
         ((GUIObject)edtCMUsACliCo).setEnabled( 0 );
         ((GUIObject)edtCMUsACliDe).setEnabled( 0 );
         ((GUIObject)edtCMUsuVlrHo).setEnabled( 0 );
         ((GUIObject)edtCMUsAVltTo).setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks that would precede a save without writing. On success it arms the
      /// confirmation and remembers the button's caption and tooltip.
      /// </summary>
      protected void CONFIRM_D20( )
      {
         BeforeValidateD2403( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode needs only the hour derivation. Other modes run the full extended
            // checks, including the rate fallback.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsD2403( ) ;
            }
            else
            {
               CheckExtendedTableD2403( ) ;
               CloseExtendedTableCursorsD2403( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousCaption = bttButtonelement2.getCaption();
            PreviousTooltip = bttButtonelement2.getTooltip();
            IsConfirmed = (short)(1);
         }
      }

      /// <summary>
      /// The exit routine runs at most once, guarded by exitExecuted, before cursors and the
      /// framework state are released.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // The exit routine runs before CloseOpenCursors, while the cursors and controls are
            // still open.
            E18D22 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a form opened as main owns its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1, the primary-key read, is closed here. The other cursors are closed by
         // the methods that open them, and cursor 11 by ScanEndD2403.
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Strings and dates used by controls and cursors start empty or at DateTime.MinValue.
         PreviousTooltip = "";
         PreviousCaption = "";
         A7023CMUsASai = DateTime.MinValue;
         A7025CMUsACliDe = "";
         A7026CMUsAObs1 = "";
         A7027CMUsAObs2 = "";
         A7028CMUsAObs3 = "";
         A7029CMUsAObs4 = "";
         A7030CMUsAObs5 = "";
         Z7023CMUsASai = DateTime.MinValue;
         Z7025CMUsACliDe = "";
         Z7026CMUsAObs1 = "";
         Z7027CMUsAObs2 = "";
         Z7028CMUsAObs3 = "";
         Z7029CMUsAObs4 = "";
         Z7030CMUsAObs5 = "";
         Gx_date = DateTime.MinValue;
         AV37Pgmname = "";
         A6219CMUsHObs = "";
         // Sixty slots for the program array filled by the user lookup in E11D22.
         AV21CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV21CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV39Pgmdesc = "";
         AV26OK = "";
         AV25Logotipo = "";
         AV40Logotipo_GXI = "";
         // Both arrays get 100 slots here, and E12D22 relies on that size when it empties them.
         AV30Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode403 = "";
         scmdbuf = "";
         Z7035CMUsAEnt = DateTime.MinValue;
         Z848CMUsuNom = "";
         Z1674CMUsHDta = DateTime.MinValue;
         Z6219CMUsHObs = "";
         // One-element buffers that the cursors fill by position. Each group's order must match
         // the column order of its cursor.
         T00D24_A7022CMUsuVlrHo = new decimal[1] ;
         T00D25_A6219CMUsHObs = new string[] {""} ;
         T00D26_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T00D26_A7033CMUsAVlrHo = new decimal[1] ;
         T00D26_A6219CMUsHObs = new string[] {""} ;
         T00D26_A7022CMUsuVlrHo = new decimal[1] ;
         T00D26_A7023CMUsASai = new DateTime[] {DateTime.MinValue} ;
         T00D26_A7024CMUsACliCo = new long[1] ;
         T00D26_A7025CMUsACliDe = new string[] {""} ;
         T00D26_A7026CMUsAObs1 = new string[] {""} ;
         T00D26_A7027CMUsAObs2 = new string[] {""} ;
         T00D26_A7028CMUsAObs3 = new string[] {""} ;
         T00D26_A7029CMUsAObs4 = new string[] {""} ;
         T00D26_A7030CMUsAObs5 = new string[] {""} ;
         T00D26_A7032CMUsATip = new short[1] ;
         T00D26_A7034CMUsAVltTo = new decimal[1] ;
         T00D26_A25CMEmpCod = new short[1] ;
         T00D26_A848CMUsuNom = new string[] {""} ;
         T00D26_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D27_A25CMEmpCod = new short[1] ;
         T00D27_A848CMUsuNom = new string[] {""} ;
         T00D27_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D27_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T00D23_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T00D23_A7033CMUsAVlrHo = new decimal[1] ;
         T00D23_A7023CMUsASai = new DateTime[] {DateTime.MinValue} ;
         T00D23_A7024CMUsACliCo = new long[1] ;
         T00D23_A7025CMUsACliDe = new string[] {""} ;
         T00D23_A7026CMUsAObs1 = new string[] {""} ;
         T00D23_A7027CMUsAObs2 = new string[] {""} ;
         T00D23_A7028CMUsAObs3 = new string[] {""} ;
         T00D23_A7029CMUsAObs4 = new string[] {""} ;
         T00D23_A7030CMUsAObs5 = new string[] {""} ;
         T00D23_A7032CMUsATip = new short[1] ;
         T00D23_A7034CMUsAVltTo = new decimal[1] ;
         T00D23_A25CMEmpCod = new short[1] ;
         T00D23_A848CMUsuNom = new string[] {""} ;
         T00D23_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D28_A25CMEmpCod = new short[1] ;
         T00D28_A848CMUsuNom = new string[] {""} ;
         T00D28_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D28_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T00D29_A25CMEmpCod = new short[1] ;
         T00D29_A848CMUsuNom = new string[] {""} ;
         T00D29_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D29_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T00D22_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         T00D22_A7033CMUsAVlrHo = new decimal[1] ;
         T00D22_A7023CMUsASai = new DateTime[] {DateTime.MinValue} ;
         T00D22_A7024CMUsACliCo = new long[1] ;
         T00D22_A7025CMUsACliDe = new string[] {""} ;
         T00D22_A7026CMUsAObs1 = new string[] {""} ;
         T00D22_A7027CMUsAObs2 = new string[] {""} ;
         T00D22_A7028CMUsAObs3 = new string[] {""} ;
         T00D22_A7029CMUsAObs4 = new string[] {""} ;
         T00D22_A7030CMUsAObs5 = new string[] {""} ;
         T00D22_A7032CMUsATip = new short[1] ;
         T00D22_A7034CMUsAVltTo = new decimal[1] ;
         T00D22_A25CMEmpCod = new short[1] ;
         T00D22_A848CMUsuNom = new string[] {""} ;
         T00D22_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D213_A25CMEmpCod = new short[1] ;
         T00D213_A848CMUsuNom = new string[] {""} ;
         T00D213_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00D213_A7035CMUsAEnt = new DateTime[] {DateTime.MinValue} ;
         // The group's position is the cursor number used in pr_default.execute, 0 to 11. Groups
         // 8, 9 and 10 are the insert, update and delete statements, which return no columns.
         pr_default = new DataStoreProvider(context, new ttcm02c2__default(),
            new Object[][] {
                new Object[] {
               T00D22_A7035CMUsAEnt, T00D22_A7033CMUsAVlrHo, T00D22_A7023CMUsASai, T00D22_A7024CMUsACliCo, T00D22_A7025CMUsACliDe, T00D22_A7026CMUsAObs1, T00D22_A7027CMUsAObs2, T00D22_A7028CMUsAObs3, T00D22_A7029CMUsAObs4, T00D22_A7030CMUsAObs5,
               T00D22_A7032CMUsATip, T00D22_A7034CMUsAVltTo, T00D22_A25CMEmpCod, T00D22_A848CMUsuNom, T00D22_A1674CMUsHDta
               }
               , new Object[] {
               T00D23_A7035CMUsAEnt, T00D23_A7033CMUsAVlrHo, T00D23_A7023CMUsASai, T00D23_A7024CMUsACliCo, T00D23_A7025CMUsACliDe, T00D23_A7026CMUsAObs1, T00D23_A7027CMUsAObs2, T00D23_A7028CMUsAObs3, T00D23_A7029CMUsAObs4, T00D23_A7030CMUsAObs5,
               T00D23_A7032CMUsATip, T00D23_A7034CMUsAVltTo, T00D23_A25CMEmpCod, T00D23_A848CMUsuNom, T00D23_A1674CMUsHDta
               }
               , new Object[] {
               T00D24_A7022CMUsuVlrHo
               }
               , new Object[] {
               T00D25_A6219CMUsHObs
               }
               , new Object[] {
               T00D26_A7035CMUsAEnt, T00D26_A7033CMUsAVlrHo, T00D26_A6219CMUsHObs, T00D26_A7022CMUsuVlrHo, T00D26_A7023CMUsASai, T00D26_A7024CMUsACliCo, T00D26_A7025CMUsACliDe, T00D26_A7026CMUsAObs1, T00D26_A7027CMUsAObs2, T00D26_A7028CMUsAObs3,
               T00D26_A7029CMUsAObs4, T00D26_A7030CMUsAObs5, T00D26_A7032CMUsATip, T00D26_A7034CMUsAVltTo, T00D26_A25CMEmpCod, T00D26_A848CMUsuNom, T00D26_A1674CMUsHDta
               }
               , new Object[] {
               T00D27_A25CMEmpCod, T00D27_A848CMUsuNom, T00D27_A1674CMUsHDta, T00D27_A7035CMUsAEnt
               }
               , new Object[] {
               T00D28_A25CMEmpCod, T00D28_A848CMUsuNom, T00D28_A1674CMUsHDta, T00D28_A7035CMUsAEnt
               }
               , new Object[] {
               T00D29_A25CMEmpCod, T00D29_A848CMUsuNom, T00D29_A1674CMUsHDta, T00D29_A7035CMUsAEnt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D213_A25CMEmpCod, T00D213_A848CMUsuNom, T00D213_A1674CMUsHDta, T00D213_A7035CMUsAEnt
               }
            }
         );
         // Empty. The combo items are fixed in screen, so there is nothing to reload.
         reloadDynamicLists(0);
         // The K and Z key copies start at their minimum values, so the first validation sees a
         // changed key and reads.
         K7035CMUsAEnt = System.DateTime.MinValue;
         edtCMUsAEnt.setValue( A7035CMUsAEnt);
         Z7035CMUsAEnt = System.DateTime.MinValue;
         edtCMUsAEnt.setValue( A7035CMUsAEnt);
         K1674CMUsHDta = System.DateTime.MinValue;
         edtCMUsHDta.setValue( A1674CMUsHDta);
         Z1674CMUsHDta = System.DateTime.MinValue;
         edtCMUsHDta.setValue( A1674CMUsHDta);
         K848CMUsuNom = "";
         ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom);
         Z848CMUsuNom = "";
         ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom);
         Z25CMEmpCod = (short)(0);
         // Set here as well as on each load, so the footer shows the program name before any row
         // is read.
         AV39Pgmdesc = "Atendimento Realizado Pelo Usuário no Cliente";
         AV37Pgmname = "TTCM02C2";
         ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         // Today's date is set here and again in standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }
   }

}
