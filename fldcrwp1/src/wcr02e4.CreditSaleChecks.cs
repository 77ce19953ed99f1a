/*
 * Decides whether a sale may go ahead for the client held in the Grid_ fields. It runs birthday,
 * licence-expiry, observation, credit-limit, SPC, deactivation, concept, overdue-day, record,
 * conditional-sale, stale-record and workplace checks in a fixed order. The running verdict lives
 * in AV78OK1, helped by AV145OK2 and AV213LibConceito; only a final "S" copies the client into
 * AV17CodCli, AV18ClidesPrm, AV46VlrVdaAbe and AV134CRCLiAut. Role lookups through wcm0a,
 * evlavo14g and evlavo07g decide when an S or G user may override a block. Between stages
 * AV252CharDebug is set and S272 is called, and a true returnInSub then ends the routine.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcr02e4 : com.genexus.ui.GXWorkpanel {
      protected void S122( )
      {
         /* 'CONSISTEVENDA1' Routine */
         AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1246";
         // Every stage is preceded by setting AV252CharDebug and calling S272. If returnInSub is
         // true afterwards, the routine leaves at once, so the following checks are skipped and
         // the client is not copied.
         S272 ();
         if (returnInSub) return;
         // AV78OK1 starts as a single space, which is neither "S" nor "N". It keeps that value
         // until the SPC step below writes a definite verdict.
         AV78OK1 = " ";
         S132 ();
         if (returnInSub) return;
         // Birthday notice only: it fires when today's day equals AV309Grid_CRCliDiaNsc and
         // today's month equals AV272Grid_CRCliMesNsc. The year is not compared, and nothing here
         // changes the verdict.
         if ( ( DateTimeUtil.Day( Gx_date) == AV309Grid_CRCliDiaNsc ) && ( DateTimeUtil.Month( Gx_date) == AV272Grid_CRCliMesNsc ) )
         {
            /* Execute user subroutine: 'SHOW.ERROR1' */
            { short GXv_short0 = (short)(97) ; string GXv_string1 = "" ; string GXv_string2 = "CLIENTE FAZENDO ANIVERSÁRIO HOJE !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
            // The message call receives AV316Pgmname by reference, so the name field on screen is
            // refreshed with whatever the call leaves in it. The same pairing follows every
            // wcm08h1, wcm08h1g and wcm08h1i call below.
            edtavPgmname.Text = AV316Pgmname;
         }
         AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1252";
         S272 ();
         if (returnInSub) return;
         // Expired-licence case: the expiry date must be set, already before today, and
         // AV191Dia_Ale_Vcto must be non-zero. A zero warning-day value turns off both this branch
         // and the near-expiry branch below.
         if ( ( AV276Grid_CRCliDtaVctLic != DateTime.MinValue ) && ( AV276Grid_CRCliDtaVctLic < Gx_date ) && ( AV191Dia_Ale_Vcto != 0 ) )
         {
            Gx_msg = "Data Vencimento da Licença = " + context.localUtil.DToC( AV276Grid_CRCliDtaVctLic, 4, "/");
            /* Execute user subroutine: 'SHOW.ERROR1' */
            { short GXv_short0 = (short)(98) ; string GXv_string1 = "Data Vencimento" ; string GXv_string2 = "Da Licença se Encontra Vencido" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "(PARÂMETRO 19 DA TELA)" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
            edtavPgmname.Text = AV316Pgmname;
            // With AV229Mos_Lic_Venc set to "S", pcr04g8 is called with the flag "V" in the
            // expired case; the near-expiry branch passes "M" instead. The company, client code
            // and user name go in as local copies, so those fields are not changed by the call.
            if ( StringUtil.StrCmp(AV229Mos_Lic_Venc, "S") == 0 )
            {
               /* Execute user subroutine: 'UPDATE.QTDEREPETE' */
               { short GXv_short0 = AV15Ec ; long GXv_long1 = AV269Grid_CRCliCod ; string GXv_string2 = "V" ; string GXv_string3 = AV20UsuNom ; new GeneXus.Programs.pcr04g8(context  ).execute(  ref  GXv_short0, ref  GXv_long1, ref  GXv_string2, ref  GXv_string3) ; }
               // Grid write-back pattern used throughout: only when subSf1 is not loading is the
               // value stored on the current element and the selected line refreshed. The repaint
               // then happens once, and the flag is cleared so later steps start with no pending
               // repaint.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Only the values "G" or "S" in AV228Lib_Lic_Venc make an expired licence blocking.
            // Any other value leaves the warning above as the only effect, and the checks
            // continue.
            if ( ( StringUtil.StrCmp(AV228Lib_Lic_Venc, "G") == 0 ) || ( StringUtil.StrCmp(AV228Lib_Lic_Venc, "S") == 0 ) )
            {
               /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
               { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
               // Because && binds tighter than ||, this reads as (role G or S and setting G) or
               // (role S and setting S). Setting "G" lets role G or S pass, and setting "S" lets
               // only role S pass. The role arrives from wcm0a directly in AV144CMUsuFun; the user
               // name is passed as a local copy and is not written back.
               if ( ( ( StringUtil.StrCmp(AV144CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV144CMUsuFun, "S") == 0 ) ) && ( StringUtil.StrCmp(AV228Lib_Lic_Venc, "G") == 0 ) || ( StringUtil.StrCmp(AV144CMUsuFun, "S") == 0 ) && ( StringUtil.StrCmp(AV228Lib_Lic_Venc, "S") == 0 ) )
               {
                  /* Do nothing */
               }
               else
               {
                  // Blocked path: after the message, returnInSub is set and the routine returns.
                  // No later check runs, and the client fields stay unchanged.
                  Gx_msg = "VENDA NÃO PERMITIDA, COM LICENÇA VENCIDA = " + context.localUtil.DToC( AV276Grid_CRCliDtaVctLic, 4, "/");
                  /* Execute user subroutine: 'SHOW.ERROR1' */
                  { short GXv_short0 = (short)(99) ; string GXv_string1 = "SOMENTE GERENTE\\SUPERVISOR" ; string GXv_string2 = "QUE PODE LIBERAR !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "(Parâmetro 57 )" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                  edtavPgmname.Text = AV316Pgmname;
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
         else if ( ( AV276Grid_CRCliDtaVctLic != DateTime.MinValue ) && ( DateTimeUtil.DAdd( AV276Grid_CRCliDtaVctLic, -(int)(AV191Dia_Ale_Vcto)) < Gx_date ) && ( AV191Dia_Ale_Vcto != 0 ) )
         {
            Gx_msg = "Data Vencimento da Licença = " + context.localUtil.DToC( AV276Grid_CRCliDtaVctLic, 4, "/");
            /* Execute user subroutine: 'SHOW.ERROR1' */
            { short GXv_short0 = (short)(97) ; string GXv_string1 = "Data Vencimento" ; string GXv_string2 = "Da Licença Próximo do Vencimento" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "(PARÂMETRO 19 DA TELA)" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
            edtavPgmname.Text = AV316Pgmname;
            if ( StringUtil.StrCmp(AV229Mos_Lic_Venc, "S") == 0 )
            {
               /* Execute user subroutine: 'UPDATE.QTDEREPETE' */
               { short GXv_short0 = AV15Ec ; long GXv_long1 = AV269Grid_CRCliCod ; string GXv_string2 = "M" ; string GXv_string3 = AV20UsuNom ; new GeneXus.Programs.pcr04g8(context  ).execute(  ref  GXv_short0, ref  GXv_long1, ref  GXv_string2, ref  GXv_string3) ; }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1278";
         S272 ();
         if (returnInSub) return;
         // The observation notice runs only when AV214MostrarObs is "S" and AV169CRMov2Sit is 2.
         // Even then, it runs only if at least one of the four observation fields is non-empty.
         if ( ( StringUtil.StrCmp(AV214MostrarObs, "S") == 0 ) && ( AV169CRMov2Sit == 2 ) )
         {
            if ( ( StringUtil.StrCmp(AV294Grid_CRCliObs1, "") != 0 ) || ( StringUtil.StrCmp(AV296Grid_CRCliObs2, "") != 0 ) || ( StringUtil.StrCmp(AV297Grid_CRCliObs3, "") != 0 ) || ( StringUtil.StrCmp(AV306Grid_CRCliObs4, "") != 0 ) )
            {
               /* Execute user subroutine: 'MEN.OBSCRMOV5' */
               { string GXv_string0 = AV294Grid_CRCliObs1 ; string GXv_string1 = AV296Grid_CRCliObs2 ; string GXv_string2 = AV297Grid_CRCliObs3 ; string GXv_string3 = AV306Grid_CRCliObs4 ; string GXv_string4 = "" ; string GXv_string5 = AV316Pgmname ; new GeneXus.Programs.wcm08h1i(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5) ; }
               // The observation fields reach wcm08h1i as local copies. The values written back to
               // the grid row here (Obs1, Obs3 and Obs4) are therefore the field values as they
               // were before the call.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliObs1( AV294Grid_CRCliObs1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliObs3( AV297Grid_CRCliObs3 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliObs4( AV306Grid_CRCliObs4 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavPgmname.Text = AV316Pgmname;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1284";
         S272 ();
         if (returnInSub) return;
         // The full check chain runs only when AV18ClidesPrm holds exactly this text. Any other
         // value takes the closing else, which copies the client without the credit, role and
         // overdue checks. On acceptance AV18ClidesPrm is overwritten with the client description,
         // so a later call takes that else path unless the description is this same text.
         if ( StringUtil.StrCmp(AV18ClidesPrm, "CHECAR DADOS DO CLIENTE") == 0 )
         {
            // AV135Liberada is reset to "N" before the limit test, so the Liberada terms in the
            // condition below are always true on this pass.
            AV135Liberada = "N";
            // Over-limit test: the open total AV158TotAbe must exceed the limit. In addition,
            // either AV43InfLimCre is "S" or "T" with a non-zero limit, or AV43InfLimCre is "0".
            // Example: limit 1000, open 1200 and mode "S" enters. Limit 0 with mode "S" is
            // skipped, but limit 0 with mode "0" enters for any positive open total.
            if ( ( ( AV158TotAbe > AV283Grid_CRCliLimCre ) && ( ( ( StringUtil.StrCmp(AV43InfLimCre, "S") == 0 ) || ( StringUtil.StrCmp(AV43InfLimCre, "T") == 0 ) ) && ( AV283Grid_CRCliLimCre != Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV135Liberada, "N") == 0 ) ) ) || ( ( AV158TotAbe > AV283Grid_CRCliLimCre ) && ( StringUtil.StrCmp(AV43InfLimCre, "0") == 0 ) && ( StringUtil.StrCmp(AV135Liberada, "N") == 0 ) ) )
            {
               /* Execute user subroutine: 'EXCEDE.LIMITE.DE.CREDITO.LIBERAR' */
               if ( ! ( AV169CRMov2Sit == 1 ) )
               {
                  // Unless AV169CRMov2Sit is 1, wcr08l1 receives AV158TotAbe and AV135Liberada
                  // directly by reference, so both may change, and its Liberada result becomes
                  // AV145OK2. When AV169CRMov2Sit is 1, the over-limit case is accepted outright
                  // with AV145OK2 = "S".
                  new GeneXus.Programs.wcr08l1(context ).execute(  AV275Grid_CMEmpCod,  AV16FilCod,  AV269Grid_CRCliCod,  Convert.ToDecimal(0), ref  AV158TotAbe, ref  AV135Liberada,  "") ;
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // The open total shown on screen is refreshed because wcr08l1 may have changed
                  // AV158TotAbe.
                  edtavTotabe.setValue( AV158TotAbe);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  AV145OK2 = AV135Liberada;
               }
               else
               {
                  AV145OK2 = "S";
               }
            }
            else
            {
               // Within the limit, mode "T" with a non-zero limit shows the remaining credit.
               // Example: limit 1000 and open 400 give "600.00" once the 12-digit, 2-decimal Str
               // result is trimmed. AV145OK2 is "S" in every within-limit case.
               if ( StringUtil.StrCmp(AV43InfLimCre, "T") == 0 )
               {
                  if ( AV283Grid_CRCliLimCre != Convert.ToDecimal(0) )
                  {
                     Gx_msg = "SALDO RESTANTE DO CRÉDITO = " + StringUtil.Trim( StringUtil.Str( AV283Grid_CRCliLimCre-AV158TotAbe, 12, 2));
                     /* Execute user subroutine: 'SHOW.ERROR1' */
                     { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = Gx_msg ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                     edtavPgmname.Text = AV316Pgmname;
                  }
               }
               AV145OK2 = "S";
            }
            AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1303";
            S272 ();
            if (returnInSub) return;
            // Everything below needs AV145OK2 = "S". Otherwise the routine ends here without
            // setting returnInSub and without copying the client.
            if ( StringUtil.StrCmp(AV145OK2, "S") == 0 )
            {
               // AV113CMFilCli equal to 27 selects a variant of the SPC check that also reads the
               // user's AV196CMUsuModNF flag. The other branch decides on the role alone.
               if ( AV113CMFilCli == 27 )
               {
                  // A non-blank SPC flag with AV169CRMov2Sit 1 or 5 only shows a notice and sets
                  // AV78OK1 to "S". Only when that does not apply do the flags "S", "P" or "A"
                  // require a role check; any other flag passes.
                  if ( ( StringUtil.StrCmp(AV287Grid_CRCliSpc, " ") != 0 ) && ( ( AV169CRMov2Sit == 1 ) || ( AV169CRMov2Sit == 5 ) ) )
                  {
                     /* Execute user subroutine: 'SHOW.ERROR1' */
                     { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = "CLIENTE NO SPC" ; string GXv_string3 = "MAS TIPO VENDA = VISTA" ; string GXv_string4 = "OU CARTÃO DE CRÉDITO !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                     edtavPgmname.Text = AV316Pgmname;
                     AV78OK1 = "S";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "S") == 0 ) || ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "P") == 0 ) || ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "A") == 0 ) )
                     {
                        /* Execute user subroutine: 'SHOW.ERROR1' */
                        { short GXv_short0 = (short)(98) ; string GXv_string1 = "Cliente S.P.C.\\PROTESTO\\ADVOGADO" ; string GXv_string2 = "Somente Com a Senha" ; string GXv_string3 = "Do Supervisor\\Gerente" ; string GXv_string4 = " Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                        edtavPgmname.Text = AV316Pgmname;
                        /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                        { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                        /* Using cursor W00AC5 */
                        pr_default.execute(3, new Object[] {AV15Ec, AV42UsuNomAux});
                        // For-first read: the loop stops after the first row, so only that row
                        // sets AV196CMUsuModNF. When no row matches (status 101 at once), the
                        // variable keeps whatever value it held before. The cursor is closed in
                        // both cases.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A848CMUsuNom = W00AC5_A848CMUsuNom[0];
                           A25CMEmpCod = W00AC5_A25CMEmpCod[0];
                           A7622CMUsuModNF = W00AC5_A7622CMUsuModNF[0];
                           AV196CMUsuModNF = A7622CMUsuModNF;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(3);
                        // Rejection needs all three conditions: role not "S", role not "G", and
                        // AV196CMUsuModNF not "N". A user whose flag is "N" therefore passes even
                        // without an S or G role.
                        if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV196CMUsuModNF, "N") != 0 ) )
                        {
                           /* Execute user subroutine: 'SHOW.ERROR1' */
                           { short GXv_short0 = (short)(6) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                           edtavPgmname.Text = AV316Pgmname;
                           AV78OK1 = "N";
                        }
                        else
                        {
                           AV78OK1 = "S";
                        }
                     }
                     else
                     {
                        AV78OK1 = "S";
                     }
                  }
               }
               else
               {
                  AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1331";
                  S272 ();
                  if (returnInSub) return;
                  // The SPC rules here match the branch above, except that an "S", "P" or "A" flag
                  // is decided by role alone. Role S or G passes; anything else sets AV78OK1 to
                  // "N".
                  if ( ( StringUtil.StrCmp(AV287Grid_CRCliSpc, " ") != 0 ) && ( ( AV169CRMov2Sit == 1 ) || ( AV169CRMov2Sit == 5 ) ) )
                  {
                     /* Execute user subroutine: 'SHOW.ERROR1' */
                     { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = "CLIENTE NO SPC" ; string GXv_string3 = "MAS TIPO VENDA = VISTA" ; string GXv_string4 = "OU CARTÃO DE CRÉDITO !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                     edtavPgmname.Text = AV316Pgmname;
                     AV78OK1 = "S";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "S") == 0 ) || ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "P") == 0 ) || ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "A") == 0 ) )
                     {
                        /* Execute user subroutine: 'SHOW.ERROR1' */
                        { short GXv_short0 = (short)(98) ; string GXv_string1 = "Cliente S.P.C.\\PROTESTO\\ADVOGADO" ; string GXv_string2 = "Somente Com a Senha" ; string GXv_string3 = "Do Supervisor\\Gerente" ; string GXv_string4 = " Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                        edtavPgmname.Text = AV316Pgmname;
                        /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                        { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                        if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) )
                        {
                           /* Execute user subroutine: 'SHOW.ERROR1' */
                           { short GXv_short0 = (short)(6) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                           edtavPgmname.Text = AV316Pgmname;
                           AV78OK1 = "N";
                        }
                        else
                        {
                           AV78OK1 = "S";
                        }
                     }
                     else
                     {
                        AV78OK1 = "S";
                     }
                  }
               }
               AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1349";
               S272 ();
               if (returnInSub) return;
               // A deactivated client ("D") overrides any earlier "S" with "N", whatever the SPC
               // result was.
               if ( StringUtil.StrCmp(AV274Grid_CRCliAti, "D") == 0 )
               {
                  /* Execute user subroutine: 'SHOW.ERROR1' */
                  { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = "CLIENTE ESTÁ DESATIVADO" ; string GXv_string3 = "ENTRAR NO MENU SUSPENSO E ATIVAR O CLIENTE" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                  edtavPgmname.Text = AV316Pgmname;
                  AV78OK1 = "N";
               }
               // Everything after this needs AV78OK1 = "S" from the SPC and deactivation steps.
               // Otherwise the routine ends without copying the client.
               if ( StringUtil.StrCmp(AV78OK1, "S") == 0 )
               {
                  AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1356";
                  S272 ();
                  if (returnInSub) return;
                  // AV78OK1 is cleared so the record-completeness stage below has to write a fresh
                  // "S" or "N".
                  AV78OK1 = "";
                  if ( Gx_date != Gx_date )
                  {
                     Gx_msg = "Data Licença = " + context.localUtil.DToC( AV276Grid_CRCliDtaVctLic, 4, "/");
                     /* Execute user subroutine: 'SHOW.ERROR1' */
                     { short GXv_short0 = (short)(99) ; string GXv_string1 = "Data Vencimento" ; string GXv_string2 = "Da Licença do Cliente Venceu !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                     edtavPgmname.Text = AV316Pgmname;
                  }
                  else if ( ( AV286Grid_CRCliCon >= 5 ) && ( AV286Grid_CRCliCon != 9 ) )
                  {
                     // Obs1 is trimmed and Obs2 is appended directly after it with no separator,
                     // so the first message line carries both.
                     AV155Mensagem1 = StringUtil.Trim( AV294Grid_CRCliObs1) + AV296Grid_CRCliObs2;
                     AV180Mensagem2 = AV297Grid_CRCliObs3;
                     AV181Mensagem3 = AV306Grid_CRCliObs4;
                     /* Execute user subroutine: 'SHOW.ERROR1' */
                     { short GXv_short0 = (short)(99) ; string GXv_string1 = "Venda não permitida" ; string GXv_string2 = "Verifique o Conceito do Cliente !!!" ; string GXv_string3 = AV155Mensagem1 ; string GXv_string4 = AV180Mensagem2 ; string GXv_string5 = AV181Mensagem3 ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                     edtavPgmname.Text = AV316Pgmname;
                  }
                  else
                  {
                     // AV113CMFilCli equal to 27 again picks a variant that also consults
                     // AV196CMUsuModNF. The incomplete-record rule itself is the same in both
                     // branches.
                     if ( AV113CMFilCli == 27 )
                     {
                        // With AV47AleFicInc "X", the record counts as incomplete when address,
                        // first phone, house number, district, mother or father is empty. It also
                        // counts as incomplete when both CPF and CGC1 are empty; one of those two
                        // is enough.
                        if ( ( StringUtil.StrCmp(AV47AleFicInc, "X") == 0 ) && ( ( StringUtil.StrCmp(AV298Grid_CRCliEnd, "") == 0 ) || ( StringUtil.StrCmp(AV299Grid_CRCliTel1, "") == 0 ) || ( StringUtil.StrCmp(AV302Grid_CRCliNroCas, "") == 0 ) || ( StringUtil.StrCmp(AV305Grid_CRCliBai, "") == 0 ) || ( StringUtil.StrCmp(AV288Grid_CRCliMae, "") == 0 ) || ( StringUtil.StrCmp(AV289Grid_CRCliPai, "") == 0 ) || ( ( StringUtil.StrCmp(AV295Grid_CRCliCPF, "") == 0 ) && ( StringUtil.StrCmp(AV281Grid_CRCliCGC1, "") == 0 ) ) ) )
                        {
                           /* Execute user subroutine: 'SHOW.ERROR1' */
                           { short GXv_short0 = (short)(98) ; string GXv_string1 = "Ficha de Cliente Imcompleta" ; string GXv_string2 = "Somente Com a Senha do Supervisor" ; string GXv_string3 = "Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string4 = "(PARÂMETRO FILIAL 2º TELA ABA VENDA\\RECEBIMENTO)" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                           edtavPgmname.Text = AV316Pgmname;
                           /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                           { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                           /* Using cursor W00AC6 */
                           pr_default.execute(4, new Object[] {AV15Ec, AV42UsuNomAux});
                           // Same for-first read as in the SPC variant: the first matching row
                           // sets AV196CMUsuModNF, and no row leaves it unchanged.
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A848CMUsuNom = W00AC6_A848CMUsuNom[0];
                              A25CMEmpCod = W00AC6_A25CMEmpCod[0];
                              A7622CMUsuModNF = W00AC6_A7622CMUsuModNF[0];
                              AV196CMUsuModNF = A7622CMUsuModNF;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(4);
                           // Here only role "S" passes on its own. Role "G" is rejected unless
                           // AV196CMUsuModNF is "N", which differs from the SPC check above.
                           if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV196CMUsuModNF, "N") != 0 ) )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(5) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                              AV78OK1 = "N";
                           }
                           else
                           {
                              AV78OK1 = "S";
                           }
                        }
                        else
                        {
                           AV78OK1 = "S";
                        }
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(AV47AleFicInc, "X") == 0 ) && ( ( StringUtil.StrCmp(AV298Grid_CRCliEnd, "") == 0 ) || ( StringUtil.StrCmp(AV299Grid_CRCliTel1, "") == 0 ) || ( StringUtil.StrCmp(AV302Grid_CRCliNroCas, "") == 0 ) || ( StringUtil.StrCmp(AV305Grid_CRCliBai, "") == 0 ) || ( StringUtil.StrCmp(AV288Grid_CRCliMae, "") == 0 ) || ( StringUtil.StrCmp(AV289Grid_CRCliPai, "") == 0 ) || ( ( StringUtil.StrCmp(AV295Grid_CRCliCPF, "") == 0 ) && ( StringUtil.StrCmp(AV281Grid_CRCliCGC1, "") == 0 ) ) ) )
                        {
                           /* Execute user subroutine: 'SHOW.ERROR1' */
                           { short GXv_short0 = (short)(98) ; string GXv_string1 = "Ficha de Cliente Imcompleta" ; string GXv_string2 = "Somente Com a Senha do Supervisor" ; string GXv_string3 = "Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string4 = "(PARÂMETRO FILIAL 2º TELA ABA VENDA\\RECEBIMENTO)" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                           edtavPgmname.Text = AV316Pgmname;
                           /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                           { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                           // In this variant only role "S" passes; there is no AV196CMUsuModNF
                           // exemption.
                           if ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(5) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                              AV78OK1 = "N";
                           }
                           else
                           {
                              AV78OK1 = "S";
                           }
                        }
                        else
                        {
                           AV78OK1 = "S";
                        }
                     }
                     AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1401";
                     S272 ();
                     if (returnInSub) return;
                     // AV213LibConceito starts empty and is set only for concept 3 or 4 with
                     // AV169CRMov2Sit outside 1 and 5. A final "N" forces the sale to be refused
                     // in the last stage.
                     AV213LibConceito = "";
                     if ( AV286Grid_CRCliCon == 3 )
                     {
                        // For AV169CRMov2Sit 1 or 5, a concept-3 client gets a notice only.
                        // AV248MsgCliCon "N" chooses the shorter text without the client label.
                        if ( ( AV169CRMov2Sit == 1 ) || ( AV169CRMov2Sit == 5 ) )
                        {
                           if ( StringUtil.StrCmp(AV248MsgCliCon, "N") != 0 )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(97) ; string GXv_string1 = "" ; string GXv_string2 = "CLIENTE REGULAR" ; string GXv_string3 = "MAS TIPO VENDA = VISTA" ; string GXv_string4 = "OU CARTÃO DE CRÉDITO !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                           else
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(97) ; string GXv_string1 = "" ; string GXv_string2 = "TIPO VENDA = VISTA" ; string GXv_string3 = "OU CARTÃO DE CRÉDITO !!!" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                        }
                        else
                        {
                           // For other situations, wcm08h1g is given text saying that a supervisor
                           // or manager password must follow. The role of AV42UsuNomAux is then
                           // checked.
                           if ( StringUtil.StrCmp(AV248MsgCliCon, "N") != 0 )
                           {
                              { string GXv_string0 = "CONCEITO DO CLIENTE REGULAR !!!" ; string GXv_string1 = "PARA PROSSEGUIR INFORMAR SENHA" ; string GXv_string2 = "SUPERVISOR\\GERENTE A SEGUIR !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; new GeneXus.Programs.wcm08h1g(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                           else
                           {
                              { string GXv_string0 = "" ; string GXv_string1 = "PARA PROSSEGUIR INFORMAR A SENHA" ; string GXv_string2 = "DE SUPERVISOR\\GERENTE A SEGUIR !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; new GeneXus.Programs.wcm08h1g(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                           /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                           { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                           // Concept 3 is released for role "S" or "G"; any other role gives
                           // AV213LibConceito "N".
                           if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(6) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                              AV213LibConceito = "N";
                           }
                           else
                           {
                              AV213LibConceito = "S";
                           }
                        }
                     }
                     else if ( AV286Grid_CRCliCon == 4 )
                     {
                        // Concept 4 follows the same split on AV169CRMov2Sit as concept 3, but its
                        // password text names only the supervisor.
                        if ( ( AV169CRMov2Sit == 1 ) || ( AV169CRMov2Sit == 5 ) )
                        {
                           if ( StringUtil.StrCmp(AV248MsgCliCon, "N") != 0 )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(97) ; string GXv_string1 = "" ; string GXv_string2 = "CLIENTE PÉSSIMO" ; string GXv_string3 = "MAS TIPO VENDA = VISTA" ; string GXv_string4 = "OU CARTÃO DE CRÉDITO !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                           else
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(97) ; string GXv_string1 = "" ; string GXv_string2 = "TIPO VENDA = VISTA" ; string GXv_string3 = "OU CARTÃO DE CRÉDITO !!!" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV248MsgCliCon, "N") != 0 )
                           {
                              { string GXv_string0 = "CONCEITO DO CLIENTE PÉSSIMO !!!" ; string GXv_string1 = "PARA PROSSEGUIR INFORMAR SENHA A" ; string GXv_string2 = "DE SUPERVISOR A SEGUIR !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; new GeneXus.Programs.wcm08h1g(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                           else
                           {
                              { string GXv_string0 = "" ; string GXv_string1 = "PARA PROSSEGUIR INFORMAR A SENHA" ; string GXv_string2 = " DE SUPERVISOR A SEGUIR !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; new GeneXus.Programs.wcm08h1g(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                           }
                           /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                           { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                           // Concept 4 is stricter: the role must be "S" and AV42UsuNomAux must be
                           // exactly "SUPERVISOR". Failing either sets AV213LibConceito to "N".
                           // Example: role "G" fails, and role "S" under any other user name also
                           // fails.
                           if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) || ( StringUtil.StrCmp(AV42UsuNomAux, "SUPERVISOR") != 0 ) )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(5) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                              AV213LibConceito = "N";
                           }
                           else
                           {
                              AV213LibConceito = "S";
                           }
                        }
                     }
                     AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1447";
                     S272 ();
                     if (returnInSub) return;
                     // The overdue stage needs AV78OK1 = "S" from the record-completeness step.
                     // Otherwise the routine ends without copying the client.
                     if ( StringUtil.StrCmp(AV78OK1, "S") == 0 )
                     {
                        // AV78OK1 is cleared again; from here it is set only by the
                        // conditional-sale step. The overdue checks stop a sale by setting
                        // returnInSub and returning. The following call reloads AV144CMUsuFun for
                        // AV20UsuNom, not for AV42UsuNomAux.
                        AV78OK1 = "";
                        /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO1' */
                        { short GXv_short0 = AV15Ec ; string GXv_string1 = AV20UsuNom ; new GeneXus.Programs.evlavo14g(context, remoteHandle, base.context ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                        AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1452";
                        S272 ();
                        if (returnInSub) return;
                        // There are two thresholds. When AV215QtdDiasGerLibVda is non-zero and the
                        // user is neither named "SUPERVISOR" nor of role "S", overdue days are
                        // compared with AV215QtdDiasGerLibVda. Otherwise the else branch compares
                        // them with AV44QtdDiaBlq.
                        if ( ( AV215QtdDiasGerLibVda != 0 ) && ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) )
                        {
                           if ( AV133QtdDiaAtr > AV215QtdDiasGerLibVda )
                           {
                              if ( AV215QtdDiasGerLibVda != 0 )
                              {
                                 // Concept 1 and 9 skip the overdue block here; they get only the
                                 // warning near the end of this stage.
                                 if ( ( AV286Grid_CRCliCon != 1 ) && ( AV286Grid_CRCliCon != 9 ) )
                                 {
                                    // Small-debt exemption: when the open total is non-zero and
                                    // below a non-zero AV116CMFilVlrNaoBlq, the sale gets only a
                                    // warning. Example: open 80 with threshold 100 passes. An open
                                    // total of 0 or a threshold of 0 falls through to the next
                                    // rules.
                                    if ( ( AV158TotAbe < AV116CMFilVlrNaoBlq ) && ( AV158TotAbe != Convert.ToDecimal(0) ) && ( AV116CMFilVlrNaoBlq != Convert.ToDecimal(0) ) )
                                    {
                                       Gx_msg = " O CLIENTE EXCEDEU O LIMITE DE ATRASO, DIAS ATRASO = " + StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0);
                                       AV155Mensagem1 = "MAS O VALOR EM ATRASO É MENOR QUE : " + StringUtil.Trim( StringUtil.Str( AV116CMFilVlrNaoBlq, 12, 2));
                                       /* Execute user subroutine: 'SHOW.ERROR1' */
                                       { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = Gx_msg ; string GXv_string3 = AV155Mensagem1 ; string GXv_string4 = "* * *    VENDA SERÁ PERMITIDA !!!  * * *" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                       edtavPgmname.Text = AV316Pgmname;
                                    }
                                    else
                                    {
                                       AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1461";
                                       S272 ();
                                       if (returnInSub) return;
                                       // Credit-over-debt release: with AV223LibCreMaiorDiv "S"
                                       // and open credit above the debt, the balance is shown and
                                       // the sale continues. Example: credit 500 and debt 320 give
                                       // AV224VlrAux 180 and "SALDO: 180.00".
                                       if ( ( StringUtil.StrCmp(AV223LibCreMaiorDiv, "S") == 0 ) && ( AV284Grid_CRCliVlrCreAbe > AV158TotAbe ) )
                                       {
                                          AV224VlrAux = AV284Grid_CRCliVlrCreAbe-AV158TotAbe;
                                          Gx_msg = "CRÉDITO: " + StringUtil.Trim( StringUtil.Str( AV284Grid_CRCliVlrCreAbe, 12, 2)) + " - DÍVIDA: " + StringUtil.Trim( StringUtil.Str( AV158TotAbe, 12, 2)) + " = SALDO: " + StringUtil.Trim( StringUtil.Str( AV224VlrAux, 12, 2));
                                          /* Execute user subroutine: 'MEN.OBSCRMOV5' */
                                          { string GXv_string0 = "CLIENTE BLOQUEADO PORÉM COM VALOR DO CRÉDITO MAIOR QUE DÍVIDA !!!" ; string GXv_string1 = Gx_msg ; string GXv_string2 = "VENDA SERÁ LIBERADA AUTOMATICAMENTE" ; string GXv_string3 = "PARAMETRO 56 DESTA TELA !!!" ; string GXv_string4 = "" ; string GXv_string5 = AV316Pgmname ; new GeneXus.Programs.wcm08h1i(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5) ; }
                                          edtavPgmname.Text = AV316Pgmname;
                                          // Each release path of this block sets AV42UsuNomAux to
                                          // AV20UsuNom.
                                          AV42UsuNomAux = AV20UsuNom;
                                       }
                                       else
                                       {
                                          // AV222Dias starts at zero, so without a payment lookup
                                          // the 1-to-29-day part of the test below cannot pass.
                                          AV222Dias = 0;
                                          // The last payment date is read through pcr09l only when
                                          // AV219LibPgto30Dias is "S". Otherwise the date is
                                          // cleared and the recent-payment rule is off.
                                          if ( StringUtil.StrCmp(AV219LibPgto30Dias, "S") == 0 )
                                          {
                                             AV121CRCliCod = AV269Grid_CRCliCod;
                                             /* Execute user subroutine: 'Pcrp_ULTIMO_PGTO' */
                                             new GeneXus.Programs.pcr09l(context ).execute(  AV15Ec,  AV121CRCliCod, out  AV221CRMov5DtaPgto) ;
                                             // When no payment is found, AV222Dias stays at zero,
                                             // so the next condition does not release the sale.
                                             if ( AV221CRMov5DtaPgto != DateTime.MinValue )
                                             {
                                                // DDiff gives the days from the last payment to
                                                // today; a payment 10 days ago yields 10.
                                                AV222Dias = DateTimeUtil.DDiff( Gx_date, AV221CRMov5DtaPgto);
                                             }
                                          }
                                          else
                                          {
                                             AV221CRMov5DtaPgto = DateTime.MinValue;
                                          }
                                          AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1476";
                                          S272 ();
                                          if (returnInSub) return;
                                          // Recent-payment release: a payment dated today (0 days)
                                          // or 1 to 29 days ago lets the sale continue. A payment
                                          // 30 or more days ago, or no payment, falls through to
                                          // the confirmation step.
                                          if ( ( ( AV221CRMov5DtaPgto != DateTime.MinValue ) && ( AV221CRMov5DtaPgto == Gx_date ) && ( AV222Dias == 0 ) ) || ( ( AV222Dias > 0 ) && ( AV222Dias < 30 ) ) )
                                          {
                                             /* Execute user subroutine: 'MEN.OBSCRMOV5' */
                                             { string GXv_string0 = "CLIENTE EM ATRASO PORÉM CONTÉM UM PAGAMENTO Á MENOS DE 30 DIAS" ; string GXv_string1 = "VENDA SERÁ LIBERADA AUTOMATICAMENTE" ; string GXv_string2 = "PARAMETRO 55 DESTA TELA !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = AV316Pgmname ; new GeneXus.Programs.wcm08h1i(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5) ; }
                                             edtavPgmname.Text = AV316Pgmname;
                                             AV42UsuNomAux = AV20UsuNom;
                                          }
                                          else
                                          {
                                             AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1481 &CRMov2Sit: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV169CRMov2Sit), 2, 0)) + " &Clique: " + StringUtil.Trim( AV253Clique);
                                             S272 ();
                                             if (returnInSub) return;
                                             // With AV169CRMov2Sit 1 and AV253Clique other than
                                             // "S", the sale continues silently. Every other case
                                             // asks the user to confirm the overdue sale.
                                             if ( ( AV169CRMov2Sit == 1 ) && ( StringUtil.StrCmp(AV253Clique, "S") != 0 ) )
                                             {
                                                AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1483";
                                                S272 ();
                                                if (returnInSub) return;
                                                AV42UsuNomAux = AV20UsuNom;
                                             }
                                             else
                                             {
                                                AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1486";
                                                S272 ();
                                                if (returnInSub) return;
                                                Gx_msg = "VENDA NÃO PERMITIDA, CLIENTE EM ATRASO, DIAS ATRASO = " + StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0) + " MAS DESEJA VENDER ASSIM MESMO ?";
                                                // The confirm result is read from
                                                // com.genexus.GXutil.Confirmed right after the call.
                                                // A refusal sets returnInSub and returns, ending the
                                                // check chain.
                                                com.genexus.GXutil.confirm( me(), Gx_msg, false);
                                                if ( com.genexus.GXutil.Confirmed )
                                                {
                                                   /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                                                   { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                                                   AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1491";
                                                   S272 ();
                                                   if (returnInSub) return;
                                                   // The release check is skipped only for role "G"
                                                   // when AV174GerLibVda is "S". Role "S" still goes
                                                   // through it here, unlike the matching step in the
                                                   // other threshold branch.
                                                   if ( ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) || ( ( StringUtil.StrCmp(AV144CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV174GerLibVda, "S") != 0 ) ) )
                                                   {
                                                      // With an authority name in AV154AutLibVda,
                                                      // evlavo07g decides for AV42UsuNomAux, and an "N" in
                                                      // AV25AcesOk stops the sale. Any other AV25AcesOk
                                                      // value lets the release go on. An empty
                                                      // AV154AutLibVda stops the sale outright with the
                                                      // days-overdue message.
                                                      if ( StringUtil.StrCmp(AV154AutLibVda, "") != 0 )
                                                      {
                                                         /* Execute user subroutine: 'VERIF.ACESSO.USUARIO' */
                                                         { short GXv_short0 = AV15Ec ; string GXv_string1 = AV154AutLibVda ; string GXv_string2 = AV42UsuNomAux ; new GeneXus.Programs.evlavo07g(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref AV25AcesOk) ; }
                                                         edtavAutlibvda.Text = AV154AutLibVda;
                                                         if ( StringUtil.StrCmp(AV25AcesOk, "N") == 0 )
                                                         {
                                                            Gx_msg = "Ou Usuario com Autoridade = " + AV154AutLibVda;
                                                            /* Execute user subroutine: 'SHOW.ERROR1' */
                                                            { short GXv_short0 = (short)(99) ; string GXv_string1 = "Usuário Inválido" ; string GXv_string2 = "SUPERVISOR pode Liberar !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                                            edtavPgmname.Text = AV316Pgmname;
                                                            returnInSub = true;
                                                            if (true) return;
                                                         }
                                                      }
                                                      else
                                                      {
                                                         Gx_msg = "VENDA NÃO PERMITIDA, CLIENTE EM ATRASO, DIAS ATRASO = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0));
                                                         /* Execute user subroutine: 'SHOW.ERROR1' */
                                                         { short GXv_short0 = (short)(99) ; string GXv_string1 = "Usuário Inválido" ; string GXv_string2 = "SUPERVISOR pode Liberar !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                                         edtavPgmname.Text = AV316Pgmname;
                                                         returnInSub = true;
                                                         if (true) return;
                                                      }
                                                   }
                                                   // The release note records the client code (Str
                                                   // 14,0, trimmed), the description and the releasing
                                                   // user from AV42UsuNomAux, for example "CLIENTE
                                                   // BLOQUEADO: 123 - " followed by the description.
                                                   // AV42UsuNomAux is reset only after the note is
                                                   // built.
                                                   AV225CRMovAObs1 = "CLIENTE BLOQUEADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV269Grid_CRCliCod), 14, 0)) + " - " + StringUtil.Trim( AV270Grid_CRCliDes) + "VENDA LIBERADA PELO USUÁRIO: " + StringUtil.Trim( AV42UsuNomAux);
                                                   AV42UsuNomAux = AV20UsuNom;
                                                }
                                                else
                                                {
                                                   AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1508";
                                                   S272 ();
                                                   if (returnInSub) return;
                                                   returnInSub = true;
                                                   if (true) return;
                                                }
                                                AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1511";
                                                S272 ();
                                                if (returnInSub) return;
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        else
                        {
                           AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1519";
                           S272 ();
                           if (returnInSub) return;
                           // Default threshold: blocking applies when overdue days exceed a
                           // non-zero AV44QtdDiaBlq; a zero value turns this branch off. Example:
                           // 30 blocking days and 45 days overdue enters. The rules inside mirror
                           // the branch above.
                           if ( ( AV133QtdDiaAtr > AV44QtdDiaBlq ) && ( AV44QtdDiaBlq != 0 ) )
                           {
                              if ( ( AV286Grid_CRCliCon != 1 ) && ( AV286Grid_CRCliCon != 9 ) )
                              {
                                 if ( ( AV158TotAbe < AV116CMFilVlrNaoBlq ) && ( AV158TotAbe != Convert.ToDecimal(0) ) && ( AV116CMFilVlrNaoBlq != Convert.ToDecimal(0) ) )
                                 {
                                    Gx_msg = " O CLIENTE EXCEDEU O LIMITE DE ATRASO, DIAS ATRASO = " + StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0);
                                    AV155Mensagem1 = "MAS O VALOR EM ATRASO É MENOR QUE : " + StringUtil.Trim( StringUtil.Str( AV116CMFilVlrNaoBlq, 12, 2));
                                    /* Execute user subroutine: 'SHOW.ERROR1' */
                                    { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = Gx_msg ; string GXv_string3 = AV155Mensagem1 ; string GXv_string4 = "* * *    VENDA SERÁ PERMITIDA !!!  * * *" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                    edtavPgmname.Text = AV316Pgmname;
                                 }
                                 else
                                 {
                                    AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1525";
                                    S272 ();
                                    if (returnInSub) return;
                                    if ( ( StringUtil.StrCmp(AV223LibCreMaiorDiv, "S") == 0 ) && ( AV284Grid_CRCliVlrCreAbe > AV158TotAbe ) )
                                    {
                                       AV224VlrAux = AV284Grid_CRCliVlrCreAbe-AV158TotAbe;
                                       Gx_msg = "CRÉDITO: " + StringUtil.Trim( StringUtil.Str( AV284Grid_CRCliVlrCreAbe, 12, 2)) + " - DÍVIDA: " + StringUtil.Trim( StringUtil.Str( AV158TotAbe, 12, 2)) + " = SALDO: " + StringUtil.Trim( StringUtil.Str( AV224VlrAux, 12, 2));
                                       /* Execute user subroutine: 'MEN.OBSCRMOV5' */
                                       { string GXv_string0 = "CLIENTE BLOQUEADO PORÉM COM VALOR DO CRÉDITO MAIOR QUE DÍVIDA !!!" ; string GXv_string1 = Gx_msg ; string GXv_string2 = "VENDA SERÁ LIBERADA AUTOMATICAMENTE" ; string GXv_string3 = "PARAMETRO 56 DESTA TELA !!!" ; string GXv_string4 = "" ; string GXv_string5 = AV316Pgmname ; new GeneXus.Programs.wcm08h1i(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5) ; }
                                       edtavPgmname.Text = AV316Pgmname;
                                       AV42UsuNomAux = AV20UsuNom;
                                    }
                                    else
                                    {
                                       AV222Dias = 0;
                                       AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1533";
                                       S272 ();
                                       if (returnInSub) return;
                                       if ( StringUtil.StrCmp(AV219LibPgto30Dias, "S") == 0 )
                                       {
                                          AV121CRCliCod = AV269Grid_CRCliCod;
                                          /* Execute user subroutine: 'Pcrp_ULTIMO_PGTO' */
                                          new GeneXus.Programs.pcr09l(context ).execute(  AV15Ec,  AV121CRCliCod, out  AV221CRMov5DtaPgto) ;
                                          if ( AV221CRMov5DtaPgto != DateTime.MinValue )
                                          {
                                             AV222Dias = DateTimeUtil.DDiff( Gx_date, AV221CRMov5DtaPgto);
                                          }
                                       }
                                       else
                                       {
                                          AV221CRMov5DtaPgto = DateTime.MinValue;
                                       }
                                       AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1542";
                                       S272 ();
                                       if (returnInSub) return;
                                       // Same recent-payment rule as above: a payment today or 1
                                       // to 29 days ago releases the sale. AV222Dias was reset to
                                       // 0 at the start of this branch.
                                       if ( ( ( AV221CRMov5DtaPgto != DateTime.MinValue ) && ( AV221CRMov5DtaPgto == Gx_date ) && ( AV222Dias == 0 ) ) || ( ( AV222Dias > 0 ) && ( AV222Dias < 30 ) ) )
                                       {
                                          /* Execute user subroutine: 'MEN.OBSCRMOV5' */
                                          { string GXv_string0 = "CLIENTE EM ATRASO PORÉM CONTÉM UM PAGAMENTO Á MENOS DE 30 DIAS" ; string GXv_string1 = "VENDA SERÁ LIBERADA AUTOMATICAMENTE" ; string GXv_string2 = "PARAMETRO 55 DESTA TELA !!!" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = AV316Pgmname ; new GeneXus.Programs.wcm08h1i(context  ).execute(  ref  GXv_string0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5) ; }
                                          edtavPgmname.Text = AV316Pgmname;
                                          AV42UsuNomAux = AV20UsuNom;
                                       }
                                       else
                                       {
                                          AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1542 &CRMov2Sit: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV169CRMov2Sit), 2, 0)) + " &Clique: " + StringUtil.Trim( AV253Clique);
                                          S272 ();
                                          if (returnInSub) return;
                                          // Same silent release as above for AV169CRMov2Sit 1 when
                                          // AV253Clique is not "S".
                                          if ( ( AV169CRMov2Sit == 1 ) && ( StringUtil.StrCmp(AV253Clique, "S") != 0 ) )
                                          {
                                             AV42UsuNomAux = AV20UsuNom;
                                          }
                                          else
                                          {
                                             AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1551";
                                             S272 ();
                                             if (returnInSub) return;
                                             Gx_msg = "VENDA NÃO PERMITIDA, CLIENTE EM ATRASO, DIAS ATRASO = " + StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0) + " MAS DESEJA VENDER ASSIM MESMO ?";
                                             com.genexus.GXutil.confirm( me(), Gx_msg, false);
                                             if ( com.genexus.GXutil.Confirmed )
                                             {
                                                /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                                                { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                                                // Here role "S" skips the release check, as does
                                                // role "G" with AV174GerLibVda "S". Every other role
                                                // must pass the AV154AutLibVda test.
                                                if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) || ( ( StringUtil.StrCmp(AV144CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV174GerLibVda, "S") != 0 ) ) ) )
                                                {
                                                   if ( StringUtil.StrCmp(AV154AutLibVda, "") != 0 )
                                                   {
                                                      /* Execute user subroutine: 'VERIF.ACESSO.USUARIO' */
                                                      { short GXv_short0 = AV15Ec ; string GXv_string1 = AV154AutLibVda ; string GXv_string2 = AV42UsuNomAux ; new GeneXus.Programs.evlavo07g(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref AV25AcesOk) ; }
                                                      edtavAutlibvda.Text = AV154AutLibVda;
                                                      if ( StringUtil.StrCmp(AV25AcesOk, "N") == 0 )
                                                      {
                                                         Gx_msg = "Ou Usuario com Autoridade = " + AV154AutLibVda;
                                                         /* Execute user subroutine: 'SHOW.ERROR1' */
                                                         { short GXv_short0 = (short)(99) ; string GXv_string1 = "Usuário Inválido" ; string GXv_string2 = "SUPERVISOR pode Liberar !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                                         edtavPgmname.Text = AV316Pgmname;
                                                         returnInSub = true;
                                                         if (true) return;
                                                      }
                                                   }
                                                   else
                                                   {
                                                      Gx_msg = "VENDA NÃO PERMITIDA, CLIENTE EM ATRASO, DIAS ATRASO = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0));
                                                      /* Execute user subroutine: 'SHOW.ERROR1' */
                                                      { short GXv_short0 = (short)(99) ; string GXv_string1 = "Usuário Inválido" ; string GXv_string2 = "SUPERVISOR pode Liberar !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                                      edtavPgmname.Text = AV316Pgmname;
                                                      returnInSub = true;
                                                      if (true) return;
                                                   }
                                                }
                                                // Same release note as in the other threshold
                                                // branch, built before AV42UsuNomAux is reset to
                                                // AV20UsuNom.
                                                AV225CRMovAObs1 = "CLIENTE BLOQUEADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV269Grid_CRCliCod), 14, 0)) + " - " + StringUtil.Trim( AV270Grid_CRCliDes) + "VENDA LIBERADA PELO USUÁRIO: " + StringUtil.Trim( AV42UsuNomAux);
                                                AV42UsuNomAux = AV20UsuNom;
                                             }
                                             else
                                             {
                                                AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1573";
                                                S272 ();
                                                if (returnInSub) return;
                                                // Declining the confirmation ends the chain through
                                                // returnInSub, as in the other threshold branch.
                                                returnInSub = true;
                                                if (true) return;
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1583";
                        S272 ();
                        if (returnInSub) return;
                        // Alert only: overdue days above a non-zero AV45QtdDiaAle show a notice,
                        // and the chain continues.
                        if ( ( AV133QtdDiaAtr > AV45QtdDiaAle ) && ( AV45QtdDiaAle != 0 ) )
                        {
                           Gx_msg = "DIAS ATRASO = " + StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0);
                           /* Execute user subroutine: 'SHOW.ERROR1' */
                           { short GXv_short0 = (short)(98) ; string GXv_string1 = "" ; string GXv_string2 = "Cliente com parcelas atrasadas, verifique !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                           edtavPgmname.Text = AV316Pgmname;
                        }
                        // Concept 1 or 9 clients skipped the blocking rules. If their overdue days
                        // exceed AV44QtdDiaBlq, they get this permitted-but-warned message
                        // instead. The test uses AV44QtdDiaBlq even when the AV215QtdDiasGerLibVda
                        // branch was taken.
                        if ( ( AV133QtdDiaAtr > AV44QtdDiaBlq ) && ( AV44QtdDiaBlq != 0 ) && ( ( AV286Grid_CRCliCon == 1 ) || ( AV286Grid_CRCliCon == 9 ) ) )
                        {
                           Gx_msg = "CONCEITO = ÓTIMO , DIAS ATRASO = " + StringUtil.Str( (decimal)(AV133QtdDiaAtr), 6, 0);
                           /* Execute user subroutine: 'SHOW.ERROR1' */
                           { short GXv_short0 = (short)(98) ; string GXv_string1 = "VENDA PERMITIDA" ; string GXv_string2 = "MAS CLIENTE EXCEDEU O LIMITE DE ATRASO !!!" ; string GXv_string3 = Gx_msg ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                           edtavPgmname.Text = AV316Pgmname;
                        }
                        AV252CharDebug = StringUtil.Trim( AV316Pgmname) + " DEBUG - LINHA 1592";
                        S272 ();
                        if (returnInSub) return;
                        // Second completeness rule, used when AV47AleFicInc is "S": a missing
                        // birth date or a blank father, mother or RG field starts a mandatory
                        // confirmation loop.
                        if ( ( ( DateTime.MinValue == AV291Grid_CRCliDtaNsc ) || string.IsNullOrEmpty(StringUtil.RTrim( AV289Grid_CRCliPai)) || string.IsNullOrEmpty(StringUtil.RTrim( AV288Grid_CRCliMae)) || string.IsNullOrEmpty(StringUtil.RTrim( AV290Grid_CRCliRG)) ) && ( StringUtil.StrCmp(AV47AleFicInc, "S") == 0 ) )
                        {
                           AV48Ok = "N";
                           // The loop repeats until wcm08h2 returns "S" in slot 19 of
                           // AV162Mensagens. Any other answer calls wcm08h1 with 2 and rebuilds
                           // the array, so that "S" is the only way out.
                           while ( StringUtil.StrCmp(AV48Ok, "N") == 0 )
                           {
                              // All 20 slots (indices 0 to 19, from GX_I 1 to 20) are blanked
                              // first, so no text from an earlier pass remains. AV162Mensagens
                              // must therefore hold at least 20 elements.
                              GX_I = 1;
                              while ( GX_I <= 20 )
                              {
                                 AV162Mensagens[GX_I-1] = "";
                                 refreshArray("Mensagens");
                                 GX_I = (int)(GX_I+1);
                              }
                              // Slots 0 to 3 hold the text lines and slots 16 and 17 are left
                              // empty. Slot 18 is set to "AZUL", and slot 19 starts as "N" and
                              // carries the answer back from wcm08h2.
                              AV162Mensagens[0] = "CLIENTE COM FICHA INCOMPLETA !!!";
                              refreshArray("Mensagens");
                              AV162Mensagens[1] = "(Obrigatório Clicar no SIM - Continuar)";
                              refreshArray("Mensagens");
                              AV162Mensagens[2] = "(PARÂMETRO FILIAL 2º TELA ABA VENDA\\RECEBIMENTO)";
                              refreshArray("Mensagens");
                              AV162Mensagens[3] = "[SIM] - CONTINUAR             [NÃO] - XXXXX";
                              refreshArray("Mensagens");
                              AV162Mensagens[16] = "";
                              refreshArray("Mensagens");
                              AV162Mensagens[17] = "";
                              refreshArray("Mensagens");
                              AV162Mensagens[18] = "AZUL";
                              refreshArray("Mensagens");
                              AV162Mensagens[19] = "N";
                              refreshArray("Mensagens");
                              /* Execute user subroutine: 'SHOW.ERROR3' */
                              { string[] GXv_strings0 = AV162Mensagens ; new GeneXus.Programs.wcm08h2(context  ).execute(  ref  GXv_strings0) ; }
                              // Slot 19 is trimmed before the comparison, so padding around "S" is
                              // accepted.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
                              {
                                 AV48Ok = "S";
                              }
                              else
                              {
                                 /* Execute user subroutine: 'SHOW.ERROR1' */
                                 { short GXv_short0 = (short)(2) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                 edtavPgmname.Text = AV316Pgmname;
                              }
                           }
                        }
                        // Conditional-sale stage: for AV49AleVdaConA "S", "N" or "2", AV78OK1 is
                        // first set to "S" and pcr28a fills AV19V1 and AV50VdaConAbe. Any other
                        // value skips the stage, with "S" set in the else.
                        if ( ( StringUtil.StrCmp(AV49AleVdaConA, "S") == 0 ) || ( StringUtil.StrCmp(AV49AleVdaConA, "N") == 0 ) || ( StringUtil.StrCmp(AV49AleVdaConA, "2") == 0 ) )
                        {
                           AV78OK1 = "S";
                           /* Execute user subroutine: 'VENDA.CONDICIONAL.ABERTO' */
                           { short GXv_short0 = AV275Grid_CMEmpCod ; short GXv_short1 = AV16FilCod ; long GXv_long2 = AV269Grid_CRCliCod ; new GeneXus.Programs.pcr28a(context  ).execute(  ref  GXv_short0, ref  GXv_short1, ref  GXv_long2, ref AV19V1, ref AV50VdaConAbe) ; }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // Mode "N" with an open conditional sale repeats the same mandatory
                           // confirmation loop as above, and AV78OK1 stays "S".
                           if ( ( StringUtil.StrCmp(AV49AleVdaConA, "N") == 0 ) && ( StringUtil.StrCmp(AV50VdaConAbe, "S") == 0 ) )
                           {
                              AV48Ok = "N";
                              while ( StringUtil.StrCmp(AV48Ok, "N") == 0 )
                              {
                                 GX_I = 1;
                                 while ( GX_I <= 20 )
                                 {
                                    AV162Mensagens[GX_I-1] = "";
                                    refreshArray("Mensagens");
                                    GX_I = (int)(GX_I+1);
                                 }
                                 AV162Mensagens[0] = "CLIENTE COM VENDA CONDICIONAL EM ABERTO !!!";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[1] = "(Obrigatório Clicar no SIM - Continuar)";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[2] = "(Parâmetro 15 Dessa Tela)";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[3] = "[SIM] - CONTINUAR             [NÃO] - XXXXX";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[16] = "";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[17] = "";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[18] = "AZUL";
                                 refreshArray("Mensagens");
                                 AV162Mensagens[19] = "N";
                                 refreshArray("Mensagens");
                                 /* Execute user subroutine: 'SHOW.ERROR3' */
                                 { string[] GXv_strings0 = AV162Mensagens ; new GeneXus.Programs.wcm08h2(context  ).execute(  ref  GXv_strings0) ; }
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
                                 {
                                    AV48Ok = "S";
                                 }
                                 else
                                 {
                                    /* Execute user subroutine: 'SHOW.ERROR1' */
                                    { short GXv_short0 = (short)(2) ; string GXv_string1 = "" ; string GXv_string2 = "" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                    edtavPgmname.Text = AV316Pgmname;
                                 }
                              }
                           }
                           else if ( ( StringUtil.StrCmp(AV49AleVdaConA, "S") == 0 ) && ( AV169CRMov2Sit == 4 ) )
                           {
                              /* Execute user subroutine: 'SHOW.ERROR1' */
                              { short GXv_short0 = (short)(98) ; string GXv_string1 = "TENTANDO PASSAR UMA VENDA CONDICIONAL !!!" ; string GXv_string2 = "Somente o Supervisor\\Gerente" ; string GXv_string3 = " Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string4 = "" ; string GXv_string5 = "(Parâmetro 15 Dessa Tela)" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                              edtavPgmname.Text = AV316Pgmname;
                              /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                              { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                              // Mode "S" with AV169CRMov2Sit 4 requires role "S" or "G" whether or
                              // not a conditional sale is open. Failing sets AV78OK1 to "N";
                              // passing only sets AV48Ok.
                              if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) )
                              {
                                 /* Execute user subroutine: 'SHOW.ERROR1' */
                                 { short GXv_short0 = (short)(99) ; string GXv_string1 = "" ; string GXv_string2 = "Usuário Não é´" ; string GXv_string3 = "O SUPERVISOR\\GERENTE  !!!" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                 edtavPgmname.Text = AV316Pgmname;
                                 AV78OK1 = "N";
                              }
                              else
                              {
                                 AV48Ok = "S";
                              }
                           }
                           else if ( ( StringUtil.StrCmp(AV49AleVdaConA, "2") == 0 ) && ( AV169CRMov2Sit == 4 ) && ( StringUtil.StrCmp(AV50VdaConAbe, "S") == 0 ) && ( AV169CRMov2Sit == 4 ) )
                           {
                              // Mode "2" applies only with AV169CRMov2Sit 4 and an open
                              // conditional sale. With AV113CMFilCli 27, it again adds the
                              // AV196CMUsuModNF exemption from a for-first read of the user
                              // record.
                              if ( AV113CMFilCli == 27 )
                              {
                                 /* Execute user subroutine: 'SHOW.ERROR1' */
                                 { short GXv_short0 = (short)(98) ; string GXv_string1 = "Cliente com Venda Condicional em Aberto !!!" ; string GXv_string2 = "Somente o Supervisor\\Gerente" ; string GXv_string3 = " Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string4 = "" ; string GXv_string5 = "(Parâmetro 15 Dessa Tela)" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                 edtavPgmname.Text = AV316Pgmname;
                                 /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                                 { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                                 /* Using cursor W00AC7 */
                                 pr_default.execute(5, new Object[] {AV15Ec, AV42UsuNomAux});
                                 while ( (pr_default.getStatus(5) != 101) )
                                 {
                                    A848CMUsuNom = W00AC7_A848CMUsuNom[0];
                                    A25CMEmpCod = W00AC7_A25CMEmpCod[0];
                                    A7622CMUsuModNF = W00AC7_A7622CMUsuModNF[0];
                                    AV196CMUsuModNF = A7622CMUsuModNF;
                                    /* Exiting from a For First loop. */
                                    if (true) break;
                                 }
                                 pr_default.close(5);
                                 // The user is rejected only when the role is neither "S" nor "G"
                                 // and AV196CMUsuModNF is not "N".
                                 if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV196CMUsuModNF, "N") != 0 ) )
                                 {
                                    /* Execute user subroutine: 'SHOW.ERROR1' */
                                    { short GXv_short0 = (short)(99) ; string GXv_string1 = "" ; string GXv_string2 = "Usuário Não é´" ; string GXv_string3 = "O SUPERVISOR\\GERENTE  !!!" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                    edtavPgmname.Text = AV316Pgmname;
                                    AV78OK1 = "N";
                                 }
                                 else
                                 {
                                    AV48Ok = "S";
                                 }
                              }
                              else
                              {
                                 /* Execute user subroutine: 'SHOW.ERROR1' */
                                 { short GXv_short0 = (short)(98) ; string GXv_string1 = "Cliente com Venda Condicional em Aberto !!!" ; string GXv_string2 = "Somente o Supervisor\\Gerente" ; string GXv_string3 = " Que Essa Venda Pode Ser Liberada !!!" ; string GXv_string4 = "" ; string GXv_string5 = "(Parâmetro 15 Dessa Tela)" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                 edtavPgmname.Text = AV316Pgmname;
                                 /* Execute user subroutine: 'CHECAR.FUNCAO.DO.USUARIO2' */
                                 { short GXv_short0 = AV15Ec ; string GXv_string1 = AV42UsuNomAux ; new GeneXus.Programs.wcm0a(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref AV144CMUsuFun) ; }
                                 // Outside AV113CMFilCli 27, the mode-"2" check is decided by role
                                 // alone.
                                 if ( ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV144CMUsuFun, "G") != 0 ) )
                                 {
                                    /* Execute user subroutine: 'SHOW.ERROR1' */
                                    { short GXv_short0 = (short)(99) ; string GXv_string1 = "" ; string GXv_string2 = "Usuário Não é´" ; string GXv_string3 = "O SUPERVISOR\\GERENTE  !!!" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                    edtavPgmname.Text = AV316Pgmname;
                                    AV78OK1 = "N";
                                 }
                                 else
                                 {
                                    AV48Ok = "S";
                                 }
                              }
                           }
                        }
                        else
                        {
                           AV78OK1 = "S";
                        }
                        // Final stage: anything but "S" ends the routine with returnInSub
                        // untouched and the client not copied.
                        if ( StringUtil.StrCmp(AV78OK1, "S") == 0 )
                        {
                           // With AV76CMFilAleOb "S", the first three observations are trimmed and
                           // joined with single spaces; Obs4 is not included.
                           if ( StringUtil.StrCmp(AV76CMFilAleOb, "S") == 0 )
                           {
                              AV77CRCliObs = StringUtil.Trim( AV294Grid_CRCliObs1) + " " + StringUtil.Trim( AV296Grid_CRCliObs2) + " " + StringUtil.Trim( AV297Grid_CRCliObs3);
                              // If all three observations are blank, the join is just two spaces,
                              // which RTrim turns empty, so no confirmation is shown.
                              if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CRCliObs)) )
                              {
                                 AV78OK1 = "N";
                                 // The confirmation repeats until the user confirms, so this
                                 // notice cannot be refused; AV78OK1 is "S" once the loop ends.
                                 while ( StringUtil.StrCmp(AV78OK1, "N") == 0 )
                                 {
                                    com.genexus.GXutil.confirm( me(), AV77CRCliObs, false);
                                    if ( com.genexus.GXutil.Confirmed )
                                    {
                                       AV78OK1 = "S";
                                    }
                                 }
                              }
                           }
                           if ( StringUtil.StrCmp(AV78OK1, "S") == 0 )
                           {
                              // Stale-record rule: with a positive month count, the last movement
                              // date plus that many months must not fall before today. Example: 6
                              // months configured and a last movement 7 months ago blocks. An
                              // empty date never blocks, and a zero or negative count sets AV78OK1
                              // to "S".
                              if ( AV106CMFilQtdMesDesCli > 0 )
                              {
                                 if ( DateTimeUtil.AddMth( AV279Grid_CRCliDUMov, (int)(AV106CMFilQtdMesDesCli)) < Gx_date && !(DateTime.MinValue == AV279Grid_CRCliDUMov) )
                                 {
                                    Gx_msg = "DESDE " + context.localUtil.DToC( AV279Grid_CRCliDUMov, 4, "/");
                                    /* Execute user subroutine: 'SHOW.ERROR1' */
                                    { short GXv_short0 = (short)(98) ; string GXv_string1 = "CLIENTE ESTA COM A FICHA DESATUALIZADA" ; string GXv_string2 = Gx_msg ; string GXv_string3 = "FAVOR ATUALIZAR O CADASTRO" ; string GXv_string4 = " PARA LIBERAR A VENDA !!!" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                    edtavPgmname.Text = AV316Pgmname;
                                    AV78OK1 = "N";
                                 }
                                 else
                                 {
                                    AV78OK1 = "S";
                                 }
                              }
                              else
                              {
                                 AV78OK1 = "S";
                              }
                              // A required workplace (AV175Exige_Local_Trabalho "S") with an empty
                              // AV313Grid_CRCliTrbDes sets "N", even if the record was current.
                              if ( ( StringUtil.StrCmp(AV175Exige_Local_Trabalho, "S") == 0 ) && ( StringUtil.StrCmp(AV313Grid_CRCliTrbDes, "") == 0 ) )
                              {
                                 /* Execute user subroutine: 'SHOW.ERROR1' */
                                 { short GXv_short0 = (short)(99) ; string GXv_string1 = "NÃO INFORMADO O LOCAL DE TRABALHO" ; string GXv_string2 = "NO CADASTRO DO CLIENTE" ; string GXv_string3 = "" ; string GXv_string4 = "" ; string GXv_string5 = "" ; string GXv_string6 = "" ; new GeneXus.Programs.wcm08h1(context  ).execute(  ref  GXv_short0, ref  GXv_string1, ref  GXv_string2, ref  GXv_string3, ref  GXv_string4, ref  GXv_string5, ref  GXv_string6, ref  AV316Pgmname) ; }
                                 edtavPgmname.Text = AV316Pgmname;
                                 AV78OK1 = "N";
                              }
                              // A concept refusal from earlier (AV213LibConceito "N") is applied
                              // only here, so the messages of the later stages are still shown
                              // before it.
                              if ( StringUtil.StrCmp(AV213LibConceito, "N") == 0 )
                              {
                                 AV78OK1 = "N";
                              }
                              if ( StringUtil.StrCmp(AV78OK1, "S") == 0 )
                              {
                                 // Acceptance: the client code, description, open value from
                                 // AV21VLrAbe and authorisation are copied, and the authorisation
                                 // is also shown in its edit field.
                                 AV17CodCli = AV269Grid_CRCliCod;
                                 AV18ClidesPrm = AV270Grid_CRCliDes;
                                 AV46VlrVdaAbe = AV21VLrAbe;
                                 AV134CRCLiAut = AV277Grid_CRCLiAut;
                                 edtavCrcliaut.Text = AV134CRCLiAut;
                              }
                              // returnInSub is set whether or not the client was copied, so the
                              // flag alone does not show whether the client was accepted.
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // Without the check text in AV18ClidesPrm, the client is taken directly:
            // authorisation, code and description are copied, but AV46VlrVdaAbe is not updated
            // here.
            AV134CRCLiAut = AV277Grid_CRCLiAut;
            edtavCrcliaut.Text = AV134CRCLiAut;
            AV17CodCli = AV269Grid_CRCliCod;
            AV18ClidesPrm = AV270Grid_CRCliDes;
            // returnInSub is set before returning, as on the accepted path above.
            returnInSub = true;
            if (true) return;
         }
      }

   }
}
