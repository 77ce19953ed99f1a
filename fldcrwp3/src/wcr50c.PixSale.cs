/*
 * S452 carries a sale forward once its value is set: an optional price-table check, then client
 * and parameter setup, then a payment step whose result chooses between finishing through S322 and
 * resetting the screen for new product entry. Form-level AV variables are the shared state, and
 * the one args array is rebuilt for each ClassLoader.Execute call. The called procedures' outputs
 * come back in that same array. A returnInSub flag raised by S732 or S322 ends the method at once.
 * Every other path ends by setting AV100OK back to "N".
 */
using System;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using DataAccess = GeneXus.Data;
using System.Xml.Serialization;
using System.Web.Hosting;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Xsl;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      protected void S452( )
      {
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // Val parses the text with "." as decimal separator and the cast to short drops the
            // fraction, so "3.7" gives 3; a value outside the short range throws
            // OverflowException.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            /* Using coded execute procedure call for fldcrpro3 */
            args = new object[] {(short)AV17CMEmpCod, (short)AV18CMFilCod, (short)AV183Nro1, (short)AV57CRMov2Sit, (string)AV100OK, (string)AV228UsuNom} ;
            // Results are read back only when the array still holds all six entries; the status it
            // returns is then shown in the combo below.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(System.Convert.ToInt32(args[0])) ;
               AV18CMFilCod = (short)(System.Convert.ToInt32(args[1])) ;
               AV183Nro1 = (short)(System.Convert.ToInt32(args[2])) ;
               AV57CRMov2Sit = (short)(System.Convert.ToInt32(args[3])) ;
               AV100OK = (string)((string)(args[4])) ;
               AV228UsuNom = (string)((string)(args[5])) ;
            }
            cmbavCrmov2sit.setValue( AV57CRMov2Sit);
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Client codes 15 and 18 only get the error message; nothing else runs before the
            // final reset of AV100OK.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!" );
            }
            else
            {
               // The sale step runs only with a positive product value and a product key that is
               // blank after right-trimming; otherwise control falls through to the end.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  edtavProcha.setEnabled( 0);
                  // A positive AV485PerDscTel overrides the type's discount, for example 5 with an
                  // override of 0 stays 5, while an override of 2 gives 2.
                  AV67CRMov2PerDesc = AV50CRTipPerDes;
                  if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
                  {
                     AV67CRMov2PerDesc = AV485PerDscTel;
                  }
                  /* Using coded execute procedure call for fldcmpro */
                  args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
                  // First call with code 3; the outputs are not read, as the empty block shows.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                  }
                  // Str with width 12 and 2 decimals gives right-aligned text, so 15.5 becomes
                  // "15.50" padded with spaces; each slot write is followed by refreshArray so the
                  // form array stays in step.
                  AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
                  refreshArray("Vparametros") ;
                  AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
                  refreshArray("Vparametros") ;
                  AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
                  refreshArray("Vparametros") ;
                  // Slots 12 and 13 are blanked when AV503CRMov2CCV is zero, so values from an
                  // earlier sale are not left behind.
                  if ( AV503CRMov2CCV != 0 )
                  {
                     AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
                     refreshArray("Vparametros") ;
                     AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                     refreshArray("Vparametros") ;
                  }
                  else
                  {
                     AV312VParametros[12] = "";
                     refreshArray("Vparametros") ;
                     AV312VParametros[13] = "";
                     refreshArray("Vparametros") ;
                  }
                  AV312VParametros[14] = AV517TecladoGertec;
                  refreshArray("Vparametros") ;
                  if ( AV38CRCliCod != 0 )
                  {
                     // The observation takes the client description only when it is still empty,
                     // so a typed observation is kept.
                     if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 )
                     {
                        AV48CRMov2Obs1 = AV39CRCliDes;
                     }
                  }
                  AV598CRMov2VDV = AV60CRMov2VlrOrg;
                  S732( ) ;
                  // An early return here also skips the final reset of AV100OK.
                  if (returnInSub) return;
                  // A nonzero AV647CROrc1CliCod replaces the client code and description and shows
                  // them in the form fields.
                  if ( AV647CROrc1CliCod != 0 )
                  {
                     AV39CRCliDes = AV646CROrc1Cli;
                     edtavCrclides.setValue( AV39CRCliDes);
                     AV38CRCliCod = AV647CROrc1CliCod;
                     edtavCrclicod.setValue( AV38CRCliCod);
                     if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "FULANO 2705  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  // "S" opens pcr04h, which can change AV60CRMov2VlrOrg and AV131Operacao; "N"
                  // forces "E"; any other value leaves AV131Operacao unchanged.
                  if ( StringUtil.StrCmp(AV893AbrirTelaQCode, "S") == 0 )
                  {
                     /* Using coded execute procedure call for fldcrpro1 */
                     args = new object[] {(short)AV17CMEmpCod, (short)AV18CMFilCod, (string)AV31CMEmpNomFa, (decimal)AV60CRMov2VlrOrg, (string)AV131Operacao, (short)AV32V1, (string)AV228UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04h", new Object[] {context,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV17CMEmpCod = (short)(System.Convert.ToInt32(args[0])) ;
                        AV18CMFilCod = (short)(System.Convert.ToInt32(args[1])) ;
                        AV31CMEmpNomFa = (string)((string)(args[2])) ;
                        AV60CRMov2VlrOrg = (decimal)(System.Convert.ToDecimal(args[3])) ;
                        AV131Operacao = (string)((string)(args[4])) ;
                        AV32V1 = (short)(System.Convert.ToInt32(args[5])) ;
                        AV228UsuNom = (string)((string)(args[6])) ;
                     }
                     edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                  }
                  else if ( StringUtil.StrCmp(AV893AbrirTelaQCode, "N") == 0 )
                  {
                     AV131Operacao = "E";
                  }
                  // Only the excess of the saved value is kept, for example saved 100 and new 80
                  // give 20, while a new value of 100 or more gives 0.
                  if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
                  {
                     AV598CRMov2VDV -= AV60CRMov2VlrOrg;
                  }
                  else
                  {
                     AV598CRMov2VDV = 0;
                  }
                  // With no client, the auxiliary description is cleared.
                  if ( AV38CRCliCod == 0 )
                  {
                     AV246CRCliDesAux = "";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux);
                     if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "FULANO 2745  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux);
                     }
                  }
                  // Slots 9 to 11 are blanked once used; slots 12 to 14 keep their values.
                  AV312VParametros[9] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[10] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[11] = "";
                  refreshArray("Vparametros") ;
                  /* Using coded execute procedure call for fldcmpro */
                  args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
                  // Second call, with code 2; again the outputs are not read.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                  }
                  // Operation "E" ends in a blocking message or in S322; any other value resets
                  // the screen.
                  if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                  {
                     // A client code of 1 or lower, including 0, is refused when
                     // AV692Permitir_Codigo_1 is "N"; only the program name is read back from the
                     // eight-entry array.
                     if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                     {
                        /* Using coded execute procedure call for fldcmwp */
                        args = new object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2787)", AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (string)((string)(args[7])) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                     {
                        /* Using coded execute procedure call for fldcmwp */
                        args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
                        // Reached only when the client check passed and AV858CMPM1PerVda is "N";
                        // this message screen takes six arguments.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV908Pgmname = (string)((string)(args[5])) ;
                        }
                     }
                     else
                     {
                        // When neither check blocks, S322 goes on with the sale, and its
                        // returnInSub can end this method here.
                        S322( ) ;
                        if (returnInSub) return;
                     }
                  }
                  else
                  {
                     // GX_I runs from 1 to 999 and indexes GX_I-1, so entries 0 to 998 of each of
                     // the three arrays are zeroed, each followed by a refresh.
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
                        AV360Cartao[GX_I-1] = 0;
                        refreshArray("Cartao") ;
                        GX_I = (int)(GX_I+1);
                     }
                     // Status goes back to 1 and is shown in the combo.
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.setValue( AV57CRMov2Sit);
                     // A client code of 1 or lower, including 0 or a negative, becomes 1.
                     if ( AV38CRCliCod <= 1 )
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod);
                        if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( me(), "FULANO 2730  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                        }
                     }
                     // The barcode digit count is reset and the product key is re-enabled, cleared
                     // and focused on the first tab page, so entry starts again.
                     AV136QtdDigBrc = 0;
                     edtavProcha.setEnabled( 1);
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha);
                     setFocus(edtavProcha);
                     tctrlTp1.setActivePage( 1);
                     /* Using coded execute procedure call for fldcmwp */
                     args = new object[] {"COMUNICAÇÃO DE CONFIRMAÇÃO DO", "PAGAMENTO VIA PIX NÃO CONCLUÍDA !!!", "", "", "", AV908Pgmname} ;
                     // The message says the PIX payment confirmation did not complete; only the
                     // program name is read back.
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV908Pgmname = (string)((string)(args[5])) ;
                     }
                  }
               }
            }
         }
         AV100OK = "N";
      }
   }
}
