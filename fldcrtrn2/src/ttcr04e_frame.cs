/*
 * Runs the instalment form for one company: its header shows the client, client name, launch date
 * and branch, and its grid lists that client's instalments (CRTipV). initialize must run first,
 * since it creates the one-element fetch buffers and the data-store provider that every execute
 * goes through. GXStart then checks the company, loads the grid through getByPrimaryKey and runs
 * the Start event, which may close the form. Button, key and grid events go through
 * actionEventDispatch and keyEventDispatch to save, delete or the actions call. Values move
 * between a grid line and the A (current) and Z (as read) fields through the two subfile copy
 * methods, which every event needs before it reads a line.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of ttcr04e holds, written from their use in its pieces and in the form of 041's ttcf01a (the same
   /// company level 22 over lines in a grid, the same footer and events) and 040's ttpd03a: its fields, constructors,
   /// initialize with its cursors' buffers, the grid flow and the copies between a grid line and the fields, GXStart and
   /// the event dispatch, the Start, actions, F1 and exit events, and the company level (its read, confirm, delete with
   /// its lock and delete checks). The lines are a customer type's instalments (CRTipV) of the client, launch date,
   /// branch and client name the caller gives.
   /// </summary>
   public partial class ttcr04e
   {
      /// <summary>
      /// RcdFound22 decides in getByPrimaryKey whether the company's lines are loaded at all, and
      /// RcdFound441 keeps the line loop running. hasData becomes 1 once a line is read; while it
      /// is 0, the blank line is prepared in insert mode.
      /// </summary>
      protected short IsConfirmed, IsModified, Gx_BScreen, RcdFound22, RcdFound441, hasData, AV14Evento_Retorno, AV17Ec, AV19FilCod, AV20V1, nGXsfl_30_idx;
      /// <summary>
      /// lastAnyError holds the error flag left by the previous event, so a button can refuse to
      /// run after it; GX_I indexes the 100-slot arrays in E12C92.
      /// </summary>
      protected int trnEnded, lastAnyError, GX_I;
      /// <summary>
      /// The form's height and width, sent to evlavo68a; the values it returns become the form's
      /// top and left.
      /// </summary>
      protected long AV28ALTURA, AV29LARGURA;
      protected DateTime Gx_date;
      /// <summary>
      /// AV24OK is the answer from evlavo57a, where "N" closes the form. Gx_msg carries the logo
      /// image it names. sMode441 and oldMode hold Gx_mode while a new or blank grid line is set up
      /// in insert mode, so the mode can be restored after.
      /// </summary>
      protected String AV16UsuNom, AV18CMEmpNomFa, AV31Pgmname, AV33Pgmdesc, AV24OK, Gx_msg, sMode22, sMode441, oldMode, PreviousBitmap, PreviousTooltip;
      /// <summary>
      /// 100 slots each, allocated in initialize, blanked before every actions call and possibly
      /// replaced by the arrays wmodelo4 hands back.
      /// </summary>
      protected String[] AV15Programa_Autoridade, AV21V_Eventos;
      protected bool Gx_longc, IsMain, exitExecuted;
      /// <summary>
      /// Shared by every external call. It is rebuilt before each call and read back only when its
      /// length still matches what was sent.
      /// </summary>
      protected Object[] args;
      protected IGxContext context;
      protected IGxDataStore dsFendaRa, dsDefault;
      /// <summary>
      /// Created in initialize; each cursor number passed to it is a slot in ttcr04e__default's
      /// definitions.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavCmempnomfa, edtavUsunom, edtavPgmname, edtCRTipVDesC;
      protected GUIObjectShort edtavEc, edtavFilcod, edtavV1, edtCRTipVFil;
      protected GUIObjectLong edtCRTipVCodC;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday, edtCRTipVDta;
      protected GXSubfileTRN subGridelement1;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5, lblLabelelement6, lblLabelelement7, lblLabelelement8, lblLabelelement9;
      protected IGXRectangle rctRectelement1, rctRectelement2;
      /// <summary>
      /// The grid line whose values are copied to and from the fields. It is swapped for the grid's
      /// current or last element, or a new one, before each copy.
      /// </summary>
      protected subttcr04e__gridelement1 subttcr04e__gridelement1;
      // The attributes, their values as read (Z) and the cursors' buffers (T00C9n is cursor n - 2).
      protected short A25CMEmpCod, Z25CMEmpCod, A1014CRTipCod, Z1014CRTipCod, A3468CRTipVCheO, Z3468CRTipVCheO, A3469CRTipVDifD, A3473CRTipVFilR, Z3473CRTipVFilR, A3474CRTipVFilF, Z3474CRTipVFilF, A6450CRTipVPar, Z6450CRTipVPar, A8217CRTipVFil, Z8217CRTipVFil, K6450CRTipVPar;
      protected long A3471CRTipVCodB, Z3471CRTipVCodB, A3481CRTipVCodC, Z3481CRTipVCodC, A5495CRTipVCodV, Z5495CRTipVCodV, A5999CRTipVNroF, Z5999CRTipVNroF;
      protected decimal A3447CRTipPerDe, Z3447CRTipPerDe, A3456CRTipVVlr, Z3456CRTipVVlr, A3463CRTipVVlrD, Z3463CRTipVVlrD, A3464CRTipVVlrA, Z3464CRTipVVlrA, A3465CRTipVVlrP, Z3465CRTipVVlrP, A3466CRTipVVlrS, Z3466CRTipVVlrS, A3467CRTipVVlrO, Z3467CRTipVVlrO;
      protected DateTime A3444CRTipCDta, Z3444CRTipCDta, A3445CRTipDtaTr, Z3445CRTipDtaTr, A3458CRTipVDtaP, Z3458CRTipVDtaP, A3459CRTipVDtaV, Z3459CRTipVDtaV, A3461CRTipVDtaO, Z3461CRTipVDtaO, A3470CRTipVDCx, Z3470CRTipVDCx, A3477CRTipVTSTR, Z3477CRTipVTSTR, A3478CRTipVTSTF, Z3478CRTipVTSTF, A3479CRTipVDPA, Z3479CRTipVDPA, A3480CRTipVDta, Z3480CRTipVDta;
      protected String A1015CRTipDes, Z1015CRTipDes, A3442CRTipCPrg, Z3442CRTipCPrg, A3443CRTipCHor, Z3443CRTipCHor, A3446CRTipFlaDe, Z3446CRTipFlaDe, A3457CRTipVFlg, Z3457CRTipVFlg, A3460CRTipVObs, Z3460CRTipVObs, A3462CRTipVLctM, Z3462CRTipVLctM, A3472CRTipVDesC, Z3472CRTipVDesC, A3475CRTipVUsuR, Z3475CRTipVUsuR, A3476CRTipVUsuF, Z3476CRTipVUsuF, A5496CRTipVCPrg, Z5496CRTipVCPrg, A5613CRTipVFecM, Z5613CRTipVFecM;
      /// <summary>
      /// Every fetch buffer is a one-element array whose slot 0 holds the current row's value,
      /// overwritten by getResults on each fetch.
      /// </summary>
      protected DateTime[] T00C92_A3480CRTipVDta, T00C92_A3461CRTipVDtaO, T00C92_A3458CRTipVDtaP, T00C92_A3478CRTipVTSTF, T00C92_A3459CRTipVDtaV, T00C92_A3470CRTipVDCx, T00C92_A3477CRTipVTSTR, T00C92_A3479CRTipVDPA, T00C93_A3480CRTipVDta, T00C93_A3461CRTipVDtaO, T00C93_A3458CRTipVDtaP, T00C93_A3478CRTipVTSTF, T00C93_A3459CRTipVDtaV, T00C93_A3470CRTipVDCx, T00C93_A3477CRTipVTSTR, T00C93_A3479CRTipVDPA, T00C94_A3444CRTipCDta, T00C94_A3445CRTipDtaTr, T00C982_A3461CRTipVDtaO, T00C982_A3458CRTipVDtaP, T00C982_A3478CRTipVTSTF, T00C982_A3444CRTipCDta, T00C982_A3445CRTipDtaTr, T00C982_A3459CRTipVDtaV, T00C982_A3470CRTipVDCx, T00C982_A3477CRTipVTSTR, T00C982_A3479CRTipVDPA, T00C983_A3480CRTipVDta;
      protected long[] T00C92_A3481CRTipVCodC, T00C92_A3471CRTipVCodB, T00C92_A5495CRTipVCodV, T00C92_A5999CRTipVNroF, T00C93_A3481CRTipVCodC, T00C93_A3471CRTipVCodB, T00C93_A5495CRTipVCodV, T00C93_A5999CRTipVNroF, T00C982_A3471CRTipVCodB, T00C982_A5495CRTipVCodV, T00C982_A5999CRTipVNroF, T00C983_A3481CRTipVCodC;
      protected short[] T00C92_A6450CRTipVPar, T00C92_A8217CRTipVFil, T00C92_A3474CRTipVFilF, T00C92_A3468CRTipVCheO, T00C92_A3473CRTipVFilR, T00C92_A25CMEmpCod, T00C92_A1014CRTipCod, T00C93_A6450CRTipVPar, T00C93_A8217CRTipVFil, T00C93_A3474CRTipVFilF, T00C93_A3468CRTipVCheO, T00C93_A3473CRTipVFilR, T00C93_A25CMEmpCod, T00C93_A1014CRTipCod, T00C95_A25CMEmpCod, T00C96_A25CMEmpCod, T00C97_A25CMEmpCod, T00C914_A25CMEmpCod, T00C914_A1014CRTipCod, T00C981_A25CMEmpCod, T00C982_A3474CRTipVFilF, T00C982_A3468CRTipVCheO, T00C982_A3473CRTipVFilR, T00C983_A25CMEmpCod, T00C983_A1014CRTipCod, T00C983_A6450CRTipVPar, T00C983_A8217CRTipVFil, T00C987_A6450CRTipVPar;
      protected String[] T00C92_A3457CRTipVFlg, T00C92_A3476CRTipVUsuF, T00C92_A3460CRTipVObs, T00C92_A3462CRTipVLctM, T00C92_A3475CRTipVUsuR, T00C92_A3472CRTipVDesC, T00C92_A5496CRTipVCPrg, T00C92_A5613CRTipVFecM, T00C93_A3457CRTipVFlg, T00C93_A3476CRTipVUsuF, T00C93_A3460CRTipVObs, T00C93_A3462CRTipVLctM, T00C93_A3475CRTipVUsuR, T00C93_A3472CRTipVDesC, T00C93_A5496CRTipVCPrg, T00C93_A5613CRTipVFecM, T00C94_A3442CRTipCPrg, T00C94_A1015CRTipDes, T00C94_A3443CRTipCHor, T00C94_A3446CRTipFlaDe, T00C982_A3457CRTipVFlg, T00C982_A3476CRTipVUsuF, T00C982_A3442CRTipCPrg, T00C982_A1015CRTipDes, T00C982_A3443CRTipCHor, T00C982_A3446CRTipFlaDe, T00C982_A3460CRTipVObs, T00C982_A3462CRTipVLctM, T00C982_A3475CRTipVUsuR, T00C982_A5496CRTipVCPrg, T00C982_A5613CRTipVFecM;
      protected decimal[] T00C92_A3467CRTipVVlrO, T00C92_A3456CRTipVVlr, T00C92_A3463CRTipVVlrD, T00C92_A3465CRTipVVlrP, T00C92_A3466CRTipVVlrS, T00C92_A3464CRTipVVlrA, T00C93_A3467CRTipVVlrO, T00C93_A3456CRTipVVlr, T00C93_A3463CRTipVVlrD, T00C93_A3465CRTipVVlrP, T00C93_A3466CRTipVVlrS, T00C93_A3464CRTipVVlrA, T00C94_A3447CRTipPerDe, T00C982_A3467CRTipVVlrO, T00C982_A3447CRTipPerDe, T00C982_A3456CRTipVVlr, T00C982_A3463CRTipVVlrD, T00C982_A3465CRTipVVlrP, T00C982_A3466CRTipVVlrS, T00C982_A3464CRTipVVlrA;

      /// <summary>
      /// Passes -1 and a null ModelContext to the base, stores the caller's context and looks up
      /// the two named data stores from it. IsMain is false, as in the other constructor.
      /// </summary>
      public ttcr04e( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the other constructor, but with the handle and model context the caller
      /// supplies.
      /// </summary>
      public ttcr04e( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( ) { return "TTCR04E"; }
      public override string getFrmTitle( ) { return "Parcelas"; }
      public override int getFrmWidth( ) { return 1000; }
      public override int getFrmHeight( ) { return 632; }

      /// <summary>
      /// The company level has no non-key fields, so there is nothing to reset.
      /// </summary>
      protected void InitializeNonKeyC922( )
      {
      }

      protected void InitAllC922( )
      {
         // clear() runs first, then the company level's empty non-key reset.
         clear();
         InitializeNonKeyC922( ) ;
      }

      /// <summary>
      /// Resets every non-key instalment field and the customer type fields shown with it to "", 0
      /// or DateTime.MinValue. The Z fields and the header key fields are left as they are.
      /// initialize also calls it, so the fields start from these values.
      /// </summary>
      protected void InitializeNonKeyC9441( )
      {
         A3457CRTipVFlg = "";
         A3461CRTipVDtaO = DateTime.MinValue;
         A3458CRTipVDtaP = DateTime.MinValue;
         A3467CRTipVVlrO = 0;
         A3474CRTipVFilF = 0;
         A3476CRTipVUsuF = "";
         A3478CRTipVTSTF = DateTime.MinValue;
         A3456CRTipVVlr = 0;
         A3459CRTipVDtaV = DateTime.MinValue;
         A3460CRTipVObs = "";
         A3463CRTipVVlrD = 0;
         A3465CRTipVVlrP = 0;
         A3462CRTipVLctM = "";
         A3466CRTipVVlrS = 0;
         A3470CRTipVDCx = DateTime.MinValue;
         A3471CRTipVCodB = 0;
         A3468CRTipVCheO = 0;
         A3473CRTipVFilR = 0;
         A3475CRTipVUsuR = "";
         A3477CRTipVTSTR = DateTime.MinValue;
         A3479CRTipVDPA = DateTime.MinValue;
         A5495CRTipVCodV = 0;
         A5496CRTipVCPrg = "";
         A5613CRTipVFecM = "";
         A3464CRTipVVlrA = 0;
         A5999CRTipVNroF = 0;
         A3442CRTipCPrg = "";
         A1015CRTipDes = "";
         A3443CRTipCHor = "";
         A3444CRTipCDta = DateTime.MinValue;
         A3445CRTipDtaTr = DateTime.MinValue;
         A3446CRTipFlaDe = "";
         A3447CRTipPerDe = 0;
         A3469CRTipVDifD = 0;
      }

      protected void InitAllC9441( )
      {
         // A new line starts with instalment number 0, and K6450CRTipVPar keeps the same value.
         A6450CRTipVPar = 0;
         K6450CRTipVPar = A6450CRTipVPar;
         InitializeNonKeyC9441( ) ;
      }

      protected void ResetCaptionC90( )
      {
      }

      public override void standaloneStartup( )
      {
         // The company check and grid load run first; the standard buttons are disabled after.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // With an error already raised, the company check, grid load and program names are
         // skipped, but the caption and saved bitmap still run.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         // Records the confirm button's bitmap as it is after set_caption.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>The header and footer are shown only; a company with no CmEmp row stops every save (sanomodError).</summary>
      public override void standaloneNotModal( )
      {
         DisableAttributesC922( ) ;
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         // Cursor 4 reads the company without a lock. Status 101 means no row, which raises the
         // message and sets sanomodError, and btn_enter then refuses to save.
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Closed on both outcomes, so the cursor can be run again on the next startup.
         pr_default.close(4);
      }

      public override void standaloneModal( )
      {
         // Resets both names every time it runs, so the names the Start and actions calls hand
         // back are replaced on the next modal setup or extended check.
         AV33Pgmdesc = "Parcelas";
         AV31Pgmname = "TTCR04E";
         edtavPgmname.setValue( AV31Pgmname );
      }

      protected void CheckExtendedTableC922( )
      {
         // Sets the screen flag and reapplies the program names; no other field is checked at this
         // level.
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsC922( )
      {
      }

      /// <summary>The company row is locked before its delete; a row locked elsewhere or gone stops it.</summary>
      protected void CheckOptimisticConcurrencyC922( )
      {
         // A company row exists to lock only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 reads the company WITH (UPDLOCK). Status 103 means another session holds
            // the row, and 101 means it is gone. Either way AnyError stops the delete.
            pr_default.execute(3, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CmEmp"})) ;
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) )
            {
               pushError(context.GetMessage("GXM_waschg", new Object[] {"CmEmp"})) ;
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>A company that still has customer types (CRTip) is not deleted.</summary>
      protected void OnDeleteControlsC922( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Cursor 12 reads TOP 1 customer type of the company. Any status other than 101 means
            // at least one exists, so the "Tipo de Cliente" delete message is raised.
            pr_default.execute(12, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tipo de Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>The next company after the one deleted.</summary>
      protected void move_next( )
      {
         // Cleared first, so it stays 0 when no later company exists.
         RcdFound22 = 0;
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         // Cursor 5 returns the smallest code above the current one. From company 3 with companies
         // 5 and 8 stored, A25CMEmpCod becomes 5 and RcdFound22 becomes 1. With none above 3, the
         // code stays 3 and the flag 0.
         if ( (pr_default.getStatus(5) != 101) && ( T00C97_A25CMEmpCod[0] > A25CMEmpCod ) )
         {
            A25CMEmpCod = T00C97_A25CMEmpCod[0];
            RcdFound22 = 1;
         }
         pr_default.close(5);
      }

      /// <summary>The company, then the client's instalments as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         ScanStartC922( ) ;
         // Records the company code as read after the company scan.
         Z25CMEmpCod = A25CMEmpCod;
         ScanEndC922( ) ;
         hasData = 0;
         // Opens a fresh load of the grid; its rows are handed over in endLoad below.
         subGridelement1.startLoad();
         subttcr04e__gridelement1 = new subttcr04e__gridelement1();
         // Lines load only when the company scan found the company.
         if ( RcdFound22 == 1 )
         {
            ScanStartC9441( ) ;
            while ( RcdFound441 != 0 )
            {
               hasData = 1;
               // Each pass reads the current instalment into the fields, adds it as a grid row and
               // moves to the next; the loop ends when ScanNextC9441 clears RcdFound441.
               getByPrimaryKeyC9441( ) ;
               AddRowC9441( ) ;
               ScanNextC9441( ) ;
            }
            ScanEndC9441( ) ;
         }
         // Keeps the line object left by the loop, so it can be restored once the blank line has
         // been built on a fresh object.
         subttcr04e__gridelement1 obj = subttcr04e__gridelement1;
         subttcr04e__gridelement1 = new subttcr04e__gridelement1();
         oldMode = Gx_mode;
         // Without any stored lines, the blank line is prepared as an insert; otherwise it uses
         // the form's current mode, which is restored just after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllC9441( ) ;
         standaloneModalC9441( ) ;
         variablesToSubfile30( ) ;
         Gx_mode = oldMode;
         // The blank, freshly reset line is handed over as the grid's entry line for new
         // instalments.
         subGridelement1.endLoad( subttcr04e__gridelement1 );
         subttcr04e__gridelement1 = obj;
      }

      public override void getEqualNoModal( )
      {
         // The form always opens, and reopens after a save, in update mode over the company's
         // stored lines.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Checks every changed line as its write would (CONFIRM_C90), then writes them and commits.</summary>
      public override void btn_enter( )
      {
         // Set before CONFIRM_C90, so the checks run as for an update.
         Gx_mode = "UPD";
         CONFIRM_C90( ) ;
         IsConfirmed = 0;
         // sanomodError, set when the company row is missing, blocks the save even when
         // CONFIRM_C90 raised nothing.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            ProcessLevelC922( ) ;
            EndLevelC922( ) ;
            if ( AnyError == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
               // Reloads the grid from the database, so it shows the rows as stored, followed by a
               // new blank line.
               getByPrimaryKey( ) ;
            }
         }
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         // Cleared after the errors are shown, so the next event starts without them.
         AnyError = 0;
      }

      /// <summary>After the user confirms, the delete of the record (delete) runs with its checks.</summary>
      public override void btn_delete( )
      {
         // Shows the delete question; only a confirmed answer runs delete, but errors and AfterTrn
         // are handled on both answers.
         GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
         if ( GXutil.Confirmed )
         {
            delete( ) ;
         }
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         AnyError = 0;
      }

      /// <summary>Start: placement (evlavo68a), then the user and program checks of evlavo57a, which close the form
      /// when they answer "N"; otherwise the logo it names is shown.</summary>
      protected void E11C92( )
      {
         AV28ALTURA = getHeight();
         AV29LARGURA = getWidth();
         // Sends "C" with the current height and width. The values returned at positions 1 and 2
         // replace them only when args comes back with exactly three elements.
         args = new Object[] {("C"),(long)(AV28ALTURA),(long)(AV29LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = System.Convert.ToInt64(args[1]);
            AV29LARGURA = System.Convert.ToInt64(args[2]);
         }
         // When evlavo68a returns {"C", 120, 40}, the form moves to top 120 and left 40; a
         // returned height of 0 or less leaves the position unchanged.
         if ( AV28ALTURA > 0 )
         {
            setTop((int)(AV28ALTURA));
            setLeft((int)(AV29LARGURA));
         }
         // The company code is sent as the first argument.
         AV17Ec = A25CMEmpCod;
         // Fourteen arguments; the five empty strings at positions 6 to 10 are sent but never read
         // back.
         args = new Object[] {AV17Ec,AV19FilCod,AV18CMEmpNomFa,Gx_msg,AV31Pgmname,AV33Pgmdesc,"","","","","",AV24OK,AV20V1,AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = System.Convert.ToInt16(args[0]);
            AV19FilCod = System.Convert.ToInt16(args[1]);
            AV18CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV31Pgmname = (String)(args[4]);
            AV33Pgmdesc = (String)(args[5]);
            AV24OK = (String)(args[11]);
            AV20V1 = System.Convert.ToInt16(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         // The footer shows the returned user, company name and codes before the close decision is
         // taken.
         VariablesToControls();
         // With "N" the form closes if allowed, and otherwise nothing else happens. Any other
         // answer uses Gx_msg as the logo image and clears it.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>Actions: the program's events and authorities, blanked, go to wmodelo4 (fldout4).</summary>
      protected void E12C92( )
      {
         // Loads the current grid line into the fields before the call.
         eventLevelContext( ) ;
         // GX_I runs 1 to 100 and indexes 0 to 99, so both arrays must have 100 slots, as
         // initialize gives them.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            AV21V_Eventos[GX_I-1] = "";
         }
         args = new Object[] {AV17Ec,AV19FilCod,AV18CMEmpNomFa,AV21V_Eventos,AV15Programa_Autoridade,AV31Pgmname,AV14Evento_Retorno,AV20V1,AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Nine elements must come back for any value to be copied; the two arrays may come back
         // as different array objects.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = System.Convert.ToInt16(args[0]);
            AV19FilCod = System.Convert.ToInt16(args[1]);
            AV18CMEmpNomFa = (String)(args[2]);
            AV21V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV31Pgmname = (String)(args[5]);
            AV14Evento_Retorno = System.Convert.ToInt16(args[6]);
            AV20V1 = System.Convert.ToInt16(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
      }

      /// <summary>F1: closes the form.</summary>
      protected void E13C92( )
      {
         // Closes only when the form allows its cleanup.
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      /// <summary>Exit: the lines are saved as the confirm button saves them.</summary>
      protected void E14C92( )
      {
         // Takes the current grid line into the fields before the save runs.
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         // When the grid has rows, the last one is read into the fields first. InitAllC9441 then
         // resets only the A side, so the Z values read from that line remain in the fields.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttcr04e__gridelement1 = (subttcr04e__gridelement1)(subGridelement1.getElementAt(subGridelement1.getItemCount() - 1));
            subfileToVariables30();
         }
         subttcr04e__gridelement1 = new subttcr04e__gridelement1();
         InitAllC9441( ) ;
         // Insert mode is held only while standaloneModalC9441 prepares the new line, and the
         // previous mode is restored before the line is filled.
         sMode441 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalC9441( ) ;
         Gx_mode = sMode441;
         variablesToSubfile30();
         return subttcr04e__gridelement1;
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         // Every line passes the grid's search filter.
         return true;
      }

      public void setConditionalColor_flow30( GUIObject comp , GXSubfileElement element )
      {
      }

      /// <summary>The instalment number (column 0) of a line already stored is not edited.</summary>
      public bool getNoaccept_flow30( int col , GXSubfileElement element , bool enabled )
      {
         // A stored line (mode "UPD") or one marked for delete ("DLT") keeps its instalment number
         // read-only. A new line ("INS") in column 0 with enabled true returns false and can be
         // edited. Other columns are editable exactly when enabled.
         String sSubfileMode = element.getMode();
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(sSubfileMode, "UPD") == 0) || (StringUtil.StrCmp(sSubfileMode, "DLT") == 0);
         }
         return !enabled;
      }

      public void refresh_flow30( )
      {
      }

      /// <summary>
      /// Adapter that the grid calls; each method forwards to the form's matching _flow30 method,
      /// and refreshScreen to VariablesToControls.
      /// </summary>
      public class TTCR04E_flow30 : GXSubfileFlow
      {
         ttcr04e _sf;
         public TTCR04E_flow30( ttcr04e uType ) { _sf = uType; }
         public bool isLoadAtStartup( ) { return _sf.isLoadAtStartup_flow30(); }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { _sf.autoRefresh_flow30(subfile, loadedFirstTime); }
         public bool getSearch( ) { return _sf.getSearch_flow30(); }
         public void resetSubfileConditions( ) { _sf.resetSubfileConditions_flow30(); }
         public void resetSearchConditions( bool defaults ) { _sf.resetSearchConditions_flow30(defaults); }
         public GXSubfileElement getNewSubfileElement( ) { return _sf.getNewSubfileElement_flow30(); }
         public void refreshScreen( ) { _sf.VariablesToControls(); }
         public bool getSearch( GXSubfileElement subfileElement ) { return _sf.getSearch_flow30(subfileElement); }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { _sf.setConditionalColor_flow30(comp, element); }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return _sf.getNoaccept_flow30(col, element, enabled); }
         public void refresh( ) { _sf.refresh_flow30(); }
      }

      /// <summary>A line's columns, hidden columns and values as read go to the grid line, and back.</summary>
      protected void variablesToSubfile30( )
      {
         // Only the line's own columns, the A values and then the Z values, go to the line.
         // Company, type, date, client and branch are shared by every line, so they stay in the
         // form's fields.
         subttcr04e__gridelement1.setCRTipVPar( A6450CRTipVPar );
         subttcr04e__gridelement1.setCRTipVVlr( A3456CRTipVVlr );
         subttcr04e__gridelement1.setCRTipVDtaV( A3459CRTipVDtaV );
         subttcr04e__gridelement1.setCRTipVObs( A3460CRTipVObs );
         subttcr04e__gridelement1.setCRTipVFlg( A3457CRTipVFlg );
         subttcr04e__gridelement1.setCRTipVDtaO( A3461CRTipVDtaO );
         subttcr04e__gridelement1.setCRTipVDtaP( A3458CRTipVDtaP );
         subttcr04e__gridelement1.setCRTipVVlrO( A3467CRTipVVlrO );
         subttcr04e__gridelement1.setCRTipVFilF( A3474CRTipVFilF );
         subttcr04e__gridelement1.setCRTipVUsuF( A3476CRTipVUsuF );
         subttcr04e__gridelement1.setCRTipVTSTF( A3478CRTipVTSTF );
         subttcr04e__gridelement1.setCRTipVVlrD( A3463CRTipVVlrD );
         subttcr04e__gridelement1.setCRTipVVlrP( A3465CRTipVVlrP );
         subttcr04e__gridelement1.setCRTipVLctM( A3462CRTipVLctM );
         subttcr04e__gridelement1.setCRTipVVlrS( A3466CRTipVVlrS );
         subttcr04e__gridelement1.setCRTipVDCx( A3470CRTipVDCx );
         subttcr04e__gridelement1.setCRTipVCodB( A3471CRTipVCodB );
         subttcr04e__gridelement1.setCRTipVCheO( A3468CRTipVCheO );
         subttcr04e__gridelement1.setCRTipVFilR( A3473CRTipVFilR );
         subttcr04e__gridelement1.setCRTipVUsuR( A3475CRTipVUsuR );
         subttcr04e__gridelement1.setCRTipVTSTR( A3477CRTipVTSTR );
         subttcr04e__gridelement1.setCRTipVDPA( A3479CRTipVDPA );
         subttcr04e__gridelement1.setCRTipVCodV( A5495CRTipVCodV );
         subttcr04e__gridelement1.setCRTipVCPrg( A5496CRTipVCPrg );
         subttcr04e__gridelement1.setCRTipVFecM( A5613CRTipVFecM );
         subttcr04e__gridelement1.setCRTipVVlrA( A3464CRTipVVlrA );
         subttcr04e__gridelement1.setCRTipVNroF( A5999CRTipVNroF );
         // CRTipVDifD is copied for display only; it is not a CRTipV column, so it has no value as
         // read.
         subttcr04e__gridelement1.setCRTipVDifD( A3469CRTipVDifD );
         subttcr04e__gridelement1.setZCRTipVFlg( Z3457CRTipVFlg );
         subttcr04e__gridelement1.setZCRTipVDtaO( Z3461CRTipVDtaO );
         subttcr04e__gridelement1.setZCRTipVDtaP( Z3458CRTipVDtaP );
         subttcr04e__gridelement1.setZCRTipVVlrO( Z3467CRTipVVlrO );
         subttcr04e__gridelement1.setZCRTipVFilF( Z3474CRTipVFilF );
         subttcr04e__gridelement1.setZCRTipVUsuF( Z3476CRTipVUsuF );
         subttcr04e__gridelement1.setZCRTipVTSTF( Z3478CRTipVTSTF );
         subttcr04e__gridelement1.setZCRTipVVlr( Z3456CRTipVVlr );
         subttcr04e__gridelement1.setZCRTipVDtaV( Z3459CRTipVDtaV );
         subttcr04e__gridelement1.setZCRTipVObs( Z3460CRTipVObs );
         subttcr04e__gridelement1.setZCRTipVVlrD( Z3463CRTipVVlrD );
         subttcr04e__gridelement1.setZCRTipVVlrP( Z3465CRTipVVlrP );
         subttcr04e__gridelement1.setZCRTipVLctM( Z3462CRTipVLctM );
         subttcr04e__gridelement1.setZCRTipVVlrS( Z3466CRTipVVlrS );
         subttcr04e__gridelement1.setZCRTipVDCx( Z3470CRTipVDCx );
         subttcr04e__gridelement1.setZCRTipVCodB( Z3471CRTipVCodB );
         subttcr04e__gridelement1.setZCRTipVCheO( Z3468CRTipVCheO );
         subttcr04e__gridelement1.setZCRTipVFilR( Z3473CRTipVFilR );
         subttcr04e__gridelement1.setZCRTipVUsuR( Z3475CRTipVUsuR );
         subttcr04e__gridelement1.setZCRTipVTSTR( Z3477CRTipVTSTR );
         subttcr04e__gridelement1.setZCRTipVDPA( Z3479CRTipVDPA );
         subttcr04e__gridelement1.setZCRTipVCodV( Z5495CRTipVCodV );
         subttcr04e__gridelement1.setZCRTipVCPrg( Z5496CRTipVCPrg );
         subttcr04e__gridelement1.setZCRTipVFecM( Z5613CRTipVFecM );
         subttcr04e__gridelement1.setZCRTipVVlrA( Z3464CRTipVVlrA );
         subttcr04e__gridelement1.setZCRTipVNroF( Z5999CRTipVNroF );
      }

      protected void subfileToVariables30( )
      {
         // Must mirror variablesToSubfile30 field for field, so that copying a line out and back
         // leaves it unchanged.
         A6450CRTipVPar = subttcr04e__gridelement1.getCRTipVPar();
         A3456CRTipVVlr = subttcr04e__gridelement1.getCRTipVVlr();
         A3459CRTipVDtaV = subttcr04e__gridelement1.getCRTipVDtaV();
         A3460CRTipVObs = subttcr04e__gridelement1.getCRTipVObs();
         A3457CRTipVFlg = subttcr04e__gridelement1.getCRTipVFlg();
         A3461CRTipVDtaO = subttcr04e__gridelement1.getCRTipVDtaO();
         A3458CRTipVDtaP = subttcr04e__gridelement1.getCRTipVDtaP();
         A3467CRTipVVlrO = subttcr04e__gridelement1.getCRTipVVlrO();
         A3474CRTipVFilF = subttcr04e__gridelement1.getCRTipVFilF();
         A3476CRTipVUsuF = subttcr04e__gridelement1.getCRTipVUsuF();
         A3478CRTipVTSTF = subttcr04e__gridelement1.getCRTipVTSTF();
         A3463CRTipVVlrD = subttcr04e__gridelement1.getCRTipVVlrD();
         A3465CRTipVVlrP = subttcr04e__gridelement1.getCRTipVVlrP();
         A3462CRTipVLctM = subttcr04e__gridelement1.getCRTipVLctM();
         A3466CRTipVVlrS = subttcr04e__gridelement1.getCRTipVVlrS();
         A3470CRTipVDCx = subttcr04e__gridelement1.getCRTipVDCx();
         A3471CRTipVCodB = subttcr04e__gridelement1.getCRTipVCodB();
         A3468CRTipVCheO = subttcr04e__gridelement1.getCRTipVCheO();
         A3473CRTipVFilR = subttcr04e__gridelement1.getCRTipVFilR();
         A3475CRTipVUsuR = subttcr04e__gridelement1.getCRTipVUsuR();
         A3477CRTipVTSTR = subttcr04e__gridelement1.getCRTipVTSTR();
         A3479CRTipVDPA = subttcr04e__gridelement1.getCRTipVDPA();
         A5495CRTipVCodV = subttcr04e__gridelement1.getCRTipVCodV();
         A5496CRTipVCPrg = subttcr04e__gridelement1.getCRTipVCPrg();
         A5613CRTipVFecM = subttcr04e__gridelement1.getCRTipVFecM();
         A3464CRTipVVlrA = subttcr04e__gridelement1.getCRTipVVlrA();
         A5999CRTipVNroF = subttcr04e__gridelement1.getCRTipVNroF();
         A3469CRTipVDifD = subttcr04e__gridelement1.getCRTipVDifD();
         Z3457CRTipVFlg = subttcr04e__gridelement1.getZCRTipVFlg();
         Z3461CRTipVDtaO = subttcr04e__gridelement1.getZCRTipVDtaO();
         Z3458CRTipVDtaP = subttcr04e__gridelement1.getZCRTipVDtaP();
         Z3467CRTipVVlrO = subttcr04e__gridelement1.getZCRTipVVlrO();
         Z3474CRTipVFilF = subttcr04e__gridelement1.getZCRTipVFilF();
         Z3476CRTipVUsuF = subttcr04e__gridelement1.getZCRTipVUsuF();
         Z3478CRTipVTSTF = subttcr04e__gridelement1.getZCRTipVTSTF();
         Z3456CRTipVVlr = subttcr04e__gridelement1.getZCRTipVVlr();
         Z3459CRTipVDtaV = subttcr04e__gridelement1.getZCRTipVDtaV();
         Z3460CRTipVObs = subttcr04e__gridelement1.getZCRTipVObs();
         Z3463CRTipVVlrD = subttcr04e__gridelement1.getZCRTipVVlrD();
         Z3465CRTipVVlrP = subttcr04e__gridelement1.getZCRTipVVlrP();
         Z3462CRTipVLctM = subttcr04e__gridelement1.getZCRTipVLctM();
         Z3466CRTipVVlrS = subttcr04e__gridelement1.getZCRTipVVlrS();
         Z3470CRTipVDCx = subttcr04e__gridelement1.getZCRTipVDCx();
         Z3471CRTipVCodB = subttcr04e__gridelement1.getZCRTipVCodB();
         Z3468CRTipVCheO = subttcr04e__gridelement1.getZCRTipVCheO();
         Z3473CRTipVFilR = subttcr04e__gridelement1.getZCRTipVFilR();
         Z3475CRTipVUsuR = subttcr04e__gridelement1.getZCRTipVUsuR();
         Z3477CRTipVTSTR = subttcr04e__gridelement1.getZCRTipVTSTR();
         Z3479CRTipVDPA = subttcr04e__gridelement1.getZCRTipVDPA();
         Z5495CRTipVCodV = subttcr04e__gridelement1.getZCRTipVCodV();
         Z5496CRTipVCPrg = subttcr04e__gridelement1.getZCRTipVCPrg();
         Z5613CRTipVFecM = subttcr04e__gridelement1.getZCRTipVFecM();
         Z3464CRTipVVlrA = subttcr04e__gridelement1.getZCRTipVVlrA();
         Z5999CRTipVNroF = subttcr04e__gridelement1.getZCRTipVNroF();
      }

      override public void GXEnter( )
      {
         // Saves, then refreshes the controls and caption unless the save path closed the form.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      override public void GXStart( )
      {
         // Startup checks the company and loads the grid before the controls are shown, and the
         // Start event runs last because it may close the form.
         standaloneStartup( ) ;
         VariablesToControls() ;
         E11C92 ();
      }

      /// <summary>Close (and X) close the form; confirm (and S) save, delete (and D) delete, actions (and A) run E12C92,
      /// each refused while the last event left an error; Enter in the grid confirms.</summary>
      override public void actionEventDispatch( Object eventSource )
      {
         // Keeps the previous event's error and clears the flag, so this event starts clean.
         // Cancel closes even after an error, while actions, delete and confirm return at once.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) || bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) || bttButtonelement1.isEventSource(eventSource) )
         {
            // The actions button and its twin run E12C92.
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12C92 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) || bttButtonelement4.isEventSource(eventSource) )
         {
            // The delete button and its twin ask for the delete.
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) || bttButtonelement2.isEventSource(eventSource) )
         {
            // The confirm button and its twin save.
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An event from the grid saves through GXEnter, which does not look at lastAnyError.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      override public void focusEventDispatch( Object eventSource )
      {
         // Moving focus clears the error flag.
         AnyError = 0;
      }

      /// <summary>Copies an edited footer field back into its variable.</summary>
      override public void updateAttributes( Object eventSource )
      {
         // Only the footer variables are copied back; the header fields are written to their
         // controls but never read back.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue();
         }
      }

      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>F1 closes, F13 runs the actions, Enter confirms.</summary>
      override public bool keyEventDispatch( Object eventSource , int keyCode )
      {
         // F1 runs E13C92, which may close the form, and returns without a refresh.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13C92 ();
            return true;
         }
         // F13 runs the actions without the lastAnyError check that the button path makes.
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12C92 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         // The error flag is cleared before the save, so the save runs even after an earlier
         // error.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         return false;
      }

      override public bool contextItemDispatch( Object eventSource , String action )
      {
         return false;
      }

      override public bool isBodyControl( Object eventSource )
      {
         // Only controls inside grid lines count as body controls.
         return subGridelement1.elementsEventSource(eventSource);
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      override public void resetCaption( )
      {
         ResetCaptionC90( ) ;
      }

      public override void setAddCaption( )
      {
         // The confirm button takes the add image from the current theme and the add caption as
         // its tooltip.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
         bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", "")) ;
      }

      public override IGXButton getCancelButton( ) { return bttBtn_cance1; }
      public override IGXButton getConfirmButton( ) { return bttBtn_enter1; }
      public override IGXButton getDeleteButton( ) { return bttBtn_delete; }

      public override void deleteLineHandler( Object eventSource )
      {
         // The line being deleted is read into the fields, so its values are at hand during the
         // delete.
         if ( subGridelement1.isEventSource(eventSource) )
         {
            subttcr04e__gridelement1 = (subttcr04e__gridelement1)(subGridelement1.getCurrentElement());
            subfileToVariables30();
         }
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid line is current, a new empty element is read instead, so the fields take
         // blank line values rather than keeping an earlier line's.
         subttcr04e__gridelement1 = subGridelement1.inValidElement() ? (subttcr04e__gridelement1)subGridelement1.getCurrentElement() : new subttcr04e__gridelement1();
         subfileToVariables30();
      }

      /// <summary>The header (the client, its name, the launch date and branch given by the caller) and the footer.</summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer written.
         if ( cleanedUp )
         {
            return;
         }
         // The client, client name, launch date and branch come from the A fields, while the rest
         // of the footer comes from the AV variables and the date.
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtCRTipVCodC.setValue( A3481CRTipVCodC );
         edtCRTipVDesC.setValue( A3472CRTipVDesC );
         edtCRTipVDta.setValue( A3480CRTipVDta );
         edtCRTipVFil.setValue( A8217CRTipVFil );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV31Pgmname );
      }

      public override void ControlsToVariables( )
      {
      }

      public override void initialize( )
      {
         // The strings start as "" rather than null before any event reads them.
         PreviousTooltip = PreviousBitmap = AV24OK = AV33Pgmdesc = Gx_msg = sMode22 = sMode441 = oldMode = "";
         // 100 slots, the size the loop in E12C92 relies on.
         AV15Programa_Autoridade = new String[100];
         AV21V_Eventos = new String[100];
         InitializeNonKeyC9441( ) ;
         // The Z strings start as "", like the A strings reset just above.
         Z1015CRTipDes = Z3442CRTipCPrg = Z3443CRTipCHor = Z3446CRTipFlaDe = Z3457CRTipVFlg = Z3460CRTipVObs = Z3462CRTipVLctM = Z3472CRTipVDesC = Z3475CRTipVUsuR = Z3476CRTipVUsuF = Z5496CRTipVCPrg = Z5613CRTipVFecM = "";
         subttcr04e__gridelement1 = new subttcr04e__gridelement1();
         // Buffers for cursor 0 (locked instalment read), listed in its SELECT column order;
         // string buffers start with "" instead of null.
         T00C92_A3480CRTipVDta = new DateTime[1]; T00C92_A3481CRTipVCodC = new long[1]; T00C92_A6450CRTipVPar = new short[1]; T00C92_A8217CRTipVFil = new short[1]; T00C92_A3457CRTipVFlg = new String[] {""}; T00C92_A3461CRTipVDtaO = new DateTime[1]; T00C92_A3458CRTipVDtaP = new DateTime[1]; T00C92_A3467CRTipVVlrO = new decimal[1]; T00C92_A3474CRTipVFilF = new short[1]; T00C92_A3476CRTipVUsuF = new String[] {""}; T00C92_A3478CRTipVTSTF = new DateTime[1]; T00C92_A3456CRTipVVlr = new decimal[1]; T00C92_A3459CRTipVDtaV = new DateTime[1]; T00C92_A3460CRTipVObs = new String[] {""}; T00C92_A3463CRTipVVlrD = new decimal[1]; T00C92_A3465CRTipVVlrP = new decimal[1]; T00C92_A3462CRTipVLctM = new String[] {""}; T00C92_A3466CRTipVVlrS = new decimal[1]; T00C92_A3470CRTipVDCx = new DateTime[1]; T00C92_A3471CRTipVCodB = new long[1]; T00C92_A3468CRTipVCheO = new short[1]; T00C92_A3473CRTipVFilR = new short[1]; T00C92_A3475CRTipVUsuR = new String[] {""}; T00C92_A3472CRTipVDesC = new String[] {""}; T00C92_A3477CRTipVTSTR = new DateTime[1]; T00C92_A3479CRTipVDPA = new DateTime[1]; T00C92_A5495CRTipVCodV = new long[1]; T00C92_A5496CRTipVCPrg = new String[] {""}; T00C92_A5613CRTipVFecM = new String[] {""}; T00C92_A3464CRTipVVlrA = new decimal[1]; T00C92_A5999CRTipVNroF = new long[1]; T00C92_A25CMEmpCod = new short[1]; T00C92_A1014CRTipCod = new short[1];
         // The same layout for cursor 1, the unlocked instalment read.
         T00C93_A3480CRTipVDta = new DateTime[1]; T00C93_A3481CRTipVCodC = new long[1]; T00C93_A6450CRTipVPar = new short[1]; T00C93_A8217CRTipVFil = new short[1]; T00C93_A3457CRTipVFlg = new String[] {""}; T00C93_A3461CRTipVDtaO = new DateTime[1]; T00C93_A3458CRTipVDtaP = new DateTime[1]; T00C93_A3467CRTipVVlrO = new decimal[1]; T00C93_A3474CRTipVFilF = new short[1]; T00C93_A3476CRTipVUsuF = new String[] {""}; T00C93_A3478CRTipVTSTF = new DateTime[1]; T00C93_A3456CRTipVVlr = new decimal[1]; T00C93_A3459CRTipVDtaV = new DateTime[1]; T00C93_A3460CRTipVObs = new String[] {""}; T00C93_A3463CRTipVVlrD = new decimal[1]; T00C93_A3465CRTipVVlrP = new decimal[1]; T00C93_A3462CRTipVLctM = new String[] {""}; T00C93_A3466CRTipVVlrS = new decimal[1]; T00C93_A3470CRTipVDCx = new DateTime[1]; T00C93_A3471CRTipVCodB = new long[1]; T00C93_A3468CRTipVCheO = new short[1]; T00C93_A3473CRTipVFilR = new short[1]; T00C93_A3475CRTipVUsuR = new String[] {""}; T00C93_A3472CRTipVDesC = new String[] {""}; T00C93_A3477CRTipVTSTR = new DateTime[1]; T00C93_A3479CRTipVDPA = new DateTime[1]; T00C93_A5495CRTipVCodV = new long[1]; T00C93_A5496CRTipVCPrg = new String[] {""}; T00C93_A5613CRTipVFecM = new String[] {""}; T00C93_A3464CRTipVVlrA = new decimal[1]; T00C93_A5999CRTipVNroF = new long[1]; T00C93_A25CMEmpCod = new short[1]; T00C93_A1014CRTipCod = new short[1];
         // Buffers for cursor 2, the customer type read.
         T00C94_A3442CRTipCPrg = new String[] {""}; T00C94_A1015CRTipDes = new String[] {""}; T00C94_A3443CRTipCHor = new String[] {""}; T00C94_A3444CRTipCDta = new DateTime[1]; T00C94_A3445CRTipDtaTr = new DateTime[1]; T00C94_A3446CRTipFlaDe = new String[] {""}; T00C94_A3447CRTipPerDe = new decimal[1];
         T00C95_A25CMEmpCod = new short[1];
         T00C96_A25CMEmpCod = new short[1];
         T00C97_A25CMEmpCod = new short[1];
         // Cursor 12 fetches the company and type codes of a customer type.
         T00C914_A25CMEmpCod = new short[1]; T00C914_A1014CRTipCod = new short[1];
         T00C981_A25CMEmpCod = new short[1];
         // Buffers for cursor 80, the instalment load joined with its customer type, in that
         // SELECT's column order.
         T00C982_A3457CRTipVFlg = new String[] {""}; T00C982_A3461CRTipVDtaO = new DateTime[1]; T00C982_A3458CRTipVDtaP = new DateTime[1]; T00C982_A3467CRTipVVlrO = new decimal[1]; T00C982_A3474CRTipVFilF = new short[1]; T00C982_A3476CRTipVUsuF = new String[] {""}; T00C982_A3478CRTipVTSTF = new DateTime[1]; T00C982_A3442CRTipCPrg = new String[] {""}; T00C982_A1015CRTipDes = new String[] {""}; T00C982_A3443CRTipCHor = new String[] {""}; T00C982_A3444CRTipCDta = new DateTime[1]; T00C982_A3445CRTipDtaTr = new DateTime[1]; T00C982_A3446CRTipFlaDe = new String[] {""}; T00C982_A3447CRTipPerDe = new decimal[1]; T00C982_A3456CRTipVVlr = new decimal[1]; T00C982_A3459CRTipVDtaV = new DateTime[1]; T00C982_A3460CRTipVObs = new String[] {""}; T00C982_A3463CRTipVVlrD = new decimal[1]; T00C982_A3465CRTipVVlrP = new decimal[1]; T00C982_A3462CRTipVLctM = new String[] {""}; T00C982_A3466CRTipVVlrS = new decimal[1]; T00C982_A3470CRTipVDCx = new DateTime[1]; T00C982_A3471CRTipVCodB = new long[1]; T00C982_A3468CRTipVCheO = new short[1]; T00C982_A3473CRTipVFilR = new short[1]; T00C982_A3475CRTipVUsuR = new String[] {""}; T00C982_A3477CRTipVTSTR = new DateTime[1]; T00C982_A3479CRTipVDPA = new DateTime[1]; T00C982_A5495CRTipVCodV = new long[1]; T00C982_A5496CRTipVCPrg = new String[] {""}; T00C982_A5613CRTipVFecM = new String[] {""}; T00C982_A3464CRTipVVlrA = new decimal[1]; T00C982_A5999CRTipVNroF = new long[1];
         // Buffers for cursor 81, the key-only existence check.
         T00C983_A25CMEmpCod = new short[1]; T00C983_A1014CRTipCod = new short[1]; T00C983_A3480CRTipVDta = new DateTime[1]; T00C983_A3481CRTipVCodC = new long[1]; T00C983_A6450CRTipVPar = new short[1]; T00C983_A8217CRTipVFil = new short[1];
         T00C987_A6450CRTipVPar = new short[1];
         // One entry per definition slot, 86 in all. Every slot starts with an empty array, so
         // write cursors and unused slots give getResults nothing to fill.
         Object[][] buffers = new Object[86][];
         for ( int i = 0 ; i < buffers.Length ; i++ )
         {
            buffers[i] = new Object[] {};
         }
         // Positions must follow the SELECT order, because getResults fills buffer i from result
         // column i + 1. Here the first is the launch date, as [CRTipVDta] comes first in Cols.
         buffers[0] = new Object[] {T00C92_A3480CRTipVDta, T00C92_A3481CRTipVCodC, T00C92_A6450CRTipVPar, T00C92_A8217CRTipVFil, T00C92_A3457CRTipVFlg, T00C92_A3461CRTipVDtaO, T00C92_A3458CRTipVDtaP, T00C92_A3467CRTipVVlrO, T00C92_A3474CRTipVFilF, T00C92_A3476CRTipVUsuF, T00C92_A3478CRTipVTSTF, T00C92_A3456CRTipVVlr, T00C92_A3459CRTipVDtaV, T00C92_A3460CRTipVObs, T00C92_A3463CRTipVVlrD, T00C92_A3465CRTipVVlrP, T00C92_A3462CRTipVLctM, T00C92_A3466CRTipVVlrS, T00C92_A3470CRTipVDCx, T00C92_A3471CRTipVCodB, T00C92_A3468CRTipVCheO, T00C92_A3473CRTipVFilR, T00C92_A3475CRTipVUsuR, T00C92_A3472CRTipVDesC, T00C92_A3477CRTipVTSTR, T00C92_A3479CRTipVDPA, T00C92_A5495CRTipVCodV, T00C92_A5496CRTipVCPrg, T00C92_A5613CRTipVFecM, T00C92_A3464CRTipVVlrA, T00C92_A5999CRTipVNroF, T00C92_A25CMEmpCod, T00C92_A1014CRTipCod};
         buffers[1] = new Object[] {T00C93_A3480CRTipVDta, T00C93_A3481CRTipVCodC, T00C93_A6450CRTipVPar, T00C93_A8217CRTipVFil, T00C93_A3457CRTipVFlg, T00C93_A3461CRTipVDtaO, T00C93_A3458CRTipVDtaP, T00C93_A3467CRTipVVlrO, T00C93_A3474CRTipVFilF, T00C93_A3476CRTipVUsuF, T00C93_A3478CRTipVTSTF, T00C93_A3456CRTipVVlr, T00C93_A3459CRTipVDtaV, T00C93_A3460CRTipVObs, T00C93_A3463CRTipVVlrD, T00C93_A3465CRTipVVlrP, T00C93_A3462CRTipVLctM, T00C93_A3466CRTipVVlrS, T00C93_A3470CRTipVDCx, T00C93_A3471CRTipVCodB, T00C93_A3468CRTipVCheO, T00C93_A3473CRTipVFilR, T00C93_A3475CRTipVUsuR, T00C93_A3472CRTipVDesC, T00C93_A3477CRTipVTSTR, T00C93_A3479CRTipVDPA, T00C93_A5495CRTipVCodV, T00C93_A5496CRTipVCPrg, T00C93_A5613CRTipVFecM, T00C93_A3464CRTipVVlrA, T00C93_A5999CRTipVNroF, T00C93_A25CMEmpCod, T00C93_A1014CRTipCod};
         buffers[2] = new Object[] {T00C94_A3442CRTipCPrg, T00C94_A1015CRTipDes, T00C94_A3443CRTipCHor, T00C94_A3444CRTipCDta, T00C94_A3445CRTipDtaTr, T00C94_A3446CRTipFlaDe, T00C94_A3447CRTipPerDe};
         buffers[3] = new Object[] {T00C95_A25CMEmpCod};
         buffers[4] = new Object[] {T00C96_A25CMEmpCod};
         buffers[5] = new Object[] {T00C97_A25CMEmpCod};
         buffers[12] = new Object[] {T00C914_A25CMEmpCod, T00C914_A1014CRTipCod};
         buffers[79] = new Object[] {T00C981_A25CMEmpCod};
         buffers[80] = new Object[] {T00C982_A3457CRTipVFlg, T00C982_A3461CRTipVDtaO, T00C982_A3458CRTipVDtaP, T00C982_A3467CRTipVVlrO, T00C982_A3474CRTipVFilF, T00C982_A3476CRTipVUsuF, T00C982_A3478CRTipVTSTF, T00C982_A3442CRTipCPrg, T00C982_A1015CRTipDes, T00C982_A3443CRTipCHor, T00C982_A3444CRTipCDta, T00C982_A3445CRTipDtaTr, T00C982_A3446CRTipFlaDe, T00C982_A3447CRTipPerDe, T00C982_A3456CRTipVVlr, T00C982_A3459CRTipVDtaV, T00C982_A3460CRTipVObs, T00C982_A3463CRTipVVlrD, T00C982_A3465CRTipVVlrP, T00C982_A3462CRTipVLctM, T00C982_A3466CRTipVVlrS, T00C982_A3470CRTipVDCx, T00C982_A3471CRTipVCodB, T00C982_A3468CRTipVCheO, T00C982_A3473CRTipVFilR, T00C982_A3475CRTipVUsuR, T00C982_A3477CRTipVTSTR, T00C982_A3479CRTipVDPA, T00C982_A5495CRTipVCodV, T00C982_A5496CRTipVCPrg, T00C982_A5613CRTipVFecM, T00C982_A3464CRTipVVlrA, T00C982_A5999CRTipVNroF};
         buffers[81] = new Object[] {T00C983_A25CMEmpCod, T00C983_A1014CRTipCod, T00C983_A3480CRTipVDta, T00C983_A3481CRTipVCodC, T00C983_A6450CRTipVPar, T00C983_A8217CRTipVFil};
         buffers[85] = new Object[] {T00C987_A6450CRTipVPar};
         // The provider pairs the definitions with these buffers; no cursor can run before this.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttcr04e__default(), buffers);
         // Today's date and the program name are set for the first display, before
         // standaloneNotModal and standaloneModal set them again.
         Gx_date = DateTimeUtil.Today( context ) ;
         AV31Pgmname = "TTCR04E" ;
      }
   }
}
