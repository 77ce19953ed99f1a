/*
 * Saves and validates the detail rows of a two-level transaction form: a header keyed by
 * A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta and A688CETrs2Seq, and grid rows
 * keyed further by A689CETrs3CodC. ProcessLevel1N53 drives ProcessNestedLevel1N54, which walks the
 * grid and sends each row to insert, update or delete according to its loaded, changed and deleted
 * flags. The A, O, X, Y and Z fields are state shared by every method here: A holds current
 * values, O the running header totals and previous line values, and Z the stored values read back
 * from the database. OnLoadActions1N54 and CheckExtendedTable1N54 recompute line values and adjust
 * the header totals by the delta for the current Gx_mode. EndLevel1N53 ends the save or, after an
 * error, refreshes each row's Z values from the database.
 */
using System ;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttce08b : GXTransaction
	{
		/// <summary>
		/// Walks every grid row and applies its change to the database, keeping the header totals
		/// (O6044CETrs2CusT, O1085CETrs2VlrT, O1086CETrs2Qtd, O9640CETrs2TotI) running from row to
		/// row.
		/// </summary>
		protected void ProcessNestedLevel1N54( )
		{
			// Snapshot of the totals before any row is applied, so ProcessLevel1N53 can put them
			// back if a row fails.
			s6044CETrs2CusT = O6044CETrs2CusT;
			s1085CETrs2VlrT = O1085CETrs2VlrT;
			s1086CETrs2Qtd = O1086CETrs2Qtd;
			s9640CETrs2TotI = O9640CETrs2TotI;
			nGXsfl_2_idx = 0;
			// The loop never advances nGXsfl_2_idx itself, so it depends on ReadRow1N54 to move to
			// the next row.
			while ( nGXsfl_2_idx < subSf1.getItemCount() )
			{
				ReadRow1N54( ) ;
				// Rows that are neither loaded nor changed are skipped and leave the running
				// totals untouched.
				if ( ( subttce08b__sf1.isLoaded() != 0 ) || ( subttce08b__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal1N54( ) ;
					GetKey1N54( ) ;
					// A row that was never loaded and is not deleted is new. A new row that was
					// then deleted falls through to the RcdFound54 branch instead, where it is not
					// found and is quietly dropped.
					if ( ( subttce08b__sf1.isLoaded() == 0 ) && ( subttce08b__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						((GUIObject)edtavMode).setValue( Gx_mode );
						Insert1N54( ) ;
					}
					else
					{
						// RcdFound54 comes from GetKey1N54 just above, a key-only lookup, and
						// decides whether the stored row still exists.
						if ( RcdFound54 != 0 )
						{
							if ( ( subttce08b__sf1.isDeleted() != 0 ) && ( subttce08b__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								((GUIObject)edtavMode).setValue( Gx_mode );
								Delete1N54( ) ;
							}
							else
							{
								if ( ( subttce08b__sf1.isChanged() != 0 ) && ( subttce08b__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									((GUIObject)edtavMode).setValue( Gx_mode );
									// The saved X values of the line are parked in Y around
									// Update1N54, then copied back into both O and X so the next
									// delta starts from them.
									Y1102CETrs3CusT = X1102CETrs3CusT;
									Y1100CETrs3VlrT = X1100CETrs3VlrT;
									Y1098CETrs3Qtd = X1098CETrs3Qtd;
									Update1N54( ) ;
									O1102CETrs3CusT = Y1102CETrs3CusT;
									X1102CETrs3CusT = Y1102CETrs3CusT;
									O1100CETrs3VlrT = Y1100CETrs3VlrT;
									X1100CETrs3VlrT = Y1100CETrs3VlrT;
									O1098CETrs3Qtd = Y1098CETrs3Qtd;
									X1098CETrs3Qtd = Y1098CETrs3Qtd;
								}
							}
						}
						else
						{
							// A row that was loaded but is no longer in the database is an error
							// unless the user also deleted it.
							if ( subttce08b__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)edtCETrs1Dta);
							}
						}
					}
					// After each row, the totals it produced become the base that the next row's
					// INS, UPD or DLT delta is added to.
					O6044CETrs2CusT = A6044CETrs2CusT;
					O1085CETrs2VlrT = A1085CETrs2VlrT;
					O1086CETrs2Qtd = A1086CETrs2Qtd;
					O9640CETrs2TotI = A9640CETrs2TotI;
				}
			}
			subSf1.endLoad(new  subttce08b__sf1());
		}

		/// <summary>
		/// Runs the grid pass under its own mode and restores Gx_mode afterwards, because each row
		/// sets Gx_mode to INS, DLT or UPD.
		/// </summary>
		protected void ProcessLevel1N53( )
		{
			sMode53 = Gx_mode;
			ProcessNestedLevel1N54( ) ;
			// On any error the totals go back to the snapshot taken before the loop, so the deltas
			// of rows that were accepted are not kept in the O values.
			if ( AnyError != 0 )
			{
				O6044CETrs2CusT = s6044CETrs2CusT;
				O1085CETrs2VlrT = s1085CETrs2VlrT;
				O1086CETrs2Qtd = s1086CETrs2Qtd;
				O9640CETrs2TotI = s9640CETrs2TotI;
			}
			Gx_mode = sMode53;
			((GUIObject)edtavMode).setValue( Gx_mode );
		}

		/// <summary>
		/// Finishes the save: the transaction is marked ended only when neither AnyError nor
		/// sanomodError is set.
		/// </summary>
		protected void EndLevel1N53( )
		{
			// Cursor 5 is closed only outside INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1N53( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				// After a failure, each row's Z values are refreshed so the next attempt compares
				// against current data: outside INS mode they come from the stored row, and in INS
				// mode they come from the values on screen.
				nGXsfl_2_idx = 0;
				while ( nGXsfl_2_idx < subSf1.getItemCount() )
				{
					ReadRow1N54( ) ;
					pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
					// Cursor 4 is looked up by the full key, but only A1106CETrs2FilO,
					// A687CETrs1Dta, A688CETrs2Seq and A25CMEmpCod of the fetched row are checked
					// again here.
					if ( (pr_default.getStatus(4) != 101) && ( T001N7_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N7_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001N7_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( T001N7_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z1099CETrs3VlrU = T001N7_A1099CETrs3VlrU[0];
							Z1101CETrs3CusU = T001N7_A1101CETrs3CusU[0];
							Z1098CETrs3Qtd = T001N7_A1098CETrs3Qtd[0];
							Z1103CETrs3DtaT = T001N7_A1103CETrs3DtaT[0];
							Z1104CETrs3FlaD = T001N7_A1104CETrs3FlaD[0];
							Z1105CETrs3IDEP = T001N7_A1105CETrs3IDEP[0];
							Z8292CETrs3Cor = T001N7_A8292CETrs3Cor[0];
							Z8293CETrs3Nro = T001N7_A8293CETrs3Nro[0];
							Z424CEProCod = T001N7_A424CEProCod[0];
						}
						else
						{
							Z1099CETrs3VlrU = A1099CETrs3VlrU;
							Z1101CETrs3CusU = A1101CETrs3CusU;
							Z1098CETrs3Qtd = A1098CETrs3Qtd;
							Z1103CETrs3DtaT = A1103CETrs3DtaT;
							Z1104CETrs3FlaD = A1104CETrs3FlaD;
							Z1105CETrs3IDEP = A1105CETrs3IDEP;
							Z8292CETrs3Cor = A8292CETrs3Cor;
							Z8293CETrs3Nro = A8293CETrs3Nro;
							Z424CEProCod = A424CEProCod;
						}
						variablesToSubfile02( ) ;
					}
					pr_default.close(4);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 20 over the rows that share A25CMEmpCod, A1106CETrs2FilO, A687CETrs1Dta and
		/// A688CETrs2Seq. The cursor stays open for ScanNext1N53 until ScanEnd1N53 closes it.
		/// Status 101 is treated as no row, and RcdFound53 reports the result.
		/// </summary>
		public void ScanStart1N53( )
		{
			/* Scan By routine */
			/* Using cursor T001N25 */
			pr_default.execute(20, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A687CETrs1Dta, A688CETrs2Seq});
			RcdFound53 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound53 = 1;
				A690CETrs2FilD = T001N25_A690CETrs2FilD[0];
			}
		}

		/// <summary>
		/// Moves cursor 20 to the next row and reports through RcdFound53. ScanStart1N53 must
		/// already have opened it.
		/// </summary>
		protected void ScanNext1N53( )
		{
			/* Scan next routine */
			pr_default.readNext(20);
			RcdFound53 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound53 = 1;
				A690CETrs2FilD = T001N25_A690CETrs2FilD[0];
			}
		}

		protected void ScanEnd1N53( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// Header checks made after confirmation. Only the first failing check reports an error.
		/// </summary>
		protected void AfterConfirm1N53( )
		{

			// Rejects a header whose A690CETrs2FilD equals A1106CETrs2FilO and moves focus to the
			// first of them.
			if ( A690CETrs2FilD == A1106CETrs2FilO )
			{
				pushError( "* E R R O * Filial Origem = Filial Destino !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)dynCETrs2FilO);
			}
			else if ( StringUtil.StrCmp(((GUIObject) dynCETrs2FilD).getDescription(), "") == 0 )
			{
				pushError( "* E R R O * Filial Destino Está Igual a Zero!!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)dynCETrs2FilD);
			}
		}

		protected void BeforeInsert1N53( )
		{
		}

		protected void BeforeUpdate1N53( )
		{
		}

		protected void BeforeDelete1N53( )
		{
		}

		protected void BeforeComplete1N53( )
		{
		}

		protected void BeforeValidate1N53( )
		{
		}

		/// <summary>
		/// Disables every header control listed, leaving only the grid open to edits.
		/// </summary>
		protected void DisableAttributes1N53( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavToday).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)dynCETrs2FilO).setEnabled( 0 );
			((GUIObject)dynCETrs2FilD).setEnabled( 0 );
			((GUIObject)edtCETrs2Obs).setEnabled( 0 );
			((GUIObject)edtCETrs2VlrT).setEnabled( 0 );
			((GUIObject)edtCETrs2Qtd).setEnabled( 0 );
			((GUIObject)edtCETrs1Dta).setEnabled( 0 );
			((GUIObject)edtCETrs2Seq).setEnabled( 0 );
			((GUIObject)edtavMode).setEnabled( 0 );
			((GUIObject)edtCETrs2TotI).setEnabled( 0 );
		}

		/// <summary>
		/// Fills the Z values for a line. GX_JID 52 or 0 copies only the non-key values, taken from
		/// the T001N7 row outside INS mode and from the current values in INS mode. GX_JID -52
		/// copies every current value, keys and values read through the join alike.
		/// </summary>
		protected void ZM1N54( short GX_JID )
		{
			if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1099CETrs3VlrU = T001N7_A1099CETrs3VlrU[0];
					Z1101CETrs3CusU = T001N7_A1101CETrs3CusU[0];
					Z1098CETrs3Qtd = T001N7_A1098CETrs3Qtd[0];
					Z1103CETrs3DtaT = T001N7_A1103CETrs3DtaT[0];
					Z1104CETrs3FlaD = T001N7_A1104CETrs3FlaD[0];
					Z1105CETrs3IDEP = T001N7_A1105CETrs3IDEP[0];
					Z8292CETrs3Cor = T001N7_A8292CETrs3Cor[0];
					Z8293CETrs3Nro = T001N7_A8293CETrs3Nro[0];
					Z424CEProCod = T001N7_A424CEProCod[0];
				}
				else
				{
					Z1099CETrs3VlrU = A1099CETrs3VlrU;
					Z1101CETrs3CusU = A1101CETrs3CusU;
					Z1098CETrs3Qtd = A1098CETrs3Qtd;
					Z1103CETrs3DtaT = A1103CETrs3DtaT;
					Z1104CETrs3FlaD = A1104CETrs3FlaD;
					Z1105CETrs3IDEP = A1105CETrs3IDEP;
					Z8292CETrs3Cor = A8292CETrs3Cor;
					Z8293CETrs3Nro = A8293CETrs3Nro;
					Z424CEProCod = A424CEProCod;
				}
			}
			if ( GX_JID == -52 )
			{
				Z1106CETrs2FilO = A1106CETrs2FilO;
				Z690CETrs2FilD = A690CETrs2FilD;
				Z687CETrs1Dta = A687CETrs1Dta;
				Z688CETrs2Seq = A688CETrs2Seq;
				Z689CETrs3CodC = A689CETrs3CodC;
				Z1099CETrs3VlrU = A1099CETrs3VlrU;
				Z1101CETrs3CusU = A1101CETrs3CusU;
				Z1098CETrs3Qtd = A1098CETrs3Qtd;
				Z1103CETrs3DtaT = A1103CETrs3DtaT;
				Z1104CETrs3FlaD = A1104CETrs3FlaD;
				Z1105CETrs3IDEP = A1105CETrs3IDEP;
				Z8292CETrs3Cor = A8292CETrs3Cor;
				Z8293CETrs3Nro = A8293CETrs3Nro;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z518CEProFlg = A518CEProFlg;
				Z522CEProQtdV1 = A522CEProQtdV1;
				Z560CEProCusMe = A560CEProCusMe;
				Z514CEProDes = A514CEProDes;
				Z554CEProPre1T = A554CEProPre1T;
				Z618CEProPCN = A618CEProPCN;
			}
		}

		/// <summary>
		/// Columns 5 to 8 are always read-only. Column 4 becomes editable only when AV62AltPreVda
		/// is exactly "S".
		/// </summary>
		protected void standaloneNotModal1N54( )
		{
			((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			if ( StringUtil.StrCmp(AV62AltPreVda, "S") != 0 )
			{
				((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			}
			else
			{
				((GXSubfileBase)subSf1).getColumn(4).setEnabled(1);
			}
		}

		/// <summary>
		/// In DLT mode the whole grid is disabled.
		/// </summary>
		protected void standaloneModal1N54( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((GXSubfileBase)subSf1).setEnabled(0);
			}
		}

		/// <summary>
		/// Reads the stored line with cursor 21 and snapshots it into Z through ZM1N54(-52).
		/// OnLoadActions1N54 runs even when no row is found.
		/// </summary>
		protected void Load1N54( )
		{
			/* Using cursor T001N26 */
			pr_default.execute(21, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound54 = 1;
				A1099CETrs3VlrU = T001N26_A1099CETrs3VlrU[0];
				A1101CETrs3CusU = T001N26_A1101CETrs3CusU[0];
				A518CEProFlg = T001N26_A518CEProFlg[0];
				A522CEProQtdV1 = T001N26_A522CEProQtdV1[0];
				A560CEProCusMe = T001N26_A560CEProCusMe[0];
				A1098CETrs3Qtd = T001N26_A1098CETrs3Qtd[0];
				A514CEProDes = T001N26_A514CEProDes[0];
				A1103CETrs3DtaT = T001N26_A1103CETrs3DtaT[0];
				A1104CETrs3FlaD = T001N26_A1104CETrs3FlaD[0];
				A554CEProPre1T = T001N26_A554CEProPre1T[0];
				A618CEProPCN = T001N26_A618CEProPCN[0];
				A1105CETrs3IDEP = T001N26_A1105CETrs3IDEP[0];
				A8292CETrs3Cor = T001N26_A8292CETrs3Cor[0];
				A8293CETrs3Nro = T001N26_A8293CETrs3Nro[0];
				A424CEProCod = T001N26_A424CEProCod[0];
				ZM1N54( -52) ;
			}
			pr_default.close(21);
			OnLoadActions1N54( ) ;
			// The O values of the line, just set by OnLoadActions1N54, are kept in X.
			// CheckExtendedTable1N54 and the UPD branch of ProcessNestedLevel1N54 copy them back
			// later.
			X1102CETrs3CusT = O1102CETrs3CusT;
			X1100CETrs3VlrT = O1100CETrs3VlrT;
			X1098CETrs3Qtd = O1098CETrs3Qtd;
		}

		/// <summary>
		/// Derives the line values and moves the header totals by the current mode. In DSP mode,
		/// which getByPrimaryKey1N54 uses, no INS, UPD or DLT branch runs, so the totals stay as
		/// they are.
		/// </summary>
		protected void OnLoadActions1N54( )
		{
			// A price of zero on a new line defaults to A554CEProPre1T only while Gx_BScreen is 0.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( (Convert.ToDecimal(0) == A1099CETrs3VlrU) ) ) && ( Gx_BScreen == 0 ) )
			{
				A1099CETrs3VlrU = A554CEProPre1T;
			}
			GXt_decimal1 = A601CEProCusUt;
			args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, context}, "execute", args);
			// If the called program returns no args, or an array that is not exactly three long,
			// GXt_decimal1 keeps the earlier A601CEProCusUt value.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A601CEProCusUt = GXt_decimal1;
			A1101CETrs3CusU = A601CEProCusUt;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Line count: INS adds one to the running count, UPD keeps it, and DLT subtracts
				// one.
				A9640CETrs2TotI = (int)(O9640CETrs2TotI+1);
				((GUIObject)edtCETrs2TotI).setValue( (long)(A9640CETrs2TotI) );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A9640CETrs2TotI = O9640CETrs2TotI;
					((GUIObject)edtCETrs2TotI).setValue( (long)(A9640CETrs2TotI) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A9640CETrs2TotI = (int)(O9640CETrs2TotI-1);
						((GUIObject)edtCETrs2TotI).setValue( (long)(A9640CETrs2TotI) );
					}
				}
			}
			A1102CETrs3CusT = A1098CETrs3Qtd * A1101CETrs3CusU;
			// O1102CETrs3CusT is overwritten here, before the delta below reads it.
			O1102CETrs3CusT = A1102CETrs3CusT;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6044CETrs2CusT = O6044CETrs2CusT + A1102CETrs3CusT;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6044CETrs2CusT = O6044CETrs2CusT + A1102CETrs3CusT - O1102CETrs3CusT;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A6044CETrs2CusT = O6044CETrs2CusT - O1102CETrs3CusT;
					}
				}
			}
			// Example: A1098CETrs3Qtd 3 and A1099CETrs3VlrU 10 give A1100CETrs3VlrT 30. In INS
			// mode, with a running O1085CETrs2VlrT of 100, the header total becomes 130.
			A1100CETrs3VlrT = A1098CETrs3Qtd * A1099CETrs3VlrU;
			O1100CETrs3VlrT = A1100CETrs3VlrT;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1085CETrs2VlrT = O1085CETrs2VlrT + A1100CETrs3VlrT;
				edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1085CETrs2VlrT = O1085CETrs2VlrT + A1100CETrs3VlrT - O1100CETrs3VlrT;
					edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1085CETrs2VlrT = O1085CETrs2VlrT - O1100CETrs3VlrT;
						edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1086CETrs2Qtd = O1086CETrs2Qtd + A1098CETrs3Qtd;
				edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1086CETrs2Qtd = O1086CETrs2Qtd + A1098CETrs3Qtd - O1098CETrs3Qtd;
					edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1086CETrs2Qtd = O1086CETrs2Qtd - O1098CETrs3Qtd;
						edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
					}
				}
			}
		}

		/// <summary>
		/// Validates one grid row and recomputes its derived values. The O line values are restored
		/// from X, so UPD and DLT deltas are measured against the values loaded for the row.
		/// </summary>
		protected void CheckExtendedTable1N54( )
		{
			O1102CETrs3CusT = X1102CETrs3CusT;
			O1100CETrs3VlrT = X1100CETrs3VlrT;
			O1098CETrs3Qtd = X1098CETrs3Qtd;
			// Gx_BScreen is set to 1, so the price default further down, which needs Gx_BScreen 0,
			// does not apply in this method.
			Gx_BScreen = 1;
			standaloneModal1N54( ) ;
			// With AV61EstZer anything but "N", a zero quantity only shows a notice and the row
			// goes on.
			if ( ( Convert.ToDecimal(0) == A1098CETrs3Qtd ) && ( StringUtil.StrCmp(AV61EstZer, "N") != 0 ) )
			{
				GXutil.msg( (Object)(this.me()), "* A T E N Ç Ã O * Quantidade = 0, Somente Será Transferido as Informações do Produto !!!");
			}
			// With AV61EstZer "N", a row that has a product code and a quantity of zero or less is
			// an error, and focus goes to column 1 of the current row.
			if ( ( StringUtil.StrCmp(AV61EstZer, "N") == 0 ) && ( A424CEProCod != 0 ) && ( A1098CETrs3Qtd <= Convert.ToDecimal(0) ) )
			{
				pushError( "ERRO: NÃO PERMITIDO TRANSFERIR ESTOQUE = 0  !!! (Parâmetro 12)" );
				AnyError = 1;
				setNextFocus((IFocusableControl)new GXSubfileCell( subSf1, nGXsfl_2_idx-1, 1));
			}
			/* Using cursor T001N5 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 means the product lookup on cursor 2 found nothing, which is reported as
			// an error.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "* E R R O * PRODUTO NÃO CADASTRADO !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)new GXSubfileCell( subSf1, nGXsfl_2_idx-1, 1));
			}
			A518CEProFlg = T001N5_A518CEProFlg[0];
			A522CEProQtdV1 = T001N5_A522CEProQtdV1[0];
			A560CEProCusMe = T001N5_A560CEProCusMe[0];
			A514CEProDes = T001N5_A514CEProDes[0];
			A554CEProPre1T = T001N5_A554CEProPre1T[0];
			A618CEProPCN = T001N5_A618CEProPCN[0];
			pr_default.close(2);
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( (Convert.ToDecimal(0) == A1099CETrs3VlrU) ) ) && ( Gx_BScreen == 0 ) )
			{
				A1099CETrs3VlrU = A554CEProPre1T;
			}
			GXt_decimal1 = A601CEProCusUt;
			args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A601CEProCusUt = GXt_decimal1;
			A1101CETrs3CusU = A601CEProCusUt;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A9640CETrs2TotI = (int)(O9640CETrs2TotI+1);
				((GUIObject)edtCETrs2TotI).setValue( (long)(A9640CETrs2TotI) );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A9640CETrs2TotI = O9640CETrs2TotI;
					((GUIObject)edtCETrs2TotI).setValue( (long)(A9640CETrs2TotI) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A9640CETrs2TotI = (int)(O9640CETrs2TotI-1);
						((GUIObject)edtCETrs2TotI).setValue( (long)(A9640CETrs2TotI) );
					}
				}
			}
			A1102CETrs3CusT = A1098CETrs3Qtd * A1101CETrs3CusU;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6044CETrs2CusT = O6044CETrs2CusT + A1102CETrs3CusT;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// Example in UPD mode: a running total of 100, an old line cost of 20 and a
					// new one of 30 give 100 + 30 - 20 = 110.
					A6044CETrs2CusT = O6044CETrs2CusT + A1102CETrs3CusT - O1102CETrs3CusT;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// DLT removes only the old line cost. For example, 100 - 20 = 80.
						A6044CETrs2CusT = O6044CETrs2CusT - O1102CETrs3CusT;
					}
				}
			}
			A1100CETrs3VlrT = A1098CETrs3Qtd * A1099CETrs3VlrU;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1085CETrs2VlrT = O1085CETrs2VlrT + A1100CETrs3VlrT;
				edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1085CETrs2VlrT = O1085CETrs2VlrT + A1100CETrs3VlrT - O1100CETrs3VlrT;
					edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1085CETrs2VlrT = O1085CETrs2VlrT - O1100CETrs3VlrT;
						edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1086CETrs2Qtd = O1086CETrs2Qtd + A1098CETrs3Qtd;
				edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1086CETrs2Qtd = O1086CETrs2Qtd + A1098CETrs3Qtd - O1098CETrs3Qtd;
					edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1086CETrs2Qtd = O1086CETrs2Qtd - O1098CETrs3Qtd;
						edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
					}
				}
			}
			// A blank product description, after trailing spaces are trimmed, marks the row
			// invalid.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A514CEProDes), "") == 0 )
			{
				pushError( "* E R R O * Produto Inválido !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)new GXSubfileCell( subSf1, nGXsfl_2_idx-1, 3));
			}
			// A blank A689CETrs3CodC, the last key part of the line, gets the same error. Both
			// checks move focus to column 3.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A689CETrs3CodC), "") == 0 )
			{
				pushError( "* E R R O * Produto Inválido !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)new GXSubfileCell( subSf1, nGXsfl_2_idx-1, 3));
			}
		}

		protected void CloseExtendedTableCursors1N54( )
		{
			pr_default.close(2);
		}

		protected void enableDisable1N54( )
		{
		}

		/// <summary>
		/// Checks only whether the full line key exists, using cursor 22, and sets RcdFound54. No
		/// field values are loaded.
		/// </summary>
		protected void GetKey1N54( )
		{
			/* Using cursor T001N27 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound54 = 1;
			}
			else
			{
				RcdFound54 = 0;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Loads the line by primary key into the A fields and records the stored key in Z.
		/// K689CETrs3CodC keeps the last key that was looked up.
		/// </summary>
		protected void getByPrimaryKey1N54( )
		{
			/* Using cursor T001N7 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
			if ( (pr_default.getStatus(4) != 101) && ( T001N7_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N7_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001N7_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( T001N7_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZM1N54(52) runs while the T001N7 buffers still hold the fetched row, so outside
				// INS mode the Z values match the database.
				ZM1N54( 52) ;
				RcdFound54 = 1;
				InitializeNonKey1N54( ) ;
				A689CETrs3CodC = T001N7_A689CETrs3CodC[0];
				A1099CETrs3VlrU = T001N7_A1099CETrs3VlrU[0];
				A1101CETrs3CusU = T001N7_A1101CETrs3CusU[0];
				A1098CETrs3Qtd = T001N7_A1098CETrs3Qtd[0];
				A1103CETrs3DtaT = T001N7_A1103CETrs3DtaT[0];
				A1104CETrs3FlaD = T001N7_A1104CETrs3FlaD[0];
				A1105CETrs3IDEP = T001N7_A1105CETrs3IDEP[0];
				A8292CETrs3Cor = T001N7_A8292CETrs3Cor[0];
				A8293CETrs3Nro = T001N7_A8293CETrs3Nro[0];
				A424CEProCod = T001N7_A424CEProCod[0];
				// O1098CETrs3Qtd takes the stored quantity, so a later UPD delta starts from what
				// is in the database.
				O1098CETrs3Qtd = A1098CETrs3Qtd;
				Z25CMEmpCod = A25CMEmpCod;
				Z1106CETrs2FilO = A1106CETrs2FilO;
				Z690CETrs2FilD = A690CETrs2FilD;
				Z687CETrs1Dta = A687CETrs1Dta;
				Z688CETrs2Seq = A688CETrs2Seq;
				Z689CETrs3CodC = A689CETrs3CodC;
				sMode54 = Gx_mode;
				// Load1N54 runs in DSP mode so OnLoadActions1N54 computes line values without
				// moving the header totals. The caller's mode is restored right after.
				Gx_mode = "DSP";
				((GUIObject)edtavMode).setValue( Gx_mode );
				Load1N54( ) ;
				Gx_mode = sMode54;
				((GUIObject)edtavMode).setValue( Gx_mode );
			}
			else
			{
				// When nothing is found, the non-key fields are reset and only the modal enabling
				// rules run, again under DSP.
				RcdFound54 = 0;
				InitializeNonKey1N54( ) ;
				sMode54 = Gx_mode;
				Gx_mode = "DSP";
				((GUIObject)edtavMode).setValue( Gx_mode );
				standaloneModal1N54( ) ;
				Gx_mode = sMode54;
				((GUIObject)edtavMode).setValue( Gx_mode );
			}
			K689CETrs3CodC = A689CETrs3CodC;
			pr_default.close(4);
		}
	}
}
