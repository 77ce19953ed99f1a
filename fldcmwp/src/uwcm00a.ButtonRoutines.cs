/*
 * Event handlers for the work panel's buttons, each gated by the same checks before it opens
 * another screen or runs a stock-file transfer. Every handler first calls StartEvent and stops if
 * it refuses. Most handlers then run one of two access routines chosen by AV66CfgAutPrg, and act
 * only when AV19AcesOk is "S". Called programs are loaded by name through CallProgram, which
 * leaves the parameter array in the shared args field so the caller can copy outputs back.
 * RefreshEditFields then pushes the possibly changed company, branch, name and user values back to
 * the screen.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class uwcm00a : GXWorkpanel
   {
      protected void E123V5K2( )
      {
         /* 'DO BTNACESODSDUPD' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         // The program code is set before the access routine runs, presumably so S192 or S122 can
         // check it. Handlers that skip this assignment check whatever code was set last.
         AV67CMPrgNom = "PCE12E-1";
         // With AV66CfgAutPrg equal to "S", only S192 runs and no transfer follows in this
         // handler. Any other value runs the S122 access check and, if it grants access, asks for
         // confirmation to send the stock file (operation "2").
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               SetEstoqueMessage( "* A T E N Ç Ã O * Enviar o Arquivo do Estoque  ?") ;
               TransferEstoque( Gx_msg, "2") ;
            }
         }
         // Each handler that finishes normally ends with this call, matching the eventLevelContext
         // call made in StartEvent.
         eventLevelResetContext();
      }

      protected void E124V5K2( )
      {
         if ( ! StartEvent( ) )
         {
            return ;
         }
         AV67CMPrgNom = "PCE12E-2";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Unlike the other transfer buttons, this confirmation is built inline and is not
               // routed through SetEstoqueMessage, so the depot override never replaces it.
               GXutil.confirm( me(), "* A T E N Ç Ã O * Receber o Arquivo do Estoque ?", false);
               if ( GXutil.Confirmed )
               {
                  AV117CMEmpCod_Aux = AV7Ec;
                  AV138CMFilCod_Aux = AV8FilCod;
                  // pce12e runs with operation "1" and may return a file name in AV89Arquivo. That
                  // name, with AV62Ret, is then passed to pdeletaarquivo, so the deletion acts on
                  // the file the receive step just reported.
                  CallPce12e( "1") ;
                  // GXt_int1 carries AV62Ret in and out of the call so the short can be read back
                  // from args. AV62Ret is updated only after the read-back.
                  GXt_int1 = AV62Ret;
                  CallProgram( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {AV89Arquivo, GXt_int1}) ;
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV89Arquivo = (string)(args[0]);
                     GXt_int1 = (short)(args[1]);
                  }
                  AV62Ret = GXt_int1;
               }
               else
               {
                  GXutil.msg( me(), "Operação Não Confirmada !!!");
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E125V5K2( )
      {
         /* 'ENTER' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         AV67CMPrgNom = "PCE12E-3";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // The "E" mode is forwarded to wce02v2; the "DO BTNACESODSD" handler below opens
               // the same screen with "R".
               CallWce02v2( "E") ;
            }
         }
         eventLevelResetContext();
      }

      protected void E126V5K2( )
      {
         /* 'DO BTNACESODSD' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         AV67CMPrgNom = "PCE12E-4";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               CallWce02v2( "R") ;
            }
         }
         eventLevelResetContext();
      }

      protected void E127V5K2( )
      {
         /* 'DO BTNUPDATE' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         AV67CMPrgNom = "PCE12E-5";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               SetEstoqueMessage( "* A T E N Ç Ã O * Enviar o Arquivo do Estoque  ?") ;
               TransferEstoque( Gx_msg, "2") ;
            }
         }
         eventLevelResetContext();
      }

      protected void E128V5K2( )
      {
         /* 'DO BTNENTER' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         AV67CMPrgNom = "PCE12E-6";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               SetEstoqueMessage( "* A T E N Ç Ã O * Receber o Arquivo do Estoque  ?") ;
               // This is the only TransferEstoque call with operation "1". For a depot branch,
               // SetEstoqueMessage still replaces the prompt with its fixed depot text.
               TransferEstoque( Gx_msg, "1") ;
            }
         }
         eventLevelResetContext();
      }

      protected void E129V5K2( )
      {
         /* 'DO BTNPROGRAMAUTO' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         AV67CMPrgNom = "PCE12E-6";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               CancelEvent( ) ;
               return ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               SetEstoqueMessage( "* A T E N Ç Ã O * Enviar o Arquivo do Estoque de Todas Filiais ?") ;
               // Operation "3" is used with the all-branches prompt.
               TransferEstoque( Gx_msg, "3") ;
            }
         }
         eventLevelResetContext();
      }

      protected void E130V5K2( )
      {
         /* 'DO BTNGRUPRODSD' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         // This handler has no AV66CfgAutPrg branch; it always runs S122 and only sets AV99Opr to
         // "E" before acting.
         AV67CMPrgNom = "PCE12H_2";
         S122 ();
         if ( returnInSub )
         {
            CancelEvent( ) ;
            return ;
         }
         AV99Opr = "E";
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            GXutil.confirm( me(), "Enviar Arquivos do Grupo/SubGrupo", true);
            if ( GXutil.Confirmed )
            {
               // All 20 slots of AV100Tabela are blanked first, so only the four file names set
               // inside the loop are non-empty when S3013 runs.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV100Tabela[GX_I-1] = "";
                  refreshArray("Tabela");
                  GX_I = (int)(GX_I+1);
               }
               /* Using cursor W005K12 */
               pr_default.execute(10, new Object[] {AV7Ec, AV8FilCod});
               // Status 101 marks the end of the cursor's rows for the current company and branch.
               // If the cursor returns no rows, S3013 never runs and nothing is sent.
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A26CMFilCod = W005K12_A26CMFilCod[0];
                  A25CMEmpCod = W005K12_A25CMEmpCod[0];
                  AV100Tabela[0] = "CEGRP.DBF";
                  refreshArray("Tabela");
                  AV100Tabela[1] = "CEGRP.CDX";
                  refreshArray("Tabela");
                  AV100Tabela[2] = "CESGR.DBF";
                  refreshArray("Tabela");
                  AV100Tabela[3] = "CESGR.CDX";
                  refreshArray("Tabela");
                  AV101Trs_CMFilCod = A26CMFilCod;
                  // S3013 runs once per row, after AV101Trs_CMFilCod is set to that row's branch.
                  // If it sets returnInSub, the cursor is closed before the event is cancelled so
                  // it is not left open.
                  S3013 ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     CancelEvent( ) ;
                     return ;
                  }
                  pr_default.readNext(10);
               }
               pr_default.close(10);
            }
            else
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Confirmado !!!");
            }
         }
         eventLevelResetContext();
      }

      protected void E131V5K2( )
      {
         /* 'DO BTNMENU' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         // evlavo07a checks and can rewrite AV114UsuNomAux rather than AV6UsuNom, so the user shown
         // on the screen is not changed by the access check.
         AV114UsuNomAux = AV6UsuNom;
         CheckUserProgram( "PCR50H2") ;
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // Only the company, branch, name, V1 and user slots are read back. Slot 3, the "E"
            // mode, is not read back.
            CallProgram( "fldcrwp2", "GeneXus.Programs.wcr02z1", new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "E", AV9V1, AV6UsuNom}) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (string)(args[2]);
               AV9V1 = (short)(args[4]);
               AV6UsuNom = (string)(args[5]);
            }
            RefreshEditFields( ) ;
         }
         eventLevelResetContext();
      }

      protected void E132V5K2( )
      {
         /* 'DO BTNFECHAMENTOSOC' Routine */
         if ( ! StartEvent( ) )
         {
            return ;
         }
         // AV114UsuNomAux is reseeded from the on-screen user before each access check, so this
         // check does not reuse a name left behind by an earlier check.
         AV114UsuNomAux = AV6UsuNom;
         CheckUserProgram( "PCR50H2-1") ;
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            CallProgram( "fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {"N", AV94UsrNomAux, Gx_msg}) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV94UsrNomAux = (string)(args[1]);
               Gx_msg = (string)(args[2]);
            }
            // wcm0b returns a user name and a message. Any name other than "SUPERVISOR" just shows
            // the returned message, and the backup is not offered.
            if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // The 20-slot array is the parameter block for wcm08h2. Slots 0 to 3 hold the
               // prompt lines and slot 18 a colour name. Slot 19 starts as "N" and is read back as
               // the answer.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV133Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV133Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV133Mensagens[1] = "GRAVAR TODAS TABELAS CRMOVS NAS BKMOVS ?";
               refreshArray("Mensagens");
               AV133Mensagens[2] = "(Pode Ignorar os Parâmetros a Seguir)";
               refreshArray("Mensagens");
               AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV133Mensagens[16] = "";
               refreshArray("Mensagens");
               AV133Mensagens[17] = "";
               refreshArray("Mensagens");
               AV133Mensagens[18] = "VERDE ESCURO";
               refreshArray("Mensagens");
               AV133Mensagens[19] = "N";
               refreshArray("Mensagens");
               CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {AV133Mensagens}) ;
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV133Mensagens = (string[])(args[0]);
               }
               // Only a trimmed "S" in slot 19 runs the backup. If wcm08h2 returns nothing, slot
               // 19 keeps the "N" set here, and message 2 is shown instead.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
               {
                  // Gx_date is passed as both date parameters, with 0 and "S" as fixed arguments.
                  CallProgram( "fldcrpro3", "GeneXus.Programs.pcr50h2", new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_date, Gx_date, 0, AV179BKMov, "S", AV6UsuNom}) ;
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     AV5CMEmpNomFa = (string)(args[2]);
                     Gx_date = (DateTime)(args[3]);
                     Gx_date = (DateTime)(args[4]);
                     AV179BKMov = (string[])(args[6]);
                     AV6UsuNom = (string)(args[8]);
                  }
                  RefreshEditFields( ) ;
                  ShowMessage( (short)10) ;
               }
               else
               {
                  ShowMessage( (short)2) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// S172 runs on every button press. The press is refused when S172 signals a stop through
      /// returnInSub or leaves AV161Checa_CX at "X". In that case the handler must return without
      /// calling eventLevelResetContext, since CancelEvent has already run.
      /// </summary>
      private bool StartEvent( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub || ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 ) )
         {
            CancelEvent( ) ;
            return false ;
         }
         return true ;
      }

      private void CancelEvent( )
      {
         // When canCleanup is false, returnInSub is left as it was and nothing is cleaned up.
         // Callers still return right after calling this.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      private void CallProgram( string assemblyName ,
                                string className ,
                                Object[] parms )
      {
         // The array is kept in args before execution so each caller can read outputs from it
         // afterwards, and each caller does so only when the length still equals the count it
         // passed.
         args = parms;
         ClassLoader.Execute( assemblyName, className, new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      private void SetEstoqueMessage( string message )
      {
         // A branch whose AV106CMFilLojEsc is "D" always gets the fixed depot text, whatever
         // message the caller passed.
         if ( StringUtil.StrCmp(AV106CMFilLojEsc, "D") == 0 )
         {
            Gx_msg = "* A T E N Ç Ã O * Essa Filial é o Depósito, Será Enviado o Estoque De Todas as Filiais !!!";
         }
         else
         {
            Gx_msg = message;
         }
      }

      private void TransferEstoque( string message ,
                                    string operation )
      {
         GXutil.confirm( me(), message, false);
         if ( GXutil.Confirmed )
         {
            // The company and branch are copied into separate variables because pce12e may write
            // them back. The copies take the returned values, so AV7Ec and AV8FilCod are left as
            // they were.
            AV117CMEmpCod_Aux = AV7Ec;
            AV138CMFilCod_Aux = AV8FilCod;
            CallPce12e( operation) ;
         }
         else
         {
            GXutil.msg( me(), "Operação Não Confirmada !!!");
         }
      }

      private void CallPce12e( string operation )
      {
         // The operation code is passed in but not read back. AV89Arquivo is both sent and
         // replaced by the returned value.
         CallProgram( "fldcepro", "GeneXus.Programs.pce12e", new Object[] {AV117CMEmpCod_Aux, AV138CMFilCod_Aux, operation, AV89Arquivo}) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV117CMEmpCod_Aux = (short)(args[0]);
            AV138CMFilCod_Aux = (short)(args[1]);
            AV89Arquivo = (string)(args[3]);
         }
      }

      private void CallWce02v2( string mode )
      {
         // Gx_date fills both date slots. On return, slot 5 is assigned after slot 4, so Gx_date
         // keeps the value from slot 5.
         CallProgram( "fldcewp", "GeneXus.Programs.wce02v2", new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, mode, Gx_date, Gx_date, AV9V1, AV6UsuNom}) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            Gx_date = (DateTime)(args[4]);
            Gx_date = (DateTime)(args[5]);
            AV9V1 = (short)(args[6]);
            AV6UsuNom = (string)(args[7]);
         }
         // The fields are refreshed even when the read-back was skipped, in which case they show
         // the values from before the call.
         RefreshEditFields( ) ;
      }

      private void CheckUserProgram( string programName )
      {
         // evlavo07a gets the company, the program code to check, the user name copy and the
         // current access flag. It may return a new company, user name copy and flag.
         CallProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {AV7Ec, programName, AV114UsuNomAux, AV19AcesOk}) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV114UsuNomAux = (string)(args[2]);
            AV19AcesOk = (string)(args[3]);
         }
         // The company field is refreshed even when evlavo07a returned nothing. Callers still have to
         // check AV19AcesOk, which keeps its earlier value in that case.
         edtavEc.setValue( AV7Ec);
      }

      private void ShowMessage( short messageCode )
      {
         // The message code is followed by six empty strings and the program name. Only the
         // program name, slot 7, is read back.
         CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {messageCode, "", "", "", "", "", "", AV223Pgmname}) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV223Pgmname = (string)(args[7]);
         }
      }

      private void RefreshEditFields( )
      {
         // These four variables can be rewritten by called programs through args, so they are
         // pushed to their edit controls after each such call.
         edtavEc.setValue( AV7Ec);
         edtavFilcod.setValue( AV8FilCod);
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
      }

   }

}
