/*
 * Handles the toolbar actions of a record form over the CmEmp table: get, first, previous, next,
 * last, select and delete, plus the insert, update and delete sequences. The navigation buttons
 * position on a row through scan or move calls, reload it with getByPrimaryKey, rerun the
 * standalone rules and switch Gx_mode to "UPD" when a row was found. Insert3922, Update3922 and
 * delete call their validation and trigger hooks in a fixed order, and most steps run only while
 * AnyError is still 0. These methods share state through fields such as AnyError, Gx_mode,
 * RcdFound22 and the A25CMEmpCod/Z25CMEmpCod key pair.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm03 : com.genexus.ui.GXTransaction
	{
      public override void btn_delete( )
		{
		   // Deletion only goes ahead when A25CMEmpCod equals Z25CMEmpCod. If they differ, an
		   // error asks for the record to be fetched before deleting.
		   if ( A25CMEmpCod != Z25CMEmpCod )
		   {
		      pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
		      AnyError = 1;
			   keepFocus();
		   }
		   else
		   {
		      // Nothing is deleted unless the user accepts this confirmation. On refusal, AnyError
		      // stays as it was and the code falls through to the reload below.
		      GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}),true);
		      if ( GXutil.Confirmed )
		      {
		         delete( ) ;
			      handleErrors();
               AfterTrn();
			      setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa) ;
			   }
		   }
		   // After a failure the form stays in update mode. Otherwise getByPrimaryKey reloads
		   // whatever row delete left positioned, which may be the next record.
		   if ( AnyError != 0 )
		   {
			   Gx_mode = "UPD";
		   }
		   else
		   {
			   getByPrimaryKey( ) ;
		   }
		   if ( sanomodError == 0 ) {handleErrors();}
		   setFocusNext();
		   CloseOpenCursors();
		}

      public override void btn_get( )
		{
		   nKeyPressed = (short)(2);
		   IsConfirmed = (short)(0);
		   // Looks up the row for the key on screen. RcdFound22 == 0 means no match, which is
		   // reported as an error with focus kept on the field.
		   getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
			   AnyError = 1;
			   keepFocus();
         }
		   setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa) ;
		   standaloneNotModal( ) ;
		   standaloneModal( ) ;
		   if ( sanomodError == 0 ) {handleErrors();}
		   setFocusNext();
		}

		public override void btn_first( )
		{
		   nKeyPressed = (short)(2);
		   IsConfirmed = (short)(0);
		   // Opens a scan on the first row. The scan is closed by ScanEnd3922 before
		   // getByPrimaryKey reloads the row.
		   ScanStart3922( ) ;
		   if ( RcdFound22 == 0 )
		   {
		      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		   }
		   else
		   {
			   Gx_mode = "UPD";
		   }
		   setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa) ;
		   ScanEnd3922( ) ;
		   getByPrimaryKey( ) ;
		   standaloneNotModal( ) ;
		   standaloneModal( ) ;
		   if ( sanomodError == 0 ) {handleErrors();}
		   setFocusNext();
		}

      public override void btn_previous( )
		{
		   nKeyPressed = (short)(2);
		   IsConfirmed = (short)(0);
		   // move_previous and move_next report through RcdFound22 the same way the scans do. A 0
		   // only shows a status message and leaves the mode unchanged.
		   move_previous( ) ;
		   if ( RcdFound22 == 0 )
		   {
		      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		   }
		   else
		   {
			   Gx_mode = "UPD";
		   }
		   setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa) ;
		   getByPrimaryKey( ) ;
		   standaloneNotModal( ) ;
		   standaloneModal( ) ;
		   if ( sanomodError == 0 ) {handleErrors();}
		   setFocusNext();
		}

      public override void btn_next( )
		{
		   nKeyPressed = (short)(2);
		   IsConfirmed = (short)(0);
		   move_next( ) ;
		   if ( RcdFound22 == 0 )
		   {
		      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		   }
		   else
		   {
			   Gx_mode = "UPD";
		   }
		   setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa) ;
		   getByPrimaryKey( ) ;
		   standaloneNotModal( ) ;
		   standaloneModal( ) ;
		   if ( sanomodError == 0 ) {handleErrors();}
		   setFocusNext();
		}

		public override void btn_last( )
		{
		   nKeyPressed = (short)(2);
		   IsConfirmed = (short)(0);
		   ScanStart3922( ) ;
		   if ( RcdFound22 == 0 )
		   {
		      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		   }
		   else
		   {
		      // Reads every row one at a time until the scan reports none left, so the time taken
		      // grows with the number of records.
		      while ( RcdFound22 != 0 )
		      {
		         ScanNext3922( ) ;
		      }
			   Gx_mode = "UPD";
		   }
		   setNextFocus( (com.genexus.ui.IFocusableControl)edtavCmempnomfa) ;
		   ScanEnd3922( ) ;
		   getByPrimaryKey( ) ;
		   standaloneNotModal( ) ;
		   standaloneModal( ) ;
		   if ( sanomodError == 0 ) {handleErrors();}
		   setFocusNext();
		}

      public override void btn_select( )
		{
			// Only looks up the key, without the focus, rule or error handling the other buttons
			// do.
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency3922( )
		{
		   // In insert mode no stored row exists yet, so the check is skipped. Otherwise statement
		   // 2 is run for the key: status 103 is reported with the lock message and status 101
		   // with the changed-record message.
		   if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		   {
		      pr_default.execute(2, new Object[] {A25CMEmpCod});
		      if ( (pr_default.getStatus(2) == 103) )
		      {
		         pushError( context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
		         AnyError = 1;
		         keepFocus();
		      }
		      else
		      {
		         if ( (pr_default.getStatus(2) == 101) )
		         {
		            pushError( context.GetMessage( "GXM_waschg", new Object[] {"CmEmp"}));
		            AnyError = 1;
		            keepFocus();
		         }
		      }
		   }
		}

		protected void Insert3922( )
		{
		   BeforeValidate3922( ) ;
		   if ( AnyError == 0 )
		   {
		      CheckExtendedTable3922( ) ;
		   }
		   if ( AnyError == 0 )
		   {
		      ZM3922( 0) ;
		      CheckOptimisticConcurrency3922( ) ;
		      if ( AnyError == 0 )
		      {
		         AfterConfirm3922( ) ;
		         if ( AnyError == 0 )
		         {
		            BeforeInsert3922( ) ;
		            if ( AnyError == 0 )
		            {
		               // Statement 8 writes the new key and is closed at once. The cache for CmEmp
		               // is marked updated before the status is checked, so this also happens when
		               // the status is 1 and the noupdate error is raised.
		               pr_default.execute(8, new Object[] {A25CMEmpCod});
		               pr_default.close(8);
		               dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
		               if ( (pr_default.getStatus(8) == 1) )
		               {
		                  pushError( context.GetMessage("GXM_noupdate", new Object[] {}));
		                  AnyError = 1;
		                  keepFocus();
		               }
		               if ( AnyError == 0 )
		               {
		                  if ( AnyError == 0 )
		                  {
		                     ProcessLevel3922( ) ;
		                     if ( AnyError == 0 )
		                     {
		                        // Only after ProcessLevel3922 succeeds is the success shown and
		                        // the element grid replaced by a new, empty one between startLoad
		                        // and endLoad.
		                        base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
		                        ResetCaption390( ) ;
		                        this.subGridelement1.startLoad();
		                        this.subttcm03__gridelement1 = new subttcm03__gridelement1();
		                        this.subGridelement1.endLoad();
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
		         // When the concurrency check fails, Load3922 runs instead of the write, before
		         // EndLevel3922.
		         Load3922( ) ;
		      }
		      EndLevel3922();
		   }
		   CloseExtendedTableCursors3922();
		}

		protected void Update3922( )
		{
		   BeforeValidate3922( ) ;
		   if ( AnyError == 0 )
		   {
		      CheckExtendedTable3922( ) ;
		   }
		   if ( AnyError == 0 )
		   {
		      CheckOptimisticConcurrency3922( ) ;
		      if ( AnyError == 0 )
		      {
		         AfterConfirm3922( ) ;
		         if ( AnyError == 0 )
		         {
		            BeforeUpdate3922( ) ;
		            if ( AnyError == 0 )
		            {
		               DeferredUpdate3922( ) ;
		               if ( AnyError == 0 )
		               {
		                  if ( AnyError == 0 )
		                  {
		                     ProcessLevel3922( ) ;
		                     if ( AnyError == 0 )
		                     {
		                        // After a successful update the row is read again by key, so the
		                        // form shows the values as stored.
		                        getByPrimaryKey( ) ;
		                        base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
		                        ResetCaption390( ) ;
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
		      EndLevel3922();
		   }
		   CloseExtendedTableCursors3922();
		}

		protected void DeferredUpdate3922( )
		{
		}

		public override void delete( )
		{
		   // The mode is forced to "DLT" before validation, so the hooks below see a delete
		   // whatever mode the form was in.
		   Gx_mode = "DLT";
		   BeforeValidate3922( ) ;
		   if ( AnyError == 0 )
		   {
		      CheckOptimisticConcurrency3922( ) ;
		   }
		   if ( AnyError == 0 )
		   {
		      OnDeleteControls3922( ) ;
		      AfterConfirm3922( ) ;
		      if ( AnyError == 0 )
		      {
		         BeforeDelete3922( ) ;
		         if ( AnyError == 0 )
		         {
		            // The child rows reached by the 39106 scan are loaded and deleted one by one
		            // before statement 9 removes the parent row.
		            ScanStart39106( ) ;
		            while ( RcdFound106 != 0 )
		            {
		               getByPrimaryKey39106( ) ;
		               /* Delete children first */
		               Delete39106( ) ;
		               ScanNext39106( ) ;
		            }
		            ScanEnd39106( ) ;
		            if ( AnyError == 0 )
		            {
		               pr_default.execute(9, new Object[] {A25CMEmpCod});
		               pr_default.close(9);
		               dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
		               if ( AnyError == 0 )
		               {
		                  if ( AnyError == 0 )
		                  {
		                     // After the delete the form moves to the next row. If there is none,
		                     // all fields and the grid are cleared and the form enters insert
		                     // mode; otherwise that row is loaded in update mode.
		                     move_next( ) ;
		                     if ( RcdFound22 == 0 )
		                     {
		                        InitAll3922( ) ;
		                        this.subGridelement1.startLoad();
		                        this.subttcm03__gridelement1 = new subttcm03__gridelement1();
		                        this.subGridelement1.endLoad();
		                        Gx_mode = "INS";
		                     }
		                     else
		                     {
		                        getByPrimaryKey( ) ;
		                        Gx_mode = "UPD";
		                     }
		                     base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
		                     ResetCaption390( ) ;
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
		   // EndLevel3922 must run in "DLT" mode even though the block above may have switched to
		   // "INS" or "UPD", so the current mode is saved and restored around it.
		   sMode22 = Gx_mode;
		   Gx_mode = "DLT";
		   EndLevel3922( ) ;
		   Gx_mode = sMode22;
		}
	}
}
