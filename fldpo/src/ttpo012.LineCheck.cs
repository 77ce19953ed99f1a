/*
 * Maintains the detail lines of the POCxa2 level in the ttpo012 transaction form; each line is
 * keyed by company, movement date, period and fuel type code. Rows are read through numbered
 * pr_default cursors into A fields, with n flags holding nullness, Z fields keeping a snapshot for
 * the concurrency check and O/X fields keeping the stored line value. Insert9V296, Update9V296 and
 * Delete9V296 each run a fixed chain: validate, check the fuel type reference, compare snapshots,
 * then run the write cursor. standaloneModal9V296 keeps the header total A5069POCxa1TotC in step
 * with the line being added, changed or removed, and derives Tot2 and Dif from it.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class ttpo012 : GXTransaction
	{
		/// <summary>
		/// Makes every listed header control read-only, including the company and period dropdowns
		/// and the movement date, so that while lines are edited none of the header key or total
		/// fields can be typed into.
		/// </summary>
		protected void DisableAttributes9V295( )
		{
			edtPOCxa1VDR.setEnabled(0);
			edtPOCxa1VDV.setEnabled(0);
			edtPOCxa1VlrD.setEnabled(0);
			edtPOCxa1DspV.setEnabled(0);
			edtPOCxa1ChqC.setEnabled(0);
			edtPOCxa1VlrC.setEnabled(0);
			edtPOCxa1VlrV.setEnabled(0);
			edtPOCxa1VlrS.setEnabled(0);
			edtPOCxa1CorP.setEnabled(0);
			edtPOCxa1VlrR.setEnabled(0);
			edtPOCxa1VlrE.setEnabled(0);
			edtPOCxa1PrzC.setEnabled(0);
			edtPOCxa1TotR.setEnabled(0);
			edtPOCxa1Pre.setEnabled(0);
			edtPOCxa1CofV.setEnabled(0);
			edtPOCxa1Vlr_.setEnabled(0);
			edtPOCxa1TRP.setEnabled(0);
			edtPOCxa1TPAt.setEnabled(0);
			edtPOCxa1TPAn.setEnabled(0);
			edtPOCxa1RecC.setEnabled(0);
			edtPOCxa1Tot2.setEnabled(0);
			edtPOCxa1Cad.setEnabled(0);
			edtPOCxa1TrcA.setEnabled(0);
			edtPOCxa1TotC.setEnabled(0);
			edtPOCxa1PrzD.setEnabled(0);
			edtPOCxa1Tot1.setEnabled(0);
			edtPOCxa1Dif.setEnabled(0);
			edtPOCxa1Lub.setEnabled(0);
			edtPOCxa1Req.setEnabled(0);
			edtPOCxa1Prz.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtPOCxa1DinC.setEnabled(0);
			edtPOCxa1DscP.setEnabled(0);
			edtPOCxa1TrsL.setEnabled(0);
			edtPOCxa1RecR.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtPOCxa1DifR.setEnabled(0);
			edtPOCxa1RecT.setEnabled(0);
			edtavPocxa1reccar.setEnabled(0);
			dynPOEmpCod.setEnabled(0);
			edtPODtaMov.setEnabled(0);
			dynPOCxaPer.setEnabled(0);
			edtPOCxa1DCx.setEnabled(0);
		}

		/// <summary>
		/// Fills the Z snapshot fields. Codes 70 and 0 copy the nine stored line values, taken from
		/// the T009V7 row unless the mode is "INS", where the current A values are used. Code -70
		/// copies all fields, including the key parts and the looked-up values, from the current A
		/// values. CheckOptimisticConcurrency9V296 later compares these snapshots with a fresh
		/// read.
		/// </summary>
		protected void ZM9V296( short GX_JID )
		{
			if ( ( GX_JID == 70 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5091POCxa2Qtd = T009V7_A5091POCxa2Qtd[0];
					Z5092POCxa2Vlr = T009V7_A5092POCxa2Vlr[0];
					Z7484POCxa2MDM1 = T009V7_A7484POCxa2MDM1[0];
					Z7486POCxa2MDA1 = T009V7_A7486POCxa2MDA1[0];
					Z7490POCxa2QLM1 = T009V7_A7490POCxa2QLM1[0];
					Z7491POCxa2QLA1 = T009V7_A7491POCxa2QLA1[0];
					Z7494POCxa2DtaM = T009V7_A7494POCxa2DtaM[0];
					Z7496POCxa2VlrU = T009V7_A7496POCxa2VlrU[0];
					Z7497POCxa2CusU = T009V7_A7497POCxa2CusU[0];
				}
				else
				{
					Z5091POCxa2Qtd = A5091POCxa2Qtd;
					Z5092POCxa2Vlr = A5092POCxa2Vlr;
					Z7484POCxa2MDM1 = A7484POCxa2MDM1;
					Z7486POCxa2MDA1 = A7486POCxa2MDA1;
					Z7490POCxa2QLM1 = A7490POCxa2QLM1;
					Z7491POCxa2QLA1 = A7491POCxa2QLA1;
					Z7494POCxa2DtaM = A7494POCxa2DtaM;
					Z7496POCxa2VlrU = A7496POCxa2VlrU;
					Z7497POCxa2CusU = A7497POCxa2CusU;
				}
			}
			if ( GX_JID == -70 )
			{
				Z5018POEmpCod = A5018POEmpCod;
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				Z5091POCxa2Qtd = A5091POCxa2Qtd;
				Z5092POCxa2Vlr = A5092POCxa2Vlr;
				Z7484POCxa2MDM1 = A7484POCxa2MDM1;
				Z7486POCxa2MDA1 = A7486POCxa2MDA1;
				Z7490POCxa2QLM1 = A7490POCxa2QLM1;
				Z7491POCxa2QLA1 = A7491POCxa2QLA1;
				Z7494POCxa2DtaM = A7494POCxa2DtaM;
				Z7496POCxa2VlrU = A7496POCxa2VlrU;
				Z7497POCxa2CusU = A7497POCxa2CusU;
				Z5013POTCoCod = A5013POTCoCod;
				Z5021POTCoDes = A5021POTCoDes;
				Z7485POCxa2MDM2 = A7485POCxa2MDM2;
				Z7487POCxa2MDA2 = A7487POCxa2MDA2;
				Z7492POCxa2QLM2 = A7492POCxa2QLM2;
				Z7493POCxa2QLA2 = A7493POCxa2QLA2;
			}
		}

		/// <summary>
		/// Disables subfile columns 0 to 2 and derives the date fields from the movement date.
		/// Example: a movement date of 5 March in a non-leap year gives DtaI = 1 January of that
		/// year, QDM = 5 (day of month) and QDA = 31 + 28 + 4 = 63 days since DtaI.
		/// </summary>
		protected void standaloneNotModal9V296( )
		{
			subSfl_1.getColumn(1).setEnabled(0);
			subSfl_1.getColumn(2).setEnabled(0);
			subSfl_1.getColumn(0).setEnabled(0);
			A7495POCxa2DtaI = context.localUtil.YMDToD( DateTimeUtil.Year( A5032PODtaMov), 1, 1);
			A7488POCxa2QDM = (short)(DateTimeUtil.Day( A5032PODtaMov));
			A7489POCxa2QDA = (short)(DateTimeUtil.DDiff(A5032PODtaMov, A7495POCxa2DtaI));
		}

		/// <summary>
		/// The header total changes by the line's effect. With O5069 = 1000, a stored line value
		/// O5092 = 150 and a new value A5092 = 200, "INS" gives 1200, "UPD" gives 1000 + 200 − 150
		/// = 1050 and "DLT" gives 1000 − 150 = 850. Any other mode, such as "DSP", leaves the total
		/// as it is and only recomputes Tot2, Dif and MrgA.
		/// </summary>
		protected void standaloneModal9V296( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A5069POCxa1TotC = (decimal)(O5069POCxa1TotC+A5092POCxa2Vlr);
				edtPOCxa1TotC.setValue(A5069POCxa1TotC);
				n5069POCxa1TotC = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A5069POCxa1TotC = (decimal)(O5069POCxa1TotC+A5092POCxa2Vlr-O5092POCxa2Vlr);
				edtPOCxa1TotC.setValue(A5069POCxa1TotC);
				n5069POCxa1TotC = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A5069POCxa1TotC = (decimal)(O5069POCxa1TotC-O5092POCxa2Vlr);
				edtPOCxa1TotC.setValue(A5069POCxa1TotC);
				n5069POCxa1TotC = false;
			}
			// Tot2 adds TotC, TrcA, Cad, VlrV, VlrR, Lub and TrsL and subtracts DifR, CofV, DspV
			// and DscP. Dif is then Tot1 minus Tot2 minus PrzD, so it depends on the total
			// adjusted just above.
			A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
			edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
			A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
			edtPOCxa1Dif.setValue(A5073POCxa1Dif);
			// MrgA is the percentage of VlrU over CusU; for example, VlrU 5.50 and CusU 5.00 give
			// (1.1 − 1) × 100 = 10. A zero CusU yields 0, which avoids dividing by zero.
			if ( A7497POCxa2CusU != Convert.ToDecimal( 0) )
			{
				A7498POCxa2MrgA = (decimal)((A7496POCxa2VlrU/ (decimal)(A7497POCxa2CusU)-1)*Convert.ToDecimal(100));
			}
			else if ( A7497POCxa2CusU == Convert.ToDecimal( 0) )
			{
				A7498POCxa2MrgA = Convert.ToDecimal(0);
			}
			else
			{
				A7498POCxa2MrgA = Convert.ToDecimal(0);
			}
		}

		/// <summary>
		/// Loads the full line, including the fuel type description, through cursor 18. A status of
		/// 101 is treated as no row, and RcdFound296 is then left unchanged. When a row is found,
		/// the -70 snapshot is taken. X5092 keeps the line value held in O5092 so that
		/// CheckExtendedTable9V296 can restore it later.
		/// </summary>
		protected void Load9V296( )
		{
			/* Using cursor T009V22 */
			pr_default.execute(18, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound296 = 1;
				A5021POTCoDes = T009V22_A5021POTCoDes[0];
				n5021POTCoDes = T009V22_n5021POTCoDes[0];
				A5091POCxa2Qtd = T009V22_A5091POCxa2Qtd[0];
				n5091POCxa2Qtd = T009V22_n5091POCxa2Qtd[0];
				A5092POCxa2Vlr = T009V22_A5092POCxa2Vlr[0];
				n5092POCxa2Vlr = T009V22_n5092POCxa2Vlr[0];
				A7484POCxa2MDM1 = T009V22_A7484POCxa2MDM1[0];
				n7484POCxa2MDM1 = T009V22_n7484POCxa2MDM1[0];
				A7486POCxa2MDA1 = T009V22_A7486POCxa2MDA1[0];
				n7486POCxa2MDA1 = T009V22_n7486POCxa2MDA1[0];
				A7490POCxa2QLM1 = T009V22_A7490POCxa2QLM1[0];
				n7490POCxa2QLM1 = T009V22_n7490POCxa2QLM1[0];
				A7491POCxa2QLA1 = T009V22_A7491POCxa2QLA1[0];
				n7491POCxa2QLA1 = T009V22_n7491POCxa2QLA1[0];
				A7494POCxa2DtaM = T009V22_A7494POCxa2DtaM[0];
				n7494POCxa2DtaM = T009V22_n7494POCxa2DtaM[0];
				A7496POCxa2VlrU = T009V22_A7496POCxa2VlrU[0];
				n7496POCxa2VlrU = T009V22_n7496POCxa2VlrU[0];
				A7497POCxa2CusU = T009V22_A7497POCxa2CusU[0];
				n7497POCxa2CusU = T009V22_n7497POCxa2CusU[0];
				A7485POCxa2MDM2 = T009V22_A7485POCxa2MDM2[0];
				n7485POCxa2MDM2 = T009V22_n7485POCxa2MDM2[0];
				A7487POCxa2MDA2 = T009V22_A7487POCxa2MDA2[0];
				n7487POCxa2MDA2 = T009V22_n7487POCxa2MDA2[0];
				A7492POCxa2QLM2 = T009V22_A7492POCxa2QLM2[0];
				n7492POCxa2QLM2 = T009V22_n7492POCxa2QLM2[0];
				A7493POCxa2QLA2 = T009V22_A7493POCxa2QLA2[0];
				n7493POCxa2QLA2 = T009V22_n7493POCxa2QLA2[0];
				ZM9V296( -70) ;
			}
			pr_default.close(18);
			OnLoadActions9V296( ) ;
			X5092POCxa2Vlr = O5092POCxa2Vlr;
		}

		protected void OnLoadActions9V296( )
		{
		}

		/// <summary>
		/// Restoring O5092 from X5092 before standaloneModal9V296 makes the "UPD" or "DLT"
		/// adjustment subtract the stored line value rather than one changed in the meantime.
		/// Gx_BScreen is set to 1 before the checks run.
		/// </summary>
		protected void CheckExtendedTable9V296( )
		{
			O5092POCxa2Vlr = X5092POCxa2Vlr;
			Gx_BScreen = 1;
			standaloneModal9V296( ) ;
			/* Using cursor T009V4 */
			pr_default.execute(2, new Object[] {A5013POTCoCod});
			// If no fuel type row exists for the code, an error is pushed, and focus moves to the
			// current subfile row. That row is nGXsfl_124_idx − 1 because ReadRow9V296 has already
			// advanced the index.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Tipos de Combustíveis'.");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_124_idx - 1, 0));
			}
			A5021POTCoDes = T009V4_A5021POTCoDes[0];
			n5021POTCoDes = T009V4_n5021POTCoDes[0];
			pr_default.close(2);
			/* Using cursor T009V5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod, n7494POCxa2DtaM, A7494POCxa2DtaM, A5093POCxaPer, A5013POTCoCod});
			// Cursor 3 looks up the MDM2, MDA2, QLM2 and QLA2 values by company, DtaM (with its
			// null flag), period and fuel type. When nothing matches, the four fields become 0 and
			// are marked not null rather than keeping values from an earlier line.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A7485POCxa2MDM2 = T009V5_A7485POCxa2MDM2[0];
				n7485POCxa2MDM2 = T009V5_n7485POCxa2MDM2[0];
				A7487POCxa2MDA2 = T009V5_A7487POCxa2MDA2[0];
				n7487POCxa2MDA2 = T009V5_n7487POCxa2MDA2[0];
				A7492POCxa2QLM2 = T009V5_A7492POCxa2QLM2[0];
				n7492POCxa2QLM2 = T009V5_n7492POCxa2QLM2[0];
				A7493POCxa2QLA2 = T009V5_A7493POCxa2QLA2[0];
				n7493POCxa2QLA2 = T009V5_n7493POCxa2QLA2[0];
			}
			else
			{
				A7493POCxa2QLA2 = 0;
				n7493POCxa2QLA2 = false;
				A7492POCxa2QLM2 = 0;
				n7492POCxa2QLM2 = false;
				A7487POCxa2MDA2 = 0;
				n7487POCxa2MDA2 = false;
				A7485POCxa2MDM2 = 0;
				n7485POCxa2MDM2 = false;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the fuel type lookup cursor and the lookup cursor for the four derived values.
		/// The insert and update paths call this at their end whether or not they failed.
		/// </summary>
		protected void CloseExtendedTableCursors9V296( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable9V296( )
		{
		}

		/// <summary>
		/// Only tests whether a line exists for the four key parts and sets RcdFound296 to 1 or 0;
		/// no field values are copied.
		/// </summary>
		protected void GetKey9V296( )
		{
			pr_default.execute(19, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound296 = 1;
			}
			else
			{
				RcdFound296 = 0;
			}
			pr_default.close(19);
		}

		protected void getByPrimaryKey9V296( )
		{
			/* Using cursor T009V7 */
			pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
			// A row counts as found only when the cursor returns one whose company, date and
			// period equal the current key. The fuel type code is then taken from the row.
			if ( (pr_default.getStatus(5) != 101) && ( T009V7_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009V7_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009V7_A5093POCxaPer[0] == A5093POCxaPer ) )
			{
				ZM9V296( 70) ;
				RcdFound296 = 1;
				InitializeNonKey9V296( ) ;
				A5091POCxa2Qtd = T009V7_A5091POCxa2Qtd[0];
				n5091POCxa2Qtd = T009V7_n5091POCxa2Qtd[0];
				A5092POCxa2Vlr = T009V7_A5092POCxa2Vlr[0];
				n5092POCxa2Vlr = T009V7_n5092POCxa2Vlr[0];
				A7484POCxa2MDM1 = T009V7_A7484POCxa2MDM1[0];
				n7484POCxa2MDM1 = T009V7_n7484POCxa2MDM1[0];
				A7486POCxa2MDA1 = T009V7_A7486POCxa2MDA1[0];
				n7486POCxa2MDA1 = T009V7_n7486POCxa2MDA1[0];
				A7490POCxa2QLM1 = T009V7_A7490POCxa2QLM1[0];
				n7490POCxa2QLM1 = T009V7_n7490POCxa2QLM1[0];
				A7491POCxa2QLA1 = T009V7_A7491POCxa2QLA1[0];
				n7491POCxa2QLA1 = T009V7_n7491POCxa2QLA1[0];
				A7494POCxa2DtaM = T009V7_A7494POCxa2DtaM[0];
				n7494POCxa2DtaM = T009V7_n7494POCxa2DtaM[0];
				A7496POCxa2VlrU = T009V7_A7496POCxa2VlrU[0];
				n7496POCxa2VlrU = T009V7_n7496POCxa2VlrU[0];
				A7497POCxa2CusU = T009V7_A7497POCxa2CusU[0];
				n7497POCxa2CusU = T009V7_n7497POCxa2CusU[0];
				A5013POTCoCod = T009V7_A5013POTCoCod[0];
				O5092POCxa2Vlr = A5092POCxa2Vlr;
				n5092POCxa2Vlr = false;
				Z5018POEmpCod = A5018POEmpCod;
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				Z5013POTCoCod = A5013POTCoCod;
				// The mode is switched to "DSP" for the call to standaloneModal9V296 so that
				// reading a row never adjusts the header total. The saved mode is restored
				// afterwards in both branches.
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9V296( ) ;
				Load9V296( ) ;
				Gx_mode = sMode296;
			}
			else
			{
				RcdFound296 = 0;
				InitializeNonKey9V296( ) ;
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9V296( ) ;
				Gx_mode = sMode296;
			}
			// K5013 records the fuel type code current after the read, whether or not a row was
			// found.
			K5013POTCoCod = A5013POTCoCod;
			pr_default.close(5);
		}

		/// <summary>
		/// Skipped in "INS" mode. Otherwise cursor 4 re-reads the row: status 103 is reported as a
		/// lock error, and a missing row or any difference from the nine Z snapshots is reported as
		/// a changed record. The comparison is split over two conditions joined by Gx_longc.
		/// </summary>
		protected void CheckOptimisticConcurrency9V296( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T009V6 */
				pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"POCxa2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(4) == 101) || ( Z5091POCxa2Qtd != T009V6_A5091POCxa2Qtd[0] ) || ( Z5092POCxa2Vlr != T009V6_A5092POCxa2Vlr[0] ) || ( Z7484POCxa2MDM1 != T009V6_A7484POCxa2MDM1[0] ) || ( Z7486POCxa2MDA1 != T009V6_A7486POCxa2MDA1[0] ) || ( Z7490POCxa2QLM1 != T009V6_A7490POCxa2QLM1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7491POCxa2QLA1 != T009V6_A7491POCxa2QLA1[0] ) || ( Z7494POCxa2DtaM != T009V6_A7494POCxa2DtaM[0] ) || ( Z7496POCxa2VlrU != T009V6_A7496POCxa2VlrU[0] ) || ( Z7497POCxa2CusU != T009V6_A7497POCxa2CusU[0] ) )
					{
						pushError(context.GetMessage("GXM_waschg", new Object[] {"POCxa2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. The order is: validation hooks, reference
		/// and total checks, snapshot, concurrency check, confirm and before-insert hooks, and then
		/// write cursor 20. After the write, the "POCxa2" cache entry is marked updated, and a
		/// status of 1 pushes a no-update error.
		/// </summary>
		protected void Insert9V296( )
		{
			BeforeValidate9V296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9V296( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9V296( 0) ;
				CheckOptimisticConcurrency9V296( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9V296( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9V296( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, n5091POCxa2Qtd, A5091POCxa2Qtd, n5092POCxa2Vlr, A5092POCxa2Vlr, n7484POCxa2MDM1, A7484POCxa2MDM1, n7486POCxa2MDA1, A7486POCxa2MDA1, n7490POCxa2QLM1, A7490POCxa2QLM1, n7491POCxa2QLA1, A7491POCxa2QLA1, n7494POCxa2DtaM, A7494POCxa2DtaM, n7496POCxa2VlrU, A7496POCxa2VlrU, n7497POCxa2CusU, A7497POCxa2CusU, A5013POTCoCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("POCxa2");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored line is reloaded into the
					// fields.
					Load9V296( ) ;
				}
				EndLevel9V296( ) ;
			}
			CloseExtendedTableCursors9V296( ) ;
		}

		protected void Update9V296( )
		{
			BeforeValidate9V296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9V296( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9V296( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9V296( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9V296( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {n5091POCxa2Qtd, A5091POCxa2Qtd, n5092POCxa2Vlr, A5092POCxa2Vlr, n7484POCxa2MDM1, A7484POCxa2MDM1, n7486POCxa2MDA1, A7486POCxa2MDA1, n7490POCxa2QLM1, A7490POCxa2QLM1, n7491POCxa2QLA1, A7491POCxa2QLA1, n7494POCxa2DtaM, A7494POCxa2DtaM, n7496POCxa2VlrU, A7496POCxa2VlrU, n7497POCxa2CusU, A7497POCxa2CusU, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("POCxa2");
							// Status 103 from the write cursor reports a lock error. After the
							// update succeeds, getByPrimaryKey9V296 re-reads the line so that the
							// fields and snapshots match what is now stored.
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"POCxa2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9V296( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey9V296( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9V296( ) ;
			}
			CloseExtendedTableCursors9V296( ) ;
		}

		protected void DeferredUpdate9V296( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode so that OnDeleteControls9V296 subtracts the stored line value from the
		/// header total. The fuel type reference check done for insert and update is not run here.
		/// EndLevel9V296 is called in "DLT" mode so that the concurrency cursor gets closed.
		/// </summary>
		protected void Delete9V296( )
		{
			Gx_mode = "DLT";
			BeforeValidate9V296( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9V296( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9V296( ) ;
				AfterConfirm9V296( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9V296( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(22, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("POCxa2");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode296 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9V296( ) ;
			Gx_mode = sMode296;
		}

		/// <summary>
		/// Recomputes the totals for the delete and refreshes the fuel type description and the
		/// four derived values, using the same zero default as CheckExtendedTable9V296.
		/// </summary>
		protected void OnDeleteControls9V296( )
		{
			standaloneModal9V296( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009V27 */
				pr_default.execute(23, new Object[] {A5013POTCoCod});
				A5021POTCoDes = T009V27_A5021POTCoDes[0];
				n5021POTCoDes = T009V27_n5021POTCoDes[0];
				pr_default.close(23);
				/* Using cursor T009V28 */
				pr_default.execute(24, new Object[] {A5018POEmpCod, n7494POCxa2DtaM, A7494POCxa2DtaM, A5093POCxaPer, A5013POTCoCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					A7485POCxa2MDM2 = T009V28_A7485POCxa2MDM2[0];
					n7485POCxa2MDM2 = T009V28_n7485POCxa2MDM2[0];
					A7487POCxa2MDA2 = T009V28_A7487POCxa2MDA2[0];
					n7487POCxa2MDA2 = T009V28_n7487POCxa2MDA2[0];
					A7492POCxa2QLM2 = T009V28_A7492POCxa2QLM2[0];
					n7492POCxa2QLM2 = T009V28_n7492POCxa2QLM2[0];
					A7493POCxa2QLA2 = T009V28_A7493POCxa2QLA2[0];
					n7493POCxa2QLA2 = T009V28_n7493POCxa2QLA2[0];
				}
				else
				{
					A7493POCxa2QLA2 = 0;
					n7493POCxa2QLA2 = false;
					A7492POCxa2QLM2 = 0;
					n7492POCxa2QLM2 = false;
					A7487POCxa2MDA2 = 0;
					n7487POCxa2MDA2 = false;
					A7485POCxa2MDM2 = 0;
					n7485POCxa2MDM2 = false;
				}
				pr_default.close(24);
			}
		}

		/// <summary>
		/// Cursor 4 is opened only by the concurrency check, which does not run in "INS" mode, so
		/// it is closed only outside that mode.
		/// </summary>
		protected void EndLevel9V296( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Scanning the lines of one company, date and period uses ScanStart9V296, then
		/// ScanNext9V296 repeatedly, then ScanEnd9V296 on the shared cursor 25. Each step puts the
		/// fuel type code of the current row in A5013 and sets RcdFound296 to 1, or to 0 once no
		/// rows remain.
		/// </summary>
		public void ScanStart9V296( )
		{
			/* Scan By routine */
			/* Using cursor T009V29 */
			pr_default.execute(25, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			RcdFound296 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound296 = 1;
				A5013POTCoCod = T009V29_A5013POTCoCod[0];
			}
		}

		protected void ScanNext9V296( )
		{
			/* Scan next routine */
			pr_default.readNext(25);
			RcdFound296 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound296 = 1;
				A5013POTCoCod = T009V29_A5013POTCoCod[0];
			}
		}

		protected void ScanEnd9V296( )
		{
			pr_default.close(25);
		}

		protected void AfterConfirm9V296( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert9V296( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate9V296( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete9V296( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete9V296( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate9V296( )
		{
		}

		/// <summary>
		/// Disables the same three subfile columns that standaloneNotModal9V296 disables.
		/// </summary>
		protected void DisableAttributes9V296( )
		{
			subSfl_1.getColumn(0).setEnabled(0);
			subSfl_1.getColumn(1).setEnabled(0);
			subSfl_1.getColumn(2).setEnabled(0);
		}

		protected void AddRow9V296( )
		{
			loadToBuffer124( ) ;
		}

		/// <summary>
		/// Copies the subfile row at nGXsfl_124_idx into the line fields, then advances the index.
		/// Callers that need the row just read therefore use nGXsfl_124_idx − 1.
		/// </summary>
		protected void ReadRow9V296( )
		{
			this.subttpo012__sfl_1 = (subttpo012__sfl_1)(subSfl_1.getElementAt((int)(nGXsfl_124_idx)));
			subfileToVariables124( ) ;
			nGXsfl_124_idx = (short)(nGXsfl_124_idx+1);
		}
	}
}
