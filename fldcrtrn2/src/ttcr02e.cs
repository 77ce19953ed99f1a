/*
 * Maintains one customer's characteristics in a modal form. The header row is keyed by company and
 * customer, holds a stored date with day and month derived from it, and has a name that may not be
 * changed. Below it, a grid holds rows keyed also by characteristic type, each with an access
 * user, a password and notes. execute copies five by-reference arguments into fields, the start
 * routine loads the customer and its context, and each field exit validates one value. Confirming
 * runs btn_enter, which writes the header through Insert6718 or Update6718, applies the grid rows
 * in ProcessNestedLevel67174 and then commits or rolls back in EndLevel6718.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// AnyError, Gx_mode, cleanedUp, exitExecuted, loopOnce, sanomodError and focusManager are
   /// inherited from GXTransaction and shared by every method here. Most steps are guarded by
   /// AnyError == 0, so an error raised early in a chain quietly skips every later guarded step
   /// until something clears the flag again. Gx_mode is likewise shared: header and row steps
   /// switch it to INS, UPD, DLT or DSP and restore the saved value afterwards, so an early return
   /// between the switch and the restore would leave the screen in the wrong mode.
   /// </summary>
   public class ttcr02e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// CONFIRM_670 and CONFIRM_67174 set this to 1 once validation passes. set_caption reads it
      /// together with AnyError to decide whether the confirm button shows the second-press prompt.
      /// Valid_Crclicod, btn_get and the four navigation buttons reset it to 0, so any key edit or
      /// move withdraws a pending confirmation.
      /// </summary>
      protected short IsConfirmed;
      /// <summary>
      /// EndLevel6718 resets this to 0 after every commit and every rollback. It is the only place
      /// in this class that assigns it.
      /// </summary>
      protected short IsModified;
      /// <summary>
      /// btn_enter sets this to 1. btn_get and the first, previous, next and last buttons set it to
      /// 2.
      /// </summary>
      protected short nKeyPressed;
      /// <summary>
      /// Month and day of the header row. standaloneModal overwrites both from A3176CRCliDtaNs.
      /// Values read from the database are therefore replaced by values derived from the date each
      /// time the header is loaded or checked.
      /// </summary>
      protected short A3207CRCliMesNs;
      protected short A3208CRCliDiaNs;
      /// <summary>
      /// Month and day as last read. CheckOptimisticConcurrency6718 compares them with the stored
      /// row, and a difference stops the save with GXM_waschg.
      /// </summary>
      protected short Z3207CRCliMesNs;
      protected short Z3208CRCliDiaNs;
      /// <summary>
      /// Type code of the grid row currently loaded into the variables. Together with company and
      /// customer it forms the row key that every row cursor receives.
      /// </summary>
      protected short A3310CRCrtCod;
      /// <summary>
      /// Type code last validated by Valid_Crcrtcod or loaded by getByPrimaryKey67174. When
      /// A3310CRCrtCod differs from it, the next exit from column 0 looks the type up again.
      /// </summary>
      protected short K3310CRCrtCod;
      /// <summary>
      /// Company code. It comes from the first argument of execute, is part of every cursor key and
      /// is returned to the caller. pcr18e and pcr18d may replace it when their argument array
      /// comes back with three slots.
      /// </summary>
      protected short A25CMEmpCod;
      /// <summary>
      /// Branch, company name and user name supplied by the caller. The start routine, the
      /// parameters screen and the action menu may replace them, and execute writes their final
      /// values back to the caller.
      /// </summary>
      protected short AV20FilCod;
      /// <summary>
      /// Single-digit value filled by evlavo57a and wmodelo4 and shown read-only in the footer.
      /// </summary>
      protected short AV21V1;
      /// <summary>
      /// Starts as the company code in E11672 and is the first argument of every external call. The
      /// callee's value is read back into this field, but no line here copies it into A25CMEmpCod,
      /// so the key used by the cursors stays the company passed in.
      /// </summary>
      protected short AV18Ec;
      /// <summary>
      /// Return code from wmodelo4, read back from slot 6 of its argument array.
      /// </summary>
      protected short AV25Evento_Retorno;
      protected short GX_JID;
      protected short Z25CMEmpCod;
      /// <summary>
      /// Set to 1 when the last GetKey6718, getByPrimaryKey, Load6718, scan or move found a header
      /// row, and to 0 otherwise. btn_enter, btn_get and the navigation buttons branch on it right
      /// after the call that set it.
      /// </summary>
      protected short RcdFound18;
      protected short Gx_BScreen;
      /// <summary>
      /// Starts at 0 in getByPrimaryKey and becomes 1 once the scan adds at least one stored
      /// characteristic row. With 0, the blank trailing row is built in INS mode.
      /// </summary>
      protected short hasData;
      /// <summary>
      /// Found flag for characteristic rows, set by ScanStart67174, ScanNext67174, GetKey67174 and
      /// getByPrimaryKey67174, and set to 1 by Load67174 on a hit.
      /// </summary>
      protected short RcdFound174;
      protected short Z3310CRCrtCod;
      /// <summary>
      /// EndLevel6718 sets this to 1 after a commit. AfterTrn consumes it and resets it to 0, so
      /// the derived values are rebuilt exactly once per commit.
      /// </summary>
      protected int trnEnded;
      /// <summary>
      /// Copy of AnyError taken when an action arrives, before AnyError is cleared for that action.
      /// An error left by the previous field exit therefore blocks the confirm, delete and menu
      /// buttons.
      /// </summary>
      protected int lastAnyError;
      /// <summary>
      /// Loop counter for filling the fixed-size string arrays. It counts from 1, so each element
      /// is addressed as GX_I-1.
      /// </summary>
      protected int GX_I;
      /// <summary>
      /// Integer result of pcr18d for this company and customer. GXt_int2 carries it through the
      /// call.
      /// </summary>
      protected int A2879CRCliQPP;
      protected int GXt_int2;
      /// <summary>
      /// Customer key last fetched. Valid_Crclicod compares it with A511CRCliCod to skip a fetch of
      /// an unchanged key, and getByPrimaryKey updates it after every read.
      /// </summary>
      protected long K511CRCliCod;
      /// <summary>
      /// Customer key being shown. It is passed to every header and row cursor right after its null
      /// flag n511CRCliCod, and execute returns it to the caller.
      /// </summary>
      protected long A511CRCliCod;
      /// <summary>
      /// Filled first with the window's height and width, then replaced by evlavo68a's results, and
      /// finally used as the window's top and left when the first value is above 0.
      /// </summary>
      protected long AV28ALTURA;
      protected long AV29LARGURA;
      protected long Z511CRCliCod;
      /// <summary>
      /// Decimal result of pcr18e for this company and customer. GXt_decimal1 carries it through
      /// the call.
      /// </summary>
      protected decimal A2880CRCliVPP;
      protected decimal GXt_decimal1;
      /// <summary>
      /// Confirm button tooltip and bitmap, stored when a confirmation pass succeeds. The bitmap is
      /// also stored at startup by standaloneStartupServer.
      /// </summary>
      protected string PreviousTooltip;
      protected string PreviousBitmap;
      /// <summary>
      /// Customer description as shown. O502CRCliDes is the baseline the rename checks compare
      /// with. X502CRCliDes keeps the loaded value, so O502CRCliDes can be restored before each
      /// save. Z502CRCliDes is the value read, used by the concurrency check and by isModified.
      /// </summary>
      protected string A502CRCliDes;
      protected string O502CRCliDes;
      protected string X502CRCliDes;
      protected string Z502CRCliDes;
      /// <summary>
      /// Password, user and notes of the current grid row (A fields) and as last read (Z fields).
      /// variablesToSubfile26 and subfileToVariables26 move both sets between these variables and
      /// the row element, and the Z set feeds CheckOptimisticConcurrency67174.
      /// </summary>
      protected string A5835CRCliCSenA;
      protected string Z5835CRCliCSenA;
      protected string AV19CMEmpNomFa;
      protected string AV17UsuNom;
      /// <summary>
      /// Holds Gx_mode while a grid-row step runs in the row's own mode. Each user restores Gx_mode
      /// from it right after the step.
      /// </summary>
      protected string sMode174;
      /// <summary>
      /// Program name shown in the footer. OnLoadActions6718, CheckExtendedTable6718 and
      /// OnDeleteControls6718 set it to TTCR02E, and evlavo57a and wmodelo4 may return another
      /// value.
      /// </summary>
      protected string AV32Pgmname;
      protected string scmdbuf;
      /// <summary>
      /// Sent as slot 3 of the evlavo57a call. E11672 uses the returned text as the logo path and
      /// then empties it.
      /// </summary>
      protected string Gx_msg;
      protected string AV34Pgmdesc;
      /// <summary>
      /// Returned by evlavo57a. The value "N" makes the start routine close the form before the
      /// permission call runs.
      /// </summary>
      protected string AV24OK;
      /// <summary>
      /// Sixty-entry array filled by evlavo39a. Only its first entry is read, to decide whether
      /// grid columns 2 and 3 are hidden.
      /// </summary>
      protected string[] AV23CMPrgCmp;
      /// <summary>
      /// Hundred-entry arrays that E12672 clears and passes to wmodelo4. When the call returns nine
      /// slots, the returned arrays replace these references.
      /// </summary>
      protected string[] AV26Programa_Autoridade;
      protected string[] AV27V_Eventos;
      /// <summary>
      /// Holds Gx_mode while a header step switches to DSP or DLT, and restores it afterwards.
      /// </summary>
      protected string sMode18;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey builds the blank trailing row, which may be forced
      /// into INS mode.
      /// </summary>
      protected string oldMode;
      /// <summary>
      /// Stored date of the header row, from which the day and month fields are derived.
      /// Z3176CRCliDtaNs is its value as read.
      /// </summary>
      protected DateTime A3176CRCliDtaNs;
      protected DateTime Z3176CRCliDtaNs;
      /// <summary>
      /// Today's date. standaloneNotModal and initialize set it, and the footer shows it.
      /// </summary>
      protected DateTime Gx_date;
      /// <summary>
      /// Null indicator sent to the cursors ahead of A511CRCliCod. Every assignment in this class
      /// sets it to false.
      /// </summary>
      protected bool n511CRCliCod;
      /// <summary>
      /// Set when a row was refreshed, so the grid repaints once; it is cleared right after the
      /// repaint.
      /// </summary>
      protected bool subGridelement1_mustRepaint;
      /// <summary>
      /// Set before cleanup on the close paths of the start routine and of F1.
      /// </summary>
      protected bool returnInSub;
      protected string A3311CRCrtDes;
      protected string A5836CRCLiCUsuA;
      protected string A5838CRCliCObs;
      protected string Z5836CRCLiCUsuA;
      protected string Z5838CRCliCObs;
      protected string AV35Logotipo_GXI;
      protected string Z3311CRCrtDes;
      protected string AV22Logotipo;
      /// <summary>
      /// Data stores looked up by name in each constructor. After every write to CRCli or CRCliC,
      /// dsDefault's cache is marked updated.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides isMainProgram and whether cleanup
      /// closes the connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected string aP4_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Header controls. screen() binds each one to a variable named by a string, and
      /// VariablesToControls and ControlsToVariables move the values between them.
      /// </summary>
      protected com.genexus.ui.GUIObjectLong edtCRCliCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRCliDes ;
      /// <summary>
      /// Five-column grid. screen() fixes the column order used by index everywhere else: 0 type
      /// code, 1 type description, 2 access user, 3 password, 4 notes.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons. Close and X close the form. Confirm and S run btn_enter. Delete and D run
      /// btn_delete. Help and A open the action menu. The parameters button runs E13672.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Shows the logo whose path the start routine receives from evlavo57a.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Grid element shared by most methods. variablesToSubfile26 and subfileToVariables26 copy
      /// between it and the A and Z row fields, so every caller first points it at the row it works
      /// on. Code that replaces it temporarily, such as loadToBuffer26, puts the previous element
      /// back.
      /// </summary>
      protected subttcr02e__gridelement1 subttcr02e__gridelement1 ;
      /// <summary>
      /// Cursor provider. A cursor number is the position of its buffer group in initialize, so
      /// execute(5) fills the T00677 buffers and execute(28) fills the T006730 ones.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. Each cursor writes the columns of its current row into slot 0 of its
      /// arrays, and the methods read them from index 0.
      /// </summary>
      protected string[] T00672_A3311CRCrtDes ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call. Results are read back from it
      /// only when it still has the expected number of slots; otherwise the fields keep the values
      /// that were sent.
      /// </summary>
      protected object[] args ;
      protected short[] T00677_A3207CRCliMesNs ;
      protected short[] T00677_A3208CRCliDiaNs ;
      protected long[] T00677_A511CRCliCod ;
      protected bool[] T00677_n511CRCliCod ;
      protected DateTime[] T00677_A3176CRCliDtaNs ;
      protected string[] T00677_A502CRCliDes ;
      protected short[] T00677_A25CMEmpCod ;
      protected short[] T00678_A25CMEmpCod ;
      protected long[] T00678_A511CRCliCod ;
      protected bool[] T00678_n511CRCliCod ;
      protected short[] T00676_A3207CRCliMesNs ;
      protected short[] T00676_A3208CRCliDiaNs ;
      protected long[] T00676_A511CRCliCod ;
      protected bool[] T00676_n511CRCliCod ;
      protected DateTime[] T00676_A3176CRCliDtaNs ;
      protected string[] T00676_A502CRCliDes ;
      protected short[] T00676_A25CMEmpCod ;
      protected short[] T00679_A25CMEmpCod ;
      protected long[] T00679_A511CRCliCod ;
      protected bool[] T00679_n511CRCliCod ;
      protected short[] T006710_A25CMEmpCod ;
      protected long[] T006710_A511CRCliCod ;
      protected bool[] T006710_n511CRCliCod ;
      protected short[] T00675_A3207CRCliMesNs ;
      protected short[] T00675_A3208CRCliDiaNs ;
      protected long[] T00675_A511CRCliCod ;
      protected bool[] T00675_n511CRCliCod ;
      protected DateTime[] T00675_A3176CRCliDtaNs ;
      protected string[] T00675_A502CRCliDes ;
      protected short[] T00675_A25CMEmpCod ;
      protected short[] T006714_A25CMEmpCod ;
      protected long[] T006714_A511CRCliCod ;
      protected bool[] T006714_n511CRCliCod ;
      protected DateTime[] T006714_A3759CRTm1Dta ;
      protected string[] T006714_A3760CRTm1Tip ;
      protected long[] T006714_A8257CRTm1SeqLc ;
      protected short[] T006715_A25CMEmpCod ;
      protected long[] T006715_A511CRCliCod ;
      protected bool[] T006715_n511CRCliCod ;
      protected long[] T006715_A5352CRCxPProCo ;
      protected short[] T006716_A25CMEmpCod ;
      protected long[] T006716_A511CRCliCod ;
      protected bool[] T006716_n511CRCliCod ;
      protected DateTime[] T006716_A5216SDMA1Dta ;
      protected short[] T006717_A25CMEmpCod ;
      protected short[] T006717_A26CMFilCod ;
      protected long[] T006717_A4134CENFCSeq ;
      protected short[] T006718_A25CMEmpCod ;
      protected long[] T006718_A511CRCliCod ;
      protected bool[] T006718_n511CRCliCod ;
      protected short[] T006718_A3962CRClVSeq ;
      protected short[] T006719_A25CMEmpCod ;
      protected long[] T006719_A3665CRHCl1CliC ;
      protected short[] T006720_A25CMEmpCod ;
      protected long[] T006720_A511CRCliCod ;
      protected bool[] T006720_n511CRCliCod ;
      protected DateTime[] T006720_A3631CRCre1Dta ;
      protected short[] T006721_A25CMEmpCod ;
      protected long[] T006721_A511CRCliCod ;
      protected bool[] T006721_n511CRCliCod ;
      protected int[] T006721_A3375CRCLG1AnoM ;
      protected short[] T006722_A25CMEmpCod ;
      protected long[] T006722_A511CRCliCod ;
      protected bool[] T006722_n511CRCliCod ;
      protected string[] T006722_A3359CRCEnTip ;
      protected short[] T006723_A25CMEmpCod ;
      protected long[] T006723_A511CRCliCod ;
      protected bool[] T006723_n511CRCliCod ;
      protected string[] T006723_A3338CRDepNom ;
      protected short[] T006724_A25CMEmpCod ;
      protected short[] T006724_A26CMFilCod ;
      protected long[] T006724_A511CRCliCod ;
      protected bool[] T006724_n511CRCliCod ;
      protected DateTime[] T006724_A3309CRClODta ;
      protected short[] T006725_A25CMEmpCod ;
      protected long[] T006725_A511CRCliCod ;
      protected bool[] T006725_n511CRCliCod ;
      protected decimal[] T006725_A2815CRCLDIte ;
      protected short[] T006726_A25CMEmpCod ;
      protected short[] T006726_A26CMFilCod ;
      protected DateTime[] T006726_A2802CRMovDta ;
      protected int[] T006726_A2803CRMovSeq ;
      protected short[] T006727_A25CMEmpCod ;
      protected long[] T006727_A511CRCliCod ;
      protected bool[] T006727_n511CRCliCod ;
      protected short[] T006727_A1749CRCltSeq ;
      protected short[] T006727_A1746CMOTeCod ;
      protected short[] T006728_A25CMEmpCod ;
      protected long[] T006728_A511CRCliCod ;
      protected bool[] T006728_n511CRCliCod ;
      protected long[] T006728_A512CEPecProCo ;
      protected long[] T00674_A511CRCliCod ;
      protected bool[] T00674_n511CRCliCod ;
      protected string[] T00674_A5835CRCliCSenA ;
      protected string[] T00674_A5836CRCLiCUsuA ;
      protected string[] T00674_A5838CRCliCObs ;
      protected short[] T00674_A25CMEmpCod ;
      protected short[] T00674_A3310CRCrtCod ;
      protected short[] T006729_A25CMEmpCod ;
      protected long[] T006729_A511CRCliCod ;
      protected bool[] T006729_n511CRCliCod ;
      protected long[] T006730_A511CRCliCod ;
      protected bool[] T006730_n511CRCliCod ;
      protected string[] T006730_A3311CRCrtDes ;
      protected string[] T006730_A5835CRCliCSenA ;
      protected string[] T006730_A5836CRCLiCUsuA ;
      protected string[] T006730_A5838CRCliCObs ;
      protected short[] T006730_A25CMEmpCod ;
      protected short[] T006730_A3310CRCrtCod ;
      protected short[] T006731_A25CMEmpCod ;
      protected long[] T006731_A511CRCliCod ;
      protected bool[] T006731_n511CRCliCod ;
      protected short[] T006731_A3310CRCrtCod ;
      protected long[] T00673_A511CRCliCod ;
      protected bool[] T00673_n511CRCliCod ;
      protected string[] T00673_A5835CRCliCSenA ;
      protected string[] T00673_A5836CRCLiCUsuA ;
      protected string[] T00673_A5838CRCliCObs ;
      protected short[] T00673_A25CMEmpCod ;
      protected short[] T00673_A3310CRCrtCod ;
      protected string[] T006735_A3311CRCrtDes ;
      protected short[] T006736_A25CMEmpCod ;
      protected long[] T006736_A511CRCliCod ;
      protected bool[] T006736_n511CRCliCod ;
      protected short[] T006736_A3310CRCrtCod ;
      /// <summary>
      /// Both start at 1, so the first key validation and the first type validation always fetch.
      /// </summary>
      protected short geteqAfterKey=1;
      protected short geteqAfterKey174=1;
      /// <summary>
      /// Grid index advanced by ReadRow67174 in the save, rollback-refresh and confirm loops.
      /// </summary>
      protected short nGXsfl_26_idx=1;
      /// <summary>
      /// Standalone entry. It creates its own context, loads the data stores and is marked main, so
      /// cleanup closes its connections.
      /// </summary>
      public ttcr02e( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context =  new GeneXus.Application.GxContext() ;
         // The data stores are loaded into the new context before the two lookups below read them
         // by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Theme used by every context.GetTheme() image lookup. Only the standalone entry sets it.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It shares the caller's context and never closes its connections.
      /// </summary>
      public ttcr02e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Embedded entry like the one above, but it also passes a window handle and model context to
      /// the base form.
      /// </summary>
      public ttcr02e( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets header non-key values. After the three assignments, O502CRCliDes and X502CRCliDes
      /// are both empty, so a later rename check compares against an empty baseline.
      /// </summary>
      protected void InitializeNonKey6718( )
      {
         A3207CRCliMesNs = (short)(0) ;
         A3208CRCliDiaNs = (short)(0) ;
         A3176CRCliDtaNs = DateTime.MinValue ;
         A502CRCliDes = "" ;
         O502CRCliDes = A502CRCliDes;
         X502CRCliDes = O502CRCliDes ;
         O502CRCliDes = "" ;
         Z3207CRCliMesNs = (short)(0) ;
         Z3208CRCliDiaNs = (short)(0) ;
         Z3176CRCliDtaNs = DateTime.MinValue ;
         Z502CRCliDes = "" ;
      }

      /// <summary>
      /// Resets everything but the customer key. geteqAfterKey = 1 forces the next key validation
      /// to fetch again.
      /// </summary>
      protected void InitAll6718( )
      {
         // K511CRCliCod takes the current key, so only geteqAfterKey = 1 makes the next
         // Valid_Crclicod fetch again.
         K511CRCliCod = A511CRCliCod ;
         geteqAfterKey = 1 ;
         // clear() already runs InitializeNonKey6718 and empties the grid. The next line runs the
         // non-key reset once more.
         clear( ) ;
         InitializeNonKey6718( ) ;
         X502CRCliDes = O502CRCliDes ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey67174( )
      {
         A3311CRCrtDes = "" ;
         A5835CRCliCSenA = "" ;
         A5836CRCLiCUsuA = "" ;
         A5838CRCliCObs = "" ;
         Z5835CRCliCSenA = "" ;
         Z5836CRCLiCUsuA = "" ;
         Z5838CRCliCObs = "" ;
      }

      /// <summary>
      /// Resets a grid row to type 0. geteqAfterKey174 = 1 forces the type to be validated again.
      /// </summary>
      protected void InitAll67174( )
      {
         A3310CRCrtCod = (short)(0) ;
         // K3310CRCrtCod equals the reset code 0, so only geteqAfterKey174 forces validation of
         // the new row.
         K3310CRCrtCod = A3310CRCrtCod ;
         geteqAfterKey174 = 1 ;
         InitializeNonKey67174( ) ;
      }

      protected void StandaloneModalInsert67174( )
      {
      }

      protected void ResetCaption670( )
      {
      }

      public override void standaloneStartup( )
      {
         // Loads the passed customer before the button and attribute hooks run. Both hooks have no
         // body in this class.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR02E" ;
      }

      public override string getFrmTitle( )
      {
         return "Caracteristicas do Cliente" ;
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
      /// The width and height match the 1003 by 639 panel built in screen().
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
         return "HLP_TTCR02E.htm";
      }

      /// <summary>
      /// Colour index 11 for the background and 8 for the foreground, the same pair screen()
      /// applies to the form.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built the form.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form always runs modal.
      /// </summary>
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
      /// The five parameters are passed by reference. Values changed during the session, such as
      /// company or customer, are written back to the caller when the form ends.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_UsuNom )
      {
         // The arguments are copied into fields first, because the start, load and save routines
         // read only the fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.AV17UsuNom = aP4_UsuNom;
         // The write-back below runs after start() returns. Company and customer values changed by
         // pcr18e or pcr18d, and footer values changed by the menu calls, reach the caller this
         // way.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 639);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Customer code edit. Its last argument names the bound variable A511CRCliCod. Focus
         // events from it reach focusEventDispatch, which runs Valid_Crclicod.
         edtCRCliCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 283, 94, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 94, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A511CRCliCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         // Company name field. standaloneNotModal disables it, so it only shows what the caller or
         // evlavo57a supplied.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         // Description edit. Valid_Crclides refuses any value that differs from the loaded name.
         edtCRCliDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 455, 95, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 455, 95, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A502CRCliDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         // The grid is built with TTCR02E_flow26 as its callback adapter. The column order here
         // fixes the indexes 0 to 4 used by getNoaccept_flow26, focusEventDispatch, promptHandler,
         // E11672 and DisableAttributes67174, so reordering columns means updating all of them.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTCR02E_flow26(this),new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 181, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 181, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A3310CRCrtCod"), "Código da Caracteristica", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 181, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A3311CRCrtDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 257, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A5836CRCLiCUsuA"), "Usuário de Acesso (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 257, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A5835CRCliCSenA"), "Senha Acesso (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "A5838CRCliCObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)}, 20, 21, GXPanel1, 12, 137, 976, 385, 18));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer fields for company code, branch, user, the single-digit value, program name and
         // date. standaloneNotModal disables most of them, and DisableAttributes6718 disables all
         // of them.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02E.htm");
         // Button images are looked up by identifier in the current theme.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is set on the close, help, parameters, X and A buttons. The
         // confirm, delete, S and D buttons keep the default; their handlers are the ones that run
         // btn_enter or btn_delete.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela", 837, 530, 151, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parametros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with the one-letter captions D, X, S and A.
         // actionEventDispatch maps them to delete, close, confirm and the action menu.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 624, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Stays empty until the start routine sets its bitmap.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 219, 100, 56, 20);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Pode lançar novo tipo sobre o existente que não elimina o já cadastrado.", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 121, 576, 742, 20);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // Two background bands, one along the bottom and one along the top of the form.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).addContextAction((com.genexus.uifactory.IContextMenuListener)this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order: key, company name, description, grid, footer fields, then the buttons, with
         // close last. Column 0 also gets a BROWSE context action, which contextItemDispatch
         // routes to promptHandler.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRCliCod, edtavCmempnomfa, edtCRCliDes, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Valid_Crclicod runs before focus moves to the description. Because geteqAfterKey starts
         // at 1, it fetches the passed customer and sets INS or UPD mode.
         Valid_Crclicod( ) ;
         this.setFocus(edtCRCliDes, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Empties the header fields and replaces the grid with an empty load.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6718( ) ;
         // startLoad and endLoad with no element added in between leave the grid empty.
         subGridelement1.startLoad() ;
         subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
         subGridelement1.endLoad() ;
      }

      /// <summary>
      /// After a committed transaction, the derived values are rebuilt. In INS mode the header is
      /// also cleared for the next customer.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            // Nothing is rebuilt once cleanup has run.
            if ( ! cleanedUp )
            {
               // pcr18e and pcr18d run again for the saved customer, and day and month are derived
               // again.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In INS mode the non-key fields and the grid are emptied, and the derived
                  // values are computed again for the next entry.
                  InitAll6718( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode: delete, confirm and their shortcut buttons, and all header fields, are
      /// disabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         // DisableAttributes6718 locks the header and footer fields. Grid columns are locked only
         // by DisableAttributes67174.
         DisableAttributes6718( ) ;
      }

      /// <summary>
      /// Once confirmed without errors, the confirm button asks for a second press, with a
      /// delete-specific message in DLT mode. Otherwise its image and tooltip follow the mode.
      /// </summary>
      public override void set_caption( )
      {
         // Example: after a successful CONFIRM_670 in DLT mode, IsConfirmed 1 and AnyError 0 show
         // GXM_confdelete together with the confirm image. In UPD mode without a confirmation,
         // only the update image and tooltip are set.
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
            // Each branch pairs a fixed image identifier with its caption message.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Adds the current variables as a new grid row, without disturbing the element the caller
      /// holds.
      /// </summary>
      public void loadToBuffer26( )
      {
         subttcr02e__gridelement1 i26 ;
         // Example: the scan in getByPrimaryKey calls this once per stored row. Each call adds a
         // fresh element filled from the variables and then puts back the element the loop held.
         i26 = subttcr02e__gridelement1 ;
         subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
         variablesToSubfile26( ) ;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subttcr02e__gridelement1);
         subttcr02e__gridelement1 = i26 ;
      }

      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank row the grid appends. The last existing row is first read into the
      /// variables. The new row is initialised in INS mode, and then the previous mode is restored.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            // The last row is read into the variables first. InitAll67174 below then resets the
            // type and non-key fields for the new row.
            subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1);
            subfileToVariables26();
         }
         subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
         InitAll67174( ) ;
         sMode174 = Gx_mode ;
         // INS lasts only for standaloneModal67174. sMode174 brings the screen mode back before
         // the row is filled.
         Gx_mode = "INS";
         standaloneModal67174( ) ;
         Gx_mode = sMode174 ;
         variablesToSubfile26();
         return subttcr02e__gridelement1 ;
      }

      public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 holds the characteristic type, part of the row key. It is read-only for rows in
      /// UPD or DLT mode. Other columns follow their enabled state.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string mode ;
         mode = element.getMode();
         subttcr02e__gridelement1 sfl ;
         sfl = (subttcr02e__gridelement1)element;
         // Example: a loaded row in UPD mode with col 0 gives true, so its type cannot be edited.
         // A new row in INS mode with col 0 gives false. Column 4 while enabled gives false.
         if ( col == 0 )
         {
            return ((StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0)) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow26( )
      {
      }

      public override void GXEnter( )
      {
         // btn_enter may clean up the form, so the controls and the caption are refreshed only
         // while it is still open.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls() ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Order: load and derive first, show the values, then run the start event, which may
         // replace the footer values or close the form.
         standaloneStartup( ) ;
         VariablesToControls();
         E11672 ();
      }

      /// <summary>
      /// lastAnyError keeps the error from the previous validation. Any action except close is
      /// ignored while it is set, so the user must fix the field first.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Example: a field exit sets AnyError to 1. A confirm click right after it finds
         // lastAnyError at 1 and returns without saving.
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close buttons skip the error check, so the form can always be closed.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // cleanup first runs the exit routine, which saves pending changes, unless that
            // routine already ran.
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12672 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12672 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E13672 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An action from the grid is handled like pressing Enter, which confirms the whole
            // screen.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         // Copies the cursor of whichever display or header control raised the event into the
         // form. Grid cells are not handled here.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRCliDes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Field-exit validation. For grid columns, the row is validated in its own transaction mode
      /// and then the screen mode is restored. Rows marked deleted are skipped.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Cleared on every field exit. actionEventDispatch later copies the result into
         // lastAnyError.
         AnyError = 0;
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod( ) ;
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            Valid_Crclides( ) ;
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( !(subttcr02e__gridelement1.isDeleted()==1) )
            {
               subfileToVariables26( ) ;
               sMode174 = Gx_mode ;
               // Example: a row added by the user reports INS and a loaded row reports UPD, so
               // Valid_Crcrtcod runs in the row's own mode.
               Gx_mode = subttcr02e__gridelement1.getTrnMode() ;
               Valid_Crcrtcod( ) ;
               Gx_mode = sMode174 ;
            }
         }
         else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
         {
            subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( !(subttcr02e__gridelement1.isDeleted()==1) )
            {
               subfileToVariables26( ) ;
               sMode174 = Gx_mode ;
               Gx_mode = subttcr02e__gridelement1.getTrnMode() ;
               // Leaving the notes column only reloads the current row into the variables.
               Valid_Crclicobs( ) ;
               Gx_mode = sMode174 ;
            }
         }
      }

      public override void updateAttributes( object eventSource )
      {
         // Copies only the control that raised the event into its variable. Controls not listed
         // here are ignored.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the form, F13 opens the action menu, Enter confirms, and the prompt key opens
      /// the type picker for grid column 0.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // Returning true tells the caller the key was handled; false lets other handling go on.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E14672 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12672 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the confirm button, keyboard Enter does not check lastAnyError. AnyError is
            // simply cleared before confirming.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         // BROWSE is the action that screen() registered on grid column 0.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// A key-field event counts only when the typed value differs from the value held.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // Example: A511CRCliCod 100 with 100 typed gives false; 101 typed gives true.
         if ( edtCRCliCod.isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Edits of the description or of any grid cell are body changes.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Example: A502CRCliDes ABC with the control showing ABD counts as a body change. An
         // event from any grid cell counts without a value check.
         if ( edtCRCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( subGridelement1.elementsEventSource(eventSource) )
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
         ResetCaption670( ) ;
      }

      public override void setAddCaption( )
      {
         // Same image and caption as the INS branch of set_caption.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// The picker opens only on column 0, and only while that column is editable. Rows in UPD or
      /// DLT mode cannot change their key.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         // Example: on column 0 of a UPD row, getNoaccept_flow26 returns true and the picker does
         // not open. With no valid row selected, the last test is skipped and the picker opens.
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) && subGridelement1.getColumn(0).isEnabled() && ! ( subGridelement1.inValidElement() && getNoaccept_flow26(0, (com.genexus.ui.GXSubfileElement)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement(), true) ) )
         {
            // The row values are loaded before the picker and written back after it, so the chosen
            // code lands in the current row.
            eventLevelContext();
            prompt_3310_174( ) ;
            eventLevelResetContext();
            return true;
         }
         return false ;
      }

      public override void deleteLineHandler( object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            // No database row is removed here. ProcessNestedLevel67174 deletes loaded rows marked
            // deleted when the screen is saved.
            subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
            subfileToVariables26( ) ;
            // Loads the row's type description in DLT mode.
            validate_on_delete174 ();
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      protected void variablesToSubfile26( )
      {
         // This method must mirror subfileToVariables26 field by field; a column added to one but
         // not the other would be lost between events. The Z copy of the type description is not
         // carried in either direction.
         subttcr02e__gridelement1.setCRCrtCod( A3310CRCrtCod );
         subttcr02e__gridelement1.setCRCrtDes( A3311CRCrtDes );
         subttcr02e__gridelement1.setCRCLiCUsuA( A5836CRCLiCUsuA );
         subttcr02e__gridelement1.setCRCliCSenA( A5835CRCliCSenA );
         subttcr02e__gridelement1.setCRCliCObs( A5838CRCliCObs );
         subttcr02e__gridelement1.setZCRCliCSenA( Z5835CRCliCSenA );
         subttcr02e__gridelement1.setZCRCLiCUsuA( Z5836CRCLiCUsuA );
         subttcr02e__gridelement1.setZCRCliCObs( Z5838CRCliCObs );
      }

      protected void subfileToVariables26( )
      {
         A3310CRCrtCod = subttcr02e__gridelement1.getCRCrtCod( );
         A3311CRCrtDes = subttcr02e__gridelement1.getCRCrtDes( );
         A5836CRCLiCUsuA = subttcr02e__gridelement1.getCRCLiCUsuA( );
         A5835CRCliCSenA = subttcr02e__gridelement1.getCRCliCSenA( );
         A5838CRCliCObs = subttcr02e__gridelement1.getCRCliCObs( );
         Z5835CRCliCSenA = subttcr02e__gridelement1.getZCRCliCSenA( );
         Z5836CRCLiCUsuA = subttcr02e__gridelement1.getZCRCLiCUsuA( );
         Z5838CRCliCObs = subttcr02e__gridelement1.getZCRCliCObs( );
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Only header and footer fields are pushed. Grid cells are refreshed through
         // refreshLineValue and repaint.
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV21V1);
         edtavEc.setValue(AV18Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavPgmname.setValue(AV32Pgmname);
         edtCRCliCod.setValue(A511CRCliCod);
         edtCRCliDes.setValue(A502CRCliDes);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as stored in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue(AV21V1);
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue(AV18Ec);
         AV20FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV20FilCod);
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV32Pgmname);
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue(A511CRCliCod);
         // The customer key from the screen is never null.
         n511CRCliCod = false ;
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue(A502CRCliDes);
      }

      protected void eventNoLevelContext( )
      {
         // The start event uses this because it needs the screen values but no grid row.
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads screen values and the current grid row, or a blank row when none is selected, into
      /// the variables before an event runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subttcr02e__gridelement1 = new subttcr02e__gridelement1 ();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Writes the event's results back into the current grid row and refreshes its display.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Must follow eventLevelContext in the same event. Otherwise the element written is
         // whatever the shared field last pointed to.
         variablesToSubfile26( ) ;
         subGridelement1.refreshLineValue(subttcr02e__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Same as the second half of eventLevelContext, without reading the controls.
         if ( subGridelement1.inValidElement() )
         {
            subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subttcr02e__gridelement1 = new subttcr02e__gridelement1 ();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Lets the user pick a characteristic type for this company and writes the chosen code into
      /// the current row.
      /// </summary>
      protected void prompt_3310_174( )
      {
         // gx05m1w receives the company code and returns the chosen type through an out argument
         // straight into A3310CRCrtCod.
         new gx05m1w(context ,remoteHandle,base.context).execute( A25CMEmpCod, out  A3310CRCrtCod);
         // During a grid load the code stays in the variable. Otherwise it is written into the
         // current row, which is refreshed and repainted.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRCrtCod(A3310CRCrtCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint() ;
            subGridelement1_mustRepaint = false ;
         }
         ResetCaption670() ;
      }

      /// <summary>
      /// Runs when the customer field loses focus. It refetches only if the key differs from the
      /// last fetch or a refetch is pending. A failed fetch leaves geteqAfterKey at 1, so the next
      /// attempt retries.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         // Example: K511CRCliCod 100, A511CRCliCod 100 and geteqAfterKey 0 skip the fetch. Typing
         // 101 fetches, and a successful fetch sets geteqAfterKey to 0.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K511CRCliCod = A511CRCliCod ;
               // getEqualNoModal chooses INS or UPD and reloads the header and the grid.
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The description just loaded becomes the baseline for the rename check.
            O502CRCliDes = A502CRCliDes;
         }
         // Any edit of the key withdraws a pending confirmation.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// The customer name cannot be edited here. Any change from the loaded value is refused, and
      /// focus returns to the field.
      /// </summary>
      protected void Valid_Crclides( )
      {
         // Example: with ABC loaded, typing ABD gives the error and typing ABC passes.
         if ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Não é Permitido Alterar o Nome do Cliente !!! ");
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliDes);
            setFocusNext();
         }
      }

      /// <summary>
      /// Validates the characteristic type in the current grid row, only when its code changed or a
      /// recheck is pending. An unknown type raises an error and cancels the move to another row.
      /// </summary>
      protected void Valid_Crcrtcod( )
      {
         if ( ( A3310CRCrtCod != K3310CRCrtCod ) || ( geteqAfterKey174 == 1 ) )
         {
            /* Using cursor T00672 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3310CRCrtCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'Características'.");
               AnyError = 1 ;
               ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
            }
            A3311CRCrtDes = T00672_A3311CRCrtDes[0] ;
            pr_default.close(0);
            // While the grid is being loaded, the description is only kept in the variable.
            // Otherwise it is written into the current row and repainted.
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRCrtDes(A3311CRCrtDes);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint() ;
               subGridelement1_mustRepaint = false ;
            }
            pr_default.close(0);
            // A failure leaves geteqAfterKey174 at 1, so the next exit checks again even when the
            // code did not change.
            if ( AnyError == 0 )
            {
               geteqAfterKey174 = 0 ;
            }
            else
            {
               geteqAfterKey174 = 1 ;
            }
         }
      }

      protected void Valid_Crclicobs( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Called when a grid row is removed. It loads the type description in DLT mode and restores
      /// the mode afterwards.
      /// </summary>
      protected void validate_on_delete174( )
      {
         // DLT lasts only for the lookup, so the screen mode is unchanged when the handler
         // returns.
         sMode174 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00672 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3310CRCrtCod});
            A3311CRCrtDes = T00672_A3311CRCrtDes[0] ;
            pr_default.close(0);
         }
         Gx_mode = sMode174 ;
      }

      /// <summary>
      /// Start event. It positions the window, loads company and user context, and closes the form
      /// when access is refused.
      /// </summary>
      protected void E11672( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a together with the letter C, and the pair it
         // returns replaces the size.
         AV28ALTURA = (long)(this.getHeight());
         AV29LARGURA = (long)(this.getWidth());
         this.args = new object[] {"C",AV28ALTURA,AV29LARGURA};
         // evlavo68a may return a stored position. Results are read back only when the argument array
         // keeps its three slots. A height of 0 or less keeps the default position.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 3 )
            {
               AV28ALTURA = (long)(((long)(args[1])));
               AV29LARGURA = (long)(((long)(args[2])));
            }
         }
         if ( AV28ALTURA > 0 )
         {
            this.setTop((int)(AV28ALTURA));
            this.setLeft((int)(AV29LARGURA));
         }
         // AV18Ec starts from the company code passed by the caller and is shown in the footer
         // before evlavo57a runs.
         AV18Ec = A25CMEmpCod ;
         edtavEc.setValue(AV18Ec);
         // The 14-slot call fills company, branch, name, logo path, program and user fields. The
         // five empty slots are passed only as placeholders.
         this.args = new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV32Pgmname,AV34Pgmdesc,"","","","","",AV24OK,AV21V1,AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 14 )
            {
               AV18Ec = (short)(((short)(args[0])));
               AV20FilCod = (short)(((short)(args[1])));
               AV19CMEmpNomFa = (String)(((String)(args[2])));
               Gx_msg = (String)(((String)(args[3])));
               AV32Pgmname = (String)(((String)(args[4])));
               AV34Pgmdesc = (String)(((String)(args[5])));
               AV24OK = (String)(((String)(args[11])));
               AV21V1 = (short)(((short)(args[12])));
               AV17UsuNom = (String)(((String)(args[13])));
            }
         }
         // The footer controls are refreshed from what evlavo57a returned, or from the values sent
         // when the array came back with another length.
         edtavEc.setValue(AV18Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV32Pgmname);
         edtavV1.setValue(AV21V1);
         edtavUsunom.setValue(AV17UsuNom);
         // OK = "N" means access is refused, and the form closes before anything loads.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path from the previous call. It is cleared after use.
            imgavLogotipo.setBitmap(Gx_msg);
            // AV35Logotipo_GXI gets the URL form of the same path.
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // evlavo39a receives the company, the program code TCR02E, the 60-entry array and the
            // user. Slots 0, 2 and 3 are read back.
            this.args = new object[] {AV18Ec,"TCR02E",AV23CMPrgCmp,AV17UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null )
            {
               if ( args.Length == 4 )
               {
                  AV18Ec = (short)(((short)(args[0])));
                  AV23CMPrgCmp = (string[])((string[])(args[2]));
                  AV17UsuNom = (String)(((String)(args[3])));
               }
            }
            edtavEc.setValue(AV18Ec);
            edtavUsunom.setValue(AV17UsuNom);
            // A first entry of "N" hides and disables columns 2 and 3, the access user and
            // password, and gives them zero width.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[0], "N") == 0 )
            {
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setGXVisible(0);
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setWidth(0);
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setGXVisible(0);
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setWidth(0);
            }
         }
      }

      public override void GXExit( )
      {
         // Runs the exit routine, which confirms any pending changes.
         E15672 ();
         if (returnInSub) {
            if (this.canCleanup()) {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. It confirms pending changes, so closing the form saves them.
      /// </summary>
      protected void E15672( )
      {
         /* Exit Routine */
         eventLevelContext();
         // When cleanup is the caller, exitExecuted is already true. The cleanup reached through
         // btn_enter with loopOnce set therefore does not start this routine again.
         btn_enter( ) ;
      }

      protected void E13672( )
      {
         eventLevelContext();
         // ttcm03a receives company, branch, company name, program code TCR02E and user. Slot 3 is
         // not read back.
         this.args = new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,"TCR02E",AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 5 )
            {
               AV18Ec = (short)(((short)(args[0])));
               AV20FilCod = (short)(((short)(args[1])));
               AV19CMEmpNomFa = (String)(((String)(args[2])));
               AV17UsuNom = (String)(((String)(args[4])));
            }
         }
         edtavEc.setValue(AV18Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      protected void E14672( )
      {
         eventLevelContext();
         // Closes the form only if the base class allows cleanup. cleanup then runs the exit
         // routine, which saves.
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the action menu. Both 100-entry arrays are cleared first, so no entries from an
      /// earlier call reach wmodelo4.
      /// </summary>
      protected void E12672( )
      {
         eventLevelContext();
         // Both arrays are cleared with counters starting at 1 and mapped to index GX_I-1, so
         // indexes 0 to 99 are covered.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Entries 0 to 21 of the events array are set to empty once more. The array reaches
         // wmodelo4 with all 100 entries empty.
         AV27V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Nine slots are passed. When nine come back, the returned events and authority arrays
         // replace the local ones, and slot 6 fills AV25Evento_Retorno.
         this.args = new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV27V_Eventos,AV26Programa_Autoridade,AV32Pgmname,AV25Evento_Retorno,AV21V1,AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 9 )
            {
               AV18Ec = (short)(((short)(args[0])));
               AV20FilCod = (short)(((short)(args[1])));
               AV19CMEmpNomFa = (String)(((String)(args[2])));
               AV27V_Eventos = (string[])((string[])(args[3]));
               AV26Programa_Autoridade = (string[])((string[])(args[4]));
               AV32Pgmname = (String)(((String)(args[5])));
               AV25Evento_Retorno = (short)(((short)(args[6])));
               AV21V1 = (short)(((short)(args[7])));
               AV17UsuNom = (String)(((String)(args[8])));
            }
         }
         edtavEc.setValue(AV18Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV32Pgmname);
         edtavV1.setValue(AV21V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Start-up. It loads the customer passed in, sets the derived values, and records the
      /// confirm button image for later restoration.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // pcr18e and pcr18d run before the fetch because they may change the company or customer
         // that getEqualNoModal then reads.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            // Derives day and month from the date just loaded.
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // The bitmap that set_caption just chose is stored as the starting image.
         PreviousBitmap =  bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the description is compared with its loaded value. Grid edits are not reflected here.
      /// </summary>
      public int isModified( )
      {
         // Example: Z502CRCliDes ABC with A502CRCliDes ABD returns 1; equal values return 0.
         if ( StringUtil.StrCmp(A502CRCliDes, Z502CRCliDes) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the Z snapshot used by CheckOptimisticConcurrency6718. Codes 12 and 0 copy from the
      /// lock read or, in INS mode, from the current values. Code -12 copies the values just
      /// loaded, including the key.
      /// </summary>
      protected void ZM6718( short GX_JID )
      {
         // Example: getByPrimaryKey in UPD mode calls with 12 right after cursor 4 filled the
         // T00676 buffers, so Z takes the stored row. Insert6718 calls with 0 in INS mode, so Z
         // takes the values about to be written.
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3207CRCliMesNs = T00676_A3207CRCliMesNs[0] ;
               Z3208CRCliDiaNs = T00676_A3208CRCliDiaNs[0] ;
               Z3176CRCliDtaNs = T00676_A3176CRCliDtaNs[0] ;
               Z502CRCliDes = T00676_A502CRCliDes[0] ;
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs ;
               Z3208CRCliDiaNs = A3208CRCliDiaNs ;
               Z3176CRCliDtaNs = A3176CRCliDtaNs ;
               Z502CRCliDes = A502CRCliDes ;
            }
         }
         // Load6718 calls with -12 after filling the A fields from cursor 5.
         if ( GX_JID == -12 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs ;
            Z3208CRCliDiaNs = A3208CRCliDiaNs ;
            Z511CRCliCod = A511CRCliCod ;
            Z3176CRCliDtaNs = A3176CRCliDtaNs ;
            Z502CRCliDes = A502CRCliDes ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Runs before each load or navigation. pcr18e and pcr18d fill A2880CRCliVPP and
      /// A2879CRCliQPP for this company and customer. Either call may also return a changed company
      /// or customer code, which the screen then follows.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         // Refreshed on every call, so the footer date follows the current day.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // GXt_decimal1 starts as the current value. An array returned with another length
         // therefore leaves A2880CRCliVPP unchanged.
         GXt_decimal1 = A2880CRCliVPP ;
         this.args = new object[] {A25CMEmpCod,A511CRCliCod,GXt_decimal1};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 3 )
            {
               A25CMEmpCod = (short)(((short)(args[0])));
               A511CRCliCod = (long)(((long)(args[1])));
               GXt_decimal1 = (decimal)(((decimal)(args[2])));
            }
         }
         // The customer edit is refreshed because the call may have returned another customer.
         edtCRCliCod.setValue(A511CRCliCod);
         // The customer key is always treated as non-null when passed to the cursors.
         n511CRCliCod = false ;
         A2880CRCliVPP = GXt_decimal1 ;
         // Same pattern for the integer result of pcr18d.
         GXt_int2 = A2879CRCliQPP ;
         this.args = new object[] {A25CMEmpCod,A511CRCliCod,GXt_int2};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 3 )
            {
               A25CMEmpCod = (short)(((short)(args[0])));
               A511CRCliCod = (long)(((long)(args[1])));
               GXt_int2 = (int)(((int)(args[2])));
            }
         }
         edtCRCliCod.setValue(A511CRCliCod);
         n511CRCliCod = false ;
         A2879CRCliQPP = GXt_int2 ;
      }

      /// <summary>
      /// Day and month are always derived from the stored date, never entered. A date in month 7 on
      /// day 15 gives 15 and 7. DateTime.MinValue gives 1 and 1.
      /// </summary>
      public override void standaloneModal( )
      {
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs)) ;
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs)) ;
      }

      protected void Load6718( )
      {
         /* Using cursor T00677 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00677_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00677_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T00677_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00677_A502CRCliDes[0] ;
            ZM6718( -12) ;
         }
         pr_default.close(5);
         OnLoadActions6718( ) ;
         // When called from getByPrimaryKey, O502CRCliDes holds the loaded name. X502CRCliDes
         // therefore becomes that name, the baseline restored before each save.
         X502CRCliDes = O502CRCliDes ;
      }

      protected void OnLoadActions6718( )
      {
         // Sets the fixed program description and name, and shows the name in the footer.
         AV34Pgmdesc = "Caracteristicas do Cliente" ;
         AV32Pgmname = "TTCR02E" ;
         edtavPgmname.setValue(AV32Pgmname);
      }

      /// <summary>
      /// Server-side copy of the rename check. It also runs on save, so a changed name is refused
      /// even if the field-level check was bypassed.
      /// </summary>
      protected void CheckExtendedTable6718( )
      {
         // The baseline is restored from X502CRCliDes, the value captured at load.
         O502CRCliDes = X502CRCliDes ;
         Gx_BScreen = 1 ;
         // Day and month are derived again before the header is written.
         standaloneModal( ) ;
         AV34Pgmdesc = "Caracteristicas do Cliente" ;
         AV32Pgmname = "TTCR02E" ;
         edtavPgmname.setValue(AV32Pgmname);
         // Example: X502CRCliDes ABC with A502CRCliDes ABD pushes the error and sets AnyError,
         // which stops Insert6718 or Update6718 before any write.
         if ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 )
         {
            pushError( "* E R R O * Não é Permitido Alterar o Nome do Cliente !!! ");
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliDes);
         }
      }

      protected void CloseExtendedTableCursors6718( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey6718( )
      {
         /* Using cursor T00678 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound18 = 1 ;
         }
         else
         {
            RcdFound18 = 0 ;
         }
         pr_default.close(6);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00676 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // The cursor may land on the nearest row, not an exact match, so the returned company and
         // customer are checked against the requested key before the row counts as found.
         if ( (pr_default.getStatus(4) != 101) && ( T00676_A511CRCliCod[0] == A511CRCliCod ) && ( T00676_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Job code 12 takes the concurrency baseline (Z fields) from the row just read, except
            // in INS mode, where the current values are used.
            ZM6718( 12) ;
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00676_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00676_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T00676_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00676_A502CRCliDes[0] ;
            // Setting O502CRCliDes before Load6718 lets Load6718 copy it into X502CRCliDes.
            O502CRCliDes = A502CRCliDes ;
            // btn_enter and btn_delete compare the A keys with these values to detect a key typed
            // after the last fetch.
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            sMode18 = Gx_mode ;
            // DSP lasts only while day and month are derived and the row is loaded.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Load6718 runs in DSP mode and sets the program name and description. If it raises an
            // error, the header is treated as not found and its non-key fields are cleared.
            Load6718( ) ;
            if ( AnyError == 1 )
            {
               RcdFound18 = 0 ;
               InitializeNonKey6718( ) ;
            }
            Gx_mode = sMode18 ;
         }
         else
         {
            RcdFound18 = 0 ;
            // A missing customer empties the non-key fields. The Z keys keep their earlier values.
            InitializeNonKey6718( ) ;
            sMode18 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode18 ;
         }
         // K511CRCliCod records which customer the screen now shows. Valid_Crclicod compares
         // against it to avoid refetching an unchanged key.
         K511CRCliCod = A511CRCliCod ;
         pr_default.close(4);
         // Starts at 0 and is set to 1 only inside the loop below.
         hasData = (short)(0) ;
         // The grid is always rebuilt, even when the customer is not found. Without this, rows
         // from the previously shown customer would stay visible.
         subGridelement1.startLoad() ;
         subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
         if ( RcdFound18 == 1 )
         {
            // ScanStart67174 and ScanNext67174 put each stored type code into A3310CRCrtCod.
            // getByPrimaryKey67174 then loads that row, and AddRow67174 appends it to the grid.
            ScanStart67174( ) ;
            while ( RcdFound174 != 0 )
            {
               hasData = (short)(1) ;
               getByPrimaryKey67174( ) ;
               AddRow67174( ) ;
               ScanNext67174( ) ;
            }
            ScanEnd67174( ) ;
         }
         // The current grid element is saved and restored around the blank trailing row. Callers
         // that were working on an element keep their reference.
         subttcr02e__gridelement1 i26 ;
         i26 = subttcr02e__gridelement1 ;
         subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
         oldMode = Gx_mode ;
         // With no characteristic rows, the blank trailing row is built in INS mode. Otherwise it
         // is built in the screen's current mode, which is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS" ;
         }
         // The blank trailing row starts with type 0 and empty fields and is handed to endLoad.
         InitAll67174( ) ;
         standaloneModal67174( ) ;
         variablesToSubfile26( ) ;
         Gx_mode = oldMode ;
         subGridelement1.endLoad(subttcr02e__gridelement1);
         subttcr02e__gridelement1 = i26 ;
      }

      /// <summary>
      /// Chooses the mode from whether the customer exists: INS when absent, UPD when present. Then
      /// it loads the record.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // Cursor 6 decides whether the customer exists before the full read.
         GetKey6718( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Reads past the rows that share the current key. RcdFound18 ends as 1 only by the final
      /// test.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0 ;
         /* Using cursor T00679 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00679_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00679_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00679_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00679_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound18 = 0 ;
         /* Using cursor T006710 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006710_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006710_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T006710_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006710_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decides between insert and update from the stored header row and the key last fetched. An
      /// existing row with a changed key demands a refetch (GXM_getbeforeupd). A missing row is
      /// inserted, unless the screen was in UPD mode, which means someone else deleted it
      /// (GXM_recdeleted).
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         // Existence is checked again here, independent of the mode chosen at the last fetch.
         GetKey6718( ) ;
         // In INS mode RcdFound18 is not consulted. Insert6718 relies on the insert cursor's
         // status to refuse a key that already exists.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The rename check compares against X502CRCliDes, the description as loaded. It is
            // copied back into O502CRCliDes before every save path.
            O502CRCliDes = X502CRCliDes ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
            Insert6718( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // Example: Z511CRCliCod 100, A511CRCliCod 101 and customer 101 stored gives
               // GXM_getbeforeupd. The new key must be fetched through a key-field exit before
               // saving.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1 ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
               }
               else
               {
                  Gx_mode = "UPD" ;
                  O502CRCliDes = X502CRCliDes ;
                  Update6718( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
               }
            }
            else
            {
               // Example: customer 101 not stored, with the key changed from 100, inserts customer
               // 101.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS" ;
                  O502CRCliDes = X502CRCliDes ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
                  Insert6718( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1 ;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     O502CRCliDes = X502CRCliDes ;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
                     Insert6718( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         // AnyError is cleared after focus is set, so the next action starts without this
         // confirm's error.
         setFocusNext();
         AnyError = 0;
         // loopOnce makes a single confirm close the form.
         if (this.loopOnce) cleanup();
      }

      /// <summary>
      /// Delete works only on the customer that was last fetched. If the key fields differ from the
      /// Z keys, the user must fetch the customer again first. The user must also confirm the
      /// dialog before anything is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         // Example: Z511CRCliCod 100 with A511CRCliCod 101 gives GXM_getbeforedlt, and nothing is
         // deleted.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo"), true);
            // Deletion runs only when GXutil.Confirmed is true after the dialog.
            if ( com.genexus.GXutil.Confirmed )
            {
               O502CRCliDes = X502CRCliDes ;
               // delete() removes the rows and then the header, and leaves the screen on the next
               // customer or in INS mode.
               delete( ) ;
               handleErrors();
               AfterTrn( );
               setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
            }
         }
         // After a failed delete the screen stays in UPD mode on the same customer. After a
         // successful one, the record now positioned is reloaded.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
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
         // Closes cursors 2, 33 and 4, which the reload and the row reads may leave open.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         // Chooses the mode and loads the key on screen. A missing key also reports GXM_keynfound.
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound"));
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         // The derived values are rebuilt for the loaded customer.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         // ScanStart6718 only reports whether cursor 27 returned a row. It does not copy the
         // T006729 values into the key fields, so getByPrimaryKey below reads by the key already
         // on screen.
         ScanStart6718( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // UPD is chosen only when a row exists; otherwise the mode is left as it was.
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd6718( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         // The mode becomes UPD only when move_previous sets RcdFound18.
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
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
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         // The mode becomes UPD only when move_next sets RcdFound18.
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the scan cursor until no row remains, then reloads by the current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = (short)(0) ;
         ScanStart6718( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // Reads until cursor 27 has no more rows, so RcdFound18 is 0 when the loop ends.
            while ( RcdFound18 != 0 )
            {
               ScanNext6718( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd6718( ) ;
         getByPrimaryKey( ) ;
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
         // Same fetch as a key change: the mode is chosen, then the header and the grid are
         // loaded.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic check for the header row. Status 103 means the row is locked by another
      /// session. Status 101, or any stored field differing from its Z snapshot, means the row was
      /// deleted or changed since it was read. Either case stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency6718( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00675 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z3207CRCliMesNs != T00675_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00675_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T00675_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00675_A502CRCliDes[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert order: validate, run the rename check, check concurrency (a no-op in INS mode),
      /// write the header, then apply the grid rows. EndLevel6718 then commits or rolls back the
      /// whole set.
      /// </summary>
      protected void Insert6718( )
      {
         BeforeValidate6718( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6718( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, code 0 copies the A values into Z, so the Z snapshot matches what is
            // about to be written.
            ZM6718( 0) ;
            CheckOptimisticConcurrency6718( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6718( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6718( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006711 */
                     pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A25CMEmpCod});
                     pr_default.close(9);
                     // The cache is marked updated even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // Status 1 from the insert cursor means the row could not be written, for
                     // example because a header with this key already exists.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The grid rows are written in the same transaction as the header.
                           ProcessLevel6718( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                              ResetCaption670() ;
                              // After a successful insert the grid is emptied, ready for the next
                              // entry.
                              subGridelement1.startLoad() ;
                              subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
                              subGridelement1.endLoad() ;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp"));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored header is reloaded so the screen
               // shows the current values.
               Load6718( ) ;
            }
            // This runs whenever the header checks passed, so a failed write is rolled back. If
            // CheckExtendedTable6718 failed, this block is skipped, and with it the commit or
            // rollback.
            EndLevel6718( ) ;
         }
         CloseExtendedTableCursors6718( ) ;
      }

      /// <summary>
      /// Same sequence as Insert6718, but it writes with the update cursor and rereads the header
      /// after success. That refreshes the Z baselines for the next edit.
      /// </summary>
      protected void Update6718( )
      {
         BeforeValidate6718( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6718( ) ;
         }
         if ( AnyError == 0 )
         {
            // There is no ZM6718 call here. The stored row must still match the Z values from the
            // last read.
            CheckOptimisticConcurrency6718( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6718( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6718( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006712 */
                     pr_default.execute(10, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // Status 103 from the update cursor means another session holds a lock on the
                     // row.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate6718( ) ;
                     // Example: a lock status of 103 sets AnyError, so the else branch also pushes
                     // GXM_unexp and the user sees two messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6718( ) ;
                           if ( AnyError == 0 )
                           {
                              // Rereading the header also rebuilds the grid from the stored rows.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                              ResetCaption670() ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6718( ) ;
         }
         CloseExtendedTableCursors6718( ) ;
      }

      protected void DeferredUpdate6718( )
      {
      }

      /// <summary>
      /// Deletes every characteristic row of the customer first, then the header row. After that it
      /// moves to the next customer, or clears the screen into INS mode when none follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         // BeforeValidate6718 has no body. The concurrency check runs in DLT mode and reads cursor
         // 3.
         BeforeValidate6718( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6718( ) ;
         }
         if ( AnyError == 0 )
         {
            // The related-record checks run before anything is removed. A single hit sets
            // AnyError, and then no row is deleted.
            OnDeleteControls6718( ) ;
            AfterConfirm6718( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6718( ) ;
               if ( AnyError == 0 )
               {
                  // Each stored row is loaded, so its Z values are current, and then deleted. A
                  // failure sets AnyError, and the header delete below is skipped.
                  ScanStart67174( ) ;
                  while ( RcdFound174 != 0 )
                  {
                     getByPrimaryKey67174( ) ;
                     Delete67174( ) ;
                     ScanNext67174( ) ;
                  }
                  ScanEnd67174( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006713 */
                     pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           // InitAll6718 keeps the key in K511CRCliCod but empties the non-key
                           // fields and the grid.
                           InitAll6718( ) ;
                           subGridelement1.startLoad() ;
                           subttcr02e__gridelement1 = new subttcr02e__gridelement1() ;
                           subGridelement1.endLoad() ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaption670() ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         sMode18 = Gx_mode ;
         // EndLevel6718 runs in DLT mode, so cursor 3 is closed even when the screen has just
         // switched to INS.
         Gx_mode = "DLT" ;
         EndLevel6718( ) ;
         Gx_mode = sMode18 ;
      }

      /// <summary>
      /// Refuses deletion while any related table still holds rows for this company and customer.
      /// All checks run even after one fails, so every blocking table is reported in one pass.
      /// </summary>
      protected void OnDeleteControls6718( )
      {
         // Day and month are derived before the checks, as in the other header checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV34Pgmdesc = "Caracteristicas do Cliente" ;
            AV32Pgmname = "TTCR02E" ;
            edtavPgmname.setValue(AV32Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006714 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T006715 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T006716 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T006717 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T006718 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T006719 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T006720 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T006721 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T006722 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T006723 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T006724 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T006725 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T006726 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T006727 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T006728 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Applies every grid row to the database. Only rows that were loaded or edited are
      /// considered. A new, non-deleted row is inserted. A loaded row marked deleted is removed. A
      /// loaded, changed row is updated. A non-deleted row whose stored record has vanished raises
      /// GXM_recdeleted.
      /// </summary>
      protected void ProcessNestedLevel67174( )
      {
         nGXsfl_26_idx = 0 ;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow67174( ) ;
            // Example: a new row typed by the user (loaded 0, changed 1, deleted 0) is inserted. A
            // loaded row left untouched reaches no branch. A new row marked deleted is skipped.
            if ( ( subttcr02e__gridelement1.isLoaded()==1 ) || ( subttcr02e__gridelement1.isChanged()==1 ) )
            {
               standaloneNotModal67174( ) ;
               // GetKey67174 checks whether the row's key is stored now.
               GetKey67174( ) ;
               if ( ( subttcr02e__gridelement1.isLoaded()==0 ) && ( subttcr02e__gridelement1.isDeleted()==0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert67174( ) ;
               }
               else
               {
                  // A loaded row whose stored record still exists is deleted or updated according
                  // to its flags.
                  if ( RcdFound174 != 0 )
                  {
                     if ( ( subttcr02e__gridelement1.isDeleted()==1 ) && ( subttcr02e__gridelement1.isLoaded()==1 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete67174( ) ;
                     }
                     else
                     {
                        if ( ( subttcr02e__gridelement1.isChanged()==1 ) && ( subttcr02e__gridelement1.isLoaded()==1 ) )
                        {
                           Gx_mode = "UPD" ;
                           Update67174( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr02e__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted"));
                        AnyError = 1 ;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
                     }
                  }
               }
            }
         }
         // Ends the grid load with a fresh blank element, so a new empty row is offered after the
         // save.
         subGridelement1.endLoad(new subttcr02e__gridelement1());
      }

      protected void ProcessLevel6718( )
      {
         // Row processing sets Gx_mode to INS, UPD or DLT for each row. The header mode is
         // restored afterwards.
         sMode18 = Gx_mode ;
         ProcessNestedLevel67174( ) ;
         Gx_mode = sMode18 ;
      }

      /// <summary>
      /// Closes the transaction. It commits only if no error was raised anywhere in the header or
      /// the rows; otherwise it rolls back every data store touched under this program name.
      /// </summary>
      protected void EndLevel6718( )
      {
         // Cursor 3 was opened by CheckOptimisticConcurrency6718, which runs only outside INS
         // mode.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6718( ) ;
         }
         // A commit needs both AnyError and sanomodError to be 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // Commits every data store touched under the name TTCR02E.
            context.CommitDataStores("TTCR02E");
            // AfterTrn sees this flag and rebuilds the derived values.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR02E");
            // After a rollback, each grid row's Z snapshot is refreshed from the stored row. Rows
            // not yet inserted keep their own values. This lets a retried save pass the
            // concurrency check against what is really stored.
            nGXsfl_26_idx = 0 ;
            while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
            {
               ReadRow67174( ) ;
               /* Using cursor T00674 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
               if ( (pr_default.getStatus(2) != 101) && ( T00674_A511CRCliCod[0] == A511CRCliCod ) && ( T00674_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Gx_mode here is the header's mode, not the row's.
                  if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     Z5835CRCliCSenA = T00674_A5835CRCliCSenA[0] ;
                     Z5836CRCLiCUsuA = T00674_A5836CRCLiCUsuA[0] ;
                     Z5838CRCliCObs = T00674_A5838CRCliCObs[0] ;
                  }
                  else
                  {
                     Z5835CRCliCSenA = A5835CRCliCSenA ;
                     Z5836CRCLiCUsuA = A5836CRCLiCUsuA ;
                     Z5838CRCliCObs = A5838CRCliCObs ;
                  }
                  variablesToSubfile26( ) ;
               }
               pr_default.close(2);
            }
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens the header scan used by first and last. RcdFound18 reports whether a row exists.
      /// </summary>
      public void ScanStart6718( )
      {
         /* Using cursor T006729 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         RcdFound18 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound18 = 1 ;
         }
      }

      protected void ScanNext6718( )
      {
         // Advances cursor 27 and reports whether a row remains.
         pr_default.readNext(27);
         RcdFound18 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound18 = 1 ;
         }
      }

      protected void ScanEnd6718( )
      {
         pr_default.close(27);
      }

      protected void AfterConfirm6718( )
      {
      }

      protected void BeforeInsert6718( )
      {
      }

      protected void BeforeUpdate6718( )
      {
      }

      protected void BeforeDelete6718( )
      {
      }

      protected void BeforeComplete6718( )
      {
      }

      protected void BeforeValidate6718( )
      {
      }

      protected void DisableAttributes6718( )
      {
         // Also disables today's date and the key and description edits, which standaloneNotModal
         // leaves enabled.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRCliCod.setEnabled(0);
         edtCRCliDes.setEnabled(0);
      }

      /// <summary>
      /// Same scheme for a characteristic row. Codes 13 and 0 take the Z values from the key read
      /// (or the current values in INS mode). Code -13 snapshots the values just loaded.
      /// </summary>
      protected void ZM67174( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z5835CRCliCSenA = T00674_A5835CRCliCSenA[0] ;
               Z5836CRCLiCUsuA = T00674_A5836CRCLiCUsuA[0] ;
               Z5838CRCliCObs = T00674_A5838CRCliCObs[0] ;
            }
            else
            {
               Z5835CRCliCSenA = A5835CRCliCSenA ;
               Z5836CRCLiCUsuA = A5836CRCLiCUsuA ;
               Z5838CRCliCObs = A5838CRCliCObs ;
            }
         }
         if ( GX_JID == -13 )
         {
            // Code -13 also snapshots the keys and the type description, which the 13 and 0
            // branches leave alone.
            Z511CRCliCod = A511CRCliCod ;
            Z5835CRCliCSenA = A5835CRCliCSenA ;
            Z5836CRCLiCUsuA = A5836CRCLiCUsuA ;
            Z5838CRCliCObs = A5838CRCliCObs ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z3310CRCrtCod = A3310CRCrtCod ;
            Z3311CRCrtDes = A3311CRCrtDes ;
         }
      }

      protected void standaloneNotModal67174( )
      {
      }

      protected void standaloneModal67174( )
      {
      }

      protected void Load67174( )
      {
         /* Using cursor T006730 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound174 = 1 ;
            A3311CRCrtDes = T006730_A3311CRCrtDes[0] ;
            A5835CRCliCSenA = T006730_A5835CRCliCSenA[0] ;
            A5836CRCLiCUsuA = T006730_A5836CRCLiCUsuA[0] ;
            A5838CRCliCObs = T006730_A5838CRCliCObs[0] ;
            ZM67174( -13) ;
         }
         pr_default.close(28);
         OnLoadActions67174( ) ;
      }

      protected void OnLoadActions67174( )
      {
      }

      /// <summary>
      /// Save-time check that the row's characteristic type exists for this company. On failure,
      /// focus goes to column 0 of the offending row; nGXsfl_26_idx was already advanced past it by
      /// ReadRow67174.
      /// </summary>
      protected void CheckExtendedTable67174( )
      {
         Gx_BScreen = 1 ;
         standaloneModal67174( ) ;
         /* Using cursor T00672 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3310CRCrtCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError( "Não existe 'Características'.");
            AnyError = 1 ;
            // Example: the loop has read the row at index 3, so nGXsfl_26_idx is 4 and focus goes
            // to cell (3, 0).
            setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 0));
         }
         A3311CRCrtDes = T00672_A3311CRCrtDes[0] ;
         pr_default.close(0);
      }

      protected void CloseExtendedTableCursors67174( )
      {
         // Closes the type lookup cursor 0 after each row check.
         pr_default.close(0);
      }

      protected void enableDisable67174( )
      {
      }

      protected void GetKey67174( )
      {
         /* Using cursor T006731 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound174 = 1 ;
         }
         else
         {
            RcdFound174 = 0 ;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Loads one characteristic row by company, customer and type, taking the Z baseline from it.
      /// A missing row clears the non-key fields.
      /// </summary>
      protected void getByPrimaryKey67174( )
      {
         /* Using cursor T00674 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
         // A hit requires the returned company and customer to match, as in the header read.
         if ( (pr_default.getStatus(2) != 101) && ( T00674_A511CRCliCod[0] == A511CRCliCod ) && ( T00674_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM67174(13) runs while the T00674 buffers still hold this row, before the values are
            // copied.
            ZM67174( 13) ;
            RcdFound174 = 1 ;
            // The description is emptied here and refilled by Load67174.
            InitializeNonKey67174( ) ;
            A5835CRCliCSenA = T00674_A5835CRCliCSenA[0] ;
            A5836CRCLiCUsuA = T00674_A5836CRCLiCUsuA[0] ;
            A5838CRCliCObs = T00674_A5838CRCliCObs[0] ;
            A3310CRCrtCod = T00674_A3310CRCrtCod[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            Z3310CRCrtCod = A3310CRCrtCod ;
            sMode174 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal67174( ) ;
            Load67174( ) ;
            Gx_mode = sMode174 ;
         }
         else
         {
            RcdFound174 = 0 ;
            InitializeNonKey67174( ) ;
            sMode174 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal67174( ) ;
            Gx_mode = sMode174 ;
         }
         // Valid_Crcrtcod compares the row's code with this value to skip an unchanged type.
         K3310CRCrtCod = A3310CRCrtCod ;
         pr_default.close(2);
      }

      /// <summary>
      /// Same optimistic check for one characteristic row. It compares the stored password, user
      /// and notes with the Z values taken when the row was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency67174( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00673 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCliC"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z5835CRCliCSenA, T00673_A5835CRCliCSenA[0]) != 0 ) || ( StringUtil.StrCmp(Z5836CRCLiCUsuA, T00673_A5836CRCLiCUsuA[0]) != 0 ) || ( StringUtil.StrCmp(Z5838CRCliCObs, T00673_A5838CRCliCObs[0]) != 0 ) )
            {
               // Example: Z notes ABC with stored notes ABD give GXM_waschg for this row.
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCliC"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts one characteristic row. The type must exist (CheckExtendedTable67174) before the
      /// row is written.
      /// </summary>
      protected void Insert67174( )
      {
         BeforeValidate67174( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable67174( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, code 0 copies the current values into Z.
            ZM67174( 0) ;
            CheckOptimisticConcurrency67174( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm67174( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert67174( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006732 */
                     pr_default.execute(30, new Object[] {n511CRCliCod, A511CRCliCod, A5835CRCliCSenA, A5836CRCLiCUsuA, A5838CRCliCObs, A25CMEmpCod, A3310CRCrtCod});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCliC") ;
                     // Status 1 means the insert was rejected, for example because this type
                     // already exists for the customer.
                     if ( (pr_default.getStatus(30) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp"));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the stored row into the variables.
               Load67174( ) ;
            }
            EndLevel67174( ) ;
         }
         CloseExtendedTableCursors67174( ) ;
      }

      /// <summary>
      /// Updates password, user and notes of one row. After success it rereads the row so the Z
      /// baseline matches what was stored.
      /// </summary>
      protected void Update67174( )
      {
         BeforeValidate67174( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable67174( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency67174( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm67174( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate67174( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006733 */
                     pr_default.execute(31, new Object[] {A5835CRCliCSenA, A5836CRCLiCUsuA, A5838CRCliCObs, A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCliC") ;
                     if ( (pr_default.getStatus(31) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCliC"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate67174( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey67174( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel67174( ) ;
         }
         CloseExtendedTableCursors67174( ) ;
      }

      protected void DeferredUpdate67174( )
      {
      }

      /// <summary>
      /// Deletes one characteristic row after the concurrency check. EndLevel67174 is run in DLT
      /// mode so the lock cursor is closed.
      /// </summary>
      protected void Delete67174( )
      {
         // DLT mode makes the concurrency check read cursor 1.
         Gx_mode = "DLT" ;
         BeforeValidate67174( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency67174( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls67174( ) ;
            AfterConfirm67174( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete67174( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006734 */
                  pr_default.execute(32, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3310CRCrtCod});
                  pr_default.close(32);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCliC") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp"));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         sMode174 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel67174( ) ;
         Gx_mode = sMode174 ;
      }

      protected void OnDeleteControls67174( )
      {
         standaloneModal67174( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006735 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, A3310CRCrtCod});
            A3311CRCrtDes = T006735_A3311CRCrtDes[0] ;
            pr_default.close(33);
         }
      }

      /// <summary>
      /// The lock cursor is open only in modes other than INS, so it is closed only in those.
      /// </summary>
      protected void EndLevel67174( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens the scan of this customer's characteristic rows, keeping only the type code of each.
      /// getByPrimaryKey67174 reads the rest.
      /// </summary>
      public void ScanStart67174( )
      {
         /* Using cursor T006736 */
         pr_default.execute(34, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         RcdFound174 = 0 ;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound174 = 1 ;
            A3310CRCrtCod = T006736_A3310CRCrtCod[0] ;
         }
      }

      protected void ScanNext67174( )
      {
         pr_default.readNext(34);
         RcdFound174 = 0 ;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound174 = 1 ;
            A3310CRCrtCod = T006736_A3310CRCrtCod[0] ;
         }
      }

      protected void ScanEnd67174( )
      {
         // Closes the row scan. getByPrimaryKey and delete call it after their loops.
         pr_default.close(34);
      }

      protected void AfterConfirm67174( )
      {
      }

      protected void BeforeInsert67174( )
      {
      }

      protected void BeforeUpdate67174( )
      {
      }

      protected void BeforeDelete67174( )
      {
      }

      protected void BeforeComplete67174( )
      {
      }

      protected void BeforeValidate67174( )
      {
      }

      /// <summary>
      /// Locks every grid column, used when the screen only displays.
      /// </summary>
      protected void DisableAttributes67174( )
      {
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
      }

      protected void AddRow67174( )
      {
         // Appends the row now held in the variables to the grid.
         loadToBuffer26( ) ;
      }

      /// <summary>
      /// Reads the row at nGXsfl_26_idx and advances the index. Callers looping with this must not
      /// increment it themselves.
      /// </summary>
      protected void ReadRow67174( )
      {
         // Example: with nGXsfl_26_idx at 2 it reads the third row and leaves the index at 3.
         subttcr02e__gridelement1 = (subttcr02e__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt((int)(nGXsfl_26_idx));
         subfileToVariables26( ) ;
         nGXsfl_26_idx = (short)(nGXsfl_26_idx+1) ;
      }

      /// <summary>
      /// Header-level confirmation. In DLT mode it runs the related-record checks; otherwise it
      /// runs the rename check. Then it validates the grid. IsConfirmed is set to 1 only when both
      /// levels report no error.
      /// </summary>
      protected void CONFIRM_670( )
      {
         BeforeValidate6718( ) ;
         if ( AnyError == 0 )
         {
            // DLT runs the related-record checks of a delete; other modes run the rename check.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6718( ) ;
            }
            else
            {
               CheckExtendedTable6718( ) ;
               CloseExtendedTableCursors6718( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode18 = Gx_mode ;
            // The rows are checked only when the header passed.
            CONFIRM_67174( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode18 ;
               PreviousBitmap =  bttBtn_enter1.getBitmap();
               PreviousTooltip =  bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1) ;
            }
            // The header mode is restored whether or not the rows passed.
            Gx_mode = sMode18 ;
         }
      }

      /// <summary>
      /// Validation pass over the grid before the real save; nothing is written here. A new row
      /// whose key already exists is refused with GXM_noupdate. Only rows that pass set
      /// IsConfirmed.
      /// </summary>
      protected void CONFIRM_67174( )
      {
         nGXsfl_26_idx = 0 ;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow67174( ) ;
            if ( ( subttcr02e__gridelement1.isLoaded()==1 ) || ( subttcr02e__gridelement1.isChanged()==1 ) )
            {
               // Whether the row key exists decides which check applies, as in
               // ProcessNestedLevel67174.
               GetKey67174( ) ;
               if ( ( subttcr02e__gridelement1.isLoaded()==0 ) && ( subttcr02e__gridelement1.isDeleted()==0 ) )
               {
                  // An unsaved row must not collide with a stored characteristic of the same type
                  // for this customer. The screen keeps one row per type.
                  if ( RcdFound174 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate67174( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable67174( ) ;
                        CloseExtendedTableCursors67174( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                           {
                              PreviousBitmap =  bttBtn_enter1.getBitmap();
                              PreviousTooltip =  bttBtn_enter1.getTooltip();
                              IsConfirmed = (short)(1) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate"));
                     AnyError = 1 ;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
                  }
               }
               else
               {
                  if ( RcdFound174 != 0 )
                  {
                     // For a row marked for deletion, the stored row is reread first, so the
                     // delete checks see its current values.
                     if ( subttcr02e__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKey67174( ) ;
                        Load67174( ) ;
                        BeforeValidate67174( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls67174( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr02e__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate67174( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable67174( ) ;
                              CloseExtendedTableCursors67174( ) ;
                              if ( AnyError == 0 )
                              {
                                 if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                                 {
                                    PreviousBitmap =  bttBtn_enter1.getBitmap();
                                    PreviousTooltip =  bttBtn_enter1.getTooltip();
                                    IsConfirmed = (short)(1) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr02e__gridelement1.isDeleted() == 0 )
                     {
                        // A loaded row whose stored record vanished, and that is not marked
                        // deleted, raises GXM_recdeleted.
                        pushError( context.GetMessage( "GXM_recdeleted"));
                        AnyError = 1 ;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtCRCliCod);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// exitExecuted makes the exit routine, and so its save, run at most once, even when cleanup
      /// is reached more than once.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15672 ();
         }
         // Cursors 2, 33 and 4 are closed before the application and base cleanup.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a form started as the main program owns the connections, so only it closes them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes the row read, description and header read cursors, which can stay open after
         // navigation or delete.
         pr_default.close(2);
         pr_default.close(33);
         pr_default.close(4);
      }

      /// <summary>
      /// Each T… array is a one-element buffer that its cursor fills. The order of the groups
      /// passed to DataStoreProvider fixes the cursor numbers used in execute. Groups 9–11 and
      /// 30–32 are the write cursors and return no columns.
      /// </summary>
      public override void initialize( )
      {
         // Every string and date is set to an empty or minimum value before any cursor or control
         // reads it.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A3176CRCliDtaNs = DateTime.MinValue ;
         A502CRCliDes = "" ;
         O502CRCliDes = "" ;
         X502CRCliDes = "" ;
         Z3176CRCliDtaNs = DateTime.MinValue ;
         Z502CRCliDes = "" ;
         A3311CRCrtDes = "" ;
         A5835CRCliCSenA = "" ;
         A5836CRCLiCUsuA = "" ;
         A5838CRCliCObs = "" ;
         Z5835CRCliCSenA = "" ;
         Z5836CRCLiCUsuA = "" ;
         Z5838CRCliCObs = "" ;
         subttcr02e__gridelement1 = new subttcr02e__gridelement1();
         sMode174 = "" ;
         Gx_date = DateTime.MinValue ;
         AV32Pgmname = "" ;
         scmdbuf = "" ;
         // The buffers are created before DataStoreProvider is built below. It receives these same
         // array objects, so the cursors fill the arrays the methods read.
         T00672_A3311CRCrtDes = new string[] {""} ;
         Gx_msg = "" ;
         AV34Pgmdesc = "" ;
         AV24OK = "" ;
         AV22Logotipo = "" ;
         AV35Logotipo_GXI = "" ;
         // Sizes must match what the called programs expect: 60 permission entries, and 100 each
         // for authorities and events.
         AV23CMPrgCmp = new string [60] ;
         GX_I = 1 ;
         while ( GX_I <= 60 )
         {
            AV23CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV27V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         T00677_A3207CRCliMesNs = new short[1] ;
         T00677_A3208CRCliDiaNs = new short[1] ;
         T00677_A511CRCliCod = new long[1] ;
         T00677_n511CRCliCod = new bool[] {false} ;
         T00677_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00677_A502CRCliDes = new string[] {""} ;
         T00677_A25CMEmpCod = new short[1] ;
         T00678_A25CMEmpCod = new short[1] ;
         T00678_A511CRCliCod = new long[1] ;
         T00678_n511CRCliCod = new bool[] {false} ;
         T00676_A3207CRCliMesNs = new short[1] ;
         T00676_A3208CRCliDiaNs = new short[1] ;
         T00676_A511CRCliCod = new long[1] ;
         T00676_n511CRCliCod = new bool[] {false} ;
         T00676_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00676_A502CRCliDes = new string[] {""} ;
         T00676_A25CMEmpCod = new short[1] ;
         sMode18 = "" ;
         oldMode = "" ;
         T00679_A25CMEmpCod = new short[1] ;
         T00679_A511CRCliCod = new long[1] ;
         T00679_n511CRCliCod = new bool[] {false} ;
         T006710_A25CMEmpCod = new short[1] ;
         T006710_A511CRCliCod = new long[1] ;
         T006710_n511CRCliCod = new bool[] {false} ;
         T00675_A3207CRCliMesNs = new short[1] ;
         T00675_A3208CRCliDiaNs = new short[1] ;
         T00675_A511CRCliCod = new long[1] ;
         T00675_n511CRCliCod = new bool[] {false} ;
         T00675_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00675_A502CRCliDes = new string[] {""} ;
         T00675_A25CMEmpCod = new short[1] ;
         T006714_A25CMEmpCod = new short[1] ;
         T006714_A511CRCliCod = new long[1] ;
         T006714_n511CRCliCod = new bool[] {false} ;
         T006714_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         T006714_A3760CRTm1Tip = new string[] {""} ;
         T006714_A8257CRTm1SeqLc = new long[1] ;
         T006715_A25CMEmpCod = new short[1] ;
         T006715_A511CRCliCod = new long[1] ;
         T006715_n511CRCliCod = new bool[] {false} ;
         T006715_A5352CRCxPProCo = new long[1] ;
         T006716_A25CMEmpCod = new short[1] ;
         T006716_A511CRCliCod = new long[1] ;
         T006716_n511CRCliCod = new bool[] {false} ;
         T006716_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T006717_A25CMEmpCod = new short[1] ;
         T006717_A26CMFilCod = new short[1] ;
         T006717_A4134CENFCSeq = new long[1] ;
         T006718_A25CMEmpCod = new short[1] ;
         T006718_A511CRCliCod = new long[1] ;
         T006718_n511CRCliCod = new bool[] {false} ;
         T006718_A3962CRClVSeq = new short[1] ;
         T006719_A25CMEmpCod = new short[1] ;
         T006719_A3665CRHCl1CliC = new long[1] ;
         T006720_A25CMEmpCod = new short[1] ;
         T006720_A511CRCliCod = new long[1] ;
         T006720_n511CRCliCod = new bool[] {false} ;
         T006720_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T006721_A25CMEmpCod = new short[1] ;
         T006721_A511CRCliCod = new long[1] ;
         T006721_n511CRCliCod = new bool[] {false} ;
         T006721_A3375CRCLG1AnoM = new int[1] ;
         T006722_A25CMEmpCod = new short[1] ;
         T006722_A511CRCliCod = new long[1] ;
         T006722_n511CRCliCod = new bool[] {false} ;
         T006722_A3359CRCEnTip = new string[] {""} ;
         T006723_A25CMEmpCod = new short[1] ;
         T006723_A511CRCliCod = new long[1] ;
         T006723_n511CRCliCod = new bool[] {false} ;
         T006723_A3338CRDepNom = new string[] {""} ;
         T006724_A25CMEmpCod = new short[1] ;
         T006724_A26CMFilCod = new short[1] ;
         T006724_A511CRCliCod = new long[1] ;
         T006724_n511CRCliCod = new bool[] {false} ;
         T006724_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T006725_A25CMEmpCod = new short[1] ;
         T006725_A511CRCliCod = new long[1] ;
         T006725_n511CRCliCod = new bool[] {false} ;
         T006725_A2815CRCLDIte = new decimal[1] ;
         T006726_A25CMEmpCod = new short[1] ;
         T006726_A26CMFilCod = new short[1] ;
         T006726_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006726_A2803CRMovSeq = new int[1] ;
         T006727_A25CMEmpCod = new short[1] ;
         T006727_A511CRCliCod = new long[1] ;
         T006727_n511CRCliCod = new bool[] {false} ;
         T006727_A1749CRCltSeq = new short[1] ;
         T006727_A1746CMOTeCod = new short[1] ;
         T006728_A25CMEmpCod = new short[1] ;
         T006728_A511CRCliCod = new long[1] ;
         T006728_n511CRCliCod = new bool[] {false} ;
         T006728_A512CEPecProCo = new long[1] ;
         T00674_A511CRCliCod = new long[1] ;
         T00674_n511CRCliCod = new bool[] {false} ;
         T00674_A5835CRCliCSenA = new string[] {""} ;
         T00674_A5836CRCLiCUsuA = new string[] {""} ;
         T00674_A5838CRCliCObs = new string[] {""} ;
         T00674_A25CMEmpCod = new short[1] ;
         T00674_A3310CRCrtCod = new short[1] ;
         T006729_A25CMEmpCod = new short[1] ;
         T006729_A511CRCliCod = new long[1] ;
         T006729_n511CRCliCod = new bool[] {false} ;
         Z3311CRCrtDes = "" ;
         T006730_A511CRCliCod = new long[1] ;
         T006730_n511CRCliCod = new bool[] {false} ;
         T006730_A3311CRCrtDes = new string[] {""} ;
         T006730_A5835CRCliCSenA = new string[] {""} ;
         T006730_A5836CRCLiCUsuA = new string[] {""} ;
         T006730_A5838CRCliCObs = new string[] {""} ;
         T006730_A25CMEmpCod = new short[1] ;
         T006730_A3310CRCrtCod = new short[1] ;
         T006731_A25CMEmpCod = new short[1] ;
         T006731_A511CRCliCod = new long[1] ;
         T006731_n511CRCliCod = new bool[] {false} ;
         T006731_A3310CRCrtCod = new short[1] ;
         T00673_A511CRCliCod = new long[1] ;
         T00673_n511CRCliCod = new bool[] {false} ;
         T00673_A5835CRCliCSenA = new string[] {""} ;
         T00673_A5836CRCLiCUsuA = new string[] {""} ;
         T00673_A5838CRCliCObs = new string[] {""} ;
         T00673_A25CMEmpCod = new short[1] ;
         T00673_A3310CRCrtCod = new short[1] ;
         T006735_A3311CRCrtDes = new string[] {""} ;
         T006736_A25CMEmpCod = new short[1] ;
         T006736_A511CRCliCod = new long[1] ;
         T006736_n511CRCliCod = new bool[] {false} ;
         T006736_A3310CRCrtCod = new short[1] ;
         // Group position equals cursor number: 0 is T00672, 5 is T00677, 33 is T006735 and 34 is
         // T006736. In general, cursor N fills the T0067(N+2) buffers.
         pr_default = new DataStoreProvider(context, new ttcr02e__default(),
            new Object[][] {
                new Object[] {
               T00672_A3311CRCrtDes
               }
               , new Object[] {
               T00673_A511CRCliCod, T00673_A5835CRCliCSenA, T00673_A5836CRCLiCUsuA, T00673_A5838CRCliCObs, T00673_A25CMEmpCod, T00673_A3310CRCrtCod
               }
               , new Object[] {
               T00674_A511CRCliCod, T00674_A5835CRCliCSenA, T00674_A5836CRCLiCUsuA, T00674_A5838CRCliCObs, T00674_A25CMEmpCod, T00674_A3310CRCrtCod
               }
               , new Object[] {
               T00675_A3207CRCliMesNs, T00675_A3208CRCliDiaNs, T00675_A511CRCliCod, T00675_A3176CRCliDtaNs, T00675_A502CRCliDes, T00675_A25CMEmpCod
               }
               , new Object[] {
               T00676_A3207CRCliMesNs, T00676_A3208CRCliDiaNs, T00676_A511CRCliCod, T00676_A3176CRCliDtaNs, T00676_A502CRCliDes, T00676_A25CMEmpCod
               }
               , new Object[] {
               T00677_A3207CRCliMesNs, T00677_A3208CRCliDiaNs, T00677_A511CRCliCod, T00677_A3176CRCliDtaNs, T00677_A502CRCliDes, T00677_A25CMEmpCod
               }
               , new Object[] {
               T00678_A25CMEmpCod, T00678_A511CRCliCod
               }
               , new Object[] {
               T00679_A25CMEmpCod, T00679_A511CRCliCod
               }
               , new Object[] {
               T006710_A25CMEmpCod, T006710_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006714_A25CMEmpCod, T006714_A511CRCliCod, T006714_A3759CRTm1Dta, T006714_A3760CRTm1Tip, T006714_A8257CRTm1SeqLc
               }
               , new Object[] {
               T006715_A25CMEmpCod, T006715_A511CRCliCod, T006715_A5352CRCxPProCo
               }
               , new Object[] {
               T006716_A25CMEmpCod, T006716_A511CRCliCod, T006716_A5216SDMA1Dta
               }
               , new Object[] {
               T006717_A25CMEmpCod, T006717_A26CMFilCod, T006717_A4134CENFCSeq
               }
               , new Object[] {
               T006718_A25CMEmpCod, T006718_A511CRCliCod, T006718_A3962CRClVSeq
               }
               , new Object[] {
               T006719_A25CMEmpCod, T006719_A3665CRHCl1CliC
               }
               , new Object[] {
               T006720_A25CMEmpCod, T006720_A511CRCliCod, T006720_A3631CRCre1Dta
               }
               , new Object[] {
               T006721_A25CMEmpCod, T006721_A511CRCliCod, T006721_A3375CRCLG1AnoM
               }
               , new Object[] {
               T006722_A25CMEmpCod, T006722_A511CRCliCod, T006722_A3359CRCEnTip
               }
               , new Object[] {
               T006723_A25CMEmpCod, T006723_A511CRCliCod, T006723_A3338CRDepNom
               }
               , new Object[] {
               T006724_A25CMEmpCod, T006724_A26CMFilCod, T006724_A511CRCliCod, T006724_A3309CRClODta
               }
               , new Object[] {
               T006725_A25CMEmpCod, T006725_A511CRCliCod, T006725_A2815CRCLDIte
               }
               , new Object[] {
               T006726_A25CMEmpCod, T006726_A26CMFilCod, T006726_A2802CRMovDta, T006726_A2803CRMovSeq
               }
               , new Object[] {
               T006727_A25CMEmpCod, T006727_A511CRCliCod, T006727_A1749CRCltSeq, T006727_A1746CMOTeCod
               }
               , new Object[] {
               T006728_A25CMEmpCod, T006728_A511CRCliCod, T006728_A512CEPecProCo
               }
               , new Object[] {
               T006729_A25CMEmpCod, T006729_A511CRCliCod
               }
               , new Object[] {
               T006730_A511CRCliCod, T006730_A3311CRCrtDes, T006730_A5835CRCliCSenA, T006730_A5836CRCLiCUsuA, T006730_A5838CRCliCObs, T006730_A25CMEmpCod, T006730_A3310CRCrtCod
               }
               , new Object[] {
               T006731_A25CMEmpCod, T006731_A511CRCliCod, T006731_A3310CRCrtCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006735_A3311CRCrtDes
               }
               , new Object[] {
               T006736_A25CMEmpCod, T006736_A511CRCliCod, T006736_A3310CRCrtCod
               }
            }
         );
         reloadDynamicLists(0);
         // Key trackers start at 0, so the first validation always fetches.
         K511CRCliCod = (long)(0) ;
         edtCRCliCod.setValue(A511CRCliCod);
         n511CRCliCod = false ;
         // The Z keys start at 0, so btn_enter and btn_delete see a key change until
         // getByPrimaryKey records the fetched key.
         Z511CRCliCod = (long)(0) ;
         edtCRCliCod.setValue(A511CRCliCod);
         n511CRCliCod = false ;
         Z25CMEmpCod = (short)(0) ;
         AV34Pgmdesc = "Caracteristicas do Cliente" ;
         AV32Pgmname = "TTCR02E" ;
         edtavPgmname.setValue(AV32Pgmname);
         // Today's date is also set here, ahead of the first standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Adapter that forwards the grid's callbacks to the owning form's _flow26 methods.
      /// </summary>
      public class TTCR02E_flow26 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning form. Every callback is forwarded to its matching _flow26 method.
         /// </summary>
         private ttcr02e _sf ;
         public TTCR02E_flow26( ttcr02e uType )
         {
            // Keeps the form so the callbacks reach its shared state.
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow26() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            // New rows come from getNewSubfileElement_flow26, which builds them in INS mode.
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            // Refreshes only the header and footer controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            // Lets the grid ask which cells are read-only. Column 0 is locked for UPD and DLT
            // rows.
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }

   }

}
