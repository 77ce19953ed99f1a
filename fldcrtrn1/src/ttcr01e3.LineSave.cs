/*
 * Saves, deletes and confirms the detail rows of a transaction form, where each row is shown in
 * the grid subGridelement1 and held in the shared A* fields. CONFIRM_5I0 checks the header first
 * and then calls CONFIRM_5I166, which reads each grid row into the fields and runs the insert,
 * update or delete checks that fit the row's loaded, changed and deleted flags. Update5I166 and
 * Delete5I166 run the same hooks and checks, then write through pr_default with the row's six key
 * fields and mark the CRMov4 cache as updated. Most steps only run while the shared AnyError flag
 * is still 0, and Gx_mode carries the current mode from one method to the next. cleanup runs
 * E155I2 once, then closes cursors and, for the main program, connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr01e3 : GXTransaction
	{
		/// <summary>
		/// Set to 1 whenever a header or row confirmation passes its checks.
		/// </summary>
		protected short IsConfirmed;
		protected short A2911CRMov4FilS;
		protected short A2918CRMov4CheO;
		protected short A2932CRMov4ModT;
		protected short A2949CRMov4Dec;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// Set to 1 by ScanStart5I166 and ScanNext5I166 when cursor 23 gives any status other than
		/// 101, and to 0 otherwise; the confirm loop branches on it after GetKey5I166.
		/// </summary>
		protected short RcdFound166;
		protected int A2950CRMov4Ite;
		protected int A2803CRMovSeq;
		protected long A2912CRMov4TmpC;
		protected long A424CEProCod;
		protected decimal A2953CRMOV4VlrC;
		protected decimal A2926CRMov4SldL;
		protected decimal A2907CRMov4VlrD;
		protected decimal A2925CRMov4Com;
		protected decimal A2931CRMov4VlrL;
		protected decimal A2909CRMov4TotC;
		protected decimal A2927CRMov4QtdO;
		protected decimal A2928CRMov4TotP;
		protected decimal A2936CRMov4VUL;
		protected decimal A8010CRMov4Com2;
		protected decimal A2902CRMov4VlrT;
		protected decimal A2924CRMov4Vlr_;
		protected decimal A2900CRMov4VlrU;
		protected decimal A2901CRMov4Qtd;
		protected decimal A2903CRMov4CusP;
		protected decimal A2906CRMov4VlrA;
		protected decimal A2908CRMov4PerD;
		protected decimal A2910CRMov4PreT;
		protected decimal A2914CRMov4TmpP;
		protected decimal A2916CRMov4Tmp1;
		protected decimal A2920CRMov4PreV;
		protected decimal A2921CRMov4QtdE;
		protected decimal A2922CRMov4PrcC;
		protected decimal A8009CRMov4Prc2;
		protected decimal A2923CRMov4QtdD;
		protected decimal A2934CRMov4ProC;
		protected decimal A8025CRMov4VU2C;
		protected decimal A2937CRMov4AlqP;
		protected decimal A2938CRMov4BCPi;
		protected decimal A2940CRMov4VTPi;
		protected decimal A2941CRMov4AlqC;
		protected decimal A2942CRMov4BCCo;
		protected decimal A2944CRMov4VTCo;
		protected decimal A2945CRMov4BCIp;
		protected decimal A2946CRMov4VTIp;
		protected decimal A2947CRMov4AlqI;
		protected decimal A6224CRMov4VlUs;
		protected decimal A8421CRMov4VAF;
		protected decimal A8422CRMov4VlDs;
		protected decimal A6266CRMov4VDV;
		/// <summary>
		/// Scratch slot sent as the last element of args, so a called program can hand back a
		/// value, which is then copied into the target field.
		/// </summary>
		protected decimal GXt_decimal1;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A2948CRMov4PVU;
		protected String A2899CRMov4Pro_;
		protected String A2904CRMov4FlaD;
		protected String A2913CRMov4TmpD;
		protected String A2917CRMov4TmpR;
		protected String A2919CRMov4ProP;
		protected String A2933CRMov4TipP;
		protected String A2935CRMov4OrgC;
		protected String A8012CRMov4Org2;
		protected String A2939CRMov4CSTP;
		protected String A2943CRMov4CstC;
		protected String A8026CRMov4Ven2;
		protected String A3074CRMov4Ven;
		protected String A3088CRMov4ArrT;
		/// <summary>
		/// Saves Gx_mode so it can be restored after a step changes the mode.
		/// </summary>
		protected String sMode166;
		protected String sMode161;
		protected String GXt_char2;
		protected DateTime A2930CRMov4TSt;
		protected DateTime A2905CRMov4DtaT;
		protected DateTime A2929CRMov4DtaU;
		protected DateTime A2802CRMovDta;
		/// <summary>
		/// Each n-flag is passed just before its own value in the update parameter array of cursor
		/// 18.
		/// </summary>
		protected bool n2953CRMOV4VlrC;
		protected bool n8009CRMov4Prc2;
		protected bool n8012CRMov4Org2;
		protected bool n8025CRMov4VU2C;
		protected bool n6224CRMov4VlUs;
		protected bool n8026CRMov4Ven2;
		protected bool n3074CRMov4Ven;
		protected bool n8421CRMov4VAF;
		protected bool n8422CRMov4VlDs;
		/// <summary>
		/// Set when a grid cell has been refreshed, so the grid is repainted once and the flag
		/// cleared.
		/// </summary>
		protected bool subGridelement1_mustRepaint;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected GXSubfileTRN subGridelement1;
		protected IGXButton bttBtn_enter1;
		protected subttcr01e3__gridelement1 subttcr01e3__gridelement1;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Reused for every ClassLoader.Execute call; results are read back by position only when
		/// the array still has the expected length.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Index 0 of these buffers holds the current row of scroll cursor 23 after each read.
		/// </summary>
		protected long[] T005I25_A424CEProCod;
		protected int[] T005I25_A2950CRMov4Ite;

		protected void Update5I166( )
		{
			BeforeValidate5I166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5I166( ) ;
			}
			if ( AnyError == 0 )
			{
				// The version check runs only after validation and the extended-table checks have
				// passed.
				CheckOptimisticConcurrency5I166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5I166( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5I166( ) ;
						if ( AnyError == 0 )
						{
							// The non-key columns come first and the six key fields come last, in
							// the same order that delete cursor 19 and the dependent-row checks
							// use.
							pr_default.execute(18, new Object[] {n2953CRMOV4VlrC, A2953CRMOV4VlrC, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, n8009CRMov4Prc2, A8009CRMov4Prc2, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, n6224CRMov4VlUs, A6224CRMov4VlUs, n8026CRMov4Ven2, A8026CRMov4Ven2, n3074CRMov4Ven, A3074CRMov4Ven, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A3088CRMov4ArrT, A6266CRMov4VDV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							// Status is read after the close; status 103 is reported as a lock
							// error on CRMov4 and sets AnyError.
							if ( (pr_default.getStatus(18) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov4"}));
								AnyError = 1;
								keepFocus();
							}
							// Empty, so only the AnyError state left by the lock check picks the
							// branch below.
							DeferredUpdate5I166( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a clean update the row is read again by its key, which
									// reloads the stored values into the fields.
									getByPrimaryKey5I166( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Runs once the validation stage has passed, whatever the later steps did.
				EndLevel5I166( ) ;
			}
			// Closes the extended-table cursors even when validation failed.
			CloseExtendedTableCursors5I166( ) ;
		}

		protected void DeferredUpdate5I166( )
		{
		}

		protected void Delete5I166( )
		{
			// Delete mode is set before the hooks run, so they and EndLevel5I166 see DLT.
			Gx_mode = "DLT";
			BeforeValidate5I166( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5I166( ) ;
			}
			if ( AnyError == 0 )
			{
				// Recomputes the row's derived values and checks for dependent rows; the delete
				// itself is blocked only if AnyError is set by the following hooks or checks.
				OnDeleteControls5I166( ) ;
				AfterConfirm5I166( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5I166( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the full six-part key: company, branch, date, sequence,
						// product and item.
						pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel5I166 closes cursor 1 only outside insert mode, so DLT is forced for that
			// call and the caller's mode is restored afterward.
			sMode166 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5I166( ) ;
			Gx_mode = sMode166;
		}

		/// <summary>
		/// Recomputes the row's totals, in order, and then checks the three dependent tables; a row
		/// with dependents cannot be deleted.
		/// </summary>
		protected void OnDeleteControls5I166( )
		{
			standaloneModal5I166( ) ;
			if ( AnyError == 0 )
			{
				// GXt_decimal1 is seeded with the current total, and pce58c gets quantity and
				// cost; the three values are copied back only if args still holds three elements.
				GXt_decimal1 = A2909CRMov4TotC;
				args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2901CRMov4Qtd = (decimal)(args[0]) ;
					A2903CRMov4CusP = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				// While the grid is not loading, the possibly changed quantity is written back to
				// the current grid element and the grid is repainted.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd(A2901CRMov4Qtd);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A2909CRMov4TotC = GXt_decimal1;
				// Example: Qtd 10 and PreT 5 give TotP 50; PerD 10 then gives VlrD 50 × 0.10 = 5.
				A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
				A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
				GXt_decimal1 = A2924CRMov4Vlr_;
				args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2923CRMov4QtdD = (decimal)(args[0]) ;
					A2900CRMov4VlrU = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A2924CRMov4Vlr_ = GXt_decimal1;
				// Example: Qtd 10 and QtdD 3 give QtdO 13, and SldL is then 13 − 3 = 10, the same
				// as Qtd.
				A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
				A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
				// evlavo61a gets Dec and VlrU and returns a string into PVU by way of GXt_char2.
				GXt_char2 = A2948CRMov4PVU;
				args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2949CRMov4Dec = (short)(args[0]) ;
					A2900CRMov4VlrU = (decimal)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A2948CRMov4PVU = GXt_char2;
				GXt_decimal1 = A2902CRMov4VlrT;
				// pce58b computes the line total from ArrT, quantity and unit value; quantity and
				// unit value come back too, so both grid cells are refreshed before VlrT is
				// stored.
				args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (String)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A2900CRMov4VlrU = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd(A2901CRMov4Qtd);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				// A non-zero VU2C gives Com2 per unit, e.g. 2 × Qtd 10 = 20; a zero VU2C takes a
				// percentage of the net value, e.g. (100 − 5 − 0) × 2/100 = 1.9.
				if ( A8025CRMov4VU2C != Convert.ToDecimal( 0 ) )
				{
					A8010CRMov4Com2 = (decimal)(A8025CRMov4VU2C*A2901CRMov4Qtd);
				}
				else if ( A8025CRMov4VU2C == Convert.ToDecimal( 0 ) )
				{
					A8010CRMov4Com2 = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A8009CRMov4Prc2/ (decimal)(100)));
				}
				else
				{
					A8010CRMov4Com2 = (decimal)(0);
				}
				// Example: VlrT 100, VlrD 5 and VlUs 0 with PrcC 3 give Com (95) × 0.03 = 2.85.
				A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
				// ModT 0 takes out the discount and three deductions, e.g. 100 − 5 − 1 − 2 − 3 =
				// 89; any other ModT keeps the full VlrT.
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
					A2931CRMov4VlrL = (decimal)(0);
				}
				// The guard keeps a zero or negative quantity from dividing; it gives 0, while
				// e.g. VlrL 89 over Qtd 10 gives 8.9.
				if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
				}
				else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = (decimal)(0);
				}
				else
				{
					A2936CRMov4VUL = (decimal)(0);
				}
			}
			// Cursors 20–22 look for dependent rows by the same six-part key; any status other
			// than 101 pushes GXM_del with that dependent's name, and all three checks run, so
			// more than one message can be pushed.
			if ( AnyError == 0 )
			{
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Level1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Sistema Nacional de Gerenciamento de Produto Controlado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Entregas Parcial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Cursor 1 is left open in insert mode and closed in every other mode.
		/// </summary>
		protected void EndLevel5I166( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Opens cursor 23 filtered by the four header keys, and copies the first row's product and
		/// item keys; the call order is ScanStart5I166, then ScanNext5I166 until RcdFound166 is 0,
		/// then ScanEnd5I166.
		/// </summary>
		public void ScanStart5I166( )
		{
			/* Using scroll cursor T005I25 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound166 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound166 = 1;
				A424CEProCod = T005I25_A424CEProCod[0];
				A2950CRMov4Ite = T005I25_A2950CRMov4Ite[0];
			}
		}

		protected void ScanNext5I166( )
		{
			pr_default.readNext(23);
			RcdFound166 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound166 = 1;
				A424CEProCod = T005I25_A424CEProCod[0];
				A2950CRMov4Ite = T005I25_A2950CRMov4Ite[0];
			}
		}

		protected void ScanEnd5I166( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// Called by Update5I166 and Delete5I166; it and the empty hooks below do nothing, so
		/// checks made after them see the AnyError left by earlier steps.
		/// </summary>
		protected void AfterConfirm5I166( )
		{
		}

		protected void BeforeInsert5I166( )
		{
		}

		protected void BeforeUpdate5I166( )
		{
		}

		protected void BeforeDelete5I166( )
		{
		}

		protected void BeforeComplete5I166( )
		{
		}

		protected void BeforeValidate5I166( )
		{
		}

		/// <summary>
		/// Disables all 17 grid columns, indexes 0 through 16.
		/// </summary>
		protected void DisableAttributes5I166( )
		{
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
			subGridelement1.getColumn(4).setEnabled(0);
			subGridelement1.getColumn(5).setEnabled(0);
			subGridelement1.getColumn(6).setEnabled(0);
			subGridelement1.getColumn(7).setEnabled(0);
			subGridelement1.getColumn(8).setEnabled(0);
			subGridelement1.getColumn(9).setEnabled(0);
			subGridelement1.getColumn(10).setEnabled(0);
			subGridelement1.getColumn(11).setEnabled(0);
			subGridelement1.getColumn(12).setEnabled(0);
			subGridelement1.getColumn(13).setEnabled(0);
			subGridelement1.getColumn(14).setEnabled(0);
			subGridelement1.getColumn(15).setEnabled(0);
			subGridelement1.getColumn(16).setEnabled(0);
		}

		protected void AddRow5I166( )
		{
			loadToBuffer25( ) ;
		}

		/// <summary>
		/// Loads the grid element at nGXsfl_25_idx into the fields and then moves the index on, so
		/// afterwards the row just read is at nGXsfl_25_idx − 1.
		/// </summary>
		protected void ReadRow5I166( )
		{
			this.subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx);
			subfileToVariables25( ) ;
			nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
		}

		/// <summary>
		/// Header-level confirmation: delete mode runs the header's delete controls, and any other
		/// mode runs its extended-table checks.
		/// </summary>
		protected void CONFIRM_5I0( )
		{
			BeforeValidate5I161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5I161( ) ;
				}
				else
				{
					CheckExtendedTable5I161( ) ;
					CloseExtendedTableCursors5I161( ) ;
				}
			}
			// The rows are confirmed only if both AnyError and sanomodError are 0.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The row loop overwrites Gx_mode with INS, UPD or DLT, so the header mode is
				// saved here and restored whether or not the rows pass.
				sMode161 = Gx_mode;
				CONFIRM_5I166( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode161;
			}
		}

		protected void CONFIRM_5I166( )
		{
			// Starts at row 0; ReadRow5I166 moves the index, so the loop ends after the last item.
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
			{
				ReadRow5I166( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( this.subttcr01e3__gridelement1.isLoaded() != 0 || this.subttcr01e3__gridelement1.isChanged() != 0 )
				{
					GetKey5I166( ) ;
					// A new row that is not marked deleted is validated as an insert only when its
					// key was not found; a key that already exists raises GXM_noupdate, and focus
					// goes to column 1 of that row.
					if ( this.subttcr01e3__gridelement1.isLoaded() == 0 && this.subttcr01e3__gridelement1.isDeleted() == 0 )
					{
						if ( RcdFound166 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate5I166( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5I166( ) ;
								CloseExtendedTableCursors5I166( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 1));
						}
					}
					else
					{
						// An existing record is either rechecked for deletion (read again by key,
						// loaded, then delete controls) or validated as an update if the row
						// changed.
						if ( RcdFound166 != 0 )
						{
							if ( this.subttcr01e3__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey5I166( ) ;
								Load5I166( ) ;
								BeforeValidate5I166( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5I166( ) ;
								}
							}
							else
							{
								if ( this.subttcr01e3__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate5I166( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5I166( ) ;
										CloseExtendedTableCursors5I166( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// If the record no longer exists and the row is not marked deleted,
							// GXM_recdeleted is reported; a row marked deleted with no record is
							// passed over.
							if ( this.subttcr01e3__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 1));
							}
						}
					}
				}
			}
			// The loop does not stop on errors, so every row is checked and endLoad always runs.
			subGridelement1.endLoad();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(4);
		}

		/// <summary>
		/// exitExecuted makes E155I2 run at most once, however often cleanup is called; the
		/// connections are closed only when this instance is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E155I2( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

	}
}
