/*
 * Lets the user act on a current-account movement grid (subSf1): choose and run one of three
 * reports, settle the selected movement, show its observation, toggle the grid sort, run ttcc02a
 * on Enter, cancel, and settle every checked row from an events menu. Values such as AV15Ec and
 * AV23UsuNom are passed to other programs, either by ref or through an args array that is copied
 * back only when its length matches, and each result is then pushed into its edit control. Grid
 * cells change only while subSf1 is not loading, and subSf1_mustRepaint gathers those changes into
 * one repaint. S132 reads AV27Operacao, so callers set it first.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class telmevo02d1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Fills three report labels, lets wcm08h3 (loaded by name through ClassLoader) return the
      /// choice in AV51Relatorio, and runs the report program that matches it.
      /// </summary>
      protected void S122( )
      {
         // refreshArray follows each element write so the bound list V_conteudo shows the new
         // text; the same pairing recurs wherever an array is filled below.
         AV50V_Conteudo[0] = "1 - Relatório Conta Corrente Com Saldo Final";
         this.refreshArray("V_conteudo");
         AV50V_Conteudo[1] = "2 - Relatório Conta Corrente Sem Saldo Final";
         this.refreshArray("V_conteudo");
         AV50V_Conteudo[2] = "3 - Relatório Resumido Conta Corrente";
         this.refreshArray("V_conteudo");
         // The args order must match what wcm08h3 expects; slot 4 is a constant string, so it is
         // the one slot not copied back below.
         args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (String[])(AV50V_Conteudo), (short)(AV51Relatorio), "PCR90C1A-01", (String)(AV23UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied back only when args is still non-null and holds exactly 6 items;
         // otherwise the fields keep their earlier values, yet the controls below are set from
         // them either way.
         if ( args != null && args.Length == 6 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV50V_Conteudo = (String[])(args[2]) ;
            AV51Relatorio = (short)(args[3]) ;
            AV23UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavUsunom.setValue( AV23UsuNom);
         // Choices 1, 2 and 3 run rrcc01c, rrcc01g and rrcc01i with the same by-ref arguments; any
         // other value runs no report and leaves the screen as it is.
         if ( AV51Relatorio == 1 )
         {
            // Every argument is passed by ref, so the report may change the company, branch,
            // dates, bank and user; the lines after it push the returned values into the controls
            // and the grid.
            new rrcc01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A26CMFilCod, ref  AV18DatIni, ref  AV19DatFim, ref  AV17CcBcoCod, ref  A328CCBcoDes, ref  AV39SalIniAux, ref  AV23UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            // The current grid row's CMFilCod is written only when subSf1 is not loading;
            // subSf1_mustRepaint records that a cell changed, so the grid is repainted once at the
            // end of the branch.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
            edtCCBcoDes.setValue( A328CCBcoDes);
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               // The flag is cleared after the repaint so a later grid update starts from a clean
               // state.
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else if ( AV51Relatorio == 2 )
         {
            // Same steps as the first branch, with rrcc01g as the report.
            new rrcc01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A26CMFilCod, ref  AV18DatIni, ref  AV19DatFim, ref  AV17CcBcoCod, ref  A328CCBcoDes, ref  AV39SalIniAux, ref  AV23UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
            edtCCBcoDes.setValue( A328CCBcoDes);
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else if ( AV51Relatorio == 3 )
         {
            // Same steps as the first branch, with rrcc01i as the report.
            new rrcc01i(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A26CMFilCod, ref  AV18DatIni, ref  AV19DatFim, ref  AV17CcBcoCod, ref  A328CCBcoDes, ref  AV39SalIniAux, ref  AV23UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
            edtCCBcoDes.setValue( A328CCBcoDes);
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
      }

      /// <summary>
      /// Settles the current movement. When AV64CfgAutPrg is "S", S112 runs and this event does
      /// nothing more; otherwise evlavo07a decides access, and only AV36AcesOk = "S" goes on.
      /// </summary>
      protected void E16V0B2( )
      {
         /* 'Baixar' Routine */
         eventLevelContext();
         // Set before either path, because S112 checks it for blank and evlavo07a receives it as
         // args[1].
         AV37SGPrgNom = "Baixa\\Estr" ;
         // StrCmp returns 0 on equality, so only an exact "S" takes the S112 path; any other
         // value, blank included, asks evlavo07a.
         if ( StringUtil.StrCmp(AV64CfgAutPrg, "S") == 0 )
         {
            S112 ();
            // If returnInSub is set when S112 returns, the event cleans up when canCleanup allows
            // and leaves at once, skipping eventLevelResetContext at the end.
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
         else
         {
            // AV36AcesOk goes in as slot 3 and the verdict of evlavo07a is read back from that
            // same slot.
            args = new Object[] {(short)(AV15Ec), (String)(AV37SGPrgNom), (String)(AV23UsuNom), (String)(AV36AcesOk)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV37SGPrgNom = (String)(args[1]) ;
               AV23UsuNom = (String)(args[2]) ;
               AV36AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV23UsuNom);
            // Any answer but "S" ends the event here with nothing shown and nothing settled.
            if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
            {
               // AV41OK starts at "N" and becomes "S" either when no supervisor is needed or when
               // the supervisor's returned function code passes the check below.
               AV41OK = "N" ;
               // A supervisor is needed only when the origin A385CCMovOrg is non-blank after RTrim
               // and the flag A373CCMovFlag is exactly "*"; an origin of only spaces counts as
               // blank and goes straight to AV41OK = "S".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  // wcm08h1 shows message code 98 with five text lines; only the program name in
                  // slot 7 is read back.
                  args = new Object[] {(short)(98), "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "Verifique a Legenda Abaixo !!!", "", (String)(AV80Pgmname)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV80Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV80Pgmname);
                  // wcm0a fills AV42Supervisor and AV44CMUsuFun; the function code decides whether
                  // the settlement may continue.
                  args = new Object[] {(short)(AV15Ec), (String)(AV42Supervisor), (String)(AV44CMUsuFun)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV42Supervisor = (String)(args[1]) ;
                     AV44CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  // Only the codes "S" and "G" are accepted; any other code shows message 6,
                  // AV41OK stays "N" and S132 is never called.
                  if ( ( StringUtil.StrCmp(AV44CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV44CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)(6), "", "", "", "", "", "", (String)(AV80Pgmname)} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV80Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV80Pgmname);
                  }
                  else
                  {
                     AV41OK = "S" ;
                  }
               }
               else
               {
                  AV41OK = "S" ;
               }
               if ( StringUtil.StrCmp(AV41OK, "S") == 0 )
               {
                  // S132 passes AV27Operacao to pcc01a, so the operation "B" must be set before
                  // the call.
                  AV27Operacao = "B" ;
                  // The returnInSub check after S132 works like the one after S112, leaving early
                  // after cleanup.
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
         // Reached only when no early return happened.
         eventLevelResetContext();
      }

      protected void E17V0B2( )
      {
         /* 'Observacao' Routine */
         eventLevelContext();
         // Each part is trimmed before joining; with both observations empty the result is the
         // label, its space and one more separating space.
         AV48CCMovObs = "OBSERVAÇÃO: "+StringUtil.Trim( A374CCMovObs)+" "+StringUtil.Trim( A406CCMovObsAu) ;
         edtavCcmovobs.setValue( AV48CCMovObs);
      }

      protected void E18V0B2( )
      {
         /* 'Ordenar' Routine */
         eventLevelContext();
         // Toggles between 1 and 0: a value of 1 becomes 0 and any other value, e.g. 0, becomes 1;
         // column 0 is then sorted with that value.
         if ( AV77Ordem == 1 )
         {
            AV77Ordem = 0 ;
         }
         else
         {
            AV77Ordem = (short)(1) ;
         }
         subSf1.getColumn(0).sort((int)(AV77Ordem));
      }

      protected void E19V0B2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // GXt_int3 is zeroed before each call because ttcc02a takes it by ref in the fifth slot;
         // its returned value is not used afterwards.
         GXt_int3 = 0 ;
         // ttcc02a may change company, branch, company name, bank and user, which the next lines
         // push back to their controls.
         new ttcc02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CcBcoCod, ref  GXt_int3, ref  AV23UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
         edtavUsunom.setValue( AV23UsuNom);
         eventLevelResetContext();
      }

      protected void S132( )
      {
         // A movement is refused while today is earlier than AV20DatVal: with AV20DatVal one day
         // after today, message 99 shows and nothing is settled; on the same day or later it
         // proceeds.
         if ( DateTimeUtil.Today( context) < AV20DatVal )
         {
            args = new Object[] {(short)(99), "", "", "Mês Para Movimento Inválido !!!", "", "", "", (String)(AV80Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV80Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV80Pgmname);
         }
         else
         {
            // AV40DtaNul is reset to DateTime.MinValue before each single settlement and passed by
            // ref to pcc01a.
            AV40DtaNul = (DateTime)(DateTime.MinValue) ;
            // The current row's keys go to pcc01a by ref together with AV27Operacao; any key it
            // changes is written back into the grid row below.
            new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV40DtaNul, ref  A368CCMovNro, ref  AV27Operacao, ref  AV23UsuNom) ;
            // Each of the six cell writes is guarded by its own isLoading check; any of them sets
            // the flag, and the one repaint at the end covers them all.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV38CMEmpNomFa);
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02d1__sf1)subSf1.getCurrentElement()).setCCMovNro( A368CCMovNro );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // GXRefresh runs only after a settlement, not after the date error message.
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs evlavo07d only when a program name is set; a blank AV37SGPrgNom skips the call.
      /// </summary>
      protected void S112( )
      {
         /* 'CARREGA AUTORIDADES' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37SGPrgNom)) )
         {
            // evlavo07d receives company, program name and user; they are copied back only when
            // args still holds exactly 3 items.
            args = new Object[] {(short)(AV15Ec), (String)(AV37SGPrgNom), (String)(AV23UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV15Ec = (short)(args[0]) ;
               AV37SGPrgNom = (String)(args[1]) ;
               AV23UsuNom = (String)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV23UsuNom);
         }
      }

      protected void E20V0B2( )
      {
         /* Cancel_Aftertransaction Routine */
         eventLevelContext();
         // returnInSub is set before cleanup so cleanup sees it; when canCleanup is false the
         // cancel does nothing.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E21V0B2( )
      {
         /* 'Eventos' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes with GX_I-1, so entries 0 through 99 of both
         // lists are cleared; each array must hold at least 100 elements.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV57V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // After the clear, entry 0 is the one entry given text; entries 1 through 21 are set to
         // empty again.
         AV57V_Eventos[0] = "Baixar Todos os Movimentos Selecionados";
         this.refreshArray("V_eventos");
         AV57V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV57V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // wmodelo4 receives both lists and the current context; the chosen event comes back in
         // slot 6 as AV55Evento_Retorno, and all nine slots are copied back only when the length
         // is still 9.
         args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (String)(AV38CMEmpNomFa), (String[])(AV57V_Eventos), (String[])(AV56Programa_Autoridade), (String)(AV80Pgmname), (short)(AV55Evento_Retorno), (short)(AV46V1), (String)(AV23UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV57V_Eventos = (String[])(args[3]) ;
            AV56Programa_Autoridade = (String[])(args[4]) ;
            AV80Pgmname = (String)(args[5]) ;
            AV55Evento_Retorno = (short)(args[6]) ;
            AV46V1 = (short)(args[7]) ;
            AV23UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         edtavPgmname.setValue( AV80Pgmname);
         edtavV1.setValue( (long)(AV46V1));
         edtavUsunom.setValue( AV23UsuNom);
         // Return 1 starts the batch settlement; returns 2 through 21 leave at once, 22 does
         // nothing, and any other value also ends the event with no action.
         if ( AV55Evento_Retorno == 1 )
         {
            // Slots 0 through 19 of AV68Mensagens are cleared before the prompt is filled, so text
            // from an earlier prompt cannot remain.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV68Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV68Mensagens[0] = "BAIXAR TODOS OS MOVIMENTOS SELECIONADOS ?";
            this.refreshArray("Mensagens");
            AV68Mensagens[1] = "(O Movimento Será Fechado com a Data Lançamento)";
            this.refreshArray("Mensagens");
            AV68Mensagens[2] = "";
            this.refreshArray("Mensagens");
            AV68Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens");
            // Slot 15 carries the program name and slots 18 and 19 carry settings; slot 19 starts
            // at "N" and holds the user's answer when wcm08h2 hands the array back.
            AV68Mensagens[15] = AV80Pgmname;
            this.refreshArray("Mensagens");
            AV68Mensagens[16] = "";
            this.refreshArray("Mensagens");
            AV68Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV68Mensagens[18] = "AZUL";
            this.refreshArray("Mensagens");
            AV68Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new Object[] {AV68Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV68Mensagens = (String[])(args[0]) ;
            }
            // The answer is trimmed, so "S" with padding still counts as yes; anything else,
            // including the untouched "N", shows message 2 instead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV68Mensagens[19]), "S") == 0 )
            {
               java.util.Enumeration subSf1_e;
               // Walks every grid row: subfileToVariables30 loads the row into the A fields and
               // AV67Sel, and variablesToSubfile30 writes each row back whether it was settled or
               // not.
               subSf1_e = subSf1.elements();
               while ( subSf1_e.hasMoreElements() )
               {
                  subwcc02d1__sf1 = (subwcc02d1__sf1)subSf1_e.nextElement();
                  subfileToVariables30();
                  // Only rows whose AV67Sel is exactly "S" are settled; all other rows pass
                  // through unchanged.
                  if ( StringUtil.StrCmp(AV67Sel, "S") == 0 )
                  {
                     // GXt_char4 is reset to "1" for each row because pcc01a takes the operation
                     // by ref and may change it.
                     GXt_char4 = "1" ;
                     new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV40DtaNul, ref  A368CCMovNro, ref  GXt_char4, ref  AV23UsuNom) ;
                  }
                  variablesToSubfile30();
                  // refreshLineValueFEL redraws the row just written back, so each processed line
                  // shows its new values.
                  subSf1.refreshLineValueFEL( subwcc02d1__sf1 );
               }
               // The event context is set again after the loop, before the completion message 10
               // and the refresh of the whole panel.
               eventLevelContext();
               args = new Object[] {(short)(10), "", "", "", "", "", "", (String)(AV80Pgmname)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname);
               GXRefresh();
            }
            else
            {
               // Message 2 shows when the user does not confirm, and no row is settled.
               args = new Object[] {(short)(2), "", "", "", "", "", "", (String)(AV80Pgmname)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname);
            }
         }
         else
         {
            if ( AV55Evento_Retorno == 2 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 3 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 4 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 5 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 6 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 7 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 8 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 9 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 10 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 11 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 12 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 13 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 14 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 15 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 16 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 17 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 18 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 19 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 20 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 21 )
            {
               return  ;
            }
            if ( AV55Evento_Retorno == 22 )
            {
            }
         }
      }

   }

}
