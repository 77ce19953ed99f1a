/*
 * Fills the Grid1 subfile of the wcr02j5a work panel from a database cursor, and controls when the
 * grid reloads and how its cells are colored. runLoad_load84 opens cursor 0 with the panel's
 * filter variables and copies each fetched row into A-prefixed fields. It then lets the external
 * program pcr70f rewrite a few flags, and for qualifying rows computes derived values and calls
 * E11VBK2. autoRefresh_flow84 and resetSubfileConditions_flow84 share cV-prefixed copies of the
 * filters, so the grid reloads only when a filter changed since the last reset.
 * setConditionalColor_flow84 picks cell colors from a row element's fields, and GXStart runs
 * E13VBK2 when the panel starts.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02j5a : GXWorkpanel
	{
		public void runLoad_load84( )
		{
			// Once exitExecuted is set, the load does nothing, so no cursor is opened or closed.
			if ( ! exitExecuted )
			{
				subwcr02j5a__grid1 = new subwcr02j5a__grid1();
				IDataStoreProvider pr_default = this.pr_default ;
				// The object array supplies cursor 0's parameters, taken from the panel's filter
				// variables. The results are read back through the W00BK2_ buffers, which hold the
				// current row at index 0.
				pr_default.execute(0, new Object[] {AV199CRMov2ComVda_INI, AV15Ec, AV19V1, AV62FilCod, AV86CheOutIni, AV87CheOutFin, AV149TEL_DTAINI, AV150TEL_DTAFIN, AV148TEL_CRMovSeq, AV200CRMov2ComVda_FIN});
				// The loop stops when the cursor status becomes 101 or when the grid holds 100000
				// rows, whichever happens first.
				while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
				{
					A2802CRMovDta = W00BK2_A2802CRMovDta[0] ;
					A26CMFilCod = W00BK2_A26CMFilCod[0] ;
					A25CMEmpCod = W00BK2_A25CMEmpCod[0] ;
					A2735CRMov2VlrC = W00BK2_A2735CRMov2VlrC[0] ;
					A2739CRMov2CHor = W00BK2_A2739CRMov2CHor[0] ;
					A2738CRMov2CDta = W00BK2_A2738CRMov2CDta[0] ;
					A6684CRMov2TrcO = W00BK2_A6684CRMov2TrcO[0] ;
					A3003CRMov2Ent = W00BK2_A3003CRMov2Ent[0] ;
					A3214CRCliNroFr = W00BK2_A3214CRCliNroFr[0] ;
					n3214CRCliNroFr = W00BK2_n3214CRCliNroFr[0] ;
					A2836CRMov2PgtM = W00BK2_A2836CRMov2PgtM[0] ;
					A5985CRMov2EntF = W00BK2_A5985CRMov2EntF[0] ;
					A2825CRMov2Idx = W00BK2_A2825CRMov2Idx[0] ;
					A2990CRMov2Tab = W00BK2_A2990CRMov2Tab[0] ;
					A2778CRMov2VlrT = W00BK2_A2778CRMov2VlrT[0] ;
					A2750CRMov2Obs2 = W00BK2_A2750CRMov2Obs2[0] ;
					A2749CRMov2Obs1 = W00BK2_A2749CRMov2Obs1[0] ;
					A2745CRMov2Obs = W00BK2_A2745CRMov2Obs[0] ;
					A2766CRMov2ImpC = W00BK2_A2766CRMov2ImpC[0] ;
					A3014CRMov2FPCC = W00BK2_A3014CRMov2FPCC[0] ;
					A2747CRMov2CodC = W00BK2_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = W00BK2_n2747CRMov2CodC[0] ;
					A2988CRMov2NroM = W00BK2_A2988CRMov2NroM[0] ;
					A2792CRMov2Mrg = W00BK2_A2792CRMov2Mrg[0] ;
					A2793CRMov2MedP = W00BK2_A2793CRMov2MedP[0] ;
					A3151CRCCrDes = W00BK2_A3151CRCCrDes[0] ;
					A2773CRCCrCod = W00BK2_A2773CRCCrCod[0] ;
					n2773CRCCrCod = W00BK2_n2773CRCCrCod[0] ;
					A2740CRMov2CUsu = W00BK2_A2740CRMov2CUsu[0] ;
					A2780CRMov2DspV = W00BK2_A2780CRMov2DspV[0] ;
					A2732CRMov2DtaC = W00BK2_A2732CRMov2DtaC[0] ;
					A2744CRMov2DtaN = W00BK2_A2744CRMov2DtaN[0] ;
					A2743CRMov2SerN = W00BK2_A2743CRMov2SerN[0] ;
					A2742CRMov2NroC = W00BK2_A2742CRMov2NroC[0] ;
					A2768CRMov2CCuC = W00BK2_A2768CRMov2CCuC[0] ;
					A2754CRMov2VlAc = W00BK2_A2754CRMov2VlAc[0] ;
					A2756CRMov2VlrD = W00BK2_A2756CRMov2VlrD[0] ;
					A2755CRMov2VlrA = W00BK2_A2755CRMov2VlrA[0] ;
					A2746CRMov2Sit = W00BK2_A2746CRMov2Sit[0] ;
					A2777CRMov2CheO = W00BK2_A2777CRMov2CheO[0] ;
					A2731CRMov2Vend = W00BK2_A2731CRMov2Vend[0] ;
					A2759CRMov2NroP = W00BK2_A2759CRMov2NroP[0] ;
					A1420CRMov2DesC = W00BK2_A1420CRMov2DesC[0] ;
					A2803CRMovSeq = W00BK2_A2803CRMovSeq[0] ;
					A8419CRMov2VlDs = W00BK2_A8419CRMov2VlDs[0] ;
					A8270CRMov2VlVa = W00BK2_A8270CRMov2VlVa[0] ;
					A3020CRMov2TxaT = W00BK2_A3020CRMov2TxaT[0] ;
					A2736CRMov2VlrI = W00BK2_A2736CRMov2VlrI[0] ;
					A2985CRMov2NFiS = W00BK2_A2985CRMov2NFiS[0] ;
					A2984CRMov2NFiD = W00BK2_A2984CRMov2NFiD[0] ;
					A2983CRMov2NFiF = W00BK2_A2983CRMov2NFiF[0] ;
					A3164CRMov2VAV = W00BK2_A3164CRMov2VAV[0] ;
					A2831CRMov2VAF = W00BK2_A2831CRMov2VAF[0] ;
					A2775CRMov2VlrU = W00BK2_A2775CRMov2VlrU[0] ;
					A2734CRMov2VlrO = W00BK2_A2734CRMov2VlrO[0] ;
					A2794CRMov2ComV = W00BK2_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = W00BK2_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = W00BK2_A2767CRMov2VdaC[0] ;
					A3214CRCliNroFr = W00BK2_A3214CRCliNroFr[0] ;
					n3214CRCliNroFr = W00BK2_n3214CRCliNroFr[0] ;
					A3151CRCCrDes = W00BK2_A3151CRCCrDes[0] ;
					// GXt_char1 starts with the current A5617CRMov2X, so that value survives if
					// the call below returns no usable arguments.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1 } ;
					// The program is loaded by name and its "execute" method is invoked with args.
					// The arguments may be rewritten in place, which is why they are read back
					// afterwards.
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The results are copied back only when args still has exactly four entries.
					// Otherwise the three flags and GXt_char1 keep the values they had before the
					// call.
					if ( ! ( args == null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)args[0] ;
						A2748CRMov2Flag = (string)args[1] ;
						A2794CRMov2ComV = (string)args[2] ;
						GXt_char1 = (string)args[3] ;
					}
					A5617CRMov2X = GXt_char1;
					// Only rows where A5617CRMov2X is "S", or A2794CRMov2ComV is "S", "E" or "I",
					// get the derived values and reach E11VBK2. Any other row is skipped and the
					// cursor moves on.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "S") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "I") == 0 ) )
					{
						// The other amounts are subtracted from or added to A2734CRMov2VlrO. For
						// example, VlrO 1000, VlrU 100, VAF 50, VAV 20, VlrI 30, TxaT 10, VlVa 5,
						// VlDs 15, with the three NFi values at zero, gives
						// 1000-100-50+20-30-10+5-15 = 820.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
						// The sequence is formatted as six right-aligned characters, and the four
						// characters starting at position 3 are parsed. For example, 123456 gives
						// "3456" and so 3456, while 42 gives "    42" and so 42.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						E11VBK2 ();
					}
					pr_default.readNext(0);
				}
				// The limit message appears only when the 100000-row cap ended the loop while rows
				// were still left in the cursor.
				if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {(int)(100000)})) ;
				}
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The gxIsRefreshing flag makes a call that arrives while a refresh is already running
			// return at once, instead of starting a nested refresh.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow84( )
		{
			return true ;
		}

		public void autoRefresh_flow84( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// isLoadAtStartup_flow84 returns true, so the last clause never holds. A refresh
			// happens only when one of the eight compared filters differs from its cached copy.
			if ( ( AV19V1 != cV19V1 ) || ( AV15Ec != cV15Ec ) || ( AV62FilCod != cV62FilCod ) || ( AV87CheOutFin != cV87CheOutFin ) || ( AV86CheOutIni != cV86CheOutIni ) || ( AV150TEL_DTAFIN != cV150TEL_DTAFIN ) || ( AV149TEL_DTAINI != cV149TEL_DTAINI ) || ( AV148TEL_CRMovSeq != cV148TEL_CRMovSeq ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow84( ) ) )
			{
				subfile.refresh();
				// Re-caching the filters right after the refresh means the same values will not
				// cause another reload.
				resetSubfileConditions_flow84();
			}
		}

		public bool getSearch_flow84( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow84( )
		{
			// The snapshot below is what autoRefresh_flow84 compares against on its next call.
			cV19V1 = AV19V1 ;
			cV15Ec = AV15Ec ;
			cV62FilCod = AV62FilCod ;
			cV87CheOutFin = AV87CheOutFin ;
			cV86CheOutIni = AV86CheOutIni ;
			cV150TEL_DTAFIN = AV150TEL_DTAFIN ;
			cV149TEL_DTAINI = AV149TEL_DTAINI ;
			cV148TEL_CRMovSeq = AV148TEL_CRMovSeq ;
		}

		public void resetSearchConditions_flow84( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow84( )
		{
			return new subwcr02j5a__grid1( ) ;
		}

		public bool getSearch_flow84( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow84( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwcr02j5a__grid1 gxte = (subwcr02j5a__grid1) element;
			// Each matching column first gets its last colors back, so a cell whose condition no
			// longer holds loses any earlier conditional coloring.
			if ( comp.getGXCursor( ).Equals( "A2802CRMovDta") )
			{
				comp.setIForeground( comp.getLastForeground()) ;
				comp.setIBackground( comp.getLastBackground()) ;
				if ( ( StringUtil.StrCmp(gxte.getCRMov2Ent( ), "S") == 0 ) || ( StringUtil.StrCmp(gxte.getCRMov2Ent( ), "N") == 0 ) )
				{
					comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground( UIFactory.getColor( 128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor( ).Equals( "A1420CRMov2DesC") )
			{
				comp.setIForeground( comp.getLastForeground()) ;
				comp.setIBackground( comp.getLastBackground()) ;
				// The first color pair needs all four conditions: AV19V1 is zero, the CRCliNroFr
				// value is a single blank, CRMov2ImpC is "F", and VErro is not "S". Failing that,
				// a VErro of "S" gets the same pair used for the CRMov2Ent case.
				if ( ( AV19V1 == 0 ) && ( StringUtil.StrCmp(gxte.getCRCliNroFr( ), " ") == 0 ) && ( StringUtil.StrCmp(gxte.getCRMov2ImpC( ), "F") == 0 ) && ( StringUtil.StrCmp(gxte.getVErro( ), "S") != 0 ) )
				{
					comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground( UIFactory.getColor( 0, 128, 0)) ;
				}
				else
				{
					if ( StringUtil.StrCmp(gxte.getVErro( ), "S") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
						comp.setICondBackground( UIFactory.getColor( 128, 0, 0)) ;
					}
				}
			}
			if ( comp.getGXCursor( ).Equals( "A2731CRMov2Vend") )
			{
				comp.setIForeground( comp.getLastForeground()) ;
				comp.setIBackground( comp.getLastBackground()) ;
				// CRMov2Tab values "1", "2" and "3" each pick their own background. Any other
				// value keeps the restored last colors.
				if ( StringUtil.StrCmp(gxte.getCRMov2Tab( ), "1") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
					comp.setICondBackground( UIFactory.getColor( 255, 255, 0)) ;
				}
				else
				{
					if ( StringUtil.StrCmp(gxte.getCRMov2Tab( ), "2") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
						comp.setICondBackground( UIFactory.getColor( 0, 128, 0)) ;
					}
					else
					{
						if ( StringUtil.StrCmp(gxte.getCRMov2Tab( ), "3") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
							comp.setICondBackground( UIFactory.getColor( 0, 0, 128)) ;
						}
					}
				}
			}
		}

		public bool getNoaccept_flow84( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A cell refuses input exactly when it is disabled. The column and element are not
			// consulted.
			return (!enabled) ;
		}

		public void refresh_flow84( )
		{
			GXRefreshCommand84( ) ;
		}

		protected void GXRefreshCommand84( )
		{
			/* Refresh Routine */
			ControlsToVariables();
			// Unlike GXRefreshCommand, this path skips standAlone and the grid refresh. It only
			// copies control values and runs E12VBK2.
			E12VBK2 ();
		}

		public override void GXStart( )
		{
			E13VBK2 ();
			// Cleanup runs only when E13VBK2 left returnInSub set and canCleanup allows it.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}
}
