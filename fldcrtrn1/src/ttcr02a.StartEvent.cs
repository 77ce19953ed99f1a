/*
 * Prepares the customer credit screen when it opens. It positions the window, then calls external
 * procedures that are loaded by name to read the company, branch, user role and program settings.
 * From their results it enables, hides or relabels form controls. The calls run in a fixed order
 * and share instance fields such as AV22Ec, AV24FilCod and AV18UsuNom: each call is given the
 * current values and then writes its returned slots back into them. Later decisions therefore
 * depend on earlier results. For example, the role read by evlavo14g is tested again when the
 * settings array from evlavo07e is applied. The method is one part of the partial class ttcr02a.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr02a:GXTransaction
   {
      /// <summary>
      /// Screen-open event: positions the form, then loads company/branch, user role and program
      /// settings in that order, since each later call reuses AV22Ec, AV24FilCod and AV18UsuNom as
      /// written back by the earlier ones. Ends early, leaving the rest of the layout untouched, if
      /// S112 sets returnInSub or evlavo57a answers "N".
      /// </summary>
      protected void E12632( )
      {
         eventNoLevelContext();
         // The form's current height and width are captured as starting values, so evlavo68a
         // receives the live size and not whatever the fields held before.
         AV102ALTURA = this.getHeight();
         AV103LARGURA = this.getWidth();

         // evlavo68a gets the current height and width under mode "C" and may hand back other values.
         // Each call in this method reads its outputs back only when the returned array still has
         // the expected length, so a failed or short call leaves the previous field values in
         // place.
         args = new Object[] {"C", AV102ALTURA, AV103LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context }, "execute", args);
         if (args != null && args.Length == 3)
         {
            this.AV102ALTURA =(long)(args[1]);
            this.AV103LARGURA =(long)(args[2]);
         }

         // A returned height of zero or less leaves the window where it is. Otherwise the height
         // is used as the top position and the width as the left position, both narrowed from long
         // to int.
         if ( AV102ALTURA > 0 )
         {
            this.setTop((int)(AV102ALTURA));
            this.setLeft((int)(AV103LARGURA));
         }
         context.msgStatus( "START DO PROGRAMA - TCR02A");
         // The tooltips for the F4 and F7 buttons are fixed text, set on every open whatever the
         // later settings say.
         bttBtf4.setTooltip( "F4 - Consulta Cliente ( WCR02E7 )");
         bttBtf7.setTooltip( "F7 - Eliminar ( PCR01C )");
         // AV22Ec starts from the company attribute, narrowed to short. The later procedure calls
         // receive it and may overwrite it, so the company field is refreshed on screen after each
         // of them.
         AV22Ec = (short)(A25CMEmpCod);
         edtavEc.setValue( (long)(AV22Ec) );
         // "X" in AV35SaiTel marks a return from another screen. Only then is the record flagged
         // for update and the customer codes reloaded through evlavo08d4. The flag is then reset to
         // "S", so the reload happens at most once per return.
         if ( StringUtil.StrCmp(AV35SaiTel, "X") == 0 )
         {
            AV70Atualizar = "S";

            // Both customer codes are passed in and replaced by what evlavo08d4 returns. The pair
            // is then pushed to the variable field and the attribute field.
            args = new Object[] {AV16CliCod, A511CRCliCod};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, context }, "execute", args);
            if (args != null && args.Length == 2)
            {
               this.AV16CliCod =(long)(args[0]);
               this.A511CRCliCod =(long)(args[1]);
            }

            edtavClicod.setValue( AV16CliCod );
            edtCRCliCod.setValue( A511CRCliCod );
            // Clearing n511CRCliCod together with the reload keeps A511CRCliCod from being treated
            // as null after it has received a value.
            n511CRCliCod = false;
         }
         else
         {
            // On a normal open, with no "X" return marker, the record is not flagged for update.
            AV70Atualizar = "N";
         }
         AV35SaiTel = "S";
         context.msgStatus( "ACESSANDO CMFILCLI - TCR02A");

         // evlavo48c receives the company and branch and may return a new value in all four slots.
         // AV41CMFilCli and AV42CMFilCepDes decide the button states just below.
         args = new Object[] {AV22Ec, AV24FilCod, AV41CMFilCli, AV42CMFilCepDes};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, context }, "execute", args);
         if (args != null && args.Length == 4)
         {
            this.AV22Ec =(short)(args[0]);
            this.AV24FilCod =(short)(args[1]);
            this.AV41CMFilCli =(short)(args[2]);
            this.AV42CMFilCepDes =(string) args[3];
         }

         edtavEc.setValue( (long)(AV22Ec) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         cmbavCmfilcli.setValue( (long)(AV41CMFilCli) );
         // The field is trimmed on the right before the emptiness test, so a value of spaces only
         // is treated like null or empty and hides the street-lookup button.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV42CMFilCepDes)) )
         {
            bttBtlogradouro.setGXVisible( 0);
         }
         // Only the value 19 enables the two extra buttons and the checkbox, and it disables the
         // type combo. Any other value disables the buttons and the checkbox but leaves the type
         // combo's enabled state unchanged.
         if ( AV41CMFilCli == 19 )
         {
            dynCRTipCod.setEnabled( 0);
            bttBtie1.setGXEnabled( 1);
            bttBtn1.setGXEnabled( 1);
            chkavCfgautprg.setEnabled( 1);
         }
         else
         {
            bttBtie1.setGXEnabled( 0);
            bttBtn1.setGXEnabled( 0);
            chkavCfgautprg.setEnabled( 0);
         }
         // AV50Inseriu is reset to "N" before S112 runs, so each open starts with nothing marked
         // as inserted.
         AV50Inseriu = "N";
         /* Execute user subroutine: S112 */
         S112 ();
         // Once S112 raises returnInSub, the screen stops here whether or not canCleanup allows
         // cleanup. None of the role, settings or field-visibility steps below run in that case.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         context.msgStatus( "ACESSANDO FUNÇÃO DO USUÁRIO - TCR02A");

         // evlavo14g returns the user name and the user's role in AV56CMUsuFun. The role controls
         // the credit-limit field here and the supervisor flag further down.
         args = new Object[] {AV22Ec, AV18UsuNom, AV56CMUsuFun};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, context }, "execute", args);
         if (args != null && args.Length == 3)
         {
            this.AV22Ec =(short)(args[0]);
            this.AV18UsuNom =(string) args[1];
            this.AV56CMUsuFun =(string) args[2];
         }

         edtavEc.setValue( (long)(AV22Ec) );
         edtavUsunom.setValue( AV18UsuNom );
         cmbavCmusufun.setValue( AV56CMUsuFun );
         // Only roles "S" and "G" may edit the credit limit. Any other role, including an empty
         // one, gets the field disabled. Item 8 of the hide list read later can still hide the
         // field, whatever this setting is.
         if ( ( StringUtil.StrCmp(AV56CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV56CMUsuFun, "G") == 0 ) )
         {
            edtCRCliLimCr.setEnabled( 1);
         }
         else
         {
            edtCRCliLimCr.setEnabled( 0);
         }
         // The status bar is cleared before the program-settings call, so no earlier progress text
         // stays visible.
         context.msgStatus( "");

         // evlavo57a takes fourteen slots. Slots 6 to 10 are passed as empty literals and are
         // never read back. Only slots 0 to 5 and 11 to 13 are copied into fields when the array
         // keeps its length.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV149Pgmname, AV151Pgmdesc, "", "", "", "", "", AV76OK, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context }, "execute", args);
         if (args != null && args.Length == 14)
         {
            this.AV22Ec =(short)(args[0]);
            this.AV24FilCod =(short)(args[1]);
            this.AV23CMEmpNomFa =(string) args[2];
            this.Gx_msg =(string) args[3];
            this.AV149Pgmname =(string) args[4];
            this.AV151Pgmdesc =(string) args[5];
            this.AV76OK =(string) args[11];
            this.AV17V1 =(short)(args[12]);
            this.AV18UsuNom =(string) args[13];
         }

         // AV151Pgmdesc is refreshed from the call but is not pushed to a control here. Only the
         // other returned values are shown again.
         edtavEc.setValue( (long)(AV22Ec) );
         edtavFilcod.setValue( (long)(AV24FilCod) );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV149Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // When evlavo57a returns OK = "N", the screen closes without applying any field
         // configuration.
         if ( StringUtil.StrCmp(AV76OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Gx_msg carries the logo path out of evlavo57a, so it must be used here before it is
            // cleared for ordinary messages.
            imgavLogotipo.setBitmap( Gx_msg);
            // The same path is also kept as a URL in AV152Logotipo_GXI, converted through
            // GXDbFile.PathToUrl.
            AV152Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Setting slot 49 to "XX" before the call works as an input marker to evlavo07e. The
            // array is 0-based, so this is the fiftieth entry, not the one that the later [n-1]
            // reads call item 49.
            AV58Vetor[49] = "XX";
            // refreshArray is called right after the marker is written into AV58Vetor and before
            // the array is passed to evlavo07e.
            refreshArray("Vetor");

            // The literal "CADCLIENTE" selects the settings group requested from evlavo07e. The
            // returned array replaces AV58Vetor as a whole, and every item read below comes from
            // that new array.
            args = new Object[] {AV22Ec, AV24FilCod, "CADCLIENTE", AV58Vetor};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context }, "execute", args);
            if (args != null && args.Length == 4)
            {
               this.AV22Ec =(short)(args[0]);
               this.AV24FilCod =(short)(args[1]);
               this.AV58Vetor =(string[]) args[3];
            }

            edtavEc.setValue( (long)(AV22Ec) );
            edtavFilcod.setValue( (long)(AV24FilCod) );
            // Item 1 equal to "S" after trimming makes the DPP field read-only. Any other value
            // leaves its enabled state as it was.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV58Vetor[1-1]), "S") == 0 )
            {
               edtCRCliDPP.setEnabled( 0);
            }
            // Items 5 and 6 are parsed as numbers with "." as the decimal separator and narrowed
            // to short. Item 6 is parsed without trimming, unlike item 5.
            AV136PathDocumentos = StringUtil.Trim( AV58Vetor[4-1]);
            AV141ModRecFix = (short)(NumberUtil.Val( StringUtil.Trim( AV58Vetor[5-1]), "."));
            AV95IndIE_Padrao = (short)(NumberUtil.Val( AV58Vetor[6-1], "."));
            // Item 7 acts as a switch. A value of "99" parses to 99 and sets the boleto flag to
            // "S", while "98" or any other number sets it to "N".
            if ( NumberUtil.Val( AV58Vetor[7-1], ".") == Convert.ToDecimal( 99 ) )
            {
               AV112Emitir_Boleto = "S";
            }
            else
            {
               AV112Emitir_Boleto = "N";
            }
            // Items 10 to 13 are trimmed copies of the settings text. Only item 13 affects the
            // layout in this method, through the work-location test below.
            AV59ExiEmail = StringUtil.Trim( AV58Vetor[10-1]);
            AV68EliCliComVda = StringUtil.Trim( AV58Vetor[11-1]);
            AV69LibLimCre = StringUtil.Trim( AV58Vetor[12-1]);
            AV71Exige_Local_Trabalho = StringUtil.Trim( AV58Vetor[13-1]);
            // Item 36 is the only setting that is lower-cased as well as trimmed.
            AV134EmailPadrao = StringUtil.Lower( StringUtil.Trim( AV58Vetor[36-1]));
            // Items 51 and 50 are read out of numeric order. Each read is independent, so the
            // order has no effect.
            AV106Exige_DtaNsc = StringUtil.Trim( AV58Vetor[51-1]);
            AV87Alt_Conceito_TipCli = StringUtil.Trim( AV58Vetor[50-1]);
            AV96CodCli_Igual_CPF_CNPJ = StringUtil.Trim( AV58Vetor[53-1]);
            AV91ControlarIndIE_FisJur = StringUtil.Trim( AV58Vetor[54-1]);
            AV89Obrigatorio_Vendedor = StringUtil.Trim( AV58Vetor[55-1]);
            AV80Usar_Numeracao = StringUtil.Trim( AV58Vetor[56-1]);
            AV79Usar_CRMV = StringUtil.Trim( AV58Vetor[57-1]);
            AV77ExiCPF = StringUtil.Trim( AV58Vetor[58-1]);
            AV81Dados_NFE = StringUtil.Trim( AV58Vetor[59-1]);
            AV82Ativar_Desativar = StringUtil.Trim( AV58Vetor[60-1]);
            AV135EndPrinEntr = StringUtil.Trim( AV58Vetor[62-1]);
            AV139ObsCNPJ = StringUtil.Trim( AV58Vetor[63-1]);
            AV140IgnoraSeqCod = StringUtil.Trim( AV58Vetor[64-1]);
            // Any value other than exactly "S", including an empty item, hides the work-location
            // label and field.
            if ( StringUtil.StrCmp(AV71Exige_Local_Trabalho, "S") != 0 )
            {
               lblLocal.setGXVisible( 0);
               edtCRCliTrbDe.setVisible( 0);
            }
            // The supervisor flag needs both the role "S" and item 14 equal to "S". A "G" role
            // does not qualify, even though it may edit the credit limit. Both branches write the
            // result to the hidden field, so the field always matches the flag.
            if ( ( StringUtil.StrCmp(AV56CMUsuFun, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV58Vetor[14-1]), "S") == 0 ) )
            {
               AV72Supervisor_Lanca_Ficha_Branco = "S";
               edtavSupervisor_lanca_ficha_branco.setValue( AV72Supervisor_Lanca_Ficha_Branco);
            }
            else
            {
               AV72Supervisor_Lanca_Ficha_Branco = "N";
               edtavSupervisor_lanca_ficha_branco.setValue( AV72Supervisor_Lanca_Ficha_Branco);
            }
            AV73Controlar_FisJur = StringUtil.Trim( AV58Vetor[15-1]);
            // The active-status combo and the installment due field are made read-only on every
            // open. The hide list below can still show or hide them.
            cmbCRCliAti.setEnabled( 0);
            edtCRCliVctPa.setEnabled( 0);
            // When both item 57 and item 56 are "S", the shoe-number caption wins because it is
            // set second. That branch also narrows the code field to width 30.
            if ( StringUtil.StrCmp(AV79Usar_CRMV, "S") == 0 )
            {
               lblC17.setCaption( " Código do CRMV:");
               edtCRCliCodEm.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV80Usar_Numeracao, "S") == 0 )
            {
               lblC17.setCaption( " N° do Sapato:");
               edtCRCliCodEm.setVisible( 1);
               edtCRCliCodEm.setWidth( 30);
            }
            // The automatic-configuration checkbox always starts unchecked, whether or not the
            // branch value 19 enabled it above.
            AV107CfgAutPrg = "N";
            chkavCfgautprg.setValue( AV107CfgAutPrg);

            // evlavo39a returns this program's per-field hide list. For each index, a non-empty entry
            // hides that field's labels and controls, and an empty entry shows them. Because every
            // index sets visibility both ways, this block overrides any earlier visibility for
            // those controls.
            args = new Object[] {AV22Ec, "TCR02A", AV115CMPrgCmp, AV18UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, context }, "execute", args);
            if (args != null && args.Length == 4)
            {
               this.AV22Ec =(short)(args[0]);
               this.AV115CMPrgCmp =(string[]) args[2];
               this.AV18UsuNom =(string) args[3];
            }

            edtavEc.setValue( (long)(AV22Ec) );
            edtavUsunom.setValue( AV18UsuNom );
            // Item 1 controls the whole RG group together: the issuing body, the state and the
            // issue date.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[1-1], "") != 0 )
            {
               lblC01.setGXVisible( 0);
               lblC01a.setGXVisible( 0);
               lblC01b.setGXVisible( 0);
               edtCRCliRgOrg.setVisible( 0);
               edtCRCliUFRG.setVisible( 0);
               edtCRCliRGDta.setVisible( 0);
            }
            else
            {
               lblC01.setGXVisible( 1);
               lblC01a.setGXVisible( 1);
               lblC01b.setGXVisible( 1);
               edtCRCliRgOrg.setVisible( 1);
               edtCRCliUFRG.setVisible( 1);
               edtCRCliRGDta.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[2-1], "") != 0 )
            {
               lblC02.setGXVisible( 0);
               lblC02a.setGXVisible( 0);
               edtCRCliRazSo.setVisible( 0);
            }
            else
            {
               lblC02.setGXVisible( 1);
               lblC02a.setGXVisible( 1);
               edtCRCliRazSo.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[3-1], "") != 0 )
            {
               lblC03.setGXVisible( 0);
               lblC03a.setGXVisible( 0);
               edtCRCliPerDs.setVisible( 0);
            }
            else
            {
               lblC03.setGXVisible( 1);
               lblC03a.setGXVisible( 1);
               edtCRCliPerDs.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[4-1], "") != 0 )
            {
               lblC04.setGXVisible( 0);
               lblC04a.setGXVisible( 0);
               edtCRCliEtqNo.setVisible( 0);
               lblC5.setGXVisible( 0);
            }
            else
            {
               lblC04.setGXVisible( 1);
               lblC04a.setGXVisible( 1);
               edtCRCliEtqNo.setVisible( 1);
               lblC5.setGXVisible( 1);
            }
            // Item 5 hides only the combo and its trailing label. No caption label is switched for
            // it.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[5-1], "") != 0 )
            {
               lblC05a.setGXVisible( 0);
               cmbCRCliEmiCo.setVisible( 0);
            }
            else
            {
               lblC05a.setGXVisible( 1);
               cmbCRCliEmiCo.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[6-1], "") != 0 )
            {
               lblC06a.setGXVisible( 0);
               cmbCRCliNroFr.setVisible( 0);
            }
            else
            {
               lblC06a.setGXVisible( 1);
               cmbCRCliNroFr.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[7-1], "") != 0 )
            {
               lblC07a.setGXVisible( 0);
               lblC07.setGXVisible( 0);
               cmbCRCliCon.setVisible( 0);
            }
            else
            {
               lblC07a.setGXVisible( 1);
               lblC07.setGXVisible( 1);
               cmbCRCliCon.setVisible( 1);
            }
            // Item 8 hides the credit-limit field along with its combo and two buttons. A
            // credit-limit field that was enabled for an "S" or "G" role can still end up hidden.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[8-1], "") != 0 )
            {
               lblC08a.setGXVisible( 0);
               lblC08.setGXVisible( 0);
               edtCRCliLimCr.setVisible( 0);
               cmbCMEmpInfLi.setVisible( 0);
               bttBt08.setGXVisible( 0);
               bttBt9.setGXVisible( 0);
            }
            else
            {
               lblC08a.setGXVisible( 1);
               lblC08.setGXVisible( 1);
               edtCRCliLimCr.setVisible( 1);
               cmbCMEmpInfLi.setVisible( 1);
               bttBt08.setGXVisible( 1);
               bttBt9.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[9-1], "") != 0 )
            {
               lblC09a.setGXVisible( 0);
               lblC09.setGXVisible( 0);
               lblC09_1.setGXVisible( 0);
               lblC09_2.setGXVisible( 0);
               edtCRCliIda.setVisible( 0);
               edtCRCliDtaNs.setVisible( 0);
            }
            else
            {
               lblC09a.setGXVisible( 1);
               lblC09.setGXVisible( 1);
               lblC09_1.setGXVisible( 1);
               lblC09_2.setGXVisible( 1);
               edtCRCliIda.setVisible( 1);
               edtCRCliDtaNs.setVisible( 1);
            }
            // Item 10 decides whether the customer-type combo is visible. Its enabled state was
            // already set by the branch check near the top.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[10-1], "") != 0 )
            {
               lblC10a.setGXVisible( 0);
               lblC10b.setGXVisible( 0);
               lblC10.setGXVisible( 0);
               bttC10_1.setGXVisible( 0);
               dynCRTipCod.setVisible( 0);
            }
            else
            {
               lblC10a.setGXVisible( 1);
               lblC10b.setGXVisible( 1);
               lblC10.setGXVisible( 1);
               bttC10_1.setGXVisible( 1);
               dynCRTipCod.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[11-1], "") != 0 )
            {
               lblC11a.setGXVisible( 0);
               lblC11b.setGXVisible( 0);
               lblC11.setGXVisible( 0);
               cmbCRCliProPr.setVisible( 0);
            }
            else
            {
               lblC11a.setGXVisible( 1);
               lblC11b.setGXVisible( 1);
               lblC11.setGXVisible( 1);
               cmbCRCliProPr.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[12-1], "") != 0 )
            {
               lblC12a.setGXVisible( 0);
               lblC12.setGXVisible( 0);
               edtCRCliFan.setVisible( 0);
            }
            else
            {
               lblC12a.setGXVisible( 1);
               lblC12.setGXVisible( 1);
               edtCRCliFan.setVisible( 1);
            }
            // Item 13 shows or hides the CNPJ field together with its two lookup buttons.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[13-1], "") != 0 )
            {
               lblC13a.setGXVisible( 0);
               lblC13.setGXVisible( 0);
               edtCRCliCGC1.setVisible( 0);
               bttBtcgc.setGXVisible( 0);
               bttBtie.setGXVisible( 0);
            }
            else
            {
               lblC13.setGXVisible( 1);
               edtCRCliCGC1.setVisible( 1);
               bttBtcgc.setGXVisible( 1);
               lblC13a.setGXVisible( 1);
               bttBtie.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[14-1], "") != 0 )
            {
               lblC14a.setGXVisible( 0);
               lblC14.setGXVisible( 0);
               edtCRCliIE1.setVisible( 0);
            }
            else
            {
               lblC14a.setGXVisible( 1);
               lblC14.setGXVisible( 1);
               edtCRCliIE1.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[15-1], "") != 0 )
            {
               lblC15.setGXVisible( 0);
               lblC15a.setGXVisible( 0);
               cmbCRCliVdaVi.setVisible( 0);
            }
            else
            {
               lblC15.setGXVisible( 1);
               lblC15a.setGXVisible( 1);
               cmbCRCliVdaVi.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[16-1], "") != 0 )
            {
               lblC16.setGXVisible( 0);
               lblC16a.setGXVisible( 0);
               bttBt16.setGXVisible( 0);
               edtCRCliVen.setVisible( 0);
            }
            else
            {
               lblC16.setGXVisible( 1);
               lblC16a.setGXVisible( 1);
               bttBt16.setGXVisible( 1);
               edtCRCliVen.setVisible( 1);
            }
            // Item 17 is overridden when either the CRMV setting or the numbering setting is "S".
            // With item 17 non-empty and both settings other than "S", the code field is hidden.
            // With item 17 empty and both settings other than "S", it is shown. If either setting
            // is "S", neither branch runs, and the field stays visible as set by the caption logic
            // above.
            if ( ( StringUtil.StrCmp(AV115CMPrgCmp[17-1], "") != 0 ) && ( StringUtil.StrCmp(AV79Usar_CRMV, "S") != 0 ) && ( StringUtil.StrCmp(AV80Usar_Numeracao, "S") != 0 ) )
            {
               lblC17.setGXVisible( 0);
               lblC17a.setGXVisible( 0);
               edtCRCliCodEm.setVisible( 0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV115CMPrgCmp[17-1], "") == 0 ) && ( StringUtil.StrCmp(AV79Usar_CRMV, "S") != 0 ) && ( StringUtil.StrCmp(AV80Usar_Numeracao, "S") != 0 ) )
               {
                  lblC17.setGXVisible( 1);
                  lblC17a.setGXVisible( 1);
                  edtCRCliCodEm.setVisible( 1);
               }
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[18-1], "") != 0 )
            {
               lblC18.setGXVisible( 0);
               lblC18a.setGXVisible( 0);
               edtCRCliCP.setVisible( 0);
            }
            else
            {
               lblC18.setGXVisible( 1);
               lblC18a.setGXVisible( 1);
               edtCRCliCP.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[19-1], "") != 0 )
            {
               lblC19.setGXVisible( 0);
               cmbCRCliVdaSo.setVisible( 0);
            }
            else
            {
               lblC19.setGXVisible( 1);
               cmbCRCliVdaSo.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[20-1], "") != 0 )
            {
               lblC20.setGXVisible( 0);
               lblC20.setGXVisible( 0);
               edtCRCliCom.setVisible( 0);
            }
            else
            {
               lblC20.setGXVisible( 1);
               lblC20.setGXVisible( 1);
               edtCRCliCom.setVisible( 1);
            }
            // Item 21 shows or hides both DPP fields. Item 1 may already have disabled the edit
            // field, so it can be visible but read-only.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[21-1], "") != 0 )
            {
               lblC21.setGXVisible( 0);
               lblC21a.setGXVisible( 0);
               edtCRCliDPPMe.setVisible( 0);
               edtCRCliDPP.setVisible( 0);
            }
            else
            {
               lblC21.setGXVisible( 1);
               lblC21a.setGXVisible( 1);
               edtCRCliDPPMe.setVisible( 1);
               edtCRCliDPP.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[22-1], "") != 0 )
            {
               lblC22a.setGXVisible( 0);
               lblC22b.setGXVisible( 0);
               cmbCRCliSexo.setVisible( 0);
            }
            else
            {
               lblC22a.setGXVisible( 1);
               lblC22b.setGXVisible( 1);
               cmbCRCliSexo.setVisible( 1);
            }
            // Item 24 controls whether the installment due field is visible. It stays read-only
            // either way, because it was disabled earlier on every open.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[24-1], "") != 0 )
            {
               lblC24a.setGXVisible( 0);
               lblC24.setGXVisible( 0);
               edtCRCliVctPa.setVisible( 0);
               bttBt24.setGXVisible( 0);
            }
            else
            {
               lblC24a.setGXVisible( 1);
               lblC24.setGXVisible( 1);
               edtCRCliVctPa.setVisible( 1);
               bttBt24.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[25-1], "") != 0 )
            {
               lblC25a.setGXVisible( 0);
               lblC25.setGXVisible( 0);
               edtCRCliCRCP1.setVisible( 0);
               lblC25b.setGXVisible( 0);
            }
            else
            {
               lblC25a.setGXVisible( 1);
               lblC25.setGXVisible( 1);
               edtCRCliCRCP1.setVisible( 1);
               lblC25b.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[26-1], "") != 0 )
            {
               lblC26a.setGXVisible( 0);
               lblC26.setGXVisible( 0);
               edtCRCliPerST.setVisible( 0);
            }
            else
            {
               lblC26a.setGXVisible( 1);
               lblC26.setGXVisible( 1);
               edtCRCliPerST.setVisible( 1);
            }
            // Item 27 controls the state-registration indicator combo, which has its own label
            // separate from the item 14 registration field.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[27-1], "") != 0 )
            {
               lblC13a1.setGXVisible( 0);
               cmbCRCliIndIE.setVisible( 0);
            }
            else
            {
               lblC13a1.setGXVisible( 1);
               cmbCRCliIndIE.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[28-1], "") != 0 )
            {
               lblC27.setGXVisible( 0);
               lblC04a1.setGXVisible( 0);
               cmbCRCliTipRe.setVisible( 0);
            }
            else
            {
               lblC27.setGXVisible( 1);
               lblC04a1.setGXVisible( 1);
               cmbCRCliTipRe.setVisible( 1);
            }
            // Item 29 shows or hides the CNPJ observation field and both of its labels.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[29-1], "") != 0 )
            {
               lblObscgc.setGXVisible( 0);
               lblObscgccmp.setGXVisible( 0);
               edtCRCliObs1.setVisible( 0);
            }
            else
            {
               lblObscgc.setGXVisible( 1);
               lblObscgccmp.setGXVisible( 1);
               edtCRCliObs1.setVisible( 1);
            }
            if ( StringUtil.StrCmp(AV115CMPrgCmp[30-1], "") != 0 )
            {
               lblCp01.setGXVisible( 0);
               bttBtnplc.setGXVisible( 0);
            }
            else
            {
               lblCp01.setGXVisible( 1);
               bttBtnplc.setGXVisible( 1);
            }
            // Item 31 switches the calculation checkbox, its button and the percentage field with
            // its two labels, all as one group.
            if ( StringUtil.StrCmp(AV115CMPrgCmp[31-1], "") != 0 )
            {
               chkCRCliCalcI.setVisible( 0);
               bttBtnirr.setGXVisible( 0);
               lblC31a.setGXVisible( 0);
               edtCRCliPerRe.setVisible( 0);
               lblC31b.setGXVisible( 0);
            }
            else
            {
               chkCRCliCalcI.setVisible( 1);
               bttBtnirr.setGXVisible( 1);
               lblC31a.setGXVisible( 1);
               edtCRCliPerRe.setVisible( 1);
               lblC31b.setGXVisible( 1);
            }
         }
      }

   }

}
