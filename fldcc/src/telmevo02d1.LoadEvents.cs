/*
 * Runs the event handlers of a workpanel that lists account movements in a subfile grid with a
 * running balance and can export that grid to a spreadsheet. The start routine restores the window
 * position and loads company, branch, user and program context through external procedures called
 * via ClassLoader. If the returned flag is "N" it closes the panel; otherwise it prepares the
 * logo, tooltips, bank setting, user options and spreadsheet file name. The running balance in
 * AV24SalFim is reset to AV22SalIni by the start and refresh routines and then grows line by line
 * in the Lines_Load routine. The export routine walks the loaded subfile and writes one
 * spreadsheet row per grid line.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class telmevo02d1 : GXWorkpanel {
      protected void E13V0B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is sent to evlavo68a with mode "C". ClassLoader.Execute works
         // on the args array, so any results are read back from that same array afterwards.
         AV58ALTURA = getHeight();
         AV59LARGURA = getWidth();
         args = new Object[] {(String)"C",(long)AV58ALTURA,(long)AV59LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has three entries; otherwise the
         // current height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV58ALTURA = (long)(args[1]) ;
            AV59LARGURA = (long)(args[2]) ;
         }
         // A zero or negative height from evlavo68a means no stored position, so the window keeps its
         // default top and left, with height reused as top and width as left.
         if ( AV58ALTURA > 0 )
         {
            setTop(((int)(AV58ALTURA)));
            setLeft(((int)(AV59LARGURA)));
         }
         // Positions 6 to 10 are sent as empty strings and never read back, so only indices 0 to 5
         // and 11 to 13 carry results into the panel's variables.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV38CMEmpNomFa,(String)Gx_msg,(String)AV80Pgmname,(String)AV83Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV41OK,(short)AV46V1,(String)AV23UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV80Pgmname = (String)(args[4]) ;
            AV83Pgmdesc = (String)(args[5]) ;
            AV41OK = (String)(args[11]) ;
            AV46V1 = (short)(args[12]) ;
            AV23UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV80Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV46V1) );
         ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
         // cleanup runs only when canCleanup allows it. If it does not, the panel stays open, but
         // none of the setup in the else branch has run.
         if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path returned by evlavo57a. It is shown and turned into a URL,
            // then cleared so the path never shows up as a message.
            imgavLogotipo.setBitmap( Gx_msg );
            AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The running balance starts from the initial balance before any line is loaded.
            AV24SalFim = AV22SalIni;
            bttBtf4.setTooltip( StringUtil.RTrim( "F4 - Baixa\\Estonar ( PCC01A )") );
            bttBtf2.setTooltip( StringUtil.RTrim( "F2 - Operações ( F2CCOPR )") );
            /* Using cursor W000B3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W000B3_A26CMFilCod[0];
               A25CMEmpCod = W000B3_A25CMEmpCod[0];
               A392CMFilBcoCo = W000B3_A392CMFilBcoCo[0];
               AV43CMFilBcoCof = A392CMFilBcoCo;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // The cursor is closed both when a row was read and when none was found.
            pr_default.close(1);
            // evlavo48c returns AV66CMFilCli, which later decides in E11V0B2 whether the auxiliary
            // observation is appended to each line's text.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(short)AV66CMFilCli,(String)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV66CMFilCli = (short)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
            // The automatic option is reset to "N" every time the panel starts, whatever the
            // user's role.
            AV64CfgAutPrg = "N";
            ((GUIObject)chkavCfgautprg).setValue( AV64CfgAutPrg );
            // evlavo14g returns the user's role in AV44CMUsuFun, and that role controls the
            // checkbox visibility below.
            args = new Object[] {(short)AV15Ec,(String)AV23UsuNom,(String)AV44CMUsuFun} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV23UsuNom = (String)(args[1]) ;
               AV44CMUsuFun = (String)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
            // The automatic option is visible only when the user role from evlavo14g is "S" or "G";
            // any other value, empty included, hides it.
            if ( ( StringUtil.StrCmp(AV44CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV44CMUsuFun, "G") != 0 ) )
            {
               ((GUIObject)chkavCfgautprg).setVisible(0);
            }
            else
            {
               ((GUIObject)chkavCfgautprg).setVisible(1);
            }
            // The spreadsheet name is the trimmed program name plus ".XLS"; for example, "X  "
            // gives "X.XLS". The same name is later opened by the export routine.
            AV62Planilha = StringUtil.Trim( AV80Pgmname) + ".XLS";
            // AV63Ret is a long, so it is narrowed to short for the call and widened back from the
            // returned value.
            GXt_int1 = (short)(AV63Ret);
            args = new Object[] {(String)AV62Planilha,(short)GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV62Planilha = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV63Ret = (long)(GXt_int1);
         }
      }

      /// <summary>
      /// Resetting the balance here keeps reloaded lines from adding onto the previous total.
      /// Clearing AV48CCMovObs lets E11V0B2 fill it again from the first line it loads.
      /// </summary>
      protected void E12V0B2( )
      {
         /* Refresh Routine */
         AV24SalFim = AV22SalIni;
         AV48CCMovObs = "";
         ((GUIObject)edtavCcmovobs).setValue( AV48CCMovObs );
      }

      protected void E14V0B2( )
      {
         /* 'Planilha Excel' Routine */
         eventLevelContext();
         // Row 1 holds the 26 header cells, so the data rows start at row 2.
         AV60Linha = 1;
         // The file named by AV62Planilha in the start routine is opened and its existing content
         // is cleared before writing.
         AV61PExcell.Open(AV62Planilha);
         AV61PExcell.Clear();
         AV61PExcell.get_Cells((int)(AV60Linha), 1, 1, 1).Text = "Data Vencimento";
         AV61PExcell.get_Cells((int)(AV60Linha), 2, 1, 1).Text = "Cheque";
         AV61PExcell.get_Cells((int)(AV60Linha), 3, 1, 1).Text = "Histórico";
         AV61PExcell.get_Cells((int)(AV60Linha), 4, 1, 1).Text = "D/C";
         AV61PExcell.get_Cells((int)(AV60Linha), 5, 1, 1).Text = "Valor";
         AV61PExcell.get_Cells((int)(AV60Linha), 6, 1, 1).Text = "Saldo";
         AV61PExcell.get_Cells((int)(AV60Linha), 7, 1, 1).Text = "Descrição Despesa";
         AV61PExcell.get_Cells((int)(AV60Linha), 8, 1, 1).Text = "Status";
         AV61PExcell.get_Cells((int)(AV60Linha), 9, 1, 1).Text = "Data Pagamento";
         AV61PExcell.get_Cells((int)(AV60Linha), 10, 1, 1).Text = "Descrição Tipo Movimento";
         AV61PExcell.get_Cells((int)(AV60Linha), 11, 1, 1).Text = "Origem do Lançamento";
         AV61PExcell.get_Cells((int)(AV60Linha), 12, 1, 1).Text = "Sequencia do Lançamento";
         AV61PExcell.get_Cells((int)(AV60Linha), 13, 1, 1).Text = "Observações Auxiliares";
         AV61PExcell.get_Cells((int)(AV60Linha), 14, 1, 1).Text = "Grupo Despesa";
         AV61PExcell.get_Cells((int)(AV60Linha), 15, 1, 1).Text = "Descrição Grupo Despesa";
         AV61PExcell.get_Cells((int)(AV60Linha), 16, 1, 1).Text = "SubGrupo Despesa";
         AV61PExcell.get_Cells((int)(AV60Linha), 17, 1, 1).Text = "Descrição SubGrupo Despesa";
         AV61PExcell.get_Cells((int)(AV60Linha), 18, 1, 1).Text = "Código Empresa";
         AV61PExcell.get_Cells((int)(AV60Linha), 19, 1, 1).Text = "Código Filial";
         AV61PExcell.get_Cells((int)(AV60Linha), 20, 1, 1).Text = "Código Banco";
         AV61PExcell.get_Cells((int)(AV60Linha), 21, 1, 1).Text = "Código Tipo Movimento";
         AV61PExcell.get_Cells((int)(AV60Linha), 22, 1, 1).Text = "Valor Desconto";
         AV61PExcell.get_Cells((int)(AV60Linha), 23, 1, 1).Text = "Valor Final";
         AV61PExcell.get_Cells((int)(AV60Linha), 24, 1, 1).Text = "Valor Juros";
         AV61PExcell.get_Cells((int)(AV60Linha), 25, 1, 1).Text = "Código Despesa";
         AV61PExcell.get_Cells((int)(AV60Linha), 26, 1, 1).Text = "Filial Lançou Registro";
         // Each subfile element becomes the current line in turn.
         java.util.Enumeration enumerator = ((GXSubfileBase)subSf1).elements();
         while ( enumerator.hasMoreElements() )
         {
            this.subwcc02d1__sf1 = (subwcc02d1__sf1)enumerator.nextElement();
            // This copies the line's fields into the A and AV variables that the cell writes below
            // read.
            subfileToVariables30();
            AV60Linha = (long)(AV60Linha+1);
            // Dates are written without their time part, and the date format is set again before
            // each date cell.
            GXt_dtime2 = DateTimeUtil.ResetTime( A367CCMovDtaVc ) ;
            AV61PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV61PExcell.get_Cells((int)(AV60Linha), 1, 1, 1).Date = GXt_dtime2;
            AV61PExcell.get_Cells((int)(AV60Linha), 2, 1, 1).Number = A368CCMovNro;
            AV61PExcell.get_Cells((int)(AV60Linha), 3, 1, 1).Text = A374CCMovObs;
            AV61PExcell.get_Cells((int)(AV60Linha), 4, 1, 1).Text = A375CCMovDC;
            // Column 5 takes the signed AV26CCMovVlr, which is negative for debits, and column 6
            // takes the balance stored for that line. Column 23 holds the unsigned final value.
            AV61PExcell.get_Cells((int)(AV60Linha), 5, 1, 1).Number = (double)(AV26CCMovVlr);
            AV61PExcell.get_Cells((int)(AV60Linha), 6, 1, 1).Number = (double)(AV24SalFim);
            AV61PExcell.get_Cells((int)(AV60Linha), 7, 1, 1).Text = A399DSDspDes;
            AV61PExcell.get_Cells((int)(AV60Linha), 8, 1, 1).Text = A373CCMovFlag;
            GXt_dtime2 = DateTimeUtil.ResetTime( A372CCMovDtaPg ) ;
            AV61PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV61PExcell.get_Cells((int)(AV60Linha), 9, 1, 1).Date = GXt_dtime2;
            AV61PExcell.get_Cells((int)(AV60Linha), 10, 1, 1).Text = A396CCTmvDes;
            AV61PExcell.get_Cells((int)(AV60Linha), 11, 1, 1).Text = A385CCMovOrg;
            AV61PExcell.get_Cells((int)(AV60Linha), 12, 1, 1).Number = A393CCMovSeqLc;
            AV61PExcell.get_Cells((int)(AV60Linha), 13, 1, 1).Text = A406CCMovObsAu;
            AV61PExcell.get_Cells((int)(AV60Linha), 14, 1, 1).Number = A387CCMovDSGrp;
            AV61PExcell.get_Cells((int)(AV60Linha), 15, 1, 1).Text = A389CCMovDSGDe;
            AV61PExcell.get_Cells((int)(AV60Linha), 16, 1, 1).Number = A388CCMovDSSgr;
            AV61PExcell.get_Cells((int)(AV60Linha), 17, 1, 1).Text = A390CCMovDSSDe;
            AV61PExcell.get_Cells((int)(AV60Linha), 18, 1, 1).Number = A25CMEmpCod;
            AV61PExcell.get_Cells((int)(AV60Linha), 19, 1, 1).Number = A26CMFilCod;
            AV61PExcell.get_Cells((int)(AV60Linha), 20, 1, 1).Number = A340CCBcoCod;
            AV61PExcell.get_Cells((int)(AV60Linha), 21, 1, 1).Number = A369CCTmvCod;
            AV61PExcell.get_Cells((int)(AV60Linha), 22, 1, 1).Number = (double)(A6032CCMovVlrDs);
            AV61PExcell.get_Cells((int)(AV60Linha), 23, 1, 1).Number = (double)(A6033CCMovVlrFi);
            AV61PExcell.get_Cells((int)(AV60Linha), 24, 1, 1).Number = (double)(A6031CCMovVlrJr);
            AV61PExcell.get_Cells((int)(AV60Linha), 25, 1, 1).Number = A382DSDspCod;
            AV61PExcell.get_Cells((int)(AV60Linha), 26, 1, 1).Number = A8553CCMovFilLc;
            // The variables are written back and the grid line is refreshed so the grid row stays
            // in step with the current element.
            variablesToSubfile30();
            subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcc02d1__sf1);
         }
         eventLevelContext();
         // The sheet is shown first, then unbound and closed, which ends this routine's use of
         // AV61PExcell.
         AV61PExcell.Show();
         AV61PExcell.Unbind();
         AV61PExcell.Close();
      }

      /// <summary>
      /// Appends a new subfile element built from the current variables. The element being worked
      /// on is saved first and restored afterwards so it is not replaced by the new one.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwcc02d1__sf1 auxBC30 = this.subwcc02d1__sf1 ;
         this.subwcc02d1__sf1 = new subwcc02d1__sf1();
         variablesToSubfile30();
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwcc02d1__sf1);
         this.subwcc02d1__sf1 = auxBC30;
      }

      private void E11V0B2( )
      {
         /* Lines_Load Routine */
         AV65CCMovObsAux = "";
         AV67Sel = "";
         // A branch setting of 19 from evlavo48c appends the trimmed auxiliary observation after a
         // space; any other value shows only the main observation.
         if ( AV66CMFilCli == 19 )
         {
            AV65CCMovObsAux = StringUtil.Trim( A374CCMovObs) + " " + StringUtil.Trim( A406CCMovObsAu);
         }
         else
         {
            AV65CCMovObsAux = StringUtil.Trim( A374CCMovObs);
         }
         // Worked example: with a balance of 100 and a final value of 30, a "C" line leaves
         // AV26CCMovVlr at 30 and the balance at 130. Any other D/C value gives -30 and a balance
         // of 70.
         AV26CCMovVlr = A6033CCMovVlrFi;
         if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
         {
            AV24SalFim = (decimal)(AV24SalFim+A6033CCMovVlrFi);
         }
         else
         {
            AV26CCMovVlr = (decimal)(AV26CCMovVlr*-1);
            AV24SalFim = (decimal)(AV24SalFim-A6033CCMovVlrFi);
         }
         // Only a line that finds AV48CCMovObs empty sets it, so after a refresh the field holds
         // the first loaded line's text. It is never empty afterwards, because the prefix is
         // always present.
         if ( StringUtil.StrCmp(AV48CCMovObs, "") == 0 )
         {
            AV48CCMovObs = "OBSERVAÇÃO: " + StringUtil.Trim( A374CCMovObs) + " " + A406CCMovObsAu;
         }
         // Every loaded line starts with AV67Sel set to "N".
         AV67Sel = "N";
         /*  Sending Event outputs  */
         subSf1.loadCommand();
      }

      protected void closeCursors30( )
      {
         // Cursor 1 is already closed in the start routine right after its single read, so only
         // cursor 0 is closed here.
         pr_default.close(0);
      }

   }

}
