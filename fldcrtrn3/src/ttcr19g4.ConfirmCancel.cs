/*
 * Handles two events of a transaction form and its exit hook. E14GT2 runs when A3785CROrc1CliC is
 * positive or A3783CROrc1Cli is non-empty. It then calls external procedures by name through
 * ClassLoader.Execute, copies each returned args array back into the record fields, and pushes the
 * results to form controls and the current subfile row. Afterwards it asks pcr084a for a flag and
 * either shows a message or sets AV66Salvar to "S" and cleans up. E15GT2 sets AV66Salvar to "N"
 * and cleans up. The shared args field carries every call's parameters in and results out, so each
 * call rebuilds it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g4 : GXTransaction
   {
      /// <summary>
      /// Event handler whose body runs between eventLevelContext and eventLevelResetContext, except
      /// on the save path, which returns before the reset.
      /// </summary>
      protected void E14GT2( )
      {
         eventLevelContext();
         // Example: A3785CROrc1CliC = 0 and A3783CROrc1Cli = "" skip the whole block, so no
         // procedure or subfile update runs and control goes straight to the pcr084a check.
         if ( ( A3785CROrc1CliC > 0 ) || ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
         {
            // The value 9999 goes to pcr45h2 in slot 3, and whatever the procedure leaves in that
            // slot is read back into AV80CROrc2Ite.
            AV80CROrc2Ite = 9999;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV80CROrc2Ite};
            // ClassLoader.Execute resolves the named class in the given assembly and invokes its
            // execute method with args, so results come back only through the elements of this
            // same array.
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The copy-back only happens when the array still has its four slots; otherwise the
            // fields keep their pre-call values.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               AV80CROrc2Ite = (short)(args[3]) ;
            }
            // The key date may have been rewritten through slot 2, so the control is refreshed
            // after every call that passes it.
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo) ;
            // The order in this array must match the parameter order of evlavo80c. The casts below
            // read the same positions back, so adding or moving a field means changing both lists.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A5411CROrc1DtaP, A5442CROrc1DiaP, A3785CROrc1CliC, A3783CROrc1Cli, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3787CROrc1Obs, A3792CROrc1PrcM, A3794CROrc1Sts, A3803CROrc1Ven, A3804CROrc1Ven2, A3788CROrc1Gar, A3805CROrc1CM1, A3798CROrc1Eqp, A3802CROrc1Tip, A3799CROrc1Tec, A3795CROrc1Cod, A3975CROrc1Tel, A3800CROrc1End, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A3829CROrc1Plc, A3830CROrc1Vei, A3933CROrc1Mot};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Guarding on the exact length of 30 keeps the indexed reads below from running on an
            // array of another shape.
            if ( ( args != null ) && ( args.Length == 30 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               A5411CROrc1DtaP = (DateTime)(args[3]) ;
               A5442CROrc1DiaP = (short)(args[4]) ;
               // Unboxing requires the exact boxed type, so if the procedure stores an int or a
               // double in a slot cast here to long or decimal, the cast throws
               // InvalidCastException instead of converting.
               A3785CROrc1CliC = (long)(args[5]) ;
               A3783CROrc1Cli = (string)(args[6]) ;
               A3791CROrc1IndA = (decimal)(args[7]) ;
               A3784CROrc1TabP = (short)(args[8]) ;
               A3786CROrc1CotD = (decimal)(args[9]) ;
               A3787CROrc1Obs = (string)(args[10]) ;
               A3792CROrc1PrcM = (decimal)(args[11]) ;
               A3794CROrc1Sts = (string)(args[12]) ;
               A3803CROrc1Ven = (string)(args[13]) ;
               A3804CROrc1Ven2 = (string)(args[14]) ;
               A3788CROrc1Gar = (string)(args[15]) ;
               A3805CROrc1CM1 = (string)(args[16]) ;
               A3798CROrc1Eqp = (string)(args[17]) ;
               A3802CROrc1Tip = (string)(args[18]) ;
               A3799CROrc1Tec = (string)(args[19]) ;
               A3795CROrc1Cod = (long)(args[20]) ;
               A3975CROrc1Tel = (string)(args[21]) ;
               A3800CROrc1End = (string)(args[22]) ;
               A3801CROrc1Ite = (short)(args[23]) ;
               A6905CROrc1Cha1 = (string)(args[24]) ;
               A6906CROrc1Cha2 = (string)(args[25]) ;
               A6907CROrc1Cha3 = (string)(args[26]) ;
               A3829CROrc1Plc = (string)(args[27]) ;
               A3830CROrc1Vei = (string)(args[28]) ;
               A3933CROrc1Mot = (string)(args[29]) ;
            }
            // Only a subset of the returned fields is written to controls here; the other values,
            // such as A5411CROrc1DtaP and A3791CROrc1IndA, are updated in memory only.
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo) ;
            ((GUIObject) edtCROrc1CliC).setValue( A3785CROrc1CliC) ;
            ((GUIObject) edtCROrc1Cli).setValue( A3783CROrc1Cli) ;
            ((GUIObject) edtCROrc1Obs).setValue( A3787CROrc1Obs) ;
            ((GUIObject) dynCROrc1Sts).setValue( A3794CROrc1Sts) ;
            ((GUIObject) edtCROrc1Ven).setValue( A3803CROrc1Ven) ;
            ((GUIObject) edtCROrc1Tec).setValue( A3799CROrc1Tec) ;
            ((GUIObject) edtCROrc1Cod).setValue( A3795CROrc1Cod) ;
            ((GUIObject) edtCROrc1Tel).setValue( A3975CROrc1Tel) ;
            ((GUIObject) edtCROrc1Cha1).setValue( A6905CROrc1Cha1) ;
            ((GUIObject) edtCROrc1Cha2).setValue( A6906CROrc1Cha2) ;
            ((GUIObject) edtCROrc1Cha3).setValue( A6907CROrc1Cha3) ;
            ((GUIObject) edtCROrc1Plc).setValue( A3829CROrc1Plc) ;
            ((GUIObject) edtCROrc1Vei).setValue( A3830CROrc1Vei) ;
            ((GUIObject) edtCROrc1Mot).setValue( A3933CROrc1Mot) ;
            // The last three slots pass 0m to evlavo80d. Their returned values are never read back;
            // only slots 0 to 30 are copied.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3820CROrc2VlrD, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3817CROrc2PrcM, A3816CROrc2CusO, A3812CROrc2Pro1, A3822CROrc2VlrC, A5615CROrc2PreT, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, 0m, 0m, 0m};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The length check is 34 to match the array built above, including the three trailing
            // 0m slots.
            if ( ( args != null ) && ( args.Length == 34 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               A3827CROrc2Ite = (short)(args[3]) ;
               A3828CROrc2ProC = (long)(args[4]) ;
               A3808CROrc2Aux = (short)(args[5]) ;
               A3809CROrc2ProD = (string)(args[6]) ;
               A7323CROrc2DesC = (string)(args[7]) ;
               A3810CROrc2Qtd = (decimal)(args[8]) ;
               A3811CROrc2PrcD = (decimal)(args[9]) ;
               A3814CROrc2Pre1 = (decimal)(args[10]) ;
               A3820CROrc2VlrD = (decimal)(args[11]) ;
               A3974CROrc2QtdC = (decimal)(args[12]) ;
               A7583CRorc2Lar = (decimal)(args[13]) ;
               A3888CROrc2QG01 = (short)(args[14]) ;
               A3824CROrc2Lot = (string)(args[15]) ;
               A8062CROrc2LotV = (DateTime)(args[16]) ;
               A7040CROrc2Tip1 = (string)(args[17]) ;
               A7286CROrc2EstA = (decimal)(args[18]) ;
               A7287CROrc2EstS = (decimal)(args[19]) ;
               A7290CROrc2SalE = (decimal)(args[20]) ;
               A3817CROrc2PrcM = (decimal)(args[21]) ;
               A3816CROrc2CusO = (decimal)(args[22]) ;
               A3812CROrc2Pro1 = (decimal)(args[23]) ;
               A3822CROrc2VlrC = (decimal)(args[24]) ;
               A5615CROrc2PreT = (decimal)(args[25]) ;
               A3823CROrc2Ref = (string)(args[26]) ;
               A3825CROrc2ProP = (string)(args[27]) ;
               A3848CROrc2Cor = (string)(args[28]) ;
               A3844CROrc2Obs1 = (string)(args[29]) ;
               A6525CROrc2Obs2 = (string)(args[30]) ;
            }
            // A3566CROrcDtaHo is passed again as slot 2 to evlavo80d, so its control is refreshed
            // once more.
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo) ;
            // Each row update is skipped while the subfile is loading. Outside loading it writes
            // to the current element, refreshes the selected line and marks a repaint, which is
            // deferred to a single repaint afterwards.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               // Setting this flag instead of repainting here lets all fifteen column updates
               // share one repaint.
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Aux(A3808CROrc2Aux);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCRorc2Lar(A7583CRorc2Lar);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2QG01(A3888CROrc2QG01);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Lot(A3824CROrc2Lot);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pro1(A3812CROrc2Pro1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Cor(A3848CROrc2Cor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // If every guard above was skipped because the subfile was loading, the flag stays
            // false and no repaint happens; resetting it keeps the next event from repainting for
            // no reason.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // These two copies run whether or not the client block above ran.
         AV62PrmTotOrc_TotPro = AV69TotOrc_TotPro;
         AV35CROrc1TotProDol = A3790CROrc1TotP;
         // GXt_char1 is seeded with AV82QtdZero, sent as slot 3 and, if the array comes back with
         // four slots, replaced by the procedure's result. The result is then copied to
         // AV82QtdZero.
         GXt_char1 = AV82QtdZero;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, GXt_char1};
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr084a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo) ;
         AV82QtdZero = GXt_char1;
         // Only the exact string "S" takes the message path; any other value, including "", falls
         // to the save path.
         if ( StringUtil.StrCmp(AV82QtdZero, "S") == 0 )
         {
            // Only slot 5 is read back from wcm08h1h; the message text in slot 0 and the empty
            // slots are passed in but not copied out.
            args = new Object[] {"QUANTIDADE PRODUTO INVÁLIDA !!!", "", "", "", "", AV85Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV85Pgmname = (string)(args[5]) ;
            }
            ((GUIObject) edtavPgmname).setValue( AV85Pgmname) ;
         }
         else
         {
            // AV66Salvar is set before cleanup so that code run during cleanup sees "S".
            AV66Salvar = "S";
            if ( canCleanup() )
            {
               // returnInSub is raised before cleanup so that callers checking it, such as GXExit,
               // stop after this handler.
               returnInSub = true;
               cleanup();
            }
            // Returning here exits even when canCleanup is false, and it skips
            // eventLevelResetContext.
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Counterpart of E14GT2's save path: it marks AV66Salvar as "N" and uses the same
      /// canCleanup, returnInSub and cleanup sequence, without any procedure calls.
      /// </summary>
      protected void E15GT2( )
      {
         eventLevelContext();
         AV66Salvar = "N";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The exit hook delegates to E36GT2, whose handler can set returnInSub to signal that
      /// processing should stop.
      /// </summary>
      public override void GXExit( )
      {
         E36GT2();
         if (returnInSub) return;
      }

   }
}
