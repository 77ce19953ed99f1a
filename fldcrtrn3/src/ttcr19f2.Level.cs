/*
 * Partial class of a GeneXus transaction form covering the form's lock-down, confirm and shutdown
 * steps. DisableAttributesDL219 makes the level's attribute and variable controls read-only.
 * CONFIRM_DL0 runs the before-validate step, then either the delete checks or the extended-table
 * checks, and sets IsConfirmed only when AnyError and sanomodError both remain 0. cleanup calls
 * CloseOpenCursors first, then the application and base cleanup, and closes connections only for
 * the main program.
 */
using GeneXus.Programs;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class ttcr19f2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Passes 0 to setEnabled on each listed edit and combo control, leaving them shown but not
      /// editable. A new control added to the form stays editable unless it is also added here.
      /// </summary>
      protected void DisableAttributesDL219( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCROrc3NroC.setEnabled( 0);
         edtCROrc3NroS.setEnabled( 0);
         edtCROrc3Pat.setEnabled( 0);
         edtCROrc3Mod.setEnabled( 0);
         edtCROrc3DC1.setEnabled( 0);
         edtCROrc3TipE.setEnabled( 0);
         edtCROrc3TipP.setEnabled( 0);
         edtCROrc3IdeC.setEnabled( 0);
         edtCROrc3LojC.setEnabled( 0);
         edtCROrc3Obs1.setEnabled( 0);
         edtCROrc3Obs2.setEnabled( 0);
         edtCROrc3Obs3.setEnabled( 0);
         edtCROrc3Obs4.setEnabled( 0);
         edtCROrc3Obs5.setEnabled( 0);
         edtCROrc3Sen.setEnabled( 0);
         edtCROrc3OSEx.setEnabled( 0);
         edtCROrc3HorE.setEnabled( 0);
         edtCROrc3HorP.setEnabled( 0);
         edtCROrc3Cha0.setEnabled( 0);
         edtCROrc3Txt5.setEnabled( 0);
         edtCROrc3Txt6.setEnabled( 0);
         edtCROrc3DC2.setEnabled( 0);
         edtCROrc3DC3.setEnabled( 0);
         edtCROrc3DC4.setEnabled( 0);
         edtCROrc3DC5.setEnabled( 0);
         edtCROrc3SE1.setEnabled( 0);
         cmbCROrc3SE2.setEnabled( 0);
         edtCROrc3SE3.setEnabled( 0);
         edtCROrc3SE4.setEnabled( 0);
         edtCROrc3Cha1.setEnabled( 0);
         edtCROrc3NomR.setEnabled( 0);
         edtCROrc3Mar.setEnabled( 0);
         edtavChar1_semmangas.setEnabled( 0);
         edtavChar2_semmangas.setEnabled( 0);
         edtavChar3_semmangas.setEnabled( 0);
         edtavChar4_semmangas.setEnabled( 0);
         edtavChar5_semmangas.setEnabled( 0);
         edtavChar6_semmangas.setEnabled( 0);
         edtavChar7_semmangas.setEnabled( 0);
         edtavChar8_semmangas.setEnabled( 0);
         edtCROrc3Txt8.setEnabled( 0);
         edtCROrc3Txt9.setEnabled( 0);
         edtCROrc3Cha2.setEnabled( 0);
         edtCROrc3Cha3.setEnabled( 0);
         edtCROrc3Cha4.setEnabled( 0);
         edtCROrc3Cha5.setEnabled( 0);
         edtCROrc3Cha6.setEnabled( 0);
         edtavChar2_polo.setEnabled( 0);
         edtavChar3_polo.setEnabled( 0);
         edtavChar4_polo.setEnabled( 0);
         edtavChar1_polo.setEnabled( 0);
         edtCROrc3Txt0.setEnabled( 0);
         edtCROrc3Txt1.setEnabled( 0);
         edtCROrc3Txt2.setEnabled( 0);
         edtCROrc3Txt3.setEnabled( 0);
         edtavChar5_polo.setEnabled( 0);
         edtavChar6_polo.setEnabled( 0);
         edtavChar7_polo.setEnabled( 0);
         edtavChar8_polo.setEnabled( 0);
         edtCROrc3Txt7.setEnabled( 0);
         edtCROrc3SE6.setEnabled( 0);
         edtCROrc3Cha7.setEnabled( 0);
         edtCROrc3Cha8.setEnabled( 0);
         edtavChar2_camisetas.setEnabled( 0);
         edtavChar3_camisetas.setEnabled( 0);
         edtavChar4_camisetas.setEnabled( 0);
         edtavChar5_camisetas.setEnabled( 0);
         edtavChar6_camisetas.setEnabled( 0);
         edtavChar7_camisetas.setEnabled( 0);
         edtavChar8_camisetas.setEnabled( 0);
         edtavChar1_camisetas.setEnabled( 0);
         edtCROrc3Txt4.setEnabled( 0);
         edtCROrc3SE7.setEnabled( 0);
         edtCROrc3SE8.setEnabled( 0);
         edtCROrc3Cha9.setEnabled( 0);
         edtavChar1_colete.setEnabled( 0);
         edtavChar2_colete.setEnabled( 0);
         edtavChar4_colete.setEnabled( 0);
         edtavChar5_colete.setEnabled( 0);
         edtavChar7_colete.setEnabled( 0);
         edtavChar8_colete.setEnabled( 0);
         edtCROrc3DR2.setEnabled( 0);
         edtCROrc3DR3.setEnabled( 0);
         edtCROrc3DR4.setEnabled( 0);
         edtavTexto.setEnabled( 0);
         edtCROrc3DR1.setEnabled( 0);
      }

      /// <summary>
      /// Sets IsConfirmed to 1 only if every step below leaves AnyError at 0 and sanomodError is 0;
      /// otherwise IsConfirmed keeps its earlier value.
      /// </summary>
      protected void CONFIRM_DL0( )
      {
         BeforeValidateDL219( ) ;
         // Checked here because BeforeValidateDL219 may set AnyError, and the later steps should
         // not run after a failure.
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 on equal strings, so "DLT" (delete mode) takes the delete checks;
            // any other mode, such as insert or update, runs the extended-table checks instead.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsDL219( ) ;
            }
            else
            {
               CheckExtendedTableDL219( ) ;
               // Closes the cursors the extended-table checks use, so they do not stay open after
               // this step.
               CloseExtendedTableCursorsDL219( ) ;
            }
         }
         // Checked again because the delete checks or the extended-table checks may set AnyError.
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               // Stores the enter button's current bitmap and tooltip in class fields before the
               // form is marked as confirmed.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
         }
      }

      /// <summary>
      /// Closes this program's cursors before the application and base cleanup run, so that those
      /// calls start with no open cursors from this form.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted is always true after this block, whatever its value before.
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the context's connections; otherwise they stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of the pr_default data provider, the only cursor this method closes.
         pr_default.close(1);
      }

   }
}
