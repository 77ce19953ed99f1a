/*
 * Keeps the kit's header totals in step with its grid lines and handles the screen's events.
 * Header totals are recomputed as their old snapshot plus the line's new value minus the line's
 * old value, with the O-prefixed snapshots reset by Valid_Cekt2qtdor so a delta is not applied
 * twice. validate_on_delete28 temporarily forces delete mode, reloads the line's lookups and
 * removes the line's contribution from each total. The E-routines call external programs through
 * ClassLoader.Execute with a shared args array, copy values back only when the array returns with
 * the expected length, then push them into the edit controls and the grid's current row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttce02h : GXTransaction 
	{
		protected void Valid_Cekt2prccp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP - O862CEKT2PrcCP;
				edtCEKT1TotPr.setValue( A855CEKT1TotPr );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP - O862CEKT2PrcCP;
					edtCEKT1TotPr.setValue( A855CEKT1TotPr );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A855CEKT1TotPr = O855CEKT1TotPr - O862CEKT2PrcCP;
						edtCEKT1TotPr.setValue( A855CEKT1TotPr );
					}
				}
			}
			// Refreshes the control even when no mode matched, so the screen shows the current
			// A855 in every case.
			edtCEKT1TotPr.setValue( A855CEKT1TotPr );
		}

		/// <summary>
		/// Same delta rule as Valid_Cekt2prccp, applied to A6430CEKT1PrcCu from the line value
		/// A6431CEKT2PrcCu and its old copy.
		/// </summary>
		protected void Valid_Cekt2prccu( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu - O6431CEKT2PrcCu;
				edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu - O6431CEKT2PrcCu;
					edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A6430CEKT1PrcCu = O6430CEKT1PrcCu - O6431CEKT2PrcCu;
						edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
					}
				}
			}
			edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
		}

		protected void Valid_Cekt2totcu( )
		{
		}

		protected void Valid_Cekt2totvd( )
		{
		}

		/// <summary>
		/// After the grid row is reloaded, copies every current value into its O-prefixed snapshot
		/// so the next delta starts from the values now shown; without this a later edit would
		/// subtract a stale old value and shift the totals. Line-level snapshots are also stored on
		/// the grid's current element, so each row keeps its own baseline, while header-level
		/// snapshots live only in this object's fields.
		/// </summary>
		protected void Valid_Cekt2qtdor( )
		{
			reloadGridRow();
			O6431CEKT2PrcCu = A6431CEKT2PrcCu;
			((subttce02h__sf1)subSf1.getCurrentElement()).setOCEKT2PrcCu(O6431CEKT2PrcCu);
			O6430CEKT1PrcCu = A6430CEKT1PrcCu;
			O862CEKT2PrcCP = A862CEKT2PrcCP;
			((subttce02h__sf1)subSf1.getCurrentElement()).setOCEKT2PrcCP(O862CEKT2PrcCP);
			O855CEKT1TotPr = A855CEKT1TotPr;
			O861CEKT2TotVd = A861CEKT2TotVd;
			((subttce02h__sf1)subSf1.getCurrentElement()).setOCEKT2TotVd(O861CEKT2TotVd);
			O851CEKT1TotVd = A851CEKT1TotVd;
			O860CEKT2TotCu = A860CEKT2TotCu;
			((subttce02h__sf1)subSf1.getCurrentElement()).setOCEKT2TotCu(O860CEKT2TotCu);
			O850CEKT1TotCu = A850CEKT1TotCu;
			O856CEKT2Qtd = A856CEKT2Qtd;
			((subttce02h__sf1)subSf1.getCurrentElement()).setOCEKT2Qtd(O856CEKT2Qtd);
			O9540CEKT1Qtd = A9540CEKT1Qtd;
		}

		protected void validate_on_delete28( )
		{
			// Saves the caller's mode so it can be restored at the end; everything in between runs
			// as a delete.
			sMode28 = Gx_mode;
			Gx_mode = "DLT";
			// Skips all lookups and total adjustments when an earlier step has already reported an
			// error.
			if ( AnyError == 0 )
			{
				/* Using cursor T00107 */
				pr_default.execute(2, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
				// Any status other than 101 takes the row fetched by price table, company and
				// product code; status 101 falls back to a price of 0 with its null flag cleared.
				if ( (pr_default.getStatus(2) != 101) )
				{
					A858CEKT2PreVd = T00107_A858CEKT2PreVd[0];
					n858CEKT2PreVd = T00107_n858CEKT2PreVd[0];
				}
				else
				{
					A858CEKT2PreVd = 0;
					n858CEKT2PreVd = false;
				}
				pr_default.close(2);
				/* Using cursor T00108 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A857CEKT2PreCu = T00108_A857CEKT2PreCu[0];
					n857CEKT2PreCu = T00108_n857CEKT2PreCu[0];
					A859CEKT2Des = T00108_A859CEKT2Des[0];
					n859CEKT2Des = T00108_n859CEKT2Des[0];
					A7260CEKT2DesCo = T00108_A7260CEKT2DesCo[0];
					n7260CEKT2DesCo = T00108_n7260CEKT2DesCo[0];
				}
				else
				{
					A7260CEKT2DesCo = "";
					n7260CEKT2DesCo = false;
					A859CEKT2Des = "";
					n859CEKT2Des = false;
					A857CEKT2PreCu = 0;
					n857CEKT2PreCu = false;
				}
				pr_default.close(3);
				// Because the mode was forced to "DLT" above, this chain and the ones below take
				// their delete branch: each header total loses the line's old value, e.g. a header
				// quantity of 10 with an old line quantity of 3 becomes 7.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A9540CEKT1Qtd = O9540CEKT1Qtd + A856CEKT2Qtd;
					edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A9540CEKT1Qtd = O9540CEKT1Qtd + A856CEKT2Qtd - O856CEKT2Qtd;
						edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A9540CEKT1Qtd = O9540CEKT1Qtd - O856CEKT2Qtd;
							edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
						}
					}
				}
				// pce56a receives company, line quantity and A863CEKt2PQA through a temporary and
				// may rewrite all three; results are copied back only when the array returns with
				// exactly three entries.
				GXt_char1 = A863CEKt2PQA;
				args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A856CEKT2Qtd = (decimal)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				// While the grid is loading its rows the returned quantity is not written into the
				// current element; otherwise the row is refreshed and repainted once.
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2Qtd(A856CEKT2Qtd);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// A863CEKt2PQA takes whatever pce56a returned, or keeps its prior value when the
				// call did not replace args.
				A863CEKt2PQA = GXt_char1;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP;
					edtCEKT1TotPr.setValue( A855CEKT1TotPr );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP - O862CEKT2PrcCP;
						edtCEKT1TotPr.setValue( A855CEKT1TotPr );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A855CEKT1TotPr = O855CEKT1TotPr - O862CEKT2PrcCP;
							edtCEKT1TotPr.setValue( A855CEKT1TotPr );
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu;
					edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu - O6431CEKT2PrcCu;
						edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A6430CEKT1PrcCu = O6430CEKT1PrcCu - O6431CEKT2PrcCu;
							edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd;
					edtCEKT1TotVd.setValue( A851CEKT1TotVd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd - O861CEKT2TotVd;
						edtCEKT1TotVd.setValue( A851CEKT1TotVd );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A851CEKT1TotVd = O851CEKT1TotVd - O861CEKT2TotVd;
							edtCEKT1TotVd.setValue( A851CEKT1TotVd );
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu;
					edtCEKT1TotCu.setValue( A850CEKT1TotCu );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu - O860CEKT2TotCu;
						edtCEKT1TotCu.setValue( A850CEKT1TotCu );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A850CEKT1TotCu = O850CEKT1TotCu - O860CEKT2TotCu;
							edtCEKT1TotCu.setValue( A850CEKT1TotCu );
						}
					}
				}
			}
			// Restores the mode saved at entry, also when the error check skipped the body.
			Gx_mode = sMode28;
		}

		/// <summary>
		/// Start routine: identifies company and user, hides or disables controls per the flags
		/// returned by evlavo39a, then stops early when evlavo57a returns AV32OK as "N".
		/// </summary>
		protected void E11102( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			setFocus(cmbCEKT1Eli);
			args = new Object[] {AV9Ec, "TCE02H", AV22CMPrgCmp, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV22CMPrgCmp = (String[])(args[2]) ;
				AV7UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavUsunom.setValue( AV7UsuNom );
			// Each of the first three entries of AV22CMPrgCmp that differs from a single space
			// restricts one part of the screen: entry 0 hides grid column 7 and the A855 field,
			// entry 1 disables the price table combo, entry 2 hides grid column 3.
			if ( StringUtil.StrCmp(AV22CMPrgCmp[0], " ") != 0 )
			{
				subSf1.getColumn(7).setWidth(0);
				subSf1.getColumn(7).setEnabled(0);
				edtCEKT1TotPr.setVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[1], " ") != 0 )
			{
				cmbCEKT1TabPr.setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[2], " ") != 0 )
			{
				subSf1.getColumn(3).setWidth(0);
				subSf1.getColumn(3).setEnabled(0);
				subSf1.getColumn(3).setGXVisible(0);
			}
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV47Pgmname, AV49Pgmdesc, "", "", "", "", "", AV32OK, AV21V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV47Pgmname = (String)(args[4]) ;
				AV49Pgmdesc = (String)(args[5]) ;
				AV32OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV47Pgmname );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// On "N" the routine returns at once; returnInSub is set only when cleanup is allowed,
			// and GXExit reads that flag.
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Gx_msg carries the logo path here, so it is cleared after use to keep it from
				// being read later as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV50Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV24Retornar = "N";
				// Entry 49 of AV33Vetor is set before the call to evlavo07e; afterwards entry 9
				// must be "S" for grid column 6 to stay visible.
				AV33Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV9Ec, AV10FilCod, "CE-KIT", AV33Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV33Vetor = (String[])(args[3]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				if ( StringUtil.StrCmp(AV33Vetor[9], "S") != 0 )
				{
					subSf1.getColumn(6).setGXVisible(0);
				}
				// The window size goes to evlavo68a with "C"; the returned pair is used as the
				// window's top and left only when the first value is positive, so 0 or a negative
				// value keeps the current position.
				AV37ALTURA = (long)(getHeight()) ;
				AV38LARGURA = (long)(getWidth()) ;
				args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV37ALTURA = (long)(args[1]) ;
					AV38LARGURA = (long)(args[2]) ;
				}
				if ( AV37ALTURA > 0 )
				{
					setTop((int)(AV37ALTURA));
					setLeft((int)(AV38LARGURA));
				}
			}
		}

		/// <summary>
		/// Runs the enter routine on exit, then stops when the start routine already flagged an
		/// early return.
		/// </summary>
		public override void GXExit( )
		{
			E22102 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		protected void E22102( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// Opens the wgx00s2 selection for the kit code; a non-zero result clears AV17CEKT1CodOrg
		/// and then sets focus on the kit code field and the Eli combo, in that order.
		/// </summary>
		protected void E14102( )
		{
			eventLevelContext();
			args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A864CEKT1CodOr, ""} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wgx00s2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				A864CEKT1CodOr = (long)(args[3]) ;
			}
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			if ( A864CEKT1CodOr != 0 )
			{
				AV17CEKT1CodOrg = 0;
				setFocus(edtCEKT1CodOr);
				setFocus(cmbCEKT1Eli);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Resets AV28CROrcDtaHor to DateTime.MinValue before the product search in pce03c so no
		/// earlier value is passed in; the chosen product code is written into the grid's current
		/// row unless the grid is loading, and focus returns to the first grid column.
		/// </summary>
		protected void E13102( )
		{
			eventLevelContext();
			AV28CROrcDtaHor = DateTime.MinValue;
			args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A865CEKT2CodPr, AV15CEProDes, AV20CEProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV28CROrcDtaHor, AV21V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				A865CEKT2CodPr = (long)(args[3]) ;
				AV15CEProDes = (String)(args[4]) ;
				AV20CEProCodBar = (long)(args[5]) ;
				AV28CROrcDtaHor = (DateTime)(args[10]) ;
				AV21V1 = (short)(args[11]) ;
				AV7UsuNom = (String)(args[12]) ;
			}
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2CodPr(A865CEKT2CodPr);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavCeprodes.setValue( AV15CEProDes );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV7UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			setFocus(subSf1.getColumn(0));
			eventLevelResetContext();
		}

		/// <summary>
		/// Two calls in sequence: wcm08s4, given the fixed code 8, fills AV30Operacao and
		/// AV31CfgAutPrg, and the returned operation is then passed to rce04e together with the kit
		/// code and product description.
		/// </summary>
		protected void E15102( )
		{
			eventLevelContext();
			args = new Object[] {AV9Ec, AV10FilCod, (short)(8), AV30Operacao, AV31CfgAutPrg, AV7UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV30Operacao = (String)(args[3]) ;
				AV31CfgAutPrg = (String)(args[4]) ;
				AV7UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavUsunom.setValue( AV7UsuNom );
			args = new Object[] {A25CMEmpCod, AV10FilCod, A864CEKT1CodOr, AV15CEProDes, AV30Operacao, AV7UsuNom} ;
			ClassLoader.Execute("fldcerel", "GeneXus.Programs.rce04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				A864CEKT1CodOr = (long)(args[2]) ;
				AV15CEProDes = (String)(args[3]) ;
				AV30Operacao = (String)(args[4]) ;
				AV7UsuNom = (String)(args[5]) ;
			}
			edtavFilcod.setValue( AV10FilCod );
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			edtavCeprodes.setValue( AV15CEProDes );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Delprodoc' asks for confirmation only when the line has a product code above 0 and a
		/// non-empty description; for code 1234 and description "BOLT " the prompt ends
		/// "1234-BOLT", since the code is formatted as an 18-digit integer and both parts are
		/// trimmed. Declining does nothing.
		/// </summary>
		protected void E16102( )
		{
			/* 'Delprodoc' Routine */
			eventLevelContext();
			if ( ( A865CEKT2CodPr > 0 ) && ( StringUtil.StrCmp(A859CEKT2Des, "") != 0 ) )
			{
				Gx_msg = "Delelar Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0)) + "-" + StringUtil.Trim( A859CEKT2Des);
				GXutil.confirm(me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					// On confirmation pce41h gets company, kit and product codes, the grid row is
					// updated and repainted, wcm08h1 is called with code 10, and getEqualNoModal
					// is invoked.
					args = new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A864CEKT1CodOr = (long)(args[1]) ;
						A865CEKT2CodPr = (long)(args[2]) ;
					}
					edtCEKT1CodOr.setValue( A864CEKT1CodOr );
					if ( ! ( subSf1.isLoading() ) )
					{
						((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2CodPr(A865CEKT2CodPr);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV47Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV47Pgmname );
					getEqualNoModal();
				}
			}
			else
			{
				// When the line has no valid product, wcm08h1h is called with two message texts
				// and the program description, and nothing is deleted.
				args = new Object[] {"PRODUTO INVÁLIDO", "NÃO É POSSÍVEL DELETAR !!!", "", "", "", AV49Pgmdesc} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV49Pgmdesc = (String)(args[5]) ;
				}
			}
		}

		/// <summary>
		/// Calls pce08h with the kit code, two zero amounts and "C", then moves focus to the kit
		/// code and runs the enter action as if the user had pressed it.
		/// </summary>
		protected void E17102( )
		{
			eventLevelContext();
			args = new Object[] {AV9Ec, A864CEKT1CodOr, (decimal)(0), (decimal)(0), "C"} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				A864CEKT1CodOr = (long)(args[1]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			setFocus(edtCEKT1CodOr);
			btn_enter() ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Warns when the line quantity has a fractional part: the value is truncated to a whole
		/// number and compared with itself, so 2.5 gives 2 and triggers the warning while 3 does
		/// not. Below 1, e.g. 0.5, a second line is added; 0 counts as whole and raises nothing.
		/// </summary>
		protected void E18102( )
		{
			eventLevelContext();
			if ( A856CEKT2Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(A856CEKT2Qtd)) ) )
			{
				Gx_msg = "* A T E N Ç Ã O * Foi Lançado Quantidade Diferente de Inteiro (Lançou Gramas ou Litros ) !!!";
				if ( A856CEKT2Qtd < Convert.ToDecimal( 1) )
				{
					Gx_msg = "* A T E N Ç Ã O * Foi Lançado Quantidade Diferente de Inteiro (Lançou Gramas ou Litros ) !!!" + StringUtil.NewLine( ) + "A Quantidade Lançada Não Atingiu 1 Unidade ou Kilo ou Litros !!!";
				}
				GXutil.msg(me(), Gx_msg);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Load routine: remembers the price table of the loaded record in AV25OLD_CEKT1TabPre.
		/// </summary>
		protected void E19102( )
		{
			/* Load Routine */
			eventLevelContext();
			AV25OLD_CEKT1TabPre = A5416CEKT1TabPr;
		}

	}
}
