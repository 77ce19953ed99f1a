/*
 * Drives the closing of a bank statement period and the selection of statement lines on this work
 * panel. The refresh event and the refresh button both check the caption of lblFecha1. When it
 * reads "FECHAR" they run S222, which validates the period dates and the balance difference, asks
 * the user to confirm, and runs the closing through pcc04e. The selection events keep a running
 * total in AV99VlrSel, which Enter2 posts through telmevo02n and then marks on each selected
 * subfile line through pcc08e1. All routines share the AV/A fields, the reused args array and the
 * subfile subSf1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class telmevo02b1 : GXWorkpanel
{
   /// <summary>
   /// Sets AV90BolOK by scanning cursor 5 for AV89AuxCCMovCRChaCod. Each row is classified through
   /// pcr70f. A row whose class is "S" or "P" counts as pending, and AV90BolOK becomes "S" if its
   /// A2847CRMov3Flag is "F" and "N" otherwise. The loop does not stop at the first match, so the
   /// last matching row decides. For example, rows (S, F) then (P, A) give "N". With no matching
   /// rows the result is "Y".
   /// </summary>
   protected void S122( )
   {
      /* 'HASPENDENCE' Routine */
      AV139GXLvl538 = 0;
      /* Using cursor W00067 */
      pr_default.execute(5, new Object[] {AV89AuxCCMovCRChaCod});
      // A status of 101 marks the end of the cursor's rows.
      while ( (pr_default.getStatus(5) != 101) )
      {
         A25CMEmpCod = W00067_A25CMEmpCod[0];
         A26CMFilCod = W00067_A26CMFilCod[0];
         A2802CRMovDta = W00067_A2802CRMovDta[0];
         A2803CRMovSeq = W00067_A2803CRMovSeq[0];
         A2807CRMov3CodB = W00067_A2807CRMov3CodB[0];
         A2847CRMov3Flag = W00067_A2847CRMov3Flag[0];
         A2794CRMov2ComV = W00067_A2794CRMov2ComV[0];
         A2748CRMov2Flag = W00067_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = W00067_A2767CRMov2VdaC[0];
         A2794CRMov2ComV = W00067_A2794CRMov2ComV[0];
         A2748CRMov2Flag = W00067_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = W00067_A2767CRMov2VdaC[0];
         // The previous A5617CRMov2X seeds the fourth in/out argument. If the call does not return
         // four entries, that previous value is kept.
         GXt_char3 = A5617CRMov2X;
         args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char3} ;
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2767CRMov2VdaC = (string)(args[0]) ;
            A2748CRMov2Flag = (string)(args[1]) ;
            A2794CRMov2ComV = (string)(args[2]) ;
            GXt_char3 = (string)(args[3]) ;
         }
         A5617CRMov2X = GXt_char3;
         // Only the classes "S" and "P" count as pending. Any other class leaves AV90BolOK and the
         // marker untouched.
         if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
         {
            AV139GXLvl538 = 1;
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
            {
               AV90BolOK = "S";
            }
            else
            {
               AV90BolOK = "N";
            }
         }
         pr_default.readNext(5);
      }
      // The cursor is closed after the loop so slot 5 can be executed again on the next call.
      pr_default.close(5);
      if ( AV139GXLvl538 == 0 )
      {
         AV90BolOK = "Y";
      }
   }

   /// <summary>
   /// Refresh event. When the caption is "FECHAR" it runs the closing check. Otherwise it shows
   /// message code 99 with an already-closed text through wcm08h1.
   /// </summary>
   protected void E29V062( )
   {
      /* Refresh Routine */
      eventLevelContext();
      if ( StringUtil.StrCmp(lblFecha1.getCaption(), "FECHAR") == 0 )
      {
         /* Execute user subroutine: 'CHECK_CLOSING' */
         S222 ();
         // returnInSub is set only by a confirmed closing in S222. In that case the panel is
         // cleaned up and the event exits early, before eventLevelResetContext.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      else
      {
         // The message args are a code, six text lines and the program name. Only slot 7, the
         // program name, is read back.
         args = new Object[] {(short)99, "EXTRATO JÁ FECHADO !!!", "", "", "", "", "", AV127Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV127Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV127Pgmname);
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same logic as the refresh event, triggered by the refresh button, so either path leads to the
   /// same closing check.
   /// </summary>
   protected void E30V062( )
   {
      /* Btnrefresh_Click Routine */
      eventLevelContext();
      if ( StringUtil.StrCmp(lblFecha1.getCaption(), "FECHAR") == 0 )
      {
         /* Execute user subroutine: 'CHECK_CLOSING' */
         S222 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      else
      {
         args = new Object[] {(short)99, "EXTRATO JÁ FECHADO !!!", "", "", "", "", "", AV127Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV127Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV127Pgmname);
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Runs the validations in a fixed order, and the first one that fails shows a code 99 message
   /// and ends the routine. The start date must not lie in the current month of Gx_date. The start
   /// date must be day 1. The end date must be the last day of its month. The balance difference
   /// must be within tolerance. Only when every check passes does the user get the confirmation
   /// prompt.
   /// </summary>
   protected void S222( )
   {
      /* 'CHECK_CLOSING' Routine */
      AV79Diferenca_Saldo = AV77CCMovSal - AV76CCExtVlrFin;
      // Both month and year are compared. A start date in the same month of an earlier year
      // therefore passes this check.
      if ( ( DateTimeUtil.Month( AV21DatIni) == DateTimeUtil.Month( Gx_date) ) && ( DateTimeUtil.Year( AV21DatIni) == DateTimeUtil.Year( Gx_date) ) )
      {
         args = new Object[] {(short)99, "NÃO É PERMITIDO FECHAR O MÊS ATUAL !!!", "", "", "", "", "", AV127Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV127Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV127Pgmname);
      }
      else
      {
         if ( DateTimeUtil.Day( AV21DatIni) != 1 )
         {
            args = new Object[] {(short)99, "DATA INICIAL NÃO É O PRIMEIRO DIA DO MÊS !!!", "", "", "", "", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV127Pgmname);
         }
         else
         {
            // DateEndOfMonth returns the last day of the same month. An end date on the 30th of a
            // 31-day month differs from it and is rejected.
            if ( AV22DatFim != DateTimeUtil.DateEndOfMonth( AV22DatFim) )
            {
               args = new Object[] {(short)99, "DATA FINAL NÃO É O ÚLTIMO DIA DO MÊS !!!", "", "", "", "", "", AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname);
            }
            else
            {
               // A difference of up to 1.00 either way is tolerated. For example, a booked balance
               // of 1000.50 against a statement of 999.80 gives 0.70 and passes. When
               // AV78Senha_BELNOVO is anything other than "N", any difference passes.
               if ( ( ( AV79Diferenca_Saldo > Convert.ToDecimal( 1) ) || ( AV79Diferenca_Saldo < Convert.ToDecimal( -(1) )) ) && ( StringUtil.StrCmp(AV78Senha_BELNOVO, "N") == 0 ) )
               {
                  // The three amounts are formatted as 12 characters with 2 decimals so that the
                  // booked value, statement value and difference appear on separate message lines.
                  AV57Mensagem2 = "VALOR CCMOV: " + StringUtil.Str( AV77CCMovSal, 12, 2);
                  AV58Mensagem3 = "VALOR CCEXT: " + StringUtil.Str( AV76CCExtVlrFin, 12, 2);
                  AV56Mensagem1 = "DIFERENÇA: " + StringUtil.Str( AV79Diferenca_Saldo, 12, 2);
                  args = new Object[] {(short)99, "VALORES INVÁLIDOS !!!", AV57Mensagem2, AV58Mensagem3, AV56Mensagem1, "(FAVOR INFORMAR SENHA BELNOVO NA OPÇÃO 4)", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV57Mensagem2 = (string)(args[2]) ;
                     AV58Mensagem3 = (string)(args[3]) ;
                     AV56Mensagem1 = (string)(args[4]) ;
                     AV127Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname);
               }
               else
               {
                  // All 20 slots are blanked first, so text from an earlier prompt cannot leak
                  // into unused lines.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV59Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens") ;
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0 to 3 carry the prompt text and slot 15 the program name. Slot 19 holds
                  // the answer and defaults to "N", so a dialog that returns without changing it
                  // counts as a refusal.
                  AV59Mensagens[0] = "FAZER O FECHAMENTO DO EXTRATO ?";
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[1] = "SALDO FINAL EM: " + context.localUtil.DToC( AV22DatFim, 4, "/") + " R$: " + StringUtil.Trim( StringUtil.Str( AV76CCExtVlrFin, 12, 2));
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[2] = "";
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[15] = AV127Pgmname;
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[16] = "";
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[17] = "";
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[18] = "";
                  this.refreshArray("Mensagens") ;
                  AV59Mensagens[19] = "N";
                  this.refreshArray("Mensagens") ;
                  args = new Object[] {AV59Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV59Mensagens = (string[])(args[0]) ;
                  }
                  // The answer is trimmed before comparison so that padding cannot hide an "S".
                  // Any value other than "S" takes the cancel branch.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
                  {
                     // The literal "F" goes through a temporary because pcc04e takes every
                     // argument by ref.
                     GXt_char3 = "F";
                     new pcc04e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  GXt_char3, ref  AV23UsuNom) ;
                     // The edit fields are refreshed because pcc04e may have changed any of the
                     // ref arguments.
                     edtavEc.setValue( AV15Ec);
                     edtavFilcod.setValue( AV16FilCod);
                     edtavCcbcocod.setValue( AV17CcBcoCod);
                     edtavDatini.setValue( AV21DatIni);
                     edtavDatfim.setValue( AV22DatFim);
                     edtavUsunom.setValue( AV23UsuNom);
                     args = new Object[] {(short)10, "", "", "", "", "", "", AV127Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV127Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV127Pgmname);
                     // Signals the refresh and button events to clean up and stop. This is the
                     // only place in S222 that sets returnInSub.
                     returnInSub = true;
                     if (true) return;
                  }
                  else
                  {
                     // On refusal, message code 2 is shown and returnInSub stays unset, so the
                     // calling event ends normally with eventLevelResetContext.
                     args = new Object[] {(short)2, "", "", "", "", "", "", AV127Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV127Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV127Pgmname);
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Reads the bank-account row for AV15Ec, AV16FilCod and AV17CcBcoCod from cursor 6. It copies
   /// two of its dates into AV18DatVal and AV19DatExt. If no row matches, both keep their previous
   /// values.
   /// </summary>
   protected void S112( )
   {
      /* 'PRD_EXTRATOS' Routine */
      /* Using cursor W00068 */
      pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod});
      while ( (pr_default.getStatus(6) != 101) )
      {
         A340CCBcoCod = W00068_A340CCBcoCod[0];
         A26CMFilCod = W00068_A26CMFilCod[0];
         A25CMEmpCod = W00068_A25CMEmpCod[0];
         A329CCBcoEmpDt = W00068_A329CCBcoEmpDt[0];
         A334CCBcoDtaCo = W00068_A334CCBcoDtaCo[0];
         AV18DatVal = A329CCBcoEmpDt;
         AV19DatExt = A334CCBcoDtaCo;
         edtavDatext.setValue( AV19DatExt);
         // Only the first row is used. The loop exits after one pass, and the cursor is still
         // closed below.
         break;
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Opens wcr02g2 with the company, branch, name, a cleared date, a zero amount, the current
   /// line's A5782CCMovCRCha, AV46V1 and the user name. All slots except the amount are copied
   /// back, and the panel fields are updated from them.
   /// </summary>
   protected void E31V062( )
   {
      /* Enter1_Click Routine */
      eventLevelContext();
      AV91Data = DateTime.MinValue;
      args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV91Data, 0m, (long)(A5782CCMovCRCha), AV46V1, AV23UsuNom} ;
      ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02g2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV15Ec = (short)(args[0]) ;
         AV16FilCod = (short)(args[1]) ;
         AV38CMEmpNomFa = (string)(args[2]) ;
         AV91Data = (DateTime)(args[3]) ;
         // The value goes out as a long and comes back through Convert.ToInt32, so it must fit in
         // an int.
         A5782CCMovCRCha = Convert.ToInt32(args[5]) ;
         AV46V1 = (short)(args[6]) ;
         AV23UsuNom = (string)(args[7]) ;
      }
      edtavEc.setValue( AV15Ec);
      edtavFilcod.setValue( AV16FilCod);
      edtavCmempnomfa.setValue( AV38CMEmpNomFa);
      // The current subfile line is written only when the subfile is not loading. Writing during a
      // load would target a line that is not yet settled.
      if ( ! subSf1.isLoading( ) )
      {
         ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovCRCha( A5782CCMovCRCha);
         subSf1.refreshLineValue( subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      edtavV1.setValue( AV46V1);
      edtavUsunom.setValue( AV23UsuNom);
      // The repaint happens once after all line changes, and the flag is cleared so the next event
      // starts clean.
      if ( subSf1_mustRepaint )
      {
         this.subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      eventLevelResetContext();
   }

   protected void E32V062( )
   {
      /* Host_Click Routine */
      eventLevelContext();
      // Host_Click only refreshes the panel. It does not call eventLevelResetContext.
      GXRefresh();
   }

   /// <summary>
   /// Keeps AV99VlrSel in step with the selection checkbox. Selecting adds the line value, and
   /// unselecting subtracts it. For example, a total of 150.00 plus a 40.00 line gives 190.00, and
   /// unselecting that line returns it to 150.00.
   /// </summary>
   protected void E33V062( )
   {
      /* Sel1_Click Routine */
      eventLevelContext();
      if ( StringUtil.StrCmp(AV98Sel, "S") == 0 )
      {
         AV99VlrSel = (decimal)(AV99VlrSel+AV26CCMovVlr);
         edtavVlrsel.setValue( AV99VlrSel);
         // The audit observation A406CCMovObsAu is preferred, with a fallback to A374CCMovObs when
         // it is empty. The chosen text is later passed to telmevo02n.
         if ( StringUtil.StrCmp(A406CCMovObsAu, "") != 0 )
         {
            AV102CCMovObsAux = A406CCMovObsAu;
         }
         else
         {
            AV102CCMovObsAux = A374CCMovObs;
         }
      }
      else
      {
         AV99VlrSel = (decimal)(AV99VlrSel-AV26CCMovVlr);
         edtavVlrsel.setValue( AV99VlrSel);
         // Unselecting a line whose A9357CCMovCnfEx is "S" calls pcc08e1 with "" and "0" for that
         // line's bank and sequence.
         if ( StringUtil.StrCmp(A9357CCMovCnfEx, "S") == 0 )
         {
            GXt_char3 = "";
            GXt_char4 = "0";
            new pcc08e1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char3, ref  AV101CCMovCCrCod, ref  GXt_char4, ref  AV23UsuNom) ;
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV16FilCod);
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               this.subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
      }
      // The date is taken from the clicked line in both branches, so the last clicked line
      // supplies the date Enter2 posts.
      AV100PODtaMov = A372CCMovDtaPg;
      eventLevelResetContext();
   }

   /// <summary>
   /// Posts the negated selection total through telmevo02n. For example, a total of 190.00 is
   /// posted as -190.00. When AV42OK returns "S", every selected subfile line is marked through
   /// pcc08e1 with "" and "1", with AV101CCMovCCrCod first set to 99999, and the panel is
   /// refreshed.
   /// </summary>
   protected void E34V062( )
   {
      /* Enter2_Click Routine */
      eventLevelContext();
      AV26CCMovVlr = (decimal)(AV99VlrSel*-1);
      new telmevo02n(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV26CCMovVlr, ref  AV100PODtaMov, ref  AV102CCMovObsAux, ref  AV42OK, ref  AV46V1, ref  AV23UsuNom) ;
      edtavEc.setValue( AV15Ec);
      edtavFilcod.setValue( AV16FilCod);
      edtavCmempnomfa.setValue( AV38CMEmpNomFa);
      if ( ! subSf1.isLoading( ) )
      {
         ((subwcc02b1__sf1)subSf1.getCurrentElement()).setVCCMovVlr( AV26CCMovVlr);
         subSf1.refreshLineValue( subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      edtavV1.setValue( AV46V1);
      edtavUsunom.setValue( AV23UsuNom);
      if ( subSf1_mustRepaint )
      {
         this.subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
      {
         AV101CCMovCCrCod = 99999;
         AV103DatIniAux = DateTime.MinValue;
         java.util.Enumeration subLines = subSf1.elements();
         while ( subLines.hasMoreElements() )
         {
            subwcc02b1__sf1 = (subwcc02b1__sf1)subLines.nextElement();
            // Loads the line into the working variables, so AV98Sel, A340CCBcoCod, A393CCMovSeqLc
            // and A372CCMovDtaPg describe this line. variablesToSubfile05 writes them back
            // afterwards.
            subfileToVariables05();
            if ( StringUtil.StrCmp(AV98Sel, "S") == 0 )
            {
               GXt_char4 = "";
               GXt_char3 = "1";
               new pcc08e1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char4, ref  AV101CCMovCCrCod, ref  GXt_char3, ref  AV23UsuNom) ;
               // Keeps the latest payment date among the selected lines. For example, dates on the
               // 5th, the 12th and the 9th leave the 12th.
               if ( (DateTime.MinValue==AV103DatIniAux) || ( AV103DatIniAux < A372CCMovDtaPg ) )
               {
                  AV103DatIniAux = A372CCMovDtaPg;
               }
            }
            variablesToSubfile05();
            subSf1.refreshLineValueFEL( subwcc02b1__sf1);
         }
         eventLevelContext();
         // If no line was selected, the date stays MinValue and falls back to the period start
         // date.
         if ( AV103DatIniAux == DateTime.MinValue )
         {
            AV103DatIniAux = AV21DatIni;
         }
         GXRefresh();
      }
   }

   /// <summary>
   /// Marks each selected line through pcc08e1 like Enter2, but without posting a value and without
   /// tracking dates. AV101CCMovCCrCod is used with whatever value it currently holds.
   /// </summary>
   protected void E35V062( )
   {
      /* Btnsel_Click Routine */
      eventLevelContext();
      java.util.Enumeration subLines = subSf1.elements();
      while ( subLines.hasMoreElements() )
      {
         subwcc02b1__sf1 = (subwcc02b1__sf1)subLines.nextElement();
         subfileToVariables05();
         if ( StringUtil.StrCmp(AV98Sel, "S") == 0 )
         {
            GXt_char4 = "";
            GXt_char3 = "1";
            new pcc08e1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char4, ref  AV101CCMovCCrCod, ref  GXt_char3, ref  AV23UsuNom) ;
         }
         variablesToSubfile05();
         subSf1.refreshLineValueFEL( subwcc02b1__sf1);
      }
      eventLevelContext();
      GXRefresh();
   }

   /// <summary>
   /// Resets AV103DatIniAux to the period start date and refreshes the panel.
   /// </summary>
   protected void E36V062( )
   {
      /* Getini_Click Routine */
      eventLevelContext();
      AV103DatIniAux = AV21DatIni;
      GXRefresh();
   }

   /// <summary>
   /// Runs rrcc01j with the period, bank, balance and AV118Det_CPMov3 by ref. It then copies the
   /// possibly changed values back into their edit fields.
   /// </summary>
   protected void E37V062( )
   {
      /* Rrc_exibir_Click Routine */
      eventLevelContext();
      new rrcc01j(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV17CcBcoCod, ref  A328CCBcoDes, ref  AV20SalIni, ref  AV118Det_CPMov3, ref  AV23UsuNom) ;
      edtavEc.setValue( AV15Ec);
      edtavFilcod.setValue( AV16FilCod);
      edtavDatini.setValue( AV21DatIni);
      edtavDatfim.setValue( AV22DatFim);
      edtavCcbcocod.setValue( AV17CcBcoCod);
      edtCCBcoDes.setValue( A328CCBcoDes);
      edtavSalini.setValue( AV20SalIni);
      edtavUsunom.setValue( AV23UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Opens wcm08t2 with eleven arguments. Only slots 0, 1, 2 and 10 are read back, and only when
   /// the returned array still has eleven entries.
   /// </summary>
   protected void E38V062( )
   {
      /* Tabclosed_Click Routine */
      eventLevelContext();
      args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, "SILWEB", "SILWEB", "", "", "", "", "", AV23UsuNom} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 11 ) )
      {
         AV15Ec = (short)(args[0]) ;
         AV16FilCod = (short)(args[1]) ;
         AV38CMEmpNomFa = (string)(args[2]) ;
         AV23UsuNom = (string)(args[10]) ;
      }
      edtavEc.setValue( AV15Ec);
      edtavFilcod.setValue( AV16FilCod);
      edtavCmempnomfa.setValue( AV38CMEmpNomFa);
      edtavUsunom.setValue( AV23UsuNom);
      eventLevelResetContext();
   }

}

}
