/*
 * Event handlers for the wca01a1 work panel keep its patient, dependant, plan and confirmation
 * fields consistent as the user edits them. Each handler wraps its work in eventLevelContext and
 * eventLevelResetContext and shares panel-level AV variables and edit, label and combo controls.
 * Each handler writes the values it changes back to those controls with setValue. Lookups and
 * message boxes are other programs started through ClassLoader.Execute with the shared args array,
 * and values are copied back only when args has the expected length. Database reads go through
 * pr_default cursors 1 to 3, each opened and closed inside one handler and read for at most one
 * row.
 */
using com.genexus;
using com.genexus.ui;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class wca01a1 : GXWorkpanel
    {
        /// <summary>
        /// Runs when the holder checkbox changes and sets the dependant checkbox to the opposite
        /// value, so exactly one of AV276Titular and AV277Dep is "S" afterwards. The four dependant
        /// labels and four dependant edit fields are shown only when the patient is a dependant.
        /// Any AV276Titular value other than "S", including an empty one, is treated as "not
        /// holder".
        /// </summary>
        protected void E15V1HF2( )
        {
            eventLevelContext();
            if ( StringUtil.StrCmp(AV276Titular, "S") == 0 )
            {
                AV277Dep = "N";
                chkavDep.setValue( AV277Dep );
                lblDeplb01.setGXVisible( 0 );
                lblDeplb02.setGXVisible( 0 );
                lblDeplb03.setGXVisible( 0 );
                lblDeplb04.setGXVisible( 0 );
                edtavCmagedespac.setVisible( 0 );
                edtavCmagedtadepnsc.setVisible( 0 );
                edtavIdadep.setVisible( 0 );
                edtavCmagecpfdep.setVisible( 0 );
            }
            else
            {
                AV277Dep = "S";
                chkavDep.setValue( AV277Dep );
                lblDeplb01.setGXVisible( 1 );
                lblDeplb02.setGXVisible( 1 );
                lblDeplb03.setGXVisible( 1 );
                lblDeplb04.setGXVisible( 1 );
                edtavCmagedespac.setVisible( 1 );
                edtavCmagedtadepnsc.setVisible( 1 );
                edtavIdadep.setVisible( 1 );
                edtavCmagecpfdep.setVisible( 1 );
            }
            // The flag is derived from the dependant value just set. For example, with
            // AV276Titular = "S", AV277Dep becomes "N" and AV281CMAgeTitDep becomes "T".
            AV281CMAgeTitDep = (StringUtil.StrCmp(AV277Dep, "S")==0 ? "D" : "T");
            eventLevelResetContext();
        }

        /// <summary>
        /// Mirror of E15V1HF2, run when the dependant checkbox changes. It forces AV276Titular to
        /// the opposite value and toggles the same eight dependant controls. Calling either handler
        /// leaves both flags and AV281CMAgeTitDep in the same agreeing state.
        /// </summary>
        protected void E16V1HF2( )
        {
            eventLevelContext();
            if ( StringUtil.StrCmp(AV277Dep, "S") == 0 )
            {
                AV276Titular = "N";
                chkavTitular.setValue( AV276Titular );
                lblDeplb01.setGXVisible( 1 );
                lblDeplb02.setGXVisible( 1 );
                lblDeplb03.setGXVisible( 1 );
                lblDeplb04.setGXVisible( 1 );
                edtavCmagedespac.setVisible( 1 );
                edtavCmagedtadepnsc.setVisible( 1 );
                edtavIdadep.setVisible( 1 );
                edtavCmagecpfdep.setVisible( 1 );
            }
            else
            {
                AV276Titular = "S";
                chkavTitular.setValue( AV276Titular );
                lblDeplb01.setGXVisible( 0 );
                lblDeplb02.setGXVisible( 0 );
                lblDeplb03.setGXVisible( 0 );
                lblDeplb04.setGXVisible( 0 );
                edtavCmagedespac.setVisible( 0 );
                edtavCmagedtadepnsc.setVisible( 0 );
                edtavIdadep.setVisible( 0 );
                edtavCmagecpfdep.setVisible( 0 );
            }
            // The flag is derived from AV276Titular here, not from AV277Dep. With AV277Dep = "S",
            // AV276Titular becomes "N", so the flag is "D".
            AV281CMAgeTitDep = (StringUtil.StrCmp(AV276Titular, "S")==0 ? "T" : "D");
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs when the patient code changes and reloads the patient data only if the code really
        /// changed. It first calls pca01a, which may update any of its eight by-ref arguments, and
        /// then fills the phone, birth-date and SPC fields. The source of those fields depends on
        /// whether a patient was selected before.
        /// </summary>
        protected void E17V1HF2( )
        {
            eventLevelContext();
            // The && clauses bind before ||. Old 0 and new 123 matches the first clause. Old 5 and
            // new 7 matches the second clause. Old 5 and new 5, or old 0 and new 0, skips the
            // handler, so the fields keep what they hold.
            if ( ( AV242Old_CMAgeCliCod == 0 ) && ( AV21CMAgeCliCod != 0 ) || ( AV242Old_CMAgeCliCod > 0 ) && ( AV21CMAgeCliCod > 0 ) && ( AV21CMAgeCliCod != AV242Old_CMAgeCliCod ) )
            {
               // All eight arguments are passed by ref, so their values after the call are copied
               // into the edit controls that follow.
               new pca01a(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV63CMEmpNomFa, ref  AV21CMAgeCliCod, ref  AV23CMAgeCliDes, ref  AV25CMAgeCPF, ref  AV205V1, ref  AV190UsuNom) ;
               edtavEc.setValue( AV107Ec );
               edtavCmempnomfa.setValue( AV63CMEmpNomFa );
               edtavCmageclicod.setValue( AV21CMAgeCliCod );
               edtavCmageclides.setValue( AV23CMAgeCliDes );
               edtavCmagecpf.setValue( AV25CMAgeCPF );
               edtavV1.setValue( AV205V1 );
               edtavUsunom.setValue( AV190UsuNom );
               // This is the first selection, old code 0. The data is read from cursor W01HF3,
               // keyed by AV107Ec and the new code.
               if ( ( AV242Old_CMAgeCliCod == 0 ) && ( AV21CMAgeCliCod != 0 ) )
               {
                  /* Using cursor W01HF3 */
                  pr_default.execute(1, new Object[] {AV107Ec, AV21CMAgeCliCod});
                  // The loop runs while the cursor status is not 101 and breaks after the first
                  // row, so it sets the fields at most once. If no row comes back, the phone,
                  // birth-date and SPC fields keep their previous values.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A511CRCliCod = W01HF3_A511CRCliCod[0];
                     A25CMEmpCod = W01HF3_A25CMEmpCod[0];
                     A502CRCliDes = W01HF3_A502CRCliDes[0];
                     A3191CRCliTel1 = W01HF3_A3191CRCliTel1[0];
                     A3195CRCliTel4 = W01HF3_A3195CRCliTel4[0];
                     A3194CRCliTel3 = W01HF3_A3194CRCliTel3[0];
                     A3176CRCliDtaNs = W01HF3_A3176CRCliDtaNs[0];
                     A3268CRCliSpc = W01HF3_A3268CRCliSpc[0];
                     // The plan combo is editable only when AV14BlqAltCon is exactly "S". Any
                     // other value, empty included, locks it.
                     if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
                     {
                        cmbavCmagecrtip.setEnabled( 0 );
                     }
                     else
                     {
                        cmbavCmagecrtip.setEnabled( 1 );
                     }
                     AV49CMAgeTel1 = A3191CRCliTel1;
                     edtavCmagetel1.setValue( AV49CMAgeTel1 );
                     AV50CMAgeTel2 = A3195CRCliTel4;
                     edtavCmagetel2.setValue( AV50CMAgeTel2 );
                     AV51CMAgeTel3 = A3194CRCliTel3;
                     edtavCmagetel3.setValue( AV51CMAgeTel3 );
                     AV35CMAgeDtaNscPac = A3176CRCliDtaNs;
                     edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac );
                     AV81CRCliSPC = A3268CRCliSpc;
                     cmbavCrclispc.setValue( AV81CRCliSPC );
                     break;
                  }
                  pr_default.close(1);
               }
               else
               {
                  // On a change from one nonzero code to another, the fields are taken from the
                  // AV234 to AV238 CMAgeTCad values already held by the panel, and the database is
                  // not read.
                  AV49CMAgeTel1 = AV234CMAgeTCad1;
                  edtavCmagetel1.setValue( AV49CMAgeTel1 );
                  AV50CMAgeTel2 = AV235CMAgeTCad2;
                  edtavCmagetel2.setValue( AV50CMAgeTel2 );
                  AV51CMAgeTel3 = AV236CMAgeTCad3;
                  edtavCmagetel3.setValue( AV51CMAgeTel3 );
                  AV35CMAgeDtaNscPac = AV237CMAgeTCadDtaNsc;
                  edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac );
                  AV81CRCliSPC = AV238CMAgeTCadSpc;
                  cmbavCrclispc.setValue( AV81CRCliSPC );
               }
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs when the confirmation flag changes. With AV43CMAgenConf = "S", it opens wcm0a and
        /// stores the user name that wcm0a returns as the confirming user. Any other value clears
        /// the confirming user.
        /// </summary>
        protected void E18V1HF2( )
        {
            eventLevelContext();
            if ( StringUtil.StrCmp(AV43CMAgenConf, "S") == 0 )
            {
               args = new Object[] {(short)AV107Ec,(String)AV70CMUsuNom,(String)AV69CMUsuFun};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,context}, "execute", args);
               // If wcm0a hands back an array of another length, the three variables keep their
               // values. AV70CMUsuNom is still copied into AV54CMAgeUConf below.
               if ( args != null && args.Length == 3 )
               {
                  AV107Ec = (short)args[0];
                  AV70CMUsuNom = (String)args[1];
                  AV69CMUsuFun = (String)args[2];
               };
               edtavEc.setValue( AV107Ec );
               AV54CMAgeUConf = AV70CMUsuNom;
               edtavCmageuconf.setValue( AV54CMAgeUConf );
            }
            else
            {
               // Clearing the field keeps an unconfirmed appointment from showing a confirming
               // user left over from an earlier "S".
               AV54CMAgeUConf = "";
               edtavCmageuconf.setValue( AV54CMAgeUConf );
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs when the plan type AV26CMAgeCRTip changes. It recomputes AV208ValorProcedimentos
        /// through pca01e1 and then through S172. Type 2 and every other type take different paths.
        /// E23V1HF2 repeats the same logic after its lookup, so a change here likely needs the same
        /// change there.
        /// </summary>
        protected void E19V1HF2( )
        {
            eventLevelContext();
            // For type 2, pca01e1 is called in mode "S" with AV208ValorProcedimentos in its eighth
            // slot, so the value comes from that call.
            if ( AV26CMAgeCRTip == 2 )
            {
               AV208ValorProcedimentos = 0;
               edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
               GXt_int6 = 0;
               GXt_decimal7 = 0;
               GXt_int8 = 0;
               GXt_char5 = "S";
               // The GXt temporaries are reset to zero before the call because they are shared
               // scratch fields that other handlers also pass by ref.
               new GeneXus.Programs.pca01e1(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  GXt_int6, ref  GXt_decimal7, ref  AV208ValorProcedimentos, ref  GXt_int8, ref  GXt_char5) ;
               edtavEc.setValue( AV107Ec );
               edtavCmagedta.setValue( AV32CMAgeDta );
               edtavCmagehra.setValue( AV39CMAgeHra );
               edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
               // If S172 sets returnInSub, the handler stops here and skips the rest of its steps.
               // cleanup is called only when canCleanup allows it.
               S172( ) ;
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
            else
            {
               GXt_int8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal9 = 0;
               GXt_int6 = 0;
               GXt_char5 = "D";
               // In mode "D" the eighth slot is a scratch decimal. Whatever pca01e1 writes there
               // is discarded, and the value is taken from cursor W01HF4 instead.
               new GeneXus.Programs.pca01e1(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  GXt_int8, ref  GXt_decimal7, ref  GXt_decimal9, ref  GXt_int6, ref  GXt_char5) ;
               edtavEc.setValue( AV107Ec );
               edtavCmagedta.setValue( AV32CMAgeDta );
               edtavCmagehra.setValue( AV39CMAgeHra );
               AV208ValorProcedimentos = 0;
               edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
               /* Using cursor W01HF4 */
               pr_default.execute(2, new Object[] {AV107Ec, AV26CMAgeCRTip});
               // This reads the consultation value of the plan type for company AV107Ec, taking at
               // most one row. If no row matches, AV208ValorProcedimentos stays 0 and the zero
               // warning below is shown.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1014CRTipCod = W01HF4_A1014CRTipCod[0];
                  A25CMEmpCod = W01HF4_A25CMEmpCod[0];
                  A7904CRTipVrCon = W01HF4_A7904CRTipVrCon[0];
                  // The same AV14BlqAltCon rule as in E17V1HF2 applies: the plan combo stays
                  // editable only for "S".
                  if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
                  {
                     cmbavCmagecrtip.setEnabled( 0 );
                  }
                  else
                  {
                     cmbavCmagecrtip.setEnabled( 1 );
                  }
                  AV208ValorProcedimentos = A7904CRTipVrCon;
                  edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                  break;
               }
               pr_default.close(2);
               S172( ) ;
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // The check runs only after S172 has not requested a return. A zero or negative
               // value, for example a plan type with A7904CRTipVrCon = 0, triggers a two-line
               // warning that the selected plan's consultation value is zero.
               if ( AV208ValorProcedimentos <= new decimal((double)(0)) )
               {
                  // Of the six arguments, only the last, AV294Pgmname, is read back after the
                  // call.
                  args = new Object[] {(String)"CONVÊNIO SELECIONADO ESTÁ COM",(String)"O VALOR DE CONSULTA ZERADO !!!",(String)"",(String)"",(String)"",(String)AV294Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( args != null && args.Length == 6 )
                  {
                     AV294Pgmname = (String)args[5];
                  };
                  edtavPgmname.setValue( AV294Pgmname );
               }
            }
            eventLevelResetContext();
        }

        protected void E20V1HF2( )
        {
            eventLevelContext();
            // The phone is trimmed and passed through pcr51y2 in mode "3". Its third slot, not the
            // second, is then used as the number handed to evlavo67a with code 26.
            AV12Auxiliar = StringUtil.Trim( AV49CMAgeTel1);
            GXt_char5 = AV12Auxiliar;
            args = new Object[] {(String)"3",(String)AV12Auxiliar,(String)GXt_char5};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,context}, "execute", args);
            // Both slots are copied back only when pcr51y2 returns three elements. Otherwise
            // GXt_char5 still holds the trimmed phone, so that trimmed phone is what goes on to
            // evlavo67a.
            if ( args != null && args.Length == 3 )
            {
               AV12Auxiliar = (String)args[1];
               GXt_char5 = (String)args[2];
            };
            AV12Auxiliar = GXt_char5;
            args = new Object[] {(short)26,(String)AV12Auxiliar,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               // AV12Auxiliar is updated from evlavo67a's second slot, but this handler makes no
               // further use of it.
               AV12Auxiliar = (String)args[1];
            };
            eventLevelResetContext();
        }

        /// <summary>
        /// Same steps as E20V1HF2, applied to the second phone field AV50CMAgeTel2.
        /// </summary>
        protected void E21V1HF2( )
        {
            eventLevelContext();
            AV12Auxiliar = StringUtil.Trim( AV50CMAgeTel2);
            GXt_char5 = AV12Auxiliar;
            args = new Object[] {(String)"3",(String)AV12Auxiliar,(String)GXt_char5};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV12Auxiliar = (String)args[1];
               GXt_char5 = (String)args[2];
            };
            AV12Auxiliar = GXt_char5;
            args = new Object[] {(short)26,(String)AV12Auxiliar,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               AV12Auxiliar = (String)args[1];
            };
            eventLevelResetContext();
        }

        /// <summary>
        /// Same steps as E20V1HF2, applied to the third phone field AV51CMAgeTel3.
        /// </summary>
        protected void E22V1HF2( )
        {
            eventLevelContext();
            AV12Auxiliar = StringUtil.Trim( AV51CMAgeTel3);
            GXt_char5 = AV12Auxiliar;
            args = new Object[] {(String)"3",(String)AV12Auxiliar,(String)GXt_char5};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV12Auxiliar = (String)args[1];
               GXt_char5 = (String)args[2];
            };
            AV12Auxiliar = GXt_char5;
            args = new Object[] {(short)26,(String)AV12Auxiliar,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               AV12Auxiliar = (String)args[1];
            };
            eventLevelResetContext();
        }

        /// <summary>
        /// Opens the plan lookup wcr01b only while the plan combo is enabled, that is, when
        /// E17V1HF2 or E19V1HF2 left AV14BlqAltCon at "S". Otherwise it shows a warning that the
        /// plan must be released before it can be changed.
        /// </summary>
        protected void E23V1HF2( )
        {
            eventLevelContext();
            if ( cmbavCmagecrtip.getEnabled() == 1 )
            {
               // The fifth argument is an empty string that is not read back. AV211CMAgeCRTip_Aux
               // carries the current choice in and the chosen plan type out.
               args = new Object[] {(short)AV107Ec,(short)AV116FilCod,(String)AV63CMEmpNomFa,(short)AV211CMAgeCRTip_Aux,(String)"",(String)AV190UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01b", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV107Ec = (short)args[0];
                  AV116FilCod = (short)args[1];
                  AV63CMEmpNomFa = (String)args[2];
                  AV211CMAgeCRTip_Aux = (short)args[3];
                  AV190UsuNom = (String)args[5];
               };
               edtavEc.setValue( AV107Ec );
               edtavFilcod.setValue( AV116FilCod );
               edtavCmempnomfa.setValue( AV63CMEmpNomFa );
               edtavUsunom.setValue( AV190UsuNom );
               // A returned value of 0 or less leaves the current AV26CMAgeCRTip unchanged. The
               // value is still recomputed below for whatever type is now selected.
               if ( AV211CMAgeCRTip_Aux > 0 )
               {
                  AV26CMAgeCRTip = AV211CMAgeCRTip_Aux;
                  cmbavCmagecrtip.setValue( AV26CMAgeCRTip );
                  setFocus(cmbavCmagecrtip);
               }
               // This repeats the type-2 and other-type logic of E19V1HF2 against cursor W01HF5.
               // Both handlers must compute the value the same way.
               if ( AV26CMAgeCRTip == 2 )
               {
                  AV208ValorProcedimentos = 0;
                  edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                  GXt_int8 = 0;
                  GXt_decimal9 = 0;
                  GXt_int6 = 0;
                  GXt_char5 = "S";
                  new GeneXus.Programs.pca01e1(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  GXt_int8, ref  GXt_decimal9, ref  AV208ValorProcedimentos, ref  GXt_int6, ref  GXt_char5) ;
                  edtavEc.setValue( AV107Ec );
                  edtavCmagedta.setValue( AV32CMAgeDta );
                  edtavCmagehra.setValue( AV39CMAgeHra );
                  edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                  S172( ) ;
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
               else
               {
                  GXt_int8 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal7 = 0;
                  GXt_int6 = 0;
                  GXt_char5 = "D";
                  new GeneXus.Programs.pca01e1(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal7, ref  GXt_int6, ref  GXt_char5) ;
                  edtavEc.setValue( AV107Ec );
                  edtavCmagedta.setValue( AV32CMAgeDta );
                  edtavCmagehra.setValue( AV39CMAgeHra );
                  AV208ValorProcedimentos = 0;
                  edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                  /* Using cursor W01HF5 */
                  pr_default.execute(3, new Object[] {AV107Ec, AV26CMAgeCRTip});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1014CRTipCod = W01HF5_A1014CRTipCod[0];
                     A25CMEmpCod = W01HF5_A25CMEmpCod[0];
                     A7904CRTipVrCon = W01HF5_A7904CRTipVrCon[0];
                     if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
                     {
                        cmbavCmagecrtip.setEnabled( 0 );
                     }
                     else
                     {
                        cmbavCmagecrtip.setEnabled( 1 );
                     }
                     AV208ValorProcedimentos = A7904CRTipVrCon;
                     edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                     break;
                  }
                  pr_default.close(3);
                  S172( ) ;
                  if (returnInSub)
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // As in E19V1HF2, a value of zero or below after S172 produces the zero-value
                  // warning.
                  if ( AV208ValorProcedimentos <= new decimal((double)(0)) )
                  {
                     args = new Object[] {(String)"CONVÊNIO SELECIONADO ESTÁ COM",(String)"O VALOR DE CONSULTA ZERADO !!!",(String)"",(String)"",(String)"",(String)AV294Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", args);
                     if ( args != null && args.Length == 6 )
                     {
                        AV294Pgmname = (String)args[5];
                     };
                     edtavPgmname.setValue( AV294Pgmname );
                  }
               }
            }
            else
            {
               args = new Object[] {(String)"LIBERAR PARA TROCAR CONVÊNIO",(String)"PARA REALIZAR CONSULTA !!!",(String)"",(String)"",(String)"",(String)AV294Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV294Pgmname = (String)args[5];
               };
               edtavPgmname.setValue( AV294Pgmname );
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Opens the wcr08g1 lookup for the code bound to cmbavAux_cmagecodmo, but only while that
        /// combo is enabled. A disabled combo makes the event do nothing.
        /// </summary>
        protected void E24V1HF2( )
        {
            eventLevelContext();
            if ( cmbavAux_cmagecodmo.getEnabled() == 1 )
            {
               args = new Object[] {(short)AV107Ec,(short)AV116FilCod,(int)AV212CMAgeCodMo_Aux,(String)"",(String)AV190UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g1", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV107Ec = (short)args[0];
                  AV116FilCod = (short)args[1];
                  AV212CMAgeCodMo_Aux = (int)args[2];
                  AV190UsuNom = (String)args[4];
               };
               edtavEc.setValue( AV107Ec );
               edtavFilcod.setValue( AV116FilCod );
               edtavUsunom.setValue( AV190UsuNom );
               // Only a positive returned code replaces AV210Aux_CMAgeCodMo and moves focus to the
               // combo. A returned 0 means nothing was chosen, and the old value stays.
               if ( AV212CMAgeCodMo_Aux > 0 )
               {
                  AV210Aux_CMAgeCodMo = AV212CMAgeCodMo_Aux;
                  cmbavAux_cmagecodmo.setValue( AV210Aux_CMAgeCodMo );
                  setFocus(cmbavAux_cmagecodmo);
               }
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs when patient selection is requested. If a patient is already set and the
        /// appointment flag is "O", "N" or "D", it shows a status message instead of opening the
        /// patient lookup wcr02el.
        /// </summary>
        protected void E25V1HF2( )
        {
            eventLevelContext();
            // The patient code must be above zero. A flag outside "O", "N" and "D", empty
            // included, falls through to the lookup even when a patient is already set.
            if ( ( AV21CMAgeCliCod > 0 ) && ( ( StringUtil.StrCmp(AV213CMAgeFlg, "O") == 0 ) || ( StringUtil.StrCmp(AV213CMAgeFlg, "N") == 0 ) || ( StringUtil.StrCmp(AV213CMAgeFlg, "D") == 0 ) ) )
            {
               AV145Mensagem1 = "O paciente já foi selecionado";
               AV146Mensagem2 = "e possui status de ";
               if ( StringUtil.StrCmp(AV213CMAgeFlg, "O") == 0 )
               {
                  AV146Mensagem2 += "COMPARECEU NA CONSULTA";
               }
               if ( StringUtil.StrCmp(AV213CMAgeFlg, "N") == 0 )
               {
                  AV146Mensagem2 += "DESISTIU DA CONSULTA";
               }
               if ( StringUtil.StrCmp(AV213CMAgeFlg, "D") == 0 )
               {
                  AV146Mensagem2 += "ATENDIDO";
               }
               // For example, flag "N" gives the second line "e possui status de DESISTIU DA
               // CONSULTA !". Since the flag is one of the three, exactly one suffix is appended
               // before " !".
               AV146Mensagem2 += " !";
               // The leading 99 is passed as the first argument of wcm08h1. Only the two message
               // lines and AV294Pgmname are read back.
               args = new Object[] {(short)99,(String)AV145Mensagem1,(String)AV146Mensagem2,(String)"",(String)"",(String)"",(String)"",(String)AV294Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV145Mensagem1 = (String)args[1];
                  AV146Mensagem2 = (String)args[2];
                  AV294Pgmname = (String)args[7];
               };
               edtavPgmname.setValue( AV294Pgmname );
            }
            else
            {
               // The patient code is passed as a long, and the lookup can replace the company,
               // branch, trade name, patient code, description and user.
               args = new Object[] {(short)AV107Ec,(short)AV64CMFilCod,(String)AV63CMEmpNomFa,(long)AV21CMAgeCliCod,(String)AV23CMAgeCliDes,(String)AV190UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context,remoteHandle,context}, "execute", args);
               // The values returned here are written to the controls below. The patient-data
               // reload in E17V1HF2 does not run from this handler.
               if ( args != null && args.Length == 6 )
               {
                  AV107Ec = (short)args[0];
                  AV64CMFilCod = (short)args[1];
                  AV63CMEmpNomFa = (String)args[2];
                  AV21CMAgeCliCod = (long)args[3];
                  AV23CMAgeCliDes = (String)args[4];
                  AV190UsuNom = (String)args[5];
               };
               edtavEc.setValue( AV107Ec );
               edtavCmempnomfa.setValue( AV63CMEmpNomFa );
               edtavCmageclicod.setValue( AV21CMAgeCliCod );
               edtavCmageclides.setValue( AV23CMAgeCliDes );
               edtavUsunom.setValue( AV190UsuNom );
            }
            eventLevelResetContext();
        }

    }
}
