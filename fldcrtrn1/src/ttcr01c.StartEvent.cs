/*
 * Holds event handlers for the ttcr01c transaction screen. E115A2 runs the start-up checks. It
 * restores the window position, copies the record's A25CMEmpCod and A26CMFilCod into AV21Ec and
 * AV23FilCod, and runs password and access checks through programs loaded by name with
 * ClassLoader.Execute. It reads rule flags from a returned array, then either closes the screen
 * through cleanup or disables grid columns and the delete button. GXExit runs E185A2, which posts
 * the movement through pcr11b and pcr11i and writes an audit entry through evlavo02b when tracked
 * values changed. E135A2, E145A2 and E155A2 each call one program. Every call shares this.args: it
 * is rebuilt before each Execute, and results are copied back only when args is non-null and keeps
 * the length that was sent.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class ttcr01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The checks run in a fixed order, and each failure returns at once: the Senha_Norsatix
      /// prompt, the evlavo07a access lookup for FilCli 19, the evlavo07e rule flags, the
      /// supervisor password, the same-day rule for FilCli 19, the evlavo39a flags and the function
      /// checks, and then the date rule. Later steps read flags set by earlier ones, so moving a
      /// block changes who can open the screen.
      /// </summary>
      protected void E115A2( )
      {
         eventNoLevelContext();
         AV50ALTURA = (long)(this.getHeight());
         AV51LARGURA = (long)(this.getWidth());
         // The current height and width go in as in/out values. If evlavo68a does not hand back a
         // three-element array, those size values stay in AV50ALTURA and AV51LARGURA and still go
         // through the test below.
         this.args = new Object[] {(String)(StringUtil.Trim( "C")),(long)(AV50ALTURA),(long)(AV51LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV50ALTURA = (long)((long)(args[1])) ;
            AV51LARGURA = (long)((long)(args[2])) ;
         }
         // evlavo68a returns the stored position. A height of 0 or less leaves the window where it
         // is.
         if ( AV50ALTURA > 0 )
         {
            // The long values are cast to int. For example, returned values 120 and 300 put the
            // window's top edge at 120 and its left edge at 300.
            this.setTop((int)(AV50ALTURA)) ;
            this.setLeft((int)(AV51LARGURA)) ;
         }
         // Both the variables and their edit fields start from the current record's key fields, so
         // the calls below see the record's values unless a program replaces them.
         AV21Ec = A25CMEmpCod;
         edtavEc.setValue((long)AV21Ec);
         AV23FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)AV23FilCod);
         // evlavo48c may change the company and branch, so the edit fields are set again after the
         // call.
         this.args = new Object[] {(short)(AV21Ec),(short)(AV23FilCod),(short)(AV45CMFilCli),(String)(StringUtil.Trim( ""))};
         // AV45CMFilCli is filled only by this call. Its value, 3 together with branch 1, or 19,
         // selects which of the optional checks below run.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV21Ec = (short)((short)(args[0])) ;
            AV23FilCod = (short)((short)(args[1])) ;
            AV45CMFilCli = (short)((short)(args[2])) ;
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         // An earlier accepted Norsatix password already counts as supervisor function "S".
         if ( StringUtil.StrCmp(AV47Senha_Norsatix, "S") == 0 )
         {
            AV31CMUsuFun = "S";
         }
         // The Norsatix password prompt runs only for branch 1 with FilCli 3, and only when the
         // password has not already been accepted. If the prompt does not return "S", the screen
         // closes.
         if ( AV23FilCod == 1 && AV45CMFilCli == 3 && StringUtil.StrCmp(AV47Senha_Norsatix, "N") == 0 )
         {
            // wcm0d gets AV47Senha_Norsatix at index 5 and returns the result there. The fixed "T"
            // at index 4 is not read back.
            this.args = new Object[] {(short)(AV21Ec),(short)(AV23FilCod),(String)(AV46CMUsuNomAux),(String)(AV68Pgmname),(String)(StringUtil.Trim( "T")),(String)(AV47Senha_Norsatix),(String)(AV17UsuNom)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV21Ec = (short)((short)(args[0])) ;
               AV23FilCod = (short)((short)(args[1])) ;
               AV46CMUsuNomAux = (String)(args[2]) ;
               AV68Pgmname = (String)(args[3]) ;
               AV47Senha_Norsatix = (String)(args[5]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue((long)AV21Ec);
            edtavFilcod.setValue((long)AV23FilCod);
            edtavPgmname.setValue(AV68Pgmname);
            edtavUsunom.setValue(AV17UsuNom);
            if ( StringUtil.StrCmp(AV47Senha_Norsatix, "S") != 0 )
            {
               // wcm08h1 receives the code 99, up to six message lines and the program name. Only
               // the program name at index 7 is copied back.
               this.args = new Object[] {(short)99,(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "SENHA INVÁLIDA !!!")),(String)(StringUtil.Trim( "APENAS O USUÁRIO TCHÁ")),(String)(StringUtil.Trim( "PODE ACESSAR ESSE PROGRAMA !!!")),(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "")),(String)(AV68Pgmname)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV68Pgmname);
               // cleanup runs only when canCleanup allows it, but the method returns either way,
               // so no later check or screen setting runs. The other failure blocks below follow
               // the same pattern.
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            else
            {
               // Setting both flags to "S" on success skips the supervisor prompt and the function
               // checks below, and it makes Liberado "S".
               AV47Senha_Norsatix = "S";
               AV31CMUsuFun = "S";
            }
         }
         if ( AV45CMFilCli == 19 )
         {
            // The program name is padded to ten characters for evlavo07a. The AV48Usuario_Acessa
            // it returns is tested against the movement date further down.
            AV49SGPrgNom = "TCR01C    ";
            this.args = new Object[] {(short)(AV21Ec),(String)(AV49SGPrgNom),(String)(AV17UsuNom),(String)(AV48Usuario_Acessa)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV21Ec = (short)((short)(args[0])) ;
               AV49SGPrgNom = (String)(args[1]) ;
               AV17UsuNom = (String)(args[2]) ;
               AV48Usuario_Acessa = (String)(args[3]) ;
            }
            edtavEc.setValue((long)AV21Ec);
            edtavUsunom.setValue(AV17UsuNom);
         }
         // Element 49 is set before evlavo07e fills the array. After the call, elements 50 to 52 are
         // read back as the branch rules.
         AV42Vetor[49] = "XX";
         this.refreshArray("Vetor");
         // The array is passed as one object. After the call, args[3] replaces AV42Vetor
         // completely, so the element set before the call is visible only to evlavo07e.
         this.args = new Object[] {(short)(AV21Ec),(short)(AV23FilCod),(String)(StringUtil.Trim( "TCR01C")),(Object)(AV42Vetor)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV21Ec = (short)((short)(args[0])) ;
            AV23FilCod = (short)((short)(args[1])) ;
            AV42Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         // Element 50 feeds the date rule at the end: "G" allows managers or supervisors to change
         // only today's movement, and "S" allows only supervisors. Element 51 set to "S" lets any
         // user pass the check after the supervisor prompt.
         AV43Alt_SomenteDtaDia = StringUtil.Trim( AV42Vetor[50]);
         AV44Qualquer_Usuario_Acessa = StringUtil.Trim( AV42Vetor[51]);
         AV64BlqDtaVctPgt = StringUtil.Trim( AV42Vetor[52]);
         // The supervisor password is asked for only when the Norsatix password was not accepted
         // and Excluir is not "S".
         if ( StringUtil.StrCmp(AV47Senha_Norsatix, "N") == 0 && StringUtil.StrCmp(AV65Excluir, "S") != 0 )
         {
            com.genexus.GXutil.msg( this.me(), "A Seguir Informar a Senha do Supervisor\\Gerente\\Gerencia !!!");
            // wcm0a returns a user name in args[1] and a function code in args[2]. The checks
            // below accept only "S" or "G" as function codes, or the user name SUPERVISOR.
            this.args = new Object[] {(short)(AV21Ec),(String)(AV25UsrNomAux),(String)(AV31CMUsuFun)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV21Ec = (short)((short)(args[0])) ;
               AV25UsrNomAux = (String)(args[1]) ;
               AV31CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue((long)AV21Ec);
            AV66Prm_UsrNomAux = AV25UsrNomAux;
            AV67Prm_CMUsuFun = AV31CMUsuFun;
            // All four conditions must hold before the message appears. For example, a user other
            // than SUPERVISOR with function "V" and element 51 set to "N" gets the message and the
            // screen closes. With element 51 set to "S", the same user passes.
            if ( StringUtil.StrCmp(AV44Qualquer_Usuario_Acessa, "S") != 0 && StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 && StringUtil.StrCmp(AV31CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV31CMUsuFun, "G") != 0 )
            {
               this.args = new Object[] {(short)99,(String)(StringUtil.Trim( "ESTÁ CONFIGURADO QUE APENAS O USUÁRIO")),(String)(StringUtil.Trim( "SUPERVISOR\\GERENTE PODE ACESSAR ESSE PROGRAMA")),(String)(StringUtil.Trim( "(Parâmetro 52)")),(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "")),(String)(AV68Pgmname)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV68Pgmname);
               if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
               {
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         // This closes the screen only when FilCli is 19, evlavo07a returned "N" and the movement
         // date A2802CRMovDta is not Gx_date. If any of these fails, the else branch runs the
         // remaining checks.
         if ( StringUtil.StrCmp(AV48Usuario_Acessa, "N") == 0 && AV45CMFilCli == 19 && A2802CRMovDta != Gx_date )
         {
            this.args = new Object[] {(short)99,(String)(StringUtil.Trim( "VOCÊ NÃO TEM AUTORIDADE PARA ALTERAR")),(String)(StringUtil.Trim( "VENDA COM A DATA DIFERENTE A DATA DIA !!!")),(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "")),(String)(StringUtil.Trim( "")),(String)(AV68Pgmname)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV68Pgmname);
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            this.args = new Object[] {(short)(AV21Ec),(String)(StringUtil.Trim( "TCR01C")),(Object)(AV28CMPrgCmp),(String)(AV17UsuNom)};
            // evlavo39a fills AV28CMPrgCmp for program "TCR01C". Elements 0 to 2 are read below.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV21Ec = (short)((short)(args[0])) ;
               AV28CMPrgCmp = (String[])(args[2]) ;
               AV17UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue((long)AV21Ec);
            edtavUsunom.setValue(AV17UsuNom);
            // The flags come from evlavo39a: element 1 sets Gerente and element 2 sets Gerencia. Any
            // value other than "N" counts as enabled.
            if ( StringUtil.StrCmp(AV28CMPrgCmp[1], "N") == 0 )
            {
               AV26Gerente = "N";
               cmbavGerente.setValue(AV26Gerente);
            }
            else
            {
               AV26Gerente = "S";
               cmbavGerente.setValue(AV26Gerente);
            }
            if ( StringUtil.StrCmp(AV28CMPrgCmp[2], "N") == 0 )
            {
               AV27Gerencia = "N";
               cmbavGerencia.setValue(AV27Gerencia);
            }
            else
            {
               AV27Gerencia = "S";
               cmbavGerencia.setValue(AV27Gerencia);
            }
            // A blank element 0 sets both flags back to "N", even when elements 1 and 2 enabled
            // them, so only the "S" function or an accepted Senha_Norsatix can still make Liberado
            // "S".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28CMPrgCmp[0])) )
            {
               AV27Gerencia = "N";
               cmbavGerencia.setValue(AV27Gerencia);
               AV26Gerente = "N";
               cmbavGerente.setValue(AV26Gerente);
            }
            // Liberado is "S" if any one of these is true: the function is supervisor "S"; the
            // function is "G" and Gerente is enabled; the user is "GERENCIA" and Gerencia is
            // enabled; or the Norsatix password was accepted.
            if ( ( ( StringUtil.StrCmp(AV31CMUsuFun, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV31CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV26Gerente, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV17UsuNom, "GERENCIA") == 0 ) && ( StringUtil.StrCmp(AV27Gerencia, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV47Senha_Norsatix, "S") == 0 ) ) )
            {
               AV29Liberado = "S";
               edtavLiberado.setValue(AV29Liberado);
            }
            else
            {
               AV29Liberado = "N";
               edtavLiberado.setValue(AV29Liberado);
            }
            // When the password was accepted, the empty branch leaves the function checks skipped,
            // and control goes straight to the date rule.
            if ( StringUtil.StrCmp(AV47Senha_Norsatix, "S") == 0 )
            {
            }
            else
            {
               // These checks are skipped when the Norsatix password was accepted or when Excluir
               // is "S". The first failing branch closes the screen.
               if ( (( StringUtil.StrCmp(AV31CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV31CMUsuFun, "G") != 0 )) && StringUtil.StrCmp(AV65Excluir, "S") != 0 )
               {
                  com.genexus.GXutil.msg( this.me(), "* E R R O * Não é Senha do SUPERVISOR\\GERENTE\\GERENCIA !!!");
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               else if ( StringUtil.StrCmp(AV31CMUsuFun, "G") == 0 && StringUtil.StrCmp(AV26Gerente, "S") != 0 && StringUtil.StrCmp(AV65Excluir, "S") != 0 )
               {
                  com.genexus.GXutil.msg( this.me(), "* E R R O * Foi Informado a Senha do GERENTE !!!"+StringUtil.NewLine( )+"Mas Não Está Habilitado a Usar Esse Programa, Contactar o Supervisor !!!");
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               else if ( StringUtil.StrCmp(AV31CMUsuFun, "G") == 0 && StringUtil.StrCmp(AV27Gerencia, "S") != 0 && StringUtil.StrCmp(AV29Liberado, "S") != 0 && StringUtil.StrCmp(AV65Excluir, "S") != 0 )
               {
                  com.genexus.GXutil.msg( this.me(), "* E R R O * Foi Informado a Senha da GERENCIA !!!"+StringUtil.NewLine( )+"Mas Não Está Habilitado a Usar Esse Programa, Contactar o Supervisor !!!");
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Excluir becomes "N" only after every check above has passed.
            AV65Excluir = "N";
            // Through the nested negations, the error is reached only when element 50 is "G", the
            // movement date is not Gx_date and the function is not "S". For example, with element
            // 50 "G", function "G" and yesterday's date, the first two tests pass and the third
            // closes the screen. With function "S" the screen stays open. With element 50 "S" and
            // a past date, nothing here closes it.
            if ( ! ( ( StringUtil.StrCmp(AV43Alt_SomenteDtaDia, "G") == 0 ) && A2802CRMovDta == Gx_date && ( ( StringUtil.StrCmp(AV31CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV31CMUsuFun, "S") == 0 ) ) ) )
            {
               if ( ! ( ( StringUtil.StrCmp(AV43Alt_SomenteDtaDia, "S") == 0 ) && A2802CRMovDta == Gx_date && ( StringUtil.StrCmp(AV31CMUsuFun, "S") == 0 ) ) )
               {
                  if ( ( StringUtil.StrCmp(AV43Alt_SomenteDtaDia, "G") == 0 ) && A2802CRMovDta != Gx_date && StringUtil.StrCmp(AV31CMUsuFun, "S") != 0 )
                  {
                     com.genexus.GXutil.msg( this.me(), "* E R R O * CONFIGURADO PARA ALTERAR VENDA APENAS COM A DATA DO DIA"+StringUtil.NewLine( )+"Contactar o Supervisor !!!");
                     if ( this.canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
            // This is reached only when every check passed. The notice is shown, and grid columns
            // 2, 5 and 6 and the delete button are disabled for this session.
            com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Todas Informações Alteradas Nesse Programa Estão Sendo Gravadas no Sistema de Auditoria !!!");
            subSf1.getColumn(5).setEnabled(0);
            subSf1.getColumn(6).setEnabled(0);
            subSf1.getColumn(2).setEnabled(0);
            // AV57SenhaNorsatix is a separate variable from AV47Senha_Norsatix, and only
            // AV57SenhaNorsatix is set here.
            AV57SenhaNorsatix = "N";
            bttBtn_delete.setGXEnabled(0);
         }
      }
      /// <summary>
      /// On exit, the posting and audit step in E185A2 runs before anything else.
      /// </summary>
      public override void GXExit( )
      {
         E185A2();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Posts the current movement. pcr11b is skipped when A2746CRMov2Sit is 1, pcr11i runs in
      /// every case, and evlavo02b then writes an audit entry if the tracked values differ from
      /// their O-prefixed counterparts.
      /// </summary>
      protected void E185A2( )
      {
         eventLevelContext();
         if ( A2746CRMov2Sit == 1 )
         {
         }
         else
         {
            // pcr11b gets the movement key (A25CMEmpCod, A26CMFilCod, date and sequence), the
            // value A2734CRMov2VlrO, the fixed "A" and the user. The key, the value and the user
            // come back and are shown again.
            this.args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(decimal)(A2734CRMov2VlrO),(String)(StringUtil.Trim( "A")),(String)(AV17UsuNom)};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11b", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)((short)(args[0])) ;
               A26CMFilCod = (short)((short)(args[1])) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)((int)(args[3])) ;
               A2734CRMov2VlrO = (decimal)(args[4]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            edtCRMovDta.setValue(A2802CRMovDta);
            edtCRMovSeq.setValue((long)A2803CRMovSeq);
            edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
            edtavUsunom.setValue(AV17UsuNom);
         }
         this.args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(String)(AV17UsuNom)};
         // pcr11i gets the same key and the user but not the value, so a changed value from pcr11b
         // reaches it only through the key fields.
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11i", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)((short)(args[0])) ;
            A26CMFilCod = (short)((short)(args[1])) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)((int)(args[3])) ;
            AV17UsuNom = (String)(args[4]) ;
         }
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue((long)A2803CRMovSeq);
         edtavUsunom.setValue(AV17UsuNom);
         // && binds tighter than ||, so this reads as follows: the value changed, or the value
         // differs from a non-zero A2837CRMov2AudV, or the open value changed. For example, with O
         // and A both 100.00, an audit value of 90.00 and an unchanged open value, the middle test
         // writes an audit. If the audit value is 0, nothing is written.
         if ( A2734CRMov2VlrO != O2734CRMov2VlrO || A2734CRMov2VlrO != A2837CRMov2AudV && A2837CRMov2AudV != Convert.ToDecimal( 0 ) || O2755CRMov2VlrA != A2755CRMov2VlrA )
         {
            // The client code is written with no decimals and trimmed. The date is formatted by
            // DToC with "/" separators, and the sequence number is written without trimming.
            AV38CMAudDes1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC) + " DATA VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
            // Each value is written with two decimals in a 12-character field, placing the before,
            // current and audit values side by side.
            AV39CMAudDes2 = "VALOR ORIGINAL ANTERIOR: " + StringUtil.Str( O2734CRMov2VlrO, 12, 2) + " VALOR ATUAL: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) + " VALOR AUDITORIA: " + StringUtil.Str( A2837CRMov2AudV, 12, 2);
            AV33CMAudDes3 = "VALOR ABERTO ANTERIOR: " + StringUtil.Str( O2755CRMov2VlrA, 12, 2) + " VALOR ATUAL: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
            // "001" and the trailing zeros are passed as fixed arguments to evlavo02b.
            this.args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(String)(AV17UsuNom),(String)(StringUtil.Trim( "TCR01C")),(String)(AV38CMAudDes1),(String)(AV39CMAudDes2),(String)(AV33CMAudDes3),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(long)(A2747CRMov2CodC),(String)(StringUtil.Trim( "001")),(long)(0),(decimal)(0),(decimal)(0)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02b", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 14 )
            {
               A25CMEmpCod = (short)((short)(args[0])) ;
               A26CMFilCod = (short)((short)(args[1])) ;
               AV17UsuNom = (String)(args[2]) ;
               AV38CMAudDes1 = (String)(args[4]) ;
               AV39CMAudDes2 = (String)(args[5]) ;
               AV33CMAudDes3 = (String)(args[6]) ;
               A2802CRMovDta = (DateTime)(args[7]) ;
               A2803CRMovSeq = (int)((int)(args[8])) ;
               A2747CRMov2CodC = (long)((long)(args[9])) ;
            }
            edtavUsunom.setValue(AV17UsuNom);
            edtCRMovDta.setValue(A2802CRMovDta);
            edtCRMovSeq.setValue((long)A2803CRMovSeq);
            edtCRMov2CodC.setValue(A2747CRMov2CodC);
            // The null flag for the client code is cleared once the value comes back from the
            // audit call.
            n2747CRMov2CodC = false;
         }
      }

      protected void E135A2( )
      {
         // This handler and the two below end with eventLevelResetContext after writing the edit
         // fields, and none of them returns early.
         eventLevelContext();
         // ttcm03a receives AV21Ec, AV23FilCod, AV22CMEmpNomFa, the fixed program name and the
         // user. Everything except the program name is read back.
         this.args = new Object[] {(short)(AV21Ec),(short)(AV23FilCod),(String)(AV22CMEmpNomFa),(String)(StringUtil.Trim( "TCR01C")),(String)(AV17UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV21Ec = (short)((short)(args[0])) ;
            AV23FilCod = (short)((short)(args[1])) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV17UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      protected void E145A2( )
      {
         eventLevelContext();
         // This call passes the record's A26CMFilCod instead of AV23FilCod. The returned values
         // overwrite record fields, including the movement date, sequence and client code, and
         // those fields are then shown.
         this.args = new Object[] {(short)(AV21Ec),(short)(A26CMFilCod),(String)(AV22CMEmpNomFa),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(long)(A2747CRMov2CodC),(String)(StringUtil.Trim( "001")),(short)(AV16V1),(String)(AV17UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d4", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV21Ec = (short)((short)(args[0])) ;
            A26CMFilCod = (short)((short)(args[1])) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            A2802CRMovDta = (DateTime)(args[3]) ;
            A2803CRMovSeq = (int)((int)(args[4])) ;
            A2747CRMov2CodC = (long)((long)(args[5])) ;
            AV16V1 = (short)((short)(args[7])) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue((long)AV21Ec);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue((long)A2803CRMovSeq);
         edtCRMov2CodC.setValue(A2747CRMov2CodC);
         n2747CRMov2CodC = false;
         edtavV1.setValue((long)AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      protected void E155A2( )
      {
         eventLevelContext();
         // The range starts 1000 days before Gx_date and ends on Gx_date. wcr08d3 may return
         // different start and end dates, and these are kept in AV40DtaIni and AV41DtaFin.
         AV40DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( Gx_date ,(int)(-1000));
         AV41DtaFin = Gx_date;
         // The fixed "000" at index 5 is not read back, so only the other seven arguments can
         // change after the call.
         this.args = new Object[] {(short)(AV21Ec),(short)(AV23FilCod),(String)(AV22CMEmpNomFa),(DateTime)(AV40DtaIni),(DateTime)(AV41DtaFin),(String)(StringUtil.Trim( "000")),(short)(AV16V1),(String)(AV17UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d3", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV21Ec = (short)((short)(args[0])) ;
            AV23FilCod = (short)((short)(args[1])) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV40DtaIni = (DateTime)(args[3]) ;
            AV41DtaFin = (DateTime)(args[4]) ;
            AV16V1 = (short)((short)(args[6])) ;
            AV17UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavV1.setValue((long)AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }
   }
}
