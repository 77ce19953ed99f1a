/*
 * Event handlers for a sales grid panel. E11VBK2 checks one record's figures, works out its cost
 * and adds its values into running totals grouped by CRMov2Sit, then loads the row into subGrid1.
 * E12VBK2 sets those same totals back to zero, so a new set of totals starts only after it runs.
 * The button handlers E19–E22 check that their button is visible and ask evlavo07a (or S132) for
 * access before they open another program. They pass values through an args array, and a value is
 * copied back only when the array returns with its expected length. Subroutines signal an early
 * exit through the shared returnInSub flag, and grid edits set subGrid1_mustRepaint so the grid is
 * repainted only once.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wcr02j5a : GXWorkpanel {
		/// <summary>
		/// Only works on records whose CRMov2ComV is not "O". AV116OK becomes "S" at once when
		/// AV119TodVda is "S" or AV109CMPM1TipCxa is blank after RTrim. Otherwise S112 runs, and
		/// its returnInSub flag can end the event early.
		/// </summary>
		private void E11VBK2 ( )
		{
			if ( StringUtil.StrCmp(A2794CRMov2ComV, "O") != 0 )
			{
				AV115CRMov2CheOut = A2777CRMov2CheO;
				if ( StringUtil.StrCmp(AV119TodVda, "S") == 0 )
				{
					AV116OK = "S";
				}
				else
				{
					if ( String.IsNullOrEmpty( StringUtil.RTrim( AV109CMPM1TipCxa)) )
					{
						AV116OK = "S";
					}
					else
					{
						S112( ) ;
						// When a subroutine sets returnInSub, the event ends here. cleanup runs
						// only if canCleanup allows it.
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
				}
				if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
				{
					// Dif is the gap between VlrP and the net of VlrO plus VlrD, less VlAc, NFiS
					// and NFiF. Example: VlrP 100, VlrO 90, VlrD 15, VlAc 3, NFiS 1, NFiF 0 gives
					// a net of 101 and a Dif of -1.
					AV106Dif = (decimal)(A2757CRMov2VlrP-(A2734CRMov2VlrO+A2756CRMov2VlrD-A2754CRMov2VlAc-A2985CRMov2NFiS-A2983CRMov2NFiF));
					// The tolerance of ±1 includes its limits: the Dif of -1 above gives Erro "N",
					// but -1.01 gives "S". Records with CRMov2Sit 10 are never marked "S",
					// whatever the gap.
					if ( ( ( AV106Dif > Convert.ToDecimal( 1 )) || ( AV106Dif < Convert.ToDecimal(-1) ) ) && ( A2746CRMov2Sit != 10 ) )
					{
						AV107Erro = "S";
					}
					else
					{
						AV107Erro = "N";
					}
					// A stored cost of zero means pcr10b works out the cost into AV89CRMov2VlrC,
					// with the record keys passed by position. If the call does not return five
					// elements, nothing is copied back and AV89 keeps its earlier value.
					if ( A2735CRMov2VlrC == Convert.ToDecimal( 0 ) )
					{
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)AV89CRMov2VlrC} ;
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr10b",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
						if ( args != null && args.Length == 5 ) {
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							AV89CRMov2VlrC = (decimal)(args[4]);
						}
					}
					else
					{
						AV89CRMov2VlrC = A2735CRMov2VlrC;
					}
					// Totals grow only when AV73MosTot is "S". A record whose flag is "C" adds its
					// sale value to the cancel total alone and is left out of every other sum.
					if ( StringUtil.StrCmp(AV73MosTot, "S") == 0 )
					{
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
						{
							// These two checks are independent, so one record can count toward
							// both the fiscal-coupon total and the NF total. The NF total takes
							// only records with a positive CRMov2NroC.
							if ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") == 0 )
							{
								AV76TotCupFis = (decimal)(AV76TotCupFis+A2776CRMov2VlrV);
							}
							if ( A2742CRMov2NroC > 0 )
							{
								AV92TotNF = (decimal)(AV92TotNF+A2776CRMov2VlrV);
							}
							AV22Total = (decimal)(AV22Total+A2776CRMov2VlrV);
							AV66TotCus = (decimal)(AV66TotCus+AV89CRMov2VlrC);
							AV79TotAcr = (decimal)(AV79TotAcr+A2754CRMov2VlAc);
							AV78TotDes = (decimal)(AV78TotDes+A2756CRMov2VlrD);
							AV88TotDspVia = (decimal)(AV88TotDspVia+A2780CRMov2DspV);
							AV53TotAberto = (decimal)(AV53TotAberto+A2755CRMov2VlrA);
							// Sale value, cost and discount go into one of four groups. Sit 1, 2
							// and 5 each have their own group, and every other Sit value (8 and 10
							// included) falls into the CHQ group.
							if ( A2746CRMov2Sit == 1 )
							{
								AV61VdaVIS = (decimal)(AV61VdaVIS+A2776CRMov2VlrV);
								AV63CusVdaVis = (decimal)(AV63CusVdaVis+AV89CRMov2VlrC);
								AV96DesVis = (decimal)(AV96DesVis+A2756CRMov2VlrD);
							}
							else
							{
								if ( A2746CRMov2Sit == 2 )
								{
									AV60VdaCRE = (decimal)(AV60VdaCRE+A2776CRMov2VlrV);
									AV64CusVdaCre = (decimal)(AV64CusVdaCre+AV89CRMov2VlrC);
									AV94DesCre = (decimal)(AV94DesCre+A2756CRMov2VlrD);
								}
								else
								{
									if ( A2746CRMov2Sit == 5 )
									{
										AV80VdaCCr = (decimal)(AV80VdaCCr+A2776CRMov2VlrV);
										AV81CusVdaCCr = (decimal)(AV81CusVdaCCr+AV89CRMov2VlrC);
										AV95DesCCr = (decimal)(AV95DesCCr+A2756CRMov2VlrD);
									}
									else
									{
										AV59VdaCHQ = (decimal)(AV59VdaCHQ+A2776CRMov2VlrV);
										AV65CusVdaChq = (decimal)(AV65CusVdaChq+AV89CRMov2VlrC);
										AV93DesChq = (decimal)(AV93DesChq+A2756CRMov2VlrD);
									}
								}
							}
						}
						else
						{
							AV54TotCancel = (decimal)(AV54TotCancel+A2776CRMov2VlrV);
						}
					}
					// For Sit 8, the FPCC code and a message flag of "N" are set before S122 runs,
					// which can end the event early. For any other Sit, AV160CRFPCDtaRec is
					// cleared to DateTime.MinValue, so a value from an earlier record does not
					// carry over.
					if ( A2746CRMov2Sit == 8 )
					{
						AV132CRFPCCod = A3014CRMov2FPCC;
						AV161Mostra_Mensagem = "N";
						S122( ) ;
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
					else
					{
						AV160CRFPCDtaRec = DateTime.MinValue;
					}
					// The record is loaded into the grid. When AV252MosVdaApEtg is "N", only
					// records whose CRMov2Ent is empty or "S" are loaded; any other setting loads
					// every record that reached this point.
					if ( StringUtil.StrCmp(AV252MosVdaApEtg, "N") == 0 )
					{
						if ( ( StringUtil.StrCmp(A3003CRMov2Ent, "") == 0 ) || ( StringUtil.StrCmp(A3003CRMov2Ent, "S") == 0 ) )
						{
							subGrid1.loadCommand();
						}
					}
					else
					{
						subGrid1.loadCommand();
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 0 of the pr_default data provider.
		/// </summary>
		protected void closeCursors84( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Sets back to zero every total that E11VBK2 adds to. Only TotDes, TotAcr, Total,
		/// TotAberto, TotCancel and TotCupFis are also pushed to their edit controls here.
		/// AV89CRMov2VlrC is not reset because E11VBK2 sets it again for each record.
		/// </summary>
		protected void E12VBK2 ( )
		{
			AV78TotDes = 0;
			edtavTotdes.setValue( AV78TotDes );
			AV88TotDspVia = 0;
			AV79TotAcr = 0;
			edtavTotacr.setValue( AV79TotAcr );
			AV22Total = 0;
			edtavTotal.setValue( AV22Total );
			AV53TotAberto = 0;
			edtavTotaberto.setValue( AV53TotAberto );
			AV54TotCancel = 0;
			edtavTotcancel.setValue( AV54TotCancel );
			AV59VdaCHQ = 0;
			AV60VdaCRE = 0;
			AV80VdaCCr = 0;
			AV61VdaVIS = 0;
			AV93DesChq = 0;
			AV94DesCre = 0;
			AV95DesCCr = 0;
			AV96DesVis = 0;
			AV65CusVdaChq = 0;
			AV64CusVdaCre = 0;
			AV63CusVdaVis = 0;
			AV66TotCus = 0;
			AV76TotCupFis = 0;
			edtavTotcupfis.setValue( AV76TotCupFis );
			AV81CusVdaCCr = 0;
			AV92TotNF = 0;
		}

		/// <summary>
		/// Access is checked for program name "WCR02E" by calling evlavo07a by name through
		/// ClassLoader.Execute. The four values are copied back, and the Ec and user-name controls
		/// are refreshed, only when the array returns with four elements.
		/// </summary>
		protected void E19VBK2 ( )
		{
			eventLevelContext();
			if ( bttBtf2.getGXVisible() == 1 )
			{
				AV74SGPrgNom = "WCR02E";
				args = new Object[] {(short)AV15Ec,(string)AV74SGPrgNom,(string)AV20UsuNom,(string)AV72AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if ( args != null && args.Length == 4 ) {
					AV15Ec = (short)(args[0]);
					AV74SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV72AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
				{
					AV198CMFilCod_PRM = (short)(AV62FilCod);
					// Positions 5–7 and 10–14 are fixed literals and are not read back. Both date
					// positions come from AV45D, and both returned dates are written to AV45D, so
					// position 9 sets its final value.
					args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(long)AV151CRCliCod,(string)AV152CRCliDes,(string)"",(decimal)0,(string)"",(DateTime)AV45D,(DateTime)AV45D,(string)"",(string)"",(short)0,(string)"",(string)"",(short)AV19V1,(string)AV20UsuNom} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( args != null && args.Length == 17 ) {
						AV15Ec = (short)(args[0]);
						AV198CMFilCod_PRM = (short)(args[1]);
						AV52CMEmpNomFa = (string)(args[2]);
						AV151CRCliCod = (long)(args[3]);
						AV152CRCliDes = (string)(args[4]);
						AV45D = (DateTime)(args[8]);
						AV45D = (DateTime)(args[9]);
						AV19V1 = (short)(args[15]);
						AV20UsuNom = (string)(args[16]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavCmempnomfa.setValue( AV52CMEmpNomFa );
					edtavV1.setValue( (long)(AV19V1) );
					edtavUsunom.setValue( AV20UsuNom );
					// A second panel, wcr01c4, opens only when wcr02e leaves a client code other
					// than zero, with the same filial parameter taken from AV62FilCod.
					if ( AV151CRCliCod != 0 )
					{
						AV198CMFilCod_PRM = (short)(AV62FilCod);
						args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(long)AV151CRCliCod,(string)AV152CRCliDes,(short)0,(short)AV19V1,(string)AV20UsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
						if ( args != null && args.Length == 8 ) {
							AV15Ec = (short)(args[0]);
							AV198CMFilCod_PRM = (short)(args[1]);
							AV52CMEmpNomFa = (string)(args[2]);
							AV151CRCliCod = (long)(args[3]);
							AV152CRCliDes = (string)(args[4]);
							AV19V1 = (short)(args[6]);
							AV20UsuNom = (string)(args[7]);
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavCmempnomfa.setValue( AV52CMEmpNomFa );
						edtavV1.setValue( (long)(AV19V1) );
						edtavUsunom.setValue( AV20UsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The edit button needs a selected row, which means a sequence other than zero. When
		/// CfgAutPrg is "S", access goes through S132 instead of evlavo07a.
		/// </summary>
		protected void E20VBK2 ( )
		{
			eventLevelContext();
			if ( bttBtf3.getGXVisible() == 1 )
			{
				if ( A2803CRMovSeq != 0 )
				{
					if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
					{
						AV74SGPrgNom = "WCR02M2";
						S132( ) ;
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
					else
					{
						AV74SGPrgNom = "WCR02M2";
						args = new Object[] {(short)AV15Ec,(string)AV74SGPrgNom,(string)AV20UsuNom,(string)AV72AcesOk} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
						if ( args != null && args.Length == 4 ) {
							AV15Ec = (short)(args[0]);
							AV74SGPrgNom = (string)(args[1]);
							AV20UsuNom = (string)(args[2]);
							AV72AcesOk = (string)(args[3]);
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavUsunom.setValue( AV20UsuNom );
						if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
						{
							AV198CMFilCod_PRM = (short)(AV62FilCod);
							// wcr02m2 gets the record keys by ref. Each key it may have changed is
							// written into the grid's current element, but only while the grid is
							// not loading. Each write marks subGrid1_mustRepaint so that the grid
							// is repainted once afterwards instead of after every field.
							new wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV198CMFilCod_PRM, ref  A26CMFilCod, ref  AV52CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV20UsuNom) ;
							if ( ! subGrid1.isLoading() )
							{
								((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
								subGrid1.refreshLineValue(subGrid1.getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! subGrid1.isLoading() )
							{
								((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
								subGrid1.refreshLineValue(subGrid1.getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV52CMEmpNomFa );
							if ( ! subGrid1.isLoading() )
							{
								((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
								subGrid1.refreshLineValue(subGrid1.getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! subGrid1.isLoading() )
							{
								((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
								subGrid1.refreshLineValue(subGrid1.getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV20UsuNom );
							// The flag is cleared after the repaint so that a later event does not
							// repaint again without a change.
							if ( subGrid1_mustRepaint )
							{
								subGrid1.repaint();
								subGrid1_mustRepaint = false;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02j2 for the selected record (sequence other than zero) without calling
		/// evlavo07a first. The record's keys and the values VlrV, VlrP, VdaC and TrcO are passed
		/// by ref, and whatever comes back is written into the grid's current line.
		/// </summary>
		protected void E21VBK2 ( )
		{
			eventLevelContext();
			if ( bttBtf4.getGXVisible() == 1 )
			{
				if ( A2803CRMovSeq != 0 )
				{
					AV198CMFilCod_PRM = (short)(AV62FilCod);
					new wcr02j2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV198CMFilCod_PRM, ref  A26CMFilCod, ref  AV52CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  A2757CRMov2VlrP, ref  A2767CRMov2VdaC, ref  A6684CRMov2TrcO, ref  AV20UsuNom) ;
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV52CMEmpNomFa );
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2VlrV( A2776CRMov2VlrV );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2VlrP( A2757CRMov2VlrP );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2VdaC( A2767CRMov2VdaC );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading() )
					{
						((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMov2TrcO( A6684CRMov2TrcO );
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom );
					if ( subGrid1_mustRepaint )
					{
						subGrid1.repaint();
						subGrid1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Works like the edit button but needs no selected record: access for "WCR02J" goes
		/// through S132 when CfgAutPrg is "S" and through evlavo07a otherwise. wcr02j then gets Ec,
		/// the filial parameter, the company name, AcesOk, V1 and the user name by ref. Nothing is
		/// written back into the grid.
		/// </summary>
		protected void E22VBK2 ( )
		{
			eventLevelContext();
			if ( bttBtf6.getGXVisible() == 1 )
			{
				if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
				{
					AV74SGPrgNom = "WCR02J";
					S132( ) ;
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
				else
				{
					AV74SGPrgNom = "WCR02J";
					args = new Object[] {(short)AV15Ec,(string)AV74SGPrgNom,(string)AV20UsuNom,(string)AV72AcesOk} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( args != null && args.Length == 4 ) {
						AV15Ec = (short)(args[0]);
						AV74SGPrgNom = (string)(args[1]);
						AV20UsuNom = (string)(args[2]);
						AV72AcesOk = (string)(args[3]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavUsunom.setValue( AV20UsuNom );
					if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
					{
						AV198CMFilCod_PRM = (short)(AV62FilCod);
						new wcr02j(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV198CMFilCod_PRM, ref  AV52CMEmpNomFa, ref  AV72AcesOk, ref  AV19V1, ref  AV20UsuNom) ;
						edtavEc.setValue( (long)(AV15Ec) );
						edtavCmempnomfa.setValue( AV52CMEmpNomFa );
						edtavV1.setValue( (long)(AV19V1) );
						edtavUsunom.setValue( AV20UsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// When the cursor is on the start date, an unset start (01/01/0001) fills both dates with
		/// today. Otherwise evlavo05b adjusts the pair. The sequence filter is always cleared and
		/// focus returns to the start date.
		/// </summary>
		protected void E23VBK2 ( )
		{
			eventLevelContext();
			if ( GXCursor("AV149TEL_DTAINI") )
			{
				if ( AV149TEL_DTAINI == context.localUtil.CToD( "01/01/0001", 4) )
				{
					AV149TEL_DTAINI = Gx_date;
					edtavTel_dtaini.setValue( AV149TEL_DTAINI );
					AV150TEL_DTAFIN = Gx_date;
					edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
				}
				else
				{
					// evlavo05b gets both dates by position, and they are copied back only if two
					// elements return. The two date controls are refreshed in either case.
					args = new Object[] {(DateTime)AV149TEL_DTAINI,(DateTime)AV150TEL_DTAFIN} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( args != null && args.Length == 2 ) {
						AV149TEL_DTAINI = (DateTime)(args[0]);
						AV150TEL_DTAFIN = (DateTime)(args[1]);
					}
					edtavTel_dtaini.setValue( AV149TEL_DTAINI );
					edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
				}
			}
			AV148TEL_CRMovSeq = 0;
			edtavTel_crmovseq.setValue( (long)(AV148TEL_CRMovSeq) );
			setFocus(edtavTel_dtaini);
			eventLevelResetContext();
		}
	}
}
