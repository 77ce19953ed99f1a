/*
 * Event handlers for a cheque report workpanel. They print reports, edit the emitter name, post a
 * vault-account exit and post a bank deposit for the selected cheques. Most handlers call other
 * programs through ClassLoader.Execute by assembly and class name, passing one object array. After
 * the call they read values back by position, but only when the array still has the expected
 * length, and then push those values into the screen controls. The handlers share the panel's AV
 * fields and the reused args array. Most handlers open with eventLevelContext. E25, E28, E29 and
 * E30 close with eventLevelResetContext on their normal path.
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
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02l2 : GXWorkpanel
   {
      /// <summary>
      /// Opens a report-mode menu and then runs the report program that matches the mode the menu
      /// returns. The chosen mode arrives in AV62Relatorio.
      /// </summary>
      protected void E25VBY2( )
      {
         eventLevelContext( ) ;
         // Slots 0 to 3 hold the four mode captions and slot 98 holds the title. refreshArray runs
         // after each write so the UI copy of V_conteudo stays in step with the array.
         AV63V_Conteudo[0] = "1 - Modo Texto" ;
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[1] = "2 - Modo Gráfico Detalhando Data Baixa" ;
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[2] = "3 - Modo Gráfico Sem Detalhar Baixa" ;
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[3] = "4 - Modo Gráfico Total por Dia" ;
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[98] = "Relatório Cheque Pré-Datado" ;
         this.refreshArray("V_conteudo");
         // The order of these arguments must match the parameters of wcm08h3. The callee can write
         // into the same array, which is why each position is read back below.
         args = new Object[] {AV15Ec, AV21FilCod, AV63V_Conteudo, AV62Relatorio, AV83Pgmname, AV18UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array is null or has a different length, nothing is copied back and the fields
         // keep their previous values.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV63V_Conteudo = (string[])(args[2]) ;
            AV62Relatorio = (short)(args[3]) ;
            AV83Pgmname = (string)(args[4]) ;
            AV18UsuNom = (string)(args[5]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
         ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
         // Mode 1 runs rrcr13a, and modes 2, 3 and 4 run rrcr13a1. Any other value in
         // AV62Relatorio runs no report.
         if ( AV62Relatorio == 1 )
         {
            // The status line is set before the print call so it shows while the report runs.
            base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
            // The text report takes the company and branch codes, the date range, the status from
            // the cmbavCrchasts combo and the user name.
            args = new Object[] {AV15Ec, AV21FilCod, AV16DatIni, AV17DatFim, AV28CRChaSts, AV18UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               AV16DatIni = (DateTime)(args[2]) ;
               AV17DatFim = (DateTime)(args[3]) ;
               AV28CRChaSts = (string)(args[4]) ;
               AV18UsuNom = (string)(args[5]) ;
            }
            ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
            edtavDatini.setValue( AV16DatIni);
            edtavDatfim.setValue( AV17DatFim);
            ((GUIObject) cmbavCrchasts).setValue( AV28CRChaSts);
            ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
         }
         else
         {
            // All three graphic modes share one program and pass AV62Relatorio as an extra
            // argument. This is why the read-back expects 7 elements instead of 6.
            if ( ( AV62Relatorio == 2 ) || ( AV62Relatorio == 3 ) || ( AV62Relatorio == 4 ) )
            {
               args = new Object[] {AV15Ec, AV21FilCod, AV16DatIni, AV17DatFim, AV28CRChaSts, AV62Relatorio, AV18UsuNom} ;
               ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV16DatIni = (DateTime)(args[2]) ;
                  AV17DatFim = (DateTime)(args[3]) ;
                  AV28CRChaSts = (string)(args[4]) ;
                  AV62Relatorio = (short)(args[5]) ;
                  AV18UsuNom = (string)(args[6]) ;
               }
               ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
               ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
               edtavDatini.setValue( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim);
               ((GUIObject) cmbavCrchasts).setValue( AV28CRChaSts);
               ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
            }
         }
         // Ends the event context that was opened at the top of the handler.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Calls wcr02l3 directly with ref parameters, so its outputs land in the fields without an
      /// args array. The panel refreshes only when AV32AtuOk comes back as "S".
      /// </summary>
      protected void E26VBY2( )
      {
         eventLevelContext( ) ;
         new GeneXus.Programs.wcr02l3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV21FilCod, ref  AV20CMEmpNomFa, ref  AV32AtuOk, ref  AV18UsuNom) ;
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
         ((GUIObject) edtavCmempnomfa).setValue( AV20CMEmpNomFa);
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
         // StrCmp returns 0 on equality, so any other value in AV32AtuOk, including an empty one,
         // skips the refresh.
         if ( StringUtil.StrCmp(AV32AtuOk, "S") == 0 )
         {
            this.GXRefresh();
         }
      }

      /// <summary>
      /// Shows the description from cursor W00BY4 and then, if the user confirms, runs pcr33d. The
      /// resulting key values are written into the current subfile row.
      /// </summary>
      protected void E27VBY2( )
      {
         eventLevelContext( ) ;
         /* Using cursor W00BY4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV21FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
         // Status 101 ends the loop, and the break stops it after the first row. So the message
         // shows at most once, and an empty result shows nothing and leaves A25CMEmpCod and
         // A26CMFilCod unchanged.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2802CRMovDta = W00BY4_A2802CRMovDta[0] ;
            A2803CRMovSeq = W00BY4_A2803CRMovSeq[0] ;
            A26CMFilCod = W00BY4_A26CMFilCod[0] ;
            A25CMEmpCod = W00BY4_A25CMEmpCod[0] ;
            A1420CRMov2DesC = W00BY4_A1420CRMov2DesC[0] ;
            GXutil.msg( me(), A1420CRMov2DesC);
            break;
         }
         // The cursor is closed before the confirm dialog, so it is not held open while the
         // handler waits for the user.
         pr_default.close(2);
         // The question is asked whether or not the cursor returned a row.
         GXutil.confirm( me(), "Deseja Alterar o Nome do Emitente ?", true);
         if ( GXutil.Confirmed )
         {
            // A25CMEmpCod and A26CMFilCod come from the cursor row when one was found. The other
            // keys come from the current row's attributes.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, A3433CRChADtaMo, A3434CRChASeqMo} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3432CRChACod = (int)(args[2]) ;
               A3433CRChADtaMo = (DateTime)(args[3]) ;
               A3434CRChASeqMo = (int)(args[4]) ;
            }
            // Each key is written into the current subfile element only when the subfile is not
            // loading. refreshLineValue updates the selected line, and the mustRepaint flag
            // collects every change into a single repaint.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCMEmpCod((short)(A25CMEmpCod));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCMFilCod((short)(A26CMFilCod));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCRChACod((int)(A3432CRChACod));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCRChADtaMo(A3433CRChADtaMo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCRChASeqMo((int)(A3434CRChASeqMo));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // One repaint covers all five updates, and the flag is then cleared for the next
            // event.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Reloads the panel so the changed emitter name shows up.
            this.GXRefresh();
         }
      }

      /// <summary>
      /// Prints rrcr13b for the company, branch and cheque code of the current row. The returned
      /// codes are then written back into the current subfile element.
      /// </summary>
      protected void E28VBY2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod} ;
         ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr13b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3432CRChACod = (int)(args[2]) ;
         }
         // The same rule applies as in E27: rows are updated only while the subfile is not
         // loading, followed by one repaint.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCMEmpCod((short)(A25CMEmpCod));
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCMFilCod((short)(A26CMFilCod));
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCRChACod((int)(A3432CRChACod));
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Posts an exit from the vault account for the bank in AV37CcBcoCod after checking the bank
      /// and the date range.
      /// </summary>
      protected void E29VBY2( )
      {
         eventLevelContext( ) ;
         // A bank code of 0 goes to the "Conta Não Lançada" message, and 9999 goes to the "Favor
         // Selecionar um Banco" prompt. Only other codes reach the posting.
         if ( ( AV37CcBcoCod != 0 ) && ( AV37CcBcoCod != 9999 ) )
         {
            // Posting needs a single day. For example, a start date of 01/03 with an end date of
            // 05/03 shows the warning and moves focus to the start date.
            if ( AV17DatFim != AV16DatIni )
            {
               Gx_msg = "DATA INICIAL = " + context.localUtil.DToC( AV16DatIni, 4, "/") + "   Data Final : " + context.localUtil.DToC( AV17DatFim, 4, "/") ;
               args = new Object[] {(short)(99), "Somente Permitido Lançamento", "Se Data Inicial = Data Final", Gx_msg, "", "", "", AV83Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // Only slots 3 and 7 of the returned array are copied back, and the other slots
                  // are ignored.
                  Gx_msg = (string)(args[3]) ;
                  AV83Pgmname = (string)(args[7]) ;
               }
               ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
               setFocus(edtavDatini);
            }
            else
            {
               // Nothing is posted unless the user confirms this question.
               GXutil.confirm( me(), "* A T E N Ç Ã O * Fazer o Lançamento de Saida da Conta Cofre ?", true);
               if ( GXutil.Confirmed )
               {
                  // pcr33k receives the row attribute A25CMEmpCod together with the panel field
                  // AV21FilCod. AV17DatFim is used as the posting date.
                  args = new Object[] {A25CMEmpCod, AV21FilCod, AV37CcBcoCod, AV17DatFim, AV40CCMovFlag, AV18UsuNom} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33k", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV21FilCod = (short)(args[1]) ;
                     AV37CcBcoCod = (short)(args[2]) ;
                     AV17DatFim = (DateTime)(args[3]) ;
                     AV40CCMovFlag = (string)(args[4]) ;
                     AV18UsuNom = (string)(args[5]) ;
                  }
                  // The company code returned by pcr33k goes into the current subfile element. The
                  // repaint below shows the change.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02l2__sf1) subSf1.getCurrentElement( )).setCMEmpCod((short)(A25CMEmpCod));
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
                  ((GUIObject) dynavCcbcocod).setValue( (long)(AV37CcBcoCod));
                  edtavDatfim.setValue( AV17DatFim);
                  ((GUIObject) cmbavCcmovflag).setValue( AV40CCMovFlag);
                  ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
                  // Slot 49 and slot 8 of the vector are filled before evlavo07e runs; slot 8 holds
                  // the bank code as a 4-wide string, so bank 12 becomes "  12".
                  AV39Vetor[49] = "9";
                  this.refreshArray("Vetor");
                  AV39Vetor[8] = StringUtil.Str( (decimal)(AV37CcBcoCod), 4, 0);
                  this.refreshArray("Vetor");
                  // The returned vector replaces AV39Vetor as a whole.
                  args = new Object[] {AV15Ec, AV21FilCod, AV83Pgmname, AV39Vetor} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV21FilCod = (short)(args[1]) ;
                     AV83Pgmname = (string)(args[2]) ;
                     AV39Vetor = (string[])(args[3]) ;
                  }
                  ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
                  ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
                  ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
                  // This message is shown after evlavo07e returns, and nothing here checks the
                  // outcome.
                  GXutil.msg( me(), "Lançamento Terminado !!!");
               }
               else
               {
                  // Shown when the user answers no to the confirmation.
                  GXutil.msg( me(), "Processasmento Não Confirmado !!!");
               }
            }
         }
         else
         {
            // Reached only when AV37CcBcoCod is 0 or 9999, so this branch handles the 0 case.
            if ( AV37CcBcoCod != 9999 )
            {
               GXutil.msg( me(), "Conta Não Lançada no Sistema !!!");
            }
            else
            {
               // Reached when AV37CcBcoCod is 9999. Only the program name is read back from
               // wcm08h1.
               args = new Object[] {(short)(99), "", "Favor Selecionar um Banco !!!", "", "", "", "", AV83Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV83Pgmname = (string)(args[7]) ;
               }
               ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Lets the user pick a bank through telmevo02e. The handler then checks the choice, the
      /// value and the dates, asks for confirmation and posts the deposit through pcmcp01a.
      /// </summary>
      protected void E30VBY2( )
      {
         eventLevelContext( ) ;
         // The third argument is a literal 0 and is never read back. The chosen bank returns in
         // slot 4 as AV54CCBcoCod_Aux.
         args = new Object[] {AV15Ec, AV21FilCod, (short)(0), AV20CMEmpNomFa, AV54CCBcoCod_Aux, AV18UsuNom} ;
         ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[3]) ;
            AV54CCBcoCod_Aux = (short)(args[4]) ;
            AV18UsuNom = (string)(args[5]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
         ((GUIObject) edtavCmempnomfa).setValue( AV20CMEmpNomFa);
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
         // The checks run in a fixed order: bank, value, then a single-day range. The first check
         // that fails shows its message, and nothing is posted.
         if ( AV54CCBcoCod_Aux == 0 )
         {
            args = new Object[] {(short)(99), "", "Favor Selecionar um Banco !!!", "", "", "", "", AV83Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV83Pgmname = (string)(args[7]) ;
            }
            ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
         }
         else
         {
            // A zero AV33VlrAbe leads to the "Favor Selecionar os Cheques" message, so the value
            // must be non-zero before posting.
            if ( AV33VlrAbe == System.Convert.ToDecimal(0) )
            {
               args = new Object[] {(short)(99), "", "Favor Selecionar os Cheques !!!", "", "", "", "", AV83Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV83Pgmname = (string)(args[7]) ;
               }
               ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
            }
            else
            {
               if ( AV17DatFim != AV16DatIni )
               {
                  Gx_msg = "DATA INICIAL = " + context.localUtil.DToC( AV16DatIni, 4, "/") + "   Data Final : " + context.localUtil.DToC( AV17DatFim, 4, "/") ;
                  args = new Object[] {(short)(99), "Somente Permitido Lançamento", "Se Data Inicial = Data Final", Gx_msg, "", "", "", AV83Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV83Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
                  setFocus(edtavDatini);
               }
               else
               {
                  // If S122 sets returnInSub, the handler cleans up when allowed and leaves at
                  // once, without reaching eventLevelResetContext.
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
                  // GX_I runs from 1 to 20, and the index GX_I-1 clears slots 0 to 19 so no text
                  // is left over from an earlier dialog.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV38Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0 to 3 carry the dialog text, 15 the program name, 16 and 17 are empty,
                  // 18 is "AZUL" and 19 starts as "N". wcm08h2 returns the array with slot 19
                  // holding the answer.
                  AV38Mensagens[0] = "CONFIRMA O LANÇAMENTO NO BANCO" ;
                  this.refreshArray("Mensagens");
                  // The bank code is padded to 4 characters, so bank 12 becomes "  12 - " followed
                  // by AV56CCBcoDes.
                  AV38Mensagens[1] = StringUtil.Str( (decimal)(AV54CCBcoCod_Aux), 4, 0) + " - " + AV56CCBcoDes ;
                  this.refreshArray("Mensagens");
                  // Str with width 12 and 2 decimals turns 1500.5 into "1500.50" padded on the
                  // left to 12 characters.
                  AV38Mensagens[2] = "NO VALOR: " + StringUtil.Str( AV33VlrAbe, 12, 2) ;
                  this.refreshArray("Mensagens");
                  AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
                  this.refreshArray("Mensagens");
                  AV38Mensagens[15] = AV83Pgmname;
                  this.refreshArray("Mensagens");
                  AV38Mensagens[16] = "" ;
                  this.refreshArray("Mensagens");
                  AV38Mensagens[17] = "" ;
                  this.refreshArray("Mensagens");
                  AV38Mensagens[18] = "AZUL";
                  this.refreshArray("Mensagens");
                  AV38Mensagens[19] = "N" ;
                  this.refreshArray("Mensagens");
                  args = new Object[] {AV38Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV38Mensagens = (string[])(args[0]) ;
                  }
                  // Slot 19 is trimmed before the comparison, so " S" also counts as yes. Any
                  // other answer goes to the else branch.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
                  {
                     // S132 can end the event the same way S122 does, before any posting happens.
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
                     // AV73DataAux is reset to DateTime.MinValue so no earlier value goes into
                     // slot 12. The value returned in that slot is read back.
                     AV73DataAux = DateTime.MinValue;
                     // The call passes 20 positional arguments, with the bank, the value, Gx_date
                     // and the user name among them. Only slots 0, 1, 2, 4, 8, 10, 12 and 19 are
                     // copied back.
                     args = new Object[] {AV15Ec, AV21FilCod, AV54CCBcoCod_Aux, 0L, AV33VlrAbe, "C", "DEPÓSITO CHEQUE PRÉ-DATADO", "WCR02L2", Gx_date, " ", AV55Erro, "CR", AV73DataAux, 0, 0L, 0, 0, 0, 0, AV18UsuNom} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 20 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV21FilCod = (short)(args[1]) ;
                        AV54CCBcoCod_Aux = (short)(args[2]) ;
                        AV33VlrAbe = (decimal)(args[4]) ;
                        Gx_date = (DateTime)(args[8]) ;
                        AV55Erro = (string)(args[10]) ;
                        AV73DataAux = (DateTime)(args[12]) ;
                        AV18UsuNom = (string)(args[19]) ;
                     }
                     ((GUIObject) edtavEc).setValue( (long)(AV15Ec));
                     ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod));
                     edtavVlrabe.setValue( AV33VlrAbe);
                     edtavToday.setValue( Gx_date);
                     ((GUIObject) edtavUsunom).setValue( AV18UsuNom);
                     // After posting, wcm08h1 is called with code 10, while the declined path
                     // below uses code 2. Only the program name returns from either call.
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV83Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV83Pgmname = (string)(args[7]) ;
                     }
                     ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
                  }
                  else
                  {
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV83Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV83Pgmname = (string)(args[7]) ;
                     }
                     ((GUIObject) edtavPgmname).setValue( AV83Pgmname);
                  }
               }
            }
         }
         // Ends the event context on every path that did not already return early through S122 or
         // S132.
         eventLevelResetContext( ) ;
      }

   }

}
