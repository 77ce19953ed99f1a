/*
 * Implements the panel's schedule-cleanup and archived-appointment actions over the subfile
 * subSf1, whose rows are loaded into the A-prefixed attribute variables. Each entry routine (S272,
 * S282, S292, S302) first stores a code in AV130CMPrgNom. It then either hands off to S202 when
 * AV129CfgAutPrg is "S", or runs S212 and continues only if AV131AcesOk is "S"; returnInSub
 * carries an early exit back to callers such as E71VTH2. Past that gate, a wcm08h2 confirmation
 * dialog and the function code from wcm0a decide whether pca11r or pca02h runs, and values
 * returned by reference are copied into edit controls and the current subfile row. E70VTH2 toggles
 * the selection column, and E72VTH2 runs wca01e1 for the current row unless its flag blocks it.
 */
using System;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class wca01a : com.genexus.ui.GXWorkpanel {

      /// <summary>
      /// Deletion routine for the current row's user over the AV17DatIni to AV18DatFim period. The
      /// order is gate, combo check, confirmation dialog, wcm0a function check, then pca11r in mode
      /// "1". Every refusal ends the routine without touching the subfile.
      /// </summary>
      protected void S272( )
      {
         /* 'PROCESSARALL' Routine */
         AV130CMPrgNom = "PCA11R-01";
         // When AV129CfgAutPrg is "S", S202 takes over and this routine returns whether or not
         // S202 set returnInSub, so the access check and the deletion below are skipped entirely.
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            S202 ();
            // returnInSub is left true so that the caller also sees the early exit and can stop.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            return  ;
         }
         // S212 runs before AV131AcesOk is read; any value other than "S" ends the routine
         // silently, with no message shown.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV131AcesOk, "S") != 0 )
         {
            return  ;
         }
         // A combo value of "T" blocks the deletion and only shows a message asking for a single
         // doctor to be chosen first.
         if ( StringUtil.StrCmp(AV25CMAgeUsu, "T") == 0 )
         {
            // Six-slot message call: five text lines plus AV216Pgmname in the last slot, which is
            // read back only when the callee leaves an array of exactly six elements.
            this.args = new object[] {"SELECIONAR O MÉDICO PARA EXCLUIR HORÁRIOS", "DE PACIENTES QUE DESISTIRAM !!!", "", "", "", AV216Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname );
            return  ;
         }
         // Clears all 20 slots (GX_I runs 1 to 20, indexing 0 to 19) so no text from an earlier
         // dialog survives; refreshArray follows each write to keep the bound array in step.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the visible question, and slots 16 to 19 hold control values; slot 19
         // is preset to "S" and read back after the dialog.
         AV28Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens");
         AV28Mensagens[1] = "Excluir horários que os Pacientes Desistiram? ";
         refreshArray("Mensagens");
         AV28Mensagens[2] = "do período Selecionado ? ";
         refreshArray("Mensagens");
         AV28Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - NÃO EXCLUIR";
         refreshArray("Mensagens");
         AV28Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV28Mensagens[17] = "";
         refreshArray("Mensagens");
         AV28Mensagens[18] = "";
         refreshArray("Mensagens");
         AV28Mensagens[19] = "S";
         refreshArray("Mensagens");
         // The dialog may hand back a replaced array, which is adopted only when exactly one
         // element returns; otherwise the array filled above is kept.
         this.args = new object[] {AV28Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28Mensagens = (string[])args[0];
         }
         // Proceeds only when slot 19 still trims to "S". For example, "S " passes, while "N" or
         // an empty value abandons the deletion without any message.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
         {
            // wcm0a fills AV15Ec, AV103CMUsuAux and AV78CMUsuFun; if the returned array is null or
            // not three long, the previous values stay in place.
            this.args = new object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]);
               AV103CMUsuAux = (string)(args[1]);
               AV78CMUsuFun = (string)(args[2]);
            }
            edtavEc.setValue( AV15Ec );
            // Only function codes "S" or "G" may run the deletion; any other value, including
            // empty, gets the refusal message below.
            if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 ) )
            {
               // The mode "1" goes through GXt_char8 because pca11r takes every argument by
               // reference.
               GXt_char8 = "1";
               // pca11r gets the current row's A7550CMAgeUsu, not the combo's AV25CMAgeUsu, plus
               // the period bounds, and any of these may come back changed.
               new pca11r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV17DatIni, ref  AV18DatFim, ref  GXt_char8, ref  AV20UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               // Each row write is skipped while the subfile is loading; subSf1_mustRepaint
               // collects the writes so the grid is repainted once.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               edtavDatini.setValue( AV17DatIni );
               edtavDatfim.setValue( AV18DatFim );
               edtavUsunom.setValue( AV20UsuNom );
               // Repaints only if a row was written, then clears the flag so a later routine does
               // not repaint again for these writes.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint() ;
                  subSf1_mustRepaint = false;
               }
               // wcm08h1e gets an empty first argument and AV216Pgmname, read back when two
               // elements return; subSf1.refresh then reloads the rows after the deletion.
               this.args = new object[] {"", AV216Pgmname };
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1e", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV216Pgmname = (string)(args[1]);
               }
               edtavPgmname.setValue( AV216Pgmname );
               subSf1.refresh() ;
            }
            else
            {
               this.args = new object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR/GERENTE", "", "", "", "", AV216Pgmname };
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV216Pgmname = (string)(args[5]);
               }
               edtavPgmname.setValue( AV216Pgmname );
            }
         }
      }

      /// <summary>
      /// Toggles selection column 0 and the bttBtn_mar and bttBtn_des buttons together. Showing
      /// them presets AV101Sel to "S" on rows whose A1738CMAgeFlg is not "A", and hiding them
      /// clears it on those rows.
      /// </summary>
      protected void E70VTH2( )
      {
         /* SUBFILE1.SELECTIONS.Execute Routine */
         eventLevelContext();
         if ( subSf1.getColumn(0).getGXVisible() == 0 )
         {
            subSf1.getColumn(0).setGXVisible(1);
            bttBtn_mar.setGXVisible(1);
            bttBtn_des.setGXVisible(1);
            // Each row is loaded into variables by subfileToVariables83, changed, then written
            // back by variablesToSubfile83 and refreshed; without the write-back the row would
            // keep its old AV101Sel.
            java.util.Enumeration iterator2 = subSf1.elements() ;
            while ( iterator2.hasMoreElements( ) )
            {
               this.subwca01a__sf1 = (subwca01a__sf1)iterator2.nextElement() ;
               subfileToVariables83( ) ;
               // Rows flagged "A" keep whatever AV101Sel they already had, so opening the column
               // never marks them.
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 )
               {
                  AV101Sel = "S";
               }
               variablesToSubfile83( ) ;
               subSf1.refreshLineValueFEL(this.subwca01a__sf1) ;
            }
            // The loop leaves this.subwca01a__sf1 on the last row; eventLevelContext is called
            // once more after every row has been handled.
            eventLevelContext();
         }
         else
         {
            // Hiding the column clears AV101Sel only on the same non-"A" rows; "A" rows keep their
            // value here too.
            subSf1.getColumn(0).setGXVisible(0);
            bttBtn_mar.setGXVisible(0);
            bttBtn_des.setGXVisible(0);
            java.util.Enumeration iterator3 = subSf1.elements() ;
            while ( iterator3.hasMoreElements( ) )
            {
               this.subwca01a__sf1 = (subwca01a__sf1)iterator3.nextElement() ;
               subfileToVariables83( ) ;
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 )
               {
                  AV101Sel = "";
               }
               variablesToSubfile83( ) ;
               subSf1.refreshLineValueFEL(this.subwca01a__sf1) ;
            }
            eventLevelContext();
         }
      }

      /// <summary>
      /// Runs S282; when it exited early through returnInSub, the panel is cleaned up, but only if
      /// canCleanup allows it.
      /// </summary>
      protected void E71VTH2( )
      {
         /* 'MARCARALL' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'MARCARREGISTROS' */
         S282 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Acts on the current row only. Flags "A", "D" and "Q" are refused, each with its own
      /// message, and any other flag, including empty, runs wca01e1.
      /// </summary>
      protected void E72VTH2( )
      {
         /* 'PROCESSAR' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
         {
            this.args = new object[] {"ATENDIMENTO EM ABERTO", "NÃO É POSSÍVEL LANÇAR PROCEDIMENTO !!!", "", "", "", AV216Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname );
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
         {
            this.args = new object[] {"ATENDIMENTO FINALIZADO", "NÃO É POSSÍVEL LANÇAR PROCEDIMENTO !!!", "", "", "", AV216Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname );
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
         {
            this.args = new object[] {"ATENDIMENTO APENAS PARA HISTÓRICO", "NÃO É POSSÍVEL LANÇAR PROCEDIMENTO !!!", "", "", "", AV216Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname );
         }
         else
         {
            // GXt_decimal10 is zeroed before the call because it is passed by reference and could
            // still hold an earlier output.
            GXt_decimal10 = 0;
            // wca01e1 may change the row values A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and
            // A1740CMAgeHra, which are pushed into the current row below. AV21CMEmpNomFa, AV19V1
            // and AV20UsuNom go to their edit controls.
            new wca01e1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV21CMEmpNomFa, ref  GXt_decimal10, ref  AV19V1, ref  AV20UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
               subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
               subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
               subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV20UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false;
            }
         }
         // Runs after every branch, so the event context is reset whether the row was refused or
         // processed.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same gate, dialog and wcm0a check as S272, but it stores "PCA11R-02" and runs pca11r in
      /// mode "3" for the combo's AV25CMAgeUsu rather than a row's user. The returned user goes
      /// back to cmbavCmageusu, not to the row.
      /// </summary>
      protected void S282( )
      {
         /* 'MARCARREGISTROS' Routine */
         AV130CMPrgNom = "PCA11R-02";
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            return  ;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV131AcesOk, "S") != 0 )
         {
            return  ;
         }
         // As in S272, a combo value of "T" stops the routine with a message before any dialog is
         // shown.
         if ( StringUtil.StrCmp(AV25CMAgeUsu, "T") == 0 )
         {
            this.args = new object[] {"SELECIONAR O MÉDICO PARA EXCLUIR HORÁRIOS", "EM ABERTO NO PERÍODO !!!", "", "", "", AV216Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname );
            return  ;
         }
         // Same 20-slot layout as S272: all slots cleared, question text in slots 0 to 3, and slot
         // 19 preset to "S" for the answer.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV28Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens");
         AV28Mensagens[1] = "Exclur Horários em Aberto";
         refreshArray("Mensagens");
         AV28Mensagens[2] = "Do Período Selecionado ?";
         refreshArray("Mensagens");
         AV28Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - NÃO EXCLUIR";
         refreshArray("Mensagens");
         AV28Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV28Mensagens[17] = "";
         refreshArray("Mensagens");
         AV28Mensagens[18] = "";
         refreshArray("Mensagens");
         AV28Mensagens[19] = "S";
         refreshArray("Mensagens");
         this.args = new object[] {AV28Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28Mensagens = (string[])args[0];
         }
         // The deletion continues only when slot 19 trims to "S" after the dialog returns.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
         {
            this.args = new object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]);
               AV103CMUsuAux = (string)(args[1]);
               AV78CMUsuFun = (string)(args[2]);
            }
            edtavEc.setValue( AV15Ec );
            // Accepts function codes "S" and "G", as S272 does.
            if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 ) )
            {
               // Mode "3" instead of "1"; only the date and hour come back into the current row,
               // since the user value is bound to the combo.
               GXt_char8 = "3";
               new pca11r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV25CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV17DatIni, ref  AV18DatFim, ref  GXt_char8, ref  AV20UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCmageusu.setValue( AV25CMAgeUsu );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               edtavDatini.setValue( AV17DatIni );
               edtavDatfim.setValue( AV18DatFim );
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint() ;
                  subSf1_mustRepaint = false;
               }
               this.args = new object[] {"", AV216Pgmname };
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1e", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV216Pgmname = (string)(args[1]);
               }
               edtavPgmname.setValue( AV216Pgmname );
               subSf1.refresh() ;
            }
            else
            {
               this.args = new object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR/GERENTE", "", "", "", "", AV216Pgmname };
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV216Pgmname = (string)(args[5]);
               }
               edtavPgmname.setValue( AV216Pgmname );
            }
         }
      }

      /// <summary>
      /// Handles a single row: only rows flagged "Q" reach the wcm0a prompt, and only function code
      /// "S" may run pca02h, unlike S272 and S282, which also accept "G".
      /// </summary>
      protected void S292( )
      {
         /* 'MARCARREGISTRO' Routine */
         AV130CMPrgNom = "PCA02H-01";
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            return  ;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV131AcesOk, "S") != 0 )
         {
            return  ;
         }
         // The flag check comes before the wcm0a prompt, so other rows are refused without asking
         // for a user.
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
         {
            this.args = new object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]);
               AV103CMUsuAux = (string)(args[1]);
               AV78CMUsuFun = (string)(args[2]);
            }
            edtavEc.setValue( AV15Ec );
            // "G" and every other code fall to the wcm08h1a message, which takes three arguments
            // and returns nothing that is read.
            if ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 )
            {
               // pca02h may change the row's user, date and hour by reference; they are written
               // into the current row below, and AV15Ec, AV16FilCod and AV20UsuNom go to their
               // controls.
               new pca02h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV20UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint() ;
                  subSf1_mustRepaint = false;
               }
               // Refresh reloads the subfile after the change, after the single repaint above.
               subSf1.refresh() ;
            }
            else
            {
               this.args = new object[] {"APENAS SUPERVISOR TEM AUTORIDADE PARA EXECUTAR ESTE PROGRAMA !!!", "", "" };
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         else
         {
            this.args = new object[] {"HORÁRIO SELECIONADO NÃO É UM ATENDIMENTO ARQUIVADO !!!", "", "", "", "", AV216Pgmname };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname );
         }
      }

      /// <summary>
      /// Bulk form of S292: after the same gate and one wcm0a check, it walks every subfile row and
      /// calls pca02h for each row flagged "Q". Each row is written back, and rows with other flags
      /// are written back unchanged.
      /// </summary>
      protected void S302( )
      {
         AV130CMPrgNom = "PCA02H-02";
         if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            return  ;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV131AcesOk, "S") != 0 )
         {
            return  ;
         }
         // Unlike S292, the user prompt comes before any row check, so it appears even when no row
         // is flagged "Q".
         this.args = new object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun };
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]);
            AV103CMUsuAux = (string)(args[1]);
            AV78CMUsuFun = (string)(args[2]);
         }
         edtavEc.setValue( AV15Ec );
         // Only function code "S" is accepted; "G" gets the same wcm08h1a message as in S292.
         if ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 )
         {
            // With an empty subfile the loop does nothing, and only the context call and the
            // refresh run.
            java.util.Enumeration iterator4 = subSf1.elements() ;
            while ( iterator4.hasMoreElements( ) )
            {
               this.subwca01a__sf1 = (subwca01a__sf1)iterator4.nextElement() ;
               subfileToVariables83( ) ;
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
               {
                  // pca02h gets the row values just loaded by subfileToVariables83. AV15Ec,
                  // AV16FilCod and AV20UsuNom are shared across rows, so a change made in one call
                  // carries into the next.
                  new pca02h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV20UsuNom) ;
               }
               // Writes the possibly changed A values back into the row being iterated, not the
               // selected row, which is why refreshLineValueFEL gets this.subwca01a__sf1.
               variablesToSubfile83( ) ;
               subSf1.refreshLineValueFEL(this.subwca01a__sf1) ;
            }
            // Called once after the loop, which left this.subwca01a__sf1 on the last row, and
            // before the subfile is reloaded.
            eventLevelContext();
            subSf1.refresh() ;
         }
         else
         {
            this.args = new object[] {"APENAS SUPERVISOR TEM AUTORIDADE PARA EXECUTAR ESTE PROGRAMA !!!", "", "" };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         }
      }

	}

}
