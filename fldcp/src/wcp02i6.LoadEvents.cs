/*
 * Drives two screen events and a grid load. The startup handler sizes the window, fills header
 * fields and hides a button or grid columns using values that external programs return through
 * shared args arrays. The load handler walks every row of cursor W00854 for the keys AV45CMEmpCod,
 * AV44CMFilCod, AV43CPMovDta and AV42CPMovSeq, derives unit values, costs and margins, copies them
 * into the _Grid variables and loads one subSf1 row per item. The returnInSub flag links the
 * startup path, E13V852 and cleanup(). Cursor 0 is used only at startup, cursors 1 and 2 are
 * nested in the load, and closeCursors02 closes both.
 */
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class wcp02i6 : GXWorkpanel
	{
		/// <summary>
		/// Startup handler. It runs in a fixed order: position the window, load the header values,
		/// then stop via cleanup() if the OK flag is "N". Otherwise it shows the logo, reads
		/// AV138CMFilUsaTabPre, and hides the button and columns from the permission array.
		/// </summary>
		protected void E12V852( )
		{
			eventNoLevelContext();
			AV39ALTURA = getHeight();
			AV40LARGURA = getWidth();
			// The current height and width go out with "C" and may come back changed in args[1]
			// and args[2].
			args = new Object[] {(String)"C",(long)AV39ALTURA,(long)AV40LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args is non-null with the expected length;
			// otherwise the locals keep what they held before the call. Each external call below
			// follows this same rule.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV39ALTURA = (long)(args[1]) ;
				AV40LARGURA = (long)(args[2]) ;
			}
			// A returned height of 0 or less leaves the window where it is, and the width is then
			// ignored too.
			if ( AV39ALTURA > 0 )
			{
				setTop( (int)(AV39ALTURA));
				setLeft( (int)(AV40LARGURA));
			}
			AV15Ec = AV45CMEmpCod;
			edtavEc.setValue( AV15Ec);
			// Slots 6 to 10 are sent as empty strings and are never read back; only the other nine
			// slots refresh the locals.
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV142Pgmname,(String)AV145Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV35OK,(short)AV17V1,(String)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV142Pgmname = (String)(args[4]) ;
				AV145Pgmdesc = (String)(args[5]) ;
				AV35OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV16FilCod);
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavPgmname.setValue( AV142Pgmname);
			edtavV1.setValue( AV17V1);
			edtavUsunom.setValue( AV18UsuNom);
			// On "N" nothing after this point runs: no logo, no AV138CMFilUsaTabPre read, and no
			// button or column hiding.
			if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds an image path at this point. It sets the bitmap and the _GXI URL, then
			// is emptied so later code sees no text in it.
			imgavLogotipo.setBitmap( Gx_msg);
			AV146Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Using cursor W00852 */
			pr_default.execute(0, new Object[] {AV45CMEmpCod, AV16FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W00852_A26CMFilCod[0];
				A25CMEmpCod = W00852_A25CMEmpCod[0];
				A692CMFilUsaTa = W00852_A692CMFilUsaTa[0];
				AV138CMFilUsaTabPre = A692CMFilUsaTa;
				break;
			}
			pr_default.close(0);
			// The bttBtf2 button stays usable only when AV28Origem is exactly "C"; every other
			// value, including empty, disables and hides it.
			if ( StringUtil.StrCmp(AV28Origem, "C") != 0 )
			{
				bttBtf2.setGXEnabled(0);
				bttBtf2.setGXVisible(0);
			}
			// AV139CMPrgCmp goes out and comes back as a string array. Entries 2, 3 and 4 are then
			// read directly, so the returned array must have at least five elements.
			args = new Object[] {(short)AV15Ec,(String)"WCP02I6",(String[])AV139CMPrgCmp,(String)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV139CMPrgCmp = (String[])(args[2]) ;
				AV18UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavUsunom.setValue( AV18UsuNom);
			// Only an exact "N" hides. For example, entry 3 = "N" hides and disables columns 32 to
			// 38, while "S" or "" leaves them shown.
			if ( StringUtil.StrCmp(AV139CMPrgCmp[2], "N") == 0 )
			{
				subSf1.getColumn(3).setGXVisible(0);
				subSf1.getColumn(3).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV139CMPrgCmp[3], "N") == 0 )
			{
				subSf1.getColumn(32).setGXVisible(0);
				subSf1.getColumn(32).setEnabled(0);
				subSf1.getColumn(33).setGXVisible(0);
				subSf1.getColumn(33).setEnabled(0);
				subSf1.getColumn(34).setGXVisible(0);
				subSf1.getColumn(34).setEnabled(0);
				subSf1.getColumn(35).setGXVisible(0);
				subSf1.getColumn(35).setEnabled(0);
				subSf1.getColumn(36).setGXVisible(0);
				subSf1.getColumn(36).setEnabled(0);
				subSf1.getColumn(37).setGXVisible(0);
				subSf1.getColumn(37).setEnabled(0);
				subSf1.getColumn(38).setGXVisible(0);
				subSf1.getColumn(38).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV139CMPrgCmp[4], "N") == 0 )
			{
				subSf1.getColumn(30).setGXVisible(0);
				subSf1.getColumn(30).setEnabled(0);
			}
		}

		/// <summary>
		/// Runs S112 and, if S112 left returnInSub set, ends the event through cleanup().
		/// returnInSub is the same flag the startup handler sets.
		/// </summary>
		protected void E13V852( )
		{
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Appends a new row object to subSf1 without touching the current one. The current
		/// subwcp02i6__sf1 is saved, variablesToSubfile02 runs against a fresh instance, that
		/// instance is added, and the saved reference is restored.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcp02i6__sf1 bombados = this.subwcp02i6__sf1 ;
			this.subwcp02i6__sf1 = new subwcp02i6__sf1();
			variablesToSubfile02( ) ;
			subSf1.addElement(this.subwcp02i6__sf1);
			this.subwcp02i6__sf1 = bombados;
		}

		/// <summary>
		/// Load handler. Each cursor 1 row becomes one grid row: raw columns go into the A fields,
		/// derived values are computed, everything is copied to the _Grid variables, the stock
		/// lookup runs, and then subSf1.loadCommand() is issued.
		/// </summary>
		private void E11V852( )
		{
			/* Using cursor W00854 */
			pr_default.execute(1, new Object[] {AV45CMEmpCod, AV44CMFilCod, AV43CPMovDta, AV42CPMovSeq});
			// Status 101 ends the loop. Unlike cursor 0, this loop has no break and advances with
			// readNext at the bottom, so every matching row is visited.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2627CPMov4CodC = W00854_A2627CPMov4CodC[0];
				A2631CPMov4ProD = W00854_A2631CPMov4ProD[0];
				A2629CPMov4PerD = W00854_A2629CPMov4PerD[0];
				A2628CPMov4CusP = W00854_A2628CPMov4CusP[0];
				A2685CPMov4VUnD = W00854_A2685CPMov4VUnD[0];
				A2640CPMov4EstA = W00854_A2640CPMov4EstA[0];
				A2643CPMov4NroS = W00854_A2643CPMov4NroS[0];
				A686CPMov4Ref = W00854_A686CPMov4Ref[0];
				A2645CPMov4Lot = W00854_A2645CPMov4Lot[0];
				A2648CPMov4Vct = W00854_A2648CPMov4Vct[0];
				A2658CPMov4NCM = W00854_A2658CPMov4NCM[0];
				A2651CPMov4CST = W00854_A2651CPMov4CST[0];
				A2652CPMov4CFOP = W00854_A2652CPMov4CFOP[0];
				A2655CPMov4AliI = W00854_A2655CPMov4AliI[0];
				A2653CPMov4BasI = W00854_A2653CPMov4BasI[0];
				A2649CPMov4VlIC = W00854_A2649CPMov4VlIC[0];
				A2654CPMov4BasS = W00854_A2654CPMov4BasS[0];
				A2690CPMov4AlqP = W00854_A2690CPMov4AlqP[0];
				A2688CPMov4BCPi = W00854_A2688CPMov4BCPi[0];
				A2696CPMov4CstP = W00854_A2696CPMov4CstP[0];
				A2691CPMov4AliC = W00854_A2691CPMov4AliC[0];
				A2689CPMov4BCCo = W00854_A2689CPMov4BCCo[0];
				A2697CPMov4CstC = W00854_A2697CPMov4CstC[0];
				A2678CPMov4_Qtd = W00854_A2678CPMov4_Qtd[0];
				A2680CPMov4_VTo = W00854_A2680CPMov4_VTo[0];
				A2679CPMov4_VUn = W00854_A2679CPMov4_VUn[0];
				A2663CPMov4AlqI = W00854_A2663CPMov4AlqI[0];
				A2704CPMov4CnvF = W00854_A2704CPMov4CnvF[0];
				A2703CPMov4CnvQ = W00854_A2703CPMov4CnvQ[0];
				A2707CPMov4CnvU = W00854_A2707CPMov4CnvU[0];
				A2710CPMov4CSOS = W00854_A2710CPMov4CSOS[0];
				A2694CPMov4CSTI = W00854_A2694CPMov4CSTI[0];
				A2642CPMov4CusH = W00854_A2642CPMov4CusH[0];
				A2687CPMov4DesN = W00854_A2687CPMov4DesN[0];
				A2681CPMov4DifV = W00854_A2681CPMov4DifV[0];
				A2637CPMov4DtaT = W00854_A2637CPMov4DtaT[0];
				A2641CPMov4EfeL = W00854_A2641CPMov4EfeL[0];
				A2638CPMov4FlaD = W00854_A2638CPMov4FlaD[0];
				A2701CPMov4IDEP = W00854_A2701CPMov4IDEP[0];
				A2692CPMov4ModI = W00854_A2692CPMov4ModI[0];
				A2693CPMov4ModS = W00854_A2693CPMov4ModS[0];
				A2709CPMov4P_Di = W00854_A2709CPMov4P_Di[0];
				A2711CPMov4PCrS = W00854_A2711CPMov4PCrS[0];
				A2705CPMov4PerR = W00854_A2705CPMov4PerR[0];
				A2644CPMov4PreG = W00854_A2644CPMov4PreG[0];
				A2634CPMov4Pro1 = W00854_A2634CPMov4Pro1[0];
				A2635CPMov4Pro2 = W00854_A2635CPMov4Pro2[0];
				A2720CPMov4QtdC = W00854_A2720CPMov4QtdC[0];
				A2639CPMov4QtdE = W00854_A2639CPMov4QtdE[0];
				A2719CPMov4QtdP = W00854_A2719CPMov4QtdP[0];
				A2683CPMov4Und = W00854_A2683CPMov4Und[0];
				A2706CPMov4UndN = W00854_A2706CPMov4UndN[0];
				A2712CPMov4VCrS = W00854_A2712CPMov4VCrS[0];
				A8271CPMov4_Pro = W00854_A8271CPMov4_Pro[0];
				A8272CPMov4ProC = W00854_A8272CPMov4ProC[0];
				A538CEPro1Cus = W00854_A538CEPro1Cus[0];
				A2659CPMov4NCMD = W00854_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = W00854_n2659CPMov4NCMD[0];
				A2721CPMov4T_CP = W00854_A2721CPMov4T_CP[0];
				n2721CPMov4T_CP = W00854_n2721CPMov4T_CP[0];
				A2471CPMov2VlDe = W00854_A2471CPMov2VlDe[0];
				A2489CPMov2TrtD = W00854_A2489CPMov2TrtD[0];
				A2488CPMov2VlrP = W00854_A2488CPMov2VlrP[0];
				A2666CPMov4Ite = W00854_A2666CPMov4Ite[0];
				A682CPMovSeq = W00854_A682CPMovSeq[0];
				A681CPMovDta = W00854_A681CPMovDta[0];
				A26CMFilCod = W00854_A26CMFilCod[0];
				A2700CPMov4VTCo = W00854_A2700CPMov4VTCo[0];
				A2699CPMov4VTPi = W00854_A2699CPMov4VTPi[0];
				A7895CPMov4Vl_A = W00854_A7895CPMov4Vl_A[0];
				A554CEProPre1T = W00854_A554CEProPre1T[0];
				A424CEProCod = W00854_A424CEProCod[0];
				n424CEProCod = W00854_n424CEProCod[0];
				A25CMEmpCod = W00854_A25CMEmpCod[0];
				A1328CPMov4CusF = W00854_A1328CPMov4CusF[0];
				A2656CPMov4NovP = W00854_A2656CPMov4NovP[0];
				A2636CPMov4ProQ = W00854_A2636CPMov4ProQ[0];
				A9255CPMov4vSTF = W00854_A9255CPMov4vSTF[0];
				A9252CPMov4vFCP = W00854_A9252CPMov4vFCP[0];
				A2665CPMov4VlrS = W00854_A2665CPMov4VlrS[0];
				A2708CPMov4CusD = W00854_A2708CPMov4CusD[0];
				A2660CPMov4Vlr_ = W00854_A2660CPMov4Vlr_[0];
				A2664CPMov4VlDs = W00854_A2664CPMov4VlDs[0];
				A2662CPMov4VlrF = W00854_A2662CPMov4VlrF[0];
				A2650CPMov4VlrD = W00854_A2650CPMov4VlrD[0];
				A2646CPMov4VlrI = W00854_A2646CPMov4VlrI[0];
				A2632CPMov4TotC = W00854_A2632CPMov4TotC[0];
				A2659CPMov4NCMD = W00854_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = W00854_n2659CPMov4NCMD[0];
				A538CEPro1Cus = W00854_A538CEPro1Cus[0];
				A554CEProPre1T = W00854_A554CEProPre1T[0];
				A2471CPMov2VlDe = W00854_A2471CPMov2VlDe[0];
				A2489CPMov2TrtD = W00854_A2489CPMov2TrtD[0];
				A2488CPMov2VlrP = W00854_A2488CPMov2VlrP[0];
				A2721CPMov4T_CP = W00854_A2721CPMov4T_CP[0];
				n2721CPMov4T_CP = W00854_n2721CPMov4T_CP[0];
				// Ratio of item total cost to the header value. When the flag is "N", VlDe is
				// added to the header value; for example 200/(395 + 5) = 0.5. A header value of zero
				// or an item total of zero gives 0.
				if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
				{
					A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP));
				}
				else
				{
					if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
					{
						A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP+A2471CPMov2VlDe));
					}
					else
					{
						if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
						{
							A2684CPMov4Ind = (decimal)(0);
						}
						else
						{
							A2684CPMov4Ind = (decimal)(0);
						}
					}
				}
				// Net unit cost is computed only for a positive quantity; zero or negative gives
				// 0. Example: TotC 100, VlrI 10, VlrD 5, other additions 0, ProQ 5 gives (100 + 10
				// - 5) / 5 = 21.
				if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
				{
					A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
					{
						A2661CPMov4CusL = (decimal)(0);
					}
					else
					{
						A2661CPMov4CusL = (decimal)(0);
					}
				}
				// Total net cost is net unit cost times quantity. In the example that is 21 × 5 =
				// 105, and it is 0 whenever the quantity is not positive.
				A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
				// Unlike the net cost, a negative quantity still divides here; only exactly zero
				// yields 0. Example: VlrI 10, ProQ -2 gives -5.
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2647CPMov4VlrU = (decimal)(0);
					}
					else
					{
						A2647CPMov4VlrU = (decimal)(0);
					}
				}
				// A2636CPMov4ProQ and A25CMEmpCod may be replaced from args. The values above used
				// the quantity as read, while VUCo and VUPi below use the returned one.
				GXt_char1 = A2702CPMov4PQA;
				args = new Object[] {(short)A25CMEmpCod,(decimal)A2636CPMov4ProQ,(String)GXt_char1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A2636CPMov4ProQ = (decimal)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				A2702CPMov4PQA = GXt_char1;
				// COFINS and PIS unit values are their totals divided by the quantity, or 0 for a
				// zero quantity. Example: VTCo 7.6, ProQ 4 gives 1.9.
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2698CPMov4VUCo = (decimal)(0);
					}
					else
					{
						A2698CPMov4VUCo = (decimal)(0);
					}
				}
				if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
				{
					A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
					{
						A2695CPMov4VUPi = (decimal)(0);
					}
					else
					{
						A2695CPMov4VUPi = (decimal)(0);
					}
				}
				// The product is truncated, not rounded, to two decimals. Example: CusF 1.235 ×
				// ProQ 3 = 3.705 becomes 3.70.
				A2630CPMov4TotF = NumberUtil.Trunc( (decimal)(A1328CPMov4CusF*A2636CPMov4ProQ), 2);
				// Margin as a percentage over CusF. Example: NovP 15, CusF 12 gives (15/12 - 1) ×
				// 100 = 25. A zero CusF gives 0 instead of dividing.
				if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
				{
					A5857CPMov4MrgA = (decimal)((decimal)(A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100;
				}
				else
				{
					if ( A1328CPMov4CusF == Convert.ToDecimal( 0 ) )
					{
						A5857CPMov4MrgA = (decimal)(0);
					}
					else
					{
						A5857CPMov4MrgA = (decimal)(0);
					}
				}
				A7897CPMov4CusE = (decimal)(A7895CPMov4Vl_A+A1328CPMov4CusF);
				GXt_decimal2 = A5370CPMov4DevQ;
				// All six keys are passed by ref. Whatever pcp19d leaves in them is what the later
				// calls, the cursor 2 lookup and the _Grid copies use.
				new GeneXus.Programs.pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal2) ;
				A5370CPMov4DevQ = GXt_decimal2;
				// A601CEProCusUt is read before the call and replaced only if args comes back with
				// three elements. The margin below divides A554CEProPre1T by it, and a zero value
				// gives 0.
				GXt_decimal2 = A601CEProCusUt;
				args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A601CEProCusUt = GXt_decimal2;
				if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
				{
					A547CEProMrg1A = (decimal)((decimal)(A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
				}
				else
				{
					if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
					{
						A547CEProMrg1A = (decimal)(0);
					}
					else
					{
						A547CEProMrg1A = (decimal)(0);
					}
				}
				// The _Grid variables are what the grid row is built from, so they must all be set
				// before loadCommand. A2702CPMov4PQA and A5370CPMov4DevQ come from the external
				// calls above, not from the cursor.
				AV46CPMov4Ite_Grid = A2666CPMov4Ite;
				AV47CPMov4CodCha_Grid = A2627CPMov4CodC;
				AV48CPMov4ProDes_Grid = A2631CPMov4ProD;
				AV49CPMov4PerDes_Grid = A2629CPMov4PerD;
				AV50CPMov4CusLiq_Grid = A2661CPMov4CusL;
				AV51CPMov4ProQtd_Grid = A2636CPMov4ProQ;
				AV52CPMov4TCL_Grid = A2686CPMov4TCL;
				AV53CPMov4CusPro_Grid = A2628CPMov4CusP;
				AV54CPMov4NovPreVda_Grid = A2656CPMov4NovP;
				AV55CPMov4CusFin_Grid = A1328CPMov4CusF;
				AV56CPMov4MrgAtu_Grid = A5857CPMov4MrgA;
				AV57CEProPre1Tab_Grid = A554CEProPre1T;
				AV58CEProCusUti_Grid = A601CEProCusUt;
				AV59CEProMrg1Atu_Grid = A547CEProMrg1A;
				AV60CPMov4Vl_AcrCusFin_Grid = A7895CPMov4Vl_A;
				AV61CPMov4CusEst_Grid = A7897CPMov4CusE;
				AV62CPMov4VUnDsc_Grid = A2685CPMov4VUnD;
				AV63CPMov4TotFinCus_Grid = A2630CPMov4TotF;
				AV64CPMov4VlrIpi_Grid = A2646CPMov4VlrI;
				AV65CPMov4VlrUntIpi_Grid = A2647CPMov4VlrU;
				AV66CPMov4EstApoEnt_Grid = A2640CPMov4EstA;
				AV67CPMov4NroSerPro_Grid = A2643CPMov4NroS;
				AV68CPMov4Ref_Grid = A686CPMov4Ref;
				AV69CPMov4Lot_Grid = A2645CPMov4Lot;
				AV70CPMov4Vct_Grid = A2648CPMov4Vct;
				AV71CPMov4NCM_Grid = A2658CPMov4NCM;
				AV72CPMov4NCMDes_Grid = A2659CPMov4NCMD;
				AV73CPMov4CST_Grid = A2651CPMov4CST;
				AV74CPMov4CFOP_Grid = A2652CPMov4CFOP;
				AV75CPMov4AliIcms_Grid = A2655CPMov4AliI;
				AV76CPMov4BasIcm_Grid = A2653CPMov4BasI;
				AV77CPMov4VlICM_Grid = A2649CPMov4VlIC;
				AV78CPMov4BasSubIcm_Grid = A2654CPMov4BasS;
				AV79CPMov4Vlr_ICMSub_Grid = A2660CPMov4Vlr_;
				AV80CPMov4VlrDsc_Grid = A2650CPMov4VlrD;
				AV81CPMov4AlqPis_Grid = A2690CPMov4AlqP;
				AV82CPMov4BCPis_Grid = A2688CPMov4BCPi;
				AV83CPMov4CstPis_Grid = A2696CPMov4CstP;
				AV84CPMov4VTPis_Grid = A2699CPMov4VTPi;
				AV85CPMov4VUPis_Grid = A2695CPMov4VUPi;
				AV86CPMov4AliCof_Grid = A2691CPMov4AliC;
				AV87CPMov4BCCof_Grid = A2689CPMov4BCCo;
				AV88CPMov4CstCof_Grid = A2697CPMov4CstC;
				AV89CPMov4VTCof_Grid = A2700CPMov4VTCo;
				AV90CPMov4VUCof_Grid = A2698CPMov4VUCo;
				AV91CEProCod_Grid = A424CEProCod;
				AV92CPMov4DevQtd_Grid = A5370CPMov4DevQ;
				AV93CPMov4_QtdNFE_Grid = A2678CPMov4_Qtd;
				AV94CPMov4_VToNFE_Grid = A2680CPMov4_VTo;
				AV95CPMov4_VUnNFE_Grid = A2679CPMov4_VUn;
				AV96CPMov4AlqIPI_Grid = A2663CPMov4AlqI;
				AV97CPMov4CnvFat_Grid = A2704CPMov4CnvF;
				AV98CPMov4CnvQtd_Grid = A2703CPMov4CnvQ;
				AV99CPMov4CnvUnd_Grid = A2707CPMov4CnvU;
				AV100CPMov4CSOSN_Grid = A2710CPMov4CSOS;
				AV101CPMov4CSTIpi_Grid = A2694CPMov4CSTI;
				AV102CPMov4CusDifICM_Grid = A2708CPMov4CusD;
				AV103CPMov4CusHorEnt_Grid = A2642CPMov4CusH;
				AV104CPMov4DesNFE_Grid = A2687CPMov4DesN;
				AV105CPMov4DifVlrTot_Grid = A2681CPMov4DifV;
				AV106CPMov4DtaTrs_Grid = A2637CPMov4DtaT;
				AV107CPMov4EfeLct_Grid = A2641CPMov4EfeL;
				AV108CPMov4FlaDel_Grid = A2638CPMov4FlaD;
				AV109CPMov4IDEPCN_Grid = A2701CPMov4IDEP;
				AV110CPMov4Ind_Grid = A2684CPMov4Ind;
				AV111CPMov4ModICM_Grid = A2692CPMov4ModI;
				AV112CPMov4ModST_Grid = A2693CPMov4ModS;
				AV113CPMov4P_DifICM_Grid = A2709CPMov4P_Di;
				AV114CPMov4PCrSN_Grid = A2711CPMov4PCrS;
				AV115CPMov4PerRedICM_Grid = A2705CPMov4PerR;
				AV116CPMov4PQA_Grid = A2702CPMov4PQA;
				AV117CPMov4PreGel_Grid = A2644CPMov4PreG;
				AV118CPMov4Pro1QtdPar_Grid = A2634CPMov4Pro1;
				AV119CPMov4Pro2VlrPar_Grid = A2635CPMov4Pro2;
				AV120CPMov4QtdCan_Grid = A2720CPMov4QtdC;
				AV121CPMov4QtdEtq_Grid = A2639CPMov4QtdE;
				AV122CPMov4QtdPed_Grid = A2719CPMov4QtdP;
				AV123CPMov4T_CPMovG_Grid = A2721CPMov4T_CP;
				AV124CPMov4TotCus_Grid = A2632CPMov4TotC;
				AV125CPMov4Und_Grid = A2683CPMov4Und;
				AV126CPMov4UndNFe_Grid = A2706CPMov4UndN;
				AV127CPMov4VCrSN_Grid = A2712CPMov4VCrS;
				AV128CPMov4VlDsp_Grid = A2664CPMov4VlDs;
				AV129CPMov4VlrFre_Grid = A2662CPMov4VlrF;
				AV130CPMov4VlrSeg_Grid = A2665CPMov4VlrS;
				AV131CPMov4_Pro1Cus_Grid = A8271CPMov4_Pro;
				AV132CPMov4ProCusFin_Grid = A8272CPMov4ProC;
				AV133CMEmpCod_Grid = A25CMEmpCod;
				AV134CMFilCod_Grid = A26CMFilCod;
				AV135CPMovDta_Grid = A681CPMovDta;
				AV136CPMovSeq_Grid = A682CPMovSeq;
				AV137CEPro1Cus_Grid = A538CEPro1Cus;
				// Only for origin "C": the row keys, the literal "COM" and AV27CECdx go out, and
				// the returned keys overwrite the _Grid copies. AV27CECdx carries over to the next
				// row.
				if ( StringUtil.StrCmp(AV28Origem, "C") == 0 )
				{
					args = new Object[] {(short)AV133CMEmpCod_Grid,(short)AV134CMFilCod_Grid,(DateTime)AV135CPMovDta_Grid,(long)AV136CPMovSeq_Grid,(int)AV46CPMov4Ite_Grid,(String)"COM",(String)AV27CECdx} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02a3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV133CMEmpCod_Grid = (short)(args[0]) ;
						AV134CMFilCod_Grid = (short)(args[1]) ;
						AV135CPMovDta_Grid = (DateTime)(args[2]) ;
						AV136CPMovSeq_Grid = Convert.ToInt32(args[3]) ;
						AV46CPMov4Ite_Grid = (int)(args[4]) ;
						AV27CECdx = (String)(args[6]) ;
					}
				}
				// AV149GXLvl171 records whether cursor 2 returned a row, so AV20CPMov4EstAntEnt
				// can be reset to 0 when none did.
				AV149GXLvl171 = 0;
				/* Using cursor W00855 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV16FilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A678CEProFilCo = W00855_A678CEProFilCo[0];
					A730CEProFQtdA = W00855_A730CEProFQtdA[0];
					AV149GXLvl171 = 1;
					AV20CPMov4EstAntEnt = A730CEProFQtdA;
					break;
				}
				pr_default.close(2);
				if ( AV149GXLvl171 == 0 )
				{
					AV20CPMov4EstAntEnt = (decimal)(0);
				}
				// The row is loaded only after every value for it is set, including
				// AV20CPMov4EstAntEnt. Cursor 2 has already been closed, so cursor 1 can advance
				// next.
				subSf1.loadCommand();
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Closes the cursor opened per row before the outer item cursor, so neither stays open if
		/// the load ends early.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(2);
			pr_default.close(1);
		}

	}
}
