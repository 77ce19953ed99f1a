using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Event for the change to status "A". It runs the access check, asks for confirmation
      /// through wcm08h2, posts the kit's stock entries in S202 and applies the status through
      /// pcr45b1. If the answer is anything other than "S", it calls wcm08h1 and changes nothing.
      /// </summary>
      protected void E88V1IL2( )
      {
         eventLevelContext();
         // Sent to evlavo07a as the program name for the access check. The call may overwrite it.
         AV106SGPrgNom = "WCM08K1";
         // When CfgAutPrg is "S", S132 replaces the evlavo07a access check. In that branch nothing
         // below runs: no confirmation, no stock entry, no status change.
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S132 ();
            // returnInSub is a shared flag that a subroutine leaves set to stop the caller.
            // Cleanup runs only when canCleanup allows it, but the event returns either way.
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
            // evlavo07a may rewrite all four arguments. Only an AV5Acesso_OK of "S" lets the change
            // go ahead. Any other value ends the event with no message from this code.
            args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when args still holds four elements. Otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV106SGPrgNom = (string)(args[1]) ;
               AV111UsuNom = (string)(args[2]) ;
               AV5Acesso_OK = (string)(args[3]) ;
            }
            // Pushes the values evlavo07a returned into the on-screen fields.
            edtavEc.setValue( (long)(AV74Ec));
            edtavUsunom.setValue( AV111UsuNom);
            if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
            {
               // This status code is the one pcr45b1 later receives. It is the same code the
               // 'BOTAO FATURAMENTO' event sets.
               AV108Status = "A";
               // Slots 0 and 1 hold the two notices and slot 2 holds the question. Each write is
               // followed by refreshArray so the screen copy stays in step.
               AV87Mensagens[0] = "MUDANDO ORÇAMENTO PARA AGUARDANDO FATURAMENTO";
               refreshArray("Mensagens");
               AV87Mensagens[2] = "CONFIRMAR MUDANÇA?";
               refreshArray("Mensagens");
               AV87Mensagens[1] = "VAI DAR ENTRADA NO KIT!!!";
               refreshArray("Mensagens");
               args = new Object[] {AV87Mensagens} ;
               // wcm08h2 gets the whole array and may hand back a changed one. The user's reply is
               // read from slot 19, so the array needs at least twenty elements.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV87Mensagens = (string[])(args[0]) ;
               }
               AV154SimNao = AV87Mensagens[19];
               // Only an "S" reply goes ahead. Any other value, including an empty one, takes the
               // else branch.
               if ( StringUtil.StrCmp(AV154SimNao, "S") == 0 )
               {
                  // Stock entries are posted before the status changes. If S202 leaves returnInSub
                  // set, pcr45b1 is never called.
                  S202 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // A3566CROrcDtaHo holds the date and time S202 last read from cursor W01IL10. If
                  // that cursor returned no rows, it keeps whatever value it had before.
                  args = new Object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, AV108Status} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV78FilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     AV108Status = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV74Ec));
                  edtavFilcod.setValue( (long)(AV78FilCod));
                  // Outside a grid load, the returned value is written into the current grid
                  // element and the selected line is refreshed. subSf1_mustRepaint then triggers a
                  // single repaint and is cleared. S202 repeats this pattern for the company and
                  // branch codes after each external call.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Redraws the form so it shows the new status data.
                  GXRefresh();
               }
               else
               {
                  // wcm08h1 gets mode 2, six empty strings and the program name. Only the program
                  // name is read back.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV164Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV164Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV164Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Reads every row of cursor W01IL9 for product AV56CROrc2ProCod, so AV137CEProPAg ends up
      /// with the last row's value. If no row matches, AV137CEProPAg keeps its earlier value, for
      /// example the one from the item S202 handled before.
      /// </summary>
      protected void S198( )
      {
         /* 'CONSULTA' Routine */
         /* Using cursor W01IL9 */
         pr_default.execute(7, new Object[] {AV56CROrc2ProCod});
         // A status of 101 means the cursor has no more rows.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A424CEProCod = W01IL9_A424CEProCod[0];
            A514CEProDes = W01IL9_A514CEProDes[0];
            A586CEProPAg = W01IL9_A586CEProPAg[0];
            AV137CEProPAg = A586CEProPAg;
            pr_default.readNext(7);
         }
         // Closing the cursor lets the next call reopen it with a different product code.
         pr_default.close(7);
      }

      /// <summary>
      /// Loops over the order rows that cursor W01IL10 returns for AV57CROrcDtaHor. For each row it
      /// looks up the product, its cost and its stock quantity. Only when S198 returns "7" does it
      /// post a stock entry, a maintenance call, an optional expiry record and an audit note.
      /// </summary>
      protected void S202( )
      {
         /* Using cursor W01IL10 */
         pr_default.execute(8, new Object[] {AV57CROrcDtaHor});
         // One pass per order row. The fields it loads are used by every nested step below.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A25CMEmpCod = W01IL10_A25CMEmpCod[0];
            A26CMFilCod = W01IL10_A26CMFilCod[0];
            A3566CROrcDtaHo = W01IL10_A3566CROrcDtaHo[0];
            A3810CROrc2Qtd = W01IL10_A3810CROrc2Qtd[0];
            A3828CROrc2ProC = W01IL10_A3828CROrc2ProC[0];
            A677CMEmpDec = W01IL10_A677CMEmpDec[0];
            A3814CROrc2Pre1 = W01IL10_A3814CROrc2Pre1[0];
            A677CMEmpDec = W01IL10_A677CMEmpDec[0];
            // evlavo61a formats the unit price using the company's decimal count A677CMEmpDec. The
            // result goes into A3826CROrc2PVU.
            GXt_char2 = A3826CROrc2PVU;
            args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A677CMEmpDec = (short)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A3826CROrc2PVU = GXt_char2;
            // The row's quantity and product code carry into the nested steps. AV56CROrc2ProCod is
            // also the key S198 searches on.
            AV152Qtd = A3810CROrc2Qtd;
            AV56CROrc2ProCod = A3828CROrc2ProC;
            /* Using cursor W01IL11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, AV56CROrc2ProCod});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A514CEProDes = W01IL11_A514CEProDes[0];
               A424CEProCod = W01IL11_A424CEProCod[0];
               // GXt_decimal1 starts with the current cost, and pce54a returns the unit cost in
               // the third argument. A601CEProCusUt takes that cost only after the grid sync.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               A601CEProCusUt = GXt_decimal1;
               /* Using cursor W01IL12 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod});
               // Keeps the quantity from the last row of cursor W01IL12. If there are no rows,
               // AV136CEProFQtdAtu keeps its earlier value.
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A730CEProFQtdA = W01IL12_A730CEProFQtdA[0];
                  AV136CEProFQtdAtu = A730CEProFQtdA;
                  pr_default.readNext(10);
               }
               pr_default.close(10);
               AV151PC = A424CEProCod;
               // Movement fields for the entry: type "ENT", no customer or supplier, and the order
               // row's quantity.
               AV156TM = "ENT";
               AV155TipNf = AV116V1;
               AV139CliFor = 0;
               AV134CECdx2Qtd = AV152Qtd;
               // The balance after the entry is the current stock plus the incoming quantity. For
               // example, 10 in stock and 3 incoming give 13. It is worked out before the decision
               // to post, so items that are not posted still change it.
               AV153Saldo = (decimal)(AV136CEProFQtdAtu+AV152Qtd);
               /* Execute user subroutine: 'CONSULTA' */
               S198 ();
               // If S198 asks to stop, cursor 9 is closed and S202 returns at once. returnInSub
               // stays set, so E88V1IL2 also stops before pcr45b1, and later order rows are not
               // handled.
               if ( returnInSub )
               {
                  pr_default.close(9);
                  returnInSub = true;
                  return;
               }
               // Only the code "7" leads to stock posting. Any other value, or a stale value left
               // from an earlier item, skips the whole block.
               if ( StringUtil.StrCmp(AV137CEProPAg, "7") == 0 )
               {
                  // AV148NroNf goes out as an int and comes back through Convert.ToInt16. A
                  // returned value outside -32768 to 32767 makes that conversion throw
                  // OverflowException.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV152Qtd, (int)(AV148NroNf), AV156TM, (short)(0)} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV152Qtd = (decimal)(args[3]) ;
                     AV148NroNf = Convert.ToInt16(args[4]) ;
                     AV156TM = (string)(args[5]) ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  args = new Object[] {A25CMEmpCod, A424CEProCod} ;
                  // Called with only the company and product codes, after pce03a and before the
                  // movement is posted.
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Posts the movement. It carries the origin text, type, quantity, the balance
                  // worked out above, and the unit cost in both slot 14 and slot 15. The remaining
                  // slots are fixed values and session fields.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, (short)(0), AV111UsuNom, (long)(AV148NroNf), AV160SerNf, AV159DatNf, "AUTOMATICA NA O.S.PRODUÇAO/KIT", AV139CliFor, AV156TM, AV152Qtd, AV153Saldo, new decimal(0), A601CEProCusUt, A601CEProCusUt, (short)(0), AV133NomPrg, AV161D, 0L, (short)(0), (short)(0), new decimal(0), AV131CEPRLLot, 0, 0, AV130CEPCNIDE, "N", (short)(0), AV132CEPrLVct, 0L} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Only the variable slots are read back, never the constants. Slot 15 is copied
                  // after slot 14, so its cost is the one A601CEProCusUt keeps.
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV111UsuNom = (string)(args[4]) ;
                     AV148NroNf = Convert.ToInt16(args[5]) ;
                     AV160SerNf = (string)(args[6]) ;
                     AV159DatNf = (DateTime)(args[7]) ;
                     AV139CliFor = (long)(args[9]) ;
                     AV156TM = (string)(args[10]) ;
                     AV152Qtd = (decimal)(args[11]) ;
                     AV153Saldo = (decimal)(args[12]) ;
                     A601CEProCusUt = (decimal)(args[14]) ;
                     A601CEProCusUt = (decimal)(args[15]) ;
                     AV133NomPrg = (string)(args[17]) ;
                     AV161D = (DateTime)(args[18]) ;
                     AV131CEPRLLot = (string)(args[23]) ;
                     AV130CEPCNIDE = (short)(args[26]) ;
                     AV132CEPrLVct = (DateTime)(args[29]) ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV111UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Runs only when expiry control is not "S" and AV138CEProVct holds a date.
                  // DateTime.MinValue counts as no date.
                  if ( ( StringUtil.StrCmp(AV145Controlar_Vencimento, "S") != 0 ) && ! (DateTime.MinValue==AV138CEProVct) )
                  {
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, "V", A424CEProCod, AV138CEProVct, new decimal(0)} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01jo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[3]) ;
                        AV138CEProVct = (DateTime)(args[4]) ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  // Str pads the code to 18 characters and Trim removes the padding. For example,
                  // product 1234 described as X gives "PRODUTO: 1234 - X".
                  AV140CMUSPObs1 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + " - " + A514CEProDes;
                  // The quantity is padded to width 11 with three decimals and is not trimmed. For
                  // example, 2.5 appears as 2.500 with leading spaces.
                  AV141CMUSPObs2 = "QUANTIDADE DA ENTRADA: " + StringUtil.Str( AV152Qtd, 11, 3);
                  AV142CMUSPObs3 = AV150Obs1;
                  AV143CMUSPObs4 = "";
                  AV144CMUSPObs5 = "";
                  // evlavo57b records the audit note for this user and program, with origin
                  // "AUTOMATICA NA O.S.PRODUÇAO/KIT" and kind "B".
                  args = new Object[] {A25CMEmpCod, AV111UsuNom, AV164Pgmname, A25CMEmpCod, A26CMFilCod, "AUTOMATICA NA O.S.PRODUÇAO/KIT", "B", AV140CMUSPObs1, AV141CMUSPObs2, AV142CMUSPObs3, AV143CMUSPObs4, AV144CMUSPObs5, "S", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV111UsuNom = (string)(args[1]) ;
                     AV164Pgmname = (string)(args[2]) ;
                     A25CMEmpCod = (short)(args[3]) ;
                     A26CMFilCod = (short)(args[4]) ;
                     AV140CMUSPObs1 = (string)(args[7]) ;
                     AV141CMUSPObs2 = (string)(args[8]) ;
                     AV142CMUSPObs3 = (string)(args[9]) ;
                     AV143CMUSPObs4 = (string)(args[10]) ;
                     AV144CMUSPObs5 = (string)(args[11]) ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV111UsuNom);
                  edtavPgmname.setValue( AV164Pgmname);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwgx05w6__sf1)(object)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Leaves cursor 9 after its first row, whether or not anything was posted.
               break;
            }
            // Cursor 9 is closed before cursor 8 moves on, so the next order row can reopen it
            // with new keys.
            pr_default.close(9);
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Enables or disables the five action buttons according to AV46CROrc1Sts, then shows the
      /// status in the status bar. D disables only billing and F12. P disables change, production
      /// and F12. A and T disable change, production and billing. V and C disable all five.
      /// </summary>
      protected void S112( )
      {
         /* 'CHAVE' Routine */
         bttBtn_alterar.setGXEnabled( 1);
         bttBtn_producao.setGXEnabled( 1);
         bttBtn_faturamento.setGXEnabled( 1);
         bttBtn_cancela.setGXEnabled( 1);
         bttBtf12.setGXEnabled( 1);
         // Each branch only turns buttons off. Buttons it does not mention stay enabled from the
         // lines above.
         if ( StringUtil.StrCmp(AV46CROrc1Sts, "D") == 0 )
         {
            bttBtn_faturamento.setGXEnabled( 0);
            bttBtf12.setGXEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV46CROrc1Sts, "P") == 0 )
         {
            bttBtn_alterar.setGXEnabled( 0);
            bttBtn_producao.setGXEnabled( 0);
            bttBtf12.setGXEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV46CROrc1Sts, "A") == 0 )
         {
            bttBtn_alterar.setGXEnabled( 0);
            bttBtn_producao.setGXEnabled( 0);
            bttBtn_faturamento.setGXEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV46CROrc1Sts, "T") == 0 )
         {
            bttBtn_alterar.setGXEnabled( 0);
            bttBtn_producao.setGXEnabled( 0);
            bttBtn_faturamento.setGXEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV46CROrc1Sts, "V") == 0 )
         {
            bttBtn_alterar.setGXEnabled( 0);
            bttBtn_producao.setGXEnabled( 0);
            bttBtn_faturamento.setGXEnabled( 0);
            bttBtn_cancela.setGXEnabled( 0);
            bttBtf12.setGXEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV46CROrc1Sts, "C") == 0 )
         {
            bttBtn_alterar.setGXEnabled( 0);
            bttBtn_producao.setGXEnabled( 0);
            bttBtn_faturamento.setGXEnabled( 0);
            bttBtn_cancela.setGXEnabled( 0);
            bttBtf12.setGXEnabled( 0);
         }
         // For example, status D shows "Status D".
         base.context.msgStatus( "Status "+AV46CROrc1Sts);
      }

      /// <summary>
      /// Sets status D on screen and updates the buttons. In this code, nothing is written to the
      /// database.
      /// </summary>
      protected void E89V1IL2( )
      {
         eventLevelContext();
         /* 'BOTAO PROGRAMADO' Routine */
         AV46CROrc1Sts = "D";
         // Updates the combo before S112, so the screen and the button rules use the same code.
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         /* Execute user subroutine: 'CHAVE' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The redraw is skipped if returnInSub stopped the event above.
         GXRefresh();
      }

      /// <summary>
      /// Sets status A and updates the buttons through S112. In this code, nothing is saved.
      /// </summary>
      protected void E90V1IL2( )
      {
         eventLevelContext();
         /* 'BOTAO FATURAMENTO' Routine */
         AV46CROrc1Sts = "A";
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         /* Execute user subroutine: 'CHAVE' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }

      /// <summary>
      /// Sets status P, which S112 turns into change, production and F12 being disabled.
      /// </summary>
      protected void E91V1IL2( )
      {
         eventLevelContext();
         /* 'BOTAO PRODUÇÃO' Routine */
         AV46CROrc1Sts = "P";
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         /* Execute user subroutine: 'CHAVE' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }

      /// <summary>
      /// Sets status V. S112 then disables all five buttons, and only another status event turns
      /// them back on.
      /// </summary>
      protected void E92V1IL2( )
      {
         eventLevelContext();
         /* 'BOTAO CANCELAR' Routine */
         AV46CROrc1Sts = "V";
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         /* Execute user subroutine: 'CHAVE' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }

      /// <summary>
      /// Sets status C, which, like V, disables all five buttons through S112.
      /// </summary>
      protected void E93V1IL2( )
      {
         eventLevelContext();
         /* 'BOTAO fECHAR' Routine */
         AV46CROrc1Sts = "C";
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         /* Execute user subroutine: 'CHAVE' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }
   }

}
