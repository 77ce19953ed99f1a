/*
 * Drives printing of the fiscal document for the selected sale on a work panel, and handles three
 * panel events. S222 takes one of three paths. When the sale already has a document number, it
 * asks through wcm08h2, using a 20-slot message array, whether to issue a new document (mode 98)
 * or reprint one (after a supervisor check through wcm0a). Otherwise it scans the sale's product
 * lines through cursor 7 and asks for confirmation. Every print path calls evlavo23a with the sale
 * key, copies the returned values back into the current grid row and screen fields, then repaints.
 * E101V11Y2 copies the current row into panel variables and runs S112; E103V11Y2 asks for a seller
 * condition.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel {
      /// <summary>
      /// Works on the sale whose key is held in A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
      /// A2803CRMovSeq, so these must point at the selected row before the call. It returns
      /// nothing; its results reach the user through the screen fields, the current grid row,
      /// status messages and AV250Pgmname.
      /// </summary>
      protected void S222( )
      {
         // A positive number means a document was already issued for this sale. Zero or a negative
         // value falls through to the first-issue branch further down, which checks the products
         // first.
         if ( A2742CRMov2NroC > 0 )
         {
            // Only the mode value 98 offers to issue a new document. Any other mode value is
            // handled as a reprint that needs a user whose function is "S" or "G".
            if ( AV143CMFilModImpFisAux == 98 )
            {
               // Clears all 20 slots so that text from an earlier dialog cannot show up in this
               // one. Each write is followed by refreshArray so that the bound array reflects the
               // change.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 1 to 4 hold the visible lines, while slots 17 and 20 are preset to "S" and
               // "N". Only slot 20 is read back below, so a dialog that leaves it at "N" counts as
               // a refusal.
               AV142Mensagens[1-1] = "* A T E N Ç Ã O * !!!";
               refreshArray("Mensagens");
               AV142Mensagens[2-1] = "Emitir Uma NFE da Venda Selecionada ?";
               refreshArray("Mensagens");
               AV142Mensagens[3-1] = "";
               refreshArray("Mensagens");
               AV142Mensagens[4-1] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV142Mensagens[17-1] = "S";
               refreshArray("Mensagens");
               AV142Mensagens[18-1] = "";
               refreshArray("Mensagens");
               AV142Mensagens[19-1] = "";
               refreshArray("Mensagens");
               AV142Mensagens[20-1] = "N";
               refreshArray("Mensagens");
               // The array travels in a one-element args array and is replaced only when exactly
               // one element comes back. Otherwise the local copy, with slot 20 still "N", is
               // tested, and nothing is printed.
               args = new Object[] {AV142Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (String[])(args[0]);
               }
               // Trimming lets a padded value such as " S " still count as yes; anything else
               // takes the decline branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[20-1]), "S") == 0 )
               {
                  base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                  // The seven slots are read back by position below. Adding or reordering a
                  // parameter therefore means changing both lists. The copy-back happens only when
                  // exactly seven values return; otherwise the fields keep what was sent.
                  args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom};
                  // evlavo23a gets the sale key fields, the value of AV143CMFilModImpFisAux and the
                  // user name, and may hand any of them back changed.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV64FilCod = (short)(args[1]);
                     A26CMFilCod = (short)(args[2]);
                     A2802CRMovDta = (DateTime)(args[3]);
                     A2803CRMovSeq = (int)(args[4]);
                     AV143CMFilModImpFisAux = (short)(args[5]);
                     AV22UsuNom = (String)(args[6]);
                  }
                  // Each returned key field is pushed into the current grid row only while the
                  // grid is not loading. The repaint flag collects these changes so the grid is
                  // repainted once at the end rather than once per field. AV64FilCod and
                  // AV22UsuNom go to their own edit fields instead.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavFilcod.setValue((long)(AV64FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue(AV22UsuNom);
                  // The flag is reset after the repaint, so a later update starts from a clean
                  // state.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // After the refresh, the sale date and sequence are copied into AV139CRMovDta1
                  // and AV138CRMovSeq1 and shown, which keeps the panel pointing at the sale just
                  // printed.
                  GXRefresh();
                  AV139CRMovDta1 = A2802CRMovDta;
                  edtavCrmovdta1.setValue(AV139CRMovDta1);
                  AV138CRMovSeq1 = A2803CRMovSeq;
                  edtavCrmovseq1.setValue((long)(AV138CRMovSeq1));
                  // wcm08h1 receives a numeric code, six text slots (all empty here) and the
                  // program name. Only slot 8 is read back, and only when eight values return.
                  args = new Object[] {(short)(17), "", "", "", "", "", "", AV250Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue(AV250Pgmname);
               }
               else
               {
                  // Declining the dialog sends code 2 instead of 17, and nothing is printed.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue(AV250Pgmname);
               }
            }
            else
            {
               // Reprint branch. It uses the same 20-slot protocol as above, but the text warns
               // that the tax will be charged again and marks the yes option as a supervisor
               // action.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV142Mensagens[1-1] = "* A T E N Ç Ã O * - Cupom Fiscal Já Impresso !!!";
               refreshArray("Mensagens");
               AV142Mensagens[2-1] = "Deseja Imprimir Outro Cupom ?";
               refreshArray("Mensagens");
               AV142Mensagens[3-1] = "Lembrando que o Imposto Vai Ser Cobrado Novamente !!!";
               refreshArray("Mensagens");
               AV142Mensagens[4-1] = "[SIM] - Imprimir - SUPERVISOR       [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV142Mensagens[17-1] = "S";
               refreshArray("Mensagens");
               AV142Mensagens[18-1] = "";
               refreshArray("Mensagens");
               AV142Mensagens[19-1] = "";
               refreshArray("Mensagens");
               AV142Mensagens[20-1] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV142Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (String[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[20-1]), "S") == 0 )
               {
                  // wcm0a hands back AV15Ec, AV83UsuNomAux and AV134CMUsuFun by position when
                  // three values return. AV15Ec is then shown in its edit field.
                  args = new Object[] {AV15Ec, AV83UsuNomAux, AV134CMUsuFun};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV83UsuNomAux = (String)(args[1]);
                     AV134CMUsuFun = (String)(args[2]);
                  }
                  edtavEc.setValue((long)(AV15Ec));
                  // Only a function of exactly "S" or "G" goes on toward printing. No trim is
                  // applied here, so a padded value fails; a failing value sends code 6 to
                  // wcm08h1.
                  if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
                  {
                     // AV40Imprimir starts at "N". It becomes "S" directly, or only after the user
                     // confirms when the sale flag is "F" and A2747CRMov2CodC is not 1. Example:
                     // flag "F" with code 2 asks first; flag "F" with code 1 prints without
                     // asking.
                     AV40Imprimir = "N";
                     if ( (StringUtil.StrCmp(A2748CRMov2Flag, "F")==0)&&A2747CRMov2CodC!=1 )
                     {
                        GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Documento Fiscal ?", true);
                        if ( GXutil.Confirmed )
                        {
                           AV40Imprimir = "S";
                        }
                     }
                     else
                     {
                        AV40Imprimir = "S";
                     }
                     if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
                     {
                        base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                        // Same seven-slot call and positional copy-back as the issue branch, so
                        // the two argument lists must change together.
                        args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           AV64FilCod = (short)(args[1]);
                           A26CMFilCod = (short)(args[2]);
                           A2802CRMovDta = (DateTime)(args[3]);
                           A2803CRMovSeq = (int)(args[4]);
                           AV143CMFilModImpFisAux = (short)(args[5]);
                           AV22UsuNom = (String)(args[6]);
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavFilcod.setValue((long)(AV64FilCod));
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue(AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        GXRefresh();
                        AV139CRMovDta1 = A2802CRMovDta;
                        edtavCrmovdta1.setValue(AV139CRMovDta1);
                        AV138CRMovSeq1 = A2803CRMovSeq;
                        edtavCrmovseq1.setValue((long)(AV138CRMovSeq1));
                        args = new Object[] {(short)(17), "", "", "", "", "", "", AV250Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV250Pgmname = (String)(args[7]);
                        }
                        edtavPgmname.setValue(AV250Pgmname);
                     }
                  }
                  else
                  {
                     // Reached when the user's function is neither "S" nor "G". Code 6 is sent to
                     // wcm08h1 and nothing is printed.
                     args = new Object[] {(short)(6), "", "", "", "", "", "", AV250Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV250Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue(AV250Pgmname);
                  }
               }
               else
               {
                  // Declining the reprint dialog sends code 2 to wcm08h1 and nothing is printed.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue(AV250Pgmname);
               }
            }
         }
         else
         {
            // First-issue branch. The "F" flag rule is the same as on the reprint branch, but the
            // question refers to a fiscal coupon.
            AV40Imprimir = "N";
            if ( (StringUtil.StrCmp(A2748CRMov2Flag, "F")==0)&&A2747CRMov2CodC!=1 )
            {
               GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Cupom Fiscal ?", true);
               if ( GXutil.Confirmed )
               {
                  AV40Imprimir = "S";
               }
            }
            else
            {
               AV40Imprimir = "S";
            }
            /* Using cursor W011Y9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(7) != 101) )
            {
               // The key fields are reloaded from each row, and evlavo23a later receives these
               // values.
               A424CEProCod = W011Y9_A424CEProCod[0];
               A2803CRMovSeq = W011Y9_A2803CRMovSeq[0];
               A2802CRMovDta = W011Y9_A2802CRMovDta[0];
               A26CMFilCod = W011Y9_A26CMFilCod[0];
               A25CMEmpCod = W011Y9_A25CMEmpCod[0];
               A2903CRMov4CusP = W011Y9_A2903CRMov4CusP[0];
               A564CEProImpNF = W011Y9_A564CEProImpNF[0];
               A564CEProImpNF = W011Y9_A564CEProImpNF[0];
               // Any product row whose A564CEProImpNF is "N" forces AV40Imprimir to "N", shows an
               // error and leaves the loop. Rows after it are not read.
               if ( StringUtil.StrCmp(A564CEProImpNF, "N") == 0 )
               {
                  AV40Imprimir = "N";
                  GXutil.msg( me(), "* E R R O * Não é possivel imprimir o cupom fiscal, Verifique !!!");
                  if (true) break;
               }
               pr_default.readNext(7);
            }
            // The cursor is closed on both exits, whether the rows ran out or the loop broke
            // early. If the cursor returns no rows, the key fields keep the values they had on
            // entry.
            pr_default.close(7);
            // Printing needs both AV40Imprimir "S" and a second confirmation that the data are
            // correct.
            if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
            {
               GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
               if ( GXutil.Confirmed )
               {
                  base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                  // Same seven-slot call as the other branches. Unlike them, this branch does not
                  // update AV139CRMovDta1 or AV138CRMovSeq1 and does not call wcm08h1.
                  args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV64FilCod = (short)(args[1]);
                     A26CMFilCod = (short)(args[2]);
                     A2802CRMovDta = (DateTime)(args[3]);
                     A2803CRMovSeq = (int)(args[4]);
                     AV143CMFilModImpFisAux = (short)(args[5]);
                     AV22UsuNom = (String)(args[6]);
                  }
                  // Returned key fields update the current grid row only while the grid is not
                  // loading, followed by one repaint when anything changed.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavFilcod.setValue((long)(AV64FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue(AV22UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // The closing status message is shown only here, not on the issue or reprint
                  // branches.
                  base.context.msgStatus( "* IMPRESSAO TERMINADA *");
               }
            }
         }
      }

      /// <summary>
      /// Copies the current row's fields into panel variables and their screen fields before S112
      /// runs. S112 therefore finds the row key in AV222CMEmpCod, AV223CMFilCod, AV57CRMovDta and
      /// AV121CRMovSeqAux. AV199CRCCrTip is set without a screen field.
      /// </summary>
      protected void E101V11Y2( )
      {
         eventLevelContext();
         AV150CRCCrCod = A2773CRCCrCod;
         edtavCrccrcod.setValue((long)(AV150CRCCrCod));
         AV151CRCCrDes = A8244CRMov2CRCC;
         edtavCrccrdes.setValue(AV151CRCCrDes);
         AV199CRCCrTip = A8245CRMov2_CRC;
         AV172CRMov2CHor = A2739CRMov2CHor;
         edtavCrmov2chor.setValue(AV172CRMov2CHor);
         AV194CRMov2NroNf = A2742CRMov2NroC;
         edtavCrmov2nronf.setValue(AV194CRMov2NroNf);
         AV222CMEmpCod = A25CMEmpCod;
         AV223CMFilCod = A26CMFilCod;
         AV57CRMovDta = A2802CRMovDta;
         AV121CRMovSeqAux = A2803CRMovSeq;
         // If S112 sets returnInSub, the event stops here and the button state below is left
         // unchanged. Cleanup runs only when canCleanup allows it.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               this.cleanup();
            }
            if(true) return;
         }
         // bttBtf13 is disabled only when AV226CMAge is exactly "N". Any other value, including an
         // empty one, enables it.
         if ( StringUtil.StrCmp(AV226CMAge, "N") == 0 )
         {
            bttBtf13.setGXEnabled(0);
         }
         else
         {
            bttBtf13.setGXEnabled(1);
         }
      }

      /// <summary>
      /// Does nothing beyond refreshing the panel within the event context.
      /// </summary>
      protected void E102V11Y2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Clears the seller condition first. A call that returns fewer than five values then leaves
      /// it empty and falls into the message branch.
      /// </summary>
      protected void E103V11Y2( )
      {
         eventLevelContext();
         AV184CRMov2Vend_Condictions = "";
         edtavCrmov2vend_condictions.setValue(AV184CRMov2Vend_Condictions);
         // wcr01ca receives AV15Ec, AV64FilCod, two fixed flags and the condition. Slots 1, 2 and
         // 5 are read back by position when five values return.
         args = new Object[] {AV15Ec, AV64FilCod, "S", "X", AV184CRMov2Vend_Condictions};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]);
            AV64FilCod = (short)(args[1]);
            AV184CRMov2Vend_Condictions = (String)(args[4]);
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV64FilCod));
         edtavCrmov2vend_condictions.setValue(AV184CRMov2Vend_Condictions);
         // A non-empty condition simply refreshes the panel.
         if ( StringUtil.StrCmp(AV184CRMov2Vend_Condictions, "") != 0 )
         {
            GXRefresh();
         }
         else
         {
            // With an empty condition, the field is enabled, code 97 is sent to wcm08h1 with two
            // text lines, and focus moves to the field so the user can type the seller.
            edtavCrmov2vend_condictions.setEnabled(1);
            args = new Object[] {(short)(97), "APÓS INFORMAR O VENDEDOR", "FAVOR PRESSIONAR F5", "", "", "", "", AV250Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV250Pgmname);
            setFocus(edtavCrmov2vend_condictions);
         }
      }
   }
}
