/*
 * These are the button and field-exit events of a client maintenance transaction screen. Each E
 * handler calls eventLevelContext, then runs other programs by assembly and class name through
 * ExecuteProgram. It copies their results out of the shared args array into attributes and
 * variables, and pushes them into screen controls with setValue. Several handlers gate an action
 * on the user function code returned by wcm0a: "S" or "G" enables a field, and any other code
 * shows a message through wcm08h1. The S routines report an early exit through the shared
 * returnInSub flag, which E57632 and E58632 test before calling cleanup.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02a : GXTransaction
   {
      /// <summary>
      /// Runs the execute method of the named class in the named assembly and reports whether the
      /// caller may read results back from args. Callers read each result by position, in the same
      /// order in which they passed the arguments.
      /// </summary>
      private bool ExecuteProgram( string assemblyName ,
                                   string className ,
                                   params object[] parms )
      {
         // args is a class field shared by every handler, so each handler must read its results
         // before the next ExecuteProgram call replaces the array.
         args = parms;
         // The second array holds context, remoteHandle and base.context and is passed as its own
         // argument, separate from the argument array for execute.
         ClassLoader.Execute( assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
         // Callers copy values back only when this is true, which requires args to be non-null and
         // the same length as the arguments passed in.
         return ( args != null ) && ( args.Length == parms.Length ) ;
      }

      /// <summary>
      /// Runs pcr20e with the company code, client code and OK flag. When OK comes back as exactly
      /// "S", it opens one of two programs that take the same five arguments and shows their
      /// outputs on the screen.
      /// </summary>
      protected void E28632( )
      {
         eventLevelContext();
         if ( ExecuteProgram( "fldcrpro", "GeneXus.Programs.pcr20e", A25CMEmpCod, A511CRCliCod, AV76OK) )
         {
            // Each cast must match the type of the value the called program left in that slot. A
            // boxed value of another type makes the cast throw InvalidCastException.
            A25CMEmpCod = (short)args[0];
            A511CRCliCod = (long)args[1];
            AV76OK = (string)args[2];
         }
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod);
         // Clearing the n flag marks the client code as having a value after it has been written
         // to the field.
         n511CRCliCod = false;
         if ( StringUtil.StrCmp(AV76OK, "S") == 0 )
         {
            // AV41CMFilCli equal to 19 selects ttcm05q. Any other value, zero included, selects
            // ttcm05c.
            if ( AV41CMFilCli == 19 )
            {
               if ( ExecuteProgram( "fldcmtrn", "GeneXus.Programs.ttcm05q", AV22Ec, AV24FilCod, A511CRCliCod, AV23CMEmpNomFa, AV18UsuNom) )
               {
                  AV22Ec = (short)args[0];
                  AV24FilCod = (short)args[1];
                  A511CRCliCod = (long)args[2];
                  AV23CMEmpNomFa = (string)args[3];
                  AV18UsuNom = (string)args[4];
               }
               ((GUIObject)edtavEc).setValue( (long)AV22Ec);
               ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod);
               ((GUIObject)edtCRCliCod).setValue( A511CRCliCod);
               n511CRCliCod = false;
               ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa);
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            }
            else
            {
               if ( ExecuteProgram( "fldcmtrn", "GeneXus.Programs.ttcm05c", AV22Ec, AV24FilCod, A511CRCliCod, AV23CMEmpNomFa, AV18UsuNom) )
               {
                  AV22Ec = (short)args[0];
                  AV24FilCod = (short)args[1];
                  A511CRCliCod = (long)args[2];
                  AV23CMEmpNomFa = (string)args[3];
                  AV18UsuNom = (string)args[4];
               }
               ((GUIObject)edtavEc).setValue( (long)AV22Ec);
               ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod);
               ((GUIObject)edtCRCliCod).setValue( A511CRCliCod);
               n511CRCliCod = false;
               ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa);
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcm08a2 only while AV144CMCEPCod is 0. When the code is already set, nothing is
      /// called or shown.
      /// </summary>
      protected void E44632( )
      {
         eventLevelContext();
         if ( AV144CMCEPCod == 0 )
         {
            if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08a2", AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV144CMCEPCod, AV17V1, AV18UsuNom) )
            {
               AV22Ec = (short)args[0];
               AV24FilCod = (short)args[1];
               AV23CMEmpNomFa = (string)args[2];
               AV144CMCEPCod = (int)args[3];
               AV17V1 = (short)args[4];
               AV18UsuNom = (string)args[5];
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec);
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod);
            ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa);
            ((GUIObject)edtavCmcepcod).setValue( (long)AV144CMCEPCod);
            ((GUIObject)edtavV1).setValue( (long)AV17V1);
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         }
      }

      /// <summary>
      /// Runs three lookups in order: evlavo49a fills the CEP description and state code, evlavo46b
      /// reformats the CPF, and pcr71a fills the CRCP1 description if that code is non-zero.
      /// </summary>
      protected void E45632( )
      {
         eventLevelContext();
         if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo49a", A1785CMCEPCod, AV44CMCEPDes, AV43CMUFCod) )
         {
            A1785CMCEPCod = (int)args[0];
            AV44CMCEPDes = (string)args[1];
            AV43CMUFCod = (string)args[2];
         }
         ((GUIObject)edtavCmcepdes).setValue( AV44CMCEPDes);
         ((GUIObject)edtavCmufcod).setValue( AV43CMUFCod);
         // The trimmed value is only the input to evlavo46b. Only A3196CRCliCPF, written back from
         // slot 1, is shown in the field, so the field may change format after this call.
         AV45Cpf = StringUtil.Trim( A3196CRCliCPF);
         if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46b", AV45Cpf, A3196CRCliCPF) )
         {
            AV45Cpf = (string)args[0];
            A3196CRCliCPF = (string)args[1];
         }
         ((GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF);
         if ( A6689CRCliCRCP1 != 0 )
         {
            // Slot 3 is passed as a constant (short)0 and is never read back. The description
            // comes from slot 4.
            if ( ExecuteProgram( "fldcrpro5", "GeneXus.Programs.pcr71a", AV22Ec, AV24FilCod, A6689CRCliCRCP1, (short)0, AV78CRCp1Des) )
            {
               AV22Ec = (short)args[0];
               AV24FilCod = (short)args[1];
               A6689CRCliCRCP1 = (short)args[2];
               AV78CRCp1Des = (string)args[4];
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec);
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod);
            ((GUIObject)edtCRCliCRCP1).setValue( (long)A6689CRCliCRCP1);
            ((GUIObject)edtavCrcp1des).setValue( AV78CRCp1Des);
         }
      }

      /// <summary>
      /// Does the same pcr71a lookup as the end of E45632, but first makes the CRCP1 field visible.
      /// A code of 0 leaves the field as it was.
      /// </summary>
      protected void E46632( )
      {
         eventLevelContext();
         if ( A6689CRCliCRCP1 != 0 )
         {
            ((GUIObject)edtCRCliCRCP1).setVisible( 1);
            if ( ExecuteProgram( "fldcrpro5", "GeneXus.Programs.pcr71a", AV22Ec, AV24FilCod, A6689CRCliCRCP1, (short)0, AV78CRCp1Des) )
            {
               AV22Ec = (short)args[0];
               AV24FilCod = (short)args[1];
               A6689CRCliCRCP1 = (short)args[2];
               AV78CRCp1Des = (string)args[4];
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec);
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod);
            ((GUIObject)edtCRCliCRCP1).setValue( (long)A6689CRCliCRCP1);
            ((GUIObject)edtavCrcp1des).setValue( AV78CRCp1Des);
         }
      }

      /// <summary>
      /// Trims the CPF and passes it to evlavo46b. The result is read into a separate variable so
      /// that A3196CRCliCPF stays as typed.
      /// </summary>
      protected void E29632( )
      {
         eventLevelContext();
         AV45Cpf = StringUtil.Trim( A3196CRCliCPF);
         if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46b", AV45Cpf, AV46RCpf) )
         {
            AV45Cpf = (string)args[0];
            AV46RCpf = (string)args[1];
         }
         // AV46RCpf comes back from evlavo46b and is only shown to the user. The stored CPF is not
         // changed here.
         Gx_msg = "C.P.F. do Cliente : "+AV46RCpf;
         com.genexus.GXutil.msg( this.me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// The check runs only when the CPF's first character is not a space. GeneXus Substring is
      /// 1-based, so a value such as " 123" skips the check entirely.
      /// </summary>
      protected void E47632( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), " ") != 0 )
         {
            // Passing a copy means whatever evlavo46d writes into slot 0 does not alter the CPF
            // attribute.
            AV37CRCliCPF = A3196CRCliCPF;
            if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46d", AV37CRCliCPF, AV75Nro14) )
            {
               AV37CRCliCPF = (string)args[0];
               AV75Nro14 = (long)args[1];
            }
            // A result of 0 from evlavo46d is taken to mean the value had letters. The warning is
            // then shown and focus moves to the name field.
            if ( AV75Nro14 == 0 )
            {
               // Only slot 7 is read back from wcm08h1. The message texts go in slots 2 to 6 and
               // are not stored.
               if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)99, "", "CPF INFORMADO CONTÉM LETRAS !!!", "", "", "", "", AV149Pgmname) )
               {
                  AV149Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
               this.setFocus((IFocusableControl)edtCRCliDes) ;
            }
         }
      }

      /// <summary>
      /// Runs only when AV96CodCli_Igual_CPF_CNPJ is "S". The numeric value of the CPF, or of the
      /// CNPJ when the CPF begins with a space, must equal the client code. Here the attributes are
      /// passed directly, so evlavo46d's output replaces the displayed value.
      /// </summary>
      protected void E48632( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV96CodCli_Igual_CPF_CNPJ, "S") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), " ") != 0 )
            {
               if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46d", A3196CRCliCPF, AV75Nro14) )
               {
                  A3196CRCliCPF = (string)args[0];
                  AV75Nro14 = (long)args[1];
               }
               ((GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF);
               // For example, if evlavo46d returns 12345678901 and the client code is 12345678901,
               // no message appears. Any difference shows the warning and moves focus back to the
               // code field.
               if ( A511CRCliCod != AV75Nro14 )
               {
                  if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)99, "", "CPF INFORMADO É DIFERENTE DO CÓDIGO DO CLIENTE DIGITADO", "", "", "", "", AV149Pgmname) )
                  {
                     AV149Pgmname = (string)args[7];
                  }
                  ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
                  this.setFocus((IFocusableControl)edtCRCliCod) ;
               }
            }
            else
            {
               // The CNPJ is checked only when it too has a non-space first character. With both
               // starting with a space, nothing is checked.
               if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), " ") != 0 )
               {
                  if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46d", A3178CRCliCGC1, AV75Nro14) )
                  {
                     A3178CRCliCGC1 = (string)args[0];
                     AV75Nro14 = (long)args[1];
                  }
                  ((GUIObject)edtCRCliCGC1).setValue( A3178CRCliCGC1);
                  if ( A511CRCliCod != AV75Nro14 )
                  {
                     if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)99, "", "CNPJ INFORMADO É DIFERENTE DO CÓDIGO DO CLIENTE DIGITADO", "", "", "", "", AV149Pgmname) )
                     {
                        AV149Pgmname = (string)args[7];
                     }
                     ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
                     this.setFocus((IFocusableControl)edtCRCliCod) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Trims the CNPJ, passes it to evlavo46c, and shows the result from slot 1 in a message. The
      /// CNPJ attribute is not written back.
      /// </summary>
      protected void E30632( )
      {
         eventLevelContext();
         AV47Cgc = StringUtil.Trim( A3178CRCliCGC1);
         if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46c", AV47Cgc, AV48RCgc) )
         {
            AV47Cgc = (string)args[0];
            AV48RCgc = (string)args[1];
         }
         Gx_msg = "C.N.P.J. : "+AV48RCgc;
         com.genexus.GXutil.msg( this.me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the state registration against the state code through evlavo46i. Only a status
      /// of "N" raises the invalid warning; any other status shows nothing.
      /// </summary>
      protected void E31632( )
      {
         eventLevelContext();
         // RTrim before IsNullOrEmpty makes an all-space registration count as not informed.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
         {
            if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo46i", A3180CRCliIE1, A944CMUFCod, AV51StsOK) )
            {
               A3180CRCliIE1 = (string)args[0];
               A944CMUFCod = (string)args[1];
               AV51StsOK = (string)args[2];
            }
            ((GUIObject)edtCRCliIE1).setValue( A3180CRCliIE1);
            if ( StringUtil.StrCmp(AV51StsOK, "N") == 0 )
            {
               com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Inscrição Estadual Inválida !!!");
            }
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Inscrição Não Informada !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the company code, program name and user name to evlavo07a and shows all three as
      /// returned.
      /// </summary>
      protected void S112( )
      {
         // Sets returnInSub only when evlavo07a does not grant access with "S". Callers must test
         // returnInSub after calling this routine.
         if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", AV22Ec, AV149Pgmname, AV18UsuNom, AV27AcesOK) )
         {
            AV22Ec = (short)args[0];
            AV149Pgmname = (string)args[1];
            AV18UsuNom = (string)args[2];
            AV27AcesOK = (string)args[3];
         }
         ((GUIObject)edtavEc).setValue( (long)AV22Ec);
         ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         if ( StringUtil.StrCmp(AV27AcesOK, "S") != 0 )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// S202 always sets returnInSub, so this branch always runs: cleanup is called when
      /// canCleanup allows it, and the handler returns.
      /// </summary>
      protected void E57632( )
      {
         eventLevelContext();
         S202 ();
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
      /// Sets AV35SaiTel to "S" before raising returnInSub, so the flag reaches E57632 with that
      /// value already stored.
      /// </summary>
      protected void S202( )
      {
         AV35SaiTel = "S";
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Reads the user function from slot 2 of wcm0a. Only "S" or "G" lets the user go on to
      /// wcr01ca, which fills A3222CRCliVen from slot 4 and moves focus to that field.
      /// </summary>
      protected void E34632( )
      {
         eventLevelContext();
         if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0a", AV22Ec, "", AV56CMUsuFun) )
         {
            AV22Ec = (short)args[0];
            AV56CMUsuFun = (string)args[2];
         }
         ((GUIObject)edtavEc).setValue( (long)AV22Ec);
         ((GUIObject)cmbavCmusufun).setValue( AV56CMUsuFun);
         if ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 )
         {
            if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)6, "", "", "", "", "", "", AV149Pgmname) )
            {
               AV149Pgmname = (string)args[7];
            }
            ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
         }
         else
         {
            if ( ExecuteProgram( "fldcrwp1", "GeneXus.Programs.wcr01ca", AV22Ec, AV24FilCod, "S", "X", A3222CRCliVen) )
            {
               AV22Ec = (short)args[0];
               AV24FilCod = (short)args[1];
               A3222CRCliVen = (string)args[4];
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec);
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod);
            ((GUIObject)edtCRCliVen).setValue( A3222CRCliVen);
            this.setFocus((IFocusableControl)edtCRCliVen) ;
         }
         eventLevelResetContext();
         ((GUIObject)cmbavCmusufun).setValue( StringUtil.RTrim( AV56CMUsuFun));
      }

      /// <summary>
      /// S212 itself never sets returnInSub, so this test reads the shared flag in whatever state
      /// earlier code left it.
      /// </summary>
      protected void E58632( )
      {
         eventLevelContext();
         S212 ();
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

      protected void S212( )
      {
         // The seed value is passed in slot 0, and wce08j may replace it.
         AV60N18 = 9999886;
         if ( ExecuteProgram( "fldcewp", "GeneXus.Programs.wce08j", AV60N18) )
         {
            AV60N18 = (long)args[0];
         }
         // Only results above 1 are used. A value of 0 or 1 leaves the screen as it was, while the
         // unchanged seed 9999886 still passes this test.
         if ( AV60N18 > 1 )
         {
            AV16CliCod = AV60N18;
            ((GUIObject)edtavClicod).setValue( AV16CliCod);
            // evlavo45a maps AV16CliCod to a client code that is written into A511CRCliCod and
            // shown. Focus then moves to the name field.
            if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo45a", AV16CliCod, A511CRCliCod) )
            {
               AV16CliCod = (long)args[0];
               A511CRCliCod = (long)args[1];
            }
            ((GUIObject)edtavClicod).setValue( AV16CliCod);
            ((GUIObject)edtCRCliCod).setValue( A511CRCliCod);
            n511CRCliCod = false;
            this.setFocus((IFocusableControl)edtCRCliDes) ;
         }
      }

      /// <summary>
      /// Goes on only when A5716CRCliAti is "D" or AV82Ativar_Desativar is "S". In every other case
      /// a message built with the client name appears instead.
      /// </summary>
      protected void E35632( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(A5716CRCliAti, "D") == 0 ) || ( StringUtil.StrCmp(AV82Ativar_Desativar, "S") == 0 ) )
         {
            if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0a", AV22Ec, "", AV56CMUsuFun) )
            {
               AV22Ec = (short)args[0];
               AV56CMUsuFun = (string)args[2];
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec);
            ((GUIObject)cmbavCmusufun).setValue( AV56CMUsuFun);
            // The same function gate as E34632: "S" or "G" enables the cmbCRCliAti combo and
            // focuses it, and any other code shows the wcm08h1 message with (short)6.
            if ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 )
            {
               if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)6, "", "", "", "", "", "", AV149Pgmname) )
               {
                  AV149Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
            }
            else
            {
               ((GUIObject)cmbCRCliAti).setEnabled( 1);
               this.setFocus((IFocusableControl)cmbCRCliAti) ;
            }
         }
         else
         {
            // The client name goes in slot 2 and is read back, so the name field is refreshed from
            // whatever wcm08h1 leaves there.
            if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)99, "O CLIENTE", A502CRCliDes, "JÁ SE ENCONTRA ATIVO !!!", "Para Desativar - Entrar em Contas Receber", "Consultas\\Clientes que Não Compram Mais", "", AV149Pgmname) )
            {
               A502CRCliDes = (string)args[2];
               AV149Pgmname = (string)args[7];
            }
            ((GUIObject)edtCRCliDes).setValue( A502CRCliDes);
            ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
         }
         eventLevelResetContext();
         ((GUIObject)cmbavCmusufun).setValue( StringUtil.RTrim( AV56CMUsuFun));
      }

      /// <summary>
      /// Applies the same "S" or "G" function gate, this time to enable and focus edtCRCliVctPa.
      /// </summary>
      protected void E37632( )
      {
         eventLevelContext();
         if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0a", AV22Ec, "", AV56CMUsuFun) )
         {
            AV22Ec = (short)args[0];
            AV56CMUsuFun = (string)args[2];
         }
         ((GUIObject)edtavEc).setValue( (long)AV22Ec);
         ((GUIObject)cmbavCmusufun).setValue( AV56CMUsuFun);
         if ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 )
         {
            if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", (short)6, "", "", "", "", "", "", AV149Pgmname) )
            {
               AV149Pgmname = (string)args[7];
            }
            ((GUIObject)edtavPgmname).setValue( AV149Pgmname);
         }
         else
         {
            ((GUIObject)edtCRCliVctPa).setEnabled( 1);
            this.setFocus((IFocusableControl)edtCRCliVctPa) ;
         }
         eventLevelResetContext();
         ((GUIObject)cmbavCmusufun).setValue( StringUtil.RTrim( AV56CMUsuFun));
      }

   }

}
