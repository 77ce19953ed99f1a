/*
 * Derives the computed values of the record shown in the transaction form, and reads, navigates,
 * saves and deletes records keyed by A25CMEmpCod, A848CMUsuNom and A1674CMUsHDta. For each of four
 * periods, an entry and exit time pair goes through evlavo53c to get that period's hours, and each
 * time gets an "S"/"N" flag; evlavo53d then turns the four period hours into A1673CMUsHQtdDi.
 * OnLoadActions35103 and CheckExtendedTable35103 run the same sequence. getByPrimaryKey loads a
 * row and records its key in the Z fields, and btn_enter and btn_delete compare the current key
 * with that snapshot before writing. RcdFound103 carries the found/not-found result from the
 * lookups to btn_enter.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcm02c : GXTransaction
	{
		/// <summary>
		/// Recomputes every derived field of the current record and pushes each result to its edit
		/// control. Periods 1 to 4 are handled in that order, and the daily total comes last, so
		/// the flags and hours shown always match the times as they stand after each procedure
		/// call.
		/// </summary>
		protected void OnLoadActions35103( )
		{
			// The program description and name are reassigned on each load, and the name is shown
			// in edtavPgmname.
			AV48Pgmdesc = "Horários do Funcionário";
			AV46Pgmname = "TTCM02C";
			edtavPgmname.setValue( AV46Pgmname );
			// GXt_decimal1 is seeded with the stored hours so the procedure receives the current
			// value in its third slot.
			GXt_decimal1 = A1663CMUsHQtd1;
			args = new Object[] {A1662CMUsHEnt1, A1661CMUsHSai1, GXt_decimal1};
			// evlavo53c is loaded by name from the fldcmpro assembly and receives its arguments in an
			// object array; the hours come back in the third slot, so the result must be read from
			// args after the call rather than from GXt_decimal1 itself.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Slots 0 and 1 are copied back as well, so any change evlavo53c makes to the times
			// reaches A1662CMUsHEnt1 and A1661CMUsHSai1 before the flags below read them.
			if ( args != null && args.Length == 3 )
			{
			A1662CMUsHEnt1 = (DateTime) (args[0]);
			A1661CMUsHSai1 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A1663CMUsHQtd1 = GXt_decimal1;
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
			// The flag is "S" for any time of day other than midnight and "N" at exactly 00:00.
			// Only hour and minute are tested, so the date part and the seconds are ignored. For
			// example, 08:30 gives "S", and 00:00:45 gives "N".
			if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) != 0 ) || ( DateTimeUtil.Hour( A1662CMUsHEnt1) != 0 ) )
			{
				A8963CMUsHE1OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) == 0 ) && ( DateTimeUtil.Hour( A1662CMUsHEnt1) == 0 ) )
				{
					A8963CMUsHE1OK = "N";
				}
				else
				{
					A8963CMUsHE1OK = "";
				}
			}
			if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) != 0 ) || ( DateTimeUtil.Hour( A1661CMUsHSai1) != 0 ) )
			{
				A8962CMUsHS1OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) == 0 ) && ( DateTimeUtil.Hour( A1661CMUsHSai1) == 0 ) )
				{
					A8962CMUsHS1OK = "N";
				}
				else
				{
					A8962CMUsHS1OK = "";
				}
			}
			// This flag is evaluated before the period-2 evlavo53c call, so it reflects
			// A1664CMUsHEnt2 as loaded, not as that call may return it.
			if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) != 0 ) || ( DateTimeUtil.Hour( A1664CMUsHEnt2) != 0 ) )
			{
				A8964CMUsHE2OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) == 0 ) && ( DateTimeUtil.Hour( A1664CMUsHEnt2) == 0 ) )
				{
					A8964CMUsHE2OK = "N";
				}
				else
				{
					A8964CMUsHE2OK = "";
				}
			}
			// Period 2 repeats the period-1 pattern with A1664CMUsHEnt2, A1665CMUsHSai2 and
			// A1666CMUsHQtd2.
			GXt_decimal1 = A1666CMUsHQtd2;
			args = new Object[] {A1664CMUsHEnt2, A1665CMUsHSai2, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A1664CMUsHEnt2 = (DateTime) (args[0]);
			A1665CMUsHSai2 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A1666CMUsHQtd2 = GXt_decimal1;
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) != 0 ) || ( DateTimeUtil.Hour( A1665CMUsHSai2) != 0 ) )
			{
				A8965CMUsHS2OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) == 0 ) && ( DateTimeUtil.Hour( A1665CMUsHSai2) == 0 ) )
				{
					A8965CMUsHS2OK = "N";
				}
				else
				{
					A8965CMUsHS2OK = "";
				}
			}
			GXt_decimal1 = A1669CMUsHQtd3;
			args = new Object[] {A1668CMUsHEnt3, A1667CMUsHSai3, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A1668CMUsHEnt3 = (DateTime) (args[0]);
			A1667CMUsHSai3 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A1669CMUsHQtd3 = GXt_decimal1;
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
			if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) != 0 ) || ( DateTimeUtil.Hour( A1668CMUsHEnt3) != 0 ) )
			{
				A8967CMUsHE3OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) == 0 ) && ( DateTimeUtil.Hour( A1668CMUsHEnt3) == 0 ) )
				{
					A8967CMUsHE3OK = "N";
				}
				else
				{
					A8967CMUsHE3OK = "";
				}
			}
			if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) != 0 ) || ( DateTimeUtil.Hour( A1667CMUsHSai3) != 0 ) )
			{
				A8966CMUsHS3OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) == 0 ) && ( DateTimeUtil.Hour( A1667CMUsHSai3) == 0 ) )
				{
					A8966CMUsHS3OK = "N";
				}
				else
				{
					A8966CMUsHS3OK = "";
				}
			}
			// Like the period-2 entry flag, this one runs before its period's evlavo53c call, so
			// it sees A6666CMUsHEnt4 as it was before that call.
			if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) != 0 ) || ( DateTimeUtil.Hour( A6666CMUsHEnt4) != 0 ) )
			{
				A8968CMUsHE4OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) == 0 ) && ( DateTimeUtil.Hour( A6666CMUsHEnt4) == 0 ) )
				{
					A8968CMUsHE4OK = "N";
				}
				else
				{
					A8968CMUsHE4OK = "";
				}
			}
			GXt_decimal1 = A6668CMUsHQtd4;
			args = new Object[] {A6666CMUsHEnt4, A6667CMUsHSai4, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A6666CMUsHEnt4 = (DateTime) (args[0]);
			A6667CMUsHSai4 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A6668CMUsHQtd4 = GXt_decimal1;
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			// The daily total is computed only after all four period hours have been recalculated
			// above, so moving this call earlier would sum stale period values. evlavo53d may also
			// rewrite the four period hours through args, which is why they are copied back before
			// the total is taken.
			GXt_decimal1 = A1673CMUsHQtdDi;
			// The slot order is the four period hours in period order, then the total. The total
			// is read back from slot 4, so reordering this array would put a period value into
			// A1673CMUsHQtdDi.
			args = new Object[] {A1663CMUsHQtd1, A1666CMUsHQtd2, A1669CMUsHQtd3, A6668CMUsHQtd4, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5 )
			{
			A1663CMUsHQtd1 = (decimal) (args[0]);
			A1666CMUsHQtd2 = (decimal) (args[1]);
			A1669CMUsHQtd3 = (decimal) (args[2]);
			A6668CMUsHQtd4 = (decimal) (args[3]);
			GXt_decimal1 = (decimal) (args[4]);
			}
			A1673CMUsHQtdDi = GXt_decimal1;
			edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi );
			// The last exit flag is set after the total and does not depend on it.
			if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) != 0 ) || ( DateTimeUtil.Hour( A6667CMUsHSai4) != 0 ) )
			{
				A8969CMUsHS4OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) == 0 ) && ( DateTimeUtil.Hour( A6667CMUsHSai4) == 0 ) )
				{
					A8969CMUsHS4OK = "N";
				}
				else
				{
					A8969CMUsHS4OK = "";
				}
			}
		}

		/// <summary>
		/// Runs standaloneModal with Gx_BScreen set to 1, then repeats the full derivation sequence
		/// of OnLoadActions35103. The two methods compute the same fields in the same order, so a
		/// change to one must be made in the other, or loaded and checked records would derive
		/// different values.
		/// </summary>
		protected void CheckExtendedTable35103( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV48Pgmdesc = "Horários do Funcionário";
			AV46Pgmname = "TTCM02C";
			edtavPgmname.setValue( AV46Pgmname );
			GXt_decimal1 = A1663CMUsHQtd1;
			args = new Object[] {A1662CMUsHEnt1, A1661CMUsHSai1, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A1662CMUsHEnt1 = (DateTime) (args[0]);
			A1661CMUsHSai1 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A1663CMUsHQtd1 = GXt_decimal1;
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
			if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) != 0 ) || ( DateTimeUtil.Hour( A1662CMUsHEnt1) != 0 ) )
			{
				A8963CMUsHE1OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) == 0 ) && ( DateTimeUtil.Hour( A1662CMUsHEnt1) == 0 ) )
				{
					A8963CMUsHE1OK = "N";
				}
				else
				{
					A8963CMUsHE1OK = "";
				}
			}
			if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) != 0 ) || ( DateTimeUtil.Hour( A1661CMUsHSai1) != 0 ) )
			{
				A8962CMUsHS1OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) == 0 ) && ( DateTimeUtil.Hour( A1661CMUsHSai1) == 0 ) )
				{
					A8962CMUsHS1OK = "N";
				}
				else
				{
					A8962CMUsHS1OK = "";
				}
			}
			if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) != 0 ) || ( DateTimeUtil.Hour( A1664CMUsHEnt2) != 0 ) )
			{
				A8964CMUsHE2OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) == 0 ) && ( DateTimeUtil.Hour( A1664CMUsHEnt2) == 0 ) )
				{
					A8964CMUsHE2OK = "N";
				}
				else
				{
					A8964CMUsHE2OK = "";
				}
			}
			GXt_decimal1 = A1666CMUsHQtd2;
			args = new Object[] {A1664CMUsHEnt2, A1665CMUsHSai2, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A1664CMUsHEnt2 = (DateTime) (args[0]);
			A1665CMUsHSai2 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A1666CMUsHQtd2 = GXt_decimal1;
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) != 0 ) || ( DateTimeUtil.Hour( A1665CMUsHSai2) != 0 ) )
			{
				A8965CMUsHS2OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) == 0 ) && ( DateTimeUtil.Hour( A1665CMUsHSai2) == 0 ) )
				{
					A8965CMUsHS2OK = "N";
				}
				else
				{
					A8965CMUsHS2OK = "";
				}
			}
			GXt_decimal1 = A1669CMUsHQtd3;
			args = new Object[] {A1668CMUsHEnt3, A1667CMUsHSai3, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A1668CMUsHEnt3 = (DateTime) (args[0]);
			A1667CMUsHSai3 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A1669CMUsHQtd3 = GXt_decimal1;
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
			if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) != 0 ) || ( DateTimeUtil.Hour( A1668CMUsHEnt3) != 0 ) )
			{
				A8967CMUsHE3OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) == 0 ) && ( DateTimeUtil.Hour( A1668CMUsHEnt3) == 0 ) )
				{
					A8967CMUsHE3OK = "N";
				}
				else
				{
					A8967CMUsHE3OK = "";
				}
			}
			if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) != 0 ) || ( DateTimeUtil.Hour( A1667CMUsHSai3) != 0 ) )
			{
				A8966CMUsHS3OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) == 0 ) && ( DateTimeUtil.Hour( A1667CMUsHSai3) == 0 ) )
				{
					A8966CMUsHS3OK = "N";
				}
				else
				{
					A8966CMUsHS3OK = "";
				}
			}
			if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) != 0 ) || ( DateTimeUtil.Hour( A6666CMUsHEnt4) != 0 ) )
			{
				A8968CMUsHE4OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) == 0 ) && ( DateTimeUtil.Hour( A6666CMUsHEnt4) == 0 ) )
				{
					A8968CMUsHE4OK = "N";
				}
				else
				{
					A8968CMUsHE4OK = "";
				}
			}
			GXt_decimal1 = A6668CMUsHQtd4;
			args = new Object[] {A6666CMUsHEnt4, A6667CMUsHSai4, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			A6666CMUsHEnt4 = (DateTime) (args[0]);
			A6667CMUsHSai4 = (DateTime) (args[1]);
			GXt_decimal1 = (decimal) (args[2]);
			}
			A6668CMUsHQtd4 = GXt_decimal1;
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			// The daily total is taken again here because all four period hours were just
			// recomputed above.
			GXt_decimal1 = A1673CMUsHQtdDi;
			args = new Object[] {A1663CMUsHQtd1, A1666CMUsHQtd2, A1669CMUsHQtd3, A6668CMUsHQtd4, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5 )
			{
			A1663CMUsHQtd1 = (decimal) (args[0]);
			A1666CMUsHQtd2 = (decimal) (args[1]);
			A1669CMUsHQtd3 = (decimal) (args[2]);
			A6668CMUsHQtd4 = (decimal) (args[3]);
			GXt_decimal1 = (decimal) (args[4]);
			}
			A1673CMUsHQtdDi = GXt_decimal1;
			edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi );
			if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) != 0 ) || ( DateTimeUtil.Hour( A6667CMUsHSai4) != 0 ) )
			{
				A8969CMUsHS4OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) == 0 ) && ( DateTimeUtil.Hour( A6667CMUsHSai4) == 0 ) )
				{
					A8969CMUsHS4OK = "N";
				}
				else
				{
					A8969CMUsHS4OK = "";
				}
			}
		}

		/// <summary>
		/// Empty body; calling it has no effect.
		/// </summary>
		protected void CloseExtendedTableCursors35103( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Probes for the current key with cursor 4 and only sets RcdFound103 (1 found, 0 not
		/// found). No columns are copied into the record fields, and the cursor is closed before
		/// returning.
		/// </summary>
		protected void GetKey35103( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
			// Status 101 is the not-found result, both here and in the other cursor checks in this
			// file.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound103 = 1;
			}
			else
			{
				RcdFound103 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row for the current key with cursor 1 and fills the record fields from it. The
		/// row counts as found only if the returned date, company and name equal the requested key
		/// exactly, with the name compared through StrCmp.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
			if ( (pr_default.getStatus(1) != 101) && ( T00353_A1674CMUsHDta[0] == A1674CMUsHDta ) && ( T00353_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00353_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
			{
				// ZM35103 is called with 25 before the columns are copied from the T00353 buffers.
				ZM35103( 25) ;
				RcdFound103 = 1;
				A1661CMUsHSai1 = T00353_A1661CMUsHSai1[0];
				A1662CMUsHEnt1 = T00353_A1662CMUsHEnt1[0];
				A8867CMUsHAts1 = T00353_A8867CMUsHAts1[0];
				A8878CMUsHCid1 = T00353_A8878CMUsHCid1[0];
				A8879CMUsHFal1 = T00353_A8879CMUsHFal1[0];
				A1664CMUsHEnt2 = T00353_A1664CMUsHEnt2[0];
				A8868CMUsHAts2 = T00353_A8868CMUsHAts2[0];
				A8880CMUsHCid2 = T00353_A8880CMUsHCid2[0];
				A8881CMUsHFal2 = T00353_A8881CMUsHFal2[0];
				A1665CMUsHSai2 = T00353_A1665CMUsHSai2[0];
				A1667CMUsHSai3 = T00353_A1667CMUsHSai3[0];
				A1668CMUsHEnt3 = T00353_A1668CMUsHEnt3[0];
				A8869CMUsHAts3 = T00353_A8869CMUsHAts3[0];
				A8882CMUsHCid3 = T00353_A8882CMUsHCid3[0];
				A8883CMUsHFal3 = T00353_A8883CMUsHFal3[0];
				A6666CMUsHEnt4 = T00353_A6666CMUsHEnt4[0];
				A6667CMUsHSai4 = T00353_A6667CMUsHSai4[0];
				A8870CMUsHAts4 = T00353_A8870CMUsHAts4[0];
				A8884CMUsHCid4 = T00353_A8884CMUsHCid4[0];
				A8885CMUsHFal4 = T00353_A8885CMUsHFal4[0];
				A1672CMUsHQtdMe = T00353_A1672CMUsHQtdMe[0];
				A6219CMUsHObs = T00353_A6219CMUsHObs[0];
				A6855CMUsHQtdPr = T00353_A6855CMUsHQtdPr[0];
				// The Z fields keep the key of the row just loaded. btn_enter and btn_delete later
				// compare the current key against them to detect that the key was edited after the
				// fetch.
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
				Z1674CMUsHDta = A1674CMUsHDta;
				// The caller's mode is saved and the mode is forced to "DSP" while Load35103 runs,
				// then restored. This way the load is done in display mode whatever operation is
				// in progress.
				sMode103 = Gx_mode;
				Gx_mode = "DSP";
				Load35103( ) ;
				// If Load35103 reports an error, the row is treated as not found, and its non-key
				// fields are reset so that no partly loaded values remain.
				if ( AnyError == 1 )
				{
					RcdFound103 = 0;
					InitializeNonKey35103( ) ;
				}
				Gx_mode = sMode103;
			}
			else
			{
				// On a miss, the non-key fields are cleared, and standaloneModal runs in "DSP"
				// mode, with the caller's mode restored afterwards. The Z fields keep whatever key
				// they held before.
				RcdFound103 = 0;
				InitializeNonKey35103( ) ;
				sMode103 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode103;
			}
			// The K fields are updated on both hit and miss, and they take only the name and the
			// date, not A25CMEmpCod.
			K848CMUsuNom = A848CMUsuNom;
			K1674CMUsHDta = A1674CMUsHDta;
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey35103 runs first, but getByPrimaryKey sets RcdFound103 again on its own. The value
		/// left afterwards is therefore the one from the full read.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey35103( ) ;
			if ( RcdFound103 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( );
		}

		/// <summary>
		/// Opens cursor 5 with the current key and reads past every row whose three key columns
		/// equal that key. RcdFound103 starts at 0, and cursor 5 is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound103 = 0;
			pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00357_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00357_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00357_A1674CMUsHDta[0] == A1674CMUsHDta ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00357_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00357_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00357_A1674CMUsHDta[0] == A1674CMUsHDta ) )
				{
					RcdFound103 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next, using cursor 6 and the T00358 buffers instead of cursor 5 and T00357.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound103 = 0;
			pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00358_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00358_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00358_A1674CMUsHDta[0] == A1674CMUsHDta ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00358_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00358_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00358_A1674CMUsHDta[0] == A1674CMUsHDta ) )
				{
					RcdFound103 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form according to Gx_mode and the result of GetKey35103. In "DLT" mode it
		/// hands off to btn_delete and returns, running cleanup when loopOnce is set. In "INS" mode
		/// it inserts without looking at the lookup result. In other modes it decides between
		/// update, insert and an error from whether the key exists and whether it still equals the
		/// Z snapshot.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce) cleanup();
				return  ;
			}
			nKeyPressed = 1;
			GetKey35103( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtCMUsuNom);
				Insert35103( ) ;
			}
			else
			{
				if ( RcdFound103 == 1 )
				{
					// The row exists, but the key no longer equals the last fetched key, for
					// example after A848CMUsuNom is edited from "X" to "Y". Updating would then
					// write to a row that was never loaded, so GXM_getbeforeupd is raised instead.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1674CMUsHDta != Z1674CMUsHDta ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCMUsuNom);
					}
					else
					{
						Update35103( ) ;
						setNextFocus((IFocusableControl)edtCMUsuNom);
					}
				}
				else
				{
					// The key was changed to one that does not exist yet, so the mode switches to
					// "INS" and a new row is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1674CMUsHDta != Z1674CMUsHDta ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtCMUsuNom);
						Insert35103( ) ;
					}
					else
					{
						// The key equals the fetched one, yet the row is no longer found. In "UPD"
						// mode this raises GXM_recdeleted; in any other mode the row is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtCMUsuNom);
						}
						else
						{
							setNextFocus((IFocusableControl)edtCMUsuNom);
							Insert35103( ) ;
						}
					}
				}
			}
			// Errors are handled before AfterTrn, and handled again afterwards only when
			// sanomodError is 0.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so that the next button action starts without an error carried
			// over from this one.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes the current record, but only if its key still equals the Z snapshot taken by the
		/// last successful getByPrimaryKey.
		/// </summary>
		public override void btn_delete( )
		{
			// A key edited after the fetch, or one that was never fetched, raises
			// GXM_getbeforedlt, and nothing is deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1674CMUsHDta != Z1674CMUsHDta ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCMUsuNom);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus((IFocusableControl)edtCMUsuNom);
			}
			// As in btn_enter, the second handleErrors call depends on sanomodError being 0.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

	}
}
