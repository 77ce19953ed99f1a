/*
 * Runs a sale-closing step on a form. It rejects two values of AV235CMFilCli, lets the user pick a
 * client through wcr02el, and makes the client code at least 1. When a product value is pending,
 * no product code is typed and page 1 of tctrlTp1 is active, it repeats the wcm08r1 dialog until
 * that dialog releases it, then works out the leftover and used-credit amounts. Afterwards it
 * either calls S322 to finish an "E" operation or resets the screen for a new entry. External
 * programs are run through ClassLoader.Execute, and their results are read back from the same args
 * array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      protected void S362( )
      {
         // Values 15 and 18 stop here with only an error message, so nothing else in the method
         // runs.
         if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
         {
            GXutil.msg( me( ) ,  "* E R R O * Tipo Venda Não Permitida !!!"  );
         }
         else
         {
            args = new Object[] {(short)(3),"","","","","","","","","",""};
            // The first argument, 3, is the only meaningful one, and nothing is read back from
            // args afterwards; the same call is repeated at 64 and 84.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Any code of 1 or less, including 0 and negatives, is replaced by 1. The debug
            // message below appears only when AV663Debug is "S".
            if ( ( AV38CRCliCod > 1 ) )
            {
            }
            else
            {
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me( ) ,  "FULANO 2223  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)  );
               }
            }
            // This warning is shown before the client picker opens, so the user sees it every
            // time.
            GXutil.msg( me( ) ,  "* A T E N Ç Ã O * Caso Não For Lançar Crédito para o Cliente Não Selecionar o Cliente !!!"  );
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV38CRCliCod,AV39CRCliDes,AV228UsuNom};
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has the 6 slots it was built with.
            // The screen fields below are refreshed either way.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               AV38CRCliCod = (long)(args[3]) ;
               AV39CRCliDes = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavCrclides.setValue( AV39CRCliDes );
            // If the picker leaves the code at 1 or less, the code becomes 1 and the description
            // is overwritten with a fixed text.
            if ( ( AV38CRCliCod > 1 ) )
            {
            }
            else
            {
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me( ) ,  "FULANO 2232  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)  );
               }
               AV39CRCliDes = "DEVOLUÇÃO - GERANDO VALE";
               edtavCrclides.setValue( AV39CRCliDes );
            }
            args = new Object[] {(short)(3),"","","","","","","","","",""};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // All of the dialog work is skipped unless the product value is above zero, the
            // product code field is blank after trimming, and page 1 is active.
            if ( ( AV27CRMov2VlrProd <= Convert.ToDecimal(0) ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) || ( tctrlTp1.getActivePage() != 1 ) )
            {
            }
            else
            {
               if ( ( AV38CRCliCod > 1 ) )
               {
               }
               else
               {
                  AV38CRCliCod = 1;
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV39CRCliDes = "DEVOLUÇÃO - GERANDO VALE";
                  edtavCrclides.setValue( AV39CRCliDes );
                  if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                  {
                     GXutil.msg( me( ) ,  "FULANO 2243  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)  );
                  }
               }
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               // The product total label and value fields stay hidden while the dialog runs; they
               // are shown again at 208–213.
               lblCtotpro.setGXVisible( 0 );
               edtavCrmov2vlrprod.setVisible( 0 );
               edtavCrmov2vlrorg.setVisible( 0 );
               // AV296AbrPorSer goes to wcm08r1 as slot 21 and may come back changed.
               if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
               {
                  AV296AbrPorSer = "N";
               }
               else
               {
                  AV296AbrPorSer = "S";
               }
               // Keeps the discount from before the dialog so it can be restored at 184 for any
               // operation other than "E".
               AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
               // Slots 0–2 are loaded before the dialog. After it, slot 2 is parsed as a number,
               // slot 3 as text and slot 4 as the loop flag. Each write is followed by
               // refreshArray to keep the bound array in sync.
               AV312VParametros[0] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
               refreshArray("Vparametros") ;
               AV312VParametros[1] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
               refreshArray("Vparametros") ;
               AV312VParametros[2] = AV517TecladoGertec;
               refreshArray("Vparametros") ;
               // Keeps the original value from before the dialog, used at 153 to find how much it
               // dropped.
               AV601CRMov2VDV = AV60CRMov2VlrOrg;
               AV448OK2 = "N";
               // AV448OK2 starts as "N", so the dialog opens at least once, and it reopens until
               // slot 4 holds anything other than "N".
               while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
               {
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV235CMFilCli,AV31CMEmpNomFa,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV46CRMov2VlrEntPag,AV65CRMov2VlrTrc,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV131Operacao,AV227CMEmpCRSenVdaDscSup,AV456CMEmpCRAleDscVda,AV48CRMov2Obs1,AV49CRMov2Obs2,AV253CMFilDscVis,AV272CMEmpCRArrCenVda,AV254CMEmpDesVdaVis,AV257CRMov2ComVda,AV296AbrPorSer,AV269VltTotProSemDsc,AV331MosCRMov2VlrOrg,AV57CRMov2Sit,AV494CMFiaPerAcrFecCnt,AV312VParametros,AV575RecCar,AV32V1,AV228UsuNom};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // The 30 values are read back only when the array length still matches, in the
                  // same order they were passed.
                  if ( ( args != null ) && ( args.Length == 30 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV38CRCliCod = (long)(args[2]) ;
                     AV235CMFilCli = (short)(args[3]) ;
                     AV31CMEmpNomFa = (string)(args[4]) ;
                     AV60CRMov2VlrOrg = (decimal)(args[5]) ;
                     AV27CRMov2VlrProd = (decimal)(args[6]) ;
                     AV46CRMov2VlrEntPag = (decimal)(args[7]) ;
                     AV65CRMov2VlrTrc = (decimal)(args[8]) ;
                     AV69CRMov2VlrDesc = (decimal)(args[9]) ;
                     AV67CRMov2PerDesc = (decimal)(args[10]) ;
                     AV125CMFilPerAltVlrFinVda = (string)(args[11]) ;
                     AV131Operacao = (string)(args[12]) ;
                     AV227CMEmpCRSenVdaDscSup = (decimal)(args[13]) ;
                     AV456CMEmpCRAleDscVda = (decimal)(args[14]) ;
                     AV48CRMov2Obs1 = (string)(args[15]) ;
                     AV49CRMov2Obs2 = (string)(args[16]) ;
                     AV253CMFilDscVis = (short)(args[17]) ;
                     AV272CMEmpCRArrCenVda = (string)(args[18]) ;
                     AV254CMEmpDesVdaVis = (decimal)(args[19]) ;
                     AV257CRMov2ComVda = (string)(args[20]) ;
                     AV296AbrPorSer = (string)(args[21]) ;
                     AV269VltTotProSemDsc = (decimal)(args[22]) ;
                     AV331MosCRMov2VlrOrg = (string)(args[23]) ;
                     AV57CRMov2Sit = (short)(args[24]) ;
                     AV494CMFiaPerAcrFecCnt = (decimal)(args[25]) ;
                     AV312VParametros = (string[])(args[26]) ;
                     AV575RecCar = (string)(args[27]) ;
                     AV32V1 = (short)(args[28]) ;
                     AV228UsuNom = (string)(args[29]) ;
                  }
                  // Each pass copies the returned values into their screen controls before slot 4
                  // is checked.
                  edtavCrclicod.setValue( AV38CRCliCod );
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                  cmbavCmfildscvis.setValue( AV253CMFilDscVis );
                  edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                  cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                  AV448OK2 = AV312VParametros[4];
               }
               // Only a drop is kept. For example, 100.00 before and 80.00 after gives 20.00,
               // while 80.00 before and 100.00 after gives 0.
               if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
               {
                  AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
               }
               else
               {
                  AV601CRMov2VDV = 0;
               }
               AV538TesAbeGav = StringUtil.Trim( AV312VParametros[3]);
               lblEntrega.setGXVisible( 0 );
               AV506CRMov2VlrUsaCre = 0;
               // With a nonzero CCV, used credit is the starting amount minus what slot 2
               // returned; 50.00 minus 20.00 gives 30.00. With no CCV, the whole AV504CRCCVVlr
               // counts as used.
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
               // Slots 0–3 are cleared for later use, but slot 4, the loop flag, is left as it is.
               AV312VParametros[0] = "";
               refreshArray("Vparametros") ;
               AV312VParametros[1] = "";
               refreshArray("Vparametros") ;
               AV312VParametros[2] = "";
               refreshArray("Vparametros") ;
               AV312VParametros[3] = "";
               refreshArray("Vparametros") ;
               // For any operation other than "E", the discount saved at 97 replaces whatever the
               // dialog returned, and then S252 runs.
               if ( StringUtil.StrCmp(AV131Operacao, "E") != 0 )
               {
                  AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                  {
                     GXutil.msg( me( ) ,  AV930Pgmname + " LINHA 2454 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)  );
                  }
                  S252 ();
                  if ( returnInSub )
                  {
                     // If S252 set returnInSub, the flag stays set for the caller and the method
                     // leaves at once. This skips the rest, including the client description at
                     // 270.
                     returnInSub = true;
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                  {
                     GXutil.msg( me( ) ,  AV930Pgmname + " LINHA 2456 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)  );
                  }
               }
               // Takes snapshots of the original, entry and change amounts as they stand after the
               // dialog.
               AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
               AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
               // Debug output here depends on AV663Debug being "E", while the block above uses
               // "D".
               if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
               {
                  GXutil.msg( me( ) ,  AV930Pgmname + " LINHA 2659 " + StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2)  );
               }
               AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
               // The original value is shown again only when the dialog returned "S" in slot 23;
               // the product value is always shown again.
               if ( StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
               {
                  lblCtotpro.setGXVisible( 1 );
                  edtavCrmov2vlrorg.setVisible( 1 );
               }
               edtavCrmov2vlrprod.setVisible( 1 );
               // Same external call as before, but with 2 as the first argument instead of 3.
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
               {
                  // Operation "E" goes one of three ways: a blocking message for client code 1 or
                  // less when AV697Permitir_Codigo_1 is "N", a message when AV873CMPM1PerVda is
                  // "N", or S322. From the messages only AV930Pgmname is read back.
                  if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                  {
                     args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2355)",AV930Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV930Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                     {
                        args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV930Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV930Pgmname = (string)(args[5]) ;
                        }
                     }
                     else
                     {
                        S322 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           // As at 193, a return requested inside S322 ends this method too,
                           // before the description is built.
                           if (true) return;
                        }
                     }
                  }
               }
               else
               {
                  // Any operation other than "E" sets the situation to 1 and resets the screen for
                  // a new product. Here only a client code of exactly 0 becomes 1.
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                  if ( AV38CRCliCod == 0 )
                  {
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( AV38CRCliCod );
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me( ) ,  "FULANO 2301  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)  );
                     }
                  }
                  // The product code field is cleared, enabled and given focus, and page 1 is made
                  // active, so the next entry starts there.
                  AV136QtdDigBrc = 0;
                  edtavProcha.setEnabled( 1 );
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha );
                  setFocus( edtavProcha );
                  tctrlTp1.setActivePage(1);
               }
            }
            // Builds "code:description" for display. For example, client 1 with the fixed text
            // gives "1:DEVOLUÇÃO - GERANDO VALE". This runs whenever the first check passes, even
            // if the dialog was skipped, unless a subroutine requested a return.
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
            edtavCrclidesaux.setValue( AV246CRCliDesAux );
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me( ) ,  "FULANO 2333  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux  );
            }
         }
      }

   }

}
