/*
 * Shows and saves the CETm2 lines of one process under a branch, in a grid; the branch row is only
 * looked up and is never written. E111X2 copies the company and branch into AV9Ec and AV10FilCod,
 * sets today's date and calls getEqualNoModal. That call checks the branch with cursor 4, then
 * getByPrimaryKey fills the grid and appends one blank insert row. On Enter, btn_enter requires
 * the branch again, and Update1X9 runs CONFIRM_1X492 over every grid row before the level is saved
 * and the grid reloaded. All reads go through pr_default, whose cursors write into the one-element
 * buffer arrays that initialize creates.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>The products of a branch's stock count process (lines CETm2 of the company, branch and process, on the line
	/// grid, under the branch CMFil): what no piece of ttce11e holds, written from the pieces' use: the fields,
	/// initialize, the branch level's routines and the user events the buttons and keys call.</summary>
	public partial class ttce11e : GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod form the branch key that GetKey1X9 passes to cursor 4,
		/// together with the null flag n26CMFilCod.
		/// </summary>
		protected short A25CMEmpCod;
		protected short Z25CMEmpCod;
		protected short A26CMFilCod;
		protected short Z26CMFilCod;
		protected string A1233CETm2DesPr;
		protected string Z1233CETm2DesPr;
		protected string A1234CETm2Prg;
		protected string Z1234CETm2Prg;
		protected long A1235CETM2CodBa;
		protected long Z1235CETM2CodBa;
		protected long A9496CETm2ProCo;
		protected long Z9496CETm2ProCo;
		protected int A1216CETM2QCA;
		protected int Z1216CETM2QCA;
		protected int A1217CETm2EstAt;
		protected int Z1217CETm2EstAt;
		protected int A1218CETm2QtdC;
		protected int Z1218CETm2QtdC;
		protected decimal A1221CETm2Pre1;
		protected decimal Z1221CETm2Pre1;
		protected decimal A1222CETm2Pre2;
		protected decimal Z1222CETm2Pre2;
		protected decimal A1223CETm2Pre3;
		protected decimal Z1223CETm2Pre3;
		protected int A1225CETm2QtdVd;
		protected int Z1225CETm2QtdVd;
		protected int A1226CETm2Ent;
		protected int Z1226CETm2Ent;
		protected int A1227CETm2Sai;
		protected int Z1227CETm2Sai;
		protected int A1228CETm2Com;
		protected int Z1228CETm2Com;
		protected string A1229CETm2Idx;
		protected string Z1229CETm2Idx;
		protected string A1230CETm2Cor;
		protected string Z1230CETm2Cor;
		protected string A1231CETm2Nro;
		protected string Z1231CETm2Nro;
		protected short A1232CETM2PCNID;
		protected short Z1232CETM2PCNID;
		protected string A8860CETM2NomAu;
		protected string Z8860CETM2NomAu;
		protected long A424CEProCod;
		protected long Z424CEProCod;
		protected string K1233CETm2DesPr;
		protected long K1235CETM2CodBa;
		protected long K9496CETm2ProCo;
		/// <summary>
		/// This null flag travels with A26CMFilCod into cursor 4. E111X2 clears it before the first
		/// lookup, so the branch code is sent as a value and not as null.
		/// </summary>
		protected bool n26CMFilCod;
		/// <summary>
		/// Null flag for the product code. Cursors 1 and 2 and the T001X99 cursor fill it through
		/// their own n424CEProCod buffers.
		/// </summary>
		protected bool n424CEProCod;
		protected int A1224CETm2DiFEs;
		/// <summary>
		/// Each output buffer is a one-element array that its cursor fills at element 0 on a fetch.
		/// A value must be read before the same cursor fetches again.
		/// </summary>
		protected short[] T001X8_A25CMEmpCod;
		protected int[] T001X3_A1216CETM2QCA;
		protected int[] T001X3_A1217CETm2EstAt;
		protected int[] T001X3_A1218CETm2QtdC;
		protected decimal[] T001X3_A1221CETm2Pre1;
		protected decimal[] T001X3_A1222CETm2Pre2;
		protected decimal[] T001X3_A1223CETm2Pre3;
		protected int[] T001X3_A1225CETm2QtdVd;
		protected int[] T001X3_A1226CETm2Ent;
		protected int[] T001X3_A1227CETm2Sai;
		protected int[] T001X3_A1228CETm2Com;
		protected string[] T001X3_A1229CETm2Idx;
		protected string[] T001X3_A1230CETm2Cor;
		protected string[] T001X3_A1231CETm2Nro;
		protected short[] T001X3_A1232CETM2PCNID;
		protected string[] T001X3_A8860CETM2NomAu;
		protected long[] T001X3_A424CEProCod;
		protected bool[] T001X3_n424CEProCod;
		protected int[] T001X4_A1216CETM2QCA;
		protected int[] T001X4_A1217CETm2EstAt;
		protected int[] T001X4_A1218CETm2QtdC;
		protected decimal[] T001X4_A1221CETm2Pre1;
		protected decimal[] T001X4_A1222CETm2Pre2;
		protected decimal[] T001X4_A1223CETm2Pre3;
		protected int[] T001X4_A1225CETm2QtdVd;
		protected int[] T001X4_A1226CETm2Ent;
		protected int[] T001X4_A1227CETm2Sai;
		protected int[] T001X4_A1228CETm2Com;
		protected string[] T001X4_A1229CETm2Idx;
		protected string[] T001X4_A1230CETm2Cor;
		protected string[] T001X4_A1231CETm2Nro;
		protected short[] T001X4_A1232CETM2PCNID;
		protected string[] T001X4_A8860CETM2NomAu;
		protected long[] T001X4_A424CEProCod;
		protected bool[] T001X4_n424CEProCod;
		protected short[] T001X4_A25CMEmpCod;
		protected short[] T001X4_A26CMFilCod;
		protected string[] T001X4_A1233CETm2DesPr;
		protected string[] T001X4_A1234CETm2Prg;
		protected long[] T001X4_A1235CETM2CodBa;
		protected long[] T001X4_A9496CETm2ProCo;
		protected short[] T001X5_A25CMEmpCod;
		/// <summary>
		/// The T001X6 pair is bound to most of the cursor slots in pr_default, cursor 4 among them.
		/// Whichever of those cursors ran last decides what these two arrays hold.
		/// </summary>
		protected short[] T001X6_A25CMEmpCod;
		protected short[] T001X6_A26CMFilCod;
		protected short[] T001X98_A25CMEmpCod;
		protected short[] T001X98_A26CMFilCod;
		protected int[] T001X99_A1216CETM2QCA;
		protected int[] T001X99_A1217CETm2EstAt;
		protected int[] T001X99_A1218CETm2QtdC;
		protected decimal[] T001X99_A1221CETm2Pre1;
		protected decimal[] T001X99_A1222CETm2Pre2;
		protected decimal[] T001X99_A1223CETm2Pre3;
		protected int[] T001X99_A1225CETm2QtdVd;
		protected int[] T001X99_A1226CETm2Ent;
		protected int[] T001X99_A1227CETm2Sai;
		protected int[] T001X99_A1228CETm2Com;
		protected string[] T001X99_A1229CETm2Idx;
		protected string[] T001X99_A1230CETm2Cor;
		protected string[] T001X99_A1231CETm2Nro;
		protected short[] T001X99_A1232CETM2PCNID;
		protected string[] T001X99_A8860CETM2NomAu;
		protected long[] T001X99_A424CEProCod;
		protected bool[] T001X99_n424CEProCod;
		protected short[] T001X100_A25CMEmpCod;
		protected short[] T001X100_A26CMFilCod;
		protected string[] T001X100_A1233CETm2DesPr;
		protected string[] T001X100_A1234CETm2Prg;
		protected long[] T001X100_A1235CETM2CodBa;
		protected long[] T001X100_A9496CETm2ProCo;
		protected string[] T001X104_A1233CETm2DesPr;
		protected long[] T001X104_A1235CETM2CodBa;
		protected long[] T001X104_A9496CETm2ProCo;
		/// <summary>
		/// Set to 1 when cursor 4 finds the branch row and to 0 otherwise. getByPrimaryKey loads
		/// lines only when it is 1, and btn_enter refuses to save when it is 0.
		/// </summary>
		protected short RcdFound9;
		/// <summary>
		/// Nonzero while the line scan in getByPrimaryKey still has a current row. CONFIRM_1X492
		/// reads it after GetKey1X492 to learn whether a grid row's key already stands in the
		/// table.
		/// </summary>
		protected short RcdFound492;
		protected string sMode9;
		protected string sMode492;
		/// <summary>
		/// Copies of the company and branch, taken in E111X2. E141X2 passes these copies to pce11e,
		/// not A25CMEmpCod and A26CMFilCod.
		/// </summary>
		protected short AV9Ec;
		protected short AV10FilCod;
		protected string AV8CMEmpNomFa;
		/// <summary>
		/// Passed as the last argument to pce11e. initialize does not reset it, so it keeps
		/// whatever value it holds when E141X2 runs.
		/// </summary>
		protected string AV7UsuNom;
		protected short AV11V1;
		protected string AV26Pgmname;
		protected DateTime AV17DtaIni;
		protected DateTime AV16DtaFin;
		protected short Gx_BScreen;
		/// <summary>
		/// Holds DateTime.MinValue from initialize until E111X2 sets today's date.
		/// </summary>
		protected DateTime Gx_date;
		protected bool Gx_longc;
		protected int lastAnyError;
		protected short trnEnded;
		protected string oldMode;
		protected string PreviousBitmap;
		protected string PreviousTooltip;
		protected bool subGridelement1_mustRepaint;
		protected IGxDataStore dsDefault;
		protected IGxDataStore dsFendaRa;
		/// <summary>
		/// This field hides the inherited context. Code that needs the base object writes
		/// base.context, as Update1X9 and E141X2 do.
		/// </summary>
		protected new IGxContext context;
		protected bool IsMain;
		protected object[] args;
		/// <summary>
		/// The cursor number given to execute, getStatus and close selects two things: the
		/// statement in ttce11e__default and the buffer set at the same position in the array built
		/// in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCETm2Prg;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected GXSubfileTRN subGridelement1;
		/// <summary>
		/// Row buffer that the grid routines read and write. getByPrimaryKey swaps in fresh buffers
		/// during a load and puts the earlier one back at the end.
		/// </summary>
		protected subttce11e__gridelement1 subttce11e__gridelement1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_excluir;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement5;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectelement2;

		/// <summary>The branch level reads no column of its own: nothing to check or close.</summary>
		protected void CheckExtendedTable1X9( )
		{
		}

		protected void CloseExtendedTableCursors1X9( )
		{
		}

		/// <summary>The screen deletes the process's lines, never the branch row: no branch checks.</summary>
		protected void OnDeleteControls1X9( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>The branch must stand in CMFil: the screen writes the process's lines only.</summary>
		protected void GetKey1X9( )
		{
			// Parameters go in the order company code, null flag, branch code. The two output
			// columns land in the T001X6 buffers.
			pr_default.execute(4, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			// Status 101 means no row. Any other status sets RcdFound9 to 1, so only a missing
			// branch gives 0.
			RcdFound9 = (short)((pr_default.getStatus(4) != 101) ? 1 : 0);
			// The cursor is closed at once because only the found flag is kept; it does not stay
			// open between screen events.
			pr_default.close(4);
		}

		/// <summary>Reads the branch, then loads the lines of the process (CETm2 of the company, branch and process) into the grid.</summary>
		public override void getByPrimaryKey( )
		{
			ScanStart1X9( ) ;
			ScanEnd1X9( ) ;
			// startLoad opens the load that endLoad closes at the end of this method. Line rows
			// are added between the two calls.
			subGridelement1.startLoad();
			// The load starts from a new, empty row buffer instead of the one left by an earlier
			// pass.
			subttce11e__gridelement1 = new subttce11e__gridelement1() ;
			// With no branch row (RcdFound9 is 0), no lines are read, and the grid ends up holding
			// only the blank row added below.
			if ( RcdFound9 == 1 )
			{
				ScanStart1X492( ) ;
				// Each pass reads the current line, adds it to the grid and moves on. The loop
				// ends only when one of its calls leaves RcdFound492 at 0.
				while ( RcdFound492 != 0 )
				{
					getByPrimaryKey1X492( ) ;
					AddRow1X492( ) ;
					ScanNext1X492( ) ;
				}
				ScanEnd1X492( ) ;
			}
			// The current buffer is set aside so that the blank insert row is built in a buffer of
			// its own. The set-aside buffer is restored after endLoad.
			subttce11e__gridelement1 other = subttce11e__gridelement1 ;
			subttce11e__gridelement1 = new subttce11e__gridelement1() ;
			oldMode = Gx_mode;
			// INS mode is forced only while the blank row is initialized, so it gets the defaults
			// of a new line. The caller's mode, UPD after a found branch, is restored right after.
			Gx_mode = "INS";
			InitAll1X492( ) ;
			standaloneModal1X492( ) ;
			variablesToSubfile25( ) ;
			Gx_mode = oldMode;
			// The blank row is handed to endLoad. The grid therefore always ends with one empty
			// line for a new entry, even when the process has no lines.
			subGridelement1.endLoad(subttce11e__gridelement1);
			subttce11e__gridelement1 = other ;
		}

		public override void getEqualNoModal( )
		{
			GetKey1X9( ) ;
			// A missing branch selects INS and a found one selects UPD. Either way the grid is
			// loaded next.
			Gx_mode = ( RcdFound9 == 0 ) ? "INS" : "UPD";
			getByPrimaryKey( ) ;
		}

		/// <summary>Checks the lines of the grid and saves them: inserted, changed and deleted lines in one commit.</summary>
		protected void Update1X9( )
		{
			// CONFIRM_1X492 checks every row first. The save steps below run only if no row raised
			// an error, so one bad row holds back every row.
			BeforeValidate1X9( ) ;
			CheckExtendedTable1X9( ) ;
			CONFIRM_1X492( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm1X9( ) ;
				BeforeUpdate1X9( ) ;
				ProcessLevel1X9( ) ;
				EndLevel1X9( ) ;
				if ( AnyError == 0 )
				{
					// Reloading puts the grid back to what the table now holds, with a new blank
					// row at the end.
					getByPrimaryKey( ) ;
					base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
					ResetCaption1X0( ) ;
				}
			}
			// This runs whether or not the save went ahead.
			CloseExtendedTableCursors1X9( ) ;
		}

		public override void btn_enter( )
		{
			// The branch is looked up again at Enter. A branch that has gone since the screen
			// opened blocks the save with GXM_keynfound.
			GetKey1X9( ) ;
			if ( RcdFound9 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1;
				keepFocus( );
			}
			else
			{
				Gx_mode = "UPD";
				Update1X9( ) ;
				setNextFocus(subGridelement1);
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			setFocusNext( );
			// AnyError is cleared only after handleErrors and AfterTrn have seen it, so the next
			// event starts without this event's error state.
			AnyError = 0;
		}

		/// <summary>Checks each line of the grid that was loaded or changed: a new line whose key stands already, or a
		/// loaded line whose row is gone, is an error; the others pass their line checks.</summary>
		protected void CONFIRM_1X492( )
		{
			// Nothing in the loop body changes the index except through the calls it makes. Moving
			// on to the next row therefore rests on those calls; otherwise the loop would not end.
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
			{
				ReadRow1X492( ) ;
				// Rows that were neither loaded from the table nor edited are skipped, such as the
				// untouched blank row at the end.
				if ( ( subttce11e__gridelement1.isLoaded() != 0 ) || ( subttce11e__gridelement1.isChanged() != 0 ) )
				{
					GetKey1X492( ) ;
					// A row that was not loaded and is not marked deleted was typed in as a new
					// line, and its key must not exist yet.
					if ( ( subttce11e__gridelement1.isLoaded() == 0 ) && ( subttce11e__gridelement1.isDeleted() == 0 ) )
					{
						// For example, a new row whose key GetKey1X492 does not find gets INS mode
						// and is checked as an insert.
						if ( RcdFound492 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1X492( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1X492( ) ;
								CloseExtendedTableCursors1X492( ) ;
							}
						}
						else
						{
							// A new row whose key already stands is refused with GXM_noupdate
							// instead of overwriting the stored line.
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCETm2Prg);
						}
					}
					else if ( RcdFound492 != 0 )
					{
						// This branch is reached for loaded rows and for new rows marked deleted,
						// when the key stands. A deleted mark means DLT, an edit means UPD, and a
						// loaded row with neither is left alone.
						if ( subttce11e__gridelement1.isDeleted() != 0 )
						{
							// Gx_mode is set per row before BeforeValidate1X492, so that routine
							// and the checks after it act on this row's own action.
							Gx_mode = "DLT";
							BeforeValidate1X492( ) ;
							if ( AnyError == 0 )
							{
								OnDeleteControls1X492( ) ;
							}
						}
						else if ( subttce11e__gridelement1.isChanged() != 0 )
						{
							Gx_mode = "UPD";
							BeforeValidate1X492( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1X492( ) ;
								CloseExtendedTableCursors1X492( ) ;
							}
						}
					}
					else if ( subttce11e__gridelement1.isDeleted() == 0 )
					{
						// A loaded row that is not marked deleted, but whose key has gone since
						// the load, is an error. A deleted row in that state is dropped silently,
						// since there is nothing left to delete.
						pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCETm2Prg);
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>Start: the footer shows the company, branch, program and date; the lines of the process are loaded.</summary>
		protected void E111X2( )
		{
			/* Start Routine */
			AV26Pgmname = "TTCE11E";
			// These copies are taken once at start. Later changes to A25CMEmpCod or A26CMFilCod do
			// not reach AV9Ec and AV10FilCod, which E141X2 passes on.
			AV9Ec = A25CMEmpCod;
			AV10FilCod = A26CMFilCod;
			Gx_date = DateTimeUtil.Today( context);
			// Marks the branch code as a value and not null before cursor 4 receives it.
			n26CMFilCod = false;
			// Loads the branch and its lines. When the branch exists, Gx_mode is left at UPD.
			getEqualNoModal( ) ;
		}

		/// <summary>Actions (button, Alt+A, F13): no piece shows what they open.</summary>
		protected void E121X2( )
		{
		}

		/// <summary>Report (F9): no piece shows which report it prints.</summary>
		protected void E131X2( )
		{
		}

		/// <summary>After a counted quantity is entered: pce11e, which takes the company, branch, product, counted quantity
		/// and user, checks the count against the branch's stock of the product.</summary>
		protected void E141X2( )
		{
			// The order must match the parameters of pce11e's execute. A424CEProCod and
			// A1218CETm2QtdC are passed with the values held when the event fires, and the product
			// code goes along even when n424CEProCod marks it null.
			args = new Object[] {(Object)(AV9Ec), (Object)(AV10FilCod), (Object)(A424CEProCod), (Object)(A1218CETm2QtdC), (Object)(AV7UsuNom)};
			// The program is found by assembly name and type name at run time, so a renamed pce11e
			// or a missing fldcepro assembly fails only when this event fires. The first object
			// array carries context, remoteHandle and the inherited base.context; args holds the
			// execute parameters.
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11e", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		/// <summary>Help (F1): no piece shows what it opens.</summary>
		protected void E151X2( )
		{
		}

		/// <summary>The runtime runs it after execute has set the parameters (company, branch, process, dates, user): those stay.</summary>
		public override void initialize( )
		{
			// Strings start as empty text rather than null, so later code and the screen can use
			// them without null checks.
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV8CMEmpNomFa = "";
			AV26Pgmname = "";
			Z1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			Z1233CETm2DesPr = "";
			K1233CETm2DesPr = "";
			A1229CETm2Idx = "";
			A1230CETm2Cor = "";
			A1231CETm2Nro = "";
			A8860CETM2NomAu = "";
			Z1229CETm2Idx = "";
			Z1230CETm2Cor = "";
			Z1231CETm2Nro = "";
			Z8860CETM2NomAu = "";
			sMode9 = "";
			sMode492 = "";
			Gx_date = DateTime.MinValue;
			subttce11e__gridelement1 = new subttce11e__gridelement1();
			// Every buffer array gets exactly one element, which a fetch of its cursor fills.
			T001X8_A25CMEmpCod = new short[1];
			T001X3_A1216CETM2QCA = new int[1];
			T001X3_A1217CETm2EstAt = new int[1];
			T001X3_A1218CETm2QtdC = new int[1];
			T001X3_A1221CETm2Pre1 = new decimal[1];
			T001X3_A1222CETm2Pre2 = new decimal[1];
			T001X3_A1223CETm2Pre3 = new decimal[1];
			T001X3_A1225CETm2QtdVd = new int[1];
			T001X3_A1226CETm2Ent = new int[1];
			T001X3_A1227CETm2Sai = new int[1];
			T001X3_A1228CETm2Com = new int[1];
			T001X3_A1229CETm2Idx = new string[] {""};
			T001X3_A1230CETm2Cor = new string[] {""};
			T001X3_A1231CETm2Nro = new string[] {""};
			T001X3_A1232CETM2PCNID = new short[1];
			T001X3_A8860CETM2NomAu = new string[] {""};
			T001X3_A424CEProCod = new long[1];
			T001X3_n424CEProCod = new bool[] {false};
			T001X4_A1216CETM2QCA = new int[1];
			T001X4_A1217CETm2EstAt = new int[1];
			T001X4_A1218CETm2QtdC = new int[1];
			T001X4_A1221CETm2Pre1 = new decimal[1];
			T001X4_A1222CETm2Pre2 = new decimal[1];
			T001X4_A1223CETm2Pre3 = new decimal[1];
			T001X4_A1225CETm2QtdVd = new int[1];
			T001X4_A1226CETm2Ent = new int[1];
			T001X4_A1227CETm2Sai = new int[1];
			T001X4_A1228CETm2Com = new int[1];
			T001X4_A1229CETm2Idx = new string[] {""};
			T001X4_A1230CETm2Cor = new string[] {""};
			T001X4_A1231CETm2Nro = new string[] {""};
			T001X4_A1232CETM2PCNID = new short[1];
			T001X4_A8860CETM2NomAu = new string[] {""};
			T001X4_A424CEProCod = new long[1];
			T001X4_n424CEProCod = new bool[] {false};
			T001X4_A25CMEmpCod = new short[1];
			T001X4_A26CMFilCod = new short[1];
			T001X4_A1233CETm2DesPr = new string[] {""};
			T001X4_A1234CETm2Prg = new string[] {""};
			T001X4_A1235CETM2CodBa = new long[1];
			T001X4_A9496CETm2ProCo = new long[1];
			T001X5_A25CMEmpCod = new short[1];
			T001X6_A25CMEmpCod = new short[1];
			T001X6_A26CMFilCod = new short[1];
			T001X98_A25CMEmpCod = new short[1];
			T001X98_A26CMFilCod = new short[1];
			T001X99_A1216CETM2QCA = new int[1];
			T001X99_A1217CETm2EstAt = new int[1];
			T001X99_A1218CETm2QtdC = new int[1];
			T001X99_A1221CETm2Pre1 = new decimal[1];
			T001X99_A1222CETm2Pre2 = new decimal[1];
			T001X99_A1223CETm2Pre3 = new decimal[1];
			T001X99_A1225CETm2QtdVd = new int[1];
			T001X99_A1226CETm2Ent = new int[1];
			T001X99_A1227CETm2Sai = new int[1];
			T001X99_A1228CETm2Com = new int[1];
			T001X99_A1229CETm2Idx = new string[] {""};
			T001X99_A1230CETm2Cor = new string[] {""};
			T001X99_A1231CETm2Nro = new string[] {""};
			T001X99_A1232CETM2PCNID = new short[1];
			T001X99_A8860CETM2NomAu = new string[] {""};
			T001X99_A424CEProCod = new long[1];
			T001X99_n424CEProCod = new bool[] {false};
			T001X100_A25CMEmpCod = new short[1];
			T001X100_A26CMFilCod = new short[1];
			T001X100_A1233CETm2DesPr = new string[] {""};
			T001X100_A1234CETm2Prg = new string[] {""};
			T001X100_A1235CETM2CodBa = new long[1];
			T001X100_A9496CETm2ProCo = new long[1];
			T001X104_A1233CETm2DesPr = new string[] {""};
			T001X104_A1235CETM2CodBa = new long[1];
			T001X104_A9496CETm2ProCo = new long[1];
			// A buffer set's position in this array is its cursor number: 0 is T001X8, 1 T001X3, 2
			// T001X4, 3 T001X5, and 4 the first of the many T001X6 sets, which is why GetKey1X9
			// uses cursor 4. The three empty sets near the end belong to cursors that return no
			// columns. Adding or removing a set shifts every cursor number after it.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce11e__default(),
				new Object[][] {
					new Object[] {T001X8_A25CMEmpCod}
					, new Object[] {T001X3_A1216CETM2QCA, T001X3_A1217CETm2EstAt, T001X3_A1218CETm2QtdC, T001X3_A1221CETm2Pre1, T001X3_A1222CETm2Pre2, T001X3_A1223CETm2Pre3, T001X3_A1225CETm2QtdVd, T001X3_A1226CETm2Ent, T001X3_A1227CETm2Sai, T001X3_A1228CETm2Com, T001X3_A1229CETm2Idx, T001X3_A1230CETm2Cor, T001X3_A1231CETm2Nro, T001X3_A1232CETM2PCNID, T001X3_A8860CETM2NomAu, T001X3_A424CEProCod, T001X3_n424CEProCod}
					, new Object[] {T001X4_A1216CETM2QCA, T001X4_A1217CETm2EstAt, T001X4_A1218CETm2QtdC, T001X4_A1221CETm2Pre1, T001X4_A1222CETm2Pre2, T001X4_A1223CETm2Pre3, T001X4_A1225CETm2QtdVd, T001X4_A1226CETm2Ent, T001X4_A1227CETm2Sai, T001X4_A1228CETm2Com, T001X4_A1229CETm2Idx, T001X4_A1230CETm2Cor, T001X4_A1231CETm2Nro, T001X4_A1232CETM2PCNID, T001X4_A8860CETM2NomAu, T001X4_A424CEProCod, T001X4_n424CEProCod, T001X4_A25CMEmpCod, T001X4_A26CMFilCod, T001X4_A1233CETm2DesPr, T001X4_A1234CETm2Prg, T001X4_A1235CETM2CodBa, T001X4_A9496CETm2ProCo}
					, new Object[] {T001X5_A25CMEmpCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X6_A25CMEmpCod, T001X6_A26CMFilCod}
					, new Object[] {T001X98_A25CMEmpCod, T001X98_A26CMFilCod}
					, new Object[] {T001X99_A1216CETM2QCA, T001X99_A1217CETm2EstAt, T001X99_A1218CETm2QtdC, T001X99_A1221CETm2Pre1, T001X99_A1222CETm2Pre2, T001X99_A1223CETm2Pre3, T001X99_A1225CETm2QtdVd, T001X99_A1226CETm2Ent, T001X99_A1227CETm2Sai, T001X99_A1228CETm2Com, T001X99_A1229CETm2Idx, T001X99_A1230CETm2Cor, T001X99_A1231CETm2Nro, T001X99_A1232CETM2PCNID, T001X99_A8860CETM2NomAu, T001X99_A424CEProCod, T001X99_n424CEProCod}
					, new Object[] {T001X100_A25CMEmpCod, T001X100_A26CMFilCod, T001X100_A1233CETm2DesPr, T001X100_A1234CETm2Prg, T001X100_A1235CETM2CodBa, T001X100_A9496CETm2ProCo}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {T001X104_A1233CETm2DesPr, T001X104_A1235CETM2CodBa, T001X104_A9496CETm2ProCo}
				}
			);
		}
	}
}
