/*
 * Deletes the current record of a transaction form. Validation and an optimistic-concurrency check
 * must both pass before statement 11 removes the row keyed by A25CMEmpCod. The "CmEmp" cache entry
 * is then marked as updated, and the form moves on to the next record or resets to an empty insert
 * state.
 */
namespace GeneXus.Programs
{
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Data.SqlTypes;
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data.NTier.ADO;
   using System.Data.Common;
   public partial class ttcr04e : com.genexus.ui.GXTransaction
   {
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateC922( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC922( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC922( ) ;
            AfterConfirmC922( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC922( ) ;
               if ( AnyError == 0 )
               {
                  // The delete statement is closed straight after it runs. The cache flag that
                  // follows lets later cached reads of CmEmp see the removal.
                  pr_default.execute(11, new Object[] {A25CMEmpCod});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        // If no next record exists, the form is cleared, its grid is reloaded
                        // empty and the mode becomes insert. Otherwise the next record is fetched
                        // and edited in update mode.
                        if ( RcdFound22 == 0 )
                        {
                           InitAllC922( ) ;
                           subGridelement1.startLoad();
                           subttcr04e__gridelement1 = new subttcr04e__gridelement1() ;
                           subGridelement1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {})) ;
                        ResetCaptionC90( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelC922 runs in delete mode, and the mode chosen after the delete (INS or UPD) is
         // then restored.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelC922( ) ;
         Gx_mode = sMode22;
      }

   }
}
