/*
 * Builds an aging summary of amounts for one company when the panel starts, and handles closing
 * and two follow-up actions. The start routine, E12VBW2, first places the window and loads the
 * company, branch, date and total values through external routines. It then reads a cursor row by
 * row, puts each qualifying amount into one overdue or not-yet-due bucket by its day difference
 * from Gx_date, and derives totals and percentages from those buckets. A second cursor splits
 * another set of values by whether a code is zero. A final external call fills the header fields
 * and can close the panel.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02k : GXWorkpanel {
		/// <summary>
		/// Runs the close routine and then checks returnInSub; that flag becomes true only when
		/// E13VBW2 was allowed to call cleanup, and the extra cleanup here runs only if canCleanup
		/// still agrees.
		/// </summary>
		public override void GXEnter( )
		  {
			 E13VBW2( ) ;
			 if ( returnInSub )
			 {
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			 }
		}

		/// <summary>
		/// Sets returnInSub and cleans up only when canCleanup returns true; if it returns false,
		/// returnInSub keeps its earlier value and the panel is not cleaned up.
		/// </summary>
		protected void E13VBW2( )
		{
			/* Close Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12VBW2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window height and width go to evlavo68a with the mode "C", and the
			// values it hands back replace them.
			AV97ALTURA = (long)(getHeight());
			AV98LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV97ALTURA, AV98LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each external call passes values in the args array and reads results back out of it.
			// The results are copied only if the array still has the length that was sent;
			// otherwise the variables keep their values from before the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV97ALTURA = (long)(args[1]) ;
				AV98LARGURA = (long)(args[2]) ;
			}
			// The window moves only when the returned height is positive. The height becomes the
			// top position and the width becomes the left position.
			if ( AV97ALTURA > 0 )
			{
				setTop((int)(AV97ALTURA));
				setLeft((int)(AV98LARGURA));
			}
			// The eighth slot is sent as zero, and its returned value is never read back.
			args = new Object[] {AV15Ec, AV70FilCod, AV86DatFim, AV87DatIni, AV80TotChePreD, AV81TotCarRec, AV88TotChqRec, new decimal(0)} ;
			ClassLoader.Execute("fldds", "GeneXus.Programs.pds05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV70FilCod = (short)(args[1]) ;
				AV86DatFim = (DateTime)(args[2]) ;
				AV87DatIni = (DateTime)(args[3]) ;
				AV80TotChePreD = (decimal)(args[4]) ;
				AV81TotCarRec = (decimal)(args[5]) ;
				AV88TotChqRec = (decimal)(args[6]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV70FilCod );
			edtavTotchepred.setValue( AV80TotChePreD );
			edtavTotcarrec.setValue( AV81TotCarRec );
			/* Using cursor W00BW2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16V1, AV34FilIni, AV35FilFin, AV84CRTipCodIni, AV85CRTipCodFin});
			// A status of 101 marks the end of cursor 0. Each pass copies the current row from
			// element 0 of the cursor buffers, and readNext at the bottom of the loop moves to the
			// next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2802CRMovDta = W00BW2_A2802CRMovDta[0];
				A2803CRMovSeq = W00BW2_A2803CRMovSeq[0];
				A2747CRMov2CodC = W00BW2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00BW2_n2747CRMov2CodC[0];
				A1014CRTipCod = W00BW2_A1014CRTipCod[0];
				n1014CRTipCod = W00BW2_n1014CRTipCod[0];
				A2847CRMov3Flag = W00BW2_A2847CRMov3Flag[0];
				A26CMFilCod = W00BW2_A26CMFilCod[0];
				A2742CRMov2NroC = W00BW2_A2742CRMov2NroC[0];
				A25CMEmpCod = W00BW2_A25CMEmpCod[0];
				A3101CRMov3FunP = W00BW2_A3101CRMov3FunP[0];
				A2843CRMov3VlAb = W00BW2_A2843CRMov3VlAb[0];
				A2844CRMov3DtaV = W00BW2_A2844CRMov3DtaV[0];
				A2794CRMov2ComV = W00BW2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00BW2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00BW2_A2767CRMov2VdaC[0];
				// These lines copy the same buffers again, so the values do not change.
				A2747CRMov2CodC = W00BW2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00BW2_n2747CRMov2CodC[0];
				A2742CRMov2NroC = W00BW2_A2742CRMov2NroC[0];
				A2794CRMov2ComV = W00BW2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00BW2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00BW2_A2767CRMov2VdaC[0];
				A1014CRTipCod = W00BW2_A1014CRTipCod[0];
				n1014CRTipCod = W00BW2_n1014CRTipCod[0];
				// pcr70f derives the one-character value A5617CRMov2X from three row fields. Only
				// rows where that value is "S" or "P" are counted in any total.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// Rows whose A3101CRMov3FunP is "S" add only to AV82TotFunPer. They are never
					// aged, so they stay out of AV47TotVen, AV48TotAbe and AV19Total.
					if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
					{
						AV82TotFunPer = (decimal)(AV82TotFunPer+A2843CRMov3VlAb);
						edtavTotfunper.setValue( AV82TotFunPer );
					}
					else
					{
						// The thresholds are tested from largest to smallest with strict
						// comparisons, so each row lands in exactly one bucket. For example, a due
						// date 100 days before Gx_date fails the 360, 180 and 120 tests and passes
						// the 90 test, so it goes to AV38Ven90_120. A difference of exactly 90
						// days falls through to AV39Ven60_90.
						if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 360 )
						{
							AV71VenMais360 = (decimal)(AV71VenMais360+A2843CRMov3VlAb);
							edtavVenmais360.setValue( AV71VenMais360 );
						}
						else
						{
							if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 180 )
							{
								AV72Ven180_360 = (decimal)(AV72Ven180_360+A2843CRMov3VlAb);
								edtavVen180_360.setValue( AV72Ven180_360 );
							}
							else
							{
								if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 120 )
								{
									AV73Ven120_180 = (decimal)(AV73Ven120_180+A2843CRMov3VlAb);
									edtavVen120_180.setValue( AV73Ven120_180 );
								}
								else
								{
									if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 90 )
									{
										AV38Ven90_120 = (decimal)(AV38Ven90_120+A2843CRMov3VlAb);
										edtavVen90_120.setValue( AV38Ven90_120 );
									}
									else
									{
										if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 60 )
										{
											AV39Ven60_90 = (decimal)(AV39Ven60_90+A2843CRMov3VlAb);
											edtavVen60_90.setValue( AV39Ven60_90 );
										}
										else
										{
											if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 30 )
											{
												AV40Ven30_60 = (decimal)(AV40Ven30_60+A2843CRMov3VlAb);
												edtavVen30_60.setValue( AV40Ven30_60 );
											}
											else
											{
												// Only rows at least one day past due count as
												// overdue here. A due date on Gx_date or later drops
												// to the not-yet-due branch below.
												if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 0 )
												{
													AV41Ven00_30 = (decimal)(AV41Ven00_30+A2843CRMov3VlAb);
													edtavVen00_30.setValue( AV41Ven00_30 );
												}
												else
												{
													// The operands are reversed here, so the difference
													// now measures days remaining until the due date.
													// For example, a due date 45 days after Gx_date
													// fails the 120, 90 and 60 tests and passes the 30
													// test, so it goes to AV45Abe30_60.
													if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 120 )
													{
														AV42AbeMais120 = (decimal)(AV42AbeMais120+A2843CRMov3VlAb);
														edtavAbemais120.setValue( AV42AbeMais120 );
													}
													else
													{
														if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 90 )
														{
															AV43Abe90_120 = (decimal)(AV43Abe90_120+A2843CRMov3VlAb);
															edtavAbe90_120.setValue( AV43Abe90_120 );
														}
														else
														{
															if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 60 )
															{
																AV44Abe60_90 = (decimal)(AV44Abe60_90+A2843CRMov3VlAb);
																edtavAbe60_90.setValue( AV44Abe60_90 );
															}
															else
															{
																if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 30 )
																{
																	AV45Abe30_60 = (decimal)(AV45Abe30_60+A2843CRMov3VlAb);
																	edtavAbe30_60.setValue( AV45Abe30_60 );
																}
																else
																{
																	// Catches every remaining row with 0 to 30 days
																	// left, including rows due on Gx_date itself.
																	AV46Abe00_30 = (decimal)(AV46Abe00_30+A2843CRMov3VlAb);
																	edtavAbe00_30.setValue( AV46Abe00_30 );
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				pr_default.readNext(0);
			}
			// Cursor 0 is closed after the loop, once every row has been read.
			pr_default.close(0);
			// The overdue and not-yet-due totals add up the buckets filled by the loop, and
			// AV19Total is their sum.
			AV47TotVen = (decimal)(AV41Ven00_30+AV40Ven30_60+AV39Ven60_90+AV38Ven90_120+AV73Ven120_180+AV72Ven180_360+AV71VenMais360);
			edtavTotven.setValue( AV47TotVen );
			AV48TotAbe = (decimal)(AV46Abe00_30+AV45Abe30_60+AV44Abe60_90+AV43Abe90_120+AV42AbeMais120);
			edtavTotabe.setValue( AV48TotAbe );
			AV19Total = (decimal)(AV47TotVen+AV48TotAbe);
			edtavTotal.setValue( AV19Total );
			// Each overdue bucket is shown as a percentage of the overdue total. The value is
			// divided first and then multiplied by 100, so 250 out of 1000 gives 25. The zero
			// guard avoids a decimal division by zero when no overdue rows were counted, and the
			// percentage then shows 0.
			AV74PVVMais360 = ((AV47TotVen == 0) ? 0 : (decimal)(AV71VenMais360/ (decimal)(AV47TotVen)*100));
			edtavPvvmais360.setValue( AV74PVVMais360 );
			AV75PVV180_360 = ((AV47TotVen == 0) ? 0 : (decimal)(AV72Ven180_360/ (decimal)(AV47TotVen)*100));
			edtavPvv180_360.setValue( AV75PVV180_360 );
			AV76PVV120_180 = ((AV47TotVen == 0) ? 0 : (decimal)(AV73Ven120_180/ (decimal)(AV47TotVen)*100));
			edtavPvv120_180.setValue( AV76PVV120_180 );
			AV50PVV90_120 = ((AV47TotVen == 0) ? 0 : (decimal)(AV38Ven90_120/ (decimal)(AV47TotVen)*100));
			edtavPvv90_120.setValue( AV50PVV90_120 );
			AV51PVV60_90 = ((AV47TotVen == 0) ? 0 : (decimal)(AV39Ven60_90/ (decimal)(AV47TotVen)*100));
			edtavPvv60_90.setValue( AV51PVV60_90 );
			AV52PVV30_60 = ((AV47TotVen == 0) ? 0 : (decimal)(AV40Ven30_60/ (decimal)(AV47TotVen)*100));
			edtavPvv30_60.setValue( AV52PVV30_60 );
			AV53PVV00_30 = ((AV47TotVen == 0) ? 0 : (decimal)(AV41Ven00_30/ (decimal)(AV47TotVen)*100));
			edtavPvv00_30.setValue( AV53PVV00_30 );
			// Does the same for the not-yet-due buckets, using AV48TotAbe as the base.
			AV54PAAMais120 = ((AV48TotAbe == 0) ? 0 : (decimal)(AV42AbeMais120/ (decimal)(AV48TotAbe)*100));
			edtavPaamais120.setValue( AV54PAAMais120 );
			AV55PAA90_120 = ((AV48TotAbe == 0) ? 0 : (decimal)(AV43Abe90_120/ (decimal)(AV48TotAbe)*100));
			edtavPaa90_120.setValue( AV55PAA90_120 );
			AV56PAA60_90 = ((AV48TotAbe == 0) ? 0 : (decimal)(AV44Abe60_90/ (decimal)(AV48TotAbe)*100));
			edtavPaa60_90.setValue( AV56PAA60_90 );
			AV57PAA30_60 = ((AV48TotAbe == 0) ? 0 : (decimal)(AV45Abe30_60/ (decimal)(AV48TotAbe)*100));
			edtavPaa30_60.setValue( AV57PAA30_60 );
			AV58PAA00_30 = ((AV48TotAbe == 0) ? 0 : (decimal)(AV46Abe00_30/ (decimal)(AV48TotAbe)*100));
			edtavPaa00_30.setValue( AV58PAA00_30 );
			// Expresses every bucket as a share of the grand total. All twelve buckets together
			// make up AV19Total, so these percentages sum to 100, apart from decimal rounding.
			AV77PVTMais360 = ((AV19Total == 0) ? 0 : (decimal)(AV71VenMais360/ (decimal)(AV19Total)*100));
			edtavPvtmais360.setValue( AV77PVTMais360 );
			AV78PVT180_360 = ((AV19Total == 0) ? 0 : (decimal)(AV72Ven180_360/ (decimal)(AV19Total)*100));
			edtavPvt180_360.setValue( AV78PVT180_360 );
			AV79PVT120_180 = ((AV19Total == 0) ? 0 : (decimal)(AV73Ven120_180/ (decimal)(AV19Total)*100));
			edtavPvt120_180.setValue( AV79PVT120_180 );
			AV59PVT90_120 = ((AV19Total == 0) ? 0 : (decimal)(AV38Ven90_120/ (decimal)(AV19Total)*100));
			edtavPvt90_120.setValue( AV59PVT90_120 );
			AV60PVT60_90 = ((AV19Total == 0) ? 0 : (decimal)(AV39Ven60_90/ (decimal)(AV19Total)*100));
			edtavPvt60_90.setValue( AV60PVT60_90 );
			AV61PVT30_60 = ((AV19Total == 0) ? 0 : (decimal)(AV40Ven30_60/ (decimal)(AV19Total)*100));
			edtavPvt30_60.setValue( AV61PVT30_60 );
			AV62PVT00_30 = ((AV19Total == 0) ? 0 : (decimal)(AV41Ven00_30/ (decimal)(AV19Total)*100));
			edtavPvt00_30.setValue( AV62PVT00_30 );
			AV63PATMais120 = ((AV19Total == 0) ? 0 : (decimal)(AV42AbeMais120/ (decimal)(AV19Total)*100));
			edtavPatmais120.setValue( AV63PATMais120 );
			AV64PAT90_120 = ((AV19Total == 0) ? 0 : (decimal)(AV43Abe90_120/ (decimal)(AV19Total)*100));
			edtavPat90_120.setValue( AV64PAT90_120 );
			AV65PAT60_90 = ((AV19Total == 0) ? 0 : (decimal)(AV44Abe60_90/ (decimal)(AV19Total)*100));
			edtavPat60_90.setValue( AV65PAT60_90 );
			AV66PAT30_60 = ((AV19Total == 0) ? 0 : (decimal)(AV45Abe30_60/ (decimal)(AV19Total)*100));
			edtavPat30_60.setValue( AV66PAT30_60 );
			AV67PAT00_30 = ((AV19Total == 0) ? 0 : (decimal)(AV46Abe00_30/ (decimal)(AV19Total)*100));
			edtavPat00_30.setValue( AV67PAT00_30 );
			// Shows the not-yet-due and overdue shares of the grand total.
			AV68PerAbe = ((AV19Total == 0) ? 0 : (decimal)(AV48TotAbe/ (decimal)(AV19Total)*100));
			edtavPerabe.setValue( AV68PerAbe );
			AV69PerVen = ((AV19Total == 0) ? 0 : (decimal)(AV47TotVen/ (decimal)(AV19Total)*100));
			edtavPerven.setValue( AV69PerVen );
			// Both accumulators are reset before cursor 1 adds to them.
			AV83TotAbeCon = new decimal(0);
			edtavTotabecon.setValue( AV83TotAbeCon );
			AV90TotAbeBol = new decimal(0);
			edtavTotabebol.setValue( AV90TotAbeBol );
			/* Using cursor W00BW3 */
			pr_default.execute(1, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3457CRTipVFlg = W00BW3_A3457CRTipVFlg[0];
				A25CMEmpCod = W00BW3_A25CMEmpCod[0];
				A3481CRTipVCodC = W00BW3_A3481CRTipVCodC[0];
				A3456CRTipVVlr = W00BW3_A3456CRTipVVlr[0];
				// A value whose A3481CRTipVCodC is zero adds to AV83TotAbeCon; any other code adds
				// to AV90TotAbeBol.
				if ( A3481CRTipVCodC == 0 )
				{
					AV83TotAbeCon = (decimal)(AV83TotAbeCon+A3456CRTipVVlr);
					edtavTotabecon.setValue( AV83TotAbeCon );
				}
				else
				{
					AV90TotAbeBol = (decimal)(AV90TotAbeBol+A3456CRTipVVlr);
					edtavTotabebol.setValue( AV90TotAbeBol );
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Runs nextLoad after both totals are complete.
			nextLoad();
			// evlavo57a fills the header values: company, branch, company name, program name and
			// description, user, and the OK flag. Slots 6 to 10 go in as empty strings and are not
			// read back. Gx_msg comes back holding an image path.
			args = new Object[] {AV15Ec, AV70FilCod, AV33CMEmpNomFa, Gx_msg, AV118Pgmname, AV123Pgmdesc, "", "", "", "", "", AV91OK, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV70FilCod = (short)(args[1]) ;
				AV33CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV118Pgmname = (string)(args[4]) ;
				AV123Pgmdesc = (string)(args[5]) ;
				AV91OK = (string)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV70FilCod );
			edtavCmempnomfa.setValue( AV33CMEmpNomFa );
			edtavPgmname.setValue( AV118Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// An OK value of "N" closes the panel right away. Any other value keeps it open and
			// shows the logo.
			if ( StringUtil.StrCmp(AV91OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo bitmap and its URL both come from the path in Gx_msg. Gx_msg is then
				// cleared so the path is not left in the message variable.
				imgavLogotipo.setBitmap( Gx_msg );
				AV124Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Opens wcr01b3 with mode "C" and the current company, branch, name and user, then copies
		/// the returned values back to the screen. The mode argument is not read back.
		/// eventLevelResetContext closes the context opened at the start of this method.
		/// </summary>
		protected void E14VBW2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV70FilCod, AV33CMEmpNomFa, "C", AV17UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV70FilCod = (short)(args[1]) ;
				AV33CMEmpNomFa = (string)(args[2]) ;
				AV17UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV70FilCod );
			edtavCmempnomfa.setValue( AV33CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Does the same as E14VBW2 but passes mode "B" to wcr01b3.
		/// </summary>
		protected void E15VBW2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV70FilCod, AV33CMEmpNomFa, "B", AV17UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV70FilCod = (short)(args[1]) ;
				AV33CMEmpNomFa = (string)(args[2]) ;
				AV17UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV70FilCod );
			edtavCmempnomfa.setValue( AV33CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}
	}
}
