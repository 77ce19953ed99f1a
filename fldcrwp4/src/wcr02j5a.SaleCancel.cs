/*
 * Handles three button events of a work panel whose grid lists sales movements. E27VBK2 cancels
 * the selected sale: it checks access, may ask for confirmation, lets wcm08e decide whether to
 * proceed, runs wcr03j1 for rows in situation 8, and then deletes through pcr09b5. E28VBK2 records
 * that the selected sale was checked by a seller, through wcm0a and pcr13j, unless it is already
 * marked. E29VBK2 opens the cash-register totals. Each program is called by name through
 * ClassLoader.Execute with a positional object array, and results are read back from that array
 * only when it still has the expected length.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02j5a : GXWorkpanel {
      /// <summary>
      /// Cancels the sale on the selected grid row. Results shared with the called programs flow
      /// back into the AV fields, the edit controls and the current grid element, so the order of
      /// calls matters.
      /// </summary>
      protected void E27VBK2( )
      {
         // Sets the event context for the screen values used below. This method has no matching
         // eventLevelResetContext call, unlike E28VBK2 and E29VBK2.
         eventLevelContext();
         // The event does nothing unless the cancel button is visible, so hiding the button also
         // disables the action.
         if ( bttBtf12.getGXVisible() == 1 )
         {
            // A zero sequence is treated as no movement selected, and nothing happens.
            if ( A2803CRMovSeq != 0 )
            {
               // With AV98CfgAutPrg set to "S", access is checked only through S132 for PCR09A. In
               // that branch none of the cancellation steps below run within this event.
               if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
               {
                  AV74SGPrgNom = "PCR09A";
                  // S132 signals an early exit through returnInSub. Nothing follows in this
                  // branch, so the event ends whether or not cleanup runs.
                  S132 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                  }
               }
               else
               {
                  // A flag of "C" makes the message report the sale as already cancelled, and no
                  // further step runs.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                  {
                     GXutil.msg( me(), "* E R R O * VENDA JÁ CANCELADA  !!!");
                  }
                  else
                  {
                     // Access is granted without a prompt only when the filter range covers a
                     // single day and that day is the branch's current business day. For example,
                     // start = end = today grants access directly. Any earlier day or any range of
                     // dates asks evlavo07a for a permission check on PCR09A.
                     if ( ( AV16DatIni == AV17DatFim ) && ( AV17DatFim == AV104CMFilDtaDia ) )
                     {
                        // Same-day access skips evlavo07a entirely, so AV15Ec and AV20UsuNom keep
                        // their current values here.
                        AV72AcesOk = "S";
                     }
                     else
                     {
                        AV74SGPrgNom = "PCR09A";
                        // Arguments go by position. evlavo07a can overwrite all four, and AV72AcesOk
                        // comes back "S" when access is granted.
                        args = new Object[] {AV15Ec, AV74SGPrgNom, AV20UsuNom, AV72AcesOk} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // If the called program returns no array or an array of another length,
                        // the four fields keep their earlier values.
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV74SGPrgNom = (string)(args[1]) ;
                           AV20UsuNom = (string)(args[2]) ;
                           AV72AcesOk = (string)(args[3]) ;
                        }
                        // The returned values are pushed back to the edit controls so the screen
                        // shows what evlavo07a left.
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavUsunom.setValue( AV20UsuNom);
                     }
                     // Any value other than "S", including one left over from an earlier event,
                     // stops the cancellation without a message.
                     if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
                     {
                        // When AV251Nao_Mostrar_Mensagens_Cancelamento is "X", the confirmation
                        // prompt is skipped. The else branch then runs the same wcm08e, wcr03j1
                        // and pcr09b5 sequence without asking.
                        if ( StringUtil.StrCmp(AV251Nao_Mostrar_Mensagens_Cancelamento, "X") != 0 )
                        {
                           // The prompt starts with 30 spaces, then shows the customer description
                           // and the value. Str(value, 12, 2) renders it with two decimals in a
                           // 12-character field, so 1234.5 appears as 1234.50 padded to 12
                           // characters.
                           Gx_msg = StringUtil.Space( (int)(30)) + "* A T E N Ç Ã O *" + StringUtil.NewLine( ) + "Excluir a Venda do Cliente : " + A1420CRMov2DesC + StringUtil.NewLine( ) + "No Valor de : " + StringUtil.Str( A2776CRMov2VlrV, 12, 2);
                           GXutil.confirm( me(), Gx_msg, false);
                           // Confirmed reflects the answer to the prompt just shown. A refusal
                           // leads to the "not done" message.
                           if ( GXutil.Confirmed )
                           {
                              // AV198CMFilCod_PRM is reset from AV62FilCod before each call
                              // because every call hands it back through args[1] and may change
                              // it.
                              AV198CMFilCod_PRM = AV62FilCod;
                              // Elements 3 and 4 are literals, a title and the program code, so
                              // they are not read back. AV34Cancelar at index 5 carries wcm08e's
                              // decision.
                              args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, "EXCLUIR COMPRA DO CLIENTE", "PCR09A", AV34Cancelar, AV19V1, AV20UsuNom} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV198CMFilCod_PRM = (short)(args[1]) ;
                                 AV52CMEmpNomFa = (string)(args[2]) ;
                                 // Indexes 3 and 4 are skipped on purpose because they held
                                 // literals rather than fields.
                                 AV34Cancelar = (string)(args[5]) ;
                                 AV19V1 = (short)(args[6]) ;
                                 AV20UsuNom = (string)(args[7]) ;
                              }
                              edtavEc.setValue( (long)(AV15Ec));
                              edtavCmempnomfa.setValue( AV52CMEmpNomFa);
                              edtavV1.setValue( (long)(AV19V1));
                              edtavUsunom.setValue( AV20UsuNom);
                              // Only "S" from wcm08e continues. Any other value ends the event
                              // without a message.
                              if ( StringUtil.StrCmp(AV34Cancelar, "S") == 0 )
                              {
                                 // Sales in situation 8 first need wcr03j1, started with
                                 // AV138OP_Fp set to "C". Only when that program hands back "X"
                                 // does the deletion below run. Any other situation sets "X"
                                 // directly.
                                 if ( A2746CRMov2Sit == 8 )
                                 {
                                    AV138OP_Fp = "C";
                                    AV198CMFilCod_PRM = AV62FilCod;
                                    args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, A3014CRMov2FPCC, AV138OP_Fp, AV135VLista, AV136VListaAux, AV137VParametros, AV20UsuNom} ;
                                    // wcr03j1 also receives the three string arrays AV135VLista,
                                    // AV136VListaAux and AV137VParametros. They are replaced by
                                    // whatever array references come back.
                                    ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 9 ) )
                                    {
                                       AV15Ec = (short)(args[0]) ;
                                       AV198CMFilCod_PRM = (short)(args[1]) ;
                                       AV52CMEmpNomFa = (string)(args[2]) ;
                                       A3014CRMov2FPCC = (int)(args[3]) ;
                                       AV138OP_Fp = (string)(args[4]) ;
                                       AV135VLista = (string[])(args[5]) ;
                                       AV136VListaAux = (string[])(args[6]) ;
                                       AV137VParametros = (string[])(args[7]) ;
                                       AV20UsuNom = (string)(args[8]) ;
                                    }
                                    edtavEc.setValue( (long)(AV15Ec));
                                    edtavCmempnomfa.setValue( AV52CMEmpNomFa);
                                    // The grid row is only written while the grid is not loading.
                                    // The returned A3014CRMov2FPCC is stored in the current
                                    // element, the selected line is redrawn, and a repaint is
                                    // requested.
                                    if ( ! subGrid1.isLoading() )
                                    {
                                       ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2FPCC(A3014CRMov2FPCC);
                                       subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                                       subGrid1_mustRepaint = true;
                                    }
                                    edtavUsunom.setValue( AV20UsuNom);
                                    // The repaint flag is cleared after repainting, so later
                                    // writes in the same event can set it again.
                                    if ( subGrid1_mustRepaint )
                                    {
                                       subGrid1.repaint();
                                       subGrid1_mustRepaint = false;
                                    }
                                    // An error is shown when wcr03j1 did not return "X". The
                                    // deletion check that follows then also fails, so no deletion
                                    // happens.
                                    if ( StringUtil.StrCmp(AV138OP_Fp, "X") != 0 )
                                    {
                                       GXutil.msg( me(), "* E R R O * Não Cancelado o Processo da Farmácia Popular !!!");
                                    }
                                 }
                                 else
                                 {
                                    AV138OP_Fp = "X";
                                 }
                                 // This check is reached on both paths: when wcr03j1 returned "X",
                                 // and when a situation other than 8 set "X" directly.
                                 if ( StringUtil.StrCmp(AV138OP_Fp, "X") == 0 )
                                 {
                                    // The row's date and sequence are copied into AV45D and AV46S.
                                    // The user name is copied into AV82UsuNomAux and passed to
                                    // pcr09b5 together with two empty strings.
                                    AV45D = A2802CRMovDta;
                                    AV46S = A2803CRMovSeq;
                                    AV82UsuNomAux = AV20UsuNom;
                                    args = new Object[] {AV15Ec, A26CMFilCod, AV45D, AV46S, AV83CXCxaCheOu, "", "", AV82UsuNomAux} ;
                                    // pcr09b5 receives the branch code from A26CMFilCod, not from
                                    // AV62FilCod. The branch code it returns is written into the
                                    // current grid element.
                                    ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV15Ec = (short)(args[0]) ;
                                       A26CMFilCod = (short)(args[1]) ;
                                       AV45D = (DateTime)(args[2]) ;
                                       AV46S = (int)(args[3]) ;
                                       AV83CXCxaCheOu = (short)(args[4]) ;
                                       // Indexes 5 and 6 were empty literals and are not read
                                       // back.
                                       AV82UsuNomAux = (string)(args[7]) ;
                                    }
                                    edtavEc.setValue( (long)(AV15Ec));
                                    if ( ! subGrid1.isLoading() )
                                    {
                                       ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                                       subGrid1_mustRepaint = true;
                                    }
                                    // AV83CXCxaCheOu, as returned by pcr09b5, is shown in its edit
                                    // control.
                                    edtavCxcxacheou.setValue( (long)(AV83CXCxaCheOu));
                                    if ( subGrid1_mustRepaint )
                                    {
                                       subGrid1.repaint();
                                       subGrid1_mustRepaint = false;
                                    }
                                    // GXRefresh reloads the panel after the deletion, so the grid
                                    // reflects the removed sale.
                                    GXRefresh();
                                 }
                              }
                           }
                           else
                           {
                              // Declining the prompt shows this notice and leaves the sale
                              // untouched.
                              GXutil.msg( me(), "* A T E N Ç Ã O * - Cancelamento Não Efetuado !!!");
                           }
                        }
                        else
                        {
                           // Without the prompt, the sequence runs exactly as in the confirmed
                           // branch: wcm08e decides, wcr03j1 runs for situation 8, and pcr09b5
                           // deletes when AV138OP_Fp is "X".
                           AV198CMFilCod_PRM = AV62FilCod;
                           args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, "EXCLUIR COMPRA DO CLIENTE", "PCR09A", AV34Cancelar, AV19V1, AV20UsuNom} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV198CMFilCod_PRM = (short)(args[1]) ;
                              AV52CMEmpNomFa = (string)(args[2]) ;
                              AV34Cancelar = (string)(args[5]) ;
                              AV19V1 = (short)(args[6]) ;
                              AV20UsuNom = (string)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavCmempnomfa.setValue( AV52CMEmpNomFa);
                           edtavV1.setValue( (long)(AV19V1));
                           edtavUsunom.setValue( AV20UsuNom);
                           // Only "S" from wcm08e continues the cancellation.
                           if ( StringUtil.StrCmp(AV34Cancelar, "S") == 0 )
                           {
                              // Situation 8 again routes through wcr03j1 before deletion is
                              // allowed.
                              if ( A2746CRMov2Sit == 8 )
                              {
                                 AV138OP_Fp = "C";
                                 AV198CMFilCod_PRM = AV62FilCod;
                                 args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, A3014CRMov2FPCC, AV138OP_Fp, AV135VLista, AV136VListaAux, AV137VParametros, AV20UsuNom} ;
                                 ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 9 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV198CMFilCod_PRM = (short)(args[1]) ;
                                    AV52CMEmpNomFa = (string)(args[2]) ;
                                    A3014CRMov2FPCC = (int)(args[3]) ;
                                    AV138OP_Fp = (string)(args[4]) ;
                                    AV135VLista = (string[])(args[5]) ;
                                    AV136VListaAux = (string[])(args[6]) ;
                                    AV137VParametros = (string[])(args[7]) ;
                                    AV20UsuNom = (string)(args[8]) ;
                                 }
                                 edtavEc.setValue( (long)(AV15Ec));
                                 edtavCmempnomfa.setValue( AV52CMEmpNomFa);
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2FPCC(A3014CRMov2FPCC);
                                    subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                                    subGrid1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV20UsuNom);
                                 if ( subGrid1_mustRepaint )
                                 {
                                    subGrid1.repaint();
                                    subGrid1_mustRepaint = false;
                                 }
                                 // A value other than "X" produces the error here and skips the
                                 // deletion below.
                                 if ( StringUtil.StrCmp(AV138OP_Fp, "X") != 0 )
                                 {
                                    GXutil.msg( me(), "* E R R O * Não Cancelado o Processo da Farmácia Popular !!!");
                                 }
                              }
                              else
                              {
                                 AV138OP_Fp = "X";
                              }
                              // The deletion runs only when AV138OP_Fp is "X".
                              if ( StringUtil.StrCmp(AV138OP_Fp, "X") == 0 )
                              {
                                 AV45D = A2802CRMovDta;
                                 AV46S = A2803CRMovSeq;
                                 AV82UsuNomAux = AV20UsuNom;
                                 args = new Object[] {AV15Ec, A26CMFilCod, AV45D, AV46S, AV83CXCxaCheOu, "", "", AV82UsuNomAux} ;
                                 // pcr09b5 gets the row's date and sequence through AV45D and
                                 // AV46S. Its returned branch code updates the grid row, as in the
                                 // confirmed branch.
                                 ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    AV45D = (DateTime)(args[2]) ;
                                    AV46S = (int)(args[3]) ;
                                    AV83CXCxaCheOu = (short)(args[4]) ;
                                    AV82UsuNomAux = (string)(args[7]) ;
                                 }
                                 edtavEc.setValue( (long)(AV15Ec));
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                                    subGrid1_mustRepaint = true;
                                 }
                                 edtavCxcxacheou.setValue( (long)(AV83CXCxaCheOu));
                                 if ( subGrid1_mustRepaint )
                                 {
                                    subGrid1.repaint();
                                    subGrid1_mustRepaint = false;
                                 }
                                 // Reloads the panel once the deletion call has finished.
                                 GXRefresh();
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Records a seller's check of the selected sale. If the sale is already marked, it shows who
      /// checked it instead. Otherwise it collects the seller through wcm0a, stores the mark
      /// through pcr13j and reports the outcome.
      /// </summary>
      protected void E28VBK2( )
      {
         // Sets the event context. It is reset at the end of the method whatever branch ran.
         eventLevelContext();
         // A2836CRMov2PgtM equal to "S" means the sale is already checked. wcm08h1g shows an error
         // with AV165NomVend, and only the name at index 2 is read back.
         if ( StringUtil.StrCmp(A2836CRMov2PgtM, "S") == 0 )
         {
            args = new Object[] {"* E R R O *", "VENDA JA CONFERIDA POR VENDEDOR: ", AV165NomVend, "", "", ""} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV165NomVend = (string)(args[2]) ;
            }
         }
         else
         {
            // wcm0a fills in the seller name and AV139CMUsuFun, which are then passed on to
            // pcr13j.
            args = new Object[] {AV15Ec, AV165NomVend, AV139CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV165NomVend = (string)(args[1]) ;
               AV139CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            AV198CMFilCod_PRM = AV62FilCod;
            // pcr13j receives the row's date, sequence and current mark. It can hand back changed
            // values for all three, and these are written into the current grid element.
            args = new Object[] {AV15Ec, AV198CMFilCod_PRM, A2802CRMovDta, A2803CRMovSeq, A2836CRMov2PgtM, AV165NomVend, AV139CMUsuFun, AV167ConfUsuFun, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr13j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV198CMFilCod_PRM = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2836CRMov2PgtM = (string)(args[4]) ;
               AV165NomVend = (string)(args[5]) ;
               AV139CMUsuFun = (string)(args[6]) ;
               // AV167ConfUsuFun, returned by pcr13j, decides which message is shown below.
               AV167ConfUsuFun = (string)(args[7]) ;
               AV20UsuNom = (string)(args[8]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            // Each of the three grid writes refreshes the selected line separately. The repaint
            // happens once afterwards.
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2PgtM(A2836CRMov2PgtM);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom);
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
            // "S" shows wcm08h1e with AV265Op and the panel's code. Any other value shows wcm08h1b
            // with a "not confirmed" error.
            if ( StringUtil.StrCmp(AV167ConfUsuFun, "S") == 0 )
            {
               args = new Object[] {AV265Op, "CR02J5A"} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV265Op = (string)(args[0]) ;
               }
            }
            else
            {
               args = new Object[] {"* E R R O *", "Processo Não Confirmado", "", "", "", ""} ;
               // Nothing is read back from this call.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the cash-register totals for the branch's business day. With configured
      /// authorization this goes through S132. Otherwise evlavo07a checks access, pcx01b runs with
      /// "N", and then wcx08e shows the totals.
      /// </summary>
      protected void E29VBK2( )
      {
         eventLevelContext();
         // As in E27VBK2, the event does nothing while the totals button is hidden.
         if ( bttBttotcxa.getGXVisible() == 1 )
         {
            // The program code is set before either branch, so both S132 and evlavo07a check access
            // for WCX08E.
            AV74SGPrgNom = "WCX08E";
            if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
            {
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // Leaves the event right after S132 asks for an exit, so the final context reset
                  // is skipped on that path.
                  if (true) return;
               }
            }
            else
            {
               args = new Object[] {AV15Ec, AV74SGPrgNom, AV20UsuNom, AV72AcesOk} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV74SGPrgNom = (string)(args[1]) ;
                  AV20UsuNom = (string)(args[2]) ;
                  AV72AcesOk = (string)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavUsunom.setValue( AV20UsuNom);
               // Only an access result of "S" runs pcx01b and wcx08e. Any other value ends the
               // event silently.
               if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
               {
                  AV198CMFilCod_PRM = AV62FilCod;
                  // pcx01b gets the branch, the business day, AV83CXCxaCheOu and the literal "N".
                  // The literals at indexes 4 and 5 are not read back.
                  args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV104CMFilDtaDia, AV83CXCxaCheOu, "N", "", AV19V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV198CMFilCod_PRM = (short)(args[1]) ;
                     AV104CMFilDtaDia = (DateTime)(args[2]) ;
                     AV83CXCxaCheOu = (short)(args[3]) ;
                     AV19V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavCxcxacheou.setValue( (long)(AV83CXCxaCheOu));
                  edtavV1.setValue( (long)(AV19V1));
                  edtavUsunom.setValue( AV20UsuNom);
                  // The branch code is reset because pcx01b may have changed AV198CMFilCod_PRM.
                  // The business day and AV83CXCxaCheOu passed to wcx08e are the values pcx01b
                  // returned, so pcx01b must run first.
                  AV198CMFilCod_PRM = AV62FilCod;
                  args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV104CMFilDtaDia, AV83CXCxaCheOu} ;
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV198CMFilCod_PRM = (short)(args[1]) ;
                     AV104CMFilDtaDia = (DateTime)(args[2]) ;
                     AV83CXCxaCheOu = (short)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  // The values returned by wcx08e are shown before the context reset below.
                  edtavCxcxacheou.setValue( (long)(AV83CXCxaCheOu));
               }
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

   }

}
