/*
 * Handles one user event on a work panel and acts on the row currently selected in the subfile
 * grid. It first passes the shared Vetor array to evlavo07e. When the row's A3796CROrc1DtaV date
 * is filled, it then requires a user whose AV26CMUsuFun comes back as "S" or "G" before going on.
 * The main flow checks that A3566CROrcDtaHo is set, runs either S122 or the evlavo07a access check
 * followed by S132, and then calls pcr45o, pcr08bc and pcr45b as the flags and the row status
 * allow. Each external program is loaded by name through ClassLoader.Execute and returns its
 * outputs in the same args array; the handler copies them back into fields and pushes them into
 * the grid row and the edit controls.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the event for the current grid row. The two top-level branches, with A3796CROrc1DtaV
      /// filled or empty, repeat the same main flow, and the filled branch only adds the supervisor
      /// prompt in front of it. Paths that end in return skip the closing eventLevelResetContext,
      /// so only the fall-through cases reset the event context.
      /// </summary>
      protected void E23V1HE2( )
      {
         /* Actions Start */
         eventLevelContext();
         // Slot 35 is cleared and slot 49 is set before evlavo07e runs, so the called program reads
         // these values on this call. refreshArray after each write keeps the bound copy of Vetor
         // in step.
         AV119Vetor[(int)(35)] = "";
         refreshArray("Vetor");
         AV119Vetor[(int)(49)] = "36";
         refreshArray("Vetor");
         // AV74Ec, AV78FilCod and Vetor are passed by position. The literal third argument is
         // passed but never read back, because only slots 0, 1 and 3 are copied out below.
         args = new Object[] {AV74Ec, AV78FilCod, "ORÇAMENTO", AV119Vetor} ;
         // ClassLoader.Execute loads evlavo07e by assembly and class name and calls its execute
         // method with args; any outputs come back through the same array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is non-null and still has the four slots that
         // were sent; otherwise AV74Ec, AV78FilCod and Vetor keep their earlier values. A slot of
         // another type would make its cast throw an InvalidCastException.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV119Vetor = (String[])(args[3]) ;
         }
         // The edit controls are refreshed from the fields so the screen shows what evlavo07e
         // returned. The short values are widened to long for setValue.
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         // Any A3796CROrc1DtaV other than DateTime.MinValue sends the flow through the supervisor
         // prompt. MinValue is the empty date and goes straight to the main flow in the else
         // branch.
         if ( ! (DateTime.MinValue==A3796CROrc1DtaV) )
         {
            // Six texts go to wcm08h1g, the last being "WGx05W2", and nothing is read back from
            // this call.
            args = new Object[] {"ORÇAMENTO JA POSSUI VENDA REALIZADA", "FAVOR INFORMAR SENHA DE SUPERVISOR/GERENTE", "PARA REALIZAR NOVAMENTE !", "", "", "WGx05W2"} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // wcm0a returns AV74Ec, AV110UsrNomAux and AV26CMUsuFun for the entered user, and only
            // AV26CMUsuFun decides what happens next.
            args = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV110UsrNomAux = (String)(args[1]) ;
               AV26CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV74Ec));
            // Only the codes "S" and "G" let the flow go on. Any other value, including one left
            // unchanged because wcm0a returned no args, leads to the message in the else branch,
            // and the event ends with no other change.
            if ( ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 ) )
            {
               // The program name is set before evlavo07a so the access check runs against this
               // operation. The unsupervised branch sets the same name for the same reason.
               AV106SGPrgNom = "PCR08BC";
               // A MinValue A3566CROrcDtaHo means the grid row has no key date. In that case only
               // the code-99 message is shown through wcm08h1, and only AV97Programa is read back.
               if ( (DateTime.MinValue==A3566CROrcDtaHo) )
               {
                  args = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
               }
               else if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
               {
                  // When AV14CfgAutPrg is "S", S122 replaces the evlavo07a access check and
                  // everything that follows it in this branch.
                  S122 ();
                  // If the subroutine set returnInSub, the whole event ends here. cleanup runs
                  // only when canCleanup allows it, and returnInSub is set again before that. If
                  // returnInSub stays false, control falls through to eventLevelResetContext.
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
                  // evlavo07a receives the program name in AV106SGPrgNom and hands back AV74Ec,
                  // the user name and AV5Acesso_OK.
                  args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV106SGPrgNom = (String)(args[1]) ;
                     AV111UsuNom = (String)(args[2]) ;
                     AV5Acesso_OK = (String)(args[3]) ;
                  }
                  // The Ec field and the user-name control are both refreshed from the access
                  // check's outputs, whatever the result of the check.
                  edtavEc.setValue( (long)(AV74Ec));
                  edtavUsunom.setValue( AV111UsuNom);
                  // Any AV5Acesso_OK other than "S" ends this branch with no further calls and no
                  // message from this handler.
                  if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
                  {
                     // S132 runs before AV79FilOK is tested. Through returnInSub it can stop the
                     // event the same way S122 can.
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
                     // If AV79FilOK is anything but "S", the branch ends and control falls through
                     // to eventLevelResetContext. If it is "S", the steps below run and the event
                     // always returns through cleanup.
                     if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                     {
                        // The row's key date is saved in AV57CROrcDtaHor before the calls below,
                        // because those calls can write a new value into A3566CROrcDtaHo.
                        AV57CROrcDtaHor = A3566CROrcDtaHo;
                        // A zero or negative day count skips this step entirely, so pcr45o and the
                        // code-98 message run only for a positive count.
                        if ( A5442CROrc1DiaP > 0 )
                        {
                           // DAdd adds the day count to A5411CROrc1DtaP. For example, a count of
                           // 30 puts the date 30 days after the base date into AV65DtaAux, which
                           // then goes to pcr45o and into the message text.
                           AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                           // pcr45o receives the row keys, the computed date and
                           // AV86Manter_Orcamento_Antigo, and can return changed values for all
                           // five.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV65DtaAux, AV86Manter_Orcamento_Antigo} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45o", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV65DtaAux = (DateTime)(args[3]) ;
                              AV86Manter_Orcamento_Antigo = (String)(args[4]) ;
                           }
                           // Each returned key is written into the current grid element only while
                           // the grid is not loading. Each write refreshes the selected line and
                           // sets subSf1_mustRepaint, so the grid repaints once after all three
                           // writes.
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // The flag is cleared right after the repaint so that a later block
                           // repaints only when it has made its own change.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // DToC formats AV65DtaAux with "/" as the separator for the message
                           // text. wcm08h1 can hand back an edited Gx_msg and AV97Programa.
                           Gx_msg = "Para a Data : "+context.localUtil.DToC( AV65DtaAux, 4, "/");
                           args = new Object[] {(short)(98), "Lançado Próxima Previsão de Faturamento", Gx_msg, "", "", "", "", AV97Programa} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (String)(args[2]) ;
                              AV97Programa = (String)(args[7]) ;
                           }
                        }
                        // When AV83LctCRPtm is "S", the flow takes the pcr08bc plus pcr45b "V"
                        // path. Otherwise the row's A3794CROrc1Sts decides whether pcr45b runs
                        // with "+" or nothing runs.
                        if ( StringUtil.StrCmp(AV83LctCRPtm, "S") == 0 )
                        {
                           // pcr08bc can return new key values and AV59CRPtmCod. The keys it
                           // returns are written to the grid and are also the ones passed on to
                           // pcr45b.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV59CRPtmCod} ;
                           ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV59CRPtmCod = (short)(args[3]) ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // pcr45b receives the keys, the date held in Gx_date and the mode
                           // letter "V". The Gx_date it returns is what edtavToday shows.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "V"} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              Gx_date = (DateTime)(args[3]) ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // edtavToday is set before the repaint, so the control and the grid
                           // show values from the same call.
                           edtavToday.setValue( Gx_date);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
                        {
                           // This runs only when AV83LctCRPtm is not "S" and A3794CROrc1Sts is
                           // "A", "S" or "$". pcr45b then runs in mode "+", with the same
                           // write-back and grid refresh as above. Any other status skips the
                           // call.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "+"} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              Gx_date = (DateTime)(args[3]) ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavToday.setValue( Gx_date);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        // Once AV79FilOK is "S", the event ends here whatever the earlier steps
                        // did, so eventLevelResetContext is not reached on this path.
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
            else
            {
               // This message is shown when the user from wcm0a is neither "S" nor "G". wcm08h1h
               // receives the text and "WGx05W2", nothing is read back, and the event falls
               // through to eventLevelResetContext.
               args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", "WGx05W2"} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // Reached when A3796CROrc1DtaV is empty. The same sequence as in the supervisor branch
            // runs with no prompt, starting from the same program name for the access check.
            AV106SGPrgNom = "PCR08BC";
            if ( (DateTime.MinValue==A3566CROrcDtaHo) )
            {
               // As in the supervisor branch, an empty key date shows only the code-99 message and
               // then falls through to the context reset.
               args = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV97Programa = (String)(args[7]) ;
               }
            }
            else if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
            {
               // The same stop rule applies here: if S122 sets returnInSub, the event ends.
               S122 ();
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
               // This access check gets the same inputs as in the supervisor branch, and its four
               // outputs are copied back under the same length check.
               args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV106SGPrgNom = (String)(args[1]) ;
                  AV111UsuNom = (String)(args[2]) ;
                  AV5Acesso_OK = (String)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV74Ec));
               edtavUsunom.setValue( AV111UsuNom);
               // A result other than "S" ends the event without a message from this handler.
               if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
               {
                  // S132 must run before AV79FilOK is read. Its returnInSub stop is handled as it
                  // is after S122.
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
                  if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                  {
                     // The key date is saved before pcr45o, pcr08bc or pcr45b can replace
                     // A3566CROrcDtaHo.
                     AV57CROrcDtaHor = A3566CROrcDtaHo;
                     if ( A5442CROrc1DiaP > 0 )
                     {
                        // The next date is the base date plus A5442CROrc1DiaP days, which is
                        // computed only for a positive count.
                        AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV65DtaAux, AV86Manter_Orcamento_Antigo} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45o", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           AV65DtaAux = (DateTime)(args[3]) ;
                           AV86Manter_Orcamento_Antigo = (String)(args[4]) ;
                        }
                        // The three key writes share one repaint through subSf1_mustRepaint, and
                        // all three are skipped while the grid is loading.
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // The computed date is shown in the code-98 message through wcm08h1 after
                        // the grid has already been updated.
                        Gx_msg = "Para a Data : "+context.localUtil.DToC( AV65DtaAux, 4, "/");
                        args = new Object[] {(short)(98), "Lançado Próxima Previsão de Faturamento", Gx_msg, "", "", "", "", AV97Programa} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV97Programa = (String)(args[7]) ;
                        }
                     }
                     // The "S" flag selects pcr08bc followed by pcr45b in mode "V"; otherwise the
                     // status test below decides.
                     if ( StringUtil.StrCmp(AV83LctCRPtm, "S") == 0 )
                     {
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV59CRPtmCod} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           AV59CRPtmCod = (short)(args[3]) ;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // pcr45b gets the keys that pcr08bc returned, and the Gx_date it returns
                        // is shown in edtavToday.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "V"} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           Gx_date = (DateTime)(args[3]) ;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     else if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
                     {
                        // Mode "+" runs only for the statuses "A", "S" and "$", with the same grid
                        // and date refresh as the "V" call.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "+"} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           Gx_date = (DateTime)(args[3]) ;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     // With AV79FilOK set to "S", this is the end of the event, and the context
                     // reset below is skipped.
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
         }
         // Reached only by paths that did not return: a user that is not a supervisor, the code-99
         // message, S122 without a stop, a failed access check, or AV79FilOK other than "S".
         eventLevelResetContext();
      }

   }
}
