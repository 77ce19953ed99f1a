/*
 * Builds a list of thirty report titles, lets the user pick one on a screen loaded at run time,
 * and then runs the report procedure that matches the chosen number. Each report branch first
 * decides how access is checked. When AV129CfgAutPrg is "S" it hands control to S202; otherwise
 * S212 must leave AV131AcesOk at "S" before anything runs. Grid rows are then passed to pca02b one
 * at a time with one timestamp taken before the loop, and the report procedure is called
 * afterwards with that same timestamp. Values the procedures hand back by ref are copied into the
 * screen controls at the end of each branch.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01a : GXWorkpanel {
      /// <summary>
      /// Runs the report selection flow on shared fields: company and branch codes, filter values,
      /// the grid subSf1 and returnInSub. It stops early whenever S202 or S212 leave returnInSub
      /// set.
      /// </summary>
      protected void S152( )
      {
         // The titles go into indices 0 to 29 and are numbered 01 to 30, the same range the
         // branches below test AV76Relatorio against, so title n sits at index n-1.
         AV77V_Conteudo[0] = "01 - Relatório de Atendimentos";
         // refreshArray("V_conteudo") follows every element write, so the array-bound control is
         // refreshed after each title and not only after the last one.
         refreshArray("V_conteudo");
         AV77V_Conteudo[1] = "02 - Relatório de Clientes Com Prescrição";
         refreshArray("V_conteudo");
         AV77V_Conteudo[2] = "03 - Relatório de Registro de Atividade Usuário";
         refreshArray("V_conteudo");
         AV77V_Conteudo[3] = "04 - Relatório de Clientes Com APAC";
         refreshArray("V_conteudo");
         AV77V_Conteudo[4] = "05 - Relatório de Consulta Oftalmologica";
         refreshArray("V_conteudo");
         AV77V_Conteudo[5] = "06 - Relatório de Biomicroscopia de Fundo de Olho";
         refreshArray("V_conteudo");
         AV77V_Conteudo[6] = "07 - Relatório de Tonometria";
         refreshArray("V_conteudo");
         AV77V_Conteudo[7] = "08 - Relatório de Ceratometria";
         refreshArray("V_conteudo");
         AV77V_Conteudo[8] = "09 - Relatório de Paquimetria Ultrassônica";
         refreshArray("V_conteudo");
         AV77V_Conteudo[9] = "10 - Relatório de Fundoscopia";
         refreshArray("V_conteudo");
         AV77V_Conteudo[10] = "11 - Relatório de Administracao de Medicamentos na Atencão Especializada";
         refreshArray("V_conteudo");
         AV77V_Conteudo[11] = "12 - Relatório de Mapeamento Retina";
         refreshArray("V_conteudo");
         AV77V_Conteudo[12] = "13 - Relatório de Consulta de Profissionais Nivel Superior na Atenção Especializada (Exceto Médico)";
         refreshArray("V_conteudo");
         AV77V_Conteudo[13] = "14 - Relatório de Diagnostico e/ou Atendimento de Urgencia em Clinica Médica";
         refreshArray("V_conteudo");
         AV77V_Conteudo[14] = "15 - Relatório de Retirada Corpo Estranho";
         refreshArray("V_conteudo");
         AV77V_Conteudo[15] = "16 - Relatório de Epilacao de Cilios";
         refreshArray("V_conteudo");
         AV77V_Conteudo[16] = "17 - Relatório de Teste Ortoptico";
         refreshArray("V_conteudo");
         AV77V_Conteudo[17] = "18 - Relatório de Teste de Visão de Cores";
         refreshArray("V_conteudo");
         AV77V_Conteudo[18] = "19 - Relatório de TTO Clinico de Intercorrencias Oftalmologicas";
         refreshArray("V_conteudo");
         AV77V_Conteudo[19] = "20 - Relatório de TTO Clinico de Origem Infecciosa";
         refreshArray("V_conteudo");
         AV77V_Conteudo[20] = "21 - Relatório de Facoemulsificacao c/ Implante de Lente Intra-Ocular Dobravel";
         refreshArray("V_conteudo");
         AV77V_Conteudo[21] = "22 - Relatório de Tomografia de Coerência Óptica";
         refreshArray("V_conteudo");
         AV77V_Conteudo[22] = "23 - Relatório de Capsulotomia a Yag Laser";
         refreshArray("V_conteudo");
         AV77V_Conteudo[23] = "24 - Relatório de Topografia Computadorizada de Córnea";
         refreshArray("V_conteudo");
         AV77V_Conteudo[24] = "25 - Relatório de Fotocoagulacao a Laser";
         refreshArray("V_conteudo");
         AV77V_Conteudo[25] = "26 - Relatório de Retinografia Colorida Binocular";
         refreshArray("V_conteudo");
         AV77V_Conteudo[26] = "27 - Relatório de Blefaroplastia";
         refreshArray("V_conteudo");
         AV77V_Conteudo[27] = "28 - Relatório de Retirada de Pterigio";
         refreshArray("V_conteudo");
         AV77V_Conteudo[28] = "29 - Relatório Geral dos Procedimentos";
         refreshArray("V_conteudo");
         AV77V_Conteudo[29] = "30 - Relatório Geral dos Procedimentos Por Paciente";
         refreshArray("V_conteudo");
         // The picker receives the titles plus company, branch, program name and user name;
         // AV76Relatorio goes in and is read back as the selected report number.
         args = new Object[] {AV15Ec, AV16FilCod, AV77V_Conteudo, AV76Relatorio, AV216Pgmname, AV20UsuNom} ;
         // ClassLoader.Execute loads wcm08h3 by name from fldcmwp and calls its execute method;
         // outputs come back by replacing entries in the same args array, not through a return
         // value.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still holds six entries; otherwise every
         // field keeps its value from before the call, including the previous AV76Relatorio.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Each cast unboxes an object entry, so an entry of another type would throw
            // InvalidCastException here.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV77V_Conteudo = (string[])(args[2]) ;
            AV76Relatorio = (short)(args[3]) ;
            AV216Pgmname = (string)(args[4]) ;
            AV20UsuNom = (string)(args[5]) ;
         }
         // The controls are updated from the fields even when nothing came back, so the screen
         // shows whatever the fields now hold.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavPgmname.setValue( AV216Pgmname);
         edtavUsunom.setValue( AV20UsuNom);
         // An AV76Relatorio outside 1 to 30, such as 0 or 31, matches no branch, so the method
         // ends after the control updates above and no report runs.
         if ( AV76Relatorio == 1 )
         {
            // The program code for this report is assigned before S202 or S212 is called, so it is
            // already in place when either of them runs.
            AV130CMPrgNom = "WCA01A-01";
            // With the flag at "S", only S202 runs and this branch does nothing more itself; any
            // other value, including empty, goes through S212 and then the AV131AcesOk check.
            if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
            {
               S202 ();
               // If the subroutine set returnInSub, S152 ends at once and the report is skipped.
               if (returnInSub) return;
            }
            else
            {
               S212 ();
               if (returnInSub) return;
               // Only the exact text "S" lets the report run; any other value leaves the branch
               // without a message.
               if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
               {
                  // When grid column 0 is hidden (visibility 0), every row is passed to pca02b;
                  // the else branch handles the visible case and keeps only rows whose AV101Sel is
                  // "S".
                  if ( subSf1.getColumn(0).getGXVisible() == 0 )
                  {
                     // The timestamp is taken once, before the loop, so every row and the report
                     // call share the same AV102CMAgeIdx text even if the loop takes seconds. It
                     // is built from the current date and time with "/" and ":" as separators and
                     // a space between them.
                     AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     // An empty grid skips the loop entirely, but the report procedure below is
                     // still called with the fresh timestamp.
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        // The row is stored in the field this.subwca01a__sf1 before the
                        // parameterless copy helpers run, and refreshLineValueFEL later receives
                        // that same object.
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        // This runs before pca02b on each row, and variablesToSubfile83 runs after
                        // it, so any change pca02b makes to its ref arguments is followed by the
                        // reverse copy step.
                        subfileToVariables83( );
                        // pca02b receives the five row attributes and the shared timestamp by ref,
                        // so it may change any of them.
                        new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        variablesToSubfile83( );
                        // The line is redrawn from the row object only after the copy back, so the
                        // grid shows the values left after pca02b.
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     // eventLevelContext runs once after the whole loop and before the report
                     // procedure, not once per row.
                     eventLevelContext( );
                     // rca08r receives the range, filter and confirmation fields and the shared
                     // timestamp by ref; the lines after it push any values it changed back into
                     // their controls.
                     new rca08r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV102CMAgeIdx, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     edtavUsunom.setValue( AV20UsuNom);
                  }
                  else
                  {
                     // The steps match the all-rows branch except for the row filter; the
                     // timestamp is still taken even if no row turns out to be marked.
                     AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        subfileToVariables83( );
                        // Rows not marked "S" skip pca02b but still go through the copy back and
                        // the line refresh.
                        if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                        {
                           new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        }
                        variablesToSubfile83( );
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     eventLevelContext( );
                     // The report procedure is called even when no row was marked.
                     new rca08r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV102CMAgeIdx, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     edtavUsunom.setValue( AV20UsuNom);
                  }
               }
            }
         }
         else if ( AV76Relatorio == 2 )
         {
            // Report 2 uses rca08r1, which also takes AV99MotivoVenda and AV76Relatorio; report 4
            // calls the same procedure, passing 4 instead of 2 in AV76Relatorio.
            AV130CMPrgNom = "WCA01A-02";
            if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
            {
               S202 ();
               if (returnInSub) return;
            }
            else
            {
               S212 ();
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
               {
                  if ( subSf1.getColumn(0).getGXVisible() == 0 )
                  {
                     // This mirrors report 1's grid loop; only the report procedure and its extra
                     // arguments differ.
                     AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        subfileToVariables83( );
                        new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        variablesToSubfile83( );
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     eventLevelContext( );
                     // AV99MotivoVenda and AV76Relatorio go in by ref along with the shared
                     // timestamp; the value of AV99MotivoVenda after the call is shown in its
                     // combo below.
                     new rca08r1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV99MotivoVenda, ref  AV102CMAgeIdx, ref  AV76Relatorio, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     // The combo takes a long, so the value is widened before it is set.
                     cmbavMotivovenda.setValue( (long)(AV99MotivoVenda));
                     edtavUsunom.setValue( AV20UsuNom);
                  }
                  else
                  {
                     // This is the selected-rows variant for report 2, with the same rule: rows
                     // whose AV101Sel is not "S" are refreshed but not passed to pca02b.
                     AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        subfileToVariables83( );
                        if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                        {
                           new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        }
                        variablesToSubfile83( );
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     eventLevelContext( );
                     // The same rca08r1 call as the all-rows path, made once after the loop even
                     // if nothing was selected.
                     new rca08r1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV99MotivoVenda, ref  AV102CMAgeIdx, ref  AV76Relatorio, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     cmbavMotivovenda.setValue( (long)(AV99MotivoVenda));
                     edtavUsunom.setValue( AV20UsuNom);
                  }
               }
            }
         }
         else if ( AV76Relatorio == 3 )
         {
            // Report 3 asks for a supervisor or manager password before it runs: first a yes/no
            // prompt, then a credential check, then a choice of branch and user, and only then
            // rca08r2.
            AV130CMPrgNom = "WCA01A-03";
            if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
            {
               S202 ();
               if (returnInSub) return;
            }
            else
            {
               S212 ();
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
               {
                  // GX_I runs from 1 to 20 and writes index GX_I-1, so all twenty slots 0 to 19
                  // are cleared and no text from an earlier prompt remains.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV28Mensagens[GX_I-1] = "";
                     // The refresh runs inside the loop, so the bound control is refreshed twenty
                     // times while the slots are cleared.
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0 to 3 hold the prompt text, and slots 16 to 19 are set below as flags
                  // rather than text.
                  AV28Mensagens[0] = "* A T E N Ç Ã O *";
                  refreshArray("Mensagens");
                  AV28Mensagens[1] = "Para Emissão DESTE Relatório é Necessário Informar";
                  refreshArray("Mensagens");
                  AV28Mensagens[2] = " a Senha do SUPERVISOR/GERENTE PARA PROSEGUIR";
                  refreshArray("Mensagens");
                  AV28Mensagens[3] = "[SIM] - INFORMAR      [NÃO] - NÃO INFORMAR";
                  refreshArray("Mensagens");
                  // Slots 16 and 19 go in as "S" and slots 17 and 18 as empty; slot 19 is read
                  // back after the prompt as the answer.
                  AV28Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV28Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV28Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV28Mensagens[19] = "S";
                  refreshArray("Mensagens");
                  // The whole array is the only argument; AV28Mensagens is replaced from args only
                  // if exactly one entry comes back.
                  args = new Object[] {AV28Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV28Mensagens = (string[])(args[0]) ;
                  }
                  // Slot 19 is trimmed before the comparison, so " S" also counts as yes. Because
                  // it was preset to "S", a prompt that leaves it untouched also counts as yes,
                  // and any other answer ends the branch with no message.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
                  {
                     // wcm0a receives the company code, AV103CMUsuAux and AV78CMUsuFun, and reads
                     // all three back when three entries are returned; AV78CMUsuFun is then tested
                     // as a role code.
                     args = new Object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV103CMUsuAux = (string)(args[1]) ;
                        AV78CMUsuFun = (string)(args[2]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     // Only the codes "S" and "G" continue; any other value, including a value
                     // left unchanged because wcm0a returned a different count, leads to the
                     // rejection message below.
                     if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 ) )
                     {
                        // Positions 2 and 3 are sent as empty strings and their outputs are
                        // ignored; only company, branch and AV25CMAgeUsu are read back.
                        args = new Object[] {AV15Ec, AV16FilCod, "", "", AV25CMAgeUsu} ;
                        ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV16FilCod = (short)(args[1]) ;
                           AV25CMAgeUsu = (string)(args[4]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV16FilCod));
                        cmbavCmageusu.setValue( AV25CMAgeUsu);
                        // This uses the same all-rows versus selected-rows split as reports 1 and
                        // 2, based on the visibility of grid column 0.
                        if ( subSf1.getColumn(0).getGXVisible() == 0 )
                        {
                           AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                           java.util.Enumeration sf1Rows = subSf1.elements();
                           while ( sf1Rows.hasMoreElements() )
                           {
                              this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                              subfileToVariables83( );
                              new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                              variablesToSubfile83( );
                              subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                           }
                           eventLevelContext( );
                           // rca08r2 takes no date, period, filter, confirmation or reason
                           // arguments, unlike rca08r and rca08r1, so those controls are not
                           // refreshed after it.
                           new rca08r2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV102CMAgeIdx, ref  AV20UsuNom) ;
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                           edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                           edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                           cmbavCmageusu.setValue( AV25CMAgeUsu);
                           edtavUsunom.setValue( AV20UsuNom);
                        }
                        else
                        {
                           AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                           java.util.Enumeration sf1Rows = subSf1.elements();
                           while ( sf1Rows.hasMoreElements() )
                           {
                              this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                              subfileToVariables83( );
                              if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                              {
                                 new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                              }
                              variablesToSubfile83( );
                              subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                           }
                           eventLevelContext( );
                           // This is the selected-rows variant of the same rca08r2 call, made once
                           // after the loop.
                           new rca08r2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV102CMAgeIdx, ref  AV20UsuNom) ;
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                           edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                           edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                           cmbavCmageusu.setValue( AV25CMAgeUsu);
                           edtavUsunom.setValue( AV20UsuNom);
                        }
                        // After either grid path, wcm08h1 is called with the number 10 as a short,
                        // six empty strings and the program name; only position 7 is read back.
                        args = new Object[] {(short)10, "", "", "", "", "", "", AV216Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV216Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV216Pgmname);
                     }
                     else
                     {
                        // The rejection text goes in position 0 and only the program name in
                        // position 5 is read back; no report runs on this path.
                        args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR/GERENTE", "", "", "", "", AV216Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV216Pgmname = (string)(args[5]) ;
                        }
                        edtavPgmname.setValue( AV216Pgmname);
                     }
                  }
               }
            }
         }
         else if ( AV76Relatorio == 4 )
         {
            // Report 4 follows the same steps as report 2, including the grid split and the
            // rca08r1 call, and differs only in program code and report number.
            AV130CMPrgNom = "WCA01A-04";
            if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
            {
               S202 ();
               if (returnInSub) return;
            }
            else
            {
               S212 ();
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
               {
                  if ( subSf1.getColumn(0).getGXVisible() == 0 )
                  {
                     AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        subfileToVariables83( );
                        new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        variablesToSubfile83( );
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     eventLevelContext( );
                     // AV76Relatorio now holds 4, which is what this rca08r1 call differs by from
                     // report 2's.
                     new rca08r1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV99MotivoVenda, ref  AV102CMAgeIdx, ref  AV76Relatorio, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     cmbavMotivovenda.setValue( (long)(AV99MotivoVenda));
                     edtavUsunom.setValue( AV20UsuNom);
                  }
                  else
                  {
                     AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        subfileToVariables83( );
                        if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                        {
                           new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        }
                        variablesToSubfile83( );
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     eventLevelContext( );
                     new rca08r1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV99MotivoVenda, ref  AV102CMAgeIdx, ref  AV76Relatorio, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     cmbavMotivovenda.setValue( (long)(AV99MotivoVenda));
                     edtavUsunom.setValue( AV20UsuNom);
                  }
               }
            }
         }
         else if ( ( AV76Relatorio >= 5 ) && ( AV76Relatorio <= 28 ) )
         {
            // This builds a two-digit code: numbers up to 9 get a "0" before the digits. For
            // example, 7 gives "WCA01A-0" plus "7", which is "WCA01A-07", and 15 gives
            // "WCA01A-15".
            if ( AV76Relatorio > 9 )
            {
               AV130CMPrgNom = "WCA01A-";
            }
            else
            {
               AV130CMPrgNom = "WCA01A-0";
            }
            // StringUtil.Str formats the number to a width of 4 with no decimals, and Trim removes
            // the padding before the digits are appended.
            AV130CMPrgNom = AV130CMPrgNom+StringUtil.Trim( StringUtil.Str( (decimal)(AV76Relatorio), 4, 0));
            if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
            {
               S202 ();
               if (returnInSub) return;
            }
            else
            {
               S212 ();
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
               {
                  // Reports 5 to 28 do not look at grid column 0 or AV101Sel: every row goes
                  // through pca02b.
                  AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  java.util.Enumeration sf1Rows = subSf1.elements();
                  while ( sf1Rows.hasMoreElements() )
                  {
                     this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                     subfileToVariables83( );
                     new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                     variablesToSubfile83( );
                     subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                  }
                  eventLevelContext( );
                  // One procedure, rca08r4, serves all 24 report numbers from 5 to 28, so
                  // AV76Relatorio is passed along with the filters and the shared timestamp.
                  new rca08r4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV102CMAgeIdx, ref  AV76Relatorio, ref  AV20UsuNom) ;
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                  edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                  edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                  cmbavCmageusu.setValue( AV25CMAgeUsu);
                  edtavDatini.setValue( AV17DatIni);
                  edtavDatfim.setValue( AV18DatFim);
                  cmbavFiltrardata.setValue( AV48FiltrarData);
                  cmbavFiltrarsts.setValue( AV35FiltrarSts);
                  cmbavConfirmacao.setValue( AV44Confirmacao);
                  edtavUsunom.setValue( AV20UsuNom);
               }
            }
         }
         else if ( ( AV76Relatorio == 29 ) || ( AV76Relatorio == 30 ) )
         {
            // Reports 29 and 30 share rca08r5; its fourteenth argument is 0 for report 29 and the
            // current value of A7556CMAgeCliCo for report 30.
            if ( AV76Relatorio == 29 )
            {
               AV130CMPrgNom = "WCA01A-29";
            }
            else
            {
               AV130CMPrgNom = "WCA01A-30";
            }
            if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
            {
               S202 ();
               if (returnInSub) return;
            }
            else
            {
               S212 ();
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
               {
                  // The timestamp is taken once for both reports, before the split.
                  AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  if ( AV76Relatorio == 29 )
                  {
                     // Report 29 always walks every row, whether or not grid column 0 is visible
                     // and whatever AV101Sel holds.
                     java.util.Enumeration sf1Rows = subSf1.elements();
                     while ( sf1Rows.hasMoreElements() )
                     {
                        this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
                        subfileToVariables83( );
                        new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        variablesToSubfile83( );
                        subSf1.refreshLineValueFEL( this.subwca01a__sf1);
                     }
                     eventLevelContext( );
                     // GXt_int2 is set to 0 just before the call because it fills, by ref, the
                     // slot that report 30 fills with A7556CMAgeCliCo.
                     GXt_int2 = 0;
                     new rca08r5(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV102CMAgeIdx, ref  GXt_int2, ref  AV76Relatorio, ref  AV20UsuNom) ;
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                     edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                     cmbavCmageusu.setValue( AV25CMAgeUsu);
                     edtavDatini.setValue( AV17DatIni);
                     edtavDatfim.setValue( AV18DatFim);
                     cmbavFiltrardata.setValue( AV48FiltrarData);
                     cmbavFiltrarsts.setValue( AV35FiltrarSts);
                     cmbavConfirmacao.setValue( AV44Confirmacao);
                     edtavUsunom.setValue( AV20UsuNom);
                  }
                  else
                  {
                     // Report 30 does not loop over the grid and works only on the attribute
                     // values currently held. A A7556CMAgeCliCo of 0 or below leads to the message
                     // branch instead.
                     if ( A7556CMAgeCliCo > 0 )
                     {
                        // pca02b runs once with the current attributes, and each attribute it may
                        // have changed is then written into the current grid element.
                        new pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
                        // Each write is skipped while the grid is loading. Each write refreshes
                        // the selected line and sets subSf1_mustRepaint, so one repaint follows
                        // after all five.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwca01a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        // The flag is cleared after the repaint so that the later write of
                        // A7556CMAgeCliCo triggers a repaint of its own.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // A7556CMAgeCliCo is passed by ref, and the value that comes back is
                        // written into the current row below.
                        new rca08r5(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV17DatIni, ref  AV18DatFim, ref  AV62PeriodoIni, ref  AV63PeriodoFin, ref  AV48FiltrarData, ref  AV35FiltrarSts, ref  AV44Confirmacao, ref  AV102CMAgeIdx, ref  A7556CMAgeCliCo, ref  AV76Relatorio, ref  AV20UsuNom) ;
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFil_ini.setValue( (long)(AV115Fil_Ini));
                        edtavFil_fim.setValue( (long)(AV116Fil_Fim));
                        edtavCmempnomfa.setValue( AV21CMEmpNomFa);
                        cmbavCmageusu.setValue( AV25CMAgeUsu);
                        edtavDatini.setValue( AV17DatIni);
                        edtavDatfim.setValue( AV18DatFim);
                        cmbavFiltrardata.setValue( AV48FiltrarData);
                        cmbavFiltrarsts.setValue( AV35FiltrarSts);
                        cmbavConfirmacao.setValue( AV44Confirmacao);
                        // As with the earlier writes, nothing is written into the row while the
                        // grid is loading.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV20UsuNom);
                        // This second repaint covers the A7556CMAgeCliCo write; if the grid was
                        // loading, nothing was written and no repaint happens.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     else
                     {
                        // Without a positive value in A7556CMAgeCliCo, wcm08h1h shows this
                        // message, no report runs, and only the program name in position 5 is read
                        // back.
                        args = new Object[] {"ATENDIMENTO NÃO POSSUI PACIENTE !!!", "", "", "", "", AV216Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV216Pgmname = (string)(args[5]) ;
                        }
                        edtavPgmname.setValue( AV216Pgmname);
                     }
                  }
               }
            }
         }
      }
   }
}
