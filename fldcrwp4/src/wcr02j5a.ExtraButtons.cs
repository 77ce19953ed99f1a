/*
 * Handles the extra buttons of a work panel over a grid of sales movements: printing, group
 * totals, transaction details, date updates, approvals, receipts and down-payment receipts. Each
 * E3x handler enters the event context, often checks that its button is visible, then runs an S
 * subroutine, and cleans up if that subroutine set returnInSub. The subroutines call external
 * programs through ClassLoader.Execute, passing an args array by position and copying output slots
 * back only when the array returns with the expected length. They then mirror the returned values
 * into the edit fields and the current grid row. The shared state they rely on is the current
 * row's key fields (company, branch, date, sequence), AV15Ec, AV20UsuNom and AV52CMEmpNomFa.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wcr02j5a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Prints the contract for the current sale, either through S132 when AV98CfgAutPrg is "S",
      /// or after an access check by evlavo07a and a user confirmation.
      /// </summary>
      protected void E30VBK2( )
      {
         /* 'Btn Imp Contrato In' Routine */
         eventLevelContext();
         // A hidden button still reaches this handler, so the visibility test makes its event do
         // nothing while the button is hidden.
         if ( bttBtimpconin.getGXVisible() == 1 )
         {
            // In the "S" branch this handler only sets the program name and hands over to S132; no
            // printing call is made here.
            if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
            {
               AV74SGPrgNom = "PCR08G61";
               S132( ) ;
               // When S132 asks to stop, the handler returns early and eventLevelResetContext at
               // the end is skipped on this path only.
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
               // A sequence of zero means no sale row is selected, so the handler shows the
               // not-found message in the else branch instead of printing.
               if ( A2803CRMovSeq != 0 )
               {
                  AV74SGPrgNom = "PCR08G61";
                  // evlavo07a gets the access code, program name and user in slots 0 to 3 and
                  // writes results into the same slots; they are read back only if four slots come
                  // back.
                  args = new Object[] {AV15Ec, AV74SGPrgNom, AV20UsuNom, AV72AcesOk} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV74SGPrgNom = (String)(args[1]) ;
                     AV20UsuNom = (String)(args[2]) ;
                     AV72AcesOk = (String)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV20UsuNom);
                  // Printing goes ahead only if evlavo07a granted access with "S"; any other value
                  // ends the event silently.
                  if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
                  {
                     // The confirmation dialog blocks, so Confirmed is read right after it;
                     // declining ends the event without printing.
                     com.genexus.GXutil.confirm( (Object)(me()), "Os Dados Estao Corretos ?", true);
                     if ( com.genexus.GXutil.Confirmed )
                     {
                        base.context.msgStatus( "* AGUARDE IMPRIMINDO *") ;
                        // The callee receives a copy of AV62FilCod, so a branch code it writes
                        // back lands in AV198CMFilCod_PRM and leaves AV62FilCod unchanged.
                        AV198CMFilCod_PRM = AV62FilCod ;
                        // Slots 5 to 8 are literal inputs and are never read back; slots 0 to 4, 9
                        // and 10 are copied back after the call.
                        args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(99), "S", "", "N", AV19V1, AV20UsuNom} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV198CMFilCod_PRM = (short)(args[1]) ;
                           AV52CMEmpNomFa = (String)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           AV19V1 = (short)(args[9]) ;
                           AV20UsuNom = (String)(args[10]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavCmempnomfa.setValue( AV52CMEmpNomFa);
                        // Each grid write runs only while the grid is not loading; it pushes the
                        // possibly changed date, then sequence, into the current row and marks the
                        // grid for one repaint.
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV19V1));
                        edtavUsunom.setValue( AV20UsuNom);
                        // The grid repaints once for both column updates, and the flag is cleared
                        // so a later event does not repaint again.
                        if ( subGrid1_mustRepaint )
                        {
                           subGrid1.repaint();
                           subGrid1_mustRepaint = false;
                        }
                        base.context.msgStatus( "* IMPRESSAO TERMINADA *") ;
                     }
                  }
               }
               else
               {
                  // wcm08h1 takes a code (99 here), up to six text lines and the program name;
                  // only the program name in slot 7 is read back.
                  args = new Object[] {(short)(99), "VENDA NÃO ENCONTRADA !!!", "", "", "", "", "", AV256Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV256Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV256Pgmname);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows the totals per product group for every sale in the grid by running S152.
      /// </summary>
      protected void E31VBK2( )
      {
         /* 'Btn Adiantam Forn' Routine */
         eventLevelContext();
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Works only when AV122CMFilCli is 22; otherwise it does nothing, shows no message and
      /// leaves the totals as they were.
      /// </summary>
      protected void S152( )
      {
         /* 'CALCULATOTGRUPO' Routine */
         if ( AV122CMFilCli == 22 )
         {
            // GX_I runs from 1 to 3 and indexes GX_I-1, so all three buckets (0, 1, 2) are zeroed
            // before any row is summed.
            GX_I = 1;
            while ( GX_I <= 3 )
            {
               AV126VlrTotGru[GX_I-1] = 0;
               refreshArray("Vlrtotgru");
               GX_I = (int)(GX_I+1);
            }
            // The loop walks every grid row, not only the selected one, so the totals cover the
            // whole grid.
            java.util.Enumeration enumerator = subGrid1.elements();
            while (enumerator.hasMoreElements())
            {
               this.subwcr02j5a__grid1 = (subwcr02j5a__grid1) enumerator.nextElement();
               // This loads the row into the A fields that cursor 5 uses as its keys: company,
               // branch, date and sequence.
               subfileToVariables84( ) ;
               /* Using cursor W00BK7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // A status of 101 from the cursor ends the loop; a sale with no items adds nothing.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A25CMEmpCod = W00BK7_A25CMEmpCod[0];
                  A424CEProCod = W00BK7_A424CEProCod[0];
                  A519CEGrpCod = W00BK7_A519CEGrpCod[0];
                  A2900CRMov4VlrU = W00BK7_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = W00BK7_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = W00BK7_A3088CRMov4ArrT[0];
                  A519CEGrpCod = W00BK7_A519CEGrpCod[0];
                  // GXt_decimal2 starts from the previous item total; pce58b computes the line
                  // total from rounding type, quantity and unit value and returns it in slot 3. If
                  // the array comes back with another length, the previous total is kept.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // Group 1 goes to bucket 0 and group 2 to bucket 1; any other group code goes to
                  // bucket 2. For example, items of groups 1, 2 and 7 worth 100.00, 20.50 and 3.00
                  // give buckets 100.00, 20.50 and 3.00.
                  if ( A519CEGrpCod == 1 || A519CEGrpCod == 2 )
                  {
                     AV126VlrTotGru[A519CEGrpCod-1] = (decimal)(AV126VlrTotGru[A519CEGrpCod-1]+A2902CRMov4VlrT);
                     refreshArray("Vlrtotgru");
                  }
                  else
                  {
                     AV126VlrTotGru[2] = (decimal)(AV126VlrTotGru[2]+A2902CRMov4VlrT);
                     refreshArray("Vlrtotgru");
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // The row's variables are written back and the line refreshed before the next row
               // replaces the A fields.
               variablesToSubfile84( ) ;
               subGrid1.refreshLineValueFEL(this.subwcr02j5a__grid1);
            }
            eventLevelContext();
            // Each total is formatted 12 wide with 2 decimals, so with the example above the first
            // line reads "1 - Combustíveis =" followed by the padded 100.00.
            Gx_msg = "1 - Combustíveis = "+StringUtil.Str( AV126VlrTotGru[0], 12, 2)+StringUtil.NewLine( )+"2 - Lubrificantes = "+StringUtil.Str( AV126VlrTotGru[1], 12, 2)+StringUtil.NewLine( )+"3 - Outros = "+StringUtil.Str( AV126VlrTotGru[2], 12, 2);
            com.genexus.GXutil.msg( (Object)(me()), Gx_msg );
         }
      }

      /// <summary>
      /// Shows transaction details for the current sale through S162.
      /// </summary>
      protected void E32VBK2( )
      {
         /* 'Btn Inf TRN' Routine */
         eventLevelContext();
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The details program runs only when the sale's status is 8 and its A3014CRMov2FPCC
      /// reference is nonzero; otherwise nothing is shown.
      /// </summary>
      protected void S162( )
      {
         /* 'INFTRN' Routine */
         if ( ( A2746CRMov2Sit == 8 ) && ( A3014CRMov2FPCC != 0 ) )
         {
            AV198CMFilCod_PRM = AV62FilCod ;
            // "DSP" in slot 5 is a fixed input and is not read back; the reference from slot 3 is
            // copied back and then written into the grid row.
            args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, A3014CRMov2FPCC, AV131CMFilModImpFis, "DSP", AV20UsuNom} ;
            ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr27b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV198CMFilCod_PRM = (short)(args[1]) ;
               AV52CMEmpNomFa = (String)(args[2]) ;
               A3014CRMov2FPCC = (int)(args[3]) ;
               AV131CMFilModImpFis = (short)(args[4]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavCmempnomfa.setValue( AV52CMEmpNomFa);
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom);
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
         }
      }

      /// <summary>
      /// Updates the posting date of the current sale through S172.
      /// </summary>
      protected void E33VBK2( )
      {
         /* 'Btn AtuDatLan' Routine */
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S172( )
      {
         /* 'ATUDATLAN' Routine */
         AV198CMFilCod_PRM = AV62FilCod ;
         // pcr63f gets 0 in slot 5, while S182 calls the same program with 5; that slot is the
         // only difference between the two calls. The changed date and sequence come back in slots
         // 3 and 4.
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV116OK, AV20UsuNom} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV52CMEmpNomFa = (String)(args[2]) ;
            A2802CRMovDta = (DateTime)(args[3]) ;
            A2803CRMovSeq = (int)(args[4]) ;
            AV116OK = (String)(args[6]) ;
            AV20UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavCmempnomfa.setValue( AV52CMEmpNomFa);
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom);
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
         // GXRefresh runs after the grid update so the panel redraws with the new date and
         // sequence.
         GXRefresh();
      }

      /// <summary>
      /// Runs the fiscal-sale action through S182.
      /// </summary>
      protected void E34VBK2( )
      {
         /* 'Btn Vda Fiscal' Routine */
         eventLevelContext();
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Allowed only when the sale's status is 1; any other status shows a three-line message and
      /// calls nothing else.
      /// </summary>
      protected void S182( )
      {
         /* 'VDAFISCAL' Routine */
         if ( A2746CRMov2Sit != 1 )
         {
            args = new Object[] {(short)(99), "SOMENTE SE A VENDA ESTIVER", "COMO VENDA A VISTA", "QUE É PERMITIDO UTILIZAR ESSA OPÇÃO !!!", "", "", "", AV256Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV256Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV256Pgmname);
         }
         else
         {
            AV198CMFilCod_PRM = AV62FilCod ;
            // The same call as in S172 except that slot 5 carries 5 instead of 0; the date and
            // sequence read back are then written into the grid row.
            args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(5), AV116OK, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV198CMFilCod_PRM = (short)(args[1]) ;
               AV52CMEmpNomFa = (String)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               AV116OK = (String)(args[6]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavCmempnomfa.setValue( AV52CMEmpNomFa);
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom);
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs the approval-removal program through S192.
      /// </summary>
      protected void E35VBK2( )
      {
         /* 'Btn Exc Apro' Routine */
         eventLevelContext();
         S192 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void S192( )
      {
         /* 'EXCAPRO' Routine */
         AV198CMFilCod_PRM = AV62FilCod ;
         // The third slot is an empty input that is not read back; only the access code, branch
         // and user come back, and the grid is not touched.
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, "", AV20UsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV20UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavUsunom.setValue( AV20UsuNom);
      }

      /// <summary>
      /// Prints the receipt through S202 only while its button is visible.
      /// </summary>
      protected void E36VBK2( )
      {
         /* 'BtImp Recibo' Routine */
         eventLevelContext();
         if ( bttBtrecibo.getGXVisible() == 1 )
         {
            S202 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// A sequence of zero makes this do nothing at all: unlike the contract print, it shows no
      /// not-found message.
      /// </summary>
      protected void S202( )
      {
         /* 'IMPRECIBO' Routine */
         if ( A2803CRMovSeq != 0 )
         {
            if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
            {
               AV74SGPrgNom = "CR02J5_3" ;
               S132 ();
               // The return only leaves S202, so the visibility-checked caller then runs its own
               // cleanup.
               if (returnInSub) return;
            }
            else
            {
               AV74SGPrgNom = "CR02J5_3" ;
               args = new Object[] {AV15Ec, AV74SGPrgNom, AV20UsuNom, AV72AcesOk} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV74SGPrgNom = (String)(args[1]) ;
                  AV20UsuNom = (String)(args[2]) ;
                  AV72AcesOk = (String)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavUsunom.setValue( AV20UsuNom);
               if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
               {
                  // pcr08go receives the four keys and AV140PriVez; AV140PriVez is read back, so a
                  // value the callee writes stays in the panel for the next call. Slot 5 is an
                  // input only.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV140PriVez, "", AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV140PriVez = (String)(args[4]) ;
                     AV20UsuNom = (String)(args[6]) ;
                  }
                  // All four key columns returned by the print are written into the current row,
                  // each guarded against grid loading, and then repainted once.
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                     subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                     subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                     subGrid1_mustRepaint = true;
                  }
                  if ( ! subGrid1.isLoading() )
                  {
                     ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                     subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                     subGrid1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV20UsuNom);
                  if ( subGrid1_mustRepaint )
                  {
                     subGrid1.repaint();
                     subGrid1_mustRepaint = false;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Prints the receipt for the paid down payment through S212 while its button is visible.
      /// </summary>
      protected void E37VBK2( )
      {
         /* 'Btn Abert Parc' Routine */
         eventLevelContext();
         if ( bttBtroment.getGXVisible() == 1 )
         {
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      protected void S212( )
      {
         /* 'ROMENTO' Routine */
         AV268GXLvl815 = 0;
         /* Using cursor W00BK8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Cursor 6 reads the installment records for the current sale's four keys until status
         // 101.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2877CRMov3Par = W00BK8_A2877CRMov3Par[0];
            A2803CRMovSeq = W00BK8_A2803CRMovSeq[0];
            A2802CRMovDta = W00BK8_A2802CRMovDta[0];
            A26CMFilCod = W00BK8_A26CMFilCod[0];
            A25CMEmpCod = W00BK8_A25CMEmpCod[0];
            A3050CRMov5DCx = W00BK8_A3050CRMov5DCx[0];
            // The flag records that at least one record was found; it was reset to 0 before the
            // cursor opened.
            AV268GXLvl815 = 1;
            // The user is asked once per record, so a sale with three matching records produces
            // three prompts, each printed or declined on its own.
            com.genexus.GXutil.confirm( (Object)(me()), "Imprimir Recibo da Entrada Paga ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // Slot 4 carries the installment number and slot 5 AV36CRMov5Cod; both are read
               // back, along with the keys and the user. "N" and "" are inputs only.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV36CRMov5Cod, "N", "", AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2877CRMov3Par = (short)(args[4]) ;
                  AV36CRMov5Cod = (short)(args[5]) ;
                  AV20UsuNom = (String)(args[8]) ;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom);
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
            }
            else
            {
               // Declining calls wcm08h1 with code 7 and empty lines, and the loop then moves to
               // the next record.
               args = new Object[] {(short)(7), "", "", "", "", "", "", AV256Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV256Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV256Pgmname);
            }
            // The cursor advances after every record, whether the print was confirmed or not.
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // A flag still at 0 means the cursor found no record, so the not-found message is shown.
         if ( AV268GXLvl815 == 0 )
         {
            args = new Object[] {(short)(99), "NÃO LOCALIZADO", "A ENTRAGA QUE FOI PAGA !!!", "", "", "", "", AV256Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV256Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV256Pgmname);
         }
      }

      /// <summary>
      /// Runs S222 only while the sales-report button is visible, and cleans up if S222 asks to
      /// stop.
      /// </summary>
      protected void E38VBK2( )
      {
         /* 'Btn Rel Vendas' Routine */
         eventLevelContext();
         if ( bttBtrelvda.getGXVisible() == 1 )
         {
            S222 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

   }

}
