/*
 * Loads, derives and checks one detail line of a movement record, which is keyed by company,
 * branch, date, sequence, product and item, and shown in grid 27 of the transaction screen.
 * getByPrimaryKey5F166 reads the row and then runs standaloneModal5F166 and Load5F166 in display
 * mode. Load5F166 copies the columns and calls OnLoadActions5F166, then snapshots the old values
 * into X fields. CheckExtendedTable5F166 restores the old values from that snapshot, checks that
 * the product exists and repeats the derivations. Every pass keeps the parent-level totals equal
 * to the old parent total plus or minus this line's old and new values, chosen by Gx_mode.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Computes the line values that depend only on the line's own fields. The procedures are
		/// loaded by name through ClassLoader.Execute and get their inputs in an args array. Each
		/// result is copied back from that array only when it comes back with the expected length,
		/// so the fields keep their prior values otherwise. The item number is forced to 1 before
		/// anything reads it.
		/// </summary>
		protected void standaloneModal5F166( )
		{
			A2950CRMov4Ite = 1;
			// The last slot of args is the output. It is seeded with the field's current value so
			// that value stays in place if nothing is returned.
			GXt_decimal1 = A2909CRMov4TotC;
			args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2901CRMov4Qtd = (decimal)(args[0]);
				A2903CRMov4CusP = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2909CRMov4TotC = GXt_decimal1;
			// These are plain products and differences. For example, a quantity of 4 at a unit
			// price of 2.50 gives a total of 10.00.
			A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
			A2915CRMov4Tmp_ = A2914CRMov4TmpP - A2906CRMov4VlrA;
			A9733CRMov4TotV = A2901CRMov4Qtd * A2920CRMov4PreV;
			GXt_char2 = A2948CRMov4PVU;
			args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2949CRMov4Dec = (short)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_char2 = (string)(args[2]);
			}
			A2948CRMov4PVU = GXt_char2;
			GXt_decimal1 = A2902CRMov4VlrT;
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (string)(args[0]);
				A2901CRMov4Qtd = (decimal)(args[1]);
				A2900CRMov4VlrU = (decimal)(args[2]);
				GXt_decimal1 = (decimal)(args[3]);
			}
			A2902CRMov4VlrT = GXt_decimal1;
			// The old line total is set to the value just computed, and the mode branches below
			// use it as the old amount.
			O2902CRMov4VlrT = A2902CRMov4VlrT;
			// The line total is rolled into the parent total on screen. INS adds the new value,
			// UPD adds the new value less the old one, and DLT subtracts the old value. Any other
			// mode, such as DSP, leaves the parent total untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2757CRMov2VlrP = (decimal)(O2757CRMov2VlrP+A2902CRMov4VlrT);
				edtCRMov2VlrP.setValue(A2757CRMov2VlrP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2757CRMov2VlrP = (decimal)(O2757CRMov2VlrP+A2902CRMov4VlrT-O2902CRMov4VlrT);
				edtCRMov2VlrP.setValue(A2757CRMov2VlrP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A2757CRMov2VlrP = (decimal)(O2757CRMov2VlrP-O2902CRMov4VlrT);
				edtCRMov2VlrP.setValue(A2757CRMov2VlrP);
			}
			GXt_decimal1 = A9764CRMov4VTF;
			// pce58b is called a second time with the alternate unit value to get the alternate
			// total, using the same quantity and rounding code.
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A9763CRMov4VUF, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (string)(args[0]);
				A2901CRMov4Qtd = (decimal)(args[1]);
				A9763CRMov4VUF = (decimal)(args[2]);
				GXt_decimal1 = (decimal)(args[3]);
			}
			A9764CRMov4VTF = GXt_decimal1;
		}

		/// <summary>
		/// Reads the line again through cursor 17 with the full six-part key. Status 101 means no
		/// row, and in that case the fields stay as they were and RcdFound166 is not set here. The
		/// derived values are recomputed either way.
		/// </summary>
		protected void Load5F166( )
		{
			/* Using cursor T005F21 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound166 = 1;
				A2899CRMov4Pro_ = T005F21_A2899CRMov4Pro_[0];
				A9777CRMov4ProD = T005F21_A9777CRMov4ProD[0];
				A2900CRMov4VlrU = T005F21_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = T005F21_A2901CRMov4Qtd[0];
				A2903CRMov4CusP = T005F21_A2903CRMov4CusP[0];
				A2904CRMov4FlaD = T005F21_A2904CRMov4FlaD[0];
				A2905CRMov4DtaT = T005F21_A2905CRMov4DtaT[0];
				A2906CRMov4VlrA = T005F21_A2906CRMov4VlrA[0];
				A2908CRMov4PerD = T005F21_A2908CRMov4PerD[0];
				A2910CRMov4PreT = T005F21_A2910CRMov4PreT[0];
				A2911CRMov4FilS = T005F21_A2911CRMov4FilS[0];
				A2912CRMov4TmpC = T005F21_A2912CRMov4TmpC[0];
				A2913CRMov4TmpD = T005F21_A2913CRMov4TmpD[0];
				A2914CRMov4TmpP = T005F21_A2914CRMov4TmpP[0];
				A2916CRMov4Tmp1 = T005F21_A2916CRMov4Tmp1[0];
				A2917CRMov4TmpR = T005F21_A2917CRMov4TmpR[0];
				A2918CRMov4CheO = T005F21_A2918CRMov4CheO[0];
				A2919CRMov4ProP = T005F21_A2919CRMov4ProP[0];
				A2920CRMov4PreV = T005F21_A2920CRMov4PreV[0];
				A2921CRMov4QtdE = T005F21_A2921CRMov4QtdE[0];
				A2922CRMov4PrcC = T005F21_A2922CRMov4PrcC[0];
				A2923CRMov4QtdD = T005F21_A2923CRMov4QtdD[0];
				A2929CRMov4DtaU = T005F21_A2929CRMov4DtaU[0];
				A2930CRMov4TSt = T005F21_A2930CRMov4TSt[0];
				A2932CRMov4ModT = T005F21_A2932CRMov4ModT[0];
				A2933CRMov4TipP = T005F21_A2933CRMov4TipP[0];
				A2934CRMov4ProC = T005F21_A2934CRMov4ProC[0];
				A2935CRMov4OrgC = T005F21_A2935CRMov4OrgC[0];
				A2937CRMov4AlqP = T005F21_A2937CRMov4AlqP[0];
				A2938CRMov4BCPi = T005F21_A2938CRMov4BCPi[0];
				A2939CRMov4CSTP = T005F21_A2939CRMov4CSTP[0];
				A2940CRMov4VTPi = T005F21_A2940CRMov4VTPi[0];
				A2941CRMov4AlqC = T005F21_A2941CRMov4AlqC[0];
				A2942CRMov4BCCo = T005F21_A2942CRMov4BCCo[0];
				A2943CRMov4CstC = T005F21_A2943CRMov4CstC[0];
				A2944CRMov4VTCo = T005F21_A2944CRMov4VTCo[0];
				A2945CRMov4BCIp = T005F21_A2945CRMov4BCIp[0];
				A2946CRMov4VTIp = T005F21_A2946CRMov4VTIp[0];
				A2947CRMov4AlqI = T005F21_A2947CRMov4AlqI[0];
				A2949CRMov4Dec = T005F21_A2949CRMov4Dec[0];
				A6746CRMov4NCM = T005F21_A6746CRMov4NCM[0];
				A6747CRMov4PerI = T005F21_A6747CRMov4PerI[0];
				A8152CRMov4PeIE = T005F21_A8152CRMov4PeIE[0];
				A8677CRMov4CFOP = T005F21_A8677CRMov4CFOP[0];
				A8679CRMov4CSOS = T005F21_A8679CRMov4CSOS[0];
				A8680CRMov4AlIC = T005F21_A8680CRMov4AlIC[0];
				A8762CRMov4CSTI = T005F21_A8762CRMov4CSTI[0];
				A8908CRMov4VDSc = T005F21_A8908CRMov4VDSc[0];
				A8933CRMov4VASc = T005F21_A8933CRMov4VASc[0];
				A8946CRMov4FlSc = T005F21_A8946CRMov4FlSc[0];
				A8947CRMov4UsSc = T005F21_A8947CRMov4UsSc[0];
				A8948CRMov4PgSc = T005F21_A8948CRMov4PgSc[0];
				A9752CRMov4Regi = T005F21_A9752CRMov4Regi[0];
				A9763CRMov4VUF = T005F21_A9763CRMov4VUF[0];
				A9766CRMov4VDF = T005F21_A9766CRMov4VDF[0];
				A3088CRMov4ArrT = T005F21_A3088CRMov4ArrT[0];
				A6224CRMov4VlUs = T005F21_A6224CRMov4VlUs[0];
				// The n-prefixed flags carry the database null indicator for the columns that may
				// be null.
				n6224CRMov4VlUs = T005F21_n6224CRMov4VlUs[0];
				A6266CRMov4VDV = T005F21_A6266CRMov4VDV[0];
				A8421CRMov4VAF = T005F21_A8421CRMov4VAF[0];
				n8421CRMov4VAF = T005F21_n8421CRMov4VAF[0];
				A8422CRMov4VlDs = T005F21_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = T005F21_n8422CRMov4VlDs[0];
				// A negative argument tells ZM5F166 to take the row just loaded as its baseline.
				ZM5F166( -36) ;
			}
			pr_default.close(17);
			OnLoadActions5F166( ) ;
			// The old values are snapshotted into X fields so CheckExtendedTable5F166 can restore
			// them after the screen has changed them.
			X2925CRMov4Com = O2925CRMov4Com;
			X2923CRMov4QtdD = O2923CRMov4QtdD;
			X2902CRMov4VlrT = O2902CRMov4VlrT;
		}

		/// <summary>
		/// Derives the computed line values from the loaded columns and adds the line's delivered
		/// quantity into the parent quantity when the mode is INS, UPD or DLT. It ends by storing
		/// the commission as its own old value. All arithmetic uses decimal.
		/// </summary>
		protected void OnLoadActions5F166( )
		{
			GXt_decimal1 = A2924CRMov4Vlr_;
			args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2923CRMov4QtdD = (decimal)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2924CRMov4Vlr_ = GXt_decimal1;
			// For example, a quantity of 10 with 3 delivered gives 13 here, and the balance is 13
			// - 3 = 10, which equals the quantity.
			A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
			A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2898CRMov2QtdD = (decimal)(O2898CRMov2QtdD+A2923CRMov4QtdD);
				edtCRMov2QtdD.setValue(A2898CRMov2QtdD);
				// Clearing the null flag marks the parent quantity as having a value once it has
				// been adjusted.
				n2898CRMov2QtdD = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2898CRMov2QtdD = (decimal)(O2898CRMov2QtdD+A2923CRMov4QtdD-O2923CRMov4QtdD);
				edtCRMov2QtdD.setValue(A2898CRMov2QtdD);
				n2898CRMov2QtdD = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A2898CRMov2QtdD = (decimal)(O2898CRMov2QtdD-O2923CRMov4QtdD);
				edtCRMov2QtdD.setValue(A2898CRMov2QtdD);
				n2898CRMov2QtdD = false;
			}
			// The discount is a percentage of the line total. For example, a total of 500 at 10
			// percent gives 50.
			A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
			// Mode 0 subtracts the discount and the three other deductions from the line value.
			// Any other mode keeps the gross line value.
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
			}
			else if ( A2932CRMov4ModT != 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT;
			}
			else
			{
				A2931CRMov4VlrL = 0;
			}
			// Quantities of zero or below give a unit value of 0, which avoids dividing by zero.
			if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
			{
				A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
			}
			else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
			{
				A2936CRMov4VUL = 0;
			}
			else
			{
				A2936CRMov4VUL = 0;
			}
			if ( A2931CRMov4VlrL > Convert.ToDecimal( 0) && A8152CRMov4PeIE > Convert.ToDecimal( 0) )
			{
				// Each rate applies only when both the net value and the rate are positive, and
				// the result is rounded to 2 places. For example, 200 at 1.5 percent gives 3.00.
				A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL * A8152CRMov4PeIE / (decimal)(100), 2);
			}
			else
			{
				A8154CRMov4VrIE = 0;
			}
			if ( A2931CRMov4VlrL > Convert.ToDecimal( 0) && A6747CRMov4PerI > Convert.ToDecimal( 0) )
			{
				A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL * A6747CRMov4PerI / (decimal)(100), 2);
			}
			else
			{
				A8153CRMov4VrIF = 0;
			}
			A6748CRMov4VrIm = A8154CRMov4VrIE + A8153CRMov4VrIF;
			// The commission base is the line total less the discount and the used amount,
			// multiplied by the commission percent. For example, (1000 - 100 - 0) at 5 percent
			// gives 45.
			A2925CRMov4Com = (A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs) * (A2922CRMov4PrcC/ (decimal)(100));
			O2925CRMov4Com = A2925CRMov4Com;
		}

		/// <summary>
		/// Validates the line as entered and repeats the derivations of OnLoadActions5F166 against
		/// the current screen values. It starts by putting back the old values snapshotted in
		/// Load5F166, so each pass measures the mode deltas from the stored row rather than from an
		/// earlier pass. Unlike OnLoadActions5F166, it also rolls the commission into the parent
		/// commission.
		/// </summary>
		protected void CheckExtendedTable5F166( )
		{
			O2925CRMov4Com = X2925CRMov4Com;
			O2923CRMov4QtdD = X2923CRMov4QtdD;
			O2902CRMov4VlrT = X2902CRMov4VlrT;
			Gx_BScreen = 1;
			standaloneModal5F166( ) ;
			// Cursor 0 looks up the product by company and product code, and status 101 means it
			// is missing.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				// Focus moves to column 1 of the current grid row, and the row index is adjusted
				// down by one.
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 1));
			}
			pr_default.close(0);
			GXt_decimal1 = A2924CRMov4Vlr_;
			args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2923CRMov4QtdD = (decimal)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A2924CRMov4Vlr_ = GXt_decimal1;
			A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
			A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2898CRMov2QtdD = (decimal)(O2898CRMov2QtdD+A2923CRMov4QtdD);
				edtCRMov2QtdD.setValue(A2898CRMov2QtdD);
				n2898CRMov2QtdD = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2898CRMov2QtdD = (decimal)(O2898CRMov2QtdD+A2923CRMov4QtdD-O2923CRMov4QtdD);
				edtCRMov2QtdD.setValue(A2898CRMov2QtdD);
				n2898CRMov2QtdD = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A2898CRMov2QtdD = (decimal)(O2898CRMov2QtdD-O2923CRMov4QtdD);
				edtCRMov2QtdD.setValue(A2898CRMov2QtdD);
				n2898CRMov2QtdD = false;
			}
			A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
			}
			else if ( A2932CRMov4ModT != 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT;
			}
			else
			{
				A2931CRMov4VlrL = 0;
			}
			if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
			{
				A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
			}
			else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
			{
				A2936CRMov4VUL = 0;
			}
			else
			{
				A2936CRMov4VUL = 0;
			}
			if ( A2931CRMov4VlrL > Convert.ToDecimal( 0) && A8152CRMov4PeIE > Convert.ToDecimal( 0) )
			{
				A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL * A8152CRMov4PeIE / (decimal)(100), 2);
			}
			else
			{
				A8154CRMov4VrIE = 0;
			}
			if ( A2931CRMov4VlrL > Convert.ToDecimal( 0) && A6747CRMov4PerI > Convert.ToDecimal( 0) )
			{
				A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL * A6747CRMov4PerI / (decimal)(100), 2);
			}
			else
			{
				A8153CRMov4VrIF = 0;
			}
			A6748CRMov4VrIm = A8154CRMov4VrIE + A8153CRMov4VrIF;
			A2925CRMov4Com = (A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs) * (A2922CRMov4PrcC/ (decimal)(100));
			// The commission is rolled into the parent the same way as the totals above. The old
			// commission is not overwritten here, so a repeated check still measures from the
			// restored value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2786CRMov2Com = (decimal)(O2786CRMov2Com+A2925CRMov4Com);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2786CRMov2Com = (decimal)(O2786CRMov2Com+A2925CRMov4Com-O2925CRMov4Com);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A2786CRMov2Com = (decimal)(O2786CRMov2Com-O2925CRMov4Com);
			}
		}

		/// <summary>
		/// Closes only cursor 0, the product lookup opened by CheckExtendedTable5F166.
		/// </summary>
		protected void CloseExtendedTableCursors5F166( )
		{
			pr_default.close(0);
		}

		protected void enableDisable5F166( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the current six-part key exists, and sets RcdFound166 to
		/// 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey5F166( )
		{
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound166 = 1;
			}
			else
			{
				RcdFound166 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Fetches the line through cursor 3 and treats it as found only when the row's date,
		/// sequence, company and branch match the current header. The product code and item number
		/// are taken from the row itself. In both branches the mode is switched to DSP around the
		/// calls to standaloneModal5F166 and Load5F166, so none of the parent-total branches run.
		/// The saved mode is then restored.
		/// </summary>
		protected void getByPrimaryKey5F166( )
		{
			/* Using cursor T005F5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(3) != 101) && ( T005F5_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005F5_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005F5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005F5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// A positive argument tells ZM5F166 to move the current values into its Z fields
				// before they are overwritten.
				ZM5F166( 36) ;
				RcdFound166 = 1;
				InitializeNonKey5F166( ) ;
				A2950CRMov4Ite = T005F5_A2950CRMov4Ite[0];
				A2899CRMov4Pro_ = T005F5_A2899CRMov4Pro_[0];
				A9777CRMov4ProD = T005F5_A9777CRMov4ProD[0];
				A2900CRMov4VlrU = T005F5_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = T005F5_A2901CRMov4Qtd[0];
				A2903CRMov4CusP = T005F5_A2903CRMov4CusP[0];
				A2904CRMov4FlaD = T005F5_A2904CRMov4FlaD[0];
				A2905CRMov4DtaT = T005F5_A2905CRMov4DtaT[0];
				A2906CRMov4VlrA = T005F5_A2906CRMov4VlrA[0];
				A2908CRMov4PerD = T005F5_A2908CRMov4PerD[0];
				A2910CRMov4PreT = T005F5_A2910CRMov4PreT[0];
				A2911CRMov4FilS = T005F5_A2911CRMov4FilS[0];
				A2912CRMov4TmpC = T005F5_A2912CRMov4TmpC[0];
				A2913CRMov4TmpD = T005F5_A2913CRMov4TmpD[0];
				A2914CRMov4TmpP = T005F5_A2914CRMov4TmpP[0];
				A2916CRMov4Tmp1 = T005F5_A2916CRMov4Tmp1[0];
				A2917CRMov4TmpR = T005F5_A2917CRMov4TmpR[0];
				A2918CRMov4CheO = T005F5_A2918CRMov4CheO[0];
				A2919CRMov4ProP = T005F5_A2919CRMov4ProP[0];
				A2920CRMov4PreV = T005F5_A2920CRMov4PreV[0];
				A2921CRMov4QtdE = T005F5_A2921CRMov4QtdE[0];
				A2922CRMov4PrcC = T005F5_A2922CRMov4PrcC[0];
				A2923CRMov4QtdD = T005F5_A2923CRMov4QtdD[0];
				A2929CRMov4DtaU = T005F5_A2929CRMov4DtaU[0];
				A2930CRMov4TSt = T005F5_A2930CRMov4TSt[0];
				A2932CRMov4ModT = T005F5_A2932CRMov4ModT[0];
				A2933CRMov4TipP = T005F5_A2933CRMov4TipP[0];
				A2934CRMov4ProC = T005F5_A2934CRMov4ProC[0];
				A2935CRMov4OrgC = T005F5_A2935CRMov4OrgC[0];
				A2937CRMov4AlqP = T005F5_A2937CRMov4AlqP[0];
				A2938CRMov4BCPi = T005F5_A2938CRMov4BCPi[0];
				A2939CRMov4CSTP = T005F5_A2939CRMov4CSTP[0];
				A2940CRMov4VTPi = T005F5_A2940CRMov4VTPi[0];
				A2941CRMov4AlqC = T005F5_A2941CRMov4AlqC[0];
				A2942CRMov4BCCo = T005F5_A2942CRMov4BCCo[0];
				A2943CRMov4CstC = T005F5_A2943CRMov4CstC[0];
				A2944CRMov4VTCo = T005F5_A2944CRMov4VTCo[0];
				A2945CRMov4BCIp = T005F5_A2945CRMov4BCIp[0];
				A2946CRMov4VTIp = T005F5_A2946CRMov4VTIp[0];
				A2947CRMov4AlqI = T005F5_A2947CRMov4AlqI[0];
				A2949CRMov4Dec = T005F5_A2949CRMov4Dec[0];
				A6746CRMov4NCM = T005F5_A6746CRMov4NCM[0];
				A6747CRMov4PerI = T005F5_A6747CRMov4PerI[0];
				A8152CRMov4PeIE = T005F5_A8152CRMov4PeIE[0];
				A8677CRMov4CFOP = T005F5_A8677CRMov4CFOP[0];
				A8679CRMov4CSOS = T005F5_A8679CRMov4CSOS[0];
				A8680CRMov4AlIC = T005F5_A8680CRMov4AlIC[0];
				A8762CRMov4CSTI = T005F5_A8762CRMov4CSTI[0];
				A8908CRMov4VDSc = T005F5_A8908CRMov4VDSc[0];
				A8933CRMov4VASc = T005F5_A8933CRMov4VASc[0];
				A8946CRMov4FlSc = T005F5_A8946CRMov4FlSc[0];
				A8947CRMov4UsSc = T005F5_A8947CRMov4UsSc[0];
				A8948CRMov4PgSc = T005F5_A8948CRMov4PgSc[0];
				A9752CRMov4Regi = T005F5_A9752CRMov4Regi[0];
				A9763CRMov4VUF = T005F5_A9763CRMov4VUF[0];
				A9766CRMov4VDF = T005F5_A9766CRMov4VDF[0];
				A3088CRMov4ArrT = T005F5_A3088CRMov4ArrT[0];
				A6224CRMov4VlUs = T005F5_A6224CRMov4VlUs[0];
				n6224CRMov4VlUs = T005F5_n6224CRMov4VlUs[0];
				A6266CRMov4VDV = T005F5_A6266CRMov4VDV[0];
				A8421CRMov4VAF = T005F5_A8421CRMov4VAF[0];
				n8421CRMov4VAF = T005F5_n8421CRMov4VAF[0];
				A8422CRMov4VlDs = T005F5_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = T005F5_n8422CRMov4VlDs[0];
				A424CEProCod = T005F5_A424CEProCod[0];
				// The delivered quantity is kept as the old value for the UPD and DLT deltas in
				// OnLoadActions5F166.
				O2923CRMov4QtdD = A2923CRMov4QtdD;
				// The Z fields keep the key that was read, and the K fields below keep the key
				// left after loading. standaloneModal5F166 resets the item number to 1 before
				// Load5F166 queries with it.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z424CEProCod = A424CEProCod;
				Z2950CRMov4Ite = A2950CRMov4Ite;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5F166( ) ;
				Load5F166( ) ;
				Gx_mode = sMode166;
			}
			else
			{
				// When no row is found, the non-key fields are initialised and the modal defaults
				// are still computed in display mode, so the screen shows a blank line with
				// derived values.
				RcdFound166 = 0;
				InitializeNonKey5F166( ) ;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5F166( ) ;
				Gx_mode = sMode166;
			}
			K2950CRMov4Ite = A2950CRMov4Ite;
			K424CEProCod = A424CEProCod;
			pr_default.close(3);
		}
	}
}
