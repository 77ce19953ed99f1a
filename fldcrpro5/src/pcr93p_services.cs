/*
 * Takes a distribution response XML that the caller has already obtained, backs it up under a
 * per-company folder and checks that the copy exists. It then reads the status fields from the
 * response and shows a dialog for failure codes. If nothing has failed, it adds each positive NSU
 * from AV178V_NSU as a new CENFN row for the company and branch. It then walks that company and
 * branch's CENFN rows, passes at most the first 20 to S186 and writes the results back. AV18Erro
 * carries the outcome between these stages: "N" lets the next stage run, "S" marks an error and
 * "X" marks status 137. returnInSub stops the routine after S171 or S186.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
    public partial class pcr93p:GXWinProcedure
    {
        /// <summary>
        /// All processing depends on AV18Erro being "N" on entry, because this routine only ever
        /// changes it to "S" or "X" and never resets it.
        /// </summary>
        protected void S161( )
        {
            // The backup name joins the NFe root, company, backup folder and CNPJ. For example,
            // root "C:\d", company "01" and CNPJ "123" give
            // "C:\d\SIP_NFe\01\backup\123-dist-dfe.xml".
            AV121ArquivoBkp = StringUtil.Trim( this.AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\backup\\";
            AV121ArquivoBkp += StringUtil.Trim( AV155Aux_CNPJ);
            AV121ArquivoBkp += "-dist-dfe.xml";
            // Arguments go through an object array so the called program can change them in place.
            // Both paths are read back afterwards, and the third slot is passed as an empty
            // string.
            args = new Object[] {AV9ArquivoResp, AV121ArquivoBkp, ""} ;
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
            // Values are copied back only when the array still has the expected length; otherwise
            // the local variables keep what they held before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
                AV9ArquivoResp = (string)args[0];
                AV121ArquivoBkp = (string)args[1];
            }
            // The return code is narrowed to short because pexistearq's second argument is read
            // back as a short.
            GXt_int3 = (short)(AV59Retorno);
            args = new Object[] {AV121ArquivoBkp, GXt_int3} ;
            ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
                AV121ArquivoBkp = (string)args[0];
                GXt_int3 = (short)args[1];
            }
            AV59Retorno = GXt_int3;
            // A result of 0 from the existence check is reported as a failed copy. Setting
            // AV18Erro to "S" skips both the parsing stage and the NSU stage below.
            if ( AV59Retorno == 0 )
            {
                AV44Mensagem1 = "ERRO AO COPIAR O ARQUIVO";
                AV45Mensagem2 = "ORIGEM: " + StringUtil.Trim( AV9ArquivoResp);
                AV46Mensagem3 = "DESTINO: " + StringUtil.Trim( AV121ArquivoBkp);
                AV47Mensagem4 = "";
                AV48Mensagem5 = "VERIFIQUE !!!";
                // The dialog receives code 99, five message lines, an empty slot and the program
                // name. Only the message lines and the program name are copied back.
                args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                if ( ( args != null ) && ( args.Length == 8 ) )
                {
                    AV44Mensagem1 = (string)args[1];
                    AV45Mensagem2 = (string)args[2];
                    AV46Mensagem3 = (string)args[3];
                    AV47Mensagem4 = (string)args[4];
                    AV48Mensagem5 = (string)args[5];
                    AV183Pgmname = (string)args[7];
                }
                AV18Erro = "S";
            }
            if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
            {
                // Clearing these fields first means a response that lacks one of the tags leaves
                // it empty or zero rather than holding an earlier value.
                AV15cStat = "";
                AV24xMotivo = "";
                AV61ultNSU = 0;
                AV62maxNSU = 0;
                // The reader visits every node until EOF and matches on element name alone. If a
                // tag appears more than once, its last value wins.
                AV22XML_NFe_R.Open(AV9ArquivoResp);
                AV22XML_NFe_R.ReadType(1, "retDistDFeInt");
                AV22XML_NFe_R.Read();
                while ( ! AV22XML_NFe_R.EOF )
                {
                    if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "cStat") == 0 )
                    {
                        AV15cStat = StringUtil.Trim( AV22XML_NFe_R.Value);
                    }
                    else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xMotivo") == 0 )
                    {
                        AV24xMotivo = StringUtil.Trim( AV22XML_NFe_R.Value);
                    }
                    else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "ultNSU") == 0 )
                    {
                        // The text is parsed with "." as the decimal separator and then cast to
                        // long, so any fractional part is truncated.
                        AV61ultNSU = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                    }
                    else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "maxNSU") == 0 )
                    {
                        AV62maxNSU = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                    }
                    AV22XML_NFe_R.Read();
                }
                AV22XML_NFe_R.Close();
                // cStat is compared as a number, so leading zeros or surrounding spaces do not
                // matter. Status 137 sets the success flag and marks AV18Erro "X", which skips the
                // NSU work without showing a dialog here.
                if ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 137 )
                {
                    AV169MsgSucesso = "1";
                    AV18Erro = "X";
                }
                // The range is inclusive, from 489 to 658. Because 656 falls inside it, a cStat of
                // 656 first shows this dialog and then the next one as well, and AV18Erro is set
                // to "S" in both.
                if ( ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") >= 489 ) && ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") <= 658 ) )
                {
                    AV44Mensagem1 = "ERRO DURANTE CONSULTA DOS ÚLTIMOS NSUs";
                    AV45Mensagem2 = "CÓDIGO DE STATUS: " + StringUtil.Trim( AV15cStat);
                    AV46Mensagem3 = "MOTIVO: " + StringUtil.Trim( AV24xMotivo);
                    AV47Mensagem4 = "";
                    AV48Mensagem5 = "VERIFIQUE !!!";
                    args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                    ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                    if ( ( args != null ) && ( args.Length == 8 ) )
                    {
                        AV44Mensagem1 = (string)args[1];
                        AV45Mensagem2 = (string)args[2];
                        AV46Mensagem3 = (string)args[3];
                        AV47Mensagem4 = (string)args[4];
                        AV48Mensagem5 = (string)args[5];
                        AV183Pgmname = (string)args[7];
                    }
                    AV18Erro = "S";
                }
                if ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 656 )
                {
                    AV44Mensagem1 = "ERRO DURANTE A CONSULTA";
                    AV45Mensagem2 = "CÓDIGO DE STATUS: " + StringUtil.Trim( AV15cStat);
                    AV46Mensagem3 = "MOTIVO: " + StringUtil.Trim( AV24xMotivo);
                    AV47Mensagem4 = "";
                    AV48Mensagem5 = "AGUARDAR UMA HORA PARA REALIZAR UMA NOVA CONSULTA !!!";
                    args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                    ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                    if ( ( args != null ) && ( args.Length == 8 ) )
                    {
                        AV44Mensagem1 = (string)args[1];
                        AV45Mensagem2 = (string)args[2];
                        AV46Mensagem3 = (string)args[3];
                        AV47Mensagem4 = (string)args[4];
                        AV48Mensagem5 = (string)args[5];
                        AV183Pgmname = (string)args[7];
                    }
                    AV18Erro = "S";
                }
            }
            // The flag is tested again because the parsing stage may have changed it to "S" or
            // "X".
            if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
            {
                // S171 runs before the NSU array is read. If it sets returnInSub, this routine
                // returns at once and leaves the flag set for its own caller.
                S171 ();
                if (returnInSub) return;
                AV179Idy = 0;
                // AV179Idy starts at 0 and is incremented before use, so it runs from 1 to 1000
                // and indexes array slots 0 to 999. Slots holding 0 or a negative value are
                // skipped.
                while ( AV179Idy <= 999 )
                {
                    AV179Idy = (long)(AV179Idy+1);
                    if ( AV178V_NSU[(int)(AV179Idy)-1] > 0 )
                    {
                        // The flag starts at 0, meaning no match. It is set to 1 either when the
                        // fetch reports an error or when an existing row carries the same NSU, and
                        // either case skips the insert.
                        AV186GXLvl339 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CENFN";
                        /* Using cursor P02GA4 */
                        pr_default.execute(2, new Object[] {AV11CMEmpCod, AV13CMFilCod});
                        if ( context.Gx_err != 0 )
                        {
                            AV186GXLvl339 = 1;
                        }
                        // Every row for the company and branch is scanned with no early exit, so
                        // each positive NSU costs one full pass over those rows.
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                            A9296CENFNNSU = P02GA4_A9296CENFNNSU[0];
                            A26CMFilCod = P02GA4_A26CMFilCod[0];
                            A25CMEmpCod = P02GA4_A25CMEmpCod[0];
                            A9297CENFNTipo = P02GA4_A9297CENFNTipo[0];
                            if ( A9296CENFNNSU == AV178V_NSU[(int)(AV179Idy)-1] )
                            {
                                AV186GXLvl339 = 1;
                            }
                            pr_default.readNext(2);
                        }
                        pr_default.close(2);
                        // A new NSU is inserted with type 0 and download flag "N". The later pass
                        // relies on these initial values.
                        if ( AV186GXLvl339 == 0 )
                        {
                            /*
                                INSERT RECORD ON TABLE CENFN

                            */
                            A25CMEmpCod = AV11CMEmpCod;
                            A26CMFilCod = AV13CMFilCod;
                            A9296CENFNNSU = AV178V_NSU[(int)(AV179Idy)-1];
                            A9297CENFNTipo = 0;
                            A9506CENFNDwnNF = "N";
                            context.Gx_ope = "Insert";
                            context.Gx_etb = "CENFN";
                            /* Using cursor P02GA5 */
                            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A9296CENFNNSU, A9297CENFNTipo, A9506CENFNDwnNF});
                            // The cursor is closed before its status is checked. Status 1 is
                            // turned into the GXM_noupdate message with Gx_err set to 1, and the
                            // loop then continues with the next slot.
                            pr_default.close(3);
                            // Marking CENFN as updated makes cached query results for the table
                            // stale after each insert or update.
                            dsDefault.SmartCacheProvider.SetUpdated("CENFN");
                            if ( (pr_default.getStatus(3) == 1) )
                            {
                                context.Gx_err = 1;
                                Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                            }
                            else
                            {
                                context.Gx_err = 0;
                                Gx_emsg = "";
                            }
                        }
                    }
                }
                // The second pass re-reads the company and branch's CENFN rows, which now include
                // the rows just inserted.
                AV166Cnt = 0;
                context.Gx_ope = "Fetch";
                context.Gx_etb = "CENFN";
                /* Using cursor P02GA6 */
                pr_default.execute(4, new Object[] {AV11CMEmpCod, AV13CMFilCod});
                while ( (pr_default.getStatus(4) != 101) )
                {
                    A9297CENFNTipo = P02GA6_A9297CENFNTipo[0];
                    A26CMFilCod = P02GA6_A26CMFilCod[0];
                    A25CMEmpCod = P02GA6_A25CMEmpCod[0];
                    A9296CENFNNSU = P02GA6_A9296CENFNNSU[0];
                    A9298CENFNChNFe = P02GA6_A9298CENFNChNFe[0];
                    A9340CENFNVrNF = P02GA6_A9340CENFNVrNF[0];
                    A9300CENFNTpEve = P02GA6_A9300CENFNTpEve[0];
                    A9299CENFNDsEve = P02GA6_A9299CENFNDsEve[0];
                    A9303CENFNDhRes = P02GA6_A9303CENFNDhRes[0];
                    A9348CENFNNome = P02GA6_A9348CENFNNome[0];
                    A9349CENFNCPFCN = P02GA6_A9349CENFNCPFCN[0];
                    A9350CENFNIE = P02GA6_A9350CENFNIE[0];
                    A9351CENFNDhEmi = P02GA6_A9351CENFNDhEmi[0];
                    A9352CENFNTpNF = P02GA6_A9352CENFNTpNF[0];
                    A9353CENFNSitNF = P02GA6_A9353CENFNSitNF[0];
                    A9354CENFNProt = P02GA6_A9354CENFNProt[0];
                    // Each row is copied into AV variables so that S186 can work on them. Only
                    // these copies are written back when S186 leaves AV18Erro at "N".
                    AV63CENFNNSU = A9296CENFNNSU;
                    AV66CENFNTipo = A9297CENFNTipo;
                    AV79CENFNChNFe = A9298CENFNChNFe;
                    AV102CENFNVrNF = A9340CENFNVrNF;
                    AV80CENFNTpEve = A9300CENFNTpEve;
                    AV81CENFNDsEve = A9299CENFNDsEve;
                    AV85CENFNDhResp = A9303CENFNDhRes;
                    AV107CENFNNome = A9348CENFNNome;
                    AV108CENFNCPFCNPJ = A9349CENFNCPFCN;
                    AV109CENFNIE = A9350CENFNIE;
                    AV110CENFNDhEmi = A9351CENFNDhEmi;
                    AV111CENFNTpNF = A9352CENFNTpNF;
                    AV112CENFNSitNF = A9353CENFNSitNF;
                    AV113CENFNProt = A9354CENFNProt;
                    // The counter grows for every fetched row, including rows past the twentieth
                    // that are never passed to S186.
                    AV166Cnt = (long)(AV166Cnt+1);
                    if ( AV166Cnt <= 20 )
                    {
                        S186 ();
                        // Cursor 4 is closed before propagating returnInSub so that it is not left
                        // open.
                        if (returnInSub)
                        {
                            pr_default.close(4);
                            returnInSub = true;
                            return;
                        }
                        if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
                        {
                            // Values are copied back only when S186 left a type above 0. A row
                            // whose type is still 0 keeps the values it was read with.
                            if ( AV66CENFNTipo > 0 )
                            {
                                A9297CENFNTipo = AV66CENFNTipo;
                                A9298CENFNChNFe = AV79CENFNChNFe;
                                A9340CENFNVrNF = AV102CENFNVrNF;
                                A9300CENFNTpEve = AV80CENFNTpEve;
                                A9299CENFNDsEve = AV81CENFNDsEve;
                                A9303CENFNDhRes = AV85CENFNDhResp;
                                A9348CENFNNome = AV107CENFNNome;
                                A9349CENFNCPFCN = AV108CENFNCPFCNPJ;
                                A9350CENFNIE = AV109CENFNIE;
                                A9351CENFNDhEmi = AV110CENFNDhEmi;
                                A9352CENFNTpNF = AV111CENFNTpNF;
                                A9353CENFNSitNF = AV112CENFNSitNF;
                                A9354CENFNProt = AV113CENFNProt;
                            }
                        }
                        else
                        {
                            /* Save, Update, Delete */
                            context.Gx_ope = "Update";
                            // When S186 changes AV18Erro away from "N", the current row is written
                            // with cursor P02GA7 and the loop stops. Later rows are neither passed
                            // to S186 nor counted.
                            context.Gx_etb = "CENFN";
                            /* Using cursor P02GA7 */
                            pr_default.execute(5, new Object[] {A9297CENFNTipo, A9298CENFNChNFe, A9340CENFNVrNF, A9300CENFNTpEve, A9299CENFNDsEve, A9303CENFNDhRes, A9348CENFNNome, A9349CENFNCPFCN, A9350CENFNIE, A9351CENFNDhEmi, A9352CENFNTpNF, A9353CENFNSitNF, A9354CENFNProt, A25CMEmpCod, A26CMFilCod, A9296CENFNNSU});
                            pr_default.close(5);
                            dsDefault.SmartCacheProvider.SetUpdated("CENFN");
                            /* Exit For each command. Update data (if necessary), close cursors & exit. */
                            break;
                        }
                    }
                    /*
                        UPDATE RECORD ON TABLE CENFN

                    */
                    context.Gx_ope = "Update";
                    // Every row that does not end the loop is written back through P02GA8, whether
                    // or not S186 ran for it. Rows past the twentieth are rewritten with the same
                    // values they were read with.
                    context.Gx_etb = "CENFN";
                    /* Using cursor P02GA8 */
                    pr_default.execute(6, new Object[] {A9297CENFNTipo, A9298CENFNChNFe, A9340CENFNVrNF, A9300CENFNTpEve, A9299CENFNDsEve, A9303CENFNDhRes, A9348CENFNNome, A9349CENFNCPFCN, A9350CENFNIE, A9351CENFNDhEmi, A9352CENFNTpNF, A9353CENFNSitNF, A9354CENFNProt, A25CMEmpCod, A26CMFilCod, A9296CENFNNSU});
                    pr_default.close(6);
                    dsDefault.SmartCacheProvider.SetUpdated("CENFN");
                    pr_default.readNext(4);
                }
                pr_default.close(4);
                // With 25 rows, the counter ends at 25 and the limit dialog is shown, and exactly
                // 20 rows gives the same result. With 7 rows, or a break at row 7, the counter is
                // 7 and the no-more-notes dialog is shown instead.
                if ( AV166Cnt >= 20 )
                {
                    // wcm08h1g takes six arguments, three text lines, two empty slots and the
                    // program name, and only the program name is read back.
                    args = new Object[] {"20 NOTAS FORAM CONSULTADAS !!!", "PERMITIDO APENAS 20 POR HORA", "REALIZAR NOVA CONSULTA DAQUI 1 HORA", "", "", AV183Pgmname} ;
                    ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                    if ( ( args != null ) && ( args.Length == 6 ) )
                    {
                        AV183Pgmname = (string)args[5];
                    }
                }
                else
                {
                    if ( AV166Cnt < 20 )
                    {
                        // This message is reached when fewer than 20 rows were fetched, including
                        // the case where S186 ended the loop early.
                        args = new Object[] {"CONSULTA REALIZA E NÃO EXITEM MAIS", "NOTAS PARA SEREM CONSULTADAS !!!", "", "", "", AV183Pgmname} ;
                        ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                            AV183Pgmname = (string)args[5];
                        }
                    }
                }
            }
        }

    }

}
