/*
 * Runs a work panel that lists rows from a filtered cursor in a subfile and keeps running totals
 * of them. At start, E13VUD2 places the window and loads session values through external programs.
 * It then fills the client-type and bank combos and sets default filters: a 60-day date range,
 * AV46Situacao "N", the own filial and AV91Renegociacao "N". runLoad_load04 reads cursor 0 with
 * those filters and derives extra values for each row. It passes each qualifying row to E11VUD2,
 * which filters it, adds it to AV18Total and AV98TotReg, and loads it into the subfile.
 * autoRefresh_flow04 compares the filter variables with their cV copies to decide on a reload, and
 * resetSubfileConditions_flow04 keeps those copies current.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02g5 : GXWorkpanel
	{
		/// <summary>
		/// Fills the subfile from cursor 0, one row at a time, until the cursor reports status 101
		/// (no more rows) or the subfile holds 100000 elements.
		/// </summary>
		public void runLoad_load04( )
		{
			// After the panel's exit has run, nothing is loaded.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts the load with a new element object in the subwcr02g5__sf1 field.
			subwcr02g5__sf1 = new GeneXus.Programs.subwcr02g5__sf1();
			// The dynamic cursor receives the filter values together with an int array that is
			// matched to them by position. Both lists have 19 entries and must stay the same
			// length and in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV91Renegociacao ,
			                                     A2802CRMovDta ,
			                                     AV28DtaIni ,
			                                     AV29DtaFin ,
			                                     A9852CRMov2DtaR ,
			                                     A2742CRMov2NroC ,
			                                     AV16V1 ,
			                                     A5617CRMov2X ,
			                                     A8029CRMov2CB3D ,
			                                     A2800CRMov2BcoC ,
			                                     AV37CCBcoCod ,
			                                     AV46Situacao ,
			                                     A8027CRMov2CB1D ,
			                                     A2755CRMov2VlrA ,
			                                     AV15Ec ,
			                                     AV77Fil_Ini ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod ,
			                                     AV78Fil_Fin } ,
			                                     new int[]{7, 8, 8, 8, 8, 4, 2, 7, 8, 2, 2, 7, 8, 9, 2, 2, 2, 2, 2}
			});
			/* Using cursor W00UD2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV77Fil_Ini, AV16V1, AV37CCBcoCod, AV46Situacao, AV46Situacao, AV46Situacao, AV78Fil_Fin, AV28DtaIni, AV29DtaFin, AV28DtaIni, AV29DtaFin, AV28DtaIni, AV29DtaFin});
			// The 100000 cap bounds the load even when the cursor has more rows; the check after
			// the loop reports that case.
			while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)(subSf1)).getSize() < 100000) )
			{
				// Copies the current cursor row into the A-prefixed fields; the n-prefixed fields
				// receive the matching null indicators.
				A9852CRMov2DtaR = W00UD2_A9852CRMov2DtaR[0];
				A8029CRMov2CB3D = W00UD2_A8029CRMov2CB3D[0];
				A2800CRMov2BcoC = W00UD2_A2800CRMov2BcoC[0];
				A8027CRMov2CB1D = W00UD2_A8027CRMov2CB1D[0];
				A26CMFilCod = W00UD2_A26CMFilCod[0];
				A2806CRCliTipBo = W00UD2_A2806CRCliTipBo[0];
				n2806CRCliTipBo = W00UD2_n2806CRCliTipBo[0];
				A25CMEmpCod = W00UD2_A25CMEmpCod[0];
				A3000CRMov2DCx = W00UD2_A3000CRMov2DCx[0];
				A2996CRMov2CPF = W00UD2_A2996CRMov2CPF[0];
				A2990CRMov2Tab = W00UD2_A2990CRMov2Tab[0];
				A2739CRMov2CHor = W00UD2_A2739CRMov2CHor[0];
				A2787CRMov2ResO = W00UD2_A2787CRMov2ResO[0];
				A2796CRMov2TMVC = W00UD2_A2796CRMov2TMVC[0];
				A2988CRMov2NroM = W00UD2_A2988CRMov2NroM[0];
				A2792CRMov2Mrg = W00UD2_A2792CRMov2Mrg[0];
				A2793CRMov2MedP = W00UD2_A2793CRMov2MedP[0];
				A2731CRMov2Vend = W00UD2_A2731CRMov2Vend[0];
				A2777CRMov2CheO = W00UD2_A2777CRMov2CheO[0];
				A2740CRMov2CUsu = W00UD2_A2740CRMov2CUsu[0];
				A2780CRMov2DspV = W00UD2_A2780CRMov2DspV[0];
				A2750CRMov2Obs2 = W00UD2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W00UD2_A2749CRMov2Obs1[0];
				A2745CRMov2Obs = W00UD2_A2745CRMov2Obs[0];
				A2732CRMov2DtaC = W00UD2_A2732CRMov2DtaC[0];
				A2744CRMov2DtaN = W00UD2_A2744CRMov2DtaN[0];
				A2743CRMov2SerN = W00UD2_A2743CRMov2SerN[0];
				A2742CRMov2NroC = W00UD2_A2742CRMov2NroC[0];
				A2768CRMov2CCuC = W00UD2_A2768CRMov2CCuC[0];
				A2754CRMov2VlAc = W00UD2_A2754CRMov2VlAc[0];
				A2751CRMov2PerA = W00UD2_A2751CRMov2PerA[0];
				A2756CRMov2VlrD = W00UD2_A2756CRMov2VlrD[0];
				A2752CRMov2PerD = W00UD2_A2752CRMov2PerD[0];
				A2795CRMov2ImpN = W00UD2_A2795CRMov2ImpN[0];
				A2746CRMov2Sit = W00UD2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W00UD2_A2755CRMov2VlrA[0];
				A2759CRMov2NroP = W00UD2_A2759CRMov2NroP[0];
				A2747CRMov2CodC = W00UD2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00UD2_n2747CRMov2CodC[0];
				A1420CRMov2DesC = W00UD2_A1420CRMov2DesC[0];
				A2802CRMovDta = W00UD2_A2802CRMovDta[0];
				A2803CRMovSeq = W00UD2_A2803CRMovSeq[0];
				A8419CRMov2VlDs = W00UD2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W00UD2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W00UD2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W00UD2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W00UD2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W00UD2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W00UD2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W00UD2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W00UD2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W00UD2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W00UD2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = W00UD2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00UD2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00UD2_A2767CRMov2VdaC[0];
				A2806CRCliTipBo = W00UD2_A2806CRCliTipBo[0];
				n2806CRCliTipBo = W00UD2_n2806CRCliTipBo[0];
				// The args array is both input and output of pcr70f. Results are copied back only
				// when it still has 4 entries; otherwise A5617CRMov2X keeps its previous value
				// through GXt_char1.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose A5617CRMov2X is "S" or "P" get derived values and reach E11VUD2;
				// every other row is skipped and never loaded.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// Starts from A2734CRMov2VlrO, adds A3164CRMov2VAV and A8270CRMov2VlVa, and
					// subtracts the other nine amounts. For example, VlrO 100, VlrU 10, VAV 5,
					// VlVa 2 and all others 0 give 97.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// Str pads A2803CRMovSeq to 6 characters with no decimals, and the 4-character
					// slice starting at position 3 is then parsed. A sequence of 42 becomes "
					// 42" and yields 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					E11VUD2 ();
				}
				// Advances the cursor; the loop condition then reads the new status.
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the load while the cursor still had rows, so a
			// result of exactly 100000 rows ending the cursor gives no message.
			if ( ( ((GXSubfileBase)(subSf1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Moves the control values into variables before the refresh command, which reads them
		/// again inside its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry. A refresh triggered from subSf1.refresh while this
			// one runs does nothing, and the flag is cleared only after the subfile refresh
			// returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables( ) ;
				standAlone( ) ;
				VariablesToControls( ) ;
				subSf1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true makes the last clause of autoRefresh_flow04's condition always false.
		/// </summary>
		public bool isLoadAtStartup_flow04( )
		{
			return true ;

		}

		public void autoRefresh_flow04(GXSubfile subfile, bool loadedFirstTime)
		{
			// Reloads when any of the seven filter variables differs from its cached cV copy. For
			// example, moving AV28DtaIni to a new date triggers a reload, and an unchanged set of
			// filters does not.
			if ( ( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV28DtaIni != cV28DtaIni ) || ( AV29DtaFin != cV29DtaFin ) || ( StringUtil.StrCmp(AV46Situacao, cV46Situacao) != 0 ) || ( AV37CCBcoCod != cV37CCBcoCod ) || ( StringUtil.StrCmp(AV91Renegociacao, cV91Renegociacao) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow04() )
			{
				subfile.refresh();
				// Caches the filters after the reload so the next check fires only on a new
				// change.
				resetSubfileConditions_flow04();
			}
		}

		public  bool getSearch_flow04( )
		{
			return false;
		}

		public void resetSubfileConditions_flow04( )
		{
			// Must cover the same variables that autoRefresh_flow04 compares; a variable left out
			// would report a change on every check.
			cV16V1 = AV16V1;
			cV15Ec = AV15Ec;
			cV28DtaIni = AV28DtaIni;
			cV29DtaFin = AV29DtaFin;
			cV46Situacao = AV46Situacao;
			cV37CCBcoCod = AV37CCBcoCod;
			cV91Renegociacao = AV91Renegociacao;
		}

		public void resetSearchConditions_flow04(bool defaults)
		{
		}

		/// <summary>
		/// Each subfile row gets its own new element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow04( )
		{
			return new GeneXus.Programs.subwcr02g5__sf1 ();
		}

		/// <summary>
		/// Every element is accepted.
		/// </summary>
		public bool getSearch_flow04( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Applies to three columns only. It first restores the last colors, then sets a
		/// conditional grey-on-dark-red pair when the row's VEndErr is "S". Rows with any other
		/// VEndErr keep their restored colors.
		/// </summary>
		public void setConditionalColor_flow04( GUIObject comp , GXSubfileElement element )
		{
			if ( comp.getGXCursor() == "A2802CRMovDta" )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( StringUtil.StrCmp(((subwcr02g5__sf1)(object)element).getVEndErr(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 192, 192, 192));
					comp.setICondBackground( UIFactory.getColor( 128, 0, 0));
				}
			}
			if ( comp.getGXCursor() == "A2729CRMov2SeqA" )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( StringUtil.StrCmp(((subwcr02g5__sf1)(object)element).getVEndErr(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 192, 192, 192));
					comp.setICondBackground( UIFactory.getColor( 128, 0, 0));
				}
			}
			if ( comp.getGXCursor() == "A1420CRMov2DesC" )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( StringUtil.StrCmp(((subwcr02g5__sf1)(object)element).getVEndErr(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 192, 192, 192));
					comp.setICondBackground( UIFactory.getColor( 128, 0, 0));
				}
			}
		}

		public bool getNoaccept_flow04( int col ,  GXSubfileElement element ,  bool enabled )
		{
			// A column refuses input exactly when it is disabled.
			return ( !enabled );
		}

		public void refresh_flow04( )
		{
			GXRefreshCommand04( ) ;
		}

		/// <summary>
		/// Reads the controls and zeroes the totals through E12VUD2, so the reload that follows
		/// accumulates them again from zero in E11VUD2.
		/// </summary>
		protected void GXRefreshCommand04( )
		{
			ControlsToVariables( ) ;
			E12VUD2( ) ;
		}

		/// <summary>
		/// Runs the start event; if it set returnInSub, the panel is cleaned up and closed.
		/// </summary>
		public override void GXStart( )
		{
			E13VUD2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VUD2( )
		{
			eventNoLevelContext();
			// Sends "C" with the current size to evlavo68a and applies the returned values as top
			// and left only when the height is positive.
			AV59ALTURA = getHeight();
			AV60LARGURA = getWidth();
			args = new Object[] {"C",AV59ALTURA,AV60LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV59ALTURA = (long)(args[1]) ;
				AV60LARGURA = (long)(args[2]) ;
			}
			if ( ( AV59ALTURA > 0 ) )
			{
				setTop((int)(AV59ALTURA));
				setLeft((int)(AV60LARGURA));
			}
			// evlavo57a receives 14 arguments. The five empty strings at indexes 6 to 10 are not
			// read back; everything else except index 9 to 10 is copied into panel variables.
			args = new Object[] {AV15Ec,AV21FilCod,AV20CMEmpNomFa,Gx_msg,AV101Pgmname,AV104Pgmdesc,"","","","","",AV25OK,AV16V1,AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV101Pgmname = (string)(args[4]) ;
				AV104Pgmdesc = (string)(args[5]) ;
				AV25OK = (string)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV21FilCod));
			((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV101Pgmname);
			((GUIObject)edtavV1).setValue((long)(AV16V1));
			((GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// AV25OK "N" from evlavo57a closes the panel; any other value continues the setup.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path at this point; it is shown, converted to a URL, and
				// cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV105Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				((GXComboBox)(object)((GUIObject)cmbavCrtipcod).getGXComponent()).removeAllItems();
				((GXComboBox)(object)((GUIObject)cmbavCrtipcod).getGXComponent()).addItem(9999, "Todos os Tipos de Cliente", 0);
				/* Using cursor W00UD3 */
				pr_default.execute(1);
				// The combo already has the entry 9999 when the rows are added. E11VUD2 treats
				// 9999 as no client-type filter.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A8866CRTipPerPr = W00UD3_A8866CRTipPerPr[0];
					A1015CRTipDes = W00UD3_A1015CRTipDes[0];
					A1014CRTipCod = W00UD3_A1014CRTipCod[0];
					((GXComboBox)(object)((GUIObject)cmbavCrtipcod).getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Using cursor W00UD4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV21FilCod});
				// Reads only the first row because of the break. If there is no row, AV63CMFilCli
				// keeps its previous value.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = W00UD4_A26CMFilCod[0];
					A25CMEmpCod = W00UD4_A25CMEmpCod[0];
					A993CMFilCli = W00UD4_A993CMFilCli[0];
					AV63CMFilCli = A993CMFilCli;
					break;
				}
				pr_default.close(2);
				AV68Ocorrencia = 0;
				((GUIObject)cmbavOcorrencia).setValue((long)(AV68Ocorrencia));
				((GUIObject)cmbavOcorrencia).setEnabled(0);
				((GXComboBox)(object)((GUIObject)cmbavCcbcocod).getGXComponent()).removeAllItems();
				// Defaults the range to the 60 days ending at Gx_date, inclusive of both ends.
				AV28DtaIni = DateTimeUtil.DAdd( Gx_date, -(60));
				edtavDtaini.setValue(AV28DtaIni);
				AV29DtaFin = Gx_date;
				edtavDtafin.setValue(AV29DtaFin);
				AV46Situacao = "N";
				((GUIObject)cmbavSituacao).setValue(AV46Situacao);
				AV53FilCedente = AV21FilCod;
				AV58QtdEmi = 0;
				/* Using cursor W00UD5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV53FilCedente});
				// Counts the bank rows in AV58QtdEmi and adds one combo entry per row. The label
				// is the evlavo60b result plus " - " plus the trimmed description. The first row
				// becomes the selected AV37CCBcoCod. AV66CCBcoDes, AV45CCBcoDirRem and
				// AV69CCBcoMovRem are overwritten on each row, so they end with the last row's
				// values.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A339CCBCoBEB = W00UD5_A339CCBCoBEB[0];
					A26CMFilCod = W00UD5_A26CMFilCod[0];
					A25CMEmpCod = W00UD5_A25CMEmpCod[0];
					A340CCBcoCod = W00UD5_A340CCBcoCod[0];
					A328CCBcoDes = W00UD5_A328CCBcoDes[0];
					A7955CCBcoDirRe = W00UD5_A7955CCBcoDirRe[0];
					A9084CCBcoMovRe = W00UD5_A9084CCBcoMovRe[0];
					AV58QtdEmi = (long)(AV58QtdEmi+1);
					GXt_char1 = AV67AuxC;
					// Index 1 is the constant 4; only indexes 0 and 2 are read back.
					args = new Object[] {(long)(A340CCBcoCod),(short)4,GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A340CCBcoCod = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV67AuxC = GXt_char1;
					AV67AuxC = AV67AuxC + " - " + StringUtil.Trim( A328CCBcoDes);
					((GXComboBox)(object)((GUIObject)cmbavCcbcocod).getGXComponent()).addItem(A340CCBcoCod, AV67AuxC, 0);
					if ( AV58QtdEmi == 1 )
					{
						AV37CCBcoCod = A340CCBcoCod;
						((GUIObject)cmbavCcbcocod).setValue((long)(AV37CCBcoCod));
					}
					AV66CCBcoDes = A328CCBcoDes;
					AV45CCBcoDirRem = A7955CCBcoDirRe;
					((GUIObject)edtavCcbcodirrem).setValue(AV45CCBcoDirRem);
					AV69CCBcoMovRem = A9084CCBcoMovRe;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// With more than one bank the combo is enabled; with exactly one it stays
				// disabled. With none, a message is shown through wcm08h1 and the panel closes
				// before S112 runs.
				if ( AV58QtdEmi > 1 )
				{
					((GUIObject)cmbavCcbcocod).setEnabled(1);
				}
				else
				{
					if ( AV58QtdEmi == 0 )
					{
						args = new Object[] {((short)(99)),"NO CADASTRO DE BANCOS NAO FOI INFORMADO","NENHUM BANCO QUE VAI EMITIR BOLETOS !!!","","","","",AV101Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV101Pgmname = (string)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue(AV101Pgmname);
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					else
					{
						((GUIObject)cmbavCcbcocod).setEnabled(0);
					}
				}
				// S112 can ask to end the panel through returnInSub, which skips the rest of the
				// setup.
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The filial range starts as the single filial AV21FilCod; E16VUD2 can widen it.
				AV77Fil_Ini = AV21FilCod;
				AV78Fil_Fin = AV21FilCod;
				// A filial value of 19 shows chkavMosfil, hides the plain remittance directory and
				// sets AV85Status "A". Any other value hides the auxiliary directory and the
				// checkbox and sets "X".
				if ( AV63CMFilCli == 19 )
				{
					((GUIObject)chkavMosfil).setVisible(1);
					((GUIObject)edtavCcbcodirrem).setVisible(0);
					AV85Status = "A";
					((GUIObject)cmbavStatus).setValue(AV85Status);
				}
				else
				{
					((GUIObject)edtavCcbcodirremaux).setVisible(0);
					((GUIObject)chkavMosfil).setVisible(0);
					AV85Status = "X";
					((GUIObject)cmbavStatus).setValue(AV85Status);
				}
				AV91Renegociacao = "N";
				((GUIObject)chkavRenegociacao).setValue(AV91Renegociacao);
			}
		}

		/// <summary>
		/// Refreshes with event-level context; E17VUD2 and E18VUD2 do the same.
		/// </summary>
		protected void E14VUD2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E15VUD2( )
		{
			eventLevelContext();
			// Runs S122 and closes the panel if S122 sets returnInSub.
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E16VUD2( )
		{
			eventLevelContext();
			// AV76MosFil "S" widens the filial range to 1 through 999; any other value limits it
			// to AV21FilCod. The refresh then reruns the load with the new bounds.
			if ( StringUtil.StrCmp(AV76MosFil, "S") == 0 )
			{
				AV77Fil_Ini = 1;
				AV78Fil_Fin = 999;
			}
			else
			{
				AV77Fil_Ini = AV21FilCod;
				AV78Fil_Fin = AV21FilCod;
			}
			GXRefresh();
		}

		public void loadToBuffer04( )
		{

			// Keeps the element in use, fills a new one from the variables and appends it, then
			// restores the kept reference. This lets the caller's element survive the append.
			subwcr02g5__sf1 currentSubfile = subwcr02g5__sf1;
			subwcr02g5__sf1 = new subwcr02g5__sf1();
			variablesToSubfile04( ) ;
			((GXSubfileBase)(subSf1)).addElement((GXSubfileElement)subwcr02g5__sf1);
			subwcr02g5__sf1 = currentSubfile;
		}

		/// <summary>
		/// Decides for each row read by runLoad_load04 whether it is counted and loaded. With type
		/// 9999, AV25OK stays "S". Otherwise AV25OK starts at "N", and S132 runs with AV23CRCliCod
		/// and AV62ErroTipo 0. The row is loaded only if AV25OK is "S" afterwards.
		/// </summary>
		private void E11VUD2( )
		{
			AV40Sel = "";
			AV26CRTMVDes = "";
			AV40Sel = "N";
			AV25OK = "S";
			if ( ! ( AV24CRTipCod == 9999 ) )
			{
				AV25OK = "N";
				AV23CRCliCod = A2747CRMov2CodC;
				AV62ErroTipo = 0;
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			if ( StringUtil.StrCmp(AV25OK, "S") == 0 )
			{
				// Totals cover only loaded rows. For example, three loaded rows with
				// A2734CRMov2VlrO 10, 20 and 30 give AV18Total 60 and AV98TotReg 3.
				AV18Total = (decimal)(AV18Total+A2734CRMov2VlrO);
				AV98TotReg = (long)(AV98TotReg+1);
				AV80CMFilC = A26CMFilCod;
				AV23CRCliCod = A2747CRMov2CodC;
				// S142 and S152 run in order before the row is loaded; either can stop the panel
				// through returnInSub.
				S142 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				S152 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				/* Load Method */
				subSf1.loadCommand();
			}
		}

		protected void closeCursors04( )
		{
			// Closes only the main list cursor; the start event closes its own cursors 1 to 3
			// itself.
			pr_default.close(0);
		}

		protected void E12VUD2( )
		{
			// Zeroes both totals and their display fields before a reload.
			AV18Total = 0;
			edtavTotal.setValue(AV18Total);
			AV98TotReg = 0;
			((GUIObject)edtavTotreg).setValue(AV98TotReg);
		}

		protected void E17VUD2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E18VUD2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E19VUD2( )
		{
			eventLevelContext();
			// Runs S112 first and refreshes only if S112 did not end the panel.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXRefresh();
		}

		protected void E20VUD2( )
		{
			eventLevelContext();
			// Requires a selected row with a non-empty date and a sequence above zero; otherwise a
			// message is shown through wcm08h1h.
			if ( ( DateTime.MinValue != A2802CRMovDta ) && ( A2803CRMovSeq > 0 ) )
			{
				// wcr02m2 takes its arguments by ref, so the keys, names and filial may come back
				// changed.
				new GeneXus.Programs.wcr02m2(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV21FilCod, ref  A26CMFilCod, ref  AV20CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV17UsuNom );
				// While the subfile is loading, the current element is not rewritten. Each
				// write-back only marks the subfile for repaint, so it repaints once at the end.
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02g5__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
					subSf1.refreshLineValue( ((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((GUIObject)edtavFilcod).setValue((long)(AV21FilCod));
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02g5__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod(A26CMFilCod);
					subSf1.refreshLineValue( ((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02g5__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta(A2802CRMovDta);
					subSf1.refreshLineValue( ((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02g5__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
					subSf1.refreshLineValue( ((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((GUIObject)edtavUsunom).setValue(AV17UsuNom);
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)(subSf1)).repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				args = new Object[] {"NENHUM REGISTRO SELECIONADO !!!","","","","",AV101Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV101Pgmname = (string)(args[5]) ;
				}
				((GUIObject)edtavPgmname).setValue(AV101Pgmname);
			}
			// Resets the event context on both branches.
			eventLevelResetContext();
		}
	}
}
