/*
 * Runs one sale step on the workpanel. An optional check through pcr50m can veto the sale, and
 * some sale kinds are rejected outright. The step then finds a document number and a client
 * through pcr80a and pcr80b and asks wcr03j1 for a status. On status "P" it passes about fifty
 * sale fields to pcr50u and branches on the operation code that routine returns; any other status
 * runs the abandon path. Each routine is started by ClassLoader.Execute with an args array built
 * from the AV fields, and results are copied back only when the returned array has the expected
 * length. The AV fields, the shared AV312VParametros array and the screen controls are state
 * shared with the rest of the partial class.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
      protected void S352( )
      {
         // Only when this flag is "S" does pcr50m decide AV100OK; with any other flag the sale is
         // allowed and AV100OK is forced to "S".
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // AV126PreVisPrz is a text field parsed as a number with "." as the decimal separator
            // and cast to short, so "3" becomes 3 before it is passed to pcr50m.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            this.args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV183Nro1,AV57CRMov2Sit,AV100OK,AV228UsuNom};
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
            // The same pattern is used for every call below: the args array is passed by
            // reference, and the callee's outputs are read back by position only when the array
            // still has the expected length; otherwise every field keeps its previous value.
            if ((args != null) && (args.Length == 6)) {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV183Nro1 = (short)(args[2]);
               AV57CRMov2Sit = (short)(args[3]);
               AV100OK = (string)(args[4]);
               AV228UsuNom = (string)(args[5]);
            }
            // The combo box is refreshed because pcr50m may have changed AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV57CRMov2Sit), 4, 0)));
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Sale kinds 15 and 18 in AV235CMFilCli stop the step with an error message, and
            // nothing else in S352 runs.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // The step proceeds only when there is a positive product value and the product
               // input AV15ProCha is blank after trimming. In every other case S352 ends silently.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  // Any client code of 1 or less, including 0 or a negative value, is replaced by
                  // client 1 with a fixed description. The description is also copied into the
                  // auxiliary description field, so all three screen fields agree.
                  if ( ! ( AV38CRCliCod > 1 ) )
                  {
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CRCliCod), 10, 0)));
                     AV39CRCliDes = "FARMÁCIA POPULAR (04)";
                     edtavCrclides.setValue( AV39CRCliDes);
                     AV246CRCliDesAux = AV39CRCliDes;
                     edtavCrclidesaux.setValue( AV246CRCliDesAux);
                     // Debug messages appear only when AV663Debug is "S"; they show the client
                     // code padded to 14 characters.
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "FULANO 2129  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  // Product entry stays disabled for the rest of the step. It is re-enabled only
                  // in the non-"E" branch and in the abandon branch below.
                  edtavProcha.setEnabled(0);
                  // evlavo67a is called with 3 here and with 2 at the end of this block. The two
                  // calls bracket the programme flow, so an early return from a sub-step skips the
                  // closing call.
                  this.args = new object[] {(short)(3),"","","","","","","","","",""};
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                  if ((args != null) && (args.Length == 11)) {
                  }
                  // The discount percent starts from AV50CRTipPerDes; a positive AV485PerDscTel
                  // can replace it later when the status is "P".
                  AV67CRMov2PerDesc = AV50CRTipPerDes;
                  // A zero AV475CRFPPPCS means no number is held yet, so pcr80a is called with "I"
                  // to fill it. The returned value is then passed to pcr80b and wcr03j1.
                  if ( AV475CRFPPPCS == 0 )
                  {
                     this.args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV475CRFPPPCS,"I"};
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                     if ((args != null) && (args.Length == 4)) {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV475CRFPPPCS = (int)(args[2]);
                     }
                  }
                  // The date is reset before pcr80b so that a date left over from an earlier sale
                  // is not sent to that call.
                  AV472HTDApDta = DateTime.MinValue;
                  // Only when AV112ImpDirImp is "FI" does pimpfis01 (with code 9) supply the
                  // document number in slot 0 of AV312VParametros. With any other value,
                  // AV61CRMov2NroNf keeps whatever it already held.
                  if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                  {
                     this.args = new object[] {(short)(9),AV312VParametros,AV142CMFilModImpFis,AV147Retorno};
                     ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                     if (args != null && args.Length == 4)
                     {
                        AV312VParametros = (string[])(args[1]);
                        AV142CMFilModImpFis = (short)(args[2]);
                        AV147Retorno = (short)(args[3]);
                     }
                     // The number is parsed from text, so a slot holding "1234" gives 1234. If
                     // pimpfis01 returned an array of the wrong length, slot 0 is read from the
                     // array that was already held.
                     AV61CRMov2NroNf = (long)(NumberUtil.Val( AV312VParametros[0], "."));
                  }
                  // Both branches call pcr80b with the same 20 arguments except slot 4. When the
                  // document number is zero, that slot carries AV475CRFPPPCS, and its returned
                  // value is written back to AV475CRFPPPCS; otherwise it carries and receives
                  // AV61CRMov2NroNf.
                  if ( AV61CRMov2NroNf == 0 )
                  {
                     this.args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV475CRFPPPCS,AV184Char11,(long)(AV475CRFPPPCS),AV39CRCliDes,AV38CRCliCod,AV472HTDApDta,0L,"","","","","",0.00m,0.00m,Gx_date,0,"I",AV228UsuNom};
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                     if (args != null && args.Length == 20)
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV475CRFPPPCS = (int)(args[2]);
                        AV184Char11 = (string)(args[3]);
                        AV475CRFPPPCS = Convert.ToInt32(args[4]);
                        AV39CRCliDes = (string)(args[5]);
                        AV38CRCliCod = (long)(args[6]);
                        AV472HTDApDta = (DateTime)(args[7]);
                        // Gx_date is taken from slot 16, so pcr80b can change the date used by the
                        // rest of the step.
                        Gx_date = (DateTime)(args[16]);
                        AV228UsuNom = (string)(args[19]);
                     }
                     // The client fields are refreshed with trimmed text because pcr80b may have
                     // replaced the client code and description.
                     edtavCrclides.setValue( StringUtil.Trim( AV39CRCliDes));
                     edtavCrclicod.setValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 10, 0)));
                  }
                  else
                  {
                     this.args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV475CRFPPPCS,AV184Char11,AV61CRMov2NroNf,AV39CRCliDes,AV38CRCliCod,AV472HTDApDta,0L,"","","","","",0.00m,0.00m,Gx_date,0,"I",AV228UsuNom};
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                     if (args != null && args.Length == 20)
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV475CRFPPPCS = (int)(args[2]);
                        AV184Char11 = (string)(args[3]);
                        AV61CRMov2NroNf = (long)(args[4]);
                        AV39CRCliDes = (string)(args[5]);
                        AV38CRCliCod = (long)(args[6]);
                        AV472HTDApDta = (DateTime)(args[7]);
                        Gx_date = (DateTime)(args[16]);
                        AV228UsuNom = (string)(args[19]);
                     }
                     edtavCrclides.setValue( StringUtil.Trim( AV39CRCliDes));
                     edtavCrclicod.setValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 10, 0)));
                  }
                  // The status is cleared before the call. If wcr03j1 returns an array of the
                  // wrong length, the status stays empty and the step takes the abandon branch
                  // rather than acting on an old "P".
                  AV476CRFPCSts = "";
                  this.args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV475CRFPPPCS,AV476CRFPCSts,AV82VLista,AV107VListaAux,AV312VParametros,AV228UsuNom};
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03j1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                  if (args != null && args.Length == 9)
                  {
                     AV17CMEmpCod = (short)(args[0]);
                     AV18CMFilCod = (short)(args[1]);
                     AV31CMEmpNomFa = (string)(args[2]);
                     AV475CRFPPPCS = (int)(args[3]);
                     AV476CRFPCSts = (string)(args[4]);
                     AV82VLista = (string[])(args[5]);
                     AV107VListaAux = (string[])(args[6]);
                     AV312VParametros = (string[])(args[7]);
                     AV228UsuNom = (string)(args[8]);
                  }
                  // Status "P" from wcr03j1 is the only value that leads to pcr50u. Every other
                  // value, empty included, runs the abandon branch.
                  if ( StringUtil.StrCmp(AV476CRFPCSts, "P") == 0 )
                  {
                     if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
                     {
                        AV67CRMov2PerDesc = AV485PerDscTel;
                     }
                     // Slots 9 to 14 of the shared AV312VParametros array carry freight, expense,
                     // IPI and CCV values for pcr50u. Slots 9 to 11 are cleared again after the
                     // call. Each write is followed by refreshArray so the screen copy matches.
                     AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
                     refreshArray("Vparametros");
                     AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
                     refreshArray("Vparametros");
                     AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
                     refreshArray("Vparametros");
                     // With a nonzero CCV code, slot 12 gets the code formatted to 18 digits and
                     // slot 13 the value to 2 decimals. With a zero code, both slots are emptied
                     // so that values from an earlier sale are not passed on.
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
                     // AV601CRMov2VDV records the original value before S732 and pcr50u run, so
                     // the change made by pcr50u can be measured afterwards.
                     AV601CRMov2VDV = AV60CRMov2VlrOrg;
                     S732();
                     if (returnInSub) return;
                     // The array has 51 positions. Slot 48 is passed as 0L and is never read back;
                     // every other returned slot overwrites its field, including the client,
                     // totals, payment arrays and AV312VParametros itself.
                     this.args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV39CRCliDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV47CRCCRCod,AV91CRMov2NroPar,AV70CXCxaCheOut,AV27CRMov2VlrProd,AV60CRMov2VlrOrg,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV128Parcela,AV130Vencimento,AV129Valor,AV131Operacao,AV57CRMov2Sit,AV76CRMov3BcoCod,AV78CRMov5CodCtaChq,AV211Cheque,AV360Cartao,AV769CRMov3NroFinCar,AV227CMEmpCRSenVdaDscSup,AV456CMEmpCRAleDscVda,AV54CRCliVlrCreAbe,AV279UsaCredito,AV335CRMov2CPF,AV338CCBcoCod,AV46CRMov2VlrEntPag,AV363CRChAVlr,AV228UsuNom,AV364CRChAOrg,AV375CMFilMedPgtPar,AV414CMFIAExiCPFChq,AV269VltTotProSemDsc,AV451CMFiaPerVdaChq,AV312VParametros,AV529CRChaCod,AV559CRCP1COD,AV589CRMov3VAF,AV235CMFilCli,AV126PreVisPrz,AV622CRMov2EntReb,AV632CETP2MaxPar,AV214CRMov2VlrCPr,AV762CRMovAObs1,0L,AV575RecCar,AV772CRMov3Obs};
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                     if (args != null && args.Length == 51)
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV38CRCliCod = (long)(args[2]);
                        AV39CRCliDes = (string)(args[3]);
                        AV48CRMov2Obs1 = (string)(args[4]);
                        AV49CRMov2Obs2 = (string)(args[5]);
                        AV47CRCCRCod = (int)(args[6]);
                        AV91CRMov2NroPar = (short)(args[7]);
                        AV70CXCxaCheOut = (short)(args[8]);
                        AV27CRMov2VlrProd = (decimal)(args[9]);
                        AV60CRMov2VlrOrg = (decimal)(args[10]);
                        AV69CRMov2VlrDesc = (decimal)(args[11]);
                        AV67CRMov2PerDesc = (decimal)(args[12]);
                        AV125CMFilPerAltVlrFinVda = (string)(args[13]);
                        AV128Parcela = (short[])(args[14]);
                        AV130Vencimento = (DateTime[])(args[15]);
                        AV129Valor = (decimal[])(args[16]);
                        AV131Operacao = (string)(args[17]);
                        AV57CRMov2Sit = (short)(args[18]);
                        AV76CRMov3BcoCod = (short)(args[19]);
                        AV78CRMov5CodCtaChq = (string)(args[20]);
                        AV211Cheque = (long[])(args[21]);
                        AV360Cartao = (short[])(args[22]);
                        AV769CRMov3NroFinCar = (string[])(args[23]);
                        AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]);
                        AV456CMEmpCRAleDscVda = (decimal)(args[25]);
                        AV54CRCliVlrCreAbe = (decimal)(args[26]);
                        AV279UsaCredito = (string)(args[27]);
                        AV335CRMov2CPF = (string)(args[28]);
                        AV338CCBcoCod = (short)(args[29]);
                        AV46CRMov2VlrEntPag = (decimal)(args[30]);
                        AV363CRChAVlr = (decimal)(args[31]);
                        AV228UsuNom = (string)(args[32]);
                        AV364CRChAOrg = (string)(args[33]);
                        AV375CMFilMedPgtPar = (short)(args[34]);
                        AV414CMFIAExiCPFChq = (string)(args[35]);
                        AV269VltTotProSemDsc = (decimal)(args[36]);
                        AV451CMFiaPerVdaChq = (string)(args[37]);
                        AV312VParametros = (string[])(args[38]);
                        AV529CRChaCod = (int)(args[39]);
                        AV559CRCP1COD = (short)(args[40]);
                        AV589CRMov3VAF = (decimal[])(args[41]);
                        AV235CMFilCli = (short)(args[42]);
                        AV126PreVisPrz = (string)(args[43]);
                        AV622CRMov2EntReb = (string)(args[44]);
                        AV632CETP2MaxPar = (short)(args[45]);
                        AV214CRMov2VlrCPr = (decimal)(args[46]);
                        AV762CRMovAObs1 = (string)(args[47]);
                        AV575RecCar = (string)(args[49]);
                        AV772CRMov3Obs = (string[])(args[50]);
                     }
                     // Every screen field that pcr50u may have changed is rewritten from the
                     // returned values, and the first tab page is brought to the front.
                     edtavCrclides.setValue( StringUtil.Trim( AV39CRCliDes));
                     edtavCrclicod.setValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 10, 0)));
                     edtavCrmov2vlrprod.setValue( StringUtil.LTrim( StringUtil.Str( AV27CRMov2VlrProd, 12, 2)));
                     edtavCrmov2vlrorg.setValue( StringUtil.LTrim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2)));
                     edtavCrmov2vlrdesc.setValue( StringUtil.LTrim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)));
                     cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
                     cmbavCrmov2sit.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV57CRMov2Sit), 4, 0)));
                     edtavCrmov2vlrcpr.setValue( StringUtil.LTrim( StringUtil.Str( AV214CRMov2VlrCPr, 12, 2)));
                     tctrlTp1.setActivePage(1);
                     // AV601CRMov2VDV keeps only the amount by which the original value fell. For
                     // example, 100.00 before and 80.00 after leaves 20.00, while 80.00 before and
                     // 120.00 after leaves 0.
                     if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                     {
                        AV601CRMov2VDV -= AV60CRMov2VlrOrg;
                     }
                     else
                     {
                        AV601CRMov2VDV = 0;
                     }
                     // A client code of 0 after pcr50u clears the auxiliary description, so it no
                     // longer shows the client set earlier.
                     if ( AV38CRCliCod == 0 )
                     {
                        AV246CRCliDesAux = "";
                        edtavCrclidesaux.setValue( AV246CRCliDesAux);
                        if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( me(), "FULANO 2186  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
                        }
                     }
                     // Only slots 9 to 11 are emptied here. Slots 12 to 14 keep the CCV and
                     // keyboard values written before the call.
                     AV312VParametros[9] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[10] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[11] = "";
                     refreshArray("Vparametros");
                     // The operation code "E" returned by pcr50u leads to the closing checks. Any
                     // other code resets the screen for a new product entry with situation 1.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // When AV697Permitir_Codigo_1 is "N", sales to client 1 or lower are
                        // refused through wcm08h1 with code 99, and S322 and S772 do not run.
                        if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           this.args = new object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2247)",AV930Pgmname};
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                           if (args != null && args.Length == 8)
                           {
                              AV930Pgmname = (string)(args[7]);
                           }
                        }
                        else
                        {
                           // A check-out whose AV873CMPM1PerVda is "N" shows a message through
                           // wcm08h1h instead of finishing the sale. Only when both checks pass do
                           // S322 and then S772 run, in that order.
                           if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                           {
                              this.args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV930Pgmname};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                              if (args != null && args.Length == 6)
                              {
                                 AV930Pgmname = (string)(args[5]);
                              }
                           }
                           else
                           {
                              S322();
                              // S322 can set returnInSub, in which case S352 returns at once and
                              // S772 is skipped.
                              if (returnInSub) return;
                              S772();
                              if (returnInSub) return;
                           }
                        }
                     }
                     else
                     {
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV57CRMov2Sit), 4, 0)));
                        // The barcode digit count is reset with the cleared product field, so the
                        // next scan starts from zero.
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled(1);
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha);
                        setFocus(edtavProcha);
                        tctrlTp1.setActivePage(1);
                     }
                  }
                  else
                  {
                     // On a status other than "P", S552 runs only when AV112ImpDirImp is "FI".
                     // Message 98 is then shown, and S772 and S572 run in that order; either can
                     // end S352 through returnInSub.
                     if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                     {
                        S552();
                        if (returnInSub) return;
                     }
                     this.args = new object[] {(short)(98),"Venda Pela Farmácia","Popular","Não Concluida !!!","","","",AV930Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                     if (args != null && args.Length == 8)
                     {
                        AV930Pgmname = (string)(args[7]);
                     }
                     S772();
                     if (returnInSub) return;
                     S572();
                     if (returnInSub) return;
                     // After the abandon path, the situation returns to 1, the client to 1, and
                     // product entry is re-enabled, cleared and given focus on the first tab page.
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV57CRMov2Sit), 4, 0)));
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 10, 0)));
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "FULANO 2199  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     edtavProcha.setEnabled(1);
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha);
                     setFocus(edtavProcha);
                     tctrlTp1.setActivePage(1);
                  }
                  // This closing evlavo67a call runs after every branch that reaches it, whether the
                  // programme was authorised or not. It does not run after an early return from a
                  // sub-step.
                  this.args = new object[] {(short)(2),"","","","","","","","","",""};
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(context)}, "execute", args);
                  if ((args != null) && (args.Length == 11)) {
                  }
               }
            }
         }
      }

	}
}
