/*
 * Cancels a quote from a work panel event after checking the quote's status, the user's access and
 * a confirmation answer. A quote with status V is refused through a message panel. Otherwise
 * access is checked and a confirmation panel is shown; on a yes answer, statuses P and A reverse
 * their stock movements row by row before pcr45b1 records the new status C. Each external program
 * is called through ClassLoader.Execute with a shared args array, and in-out values are copied
 * back by position only when the array has its expected length. After each call that may change
 * the company or branch keys, the current subfile row is updated and the grid is repainted once,
 * while cursors 11 to 14 are opened, read to their end and closed in nesting order.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgx05w6 : GXWorkpanel
   {
      /// <summary>
      /// Runs the whole cancellation in one pass. It returns early only when S132 or S198 set
      /// returnInSub, and in those cases cleanup runs first if canCleanup allows. Keys such as
      /// A25CMEmpCod, A26CMFilCod and the status in A3794CROrc1Sts are instance fields that are not
      /// set before this method first reads them.
      /// </summary>
      protected void E94V1IL2( )
      {
         eventLevelContext();
         // Status V blocks the cancellation: only the refusal message is shown, and no access
         // check, confirmation or stock work happens.
         if ( StringUtil.StrCmp(A3794CROrc1Sts, "V") == 0 )
         {
            // wcm08h1 receives a numeric message code, six text slots and the program name; only
            // the last slot is read back.
            args = new Object[] {(short)(12), "ATENÇAO!!!", "Não é possível realizar cancelamento, venda já realizada", "", "", "", "", AV164Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // This guard recurs after every dynamic call. Values are copied back by position from
            // the array the callee wrote into, and the copy is skipped when args is null or its
            // length differs from what was sent.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV164Pgmname = (String)(args[7]) ;
            }
            // The edit field is refreshed after the copy-back, so the panel shows whatever name
            // wcm08h1 left in the last slot.
            edtavPgmname.setValue(AV164Pgmname);
         }
         else
         {
            // evlavo07a receives this program name as part of the access check.
            AV106SGPrgNom = "WCM08K1";
            // When the configuration sets "S", access is checked by S132. Otherwise evlavo07a is
            // called, and it must return "S" in AV5Acesso_OK.
            if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
            {
               // When S132 aborts through returnInSub, the event stops here. The confirmation and
               // stock steps below sit only in the other branch of this if.
               S132 ();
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
               // evlavo07a receives the code in AV74Ec, the program name and the user name. All
               // four slots are copied back, so the code and user name shown on the panel can
               // change as a side effect of the check.
               args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV106SGPrgNom = (String)(args[1]) ;
                  AV111UsuNom = (String)(args[2]) ;
                  AV5Acesso_OK = (String)(args[3]) ;
               }
               edtavEc.setValue((long)(AV74Ec));
               edtavUsunom.setValue(AV111UsuNom);
               // Any answer other than S ends the event with no message shown.
               if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
               {
                  // Status C is used only by pcr45b1 at the end, after the user confirms.
                  AV108Status = "C";
                  // Slots 0 and 2 hold the warning and the question. Slot 1 is set only for
                  // statuses P and A; for any other status it keeps whatever the array already
                  // held.
                  AV87Mensagens[0] = "ATENÇAO!!! CANCELANDO O ORÇAMENTO";
                  refreshArray("Mensagens");
                  AV87Mensagens[2] = "CONFIRMAR MUDANÇA?";
                  refreshArray("Mensagens");
                  if ( StringUtil.StrCmp(A3794CROrc1Sts, "P") == 0 )
                  {
                     AV87Mensagens[1] = "VAI CANCELAR ENTRADA KIT!!!";
                     refreshArray("Mensagens");
                  }
                  else if ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 )
                  {
                     AV87Mensagens[1] = "VAI CANCELAR ENTRADA KIT/SAIDA INSUMOS!!!";
                     refreshArray("Mensagens");
                  }
                  // wcm08h2 receives the whole message array and hands it back. The answer is read
                  // from slot 19, so the array must have at least 20 entries.
                  args = new Object[] {AV87Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV87Mensagens = (String[])(args[0]) ;
                  }
                  AV154SimNao = AV87Mensagens[19];
                  if ( StringUtil.StrCmp(AV154SimNao, "S") == 0 )
                  {
                     // Only statuses P and A reverse stock. Any other confirmed status goes
                     // straight to pcr45b1 below.
                     if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "P") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) )
                     {
                        /* Using cursor W01IL13 */
                        pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, AV57CROrcDtaHor});
                        // Reads each quote line for the company, branch and AV57CROrcDtaHor. The
                        // loop ends when the cursor status becomes 101 after readNext.
                        while ( (pr_default.getStatus(11) != 101) )
                        {
                           A3566CROrcDtaHo = W01IL13_A3566CROrcDtaHo[0];
                           A3828CROrc2ProC = W01IL13_A3828CROrc2ProC[0];
                           A3810CROrc2Qtd = W01IL13_A3810CROrc2Qtd[0];
                           A3814CROrc2Pre1 = W01IL13_A3814CROrc2Pre1[0];
                           // GXt_char2 starts from the current A3826CROrc2PVU because evlavo61a
                           // takes it as an in-out value. The formatted price is stored back only
                           // after the call.
                           GXt_char2 = A3826CROrc2PVU;
                           args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A677CMEmpDec = (short)(args[0]) ;
                              A3814CROrc2Pre1 = (decimal)(args[1]) ;
                              GXt_char2 = (String)(args[2]) ;
                           }
                           A3826CROrc2PVU = GXt_char2;
                           // pce41e receives these AV copies of the product and quantity rather
                           // than the cursor fields.
                           AV56CROrc2ProCod = A3828CROrc2ProC;
                           AV146CROrc2Qtd = A3810CROrc2Qtd;
                           // If S198 aborts, cursor 11 is closed before cleanup so it is not left
                           // open on the early return.
                           S198 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                           // pce41e receives the keys, product, quantity and a fixed cancellation
                           // text. AV148NroNf is sent widened to long and comes back through
                           // Convert.ToInt16, which throws OverflowException if the returned value
                           // is outside the short range.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, AV56CROrc2ProCod, AV146CROrc2Qtd, "CANCELADO AUTOMAT. NA O.S/PRODUÇAO/KIT", (long)(AV148NroNf), AV137CEProPAg, "", "", AV111UsuNom} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV20CMEmpNomFa = (String)(args[2]) ;
                              AV56CROrc2ProCod = (long)(args[3]) ;
                              AV146CROrc2Qtd = (decimal)(args[4]) ;
                              AV148NroNf = Convert.ToInt16(args[6]) ;
                              AV137CEProPAg = (String)(args[7]) ;
                              AV111UsuNom = (String)(args[10]) ;
                           }
                           // While the grid is not loading, the possibly changed company key is
                           // written into the current subfile row and the row is marked for
                           // repaint. The branch key follows the same pattern.
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavCmempnomfa.setValue(AV20CMEmpNomFa);
                           edtavUsunom.setValue(AV111UsuNom);
                           // A single repaint covers both key updates. Clearing the flag lets the
                           // next update start fresh.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           pr_default.readNext(11);
                        }
                        // Cursor 11 is closed before cursor 12 opens with the same company, branch
                        // and date keys.
                        pr_default.close(11);
                        // Status A adds a second pass that posts an outgoing stock movement for
                        // each quote line.
                        if ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 )
                        {
                           /* Using cursor W01IL14 */
                           pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, AV57CROrcDtaHor});
                           while ( (pr_default.getStatus(12) != 101) )
                           {
                              A3566CROrcDtaHo = W01IL14_A3566CROrcDtaHo[0];
                              A3810CROrc2Qtd = W01IL14_A3810CROrc2Qtd[0];
                              A3814CROrc2Pre1 = W01IL14_A3814CROrc2Pre1[0];
                              // The price is formatted the same way as in the first loop, and the
                              // result lands in A3826CROrc2PVU.
                              GXt_char2 = A3826CROrc2PVU;
                              args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A677CMEmpDec = (short)(args[0]) ;
                                 A3814CROrc2Pre1 = (decimal)(args[1]) ;
                                 GXt_char2 = (String)(args[2]) ;
                              }
                              A3826CROrc2PVU = GXt_char2;
                              // AV152Qtd holds the line quantity. It is negated further down for
                              // the outgoing movement.
                              AV152Qtd = A3810CROrc2Qtd;
                              /* Using cursor W01IL15 */
                              pr_default.execute(13, new Object[] {A25CMEmpCod, AV56CROrc2ProCod});
                              while ( (pr_default.getStatus(13) != 101) )
                              {
                                 A514CEProDes = W01IL15_A514CEProDes[0];
                                 A424CEProCod = W01IL15_A424CEProCod[0];
                                 // pce54a fills GXt_decimal1 with the product's unit cost. That
                                 // cost is copied to A601CEProCusUt only after the subfile update.
                                 GXt_decimal1 = A601CEProCusUt;
                                 args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A424CEProCod = (long)(args[1]) ;
                                    GXt_decimal1 = (decimal)(args[2]) ;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 A601CEProCusUt = GXt_decimal1;
                                 /* Using cursor W01IL16 */
                                 pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod});
                                 // Each row of cursor 14 overwrites AV136CEProFQtdAtu, so the last
                                 // row's quantity wins. With no rows, it keeps its earlier value.
                                 while ( (pr_default.getStatus(14) != 101) )
                                 {
                                    A730CEProFQtdA = W01IL16_A730CEProFQtdA[0];
                                    AV136CEProFQtdAtu = A730CEProFQtdA;
                                    pr_default.readNext(14);
                                 }
                                 pr_default.close(14);
                                 AV151PC = A424CEProCod;
                                 AV156TM = "SAI";
                                 AV155TipNf = AV116V1;
                                 AV139CliFor = 0;
                                 AV134CECdx2Qtd = AV152Qtd;
                                 // Example: a current quantity of 10 and a line quantity of 3 give
                                 // AV153Saldo 13, and AV152Qtd then becomes -3 for the SAI
                                 // movement.
                                 AV153Saldo = (decimal)(AV136CEProFQtdAtu+AV152Qtd);
                                 AV152Qtd = (decimal)(AV152Qtd*(-1));
                                 // pce03a receives the negated quantity, the movement type and
                                 // AV148NroNf passed as an int.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV152Qtd, (int)(AV148NroNf), AV156TM, (short)(0)} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A424CEProCod = (long)(args[2]) ;
                                    AV152Qtd = (decimal)(args[3]) ;
                                    AV148NroNf = Convert.ToInt16(args[4]) ;
                                    AV156TM = (String)(args[5]) ;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // pce03b runs for the same company and product right after
                                 // pce03a.
                                 args = new Object[] {A25CMEmpCod, A424CEProCod} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 2 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A424CEProCod = (long)(args[1]) ;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // pce02b takes 31 positional values, including the balance, the
                                 // negated quantity and the unit cost in both slots 14 and 15. In
                                 // the copy-back, slot 15 is assigned after slot 14, so its value
                                 // is what A601CEProCusUt keeps.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, (short)(0), AV111UsuNom, (long)(AV148NroNf), AV160SerNf, AV159DatNf, "CANCEL. AUTOM. NA O.S./PRODUÇAO KIT/O.S. ", AV139CliFor, AV156TM, AV152Qtd, AV153Saldo, (decimal)(0), A601CEProCusUt, A601CEProCusUt, (short)(0), AV133NomPrg, AV161D, (long)(0), (short)(0), (short)(0), (decimal)(0), AV131CEPRLLot, (int)(0), (int)(0), AV130CEPCNIDE, "N", (short)(0), AV132CEPrLVct, (long)(0)} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 31 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A424CEProCod = (long)(args[2]) ;
                                    AV111UsuNom = (String)(args[4]) ;
                                    AV148NroNf = Convert.ToInt16(args[5]) ;
                                    AV160SerNf = (String)(args[6]) ;
                                    AV159DatNf = (DateTime)(args[7]) ;
                                    AV139CliFor = (long)(args[9]) ;
                                    AV156TM = (String)(args[10]) ;
                                    AV152Qtd = (decimal)(args[11]) ;
                                    AV153Saldo = (decimal)(args[12]) ;
                                    A601CEProCusUt = (decimal)(args[14]) ;
                                    A601CEProCusUt = (decimal)(args[15]) ;
                                    AV133NomPrg = (String)(args[17]) ;
                                    AV161D = (DateTime)(args[18]) ;
                                    AV131CEPRLLot = (String)(args[23]) ;
                                    AV130CEPCNIDE = (short)(args[26]) ;
                                    AV132CEPrLVct = (DateTime)(args[29]) ;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue(AV111UsuNom);
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // The expiry step runs only when AV145Controlar_Vencimento is not
                                 // S and AV138CEProVct holds a date other than DateTime.MinValue.
                                 if ( ( StringUtil.StrCmp(AV145Controlar_Vencimento, "S") != 0 ) && ( AV138CEProVct != DateTime.MinValue ) )
                                 {
                                    args = new Object[] {A25CMEmpCod, A26CMFilCod, "V", A424CEProCod, AV138CEProVct, (decimal)(0)} ;
                                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01jo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 6 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]) ;
                                       A26CMFilCod = (short)(args[1]) ;
                                       A424CEProCod = (long)(args[3]) ;
                                       AV138CEProVct = (DateTime)(args[4]) ;
                                    }
                                    if ( ! subSf1.isLoading() )
                                    {
                                       ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading() )
                                    {
                                       ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                 }
                                 // The code is formatted by StringUtil.Str to 18 digits with no
                                 // decimals, and Trim removes the padding. For example, product 42
                                 // with description PARAFUSO gives PRODUTO: 42 - PARAFUSO.
                                 AV140CMUSPObs1 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + A514CEProDes;
                                 // AV152Qtd is negative here unless pce02b changed it. A line
                                 // quantity of 3 therefore appears as -3.000 with three decimals
                                 // in an 11-character field.
                                 AV141CMUSPObs2 = "QUANTIDADE DA SAIDA: " + StringUtil.Str( AV152Qtd, 11, 3);
                                 AV142CMUSPObs3 = AV150Obs1;
                                 AV143CMUSPObs4 = "";
                                 AV144CMUSPObs5 = "";
                                 // evlavo57b writes the audit note. Note 3 comes from AV150Obs1, and
                                 // notes 4 and 5 are left blank.
                                 args = new Object[] {A25CMEmpCod, AV111UsuNom, AV164Pgmname, A25CMEmpCod, A26CMFilCod, "CANCEL. AUTOM. NA O.S./PRODUÇAO KIT", "B", AV140CMUSPObs1, AV141CMUSPObs2, AV142CMUSPObs3, AV143CMUSPObs4, AV144CMUSPObs5, "S", ""} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 14 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    AV111UsuNom = (String)(args[1]) ;
                                    AV164Pgmname = (String)(args[2]) ;
                                    A25CMEmpCod = (short)(args[3]) ;
                                    A26CMFilCod = (short)(args[4]) ;
                                    AV140CMUSPObs1 = (String)(args[7]) ;
                                    AV141CMUSPObs2 = (String)(args[8]) ;
                                    AV142CMUSPObs3 = (String)(args[9]) ;
                                    AV143CMUSPObs4 = (String)(args[10]) ;
                                    AV144CMUSPObs5 = (String)(args[11]) ;
                                 }
                                 // The subfile row is updated with the company key, then with the
                                 // company and branch keys again, before one repaint.
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue(AV111UsuNom);
                                 edtavPgmname.setValue(AV164Pgmname);
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              // Cursor 13 is closed on each pass because the next row of cursor 12
                              // opens it again.
                              pr_default.close(13);
                              pr_default.readNext(12);
                           }
                           pr_default.close(12);
                        }
                     }
                     // pcr45b1 records status C for every confirmed cancellation. A3566CROrcDtaHo
                     // holds the last value read from cursor 11 or 12, or its earlier value when
                     // no cursor rows were read.
                     args = new Object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, AV108Status} ;
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV74Ec = (short)(args[0]) ;
                        AV78FilCod = (short)(args[1]) ;
                        A3566CROrcDtaHo = (DateTime)(args[2]) ;
                        AV108Status = (String)(args[3]) ;
                     }
                     edtavEc.setValue((long)(AV74Ec));
                     edtavFilcod.setValue((long)(AV78FilCod));
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // GXRefresh runs only on the confirmed path, after the status change.
                     GXRefresh();
                  }
                  else
                  {
                     // A declined confirmation shows message code 2 with blank text slots, and
                     // nothing is changed.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV164Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV164Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV164Pgmname);
                  }
               }
            }
         }
      }
   }
}
