/*
 * Recomputes the cost, margin and total figures of the current grid row (subSf1) of a transaction
 * form, and keeps the header totals in step with that row. Each header total is updated by
 * difference: Valid_Cpmov4vct stores the row's current values in the O-prefixed fields, and later
 * steps add the new line value and subtract that stored value. In INS and UPD mode a total gains
 * new minus old, and in DLT mode it loses the old value. validate_on_delete158 runs the same
 * derivations with the mode forced to DLT. E11BB2 prepares the form when it opens, and E14BB2 and
 * E15BB2 close it with AV118Salvar set to "S" or "N".
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class ttcp05e : GXTransaction
   {
      protected void Valid_Cpmov4vlri( )
      {
         // CusL is the line cost per unit: ten cost components summed and divided by the quantity.
         // For example, TotC 100 plus VlrI 10 with the other components 0, and ProQ 4, gives
         // (100+10)/4 = 27.5. A zero or negative quantity gives 0, which also avoids dividing by
         // zero.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // Writes into the current grid element only when the grid is not loading rows. The
         // mustRepaint flag then forces one repaint and is cleared, so the next block starts
         // clean. The same pattern follows every derived value in this file.
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CusL(A2661CPMov4CusL);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The unit value of VlrI is set only for a nonzero quantity. With VlrI 10 and ProQ 4 it
         // is 2.5; with ProQ 0 it is 0.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0) )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0) )
            {
               A2647CPMov4VlrU = 0;
            }
            else
            {
               A2647CPMov4VlrU = 0;
            }
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4VlrU(A2647CPMov4VlrU);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The header FIPI moves by the change in this line's VlrI. With O2437 at 50, an old VlrI
         // of 8 and a new one of 10, INS or UPD gives 50 + 10 - 8 = 52, while DLT gives 50 - 8 =
         // 42. In any other mode FIPI is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
               }
            }
         }
         // VlrD uses the FIPI just updated above, so it must come after that step. It is 0 while
         // the header total quantity TotQ is zero.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
         {
            A2474CPMov2VlrD = 0;
         }
         else
         {
            if ( A2425CPMov2TotQ != Convert.ToDecimal( 0) )
            {
               A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
            }
            else
            {
               A2474CPMov2VlrD = 0;
            }
         }
         // CusF is copied from the freshly computed CusL. Valid_Cpmov4cusf and Valid_Cpmov4novp
         // both read it.
         A1328CPMov4CusF = A2661CPMov4CusL;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CusF(A1328CPMov4CusF);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Line TotF is CusF times the quantity, truncated (not rounded) to 2 decimals. For example,
      /// 1.005 × 3 = 3.015 becomes 3.01, and 27.5 × 3 becomes 82.50.
      /// </summary>
      protected void Valid_Cpmov4cusf( )
      {
         A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4TotF(A2630CPMov4TotF);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The header TotF moves by the change in this line's TotF, measured against O2630, the
         // value stored by Valid_Cpmov4vct.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
               }
            }
         }
         // Cus_ and PreM depend on the header TotF just updated, so they must follow it. PreM is
         // header TotF divided by header TotQ, only when TotQ is positive; for example, 82.5 / 3 =
         // 27.5. Otherwise PreM is 0.
         A2504CPMov2Cus_ = A2427CPMov2TotC - A2500CPMov2TotF;
         if ( A2425CPMov2TotQ > Convert.ToDecimal( 0) )
         {
            A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
         }
         else
         {
            A2502CPMov2PreM = 0;
         }
      }

      protected void Valid_Cpmov4novp( )
      {
         // A zero NovP is treated as not entered and takes the value of ProP before the margin is
         // computed.
         if ( A2656CPMov4NovP == Convert.ToDecimal( 0) )
         {
            A2656CPMov4NovP = A2633CPMov4ProP;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NovP(A2656CPMov4NovP);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // MrgA is the percentage by which NovP exceeds CusF: (NovP / CusF - 1) × 100. With NovP
         // 33 and CusF 27.5 this is (1.2 - 1) × 100 = 20. A NovP below cost gives a negative
         // value, and CusF 0 gives 0.
         if ( A1328CPMov4CusF != Convert.ToDecimal( 0) )
         {
            A5857CPMov4MrgA = (decimal)(((decimal)(A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100);
         }
         else
         {
            if ( A1328CPMov4CusF == Convert.ToDecimal( 0) )
            {
               A5857CPMov4MrgA = 0;
            }
            else
            {
               A5857CPMov4MrgA = 0;
            }
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4MrgA(A5857CPMov4MrgA);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // MrgT takes MrgA only when MrgA is nonzero. A zero margin leaves MrgT at its previous
         // value, which is still pushed to the grid below.
         if ( A5857CPMov4MrgA != Convert.ToDecimal( 0) )
         {
            A6012CPMov4MrgT = A5857CPMov4MrgA;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4MrgT(A6012CPMov4MrgT);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cpmov4mrgt( )
      {
      }

      protected void Valid_Cpmov4vct( )
      {
         // An empty date (DateTime.MinValue) is accepted, but a filled date earlier than
         // 1753-01-01 is rejected. It shows a message, sets AnyError so later steps know
         // validation failed, and cancels the move to another grid row.
         if ( ! (DateTime.MinValue==A2648CPMov4Vct) && ! ( A2648CPMov4Vct >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Vencimento do Produto fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // After reloadGridRow, the row's current values are stored as the O-prefixed baselines.
         // Line values are also written into the grid element, while header values are kept only
         // on the form. Every later incremental total subtracts these baselines, so taking them at
         // any other point would change the deltas.
         reloadGridRow();
         O2636CPMov4ProQ = A2636CPMov4ProQ;
         ((subttcp05e__sf1)subSf1.getCurrentElement()).setOCPMov4ProQ(O2636CPMov4ProQ);
         O2628CPMov4CusP = A2628CPMov4CusP;
         ((subttcp05e__sf1)subSf1.getCurrentElement()).setOCPMov4CusP(O2628CPMov4CusP);
         O2501CPMov2PrxI = A2501CPMov2PrxI;
         O2646CPMov4VlrI = A2646CPMov4VlrI;
         ((subttcp05e__sf1)subSf1.getCurrentElement()).setOCPMov4VlrI(O2646CPMov4VlrI);
         O2437CPMov2FIPI = A2437CPMov2FIPI;
         O2425CPMov2TotQ = A2425CPMov2TotQ;
         O2632CPMov4TotC = A2632CPMov4TotC;
         ((subttcp05e__sf1)subSf1.getCurrentElement()).setOCPMov4TotC(O2632CPMov4TotC);
         O2427CPMov2TotC = A2427CPMov2TotC;
         O2630CPMov4TotF = A2630CPMov4TotF;
         ((subttcp05e__sf1)subSf1.getCurrentElement()).setOCPMov4TotF(O2630CPMov4TotF);
         O2500CPMov2TotF = A2500CPMov2TotF;
         O2474CPMov2VlrD = A2474CPMov2VlrD;
         O2502CPMov2PreM = A2502CPMov2PreM;
         O2504CPMov2Cus_ = A2504CPMov2Cus_;
      }

      /// <summary>
      /// Saves the current mode and forces DLT while the derivations run. The saved mode is
      /// restored at the end, whether or not AnyError was set.
      /// </summary>
      protected void validate_on_delete158( )
      {
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
            {
               /* Using cursor T00BB4 */
               pr_default.execute(2, new Object[] {A424CEProCod, AV34FilCod, A2627CPMov4CodC});
               if ( (pr_default.getStatus(2) == 101) )
               {
                  /* Execute user subroutine: 'UpdCEPRO' */
                  S112 ();
               }
               pr_default.close(2);
            }
            if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               AV17CPMov4CodB = A424CEProCod;
            }
            /* Using cursor T00BB3 */
            pr_default.execute(1, new Object[] {A2658CPMov4NCM});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A2659CPMov4NCMD = T00BB3_A2659CPMov4NCMD[0];
               n2659CPMov4NCMD = T00BB3_n2659CPMov4NCMD[0];
            }
            else
            {
               A2659CPMov4NCMD = "";
               n2659CPMov4NCMD = false;
            }
            pr_default.close(1);
            /* Using cursor T00BB6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            // When the line has no row, AbrFi is left blank.
            if ( (pr_default.getStatus(3) == 101) )
            {
               GXt_char1 = "";
               GXt_char2 = "";
               A2635CPMov4AbrFi = "";
               n2635CPMov4AbrFi = false;
            }
            else
            {
               A2635CPMov4AbrFi = T00BB6_A2635CPMov4AbrFi[0];
               n2635CPMov4AbrFi = T00BB6_n2635CPMov4AbrFi[0];
            }
            pr_default.close(3);
            // With the mode at DLT, each header total takes its DLT branch and drops this line's
            // stored old contribution. For example, O2425 TotQ 10 with an old line quantity of 4
            // gives 6. TotC is also pushed to its header edit field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
                     edtCPMov2TotC.setValue(A2427CPMov2TotC);
                  }
               }
            }
            // The derivations run in dependency order: TotQ and FIPI before VlrD, line TotF before
            // header TotF, and header TotF before Cus_ and PreM. This matches the separate
            // validation methods above.
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0) )
            {
               A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ == Convert.ToDecimal( 0) )
               {
                  A2647CPMov4VlrU = 0;
               }
               else
               {
                  A2647CPMov4VlrU = 0;
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
                  }
               }
            }
            if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
            {
               A2474CPMov2VlrD = 0;
            }
            else
            {
               if ( A2425CPMov2TotQ != Convert.ToDecimal( 0) )
               {
                  A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
               }
               else
               {
                  A2474CPMov2VlrD = 0;
               }
            }
            // The same truncation to 2 decimals as in Valid_Cpmov4cusf, so line totals computed on
            // either path agree.
            A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
                  }
               }
            }
            A2504CPMov2Cus_ = A2427CPMov2TotC - A2500CPMov2TotF;
            if ( A2425CPMov2TotQ > Convert.ToDecimal( 0) )
            {
               A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
            }
            else
            {
               A2502CPMov2PreM = 0;
            }
            // Margin and line unit cost are recomputed here only in the form's variables. Unlike
            // the validation methods, this block writes nothing into the grid element.
            if ( A1328CPMov4CusF != Convert.ToDecimal( 0) )
            {
               A5857CPMov4MrgA = (decimal)(((decimal)(A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100);
            }
            else
            {
               if ( A1328CPMov4CusF == Convert.ToDecimal( 0) )
               {
                  A5857CPMov4MrgA = 0;
               }
               else
               {
                  A5857CPMov4MrgA = 0;
               }
            }
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
         }
         Gx_mode = sMode158;
      }

      /// <summary>
      /// Runs when the form opens. Each helper program is called by name through
      /// ClassLoader.Execute with an args array, and its results are copied back only when the
      /// array comes back with the expected length. A mismatch keeps the earlier values.
      /// </summary>
      protected void E11BB2( )
      {
         eventNoLevelContext();
         AV97ALTURA = (long)(this.getHeight());
         AV98LARGURA = (long)(this.getWidth());
         // evlavo68a receives "C" with the current height and width and returns two values in
         // args[1] and args[2]. They are used as top and left only when the first one is positive.
         args = new Object[] {"C", AV97ALTURA, AV98LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV97ALTURA = (long)(args[1]);
            AV98LARGURA = (long)(args[2]);
         }
         if ( AV97ALTURA > 0 )
         {
            this.setTop((int)(AV97ALTURA));
            this.setLeft((int)(AV98LARGURA));
         }
         AV29Ec = A25CMEmpCod;
         edtavEc.setValue(AV29Ec);
         AV34FilCod = A26CMFilCod;
         edtavFilcod.setValue(AV34FilCod);
         // evlavo57a fills company name, program name and description, the user name, AV35V1, an
         // OK flag, and Gx_msg, which is used as the logo path below. The entered EC and FilCod
         // are shown before the call and again after it, in case the call changed them.
         args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, Gx_msg, AV125Pgmname, AV127Pgmdesc, "", "", "", "", "", AV22OK, AV35V1, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV29Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV30CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV125Pgmname = (string)(args[4]);
            AV127Pgmdesc = (string)(args[5]);
            AV22OK = (string)(args[11]);
            AV35V1 = (short)(args[12]);
            AV16UsuNom = (string)(args[13]);
         }
         edtavEc.setValue(AV29Ec);
         edtavFilcod.setValue(AV34FilCod);
         edtavCmempnomfa.setValue(AV30CMEmpNomFa);
         edtavPgmname.setValue(AV125Pgmname);
         edtavV1.setValue(AV35V1);
         edtavUsunom.setValue(AV16UsuNom);
         // An OK value of "N" from evlavo57a closes the form before any further setup. In that case
         // Gx_msg is not used as the logo path.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg is cleared once the logo is set, so the path does not remain as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            AV128Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            bttBtzergrade.setGXVisible(0);
            bttBtf8.setTooltip("F8 - Incluir ( TTCE02A3 - TTCE02A1 )");
            args = new Object[] {AV29Ec, AV34FilCod, (short)0, AV85CMEmpGrd, ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV29Ec = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV85CMEmpGrd = (string)(args[3]);
            }
            edtavEc.setValue(AV29Ec);
            edtavFilcod.setValue(AV34FilCod);
            // evlavo39a receives the code "TCP05A" and returns the AV45CMPrgCmp array and the user
            // name.
            args = new Object[] {AV29Ec, "TCP05A", AV45CMPrgCmp, AV16UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV29Ec = (short)(args[0]);
               AV45CMPrgCmp = (string[])(args[2]);
               AV16UsuNom = (string)(args[3]);
            }
            edtavEc.setValue(AV29Ec);
            edtavUsunom.setValue(AV16UsuNom);
            // The CfgAutPrg checkbox starts at "N" and hidden, and it is shown and enabled only
            // for the user name "SUPERVISOR".
            AV46CfgAutPrg = "N";
            chkavCfgautprg.setValue(AV46CfgAutPrg);
            chkavCfgautprg.setVisible(0);
            if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
            {
               chkavCfgautprg.setVisible(1);
               chkavCfgautprg.setEnabled(1);
            }
            AV49Retornar = "N";
            AV50AceDesPro = "N";
            bttAcedesc.setCaption("Acessar Descrição: " + StringUtil.Trim( AV50AceDesPro));
            // evlavo47a returns AV58CMFIALot for the current EC and FilCod.
            args = new Object[] {AV29Ec, AV34FilCod, AV58CMFIALot};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV29Ec = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV58CMFIALot = (string)(args[2]);
            }
            edtavEc.setValue(AV29Ec);
            edtavFilcod.setValue(AV34FilCod);
            subSf1.getColumn(25).setEnabled(0);
            subSf1.getColumn(26).setEnabled(0);
            // Element 49 is set to "XX" before each evlavo07e call. It is reset before the second
            // call because the first call returns a new array.
            AV81Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {AV29Ec, AV34FilCod, "PRODUTO", AV81Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV29Ec = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV81Vetor = (string[])(args[3]);
            }
            edtavEc.setValue(AV29Ec);
            edtavFilcod.setValue(AV34FilCod);
            // CEProUnd is read from element 37 of the array returned by the "PRODUTO" call. The
            // second call replaces the whole array, so this value must be taken before it.
            AV119CEProUnd = StringUtil.Trim( AV81Vetor[37]);
            AV81Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {AV29Ec, AV34FilCod, "TCP05B", AV81Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV29Ec = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV81Vetor = (string[])(args[3]);
            }
            edtavEc.setValue(AV29Ec);
            edtavFilcod.setValue(AV34FilCod);
            // Element 10 of the "TCP05B" result sets two access flags. "S" gives both "S", "Y"
            // gives CusPro "N" and TotCus "S", and any other value gives CusPro "S" and TotCus
            // "N".
            if ( StringUtil.StrCmp(AV81Vetor[10], "S") == 0 )
            {
               AV82Ace_CPMov4CusPro = "S";
               AV80Ace_CPMov4TotCus = "S";
            }
            else if ( StringUtil.StrCmp(AV81Vetor[10], "Y") == 0 )
            {
               AV82Ace_CPMov4CusPro = "N";
               AV80Ace_CPMov4TotCus = "S";
            }
            else
            {
               AV82Ace_CPMov4CusPro = "S";
               AV80Ace_CPMov4TotCus = "N";
            }
            subSf1.getColumn(2).setEnabled(0);
            subSf1.getColumn(2).setGXVisible(0);
            // The auxiliary code, the item number and the save flag start at 0, 0 and "N" for the
            // session.
            AV121CPMov4IteAux = 0;
            AV120CEProCodAux = 0;
            AV118Salvar = "N";
         }
      }

      /// <summary>
      /// Closes the form with AV118Salvar set to "S". returnInSub is set only when canCleanup
      /// allows the close; otherwise the form stays open with the flag already changed.
      /// </summary>
      protected void E14BB2( )
      {
         eventLevelContext();
         AV118Salvar = "S";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Closes the form like E14BB2 but with AV118Salvar set to "N". The flag is set before the
      /// canCleanup check, so it changes even if the form does not close.
      /// </summary>
      protected void E15BB2( )
      {
         eventLevelContext();
         AV118Salvar = "N";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
