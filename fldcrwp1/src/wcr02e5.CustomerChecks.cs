/*
 * Runs the customer and permission checks of the wcr02e5 work panel as subroutines that share the
 * panel's fields. Each routine puts its values in an Object array, runs a program loaded by name
 * through ClassLoader.Execute, copies back the slots that program may change when the array
 * returns with the expected length, and then writes the new values into the matching screen
 * controls with setValue. S192 loads AV112CRCliSPC and AV124CRCliCPF, which S232 and S202 read
 * later, so S192 must run first for those to match the current customer. S152 and S162 signal a
 * stop through returnInSub, and S232 and S162 leave their verdict in AV34BaiOk.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e5 : GXWorkpanel
   {
      /// <summary>
      /// Runs evlavo07a for the current user and program, and sets returnInSub when the answer in
      /// AV27AcesOk is anything but "S". The caller must check returnInSub before going on.
      /// </summary>
      protected void S152( )
      {
         // The args field is shared by every call in this class, so each call builds a new array
         // and reads it back before the next call replaces it.
         args = new Object[] {AV7Ec, AV201Pgmname, AV6UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array is not null and still has four slots;
         // otherwise the fields keep the values they had before the call.
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)(args[0]) ;
            AV201Pgmname = (String)(args[1]) ;
            AV6UsuNom = (String)(args[2]) ;
            AV27AcesOk = (String)(args[3]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavPgmname.setValue( AV201Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         // An empty string or any answer other than exactly "S" sets returnInSub. Nothing here
         // sets it back to false, so a true value left by an earlier routine stays true.
         if ( StringUtil.StrCmp(AV27AcesOk, "S") != 0 )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Reads at most one customer row for company AV7Ec and code AV111CRMov2CodCliFor through
      /// cursor 6, taking its flag into AV112CRCliSPC and its CPF into AV124CRCliCPF.
      /// </summary>
      protected void S192( )
      {
         // Cleared first so that when no row is found the customer counts as having no flag;
         // AV124CRCliCPF is not cleared, so it keeps its previous value in that case.
         AV112CRCliSPC = "" ;
         pr_default.execute(6, new Object[] {AV7Ec, AV111CRMov2CodCliFor});
         // Status 101 marks that no row is left. The break after the first row means the loop
         // reads at most one record.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A511CRCliCod = W00AD8_A511CRCliCod[0] ;
            A3268CRCliSpc = W00AD8_A3268CRCliSpc[0] ;
            n3268CRCliSpc = W00AD8_n3268CRCliSpc[0] ;
            A3196CRCliCPF = W00AD8_A3196CRCliCPF[0] ;
            AV112CRCliSPC = A3268CRCliSpc;
            AV124CRCliCPF = A3196CRCliCPF;
            break;
         }
         // Runs whether or not a row was found, so cursor 6 is closed before the next execute on
         // it.
         pr_default.close(6);
      }

      /// <summary>
      /// Sets AV34BaiOk to decide whether the write-off may go on. For a flagged customer it may
      /// first require a supervisor or manager password through wcm0a, and afterwards it may clear
      /// the customer's flag through pcr14a.
      /// </summary>
      protected void S232( )
      {
         // Records whether a password was already accepted in the first block, so the later prompt
         // does not ask for it again.
         AV122Inf_Supervisor = "N";
         // && binds tighter than ||, so this is true in three cases: AV110ExiSenSPC is "S" or "X"
         // and the flag is not empty; the flag is "B"; or AV157ExiSenSpcOut is "S" and the flag is
         // "K". Example: AV110ExiSenSPC "N" with flag "B" is true, while AV110ExiSenSPC "N" with
         // flag "K" and AV157ExiSenSpcOut "N" is false and goes straight to AV34BaiOk = "S".
         if ( ( StringUtil.StrCmp(AV110ExiSenSPC, "S") == 0 || StringUtil.StrCmp(AV110ExiSenSPC, "X") == 0 ) && StringUtil.StrCmp(AV112CRCliSPC, "") != 0 || StringUtil.StrCmp(AV112CRCliSPC, "B") == 0 || ( StringUtil.StrCmp(AV157ExiSenSpcOut, "S") == 0 ) && StringUtil.StrCmp(AV112CRCliSPC, "K") == 0 )
         {
            // When AV86CMFilCli equals 19, no password is asked and the write-off is accepted in
            // the else branch.
            if ( ! ( AV86CMFilCli == 19 ) )
            {
               args = new Object[] {(short)(98), "Cliente S.P.C.\\PROTESTO\\ADVOGADO", "Somente Com a Senha", "Do Supervisor\\Gerente", " Que Pode Ser Efetuado a Baixa !!!", "", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
               // wcm0a asks for a password and returns the user name and a function code in
               // AV89CMUsuFun. The code is what decides acceptance below.
               args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV35UsuNomAux = (String)(args[1]) ;
                  AV89CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               // Only the function codes "S" and "G" are accepted. Any other code, including
               // empty, refuses the write-off and leaves AV122Inf_Supervisor at "N".
               if ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV89CMUsuFun, "G") != 0 )
               {
                  args = new Object[] {(short)(6), "", "", "", "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV201Pgmname );
                  AV34BaiOk = "N";
               }
               else
               {
                  AV34BaiOk = "S";
                  AV122Inf_Supervisor = "S";
               }
            }
            else
            {
               AV34BaiOk = "S";
            }
         }
         else
         {
            AV34BaiOk = "S";
         }
         // The flag-clearing part runs only after the write-off has been accepted.
         if ( StringUtil.StrCmp(AV34BaiOk, "S") == 0 )
         {
            // In this branch the flag is cleared without a dialog, but only when the due date from
            // pcr18j is not too old.
            if ( AV86CMFilCli == 19 && StringUtil.StrCmp(AV112CRCliSPC, "N") == 0 )
            {
               args = new Object[] {AV7Ec, AV111CRMov2CodCliFor, AV193DtaVcto} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV111CRMov2CodCliFor = (long)(args[1]) ;
                  AV193DtaVcto = (DateTime)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               // DateTime.MinValue means pcr18j returned no date. pcr14a then runs without the age
               // check.
               if ( ! ( AV193DtaVcto == DateTime.MinValue ) )
               {
                  // Holds the day difference between today and the due date. Example: if the
                  // result is 10 and AV195CMFilQtdBloCliAtr is 15, then 10 > 15 is false and
                  // pcr14a runs; with a limit of 5 the call is skipped and the flag stays.
                  AV194NroAux = DateTimeUtil.DDiff(Gx_date, AV193DtaVcto);
                  if ( ! ( AV194NroAux > AV195CMFilQtdBloCliAtr ) )
                  {
                     args = new Object[] {AV7Ec, AV111CRMov2CodCliFor, "", AV6UsuNom} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 4 )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV111CRMov2CodCliFor = (long)(args[1]) ;
                        AV6UsuNom = (String)(args[3]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     edtavUsunom.setValue( AV6UsuNom );
                  }
               }
               else
               {
                  args = new Object[] {AV7Ec, AV111CRMov2CodCliFor, "", AV6UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 4 )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV111CRMov2CodCliFor = (long)(args[1]) ;
                     AV6UsuNom = (String)(args[3]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavUsunom.setValue( AV6UsuNom );
               }
            }
            else
            {
               // In every other case the user is asked in a dialog, but only when
               // AV121ExiSenRetSPC is "S"; otherwise nothing more happens.
               if ( StringUtil.StrCmp(AV121ExiSenRetSPC, "S") == 0 )
               {
                  // All 20 slots are emptied first so text from an earlier dialog cannot show.
                  // GX_I counts from 1, so index GX_I-1 covers slots 0 to 19.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV90Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV90Mensagens[0] = "* A T E N Ç Ã O * CLIENTE NO SPC ";
                  refreshArray("Mensagens");
                  AV90Mensagens[1] = "JÁ RETIRAR DO SPC ?";
                  refreshArray("Mensagens");
                  // The third line warns about a password only when none was accepted in the first
                  // block.
                  if ( StringUtil.StrCmp(AV122Inf_Supervisor, "N") == 0 )
                  {
                     AV90Mensagens[2] = "Será Necessário a Senha Supervisor\\Gerente";
                     refreshArray("Mensagens");
                  }
                  else
                  {
                     AV90Mensagens[2] = "";
                     refreshArray("Mensagens");
                  }
                  AV90Mensagens[3] = "[SIM] - Retirar      [NÃO] - Não Retirar";
                  refreshArray("Mensagens");
                  // Slots 16 to 19 carry control values for wcm08h2 rather than text. Slot 19
                  // starts at "N" and is read back as the user's answer.
                  AV90Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV90Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV90Mensagens[18] = "AZUL";
                  refreshArray("Mensagens");
                  AV90Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {AV90Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 1 )
                  {
                     AV90Mensagens = (String[])(args[0]) ;
                  }
                  // Trim makes a padded "S" count as yes. Any other value is taken as no, which
                  // shows a message and leaves the flag as it is.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV90Mensagens[19]), "S") == 0 )
                  {
                     AV91OK1 = "N";
                     // A password accepted in the first block is reused, so the user is not asked
                     // a second time.
                     if ( StringUtil.StrCmp(AV122Inf_Supervisor, "S") == 0 )
                     {
                        AV91OK1 = "S";
                     }
                     else
                     {
                        args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 3 )
                        {
                           AV7Ec = (short)(args[0]) ;
                           AV35UsuNomAux = (String)(args[1]) ;
                           AV89CMUsuFun = (String)(args[2]) ;
                        }
                        edtavEc.setValue( AV7Ec );
                        // The same "S" or "G" rule applies. If it fails, the flag stays, but
                        // AV34BaiOk remains "S", so the write-off itself still goes on.
                        if ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV89CMUsuFun, "G") != 0 )
                        {
                           args = new Object[] {(short)(97), "SENHA NÃO É DE SUPERVISOR\\GERENTE", "NÃO RETIRADO O CLIENTE", "DO SPC !!!", "(A Parcela será Baixada Normalmente)", "", "", AV201Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV201Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV201Pgmname );
                        }
                        else
                        {
                           AV91OK1 = "S";
                        }
                     }
                     // pcr14a gets an empty third argument; only the company, customer code and
                     // user name are read back from it.
                     if ( StringUtil.StrCmp(AV91OK1, "S") == 0 )
                     {
                        args = new Object[] {AV7Ec, AV111CRMov2CodCliFor, "", AV6UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 4 )
                        {
                           AV7Ec = (short)(args[0]) ;
                           AV111CRMov2CodCliFor = (long)(args[1]) ;
                           AV6UsuNom = (String)(args[3]) ;
                        }
                        edtavEc.setValue( AV7Ec );
                        edtavUsunom.setValue( AV6UsuNom );
                        args = new Object[] {(short)(98), "RETIRADO O CLIENTE", "DO SPC COM SUCESSO !!!", "", "", "", "", AV201Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV201Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV201Pgmname );
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)(97), "NÃO RETIRADO O CLIENTE", "DO SPC !!!", "(A Parcela será Baixada Normalmente)", "", "", "", AV201Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV201Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV201Pgmname );
                  }
               }
            }
         }
         // Cleared on every path so that the password user and function code do not carry over
         // into later routines such as S162, which passes AV89CMUsuFun to wcm0a.
         AV35UsuNomAux = "";
         AV89CMUsuFun = "";
      }

      /// <summary>
      /// Controls write-offs of bank-slip payments. AV118ExiSenBB "S" accepts only function "S",
      /// "G" accepts "S" or "G", and each allows a single retry after a message. With any other
      /// value no password is needed. After a second failure it sets AV34BaiOk to "N" and
      /// returnInSub and leaves at once.
      /// </summary>
      protected void S162( )
      {
         if ( StringUtil.StrCmp(AV118ExiSenBB, "S") == 0 )
         {
            args = new Object[] {(short)(98), "NÃO PERMITIDO DAR BAIXA", "EM BOLETO BANCÁRIO", "SOMENTE O SUPERVISOR ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "", "", AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV201Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV201Pgmname );
            // The user name is emptied before the prompt so no earlier user is passed in.
            // AV89CMUsuFun is passed with whatever value it already holds.
            AV35UsuNomAux = "";
            args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV7Ec = (short)(args[0]) ;
               AV35UsuNomAux = (String)(args[1]) ;
               AV89CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            // This mode accepts only "S"; a user with function "G" is refused and moves on to the
            // retry.
            if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 )
            {
               AV46OK = "S";
            }
            else
            {
               // The retry shows an on-screen notice and a dialog, then asks for the password once
               // more through wcm0a.
               GXutil.msg( me(), "* A T E Ç Ã O * Não foi Informado a Senha do SUPERVISOR, Informar Agora !!!");
               args = new Object[] {(short)(5), "", "", "", "", "", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
               args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV35UsuNomAux = (String)(args[1]) ;
                  AV89CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 )
               {
                  AV46OK = "S";
               }
               else
               {
                  args = new Object[] {(short)(99), "", "USUÁRIO NÃO É O SUPERVISOR", "BAIXA NÃO EFETUADA !!!", "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV201Pgmname );
                  AV34BaiOk = "N";
                  // Returning here skips the final block, so AV120Checar_Venda_Boleto keeps its
                  // value when the password is refused.
                  returnInSub = true;
                  return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV118ExiSenBB, "G") == 0 )
         {
            args = new Object[] {(short)(98), "NÃO PERMITIDO DAR BAIXA", "EM BOLETO BANCÁRIO", "SOMENTE O SUPERVISOR\\GERENTE ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR\\GERENTE A SEGUIR", "", "", AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV201Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV201Pgmname );
            AV35UsuNomAux = "";
            args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV7Ec = (short)(args[0]) ;
               AV35UsuNomAux = (String)(args[1]) ;
               AV89CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            // Unlike the "S" mode, a function code of either "S" or "G" is accepted here.
            if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV89CMUsuFun, "G") == 0 )
            {
               AV46OK = "S";
            }
            else
            {
               args = new Object[] {(short)(6), "", "", "", "", "", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
               args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV35UsuNomAux = (String)(args[1]) ;
                  AV89CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV89CMUsuFun, "G") == 0 )
               {
                  AV46OK = "S";
               }
               else
               {
                  args = new Object[] {(short)(99), "", "USUÁRIO NÃO É O SUPERVISOR\\GERENTE", "BAIXA NÃO EFETUADA !!!", "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV201Pgmname );
                  AV34BaiOk = "N";
                  returnInSub = true;
                  return;
               }
            }
         }
         else
         {
            // When AV63BxaAut is "B", this branch does nothing and AV46OK is not set. Otherwise
            // the write-off is allowed, after an optional notice.
            if ( StringUtil.StrCmp(AV63BxaAut, "B") != 0 )
            {
               if ( StringUtil.StrCmp(AV142Lancar_Boleto_Caixa, "N") != 0 )
               {
                  // The notice shows the value of AV126AltBcoBol. It appears unless
                  // AV142Lancar_Boleto_Caixa is "N".
                  Gx_msg = "Permitir Alterar Banco = " + AV126AltBcoBol;
                  edtavMsg.setValue( Gx_msg );
                  args = new Object[] {(short)(97), "", "VENDA BOLETO BANCÁRIO", Gx_msg, "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     // The dialog may change the text in slot 3, and that text is kept in Gx_msg.
                     Gx_msg = (String)(args[3]) ;
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  edtavMsg.setValue( Gx_msg );
                  edtavPgmname.setValue( AV201Pgmname );
               }
               AV46OK = "S";
            }
         }
         // AV46OK is only ever set to "S" in this method and is not reset at its start, so an "S"
         // left by an earlier run also takes this branch.
         if ( StringUtil.StrCmp(AV46OK, "S") == 0 )
         {
            AV120Checar_Venda_Boleto = "N";
         }
      }

      /// <summary>
      /// Sends the payment and customer data to wcm05h and then shows every value it returns,
      /// including the customer code and description fields.
      /// </summary>
      protected void S202( )
      {
         // The paid amount is passed through a copy, so wcm05h may change AV123Valor_Aux while
         // AV32VlrPag stays as it was.
         AV123Valor_Aux = AV32VlrPag;
         // AV124CRCliCPF comes from S192; if no customer row was found there, it still holds its
         // earlier value.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV123Valor_Aux, A2747CRMov2CodC, A1420CRMov2DesC, AV124CRCliCPF, AV48CRCCrCod, AV6UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV123Valor_Aux = (decimal)(args[3]) ;
            A2747CRMov2CodC = (long)(args[4]) ;
            A1420CRMov2DesC = (String)(args[5]) ;
            AV124CRCliCPF = (String)(args[6]) ;
            AV48CRCCrCod = (int)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtCRMov2CodC.setValue( A2747CRMov2CodC );
         // Clearing the null indicator marks A2747CRMov2CodC as holding a value after the
         // copy-back, even when the array was not copied back.
         n2747CRMov2CodC = false;
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         cmbavCrccrcod.setValue( AV48CRCCrCod );
         edtavUsunom.setValue( AV6UsuNom );
      }

   }

}
