/*
 * Runs a modal GeneXus transaction form that edits one POVal row, looked up by A5018POEmpCod and
 * A5105POValCod. The caller opens it through execute with six by-reference values, and those
 * values are copied back when the form ends. Rows are read and written through numbered cursors on
 * pr_default. The Z fields keep the last-read values for change detection and optimistic
 * concurrency, and Gx_mode switches among INS, UPD, DLT and DSP to steer validation and writes. UI
 * events pass from the dispatch methods into the Valid_* checks, the E* event routines and
 * btn_enter or btn_delete, which commit or roll back in EndLevelD4298. The start event calls other
 * programs by name to place the window and load the header and the user, and the post-transaction
 * event passes the saved values to ppo023f and closes the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GXTransaction, which supplies members such as Gx_mode, AnyError, sanomodError,
	/// cleanedUp, loopOnce and focusManager that the methods below read and write without declaring
	/// them.
	/// </summary>
	public class ttpo016a : GXTransaction
	{
	   /// <summary>
	   /// Set to 1 only by CONFIRM_D40 after validation passes with no error, which makes
	   /// set_caption show the confirm or confirm-delete status. Key revalidation and every
	   /// navigation button put it back to 0.
	   /// </summary>
	   protected short IsConfirmed;
	   /// <summary>
	   /// Reset to 0 by EndLevelD4298 at the end of every commit or rollback.
	   /// </summary>
	   protected short IsModified;
	   /// <summary>
	   /// Records which kind of action ran last: btn_enter sets 1, and btn_get plus the four browse
	   /// buttons set 2.
	   /// </summary>
	   protected short nKeyPressed;
	   /// <summary>
	   /// Company key for which the record was last fetched. Valid_Poempcod fetches again only when
	   /// A5018POEmpCod differs from it or geteqAfterKey is 1. getByPrimaryKey and InitAllD4298
	   /// refresh it from A5018POEmpCod.
	   /// </summary>
	   protected short K5018POEmpCod;
	   /// <summary>
	   /// Current key value bound to the dynPOEmpCod combo box. execute fills it from the caller
	   /// and returns it, and every cursor call in the class passes it as the first key parameter.
	   /// </summary>
	   protected short A5018POEmpCod;
	   protected short AV10FilCod;
	   protected short AV11V1;
	   protected short AV9Ec;
	   protected short AV13Cnt;
	   /// <summary>
	   /// Filled from slot 6 of the argument array that wmodelo4 returns in E13D42.
	   /// </summary>
	   protected short AV18Evento_Retorno;
	   /// <summary>
	   /// The parameter of ZMD4298 has the same name and hides this field inside that method.
	   /// </summary>
	   protected short GX_JID;
	   /// <summary>
	   /// Key value as last read or snapshotted. btn_enter and btn_delete compare it with
	   /// A5018POEmpCod to tell whether the user changed the key without reloading the row.
	   /// </summary>
	   protected short Z5018POEmpCod;
	   /// <summary>
	   /// Starts at 0. CheckExtendedTableD4298 sets it to 1 before calling standaloneModal, which
	   /// skips the INS-mode program name assignment once it is non-zero.
	   /// </summary>
	   protected short Gx_BScreen;
	   /// <summary>
	   /// Result flag of the last lookup, browse or scan: 1 when the cursor produced a matching
	   /// row, 0 otherwise. btn_enter, delete and the navigation buttons branch on it.
	   /// </summary>
	   protected short RcdFound298;
	   protected short hasData;
	   /// <summary>
	   /// Set to 1 by EndLevelD4298 only after a commit. AfterTrn runs E11D42 when it sees 1 and
	   /// then clears it.
	   /// </summary>
	   protected int trnEnded;
	   /// <summary>
	   /// Holds the AnyError value left by the previous event. actionEventDispatch saves it here
	   /// before it clears AnyError, so a button can refuse to act right after a failed validation.
	   /// </summary>
	   protected int lastAnyError;
	   /// <summary>
	   /// Loop counter for the 1-based loops over the two 100-element arrays. Slot GX_I-1 is
	   /// written on each pass.
	   /// </summary>
	   protected int GX_I;
	   /// <summary>
	   /// 1-based position into the two string collections while GXAPOEMPCOD_htmlD41 copies them
	   /// into the combo box.
	   /// </summary>
	   protected int gxdynajaxindex;
	   protected long A7056POValCodOr;
	   protected long Z7056POValCodOr;
	   protected long A5105POValCod;
	   protected long AV21ALTURA;
	   protected long AV22LARGURA;
	   protected long Z5105POValCod;
	   /// <summary>
	   /// Difference A5096POValVlr minus A5103POValVlrAn, recomputed by Valid_Povalvlr,
	   /// OnLoadActionsD4298, CheckExtendedTableD4298 and OnDeleteControlsD4298. It is not among
	   /// the values passed to the insert or update statements. Example: 150.00 minus 100.00 gives
	   /// 50.00.
	   /// </summary>
	   protected decimal A5104POValDif;
	   protected decimal A5096POValVlr;
	   protected decimal A5103POValVlrAn;
	   /// <summary>
	   /// Z fields are the snapshot taken by ZMD4298 when a row is read or inserted. isModified
	   /// compares three of them with the A fields, and CheckOptimisticConcurrencyD4298 compares
	   /// all of them with the database row.
	   /// </summary>
	   protected decimal Z5096POValVlr;
	   protected decimal Z5103POValVlrAn;
	   /// <summary>
	   /// Confirm-button tooltip and bitmap saved by CONFIRM_D40 and, for the bitmap, by
	   /// standaloneStartupServer.
	   /// </summary>
	   protected string PreviousTooltip;
	   protected string PreviousBitmap;
	   /// <summary>
	   /// Debit or credit code taken from cmbPOValCreDe, either "" or "C". It selects the sign rule
	   /// checked in Valid_Povalvlr and CheckExtendedTableD4298, the message chosen by E15D42 and
	   /// the colors in setConditionalColor.
	   /// </summary>
	   protected string A5099POValCreDe;
	   protected string A5100POValCli;
	   /// <summary>
	   /// When not "S", standaloneModal and setNoAccept lock the value and client fields in UPD
	   /// mode.
	   /// </summary>
	   protected string A5101POValAlt;
	   protected string A5102POValDel;
	   protected string A7054POValUsuBx;
	   protected string A7055POValSts;
	   protected string Z5097POValUsu;
	   protected string A5097POValUsu;
	   protected string Z5099POValCreDe;
	   protected string Z5100POValCli;
	   protected string Z5101POValAlt;
	   protected string Z5102POValDel;
	   protected string Z7054POValUsuBx;
	   protected string Z7055POValSts;
	   protected string AV7CMEmpNomFa;
	   protected string AV8UsuNom;
	   /// <summary>
	   /// Initialized to "" in initialize and not read by any method in this class.
	   /// </summary>
	   protected string scmdbuf;
	   protected string AV24Pgmname;
	   protected string AV17MENSAGENS;
	   protected string Gx_msg;
	   protected string AV26Pgmdesc;
	   protected string AV14OK;
	   protected string AV15Operacao;
	   /// <summary>
	   /// 100-slot string arrays created in initialize, cleared in E13D42 and exchanged with
	   /// wmodelo4, which may return new arrays in their place.
	   /// </summary>
	   protected string[] AV19Programa_Autoridade ;
	   protected string[] AV20V_Eventos ;
	   /// <summary>
	   /// Saves Gx_mode while getByPrimaryKey switches to DSP and while delete switches to DLT, so
	   /// the caller's mode comes back afterwards.
	   /// </summary>
	   protected string sMode298 ;
	   protected DateTime A7053POValTstBx ;
	   protected DateTime Z5098POValTST ;
	   protected DateTime A5098POValTST ;
	   protected DateTime Z7053POValTstBx ;
	   /// <summary>
	   /// Insert defaults captured by standaloneStartupServer when the form starts in INS mode.
	   /// StandaloneModalInsert copies them back into A5098POValTST and A7052POValDtaLc.
	   /// </summary>
	   protected DateTime i5098POValTST ;
	   protected DateTime Z7052POValDtaLc ;
	   protected DateTime A7052POValDtaLc ;
	   protected DateTime i7052POValDtaLc ;
	   protected DateTime Gx_date ;
	   /// <summary>
	   /// Each n flag marks its A field as null. Both are passed as a pair to the cursors and the
	   /// insert and update statements, and both are filled as pairs from the cursor buffers.
	   /// </summary>
	   protected bool n5096POValVlr ;
	   protected bool n5099POValCreDe ;
	   protected bool n5100POValCli ;
	   protected bool n5101POValAlt ;
	   protected bool n5102POValDel ;
	   protected bool n5103POValVlrAn ;
	   protected bool n7053POValTstBx ;
	   protected bool n7054POValUsuBx ;
	   protected bool n7055POValSts ;
	   protected bool n7056POValCodOr ;
	   protected bool n5098POValTST ;
	   protected bool n7052POValDtaLc ;
	   protected bool n5097POValUsu ;
	   /// <summary>
	   /// Set to true just before an event routine calls cleanup, alongside the immediate return
	   /// from that routine.
	   /// </summary>
	   protected bool returnInSub;
	   /// <summary>
	   /// Carries the result of the first column comparisons into the next condition, so the three
	   /// chained tests in CheckOptimisticConcurrencyD4298 act as one long OR.
	   /// </summary>
	   protected bool Gx_longc;
	   protected string AV27Logotipo_GXI ;
	   protected string AV16POCF1Obs ;
	   protected string AV12Logotipo ;
	   /// <summary>
	   /// Parallel collections filled by GXDLAPOEMPCOD_dataD41: position N of the codes matches
	   /// position N of the descriptions.
	   /// </summary>
	   protected GxStringCollection gxdynajaxctrlcodr ;
	   protected GxStringCollection gxdynajaxctrldescr ;
	   protected IGxDataStore dsFendaRa ;
	   /// <summary>
	   /// After each insert, update and delete its SmartCacheProvider is told that POVal changed.
	   /// </summary>
	   protected IGxDataStore dsDefault ;
	   protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. cleanup then also closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The parameters of execute carry the same names and hide these fields inside that method.
      /// </summary>
      protected short aP0_POEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_POValCod ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// Panel of 1000 by 632 pixels that holds every control. The form width and height getters
      /// report the same size.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort dynPOEmpCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbPOValCreDe ;
      protected GUIObjectDecimal2 edtPOValVlr ;
      protected GUIObjectString edtavMensagens ;
      protected GUIObjectString edtPOValCli ;
      protected GUIObjectString edtPOValUsu ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider built in initialize. The number passed to execute, readNext, getStatus and
      /// close picks one statement set from ttpo016a__default and the buffer group listed at that
      /// position.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The T00D4n arrays are one-element buffers that the provider fills with the current cursor
      /// row. The code reads only index 0, and each bool array holds the null indicator of the
      /// value beside it.
      /// </summary>
      protected short[] T00D42_A5018POEmpCod ;
      protected string[] T00D42_A5020POEmpDes ;
      protected bool[] T00D42_n5020POEmpDes ;
      protected short[] T00D45_A5018POEmpCod ;
      protected string[] T00D46_A5097POValUsu ;
      protected bool[] T00D46_n5097POValUsu ;
      protected long[] T00D46_A5105POValCod ;
      protected DateTime[] T00D46_A5098POValTST ;
      protected bool[] T00D46_n5098POValTST ;
      protected decimal[] T00D46_A5096POValVlr ;
      protected bool[] T00D46_n5096POValVlr ;
      protected string[] T00D46_A5099POValCreDe ;
      protected bool[] T00D46_n5099POValCreDe ;
      protected string[] T00D46_A5100POValCli ;
      protected bool[] T00D46_n5100POValCli ;
      protected string[] T00D46_A5101POValAlt ;
      protected bool[] T00D46_n5101POValAlt ;
      protected string[] T00D46_A5102POValDel ;
      protected bool[] T00D46_n5102POValDel ;
      protected decimal[] T00D46_A5103POValVlrAn ;
      protected bool[] T00D46_n5103POValVlrAn ;
      protected DateTime[] T00D46_A7053POValTstBx ;
      protected bool[] T00D46_n7053POValTstBx ;
      protected string[] T00D46_A7054POValUsuBx ;
      protected bool[] T00D46_n7054POValUsuBx ;
      protected string[] T00D46_A7055POValSts ;
      protected bool[] T00D46_n7055POValSts ;
      protected long[] T00D46_A7056POValCodOr ;
      protected bool[] T00D46_n7056POValCodOr ;
      protected DateTime[] T00D46_A7052POValDtaLc ;
      protected bool[] T00D46_n7052POValDtaLc ;
      protected short[] T00D46_A5018POEmpCod ;
      protected short[] T00D47_A5018POEmpCod ;
      protected long[] T00D47_A5105POValCod ;
      protected string[] T00D44_A5097POValUsu ;
      protected bool[] T00D44_n5097POValUsu ;
      protected long[] T00D44_A5105POValCod ;
      protected DateTime[] T00D44_A5098POValTST ;
      protected bool[] T00D44_n5098POValTST ;
      protected decimal[] T00D44_A5096POValVlr ;
      protected bool[] T00D44_n5096POValVlr ;
      protected string[] T00D44_A5099POValCreDe ;
      protected bool[] T00D44_n5099POValCreDe ;
      protected string[] T00D44_A5100POValCli ;
      protected bool[] T00D44_n5100POValCli ;
      protected string[] T00D44_A5101POValAlt ;
      protected bool[] T00D44_n5101POValAlt ;
      protected string[] T00D44_A5102POValDel ;
      protected bool[] T00D44_n5102POValDel ;
      protected decimal[] T00D44_A5103POValVlrAn ;
      protected bool[] T00D44_n5103POValVlrAn ;
      protected DateTime[] T00D44_A7053POValTstBx ;
      protected bool[] T00D44_n7053POValTstBx ;
      protected string[] T00D44_A7054POValUsuBx ;
      protected bool[] T00D44_n7054POValUsuBx ;
      protected string[] T00D44_A7055POValSts ;
      protected bool[] T00D44_n7055POValSts ;
      protected long[] T00D44_A7056POValCodOr ;
      protected bool[] T00D44_n7056POValCodOr ;
      protected DateTime[] T00D44_A7052POValDtaLc ;
      protected bool[] T00D44_n7052POValDtaLc ;
      protected short[] T00D44_A5018POEmpCod ;
      protected short[] T00D48_A5018POEmpCod ;
      protected long[] T00D48_A5105POValCod ;
      protected string[] T00D48_A5097POValUsu ;
      protected bool[] T00D48_n5097POValUsu ;
      protected short[] T00D49_A5018POEmpCod ;
      protected long[] T00D49_A5105POValCod ;
      protected string[] T00D49_A5097POValUsu ;
      protected bool[] T00D49_n5097POValUsu ;
      protected string[] T00D43_A5097POValUsu ;
      protected bool[] T00D43_n5097POValUsu ;
      protected long[] T00D43_A5105POValCod ;
      protected DateTime[] T00D43_A5098POValTST ;
      protected bool[] T00D43_n5098POValTST ;
      protected decimal[] T00D43_A5096POValVlr ;
      protected bool[] T00D43_n5096POValVlr ;
      protected string[] T00D43_A5099POValCreDe ;
      protected bool[] T00D43_n5099POValCreDe ;
      protected string[] T00D43_A5100POValCli ;
      protected bool[] T00D43_n5100POValCli ;
      protected string[] T00D43_A5101POValAlt ;
      protected bool[] T00D43_n5101POValAlt ;
      protected string[] T00D43_A5102POValDel ;
      protected bool[] T00D43_n5102POValDel ;
      protected decimal[] T00D43_A5103POValVlrAn ;
      protected bool[] T00D43_n5103POValVlrAn ;
      protected DateTime[] T00D43_A7053POValTstBx ;
      protected bool[] T00D43_n7053POValTstBx ;
      protected string[] T00D43_A7054POValUsuBx ;
      protected bool[] T00D43_n7054POValUsuBx ;
      protected string[] T00D43_A7055POValSts ;
      protected bool[] T00D43_n7055POValSts ;
      protected long[] T00D43_A7056POValCodOr ;
      protected bool[] T00D43_n7056POValCodOr ;
      protected DateTime[] T00D43_A7052POValDtaLc ;
      protected bool[] T00D43_n7052POValDtaLc ;
      protected short[] T00D43_A5018POEmpCod ;
      protected short[] T00D413_A5018POEmpCod ;
      protected long[] T00D413_A5105POValCod ;
      protected short[] T00D414_A5018POEmpCod ;
      protected string[] T00D414_A5020POEmpDes ;
      protected bool[] T00D414_n5020POEmpDes ;
      /// <summary>
      /// Starts at 1, so the first Valid_Poempcod fetches the row even when the key equals
      /// K5018POEmpCod. Afterwards it stays 0 after a successful fetch and returns to 1 after a
      /// failed one.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. The called program gets the slots by
      /// position, and the code reads results back from the same slots only when the array still
      /// has the length it was built with.
      /// </summary>
      protected object[] args ;

      /// <summary>
      /// Standalone entry: creates its own GxContext, loads its data stores, picks the two stores
      /// by name and sets the theme. IsMain is true here, so cleanup closes the connections later.
      /// </summary>
      public ttpo016a( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it reuses the caller's context and has no window
      /// handle (-1), so IsMain stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public ttpo016a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but with a window handle and model context for the base
      /// class. The context still comes from the caller, so IsMain is false.
      /// </summary>
      public ttpo016a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and every Z snapshot to empty, zero or DateTime.MinValue.
      /// It runs for a new record, for a failed lookup and from clear.
      /// </summary>
      protected void InitializeNonKeyD4298( )
      {
         A5104POValDif = 0;
         A5096POValVlr = 0;
         n5096POValVlr = false;
         // A value of 0 counts as null, so after the reset A5096POValVlr is 0 and n5096POValVlr
         // ends up true. The column would therefore be sent as null if written unchanged.
         n5096POValVlr = (Convert.ToDecimal(0)==A5096POValVlr) ? true : false;
         A5099POValCreDe = "";
         n5099POValCreDe = false;
         // After the right trim an empty code counts as null. The reset gives "", so the flag
         // becomes true, and the client field on the next lines follows the same rule.
         n5099POValCreDe = (String.IsNullOrEmpty(StringUtil.RTrim( A5099POValCreDe)) ? true : false) ;
         A5100POValCli = "";
         n5100POValCli = false;
         n5100POValCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5100POValCli)) ? true : false) ;
         // The remaining fields get a false null flag no matter what their value is.
         A5101POValAlt = "";
         n5101POValAlt = false;
         A5102POValDel = "";
         n5102POValDel = false;
         A5103POValVlrAn = 0;
         n5103POValVlrAn = false;
         A7053POValTstBx = (DateTime)(DateTime.MinValue);
         n7053POValTstBx = false;
         A7054POValUsuBx = "";
         n7054POValUsuBx = false;
         A7055POValSts = "";
         n7055POValSts = false;
         A7056POValCodOr = 0;
         n7056POValCodOr = false;
         Z5097POValUsu = "";
         Z5098POValTST = (DateTime)(DateTime.MinValue);
         Z5096POValVlr = 0;
         Z5099POValCreDe = "";
         Z5100POValCli = "";
         Z5101POValAlt = "";
         Z5102POValDel = "";
         Z5103POValVlrAn = 0;
         Z7053POValTstBx = (DateTime)(DateTime.MinValue);
         Z7054POValUsuBx = "";
         Z7055POValSts = "";
         Z7056POValCodOr = 0;
         Z7052POValDtaLc = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Prepares a new record: it clears the two timestamps, takes the current key as
      /// K5018POEmpCod and sets geteqAfterKey to 1 so the next key validation fetches again, then
      /// clears the rest through clear and InitializeNonKeyD4298.
      /// </summary>
      protected void InitAllD4298( )
      {
         A5098POValTST = (DateTime)(DateTime.MinValue);
         n5098POValTST = false;
         A7052POValDtaLc = (DateTime)(DateTime.MinValue);
         n7052POValDtaLc = false;
         K5018POEmpCod = A5018POEmpCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyD4298( ) ;
      }

      /// <summary>
      /// Restores the insert-time timestamp and launch date saved in the i fields by
      /// standaloneStartupServer and marks both as not null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5098POValTST = i5098POValTST;
         n5098POValTST = false;
         A7052POValDtaLc = i7052POValDtaLc;
         n7052POValDtaLc = false;
      }

      protected void ResetCaptionD40( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, so the record and Gx_mode are settled before the
      /// standard buttons and field states are adjusted.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTPO016A";
      }

      public override string getFrmTitle( )
      {
         return "Vales do Caixa - Individual";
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

      /// <summary>
      /// Width and height match the 1000 by 632 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1000;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      /// <summary>
      /// Same help id that screen attaches to every control.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_TTPO016A.htm";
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
         return IsMain;
      }

      /// <summary>
      /// The form always opens modally. execute returns to the caller only after start ends.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return false ;
      }

      /// <summary>
      /// Copies the six caller values into fields, runs the form, and writes the possibly changed
      /// fields back into the same references. Example: a caller passing POValCod 0 gets back
      /// whatever A5105POValCod holds when the form closes.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_POValCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV10FilCod = aP1_FilCod;
         AV7CMEmpNomFa = aP2_CMEmpNomFa;
         A5105POValCod = aP3_POValCod;
         AV11V1 = aP4_V1;
         AV8UsuNom = aP5_UsuNom;
         // start runs the whole form life cycle (screen, initialize, GXStart and the event loop)
         // before the values are copied back.
         executePrivate();
         aP0_POEmpCod = A5018POEmpCod;
         aP1_FilCod = AV10FilCod;
         aP2_CMEmpNomFa = AV7CMEmpNomFa;
         aP3_POValCod = A5105POValCod;
         aP4_V1 = AV11V1;
         aP5_UsuNom = AV8UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 96 dpi panel. Each data control is
      /// bound to a field by the name string given as its last argument, and this form object
      /// listens to focus, item and action events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The combo box gets id 22, the id that reloadDynamicLists checks before refilling it
         // from cursor 0.
         dynPOEmpCod = new GUIObjectShort( new GXComboBox(GXPanel1, this, 22), GXPanel1, 330, 126, 486, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         // The combo holds two codes, "" and "C", each with a caption. The selected code drives
         // the sign rule on the value, the message text and the value colors.
         cmbPOValCreDe = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 330, 172, 479, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A5099POValCreDe");
         ((GXComboBox)cmbPOValCreDe.getGXComponent()).addItem(((object)(""))                     , ((object)("HAVER - Posto Deve para o Cliente")));
         ((GXComboBox)cmbPOValCreDe.getGXComponent()).addItem(((object)("C"))                     , ((object)("Cliente Deve para o Posto")));
         cmbPOValCreDe.addFocusListener(this);
         cmbPOValCreDe.addItemListener(this);
         cmbPOValCreDe.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         // Numeric edit with picture ZZZ,ZZZ,ZZ9.99 in 12 positions, so values carry two decimals.
         // Example: 1234.5 shows as 1,234.50.
         edtPOValVlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 330, 231, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 330, 231, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A5096POValVlr");
         ((GXEdit)edtPOValVlr.getGXComponent()).setAlignment(1);
         edtPOValVlr.addFocusListener(this);
         edtPOValVlr.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         // Read-only-looking message line that E15D42 fills with the debit or credit text.
         // setConditionalColor turns its foreground red or green.
         edtavMensagens = new GUIObjectString( new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 10), 510, 238, 486, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 510, 238, 486, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV17MENSAGENS");
         ((GXEdit)edtavMensagens.getGXComponent()).setAlignment(0);
         edtavMensagens.addFocusListener(this);
         edtavMensagens.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtPOValCli = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 16), 330, 288, 190, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 330, 288, 190, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A5100POValCli");
         ((GXEdit)edtPOValCli.getGXComponent()).setAlignment(0);
         edtPOValCli.addFocusListener(this);
         edtPOValCli.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         // The user field starts disabled by standaloneNotModal. The E12D42 and E14D42 routines
         // fill it through called programs, not by typing.
         edtPOValUsu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Arial", 0, 16), 330, 355, 230, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 330, 355, 230, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A5097POValUsu");
         ((GXEdit)edtPOValUsu.getGXComponent()).setAlignment(0);
         edtPOValUsu.addFocusListener(this);
         edtPOValUsu.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         // The status-bar fields along y 611 show header values (company, branch, user, V1,
         // program name and date). standaloneNotModal and DisableAttributesD4298 disable them.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO016A.htm");
         // Tiny 5 by 5 button near the right edge. actionEventDispatch routes it to the same
         // E13D42 routine as the help button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 990,  3, 5, 5,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Button images come from theme-dependent image ids resolved through
         // context.GetImagePath. The cancel, help and tiny buttons are created with
         // setFiresEvents(false).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  583, 13, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),  702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 220, 126, 89, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Débito\\Crédito :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 175, 176, 145, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 264, 235, 55, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 249, 292, 71, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 240, 359, 77, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list sets the focus traversal order: the key combo box first, then
         // the body fields, status-bar fields and buttons.
         focusManager.setControlList(new IFocusableControl[] {
                dynPOEmpCod ,
                edtavCmempnomfa ,
                cmbPOValCreDe ,
                edtPOValVlr ,
                edtavMensagens ,
                edtPOValCli ,
                edtPOValUsu ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_delete ,
                bttBtn_help1 ,
                bttButtonelement1 ,
                bttBtn_cance1
                });
      }

      /// <summary>
      /// Validates the key first, which fetches the record for A5018POEmpCod and sets INS or UPD
      /// mode, and then places the cursor on the debit or credit combo box.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Poempcod( ) ;
         setFocus( cmbPOValCreDe, true);
      }

      /// <summary>
      /// Refills the key combo box from cursor 0. An id of 0 reloads every dynamic list and 22
      /// reloads only this combo box, and other ids do nothing.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
         if ( ( id == 22 ) ||
              ( id == 0 ) )
         {
            /* Using cursor T00D42 */
            pr_default.execute(0);
            // The provider status 101 is treated as "no more rows". Each pass adds the current
            // buffer's code and description and then advances.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T00D42_A5018POEmpCod[0], T00D42_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            // Closing cursor 0 releases it so the next reload can execute it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Sets condition-based colors on the value and message fields, either for all controls or
      /// only for the control that raised the event. Each call pairs a condition on A5099POValCreDe
      /// with a color. Example: with code "" the not-"C" condition holds and the foreground is red;
      /// with "C" it is green; the background is white in both cases.
      /// </summary>
      public override void setConditionalColor(bool all, object control)
      {
         if ( (all) || (((GUIObject) edtPOValVlr).isEventSource(control)) )
         {
            edtPOValVlr.setICondForeground( (StringUtil.StrCmp(A5099POValCreDe, "C")!=0), UIFactory.getColor(255, 0, 0));
            edtPOValVlr.setICondBackground( (StringUtil.StrCmp(A5099POValCreDe, "C")!=0), UIFactory.getColor(255, 255, 255));
         }
         if ( (all) || (((GUIObject) edtPOValVlr).isEventSource(control)) )
         {
            edtPOValVlr.setICondForeground( (StringUtil.StrCmp(A5099POValCreDe, "C")==0), UIFactory.getColor(0, 255, 0));
            edtPOValVlr.setICondBackground( (StringUtil.StrCmp(A5099POValCreDe, "C")==0), UIFactory.getColor(255, 255, 255));
         }
         if ( (all) || (((GUIObject) edtavMensagens).isEventSource(control)) )
         {
            edtavMensagens.setICondForeground( (StringUtil.StrCmp(A5099POValCreDe, "C")!=0), UIFactory.getColor(255, 0, 0));
            edtavMensagens.setICondBackground( (StringUtil.StrCmp(A5099POValCreDe, "C")!=0), UIFactory.getColor(255, 255, 255));
         }
         if ( (all) || (((GUIObject) edtavMensagens).isEventSource(control)) )
         {
            edtavMensagens.setICondForeground( (StringUtil.StrCmp(A5099POValCreDe, "C")==0), UIFactory.getColor(0, 255, 0));
            edtavMensagens.setICondBackground( (StringUtil.StrCmp(A5099POValCreDe, "C")==0), UIFactory.getColor(255, 255, 255));
         }
      }

      /// <summary>
      /// Clears only the non-key attributes, so the key combo box and the transaction mode survive.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyD4298( ) ;
      }

      /// <summary>
      /// Runs only after a committed transaction. It calls the post-transaction event E11D42 and
      /// then, unless that event closed the form, re-applies the field states and, in INS mode,
      /// starts a fresh record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: e11D42 */
            E11D42 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // After an insert the form returns to an empty record with the same key and
                  // redoes both setup passes, so the defaults such as timestamp and launch date
                  // are taken again.
                  InitAllD4298( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: it disables the delete and confirm buttons and every field through
      /// DisableAttributesD4298.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         DisableAttributesD4298( ) ;
      }

      /// <summary>
      /// Updates the confirm button's image and tooltip for the current Gx_mode. When a
      /// confirmation is pending with no error, it also shows the must-confirm or confirm-delete
      /// status text.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // In the pending-confirmation state the button switches to the confirm image no matter
            // which mode is active.
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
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
      /// Hook named by E13D42 after each array write. Neither array name triggers any action here.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the save logic and then, if the form is still open, pushes the fields back into the
      /// controls and refreshes the confirm button.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: startup settles the record and mode, the controls receive the field values,
      /// and only then does the start event E12D42 run, which may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: e12D42 */
         E12D42 ();
      }

      /// <summary>
      /// Routes button clicks. The previous AnyError is saved and cleared first, so every button
      /// except cancel does nothing on the click that follows a failed validation and works again
      /// on the next one. Example: an invalid value sets AnyError 1 on focus exit, the first
      /// confirm click returns at once, and a second click proceeds.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel closes the form without saving, provided the base class allows cleanup.
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e13D42 */
            E13D42 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e13D42 */
            E13D42 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The delete path re-reads the fields only if the form stayed open, since btn_delete
            // may end the transaction.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
      }

      /// <summary>
      /// Sets the GX cursor from whichever control raised the event. The first matching test wins
      /// and returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtPOValVlr.getGXCursor() );
            return;
         }
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtPOValVlr.getGXCursor() );
            return;
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            setGXCursor( edtPOValCli.getGXCursor() );
            return;
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            setGXCursor( edtPOValCli.getGXCursor() );
            return;
         }
         if ( cmbPOValCreDe.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOValCreDe.getGXCursor() );
            return;
         }
         if ( cmbPOValCreDe.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOValCreDe.getGXCursor() );
            return;
         }
         if ( edtPOValUsu.isEventSource(eventSource) )
         {
            setGXCursor( edtPOValUsu.getGXCursor() );
            return;
         }
         if ( edtPOValUsu.isEventSource(eventSource) )
         {
            setGXCursor( edtPOValUsu.getGXCursor() );
            return;
         }
         if ( edtavMensagens.isEventSource(eventSource) )
         {
            setGXCursor( edtavMensagens.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validation on focus change. The value field runs Valid_Povalvlr and, when that passes and
      /// the mode is not DSP, E14D42. The debit or credit combo box runs Valid_Povalcrede and then
      /// E15D42 under the same conditions. The client and key controls run only their checks.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            Valid_Povalvlr( ) ;
            if (AnyError == 0)
            {
               // Display mode skips the user prompt loop, because nothing can be saved there.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: e14D42 */
                  E14D42 ();
               }
            }
            return;
         }
         if ( cmbPOValCreDe.isEventSource(eventSource) )
         {
            Valid_Povalcrede( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: e15D42 */
                  E15D42 ();
               }
            }
            return;
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            Valid_Povalcli( ) ;
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            Valid_Poempcod( ) ;
            return;
         }
      }

      /// <summary>
      /// Copies the edited control's value into its field and recomputes the null flag. A value of
      /// 0 and a blank string both mark the field as null, just as InitializeNonKeyD4298 does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return;
         }
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            A5096POValVlr = edtPOValVlr.getValue();
            n5096POValVlr = (Convert.ToDecimal(0)==A5096POValVlr) ? true : false;
            return;
         }
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            A5096POValVlr = edtPOValVlr.getValue();
            n5096POValVlr = (Convert.ToDecimal(0)==A5096POValVlr) ? true : false;
            return;
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            A5100POValCli = edtPOValCli.getValue();
            n5100POValCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5100POValCli)) ? true : false) ;
            return;
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            A5100POValCli = edtPOValCli.getValue();
            n5100POValCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5100POValCli)) ? true : false) ;
            return;
         }
         if ( cmbPOValCreDe.isEventSource(eventSource) )
         {
            A5099POValCreDe = cmbPOValCreDe.getValue();
            n5099POValCreDe = (String.IsNullOrEmpty(StringUtil.RTrim( A5099POValCreDe)) ? true : false) ;
            return;
         }
         if ( cmbPOValCreDe.isEventSource(eventSource) )
         {
            A5099POValCreDe = cmbPOValCreDe.getValue();
            n5099POValCreDe = (String.IsNullOrEmpty(StringUtil.RTrim( A5099POValCreDe)) ? true : false) ;
            return;
         }
         if ( edtPOValUsu.isEventSource(eventSource) )
         {
            A5097POValUsu = edtPOValUsu.getValue();
            n5097POValUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5097POValUsu)) ? true : false) ;
            return;
         }
         if ( edtPOValUsu.isEventSource(eventSource) )
         {
            A5097POValUsu = edtPOValUsu.getValue();
            n5097POValUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5097POValUsu)) ? true : false) ;
            return;
         }
         if ( edtavMensagens.isEventSource(eventSource) )
         {
            AV17MENSAGENS = edtavMensagens.getValue();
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
      /// F1 closes the form through E16D42. F13 opens the actions program through E13D42. The
      /// configured enter key saves, and the prompt key goes to promptHandler, which reports it as
      /// not handled. Any other key returns false so default processing continues.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: e16D42 */
            E16D42 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: e13D42 */
            E13D42 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before saving, so a key-driven save does not look at errors left
            // by earlier events.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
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
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports a key change only when the event comes from the key combo box and its value
      /// differs from A5018POEmpCod.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( dynPOEmpCod.isEventSource(eventSource) && A5018POEmpCod != dynPOEmpCod.getValue())
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Reports a body change when the raising control is the value, client, debit or credit, or
      /// user field and its value differs from the matching field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtPOValVlr.isEventSource(eventSource) && A5096POValVlr != edtPOValVlr.getValue())
         {
            return true;
         }
         else if ( edtPOValCli.isEventSource(eventSource) && StringUtil.StrCmp(A5100POValCli, edtPOValCli.getValue()) != 0)
         {
            return true;
         }
         else if ( cmbPOValCreDe.isEventSource(eventSource) && StringUtil.StrCmp(A5099POValCreDe, cmbPOValCreDe.getValue()) != 0)
         {
            return true;
         }
         else if ( edtPOValUsu.isEventSource(eventSource) && StringUtil.StrCmp(A5097POValUsu, edtPOValUsu.getValue()) != 0)
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionD40( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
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
      /// The prompt key is never handled here. keyEventDispatch returns this false to the caller.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the value and client fields unless the mode is UPD and POValAlt is not "S", the
      /// same rule standaloneModal applies. Example: UPD with POValAlt "N" disables them, while INS
      /// enables them whatever POValAlt holds.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            edtPOValVlr.setEnabled( (StringUtil.StrCmp(A5101POValAlt, "S")==0 || StringUtil.StrCmp(Gx_mode, "UPD")!=0) );
         }
         if ( edtPOValVlr.isEventSource(eventSource) )
         {
            edtPOValVlr.setEnabled( (StringUtil.StrCmp(A5101POValAlt, "S")==0 || StringUtil.StrCmp(Gx_mode, "UPD")!=0) );
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            edtPOValCli.setEnabled( (StringUtil.StrCmp(A5101POValAlt, "S")==0 || StringUtil.StrCmp(Gx_mode, "UPD")!=0) );
         }
         if ( edtPOValCli.isEventSource(eventSource) )
         {
            edtPOValCli.setEnabled( (StringUtil.StrCmp(A5101POValAlt, "S")==0 || StringUtil.StrCmp(Gx_mode, "UPD")!=0) );
         }
      }

      /// <summary>
      /// Pushes all bound fields into their controls, so it must run after any routine that changes
      /// fields without touching the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavUsunom.setValue( AV8UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV11V1);
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavPgmname.setValue( AV24Pgmname);
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPOValVlr.setValue( A5096POValVlr);
         edtPOValCli.setValue( A5100POValCli);
         cmbPOValCreDe.setValue( A5099POValCreDe);
         edtPOValUsu.setValue( A5097POValUsu);
         edtavMensagens.setValue( AV17MENSAGENS);
      }

      /// <summary>
      /// Reads every control into its field, writes the value back to the control and recomputes
      /// the null flags with the same zero and blank rules used elsewhere.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod);
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname);
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( A5018POEmpCod );
         A5096POValVlr = edtPOValVlr.getValue();
         edtPOValVlr.setValue( A5096POValVlr);
         n5096POValVlr = false;
         n5096POValVlr = (Convert.ToDecimal(0)==A5096POValVlr) ? true : false;
         A5100POValCli = edtPOValCli.getValue();
         edtPOValCli.setValue( A5100POValCli);
         n5100POValCli = false;
         n5100POValCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5100POValCli)) ? true : false) ;
         A5099POValCreDe = cmbPOValCreDe.getValue();
         cmbPOValCreDe.setValue( A5099POValCreDe);
         n5099POValCreDe = false;
         n5099POValCreDe = (String.IsNullOrEmpty(StringUtil.RTrim( A5099POValCreDe)) ? true : false) ;
         A5097POValUsu = edtPOValUsu.getValue();
         edtPOValUsu.setValue( A5097POValUsu);
         n5097POValUsu = false;
         n5097POValUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5097POValUsu)) ? true : false) ;
         AV17MENSAGENS = edtavMensagens.getValue();
         edtavMensagens.setValue( AV17MENSAGENS);
      }

      /// <summary>
      /// Both context helpers pull the control values into the fields before a user event runs, so
      /// the event sees what is on screen.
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
      /// Fetches again when the key changed since the last fetch or a fetch is still due
      /// (geteqAfterKey 1). Example: K 1 and new key 2 give getEqualNoModal, then INS or UPD
      /// depending on whether the row exists. An unchanged key with geteqAfterKey 0 skips the
      /// fetch. Any path clears a pending confirmation.
      /// </summary>
      protected void Valid_Poempcod( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the fetch. If the fetch reports an error, geteqAfterKey goes
               // back to 1 below, so the next validation tries again even with the same key.
               K5018POEmpCod = A5018POEmpCod ;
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
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Povalcrede( )
      {
      }

      /// <summary>
      /// Checks the value against the debit or credit code, and each failure shows a message and
      /// returns focus to the value field. Zero is rejected. A negative value with "C" is rejected,
      /// and a positive value without "C" is rejected. Example: -50 with "" passes, 50 with ""
      /// fails, and 50 with "C" passes.
      /// </summary>
      protected void Valid_Povalvlr( )
      {
         // The difference is computed before the checks, so it is updated even when the value is
         // rejected.
         A5104POValDif = (decimal)(A5096POValVlr-A5103POValVlrAn);
         if ( A5096POValVlr == Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Inválido !!! " );
            AnyError = 1;
            setNextFocus( edtPOValVlr );
            setFocusNext();
         }
         if ( ( A5096POValVlr < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Inválido !!! (Menor que Zero" );
            AnyError = 1;
            setNextFocus( edtPOValVlr );
            setFocusNext();
         }
         if ( ( A5096POValVlr > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Inválido Valor Informado tem que ser Menor que zero!!!" );
            AnyError = 1;
            setNextFocus( edtPOValVlr );
            setFocusNext();
         }
      }

      /// <summary>
      /// Rejects a zero value or an empty client when leaving the client field. The checks are
      /// independent, so both messages can appear.
      /// </summary>
      protected void Valid_Povalcli( )
      {
         if ( A5096POValVlr == Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtPOValCli );
            setFocusNext();
         }
         if ( StringUtil.StrCmp(A5100POValCli, "") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Cliente Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtPOValCli );
            setFocusNext();
         }
      }

      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Start event. It places the window, loads header data and the logged-in user through called
      /// programs, and closes the form when the header program answers "N" or no user is returned.
      /// Otherwise it shows the logo and clears the message line.
      /// </summary>
      protected void E12D42( )
      {
         eventNoLevelContext( ) ;
         // The company key is copied to AV9Ec before the calls, because the called programs
         // receive AV9Ec, not the key field.
         AV9Ec = A5018POEmpCod;
         edtavEc.setValue( AV9Ec);
         AV21ALTURA = this.getHeight();
         AV22LARGURA = this.getWidth();
         // Asks evlavo68a for a position, passing "C", the current height and the current width.
         // Slots 1 and 2 come back as the new values.
         args = new Object[] {(Object)("C"),(Object)(AV21ALTURA),(Object)(AV22LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV21ALTURA = (long)(Convert.ToInt64(args[1])) ;
            AV22LARGURA = (long)(Convert.ToInt64(args[2])) ;
         }
         // Moves the window only when the returned top is positive. Example: 120 and 200 set top
         // 120 and left 200, while 0 leaves the position unchanged.
         if ( AV21ALTURA > 0 )
         {
            this.setTop((int)(AV21ALTURA));
            this.setLeft((int)(AV22LARGURA));
         }
         // Fourteen positional slots. Only slots 0 to 5 and 11 to 13 are read back, and slots 6 to
         // 10 go out as empty strings.
         args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV7CMEmpNomFa),(Object)(Gx_msg),(Object)(AV24Pgmname),(Object)(AV26Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV14OK),(Object)(AV11V1),(Object)(AV8UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV9Ec = (short)(Convert.ToInt16(args[0])) ;
            AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV24Pgmname = (string)(args[4]) ;
            AV26Pgmdesc = (string)(args[5]) ;
            AV14OK = (string)(args[11]) ;
            AV11V1 = (short)(Convert.ToInt16(args[12])) ;
            AV8UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV24Pgmname);
         edtavV1.setValue( AV11V1);
         edtavUsunom.setValue( AV8UsuNom);
         // An answer of "N" in AV14OK ends the event and closes the form when cleanup is allowed.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if (this.canCleanup()) {returnInSub = true; cleanup();}
            if (true) return;
         }
         else
         {
            // Gx_msg carries the logo image path here. It becomes the image bitmap and its URL
            // form before it is cleared for later use.
            imgavLogotipo.setBitmap( Gx_msg);
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV9Ec = A5018POEmpCod;
            edtavEc.setValue( AV9Ec);
            args = new Object[] {(Object)(AV9Ec),(Object)(A5097POValUsu),(Object)("")} ;
            // wcm0a gets the company and the current user field, and slot 1 of its result replaces
            // A5097POValUsu.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV9Ec = (short)(Convert.ToInt16(args[0])) ;
               A5097POValUsu = (string)(args[1]) ;
            }
            edtavEc.setValue( AV9Ec);
            edtPOValUsu.setValue( A5097POValUsu);
            n5097POValUsu = false;
            // With no user returned, wcm08h1 is called with 99 and a message, its program-name
            // slot is read back, and the form closes.
            if ( StringUtil.StrCmp(A5097POValUsu, "") == 0 )
            {
               args = new Object[] {(Object)((short)(99)),(Object)("USUÁRIO INVÁLIDO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV24Pgmname)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV24Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV24Pgmname);
               if (this.canCleanup()) {returnInSub = true; cleanup();}
               if (true) return;
            }
            AV17MENSAGENS = "";
            edtavMensagens.setValue( AV17MENSAGENS);
         }
      }

      /// <summary>
      /// User prompt loop for new records, run after the value passes validation. Each pass shows a
      /// message through wcm08h1 (passing 98) and asks wcr01cb for the user, company and branch.
      /// After 5 passes without a user it shows a cancellation message through wcm08h1 (passing 99)
      /// and closes the form.
      /// </summary>
      protected void E14D42( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV13Cnt = 0;
            while ( StringUtil.StrCmp(A5097POValUsu, "") == 0 )
            {
               args = new Object[] {(Object)((short)(98)),(Object)(""),(Object)("FAVOR INFORMAR O USUÁRIO DO LANÇAMENTO !!!"),(Object)(""),(Object)(""),(Object)("(Informar o Código)"),(Object)(""),(Object)(AV24Pgmname)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV24Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV24Pgmname);
               args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(A5097POValUsu),(Object)("")} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01cb", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV9Ec = (short)(Convert.ToInt16(args[0])) ;
                  AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
                  A5097POValUsu = (string)(args[2]) ;
               }
               edtavEc.setValue( AV9Ec);
               edtavFilcod.setValue( AV10FilCod);
               edtPOValUsu.setValue( A5097POValUsu);
               n5097POValUsu = false;
               // Counting example: the counter reaches 1 after the first prompt. If the user is
               // still empty after the fifth prompt it reaches 5 and the form closes, while a user
               // returned on pass 2 ends the loop with the counter at 2.
               AV13Cnt = (short)(AV13Cnt+1);
               if ( AV13Cnt == 5 )
               {
                  args = new Object[] {(Object)((short)(99)),(Object)(""),(Object)("NÃO INFORMADO O CÓDIGO DO USUÁRIO !!!"),(Object)("LANÇAMENTO FOI CANCELADO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(AV24Pgmname)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV24Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV24Pgmname);
                  if (this.canCleanup()) {returnInSub = true; cleanup();}
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Post-transaction event run by AfterTrn. It calls ppo023f with operation "I" and every
      /// header and record value by reference, shows whatever ppo023f returns in the controls, and
      /// then closes the form.
      /// </summary>
      protected void E11D42( )
      {
         AV15Operacao = "I";
         new ppo023f(context, remoteHandle, base.context ).execute( ref  AV15Operacao, ref  AV9Ec, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  A5105POValCod, ref  A5096POValVlr, ref  A5099POValCreDe, ref  A5100POValCli, ref  AV16POCF1Obs, ref  A5097POValUsu) ;
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtPOValVlr.setValue( A5096POValVlr);
         n5096POValVlr = false;
         cmbPOValCreDe.setValue( A5099POValCreDe);
         n5099POValCreDe = false;
         edtPOValCli.setValue( A5100POValCli);
         n5100POValCli = false;
         edtPOValUsu.setValue( A5097POValUsu);
         n5097POValUsu = false;
         if (this.canCleanup()) {returnInSub = true; cleanup();}
      }

      /// <summary>
      /// Chooses the message text from the debit or credit code: "C" gives the customer-owes text,
      /// and any other code gives the other one.
      /// </summary>
      protected void E15D42( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 )
         {
            AV17MENSAGENS = "CLIENTE DEVE PARA O POSTO";
            edtavMensagens.setValue( AV17MENSAGENS);
         }
         else
         {
            AV17MENSAGENS = "O POSTO DEVE PARA O CLIENTE";
            edtavMensagens.setValue( AV17MENSAGENS);
         }
      }

      /// <summary>
      /// Handler for F1. It pulls the control values into the fields and closes the form when
      /// cleanup is allowed.
      /// </summary>
      protected void E16D42( )
      {
         eventLevelContext( ) ;
         if (this.canCleanup()) {returnInSub = true; cleanup();}
      }

      /// <summary>
      /// Actions event for the help button, the tiny button and F13. It clears both 100-slot
      /// arrays, sets slots 0 to 21 of the events array once more, calls wmodelo4 with header
      /// values and the arrays, and copies the nine returned slots back into fields and controls.
      /// </summary>
      protected void E13D42( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV20V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go by reference inside args. Slots 3 and 4 of the result are cast back to
         // string arrays and replace the fields, so wmodelo4 can hand back different arrays.
         args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV7CMEmpNomFa),(Object)(AV20V_Eventos),(Object)(AV19Programa_Autoridade),(Object)(AV24Pgmname),(Object)(AV18Evento_Retorno),(Object)(AV11V1),(Object)(AV8UsuNom)} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)(Convert.ToInt16(args[0])) ;
            AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            AV20V_Eventos = (string[])(args[3]) ;
            AV19Programa_Autoridade = (string[])(args[4]) ;
            AV24Pgmname = (string)(args[5]) ;
            AV18Evento_Retorno = (short)(Convert.ToInt16(args[6])) ;
            AV11V1 = (short)(Convert.ToInt16(args[7])) ;
            AV8UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV24Pgmname);
         edtavV1.setValue( AV11V1);
         edtavUsunom.setValue( AV8UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Server part of startup. With no error so far, it applies the non-modal settings (which
      /// check the company exists), fetches the record for the key, and applies the mode-dependent
      /// settings. In INS mode it stores the new timestamp and launch date as insert defaults.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i5098POValTST = A5098POValTST;
               i7052POValDtaLc = A7052POValDtaLc;
            }
         }
         set_caption();
         // The confirm button's bitmap is saved after set_caption, so it matches the mode just
         // settled.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when the value, the debit or credit code or the client differs from its Z
      /// snapshot, and 0 otherwise. The other fields are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( A5096POValVlr != Z5096POValVlr )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5099POValCreDe, Z5099POValCreDe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5100POValCli, Z5100POValCli) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshots. With 21 or 0 it copies the lookup buffer outside INS mode, or the
      /// current fields in INS mode. With -21 it copies the current fields including both keys, as
      /// LoadD4298 does right after loading.
      /// </summary>
      protected void ZMD4298( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5097POValUsu = T00D44_A5097POValUsu[0];
               Z5098POValTST = T00D44_A5098POValTST[0];
               Z5096POValVlr = T00D44_A5096POValVlr[0];
               Z5099POValCreDe = T00D44_A5099POValCreDe[0];
               Z5100POValCli = T00D44_A5100POValCli[0];
               Z5101POValAlt = T00D44_A5101POValAlt[0];
               Z5102POValDel = T00D44_A5102POValDel[0];
               Z5103POValVlrAn = T00D44_A5103POValVlrAn[0];
               Z7053POValTstBx = T00D44_A7053POValTstBx[0];
               Z7054POValUsuBx = T00D44_A7054POValUsuBx[0];
               Z7055POValSts = T00D44_A7055POValSts[0];
               Z7056POValCodOr = T00D44_A7056POValCodOr[0];
               Z7052POValDtaLc = T00D44_A7052POValDtaLc[0];
            }
            else
            {
               Z5097POValUsu = A5097POValUsu;
               Z5098POValTST = A5098POValTST;
               Z5096POValVlr = A5096POValVlr;
               Z5099POValCreDe = A5099POValCreDe;
               Z5100POValCli = A5100POValCli;
               Z5101POValAlt = A5101POValAlt;
               Z5102POValDel = A5102POValDel;
               Z5103POValVlrAn = A5103POValVlrAn;
               Z7053POValTstBx = A7053POValTstBx;
               Z7054POValUsuBx = A7054POValUsuBx;
               Z7055POValSts = A7055POValSts;
               Z7056POValCodOr = A7056POValCodOr;
               Z7052POValDtaLc = A7052POValDtaLc;
            }
         }
         if ( GX_JID == -21 )
         {
            Z5097POValUsu = A5097POValUsu;
            Z5105POValCod = A5105POValCod;
            Z5098POValTST = A5098POValTST;
            Z5096POValVlr = A5096POValVlr;
            Z5099POValCreDe = A5099POValCreDe;
            Z5100POValCli = A5100POValCli;
            Z5101POValAlt = A5101POValAlt;
            Z5102POValDel = A5102POValDel;
            Z5103POValVlrAn = A5103POValVlrAn;
            Z7053POValTstBx = A7053POValTstBx;
            Z7054POValUsuBx = A7054POValUsuBx;
            Z7055POValSts = A7055POValSts;
            Z7056POValCodOr = A7056POValCodOr;
            Z7052POValDtaLc = A7052POValDtaLc;
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      /// <summary>
      /// Settings that do not depend on the mode. It disables the user and header fields, sets
      /// today's date, and checks through cursor 3 that the company key exists. A missing company
      /// pushes an error, moves focus to the key and sets sanomodError, which stops the commit in
      /// EndLevelD4298 and the handleErrors calls in the buttons.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtPOValUsu.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         /* Using cursor T00D45 */
         pr_default.execute(3, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
            sanomodError = 1;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Mode-dependent settings. INS stamps the current time and today's launch date. Value and
      /// client are locked only in UPD mode with POValAlt not "S". The program name and description
      /// are set in INS mode only while Gx_BScreen is 0.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5098POValTST = DateTimeUtil.Now( context);
            n5098POValTST = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7052POValDtaLc = Gx_date;
            n7052POValDtaLc = false;
         }
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            edtPOValVlr.setEnabled( 0 );
         }
         else
         {
            edtPOValVlr.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            edtPOValCli.setEnabled( 0 );
         }
         else
         {
            edtPOValCli.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV26Pgmdesc = "Vales do Caixa - Individual";
            AV24Pgmname = "TTPO016A";
            edtavPgmname.setValue( AV24Pgmname);
         }
      }

      /// <summary>
      /// Reads the full row through cursor 4, keyed by company, code and user. On a hit it loads
      /// every non-key attribute with its null flag and snapshots the result through ZMD4298(-21).
      /// The load actions run whether or not a row was found.
      /// </summary>
      protected void LoadD4298( )
      {
         /* Using cursor T00D46 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5105POValCod, n5097POValUsu, A5097POValUsu});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound298 = 1;
            A5098POValTST = T00D46_A5098POValTST[0];
            n5098POValTST = T00D46_n5098POValTST[0];
            A5096POValVlr = T00D46_A5096POValVlr[0];
            n5096POValVlr = T00D46_n5096POValVlr[0];
            A5099POValCreDe = T00D46_A5099POValCreDe[0];
            n5099POValCreDe = T00D46_n5099POValCreDe[0];
            A5100POValCli = T00D46_A5100POValCli[0];
            n5100POValCli = T00D46_n5100POValCli[0];
            A5101POValAlt = T00D46_A5101POValAlt[0];
            n5101POValAlt = T00D46_n5101POValAlt[0];
            A5102POValDel = T00D46_A5102POValDel[0];
            n5102POValDel = T00D46_n5102POValDel[0];
            A5103POValVlrAn = T00D46_A5103POValVlrAn[0];
            n5103POValVlrAn = T00D46_n5103POValVlrAn[0];
            A7053POValTstBx = T00D46_A7053POValTstBx[0];
            n7053POValTstBx = T00D46_n7053POValTstBx[0];
            A7054POValUsuBx = T00D46_A7054POValUsuBx[0];
            n7054POValUsuBx = T00D46_n7054POValUsuBx[0];
            A7055POValSts = T00D46_A7055POValSts[0];
            n7055POValSts = T00D46_n7055POValSts[0];
            A7056POValCodOr = T00D46_A7056POValCodOr[0];
            n7056POValCodOr = T00D46_n7056POValCodOr[0];
            A7052POValDtaLc = T00D46_A7052POValDtaLc[0];
            n7052POValDtaLc = T00D46_n7052POValDtaLc[0];
            ZMD4298( -21) ;
         }
         pr_default.close(4);
         OnLoadActionsD4298( ) ;
      }

      /// <summary>
      /// Resets the program name and description and recomputes the difference. Example: 80.00 and
      /// an earlier 100.00 give -20.00.
      /// </summary>
      protected void OnLoadActionsD4298( )
      {
         AV26Pgmdesc = "Vales do Caixa - Individual";
         AV24Pgmname = "TTPO016A";
         edtavPgmname.setValue( AV24Pgmname);
         A5104POValDif = (decimal)(A5096POValVlr-A5103POValVlrAn);
      }

      /// <summary>
      /// Full validation before insert or update. Every failure pushes an error and sets AnyError
      /// instead of stopping, so all messages are collected. A zero value pushes two messages, one
      /// focusing the value and one focusing the client.
      /// </summary>
      protected void CheckExtendedTableD4298( )
      {
         // Setting Gx_BScreen to 1 first keeps standaloneModal from resetting the program name
         // during this and any later validation.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Vales do Caixa - Individual";
         AV24Pgmname = "TTPO016A";
         edtavPgmname.setValue( AV24Pgmname);
         if ( ( A5096POValVlr < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) )
         {
            pushError("* E R R O * Valor Inválido !!! (Menor que Zero");
            AnyError = 1;
            setNextFocus( cmbPOValCreDe );
         }
         if ( ( A5096POValVlr > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) )
         {
            pushError("* E R R O * Valor Inválido Valor Informado tem que ser Menor que zero!!!");
            AnyError = 1;
            setNextFocus( cmbPOValCreDe );
         }
         A5104POValDif = (decimal)(A5096POValVlr-A5103POValVlrAn);
         if ( A5096POValVlr == Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Valor Inválido !!! ");
            AnyError = 1;
            setNextFocus( edtPOValVlr );
         }
         if ( A5096POValVlr == Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Valor Inválido !!!");
            AnyError = 1;
            setNextFocus( edtPOValCli );
         }
         if ( StringUtil.StrCmp(A5100POValCli, "") == 0 )
         {
            pushError("* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( edtPOValCli );
         }
      }

      protected void CloseExtendedTableCursorsD4298( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 5 with company and code sets RcdFound298 without loading any
      /// attribute.
      /// </summary>
      protected void GetKeyD4298( )
      {
         /* Using cursor T00D47 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A5105POValCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound298 = 1;
         }
         else
         {
            RcdFound298 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row by company and code through cursor 2. It counts as found only if the
      /// buffer's user, code and company also equal the current fields, so a row whose user differs
      /// from A5097POValUsu is treated as missing. On a hit the Z snapshot is taken before loading,
      /// and a reload error downgrades the result to not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00D44 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, A5105POValCod});
         if ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(T00D44_A5097POValUsu[0], A5097POValUsu) == 0 ) && ( T00D44_A5105POValCod[0] == A5105POValCod ) && ( T00D44_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZMD4298( 21) ;
            RcdFound298 = 1;
            A5098POValTST = T00D44_A5098POValTST[0];
            n5098POValTST = T00D44_n5098POValTST[0];
            A5096POValVlr = T00D44_A5096POValVlr[0];
            n5096POValVlr = T00D44_n5096POValVlr[0];
            A5099POValCreDe = T00D44_A5099POValCreDe[0];
            n5099POValCreDe = T00D44_n5099POValCreDe[0];
            A5100POValCli = T00D44_A5100POValCli[0];
            n5100POValCli = T00D44_n5100POValCli[0];
            A5101POValAlt = T00D44_A5101POValAlt[0];
            n5101POValAlt = T00D44_n5101POValAlt[0];
            A5102POValDel = T00D44_A5102POValDel[0];
            n5102POValDel = T00D44_n5102POValDel[0];
            A5103POValVlrAn = T00D44_A5103POValVlrAn[0];
            n5103POValVlrAn = T00D44_n5103POValVlrAn[0];
            A7053POValTstBx = T00D44_A7053POValTstBx[0];
            n7053POValTstBx = T00D44_n7053POValTstBx[0];
            A7054POValUsuBx = T00D44_A7054POValUsuBx[0];
            n7054POValUsuBx = T00D44_n7054POValUsuBx[0];
            A7055POValSts = T00D44_A7055POValSts[0];
            n7055POValSts = T00D44_n7055POValSts[0];
            A7056POValCodOr = T00D44_A7056POValCodOr[0];
            n7056POValCodOr = T00D44_n7056POValCodOr[0];
            A7052POValDtaLc = T00D44_A7052POValDtaLc[0];
            n7052POValDtaLc = T00D44_n7052POValDtaLc[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5105POValCod = A5105POValCod;
            // The mode is switched to DSP around standaloneModal and LoadD4298 so the INS defaults
            // are not applied to a loaded row. The saved mode is restored afterwards.
            sMode298 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadD4298( ) ;
            if ( AnyError == 1 )
            {
               RcdFound298 = 0;
               InitializeNonKeyD4298( ) ;
            }
            Gx_mode = sMode298;
         }
         else
         {
            RcdFound298 = 0;
            InitializeNonKeyD4298( ) ;
            sMode298 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode298;
         }
         // K is refreshed on both paths, so Valid_Poempcod will not fetch again for the same key.
         K5018POEmpCod = A5018POEmpCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Picks the mode from a plain existence check (UPD when the row exists, INS otherwise) and
      /// then loads or clears the attributes through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyD4298( ) ;
         if ( RcdFound298 == 0 )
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
      /// Opens cursor 6 with the current key and user, steps past rows whose three values equal the
      /// current ones, and sets RcdFound298 from testing the row where it stopped against the same
      /// three values. Only the flag changes here; the fields are not loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound298 = 0;
         /* Using cursor T00D48 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A5105POValCod, n5097POValUsu, A5097POValUsu});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00D48_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00D48_A5105POValCod[0] == A5105POValCod ) && ( StringUtil.StrCmp(T00D48_A5097POValUsu[0], A5097POValUsu) == 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00D48_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00D48_A5105POValCod[0] == A5105POValCod ) && ( StringUtil.StrCmp(T00D48_A5097POValUsu[0], A5097POValUsu) == 0 ) )
            {
               RcdFound298 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same pattern as move_next on cursor 7 for the opposite direction: it sets RcdFound298 and
      /// leaves the fields as they are.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound298 = 0;
         /* Using cursor T00D49 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A5105POValCod, n5097POValUsu, A5097POValUsu});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00D49_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00D49_A5105POValCod[0] == A5105POValCod ) && ( StringUtil.StrCmp(T00D49_A5097POValUsu[0], A5097POValUsu) == 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00D49_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00D49_A5105POValCod[0] == A5105POValCod ) && ( StringUtil.StrCmp(T00D49_A5097POValUsu[0], A5097POValUsu) == 0 ) )
            {
               RcdFound298 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save decision after a fresh existence check. INS mode inserts. When the row exists, a key
      /// changed since the last read is refused and an unchanged key updates. When the row is
      /// missing, a changed key inserts, UPD mode reports the row as deleted, and any other mode
      /// inserts. Example: a row removed elsewhere while the form shows it in UPD mode gives
      /// GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyD4298( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( dynPOEmpCod );
            InsertD4298( ) ;
         }
         else
         {
            if ( RcdFound298 == 1 )
            {
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5105POValCod != Z5105POValCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateD4298( ) ;
                  setNextFocus( dynPOEmpCod );
               }
            }
            else
            {
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5105POValCod != Z5105POValCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( dynPOEmpCod );
                  InsertD4298( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( dynPOEmpCod );
                     InsertD4298( ) ;
                  }
               }
            }
         }
         // Errors are shown, the post-transaction event runs if a commit happened, AnyError is
         // cleared for the next event, and a loopOnce form closes after one save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup() ;
      }

      /// <summary>
      /// Refuses to delete when the key changed since the row was read. Otherwise it asks for
      /// confirmation and deletes on yes. Afterwards an error puts the form back in UPD mode, and
      /// success reloads through getByPrimaryKey.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5105POValCod != Z5105POValCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( dynPOEmpCod );
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row for the typed key and reports GXM_keynfound when it is missing, then
      /// reapplies both setup passes. Focus goes to the header field after the key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound298 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 11 and switches to UPD when it returns a row, closes the scan, and
      /// reloads through getByPrimaryKey with the current key fields. An empty scan shows only a
      /// status message.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartD4298( ) ;
         if ( RcdFound298 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndD4298( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The previous and next buttons use move_previous or move_next only to decide the mode and
      /// status message. The reload that follows uses the key fields as they are.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound298 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound298 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps scan cursor 11 until it returns no row, switches to UPD, and reloads with the
      /// current key fields. No buffer values are copied into the fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartD4298( ) ;
         if ( RcdFound298 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            while ( RcdFound298 != 0 )
            {
               ScanNextD4298( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndD4298( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped for inserts. Otherwise it re-reads the row through cursor 1. Status 103 is
      /// reported as a lock. A missing row (status 101) or any column that differs from its Z
      /// snapshot is reported as changed by someone else, and both set AnyError and keep focus.
      /// </summary>
      protected void CheckOptimisticConcurrencyD4298( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00D43 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5105POValCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", "POVal"));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z5097POValUsu, T00D43_A5097POValUsu[0]) != 0 ) || ( Z5098POValTST != T00D43_A5098POValTST[0] ) || ( Z5096POValVlr != T00D43_A5096POValVlr[0] ) || ( StringUtil.StrCmp(Z5099POValCreDe, T00D43_A5099POValCreDe[0]) != 0 ) || ( StringUtil.StrCmp(Z5100POValCli, T00D43_A5100POValCli[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z5101POValAlt, T00D43_A5101POValAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z5102POValDel, T00D43_A5102POValDel[0]) != 0 ) || ( Z5103POValVlrAn != T00D43_A5103POValVlrAn[0] ) || ( Z7053POValTstBx != T00D43_A7053POValTstBx[0] ) || ( StringUtil.StrCmp(Z7054POValUsuBx, T00D43_A7054POValUsuBx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z7055POValSts, T00D43_A7055POValSts[0]) != 0 ) || ( Z7056POValCodOr != T00D43_A7056POValCodOr[0] ) || ( Z7052POValDtaLc != T00D43_A7052POValDtaLc[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", "POVal"));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence, in order: hook, full validation, Z snapshot of the new values,
      /// concurrency check (a no-op in INS mode), hooks, statement 8, then EndLevelD4298 to commit
      /// or roll back. Any error along the way skips the write but still reaches EndLevelD4298 once
      /// validation passed.
      /// </summary>
      protected void InsertD4298( )
      {
         BeforeValidateD4298( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD4298( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMD4298(0) in INS mode copies the new values into Z, so isModified reports no change
            // right after the insert.
            ZMD4298( 0) ;
            CheckOptimisticConcurrencyD4298( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD4298( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD4298( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 8 takes each null flag just before its value, followed by the
                     // company key. The value of A5104POValDif is not part of the insert.
                     pr_default.execute(8, new Object[] {n5097POValUsu, A5097POValUsu, A5105POValCod, n5098POValTST, A5098POValTST, n5096POValVlr, A5096POValVlr, n5099POValCreDe, A5099POValCreDe, n5100POValCli, A5100POValCli, n5101POValAlt, A5101POValAlt, n5102POValDel, A5102POValDel, n5103POValVlrAn, A5103POValVlrAn, n7053POValTstBx, A7053POValTstBx, n7054POValUsuBx, A7054POValUsuBx, n7055POValSts, A7055POValSts, n7056POValCodOr, A7056POValCodOr, n7052POValDtaLc, A7052POValDtaLc, A5018POEmpCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("POVal");
                     // Status 1 from the insert is treated as failure and reported with
                     // GXM_noupdate, so the level ends with a rollback.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate"));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaptionD40( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the row is re-read so the form shows the
               // stored values.
               LoadD4298( ) ;
            }
            EndLevelD4298( ) ;
         }
         CloseExtendedTableCursorsD4298( ) ;
      }

      /// <summary>
      /// Update sequence mirroring the insert: validation, concurrency check against Z, hooks,
      /// statement 9 with the null flag and value pairs followed by both keys, then commit or
      /// rollback in EndLevelD4298.
      /// </summary>
      protected void UpdateD4298( )
      {
         BeforeValidateD4298( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD4298( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD4298( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD4298( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD4298( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {n5097POValUsu, A5097POValUsu, n5098POValTST, A5098POValTST, n5096POValVlr, A5096POValVlr, n5099POValCreDe, A5099POValCreDe, n5100POValCli, A5100POValCli, n5101POValAlt, A5101POValAlt, n5102POValDel, A5102POValDel, n5103POValVlrAn, A5103POValVlrAn, n7053POValTstBx, A7053POValTstBx, n7054POValUsuBx, A7054POValUsuBx, n7055POValSts, A7055POValSts, n7056POValCodOr, A7056POValCodOr, n7052POValDtaLc, A7052POValDtaLc, A5018POEmpCod, A5105POValCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("POVal");
                     // Status 103 from the update is treated as a lock and sets AnyError. The
                     // deferred-update step still runs, and the error path below then adds
                     // GXM_unexp.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", "POVal"));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateD4298( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // A successful update re-reads the row, so the Z snapshot matches the
                           // new database values before the next edit.
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaptionD40( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelD4298( ) ;
         }
         CloseExtendedTableCursorsD4298( ) ;
      }

      protected void DeferredUpdateD4298( )
      {
      }

      /// <summary>
      /// Delete sequence in DLT mode: concurrency check, delete controls, statement 10 by company
      /// and code, then a move to a neighbouring row. With no neighbour it switches to a fresh INS
      /// record, and with one it reloads in UPD mode. EndLevelD4298 runs under DLT, and the
      /// resulting mode is restored afterwards.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateD4298( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD4298( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsD4298( ) ;
            AfterConfirmD4298( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD4298( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A5018POEmpCod, A5105POValCod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("POVal");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound298 == 0 )
                        {
                           InitAllD4298( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaptionD40( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode298 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelD4298( ) ;
         Gx_mode = sMode298;
      }

      /// <summary>
      /// Reapplies the mode settings and, with no error, resets the program name and recomputes the
      /// difference before a delete.
      /// </summary>
      protected void OnDeleteControlsD4298( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Vales do Caixa - Individual";
            AV24Pgmname = "TTPO016A";
            edtavPgmname.setValue( AV24Pgmname);
            A5104POValDif = (decimal)(A5096POValVlr-A5103POValVlrAn);
         }
      }

      /// <summary>
      /// Ends a transaction level. Cursor 1 is closed outside INS mode, where the concurrency check
      /// opened it. The stores are committed and trnEnded set only when neither AnyError nor
      /// sanomodError is set; otherwise everything is rolled back.
      /// </summary>
      protected void EndLevelD4298( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteD4298( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(2);
            context.CommitDataStores( "TTPO016A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            context.RollbackDataStores( "TTPO016A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 11 with the current key and user and leaves it open for ScanNextD4298.
      /// ScanEndD4298 must close it.
      /// </summary>
      public void ScanStartD4298( )
      {
         /* Using cursor T00D413 */
         pr_default.execute(11, new Object[] {A5018POEmpCod, A5105POValCod, n5097POValUsu, A5097POValUsu});
         RcdFound298 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound298 = 1;
         }
      }

      /// <summary>
      /// Advances the open scan and sets RcdFound298 to 0 once the provider reports status 101.
      /// </summary>
      protected void ScanNextD4298( )
      {
         pr_default.readNext(11);
         RcdFound298 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound298 = 1;
         }
      }

      protected void ScanEndD4298( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Empty hooks called between validation and the write. Code added to any of them can stop
      /// the write by setting AnyError, because every caller checks it next.
      /// </summary>
      protected void AfterConfirmD4298( )
      {
      }

      protected void BeforeInsertD4298( )
      {
      }

      protected void BeforeUpdateD4298( )
      {
      }

      protected void BeforeDeleteD4298( )
      {
      }

      protected void BeforeCompleteD4298( )
      {
      }

      protected void BeforeValidateD4298( )
      {
      }

      /// <summary>
      /// Disables every data and header control, which display mode uses.
      /// </summary>
      protected void DisableAttributesD4298( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         dynPOEmpCod.setEnabled( 0 );
         edtPOValVlr.setEnabled( 0 );
         edtPOValCli.setEnabled( 0 );
         cmbPOValCreDe.setEnabled( 0 );
         edtPOValUsu.setEnabled( 0 );
         edtavMensagens.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks for the current mode without writing: delete controls for DLT, full
      /// validation otherwise. With no error it saves the confirm button's bitmap and tooltip and
      /// sets IsConfirmed.
      /// </summary>
      protected void CONFIRM_D40( )
      {
         BeforeValidateD4298( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsD4298( ) ;
            }
            else
            {
               CheckExtendedTableD4298( ) ;
               CloseExtendedTableCursorsD4298( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Rebuilds the key combo box from the string collections. Each code string is parsed back
      /// into a short and added with its description at the same position. Example: collection text
      /// "7" becomes item value 7.
      /// </summary>
      protected void GXAPOEMPCOD_htmlD41( )
      {
         short gxdynajaxvalue ;
         GXDLAPOEMPCOD_dataD41( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two collections from cursor 12. Each code is formatted with three digits and no
      /// decimals and then left-trimmed, and each description is right-trimmed. Example: code 7
      /// becomes "7".
      /// </summary>
      protected void GXDLAPOEMPCOD_dataD41( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00D414 */
         pr_default.execute(12);
         while ( (pr_default.getStatus(12) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00D414_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00D414_A5020POEmpDes[0]));
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Closes the lookup cursor and releases the application and base resources. Connections are
      /// closed only when this instance built its own context (IsMain).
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
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 2, the lookup cursor, is closed here. The other cursors are closed where they
      /// are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Sets every field to its empty default, creates the 100-slot arrays and the cursor buffers,
      /// builds the cursor provider and loads the company list. Because it writes into controls,
      /// screen must have created them before this runs.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5099POValCreDe = "";
         A5100POValCli = "";
         A5101POValAlt = "";
         A5102POValDel = "";
         A7053POValTstBx = (DateTime)(DateTime.MinValue);
         A7054POValUsuBx = "";
         A7055POValSts = "";
         Z5097POValUsu = "";
         A5097POValUsu = "";
         Z5098POValTST = (DateTime)(DateTime.MinValue);
         A5098POValTST = (DateTime)(DateTime.MinValue);
         Z5099POValCreDe = "";
         Z5100POValCli = "";
         Z5101POValAlt = "";
         Z5102POValDel = "";
         Z7053POValTstBx = (DateTime)(DateTime.MinValue);
         Z7054POValUsuBx = "";
         Z7055POValSts = "";
         Z7052POValDtaLc = (DateTime)(DateTime.MinValue);
         A7052POValDtaLc = (DateTime)(DateTime.MinValue);
         i5098POValTST = (DateTime)(DateTime.MinValue);
         i7052POValDtaLc = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         T00D42_A5018POEmpCod = new short[1] ;
         T00D42_A5020POEmpDes = new string[] {""} ;
         T00D42_n5020POEmpDes = new bool[] {false} ;
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         AV17MENSAGENS = "";
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV14OK = "";
         AV12Logotipo = "";
         AV27Logotipo_GXI = "";
         AV15Operacao = "";
         AV16POCF1Obs = "";
         // Both arrays get exactly 100 slots, matching the 1-based loops in E13D42 that write
         // slots 0 to 99.
         AV19Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T00D45_A5018POEmpCod = new short[1] ;
         T00D46_A5097POValUsu = new string[] {""} ;
         T00D46_n5097POValUsu = new bool[] {false} ;
         T00D46_A5105POValCod = new long[1] ;
         T00D46_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         T00D46_n5098POValTST = new bool[] {false} ;
         T00D46_A5096POValVlr = new decimal[1] ;
         T00D46_n5096POValVlr = new bool[] {false} ;
         T00D46_A5099POValCreDe = new string[] {""} ;
         T00D46_n5099POValCreDe = new bool[] {false} ;
         T00D46_A5100POValCli = new string[] {""} ;
         T00D46_n5100POValCli = new bool[] {false} ;
         T00D46_A5101POValAlt = new string[] {""} ;
         T00D46_n5101POValAlt = new bool[] {false} ;
         T00D46_A5102POValDel = new string[] {""} ;
         T00D46_n5102POValDel = new bool[] {false} ;
         T00D46_A5103POValVlrAn = new decimal[1] ;
         T00D46_n5103POValVlrAn = new bool[] {false} ;
         T00D46_A7053POValTstBx = new DateTime[] {DateTime.MinValue} ;
         T00D46_n7053POValTstBx = new bool[] {false} ;
         T00D46_A7054POValUsuBx = new string[] {""} ;
         T00D46_n7054POValUsuBx = new bool[] {false} ;
         T00D46_A7055POValSts = new string[] {""} ;
         T00D46_n7055POValSts = new bool[] {false} ;
         T00D46_A7056POValCodOr = new long[1] ;
         T00D46_n7056POValCodOr = new bool[] {false} ;
         T00D46_A7052POValDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00D46_n7052POValDtaLc = new bool[] {false} ;
         T00D46_A5018POEmpCod = new short[1] ;
         T00D47_A5018POEmpCod = new short[1] ;
         T00D47_A5105POValCod = new long[1] ;
         T00D44_A5097POValUsu = new string[] {""} ;
         T00D44_n5097POValUsu = new bool[] {false} ;
         T00D44_A5105POValCod = new long[1] ;
         T00D44_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         T00D44_n5098POValTST = new bool[] {false} ;
         T00D44_A5096POValVlr = new decimal[1] ;
         T00D44_n5096POValVlr = new bool[] {false} ;
         T00D44_A5099POValCreDe = new string[] {""} ;
         T00D44_n5099POValCreDe = new bool[] {false} ;
         T00D44_A5100POValCli = new string[] {""} ;
         T00D44_n5100POValCli = new bool[] {false} ;
         T00D44_A5101POValAlt = new string[] {""} ;
         T00D44_n5101POValAlt = new bool[] {false} ;
         T00D44_A5102POValDel = new string[] {""} ;
         T00D44_n5102POValDel = new bool[] {false} ;
         T00D44_A5103POValVlrAn = new decimal[1] ;
         T00D44_n5103POValVlrAn = new bool[] {false} ;
         T00D44_A7053POValTstBx = new DateTime[] {DateTime.MinValue} ;
         T00D44_n7053POValTstBx = new bool[] {false} ;
         T00D44_A7054POValUsuBx = new string[] {""} ;
         T00D44_n7054POValUsuBx = new bool[] {false} ;
         T00D44_A7055POValSts = new string[] {""} ;
         T00D44_n7055POValSts = new bool[] {false} ;
         T00D44_A7056POValCodOr = new long[1] ;
         T00D44_n7056POValCodOr = new bool[] {false} ;
         T00D44_A7052POValDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00D44_n7052POValDtaLc = new bool[] {false} ;
         T00D44_A5018POEmpCod = new short[1] ;
         sMode298 = "";
         T00D48_A5018POEmpCod = new short[1] ;
         T00D48_A5105POValCod = new long[1] ;
         T00D48_A5097POValUsu = new string[] {""} ;
         T00D48_n5097POValUsu = new bool[] {false} ;
         T00D49_A5018POEmpCod = new short[1] ;
         T00D49_A5105POValCod = new long[1] ;
         T00D49_A5097POValUsu = new string[] {""} ;
         T00D49_n5097POValUsu = new bool[] {false} ;
         T00D43_A5097POValUsu = new string[] {""} ;
         T00D43_n5097POValUsu = new bool[] {false} ;
         T00D43_A5105POValCod = new long[1] ;
         T00D43_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         T00D43_n5098POValTST = new bool[] {false} ;
         T00D43_A5096POValVlr = new decimal[1] ;
         T00D43_n5096POValVlr = new bool[] {false} ;
         T00D43_A5099POValCreDe = new string[] {""} ;
         T00D43_n5099POValCreDe = new bool[] {false} ;
         T00D43_A5100POValCli = new string[] {""} ;
         T00D43_n5100POValCli = new bool[] {false} ;
         T00D43_A5101POValAlt = new string[] {""} ;
         T00D43_n5101POValAlt = new bool[] {false} ;
         T00D43_A5102POValDel = new string[] {""} ;
         T00D43_n5102POValDel = new bool[] {false} ;
         T00D43_A5103POValVlrAn = new decimal[1] ;
         T00D43_n5103POValVlrAn = new bool[] {false} ;
         T00D43_A7053POValTstBx = new DateTime[] {DateTime.MinValue} ;
         T00D43_n7053POValTstBx = new bool[] {false} ;
         T00D43_A7054POValUsuBx = new string[] {""} ;
         T00D43_n7054POValUsuBx = new bool[] {false} ;
         T00D43_A7055POValSts = new string[] {""} ;
         T00D43_n7055POValSts = new bool[] {false} ;
         T00D43_A7056POValCodOr = new long[1] ;
         T00D43_n7056POValCodOr = new bool[] {false} ;
         T00D43_A7052POValDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00D43_n7052POValDtaLc = new bool[] {false} ;
         T00D43_A5018POEmpCod = new short[1] ;
         T00D413_A5018POEmpCod = new short[1] ;
         T00D413_A5105POValCod = new long[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00D414_A5018POEmpCod = new short[1] ;
         T00D414_A5020POEmpDes = new string[] {""} ;
         T00D414_n5020POEmpDes = new bool[] {false} ;
         // The buffer groups are listed in cursor-number order: 0 company list, 1 concurrency
         // re-read, 2 lookup, 3 company check, 4 load, 5 existence, 6 and 7 neighbours, 8 to 10
         // insert, update and delete with no result buffers, 11 scan, 12 company collections.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttpo016a__default(),
            new Object[][] {
                new Object[] {
               T00D42_A5018POEmpCod, T00D42_A5020POEmpDes, T00D42_n5020POEmpDes
               }
               , new Object[] {
               T00D43_A5097POValUsu, T00D43_n5097POValUsu, T00D43_A5105POValCod, T00D43_A5098POValTST, T00D43_n5098POValTST, T00D43_A5096POValVlr, T00D43_n5096POValVlr, T00D43_A5099POValCreDe, T00D43_n5099POValCreDe, T00D43_A5100POValCli,
               T00D43_n5100POValCli, T00D43_A5101POValAlt, T00D43_n5101POValAlt, T00D43_A5102POValDel, T00D43_n5102POValDel, T00D43_A5103POValVlrAn, T00D43_n5103POValVlrAn, T00D43_A7053POValTstBx, T00D43_n7053POValTstBx, T00D43_A7054POValUsuBx,
               T00D43_n7054POValUsuBx, T00D43_A7055POValSts, T00D43_n7055POValSts, T00D43_A7056POValCodOr, T00D43_n7056POValCodOr, T00D43_A7052POValDtaLc, T00D43_n7052POValDtaLc, T00D43_A5018POEmpCod
               }
               , new Object[] {
               T00D44_A5097POValUsu, T00D44_n5097POValUsu, T00D44_A5105POValCod, T00D44_A5098POValTST, T00D44_n5098POValTST, T00D44_A5096POValVlr, T00D44_n5096POValVlr, T00D44_A5099POValCreDe, T00D44_n5099POValCreDe, T00D44_A5100POValCli,
               T00D44_n5100POValCli, T00D44_A5101POValAlt, T00D44_n5101POValAlt, T00D44_A5102POValDel, T00D44_n5102POValDel, T00D44_A5103POValVlrAn, T00D44_n5103POValVlrAn, T00D44_A7053POValTstBx, T00D44_n7053POValTstBx, T00D44_A7054POValUsuBx,
               T00D44_n7054POValUsuBx, T00D44_A7055POValSts, T00D44_n7055POValSts, T00D44_A7056POValCodOr, T00D44_n7056POValCodOr, T00D44_A7052POValDtaLc, T00D44_n7052POValDtaLc, T00D44_A5018POEmpCod
               }
               , new Object[] {
               T00D45_A5018POEmpCod
               }
               , new Object[] {
               T00D46_A5097POValUsu, T00D46_n5097POValUsu, T00D46_A5105POValCod, T00D46_A5098POValTST, T00D46_n5098POValTST, T00D46_A5096POValVlr, T00D46_n5096POValVlr, T00D46_A5099POValCreDe, T00D46_n5099POValCreDe, T00D46_A5100POValCli,
               T00D46_n5100POValCli, T00D46_A5101POValAlt, T00D46_n5101POValAlt, T00D46_A5102POValDel, T00D46_n5102POValDel, T00D46_A5103POValVlrAn, T00D46_n5103POValVlrAn, T00D46_A7053POValTstBx, T00D46_n7053POValTstBx, T00D46_A7054POValUsuBx,
               T00D46_n7054POValUsuBx, T00D46_A7055POValSts, T00D46_n7055POValSts, T00D46_A7056POValCodOr, T00D46_n7056POValCodOr, T00D46_A7052POValDtaLc, T00D46_n7052POValDtaLc, T00D46_A5018POEmpCod
               }
               , new Object[] {
               T00D47_A5018POEmpCod, T00D47_A5105POValCod
               }
               , new Object[] {
               T00D48_A5018POEmpCod, T00D48_A5105POValCod, T00D48_A5097POValUsu, T00D48_n5097POValUsu
               }
               , new Object[] {
               T00D49_A5018POEmpCod, T00D49_A5105POValCod, T00D49_A5097POValUsu, T00D49_n5097POValUsu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D413_A5018POEmpCod, T00D413_A5105POValCod
               }
               , new Object[] {
               T00D414_A5018POEmpCod, T00D414_A5020POEmpDes, T00D414_n5020POEmpDes
               }
            }
         );
         // Id 0 reloads every dynamic list, which fills the key combo box from cursor 0.
         reloadDynamicLists(0);
         // The key snapshots start at 0 with the user cleared, so the first save or delete
         // compares against a zero key.
         Z5105POValCod = 0;
         K5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         Z5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         Z5097POValUsu = "";
         edtPOValUsu.setValue( A5097POValUsu );
         n5097POValUsu = false;
         A5097POValUsu = "";
         edtPOValUsu.setValue( A5097POValUsu );
         n5097POValUsu = false;
         // The program description, program name and today's date are set here so the status bar
         // shows them before the start event runs.
         AV26Pgmdesc = "Vales do Caixa - Individual";
         AV24Pgmname = "TTPO016A";
         edtavPgmname.setValue( AV24Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

   }

}
