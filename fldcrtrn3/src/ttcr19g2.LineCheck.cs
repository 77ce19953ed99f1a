/*
 * Validates, loads and saves one CROrc2 line and keeps totals held in the CROrc1 fields in step
 * with it. getByPrimaryKeyCV213 reads a row through cursor T00CV4, snapshots it into the Z fields
 * with ZMCV213 and calls LoadCV213. LoadCV213 fills the A fields and runs OnLoadActionsCV213 to
 * recompute line and CROrc1 totals. InsertCV213, UpdateCV213 and DeleteCV213 each move through
 * validation, the concurrency check and the before-hooks, running each later stage only while
 * AnyError is 0. The A, O, X, Z and K fields and Gx_mode are shared state, so Gx_mode must be set
 * before these methods run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs{
   public partial class ttcr19g2 : GXTransaction
   {
      /// <summary>
      /// Records the Z snapshot that CheckOptimisticConcurrencyCV213 later compares with the stored
      /// row. Jobs 40 and 0 take the eleven non-key values, from the T00CV4 buffer outside insert
      /// mode and from the current A fields in insert mode. Job -40 copies every A field, keys
      /// included.
      /// </summary>
      protected void ZMCV213( short GX_JID )
      {
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The T00CV4 buffer holds the row last read through cursor 2, so this branch
               // depends on that cursor having been executed first.
               Z3810CROrc2Qtd = T00CV4_A3810CROrc2Qtd[0];
               Z3816CROrc2CusO = T00CV4_A3816CROrc2CusO[0];
               Z3814CROrc2Pre1 = T00CV4_A3814CROrc2Pre1[0];
               Z3820CROrc2VlrD = T00CV4_A3820CROrc2VlrD[0];
               Z3811CROrc2PrcD = T00CV4_A3811CROrc2PrcD[0];
               Z3808CROrc2Aux = T00CV4_A3808CROrc2Aux[0];
               Z3809CROrc2ProD = T00CV4_A3809CROrc2ProD[0];
               Z3812CROrc2Pro1 = T00CV4_A3812CROrc2Pro1[0];
               Z3817CROrc2PrcM = T00CV4_A3817CROrc2PrcM[0];
               Z5615CROrc2PreT = T00CV4_A5615CROrc2PreT[0];
               Z7323CROrc2DesC = T00CV4_A7323CROrc2DesC[0];
            }
            else
            {
               Z3810CROrc2Qtd = A3810CROrc2Qtd;
               Z3816CROrc2CusO = A3816CROrc2CusO;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1;
               Z3820CROrc2VlrD = A3820CROrc2VlrD;
               Z3811CROrc2PrcD = A3811CROrc2PrcD;
               Z3808CROrc2Aux = A3808CROrc2Aux;
               Z3809CROrc2ProD = A3809CROrc2ProD;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1;
               Z3817CROrc2PrcM = A3817CROrc2PrcM;
               Z5615CROrc2PreT = A5615CROrc2PreT;
               Z7323CROrc2DesC = A7323CROrc2DesC;
            }
         }
         // LoadCV213 passes -40 right after filling the A fields from T00CV22, so the snapshot
         // matches what was just loaded.
         if ( GX_JID == -40 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z3810CROrc2Qtd = A3810CROrc2Qtd;
            Z3816CROrc2CusO = A3816CROrc2CusO;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1;
            Z3820CROrc2VlrD = A3820CROrc2VlrD;
            Z3811CROrc2PrcD = A3811CROrc2PrcD;
            Z3808CROrc2Aux = A3808CROrc2Aux;
            Z3809CROrc2ProD = A3809CROrc2ProD;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1;
            Z3817CROrc2PrcM = A3817CROrc2PrcM;
            Z5615CROrc2PreT = A5615CROrc2PreT;
            Z7323CROrc2DesC = A7323CROrc2DesC;
            Z25CMEmpCod = A25CMEmpCod;
            Z3818CROrc2OrgP = A3818CROrc2OrgP;
            Z3819CROrc2ProE = A3819CROrc2ProE;
         }
      }

      protected void standaloneNotModalCV213( )
      {
      }

      /// <summary>
      /// Sets defaults that depend on the mode. In insert mode the item counter moves on from its
      /// previous value, so an O3801CROrc1Ite of 4 gives item 5, and that number becomes the new
      /// line's item key.
      /// </summary>
      protected void standaloneModalCV213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            // Writing the new value back into O3801CROrc1Ite makes the next call hand out the
            // following number.
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3827CROrc2Ite = A3801CROrc1Ite;
         }
         // A zero quantity on a new line becomes 1 only while Gx_BScreen is 0.
         // CheckExtendedTableCV213 sets Gx_BScreen to 1 before it calls this method, so during
         // validation a zero quantity reaches the quantity check instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A3810CROrc2Qtd) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
         // In delete mode the line grid subSf1 is disabled.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the stored line through cursor 18 by its five key fields. A status of 101 means no
      /// row, and then RcdFound213 is left unchanged and the A fields keep their current values.
      /// </summary>
      protected void LoadCV213( )
      {
         /* Using cursor T00CV22 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound213 = 1;
            A3810CROrc2Qtd = T00CV22_A3810CROrc2Qtd[0];
            A3816CROrc2CusO = T00CV22_A3816CROrc2CusO[0];
            A3814CROrc2Pre1 = T00CV22_A3814CROrc2Pre1[0];
            A3820CROrc2VlrD = T00CV22_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T00CV22_A3811CROrc2PrcD[0];
            A3808CROrc2Aux = T00CV22_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00CV22_A3809CROrc2ProD[0];
            A3812CROrc2Pro1 = T00CV22_A3812CROrc2Pro1[0];
            A3817CROrc2PrcM = T00CV22_A3817CROrc2PrcM[0];
            A5615CROrc2PreT = T00CV22_A5615CROrc2PreT[0];
            A7323CROrc2DesC = T00CV22_A7323CROrc2DesC[0];
            A3818CROrc2OrgP = T00CV22_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00CV22_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00CV22_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00CV22_n3819CROrc2ProE[0];
            ZMCV213( -40) ;
         }
         pr_default.close(18);
         // Totals are recomputed whether or not a row was found.
         OnLoadActionsCV213( ) ;
         // The current O totals and quantity are kept in the X fields. CheckExtendedTableCV213
         // copies them back into O before it recomputes, so its update deltas are taken against
         // the figures of the loaded row.
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
      }

      /// <summary>
      /// Derives the line totals and rolls them into the CROrc1 totals by Gx_mode: insert adds the
      /// line, update adds the new value minus the previous one, and delete subtracts the previous
      /// value. In any other mode, such as DSP, those totals are left unchanged.
      /// </summary>
      protected void OnLoadActionsCV213( )
      {
         // Example: quantity 3 at a Pro1 of 50 gives a line cost total of 150.
         A3813CROrc2TotC = A3810CROrc2Qtd * A3812CROrc2Pro1;
         // O3813CROrc2TotC takes the new total before the branches below read it. In update mode
         // the cost adjustment therefore comes to zero, and in delete mode it subtracts this
         // recomputed total.
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC - O3813CROrc2TotC;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = O3789CROrc1TotC - O3813CROrc2TotC;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
               }
            }
         }
         // CusO is set to Pro1 on every recompute, whatever value was stored.
         A3816CROrc2CusO = A3812CROrc2Pro1;
         // A price of zero or less is derived as PreT minus PrcD percent of it: a PreT of 200 with
         // a PrcD of 10 gives 200 - 20 = 180. A positive price is kept as it is.
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
         {
            A3814CROrc2Pre1 = A5615CROrc2PreT - (A5615CROrc2PreT * (A3811CROrc2PrcD / (decimal)(100)));
         }
         // With the numbers above, 3 × 180 gives a line price total of 540.
         A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
         O3815CROrc2TotP = A3815CROrc2TotP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
            // Each roll-up branch also pushes the new total into edtCROrc1TotP so the screen shows
            // it.
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
            }
         }
         // The margin passes through GXt_decimal1 so that the value returned in the array can be
         // copied back into A3807CROrc1Mrg1 afterwards.
         GXt_decimal1 = A3807CROrc1Mrg1;
         // evlavo66b receives the values in an array and may change them. They are copied back only
         // when the array still has three entries, and otherwise the previous values stay.
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         // evlavo66b is loaded from the fldcmpro assembly by name at run time, and its execute
         // method runs with the context objects and the args array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         // VlrL is computed after evlavo66b runs, because that call may rewrite TotP. For example, a
         // price total of 900 against a cost total of 600 gives 300.
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         // VlrD is the gap between PreT and the unit price, for example 200 - 180 = 20. It is
         // recomputed even when a positive price was entered.
         A3820CROrc2VlrD = A5615CROrc2PreT - A3814CROrc2Pre1;
      }

      /// <summary>
      /// Validates one line for insert or update. It restores O from X, reads the product's OrgP
      /// and ProE, and pushes an error for each rule that fails. It then repeats the roll-up of
      /// OnLoadActionsCV213. A failed check does not stop the method: every check runs, and each
      /// failing one sets AnyError and moves focus to its grid cell.
      /// </summary>
      protected void CheckExtendedTableCV213( )
      {
         // The X values were saved at the end of LoadCV213, so the update branches below subtract
         // the loaded figures. For example, a CROrc1 quantity of 10, an old line quantity of 2 and
         // a new one of 5 give 10 + 5 - 2 = 13.
         O3815CROrc2TotP = X3815CROrc2TotP;
         O3813CROrc2TotC = X3813CROrc2TotC;
         O3810CROrc2Qtd = X3810CROrc2Qtd;
         // Setting Gx_BScreen to 1 stops standaloneModalCV213 from turning a zero quantity into 1.
         // The insert-mode item numbering still runs.
         Gx_BScreen = 1;
         standaloneModalCV213( ) ;
         /* Using cursor T00CV2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3818CROrc2OrgP = T00CV2_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00CV2_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00CV2_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00CV2_n3819CROrc2ProE[0];
         }
         else
         {
            // With no product row, ProE defaults to "Y" and OrgP to 0, and both are flagged as not
            // null.
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(0);
         // A description that is blank after right-trimming fails outside delete mode, with focus
         // on column 3 of grid row nGXsfl_29_idx-1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 3));
         }
         A3813CROrc2TotC = A3810CROrc2Qtd * A3812CROrc2Pro1;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC - O3813CROrc2TotC;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = O3789CROrc1TotC - O3813CROrc2TotC;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
               }
            }
         }
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 4));
         }
         // Unlike the other checks, this one also runs in delete mode, and any product code of 0
         // or less fails.
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            pushError("* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 4));
         }
         A3816CROrc2CusO = A3812CROrc2Pro1;
         // A Pro1 of zero or less fails outside delete mode, with focus on column 5.
         if ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 ) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            pushError("* E R R O * Custo Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 5));
         }
         // Uses the same price derivation as OnLoadActionsCV213 and runs before TotP, so the total
         // uses the derived price.
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
         {
            A3814CROrc2Pre1 = A5615CROrc2PreT - (A5615CROrc2PreT * (A3811CROrc2PrcD / (decimal)(100)));
         }
         // O3815CROrc2TotP is not overwritten here, so in update mode the CROrc1 price total moves
         // by the new line total minus the loaded one, for example 540 - 360 = +180.
         A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
            }
         }
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         // The profit value is recomputed after evlavo66b, using whatever TotP that call returned.
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         A3820CROrc2VlrD = A5615CROrc2PreT - A3814CROrc2Pre1;
      }

      /// <summary>
      /// Closes cursor 0, which CheckExtendedTableCV213 opens. Insert and Update call this on every
      /// path.
      /// </summary>
      protected void CloseExtendedTableCursorsCV213( )
      {
         pr_default.close(0);
      }

      protected void enableDisableCV213( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the five key values exists, setting RcdFound213 to 1 or 0
      /// without copying any data.
      /// </summary>
      protected void GetKeyCV213( )
      {
         /* Using cursor T00CV23 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Reads a line through cursor 2. A row counts as found only when its CMFilCod, CROrcDtaHo
      /// and CMEmpCod equal the current A values. The item and product keys are then taken from the
      /// row, and the A, O, Z and K fields are filled.
      /// </summary>
      protected void getByPrimaryKeyCV213( )
      {
         /* Using cursor T00CV4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(2) != 101) && ( T00CV4_A26CMFilCod[0] == A26CMFilCod ) && ( T00CV4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00CV4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZMCV213(40) runs before the A fields are overwritten. Outside insert mode it reads
            // the same T00CV4 buffer, so the snapshot holds the stored values.
            ZMCV213( 40) ;
            RcdFound213 = 1;
            InitializeNonKeyCV213( ) ;
            A3827CROrc2Ite = T00CV4_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00CV4_A3828CROrc2ProC[0];
            A3810CROrc2Qtd = T00CV4_A3810CROrc2Qtd[0];
            A3816CROrc2CusO = T00CV4_A3816CROrc2CusO[0];
            A3814CROrc2Pre1 = T00CV4_A3814CROrc2Pre1[0];
            A3820CROrc2VlrD = T00CV4_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T00CV4_A3811CROrc2PrcD[0];
            A3808CROrc2Aux = T00CV4_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00CV4_A3809CROrc2ProD[0];
            A3812CROrc2Pro1 = T00CV4_A3812CROrc2Pro1[0];
            A3817CROrc2PrcM = T00CV4_A3817CROrc2PrcM[0];
            A5615CROrc2PreT = T00CV4_A5615CROrc2PreT[0];
            A7323CROrc2DesC = T00CV4_A7323CROrc2DesC[0];
            // The stored quantity becomes O3810CROrc2Qtd, the previous value that the update
            // roll-up subtracts.
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Gx_mode is switched to DSP around LoadCV213, so OnLoadActionsCV213 computes the line
            // totals without rolling them into the CROrc1 totals. The caller's mode is restored
            // afterwards.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            LoadCV213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKeyCV213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            // On a miss, the mode-based defaults run in DSP mode, so the insert numbering, the
            // quantity default and the delete-mode grid lock are all skipped.
            standaloneModalCV213( ) ;
            Gx_mode = sMode213;
         }
         // K keeps the current item and product keys, whether or not a row was found.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(2);
      }

      /// <summary>
      /// Does nothing in insert mode. A status of 103 from cursor 1 is reported as a lock error.
      /// Otherwise, a missing row (status 101) or any Z value that differs from the stored one is
      /// reported as a changed-record error. Gx_longc carries the result across the three
      /// comparison groups.
      /// </summary>
      protected void CheckOptimisticConcurrencyCV213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00CV3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3810CROrc2Qtd != T00CV3_A3810CROrc2Qtd[0] ) || ( Z3816CROrc2CusO != T00CV3_A3816CROrc2CusO[0] ) || ( Z3814CROrc2Pre1 != T00CV3_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T00CV3_A3820CROrc2VlrD[0] ) || ( Z3811CROrc2PrcD != T00CV3_A3811CROrc2PrcD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3808CROrc2Aux != T00CV3_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00CV3_A3809CROrc2ProD[0]) != 0 ) || ( Z3812CROrc2Pro1 != T00CV3_A3812CROrc2Pro1[0] ) || ( Z3817CROrc2PrcM != T00CV3_A3817CROrc2PrcM[0] ) || ( Z5615CROrc2PreT != T00CV3_A5615CROrc2PreT[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00CV3_A7323CROrc2DesC[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Writes a new line. Each stage runs only while AnyError is 0, and the validation cursor is
      /// closed at the end whatever happened.
      /// </summary>
      protected void InsertCV213( )
      {
         BeforeValidateCV213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCV213( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode, ZMCV213(0) copies the current A values into Z.
            ZMCV213( 0) ;
            CheckOptimisticConcurrencyCV213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCV213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCV213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The sixteen values must stay in the order cursor 20 takes them, with the
                     // company code last.
                     pr_default.execute(20, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3816CROrc2CusO, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3817CROrc2PrcM, A5615CROrc2PreT, A7323CROrc2DesC, A25CMEmpCod});
                     pr_default.close(20);
                     // The CROrc2 cache entry is marked updated before the status is checked, so
                     // this happens even when the insert reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // A status of 1 from the insert cursor is reported with GXM_noupdate.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the stored row is reloaded into the A fields.
               LoadCV213( ) ;
            }
            // EndLevelCV213 runs whenever validation passed, even if a later stage set AnyError.
            EndLevelCV213( ) ;
         }
         CloseExtendedTableCursorsCV213( ) ;
      }

      /// <summary>
      /// Updates an existing line through the same staged flow as InsertCV213. On success it
      /// rereads the row by key, so the A, O, Z and K fields match what was stored.
      /// </summary>
      protected void UpdateCV213( )
      {
         BeforeValidateCV213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCV213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCV213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCV213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCV213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The eleven non-key values come first and the five keys last, in the order
                     // cursor 21 takes them.
                     pr_default.execute(21, new Object[] {A3810CROrc2Qtd, A3816CROrc2CusO, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3817CROrc2PrcM, A5615CROrc2PreT, A7323CROrc2DesC, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // A status of 103 is reported as a lock error. Processing still goes on to
                     // DeferredUpdateCV213, and the error branch below then adds GXM_unexp as
                     // well.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCV213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading refreshes the Z snapshot, so a later save compares against
                           // the values just written.
                           getByPrimaryKeyCV213( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelCV213( ) ;
         }
         CloseExtendedTableCursorsCV213( ) ;
      }

      protected void DeferredUpdateCV213( )
      {
      }

      /// <summary>
      /// Deletes the line in DLT mode without calling CheckExtendedTableCV213, so none of the field
      /// checks run. Only the concurrency check, OnDeleteControlsCV213 and AfterConfirmCV213 stand
      /// before cursor 22.
      /// </summary>
      protected void DeleteCV213( )
      {
         Gx_mode = "DLT";
         BeforeValidateCV213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCV213( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsCV213 and AfterConfirmCV213 run back to back, and AnyError is tested
            // only after the second.
            OnDeleteControlsCV213( ) ;
            AfterConfirmCV213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCV213( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelCV213 runs in DLT mode on every path, including when an earlier stage failed.
         // Gx_mode was already set to DLT at the start, so the value saved and restored here is
         // DLT.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCV213( ) ;
         Gx_mode = sMode213;
      }
   }
}
