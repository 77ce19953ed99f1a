/*
 * Loads, browses, inserts, updates and deletes one header row of the CRMov2 table, keyed by
 * A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, together with a grid of child rows
 * handled at level 60164. The button handlers position on a key and call getByPrimaryKey, which
 * fills the A fields from cursor 4 and reloads the grid. btn_enter and btn_delete route into
 * Insert60161, Update60161 or delete. These methods share the current values (A fields), the key
 * snapshot taken at fetch (Z fields), Gx_mode, RcdFound161 and RcdFound164, and AnyError. Each
 * step sets AnyError, and later steps run only while it stays 0. All database work goes through
 * numbered cursors on pr_default, and status 101 is treated as "no row".
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr01r : GXTransaction
	{
		/// <summary>
		/// Fetches the header for the four key fields now in the A fields and rebuilds the grid
		/// from its child rows. On any failure RcdFound161 ends at 0 and the non-key fields are
		/// reset, so callers check RcdFound161 rather than AnyError.
		/// </summary>
		public override void getByPrimaryKey( )
		{
         IDataStoreProvider pr_default =  this.pr_default;
         subttcr01r__sb1 savedRow;
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // A row counts as found only if the cursor returned one and its key equals the requested
         // key exactly.
         if ( (pr_default.getStatus(4) != 101) && ( T00606_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00606_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00606_A26CMFilCod[0] == A26CMFilCod ) && ( T00606_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            ZM60161( 23) ;
            RcdFound161 = 1;
            A2755CRMov2VlrA = T00606_A2755CRMov2VlrA[0];
            A1420CRMov2DesC = T00606_A1420CRMov2DesC[0];
            A2746CRMov2Sit = T00606_A2746CRMov2Sit[0];
            A2741CRMov2CPrg = T00606_A2741CRMov2CPrg[0];
            A2734CRMov2VlrO = T00606_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T00606_A2733CRMov2Fil[0];
            A3166CRMov2CCrP = T00606_A3166CRMov2CCrP[0];
            A2777CRMov2CheO = T00606_A2777CRMov2CheO[0];
            A2775CRMov2VlrU = T00606_A2775CRMov2VlrU[0];
            A2831CRMov2VAF = T00606_A2831CRMov2VAF[0];
            A3164CRMov2VAV = T00606_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T00606_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T00606_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T00606_A2985CRMov2NFiS[0];
            A2736CRMov2VlrI = T00606_A2736CRMov2VlrI[0];
            A3020CRMov2TxaT = T00606_A3020CRMov2TxaT[0];
            A8270CRMov2VlVa = T00606_A8270CRMov2VlVa[0];
            A8419CRMov2VlDs = T00606_A8419CRMov2VlDs[0];
            A2747CRMov2CodC = T00606_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T00606_n2747CRMov2CodC[0];
            // Takes a snapshot of the loaded key. btn_enter and btn_delete compare the A key
            // against it to tell whether the user typed a new key since the last fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            // The standalone rules and Load60161 run in display mode, and the caller's mode is
            // restored afterwards. If they raise an error, the row is treated as not found.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load60161( ) ;
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey60161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            RcdFound161 = 0;
            InitializeNonKey60161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         // Records the date and sequence that were just requested, whether or not a row was found.
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         pr_default.close(4);
         // hasData becomes 1 once at least one child row is loaded. It decides below whether the
         // trailing blank row is prepared in insert mode.
         hasData = 0 ;
         subSb1.startLoad();
         this.subttcr01r__sb1 = new subttcr01r__sb1();
         if ( RcdFound161 == 1 )
         {
            // Child rows are read only when the header exists. Each is fetched by its own key and
            // appended to the grid with AddRow60164.
            ScanStart60164( ) ;
            while ( RcdFound164 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey60164( ) ;
               // Copies the loaded CRMov3CCrC into its O field before the row is added to the
               // grid.
               O2861CRMov3CCrC = A2861CRMov3CCrC ;
               AddRow60164( ) ;
               ScanNext60164( ) ;
            }
            ScanEnd60164( ) ;
         }
         // Sets aside the buffer used while loading. A fresh buffer is initialised from defaults
         // (InitAll60164, standaloneModal60164, variablesToSubfile30) and handed to endLoad. The
         // set-aside buffer is then put back.
         savedRow = this.subttcr01r__sb1;
         this.subttcr01r__sb1 = new subttcr01r__sb1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS" ;
         }
         InitAll60164( ) ;
         standaloneModal60164( ) ;
         variablesToSubfile30( ) ;
         Gx_mode = oldMode;
         subSb1.endLoad(this.subttcr01r__sb1);
         this.subttcr01r__sb1 = savedRow;
      }

		/// <summary>
		/// Positions on the typed key without the full modal checks. Mode becomes INS when
		/// GetKey60161 finds no row and UPD when it does, and getByPrimaryKey then loads the form.
		/// </summary>
		public override void getEqualNoModal( )
		{
         GetKey60161( ) ;
         if ( RcdFound161 == 0 )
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
		/// Moves to the next header within the same company. Cursor 9 is opened at the current key,
		/// and rows equal to the current key are skipped. The first remaining row is accepted only
		/// if its A25CMEmpCod matches. For example, with current key (1, 3, d, 7), a returned row
		/// (1, 4, d2, 1) is taken, while (2, 1, d, 1) leaves RcdFound161 at 0. Which row comes next
		/// is decided by the cursor's own ordering.
		/// </summary>
		protected void move_next( )
		{
         RcdFound161 = 0;
         IDataStoreProvider pr_default =  this.pr_default;
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T006011_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006011_A26CMFilCod[0] == A26CMFilCod ) && ( T006011_A2802CRMovDta[0] == A2802CRMovDta ) && ( T006011_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T006011_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // Only branch, date and sequence are copied, so the company code never changes
               // while browsing.
               A26CMFilCod = T006011_A26CMFilCod[0];
               A2802CRMovDta = T006011_A2802CRMovDta[0];
               A2803CRMovSeq = T006011_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(9);
      }

		/// <summary>
		/// Same as move_next but with cursor 10, which gives the previous header within the same
		/// company. The skip and company rules are the same.
		/// </summary>
		protected void move_previous( )
		{
         RcdFound161 = 0;
         IDataStoreProvider pr_default =  this.pr_default;
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T006012_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006012_A26CMFilCod[0] == A26CMFilCod ) && ( T006012_A2802CRMovDta[0] == A2802CRMovDta ) && ( T006012_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T006012_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T006012_A26CMFilCod[0];
               A2802CRMovDta = T006012_A2802CRMovDta[0];
               A2803CRMovSeq = T006012_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(10);
      }

		/// <summary>
		/// Confirms the form. In INS mode it inserts. Otherwise the outcome depends on whether
		/// GetKey60161 finds the typed key and whether that key still equals the snapshot taken at
		/// fetch.
		/// </summary>
		public override void btn_enter( )
		{
         nKeyPressed = 1;
         GetKey60161( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus((IFocusableControl)edtCRMovDta);
            Insert60161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // The record exists but its key differs from the one fetched, so the user must
               // fetch it before updating it.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCRMovDta);
               }
               else
               {
                  Gx_mode = "UPD" ;
                  Update60161( ) ;
                  setNextFocus((IFocusableControl)edtCRMovDta);
               }
            }
            else
            {
               // A new key with no matching row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  Gx_mode = "INS" ;
                  setNextFocus((IFocusableControl)edtCRMovDta);
                  Insert60161( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone. In UPD mode this means the record
                  // loaded earlier has since been deleted, so an error is raised. In other modes
                  // the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCRMovDta);
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus((IFocusableControl)edtCRMovDta);
                     Insert60161( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn runs. handleErrors runs a second time only when
         // sanomodError is 0. AnyError is then cleared so the next action starts clean.
         handleErrors( );
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
         AnyError = 0;
         if (loopOnce) cleanup();
      }

		/// <summary>
		/// Deletion is allowed only on the record that was actually fetched. A changed key raises
		/// an error instead. The user must confirm before delete() runs.
		/// </summary>
		public override void btn_delete( )
		{
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRMovDta);
         }
         else
         {
            GXutil.confirm( (object)this.me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors( );
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtCRMovDta);
            }
         }
         // On error the form stays in UPD mode. Otherwise getByPrimaryKey reloads whatever key the
         // A fields now hold. After a confirmed delete, delete() has already moved them to the
         // next record.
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
            handleErrors( );
         }
         setFocusNext( );
         CloseOpenCursors();
      }

		/// <summary>
		/// Fetches the typed key. When it is missing, a not-found error is pushed, but the
		/// standalone rules still run.
		/// </summary>
		public override void btn_get( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            /* Not found */
            pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRMovDta);
         }
         // Focus is requested on edtavCmempnomfa after any focus set in the not-found branch.
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

		/// <summary>
		/// Opens the header scan with ScanStart60161, and its result decides the message or UPD
		/// mode. The scan is closed, and getByPrimaryKey loads the key that the scan left in the A
		/// fields.
		/// </summary>
		public override void btn_first( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart60161( ) ;
         if ( RcdFound161 == 0 )
         {
            /* No records */
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd60161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

		/// <summary>
		/// Steps back one header with move_previous and reloads the form. When nothing is found, a
		/// "no records" status is shown and getByPrimaryKey still runs on the current key.
		/// </summary>
		public override void btn_previous( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            /* No records */
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

		/// <summary>
		/// Steps forward one header with move_next and reloads the form. The not-found handling
		/// matches btn_previous.
		/// </summary>
		public override void btn_next( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            /* No records */
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

		/// <summary>
		/// Walks the whole scan by calling ScanNext60161 until it reports no more rows.
		/// getByPrimaryKey then loads whatever key those calls left in the A fields.
		/// </summary>
		public override void btn_last( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart60161( ) ;
         if ( RcdFound161 == 0 )
         {
            /* No records */
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound161 != 0 )
            {
               ScanNext60161( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd60161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

		/// <summary>
		/// Selection just positions on the typed key, the same way as getEqualNoModal.
		/// </summary>
		public override void btn_select( )
		{
         getEqualNoModal( ) ;
      }

		/// <summary>
		/// Runs only outside INS mode. It reads the stored row through cursor 3. Status 103 is
		/// reported as a lock error. Otherwise every non-key Z value is compared with the stored
		/// row, and any difference, or a missing row (101), reports that the record was changed by
		/// someone else.
		/// </summary>
		protected void CheckOptimisticConcurrency60161( )
		{
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            IDataStoreProvider pr_default =  this.pr_default;
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   object[]  {"CRMov2"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // Gx_longc carries a mismatch from one comparison group to the next. Once it is
               // true, the last group always raises the error.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z2755CRMov2VlrA != T00605_A2755CRMov2VlrA[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T00605_A1420CRMov2DesC[0]) != 0 ) || ( Z2746CRMov2Sit != T00605_A2746CRMov2Sit[0] ) || ( StringUtil.StrCmp(Z2741CRMov2CPrg, T00605_A2741CRMov2CPrg[0]) != 0 ) || ( Z2734CRMov2VlrO != T00605_A2734CRMov2VlrO[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( ( Gx_longc ) || ( Z2733CRMov2Fil != T00605_A2733CRMov2Fil[0] ) || ( StringUtil.StrCmp(Z3166CRMov2CCrP, T00605_A3166CRMov2CCrP[0]) != 0 ) || ( Z2777CRMov2CheO != T00605_A2777CRMov2CheO[0] ) || ( Z2775CRMov2VlrU != T00605_A2775CRMov2VlrU[0] ) || ( Z2831CRMov2VAF != T00605_A2831CRMov2VAF[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( ( Gx_longc ) || ( Z3164CRMov2VAV != T00605_A3164CRMov2VAV[0] ) || ( Z2983CRMov2NFiF != T00605_A2983CRMov2NFiF[0] ) || ( Z2984CRMov2NFiD != T00605_A2984CRMov2NFiD[0] ) || ( Z2985CRMov2NFiS != T00605_A2985CRMov2NFiS[0] ) || ( Z2736CRMov2VlrI != T00605_A2736CRMov2VlrI[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( ( Gx_longc ) || ( Z3020CRMov2TxaT != T00605_A3020CRMov2TxaT[0] ) || ( Z8270CRMov2VlVa != T00605_A8270CRMov2VlVa[0] ) || ( Z8419CRMov2VlDs != T00605_A8419CRMov2VlDs[0] ) || ( Z2747CRMov2CodC != T00605_A2747CRMov2CodC[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new   object[]  {"CRMov2"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
               else
               {
               }
            }
         }
      }

		/// <summary>
		/// Insert pipeline: validation, extended-table checks, concurrency check, confirmation
		/// hooks, the row insert through cursor 11, then the child grid. Each stage runs only while
		/// AnyError is 0.
		/// </summary>
		protected void Insert60161( )
		{
         BeforeValidate60161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable60161( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM60161 runs with argument 0 before the concurrency check. In INS mode that check
            // does nothing.
            ZM60161( 0) ;
            CheckOptimisticConcurrency60161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm60161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert60161( ) ;
                  if ( AnyError == 0 )
                  {
                     IDataStoreProvider pr_default =  this.pr_default;
                     // The parameter order here must match cursor 11's definition. It differs from
                     // the update cursor: sequence first and date last.
                     pr_default.execute(11, new Object[] {A2803CRMovSeq, A2755CRMov2VlrA, A1420CRMov2DesC, A2746CRMov2Sit, A2741CRMov2CPrg, A2734CRMov2VlrO, A2733CRMov2Fil, A3166CRMov2CCrP, A2777CRMov2CheO, A2775CRMov2VlrU, A2831CRMov2VAF, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2736CRMov2VlrI, A3020CRMov2TxaT, A8270CRMov2VlVa, A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
                     pr_default.close(11);
                     // Marks CRMov2 as updated in the smart cache right after the statement,
                     // before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate and stops the
                     // child processing.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child rows are written only after the header insert succeeds. On
                           // success the grid is emptied with a fresh buffer for the next entry.
                           ProcessLevel60161( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus(context.GetMessage("GXM_sucadded", new Object[] {}));
                              ResetCaption600( ) ;
                              subSb1.startLoad();
                              this.subttcr01r__sb1 = new subttcr01r__sb1();
                              subSb1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert60161 sets AnyError. It adds a generic
                     // unexpected-error message.
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load60161 runs instead of the insert.
               Load60161( ) ;
            }
            // EndLevel60161 runs whenever the extended-table checks passed, whether or not the
            // insert happened.
            EndLevel60161( ) ;
         }
         CloseExtendedTableCursors60161( ) ;
      }

		/// <summary>
		/// Update pipeline, like Insert60161 but with cursor 12. On success the form is reloaded
		/// with getByPrimaryKey so it shows the stored values.
		/// </summary>
		protected void Update60161( )
		{
         BeforeValidate60161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable60161( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency60161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm60161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate60161( ) ;
                  if ( AnyError == 0 )
                  {
                     IDataStoreProvider pr_default =  this.pr_default;
                     // The four key fields come last here. Cursor 12 expects the new non-key
                     // values first and the key after them.
                     pr_default.execute(12, new Object[] {A2755CRMov2VlrA, A1420CRMov2DesC, A2746CRMov2Sit, A2741CRMov2CPrg, A2734CRMov2VlrO, A2733CRMov2Fil, A3166CRMov2CCrP, A2777CRMov2CheO, A2775CRMov2VlrU, A2831CRMov2VAF, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2736CRMov2VlrI, A3020CRMov2TxaT, A8270CRMov2VlVa, A8419CRMov2VlDs, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     // A lock reported by the update (status 103) sets AnyError. The check below
                     // then also adds GXM_unexp and skips the child rows.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   object[]  {"CRMov2"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate60161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel60161( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus(context.GetMessage("GXM_sucupdated", new Object[] {}));
                              ResetCaption600( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel60161( ) ;
         }
         CloseExtendedTableCursors60161( ) ;
      }

		/// <summary>
		/// Has no body. Update60161 calls it between the row update and the error check.
		/// </summary>
		protected void DeferredUpdate60161( )
		{
      }

		/// <summary>
		/// Deletes the current header. Mode is forced to DLT. After the concurrency check,
		/// OnDeleteControls60161 refuses the delete if dependent tables still reference the key.
		/// Child rows are removed before the header itself.
		/// </summary>
		public override void delete( )
		{
         Gx_mode = "DLT";
         BeforeValidate60161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency60161( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls60161( ) ;
            // AfterConfirm60161 runs right after OnDeleteControls60161, before AnyError is checked
            // again, so it also runs when a dependent table blocked the delete.
            AfterConfirm60161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete60161( ) ;
               if ( AnyError == 0 )
               {
                  // Each child row is fetched and deleted one by one through the level-60164 scan.
                  // The header delete through cursor 13 runs only if none of them failed.
                  ScanStart60164( ) ;
                  while ( RcdFound164 != 0 )
                  {
                     getByPrimaryKey60164( ) ;
                     Delete60164( ) ;
                     ScanNext60164( ) ;
                  }
                  ScanEnd60164( ) ;
                  if ( AnyError == 0 )
                  {
                     IDataStoreProvider pr_default =  this.pr_default;
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful delete the form moves to the next header in the
                           // same company. If there is none, the form and grid are cleared and
                           // mode becomes INS. Otherwise that header is loaded in UPD mode.
                           move_next( ) ;
                           if ( RcdFound161 == 0 )
                           {
                              InitAll60161( ) ;
                              subSb1.startLoad();
                              this.subttcr01r__sb1 = new subttcr01r__sb1();
                              subSb1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus(context.GetMessage("GXM_sucdeleted", new Object[] {}));
                           ResetCaption600( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel60161 always sees DLT mode, whatever mode the steps above left. The resulting
         // mode is restored after it.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel60161( ) ;
         Gx_mode = sMode161;
      }

		/// <summary>
		/// Runs the standalone rules and then refuses deletion while dependent tables hold rows for
		/// this key. It sets AV41Pgmdesc and AV38Pgmname and shows the name in edtavPgmname.
		/// </summary>
		protected void OnDeleteControls60161( )
		{
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV41Pgmdesc = "Baixa Várias Parcelas da Venda de Cartão de Crédito" ;
            AV38Pgmname = "TTCR01R" ;
            ((GUIObject)edtavPgmname).setValue(AV38Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Cursors 14 to 19 each probe one dependent table by the four key fields. Any row
            // found (status not 101) pushes GXM_del naming that table. All six checks run even
            // after one fails, so every blocking table is reported.
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Resumo das Vendas Juntadas"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Histórico de Baixas e Cheque P"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(19);
         }
      }

		/// <summary>
		/// Writes the grid's child rows back to the database. Rows neither loaded from the database
		/// nor changed are skipped. Nothing in this loop increments nGXsfl_30_idx, so the loop ends
		/// only when ReadRow60164 or the calls below move the index or the item count.
		/// </summary>
		protected void ProcessNestedLevel60164( )
		{
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subSb1.getItemCount() )
         {
            ReadRow60164( ) ;
            if ( ( this.subttcr01r__sb1.isLoaded() != 0 ) || ( this.subttcr01r__sb1.isChanged() != 0 ) )
            {
               standaloneNotModal60164( ) ;
               GetKey60164( ) ;
               // A row that was not loaded and is not marked deleted is new, so it is inserted.
               // Example: loaded=0, changed=1, deleted=0 takes this branch.
               if ( ( this.subttcr01r__sb1.isLoaded() == 0 ) && ( this.subttcr01r__sb1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert60164( ) ;
               }
               else
               {
                  // For loaded or deleted rows, the action depends on whether GetKey60164 finds
                  // the child key. Found and loaded rows are deleted when marked deleted, or
                  // updated when changed.
                  if ( RcdFound164 != 0 )
                  {
                     if ( ( this.subttcr01r__sb1.isDeleted() != 0 ) && ( this.subttcr01r__sb1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete60164( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr01r__sb1.isChanged() != 0 ) && ( this.subttcr01r__sb1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Keeps the X value of CRMov3CCrC across Update60164. Afterwards both O
                           // and X are set back to the value saved in Y.
                           Y2861CRMov3CCrC = X2861CRMov3CCrC;
                           Update60164( ) ;
                           O2861CRMov3CCrC = Y2861CRMov3CCrC;
                           X2861CRMov3CCrC = Y2861CRMov3CCrC;
                        }
                     }
                  }
                  else
                  {
                     // When the child row is gone from the database, it is an error unless the
                     // user had marked it deleted. For example, loaded=0, changed=1, deleted=1
                     // with no stored row passes silently.
                     if ( this.subttcr01r__sb1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtCRMovDta);
                     }
                  }
               }
            }
         }
         // Closes the grid load with an empty buffer once all rows are processed.
         subSb1.endLoad(new subttcr01r__sb1());
      }

		/// <summary>
		/// Runs the child grid processing for the header. The header's mode is saved and restored
		/// because ProcessNestedLevel60164 sets Gx_mode to INS, UPD or DLT for each row it writes.
		/// </summary>
		protected void ProcessLevel60161( )
		{
         /* Save parent mode. */
         sMode161 = Gx_mode;
         ProcessNestedLevel60164( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode161;
      }

	}
}
