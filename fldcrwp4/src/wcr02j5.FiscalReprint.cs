/*
 * Event handlers of the wcr02j5 work panel, each acting on the selected sales movement row:
 * printing it as a managerial report, choosing a fiscal printer model, and running a movement
 * process for users with the right function code. Every handler follows one pattern. It builds a
 * positional args array and runs an external program through ClassLoader.Execute. It copies back
 * the values the callee changed, but only when the array returns with its expected length. It then
 * pushes the variables into screen fields and the current subfile row. State is shared through the
 * panel's AV and A fields, mainly the row key (company, branch, date, sequence). After S132 or
 * S222 an event checks returnInSub and, when it is set, cleans up and returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
/// <summary>
/// wcr02j5
/// </summary>
public partial class wcr02j5 : GXWorkpanel
{
	/// <summary>
	/// Handles the managerial report request for the selected row. When AV99CfgAutPrg is "S" it
	/// only runs S132. Otherwise it rejects cancelled sales and branches whose printer model is
	/// zero, asks for confirmation, offers three receipt layouts and passes the chosen mode letter
	/// to pimpfis04. Every path that does not return early ends by refreshing and mirroring the
	/// row's date and sequence into the CRMovDta1 and CRMovSeq1 fields.
	/// </summary>
	protected void E49VBJ2( )
	{
      eventLevelContext();
      // The authorization setting takes precedence: when it is "S", none of the print branches
      // run, even if S132 returns normally, and control falls to the closing refresh.
      if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
      {
         // The program name is stored in AV75SGPrgNom before S132 runs; E50 uses the same pairing
         // with CR02J5NFE.
         AV75SGPrgNom = "PCR08G6";
         S132 ();
         // When returnInSub is set the event stops here and skips the closing refresh; cleanup
         // runs only if canCleanup allows it.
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
         // A row flagged "C" is reported as already cancelled, and nothing is printed.
         if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
         {
            // The date is formatted with slashes, the sequence as up to 4 digits, and the value
            // with 2 decimals and its padding trimmed; a value of 150.5 renders as "150.50".
            Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2)) ;
            // wcm08h1 takes a code in slot 0, text in slots 1 to 6 and the program name in slot 7;
            // only slots 2 and 7 are read back.
            args = new Object[] {(short)99, "A Venda", Gx_msg, "JÁ SE ENCONTRA CANCELADA !!!", "", "", "", AV357Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Copying back only on the expected length means a null or resized array leaves the
            // variables as they were.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV357Pgmname = (string)(args[7]) ;
            }
            // The screen field is set even when nothing came back, so it always matches
            // AV357Pgmname.
            edtavPgmname.setValue( AV357Pgmname );
         }
         else
         {
            // A zero printer model stops the option, matching the message that only a machine with
            // a fiscal printer may use it.
            if ( AV76CMFilModImpFis == 0 )
            {
               args = new Object[] {(short)99, "Somente Micro com Impressora Fiscal", " Pode Utilizar Essa Opção !!!", "", "", "", "", AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV357Pgmname );
            }
            else
            {
               // GX_I runs from 1 to 20 and indexes GX_I-1, blanking all 20 entries so text from
               // an earlier dialog does not carry into this one.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Entries 0 to 3 hold the prompt: confirm a managerial report, note that the tax
               // will not be charged, and the yes/no key legend. Each assignment is followed by
               // refreshArray so the bound array stays in step.
               AV142Mensagens[0] = "* A T E N Ç Ã O * - Emitir um Relatório Gerencial ?";
               refreshArray("Mensagens");
               AV142Mensagens[1] = "";
               refreshArray("Mensagens");
               AV142Mensagens[2] = "Lembrando que o Imposto NÃO Vai Ser Cobrado !!!";
               refreshArray("Mensagens");
               AV142Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               // Entry 16 is set to "S" and entries 17 and 18 stay blank; this handler never reads
               // them after the dialog.
               AV142Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV142Mensagens[17] = "";
               refreshArray("Mensagens");
               AV142Mensagens[18] = "";
               refreshArray("Mensagens");
               // Entry 19 is seeded "N" and is the only slot checked afterwards, so if wcm08h2
               // leaves it untouched the request counts as declined.
               AV142Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The whole array is the single argument and is replaced by the returned array when
               // one comes back with length 1.
               args = new Object[] {AV142Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (string[])(args[0]) ;
               }
               // The trim lets a padded "S " count as yes; any other value leads to message code
               // 2.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
               {
                  // Options 1 to 3 sit at indices 0 to 2 and the menu title at index 98; the
                  // picked number comes back in AV141Relatorio.
                  AV140V_Conteudo[0] = "1 - Imprimir Detalhado por Produto";
                  refreshArray("V_conteudo");
                  AV140V_Conteudo[1] = "2 - Imprimir Apenas um Comprovante";
                  refreshArray("V_conteudo");
                  AV140V_Conteudo[2] = "3 - Imprimir Observações";
                  refreshArray("V_conteudo");
                  AV140V_Conteudo[98] = "Escolher o Modelo do Recibo";
                  refreshArray("V_conteudo");
                  // This menu is opened with tag "WCR02J5-02", while E50 opens its printer menu
                  // with "WCR02J5-01". Company, branch and user are also read back from the
                  // callee.
                  args = new Object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, "WCR02J5-02", AV22UsuNom} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV64FilCod = (short)(args[1]) ;
                     AV140V_Conteudo = (string[])(args[2]) ;
                     AV141Relatorio = (short)(args[3]) ;
                     AV22UsuNom = (string)(args[5]) ;
                  }
                  // The edit fields are refreshed from the variables whether or not the callee
                  // changed them.
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV64FilCod );
                  edtavUsunom.setValue( AV22UsuNom );
                  // Choice 99 shows message code 7 and prints nothing; any value other than 1, 2,
                  // 3 or 99 reaches the refresh with no print call.
                  if ( AV141Relatorio == 99 )
                  {
                     args = new Object[] {(short)7, "", "", "", "", "", "", AV357Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV357Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV357Pgmname );
                  }
                  else if ( AV141Relatorio == 1 )
                  {
                     // Choices 1, 2 and 3 make the same pimpfis04 call and differ only in the mode
                     // letter in slot 5: "P", "C" or "M". The row key and printer model come
                     // first.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV76CMFilModImpFis, "P", AV22UsuNom} ;
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // The callee may rewrite the row key, the printer model and the user, so all
                     // of them are taken back before the subfile row is updated.
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV76CMFilModImpFis = (short)(args[4]) ;
                        AV22UsuNom = (string)(args[6]) ;
                     }
                     // The current subfile row is written only when the grid is not loading. Each
                     // write refreshes the selected line and marks the grid for a single repaint
                     // at the end.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // n26CMFilCod is cleared after A26CMFilCod is assigned, whether or not the
                     // grid row was written.
                     n26CMFilCod = false;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
                     edtavUsunom.setValue( AV22UsuNom );
                     // One repaint after all four setters replaces a redraw per field, and the
                     // flag is reset for the next event.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  else if ( AV141Relatorio == 2 )
                  {
                     // Same sequence as choice 1, with mode letter "C".
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV76CMFilModImpFis, "C", AV22UsuNom} ;
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV76CMFilModImpFis = (short)(args[4]) ;
                        AV22UsuNom = (string)(args[6]) ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     n26CMFilCod = false;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
                     edtavUsunom.setValue( AV22UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  else if ( AV141Relatorio == 3 )
                  {
                     // Same sequence as choice 1, with mode letter "M".
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV76CMFilModImpFis, "M", AV22UsuNom} ;
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV76CMFilModImpFis = (short)(args[4]) ;
                        AV22UsuNom = (string)(args[6]) ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     n26CMFilCod = false;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
                     edtavUsunom.setValue( AV22UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  // On the confirmed path this refresh and mirroring run here and again at the end
                  // of the event, so they happen twice.
                  GXRefresh();
                  AV139CRMovDta1 = A2802CRMovDta;
                  edtavCrmovdta1.setValue( AV139CRMovDta1 );
                  AV138CRMovSeq1 = A2803CRMovSeq;
                  edtavCrmovseq1.setValue( AV138CRMovSeq1 );
               }
               else
               {
                  // A declined prompt shows message code 2 and prints nothing.
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV357Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV357Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV357Pgmname );
               }
            }
         }
      }
      // The closing refresh is followed by copying the row's date and sequence, as possibly
      // rewritten by pimpfis04, into the CRMovDta1 and CRMovSeq1 edit fields.
      GXRefresh();
      AV139CRMovDta1 = A2802CRMovDta;
      edtavCrmovdta1.setValue( AV139CRMovDta1 );
      AV138CRMovSeq1 = A2803CRMovSeq;
      edtavCrmovseq1.setValue( AV138CRMovSeq1 );
	}

	/// <summary>
	/// Lets the user pick a fiscal printer model from a menu and maps the pick to a code in
	/// AV143CMFilModImpFisAux. S222 runs only when that code is nonzero.
	/// </summary>
	protected void E50VBJ2( )
	{
      eventLevelContext();
      // Each menu number is one more than its array index: brands 1 to 7 at indices 0 to 6, entry
      // 98 at index 97, and the title at index 98.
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
      AV140V_Conteudo[6] = "7 - NFCE";
      refreshArray("V_conteudo");
      AV140V_Conteudo[97] = "98 - Outras Opções de Relatório";
      refreshArray("V_conteudo");
      AV140V_Conteudo[98] = "Selecionar a Impressora Fiscal ECF";
      refreshArray("V_conteudo");
      // The menu tag "WCR02J5-01" sets it apart from the receipt layout menu in E49; the pick
      // returns in AV141Relatorio.
      args = new Object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, "WCR02J5-01", AV22UsuNom} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         AV15Ec = (short)(args[0]) ;
         AV64FilCod = (short)(args[1]) ;
         AV140V_Conteudo = (string[])(args[2]) ;
         AV141Relatorio = (short)(args[3]) ;
         AV22UsuNom = (string)(args[5]) ;
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV64FilCod );
      edtavUsunom.setValue( AV22UsuNom );
      // Resetting to 0 first means any choice not mapped below, such as 98, leaves S222 uncalled.
      AV143CMFilModImpFisAux = 0;
      // Choice 1 maps to 9, 2 to 10, 3 to 13, 4 to 35 and 6 to 38. Choices 5 and 7 map to 98 and
      // 97, subject to the NFE authority check.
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
      else if ( ( AV141Relatorio == 5 ) || ( AV141Relatorio == 7 ) )
      {
         // When AV195Checar_Autoridade_NFE is not "S", choices 5 and 7 map straight to 98 and 97
         // in the else branch.
         if ( StringUtil.StrCmp(AV195Checar_Autoridade_NFE, "S") == 0 )
         {
            // Under the global authorization setting only S132 runs for CR02J5NFE, and this branch
            // assigns no model code itself.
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
               // evlavo07a receives company, program name, user and AV73AcesOk, and its answer is
               // read back from slot 3.
               args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV75SGPrgNom = (string)(args[1]) ;
                  AV22UsuNom = (string)(args[2]) ;
                  AV73AcesOk = (string)(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavUsunom.setValue( AV22UsuNom );
               // For example, choice 7 with AV73AcesOk "S" gives 97, while any other answer gives
               // 0 and S222 is skipped.
               if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
               {
                  if ( AV141Relatorio == 5 )
                  {
                     AV143CMFilModImpFisAux = 98;
                  }
                  else if ( AV141Relatorio == 7 )
                  {
                     AV143CMFilModImpFisAux = 97;
                  }
               }
               else
               {
                  AV143CMFilModImpFisAux = 0;
               }
            }
         }
         else
         {
            if ( AV141Relatorio == 5 )
            {
               AV143CMFilModImpFisAux = 98;
            }
            else if ( AV141Relatorio == 7 )
            {
               AV143CMFilModImpFisAux = 97;
            }
         }
      }
      else if ( AV141Relatorio == 6 )
      {
         AV143CMFilModImpFisAux = 38;
      }
      // S222 runs only for a mapped choice that passed any check. If returnInSub is set
      // afterwards, the event returns before eventLevelResetContext.
      if ( ( AV143CMFilModImpFisAux != 0 ) )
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
      // Closes the event context opened at the start of the handler.
      eventLevelResetContext();
	}

	/// <summary>
	/// Runs a movement process for users whose function code from wcm0a is "S" or "G". The branch
	/// printer type picks pcr08grb1 for types 1 and 12 and pcr08grb for any other value. Other
	/// users get message code 6.
	/// </summary>
	protected void E51VBJ2( )
	{
      eventLevelContext();
      // wcm0a fills AV83UsuNomAux and AV134CMUsuFun; the later process calls still pass
      // AV22UsuNom, not the name returned here.
      args = new Object[] {AV15Ec, AV83UsuNomAux, AV134CMUsuFun} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV15Ec = (short)(args[0]) ;
         AV83UsuNomAux = (string)(args[1]) ;
         AV134CMUsuFun = (string)(args[2]) ;
      }
      edtavEc.setValue( AV15Ec );
      // Only the function codes "S" and "G" are accepted; an empty or unchanged code falls to the
      // else branch.
      if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
      {
         // Types 1 and 12 use pcr08grb1. Every other type, including 0, uses pcr08grb with
         // identical arguments.
         if ( ( AV115CMFilTipImp == 1 ) || ( AV115CMFilTipImp == 12 ) )
         {
            // The arguments are company, branch variable AV64FilCod, the row's date and sequence,
            // a fixed 0 and the user; the fixed slot is not read back.
            args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, (short)0, AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grb1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               AV22UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV64FilCod );
            // Only the date and sequence are written to the current row here. Company and branch
            // are kept in screen variables, unlike E49, which also sets the row's company and
            // branch.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, (short)0, AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grb", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               AV22UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV64FilCod );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
      }
      else
      {
         // Users without an accepted function code see message code 6, and no process runs.
         args = new Object[] {(short)6, "", "", "", "", "", "", AV357Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV357Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV357Pgmname );
      }
      // Closes the event context; this handler has no early return, so it always gets here.
      eventLevelResetContext();
	}

}
}
