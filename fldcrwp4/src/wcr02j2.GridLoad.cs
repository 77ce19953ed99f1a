/*
 * Loads one movement's item rows into a grid from a database cursor keyed by AV17Ec, AV40CMFilCod,
 * AV41CRMovDta and AV42CRMovSeq. For each row it derives totals, discounts, margin, commissions,
 * net value and tax amounts, then hands the row to E11VBE2 before reading the next record. Helper
 * procedures are run by class name through ClassLoader.Execute, and their outputs come back
 * through the same args array. The grid reloads when the filter values differ from the cV* copies
 * that resetSubfileConditions_flow24 stores, and other hooks supply row elements, cell colour,
 * editability and the Start event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public partial class wcr02j2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Reads cursor 0 row by row until it reports status 101 (no more data) or the grid holds
		/// 100000 rows. Each row's A* fields are filled and derived, and E11VBE2 runs once per
		/// record.
		/// </summary>
		public void runLoad_load24( )
		{
			// Returns without opening the cursor once exitExecuted is set, so a panel that is
			// closing does no database work.
			if ( exitExecuted )
			{
				return  ;
			}
			subwcr02j2__sf1 = new subwcr02j2__sf1() ;
			/* Using cursor W00BE2 */
			pr_default.execute(0, new Object[] {AV17Ec, AV40CMFilCod, AV41CRMovDta, AV42CRMovSeq});
			// The size check caps the grid at 100000 rows; the cursor can still have records left
			// when the cap stops the loop.
			while ( (pr_default.getStatus(0) != 101) && ( (((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000) ) )
			{
				// Copies the current record's columns from the cursor buffers (index 0) into the
				// A* fields that the calculations below and E11VBE2 read; n* flags carry each
				// nullable column's null state.
				A2731CRMov2Vend = W00BE2_A2731CRMov2Vend[0] ;
				A514CEProDes = W00BE2_A514CEProDes[0] ;
				A6347CEProANP = W00BE2_A6347CEProANP[0] ;
				A9752CRMov4Regi = W00BE2_A9752CRMov4Regi[0] ;
				A9777CRMov4ProD = W00BE2_A9777CRMov4ProD[0] ;
				A746CEProPes = W00BE2_A746CEProPes[0] ;
				A9188CEProVol = W00BE2_A9188CEProVol[0] ;
				A583CEProCodFo = W00BE2_A583CEProCodFo[0] ;
				n583CEProCodFo = W00BE2_n583CEProCodFo[0] ;
				A581CEProObs = W00BE2_A581CEProObs[0] ;
				A8012CRMov4Org2 = W00BE2_A8012CRMov4Org2[0] ;
				n8012CRMov4Org2 = W00BE2_n8012CRMov4Org2[0] ;
				A8026CRMov4Ven2 = W00BE2_A8026CRMov4Ven2[0] ;
				n8026CRMov4Ven2 = W00BE2_n8026CRMov4Ven2[0] ;
				A6746CRMov4NCM = W00BE2_A6746CRMov4NCM[0] ;
				A6684CRMov2TrcO = W00BE2_A6684CRMov2TrcO[0] ;
				A586CEProPAg = W00BE2_A586CEProPAg[0] ;
				A1420CRMov2DesC = W00BE2_A1420CRMov2DesC[0] ;
				A5731CRMov4PonF = W00BE2_A5731CRMov4PonF[0] ;
				A2803CRMovSeq = W00BE2_A2803CRMovSeq[0] ;
				A2802CRMovDta = W00BE2_A2802CRMovDta[0] ;
				A2748CRMov2Flag = W00BE2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00BE2_A2767CRMov2VdaC[0] ;
				A826CEProPrf = W00BE2_A826CEProPrf[0] ;
				A602CEProCon = W00BE2_A602CEProCon[0] ;
				A3073CRMov4Ent = W00BE2_A3073CRMov4Ent[0] ;
				A3078CRMov4CorA = W00BE2_A3078CRMov4CorA[0] ;
				A3072CRMov4DtaE = W00BE2_A3072CRMov4DtaE[0] ;
				A2933CRMov4TipP = W00BE2_A2933CRMov4TipP[0] ;
				A2906CRMov4VlrA = W00BE2_A2906CRMov4VlrA[0] ;
				A7461CRMov4LotV = W00BE2_A7461CRMov4LotV[0] ;
				A3075CRMov4Lot = W00BE2_A3075CRMov4Lot[0] ;
				A3074CRMov4Ven = W00BE2_A3074CRMov4Ven[0] ;
				n3074CRMov4Ven = W00BE2_n3074CRMov4Ven[0] ;
				A634CESgrDes = W00BE2_A634CESgrDes[0] ;
				n634CESgrDes = W00BE2_n634CESgrDes[0] ;
				A520CESgrCod = W00BE2_A520CESgrCod[0] ;
				A635CEGrpDes = W00BE2_A635CEGrpDes[0] ;
				A519CEGrpCod = W00BE2_A519CEGrpCod[0] ;
				A2918CRMov4CheO = W00BE2_A2918CRMov4CheO[0] ;
				A2935CRMov4OrgC = W00BE2_A2935CRMov4OrgC[0] ;
				A2953CRMOV4VlrC = W00BE2_A2953CRMOV4VlrC[0] ;
				n2953CRMOV4VlrC = W00BE2_n2953CRMOV4VlrC[0] ;
				A2934CRMov4ProC = W00BE2_A2934CRMov4ProC[0] ;
				A2919CRMov4ProP = W00BE2_A2919CRMov4ProP[0] ;
				A2899CRMov4Pro_ = W00BE2_A2899CRMov4Pro_[0] ;
				A515CEProFab = W00BE2_A515CEProFab[0] ;
				A2911CRMov4FilS = W00BE2_A2911CRMov4FilS[0] ;
				A2950CRMov4Ite = W00BE2_A2950CRMov4Ite[0] ;
				A2949CRMov4Dec = W00BE2_A2949CRMov4Dec[0] ;
				A9763CRMov4VUF = W00BE2_A9763CRMov4VUF[0] ;
				A2951CRMov4PerA = W00BE2_A2951CRMov4PerA[0] ;
				A2903CRMov4CusP = W00BE2_A2903CRMov4CusP[0] ;
				A7619CRMov4DspE = W00BE2_A7619CRMov4DspE[0] ;
				A2922CRMov4PrcC = W00BE2_A2922CRMov4PrcC[0] ;
				A6747CRMov4PerI = W00BE2_A6747CRMov4PerI[0] ;
				A2932CRMov4ModT = W00BE2_A2932CRMov4ModT[0] ;
				A8422CRMov4VlDs = W00BE2_A8422CRMov4VlDs[0] ;
				n8422CRMov4VlDs = W00BE2_n8422CRMov4VlDs[0] ;
				A8421CRMov4VAF = W00BE2_A8421CRMov4VAF[0] ;
				n8421CRMov4VAF = W00BE2_n8421CRMov4VAF[0] ;
				A6266CRMov4VDV = W00BE2_A6266CRMov4VDV[0] ;
				A8152CRMov4PeIE = W00BE2_A8152CRMov4PeIE[0] ;
				A3084CRMov4IDEP = W00BE2_A3084CRMov4IDEP[0] ;
				A424CEProCod = W00BE2_A424CEProCod[0] ;
				A26CMFilCod = W00BE2_A26CMFilCod[0] ;
				A25CMEmpCod = W00BE2_A25CMEmpCod[0] ;
				A2910CRMov4PreT = W00BE2_A2910CRMov4PreT[0] ;
				A2908CRMov4PerD = W00BE2_A2908CRMov4PerD[0] ;
				A2900CRMov4VlrU = W00BE2_A2900CRMov4VlrU[0] ;
				A3088CRMov4ArrT = W00BE2_A3088CRMov4ArrT[0] ;
				A8009CRMov4Prc2 = W00BE2_A8009CRMov4Prc2[0] ;
				n8009CRMov4Prc2 = W00BE2_n8009CRMov4Prc2[0] ;
				A6224CRMov4VlUs = W00BE2_A6224CRMov4VlUs[0] ;
				n6224CRMov4VlUs = W00BE2_n6224CRMov4VlUs[0] ;
				A2901CRMov4Qtd = W00BE2_A2901CRMov4Qtd[0] ;
				A8025CRMov4VU2C = W00BE2_A8025CRMov4VU2C[0] ;
				n8025CRMov4VU2C = W00BE2_n8025CRMov4VU2C[0] ;
				A514CEProDes = W00BE2_A514CEProDes[0] ;
				A6347CEProANP = W00BE2_A6347CEProANP[0] ;
				A746CEProPes = W00BE2_A746CEProPes[0] ;
				A9188CEProVol = W00BE2_A9188CEProVol[0] ;
				A583CEProCodFo = W00BE2_A583CEProCodFo[0] ;
				n583CEProCodFo = W00BE2_n583CEProCodFo[0] ;
				A581CEProObs = W00BE2_A581CEProObs[0] ;
				A586CEProPAg = W00BE2_A586CEProPAg[0] ;
				A826CEProPrf = W00BE2_A826CEProPrf[0] ;
				A602CEProCon = W00BE2_A602CEProCon[0] ;
				A520CESgrCod = W00BE2_A520CESgrCod[0] ;
				A519CEGrpCod = W00BE2_A519CEGrpCod[0] ;
				A515CEProFab = W00BE2_A515CEProFab[0] ;
				A635CEGrpDes = W00BE2_A635CEGrpDes[0] ;
				A634CESgrDes = W00BE2_A634CESgrDes[0] ;
				n634CESgrDes = W00BE2_n634CESgrDes[0] ;
				A2731CRMov2Vend = W00BE2_A2731CRMov2Vend[0] ;
				A6684CRMov2TrcO = W00BE2_A6684CRMov2TrcO[0] ;
				A1420CRMov2DesC = W00BE2_A1420CRMov2DesC[0] ;
				A2748CRMov2Flag = W00BE2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00BE2_A2767CRMov2VdaC[0] ;
				// GXt_decimal1 is a shared slot for the procedure's last, output-only argument.
				// The value it gets back is copied into A9764CRMov4VTF only after the call
				// returns.
				GXt_decimal1 = A9764CRMov4VTF ;
				args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A9763CRMov4VUF,(decimal)GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Outputs are copied back only when the args array still exists with the expected
				// length; otherwise GXt_decimal1 keeps the prior field value, and that value is
				// stored.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (string)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A9763CRMov4VUF = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A9764CRMov4VTF = GXt_decimal1 ;
				// The same pattern runs pce58c with quantity and unit cost to produce the cost
				// total A2909CRMov4TotC.
				GXt_decimal1 = A2909CRMov4TotC ;
				args = new Object[] {(decimal)A2901CRMov4Qtd,(decimal)A2903CRMov4CusP,(decimal)GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2901CRMov4Qtd = (decimal)(args[0]) ;
					A2903CRMov4CusP = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal1 ;
				// Gross total and the percentage-based add-on and discount all use the table
				// price. Example: Qtd 4, PreT 25 gives TotP 100; PerD 10 gives VlrD 10; PerA 2
				// gives VlAc 2.
				A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
				A2952CRMov4VlAc = (decimal)(A2928CRMov4TotP*(A2951CRMov4PerA/ (decimal)(100))) ;
				A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
				// pce58b runs again, now with the unit value A2900CRMov4VlrU, to give the sale
				// total A2902CRMov4VlrT.
				GXt_decimal1 = A2902CRMov4VlrT ;
				args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (string)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A2900CRMov4VlrU = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal1 ;
				// Margin is measured against cost plus A7619CRMov4DspE and is 0 when cost is not
				// positive. Example: VlrT 120, TotC 90, DspE 10 gives (120/100 − 1)*100 = 20.
				if ( A2909CRMov4TotC > Convert.ToDecimal( 0 ) )
				{
					A7458CRMov4MrgV = (decimal)(((decimal)((A2902CRMov4VlrT/ (decimal)((A2909CRMov4TotC+A7619CRMov4DspE))))-1)*100) ;
				}
				else if ( ( A2909CRMov4TotC <= Convert.ToDecimal( 0 ) ) )
				{
					A7458CRMov4MrgV = 0 ;
				}
				else
				{
					A7458CRMov4MrgV = 0 ;
				}
				// Commission is a percentage of the sale total after the discount and
				// A6224CRMov4VlUs are removed. Example: (120 − 10 − 0)*5/100 = 5.5.
				A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100))) ;
				// When A2932CRMov4ModT is 0, the net value subtracts discount, A6266CRMov4VDV,
				// A8421CRMov4VAF and A8422CRMov4VlDs from the total. Any other mode takes the
				// total as it is.
				if ( A2932CRMov4ModT == 0 )
				{
					A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
				}
				else if ( A2932CRMov4ModT != 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT ;
				}
				else
				{
					A2931CRMov4VlrL = 0 ;
				}
				// Each tax amount is computed only when both the net value and its rate are
				// positive, and it is rounded to 2 decimals. Example: VlrL 110, rate 12 gives
				// 13.20.
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A6747CRMov4PerI > Convert.ToDecimal( 0 )) )
				{
					A8153CRMov4VrIF = NumberUtil.Round( (decimal)(A2931CRMov4VlrL*A6747CRMov4PerI/ (decimal)(100)), 2) ;
				}
				else
				{
					A8153CRMov4VrIF = 0 ;
				}
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A8152CRMov4PeIE > Convert.ToDecimal( 0 )) )
				{
					A8154CRMov4VrIE = NumberUtil.Round( (decimal)(A2931CRMov4VlrL*A8152CRMov4PeIE/ (decimal)(100)), 2) ;
				}
				else
				{
					A8154CRMov4VrIE = 0 ;
				}
				// A6748CRMov4VrIm is the sum of the two rounded tax amounts.
				A6748CRMov4VrIm = (decimal)(A8154CRMov4VrIE+A8153CRMov4VrIF) ;
				// Net unit value divides by quantity only when quantity is positive, which keeps a
				// zero quantity from dividing by zero.
				if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) ;
				}
				else if ( ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) ) )
				{
					A2936CRMov4VUL = 0 ;
				}
				else
				{
					A2936CRMov4VUL = 0 ;
				}
				// The two unit values are compared as text at 2 decimals, so differences below a
				// cent count as equal. Example: VUL 10.004 and PreT 10.00 both format as 10.00,
				// which gives DifV 0. VUL 10.50 with Qtd 4 gives DifV 2.
				if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
				{
					A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd) ;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 ) )
				{
					A3087CRMov4DifV = 0 ;
				}
				else
				{
					A3087CRMov4DifV = 0 ;
				}
				// A nonzero A8025CRMov4VU2C sets the second commission as a fixed amount per unit.
				// When it is zero, the second commission falls back to a percentage of the same
				// base as the first commission.
				if ( A8025CRMov4VU2C != Convert.ToDecimal( 0 ) )
				{
					A8010CRMov4Com2 = (decimal)(A8025CRMov4VU2C*A2901CRMov4Qtd) ;
				}
				else if ( A8025CRMov4VU2C == Convert.ToDecimal( 0 ) )
				{
					A8010CRMov4Com2 = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A8009CRMov4Prc2/ (decimal)(100))) ;
				}
				else
				{
					A8010CRMov4Com2 = 0 ;
				}
				// evlavo61a builds the text A2948CRMov4PVU from the decimal count and the unit
				// value.
				GXt_char2 = A2948CRMov4PVU ;
				args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char2} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2949CRMov4Dec = (short)(args[0]) ;
					A2900CRMov4VlrU = (decimal)(args[1]) ;
					GXt_char2 = (string)(args[2]) ;
				}
				A2948CRMov4PVU = GXt_char2 ;
				// pce64e2 and pce64i each take company, branch, product and A3084CRMov4IDEP, and
				// fill A3086CRMov4Nro and A3085CRMov4DesP. The two procedures list branch and
				// product in different orders.
				GXt_char2 = A3086CRMov4Nro ;
				args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A26CMFilCod,(short)A3084CRMov4IDEP,(string)GXt_char2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					A3084CRMov4IDEP = (short)(args[3]) ;
					GXt_char2 = (string)(args[4]) ;
				}
				A3086CRMov4Nro = GXt_char2 ;
				GXt_char2 = A3085CRMov4DesP ;
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(short)A3084CRMov4IDEP,(string)GXt_char2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A3084CRMov4IDEP = (short)(args[3]) ;
					GXt_char2 = (string)(args[4]) ;
				}
				A3085CRMov4DesP = GXt_char2 ;
				// E11VBE2 runs after every derived field is set, so it sees the complete row.
				E11VBE2 ();
				// Advances the cursor; if this were skipped, the loop would process the same
				// record forever.
				pr_default.readNext(0);
			}
			// Shows the mlmax message with 100000 only when the cap was reached while records
			// remained unread.
			if ( (((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}));
			}
			// Closes cursor 0 on every path that opened it, including when the row cap ends the
			// loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Copies control values into variables before the guarded refresh, so the refresh works
		/// with what is currently on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Moves control values into variables, reruns standAlone, pushes the results back to the
		/// controls and then refreshes the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested call made while the grid refresh is running, which
			// prevents recursive refreshes.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		/// <summary>
		/// The grid refreshes when any filter value differs from its cached cV* copy. Because
		/// isLoadAtStartup_flow24 returns true, only a filter change triggers it here.
		/// </summary>
		public void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			/* Subfile might need a refresh when: WorkPanel is refreshed or some filter on subfile or some order was changed. */
			if ( (((((AV17Ec != cV17Ec) || (AV40CMFilCod != cV40CMFilCod)) || (AV41CRMovDta != cV41CRMovDta)) || (AV42CRMovSeq != cV42CRMovSeq)) || ((!loadedFirstTime) && (!isLoadAtStartup_flow24()))) )
			{
				// Re-caching after the refresh makes the next call refresh only if a filter
				// changes again.
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the current filter values that autoRefresh_flow24 compares against.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV17Ec = AV17Ec;
			cV40CMFilCod = AV40CMFilCod;
			cV41CRMovDta = AV41CRMovDta;
			cV42CRMovSeq = AV42CRMovSeq;
		}

		public void resetSearchConditions_flow24(bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02j2__sf1() ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// For the A2899CRMov4Pro_ column, this first restores the cell's last colours so a
		/// previous row's highlight does not carry over.
		/// </summary>
		public void setConditionalColor_flow24(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
		{
			subwcr02j2__sf1 subWCElement = (subwcr02j2__sf1) element;
			if ( String.Equals( comp.getGXCursor(), "A2899CRMov4Pro_") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Rows whose CEProPAg value is "S" get light grey text on a dark red background.
				if ( ( StringUtil.StrCmp(subWCElement.getCEProPAg(), "S") == 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A cell accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow24(int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			bool isNoAccept = false ;
			isNoAccept = !enabled;
			return isNoAccept ;
		}

		/// <summary>
		/// This grid refresh path runs E12VBE2 after reading the controls and skips standAlone and
		/// the guard used by GXRefreshCommand.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables( ) ;
			E12VBE2 ();
		}

		/// <summary>
		/// Runs the Start event handler and stops further startup if that handler requested a
		/// return.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13VBE2 ();
			// When returnInSub is set, cleanup runs only if canCleanup allows it, and GXStart
			// returns in both cases.
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

	}

}
