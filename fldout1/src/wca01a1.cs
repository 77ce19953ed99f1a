/*
 * Loads one record through cursor 0 of pr_default and shows its fields in the controls of a work
 * panel. The record is keyed by AV107Ec, AV64CMFilCod, AV55CMAgeUsu, AV32CMAgeDta and
 * AV39CMAgeHra. At start, GXStart runs E12V1HF2, which places the window, fetches session values
 * through evlavo57a and runs S112 to S142. A refresh goes from GXRefresh through GXRefreshCommand
 * into standAlone, which copies the first row into A-prefixed fields, derives a status text and
 * calls E11V1HF2 to fill the working variables and controls. After each event or subroutine the
 * code checks returnInSub and calls cleanup when canCleanup allows, which stops the rest of that
 * sequence.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class wca01a1 : GXWorkpanel
   {
      /// <summary>
      /// Reloads the record and rebuilds the derived values. It runs on every refresh, so anything
      /// it sets replaces what the controls showed before.
      /// </summary>
      override public void standAlone( )
      {
         // The combo is enabled only when AV14BlqAltCon is exactly "S". Any other value, including
         // empty, disables it. The same test is repeated inside the loop, so the combo state is
         // settled whether or not a row is found.
         if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
         {
            cmbavCmagecrtip.Enabled = 0;
         }
         else
         {
            cmbavCmagecrtip.Enabled = 1;
         }
         /* Using cursor W01HF2 */
         pr_default.execute(0, new Object[] {AV107Ec, AV64CMFilCod, AV55CMAgeUsu, AV32CMAgeDta, AV39CMAgeHra});
         // Status 101 means no row is left. If the query finds nothing, the body never runs: the A
         // fields keep their earlier values and E11V1HF2 is not called, so the controls are not
         // reloaded.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each cursor buffer is read at index 0, which holds the row just fetched.
            A25CMEmpCod = W01HF2_A25CMEmpCod[0];
            A26CMFilCod = W01HF2_A26CMFilCod[0];
            A7550CMAgeUsu = W01HF2_A7550CMAgeUsu[0];
            A1740CMAgeHra = W01HF2_A1740CMAgeHra[0];
            A7556CMAgeCliCo = W01HF2_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = W01HF2_A7557CMAgeCliDe[0];
            A7645CMAgeCPF = W01HF2_A7645CMAgeCPF[0];
            A7647CMAgeTel1 = W01HF2_A7647CMAgeTel1[0];
            A7648CMAgeTel2 = W01HF2_A7648CMAgeTel2[0];
            A9840CMAgeTel3 = W01HF2_A9840CMAgeTel3[0];
            A8145CMAgeDesPa = W01HF2_A8145CMAgeDesPa[0];
            A8415CMAgeDtaNs = W01HF2_A8415CMAgeDtaNs[0];
            A7646CMAgeProfi = W01HF2_A7646CMAgeProfi[0];
            A7559CMAgeTip = W01HF2_A7559CMAgeTip[0];
            A8577CMAgeDtaFi = W01HF2_A8577CMAgeDtaFi[0];
            A7839CMAgeCaSUS = W01HF2_A7839CMAgeCaSUS[0];
            A8578CMAgeMedPr = W01HF2_A8578CMAgeMedPr[0];
            A7665CMAgeDataC = W01HF2_A7665CMAgeDataC[0];
            A7666CMAgeHoraC = W01HF2_A7666CMAgeHoraC[0];
            A7701CMAgeDataF = W01HF2_A7701CMAgeDataF[0];
            A7702CMAgeHoraF = W01HF2_A7702CMAgeHoraF[0];
            A9838CMAgeDataA = W01HF2_A9838CMAgeDataA[0];
            A9839CMAgeHoraA = W01HF2_A9839CMAgeHoraA[0];
            A9841CMAgeUsuaA = W01HF2_A9841CMAgeUsuaA[0];
            A9867CMAgeDataR = W01HF2_A9867CMAgeDataR[0];
            A9868CMAgeHoraR = W01HF2_A9868CMAgeHoraR[0];
            A9869CMAgeUsuaR = W01HF2_A9869CMAgeUsuaR[0];
            A7927CMAgeVend = W01HF2_A7927CMAgeVend[0];
            A7710CMAgeCRTip = W01HF2_A7710CMAgeCRTip[0];
            A7842CMAgeCodMo = W01HF2_A7842CMAgeCodMo[0];
            A8423CMAgeUsuIn = W01HF2_A8423CMAgeUsuIn[0];
            A7961CMAgeUConf = W01HF2_A7961CMAgeUConf[0];
            A8973CMAgeQueix = W01HF2_A8973CMAgeQueix[0];
            A8644CMAgeUsuRe = W01HF2_A8644CMAgeUsuRe[0];
            A7845CMAgenConf = W01HF2_A7845CMAgenConf[0];
            A7555CMAgeObs5 = W01HF2_A7555CMAgeObs5[0];
            A9849CMAgeDtaDe = W01HF2_A9849CMAgeDtaDe[0];
            A9850CMAgeTitDe = W01HF2_A9850CMAgeTitDe[0];
            A9853CMAgeCPFDe = W01HF2_A9853CMAgeCPFDe[0];
            A7553CMAgeObs3 = W01HF2_A7553CMAgeObs3[0];
            A7554CMAgeObs4 = W01HF2_A7554CMAgeObs4[0];
            A1739CMAgeDta = W01HF2_A1739CMAgeDta[0];
            A9759CMAgeTCadS = W01HF2_A9759CMAgeTCadS[0];
            // Each of the five TCad values is copied together with its n-prefixed companion from
            // the same row, so a value and its flag always come from one fetch.
            n9759CMAgeTCadS = W01HF2_n9759CMAgeTCadS[0];
            A8203CMAgeTCad1 = W01HF2_A8203CMAgeTCad1[0];
            n8203CMAgeTCad1 = W01HF2_n8203CMAgeTCad1[0];
            A8204CMAgeTCad2 = W01HF2_A8204CMAgeTCad2[0];
            n8204CMAgeTCad2 = W01HF2_n8204CMAgeTCad2[0];
            A9758CMAgeTCad3 = W01HF2_A9758CMAgeTCad3[0];
            n9758CMAgeTCad3 = W01HF2_n9758CMAgeTCad3[0];
            A9775CMAgeTCadD = W01HF2_A9775CMAgeTCadD[0];
            n9775CMAgeTCadD = W01HF2_n9775CMAgeTCadD[0];
            A7644CMAgeQReag = W01HF2_A7644CMAgeQReag[0];
            A1738CMAgeFlg = W01HF2_A1738CMAgeFlg[0];
            A9759CMAgeTCadS = W01HF2_A9759CMAgeTCadS[0];
            n9759CMAgeTCadS = W01HF2_n9759CMAgeTCadS[0];
            A8203CMAgeTCad1 = W01HF2_A8203CMAgeTCad1[0];
            n8203CMAgeTCad1 = W01HF2_n8203CMAgeTCad1[0];
            A8204CMAgeTCad2 = W01HF2_A8204CMAgeTCad2[0];
            n8204CMAgeTCad2 = W01HF2_n8204CMAgeTCad2[0];
            A9758CMAgeTCad3 = W01HF2_A9758CMAgeTCad3[0];
            n9758CMAgeTCad3 = W01HF2_n9758CMAgeTCad3[0];
            A9775CMAgeTCadD = W01HF2_A9775CMAgeTCadD[0];
            n9775CMAgeTCadD = W01HF2_n9775CMAgeTCadD[0];
            if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
            {
               cmbavCmagecrtip.Enabled = 0;
            }
            else
            {
               cmbavCmagecrtip.Enabled = 1;
            }
            // Turns the one-letter code in A1738CMAgeFlg into the text shown in the status field.
            // For "R" the reschedule count decides: with A7644CMAgeQReag at 0 the text is
            // "Agendado", and with 2 it is "Reagendado". With "R" and a negative count, or with
            // any code not listed (including empty), every test fails and the text is "Erro".
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
            {
               A7615CMAgeFlgD = "Aberto";
            }
            else
            {
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
               {
                  A7615CMAgeFlgD = "Fechado";
               }
               else
               {
                  if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
                  {
                     A7615CMAgeFlgD = "Cancelado";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
                     {
                        A7615CMAgeFlgD = "Suspenso";
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
                        {
                           A7615CMAgeFlgD = "Agendado";
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
                           {
                              A7615CMAgeFlgD = "Reagendado";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
                              {
                                 A7615CMAgeFlgD = "Compareceu";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
                                 {
                                    A7615CMAgeFlgD = "Faltou";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
                                    {
                                       A7615CMAgeFlgD = "Atendido";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
                                       {
                                          A7615CMAgeFlgD = "Reagendou";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
                                          {
                                             A7615CMAgeFlgD = "Reagendar";
                                          }
                                          else
                                          {
                                             A7615CMAgeFlgD = "Erro";
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            /* Execute user event: E11V1HF2 */
            E11V1HF2 ();
            // The loop ends after the first row, so only one record is ever loaded, even if the
            // key matches more than one.
            break;
         }
         // Closes cursor 0 on both paths, after a row or after none, so the next refresh can
         // execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Control values are copied into variables before the reload, so the reload starts from what
      /// the form currently holds.
      /// </summary>
      override public void GXRefresh( )
      {
         /* Read saved values. */
         ControlsToVariables();
         // The reload itself is in GXRefreshCommand, where its order is shown.
         GXRefreshCommand();
      }

      /// <summary>
      /// standAlone has to run before VariablesToControls, or the controls would show the variables
      /// from before the reload.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
         setConditionalColor(true, "");
      }

      /// <summary>
      /// Runs the start routine once. If that routine sets returnInSub, the panel is cleaned up
      /// when canCleanup allows.
      /// </summary>
      override public void GXStart( )
      {
         /* Execute user event: E12V1HF2 */
         E12V1HF2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// The start sequence runs in this order: place the window, load session values, stop if the
      /// OK flag is "N", show the logo, run S112, S122, S132 and S142, then set tooltips. Any step
      /// that sets returnInSub ends the routine.
      /// </summary>
      protected void E12V1HF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are handed to evlavo68a with mode "C". The values it returns
         // are used as the top and left position, not as a size.
         AV7ALTURA = getHeight();
         AV133LARGURA = getWidth();
         // Each slot is boxed as a long, and the casts below unbox it as a long again, so the slot
         // types here and there must match.
         args = new Object[] {(String)"C",(long)AV7ALTURA,(long)AV133LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,context}, "execute", args);
         // The results are read only when a three-slot array comes back. Otherwise AV7ALTURA and
         // AV133LARGURA keep the current height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7ALTURA = (long)(args[1]) ;
            AV133LARGURA = (long)(args[2]) ;
         }
         // A returned top of zero or less leaves the window where it is. The left value is applied
         // only together with a positive top.
         if ( AV7ALTURA > 0 )
         {
            setTop( (int)(AV7ALTURA));
            setLeft( (int)(AV133LARGURA));
         }
         // This is a fixed 14-slot layout. Slots 6 to 10 go in as empty strings and what comes
         // back in them is ignored. Only slots 0 to 5 and 11 to 13 are read back below.
         args = new Object[] {(short)AV107Ec,(short)AV116FilCod,(String)AV63CMEmpNomFa,(String)Gx_msg,(String)AV294Pgmname,(String)AV297Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV157OK,(short)AV205V1,(String)AV190UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,context}, "execute", args);
         // If the array comes back with another length, every variable keeps its value from before
         // the call, and the controls below show those values.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV107Ec = (short)(args[0]) ;
            AV116FilCod = (short)(args[1]) ;
            AV63CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV294Pgmname = (String)(args[4]) ;
            AV297Pgmdesc = (String)(args[5]) ;
            AV157OK = (String)(args[11]) ;
            AV205V1 = (short)(args[12]) ;
            AV190UsuNom = (String)(args[13]) ;
         }
         // The values returned by evlavo57a are pushed into their edit controls before the OK
         // check, so they are shown even when the routine stops.
         edtavEc.setValue( (long)(AV107Ec));
         edtavFilcod.setValue( (long)(AV116FilCod));
         edtavCmempnomfa.setValue( AV63CMEmpNomFa);
         edtavPgmname.setValue( AV294Pgmname);
         edtavV1.setValue( (long)(AV205V1));
         edtavUsunom.setValue( AV190UsuNom);
         // Only an exact "N" stops the start routine here, before the logo and the subroutines
         // run. Any other value, including empty, lets it go on.
         if ( StringUtil.StrCmp(AV157OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by evlavo57a here. It is cleared right after, so later
         // code sees an empty message.
         imgavLogotipo.setBitmap(Gx_msg);
         // The same path is kept as a URL in AV298Logotipo_GXI, in addition to the bitmap set on
         // the image control.
         AV298Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The four subroutines run in a fixed order, each followed by its own stop check. For
         // example, if S122 sets returnInSub, then S132, S142 and the tooltips never run.
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S132 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S142 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Object Property */
         if ( true )
         {
            // The three copy-phone buttons get their tooltip only when every earlier step finished
            // without stopping.
            bttBtn01.Tooltip = "Copiar Telefone";
            bttBtn02.Tooltip = "Copiar Telefone";
            bttBtn03.Tooltip = "Copiar Telefone";
         }
      }

      /// <summary>
      /// Called at the end of E11V1HF2. Its body is empty, so the call has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Fills the form from the A fields that standAlone loaded. It first stores an Old_ copy of
      /// each value, which the lines below do not change again. It then sets the working variables
      /// and pushes each one into its control. It runs only when the cursor returned a row.
      /// </summary>
      protected void E11V1HF2( )
      {
         /* Load Routine */
         AV242Old_CMAgeCliCod = A7556CMAgeCliCo;
         AV243Old_CMAgeCliDes = A7557CMAgeCliDe;
         AV245Old_CMAgeCPF = A7645CMAgeCPF;
         AV262Old_CMAgeTel1 = A7647CMAgeTel1;
         AV263Old_CMAgeTel2 = A7648CMAgeTel2;
         AV264Old_CMAgeTel3 = A9840CMAgeTel3;
         AV253Old_CMAgeFlg = A1738CMAgeFlg;
         AV250Old_CMAgeDesPac = A8145CMAgeDesPa;
         AV252Old_CMAgeDtaNscPac = A8415CMAgeDtaNs;
         AV259Old_CMAgeProfi = A7646CMAgeProfi;
         AV265Old_CMAgeTip = A7559CMAgeTip;
         AV251Old_CMAgeDtaFixLis = A8577CMAgeDtaFi;
         AV241Old_CMAgeCaSUS = A7839CMAgeCaSUS;
         AV257Old_CMAgeMedPron = A8578CMAgeMedPr;
         AV248Old_CMAgeDataC = A7665CMAgeDataC;
         AV255Old_CMAgeHoraC = A7666CMAgeHoraC;
         AV249Old_CMAgeDataF = A7701CMAgeDataF;
         AV256Old_CMAgeHoraF = A7702CMAgeHoraF;
         AV247Old_CMAgeDataA = A9838CMAgeDataA;
         AV254Old_CMAgeHoraA = A9839CMAgeHoraA;
         AV271Old_CMAgeUsuaA = A9841CMAgeUsuaA;
         AV289Old_CMAgeDataR = A9867CMAgeDataR;
         AV290Old_CMAgeHoraR = A9868CMAgeHoraR;
         AV291Old_CMAgeUsuaR = A9869CMAgeUsuaR;
         AV269Old_CMAgeVend = A7927CMAgeVend;
         AV246Old_CMAgeCRTip = A7710CMAgeCRTip;
         AV244Old_CMAgeCodMo = A7842CMAgeCodMo;
         AV267Old_CMAgeUsuInc = A8423CMAgeUsuIn;
         AV266Old_CMAgeUConf = A7961CMAgeUConf;
         AV261Old_CMAgeQueixa = A8973CMAgeQueix;
         AV268Old_CMAgeUsuReag = A8644CMAgeUsuRe;
         AV260Old_CMAgeQReag = A7644CMAgeQReag;
         AV258Old_CMAgenConf = A7845CMAgenConf;
         AV227Old_CRCliSPC = A9759CMAgeTCadS;
         // The text in Obs5 is parsed as a date-time, and ResetDate keeps only its time of day for
         // the Old_ copy. The working AV129HraFix further down keeps the full parsed value and is
         // set only when Obs5 is not empty.
         AV270Old_HraFix = DateTimeUtil.ResetDate( context.localUtil.CToT( A7555CMAgeObs5, 4));
         AV279Old_CMAgeDtaDepNsc = A9849CMAgeDtaDe;
         AV280Old_CMAgeTitDep = A9850CMAgeTitDe;
         AV285Old_CMAgeCPFDep = A9853CMAgeCPFDe;
         AV21CMAgeCliCod = A7556CMAgeCliCo;
         edtavCmageclicod.Value = AV21CMAgeCliCod;
         AV23CMAgeCliDes = A7557CMAgeCliDe;
         edtavCmageclides.Value = AV23CMAgeCliDes;
         AV25CMAgeCPF = A7645CMAgeCPF;
         edtavCmagecpf.Value = AV25CMAgeCPF;
         AV49CMAgeTel1 = A7647CMAgeTel1;
         edtavCmagetel1.Value = AV49CMAgeTel1;
         AV50CMAgeTel2 = A7648CMAgeTel2;
         edtavCmagetel2.Value = AV50CMAgeTel2;
         AV51CMAgeTel3 = A9840CMAgeTel3;
         edtavCmagetel3.Value = AV51CMAgeTel3;
         AV213CMAgeFlg = A1738CMAgeFlg;
         AV31CMAgeDesPac = A8145CMAgeDesPa;
         edtavCmagedespac.Value = AV31CMAgeDesPac;
         AV35CMAgeDtaNscPac = A8415CMAgeDtaNs;
         edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac);
         AV45CMAgeProfi = A7646CMAgeProfi;
         edtavCmageprofi.Value = AV45CMAgeProfi;
         AV52CMAgeTip = A7559CMAgeTip;
         cmbavCmagetip.setValue( AV52CMAgeTip);
         AV34CMAgeDtaFixLis = A8577CMAgeDtaFi;
         edtavCmagedtafixlis.setValue( AV34CMAgeDtaFixLis);
         AV20CMAgeCaSUS = A7839CMAgeCaSUS;
         edtavCmagecasus.Value = AV20CMAgeCaSUS;
         AV42CMAgeMedPron = A8578CMAgeMedPr;
         edtavCmagemedpron.Value = AV42CMAgeMedPron;
         AV28CMAgeDataC = A7665CMAgeDataC;
         edtavCmagedatac.setValue( AV28CMAgeDataC);
         AV37CMAgeHoraC = A7666CMAgeHoraC;
         edtavCmagehorac.setValue( AV37CMAgeHoraC);
         AV29CMAgeDataF = A7701CMAgeDataF;
         edtavCmagedataf.setValue( AV29CMAgeDataF);
         AV38CMAgeHoraF = A7702CMAgeHoraF;
         edtavCmagehoraf.setValue( AV38CMAgeHoraF);
         AV232CMAgeDataA = A9838CMAgeDataA;
         edtavCmagedataa.setValue( AV232CMAgeDataA);
         AV233CMAgeHoraA = A9839CMAgeHoraA;
         edtavCmagehoraa.setValue( AV233CMAgeHoraA);
         AV239CMAgeUsuaA = A9841CMAgeUsuaA;
         edtavCmageusuaa.Value = AV239CMAgeUsuaA;
         AV286CMAgeDataR = A9867CMAgeDataR;
         edtavCmagedatar.setValue( AV286CMAgeDataR);
         AV287CMAgeHoraR = A9868CMAgeHoraR;
         edtavCmagehorar.setValue( AV287CMAgeHoraR);
         AV288CMAgeUsuaR = A9869CMAgeUsuaR;
         edtavCmageusuar.Value = AV288CMAgeUsuaR;
         AV59CMAgeVend = A7927CMAgeVend;
         cmbavCmagevend.setValue( AV59CMAgeVend);
         AV26CMAgeCRTip = A7710CMAgeCRTip;
         cmbavCmagecrtip.setValue( AV26CMAgeCRTip);
         AV210Aux_CMAgeCodMo = A7842CMAgeCodMo;
         cmbavAux_cmagecodmo.setValue( AV210Aux_CMAgeCodMo);
         AV57CMAgeUsuInc = A8423CMAgeUsuIn;
         edtavCmageusuinc.Value = AV57CMAgeUsuInc;
         AV54CMAgeUConf = A7961CMAgeUConf;
         edtavCmageuconf.Value = AV54CMAgeUConf;
         AV47CMAgeQueixa = A8973CMAgeQueix;
         edtavCmagequeixa.Value = AV47CMAgeQueixa;
         AV58CMAgeUsuReag = A8644CMAgeUsuRe;
         edtavCmageusureag.Value = AV58CMAgeUsuReag;
         AV46CMAgeQReag = A7644CMAgeQReag;
         edtavCmageqreag.setValue( AV46CMAgeQReag);
         AV43CMAgenConf = A7845CMAgenConf;
         chkavCmagenconf.Value = AV43CMAgenConf;
         AV81CRCliSPC = A9759CMAgeTCadS;
         cmbavCrclispc.Value = AV81CRCliSPC;
         AV278CMAgeDtaDepNsc = A9849CMAgeDtaDe;
         edtavCmagedtadepnsc.setValue( AV278CMAgeDtaDepNsc);
         AV281CMAgeTitDep = A9850CMAgeTitDe;
         AV284CMAgeCPFDep = A9853CMAgeCPFDe;
         edtavCmagecpfdep.Value = AV284CMAgeCPFDep;
         // A blank or all-space holder code becomes "T" in both the working copy and the Old_
         // copy, so a record with no code is handled as a titular record in both.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV281CMAgeTitDep)) )
         {
            AV281CMAgeTitDep = "T";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV280Old_CMAgeTitDep)) )
         {
            AV280Old_CMAgeTitDep = "T";
         }
         // Obs3, Obs4 and Obs5 are copied only when non-empty. When one is empty, its variable and
         // control keep whatever they held before, for example from an earlier load.
         if ( StringUtil.StrCmp(A7553CMAgeObs3, "") != 0 )
         {
            AV75Compareceu = StringUtil.Trim( A7553CMAgeObs3);
            edtavCompareceu.Value = AV75Compareceu;
         }
         if ( StringUtil.StrCmp(A7554CMAgeObs4, "") != 0 )
         {
            AV9Atendimento = StringUtil.Trim( A7554CMAgeObs4);
            edtavAtendimento.Value = AV9Atendimento;
         }
         if ( StringUtil.StrCmp(A7555CMAgeObs5, "") != 0 )
         {
            AV129HraFix = context.localUtil.CToT( A7555CMAgeObs5, 4);
            edtavHrafix.setValue( AV129HraFix);
         }
         AV234CMAgeTCad1 = A8203CMAgeTCad1;
         AV235CMAgeTCad2 = A8204CMAgeTCad2;
         AV236CMAgeTCad3 = A9758CMAgeTCad3;
         AV237CMAgeTCadDtaNsc = A9775CMAgeTCadD;
         AV238CMAgeTCadSpc = A9759CMAgeTCadS;
         // A7615CMAgeFlgD was set by the status chain in standAlone, so that chain must run before
         // this routine.
         AV36CMAgeFlgD = A7615CMAgeFlgD;
         edtavCmageflgd.Value = AV36CMAgeFlgD;
         // Status "A" always sets the checkboxes to Titular "S" and Dep "N", whatever the holder
         // code. For other statuses, code "T" gives S/N, code "D" gives N/S, and any other code
         // gives N/N.
         if ( StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0 )
         {
            AV276Titular = "S";
            chkavTitular.Value = AV276Titular;
            AV277Dep = "N";
            chkavDep.Value = AV277Dep;
         }
         else
         {
            AV276Titular = ( StringUtil.StrCmp(AV281CMAgeTitDep, "T") == 0 ) ? "S" : "N";
            chkavTitular.Value = AV276Titular;
            AV277Dep = ( StringUtil.StrCmp(AV281CMAgeTitDep, "D") == 0 ) ? "S" : "N";
            chkavDep.Value = AV277Dep;
         }
         // When the record is titular, the four dependent labels and the four dependent fields are
         // hidden.
         if ( StringUtil.StrCmp(AV276Titular, "S") == 0 )
         {
            lblDeplb01.Visible = 0;
            lblDeplb02.Visible = 0;
            lblDeplb03.Visible = 0;
            lblDeplb04.Visible = 0;
            edtavCmagedespac.Visible = 0;
            edtavCmagedtadepnsc.Visible = 0;
            edtavIdadep.Visible = 0;
            edtavCmagecpfdep.Visible = 0;
         }
         // The age is reset to 0 first, so a record whose dependent birth date is
         // DateTime.MinValue (not set) shows 0.
         AV282IdaDep = 0;
         edtavIdadep.setValue( AV282IdaDep);
         if ( ! (DateTime.MinValue==AV278CMAgeDtaDepNsc) )
         {
            // The time part of the birth date is cleared before DateTimeUtil.Age compares it with
            // the current moment. The result is cast to short for the age field.
            GXt_dtime1 = DateTimeUtil.ResetTime(AV278CMAgeDtaDepNsc) ;
            AV282IdaDep = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
            edtavIdadep.setValue( AV282IdaDep);
         }
         // S152 runs last. If it sets returnInSub, the panel is cleaned up when allowed, and
         // nextLoad is skipped.
         S152 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         nextLoad( ) ;
      }

      /// <summary>
      /// Runs E13V1HF2 when the panel is confirmed. If that event sets returnInSub, cleanup follows
      /// when canCleanup allows, just as in GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1HF2 */
         E13V1HF2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

   }

}
