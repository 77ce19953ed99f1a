/*
 * Event handlers for a GeneXus work panel that check the branch and the user's role before opening
 * other programs through ClassLoader.Execute. Each handler runs between eventLevelContext and
 * eventLevelResetContext. It passes panel variables in an Object array and copies back the slots
 * the callee may change, but only when the array still has the expected length. It then pushes
 * those values into the edit controls. Role checks use the flag that wcm0a returns in
 * AV89CMUsuFun, and wcm08h1 shows coded messages whose last slot carries AV201Pgmname back.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
    public partial class wcr02e5 : GXWorkpanel {
      /// <summary>
      /// AV46OK starts as "N" and becomes "S" when AV81CMFilCod equals AV8FilCod. It also becomes
      /// "S" when the codes differ but AV86CMFilCli is 19, which shows only a warning. Any other
      /// mismatch shows an error and opens nothing.
      /// </summary>
      protected void E18VAD2( )
      {
         this.eventLevelContext();
         AV46OK = "N" ;
         if ( AV81CMFilCod != AV8FilCod )
         {
            if ( AV86CMFilCli == 19 )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Esse Cliente não Pertence a Sua Filial !!!");
               AV46OK = "S" ;
            }
            else
            {
               GXutil.msg( me(), "* E R R O * Esse Cliente não Pertence a Sua Filial !!!");
            }
         }
         else
         {
            AV46OK = "S" ;
         }
         if ( StringUtil.StrCmp(AV46OK, "S") == 0 )
         {
            // wcr02v1 opens only for a nonzero A2747CRMov2CodC, so a zero code just ends the
            // event.
            if ( A2747CRMov2CodC != 0 )
            {
               // Slots 4 and 5 are literals and are not read back; only slots 0, 1, 2, 3 and 6
               // return to panel variables.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A2747CRMov2CodC, "", (short)0, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // If the callee leaves args null or resizes it, the variables keep their old
               // values, but the setValue calls below still run and redisplay them.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  A2747CRMov2CodC = (long)(args[3]) ;
                  AV6UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtCRMov2CodC.setValue( A2747CRMov2CodC );
               n2747CRMov2CodC = false ;
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// wcm0a fills AV35UsuNomAux and AV89CMUsuFun. Any flag other than "S" shows message code 5
      /// and leaves the panel open. An "S" flag runs evlavo06a on A25CMEmpCod and then closes the
      /// panel.
      /// </summary>
      protected void E19VAD2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV35UsuNomAux = (String)(args[1]) ;
            AV89CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV7Ec );
         if ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)5, "", "", "", "", "", "", AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV201Pgmname );
         }
         else
         {
            args = new Object[] {A25CMEmpCod} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
            }
            edtCMEmpCod.setValue( A25CMEmpCod );
            // The panel closes after evlavo06a runs for a supervisor. The early return skips
            // eventLevelResetContext on this path.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Unlike E18VAD2, a branch mismatch here is always an error, whatever AV86CMFilCli holds. On
      /// a match, AV35UsuNomAux is cleared before wcm0a runs, so a name from an earlier prompt is
      /// not passed in.
      /// </summary>
      protected void E20VAD2( )
      {
         this.eventLevelContext();
         if ( AV81CMFilCod != AV8FilCod )
         {
            GXutil.msg( me(), "* E R R O * Esse Cliente não Pertence a Sua Filial !!!");
         }
         else
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Não é Permitido Alterar a Venda , Informar a Senha do Supervisor");
            AV35UsuNomAux = "" ;
            args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV35UsuNomAux = (String)(args[1]) ;
               AV89CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            // Either test admits the user. For example, a flag of "N" still passes when
            // A2802CRMovDta equals Gx_date, while a flag of "S" passes for any movement date.
            if ( ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 ) || ( A2802CRMovDta == Gx_date ) )
            {
               // Even after the role check passes, AV86CMFilCli 19 together with A2746CRMov2Sit 6
               // blocks the change with a wcm08h1h message. That array has six slots, so
               // AV201Pgmname comes back from slot 5.
               if ( ( AV86CMFilCli == 19 ) && ( A2746CRMov2Sit == 6 ) )
               {
                  args = new Object[] {"NÃO PERMITIDO ALTERAR VENDA BOLETO !!!", "", "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV201Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV201Pgmname );
               }
               else
               {
                  // ttcr01c gets twelve slots: slots 0–5 and 11 are read back, while the "N" at
                  // slot 6 and the trailing literals are not.
                  args = new Object[] {AV7Ec, AV8FilCod, A26CMFilCod, AV5CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, "N", "", "", "", (short)0, AV6UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     A26CMFilCod = (short)(args[2]) ;
                     AV5CMEmpNomFa = (String)(args[3]) ;
                     A2802CRMovDta = (DateTime)(args[4]) ;
                     A2803CRMovSeq = (int)(args[5]) ;
                     AV6UsuNom = (String)(args[11]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                  edtCRMovDta.setValue( A2802CRMovDta );
                  edtCRMovSeq.setValue( A2803CRMovSeq );
                  edtavUsunom.setValue( AV6UsuNom );
               }
            }
            else
            {
               GXutil.msg( me(), "* E R R O * Usuário Não é o SUPERVISOR  !!!");
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Only "N" or "S" in AV40CMFilPerZe lead to the password prompt. Any other value, including
      /// an empty one, ends with message code 99 and no prompt.
      /// </summary>
      protected void E21VAD2( )
      {
         this.eventLevelContext();
         if ( ( StringUtil.StrCmp(AV40CMFilPerZe, "N") == 0 ) || ( StringUtil.StrCmp(AV40CMFilPerZe, "S") == 0 ) )
         {
            // Both branches send code 97 and differ only in the first text line, which names the
            // supervisor alone for "S" and the supervisor or manager for "N".
            if ( StringUtil.StrCmp(AV40CMFilPerZe, "S") == 0 )
            {
               args = new Object[] {(short)97, "FAVOR INFORMAR A SENHA DO SUPERVISOR", "PARA REALIZAR ESSA OPERAÇÃO ESSA OPERAÇÃO !!!", "", "", "Parâmetros da Filial na Aba Venda\\Recebimento", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
            }
            else
            {
               args = new Object[] {(short)97, "FAVOR INFORMAR A SENHA DO SUPERVISOR/GERENTE", "PARA REALIZAR ESSA OPERAÇÃO ESSA OPERAÇÃO !!!", "", "", "Parâmetros da Filial na Aba Venda\\Recebimento", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
            }
            // This wcm0a call writes the user name into AV88Supervisor rather than AV35UsuNomAux.
            args = new Object[] {AV7Ec, AV88Supervisor, AV89CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV88Supervisor = (String)(args[1]) ;
               AV89CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            // With setting "S" only flag "S" passes, and with setting "N" flags "S" or "G" pass.
            // For example, setting "S" with flag "G" gives code 5, setting "N" with flag "N" gives
            // code 6, and setting "N" with flag "G" falls through to enable the value field.
            if ( ( StringUtil.StrCmp(AV40CMFilPerZe, "S") == 0 ) && ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 ) )
            {
               args = new Object[] {(short)5, "", "", "", "", "", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
            }
            else if ( ( StringUtil.StrCmp(AV40CMFilPerZe, "N") == 0 ) && ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV89CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)6, "", "", "", "", "", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV201Pgmname );
            }
            else
            {
               // This is the only path that enables edtavVlracr and moves focus to it, so the
               // field stays locked after every rejected attempt.
               edtavVlracr.setEnabled( 1 );
               setFocus( edtavVlracr );
            }
         }
         else
         {
            args = new Object[] {(short)99, "NÃO CONTROLADO  NOS PARÂMETROS ", "ESSA OPERAÇÃO !!!", "(SE DESEJAR QUE SOMENTE O SUPERVISOR/GERENTE FAÇA ESSA OPERAÇÃO)", "Ir nos", "Parâmetros da Filial na Aba Venda\\Recebimento", "", AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV201Pgmname );
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// ttcm03a receives the literal "WCR02E5" in slot 3, which is never read back. Slots 0, 1, 2
      /// and 4 return to the panel, and the four controls are refreshed even when the array length
      /// check fails.
      /// </summary>
      protected void E22VAD2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "WCR02E5", AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV6UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         this.eventLevelResetContext();
      }

   }

}
