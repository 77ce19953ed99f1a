/*
 * Event handlers for a work panel grid (subSf1) and its edit controls. E11 decides row by row
 * whether the current record is loaded into the grid, using a seller lookup, the external program
 * pcr03eb and an optional phase lookup, and adds each loaded row to the count and the two value
 * totals that E12 zeroes. The other handlers call external programs through ClassLoader.Execute,
 * using the args array as in/out parameters, then write the returned values to the edit controls
 * and, when the grid is not loading, to its current row. State is shared through the AV and A
 * fields, the pr_default cursors 0 to 3 and the subSf1_mustRepaint flag, which makes the grid
 * repaint once after several row updates.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr03eb : GXWorkpanel
   {
      /// <summary>
      /// Sets the event context and runs the panel refresh; no field is changed here.
      /// </summary>
      protected void E14V10U2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Zeroes the three totals and shows them. E11 only ever adds to these fields, so the
      /// displayed totals cover every row loaded since this last ran.
      /// </summary>
      protected void E12V10U2( )
      {
         AV44TotalQtd = 0;
         edtavTotalqtd.setValue(AV44TotalQtd);
         AV45TotalVlr = 0;
         edtavTotalvlr.setValue(AV45TotalVlr);
         AV46TotalVlrAbr = 0;
         edtavTotalvlrabr.setValue(AV46TotalVlrAbr);
      }

      protected void E15V10U2( )
      {
         eventLevelContext();
         // A zero code with a non-empty description just clears the description, with no lookup.
         // Every other case, including a zero code with an empty description, calls pca01a.
         if ( ( AV40CRMov3CodCliFor == 0 ) && ( StringUtil.StrCmp(AV43CRMov2DesCliFor, "") != 0 ) )
         {
            AV43CRMov2DesCliFor = "";
            edtavCrmov2desclifor.setValue(AV43CRMov2DesCliFor);
         }
         else
         {
            // Each entry works as an in/out parameter. The literal "" at index 5 is input only and
            // is not read back.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV40CRMov3CodCliFor, AV43CRMov2DesCliFor, "", AV9V1, AV6UsuNom};
            ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the callee leaves an eight-element array. If it
            // does not, the variables keep their earlier values, but the lines below still push
            // them to the controls.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (string)(args[2]);
               AV40CRMov3CodCliFor = (long)(args[3]);
               AV43CRMov2DesCliFor = (string)(args[4]);
               AV9V1 = (short)(args[6]);
               AV6UsuNom = (string)(args[7]);
            }
            edtavEc.setValue((long)(AV7Ec));
            edtavFilcod.setValue((long)(AV8FilCod));
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            edtavCrmov3codclifor.setValue(AV40CRMov3CodCliFor);
            edtavCrmov2desclifor.setValue(AV43CRMov2DesCliFor);
            edtavV1.setValue((long)(AV9V1));
            edtavUsunom.setValue(AV6UsuNom);
         }
         // Runs on both branches, so the description control is redrawn whether it was cleared or
         // looked up.
         edtavCrmov2desclifor.repaint();
      }

      protected void E16V10U2( )
      {
         eventLevelContext();
         // Seventeen entries. The literals at indices 3 to 8 and 12 to 14 are inputs only; only
         // indices 0, 1, 2, 9, 10, 11, 15 and 16 are read back.
         args = new Object[] {AV7Ec, AV8FilCod, A2841CRMov3CodC, "", "", "", "", 0, "", AV36CRCliTel1, AV37CRCliTel2, AV39CRCliTel4, "", "", "", AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 17 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            A2841CRMov3CodC = (long)(args[2]);
            AV36CRCliTel1 = (string)(args[9]);
            AV37CRCliTel2 = (string)(args[10]);
            AV39CRCliTel4 = (string)(args[11]);
            AV9V1 = (short)(args[15]);
            AV6UsuNom = (string)(args[16]);
         }
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         // Row update pattern used throughout: the returned code goes into the current grid row
         // only while the grid is not loading. The selected line is refreshed, and a flag is set
         // so the grid repaints once at the end instead of after every field.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMov3CodC(A2841CRMov3CodC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCrclitel1.setValue(AV36CRCliTel1);
         edtavCrclitel2.setValue(AV37CRCliTel2);
         edtavCrclitel4.setValue(AV39CRCliTel4);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      public void loadToBuffer14( )
      {
         subwcr03eb__sf1 buf ;
         buf = this.subwcr03eb__sf1;
         // A fresh object is filled and added, so the grid element is a separate instance.
         // Restoring buf afterwards leaves the member pointing at the buffer it held before the
         // call.
         this.subwcr03eb__sf1 = new subwcr03eb__sf1();
         variablesToSubfile14( ) ;
         subSf1.addElement(this.subwcr03eb__sf1) ;
         this.subwcr03eb__sf1 = buf;
      }

      /// <summary>
      /// Runs for the current record and either leaves it out or formats AV18Parcela, adds it to
      /// the totals and calls loadCommand.
      /// </summary>
      private void E11V10U2( )
      {
         // Cleared first, so a row that is left out never keeps the parcel text of the previous
         // row.
         AV18Parcela = "";
         // The value 999999 skips the seller lookup and clears AV50CMUsuNom, so the later
         // seller-name test passes for every row.
         if ( AV34Vendedor == 999999 )
         {
            AV12OK = "S";
            AV50CMUsuNom = "";
         }
         else
         {
            AV41Idx = 0;
            /* Using cursor W010U3 */
            pr_default.execute(1, new Object[] {AV7Ec, n26CMFilCod, A26CMFilCod, AV34Vendedor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8671CMUsuFunCo = W010U3_A8671CMUsuFunCo[0];
               A25CMEmpCod = W010U3_A25CMEmpCod[0];
               A848CMUsuNom = W010U3_A848CMUsuNom[0];
               AV41Idx = (long)(AV41Idx+1);
               AV51V_CMUsuNom[(int)((AV41Idx))-1] = A848CMUsuNom;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // An empty string in the slot after the last name marks the end of the list. With 3
            // names, slot 3 is emptied; with 99 or more names, no marker is written.
            if ( AV41Idx < 99 )
            {
               AV51V_CMUsuNom[(int)(AV41Idx)] = "";
            }
            AV12OK = "N";
            AV41Idx = 0;
            // Scans at most 99 slots. A slot equal to the row's seller A2731CRMov2Vend sets OK to
            // "S" and stops. The first empty slot stops the scan with OK still "N".
            while ( AV41Idx < 99 )
            {
               AV41Idx = (long)(AV41Idx+1);
               if ( StringUtil.StrCmp(A2731CRMov2Vend, AV51V_CMUsuNom[(int)((AV41Idx))-1]) == 0 )
               {
                  AV12OK = "S";
                  if (true) break;
               }
               else if ( StringUtil.StrCmp(AV51V_CMUsuNom[(int)((AV41Idx))-1], "") == 0 )
               {
                  if (true) break;
               }
            }
         }
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            // When AV31ParSemUsu is "S", only rows whose A8886CRMov3UsuC is empty go on to the
            // checks below. Otherwise every row goes through the same checks in the else branch.
            if ( StringUtil.StrCmp(AV31ParSemUsu, "S") == 0 )
            {
               if ( StringUtil.StrCmp(A8886CRMov3UsuC, "") == 0 )
               {
                  // pcr03eb gets the filial range, the date range and the row code, and returns
                  // AV49ParcelasVencidas. Only the value 1 lets the row continue.
                  args = new Object[] {AV7Ec, AV32Fil_Ini, AV33Fil_Fim, AV21DtaIni, AV22DtaFim, A2841CRMov3CodC, AV49ParcelasVencidas, AV6UsuNom};
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03eb", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV32Fil_Ini = (short)(args[1]);
                     AV33Fil_Fim = (short)(args[2]);
                     AV21DtaIni = (DateTime)(args[3]);
                     AV22DtaFim = (DateTime)(args[4]);
                     A2841CRMov3CodC = (long)(args[5]);
                     AV49ParcelasVencidas = (long)(args[6]);
                     AV6UsuNom = (string)(args[7]);
                  }
                  if ( AV49ParcelasVencidas == 1 )
                  {
                     // The row passes when its seller equals AV50CMUsuNom, or when AV50CMUsuNom is
                     // empty.
                     if ( ( StringUtil.StrCmp(A2731CRMov2Vend, AV50CMUsuNom) == 0 ) || ( StringUtil.StrCmp(AV50CMUsuNom, "") == 0 ) )
                     {
                        // Because && binds before ||, this reads as AV64CMFilCli == 19, or
                        // AV8FilCod between 501 and 599 inclusive. For example, AV64CMFilCli 5
                        // with AV8FilCod 600 takes the else branch and loads the row with no phase
                        // check.
                        if ( ( AV64CMFilCli == 19 ) || ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) )
                        {
                           AV65Carregar = "N";
                           AV80GXLvl115 = 0;
                           /* Using cursor W010U4 */
                           pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV62CRClrFasCodINI, AV63CRClrFasCodFin});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A3404CRClrMovFi = W010U4_A3404CRClrMovFi[0];
                              A3402CRClrMovDt = W010U4_A3402CRClrMovDt[0];
                              A3403CRClrMovSe = W010U4_A3403CRClrMovSe[0];
                              A5418CRClrCliCo = W010U4_A5418CRClrCliCo[0];
                              A5491CRClrFasCo = W010U4_A5491CRClrFasCo[0];
                              A3380CRClREsOdL = W010U4_A3380CRClREsOdL[0];
                              AV80GXLvl115 = 1;
                              AV65Carregar = "S";
                              AV61CRClrFasCod = A5491CRClrFasCo;
                              pr_default.readNext(2);
                           }
                           pr_default.close(2);
                           // When no record matched, the row is still loaded if AV66MosFas is "S".
                           if ( AV80GXLvl115 == 0 )
                           {
                              if ( StringUtil.StrCmp(AV66MosFas, "S") == 0 )
                              {
                                 AV65Carregar = "S";
                              }
                           }
                           if ( StringUtil.StrCmp(AV65Carregar, "S") == 0 )
                           {
                              // Both numbers are formatted two characters wide with no decimals,
                              // so installment 3 of 12 gives " 3/12". The count goes up by one,
                              // the two values are added to their totals, and loadCommand adds the
                              // row.
                              AV18Parcela = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                              AV44TotalQtd = (long)(AV44TotalQtd+1);
                              AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
                              AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
                              subSf1.loadCommand();
                           }
                        }
                        else
                        {
                           // Same load as above, but with no phase lookup, for filials outside the
                           // 19 and 501 to 599 test.
                           AV18Parcela = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                           AV44TotalQtd = (long)(AV44TotalQtd+1);
                           AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
                           AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
                           subSf1.loadCommand();
                        }
                     }
                  }
               }
            }
            else
            {
               // Same path as the branch above, without the empty-user requirement. Cursor 3 takes
               // the same parameters as cursor 2.
               args = new Object[] {AV7Ec, AV32Fil_Ini, AV33Fil_Fim, AV21DtaIni, AV22DtaFim, A2841CRMov3CodC, AV49ParcelasVencidas, AV6UsuNom};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03eb", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV32Fil_Ini = (short)(args[1]);
                  AV33Fil_Fim = (short)(args[2]);
                  AV21DtaIni = (DateTime)(args[3]);
                  AV22DtaFim = (DateTime)(args[4]);
                  A2841CRMov3CodC = (long)(args[5]);
                  AV49ParcelasVencidas = (long)(args[6]);
                  AV6UsuNom = (string)(args[7]);
               }
               if ( AV49ParcelasVencidas == 1 )
               {
                  if ( ( StringUtil.StrCmp(A2731CRMov2Vend, AV50CMUsuNom) == 0 ) || ( StringUtil.StrCmp(AV50CMUsuNom, "") == 0 ) )
                  {
                     // Same precedence as the earlier test: AV64CMFilCli 19 alone is enough, or
                     // AV8FilCod must lie in 501 to 599.
                     if ( ( AV64CMFilCli == 19 ) || ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) )
                     {
                        AV65Carregar = "N";
                        AV81GXLvl152 = 0;
                        /* Using cursor W010U5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV62CRClrFasCodINI, AV63CRClrFasCodFin});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A3404CRClrMovFi = W010U5_A3404CRClrMovFi[0];
                           A3402CRClrMovDt = W010U5_A3402CRClrMovDt[0];
                           A3403CRClrMovSe = W010U5_A3403CRClrMovSe[0];
                           A5418CRClrCliCo = W010U5_A5418CRClrCliCo[0];
                           A5491CRClrFasCo = W010U5_A5491CRClrFasCo[0];
                           A3380CRClREsOdL = W010U5_A3380CRClREsOdL[0];
                           AV81GXLvl152 = 1;
                           AV65Carregar = "S";
                           AV61CRClrFasCod = A5491CRClrFasCo;
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // No phase record was found, so AV66MosFas alone decides whether the row
                        // is loaded.
                        if ( AV81GXLvl152 == 0 )
                        {
                           if ( StringUtil.StrCmp(AV66MosFas, "S") == 0 )
                           {
                              AV65Carregar = "S";
                           }
                        }
                        if ( StringUtil.StrCmp(AV65Carregar, "S") == 0 )
                        {
                           AV18Parcela = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                           AV44TotalQtd = (long)(AV44TotalQtd+1);
                           AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
                           AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
                           subSf1.loadCommand();
                        }
                     }
                     else
                     {
                        // Loads the row with no phase lookup, as in the matching branch above.
                        AV18Parcela = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                        AV44TotalQtd = (long)(AV44TotalQtd+1);
                        AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
                        AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
                        subSf1.loadCommand();
                     }
                  }
               }
            }
         }
      }

      protected void closeCursors14()
      {
         // Closes cursor slots 0 to 3 on pr_default, the slots this file's load uses.
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Refreshes the grid and then resets the event context. E18 below does the same refresh
      /// without the reset.
      /// </summary>
      protected void E17V10U2( )
      {
         eventLevelContext();
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E18V10U2( )
      {
         eventLevelContext();
         subSf1.refresh();
      }

      /// <summary>
      /// Action on the selected grid row, which may assign a user to it through pcr02j3.
      /// </summary>
      protected void E19V10U2( )
      {
         eventLevelContext();
         // This program name is the key passed to the access check in evlavo07a.
         AV26SGPrgNom = "WCR03E9-1";
         // When AV27CfgAutPrg is "S", the work is handed to subroutine S122. If S122 sets
         // returnInSub, the handler returns early, after cleanup when canCleanup allows it, and
         // skips the context reset at the end.
         if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
         {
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
            // Preset to "S", so if pcr03e9 does not return a four-element array, the row counts as
            // an error and the message branch runs.
            AV47Erro = "S";
            args = new Object[] {AV7Ec, AV8FilCod, A2841CRMov3CodC, AV47Erro};
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03e9", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               A2841CRMov3CodC = (long)(args[2]);
               AV47Erro = (string)(args[3]);
            }
            edtavEc.setValue((long)(AV7Ec));
            edtavFilcod.setValue((long)(AV8FilCod));
            if ( ! subSf1.isLoading() )
            {
               ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMov3CodC(A2841CRMov3CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // "N" from pcr03e9 lets the row be updated.
            if ( StringUtil.StrCmp(AV47Erro, "N") == 0 )
            {
               // A row with no user recorded goes straight on. A row that already has one needs
               // the evlavo07a access check below.
               if ( StringUtil.StrCmp(A8886CRMov3UsuC, "") == 0 )
               {
                  // wcm0a returns a user name in AV23UsuNomAux and a function in AV24CMUsuFun.
                  args = new Object[] {AV7Ec, AV23UsuNomAux, AV24CMUsuFun};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV23UsuNomAux = (string)(args[1]);
                     AV24CMUsuFun = (string)(args[2]);
                  }
                  edtavEc.setValue((long)(AV7Ec));
                  // pcr02j3 receives the row key, the chosen user name and the literal "G". The
                  // returned key fields are written back into the current grid row below.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV23UsuNomAux, "G"};
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     A2877CRMov3Par = (short)(args[4]);
                     AV23UsuNomAux = (string)(args[5]);
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Marks the filial code as not null; cursors 1, 2 and 3 take n26CMFilCod
                  // together with A26CMFilCod.
                  n26CMFilCod = false;
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Reloads the grid after the row was changed through pcr02j3.
                  subSf1.refresh();
               }
               else
               {
                  // evlavo07a returns AV25Acesso_OK. Only "S" runs the same user selection and
                  // update sequence; any other value ends the handler with no change.
                  args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom, AV25Acesso_OK};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV26SGPrgNom = (string)(args[1]);
                     AV6UsuNom = (string)(args[2]);
                     AV25Acesso_OK = (string)(args[3]);
                  }
                  edtavEc.setValue((long)(AV7Ec));
                  edtavUsunom.setValue(AV6UsuNom);
                  if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
                  {
                     args = new Object[] {AV7Ec, AV23UsuNomAux, AV24CMUsuFun};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)(args[0]);
                        AV23UsuNomAux = (string)(args[1]);
                        AV24CMUsuFun = (string)(args[2]);
                     }
                     edtavEc.setValue((long)(AV7Ec));
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV23UsuNomAux, "G"};
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)(args[2]);
                        A2803CRMovSeq = (int)(args[3]);
                        A2877CRMov3Par = (short)(args[4]);
                        AV23UsuNomAux = (string)(args[5]);
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     n26CMFilCod = false;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03eb__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     subSf1.refresh();
                  }
               }
            }
            else
            {
               // Error path: shows two fixed lines of text through wcm08h1h, and reads back only
               // AV74Pgmname.
               args = new Object[] {"SOMENTE PERMITIDO MARCAR USUÁRIO QUE COBROU", "SE JÁ HOUVER CRM INCLUSO !!!", "", "", "", AV74Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV74Pgmname = (string)(args[5]);
               }
               edtavPgmname.setValue(AV74Pgmname);
            }
         }
         // Reached on every path except the early return after S122.
         eventLevelResetContext();
      }

   }

}
