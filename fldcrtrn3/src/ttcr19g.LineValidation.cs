/*
 * Recomputes the values of the current row of grid subSf1 and the header totals of ttcr19g as row
 * fields change, and removes a row's old contributions from the header totals. Valid_Crorc2prcd
 * derives A3814CROrc2Pre1 by one of three rules and multiplies it into the row totals. It then
 * moves the header total A3790CROrc1TotP by the row's change and passes the header values to
 * evlavo66b through ClassLoader.Execute, reading A3790CROrc1TotP, A7598CROrc1TtCu and
 * A3807CROrc1Mrg1 back. Valid_Crorc2lot copies the current A-values into O-prefixed fields, and
 * those copies are the baselines the other two methods subtract when they adjust header totals.
 * validate_on_delete213 forces Gx_mode to "DLT" for its run, reads the row's product data,
 * subtracts the row's baselines from each header total and then restores the mode. Row writes
 * reach the grid element only while subSf1 is not loading, and the shared subSf1_mustRepaint flag
 * triggers one repaint after each group of writes.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the whole recalculation chain for the current row after A3811CROrc2PrcD changes: row
      /// Pre1, TotP, VlrD and TotD, then header TotP, Mrg1 and VlrL. The header delta relies on
      /// O3790CROrc1TotP and O3815CROrc2TotP still holding the values taken by Valid_Crorc2lot
      /// before the edit.
      /// </summary>
      protected void Valid_Crorc2prcd( )
      {
         // First rule: when AV54Usar_Altura is not "S" and Pre1 is zero or negative, Pre1 becomes
         // A5615CROrc2PreT reduced by A3811CROrc2PrcD percent. For example, PreT 200 and PrcD 10
         // give 200 - 200*0.10 = 180. A positive Pre1 with AV54Usar_Altura not "S" falls through
         // to the third rule.
         if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") != 0 ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) ) )
         {
            A3814CROrc2Pre1 = A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
         }
         else
         {
            // Second rule: when both AV54Usar_Altura and A7934CROrc2Kit are "S", Pre1 comes from
            // pce09e. That program receives the row's A7582CROrc2Alt and A7583CRorc2Lar, with the
            // current Pre1 as the starting value in GXt_decimal2.
            if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) && ( StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 ) )
            {
               GXt_decimal2 = A3814CROrc2Pre1 ;
               args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The args array carries the results back. Each slot is copied into its field only
               // when args is non-null and still has six entries; otherwise every field, and so
               // Pre1, keeps its value from before the call.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A3828CROrc2ProC = (long)(args[2]) ;
                  A7582CROrc2Alt = (decimal)(args[3]) ;
                  A7583CRorc2Lar = (decimal)(args[4]) ;
                  GXt_decimal2 = (decimal)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV9Ec) );
               edtavFilcod.setValue( (long)(AV10FilCod) );
               // Each grid write is skipped while subSf1 is loading, and the flag gathers the
               // three row updates so that a single repaint follows.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Alt( A7582CROrc2Alt );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19g__sf1)subSf1.getCurrentElement()).setCRorc2Lar( A7583CRorc2Lar );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // This assignment comes after the grid writes, so the new Pre1 reaches the grid
               // element only through the common write after the rule selection.
               A3814CROrc2Pre1 = GXt_decimal2 ;
            }
            else
            {
               // Third rule: in any other case, a positive A3811CROrc2PrcD with AV69SempreDscZero
               // not "S" applies the same percent reduction as the first rule. If neither
               // condition holds, Pre1 is left unchanged.
               if ( ( A3811CROrc2PrcD > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
               {
                  A3814CROrc2Pre1 = A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
               }
            }
         }
         // Pre1 is written to the grid element whichever rule applied, including when no rule
         // changed it.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The row total is quantity times Pre1; for example, Qtd 3 and Pre1 180 give 540.
         A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1 ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The header total moves by the row's delta: old header plus new row total minus old row
         // total. For example, header 1000, old row 360 and new row 540 give 1180. In "DLT" mode
         // only the old row total is removed, and in any other mode the header keeps its value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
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
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // evlavo66b receives the header TotP, A7598CROrc1TtCu and the current Mrg1, with Mrg1
         // passed through GXt_decimal2. All three values are read back under the same non-null
         // check, here for a length of three.
         GXt_decimal2 = A3807CROrc1Mrg1 ;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // A3806CROrc1VlrL is the header TotP minus the header TotC, taken after evlavo66b may
         // have changed TotP.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         // The row total is recomputed. A nonzero A7584CROrc2AltX takes the place of quantity as
         // the multiplier, so Pre1 180 and AltX 3 give 540; a zero AltX gives Qtd*Pre1 again.
         if ( A7584CROrc2AltX != Convert.ToDecimal(0) )
         {
            A3815CROrc2TotP = A3814CROrc2Pre1*A7584CROrc2AltX ;
         }
         else
         {
            if ( A7584CROrc2AltX == Convert.ToDecimal(0) )
            {
               A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1 ;
            }
            else
            {
               A3815CROrc2TotP = 0 ;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Per-unit VlrD: when Pre1 is below PreT and AV69SempreDscZero is not "S", it is the gap,
         // for example 200 - 180 = 20. Failing that, a positive PrcD with the flag not "S" gives
         // PreT*PrcD/100. In every remaining case it is zero.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3820CROrc2VlrD = A5615CROrc2PreT-A3814CROrc2Pre1 ;
         }
         else
         {
            if ( ( A3811CROrc2PrcD > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
            {
               A3820CROrc2VlrD = A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)) ;
            }
            else
            {
               if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV69SempreDscZero, "S") == 0 ) )
               {
                  A3820CROrc2VlrD = 0 ;
               }
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2VlrD( A3820CROrc2VlrD );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // TotD is quantity times VlrD, for example 3 * 20 = 60, and it is written to the current
         // grid element.
         A3821CROrc2TotD = A3810CROrc2Qtd*A3820CROrc2VlrD ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2TotD( A3821CROrc2TotD );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void Valid_Crorc2totp( )
      {
      }

      protected void Valid_Crorc2vlrd( )
      {
      }

      protected void Valid_Crorc2pret( )
      {
      }

      /// <summary>
      /// Reloads the current grid row and then copies each current value into its O-prefixed
      /// baseline. Row-level baselines are also stored on the grid element, while header baselines
      /// are kept only in fields. Valid_Crorc2prcd and validate_on_delete213 subtract these
      /// baselines, so their deltas count only changes made after this call.
      /// </summary>
      protected void Valid_Crorc2lot( )
      {
         // The reload comes first so that the baselines are taken from the reloaded row values.
         reloadGridRow();
         O3801CROrc1Ite = A3801CROrc1Ite;
         O7583CRorc2Lar = A7583CRorc2Lar;
         ((subttcr19g__sf1)subSf1.getCurrentElement()).setOCRorc2Lar( O7583CRorc2Lar );
         O9959CROrc1TotL = A9959CROrc1TotL;
         O7582CROrc2Alt = A7582CROrc2Alt;
         ((subttcr19g__sf1)subSf1.getCurrentElement()).setOCROrc2Alt( O7582CROrc2Alt );
         O9958CROrc1TotA = A9958CROrc1TotA;
         O3815CROrc2TotP = A3815CROrc2TotP;
         ((subttcr19g__sf1)subSf1.getCurrentElement()).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         ((subttcr19g__sf1)subSf1.getCurrentElement()).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         ((subttcr19g__sf1)subSf1.getCurrentElement()).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3806CROrc1VlrL = A3806CROrc1VlrL;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
      }

      /// <summary>
      /// Recomputes the header totals with the current row's contributions removed. Gx_mode is
      /// saved in sMode213 and forced to "DLT", so each mode chain below takes its "DLT" branch.
      /// The saved mode is restored at the end whether or not AnyError was set.
      /// </summary>
      protected void validate_on_delete213( )
      {
         sMode213 = Gx_mode ;
         Gx_mode = "DLT" ;
         // All of the work is skipped when AnyError is already nonzero.
         if ( AnyError == 0 )
         {
            // Cursor 0 is keyed by A25CMEmpCod and A3828CROrc2ProC. A status other than 101 copies
            // the fetched columns and their null flags. Status 101 sets the defaults "Y" and 0,
            // marked as not null. The cursor is closed before the external call.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( pr_default.getStatus(0) != 101 )
            {
               A3818CROrc2OrgP = T007X2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T007X2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T007X2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T007X2_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(0);
            // pce09f receives A7934CROrc2Kit as its starting value through GXt_char1. The four
            // values are copied back only when args is non-null with four entries.
            GXt_char1 = A7934CROrc2Kit ;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            A7934CROrc2Kit = GXt_char1;
            A3813CROrc2TotC = A3810CROrc2Qtd*A3812CROrc2Pro1 ;
            // In "DLT" mode the header TotC drops by the row's O3813CROrc2TotC baseline; for
            // example, 800 - 240 = 560.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                     edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  }
               }
            }
            // The header quantity follows the same pattern, but no edit field is updated for it.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
                  }
               }
            }
            A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1 ;
            // The header TotP is reduced by O3815CROrc2TotP and then passed through evlavo66b in
            // the same way as in Valid_Crorc2prcd. VlrL is then recomputed from the resulting
            // header totals.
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
            GXt_decimal2 = A3807CROrc1Mrg1 ;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3807CROrc1Mrg1 = GXt_decimal2;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            // The header TotA, and TotL further below, are likewise reduced by the row's baselines
            // of A7582CROrc2Alt and A7583CRorc2Lar; for example, TotA 10 minus Alt 2 gives 8.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt);
               edtCROrc1TotA.setValue( A9958CROrc1TotA );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt-O7582CROrc2Alt);
                  edtCROrc1TotA.setValue( A9958CROrc1TotA );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A9958CROrc1TotA = (decimal)(O9958CROrc1TotA-O7582CROrc2Alt);
                     edtCROrc1TotA.setValue( A9958CROrc1TotA );
                  }
               }
            }
            // A7584CROrc2AltX is Alt times Lar, for example 2 * 1.5 = 3. When it is nonzero, it
            // takes the place of quantity as the multiplier of Pre1 in the row TotP.
            A7584CROrc2AltX = A7582CROrc2Alt*A7583CRorc2Lar ;
            if ( A7584CROrc2AltX != Convert.ToDecimal(0) )
            {
               A3815CROrc2TotP = A3814CROrc2Pre1*A7584CROrc2AltX ;
            }
            else
            {
               if ( A7584CROrc2AltX == Convert.ToDecimal(0) )
               {
                  A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1 ;
               }
               else
               {
                  A3815CROrc2TotP = 0 ;
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar);
               edtCROrc1TotL.setValue( A9959CROrc1TotL );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar-O7583CRorc2Lar);
                  edtCROrc1TotL.setValue( A9959CROrc1TotL );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A9959CROrc1TotL = (decimal)(O9959CROrc1TotL-O7583CRorc2Lar);
                     edtCROrc1TotL.setValue( A9959CROrc1TotL );
                  }
               }
            }
            A3821CROrc2TotD = A3810CROrc2Qtd*A3820CROrc2VlrD ;
         }
         // Restores the mode saved on entry, so the caller's Gx_mode is unchanged after this
         // method.
         Gx_mode = sMode213;
      }

   }

}
