/*
 * Event handlers and a change check for a customer record form. Every outside program is run
 * through ClassLoader.Execute with the shared args array, which works in and out: results are
 * copied back only when the array comes back with the expected length, and then the matching
 * screen controls are refreshed from the fields. Most handlers open with eventLevelContext. To
 * stop early, a handler calls cleanup when canCleanup allows and returns, which skips any
 * eventLevelResetContext at its end. The fields AV17Ec, AV19FilCod, AV16UsuNom and AV76Pgmname are
 * passed to and rewritten by several of these calls, so one call's result becomes the next call's
 * input.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr02i : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Start event. S112 or evlavo07a checks access first, and the fields are unlocked according
      /// to the result. The date rule at the end runs after either branch unless an early return
      /// leaves the handler first.
      /// </summary>
      protected void E206C2( )
      {
         /* Start Event Routine */
         eventLevelContext();
         AV72SGPrgNom = "TCR02I-03";
         // The program key is set first because both S112 and evlavo07a receive it as the program
         // being checked.
         if ( StringUtil.StrCmp(AV70CfgAutPrg, "S") == 0 )
         {
            S112( ) ;
            // When the flag is set, the handler returns at once, so neither the date rule below
            // nor eventLevelResetContext runs.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // evlavo07a returns its four arguments in place. The copy-back is skipped unless exactly
            // four come back, so a shorter array leaves the previous values unchanged.
            args = new Object[] {(short)AV17Ec,(String)AV72SGPrgNom,(String)AV16UsuNom,(String)AV71Acesso_OK};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 4 )
            {
               AV17Ec = (short)(args[0]);
               AV72SGPrgNom = (String) args[1];
               AV16UsuNom = (String) args[2];
               AV71Acesso_OK = (String) args[3];
            }
            // The controls are refreshed even when the copy-back was skipped, so they then show
            // the values sent in.
            edtavEc.setValue( (long)(AV17Ec) );
            edtavUsunom.setValue( AV16UsuNom );
            // Value and payment fields unlock only when access comes back as "S". Insert mode or
            // an AV73EscritorioMelvoto value of "S" unlocks all five fields with no password.
            if ( StringUtil.StrCmp(AV71Acesso_OK, "S") == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(AV73EscritorioMelvoto, "S") == 0 ) )
               {
                  edtCRCliVlrAt.setEnabled(1);
                  edtCRCliVlrUl.setEnabled(1);
                  edtCRCliDta_U.setEnabled(1);
                  edtCRCliDtaPg.setEnabled(1);
                  edtCRCliVlrIn.setEnabled(1);
               }
               else
               {
                  // Only type code 1 reaches the password prompt. In update mode, without the
                  // office flag, any other type leaves these fields as they were, apart from the
                  // date rule below.
                  if ( A1014CRTipCod == 1 )
                  {
                     // args[4] is the fixed "TF" code and is not copied back. args[5] is the
                     // password result checked next.
                     args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)AV43CMUsuNom,(String)AV76Pgmname,(String)"TF",(String)AV47Senha_Norsatix,(String)AV16UsuNom};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context,remoteHandle,base.context},"execute",args);
                     if ( args != null && args.Length == 7 )
                     {
                        AV17Ec = (short)(args[0]);
                        AV19FilCod = (short)(args[1]);
                        AV43CMUsuNom = (String) args[2];
                        AV76Pgmname = (String) args[3];
                        AV47Senha_Norsatix = (String) args[5];
                        AV16UsuNom = (String) args[6];
                     }
                     edtavEc.setValue( (long)(AV17Ec) );
                     edtavFilcod.setValue( (long)(AV19FilCod) );
                     edtavPgmname.setValue( AV76Pgmname );
                     edtavUsunom.setValue( AV16UsuNom );
                     // Any result other than "S", including an empty one, shows the refusal
                     // message, and no field is unlocked here.
                     if ( StringUtil.StrCmp(AV47Senha_Norsatix, "S") != 0 )
                     {
                        // The message program gets code 99 and the message lines. Only args[7],
                        // the program name, is read back.
                        args = new Object[] {(short)99,(String)"",(String)"NÃO É POSSÍVEL LIBERAR CAMPOS !!!",(String)"SOMENTE USUÁRIO GERENTE\\SUPERVISOR ESTÁ AUTORIZADO !!!",(String)"",(String)"",(String)"",(String)AV76Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context},"execute",args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV76Pgmname = (String) args[7];
                        }
                        edtavPgmname.setValue( AV76Pgmname );
                     }
                     else
                     {
                        // The password path unlocks three fields and sets the payment date and the
                        // value in args order 5 to disabled. The insert or office-flag path
                        // enables all five.
                        edtCRCliVlrAt.setEnabled(1);
                        edtCRCliVlrUl.setEnabled(1);
                        edtCRCliDta_U.setEnabled(1);
                        edtCRCliDtaPg.setEnabled(0);
                        edtCRCliVlrIn.setEnabled(0);
                        setFocus(edtCRCliVlrAt);
                     }
                  }
               }
            }
         }
         if ( DateTimeUtil.DDiff( Gx_date, A3317CRCliDtaIn) < 60 )
         {
            edtCRCliVlrAt.setEnabled(1);
            edtCRCliVlrIn.setEnabled(1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the salesman name when the field loses focus. An empty name is accepted without
      /// any call. Only a result of "N" counts as a rejection, and any other value of AV44VenOK
      /// lets the name stand.
      /// </summary>
      protected void E306C2( )
      {
         /* Crmcliven_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A3222CRCliVen, "") != 0 )
         {
            // evlavo14c may rewrite the name in args[1], and that value is written back to the field.
            args = new Object[] {(short)A25CMEmpCod,(String)A3222CRCliVen,(String)"X",(String)AV44VenOK};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14c", new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)(args[0]);
               A3222CRCliVen = (String) args[1];
               AV44VenOK = (String) args[3];
            }
            // The field is rewritten from args[1] whether or not the name was accepted.
            edtCRCliVen.setValue( A3222CRCliVen );
            if ( StringUtil.StrCmp(AV44VenOK, "N") == 0 )
            {
               setFocus(edtCRCliVen);
               // For a typed name "ANA", the second message line reads "INFORMADO: ANA".
               Gx_msg = "INFORMADO: " + A3222CRCliVen;
               args = new Object[] {(short)99,(String)"NOME INFORMADO NÃO É UM VENDEDOR !!!",(String)Gx_msg,(String)"",(String)"",(String)"",(String)"",(String)AV76Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 8 )
               {
                  // The message program may rewrite Gx_msg, and that text is kept for later use.
                  Gx_msg = (String) args[2];
                  AV76Pgmname = (String) args[7];
               }
               edtavPgmname.setValue( AV76Pgmname );
            }
         }
      }

      /// <summary>
      /// Same check as E306C2, applied to A3367CRCLICPC. It shares AV44VenOK, so each call depends
      /// on evlavo14c to overwrite the previous result.
      /// </summary>
      protected void E316C2( )
      {
         /* Crmclicpc_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A3367CRCLICPC, "") != 0 )
         {
            args = new Object[] {(short)A25CMEmpCod,(String)A3367CRCLICPC,(String)"X",(String)AV44VenOK};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14c", new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)(args[0]);
               A3367CRCLICPC = (String) args[1];
               AV44VenOK = (String) args[3];
            }
            // The field shows what evlavo14c returned, so on a rejection the focus set below lands
            // on that returned text.
            edtCRCLICPC.setValue( A3367CRCLICPC );
            if ( StringUtil.StrCmp(AV44VenOK, "N") == 0 )
            {
               setFocus(edtCRCLICPC);
               Gx_msg = "INFORMADO: " + A3367CRCLICPC;
               args = new Object[] {(short)99,(String)"NOME INFORMADO NÃO É UM VENDEDOR !!!",(String)Gx_msg,(String)"",(String)"",(String)"",(String)"",(String)AV76Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (String) args[2];
                  AV76Pgmname = (String) args[7];
               }
               edtavPgmname.setValue( AV76Pgmname );
            }
         }
      }

      /// <summary>
      /// Avatar click. It runs the same history routine as menu choice 5 of the tab menu and cleans
      /// up only if the routine set returnInSub.
      /// </summary>
      protected void E386C2( )
      {
         /* Avatar_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: 'RETORNAFOLDERHISTORICO' */
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs pcr06e for the current customer code with a fixed 0 and "N" in places 3 and 4. Six of
      /// the eight values are read back, skipping those two constants. Six controls are then
      /// refreshed, including the customer code field.
      /// </summary>
      protected void S152( )
      {
         /* 'RETORNAFOLDERHISTORICO' Routine */
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)AV18CMEmpNomFa,(short)0,(String)"N",(long)A511CRCliCod,(short)AV25V1,(String)AV16UsuNom};
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 8 )
         {
            AV17Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV18CMEmpNomFa = (String) args[2];
            A511CRCliCod = (long)(args[5]);
            AV25V1 = (short)(args[6]);
            AV16UsuNom = (String) args[7];
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtCRCliCod.setValue( A511CRCliCod );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV16UsuNom );
      }

      /// <summary>
      /// Unlocks the type dropdown. A password is asked only when AV19FilCod is 1 and AV58CMFilCli
      /// is 3. In every other case, for example AV19FilCod 2, the button is disabled and the
      /// dropdown is enabled straight away.
      /// </summary>
      protected void E166C2( )
      {
         /* Btlibtip_Click Routine */
         eventLevelContext();
         if ( AV19FilCod == 1 )
         {
            if ( AV58CMFilCli == 3 )
            {
               // Unlike the prompt in the start event, Gx_msg goes in as args[2] and is
               // overwritten by what comes back.
               args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)Gx_msg,(String)AV76Pgmname,(String)"TF",(String)AV47Senha_Norsatix,(String)AV16UsuNom};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 7 )
               {
                  AV17Ec = (short)(args[0]);
                  AV19FilCod = (short)(args[1]);
                  Gx_msg = (String) args[2];
                  AV76Pgmname = (String) args[3];
                  AV47Senha_Norsatix = (String) args[5];
                  AV16UsuNom = (String) args[6];
               }
               edtavEc.setValue( (long)(AV17Ec) );
               edtavFilcod.setValue( (long)(AV19FilCod) );
               edtavPgmname.setValue( AV76Pgmname );
               edtavUsunom.setValue( AV16UsuNom );
               // Here only "N" counts as a refusal, so an empty or any other result unlocks the
               // dropdown.
               if ( StringUtil.StrCmp(AV47Senha_Norsatix, "N") == 0 )
               {
                  args = new Object[] {(short)99,(String)"",(String)"Senha Inválida !!!",(String)"Apenas Usuário GERENTE",(String)"Pode Acessar Esse Programa !!!",(String)"",(String)"",(String)AV76Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context},"execute",args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV76Pgmname = (String) args[7];
                  }
                  edtavPgmname.setValue( AV76Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // The return skips eventLevelResetContext, as the other early exits do.
                  if (true) return;
               }
               else
               {
                  // Disabling the button also changes the load rule below: once the button is off,
                  // the dropdown is no longer locked in update mode.
                  bttBtlibtip.setGXEnabled(0);
                  dynCRTipCod.setEnabled(1);
               }
            }
            else
            {
               bttBtlibtip.setGXEnabled(0);
               dynCRTipCod.setEnabled(1);
            }
         }
         else
         {
            bttBtlibtip.setGXEnabled(0);
            dynCRTipCod.setEnabled(1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On load in update mode, the type dropdown stays locked while the unlock button is still
      /// enabled. Both salesman fields are unlocked when the name is empty or a new record is being
      /// inserted. This handler only enables these fields and never disables them.
      /// </summary>
      protected void E326C2( )
      {
         /* Load Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( bttBtlibtip.getGXEnabled() == 1 ) )
         {
            dynCRTipCod.setEnabled(0);
         }
         if ( ( StringUtil.StrCmp(A3222CRCliVen, "") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtCRCliVen.setEnabled(1);
            edtCRCLICPC.setEnabled(1);
         }
      }

      /// <summary>
      /// Enter event. It only ends the form through cleanup when canCleanup allows it.
      /// </summary>
      protected void E346C2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the tab menu and shows it through wmodelo4, then acts on the choice it returns.
      /// Both arrays must hold at least 100 entries, because the loops write indexes 0 to 99.
      /// </summary>
      protected void E136C2( )
      {
         /* Tabclicked Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I counts from 1, so GX_I-1 covers indexes 0 to 99.
            AV54Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV55V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV55V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[1] = "Comissões";
         refreshArray("V_eventos");
         AV55V_Eventos[2] = "Parametros Tela";
         refreshArray("V_eventos");
         AV55V_Eventos[3] = "Clientes Perdidos";
         refreshArray("V_eventos");
         AV55V_Eventos[4] = "Cadastro Tradicional de Cliente";
         refreshArray("V_eventos");
         // The delete entry is offered only when AV73EscritorioMelvoto is "S". Return code 6
         // checks the same flag again, so a stale selection cannot delete.
         if ( StringUtil.StrCmp(AV73EscritorioMelvoto, "S") == 0 )
         {
            AV55V_Eventos[5] = "Excluir Permanentemente o Cliente (CUIDADO!!!!)";
            refreshArray("V_eventos");
         }
         else
         {
            AV55V_Eventos[5] = "";
            refreshArray("V_eventos");
         }
         AV55V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays go out and may be replaced as whole arrays from args[3] and args[4].
         // "CLIENTES" and args[5] are not read back.
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(String)AV18CMEmpNomFa,(String[])AV55V_Eventos,(String[])AV54Programa_Autoridade,(String)"CLIENTES",(short)AV53Evento_Retorno,(short)AV25V1,(String)AV16UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV18CMEmpNomFa = (String) args[2];
            AV55V_Eventos = (String[]) args[3];
            AV54Programa_Autoridade = (String[]) args[4];
            AV53Evento_Retorno = (short)(args[6]);
            AV25V1 = (short)(args[7]);
            AV16UsuNom = (String) args[8];
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV16UsuNom );
         // Return codes 2 to 5 each run one subroutine, and code 6 deletes. Any other code, such
         // as 0 or 1, falls through to the reset at the end.
         if ( AV53Evento_Retorno == 2 )
         {
            /* Execute user subroutine: 'RETORNALOGMOV' */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV53Evento_Retorno == 3 )
         {
            /* Execute user subroutine: 'RETORNALOGCOM' */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV53Evento_Retorno == 4 )
         {
            /* Execute user subroutine: 'RETORNACLIENTEPERDIDO' */
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV53Evento_Retorno == 5 )
         {
            /* Execute user subroutine: 'RETORNAFOLDERHISTORICO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV53Evento_Retorno == 6 )
         {
            if ( StringUtil.StrCmp(AV73EscritorioMelvoto, "S") == 0 )
            {
               // pcr01c gets the customer code with the fixed "N" and "Z" arguments. The code it
               // returns in args[2] is shown in the customer code field.
               args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(long)A511CRCliCod,(String)"N",(String)"Z",(String)AV16UsuNom};
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c", new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( args != null && args.Length == 6 )
               {
                  AV17Ec = (short)(args[0]);
                  AV19FilCod = (short)(args[1]);
                  A511CRCliCod = (long)(args[2]);
                  AV16UsuNom = (String) args[5];
               }
               edtavEc.setValue( (long)(AV17Ec) );
               edtavFilcod.setValue( (long)(AV19FilCod) );
               edtCRCliCod.setValue( A511CRCliCod );
               edtavUsunom.setValue( AV16UsuNom );
               // After the delete call, the form cleans up and returns whatever pcr01c reported.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // Reached for codes with no action, for code 6 when the office flag is not "S", and when
         // a subroutine leaves returnInSub unset.
         eventLevelResetContext();
      }

      /// <summary>
      /// A key that is blank after RTrim, such as "   ", skips the check. The start event always
      /// sets a key before calling this routine, so there the check always runs.
      /// </summary>
      protected void S112( )
      {
         /* 'CFGFILIAL' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72SGPrgNom)) )
         {
            args = new Object[] {(short)AV17Ec,(String)AV72SGPrgNom,(String)AV16UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( args != null && args.Length == 3 )
            {
               AV17Ec = (short)(args[0]);
               AV72SGPrgNom = (String) args[1];
               AV16UsuNom = (String) args[2];
            }
            edtavEc.setValue( (long)(AV17Ec) );
            edtavUsunom.setValue( AV16UsuNom );
         }
      }

      /// <summary>
      /// When there is no error, the standalone steps run in this order, and in insert mode three
      /// field values are copied into their i-fields. The caption and PreviousBitmap are set even
      /// when AnyError is not 0.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The i-fields hold the values present right after standaloneModal has run.
               i3198CRCliCon = A3198CRCliCon;
               i3235CRCliFilCo = A3235CRCliFilCo;
               i3317CRCliDtaIn = A3317CRCliDtaIn;
            }
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose A value differs from its Z value, and 0 when none
      /// differ. Text is compared with StrCmp and numbers and dates with !=. Fields not listed,
      /// such as the customer code, A3235CRCliFilCo or A3317CRCliDtaIn, do not count. If only
      /// A3314CRCliObs2 changed, the method returns 1 at its line.
      /// </summary>
      public int isModified( )
      {
         /* IsModified Routine */
         if ( StringUtil.StrCmp(A502CRCliDes, Z502CRCliDes) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3313CRCliObs1, Z3313CRCliObs1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3314CRCliObs2, Z3314CRCliObs2) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3315CRCliObs3, Z3315CRCliObs3) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3182CRCliEnd, Z3182CRCliEnd) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3228CRCliNroCa, Z3228CRCliNroCa) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3194CRCliTel3, Z3194CRCliTel3) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3195CRCliTel4, Z3195CRCliTel4) != 0 ) return 1 ;
         // From here on, the numeric and date fields are compared directly, mixed in with the text
         // fields.
         if ( A1785CMCEPCod != Z1785CMCEPCod ) return 1 ;
         if ( StringUtil.StrCmp(A3184CRCliLog, Z3184CRCliLog) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3183CRCliBai, Z3183CRCliBai) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3121CRCliRG, Z3121CRCliRG) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3196CRCliCPF, Z3196CRCliCPF) != 0 ) return 1 ;
         if ( A3318CRCliDta_U != Z3318CRCliDta_U ) return 1 ;
         if ( A2805CRCliVlrAt != Z2805CRCliVlrAt ) return 1 ;
         if ( A3319CRCliVlrUl != Z3319CRCliVlrUl ) return 1 ;
         if ( A2804CRCliDtaBo != Z2804CRCliDtaBo ) return 1 ;
         if ( StringUtil.StrCmp(A3178CRCliCGC1, Z3178CRCliCGC1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3180CRCliIE1, Z3180CRCliIE1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3122CRCliRgOrg, Z3122CRCliRgOrg) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3216CRCliRazSo, Z3216CRCliRazSo) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3181CRCliFan, Z3181CRCliFan) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3230CRCliCom, Z3230CRCliCom) != 0 ) return 1 ;
         if ( A3345CRCliDtaLi != Z3345CRCliDtaLi ) return 1 ;
         if ( A3346CRCliQtdDi != Z3346CRCliQtdDi ) return 1 ;
         if ( StringUtil.StrCmp(A2806CRCliTipBo, Z2806CRCliTipBo) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3177CRCliImpEt, Z3177CRCliImpEt) != 0 ) return 1 ;
         if ( A1014CRTipCod != Z1014CRTipCod ) return 1 ;
         if ( StringUtil.StrCmp(A3347CRCliLibIn, Z3347CRCliLibIn) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3256CRCliCon2, Z3256CRCliCon2) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3255CRCliCon1, Z3255CRCliCon1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3281CRCliFecMe, Z3281CRCliFecMe) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3221CRCliEMa, Z3221CRCliEMa) != 0 ) return 1 ;
         if ( A3198CRCliCon != Z3198CRCliCon ) return 1 ;
         if ( StringUtil.StrCmp(A3274CRCliRefCo, Z3274CRCliRefCo) != 0 ) return 1 ;
         if ( A6051CRCliQtdPa != Z6051CRCliQtdPa ) return 1 ;
         if ( A6903CRCliVlrIn != Z6903CRCliVlrIn ) return 1 ;
         if ( A6904CRCliDtaPg != Z6904CRCliDtaPg ) return 1 ;
         if ( StringUtil.StrCmp(A3222CRCliVen, Z3222CRCliVen) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A3367CRCLICPC, Z3367CRCLICPC) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A8318CRCliRelWa, Z8318CRCliRelWa) != 0 ) return 1 ;
         // Reached only when every listed pair matches.
         return 0 ;
      }

   }

}
