/*
 * Handles three screen events of a work panel built around the grid subSf1, whose current line
 * supplies the keys A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. E43V11Y2 confirms
 * and prints a report for the current row, E44V11Y2 turns a menu pick into a printer setting and
 * hands it to S222, and E45V11Y2 checks a value returned by wcm0a before running pcr08grb1 or
 * pcr08grb. Each event calls other programs by name through ClassLoader.Execute with an object
 * array that the callee may change in place. When that array still has the expected length, the
 * event copies the slots back into its fields and pushes them to the edit controls. Keys the
 * callee changes are written back to the current grid line only while the grid is not loading,
 * followed by one repaint. A set returnInSub after S132 or S222 makes an event run cleanup (when
 * canCleanup allows) and return at once.
 */
using GeneXus.Configuration;
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// If AV99CfgAutPrg is "S", this only sets the program name and runs S132, with no
        /// printing. Otherwise it refuses a row whose A2748CRMov2Flag is "C" and refuses when
        /// AV76CMFilModImpFis is 0. In every other case it asks for confirmation, lets the user
        /// pick a layout and calls pimpfis04. Unless S132 stops it early, every path ends at the
        /// refresh at the bottom, which copies the row date and sequence into AV139CRMovDta1 and
        /// AV138CRMovSeq1.
        /// </summary>
        protected void E43V11Y2( )
        {
           eventLevelContext();
           if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
           {
              AV75SGPrgNom = "PCR08G6";
              // S132 runs with AV75SGPrgNom already set to "PCR08G6", so that value has to be
              // assigned before the call.
              S132 ();
              // A set returnInSub means S132 asked the event to stop, so the method returns
              // without the final refresh and without copying the row keys.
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
           else
           {
              if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
              {
                 // Formats the date with separator "/", pads the sequence to 4 digits and gives
                 // the value 2 decimals before Trim removes the padding. For example, a value of
                 // 1234.5 becomes "1234.50".
                 Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
                 // wcm08h1 takes eight slots: slot 0 is a numeric code, slots 1 to 6 are message
                 // lines and slot 7 is AV250Pgmname. This call reads back only slots 2 and 7.
                 args = new object[] {(short)(99), "A Venda", Gx_msg, "JÁ SE ENCONTRA CANCELADA !!!", "", "", "", AV250Pgmname};
                 GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
                 // Values are copied back only when the array still has eight slots; otherwise
                 // Gx_msg and AV250Pgmname keep their earlier values.
                 if ( ( args != null ) && ( args.Length == 8 ) )
                 {
                    Gx_msg = (string)(args[2]);
                    AV250Pgmname = (string)(args[7]);
                 }
                 edtavPgmname.setValue( AV250Pgmname );
              }
              else
              {
                 // A value of 0 here gets the message that only a machine with a fiscal printer
                 // may use this option, and nothing is printed.
                 if ( AV76CMFilModImpFis == 0 )
                 {
                    args = new object[] {(short)(99), "Somente Micro com Impressora Fiscal", " Pode Utilizar Essa Opção !!!", "", "", "", "", AV250Pgmname};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 8 ) )
                    {
                       AV250Pgmname = (string)(args[7]);
                    }
                    edtavPgmname.setValue( AV250Pgmname );
                 }
                 else
                 {
                    // GX_I runs from 1 to 20 and writes index GX_I-1, so this blanks all slots 0
                    // to 19. Without it, text left from an earlier dialog could show up in the
                    // unused slots.
                    GX_I = 1;
                    while ( GX_I <= 20 )
                    {
                       AV142Mensagens[GX_I-1] = "";
                       refreshArray("Mensagens");
                       GX_I = (int)(GX_I+1);
                    }
                    // Slots 0 to 3 hold the question ("Issue a management report? Tax will not be
                    // charged"). Slots 16 to 19 are set apart from the text, with "S" in 16,
                    // blanks in 17 and 18, and "N" in 19.
                    AV142Mensagens[0] = "* A T E N Ç Ã O * - Emitir um Relatório Gerencial ?";
                    refreshArray("Mensagens");
                    AV142Mensagens[1] = "";
                    refreshArray("Mensagens");
                    AV142Mensagens[2] = "Lembrando que o Imposto NÃO Vai Ser Cobrado !!!";
                    refreshArray("Mensagens");
                    AV142Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
                    refreshArray("Mensagens");
                    // Slot 19 starts as "N". If wcm08h2 leaves it unchanged, the trimmed test
                    // below fails and the cancel message is shown instead of printing.
                    AV142Mensagens[16] = "S";
                    refreshArray("Mensagens");
                    AV142Mensagens[17] = "";
                    refreshArray("Mensagens");
                    AV142Mensagens[18] = "";
                    refreshArray("Mensagens");
                    AV142Mensagens[19] = "N";
                    refreshArray("Mensagens");
                    args = new object[] {AV142Mensagens};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 1 ) )
                    {
                       // The whole array is replaced with what the callee returns, because the
                       // answer is read from slot 19 of the returned array.
                       AV142Mensagens = (string[])(args[0]);
                    }
                    // Only a trimmed "S" counts as yes, so "S " with a trailing space is accepted,
                    // while "s" or any other text takes the else branch.
                    if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
                    {
                       // Offers three layouts in slots 0 to 2, with the heading in slot 98.
                       // wcm08h3 returns the chosen number in slot 3, which becomes
                       // AV141Relatorio, and "WCR02J5-02" is passed as slot 4.
                       AV140V_Conteudo[0] = "1 - Imprimir Detalhado por Produto";
                       refreshArray("V_conteudo");
                       AV140V_Conteudo[1] = "2 - Imprimir Apenas um Comprovante";
                       refreshArray("V_conteudo");
                       AV140V_Conteudo[2] = "3 - Imprimir Observações";
                       refreshArray("V_conteudo");
                       AV140V_Conteudo[98] = "Escolher o Modelo do Recibo";
                       refreshArray("V_conteudo");
                       args = new object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, "WCR02J5-02", AV22UsuNom};
                       GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new object[] {context, remoteHandle, base.context}, "execute", args);
                       if ( ( args != null ) && ( args.Length == 6 ) )
                       {
                          AV15Ec = (short)(args[0]);
                          AV64FilCod = (short)(args[1]);
                          AV140V_Conteudo = (string[])(args[2]);
                          AV141Relatorio = (short)(args[3]);
                          AV22UsuNom = (string)(args[5]);
                       }
                       edtavEc.setValue( AV15Ec );
                       edtavFilcod.setValue( AV64FilCod );
                       edtavUsunom.setValue( AV22UsuNom );
                       // A result of 99 sends code 7 to wcm08h1, and 1, 2 and 3 each print. Any
                       // other number skips all four branches and only runs the refresh below.
                       if ( AV141Relatorio == 99 )
                       {
                          args = new object[] {(short)(7), "", "", "", "", "", "", AV250Pgmname};
                          GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 8 ) )
                          {
                             AV250Pgmname = (string)(args[7]);
                          }
                          edtavPgmname.setValue( AV250Pgmname );
                       }
                       else if ( AV141Relatorio == 1 )
                       {
                          // Options 1, 2 and 3 call pimpfis04 with the same row keys,
                          // AV76CMFilModImpFis and AV22UsuNom. They differ only in slot 5, which
                          // is "P", "C" or "M". For example, choosing option 2 sends "C".
                          args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV76CMFilModImpFis, "P", AV22UsuNom};
                          GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04",new object[] {context, remoteHandle, base.context}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 7 ) )
                          {
                             A25CMEmpCod = (short)(args[0]);
                             A26CMFilCod = (short)(args[1]);
                             A2802CRMovDta = (DateTime)(args[2]);
                             A2803CRMovSeq = (int)(args[3]);
                             AV76CMFilModImpFis = (short)(args[4]);
                             AV22UsuNom = (string)(args[6]);
                          }
                          // The callee can change the four row keys. Each one is written back to
                          // the current grid line only while the grid is not loading. Each write
                          // sets subSf1_mustRepaint, so the grid is repainted once after all four.
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          // The printer setting and user name may also have changed in the callee,
                          // so their controls are refreshed here.
                          cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
                          edtavUsunom.setValue( AV22UsuNom );
                          // The flag is cleared after repainting so that a later event does not
                          // repaint the grid again without a change.
                          if ( subSf1_mustRepaint )
                          {
                             subSf1.repaint();
                             subSf1_mustRepaint = false ;
                          }
                       }
                       else if ( AV141Relatorio == 2 )
                       {
                          // Same sequence as option 1, but with mode "C" in slot 5.
                          args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV76CMFilModImpFis, "C", AV22UsuNom};
                          GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04",new object[] {context, remoteHandle, base.context}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 7 ) )
                          {
                             A25CMEmpCod = (short)(args[0]);
                             A26CMFilCod = (short)(args[1]);
                             A2802CRMovDta = (DateTime)(args[2]);
                             A2803CRMovSeq = (int)(args[3]);
                             AV76CMFilModImpFis = (short)(args[4]);
                             AV22UsuNom = (string)(args[6]);
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
                          edtavUsunom.setValue( AV22UsuNom );
                          if ( subSf1_mustRepaint )
                          {
                             subSf1.repaint();
                             subSf1_mustRepaint = false ;
                          }
                       }
                       else if ( AV141Relatorio == 3 )
                       {
                          // Same sequence as options 1 and 2, but with mode "M" in slot 5.
                          args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV76CMFilModImpFis, "M", AV22UsuNom};
                          GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04",new object[] {context, remoteHandle, base.context}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 7 ) )
                          {
                             A25CMEmpCod = (short)(args[0]);
                             A26CMFilCod = (short)(args[1]);
                             A2802CRMovDta = (DateTime)(args[2]);
                             A2803CRMovSeq = (int)(args[3]);
                             AV76CMFilModImpFis = (short)(args[4]);
                             AV22UsuNom = (string)(args[6]);
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          if ( ! subSf1.isLoading( ) )
                          {
                             ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                             subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                             subSf1_mustRepaint = true ;
                          }
                          cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
                          edtavUsunom.setValue( AV22UsuNom );
                          if ( subSf1_mustRepaint )
                          {
                             subSf1.repaint();
                             subSf1_mustRepaint = false ;
                          }
                       }
                       // This refresh and key copy happens again at the end of the method, so the
                       // yes path refreshes twice and copies the same values both times.
                       this.GXRefresh();
                       AV139CRMovDta1 = A2802CRMovDta;
                       edtavCrmovdta1.setValue( AV139CRMovDta1 );
                       AV138CRMovSeq1 = A2803CRMovSeq;
                       edtavCrmovseq1.setValue( AV138CRMovSeq1 );
                    }
                    else
                    {
                       // Any answer other than "S" sends code 2 to wcm08h1 and prints nothing.
                       args = new object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname};
                       GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
                       if ( ( args != null ) && ( args.Length == 8 ) )
                       {
                          AV250Pgmname = (string)(args[7]);
                       }
                       edtavPgmname.setValue( AV250Pgmname );
                    }
                 }
              }
           }
           // This runs on every path that does not return early, including the "S" setting path
           // after S132. It keeps AV139CRMovDta1 and AV138CRMovSeq1 in step with the current row.
           this.GXRefresh();
           AV139CRMovDta1 = A2802CRMovDta;
           edtavCrmovdta1.setValue( AV139CRMovDta1 );
           AV138CRMovSeq1 = A2803CRMovSeq;
           edtavCrmovseq1.setValue( AV138CRMovSeq1 );
        }

        /// <summary>
        /// Builds a menu of options 1 to 6 plus 98 and maps the number chosen into
        /// AV143CMFilModImpFisAux: 1 to 9, 2 to 10, 3 to 13, 4 to 35 and 6 to 38. Option 5 gives 98
        /// or 0, depending on permission checks. Any other number, including 98, leaves 0. S222
        /// runs only for a value other than 0. For example, option 4 gives 35 and S222 runs.
        /// </summary>
        protected void E44V11Y2( )
        {
           eventLevelContext();
           AV140V_Conteudo[0] = "1 - DARUMA";
           refreshArray("V_conteudo");
           AV140V_Conteudo[1] = "2 - BEMATECH";
           refreshArray("V_conteudo");
           AV140V_Conteudo[2] = "3 - SWEDA";
           refreshArray("V_conteudo");
           AV140V_Conteudo[3] = "4 - ELGIN";
           refreshArray("V_conteudo");
           AV140V_Conteudo[4] = "5 - NFE";
           refreshArray("V_conteudo");
           AV140V_Conteudo[5] = "6 - DARUMA FRAMEWORK";
           refreshArray("V_conteudo");
           // The option labelled 98 goes in slot 97 and the heading in slot 98. No branch below
           // handles 98, so that choice keeps the value 0.
           AV140V_Conteudo[97] = "98 - Outras Opções de Relatório";
           refreshArray("V_conteudo");
           AV140V_Conteudo[98] = "Selecionar a Impressora Fiscal ECF";
           refreshArray("V_conteudo");
           // "WCR02J5-01" goes in slot 4, while the other menu in this class sends "WCR02J5-02".
           // The chosen number comes back in slot 3.
           args = new object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, "WCR02J5-01", AV22UsuNom};
           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 6 ) )
           {
              AV15Ec = (short)(args[0]);
              AV64FilCod = (short)(args[1]);
              AV140V_Conteudo = (string[])(args[2]);
              AV141Relatorio = (short)(args[3]);
              AV22UsuNom = (string)(args[5]);
           }
           edtavEc.setValue( AV15Ec );
           edtavFilcod.setValue( AV64FilCod );
           edtavUsunom.setValue( AV22UsuNom );
           // Starts at 0 so that a value from an earlier pick does not carry over, since 0 is what
           // stops S222 from running.
           AV143CMFilModImpFisAux = 0;
           if ( AV141Relatorio == 1 )
           {
              AV143CMFilModImpFisAux = 9;
           }
           else if ( AV141Relatorio == 2 )
           {
              AV143CMFilModImpFisAux = 10;
           }
           else if ( AV141Relatorio == 3 )
           {
              AV143CMFilModImpFisAux = 13;
           }
           else if ( AV141Relatorio == 4 )
           {
              AV143CMFilModImpFisAux = 35;
           }
           else if ( AV141Relatorio == 5 )
           {
              // If AV195Checar_Autoridade_NFE is not "S", option 5 is set to 98 with no check. If
              // it is "S", AV99CfgAutPrg decides whether S132 or evlavo07a does the check.
              if ( StringUtil.StrCmp(AV195Checar_Autoridade_NFE, "S") == 0 )
              {
                 // On this path AV143CMFilModImpFisAux is never set. So even when S132 lets the
                 // event continue, the value stays 0 and S222 is skipped.
                 if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
                 {
                    AV75SGPrgNom = "CR02J5NFE";
                    S132 ();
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
                 else
                 {
                    AV75SGPrgNom = "CR02J5NFE";
                    // evlavo07a checks access of AV22UsuNom to program "CR02J5NFE" and returns "S" in
                    // AV73AcesOk when it is allowed.
                    args = new object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 4 ) )
                    {
                       AV15Ec = (short)(args[0]);
                       AV75SGPrgNom = (string)(args[1]);
                       AV22UsuNom = (string)(args[2]);
                       AV73AcesOk = (string)(args[3]);
                    }
                    edtavEc.setValue( AV15Ec );
                    edtavUsunom.setValue( AV22UsuNom );
                    // Access "S" sets 98 and anything else sets 0. A refusal therefore ends the
                    // event quietly, with no message from this method.
                    if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                    {
                       AV143CMFilModImpFisAux = 98;
                    }
                    else
                    {
                       AV143CMFilModImpFisAux = 0;
                    }
                 }
              }
              else
              {
                 AV143CMFilModImpFisAux = 98;
              }
           }
           else if ( AV141Relatorio == 6 )
           {
              AV143CMFilModImpFisAux = 38;
           }
           // Because S222 runs only for a value other than 0, a refused check or an unmapped
           // option changes nothing. If S222 sets returnInSub, the event returns before
           // eventLevelResetContext.
           if ( AV143CMFilModImpFisAux != 0 )
           {
              S222 ();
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
           eventLevelResetContext();
        }

        /// <summary>
        /// Calls wcm0a with AV15Ec, AV83UsuNomAux and AV134CMUsuFun. If the returned AV134CMUsuFun
        /// is "S" or "G", it runs pcr08grb1 or pcr08grb on the current row's date and sequence. Any
        /// other value sends code 6 to wcm08h1.
        /// </summary>
        protected void E45V11Y2( )
        {
           eventLevelContext();
           args = new object[] {AV15Ec, AV83UsuNomAux, AV134CMUsuFun};
           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new object[] {context, remoteHandle, base.context}, "execute", args);
           if ( ( args != null ) && ( args.Length == 3 ) )
           {
              AV15Ec = (short)(args[0]);
              AV83UsuNomAux = (string)(args[1]);
              AV134CMUsuFun = (string)(args[2]);
           }
           edtavEc.setValue( AV15Ec );
           // The comparison is exact, so "s", "g" or a value with extra spaces falls to the else
           // branch.
           if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
           {
              // An AV115CMFilTipImp of 1 or 12 selects pcr08grb1, and every other value selects
              // pcr08grb. Both calls use the same six slots, with a fixed short 0 in slot 4 that
              // is not read back.
              if ( ( AV115CMFilTipImp == 1 ) || ( AV115CMFilTipImp == 12 ) )
              {
                 args = new object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV22UsuNom};
                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08grb1",new object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 6 ) )
                 {
                    AV15Ec = (short)(args[0]);
                    AV64FilCod = (short)(args[1]);
                    A2802CRMovDta = (DateTime)(args[2]);
                    A2803CRMovSeq = (int)(args[3]);
                    AV22UsuNom = (string)(args[5]);
                 }
                 edtavEc.setValue( AV15Ec );
                 edtavFilcod.setValue( AV64FilCod );
                 // Only the date and sequence are written back to the grid line, because these
                 // calls return AV64FilCod rather than the row's company and branch keys.
                 if ( ! subSf1.isLoading( ) )
                 {
                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                    subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                    subSf1_mustRepaint = true ;
                 }
                 if ( ! subSf1.isLoading( ) )
                 {
                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                    subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                    subSf1_mustRepaint = true ;
                 }
                 edtavUsunom.setValue( AV22UsuNom );
                 if ( subSf1_mustRepaint )
                 {
                    subSf1.repaint();
                    subSf1_mustRepaint = false ;
                 }
              }
              else
              {
                 // Same argument layout and write-back as the pcr08grb1 branch above; only the
                 // program called is different.
                 args = new object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV22UsuNom};
                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08grb",new object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 6 ) )
                 {
                    AV15Ec = (short)(args[0]);
                    AV64FilCod = (short)(args[1]);
                    A2802CRMovDta = (DateTime)(args[2]);
                    A2803CRMovSeq = (int)(args[3]);
                    AV22UsuNom = (string)(args[5]);
                 }
                 edtavEc.setValue( AV15Ec );
                 edtavFilcod.setValue( AV64FilCod );
                 if ( ! subSf1.isLoading( ) )
                 {
                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                    subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                    subSf1_mustRepaint = true ;
                 }
                 if ( ! subSf1.isLoading( ) )
                 {
                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                    subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                    subSf1_mustRepaint = true ;
                 }
                 edtavUsunom.setValue( AV22UsuNom );
                 if ( subSf1_mustRepaint )
                 {
                    subSf1.repaint();
                    subSf1_mustRepaint = false ;
                 }
              }
           }
           else
           {
              // Any other AV134CMUsuFun value, including an empty one, sends code 6 to wcm08h1 and
              // does not run either program.
              args = new object[] {(short)(6), "", "", "", "", "", "", AV250Pgmname};
              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
              if ( ( args != null ) && ( args.Length == 8 ) )
              {
                 AV250Pgmname = (string)(args[7]);
              }
              edtavPgmname.setValue( AV250Pgmname );
           }
           // Every path through this event reaches this reset, because nothing here returns early.
           eventLevelResetContext();
        }

    }
}
