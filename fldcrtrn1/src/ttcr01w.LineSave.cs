/*
 * Saves the lines of the CRMov4 grid for the ttcr01w transaction, one row at a time. Insert and
 * update check the row against its rules, delete skips that check, and all three compare the
 * stored row, read with cursor 1, against the Z-prefixed values kept from the last read. Each then
 * runs its own statement and closes cursor 1 through EndLevelGL166. The A-prefixed fields hold the
 * current line, and AnyError carries any failure forward, so every later step is skipped once it
 * is nonzero. ScanStartGL166, ScanNextGL166 and ScanEndGL166 walk the lines of one header key, and
 * ReadRowGL166 copies grid elements into the fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	using system=System;
public partial class ttcr01w : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Rereads the stored row by its six key fields and rejects the save if another session locked
	/// or changed it since the Z values were captured. Cursor 1 is left open here and is closed
	/// later by EndLevelGL166.
	/// </summary>
	protected void CheckOptimisticConcurrencyGL166( )
	{
		// In INS mode there is no stored row to compare, so nothing is read.
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			/* Using cursor T00GL3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// Status 103 is reported as a lock on CRMov4, and the column comparison is skipped.
			if ( (pr_default.getStatus(1) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov4"}));
				AnyError = (short)(1);
				keepFocus();
			}
			else
			{
				// Gx_longc collects the result of the comparisons. Each later condition starts
				// with Gx_longc, so once one difference is found the remaining comparisons
				// short-circuit.
				Gx_longc = false;
				// Status 101, where no row came back, counts as a change, as does any difference
				// between a Z value and the freshly read column.
				if ( (pr_default.getStatus(1) == 101) || ( Z2900CRMov4VlrU != T00GL3_A2900CRMov4VlrU[0] ) || ( StringUtil.StrCmp(Z2899CRMov4Pro_, T00GL3_A2899CRMov4Pro_[0]) != 0 ) || ( Z2901CRMov4Qtd != T00GL3_A2901CRMov4Qtd[0] ) || ( Z2903CRMov4CusP != T00GL3_A2903CRMov4CusP[0] ) || ( StringUtil.StrCmp(Z2904CRMov4FlaD, T00GL3_A2904CRMov4FlaD[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2905CRMov4DtaT != T00GL3_A2905CRMov4DtaT[0] ) || ( Z2906CRMov4VlrA != T00GL3_A2906CRMov4VlrA[0] ) || ( Z2908CRMov4PerD != T00GL3_A2908CRMov4PerD[0] ) || ( Z2910CRMov4PreT != T00GL3_A2910CRMov4PreT[0] ) || ( Z2911CRMov4FilS != T00GL3_A2911CRMov4FilS[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2918CRMov4CheO != T00GL3_A2918CRMov4CheO[0] ) || ( StringUtil.StrCmp(Z2919CRMov4ProP, T00GL3_A2919CRMov4ProP[0]) != 0 ) || ( Z2920CRMov4PreV != T00GL3_A2920CRMov4PreV[0] ) || ( Z2921CRMov4QtdE != T00GL3_A2921CRMov4QtdE[0] ) || ( Z2922CRMov4PrcC != T00GL3_A2922CRMov4PrcC[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2923CRMov4QtdD != T00GL3_A2923CRMov4QtdD[0] ) || ( Z2929CRMov4DtaU != T00GL3_A2929CRMov4DtaU[0] ) || ( Z2930CRMov4TSt != T00GL3_A2930CRMov4TSt[0] ) || ( Z2932CRMov4ModT != T00GL3_A2932CRMov4ModT[0] ) || ( StringUtil.StrCmp(Z2933CRMov4TipP, T00GL3_A2933CRMov4TipP[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2934CRMov4ProC != T00GL3_A2934CRMov4ProC[0] ) || ( StringUtil.StrCmp(Z2935CRMov4OrgC, T00GL3_A2935CRMov4OrgC[0]) != 0 ) || ( Z2937CRMov4AlqP != T00GL3_A2937CRMov4AlqP[0] ) || ( Z2938CRMov4BCPi != T00GL3_A2938CRMov4BCPi[0] ) || ( StringUtil.StrCmp(Z2939CRMov4CSTP, T00GL3_A2939CRMov4CSTP[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2940CRMov4VTPi != T00GL3_A2940CRMov4VTPi[0] ) || ( Z2941CRMov4AlqC != T00GL3_A2941CRMov4AlqC[0] ) || ( Z2942CRMov4BCCo != T00GL3_A2942CRMov4BCCo[0] ) || ( StringUtil.StrCmp(Z2943CRMov4CstC, T00GL3_A2943CRMov4CstC[0]) != 0 ) || ( Z2944CRMov4VTCo != T00GL3_A2944CRMov4VTCo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2945CRMov4BCIp != T00GL3_A2945CRMov4BCIp[0] ) || ( Z2946CRMov4VTIp != T00GL3_A2946CRMov4VTIp[0] ) || ( Z2947CRMov4AlqI != T00GL3_A2947CRMov4AlqI[0] ) || ( Z2949CRMov4Dec != T00GL3_A2949CRMov4Dec[0] ) || ( Z6746CRMov4NCM != T00GL3_A6746CRMov4NCM[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6747CRMov4PerI != T00GL3_A6747CRMov4PerI[0] ) || ( Z8152CRMov4PeIE != T00GL3_A8152CRMov4PeIE[0] ) || ( Z8677CRMov4CFOP != T00GL3_A8677CRMov4CFOP[0] ) || ( Z8679CRMov4CSOS != T00GL3_A8679CRMov4CSOS[0] ) || ( Z8680CRMov4AlIC != T00GL3_A8680CRMov4AlIC[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z8762CRMov4CSTI, T00GL3_A8762CRMov4CSTI[0]) != 0 ) || ( Z8908CRMov4VDSc != T00GL3_A8908CRMov4VDSc[0] ) || ( Z8933CRMov4VASc != T00GL3_A8933CRMov4VASc[0] ) || ( StringUtil.StrCmp(Z8946CRMov4FlSc, T00GL3_A8946CRMov4FlSc[0]) != 0 ) || ( StringUtil.StrCmp(Z8947CRMov4UsSc, T00GL3_A8947CRMov4UsSc[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z8948CRMov4PgSc != T00GL3_A8948CRMov4PgSc[0] ) || ( StringUtil.StrCmp(Z3088CRMov4ArrT, T00GL3_A3088CRMov4ArrT[0]) != 0 ) || ( Z6266CRMov4VDV != T00GL3_A6266CRMov4VDV[0] ) || ( Z8421CRMov4VAF != T00GL3_A8421CRMov4VAF[0] ) || ( Z8422CRMov4VlDs != T00GL3_A8422CRMov4VlDs[0] ) )
				{
					Gx_longc = true;
				}
				// Only this last test reports anything: a difference found in any earlier group,
				// or in this column, pushes the single "was changed" message.
				if ( Gx_longc || ( Z6224CRMov4VlUs != T00GL3_A6224CRMov4VlUs[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov4"}));
					AnyError = (short)(1);
					keepFocus();
				}
			}
		}
	}

	/// <summary>
	/// Runs the hooks, rule checks and concurrency check in order, then executes statement 24. Each
	/// step runs only while AnyError is still 0, and the extended-table cursors are closed on every
	/// path.
	/// </summary>
	protected void InsertGL166( )
	{
		BeforeValidateGL166( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableGL166( ) ;
		}
		if ( AnyError == 0 )
		{
			// ZMGL166 runs here with argument 0, before the concurrency check, and only in the
			// insert path.
			ZMGL166( 0) ;
			CheckOptimisticConcurrencyGL166( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmGL166( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsertGL166( ) ;
					if ( AnyError == 0 )
					{
						// The item's own columns come first and the key fields come last. A
						// nullable column is passed with its n-prefixed flag just before its
						// value.
						pr_default.execute(24, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite, A2900CRMov4VlrU, A2899CRMov4Pro_, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A6746CRMov4NCM, A6747CRMov4PerI, A8152CRMov4PeIE, A8677CRMov4CFOP, A8679CRMov4CSOS, A8680CRMov4AlIC, A8762CRMov4CSTI, A8908CRMov4VDSc, A8933CRMov4VASc, A8946CRMov4FlSc, A8947CRMov4UsSc, A8948CRMov4PgSc, A3088CRMov4ArrT, A6266CRMov4VDV, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, n6224CRMov4VlUs, A6224CRMov4VlUs, A25CMEmpCod, A424CEProCod, A26CMFilCod});
						pr_default.close(24);
						// The cache entry for CRMov4 is marked as changed right after the
						// statement, whatever status it returned.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
						// The status is read after the cursor is closed. A status of 1 is reported
						// as the row not being written.
						if ( (pr_default.getStatus(24) == 1) )
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = (short)(1);
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							/* Start of After( insert) rules */
							if ( AnyError == 0 )
							{
								/* End of After( insert) rules */
							}
						}
					}
					else
					{
						// Reached when BeforeInsertGL166 set an error, so an unexpected-error
						// message is added on top of it.
						pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
						AnyError = (short)(1);
						keepFocus();
					}
				}
			}
			else
			{
				// Reached when the concurrency check or AfterConfirmGL166 failed, so the line's
				// values are loaded again.
				LoadGL166( ) ;
			}
			EndLevelGL166( ) ;
		}
		CloseExtendedTableCursorsGL166( ) ;
	}

	/// <summary>
	/// Follows the same chain as InsertGL166 without ZMGL166. After a successful write, the row is
	/// reread by its primary key so the fields show what was stored.
	/// </summary>
	protected void UpdateGL166( )
	{
		BeforeValidateGL166( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableGL166( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyGL166( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmGL166( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdateGL166( ) ;
					if ( AnyError == 0 )
					{
						// The non-key columns come first and the six key fields last, which puts
						// the key at the end of the statement.
						pr_default.execute(25, new Object[] {A2900CRMov4VlrU, A2899CRMov4Pro_, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A6746CRMov4NCM, A6747CRMov4PerI, A8152CRMov4PeIE, A8677CRMov4CFOP, A8679CRMov4CSOS, A8680CRMov4AlIC, A8762CRMov4CSTI, A8908CRMov4VDSc, A8933CRMov4VASc, A8946CRMov4FlSc, A8947CRMov4UsSc, A8948CRMov4PgSc, A3088CRMov4ArrT, A6266CRMov4VDV, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, n6224CRMov4VlUs, A6224CRMov4VlUs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(25);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
						// Status 103 means the row was locked. AnyError then becomes 1, and the
						// else branch below adds the unexpected-error message as well.
						if ( (pr_default.getStatus(25) == 103) )
						{
							pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov4"}));
							AnyError = (short)(1);
							keepFocus();
						}
						DeferredUpdateGL166( ) ;
						if ( AnyError == 0 )
						{
							/* Start of After( update) rules */
							if ( AnyError == 0 )
							{
								/* End of After( update) rules */
								getByPrimaryKeyGL166( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = (short)(1);
							keepFocus();
						}
					}
				}
			}
			EndLevelGL166( ) ;
		}
		CloseExtendedTableCursorsGL166( ) ;
	}

	/// <summary>
	/// Called after every update statement and has no body, so it changes nothing.
	/// </summary>
	protected void DeferredUpdateGL166( )
	{
	}

	protected void DeleteGL166( )
	{
		// Forces delete mode for the hooks and checks below.
		Gx_mode = "DLT";
		BeforeValidateGL166( ) ;
		if ( AnyError == 0 )
		{
			// The row rules are not rechecked for a delete; only the hook and the concurrency
			// check run.
			CheckOptimisticConcurrencyGL166( ) ;
		}
		if ( AnyError == 0 )
		{
			// AfterConfirmGL166 is called even if these controls set AnyError, and the test after
			// it stops the delete in that case.
			OnDeleteControlsGL166( ) ;
			AfterConfirmGL166( ) ;
			if ( AnyError == 0 )
			{
				BeforeDeleteGL166( ) ;
				if ( AnyError == 0 )
				{
					/* No cascading delete specified. */
					pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					// The delete status is not checked; after the close only AnyError is tested.
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
					if ( AnyError == 0 )
					{
						/* Start of After( delete) rules */
						if ( AnyError == 0 )
						{
							/* End of After( delete) rules */
						}
					}
					else
					{
						pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
						AnyError = (short)(1);
						keepFocus();
					}
				}
			}
		}
		// EndLevelGL166 closes cursor 1 only outside INS, so the mode is forced to DLT for that
		// call and the previous value is restored afterwards.
		sMode166 = Gx_mode;
		Gx_mode = "DLT";
		EndLevelGL166( ) ;
		Gx_mode = sMode166;
	}

	/// <summary>
	/// Recomputes the line's derived amounts, then blocks the delete when dependent rows exist. The
	/// external procedures are called through ClassLoader.Execute with an args array. Outputs are
	/// copied back only when that array has the expected length, and the grid's current element is
	/// updated only while the grid is not loading.
	/// </summary>
	protected void OnDeleteControlsGL166( )
	{
		standaloneModalGL166( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T00GL29 */
			pr_default.execute(27, new Object[] {A25CMEmpCod, A424CEProCod});
			// The values are taken from the first element of cursor 27's result, read by company
			// and product code, without a status check.
			A514CEProDes = T00GL29_A514CEProDes[0];
			A554CEProPre1T = T00GL29_A554CEProPre1T[0];
			pr_default.close(27);
			GXt_decimal1 = A2909CRMov4TotC;
			args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1};
			// pce58c receives quantity and cost and returns A2909CRMov4TotC in its third slot. It
			// may also change the first two inputs, which are written back to the fields and the
			// grid.
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2901CRMov4Qtd = (decimal)(args[0]);
				A2903CRMov4CusP = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subttcr01w__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov4Qtd( A2901CRMov4Qtd );
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement() );
				subGridelement1_mustRepaint = true;
			}
			// The grid is repainted once, and the flag is cleared so a later block does not
			// repaint again without a reason.
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			A2909CRMov4TotC = GXt_decimal1;
			// For example, Qtd 4 and PreT 2.50 give TotP 10.00, and PerD 10 then gives VlrD 10.00
			// × 0.10 = 1.00.
			A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
			A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
			// QtdO uses A2923CRMov4QtdD from before the next call, which can replace that value.
			A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD) ;
			GXt_decimal1 = A2924CRMov4Vlr_;
			args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2923CRMov4QtdD = (decimal)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subttcr01w__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU );
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement() );
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			A2924CRMov4Vlr_ = GXt_decimal1;
			// With QtdD unchanged by pce58c, SldL equals Qtd: with Qtd 4 and QtdD 1, QtdO is 5 and
			// SldL is 4.
			A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD) ;
			GXt_char2 = A2948CRMov4PVU;
			args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2};
			// evlavo61a receives the decimals count and the unit value and returns a string that
			// becomes A2948CRMov4PVU.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2949CRMov4Dec = (short)(args[0]);
				A2900CRMov4VlrU = (decimal)(args[1]);
				GXt_char2 = (String)(args[2]);
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subttcr01w__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU );
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement() );
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			A2948CRMov4PVU = GXt_char2;
			GXt_decimal1 = A2902CRMov4VlrT;
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
			// pce58b takes ArrT, quantity and unit value and returns A2902CRMov4VlrT. Both the
			// quantity and the unit value may come back changed, so both grid cells are refreshed.
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (String)(args[0]);
				A2901CRMov4Qtd = (decimal)(args[1]);
				A2900CRMov4VlrU = (decimal)(args[2]);
				GXt_decimal1 = (decimal)(args[3]);
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subttcr01w__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov4Qtd( A2901CRMov4Qtd );
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement() );
				subGridelement1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subttcr01w__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov4VlrU( A2900CRMov4VlrU );
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement() );
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			A2902CRMov4VlrT = GXt_decimal1;
			// When ModT is 0 the discounts and deductions are subtracted, otherwise VlrL equals
			// VlrT. For example, 100 − 5 − 2 − 1 − 0 = 92.
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
			}
			else
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT ;
			}
			// Guards the division: with Qtd 0 or negative, VUL is 0. With VlrL 92 and Qtd 4, VUL
			// is 23.
			if ( A2901CRMov4Qtd > 0 )
			{
				A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) ;
			}
			else
			{
				A2936CRMov4VUL = 0 ;
			}
			// Computed only when both the base and the percentage are positive, and rounded to 2
			// places. For example, 92 × 1.5 / 100 = 1.38.
			if ( ( A2931CRMov4VlrL > 0 ) && ( A8152CRMov4PeIE > 0 ) )
			{
				A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL*A8152CRMov4PeIE/ (decimal)(100), 2) ;
			}
			else
			{
				A8154CRMov4VrIE = 0 ;
			}
			if ( ( A2931CRMov4VlrL > 0 ) && ( A6747CRMov4PerI > 0 ) )
			{
				A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL*A6747CRMov4PerI/ (decimal)(100), 2) ;
			}
			else
			{
				A8153CRMov4VrIF = 0 ;
			}
			// The total is the sum of the two rounded parts, so it is not rounded again.
			A6748CRMov4VrIm = (decimal)(A8154CRMov4VrIE+A8153CRMov4VrIF) ;
			// Uses VlrT rather than VlrL, so only VlrD and VlUs are removed. For example, (100 − 5
			// − 3) × 2 / 100 = 1.84.
			A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100))) ;
		}
		// Each of cursors 28 to 30 looks for rows linked to this line's six key fields. Any status
		// other than 101 means such a row exists, so a "cannot delete" message naming that entity
		// is pushed. All three run, so several messages can pile up.
		if ( AnyError == 0 )
		{
			pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( ! ( (pr_default.getStatus(28) == 101) ) )
			{
				pushError( context.GetMessage( "GXM_del", new Object[] {"Level1"}));
				AnyError = (short)(1);
				keepFocus();
			}
			pr_default.close(28);
			pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( ! ( (pr_default.getStatus(29) == 101) ) )
			{
				pushError( context.GetMessage( "GXM_del", new Object[] {"Sistema Nacional de Gerenciamento de Produto Controlado"}));
				AnyError = (short)(1);
				keepFocus();
			}
			pr_default.close(29);
			pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( ! ( (pr_default.getStatus(30) == 101) ) )
			{
				pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Entregas Parcial"}));
				AnyError = (short)(1);
				keepFocus();
			}
			pr_default.close(30);
		}
	}

	/// <summary>
	/// Closes cursor 1, which the concurrency check opens only outside INS mode.
	/// </summary>
	protected void EndLevelGL166( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(1);
		}
	}

	/// <summary>
	/// Opens cursor 31 over the lines of one header, selected by company, branch, date and
	/// sequence. RcdFound166 is 1 when a row was found, and then the product code and item fields
	/// are taken from it.
	/// </summary>
	public void ScanStartGL166( )
	{
		/* Using cursor T00GL33 */
		pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		RcdFound166 = 0;
		if ( (pr_default.getStatus(31) != 101) )
		{
			RcdFound166 = 1;
			A424CEProCod = T00GL33_A424CEProCod[0];
			A2950CRMov4Ite = T00GL33_A2950CRMov4Ite[0];
		}
	}

	/// <summary>
	/// Advances cursor 31 opened by ScanStartGL166. RcdFound166 drops to 0 at the end, and the key
	/// fields then keep their last values.
	/// </summary>
	protected void ScanNextGL166( )
	{
		pr_default.readNext(31);
		RcdFound166 = 0;
		if ( (pr_default.getStatus(31) != 101) )
		{
			RcdFound166 = 1;
			A424CEProCod = T00GL33_A424CEProCod[0];
			A2950CRMov4Ite = T00GL33_A2950CRMov4Ite[0];
		}
	}

	/// <summary>
	/// Must follow the scan to release cursor 31.
	/// </summary>
	protected void ScanEndGL166( )
	{
		pr_default.close(31);
	}

	/// <summary>
	/// These rule hooks have no code, but the save methods call them at fixed points, so any rule
	/// placed in one runs at that point of the chain.
	/// </summary>
	protected void AfterConfirmGL166( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsertGL166( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdateGL166( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDeleteGL166( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeCompleteGL166( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidateGL166( )
	{
		/* Before Validate Rules */
	}

	/// <summary>
	/// Makes grid columns 0 through 6 read-only.
	/// </summary>
	protected void DisableAttributesGL166( )
	{
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0 );
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0 );
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0 );
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0 );
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0 );
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(5).setEnabled( 0 );
		((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).setEnabled( 0 );
	}

	protected void AddRowGL166( )
	{
		loadToBuffer03();
	}

	/// <summary>
	/// Takes the grid element at nGXsfl_3_idx, copies it into the fields and advances the index, so
	/// repeated calls walk the rows in order. The caller must keep the index within the grid's
	/// element count.
	/// </summary>
	protected void ReadRowGL166( )
	{
		this.subttcr01w__gridelement1 = (subttcr01w__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(nGXsfl_3_idx);
		subfileToVariables03();
		nGXsfl_3_idx++;
	}
}
}
