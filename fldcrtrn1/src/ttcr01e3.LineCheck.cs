/*
 * Partial of the ttcr01e3 transaction that handles one CRMov4 line for each product: it derives
 * the line's amounts, checks and loads the row, and inserts it. OnLoadActions5I166 and
 * CheckExtendedTable5I166 run the same chain of formulas. That chain calls pce58b, pce58c and
 * evlavo61a through ClassLoader.Execute and copies their outputs back into the A fields.
 * getByPrimaryKey5I166 fills the A fields from cursor 2 and snapshots the key into Z fields.
 * CheckOptimisticConcurrency5I166 later compares the Z values with a fresh read. Insert5I166 runs
 * validation, the concurrency check and the before/after hooks in that order before executing
 * insert cursor 17; each step runs only while AnyError is 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs
{
    public partial class ttcr01e3 : GXTransaction
    {
        /// <summary>
        /// Recomputes every derived amount of the current line from the loaded columns.
        /// ClassLoader.Execute passes args as an array, so the callee's outputs are read back from
        /// the same array. They are copied back only when the array is still non-null and has the
        /// expected length; otherwise the GXt_ temporaries keep the values they were seeded with.
        /// pce58b runs first because it can rewrite A2901CRMov4Qtd and A2900CRMov4VlrU, which every
        /// later formula reads.
        /// </summary>
        protected void OnLoadActions5I166( )
        {
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // Worked example: A2901CRMov4Qtd 4 and A2910CRMov4PreT 25 give A2928CRMov4TotP 100.
            // With A2908CRMov4PerD 10 the next line yields A2907CRMov4VlrD = 100 * (10 / 100) =
            // 10.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            // When A2932CRMov4ModT is 0, A2931CRMov4VlrL is A2902CRMov4VlrT minus four deductions.
            // For example, 120 - 10 - 0 - 0 - 0 = 110. Any other value of A2932CRMov4ModT takes
            // A2902CRMov4VlrT unchanged. The inner else that assigns 0 cannot be reached, because
            // the outer test already covers the 0 case.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            // Uses A2902CRMov4VlrT minus A2907CRMov4VlrD and A6224CRMov4VlUs as the base, scaled
            // by A2922CRMov4PrcC percent. With 120, 10, 0 and 2 the result is 110 * 0.02 = 2.2.
            A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
            // A non-zero A8025CRMov4VU2C replaces the percentage rule with a per-unit amount times
            // A2901CRMov4Qtd. For example, 0.5 * 4 = 2. When it is zero, the same base as
            // A2925CRMov4Com is scaled by A8009CRMov4Prc2 percent.
            if ( A8025CRMov4VU2C != Convert.ToDecimal(0) )
            {
               A8010CRMov4Com2 = (decimal)(A8025CRMov4VU2C*A2901CRMov4Qtd);
            }
            else
            {
               if ( A8025CRMov4VU2C == Convert.ToDecimal(0) )
               {
                  A8010CRMov4Com2 = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A8009CRMov4Prc2/ (decimal)(100)));
               }
               else
               {
                  A8010CRMov4Com2 = 0;
               }
            }
            // The Qtd > 0 guard keeps the division from running on a zero or negative divisor;
            // both other branches set 0. Continuing the example, 110 / 4 gives A2936CRMov4VUL
            // 27.5.
            if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
            {
               A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
            }
            else
            {
               if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            // Only a non-zero A2922CRMov4PrcC rewrites A2953CRMOV4VlrC and clears its null flag.
            // Otherwise the column keeps its loaded value and null state. Example: (2 / 100) *
            // 27.5 = 0.55.
            if ( A2922CRMov4PrcC != Convert.ToDecimal(0) )
            {
               A2953CRMOV4VlrC = (decimal)((A2922CRMov4PrcC/ (decimal)(100))*A2936CRMov4VUL);
               n2953CRMOV4VlrC = false;
            }
            // A2927CRMov4QtdO adds A2923CRMov4QtdD, and the next line subtracts it again.
            // A2926CRMov4SldL therefore always equals A2901CRMov4Qtd as it stands here. Both
            // values are computed before pce58c below can change A2901CRMov4Qtd.
            A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
            A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
            GXt_decimal1 = A2909CRMov4TotC;
            // pce58c takes A2901CRMov4Qtd and A2903CRMov4CusP and returns A2909CRMov4TotC in the
            // third slot. It may also write back the first two inputs.
            args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2901CRMov4Qtd = (decimal)(args[0]) ;
               A2903CRMov4CusP = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal1;
            GXt_char2 = A2948CRMov4PVU;
            // evlavo61a takes A2949CRMov4Dec and A2900CRMov4VlrU and returns the string
            // A2948CRMov4PVU. It runs before the last pce58c call, so any value it writes back to
            // A2900CRMov4VlrU is the one that call uses.
            args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2949CRMov4Dec = (short)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            A2948CRMov4PVU = GXt_char2;
            GXt_decimal1 = A2924CRMov4Vlr_;
            // The same pce58c procedure is reused with A2923CRMov4QtdD and A2900CRMov4VlrU as
            // inputs, producing A2924CRMov4Vlr_.
            args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2923CRMov4QtdD = (decimal)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A2924CRMov4Vlr_ = GXt_decimal1;
         }

         /// <summary>
         /// Validation pass used by Insert5I166. Gx_BScreen is set to 1 before standaloneModal5I166
         /// runs. Cursor 0 then looks up the product by A25CMEmpCod and A424CEProCod. After that,
         /// the method repeats the OnLoadActions5I166 formulas step for step, so a change to one
         /// copy must be made in both.
         /// </summary>
         protected void CheckExtendedTable5I166( )
         {
            Gx_BScreen = 1;
            standaloneModal5I166( ) ;
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            // Status 101 from cursor 0 is taken as no matching product row. The message is pushed,
            // AnyError blocks the later insert steps, and focus moves to column 1 of grid row
            // nGXsfl_25_idx-1.
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 1));
            }
            pr_default.close(0);
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
            if ( A8025CRMov4VU2C != Convert.ToDecimal(0) )
            {
               A8010CRMov4Com2 = (decimal)(A8025CRMov4VU2C*A2901CRMov4Qtd);
            }
            else
            {
               if ( A8025CRMov4VU2C == Convert.ToDecimal(0) )
               {
                  A8010CRMov4Com2 = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A8009CRMov4Prc2/ (decimal)(100)));
               }
               else
               {
                  A8010CRMov4Com2 = 0;
               }
            }
            if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
            {
               A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
            }
            else
            {
               if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            if ( A2922CRMov4PrcC != Convert.ToDecimal(0) )
            {
               A2953CRMOV4VlrC = (decimal)((A2922CRMov4PrcC/ (decimal)(100))*A2936CRMov4VUL);
               n2953CRMOV4VlrC = false;
            }
            A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
            A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
            GXt_decimal1 = A2909CRMov4TotC;
            args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2901CRMov4Qtd = (decimal)(args[0]) ;
               A2903CRMov4CusP = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal1;
            GXt_char2 = A2948CRMov4PVU;
            args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2949CRMov4Dec = (short)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            A2948CRMov4PVU = GXt_char2;
            GXt_decimal1 = A2924CRMov4Vlr_;
            args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2923CRMov4QtdD = (decimal)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A2924CRMov4Vlr_ = GXt_decimal1;
         }

         /// <summary>
         /// Closes cursor 0, the product lookup opened by CheckExtendedTable5I166. Insert5I166
         /// calls it on every path, including after errors.
         /// </summary>
         protected void CloseExtendedTableCursors5I166( )
         {
            pr_default.close(0);
         }

         /// <summary>
         /// Has no body, so calling it changes no state.
         /// </summary>
         protected void enableDisable5I166( )
         {
         }

         /// <summary>
         /// Probes cursor 16 with the full six-part key and records only existence in RcdFound166:
         /// 1 when the status is not 101, else 0. It loads no column values.
         /// </summary>
         protected void GetKey5I166( )
         {
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            if ( (pr_default.getStatus(16) != 101) )
            {
               RcdFound166 = 1;
            }
            else
            {
               RcdFound166 = 0;
            }
            pr_default.close(16);
         }

         /// <summary>
         /// Loads the row for the current six-part key into the A fields. It counts as found only
         /// if cursor 2 does not report status 101 and the returned date, sequence, company and
         /// branch values equal the current ones. In both branches Gx_mode is saved in sMode166 and
         /// forced to "DSP" around standaloneModal5I166, then restored afterwards. K2950CRMov4Ite
         /// and K424CEProCod capture the item and product key whether or not a row was found.
         /// </summary>
         protected void getByPrimaryKey5I166( )
         {
            /* Using cursor T005I4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            if ( (pr_default.getStatus(2) != 101) && ( T005I4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005I4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005I4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005I4_A26CMFilCod[0] == A26CMFilCod ) )
            {
               // ZM5I166(30) runs before the columns are copied in. InitializeNonKey5I166 then
               // clears any non-key state left from a previous line, so columns the cursor does
               // not supply do not carry over.
               ZM5I166( 30) ;
               RcdFound166 = 1;
               InitializeNonKey5I166( ) ;
               A2950CRMov4Ite = T005I4_A2950CRMov4Ite[0];
               A2953CRMOV4VlrC = T005I4_A2953CRMOV4VlrC[0];
               // Nullable columns are copied as pairs: the value, then its n-prefixed null flag
               // from the same row. Cursor 17 later writes them back in the same flag-then-value
               // order.
               n2953CRMOV4VlrC = T005I4_n2953CRMOV4VlrC[0];
               A2899CRMov4Pro_ = T005I4_A2899CRMov4Pro_[0];
               A2900CRMov4VlrU = T005I4_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = T005I4_A2901CRMov4Qtd[0];
               A2903CRMov4CusP = T005I4_A2903CRMov4CusP[0];
               A2904CRMov4FlaD = T005I4_A2904CRMov4FlaD[0];
               A2905CRMov4DtaT = T005I4_A2905CRMov4DtaT[0];
               A2906CRMov4VlrA = T005I4_A2906CRMov4VlrA[0];
               A2908CRMov4PerD = T005I4_A2908CRMov4PerD[0];
               A2910CRMov4PreT = T005I4_A2910CRMov4PreT[0];
               A2911CRMov4FilS = T005I4_A2911CRMov4FilS[0];
               A2912CRMov4TmpC = T005I4_A2912CRMov4TmpC[0];
               A2913CRMov4TmpD = T005I4_A2913CRMov4TmpD[0];
               A2914CRMov4TmpP = T005I4_A2914CRMov4TmpP[0];
               A2916CRMov4Tmp1 = T005I4_A2916CRMov4Tmp1[0];
               A2917CRMov4TmpR = T005I4_A2917CRMov4TmpR[0];
               A2918CRMov4CheO = T005I4_A2918CRMov4CheO[0];
               A2919CRMov4ProP = T005I4_A2919CRMov4ProP[0];
               A2920CRMov4PreV = T005I4_A2920CRMov4PreV[0];
               A2921CRMov4QtdE = T005I4_A2921CRMov4QtdE[0];
               A2922CRMov4PrcC = T005I4_A2922CRMov4PrcC[0];
               A8009CRMov4Prc2 = T005I4_A8009CRMov4Prc2[0];
               n8009CRMov4Prc2 = T005I4_n8009CRMov4Prc2[0];
               A2923CRMov4QtdD = T005I4_A2923CRMov4QtdD[0];
               A2929CRMov4DtaU = T005I4_A2929CRMov4DtaU[0];
               A2930CRMov4TSt = T005I4_A2930CRMov4TSt[0];
               A2932CRMov4ModT = T005I4_A2932CRMov4ModT[0];
               A2933CRMov4TipP = T005I4_A2933CRMov4TipP[0];
               A2934CRMov4ProC = T005I4_A2934CRMov4ProC[0];
               A2935CRMov4OrgC = T005I4_A2935CRMov4OrgC[0];
               A8012CRMov4Org2 = T005I4_A8012CRMov4Org2[0];
               n8012CRMov4Org2 = T005I4_n8012CRMov4Org2[0];
               A8025CRMov4VU2C = T005I4_A8025CRMov4VU2C[0];
               n8025CRMov4VU2C = T005I4_n8025CRMov4VU2C[0];
               A2937CRMov4AlqP = T005I4_A2937CRMov4AlqP[0];
               A2938CRMov4BCPi = T005I4_A2938CRMov4BCPi[0];
               A2939CRMov4CSTP = T005I4_A2939CRMov4CSTP[0];
               A2940CRMov4VTPi = T005I4_A2940CRMov4VTPi[0];
               A2941CRMov4AlqC = T005I4_A2941CRMov4AlqC[0];
               A2942CRMov4BCCo = T005I4_A2942CRMov4BCCo[0];
               A2943CRMov4CstC = T005I4_A2943CRMov4CstC[0];
               A2944CRMov4VTCo = T005I4_A2944CRMov4VTCo[0];
               A2945CRMov4BCIp = T005I4_A2945CRMov4BCIp[0];
               A2946CRMov4VTIp = T005I4_A2946CRMov4VTIp[0];
               A2947CRMov4AlqI = T005I4_A2947CRMov4AlqI[0];
               A2949CRMov4Dec = T005I4_A2949CRMov4Dec[0];
               A6224CRMov4VlUs = T005I4_A6224CRMov4VlUs[0];
               n6224CRMov4VlUs = T005I4_n6224CRMov4VlUs[0];
               A8026CRMov4Ven2 = T005I4_A8026CRMov4Ven2[0];
               n8026CRMov4Ven2 = T005I4_n8026CRMov4Ven2[0];
               A3074CRMov4Ven = T005I4_A3074CRMov4Ven[0];
               n3074CRMov4Ven = T005I4_n3074CRMov4Ven[0];
               A8421CRMov4VAF = T005I4_A8421CRMov4VAF[0];
               n8421CRMov4VAF = T005I4_n8421CRMov4VAF[0];
               A8422CRMov4VlDs = T005I4_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = T005I4_n8422CRMov4VlDs[0];
               A3088CRMov4ArrT = T005I4_A3088CRMov4ArrT[0];
               A6266CRMov4VDV = T005I4_A6266CRMov4VDV[0];
               A424CEProCod = T005I4_A424CEProCod[0];
               // The Z copies of the key record what was loaded. CheckOptimisticConcurrency5I166
               // compares its fresh read against the Z values.
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z2802CRMovDta = A2802CRMovDta;
               Z2803CRMovSeq = A2803CRMovSeq;
               Z424CEProCod = A424CEProCod;
               Z2950CRMov4Ite = A2950CRMov4Ite;
               sMode166 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal5I166( ) ;
               // Load5I166 runs only when the row exists, so the derived amounts are rebuilt from
               // the freshly copied columns while the mode is still "DSP".
               Load5I166( ) ;
               Gx_mode = sMode166;
            }
            else
            {
               RcdFound166 = 0;
               InitializeNonKey5I166( ) ;
               sMode166 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal5I166( ) ;
               Gx_mode = sMode166;
            }
            K2950CRMov4Ite = A2950CRMov4Ite;
            K424CEProCod = A424CEProCod;
            pr_default.close(2);
         }

         /// <summary>
         /// Skipped in "INS" mode, since a new row has nothing stored to compare. Otherwise cursor
         /// 1 re-reads the row by its six-part key. Status 103 is reported as a lock (GXM_lock).
         /// Any other status leads to a field-by-field comparison of each Z value with the re-read
         /// T005I3 buffer.
         /// </summary>
         protected void CheckOptimisticConcurrency5I166( )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               /* Using cursor T005I3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               if ( (pr_default.getStatus(1) == 103) )
               {
                  pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov4"}));
                  AnyError = 1;
                  keepFocus( );
               }
               else
               {
                  // Gx_longc carries a mismatch forward through the chained groups, so a
                  // difference in an early group still reaches the final test. Status 101, meaning
                  // the row is gone, also counts as changed. Only the last group pushes GXM_waschg
                  // and sets AnyError.
                  Gx_longc = false;
                  if ( (pr_default.getStatus(1) == 101) || ( Z2953CRMOV4VlrC != T005I3_A2953CRMOV4VlrC[0] ) || ( StringUtil.StrCmp(Z2899CRMov4Pro_, T005I3_A2899CRMov4Pro_[0]) != 0 ) || ( Z2900CRMov4VlrU != T005I3_A2900CRMov4VlrU[0] ) || ( Z2901CRMov4Qtd != T005I3_A2901CRMov4Qtd[0] ) || ( Z2903CRMov4CusP != T005I3_A2903CRMov4CusP[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z2904CRMov4FlaD, T005I3_A2904CRMov4FlaD[0]) != 0 ) || ( Z2905CRMov4DtaT != T005I3_A2905CRMov4DtaT[0] ) || ( Z2906CRMov4VlrA != T005I3_A2906CRMov4VlrA[0] ) || ( Z2908CRMov4PerD != T005I3_A2908CRMov4PerD[0] ) || ( Z2910CRMov4PreT != T005I3_A2910CRMov4PreT[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z2911CRMov4FilS != T005I3_A2911CRMov4FilS[0] ) || ( Z2912CRMov4TmpC != T005I3_A2912CRMov4TmpC[0] ) || ( StringUtil.StrCmp(Z2913CRMov4TmpD, T005I3_A2913CRMov4TmpD[0]) != 0 ) || ( Z2914CRMov4TmpP != T005I3_A2914CRMov4TmpP[0] ) || ( Z2916CRMov4Tmp1 != T005I3_A2916CRMov4Tmp1[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z2917CRMov4TmpR, T005I3_A2917CRMov4TmpR[0]) != 0 ) || ( Z2918CRMov4CheO != T005I3_A2918CRMov4CheO[0] ) || ( StringUtil.StrCmp(Z2919CRMov4ProP, T005I3_A2919CRMov4ProP[0]) != 0 ) || ( Z2920CRMov4PreV != T005I3_A2920CRMov4PreV[0] ) || ( Z2921CRMov4QtdE != T005I3_A2921CRMov4QtdE[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z2922CRMov4PrcC != T005I3_A2922CRMov4PrcC[0] ) || ( Z8009CRMov4Prc2 != T005I3_A8009CRMov4Prc2[0] ) || ( Z2923CRMov4QtdD != T005I3_A2923CRMov4QtdD[0] ) || ( Z2929CRMov4DtaU != T005I3_A2929CRMov4DtaU[0] ) || ( Z2930CRMov4TSt != T005I3_A2930CRMov4TSt[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z2932CRMov4ModT != T005I3_A2932CRMov4ModT[0] ) || ( StringUtil.StrCmp(Z2933CRMov4TipP, T005I3_A2933CRMov4TipP[0]) != 0 ) || ( Z2934CRMov4ProC != T005I3_A2934CRMov4ProC[0] ) || ( StringUtil.StrCmp(Z2935CRMov4OrgC, T005I3_A2935CRMov4OrgC[0]) != 0 ) || ( StringUtil.StrCmp(Z8012CRMov4Org2, T005I3_A8012CRMov4Org2[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z8025CRMov4VU2C != T005I3_A8025CRMov4VU2C[0] ) || ( Z2937CRMov4AlqP != T005I3_A2937CRMov4AlqP[0] ) || ( Z2938CRMov4BCPi != T005I3_A2938CRMov4BCPi[0] ) || ( StringUtil.StrCmp(Z2939CRMov4CSTP, T005I3_A2939CRMov4CSTP[0]) != 0 ) || ( Z2940CRMov4VTPi != T005I3_A2940CRMov4VTPi[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z2941CRMov4AlqC != T005I3_A2941CRMov4AlqC[0] ) || ( Z2942CRMov4BCCo != T005I3_A2942CRMov4BCCo[0] ) || ( StringUtil.StrCmp(Z2943CRMov4CstC, T005I3_A2943CRMov4CstC[0]) != 0 ) || ( Z2944CRMov4VTCo != T005I3_A2944CRMov4VTCo[0] ) || ( Z2945CRMov4BCIp != T005I3_A2945CRMov4BCIp[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z2946CRMov4VTIp != T005I3_A2946CRMov4VTIp[0] ) || ( Z2947CRMov4AlqI != T005I3_A2947CRMov4AlqI[0] ) || ( Z2949CRMov4Dec != T005I3_A2949CRMov4Dec[0] ) || ( Z6224CRMov4VlUs != T005I3_A6224CRMov4VlUs[0] ) || ( StringUtil.StrCmp(Z8026CRMov4Ven2, T005I3_A8026CRMov4Ven2[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z3074CRMov4Ven, T005I3_A3074CRMov4Ven[0]) != 0 ) || ( Z8421CRMov4VAF != T005I3_A8421CRMov4VAF[0] ) || ( Z8422CRMov4VlDs != T005I3_A8422CRMov4VlDs[0] ) || ( StringUtil.StrCmp(Z3088CRMov4ArrT, T005I3_A3088CRMov4ArrT[0]) != 0 ) || ( Z6266CRMov4VDV != T005I3_A6266CRMov4VDV[0] ) )
                  {
                     pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov4"}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
         }

         /// <summary>
         /// Insert pipeline. Each stage runs only while AnyError is still 0: BeforeValidate5I166,
         /// then CheckExtendedTable5I166, then ZM5I166(0) with the concurrency check, then
         /// AfterConfirm5I166 and BeforeInsert5I166, then the insert itself. EndLevel5I166 runs
         /// whenever validation passed, even if a later stage failed.
         /// CloseExtendedTableCursors5I166 runs unconditionally at the end.
         /// </summary>
         protected void Insert5I166( )
         {
            BeforeValidate5I166( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable5I166( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM5I166( 0) ;
               CheckOptimisticConcurrency5I166( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5I166( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert5I166( ) ;
                     if ( AnyError == 0 )
                     {
                        // Parameter order must match cursor 17's statement. Each nullable column
                        // is preceded by its n flag, and A25CMEmpCod, A424CEProCod and A26CMFilCod
                        // come last.
                        pr_default.execute(17, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, n8009CRMov4Prc2, A8009CRMov4Prc2, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, n6224CRMov4VlUs, A6224CRMov4VlUs, n8026CRMov4Ven2, A8026CRMov4Ven2, n3074CRMov4Ven, A3074CRMov4Ven, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A3088CRMov4ArrT, A6266CRMov4VDV, A25CMEmpCod, A424CEProCod, A26CMFilCod});
                        pr_default.close(17);
                        // Marks the CRMov4 table as updated in the smart cache. This happens
                        // before the insert status is examined.
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                        // Status 1 from the insert cursor is reported as GXM_noupdate, and
                        // AnyError stops the pipeline.
                        if ( (pr_default.getStatus(17) == 1) )
                        {
                           pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                           AnyError = 1;
                           keepFocus( );
                        }
                     }
                     else
                     {
                        // Reached when BeforeInsert5I166 set AnyError; it is reported as an
                        // unexpected error (GXM_unexp).
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                  }
               }
               else
               {
                  // Reached when the concurrency check or AfterConfirm5I166 set AnyError.
                  // Load5I166 reruns the load actions so the derived fields are consistent again
                  // before EndLevel5I166.
                  Load5I166( ) ;
               }
               EndLevel5I166( ) ;
            }
            CloseExtendedTableCursors5I166( ) ;
         }
      }
}
