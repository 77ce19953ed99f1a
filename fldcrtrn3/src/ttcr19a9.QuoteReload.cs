/*
 * Reloads a record's header fields and its current detail line by sending the field values to two
 * routines loaded by name from "fldcmpro", then copying the results back into the fields and onto
 * the screen. E30GO2 does both reloads, each under its own guard. Each call uses one object array
 * for input and output, and results are copied back only when the array still has its expected
 * length. E15GO2 sets AV98Salvar to "N" and starts cleanup when that is allowed. GXExit runs
 * E49GO2 and then checks the returnInSub flag.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a9 : GXTransaction
   {
      /// <summary>
      /// Event handler with two separate stages. The header stage runs when a client code or client
      /// name is present. The detail stage runs when a product code is present. Either stage, both,
      /// or neither may run, and they run in that order. The detail stage therefore sees any
      /// company, branch or date values the header call has just written back.
      /// </summary>
      protected void E30GO2( )
      {
         // Opens the event-level context, which is closed again just before the method returns.
         eventLevelContext();
         // Runs the header stage when the numeric client code is positive or the client name
         // string is not empty. For example, code 0 with name "X" qualifies, while code 0 with an
         // empty name skips the stage.
         if ( ( A3785CROrc1CliC > 0 ) || ( StringUtil.StrCmp(A3783CROrc1Cli, "")!=0 ) )
         {
            // Packs 30 slots: the 24 header values in a fixed order, then six empty strings. Only
            // slots 0 to 23 are read back below, so the positions here must match the indexes used
            // in the copy-back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A5411CROrc1DtaP, A5442CROrc1DiaP, A3785CROrc1CliC, A3783CROrc1Cli, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3787CROrc1Obs, A3792CROrc1PrcM, A3794CROrc1Sts, A3803CROrc1Ven, A3804CROrc1Ven2, A3788CROrc1Gar, A3805CROrc1CM1, A3798CROrc1Eqp, A3802CROrc1Tip, A3799CROrc1Tec, A3795CROrc1Cod, A3975CROrc1Tel, A3800CROrc1End, A3801CROrc1Ite, "", "", "", "", "", ""} ;
            // Invokes execute on evlavo80c through reflection by assembly and class name, passing
            // the context objects as constructor arguments. Results come back through the same
            // args array.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // Copies results back only when the array is non-null and still has exactly 30 slots.
            // Otherwise the fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 30 ) )
            {
               // Each cast must match the runtime type stored in that slot. A slot holding a
               // different type would throw InvalidCastException, for example an int where a short
               // is expected.
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               A5411CROrc1DtaP = (DateTime)args[3];
               A5442CROrc1DiaP = (short)args[4];
               A3785CROrc1CliC = (long)args[5];
               A3783CROrc1Cli = (string)args[6];
               A3791CROrc1IndA = (decimal)args[7];
               A3784CROrc1TabP = (short)args[8];
               A3786CROrc1CotD = (decimal)args[9];
               A3787CROrc1Obs = (string)args[10];
               A3792CROrc1PrcM = (decimal)args[11];
               A3794CROrc1Sts = (string)args[12];
               A3803CROrc1Ven = (string)args[13];
               A3804CROrc1Ven2 = (string)args[14];
               A3788CROrc1Gar = (string)args[15];
               A3805CROrc1CM1 = (string)args[16];
               A3798CROrc1Eqp = (string)args[17];
               A3802CROrc1Tip = (string)args[18];
               A3799CROrc1Tec = (string)args[19];
               A3795CROrc1Cod = (long)args[20];
               A3975CROrc1Tel = (string)args[21];
               A3800CROrc1End = (string)args[22];
               A3801CROrc1Ite = (short)args[23];
            }
            // The header controls are refreshed whether or not the copy-back ran. Company and
            // branch codes are not shown in any control here.
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
            edtCROrc1DiaP.setValue( A5442CROrc1DiaP );
            edtCROrc1CliC.setValue( A3785CROrc1CliC );
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
            edtCROrc1IndA.setValue( A3791CROrc1IndA );
            edtCROrc1TabP.setValue( A3784CROrc1TabP );
            edtCROrc1CotD.setValue( A3786CROrc1CotD );
            edtCROrc1Obs.setValue( A3787CROrc1Obs );
            edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
            dynCROrc1Sts.setValue( A3794CROrc1Sts );
            edtCROrc1Ven.setValue( A3803CROrc1Ven );
            edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
            cmbCROrc1Gar.setValue( A3788CROrc1Gar );
            edtCROrc1CM1.setValue( A3805CROrc1CM1 );
            edtCROrc1Eqp.setValue( A3798CROrc1Eqp );
            cmbCROrc1Tip.setValue( A3802CROrc1Tip );
            edtCROrc1Tec.setValue( A3799CROrc1Tec );
            edtCROrc1Cod.setValue( A3795CROrc1Cod );
            edtCROrc1Tel.setValue( A3975CROrc1Tel );
            edtCROrc1End.setValue( A3800CROrc1End );
            edtCROrc1Ite.setValue( A3801CROrc1Ite );
         }
         // Runs the detail stage only when the product code is greater than zero. A zero or
         // negative code leaves the grid row untouched.
         if ( A3828CROrc2ProC > 0 )
         {
            // Packs 34 slots: 31 detail values in fixed order, then three decimal zeros. Slots 31
            // to 33 are not read back below.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3820CROrc2VlrD, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3817CROrc2PrcM, A3816CROrc2CusO, A3812CROrc2Pro1, A3822CROrc2VlrC, A5615CROrc2PreT, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, 0m, 0m, 0m} ;
            // Same reflective pattern as the header call, this time targeting evlavo80d.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // The copy-back requires exactly 34 slots. A mismatch leaves every detail field
            // unchanged.
            if ( ( args != null ) && ( args.Length == 34 ) )
            {
               // Company, branch and the header date are rewritten from slots 0 to 2 here too,
               // after the header stage may already have set them.
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               A3827CROrc2Ite = (short)args[3];
               A3828CROrc2ProC = (long)args[4];
               A3808CROrc2Aux = (short)args[5];
               A3809CROrc2ProD = (string)args[6];
               A7323CROrc2DesC = (string)args[7];
               A3810CROrc2Qtd = (decimal)args[8];
               A3811CROrc2PrcD = (decimal)args[9];
               A3814CROrc2Pre1 = (decimal)args[10];
               A3820CROrc2VlrD = (decimal)args[11];
               A3974CROrc2QtdC = (decimal)args[12];
               A7583CRorc2Lar = (decimal)args[13];
               A3888CROrc2QG01 = (short)args[14];
               A3824CROrc2Lot = (string)args[15];
               A8062CROrc2LotV = (DateTime)args[16];
               A7040CROrc2Tip1 = (string)args[17];
               A7286CROrc2EstA = (decimal)args[18];
               A7287CROrc2EstS = (decimal)args[19];
               A7290CROrc2SalE = (decimal)args[20];
               A3817CROrc2PrcM = (decimal)args[21];
               A3816CROrc2CusO = (decimal)args[22];
               A3812CROrc2Pro1 = (decimal)args[23];
               A3822CROrc2VlrC = (decimal)args[24];
               A5615CROrc2PreT = (decimal)args[25];
               A3823CROrc2Ref = (string)args[26];
               A3825CROrc2ProP = (string)args[27];
               A3848CROrc2Cor = (string)args[28];
               A3844CROrc2Obs1 = (string)args[29];
               A6525CROrc2Obs2 = (string)args[30];
            }
            // Only the date control is refreshed outside the grid. Every other detail value goes
            // into the current grid row below.
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            // Each block below is skipped while the grid is loading. During a load, none of these
            // setters run and the row keeps its loaded values.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
               // Redraws the line of the selected element. The setter above changes the current
               // element, so the two are expected to be the same row.
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               // Marks that a full grid repaint is due. The repaint is deferred until every field
               // has been written, so it happens once rather than after each field.
               subSf1_mustRepaint = true;
            }
            // The remaining blocks repeat the same three steps for each field, one field per
            // block, in the same order as the array slots.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Aux(A3808CROrc2Aux);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2DesC(A7323CROrc2DesC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2QtdC(A3974CROrc2QtdC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCRorc2Lar(A7583CRorc2Lar);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2QG01(A3888CROrc2QG01);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Lot(A3824CROrc2Lot);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2LotV(A8062CROrc2LotV);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Tip1(A7040CROrc2Tip1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2EstS(A7287CROrc2EstS);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2SalE(A7290CROrc2SalE);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2PrcM(A3817CROrc2PrcM);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2CusO(A3816CROrc2CusO);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Pro1(A3812CROrc2Pro1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2VlrC(A3822CROrc2VlrC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Ref(A3823CROrc2Ref);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProP(A3825CROrc2ProP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Cor(A3848CROrc2Cor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Obs1(A3844CROrc2Obs1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Obs2(A6525CROrc2Obs2);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints at most once for the whole batch, then clears the flag. If the grid was
            // loading, the flag is unchanged here, so a repaint happens only if an earlier step
            // had already set it.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Closes the context opened at the start. This runs even when neither stage ran.
         eventLevelResetContext();
      }

      /// <summary>
      /// Event handler that records "N" in AV98Salvar and then cleans up the form when cleanup is
      /// currently allowed.
      /// </summary>
      protected void E15GO2( )
      {
         eventLevelContext();
         // Set before the cleanup check, so the value is "N" whether or not cleanup happens.
         AV98Salvar = "N";
         if ( canCleanup( ) )
         {
            // The flag is raised before cleanup() runs, so code that checks returnInSub afterwards
            // sees it set.
            returnInSub = true;
            cleanup();
         }
         // Unconditional return that ends the handler.
         if (true) return;
      }

      /// <summary>
      /// Exit override. It first runs E49GO2, then stops early when returnInSub has been set, for
      /// example by E15GO2 during cleanup.
      /// </summary>
      public override void GXExit( )
      {
         // E49GO2 always runs before the flag is checked, so anything it does happens whether or
         // not the method returns early.
         E49GO2();
         // If the flag is set, the method re-confirms it when cleanup is allowed and then returns.
         // If the flag is clear, the method simply ends after E49GO2.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // Leaves returnInSub set to true, the same value it already held when this branch
               // was entered.
               returnInSub = true;
            }
            if (true) return;
         }
      }

   }

}
