/*
 * Handles the record cycle of a transaction form keyed by A6806CT05EmpCod and A6807CT05FilCod,
 * whose row holds twelve code fields (six CPIS, six CCOF), each tied to a looked-up description
 * field. getEqualNoModal and btn_enter probe the key through GetKeyFP388, then choose insert,
 * update or an error from RcdFound388, Gx_mode and the Z key snapshot. getByPrimaryKey and
 * LoadFP388 fill the A fields from database cursors, and ZMFP388 copies them into Z fields, which
 * isModified later compares against. CheckExtendedTableFP388 validates each code through its own
 * cursor and raises AnyError. All steps share pr_default, addressing cursors by index.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttct05b : GXTransaction
   {
      /// <summary>
      /// Returns 1 as soon as any of the twelve code fields differs from its Z snapshot, checked in
      /// the order CPIS04 to CPIS09 then CCOF04 to CCOF09, and 0 otherwise. The key fields and the
      /// description fields are not compared, so a change only to a description leaves the result
      /// at 0. Example: CPIS04 through CCOF05 equal and CCOF06 changed gives 1 from the ninth test.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A9126CT05CPIS04, Z9126CT05CPIS04) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9128CT05CPIS05, Z9128CT05CPIS05) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9130CT05CPIS06, Z9130CT05CPIS06) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9132CT05CPIS07, Z9132CT05CPIS07) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9134CT05CPIS08, Z9134CT05CPIS08) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9136CT05CPIS09, Z9136CT05CPIS09) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9138CT05CCOF04, Z9138CT05CCOF04) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9140CT05CCOF05, Z9140CT05CCOF05) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9142CT05CCOF06, Z9142CT05CCOF06) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9144CT05CCOF07, Z9144CT05CCOF07) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9146CT05CCOF08, Z9146CT05CCOF08) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9148CT05CCOF09, Z9148CT05CCOF09) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies values into the Z snapshot fields, branching on GX_JID. getByPrimaryKey passes 19
      /// and LoadFP388 passes -19; 0 takes the same path as 19, and any other value changes
      /// nothing.
      /// </summary>
      protected void ZMFP388( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes straight from the T00FP15 buffers, so cursor
            // 13 must already have been executed, as getByPrimaryKey does; in insert mode the
            // current A values are taken instead.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z9126CT05CPIS04 = T00FP15_A9126CT05CPIS04[0] ;
               Z9128CT05CPIS05 = T00FP15_A9128CT05CPIS05[0] ;
               Z9130CT05CPIS06 = T00FP15_A9130CT05CPIS06[0] ;
               Z9132CT05CPIS07 = T00FP15_A9132CT05CPIS07[0] ;
               Z9134CT05CPIS08 = T00FP15_A9134CT05CPIS08[0] ;
               Z9136CT05CPIS09 = T00FP15_A9136CT05CPIS09[0] ;
               Z9138CT05CCOF04 = T00FP15_A9138CT05CCOF04[0] ;
               Z9140CT05CCOF05 = T00FP15_A9140CT05CCOF05[0] ;
               Z9142CT05CCOF06 = T00FP15_A9142CT05CCOF06[0] ;
               Z9144CT05CCOF07 = T00FP15_A9144CT05CCOF07[0] ;
               Z9146CT05CCOF08 = T00FP15_A9146CT05CCOF08[0] ;
               Z9148CT05CCOF09 = T00FP15_A9148CT05CCOF09[0] ;
            }
            else
            {
               Z9126CT05CPIS04 = A9126CT05CPIS04 ;
               Z9128CT05CPIS05 = A9128CT05CPIS05 ;
               Z9130CT05CPIS06 = A9130CT05CPIS06 ;
               Z9132CT05CPIS07 = A9132CT05CPIS07 ;
               Z9134CT05CPIS08 = A9134CT05CPIS08 ;
               Z9136CT05CPIS09 = A9136CT05CPIS09 ;
               Z9138CT05CCOF04 = A9138CT05CCOF04 ;
               Z9140CT05CCOF05 = A9140CT05CCOF05 ;
               Z9142CT05CCOF06 = A9142CT05CCOF06 ;
               Z9144CT05CCOF07 = A9144CT05CCOF07 ;
               Z9146CT05CCOF08 = A9146CT05CCOF08 ;
               Z9148CT05CCOF09 = A9148CT05CCOF09 ;
            }
         }
         // This branch also snapshots both key fields and the twelve description fields, which the
         // 19/0 branch leaves alone, so after a full load every Z field listed matches its A
         // field.
         if ( GX_JID == -19 )
         {
            Z6806CT05EmpCod = A6806CT05EmpCod ;
            Z6807CT05FilCod = A6807CT05FilCod ;
            Z9126CT05CPIS04 = A9126CT05CPIS04 ;
            Z9128CT05CPIS05 = A9128CT05CPIS05 ;
            Z9130CT05CPIS06 = A9130CT05CPIS06 ;
            Z9132CT05CPIS07 = A9132CT05CPIS07 ;
            Z9134CT05CPIS08 = A9134CT05CPIS08 ;
            Z9136CT05CPIS09 = A9136CT05CPIS09 ;
            Z9138CT05CCOF04 = A9138CT05CCOF04 ;
            Z9140CT05CCOF05 = A9140CT05CCOF05 ;
            Z9142CT05CCOF06 = A9142CT05CCOF06 ;
            Z9144CT05CCOF07 = A9144CT05CCOF07 ;
            Z9146CT05CCOF08 = A9146CT05CCOF08 ;
            Z9148CT05CCOF09 = A9148CT05CCOF09 ;
            Z9127CT05DPIS04 = A9127CT05DPIS04 ;
            Z9129CT05DPIS05 = A9129CT05DPIS05 ;
            Z9131CT05DPIS06 = A9131CT05DPIS06 ;
            Z9133CT05DPIS07 = A9133CT05DPIS07 ;
            Z9135CT05DPIS08 = A9135CT05DPIS08 ;
            Z9137CT05DPIS09 = A9137CT05DPIS09 ;
            Z9139CT05DCOF04 = A9139CT05DCOF04 ;
            Z9141CT05DCOF05 = A9141CT05DCOF05 ;
            Z9143CT05DCOF06 = A9143CT05DCOF06 ;
            Z9145CT05DCOF07 = A9145CT05DCOF07 ;
            Z9147CT05DCOF08 = A9147CT05DCOF08 ;
            Z9149CT05DCOF09 = A9149CT05DCOF09 ;
         }
      }

      /// <summary>
      /// Disables six edit controls so they only display values, and shows the fixed program name
      /// and today's date from the context; nothing here depends on Gx_mode.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         AV19Pgmname = "TTCT05B";
         edtavPgmname.setValue( AV19Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads cursor 14 for the current key pair into all twelve code fields and twelve
      /// description fields, with their null flags. When no row comes back, the A fields keep their
      /// prior values and RcdFound388 is left as it was, since only the found path sets it. The
      /// cursor is closed on both paths before OnLoadActionsFP388 runs.
      /// </summary>
      protected void LoadFP388( )
      {
         /* Using cursor T00FP16 */
         pr_default.execute(14, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
         // Any status other than 101 is treated as a row being available in the index-0 slot of
         // the cursor buffers.
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound388 = 1 ;
            A9126CT05CPIS04 = T00FP16_A9126CT05CPIS04[0] ;
            A9128CT05CPIS05 = T00FP16_A9128CT05CPIS05[0] ;
            A9130CT05CPIS06 = T00FP16_A9130CT05CPIS06[0] ;
            A9132CT05CPIS07 = T00FP16_A9132CT05CPIS07[0] ;
            A9134CT05CPIS08 = T00FP16_A9134CT05CPIS08[0] ;
            A9136CT05CPIS09 = T00FP16_A9136CT05CPIS09[0] ;
            A9138CT05CCOF04 = T00FP16_A9138CT05CCOF04[0] ;
            A9140CT05CCOF05 = T00FP16_A9140CT05CCOF05[0] ;
            A9142CT05CCOF06 = T00FP16_A9142CT05CCOF06[0] ;
            A9144CT05CCOF07 = T00FP16_A9144CT05CCOF07[0] ;
            A9146CT05CCOF08 = T00FP16_A9146CT05CCOF08[0] ;
            A9148CT05CCOF09 = T00FP16_A9148CT05CCOF09[0] ;
            A9127CT05DPIS04 = T00FP16_A9127CT05DPIS04[0] ;
            n9127CT05DPIS04 = T00FP16_n9127CT05DPIS04[0] ;
            A9129CT05DPIS05 = T00FP16_A9129CT05DPIS05[0] ;
            n9129CT05DPIS05 = T00FP16_n9129CT05DPIS05[0] ;
            A9131CT05DPIS06 = T00FP16_A9131CT05DPIS06[0] ;
            n9131CT05DPIS06 = T00FP16_n9131CT05DPIS06[0] ;
            A9133CT05DPIS07 = T00FP16_A9133CT05DPIS07[0] ;
            n9133CT05DPIS07 = T00FP16_n9133CT05DPIS07[0] ;
            A9135CT05DPIS08 = T00FP16_A9135CT05DPIS08[0] ;
            n9135CT05DPIS08 = T00FP16_n9135CT05DPIS08[0] ;
            A9137CT05DPIS09 = T00FP16_A9137CT05DPIS09[0] ;
            n9137CT05DPIS09 = T00FP16_n9137CT05DPIS09[0] ;
            A9139CT05DCOF04 = T00FP16_A9139CT05DCOF04[0] ;
            n9139CT05DCOF04 = T00FP16_n9139CT05DCOF04[0] ;
            A9141CT05DCOF05 = T00FP16_A9141CT05DCOF05[0] ;
            n9141CT05DCOF05 = T00FP16_n9141CT05DCOF05[0] ;
            A9143CT05DCOF06 = T00FP16_A9143CT05DCOF06[0] ;
            n9143CT05DCOF06 = T00FP16_n9143CT05DCOF06[0] ;
            A9145CT05DCOF07 = T00FP16_A9145CT05DCOF07[0] ;
            n9145CT05DCOF07 = T00FP16_n9145CT05DCOF07[0] ;
            A9147CT05DCOF08 = T00FP16_A9147CT05DCOF08[0] ;
            n9147CT05DCOF08 = T00FP16_n9147CT05DCOF08[0] ;
            A9149CT05DCOF09 = T00FP16_A9149CT05DCOF09[0] ;
            n9149CT05DCOF09 = T00FP16_n9149CT05DCOF09[0] ;
            // Snapshots the values just loaded, keys and descriptions included, so later
            // comparisons start from the stored row.
            ZMFP388( -19) ;
         }
         pr_default.close(14);
         OnLoadActionsFP388( ) ;
      }

      protected void OnLoadActionsFP388( )
      {
      }

      /// <summary>
      /// Validates each of the twelve code fields against its own cursor, indexes 0 to 11, passing
      /// the key pair plus the code, and fills the matching description field from the result. The
      /// checks do not stop at the first failure: every failing code pushes its own message and
      /// sets AnyError to 1, and AnyError is never cleared here, so the caller sees 1 if any check
      /// failed. CloseExtendedTableCursorsFP388 closes the same twelve indexes.
      /// </summary>
      protected void CheckExtendedTableFP388( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         /* Using cursor T00FP2 */
         pr_default.execute(0, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9126CT05CPIS04});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // A found row supplies the description and its null flag.
            A9127CT05DPIS04 = T00FP2_A9127CT05DPIS04[0] ;
            n9127CT05DPIS04 = T00FP2_n9127CT05DPIS04[0] ;
         }
         else
         {
            // No row: the description is blanked, shown blank on screen and flagged as not null,
            // so the check below sees an empty description.
            A9127CT05DPIS04 = "" ;
            edtCT05DPIS04.setValue( A9127CT05DPIS04 );
            n9127CT05DPIS04 = false ;
         }
         pr_default.close(0);
         // Fails only when the description is blank after trimming and the code is not. Example: a
         // code of three spaces trims to empty, so no error is raised even without a row; code "X"
         // with no row leaves the description "" and raises the error; a found row whose
         // description is all spaces also fails.
         if ( ( StringUtil.Len( StringUtil.Trim( A9127CT05DPIS04)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9126CT05CPIS04)) > 0 ) )
         {
            pushError("Conta contábil para PIS - CST 04 é inválida !");
            AnyError = 1 ;
            // With several failures each one calls setNextFocus, so the last call made is for the
            // latest failing field in this order.
            setNextFocus( edtCT05CPIS04 );
         }
         /* Using cursor T00FP3 */
         pr_default.execute(1, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9128CT05CPIS05});
         // Same lookup-and-check pattern for CPIS05 on cursor 1; each later block repeats it with
         // the next code field and the next cursor index.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A9129CT05DPIS05 = T00FP3_A9129CT05DPIS05[0] ;
            n9129CT05DPIS05 = T00FP3_n9129CT05DPIS05[0] ;
         }
         else
         {
            A9129CT05DPIS05 = "" ;
            edtCT05DPIS05.setValue( A9129CT05DPIS05 );
            n9129CT05DPIS05 = false ;
         }
         pr_default.close(1);
         if ( ( StringUtil.Len( StringUtil.Trim( A9129CT05DPIS05)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9128CT05CPIS05)) > 0 ) )
         {
            pushError("Conta contábil para PIS - CST 05 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CPIS05 );
         }
         /* Using cursor T00FP4 */
         pr_default.execute(2, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9130CT05CPIS06});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A9131CT05DPIS06 = T00FP4_A9131CT05DPIS06[0] ;
            n9131CT05DPIS06 = T00FP4_n9131CT05DPIS06[0] ;
         }
         else
         {
            A9131CT05DPIS06 = "" ;
            edtCT05DPIS06.setValue( A9131CT05DPIS06 );
            n9131CT05DPIS06 = false ;
         }
         pr_default.close(2);
         if ( ( StringUtil.Len( StringUtil.Trim( A9131CT05DPIS06)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9130CT05CPIS06)) > 0 ) )
         {
            pushError("Conta contábil para PIS - CST 06 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CPIS06 );
         }
         /* Using cursor T00FP5 */
         pr_default.execute(3, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9132CT05CPIS07});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A9133CT05DPIS07 = T00FP5_A9133CT05DPIS07[0] ;
            n9133CT05DPIS07 = T00FP5_n9133CT05DPIS07[0] ;
         }
         else
         {
            A9133CT05DPIS07 = "" ;
            edtCT05DPIS07.setValue( A9133CT05DPIS07 );
            n9133CT05DPIS07 = false ;
         }
         pr_default.close(3);
         if ( ( StringUtil.Len( StringUtil.Trim( A9133CT05DPIS07)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9132CT05CPIS07)) > 0 ) )
         {
            pushError("Conta contábil para PIS - CST 07 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CPIS07 );
         }
         /* Using cursor T00FP6 */
         pr_default.execute(4, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9134CT05CPIS08});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A9135CT05DPIS08 = T00FP6_A9135CT05DPIS08[0] ;
            n9135CT05DPIS08 = T00FP6_n9135CT05DPIS08[0] ;
         }
         else
         {
            A9135CT05DPIS08 = "" ;
            edtCT05DPIS08.setValue( A9135CT05DPIS08 );
            n9135CT05DPIS08 = false ;
         }
         pr_default.close(4);
         if ( ( StringUtil.Len( StringUtil.Trim( A9135CT05DPIS08)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9134CT05CPIS08)) > 0 ) )
         {
            pushError("Conta contábil para PIS - CST 08 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CPIS08 );
         }
         /* Using cursor T00FP7 */
         pr_default.execute(5, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9136CT05CPIS09});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A9137CT05DPIS09 = T00FP7_A9137CT05DPIS09[0] ;
            n9137CT05DPIS09 = T00FP7_n9137CT05DPIS09[0] ;
         }
         else
         {
            A9137CT05DPIS09 = "" ;
            edtCT05DPIS09.setValue( A9137CT05DPIS09 );
            n9137CT05DPIS09 = false ;
         }
         pr_default.close(5);
         if ( ( StringUtil.Len( StringUtil.Trim( A9137CT05DPIS09)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9136CT05CPIS09)) > 0 ) )
         {
            pushError("Conta contábil para PIS - CST 09 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CPIS09 );
         }
         /* Using cursor T00FP8 */
         pr_default.execute(6, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9138CT05CCOF04});
         // From here the pattern runs over the six CCOF codes on cursors 6 to 11, pushing the
         // COFINS messages.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A9139CT05DCOF04 = T00FP8_A9139CT05DCOF04[0] ;
            n9139CT05DCOF04 = T00FP8_n9139CT05DCOF04[0] ;
         }
         else
         {
            A9139CT05DCOF04 = "" ;
            edtCT05DCOF04.setValue( A9139CT05DCOF04 );
            n9139CT05DCOF04 = false ;
         }
         pr_default.close(6);
         if ( ( StringUtil.Len( StringUtil.Trim( A9139CT05DCOF04)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9138CT05CCOF04)) > 0 ) )
         {
            pushError("Conta contábil para COFINS - CST 04 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CCOF04 );
         }
         /* Using cursor T00FP9 */
         pr_default.execute(7, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9140CT05CCOF05});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A9141CT05DCOF05 = T00FP9_A9141CT05DCOF05[0] ;
            n9141CT05DCOF05 = T00FP9_n9141CT05DCOF05[0] ;
         }
         else
         {
            A9141CT05DCOF05 = "" ;
            edtCT05DCOF05.setValue( A9141CT05DCOF05 );
            n9141CT05DCOF05 = false ;
         }
         pr_default.close(7);
         if ( ( StringUtil.Len( StringUtil.Trim( A9141CT05DCOF05)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9140CT05CCOF05)) > 0 ) )
         {
            pushError("Conta contábil para COFINS - CST 05 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CCOF05 );
         }
         /* Using cursor T00FP10 */
         pr_default.execute(8, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9142CT05CCOF06});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A9143CT05DCOF06 = T00FP10_A9143CT05DCOF06[0] ;
            n9143CT05DCOF06 = T00FP10_n9143CT05DCOF06[0] ;
         }
         else
         {
            A9143CT05DCOF06 = "" ;
            edtCT05DCOF06.setValue( A9143CT05DCOF06 );
            n9143CT05DCOF06 = false ;
         }
         pr_default.close(8);
         if ( ( StringUtil.Len( StringUtil.Trim( A9143CT05DCOF06)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9142CT05CCOF06)) > 0 ) )
         {
            pushError("Conta contábil para COFINS - CST 06 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CCOF06 );
         }
         /* Using cursor T00FP11 */
         pr_default.execute(9, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9144CT05CCOF07});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A9145CT05DCOF07 = T00FP11_A9145CT05DCOF07[0] ;
            n9145CT05DCOF07 = T00FP11_n9145CT05DCOF07[0] ;
         }
         else
         {
            A9145CT05DCOF07 = "" ;
            edtCT05DCOF07.setValue( A9145CT05DCOF07 );
            n9145CT05DCOF07 = false ;
         }
         pr_default.close(9);
         if ( ( StringUtil.Len( StringUtil.Trim( A9145CT05DCOF07)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9144CT05CCOF07)) > 0 ) )
         {
            pushError("Conta contábil para COFINS - CST 07 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CCOF07 );
         }
         /* Using cursor T00FP12 */
         pr_default.execute(10, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9146CT05CCOF08});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A9147CT05DCOF08 = T00FP12_A9147CT05DCOF08[0] ;
            n9147CT05DCOF08 = T00FP12_n9147CT05DCOF08[0] ;
         }
         else
         {
            A9147CT05DCOF08 = "" ;
            edtCT05DCOF08.setValue( A9147CT05DCOF08 );
            n9147CT05DCOF08 = false ;
         }
         pr_default.close(10);
         if ( ( StringUtil.Len( StringUtil.Trim( A9147CT05DCOF08)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9146CT05CCOF08)) > 0 ) )
         {
            pushError("Conta contábil para COFINS - CST 08 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CCOF08 );
         }
         /* Using cursor T00FP13 */
         pr_default.execute(11, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9148CT05CCOF09});
         if ( (pr_default.getStatus(11) != 101) )
         {
            A9149CT05DCOF09 = T00FP13_A9149CT05DCOF09[0] ;
            n9149CT05DCOF09 = T00FP13_n9149CT05DCOF09[0] ;
         }
         else
         {
            A9149CT05DCOF09 = "" ;
            edtCT05DCOF09.setValue( A9149CT05DCOF09 );
            n9149CT05DCOF09 = false ;
         }
         pr_default.close(11);
         if ( ( StringUtil.Len( StringUtil.Trim( A9149CT05DCOF09)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9148CT05CCOF09)) > 0 ) )
         {
            pushError("Conta contábil para COFINS - CST 09 é inválida !");
            AnyError = 1 ;
            setNextFocus( edtCT05CCOF09 );
         }
      }

      /// <summary>
      /// Closes the twelve cursors used by CheckExtendedTableFP388; every index is closed
      /// unconditionally, whatever the outcome of its check.
      /// </summary>
      protected void CloseExtendedTableCursorsFP388( )
      {
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the current key pair on cursor 15, setting RcdFound388
      /// to 1 or 0; no field values are copied.
      /// </summary>
      protected void GetKeyFP388( )
      {
         /* Using cursor T00FP17 */
         pr_default.execute(15, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound388 = 1 ;
         }
         else
         {
            RcdFound388 = 0 ;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the row for the current key pair from cursor 13. The row counts only if the cursor
      /// returned one and its key pair equals the current pair exactly.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00FP15 */
         pr_default.execute(13, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
         if ( (pr_default.getStatus(13) != 101) && ( T00FP15_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FP15_A6807CT05FilCod[0] == A6807CT05FilCod ) )
         {
            // Called before the A fields are overwritten: outside insert mode it reads the cursor
            // buffers directly, but in insert mode it snapshots the A values held before this
            // load.
            ZMFP388( 19) ;
            RcdFound388 = 1 ;
            A9126CT05CPIS04 = T00FP15_A9126CT05CPIS04[0] ;
            A9128CT05CPIS05 = T00FP15_A9128CT05CPIS05[0] ;
            A9130CT05CPIS06 = T00FP15_A9130CT05CPIS06[0] ;
            A9132CT05CPIS07 = T00FP15_A9132CT05CPIS07[0] ;
            A9134CT05CPIS08 = T00FP15_A9134CT05CPIS08[0] ;
            A9136CT05CPIS09 = T00FP15_A9136CT05CPIS09[0] ;
            A9138CT05CCOF04 = T00FP15_A9138CT05CCOF04[0] ;
            A9140CT05CCOF05 = T00FP15_A9140CT05CCOF05[0] ;
            A9142CT05CCOF06 = T00FP15_A9142CT05CCOF06[0] ;
            A9144CT05CCOF07 = T00FP15_A9144CT05CCOF07[0] ;
            A9146CT05CCOF08 = T00FP15_A9146CT05CCOF08[0] ;
            A9148CT05CCOF09 = T00FP15_A9148CT05CCOF09[0] ;
            Z6806CT05EmpCod = A6806CT05EmpCod ;
            Z6807CT05FilCod = A6807CT05FilCod ;
            // Switches to display mode for standaloneModal and LoadFP388 and restores the saved
            // mode afterwards, so the caller sees Gx_mode unchanged.
            sMode388 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            LoadFP388( ) ;
            // If AnyError is 1 after loading, the row is treated as not found and the non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound388 = 0 ;
               InitializeNonKeyFP388( ) ;
            }
            Gx_mode = sMode388 ;
         }
         else
         {
            // No matching row: non-key fields are reset, the key fields keep what was entered, and
            // the mode is swapped to display only around standaloneModal.
            RcdFound388 = 0 ;
            InitializeNonKeyFP388( ) ;
            sMode388 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode388 ;
         }
         // Cursor 13 is closed on both paths, after ZMFP388 has read its buffers.
         pr_default.close(13);
      }

      /// <summary>
      /// Picks the mode from the key probe, INS when no row exists and UPD otherwise, then runs the
      /// full load. The mode is set first, so the ZMFP388 call inside the load sees UPD when a row
      /// exists. Example: a key pair with no stored row ends in INS with the non-key fields reset.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyFP388( ) ;
         if ( RcdFound388 == 0 )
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
      /// Walks past rows whose company and branch equal the current key. RcdFound388 ends at 1,
      /// with that row's key taken, only if the loop stops on a row whose key sorts after the current one.
      /// </summary>
      protected void move_next( )
      {
         RcdFound388 = 0 ;
         /* Using cursor T00FP18 */
         pr_default.execute(16, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips every row whose key equals the current pair, reading forward on cursor 16
            // until another key appears or the status becomes 101.
            while ( (pr_default.getStatus(16) != 101) && ( T00FP18_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FP18_A6807CT05FilCod[0] == A6807CT05FilCod ) )
            {
               pr_default.readNext(16);
            }
            // && binds tighter than ||, so the test reads: company greater, or company equal and
            // branch greater. Example: current (1,5) and cursor at (1,7) give 1==1 and 7>5, so the
            // key becomes (1,7); a row at (1,3) is rejected and RcdFound388 stays 0.
            if ( (pr_default.getStatus(16) != 101) && ( ( T00FP18_A6806CT05EmpCod[0] > A6806CT05EmpCod ) || ( T00FP18_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FP18_A6807CT05FilCod[0] > A6807CT05FilCod ) ) )
            {
               A6806CT05EmpCod = T00FP18_A6806CT05EmpCod[0] ;
               A6807CT05FilCod = T00FP18_A6807CT05FilCod[0] ;
               RcdFound388 = 1 ;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next on cursor 17: skips rows equal to the current key pair and takes the
      /// next one only if it sorts before it. The key stays unchanged and RcdFound388 stays 0 when
      /// the cursor runs out or the row is not lower.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound388 = 0 ;
         /* Using cursor T00FP19 */
         pr_default.execute(17, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( T00FP19_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FP19_A6807CT05FilCod[0] == A6807CT05FilCod ) )
            {
               pr_default.readNext(17);
            }
            // Example: current (1,5) and cursor at (1,3) give equal company and 3<5, so the key
            // becomes (1,3); a row at (2,0) fails both parts and is not taken.
            if ( (pr_default.getStatus(17) != 101) && ( ( T00FP19_A6806CT05EmpCod[0] < A6806CT05EmpCod ) || ( T00FP19_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FP19_A6807CT05FilCod[0] < A6807CT05FilCod ) ) )
            {
               A6806CT05EmpCod = T00FP19_A6806CT05EmpCod[0] ;
               A6807CT05FilCod = T00FP19_A6807CT05FilCod[0] ;
               RcdFound388 = 1 ;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm action. Unless the mode is already INS, the key probe decides between
      /// insert and update, and the Z key pair, set by the last load, tells whether the entered key
      /// changed since then.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKeyFP388( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCT05CPIS04 );
            InsertFP388( ) ;
         }
         else
         {
            if ( RcdFound388 == 1 )
            {
               // A row exists but the key differs from the one loaded: GXM_getbeforeupd is pushed
               // instead of updating, so this path updates only when the entered key matches the
               // loaded one.
               if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD" ;
                  UpdateFP388( ) ;
                  setNextFocus( edtCT05CPIS04 );
               }
            }
            else
            {
               // No row for the entered key and the key changed since the last load: a new row is
               // inserted.
               if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) )
               {
                  Gx_mode = "INS" ;
                  setNextFocus( edtCT05CPIS04 );
                  InsertFP388( ) ;
               }
               else
               {
                  // Key unchanged, yet no row exists for it: in update mode this pushes
                  // GXM_recdeleted; in any other mode a new row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     setNextFocus( edtCT05CPIS04 );
                     InsertFP388( ) ;
                  }
               }
            }
         }
         // handleErrors and AfterTrn run after every path above; handleErrors runs a second time
         // only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared so the next action starts without this one's errors; with loopOnce
         // set, cleanup follows.
         AnyError = 0 ;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }
   }

}
