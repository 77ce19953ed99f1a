/*
 * Handles the line level (CROrc2) of a transaction form. It recomputes each line's totals, folds
 * them into the header totals (CROrc1) according to Gx_mode, validates the line, and reads,
 * inserts, updates or deletes rows through numbered pr_default cursors. O-prefixed fields hold the
 * line's previous values for computing deltas, Z fields hold values as last read for the
 * concurrency check, and X fields seed the O fields during validation. Insert and Update run
 * BeforeValidate, CheckExtendedTable, the concurrency check, AfterConfirm and Before*, then the
 * cursor, with each step gated on AnyError still being 0.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttcr19e1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Recomputes a loaded line's derived values and rolls them into the header. Each line total
      /// is A3810CROrc2Qtd times a price, and each header total is rebuilt from its O base: INS
      /// adds the new line total, UPD adds new minus old, and DLT subtracts old.
      /// </summary>
      protected void OnLoadActionsH6213( )
      {
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         // The O value is overwritten with the fresh total before the branch, so in UPD new minus
         // old cancels out. Example: O3797=100, qty 2, VlrD 5 gives a line total of 10, so INS
         // yields 110, UPD yields 100 and DLT yields 90.
         O3821CROrc2TotD = A3821CROrc2TotD;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // O3797CROrc1TotD is the base for the header total, so it must hold the header value
            // before this line's contribution. The edit control is refreshed on every branch.
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         // A3815 and A3813 follow the same rollup pattern as A3821 but update no screen control.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         O3815CROrc2TotP = A3815CROrc2TotP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
         }
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
         }
         // Unlike the totals, the quantity rollup uses O3810CROrc2Qtd as it stands, which is not
         // reassigned here, so UPD reflects a real change in quantity.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         A3974CROrc2QtdC = A3810CROrc2Qtd;
         // A zero A5615CROrc2PreT falls back to A3814CROrc2Pre1, and every later percentage and
         // TotT calculation uses that value.
         if ( (Convert.ToDecimal(0)==A5615CROrc2PreT) )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1;
         }
         // The percentage is VlrD / PreT * 100; for example VlrD 5 and PreT 50 give 10. The guard
         // avoids dividing by zero, and the else-if covers the remaining cases so A3811 is always
         // assigned.
         if ( ( A3820CROrc2VlrD != Convert.ToDecimal( 0 )) && ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) )
         {
            A3811CROrc2PrcD = (decimal)(A3820CROrc2VlrD/ (decimal)(A5615CROrc2PreT)*100);
         }
         else if ( ( A3820CROrc2VlrD == Convert.ToDecimal( 0 )) || ( A5615CROrc2PreT == Convert.ToDecimal( 0 )) )
         {
            A3811CROrc2PrcD = 0;
         }
         A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
         O8957CROrc2TotT = A8957CROrc2TotT;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         // A3926CROrc1VlrF = TotT + VlrA - TotD. For example, 200 + 0 - 20 gives 180. It depends
         // on the TotT and TotD header totals updated above, so it must come after them.
         A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD);
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         // A5566 is TotP minus VlrF, clamped at zero. TotP 200 with VlrF 180 gives 20, and TotP
         // 150 gives 0.
         if ( ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal( 0 )) )
         {
            A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
         }
         else if ( ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal( 0 )) )
         {
            A5566CROrc1Tot_ = 0;
         }
         else
         {
            A5566CROrc1Tot_ = 0;
         }
      }

      /// <summary>
      /// Validates one line and recomputes its values. The O fields are first restored from the X
      /// snapshot, so in UPD the deltas are new minus the X values rather than cancelling out as in
      /// OnLoadActions. Errors are pushed and flagged in AnyError, but computation continues, so
      /// several errors can accumulate.
      /// </summary>
      protected void CheckExtendedTableH6213( )
      {
         O3821CROrc2TotD = X3821CROrc2TotD;
         O8957CROrc2TotT = X8957CROrc2TotT;
         O3815CROrc2TotP = X3815CROrc2TotP;
         O3813CROrc2TotC = X3813CROrc2TotC;
         O3810CROrc2Qtd = X3810CROrc2Qtd;
         O3814CROrc2Pre1 = X3814CROrc2Pre1;
         O3811CROrc2PrcD = X3811CROrc2PrcD;
         O3820CROrc2VlrD = X3820CROrc2VlrD;
         // Gx_BScreen is set to 1 before standaloneModalH6213 runs.
         Gx_BScreen = 1;
         standaloneModalH6213( ) ;
         /* Using cursor T00H63 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         // Status 101 means cursor 1 found no row for A25CMEmpCod and A3828CROrc2ProC. In that
         // case A3819 defaults to "Y" and A3818 to 0, with both null flags cleared.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A3818CROrc2OrgP = T00H63_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00H63_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00H63_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00H63_n3819CROrc2ProE[0];
         }
         else
         {
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         // Cursor 1 is closed here and again by CloseExtendedTableCursorsH6213.
         pr_default.close(1);
         // Unlike OnLoadActions, the O totals are not reassigned after being computed, so an UPD
         // line adds only its real change to the header.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
         }
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         A3974CROrc2QtdC = A3810CROrc2Qtd;
         // A zero or negative quantity is rejected. Focus moves to cell 4 of the subfile row at
         // nGXsfl_28_idx-1.
         if ( ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1,nGXsfl_28_idx-1, 4));
         }
         if ( (Convert.ToDecimal(0)==A5615CROrc2PreT) )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1;
         }
         if ( ( A3820CROrc2VlrD != Convert.ToDecimal( 0 )) && ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) )
         {
            A3811CROrc2PrcD = (decimal)(A3820CROrc2VlrD/ (decimal)(A5615CROrc2PreT)*100);
         }
         else if ( ( A3820CROrc2VlrD == Convert.ToDecimal( 0 )) || ( A5615CROrc2PreT == Convert.ToDecimal( 0 )) )
         {
            A3811CROrc2PrcD = 0;
         }
         // The comparison runs after the PreT fallback, so a zero PreT is compared against
         // A3814CROrc2Pre1. When both sides are 0, 0 >= 0 still raises the error. Focus moves to
         // cell 7.
         if ( ( A3820CROrc2VlrD >= A5615CROrc2PreT ) )
         {
            pushError("* E R R O * Desconto Informado é Maior ou Igual que o Preço Venda !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1,nGXsfl_28_idx-1, 7));
         }
         A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD);
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         if ( ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal( 0 )) )
         {
            A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
         }
         else if ( ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal( 0 )) )
         {
            A5566CROrc1Tot_ = 0;
         }
         else
         {
            A5566CROrc1Tot_ = 0;
         }
      }

      /// <summary>
      /// Closes cursor 1, which CheckExtendedTableH6213 opens. Insert and Update call it at their
      /// end whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursorsH6213( )
      {
         pr_default.close(1);
      }

      protected void enableDisableH6213( )
      {
      }

      /// <summary>
      /// Checks only for existence, using cursor 22 with the full five-part key. It sets
      /// RcdFound213 to 1 or 0 and loads no fields.
      /// </summary>
      protected void GetKeyH6213( )
      {
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(22);
      }

      protected void getByPrimaryKeyH6213( )
      {
         /* Using cursor T00H65 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // A row counts as found only if cursor 3 returned one and its A26, A3566 and A25 values
         // equal the current ones.
         if ( (pr_default.getStatus(3) != 101) && ( T00H65_A26CMFilCod[0] == A26CMFilCod ) && ( T00H65_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00H65_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMH6213( 47) ;
            RcdFound213 = 1;
            // Non-key fields are reset before copying, so columns the cursor does not return keep
            // their initial values rather than those of a previous row.
            InitializeNonKeyH6213( ) ;
            A3827CROrc2Ite = T00H65_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00H65_A3828CROrc2ProC[0];
            A3810CROrc2Qtd = T00H65_A3810CROrc2Qtd[0];
            A3974CROrc2QtdC = T00H65_A3974CROrc2QtdC[0];
            A3811CROrc2PrcD = T00H65_A3811CROrc2PrcD[0];
            A5615CROrc2PreT = T00H65_A5615CROrc2PreT[0];
            A3808CROrc2Aux = T00H65_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00H65_A3809CROrc2ProD[0];
            A3812CROrc2Pro1 = T00H65_A3812CROrc2Pro1[0];
            A3814CROrc2Pre1 = T00H65_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T00H65_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T00H65_A3817CROrc2PrcM[0];
            A3820CROrc2VlrD = T00H65_A3820CROrc2VlrD[0];
            A3837CROrc2Ven = T00H65_A3837CROrc2Ven[0];
            A3822CROrc2VlrC = T00H65_A3822CROrc2VlrC[0];
            A3843CROrc2DscC = T00H65_A3843CROrc2DscC[0];
            A3825CROrc2ProP = T00H65_A3825CROrc2ProP[0];
            A7323CROrc2DesC = T00H65_A7323CROrc2DesC[0];
            A7040CROrc2Tip1 = T00H65_A7040CROrc2Tip1[0];
            A6525CROrc2Obs2 = T00H65_A6525CROrc2Obs2[0];
            A8442CROrc2Ser1 = T00H65_A8442CROrc2Ser1[0];
            A8443CROrc2Ser2 = T00H65_A8443CROrc2Ser2[0];
            A8444CROrc2Ser3 = T00H65_A8444CROrc2Ser3[0];
            A8445CROrc2Ser4 = T00H65_A8445CROrc2Ser4[0];
            A8446CROrc2Ser5 = T00H65_A8446CROrc2Ser5[0];
            A8447CROrc2Ser6 = T00H65_A8447CROrc2Ser6[0];
            // These O values become the base that later UPD and DLT deltas subtract.
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            O3814CROrc2Pre1 = A3814CROrc2Pre1;
            O3811CROrc2PrcD = A3811CROrc2PrcD;
            O3820CROrc2VlrD = A3820CROrc2VlrD;
            // The Z key snapshot records which row was read, for use in later updates and checks.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Gx_mode is switched to DSP only while standalone and load logic runs, then restored
            // so the caller's mode is unchanged.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalH6213( ) ;
            LoadH6213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKeyH6213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalH6213( ) ;
            Gx_mode = sMode213;
         }
         // The K fields take the item and product keys on both paths, including the current values
         // when no row was found.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(3);
      }

      protected void CheckOptimisticConcurrencyH6213( )
      {
         // Inserts have no stored row to compare, so the check is skipped in INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00H64 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 from cursor 2 means the row could not be locked, and it reports GXM_lock
            // without comparing columns.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // A missing row (status 101) or any Z value that differs from the stored column
               // sets Gx_longc. The comparison is split across several ifs, and each later if is
               // entered once the flag is true.
               if ( (pr_default.getStatus(2) == 101) || ( Z3810CROrc2Qtd != T00H64_A3810CROrc2Qtd[0] ) || ( Z3974CROrc2QtdC != T00H64_A3974CROrc2QtdC[0] ) || ( Z3811CROrc2PrcD != T00H64_A3811CROrc2PrcD[0] ) || ( Z5615CROrc2PreT != T00H64_A5615CROrc2PreT[0] ) || ( Z3808CROrc2Aux != T00H64_A3808CROrc2Aux[0] ) )
               {
                  Gx_longc = true;
               }
               else
               {
                  Gx_longc = false;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00H64_A3809CROrc2ProD[0]) != 0 ) || ( Z3812CROrc2Pro1 != T00H64_A3812CROrc2Pro1[0] ) || ( Z3814CROrc2Pre1 != T00H64_A3814CROrc2Pre1[0] ) || ( Z3816CROrc2CusO != T00H64_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T00H64_A3817CROrc2PrcM[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3820CROrc2VlrD != T00H64_A3820CROrc2VlrD[0] ) || ( StringUtil.StrCmp(Z3837CROrc2Ven, T00H64_A3837CROrc2Ven[0]) != 0 ) || ( Z3822CROrc2VlrC != T00H64_A3822CROrc2VlrC[0] ) || ( Z3843CROrc2DscC != T00H64_A3843CROrc2DscC[0] ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T00H64_A3825CROrc2ProP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00H64_A7323CROrc2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T00H64_A7040CROrc2Tip1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T00H64_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z8442CROrc2Ser1, T00H64_A8442CROrc2Ser1[0]) != 0 ) || ( StringUtil.StrCmp(Z8443CROrc2Ser2, T00H64_A8443CROrc2Ser2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last test pushes GXM_waschg, so a difference found in any earlier group
               // also ends here.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8444CROrc2Ser3, T00H64_A8444CROrc2Ser3[0]) != 0 ) || ( StringUtil.StrCmp(Z8445CROrc2Ser4, T00H64_A8445CROrc2Ser4[0]) != 0 ) || ( StringUtil.StrCmp(Z8446CROrc2Ser5, T00H64_A8446CROrc2Ser5[0]) != 0 ) || ( StringUtil.StrCmp(Z8447CROrc2Ser6, T00H64_A8447CROrc2Ser6[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void InsertH6213( )
      {
         BeforeValidateH6213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH6213( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMH6213 is called with 0 before the concurrency check, while getByPrimaryKey calls
            // it with 47.
            ZMH6213( 0) ;
            CheckOptimisticConcurrencyH6213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH6213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertH6213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 23 writes every column, with A25CMEmpCod passed last instead of
                     // first as in the key-based cursors.
                     pr_default.execute(23, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3974CROrc2QtdC, A3811CROrc2PrcD, A5615CROrc2PreT, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3837CROrc2Ven, A3822CROrc2VlrC, A3843CROrc2DscC, A3825CROrc2ProP, A7323CROrc2DesC, A7040CROrc2Tip1, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A25CMEmpCod});
                     pr_default.close(23);
                     // The cache entry for CROrc2 is marked updated before the status is checked,
                     // so a failed insert also marks it.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // A status of 1 from the insert cursor is reported as GXM_noupdate and stops
                     // the line with AnyError set.
                     if ( (pr_default.getStatus(23) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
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
               // When the concurrency check has set an error, the line is reloaded instead of
               // written.
               LoadH6213( ) ;
            }
            // EndLevelH6213 runs whenever validation passed, even if a later step failed.
            EndLevelH6213( ) ;
         }
         CloseExtendedTableCursorsH6213( ) ;
      }

      protected void UpdateH6213( )
      {
         BeforeValidateH6213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH6213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH6213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH6213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateH6213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 24 writes all non-key columns, with the five key fields as its last
                     // parameters.
                     pr_default.execute(24, new Object[] {A3810CROrc2Qtd, A3974CROrc2QtdC, A3811CROrc2PrcD, A5615CROrc2PreT, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3837CROrc2Ven, A3822CROrc2VlrC, A3843CROrc2DscC, A3825CROrc2ProP, A7323CROrc2DesC, A7040CROrc2Tip1, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // A lock status pushes GXM_lock, but execution continues. Because AnyError is
                     // then 1, the else branch below also pushes GXM_unexp.
                     if ( (pr_default.getStatus(24) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateH6213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again so the O, Z and K
                           // snapshots match what was stored.
                           getByPrimaryKeyH6213( ) ;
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
            EndLevelH6213( ) ;
         }
         CloseExtendedTableCursorsH6213( ) ;
      }

      protected void DeferredUpdateH6213( )
      {
      }

      /// <summary>
      /// Delete forces DLT mode and skips CheckExtendedTableH6213, so no line validation or rollup
      /// runs here. Only the concurrency check guards the delete.
      /// </summary>
      protected void DeleteH6213( )
      {
         Gx_mode = "DLT";
         BeforeValidateH6213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH6213( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsH6213 runs before AfterConfirmH6213, and AnyError is not tested
            // between them.
            OnDeleteControlsH6213( ) ;
            AfterConfirmH6213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteH6213( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 25 deletes by the full five-part key. Its status is not checked.
                  pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(25);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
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
         // EndLevelH6213 runs in DLT mode. Because Gx_mode was already set to DLT at the start, it
         // stays DLT after this method returns.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelH6213( ) ;
         Gx_mode = sMode213;
      }

   }

}
