/*
 * Moves header and grid values between screen controls and fields, and runs the per-field checks
 * and screen events of the ttcp01l transaction. Header key checks re-read stored totals through
 * the pr_default cursors. Grid-row checks test items and products, and quantity or cost edits
 * recompute the header totals from snapshots kept in the O-prefixed fields. Those snapshots are
 * taken in Valid_Cpmovdta and Valid_Cpmov4nros, so they must be current before the quantity and
 * cost checks run, or the totals drift. Grid events first call eventLevelContext to pull the
 * controls and the current grid row into fields, and E23FI2 pushes them back with
 * eventLevelResetContext.
 */
using System;
using tchild = System.Windows.Forms.Control;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class ttcp01l : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies each header field into its control, and does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV25CMEmpNomFa);
         edtavUsunom.setValue( AV17UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV16V1);
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
         edtavPgmname.setValue( AV114Pgmname);
         edtCPMov2CodC.setValue( A2443CPMov2CodC);
         edtCPMov2DesC.setValue( A2444CPMov2DesC);
         edtCPMovDta.setValue( A681CPMovDta);
         edtCPMovSeq.setValue( A682CPMovSeq);
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
         edtavCeprofqtdatu.setValue( AV112CEProFQtdAtu);
      }

      /// <summary>
      /// Reads each header control into its field and at once writes it back, so the control shows
      /// the value after the short or int cast to the field's type. Like VariablesToControls, it
      /// does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV25CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV25CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV16V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV16V1);
         AV24Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV24Ec);
         AV28FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV28FilCod);
         AV114Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV114Pgmname);
         A2443CPMov2CodC = edtCPMov2CodC.getValue();
         edtCPMov2CodC.setValue( A2443CPMov2CodC);
         A2444CPMov2DesC = edtCPMov2DesC.getValue();
         edtCPMov2DesC.setValue( A2444CPMov2DesC);
         A681CPMovDta = edtCPMovDta.getValue();
         edtCPMovDta.setValue( A681CPMovDta);
         A682CPMovSeq = (int)(edtCPMovSeq.getValue());
         edtCPMovSeq.setValue( A682CPMovSeq);
         A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
         AV112CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         edtavCeprofqtdatu.setValue( AV112CEProFQtdAtu);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Syncs the header fields first, then loads the selected grid row into fields. When no valid
      /// row is selected, a new empty row object is used, so subfileToVariables29 still has a row
      /// to read from.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            // The selected element is cast to the grid's row type, and subfileToVariables29 then
            // reads its values into fields.
            subttcp01l__sf1 = (subttcp01l__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcp01l__sf1 = new subttcp01l__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: it writes the row fields back into subttcp01l__sf1 and
      /// redraws that grid line. It relies on subttcp01l__sf1 having been set by eventLevelContext
      /// or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29( ) ;
         subSf1.refreshLineValue(subttcp01l__sf1);
      }

      /// <summary>
      /// Picks the grid row the same way as eventLevelContext, but does not read the header
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcp01l__sf1 = (subttcp01l__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcp01l__sf1 = new subttcp01l__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Runs a selection program, loaded by name, with the company and product codes. The second
      /// argument is taken as the new product code only when exactly two arguments come back. It is
      /// written into the current grid row only while the grid is not loading, and the repaint flag
      /// limits the redraw to one.
      /// </summary>
      protected void prompt_424_158( )
      {
         args = new Object[2] ;
         args[0] = A25CMEmpCod;
         args[1] = A424CEProCod;
         // The args array is passed by reference, so the callee can replace its elements; results
         // are read back only when the array length still matches.
         ClassLoader.Execute("fldcetrn","GeneXus.Programs.gx00k1w", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A424CEProCod = (long)((long)(args[1]));
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp01l__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Marks the product code as not null after the prompt, even when the prompt left it
         // unchanged.
         n424CEProCod = false;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         ResetCaptionFI0( ) ;
      }

      /// <summary>
      /// Re-reads the stored totals and the A5355CPMov2DevV and A5356CPMov2DevQ values through
      /// cursors 0, 1 and 2. Each cursor is keyed by A25CMEmpCod, A26CMFilCod, A681CPMovDta and
      /// A682CPMovSeq. When a cursor reports status 101, the branch sets its values to zero and
      /// clears the null flags.
      /// </summary>
      protected void Valid_Cpmovseq( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2427CPMov2TotC = T00FI3_A2427CPMov2TotC[0] ;
            A2425CPMov2TotQ = T00FI3_A2425CPMov2TotQ[0] ;
         }
         else
         {
            A2427CPMov2TotC = 0 ;
            A2425CPMov2TotQ = 0 ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
         }
         pr_default.close(0);
         // The quantity control is refreshed after either branch, so it shows the read total or
         // zero.
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A5355CPMov2DevV = T00FI6_A5355CPMov2DevV[0] ;
            n5355CPMov2DevV = T00FI6_n5355CPMov2DevV[0] ;
         }
         else
         {
            A5355CPMov2DevV = 0 ;
            n5355CPMov2DevV = false ;
         }
         pr_default.close(1);
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A5356CPMov2DevQ = T00FI9_A5356CPMov2DevQ[0] ;
            n5356CPMov2DevQ = T00FI9_n5356CPMov2DevQ[0] ;
         }
         else
         {
            A5356CPMov2DevQ = 0 ;
            n5356CPMov2DevQ = false ;
         }
         pr_default.close(2);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Reloads the record only when a key field changed since the last load or the previous pass
      /// ended with an error. The K-prefixed fields hold the last key used, and geteqAfterKey makes
      /// the next pass retry even when the key is the same.
      /// </summary>
      protected void Valid_Cpmovdta( )
      {
         if ( ( A682CPMovSeq != K682CPMovSeq ) || ( A681CPMovDta != K681CPMovDta ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is stored before loading, so a later pass with the same key is skipped
               // unless an error set geteqAfterKey.
               K682CPMovSeq = A682CPMovSeq;
               K681CPMovDta = A681CPMovDta;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Snapshots the loaded totals into the O-prefixed fields. The quantity and cost checks
            // later apply only the difference from these values.
            O2501CPMov2PrxI = A2501CPMov2PrxI ;
            O2427CPMov2TotC = A2427CPMov2TotC ;
            O2425CPMov2TotQ = A2425CPMov2TotQ ;
         }
         // Confirmation is cleared and the caption refreshed on every call, whether or not a
         // reload happened.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cpmov2codc( )
      {
      }

      /// <summary>
      /// Rejects an item value of zero or less: it shows a message, flags the error and cancels the
      /// move to another grid row. After an error, geteqAfterKey158 makes the check run again on
      /// the next pass even when the item is unchanged.
      /// </summary>
      protected void Valid_Cpmov4ite( )
      {
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey158 == 1 ) )
         {
            if ( ! ( A2666CPMov4Ite > 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Item Menor ou Igual a Zero !!!");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey158 = 0 ;
            }
            else
            {
               geteqAfterKey158 = 1 ;
            }
         }
      }

      /// <summary>
      /// Looks up the product for the company through cursor 3. When nothing is found, the error is
      /// raised only if both the company and product codes are non-zero, so a zero product code
      /// passes.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A424CEProCod ) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'Produtos'.");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
         pr_default.close(3);
         pr_default.close(3);
      }

      /// <summary>
      /// Adjusts the header quantity total by the row's change. In INS and UPD mode, total =
      /// snapshot total + new row quantity - old row quantity, e.g. 100 + 8 - 5 = 103. In DLT mode
      /// only the old row quantity is removed, e.g. 100 - 5 = 95. Any other mode leaves the total
      /// unchanged.
      /// </summary>
      protected void Valid_Cpmov4proq( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ) ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
               }
            }
         }
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
      }

      /// <summary>
      /// Copies A2628CPMov4CusP into A1328CPMov4CusF and sets the row total A2632CPMov4TotC =
      /// A2636CPMov4ProQ × A2628CPMov4CusP, e.g. 4 × 2.50 = 10.00. It then updates the header total
      /// A2427CPMov2TotC by the same snapshot rule as the quantity: add the new row total and
      /// remove the old one, or in DLT mode remove only the old one.
      /// </summary>
      protected void Valid_Cpmov4cusp( )
      {
         A1328CPMov4CusF = A2628CPMov4CusP;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4CusF(A1328CPMov4CusF);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         A2632CPMov4TotC = (decimal)(A2636CPMov4ProQ*A2628CPMov4CusP) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4TotC(A2632CPMov4TotC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC) ;
               }
            }
         }
      }

      /// <summary>
      /// Reloads the current grid row and takes fresh snapshots of the row and header totals,
      /// storing the row snapshots on the row object as well. The next quantity or cost edit on
      /// this row is then measured against these values.
      /// </summary>
      protected void Valid_Cpmov4nros( )
      {
         reloadGridRow( ) ;
         O2501CPMov2PrxI = A2501CPMov2PrxI ;
         O2632CPMov4TotC = A2632CPMov4TotC ;
         ((subttcp01l__sf1)subSf1.getCurrentElement()).setOCPMov4TotC(O2632CPMov4TotC);
         O2427CPMov2TotC = A2427CPMov2TotC ;
         O2636CPMov4ProQ = A2636CPMov4ProQ ;
         ((subttcp01l__sf1)subSf1.getCurrentElement()).setOCPMov4ProQ(O2636CPMov4ProQ);
         O2425CPMov2TotQ = A2425CPMov2TotQ ;
      }

      /// <summary>
      /// Applies the delete adjustment for the current row with Gx_mode forced to DLT, then
      /// restores the saved mode. With DLT set, the row's old quantity and old total cost come off
      /// the header totals, e.g. 100 - 5 = 95. Nothing changes when an error is already flagged.
      /// </summary>
      protected void validate_on_delete158( )
      {
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ) ;
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ) ;
                     edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC) ;
                  }
               }
            }
         }
         Gx_mode = sMode158;
      }

      /// <summary>
      /// Runs a program that returns a form position from the height and width, and moves the form
      /// only when the returned height is positive. It then fills the header fields from a second
      /// program. When that program returns AV53OK as "N", the form is cleaned up if it can be, and
      /// the method returns before any further setup.
      /// </summary>
      protected void E11FI2( )
      {
         eventNoLevelContext();
         AV57ALTURA = this.getHeight() ;
         AV58LARGURA = this.getWidth() ;
         args = new Object[] {"C", AV57ALTURA, AV58LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV57ALTURA = (long)(args[1]) ;
            AV58LARGURA = (long)(args[2]) ;
         }
         if ( AV57ALTURA > 0 )
         {
            this.setTop((int)(AV57ALTURA));
            this.setLeft((int)(AV58LARGURA));
         }
         AV24Ec = A25CMEmpCod;
         edtavEc.setValue( AV24Ec);
         args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, Gx_msg, AV114Pgmname, AV116Pgmdesc, "", "", "", "", "", AV53OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV114Pgmname = (string)(args[4]) ;
            AV116Pgmdesc = (string)(args[5]) ;
            AV53OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
         edtavCmempnomfa.setValue( AV25CMEmpNomFa);
         edtavPgmname.setValue( AV114Pgmname);
         edtavV1.setValue( AV16V1);
         edtavUsunom.setValue( AV17UsuNom);
         if ( StringUtil.StrCmp(AV53OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path back from the previous call; it is shown, converted to a
         // URL, then cleared.
         imgavLogotipo.setBitmap( Gx_msg);
         AV117Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         subSf1.getColumn(7).setEnabled(0);
         // Gets the starting values for the header from another program; the sequence comes back
         // into AV96CPMovSeq, not A682CPMovSeq.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, AV96CPMovSeq, "C", AV17UsuNom} ;
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr16f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A681CPMovDta = (DateTime)(args[2]) ;
            AV96CPMovSeq = (int)(args[3]) ;
            AV17UsuNom = (string)(args[5]) ;
         }
         edtCPMovDta.setValue( A681CPMovDta);
         edtavUsunom.setValue( AV17UsuNom);
         AV91Salvar = "S";
         AV95GerarNovo_OK = "N";
         this.setFocus((com.genexus.ui.IFocusableControl)edtCPMovSeq);
         // Marks slot 49 before passing the array. After the call, slot 9 decides whether grid
         // column 5 stays shown, only when it is "S", and slot 10 disables bttBtf3 when it is "N".
         AV52Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV24Ec, AV28FilCod, "TTCP01L", AV52Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV52Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
         AV109InfMrgLuc = StringUtil.Trim( AV52Vetor[9]);
         AV106LctVariosOK = StringUtil.Trim( AV52Vetor[10]);
         if ( StringUtil.StrCmp(AV109InfMrgLuc, "S") != 0 )
         {
            subSf1.getColumn(5).setEnabled(0);
            subSf1.getColumn(5).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV106LctVariosOK, "N") == 0 )
         {
            bttBtf3.setGXEnabled(0);
         }
      }

      /// <summary>
      /// Pulls the current row into fields, then calls a program with the company, product and
      /// AV28FilCod values and takes back AV112CEProFQtdAtu. The product code is written back to
      /// the row only while the grid is not loading.
      /// </summary>
      protected void E25FI2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, A424CEProCod, AV28FilCod, AV112CEProFQtdAtu, "", "", new decimal(0), 0, "", new decimal(0), new decimal(0), new decimal(0), new decimal(0)} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            AV28FilCod = (short)(args[2]) ;
            AV112CEProFQtdAtu = (decimal)(args[3]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp01l__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         n424CEProCod = false;
         edtavFilcod.setValue( AV28FilCod);
         edtavCeprofqtdatu.setValue( AV112CEProFQtdAtu);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Recomputes A2656CPMov4NovP through an external program only when grid column 5 is visible
      /// and both A2628CPMov4CusP and A6012CPMov4MrgT are non-zero. The returned three values are
      /// written to the current row, and eventLevelResetContext then pushes the fields back to the
      /// grid.
      /// </summary>
      protected void E23FI2( )
      {
         eventLevelContext();
         if ( subSf1.getColumn(5).getGXVisible() == 1 )
         {
            if ( A2656CPMov4NovP == Convert.ToDecimal( 0) )
            {
               if ( ( A2628CPMov4CusP != Convert.ToDecimal( 0) ) && ( A6012CPMov4MrgT != Convert.ToDecimal( 0) ) )
               {
                  args = new Object[] {A2628CPMov4CusP, A6012CPMov4MrgT, A2656CPMov4NovP} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2628CPMov4CusP = (decimal)(args[0]) ;
                     A6012CPMov4MrgT = (decimal)(args[1]) ;
                     A2656CPMov4NovP = (decimal)(args[2]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4CusP(A2628CPMov4CusP);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4MrgT(A6012CPMov4MrgT);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4NovP(A2656CPMov4NovP);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
            else
            {
               // A non-zero A2656CPMov4NovP is recalculated only after the user confirms;
               // declining leaves the row as it was.
               com.genexus.GXutil.confirm( this.me(), "Recalcular Preço de Venda Baseado na Margem\\Custo ? ", false) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( ( A2628CPMov4CusP != Convert.ToDecimal( 0) ) && ( A6012CPMov4MrgT != Convert.ToDecimal( 0) ) )
                  {
                     args = new Object[] {A2628CPMov4CusP, A6012CPMov4MrgT, A2656CPMov4NovP} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2628CPMov4CusP = (decimal)(args[0]) ;
                        A6012CPMov4MrgT = (decimal)(args[1]) ;
                        A2656CPMov4NovP = (decimal)(args[2]) ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4CusP(A2628CPMov4CusP);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4MrgT(A6012CPMov4MrgT);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4NovP(A2656CPMov4NovP);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }
   }

}
