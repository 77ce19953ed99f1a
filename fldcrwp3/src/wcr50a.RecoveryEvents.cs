/*
 * Event handlers and subroutines for a sales panel on a GeneXus work panel. They call other
 * programs through ClassLoader.Execute and pass values in and out of a shared args array. Each
 * event wraps its work in eventLevelContext/eventLevelResetContext. After each user subroutine it
 * checks returnInSub and leaves early, running cleanup when canCleanup allows. The subroutines
 * cover several jobs: picking a product lot into the M_produto grid, checking a supervisor
 * password, saving sale history, finding the tax-situation code for an ICMS rate, and loading the
 * customer for a cash sale (AV57CRMov2Sit equal to 1). They share state through AV fields such as
 * AV374OK1, Gx_msg and AV930Pgmname.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Shows a fixed in-development notice through wcm08h1 with code 99. Only the program name at
      /// position 7 is copied back from the args array.
      /// </summary>
      protected void E142VFW2( )
      {
         eventLevelContext();
         /* 'MENSAGEM ROTINA EM DESENVOLVIMENTO !' Routine */
         args = new object[]{(short)(99), "", "ROTINA EM DESENVOLVIMENTO !", "", "", "", "", AV930Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
         // The called program works on the same array, so when its length is still 8, the value it
         // left at index 7 is read back into the field.
         if ( args.Length == 8 )
         {
            AV930Pgmname = (string)args[7] ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same as E142VFW2: it shows the same in-development message and copies back only
      /// the program name.
      /// </summary>
      protected void E143VFW2( )
      {
         eventLevelContext();
         /* 'MENSAGEM ROTINA EM DESENVOLVIMENTO !' Routine */
         args = new object[]{(short)(99), "", "ROTINA EM DESENVOLVIMENTO !", "", "", "", "", AV930Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 8 )
         {
            AV930Pgmname = (string)args[7] ;
         }
         eventLevelResetContext();
      }

      protected void E144VFW2( )
      {
         eventLevelContext();
         // The code 40 is stored before S642 runs, so it is in place while that subroutine
         // executes. E145VFW2 uses the same path with 46.
         AV482OprMenuBar = 40;
         /* 'PAINEL VENDA A VISTA' Routine */
         S642 ();
         // When a subroutine asks to return, the event exits here. cleanup runs only if canCleanup
         // allows, and eventLevelResetContext is skipped on this path.
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E145VFW2( )
      {
         eventLevelContext();
         // Same path as E144VFW2 but with code 46. Only the stored value differs between the two
         // events.
         AV482OprMenuBar = 46;
         /* 'SAIR DO PAINEL DE VENDA' Routine */
         S642 ();
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E146VFW2( )
      {
         eventLevelContext();
         /* 'PESQUISAR PRODUTO' Routine */
         /* Execute user subroutine: 'DO PESQUISAR PRODUTO' */
         S572 ();
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The tag is set only after S572 returns normally. It is passed to pcr08b6 together with
         // company, branch and the auxiliary checkout number, and S432 then runs with whatever
         // values come back.
         AV653CETm2Prg = "RECUP_PRO";
         args = new object[]{AV17CMEmpCod, AV18CMFilCod, AV144CXCxaCheOutAux, AV653CETm2Prg};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b6", new Object[]{context, remoteHandle, base.context}, "execute", args);
         // All four values are copied back because the called program may change any of them,
         // including the tag that S432 reads next.
         if ( args.Length == 4 )
         {
            AV17CMEmpCod = (short)args[0] ;
            AV18CMFilCod = (short)args[1] ;
            AV144CXCxaCheOutAux = (short)args[2] ;
            AV653CETm2Prg = (string)args[3] ;
         }
         /* Execute user subroutine: 'DO MOSTRA PRODUTOS' */
         S432 ();
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E147VFW2( )
      {
         eventLevelContext();
         /* 'CONSULTAR PRODUTO' Routine */
         /* Execute user subroutine: 'DO PESQUISAR PRODUTO' */
         S572 ();
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Unlike E146VFW2, this event does not call pcr08b6. It only sets a different tag between
         // S572 and S432.
         AV653CETm2Prg = "RECPROVDA";
         /* Execute user subroutine: 'DO MOSTRA PRODUTOS' */
         S432 ();
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Finds the tax-situation code for AV160CEProPerAliIcm by scanning the 15 rate slots. The
      /// first slot whose rate matches gives "T" plus its two-digit position. For example, a match
      /// at position 3 gives Str " 3", which becomes "03" and then "T03".
      /// </summary>
      protected void S1022( )
      {
         /* 'BUSCA SIT TRIBUTARIA' Routine */
         AV380Cnt = 1;
         // The result is cleared first so a code from an earlier product can't survive when
         // nothing matches.
         AV352SitTributaria = "";
         while ( AV380Cnt <= 15 )
         {
            // The counter runs from 1 to 15 while the array is indexed from 0, so the index is
            // AV380Cnt-1.
            if ( AV379CMIFi2PrcIcm[AV380Cnt-1] == AV160CEProPerAliIcm )
            {
               AV381Cha2 = StringUtil.Str( (decimal)(AV380Cnt), 2, 0);
               AV381Cha2 = StringUtil.StringReplace( AV381Cha2, " ", "0");
               AV352SitTributaria = "T" + AV381Cha2;
               break;
            }
            AV380Cnt = (short)(AV380Cnt+1);
         }
         // An empty result means no slot matched. The user is told which rate is missing,
         // formatted with 2 decimals, and the code stays empty.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( AV352SitTributaria)) )
         {
            Gx_msg = "Não Cadastrado as Aliquotas de ICMS no Sistema Para : " + StringUtil.Str( AV160CEProPerAliIcm, 6, 2);
            GXutil.msg( me(), Gx_msg);
         }
      }

      /// <summary>
      /// Saves one sale-history record through pcr75a. If no user was set, the record takes the
      /// current user name AV228UsuNom.
      /// </summary>
      protected void S542( )
      {
         /* 'GRAVA HISTORICO VENDA' Routine */
         if ( StringUtil.StrCmp(AV591CRHVCUSU, "") == 0 )
         {
            AV591CRHVCUSU = AV228UsuNom;
         }
         args = new object[]{AV17CMEmpCod, AV18CMFilCod, AV70CXCxaCheOut, AV591CRHVCUSU, AV391CRHCVProCod, AV392CRHCVQtd, AV457CRHVCVlrUnt, AV799CRHCVTST};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr75a", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 8 )
         {
            AV17CMEmpCod = (short)args[0] ;
            AV18CMFilCod = (short)args[1] ;
            AV70CXCxaCheOut = (short)args[2] ;
            AV591CRHVCUSU = (string)args[3] ;
            AV391CRHCVProCod = (long)args[4] ;
            AV392CRHCVQtd = (decimal)args[5] ;
            AV457CRHVCVlrUnt = (decimal)args[6] ;
            AV799CRHCVTST = (DateTime)args[7] ;
         }
      }

      /// <summary>
      /// Asks pce53b for the product's lot quantities. If a lot applies, it lets the user pick one
      /// through wce20bn1 and stores the chosen lot in column 0 of the product grid row AV83PosVet.
      /// </summary>
      protected void S982( )
      {
         /* 'OPCIONAIS LOTE' Routine */
         args = new object[]{AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV411CEPrLQtd, AV857CEPrLQtdDec};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53b", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 5 )
         {
            AV17CMEmpCod = (short)args[0] ;
            AV18CMFilCod = (short)args[1] ;
            AV9CEProCod = (long)args[2] ;
            AV411CEPrLQtd = (int)args[3] ;
            AV857CEPrLQtdDec = (decimal)args[4] ;
         }
         // && binds tighter than ||. When AV856UsaQtdDecLot is not "S", the integer quantity
         // AV411CEPrLQtd is tested against -99. When the flag is "S", the decimal AV857CEPrLQtdDec
         // is tested instead.
         if ( ( AV411CEPrLQtd != -99 ) && StringUtil.StrCmp(AV856UsaQtdDecLot, "S") != 0 || ( AV857CEPrLQtdDec != Convert.ToDecimal(-99) ) && StringUtil.StrCmp(AV856UsaQtdDecLot, "S") == 0 )
         {
            AV374OK1 = "N";
            // The picker repeats until a lot comes back or the user declines to choose again. If
            // the user declines, an empty lot is written to the grid.
            while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
            {
               args = new object[]{AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV410CRMov4Lot, AV687CRMov4LotVct, AV13CRMov4Qtd, AV411CEPrLQtd, AV707V_CEPrLLot};
               GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce20bn1", new Object[]{context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 8 )
               {
                  AV17CMEmpCod = (short)args[0] ;
                  AV18CMFilCod = (short)args[1] ;
                  AV9CEProCod = (long)args[2] ;
                  AV410CRMov4Lot = (string)args[3] ;
                  AV687CRMov4LotVct = (DateTime)args[4] ;
                  AV13CRMov4Qtd = (decimal)args[5] ;
                  AV411CEPrLQtd = (int)args[6] ;
                  AV707V_CEPrLLot = (string[])args[7] ;
               }
               // The quantity returned by the picker is pushed to the screen field on every pass,
               // including passes where no lot was chosen.
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               if ( String.IsNullOrEmpty( StringUtil.RTrim( AV410CRMov4Lot)) )
               {
                  GXutil.confirm( me(), "* A T E N Ç Ã O * Não Foi Selecionado o Lote, Deseja Selecionar Novamente ?", true);
                  if ( ! GXutil.Confirmed )
                  {
                     AV374OK1 = "S";
                  }
               }
               else
               {
                  AV374OK1 = "S";
               }
            }
            // AV83PosVet is 1-based, so a position of 1 writes row 0. refreshArray then updates
            // the M_produto grid display.
            AV683M_Produto[AV83PosVet-1][0] = AV410CRMov4Lot;
            refreshArray("M_produto") ;
            // The debug trace shows the lot and position only when AV663Debug is "L".
            if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
            {
               GXutil.msg( me(), "LINHA 8607: " + AV410CRMov4Lot + " &POSVET: " + StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
            }
         }
      }

      /// <summary>
      /// Asks for the lot as a typed number through wcm08c1 instead of a picker. The answer is
      /// written to the same grid cell as in S982.
      /// </summary>
      protected void S992( )
      {
         /* 'OPCIONAIS LOTE' Routine */
         AV374OK1 = "N";
         // The loop ends only once wcm08c1 returns a non-empty value. There is no way out with an
         // empty answer.
         while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
         {
            args = new object[]{AV446Nro};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c1", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 1 )
            {
               AV446Nro = (string)args[0] ;
            }
            if ( StringUtil.StrCmp(AV446Nro, "") != 0 )
            {
               AV374OK1 = "S";
               if ( StringUtil.StrCmp(AV446Nro, "") == 0 )
               {
                  AV410CRMov4Lot = "";
               }
               else
               {
                  AV410CRMov4Lot = AV446Nro;
               }
            }
         }
         AV683M_Produto[AV83PosVet-1][0] = AV410CRMov4Lot;
         refreshArray("M_produto") ;
         if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
         {
            GXutil.msg( me(), "LINHA 8626: " + AV410CRMov4Lot + " &POSVET: " + StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
         }
      }

      /// <summary>
      /// Sends code 16 with the parameter vector AV312VParametros to pimpfis01 together with the
      /// fiscal printer model. The status comes back in AV147Retorno.
      /// </summary>
      protected void S872( )
      {
         /* 'MSGS NF (IMP. FISCAL)' Routine */
         Gx_msg = AV312VParametros[2];
         args = new object[]{(short)(16), AV312VParametros, AV142CMFilModImpFis, AV147Retorno};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 4 )
         {
            AV312VParametros = (string[])args[1] ;
            AV142CMFilModImpFis = (short)args[2] ;
            AV147Retorno = (short)args[3] ;
         }
      }

      /// <summary>
      /// Asks for a user login through wcm0a with an empty user name. It sets AV374OK1 to "S" when
      /// the returned function code is "S" or "G", and to "N" otherwise.
      /// </summary>
      protected void S232( )
      {
         /* 'VERIFICA SENHA SUPERVISOR (ESTORNO TOTAL)' Routine */
         AV374OK1 = "S";
         // Any pending Gx_msg is shown before the password prompt so the user sees why
         // authorization is needed.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg);
         }
         AV372UsrNomAux = "";
         // Prompts on the external keypad through wwap025 with code 7 only when AV517TecladoGertec
         // is "S". The login through wcm0a runs in every case.
         if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
         {
            AV518MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
            AV519MsgTeclado2 = "";
            args = new object[]{(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
            GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 3 )
            {
               AV518MsgTeclado1 = (string)args[1] ;
               AV519MsgTeclado2 = (string)args[2] ;
            }
         }
         args = new object[]{AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 3 )
         {
            AV17CMEmpCod = (short)args[0] ;
            AV372UsrNomAux = (string)args[1] ;
            AV508CMUsuFun = (string)args[2] ;
         }
         // The starting "S" in AV374OK1 is always overwritten here, so only the function code
         // returned by wcm0a decides the result.
         if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
         {
            AV374OK1 = "S";
         }
         else
         {
            AV374OK1 = "N";
            // On failure, the error text also goes to the keypad display when that keypad is in
            // use.
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR / GERENTE !!!";
               AV519MsgTeclado2 = "";
               args = new object[]{(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
               GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[]{context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 3 )
               {
                  AV518MsgTeclado1 = (string)args[1] ;
                  AV519MsgTeclado2 = (string)args[2] ;
               }
            }
         }
      }

      /// <summary>
      /// Same flow as S232, with two differences: the user name is preset to "MASTER" and only
      /// function code "S" is accepted. Function code "G", which S232 accepts, fails here.
      /// </summary>
      protected void S9012( )
      {
         /* 'VERIFICA SENHA SUPERVISOR (CRAUSULA ESPECIAL)' Routine */
         AV374OK1 = "S";
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg);
         }
         AV372UsrNomAux = "MASTER";
         if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
         {
            AV518MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
            AV519MsgTeclado2 = "";
            args = new object[]{(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
            GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 3 )
            {
               AV518MsgTeclado1 = (string)args[1] ;
               AV519MsgTeclado2 = (string)args[2] ;
            }
         }
         args = new object[]{AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[]{context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 3 )
         {
            AV17CMEmpCod = (short)args[0] ;
            AV372UsrNomAux = (string)args[1] ;
            AV508CMUsuFun = (string)args[2] ;
         }
         // The only accepted code here is "S". For example, a returned "G" sets AV374OK1 to "N"
         // and shows the supervisor-only error on the keypad.
         if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 )
         {
            AV374OK1 = "S";
         }
         else
         {
            AV374OK1 = "N";
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR !!!";
               AV519MsgTeclado2 = "";
               args = new object[]{(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
               GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[]{context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 3 )
               {
                  AV518MsgTeclado1 = (string)args[1] ;
                  AV519MsgTeclado2 = (string)args[2] ;
               }
            }
         }
      }

      /// <summary>
      /// Opens customer selection. It marks the request as a click and keeps the placeholder text
      /// while S462 loads the customer.
      /// </summary>
      protected void E148VFW2( )
      {
         eventLevelContext();
         /* 'SELECIONAR CLIENTE' Routine */
         AV547AceNOM = "Y";
         AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
         ((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
         if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname + " LINHA: 9325");
         }
         AV860Clique = "S";
         /* Execute user subroutine: 'LE CLIENTE' */
         S462 ();
         if (returnInSub) {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // S462 sets "N" when no positive customer code came back or the cash-sale block check is
         // turned off. In that case the customer standing is read here with S172.
         if ( StringUtil.StrCmp(AV547AceNOM, "N") == 0 )
         {
            /* Execute user subroutine: 'LE CLIENTE - CONCEITO' */
            S172 ();
            if (returnInSub) {
               if ( canCleanup() ) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the customer for a cash sale. It resets the screen fields, opens the wcr02e dialog,
      /// checks whether the customer is blocked and then computes the overdue days and the combined
      /// code-and-name label. For any other sale type it only shows a notice.
      /// </summary>
      protected void S462( )
      {
         /* 'LE CLIENTE' Routine */
         AV50CRTipPerDes = 0;
         // Both discount fields are zeroed on every call, including the branch where the sale type
         // is not cash.
         AV726CRTipPer_DesVis = 0;
         // Somente Venda a Vista
         if ( AV57CRMov2Sit == 1 )
         {
            if ( StringUtil.StrCmp(AV547AceNOM, "Y") != 0 )
            {
               AV39CRCliDes = "";
               ((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
            }
            AV42VlrVdaAbe = 0;
            edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
            AV43Conceito = "";
            AV40DtaPriAbe = (DateTime)(DateTime.MinValue);
            edtavDtapriabe.setValue( AV40DtaPriAbe );
            AV286QtdDiaAtr = 0;
            ((GUIObject)(edtavQtddiaatr)).setValue( AV286QtdDiaAtr );
            AV41DtaUltCom = (DateTime)(DateTime.MinValue);
            edtavDtaultcom.setValue( AV41DtaUltCom );
            // Code 1 is the default customer shown until the dialog returns a different one.
            AV38CRCliCod = 1;
            ((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me(), "FULANO 8126  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            // Mode 3 and later mode 2 of evlavo67a bracket the customer dialog. Their results are
            // ignored.
            args = new object[]{(short)(3), "", "", "", "", "", "", "", "", "", ""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 11 )
            {
            }
            // The copy of the sale type is sent to wcr02e, which may change it, while
            // AV57CRMov2Sit itself is left unchanged.
            AV365CRMov2SitAux = AV57CRMov2Sit;
            if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
            {
               GXutil.msg( me(), AV930Pgmname + " LINHA: 9343");
            }
            args = new object[]{AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", AV860Clique, AV32V1, AV226CMUsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[]{context, remoteHandle, base.context}, "execute", args);
            // Positions 10 and 13 hold literals, so only the other 15 values are copied back from
            // the dialog.
            if ( args.Length == 17 )
            {
               AV17CMEmpCod = (short)args[0] ;
               AV18CMFilCod = (short)args[1] ;
               AV31CMEmpNomFa = (string)args[2] ;
               AV38CRCliCod = (long)args[3] ;
               AV39CRCliDes = (string)args[4] ;
               AV278CRDepNom = (string)args[5] ;
               AV42VlrVdaAbe = (decimal)args[6] ;
               AV43Conceito = (string)args[7] ;
               AV40DtaPriAbe = (DateTime)args[8] ;
               AV41DtaUltCom = (DateTime)args[9] ;
               AV427Liberada = (string)args[11] ;
               AV365CRMov2SitAux = (short)args[12] ;
               AV860Clique = (string)args[14] ;
               AV32V1 = (short)args[15] ;
               AV226CMUsuNom = (string)args[16] ;
            }
            ((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
            ((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
            edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
            edtavDtapriabe.setValue( AV40DtaPriAbe );
            edtavDtaultcom.setValue( AV41DtaUltCom );
            if ( ( AV38CRCliCod > 0 ) && ( StringUtil.StrCmp(AV604Per_Vda_Vis_Cli_Blo, "N") == 0 ) )
            {
               /* Execute user subroutine: 'LE CLIENTE - CONCEITO' */
               S172 ();
               // The return flag is left set and no cleanup happens here, so the calling event
               // sees it and runs its own cleanup.
               if (returnInSub) {
                  returnInSub = true;
                  return;
               }
               // A standing of 5 rejects the customer. The screen reverts to code 1 with a fixed
               // cash-sale description after the message is shown.
               if ( AV605CRCliCon == 5 )
               {
                  args = new object[]{(short)(99), "", "CLIENTE BLOQUEADO PARA COMPRA !!!", "", "", "(Parãmetro: 26)", "", AV930Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
                  if ( args.Length == 8 )
                  {
                     AV930Pgmname = (string)args[7] ;
                  }
                  AV38CRCliCod = 1;
                  ((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                  if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), "FULANO 8138  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                  }
                  AV39CRCliDes = "VENDA A VISTA - 03";
                  ((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
                  AV246CRCliDesAux = AV39CRCliDes;
                  ((GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
               }
            }
            else
            {
               // "N" tells the caller E148VFW2 to read the customer standing itself with S172.
               AV547AceNOM = "N";
            }
            // Days since the first open purchase. With no open purchase the date stays at its
            // minimum, which counts as 0 days.
            AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
            ((GUIObject)(edtavQtddiaatr)).setValue( AV286QtdDiaAtr );
            // Clamps a negative count to zero, for example when the first open date is later than
            // Gx_date.
            if ( AV286QtdDiaAtr < 0 )
            {
               AV286QtdDiaAtr = 0;
               ((GUIObject)(edtavQtddiaatr)).setValue( AV286QtdDiaAtr );
            }
            // Builds the combined label, for example code 123 with description "ANA" gives
            // "123:ANA". For a blocked customer this overwrites the fixed text set above with
            // "1:VENDA A VISTA - 03".
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
            ((GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
            args = new object[]{(short)(2), "", "", "", "", "", "", "", "", "", ""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 11 )
            {
            }
            ((GUIObject)(edtavCrclides)).repaint();
            ((GUIObject)(edtavCrclidesaux)).repaint();
            ((GUIObject)(edtavCrclicod)).repaint();
            ((GUIObject)(edtavVlrvdaabe)).repaint();
            ((GUIObject)(edtavDtapriabe)).repaint();
            ((GUIObject)(edtavQtddiaatr)).repaint();
            ((GUIObject)(edtavDtaultcom)).repaint();
            ((GUIObject)(edtavCrclilimcre)).repaint();
         }
         else
         {
            // Reached whenever AV57CRMov2Sit is not 1. No customer field is changed apart from the
            // two zeroed discounts.
            args = new object[]{(short)(99), "", "Somente Venda a Vista", "Que Pode Utilzar dessa Opção !!!", "", "", "", AV930Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 8 )
            {
               AV930Pgmname = (string)args[7] ;
            }
         }
      }

   }

}
