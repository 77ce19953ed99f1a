// Written for ttcr19a4b (quote items, table CROrc2): the read and check routines its pieces call and no piece holds,
// in the form of its siblings (ttcr19a4c, ttcr19a5): the key read, the load, the parents' reads (company, branch, quote
// header and its totals). Cursors as the class's initialize lists them (ttcr19a4b__default).
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19a4b
   {
      /// <summary>
      /// Reads the item row together with its parent columns through cursor 6, keyed by company,
      /// branch, quote date-time, item and product code. On a hit it sets RcdFound213 to 1, copies
      /// every column into the A fields and then calls ZM7K213 with -90. On a miss it leaves
      /// RcdFound213 and the A fields as they were, so a caller has to set RcdFound213 itself
      /// first, as getByPrimaryKey does before calling it.
      /// </summary>
      protected void Load7K213( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Status 101 is the value every cursor check in these routines treats as "no row";
         // CheckExtendedTable7K213 reports a missing parent on the same value.
         if ( pr_default.getStatus(6) != 101 )
         {
            RcdFound213 = 1;
            A3783CROrc1Cli = T007K10_A3783CROrc1Cli[0];
            A692CMFilUsaTa = T007K10_A692CMFilUsaTa[0];
            A677CMEmpDec = T007K10_A677CMEmpDec[0];
            A3785CROrc1CliC = T007K10_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007K10_A3787CROrc1Obs[0];
            A1950CMFilOrc1I = T007K10_A1950CMFilOrc1I[0];
            A1870CMFIlOrc1P = T007K10_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T007K10_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007K10_A3796CROrc1DtaV[0];
            A731CMEmpVlrMa = T007K10_A731CMEmpVlrMa[0];
            A684CMFilPrcAc = T007K10_A684CMFilPrcAc[0];
            A3798CROrc1Eqp = T007K10_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007K10_A3799CROrc1Tec[0];
            A3800CROrc1End = T007K10_A3800CROrc1End[0];
            A3795CROrc1Cod = T007K10_A3795CROrc1Cod[0];
            A3788CROrc1Gar = T007K10_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007K10_A3801CROrc1Ite[0];
            A3829CROrc1Plc = T007K10_A3829CROrc1Plc[0];
            A3830CROrc1Vei = T007K10_A3830CROrc1Vei[0];
            A3863CROrc1GD01 = T007K10_A3863CROrc1GD01[0];
            A3864CROrc1GD02 = T007K10_A3864CROrc1GD02[0];
            A3865CROrc1GD03 = T007K10_A3865CROrc1GD03[0];
            A3866CROrc1GD04 = T007K10_A3866CROrc1GD04[0];
            A3867CROrc1GD05 = T007K10_A3867CROrc1GD05[0];
            A3868CROrc1GD06 = T007K10_A3868CROrc1GD06[0];
            A3869CROrc1GD07 = T007K10_A3869CROrc1GD07[0];
            A3870CROrc1GD08 = T007K10_A3870CROrc1GD08[0];
            A3871CROrc1GD09 = T007K10_A3871CROrc1GD09[0];
            A3872CROrc1GD10 = T007K10_A3872CROrc1GD10[0];
            A3873CROrc1GD11 = T007K10_A3873CROrc1GD11[0];
            A3874CROrc1GD12 = T007K10_A3874CROrc1GD12[0];
            A3875CROrc1GD13 = T007K10_A3875CROrc1GD13[0];
            A3876CROrc1GD14 = T007K10_A3876CROrc1GD14[0];
            A3877CROrc1GD15 = T007K10_A3877CROrc1GD15[0];
            A3878CROrc1GD16 = T007K10_A3878CROrc1GD16[0];
            A3879CROrc1GD17 = T007K10_A3879CROrc1GD17[0];
            A3880CROrc1GD18 = T007K10_A3880CROrc1GD18[0];
            A3881CROrc1GD19 = T007K10_A3881CROrc1GD19[0];
            A3882CROrc1GD25 = T007K10_A3882CROrc1GD25[0];
            A3883CROrc1GD24 = T007K10_A3883CROrc1GD24[0];
            A3884CROrc1GD23 = T007K10_A3884CROrc1GD23[0];
            A3885CROrc1GD22 = T007K10_A3885CROrc1GD22[0];
            A3886CROrc1GD21 = T007K10_A3886CROrc1GD21[0];
            A3887CROrc1GD20 = T007K10_A3887CROrc1GD20[0];
            A3912CROrc2QG25 = T007K10_A3912CROrc2QG25[0];
            A3911CROrc2QG24 = T007K10_A3911CROrc2QG24[0];
            A3910CROrc2QG23 = T007K10_A3910CROrc2QG23[0];
            A3909CROrc2QG22 = T007K10_A3909CROrc2QG22[0];
            A3908CROrc2QG21 = T007K10_A3908CROrc2QG21[0];
            A3907CROrc2QG20 = T007K10_A3907CROrc2QG20[0];
            A3906CROrc2QG19 = T007K10_A3906CROrc2QG19[0];
            A3905CROrc2QG18 = T007K10_A3905CROrc2QG18[0];
            A3904CROrc2QG17 = T007K10_A3904CROrc2QG17[0];
            A3903CROrc2QG16 = T007K10_A3903CROrc2QG16[0];
            A3902CROrc2QG15 = T007K10_A3902CROrc2QG15[0];
            A3901CROrc2QG14 = T007K10_A3901CROrc2QG14[0];
            A3900CROrc2QG13 = T007K10_A3900CROrc2QG13[0];
            A3899CROrc2QG12 = T007K10_A3899CROrc2QG12[0];
            A3898CROrc2QG11 = T007K10_A3898CROrc2QG11[0];
            A3897CROrc2QG10 = T007K10_A3897CROrc2QG10[0];
            A3896CROrc2QG09 = T007K10_A3896CROrc2QG09[0];
            A3895CROrc2QG08 = T007K10_A3895CROrc2QG08[0];
            A3894CROrc2QG07 = T007K10_A3894CROrc2QG07[0];
            A3893CROrc2QG06 = T007K10_A3893CROrc2QG06[0];
            A3892CROrc2QG05 = T007K10_A3892CROrc2QG05[0];
            A3891CROrc2QG04 = T007K10_A3891CROrc2QG04[0];
            A3890CROrc2QG03 = T007K10_A3890CROrc2QG03[0];
            A3889CROrc2QG02 = T007K10_A3889CROrc2QG02[0];
            A3888CROrc2QG01 = T007K10_A3888CROrc2QG01[0];
            A3810CROrc2Qtd = T007K10_A3810CROrc2Qtd[0];
            A3809CROrc2ProD = T007K10_A3809CROrc2ProD[0];
            A3808CROrc2Aux = T007K10_A3808CROrc2Aux[0];
            // Here the quote totals and the header quantity come from the same row, while
            // CheckExtendedTable7K213 reads them through a separate cursor 5.
            A3797CROrc1TotD = T007K10_A3797CROrc1TotD[0];
            A3790CROrc1TotP = T007K10_A3790CROrc1TotP[0];
            A3789CROrc1TotC = T007K10_A3789CROrc1TotC[0];
            A3793CROrc1Qtd = T007K10_A3793CROrc1Qtd[0];
            ZM7K213( -90) ;
         }
         // Closed on both paths, so neither branch leaves cursor 6 open.
         pr_default.close(6);
      }

      /// <summary>
      /// Checks the item's parents in a fixed order: company (cursor 2), branch (cursor 3), quote
      /// header (cursor 4), then the optional totals (cursor 5). A failed lookup pushes a message
      /// and sets AnyError to 1 but does not return, so every later lookup still runs and several
      /// messages can build up in one pass. Nothing here sets AnyError back to 0.
      /// </summary>
      protected void CheckExtendedTable7K213( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( pr_default.getStatus(2) == 101 )
         {
            // When the company is missing, focus stays on the current control; the header failure
            // below moves it instead.
            pushError( "Não existe 'Empresa'." );
            AnyError = 1;
            keepFocus();
         }
         A677CMEmpDec = T007K4_A677CMEmpDec[0];
         A731CMEmpVlrMa = T007K4_A731CMEmpVlrMa[0];
         pr_default.close(2);
         // The branch lookup is keyed by both company and branch, so a branch code that exists
         // only under another company fails here.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(3) == 101 )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
         }
         A692CMFilUsaTa = T007K5_A692CMFilUsaTa[0];
         A1950CMFilOrc1I = T007K5_A1950CMFilOrc1I[0];
         A1870CMFIlOrc1P = T007K5_A1870CMFIlOrc1P[0];
         A684CMFilPrcAc = T007K5_A684CMFilPrcAc[0];
         pr_default.close(3);
         // The quote header is keyed by company, branch and the quote date-time. It supplies the
         // customer fields and the 25 size codes GD01 to GD25 that the screen shows beside the
         // item's own quantities.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( pr_default.getStatus(4) == 101 )
         {
            pushError( "Não existe 'Orçamento 01'." );
            AnyError = 1;
            // A missing header sends focus to the date-time edit built in screen(), which is bound
            // to A3566CROrcDtaHo, the key part this lookup adds over the branch check.
            setNextFocus( edtCROrcDtaHo );
         }
         A3783CROrc1Cli = T007K6_A3783CROrc1Cli[0];
         A3785CROrc1CliC = T007K6_A3785CROrc1CliC[0];
         A3787CROrc1Obs = T007K6_A3787CROrc1Obs[0];
         A3794CROrc1Sts = T007K6_A3794CROrc1Sts[0];
         A3796CROrc1DtaV = T007K6_A3796CROrc1DtaV[0];
         A3798CROrc1Eqp = T007K6_A3798CROrc1Eqp[0];
         A3799CROrc1Tec = T007K6_A3799CROrc1Tec[0];
         A3800CROrc1End = T007K6_A3800CROrc1End[0];
         A3795CROrc1Cod = T007K6_A3795CROrc1Cod[0];
         A3788CROrc1Gar = T007K6_A3788CROrc1Gar[0];
         A3801CROrc1Ite = T007K6_A3801CROrc1Ite[0];
         A3829CROrc1Plc = T007K6_A3829CROrc1Plc[0];
         A3830CROrc1Vei = T007K6_A3830CROrc1Vei[0];
         A3863CROrc1GD01 = T007K6_A3863CROrc1GD01[0];
         A3864CROrc1GD02 = T007K6_A3864CROrc1GD02[0];
         A3865CROrc1GD03 = T007K6_A3865CROrc1GD03[0];
         A3866CROrc1GD04 = T007K6_A3866CROrc1GD04[0];
         A3867CROrc1GD05 = T007K6_A3867CROrc1GD05[0];
         A3868CROrc1GD06 = T007K6_A3868CROrc1GD06[0];
         A3869CROrc1GD07 = T007K6_A3869CROrc1GD07[0];
         A3870CROrc1GD08 = T007K6_A3870CROrc1GD08[0];
         A3871CROrc1GD09 = T007K6_A3871CROrc1GD09[0];
         A3872CROrc1GD10 = T007K6_A3872CROrc1GD10[0];
         A3873CROrc1GD11 = T007K6_A3873CROrc1GD11[0];
         A3874CROrc1GD12 = T007K6_A3874CROrc1GD12[0];
         A3875CROrc1GD13 = T007K6_A3875CROrc1GD13[0];
         A3876CROrc1GD14 = T007K6_A3876CROrc1GD14[0];
         A3877CROrc1GD15 = T007K6_A3877CROrc1GD15[0];
         A3878CROrc1GD16 = T007K6_A3878CROrc1GD16[0];
         A3879CROrc1GD17 = T007K6_A3879CROrc1GD17[0];
         A3880CROrc1GD18 = T007K6_A3880CROrc1GD18[0];
         A3881CROrc1GD19 = T007K6_A3881CROrc1GD19[0];
         A3882CROrc1GD25 = T007K6_A3882CROrc1GD25[0];
         A3883CROrc1GD24 = T007K6_A3883CROrc1GD24[0];
         A3884CROrc1GD23 = T007K6_A3884CROrc1GD23[0];
         A3885CROrc1GD22 = T007K6_A3885CROrc1GD22[0];
         A3886CROrc1GD21 = T007K6_A3886CROrc1GD21[0];
         A3887CROrc1GD20 = T007K6_A3887CROrc1GD20[0];
         pr_default.close(4);
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // The totals row is optional: when cursor 5 finds nothing, no error is raised and the
         // four total fields keep the values they already held.
         if ( pr_default.getStatus(5) != 101 )
         {
            A3797CROrc1TotD = T007K8_A3797CROrc1TotD[0];
            A3790CROrc1TotP = T007K8_A3790CROrc1TotP[0];
            A3789CROrc1TotC = T007K8_A3789CROrc1TotC[0];
            A3793CROrc1Qtd = T007K8_A3793CROrc1Qtd[0];
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Has no body; CheckExtendedTable7K213 closes each cursor right after reading it.
      /// </summary>
      protected void CloseExtendedTableCursors7K213( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 7 takes the same five key values as the load, sets
      /// RcdFound213 to 1 or 0 and copies no columns.
      /// </summary>
      protected void GetKey7K213( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( pr_default.getStatus(7) != 101 )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Fetches the item named by the five key fields. A fetch counts as found only if cursor 1
      /// returned a row and every key column of that row equals the requested key. For example,
      /// asking for item 3 and getting back a row for item 4 falls into the not-found branch.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T007K3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007K3_A26CMFilCod[0] == A26CMFilCod ) && ( T007K3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007K3_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T007K3_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
         {
            // Called with 90 before the item's own columns are copied, whereas Load7K213 calls it
            // with -90 after its copy.
            ZM7K213( 90) ;
            RcdFound213 = 1;
            // Only the item's own columns are copied here: the 25 size quantities, the quantity,
            // the product description and Aux. Load7K213 below fills in the parent columns.
            A3912CROrc2QG25 = T007K3_A3912CROrc2QG25[0];
            A3911CROrc2QG24 = T007K3_A3911CROrc2QG24[0];
            A3910CROrc2QG23 = T007K3_A3910CROrc2QG23[0];
            A3909CROrc2QG22 = T007K3_A3909CROrc2QG22[0];
            A3908CROrc2QG21 = T007K3_A3908CROrc2QG21[0];
            A3907CROrc2QG20 = T007K3_A3907CROrc2QG20[0];
            A3906CROrc2QG19 = T007K3_A3906CROrc2QG19[0];
            A3905CROrc2QG18 = T007K3_A3905CROrc2QG18[0];
            A3904CROrc2QG17 = T007K3_A3904CROrc2QG17[0];
            A3903CROrc2QG16 = T007K3_A3903CROrc2QG16[0];
            A3902CROrc2QG15 = T007K3_A3902CROrc2QG15[0];
            A3901CROrc2QG14 = T007K3_A3901CROrc2QG14[0];
            A3900CROrc2QG13 = T007K3_A3900CROrc2QG13[0];
            A3899CROrc2QG12 = T007K3_A3899CROrc2QG12[0];
            A3898CROrc2QG11 = T007K3_A3898CROrc2QG11[0];
            A3897CROrc2QG10 = T007K3_A3897CROrc2QG10[0];
            A3896CROrc2QG09 = T007K3_A3896CROrc2QG09[0];
            A3895CROrc2QG08 = T007K3_A3895CROrc2QG08[0];
            A3894CROrc2QG07 = T007K3_A3894CROrc2QG07[0];
            A3893CROrc2QG06 = T007K3_A3893CROrc2QG06[0];
            A3892CROrc2QG05 = T007K3_A3892CROrc2QG05[0];
            A3891CROrc2QG04 = T007K3_A3891CROrc2QG04[0];
            A3890CROrc2QG03 = T007K3_A3890CROrc2QG03[0];
            A3889CROrc2QG02 = T007K3_A3889CROrc2QG02[0];
            A3888CROrc2QG01 = T007K3_A3888CROrc2QG01[0];
            A3810CROrc2Qtd = T007K3_A3810CROrc2Qtd[0];
            A3809CROrc2ProD = T007K3_A3809CROrc2ProD[0];
            A3808CROrc2Aux = T007K3_A3808CROrc2Aux[0];
            // The key is stored in the Z fields before Load7K213 runs, so they still hold it if
            // the load then fails.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Gx_mode is saved in sMode213 and forced to "DSP" only around Load7K213, then
            // restored, so the caller's mode survives the read.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            Load7K213( ) ;
            // A load error turns the hit into a miss: RcdFound213 goes back to 0 and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound213 = 0;
               InitializeNonKey7K213( ) ;
            }
            Gx_mode = sMode213;
         }
         else
         {
            // On a miss the non-key fields are cleared and standaloneModal runs under "DSP", after
            // which the caller's mode is restored.
            RcdFound213 = 0;
            InitializeNonKey7K213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode213;
         }
         // On both paths only the item, date-time and product-code parts of the key are kept in
         // the K fields; company and branch are not.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         K3828CROrc2ProC = A3828CROrc2ProC;
         // Cursor 1 is closed last, after both branches, so cursor 6 in Load7K213 runs while
         // cursor 1 is still open.
         pr_default.close(1);
      }
   }
}
