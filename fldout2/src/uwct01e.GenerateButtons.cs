/*
 * Sets up the start state of a work panel that gathers options for producing a text file, then
 * reacts to changes on its controls. E12VOC2 builds the initial state. It positions the window,
 * loads session and saved-setting values through external procedures run by ClassLoader, and fills
 * fixed combo lists. It then forces invalid settings to defaults, derives a period from the
 * current date, and enables or disables controls from database lookups and a client code. The
 * other handlers rerun subroutine S132; E16VOC2 and E18VOC2 first toggle the folder field or the
 * inventory controls. Every external call passes an Object array whose entries are copied back
 * only when it returns with the expected length, and every subroutine call is followed by a
 * returnInSub check that may clean up and leave the event.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs{
   public partial class uwct01e : GXWorkpanel
   {
      /// <summary>
      /// The order of steps matters. The saved-setting array is loaded before its slots are parsed,
      /// defaults are applied before S112 runs, and the database lookups come last so they can
      /// re-enable controls that the block before them disabled.
      /// </summary>
      protected void E12VOC2( )
      {
         eventNoLevelContext ();
         // The current size goes to evlavo68a with mode "C", and the procedure may replace both
         // values in the array.
         AV80ALTURA = getHeight();
         AV81LARGURA = getWidth();
         args = new Object[] {"C", AV80ALTURA, AV81LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV80ALTURA = (long)(args[1]) ;
            AV81LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned height is positive. The returned height is used
         // as the top coordinate and the width as the left one.
         if ( AV80ALTURA > 0 )
         {
            setTop((int)(AV80ALTURA));
            setLeft((int)(AV81LARGURA));
         }
         // The fourteen-slot array carries session values in and out. Slots 6 to 10 go in blank
         // and are not read back; only slots 0 to 5 and 11 to 13 are copied back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV114Pgmname, AV117Pgmdesc, "", "", "", "", "", AV69OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV114Pgmname = (String)(args[4]) ;
            AV117Pgmdesc = (String)(args[5]) ;
            AV69OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( AV7Ec );
         ((GUIObject)edtavFilcod).setValue( AV8FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV114Pgmname );
         ((GUIObject)edtavV1).setValue( AV9V1 );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         Gx_msg = "" ;
         // An OK value of "N" stops setup. The panel is cleaned up when canCleanup allows it, and
         // the event ends before any combo or checkbox is filled.
         if ( StringUtil.StrCmp(AV69OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         AV118Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Slot 49 is set and the array repainted before evlavo07e receives the key "SPED". The
         // array it returns supplies slots 0 to 5, 9 and 10 to the combos below.
         AV82Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV8FilCod, "SPED", AV82Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV82Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( AV7Ec );
         ((GUIObject)edtavFilcod).setValue( AV8FilCod );
         ((GXComboBox)cmbavCod_inc_trib.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCod_inc_trib.getGXComponent()).addItem(1, "1 – Escrituração de operações com incidência exclusivamente no regime não-cumulativo", 0);
         ((GXComboBox)cmbavCod_inc_trib.getGXComponent()).addItem(2, "2 – Escrituração de operações com incidência exclusivamente no regime cumulativo", 0);
         ((GXComboBox)cmbavCod_inc_trib.getGXComponent()).addItem(3, "3 – Escrituração de operações com incidência nos regimes não-cumulativo e cumulativo", 0);
         ((GXComboBox)cmbavInd_apro_cred.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavInd_apro_cred.getGXComponent()).addItem(1, "1 – Método de Apropriação Direta", 0);
         ((GXComboBox)cmbavInd_apro_cred.getGXComponent()).addItem(2, "2 – Método de Rateio Proporcional (Receita Bruta)", 0);
         ((GXComboBox)cmbavCod_tipo_cont.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCod_tipo_cont.getGXComponent()).addItem(1, "1 – Apuração da Contribuição Exclusivamente a Alíquota Básica", 0);
         ((GXComboBox)cmbavCod_tipo_cont.getGXComponent()).addItem(2, "2 – Apuração da Contribuição a Alíquotas Específicas (Diferenciadas e/ou por Unidade de Medida de Produto)", 0);
         ((GXComboBox)cmbavInd_reg_cum.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavInd_reg_cum.getGXComponent()).addItem(1, "1 – Regime de Caixa – Escrituração consolidada (Registro F500)", 0);
         ((GXComboBox)cmbavInd_reg_cum.getGXComponent()).addItem(2, "2 – Regime de Competência - Escrituração consolidada (Registro F550)", 0);
         ((GXComboBox)cmbavInd_reg_cum.getGXComponent()).addItem(9, "9 – Regime de Competência - Escrituração detalhada, com base nos registros dos Blocos “A”, “C”, “D” e “F”", 0);
         // Each numeric setting is trimmed, parsed with "." as the decimal separator and narrowed
         // to short. A result of 0 is treated as not set by the checks further down.
         AV83COD_INC_TRIB = (short)(NumberUtil.Val( StringUtil.Trim( AV82Vetor[0]), "."));
         ((GUIObject)cmbavCod_inc_trib).setValue( AV83COD_INC_TRIB );
         AV84IND_APRO_CRED = (short)(NumberUtil.Val( StringUtil.Trim( AV82Vetor[1]), "."));
         ((GUIObject)cmbavInd_apro_cred).setValue( AV84IND_APRO_CRED );
         AV85COD_TIPO_CONT = (short)(NumberUtil.Val( StringUtil.Trim( AV82Vetor[2]), "."));
         ((GUIObject)cmbavCod_tipo_cont).setValue( AV85COD_TIPO_CONT );
         AV86IND_REG_CUM = (short)(NumberUtil.Val( StringUtil.Trim( AV82Vetor[3]), "."));
         ((GUIObject)cmbavInd_reg_cum).setValue( AV86IND_REG_CUM );
         AV95TipoSaldoInv = (short)(NumberUtil.Val( StringUtil.Trim( AV82Vetor[4]), "."));
         ((GUIObject)cmbavTiposaldoinv).setValue( AV95TipoSaldoInv );
         AV96MotivoInv = (short)(NumberUtil.Val( StringUtil.Trim( AV82Vetor[5]), "."));
         ((GUIObject)cmbavMotivoinv).setValue( AV96MotivoInv );
         // Perfil and ArrTruInv are kept as trimmed text rather than parsed as numbers.
         AV94Perfil = StringUtil.Trim( AV82Vetor[9]);
         ((GUIObject)cmbavPerfil).setValue( AV94Perfil );
         AV97ArrTruInv = StringUtil.Trim( AV82Vetor[10]);
         ((GUIObject)cmbavArrtruinv).setValue( AV97ArrTruInv );
         // For the four tax-code combos, a zero value is replaced by 1, so each combo shows one of
         // its listed options.
         if ( AV83COD_INC_TRIB == 0 )
         {
            AV83COD_INC_TRIB = 1;
            ((GUIObject)cmbavCod_inc_trib).setValue( AV83COD_INC_TRIB );
         }
         if ( AV84IND_APRO_CRED == 0 )
         {
            AV84IND_APRO_CRED = 1;
            ((GUIObject)cmbavInd_apro_cred).setValue( AV84IND_APRO_CRED );
         }
         if ( AV85COD_TIPO_CONT == 0 )
         {
            AV85COD_TIPO_CONT = 1;
            ((GUIObject)cmbavCod_tipo_cont).setValue( AV85COD_TIPO_CONT );
         }
         if ( AV86IND_REG_CUM == 0 )
         {
            AV86IND_REG_CUM = 1;
            ((GUIObject)cmbavInd_reg_cum).setValue( AV86IND_REG_CUM );
         }
         // Perfil must be "A" or "B"; anything else, including blank, becomes "A".
         if ( ( StringUtil.StrCmp(AV94Perfil, "A") != 0 ) && ( StringUtil.StrCmp(AV94Perfil, "B") != 0 ) )
         {
            AV94Perfil = "A";
            ((GUIObject)cmbavPerfil).setValue( AV94Perfil );
         }
         // The balance type accepts only 1 or 2 at this point and otherwise falls back to 1.
         if ( ( AV95TipoSaldoInv != 1 ) && ( AV95TipoSaldoInv != 2 ) )
         {
            AV95TipoSaldoInv = 1;
            ((GUIObject)cmbavTiposaldoinv).setValue( AV95TipoSaldoInv );
         }
         // The reason code must be one of 1 to 5; for example, a stored 7 or 0 becomes 1.
         if ( ( AV96MotivoInv != 1 ) && ( AV96MotivoInv != 2 ) && ( AV96MotivoInv != 3 ) && ( AV96MotivoInv != 4 ) && ( AV96MotivoInv != 5 ) )
         {
            AV96MotivoInv = 1;
            ((GUIObject)cmbavMotivoinv).setValue( AV96MotivoInv );
         }
         // Any value other than "A" or "T" becomes "T".
         if ( ( StringUtil.StrCmp(AV97ArrTruInv, "A") != 0 ) && ( StringUtil.StrCmp(AV97ArrTruInv, "T") != 0 ) )
         {
            AV97ArrTruInv = "T";
            ((GUIObject)cmbavArrtruinv).setValue( AV97ArrTruInv );
         }
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 can request an early exit through the shared returnInSub flag. The event then
         // cleans up if permitted and stops, so none of the defaults below are set.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // These are fresh-run defaults: layout 1 and all eight generate flags off. The
         // client-code branch or the saved settings further down may overwrite them.
         AV64Layout = 1;
         ((GUIObject)cmbavLayout).setValue( AV64Layout );
         AV58Gerar1 = "N";
         ((GUIObject)chkavGerar1).setValue( AV58Gerar1 );
         AV59Gerar2 = "N";
         ((GUIObject)chkavGerar2).setValue( AV59Gerar2 );
         AV60Gerar3 = "N";
         ((GUIObject)chkavGerar3).setValue( AV60Gerar3 );
         AV70Gerar4 = "N";
         ((GUIObject)chkavGerar4).setValue( AV70Gerar4 );
         AV71Gerar5 = "N";
         ((GUIObject)chkavGerar5).setValue( AV71Gerar5 );
         AV72Gerar6 = "N";
         ((GUIObject)chkavGerar6).setValue( AV72Gerar6 );
         AV73Gerar7 = "N";
         ((GUIObject)chkavGerar7).setValue( AV73Gerar7 );
         AV92Gerar8 = "N";
         ((GUIObject)chkavGerar8).setValue( AV92Gerar8 );
         // The text that evlavo60c returns for the date and the mask "MM/AAAA" is appended to
         // "01/". The combined string is parsed by CToD with format 4.
         AV22DataX = "01/";
         GXt_char1 = AV22DataX;
         args = new Object[] {Gx_date, "MM/AAAA", GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_date = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         edtavToday.setValue( Gx_date );
         AV22DataX = AV22DataX + GXt_char1;
         // DataFin is the day before the date parsed from "01/" plus the returned text. When that
         // text is the month and year, this is the last day of the previous month.
         AV20DataFin = DateTimeUtil.DAdd( context.localUtil.CToD( AV22DataX, 4),-1);
         edtavDatafin.setValue( AV20DataFin );
         AV22DataX = "01/";
         GXt_char1 = AV22DataX;
         // The same call is repeated on DataFin. DataIni is parsed from "01/" plus that result, so
         // both dates are built from the same month text.
         args = new Object[] {AV20DataFin, "MM/AAAA", GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20DataFin = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         edtavDatafin.setValue( AV20DataFin );
         AV22DataX = AV22DataX + GXt_char1;
         AV21DataIni = context.localUtil.CToD( AV22DataX, 4);
         edtavDataini.setValue( AV21DataIni );
         // The inventory year and month are taken from DataFin, so they name the same month as the
         // computed end date.
         AV75AnoInv = (short)(DateTimeUtil.Year( AV20DataFin));
         ((GUIObject)cmbavAnoinv).setValue( AV75AnoInv );
         AV74MesInv = (short)(DateTimeUtil.Month( AV20DataFin));
         ((GUIObject)cmbavMesinv).setValue( AV74MesInv );
         AV79GrupoInv = 0;
         ((GUIObject)cmbavGrupoinv).setValue( AV79GrupoInv );
         // Validation starts on and verification off. Verificar can only be enabled later by the
         // branch-record lookup.
         AV65Validar = "S";
         ((GUIObject)chkavValidar).setValue( AV65Validar );
         AV68Verificar = "N";
         ((GUIObject)chkavVerificar).setValue( AV68Verificar );
         AV26ArquivoTXT = "C:\\SPED.TXT";
         ((GUIObject)edtavArquivotxt).setValue( AV26ArquivoTXT );
         // Nomearqalterado starts as "N" before S122 runs and is not bound to any control here.
         AV91Nomearqalterado = "N";
         /* Execute user subroutine: S122 */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         ((GUIObject)chkavGerar5).setEnabled(0);
         ((GUIObject)chkavGerar8).setEnabled(0);
         ((GUIObject)chkavVerificar).setEnabled(0);
         ((GUIObject)cmbavAnoinv).setEnabled(0);
         ((GUIObject)cmbavMesinv).setEnabled(0);
         ((GUIObject)cmbavGrupoinv).setEnabled(0);
         ((GUIObject)cmbavMotivoinv).setEnabled(0);
         ((GUIObject)cmbavTiposaldoinv).setEnabled(0);
         ((GUIObject)cmbavArrtruinv).setEnabled(0);
         ((GUIObject)edtavPastasat).setEnabled(0);
         /* Using cursor W00OC2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         // Only the first row is used because the loop breaks after one pass. If the cursor
         // returns no row, Verificar stays disabled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00OC2_A26CMFilCod[0];
            A25CMEmpCod = W00OC2_A25CMEmpCod[0];
            A1834CMFilCgc = W00OC2_A1834CMFilCgc[0];
            GXt_int2 = A2158CMFilCGCAu;
            args = new Object[] {A1834CMFilCgc, GXt_int2} ;
            // evlavo46d takes the text CGC and returns a number in slot 1. That number is copied
            // to A2158CMFilCGCAu for the comparison below.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1834CMFilCgc = (String)(args[0]) ;
               GXt_int2 = (long)(args[1]) ;
            }
            A2158CMFilCGCAu = GXt_int2;
            // Verificar is enabled only when the number equals one of these two fixed values.
            if ( ( A2158CMFilCGCAu == 4669722000194L ) || ( A2158CMFilCGCAu == 2837944000143L ) )
            {
               ((GUIObject)chkavVerificar).setEnabled(1);
            }
            break;
         }
         pr_default.close(0);
         /* Using cursor W00OC3 */
         pr_default.execute(1, new Object[] {AV7Ec});
         // Any row for the company turns Gerar5 on and enables it. One row is enough, so the loop
         // stops at once.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5018POEmpCod = W00OC3_A5018POEmpCod[0];
            A5011POBomDes = W00OC3_A5011POBomDes[0];
            n5011POBomDes = W00OC3_n5011POBomDes[0];
            AV71Gerar5 = "S";
            ((GUIObject)chkavGerar5).setValue( AV71Gerar5 );
            ((GUIObject)chkavGerar5).setEnabled(1);
            break;
         }
         pr_default.close(1);
         ((GXComboBox)cmbavGrupoinv.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavGrupoinv.getGXComponent()).addItem(0, "Todos", 0);
         /* Using cursor W00OC4 */
         pr_default.execute(2, new Object[] {AV7Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = W00OC4_A25CMEmpCod[0];
            A635CEGrpDes = W00OC4_A635CEGrpDes[0];
            A519CEGrpCod = W00OC4_A519CEGrpCod[0];
            ((GXComboBox)cmbavGrupoinv.getGXComponent()).addItem(A519CEGrpCod, A635CEGrpDes, 0);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // evlavo48c returns the client code in slot 2. The fourth slot is passed blank and is not
         // read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV108CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV108CMFilCli = (short)(args[2]) ;
         }
         ((GUIObject)edtavEc).setValue( AV7Ec );
         ((GUIObject)edtavFilcod).setValue( AV8FilCod );
         // Client code 22 gets a fixed preset in place of saved settings. Gerar1, 2, 4, 5 and 6
         // are on, Gerar7 and 8 are off, the folder gets a default path, and all inventory
         // controls are enabled.
         if ( AV108CMFilCli == 22 )
         {
            AV58Gerar1 = "S";
            ((GUIObject)chkavGerar1).setValue( AV58Gerar1 );
            AV59Gerar2 = "S";
            ((GUIObject)chkavGerar2).setValue( AV59Gerar2 );
            AV70Gerar4 = "S";
            ((GUIObject)chkavGerar4).setValue( AV70Gerar4 );
            AV71Gerar5 = "S";
            ((GUIObject)chkavGerar5).setValue( AV71Gerar5 );
            AV73Gerar7 = "N";
            ((GUIObject)chkavGerar7).setValue( AV73Gerar7 );
            AV72Gerar6 = "S";
            ((GUIObject)chkavGerar6).setValue( AV72Gerar6 );
            AV92Gerar8 = "N";
            ((GUIObject)chkavGerar8).setValue( AV92Gerar8 );
            AV93PastaSAT = "C:\\SAT\\";
            ((GUIObject)edtavPastasat).setValue( AV93PastaSAT );
            ((GUIObject)edtavPastasat).setEnabled(1);
            ((GUIObject)cmbavAnoinv).setEnabled(1);
            ((GUIObject)cmbavMesinv).setEnabled(1);
            ((GUIObject)cmbavGrupoinv).setEnabled(1);
            ((GUIObject)cmbavMotivoinv).setEnabled(1);
            ((GUIObject)cmbavTiposaldoinv).setEnabled(1);
            ((GUIObject)cmbavArrtruinv).setEnabled(1);
            // The balance type is set to 3 after the earlier check that allowed only 1 or 2, so
            // for client 22 this value is the one shown.
            AV95TipoSaldoInv = 3;
            ((GUIObject)cmbavTiposaldoinv).setValue( AV95TipoSaldoInv );
         }
         else
         {
            // Other clients load saved settings under a key chosen from the current layout value.
            // The array comes back with slots 50 to 59 holding the checkbox states.
            AV109CMPrgnom = (String)((AV64Layout==1) ? "PARMSPED-1" : "PARMSPED-2");
            AV82Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV7Ec, AV8FilCod, AV109CMPrgnom, AV82Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV109CMPrgnom = (String)(args[2]) ;
               AV82Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue( AV7Ec );
            ((GUIObject)edtavFilcod).setValue( AV8FilCod );
            // Slots 50 to 57 map in order to Gerar1 through Gerar8, slot 58 to Validar and slot 59
            // to Verificar. The values are used as returned, with no check against "S" or "N".
            AV58Gerar1 = AV82Vetor[50];
            ((GUIObject)chkavGerar1).setValue( AV58Gerar1 );
            AV59Gerar2 = AV82Vetor[51];
            ((GUIObject)chkavGerar2).setValue( AV59Gerar2 );
            AV60Gerar3 = AV82Vetor[52];
            ((GUIObject)chkavGerar3).setValue( AV60Gerar3 );
            AV70Gerar4 = AV82Vetor[53];
            ((GUIObject)chkavGerar4).setValue( AV70Gerar4 );
            AV71Gerar5 = AV82Vetor[54];
            ((GUIObject)chkavGerar5).setValue( AV71Gerar5 );
            AV72Gerar6 = AV82Vetor[55];
            ((GUIObject)chkavGerar6).setValue( AV72Gerar6 );
            AV73Gerar7 = AV82Vetor[56];
            ((GUIObject)chkavGerar7).setValue( AV73Gerar7 );
            AV92Gerar8 = AV82Vetor[57];
            ((GUIObject)chkavGerar8).setValue( AV92Gerar8 );
            AV65Validar = AV82Vetor[58];
            ((GUIObject)chkavValidar).setValue( AV65Validar );
            AV68Verificar = AV82Vetor[59];
            ((GUIObject)chkavVerificar).setValue( AV68Verificar );
            // As in E16VOC2, Gerar4 set to "S" resets the folder to the default path and enables
            // it; otherwise the folder field is disabled.
            if ( StringUtil.StrCmp(AV70Gerar4, "S") == 0 )
            {
               AV93PastaSAT = "C:\\SAT\\";
               ((GUIObject)edtavPastasat).setValue( AV93PastaSAT );
               ((GUIObject)edtavPastasat).setEnabled(1);
            }
            else
            {
               ((GUIObject)edtavPastasat).setEnabled(0);
            }
            // As in E18VOC2, Gerar6 decides whether the six inventory controls are enabled. Here
            // focus is not moved and the balance type is not changed.
            if ( StringUtil.StrCmp(AV72Gerar6, "S") == 0 )
            {
               ((GUIObject)cmbavAnoinv).setEnabled(1);
               ((GUIObject)cmbavMesinv).setEnabled(1);
               ((GUIObject)cmbavGrupoinv).setEnabled(1);
               ((GUIObject)cmbavMotivoinv).setEnabled(1);
               ((GUIObject)cmbavTiposaldoinv).setEnabled(1);
               ((GUIObject)cmbavArrtruinv).setEnabled(1);
            }
            else
            {
               ((GUIObject)cmbavAnoinv).setEnabled(0);
               ((GUIObject)cmbavMesinv).setEnabled(0);
               ((GUIObject)cmbavGrupoinv).setEnabled(0);
               ((GUIObject)cmbavMotivoinv).setEnabled(0);
               ((GUIObject)cmbavTiposaldoinv).setEnabled(0);
               ((GUIObject)cmbavArrtruinv).setEnabled(0);
            }
         }
         // A fixed text is shown in the Atualizado field.
         AV67Atualizado = "Atualizado em 18/03/2025 13:30";
         ((GUIObject)edtavAtualizado).setValue( AV67Atualizado );
      }

      /// <summary>
      /// E13VOC2 follows the pattern shared with E14, E15, E17, E19, E20 and E21VOC2. It enters
      /// event context and runs S132; if S132 set returnInSub, it cleans up when allowed and
      /// leaves.
      /// </summary>
      protected void E13VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
      /// Same S132 pattern as E13VOC2.
      /// </summary>
      protected void E14VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
      /// Same S132 pattern as E13VOC2.
      /// </summary>
      protected void E15VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
      /// Checking Gerar4 resets the folder to the default path every time, which discards any
      /// edited value, and moves focus to the folder field. Unchecking only disables the field and
      /// keeps its text.
      /// </summary>
      protected void E16VOC2( )
      {
         eventLevelContext ();
         /* Gerar4_Click Routine */
         if ( StringUtil.StrCmp(AV70Gerar4, "S") == 0 )
         {
            AV93PastaSAT = "C:\\SAT\\";
            ((GUIObject)edtavPastasat).setValue( AV93PastaSAT );
            ((GUIObject)edtavPastasat).setEnabled(1);
            setFocus( (IFocusableControl)edtavPastasat );
         }
         else
         {
            ((GUIObject)edtavPastasat).setEnabled(0);
         }
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Only E16VOC2 and E18VOC2 call eventLevelResetContext, and only when S132 has not
         // requested an early exit.
         eventLevelResetContext();
      }

      protected void E17VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
      /// Checking Gerar6 enables the six inventory controls and focuses the month. For client code
      /// 22 it also forces the balance type back to 3. Unchecking disables the controls without
      /// clearing their values.
      /// </summary>
      protected void E18VOC2( )
      {
         eventLevelContext ();
         /* Gerar6_Click Routine */
         if ( StringUtil.StrCmp(AV72Gerar6, "S") == 0 )
         {
            ((GUIObject)cmbavAnoinv).setEnabled(1);
            ((GUIObject)cmbavMesinv).setEnabled(1);
            ((GUIObject)cmbavGrupoinv).setEnabled(1);
            ((GUIObject)cmbavMotivoinv).setEnabled(1);
            ((GUIObject)cmbavTiposaldoinv).setEnabled(1);
            ((GUIObject)cmbavArrtruinv).setEnabled(1);
            setFocus( (IFocusableControl)cmbavMesinv );
            // AV108CMFilCli still holds the code loaded during setup, so this preset matches the
            // one applied there.
            if ( AV108CMFilCli == 22 )
            {
               AV95TipoSaldoInv = 3;
               ((GUIObject)cmbavTiposaldoinv).setValue( AV95TipoSaldoInv );
            }
         }
         else
         {
            ((GUIObject)cmbavAnoinv).setEnabled(0);
            ((GUIObject)cmbavMesinv).setEnabled(0);
            ((GUIObject)cmbavGrupoinv).setEnabled(0);
            ((GUIObject)cmbavMotivoinv).setEnabled(0);
            ((GUIObject)cmbavTiposaldoinv).setEnabled(0);
            ((GUIObject)cmbavArrtruinv).setEnabled(0);
         }
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same S132 pattern as E13VOC2.
      /// </summary>
      protected void E19VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
      /// Same S132 pattern as E13VOC2.
      /// </summary>
      protected void E20VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
      /// Same S132 pattern as E13VOC2; it is the last of the handlers that only rerun S132.
      /// </summary>
      protected void E21VOC2( )
      {
         eventLevelContext ();
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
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
