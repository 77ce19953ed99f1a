/*
 * Event handlers of the ttcm05d transaction form that check and fill booking fields by calling
 * other programs through ClassLoader.Execute. Each call packs its inputs into the shared args
 * array. Only when the callee leaves an array of the expected length are the slots copied back
 * into the form's A... and AV... fields, after which the matching edit controls are refreshed with
 * setValue. AV9Ec, AV10FilCod and AV7UsuNom pass through most of these calls and pick up whatever
 * the last callee returned. Most handlers open with eventLevelContext and close with
 * eventLevelResetContext. S112 and S122 clear fixed-size arrays, have pcr01k or pcr01l fill them,
 * and then load a combo box up to the first empty entry.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcm05d : com.genexus.ui.GXTransaction
   {
      protected void E28DK2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // When the booking is marked confirmed ("S"), the current user is fetched and handed to
         // evlavo08d2, which records who confirmed it. Otherwise the same routine gets an empty name,
         // so the confirming user is cleared.
         if ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 )
         {
            // wcm0a is called first to obtain the current user's name and function; only the name
            // (AV27CMUsuNom) is passed on to evlavo08d2 below.
            args = new Object[] {AV9Ec,AV27CMUsuNom,AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // This length check guards every copy-back in the file: if the callee left args null
            // or of another size, the fields keep their old values and only the setValue calls
            // run.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // (short) here is an unboxing cast, so it throws InvalidCastException unless the
               // callee leaves a boxed short in that slot; the same holds for the other direct
               // casts in this file.
               AV9Ec = (short)(args[0]) ;
               AV27CMUsuNom = (string)(args[1]) ;
               AV26CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV9Ec );
            args = new Object[] {A7961CMAgeUConf,AV27CMUsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A7961CMAgeUConf = (string)(args[0]) ;
               AV27CMUsuNom = (string)(args[1]) ;
            }
            edtCMAgeUConf.setValue( A7961CMAgeUConf );
         }
         else
         {
            // The second slot is an empty string literal and is not read back, so only
            // A7961CMAgeUConf can change in this branch.
            args = new Object[] {A7961CMAgeUConf,""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A7961CMAgeUConf = (string)(args[0]) ;
            }
            edtCMAgeUConf.setValue( A7961CMAgeUConf );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enables edtCMAgeDtaNs and moves focus to it only when A8145CMAgeDesPa is non-empty; an
      /// empty value disables it. No other field is touched.
      /// </summary>
      protected void E26DK2( )
      {
         /* Cmagedespa_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A8145CMAgeDesPa, "") != 0 )
         {
            edtCMAgeDtaNs.setEnabled( 1 );
            this.setFocus((com.genexus.ui.IFocusableControl)(edtCMAgeDtaNs));
         }
         else
         {
            edtCMAgeDtaNs.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Runs pca02j only when all three hold: client code above zero, AV54IsValid equal to "S" and
      /// flag "A". A code of 0 or a flag of "R", for example, skips the call and leaves every field
      /// unchanged.
      /// </summary>
      protected void E27DK2( )
      {
         eventLevelContext();
         if ( ( A7556CMAgeCliCo > 0 ) && ( StringUtil.StrCmp(AV54IsValid, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A7556CMAgeCliCo,AV16OK,AV54IsValid,AV7UsuNom} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pca02j", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               AV16OK = (string)(args[4]) ;
               AV54IsValid = (string)(args[5]) ;
               AV7UsuNom = (string)(args[6]) ;
            }
            edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
            edtavUsunom.setValue( AV7UsuNom );
            // An AV16OK of "N" ends the handler at once. If canCleanup() allows it, returnInSub is
            // set and cleanup() runs before the return.
            if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }

      /// <summary>
      /// When a client is already chosen and the flag is "O", "N" or "D", the handler only shows a
      /// message through wcm08h1. Otherwise wcr02el picks a client, pca02j checks it, and focus
      /// moves to the client code.
      /// </summary>
      protected void E14DK2( )
      {
         eventLevelContext();
         if ( ( A7556CMAgeCliCo > 0 ) && ( ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 ) || ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 ) || ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 ) ) )
         {
            AV20Mensagem1 = "O paciente já foi selecionado";
            AV21Mensagem2 = "e possui status de ";
            // The three flag checks exclude each other, so exactly one suffix is added. For flag
            // "N" the second line becomes "e possui status de DESISTIU DA CONSULTA !".
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
            {
               AV21Mensagem2 = AV21Mensagem2 + "COMPARECEU NA CONSULTA";
            }
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
            {
               AV21Mensagem2 = AV21Mensagem2 + "DESISTIU DA CONSULTA";
            }
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
            {
               AV21Mensagem2 = AV21Mensagem2 + "ATENDIDO";
            }
            AV21Mensagem2 = AV21Mensagem2 + " !";
            // The 99 is boxed as a short. Only slots 1, 2 and 7 are read back; the literal and
            // empty slots are discarded.
            args = new Object[] {(short)(99),AV20Mensagem1,AV21Mensagem2,"","","","",AV135Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Mensagem1 = (string)(args[1]) ;
               AV21Mensagem2 = (string)(args[2]) ;
               AV135Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV135Pgmname );
         }
         else
         {
            // Reached when the client code is zero, whatever the flag, and also when a client is
            // set but the flag is any value other than "O", "N" or "D".
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV8CMEmpNomFa,A7556CMAgeCliCo,A7557CMAgeCliDe,AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               A7557CMAgeCliDe = (string)(args[4]) ;
               AV7UsuNom = (string)(args[5]) ;
            }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
            edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
            edtavUsunom.setValue( AV7UsuNom );
            // The client chosen above is checked the same way as in E27DK2. On AV16OK "N" the
            // handler returns before focus is set on the client code.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A7556CMAgeCliCo,AV16OK,AV54IsValid,AV7UsuNom} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pca02j", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               AV16OK = (string)(args[4]) ;
               AV54IsValid = (string)(args[5]) ;
               AV7UsuNom = (string)(args[6]) ;
            }
            edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
            edtavUsunom.setValue( AV7UsuNom );
            if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            this.setFocus((com.genexus.ui.IFocusableControl)(edtCMAgeCliCo));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With a client code set, wcr02v1 is opened directly for it. With code 0, wcr02el first
      /// picks a client into AV31CMAgeCliCod, and wcr02v1 runs only if that pick is non-zero;
      /// otherwise a message is shown through wcm08h1h. On that path the picked code goes to
      /// AV31CMAgeCliCod, so A7556CMAgeCliCo is not changed.
      /// </summary>
      protected void E15DK2( )
      {
         eventLevelContext();
         if ( A7556CMAgeCliCo != 0 )
         {
            // Slot 4 is an empty literal and is skipped when copying back.
            args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A7556CMAgeCliCo,"",AV11V1,AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               AV11V1 = (short)(args[5]) ;
               AV7UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
         }
         else
         {
            // This call passes A25CMEmpCod and A26CMFilCod, while the wcr02v1 calls use AV9Ec and
            // AV10FilCod.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV8CMEmpNomFa,AV31CMAgeCliCod,"",AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               AV31CMAgeCliCod = (long)(args[3]) ;
               AV7UsuNom = (string)(args[5]) ;
            }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
            if ( AV31CMAgeCliCod != 0 )
            {
               args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV31CMAgeCliCod,"",AV11V1,AV7UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (string)(args[2]) ;
                  AV31CMAgeCliCod = (long)(args[3]) ;
                  AV11V1 = (short)(args[5]) ;
                  AV7UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavV1.setValue( AV11V1 );
               edtavUsunom.setValue( AV7UsuNom );
            }
            else
            {
               // Only slot 5 is read back; the message slots are literals.
               args = new Object[] {"NENHUM CLIENTE SELECIONADO !!!","SELECIONAR ALGUM CLIENTE PARA DAR CONTINUIDADE","","","",AV135Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV135Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV135Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Flags "A" and "R" open wca01e1 straight away. Any other flag first asks wcm0a for the
      /// user's name and function, and wca01e1 then runs only if the name equals "SUPERVISOR" or
      /// the function equals "S". For example, flag "O" with function "N" and any other name gets
      /// only the message.
      /// </summary>
      protected void E25DK2( )
      {
         /* Cmageusu_Isvalid Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 ) || ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) )
         {
            args = new Object[] {AV9Ec,AV10FilCod,A26CMFilCod,A7550CMAgeUsu,AV14CMAgeDta,AV15CMAgeHra,AV8CMEmpNomFa,AV129CMAgeVlrPrc,AV11V1,AV7UsuNom} ;
            ClassLoader.Execute("fldout1","GeneXus.Programs.wca01e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               A7550CMAgeUsu = (string)(args[3]) ;
               AV14CMAgeDta = (DateTime)(args[4]) ;
               AV15CMAgeHra = (DateTime)(args[5]) ;
               AV8CMEmpNomFa = (string)(args[6]) ;
               AV129CMAgeVlrPrc = (decimal)(args[7]) ;
               AV11V1 = (short)(args[8]) ;
               AV7UsuNom = (string)(args[9]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavCmagevlrprc.setValue( AV129CMAgeVlrPrc );
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
         }
         else
         {
            // The name goes into AV49UsuNomAux, so AV27CMUsuNom and AV7UsuNom keep their values
            // here.
            args = new Object[] {AV9Ec,AV49UsuNomAux,AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV49UsuNomAux = (string)(args[1]) ;
               AV26CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV9Ec );
            if ( ( StringUtil.StrCmp(AV49UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) )
            {
               args = new Object[] {AV9Ec,AV10FilCod,A26CMFilCod,A7550CMAgeUsu,AV14CMAgeDta,AV15CMAgeHra,AV8CMEmpNomFa,AV129CMAgeVlrPrc,AV11V1,AV7UsuNom} ;
               ClassLoader.Execute("fldout1","GeneXus.Programs.wca01e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  A7550CMAgeUsu = (string)(args[3]) ;
                  AV14CMAgeDta = (DateTime)(args[4]) ;
                  AV15CMAgeHra = (DateTime)(args[5]) ;
                  AV8CMEmpNomFa = (string)(args[6]) ;
                  AV129CMAgeVlrPrc = (decimal)(args[7]) ;
                  AV11V1 = (short)(args[8]) ;
                  AV7UsuNom = (string)(args[9]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavCmagevlrprc.setValue( AV129CMAgeVlrPrc );
               edtavV1.setValue( AV11V1 );
               edtavUsunom.setValue( AV7UsuNom );
            }
            else
            {
               // wcm08h1a gets three message slots and nothing is copied back, so the form fields
               // stay as they were.
               args = new Object[] {"APENAS SUPERVISOR PODE ALTERAR","PROCEDIMENTOS APÓS COMPARECIMENTO DO PACIENTE !!!",""} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Works only while cmbCMAgeCRTip is enabled; a disabled combo shows a message through
      /// wcm08h1h instead. wcr01b picks a code into AV71CMAgeCRTip_Aux. A result above zero is
      /// handed, together with the current A7710CMAgeCRTip, to evlavo08d4, whose second output
      /// becomes the combo value before focus returns to the combo. A zero or negative pick leaves
      /// the combo unchanged.
      /// </summary>
      protected void E20DK2( )
      {
         /* Cmagecrtip_Isvalid Routine */
         eventLevelContext();
         if ( cmbCMAgeCRTip.getEnabled() == 1 )
         {
            args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV71CMAgeCRTip_Aux,"",AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               AV71CMAgeCRTip_Aux = (short)(args[3]) ;
               AV7UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
            if ( AV71CMAgeCRTip_Aux > 0 )
            {
               // evlavo08d4 passes codes as long. The results are narrowed again with
               // Convert.ToInt16, which throws OverflowException if a value falls outside the
               // short range.
               args = new Object[] {(long)(AV71CMAgeCRTip_Aux),(long)(A7710CMAgeCRTip)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV71CMAgeCRTip_Aux = Convert.ToInt16(args[0]) ;
                  A7710CMAgeCRTip = Convert.ToInt16(args[1]) ;
               }
               cmbCMAgeCRTip.setValue( A7710CMAgeCRTip );
               this.setFocus((com.genexus.ui.IFocusableControl)(cmbCMAgeCRTip));
            }
         }
         else
         {
            args = new Object[] {"LIBERAR PARA TROCAR CONVÊNIO","PARA REALIZAR CONSULTA !!!","","","",AV135Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV135Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV135Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same sequence as E20DK2 for cmbCMAgeCodMo, with wcr08g1 as the picker and int
      /// codes. Unlike E20DK2, a disabled combo produces no message and the handler does nothing.
      /// </summary>
      protected void E21DK2( )
      {
         /* Cmagecodmo_Isvalid Routine */
         eventLevelContext();
         if ( cmbCMAgeCodMo.getEnabled() == 1 )
         {
            args = new Object[] {AV9Ec,AV10FilCod,AV76CMAgeCodMo_Aux,"",AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               // The (int) unboxing requires wcr08g1 to leave a boxed int in slot 2.
               AV76CMAgeCodMo_Aux = (int)(args[2]) ;
               AV7UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavUsunom.setValue( AV7UsuNom );
            if ( AV76CMAgeCodMo_Aux > 0 )
            {
               args = new Object[] {(long)(AV76CMAgeCodMo_Aux),(long)(A7842CMAgeCodMo)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // Convert.ToInt32 is used because the slots were boxed as long, which a plain
                  // (int) unboxing cast would reject. Values outside the int range throw
                  // OverflowException.
                  AV76CMAgeCodMo_Aux = Convert.ToInt32(args[0]) ;
                  A7842CMAgeCodMo = Convert.ToInt32(args[1]) ;
               }
               cmbCMAgeCodMo.setValue( A7842CMAgeCodMo );
               this.setFocus((com.genexus.ui.IFocusableControl)(cmbCMAgeCodMo));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Fills cmbCMAgeCodMo from pcr01l. Both arrays are cleared over 999 entries first, so any
      /// entry pcr01l leaves unset reads as 0 and "".
      /// </summary>
      protected void S122( )
      {
         /* 'MOVER_COMBO_MODELO' Routine */
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV45CMAgeCodMo[GX_I-1] = 0;
            // refreshArray runs on every pass, so each clearing loop calls it 999 times.
            refreshArray("Cmagecodmo");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV46CMAgeDesMo[GX_I-1] = "";
            refreshArray("Cmagedesmo");
            GX_I = (int)(GX_I+1);
         }
         args = new Object[] {AV9Ec,AV10FilCod,AV45CMAgeCodMo,AV46CMAgeDesMo,AV7UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01l", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV45CMAgeCodMo = (int[])(args[2]) ;
            AV46CMAgeDesMo = (string[])(args[3]) ;
            AV7UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavUsunom.setValue( AV7UsuNom );
         // AV43Cnt is incremented before use, so it indexes entries 1 to 999 through [AV43Cnt-1],
         // the same range the clearing loops wrote.
         AV43Cnt = 0;
         ((com.genexus.ui.GXComboBox)(object)(cmbCMAgeCodMo.getGXComponent())).removeAllItems();
         while ( AV43Cnt < 999 )
         {
            AV43Cnt = (long)(AV43Cnt+1);
            ((com.genexus.ui.GXComboBox)(object)(cmbCMAgeCodMo.getGXComponent())).addItem(AV45CMAgeCodMo[(int)(AV43Cnt)-1], AV46CMAgeDesMo[(int)(AV43Cnt)-1], 0);
            // Each entry is added before its description is tested, so the first empty description
            // is itself added as the last item and then stops the loop. For example, three filled
            // entries give four items, with Cnt ending at 4. If all 999 are filled, the loop ends
            // on the Cnt < 999 bound.
            if ( StringUtil.StrCmp(AV46CMAgeDesMo[(int)(AV43Cnt)-1], "") == 0 )
            {
               if (true) break;
            }
         }
      }

      /// <summary>
      /// Loads cmbCMAgeVend with names from pcr01k, using each name as both the item value and its
      /// text. The array is cleared over 99999 entries, while the combo loop reads at most the
      /// first 999.
      /// </summary>
      protected void S112( )
      {
         /* 'MOVER_COMBO' Routine */
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV41V_Vendedores[GX_I-1] = "";
            refreshArray("V_vendedores");
            GX_I = (int)(GX_I+1);
         }
         // The literals "S", "X" and "TODAFILIAL" are inputs only; only slots 0, 1, 2 and 6 are
         // read back.
         args = new Object[] {AV9Ec,AV10FilCod,AV41V_Vendedores,"S","X","TODAFILIAL",AV7UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01k", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV41V_Vendedores = (string[])(args[2]) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavUsunom.setValue( AV7UsuNom );
         AV42Idy = 0;
         ((com.genexus.ui.GXComboBox)(object)(cmbCMAgeVend.getGXComponent())).removeAllItems();
         while ( AV42Idy < 999 )
         {
            AV42Idy = (long)(AV42Idy+1);
            ((com.genexus.ui.GXComboBox)(object)(cmbCMAgeVend.getGXComponent())).addItem(AV41V_Vendedores[(int)(AV42Idy)-1], AV41V_Vendedores[(int)(AV42Idy)-1], 0);
            // As in S122, the first empty name is added to the combo before the loop stops on it.
            if ( StringUtil.StrCmp(AV41V_Vendedores[(int)(AV42Idy)-1], "") == 0 )
            {
               if (true) break;
            }
         }
      }

   }

}
