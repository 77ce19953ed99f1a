using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      /// <summary>
      /// Rejects sale when AV235CMFilCli is 15 or 18. Otherwise it runs the client dialog, then
      /// (only with a positive product value, an empty AV15ProCha and page 1 active) repeats the
      /// sale dialog and derives the remainder and credit-used values. It then either finishes
      /// through S322 or resets the screen for a new entry, and in every non-rejected path it ends
      /// by rebuilding the combined client label.
      /// </summary>
      protected void S362( )
      {
         // Only these two values are refused; every other value, including zero, goes on to the
         // client and sale steps.
         if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
         {
            GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
         }
         else
         {
            // Calls evlavo67a with mode 3 and ten empty strings; nothing is read back from args,
            // so only its side effects matter. The same call is repeated before and inside the
            // sale block, and mode 2 is used after the dialog.
            args = new Object[] {(short)3,"","","","","","","","","",""};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // Any code of 1 or less, including zero and negatives, is forced to 1 so the dialog
            // below never receives an empty client.
            if ( ! ( AV38CRCliCod > 1 ) )
            {
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               // Debug traces are gated by AV663Debug: "S" traces the client code, "D" the
               // discount and "E" the paid entry value; any other value shows none.
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "FULANO 2223  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
            }
            GXutil.msg( me(), "* A T E N Ç Ã O * Caso Não For Lançar Crédito para o Cliente Não Selecionar o Cliente !!!");
            // The six values are copied back only when wcr02el returns an array of exactly six
            // entries; otherwise the old values stay and are still pushed to the edit fields
            // below.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV38CRCliCod,AV39CRCliDes,AV228UsuNom};
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)((short)(args[0]));
               AV18CMFilCod = (short)((short)(args[1]));
               AV31CMEmpNomFa = (String)((String)(args[2]));
               AV38CRCliCod = (long)((long)(args[3]));
               AV39CRCliDes = (String)((String)(args[4]));
               AV228UsuNom = (String)((String)(args[5]));
            }
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
            edtavCmempnomfa.setValue( AV31CMEmpNomFa );
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavCrclides.setValue( AV39CRCliDes );
            edtavUsunom.setValue( AV228UsuNom );
            // After the dialog a client of 1 or less falls back to 1 with a fixed description, so
            // later steps always see a positive code.
            if ( ! ( AV38CRCliCod > 1 ) )
            {
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "FULANO 2232  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
               AV39CRCliDes = "DEVOLUÇÃO - GERANDO VALE";
               edtavCrclides.setValue( AV39CRCliDes );
            }
            args = new Object[] {(short)3,"","","","","","","","","",""};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // All three conditions must hold for the sale dialog to run; if any fails, control
            // skips straight to building the client label at the end.
            if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) )
            {
               if ( ! ( AV38CRCliCod > 1 ) )
               {
                  AV38CRCliCod = 1;
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV39CRCliDes = "DEVOLUÇÃO - GERANDO VALE";
                  edtavCrclides.setValue( AV39CRCliDes );
                  if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), "FULANO 2243  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                  }
               }
               args = new Object[] {(short)3,"","","","","","","","","",""};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               lblCtotpro.setGXVisible( 0);
               edtavCrmov2vlrprod.setVisible( 0);
               edtavCrmov2vlrorg.setVisible( 0);
               // Only the exact value "F" yields "N"; any other value, empty included, yields "S".
               if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
               {
                  AV297AbrPorSer = "N";
               }
               else
               {
                  AV297AbrPorSer = "S";
               }
               // Keeps the discount as it was before the dialog so it can be restored afterwards
               // when the operation is not "E".
               AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
               // Slots 0 to 2 pass the CCV code (18 digits, no decimals), the CCV value (width 12,
               // two decimals) and AV521TecladoGertec into the dialog; refreshArray follows each
               // write so the screen copy stays in step.
               AV314VParametros[0] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
               refreshArray("Vparametros");
               AV314VParametros[1] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
               refreshArray("Vparametros");
               AV314VParametros[2] = AV521TecladoGertec;
               refreshArray("Vparametros");
               // Remembers the original value before the dialog; it is compared with the new
               // original value after the loop.
               AV602CRMov2VDV = AV60CRMov2VlrOrg;
               AV452OK2 = "N";
               // The dialog repeats while slot 4 of the returned parameter array equals exactly
               // "N"; any other value ends the loop.
               while ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
               {
                  // Thirty values go in by position and are copied back only when exactly thirty
                  // come out. The parameter array itself is replaced by the returned one, so slots
                  // 2 to 4 are read from the dialog's result.
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV235CMFilCli,AV31CMEmpNomFa,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV46CRMov2VlrEntPag,AV65CRMov2VlrTrc,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV131Operacao,AV227CMEmpCRSenVdaDscSup,AV460CMEmpCRAleDscVda,AV48CRMov2Obs1,AV49CRMov2Obs2,AV253CMFilDscVis,AV273CMEmpCRArrCenVda,AV254CMEmpDesVdaVis,AV258CRMov2ComVda,AV297AbrPorSer,AV270VltTotProSemDsc,AV333MosCRMov2VlrOrg,AV57CRMov2Sit,AV498CMFiaPerAcrFecCnt,AV314VParametros,AV576RecCar,AV32V1,AV228UsuNom};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 30 ) )
                  {
                     AV17CMEmpCod = (short)((short)(args[0]));
                     AV18CMFilCod = (short)((short)(args[1]));
                     AV38CRCliCod = (long)((long)(args[2]));
                     AV235CMFilCli = (short)((short)(args[3]));
                     AV31CMEmpNomFa = (String)((String)(args[4]));
                     AV60CRMov2VlrOrg = (decimal)((decimal)(args[5]));
                     AV27CRMov2VlrProd = (decimal)((decimal)(args[6]));
                     AV46CRMov2VlrEntPag = (decimal)((decimal)(args[7]));
                     AV65CRMov2VlrTrc = (decimal)((decimal)(args[8]));
                     AV69CRMov2VlrDesc = (decimal)((decimal)(args[9]));
                     AV67CRMov2PerDesc = (decimal)((decimal)(args[10]));
                     AV125CMFilPerAltVlrFinVda = (String)((String)(args[11]));
                     AV131Operacao = (String)((String)(args[12]));
                     AV227CMEmpCRSenVdaDscSup = (decimal)((decimal)(args[13]));
                     AV460CMEmpCRAleDscVda = (decimal)((decimal)(args[14]));
                     AV48CRMov2Obs1 = (String)((String)(args[15]));
                     AV49CRMov2Obs2 = (String)((String)(args[16]));
                     AV253CMFilDscVis = (short)((short)(args[17]));
                     AV273CMEmpCRArrCenVda = (String)((String)(args[18]));
                     AV254CMEmpDesVdaVis = (decimal)((decimal)(args[19]));
                     AV258CRMov2ComVda = (String)((String)(args[20]));
                     AV297AbrPorSer = (String)((String)(args[21]));
                     AV270VltTotProSemDsc = (decimal)((decimal)(args[22]));
                     AV333MosCRMov2VlrOrg = (String)((String)(args[23]));
                     AV57CRMov2Sit = (short)((short)(args[24]));
                     AV498CMFiaPerAcrFecCnt = (decimal)((decimal)(args[25]));
                     AV314VParametros = (String[])((String[])(args[26]));
                     AV576RecCar = (String)((String)(args[27]));
                     AV32V1 = (short)((short)(args[28]));
                     AV228UsuNom = (String)((String)(args[29]));
                  }
                  edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                  edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                  edtavCrclicod.setValue( AV38CRCliCod );
                  edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                  cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
                  edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                  edtavUsunom.setValue( AV228UsuNom );
                  AV452OK2 = AV314VParametros[4];
               }
               // Keeps only a decrease of the original value. For example, 150.00 before and
               // 120.00 after gives 30.00; an unchanged or larger value gives 0.
               if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
               {
                  AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
               }
               else
               {
                  AV602CRMov2VDV = 0;
               }
               AV542TesAbeGav = StringUtil.Trim( AV314VParametros[3]);
               lblEntrega.setGXVisible( 0);
               AV510CRMov2VlrUsaCre = 0;
               // With a nonzero CCV code, slot 2 is parsed with "." as decimal point as the
               // remaining balance, and the credit used is the difference. For example, 100.00
               // with "35.50" gives 64.50. Without a code the whole AV508CRCCVVlr counts as used.
               if ( AV507CRMov2CCV != 0 )
               {
                  AV509Res_CRCCVVlr = NumberUtil.Val( AV314VParametros[2], ".");
                  AV510CRMov2VlrUsaCre = (decimal)(AV508CRCCVVlr-AV509Res_CRCCVVlr);
               }
               else
               {
                  AV509Res_CRCCVVlr = 0;
                  AV510CRMov2VlrUsaCre = AV508CRCCVVlr;
               }
               // Slots 0 to 3 are cleared after being read; slot 4, the loop flag, is left as
               // returned.
               AV314VParametros[0] = "";
               refreshArray("Vparametros");
               AV314VParametros[1] = "";
               refreshArray("Vparametros");
               AV314VParametros[2] = "";
               refreshArray("Vparametros");
               AV314VParametros[3] = "";
               refreshArray("Vparametros");
               // For any operation other than "E", the pre-dialog discount is restored and S252
               // recalculates. The returnInSub check after the call lets an early exit inside S252
               // end this method as well.
               if ( StringUtil.StrCmp(AV131Operacao, "E") != 0 )
               {
                  AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                  {
                     GXutil.msg( me(), AV912Pgmname+" LINHA 2454 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                  }
                  /* Execute user subroutine: S252 */
                  S252 ();
                  if (returnInSub) return;
                  if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                  {
                     GXutil.msg( me(), AV912Pgmname+" LINHA 2456 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                  }
               }
               // The Aux copies are taken after the dialog, so they hold the values it returned.
               AV289CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
               AV286CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
               if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
               {
                  GXutil.msg( me(), AV912Pgmname+" LINHA 2659 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
               }
               AV285CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
               // The original value is shown again only when the dialog returned "S"; the product
               // value is always shown.
               if ( StringUtil.StrCmp(AV333MosCRMov2VlrOrg, "S") == 0 )
               {
                  lblCtotpro.setGXVisible( 1);
                  edtavCrmov2vlrorg.setVisible( 1);
               }
               edtavCrmov2vlrprod.setVisible( 1);
               args = new Object[] {(short)2,"","","","","","","","","",""};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // For "E", the first matching case wins. A client of 1 or less is refused when
               // AV696Permitir_Codigo_1 is "N"; otherwise AV862CMPM1PerVda being "N" blocks the
               // sale. Only when neither applies is S322 run. The message calls return nothing but
               // AV912Pgmname.
               if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
               {
                  if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                  {
                     args = new Object[] {(short)99,"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2355)",AV912Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV912Pgmname = (String)((String)(args[7]));
                     }
                  }
                  else if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                  {
                     args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV912Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV912Pgmname = (String)((String)(args[5]));
                     }
                  }
                  else
                  {
                     S322 ();
                     if (returnInSub) return;
                  }
               }
               else
               {
                  // Any other operation prepares a new entry: it sets status 1, empties and
                  // enables AV15ProCha, resets the digit count and returns focus to page 1.
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                  // Unlike the earlier checks for 1 or less, only exactly zero is replaced here.
                  if ( AV38CRCliCod == 0 )
                  {
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( AV38CRCliCod );
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "FULANO 2301  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  AV136QtdDigBrc = 0;
                  edtavProcha.setEnabled( 1);
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha );
                  setFocus( edtavProcha);
                  tctrlTp1.setActivePage( 1);
               }
            }
            // The code is formatted to width 14, trimmed and joined with ":". For example, client
            // 1 with description "X" gives "1:X".
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
            edtavCrclidesaux.setValue( AV246CRCliDesAux );
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me(), "FULANO 2333  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
            }
         }
      }
   }
}
