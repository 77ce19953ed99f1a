/*
 * Runs a modal form that reads, inserts, updates or deletes one work-period entry under an
 * estimate. The caller passes the key, a mode and an operation code through execute. Start-up
 * checks the branch and estimate rows and loads the entry unless inserting. Key edits trigger a
 * new lookup in Valid_Crorcdtaho, and leaving the end time recomputes the worked hours through
 * evlavo53c. Saving runs through btn_enter into Insert7M214, Update7M214 or delete. Each one
 * validates, compares the Z snapshot with the stored row, runs a numbered cursor and ends in
 * EndLevel7M214, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Form for one work-period entry, keyed by company, branch, estimate timestamp, technician name
   /// and entry timestamp. The A fields hold the current values and the Z fields hold the values
   /// last read from the database. The K fields hold the key last looked up.
   /// </summary>
   public class ttcr19a5 : GXTransaction
   {
      /// <summary>
      /// Only CONFIRM_7M0 sets this to 1, and only when no error is pending. Valid_Crorcdtaho
      /// clears it on every key exit. While it is 1 and AnyError is 0, set_caption shows the
      /// confirm bitmap and a confirm or confirm-delete message instead of the mode caption.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// EndLevel7M214 clears this to 0 at the end of every write. The change test this form uses
      /// is the isModified method, which compares A fields with their Z copies and does not read
      /// this field.
      /// </summary>
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Company and branch codes, the first two of the five key parts. They come only from execute
      /// and are passed unchanged to every cursor, including the branch check on cursor 2 and the
      /// estimate check on cursor 3. Load7M214 does not overwrite them from a buffer.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Status-bar value shown in edtavV1 with length 1 and picture "9", so one digit is
      /// displayed. evlavo57a fills it at start-up, and wmodelo4 may replace it from the actions
      /// menu.
      /// </summary>
      protected short AV12V1 ;
      /// <summary>
      /// Display copy of the company code, seeded from A25CMEmpCod in E117M2. evlavo39a, evlavo57a,
      /// ttcm03a and wmodelo4 may hand back a different value. That changes only this copy and the
      /// status bar; the key used by the cursors stays A25CMEmpCod.
      /// </summary>
      protected short AV9Ec ;
      /// <summary>
      /// Display copy of the branch code under the same rule. It is seeded from A26CMFilCod, and
      /// evlavo57a, ttcm03a and wmodelo4 may replace it without touching the key.
      /// </summary>
      protected short AV10FilCod ;
      protected short AV13Cont ;
      /// <summary>
      /// Sent to wmodelo4 as slot 6 and replaced by whatever comes back in that slot.
      /// </summary>
      protected short AV20Evento_Retorno ;
      /// <summary>
      /// 1 when the last lookup found a row, 0 otherwise. GetKey7M214, getByPrimaryKey, Load7M214
      /// and the move and scan methods all overwrite it, so its meaning depends on which of them
      /// ran last. btn_enter reads it right after GetKey7M214, and standaloneStartupServer right
      /// after getByPrimaryKey.
      /// </summary>
      protected short RcdFound214 ;
      /// <summary>
      /// Key values as last read from the database, set in getByPrimaryKey and ZM7M214(-20).
      /// btn_enter and btn_delete compare them with the A key to tell whether the key on screen is
      /// still the one that was loaded. initialize starts them at 0, MinValue or empty.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Branch column, read from cursor 2 in standaloneNotModal and from cursor 4 in Load7M214. It
      /// is kept with the other parent values, is not shown, and is not sent by the insert or
      /// update cursors.
      /// </summary>
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      /// <summary>
      /// Starts at 0. CheckExtendedTable7M214 sets it to 1 and nothing in this form sets it back.
      /// After the first save or confirm validation, standaloneModal therefore no longer recomputes
      /// hours or resets the program name on its own.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// EndLevel7M214 sets this to 1 only after a commit. AfterTrn acts on it once and resets it
      /// to 0, so a rolled-back write never triggers the post-commit reset.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood when the current button event began. actionEventDispatch clears
      /// AnyError for the new event, but the actions, save and screen-parameter buttons run only
      /// when this saved value is 0.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Shared 1-based loop counter for the array-clearing loops in initialize and E127M2. Each
      /// loop writes element GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Estimate columns: client code, client name, plate, vehicle and the rest. They are filled
      /// from cursor 3 in standaloneNotModal or from cursor 4 in Load7M214. Plate, vehicle and both
      /// client fields are shown read-only, and the insert and update cursors send none of these
      /// columns.
      /// </summary>
      protected long A3785CROrc1CliC ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected long Z3785CROrc1CliC ;
      protected long Z3795CROrc1Cod ;
      protected long A3795CROrc1Cod ;
      /// <summary>
      /// Worked hours. The insert on cursor 8 and the update on cursor 9 do not carry this field,
      /// and the concurrency check does not compare it. evlavo53c derives it from the start and end
      /// times each time: on load, on screen set-up in insert mode, on end-time exit, on validation
      /// and before a delete.
      /// </summary>
      protected decimal A3916CROrc4HorT ;
      /// <summary>
      /// Carries the current hours into evlavo53c and holds the result until it is copied into
      /// A3916CROrc4HorT. If the call returns an array of another length, this still holds the old
      /// hours, so the hours field keeps its previous value.
      /// </summary>
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// The enter button's bitmap and tooltip. standaloneStartupServer captures the bitmap, and
      /// CONFIRM_7M0 captures both just before IsConfirmed is set.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Key as last looked up. Valid_Crorcdtaho compares the three editable key parts with these
      /// copies to decide whether to read the record again. getByPrimaryKey and InitAll7M214
      /// refresh them.
      /// </summary>
      protected string K3920CROrc4Nom ;
      /// <summary>
      /// Technician name, the fourth key part. Changes to it are detected with StringUtil.StrCmp in
      /// isKeyControl, Valid_Crorcdtaho, btn_enter and btn_delete.
      /// </summary>
      protected string A3920CROrc4Nom ;
      /// <summary>
      /// Company name passed in by the caller, shown read-only in the header and handed back
      /// through execute. evlavo57a, ttcm03a and wmodelo4 may replace it.
      /// </summary>
      protected string AV8CMEmpNomFa ;
      /// <summary>
      /// Operation code from the caller; the code tests three values. "A" unlocks the start time.
      /// "I" on insert copies the caller timestamp into the start time. "F" on update copies it
      /// into the end time and locks that field. Any other value applies no caller timestamp and
      /// keeps the start time locked.
      /// </summary>
      protected string AV17Operacao ;
      /// <summary>
      /// User name from the caller. evlavo39a, evlavo57a, ttcm03a and wmodelo4 may each return a
      /// new value, and the last one wins. It is shown read-only and handed back through execute.
      /// </summary>
      protected string AV7UsuNom ;
      /// <summary>
      /// Program name shown in the status bar. Load, screen set-up in insert mode, validation and
      /// delete each set it to "TTCR19A5", and evlavo57a may replace it at start-up.
      /// </summary>
      protected string AV27Pgmname ;
      protected string A3829CROrc1Plc ;
      protected string A3830CROrc1Vei ;
      /// <summary>
      /// Sixty-element array sized in initialize and passed to evlavo39a with the program code
      /// "TCR19A". The array that comes back in slot 2 replaces it.
      /// </summary>
      protected string[] AV14CMPrgCmp ;
      /// <summary>
      /// Slot 3 of evlavo57a. E117M2 consumes it right after that call and empties it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV29Pgmdesc ;
      /// <summary>
      /// Slot 11 of evlavo57a. Only the value "N" is acted on, and it closes the form during
      /// start-up.
      /// </summary>
      protected string AV19OK ;
      /// <summary>
      /// Hundred-element arrays sent to wmodelo4 in slots 4 and 3. E127M2 blanks them before each
      /// call, and the arrays that come back replace them.
      /// </summary>
      protected string[] AV21Programa_Autoridade ;
      protected string[] AV22V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while a method switches it for a moment: to DSP in getByPrimaryKey and to
      /// DLT in delete. Each method puts the saved mode back before it returns.
      /// </summary>
      protected string sMode214 ;
      protected string scmdbuf ;
      protected string Z3920CROrc4Nom ;
      protected string Z3794CROrc1Sts ;
      protected string A3794CROrc1Sts ;
      protected string Z3799CROrc1Tec ;
      protected string A3799CROrc1Tec ;
      protected string Z3829CROrc1Plc ;
      protected string Z3830CROrc1Vei ;
      protected string Z3802CROrc1Tip ;
      protected string A3802CROrc1Tip ;
      /// <summary>
      /// Start and end of the work period. DateTime.MinValue stands for an empty time: the range
      /// checks allow it, and InitializeNonKey7M214 resets both times to it.
      /// </summary>
      protected DateTime A3914CROrc4TstI ;
      protected DateTime A3915CROrc4TSTF ;
      protected DateTime Z3914CROrc4TstI ;
      protected DateTime Z3915CROrc4TSTF ;
      /// <summary>
      /// Entry timestamp, the fifth key part, together with its last-looked-up copy.
      /// </summary>
      protected DateTime K3921CROrc4TSTL ;
      protected DateTime A3921CROrc4TSTL ;
      /// <summary>
      /// Estimate timestamp, the third key part. standaloneNotModal also passes it to cursor 3 as
      /// the parent key, so it selects which estimate's plate, vehicle and client are shown at
      /// start-up.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Timestamp from the caller. standaloneModal copies it into the start or end time according
      /// to mode and operation. Nothing here assigns it, so execute hands it back as it came.
      /// </summary>
      protected DateTime AV16CROrc4TST ;
      protected DateTime Z3921CROrc4TSTL ;
      protected DateTime Z3566CROrcDtaHo ;
      /// <summary>
      /// Today's date, shown in the status bar. standaloneNotModal and initialize both set it with
      /// DateTimeUtil.Today, and E117M2 copies it into AV11Data.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      protected bool returnInSub ;
      protected string A3917CROrc4Obs1 ;
      protected string A3918CROrc4Obs3 ;
      protected string A3919CROrc4Obs2 ;
      protected string Z3917CROrc4Obs1 ;
      protected string Z3918CROrc4Obs3 ;
      protected string Z3919CROrc4Obs2 ;
      protected string A3783CROrc1Cli ;
      protected string AV30Logotipo_GXI ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string A3787CROrc1Obs ;
      protected string Z3798CROrc1Eqp ;
      protected string A3798CROrc1Eqp ;
      protected string Z3836CROrc1Rec ;
      protected string A3836CROrc1Rec ;
      protected string AV18Logotipo ;
      /// <summary>
      /// Every constructor fetches both stores. After each insert, update and delete, dsDefault is
      /// used to mark the CROrc4 table as changed in its smart cache.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the form was built by the constructor that creates its own context. cleanup
      /// closes the context's connections only in that case, so a form run inside a caller's
      /// context leaves the caller's connections open.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Technician field. It is first in the focus list and receives focus after an insert or
      /// update.
      /// </summary>
      protected GUIObjectString edtCROrc4Nom ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc4TSTL ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCROrc1Plc ;
      protected GUIObjectString edtCROrc1Vei ;
      protected GUIObjectLong edtCROrc1CliC ;
      protected GUIObjectString edtCROrc1Cli ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc4TstI ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc4TSTF ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc4HorT ;
      protected GUIObjectString edtCROrc4Obs1 ;
      protected GUIObjectString edtCROrc4Obs2 ;
      protected GUIObjectString edtCROrc4Obs3 ;
      /// <summary>
      /// Status-bar fields for company code, branch code, user, the single-digit value, program
      /// name and date. standaloneNotModal disables all of them but the date, and in DSP mode
      /// DisableAttributes7M214 disables the date too.
      /// </summary>
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Close, save, delete and actions buttons along the top row. getCancelButton,
      /// getConfirmButton and getDeleteButton hand three of them to the base form.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      /// <summary>
      /// Five-pixel buttons captioned "&amp;D", "&amp;X", "&amp;S" and "&amp;A" sit in the status
      /// bar. actionEventDispatch treats "&amp;X" like close, "&amp;S" like save and "&amp;A" like
      /// the actions button. disable_std_buttons disables "&amp;D" together with delete.
      /// </summary>
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array reused by every dynamic call. Each call site builds it fresh, passes it in,
      /// and reads results back only when the array has the expected length, so no call reads
      /// another call's results.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize over the ttcr19a5__default definitions. As used here,
      /// the cursor numbers mean: 0 concurrency read, 1 primary-key read, 2 branch check, 3
      /// estimate check, 4 full load, 5 key existence, 6 and 7 neighbour scans, 8 insert, 9 update,
      /// 10 delete, 11 scan.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer for cursor 2, holding the branch column read by the branch check.
      /// </summary>
      protected short[] T007M4_A993CMFilCli ;
      /// <summary>
      /// Buffers for cursor 3: the estimate columns that standaloneNotModal copies into the A
      /// parent fields.
      /// </summary>
      protected string[] T007M5_A3783CROrc1Cli ;
      protected long[] T007M5_A3785CROrc1CliC ;
      protected string[] T007M5_A3787CROrc1Obs ;
      protected string[] T007M5_A3794CROrc1Sts ;
      protected string[] T007M5_A3798CROrc1Eqp ;
      protected string[] T007M5_A3799CROrc1Tec ;
      protected long[] T007M5_A3795CROrc1Cod ;
      protected string[] T007M5_A3829CROrc1Plc ;
      protected string[] T007M5_A3830CROrc1Vei ;
      protected string[] T007M5_A3836CROrc1Rec ;
      protected string[] T007M5_A3802CROrc1Tip ;
      /// <summary>
      /// Buffers for cursor 4, read by Load7M214. They hold the entry's own columns, then the
      /// branch and estimate columns, then the three parent key parts. Load7M214 copies everything
      /// except the key parts.
      /// </summary>
      protected string[] T007M6_A3920CROrc4Nom ;
      protected DateTime[] T007M6_A3921CROrc4TSTL ;
      protected DateTime[] T007M6_A3914CROrc4TstI ;
      protected DateTime[] T007M6_A3915CROrc4TSTF ;
      protected short[] T007M6_A993CMFilCli ;
      protected string[] T007M6_A3783CROrc1Cli ;
      protected long[] T007M6_A3785CROrc1CliC ;
      protected string[] T007M6_A3787CROrc1Obs ;
      protected string[] T007M6_A3794CROrc1Sts ;
      protected string[] T007M6_A3798CROrc1Eqp ;
      protected string[] T007M6_A3799CROrc1Tec ;
      protected long[] T007M6_A3795CROrc1Cod ;
      protected string[] T007M6_A3829CROrc1Plc ;
      protected string[] T007M6_A3830CROrc1Vei ;
      protected string[] T007M6_A3836CROrc1Rec ;
      protected string[] T007M6_A3917CROrc4Obs1 ;
      protected string[] T007M6_A3918CROrc4Obs3 ;
      protected string[] T007M6_A3802CROrc1Tip ;
      protected string[] T007M6_A3919CROrc4Obs2 ;
      protected short[] T007M6_A25CMEmpCod ;
      protected short[] T007M6_A26CMFilCod ;
      protected DateTime[] T007M6_A3566CROrcDtaHo ;
      /// <summary>
      /// Buffers for cursor 5. GetKey7M214 looks only at the cursor status, so these columns are
      /// filled but not read.
      /// </summary>
      protected short[] T007M7_A25CMEmpCod ;
      protected short[] T007M7_A26CMFilCod ;
      protected DateTime[] T007M7_A3566CROrcDtaHo ;
      protected string[] T007M7_A3920CROrc4Nom ;
      protected DateTime[] T007M7_A3921CROrc4TSTL ;
      /// <summary>
      /// Buffers for cursor 1, the primary-key read. getByPrimaryKey checks all five key columns
      /// here against the A key, and ZM7M214(20) snapshots the data columns from them.
      /// </summary>
      protected string[] T007M3_A3920CROrc4Nom ;
      protected DateTime[] T007M3_A3921CROrc4TSTL ;
      protected DateTime[] T007M3_A3914CROrc4TstI ;
      protected DateTime[] T007M3_A3915CROrc4TSTF ;
      protected string[] T007M3_A3917CROrc4Obs1 ;
      protected string[] T007M3_A3918CROrc4Obs3 ;
      protected string[] T007M3_A3919CROrc4Obs2 ;
      protected short[] T007M3_A25CMEmpCod ;
      protected short[] T007M3_A26CMFilCod ;
      protected DateTime[] T007M3_A3566CROrcDtaHo ;
      /// <summary>
      /// Buffers for cursors 6 and 7. move_next and move_previous compare each row's key here with
      /// the current one.
      /// </summary>
      protected short[] T007M8_A25CMEmpCod ;
      protected short[] T007M8_A26CMFilCod ;
      protected DateTime[] T007M8_A3566CROrcDtaHo ;
      protected string[] T007M8_A3920CROrc4Nom ;
      protected DateTime[] T007M8_A3921CROrc4TSTL ;
      protected short[] T007M9_A25CMEmpCod ;
      protected short[] T007M9_A26CMFilCod ;
      protected DateTime[] T007M9_A3566CROrcDtaHo ;
      protected string[] T007M9_A3920CROrc4Nom ;
      protected DateTime[] T007M9_A3921CROrc4TSTL ;
      /// <summary>
      /// Buffers for cursor 0. CheckOptimisticConcurrency7M214 reads the stored row into them and
      /// compares it with the Z snapshot.
      /// </summary>
      protected string[] T007M2_A3920CROrc4Nom ;
      protected DateTime[] T007M2_A3921CROrc4TSTL ;
      protected DateTime[] T007M2_A3914CROrc4TstI ;
      protected DateTime[] T007M2_A3915CROrc4TSTF ;
      protected string[] T007M2_A3917CROrc4Obs1 ;
      protected string[] T007M2_A3918CROrc4Obs3 ;
      protected string[] T007M2_A3919CROrc4Obs2 ;
      protected short[] T007M2_A25CMEmpCod ;
      protected short[] T007M2_A26CMFilCod ;
      protected DateTime[] T007M2_A3566CROrcDtaHo ;
      /// <summary>
      /// Buffers for cursor 11, the scan opened by ScanStart7M214. The scan methods read only the
      /// status.
      /// </summary>
      protected short[] T007M13_A25CMEmpCod ;
      protected short[] T007M13_A26CMFilCod ;
      protected DateTime[] T007M13_A3566CROrcDtaHo ;
      protected string[] T007M13_A3920CROrc4Nom ;
      protected DateTime[] T007M13_A3921CROrc4TSTL ;
      /// <summary>
      /// 1 forces the next key exit to look the record up even when the key is unchanged. It starts
      /// at 1 and InitAll7M214 sets it back to 1. Valid_Crorcdtaho sets it to 0 after a lookup
      /// without error and keeps it at 1 after one with an error.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Standalone entry. It builds a new context, loads its data stores and sets the theme.
      /// IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public ttcr19a5( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for a call from another program. It reuses the caller's context with window handle
      /// -1 and no model context. IsMain is false, so the caller keeps its connections after this
      /// form closes.
      /// </summary>
      public ttcr19a5( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but with an explicit window handle and model context
      /// for the base form.
      /// </summary>
      public ttcr19a5( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks the editable non-key fields and their Z copies: times to DateTime.MinValue,
      /// observations to empty, and hours to 0 (hours have no Z copy). Key and estimate fields are
      /// left alone, so after a failed lookup the form still shows which key and estimate were
      /// asked for.
      /// </summary>
      protected void InitializeNonKey7M214( )
      {
         A3914CROrc4TstI = DateTime.MinValue;
         A3915CROrc4TSTF = DateTime.MinValue;
         A3916CROrc4HorT = 0;
         A3917CROrc4Obs1 = "";
         A3918CROrc4Obs3 = "";
         A3919CROrc4Obs2 = "";
         Z3914CROrc4TstI = DateTime.MinValue;
         Z3915CROrc4TSTF = DateTime.MinValue;
         Z3917CROrc4Obs1 = "";
         Z3918CROrc4Obs3 = "";
         Z3919CROrc4Obs2 = "";
      }

      /// <summary>
      /// The current key is stored as K before clear runs, because clear wipes only the non-key
      /// fields. geteqAfterKey is set to 1 so the next key exit looks the record up even if the
      /// same key is typed again. InitializeNonKey7M214 runs twice in a row: once through clear and
      /// once directly.
      /// </summary>
      protected void InitAll7M214( )
      {
         K3920CROrc4Nom = A3920CROrc4Nom;
         K3921CROrc4TSTL = A3921CROrc4TSTL;
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         geteqAfterKey = 1;
         clear( );
         InitializeNonKey7M214( );
      }

      /// <summary>
      /// Empty. Valid_Crorcdtaho calls it after a lookup in insert mode, so a new key in insert
      /// mode gets no defaults beyond what standaloneModal sets.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption7M0( )
      {
      }

      /// <summary>
      /// The server part runs first, so the parent checks and the record lookup finish before
      /// disable_std_buttons. In DSP mode disable_std_buttons then disables every field, whatever
      /// standaloneNotModal enabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( );
         disable_std_buttons( );
         enableDisable( );
      }

      public override string getObjectName( )
      {
         return "TTCR19A5" ;
      }

      public override string getFrmTitle( )
      {
         return "Apontamentos dos Mecânicos" ;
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
      /// Width and height match the 1003 by 639 GXPanel1 that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR19A5.htm" ;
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
      /// Caller interface. Parameters 0, 1, 3, 4 and 5 are the key of the record. Parameter 6 is
      /// the timestamp that standaloneModal applies as start or end, depending on mode and
      /// operation. All parameters are ref and are written back after the form closes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref string aP4_CROrc4Nom ,
                           ref DateTime aP5_CROrc4TSTL ,
                           ref DateTime aP6_CROrc4TST ,
                           ref string aP7_Gx_mode ,
                           ref string aP8_Operacao ,
                           ref string aP9_UsuNom )
      {
         // The key and context values go straight into the A and AV fields the cursors read, so
         // start-up checks the caller's company, branch and estimate before anything is shown.
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         A3566CROrcDtaHo = aP3_CROrcDtaHo;
         A3920CROrc4Nom = aP4_CROrc4Nom;
         A3921CROrc4TSTL = aP5_CROrc4TSTL;
         AV16CROrc4TST = aP6_CROrc4TST;
         // Mode from the caller. The code tests "INS", "UPD", "DLT" and "DSP", and because
         // getModeByParameter returns true this value is the starting mode. btn_enter may switch
         // it to INS when the key on screen was changed to one with no row, and execute returns
         // the switched value.
         Gx_mode = aP7_Gx_mode;
         AV17Operacao = aP8_Operacao;
         AV7UsuNom = aP9_UsuNom;
         // executePrivate runs the form through start. The lines after it copy back whatever the
         // fields hold at that point, including a key the user edited on screen.
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CMEmpNomFa = AV8CMEmpNomFa;
         aP3_CROrcDtaHo = A3566CROrcDtaHo;
         aP4_CROrc4Nom = A3920CROrc4Nom;
         aP5_CROrc4TSTL = A3921CROrc4TSTL;
         aP6_CROrc4TST = AV16CROrc4TST;
         aP7_Gx_mode = Gx_mode;
         aP8_Operacao = AV17Operacao;
         aP9_UsuNom = AV7UsuNom;
      }

      private void executePrivate( )
      {
         start( );
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 639 panel, matching getFrmWidth
      /// and getFrmHeight. Each GXEdit and the GUIObject that wraps it repeat the same rectangle,
      /// so moving a control means changing both.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each typed GUIObject wraps a GXEdit and names the field it mirrors in its last
         // argument. Values still move by hand in VariablesToControls, ControlsToVariables and
         // updateAttributes, so a new field needs entries there as well as here.
         edtCROrc4Nom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 28), 242, 92, 230, 48, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 242, 92, 230, 48, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 0, 28), false, "A3920CROrc4Nom");
         ((GXEdit) edtCROrc4Nom.getGXComponent()).setAlignment(0);
         edtCROrc4Nom.addFocusListener(this);
         edtCROrc4Nom.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc4TSTL = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 258, 165, 219, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 258, 165, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3921CROrc4TSTL");
         ((GXEdit) edtCROrc4TSTL.getGXComponent()).setAlignment(0);
         edtCROrc4TSTL.addFocusListener(this);
         edtCROrc4TSTL.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 260, 199, 219, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 260, 199, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3566CROrcDtaHo");
         ((GXEdit) edtCROrcDtaHo.getGXComponent()).setAlignment(0);
         edtCROrcDtaHo.addFocusListener(this);
         edtCROrcDtaHo.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc1Plc = new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 14), 261, 240, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 261, 240, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3829CROrc1Plc");
         ((GXEdit) edtCROrc1Plc.getGXComponent()).setAlignment(0);
         edtCROrc1Plc.addFocusListener(this);
         edtCROrc1Plc.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc1Vei = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 262, 274, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 262, 274, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3830CROrc1Vei");
         ((GXEdit) edtCROrc1Vei.getGXComponent()).setAlignment(0);
         edtCROrc1Vei.addFocusListener(this);
         edtCROrc1Vei.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc1CliC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 262, 308, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 262, 308, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3785CROrc1CliC");
         ((GXEdit) edtCROrc1CliC.getGXComponent()).setAlignment(1);
         edtCROrc1CliC.addFocusListener(this);
         edtCROrc1CliC.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc1Cli = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 437, 308, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 437, 308, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3783CROrc1Cli");
         ((GXEdit) edtCROrc1Cli.getGXComponent()).setAlignment(0);
         edtCROrc1Cli.addFocusListener(this);
         edtCROrc1Cli.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc4TstI = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 262, 370, 219, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 262, 370, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3914CROrc4TstI");
         ((GXEdit) edtCROrc4TstI.getGXComponent()).setAlignment(0);
         edtCROrc4TstI.addFocusListener(this);
         edtCROrc4TstI.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc4TSTF = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 262, 402, 219, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 262, 402, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3915CROrc4TSTF");
         ((GXEdit) edtCROrc4TSTF.getGXComponent()).setAlignment(0);
         edtCROrc4TSTF.addFocusListener(this);
         edtCROrc4TSTF.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         // Hours field with picture "Z9.99", two integer places and two decimals. A value of 7.5
         // hours shows as 7.50.
         edtCROrc4HorT = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 14), 262, 435, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 262, 435, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3916CROrc4HorT");
         ((GXEdit) edtCROrc4HorT.getGXComponent()).setAlignment(1);
         edtCROrc4HorT.addFocusListener(this);
         edtCROrc4HorT.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc4Obs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 262, 467, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 467, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3917CROrc4Obs1");
         ((GXEdit) edtCROrc4Obs1.getGXComponent()).setAlignment(0);
         edtCROrc4Obs1.addFocusListener(this);
         edtCROrc4Obs1.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc4Obs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 262, 500, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 500, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3919CROrc4Obs2");
         ((GXEdit) edtCROrc4Obs2.getGXComponent()).setAlignment(0);
         edtCROrc4Obs2.addFocusListener(this);
         edtCROrc4Obs2.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtCROrc4Obs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 262, 533, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 533, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3918CROrc4Obs3");
         ((GXEdit) edtCROrc4Obs3.getGXComponent()).setAlignment(0);
         edtCROrc4Obs3.addFocusListener(this);
         edtCROrc4Obs3.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         // Date field with picture "99/99/99", a two-digit year, bound to Gx_date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR19A5.htm");
         // The top-row buttons load their images through context.GetImagePath with the current
         // theme.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Parametros Tela", 882, 586, 112, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parametros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 26), false, 0, 103, 93, 129, 39);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Hora Lançamento Apontamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 0, 169, 256, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Hora Lançamento Orçamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 16, 209, 236, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Placa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 208, 244, 44, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Veículo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 193, 278, 59, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 196, 312, 56, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Hora Início", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 165, 374, 87, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Hora Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 169, 406, 83, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Horas Trabalhadas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 439, 152, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 148, 471, 104, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order runs: key fields, header name, estimate details, times, hours, observations,
         // status bar, then the buttons. The close button comes last even though it is drawn at
         // the far right of the top row.
         focusManager.setControlList(new IFocusableControl[] {
            edtCROrc4Nom ,
            edtCROrc4TSTL ,
            edtCROrcDtaHo ,
            edtavCmempnomfa ,
            edtCROrc1Plc ,
            edtCROrc1Vei ,
            edtCROrc1CliC ,
            edtCROrc1Cli ,
            edtCROrc4TstI ,
            edtCROrc4TSTF ,
            edtCROrc4HorT ,
            edtCROrc4Obs1 ,
            edtCROrc4Obs2 ,
            edtCROrc4Obs3 ,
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
            bttButtonelement4 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1 ,
            bttBtn_cance1
         });
      }

      /// <summary>
      /// The key checks run first so the record is loaded before focus lands on the start time.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Of these three calls only Valid_Crorcdtaho has a body. It compares all three editable
         // key parts, so this one call decides whether the record is read again. Focus then goes
         // to the start time, which is editable only when the operation is "A".
         Valid_Crorc4nom( );
         Valid_Crorc4tstl( );
         Valid_Crorcdtaho( );
         setFocus(edtCROrc4TstI, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// clear resets only the non-key fields, so the key stays on screen.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey7M214( );
      }

      /// <summary>
      /// After a commit, standalone state is set up again. On insert the form is cleared and the
      /// key kept as K, ready for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is 1 only after a commit, so a rolled-back save leaves the form as it was. The
         // standalone steps run the branch and estimate checks again against the current key and
         // apply the caller timestamp again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( );
               standaloneModal( );
               // After an insert the form moves to a blank entry under the same key parts; after
               // an update the loaded values stay. In btn_enter a successful write also sets
               // loopOnce, and cleanup then closes the form right after this.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7M214( );
                  standaloneNotModal( );
                  standaloneModal( );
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
         // Delete and its shortcut start disabled in every mode. DSP mode also disables saving and
         // all fields.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributes7M214( );
            setFocus(bttBtn_enter1, true);
         }
      }

      public override void set_caption( )
      {
         // A confirmed state takes precedence over the mode caption. In DLT with IsConfirmed 1 and
         // no error, the status shows the confirm-delete message. In DLT with IsConfirmed 0, the
         // button shows only the delete caption.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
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

      /// <summary>
      /// Enter from the base form follows the same path as the save button, except that no
      /// lastAnyError test comes before it.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( );
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( );
         }
      }

      /// <summary>
      /// Start-up order: checks and record lookup, then the fields pushed to the controls, then the
      /// start event E117M2, which may close the form when evlavo57a answers "N".
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( );
         VariablesToControls();
         E117M2 ();
      }

      /// <summary>
      /// AnyError is saved and cleared before each button. The action buttons do nothing if the
      /// last event left an error, which makes the user fix it first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close branches come before any lastAnyError test, so a pending error does not stop
         // the user from leaving; here only canCleanup can refuse.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) || bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E127M2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) || bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( );
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E137M2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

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
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc1Plc.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Plc.getGXCursor() );
         }
         else if ( edtCROrc1Vei.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Vei.getGXCursor() );
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( edtCROrc4TstI.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4TstI.getGXCursor() );
         }
         else if ( edtCROrc4TSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4TSTF.getGXCursor() );
         }
         else if ( edtCROrc4HorT.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4HorT.getGXCursor() );
         }
         else if ( edtCROrc4Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4Obs1.getGXCursor() );
         }
         else if ( edtCROrc4Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4Obs2.getGXCursor() );
         }
         else if ( edtCROrc4Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4Obs3.getGXCursor() );
         }
         else if ( edtCROrc4Nom.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4Nom.getGXCursor() );
         }
         else if ( edtCROrc4TSTL.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc4TSTL.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared before each field-exit check, so the result reflects only the field
      /// being left. Two of the five handled fields, technician and entry timestamp, have empty
      /// validators. The key lookup runs only when the estimate timestamp is left, or from
      /// setFocusFirst.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCROrc4TstI.isEventSource(eventSource) )
         {
            Valid_Crorc4tsti ();
         }
         else if ( edtCROrc4TSTF.isEventSource(eventSource) )
         {
            Valid_Crorc4tstf ();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho ();
         }
         else if ( edtCROrc4Nom.isEventSource(eventSource) )
         {
            Valid_Crorc4nom ();
         }
         else if ( edtCROrc4TSTL.isEventSource(eventSource) )
         {
            Valid_Crorc4tstl ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV27Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( edtCROrc1Plc.isEventSource(eventSource) )
         {
            A3829CROrc1Plc = edtCROrc1Plc.getValue();
         }
         else if ( edtCROrc1Vei.isEventSource(eventSource) )
         {
            A3830CROrc1Vei = edtCROrc1Vei.getValue();
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue();
         }
         else if ( edtCROrc4TstI.isEventSource(eventSource) )
         {
            A3914CROrc4TstI = edtCROrc4TstI.getValue();
         }
         else if ( edtCROrc4TSTF.isEventSource(eventSource) )
         {
            A3915CROrc4TSTF = edtCROrc4TSTF.getValue();
         }
         else if ( edtCROrc4HorT.isEventSource(eventSource) )
         {
            A3916CROrc4HorT = edtCROrc4HorT.getValue();
         }
         else if ( edtCROrc4Obs1.isEventSource(eventSource) )
         {
            A3917CROrc4Obs1 = edtCROrc4Obs1.getValue();
         }
         else if ( edtCROrc4Obs2.isEventSource(eventSource) )
         {
            // Field numbers do not follow screen order. The second observation line is
            // A3919CROrc4Obs2 and the third is A3918CROrc4Obs3, and the cursors take them in the
            // order Obs1, Obs3, Obs2. Keep this pairing when adding or reordering observation
            // fields.
            A3919CROrc4Obs2 = edtCROrc4Obs2.getValue();
         }
         else if ( edtCROrc4Obs3.isEventSource(eventSource) )
         {
            A3918CROrc4Obs3 = edtCROrc4Obs3.getValue();
         }
         else if ( edtCROrc4Nom.isEventSource(eventSource) )
         {
            A3920CROrc4Nom = edtCROrc4Nom.getValue();
         }
         else if ( edtCROrc4TSTL.isEventSource(eventSource) )
         {
            A3921CROrc4TSTL = edtCROrc4TSTL.getValue();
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
      /// F1 closes through E147M2 and F13 opens the actions menu. Enter saves unless in DSP mode,
      /// and the prompt key does nothing here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E147M2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E127M2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter clears AnyError before saving. The save buttons instead skip the save when the
            // previous event left an error.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( );
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// A key field counts as changed only when its control differs from the variable, which
      /// decides whether leaving it triggers a lookup.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCROrcDtaHo.isEventSource(eventSource) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
         {
            return true ;
         }
         else if ( edtCROrc4Nom.isEventSource(eventSource) && ( StringUtil.StrCmp(A3920CROrc4Nom, edtCROrc4Nom.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCROrc4TSTL.isEventSource(eventSource) && ( A3921CROrc4TSTL != edtCROrc4TSTL.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same changed-control test for the body fields, including the read-only plate, vehicle
      /// and client fields.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCROrc1Cli.isEventSource(eventSource) && ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCROrc1Plc.isEventSource(eventSource) && ( StringUtil.StrCmp(A3829CROrc1Plc, edtCROrc1Plc.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCROrc1Vei.isEventSource(eventSource) && ( StringUtil.StrCmp(A3830CROrc1Vei, edtCROrc1Vei.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) && ( A3785CROrc1CliC != edtCROrc1CliC.getValue() ) )
         {
            return true ;
         }
         else if ( edtCROrc4TstI.isEventSource(eventSource) && ( A3914CROrc4TstI != edtCROrc4TstI.getValue() ) )
         {
            return true ;
         }
         else if ( edtCROrc4TSTF.isEventSource(eventSource) && ( A3915CROrc4TSTF != edtCROrc4TSTF.getValue() ) )
         {
            return true ;
         }
         else if ( edtCROrc4HorT.isEventSource(eventSource) && ( A3916CROrc4HorT != edtCROrc4HorT.getValue() ) )
         {
            return true ;
         }
         else if ( edtCROrc4Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3917CROrc4Obs1, edtCROrc4Obs1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCROrc4Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A3919CROrc4Obs2, edtCROrc4Obs2.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCROrc4Obs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A3918CROrc4Obs3, edtCROrc4Obs3.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption7M0( );
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// The mode comes from the execute parameter and is not chosen on the form.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// keyEventDispatch passes the prompt key here, and this returns false every time.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Sets the per-field enablement again with the same rules as standaloneNotModal, written as
      /// negated conditions.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCROrc4TstI.isEventSource(eventSource) )
         {
            edtCROrc4TstI.setEnabled( ( StringUtil.StrCmp(AV17Operacao, "A") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCROrc4TSTF.isEventSource(eventSource) )
         {
            // Worked example. UPD with operation "A" enables both times. UPD with "F" disables
            // both, since the end time comes from the caller. INS disables the end time whatever
            // the operation. DLT and DSP disable both here, unlike standaloneNotModal, which does
            // not test those two modes.
            edtCROrc4TSTF.setEnabled( ( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(AV17Operacao, "F") != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCROrc4Obs1.isEventSource(eventSource) )
         {
            edtCROrc4Obs1.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCROrc4Obs2.isEventSource(eventSource) )
         {
            edtCROrc4Obs2.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCROrc4Obs3.isEventSource(eventSource) )
         {
            edtCROrc4Obs3.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
      }

      /// <summary>
      /// Pushes every field to its control. Event handlers call it afterwards while the form is
      /// still open, so values changed by a dynamic call or a lookup appear on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV27Pgmname );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         edtCROrc4TstI.setValue( A3914CROrc4TstI );
         edtCROrc4TSTF.setValue( A3915CROrc4TSTF );
         edtCROrc4HorT.setValue( A3916CROrc4HorT );
         edtCROrc4Obs1.setValue( A3917CROrc4Obs1 );
         edtCROrc4Obs2.setValue( A3919CROrc4Obs2 );
         edtCROrc4Obs3.setValue( A3918CROrc4Obs3 );
         edtCROrc4Nom.setValue( A3920CROrc4Nom );
         edtCROrc4TSTL.setValue( A3921CROrc4TSTL );
      }

      /// <summary>
      /// Each control is read into its field and written straight back, so control and field agree
      /// before the event runs. eventNoLevelContext and eventLevelContext both call this at the
      /// start of the events that use them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV27Pgmname );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         A3829CROrc1Plc = edtCROrc1Plc.getValue();
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         A3830CROrc1Vei = edtCROrc1Vei.getValue();
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         A3914CROrc4TstI = edtCROrc4TstI.getValue();
         edtCROrc4TstI.setValue( A3914CROrc4TstI );
         A3915CROrc4TSTF = edtCROrc4TSTF.getValue();
         edtCROrc4TSTF.setValue( A3915CROrc4TSTF );
         A3916CROrc4HorT = edtCROrc4HorT.getValue();
         edtCROrc4HorT.setValue( A3916CROrc4HorT );
         A3917CROrc4Obs1 = edtCROrc4Obs1.getValue();
         edtCROrc4Obs1.setValue( A3917CROrc4Obs1 );
         A3919CROrc4Obs2 = edtCROrc4Obs2.getValue();
         edtCROrc4Obs2.setValue( A3919CROrc4Obs2 );
         A3918CROrc4Obs3 = edtCROrc4Obs3.getValue();
         edtCROrc4Obs3.setValue( A3918CROrc4Obs3 );
         A3920CROrc4Nom = edtCROrc4Nom.getValue();
         edtCROrc4Nom.setValue( A3920CROrc4Nom );
         A3921CROrc4TSTL = edtCROrc4TSTL.getValue();
         edtCROrc4TSTL.setValue( A3921CROrc4TSTL );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Empty field-exit checks for technician and entry timestamp. The combined key check is in
      /// Valid_Crorcdtaho.
      /// </summary>
      protected void Valid_Crorc4nom( )
      {
      }

      protected void Valid_Crorc4tstl( )
      {
      }

      protected void Valid_Crorcdtaho( )
      {
         // Any one of the three key parts differing from the K copy counts as a new key. Comparing
         // only one part would let an edit to the technician or the entry time show the previous
         // record's data.
         if ( ( StringUtil.StrCmp(A3920CROrc4Nom, K3920CROrc4Nom) != 0 ) || ( A3921CROrc4TSTL != K3921CROrc4TSTL ) || ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K3920CROrc4Nom = A3920CROrc4Nom;
               K3921CROrc4TSTL = A3921CROrc4TSTL;
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               // Worked trace: the entry for technician X is shown and the user changes the name
               // to Y. The name differs from K, so K takes Y and the lookup runs with the new key.
               // If no row exists, the non-key fields are blanked, RcdFound214 becomes 0 and the
               // controls show the blank entry.
               getEqualNoModal( );
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( );
               }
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
         // Any key exit drops a pending confirmation, so the next Enter has to confirm again
         // against the record now on screen.
         IsConfirmed = 0;
         set_caption( );
      }

      protected void Valid_Crorc4tsti( )
      {
         // DateTime.MinValue stands for an empty time and is allowed. Any other value must be on
         // or after 1753-01-01 00:00:00, the lowest datetime this check lets through to the store.
         if ( ! ( (DateTime.MinValue==A3914CROrc4TstI) || ( A3914CROrc4TstI >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            // The message goes straight to the user through GXutil.msg rather than the error list,
            // and focus returns to the start-time field. The same check in CheckExtendedTable7M214
            // uses pushError instead.
            com.genexus.GXutil.msg( me(), "Campo Hora Inicial fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCROrc4TstI );
            setFocusNext();
         }
      }

      protected void Valid_Crorc4tstf( )
      {
         if ( ! ( (DateTime.MinValue==A3915CROrc4TSTF) || ( A3915CROrc4TSTF >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Hora Final fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCROrc4TSTF );
            setFocusNext();
         }
         // The hours are recomputed whenever the end time leaves focus. This runs even when the
         // range check above failed, so an out-of-range end time still goes to evlavo53c.
         GXt_decimal1 = A3916CROrc4HorT;
         args = new Object[] {A3914CROrc4TstI, A3915CROrc4TSTF, GXt_decimal1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when three elements come back. The start and end times may
         // come back changed as well, which is why both time controls are refreshed along with the
         // hours.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3914CROrc4TstI = (DateTime)(args[0]);
            A3915CROrc4TSTF = (DateTime)(args[1]);
            GXt_decimal1 = (decimal)(args[2]);
         }
         edtCROrc4TstI.setValue( A3914CROrc4TstI );
         edtCROrc4TSTF.setValue( A3915CROrc4TSTF );
         A3916CROrc4HorT = GXt_decimal1;
         edtCROrc4HorT.setValue( A3916CROrc4HorT );
      }

      /// <summary>
      /// Start-up event. It restores the saved window position, loads the user's program
      /// permissions, then fills in the company, branch and user details. It closes the form when
      /// evlavo57a returns OK = "N".
      /// </summary>
      protected void E117M2( )
      {
         eventNoLevelContext();
         AV23ALTURA = getHeight( );
         AV24LARGURA = getWidth( );
         // evlavo68a gets the code "C" with the current height and width. The values returned in
         // slots 1 and 2 are then applied as the window's top and left, not as its size.
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]);
            AV24LARGURA = (long)(args[2]);
         }
         // A non-positive height returned from evlavo68a means there is no saved position, and the
         // default placement is kept.
         if ( AV23ALTURA > 0 )
         {
            setTop( (int)(AV23ALTURA) );
            setLeft( (int)(AV24LARGURA) );
         }
         // The display copies are seeded from the key before the permission call, so evlavo39a
         // starts from the caller's company.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         AV11Data = Gx_date;
         AV13Cont = 0;
         // evlavo39a receives the company, the program code "TCR19A", the 60-element array and the
         // user. It may replace the company, the array and the user.
         args = new Object[] {AV9Ec, "TCR19A", AV14CMPrgCmp, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]);
            AV14CMPrgCmp = (string[])(args[2]);
            AV7UsuNom = (string)(args[3]);
         }
         edtavEc.setValue( AV9Ec );
         edtavUsunom.setValue( AV7UsuNom );
         // evlavo57a takes 14 slots. Slots 6 to 10 go out as empty strings and are not read back.
         // Slot 11 returns the OK flag tested below, and slot 3 the value used as the logo path.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV27Pgmname, AV29Pgmdesc, "", "", "", "", "", AV19OK, AV12V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV27Pgmname = (string)(args[4]);
            AV29Pgmdesc = (string)(args[5]);
            AV19OK = (string)(args[11]);
            AV12V1 = (short)(args[12]);
            AV7UsuNom = (string)(args[13]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // "N" from evlavo57a closes the form at once. returnInSub marks that the close came from
         // inside an event.
         if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On success Gx_msg holds the logo image path, not a message, and it is cleared after
            // use.
            imgavLogotipo.setBitmap( Gx_msg );
            AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Opens ttcm03a with the company, branch, name, program code and user. Only the display
      /// copies change. A25CMEmpCod and A26CMFilCod, which the cursors use, keep the caller's
      /// values, so this dialog does not move the record key.
      /// </summary>
      protected void E137M2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV7UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Close through F1. returnInSub marks that the close came from inside an event, as in
      /// E117M2.
      /// </summary>
      protected void E147M2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-element arrays before calling wmodelo4. The callee may hand back new
      /// arrays, which then replace these.
      /// </summary>
      protected void E127M2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // This loop clears the first 22 entries again, which the loop above has already blanked.
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV22V_Eventos[eventIndex] = "";
            refreshArray("V_eventos") ;
         }
         // wmodelo4 gets the company, branch, name, both arrays, the constant "ORÇAMENTO", the
         // return code, the single-digit value and the user. Slot 5 is the constant and is not
         // read back; every other slot is.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, "ORÇAMENTO", AV20Evento_Retorno, AV12V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV22V_Eventos = (string[])(args[3]);
            AV21Programa_Autoridade = (string[])(args[4]);
            AV20Evento_Retorno = (short)(args[6]);
            AV12V1 = (short)(args[7]);
            AV7UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on start-up. In any mode but insert the record given by the caller's key must exist;
      /// otherwise the form shows an error and puts focus on the estimate timestamp.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( );
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The mode is saved and put back around a temporary "UPD", so Gx_mode still reads
               // DSP afterwards.
               sMode214 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode214;
            }
            standaloneModal( );
            // In any mode but insert, the caller's key must point at a row. RcdFound214 comes from
            // getByPrimaryKey here. A miss leaves the form open with the error pushed and focus
            // set for the estimate timestamp.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( );
               if ( RcdFound214 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo );
               }
            }
         }
         // set_caption and the bitmap capture run whether or not an error was found, so the enter
         // button shows a caption for the current mode either way.
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Compares only the editable columns with the Z snapshot. Changes to key or parent fields
      /// are not counted here.
      /// </summary>
      public int isModified( )
      {
         if ( A3914CROrc4TstI != Z3914CROrc4TstI )
         {
            return 1 ;
         }
         else if ( A3915CROrc4TSTF != Z3915CROrc4TSTF )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3917CROrc4Obs1, Z3917CROrc4Obs1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3918CROrc4Obs3, Z3918CROrc4Obs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3919CROrc4Obs2, Z3919CROrc4Obs2) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes a snapshot of the Z values for the concurrency check. JID 20 or 0 stores the
      /// database row, or on insert the current values. JID -20 copies every current value, key and
      /// parent fields included.
      /// </summary>
      protected void ZM7M214( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            // In any mode but insert, T007M3 must already hold the row from cursor 1. Calling this
            // before getByPrimaryKey would snapshot stale buffer values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3914CROrc4TstI = T007M3_A3914CROrc4TstI[0];
               Z3915CROrc4TSTF = T007M3_A3915CROrc4TSTF[0];
               Z3917CROrc4Obs1 = T007M3_A3917CROrc4Obs1[0];
               Z3918CROrc4Obs3 = T007M3_A3918CROrc4Obs3[0];
               Z3919CROrc4Obs2 = T007M3_A3919CROrc4Obs2[0];
            }
            else
            {
               Z3914CROrc4TstI = A3914CROrc4TstI;
               Z3915CROrc4TSTF = A3915CROrc4TSTF;
               Z3917CROrc4Obs1 = A3917CROrc4Obs1;
               Z3918CROrc4Obs3 = A3918CROrc4Obs3;
               Z3919CROrc4Obs2 = A3919CROrc4Obs2;
            }
         }
         if ( GX_JID == -20 )
         {
            Z3920CROrc4Nom = A3920CROrc4Nom;
            Z3921CROrc4TSTL = A3921CROrc4TSTL;
            Z3914CROrc4TstI = A3914CROrc4TstI;
            Z3915CROrc4TSTF = A3915CROrc4TSTF;
            Z3917CROrc4Obs1 = A3917CROrc4Obs1;
            Z3918CROrc4Obs3 = A3918CROrc4Obs3;
            Z3919CROrc4Obs2 = A3919CROrc4Obs2;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z993CMFilCli = A993CMFilCli;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z3798CROrc1Eqp = A3798CROrc1Eqp;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3829CROrc1Plc = A3829CROrc1Plc;
            Z3830CROrc1Vei = A3830CROrc1Vei;
            Z3836CROrc1Rec = A3836CROrc1Rec;
            Z3802CROrc1Tip = A3802CROrc1Tip;
         }
      }

      public override void standaloneNotModal( )
      {
         // The header, status bar and estimate fields are locked every time this runs, whatever
         // the mode.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrc1Cli.setEnabled( 0 );
         edtCROrc1Plc.setEnabled( 0 );
         edtCROrc1Vei.setEnabled( 0 );
         edtCROrc1CliC.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Cursor 2 checks that the branch exists for the company and branch codes. A status of
         // 101 means no row. The error is raised, but the read of T007M4 still goes ahead and
         // takes whatever the buffer held before.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            // sanomodError blocks the commit in EndLevel7M214. It also makes btn_enter skip its
            // second handleErrors, so a missing parent row cannot be saved past.
            sanomodError = 1;
         }
         A993CMFilCli = T007M4_A993CMFilCli[0];
         pr_default.close(2);
         // Cursor 3 checks the estimate by company, branch and estimate timestamp. It fills the
         // read-only plate, vehicle and client fields. As with the branch check, on 101 the fields
         // take the buffer's last contents, and only sanomodError stops the commit.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( pr_default.getStatus(3) == 101 )
         {
            pushError( "Não existe 'Orçamento 01'." );
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo );
            sanomodError = 1;
         }
         A3783CROrc1Cli = T007M5_A3783CROrc1Cli[0];
         A3785CROrc1CliC = T007M5_A3785CROrc1CliC[0];
         A3787CROrc1Obs = T007M5_A3787CROrc1Obs[0];
         A3794CROrc1Sts = T007M5_A3794CROrc1Sts[0];
         A3798CROrc1Eqp = T007M5_A3798CROrc1Eqp[0];
         A3799CROrc1Tec = T007M5_A3799CROrc1Tec[0];
         A3795CROrc1Cod = T007M5_A3795CROrc1Cod[0];
         A3829CROrc1Plc = T007M5_A3829CROrc1Plc[0];
         A3830CROrc1Vei = T007M5_A3830CROrc1Vei[0];
         A3836CROrc1Rec = T007M5_A3836CROrc1Rec[0];
         A3802CROrc1Tip = T007M5_A3802CROrc1Tip[0];
         pr_default.close(3);
         // The start-time field is editable only when the operation is "A". Operations "I" and "F"
         // get their time from the caller through standaloneModal.
         if ( StringUtil.StrCmp(AV17Operacao, "A") != 0 )
         {
            edtCROrc4TstI.setEnabled( 0 );
         }
         else
         {
            edtCROrc4TstI.setEnabled( 1 );
         }
         // The end time is locked when inserting, and when updating with operation "F", since
         // standaloneModal fills it then. In every other mode it is editable.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV17Operacao, "F") == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtCROrc4TSTF.setEnabled( 0 );
         }
         else
         {
            edtCROrc4TSTF.setEnabled( 1 );
         }
      }

      public override void standaloneModal( )
      {
         // Operation "I" on insert opens a period at the caller's timestamp. Operation "F" on
         // update closes it. The caller's AV16CROrc4TST is used for both, so the passed timestamp
         // means start or end depending on the mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV17Operacao, "I") == 0 ) )
         {
            A3914CROrc4TstI = AV16CROrc4TST;
            edtCROrc4TstI.setValue( A3914CROrc4TstI );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV17Operacao, "F") == 0 ) )
         {
            A3915CROrc4TSTF = AV16CROrc4TST;
            edtCROrc4TSTF.setValue( A3915CROrc4TSTF );
         }
         // Gx_BScreen is 0 only before CheckExtendedTable7M214 has run. The hours are worked out
         // here once on screen set-up and are recomputed later by the validation path.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV29Pgmdesc = "Apontamentos dos Mecânicos";
            AV27Pgmname = "TTCR19A5";
            edtavPgmname.setValue( AV27Pgmname );
            // evlavo53c takes start, end and the current hours in one args array and may rewrite all
            // three. Only a 3-element result is read back; otherwise the old hours stay.
            GXt_decimal1 = A3916CROrc4HorT;
            args = new Object[] {A3914CROrc4TstI, A3915CROrc4TSTF, GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3914CROrc4TstI = (DateTime)(args[0]);
               A3915CROrc4TSTF = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            edtCROrc4TstI.setValue( A3914CROrc4TstI );
            edtCROrc4TSTF.setValue( A3915CROrc4TSTF );
            A3916CROrc4HorT = GXt_decimal1;
            edtCROrc4HorT.setValue( A3916CROrc4HorT );
         }
      }

      protected void Load7M214( )
      {
         // Cursor 4 reads by the full five-part key and returns the entry's columns together with
         // the branch and estimate columns. On a hit every data column is copied and ZM7M214(-20)
         // snapshots the whole record. On a miss the A fields keep their values.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound214 = 1;
            A3914CROrc4TstI = T007M6_A3914CROrc4TstI[0];
            A3915CROrc4TSTF = T007M6_A3915CROrc4TSTF[0];
            A993CMFilCli = T007M6_A993CMFilCli[0];
            A3783CROrc1Cli = T007M6_A3783CROrc1Cli[0];
            A3785CROrc1CliC = T007M6_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007M6_A3787CROrc1Obs[0];
            A3794CROrc1Sts = T007M6_A3794CROrc1Sts[0];
            A3798CROrc1Eqp = T007M6_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007M6_A3799CROrc1Tec[0];
            A3795CROrc1Cod = T007M6_A3795CROrc1Cod[0];
            A3829CROrc1Plc = T007M6_A3829CROrc1Plc[0];
            A3830CROrc1Vei = T007M6_A3830CROrc1Vei[0];
            A3836CROrc1Rec = T007M6_A3836CROrc1Rec[0];
            A3917CROrc4Obs1 = T007M6_A3917CROrc4Obs1[0];
            A3918CROrc4Obs3 = T007M6_A3918CROrc4Obs3[0];
            A3802CROrc1Tip = T007M6_A3802CROrc1Tip[0];
            A3919CROrc4Obs2 = T007M6_A3919CROrc4Obs2[0];
            ZM7M214( -20) ;
         }
         pr_default.close(4);
         // Runs on hit or miss, so the hours are recomputed from whatever start and end times the
         // fields hold.
         OnLoadActions7M214( ) ;
      }

      /// <summary>
      /// Derived values after a load. It writes the start and end times returned by evlavo53c back
      /// to the fields but refreshes only the hours control.
      /// </summary>
      protected void OnLoadActions7M214( )
      {
         AV29Pgmdesc = "Apontamentos dos Mecânicos";
         AV27Pgmname = "TTCR19A5";
         edtavPgmname.setValue( AV27Pgmname );
         GXt_decimal1 = A3916CROrc4HorT;
         args = new Object[] {A3914CROrc4TstI, A3915CROrc4TSTF, GXt_decimal1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3914CROrc4TstI = (DateTime)(args[0]);
            A3915CROrc4TSTF = (DateTime)(args[1]);
            GXt_decimal1 = (decimal)(args[2]);
         }
         A3916CROrc4HorT = GXt_decimal1;
         edtCROrc4HorT.setValue( A3916CROrc4HorT );
      }

      protected void CheckExtendedTable7M214( )
      {
         // Setting Gx_BScreen to 1 before standaloneModal skips the screen-only hour calculation
         // inside it; the calculation below does that work instead.
         Gx_BScreen = 1;
         // standaloneModal runs first so the caller timestamp is in place before the checks.
         // Example: UPD with operation "F" and a caller timestamp of 17:30 puts 17:30 into the end
         // time, and the hours are then computed from it.
         standaloneModal( ) ;
         AV29Pgmdesc = "Apontamentos dos Mecânicos";
         AV27Pgmname = "TTCR19A5";
         edtavPgmname.setValue( AV27Pgmname );
         // The same start-time range check as on field exit, repeated here because a save can
         // happen without the field ever losing focus.
         if ( ! ( (DateTime.MinValue==A3914CROrc4TstI) || ( A3914CROrc4TstI >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError( "Campo Hora Inicial fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCROrc4TstI );
         }
         GXt_decimal1 = A3916CROrc4HorT;
         args = new Object[] {A3914CROrc4TstI, A3915CROrc4TSTF, GXt_decimal1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3914CROrc4TstI = (DateTime)(args[0]);
            A3915CROrc4TSTF = (DateTime)(args[1]);
            GXt_decimal1 = (decimal)(args[2]);
         }
         A3916CROrc4HorT = GXt_decimal1;
         edtCROrc4HorT.setValue( A3916CROrc4HorT );
         // The end-time check comes after the evlavo53c call, so it tests the end time as evlavo53c
         // returned it, not as it was typed.
         if ( ! ( (DateTime.MinValue==A3915CROrc4TSTF) || ( A3915CROrc4TSTF >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError( "Campo Hora Final fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCROrc4TSTF );
         }
      }

      protected void CloseExtendedTableCursors7M214( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 5 runs by the full key and only its status is read:
      /// RcdFound214 becomes 1 on any status other than 101 and 0 on 101.
      /// </summary>
      protected void GetKey7M214( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound214 = 1;
         }
         else
         {
            RcdFound214 = 0;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
         // The row is taken only when every key column in the buffer equals the requested key. A
         // status other than 101 with a partial match is treated as not found.
         if ( ( pr_default.getStatus(1) != 101 ) && ( StringUtil.StrCmp(T007M3_A3920CROrc4Nom[0], A3920CROrc4Nom) == 0 ) && ( T007M3_A3921CROrc4TSTL[0] == A3921CROrc4TSTL ) && ( T007M3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007M3_A26CMFilCod[0] == A26CMFilCod ) && ( T007M3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
         {
            // ZM7M214(20) reads the data columns straight from the T007M3 buffers, so it captures
            // the stored values whether it runs before or after the A fields are filled.
            ZM7M214( 20) ;
            RcdFound214 = 1;
            A3914CROrc4TstI = T007M3_A3914CROrc4TstI[0];
            A3915CROrc4TSTF = T007M3_A3915CROrc4TSTF[0];
            A3917CROrc4Obs1 = T007M3_A3917CROrc4Obs1[0];
            A3918CROrc4Obs3 = T007M3_A3918CROrc4Obs3[0];
            A3919CROrc4Obs2 = T007M3_A3919CROrc4Obs2[0];
            // The Z key is taken from the A key after the match, so btn_enter and btn_delete see
            // the key as unchanged until the user edits it.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3920CROrc4Nom = A3920CROrc4Nom;
            Z3921CROrc4TSTL = A3921CROrc4TSTL;
            // The mode is switched to DSP during the load so that standaloneModal inside it does
            // not apply the "I"/"F" caller timestamps over the stored times. The saved mode is put
            // back afterwards.
            sMode214 = Gx_mode;
            Gx_mode = "DSP";
            Load7M214( ) ;
            // A load error drops the found flag and blanks the non-key fields, so the form never
            // shows a half-loaded record.
            if ( AnyError == 1 )
            {
               RcdFound214 = 0;
               InitializeNonKey7M214( ) ;
            }
            Gx_mode = sMode214;
         }
         else
         {
            RcdFound214 = 0;
            InitializeNonKey7M214( ) ;
            // Not found: standaloneModal runs in DSP mode, so no caller timestamp is filled in
            // until the real mode is back.
            sMode214 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode214;
         }
         // The K copies are updated after the lookup whether it found the row or not, so
         // Valid_Crorcdtaho does not search again for the same key.
         K3920CROrc4Nom = A3920CROrc4Nom;
         K3921CROrc4TSTL = A3921CROrc4TSTL;
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // GetKey7M214 only sets RcdFound214. getByPrimaryKey then sets it again and loads the
         // fields, so the second result is the one that counts.
         GetKey7M214( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Unlike a normal "next" scan, this loop skips rows whose key equals the current one, and
      /// RcdFound214 is set only if a later row still has that same key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound214 = 0;
         // Cursor 6 runs from the current key and fills T007M8. The loop advances with readNext
         // while the buffer's key equals the current one.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( T007M8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007M8_A26CMFilCod[0] == A26CMFilCod ) && ( T007M8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T007M8_A3920CROrc4Nom[0], A3920CROrc4Nom) == 0 ) && ( T007M8_A3921CROrc4TSTL[0] == A3921CROrc4TSTL ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( T007M8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007M8_A26CMFilCod[0] == A26CMFilCod ) && ( T007M8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T007M8_A3920CROrc4Nom[0], A3920CROrc4Nom) == 0 ) && ( T007M8_A3921CROrc4TSTL[0] == A3921CROrc4TSTL ) )
            {
               RcdFound214 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7 with the T007M9 buffers. It uses the same skip-equal loop
      /// and the same rule for RcdFound214.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound214 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
         if ( pr_default.getStatus(7) != 101 )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( T007M9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007M9_A26CMFilCod[0] == A26CMFilCod ) && ( T007M9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T007M9_A3920CROrc4Nom[0], A3920CROrc4Nom) == 0 ) && ( T007M9_A3921CROrc4TSTL[0] == A3921CROrc4TSTL ) )
            {
               pr_default.readNext(7);
            }
            if ( ( pr_default.getStatus(7) != 101 ) && ( T007M9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007M9_A26CMFilCod[0] == A26CMFilCod ) && ( T007M9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T007M9_A3920CROrc4Nom[0], A3920CROrc4Nom) == 0 ) && ( T007M9_A3921CROrc4TSTL[0] == A3921CROrc4TSTL ) )
            {
               RcdFound214 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save entry point for Enter, the confirm button and the "&amp;S" button. DLT deletes. INS
      /// always inserts. Any other mode updates when the row exists and the key is unchanged since
      /// the read; if the key changed it inserts under the new key.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // In DLT, loopOnce is set only by a successful delete, so the form closes after one
            // and stays open after a refused or failed one.
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // GetKey7M214 checks the current A key, not the Z key, so RcdFound214 tells whether a
            // row exists under the key now on screen.
            GetKey7M214( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCROrc4Nom );
               Insert7M214( ) ;
            }
            else
            {
               if ( RcdFound214 == 1 )
               {
                  // On an update, the key must still match the row that was read. Otherwise the
                  // update would target a row the user never loaded, so the user has to re-read it
                  // first.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( StringUtil.StrCmp(A3920CROrc4Nom, Z3920CROrc4Nom) != 0 ) || ( A3921CROrc4TSTL != Z3921CROrc4TSTL ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo );
                  }
                  else
                  {
                     Update7M214( ) ;
                     setNextFocus( edtCROrc4Nom );
                  }
               }
               else
               {
                  // Worked trace in UPD: the user loads key K1 and changes the technician, giving
                  // K2, and no row exists under K2. The A key now differs from Z, so the mode
                  // becomes INS and a new entry is inserted under K2; K1 is not touched.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( StringUtil.StrCmp(A3920CROrc4Nom, Z3920CROrc4Nom) != 0 ) || ( A3921CROrc4TSTL != Z3921CROrc4TSTL ) )
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCROrc4Nom );
                     Insert7M214( ) ;
                  }
                  else
                  {
                     // In UPD mode, a key that is unchanged but whose row is now gone means it was
                     // deleted meanwhile, and the entry is not inserted again without notice.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo );
                     }
                     else
                     {
                        setNextFocus( edtCROrc4Nom );
                        Insert7M214( ) ;
                     }
                  }
               }
            }
            // handleErrors shows the write's errors before AfterTrn resets the form after a
            // commit.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            // AnyError is cleared after focus moves, so the next event does not start in an error
            // state. The errors have already been shown by handleErrors.
            setFocusNext();
            AnyError = 0;
            // loopOnce is set only after a successful write, so a successful save closes the modal
            // form and a failed one keeps it open for correction.
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      public override void btn_delete( )
      {
         // A delete is refused unless the key on screen is the one last read, so only a row the
         // user has seen can be removed.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( StringUtil.StrCmp(A3920CROrc4Nom, Z3920CROrc4Nom) != 0 ) || ( A3921CROrc4TSTL != Z3921CROrc4TSTL ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo );
         }
         else
         {
            // delete commits or rolls back through EndLevel7M214. AfterTrn then resets the form
            // only if the commit happened.
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCROrc4Nom );
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Optimistic check on update and delete. Cursor 0 reads the row again; status 103 means it
      /// is locked by another session. A missing row, or any changed time or observation column,
      /// means someone else edited it since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency7M214( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 reads the stored row into T007M2. Only start, end and the three
            // observations are compared with Z. Hours are not in the cursor 0 buffers, so they
            // take no part in the check.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc4"}) );
               AnyError = 1;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(0) == 101 ) || ( Z3914CROrc4TstI != T007M2_A3914CROrc4TstI[0] ) || ( Z3915CROrc4TSTF != T007M2_A3915CROrc4TSTF[0] ) || ( StringUtil.StrCmp(Z3917CROrc4Obs1, T007M2_A3917CROrc4Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z3918CROrc4Obs3, T007M2_A3918CROrc4Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z3919CROrc4Obs2, T007M2_A3919CROrc4Obs2[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc4"}) );
               AnyError = 1;
               keepFocus();
            }
         }
      }

      protected void Insert7M214( )
      {
         // Each step runs only if the ones before it left AnyError at 0: validate hook, extended
         // checks, Z snapshot, concurrency check, confirm hook, before-insert hook, and then the
         // insert on cursor 8.
         BeforeValidate7M214( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7M214( ) ;
         }
         if ( AnyError == 0 )
         {
            // Sets the Z values to the current values before insert. In INS mode the concurrency
            // call that follows does nothing.
            ZM7M214( 0) ;
            CheckOptimisticConcurrency7M214( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7M214( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7M214( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match the INSERT in ttcr19a5__default: the two key
                     // fields of this record first, then the data columns, then the parent key of
                     // company, branch and estimate.
                     pr_default.execute(8, new Object[] {A3920CROrc4Nom, A3921CROrc4TSTL, A3914CROrc4TstI, A3915CROrc4TSTF, A3917CROrc4Obs1, A3918CROrc4Obs3, A3919CROrc4Obs2, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(8);
                     // Marks the CROrc4 table as changed in the smart cache so later cached reads
                     // do not return the old rows. This is done even if the insert reported an
                     // error.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc4") ;
                     // Status 1 from the insert means the statement failed, as with a duplicate
                     // key, and it is reported as no update.
                     if ( pr_default.getStatus(8) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the concurrency call flagged an error, which it never does in
               // INS mode. It reloads the stored row into the form.
               Load7M214( ) ;
            }
            // EndLevel7M214 runs whenever the extended checks passed, even if the insert itself
            // failed, so a failed insert ends in a rollback.
            EndLevel7M214( ) ;
         }
         CloseExtendedTableCursors7M214( ) ;
      }

      protected void Update7M214( )
      {
         BeforeValidate7M214( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7M214( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, no Z snapshot is taken here. The Z values from the last load are
            // compared with the stored row, so a change saved by another session since that load
            // is caught.
            CheckOptimisticConcurrency7M214( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7M214( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7M214( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update sets only the times and observations and selects the row by the
                     // full five-part key. The key columns are never rewritten.
                     pr_default.execute(9, new Object[] {A3914CROrc4TstI, A3915CROrc4TSTF, A3917CROrc4Obs1, A3918CROrc4Obs3, A3919CROrc4Obs2, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc4") ;
                     // Status 103 means a lock conflict during the write. AnyError then makes
                     // EndLevel7M214 roll back.
                     if ( pr_default.getStatus(9) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc4"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7M214( ) ;
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7M214( ) ;
         }
         CloseExtendedTableCursors7M214( ) ;
      }

      protected void DeferredUpdate7M214( )
      {
      }

      /// <summary>
      /// Delete does not call CheckExtendedTable7M214, so the time range checks do not block
      /// removing an entry. The concurrency check against the Z snapshot still runs first.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7M214( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7M214( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7M214 applies standaloneModal and recomputes the hours before the
            // delete hooks. Cursor 10 takes only the key, so nothing set there changes which row
            // is deleted.
            OnDeleteControls7M214( ) ;
            AfterConfirm7M214( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7M214( ) ;
               if ( AnyError == 0 )
               {
                  // The delete runs only after the concurrency check and OnDeleteControls7M214
                  // pass. Its status is not checked, so a row already gone is not reported here.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc4") ;
                  if ( AnyError == 0 )
                  {
                     loopOnce = true;
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel7M214 runs with the mode set to DLT, so the concurrency cursor is closed
         // whatever mode the form was in. The mode is put back after.
         sMode214 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7M214( ) ;
         Gx_mode = sMode214;
      }

      /// <summary>
      /// Applies the caller timestamp through standaloneModal and recomputes hours for display. The
      /// delete cursor takes only the key, so nothing set here is written.
      /// </summary>
      protected void OnDeleteControls7M214( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV29Pgmdesc = "Apontamentos dos Mecânicos";
            AV27Pgmname = "TTCR19A5";
            edtavPgmname.setValue( AV27Pgmname );
            GXt_decimal1 = A3916CROrc4HorT;
            args = new Object[] {A3914CROrc4TstI, A3915CROrc4TSTF, GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3914CROrc4TstI = (DateTime)(args[0]);
               A3915CROrc4TSTF = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            edtCROrc4TstI.setValue( A3914CROrc4TstI );
            edtCROrc4TSTF.setValue( A3915CROrc4TSTF );
            A3916CROrc4HorT = GXt_decimal1;
            edtCROrc4HorT.setValue( A3916CROrc4HorT );
         }
      }

      /// <summary>
      /// Ends a write. It commits only when neither AnyError nor sanomodError is set and rolls back
      /// otherwise. trnEnded = 1 tells AfterTrn to reset the form.
      /// </summary>
      protected void EndLevel7M214( )
      {
         // CheckOptimisticConcurrency7M214 opens cursor 0 only outside insert mode, so it is
         // closed only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The before-complete hook runs only on the success path. Setting AnyError there still
            // turns the commit into a rollback.
            BeforeComplete7M214( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            // The commit and rollback name this program, covering all data stores in the context,
            // the FendaRa and Default stores among them.
            context.CommitDataStores("TTCR19A5");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR19A5");
         }
         IsModified = 0;
      }

      /// <summary>
      /// The scan is opened on cursor 11 with the full key. RcdFound214 shows only whether a row
      /// came back, and the caller must close the scan with ScanEnd7M214.
      /// </summary>
      public void ScanStart7M214( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
         RcdFound214 = 0;
         if ( pr_default.getStatus(11) != 101 )
         {
            RcdFound214 = 1;
         }
      }

      /// <summary>
      /// Must follow ScanStart7M214 on the same cursor 11. It advances the scan and sets
      /// RcdFound214 from the new status.
      /// </summary>
      protected void ScanNext7M214( )
      {
         pr_default.readNext(11);
         RcdFound214 = 0;
         if ( pr_default.getStatus(11) != 101 )
         {
            RcdFound214 = 1;
         }
      }

      protected void ScanEnd7M214( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// The hooks below are empty. Each is called at a fixed step of insert, update, delete or
      /// EndLevel7M214 and is followed by an AnyError test, so code added to one can stop the write
      /// by setting AnyError.
      /// </summary>
      protected void AfterConfirm7M214( )
      {
      }

      protected void BeforeInsert7M214( )
      {
      }

      protected void BeforeUpdate7M214( )
      {
      }

      protected void BeforeDelete7M214( )
      {
      }

      protected void BeforeComplete7M214( )
      {
      }

      protected void BeforeValidate7M214( )
      {
      }

      /// <summary>
      /// Called only by disable_std_buttons in DSP mode. It locks every edit control, keys
      /// included, so a displayed record cannot be edited on screen.
      /// </summary>
      protected void DisableAttributes7M214( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrcDtaHo.setEnabled( 0 );
         edtCROrc1Cli.setEnabled( 0 );
         edtCROrc1Plc.setEnabled( 0 );
         edtCROrc1Vei.setEnabled( 0 );
         edtCROrc1CliC.setEnabled( 0 );
         edtCROrc4TstI.setEnabled( 0 );
         edtCROrc4TSTF.setEnabled( 0 );
         edtCROrc4HorT.setEnabled( 0 );
         edtCROrc4Obs1.setEnabled( 0 );
         edtCROrc4Obs2.setEnabled( 0 );
         edtCROrc4Obs3.setEnabled( 0 );
         edtCROrc4Nom.setEnabled( 0 );
         edtCROrc4TSTL.setEnabled( 0 );
      }

      /// <summary>
      /// Confirm step. It validates without writing and sets IsConfirmed only when no error of any
      /// kind is pending.
      /// </summary>
      protected void CONFIRM_7M0( )
      {
         BeforeValidate7M214( ) ;
         if ( AnyError == 0 )
         {
            // DLT validates through OnDeleteControls7M214 and skips the range checks. Other modes
            // run the extended checks.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7M214( ) ;
            }
            else
            {
               CheckExtendedTable7M214( ) ;
               CloseExtendedTableCursors7M214( ) ;
            }
         }
         // The enter button's bitmap and tooltip are saved just before confirmation. set_caption
         // then replaces them with the confirm look.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// exitExecuted is set before cursors close so that a second cleanup does not rerun exit
      /// handling. Connections are closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here. Every other cursor is closed by the method that opens it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// The T007M* one-element arrays are buffers that the data store provider fills on each read.
      /// Their order in each Object[] must match the columns of the matching cursor, by cursor
      /// number.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3914CROrc4TstI = DateTime.MinValue;
         A3915CROrc4TSTF = DateTime.MinValue;
         A3917CROrc4Obs1 = "";
         A3918CROrc4Obs3 = "";
         A3919CROrc4Obs2 = "";
         Z3914CROrc4TstI = DateTime.MinValue;
         Z3915CROrc4TSTF = DateTime.MinValue;
         Z3917CROrc4Obs1 = "";
         Z3918CROrc4Obs3 = "";
         Z3919CROrc4Obs2 = "";
         Gx_date = DateTime.MinValue;
         AV27Pgmname = "";
         A3783CROrc1Cli = "";
         A3829CROrc1Plc = "";
         A3830CROrc1Vei = "";
         AV11Data = DateTime.MinValue;
         // The 100-element arrays below match the 100-step clearing loops in E127M2.
         AV14CMPrgCmp = new string[60];
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV14CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV29Pgmdesc = "";
         AV19OK = "";
         AV18Logotipo = "";
         AV30Logotipo_GXI = "";
         AV21Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode214 = "";
         scmdbuf = "";
         Z3920CROrc4Nom = "";
         Z3921CROrc4TSTL = DateTime.MinValue;
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z3783CROrc1Cli = "";
         Z3787CROrc1Obs = "";
         A3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         A3794CROrc1Sts = "";
         Z3798CROrc1Eqp = "";
         A3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         A3799CROrc1Tec = "";
         Z3829CROrc1Plc = "";
         Z3830CROrc1Vei = "";
         Z3836CROrc1Rec = "";
         A3836CROrc1Rec = "";
         Z3802CROrc1Tip = "";
         A3802CROrc1Tip = "";
         // Each buffer is a one-element array created here. The provider fills element 0 on every
         // read, so every read site uses index 0. Strings start empty and numbers at 0, so a read
         // before any cursor runs gives blank values.
         T007M4_A993CMFilCli = new short[1] ;
         T007M5_A3783CROrc1Cli = new string[] {""} ;
         T007M5_A3785CROrc1CliC = new long[1] ;
         T007M5_A3787CROrc1Obs = new string[] {""} ;
         T007M5_A3794CROrc1Sts = new string[] {""} ;
         T007M5_A3798CROrc1Eqp = new string[] {""} ;
         T007M5_A3799CROrc1Tec = new string[] {""} ;
         T007M5_A3795CROrc1Cod = new long[1] ;
         T007M5_A3829CROrc1Plc = new string[] {""} ;
         T007M5_A3830CROrc1Vei = new string[] {""} ;
         T007M5_A3836CROrc1Rec = new string[] {""} ;
         T007M5_A3802CROrc1Tip = new string[] {""} ;
         T007M6_A3920CROrc4Nom = new string[] {""} ;
         T007M6_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007M6_A3914CROrc4TstI = new DateTime[] {DateTime.MinValue} ;
         T007M6_A3915CROrc4TSTF = new DateTime[] {DateTime.MinValue} ;
         T007M6_A993CMFilCli = new short[1] ;
         T007M6_A3783CROrc1Cli = new string[] {""} ;
         T007M6_A3785CROrc1CliC = new long[1] ;
         T007M6_A3787CROrc1Obs = new string[] {""} ;
         T007M6_A3794CROrc1Sts = new string[] {""} ;
         T007M6_A3798CROrc1Eqp = new string[] {""} ;
         T007M6_A3799CROrc1Tec = new string[] {""} ;
         T007M6_A3795CROrc1Cod = new long[1] ;
         T007M6_A3829CROrc1Plc = new string[] {""} ;
         T007M6_A3830CROrc1Vei = new string[] {""} ;
         T007M6_A3836CROrc1Rec = new string[] {""} ;
         T007M6_A3917CROrc4Obs1 = new string[] {""} ;
         T007M6_A3918CROrc4Obs3 = new string[] {""} ;
         T007M6_A3802CROrc1Tip = new string[] {""} ;
         T007M6_A3919CROrc4Obs2 = new string[] {""} ;
         T007M6_A25CMEmpCod = new short[1] ;
         T007M6_A26CMFilCod = new short[1] ;
         T007M6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M7_A25CMEmpCod = new short[1] ;
         T007M7_A26CMFilCod = new short[1] ;
         T007M7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M7_A3920CROrc4Nom = new string[] {""} ;
         T007M7_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007M3_A3920CROrc4Nom = new string[] {""} ;
         T007M3_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007M3_A3914CROrc4TstI = new DateTime[] {DateTime.MinValue} ;
         T007M3_A3915CROrc4TSTF = new DateTime[] {DateTime.MinValue} ;
         T007M3_A3917CROrc4Obs1 = new string[] {""} ;
         T007M3_A3918CROrc4Obs3 = new string[] {""} ;
         T007M3_A3919CROrc4Obs2 = new string[] {""} ;
         T007M3_A25CMEmpCod = new short[1] ;
         T007M3_A26CMFilCod = new short[1] ;
         T007M3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M8_A25CMEmpCod = new short[1] ;
         T007M8_A26CMFilCod = new short[1] ;
         T007M8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M8_A3920CROrc4Nom = new string[] {""} ;
         T007M8_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007M9_A25CMEmpCod = new short[1] ;
         T007M9_A26CMFilCod = new short[1] ;
         T007M9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M9_A3920CROrc4Nom = new string[] {""} ;
         T007M9_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007M2_A3920CROrc4Nom = new string[] {""} ;
         T007M2_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007M2_A3914CROrc4TstI = new DateTime[] {DateTime.MinValue} ;
         T007M2_A3915CROrc4TSTF = new DateTime[] {DateTime.MinValue} ;
         T007M2_A3917CROrc4Obs1 = new string[] {""} ;
         T007M2_A3918CROrc4Obs3 = new string[] {""} ;
         T007M2_A3919CROrc4Obs2 = new string[] {""} ;
         T007M2_A25CMEmpCod = new short[1] ;
         T007M2_A26CMFilCod = new short[1] ;
         T007M2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M13_A25CMEmpCod = new short[1] ;
         T007M13_A26CMFilCod = new short[1] ;
         T007M13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007M13_A3920CROrc4Nom = new string[] {""} ;
         T007M13_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         // Slots 8, 9 and 10 are the insert, update and delete, which return no columns, so their
         // buffer lists are empty.
         pr_default = new DataStoreProvider(context, new ttcr19a5__default(),
            new Object[][] {
                new Object[] {
               T007M2_A3920CROrc4Nom, T007M2_A3921CROrc4TSTL, T007M2_A3914CROrc4TstI, T007M2_A3915CROrc4TSTF, T007M2_A3917CROrc4Obs1, T007M2_A3918CROrc4Obs3, T007M2_A3919CROrc4Obs2, T007M2_A25CMEmpCod, T007M2_A26CMFilCod, T007M2_A3566CROrcDtaHo
               }
               , new Object[] {
               T007M3_A3920CROrc4Nom, T007M3_A3921CROrc4TSTL, T007M3_A3914CROrc4TstI, T007M3_A3915CROrc4TSTF, T007M3_A3917CROrc4Obs1, T007M3_A3918CROrc4Obs3, T007M3_A3919CROrc4Obs2, T007M3_A25CMEmpCod, T007M3_A26CMFilCod, T007M3_A3566CROrcDtaHo
               }
               , new Object[] {
               T007M4_A993CMFilCli
               }
               , new Object[] {
               T007M5_A3783CROrc1Cli, T007M5_A3785CROrc1CliC, T007M5_A3787CROrc1Obs, T007M5_A3794CROrc1Sts, T007M5_A3798CROrc1Eqp, T007M5_A3799CROrc1Tec, T007M5_A3795CROrc1Cod, T007M5_A3829CROrc1Plc, T007M5_A3830CROrc1Vei, T007M5_A3836CROrc1Rec,
               T007M5_A3802CROrc1Tip
               }
               , new Object[] {
               T007M6_A3920CROrc4Nom, T007M6_A3921CROrc4TSTL, T007M6_A3914CROrc4TstI, T007M6_A3915CROrc4TSTF, T007M6_A993CMFilCli, T007M6_A3783CROrc1Cli, T007M6_A3785CROrc1CliC, T007M6_A3787CROrc1Obs, T007M6_A3794CROrc1Sts, T007M6_A3798CROrc1Eqp,
               T007M6_A3799CROrc1Tec, T007M6_A3795CROrc1Cod, T007M6_A3829CROrc1Plc, T007M6_A3830CROrc1Vei, T007M6_A3836CROrc1Rec, T007M6_A3917CROrc4Obs1, T007M6_A3918CROrc4Obs3, T007M6_A3802CROrc1Tip, T007M6_A3919CROrc4Obs2, T007M6_A25CMEmpCod,
               T007M6_A26CMFilCod, T007M6_A3566CROrcDtaHo
               }
               , new Object[] {
               T007M7_A25CMEmpCod, T007M7_A26CMFilCod, T007M7_A3566CROrcDtaHo, T007M7_A3920CROrc4Nom, T007M7_A3921CROrc4TSTL
               }
               , new Object[] {
               T007M8_A25CMEmpCod, T007M8_A26CMFilCod, T007M8_A3566CROrcDtaHo, T007M8_A3920CROrc4Nom, T007M8_A3921CROrc4TSTL
               }
               , new Object[] {
               T007M9_A25CMEmpCod, T007M9_A26CMFilCod, T007M9_A3566CROrcDtaHo, T007M9_A3920CROrc4Nom, T007M9_A3921CROrc4TSTL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007M13_A25CMEmpCod, T007M13_A26CMFilCod, T007M13_A3566CROrcDtaHo, T007M13_A3920CROrc4Nom, T007M13_A3921CROrc4TSTL
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z keys start blank or at MinValue so the first key check always sees a change
         // and loads the record.
         K3921CROrc4TSTL = DateTime.MinValue;
         // Each control is set from the A field, not from the K or Z value just assigned, so the
         // screen shows the current key while K and Z stay blank.
         edtCROrc4TSTL.setValue( A3921CROrc4TSTL );
         Z3921CROrc4TSTL = DateTime.MinValue;
         edtCROrc4TSTL.setValue( A3921CROrc4TSTL );
         K3920CROrc4Nom = "";
         edtCROrc4Nom.setValue( A3920CROrc4Nom );
         Z3920CROrc4Nom = "";
         edtCROrc4Nom.setValue( A3920CROrc4Nom );
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         // The Z company and branch start at 0. btn_enter and btn_delete compare them with the A
         // values, so a new form's key counts as changed until a lookup finds the row and sets Z.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The program name and date are set here as well as in the start and screen paths, so the
         // status bar is filled before E117M2 runs.
         AV29Pgmdesc = "Apontamentos dos Mecânicos";
         AV27Pgmname = "TTCR19A5";
         edtavPgmname.setValue( AV27Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

   }

}
