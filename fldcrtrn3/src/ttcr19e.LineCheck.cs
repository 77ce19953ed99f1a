/*
 * Validates, loads, locks and writes one line row for a transaction screen, and keeps the header
 * totals shown on screen in step with that line. CheckExtendedTable7U213 recomputes the line's
 * derived values and adjusts the header totals by the line's change, working from the previous
 * values kept in the O fields. getByPrimaryKey7U213 reads a row into the A fields and snapshots
 * them into the O, Z and K fields. Insert7U213, Update7U213 and Delete7U213 each run validation,
 * CheckOptimisticConcurrency7U213 and the before-hooks in order, and stop at the first step that
 * sets AnyError. Each then runs its cursor on pr_default and marks "CROrc2" as updated in the
 * smart cache.
 */
namespace GeneXus.Programs;
using GeneXus.Data.NTier;
using System;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

public partial class ttcr19e : com.genexus.ui.GXTransaction
{
   protected short A3808CROrc2Aux;
   protected short Z3808CROrc2Aux;
   protected short A3827CROrc2Ite;
   /// <summary>
   /// Set from the A key values at the end of every getByPrimaryKey7U213 call, whether or not a row
   /// was found.
   /// </summary>
   protected short K3827CROrc2Ite;
   protected short A25CMEmpCod;
   protected short A26CMFilCod;
   protected short Z25CMEmpCod;
   protected short Z26CMFilCod;
   /// <summary>
   /// Set to 1 at the start of CheckExtendedTable7U213, before standaloneModal7U213 runs.
   /// </summary>
   protected short Gx_BScreen;
   /// <summary>
   /// 1 when the last GetKey7U213 or getByPrimaryKey7U213 found a row, 0 when it did not.
   /// </summary>
   protected short RcdFound213;
   protected short Z3827CROrc2Ite;
   protected long A3828CROrc2ProC;
   protected long K3828CROrc2ProC;
   protected long Z3828CROrc2ProC;
   /// <summary>
   /// Header values that CheckExtendedTable7U213 recomputes, and for some of them pushes to the edt
   /// screen fields.
   /// </summary>
   protected decimal A3926CROrc1VlrF;
   protected decimal A5566CROrc1Tot_;
   protected decimal A8412CROrc1VlrA;
   /// <summary>
   /// Header totals before this line's change; CheckExtendedTable7U213 adds this line's new value
   /// to these and subtracts its old one.
   /// </summary>
   protected decimal O3797CROrc1TotD;
   protected decimal A3797CROrc1TotD;
   protected decimal O8956CROrc1TotT;
   protected decimal A8956CROrc1TotT;
   protected decimal O3790CROrc1TotP;
   protected decimal A3790CROrc1TotP;
   protected decimal O3789CROrc1TotC;
   protected decimal A3789CROrc1TotC;
   protected decimal O3793CROrc1Qtd;
   protected decimal A3793CROrc1Qtd;
   protected decimal A3974CROrc2QtdC;
   protected decimal A3811CROrc2PrcD;
   protected decimal A5615CROrc2PreT;
   protected decimal A3813CROrc2TotC;
   protected decimal A3815CROrc2TotP;
   protected decimal A3821CROrc2TotD;
   protected decimal A8957CROrc2TotT;
   protected decimal A3818CROrc2OrgP;
   protected decimal A3810CROrc2Qtd;
   protected decimal A3812CROrc2Pro1;
   protected decimal A3814CROrc2Pre1;
   protected decimal A3816CROrc2CusO;
   protected decimal A3817CROrc2PrcM;
   protected decimal A3820CROrc2VlrD;
   protected decimal A3822CROrc2VlrC;
   protected decimal A3843CROrc2DscC;
   /// <summary>
   /// Line values before the current edit. CheckExtendedTable7U213 overwrites these from the X
   /// fields, and getByPrimaryKey7U213 refreshes four of them from the row it reads.
   /// </summary>
   protected decimal O3821CROrc2TotD;
   protected decimal O8957CROrc2TotT;
   protected decimal O3815CROrc2TotP;
   protected decimal O3813CROrc2TotC;
   protected decimal O3810CROrc2Qtd;
   protected decimal O3814CROrc2Pre1;
   protected decimal O3811CROrc2PrcD;
   protected decimal O3820CROrc2VlrD;
   /// <summary>
   /// Source of the O line values at the start of CheckExtendedTable7U213.
   /// </summary>
   protected decimal X3821CROrc2TotD;
   protected decimal X8957CROrc2TotT;
   protected decimal X3815CROrc2TotP;
   protected decimal X3813CROrc2TotC;
   protected decimal X3810CROrc2Qtd;
   protected decimal X3814CROrc2Pre1;
   protected decimal X3811CROrc2PrcD;
   protected decimal X3820CROrc2VlrD;
   /// <summary>
   /// Values as last read. CheckOptimisticConcurrency7U213 compares these with the row read again
   /// under cursor 2 to detect a change made elsewhere.
   /// </summary>
   protected decimal Z3974CROrc2QtdC;
   protected decimal Z3811CROrc2PrcD;
   protected decimal Z5615CROrc2PreT;
   protected decimal Z3810CROrc2Qtd;
   protected decimal Z3812CROrc2Pro1;
   protected decimal Z3814CROrc2Pre1;
   protected decimal Z3816CROrc2CusO;
   protected decimal Z3817CROrc2PrcM;
   protected decimal Z3820CROrc2VlrD;
   protected decimal Z3822CROrc2VlrC;
   protected decimal Z3843CROrc2DscC;
   protected string A3819CROrc2ProE;
   protected string A3809CROrc2ProD;
   protected string A3837CROrc2Ven;
   protected string A3825CROrc2ProP;
   protected string A7040CROrc2Tip1;
   protected string Z3809CROrc2ProD;
   protected string Z3837CROrc2Ven;
   protected string Z3825CROrc2ProP;
   protected string Z7040CROrc2Tip1;
   /// <summary>
   /// Holds Gx_mode while it is set to "DSP" or "DLT" for a call, so the caller's mode can be put
   /// back afterwards.
   /// </summary>
   protected string sMode213;
   protected DateTime A3566CROrcDtaHo;
   protected DateTime Z3566CROrcDtaHo;
   protected bool n3818CROrc2OrgP;
   protected bool n3819CROrc2ProE;
   /// <summary>
   /// Carries a found difference from one comparison group to the next in
   /// CheckOptimisticConcurrency7U213.
   /// </summary>
   protected bool Gx_longc;
   protected string A7323CROrc2DesC;
   protected string A6525CROrc2Obs2;
   protected string A8442CROrc2Ser1;
   protected string A8443CROrc2Ser2;
   protected string A8444CROrc2Ser3;
   protected string A8445CROrc2Ser4;
   protected string A8446CROrc2Ser5;
   protected string A8447CROrc2Ser6;
   protected string Z7323CROrc2DesC;
   protected string Z6525CROrc2Obs2;
   protected string Z8442CROrc2Ser1;
   protected string Z8443CROrc2Ser2;
   protected string Z8444CROrc2Ser3;
   protected string Z8445CROrc2Ser4;
   protected string Z8446CROrc2Ser5;
   protected string Z8447CROrc2Ser6;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected GeneXus.Application.IGxContext context;
   protected com.genexus.ui.GXSubfileTRN subSf1 ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Qtd ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotT ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotD ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrF ;
   protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// Output buffers of cursor 1, which returns at most the single row read at index 0.
   /// </summary>
   protected decimal[] T007U3_A3818CROrc2OrgP ;
   protected bool[] T007U3_n3818CROrc2OrgP ;
   protected string[] T007U3_A3819CROrc2ProE ;
   protected bool[] T007U3_n3819CROrc2ProE ;
   /// <summary>
   /// Output buffers of cursor 3, used by getByPrimaryKey7U213.
   /// </summary>
   protected short[] T007U5_A26CMFilCod ;
   protected DateTime[] T007U5_A3566CROrcDtaHo ;
   protected short[] T007U5_A3827CROrc2Ite ;
   protected long[] T007U5_A3828CROrc2ProC ;
   protected decimal[] T007U5_A3974CROrc2QtdC ;
   protected decimal[] T007U5_A3811CROrc2PrcD ;
   protected decimal[] T007U5_A5615CROrc2PreT ;
   protected short[] T007U5_A3808CROrc2Aux ;
   protected string[] T007U5_A3809CROrc2ProD ;
   protected decimal[] T007U5_A3810CROrc2Qtd ;
   protected decimal[] T007U5_A3812CROrc2Pro1 ;
   protected decimal[] T007U5_A3814CROrc2Pre1 ;
   protected decimal[] T007U5_A3816CROrc2CusO ;
   protected decimal[] T007U5_A3817CROrc2PrcM ;
   protected decimal[] T007U5_A3820CROrc2VlrD ;
   protected string[] T007U5_A3837CROrc2Ven ;
   protected decimal[] T007U5_A3822CROrc2VlrC ;
   protected decimal[] T007U5_A3843CROrc2DscC ;
   protected string[] T007U5_A3825CROrc2ProP ;
   protected string[] T007U5_A7323CROrc2DesC ;
   protected string[] T007U5_A7040CROrc2Tip1 ;
   protected string[] T007U5_A6525CROrc2Obs2 ;
   protected string[] T007U5_A8442CROrc2Ser1 ;
   protected string[] T007U5_A8443CROrc2Ser2 ;
   protected string[] T007U5_A8444CROrc2Ser3 ;
   protected string[] T007U5_A8445CROrc2Ser4 ;
   protected string[] T007U5_A8446CROrc2Ser5 ;
   protected string[] T007U5_A8447CROrc2Ser6 ;
   protected short[] T007U5_A25CMEmpCod ;
   /// <summary>
   /// Output buffers of cursor 2, read again for the concurrency check.
   /// </summary>
   protected decimal[] T007U4_A3974CROrc2QtdC ;
   protected decimal[] T007U4_A3811CROrc2PrcD ;
   protected decimal[] T007U4_A5615CROrc2PreT ;
   protected short[] T007U4_A3808CROrc2Aux ;
   protected string[] T007U4_A3809CROrc2ProD ;
   protected decimal[] T007U4_A3810CROrc2Qtd ;
   protected decimal[] T007U4_A3812CROrc2Pro1 ;
   protected decimal[] T007U4_A3814CROrc2Pre1 ;
   protected decimal[] T007U4_A3816CROrc2CusO ;
   protected decimal[] T007U4_A3817CROrc2PrcM ;
   protected decimal[] T007U4_A3820CROrc2VlrD ;
   protected string[] T007U4_A3837CROrc2Ven ;
   protected decimal[] T007U4_A3822CROrc2VlrC ;
   protected decimal[] T007U4_A3843CROrc2DscC ;
   protected string[] T007U4_A3825CROrc2ProP ;
   protected string[] T007U4_A7323CROrc2DesC ;
   protected string[] T007U4_A7040CROrc2Tip1 ;
   protected string[] T007U4_A6525CROrc2Obs2 ;
   protected string[] T007U4_A8442CROrc2Ser1 ;
   protected string[] T007U4_A8443CROrc2Ser2 ;
   protected string[] T007U4_A8444CROrc2Ser3 ;
   protected string[] T007U4_A8445CROrc2Ser4 ;
   protected string[] T007U4_A8446CROrc2Ser5 ;
   protected string[] T007U4_A8447CROrc2Ser6 ;
   /// <summary>
   /// The error focus code uses this index minus one as the subfile row.
   /// </summary>
   protected short nGXsfl_29_idx ;

   /// <summary>
   /// Recomputes the line's derived values, checks quantity and discount, and adjusts the header
   /// totals by this line's change according to Gx_mode. Modes other than "INS", "UPD" and "DLT"
   /// leave the header totals unchanged. The method does not return on a validation error, so every
   /// total is still recomputed after an error.
   /// </summary>
   protected void CheckExtendedTable7U213( )
   {
      // The O line values must be refreshed from X before any total below subtracts them.
      O3821CROrc2TotD = X3821CROrc2TotD;
      O8957CROrc2TotT = X8957CROrc2TotT;
      O3815CROrc2TotP = X3815CROrc2TotP;
      O3813CROrc2TotC = X3813CROrc2TotC;
      O3810CROrc2Qtd = X3810CROrc2Qtd;
      O3814CROrc2Pre1 = X3814CROrc2Pre1;
      O3811CROrc2PrcD = X3811CROrc2PrcD;
      O3820CROrc2VlrD = X3820CROrc2VlrD;
      Gx_BScreen = 1;
      standaloneModal7U213( ) ;
      /* Using cursor T007U3 */
      pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
      if ( (pr_default.getStatus(1) != 101) )
      {
         A3818CROrc2OrgP = T007U3_A3818CROrc2OrgP[0];
         n3818CROrc2OrgP = T007U3_n3818CROrc2OrgP[0];
         A3819CROrc2ProE = T007U3_A3819CROrc2ProE[0];
         n3819CROrc2ProE = T007U3_n3819CROrc2ProE[0];
      }
      else
      {
         // With no row, the defaults are "Y" and 0, and neither value is flagged null.
         A3819CROrc2ProE = "Y";
         n3819CROrc2ProE = false;
         A3818CROrc2OrgP = 0;
         n3818CROrc2OrgP = false;
      }
      pr_default.close(1);
      // Example: A3810CROrc2Qtd 3 and A3820CROrc2VlrD 5 give a line total of 15.
      A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete takes back the line's previous value, not the newly computed one.
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
         }
      }
      A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
         }
      }
      // Unlike the other header totals, A3789CROrc1TotC is not pushed to a screen field.
      A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
            }
         }
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
         edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
            }
         }
      }
      // Copies the quantity before it is validated, so a quantity of zero or less is copied too.
      A3974CROrc2QtdC = A3810CROrc2Qtd;
      // On error, focus moves to column 4 of the subfile row at index nGXsfl_29_idx-1.
      if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
      {
         pushError( "* E R R O * Quantidade Inválida !!!") ;
         AnyError = 1 ;
         setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase) subSf1, (short)(nGXsfl_29_idx-1), 4));
      }
      // A zero A5615CROrc2PreT falls back to A3814CROrc2Pre1 before the percentage and total below
      // use it.
      if ( A5615CROrc2PreT == Convert.ToDecimal( 0 ) )
      {
         A5615CROrc2PreT = A3814CROrc2Pre1;
      }
      if ( A3820CROrc2VlrD != Convert.ToDecimal( 0 ) && A5615CROrc2PreT != Convert.ToDecimal( 0 ) )
      {
         // Discount as a percentage of the price. Example: A3820CROrc2VlrD 5 and A5615CROrc2PreT
         // 50 give 5/50*100 = 10.
         A3811CROrc2PrcD = (decimal)(A3820CROrc2VlrD/ (decimal)(A5615CROrc2PreT)*100);
      }
      else
      {
         if ( A3820CROrc2VlrD == Convert.ToDecimal( 0 ) || ( A5615CROrc2PreT == Convert.ToDecimal( 0 ) ) )
         {
            A3811CROrc2PrcD = 0;
         }
      }
      // If A5615CROrc2PreT is still 0 after the fallback, any discount of 0 or more hits this
      // error. Focus moves to column 7.
      if ( A3820CROrc2VlrD >= A5615CROrc2PreT )
      {
         pushError( "* E R R O * Desconto Informado é Maior ou Igual que o Preço Venda !!!") ;
         AnyError = 1 ;
         setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase) subSf1, (short)(nGXsfl_29_idx-1), 7));
      }
      // Uses A5615CROrc2PreT after the zero fallback above.
      A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT);
         edtCROrc1TotT.setValue( A8956CROrc1TotT );
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT);
               edtCROrc1TotT.setValue( A8956CROrc1TotT );
            }
         }
      }
      // Uses the header totals already adjusted above. Example: 200 + 10 - 30 = 180.
      A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD);
      edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
      // The difference, clamped at zero. Example: A3790CROrc1TotP 250 and A3926CROrc1VlrF 180 give
      // 70; a TotP of 150 gives 0.
      if ( (Convert.ToDecimal(0)<A3790CROrc1TotP-A3926CROrc1VlrF) )
      {
         A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
      }
      else if ( (Convert.ToDecimal(0)>=A3790CROrc1TotP-A3926CROrc1VlrF) )
      {
         A5566CROrc1Tot_ = 0;
      }
      else
      {
         A5566CROrc1Tot_ = 0;
      }
   }

   /// <summary>
   /// Closes cursor 1, which CheckExtendedTable7U213 opens; Insert7U213 and Update7U213 call this
   /// at their end.
   /// </summary>
   protected void CloseExtendedTableCursors7U213( )
   {
      pr_default.close(1);
   }

   protected void enableDisable7U213( )
   {
   }

   /// <summary>
   /// Checks only whether a row with the five key values exists and sets RcdFound213; no fields are
   /// loaded.
   /// </summary>
   protected void GetKey7U213( )
   {
      /* Using cursor T007U22 */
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

   /// <summary>
   /// Reads the row for the five key values into the A fields and snapshots them, with Gx_mode set
   /// to "DSP" while the mode-dependent code runs.
   /// </summary>
   protected void getByPrimaryKey7U213( )
   {
      /* Using cursor T007U5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
      // Besides the status check, the returned branch, date and company must equal the requested
      // ones for the row to count as found.
      if ( (pr_default.getStatus(3) != 101) && ( T007U5_A26CMFilCod[0] == A26CMFilCod ) && ( T007U5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007U5_A25CMEmpCod[0] == A25CMEmpCod ) )
      {
         ZM7U213( 46) ;
         RcdFound213 = 1;
         InitializeNonKey7U213( ) ;
         A3827CROrc2Ite = T007U5_A3827CROrc2Ite[0];
         A3828CROrc2ProC = T007U5_A3828CROrc2ProC[0];
         A3974CROrc2QtdC = T007U5_A3974CROrc2QtdC[0];
         A3811CROrc2PrcD = T007U5_A3811CROrc2PrcD[0];
         A5615CROrc2PreT = T007U5_A5615CROrc2PreT[0];
         A3808CROrc2Aux = T007U5_A3808CROrc2Aux[0];
         A3809CROrc2ProD = T007U5_A3809CROrc2ProD[0];
         A3810CROrc2Qtd = T007U5_A3810CROrc2Qtd[0];
         A3812CROrc2Pro1 = T007U5_A3812CROrc2Pro1[0];
         A3814CROrc2Pre1 = T007U5_A3814CROrc2Pre1[0];
         A3816CROrc2CusO = T007U5_A3816CROrc2CusO[0];
         A3817CROrc2PrcM = T007U5_A3817CROrc2PrcM[0];
         A3820CROrc2VlrD = T007U5_A3820CROrc2VlrD[0];
         A3837CROrc2Ven = T007U5_A3837CROrc2Ven[0];
         A3822CROrc2VlrC = T007U5_A3822CROrc2VlrC[0];
         A3843CROrc2DscC = T007U5_A3843CROrc2DscC[0];
         A3825CROrc2ProP = T007U5_A3825CROrc2ProP[0];
         A7323CROrc2DesC = T007U5_A7323CROrc2DesC[0];
         A7040CROrc2Tip1 = T007U5_A7040CROrc2Tip1[0];
         A6525CROrc2Obs2 = T007U5_A6525CROrc2Obs2[0];
         A8442CROrc2Ser1 = T007U5_A8442CROrc2Ser1[0];
         A8443CROrc2Ser2 = T007U5_A8443CROrc2Ser2[0];
         A8444CROrc2Ser3 = T007U5_A8444CROrc2Ser3[0];
         A8445CROrc2Ser4 = T007U5_A8445CROrc2Ser4[0];
         A8446CROrc2Ser5 = T007U5_A8446CROrc2Ser5[0];
         A8447CROrc2Ser6 = T007U5_A8447CROrc2Ser6[0];
         // These O snapshots become the previous values that CheckExtendedTable7U213 works from on
         // a later update.
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         O3814CROrc2Pre1 = A3814CROrc2Pre1;
         O3811CROrc2PrcD = A3811CROrc2PrcD;
         O3820CROrc2VlrD = A3820CROrc2VlrD;
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         Z3566CROrcDtaHo = A3566CROrcDtaHo;
         Z3827CROrc2Ite = A3827CROrc2Ite;
         Z3828CROrc2ProC = A3828CROrc2ProC;
         // The caller's mode is restored after standaloneModal7U213 and Load7U213 run in "DSP".
         sMode213 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal7U213( ) ;
         Load7U213( ) ;
         Gx_mode = sMode213;
      }
      else
      {
         RcdFound213 = 0;
         // With no row found, the non-key fields are reset, standaloneModal7U213 still runs in
         // "DSP" mode, and the caller's mode is restored.
         InitializeNonKey7U213( ) ;
         sMode213 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal7U213( ) ;
         Gx_mode = sMode213;
      }
      K3827CROrc2Ite = A3827CROrc2Ite;
      K3828CROrc2ProC = A3828CROrc2ProC;
      pr_default.close(3);
   }

   /// <summary>
   /// Skipped in "INS" mode. Otherwise the row is read again, and status 103 gives the lock error.
   /// A missing row (status 101) or any field differing from its Z value gives the
   /// changed-elsewhere error.
   /// </summary>
   protected void CheckOptimisticConcurrency7U213( )
   {
      if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
      {
         /* Using cursor T007U4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(2) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            Gx_longc = false;
            // Each later condition starts with Gx_longc, so a difference found here reaches the
            // error in the last group.
            if ( (pr_default.getStatus(2) == 101) || ( Z3974CROrc2QtdC != T007U4_A3974CROrc2QtdC[0] ) || ( Z3811CROrc2PrcD != T007U4_A3811CROrc2PrcD[0] ) || ( Z5615CROrc2PreT != T007U4_A5615CROrc2PreT[0] ) || ( Z3808CROrc2Aux != T007U4_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007U4_A3809CROrc2ProD[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3810CROrc2Qtd != T007U4_A3810CROrc2Qtd[0] ) || ( Z3812CROrc2Pro1 != T007U4_A3812CROrc2Pro1[0] ) || ( Z3814CROrc2Pre1 != T007U4_A3814CROrc2Pre1[0] ) || ( Z3816CROrc2CusO != T007U4_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T007U4_A3817CROrc2PrcM[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3820CROrc2VlrD != T007U4_A3820CROrc2VlrD[0] ) || ( StringUtil.StrCmp(Z3837CROrc2Ven, T007U4_A3837CROrc2Ven[0]) != 0 ) || ( Z3822CROrc2VlrC != T007U4_A3822CROrc2VlrC[0] ) || ( Z3843CROrc2DscC != T007U4_A3843CROrc2DscC[0] ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007U4_A3825CROrc2ProP[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007U4_A7323CROrc2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T007U4_A7040CROrc2Tip1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T007U4_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z8442CROrc2Ser1, T007U4_A8442CROrc2Ser1[0]) != 0 ) || ( StringUtil.StrCmp(Z8443CROrc2Ser2, T007U4_A8443CROrc2Ser2[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z8444CROrc2Ser3, T007U4_A8444CROrc2Ser3[0]) != 0 ) || ( StringUtil.StrCmp(Z8445CROrc2Ser4, T007U4_A8445CROrc2Ser4[0]) != 0 ) || ( StringUtil.StrCmp(Z8446CROrc2Ser5, T007U4_A8446CROrc2Ser5[0]) != 0 ) || ( StringUtil.StrCmp(Z8447CROrc2Ser6, T007U4_A8447CROrc2Ser6[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }
   }

   /// <summary>
   /// Runs these steps in order: BeforeValidate7U213, CheckExtendedTable7U213, ZM7U213(0), the
   /// concurrency check, AfterConfirm7U213, BeforeInsert7U213, then cursor 23. It stops at the
   /// first step that leaves AnyError nonzero.
   /// </summary>
   protected void Insert7U213( )
   {
      BeforeValidate7U213( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable7U213( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM7U213( 0) ;
         CheckOptimisticConcurrency7U213( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm7U213( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert7U213( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007U23 */
                  pr_default.execute(23, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3974CROrc2QtdC, A3811CROrc2PrcD, A5615CROrc2PreT, A3808CROrc2Aux, A3809CROrc2ProD, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3837CROrc2Ven, A3822CROrc2VlrC, A3843CROrc2DscC, A3825CROrc2ProP, A7323CROrc2DesC, A7040CROrc2Tip1, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A25CMEmpCod});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  // A status of 1 after the insert is reported as a no-update error.
                  if ( (pr_default.getStatus(23) == 1) )
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                     }
                  }
               }
               else
               {
                  // Reached when BeforeInsert7U213 set AnyError.
                  pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
         else
         {
            // When the concurrency check fails, the line is loaded again through Load7U213.
            Load7U213( ) ;
         }
         EndLevel7U213( ) ;
      }
      CloseExtendedTableCursors7U213( ) ;
   }

   /// <summary>
   /// Follows the same order as Insert7U213 with BeforeUpdate7U213 in place of BeforeInsert7U213,
   /// then runs cursor 24. The non-key values come first in its array and the five key values last.
   /// </summary>
   protected void Update7U213( )
   {
      BeforeValidate7U213( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable7U213( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency7U213( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm7U213( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate7U213( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007U24 */
                  pr_default.execute(24, new Object[] {A3974CROrc2QtdC, A3811CROrc2PrcD, A5615CROrc2PreT, A3808CROrc2Aux, A3809CROrc2ProD, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3837CROrc2Ven, A3822CROrc2VlrC, A3843CROrc2DscC, A3825CROrc2ProP, A7323CROrc2DesC, A7040CROrc2Tip1, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  // Status 103 after the update is reported as a lock error.
                  if ( (pr_default.getStatus(24) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  DeferredUpdate7U213( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Reads the row again after a successful update, which refreshes the O, Z
                        // and K snapshots for the next edit.
                        getByPrimaryKey7U213( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         EndLevel7U213( ) ;
      }
      CloseExtendedTableCursors7U213( ) ;
   }

   protected void DeferredUpdate7U213( )
   {
   }

   /// <summary>
   /// Forces "DLT" mode and does not run CheckExtendedTable7U213, so the quantity and discount
   /// checks there are not applied. The header totals are not adjusted here either.
   /// </summary>
   protected void Delete7U213( )
   {
      Gx_mode = "DLT";
      BeforeValidate7U213( ) ;
      if ( AnyError == 0 )
      {
         // Confirms that the row still matches its Z values before deleting.
         CheckOptimisticConcurrency7U213( ) ;
      }
      if ( AnyError == 0 )
      {
         // Runs the delete controls and AfterConfirm7U213 only if the concurrency check passed.
         OnDeleteControls7U213( ) ;
         AfterConfirm7U213( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete7U213( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007U25 */
               pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               pr_default.close(25);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
               if ( AnyError == 0 )
               {
               }
               else
               {
                  pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }
      // EndLevel7U213 runs in "DLT" mode, and the mode held before it is then restored.
      sMode213 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel7U213( ) ;
      Gx_mode = sMode213;
   }
}
