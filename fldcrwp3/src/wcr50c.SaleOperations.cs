/*
 * Runs the sale-operation routine of the workpanel. Two values of AV235CMFilCli are rejected with
 * a message. Otherwise the routine forces a client code of at least 1 and opens a client picker.
 * When a product value is present, the product key is empty and tab page 1 is active, it reopens
 * an external sale panel until that panel returns a value other than "N" in slot 4 of
 * AV312VParametros. It then derives credit amounts and either runs the "E" permission checks or
 * resets the screen for the next item. All data moves through the instance AV fields, and the
 * externally loaded programs read and write them through positional args arrays.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr50c : GXWorkpanel
   {
      /// <summary>
      /// Subroutines S252 and S322 can set returnInSub. This routine checks the flag right after
      /// each call and returns at once, which skips everything after that call, including the
      /// client label update at the end.
      /// </summary>
      protected void S362( )
      {
         /* 'OPERACOES_VENDA' Routine */
         if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
         {
            // When AV235CMFilCli is 15 or 18, only this message is shown; no client, panel or
            // label logic runs.
            GXutil.msg(me(), "* E R R O * Tipo Venda Não Permitida !!!");
         }
         else
         {
            // The evlavo67a call takes a leading short mode (3 here) and ten empty strings. The
            // block after it is empty, so anything written back into args is discarded.
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ((args != null && args.Length == 11 ))
            {
            }
            /* Execute user subroutine: 'CLIENTE_VISTA' */
            if ( AV38CRCliCod <= 1 )
            {
               // Client codes of 0 or below become 1, and the edit field is updated so the screen
               // matches the variable.
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               // These trace messages appear only when AV659Debug is "S". Other traces below use
               // "D" and "E".
               if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
               {
                  GXutil.msg(me(), "FULANO 2223  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
            }
            GXutil.msg(me(), "* A T E N Ç Ã O * Caso Não For Lançar Crédito para o Cliente Não Selecionar o Cliente !!!");
            // The picker receives company, branch, company name, client and user. Its results are
            // copied back only when args still has six entries.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV228UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( (args != null && args.Length == 6) )
            {
               AV17CMEmpCod = (short)args[0] ;
               AV18CMFilCod = (short)args[1] ;
               AV31CMEmpNomFa = (string)args[2] ;
               AV38CRCliCod = (long)args[3] ;
               AV39CRCliDes = (string)args[4] ;
               AV228UsuNom = (string)args[5] ;
            }
            // The screen is refreshed from the variables whether or not the picker returned
            // values.
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavCrclides.setValue( AV39CRCliDes );
            // A code of 1 or below after the picker (for example, a returned 0) becomes 1, and the
            // description is replaced by the fixed devolution text.
            if ( AV38CRCliCod <= 1 )
            {
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
               {
                  GXutil.msg(me(), "FULANO 2232  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
               AV39CRCliDes = "DEVOLUÇÃO - GERANDO VALE";
               edtavCrclides.setValue( AV39CRCliDes );
            }
            /* Execute user subroutine: 'OPERACAO_VENDA' */
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ((args != null && args.Length == 11 ))
            {
            }
            /* Execute user subroutine: 'SAIDA_VENDA' */
            if ( ( AV27CRMov2VlrProd > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) )
            {
               if ( AV38CRCliCod <= 1 )
               {
                  AV38CRCliCod = 1;
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV39CRCliDes = "DEVOLUÇÃO - GERANDO VALE";
                  edtavCrclides.setValue( AV39CRCliDes );
                  if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                  {
                     GXutil.msg(me(), "FULANO 2243  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                  }
               }
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ((args != null && args.Length == 11 ))
               {
               }
               // The product total label and both value fields are hidden while the panel runs.
               // They are re-shown after the loop.
               lblCtotpro.setGXVisible(0);
               edtavCrmov2vlrprod.setVisible(0);
               edtavCrmov2vlrorg.setVisible(0);
               // AV296AbrPorSer becomes "N" only when AV140ImpRecCup is "F", and "S" otherwise.
               // The panel may overwrite it.
               if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
               {
                  AV296AbrPorSer = "N";
               }
               else
               {
                  AV296AbrPorSer = "S";
               }
               // The discount is saved before the panel so it can be restored afterwards for
               // operations other than "E".
               AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
               // Slots 0–2 carry inputs into the panel: the CCV code as 18 digits without
               // decimals, the CCV value in width 12 with 2 decimals (50 becomes "50.00"
               // right-aligned), and the keyboard setting. The panel writes slots 2–4 back.
               AV312VParametros[0] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
               refreshArray("Vparametros");
               AV312VParametros[1] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
               refreshArray("Vparametros");
               AV312VParametros[2] = AV517TecladoGertec;
               refreshArray("Vparametros");
               // The original value before the panel is kept here to compute how much it dropped.
               AV598CRMov2VDV = AV60CRMov2VlrOrg;
               AV448OK2 = "N";
               // AV448OK2 starts at "N", so the panel opens at least once. It reopens for as long
               // as the panel leaves "N" in slot 4.
               while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
               {
                  /* Execute user subroutine: 'EXTERNOS_VENDA' */
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV235CMFilCli, AV31CMEmpNomFa, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV46CRMov2VlrEntPag, AV65CRMov2VlrTrc, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV131Operacao, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV48CRMov2Obs1, AV49CRMov2Obs2, AV253CMFilDscVis, AV272CMEmpCRArrCenVda, AV254CMEmpDesVdaVis, AV257CRMov2ComVda, AV296AbrPorSer, AV269VltTotProSemDsc, AV331MosCRMov2VlrOrg, AV57CRMov2Sit, AV494CMFiaPerAcrFecCnt, AV312VParametros, AV572RecCar, AV32V1, AV228UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // All 30 positional values are copied back only when the array length is still
                  // 30. Index order must match the array built above.
                  if ((args != null && args.Length == 30 ))
                  {
                     AV17CMEmpCod = (short)args[0] ;
                     AV18CMFilCod = (short)args[1] ;
                     AV38CRCliCod = (long)args[2] ;
                     AV235CMFilCli = (short)args[3] ;
                     AV31CMEmpNomFa = (string)args[4] ;
                     AV60CRMov2VlrOrg = (decimal)args[5] ;
                     AV27CRMov2VlrProd = (decimal)args[6] ;
                     AV46CRMov2VlrEntPag = (decimal)args[7] ;
                     AV65CRMov2VlrTrc = (decimal)args[8] ;
                     AV69CRMov2VlrDesc = (decimal)args[9] ;
                     AV67CRMov2PerDesc = (decimal)args[10] ;
                     AV125CMFilPerAltVlrFinVda = (string)args[11] ;
                     AV131Operacao = (string)args[12] ;
                     AV227CMEmpCRSenVdaDscSup = (decimal)args[13] ;
                     AV456CMEmpCRAleDscVda = (decimal)args[14] ;
                     AV48CRMov2Obs1 = (string)args[15] ;
                     AV49CRMov2Obs2 = (string)args[16] ;
                     AV253CMFilDscVis = (short)args[17] ;
                     AV272CMEmpCRArrCenVda = (string)args[18] ;
                     AV254CMEmpDesVdaVis = (decimal)args[19] ;
                     AV257CRMov2ComVda = (string)args[20] ;
                     AV296AbrPorSer = (string)args[21] ;
                     AV269VltTotProSemDsc = (decimal)args[22] ;
                     AV331MosCRMov2VlrOrg = (string)args[23] ;
                     AV57CRMov2Sit = (short)args[24] ;
                     AV494CMFiaPerAcrFecCnt = (decimal)args[25] ;
                     AV312VParametros = (string[]) args[26];
                     AV572RecCar = (string)args[27] ;
                     AV32V1 = (short)args[28] ;
                     AV228UsuNom = (string)args[29] ;
                  }
                  edtavCrclicod.setValue( AV38CRCliCod );
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                  cmbavCmfildscvis.setValue( AV253CMFilDscVis );
                  edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                  cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                  // The loop condition is read from slot 4 of the array the panel returned.
                  AV448OK2 = AV312VParametros[4];
               }
               // The drop in original value is clamped at zero. For example, 100 before and 80
               // after gives 20, while 80 before and 100 after gives 0.
               if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
               {
                  AV598CRMov2VDV -= AV60CRMov2VlrOrg;
               }
               else
               {
                  AV598CRMov2VDV = 0;
               }
               // Slot 3 is read before the slots are cleared below.
               AV538TesAbeGav = StringUtil.Trim( AV312VParametros[3]);
               lblEntrega.setGXVisible(0);
               AV506CRMov2VlrUsaCre = 0;
               // With a CCV code, slot 2 is parsed with "." as the decimal separator to get the
               // remaining credit, and used = initial − remaining (50.00 − 12.50 = 37.50). With
               // code 0, the remaining credit is 0 and the whole initial value counts as used.
               if ( AV503CRMov2CCV != 0 )
               {
                  AV505Res_CRCCVVlr = NumberUtil.Val( AV312VParametros[2], ".");
                  AV506CRMov2VlrUsaCre = (decimal)(AV504CRCCVVlr-AV505Res_CRCCVVlr);
               }
               else
               {
                  AV505Res_CRCCVVlr = 0;
                  AV506CRMov2VlrUsaCre = AV504CRCCVVlr;
               }
               // Slots 0–3 are blanked so their values don't carry into a later call; slot 4 is
               // left as it is. refreshArray runs after each write so the bound array stays in
               // sync.
               AV312VParametros[0] = "";
               refreshArray("Vparametros");
               AV312VParametros[1] = "";
               refreshArray("Vparametros");
               AV312VParametros[2] = "";
               refreshArray("Vparametros");
               AV312VParametros[3] = "";
               refreshArray("Vparametros");
               if ( StringUtil.StrCmp(AV131Operacao, "E") != 0 )
               {
                  // For every operation other than "E", the panel's discount is discarded in
                  // favour of the value saved before the loop, and then S252 recalculates.
                  AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                  {
                     GXutil.msg(me(), AV908Pgmname+" LINHA 2454 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                  }
                  /* Execute user subroutine: 'PERCENTUAL_PARCELAR_VENDA' */
                  S252 ();
                  if (returnInSub) return;
                  if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                  {
                     GXutil.msg(me(), AV908Pgmname+" LINHA 2456 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                  }
               }
               // The Aux fields snapshot the original value, the entry payment and the trade-in
               // value exactly as the panel left them.
               AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
               AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
               if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
               {
                  GXutil.msg(me(), AV908Pgmname+" LINHA 2659 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
               }
               AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
               // The original value is re-shown only when the panel returned "S" in
               // AV331MosCRMov2VlrOrg, while the product value is always re-shown.
               if ( StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
               {
                  lblCtotpro.setGXVisible(1);
                  edtavCrmov2vlrorg.setVisible(1);
               }
               edtavCrmov2vlrprod.setVisible(1);
               // A second evlavo67a call, this time with mode 2. Its result is likewise ignored.
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ((args != null && args.Length == 11 ))
               {
               }
               if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
               {
                  // In the "E" path, a client of 1 or below is blocked when AV692Permitir_Codigo_1
                  // is "N". The message panel gets code 99, and only the program name is copied
                  // back from it.
                  if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                  {
                     args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2355)", AV908Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ((args != null && args.Length == 8 ))
                     {
                        AV908Pgmname = (string)args[7] ;
                     }
                  }
                  else
                  {
                     // When AV858CMPM1PerVda is "N", a blocking message is shown instead of S322.
                     // Any other value lets S322 run.
                     if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                     {
                        args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ((args != null && args.Length == 6 ))
                        {
                           AV908Pgmname = (string)args[5] ;
                        }
                     }
                     else
                     {
                        /* Execute user subroutine: 'PERMITIR_VENDA_VISTA' */
                        S322 ();
                        if (returnInSub) return;
                     }
                  }
               }
               else
               {
                  // Any operation other than "E" sets the situation to 1. A client code of exactly
                  // 0 becomes 1; negative codes are left unchanged here.
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                  if ( AV38CRCliCod == 0 )
                  {
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( AV38CRCliCod );
                     if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                     {
                        GXutil.msg(me(), "FULANO 2301  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  // The barcode digit count is reset, and the product key is cleared, enabled and
                  // focused on tab page 1, ready for the next item entry.
                  AV136QtdDigBrc = 0;
                  edtavProcha.setEnabled(1);
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha );
                  setFocus(edtavProcha);
                  tctrlTp1.setActivePage(1);
               }
            }
            /* Execute user subroutine: 'ATUALIZA_CLIENTE' */
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
            // The label just built joins the trimmed client code and the description with ":". For
            // example, code 1 with the devolution text gives "1:DEVOLUÇÃO - GERANDO VALE".
            edtavCrclidesaux.setValue( AV246CRCliDesAux );
            if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
            {
               GXutil.msg(me(), "FULANO 2333  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
            }
         }
      }
   }
}
