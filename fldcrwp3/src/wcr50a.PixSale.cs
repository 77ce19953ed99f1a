/*
 * S452 checks whether a sale may go ahead and then either sends it to installment validation or
 * resets the sale screen. If AV630Controlar_Venda_Tabela_Preco is "S", pcr50m decides AV100OK;
 * otherwise the sale is approved by default. An approved sale is rejected for AV235CMFilCli 15 or
 * 18. Otherwise, when the product value is positive and the key field is blank, it sets the
 * discount, fills AV312VParametros around two evlavo67a calls and runs S732. It may then call
 * pcr04h, and finally runs S322 or clears the installment arrays. AV100OK goes back to "N" at the
 * end unless a subroutine sets returnInSub.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50a : com.genexus.ui.GXWorkpanel {
      protected void S452( )
      {
         /* 'VERIFICAR SE TABELA DE PRECO 1 ESTA SELECIONADO' Routine */
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val reads the text with "." as the decimal separator, and the short cast
            // truncates it, so "3" gives 3 and "2.5" gives 2.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The callee can replace elements of args, so values are read back only when the array
            // still has the six-slot shape. The casts assume each slot keeps its original type.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            // Shows the situation code that pcr50m may have changed.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
         }
         else
         {
            // With table control off, the table check is treated as passed.
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            /* 'VALIDACAO DE TIPO DE VENDA E TIPO DE OPERACAO 151 E 181' */
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               // Types 15 and 18 only show this message and go no further; AV100OK is still reset
               // at the end.
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               /* 'PROCURAR PROMOCAO DE VENDA POR CHAVE' */
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && ((String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)))) )
               {
                  // The key field stays disabled while the sale is processed. In this routine it
                  // is enabled again only in the reset branch further down.
                  edtavProcha.setEnabled( 0);
                  /* 'COLOCAR O PERCENTUAL DO CADASTRO DE CLIENTE OU PEGAR DO PARAMETRO 6' */
                  AV67CRMov2PerDesc = AV50CRTipPerDes;
                  // The telephone discount replaces the default only when it is positive. With a
                  // default of 5: 0 keeps 5, and 8 gives 8.
                  if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
                  {
                     AV67CRMov2PerDesc = AV485PerDscTel;
                  }
                  // Mode 3 of evlavo67a is called before AV312VParametros slots 9 to 14 are filled,
                  // and mode 2 is called after slots 9 to 11 are cleared again. The two calls
                  // bracket the time those slots hold the freight, expense and IPI amounts.
                  args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Str(value, 12, 2) gives a 12-character text with two decimals, so 15.5 becomes
                  // "15.50" padded on the left.
                  AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
                  refreshArray("Vparametros");
                  AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
                  refreshArray("Vparametros");
                  AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
                  refreshArray("Vparametros");
                  // A zero AV503CRMov2CCV blanks slots 12 and 13, so values from an earlier sale
                  // are not left behind.
                  if ( AV503CRMov2CCV != 0 )
                  {
                     AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
                     refreshArray("Vparametros");
                     AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                     refreshArray("Vparametros");
                  }
                  else
                  {
                     AV312VParametros[12] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[13] = "";
                     refreshArray("Vparametros");
                  }
                  AV312VParametros[14] = AV517TecladoGertec;
                  refreshArray("Vparametros");
                  // Observation 1 takes the client description only if a client is set and the
                  // field is empty; existing text is kept.
                  if ( AV38CRCliCod != 0 )
                  {
                     if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 )
                     {
                        AV48CRMov2Obs1 = AV39CRCliDes;
                     }
                  }
                  AV601CRMov2VDV = AV60CRMov2VlrOrg;
                  /* 'VQUANTIDADE PARCELAS DE PROMOCOES' */
                  S732 ();
                  // If S732 sets returnInSub, the routine stops here. The mode-2 evlavo67a call
                  // and the reset of AV100OK are then skipped.
                  if (returnInSub) return;
                  // A nonzero AV651CROrc1CliCod overrides both the client code and the
                  // description, in the variables and on screen.
                  if ( AV651CROrc1CliCod != 0 )
                  {
                     AV39CRCliDes = AV650CROrc1Cli;
                     edtavCrclides.setValue( AV39CRCliDes);
                     AV38CRCliCod = AV651CROrc1CliCod;
                     edtavCrclicod.setValue( AV38CRCliCod);
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "OTAVIO 2705  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  // "S" calls pcr04h and shows the value it returns. "N" forces AV131Operacao to
                  // "E" without a call. Any other value leaves AV131Operacao as it was.
                  if ( StringUtil.StrCmp(AV916AbrirTelaQCode, "S") == 0 )
                  {
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV60CRMov2VlrOrg, AV131Operacao, AV32V1, AV228UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV31CMEmpNomFa = (string)(args[2]) ;
                        AV60CRMov2VlrOrg = (decimal)(args[3]) ;
                        AV131Operacao = (string)(args[4]) ;
                        AV32V1 = (short)(args[5]) ;
                        AV228UsuNom = (string)(args[6]) ;
                     }
                     edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV916AbrirTelaQCode, "N") == 0 )
                     {
                        AV131Operacao = "E";
                     }
                  }
                  // Keeps only the amount that was removed: 100 before and 80 after gives 20. An
                  // equal or higher value gives 0.
                  if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                  {
                     AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
                  }
                  else
                  {
                     AV601CRMov2VDV = 0;
                  }
                  // With no client code, the auxiliary description is cleared so no old name stays
                  // on screen.
                  if ( AV38CRCliCod == 0 )
                  {
                     AV246CRCliDesAux = "";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux);
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "OTAVIO 2745  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
                     }
                  }
                  AV312VParametros[9] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[10] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[11] = "";
                  refreshArray("Vparametros");
                  args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Only operation "E" goes on to validation; any other value resets the sale
                  // screen.
                  if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                  {
                     // With AV697Permitir_Codigo_1 set to "N", any client code of 1 or less,
                     // including 0, is blocked. Mode 99 of wcm08h1 shows the two-line message, and
                     // only AV930Pgmname is read back.
                     if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                     {
                        args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2787)", AV930Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV930Pgmname = (string)(args[7]) ;
                        }
                     }
                     else
                     {
                        // A check-out configured with AV873CMPM1PerVda "N" only shows a message
                        // and never reaches S322.
                        if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                        {
                           args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV930Pgmname = (string)(args[5]) ;
                           }
                        }
                        else
                        {
                           /* 'VALIDAÇÃO DA VPARCELA1' */
                           S322 ();
                           if (returnInSub) return;
                        }
                     }
                  }
                  else
                  {
                     /* 'VAR PARCELA E VALOR' */
                     GX_I = 1;
                     // GX_I counts from 1 to 999, so GX_I-1 covers the arrays' zero-based slots 0
                     // to 998. The same loop is repeated for Valor and Cartao.
                     while ( GX_I <= 999 )
                     {
                        AV128Parcela[GX_I-1] = 0;
                        refreshArray("Parcela");
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 999 )
                     {
                        AV129Valor[GX_I-1] = 0;
                        refreshArray("Valor");
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 999 )
                     {
                        AV360Cartao[GX_I-1] = 0;
                        refreshArray("Cartao");
                        GX_I = (int)(GX_I+1);
                     }
                     // Puts the situation back to 1. A client code of 1 or less is then forced to
                     // 1, the default client.
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                     if ( AV38CRCliCod <= 1 )
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod);
                        if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                        {
                           GXutil.msg( me(), "OTAVIO 2730  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                        }
                     }
                     // Resets the barcode digit counter, then enables, clears and focuses the key
                     // field and returns to tab page 1, ready for the next entry.
                     AV136QtdDigBrc = 0;
                     edtavProcha.setEnabled( 1);
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha);
                     setFocus( edtavProcha);
                     tctrlTp1.setActivePage( 1) ;
                     // Tells the operator that confirmation of the PIX payment was not completed.
                     args = new Object[] {"COMUNICAÇÃO DE CONFIRMAÇÃO DO", "PAGAMENTO VIA PIX NÃO CONCLUÍDA !!!", "", "", "", AV930Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV930Pgmname = (string)(args[5]) ;
                     }
                  }
               }
            }
         }
         // Returns the flag to "N" so the next call does not start out approved.
         AV100OK = "N";
      }

   }

}
