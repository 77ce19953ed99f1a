/*
 * Keeps one stored row per key A25CMEmpCod, A26CMFilCod, A340CCBcoCod and lets a modal Windows
 * form read, insert, update, delete and browse it through numbered cursors of pr_default. The form
 * edits A-prefixed members, compares them with a Z-prefixed snapshot of the row as read, and keeps
 * the last key read in K-prefixed members. Startup and key exits call getEqualNoModal, which picks
 * insert or update mode and loads the row. Saves and deletes validate, re-read the row under lock,
 * write, and end in EndLevelH410 with a commit or a rollback. pr_default and its buffers exist
 * only after initialize has run.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Integer = GeneXus.Windows.Integer;
namespace GeneXus.Programs {
   /// <summary>
   /// A-prefixed members hold what the form shows and saves, and Z-prefixed members hold the row as
   /// last read. K-prefixed members hold the key last read, and AV-prefixed members hold form
   /// variables that are never written to the row. Each T00H4x array is a one-element buffer filled
   /// by one numbered cursor. Gx_mode, inherited from the base class, steers every save path
   /// through the values INS, UPD, DLT and DSP. AnyError, also inherited, gates every step of those
   /// paths.
   /// </summary>
   public class ttcc01d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Becomes 1 only in CONFIRM_H40, after its checks pass. Valid_Ccbcocod, btn_get and each
      /// browse button put it back to 0, so moving to another row never keeps a pending
      /// confirmation.
      /// </summary>
      protected short IsConfirmed;
      /// <summary>
      /// Cleared in EndLevelH410 after each commit or rollback. The A-to-Z comparison that decides
      /// whether the row changed is done by the isModified method, not by this field.
      /// </summary>
      protected short IsModified;
      /// <summary>
      /// Records which kind of action ran last: btn_enter sets 1, while btn_get and the four browse
      /// buttons set 2.
      /// </summary>
      protected short nKeyPressed;
      protected short A346CCBCoBMd ;
      protected short A9915CCBcoTipMu ;
      protected short A9916CCBcoTipJu ;
      protected short A366CCBCoBAg ;
      /// <summary>
      /// The Z copies mirror the non-key A fields one for one. They are filled when a row is read,
      /// by ZMH410 and getByPrimaryKey, and on insert from the typed values. They stay put while
      /// the user edits, which is what lets isModified and CheckOptimisticConcurrencyH410 see a
      /// change.
      /// </summary>
      protected short Z346CCBCoBMd ;
      protected short Z9915CCBcoTipMu ;
      protected short Z9916CCBcoTipJu ;
      protected short Z366CCBCoBAg ;
      /// <summary>
      /// K25CMEmpCod, K26CMFilCod and K340CCBcoCod hold the key last fetched by getByPrimaryKey or
      /// recorded by InitAllH410 and Valid_Ccbcocod. They differ from the Z keys. K moves on every
      /// read attempt, found or not, while the Z keys change only when a row was actually found or
      /// loaded.
      /// </summary>
      protected short K25CMEmpCod ;
      /// <summary>
      /// execute seeds this key part from its first ref parameter and copies it back to that
      /// parameter after start returns. Browsing, scanning and a delete followed by move_next can
      /// replace it in between, so the caller gets the key last on screen.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short K26CMFilCod ;
      protected short A26CMFilCod ;
      protected short K340CCBcoCod ;
      protected short A340CCBcoCod ;
      /// <summary>
      /// Filled only by evlavo57a in E11H42 and by wmodelo4 in E12H42, then shown in the one-digit
      /// edtavV1 footer field, whose 9 picture holds a single digit.
      /// </summary>
      protected short AV13V1 ;
      /// <summary>
      /// AV9Ec and AV10FilCod are footer copies of the first two key parts, set at start. evlavo57a
      /// and wmodelo4 may replace them, but nothing copies them back into the key, so the footer
      /// and the key fields can show different values.
      /// </summary>
      protected short AV9Ec ;
      protected short AV10FilCod ;
      /// <summary>
      /// Sent to wmodelo4 in slot 6 and read back from it. No other method in this class reads or
      /// sets it.
      /// </summary>
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// The Z keys record the key of the row last read. btn_enter and btn_delete compare the A
      /// keys against them to tell an unchanged key from a newly typed one.
      /// </summary>
      protected short Z340CCBcoCod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Starts at 0 and is set to 1 only by CheckExtendedTableH410. standaloneModal sets the
      /// program name and description in insert mode only while it is 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Shared found flag: 1 when the last existence probe, key read, move or scan step found a
      /// row, and 0 otherwise. GetKeyH410, getByPrimaryKey, move_next, move_previous, ScanStartH410
      /// and ScanNextH410 all overwrite it, so it is valid only right after the call that set it.
      /// btn_enter reads the value left by its own GetKeyH410 call.
      /// </summary>
      protected short RcdFound10 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevelH410 after a commit, then read and reset by AfterTrn, so the form
      /// refreshes only after a transaction that actually committed. A rollback does not set it.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      /// <summary>
      /// Loop counter for the 100-slot arrays. Loops run it from 1 to 100 and index with GX_I-1, so
      /// slots 0 to 99 are covered.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Held as a long because the edtCCBCoBNr picture allows fifteen digits. Its Z copy takes
      /// part in isModified and in the last block of the concurrency check.
      /// </summary>
      protected long A342CCBCoBNr ;
      protected long Z342CCBCoBNr ;
      protected long AV14ALTURA ;
      protected long AV16LARGURA ;
      /// <summary>
      /// Both decimals are entered through ZZ9.99 pictures, giving two decimal places. Both are
      /// compared with != against their Z copies, and decimal equality ignores trailing zeros, so
      /// 2.50 and 2.5 count as the same value.
      /// </summary>
      protected decimal A8393CCBcoPerMu ;
      protected decimal A8394CCBcoPerJu ;
      protected decimal Z8393CCBcoPerMu ;
      protected decimal Z8394CCBcoPerJu ;
      /// <summary>
      /// Copies of bttButtoncontrol7's image, and in CONFIRM_H40 also its tooltip, taken before
      /// IsConfirmed changes the button's look.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A328CCBcoDes ;
      protected string A341CCBcoBCl ;
      protected string A327CCBcoNroCt ;
      protected string A351CCBCOBED ;
      protected string Z328CCBcoDes ;
      protected string Z341CCBcoBCl ;
      protected string Z327CCBcoNroCt ;
      protected string Z351CCBCOBED ;
      protected string AV8CMEmpNomFa ;
      protected string AV12UsuNom ;
      protected string AV23Pgmname ;
      protected string Gx_msg ;
      protected string AV25Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a in slot 11. E11H42 closes the form only for the exact string N, and
      /// any other value lets the form stay open and load the logo.
      /// </summary>
      protected string AV7OK ;
      /// <summary>
      /// AV17Programa_Autoridade and AV18V_Eventos are both created with 100 entries in initialize
      /// and emptied before every call to wmodelo4. That call may return different array objects,
      /// which then replace these.
      /// </summary>
      protected string[] AV17Programa_Autoridade ;
      protected string[] AV18V_Eventos ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode only while getByPrimaryKey or delete switches the mode for a moment, and the
      /// mode is put back right after. Outside those calls its value means nothing.
      /// </summary>
      protected string sMode10 ;
      /// <summary>
      /// Today's date from DateTimeUtil.Today, set in initialize and again by every
      /// standaloneNotModal. It is only shown in the footer date field and is never stored in the
      /// row.
      /// </summary>
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries a detected difference from one comparison block to the next inside
      /// CheckOptimisticConcurrencyH410. It is reset to false at the start of each check that was
      /// not stopped by a lock.
      /// </summary>
      protected bool Gx_longc ;
      protected string A9912CCBcoPthCe ;
      protected string A9913CCBcoPthSe ;
      protected string A9917CCBcoPthAr ;
      protected string A9914CCBcoCliID ;
      protected string Z9912CCBcoPthCe ;
      protected string Z9913CCBcoPthSe ;
      protected string Z9917CCBcoPthAr ;
      protected string Z9914CCBcoCliID ;
      /// <summary>
      /// Set in E11H42 to GXDbFile.PathToUrl of the path returned in Gx_msg. The image control
      /// itself receives the raw path.
      /// </summary>
      protected string AV26Logotipo_GXI ;
      protected string AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// dsDefault's SmartCacheProvider is told that CCBco changed after each insert, update and
      /// delete. This happens right after the write cursor closes and before the status of the
      /// write is examined.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected short aP2_CCBcoCod ;
      protected string aP3_CMEmpNomFa ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectShort edtCMFilCod ;
      protected GUIObjectShort edtCCBcoCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCCBcoDes ;
      protected GUIObjectLong edtCCBCoBNr ;
      protected GUIObjectShort edtCCBCoBAg ;
      protected GUIObjectString edtCCBcoBCl ;
      protected GUIObjectShort cmbCCBcoTipMu ;
      protected GUIObjectShort edtCCBCoBMd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCCBcoPerMu ;
      protected GUIObjectString edtCCBcoNroCt ;
      protected GUIObjectShort cmbCCBcoTipJu ;
      protected GUIObjectString edtCCBCOBED ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCCBcoPerJu ;
      protected GUIObjectString edtCCBcoPthCe ;
      protected GUIObjectString edtCCBcoPthSe ;
      protected GUIObjectString edtCCBcoCliID ;
      protected GUIObjectString edtCCBcoPthAr ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectShort edtavFilcod ;
      /// <summary>
      /// Button roles come from actionEventDispatch. bttButtoncontrol1 and 6 close the form, 2 and
      /// 7 save through btn_enter, 3 and 5 delete through btn_delete, and 4 and 8 open the actions
      /// menu through E12H42.
      /// </summary>
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelcontrol27 ;
      protected ILabel lblLabelcontrol26 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelcontrol18 ;
      protected ILabel lblLabelcontrol14 ;
      protected ILabel lblLabelcontrol19 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol20 ;
      protected ILabel lblLabelcontrol15 ;
      protected ILabel lblLabelcontrol23 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelcontrol21 ;
      protected ILabel lblLabelcontrol16 ;
      protected ILabel lblLabelcontrol24 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblLabelcontrol22 ;
      protected ILabel lblLabelcontrol17 ;
      protected ILabel lblLabelcontrol25 ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol29 ;
      protected ILabel lblLabelcontrol12 ;
      protected ILabel lblLabelcontrol13 ;
      protected ILabel lblLabelcontrol28 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol1 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected IGXRectangle rctRectcontrol2 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected IGXRectangle rctRectcontrol5 ;
      protected IGXRectangle rctRectcontrol4 ;
      /// <summary>
      /// Reused argument array for the dynamic calls in E11H42 and E12H42. The called program may
      /// write results into its slots or replace the array, so its length is checked before
      /// anything is read back.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Runs every numbered cursor defined in ttcc01d__default. execute, readNext, getStatus and
      /// close all take the cursor number, and the results land in the buffers registered for that
      /// number in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One buffer per selected column per cursor. Each holds a single element because every
      /// cursor here is read one row at a time, and element 0 holds the row that cursor fetched
      /// most recently.
      /// </summary>
      protected short[] T00H44_A25CMEmpCod ;
      protected short[] T00H45_A340CCBcoCod ;
      protected string[] T00H45_A328CCBcoDes ;
      protected string[] T00H45_A341CCBcoBCl ;
      protected short[] T00H45_A346CCBCoBMd ;
      protected string[] T00H45_A327CCBcoNroCt ;
      protected string[] T00H45_A351CCBCOBED ;
      protected decimal[] T00H45_A8393CCBcoPerMu ;
      protected decimal[] T00H45_A8394CCBcoPerJu ;
      protected string[] T00H45_A9912CCBcoPthCe ;
      protected string[] T00H45_A9913CCBcoPthSe ;
      protected string[] T00H45_A9917CCBcoPthAr ;
      protected string[] T00H45_A9914CCBcoCliID ;
      protected short[] T00H45_A9915CCBcoTipMu ;
      protected short[] T00H45_A9916CCBcoTipJu ;
      protected short[] T00H45_A366CCBCoBAg ;
      protected long[] T00H45_A342CCBCoBNr ;
      protected short[] T00H45_A25CMEmpCod ;
      protected short[] T00H45_A26CMFilCod ;
      /// <summary>
      /// T00H46 buffers belong to the existence probe in GetKeyH410, which reads only the status
      /// and never the values.
      /// </summary>
      protected short[] T00H46_A25CMEmpCod ;
      protected short[] T00H46_A26CMFilCod ;
      protected short[] T00H46_A340CCBcoCod ;
      /// <summary>
      /// T00H43 buffers receive cursor 1, the full-row read used by getByPrimaryKey. ZMH410 also
      /// reads them when it snapshots a row outside insert mode.
      /// </summary>
      protected short[] T00H43_A340CCBcoCod ;
      protected string[] T00H43_A328CCBcoDes ;
      protected string[] T00H43_A341CCBcoBCl ;
      protected short[] T00H43_A346CCBCoBMd ;
      protected string[] T00H43_A327CCBcoNroCt ;
      protected string[] T00H43_A351CCBCOBED ;
      protected decimal[] T00H43_A8393CCBcoPerMu ;
      protected decimal[] T00H43_A8394CCBcoPerJu ;
      protected string[] T00H43_A9912CCBcoPthCe ;
      protected string[] T00H43_A9913CCBcoPthSe ;
      protected string[] T00H43_A9917CCBcoPthAr ;
      protected string[] T00H43_A9914CCBcoCliID ;
      protected short[] T00H43_A9915CCBcoTipMu ;
      protected short[] T00H43_A9916CCBcoTipJu ;
      protected short[] T00H43_A366CCBCoBAg ;
      protected long[] T00H43_A342CCBCoBNr ;
      protected short[] T00H43_A25CMEmpCod ;
      protected short[] T00H43_A26CMFilCod ;
      protected short[] T00H47_A25CMEmpCod ;
      protected short[] T00H47_A26CMFilCod ;
      protected short[] T00H47_A340CCBcoCod ;
      protected short[] T00H48_A25CMEmpCod ;
      protected short[] T00H48_A26CMFilCod ;
      protected short[] T00H48_A340CCBcoCod ;
      /// <summary>
      /// T00H42 buffers receive cursor 0, the locking read whose values
      /// CheckOptimisticConcurrencyH410 compares with the Z snapshot. They are never copied into
      /// the A fields.
      /// </summary>
      protected short[] T00H42_A340CCBcoCod ;
      protected string[] T00H42_A328CCBcoDes ;
      protected string[] T00H42_A341CCBcoBCl ;
      protected short[] T00H42_A346CCBCoBMd ;
      protected string[] T00H42_A327CCBcoNroCt ;
      protected string[] T00H42_A351CCBCOBED ;
      protected decimal[] T00H42_A8393CCBcoPerMu ;
      protected decimal[] T00H42_A8394CCBcoPerJu ;
      protected string[] T00H42_A9912CCBcoPthCe ;
      protected string[] T00H42_A9913CCBcoPthSe ;
      protected string[] T00H42_A9917CCBcoPthAr ;
      protected string[] T00H42_A9914CCBcoCliID ;
      protected short[] T00H42_A9915CCBcoTipMu ;
      protected short[] T00H42_A9916CCBcoTipJu ;
      protected short[] T00H42_A366CCBCoBAg ;
      protected long[] T00H42_A342CCBCoBNr ;
      protected short[] T00H42_A25CMEmpCod ;
      protected short[] T00H42_A26CMFilCod ;
      /// <summary>
      /// T00H412 to T00H417 buffers belong to the six referencing checks in OnDeleteControlsH410.
      /// Those checks look only at the cursor status, so no method reads these values.
      /// </summary>
      protected short[] T00H412_A25CMEmpCod ;
      protected short[] T00H412_A26CMFilCod ;
      protected short[] T00H412_A340CCBcoCod ;
      protected short[] T00H412_A7981CRRMCTip ;
      protected long[] T00H412_A7979CCRMCCod ;
      protected short[] T00H413_A25CMEmpCod ;
      protected short[] T00H413_A26CMFilCod ;
      protected short[] T00H413_A340CCBcoCod ;
      protected DateTime[] T00H413_A6469CCExtDta ;
      protected short[] T00H414_A25CMEmpCod ;
      protected short[] T00H414_A26CMFilCod ;
      protected short[] T00H414_A340CCBcoCod ;
      protected short[] T00H414_A5776CCAnoAno ;
      protected short[] T00H415_A25CMEmpCod ;
      protected short[] T00H415_A26CMFilCod ;
      protected DateTime[] T00H415_A681CPMovDta ;
      protected int[] T00H415_A682CPMovSeq ;
      protected short[] T00H416_A25CMEmpCod ;
      protected short[] T00H416_A26CMFilCod ;
      protected short[] T00H416_A340CCBcoCod ;
      protected string[] T00H416_A423CCBxMCod ;
      protected short[] T00H417_A25CMEmpCod ;
      protected short[] T00H417_A26CMFilCod ;
      protected short[] T00H417_A340CCBcoCod ;
      protected long[] T00H417_A393CCMovSeqLc ;
      /// <summary>
      /// T00H418 buffers receive scan cursor 16, whose three key columns ScanStartH410 and
      /// ScanNextH410 copy into the A key fields.
      /// </summary>
      protected short[] T00H418_A25CMEmpCod ;
      protected short[] T00H418_A26CMFilCod ;
      protected short[] T00H418_A340CCBcoCod ;
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// ttcc01d
      /// </summary>
      /// <param name="context"></param>
      public ttcc01d( IGxContext context ) : base( -1, (ModelContext)null, "" )
      {
         // The caller's context is stored, so this form shares the caller's data stores and
         // connections. IsMain stays false, so cleanup leaves those connections open for the
         // caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Variant that also hands a window handle and model context to the base class. The context
      /// and data stores are taken from the caller exactly as in the one-argument constructor.
      /// </summary>
      public ttcc01d( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context and data stores,
      /// and cleanup closes the connections only in this case.
      /// </summary>
      public ttcc01d( int hnd, ModelContext jContext ) : base( hnd, jContext, "" )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Blanks both the A and Z copies of the non-key fields. They then compare equal, so a fresh
      /// form does not report itself as modified.
      /// </summary>
      protected void InitializeNonKeyH410( )
      {
         // The key fields A25CMEmpCod, A26CMFilCod and A340CCBcoCod, the K and Z keys, and every
         // AV variable are left untouched, so a blanked form still points at the same key.
         A328CCBcoDes = "";
         A341CCBcoBCl = "";
         A346CCBCoBMd = 0;
         A327CCBcoNroCt = "";
         A351CCBCOBED = "";
         A8393CCBcoPerMu = 0;
         A8394CCBcoPerJu = 0;
         A9912CCBcoPthCe = "";
         A9913CCBcoPthSe = "";
         A9917CCBcoPthAr = "";
         A9914CCBcoCliID = "";
         A9915CCBcoTipMu = 0;
         A9916CCBcoTipJu = 0;
         A366CCBCoBAg = 0;
         A342CCBCoBNr = 0;
         Z328CCBcoDes = "";
         Z341CCBcoBCl = "";
         Z346CCBCoBMd = 0;
         Z327CCBcoNroCt = "";
         Z351CCBCOBED = "";
         Z8393CCBcoPerMu = 0;
         Z8394CCBcoPerJu = 0;
         Z9912CCBcoPthCe = "";
         Z9913CCBcoPthSe = "";
         Z9917CCBcoPthAr = "";
         Z9914CCBcoCliID = "";
         Z9915CCBcoTipMu = 0;
         Z9916CCBcoTipJu = 0;
         Z366CCBCoBAg = 0;
         Z342CCBCoBNr = 0;
      }

      /// <summary>
      /// Keeps the current key as the last-read key and sets geteqAfterKey. The next exit from a
      /// key field then reads that key again.
      /// </summary>
      protected void InitAllH410( )
      {
         K25CMEmpCod = A25CMEmpCod ;
         K26CMFilCod = A26CMFilCod ;
         K340CCBcoCod = A340CCBcoCod ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyH410( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionH40( )
      {
      }

      /// <summary>
      /// standaloneStartupServer reads the passed key and picks insert or update mode first.
      /// disable_std_buttons and enableDisable run after it and are both empty in this form, so
      /// nothing is disabled at startup by these two calls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same literal is assigned to AV23Pgmname and passed as the name to CommitDataStores and
      /// RollbackDataStores in EndLevelH410.
      /// </summary>
      public override string getObjectName()
      {
         return "TTCC01D";
      }

      /// <summary>
      /// The same text is assigned to AV25Pgmdesc in initialize, OnLoadActionsH410,
      /// CheckExtendedTableH410, OnDeleteControlsH410 and standaloneModal.
      /// </summary>
      public override string getFrmTitle()
      {
         return "Dados Banco Emissão Boleto (API - SICOOB)";
      }

      public override GXMenuBar getMenuBar()
      {
         return new GXMenuBarDefaultTRN((GXWorkpanel) this) ;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      /// <summary>
      /// Width 1001 and height 632 match the GXPanel1 size built in screen, where the panel is
      /// placed at offset 10, 10.
      /// </summary>
      public override int getFrmWidth()
      {
         return 1001;
      }

      public override int getFrmHeight()
      {
         return 632;
      }

      public override string getHelpId()
      {
         return "HLP_TTCC01D.htm";
      }

      /// <summary>
      /// Palette indexes 15 and 8 are the same ones screen applies to the form through
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground()
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground()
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

      public override int getBorderStyle()
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point. The three keys and the name fields are passed by reference and written back
      /// after the form closes, so a caller sees any key the user moved to.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV12UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_UsuNom=this.AV12UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control on GXPanel1 at fixed pixel positions, at 96 pixels per inch. Each
         // field is created, aligned, registered for this form's focus events and given the shared
         // help id, in that order. The registration is what lets focusEventDispatch see a field
         // being left.
         GXPanel1 = new GXPanel(this, 10, 10, 1001, 632);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame( );
         // The last argument names the member the control carries, but the copying is done by hand
         // in updateAttributes, VariablesToControls and ControlsToVariables. A new field therefore
         // has to be added to all three, and to isBodyControl or isKeyControl. The ZZ9 picture
         // limits the value to 0 to 999.
         edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 17, 63, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 17, 63, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit) edtCMEmpCod.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMEmpCod).addFocusListener( this);
         ((GUIObject) edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Same three-digit picture as edtCMEmpCod. Its exit calls Valid_Cmfilcod, which is empty,
         // so changing this field alone reads nothing until the bank field is left.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 50, 63, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 50, 63, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         ((GXEdit) edtCMFilCod.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMFilCod).addFocusListener( this);
         ((GUIObject) edtCMFilCod).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // The four-digit mask keeps the bank code within 0 to 9999, inside a short.
         edtCCBcoCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 332, 95, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 95, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A340CCBcoCod");
         ((GXEdit) edtCCBcoCod.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBcoCod).addFocusListener( this);
         ((GUIObject) edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // A 25-character display field bound to AV8CMEmpNomFa rather than to a stored column.
         // standaloneNotModal disables it, and its text comes from the ref parameter of execute,
         // the start event and the actions menu.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 181, 18, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 181, 18, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Thirty characters. standaloneNotModal disables it on every navigation, so it shows the
         // stored value but cannot be typed into, although isBodyControl and updateAttributes
         // still handle it like an editable field. Insert and update write A328CCBcoDes as it was
         // loaded.
         edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 391, 95, 340, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 391, 95, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A328CCBcoDes");
         ((GXEdit) edtCCBcoDes.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoDes).addFocusListener( this);
         ((GUIObject) edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Fifteen-digit mask, 0 to 999,999,999,999,999, which fits the long field.
         edtCCBCoBNr = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 14), 684, 171, 175, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 684, 171, 175, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "A342CCBCoBNr");
         ((GXEdit) edtCCBCoBNr.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBCoBNr).addFocusListener( this);
         ((GUIObject) edtCCBCoBNr).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Four-digit picture, 0 to 9999, stored in the short A366CCBCoBAg. No validation method
         // checks it, so 0 is accepted.
         edtCCBCoBAg = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 233, 173, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 233, 173, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A366CCBCoBAg");
         ((GXEdit) edtCCBCoBAg.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBCoBAg).addFocusListener( this);
         ((GUIObject) edtCCBCoBAg).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Ten-character field with no picture and no validation.
         edtCCBcoBCl = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 12), 233, 220, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 233, 220, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A341CCBcoBCl");
         ((GXEdit) edtCCBcoBCl.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoBCl).addFocusListener( this);
         ((GUIObject) edtCCBcoBCl).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // The combo values 0 to 2 are the stored codes. Changing the list changes what is saved.
         cmbCCBcoTipMu = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 684, 220, 168, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9915CCBcoTipMu");
         ((GXComboBox) cmbCCBcoTipMu.getGXComponent()).addItem(new java.lang.Short((short) (0)), "0 - Isento");
         ((GXComboBox) cmbCCBcoTipMu.getGXComponent()).addItem(new java.lang.Short((short) (1)), "1 - Valor Fixo");
         ((GXComboBox) cmbCCBcoTipMu.getGXComponent()).addItem(new java.lang.Short((short) (2)), "2 - Percentual");
         ((GUIObject) cmbCCBcoTipMu).addFocusListener( this);
         ((GUIObject) cmbCCBcoTipMu).addItemListener( this);
         ((GUIObject) cmbCCBcoTipMu).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Three-digit picture, 0 to 999, stored in the short A346CCBCoBMd, with no validation.
         edtCCBCoBMd = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 233, 267, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 233, 267, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A346CCBCoBMd");
         ((GXEdit) edtCCBCoBMd.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBCoBMd).addFocusListener( this);
         ((GUIObject) edtCCBCoBMd).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // The mask ZZ9.99 limits the fine value or rate to 0.00 to 999.99.
         edtCCBcoPerMu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 684, 267, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 684, 267, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A8393CCBcoPerMu");
         ((GXEdit) edtCCBcoPerMu.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBcoPerMu).addFocusListener( this);
         ((GUIObject) edtCCBcoPerMu).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Fifteen characters with the same @! picture as the description and user fields.
         edtCCBcoNroCt = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 12), 233, 314, 160, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 233, 314, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A327CCBcoNroCt");
         ((GXEdit) edtCCBcoNroCt.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoNroCt).addFocusListener( this);
         ((GUIObject) edtCCBcoNroCt).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // The stored codes are 0 to 3. Value 0 is rejected on validation.
         cmbCCBcoTipJu = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 684, 314, 198, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9916CCBcoTipJu");
         ((GXComboBox) cmbCCBcoTipJu.getGXComponent()).addItem(new java.lang.Short((short) (0)), "0 - Nenhum");
         ((GXComboBox) cmbCCBcoTipJu.getGXComponent()).addItem(new java.lang.Short((short) (1)), "1 - Valor por dia");
         ((GXComboBox) cmbCCBcoTipJu.getGXComponent()).addItem(new java.lang.Short((short) (2)), "2 - Taxa Mensal");
         ((GXComboBox) cmbCCBcoTipJu.getGXComponent()).addItem(new java.lang.Short((short) (3)), "3 - Isento");
         ((GUIObject) cmbCCBcoTipJu).addFocusListener( this);
         ((GUIObject) cmbCCBcoTipJu).addItemListener( this);
         ((GUIObject) cmbCCBcoTipJu).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Three characters, with no picture and no validation.
         edtCCBCOBED = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 12), 233, 361, 40, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 233, 361, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A351CCBCOBED");
         ((GXEdit) edtCCBCOBED.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBCOBED).addFocusListener( this);
         ((GUIObject) edtCCBCOBED).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Same 0.00 to 999.99 range as the fine field.
         edtCCBcoPerJu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 684, 361, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 684, 361, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A8394CCBcoPerJu");
         ((GXEdit) edtCCBcoPerJu.getGXComponent()).setAlignment(1);
         ((GUIObject) edtCCBcoPerJu).addFocusListener( this);
         ((GUIObject) edtCCBcoPerJu).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Free-text VARCHAR of up to 100 characters, and nothing checks that the path exists. Its
         // Z copy takes part in the concurrency check, so edits to it by two sessions are
         // detected.
         edtCCBcoPthCe = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 233, 408, 498, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 233, 408, 498, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9912CCBcoPthCe");
         ((GXEdit) edtCCBcoPthCe.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoPthCe).addFocusListener( this);
         ((GUIObject) edtCCBcoPthCe).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Passing true to this GXEdit changes its input behaviour compared with the other path
         // fields.
         edtCCBcoPthSe = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 12), 233, 455, 410, 25, GXPanel1, true, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 233, 455, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9913CCBcoPthSe");
         ((GXEdit) edtCCBcoPthSe.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoPthSe).addFocusListener( this);
         ((GUIObject) edtCCBcoPthSe).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Same 100-character limit as the path fields, saved as typed with no validation.
         edtCCBcoCliID = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 233, 502, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 233, 502, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9914CCBcoCliID");
         ((GXEdit) edtCCBcoCliID.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoCliID).addFocusListener( this);
         ((GUIObject) edtCCBcoCliID).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Same 100-character limit. Its Z copy is checked in the second block of the concurrency
         // check.
         edtCCBcoPthAr = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 233, 549, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 233, 549, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9917CCBcoPthAr");
         ((GXEdit) edtCCBcoPthAr.getGXComponent()).setAlignment(0);
         ((GUIObject) edtCCBcoPthAr).addFocusListener( this);
         ((GUIObject) edtCCBcoPthAr).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Bound to Gx_date, not to a stored column, with an eight-character 99/99/99 date
         // picture. It is disabled only in DisableAttributesH410, and standaloneNotModal
         // overwrites anything typed here on the next navigation.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 574, 610, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 574, 610, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Shows AV23Pgmname in up to 129 characters. standaloneNotModal disables it.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 892, 610, 103, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 892, 610, 103, 19, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // The footer company, user, V1 and branch fields are display fields filled by the start
         // event and the actions menu. standaloneNotModal disables all four.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 68, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 68, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 299, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 299, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 406, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 406, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 159, 612, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 159, 612, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCC01D.htm");
         // Buttons 1, 4, 6 and 8 call setFiresEvents(false), while 2, 3, 5 and 7 keep the default.
         // All eight still route clicks to actionEventDispatch through addActionListener.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 931, 12, 64, 35);
         bttButtoncontrol1.setTooltip( "Fechar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 581, 13, 33, 33);
         bttButtoncontrol2.setTooltip( "S");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 700, 13, 93, 32);
         bttButtoncontrol3.setTooltip( "Eliminar");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 893, 13, 32, 32);
         bttButtoncontrol4.setTooltip( "Ações");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         // Buttons 5 to 8 are 5 by 5 pixel footer buttons with single-letter captions, where the
         // ampersand marks the letter as a keyboard accelerator. This gives keyboard access to
         // delete, cancel, save and the actions menu. getDeleteButton, getCancelButton and
         // getConfirmButton return these small buttons.
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip( "D");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip( "X");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip( "S");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol8 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol8.setTooltip( "A");
         bttButtoncontrol8.addActionListener(this);
         bttButtoncontrol8.setFiresEvents(false);
         // Created without an image at the top left of the header. Only the start event gives it a
         // bitmap, and only when the form is not being closed.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,4,3,140,53);
         // Labels carry fixed captions, and none is read or changed after this. The small red ones
         // beside fields are static hints.
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 267, 97, 59, 24);
         lblLabelcontrol27 = UIFactory.getLabel(GXPanel1, "Próximo Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 517, 174, 155, 24);
         lblLabelcontrol26 = UIFactory.getLabel(GXPanel1, "Agência", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 161, 176, 65, 20);
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Código Cedente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 97, 223, 129, 20);
         lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Tipo Multa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 589, 223, 83, 20);
         lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "(numeroContrato)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 350, 230, 97, 13);
         lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "(tipoMulta)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 859, 230, 60, 13);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Modalidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 134, 270, 92, 20);
         lblLabelcontrol20 = UIFactory.getLabel(GXPanel1, "Valor / Percentual Multa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 480, 270, 192, 20);
         lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "(modalidade)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 277, 72, 13);
         lblLabelcontrol23 = UIFactory.getLabel(GXPanel1, "(valorMulta)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 761, 277, 67, 13);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Número da Conta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 86, 317, 140, 20);
         lblLabelcontrol21 = UIFactory.getLabel(GXPanel1, "Tipo Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 589, 317, 83, 20);
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "(numeroContaCorrente)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 400, 322, 130, 13);
         lblLabelcontrol24 = UIFactory.getLabel(GXPanel1, "(tipoJurosMora)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 889, 322, 87, 13);
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Espécie Documento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 65, 364, 161, 20);
         lblLabelcontrol22 = UIFactory.getLabel(GXPanel1, "Valor / Percentual Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 480, 364, 192, 20);
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "(especieDocumento)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 371, 116, 13);
         lblLabelcontrol25 = UIFactory.getLabel(GXPanel1, "nome do arquivo = certificado + códigoMS", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 735, 406, 240, 13);
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Certificado Digital", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 83, 411, 143, 20);
         lblLabelcontrol29 = UIFactory.getLabel(GXPanel1, "Ex: CERTIFICADO231.pfx", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 735, 421, 146, 13);
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Senha Certificado Digital", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 26, 458, 200, 20);
         lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "ClientID", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 161, 505, 65, 20);
         lblLabelcontrol28 = UIFactory.getLabel(GXPanel1, "Path PDF Boletos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 83, 552, 143, 20);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 835, 613, 53, 13);
         // The two grey rectangles frame the header and the footer strip, and rctRectcontrol4
         // spans the main field area.
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 249, 74, 504, 70, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectcontrol5 = UIFactory.getGXRectangle(GXPanel1, 1, 508, 164, 358, 45, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectcontrol4 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 157, 968, 432, UIFactory.getColor(2), UIFactory.getColor(8), 1);
         // Tab order follows this list: the three key fields, the company name and description,
         // the body fields, the footer fields, then the buttons. bttButtoncontrol1 comes last
         // although it sits at the top right.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCMEmpCod ,
                 edtCMFilCod ,
                 edtCCBcoCod ,
                 edtavCmempnomfa ,
                 edtCCBcoDes ,
                 edtCCBCoBNr ,
                 edtCCBCoBAg ,
                 edtCCBcoBCl ,
                 cmbCCBcoTipMu ,
                 edtCCBCoBMd ,
                 edtCCBcoPerMu ,
                 edtCCBcoNroCt ,
                 cmbCCBcoTipJu ,
                 edtCCBCOBED ,
                 edtCCBcoPerJu ,
                 edtCCBcoPthCe ,
                 edtCCBcoPthSe ,
                 edtCCBcoCliID ,
                 edtCCBcoPthAr ,
                 edtavToday ,
                 edtavPgmname ,
                 edtavEc ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavFilcod ,
                 bttButtoncontrol2 ,
                 bttButtoncontrol3 ,
                 bttButtoncontrol4 ,
                 bttButtoncontrol5 ,
                 bttButtoncontrol6 ,
                 bttButtoncontrol7 ,
                 bttButtoncontrol8 ,
                 bttButtoncontrol1
               });
      }

      /// <summary>
      /// Runs the key validations in order (company, branch, bank) so the passed key is read, then
      /// puts the cursor in the next-slip-number field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod( ) ;
         Valid_Cmfilcod( ) ;
         Valid_Ccbcocod( ) ;
         setFocus( edtCCBCoBNr, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         InitializeNonKeyH410( ) ;
      }

      /// <summary>
      /// Runs after a save or delete. When the transaction committed, it reapplies the mode
      /// defaults. After an insert it also clears the non-key fields for the next entry while
      /// keeping the key.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // cleanedUp is true once the form has been closed. The mode hooks below touch
            // controls, so they are skipped then.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // After a successful insert the form stays in INS mode and InitAllH410 blanks
                  // the non-key fields. The two hooks then run again, so the branch check and
                  // today's date are applied to the kept key.
                  InitAllH410( ) ;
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
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display-only mode. It disables the save and delete buttons and every field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtoncontrol5.setGXEnabled( 0);
         bttButtoncontrol3.setGXEnabled( 0);
         bttButtoncontrol5.setGXEnabled( 0);
         bttButtoncontrol3.setGXEnabled( 0);
         bttButtoncontrol7.setGXEnabled( 0);
         bttButtoncontrol2.setGXEnabled( 0);
         DisableAttributesH410( ) ;
      }

      /// <summary>
      /// The confirm button's image and tooltip follow the mode: add, update or delete. The confirm
      /// look is used only while IsConfirmed is 1 and there is no error.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In the confirm state only the status bar message depends on the mode. DLT asks to
            // confirm the delete and every other mode asks for a plain confirmation, while the
            // button gets the same confirm image in both cases.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            bttButtoncontrol7.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // Without a pending confirmation the image and tooltip follow Gx_mode. DSP or any
            // other value leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtoncontrol7.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtoncontrol7.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtoncontrol7.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every branch is empty, so the calls E12H42 makes after each array element cost only string
      /// comparisons and change nothing.
      /// </summary>
      public void refreshArray( String array )
      {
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

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Saves through btn_enter. Unless the save closed the form, it then pushes the variables
      /// back to the controls and updates the save button's look.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The passed key is read and the mode chosen first, then the controls are filled. Only after
      /// that does E11H42 move the window, load session data or close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11H42 ();
      }

      /// <summary>
      /// Dispatches button clicks. lastAnyError holds the error from the previous event, and every
      /// button except close and cancel does nothing while it is non-zero. The user first has to
      /// clear the failing field's error through a new focus change.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // Cancel and close only tear the form down, and only when the framework says cleanup is
         // allowed.
         if ( bttButtoncontrol6.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtoncontrol8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E12H42 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E12H42 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Matches the event source against each bound field in turn and stops at the first match. An
      /// event from a button, label or image matches none and leaves the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtCCBCoBNr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCoBNr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBNr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCoBNr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoDes).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoDes).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoBCl).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoBCl).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoBCl).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoBCl).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBMd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCoBMd).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBMd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCoBMd).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoNroCt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoNroCt).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoNroCt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoNroCt).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCOBED).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCOBED).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCOBED).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCOBED).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthCe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPthCe).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthCe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPthCe).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthSe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPthSe).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthSe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPthSe).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCliID).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoCliID).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCliID).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoCliID).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCMEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCMEmpCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCMEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCMEmpCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCMFilCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCMFilCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCMFilCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCMFilCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipMu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbCCBcoTipMu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipMu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbCCBcoTipMu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipJu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbCCBcoTipJu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipJu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbCCBcoTipJu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerMu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPerMu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerMu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPerMu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerJu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPerJu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerJu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPerJu).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBAg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCoBAg).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBAg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBCoBAg).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthAr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPthAr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthAr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCCBcoPthAr).getGXCursor());
            return  ;
         }
      }

      /// <summary>
      /// Empty, so entering a field does nothing. Validation runs only when a field is left.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-out validation. AnyError is reset first, so each field exit starts clean. Only the
      /// interest type and the three key fields have checks.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // The interest type is checked on focus exit, so leaving the combo at 0 shows the error
         // at once, and Valid_Ccbcotipju moves focus back to the combo before any save is
         // attempted. The fine type combo has no such check, so 0 is a valid stored value for it.
         if ( ((GUIObject) cmbCCBcoTipJu).isEventSource(eventSource) )
         {
            Valid_Ccbcotipju( ) ;
            return;
         }
         if ( ((GUIObject) edtCMEmpCod).isEventSource(eventSource) )
         {
            Valid_Cmempcod( ) ;
            return;
         }
         if ( ((GUIObject) edtCMFilCod).isEventSource(eventSource) )
         {
            Valid_Cmfilcod( ) ;
            return;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource(eventSource) )
         {
            Valid_Ccbcocod( ) ;
            return;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its member, then returns. The other
         // members keep their values until ControlsToVariables runs, and a control that matches
         // none, such as a button, changes nothing.
         if ( ((GUIObject) edtCCBCoBNr).isEventSource(eventSource) )
         {
            A342CCBCoBNr = edtCCBCoBNr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBNr).isEventSource(eventSource) )
         {
            A342CCBCoBNr = edtCCBCoBNr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            AV12UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            // Gx_date can be replaced from the date field here, but standaloneNotModal overwrites
            // it with today on the next navigation, and it is never saved.
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            AV13V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            AV23Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoDes).isEventSource(eventSource) )
         {
            A328CCBcoDes = edtCCBcoDes.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoDes).isEventSource(eventSource) )
         {
            A328CCBcoDes = edtCCBcoDes.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoBCl).isEventSource(eventSource) )
         {
            A341CCBcoBCl = edtCCBcoBCl.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoBCl).isEventSource(eventSource) )
         {
            A341CCBcoBCl = edtCCBcoBCl.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBMd).isEventSource(eventSource) )
         {
            A346CCBCoBMd = edtCCBCoBMd.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBMd).isEventSource(eventSource) )
         {
            A346CCBCoBMd = edtCCBCoBMd.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoNroCt).isEventSource(eventSource) )
         {
            A327CCBcoNroCt = edtCCBcoNroCt.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoNroCt).isEventSource(eventSource) )
         {
            A327CCBcoNroCt = edtCCBcoNroCt.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCOBED).isEventSource(eventSource) )
         {
            A351CCBCOBED = edtCCBCOBED.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCOBED).isEventSource(eventSource) )
         {
            A351CCBCOBED = edtCCBCOBED.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthCe).isEventSource(eventSource) )
         {
            A9912CCBcoPthCe = edtCCBcoPthCe.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthCe).isEventSource(eventSource) )
         {
            A9912CCBcoPthCe = edtCCBcoPthCe.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthSe).isEventSource(eventSource) )
         {
            A9913CCBcoPthSe = edtCCBcoPthSe.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthSe).isEventSource(eventSource) )
         {
            A9913CCBcoPthSe = edtCCBcoPthSe.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCliID).isEventSource(eventSource) )
         {
            A9914CCBcoCliID = edtCCBcoCliID.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCliID).isEventSource(eventSource) )
         {
            A9914CCBcoCliID = edtCCBcoCliID.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource(eventSource) )
         {
            A340CCBcoCod = edtCCBcoCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource(eventSource) )
         {
            A340CCBcoCod = edtCCBcoCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipMu).isEventSource(eventSource) )
         {
            A9915CCBcoTipMu = cmbCCBcoTipMu.getValue();
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipMu).isEventSource(eventSource) )
         {
            A9915CCBcoTipMu = cmbCCBcoTipMu.getValue();
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipJu).isEventSource(eventSource) )
         {
            A9916CCBcoTipJu = cmbCCBcoTipJu.getValue();
            return  ;
         }
         if ( ((GUIObject) cmbCCBcoTipJu).isEventSource(eventSource) )
         {
            A9916CCBcoTipJu = cmbCCBcoTipJu.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerMu).isEventSource(eventSource) )
         {
            A8393CCBcoPerMu = edtCCBcoPerMu.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerMu).isEventSource(eventSource) )
         {
            A8393CCBcoPerMu = edtCCBcoPerMu.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerJu).isEventSource(eventSource) )
         {
            A8394CCBcoPerJu = edtCCBcoPerJu.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPerJu).isEventSource(eventSource) )
         {
            A8394CCBcoPerJu = edtCCBcoPerJu.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBAg).isEventSource(eventSource) )
         {
            A366CCBCoBAg = edtCCBCoBAg.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBCoBAg).isEventSource(eventSource) )
         {
            A366CCBCoBAg = edtCCBCoBAg.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthAr).isEventSource(eventSource) )
         {
            A9917CCBcoPthAr = edtCCBcoPthAr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCCBcoPthAr).isEventSource(eventSource) )
         {
            A9917CCBcoPthAr = edtCCBcoPthAr.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Empty, so picking an item in either combo does nothing until the combo loses focus.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes, F13 opens the actions menu, and the enter key saves. Enter resets AnyError
      /// first, so an earlier field error does not block the save.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs E13H42, which closes the form. The help id set on every control plays no part
         // in this branch.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13H42 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12H42 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         // The prompt key goes to promptHandler, which always returns false. The key is therefore
         // reported as not handled, and no lookup opens.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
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
      /// Reports a key-field edit only when the value really changed. The framework uses this to
      /// decide whether leaving the field re-reads the record.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Each test needs both conditions: the event must come from that key control, and the
         // control must hold a value different from the member. Retyping the same number, say 5
         // over 5, returns false and causes no re-read.
         if ( ((GUIObject) edtCMEmpCod).isEventSource(eventSource) &&  ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCMFilCod).isEventSource(eventSource) &&  ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoCod).isEventSource(eventSource) &&  ( A340CCBcoCod != edtCCBcoCod.getValue() ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Same idea for the non-key fields. A true result marks the record as edited.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) edtCCBCoBNr).isEventSource(eventSource) &&  ( A342CCBCoBNr != edtCCBCoBNr.getValue() ) )
         {
            return true;
         }
         // String fields compare through StringUtil.StrCmp, where 0 means equal, and numeric and
         // decimal fields compare with !=. The description field is listed although it is
         // disabled.
         if ( ((GUIObject) edtCCBcoDes).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoBCl).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A341CCBcoBCl, edtCCBcoBCl.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBCoBMd).isEventSource(eventSource) &&  ( A346CCBCoBMd != edtCCBCoBMd.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoNroCt).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A327CCBcoNroCt, edtCCBcoNroCt.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBCOBED).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A351CCBCOBED, edtCCBCOBED.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoPthCe).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9912CCBcoPthCe, edtCCBcoPthCe.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoPthSe).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9913CCBcoPthSe, edtCCBcoPthSe.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoCliID).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9914CCBcoCliID, edtCCBcoCliID.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject) cmbCCBcoTipMu).isEventSource(eventSource) &&  ( A9915CCBcoTipMu != cmbCCBcoTipMu.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) cmbCCBcoTipJu).isEventSource(eventSource) &&  ( A9916CCBcoTipJu != cmbCCBcoTipJu.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoPerMu).isEventSource(eventSource) &&  ( A8393CCBcoPerMu != edtCCBcoPerMu.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoPerJu).isEventSource(eventSource) &&  ( A8394CCBcoPerJu != edtCCBcoPerJu.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBCoBAg).isEventSource(eventSource) &&  ( A366CCBCoBAg != edtCCBCoBAg.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject) edtCCBcoPthAr).isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9917CCBcoPthAr, edtCCBcoPthAr.getValue()) != 0 ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns false for every action, so this form handles no menu item itself.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionH40( ) ;
      }

      /// <summary>
      /// Same image and tooltip as the insert branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttButtoncontrol7.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionadd", ""));
      }

      /// <summary>
      /// These three overrides return the small footer buttons 6, 7 and 5. They do not return the
      /// toolbar buttons 3 and 2, which share the delete and save handlers.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtoncontrol6 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtoncontrol7 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtoncontrol5 ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every variable into its control. It is called after each event so values changed in
      /// code become visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtCCBCoBNr).setValue( A342CCBCoBNr );
         ((GUIObject) edtavUsunom).setValue( AV12UsuNom );
         // The date field and the two decimal fields use their wrappers' own typed setValue. The
         // short fields are cast to long before being passed through GUIObject.
         edtavToday.setValue( Gx_date );
         ((GUIObject) edtavV1).setValue( (long)(AV13V1) );
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         ((GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
         ((GUIObject) edtCCBcoBCl).setValue( A341CCBcoBCl );
         ((GUIObject) edtCCBCoBMd).setValue( (long)(A346CCBCoBMd) );
         ((GUIObject) edtCCBcoNroCt).setValue( A327CCBcoNroCt );
         ((GUIObject) edtCCBCOBED).setValue( A351CCBCOBED );
         ((GUIObject) edtCCBcoPthCe).setValue( A9912CCBcoPthCe );
         ((GUIObject) edtCCBcoPthSe).setValue( A9913CCBcoPthSe );
         ((GUIObject) edtCCBcoCliID).setValue( A9914CCBcoCliID );
         ((GUIObject) edtCCBcoCod).setValue( (long)(A340CCBcoCod) );
         ((GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
         ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
         ((GUIObject) cmbCCBcoTipMu).setValue( (long)(A9915CCBcoTipMu) );
         ((GUIObject) cmbCCBcoTipJu).setValue( (long)(A9916CCBcoTipJu) );
         edtCCBcoPerMu.setValue( A8393CCBcoPerMu );
         edtCCBcoPerJu.setValue( A8394CCBcoPerJu );
         ((GUIObject) edtCCBCoBAg).setValue( (long)(A366CCBCoBAg) );
         ((GUIObject) edtCCBcoPthAr).setValue( A9917CCBcoPthAr );
      }

      /// <summary>
      /// Reads every control into its variable and writes it straight back. The control then shows
      /// the value as the variable's type holds it, for example a decimal rounded to two places.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A342CCBCoBNr = edtCCBCoBNr.getValue();
         ((GUIObject) edtCCBCoBNr).setValue( A342CCBCoBNr );
         AV12UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue( AV12UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV13V1 = edtavV1.getValue();
         ((GUIObject) edtavV1).setValue( (long)(AV13V1) );
         AV9Ec = edtavEc.getValue();
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         AV23Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         A328CCBcoDes = edtCCBcoDes.getValue();
         ((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
         A341CCBcoBCl = edtCCBcoBCl.getValue();
         ((GUIObject) edtCCBcoBCl).setValue( A341CCBcoBCl );
         A346CCBCoBMd = edtCCBCoBMd.getValue();
         ((GUIObject) edtCCBCoBMd).setValue( (long)(A346CCBCoBMd) );
         A327CCBcoNroCt = edtCCBcoNroCt.getValue();
         ((GUIObject) edtCCBcoNroCt).setValue( A327CCBcoNroCt );
         A351CCBCOBED = edtCCBCOBED.getValue();
         ((GUIObject) edtCCBCOBED).setValue( A351CCBCOBED );
         A9912CCBcoPthCe = edtCCBcoPthCe.getValue();
         ((GUIObject) edtCCBcoPthCe).setValue( A9912CCBcoPthCe );
         A9913CCBcoPthSe = edtCCBcoPthSe.getValue();
         ((GUIObject) edtCCBcoPthSe).setValue( A9913CCBcoPthSe );
         A9914CCBcoCliID = edtCCBcoCliID.getValue();
         ((GUIObject) edtCCBcoCliID).setValue( A9914CCBcoCliID );
         // Key fields are read back too, so a key that was typed but not yet validated reaches
         // A25CMEmpCod, A26CMFilCod and A340CCBcoCod here. btn_enter and btn_delete then compare
         // it against the Z keys.
         A340CCBcoCod = edtCCBcoCod.getValue();
         ((GUIObject) edtCCBcoCod).setValue( (long)(A340CCBcoCod) );
         A25CMEmpCod = edtCMEmpCod.getValue();
         ((GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
         A26CMFilCod = edtCMFilCod.getValue();
         ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
         A9915CCBcoTipMu = cmbCCBcoTipMu.getValue();
         ((GUIObject) cmbCCBcoTipMu).setValue( (long)(A9915CCBcoTipMu) );
         A9916CCBcoTipJu = cmbCCBcoTipJu.getValue();
         ((GUIObject) cmbCCBcoTipJu).setValue( (long)(A9916CCBcoTipJu) );
         A8393CCBcoPerMu = edtCCBcoPerMu.getValue();
         edtCCBcoPerMu.setValue( A8393CCBcoPerMu );
         A8394CCBcoPerJu = edtCCBcoPerJu.getValue();
         edtCCBcoPerJu.setValue( A8394CCBcoPerJu );
         A366CCBCoBAg = edtCCBCoBAg.getValue();
         ((GUIObject) edtCCBCoBAg).setValue( (long)(A366CCBCoBAg) );
         A9917CCBcoPthAr = edtCCBcoPthAr.getValue();
         ((GUIObject) edtCCBcoPthAr).setValue( A9917CCBcoPthAr );
      }

      /// <summary>
      /// Both context hooks just call ControlsToVariables, so every event handler starts from what
      /// the screen shows rather than from the values last copied into the members.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Empty, so leaving the company or branch field alone never reads. The read happens when the
      /// bank field is left or when the form starts.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
      }

      /// <summary>
      /// Re-reads the record whenever any of the three key fields differs from the last key read,
      /// or when a previous read left geteqAfterKey at 1. geteqAfterKey stays 1 after an error, so
      /// the read is retried on the next exit from the field.
      /// </summary>
      protected void Valid_Ccbcocod( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( A340CCBcoCod != K340CCBcoCod ) || ( geteqAfterKey == 1 ) )
         {
            // While an error from an earlier check is pending, the K fields are not moved, so the
            // mismatch with the typed key survives and the next exit tries the read again. For
            // example, with K keys 1, 1, 5 and bank 7 typed, a clean pass sets K to 1, 1, 7 and
            // reads, while a pending error keeps K at 1, 1, 5.
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod ;
               K26CMFilCod = A26CMFilCod ;
               K340CCBcoCod = A340CCBcoCod ;
               // getEqualNoModal picks insert or update mode from whether the key exists and loads
               // or blanks the non-key fields. VariablesToControls then puts the result on screen.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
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
         // Any key change clears a pending confirmation, so the save button returns to its add or
         // update look.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// The interest type must be above 0. Item 0 of the combo is a valid list entry, but it is
      /// rejected here and again in CheckExtendedTableH410, which runs on save.
      /// </summary>
      protected void Valid_Ccbcotipju( )
      {
         // For example, choosing 3 in the combo stores 3 and passes, while choosing 0 stores 0 and
         // fails with the message below. A negative value would also fail, though the combo offers
         // none.
         if ( ! ( A9916CCBcoTipJu > 0 ) )
         {
            GXutil.msg((Object)(me()), "* E R R O * NÃO INFORMADO TIPO DE JUROS !!!");
            AnyError = 1;
            // setNextFocus followed by setFocusNext moves the cursor back into the combo at once.
            // CheckExtendedTableH410 only queues the focus and leaves the move to the save path.
            setNextFocus( cmbCCBcoTipJu);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Start event. It first asks evlavo68a for the window position, then asks evlavo57a for session
      /// data such as company name, user, program name, logo path and an OK flag. Results are
      /// copied back only when the array still has the length that was sent, so a called program
      /// that replaced it leaves the variables untouched.
      /// </summary>
      protected void E11H42( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current window height and width go out in slots 1 and 2, behind a leading C.
         // Whatever those slots hold afterwards becomes the window's top and left. If the call
         // leaves them untouched, they still hold the height and width.
         AV14ALTURA = getHeight();
         AV16LARGURA = getWidth();
         args = new Object[] {"C",AV14ALTURA,AV16LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The (long) casts unbox, so the called program must leave boxed long values in slots
            // 1 and 2. Any other boxed type throws InvalidCastException.
            AV14ALTURA = (long)(args[1]) ;
            AV16LARGURA = (long)(args[2]) ;
         }
         // A height of 0 from evlavo68a leaves the window where the form placed it.
         if ( AV14ALTURA > 0 )
         {
            setTop((int)(AV14ALTURA));
            setLeft((int)(AV16LARGURA));
         }
         // The footer company and branch fields start from the keys passed in, then evlavo57a may
         // overwrite them.
         AV9Ec = A25CMEmpCod;
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         // Fourteen slots. Slots 6 to 10 go out as empty strings and their returned values are
         // never read, and only slots 0 to 5 and 11 to 13 are copied back.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV23Pgmname,AV25Pgmdesc,"","","","","",AV7OK,AV13V1,AV12UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The (short) casts unbox and the (string) casts convert directly. Slots 0, 1 and 12
            // must therefore come back as boxed shorts, and the text slots as strings or null.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV23Pgmname = (string)(args[4]) ;
            AV25Pgmdesc = (string)(args[5]) ;
            AV7OK = (string)(args[11]) ;
            AV13V1 = (short)(args[12]) ;
            AV12UsuNom = (string)(args[13]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV13V1) );
         ((GUIObject) edtavUsunom).setValue( AV12UsuNom );
         // "N" from evlavo57a closes the form before the user can act. returnInSub stops the rest of
         // the event.
         if ( StringUtil.StrCmp(AV7OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // For this branch Gx_msg carries the logo image path. It is cleared after use so a
            // later message does not reuse the path.
            imgavLogotipo.setBitmap( Gx_msg);
            AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F1 handler: closes the form after syncing the controls into the variables.
      /// </summary>
      protected void E13H42( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu (button 4, button 8 and F13). Both arrays of 100 entries are cleared and then
      /// passed to wmodelo4 together with session data. The returned values are copied back only
      /// when the argument array still has its 9 entries.
      /// </summary>
      protected void E12H42( )
      {
         eventLevelContext( ) ;
         // Both loops run GX_I from 1 to 100 and write slot GX_I-1, so all 100 slots of each array
         // are emptied before the call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots: both footer key copies, the company name, the two arrays, the program name,
         // the event return value, AV13V1 and the user name. The arrays travel as references, so
         // wmodelo4 can fill them in place or hand back new ones in slots 3 and 4.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV18V_Eventos,AV17Programa_Autoridade,AV23Pgmname,AV15Evento_Retorno,AV13V1,AV12UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV18V_Eventos = (string[])(args[3]) ;
            AV17Programa_Autoridade = (string[])(args[4]) ;
            AV23Pgmname = (string)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV12UsuNom = (string)(args[8]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV13V1) );
         ((GUIObject) edtavUsunom).setValue( AV12UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Initial load. It fetches the record for the key passed to execute, which sets insert or
      /// update mode before the first paint.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // The save button image is recorded after set_caption has chosen it for the starting
         // mode.
         PreviousBitmap = bttButtoncontrol7.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 when any stored non-key field differs from the Z snapshot taken at read time.
      /// The description is left out because the form keeps it read-only.
      /// </summary>
      public int isModified( )
      {
         // For example, after a row with A366CCBCoBAg 1234 is read, typing 1235 makes this method
         // return 1 at the agency test. Typing 1234 back returns 0 again, because only values are
         // compared, not whether the field was touched.
         if ( StringUtil.StrCmp(A341CCBcoBCl, Z341CCBcoBCl) != 0 )
         {
            return 1 ;
         }
         if ( A346CCBCoBMd != Z346CCBCoBMd )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A327CCBcoNroCt, Z327CCBcoNroCt) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A351CCBCOBED, Z351CCBCOBED) != 0 )
         {
            return 1 ;
         }
         if ( A8393CCBcoPerMu != Z8393CCBcoPerMu )
         {
            return 1 ;
         }
         if ( A8394CCBcoPerJu != Z8394CCBcoPerJu )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9912CCBcoPthCe, Z9912CCBcoPthCe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9913CCBcoPthSe, Z9913CCBcoPthSe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9917CCBcoPthAr, Z9917CCBcoPthAr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9914CCBcoCliID, Z9914CCBcoCliID) != 0 )
         {
            return 1 ;
         }
         if ( A9915CCBcoTipMu != Z9915CCBcoTipMu )
         {
            return 1 ;
         }
         if ( A9916CCBcoTipJu != Z9916CCBcoTipJu )
         {
            return 1 ;
         }
         if ( A366CCBCoBAg != Z366CCBCoBAg )
         {
            return 1 ;
         }
         if ( A342CCBCoBNr != Z342CCBCoBNr )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes the Z snapshot used for change detection. A job id of 9 or 0 copies from the cursor
      /// 1 buffer when the mode is not insert, or from the current A values on insert. A job id of
      /// -9 is used after LoadH410 and also copies the key columns.
      /// </summary>
      protected void ZMH410( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z328CCBcoDes = T00H43_A328CCBcoDes[0];
               Z341CCBcoBCl = T00H43_A341CCBcoBCl[0];
               Z346CCBCoBMd = T00H43_A346CCBCoBMd[0];
               Z327CCBcoNroCt = T00H43_A327CCBcoNroCt[0];
               Z351CCBCOBED = T00H43_A351CCBCOBED[0];
               Z8393CCBcoPerMu = T00H43_A8393CCBcoPerMu[0];
               Z8394CCBcoPerJu = T00H43_A8394CCBcoPerJu[0];
               Z9912CCBcoPthCe = T00H43_A9912CCBcoPthCe[0];
               Z9913CCBcoPthSe = T00H43_A9913CCBcoPthSe[0];
               Z9917CCBcoPthAr = T00H43_A9917CCBcoPthAr[0];
               Z9914CCBcoCliID = T00H43_A9914CCBcoCliID[0];
               Z9915CCBcoTipMu = T00H43_A9915CCBcoTipMu[0];
               Z9916CCBcoTipJu = T00H43_A9916CCBcoTipJu[0];
               Z366CCBCoBAg = T00H43_A366CCBCoBAg[0];
               Z342CCBCoBNr = T00H43_A342CCBCoBNr[0];
            }
            else
            {
               Z328CCBcoDes = A328CCBcoDes;
               Z341CCBcoBCl = A341CCBcoBCl;
               Z346CCBCoBMd = A346CCBCoBMd;
               Z327CCBcoNroCt = A327CCBcoNroCt;
               Z351CCBCOBED = A351CCBCOBED;
               Z8393CCBcoPerMu = A8393CCBcoPerMu;
               Z8394CCBcoPerJu = A8394CCBcoPerJu;
               Z9912CCBcoPthCe = A9912CCBcoPthCe;
               Z9913CCBcoPthSe = A9913CCBcoPthSe;
               Z9917CCBcoPthAr = A9917CCBcoPthAr;
               Z9914CCBcoCliID = A9914CCBcoCliID;
               Z9915CCBcoTipMu = A9915CCBcoTipMu;
               Z9916CCBcoTipJu = A9916CCBcoTipJu;
               Z366CCBCoBAg = A366CCBCoBAg;
               Z342CCBCoBNr = A342CCBCoBNr;
            }
         }
         // After LoadH410 the A fields already hold the loaded row. This copies them and the whole
         // key, leaving A and Z equal and isModified at 0 until the user edits.
         if ( GX_JID == -9 )
         {
            Z340CCBcoCod = A340CCBcoCod;
            Z328CCBcoDes = A328CCBcoDes;
            Z341CCBcoBCl = A341CCBcoBCl;
            Z346CCBCoBMd = A346CCBCoBMd;
            Z327CCBcoNroCt = A327CCBcoNroCt;
            Z351CCBCOBED = A351CCBCOBED;
            Z8393CCBcoPerMu = A8393CCBcoPerMu;
            Z8394CCBcoPerJu = A8394CCBcoPerJu;
            Z9912CCBcoPthCe = A9912CCBcoPthCe;
            Z9913CCBcoPthSe = A9913CCBcoPthSe;
            Z9917CCBcoPthAr = A9917CCBcoPthAr;
            Z9914CCBcoCliID = A9914CCBcoCliID;
            Z9915CCBcoTipMu = A9915CCBcoTipMu;
            Z9916CCBcoTipJu = A9916CCBcoTipJu;
            Z366CCBCoBAg = A366CCBCoBAg;
            Z342CCBCoBNr = A342CCBCoBNr;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Runs on every navigation. It locks the read-only fields, refreshes the date, and checks
      /// that the company and branch exist through cursor 2. A missing branch sets sanomodError,
      /// which suppresses the second handleErrors and blocks the commit in EndLevelH410.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These controls are disabled on every navigation regardless of mode, so the footer
         // values, company name and description change only through code.
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtCCBcoDes.setEnabled( 0 );
         // The date is taken fresh on every navigation so the footer shows the current day.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00H44 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Cursor 2 takes only the first two key parts, so the bank code plays no part in this
         // check. Keys 1, 2 and any bank pass as long as the cursor finds a row for the pair 1, 2.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Program name and description are set only while inserting and before validation
      /// (Gx_BScreen 0), so extended validation does not reset them mid-save.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Gx_BScreen == 0 ) )
            {
               AV25Pgmdesc = "Dados Banco Emissão Boleto (API - SICOOB)";
               AV23Pgmname = "TTCC01D";
               ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
            }
         }
      }

      /// <summary>
      /// Reads the full row through cursor 3 and snapshots it with job id -9. The program name and
      /// description are always refreshed, even when no row is found.
      /// </summary>
      protected void LoadH410( )
      {
         /* Using cursor T00H45 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // Unlike getByPrimaryKey, this does not compare the fetched key columns with the screen
         // key. The cursor parameters alone choose the row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound10 = 1;
            A328CCBcoDes = T00H45_A328CCBcoDes[0];
            A341CCBcoBCl = T00H45_A341CCBcoBCl[0];
            A346CCBCoBMd = T00H45_A346CCBCoBMd[0];
            A327CCBcoNroCt = T00H45_A327CCBcoNroCt[0];
            A351CCBCOBED = T00H45_A351CCBCOBED[0];
            A8393CCBcoPerMu = T00H45_A8393CCBcoPerMu[0];
            A8394CCBcoPerJu = T00H45_A8394CCBcoPerJu[0];
            A9912CCBcoPthCe = T00H45_A9912CCBcoPthCe[0];
            A9913CCBcoPthSe = T00H45_A9913CCBcoPthSe[0];
            A9917CCBcoPthAr = T00H45_A9917CCBcoPthAr[0];
            A9914CCBcoCliID = T00H45_A9914CCBcoCliID[0];
            A9915CCBcoTipMu = T00H45_A9915CCBcoTipMu[0];
            A9916CCBcoTipJu = T00H45_A9916CCBcoTipJu[0];
            A366CCBCoBAg = T00H45_A366CCBCoBAg[0];
            A342CCBCoBNr = T00H45_A342CCBCoBNr[0];
            ZMH410( -9) ;
         }
         pr_default.close(3);
         OnLoadActionsH410( ) ;
      }

      protected void OnLoadActionsH410( )
      {
         // Same literals as getFrmTitle and getObjectName. They are set after every load, whether
         // or not a row was found.
         AV25Pgmdesc = "Dados Banco Emissão Boleto (API - SICOOB)";
         AV23Pgmname = "TTCC01D";
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
      }

      /// <summary>
      /// Gx_BScreen = 1 stops standaloneModal from resetting program name and description during
      /// validation. The same rule as Valid_Ccbcotipju is repeated here because focus-out
      /// validation can be skipped when the user saves directly.
      /// </summary>
      protected void CheckExtendedTableH410( )
      {
         Gx_BScreen = 1;
         // With Gx_BScreen now 1, standaloneModal changes nothing, so the program name and
         // description are set directly on the next lines instead.
         standaloneModal( ) ;
         AV25Pgmdesc = "Dados Banco Emissão Boleto (API - SICOOB)";
         AV23Pgmname = "TTCC01D";
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         if ( ! ( A9916CCBcoTipJu > 0 ) )
         {
            pushError( "* E R R O * NÃO INFORMADO TIPO DE JUROS !!!");
            AnyError = 1;
            // Only the next focus is queued here. The message reaches the user through
            // handleErrors in btn_enter, and AnyError 1 stops InsertH410 or UpdateH410 before any
            // write.
            setNextFocus( cmbCCBcoTipJu);
         }
      }

      protected void CloseExtendedTableCursorsH410( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence-only probe through cursor 4. It changes RcdFound10 and nothing else.
      /// </summary>
      protected void GetKeyH410( )
      {
         /* Using cursor T00H46 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // This probe looks only at the status and does not compare the fetched key columns with
         // the screen key, unlike getByPrimaryKey.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound10 = 1;
         }
         else
         {
            RcdFound10 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the screen key through cursor 1 into the A fields and returns with
      /// Gx_mode as it found it. Callers set INS or UPD themselves, before or after this call.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00H43 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // Status 101 means no row. The key columns are also compared with the screen keys, so a
         // buffer left over from an earlier read is never taken as a match.
         if ( (pr_default.getStatus(1) != 101) && ( T00H43_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00H43_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00H43_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The Z snapshot is taken from the cursor before the A fields are overwritten. The
            // concurrency check and isModified both depend on it holding the values as read.
            ZMH410( 9) ;
            RcdFound10 = 1;
            A328CCBcoDes = T00H43_A328CCBcoDes[0];
            A341CCBcoBCl = T00H43_A341CCBcoBCl[0];
            A346CCBCoBMd = T00H43_A346CCBCoBMd[0];
            A327CCBcoNroCt = T00H43_A327CCBcoNroCt[0];
            A351CCBCOBED = T00H43_A351CCBCOBED[0];
            A8393CCBcoPerMu = T00H43_A8393CCBcoPerMu[0];
            A8394CCBcoPerJu = T00H43_A8394CCBcoPerJu[0];
            A9912CCBcoPthCe = T00H43_A9912CCBcoPthCe[0];
            A9913CCBcoPthSe = T00H43_A9913CCBcoPthSe[0];
            A9917CCBcoPthAr = T00H43_A9917CCBcoPthAr[0];
            A9914CCBcoCliID = T00H43_A9914CCBcoCliID[0];
            A9915CCBcoTipMu = T00H43_A9915CCBcoTipMu[0];
            A9916CCBcoTipJu = T00H43_A9916CCBcoTipJu[0];
            A366CCBCoBAg = T00H43_A366CCBCoBAg[0];
            A342CCBCoBNr = T00H43_A342CCBCoBNr[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            // The mode is parked while LoadH410 and standaloneModal run in display mode, then
            // restored. Without the restore, a later btn_enter would see "DSP" and take none of
            // the insert or update branches.
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadH410( ) ;
            // A load error leaves the screen blank and marked as not found, instead of showing
            // half-loaded data.
            if ( AnyError == 1 )
            {
               RcdFound10 = 0;
               InitializeNonKeyH410( ) ;
            }
            Gx_mode = sMode10;
         }
         else
         {
            // On a miss the typed key stays, the rest of the form is blanked, and the Z keys keep
            // the previous row's key.
            RcdFound10 = 0;
            InitializeNonKeyH410( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode10;
         }
         // The K fields record the key that was just read. Valid_Ccbcocod compares against them to
         // decide whether a new read is needed.
         K25CMEmpCod = A25CMEmpCod ;
         K26CMFilCod = A26CMFilCod ;
         K340CCBcoCod = A340CCBcoCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence. An absent key becomes insert and an existing one becomes
      /// update. getByPrimaryKey then fills the fields or blanks them.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // For example, key 1, 1, 7 with no row gives RcdFound10 0 and INS, and getByPrimaryKey
         // then blanks the non-key fields. If a row exists, the result is UPD with the row loaded.
         GetKeyH410( ) ;
         if ( RcdFound10 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 5 starts at the current key. Rows equal to it are skipped so the current record is
      /// not found again. RcdFound10 is 1 only when a different row follows. getByPrimaryKey then
      /// loads it by the key the cursor fetched into the screen fields.
      /// </summary>
      protected void move_next( )
      {
         RcdFound10 = 0;
         /* Using cursor T00H47 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Suppose the cursor returns rows from the current key upward, with rows 1,1,3, 1,1,5
            // and 1,1,8 and the screen on 1,1,5. The first fetched row equals the screen key and
            // is skipped, and 1,1,8 becomes the new key.
            while ( (pr_default.getStatus(5) != 101) && ( T00H47_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00H47_A26CMFilCod[0] == A26CMFilCod ) && ( T00H47_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               // The key fields are overwritten only when a different row was found. On a miss the
               // screen keeps its key, and btn_next reloads the same row.
               A25CMEmpCod = T00H47_A25CMEmpCod[0];
               A26CMFilCod = T00H47_A26CMFilCod[0];
               A340CCBcoCod = T00H47_A340CCBcoCod[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same as move_next, in the opposite direction through cursor 6.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound10 = 0;
         /* Using cursor T00H48 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The skip loop matters when the cursor's first row is the current key. Without it,
            // the button would reload the same row instead of moving back.
            while ( (pr_default.getStatus(6) != 101) && ( T00H48_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00H48_A26CMFilCod[0] == A26CMFilCod ) && ( T00H48_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               A25CMEmpCod = T00H48_A25CMEmpCod[0];
               A26CMFilCod = T00H48_A26CMFilCod[0];
               A340CCBcoCod = T00H48_A340CCBcoCod[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save button logic. An insert-mode screen inserts. If the row exists and the key is
      /// unchanged since it was read, it is updated. If the key was edited after a read, the update
      /// is refused with "get before update". A row that disappeared while the screen was in update
      /// mode is reported as deleted. In any other case a new row is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // This re-checks existence right before saving, so RcdFound10 reflects the database now,
         // not when the screen was loaded.
         GetKeyH410( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Focus is queued to the first key field on every branch, so after the save the cursor
            // returns there for the next entry.
            setNextFocus( edtCMEmpCod);
            InsertH410( );
         }
         else
         {
            if ( RcdFound10 == 1 )
            {
               // The Z keys are the key of the row last read. A mismatch means the user typed a
               // different key without fetching it, so updating would write one row's data under
               // another key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  // For example, the form read 1, 1, 5, the user typed bank 6, and a row 1, 1, 6
                  // exists. RcdFound10 is 1 but Z340CCBcoCod is still 5, so this error is raised
                  // instead of writing the screen values under bank 6.
                  pushError( context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateH410( );
                  setNextFocus( edtCMEmpCod);
               }
            }
            else
            {
               // For example, the form is in UPD on key 1, 1, 5 and the user types bank 9, which
               // does not exist. The Z keys still say 5, so the form switches to INS and inserts
               // 1, 1, 9 with the values on screen.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod);
                  InsertH410( );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // Here the key equals the last key read, GetKeyH410 found nothing, and the
                     // mode is UPD, so the row was removed after this form read it.
                     pushError( context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod);
                     InsertH410( );
                  }
               }
            }
         }
         handleErrors();
         // AfterTrn runs after the first handleErrors, so a successful insert clears the screen
         // for the next entry only after messages were shown.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset so the next button press is not refused by the lastAnyError guard in
         // actionEventDispatch.
         AnyError = 0;
         // loopOnce comes from the base class. When it is set, the form closes after a single
         // save.
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Delete is allowed only for the row currently loaded. If any key field was edited after the
      /// read, the delete is refused.
      /// </summary>
      public override void btn_delete( )
      {
         // For example, after 1, 1, 5 is read and bank 6 is typed, Z340CCBcoCod is still 5, so
         // GXM_getbeforedlt is shown and nothing is deleted.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
         }
         else
         {
            // Nothing is deleted unless the user confirms the dialog.
            GXutil.confirm((Object)(me()), context.GetMessage( "GXM_deleinfo", ""), true);
            // GXutil.Confirmed holds the answer to the dialog just shown. A no leaves AnyError at
            // 0, so the code below re-reads the current key and the row stays as it was.
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod);
            }
         }
         // After a failed delete the screen stays in update mode on the same row. After a
         // successful one it re-reads the key, which delete() may have moved to the next row.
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the typed key and reports GXM_keynfound when it is absent. The form is still left in
      /// the insert mode with blank fields that getEqualNoModal chose.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ); 
         if ( RcdFound10 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the scan cursor, takes its first row and loads it. With an empty table the form
      /// stays in its current mode and only a status message appears.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartH410( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            // UPD is set before getByPrimaryKey, which keeps the mode it finds. On an empty table
            // the mode is not touched.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         // The scan cursor can close before the read because getByPrimaryKey needs only the key
         // that ScanStartH410 copied into the A fields.
         ScanEndH410( ) ;
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves with move_previous and then reloads. When nothing precedes the current key, the same
      /// row is reloaded and the mode stays as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// At the last row move_next finds nothing, so GXM_norectobrow is shown and the current key
      /// is reloaded, keeping the screen where it was.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( );
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads the scan cursor to its end. The loop stops on the read that finds nothing, so the
      /// last key fetched before it is the one loaded.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartH410( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            // Each ScanNextH410 overwrites the key fields with the fetched row, so after the loop
            // they hold the final row.
            while ( RcdFound10 != 0 )
            {
               // For example, with rows whose banks are 3, 5 and 8 after a start on 3, the reads
               // fetch 5 and then 8 into the key. The read after 8 finds nothing and leaves 8 in
               // place.
               ScanNextH410( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndH410( ) ;
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs the same existence probe and read as a bank field exit. It adds neither the not-found
      /// message that btn_get shows nor the hook refresh that follows it.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( );
      }

      /// <summary>
      /// Optimistic concurrency check, run before every update or delete. The Z fields hold the row
      /// as it was first read. Cursor 0 reads the row again with a lock. Status 103 means another
      /// session holds the lock. Otherwise, any column that differs from its Z snapshot aborts the
      /// operation with "was changed". Insert mode skips the check because there is no stored row
      /// to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrencyH410( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00H42 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               // CCBco fills the placeholder of the lock message and is the same table name passed
               // to SetUpdated after each write.
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // For example, if this form read A9915CCBcoTipMu as 1 and another session then
               // saved 2, Z holds 1 and the fresh read holds 2. The third block fires and the save
               // stops with GXM_waschg.
               Gx_longc = false;
               // Status 101 means the row vanished after it was read, which counts as a change.
               // Without this test, the comparisons below would read the stale buffer left from an
               // earlier fetch.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z328CCBcoDes, T00H42_A328CCBcoDes[0]) != 0 ) || ( StringUtil.StrCmp(Z341CCBcoBCl, T00H42_A341CCBcoBCl[0]) != 0 ) || ( Z346CCBCoBMd != T00H42_A346CCBCoBMd[0] ) || ( StringUtil.StrCmp(Z327CCBcoNroCt, T00H42_A327CCBcoNroCt[0]) != 0 ) || ( StringUtil.StrCmp(Z351CCBCOBED, T00H42_A351CCBCOBED[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The column comparison is split across three conditions that carry Gx_longc
               // forward. A new column must go into one of them, or edits to it by another user
               // will be silently overwritten.
               if ( Gx_longc || ( Z8393CCBcoPerMu != T00H42_A8393CCBcoPerMu[0] ) || ( Z8394CCBcoPerJu != T00H42_A8394CCBcoPerJu[0] ) || ( StringUtil.StrCmp(Z9912CCBcoPthCe, T00H42_A9912CCBcoPthCe[0]) != 0 ) || ( StringUtil.StrCmp(Z9913CCBcoPthSe, T00H42_A9913CCBcoPthSe[0]) != 0 ) || ( StringUtil.StrCmp(Z9917CCBcoPthAr, T00H42_A9917CCBcoPthAr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last condition raises the error, so Gx_longc must be set by either
               // earlier block to reach it.
               if ( Gx_longc || ( StringUtil.StrCmp(Z9914CCBcoCliID, T00H42_A9914CCBcoCliID[0]) != 0 ) || ( Z9915CCBcoTipMu != T00H42_A9915CCBcoTipMu[0] ) || ( Z9916CCBcoTipJu != T00H42_A9916CCBcoTipJu[0] ) || ( Z366CCBCoBAg != T00H42_A366CCBCoBAg[0] ) || ( Z342CCBCoBNr != T00H42_A342CCBCoBNr[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CCBco"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: extended validation, snapshot, concurrency check (a no-op in insert
      /// mode), then the INSERT through cursor 7. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void InsertH410( )
      {
         // BeforeValidateH410, AfterConfirmH410 and BeforeInsertH410 are empty hooks here, so the
         // real gates are CheckExtendedTableH410 and the insert status.
         BeforeValidateH410( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH410( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the typed values into Z. A failed insert followed by a
            // retry then compares against what the user entered.
            ZMH410( 0) ;
            CheckOptimisticConcurrencyH410( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH410( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertH410( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00H49 */
                     pr_default.execute(7, new Object[] {A340CCBcoCod, A328CCBcoDes, A341CCBcoBCl, A346CCBCoBMd, A327CCBcoNroCt, A351CCBCOBED, A8393CCBcoPerMu, A8394CCBcoPerJu, A9912CCBcoPthCe, A9913CCBcoPthSe, A9917CCBcoPthAr, A9914CCBcoCliID, A9915CCBcoTipMu, A9916CCBcoTipJu, A366CCBCoBAg, A342CCBCoBNr, A25CMEmpCod, A26CMFilCod});
                     // The parameter order above is positional and must line up with cursor 7's
                     // statement in ttcc01d__default. A340CCBcoCod comes first and the other two
                     // key parts last, unlike the update cursor, which puts all three key parts
                     // last.
                     pr_default.close(7);
                     // The cache entry for the table is invalidated right after the write. Cached
                     // reads elsewhere in the program then see the new row.
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     // Status 1 from the insert cursor is reported as "no update" and rolls back
                     // the transaction.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     // A clean insert shows GXM_sucadded and calls ResetCaptionH40, which is empty
                     // here. A status of 1 has already set AnyError and skips both.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                           ResetCaptionH40( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the stored row is reloaded so the user sees
               // the values that won.
               LoadH410( ) ;
            }
            // EndLevelH410 runs whether the write worked or not, so every insert that passed
            // validation ends in a commit or a rollback. An insert that fails validation returns
            // before any transaction step.
            EndLevelH410( ) ;
         }
         CloseExtendedTableCursorsH410( ) ;
      }

      /// <summary>
      /// Update pipeline, the same as insert, except that after a successful write the row is
      /// re-read. That refreshes the Z snapshot, so a second save in a row does not report a false
      /// conflict.
      /// </summary>
      protected void UpdateH410( )
      {
         BeforeValidateH410( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH410( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMH410 is not called here, so Z keeps the values from the last read and the
            // concurrency check compares against what this form loaded.
            CheckOptimisticConcurrencyH410( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH410( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateH410( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00H410 */
                     pr_default.execute(8, new Object[] {A328CCBcoDes, A341CCBcoBCl, A346CCBCoBMd, A327CCBcoNroCt, A351CCBCOBED, A8393CCBcoPerMu, A8394CCBcoPerJu, A9912CCBcoPthCe, A9913CCBcoPthSe, A9917CCBcoPthAr, A9914CCBcoCliID, A9915CCBcoTipMu, A9916CCBcoTipJu, A366CCBCoBAg, A342CCBCoBNr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     // Status 103 on the UPDATE means the row was locked by another session. The
                     // transaction is then rolled back in EndLevelH410.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdateH410 is empty, so the test after it sees only the lock
                     // result. A lock failure therefore reports GXM_lock and also GXM_unexp.
                     DeferredUpdateH410( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The re-read runs before EndLevelH410 commits, inside the same
                           // transaction, so it returns this session's own write.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                           ResetCaptionH40( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelH410( ) ;
         }
         CloseExtendedTableCursorsH410( ) ;
      }

      protected void DeferredUpdateH410( )
      {
      }

      /// <summary>
      /// Validate, check concurrency, check referencing tables, then delete through cursor 9. On
      /// success the screen moves to the following row, or to a blank insert form if none follows.
      /// </summary>
      public override void delete( )
      {
         // DLT is forced before the checks, so the concurrency check always runs for a delete,
         // even from a screen that was in insert mode.
         Gx_mode = "DLT";
         BeforeValidateH410( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH410( ) ;
         }
         // The referencing checks and the delete are reached only when the concurrency check
         // passed, so a row changed elsewhere is never removed.
         if ( AnyError == 0 )
         {
            OnDeleteControlsH410( ) ;
            AfterConfirmH410( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteH410( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00H411 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next searches from the deleted key. Finding nothing sets RcdFound10
                        // to 0, which drops the form into insert mode with cleared fields.
                        move_next( );
                        // RcdFound10 here is the result of move_next, not of the delete, which
                        // does not set it.
                        if ( RcdFound10 == 0 )
                        {
                           // InitAllH410 keeps the deleted key on screen with blank fields.
                           InitAllH410( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                        ResetCaptionH40( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelH410 must see "DLT" so it closes cursor 0, whatever mode the branch above chose
         // for the screen. The chosen mode is then put back.
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelH410( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// The row cannot be deleted while any of six dependent tables still holds rows for the same
      /// company, branch and bank. Every table is checked even after one fails, so the user sees
      /// all blocking references at once.
      /// </summary>
      protected void OnDeleteControlsH410( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV25Pgmdesc = "Dados Banco Emissão Boleto (API - SICOOB)";
            AV23Pgmname = "TTCC01D";
            ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00H412 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            // Status other than 101 means at least one referencing row exists.
            if ( (pr_default.getStatus(10) != 101) )
            {
               // GXM_del takes the referencing table's description as its placeholder, so one
               // message appears for each blocking table.
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Remessa de Arquivo para Banco - Boletos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T00H413 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Data e Valor do Fechamento do Extrato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T00H414 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Banco Ano\\Mês"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T00H415 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            // Cursor 13 receives all three key parts, although its buffers hold only the first two
            // key parts and its own columns.
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho das compras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T00H416 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Banco x Movimento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T00H417 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Ends a transaction. It commits only when neither AnyError nor sanomodError is set,
      /// otherwise it rolls back everything done since the last commit. trnEnded = 1 tells AfterTrn
      /// to reset the form.
      /// </summary>
      protected void EndLevelH410( )
      {
         // Cursor 0 is the locking read opened by the concurrency check, which never runs on
         // insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteH410( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Cursor 1 is closed before either outcome, so no key read stays open across the
            // commit or rollback.
            pr_default.close(1);
            context.CommitDataStores( "TTCC01D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCC01D");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 16 stays open across ScanNextH410 calls and must be closed by ScanEndH410.
      /// </summary>
      public void ScanStartH410( )
      {
         /* Using cursor T00H418 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         RcdFound10 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1;
            // The key fields become the first row the cursor returns, ready for getByPrimaryKey.
            // On 101 they keep the screen key.
            A25CMEmpCod = T00H418_A25CMEmpCod[0];
            A26CMFilCod = T00H418_A26CMFilCod[0];
            A340CCBcoCod = T00H418_A340CCBcoCod[0];
         }
      }

      protected void ScanNextH410( )
      {
         // Advances cursor 16 by one row and overwrites the key fields only when a row came back.
         // RcdFound10 0 means the end was reached and the last key stays.
         pr_default.readNext(16);
         RcdFound10 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1;
            A25CMEmpCod = T00H418_A25CMEmpCod[0];
            A26CMFilCod = T00H418_A26CMFilCod[0];
            A340CCBcoCod = T00H418_A340CCBcoCod[0];
         }
      }

      protected void ScanEndH410( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// These six hooks are empty. Insert, update and delete still call them at fixed points
      /// between their checks, so code added to one of them runs on every matching path.
      /// </summary>
      protected void AfterConfirmH410( )
      {
      }

      protected void BeforeInsertH410( )
      {
      }

      protected void BeforeUpdateH410( )
      {
      }

      protected void BeforeDeleteH410( )
      {
      }

      protected void BeforeCompleteH410( )
      {
      }

      protected void BeforeValidateH410( )
      {
      }

      protected void DisableAttributesH410( )
      {
         // Disables every data and footer field, including the three key fields, and leaves the
         // buttons alone. disable_std_buttons_dsp disables the save and delete buttons itself
         // before calling this.
         edtCCBCoBNr.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtCCBcoDes.setEnabled( 0 );
         edtCCBcoBCl.setEnabled( 0 );
         edtCCBCoBMd.setEnabled( 0 );
         edtCCBcoNroCt.setEnabled( 0 );
         edtCCBCOBED.setEnabled( 0 );
         edtCCBcoPthCe.setEnabled( 0 );
         edtCCBcoPthSe.setEnabled( 0 );
         edtCCBcoCliID.setEnabled( 0 );
         edtCCBcoCod.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
         edtCMFilCod.setEnabled( 0 );
         cmbCCBcoTipMu.setEnabled( 0 );
         cmbCCBcoTipJu.setEnabled( 0 );
         edtCCBcoPerMu.setEnabled( 0 );
         edtCCBcoPerJu.setEnabled( 0 );
         edtCCBCoBAg.setEnabled( 0 );
         edtCCBcoPthAr.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the validations without saving. A pass sets IsConfirmed so set_caption shows the
      /// confirm look.
      /// </summary>
      protected void CONFIRM_H40( )
      {
         BeforeValidateH410( ) ;
         if ( AnyError == 0 )
         {
            // A DLT confirmation checks the referencing tables, while other modes run the field
            // rules. A delete confirmation can therefore fail on dependent rows before anything is
            // removed.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsH410( ) ;
            }
            else
            {
               CheckExtendedTableH410( ) ;
               CloseExtendedTableCursorsH410( ) ;
            }
         }
         // sanomodError, set by a failed branch check in standaloneNotModal, also blocks the
         // confirm state.
         if ( AnyError == 0 && sanomodError == 0)
         {
            PreviousBitmap = bttButtoncontrol7.getBitmap() ;
            PreviousTooltip = bttButtoncontrol7.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the open cursor and releases framework resources. Connections are closed only when
      /// this form owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         // The framework and the base class release the form before the connections are closed.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here. The other cursors are closed right after each use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Every string member and buffer gets a value here, so comparisons such as isModified and
         // the concurrency check never meet a null before the first read fills them.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A328CCBcoDes = "";
         A341CCBcoBCl = "";
         A327CCBcoNroCt = "";
         A351CCBCOBED = "";
         A9912CCBcoPthCe = "";
         A9913CCBcoPthSe = "";
         A9917CCBcoPthAr = "";
         A9914CCBcoCliID = "";
         Z328CCBcoDes = "";
         Z341CCBcoBCl = "";
         Z327CCBcoNroCt = "";
         Z351CCBCOBED = "";
         Z9912CCBcoPthCe = "";
         Z9913CCBcoPthSe = "";
         Z9917CCBcoPthAr = "";
         Z9914CCBcoCliID = "";
         Gx_date = DateTime.MinValue;
         AV23Pgmname = "";
         Gx_msg = "";
         AV25Pgmdesc = "";
         AV7OK = "";
         AV11Logotipo = "";
         AV26Logotipo_GXI = "";
         // Both arrays get exactly 100 entries, the count the loops in E12H42 clear.
         AV17Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer has one element, and a cursor writes its current row into element 0.
         T00H44_A25CMEmpCod = new short[1] ;
         T00H45_A340CCBcoCod = new short[1] ;
         T00H45_A328CCBcoDes = new string[] {""} ;
         T00H45_A341CCBcoBCl = new string[] {""} ;
         T00H45_A346CCBCoBMd = new short[1] ;
         T00H45_A327CCBcoNroCt = new string[] {""} ;
         T00H45_A351CCBCOBED = new string[] {""} ;
         T00H45_A8393CCBcoPerMu = new decimal[1] ;
         T00H45_A8394CCBcoPerJu = new decimal[1] ;
         T00H45_A9912CCBcoPthCe = new string[] {""} ;
         T00H45_A9913CCBcoPthSe = new string[] {""} ;
         T00H45_A9917CCBcoPthAr = new string[] {""} ;
         T00H45_A9914CCBcoCliID = new string[] {""} ;
         T00H45_A9915CCBcoTipMu = new short[1] ;
         T00H45_A9916CCBcoTipJu = new short[1] ;
         T00H45_A366CCBCoBAg = new short[1] ;
         T00H45_A342CCBCoBNr = new long[1] ;
         T00H45_A25CMEmpCod = new short[1] ;
         T00H45_A26CMFilCod = new short[1] ;
         T00H46_A25CMEmpCod = new short[1] ;
         T00H46_A26CMFilCod = new short[1] ;
         T00H46_A340CCBcoCod = new short[1] ;
         T00H43_A340CCBcoCod = new short[1] ;
         T00H43_A328CCBcoDes = new string[] {""} ;
         T00H43_A341CCBcoBCl = new string[] {""} ;
         T00H43_A346CCBCoBMd = new short[1] ;
         T00H43_A327CCBcoNroCt = new string[] {""} ;
         T00H43_A351CCBCOBED = new string[] {""} ;
         T00H43_A8393CCBcoPerMu = new decimal[1] ;
         T00H43_A8394CCBcoPerJu = new decimal[1] ;
         T00H43_A9912CCBcoPthCe = new string[] {""} ;
         T00H43_A9913CCBcoPthSe = new string[] {""} ;
         T00H43_A9917CCBcoPthAr = new string[] {""} ;
         T00H43_A9914CCBcoCliID = new string[] {""} ;
         T00H43_A9915CCBcoTipMu = new short[1] ;
         T00H43_A9916CCBcoTipJu = new short[1] ;
         T00H43_A366CCBCoBAg = new short[1] ;
         T00H43_A342CCBCoBNr = new long[1] ;
         T00H43_A25CMEmpCod = new short[1] ;
         T00H43_A26CMFilCod = new short[1] ;
         sMode10 = "";
         T00H47_A25CMEmpCod = new short[1] ;
         T00H47_A26CMFilCod = new short[1] ;
         T00H47_A340CCBcoCod = new short[1] ;
         T00H48_A25CMEmpCod = new short[1] ;
         T00H48_A26CMFilCod = new short[1] ;
         T00H48_A340CCBcoCod = new short[1] ;
         T00H42_A340CCBcoCod = new short[1] ;
         T00H42_A328CCBcoDes = new string[] {""} ;
         T00H42_A341CCBcoBCl = new string[] {""} ;
         T00H42_A346CCBCoBMd = new short[1] ;
         T00H42_A327CCBcoNroCt = new string[] {""} ;
         T00H42_A351CCBCOBED = new string[] {""} ;
         T00H42_A8393CCBcoPerMu = new decimal[1] ;
         T00H42_A8394CCBcoPerJu = new decimal[1] ;
         T00H42_A9912CCBcoPthCe = new string[] {""} ;
         T00H42_A9913CCBcoPthSe = new string[] {""} ;
         T00H42_A9917CCBcoPthAr = new string[] {""} ;
         T00H42_A9914CCBcoCliID = new string[] {""} ;
         T00H42_A9915CCBcoTipMu = new short[1] ;
         T00H42_A9916CCBcoTipJu = new short[1] ;
         T00H42_A366CCBCoBAg = new short[1] ;
         T00H42_A342CCBCoBNr = new long[1] ;
         T00H42_A25CMEmpCod = new short[1] ;
         T00H42_A26CMFilCod = new short[1] ;
         T00H412_A25CMEmpCod = new short[1] ;
         T00H412_A26CMFilCod = new short[1] ;
         T00H412_A340CCBcoCod = new short[1] ;
         T00H412_A7981CRRMCTip = new short[1] ;
         T00H412_A7979CCRMCCod = new long[1] ;
         T00H413_A25CMEmpCod = new short[1] ;
         T00H413_A26CMFilCod = new short[1] ;
         T00H413_A340CCBcoCod = new short[1] ;
         T00H413_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T00H414_A25CMEmpCod = new short[1] ;
         T00H414_A26CMFilCod = new short[1] ;
         T00H414_A340CCBcoCod = new short[1] ;
         T00H414_A5776CCAnoAno = new short[1] ;
         T00H415_A25CMEmpCod = new short[1] ;
         T00H415_A26CMFilCod = new short[1] ;
         T00H415_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00H415_A682CPMovSeq = new int[1] ;
         T00H416_A25CMEmpCod = new short[1] ;
         T00H416_A26CMFilCod = new short[1] ;
         T00H416_A340CCBcoCod = new short[1] ;
         T00H416_A423CCBxMCod = new string[] {""} ;
         T00H417_A25CMEmpCod = new short[1] ;
         T00H417_A26CMFilCod = new short[1] ;
         T00H417_A340CCBcoCod = new short[1] ;
         T00H417_A393CCMovSeqLc = new long[1] ;
         T00H418_A25CMEmpCod = new short[1] ;
         T00H418_A26CMFilCod = new short[1] ;
         T00H418_A340CCBcoCod = new short[1] ;
         // The order of these result buffers must match the cursor numbers used in execute calls.
         // 0 is the locking read, 1 the primary-key read, 2 the branch check, 3 the load, 4 the
         // existence check, 5 and 6 next and previous, 7 to 9 insert, update and delete (no result
         // columns), 10 to 15 the referencing checks, and 16 the scan.
         pr_default = new DataStoreProvider(context, new ttcc01d__default(),
            new Object[][] {
                new Object[] {
               T00H42_A340CCBcoCod, T00H42_A328CCBcoDes, T00H42_A341CCBcoBCl, T00H42_A346CCBCoBMd, T00H42_A327CCBcoNroCt, T00H42_A351CCBCOBED, T00H42_A8393CCBcoPerMu, T00H42_A8394CCBcoPerJu, T00H42_A9912CCBcoPthCe, T00H42_A9913CCBcoPthSe,
               T00H42_A9917CCBcoPthAr, T00H42_A9914CCBcoCliID, T00H42_A9915CCBcoTipMu, T00H42_A9916CCBcoTipJu, T00H42_A366CCBCoBAg, T00H42_A342CCBCoBNr, T00H42_A25CMEmpCod, T00H42_A26CMFilCod
               }
               , new Object[] {
               T00H43_A340CCBcoCod, T00H43_A328CCBcoDes, T00H43_A341CCBcoBCl, T00H43_A346CCBCoBMd, T00H43_A327CCBcoNroCt, T00H43_A351CCBCOBED, T00H43_A8393CCBcoPerMu, T00H43_A8394CCBcoPerJu, T00H43_A9912CCBcoPthCe, T00H43_A9913CCBcoPthSe,
               T00H43_A9917CCBcoPthAr, T00H43_A9914CCBcoCliID, T00H43_A9915CCBcoTipMu, T00H43_A9916CCBcoTipJu, T00H43_A366CCBCoBAg, T00H43_A342CCBCoBNr, T00H43_A25CMEmpCod, T00H43_A26CMFilCod
               }
               , new Object[] {
               T00H44_A25CMEmpCod
               }
               , new Object[] {
               T00H45_A340CCBcoCod, T00H45_A328CCBcoDes, T00H45_A341CCBcoBCl, T00H45_A346CCBCoBMd, T00H45_A327CCBcoNroCt, T00H45_A351CCBCOBED, T00H45_A8393CCBcoPerMu, T00H45_A8394CCBcoPerJu, T00H45_A9912CCBcoPthCe, T00H45_A9913CCBcoPthSe,
               T00H45_A9917CCBcoPthAr, T00H45_A9914CCBcoCliID, T00H45_A9915CCBcoTipMu, T00H45_A9916CCBcoTipJu, T00H45_A366CCBCoBAg, T00H45_A342CCBCoBNr, T00H45_A25CMEmpCod, T00H45_A26CMFilCod
               }
               , new Object[] {
               T00H46_A25CMEmpCod, T00H46_A26CMFilCod, T00H46_A340CCBcoCod
               }
               , new Object[] {
               T00H47_A25CMEmpCod, T00H47_A26CMFilCod, T00H47_A340CCBcoCod
               }
               , new Object[] {
               T00H48_A25CMEmpCod, T00H48_A26CMFilCod, T00H48_A340CCBcoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00H412_A25CMEmpCod, T00H412_A26CMFilCod, T00H412_A340CCBcoCod, T00H412_A7981CRRMCTip, T00H412_A7979CCRMCCod
               }
               , new Object[] {
               T00H413_A25CMEmpCod, T00H413_A26CMFilCod, T00H413_A340CCBcoCod, T00H413_A6469CCExtDta
               }
               , new Object[] {
               T00H414_A25CMEmpCod, T00H414_A26CMFilCod, T00H414_A340CCBcoCod, T00H414_A5776CCAnoAno
               }
               , new Object[] {
               T00H415_A25CMEmpCod, T00H415_A26CMFilCod, T00H415_A681CPMovDta, T00H415_A682CPMovSeq
               }
               , new Object[] {
               T00H416_A25CMEmpCod, T00H416_A26CMFilCod, T00H416_A340CCBcoCod, T00H416_A423CCBxMCod
               }
               , new Object[] {
               T00H417_A25CMEmpCod, T00H417_A26CMFilCod, T00H417_A340CCBcoCod, T00H417_A393CCMovSeqLc
               }
               , new Object[] {
               T00H418_A25CMEmpCod, T00H418_A26CMFilCod, T00H418_A340CCBcoCod
               }
            }
         );
         // reloadDynamicLists is empty, so the combo lists stay as screen built them.
         reloadDynamicLists(0);
         // The last-read and snapshot keys start at 0. The first key validation then triggers a
         // read unless the passed key is also 0, and geteqAfterKey = 1 covers that case.
         K340CCBcoCod = 0 ;
         ((GUIObject)edtCCBcoCod).setValue( (long)(A340CCBcoCod));
         Z340CCBcoCod = 0 ;
         ((GUIObject)edtCCBcoCod).setValue( (long)(A340CCBcoCod));
         K26CMFilCod = 0 ;
         ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod));
         Z26CMFilCod = 0 ;
         ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod));
         K25CMEmpCod = 0 ;
         ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod));
         Z25CMEmpCod = 0 ;
         ((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod));
         // The program name and description are set before any row is read, so the footer shows
         // them even when the passed key has no row.
         AV25Pgmdesc = "Dados Banco Emissão Boleto (API - SICOOB)";
         AV23Pgmname = "TTCC01D";
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         // Today's date is set here and again by every standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }
}
