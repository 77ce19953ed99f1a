/*
 * Handles the payment-term and check part of a work panel. It validates a typed CPF through
 * external programs, picks a payment condition and loads its installment day offsets from cursor
 * 14, shows or hides the observation fields, and cancels. Each external routine is called through
 * ClassLoader.Execute with an args array. Results are copied back only when the array returns with
 * the expected length, so a call that returns nothing leaves the screen variables as they were.
 * S112 reports an early stop through the shared returnInSub flag, and the click handlers check
 * that flag after each subroutine before going on.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;

public partial class wwap021a : GXWorkpanel
{
   /// <summary>
   /// Enter handler. It sets whether the first installment row can be edited, validates a non-empty
   /// CPF, and then applies the check-CPF rules. No branch returns early, so a failed validation
   /// still lets the later check-CPF block run.
   /// </summary>
   protected void E40V1DN2( )
   {
      /* Enter Routine */
      eventLevelContext();
      base.context.msgStatus( AV631Pgmname+" LINHA 7841");
      // Only one installment due on a day other than Gx_date locks the first row's check, value,
      // number and due-date fields. For example, AV437QtdPar 1 with a due date tomorrow disables
      // them. AV437QtdPar 1 due today, or AV437QtdPar 3, enables them.
      if ( ( AV437QtdPar == 1 ) && ( AV334DtaPriVct != Gx_date ) )
      {
         edtavChq01.setEnabled(0);
         edtavVlr01.setEnabled(0);
         edtavPar01.setEnabled(0);
         edtavVct01.setEnabled(0);
      }
      else
      {
         edtavChq01.setEnabled(1);
         edtavVlr01.setEnabled(1);
         edtavPar01.setEnabled(1);
         edtavVct01.setEnabled(1);
      }
      // A non-empty tax ID is validated by evlavo46a, which sets AV338Flg to 1 when it is invalid. An
      // empty tax ID forces the flag to 0, so the screen treats it as not invalid.
      if ( StringUtil.StrCmp(AV146CPFChar, "") != 0 )
      {
         AV173CRCliCPF = AV146CPFChar ;
         args = new Object[] {AV173CRCliCPF, AV338Flg, "S"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array does not come back with three entries, AV338Flg keeps whatever value it
         // held before, and the test below uses that value.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV173CRCliCPF = (String)(args[0]) ;
            AV338Flg = (short)(args[1]) ;
         }
         if ( AV338Flg == 1 )
         {
            // When this switch is "S", the same two message lines are also sent to wwap025 with
            // code 7, alongside the on-screen message.
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "ERRO : CPF INVÁLIDO" ;
               AV359MsgTeclado2 = "" ;
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2} ;
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]) ;
                  AV359MsgTeclado2 = (String)(args[2]) ;
               }
            }
            // wcm08h1 takes a code, six text lines and the program name. Only index 7, the program
            // name, is read back, and it is redisplayed in edtavPgmname.
            args = new Object[] {(short)(99), "", "", "C.P.F. INVÁLIDO !!!", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            // Focus goes back to the CPF field so the value can be corrected. The handler itself
            // keeps running.
            setFocus(edtavCpfchar);
         }
      }
      else
      {
         // With no CPF there is nothing to validate, so the flag is cleared and only the prompt to
         // enter observations or a client is sent.
         AV338Flg = 0 ;
         if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
         {
            AV358MsgTeclado1 = "CPF: "+StringUtil.Trim( AV146CPFChar) ;
            AV359MsgTeclado2 = "INFORMAR OBSERVAÇÕES/CLIENTE !!! " ;
            args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV358MsgTeclado1 = (String)(args[1]) ;
               AV359MsgTeclado2 = (String)(args[2]) ;
            }
         }
      }
      // Runs only when AV128CMFIAExiCPFChq is non-empty and the check-number field is visible. It
      // is independent of the validation above, so an empty CPF reaches the "required" message
      // here even though the block above treated it as not invalid.
      if ( ( StringUtil.StrCmp(AV128CMFIAExiCPFChq, "") != 0 ) && ( edtavCrmov3chqnro.getVisible() == 1 ) )
      {
         // RTrim makes a CPF of only spaces count as missing here. The block above compares with
         // "" and therefore passes such a value on to evlavo46a.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146CPFChar)) )
         {
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "ERRO : CPF INVÁLIDO" ;
               AV359MsgTeclado2 = "" ;
               args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2} ;
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (String)(args[1]) ;
                  AV359MsgTeclado2 = (String)(args[2]) ;
               }
            }
            args = new Object[] {(short)(99), "", "", "É NECESSÁRIO INFORMAR O C.P.F. !!!", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            setFocus(edtavCpfchar);
         }
         else
         {
            // Only "X" triggers the status lookup. Any other non-empty value just requires that a
            // CPF be present.
            if ( StringUtil.StrCmp(AV128CMFIAExiCPFChq, "X") == 0 )
            {
               AV69Cha20 = AV146CPFChar ;
               // evlavo46d turns the tax ID text into the number AV167CRChACpfNro, which pcr33i then
               // uses to fill Gx_msg and the status AV169CRCHASts.
               args = new Object[] {AV69Cha20, AV167CRChACpfNro} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV69Cha20 = (String)(args[0]) ;
                  AV167CRChACpfNro = (long)(args[1]) ;
               }
               args = new Object[] {AV167CRChACpfNro, Gx_msg, AV169CRCHASts} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV167CRChACpfNro = (long)(args[0]) ;
                  Gx_msg = (String)(args[1]) ;
                  AV169CRCHASts = (String)(args[2]) ;
               }
               // Any non-blank text from pcr33i is shown. Focus returns to the CPF field only when
               // the status is "D". Other statuses show the message and leave focus where it is.
               if ( !String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
               {
                  GXutil.msg( me(), Gx_msg);
                  if ( StringUtil.StrCmp(AV169CRCHASts, "D") == 0 )
                  {
                     setFocus(edtavCpfchar);
                  }
               }
               // This prompt is sent whatever pcr33i returned, including when it reported a
               // message.
               if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
               {
                  AV358MsgTeclado1 = "CPF: "+StringUtil.Trim( AV146CPFChar) ;
                  AV359MsgTeclado2 = "INFORMAR OBSERVAÇÕES/CLIENTE !!! " ;
                  args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV358MsgTeclado1 = (String)(args[1]) ;
                     AV359MsgTeclado2 = (String)(args[2]) ;
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Square button 1. With a blank CPF it shows the invalid-CPF message. Otherwise it opens
   /// wcr02l5 with the company, branch, company name, AV461V1, user name and AV192CRMov2CPF, and
   /// reads all six back. The typed AV146CPFChar is only tested for blank and is not passed.
   /// </summary>
   protected void E41V1DN2( )
   {
      /* Squarebutton1_Click Routine */
      eventLevelContext();
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146CPFChar)) )
      {
         args = new Object[] {(short)(99), "", "", "C.P.F. INVÁLIDO !!!", "", "", "", AV631Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV631Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV631Pgmname );
      }
      else
      {
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, AV461V1, AV458UsuNom, AV192CRMov2CPF} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV131CMFilCod = (short)(args[1]) ;
            AV126CMEmpNomFa = (String)(args[2]) ;
            AV461V1 = (short)(args[3]) ;
            AV458UsuNom = (String)(args[4]) ;
            AV192CRMov2CPF = (String)(args[5]) ;
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Picks the payment condition and loads its terms. It first clears the previous condition, then
   /// takes a code from the supervisor path, the client's own code or the wcr08e1 picker. A
   /// non-zero code fills the day offsets, installment count and first due date from cursor 14. A
   /// zero code either stops with returnInSub set, when a condition is mandatory, or falls back to
   /// one installment due today.
   /// </summary>
   protected void S112( )
   {
      /* 'PEGAR_COND_PAGTO' Routine */
      base.context.msgStatus( AV631Pgmname+" LINHA 7918");
      cmbavQtdpar.setEnabled(1);
      // The code and all 99 offset slots are reset so that offsets from an earlier condition
      // cannot remain when the new condition has fewer installments.
      AV182CRCP1COD = 0 ;
      GX_I = 1 ;
      while ( GX_I <= 99 )
      {
         AV187CRCP2QtdDia[GX_I-1] = 0 ;
         refreshArray("Crcp2qtddia");
         GX_I = (int)(GX_I+1) ;
      }
      AV183CRCP1Des = "NÃO UTILIZOU COND.PAGAMENTO" ;
      edtavCrcp1des.setValue( AV183CRCP1Des );
      // Discount value and percentage are cleared only when AV319CRTipPerPrzPar is 0. Otherwise
      // any discount already entered is kept.
      if ( AV319CRTipPerPrzPar == 0 )
      {
         AV202CRMov2VlrDesc = 0 ;
         edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
         AV199CRMov2PerDesc = 0 ;
         edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
      }
      if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
      {
         // With debug mode "P", the discount percentage is shown formatted to width 6 with 2
         // decimals.
         GXutil.msg( me(), AV631Pgmname+" LINHA 4877 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
      }
      /* Execute user subroutine: 'RECUPERA_FORMAPGTO_CLIENTE' */
      S152 ();
      // If S152 stopped, S112 returns at once with the flag still set, so the calling handler also
      // stops.
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      // Supervisor path. wcm0a returns the user's function in AV136CMUsuFun, and only "S" or "G"
      // may choose another condition.
      if ( StringUtil.StrCmp(AV6Acessar_Condicao_Supervisor, "S") == 0 )
      {
         args = new Object[] {(short)(98), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE MUDAR A CONDIÇÃO", "DE PAGAMENTO POIS FOI LANÇADO", "NO CADASTRO DO CLIENTE !!!", "", "", AV631Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV631Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV631Pgmname );
         args = new Object[] {AV121CMEmpCod, "", AV136CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV136CMUsuFun = (String)(args[2]) ;
         }
         // Any other function gets the code-6 message, and the client's registered code is used
         // unchanged.
         if ( (StringUtil.StrCmp(AV136CMUsuFun, "S")!=0) && (StringUtil.StrCmp(AV136CMUsuFun, "G")!=0) )
         {
            args = new Object[] {(short)(6), "", "", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            AV182CRCP1COD = AV174CRCliCRCP1Cod ;
         }
         else
         {
            // The picker starts from the current code, 0 after the reset. A zero result means
            // nothing was chosen, so the client's code is restored.
            args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV182CRCP1COD, (short)(0), AV458UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV131CMFilCod = (short)(args[1]) ;
               AV182CRCP1COD = (short)(args[2]) ;
               AV458UsuNom = (String)(args[4]) ;
            }
            if ( AV182CRCP1COD == 0 )
            {
               AV182CRCP1COD = AV174CRCliCRCP1Cod ;
            }
         }
      }
      else if ( AV174CRCliCRCP1Cod != 0 )
      {
         // A client with its own code gets that code directly, with no picker.
         AV182CRCP1COD = AV174CRCliCRCP1Cod ;
      }
      else
      {
         // With no client code, the picker's result is final. If it returns 0, the no-condition
         // branch below is taken.
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV182CRCP1COD, (short)(0), AV458UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV131CMFilCod = (short)(args[1]) ;
            AV182CRCP1COD = (short)(args[2]) ;
            AV458UsuNom = (String)(args[4]) ;
         }
      }
      if ( AV182CRCP1COD != 0 )
      {
         /* Using cursor W01DN16 */
         pr_default.execute(14, new Object[] {AV121CMEmpCod, AV131CMFilCod, AV182CRCP1COD});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A3549CRCP1Cod = W01DN16_A3549CRCP1Cod[0] ;
            A26CMFilCod = W01DN16_A26CMFilCod[0] ;
            A25CMEmpCod = W01DN16_A25CMEmpCod[0] ;
            A3781CRCP2QtdDi = W01DN16_A3781CRCP2QtdDi[0] ;
            A3782CRCP2Par = W01DN16_A3782CRCP2Par[0] ;
            A3550CRCP1Des = W01DN16_A3550CRCP1Des[0] ;
            A3780CRCP1QtdPa = W01DN16_A3780CRCP1QtdPa[0] ;
            A5563CRCP1PrcJr = W01DN16_A5563CRCP1PrcJr[0] ;
            A6789CRCP1TipJr = W01DN16_A6789CRCP1TipJr[0] ;
            A6808CRCP1AltVc = W01DN16_A6808CRCP1AltVc[0] ;
            A9083CPCP1PerDe = W01DN16_A9083CPCP1PerDe[0] ;
            A3550CRCP1Des = W01DN16_A3550CRCP1Des[0] ;
            A3780CRCP1QtdPa = W01DN16_A3780CRCP1QtdPa[0] ;
            A5563CRCP1PrcJr = W01DN16_A5563CRCP1PrcJr[0] ;
            A6789CRCP1TipJr = W01DN16_A6789CRCP1TipJr[0] ;
            A6808CRCP1AltVc = W01DN16_A6808CRCP1AltVc[0] ;
            A9083CPCP1PerDe = W01DN16_A9083CPCP1PerDe[0] ;
            // Installment number N fills slot N-1, so numbers must lie between 1 and 99. For
            // example, rows (1, 30) and (2, 60) give slot 0 = 30 and slot 1 = 60.
            AV187CRCP2QtdDia[A3782CRCP2Par-1] = A3781CRCP2QtdDi ;
            refreshArray("Crcp2qtddia");
            AV183CRCP1Des = A3550CRCP1Des ;
            edtavCrcp1des.setValue( AV183CRCP1Des );
            AV185CRCP1QtdPar = A3780CRCP1QtdPa ;
            AV184CRCP1PrcJrs = A5563CRCP1PrcJr ;
            edtavCrcp1prcjrs.setValue( AV184CRCP1PrcJrs );
            AV186CRCP1TipJrs = A6789CRCP1TipJr ;
            AV181CRCP1AltVct = A6808CRCP1AltVc ;
            AV144CPCP1PerDesc = A9083CPCP1PerDe ;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // For code 9999, AV142ConPgt becomes "N". The count and first due date are filled only
         // while AV334DtaPriVct is still unset (DateTime.MinValue), so a date already entered is
         // kept.
         if ( AV182CRCP1COD == 9999 )
         {
            AV142ConPgt = "N" ;
            if ( DateTime.MinValue == AV334DtaPriVct )
            {
               AV437QtdPar = AV185CRCP1QtdPar ;
               cmbavQtdpar.setValue( (long)((long)(AV437QtdPar)) );
               // The first due date is Gx_date plus slot 0. An offset of 30 gives the date 30 days
               // after Gx_date, and an offset of 0 gives Gx_date itself.
               AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[0])) ;
               edtavDtaprivct.setValue( AV334DtaPriVct );
            }
         }
         else
         {
            AV437QtdPar = AV185CRCP1QtdPar ;
            cmbavQtdpar.setValue( (long)((long)(AV437QtdPar)) );
            AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[0])) ;
            edtavDtaprivct.setValue( AV334DtaPriVct );
         }
         // The count combo, enabled at the start, is locked when the condition does not allow
         // changes ("N"), except for code 9999.
         if ( ( StringUtil.StrCmp(AV181CRCP1AltVct, "N") == 0 ) && ( AV182CRCP1COD != 9999 ) )
         {
            cmbavQtdpar.setEnabled(0);
         }
         // This notice appears whenever the client has a registered code, even when the supervisor
         // picked a different one.
         if ( AV174CRCliCRCP1Cod != 0 )
         {
            args = new Object[] {(short)(97), "", "USANDO CONDIÇÃO DE PAGAMENTO", "LANÇADO DIRETAMENTE NO CLIENTE !!!", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV631Pgmname );
         }
      }
      else
      {
         // When a condition is mandatory, the routine stops with returnInSub set. The reset values
         // and the default description stay on screen.
         if ( StringUtil.StrCmp(AV363ObrConPgt, "S") == 0 )
         {
            args = new Object[] {(short)(99), "", "NÃO INFORMADO A CONDIÇÃO", "DE PAGAMENTO !!!", "(Marcado no Parâmetro para Ser Obrigatório)", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            returnInSub = true;
            if (true) return;
         }
         // With no condition, the sale becomes one installment due on Gx_date.
         AV142ConPgt = "N" ;
         AV437QtdPar = 1 ;
         cmbavQtdpar.setValue( (long)((long)(AV437QtdPar)) );
         AV334DtaPriVct = Gx_date ;
         edtavDtaprivct.setValue( AV334DtaPriVct );
         if ( AV182CRCP1COD == 9999 )
         {
            AV142ConPgt = "N" ;
         }
      }
      // Focus moves to the first due date whichever branch ran, unless the routine stopped
      // earlier.
      setFocus(edtavDtaprivct);
   }

   /// <summary>
   /// S101 click. It runs S112 and, if that stopped, calls cleanup when canCleanup allows and then
   /// returns.
   /// </summary>
   protected void E42V1DN2( )
   {
      /* S101_Click Routine */
      eventLevelContext();
      /* Execute user subroutine: 'PEGAR_COND_PAGTO' */
      S112 ();
      if ( returnInSub )
      {
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
   }

   protected void E43V1DN2( )
   {
      /* Squarebutton4_Click Routine */
      eventLevelContext();
      // A client with a registered code forces S112 onto the supervisor path, so only an "S" or
      // "G" user can change the condition.
      if ( AV174CRCliCRCP1Cod != 0 )
      {
         AV6Acessar_Condicao_Supervisor = "S" ;
      }
      /* Execute user subroutine: 'PEGAR_COND_PAGTO' */
      S112 ();
      if ( returnInSub )
      {
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
      /* Execute user subroutine: 'PARC_VENCIMENTO' */
      S132 ();
      // S132 runs only when S112 finished without stopping. Either routine stopping ends the
      // handler before eventLevelResetContext.
      if ( returnInSub )
      {
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Observation toggle. AV356MosObs "S" makes the label visible. Any other value hides it and
   /// clears all six observation lines.
   /// </summary>
   protected void E44V1DN2( )
   {
      /* Cbmovobs_Click Routine */
      eventLevelContext();
      if ( StringUtil.StrCmp(AV356MosObs, "S") == 0 )
      {
         AV518VisInv = 1 ;
         lblCobs.setGXVisible((int)(AV518VisInv));
      }
      else
      {
         AV518VisInv = 0 ;
         lblCobs.setGXVisible((int)(AV518VisInv));
         AV263CRMov3Obs01 = "" ;
         edtavCrmov3obs01.setValue( AV263CRMov3Obs01 );
         AV264CRMov3Obs02 = "" ;
         edtavCrmov3obs02.setValue( AV264CRMov3Obs02 );
         AV265CRMov3Obs03 = "" ;
         edtavCrmov3obs03.setValue( AV265CRMov3Obs03 );
         AV266CRMov3Obs04 = "" ;
         edtavCrmov3obs04.setValue( AV266CRMov3Obs04 );
         AV267CRMov3Obs05 = "" ;
         edtavCrmov3obs05.setValue( AV267CRMov3Obs05 );
         AV268CRMov3Obs06 = "" ;
         edtavCrmov3obs06.setValue( AV268CRMov3Obs06 );
      }
      edtavCrmov3obs01.setVisible((int)(AV518VisInv));
      if ( AV519Vlr01 == 0 )
      {
         edtavCrmov3obs01.setVisible(0);
         AV263CRMov3Obs01 = "" ;
         edtavCrmov3obs01.setValue( AV263CRMov3Obs01 );
      }
      edtavCrmov3obs02.setVisible((int)(AV518VisInv));
      if ( AV520Vlr02 == 0 )
      {
         edtavCrmov3obs02.setVisible(0);
         AV264CRMov3Obs02 = "" ;
         edtavCrmov3obs02.setValue( AV264CRMov3Obs02 );
      }
      edtavCrmov3obs03.setVisible((int)(AV518VisInv));
      if ( AV521Vlr03 == 0 )
      {
         edtavCrmov3obs03.setVisible(0);
         AV265CRMov3Obs03 = "" ;
         edtavCrmov3obs03.setValue( AV265CRMov3Obs03 );
      }
      edtavCrmov3obs04.setVisible((int)(AV518VisInv));
      if ( AV522Vlr04 == 0 )
      {
         edtavCrmov3obs04.setVisible(0);
         AV266CRMov3Obs04 = "" ;
         edtavCrmov3obs04.setValue( AV266CRMov3Obs04 );
      }
      edtavCrmov3obs05.setVisible((int)(AV518VisInv));
      if ( AV523Vlr05 == 0 )
      {
         edtavCrmov3obs05.setVisible(0);
         AV267CRMov3Obs05 = "" ;
         edtavCrmov3obs05.setValue( AV267CRMov3Obs05 );
      }
      edtavCrmov3obs06.setVisible((int)(AV518VisInv));
      if ( AV524Vlr06 == 0 )
      {
         edtavCrmov3obs06.setVisible(0);
         AV268CRMov3Obs06 = "" ;
         edtavCrmov3obs06.setValue( AV268CRMov3Obs06 );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Cancel button. It runs S202 and, if that sets returnInSub, cleans up when canCleanup allows
   /// and returns.
   /// </summary>
   protected void E45V1DN2( )
   {
      /* 'DoCancelar' Routine */
      eventLevelContext();
      S202 ();
      if ( returnInSub )
      {
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
   }

}
}
