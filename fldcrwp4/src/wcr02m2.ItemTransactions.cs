/*
 * Handles the action buttons of a work panel that shows one sales movement. The movement is
 * identified by the shared fields A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. Each
 * pair of E…VC52 handlers runs one S… subroutine, and when that subroutine sets returnInSub the
 * handler runs cleanup if canCleanup allows. S362, S392 and S402 first check access for a fixed
 * program name, either through S132 or through evlavo07a, then apply further checks before calling
 * an external program. S412 checks only the button's visibility and the user's function. Every
 * external program is loaded by name with ClassLoader.Execute and an args array; results are
 * copied back only when the array returns with the expected length, and are then pushed into the
 * screen controls with setValue.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wcr02m2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the TTCR01G1 action. After access is granted and the sale's branch matches the
      /// current branch, it calls ttcr01g1 with the movement key, the description and the user
      /// name. When AV56CfgAutPrg is "S", only S132 runs, and ttcr01g1 is not reached on that path.
      /// </summary>
      protected void S362( )
      {
         // The same variable is sent to evlavo07a as the program to check, and may be overwritten
         // by the args[1] it returns.
         AV24SGPrgNom = "TTCR01G1" ;
         // When the configuration flag is "S", access is checked by S132 instead of the evlavo07a
         // call. An early exit set there is passed up through returnInSub so the caller can clean
         // up.
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if (returnInSub)
            {
               returnInSub = true;
               return;
            }
         }
         else
         {
            // evlavo07a reads and may rewrite all four slots in place: error code, program name,
            // user name and access flag.
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the array comes back null or with a different length, the earlier values of
            // AV18Ec, AV15UsuNom and AV23AcesOk are kept and are still shown in the controls
            // below.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV23AcesOk = (string)(args[3]) ;
            }
            // The short code is widened to long because the edit control takes a long.
            edtavEc.setValue( (long)(AV18Ec) ) ;
            edtavUsunom.setValue( AV15UsuNom ) ;
            // Access counts as granted only for an exact "S". Any other value, including an empty
            // one, ends the subroutine without a message.
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // The sale must belong to the user's branch. For example, with A26CMFilCod 3 and
               // AV22FilCod 5, the message shows each number formatted by Str to three characters
               // with no decimals.
               if ( A26CMFilCod != AV22FilCod )
               {
                  Gx_msg = "* E R R O * Essa Venda Não Pertence a Sua Filial !!!"+StringUtil.NewLine()+"Filial Da Venda : "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"Filial Atual : "+StringUtil.Str( (decimal)(AV22FilCod), 3, 0) ;
                  com.genexus.GXutil.msg( me(), Gx_msg) ;
               }
               else
               {
                  // Slots 6 and 7 are passed as 0L and are not read back. Only slots 0 to 5 and 8
                  // are copied into fields afterwards.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A1420CRMov2DesC, 0L, 0L, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV21CMEmpNomFa = (string)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     A1420CRMov2DesC = (string)(args[5]) ;
                     AV15UsuNom = (string)(args[8]) ;
                  }
                  // The controls are refreshed from the values ttcr01g1 may have changed.
                  edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
                  edtavCmempnomfa.setValue( AV21CMEmpNomFa ) ;
                  edtCRMovDta.setValue( A2802CRMovDta ) ;
                  edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
                  edtCRMov2DesC.setValue( A1420CRMov2DesC ) ;
                  edtavUsunom.setValue( AV15UsuNom ) ;
               }
            }
         }
      }

      /// <summary>
      /// E79VC52 and E80VC52 do the same thing: both run S392 and react to the same early-exit
      /// flag.
      /// </summary>
      protected void E79VC52( )
      {
         eventLevelContext();
         S392 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               // returnInSub is left true so any caller further out also stops.
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E80VC52( )
      {
         eventLevelContext();
         S392 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs the TTCR01D3 action through a chain of gates. First comes the access check. Next, the
      /// screen parameter AV55Alterar_Tipo_Comissao must be "S". Then wcm0a must report the user's
      /// function as "S" or "G". Only then is ttcr01d3 called.
      /// </summary>
      protected void S392( )
      {
         AV24SGPrgNom = "TTCR01D3" ;
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if (returnInSub)
            {
               returnInSub = true;
               return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV23AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) ) ;
            edtavUsunom.setValue( AV15UsuNom ) ;
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // When the parameter is not "S", wcm08h1 gets code 99 together with two text lines.
               // The other wcm08h1 calls here pass only a code and empty strings.
               if ( StringUtil.StrCmp(AV55Alterar_Tipo_Comissao, "S") != 0 )
               {
                  args = new Object[] {(short)99, "NÃO HABILITADO NOS PARÂMETROS", "DESSA TELA PARA USAR ESSA OPÇÃO !!!", "", "", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname ) ;
               }
               else
               {
                  // Code 24 is sent to wcm08h1 before the user's function is checked. Only the
                  // program name in slot 7 is read back.
                  args = new Object[] {(short)24, "", "", "", "", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname ) ;
                  // wcm0a returns the user's function in AV34CMUsuFun. A function other than "S"
                  // or "G", including an empty one, leads to code 6 instead of ttcr01d3.
                  args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV29UsrNomAux = (string)(args[1]) ;
                     AV34CMUsuFun = (string)(args[2]) ;
                  }
                  edtavEc.setValue( (long)(AV18Ec) ) ;
                  if ( ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)6, "", "", "", "", "", "", AV127Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV127Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV127Pgmname ) ;
                  }
                  else
                  {
                     // The movement date and sequence are passed twice, in slots 3/4 and 5/6. On
                     // return, slots 5 and 6 are assigned last, so their values are the ones kept
                     // if the two pairs differ.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, A2803CRMovSeq, AV15UsuNom} ;
                     ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV21CMEmpNomFa = (string)(args[2]) ;
                        A2802CRMovDta = (DateTime)(args[3]) ;
                        A2803CRMovSeq = (int)(args[4]) ;
                        A2802CRMovDta = (DateTime)(args[5]) ;
                        A2803CRMovSeq = (int)(args[6]) ;
                        AV15UsuNom = (string)(args[7]) ;
                     }
                     // The date and sequence controls are set twice. The values they end with come
                     // from slots 5 and 6.
                     edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa ) ;
                     edtCRMovDta.setValue( A2802CRMovDta ) ;
                     edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
                     edtCRMovDta.setValue( A2802CRMovDta ) ;
                     edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
                     edtavUsunom.setValue( AV15UsuNom ) ;
                     // The panel is refreshed here so it reflects what ttcr01d3 changed. S402 does
                     // not refresh and asks the user to press F5 instead.
                     GXRefreshCommand();
                  }
               }
            }
         }
      }

      /// <summary>
      /// E81VC52 and E82VC52 both run S402 and handle its early exit the same way.
      /// </summary>
      protected void E81VC52( )
      {
         eventLevelContext();
         S402 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E82VC52( )
      {
         eventLevelContext();
         S402 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs the PCR73A action. It uses the same access and branch checks as S362, then asks for
      /// confirmation before pcr73a changes the movement.
      /// </summary>
      protected void S402( )
      {
         AV24SGPrgNom = "PCR73A" ;
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if (returnInSub)
            {
               returnInSub = true;
               return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV23AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) ) ;
            edtavUsunom.setValue( AV15UsuNom ) ;
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               if ( A26CMFilCod != AV22FilCod )
               {
                  Gx_msg = "* E R R O * Essa Venda Não Pertence a Sua Filial !!!"+StringUtil.NewLine()+"Filial Da Venda : "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"Filial Atual : "+StringUtil.Str( (decimal)(AV22FilCod), 3, 0) ;
                  com.genexus.GXutil.msg( me(), Gx_msg) ;
               }
               else
               {
                  // Only a confirmed dialog leads to pcr73a. Declining shows the "not done"
                  // message and leaves the data untouched.
                  com.genexus.GXutil.confirm( me(), "Caso Limpe a Data do Caixa, a Proxima Vez que Fechar o Caixa essa Venda Sera Computada !!!", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     // pcr73a receives only the four key fields of the movement.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr73a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                     }
                     // The panel is not refreshed here. The following message tells the user to
                     // press F5 to reload the data.
                     edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
                     edtCRMovDta.setValue( A2802CRMovDta ) ;
                     edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
                     com.genexus.GXutil.msg( me(), "Operação Realizada Com Sucesso, Para Atualizar os Dados Pressionar F5 !!!") ;
                  }
                  else
                  {
                     com.genexus.GXutil.msg( me(), "Operação Não Realizada !!!") ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// E83VC52 and E84VC52 both run S412 and handle its early exit the same way.
      /// </summary>
      protected void E83VC52( )
      {
         eventLevelContext();
         S412 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E84VC52( )
      {
         eventLevelContext();
         S412 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Unlike the other subroutines, this one does no program-name access check. It acts only
      /// while the button bttBteli is visible, meaning getGXVisible returns 1; otherwise it does
      /// nothing.
      /// </summary>
      protected void S412( )
      {
         if ( bttBteli.getGXVisible() == 1 )
         {
            args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV29UsrNomAux = (string)(args[1]) ;
               AV34CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) ) ;
            // This uses the same function rule as S392: only "S" or "G" may continue, and any
            // other value shows code 6.
            if ( ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)6, "", "", "", "", "", "", AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname ) ;
            }
            else
            {
               // All 20 entries, indexes 0 to 19, are blanked first so no text from an earlier
               // prompt remains. refreshArray after each write keeps the bound control in step
               // with the array.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV43Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Entries 0 to 2 carry the prompt text, and the other entries stay empty.
               AV43Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV43Mensagens[1] = "Retirar Esse Movimento de Cancelamento";
               refreshArray("Mensagens");
               AV43Mensagens[2] = "do Caixa ? ";
               refreshArray("Mensagens");
               AV43Mensagens[3] = "";
               refreshArray("Mensagens");
               AV43Mensagens[17] = "";
               refreshArray("Mensagens");
               AV43Mensagens[18] = "";
               refreshArray("Mensagens");
               // wcm08h2 receives the whole array and returns it. The user's answer is read from
               // entry 19, the last one.
               args = new Object[] {AV43Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV43Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed before comparing, so padded input such as " S " still
               // matches.
               AV35OK = StringUtil.Trim( AV43Mensagens[19]);
               // Any answer other than "S" ends the subroutine without calling pcr40o or showing a
               // message.
               if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
               {
                  // AV57CRMov2CanCxa_CreCli is emptied before the call, so pcr40o starts from an
                  // empty value. Its returned value is copied back but not used again here.
                  AV57CRMov2CanCxa_CreCli = "";
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV57CRMov2CanCxa_CreCli} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40o", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV57CRMov2CanCxa_CreCli = (string)(args[4]) ;
                  }
                  edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
                  edtCRMovDta.setValue( A2802CRMovDta ) ;
                  edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
                  // Code 10 is shown after pcr40o runs, and then the panel is refreshed so the
                  // changed movement is reloaded.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname ) ;
                  GXRefreshCommand();
               }
            }
         }
      }

      /// <summary>
      /// E85VC52 and E86VC52 both run S422 and handle its early exit with the same cleanup pattern
      /// as the other pairs.
      /// </summary>
      protected void E85VC52( )
      {
         eventLevelContext();
         S422 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E86VC52( )
      {
         eventLevelContext();
         S422 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }

}
