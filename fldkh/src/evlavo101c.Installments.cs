/*
 * Copies receivable installments from the default data store into KHPAR rows in the fendara store,
 * as part of a partial GXWinProcedure class, through the subroutine S121. It first reads the
 * company's CMEmpJrsMe value, then scans CCBco for the company and branch and goes on only if
 * exactly one bank row is found; when none or several are found it reports through wcm08h1. With
 * one bank, it walks CRMov3 installments and, for each qualifying row, updates or inserts the
 * matching KHPAR row and writes a flag back to CRCli and CRMov3. It commits after every hundredth
 * processed row and finally writes a date to KHEMP for the company. Steps share state through the
 * class's AV and A fields, which later steps read after earlier cursors fill them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class evlavo101c : GXWinProcedure
   {
      /// <summary>
      /// Every cursor filters on AV9Ec, AV10FilCod, AV17CRCliCod or AV22Gerar_Tudo, so these must
      /// be set before the call; results come back only through database writes, status messages,
      /// wcm08h1 calls, Gx_err and Gx_emsg.
      /// </summary>
      protected void S121( )
      {
         // Gx_ope and Gx_etb are set to the operation and table before each cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P02GF56 */
         pr_default.execute(18, new Object[] {AV9Ec});
         // Status 101 means no more rows; the loop takes only the first row and breaks, so with no
         // CmEmp row AV152CMEmpJrsMes keeps its earlier value.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A25CMEmpCod = P02GF56_A25CMEmpCod[0];
            A1560CMEmpJrsMe = P02GF56_A1560CMEmpJrsMe[0];
            AV152CMEmpJrsMes = A1560CMEmpJrsMe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         // AV153ok counts the bank rows in three states: N for none, S for exactly one, X for two
         // or more.
         AV153ok = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCBco";
         /* Using cursor P02GF57 */
         pr_default.execute(19, new Object[] {AV9Ec, AV10FilCod});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A339CCBCoBEB = P02GF57_A339CCBCoBEB[0];
            A26CMFilCod = P02GF57_A26CMFilCod[0];
            A25CMEmpCod = P02GF57_A25CMEmpCod[0];
            A340CCBcoCod = P02GF57_A340CCBcoCod[0];
            A8394CCBcoPerJu = P02GF57_A8394CCBcoPerJu[0];
            A8393CCBcoPerMu = P02GF57_A8393CCBcoPerMu[0];
            // Each row overwrites the bank code and the interest and fine percentages, so the
            // values left are those of the last row read.
            AV154CCBcoCod = A340CCBcoCod;
            AV155CCBcoPerJuros = A8394CCBcoPerJu;
            AV156CCBcoPerMulta = A8393CCBcoPerMu;
            if ( StringUtil.StrCmp(AV153ok, "N") == 0 )
            {
               AV153ok = "S";
            }
            else
            {
               if ( StringUtil.StrCmp(AV153ok, "S") == 0 )
               {
                  AV153ok = "X";
               }
            }
            pr_default.readNext(19);
         }
         pr_default.close(19);
         // Example: zero rows leave N and one row leaves S; two rows end in X, and a third row
         // keeps X because only N and S advance.
         if ( StringUtil.StrCmp(AV153ok, "N") == 0 )
         {
            args = new Object[]{(short)(99),"NÃO LOCALIZADO NENHUM BANCO QUE EMITE BOLETO !!!","","","","(Tabela CCBco Campo CCBCoBEB = S)","",AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The array is read back only when it still holds 8 entries; slot 7 lets the callee
            // change AV180Pgmname.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)args[7];
            }
         }
         else if ( StringUtil.StrCmp(AV153ok, "X") == 0 )
         {
            args = new Object[]{(short)(99),"LOCALIZADO MAIS DE UM BANCO QUE EMITE BOLETO !!!","","","","(Tabela CCBco Campo CCBCoBEB = S)","",AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)args[7];
            }
         }
         else
         {
            AV78Mensagem_Erro = "LINHA 236 LANÇANDO PARCELAS";
            // The progress total is computed only for a full run with no client filter: one is
            // added, then the count from cursor 20, so a count of 499 raises AV18CntTot by 500.
            if ( (AV17CRCliCod==0) && ( StringUtil.StrCmp(AV22Gerar_Tudo, "S") == 0 ) )
            {
               AV18CntTot = (long)(AV18CntTot+1);
               jContext.msgStatus( "TOTALIZANDO PARCELAS PROGRAMA: "+AV180Pgmname);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P02GF58 */
               pr_default.execute(20, new Object[] {AV9Ec, Gx_date, AV22Gerar_Tudo});
               cV18CntTot = P02GF58_AV18CntTot[0];
               pr_default.close(20);
               AV18CntTot = (long)(AV18CntTot+cV18CntTot);
            }
            // MinValue stands for no date yet, so the first processed row always sets
            // AV157KHEmpDBM.
            AV157KHEmpDBM = DateTime.MinValue;
            // The dynamic parameters for cursor 21 are registered before it is executed, pairing
            // each filter value with a type code.
            pr_default.dynParam(21, new Object[]{ new Object[]{
                                                 AV17CRCliCod ,
                                                 A2841CRMov3CodC ,
                                                 A2847CRMov3Flag ,
                                                 A2845CRMov3DtaP ,
                                                 Gx_date ,
                                                 A9344CRMov3KHFl ,
                                                 AV22Gerar_Tudo ,
                                                 A2843CRMov3VlAb ,
                                                 A2842CRMov3VlrO ,
                                                 AV9Ec ,
                                                 A25CMEmpCod } ,
                                                 new int[]{
                                                 4, 4, 7, 8, 8, 7, 7, 9, 9, 2, 2
                                                 }
            });
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P02GF59 */
            pr_default.execute(21, new Object[] {AV9Ec, Gx_date, AV22Gerar_Tudo, AV17CRCliCod, AV17CRCliCod});
            while ( (pr_default.getStatus(21) != 101) )
            {
               // GXT2GF42 is reset for each row, so a commit follows only rows where the counter
               // reaches a multiple of 100.
               GXT2GF42 = 0;
               A26CMFilCod = P02GF59_A26CMFilCod[0];
               A2747CRMov2CodC = P02GF59_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02GF59_n2747CRMov2CodC[0];
               A2877CRMov3Par = P02GF59_A2877CRMov3Par[0];
               A2803CRMovSeq = P02GF59_A2803CRMovSeq[0];
               A2802CRMovDta = P02GF59_A2802CRMovDta[0];
               A2841CRMov3CodC = P02GF59_A2841CRMov3CodC[0];
               A25CMEmpCod = P02GF59_A25CMEmpCod[0];
               A2842CRMov3VlrO = P02GF59_A2842CRMov3VlrO[0];
               A2847CRMov3Flag = P02GF59_A2847CRMov3Flag[0];
               A2845CRMov3DtaP = P02GF59_A2845CRMov3DtaP[0];
               A2843CRMov3VlAb = P02GF59_A2843CRMov3VlAb[0];
               A2844CRMov3DtaV = P02GF59_A2844CRMov3DtaV[0];
               A9344CRMov3KHFl = P02GF59_A9344CRMov3KHFl[0];
               A2747CRMov2CodC = P02GF59_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02GF59_n2747CRMov2CodC[0];
               // Since && binds tighter than ||, a row qualifies when its flag is A, or is F with
               // a payment date within the last 100 days, and also when at least one holds: its
               // flag differs from the KH flag, Gerar_Tudo is S, a client code is set, or it is A
               // with its paid amount differing from the original value. Example: an F row paid 50
               // days ago whose KH flag is already F is skipped in an incremental run with no
               // client filter.
               if ( ((StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0) || ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2845CRMov3DtaP > DateTimeUtil.DAdd( Gx_date ,-(100)))) && ((StringUtil.StrCmp(A2847CRMov3Flag, A9344CRMov3KHFl) != 0) || ( StringUtil.StrCmp(AV22Gerar_Tudo, "S") == 0 ) || (AV17CRCliCod!=0) || ( A2843CRMov3VlAb != A2842CRMov3VlrO ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02GF60 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  A9345CRCliKHSts = P02GF60_A9345CRCliKHSts[0];
                  n9345CRCliKHSts = P02GF60_n9345CRCliKHSts[0];
                  // Copying the flag into the KH flag, written back below, makes the row fail the
                  // flag-differs test on a later incremental run.
                  A9344CRMov3KHFl = A2847CRMov3Flag;
                  A9345CRCliKHSts = "S";
                  n9345CRCliKHSts = false;
                  // Example: with the date at 10 March, an F row paid 12 March is later but lies
                  // after today, so it is ignored; an F row paid 5 March replaces 1 March.
                  if ( (DateTime.MinValue==AV157KHEmpDBM) || (( AV157KHEmpDBM < A2845CRMov3DtaP ) && ( A2845CRMov3DtaP <= Gx_date ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )) )
                  {
                     AV157KHEmpDBM = A2845CRMov3DtaP;
                  }
                  AV219GXLvl754 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "KHPAR";
                  /* Using cursor P02GF61 */
                  pr_fendara.execute(36, new Object[] {A25CMEmpCod, A2841CRMov3CodC, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  // A nonzero Gx_err after opening the lookup counts as found, so no insert is
                  // attempted for that row.
                  if ( context.Gx_err != 0 )
                  {
                     AV219GXLvl754 = 1;
                  }
                  while ( (pr_fendara.getStatus(36) != 101) )
                  {
                     A9309KHEmpEmp = P02GF61_A9309KHEmpEmp[0];
                     A9310KHCliCod = P02GF61_A9310KHCliCod[0];
                     A9312KHParDta = P02GF61_A9312KHParDta[0];
                     A9313KHParSeq = P02GF61_A9313KHParSeq[0];
                     A9314KHParPar = P02GF61_A9314KHParPar[0];
                     A9502KHParVlrOr = P02GF61_A9502KHParVlrOr[0];
                     A9332KHParVlrAb = P02GF61_A9332KHParVlrAb[0];
                     A9333KHParPgt = P02GF61_A9333KHParPgt[0];
                     A9334KHParVct = P02GF61_A9334KHParVct[0];
                     A9335KHParSts = P02GF61_A9335KHParSts[0];
                     AV219GXLvl754 = 1;
                     // Payment date rule: F uses the payment date with zero paid; for A, paid 100
                     // of 100 gives MinValue, while paid 40 of 100 keeps the payment date.
                     A9502KHParVlrOr = A2842CRMov3VlrO;
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                     {
                        A9332KHParVlrAb = 0;
                        A9333KHParPgt = A2845CRMov3DtaP;
                     }
                     else
                     {
                        A9332KHParVlrAb = A2843CRMov3VlAb;
                        if ( A2843CRMov3VlAb == A2842CRMov3VlrO )
                        {
                           A9333KHParPgt = DateTime.MinValue;
                        }
                        else
                        {
                           A9333KHParPgt = A2845CRMov3DtaP;
                        }
                     }
                     A9334KHParVct = A2844CRMov3DtaV;
                     A9335KHParSts = A2847CRMov3Flag;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "KHPAR";
                     /* Using cursor P02GF62 */
                     pr_fendara.execute(37, new Object[] {A9502KHParVlrOr, A9332KHParVlrAb, A9333KHParPgt, A9334KHParVct, A9335KHParSts, A9309KHEmpEmp, A9310KHCliCod, A9312KHParDta, A9313KHParSeq, A9314KHParPar});
                     pr_fendara.close(37);
                     dsFendaRa.SmartCacheProvider.SetUpdated("KHPAR") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_fendara.close(36);
                  // No KHPAR row matched company, client code, movement date, sequence and
                  // installment, so one is built from the installment with the same value rules,
                  // plus the bank's percentages.
                  if ( AV219GXLvl754 == 0 )
                  {
                     A9309KHEmpEmp = A25CMEmpCod;
                     A9310KHCliCod = A2841CRMov3CodC;
                     A9312KHParDta = A2802CRMovDta;
                     A9313KHParSeq = A2803CRMovSeq;
                     A9314KHParPar = A2877CRMov3Par;
                     A9502KHParVlrOr = A2842CRMov3VlrO;
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                     {
                        A9332KHParVlrAb = 0;
                        A9333KHParPgt = A2845CRMov3DtaP;
                     }
                     else
                     {
                        A9332KHParVlrAb = A2843CRMov3VlAb;
                        if ( A2843CRMov3VlAb == A2842CRMov3VlrO )
                        {
                           A9333KHParPgt = DateTime.MinValue;
                        }
                        else
                        {
                           A9333KHParPgt = A2845CRMov3DtaP;
                        }
                     }
                     A9334KHParVct = A2844CRMov3DtaV;
                     A9335KHParSts = A2847CRMov3Flag;
                     A9476KHParPerJr = AV155CCBcoPerJuros;
                     // A zero bank fine percentage is replaced by the result of pcc05d, read from
                     // slot 4; that call can also write back the company, branch, bank code and
                     // original value.
                     if ( AV156CCBcoPerMulta != Convert.ToDecimal( 0 ) )
                     {
                        A9477KHParPerMu = AV156CCBcoPerMulta;
                     }
                     else
                     {
                        GXt_decimal3 = A9477KHParPerMu;
                        args = new Object[] {AV9Ec, AV10FilCod, AV154CCBcoCod, A2842CRMov3VlrO, GXt_decimal3};
                        ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV9Ec = (short)args[0];
                           AV10FilCod = (short)args[1];
                           AV154CCBcoCod = (short)args[2];
                           A2842CRMov3VlrO = (decimal)args[3];
                           GXt_decimal3 = (decimal)args[4];
                        }
                        A9477KHParPerMu = GXt_decimal3;
                     }
                     /*
                        INSERT RECORD ON TABLE KHPAR

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "KHPAR";
                     /* Using cursor P02GF63 */
                     pr_fendara.execute(38, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9312KHParDta, A9313KHParSeq, A9314KHParPar, A9332KHParVlrAb, A9502KHParVlrOr, A9333KHParPgt, A9334KHParVct, A9335KHParSts, A9477KHParPerMu, A9476KHParPerJr});
                     pr_fendara.close(38);
                     dsFendaRa.SmartCacheProvider.SetUpdated("KHPAR") ;
                     // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any
                     // other status clears both.
                     if ( (pr_fendara.getStatus(38) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  AV16Cnt = (long)(AV16Cnt+1);
                  // The counter is compared with its integer division by 100: at 200, 2.0 equals 2
                  // and a message is shown; at 250, 2.5 differs from 2 and nothing is shown.
                  if ( AV16Cnt / (decimal)(100) == Convert.ToDecimal( NumberUtil.Int( (long)(AV16Cnt/ (decimal) (100)))) )
                  {
                     Gx_msg = "PROCESSANDO PARCELAS: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16Cnt), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CntTot), 10, 0))+" PROGRAMA: "+AV180Pgmname;
                     jContext.msgStatus( Gx_msg);
                     GXT2GF42 = 1;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02GF64 */
                  pr_default.execute(23, new Object[] {n9345CRCliKHSts, A9345CRCliKHSts, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P02GF65 */
                  pr_default.execute(24, new Object[] {A9344CRMov3KHFl, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               }
               if ( GXT2GF42 == 1 )
               {
                  // Committing every hundredth processed row limits how much work an interruption
                  // would lose.
                  context.CommitDataStores("EVLAVO101C");
               }
               pr_default.readNext(21);
            }
            pr_default.close(21);
            // Cursor 22, opened for each processed row, is closed once after the loop.
            pr_default.close(22);
            context.Gx_ope = "Update";
            context.Gx_etb = "KHEMP";
            /* Using cursor P02GF66 */
            pr_fendara.execute(39, new Object[] {AV157KHEmpDBM, AV9Ec});
            pr_fendara.close(39);
            dsFendaRa.SmartCacheProvider.SetUpdated("KHEMP") ;
            dsFendaRa.SmartCacheProvider.SetUpdated("KHEMP") ;
         }
      }

   }

}
