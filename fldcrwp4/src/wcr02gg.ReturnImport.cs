/*
 * Settles a selected subfile row, loads rows from a database cursor, runs an export step on exit
 * and imports a file from a chosen directory. S112 acts only on the row whose working variables
 * were filled by E11VBA2, and it passes them to external programs through ClassLoader.Execute.
 * Each external call uses an Object[] that the callee may change; the caller copies the slots back
 * only when the array length still matches. The copied values then go to screen fields or to the
 * current subfile element. E11VBA2 runs for each candidate row: it resets the variables, reads
 * matching records, sets a status and error text, and decides whether to add the row with
 * subSf1.loadCommand and its totals.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wcr02gg : GXWorkpanel
	{
      /// <summary>
      /// Acts only when AV31CRMov3Flag, copied from the record flag in E11VBA2, is "A". For any
      /// other flag it shows a message and returns without calling GXRefresh.
      /// </summary>
      protected void S112( )
      {
         if ( StringUtil.StrCmp(AV31CRMov3Flag, "A") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Parcela já Baixada !!!") ;
         }
         else
         {
            // The value and due-date checks only warn the user; the row is processed whether or
            // not they match.
            if ( ( A3772CRRBB1Vlr != AV22CRMov3VlrO ) )
            {
               Gx_msg = "* A T E N Ç Ã O * Valores Diferentes !!!" + StringUtil.NewLine( ) + "Valor Pago no Banco : " + StringUtil.Str( A3772CRRBB1Vlr, 12, 2) + StringUtil.NewLine( ) + "Valor da Parcela : " + StringUtil.Str( AV22CRMov3VlrO, 12, 2) ;
               GXutil.msg( me(), Gx_msg) ;
            }
            if ( ( A3775CRRBB1DTV != AV26CRMov3DtaV ) )
            {
               Gx_msg = "* A T E N Ç Ã O * Data de Vencimento Diferentes !!!" + StringUtil.NewLine( ) + "Vencimento no Banco : " + context.localUtil.DToC( A3775CRRBB1DTV, 4, "/") + StringUtil.NewLine( ) + "Valor da Parcela : " + context.localUtil.DToC( AV26CRMov3DtaV, 4, "/") ;
               GXutil.msg( me(), Gx_msg) ;
            }
            // AV43CRRBB1TBX holds the row type captured by E11VBA2 at load time. It is sent to
            // wcr02e5 as slot 9 and may come back changed.
            AV37CRMov5BxaBco = AV43CRRBB1TBX ;
            // Rows of type "M" skip the external update calls. The only call is wcm08h1, with text
            // lines, and it writes back slots 2 and 7 when the array still has 8 entries.
            if ( StringUtil.StrCmp(A3777CRRBB1TBX, "M") == 0 )
            {
               Gx_msg = "Parcela do Cliente: " + AV25CRCliDes ;
               args = new Object[] {(short)99, "", Gx_msg, "Não vai Ser Baixada !!!", "Motivo: Baixa Manual no Programa do Banco !!!", "", "", AV105Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // ClassLoader.Execute passes values back only through the array, so the length
               // check decides whether the returned slots are read at all.
               if ( args != null && args.Length == 8 ) {
                  Gx_msg = (string)args[2] ; 
                  AV105Pgmname = (string)args[7] ; 
               }
               edtavPgmname.setValue( AV105Pgmname );
            }
            else
            {
               // This 15-slot array carries the row key, company and user data and Gx_date. The
               // two empty string slots, 12 and 13, are never copied back.
               args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV65CMFilCod_GRID, AV27CRMovDta, AV28CRMovSeq, AV29CRMov3Par, AV30CrMov5Cod, AV34CRMov3Obs, AV37CRMov5BxaBco, AV38BxaAut, Gx_date, "", "", AV17UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 15 ) {
                  AV15Ec = (short)args[0] ; 
                  AV20FilCod = (short)args[1] ; 
                  AV19CMEmpNomFa = (string)args[2] ; 
                  AV65CMFilCod_GRID = (short)args[3] ; 
                  AV27CRMovDta = (DateTime)args[4] ; 
                  AV28CRMovSeq = (int)args[5] ; 
                  AV29CRMov3Par = (short)args[6] ; 
                  AV30CrMov5Cod = (short)args[7] ; 
                  AV34CRMov3Obs = (string)args[8] ; 
                  AV37CRMov5BxaBco = (string)args[9] ; 
                  AV38BxaAut = (string)args[10] ; 
                  Gx_date = (DateTime)args[11] ; 
                  AV17UsuNom = (string)args[14] ; 
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV20FilCod) );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               // Each block writes one returned value into the current subfile element, but only
               // while the subfile is not loading. refreshLineValue redraws the selected line, and
               // the flag delays the full repaint to a single call afterwards.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCMFilCod_GRID( AV65CMFilCod_GRID );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovDta( AV27CRMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovSeq( AV28CRMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMov3Par( AV29CRMov3Par );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCrMov5Cod( AV30CrMov5Cod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavToday.setValue( Gx_date );
               edtavUsunom.setValue( AV17UsuNom );
               // Repaints once and resets the flag, so the second group of updates below starts
               // clean and triggers its own repaint.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint=false ;
               }
               // pcr31f must run after wcr02e5 because its key slots (company, branch, date,
               // sequence, installment) are the values wcr02e5 just returned. It can also change
               // the date and the tariff, interest and fine amounts of the row.
               args = new Object[] {AV15Ec, AV65CMFilCod_GRID, AV27CRMovDta, AV28CRMovSeq, AV29CRMov3Par, A3776CRRBB1DTP, A9060CRRBB1TarV, A9059CRRBB1JrsV, A9061CRRBB1MulV, ""} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 10 ) {
                  AV15Ec = (short)args[0] ; 
                  AV65CMFilCod_GRID = (short)args[1] ; 
                  AV27CRMovDta = (DateTime)args[2] ; 
                  AV28CRMovSeq = (int)args[3] ; 
                  AV29CRMov3Par = (short)args[4] ; 
                  A3776CRRBB1DTP = (DateTime)args[5] ; 
                  A9060CRRBB1TarV = (decimal)args[6] ; 
                  A9059CRRBB1JrsV = (decimal)args[7] ; 
                  A9061CRRBB1MulV = (decimal)args[8] ; 
               }
               edtavEc.setValue( (long)(AV15Ec) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCMFilCod_GRID( AV65CMFilCod_GRID );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovDta( AV27CRMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovSeq( AV28CRMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMov3Par( AV29CRMov3Par );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               // Writes the returned date and amounts into the current row so the grid shows what
               // pcr31f produced.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setCRRBB1DTP( A3776CRRBB1DTP );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setCRRBB1TarV( A9060CRRBB1TarV );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02gg__sf1)subSf1.getCurrentElement()).setCRRBB1JrsV( A9059CRRBB1JrsV );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint=false ;
               }
            }
            // Runs for both the "M" branch and the update branch, but only after the open-flag
            // check has passed.
            GXRefresh();
         }
      }

      /// <summary>
      /// Points the subwcr02gg__sf1 field at a new element for a moment, so that
      /// variablesToSubfile24 fills the new element instead of the current one. The new element is
      /// then added to subSf1, and the previous reference is restored after the add so the current
      /// element is not lost.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02gg__sf1 previousElement = this.subwcr02gg__sf1 ;
         this.subwcr02gg__sf1 = new subwcr02gg__sf1();
         variablesToSubfile24( ) ;
         subSf1.addElement((GXSubfileElement)this.subwcr02gg__sf1) ;
         this.subwcr02gg__sf1 = previousElement ;
      }

      /// <summary>
      /// Clears the per-row variables first, so a row with no matching record does not inherit the
      /// previous row's values. The defaults are status "ERRO" and load flag "N". The row's import
      /// date and type are captured before the cursor runs.
      /// </summary>
      private void E11VBA2( )
      {
         AV24Status = "ERRO";
         AV22CRMov3VlrO = 0;
         AV23CRMov3DtaP = DateTime.MinValue;
         AV25CRCliDes = "";
         AV26CRMov3DtaV = DateTime.MinValue;
         AV29CRMov3Par = 0;
         AV30CrMov5Cod = 0;
         AV27CRMovDta = DateTime.MinValue;
         AV28CRMovSeq = 0;
         AV31CRMov3Flag = "";
         AV42Carregar = "N";
         AV46CRMov2Obs = "";
         AV62CRMov3CodCliFor = 0;
         AV32CRRBBDtaIm = A3773CRRBBDtaIm;
         AV43CRRBB1TBX = A3777CRRBB1TBX;
         AV63Qtd_Boleto = 0;
         AV65CMFilCod_GRID = 0;
         AV84Des_Erro = "";
         AV85Des_Erro_Grid = "";
         // This marker becomes 1 on the first fetched record, which lets the code after the loop
         // tell "no record found" apart from the other outcomes.
         AV114GXLvl199 = 0;
         /* Using cursor W00BA6 */
         pr_default.execute(4, new Object[] {A3779CRRBB1Cod, AV15Ec});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2747CRMov2CodC = W00BA6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W00BA6_n2747CRMov2CodC[0] ;
            A2807CRMov3CodB = W00BA6_A2807CRMov3CodB[0] ;
            A2847CRMov3Flag = W00BA6_A2847CRMov3Flag[0] ;
            A25CMEmpCod = W00BA6_A25CMEmpCod[0] ;
            A26CMFilCod = W00BA6_A26CMFilCod[0] ;
            A2842CRMov3VlrO = W00BA6_A2842CRMov3VlrO[0] ;
            A2863CRMov3VlrD = W00BA6_A2863CRMov3VlrD[0] ;
            A2845CRMov3DtaP = W00BA6_A2845CRMov3DtaP[0] ;
            A1420CRMov2DesC = W00BA6_A1420CRMov2DesC[0] ;
            A2844CRMov3DtaV = W00BA6_A2844CRMov3DtaV[0] ;
            A2877CRMov3Par = W00BA6_A2877CRMov3Par[0] ;
            A2852CRMov3PrxC = W00BA6_A2852CRMov3PrxC[0] ;
            A2802CRMovDta = W00BA6_A2802CRMovDta[0] ;
            A2803CRMovSeq = W00BA6_A2803CRMovSeq[0] ;
            A2745CRMov2Obs = W00BA6_A2745CRMov2Obs[0] ;
            A2865CRMov3BxaB = W00BA6_A2865CRMov3BxaB[0] ;
            A2841CRMov3CodC = W00BA6_A2841CRMov3CodC[0] ;
            A1014CRTipCod = W00BA6_A1014CRTipCod[0] ;
            n1014CRTipCod = W00BA6_n1014CRTipCod[0] ;
            A2747CRMov2CodC = W00BA6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W00BA6_n2747CRMov2CodC[0] ;
            A1420CRMov2DesC = W00BA6_A1420CRMov2DesC[0] ;
            A2745CRMov2Obs = W00BA6_A2745CRMov2Obs[0] ;
            A1014CRTipCod = W00BA6_A1014CRTipCod[0] ;
            n1014CRTipCod = W00BA6_n1014CRTipCod[0] ;
            // Every fetched record overwrites these variables, so after the loop they hold the
            // last record read, or the record at which the duplicate check below broke out.
            AV114GXLvl199 = 1 ;
            AV65CMFilCod_GRID = A26CMFilCod ;
            AV22CRMov3VlrO = A2842CRMov3VlrO ;
            AV35CRMov3VlrDspBco = A2863CRMov3VlrD ;
            AV23CRMov3DtaP = A2845CRMov3DtaP ;
            AV25CRCliDes = A1420CRMov2DesC ;
            AV26CRMov3DtaV = A2844CRMov3DtaV ;
            AV29CRMov3Par = A2877CRMov3Par ;
            AV30CrMov5Cod = A2852CRMov3PrxC ;
            AV27CRMovDta = A2802CRMovDta ;
            AV28CRMovSeq = A2803CRMovSeq ;
            AV31CRMov3Flag = A2847CRMov3Flag ;
            AV46CRMov2Obs = A2745CRMov2Obs ;
            AV81CRMov3BxaBco = A2865CRMov3BxaB ;
            AV62CRMov3CodCliFor = A2841CRMov3CodC ;
            AV83CRTipCod = A1014CRTipCod ;
            // Maps the record flag to a status. "A" gives ABERTA and is the only flag that marks
            // the row for loading here; "F" gives FECHADA and "C" gives CANCELADA. Any other flag
            // calls wcm08h1 with text lines and sets the status to ERRO with an error text for the
            // grid.
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
            {
               AV24Status = "ABERTA";
               AV42Carregar = "S";
            }
            else
            {
               if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
               {
                  AV24Status = "FECHADA";
               }
               else
               {
                  if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") == 0 )
                  {
                     AV24Status = "CANCELADA";
                  }
                  else
                  {
                     Gx_msg = "CÓDIGO = " + StringUtil.Trim( StringUtil.Str( A3779CRRBB1Cod, 18, 0)) ;
                     args = new Object[] {(short)99, "O STATUS DA PARCELA DO CLIENTE", A1420CRMov2DesC, "DO BOLETO", Gx_msg, "ESTÁ <> A/F/C !!!", "", AV105Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        A1420CRMov2DesC = (string)args[2] ; 
                        Gx_msg = (string)args[4] ; 
                        AV105Pgmname = (string)args[7] ; 
                     }
                     AV85Des_Erro_Grid = "O STATUS DA PARCELA DO CLIENTE ESTÁ <> A/F/C !!!" ;
                     AV24Status = "ERRO";
                  }
               }
            }
            // Counts the records read for this code. Example: code 500 matched by two records
            // gives a count of 1 on the first pass and 2 on the second, which marks the row ERRO,
            // forces loading and breaks out of the loop. A code of 0 never triggers this branch.
            AV63Qtd_Boleto = (long)(AV63Qtd_Boleto+1) ;
            if ( ( AV63Qtd_Boleto > 1 ) && ( A3779CRRBB1Cod != 0 ) )
            {
               Gx_msg = "CÓDIGO = " + StringUtil.Trim( StringUtil.Str( A3779CRRBB1Cod, 18, 0)) ;
               args = new Object[] {(short)99, A1420CRMov2DesC, "O BOLETO ABAIXO", Gx_msg, "FOI LANÇADO + DE UMA VEZ NO SISTEMA !!!", "(FAVOR CONFERIR)", "", AV105Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) {
                  A1420CRMov2DesC = (string)args[1] ; 
                  Gx_msg = (string)args[3] ; 
                  AV105Pgmname = (string)args[7] ; 
               }
               AV85Des_Erro_Grid = "CÓDIGO = " + StringUtil.Trim( StringUtil.Str( A3779CRRBB1Cod, 18, 0)) + " FOI LANÇADO + DE UMA VEZ NO SISTEMA !!!"+" (FAVOR CONFERIR)"+" FILIAL: "+StringUtil.Str( AV83CRTipCod, 4, 0);
               AV24Status = "ERRO";
               AV42Carregar = "S";
               if (true) break;
            }
            // A row of type "B" whose record is closed ("F") but whose A2865CRMov3BxaB is not "B"
            // is marked ERRO and still loaded, so it appears in the grid with its error text.
            if ( ( StringUtil.StrCmp(A3777CRRBB1TBX, "B") == 0 ) && ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
            {
               Gx_msg = "CÓDIGO = " + StringUtil.Trim( StringUtil.Str( A3779CRRBB1Cod, 18, 0))+" - FOI DADO BAIXA MANUAL NO SISTEMA"+" FILIAL: "+StringUtil.Str( AV83CRTipCod, 4, 0) ;
               AV85Des_Erro_Grid = "CÓDIGO = " + StringUtil.Trim( StringUtil.Str( A3779CRRBB1Cod, 18, 0))+" - FOI DADO BAIXA MANUAL NO SISTEMA"+" FILIAL: "+StringUtil.Str( AV83CRTipCod, 4, 0) ;
               AV24Status = "ERRO";
               AV42Carregar = "S";
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // No record matched, so the row is loaded with a "not found" error. AV83CRTipCod is not
         // cleared in the reset block, so the message uses whatever value it held before this
         // call.
         if ( AV114GXLvl199 == 0 )
         {
            AV42Carregar = "S";
            AV85Des_Erro_Grid = "NÃO LOCALIZADO A PARCELA CÓDIGO = " + StringUtil.Trim( StringUtil.Str( A3779CRRBB1Cod, 18, 0))+" - NO CONTAS A RECEBER"+" FILIAL: "+StringUtil.Str( AV83CRTipCod, 4, 0) ;
            AV24Status = "ERRO";
         }
         // First filter: a branch user (AV20FilCod not 1) sees only rows of their own branch
         // unless AV100TodasFiliais is "S". Example: user branch 3, record branch 5, "N" sets the
         // load flag to "N".
         if ( ( StringUtil.StrCmp(AV42Carregar, "S") == 0 ) && ( AV65CMFilCod_GRID != AV20FilCod ) && ( AV20FilCod != 1 ) && ( StringUtil.StrCmp(AV100TodasFiliais, "S") != 0 ) )
         {
            AV42Carregar = "N";
         }
         else if ( ( StringUtil.StrCmp(AV42Carregar, "S") == 0 ) && ( AV20FilCod == 1 ) && ( AV66CMFilCod_Tela != 0 ) && ( AV65CMFilCod_GRID != AV66CMFilCod_Tela ) )
         {
            AV42Carregar = "N";
         }
         else if ( ( ( StringUtil.StrCmp(AV42Carregar, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV41MosSomAbe)) ) && ( ( StringUtil.StrCmp(AV49CRRBB1TBX1, "A") == 0 ) || ( StringUtil.StrCmp(A3777CRRBB1TBX, AV49CRRBB1TBX1) == 0 ) ) )
         {
            // Open amounts go into AV18Total and AV45TotAbe, and closed amounts into AV18Total and
            // AV44TotFec. Other flags add only to the count AV48TotPar. This method never resets
            // these totals, so they accumulate across rows.
            if ( StringUtil.StrCmp(AV31CRMov3Flag, "A") == 0 )
            {
               AV18Total = (decimal)(AV18Total+AV22CRMov3VlrO) ;
               AV45TotAbe = (decimal)(AV45TotAbe+AV22CRMov3VlrO) ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV31CRMov3Flag, "F") == 0 )
               {
                  AV44TotFec = (decimal)(AV44TotFec+AV22CRMov3VlrO) ;
                  AV18Total = (decimal)(AV18Total+AV22CRMov3VlrO) ;
               }
            }
            // pcr29c receives the row code and the flag, and both may be replaced by what it
            // returns.
            args = new Object[] {A3779CRRBB1Cod, AV31CRMov3Flag} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 ) {
               A3779CRRBB1Cod = (long)args[0] ; 
               AV31CRMov3Flag = (string)args[1] ; 
            }
            AV48TotPar = (long)(AV48TotPar+1) ;
            // Interest and tariff values come from the row's own fields, not from the cursor
            // record.
            AV87CRRBB1Jrs = (decimal)(AV87CRRBB1Jrs+A9059CRRBB1JrsV) ;
            AV88CRRBB1TarVlr = (decimal)(AV88CRRBB1TarVlr+A9060CRRBB1TarV) ;
            // Adds the row to the subfile. This is reached only through the loading branch above.
            subSf1.loadCommand();
         }
      }

      protected void closeCursors24( )
      {
         // Closes both cursors that this part uses. Cursor 4 is the one E11VBA2 opens for each
         // row.
         pr_default.close(0);
         pr_default.close(4);
      }

      public override void GXExit( )
      {
         // The export check runs before leaving.
         E22VBA2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
            }
         }
      }

      /// <summary>
      /// Runs S122 only when AV80Gerar_Arquivo is "S". AV90Gerar_Tudo is set to "N" first, so S122
      /// sees a partial run.
      /// </summary>
      protected void E22VBA2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV80Gerar_Arquivo, "S") == 0 )
         {
            AV90Gerar_Tudo = "N";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
               }
            }
         }
      }

      protected void E23VBA2( )
      {
         eventLevelContext();
         // When no directory name has been set, the import stops at the message and no import
         // program runs.
         if ( StringUtil.StrCmp(AV53NomDir, "") == 0 )
         {
            args = new Object[] {(short)99, "", "NÃO SELECIONADO O DIRETÓRIO !!!", "", "", "", "", AV105Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 ) {
               AV105Pgmname = (string)args[7] ; 
            }
            edtavPgmname.setValue( AV105Pgmname );
         }
         else
         {
            // With AV54Banco equal to 1, the import is a single pcr29i1 call started with
            // AV52PriVez "S". It returns the record count and the directory shown on screen.
            if ( AV54Banco == 1 )
            {
               AV52PriVez = "S";
               args = new Object[] {AV47TotRegPla, AV52PriVez, AV53NomDir} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV47TotRegPla = (int)args[0] ; 
                  AV52PriVez = (string)args[1] ; 
                  AV53NomDir = (string)args[2] ; 
               }
               edtavTotregpla.setValue( (long)(AV47TotRegPla) );
               edtavNomdir.setValue( AV53NomDir );
               GXutil.msg( me(), "Importação Terminada !!!") ;
               GXRefresh();
            }
            else
            {
               AV52PriVez = "S";
               AV74Erro = "S";
               // For other values, the loop repeats pcr29g until it returns "X" in slot 4, so its
               // end depends entirely on that program. AV74Erro starts at "S", so success is
               // reported only if a call sets it to "N".
               while ( StringUtil.StrCmp(AV52PriVez, "X") != 0 )
               {
                  // The literal "240" in slot 7 is not copied back. The company, branch, bank
                  // code, count, directory and user returned by each pass are sent to the next
                  // pass.
                  args = new Object[] {AV15Ec, AV20FilCod, AV89CCBcoCod, AV47TotRegPla, AV52PriVez, AV53NomDir, AV74Erro, "240", AV17UsuNom} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 9 ) {
                     AV15Ec = (short)args[0] ; 
                     AV20FilCod = (short)args[1] ; 
                     AV89CCBcoCod = (short)args[2] ; 
                     AV47TotRegPla = (int)args[3] ; 
                     AV52PriVez = (string)args[4] ; 
                     AV53NomDir = (string)args[5] ; 
                     AV74Erro = (string)args[6] ; 
                     AV17UsuNom = (string)args[8] ; 
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV20FilCod) );
                  cmbavCcbcocod.setValue( (long)(AV89CCBcoCod) );
                  edtavTotregpla.setValue( (long)(AV47TotRegPla) );
                  edtavNomdir.setValue( AV53NomDir );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               // The success message depends on the error flag left by the last pass; the refresh
               // happens either way.
               if ( StringUtil.StrCmp(AV74Erro, "N") == 0 )
               {
                  args = new Object[] {(short)97, "IMPORTAÇÃO TERMINADA COM SUCESSO !!!", "", "", "", "", "", AV105Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 ) {
                     AV105Pgmname = (string)args[7] ; 
                  }
                  edtavPgmname.setValue( AV105Pgmname );
               }
               GXRefresh();
            }
         }
      }

      protected void E24VBA2( )
      {
         eventLevelContext();
         // Runs S132, then cleans up only when the subroutine requested a return and canCleanup
         // allows it.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

   }
}
