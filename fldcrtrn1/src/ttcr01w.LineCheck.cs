/*
 * Loads, recomputes and validates one detail line of a grid transaction, keyed by six fields
 * (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite).
 * getByPrimaryKeyGL166 reads the row through cursor 2 into the shared A-prefixed fields and
 * records the key in the Z and K fields. It then switches Gx_mode to "DSP" while
 * standaloneModalGL166 and LoadGL166 run, and restores the mode afterwards. LoadGL166 rereads the
 * row with extra columns and hands off to OnLoadActionsGL166, which derives the computed amounts.
 * CheckExtendedTableGL166 repeats those derivations with Gx_BScreen set to 1 and adds checks that
 * push errors and move focus to a grid cell.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr01w : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the line with cursor 22 using the full six-part key. This read also brings in
		/// A514CEProDes and A554CEProPre1T, which OnLoadActionsGL166 needs.
		/// </summary>
		protected void LoadGL166( )
		{
			/* Using cursor T00GL24 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// A status other than 101 counts as a hit. RcdFound166 is set only on a hit and is
			// left unchanged on a miss.
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound166 = 1;
				A2900CRMov4VlrU = T00GL24_A2900CRMov4VlrU[0];
				A2899CRMov4Pro_ = T00GL24_A2899CRMov4Pro_[0];
				A514CEProDes = T00GL24_A514CEProDes[0];
				A554CEProPre1T = T00GL24_A554CEProPre1T[0];
				A2901CRMov4Qtd = T00GL24_A2901CRMov4Qtd[0];
				A2903CRMov4CusP = T00GL24_A2903CRMov4CusP[0];
				A2904CRMov4FlaD = T00GL24_A2904CRMov4FlaD[0];
				A2905CRMov4DtaT = T00GL24_A2905CRMov4DtaT[0];
				A2906CRMov4VlrA = T00GL24_A2906CRMov4VlrA[0];
				A2908CRMov4PerD = T00GL24_A2908CRMov4PerD[0];
				A2910CRMov4PreT = T00GL24_A2910CRMov4PreT[0];
				A2911CRMov4FilS = T00GL24_A2911CRMov4FilS[0];
				A2918CRMov4CheO = T00GL24_A2918CRMov4CheO[0];
				A2919CRMov4ProP = T00GL24_A2919CRMov4ProP[0];
				A2920CRMov4PreV = T00GL24_A2920CRMov4PreV[0];
				A2921CRMov4QtdE = T00GL24_A2921CRMov4QtdE[0];
				A2922CRMov4PrcC = T00GL24_A2922CRMov4PrcC[0];
				A2923CRMov4QtdD = T00GL24_A2923CRMov4QtdD[0];
				A2929CRMov4DtaU = T00GL24_A2929CRMov4DtaU[0];
				A2930CRMov4TSt = T00GL24_A2930CRMov4TSt[0];
				A2932CRMov4ModT = T00GL24_A2932CRMov4ModT[0];
				A2933CRMov4TipP = T00GL24_A2933CRMov4TipP[0];
				A2934CRMov4ProC = T00GL24_A2934CRMov4ProC[0];
				A2935CRMov4OrgC = T00GL24_A2935CRMov4OrgC[0];
				A2937CRMov4AlqP = T00GL24_A2937CRMov4AlqP[0];
				A2938CRMov4BCPi = T00GL24_A2938CRMov4BCPi[0];
				A2939CRMov4CSTP = T00GL24_A2939CRMov4CSTP[0];
				A2940CRMov4VTPi = T00GL24_A2940CRMov4VTPi[0];
				A2941CRMov4AlqC = T00GL24_A2941CRMov4AlqC[0];
				A2942CRMov4BCCo = T00GL24_A2942CRMov4BCCo[0];
				A2943CRMov4CstC = T00GL24_A2943CRMov4CstC[0];
				A2944CRMov4VTCo = T00GL24_A2944CRMov4VTCo[0];
				A2945CRMov4BCIp = T00GL24_A2945CRMov4BCIp[0];
				A2946CRMov4VTIp = T00GL24_A2946CRMov4VTIp[0];
				A2947CRMov4AlqI = T00GL24_A2947CRMov4AlqI[0];
				A2949CRMov4Dec = T00GL24_A2949CRMov4Dec[0];
				A6746CRMov4NCM = T00GL24_A6746CRMov4NCM[0];
				A6747CRMov4PerI = T00GL24_A6747CRMov4PerI[0];
				A8152CRMov4PeIE = T00GL24_A8152CRMov4PeIE[0];
				A8677CRMov4CFOP = T00GL24_A8677CRMov4CFOP[0];
				A8679CRMov4CSOS = T00GL24_A8679CRMov4CSOS[0];
				A8680CRMov4AlIC = T00GL24_A8680CRMov4AlIC[0];
				A8762CRMov4CSTI = T00GL24_A8762CRMov4CSTI[0];
				A8908CRMov4VDSc = T00GL24_A8908CRMov4VDSc[0];
				A8933CRMov4VASc = T00GL24_A8933CRMov4VASc[0];
				A8946CRMov4FlSc = T00GL24_A8946CRMov4FlSc[0];
				A8947CRMov4UsSc = T00GL24_A8947CRMov4UsSc[0];
				A8948CRMov4PgSc = T00GL24_A8948CRMov4PgSc[0];
				A3088CRMov4ArrT = T00GL24_A3088CRMov4ArrT[0];
				A6266CRMov4VDV = T00GL24_A6266CRMov4VDV[0];
				A8421CRMov4VAF = T00GL24_A8421CRMov4VAF[0];
				// Each n-prefixed field is copied right after its value so the two stay paired for
				// the three columns that have one.
				n8421CRMov4VAF = T00GL24_n8421CRMov4VAF[0];
				A8422CRMov4VlDs = T00GL24_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = T00GL24_n8422CRMov4VlDs[0];
				A6224CRMov4VlUs = T00GL24_A6224CRMov4VlUs[0];
				n6224CRMov4VlUs = T00GL24_n6224CRMov4VlUs[0];
				ZMGL166( -34) ;
			}
			// The cursor is closed on both paths before the derived values are computed.
			pr_default.close(22);
			// This runs even when no row was found, so the formulas then work on whatever values
			// the fields already held.
			OnLoadActionsGL166( ) ;
		}

		/// <summary>
		/// Recomputes the derived fields in dependency order. Later steps read values set by
		/// earlier ones, such as A2902CRMov4VlrT feeding A2931CRMov4VlrL, so the steps must not be
		/// reordered.
		/// </summary>
		protected void OnLoadActionsGL166( )
		{
			// The description is refreshed only in INS or UPD mode. In DSP mode, as set by
			// getByPrimaryKeyGL166, the stored value is kept.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2899CRMov4Pro_ = A514CEProDes;
			}
			// The default unit value applies only on insert, only while A2900CRMov4VlrU is zero,
			// and only with Gx_BScreen 0. CheckExtendedTableGL166 sets Gx_BScreen to 1, so the
			// default is not applied there.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2900CRMov4VlrU ) && ( Gx_BScreen == 0 ) )
			{
				A2900CRMov4VlrU = A554CEProPre1T;
			}
			// Example: a quantity of 10 at A2910CRMov4PreT 5 gives A2928CRMov4TotP 50. With
			// A2908CRMov4PerD 2, A2907CRMov4VlrD becomes 1.
			A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
			A2907CRMov4VlrD = A2928CRMov4TotP * ( A2908CRMov4PerD / (decimal)(100) );
			// Adding A2923CRMov4QtdD and subtracting it again leaves A2926CRMov4SldL equal to the
			// quantity. For example, 10 and 3 give 13, then 10.
			A2927CRMov4QtdO = A2901CRMov4Qtd + A2923CRMov4QtdD;
			A2926CRMov4SldL = A2927CRMov4QtdO - A2923CRMov4QtdD;
			// The seed-call-readback pattern starts here. GXt_decimal1 is seeded with the current
			// value and passed by array to a procedure loaded by ClassLoader.Execute. Results,
			// including the first two arguments, are copied back only if the array comes back with
			// the expected length. Otherwise the seeded value is written back unchanged.
			GXt_decimal1 = A2909CRMov4TotC;
			args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2901CRMov4Qtd = (decimal)(args[0]);
				A2903CRMov4CusP = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2909CRMov4TotC = GXt_decimal1;
			GXt_decimal1 = A2902CRMov4VlrT;
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (String)(args[0]);
				A2901CRMov4Qtd = (decimal)(args[1]);
				A2900CRMov4VlrU = (decimal)(args[2]);
				GXt_decimal1 = (decimal)(args[3]);
			}
			A2902CRMov4VlrT = GXt_decimal1;
			// With A2932CRMov4ModT zero, the net amount subtracts four deductions from
			// A2902CRMov4VlrT; otherwise it equals the gross. Example: 100 - 1 - 2 - 0 - 0 = 97.
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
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
			// Each percentage amount is computed only when both the net amount and the rate are
			// positive, and it is rounded to two decimals. Example: 97 × 18 / 100 = 17.46. In
			// every other case the amount is 0.
			if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A8152CRMov4PeIE > Convert.ToDecimal( 0 )) )
			{
				A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL * A8152CRMov4PeIE / (decimal)(100), 2);
			}
			else
			{
				A8154CRMov4VrIE = 0;
			}
			if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A6747CRMov4PerI > Convert.ToDecimal( 0 )) )
			{
				A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL * A6747CRMov4PerI / (decimal)(100), 2);
			}
			else
			{
				A8153CRMov4VrIF = 0;
			}
			// The two rounded percentage amounts are summed as they are, so no further rounding is
			// applied.
			A6748CRMov4VrIm = A8154CRMov4VrIE + A8153CRMov4VrIF;
			// This uses the gross minus A2907CRMov4VlrD and A6224CRMov4VlUs, not the net amount.
			// Example: (100 - 1 - 0) × 5 / 100 = 4.95.
			A2925CRMov4Com = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A2922CRMov4PrcC / (decimal)(100));
			// The per-unit net is computed only for a positive quantity, which avoids division by
			// zero. Example: 97 / 10 = 9.7. A zero or negative quantity gives 0.
			if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
			{
				A2936CRMov4VUL = A2931CRMov4VlrL / A2901CRMov4Qtd;
			}
			else
			{
				if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = 0;
				}
				else
				{
					A2936CRMov4VUL = 0;
				}
			}
			// evlavo61a receives A2949CRMov4Dec and the unit value and returns the string stored
			// in A2948CRMov4PVU. It may also change both inputs.
			GXt_char2 = A2948CRMov4PVU;
			args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2949CRMov4Dec = (short)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_char2 = (String)(args[2]);
			}
			A2948CRMov4PVU = GXt_char2;
			// pce58c is called a second time, now with A2923CRMov4QtdD and the unit value, and its
			// result goes to A2924CRMov4Vlr_. It sees A2900CRMov4VlrU as left by evlavo61a.
			GXt_decimal1 = A2924CRMov4Vlr_;
			args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2923CRMov4QtdD = (decimal)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2924CRMov4Vlr_ = GXt_decimal1;
		}

		/// <summary>
		/// Validates the line before it is saved. Setting Gx_BScreen to 1 first also affects
		/// standaloneModalGL166 and the unit-value defaulting below.
		/// </summary>
		protected void CheckExtendedTableGL166( )
		{
			Gx_BScreen = 1;
			standaloneModalGL166( ) ;
			/* Using cursor T00GL2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Each failed check here and below pushes an error, sets AnyError and focuses a column
			// of the current grid row (nGXsfl_3_idx - 1). The method continues after a failure, so
			// several errors can be reported in one pass. The message reads "'Produtos' does not
			// exist."
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subGridelement1, nGXsfl_3_idx - 1, 0) );
			}
			A514CEProDes = T00GL2_A514CEProDes[0];
			A554CEProPre1T = T00GL2_A554CEProPre1T[0];
			// Cursor 0 is closed here; CloseExtendedTableCursorsGL166 closes the same cursor.
			pr_default.close(0);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2899CRMov4Pro_ = A514CEProDes;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2900CRMov4VlrU ) && ( Gx_BScreen == 0 ) )
			{
				A2900CRMov4VlrU = A554CEProPre1T;
			}
			A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
			A2907CRMov4VlrD = A2928CRMov4TotP * ( A2908CRMov4PerD / (decimal)(100) );
			A2927CRMov4QtdO = A2901CRMov4Qtd + A2923CRMov4QtdD;
			A2926CRMov4SldL = A2927CRMov4QtdO - A2923CRMov4QtdD;
			GXt_decimal1 = A2909CRMov4TotC;
			args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2901CRMov4Qtd = (decimal)(args[0]);
				A2903CRMov4CusP = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2909CRMov4TotC = GXt_decimal1;
			GXt_decimal1 = A2902CRMov4VlrT;
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (String)(args[0]);
				A2901CRMov4Qtd = (decimal)(args[1]);
				A2900CRMov4VlrU = (decimal)(args[2]);
				GXt_decimal1 = (decimal)(args[3]);
			}
			A2902CRMov4VlrT = GXt_decimal1;
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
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
			if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A8152CRMov4PeIE > Convert.ToDecimal( 0 )) )
			{
				A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL * A8152CRMov4PeIE / (decimal)(100), 2);
			}
			else
			{
				A8154CRMov4VrIE = 0;
			}
			if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A6747CRMov4PerI > Convert.ToDecimal( 0 )) )
			{
				A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL * A6747CRMov4PerI / (decimal)(100), 2);
			}
			else
			{
				A8153CRMov4VrIF = 0;
			}
			A6748CRMov4VrIm = A8154CRMov4VrIE + A8153CRMov4VrIF;
			A2925CRMov4Com = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A2922CRMov4PrcC / (decimal)(100));
			if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
			{
				A2936CRMov4VUL = A2931CRMov4VlrL / A2901CRMov4Qtd;
			}
			else
			{
				if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = 0;
				}
				else
				{
					A2936CRMov4VUL = 0;
				}
			}
			// The quantity check comes after the formulas, so those run even for an invalid
			// quantity. On failure, focus goes to column 4.
			if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
			{
				pushError("Quantidade Inválida !");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subGridelement1, nGXsfl_3_idx - 1, 4) );
			}
			GXt_char2 = A2948CRMov4PVU;
			args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2949CRMov4Dec = (short)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_char2 = (String)(args[2]);
			}
			A2948CRMov4PVU = GXt_char2;
			GXt_decimal1 = A2924CRMov4Vlr_;
			args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2923CRMov4QtdD = (decimal)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2924CRMov4Vlr_ = GXt_decimal1;
			// The unit value is checked only after evlavo61a and pce58c may have rewritten it. On
			// failure, focus goes to column 5.
			if ( A2900CRMov4VlrU <= Convert.ToDecimal( 0 ) )
			{
				pushError("Valor Unitário Inválido !");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subGridelement1, nGXsfl_3_idx - 1, 5) );
			}
		}

		/// <summary>
		/// Closes only cursor 0, the one opened by CheckExtendedTableGL166.
		/// </summary>
		protected void CloseExtendedTableCursorsGL166( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Nothing is enabled or disabled for this line.
		/// </summary>
		protected void enableDisableGL166( )
		{
		}

		/// <summary>
		/// Only tests whether the six-part key exists, setting RcdFound166 to 1 or 0. No fields are
		/// copied.
		/// </summary>
		protected void GetKeyGL166( )
		{
			/* Using cursor T00GL25 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound166 = 1;
			}
			else
			{
				RcdFound166 = 0;
			}
			pr_default.close(23);
		}

		protected void getByPrimaryKeyGL166( )
		{
			/* Using cursor T00GL4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// Besides the status, four of the key parts are compared with the fetched row.
			// A424CEProCod and A2950CRMov4Ite are instead taken from the row below.
			if ( (pr_default.getStatus(2) != 101) && ( T00GL4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00GL4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00GL4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GL4_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMGL166( 34) ;
				RcdFound166 = 1;
				// Non-key fields are reset before the copy, so any column that is not copied does
				// not keep a value from an earlier line.
				InitializeNonKeyGL166( ) ;
				A2950CRMov4Ite = T00GL4_A2950CRMov4Ite[0];
				A2900CRMov4VlrU = T00GL4_A2900CRMov4VlrU[0];
				A2899CRMov4Pro_ = T00GL4_A2899CRMov4Pro_[0];
				A2901CRMov4Qtd = T00GL4_A2901CRMov4Qtd[0];
				A2903CRMov4CusP = T00GL4_A2903CRMov4CusP[0];
				A2904CRMov4FlaD = T00GL4_A2904CRMov4FlaD[0];
				A2905CRMov4DtaT = T00GL4_A2905CRMov4DtaT[0];
				A2906CRMov4VlrA = T00GL4_A2906CRMov4VlrA[0];
				A2908CRMov4PerD = T00GL4_A2908CRMov4PerD[0];
				A2910CRMov4PreT = T00GL4_A2910CRMov4PreT[0];
				A2911CRMov4FilS = T00GL4_A2911CRMov4FilS[0];
				A2918CRMov4CheO = T00GL4_A2918CRMov4CheO[0];
				A2919CRMov4ProP = T00GL4_A2919CRMov4ProP[0];
				A2920CRMov4PreV = T00GL4_A2920CRMov4PreV[0];
				A2921CRMov4QtdE = T00GL4_A2921CRMov4QtdE[0];
				A2922CRMov4PrcC = T00GL4_A2922CRMov4PrcC[0];
				A2923CRMov4QtdD = T00GL4_A2923CRMov4QtdD[0];
				A2929CRMov4DtaU = T00GL4_A2929CRMov4DtaU[0];
				A2930CRMov4TSt = T00GL4_A2930CRMov4TSt[0];
				A2932CRMov4ModT = T00GL4_A2932CRMov4ModT[0];
				A2933CRMov4TipP = T00GL4_A2933CRMov4TipP[0];
				A2934CRMov4ProC = T00GL4_A2934CRMov4ProC[0];
				A2935CRMov4OrgC = T00GL4_A2935CRMov4OrgC[0];
				A2937CRMov4AlqP = T00GL4_A2937CRMov4AlqP[0];
				A2938CRMov4BCPi = T00GL4_A2938CRMov4BCPi[0];
				A2939CRMov4CSTP = T00GL4_A2939CRMov4CSTP[0];
				A2940CRMov4VTPi = T00GL4_A2940CRMov4VTPi[0];
				A2941CRMov4AlqC = T00GL4_A2941CRMov4AlqC[0];
				A2942CRMov4BCCo = T00GL4_A2942CRMov4BCCo[0];
				A2943CRMov4CstC = T00GL4_A2943CRMov4CstC[0];
				A2944CRMov4VTCo = T00GL4_A2944CRMov4VTCo[0];
				A2945CRMov4BCIp = T00GL4_A2945CRMov4BCIp[0];
				A2946CRMov4VTIp = T00GL4_A2946CRMov4VTIp[0];
				A2947CRMov4AlqI = T00GL4_A2947CRMov4AlqI[0];
				A2949CRMov4Dec = T00GL4_A2949CRMov4Dec[0];
				A6746CRMov4NCM = T00GL4_A6746CRMov4NCM[0];
				A6747CRMov4PerI = T00GL4_A6747CRMov4PerI[0];
				A8152CRMov4PeIE = T00GL4_A8152CRMov4PeIE[0];
				A8677CRMov4CFOP = T00GL4_A8677CRMov4CFOP[0];
				A8679CRMov4CSOS = T00GL4_A8679CRMov4CSOS[0];
				A8680CRMov4AlIC = T00GL4_A8680CRMov4AlIC[0];
				A8762CRMov4CSTI = T00GL4_A8762CRMov4CSTI[0];
				A8908CRMov4VDSc = T00GL4_A8908CRMov4VDSc[0];
				A8933CRMov4VASc = T00GL4_A8933CRMov4VASc[0];
				A8946CRMov4FlSc = T00GL4_A8946CRMov4FlSc[0];
				A8947CRMov4UsSc = T00GL4_A8947CRMov4UsSc[0];
				A8948CRMov4PgSc = T00GL4_A8948CRMov4PgSc[0];
				A3088CRMov4ArrT = T00GL4_A3088CRMov4ArrT[0];
				A6266CRMov4VDV = T00GL4_A6266CRMov4VDV[0];
				A8421CRMov4VAF = T00GL4_A8421CRMov4VAF[0];
				n8421CRMov4VAF = T00GL4_n8421CRMov4VAF[0];
				A8422CRMov4VlDs = T00GL4_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = T00GL4_n8422CRMov4VlDs[0];
				A6224CRMov4VlUs = T00GL4_A6224CRMov4VlUs[0];
				n6224CRMov4VlUs = T00GL4_n6224CRMov4VlUs[0];
				A424CEProCod = T00GL4_A424CEProCod[0];
				// Z fields hold the key as read, which stays available after the A fields are
				// edited.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z424CEProCod = A424CEProCod;
				Z2950CRMov4Ite = A2950CRMov4Ite;
				// DSP mode is forced while LoadGL166 runs, so OnLoadActionsGL166 skips the
				// description refresh and the default unit value.
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalGL166( ) ;
				LoadGL166( ) ;
				Gx_mode = sMode166;
			}
			else
			{
				// When the row is not found, non-key fields are reset and standaloneModalGL166
				// still runs in DSP mode, but LoadGL166 does not run.
				RcdFound166 = 0;
				InitializeNonKeyGL166( ) ;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalGL166( ) ;
				Gx_mode = sMode166;
			}
			// K fields record the last key used on both paths, whether or not a row was found.
			K424CEProCod = A424CEProCod;
			K2950CRMov4Ite = A2950CRMov4Ite;
			pr_default.close(2);
		}
	}
}
