/*
 * Handles the event for the sale row selected in the subSf1 grid, picking one action from the
 * configuration flag, the row's cancel flag, its status codes and the printer model: running a
 * subroutine, reporting a cancelled sale, reprinting or emitting the SAT receipt, or printing the
 * sale directly. Every outside program is loaded by assembly and class name through
 * ClassLoader.Execute with one object array that carries inputs in and results back. Returned
 * values are written to edit controls and to the grid's current row, with one repaint after each
 * call. Unless a subroutine ends the event early, the screen is refreshed and the row's date and
 * sequence are saved last.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02j5j : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Reads the A-prefixed row fields and AV-prefixed panel variables, and can change both
      /// through called programs. Every branch that does not end in a subroutine return falls
      /// through to the refresh and the saving of date and sequence at the bottom.
      /// </summary>
      protected void E15V1F52( )
      {
         eventLevelContext();
         // When the configuration flag is "S", the access check and all status branches are
         // skipped and only subroutine S122 runs, with the program name set first.
         if ( StringUtil.StrCmp(AV15CfgAutPrg, "S") == 0 )
         {
            AV178SGPrgNom = "PCR08G6";
            // S122 works on the shared panel state. If it sets returnInSub, this event stops here:
            // cleanup runs only when canCleanup allows it, and GXRefresh and the saving of
            // AV86CRMovDta1 and AV90CRMovSeq1 are skipped.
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
         }
         else
         {
            // A cancel flag of "C" only produces a message and runs no access check. Any other
            // flag value leads to the access check below.
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
            {
               // Builds the detail line passed to wcm08h1. The date uses DToC with format 4 and
               // "/" as separator. The sequence is padded to width 4 and not trimmed, so sequence
               // 7 becomes "   7". The value is trimmed after formatting with two decimals, so
               // 15.5 becomes "15.50".
               Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2)) ;
               args = new Object[] {(short)99,"A Venda",Gx_msg,"JÁ SE ENCONTRA CANCELADA !!!","","","",AV265Pgmname} ;
               // Slot 0 holds a short 99 and slots 1 to 3 hold message text. After the call, only
               // slots 2 and 7 are read back, and only when the array still has eight elements.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Every call in this method follows this pattern: the args array doubles as output.
               // Values are copied back only if the array is non-null and keeps the length it was
               // built with. Otherwise the fields keep the values they had before the call.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV265Pgmname = (string)(args[7]) ;
               }
               // Shows the program name, which the called program may have changed, in its edit
               // control.
               edtavPgmname.setValue( AV265Pgmname );
            }
            else
            {
               // evlavo07a receives the program name and user and returns them in AV5AcesOk. Only
               // "S" in AV5AcesOk lets the status branches below run.
               AV178SGPrgNom = "PCR08G6";
               args = new Object[] {AV116Ec,AV178SGPrgNom,AV210UsuNom,AV5AcesOk} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // All four slots are copied back, so the error code, program name, user name and
               // access flag can all change here.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV116Ec = (short)(args[0]) ;
                  AV178SGPrgNom = (string)(args[1]) ;
                  AV210UsuNom = (string)(args[2]) ;
                  AV5AcesOk = (string)(args[3]) ;
               }
               edtavEc.setValue( AV116Ec );
               edtavUsunom.setValue( AV210UsuNom );
               // Any value other than "S", including an empty one, skips every status branch and
               // goes straight to the refresh at the end.
               if ( StringUtil.StrCmp(AV5AcesOk, "S") == 0 )
               {
                  // The row's status value A8305CRMov2SitS is checked in the order 2, then 1, then
                  // anything else. Status 2 only passes a fixed message to wcm08h1, and only slot
                  // 7 is read back from that call.
                  if ( A8305CRMov2SitS == 2 )
                  {
                     args = new Object[] {(short)99,"","Este CFe emitido por SAT já foi cancelado anteriormente !","","","","",AV265Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV265Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV265Pgmname );
                  }
                  else
                  {
                     if ( A8305CRMov2SitS == 1 )
                     {
                        // A reprint is offered only when the printer model stored on the row
                        // equals the current model in AV36CMFilModImpFis. When the two differ, the
                        // user gets the mismatch message further down.
                        if ( A8312CRMov2ModI == AV36CMFilModImpFis )
                        {
                           // The receipt key is trimmed before it goes into the question. The
                           // reprint runs only if the user accepts the confirm dialog.
                           Gx_msg = "Imprimir o Recibo SAT: " + StringUtil.Trim( A8304CRMov2Chav) + " ?";
                           com.genexus.GXutil.confirm( me(), Gx_msg, true);
                           if ( com.genexus.GXutil.Confirmed )
                           {
                              // Calls wcr51a with the row's model and a mode value of 3 in slot 7.
                              // Emission below uses the same program with mode 1. Slots 7 and 8
                              // are never read back, but every other slot may overwrite fields.
                              args = new Object[] {AV116Ec,A26CMFilCod,AV29CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A8312CRMov2ModI,AV161NroMic,(short)3,"",AV217V1,AV210UsuNom} ;
                              ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 11 ) )
                              {
                                 AV116Ec = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 AV29CMEmpNomFa = (string)(args[2]) ;
                                 A2802CRMovDta = (DateTime)(args[3]) ;
                                 A2803CRMovSeq = (int)(args[4]) ;
                                 A8312CRMov2ModI = (short)(args[5]) ;
                                 AV161NroMic = (short)(args[6]) ;
                                 AV217V1 = (short)(args[9]) ;
                                 AV210UsuNom = (string)(args[10]) ;
                              }
                              edtavEc.setValue( AV116Ec );
                              // Each returned key is written into the grid's current element only
                              // while the grid is not loading. refreshLineValue updates the
                              // selected line, and mustRepaint makes sure one repaint happens
                              // later instead of one per field.
                              if ( ! ( subSf1.isLoading() ) )
                              {
                                 ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavCmempnomfa.setValue( AV29CMEmpNomFa );
                              if ( ! ( subSf1.isLoading() ) )
                              {
                                 ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! ( subSf1.isLoading() ) )
                              {
                                 ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! ( subSf1.isLoading() ) )
                              {
                                 ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMov2ModI( A8312CRMov2ModI );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavV1.setValue( AV217V1 );
                              edtavUsunom.setValue( AV210UsuNom );
                              // Repaints the grid once after all field updates and clears the
                              // flag, so later calls start with a clean flag.
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                           }
                        }
                        else
                        {
                           // Both model numbers are formatted to width 2 and trimmed. For example,
                           // model 5 becomes "5" and model 40 becomes "40". Slots 1, 2 and 7 are
                           // read back from the call.
                           AV141Mensagem1 = "Este SAT foi impresso na impressora modelo " + StringUtil.Trim( StringUtil.Str( (decimal)(A8312CRMov2ModI), 2, 0));
                           AV142Mensagem2 = "e a impressora atual é a " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36CMFilModImpFis), 2, 0)) + " !";
                           args = new Object[] {(short)99,AV141Mensagem1,AV142Mensagem2,"","","","",AV265Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV141Mensagem1 = (string)(args[1]) ;
                              AV142Mensagem2 = (string)(args[2]) ;
                              AV265Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV265Pgmname );
                        }
                     }
                     else
                     {
                        // Emission needs status 0 and a current model of 39 or 40. Any other
                        // combination, such as status 0 with model 0 or status 3 with model 40,
                        // falls to the direct-print or subroutine branch.
                        if ( (A8305CRMov2SitS==0) && ((AV36CMFilModImpFis==39) || (AV36CMFilModImpFis==40)) )
                        {
                           // AV162OK starts as "N". Only the checks below can raise it to "S", and
                           // emission later tests for that value.
                           AV162OK = "N";
                           // Status 8 in A2746CRMov2Sit needs a non-zero code in A3014CRMov2FPCC,
                           // and pcr80e must return "N" in AV118Erro. Every other status counts as
                           // acceptable straight away.
                           if ( A2746CRMov2Sit == 8 )
                           {
                              if ( A3014CRMov2FPCC != 0 )
                              {
                                 // Slot 2 is passed as an empty string and is not read back. The
                                 // code, printer model, error flag and user can all be changed by
                                 // pcr80e.
                                 args = new Object[] {AV116Ec,A26CMFilCod,"",A3014CRMov2FPCC,AV36CMFilModImpFis,AV118Erro,AV210UsuNom} ;
                                 ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    AV116Ec = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A3014CRMov2FPCC = (int)(args[3]) ;
                                    AV36CMFilModImpFis = (short)(args[4]) ;
                                    AV118Erro = (string)(args[5]) ;
                                    AV210UsuNom = (string)(args[6]) ;
                                 }
                                 edtavEc.setValue( AV116Ec );
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV210UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // Any error value other than exactly "N" leaves AV162OK at "N",
                                 // so the user is not asked about emission.
                                 if ( StringUtil.StrCmp(AV118Erro, "N") == 0 )
                                 {
                                    AV162OK = "S";
                                 }
                              }
                              else
                              {
                                 // This branch runs only when the code is 0, so the line always
                                 // shows the zero padded to width 6, as "     0".
                                 Gx_msg = "CÓDIGO PRÉ-AUTORIZAÇÃO: " + StringUtil.Str( (decimal)(A3014CRMov2FPCC), 6, 0);
                                 args = new Object[] {(short)99,"NÃO LOCALIZADO A PRÉ-AUTORIZAÇÃO","DA FARMÁCIA POPULAR !!!",Gx_msg,"","","",AV265Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (string)(args[3]) ;
                                    AV265Pgmname = (string)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV265Pgmname );
                              }
                           }
                           else
                           {
                              AV162OK = "S";
                           }
                           if ( StringUtil.StrCmp(AV162OK, "S") == 0 )
                           {
                              // Model 39 is refused even after the earlier checks pass: a message
                              // is passed and AV162OK is set back to "N". In practice, only model
                              // 40 reaches the emission question.
                              if ( AV36CMFilModImpFis == 39 )
                              {
                                 args = new Object[] {(short)99,"NÃO É PERMITIDO UTILIZAR SAT 1.0 !","CONFIGURE O SAT 2.0 !!!",Gx_msg,"","","",AV265Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (string)(args[3]) ;
                                    AV265Pgmname = (string)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV265Pgmname );
                                 AV162OK = "N";
                              }
                           }
                           // Emission takes place only when AV162OK is still "S" and the user
                           // confirms "Emitir SAT ?".
                           if ( StringUtil.StrCmp(AV162OK, "S") == 0 )
                           {
                              Gx_msg = "Emitir SAT ?";
                              com.genexus.GXutil.confirm( me(), Gx_msg, true);
                              if ( com.genexus.GXutil.Confirmed )
                              {
                                 // The current printer model is copied into AV65CRMov2ModImpFiSAT
                                 // and passed in slot 5, so the printer model returned by wcr51a
                                 // goes to that variable and A8312CRMov2ModI is left unchanged.
                                 AV65CRMov2ModImpFiSAT = AV36CMFilModImpFis;
                                 // Mode 1 in slot 7 selects emission. The returned keys and the
                                 // user are synchronised with the controls and grid in the same
                                 // way as in the reprint path.
                                 args = new Object[] {AV116Ec,A26CMFilCod,AV29CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV65CRMov2ModImpFiSAT,AV161NroMic,(short)1,"",AV217V1,AV210UsuNom} ;
                                 ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    AV116Ec = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    AV29CMEmpNomFa = (string)(args[2]) ;
                                    A2802CRMovDta = (DateTime)(args[3]) ;
                                    A2803CRMovSeq = (int)(args[4]) ;
                                    AV65CRMov2ModImpFiSAT = (short)(args[5]) ;
                                    AV161NroMic = (short)(args[6]) ;
                                    AV217V1 = (short)(args[9]) ;
                                    AV210UsuNom = (string)(args[10]) ;
                                 }
                                 edtavEc.setValue( AV116Ec );
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavCmempnomfa.setValue( AV29CMEmpNomFa );
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavV1.setValue( AV217V1 );
                                 edtavUsunom.setValue( AV210UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // After emission, pcr80n gets the company, branch, date,
                                 // sequence, pre-authorization code and user as returned by
                                 // wcr51a. All six slots can come back changed and are pushed to
                                 // the grid row.
                                 args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A3014CRMov2FPCC,AV210UsuNom} ;
                                 ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80n", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                    A3014CRMov2FPCC = (int)(args[4]) ;
                                    AV210UsuNom = (string)(args[5]) ;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV210UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // Runs pcr80n again, with the values returned by the previous
                                 // call as its input, and repeats the same grid and control
                                 // updates.
                                 args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A3014CRMov2FPCC,AV210UsuNom} ;
                                 ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80n", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                    A3014CRMov2FPCC = (int)(args[4]) ;
                                    AV210UsuNom = (string)(args[5]) ;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV210UsuNom );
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
                           // This path runs when the emission conditions are not met. Model 0
                           // prints directly after confirmation. Any other model resets
                           // AV37CMFilModImpFisAux to 0 and hands over to subroutine S132.
                           if ( AV36CMFilModImpFis == 0 )
                           {
                              // Nothing is printed, and no status message appears, unless the user
                              // accepts the confirmation.
                              com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
                              if ( com.genexus.GXutil.Confirmed )
                              {
                                 // Writes the waiting message to the status area before the print
                                 // call. The matching "finished" message is written only after the
                                 // results have been copied back and the grid repainted.
                                 base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
                                 // pcr08gg gets the card type from AV33CMFilCRTipCarRec and the
                                 // literals "S", "" and "N". Those three literal slots are never
                                 // read back, while the card type, keys, company name, V1 and user
                                 // are.
                                 args = new Object[] {A25CMEmpCod,A26CMFilCod,AV29CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV33CMFilCRTipCarRec,"S","","N",AV217V1,AV210UsuNom} ;
                                 ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    AV29CMEmpNomFa = (string)(args[2]) ;
                                    A2802CRMovDta = (DateTime)(args[3]) ;
                                    A2803CRMovSeq = (int)(args[4]) ;
                                    AV33CMFilCRTipCarRec = (short)(args[5]) ;
                                    AV217V1 = (short)(args[9]) ;
                                    AV210UsuNom = (string)(args[10]) ;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavCmempnomfa.setValue( AV29CMEmpNomFa );
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! ( subSf1.isLoading() ) )
                                 {
                                    ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavV1.setValue( AV217V1 );
                                 edtavUsunom.setValue( AV210UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // Reached only after the print call returns, so the status line
                                 // tells the user that printing has ended.
                                 base.context.msgStatus( "* IMPRESSAO TERMINADA *" );
                              }
                           }
                           else
                           {
                              // AV37CMFilModImpFisAux is set to 0 before S132 runs, so the
                              // subroutine always starts from that value.
                              AV37CMFilModImpFisAux = 0;
                              S132 ();
                              // As with S122, a set returnInSub ends the event early. In that case
                              // the screen is not refreshed, and the last date and sequence are
                              // not recorded.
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
                  }
               }
            }
         }
         // Runs after every branch that did not return early, including the ones that only passed
         // a message, so the panel reflects any values changed by the called programs.
         GXRefresh();
         // Stores the row's date and sequence after all calls, so these copies hold whatever the
         // called programs returned last rather than the values the event started with.
         AV86CRMovDta1 = A2802CRMovDta;
         AV90CRMovSeq1 = A2803CRMovSeq;
      }

   }

}
