/*
 * Runs one step of a sale screen. An optional check through an external procedure sets the
 * go-ahead flag AV100OK. When that flag is "S" and a product value is present with an empty
 * product field, the routine fills the shared AV314VParametros array and calls external programs
 * through ClassLoader.Execute. It then either continues the sale through S322 or resets the screen
 * for new entry. Arguments passed to each external program are read back into the form variables
 * and shown on the screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel {
/// <summary>
/// S732 and S322 can end this routine early through the shared returnInSub flag; on those paths the
/// final reset of AV100OK is skipped.
/// </summary>
protected void S452( )
      {
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to short drops
            // any fractional part, so "12.7" becomes 12.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {(short)AV17CMEmpCod, (short)AV18CMFilCod, (short)AV183Nro1, (short)AV57CRMov2Sit, (String)AV100OK, (String)AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The loaded procedure may write into args, so values are copied back only when the
            // array still has its six entries; otherwise the variables keep their prior values.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (String)(args[4]) ;
               AV228UsuNom = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue( (long)(AV17CMEmpCod));
            ((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue( (long)(AV18CMFilCod));
            ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit));
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV228UsuNom);
         }
         else
         {
            // With the check turned off, the go-ahead is given directly.
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Codes 15 and 18 only show an error; nothing else runs before AV100OK is reset.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // RTrim makes a field holding only spaces count as empty, so the step runs when the
               // field is blank or whitespace and the product value is above zero.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) ) )
               {
                  ((com.genexus.ui.GUIObject)(edtavProcha)).setEnabled( 0);
                  // The type's discount is the default and a positive screen discount replaces it:
                  // table 5 with screen 0 gives 5, while screen 2 gives 2.
                  AV67CRMov2PerDesc = AV50CRTipPerDes;
                  if ( AV489PerDscTel > Convert.ToDecimal( 0 ))
                  {
                     AV67CRMov2PerDesc = AV489PerDscTel;
                  }
                  // The same external program is called again with 2 after the payment step, so
                  // the two calls enclose the parameter entries set here.
                  args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Slots 9 to 11 are written as 12-character texts with two decimals and are
                  // blanked again after the payment step.
                  AV314VParametros[9] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
                  refreshArray("Vparametros") ;
                  AV314VParametros[10] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
                  refreshArray("Vparametros") ;
                  AV314VParametros[11] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
                  refreshArray("Vparametros") ;
                  // Both slots are either filled or blanked, so no value from an earlier sale is
                  // left in slots 12 and 13.
                  if ( AV507CRMov2CCV != 0 )
                  {
                     AV314VParametros[12] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
                     refreshArray("Vparametros") ;
                     AV314VParametros[13] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
                     refreshArray("Vparametros") ;
                  }
                  else
                  {
                     AV314VParametros[12] = "";
                     refreshArray("Vparametros") ;
                     AV314VParametros[13] = "";
                     refreshArray("Vparametros") ;
                  }
                  // Slot 14 is not cleared later in this routine.
                  AV314VParametros[14] = AV521TecladoGertec;
                  refreshArray("Vparametros") ;
                  if ( AV38CRCliCod != 0 )
                  {
                     // The client's description becomes the default first observation only when a
                     // client is set and the observation is empty.
                     if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 )
                     {
                        AV48CRMov2Obs1 = AV39CRCliDes;
                     }
                  }
                  // Keeps the value from before the payment step so that any change can be
                  // measured afterwards.
                  AV602CRMov2VDV = AV60CRMov2VlrOrg;
                  /* Execute user subroutine: S732 */
                  S732 ();
                  // The flag is kept set and the return passes S732's early exit up to the caller.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // A nonzero client code from AV651CROrc1CliCod replaces the current client, both
                  // in the variables and on screen.
                  if ( AV651CROrc1CliCod != 0 )
                  {
                     AV39CRCliDes = AV650CROrc1Cli;
                     ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue( AV39CRCliDes);
                     AV38CRCliCod = AV651CROrc1CliCod;
                     ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( (long)(AV38CRCliCod));
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "TAVARES 2705  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  if ( StringUtil.StrCmp(AV897AbrirTelaQCode, "S") == 0 )
                  {
                     // The called procedure can change the sale value and AV131Operacao; these are
                     // written back only when all seven entries are still present.
                     args = new Object[] {(short)AV17CMEmpCod, (short)AV18CMFilCod, (String)AV31CMEmpNomFa, (decimal)AV60CRMov2VlrOrg, (String)AV131Operacao, (short)AV32V1, (String)AV228UsuNom} ;
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV31CMEmpNomFa = (String)(args[2]) ;
                        AV60CRMov2VlrOrg = (decimal)(args[3]) ;
                        AV131Operacao = (String)(args[4]) ;
                        AV32V1 = (short)(args[5]) ;
                        AV228UsuNom = (String)(args[6]) ;
                     }
                     ((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue( (long)(AV17CMEmpCod));
                     ((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue( (long)(AV18CMFilCod));
                     ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV31CMEmpNomFa);
                     edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV228UsuNom);
                  }
                  else
                  {
                     // Any value other than "S" or "N" leaves AV131Operacao as it was.
                     if ( StringUtil.StrCmp(AV897AbrirTelaQCode, "N") == 0 )
                     {
                        AV131Operacao = "E";
                     }
                  }
                  // For example, 100 before and 80 after gives 20; if the value did not drop, the
                  // result is 0.
                  if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                  {
                     AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
                  }
                  else
                  {
                     AV602CRMov2VDV = 0;
                  }
                  // With no client, the auxiliary description is cleared so that it does not show
                  // an earlier client's name.
                  if ( AV38CRCliCod == 0 )
                  {
                     AV246CRCliDesAux = "";
                     ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux);
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "TAVARES 2745  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
                     }
                  }
                  // Only slots 9 to 11 are blanked here; slots 12 to 14 keep what was written
                  // before the payment step.
                  AV314VParametros[9] = "";
                  refreshArray("Vparametros") ;
                  AV314VParametros[10] = "";
                  refreshArray("Vparametros") ;
                  AV314VParametros[11] = "";
                  refreshArray("Vparametros") ;
                  args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // "E" continues the sale; any other operation leaves the sale unfinished and
                  // resets the screen.
                  if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                  {
                     // When AV696Permitir_Codigo_1 is "N", a client code of 0 or 1 is refused with
                     // a message; the value 99 goes first in the call.
                     if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                     {
                        args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2787)", (String)AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV912Pgmname = (String)(args[7]) ;
                        }
                     }
                     else
                     {
                        // When the checkout is set not to sell, a message is shown and S322 does
                        // not run.
                        if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                        {
                           args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", (String)AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV912Pgmname = (String)(args[5]) ;
                           }
                        }
                        else
                        {
                           /* Execute user subroutine: S322 */
                           S322 ();
                           if ( returnInSub )
                           {
                              // The flag is kept set and the return passes S322's early exit up to
                              // the caller.
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Each of the three arrays is zeroed over 999 entries; GX_I counts from 1, so
                     // index GX_I-1 covers positions 0 to 998.
                     GX_I = 1;
                     while ( GX_I <= 999 )
                     {
                        AV128Parcela[GX_I-1] = 0;
                        refreshArray("Parcela") ;
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 999 )
                     {
                        AV129Valor[GX_I-1] = 0;
                        refreshArray("Valor") ;
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 999 )
                     {
                        AV363Cartao[GX_I-1] = 0;
                        refreshArray("Cartao") ;
                        GX_I = (int)(GX_I+1);
                     }
                     // The sale situation returns to 1 on the combo box as well.
                     AV57CRMov2Sit = 1;
                     ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit));
                     // A code of 0 or 1 becomes client 1, so the screen never keeps a client code
                     // of 0.
                     if ( AV38CRCliCod <= 1 )
                     {
                        AV38CRCliCod = 1;
                        ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( (long)(AV38CRCliCod));
                        if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( me(), "TAVARES 2730  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                        }
                     }
                     // The product field is enabled again, emptied, focused and placed on the
                     // first tab so that a new product can be entered, and the digit count starts
                     // at zero.
                     AV136QtdDigBrc = 0;
                     ((com.genexus.ui.GUIObject)(edtavProcha)).setEnabled( 1);
                     AV15ProCha = "";
                     ((com.genexus.ui.GUIObject)(edtavProcha)).setValue( AV15ProCha);
                     setFocus((com.genexus.ui.IFocusableControl)(edtavProcha));
                     tctrlTp1.setActivePage( 1);
                     // The message says that confirmation of the PIX payment did not complete;
                     // only the program name is read back.
                     args = new Object[] {"COMUNICAÇÃO DE CONFIRMAÇÃO DO", "PAGAMENTO VIA PIX NÃO CONCLUÍDA !!!", "", "", "", (String)AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV912Pgmname = (String)(args[5]) ;
                     }
                  }
               }
            }
         }
         // Reached on every path except the early returns, so the next call starts without a
         // go-ahead.
         AV100OK = "N";
      }
   }
}
