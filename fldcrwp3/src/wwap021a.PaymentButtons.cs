/*
 * Handles events and subroutines of a payment-installment work panel. It copies installment items
 * from the AV613SDTCRMov3 collection into per-installment screen arrays. It decides, from the
 * user's function code and the discount setting tied to the payment kind in AV200CRMov2Sit,
 * whether the discount fields may be edited. It moves due dates forward past days that an external
 * check reports, and it starts external programs for the clear actions, PIX and the access check.
 * Each external program runs through ClassLoader.Execute with a shared args array, and outputs are
 * copied back only when that array comes back with the length that was sent. Most events are
 * wrapped in eventLevelContext and eventLevelResetContext, and S302 and S312 share the date in
 * AV514VctGer.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wwap021a : GXWorkpanel
   {
      /// <summary>
      /// Fills the screen arrays from the installment collection, using each item's installment
      /// number as a 1-based slot, so installment 3 lands in index 2.
      /// </summary>
      protected void S242( )
      {
         /* 'CARREGA VARIAVEIS PARCELAS' */
         base.context.msgStatus( StringUtil.Concat( AV631Pgmname, " LINHA 9678"));
         // AV657GXV9 is a 1-based cursor over the collection, because Item() is called with
         // positions 1 to Count.
         AV657GXV9 = 1;
         while ( AV657GXV9 <= AV613SDTCRMov3.Count )
         {
            AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV657GXV9));
            // Only items numbered 1 to 50 that have a nonzero original value are copied. Slots for
            // other numbers keep whatever they held before, and if two items share a number, the
            // later one overwrites the earlier.
            if ( (AV614SDTCRMov3Item.gxTpr_Crmov3par>0) && ( AV614SDTCRMov3Item.gxTpr_Crmov3par <= 50 ) && ( AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg != Convert.ToDecimal( 0 )) )
            {
               AV586Parcela_Sdt = AV614SDTCRMov3Item.gxTpr_Crmov3par;
               AV417Parcela[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3par;
               // Each array is refreshed by name right after it is written, so the matching screen
               // grid shows the new value.
               this.refreshArray("Parcela");
               AV515Vencimento[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
               this.refreshArray("Vencimento");
               AV462Valor[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
               this.refreshArray("Valor");
               AV70Cheque[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
               this.refreshArray("Cheque");
               // The card code is kept only when the payment kind is 5. For any other kind the
               // slot is set to 0, which clears a card code left from an earlier load.
               AV13Cartao[AV586Parcela_Sdt-1] = (short)(AV200CRMov2Sit==5 ? AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod : 0);
               this.refreshArray("Cartao");
               AV211CRMov3NroFinCar[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
               this.refreshArray("Crmov3nrofincar");
               AV262CRMov3Obs[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
               this.refreshArray("Crmov3obs");
            }
            AV657GXV9 = (int)(AV657GXV9+1);
         }
      }

      /// <summary>
      /// Decides whether the discount value and percent fields can be edited. Both fields start
      /// disabled and are enabled only in the final else branch.
      /// </summary>
      protected void E54V1DN2( )
      {
         eventLevelContext();
         ((GUIObject)(this.edtavCrmov2vlrdesc)).setEnabled( 0);
         ((GUIObject)(this.edtavCrmov2perdesc)).setEnabled( 0);
         // wcm0a gets three by-reference arguments. The third comes back as the current user's
         // function code, which is read as "S" or "G" in the tests below.
         args = new Object[] {A25CMEmpCod, AV446Supervisor, AV136CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV446Supervisor = (string)(args[1]) ;
            AV136CMUsuFun = (string)(args[2]) ;
         }
         // Any user whose function code is neither "S" nor "G" gets the refusal message here,
         // whatever the payment kind, and the fields stay disabled.
         if ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 )
         {
            // Message code 99 is sent with the refusal text. The program name comes back in slot 7
            // and is shown in the Pgmname field.
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 1 && StringUtil.StrCmp(AV327Desconto_Vista, "G") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 1 && StringUtil.StrCmp(AV327Desconto_Vista, "S") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 2 && StringUtil.StrCmp(AV326Desconto_Prazo, "G") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 2 && StringUtil.StrCmp(AV326Desconto_Prazo, "S") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 3 && StringUtil.StrCmp(AV325Desconto_Cheque, "G") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 3 && StringUtil.StrCmp(AV325Desconto_Cheque, "S") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 5 && StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "G") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 5 && StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "S") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 5 && StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "G") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "OU GERENTE QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else if ( AV200CRMov2Sit == 5 && StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "S") == 0 && StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "QUE PODE LIBERAR  O DESCONTO !!!", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         else
         {
            ((GUIObject)(this.edtavCrmov2vlrdesc)).setEnabled( 1);
            ((GUIObject)(this.edtavCrmov2perdesc)).setEnabled( 1);
            // Message code 10 is sent with empty texts when discount entry is allowed. Focus then
            // moves to the discount percent field.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
            this.setFocus((IFocusableControl)(this.edtavCrmov2perdesc));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes company, branch, company name, the literal "WWAP021" twice and the user name to
      /// wcm08t2. Company, branch, name and user name are read back from slots 0, 1, 2 and 10.
      /// </summary>
      protected void E55V1DN2( )
      {
         /* 'APAGAR' Routine */
         eventLevelContext();
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, "WWAP021", "WWAP021", "", "", "", "", "", AV458UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV131CMFilCod = (short)(args[1]) ;
            AV126CMEmpNomFa = (string)(args[2]) ;
            AV458UsuNom = (string)(args[10]) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same call as E55V1DN2, but it identifies itself with "WWAP021A", so the two actions differ
      /// only in that literal.
      /// </summary>
      protected void E56V1DN2( )
      {
         /* 'ACTION_APAGARVISTA' Routine */
         eventLevelContext();
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, "WWAP021A", "WWAP021A", "", "", "", "", "", AV458UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV131CMFilCod = (short)(args[1]) ;
            AV126CMEmpNomFa = (string)(args[2]) ;
            AV458UsuNom = (string)(args[10]) ;
         }
         eventLevelResetContext();
      }

      protected void E57V1DN2( )
      {
         /* 'PIX' Routine */
         eventLevelContext();
         // The PIX program runs only when a file path has been set. An empty path instead shows a
         // message that points to parameter 43 of this screen.
         if ( StringUtil.StrCmp(AV625PathArquivoQTCode, "") != 0 )
         {
            // The literal "PIX" is passed as the fourth argument together with the file path. The
            // path can come back changed in slot 2.
            args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV625PathArquivoQTCode, "PIX", AV458UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04g2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV131CMFilCod = (short)(args[1]) ;
               AV625PathArquivoQTCode = (string)(args[2]) ;
               AV458UsuNom = (string)(args[4]) ;
            }
         }
         else
         {
            args = new Object[] {"NÃO INFORMADO O ARQUIVO !!!", "ENTRAR NOS PARAMETROS DESSA TELA E CONFIGURAR !!! ", "PARAMETRO 43", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV631Pgmname = (string)(args[5]) ;
            }
            ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
         }
         eventLevelResetContext();
         /* End function 'ACTION_PIX' */
      }

      /// <summary>
      /// Checks the rule that using the customer's credit requires the first due date to be today.
      /// It acts only when the UsaCredito combo is visible and the customer's open credit is above
      /// zero.
      /// </summary>
      protected void E58V1DN2( )
      {
         /* 'USACREDITO' Routine */
         eventLevelContext();
         if ( ((GUIObject)(this.cmbavUsacredito)).getVisible() == 1 )
         {
            if ( AV180CRCliVlrCreAbe > Convert.ToDecimal( 0) )
            {
               // Any choice other than "N" counts as using credit. With a first due date that is
               // not Gx_date, the user is warned and focus goes to the first due date field.
               if ( ( StringUtil.StrCmp(AV456UsaCredito, "N") != 0 ) && ( AV334DtaPriVct != Gx_date ) )
               {
                  args = new Object[] {(short)(99), "FOI SELECIONADO QUE IA USAR O CRÉDITO", "ENTÃO A DATA DE VENCIMENTO DA", "1° PARCELA TEM QUE SER = A DATA DE HOJE !!!", "", "", "", AV631Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject)(this.edtavPgmname)).setValue( AV631Pgmname);
                  this.setFocus((IFocusableControl)(this.edtavDtaprivct));
               }
            }
         }
      }

      /// <summary>
      /// Checks access to the program name "WAP021-1". When the configuration flag AV68CfgAutPrg is
      /// "S", subroutine S272 does the check instead.
      /// </summary>
      protected void E59V1DN2( )
      {
         /* 'CHECK_SENHA' Routine */
         eventLevelContext();
         AV444SGPrgNom = "WAP021-1";
         if ( StringUtil.StrCmp(AV68CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'VERIFICA AUT PRG' */
            S272 ();
            // If S272 sets returnInSub, the event cleans up when allowed and exits at once,
            // without the focus change further down.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // First gets the current user name into AV137CMUsuNomAux, then passes it and the
            // program name to evlavo07a, which answers in AV7Acesso_OK.
            args = new Object[] {AV121CMEmpCod, AV137CMUsuNomAux, ""} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV137CMUsuNomAux = (string)(args[1]) ;
            }
            args = new Object[] {AV121CMEmpCod, AV444SGPrgNom, AV137CMUsuNomAux, AV7Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV444SGPrgNom = (string)(args[1]) ;
               AV137CMUsuNomAux = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            // Only an answer of "S" marks that the password for this sale kind was given. Any
            // other answer leaves AV342Informou_Senha_Vda_Prz as it was.
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               AV342Informou_Senha_Vda_Prz = "S";
            }
            this.setFocus((IFocusableControl)(this.chkavMosccr));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves installment due dates forward to released days, but only for payment kinds whose
      /// restriction flag is "S": crediário with kind 2, card with kind 5 and cheque with kind 3.
      /// </summary>
      protected void S302( )
      {
         /* 'SEMANA RESTRITA' Routine */
         base.context.msgStatus( StringUtil.Concat( AV631Pgmname, " LINHA 10146"));
         // The debug messages depend on AV322Debug. S312 sets it to "N", so once any date has been
         // tested, later debug output is switched off.
         if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
         {
            GXutil.msg( me(), string.Concat( AV631Pgmname, "linha 5870 - CARTÃO: ", AV329Dia_Util_Cartao, " CHEQUE: ", AV330Dia_Util_Cheque, " CREDIÁRIO: ", AV331Dia_Util_Crediario));
         }
         // When all three flags are "N", nothing changes beyond an optional debug message.
         if ( ( StringUtil.StrCmp(AV329Dia_Util_Cartao, "N") == 0 ) && ( StringUtil.StrCmp(AV330Dia_Util_Cheque, "N") == 0 ) && ( StringUtil.StrCmp(AV331Dia_Util_Crediario, "N") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
            {
               GXutil.msg( me(), string.Concat( AV631Pgmname, "linha 5874 - CARTÃO: ", AV329Dia_Util_Cartao, " CHEQUE: ", AV330Dia_Util_Cheque, " CREDIÁRIO: ", AV331Dia_Util_Crediario));
            }
         }
         else if ( ( StringUtil.StrCmp(AV331Dia_Util_Crediario, "S") == 0 && AV200CRMov2Sit == 2 ) || ( StringUtil.StrCmp(AV329Dia_Util_Cartao, "S") == 0 && AV200CRMov2Sit == 5 ) || ( StringUtil.StrCmp(AV330Dia_Util_Cheque, "S") == 0 && AV200CRMov2Sit == 3 ) )
         {
            if ( StringUtil.StrCmp(AV322Debug, "S") == 0 )
            {
               GXutil.msg( me(), string.Concat( AV631Pgmname, "linha 5879 - CARTÃO: ", AV329Dia_Util_Cartao, " CHEQUE: ", AV330Dia_Util_Cheque, " CREDIÁRIO: ", AV331Dia_Util_Crediario));
            }
            AV658GXV10 = 1;
            while ( AV658GXV10 <= AV613SDTCRMov3.Count )
            {
               AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV658GXV10));
               // Items with no due date (DateTime.MinValue) are skipped. The others are handed to
               // S312 through AV514VctGer and get the adjusted date written back.
               if ( AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto != DateTime.MinValue )
               {
                  AV514VctGer = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
                  /* Execute user subroutine: 'TESTA VENCIMENTO' */
                  S312 ();
                  // Stops the loop and returns at once if a subroutine has set returnInSub. Items
                  // not yet reached keep their dates.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     return;
                  }
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV514VctGer;
               }
               AV658GXV10 = (int)(AV658GXV10+1);
            }
         }
      }

      /// <summary>
      /// Pushes AV514VctGer forward one day at a time while evlavo00e reports the day with "S" in
      /// its fourth argument. It stops at the first day with any other answer.
      /// </summary>
      protected void S312( )
      {
         /* 'TESTA VENCIMENTO' Routine */
         AV322Debug = "N";
         AV364OK = "N";
         // An empty date (MinValue) counts as done at once, so the loop and the external call are
         // skipped.
         if ( AV514VctGer == DateTime.MinValue )
         {
            AV364OK = "S";
         }
         while ( StringUtil.StrCmp(AV364OK, "N") == 0 )
         {
            // The flag is reset to "Y" before every call, so a call that does not write the
            // argument back ends the loop instead of repeating the last "S".
            AV328Dia_Liberado = "Y";
            args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV514VctGer, AV328Dia_Liberado, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV131CMFilCod = (short)(args[1]) ;
               AV514VctGer = (DateTime)(args[2]) ;
               AV328Dia_Liberado = (string)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV328Dia_Liberado, "S") == 0 )
            {
               // For example, if the 10th and the 11th both come back "S" and the 12th does not, a
               // due date on the 10th ends as the 12th.
               AV514VctGer = DateTimeUtil.DAdd( AV514VctGer, 1);
            }
            else
            {
               AV364OK = "S";
            }
         }
      }

      /// <summary>
      /// Sets the card code AV594Aux_CRCCRCod on every collection item whose installment number
      /// equals AV595Aux_CRMov3Par. If no item matches, nothing changes.
      /// </summary>
      protected void S182( )
      {
         /* 'ALTERA SDT PARA PARCELA' Routine */
         AV659GXV11 = 1;
         while ( AV659GXV11 <= AV613SDTCRMov3.Count )
         {
            AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV659GXV11));
            if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == AV595Aux_CRMov3Par )
            {
               AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = AV594Aux_CRCCRCod;
            }
            AV659GXV11 = (int)(AV659GXV11+1);
         }
      }

   }

}
