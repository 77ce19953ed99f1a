/*
 * Routes the sale on the selected subfile row to one action, then refreshes the screen. S182
 * checks a configuration flag, a cancellation flag, program access and the record's status value,
 * then shows a notice, asks for confirmation, or runs another program through ClassLoader.Execute.
 * After each external call it copies results from the argument array back into the form's fields,
 * pushes them to the edit controls and subfile cells, and repaints the subfile once. The two event
 * handlers both run S192 and clean up when it asks to return. State is shared through the form's
 * AV and A fields, returnInSub and subSf1_mustRepaint.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel {
      /// <summary>
      /// Picks one branch per call. If AV99CfgAutPrg is "S", only S132 runs. Otherwise a cancelled
      /// record (flag "C") gets a notice, and the rest waits on the access check. Under access,
      /// status 2 gets a notice and status 1 offers a reprint. Status 0 with printer model 39 or 40
      /// offers a new issue. Any other combination either prints through pcr08gg when the current
      /// model is 0 or hands over to S222. Every path that does not return early ends with the
      /// refresh and the copy of date and sequence at the bottom.
      /// </summary>
      protected void S182( )
      {
         /* 'SETA PROGRAMA' Routine */
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // The program name is set before S132, so S132 sees PCR08G6 in AV75SGPrgNom. When S132
            // asks to return, the final refresh and the date and sequence copy are skipped.
            AV75SGPrgNom = "PCR08G6";
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            // A record flagged "C" only gets a notice. No access check or status branch runs for
            // it.
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
            {
               // The sequence goes through Str with width 4 and is not trimmed, so sequence 7
               // appears as "   7". The amount uses width 12 with 2 decimals and is trimmed, so
               // 15.5 becomes "15.50".
               Gx_msg = "Data : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" Sequência : "+StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0)+" Valor "+StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
               // wcm08h1 gets a leading short 99, six text slots and the program name in the last
               // slot. This matches every other call to it in this method.
               args = new Object[] {(short)(99), "A Venda", Gx_msg, "JÁ SE ENCONTRA CANCELADA !!!", "", "", "", AV250Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               // Results are read back only when the array is non-null and still has the expected
               // length. Otherwise every field keeps its prior value. The same guard pattern
               // follows each external call below.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]);
                  AV250Pgmname = (String)(args[7]);
               }
               // The program-name edit control is rewritten after every notice because wcm08h1 may
               // hand back a different value in slot 7.
               edtavPgmname.setValue( AV250Pgmname );
            }
            else
            {
               AV75SGPrgNom = "PCR08G6";
               // evlavo07a checks whether user AV22UsuNom may use program PCR08G6. Every action below
               // runs only when it returns AV73AcesOk equal to "S". Any other value ends the
               // routine silently apart from the final refresh.
               args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV75SGPrgNom = (String)(args[1]);
                  AV22UsuNom = (String)(args[2]);
                  AV73AcesOk = (String)(args[3]);
               }
               // Both edit controls are refreshed from the access-check results even when access
               // is refused.
               edtavEc.setValue( (long)(AV15Ec) );
               edtavUsunom.setValue( AV22UsuNom );
               if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
               {
                  // A status of 2 stops here with a notice. Nothing is reissued or printed.
                  if ( A8305CRMov2SitS == 2 )
                  {
                     args = new Object[] {(short)(99), "", "Este CFe emitido por SAT já foi cancelado anteriormente !", "", "", "", "", AV250Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV250Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue( AV250Pgmname );
                  }
                  else
                  {
                     // Status 1 leads to the reprint offer, which is gated on the printer model.
                     if ( A8305CRMov2SitS == 1 )
                     {
                        // A reprint is offered only when the model stored on the record equals the
                        // model currently configured for the branch. Any mismatch produces the
                        // two-line notice in the else branch instead.
                        if ( A8312CRMov2ModI == AV76CMFilModImpFis )
                        {
                           // The record key is trimmed inside the question text. The reprint runs
                           // only if the user confirms. Declining skips straight to the final
                           // refresh.
                           Gx_msg = "Reemitir "+StringUtil.Trim( A8304CRMov2Chav)+" ?";
                           GXutil.confirm(me(), Gx_msg, true) ;
                           if ( GXutil.Confirmed )
                           {
                              // The reprint passes 3 in slot 7 and the record's own model
                              // A8312CRMov2ModI in slot 5. The new-issue path passes 1 and the
                              // current model copy instead. Slots 7 and 8 are not read back.
                              args = new Object[] {AV15Ec, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A8312CRMov2ModI, AV111NroMic, (short)(3), "", AV21V1, AV22UsuNom} ;
                              ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              // wcr51a may change the branch, date, sequence and model of the
                              // current record. Those values are copied back here and then pushed
                              // to the subfile row below.
                              if ( ( args != null ) && ( args.Length == 11 ) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 A26CMFilCod = (short)(args[1]);
                                 AV54CMEmpNomFa = (String)(args[2]);
                                 A2802CRMovDta = (DateTime)(args[3]);
                                 A2803CRMovSeq = (int)(args[4]);
                                 A8312CRMov2ModI = (short)(args[5]);
                                 AV111NroMic = (short)(args[6]);
                                 AV21V1 = (short)(args[9]);
                                 AV22UsuNom = (String)(args[10]);
                              }
                              // The value returned in slot 0 is shown again even if it did not
                              // change.
                              edtavEc.setValue( (long)(AV15Ec) );
                              // The cell is written only when the subfile is not loading. The
                              // write goes to the current element, and the selected element's line
                              // is redrawn. The dirty flag defers the full repaint until all cells
                              // are set. The same pattern repeats for each subfile-bound field in
                              // this method.
                              if ( ! ( subSf1.isLoading( ) ) )
                              {
                                 ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              // The remaining non-subfile edit controls are refreshed from the
                              // values wcr51a returned.
                              edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                              if ( ! ( subSf1.isLoading( ) ) )
                              {
                                 ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! ( subSf1.isLoading( ) ) )
                              {
                                 ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! ( subSf1.isLoading( ) ) )
                              {
                                 ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMov2ModI( A8312CRMov2ModI );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavNromic.setValue( (long)(AV111NroMic) );
                              edtavV1.setValue( (long)(AV21V1) );
                              edtavUsunom.setValue( AV22UsuNom );
                              // A single repaint covers all the cell changes above. The flag is
                              // cleared so that the next batch of updates starts clean.
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                           }
                        }
                        else
                        {
                           // Both models go through Str with width 2 and are trimmed. For example,
                           // a record printed on model 39 while model 40 is configured gives
                           // "...modelo 39" and "...atual é a 40 !".
                           AV205Mensagem1 = "Este SAT foi impresso na impressora modelo "+StringUtil.Trim( StringUtil.Str( (decimal)(A8312CRMov2ModI), 2, 0));
                           AV200Mensagem2 = "e a impressora atual é a "+StringUtil.Trim( StringUtil.Str( (decimal)(AV76CMFilModImpFis), 2, 0))+" !";
                           // The two message lines go into slots 1 and 2, and the last slot
                           // carries the program name.
                           args = new Object[] {(short)(99), AV205Mensagem1, AV200Mensagem2, "", "", "", "", AV250Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV205Mensagem1 = (String)(args[1]);
                              AV200Mensagem2 = (String)(args[2]);
                              AV250Pgmname = (String)(args[7]);
                           }
                           edtavPgmname.setValue( AV250Pgmname );
                        }
                     }
                     else
                     {
                        // The new-issue path needs status 0 and a configured model of 39 or 40.
                        // Status 0 with any other model, or any status other than 0, 1 or 2, falls
                        // into the else branch near the end.
                        if ( (A8305CRMov2SitS==0) && ( ( AV76CMFilModImpFis == 39 ) || ( AV76CMFilModImpFis == 40 ) ) )
                        {
                           // AV122OK starts as "N", and each gate below can only move it to "S" or
                           // back to "N". The emission runs only if it is still "S" after both
                           // gates.
                           AV122OK = "N";
                           // Records with A2746CRMov2Sit equal to 8 need a nonzero
                           // pre-authorization code and a clean result from pcr80e. Any other
                           // value passes this gate directly.
                           if ( A2746CRMov2Sit == 8 )
                           {
                              // A code of 0 skips pcr80e and shows the "not found" notice, so
                              // AV122OK stays "N".
                              if ( A3014CRMov2FPCC != 0 )
                              {
                                 // pcr80e gets the branch, an empty string in slot 2, the code,
                                 // the configured model, the error field and the user. The empty
                                 // slot 2 is not read back.
                                 args = new Object[] {AV15Ec, A26CMFilCod, "", A3014CRMov2FPCC, AV76CMFilModImpFis, AV170Erro, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // pcr80e can change the configured model in AV76CMFilModImpFis.
                                 // The later check for model 39 and the model copied before
                                 // emission both use the returned value.
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    A3014CRMov2FPCC = (int)(args[3]);
                                    AV76CMFilModImpFis = (short)(args[4]);
                                    AV170Erro = (String)(args[5]);
                                    AV22UsuNom = (String)(args[6]);
                                 }
                                 edtavEc.setValue( (long)(AV15Ec) );
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 // The model combo box is refreshed because pcr80e may have
                                 // returned a different model.
                                 cmbavCmfilmodimpfis.setValue( (long)(AV76CMFilModImpFis) );
                                 edtavUsunom.setValue( AV22UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // Only an AV170Erro of exactly "N" opens the gate. Any other
                                 // text, including an empty string, leaves AV122OK at "N".
                                 if ( StringUtil.StrCmp(AV170Erro, "N") == 0 )
                                 {
                                    AV122OK = "S";
                                 }
                              }
                              else
                              {
                                 // The code goes through Str with width 6 and is not trimmed, so
                                 // 1234 appears as "  1234" in the third line. Here the code is
                                 // always 0, because this branch runs only for that value.
                                 Gx_msg = "CÓDIGO PRÉ-AUTORIZAÇÃO: "+StringUtil.Str( (decimal)(A3014CRMov2FPCC), 6, 0);
                                 args = new Object[] {(short)(99), "NÃO LOCALIZADO A PRÉ-AUTORIZAÇÃO", "DA FARMÁCIA POPULAR !!!", Gx_msg, "", "", "", AV250Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (String)(args[3]);
                                    AV250Pgmname = (String)(args[7]);
                                 }
                                 edtavPgmname.setValue( AV250Pgmname );
                              }
                           }
                           else
                           {
                              // A status other than 8 needs no pre-authorization, so the first
                              // gate passes.
                              AV122OK = "S";
                           }
                           // Second gate: the model may be 39 either from the start or after
                           // pcr80e, and in that case the notice is shown and the emission is
                           // refused.
                           if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
                           {
                              if ( AV76CMFilModImpFis == 39 )
                              {
                                 args = new Object[] {(short)(99), "NÃO É PERMITIDO UTILIZAR SAT 1.0 !", "CONFIGURE O SAT 2.0 !!!", Gx_msg, "", "", "", AV250Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (String)(args[3]);
                                    AV250Pgmname = (String)(args[7]);
                                 }
                                 edtavPgmname.setValue( AV250Pgmname );
                                 // Resetting to "N" makes the confirmation block below skip the
                                 // emission.
                                 AV122OK = "N";
                              }
                           }
                           // Reached with "S" only when both gates passed. Declining the
                           // confirmation leaves the record untouched.
                           if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
                           {
                              Gx_msg = "Emitir SAT ?";
                              GXutil.confirm(me(), Gx_msg, true) ;
                              if ( GXutil.Confirmed )
                              {
                                 // The configured model is copied into AV211CRMov2ModImpFiSAT
                                 // first. The value wcr51a writes back in slot 5 then lands in the
                                 // copy, and AV76CMFilModImpFis keeps the configured model.
                                 AV211CRMov2ModImpFiSAT = AV76CMFilModImpFis;
                                 // The new issue passes 1 in slot 7, where the reprint passes 3.
                                 // The other arguments match the reprint call except for the model
                                 // source.
                                 args = new Object[] {AV15Ec, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV211CRMov2ModImpFiSAT, AV111NroMic, (short)(1), "", AV21V1, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // The branch, date and sequence returned here feed the pcr80n
                                 // calls that follow, so any key wcr51a changes carries into them.
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    AV54CMEmpNomFa = (String)(args[2]);
                                    A2802CRMovDta = (DateTime)(args[3]);
                                    A2803CRMovSeq = (int)(args[4]);
                                    AV211CRMov2ModImpFiSAT = (short)(args[5]);
                                    AV111NroMic = (short)(args[6]);
                                    AV21V1 = (short)(args[9]);
                                    AV22UsuNom = (String)(args[10]);
                                 }
                                 edtavEc.setValue( (long)(AV15Ec) );
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavNromic.setValue( (long)(AV111NroMic) );
                                 edtavV1.setValue( (long)(AV21V1) );
                                 edtavUsunom.setValue( AV22UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // pcr80n gets the company, branch, date, sequence,
                                 // pre-authorization code and user of the current record. All six
                                 // slots are read back afterwards.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A3014CRMov2FPCC, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80n", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    A2802CRMovDta = (DateTime)(args[2]);
                                    A2803CRMovSeq = (int)(args[3]);
                                    A3014CRMov2FPCC = (int)(args[4]);
                                    AV22UsuNom = (String)(args[5]);
                                 }
                                 // Unlike the wcr51a update, this one also writes the company code
                                 // and the pre-authorization code into the subfile row.
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV22UsuNom );
                                 // This repaint covers the cells changed by the first pcr80n call.
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // The second pcr80n call starts from the values the first one
                                 // wrote back, including any changed key or code.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A3014CRMov2FPCC, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80n", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    A2802CRMovDta = (DateTime)(args[2]);
                                    A2803CRMovSeq = (int)(args[3]);
                                    A3014CRMov2FPCC = (int)(args[4]);
                                    AV22UsuNom = (String)(args[5]);
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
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
                        }
                        else
                        {
                           // Model 0 prints directly after a confirmation. Any nonzero model that
                           // did not match the paths above goes to S222.
                           if ( AV76CMFilModImpFis == 0 )
                           {
                              // Declining the confirmation skips the printing and both status
                              // messages.
                              GXutil.confirm(me(), "Os Dados Estao Corretos ?", true) ;
                              if ( GXutil.Confirmed )
                              {
                                 // The status line reads "waiting" for as long as pcr08gg runs and
                                 // is replaced by the end message when it returns.
                                 base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
                                 // pcr08gg takes the company, branch, company name, date,
                                 // sequence, AV104CMFilCRTipCarRec, the literals "S", "" and "N",
                                 // AV21V1 and the user. Slots 6 to 8 are not read back.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV104CMFilCRTipCarRec, "S", "", "N", AV21V1, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // AV104CMFilCRTipCarRec may be changed by pcr08gg, but unlike the
                                 // other returned values it is not pushed to any control here.
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    AV54CMEmpNomFa = (String)(args[2]);
                                    A2802CRMovDta = (DateTime)(args[3]);
                                    A2803CRMovSeq = (int)(args[4]);
                                    AV104CMFilCRTipCarRec = (short)(args[5]);
                                    AV21V1 = (short)(args[9]);
                                    AV22UsuNom = (String)(args[10]);
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading( ) ) )
                                 {
                                    ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavV1.setValue( (long)(AV21V1) );
                                 edtavUsunom.setValue( AV22UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // This end message is shown only after a confirmed print. An
                                 // earlier return from pcr08gg cannot skip it because no return
                                 // check comes first.
                                 base.context.msgStatus( "* IMPRESSAO TERMINADA *" );
                              }
                           }
                           else
                           {
                              // The auxiliary model field is zeroed before S222 runs. A return
                              // request from S222 skips the refresh and the date and sequence copy
                              // below.
                              AV143CMFilModImpFisAux = 0;
                              S222 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Runs after every branch that did not return early, including a refused access check or
         // a declined confirmation.
         GXRefresh();
         // Date and sequence are copied after the external calls, so values written back by
         // wcr51a, pcr80n or pcr08gg reach AV139CRMovDta1, AV138CRMovSeq1 and their edit controls.
         AV139CRMovDta1 = A2802CRMovDta;
         edtavCrmovdta1.setValue( AV139CRMovDta1 );
         AV138CRMovSeq1 = A2803CRMovSeq;
         edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1) );
      }

      /// <summary>
      /// Event handler that sets up the event-level context and runs S192. When S192 sets
      /// returnInSub, cleanup runs only if canCleanup allows it, and the handler stops either way.
      /// </summary>
      protected void E26V11Y2( )
      {
         eventLevelContext();
         S192 ();
         if ( returnInSub )
         {
            // returnInSub stays true while cleanup runs. When canCleanup refuses, the handler just
            // returns without cleaning up.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Has the same body as E26V11Y2, so two separate events share the S192 routine and the same
      /// early-return and cleanup handling.
      /// </summary>
      protected void E27V11Y2( )
      {
         eventLevelContext();
         S192 ();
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
