/*
 * Prepares the closing text and printer commands for a sale's coupon inside the wcr50d work panel,
 * working only on the panel's shared fields. S842 first sends payment lines to pimpfis01 with
 * command code 5 and then command code 9, and reads the returned number into AV61CRMov2NroNf; this
 * is skipped when AV112ImpDirImp is "ST" or the dedicated TEF case applies. It then derives the
 * tax percentage and a tax line. Next it fills the AV314VParametros slots with client, seller and
 * notes text in one of several layouts chosen by AV581ModFinCupFis, and may call pcr18a and
 * pcr18c, whose returned values feed that text. Finally slots 0 to 9 are copied into
 * AV537V_MsgCRMov8 entries 20 to 29.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel {
      /// <summary>
      /// Runs as a subroutine. When a nested subroutine sets returnInSub, S842 returns at once and
      /// leaves the flag set so its own caller unwinds too. On that early exit nothing after the
      /// call runs, including the AV57CRMov2Sit restore and all the text building.
      /// </summary>
      protected void S842( )
      {
         // Debug traces: when AV663Debug is "3" a message with AV912Pgmname and a fixed tag is
         // shown at each checkpoint, and "M" enables a second set of tags around the layout
         // choice; none of them changes state.
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10356");
         }
         // Only a printer mode other than "ST" talks to pimpfis01 here; with "ST" the branch below
         // only calls S172.
         if ( StringUtil.StrCmp(AV112ImpDirImp, "ST") != 0 )
         {
            // With AV527CMPM1Tef "S" and AV600Cartao_Debito either "S" or "N", only a notice is
            // shown. No command is sent, and neither AV61CRMov2NroNf nor AV506VlrAux is set in
            // this pass.
            if ( ( StringUtil.StrCmp(AV527CMPM1Tef, "S") == 0 ) && ( ( StringUtil.StrCmp(AV600Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV600Cartao_Debito, "N") == 0 ) ) )
            {
               /* TEF Dedicado - em desenvolvimento */
               GXutil.msg( me( ), "TEF - em desenvolvimento (Prepara Fechamento Cupom Fiscal)");
            }
            else
            {
               // An entry payment above zero is sent as its own payment line before the remainder.
               if ( ( AV46CRMov2VlrEntPag > Convert.ToDecimal(0) ) )
               {
                  // AV57CRMov2Sit is saved and forced to 1, with the combo box showing it, while
                  // S1032 and the first command run, and it is restored at the end of this block.
                  // If S1032 sets returnInSub the method exits before the restore, leaving both
                  // the field and the combo at 1.
                  AV368CRMov2SitAux = AV57CRMov2Sit;
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                  S1032( ) ;
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     return;
                  }
                  // Slot 0 carries AV194ForPgt, and slots 1 and 2 carry the same entry amount as
                  // text with 2 decimals in a field of width 12.
                  AV314VParametros[0] = AV194ForPgt;
                  // Each element write is followed by refreshArray with the array's name, as
                  // everywhere in this method; new writes should keep that pairing.
                  refreshArray("Vparametros");
                  AV314VParametros[1] = StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2);
                  refreshArray("Vparametros");
                  AV314VParametros[2] = StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2);
                  refreshArray("Vparametros");
                  // Execute receives this same args array, so the callee can replace its elements.
                  // They are copied back only when the array still has exactly 4 entries;
                  // otherwise AV314VParametros, AV142CMFilModImpFis and AV147Retorno keep their
                  // old values.
                  args = new Object[] {(short)(5),AV314VParametros,AV142CMFilModImpFis,AV147Retorno} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] { context, remoteHandle, context},"execute", args);
                  if ( args != null && args.Length == 4 )
                  {
                     AV314VParametros = (string[])(args[1]) ;
                     AV142CMFilModImpFis = (short)(args[2]) ;
                     AV147Retorno = (short)(args[3]) ;
                  }
                  // Puts back the situation saved before S1032, so the rest of the method sees the
                  // original AV57CRMov2Sit.
                  AV57CRMov2Sit = AV368CRMov2SitAux;
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
               }
               // S1032 runs here in every non-TEF pass, whether or not an entry line was sent, and
               // its returnInSub ends the method the same way.
               S1032( ) ;
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               // Remaining amount is the original value minus the entry plus AV285CRMov2VlrTrcAux,
               // e.g. 150.00 - 50.00 + 0.00 = 100.00. A result of zero or below sends no second
               // payment line. AV506VlrAux still keeps that value, and it is what gets passed to
               // pcr18a further down.
               AV506VlrAux = (decimal)(AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag+AV285CRMov2VlrTrcAux);
               if ( AV506VlrAux > Convert.ToDecimal(0) )
               {
                  // The remainder line reuses AV194ForPgt and the same three-slot pattern as the
                  // entry line.
                  AV314VParametros[0] = AV194ForPgt;
                  refreshArray("Vparametros");
                  AV314VParametros[1] = StringUtil.Str( AV506VlrAux, 12, 2);
                  refreshArray("Vparametros");
                  // The third parameter carries the remaining amount for this second payment line.
                  AV314VParametros[2] = StringUtil.Str( AV506VlrAux, 12, 2);
                  refreshArray("Vparametros");
                  args = new Object[] {(short)(5),AV314VParametros,AV142CMFilModImpFis,AV147Retorno} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] { context, remoteHandle, context},"execute", args);
                  if ( args != null && args.Length == 4 )
                  {
                     AV314VParametros = (string[])(args[1]) ;
                     AV142CMFilModImpFis = (short)(args[2]) ;
                     AV147Retorno = (short)(args[3]) ;
                  }
               }
               // Command code 9 is sent after the payment lines with whatever AV314VParametros
               // then holds; it runs even when no payment line was sent.
               args = new Object[] {(short)(9),AV314VParametros,AV142CMFilModImpFis,AV147Retorno} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] { context, remoteHandle, context},"execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV314VParametros = (string[])(args[1]) ;
                  AV142CMFilModImpFis = (short)(args[2]) ;
                  AV147Retorno = (short)(args[3]) ;
               }
               // The number comes back as text in slot 0 and is parsed with "." as decimal
               // separator, then cast to long, so "1234" gives 1234. This must run before slot 0
               // is overwritten with the tax line below.
               AV61CRMov2NroNf = (long)(NumberUtil.Val( AV314VParametros[0], "."));
            }
         }
         else
         {
            // In "ST" mode S172 runs only for client codes above 1; codes of 1 or less skip it.
            if ( ( AV38CRCliCod > 1 ) )
            {
               if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
               {
                  GXutil.msg( me( ), AV912Pgmname+" LINHA 10409");
               }
               S172( ) ;
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10414");
         }
         // Tax percentage of the sale, rounded to 2 places: 13.50 of tax on a sale of 100.00 gives
         // 13.50. A zero original value gives 0, since decimal division by zero throws.
         if ( (decimal)(AV60CRMov2VlrOrg) != Convert.ToDecimal( 0) )
         {
            AV644CRMov2PerImp = NumberUtil.Round( AV642Crmov2vrtimp/ (decimal)(AV60CRMov2VlrOrg)*100, 2);
         }
         else
         {
            AV644CRMov2PerImp = 0;
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10422");
         }
         // Federal and state tax amounts become text with 2 decimals, trimmed, then padded with
         // leading spaces to at least 7 characters so the two figures line up. For example, 13.5
         // gives "13.50" and then "  13.50". Longer values are not cut.
         AV689ImpFed = StringUtil.Trim( StringUtil.Str( AV642Crmov2vrtimp, 10, 2));
         AV688ImpEst = StringUtil.Trim( StringUtil.Str( AV694CRMov2VrTEst, 10, 2));
         while ( StringUtil.Len( AV689ImpFed) < 7 )
         {
            AV689ImpFed = StringUtil.Space( 1) + AV689ImpFed;
         }
         while ( StringUtil.Len( AV688ImpEst) < 7 )
         {
            AV688ImpEst = StringUtil.Space( 1) + AV688ImpEst;
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10431");
         }
         // Slot 0 becomes the tax line, replacing the number read back above; slot 1 is a fixed
         // text.
         AV314VParametros[0] = "Trib aprox R$ "+AV689ImpFed+" Federal e "+AV688ImpEst+" Estadual";
         refreshArray("Vparametros");
         AV314VParametros[1] = "Fonte: IBPT/FECOMERCIO SP                 Xe67Eq";
         refreshArray("Vparametros");
         // Slots 2 to 5 are cleared so each layout below starts from blank lines. Slots 6 to 8 are
         // not cleared and keep earlier values unless a layout writes them.
         AV314VParametros[2] = "";
         refreshArray("Vparametros");
         AV314VParametros[3] = "";
         refreshArray("Vparametros");
         AV314VParametros[4] = "";
         refreshArray("Vparametros");
         AV314VParametros[5] = "";
         refreshArray("Vparametros");
         // Slot 9 holds AV388CMFilMsg04CF. Later, an "S" there sends the open-total line into slot
         // 5 instead of slot 7.
         AV314VParametros[9] = AV388CMFilMsg04CF;
         refreshArray("Vparametros");
         // The open-amount text in AV12Cha100 is built only when AV727ImpTotAberCupFis is "S",
         // AV57CRMov2Sit is 2 and the client code is above 1. Otherwise it is empty and the
         // layouts append nothing.
         if ( ( StringUtil.StrCmp(AV727ImpTotAberCupFis, "S") == 0 ) && ( AV57CRMov2Sit == 2 ) && ( AV38CRCliCod > 1 ) )
         {
            // pcr18a receives 14 arguments, and only entries 0 to 3, 7, 8 and 11 are read back, so
            // AV506VlrAux is replaced by the value it returns.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV506VlrAux,0.0m,0.0m,0.0m,AV40DtaPriAbe,AV41DtaUltCom,"S",(short)0,Gx_date,"S",""} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] { context, remoteHandle, context},"execute", args);
            if ( args != null && args.Length == 14 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV38CRCliCod = (long)(args[2]) ;
               AV506VlrAux = (decimal)(args[3]) ;
               AV40DtaPriAbe = (DateTime)(args[7]) ;
               AV41DtaUltCom = (DateTime)(args[8]) ;
               Gx_date = (DateTime)(args[11]) ;
            }
            // The company, branch, client and date edit fields are refreshed from the variables
            // even when nothing was copied back, so the panel shows the current values.
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavDtapriabe.setValue( AV40DtaPriAbe );
            edtavDtaultcom.setValue( AV41DtaUltCom );
            // When AV235CMFilCli is 22 the text starts with "VLR.ANT:" and may gain an "ATUAL:"
            // part; any other value gives the "ABERTO R$:" form.
            if ( AV235CMFilCli == 22 )
            {
               // The mask suppresses leading zeros and Trim removes the padding, leaving only the
               // digits, separators and two decimals.
               AV12Cha100 = "VLR.ANT: "+StringUtil.Trim( context.localUtil.Format( AV506VlrAux, "ZZZ,ZZZ,ZZ9.99"));
               if ( ( StringUtil.StrCmp(AV567CMFilImpVlrAbe, "S") == 0 ) && ( AV38CRCliCod > 1 ) && ( AV57CRMov2Sit == 2 ) )
               {
                  // pcr18c fills AV568CRCliVlrTA, and the sale's original value minus its entry is
                  // then added. For example, 300.00 returned plus 150.00 - 50.00 gives 400.00.
                  args = new Object[] {AV17CMEmpCod,AV38CRCliCod,AV568CRCliVlrTA} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] { context, remoteHandle, context},"execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV38CRCliCod = (long)(args[1]) ;
                     AV568CRCliVlrTA = (decimal)(args[2]) ;
                  }
                  edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV568CRCliVlrTA += (decimal)(AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag);
                  AV12Cha100 = AV12Cha100+" ATUAL: "+StringUtil.Trim( context.localUtil.Format( AV568CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99"));
               }
            }
            else
            {
               AV12Cha100 = "ABERTO R$: "+StringUtil.Trim( context.localUtil.Format( AV506VlrAux, "ZZZ,ZZZ,ZZ9.99"));
            }
         }
         else
         {
            AV12Cha100 = "";
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10449");
         }
         if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 9260 "+AV661RelGerCRMov8+" - "+StringUtil.Str( (decimal)(AV57CRMov2Sit), 2, 0));
         }
         // A "C" in AV661RelGerCRMov8 with situation 1 and a non-empty first message takes slots 2
         // to 5 from AV537V_MsgCRMov8 entries 0 to 3 and bypasses every AV581ModFinCupFis layout.
         if ( ( StringUtil.StrCmp(AV661RelGerCRMov8, "C") == 0 ) && ( AV57CRMov2Sit == 1 ) && ( StringUtil.StrCmp(AV537V_MsgCRMov8[0], "") != 0 ) )
         {
            AV314VParametros[2] = AV537V_MsgCRMov8[0];
            refreshArray("Vparametros");
            AV314VParametros[3] = AV537V_MsgCRMov8[1];
            refreshArray("Vparametros");
            AV314VParametros[4] = AV537V_MsgCRMov8[2];
            refreshArray("Vparametros");
            AV314VParametros[5] = AV537V_MsgCRMov8[3];
            refreshArray("Vparametros");
            if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
            {
               GXutil.msg( me( ), AV912Pgmname+" LINHA 9274 ");
            }
         }
         else if ( ( StringUtil.StrCmp(AV581ModFinCupFis, "1") == 0 ) || ( StringUtil.StrCmp(AV581ModFinCupFis, "4") == 0 ) )
         {
            /* PADRAO -- IMPRIME COM MODELO FISCAL NORMAL */
            if ( AV57CRMov2Sit == 2 )
            {
               // Layouts "1" and "4" share this text. With situation 2 the seller goes on the type
               // line and slots 5 to 7 form a signature block. Otherwise the seller and notes 1, 2
               // and 3 each get their own slot.
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV314VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes)+" VENDEDOR : "+StringUtil.Trim( AV64CRMov2Vend);
               refreshArray("Vparametros");
               AV314VParametros[4] = StringUtil.Trim( AV48CRMov2Obs1)+StringUtil.Trim( AV49CRMov2Obs2);
               refreshArray("Vparametros");
               AV314VParametros[5] = ".";
               refreshArray("Vparametros");
               AV314VParametros[6] = "------------------------------------";
               refreshArray("Vparametros");
               AV314VParametros[7] = ".               ASSINATURA";
               refreshArray("Vparametros");
            }
            else
            {
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV314VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros");
               AV314VParametros[4] = "VENDEDOR: "+AV64CRMov2Vend;
               refreshArray("Vparametros");
               AV314VParametros[5] = StringUtil.Trim( AV48CRMov2Obs1);
               refreshArray("Vparametros");
               AV314VParametros[6] = StringUtil.Trim( AV49CRMov2Obs2);
               refreshArray("Vparametros");
               AV314VParametros[7] = StringUtil.Trim( AV202CRMov2Obs3);
               refreshArray("Vparametros");
            }
            if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
            {
               GXutil.msg( me( ), AV912Pgmname+" LINHA 9294 ");
            }
         }
         else if ( StringUtil.StrCmp(AV581ModFinCupFis, "2") == 0 )
         {
            /* COMPLETO - SOMENTE CONSUMIDOR FINAL E CPF IMPRIME CONSUMIDOR */
            if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
            {
               GXutil.msg( me( ), AV912Pgmname+" LINHA 9297 ");
            }
            // Layouts "2", "3" and "5" print the full client block when the situation is 2 or the
            // client code is above 1. Only a situation other than 2 with a client code of 1 or
            // less gets the short form.
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" VEND:"+StringUtil.Trim( AV64CRMov2Vend);
               refreshArray("Vparametros");
               AV314VParametros[3] = StringUtil.Trim( AV403CRCliEnd)+" N: "+AV404CRCliNroCas;
               refreshArray("Vparametros");
               AV314VParametros[4] = AV405CRCliBai+" - "+AV406CRCliTel1;
               refreshArray("Vparametros");
               AV314VParametros[5] = StringUtil.Trim( AV407CMCEPDes)+" - "+AV408CMUFCod+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               // A non-empty CNPJ or IE prints the CNPJ/IE line; only when both are empty is the
               // CPF and RG line used.
               if ( ( StringUtil.StrCmp(AV410CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV409CRCliIE1, "") != 0 ) )
               {
                  AV314VParametros[6] = "CNPJ:"+StringUtil.Trim( AV410CRCliCGC1)+"IE:"+StringUtil.Trim( AV409CRCliIE1);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV314VParametros[6] = "CPF:"+StringUtil.Trim( AV412CRCliCpf)+"R.G:"+StringUtil.Trim( AV411CRCliRg);
                  refreshArray("Vparametros");
               }
               AV314VParametros[7] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
               AV314VParametros[8] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
            }
            else
            {
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me( ), AV912Pgmname+" LINHA 9314 ");
               }
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV314VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros");
               AV314VParametros[4] = "VENDEDOR : "+AV64CRMov2Vend;
               refreshArray("Vparametros");
            }
         }
         else if ( StringUtil.StrCmp(AV581ModFinCupFis, "3") == 0 )
         {
            /* DISTRIBUIDORA - SOMENTE CONSUMIDOR FINAL E CPF IMPRIME CONSUMIDOR */
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               // Layout "3" puts AV70CXCxaCheOut, as up to 3 digits, and AV228UsuNom after the
               // client name where layout "2" puts the seller.
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" CX:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros");
               AV314VParametros[3] = StringUtil.Trim( AV403CRCliEnd)+" N: "+AV404CRCliNroCas;
               refreshArray("Vparametros");
               AV314VParametros[4] = AV405CRCliBai+" - "+AV406CRCliTel1;
               refreshArray("Vparametros");
               AV314VParametros[5] = StringUtil.Trim( AV407CMCEPDes)+" - "+AV408CMUFCod+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               // Same CNPJ/IE versus CPF/RG rule as in layout "2".
               if ( ( StringUtil.StrCmp(AV410CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV409CRCliIE1, "") != 0 ) )
               {
                  AV314VParametros[6] = "CNPJ:"+StringUtil.Trim( AV410CRCliCGC1)+"IE:"+StringUtil.Trim( AV409CRCliIE1);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV314VParametros[6] = "CPF:"+StringUtil.Trim( AV412CRCliCpf)+"R.G:"+StringUtil.Trim( AV411CRCliRg);
                  refreshArray("Vparametros");
               }
               AV314VParametros[7] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
               AV314VParametros[8] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me( ), AV912Pgmname+" LINHA 9337 ");
               }
            }
            else
            {
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV314VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros");
               // The short form of layout "3" ends with AV70CXCxaCheOut and AV228UsuNom instead of
               // the seller.
               AV314VParametros[4] = "CAIXA :"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros");
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me( ), AV912Pgmname+" LINHA 9343 ");
               }
            }
         }
         else if ( StringUtil.StrCmp(AV581ModFinCupFis, "5") == 0 )
         {
            /* RETRO .. COMPLETO - SOMENTE CONSUMIDOR FINAL E CPF IMPRIME CONSUMIDOR */
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me( ), AV912Pgmname+" LINHA 9349 ");
               }
               // Layout "5" writes slots 2 to 5, clears 7 and 8, and leaves slot 6 as it was. Its
               // short form writes nothing, so slots 2 to 5 stay blank from the clearing above.
               AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV314VParametros[3] = AV406CRCliTel1+" CX:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros");
               AV314VParametros[4] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
               AV314VParametros[5] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
               AV314VParametros[7] = "";
               refreshArray("Vparametros");
               AV314VParametros[8] = "";
               refreshArray("Vparametros");
            }
            else
            {
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me( ), AV912Pgmname+" LINHA 9358 ");
               }
            }
         }
         else
         {
            // Default layout for any other AV581ModFinCupFis value. Each slot is written only when
            // its source is not blank, and RTrim makes spaces-only count as empty. Skipped slots
            // keep their earlier content, which is blank for slots 2 to 5.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
            {
               if ( AV235CMFilCli == 22 )
               {
                  // With AV235CMFilCli 22 the client code, as text of up to 14 digits, precedes
                  // the name.
                  AV314VParametros[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV314VParametros[2] = StringUtil.Trim( AV39CRCliDes);
                  refreshArray("Vparametros");
               }
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Cha100)) )
            {
               AV314VParametros[3] = StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48CRMov2Obs1)) )
            {
               AV314VParametros[4] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49CRMov2Obs2)) )
            {
               AV314VParametros[5] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CRMov2Obs3)) )
            {
               // Note 3 is appended to slot 5 after a space, so note 2 "A" and note 3 "B" give "A
               // B".
               AV314VParametros[5] = AV314VParametros[5]+" "+AV202CRMov2Obs3;
               refreshArray("Vparametros");
            }
            // Slot 6 is touched only when a seller is set. With AV235CMFilCli 22 it shows the
            // first-open date instead of the seller, for situation 2 only, and is emptied
            // otherwise.
            if ( StringUtil.StrCmp(AV64CRMov2Vend, "") != 0 )
            {
               if ( AV235CMFilCli == 22 )
               {
                  if ( AV57CRMov2Sit == 2 )
                  {
                     // DDiff counts days from AV40DtaPriAbe to Gx_date, and 40 or more days adds "
                     // ***". A first-open date 45 days back prints the date with " ***"; 39 days
                     // prints the date alone.
                     if ( ( DateTimeUtil.DDiff(Gx_date, AV40DtaPriAbe) >= 40 ) )
                     {
                        AV314VParametros[6] = "DESDE: "+StringUtil.Trim( context.localUtil.DToC( AV40DtaPriAbe, 4, "/"))+" ***";
                        refreshArray("Vparametros");
                     }
                     else
                     {
                        AV314VParametros[6] = "DESDE: "+StringUtil.Trim( context.localUtil.DToC( AV40DtaPriAbe, 4, "/"));
                        refreshArray("Vparametros");
                     }
                  }
                  else
                  {
                     AV314VParametros[6] = "";
                     refreshArray("Vparametros");
                  }
               }
               else
               {
                  AV314VParametros[6] = "VENDEDOR : "+StringUtil.Trim( AV64CRMov2Vend);
                  refreshArray("Vparametros");
               }
            }
            // Slots 7 and 8 always get AV385CMFilMsg01CF and AV386CMFilMsg02CF in this layout,
            // replacing anything left there.
            AV314VParametros[7] = AV385CMFilMsg01CF;
            refreshArray("Vparametros");
            AV314VParametros[8] = AV386CMFilMsg02CF;
            refreshArray("Vparametros");
            // When AV402CMFilCliCupFis is "S" the client block overrides slots 2 to 6 written
            // above. Client code 1 blanks them all, and other codes get code, name, address and
            // tax ids.
            if ( StringUtil.StrCmp(AV402CMFilCliCupFis, "S") == 0 )
            {
               if ( AV38CRCliCod == 1 )
               {
                  AV314VParametros[2] = "";
                  refreshArray("Vparametros");
                  AV314VParametros[3] = "";
                  refreshArray("Vparametros");
                  AV314VParametros[4] = "";
                  refreshArray("Vparametros");
                  AV314VParametros[5] = "";
                  refreshArray("Vparametros");
                  AV314VParametros[6] = "";
                  refreshArray("Vparametros");
               }
               else
               {
                  AV314VParametros[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+AV39CRCliDes;
                  refreshArray("Vparametros");
                  AV314VParametros[3] = StringUtil.Trim( AV403CRCliEnd)+" N: "+AV404CRCliNroCas;
                  refreshArray("Vparametros");
                  AV314VParametros[4] = AV405CRCliBai+" - "+AV406CRCliTel1;
                  refreshArray("Vparametros");
                  AV314VParametros[5] = StringUtil.Trim( AV407CMCEPDes)+" - "+AV408CMUFCod;
                  refreshArray("Vparametros");
                  // Same CNPJ/IE versus CPF/RG rule as in layout "2".
                  if ( ( StringUtil.StrCmp(AV410CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV409CRCliIE1, "") != 0 ) )
                  {
                     AV314VParametros[6] = "CNPJ:"+StringUtil.Trim( AV410CRCliCGC1)+"IE:"+StringUtil.Trim( AV409CRCliIE1);
                     refreshArray("Vparametros");
                  }
                  else
                  {
                     AV314VParametros[6] = "CPF:"+StringUtil.Trim( AV412CRCliCpf)+"R.G:"+StringUtil.Trim( AV411CRCliRg);
                     refreshArray("Vparametros");
                  }
               }
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") != 0 )
               {
                  // The seller is appended right after the trimmed slot 6, with no separator.
                  AV314VParametros[6] = StringUtil.Trim( AV314VParametros[6])+"VENDEDOR : "+AV64CRMov2Vend;
                  refreshArray("Vparametros");
               }
            }
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10598");
         }
         // Same condition and pcr18c call as in the AV235CMFilCli 22 branch above, so with both
         // flags set it runs there and again here. Each time, the original value minus the entry
         // is added to what pcr18c returns.
         if ( ( StringUtil.StrCmp(AV567CMFilImpVlrAbe, "S") == 0 ) && ( AV38CRCliCod > 1 ) && ( AV57CRMov2Sit == 2 ) )
         {
            args = new Object[] {AV17CMEmpCod,AV38CRCliCod,AV568CRCliVlrTA} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] { context, remoteHandle, context},"execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV38CRCliCod = (long)(args[1]) ;
               AV568CRCliVlrTA = (decimal)(args[2]) ;
            }
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCrclicod.setValue( AV38CRCliCod );
            AV568CRCliVlrTA += (decimal)(AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag);
            // With AV235CMFilCli 22 slot 14 is not written here and keeps its earlier content.
            // Other values get "TOTAL EM ABERTO:" with the total to 2 decimals.
            if ( ! ( AV235CMFilCli == 22 ) )
            {
               AV314VParametros[14] = "TOTAL EM ABERTO: "+StringUtil.Str( AV568CRCliVlrTA, 12, 2);
               refreshArray("Vparametros");
            }
         }
         else
         {
            // Clearing slot 14 keeps a stale total from a previous pass from being moved into the
            // coupon below.
            AV314VParametros[14] = "";
            refreshArray("Vparametros");
         }
         // A non-empty slot 14 is copied into a printed slot, replacing what the layout put there:
         // slot 5 when slot 9 is "S", otherwise slot 7.
         if ( StringUtil.StrCmp(AV314VParametros[14], "") != 0 )
         {
            if ( StringUtil.StrCmp(AV314VParametros[9], "S") == 0 )
            {
               AV314VParametros[5] = AV314VParametros[14];
               refreshArray("Vparametros");
            }
            else
            {
               AV314VParametros[7] = AV314VParametros[14];
               refreshArray("Vparametros");
            }
         }
         // Slots 0 to 9 are copied in order to AV537V_MsgCRMov8 entries 20 to 29; slot 14 reaches
         // them only through the copy made just above.
         AV537V_MsgCRMov8[20] = AV314VParametros[0];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[21] = AV314VParametros[1];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[22] = AV314VParametros[2];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[23] = AV314VParametros[3];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[24] = AV314VParametros[4];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[25] = AV314VParametros[5];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[26] = AV314VParametros[6];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[27] = AV314VParametros[7];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[28] = AV314VParametros[8];
         refreshArray("V_msgcrmov8");
         AV537V_MsgCRMov8[29] = AV314VParametros[9];
         refreshArray("V_msgcrmov8");
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me( ), AV912Pgmname+" LINHA 10651");
         }
      }

   }
}
