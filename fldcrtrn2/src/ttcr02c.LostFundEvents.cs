/*
 * Event handlers for a customer-record transaction screen. They confirm and run moving the
 * customer's installments into or out of the lost fund, and they check access when the screen
 * starts. Several handlers share the AV17Ec, AV16UsuNom and AV44Pgmname variables. Most handlers
 * call other programs by name through ClassLoader.Execute, which passes an args array, then copy
 * back any values the callee changed and push them into the edit controls. isModified compares
 * each A-prefixed field with its Z-prefixed counterpart and reports whether any of them differ.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class ttcr02c : GXTransaction
   {
      /// <summary>
      /// Runs after the lost-fund flag A3268CRCliSpc is edited. If the flag is now "F", it asks
      /// whether to post the installments. If it was "F" when editing began (AV26Old_CRCliSpc) and
      /// no longer is, it asks whether to remove them. If neither holds, nothing happens, including
      /// when the flag stays "F"-less on both sides.
      /// </summary>
      protected void E23652( )
      {
         /* 'CRCLI - Verifica se é Fundo Perdido' Routine */
         eventLevelContext( ) ;
         // Checked first, so a record that is still "F" always takes the posting branch, whatever
         // AV26Old_CRCliSpc holds.
         if ( GeneXus.Utils.StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
         {
            GX_I = 1;
            // Clears all 20 slots of the message array so no text from an earlier prompt leaks
            // into this dialog.
            while ( GX_I <= 20 )
            {
               AV25Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = GX_I + 1;
            }
            AV25Mensagens[1-1] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV25Mensagens[2-1] = "Lançar as Parcelas";
            refreshArray("Mensagens");
            AV25Mensagens[3-1] = "do Cliente no Fundo Perdido ?";
            refreshArray("Mensagens");
            AV25Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV25Mensagens[17-1] = "";
            refreshArray("Mensagens");
            AV25Mensagens[18-1] = "";
            refreshArray("Mensagens");
            AV25Mensagens[19-1] = "";
            refreshArray("Mensagens");
            // Slot 20 carries the answer both ways. It goes in as "N" here, the dialog may change
            // it, and it is read back after the call.
            AV25Mensagens[20-1] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV25Mensagens};
            // The dialog receives the message array inside args and may return a changed array in
            // the same position.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only copies the result back when the callee left a one-element args array. Otherwise
            // the array sent in is kept, and its "N" in slot 20 means nothing is processed.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV25Mensagens = (string[])args[0];
            }
            // Trim makes an answer of "S" padded with spaces still count as a yes. Any other value
            // falls to the cancel path.
            if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[20-1]), "S") == 0 )
            {
               base.context.msgStatus( "AGUARDE PROCESSANDO........");
               // The third argument "S" asks pcr32b to post. The reverse branch sends a single
               // space with the same company and customer codes.
               args = new Object[] {A25CMEmpCod, A511CRCliCod, "S"};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr32b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The company and customer codes may come back changed, so they are copied into the
               // record fields and shown on screen.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A511CRCliCod = (long)args[1];
               }
               edtCRCliCod.setValue( A511CRCliCod);
               // Marks the customer code as non-null after it has been rewritten.
               n511CRCliCod = false;
               // Shows a notice coded 10 after processing. The cancel path below uses code 2
               // instead, and the program name may come back updated.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV44Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV44Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname);
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV44Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV44Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname);
            }
         }
         else if ( ( GeneXus.Utils.StringUtil.StrCmp(AV26Old_CRCliSpc, "F") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A3268CRCliSpc, "F") != 0 ) )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV25Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = GX_I + 1;
            }
            AV25Mensagens[1-1] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV25Mensagens[2-1] = "Retirar as Pardelas do Cliente";
            refreshArray("Mensagens");
            AV25Mensagens[3-1] = "Do Fundo Perdido ?";
            refreshArray("Mensagens");
            AV25Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Unlike the posting prompt, slots 17, 19 and 20 are preset here, with 20 starting as
            // "S", before the same dialog is shown.
            AV25Mensagens[17-1] = "S";
            refreshArray("Mensagens");
            AV25Mensagens[18-1] = "";
            refreshArray("Mensagens");
            AV25Mensagens[19-1] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV25Mensagens[20-1] = "S";
            refreshArray("Mensagens");
            args = new Object[] {AV25Mensagens};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV25Mensagens = (string[])args[0];
            }
            // Same answer check as the posting branch: only a trimmed "S" in slot 20 runs pcr32b.
            if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[20-1]), "S") == 0 )
            {
               base.context.msgStatus( "AGUARDE PROCESSANDO........");
               // A single space as the flag tells pcr32b to remove rather than post.
               args = new Object[] {A25CMEmpCod, A511CRCliCod, " "};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr32b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A511CRCliCod = (long)args[1];
               }
               edtCRCliCod.setValue( A511CRCliCod);
               n511CRCliCod = false;
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV44Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV44Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname);
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV44Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV44Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname);
            }
         }
      }

      /// <summary>
      /// Start event. It sets the program identifier and then either runs the generic
      /// program-execution routine or checks the user's access before enabling the lost-fund combo.
      /// </summary>
      protected void E18652( )
      {
         /* Start Routine */
         eventLevelContext( ) ;
         AV39SGPrgNom = "TTCR02C-1";
         // When AV38CfgAutPrg is "S", the access check and combo enabling below are skipped, and
         // only S112 runs.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV38CfgAutPrg, "S") == 0 )
         {
            S112 ();
            // If returnInSub is set after S112, the screen is cleaned up and the handler returns
            // early, without the usual context reset.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return;
            }
         }
         else
         {
            // The access check receives the code, program identifier, user name and current OK
            // flag, and returns all four.
            args = new Object[] {AV17Ec, AV39SGPrgNom, AV16UsuNom, AV37Acesso_OK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)args[0];
               AV39SGPrgNom = (string)args[1];
               AV16UsuNom = (string)args[2];
               AV37Acesso_OK = (string)args[3];
            }
            edtavEc.setValue( AV17Ec);
            edtavUsunom.setValue( AV16UsuNom);
            if ( GeneXus.Utils.StringUtil.StrCmp(AV37Acesso_OK, "S") == 0 )
            {
               // AV26Old_CRCliSpc is captured only while the combo is still disabled, so
               // re-running this handler cannot overwrite it. It keeps the value from before any
               // user edit, which E23652 needs to detect leaving "F".
               if ( cmbCRCliSpc.getEnabled( ) == 0 )
               {
                  AV26Old_CRCliSpc = A3268CRCliSpc;
               }
               cmbCRCliSpc.setEnabled( 1);
               setFocus( cmbCRCliSpc);
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Enter event. It runs only in update mode, where it looks up the current user's function
      /// code.
      /// </summary>
      protected void E19652( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            args = new Object[] {AV17Ec, AV24UsuNomAux, AV23CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17Ec = (short)args[0];
               AV24UsuNomAux = (string)args[1];
               AV23CMUsuFun = (string)args[2];
            }
            edtavEc.setValue( AV17Ec);
            // Any function code other than "S" brings up notice 5. For "S", focus moves to
            // cmbCRCliUsuCt so that field can be filled.
            if ( GeneXus.Utils.StringUtil.StrCmp(AV23CMUsuFun, "S") != 0 )
            {
               args = new Object[] {(short)(5), "", "", "", "", "", "", AV44Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV44Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV44Pgmname);
            }
            else
            {
               setFocus( cmbCRCliUsuCt);
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Calls evlavo07s with the fixed tag "TCR02C-01". It copies back the code, branch, company
      /// name and user name, but not the tag argument.
      /// </summary>
      protected void E21652( )
      {
         /* 'CHAMA_SPRG04G' Routine */
         eventLevelContext( ) ;
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, "TCR02C-01", AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07s", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17Ec = (short)args[0];
            AV19FilCod = (short)args[1];
            AV18CMEmpNomFa = (string)args[2];
            AV16UsuNom = (string)args[4];
         }
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV19FilCod);
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs evlavo07d only when AV39SGPrgNom is non-blank after right-trimming. Otherwise nothing
      /// is called and the controls are not refreshed.
      /// </summary>
      protected void S112( )
      {
         /* 'CALL_PGM_EXEC' Routine */
         if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV39SGPrgNom)) )
         {
            args = new Object[] {AV17Ec, AV39SGPrgNom, AV16UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17Ec = (short)args[0];
               AV39SGPrgNom = (string)args[1];
               AV16UsuNom = (string)args[2];
            }
            edtavEc.setValue( AV17Ec);
            edtavUsunom.setValue( AV16UsuNom);
         }
      }

      /// <summary>
      /// Back-button event. It only cleans up and sets returnInSub when canCleanup allows it.
      /// </summary>
      protected void E22652( )
      {
         /* Volta_Click Routine */
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Options event. It builds an event list for the wmodelo4 menu, shows it, and when the
      /// returned event number is 1 runs pcr14h for authorised users.
      /// </summary>
      protected void E13652( )
      {
         /* 'CHAMA_OPCOES_1' Routine */
         eventLevelContext( ) ;
         GX_I = 1;
         // Both 100-slot arrays are cleared first so stale entries from a previous call are not
         // shown or returned.
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = GX_I + 1;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = GX_I + 1;
         }
         // Only the first option has a label. Slots 2 to 22 are set blank again.
         AV30V_Eventos[1-1] = "Lançar Emissão de Boletos / Remessa Específico Para Todos Clientes";
         refreshArray("V_eventos");
         AV30V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // All nine values go in by position and are copied back by position, but only when the
         // callee returns a nine-element array.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV44Pgmname, AV28Evento_Retorno, AV20V1, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)args[0];
            AV19FilCod = (short)args[1];
            AV18CMEmpNomFa = (string)args[2];
            AV30V_Eventos = (string[])args[3];
            AV29Programa_Autoridade = (string[])args[4];
            AV44Pgmname = (string)args[5];
            AV28Evento_Retorno = (short)args[6];
            AV20V1 = (short)args[7];
            AV16UsuNom = (string)args[8];
         }
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV19FilCod);
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         edtavPgmname.setValue( AV44Pgmname);
         edtavV1.setValue( AV20V1);
         edtavUsunom.setValue( AV16UsuNom);
         // Any return value other than 1 skips the authority check entirely and ends the handler
         // normally.
         if ( (1==AV28Evento_Retorno) )
         {
            args = new Object[] {AV17Ec, AV24UsuNomAux, AV23CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17Ec = (short)args[0];
               AV24UsuNomAux = (string)args[1];
               AV23CMUsuFun = (string)args[2];
            }
            edtavEc.setValue( AV17Ec);
            // Access is granted for the user name "SUPERVISOR" or a function code of "S" or "G".
            // All three checks are exact string comparisons.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(AV24UsuNomAux, "SUPERVISOR") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV23CMUsuFun, "S") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV23CMUsuFun, "G") == 0 ) )
            {
               args = new Object[] {AV17Ec};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr14h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV17Ec = (short)args[0];
               }
               edtavEc.setValue( AV17Ec);
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               // After pcr14h runs, the handler returns before eventLevelResetContext, whether or
               // not cleanup was allowed.
               return;
            }
            else
            {
               // Users without that authority only see a message, and no processing runs.
               args = new Object[] {"APENAS SUPERVISOR/GERENTE TEM AUTORIDADE", "", ""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Server-side startup. The three standalone steps run in this order and only while AnyError
      /// is 0. The caption is set and the enter button's current bitmap is saved in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap( );
      }

      /// <summary>
      /// Returns 1 as soon as the first of the 29 compared fields differs from its Z-prefixed
      /// counterpart, and 0 only when all of them match.
      /// </summary>
      public int isModified( )
      {
         // String fields are compared with StringUtil.StrCmp, and numeric and date fields are
         // compared with != against their counterparts.
         if ( StringUtil.StrCmp(A3265CRCliTipCa, Z3265CRCliTipCa) != 0 )
         {
            return 1 ;
         }
         if ( A3266CRCliVlrAl != Z3266CRCliVlrAl )
         {
            return 1 ;
         }
         if ( A3267CRCliOutRe != Z3267CRCliOutRe )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3268CRCliSpc, Z3268CRCliSpc) != 0 )
         {
            return 1 ;
         }
         if ( A3269CRCliSpcDt != Z3269CRCliSpcDt )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3270CRCliSpcNo, Z3270CRCliSpcNo) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3271CRCliTelCh, Z3271CRCliTelCh) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3272CRCliAvali, Z3272CRCliAvali) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3273CRCliAvalC, Z3273CRCliAvalC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3274CRCliRefCo, Z3274CRCliRefCo) != 0 )
         {
            return 1 ;
         }
         if ( A3275CRCliTemEn != Z3275CRCliTemEn )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3276CRCliLocNs, Z3276CRCliLocNs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3277CRCliSexo, Z3277CRCliSexo) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3278CRCliEstCi, Z3278CRCliEstCi) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3279CRCliPai, Z3279CRCliPai) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3280CRCliMae, Z3280CRCliMae) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3281CRCliFecMe, Z3281CRCliFecMe) != 0 )
         {
            return 1 ;
         }
         if ( A3282CRCliFecDi != Z3282CRCliFecDi )
         {
            return 1 ;
         }
         if ( A3283CRCliFecBo != Z3283CRCliFecBo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3284CRCliIRRF, Z3284CRCliIRRF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3285CRCliRefBc, Z3285CRCliRefBc) != 0 )
         {
            return 1 ;
         }
         if ( A3286CRCliDtaVc != Z3286CRCliDtaVc )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3287CRCliImpTo, Z3287CRCliImpTo) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3288CRCliLibCo, Z3288CRCliLibCo) != 0 )
         {
            return 1 ;
         }
         if ( A3289CRCliNF != Z3289CRCliNF )
         {
            return 1 ;
         }
         if ( A3290CRCliDtaCa != Z3290CRCliDtaCa )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6530CRCliUsuCt, Z6530CRCliUsuCt) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2806CRCliTipBo, Z2806CRCliTipBo) != 0 )
         {
            return 1 ;
         }
         // The last field checked. Reaching the return below means no differences were found.
         if ( A9771CRCliPEC != Z9771CRCliPEC )
         {
            return 1 ;
         }
         return 0 ;
      }
   }

}
