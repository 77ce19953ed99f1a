/*
 * Checks and saves an appointment entered on the work panel, and computes a dependent's age from a
 * birth date. E13V1HF2 first checks the CPF through an external program and loads data tied to the
 * chosen motive. It then runs S162 and, for changed records, may ask for a supervisor's password.
 * Next it goes through a chain of checks and shows the first failure through wcm08h1h. Only when
 * every check passes does it save through pca03a, then create or refresh client data with pca02l
 * and pca01s, and log changed fields with pca01l. E14V1HF2 fills the dependent-age field from the
 * dependent birth date.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01a1 : GXWorkpanel
   {
      /// <summary>
      /// Handles the 'VALIDACPFCC' event. It runs the CPF check, the motive lookup and S162. It
      /// then either shows a single validation message and returns through eventLevelResetContext,
      /// or saves the record, refreshes every bound control, and ends through cleanup and return.
      /// </summary>
      protected void E13V1HF2( )
      {
         /* 'VALIDACPFCC' Routine */
         eventLevelContext();
         // The external CPF check runs only when the CPF has a first character. Otherwise the flag
         // is forced to 0, so a blank CPF can never reach the "CPF INVÁLIDO" branch further down,
         // which tests AV215Flg == 1.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV25CMAgeCPF, 1, 1), "") != 0 )
         {
            args = new Object[] {AV25CMAgeCPF, AV215Flg, "S"} ;
            // ClassLoader.Execute loads the named program at run time and passes the args array.
            // The called program may write results into that array, and they are copied back only
            // when the array still holds exactly three elements. The same pattern, with a
            // different expected length, follows every other ClassLoader.Execute call here.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV25CMAgeCPF = (String)(args[0]) ;
               AV215Flg = (short)(args[1]) ;
            }
            // The control is refreshed even when args came back unusable, so the field shows
            // whatever AV25CMAgeCPF now holds.
            edtavCmagecpf.setValue( AV25CMAgeCPF );
         }
         else
         {
            AV215Flg = 0;
         }
         // AV240CRTMVCts is cleared before the lookup, so an "S" left from an earlier run cannot
         // trigger the courtesy check. When the motive is 0, pca02g is skipped and the value stays
         // empty. That case is rejected by the motive check in any event.
         AV240CRTMVCts = "";
         if ( AV210Aux_CMAgeCodMo > 0 )
         {
            // pca02g fills AV107Ec, AV116FilCod, AV240CRTMVCts and AV190UsuNom from the motive
            // code. Because a zero motive never reaches the save branch, AV116FilCod is always set
            // by this call before pca01s uses it.
            new global::GeneXus.Programs.pca02g(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV116FilCod, ref  AV210Aux_CMAgeCodMo, ref  AV240CRTMVCts, ref  AV190UsuNom) ;
            edtavEc.setValue( AV107Ec );
            edtavFilcod.setValue( AV116FilCod );
            cmbavAux_cmagecodmo.setValue( AV210Aux_CMAgeCodMo );
            edtavUsunom.setValue( AV190UsuNom );
         }
         // AV157OK starts as "S" and only the supervisor check below sets it to "N".
         // AV191UsuNomAux is cleared so that the check reads only what wcm0a returns.
         AV157OK = "S";
         AV191UsuNomAux = "";
         /* Execute user subroutine: S162 */
         S162 ();
         // S162 can set returnInSub. In that case the event stops before any check or save, and it
         // runs cleanup only when canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The supervisor step applies only when AV274Alterou is "S" and the status AV213CMAgeFlg
         // is neither "A" nor "R".
         if ( StringUtil.StrCmp(AV274Alterou, "S") == 0 )
         {
            if ( (StringUtil.StrCmp(AV213CMAgeFlg, "A") != 0) && (StringUtil.StrCmp(AV213CMAgeFlg, "R") != 0) )
            {
               Gx_msg = "STATUS DO ATENDIMENTO DIFERENTE DE ABERTO E AGENDADO, PARA REALIZAR";
               // The message text is split across the first three slots of the six-slot args
               // array. Of the returned values, only slot 0 and slot 5 are read back.
               args = new Object[] {Gx_msg, "ALGUMA ALTERAÇÃO INFORMAR A SENHA", " DO SUPERVISOR/GERENTE A SEGUIR", "", "", AV294Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (String)(args[0]) ;
                  AV294Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV294Pgmname );
               // wcm0a returns a user name in AV191UsuNomAux and a function code in AV69CMUsuFun.
               // The change is allowed when the name is "SUPERVISOR" or the function is "S" or
               // "G". Any other answer sets AV157OK to "N".
               args = new Object[] {AV107Ec, AV191UsuNomAux, AV69CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV107Ec = (short)(args[0]) ;
                  AV191UsuNomAux = (String)(args[1]) ;
                  AV69CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV107Ec );
               if ( ( StringUtil.StrCmp(AV191UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV69CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV69CMUsuFun, "G") == 0 ) )
               {
               }
               else
               {
                  AV157OK = "N";
               }
            }
         }
         // This else-if chain shows only the first check that fails, so at most one message
         // appears per event, and the order of the branches decides which one. Saving happens only
         // in the final else. Each message is shown by wcm08h1h, and only the program name in slot
         // 5 is read back.
         if ( StringUtil.StrCmp(AV157OK, "N") == 0 )
         {
            args = new Object[] {"SENHA INFORMADA NÃO É DE SUPERVISOR/GERENTE !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV59CMAgeVend)) )
         {
            args = new Object[] {"VENDEDOR INVÁLIDO, OBRIGATÓRIO INFORMA-LO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57CMAgeUsuInc)) )
         {
            args = new Object[] {"USUÁRIO LANÇAMENTO INVÁLIDO, OBRIGATÓRIO INFORMA-LO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV47CMAgeQueixa)) )
         {
            args = new Object[] {"NÃO INFORMADO A QUEIXA DO PACIENTE, OBRIGATÓRIO INFORMA-LO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( 0 == AV26CMAgeCRTip )
         {
            args = new Object[] {"CONVÊNIO INVÁLIDO, OBRIGATÓRIO INFORMA-LO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( ( AV21CMAgeCliCod > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CMAgeCliDes)) ) )
         {
            args = new Object[] {"PACIENTE NÃO CADASTRADO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( ( AV21CMAgeCliCod == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CMAgeCliDes)) ) )
         {
            args = new Object[] {"O NOME DO PACIENTE DEVE SER INFORMADO PARA AGENDAMENTO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( AV215Flg == 1 )
         {
            args = new Object[] {"CPF INVÁLIDO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( ( AV26CMAgeCRTip == 2 ) && ( Convert.ToDecimal(0) == AV208ValorProcedimentos ) )
         {
            args = new Object[] {"NÃO INFORMADO NENHUM PROCEDIMENTO PARA ESSE", "ATENDIMENTO E SELECIONADO O CONVÊNIO 2 !!!", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( 0 == AV210Aux_CMAgeCodMo )
         {
            args = new Object[] {"O MOTIVO DEVE SER INFORMADO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV240CRTMVCts, "S") == 0 ) && ( AV32CMAgeDta == Gx_date ) )
         {
            args = new Object[] {"MOTIVO DA VENDA SELECIONADO É CORTESIA,", "NÃO PERMITIDO SELECIONAR CORTESIA COM ATENDIMENTO = DATA DO DIA", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV43CMAgenConf, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV54CMAgeUConf)) ) )
         {
            args = new Object[] {"INFORME O USUÁRIO QUE CONFIRMOU O AGENDAMENTO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV281CMAgeTitDep, "D") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV31CMAgeDesPac)) ) )
         {
            args = new Object[] {"SELECIONADO DEPENDENTE MAS NÃO INFORMADO O NOME DO MESMO !!!", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else
         {
            // pca03a receives every appointment field by reference. The lines that follow push any
            // values it changed back into the screen controls.
            new global::GeneXus.Programs.pca03a(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  AV21CMAgeCliCod, ref  AV23CMAgeCliDes, ref  AV25CMAgeCPF, ref  AV49CMAgeTel1, ref  AV50CMAgeTel2, ref  AV51CMAgeTel3, ref  AV45CMAgeProfi, ref  AV52CMAgeTip, ref  AV34CMAgeDtaFixLis, ref  AV20CMAgeCaSUS, ref  AV42CMAgeMedPron, ref  AV28CMAgeDataC, ref  AV37CMAgeHoraC, ref  AV29CMAgeDataF, ref  AV38CMAgeHoraF, ref  AV59CMAgeVend, ref  AV26CMAgeCRTip, ref  AV210Aux_CMAgeCodMo, ref  AV57CMAgeUsuInc, ref  AV54CMAgeUConf, ref  AV47CMAgeQueixa, ref  AV58CMAgeUsuReag, ref  AV46CMAgeQReag, ref  AV43CMAgenConf, ref  AV213CMAgeFlg, ref  AV129HraFix, ref  AV31CMAgeDesPac, ref  AV35CMAgeDtaNscPac, ref  AV278CMAgeDtaDepNsc, ref  AV281CMAgeTitDep, ref  AV284CMAgeCPFDep) ;
            edtavEc.setValue( AV107Ec );
            edtavCmagedta.setValue( AV32CMAgeDta );
            edtavCmagehra.setValue( AV39CMAgeHra );
            edtavCmageclicod.setValue( AV21CMAgeCliCod );
            edtavCmageclides.setValue( AV23CMAgeCliDes );
            edtavCmagecpf.setValue( AV25CMAgeCPF );
            edtavCmagetel1.setValue( AV49CMAgeTel1 );
            edtavCmagetel2.setValue( AV50CMAgeTel2 );
            edtavCmagetel3.setValue( AV51CMAgeTel3 );
            edtavCmageprofi.setValue( AV45CMAgeProfi );
            cmbavCmagetip.setValue( AV52CMAgeTip );
            edtavCmagedtafixlis.setValue( AV34CMAgeDtaFixLis );
            edtavCmagecasus.setValue( AV20CMAgeCaSUS );
            edtavCmagemedpron.setValue( AV42CMAgeMedPron );
            edtavCmagedatac.setValue( AV28CMAgeDataC );
            edtavCmagehorac.setValue( AV37CMAgeHoraC );
            edtavCmagedataf.setValue( AV29CMAgeDataF );
            edtavCmagehoraf.setValue( AV38CMAgeHoraF );
            cmbavCmagevend.setValue( AV59CMAgeVend );
            cmbavCmagecrtip.setValue( AV26CMAgeCRTip );
            cmbavAux_cmagecodmo.setValue( AV210Aux_CMAgeCodMo );
            edtavCmageusuinc.setValue( AV57CMAgeUsuInc );
            edtavCmageuconf.setValue( AV54CMAgeUConf );
            edtavCmagequeixa.setValue( AV47CMAgeQueixa );
            edtavCmageusureag.setValue( AV58CMAgeUsuReag );
            edtavCmageqreag.setValue( AV46CMAgeQReag );
            chkavCmagenconf.setValue( AV43CMAgenConf );
            edtavHrafix.setValue( AV129HraFix );
            edtavCmagedespac.setValue( AV31CMAgeDesPac );
            edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac );
            edtavCmagedtadepnsc.setValue( AV278CMAgeDtaDepNsc );
            edtavCmagecpfdep.setValue( AV284CMAgeCPFDep );
            // A new client is created through pca02l only when there is no client code but both a
            // name and a CPF are present. Slots 8 to 12 are sent as empty strings and are not read
            // back, so only slots 0 to 7, 13 and 14 update variables.
            if ( ( AV21CMAgeCliCod == 0 ) && ( StringUtil.StrCmp(AV23CMAgeCliDes, "") != 0 ) && ( StringUtil.StrCmp(AV25CMAgeCPF, "") != 0 ) )
            {
               args = new Object[] {AV107Ec, AV64CMFilCod, AV55CMAgeUsu, AV32CMAgeDta, AV39CMAgeHra, AV51CMAgeTel3, AV81CRCliSPC, AV35CMAgeDtaNscPac, "", "", "", "", "", AV20CMAgeCaSUS, AV190UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pca02l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  AV107Ec = (short)(args[0]) ;
                  AV64CMFilCod = (short)(args[1]) ;
                  AV55CMAgeUsu = (String)(args[2]) ;
                  AV32CMAgeDta = (DateTime)(args[3]) ;
                  AV39CMAgeHra = (DateTime)(args[4]) ;
                  AV51CMAgeTel3 = (String)(args[5]) ;
                  AV81CRCliSPC = (String)(args[6]) ;
                  AV35CMAgeDtaNscPac = (DateTime)(args[7]) ;
                  AV20CMAgeCaSUS = (long)(args[13]) ;
                  AV190UsuNom = (String)(args[14]) ;
               }
               edtavEc.setValue( AV107Ec );
               edtavCmagedta.setValue( AV32CMAgeDta );
               edtavCmagehra.setValue( AV39CMAgeHra );
               edtavCmagetel3.setValue( AV51CMAgeTel3 );
               cmbavCrclispc.setValue( AV81CRCliSPC );
               edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac );
               edtavCmagecasus.setValue( AV20CMAgeCaSUS );
               edtavUsunom.setValue( AV190UsuNom );
            }
            // pca01s runs after the save, including for an existing client. It uses AV116FilCod
            // from pca02g, not AV64CMFilCod, and may return the client code, phones, AV81CRCliSPC
            // and birth date.
            new global::GeneXus.Programs.pca01s(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV116FilCod, ref  AV21CMAgeCliCod, ref  AV49CMAgeTel1, ref  AV50CMAgeTel2, ref  AV51CMAgeTel3, ref  AV81CRCliSPC, ref  AV35CMAgeDtaNscPac) ;
            edtavEc.setValue( AV107Ec );
            edtavFilcod.setValue( AV116FilCod );
            edtavCmageclicod.setValue( AV21CMAgeCliCod );
            edtavCmagetel1.setValue( AV49CMAgeTel1 );
            edtavCmagetel2.setValue( AV50CMAgeTel2 );
            edtavCmagetel3.setValue( AV51CMAgeTel3 );
            cmbavCrclispc.setValue( AV81CRCliSPC );
            edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac );
            // Change logging runs only for a changed record that has a client code. Each current
            // value is passed next to its Old_ counterpart, and the client code is passed twice.
            if ( ( StringUtil.StrCmp(AV274Alterou, "S") == 0 ) && ( AV21CMAgeCliCod > 0 ) )
            {
               // The four scratch strings are cleared before each call so that pca01l starts from
               // empty values in those slots.
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               new global::GeneXus.Programs.pca01l(context, remoteHandle, base.context ).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  AV21CMAgeCliCod, ref  AV21CMAgeCliCod, ref  AV242Old_CMAgeCliCod, ref  AV23CMAgeCliDes, ref  AV243Old_CMAgeCliDes, ref  AV213CMAgeFlg, ref  AV253Old_CMAgeFlg, ref  AV31CMAgeDesPac, ref  AV250Old_CMAgeDesPac, ref  AV35CMAgeDtaNscPac, ref  AV252Old_CMAgeDtaNscPac, ref  AV25CMAgeCPF, ref  AV245Old_CMAgeCPF, ref  AV49CMAgeTel1, ref  AV262Old_CMAgeTel1, ref  AV50CMAgeTel2, ref  AV263Old_CMAgeTel2, ref  AV236CMAgeTCad3, ref  AV264Old_CMAgeTel3, ref  AV45CMAgeProfi, ref  AV259Old_CMAgeProfi, ref  AV20CMAgeCaSUS, ref  AV241Old_CMAgeCaSUS, ref  AV42CMAgeMedPron, ref  AV257Old_CMAgeMedPron, ref  AV34CMAgeDtaFixLis, ref  AV251Old_CMAgeDtaFixLis, ref  AV52CMAgeTip, ref  AV265Old_CMAgeTip, ref  AV59CMAgeVend, ref  AV269Old_CMAgeVend, ref  AV26CMAgeCRTip, ref  AV246Old_CMAgeCRTip, ref  AV210Aux_CMAgeCodMo, ref  AV244Old_CMAgeCodMo, ref  AV57CMAgeUsuInc, ref  AV267Old_CMAgeUsuInc, ref  AV54CMAgeUConf, ref  AV266Old_CMAgeUConf, ref  AV47CMAgeQueixa, ref  AV261Old_CMAgeQueixa, ref  AV81CRCliSPC, ref  AV227Old_CRCliSPC, ref  AV129HraFix, ref  AV270Old_HraFix, ref  AV278CMAgeDtaDepNsc, ref  AV279Old_CMAgeDtaDepNsc, ref  AV281CMAgeTitDep, ref  AV280Old_CMAgeTitDep, ref  AV284CMAgeCPFDep, ref  AV285Old_CMAgeCPFDep, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV33CMAgeDtaAux, ref  AV40CMAgeHraAux, ref  AV191UsuNomAux, ref  AV190UsuNom) ;
               edtavEc.setValue( AV107Ec );
               edtavCmagedta.setValue( AV32CMAgeDta );
               edtavCmagehra.setValue( AV39CMAgeHra );
               edtavCmageclicod.setValue( AV21CMAgeCliCod );
               edtavCmageclicod.setValue( AV21CMAgeCliCod );
               edtavCmageclides.setValue( AV23CMAgeCliDes );
               edtavCmagedespac.setValue( AV31CMAgeDesPac );
               edtavCmagedtanscpac.setValue( AV35CMAgeDtaNscPac );
               edtavCmagecpf.setValue( AV25CMAgeCPF );
               edtavCmagetel1.setValue( AV49CMAgeTel1 );
               edtavCmagetel2.setValue( AV50CMAgeTel2 );
               edtavCmageprofi.setValue( AV45CMAgeProfi );
               edtavCmagecasus.setValue( AV20CMAgeCaSUS );
               edtavCmagemedpron.setValue( AV42CMAgeMedPron );
               edtavCmagedtafixlis.setValue( AV34CMAgeDtaFixLis );
               cmbavCmagetip.setValue( AV52CMAgeTip );
               cmbavCmagevend.setValue( AV59CMAgeVend );
               cmbavCmagecrtip.setValue( AV26CMAgeCRTip );
               cmbavAux_cmagecodmo.setValue( AV210Aux_CMAgeCodMo );
               edtavCmageusuinc.setValue( AV57CMAgeUsuInc );
               edtavCmageuconf.setValue( AV54CMAgeUConf );
               edtavCmagequeixa.setValue( AV47CMAgeQueixa );
               cmbavCrclispc.setValue( AV81CRCliSPC );
               edtavHrafix.setValue( AV129HraFix );
               edtavCmagedtadepnsc.setValue( AV278CMAgeDtaDepNsc );
               edtavCmagecpfdep.setValue( AV284CMAgeCPFDep );
               edtavUsunom.setValue( AV190UsuNom );
            }
            // The save path ends the event here through cleanup and return. Because of that,
            // eventLevelResetContext below is reached only when a validation message was shown.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // This is reached after one of the checks failed, or when all passed without entering the
         // save branch, which the else chain never allows. The panel stays open for correction.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the 'VALIDACPFDEP' event. It recomputes the dependent's age each time, leaving 0
      /// when no birth date is set.
      /// </summary>
      protected void E14V1HF2( )
      {
         /* 'VALIDACPFDEP' Routine */
         eventLevelContext();
         // The age is reset to 0 first, so clearing the birth date also clears the age shown on
         // screen.
         AV282IdaDep = 0;
         edtavIdadep.setValue( AV282IdaDep );
         // DateTime.MinValue stands for an empty date. In that case the age stays 0.
         if ( (DateTime.MinValue==AV278CMAgeDtaDepNsc) )
         {
         }
         else
         {
            // The time part is dropped before the age is computed against DateTimeUtil.Now. For
            // example, a birth date exactly ten years before today gives 10, and one day later
            // than that gives 9. The result is cast to short to match the field.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV278CMAgeDtaDepNsc ) ;
            AV282IdaDep = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context )));
            edtavIdadep.setValue( AV282IdaDep );
         }
      }
   }
}
