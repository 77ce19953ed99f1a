/*
 * Holds the single-record screen logic for one row of a movement table keyed by A25CMEmpCod,
 * A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. Navigation buttons move the four key fields
 * through cursors, then call getByPrimaryKey, which reads the row, snapshots its values and key,
 * and refills the child-row subfile. Load5A161 reads joined columns and copies the snapshot "O"
 * fields into "X" fields. CheckExtendedTable5A161 and the button handlers copy those "X" fields
 * back before validating or writing, so change checks compare against the values as loaded.
 * btn_enter and btn_delete compare the current key with the loaded "Z" key to pick insert, update,
 * delete or an error.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	public partial class ttcr01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Rereads the current key through cursor 13, which brings joined columns as well as the
      /// row's own ones, then recomputes the screen total and saves the change snapshots.
      /// </summary>
      protected void Load5A161( )
      {
         /* Using cursor T005A15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Any status other than 101 counts as a row found; on no row RcdFound161 keeps whatever
         // value it had before this call.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound161 = 1;
            A2760CRMov2DtaT = T005A15_A2760CRMov2DtaT[0];
            A2738CRMov2CDta = T005A15_A2738CRMov2CDta[0];
            A2739CRMov2CHor = T005A15_A2739CRMov2CHor[0];
            A2740CRMov2CUsu = T005A15_A2740CRMov2CUsu[0];
            A2741CRMov2CPrg = T005A15_A2741CRMov2CPrg[0];
            // This field and A1963CMFilComVd, A1599CMEmpUsa_C, A1596CMEmpCRPer, A1584CMEmpJrsMo,
            // A502CRCliDes, A2875CRCCrPerDe, A2876CRCCr_PerD, A2763CRMov2NOpD, A5444CRMov2Fas_ and
            // A5445CRMov2FasD are set only here, not by cursor 5 in getByPrimaryKey. The
            // A1599CMEmpUsa_C test in CheckExtendedTable5A161 therefore relies on this load having
            // run.
            A1976CMFilModBo = T005A15_A1976CMFilModBo[0];
            A1963CMFilComVd = T005A15_A1963CMFilComVd[0];
            A1599CMEmpUsa_C = T005A15_A1599CMEmpUsa_C[0];
            A1596CMEmpCRPer = T005A15_A1596CMEmpCRPer[0];
            A1584CMEmpJrsMo = T005A15_A1584CMEmpJrsMo[0];
            A2762CRMov2NOpC = T005A15_A2762CRMov2NOpC[0];
            A2731CRMov2Vend = T005A15_A2731CRMov2Vend[0];
            A2733CRMov2Fil = T005A15_A2733CRMov2Fil[0];
            A2825CRMov2Idx = T005A15_A2825CRMov2Idx[0];
            A2826CRMov2Idx2 = T005A15_A2826CRMov2Idx2[0];
            A2734CRMov2VlrO = T005A15_A2734CRMov2VlrO[0];
            A2736CRMov2VlrI = T005A15_A2736CRMov2VlrI[0];
            A2737CRMov2Icm = T005A15_A2737CRMov2Icm[0];
            A2742CRMov2NroC = T005A15_A2742CRMov2NroC[0];
            A2743CRMov2SerN = T005A15_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = T005A15_A2744CRMov2DtaN[0];
            A2745CRMov2Obs = T005A15_A2745CRMov2Obs[0];
            A2746CRMov2Sit = T005A15_A2746CRMov2Sit[0];
            A502CRCliDes = T005A15_A502CRCliDes[0];
            // Each "n" flag is copied right after its value so the field's null state matches the
            // row.
            n502CRCliDes = T005A15_n502CRCliDes[0];
            A1420CRMov2DesC = T005A15_A1420CRMov2DesC[0];
            A2764CRMov2SaiO = T005A15_A2764CRMov2SaiO[0];
            A2755CRMov2VlrA = T005A15_A2755CRMov2VlrA[0];
            A2768CRMov2CCuC = T005A15_A2768CRMov2CCuC[0];
            A2759CRMov2NroP = T005A15_A2759CRMov2NroP[0];
            A2875CRCCrPerDe = T005A15_A2875CRCCrPerDe[0];
            A2748CRMov2Flag = T005A15_A2748CRMov2Flag[0];
            A2775CRMov2VlrU = T005A15_A2775CRMov2VlrU[0];
            A2777CRMov2CheO = T005A15_A2777CRMov2CheO[0];
            A2828CRMov2AltV = T005A15_A2828CRMov2AltV[0];
            A2829CRMov2CRMM = T005A15_A2829CRMov2CRMM[0];
            A2794CRMov2ComV = T005A15_A2794CRMov2ComV[0];
            A2830CRMov2DstD = T005A15_A2830CRMov2DstD[0];
            A2754CRMov2VlAc = T005A15_A2754CRMov2VlAc[0];
            A2787CRMov2ResO = T005A15_A2787CRMov2ResO[0];
            A2831CRMov2VAF = T005A15_A2831CRMov2VAF[0];
            A2832CRMov2DspC = T005A15_A2832CRMov2DspC[0];
            A2833CRMov2GrpC = T005A15_A2833CRMov2GrpC[0];
            A2834CRMov2SgrC = T005A15_A2834CRMov2SgrC[0];
            A2836CRMov2PgtM = T005A15_A2836CRMov2PgtM[0];
            A2789CRMov2Per_ = T005A15_A2789CRMov2Per_[0];
            A2876CRCCr_PerD = T005A15_A2876CRCCr_PerD[0];
            A2837CRMov2AudV = T005A15_A2837CRMov2AudV[0];
            A2838CRMov2AudQ = T005A15_A2838CRMov2AudQ[0];
            A2839CRMov2AudD = T005A15_A2839CRMov2AudD[0];
            A2840CRMov2Ven2 = T005A15_A2840CRMov2Ven2[0];
            A5426CRMov2CodV = T005A15_A5426CRMov2CodV[0];
            A5443CRMov2FasC = T005A15_A5443CRMov2FasC[0];
            A5723CRMov2NroD = T005A15_A5723CRMov2NroD[0];
            A5730CRMov2PonF = T005A15_A5730CRMov2PonF[0];
            A6166CRMov2EntR = T005A15_A6166CRMov2EntR[0];
            A8027CRMov2CB1D = T005A15_A8027CRMov2CB1D[0];
            A8028CRMov2CB2D = T005A15_A8028CRMov2CB2D[0];
            A8029CRMov2CB3D = T005A15_A8029CRMov2CB3D[0];
            A8030CRMov2CBSe = T005A15_A8030CRMov2CBSe[0];
            A9651CRMov2GenV = T005A15_A9651CRMov2GenV[0];
            A3164CRMov2VAV = T005A15_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T005A15_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T005A15_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T005A15_A2985CRMov2NFiS[0];
            A3020CRMov2TxaT = T005A15_A3020CRMov2TxaT[0];
            A8270CRMov2VlVa = T005A15_A8270CRMov2VlVa[0];
            A8419CRMov2VlDs = T005A15_A8419CRMov2VlDs[0];
            A2747CRMov2CodC = T005A15_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T005A15_n2747CRMov2CodC[0];
            A2773CRCCrCod = T005A15_A2773CRCCrCod[0];
            n2773CRCCrCod = T005A15_n2773CRCCrCod[0];
            A2763CRMov2NOpD = T005A15_A2763CRMov2NOpD[0];
            n2763CRMov2NOpD = T005A15_n2763CRMov2NOpD[0];
            A5444CRMov2Fas_ = T005A15_A5444CRMov2Fas_[0];
            n5444CRMov2Fas_ = T005A15_n5444CRMov2Fas_[0];
            A5445CRMov2FasD = T005A15_A5445CRMov2FasD[0];
            n5445CRMov2FasD = T005A15_n5445CRMov2FasD[0];
            ZM5A161( -110) ;
         }
         // The cursor is closed, and the load actions run, whether or not a row was found.
         pr_default.close(13);
         OnLoadActions5A161( ) ;
         // Keeps the snapshot taken in getByPrimaryKey in "X" fields. CheckExtendedTable5A161,
         // btn_enter and btn_delete copy them back into the "O" fields before they compare or
         // write.
         X2742CRMov2NroC = O2742CRMov2NroC;
         X2754CRMov2VlAc = O2754CRMov2VlAc;
         X2794CRMov2ComV = O2794CRMov2ComV;
         X2734CRMov2VlrO = O2734CRMov2VlrO;
         X2755CRMov2VlrA = O2755CRMov2VlrA;
      }

      protected void OnLoadActions5A161( )
      {
         AV68Pgmname = "TTCR01C";
         edtavPgmname.setValue( AV68Pgmname );
         // Screen total is the sum of two row fields, for example A2755CRMov2VlrA 100.50 plus
         // A2754CRMov2VlAc 2.25 gives 102.75.
         AV30VlrTotJrs = (decimal)(A2755CRMov2VlrA+A2754CRMov2VlAc);
         edtavVlrtotjrs.setValue( AV30VlrTotJrs );
         return  ;
      }

      protected void CheckExtendedTable5A161( )
      {
         // Restores the loaded snapshot first, so every "changed" test below compares the edited
         // value with the value that was read, not with one left by an earlier pass.
         O2742CRMov2NroC = X2742CRMov2NroC;
         O2754CRMov2VlAc = X2754CRMov2VlAc;
         O2794CRMov2ComV = X2794CRMov2ComV;
         O2734CRMov2VlrO = X2734CRMov2VlrO;
         O2755CRMov2VlrA = X2755CRMov2VlrA;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV68Pgmname = "TTCR01C";
         edtavPgmname.setValue( AV68Pgmname );
         // A zero A2742CRMov2NroC is rejected only while AV16V1 equals 99. Each failed check
         // pushes its message, sets AnyError and moves focus, and the later checks still run.
         if ( (0==A2742CRMov2NroC) && ( AV16V1 == 99 ) )
         {
            pushError( "* E R R O * Falta Informar Numero Nota !!! ") ;
            AnyError = 1;
            setNextFocus( edtCRMov2NroC );
         }
         if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            pushError( "* E R R O * Centro de Custo Invalido !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2CCuC );
         }
         // Same condition as the check above, so after the error is pushed wcm02d is also run
         // through ClassLoader.Execute.
         if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV22CMEmpNomFa, A2768CRMov2CCuC, AV17UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The args array acts as by-reference parameters. Values are copied back only if it
            // still holds exactly 5 items, so a changed A2768CRMov2CCuC or key returned by wcm02d
            // replaces the screen value.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (String)(args[2]) ;
               A2768CRMov2CCuC = (short)(args[3]) ;
               AV17UsuNom = (String)(args[4]) ;
            }
         }
         // pcr30a runs only when A2742CRMov2NroC differs from the loaded value. Its six args,
         // including the key fields and A2742CRMov2NroC itself, are copied back the same way.
         if ( A2742CRMov2NroC != O2742CRMov2NroC )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2742CRMov2NroC, AV17UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr30a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2742CRMov2NroC = (long)(args[4]) ;
               AV17UsuNom = (String)(args[5]) ;
            }
         }
         // Recomputed here because the external calls above may have replaced fields before
         // validation finishes.
         AV30VlrTotJrs = (decimal)(A2755CRMov2VlrA+A2754CRMov2VlAc);
         edtavVlrtotjrs.setValue( AV30VlrTotJrs );
         // A changed A2754CRMov2VlAc only shows an informational message. AnyError is not set, so
         // the change is still accepted.
         if ( A2754CRMov2VlAc != O2754CRMov2VlAc )
         {
            GXutil.msg( me(), "Mesmo Alterando Esse Valor Não Altera em Nada o Valor da Venda !!!, Alterar o Valor da Venda ") ;
         }
         // Type "3" requires a non-blank A5723CRMov2NroD; a value of spaces only counts as blank
         // because it is trimmed first.
         if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "3") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A5723CRMov2NroD), "") == 0 ) )
         {
            pushError( "* E R R O * Tipo Inválido, Não Informado N° Duplicata !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2NroD );
         }
         // DateTime.MinValue is treated as an empty date and passes. Any other date earlier than
         // 1753-01-01 is rejected.
         if ( ! (DateTime.MinValue==A2744CRMov2DtaN) && ( A2744CRMov2DtaN < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRMov2DtaN );
         }
         // Switching A2794CRMov2ComV to "3" is rejected only when the loaded type was non-empty
         // and not "3". For example, "1" to "3" fails, while "" to "3" (nothing loaded) or "3" to
         // "3" passes.
         if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "3") == 0 ) && ( StringUtil.StrCmp(O2794CRMov2ComV, "") != 0 ) && ( StringUtil.StrCmp(O2794CRMov2ComV, "3") != 0 ) )
         {
            pushError( "* E R R O * Tipo Inválido, Tipo Original Não Permite Essa Operação !!!") ;
            AnyError = 1;
            setNextFocus( cmbCRMov2ComV );
         }
         return  ;
      }

      protected void CloseExtendedTableCursors5A161( )
      {
      }

      protected void enableDisable( )
      {
         return  ;
      }

      /// <summary>
      /// Only checks whether the current key exists through cursor 14, setting RcdFound161 to 1 or
      /// 0 without loading any field.
      /// </summary>
      protected void GetKey5A161( )
      {
         /* Using cursor T005A16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads the record for the current key into the screen fields, records its values and key as
      /// the reference for later edits, then rebuilds the child subfile.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T005A7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The returned row is accepted only if all four key columns equal the requested key.
            // Any other row is handled like no row.
            if ( ( T005A7_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005A7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005A7_A26CMFilCod[0] == A26CMFilCod ) && ( T005A7_A2802CRMovDta[0].Equals( A2802CRMovDta ) ) )
            {
               ZM5A161( 110) ;
               RcdFound161 = 1;
               A2760CRMov2DtaT = T005A7_A2760CRMov2DtaT[0];
               A2738CRMov2CDta = T005A7_A2738CRMov2CDta[0];
               A2739CRMov2CHor = T005A7_A2739CRMov2CHor[0];
               A2740CRMov2CUsu = T005A7_A2740CRMov2CUsu[0];
               A2741CRMov2CPrg = T005A7_A2741CRMov2CPrg[0];
               A2762CRMov2NOpC = T005A7_A2762CRMov2NOpC[0];
               A2731CRMov2Vend = T005A7_A2731CRMov2Vend[0];
               A2733CRMov2Fil = T005A7_A2733CRMov2Fil[0];
               A2825CRMov2Idx = T005A7_A2825CRMov2Idx[0];
               A2826CRMov2Idx2 = T005A7_A2826CRMov2Idx2[0];
               A2734CRMov2VlrO = T005A7_A2734CRMov2VlrO[0];
               A2736CRMov2VlrI = T005A7_A2736CRMov2VlrI[0];
               A2737CRMov2Icm = T005A7_A2737CRMov2Icm[0];
               A2742CRMov2NroC = T005A7_A2742CRMov2NroC[0];
               A2743CRMov2SerN = T005A7_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = T005A7_A2744CRMov2DtaN[0];
               A2745CRMov2Obs = T005A7_A2745CRMov2Obs[0];
               A2746CRMov2Sit = T005A7_A2746CRMov2Sit[0];
               A1420CRMov2DesC = T005A7_A1420CRMov2DesC[0];
               A2764CRMov2SaiO = T005A7_A2764CRMov2SaiO[0];
               A2755CRMov2VlrA = T005A7_A2755CRMov2VlrA[0];
               A2768CRMov2CCuC = T005A7_A2768CRMov2CCuC[0];
               A2759CRMov2NroP = T005A7_A2759CRMov2NroP[0];
               A2748CRMov2Flag = T005A7_A2748CRMov2Flag[0];
               A2775CRMov2VlrU = T005A7_A2775CRMov2VlrU[0];
               A2777CRMov2CheO = T005A7_A2777CRMov2CheO[0];
               A2828CRMov2AltV = T005A7_A2828CRMov2AltV[0];
               A2829CRMov2CRMM = T005A7_A2829CRMov2CRMM[0];
               A2794CRMov2ComV = T005A7_A2794CRMov2ComV[0];
               A2830CRMov2DstD = T005A7_A2830CRMov2DstD[0];
               A2754CRMov2VlAc = T005A7_A2754CRMov2VlAc[0];
               A2787CRMov2ResO = T005A7_A2787CRMov2ResO[0];
               A2831CRMov2VAF = T005A7_A2831CRMov2VAF[0];
               A2832CRMov2DspC = T005A7_A2832CRMov2DspC[0];
               A2833CRMov2GrpC = T005A7_A2833CRMov2GrpC[0];
               A2834CRMov2SgrC = T005A7_A2834CRMov2SgrC[0];
               A2836CRMov2PgtM = T005A7_A2836CRMov2PgtM[0];
               A2789CRMov2Per_ = T005A7_A2789CRMov2Per_[0];
               A2837CRMov2AudV = T005A7_A2837CRMov2AudV[0];
               A2838CRMov2AudQ = T005A7_A2838CRMov2AudQ[0];
               A2839CRMov2AudD = T005A7_A2839CRMov2AudD[0];
               A2840CRMov2Ven2 = T005A7_A2840CRMov2Ven2[0];
               A5426CRMov2CodV = T005A7_A5426CRMov2CodV[0];
               A5443CRMov2FasC = T005A7_A5443CRMov2FasC[0];
               A5723CRMov2NroD = T005A7_A5723CRMov2NroD[0];
               A5730CRMov2PonF = T005A7_A5730CRMov2PonF[0];
               A6166CRMov2EntR = T005A7_A6166CRMov2EntR[0];
               A8027CRMov2CB1D = T005A7_A8027CRMov2CB1D[0];
               A8028CRMov2CB2D = T005A7_A8028CRMov2CB2D[0];
               A8029CRMov2CB3D = T005A7_A8029CRMov2CB3D[0];
               A8030CRMov2CBSe = T005A7_A8030CRMov2CBSe[0];
               A9651CRMov2GenV = T005A7_A9651CRMov2GenV[0];
               A3164CRMov2VAV = T005A7_A3164CRMov2VAV[0];
               A2983CRMov2NFiF = T005A7_A2983CRMov2NFiF[0];
               A2984CRMov2NFiD = T005A7_A2984CRMov2NFiD[0];
               A2985CRMov2NFiS = T005A7_A2985CRMov2NFiS[0];
               A3020CRMov2TxaT = T005A7_A3020CRMov2TxaT[0];
               A8270CRMov2VlVa = T005A7_A8270CRMov2VlVa[0];
               A8419CRMov2VlDs = T005A7_A8419CRMov2VlDs[0];
               A2747CRMov2CodC = T005A7_A2747CRMov2CodC[0];
               n2747CRMov2CodC = T005A7_n2747CRMov2CodC[0];
               A2773CRCCrCod = T005A7_A2773CRCCrCod[0];
               n2773CRCCrCod = T005A7_n2773CRCCrCod[0];
               // Snapshot of the loaded values; CheckExtendedTable5A161 and the buttons use it to
               // detect edits.
               O2742CRMov2NroC = A2742CRMov2NroC;
               O2754CRMov2VlAc = A2754CRMov2VlAc;
               O2794CRMov2ComV = A2794CRMov2ComV;
               O2734CRMov2VlrO = A2734CRMov2VlrO;
               O2755CRMov2VlrA = A2755CRMov2VlrA;
               // The loaded key. btn_enter and btn_delete compare it with the current key to see
               // whether the user typed a different key after loading.
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z2802CRMovDta = A2802CRMovDta;
               Z2803CRMovSeq = A2803CRMovSeq;
               // The mode is switched to "DSP" only around standaloneModal and Load5A161, then the
               // caller's mode is restored.
               sMode161 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Load5A161( ) ;
               // If an error was raised during the load, the record counts as not found and its
               // non-key fields are cleared.
               if ( AnyError == 1 )
               {
                  RcdFound161 = 0;
                  InitializeNonKey5A161( ) ;
               }
               Gx_mode = sMode161;
            }
            else
            {
               // A row for another key was returned: non-key fields are cleared, and
               // standaloneModal still runs in "DSP" mode so the screen state matches.
               RcdFound161 = 0;
               InitializeNonKey5A161( ) ;
               sMode161 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode161;
            }
         }
         else
         {
            RcdFound161 = 0;
            InitializeNonKey5A161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         // The current date and sequence key are saved in the "K" fields whether or not a row was
         // found.
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         pr_default.close(5);
         // hasData turns to 1 only if at least one child row is read. It decides the mode used for
         // the trailing blank row below.
         hasData = 0;
         subSf1.startLoad();
         this.subttcr01c__sf1 = new subttcr01c__sf1();
         subttcr01c__sf1 trnSubf ;
         if ( RcdFound161 == 1 )
         {
            // Child rows are scanned only for a found record. Each one is loaded, has its own
            // snapshot taken, and is added to the subfile buffer.
            ScanStart5A164( ) ;
            while ( RcdFound164 != 0 )
            {
               hasData = 1;
               getByPrimaryKey5A164( ) ;
               O2842CRMov3VlrO = A2842CRMov3VlrO;
               O2861CRMov3CCrC = A2861CRMov3CCrC;
               // The header field A2828CRMov2AltV is also snapshotted per row; btn_enter and
               // btn_delete restore it from this value before writing.
               O2828CRMov2AltV = A2828CRMov2AltV;
               AddRow5A164( ) ;
               ScanNext5A164( ) ;
            }
            ScanEnd5A164( ) ;
         }
         // The filled buffer is put aside and a fresh one is used to build one initialised extra
         // row.
         trnSubf = this.subttcr01c__sf1 ;
         this.subttcr01c__sf1 = new subttcr01c__sf1();
         oldMode = Gx_mode;
         // With no child rows, the extra row is built in "INS" mode; otherwise it uses the current
         // mode, which is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll5A164( ) ;
         standaloneModal5A164( ) ;
         variablesToSubfile45( ) ;
         Gx_mode = oldMode;
         // The fresh buffer is handed to endLoad, then the filled buffer becomes the current one
         // again.
         subSf1.endLoad( this.subttcr01c__sf1 );
         this.subttcr01c__sf1 = trnSubf ;
      }

      /// <summary>
      /// Picks "INS" or "UPD" from whether the key exists, then loads it; getByPrimaryKey keeps
      /// this mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey5A161( ) ;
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
      /// Moves the four key fields to the first row from cursor 15 whose key differs from the
      /// current one. RcdFound161 stays 0, and the key stays unchanged, when no such row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0;
         /* Using cursor T005A17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips every row that still carries exactly the current key.
            while ( (pr_default.getStatus(15) != 101) && ( T005A17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005A17_A26CMFilCod[0] == A26CMFilCod ) && ( T005A17_A2802CRMovDta[0].Equals( A2802CRMovDta ) ) && ( T005A17_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(15);
            }
            // Any row left after the skip holds the next distinct key; one of the same company
            // becomes the current key.
            if ( (pr_default.getStatus(15) != 101) && ( T005A17_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005A17_A26CMFilCod[0];
               A2802CRMovDta = T005A17_A2802CRMovDta[0];
               A2803CRMovSeq = T005A17_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Mirror of move_next using cursor 16. The row it lands on depends on that cursor's order,
      /// and only the company code must stay equal.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T005A18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows equal to the current key, as in move_next.
            while ( (pr_default.getStatus(16) != 101) && ( T005A18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005A18_A26CMFilCod[0] == A26CMFilCod ) && ( T005A18_A2802CRMovDta[0].Equals( A2802CRMovDta ) ) && ( T005A18_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( T005A18_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005A18_A26CMFilCod[0];
               A2802CRMovDta = T005A18_A2802CRMovDta[0];
               A2803CRMovSeq = T005A18_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Decides between insert and update from the current mode, whether the key exists, and
      /// whether the key was changed since the last load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5A161( ) ;
         // In "INS" mode it inserts directly, without comparing with the loaded key. Each write
         // path first restores the loaded snapshot and A2828CRMov2AltV.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O2742CRMov2NroC = X2742CRMov2NroC;
            O2754CRMov2VlAc = X2754CRMov2VlAc;
            O2794CRMov2ComV = X2794CRMov2ComV;
            O2734CRMov2VlrO = X2734CRMov2VlrO;
            O2755CRMov2VlrA = X2755CRMov2VlrA;
            A2828CRMov2AltV = O2828CRMov2AltV;
            setNextFocus( edtCRMovDta );
            /* Insert record */
            Insert5A161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // The key exists but differs from the loaded one. For example, loaded sequence 5
               // and typed 6 with 6 present: the update is refused until that record is fetched.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCRMovDta );
               }
               else
               {
                  Gx_mode = "UPD";
                  O2742CRMov2NroC = X2742CRMov2NroC;
                  O2754CRMov2VlAc = X2754CRMov2VlAc;
                  O2794CRMov2ComV = X2794CRMov2ComV;
                  O2734CRMov2VlrO = X2734CRMov2VlrO;
                  O2755CRMov2VlrA = X2755CRMov2VlrA;
                  A2828CRMov2AltV = O2828CRMov2AltV;
                  /* Update record */
                  Update5A161( ) ;
                  setNextFocus( edtCRMovDta );
               }
            }
            else
            {
               // The key does not exist and differs from the loaded one, so it becomes an insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  Gx_mode = "INS";
                  O2742CRMov2NroC = X2742CRMov2NroC;
                  O2754CRMov2VlAc = X2754CRMov2VlAc;
                  O2794CRMov2ComV = X2794CRMov2ComV;
                  O2734CRMov2VlrO = X2734CRMov2VlrO;
                  O2755CRMov2VlrA = X2755CRMov2VlrA;
                  A2828CRMov2AltV = O2828CRMov2AltV;
                  setNextFocus( edtCRMovDta );
                  /* Insert record */
                  Insert5A161( ) ;
               }
               else
               {
                  // Same key as loaded but no longer found: in "UPD" mode the record is reported
                  // as deleted instead of being reinserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCRMovDta );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O2742CRMov2NroC = X2742CRMov2NroC;
                     O2754CRMov2VlAc = X2754CRMov2VlAc;
                     O2794CRMov2ComV = X2794CRMov2ComV;
                     O2734CRMov2VlrO = X2734CRMov2VlrO;
                     O2755CRMov2VlrA = X2755CRMov2VlrA;
                     A2828CRMov2AltV = O2828CRMov2AltV;
                     setNextFocus( edtCRMovDta );
                     /* Insert record */
                     Insert5A161( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and, when sanomodError is 0, once more after it.
         // AnyError is then reset so the next action starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only the record whose key was last loaded, and only after the user confirms.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
         }
         else
         {
            // When the user declines, nothing is deleted. AnyError stays 0, so the record is
            // reloaded below.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
            if ( GXutil.Confirmed )
            {
               O2742CRMov2NroC = X2742CRMov2NroC;
               O2754CRMov2VlAc = X2754CRMov2VlAc;
               O2794CRMov2ComV = X2794CRMov2ComV;
               O2734CRMov2VlrO = X2734CRMov2VlrO;
               O2755CRMov2VlrA = X2755CRMov2VlrA;
               A2828CRMov2AltV = O2828CRMov2AltV;
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRMovDta );
            }
         }
         // After an error the screen stays in "UPD" mode. Otherwise getByPrimaryKey runs on the
         // same key, which after a delete finds no row and clears the non-key fields.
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key. When it is missing, the mode is left as "INS" by getEqualNoModal and
      /// an error is pushed.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Loads whatever key ScanStart5A161 leaves in the key fields. With no rows, a status message
      /// is shown and the mode is not changed.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5A161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5A161( ) ;
         // The record is read by getByPrimaryKey after the scan is closed, using the key fields
         // the scan left.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When no previous row exists, move_previous leaves the key unchanged, so getByPrimaryKey
         // reloads the current record.
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // As in btn_previous, no next row means the current record is reloaded and the mode is
         // kept.
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5A161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Calls ScanNext5A161 until RcdFound161 becomes 0. The record then loaded is the one
            // for the key fields as the last call left them.
            while ( RcdFound161 != 0 )
            {
               ScanNext5A161( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5A161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Only loads the current key, choosing "INS" or "UPD" through getEqualNoModal. No error or
      /// status message is shown when the key is missing.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }
}
