/*
 * Handles a fiscal-receipt work panel's steps for entering a CPF/CNPJ, choosing the receipt print
 * mode, switching the active price table and reprinting receipts. Each handler reads and writes
 * the panel's shared AV variables and pushes changed values to their edit controls or labels.
 * Other programs are reached through ClassLoader.Execute with an args array, and by-reference
 * slots are copied back by position only when the array still has its expected length. Several
 * steps are wrapped in evlavo67a calls, 3 before and 2 after. Subroutines signal an early exit
 * through returnInSub, and the handlers then run cleanup when canCleanup allows and return at
 * once.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using System;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Lets the user enter the CPF/CNPJ through wcm08k. This is refused, with a message, once
      /// AV140ImpRecCup is "F" and AV60CRMov2VlrOrg is nonzero. Otherwise the returned customer
      /// code and value are shown, and for a code above 1 the customer description is rebuilt after
      /// S172.
      /// </summary>
      protected void E25VFY2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0) ) )
         {
            GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal, Não é Permitido Lançar o CPF/CNPJ !!!" );
         }
         else
         {
            // When AV517TecladoGertec is "S", wwap025 is sent mode 7 and the two message lines
            // first. The lines come back by reference and overwrite the locals.
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = "FAVOR INFORMAR O CPF/CNPJ ";
               AV519MsgTeclado2 = "";
               args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV518MsgTeclado1 = (string)(args[1]) ;
                  AV519MsgTeclado2 = (string)(args[2]) ;
               }
            }
            // evlavo67a is called with 3 here and with 2 at the end of this branch. An early
            // return after S172 skips both the closing call and eventLevelResetContext.
            args = new Object[] {(short)3,"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV335CRMov2CPF, AV42VlrVdaAbe, AV228UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Outputs are copied back by position only when args is not null and keeps its seven
            // slots; otherwise the panel keeps its previous values.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               AV38CRCliCod = (long)(args[3]) ;
               AV335CRMov2CPF = (string)(args[4]) ;
               AV42VlrVdaAbe = (decimal)(args[5]) ;
               AV228UsuNom = (string)(args[6]) ;
            }
            // The code and value are pushed to their edit controls even when nothing was copied
            // back, so the controls always match the variables.
            edtavCrclicod.setValue( AV38CRCliCod);
            edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
            // Codes of 1 or less skip the description rebuild and leave AV246CRCliDesAux
            // unchanged. S162 uses the same threshold the other way round.
            if ( AV38CRCliCod > 1 )
            {
               AV548AceNOM = "S";
               S172 ();
               // A returnInSub left set by S172 aborts the event: cleanup runs only when
               // canCleanup allows, and the method returns without reaching the rest.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Str with width 14 and no decimals left-pads the code, so Trim is needed. For
               // example, code 1234 with description XYZ gives "1234:XYZ".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
               edtavCrclidesaux.setValue( AV246CRCliDesAux);
            }
            args = new Object[] {(short)2,"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S612 and then reads AV37AcesOK. Only when it is "S" does wcm08i get to change
      /// AV362CEProPre1TabAux, wrapped in the same evlavo67a 3/2 pair used elsewhere.
      /// </summary>
      protected void E26VFY2( )
      {
         eventLevelContext();
         S612 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
         {
            args = new Object[] {(short)3,"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // An empty string goes in slot 0, and only slot 1 is copied back.
            args = new Object[] {"", AV362CEProPre1TabAux} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV362CEProPre1TabAux = (decimal)(args[1]) ;
            }
            args = new Object[] {(short)2,"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         }
      }

      /// <summary>
      /// Steps AV140ImpRecCup through the modes "R", "N" and "F". In most branches a mode is picked
      /// only when its matching variable is blank after RTrim: AV388CMPM1VdaRec for "R",
      /// AV387CMPM1VdaNad for "N" and AV386CMPM1VdaFis for "F". When no candidate qualifies, the
      /// mode stays as it was.
      /// </summary>
      protected void E27VFY2( )
      {
         eventLevelContext();
         // A positive AV32V1 with a nonzero AV142CMFilModImpFis forces "F". This bypasses every
         // other rule, including the final check against AV60CRMov2VlrOrg.
         if ( AV32V1 > 0 && AV142CMFilModImpFis != 0 )
         {
            AV140ImpRecCup = "F";
            edtavImpreccup.setValue( AV140ImpRecCup);
         }
         else
         {
            // Once the mode is "F" with a nonzero AV60CRMov2VlrOrg, it is locked and only the
            // message is shown.
            if ( ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0) ) )
            {
               GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal !!!" );
            }
            else
            {
               // From "R": a blank AV387 gives "N"; otherwise a blank AV386 gives "F"; otherwise
               // it stays "R".
               if ( StringUtil.StrCmp(AV140ImpRecCup, "R") == 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV387CMPM1VdaNad)) )
                  {
                     AV140ImpRecCup = "N";
                     edtavImpreccup.setValue( AV140ImpRecCup);
                  }
                  else
                  {
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV386CMPM1VdaFis)) )
                     {
                        AV140ImpRecCup = "F";
                        edtavImpreccup.setValue( AV140ImpRecCup);
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV140ImpRecCup, "N") == 0 )
               {
                  // With a nonzero AV142CMFilModImpFis, a zero AV27CRMov2VlrProd or AV236ImpForCon
                  // equal to "S" moves straight to "F" without looking at AV386.
                  if ( AV142CMFilModImpFis != 0 )
                  {
                     if ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) || ( StringUtil.StrCmp(AV236ImpForCon, "S") == 0 ) )
                     {
                        AV140ImpRecCup = "F";
                        edtavImpreccup.setValue( AV140ImpRecCup);
                     }
                     else
                     {
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV388CMPM1VdaRec)) )
                        {
                           AV140ImpRecCup = "R";
                           edtavImpreccup.setValue( AV140ImpRecCup);
                        }
                        else
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV386CMPM1VdaFis)) )
                           {
                              AV140ImpRecCup = "F";
                              edtavImpreccup.setValue( AV140ImpRecCup);
                           }
                        }
                     }
                  }
                  else
                  {
                     // The same order without the fiscal shortcut: "R" is tried first, then "F".
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV388CMPM1VdaRec)) )
                     {
                        AV140ImpRecCup = "R";
                        edtavImpreccup.setValue( AV140ImpRecCup);
                     }
                     else
                     {
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV386CMPM1VdaFis)) )
                        {
                           AV140ImpRecCup = "F";
                           edtavImpreccup.setValue( AV140ImpRecCup);
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
               {
                  // From "F": "R" is preferred, then "N".
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV388CMPM1VdaRec)) )
                  {
                     AV140ImpRecCup = "R";
                     edtavImpreccup.setValue( AV140ImpRecCup);
                  }
                  else
                  {
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV387CMPM1VdaNad)) )
                     {
                        AV140ImpRecCup = "N";
                        edtavImpreccup.setValue( AV140ImpRecCup);
                     }
                  }
               }
               else
               {
                  // Any other current value, blank included, becomes "R" when AV388 is blank.
                  // Otherwise it becomes "F" or "N" depending on AV142CMFilModImpFis alone, so
                  // this branch always sets a mode.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV388CMPM1VdaRec)) )
                  {
                     AV140ImpRecCup = "R";
                     edtavImpreccup.setValue( AV140ImpRecCup);
                  }
                  else
                  {
                     if ( AV142CMFilModImpFis != 0 )
                     {
                        AV140ImpRecCup = "F";
                        edtavImpreccup.setValue( AV140ImpRecCup);
                     }
                     else
                     {
                        AV140ImpRecCup = "N";
                        edtavImpreccup.setValue( AV140ImpRecCup);
                     }
                  }
               }
               // Catches a move into "F" after a value has been recorded. For example, from "R"
               // with AV387 filled and AV386 blank the mode would become "F", but a nonzero
               // AV60CRMov2VlrOrg turns it back to "R" and shows the message.
               if ( ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0) ) )
               {
                  GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal !!!" );
                  AV140ImpRecCup = "R";
                  edtavImpreccup.setValue( AV140ImpRecCup);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S162 except when AV693Menu00 is "5". An early exit from S162 is passed on through
      /// cleanup.
      /// </summary>
      protected void E28VFY2( )
      {
         /* 'AlterarTabVda' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV693Menu00, "5") != 0 )
         {
            S162 ();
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
      }

      /// <summary>
      /// Acts only when AV38CRCliCod is at most 1; with a higher code nothing changes. When
      /// AV265CMFilUsaTabPre is anything other than a single space, AV126PreVisPrz rotates through
      /// numbered price tables. A single space switches to toggling between "V" and "P" instead.
      /// </summary>
      protected void S162( )
      {
         if ( AV38CRCliCod <= 1 )
         {
            if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
            {
               // With AV450AltVlrTabDurVda equal to "U" and no prior supervisor confirmation,
               // wcm08h1 shows its mode 99 message and S232 runs. AV449InfSenSup becomes "S" only
               // if AV374OK1 is "S" afterwards. Any other AV450 value marks AV449 as "S" without
               // asking.
               if ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "U") == 0 )
               {
                  if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
                  {
                     args = new Object[] {(short)99,"SOMENTE SUPERVISOR OU GERENTE","ESTÁ HABILITADO A ALTERNAR","TABELA DE PREÇOS !!!","","","", AV908Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV908Pgmname = (string)(args[7]) ;
                     }
                     S232 ();
                     if ( returnInSub )
                     {
                        // An early exit from S232 leaves returnInSub true, so the calling event
                        // also stops.
                        returnInSub = true;
                        return;
                     }
                     if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                     {
                        AV449InfSenSup = "S";
                     }
                  }
               }
               else
               {
                  AV449InfSenSup = "S";
               }
               // The table advances only when no value is recorded yet, when AV450 is "S" or "U",
               // or when AV56CRCliProPro is "9". Otherwise the current table is kept but is still
               // normalized below.
               if ( (Convert.ToDecimal(0)==AV60CRMov2VlrOrg) || ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "S") == 0 ) || ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "U") == 0 ) || ( StringUtil.StrCmp(AV56CRCliProPro, "9") == 0 ) )
               {
                  if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
                  {
                     GXutil.msg( me(), "* E R R O * Informar a Senha do SUPERVISOR/GERENTE/GERENCIA Para Alternar Tabelas de Preços !!!" );
                  }
                  else
                  {
                     // Rotation runs 0→1→2→3→4→1, and each step sets lblTippre to that table's
                     // description. From "3" it goes to "4" only when AV603CMEmpDes4Tab is
                     // nonempty; otherwise it returns to "1".
                     if ( StringUtil.StrCmp(AV126PreVisPrz, "0") == 0 )
                     {
                        lblTippre.setCaption( AV495CMEmpDes1Tab);
                        AV126PreVisPrz = "1";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV126PreVisPrz, "1") == 0 )
                        {
                           lblTippre.setCaption( AV496CMEmpDes2Tab);
                           AV126PreVisPrz = "2";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV126PreVisPrz, "2") == 0 )
                           {
                              lblTippre.setCaption( AV497CMEmpDes3Tab);
                              AV126PreVisPrz = "3";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV126PreVisPrz, "3") == 0 )
                              {
                                 if ( StringUtil.StrCmp(AV603CMEmpDes4Tab, "") != 0 )
                                 {
                                    lblTippre.setCaption( AV603CMEmpDes4Tab);
                                    AV126PreVisPrz = "4";
                                 }
                                 else
                                 {
                                    lblTippre.setCaption( AV495CMEmpDes1Tab);
                                    AV126PreVisPrz = "1";
                                 }
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV126PreVisPrz, "4") == 0 )
                                 {
                                    lblTippre.setCaption( AV495CMEmpDes1Tab);
                                    AV126PreVisPrz = "1";
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // Any value outside "0" to "4", such as a "V" or "P" left by the toggle mode, is
               // reset to table "1" with its caption.
               if ( ( StringUtil.StrCmp(AV126PreVisPrz, "0") != 0 ) && ( StringUtil.StrCmp(AV126PreVisPrz, "1") != 0 ) && ( StringUtil.StrCmp(AV126PreVisPrz, "2") != 0 ) && ( StringUtil.StrCmp(AV126PreVisPrz, "3") != 0 ) && ( StringUtil.StrCmp(AV126PreVisPrz, "4") != 0 ) )
               {
                  lblTippre.setCaption( AV495CMEmpDes1Tab);
                  AV126PreVisPrz = "1";
               }
            }
            else
            {
               // AV374OK1 decides whether the toggle below runs. It is granted outright when
               // AV60CRMov2VlrOrg is zero or AV449InfSenSup is already "S". Otherwise AV450 "S"
               // grants it, "U" requires the S232 confirmation, and any other value refuses it
               // with a mode 99 message.
               AV374OK1 = "N";
               if ( Convert.ToDecimal(0)!=AV60CRMov2VlrOrg )
               {
                  if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "S") == 0 )
                     {
                        AV374OK1 = "S";
                     }
                     else if ( StringUtil.StrCmp(AV450AltVlrTabDurVda, "U") == 0 )
                     {
                        args = new Object[] {(short)99,"SOMENTE SUPERVISOR OU GERENTE","ESTÁ HABILITADO A ALTERNAR","TABELA DE PREÇOS !!!","","","", AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (string)(args[7]) ;
                        }
                        S232 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           return;
                        }
                        if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                        {
                           AV449InfSenSup = "S";
                        }
                     }
                     else
                     {
                        AV374OK1 = "N";
                        args = new Object[] {(short)99,"","NÃO ESTÁ HABILITADO A ALTERNAR","TABELA DE PREÇOS !!!","(Parãmetros Filial - Pasta Produtos 02)","","", AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (string)(args[7]) ;
                        }
                     }
                  }
                  else
                  {
                     AV374OK1 = "S";
                  }
               }
               else
               {
                  AV374OK1 = "S";
               }
               // Toggles between "P" (caption AV720DesPrazo) and "V". Any value other than "V",
               // such as a table number left by the rotation mode, becomes "V".
               if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV126PreVisPrz, "V") == 0 )
                  {
                     AV126PreVisPrz = "P";
                     lblTippre.setCaption( AV720DesPrazo);
                  }
                  else
                  {
                     AV126PreVisPrz = "V";
                     lblTippre.setCaption( "V I S T A");
                  }
               }
            }
         }
      }

      /// <summary>
      /// An "RF" action key reprints through evlavo23a. Any other key either prints the second copy or
      /// reprints the sale receipt.
      /// </summary>
      protected void S192( )
      {
         /* 'IMPRIMGERARECEBTO' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 )
         {
            // When AV724CMPM1ScUsa is "S" and AV737CMPM1ScMos is not "N", evlavo23a is bracketed
            // by evlavo67a with 3 before and 2 after; otherwise it runs alone.
            if ( ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV737CMPM1ScMos, "N") != 0 ) )
            {
               args = new Object[] {(short)3,"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            }
            // evlavo23a gets the company, the branch code twice, the movement date, the last
            // sequence AV274CRMovSeqUlt, a literal 0 and the user. Slot 5 is not read back.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV18CMFilCod, AV58CRMovDta, AV274CRMovSeqUlt, (short)0, AV226CMUsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV18CMFilCod = (short)(args[2]) ;
               AV58CRMovDta = (DateTime)(args[3]) ;
               AV274CRMovSeqUlt = (int)(args[4]) ;
               AV226CMUsuNom = (string)(args[6]) ;
            }
            if ( ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV737CMPM1ScMos, "N") != 0 ) )
            {
               args = new Object[] {(short)2,"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            }
            if ( ( StringUtil.StrCmp(AV551ImpSegVia, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV513Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV513Mensagens[0] = "* A T E N Ç Ã O * (Parãmetro: 11)";
               refreshArray("Mensagens");
               AV513Mensagens[1] = "Imprimir Compronte Não Fiscal ?";
               refreshArray("Mensagens");
               AV513Mensagens[2] = "";
               refreshArray("Mensagens");
               AV513Mensagens[3] = "[SIM] - IMPRIMIR   [NÃO] - CANCELAR IMPRESSÃO";
               refreshArray("Mensagens");
               AV513Mensagens[17] = "";
               refreshArray("Mensagens");
               AV513Mensagens[18] = "";
               refreshArray("Mensagens");
               AV513Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV513Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV513Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
               {
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV274CRMovSeqUlt, AV142CMFilModImpFis, AV551ImpSegVia, AV228UsuNom} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV58CRMovDta = (DateTime)(args[2]) ;
                     AV274CRMovSeqUlt = (int)(args[3]) ;
                     AV142CMFilModImpFis = (short)(args[4]) ;
                     AV551ImpSegVia = (string)(args[5]) ;
                     AV228UsuNom = (string)(args[6]) ;
                  }
                  args = new Object[] {(short)10,"","","","","","", AV908Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV908Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)2,"","","","","","", AV908Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV908Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else
         {
            // A nonempty AV551ImpSegVia together with the "RG" key goes to pimpfis04 with
            // AV142CMFilModImpFis and AV551ImpSegVia. All seven slots are copied back.
            if ( ( StringUtil.StrCmp(AV551ImpSegVia, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV274CRMovSeqUlt, AV142CMFilModImpFis, AV551ImpSegVia, AV228UsuNom} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV58CRMovDta = (DateTime)(args[2]) ;
                  AV274CRMovSeqUlt = (int)(args[3]) ;
                  AV142CMFilModImpFis = (short)(args[4]) ;
                  AV551ImpSegVia = (string)(args[5]) ;
                  AV228UsuNom = (string)(args[6]) ;
               }
            }
            else
            {
               // pcr08gg is skipped only when AV708ImpRecVdaCartao is "N" and AV57CRMov2Sit is 5
               // at the same time. For example, "N" with status 3 still reprints.
               if ( ( StringUtil.StrCmp(AV708ImpRecVdaCartao, "N") != 0 ) || ( AV57CRMov2Sit != 5 ) )
               {
                  // Slots 6 to 8 hold the literals "S", "" and "S" and are not read back. AV32V1
                  // returns in slot 9.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV274CRMovSeqUlt, AV141CMFilCRTipCarRec, "S", "", "S", AV32V1, AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (string)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV274CRMovSeqUlt = (int)(args[4]) ;
                     AV141CMFilCRTipCarRec = (short)(args[5]) ;
                     AV32V1 = (short)(args[9]) ;
                     AV226CMUsuNom = (string)(args[10]) ;
                  }
               }
               else
               {
                  // Str with width 2 pads single digits, so status 5 appears as " 5" in the text
                  // that wcm08h1 shows with mode 98.
                  Gx_msg = "&ImpRecVdaCartao = " + AV708ImpRecVdaCartao + " &CRMov2Sit = " + StringUtil.Str( (decimal)(AV57CRMov2Sit), 2, 0);
                  args = new Object[] {(short)98,"NÃO REIMPRESSO !!!", Gx_msg,"","","(LINHA 7148)","", AV908Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV908Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
      }

      protected void S482( )
      {
      }

   }

}
