/*
 * Validates, loads, browses and saves one record of a form keyed by A25CMEmpCod, with actions
 * driven by the btn_* handlers. Those handlers share state: RcdFound22 says whether the last
 * lookup found a row, Gx_mode holds "INS", "UPD" or "DSP", AnyError collects failures, and
 * Z25CMEmpCod keeps the key as of the last load. Navigation handlers first pick a key with
 * GetKey3022, move_next, move_previous or the Scan methods. They then call getByPrimaryKey, which
 * copies every column into the A fields and snapshots the key. btn_enter and btn_delete compare
 * the current key with that snapshot before writing, so a record must be loaded before it is
 * changed.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm01d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs standaloneModal with Gx_BScreen set to 1, then checks each field in turn. A failing
      /// check pushes a message, sets AnyError to 1 and requests focus on its control, but does not
      /// return early, so one call can report several errors.
      /// </summary>
      protected void CheckExtendedTable3022( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // DateTime.MinValue counts as an empty date and passes. Any other value must be on or
         // after the date built by YMDToD, or it is rejected.
         if ( ! ( (DateTime.MinValue==A1569CMEmpCFDta) || ( A1569CMEmpCFDta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo CFPrmData fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMEmpCFDta);
         }
         if ( ! ( (DateTime.MinValue==A1566CMEmpCCDta) || ( A1566CMEmpCCDta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Valida para Lancamento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMEmpCCDta);
         }
         // This cross-field rule forbids A1610CMEmpLctVn "S" when A1600CMEmpUsaSe is "N". For
         // example, UsaSe "N" with LctVn "S" fails, while UsaSe "S" passes with any LctVn. Focus
         // goes to the UsaSe combo, not the LctVn one.
         if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "N") == 0 )
         {
            if ( StringUtil.StrCmp(A1610CMEmpLctVn, "S") == 0 )
            {
               pushError("* E R R O * Foi Informado para Assumir o Vendedor e Não foi Informado para Usar Senha Na Hora da Venda !!! ");
               AnyError = 1;
               setNextFocus( cmbCMEmpUsaSe);
            }
         }
         // This is a domain check: any value other than exactly "S" or "N" is reported. The same
         // pattern repeats for the other flag fields below.
         if ( ! ( ( StringUtil.StrCmp(A638CMEmpCEUsa, "S") == 0 ) || ( StringUtil.StrCmp(A638CMEmpCEUsa, "N") == 0 ) ) )
         {
            pushError("Campo Usar Grupo e Sub-Grupo no Est. fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpCEUsa);
         }
         if ( ! ( ( StringUtil.StrCmp(A1326CMEmpCPPre, "S") == 0 ) || ( StringUtil.StrCmp(A1326CMEmpCPPre, "N") == 0 ) ) )
         {
            pushError("Campo Atualizar Preco Venda no C.P fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpCPPre);
         }
         if ( ! ( ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) || ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0 ) ) )
         {
            pushError("Campo Usar Centro de Custo por Filia fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpUsa_C);
         }
         if ( ! ( ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 ) || ( StringUtil.StrCmp(A1595CMEmpCECus, "N") == 0 ) ) )
         {
            pushError("Campo Fazer Custo Medio do Produto fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpCECus);
         }
         // Both flags cannot be "S" together. If either A631CMEmpGerCo or A625CMEmpCodBa is
         // anything other than "S", the pair passes.
         if ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 )
            {
               pushError("* E R R O * Não é Possível Lancar os Parâmetros Codigo Barra = Código do Produto = Sim e Gerar Código de Barra Automático = Sim ");
               AnyError = 1;
               setNextFocus( cmbCMEmpCodBa);
            }
         }
         if ( ! ( ( StringUtil.StrCmp(A1602CMEmpCR1TC, "S") == 0 ) || ( StringUtil.StrCmp(A1602CMEmpCR1TC, "N") == 0 ) ) )
         {
            pushError("Campo Acessar a Tela TCR01B fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpCR1TC);
         }
         if ( ! ( ( StringUtil.StrCmp(A1598CMEmpBaiPa, "S") == 0 ) || ( StringUtil.StrCmp(A1598CMEmpBaiPa, "N") == 0 ) ) )
         {
            pushError("Campo Baixar Par.C.R. Dt.Retroativa fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpBaiPa);
         }
         // Zero passes as "not set", and values at or above the bound pass. For example, 5 is
         // rejected, 0 is accepted, and 100000000000 is accepted. Negative values also pass,
         // because the check requires a value greater than 0.
         if ( ( A633CMEmpEanQd < 100000000000L ) && ( A633CMEmpEanQd > 0L ) )
         {
            pushError("* E R R O * É Necessário Lançar Codigo Superior a 100000000000");
            AnyError = 1;
            setNextFocus( edtCMEmpEanQd);
         }
         if ( ! ( ( StringUtil.StrCmp(A1604CMEmpCR2TC, "S") == 0 ) || ( StringUtil.StrCmp(A1604CMEmpCR2TC, "N") == 0 ) ) )
         {
            pushError("Campo Acessar a Tela TCR01C fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpCR2TC);
         }
         if ( ! ( (DateTime.MinValue==A1576CMEmpDSDta) || ( A1576CMEmpDSDta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo CFPrmData fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMEmpDSDta);
         }
         // Unlike the other checks, an out-of-domain cost mode raises no error. It is silently
         // replaced by "F" and the combo is updated, so "X" becomes "F" and "M" stays "M".
         if ( ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") != 0 ) && ( StringUtil.StrCmp(A1611CMEmpCusUt, "S") != 0 ) && ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") != 0 ) )
         {
            A1611CMEmpCusUt = "F";
            cmbCMEmpCusUt.setValue( A1611CMEmpCusUt );
         }
         /* Using cursor T00302 */
         pr_default.execute(0, new Object[] {n398CMEmpMoeCo, A398CMEmpMoeCo});
         // Cursor 0 looks up A398CMEmpMoeCo, passing its null flag n398CMEmpMoeCo along with it.
         // With status 101, a code of 0 is still allowed, and only a nonzero code is reported.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( (0==A398CMEmpMoeCo) ) )
            {
               pushError("Não existe 'CMEmp Moe Cod'.");
               AnyError = 1;
               setNextFocus( edtCMEmpMoeCo);
            }
         }
         // The A1597CMEmpMoeDe value and its null flag are copied from the cursor buffer whichever
         // branch was taken above. The cursor is closed before the last field check.
         A1597CMEmpMoeDe = T00302_A1597CMEmpMoeDe[0];
         n1597CMEmpMoeDe = T00302_n1597CMEmpMoeDe[0];
         pr_default.close(0);
         // This is written as two inequality tests, but it accepts the same "S"/"N" domain as the
         // checks above.
         if ( ( StringUtil.StrCmp(A1587CMEmpCRVen, "S") != 0 ) && ( StringUtil.StrCmp(A1587CMEmpCRVen, "N") != 0 ) )
         {
            pushError("Campo Usar Codigo para Vendedor fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMEmpCRVen);
         }
      }

      /// <summary>
      /// Closes cursor 0, the same cursor CheckExtendedTable3022 opens for its lookup.
      /// </summary>
      protected void CloseExtendedTableCursors3022( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This is only an existence test on A25CMEmpCod. It sets RcdFound22 to 1 unless cursor 4
      /// reports status 101 and loads no other field. btn_enter and getEqualNoModal use it to
      /// choose between insert and update.
      /// </summary>
      protected void GetKey3022( )
      {
         /* Using cursor T00306 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Cursor 2 counts as a hit only when its status is not 101 and the returned key equals
      /// A25CMEmpCod. On a hit, ZM3022(26) runs first, then every column is copied into its A
      /// field.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00304 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) != 101) && ( T00304_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3022( 26) ;
            RcdFound22 = 1;
            A1611CMEmpCusUt = T00304_A1611CMEmpCusUt[0];
            A1549CMEmpRazSo = T00304_A1549CMEmpRazSo[0];
            A29CMEmpNomFa = T00304_A29CMEmpNomFa[0];
            A1594CMEmpCxFec = T00304_A1594CMEmpCxFec[0];
            A1589CMEmpCRUsa = T00304_A1589CMEmpCRUsa[0];
            A1586CMEmpCRCom = T00304_A1586CMEmpCRCom[0];
            A1587CMEmpCRVen = T00304_A1587CMEmpCRVen[0];
            A1595CMEmpCECus = T00304_A1595CMEmpCECus[0];
            A625CMEmpCodBa = T00304_A625CMEmpCodBa[0];
            A1326CMEmpCPPre = T00304_A1326CMEmpCPPre[0];
            A1585CMEmpCRArr = T00304_A1585CMEmpCRArr[0];
            A1588CMEmpCRPar = T00304_A1588CMEmpCRPar[0];
            A1596CMEmpCRPer = T00304_A1596CMEmpCRPer[0];
            A1598CMEmpBaiPa = T00304_A1598CMEmpBaiPa[0];
            A1599CMEmpUsa_C = T00304_A1599CMEmpUsa_C[0];
            A1600CMEmpUsaSe = T00304_A1600CMEmpUsaSe[0];
            A638CMEmpCEUsa = T00304_A638CMEmpCEUsa[0];
            A1601CMEmpFazFe = T00304_A1601CMEmpFazFe[0];
            A1570CMEmpCF1VD = T00304_A1570CMEmpCF1VD[0];
            A1571CMEmpCF2VD = T00304_A1571CMEmpCF2VD[0];
            A1569CMEmpCFDta = T00304_A1569CMEmpCFDta[0];
            A1568CMEmpCFPrx = T00304_A1568CMEmpCFPrx[0];
            A1573CMEmpCFVDD = T00304_A1573CMEmpCFVDD[0];
            A1572CMEmpCFVDS = T00304_A1572CMEmpCFVDS[0];
            A1565CMEmpSeg = T00304_A1565CMEmpSeg[0];
            A1566CMEmpCCDta = T00304_A1566CMEmpCCDta[0];
            A1567CMEmpCEPrx = T00304_A1567CMEmpCEPrx[0];
            A1575CMEmpCR1Pr = T00304_A1575CMEmpCR1Pr[0];
            A1602CMEmpCR1TC = T00304_A1602CMEmpCR1TC[0];
            A1576CMEmpDSDta = T00304_A1576CMEmpDSDta[0];
            A1603CMEmpCE_Pr = T00304_A1603CMEmpCE_Pr[0];
            A1574CMEmpCP1Pr = T00304_A1574CMEmpCP1Pr[0];
            A1604CMEmpCR2TC = T00304_A1604CMEmpCR2TC[0];
            A1605CMEmpCRSen = T00304_A1605CMEmpCRSen[0];
            A1606CMEmpCRPrc = T00304_A1606CMEmpCRPrc[0];
            A1607CMEmpAcuMo = T00304_A1607CMEmpAcuMo[0];
            A1608CMEmpCodEa = T00304_A1608CMEmpCodEa[0];
            A633CMEmpEanQd = T00304_A633CMEmpEanQd[0];
            A631CMEmpGerCo = T00304_A631CMEmpGerCo[0];
            A989CMEmpConQt = T00304_A989CMEmpConQt[0];
            A990CMEmpUsaPe = T00304_A990CMEmpUsaPe[0];
            A1609CMEmpCntAu = T00304_A1609CMEmpCntAu[0];
            A1610CMEmpLctVn = T00304_A1610CMEmpLctVn[0];
            A632CMEmpAbrTe = T00304_A632CMEmpAbrTe[0];
            A1612CMEmpGruIm = T00304_A1612CMEmpGruIm[0];
            A1613CMEmpSenCa = T00304_A1613CMEmpSenCa[0];
            A1614CmEmpAtuTa = T00304_A1614CmEmpAtuTa[0];
            A674CMEmpAltPr = T00304_A674CMEmpAltPr[0];
            A1615CMEmpCPUsa = T00304_A1615CMEmpCPUsa[0];
            A1616CMEmpQtdDi = T00304_A1616CMEmpQtdDi[0];
            A991CMEmpPrzMe = T00304_A991CMEmpPrzMe[0];
            A675CMEmpCECad = T00304_A675CMEmpCECad[0];
            A1617CMEmpCEAtu = T00304_A1617CMEmpCEAtu[0];
            A1618CMEmpTS = T00304_A1618CMEmpTS[0];
            A1619CMEmpBOF = T00304_A1619CMEmpBOF[0];
            A630CMEmpPerPa = T00304_A630CMEmpPerPa[0];
            A676CMEmpRef = T00304_A676CMEmpRef[0];
            A627CMEmpModEt = T00304_A627CMEmpModEt[0];
            A628CMEmpCEVct = T00304_A628CMEmpCEVct[0];
            A1620CMEmpPth1M = T00304_A1620CMEmpPth1M[0];
            A1621CMEmpPth2M = T00304_A1621CMEmpPth2M[0];
            A1622CMEmpSenSu = T00304_A1622CMEmpSenSu[0];
            A1623CMEmpCPLct = T00304_A1623CMEmpCPLct[0];
            A1624CMEmpDscVd = T00304_A1624CMEmpDscVd[0];
            A1625CMEmpCRAle = T00304_A1625CMEmpCRAle[0];
            A1626CMEmpInfLi = T00304_A1626CMEmpInfLi[0];
            A1627CMEmpExiFi = T00304_A1627CMEmpExiFi[0];
            A1628CMEmpCliOb = T00304_A1628CMEmpCliOb[0];
            A1629CMEmpCRPrx = T00304_A1629CMEmpCRPrx[0];
            A629CMEmpPrxTe = T00304_A629CMEmpPrxTe[0];
            A626CMEmpPAg = T00304_A626CMEmpPAg[0];
            A1630CMEmpDes1T = T00304_A1630CMEmpDes1T[0];
            A1631CMEmpDes2T = T00304_A1631CMEmpDes2T[0];
            A1632CMEmpDes3T = T00304_A1632CMEmpDes3T[0];
            A5933CMEmpDes4T = T00304_A5933CMEmpDes4T[0];
            A694CMEmpGrd = T00304_A694CMEmpGrd[0];
            A677CMEmpDec = T00304_A677CMEmpDec[0];
            A5337CMEmpCRDsc = T00304_A5337CMEmpCRDsc[0];
            A5881CMEmpDspSe = T00304_A5881CMEmpDspSe[0];
            A8218CMEmpFecCn = T00304_A8218CMEmpFecCn[0];
            // The nullable currency code is copied together with its null flag, so n398CMEmpMoeCo
            // matches the loaded value.
            A398CMEmpMoeCo = T00304_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = T00304_n398CMEmpMoeCo[0];
            // This snapshot of the loaded key is what btn_enter and btn_delete compare against, to
            // detect that the user typed a different key after loading.
            Z25CMEmpCod = A25CMEmpCod;
            // The mode is switched to "DSP" only while standaloneModal and Load3022 run, and is
            // restored afterwards. The caller's "INS" or "UPD" survives the load.
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3022( ) ;
            // An error raised while loading turns the hit into a miss, and the non-key fields are
            // reset by InitializeNonKey3022.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey3022( ) ;
            }
            Gx_mode = sMode22;
         }
         else
         {
            // On a miss, the non-key fields are cleared, but standaloneModal still runs in "DSP"
            // mode. The previous mode is then restored.
            RcdFound22 = 0;
            InitializeNonKey3022( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22;
         }
         // K25CMEmpCod is set on hits and misses alike, and cursor 2 is closed on both paths.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(2);
      }

      /// <summary>
      /// The mode is chosen before loading: "INS" when GetKey3022 finds no row, "UPD" when it does.
      /// getByPrimaryKey then loads or clears the fields in either case.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3022( ) ;
         if ( RcdFound22 == 0 )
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
      /// Cursor 5 is opened with the current key, and any leading rows carrying that same key are
      /// skipped. The first row with a different key becomes the new A25CMEmpCod. If none remains,
      /// RcdFound22 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0;
         /* Using cursor T00307 */
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00307_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00307_A25CMEmpCod[0] != A25CMEmpCod ) ) )
            {
               A25CMEmpCod = T00307_A25CMEmpCod[0];
               RcdFound22 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next using cursor 6. It skips rows equal to the current key and takes the
      /// first differing key, or leaves RcdFound22 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound22 = 0;
         /* Using cursor T00308 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00308_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00308_A25CMEmpCod[0] != A25CMEmpCod ) ) )
            {
               A25CMEmpCod = T00308_A25CMEmpCod[0];
               RcdFound22 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// nKeyPressed is set to 1 here, while the browse handlers set it to 2. GetKey3022 refreshes
      /// RcdFound22 before the branch below decides what to write.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3022( ) ;
         // "INS" mode inserts without consulting RcdFound22.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCMEmpCod);
            Insert3022( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               // If the row exists but the key was edited after loading, it refuses to update. For
               // example, when record 10 was loaded and the user typed 11, which exists,
               // GXM_getbeforeupd is raised.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update3022( ) ;
                  setNextFocus( edtCMEmpCod);
               }
            }
            else
            {
               // If the row is absent and the key was edited, it inserts. For example, loading 10
               // and typing an unused 11 creates 11.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod);
                  Insert3022( ) ;
               }
               else
               {
                  // With the key unchanged, the row absent and the mode "UPD", the loaded row no
                  // longer exists, so GXM_recdeleted is reported instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod);
                     Insert3022( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, and shown again afterwards only when sanomodError is
         // 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset so the next action starts clean. cleanup runs when loopOnce is set.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletion requires that the key has not been edited since the last load. After that, it
      /// only happens if the user accepts the GXutil.confirm prompt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod);
            }
         }
         // After an error the form stays in "UPD" mode. Otherwise, including when the prompt is
         // declined, the current key is reloaded through getByPrimaryKey.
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
         // CloseOpenCursors runs at the end of every delete attempt, whether or not the delete
         // went through.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key through getEqualNoModal and reports GXM_keynfound when it is absent.
      /// Focus then moves to edtCMEmpRazSo even after that error.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
         }
         setNextFocus( edtCMEmpRazSo);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// When ScanStart3022 finds no row, it shows a status message instead of an error. Either way
      /// it ends the scan and loads whatever key A25CMEmpCod then holds.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3022( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMEmpRazSo);
         ScanEnd3022( ) ;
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
      /// Moves one key backward through move_previous and switches to "UPD" when a row is found. It
      /// reloads the current key even when nothing was found.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMEmpRazSo);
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
      /// Same flow as btn_previous, but steps forward through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMEmpRazSo);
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
         ScanStart3022( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNext3022 is called until RcdFound22 drops to 0. The record loaded afterwards is
            // whatever A25CMEmpCod holds when the loop stops.
            while ( RcdFound22 != 0 )
            {
               ScanNext3022( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMEmpRazSo);
         ScanEnd3022( ) ;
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
      /// Only loads through getEqualNoModal. Unlike btn_get, it pushes no not-found message and
      /// does not move focus.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
