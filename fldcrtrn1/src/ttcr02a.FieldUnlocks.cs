/*
 * Event handlers of the ttcr02a transaction screen that unlock fields, open related programs and
 * attach document images for the current client. Every external step goes through
 * ClassLoader.Execute with the shared args array. Inputs are packed in a fixed order. Outputs are
 * read back from the same positions only when the array comes back non-null with the expected
 * length, and are then pushed into the matching screen controls. AV22Ec and AV18UsuNom pass
 * through most calls, so most handlers refresh edtavEc and edtavUsunom afterwards. Several
 * handlers enable a control only on an "S" answer from a called program or on the user function
 * returned by wcm0a.
 */
using System;
using System.Data.SqlClient;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class ttcr02a : GXTransaction
   {
      /// <summary>
      /// Unlocks and focuses the credit limit field. When AV69LibLimCre is "S" the field opens at
      /// once. Otherwise wcm0a refreshes Ec, AV105CMUsuNom_Aux and the user function AV56CMUsuFun,
      /// and that function decides whether an evlavo07a answer is also needed. Any answer other
      /// than "S" leaves the field as it was, and no message is shown.
      /// </summary>
      protected void E36632( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV69LibLimCre, "S") == 0 )
         {
            edtCRCliLimCr.setEnabled( 1);
            this.setFocus((IFocusableControl)edtCRCliLimCr);
         }
         else
         {
            // The args field is shared by every call in this class, so it is rebuilt right before
            // each Execute; this keeps values from an earlier call out of this one.
            args = new Object[] {AV22Ec,AV105CMUsuNom_Aux,AV56CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // Outputs are copied back only when the array returns with exactly the three slots
            // sent. Otherwise the old values stay, and they are still pushed to the screen below.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV105CMUsuNom_Aux = (string)(args[1]) ;
               AV56CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV22Ec));
            cmbavCmusufun.setValue( AV56CMUsuFun);
            // Users whose function is "S" or "G" skip the program-permission check. Every other
            // function, including an empty one, must pass evlavo07a for "TCR02A-01" before the credit
            // limit field opens.
            if ( ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
            {
               // AV27AcesOK goes in as the fourth slot and is read back from it. The program name
               // in the second slot is a constant and is not read back.
               args = new Object[] {AV22Ec,"TCR02A-01",AV105CMUsuNom_Aux,AV27AcesOK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV22Ec = (short)(args[0]) ;
                  AV105CMUsuNom_Aux = (string)(args[2]) ;
                  AV27AcesOK = (string)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV22Ec));
               if ( StringUtil.StrCmp(AV27AcesOK, "S") == 0 )
               {
                  edtCRCliLimCr.setEnabled( 1);
                  this.setFocus((IFocusableControl)edtCRCliLimCr);
               }
            }
            else
            {
               edtCRCliLimCr.setEnabled( 1);
               this.setFocus((IFocusableControl)edtCRCliLimCr);
            }
         }
         eventLevelResetContext();
         // After the context reset, the combo gets the function again with trailing blanks
         // trimmed. This also happens on the path that never called wcm0a.
         cmbavCmusufun.setValue( StringUtil.RTrim( AV56CMUsuFun));
      }

      /// <summary>
      /// Runs S222. If returnInSub is set afterwards, it calls cleanup only when canCleanup allows
      /// it, then leaves. S222 does not set returnInSub, so that branch runs only if the flag was
      /// already true.
      /// </summary>
      protected void E59632( )
      {
         eventLevelContext();
         S222 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Builds a display label from the current client and passes it to wcr04g1 with the company,
      /// branch and user context and a constant 1. Example: code 42 and description ABC give the
      /// number right-aligned to 14 characters, twelve blanks then 42, followed by "-ABC".
      /// </summary>
      protected void S222( )
      {
         AV74Descricao = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0) + "-" + A502CRCliDes;
         args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,(short)(1),A511CRCliCod,AV74Descricao,AV18UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04g1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            // The called program may return a different client code. It is written to edtCRCliCod
            // below, and n511CRCliCod is set to false after it. The constant in slot four is not
            // read back.
            A511CRCliCod = (long)(args[4]) ;
            AV74Descricao = (string)(args[5]) ;
            AV18UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV22Ec));
         edtavFilcod.setValue( (long)(AV24FilCod));
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         edtavUsunom.setValue( AV18UsuNom);
      }

      /// <summary>
      /// Same wrapper as E59632, around S232. S232 does not set returnInSub either.
      /// </summary>
      protected void E60632( )
      {
         eventLevelContext();
         S232 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      protected void S232( )
      {
         // Slots four and five carry the constants 0L and 0 and are not read back. Only Ec,
         // branch, company name and user name are refreshed from ttcr02i.
         args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,0L,(short)(0),AV18UsuNom} ;
         ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02i", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV18UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV22Ec));
         edtavFilcod.setValue( (long)(AV24FilCod));
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
      }

      /// <summary>
      /// S242 always ends by setting returnInSub to true, so this event always reaches the
      /// canCleanup check and returns through it.
      /// </summary>
      protected void E61632( )
      {
         eventLevelContext();
         S242 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      protected void S242( )
      {
         // An empty string and the constant "A" fill slots three and four. They are not read back,
         // so only Ec, branch and user name are refreshed.
         args = new Object[] {AV22Ec,AV24FilCod,"","A",AV18UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k5", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV22Ec));
         edtavFilcod.setValue( (long)(AV24FilCod));
         edtavUsunom.setValue( AV18UsuNom);
         // returnInSub is raised on every exit of this subroutine, which is why E61632 tries
         // cleanup each time it runs.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Decides whether the type combo dynCRTipCod may be edited. pcr02c returns the current type
      /// and AV101Liberado. If the answer is not "N", or the type is 1, the combo is enabled
      /// directly. Otherwise a warning is shown through wcm08h1 and wcm0a refreshes the user
      /// function. Only function "S" then enables the combo; unlike E36632, "G" is not accepted
      /// here. Any other function gets a second message through wcm08h1a.
      /// </summary>
      protected void E13632( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec,A1014CRTipCod,AV101Liberado,AV18UsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV22Ec = (short)(args[0]) ;
            A1014CRTipCod = (short)(args[1]) ;
            AV101Liberado = (string)(args[2]) ;
            AV18UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV22Ec));
         dynCRTipCod.setValue( (long)(A1014CRTipCod));
         edtavUsunom.setValue( AV18UsuNom);
         // Example: AV101Liberado "N" with type 3 takes the else branch. "N" with type 1, or "S"
         // with any type, enables the combo.
         if ( StringUtil.StrCmp(AV101Liberado, "N") != 0 || A1014CRTipCod == 1 )
         {
            dynCRTipCod.setEnabled( 1);
         }
         else
         {
            // Only the last slot, AV149Pgmname, is read back from this message call. The leading
            // 99 and the text slots are inputs only.
            args = new Object[] {(short)(99),"CONSTA CONVÊNIO EM ABERTO PARA ESSE CLIENTE","NÃO É POSSIVEL ATERAR ATÉ QUE SEJA PAGO !!!","INFORMAR A SENHA SE SUPERVISOR PARA PROCEGUIR","","","",AV149Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV149Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV149Pgmname);
            // Here wcm0a returns the user name in AV26UsuNomAux, not AV18UsuNom, so edtavUsunom
            // keeps the value set after pcr02c.
            args = new Object[] {AV22Ec,AV26UsuNomAux,AV56CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV26UsuNomAux = (string)(args[1]) ;
               AV56CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV22Ec));
            cmbavCmusufun.setValue( AV56CMUsuFun);
            if ( StringUtil.StrCmp(AV56CMUsuFun, "S") == 0 )
            {
               dynCRTipCod.setEnabled( 1);
            }
            else
            {
               args = new Object[] {"SOMENTE SUPERVISOR TEM AUTORIDADE PARA MUDAR CONVÊNIO EM ABERTO !!!","",""} ;
               // No outputs are read from this call, and the combo keeps whatever state it had
               // before the event.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
         cmbavCmusufun.setValue( StringUtil.RTrim( AV56CMUsuFun));
      }

      /// <summary>
      /// Calls evlavo07s with the same "TCR02A-01" name that E36632 sends to evlavo07a. It then
      /// refreshes Ec, branch, company name and user name from the result, and enables no control.
      /// </summary>
      protected void E39632( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,"TCR02A-01",AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07s", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV22Ec));
         edtavFilcod.setValue( (long)(AV24FilCod));
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      protected void E40632( )
      {
         eventLevelContext();
         // The name is set before the branch so that both S122 and evlavo07a receive it. Because
         // it is not blank, S122 never takes its skip path from this event.
         AV108SGPrgNom = "LIBERA-TEL";
         // When AV107CfgAutPrg is "S", the check goes through evlavo07d in S122, and this event does
         // not enable the phone fields itself. Only the evlavo07a branch below unlocks them, and only
         // on "S".
         if ( StringUtil.StrCmp(AV107CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // S122 does not set returnInSub, so this exit runs only when the flag was already
            // true.
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV22Ec,AV108SGPrgNom,AV18UsuNom,AV109Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV108SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV109Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV22Ec));
            edtavUsunom.setValue( AV18UsuNom);
            if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
            {
               // Only these three phone fields are enabled here. Any evlavo07a answer other than
               // "S" leaves them unchanged.
               edtCRCliTel1.setEnabled( 1);
               edtCRCliTel3.setEnabled( 1);
               edtCRCliTel4.setEnabled( 1);
            }
         }
         eventLevelResetContext();
      }

      protected void S122( )
      {
         // A blank program name skips the evlavo07d call and leaves Ec and the user name untouched.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108SGPrgNom)) )
         {
            // Unlike evlavo07a, evlavo07d takes three slots and returns no access flag. S122
            // therefore only refreshes Ec and the user name, and enables nothing.
            args = new Object[] {AV22Ec,AV108SGPrgNom,AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV108SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV22Ec));
            edtavUsunom.setValue( AV18UsuNom);
         }
      }

      /// <summary>
      /// Attaches a document image to the current client. It needs a nonzero code and a non-empty
      /// description. pcr20e then returns AV76OK, and any answer other than "S" ends the event with
      /// no message. If AV136PathDocumentos is set, the user picks a file and chooses a type
      /// through wcm08z2. The file is stored under a name built from the type prefix and the client
      /// code, and replaces any existing file that pexistearq reports.
      /// </summary>
      protected void E23632( )
      {
         eventLevelContext();
         if ( ( A511CRCliCod != 0 ) && ( StringUtil.StrCmp(A502CRCliDes, "") != 0 ) )
         {
            // pcr20e may rewrite both the company and client codes. Both are read back before the
            // OK flag is tested.
            args = new Object[] {A25CMEmpCod,A511CRCliCod,AV76OK} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20e", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               AV76OK = (string)(args[2]) ;
            }
            edtCRCliCod.setValue( A511CRCliCod);
            n511CRCliCod = false;
            if ( StringUtil.StrCmp(AV76OK, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV136PathDocumentos, "") != 0 )
               {
                  Gx_msg = "";
                  // Clearing the prefix here lets the empty check further down catch an
                  // unrecognised type code.
                  AV138NomeArquivo = "";
                  GxCommonDialogs.GxSelFile(out Gx_msg, "C:", "*", "Selecionar Documento", "Selecionar", 1);
                  // This notice is shown right after the dialog whether or not a file was picked.
                  // Gx_msg is tested only afterwards.
                  args = new Object[] {"ARQUIVO SELECIONADO !!!","SELECIONAR A SEGUIR O TIPO DE DOCUMENTO !!!","","","",AV149Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV149Pgmname = (string)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV149Pgmname);
                  // An empty Gx_msg after the dialog means no file was picked. When a file is
                  // picked, Gx_msg holds its path and becomes the source for evlavo27a.
                  if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
                  {
                     // AV137Doc is emptied so that no earlier type code is used if wcm08z2 does
                     // not return four slots.
                     AV137Doc = "";
                     args = new Object[] {A25CMEmpCod,AV24FilCod,AV137Doc,AV18UsuNom} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08z2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV24FilCod = (short)(args[1]) ;
                        AV137Doc = (string)(args[2]) ;
                        AV18UsuNom = (string)(args[3]) ;
                     }
                     edtavFilcod.setValue( (long)(AV24FilCod));
                     edtavUsunom.setValue( AV18UsuNom);
                     // Codes "1" to "5" map to the prefixes RG, CNH, COMP, HOL and CONT. Any other
                     // value leaves the prefix empty and leads to the no-type message below.
                     if ( StringUtil.StrCmp(AV137Doc, "1") == 0 )
                     {
                        AV138NomeArquivo = "RG";
                     }
                     else if ( StringUtil.StrCmp(AV137Doc, "2") == 0 )
                     {
                        AV138NomeArquivo = "CNH";
                     }
                     else if ( StringUtil.StrCmp(AV137Doc, "3") == 0 )
                     {
                        AV138NomeArquivo = "COMP";
                     }
                     else if ( StringUtil.StrCmp(AV137Doc, "4") == 0 )
                     {
                        AV138NomeArquivo = "HOL";
                     }
                     else if ( StringUtil.StrCmp(AV137Doc, "5") == 0 )
                     {
                        AV138NomeArquivo = "CONT";
                     }
                     if ( StringUtil.StrCmp(AV138NomeArquivo, "") != 0 )
                     {
                        // No separator is added, so AV136PathDocumentos must already end with one.
                        // Example: path D:\DOCS\, type "2" and client 1234 give
                        // D:\DOCS\CNH1234.JPG. Trim removes the padding that Str adds to reach 14
                        // characters.
                        AV116Arquivo = AV136PathDocumentos + StringUtil.Trim( AV138NomeArquivo) + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + ".JPG";
                        // GXt_int3 carries AV117Retorno into and out of pexistearq. The result is
                        // copied into AV117Retorno only after the array is unpacked.
                        GXt_int3 = AV117Retorno;
                        args = new Object[] {AV116Arquivo,GXt_int3} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV116Arquivo = (string)(args[0]) ;
                           GXt_int3 = (short)(args[1]) ;
                        }
                        AV117Retorno = GXt_int3;
                        // A return of 1 takes the replace path. pdeletaarquivo runs on the target
                        // name, evlavo27a then receives the picked path and the target, and the
                        // message names the replaced document type. Any other return goes straight
                        // to evlavo27a, followed by a wcm08h1 message with code 10.
                        if ( AV117Retorno == 1 )
                        {
                           GXt_int3 = AV117Retorno;
                           args = new Object[] {AV116Arquivo,GXt_int3} ;
                           ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 2 ) )
                           {
                              AV116Arquivo = (string)(args[0]) ;
                              GXt_int3 = (short)(args[1]) ;
                           }
                           AV117Retorno = GXt_int3;
                           args = new Object[] {Gx_msg,AV116Arquivo,""} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              Gx_msg = (string)(args[0]) ;
                              AV116Arquivo = (string)(args[1]) ;
                           }
                           AV124Mensagem1 = "JÁ EXISTIA ARQUIVO ANEXADO PARA DOCUMENTO " + StringUtil.Trim( AV138NomeArquivo);
                           args = new Object[] {AV124Mensagem1,"FOI SUBSTITUIDO PELO ARQUIVO SELECIONADO !!!","","","",AV149Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV124Mensagem1 = (string)(args[0]) ;
                              AV149Pgmname = (string)(args[5]) ;
                           }
                           edtavPgmname.setValue( AV149Pgmname);
                        }
                        else
                        {
                           args = new Object[] {Gx_msg,AV116Arquivo,""} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              Gx_msg = (string)(args[0]) ;
                              AV116Arquivo = (string)(args[1]) ;
                           }
                           args = new Object[] {(short)(10),"","","","","","",AV149Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV149Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV149Pgmname);
                        }
                     }
                     else
                     {
                        args = new Object[] {(short)(99),"","NENHUM TIPO DOCUMENTO SELECIONADO !!!","","","","",AV149Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV149Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV149Pgmname);
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)(99),"","NÃO FOI SELECIONADO NENHUMA DOCUMENTO !!!","","","","",AV149Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV149Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV149Pgmname);
                  }
               }
               else
               {
                  // Reached when pcr20e answered "S" but no document path is set; no file dialog
                  // is opened.
                  args = new Object[] {(short)(99),"PATH PARA SALVAR DOCUMENTOS NÃO INFORMADO !!!","","","","","",AV149Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV149Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV149Pgmname);
               }
            }
         }
         else
         {
            // Reached when the client code is zero or the description is empty; pcr20e is not
            // called in this case.
            args = new Object[] {(short)(99),"CLIENTE NÃO INFORMADO !!!","","","","","",AV149Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV149Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV149Pgmname);
         }
         eventLevelResetContext();
      }
   }
}
