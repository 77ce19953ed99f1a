/*
 * Validates, derives and stores one item row of a grid-based movement form, reading and writing
 * through numbered cursors on pr_default. CheckExtendedTable52158 checks the row's product,
 * quantity, NCM and due date, derives unit and landed costs, and rolls the row into the header
 * totals according to Gx_mode, using the O* fields as the row's previous values.
 * getByPrimaryKey52158 loads a row and snapshots those O* values plus the Z* key fields.
 * CheckOptimisticConcurrency52158 compares Z* fields against the stored row before a write, and
 * Insert52158 chains these steps. Errors set AnyError = 1, and each later step runs only while
 * AnyError is still 0.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using com.genexus.ui;
   public partial class ttcp05a : GXTransaction
   {
      /// <summary>
      /// Runs every field rule for the current grid row and recomputes the derived line and header
      /// values. Errors are pushed and flagged but do not stop the method, so one pass can report
      /// several problems.
      /// </summary>
      protected void CheckExtendedTable52158 ()
      {
         // Resets the O* "previous value" fields from the X* fields. The UPD and DLT header
         // rollups below subtract these O* values, so they must be set before any total is
         // recomputed.
         O2636CPMov4ProQ = X2636CPMov4ProQ;
         O2628CPMov4CusP = X2628CPMov4CusP;
         O2646CPMov4VlrI = X2646CPMov4VlrI;
         O2632CPMov4TotC = X2632CPMov4TotC;
         O2630CPMov4TotF = X2630CPMov4TotF;
         Gx_BScreen = 1;
         standaloneModal52158();
         /* Using cursor T00527 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status 101 is treated as "no row found" throughout, as GetKey52158 maps it to
         // RcdFound158 = 0.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The missing-product error is raised only when both company and product codes are
            // non-zero. A zero product code is rejected later by the "Produto Inválido" check
            // instead.
            if ( ! ( (0==A25CMEmpCod) || (0==A424CEProCod) ) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus(new GXSubfileCell(subSf1, nGXsfl_68_idx-1, 2));
            }
         }
         pr_default.close(0);
         // When the A1874CMFilEstFr flag is "N", fractional quantities are rejected. For example,
         // 2.5 - Int(2) = 0.5 gives an error, while 3.0 - 3 = 0 passes.
         if ( StringUtil.StrCmp(A1874CMFilEstFr, "N") == 0 )
         {
            if ( A2636CPMov4ProQ - NumberUtil.Int( (long)(A2636CPMov4ProQ)) != 0 )
            {
               pushError("* E R R O * Somente quantidades inteiras é válida !!!");
               AnyError = 1;
               setNextFocus(new GXSubfileCell(subSf1, nGXsfl_68_idx-1, 5));
            }
         }
         // When A2467CPMov2UsaC is "N", AV37CusPro takes this row's unit cost.
         if ( StringUtil.StrCmp(A2467CPMov2UsaC, "N") == 0 )
         {
            AV37CusPro = A2628CPMov4CusP;
         }
         // With the NCM column enabled and NCM still zero, the wce02b4k program is invoked by name
         // through ClassLoader with a six-slot argument array. Slot 3 carries the NCM in and back
         // out.
         if ( subSf1.getColumn(18).getEnabled() == 1 && ( A2658CPMov4NCM == 0 ) )
         {
            args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, A2658CPMov4NCM, "", AV17UsuNom};
            ClassLoader.Execute("quaradex", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, context}, "execute", args);
            // Values are copied back by position only if the array still has six entries. Slot 4
            // is passed in but never read back.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV30Ec = (short)(args[0]);
               AV35FilCod = (short)(args[1]);
               AV31CMEmpNomFa = (String)(args[2]);
               A2658CPMov4NCM = (int)(args[3]);
               AV17UsuNom = (String)(args[5]);
            }
         }
         // pcp19d receives the full row key by ref, and the value left in the temporary becomes
         // A5370CPMov4DevQ.
         GXt_decimal1 = A5370CPMov4DevQ;
         new GeneXus.Programs.pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
         A5370CPMov4DevQ = GXt_decimal1;
         // In insert mode, AV18CPMov4CodB remembers the product code typed on the row.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         // Unit value is the IPI value divided by quantity, for example 30 / 3 = 10. A zero
         // quantity yields 0 instead of a division by zero.
         if ( A2636CPMov4ProQ != 0 )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == 0 )
            {
               A2647CPMov4VlrU = 0;
            }
            else
            {
               A2647CPMov4VlrU = 0;
            }
         }
         // Header quantity rollup: INS adds the new quantity, UPD adds the difference, and DLT
         // removes the old quantity. With a header of 10, an old row of 4 and a new row of 6, UPD
         // gives 10 + 6 - 4 = 12 and DLT gives 10 - 4 = 6. The value is also pushed to the screen
         // field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               }
            }
         }
         // A blank or "0" A2627CPMov4CodC is filled from the product code, printed as an integer
         // up to 18 digits and trimmed. For example, product 1234 gives "1234".
         if ( ( A424CEProCod != 0 ) && ( ( StringUtil.Len( StringUtil.RTrim( A2627CPMov4CodC)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         // A2656CPMov4NovP falls back to A2633CPMov4ProP when it is zero.
         if ( A2656CPMov4NovP == 0 )
         {
            A2656CPMov4NovP = A2633CPMov4ProP;
         }
         A2639CPMov4QtdE = A2636CPMov4ProQ;
         // A product is invalid when its code is not positive or its description is blank.
         if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || ( StringUtil.Len( StringUtil.RTrim( A2631CPMov4ProD)) == 0 ) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_68_idx-1, 5));
         }
         // The quantity must be strictly positive. The landed-cost step below relies on this when
         // it divides by quantity.
         if ( A2636CPMov4ProQ <= 0 )
         {
            pushError("* E R R O * Quantidade Invalida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_68_idx-1, 5));
         }
         // The line total is recomputed as unit cost × quantity when it is zero, when
         // AV76Ace_CPMov4TotCus is "N", or when unit cost or quantity differs from its O* value.
         // Otherwise a manually entered total is kept. Example: 2.5 × 4 = 10.
         if ( ( A2632CPMov4TotC == 0 ) || ( StringUtil.StrCmp(AV76Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = A2628CPMov4CusP*A2636CPMov4ProQ;
         }
         // The landed unit cost adds the line total, IPI, VlrF, VlDs, Vlr_, CusD, VlrS, vFCP and
         // vSTF, subtracts VlrD, and divides by quantity. For example, (100 + 10 - 5) / 4 = 26.25
         // when the other terms are 0. A non-positive quantity gives 0.
         if ( A2636CPMov4ProQ > 0 )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ < 0 )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // The header cost total uses the same INS/UPD/DLT delta pattern, with O2632CPMov4TotC as
         // the row's previous total.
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
         // The header IPI total follows the same delta pattern with O2646CPMov4VlrI. It must run
         // before A2474CPMov2VlrD below, which reads the updated A2437CPMov2FIPI.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI);
            edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
               edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
                  edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
               }
            }
         }
         // A2474CPMov2VlrD is derived only while the header quantity is non-zero: TCL - VlrT -
         // VlDe + VlrF + FIPI. Otherwise it is zeroed.
         if ( A2425CPMov2TotQ == 0 )
         {
            A2474CPMov2VlrD = 0;
            edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
         }
         else
         {
            if ( A2425CPMov2TotQ != 0 )
            {
               A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI;
               edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
            }
            else
            {
               A2474CPMov2VlrD = 0;
               edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
            }
         }
         // The due date must be either empty (DateTime.MinValue) or on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A2648CPMov4Vct) || ( A2648CPMov4Vct >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Vencimento do Produto fora do intervalo");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_68_idx-1, 17));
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
         // A non-zero NCM with no description is an error unless AV90Simplificar is "S". A zero
         // NCM is not flagged here.
         if ( subSf1.getColumn(18).getEnabled() == 1 )
         {
            if ( (StringUtil.StrCmp(A2659CPMov4NCMD, "")==0) && (0!=A2658CPMov4NCM) && ( StringUtil.StrCmp(AV90Simplificar, "S") != 0 ) )
            {
               pushError("* E R R O * NCM Inválido !!!  ( Digitar 0 e Enter para Consultar NCM )");
               AnyError = 1;
               setNextFocus(new GXSubfileCell(subSf1, nGXsfl_68_idx-1, 18));
            }
         }
         // The final unit cost equals the landed cost, and the line total is truncated, not
         // rounded, to 2 decimals. For example, 26.25 × 4 = 105.00, but (1/3) × 3 = 0.9999…
         // becomes 0.99.
         A1328CPMov4CusF = A2661CPMov4CusL;
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
         // Header TotF rollup, same delta pattern, using O2630CPMov4TotF as the row's previous
         // value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
               }
            }
         }
         // A2504CPMov2Cus_ is header cost minus header TotF. The average price is TotF divided by
         // header quantity, for example 105 / 12 = 8.75, or 0 when the quantity is not positive.
         A2504CPMov2Cus_ = A2427CPMov2TotC-A2500CPMov2TotF;
         if ( A2425CPMov2TotQ > 0 )
         {
            A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
            edtCPMov2PreM.setValue(A2502CPMov2PreM);
         }
         else
         {
            A2502CPMov2PreM = 0;
            edtCPMov2PreM.setValue(A2502CPMov2PreM);
         }
      }

      /// <summary>
      /// Closes the product and NCM cursors opened by CheckExtendedTable52158. Insert52158 calls
      /// this on every path, whether or not an error occurred.
      /// </summary>
      protected void CloseExtendedTableCursors52158 ()
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable52158 ()
      {
      }

      /// <summary>
      /// Existence check on the full five-part key (company, branch, date, sequence, item),
      /// reported as RcdFound158 = 1 or 0.
      /// </summary>
      protected void GetKey52158 ()
      {
         /* Using cursor T005212 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound158 = 1;
         }
         else
         {
            RcdFound158 = 0;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Loads the row for the current key into the A* fields. It also records O* previous values
      /// and Z* key snapshots that the rollups and concurrency check later compare against.
      /// </summary>
      protected void getByPrimaryKey52158 ()
      {
         /* Using cursor T00525 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // A fetched row counts as found only if its date, sequence, company and branch equal the
         // requested key. The item number is not compared here.
         if ( (pr_default.getStatus(3) != 101) && ( T00525_A681CPMovDta[0] == A681CPMovDta ) && ( T00525_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00525_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00525_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM52158( 78) ;
            RcdFound158 = 1;
            InitializeNonKey52158( ) ;
            A2666CPMov4Ite = T00525_A2666CPMov4Ite[0];
            A2652CPMov4CFOP = T00525_A2652CPMov4CFOP[0];
            A2629CPMov4PerD = T00525_A2629CPMov4PerD[0];
            A2633CPMov4ProP = T00525_A2633CPMov4ProP[0];
            A2634CPMov4Pro1 = T00525_A2634CPMov4Pro1[0];
            A2635CPMov4Pro2 = T00525_A2635CPMov4Pro2[0];
            A2627CPMov4CodC = T00525_A2627CPMov4CodC[0];
            A2656CPMov4NovP = T00525_A2656CPMov4NovP[0];
            A2641CPMov4EfeL = T00525_A2641CPMov4EfeL[0];
            A2632CPMov4TotC = T00525_A2632CPMov4TotC[0];
            A2628CPMov4CusP = T00525_A2628CPMov4CusP[0];
            A1328CPMov4CusF = T00525_A1328CPMov4CusF[0];
            A2639CPMov4QtdE = T00525_A2639CPMov4QtdE[0];
            A2637CPMov4DtaT = T00525_A2637CPMov4DtaT[0];
            A2631CPMov4ProD = T00525_A2631CPMov4ProD[0];
            A2636CPMov4ProQ = T00525_A2636CPMov4ProQ[0];
            A2638CPMov4FlaD = T00525_A2638CPMov4FlaD[0];
            A2640CPMov4EstA = T00525_A2640CPMov4EstA[0];
            A2642CPMov4CusH = T00525_A2642CPMov4CusH[0];
            A2643CPMov4NroS = T00525_A2643CPMov4NroS[0];
            A686CPMov4Ref = T00525_A686CPMov4Ref[0];
            A2644CPMov4PreG = T00525_A2644CPMov4PreG[0];
            A2645CPMov4Lot = T00525_A2645CPMov4Lot[0];
            A2646CPMov4VlrI = T00525_A2646CPMov4VlrI[0];
            A2648CPMov4Vct = T00525_A2648CPMov4Vct[0];
            A2649CPMov4VlIC = T00525_A2649CPMov4VlIC[0];
            A2650CPMov4VlrD = T00525_A2650CPMov4VlrD[0];
            A2651CPMov4CST = T00525_A2651CPMov4CST[0];
            A2653CPMov4BasI = T00525_A2653CPMov4BasI[0];
            A2654CPMov4BasS = T00525_A2654CPMov4BasS[0];
            A2655CPMov4AliI = T00525_A2655CPMov4AliI[0];
            A2657CPMov4Mrg = T00525_A2657CPMov4Mrg[0];
            A2658CPMov4NCM = T00525_A2658CPMov4NCM[0];
            A2660CPMov4Vlr_ = T00525_A2660CPMov4Vlr_[0];
            A2662CPMov4VlrF = T00525_A2662CPMov4VlrF[0];
            A2663CPMov4AlqI = T00525_A2663CPMov4AlqI[0];
            A2664CPMov4VlDs = T00525_A2664CPMov4VlDs[0];
            A2665CPMov4VlrS = T00525_A2665CPMov4VlrS[0];
            A6041CPMov4CusA = T00525_A6041CPMov4CusA[0];
            A7704CPMov4TnqC = T00525_A7704CPMov4TnqC[0];
            A9244CPMov4FabL = T00525_A9244CPMov4FabL[0];
            A2708CPMov4CusD = T00525_A2708CPMov4CusD[0];
            A9252CPMov4vFCP = T00525_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00525_A9255CPMov4vSTF[0];
            A424CEProCod = T00525_A424CEProCod[0];
            n424CEProCod = T00525_n424CEProCod[0];
            // The O* values captured here become the "previous" amounts subtracted in UPD and DLT
            // rollups.
            O2636CPMov4ProQ = A2636CPMov4ProQ;
            O2628CPMov4CusP = A2628CPMov4CusP;
            O2646CPMov4VlrI = A2646CPMov4VlrI;
            O2632CPMov4TotC = A2632CPMov4TotC;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            // Gx_mode is switched to "DSP" only around standaloneModal52158 and Load52158, then
            // restored, so the caller's mode is unchanged.
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal52158( ) ;
            Load52158( ) ;
            Gx_mode = sMode158;
         }
         else
         {
            // When no row matches, the non-key fields are cleared and the display-mode setup still
            // runs, but Load52158 is skipped.
            RcdFound158 = 0;
            InitializeNonKey52158( ) ;
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal52158( ) ;
            Gx_mode = sMode158;
         }
         // K2666CPMov4Ite keeps the item number from after the lookup, whether or not a row was
         // found.
         K2666CPMov4Ite = A2666CPMov4Ite;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise the stored row is re-read by key and compared field by
      /// field with the Z* values.
      /// </summary>
      protected void CheckOptimisticConcurrency52158 ()
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00524 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            // Status 103 from the read is reported as a lock error, and the method returns before
            // any comparison.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // The comparison is split across several ifs, and Gx_longc carries the result forward.
            // Once it is true, later conditions short-circuit. A missing row (status 101) counts
            // as changed.
            Gx_longc = false;
            if ( (pr_default.getStatus(2) == 101) || ( Z2652CPMov4CFOP != T00524_A2652CPMov4CFOP[0] ) || ( Z2629CPMov4PerD != T00524_A2629CPMov4PerD[0] ) || ( Z2633CPMov4ProP != T00524_A2633CPMov4ProP[0] ) || ( Z2634CPMov4Pro1 != T00524_A2634CPMov4Pro1[0] ) || ( Z2635CPMov4Pro2 != T00524_A2635CPMov4Pro2[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00524_A2627CPMov4CodC[0]) != 0 ) || ( Z2656CPMov4NovP != T00524_A2656CPMov4NovP[0] ) || ( StringUtil.StrCmp(Z2641CPMov4EfeL, T00524_A2641CPMov4EfeL[0]) != 0 ) || ( Z2632CPMov4TotC != T00524_A2632CPMov4TotC[0] ) || ( Z2628CPMov4CusP != T00524_A2628CPMov4CusP[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1328CPMov4CusF != T00524_A1328CPMov4CusF[0] ) || ( Z2639CPMov4QtdE != T00524_A2639CPMov4QtdE[0] ) || ( Z2637CPMov4DtaT != T00524_A2637CPMov4DtaT[0] ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00524_A2631CPMov4ProD[0]) != 0 ) || ( Z2636CPMov4ProQ != T00524_A2636CPMov4ProQ[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2638CPMov4FlaD, T00524_A2638CPMov4FlaD[0]) != 0 ) || ( Z2640CPMov4EstA != T00524_A2640CPMov4EstA[0] ) || ( Z2642CPMov4CusH != T00524_A2642CPMov4CusH[0] ) || ( StringUtil.StrCmp(Z2643CPMov4NroS, T00524_A2643CPMov4NroS[0]) != 0 ) || ( StringUtil.StrCmp(Z686CPMov4Ref, T00524_A686CPMov4Ref[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2644CPMov4PreG != T00524_A2644CPMov4PreG[0] ) || ( StringUtil.StrCmp(Z2645CPMov4Lot, T00524_A2645CPMov4Lot[0]) != 0 ) || ( Z2646CPMov4VlrI != T00524_A2646CPMov4VlrI[0] ) || ( Z2648CPMov4Vct != T00524_A2648CPMov4Vct[0] ) || ( Z2649CPMov4VlIC != T00524_A2649CPMov4VlIC[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2650CPMov4VlrD != T00524_A2650CPMov4VlrD[0] ) || ( StringUtil.StrCmp(Z2651CPMov4CST, T00524_A2651CPMov4CST[0]) != 0 ) || ( Z2653CPMov4BasI != T00524_A2653CPMov4BasI[0] ) || ( Z2654CPMov4BasS != T00524_A2654CPMov4BasS[0] ) || ( Z2655CPMov4AliI != T00524_A2655CPMov4AliI[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2657CPMov4Mrg != T00524_A2657CPMov4Mrg[0] ) || ( Z2658CPMov4NCM != T00524_A2658CPMov4NCM[0] ) || ( Z2660CPMov4Vlr_ != T00524_A2660CPMov4Vlr_[0] ) || ( Z2662CPMov4VlrF != T00524_A2662CPMov4VlrF[0] ) || ( Z2663CPMov4AlqI != T00524_A2663CPMov4AlqI[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2664CPMov4VlDs != T00524_A2664CPMov4VlDs[0] ) || ( Z2665CPMov4VlrS != T00524_A2665CPMov4VlrS[0] ) || ( Z6041CPMov4CusA != T00524_A6041CPMov4CusA[0] ) || ( Z7704CPMov4TnqC != T00524_A7704CPMov4TnqC[0] ) || ( Z9244CPMov4FabL != T00524_A9244CPMov4FabL[0] ) )
            {
               Gx_longc = true;
            }
            // Any difference, including in the product code, ends with the "was changed" message.
            if ( Gx_longc || ( Z2708CPMov4CusD != T00524_A2708CPMov4CusD[0] ) || ( Z9252CPMov4vFCP != T00524_A9252CPMov4vFCP[0] ) || ( Z9255CPMov4vSTF != T00524_A9255CPMov4vSTF[0] ) || ( Z424CEProCod != T00524_A424CEProCod[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov4"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, derive, concurrency check, confirm, then insert. Each step runs
      /// only if AnyError is still 0.
      /// </summary>
      protected void Insert52158 ()
      {
         BeforeValidate52158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52158( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM52158( 0) ;
            CheckOptimisticConcurrency52158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm52158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert52158( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00528 */
                     pr_default.execute(25, new Object[] {A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2652CPMov4CFOP, A2629CPMov4PerD, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2627CPMov4CodC, A2656CPMov4NovP, A2641CPMov4EfeL, A2632CPMov4TotC, A2628CPMov4CusP, A1328CPMov4CusF, A2639CPMov4QtdE, A2637CPMov4DtaT, A2631CPMov4ProD, A2636CPMov4ProQ, A2638CPMov4FlaD, A2640CPMov4EstA, A2642CPMov4CusH, A2643CPMov4NroS, A686CPMov4Ref, A2644CPMov4PreG, A2645CPMov4Lot, A2646CPMov4VlrI, A2648CPMov4Vct, A2649CPMov4VlIC, A2650CPMov4VlrD, A2651CPMov4CST, A2653CPMov4BasI, A2654CPMov4BasS, A2655CPMov4AliI, A2657CPMov4Mrg, A2658CPMov4NCM, A2660CPMov4Vlr_, A2662CPMov4VlrF, A2663CPMov4AlqI, A2664CPMov4VlDs, A2665CPMov4VlrS, A6041CPMov4CusA, A7704CPMov4TnqC, A9244CPMov4FabL, A2708CPMov4CusD, A9252CPMov4vFCP, A9255CPMov4vSTF, A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
                     pr_default.close(25);
                     // The table cache entry is marked updated after the cursor is closed, and
                     // this happens before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
                     // Status 1 from the insert is reported as "no update" and flagged as an
                     // error.
                     if ( (pr_default.getStatus(25) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // An error from BeforeInsert52158 is reported as an unexpected error.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load52158 runs instead of the insert.
               Load52158( ) ;
            }
            // EndLevel52158 runs whenever validation passed, whether the insert happened or not.
            EndLevel52158( ) ;
         }
         CloseExtendedTableCursors52158( ) ;
      }
   }

}
