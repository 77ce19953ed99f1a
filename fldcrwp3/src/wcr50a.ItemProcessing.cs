/*
 * Subroutines of a sale work panel that add an item line to the panel's parallel string arrays and
 * running totals, finish a sale by passing payment data to an external procedure, run start-up
 * checks that can show blocking messages, show seller bonus amounts, save or load item rows in a
 * temporary store, delete listed files and look up single values through pr_default cursors. All
 * of them read and write the panel's shared AV fields, and the returnInSub flag tells the calling
 * subroutine to stop early. External programs are loaded by name with ClassLoader.Execute and an
 * args array. Changed values are copied back only when the returned array still has the expected
 * length. Each cursor is opened with execute, read until its status is 101 and then closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using System.Web.UI;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class wcr50a : GXWorkpanel
{
   protected void S692( )
   {
      // Saves the previous contents of AV12Cha100 into VLista at the current 1-based position,
      // before AV12Cha100 is rebuilt below for the auxiliary list. For example, PosVet 5 writes
      // index 4.
      AV82VLista[AV83PosVet-1] = AV12Cha100;
      refreshArray("Vlista");
      // The price and discount-price fields use as many decimals as CMEmpDec gives: 3 or 4, and 2
      // for any other value. The other fields have fixed widths: code 18, cost 12, quantity 9,
      // commission percentage 6. This keeps each field at a fixed offset in the record. For
      // example, price 12.5 with CMEmpDec 3 becomes "12.500" right-aligned in 12 characters.
      if ( AV567CMEmpDec == 3 )
      {
         AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
      }
      else
      {
         if ( AV567CMEmpDec == 4 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
         }
         else
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
         }
      }
      // VListaAux and VListaAux2 receive the entry at the same index as VLista, so the three
      // arrays stay aligned by position. The slot in VListaAux2 is cleared so that no value from
      // an earlier item stays at that position.
      AV107VListaAux[AV83PosVet-1] = AV12Cha100;
      refreshArray("Vlistaaux");
      AV540VListaAux2[AV83PosVet-1] = "";
      refreshArray("Vlistaaux2");
      // PosVet is advanced only after all three arrays are written, so it always points to the
      // next free slot.
      AV83PosVet = (short)(AV83PosVet+1);
      // The item total is added to both the product total and the original sale total, and each
      // screen field is refreshed. For example, totals of 100.00 with TotPro 15.50 both become
      // 115.50.
      AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
      edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
      AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
      edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
      // S156 runs after the new totals are in place.
      S156( ) ;
      if (returnInSub) return;
   }

   protected void S812( )
   {
      // The drawer flag is set to "S" only when the sale situation is 1, 2, 3 or 5 and the drawer
      // setting for that situation is blank. It is never reset to another value here, so an
      // earlier value stays when no case matches.
      if ( ( ( AV57CRMov2Sit == 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV488CMPM1GavVis)) ) || ( ( AV57CRMov2Sit == 2 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV487CMPM1GavPrz)) ) || ( ( AV57CRMov2Sit == 3 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV489CMPM1GavChe)) ) || ( ( AV57CRMov2Sit == 5 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV490CMPM1GavCar)) ) )
      {
         AV439AbrGavDir = "S";
      }
      // All 25 values go to pcr50t in this order. They are copied back by position only when the
      // array still holds 25 entries, so the order here and the order of the copy-back must match.
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV58CRMovDta, AV57CRMov2Sit, AV60CRMov2VlrOrg, AV91CRMov2NroPar, AV47CRCCRCod, AV128Parcela, AV130Vencimento, AV129Valor, AV360Cartao, AV922IdConf, AV65CRMov2VlrTrc, AV279UsaCredito, AV131Operacao, AV48CRMov2Obs1, AV49CRMov2Obs2, AV46CRMov2VlrEntPag, AV32V1, AV439AbrGavDir, AV38CRCliCod, AV39CRCliDes, AV228UsuNom} ;
      ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50t", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 25 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV31CMEmpNomFa = (String)(args[2]) ;
         AV208NroMic = (short)(args[3]) ;
         AV58CRMovDta = (DateTime)(args[4]) ;
         AV57CRMov2Sit = (short)(args[5]) ;
         AV60CRMov2VlrOrg = (decimal)(args[6]) ;
         AV91CRMov2NroPar = (short)(args[7]) ;
         AV47CRCCRCod = (int)(args[8]) ;
         AV128Parcela = (short[])(args[9]) ;
         AV130Vencimento = (DateTime[])(args[10]) ;
         AV129Valor = (decimal[])(args[11]) ;
         AV360Cartao = (short[])(args[12]) ;
         AV922IdConf = (String[])(args[13]) ;
         AV65CRMov2VlrTrc = (decimal)(args[14]) ;
         AV279UsaCredito = (String)(args[15]) ;
         AV131Operacao = (String)(args[16]) ;
         AV48CRMov2Obs1 = (String)(args[17]) ;
         AV49CRMov2Obs2 = (String)(args[18]) ;
         AV46CRMov2VlrEntPag = (decimal)(args[19]) ;
         AV32V1 = (short)(args[20]) ;
         AV439AbrGavDir = (String)(args[21]) ;
         AV38CRCliCod = (long)(args[22]) ;
         AV39CRCliDes = (String)(args[23]) ;
         AV228UsuNom = (String)(args[24]) ;
      }
      // The screen controls are refreshed from the values pcr50t may have changed.
      cmbavCrmov2sit.setValue( AV57CRMov2Sit );
      edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
      edtavCrclicod.setValue( AV38CRCliCod );
      edtavCrclides.setValue( AV39CRCliDes );
      // The diagnostic message appears only when the debug mode is "E". It shows the paid entry
      // amount and the change amount returned by the procedure.
      if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
      {
         GXutil.msg( me(), AV930Pgmname+" LINHA 10608 &CRMov2VlrEntPag = "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2)+" &CRMov2VlrTrc = "+StringUtil.Str( AV65CRMov2VlrTrc, 12, 2)) ;
      }
      // A client code of 1 or less, including 0 or a negative value, is replaced by 1. The
      // description is set to the cash-sale text when the situation is 1 and to the general sale
      // text otherwise.
      if ( ! ( AV38CRCliCod > 1 ) )
      {
         AV38CRCliCod = 1;
         edtavCrclicod.setValue( AV38CRCliCod );
         if ( AV57CRMov2Sit == 1 )
         {
            AV39CRCliDes = "VENDA A VISTA";
            edtavCrclides.setValue( AV39CRCliDes );
         }
         else
         {
            AV39CRCliDes = "VENDA";
            edtavCrclides.setValue( AV39CRCliDes );
         }
      }
   }

   protected void S112( )
   {
      // The block applies only when all four conditions hold: the branch key is empty, the current
      // time string sorts after "09:30:00", the FileExists check on prototype.txt returns 0, and
      // CMFilCli is not 3. Gx_time is compared as text, which matches time order only while it
      // keeps the same HH:MM:SS format.
      if ( StringUtil.StrCmp(AV825CMFilKey, "") == 0 && StringUtil.StrCmp(Gx_time, "09:30:00") > 0 && FileUtil.FileExists("prototype.txt") == 0 && AV235CMFilCli != 3 )
      {
         // The same message window is shown three times in a row. Only the sequence label changes,
         // and the program name returned by each call is passed to the next one.
         args = new Object[] {(short)(98), "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ CIDADE-UF !!!", "(000) - 5555-0100", "(Mensagem 01/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         args = new Object[] {(short)(98), "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ CIDADE-UF !!!", "(000) - 5555-0100", "(Mensagem 02/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         args = new Object[] {(short)(98), "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ CIDADE-UF !!!", "(000) - 5555-0100", "(Mensagem 03/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         // Setting returnInSub tells the caller to stop its own processing after the messages.
         returnInSub = true;
      }
   }

   protected void S932( )
   {
      // Slot 50 is set to "XX" before the call, and evlavo07e receives the whole vector. Slot 32
      // of the returned vector is then read as the timestamp of the last processing.
      AV587Vetor[50-1] = "XX";
      refreshArray("Vetor");
      args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "SCANNTECH", AV587Vetor} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         AV17CMEmpCod = (short)(args[0]) ;
         AV18CMFilCod = (short)(args[1]) ;
         AV587Vetor = (String[])(args[3]) ;
      }
      // The slot is converted to a timestamp, and the difference from now in seconds is divided by
      // 60 and truncated to whole minutes. For example, 3,725 seconds gives 62 minutes, which is
      // above the 60-minute limit and shows the warning.
      AV827TstUltPro = context.localUtil.CToT( AV587Vetor[32-1], 4);
      AV750Minutos = (long)(DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV827TstUltPro)/ (double)(60));
      if ( AV750Minutos > 60 )
      {
         // Five warning windows are shown in sequence, each passing along the returned program
         // name. Nothing here sets returnInSub, so the caller goes on afterwards.
         args = new Object[] {(short)(98), "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 01/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         args = new Object[] {(short)(98), "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 02/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         args = new Object[] {(short)(98), "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 03/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         args = new Object[] {(short)(98), "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 04/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
         args = new Object[] {(short)(98), "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 05/03)", "", "", AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
      }
   }

   protected void S10526( )
   {
      // Lancar defaults to "S" and stays that way when no product row matches the company and the
      // quoted product code.
      AV838Lancar = "S";
      /* Using cursor W00FW45 */
      pr_default.execute(38, new Object[] {AV17CMEmpCod, AV832CROrc2ProCod});
      while ( (pr_default.getStatus(38) != 101) )
      {
         A424CEProCod = W00FW45_A424CEProCod[0] ;
         n424CEProCod = W00FW45_n424CEProCod[0] ;
         A25CMEmpCod = W00FW45_A25CMEmpCod[0] ;
         A514CEProDes = W00FW45_A514CEProDes[0] ;
         A563CEProNomLa = W00FW45_A563CEProNomLa[0] ;
         n563CEProNomLa = W00FW45_n563CEProNomLa[0] ;
         // Only the first matching row is checked because of the break below. A trimmed NomLa
         // value of exactly "SIM" turns Lancar to "N".
         if ( StringUtil.StrCmp(StringUtil.Trim( A563CEProNomLa), "SIM") == 0 )
         {
            AV838Lancar = "N";
         }
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(38);
   }

   protected void S832( )
   {
      // evlavo04i2 is called only when text-file debugging is "S". It receives mode "G", the file
      // name, the file handle, 400 and the current line, and the name, handle and line it returns
      // replace the panel's values.
      if ( StringUtil.StrCmp(AV854GerArqTxtDebug, "S") == 0 )
      {
         args = new Object[] {"G", AV853ArquivoTXT, AV299File, 400, AV855Linha} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV853ArquivoTXT = (String)(args[1]) ;
            AV299File = (short)(args[2]) ;
            AV855Linha = (String)(args[4]) ;
         }
      }
   }

   protected void S892( )
   {
      if ( StringUtil.StrCmp(AV864MosComVend, "S") == 0 )
      {
         // The percentage starts at 0, so a seller without a matching user row gets no percentage
         // bonus. Only the first matching row is used.
         AV865CMUsuPerCom = 0;
         /* Using cursor W00FW46 */
         pr_default.execute(39, new Object[] {AV17CMEmpCod, AV64CRMov2Vend});
         while ( (pr_default.getStatus(39) != 101) )
         {
            A848CMUsuNom = W00FW46_A848CMUsuNom[0] ;
            A25CMEmpCod = W00FW46_A25CMEmpCod[0] ;
            A9271CMUsuAuxCh = W00FW46_A9271CMUsuAuxCh[0] ;
            A1636CMUsuPerCo = W00FW46_A1636CMUsuPerCo[0] ;
            AV865CMUsuPerCom = A1636CMUsuPerCo;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(39);
         // The product bonus is reset here and then added up across every item row of the movement
         // selected by company, branch, movement date and sequence. For each row, S10842 adds that
         // item's share.
         AV867CEPRVVlr = 0;
         /* Using cursor W00FW47 */
         pr_default.execute(40, new Object[] {AV17CMEmpCod, AV18CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(40) != 101) )
         {
            A2803CRMovSeq = W00FW47_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00FW47_A2802CRMovDta[0] ;
            A26CMFilCod = W00FW47_A26CMFilCod[0] ;
            A25CMEmpCod = W00FW47_A25CMEmpCod[0] ;
            A9245CRMov4FabL = W00FW47_A9245CRMov4FabL[0] ;
            A424CEProCod = W00FW47_A424CEProCod[0] ;
            n424CEProCod = W00FW47_n424CEProCod[0] ;
            A2901CRMov4Qtd = W00FW47_A2901CRMov4Qtd[0] ;
            // S10842 takes its product code and quantity from these two fields, so they must be
            // set before each call.
            AV868CEProCod_CRMov4 = A424CEProCod;
            AV869CRMov4Qtd_CRMov4 = A2901CRMov4Qtd;
            S10842 ();
            // If S10842 asked to stop, cursor 40 is closed before leaving, so it is not left open.
            if ( returnInSub )
            {
               pr_default.close(40);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(40);
         }
         pr_default.close(40);
         // Figures are shown only when the percentage or the product bonus is positive. The bonus
         // is the original sale value times the percentage over 100, plus the product bonus. For
         // example, 250.00 at 2.50% gives 6.25, and with 4.50 of product bonus the total is 10.75.
         if ( ( AV865CMUsuPerCom > Convert.ToDecimal( 0 )) || ( AV867CEPRVVlr > Convert.ToDecimal( 0 )) )
         {
            AV866VlrComissao = (decimal)(AV60CRMov2VlrOrg*(AV865CMUsuPerCom/ (decimal)(100)));
            AV502VlrAux = (decimal)(AV866VlrComissao+AV867CEPRVVlr);
            AV478Mensagem1 = "VALOR VENDA: "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+" PERCENTUAL BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV865CMUsuPerCom, 6, 2));
            edtavMensagem1.setValue( AV478Mensagem1 );
            AV777Mensagem2 = "VALOR BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV866VlrComissao, 12, 2));
            AV870Mensagem3 = "VALOR BONIFICAÇÃO NO PRODUTO: "+StringUtil.Trim( StringUtil.Str( AV867CEPRVVlr, 12, 2));
            AV871Mensagem4 = "VALOR TOTAL BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV502VlrAux, 12, 2));
            // The four lines are shown through wcm08h1i, and then the first message field is
            // refreshed from whatever that program returns.
            args = new Object[] {AV478Mensagem1, AV777Mensagem2, AV870Mensagem3, AV871Mensagem4, "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV478Mensagem1 = (String)(args[0]) ;
               AV777Mensagem2 = (String)(args[1]) ;
               AV870Mensagem3 = (String)(args[2]) ;
               AV871Mensagem4 = (String)(args[3]) ;
               AV930Pgmname = (String)(args[5]) ;
            }
            edtavMensagem1.setValue( AV478Mensagem1 );
         }
      }
   }

   protected void S562( )
   {
      // The program key is set first so that both the load and the insert work on rows under the
      // same key. Any OpTmp value other than "L" or "I" does nothing more.
      AV653CETm2Prg = "WCR50A-VDA";
      if ( StringUtil.StrCmp(AV880OpTmp, "L") == 0 )
      {
         // Mode "L" sends only company, branch, program key and the vector. Every other argument
         // is an empty or zero placeholder, and the loaded rows come back in V_CETM2.
         args = new Object[] {"L", AV17CMEmpCod, AV18CMFilCod, "", (long)(0), AV653CETm2Prg, 0, (decimal)(0), "", "", "", (short)(0), (long)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, (long)(0), (long)(0), (long)(0), (long)(0), (long)(0), AV662V_CETM2} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV17CMEmpCod = (short)(args[1]) ;
            AV18CMFilCod = (short)(args[2]) ;
            AV653CETm2Prg = (String)(args[5]) ;
            AV662V_CETM2 = (String[])(args[24]) ;
         }
      }
      else
      {
         if ( StringUtil.StrCmp(AV880OpTmp, "I") == 0 )
         {
            // Before an insert, slot 21 gets the cost with 3 decimals and slot 22 gets the table
            // price with 4 decimals, so these values travel in the vector along with the other
            // arguments.
            AV662V_CETM2[21-1] = StringUtil.Str( AV93CEPro1Cus, 12, 3);
            refreshArray("V_cetm2");
            AV662V_CETM2[22-1] = StringUtil.Str( AV19CEProPre1Tab, 12, 4);
            refreshArray("V_cetm2");
            // The row index is the terminal number as trimmed text, for example "7". NroAux holds
            // the numeric value of PosLisCha, and Val gives 0 when the text is not a number.
            AV881CETm2Idx = StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            AV92NroAux = (long)(NumberUtil.Val( AV81PosLisCha, "."));
            args = new Object[] {"1", AV17CMEmpCod, AV18CMFilCod, AV10CEProDes, AV9CEProCod, AV653CETm2Prg, 0, AV13CRMov4Qtd, "", "", AV881CETm2Idx, (short)(0), AV92NroAux, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, (long)(0), (long)(0), (long)(0), (long)(0), (long)(0), AV662V_CETM2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]) ;
               AV18CMFilCod = (short)(args[2]) ;
               AV10CEProDes = (String)(args[3]) ;
               AV9CEProCod = (long)(args[4]) ;
               AV653CETm2Prg = (String)(args[5]) ;
               AV13CRMov4Qtd = (decimal)(args[7]) ;
               AV881CETm2Idx = (String)(args[10]) ;
               AV92NroAux = (long)(args[12]) ;
               AV662V_CETM2 = (String[])(args[24]) ;
            }
            edtavCeprodes.setValue( AV10CEProDes );
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
         }
      }
   }

   protected void S10842( )
   {
      /* Using cursor W00FW48 */
      pr_default.execute(41, new Object[] {AV17CMEmpCod, AV868CEProCod_CRMov4, AV64CRMov2Vend});
      // Only the first row for the company, product and seller is used. Its unit bonus times the
      // item quantity is added to the running total. For example, quantity 3 at 1.50 adds 4.50.
      // With no matching row, the total is left as it was.
      while ( (pr_default.getStatus(41) != 101) )
      {
         A7359CEPRVUsu = W00FW48_A7359CEPRVUsu[0] ;
         A424CEProCod = W00FW48_A424CEProCod[0] ;
         n424CEProCod = W00FW48_n424CEProCod[0] ;
         A25CMEmpCod = W00FW48_A25CMEmpCod[0] ;
         A7358CEPRVVlr = W00FW48_A7358CEPRVVlr[0] ;
         AV867CEPRVVlr = (decimal)(AV867CEPRVVlr+(AV869CRMov4Qtd_CRMov4*A7358CEPRVVlr));
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(41);
   }

   protected void S632( )
   {
      // The index and path are reset so that the loop starts from the first list entry on every
      // call. With QtdArq 0 or less, nothing is deleted.
      AV766Idx = 0;
      AV887Arquivo = "";
      if ( AV890QtdArq > 0 )
      {
         while ( AV766Idx < AV890QtdArq )
         {
            AV766Idx = (long)(AV766Idx+1);
            // The index is increased before use, so entries 1 to QtdArq map to array positions 0
            // to QtdArq-1. The directory is put in front of each trimmed name.
            AV887Arquivo = AV888Diretorio+StringUtil.Trim( AV891VArquivos[(int)(AV766Idx)-1]);
            // The loop stops early only when the combined path is empty, which needs both the
            // directory and the entry to be empty. The result code of each deletion goes into
            // AV893Ret, so only the last code is kept.
            if ( StringUtil.StrCmp(AV887Arquivo, "") != 0 )
            {
               GXt_int6 = AV893Ret;
               args = new Object[] {AV887Arquivo, GXt_int6} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV887Arquivo = (String)(args[0]) ;
                  GXt_int6 = (short)(args[1]) ;
               }
               AV893Ret = GXt_int6;
            }
            else
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
         }
      }
   }

   protected void S10122( )
   {
      // The lookup runs only when a row index is set, for example by the insert in S562. Otherwise
      // Mesa keeps its current value.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV881CETm2Idx)) )
      {
         /* Using cursor W00FW49 */
         pr_default.execute(42, new Object[] {AV653CETm2Prg, AV881CETm2Idx, AV17CMEmpCod, AV18CMFilCod});
         // Every matching row is read, and each one overwrites Mesa. The value from the last row
         // read is the one kept.
         while ( (pr_default.getStatus(42) != 101) )
         {
            A1229CETm2Idx = W00FW49_A1229CETm2Idx[0] ;
            A1234CETm2Prg = W00FW49_A1234CETm2Prg[0] ;
            A26CMFilCod = W00FW49_A26CMFilCod[0] ;
            A25CMEmpCod = W00FW49_A25CMEmpCod[0] ;
            A7411CETM2VC01 = W00FW49_A7411CETM2VC01[0] ;
            AV821Mesa = A7411CETM2VC01;
            pr_default.readNext(42);
         }
         pr_default.close(42);
      }
   }

   protected void nextLoad( )
   {
   }

   /// <summary>
   /// This event handler only calls nextLoad.
   /// </summary>
   protected void E11VFW2( )
   {
      nextLoad();
   }

}
}
