/*
 * Event handlers and subroutines of the wcr50d work panel. They run other programs by name through
 * ClassLoader.Execute, using the shared args array both to pass inputs and to read outputs back by
 * position. Changed company, branch and user values are then pushed into their edit fields.
 * Handlers open with eventLevelContext; most close with eventLevelResetContext, but leave early
 * without it when a subroutine sets returnInSub. Subroutines share state through AV fields rather
 * than parameters: AV377OK1 carries an "S"/"N" outcome, and AV83PosVet picks the 1-based M_Produto
 * row that receives a lot.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Calls evlavo67a with 3 before the voucher panel opens and with 2 after it closes, so anything
      /// added here must stay between the two calls. If this method returned early, the closing
      /// call with 2 would be skipped.
      /// </summary>
      protected void E140VFZ2( )
      {
         eventLevelContext();
         args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Position 3 is passed as a literal 0 and is not copied back, so only the other seven
         // positions can change panel state.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, (short)0, AV507CRMov2CCV, AV508CRCCVVlr, AV100OK, AV228UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are read back only when args is non-null and has the eight slots built for this
         // call; otherwise the AV fields keep their pre-call values.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (string)(args[2]) ;
            AV507CRMov2CCV = (long)(args[4]) ;
            AV508CRCCVVlr = (decimal)(args[5]) ;
            AV100OK = (string)(args[6]) ;
            AV228UsuNom = (string)(args[7]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavUsunom.setValue( AV228UsuNom);
         // The warning appears only when no voucher came back (AV507CRMov2CCV is zero) and AV100OK
         // is "S". A zero voucher with any other AV100OK shows nothing.
         if ( (0==AV507CRMov2CCV) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) )
         {
            args = new Object[] {(short)98, "", "VALE NÃO SELECIONADO !!!", "", "", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (string)(args[7]) ;
            }
         }
         args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E141VFZ2( )
      {
         eventLevelContext();
         args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Position 4 is sent as an empty string and never read back, whereas AV429CMTraCod and
         // AV32V1 are both round-tripped.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV429CMTraCod, "", AV32V1, AV228UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (string)(args[2]) ;
            AV429CMTraCod = (short)(args[3]) ;
            AV32V1 = (short)(args[5]) ;
            AV228UsuNom = (string)(args[6]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavUsunom.setValue( AV228UsuNom);
         args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E142VFZ2( )
      {
         eventLevelContext();
         // Shows a fixed message through wcm08h1 with code 99 and copies back only AV912Pgmname;
         // no other panel state changes.
         args = new Object[] {(short)99, "", "ROTINA EM DESENVOLVIMENTO !", "", "", "", "", AV912Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV912Pgmname = (string)(args[7]) ;
         }
         eventLevelResetContext();
      }

      protected void E143VFZ2( )
      {
         eventLevelContext();
         // Same body as E142VFZ2; a change meant for both handlers has to be made in each.
         args = new Object[] {(short)99, "", "ROTINA EM DESENVOLVIMENTO !", "", "", "", "", AV912Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV912Pgmname = (string)(args[7]) ;
         }
         eventLevelResetContext();
      }

      protected void E144VFZ2( )
      {
         eventLevelContext();
         // S642 receives its selector through AV486OprMenuBar rather than a parameter, so this
         // value must be set before the call.
         AV486OprMenuBar = 40 ;
         S642 ();
         // When S642 asks for an early return, the handler leaves without eventLevelResetContext,
         // calling cleanup only if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E145VFZ2( )
      {
         eventLevelContext();
         // Same flow as E144VFZ2, with 46 as the AV486OprMenuBar value seen by S642.
         AV486OprMenuBar = 46 ;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E146VFZ2( )
      {
         eventLevelContext();
         // S572 runs first; if it sets returnInSub, neither pcr08b6 nor S432 is reached.
         S572 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The tag is assigned before pcr08b6 receives it, and pcr08b6 may replace it through
         // args[3] before S432 runs.
         AV653CETm2Prg = "RECUP_PRO";
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV144CXCxaCheOutAux, AV653CETm2Prg} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b6", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV144CXCxaCheOutAux = (short)(args[2]) ;
            AV653CETm2Prg = (string)(args[3]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         S432 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E147VFZ2( )
      {
         eventLevelContext();
         S572 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Unlike E146VFZ2, no pcr08b6 call comes between setting the tag and S432, so S432 runs
         // with the tag exactly as assigned here.
         AV653CETm2Prg = "RECPROVDA";
         S432 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E148VFZ2( )
      {
         eventLevelContext();
         // AV551AceNOM is primed to "Y" so that S172 below runs only when S462 explicitly leaves
         // it at "N".
         AV551AceNOM = "Y";
         AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
         edtavCrclides.setValue( AV39CRCliDes);
         // This diagnostic message is shown only when the debug mode in AV663Debug is "C".
         if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
         {
            com.genexus.GXutil.msg( me(), AV912Pgmname+" LINHA: 9325" );
         }
         AV850Clique = "S";
         S462 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // With AV551AceNOM at "Y" or any value other than "N", the handler goes straight to
         // eventLevelResetContext.
         if ( StringUtil.StrCmp(AV551AceNOM, "N") == 0 )
         {
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void S872( )
      {
         // Gx_msg takes the third entry (index 2) of AV314VParametros before pimpfis01 runs, so it
         // holds the pre-call value even if the call rewrites the array.
         Gx_msg = AV314VParametros[2] ;
         args = new Object[] {(short)16, AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV314VParametros = (string[])(args[1]) ;
            AV142CMFilModImpFis = (short)(args[2]) ;
            AV147Retorno = (short)(args[3]) ;
         }
      }

      protected void S1022( )
      {
         // Searches the first 15 entries of AV382CMIFi2PrcIcm for the rate in AV160CEProPerAliIcm.
         // The 1-based counter reads element AV383Cnt-1, so the array needs at least 15 elements.
         AV383Cnt = 1 ;
         AV354SitTributaria = "" ;
         while ( AV383Cnt <= 15 )
         {
            if ( AV382CMIFi2PrcIcm[AV383Cnt-1] == AV160CEProPerAliIcm )
            {
               // The 1-based position becomes a two-character code. For a match at AV383Cnt = 3,
               // Str gives " 3", the space becomes "0", and the result is "T03".
               AV384Cha2 = StringUtil.Str( (decimal)(AV383Cnt), 2, 0);
               AV384Cha2 = StringUtil.StringReplace( AV384Cha2, " ", "0");
               AV354SitTributaria = "T"+AV384Cha2;
               // Only the first matching position is used; later entries with the same rate are
               // ignored.
               if (true) break;
            }
            AV383Cnt = (short)(AV383Cnt+1) ;
         }
         // An empty result means no entry matched. The user is told the rate, formatted with two
         // decimals, and AV354SitTributaria stays empty.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV354SitTributaria)) )
         {
            Gx_msg = "Não Cadastrado as Aliquotas de ICMS no Sistema Para : "+StringUtil.Str( AV160CEProPerAliIcm, 6, 2);
            com.genexus.GXutil.msg( me(), Gx_msg );
         }
      }

      protected void S542( )
      {
         // An empty AV591CRHVCUSU defaults to the logged-in user, so pcr75a always receives a user
         // name; a non-empty value is kept.
         if ( StringUtil.StrCmp(AV591CRHVCUSU, "") == 0 )
         {
            AV591CRHVCUSU = AV228UsuNom;
         }
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV70CXCxaCheOut, AV591CRHVCUSU, AV394CRHCVProCod, AV395CRHCVQtd, AV461CRHVCVlrUnt, AV792CRHCVTST} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr75a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV70CXCxaCheOut = (short)(args[2]) ;
            AV591CRHVCUSU = (string)(args[3]) ;
            AV394CRHCVProCod = (long)(args[4]) ;
            AV395CRHCVQtd = (decimal)(args[5]) ;
            AV461CRHVCVlrUnt = (decimal)(args[6]) ;
            AV792CRHCVTST = (DateTime)(args[7]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut));
      }

      protected void S992( )
      {
         // Starts at "N" so the loop runs at least once. It keeps prompting through wcm08c1 until
         // a non-empty number comes back, and there is no way to cancel.
         AV377OK1 = "N" ;
         while ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
         {
            args = new Object[] {AV450Nro} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV450Nro = (string)(args[0]) ;
            }
            if ( StringUtil.StrCmp(AV450Nro, "") != 0 )
            {
               AV377OK1 = "S" ;
               if ( StringUtil.StrCmp(AV450Nro, "") == 0 )
               {
                  AV413CRMov4Lot = "";
               }
               else
               {
                  AV413CRMov4Lot = AV450Nro;
               }
            }
         }
         // Stores the lot in column 0 of row AV83PosVet-1, so AV83PosVet must be 1-based and
         // within the M_Produto row count. refreshArray then updates the bound grid.
         AV684M_Produto[AV83PosVet-1][0] = AV413CRMov4Lot;
         refreshArray("M_produto");
         if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
         {
            com.genexus.GXutil.msg( me(), "LINHA 8626: "+AV413CRMov4Lot+" &POSVET: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0) );
         }
      }

      protected void S982( )
      {
         // pce53b returns the lot quantity for AV9CEProCod, as a whole number in AV414CEPrLQtd and
         // as a decimal in AV846CEPrLQtdDec.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV414CEPrLQtd, AV846CEPrLQtdDec} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV9CEProCod = (long)(args[2]) ;
            AV414CEPrLQtd = (int)(args[3]) ;
            AV846CEPrLQtdDec = (decimal)(args[4]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         // AV847UsaQtdDecLot decides which quantity is tested: the decimal one when it is "S", the
         // integer one otherwise. Lot selection runs only when the tested quantity is not -99;
         // otherwise M_Produto is left untouched.
         if ( ( ( AV414CEPrLQtd != -99 ) && ( StringUtil.StrCmp(AV847UsaQtdDecLot, "S") != 0 ) ) || ( ( AV846CEPrLQtdDec != Convert.ToDecimal( -99 )) && ( StringUtil.StrCmp(AV847UsaQtdDecLot, "S") == 0 ) ) )
         {
            AV377OK1 = "N" ;
            // Repeats the lot picker while it returns an empty lot and the user confirms choosing
            // again. The loop ends on a non-empty lot or on a declined confirmation.
            while ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV413CRMov4Lot, AV686CRMov4LotVct, AV13CRMov4Qtd, AV414CEPrLQtd, AV706V_CEPrLLot} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce20bn1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV9CEProCod = (long)(args[2]) ;
                  AV413CRMov4Lot = (string)(args[3]) ;
                  AV686CRMov4LotVct = (DateTime)(args[4]) ;
                  AV13CRMov4Qtd = (decimal)(args[5]) ;
                  AV414CEPrLQtd = (int)(args[6]) ;
                  AV706V_CEPrLLot = (string[])(args[7]) ;
               }
               edtavCmempcod.setValue( (long)(AV17CMEmpCod));
               edtavCmfilcod.setValue( (long)(AV18CMFilCod));
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
               if ( string.IsNullOrEmpty(StringUtil.RTrim( AV413CRMov4Lot)) )
               {
                  com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Não Foi Selecionado o Lote, Deseja Selecionar Novamente ?", true);
                  if ( ! com.genexus.GXutil.Confirmed )
                  {
                     AV377OK1 = "S" ;
                  }
               }
               else
               {
                  AV377OK1 = "S" ;
               }
            }
            // After a declined confirmation the lot is empty, and that empty value is still
            // written into the M_Produto row.
            AV684M_Produto[AV83PosVet-1][0] = AV413CRMov4Lot;
            refreshArray("M_produto");
            if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
            {
               com.genexus.GXutil.msg( me(), "LINHA 8607: "+AV413CRMov4Lot+" &POSVET: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0) );
            }
         }
      }

      protected void S232( )
      {
         // Pre-set to "S", then overwritten by the authorization check below. On return, AV377OK1
         // is "S" for an accepted user and "N" otherwise.
         AV377OK1 = "S" ;
         // Any pending Gx_msg is shown before the login prompt; it is not cleared here.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            com.genexus.GXutil.msg( me(), Gx_msg );
         }
         // An empty name is passed, so wcm0a starts without a preset user. S9012 passes "MASTER"
         // instead.
         AV375UsrNomAux = "";
         // Keypad messages are sent through wwap025 only when AV521TecladoGertec is "S"; the login
         // through wcm0a happens either way.
         if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
         {
            AV522MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
            AV523MsgTeclado2 = "";
            args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV522MsgTeclado1 = (string)(args[1]) ;
               AV523MsgTeclado2 = (string)(args[2]) ;
            }
         }
         args = new Object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV375UsrNomAux = (string)(args[1]) ;
            AV512CMUsuFun = (string)(args[2]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         // Accepts user function "S" or "G". S9012 accepts only "S".
         if ( ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
         {
            AV377OK1 = "S" ;
         }
         else
         {
            AV377OK1 = "N" ;
            if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
            {
               AV522MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR / GERENTE !!!";
               AV523MsgTeclado2 = "";
               args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2} ;
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV522MsgTeclado1 = (string)(args[1]) ;
                  AV523MsgTeclado2 = (string)(args[2]) ;
               }
            }
         }
      }

      /// <summary>
      /// Same flow as S232, but it preloads the user name "MASTER" and treats only function "S" as
      /// authorized.
      /// </summary>
      protected void S9012( )
      {
         AV377OK1 = "S" ;
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            com.genexus.GXutil.msg( me(), Gx_msg );
         }
         AV375UsrNomAux = "MASTER";
         if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
         {
            AV522MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
            AV523MsgTeclado2 = "";
            args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV522MsgTeclado1 = (string)(args[1]) ;
               AV523MsgTeclado2 = (string)(args[2]) ;
            }
         }
         args = new Object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV375UsrNomAux = (string)(args[1]) ;
            AV512CMUsuFun = (string)(args[2]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         // A "G" user, accepted by S232, is rejected here and gets AV377OK1 = "N".
         if ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 )
         {
            AV377OK1 = "S" ;
         }
         else
         {
            AV377OK1 = "N" ;
            if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
            {
               AV522MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR !!!";
               AV523MsgTeclado2 = "";
               args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2} ;
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV522MsgTeclado1 = (string)(args[1]) ;
                  AV523MsgTeclado2 = (string)(args[2]) ;
               }
            }
         }
      }
   }
}
