/*
 * Three event handlers of the wca01n work panel act on two sets of 24 numbered screen variables,
 * each paired with a control. E68VU52 sets all 24 Gerar flags together, to "S" or to empty,
 * following the master flag AV114Gerar. E69VU52 moves all 24 CMAgeDta dates one day forward and
 * E70VU52 moves them one day back, and both then run subroutine S132. Every handler opens with
 * eventLevelContext and writes each variable and then its control, so the variables and what the
 * controls hold stay the same.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlClient;
using System.Data.OleDb;
using com.genexus;
using com.genexus.ui;
using java.lang;
namespace GeneXus.Programs {
   public partial class wca01n : GXWorkpanel
   {
      /// <summary>
      /// Fills all 24 Gerar flags from the master flag AV114Gerar, so one master value checks or
      /// clears the whole row of checkboxes in a single event.
      /// </summary>
      protected void E68VU52( )
      {
         // Opens the event context. eventLevelResetContext at the end closes it, and this handler
         // has no early return.
         eventLevelContext();
         /* Gerar_Control Routine */
         if ( StringUtil.StrCmp(AV114Gerar, "S") == 0 )
         {
            // Each flag is set to "S" and then pushed to its checkbox with setValue, so the
            // variable and the control hold the same value. A flag added to this group needs its
            // own pair of lines in both branches.
            AV92Gerar01 = "S";
            chkavGerar01.setValue( AV92Gerar01 );
            AV93Gerar02 = "S";
            chkavGerar02.setValue( AV93Gerar02 );
            AV94Gerar03 = "S";
            chkavGerar03.setValue( AV94Gerar03 );
            AV95Gerar04 = "S";
            chkavGerar04.setValue( AV95Gerar04 );
            AV96Gerar05 = "S";
            chkavGerar05.setValue( AV96Gerar05 );
            AV97Gerar06 = "S";
            chkavGerar06.setValue( AV97Gerar06 );
            AV98Gerar07 = "S";
            chkavGerar07.setValue( AV98Gerar07 );
            AV99Gerar08 = "S";
            chkavGerar08.setValue( AV99Gerar08 );
            AV100Gerar09 = "S";
            chkavGerar09.setValue( AV100Gerar09 );
            AV101Gerar10 = "S";
            chkavGerar10.setValue( AV101Gerar10 );
            AV102Gerar11 = "S";
            chkavGerar11.setValue( AV102Gerar11 );
            AV103Gerar12 = "S";
            chkavGerar12.setValue( AV103Gerar12 );
            AV104Gerar13 = "S";
            chkavGerar13.setValue( AV104Gerar13 );
            AV105Gerar14 = "S";
            chkavGerar14.setValue( AV105Gerar14 );
            AV106Gerar15 = "S";
            chkavGerar15.setValue( AV106Gerar15 );
            AV107Gerar16 = "S";
            chkavGerar16.setValue( AV107Gerar16 );
            AV108Gerar17 = "S";
            chkavGerar17.setValue( AV108Gerar17 );
            AV109Gerar18 = "S";
            chkavGerar18.setValue( AV109Gerar18 );
            AV110Gerar19 = "S";
            chkavGerar19.setValue( AV110Gerar19 );
            AV111Gerar20 = "S";
            chkavGerar20.setValue( AV111Gerar20 );
            AV112Gerar21 = "S";
            chkavGerar21.setValue( AV112Gerar21 );
            AV113Gerar22 = "S";
            chkavGerar22.setValue( AV113Gerar22 );
            // Flags 23 and 24 are held in AV117 and AV118, not next to AV113, so the master flag's
            // AV114 comes between them and the earlier flags.
            AV117Gerar23 = "S";
            chkavGerar23.setValue( AV117Gerar23 );
            AV118Gerar24 = "S";
            chkavGerar24.setValue( AV118Gerar24 );
         }
         else
         {
            // Clearing writes an empty string, not a separate "unchecked" value. Code that later
            // tests these flags must therefore treat "" as off.
            AV92Gerar01 = "";
            chkavGerar01.setValue( AV92Gerar01 );
            AV93Gerar02 = "";
            chkavGerar02.setValue( AV93Gerar02 );
            AV94Gerar03 = "";
            chkavGerar03.setValue( AV94Gerar03 );
            AV95Gerar04 = "";
            chkavGerar04.setValue( AV95Gerar04 );
            AV96Gerar05 = "";
            chkavGerar05.setValue( AV96Gerar05 );
            AV97Gerar06 = "";
            chkavGerar06.setValue( AV97Gerar06 );
            AV98Gerar07 = "";
            chkavGerar07.setValue( AV98Gerar07 );
            AV99Gerar08 = "";
            chkavGerar08.setValue( AV99Gerar08 );
            AV100Gerar09 = "";
            chkavGerar09.setValue( AV100Gerar09 );
            AV101Gerar10 = "";
            chkavGerar10.setValue( AV101Gerar10 );
            AV102Gerar11 = "";
            chkavGerar11.setValue( AV102Gerar11 );
            AV103Gerar12 = "";
            chkavGerar12.setValue( AV103Gerar12 );
            AV104Gerar13 = "";
            chkavGerar13.setValue( AV104Gerar13 );
            AV105Gerar14 = "";
            chkavGerar14.setValue( AV105Gerar14 );
            AV106Gerar15 = "";
            chkavGerar15.setValue( AV106Gerar15 );
            AV107Gerar16 = "";
            chkavGerar16.setValue( AV107Gerar16 );
            AV108Gerar17 = "";
            chkavGerar17.setValue( AV108Gerar17 );
            AV109Gerar18 = "";
            chkavGerar18.setValue( AV109Gerar18 );
            AV110Gerar19 = "";
            chkavGerar19.setValue( AV110Gerar19 );
            AV111Gerar20 = "";
            chkavGerar20.setValue( AV111Gerar20 );
            AV112Gerar21 = "";
            chkavGerar21.setValue( AV112Gerar21 );
            AV113Gerar22 = "";
            chkavGerar22.setValue( AV113Gerar22 );
            AV117Gerar23 = "";
            chkavGerar23.setValue( AV117Gerar23 );
            AV118Gerar24 = "";
            chkavGerar24.setValue( AV118Gerar24 );
         }
         // Closes the event context opened at the start of the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves every one of the 24 CMAgeDta dates forward by one day and then runs S132. E70VU52 is
      /// the same handler with -1 in place of +1.
      /// </summary>
      protected void E69VU52( )
      {
         // Opens the event context. Only the normal path below reaches the matching reset.
         eventLevelContext();
         // DAdd adds whole days. For example, a date of March 31 becomes April 1. Each date is
         // shifted on its own, so if the 24 dates differ, the gaps between them stay the same.
         AV48CMAgeDta01 = DateTimeUtil.DAdd( AV48CMAgeDta01, 1);
         edtavCmagedta01.setValue( AV48CMAgeDta01 );
         AV50CMAgeDta02 = DateTimeUtil.DAdd( AV50CMAgeDta02, 1);
         edtavCmagedta02.setValue( AV50CMAgeDta02 );
         AV51CMAgeDta03 = DateTimeUtil.DAdd( AV51CMAgeDta03, 1);
         edtavCmagedta03.setValue( AV51CMAgeDta03 );
         AV52CMAgeDta04 = DateTimeUtil.DAdd( AV52CMAgeDta04, 1);
         edtavCmagedta04.setValue( AV52CMAgeDta04 );
         AV53CMAgeDta05 = DateTimeUtil.DAdd( AV53CMAgeDta05, 1);
         edtavCmagedta05.setValue( AV53CMAgeDta05 );
         AV54CMAgeDta06 = DateTimeUtil.DAdd( AV54CMAgeDta06, 1);
         edtavCmagedta06.setValue( AV54CMAgeDta06 );
         AV55CMAgeDta07 = DateTimeUtil.DAdd( AV55CMAgeDta07, 1);
         edtavCmagedta07.setValue( AV55CMAgeDta07 );
         AV56CMAgeDta08 = DateTimeUtil.DAdd( AV56CMAgeDta08, 1);
         edtavCmagedta08.setValue( AV56CMAgeDta08 );
         AV57CMAgeDta09 = DateTimeUtil.DAdd( AV57CMAgeDta09, 1);
         edtavCmagedta09.setValue( AV57CMAgeDta09 );
         AV58CMAgeDta10 = DateTimeUtil.DAdd( AV58CMAgeDta10, 1);
         edtavCmagedta10.setValue( AV58CMAgeDta10 );
         AV59CMAgeDta11 = DateTimeUtil.DAdd( AV59CMAgeDta11, 1);
         edtavCmagedta11.setValue( AV59CMAgeDta11 );
         AV60CMAgeDta12 = DateTimeUtil.DAdd( AV60CMAgeDta12, 1);
         edtavCmagedta12.setValue( AV60CMAgeDta12 );
         AV61CMAgeDta13 = DateTimeUtil.DAdd( AV61CMAgeDta13, 1);
         edtavCmagedta13.setValue( AV61CMAgeDta13 );
         AV62CMAgeDta14 = DateTimeUtil.DAdd( AV62CMAgeDta14, 1);
         edtavCmagedta14.setValue( AV62CMAgeDta14 );
         AV63CMAgeDta15 = DateTimeUtil.DAdd( AV63CMAgeDta15, 1);
         edtavCmagedta15.setValue( AV63CMAgeDta15 );
         AV64CMAgeDta16 = DateTimeUtil.DAdd( AV64CMAgeDta16, 1);
         edtavCmagedta16.setValue( AV64CMAgeDta16 );
         AV65CMAgeDta17 = DateTimeUtil.DAdd( AV65CMAgeDta17, 1);
         edtavCmagedta17.setValue( AV65CMAgeDta17 );
         AV66CMAgeDta18 = DateTimeUtil.DAdd( AV66CMAgeDta18, 1);
         edtavCmagedta18.setValue( AV66CMAgeDta18 );
         AV67CMAgeDta19 = DateTimeUtil.DAdd( AV67CMAgeDta19, 1);
         edtavCmagedta19.setValue( AV67CMAgeDta19 );
         AV68CMAgeDta20 = DateTimeUtil.DAdd( AV68CMAgeDta20, 1);
         edtavCmagedta20.setValue( AV68CMAgeDta20 );
         AV69CMAgeDta21 = DateTimeUtil.DAdd( AV69CMAgeDta21, 1);
         edtavCmagedta21.setValue( AV69CMAgeDta21 );
         AV70CMAgeDta22 = DateTimeUtil.DAdd( AV70CMAgeDta22, 1);
         edtavCmagedta22.setValue( AV70CMAgeDta22 );
         // Dates 23 and 24 use AV119 and AV120, not the AV71 onward that would follow AV70. Any
         // code that walks these fields must use these names.
         AV119CMAgeDta23 = DateTimeUtil.DAdd( AV119CMAgeDta23, 1);
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         AV120CMAgeDta24 = DateTimeUtil.DAdd( AV120CMAgeDta24, 1);
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         // S132 runs only after all 24 dates and controls are updated, so it sees the shifted
         // values.
         S132 ();
         // returnInSub is set when S132 asks the event to stop. In that case the handler ends here
         // and eventLevelResetContext below is not reached.
         if ( returnInSub )
         {
            // cleanup runs only when canCleanup allows it. If it does not, the handler still
            // returns, just without cleanup.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // This return always runs. Any code added after it inside this block would never
            // execute.
            if (true) return;
         }
         // Reached only when S132 did not set returnInSub.
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves every one of the 24 CMAgeDta dates back by one day, then runs S132 with the same
      /// early-exit handling as E69VU52.
      /// </summary>
      protected void E70VU52( )
      {
         eventLevelContext();
         // DAdd with -1 steps back one day. For example, a date of March 1 becomes the last day of
         // February, whether the year has 28 or 29 days in February.
         AV48CMAgeDta01 = DateTimeUtil.DAdd( AV48CMAgeDta01, -1);
         edtavCmagedta01.setValue( AV48CMAgeDta01 );
         AV50CMAgeDta02 = DateTimeUtil.DAdd( AV50CMAgeDta02, -1);
         edtavCmagedta02.setValue( AV50CMAgeDta02 );
         AV51CMAgeDta03 = DateTimeUtil.DAdd( AV51CMAgeDta03, -1);
         edtavCmagedta03.setValue( AV51CMAgeDta03 );
         AV52CMAgeDta04 = DateTimeUtil.DAdd( AV52CMAgeDta04, -1);
         edtavCmagedta04.setValue( AV52CMAgeDta04 );
         AV53CMAgeDta05 = DateTimeUtil.DAdd( AV53CMAgeDta05, -1);
         edtavCmagedta05.setValue( AV53CMAgeDta05 );
         AV54CMAgeDta06 = DateTimeUtil.DAdd( AV54CMAgeDta06, -1);
         edtavCmagedta06.setValue( AV54CMAgeDta06 );
         AV55CMAgeDta07 = DateTimeUtil.DAdd( AV55CMAgeDta07, -1);
         edtavCmagedta07.setValue( AV55CMAgeDta07 );
         AV56CMAgeDta08 = DateTimeUtil.DAdd( AV56CMAgeDta08, -1);
         edtavCmagedta08.setValue( AV56CMAgeDta08 );
         AV57CMAgeDta09 = DateTimeUtil.DAdd( AV57CMAgeDta09, -1);
         edtavCmagedta09.setValue( AV57CMAgeDta09 );
         AV58CMAgeDta10 = DateTimeUtil.DAdd( AV58CMAgeDta10, -1);
         edtavCmagedta10.setValue( AV58CMAgeDta10 );
         AV59CMAgeDta11 = DateTimeUtil.DAdd( AV59CMAgeDta11, -1);
         edtavCmagedta11.setValue( AV59CMAgeDta11 );
         AV60CMAgeDta12 = DateTimeUtil.DAdd( AV60CMAgeDta12, -1);
         edtavCmagedta12.setValue( AV60CMAgeDta12 );
         AV61CMAgeDta13 = DateTimeUtil.DAdd( AV61CMAgeDta13, -1);
         edtavCmagedta13.setValue( AV61CMAgeDta13 );
         AV62CMAgeDta14 = DateTimeUtil.DAdd( AV62CMAgeDta14, -1);
         edtavCmagedta14.setValue( AV62CMAgeDta14 );
         AV63CMAgeDta15 = DateTimeUtil.DAdd( AV63CMAgeDta15, -1);
         edtavCmagedta15.setValue( AV63CMAgeDta15 );
         AV64CMAgeDta16 = DateTimeUtil.DAdd( AV64CMAgeDta16, -1);
         edtavCmagedta16.setValue( AV64CMAgeDta16 );
         AV65CMAgeDta17 = DateTimeUtil.DAdd( AV65CMAgeDta17, -1);
         edtavCmagedta17.setValue( AV65CMAgeDta17 );
         AV66CMAgeDta18 = DateTimeUtil.DAdd( AV66CMAgeDta18, -1);
         edtavCmagedta18.setValue( AV66CMAgeDta18 );
         AV67CMAgeDta19 = DateTimeUtil.DAdd( AV67CMAgeDta19, -1);
         edtavCmagedta19.setValue( AV67CMAgeDta19 );
         AV68CMAgeDta20 = DateTimeUtil.DAdd( AV68CMAgeDta20, -1);
         edtavCmagedta20.setValue( AV68CMAgeDta20 );
         AV69CMAgeDta21 = DateTimeUtil.DAdd( AV69CMAgeDta21, -1);
         edtavCmagedta21.setValue( AV69CMAgeDta21 );
         AV70CMAgeDta22 = DateTimeUtil.DAdd( AV70CMAgeDta22, -1);
         edtavCmagedta22.setValue( AV70CMAgeDta22 );
         AV119CMAgeDta23 = DateTimeUtil.DAdd( AV119CMAgeDta23, -1);
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         AV120CMAgeDta24 = DateTimeUtil.DAdd( AV120CMAgeDta24, -1);
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         // S132 runs after all 24 dates have been shifted back, in the same order as the forward
         // handler.
         S132 ();
         // When S132 sets returnInSub, this handler does cleanup if canCleanup allows it and then
         // returns without resetting the event context.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Closes the event context. This line is reached only when S132 did not request a return.
         eventLevelResetContext();
      }

   }

}
