/*
 * Validates the edited rows of a grid bound to a transaction and releases resources when the
 * object exits. CONFIRM_BB158 goes through every grid row. It chooses insert, delete or update
 * mode from the row's loaded, changed and deleted flags and from RcdFound158, then runs the BB158
 * validation steps and pushes errors. The O-prefixed values are saved into the s-prefixed fields
 * before the loop and restored after it. cleanup runs the exit event at most once, closes cursors
 * and the base object, and closes connections only for a main program.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
    public partial class ttcp05e : GXTransaction
    {
        /// <summary>
        /// Set to 1 when an inserted or updated row passes validation with AnyError and
        /// sanomodError both zero; nothing here sets it back to 0.
        /// </summary>
        protected short IsConfirmed;
        /// <summary>
        /// Read after GetKeyBB158. Zero sends a new row into insert mode, while nonzero sends a
        /// loaded row into delete or update mode.
        /// </summary>
        protected short RcdFound158;
        protected int A2501CPMov2PrxI;
        /// <summary>
        /// After a row is validated, each O-prefixed field takes the matching A-prefixed value. All
        /// of them except O2501CPMov2PrxI are saved and restored around the confirm loop, so
        /// O2501CPMov2PrxI keeps the value from the last validated row.
        /// </summary>
        protected int O2501CPMov2PrxI;
        protected decimal A2474CPMov2VlrD;
        protected decimal A2437CPMov2FIPI;
        protected decimal O2437CPMov2FIPI;
        protected decimal A2425CPMov2TotQ;
        protected decimal O2425CPMov2TotQ;
        protected decimal A2427CPMov2TotC;
        protected decimal O2427CPMov2TotC;
        protected decimal A2500CPMov2TotF;
        protected decimal O2500CPMov2TotF;
        protected decimal A2502CPMov2PreM;
        protected decimal A2504CPMov2Cus_;
        protected decimal O2474CPMov2VlrD;
        protected decimal O2502CPMov2PreM;
        protected decimal O2504CPMov2Cus_;
        /// <summary>
        /// Holds the O-prefixed values while CONFIRM_BB158 runs, so the per-row copies made inside
        /// the loop are undone when it finishes.
        /// </summary>
        protected decimal s2437CPMov2FIPI;
        protected decimal s2425CPMov2TotQ;
        protected decimal s2427CPMov2TotC;
        protected decimal s2500CPMov2TotF;
        protected decimal s2474CPMov2VlrD;
        protected decimal s2502CPMov2PreM;
        protected decimal s2504CPMov2Cus_;
        protected string PreviousTooltip;
        protected string PreviousCaption;
        protected GeneXus.Application.IGxContext context;
        protected bool IsMain;
        protected GUIObjectShort edtCMEmpCod;
        protected GXSubfileTRN subSf1;
        protected IGXButton bttButtonelement2;
        /// <summary>
        /// Reports the current row's isLoaded, isChanged and isDeleted flags, where a nonzero value
        /// means the flag is set.
        /// </summary>
        protected subttcp05e__sf1 subttcp05e__sf1;
        protected IDataStoreProvider pr_default;
        /// <summary>
        /// Checks each grid row without writing it. AnyError is never cleared inside the loop, so
        /// after one failing row the AnyError == 0 blocks of every later row are skipped.
        /// </summary>
        protected void CONFIRM_BB158( )
        {
          this.s2437CPMov2FIPI = this.O2437CPMov2FIPI;
          this.s2425CPMov2TotQ = this.O2425CPMov2TotQ;
          this.s2427CPMov2TotC = this.O2427CPMov2TotC;
          this.s2500CPMov2TotF = this.O2500CPMov2TotF;
          this.s2474CPMov2VlrD = this.O2474CPMov2VlrD;
          this.s2502CPMov2PreM = this.O2502CPMov2PreM;
          this.s2504CPMov2Cus_ = this.O2504CPMov2Cus_;
          // Rows are visited from index 0 for as long as the index is below the grid's item count.
          this.nGXsfl_27_idx = (short) (0);
          while ( this.nGXsfl_27_idx < this.subSf1.getItemCount() )
          {
            this.ReadRowBB158();
            // A row that is neither loaded nor changed is skipped entirely.
            if ( ((this.subttcp05e__sf1.isLoaded() != 0) || (this.subttcp05e__sf1.isChanged() != 0)) )
            {
              this.GetKeyBB158();
              // A row that is not loaded and not deleted is new. For example, with loaded=0,
              // changed=1, deleted=0 and RcdFound158=0, the mode is "INS".
              if ( ((this.subttcp05e__sf1.isLoaded() == 0) && (this.subttcp05e__sf1.isDeleted() == 0)) )
              {
                if ( RcdFound158 == 0 )
                {
                  Gx_mode = "INS";
                  this.BeforeValidateBB158();
                  if ( AnyError == 0 )
                  {
                    this.CheckExtendedTableBB158();
                    this.CloseExtendedTableCursorsBB158();
                    // The button's caption and tooltip are kept, and the row is confirmed, only
                    // when both error flags are zero.
                    if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                    {
                      this.PreviousCaption = this.bttButtonelement2.getCaption();
                      this.PreviousTooltip = this.bttButtonelement2.getTooltip();
                      IsConfirmed = (short) (1);
                    }
                    this.O2501CPMov2PrxI = A2501CPMov2PrxI;
                    this.O2437CPMov2FIPI = A2437CPMov2FIPI;
                    this.O2425CPMov2TotQ = A2425CPMov2TotQ;
                    this.O2427CPMov2TotC = A2427CPMov2TotC;
                    this.O2500CPMov2TotF = A2500CPMov2TotF;
                    this.O2474CPMov2VlrD = A2474CPMov2VlrD;
                    this.O2502CPMov2PreM = A2502CPMov2PreM;
                    this.O2504CPMov2Cus_ = A2504CPMov2Cus_;
                  }
                }
                else
                {
                  // A new row whose key already matched a record is rejected, and focus moves to
                  // edtCMEmpCod.
                  this.pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                  AnyError = 1;
                  this.setNextFocus( edtCMEmpCod );
                }
              }
              else if ( RcdFound158 != 0 )
              {
                if ( this.subttcp05e__sf1.isDeleted() != 0 )
                {
                  // A loaded row marked for deletion is read again by its key and loaded before
                  // the delete checks run.
                  Gx_mode = "DLT";
                  this.getByPrimaryKeyBB158();
                  this.LoadBB158();
                  this.BeforeValidateBB158();
                  if ( AnyError == 0 )
                  {
                    this.OnDeleteControlsBB158();
                    this.O2501CPMov2PrxI = A2501CPMov2PrxI;
                    this.O2437CPMov2FIPI = A2437CPMov2FIPI;
                    this.O2425CPMov2TotQ = A2425CPMov2TotQ;
                    this.O2427CPMov2TotC = A2427CPMov2TotC;
                    this.O2500CPMov2TotF = A2500CPMov2TotF;
                    this.O2474CPMov2VlrD = A2474CPMov2VlrD;
                    this.O2502CPMov2PreM = A2502CPMov2PreM;
                    this.O2504CPMov2Cus_ = A2504CPMov2Cus_;
                  }
                }
                else
                {
                  // A loaded row that is changed and not deleted is validated in "UPD" mode. A
                  // loaded row with no changes falls through without any action.
                  if ( this.subttcp05e__sf1.isChanged() != 0 )
                  {
                    Gx_mode = "UPD";
                    this.BeforeValidateBB158();
                    if ( AnyError == 0 )
                    {
                      this.CheckExtendedTableBB158();
                      this.CloseExtendedTableCursorsBB158();
                      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                      {
                        this.PreviousCaption = this.bttButtonelement2.getCaption();
                        this.PreviousTooltip = this.bttButtonelement2.getTooltip();
                        IsConfirmed = (short) (1);
                      }
                      this.O2501CPMov2PrxI = A2501CPMov2PrxI;
                      this.O2437CPMov2FIPI = A2437CPMov2FIPI;
                      this.O2425CPMov2TotQ = A2425CPMov2TotQ;
                      this.O2427CPMov2TotC = A2427CPMov2TotC;
                      this.O2500CPMov2TotF = A2500CPMov2TotF;
                      this.O2474CPMov2VlrD = A2474CPMov2VlrD;
                      this.O2502CPMov2PreM = A2502CPMov2PreM;
                      this.O2504CPMov2Cus_ = A2504CPMov2Cus_;
                    }
                  }
                }
              }
              else
              {
                // The key was not found for a loaded or changed row. That is an error unless the
                // row is being deleted anyway.
                if ( this.subttcp05e__sf1.isDeleted() == 0 )
                {
                  this.pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                  AnyError = 1;
                  this.setNextFocus( edtCMEmpCod );
                }
              }
            }
          }
          // Loading ends once every row has been visited. The saved O-prefixed values are then put
          // back.
          this.subSf1.endLoad();
          this.O2437CPMov2FIPI = this.s2437CPMov2FIPI;
          this.O2425CPMov2TotQ = this.s2425CPMov2TotQ;
          this.O2427CPMov2TotC = this.s2427CPMov2TotC;
          this.O2500CPMov2TotF = this.s2500CPMov2TotF;
          this.O2474CPMov2VlrD = this.s2474CPMov2VlrD;
          this.O2502CPMov2PreM = this.s2502CPMov2PreM;
          this.O2504CPMov2Cus_ = this.s2504CPMov2Cus_;
        }
        /// <summary>
        /// Releases resources in a fixed order: the exit event, then cursors, the application, the
        /// base object and finally connections.
        /// </summary>
        public override void cleanup( )
        {
          // exitExecuted makes E35BB2 run on the first cleanup only.
          if ( ! exitExecuted )
          {
            exitExecuted = true;
            this.E35BB2( ) ;
          }
          this.CloseOpenCursors();
          com.genexus.Application.cleanup( base.context, this, this.remoteHandle);
          base.cleanup();
          // Only a main program closes the context's connections.
          if ( this.IsMain )
          {
            context.CloseConnections();
          }
        }
        protected void CloseOpenCursors( )
        {
          // Closes data store cursors 3, 29 and 5 on pr_default.
          this.pr_default.close(3);
          this.pr_default.close(29);
          this.pr_default.close(5);
        }
    }
}
