/*
 * Loads one line of a two-level record shown in grid subSf1, derives its totals and margins, and
 * keeps the header totals in step with it. LoadGO213 reads the line through cursor 19 into the A
 * fields, records them as the before-image with ZMGO213(-91), then runs OnLoadActionsGO213. Header
 * roll-ups use the O fields as the value applied before, and each line total is written to its O
 * field right after it is computed. standaloneNotModalGO213 and standaloneModalGO213 set which
 * grid columns and fields can be edited and apply insert-mode defaults.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
using com.genexus.ui;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttcr19a9 : GXTransaction
   {
      /// <summary>
      /// Fills the Z fields that hold the line's before-image. With GX_JID 91 or 0 it copies only
      /// the non-key columns; with -91, as LoadGO213 uses after a read, it also copies the cursor
      /// 19 key values and the three nullable columns. Any other GX_JID leaves the Z fields
      /// untouched.
      /// </summary>
      protected void ZMGO213( short GX_JID )
      {
         if ( ( GX_JID == 91 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the before-image comes from element 0 of the T00GO4 buffers, not
            // from the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3812CROrc2Pro1 = T00GO4_A3812CROrc2Pro1[0];
               Z3820CROrc2VlrD = T00GO4_A3820CROrc2VlrD[0];
               Z3811CROrc2PrcD = T00GO4_A3811CROrc2PrcD[0];
               Z3817CROrc2PrcM = T00GO4_A3817CROrc2PrcM[0];
               Z3810CROrc2Qtd = T00GO4_A3810CROrc2Qtd[0];
               Z3888CROrc2QG01 = T00GO4_A3888CROrc2QG01[0];
               Z7583CRorc2Lar = T00GO4_A7583CRorc2Lar[0];
               Z3974CROrc2QtdC = T00GO4_A3974CROrc2QtdC[0];
               Z3808CROrc2Aux = T00GO4_A3808CROrc2Aux[0];
               Z3809CROrc2ProD = T00GO4_A3809CROrc2ProD[0];
               Z7323CROrc2DesC = T00GO4_A7323CROrc2DesC[0];
               Z7286CROrc2EstA = T00GO4_A7286CROrc2EstA[0];
               Z7287CROrc2EstS = T00GO4_A7287CROrc2EstS[0];
               Z7290CROrc2SalE = T00GO4_A7290CROrc2SalE[0];
               Z3814CROrc2Pre1 = T00GO4_A3814CROrc2Pre1[0];
               Z3816CROrc2CusO = T00GO4_A3816CROrc2CusO[0];
               Z3822CROrc2VlrC = T00GO4_A3822CROrc2VlrC[0];
               Z3823CROrc2Ref = T00GO4_A3823CROrc2Ref[0];
               Z3824CROrc2Lot = T00GO4_A3824CROrc2Lot[0];
               Z8062CROrc2LotV = T00GO4_A8062CROrc2LotV[0];
               Z3825CROrc2ProP = T00GO4_A3825CROrc2ProP[0];
               Z5615CROrc2PreT = T00GO4_A5615CROrc2PreT[0];
               Z3844CROrc2Obs1 = T00GO4_A3844CROrc2Obs1[0];
               Z6525CROrc2Obs2 = T00GO4_A6525CROrc2Obs2[0];
               Z7324CROrc2Idx = T00GO4_A7324CROrc2Idx[0];
               Z7522CROrc2Sts = T00GO4_A7522CROrc2Sts[0];
               Z7582CROrc2Alt = T00GO4_A7582CROrc2Alt[0];
               Z3848CROrc2Cor = T00GO4_A3848CROrc2Cor[0];
               Z7585CROrc2QtdP = T00GO4_A7585CROrc2QtdP[0];
               Z7040CROrc2Tip1 = T00GO4_A7040CROrc2Tip1[0];
            }
            else
            {
               // In insert mode the before-image is simply the current A values.
               Z3812CROrc2Pro1 = A3812CROrc2Pro1;
               Z3820CROrc2VlrD = A3820CROrc2VlrD;
               Z3811CROrc2PrcD = A3811CROrc2PrcD;
               Z3817CROrc2PrcM = A3817CROrc2PrcM;
               Z3810CROrc2Qtd = A3810CROrc2Qtd;
               Z3888CROrc2QG01 = A3888CROrc2QG01;
               Z7583CRorc2Lar = A7583CRorc2Lar;
               Z3974CROrc2QtdC = A3974CROrc2QtdC;
               Z3808CROrc2Aux = A3808CROrc2Aux;
               Z3809CROrc2ProD = A3809CROrc2ProD;
               Z7323CROrc2DesC = A7323CROrc2DesC;
               Z7286CROrc2EstA = A7286CROrc2EstA;
               Z7287CROrc2EstS = A7287CROrc2EstS;
               Z7290CROrc2SalE = A7290CROrc2SalE;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1;
               Z3816CROrc2CusO = A3816CROrc2CusO;
               Z3822CROrc2VlrC = A3822CROrc2VlrC;
               Z3823CROrc2Ref = A3823CROrc2Ref;
               Z3824CROrc2Lot = A3824CROrc2Lot;
               Z8062CROrc2LotV = A8062CROrc2LotV;
               Z3825CROrc2ProP = A3825CROrc2ProP;
               Z5615CROrc2PreT = A5615CROrc2PreT;
               Z3844CROrc2Obs1 = A3844CROrc2Obs1;
               Z6525CROrc2Obs2 = A6525CROrc2Obs2;
               Z7324CROrc2Idx = A7324CROrc2Idx;
               Z7522CROrc2Sts = A7522CROrc2Sts;
               Z7582CROrc2Alt = A7582CROrc2Alt;
               Z3848CROrc2Cor = A3848CROrc2Cor;
               Z7585CROrc2QtdP = A7585CROrc2QtdP;
               Z7040CROrc2Tip1 = A7040CROrc2Tip1;
            }
         }
         if ( GX_JID == -91 )
         {
            // Unlike the 91/0 branch, this one also records A26CMFilCod, A3566CROrcDtaHo,
            // A3827CROrc2Ite, A3828CROrc2ProC and A25CMEmpCod, which LoadGO213 passes to cursor 19
            // as parameters.
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1;
            Z3820CROrc2VlrD = A3820CROrc2VlrD;
            Z3811CROrc2PrcD = A3811CROrc2PrcD;
            Z3817CROrc2PrcM = A3817CROrc2PrcM;
            Z3810CROrc2Qtd = A3810CROrc2Qtd;
            Z3888CROrc2QG01 = A3888CROrc2QG01;
            Z7583CRorc2Lar = A7583CRorc2Lar;
            Z3974CROrc2QtdC = A3974CROrc2QtdC;
            Z3808CROrc2Aux = A3808CROrc2Aux;
            Z3809CROrc2ProD = A3809CROrc2ProD;
            Z7323CROrc2DesC = A7323CROrc2DesC;
            Z7286CROrc2EstA = A7286CROrc2EstA;
            Z7287CROrc2EstS = A7287CROrc2EstS;
            Z7290CROrc2SalE = A7290CROrc2SalE;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1;
            Z3816CROrc2CusO = A3816CROrc2CusO;
            Z3822CROrc2VlrC = A3822CROrc2VlrC;
            Z3823CROrc2Ref = A3823CROrc2Ref;
            Z3824CROrc2Lot = A3824CROrc2Lot;
            Z8062CROrc2LotV = A8062CROrc2LotV;
            Z3825CROrc2ProP = A3825CROrc2ProP;
            Z5615CROrc2PreT = A5615CROrc2PreT;
            Z3844CROrc2Obs1 = A3844CROrc2Obs1;
            Z6525CROrc2Obs2 = A6525CROrc2Obs2;
            Z7324CROrc2Idx = A7324CROrc2Idx;
            Z7522CROrc2Sts = A7522CROrc2Sts;
            Z7582CROrc2Alt = A7582CROrc2Alt;
            Z3848CROrc2Cor = A3848CROrc2Cor;
            Z7585CROrc2QtdP = A7585CROrc2QtdP;
            Z7040CROrc2Tip1 = A7040CROrc2Tip1;
            Z25CMEmpCod = A25CMEmpCod;
            Z3818CROrc2OrgP = A3818CROrc2OrgP;
            Z3819CROrc2ProE = A3819CROrc2ProE;
            Z7039CROrc2NCM = A7039CROrc2NCM;
         }
      }

      /// <summary>
      /// Always disables grid columns 17, 18, 19, 21 and 26 and the edtCROrc1Ite and edtCROrc1Mrg2
      /// fields. Columns 6 and 9 stay editable unless AV100TotOrc_TotPro is exactly "S".
      /// </summary>
      protected void standaloneNotModalGO213( )
      {
         ((GXSubfileBase)subSf1).getColumn(26).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(17).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(18).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(19).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(21).setEnabled(0);
         edtCROrc1Ite.setEnabled(0);
         edtCROrc1Mrg2.setEnabled(0);
         // Both checks test the same flag, so columns 6 and 9 are always enabled or disabled
         // together.
         if ( StringUtil.StrCmp(AV100TotOrc_TotPro, "S") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(6).setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV100TotOrc_TotPro, "S") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(9).setEnabled(1);
         }
      }

      /// <summary>
      /// Applies defaults that depend on Gx_mode to the current line before its values are used.
      /// </summary>
      protected void standaloneModalGO213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The new item number is the last assigned one plus one, and O3801CROrc1Ite moves
            // forward so the next inserted line gets the following number. For example, O = 3
            // gives item 4, and O becomes 4.
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            edtCROrc1Ite.setValue( A3801CROrc1Ite);
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The line's own item field mirrors the number just assigned.
            A3827CROrc2Ite = A3801CROrc1Ite;
         }
         // Each default applies only in insert mode, only while the field is still zero, and only
         // when Gx_BScreen is 0, so a value already entered is kept. This one copies
         // A3792CROrc1PrcM.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A3817CROrc2PrcM) && ( Gx_BScreen == 0 ) )
         {
            A3817CROrc2PrcM = A3792CROrc1PrcM;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A3810CROrc2Qtd) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3888CROrc2QG01) && ( Gx_BScreen == 0 ) )
         {
            A3888CROrc2QG01 = 1;
         }
         // The else branch runs whenever the default did not apply. When AV102Usar_Comprimento is
         // "N", A7583CRorc2Lar is therefore forced to 0 in every mode, even after a non-zero entry
         // in insert mode. A3974CROrc2QtdC below follows the same pattern.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A7583CRorc2Lar) && ( Gx_BScreen == 0 ) )
         {
            A7583CRorc2Lar = 1;
         }
         else if ( StringUtil.StrCmp(AV102Usar_Comprimento, "N") == 0 )
         {
            A7583CRorc2Lar = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A3974CROrc2QtdC) && ( Gx_BScreen == 0 ) )
         {
            A3974CROrc2QtdC = 1;
         }
         else if ( StringUtil.StrCmp(AV102Usar_Comprimento, "N") == 0 )
         {
            A3974CROrc2QtdC = 0;
         }
         // In delete mode the whole grid is made read-only.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            ((GXSubfileBase)subSf1).setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the line that matches the five key values with cursor 19. If it is found, every
      /// column is copied into the A fields and RcdFound213 is set to 1. If not, RcdFound213 and
      /// the A fields keep their prior values here, but the cursor is still closed and the derived
      /// values are still recomputed.
      /// </summary>
      protected void LoadGO213( )
      {
         /* Using cursor T00GO23 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Status 101 is the not-found status. Only element 0 of each buffer is read.
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound213 = 1;
            A3812CROrc2Pro1 = T00GO23_A3812CROrc2Pro1[0];
            A3820CROrc2VlrD = T00GO23_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T00GO23_A3811CROrc2PrcD[0];
            A3817CROrc2PrcM = T00GO23_A3817CROrc2PrcM[0];
            A3810CROrc2Qtd = T00GO23_A3810CROrc2Qtd[0];
            A3888CROrc2QG01 = T00GO23_A3888CROrc2QG01[0];
            A7583CRorc2Lar = T00GO23_A7583CRorc2Lar[0];
            A3974CROrc2QtdC = T00GO23_A3974CROrc2QtdC[0];
            A3808CROrc2Aux = T00GO23_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00GO23_A3809CROrc2ProD[0];
            A7323CROrc2DesC = T00GO23_A7323CROrc2DesC[0];
            A7286CROrc2EstA = T00GO23_A7286CROrc2EstA[0];
            A7287CROrc2EstS = T00GO23_A7287CROrc2EstS[0];
            A7290CROrc2SalE = T00GO23_A7290CROrc2SalE[0];
            A3814CROrc2Pre1 = T00GO23_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T00GO23_A3816CROrc2CusO[0];
            A3822CROrc2VlrC = T00GO23_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T00GO23_A3823CROrc2Ref[0];
            A3824CROrc2Lot = T00GO23_A3824CROrc2Lot[0];
            A8062CROrc2LotV = T00GO23_A8062CROrc2LotV[0];
            A3825CROrc2ProP = T00GO23_A3825CROrc2ProP[0];
            A5615CROrc2PreT = T00GO23_A5615CROrc2PreT[0];
            A3844CROrc2Obs1 = T00GO23_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T00GO23_A6525CROrc2Obs2[0];
            A7324CROrc2Idx = T00GO23_A7324CROrc2Idx[0];
            A7522CROrc2Sts = T00GO23_A7522CROrc2Sts[0];
            A7582CROrc2Alt = T00GO23_A7582CROrc2Alt[0];
            A3848CROrc2Cor = T00GO23_A3848CROrc2Cor[0];
            A7585CROrc2QtdP = T00GO23_A7585CROrc2QtdP[0];
            A7040CROrc2Tip1 = T00GO23_A7040CROrc2Tip1[0];
            A3818CROrc2OrgP = T00GO23_A3818CROrc2OrgP[0];
            // The n fields are null indicators for the three nullable columns, read alongside
            // their values.
            n3818CROrc2OrgP = T00GO23_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00GO23_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00GO23_n3819CROrc2ProE[0];
            A7039CROrc2NCM = T00GO23_A7039CROrc2NCM[0];
            n7039CROrc2NCM = T00GO23_n7039CROrc2NCM[0];
            // Records the values just loaded, key fields included, as the before-image.
            ZMGO213( -91) ;
         }
         // Cursor 19 is closed whether or not a row was found.
         pr_default.close(19);
         OnLoadActionsGO213( ) ;
         // The X fields copy the O values as they stand after OnLoadActionsGO213. Four of them
         // (O7603, O3821, O3815, O3813) were just set there to this line's totals.
         X7603CROrc2Tot_ = O7603CROrc2Tot_;
         X3821CROrc2TotD = O3821CROrc2TotD;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         X3814CROrc2Pre1 = O3814CROrc2Pre1;
         X3811CROrc2PrcD = O3811CROrc2PrcD;
      }

      /// <summary>
      /// Recomputes the line's derived values and the header totals from the current A fields. Each
      /// header total follows the same pattern by Gx_mode: INS adds the line value to the header's
      /// previous value, UPD adds the new line value minus the old one, and DLT subtracts the old
      /// one. Any other mode leaves that header total as it was.
      /// </summary>
      protected void OnLoadActionsGO213( )
      {
         // Calls evlavo61a by name through ClassLoader, and its third argument returns
         // A3826CROrc2PVU. The first two arguments are also written back to A677CMEmpDec and
         // A3814CROrc2Pre1. Values are read back only when args comes back with exactly three
         // elements; otherwise A3826CROrc2PVU keeps its prior value.
         GXt_char2 = A3826CROrc2PVU;
         args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A677CMEmpDec = (short)(args[0]) ;
            A3814CROrc2Pre1 = (decimal)(args[1]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         A3826CROrc2PVU = GXt_char2;
         // The line cost total is quantity times A3816CROrc2CusO. For example, 3 × 10.50 = 31.50.
         A7603CROrc2Tot_ = A3810CROrc2Qtd * A3816CROrc2CusO;
         // O7603CROrc2Tot_ takes the value just computed, and the UPD and DLT branches below use
         // this O value as the line's old total.
         O7603CROrc2Tot_ = A7603CROrc2Tot_;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu-O7603CROrc2Tot_);
         }
         // The line sale total is quantity times the unit price A3814CROrc2Pre1. The header total
         // is also pushed to its edit field in each mode.
         A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
         O3815CROrc2TotP = A3815CROrc2TotP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         // evlavo66c and then evlavo66b each receive the header sale and cost totals and return a
         // value through the third argument, stored in A7549CROrc1Mrg2 and A3807CROrc1Mrg1. If the
         // array is not three long, the field keeps its prior value. Both calls run before
         // A3789CROrc1TotC is updated below.
         GXt_decimal1 = A7549CROrc1Mrg2;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A7549CROrc1Mrg2 = GXt_decimal1;
         edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2);
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         // The line total of A3812CROrc2Pro1 times quantity rolls into A3789CROrc1TotC by the same
         // mode pattern.
         A3813CROrc2TotC = A3810CROrc2Qtd * A3812CROrc2Pro1;
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC);
         }
         // A3806CROrc1VlrL is the header sale total minus A3789CROrc1TotC. For example, 500 − 320
         // = 180.
         A3806CROrc1VlrL = A3790CROrc1TotP-A3789CROrc1TotC;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
         // The header quantity follows the same roll-up but is not pushed to an edit field here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
         }
         // Markup over A3812CROrc2Pro1 is (price / value − 1) × 100, computed only when the value
         // is positive and below the price. For example, 80 and 100 give 25. The positive check
         // keeps the division away from zero, and every other case yields 0.
         if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7602CROrc2Mrg4 = ((A3814CROrc2Pre1/ (decimal)(A3812CROrc2Pro1))-1)*100;
         }
         else if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
         {
            A7602CROrc2Mrg4 = 0;
         }
         else
         {
            A7602CROrc2Mrg4 = 0;
         }
         // Margin on price is (1 − value / price) × 100. For example, 80 and 100 give 20. It is 0
         // when the price is not positive or the value is not below it.
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7601CROrc2Mrg3 = (1-(decimal)(A3812CROrc2Pro1)/ (decimal)(A3814CROrc2Pre1))*100;
         }
         else if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
         {
            A7601CROrc2Mrg3 = 0;
         }
         else
         {
            A7601CROrc2Mrg3 = 0;
         }
         // Same markup formula, using A3816CROrc2CusO as the base. For example, a cost of 50 and a
         // price of 100 give 100.
         if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7533CROrc2Mrg2 = ((A3814CROrc2Pre1/ (decimal)(A3816CROrc2CusO))-1)*100;
         }
         else if ( ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
         {
            A7533CROrc2Mrg2 = 0;
         }
         else
         {
            A7533CROrc2Mrg2 = 0;
         }
         // Same margin formula against A3816CROrc2CusO. For example, 50 and 100 give 50.
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7532CROrc2Mrg1 = (1-(decimal)(A3816CROrc2CusO)/ (decimal)(A3814CROrc2Pre1))*100;
         }
         else if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
         {
            A7532CROrc2Mrg1 = 0;
         }
         else
         {
            A7532CROrc2Mrg1 = 0;
         }
         // A3820CROrc2VlrD is the gap between A5615CROrc2PreT and a lower unit price when
         // AV114ZerarDesc is not "S". For example, 120 and 100 give 20. If the price is lower but
         // the flag is "S", neither branch runs and the loaded value is kept.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV114ZerarDesc, "S") != 0 ) )
         {
            A3820CROrc2VlrD = A5615CROrc2PreT - A3814CROrc2Pre1;
         }
         else if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) )
         {
            A3820CROrc2VlrD = 0;
         }
         // The same gap as a percentage of A5615CROrc2PreT. For example, 120 and 100 give about
         // 16.67. The non-zero check guards the division, and the "S" case again leaves
         // A3811CROrc2PrcD as loaded.
         if ( (Convert.ToDecimal(0)!=A5615CROrc2PreT) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV114ZerarDesc, "S") != 0 ) )
         {
            A3811CROrc2PrcD = (1-(decimal)(A3814CROrc2Pre1)/ (decimal)(A5615CROrc2PreT))*100;
         }
         else if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) )
         {
            A3811CROrc2PrcD = 0;
         }
         // A7584CROrc2AltX is A7582CROrc2Alt times A7583CRorc2Lar. standaloneModalGO213 may force
         // A7583CRorc2Lar to 0, which makes this product 0.
         A7584CROrc2AltX = A7582CROrc2Alt*A7583CRorc2Lar;
         // Computed only after A3820CROrc2VlrD is settled above, so the quantity-weighted total
         // rolled into A3797CROrc1TotD uses the current gap.
         A3821CROrc2TotD = A3810CROrc2Qtd * A3820CROrc2VlrD;
         O3821CROrc2TotD = A3821CROrc2TotD;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD);
         }
      }
   }
}
