/*
 * Per-field validation handlers for the line grid subSf1 of a transaction form: each recomputes
 * the values derived from a changed line field and the header totals built from them. A line value
 * is pushed into the current grid row only when the grid is not loading, and the grid is repainted
 * once if any handler flagged it. Header totals change by deltas: the O-prefixed fields hold the
 * values from the last snapshot, so new total = old total + new line value − old line value, with
 * the branch picked by Gx_mode (INS, UPD or DLT). Valid_Cpmov4totf refreshes that snapshot.
 * validate_on_delete158 switches the mode to DLT, reruns the same chain and then restores the
 * mode.
 */
using System;

using GeneXus.Utils;




using GeneXus.Application;


using GeneXus.Data;

using GeneXus.Procedure;

using GeneXus.XML;










using GeneXus.Programs;



using GeneXus.Data.NTier;


namespace GeneXus.Programs {
public partial class ttcp05a : com.genexus.ui.GXTransaction

{

   protected void Valid_Cpmov4vlri( )
   {
      // A zero quantity gives a unit value of 0 and avoids dividing by zero.
      if ( (Convert.ToDecimal(0)==A2636CPMov4ProQ) )
      {
         A2647CPMov4VlrU = 0;
      }
      else if ( (Convert.ToDecimal(0)==A2636CPMov4ProQ) )
      {
         A2647CPMov4VlrU = 0;
      }
      else
      {
         // Example: VlrI 150 over ProQ 3 gives a unit value of 50.
         A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
      }
      // While the grid is loading, the row already holds its values, so only interactive edits
      // write the result back into the current row and flag a repaint.
      if ( ! ( subSf1.isLoading() ) )
      {
         ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4VlrU(A2647CPMov4VlrU);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      // The repaint flag is cleared after use, so later handlers in the same pass repaint only if
      // they set it again.
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // INS and UPD share one delta. Example: old header FIPI 1000, old line VlrI 100 and new VlrI
      // 150 give 1000 + 150 − 100 = 1050.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
         edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
         edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         // A deleted line removes only its old contribution. Example: 1000 − 100 = 900.
         A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
         edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
      }
      // The header field is set again whatever the mode, so it also shows the value when none of
      // the three branches ran.
      edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
      // With a header total quantity of zero, VlrD is forced to 0. Otherwise it combines TCL,
      // VlrT, VlDe, VlrF and the FIPI just updated above, so FIPI must be updated first.
      if ( (Convert.ToDecimal(0)==A2425CPMov2TotQ) )
      {
         A2474CPMov2VlrD = 0;
         edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
      }
      else if ( Convert.ToDecimal(0)!=A2425CPMov2TotQ )
      {
         A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
         edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
      }
      else
      {
         A2474CPMov2VlrD = 0;
         edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
      }
      edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
   }

   protected void Valid_Cpmov4vct( )
   {
      // An unset date (DateTime.MinValue) passes. Any other date must not be earlier than the
      // lower bound built by YMDToD, or else the message is shown, AnyError is raised and the grid
      // move is cancelled, which keeps the cursor on the row.
      if ( (DateTime.MinValue==A2648CPMov4Vct) || (A2648CPMov4Vct >= context.localUtil.YMDToD( 1753, 1, 1 )) )
      {
      }
      else
      {
         com.genexus.GXutil.msg( me(), "Campo Vencimento do Produto fora do intervalo");
         AnyError = 1;
         subSf1.cancelSubfileMove( );
      }
   }

   /// <summary>
   /// Cursor 1 looks up the description for the entered NCM code. The code treats status 101 as no
   /// row found, which clears the description and its null flag.
   /// </summary>
   protected void Valid_Cpmov4ncm( )
   {
      /* Using cursor T00523 */
      pr_default.execute(1, new Object[] {A2658CPMov4NCM});
      if ( (pr_default.getStatus(1) != 101) )
      {
         A2659CPMov4NCMD = T00523_A2659CPMov4NCMD[0];
         n2659CPMov4NCMD = T00523_n2659CPMov4NCMD[0];
      }
      else
      {
         A2659CPMov4NCMD = "";
         n2659CPMov4NCMD = false;
      }
      pr_default.close(1);
      if ( ! ( subSf1.isLoading() ) )
      {
         ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4NCMD(A2659CPMov4NCMD);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // The NCM is rejected only when column 18 is editable, no description was found, the code is
      // non-zero and AV90Simplificar is not "S". Entering 0 therefore skips this error and reaches
      // the lookup below.
      if ( ( subSf1.getColumn(18).getEnabled() == 1 ) && (StringUtil.StrCmp(A2659CPMov4NCMD, "")==0) && (A2658CPMov4NCM != 0) && (StringUtil.StrCmp(AV90Simplificar, "S")!=0) )
      {
         com.genexus.GXutil.msg( me(), "* E R R O * NCM Inválido !!!  ( Digitar 0 e Enter para Consultar NCM )");
         AnyError = 1;
         subSf1.cancelSubfileMove( );
      }
      // A code of 0 in an editable column runs wce02b4k, loaded by name, with the company, branch,
      // name, NCM and user. Values come back only if the args array still has six entries, and the
      // slot at index 4 is never read back.
      if ( ( subSf1.getColumn(18).getEnabled() == 1 ) && (0==A2658CPMov4NCM) )
      {
         args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, A2658CPMov4NCM, "", AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV30Ec = (short)(args[0]);
            AV35FilCod = (short)(args[1]);
            AV31CMEmpNomFa = (string)(args[2]);
            A2658CPMov4NCM = (int)(args[3]);
            AV17UsuNom = (string)(args[5]);
         }
         edtavEc.setValue(AV30Ec);
         edtavFilcod.setValue(AV35FilCod);
         edtavCmempnomfa.setValue(AV31CMEmpNomFa);
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4NCM(A2658CPMov4NCM);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV17UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }
      // These fields are written again whether or not the lookup ran.
      edtavFilcod.setValue(AV35FilCod);
      edtavEc.setValue(AV30Ec);
      // Cursor 1 is closed a second time here, after the earlier close.
      pr_default.close(1);
   }

   protected void Valid_Cpmov4ncmd( )
   {
   }

   /// <summary>
   /// The landed unit cost is the line total cost plus the adjustments, with VlrD subtracted and
   /// every other term added, divided by quantity. Example: a sum of 200 over ProQ 4 gives 50. A
   /// zero or negative quantity yields 0.
   /// </summary>
   protected void Valid_Cpmov4vlr_( )
   {
      if ( (A2636CPMov4ProQ>Convert.ToDecimal(0)) )
      {
         A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
      }
      else if ( (A2636CPMov4ProQ<Convert.ToDecimal(0)) )
      {
         A2661CPMov4CusL = 0;
      }
      else
      {
         A2661CPMov4CusL = 0;
      }
      if ( ! ( subSf1.isLoading() ) )
      {
         ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4CusL(A2661CPMov4CusL);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
   }

   protected void Valid_Cpmov4flad( )
   {
      // The final unit cost is taken straight from the landed unit cost just computed.
      A1328CPMov4CusF = A2661CPMov4CusL;
      if ( ! ( subSf1.isLoading() ) )
      {
         ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4CusF(A1328CPMov4CusF);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
   }

   protected void Valid_Cpmov4cusf( )
   {
      // The line total is unit cost times quantity, cut to two decimals by NumberUtil.Trunc.
      // Example: 12.345 × 3 = 37.035, stored as 37.03.
      A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
      if ( ! ( subSf1.isLoading() ) )
      {
         ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4TotF(A2630CPMov4TotF);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         // The header total moves by the line's change in total, using the same INS/UPD/DLT delta
         // rules as FIPI.
         A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
         edtCPMov2TotF.setValue(A2500CPMov2TotF);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
         edtCPMov2TotF.setValue(A2500CPMov2TotF);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
         edtCPMov2TotF.setValue(A2500CPMov2TotF);
      }
      edtCPMov2TotF.setValue(A2500CPMov2TotF);
      // The header difference is total cost minus total final value. PreM is the average price per
      // unit. Example: TotF 900 over TotQ 30 gives 30, and a non-positive quantity gives 0.
      A2504CPMov2Cus_ = (decimal)(A2427CPMov2TotC-A2500CPMov2TotF);
      if ( A2425CPMov2TotQ > Convert.ToDecimal(0) )
      {
         A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
         edtCPMov2PreM.setValue(A2502CPMov2PreM);
      }
      else
      {
         A2502CPMov2PreM = 0;
         edtCPMov2PreM.setValue(A2502CPMov2PreM);
      }
      edtCPMov2PreM.setValue(A2502CPMov2PreM);
   }

   protected void Valid_Cpmov4totf( )
   {
      // After the row is reloaded, the current values become the new baseline for the next delta.
      // Line baselines are stored in the grid row through the setOCPMov4 setters, while header
      // baselines are kept only in fields of this form.
      reloadGridRow();
      O2636CPMov4ProQ = A2636CPMov4ProQ;
      ((subttcp05a__sf1)(subSf1.getCurrentElement())).setOCPMov4ProQ(O2636CPMov4ProQ);
      O2628CPMov4CusP = A2628CPMov4CusP;
      ((subttcp05a__sf1)(subSf1.getCurrentElement())).setOCPMov4CusP(O2628CPMov4CusP);
      O2646CPMov4VlrI = A2646CPMov4VlrI;
      ((subttcp05a__sf1)(subSf1.getCurrentElement())).setOCPMov4VlrI(O2646CPMov4VlrI);
      O2437CPMov2FIPI = A2437CPMov2FIPI;
      O2425CPMov2TotQ = A2425CPMov2TotQ;
      O2632CPMov4TotC = A2632CPMov4TotC;
      ((subttcp05a__sf1)(subSf1.getCurrentElement())).setOCPMov4TotC(O2632CPMov4TotC);
      O2427CPMov2TotC = A2427CPMov2TotC;
      O2630CPMov4TotF = A2630CPMov4TotF;
      ((subttcp05a__sf1)(subSf1.getCurrentElement())).setOCPMov4TotF(O2630CPMov4TotF);
      O2500CPMov2TotF = A2500CPMov2TotF;
      O2474CPMov2VlrD = A2474CPMov2VlrD;
      O2502CPMov2PreM = A2502CPMov2PreM;
      O2504CPMov2Cus_ = A2504CPMov2Cus_;
   }

   protected void validate_on_delete158( )
   {
      // The caller's mode is saved so that the DLT branches below remove this line's old
      // contributions. It is restored at the end even if AnyError stops the work.
      sMode158 = Gx_mode;
      Gx_mode = "DLT";
      if ( AnyError == 0 )
      {
         // GXt_decimal1 starts as the current DevQ and is passed by reference to pcp19d together
         // with the line keys. Its result is copied back into DevQ afterwards, and the item
         // number, also passed by reference, is pushed into the grid row.
         GXt_decimal1 = A5370CPMov4DevQ;
         new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         A5370CPMov4DevQ = GXt_decimal1;
         // AV18CPMov4CodB takes the product code only when the mode is INS and the product code is
         // non-zero.
         if ( (0!=A424CEProCod) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS the new line has no old share to subtract, so its quantity is simply added.
            // In UPD the old quantity is swapped for the new one, and in DLT it is removed.
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         // AV37CusPro takes the line's product cost only when UsaC is "N".
         if ( StringUtil.StrCmp(A2467CPMov2UsaC, "N") == 0 )
         {
            AV37CusPro = A2628CPMov4CusP;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         // This repeats the unit value, FIPI and VlrD steps of Valid_Cpmov4vlri under the current
         // mode, without writing the unit value to the grid.
         if ( (Convert.ToDecimal(0)==A2636CPMov4ProQ) )
         {
            A2647CPMov4VlrU = 0;
         }
         else if ( (Convert.ToDecimal(0)==A2636CPMov4ProQ) )
         {
            A2647CPMov4VlrU = 0;
         }
         else
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI);
            edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
            edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
            edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         }
         if ( (Convert.ToDecimal(0)==A2425CPMov2TotQ) )
         {
            A2474CPMov2VlrD = 0;
            edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
         }
         else if ( Convert.ToDecimal(0)!=A2425CPMov2TotQ )
         {
            A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
            edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
         }
         else
         {
            A2474CPMov2VlrD = 0;
            edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
         }
         /* Using cursor T00523 */
         pr_default.execute(1, new Object[] {A2658CPMov4NCM});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2659CPMov4NCMD = T00523_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00523_n2659CPMov4NCMD[0];
         }
         else
         {
            A2659CPMov4NCMD = "";
            n2659CPMov4NCMD = false;
         }
         pr_default.close(1);
         // The line and header final totals are recomputed from the current final unit cost. The
         // landed cost is computed only after that, at the end, so it does not feed these totals
         // in this pass.
         A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         A2504CPMov2Cus_ = (decimal)(A2427CPMov2TotC-A2500CPMov2TotF);
         if ( A2425CPMov2TotQ > Convert.ToDecimal(0) )
         {
            A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
            edtCPMov2PreM.setValue(A2502CPMov2PreM);
         }
         else
         {
            A2502CPMov2PreM = 0;
            edtCPMov2PreM.setValue(A2502CPMov2PreM);
         }
         if ( (A2636CPMov4ProQ>Convert.ToDecimal(0)) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else if ( (A2636CPMov4ProQ<Convert.ToDecimal(0)) )
         {
            A2661CPMov4CusL = 0;
         }
         else
         {
            A2661CPMov4CusL = 0;
         }
      }
      // The mode saved on entry is restored for the caller.
      Gx_mode = sMode158;
   }

}

}
