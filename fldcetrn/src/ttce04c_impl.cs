/*
 * Runs the agreement-discount screen. execute copies the caller's company, branch, agreement,
 * company name and user into fields, runs the screen with start, then copies them back. The
 * company code in A25CMEmpCod is the outer key, and the lines, keyed by group and subgroup, fill
 * the grid subGridelement1. getEqualNoModal and btn_enter first test the company with GetKey1G22.
 * getByPrimaryKey then reads the company and loads every line plus one blank row, and Update1G22
 * writes the lines and reloads them. All database work goes through pr_default, which initialize
 * builds with one result buffer set per cursor number, so initialize must run before any read.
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
	/// <summary>Agreement discounts by group and subgroup (company CMEmp, lines CECGS on the line grid), as ttcr04a opens it:
	/// what no piece of ttce04c holds, written from the pieces' use: the fields, the constructors, execute, initialize and the
	/// level routines the pieces call.</summary>
	public partial class ttce04c : GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// The A field is the working value of a column and the Z field its copy as last read:
		/// getByPrimaryKey sets Z25CMEmpCod from A25CMEmpCod once the company row is found, and
		/// execute loads the company straight into A25CMEmpCod as the key.
		/// </summary>
		protected short A25CMEmpCod;
		protected short Z25CMEmpCod;
		protected short A1013CECGSCod;
		protected short Z1013CECGSCod;
		protected short A519CEGrpCod;
		protected short Z519CEGrpCod;
		protected short K519CEGrpCod;
		protected short A520CESgrCod;
		protected short Z520CESgrCod;
		protected short K520CESgrCod;
		protected string A1011CECGSPerVd;
		protected string Z1011CECGSPerVd;
		protected decimal A1012CECGSPrcDs;
		protected decimal Z1012CECGSPrcDs;
		protected string A634CESgrDes;
		protected string Z634CESgrDes;
		/// <summary>
		/// Flag kept beside A634CESgrDes in the T001G3, T001G82 and T001G88 result buffers;
		/// InitializeNonKey1G44 resets it together with the description.
		/// </summary>
		protected bool n634CESgrDes;
		protected string A635CEGrpDes;
		protected string Z635CEGrpDes;
		protected short AV17Ec;
		protected short AV19FilCod;
		protected string AV18CMEmpNomFa;
		protected string AV16UsuNom;
		protected short AV27V1;
		protected string AV29OK;
		protected short AV30Evento_Retorno;
		protected string[] AV31Programa_Autoridade;
		protected string[] AV32V_Eventos;
		protected long AV33ALTURA;
		protected long AV34LARGURA;
		protected string AV43Pgmname;
		protected string AV45Pgmdesc;
		protected string AV46Logotipo_GXI;
		protected int GX_I;
		protected short Gx_BScreen;
		protected DateTime Gx_date;
		protected string Gx_msg;
		/// <summary>
		/// Set to 1 when the last read found the company (RcdFound22) or a line (RcdFound44), and
		/// to 0 otherwise; the grid loop in getByPrimaryKey runs while RcdFound44 is not 0.
		/// </summary>
		protected short RcdFound22;
		protected short RcdFound44;
		/// <summary>
		/// Holds Gx_mode while a read switches it to DSP, so that the caller's mode comes back
		/// afterwards.
		/// </summary>
		protected string sMode22;
		protected string sMode44;
		protected short geteqAfterKey44;
		protected int lastAnyError;
		protected short trnEnded;
		protected short nGXsfl_27_idx = 1;
		protected string PreviousBitmap;
		protected string PreviousTooltip;
		protected GxObjectCollection gxdynajaxctrlcodr;
		protected GxObjectCollection gxdynajaxctrldescr;
		protected int gxdynajaxindex;
		protected bool subGridelement1_mustRepaint;
		protected bool returnInSub;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only when the screen was built by the constructor that makes its own context.
		/// </summary>
		protected bool IsMain;
		protected object[] args;
		/// <summary>
		/// Runs every cursor by number; it is created in initialize, where each cursor's number is
		/// its position in the buffer list.
		/// </summary>
		protected IDataStoreProvider pr_default;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectShort dynCECGSCod;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected GXSubfileTRN subGridelement1;
		protected subttce04c__gridelement1 subttce04c__gridelement1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement4;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectelement2;
		/// <summary>
		/// One-element result buffers: each read writes the current row into slot 0 of the arrays
		/// registered for its cursor in initialize, and the routines read them back from [0], as
		/// getByPrimaryKey does with T001G8_A25CMEmpCod[0].
		/// </summary>
		protected string[] T001G2_A635CEGrpDes;
		protected string[] T001G3_A634CESgrDes;
		protected bool[] T001G3_n634CESgrDes;
		protected string[] T001G4_A1011CECGSPerVd;
		protected decimal[] T001G4_A1012CECGSPrcDs;
		protected string[] T001G5_A1011CECGSPerVd;
		protected decimal[] T001G5_A1012CECGSPrcDs;
		protected short[] T001G5_A1013CECGSCod;
		protected short[] T001G5_A25CMEmpCod;
		protected short[] T001G5_A519CEGrpCod;
		protected short[] T001G5_A520CESgrCod;
		protected short[] T001G8_A25CMEmpCod;
		protected short[] T001G81_A25CMEmpCod;
		protected string[] T001G82_A1011CECGSPerVd;
		protected decimal[] T001G82_A1012CECGSPrcDs;
		protected string[] T001G82_A634CESgrDes;
		protected string[] T001G82_A635CEGrpDes;
		protected bool[] T001G82_n634CESgrDes;
		protected short[] T001G83_A25CMEmpCod;
		protected string[] T001G87_A635CEGrpDes;
		protected string[] T001G88_A634CESgrDes;
		protected bool[] T001G88_n634CESgrDes;
		protected short[] T001G89_A519CEGrpCod;
		protected short[] T001G89_A520CESgrCod;
		protected short[] T001G90_A1014CRTipCod;
		protected string[] T001G90_A1015CRTipDes;

		/// <summary>
		/// Standalone start: builds a new context, loads its data stores and sets the theme; the
		/// other two constructors reuse the caller's context and set IsMain to false.
		/// </summary>
		public ttce04c( int hnd, ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ttce04c( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ttce04c( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>As ttcr04a calls it: company, branch, agreement (its receivable type), company name, user.</summary>
		public void execute( ref short aP0_CMEmpCod, ref short aP1_FilCod, ref short aP2_CECGSCod, ref string aP3_CMEmpNomFa,
		                     ref string aP4_UsuNom )
		{
			// Inputs go into the fields the screen works on before start runs it: the company goes
			// straight into the key A25CMEmpCod and the agreement into A1013CECGSCod.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.A1013CECGSCod = aP2_CECGSCod;
			this.AV18CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV16UsuNom = aP4_UsuNom;
			start();
			// Copied back after start returns, so the caller sees any value the screen changed,
			// company and agreement included.
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_FilCod = this.AV19FilCod;
			aP2_CECGSCod = this.A1013CECGSCod;
			aP3_CMEmpNomFa = this.AV18CMEmpNomFa;
			aP4_UsuNom = this.AV16UsuNom;
		}

		public override string getObjectName( )
		{
			return "TTCE04C";
		}

		protected void InitializeNonKey1G22( )
		{
		}

		protected void InitAll1G22( )
		{
			// Only the company key is cleared; InitializeNonKey1G22 has no columns to reset at
			// this level.
			A25CMEmpCod = 0;
			InitializeNonKey1G22( ) ;
		}

		protected void InitializeNonKey1G44( )
		{
			// Clears the line's descriptions, discount and PerVd, along with the Z copies of the
			// last two, so a blank line keeps no old values from the line read before it.
			A635CEGrpDes = "";
			A634CESgrDes = "";
			n634CESgrDes = false;
			A1012CECGSPrcDs = 0;
			A1011CECGSPerVd = "";
			Z1012CECGSPrcDs = 0;
			Z1011CECGSPerVd = "";
		}

		protected void InitAll1G44( )
		{
			// Group and subgroup are the line keys under the company; both go to 0 before the
			// non-key columns are cleared.
			A519CEGrpCod = 0;
			A520CESgrCod = 0;
			InitializeNonKey1G44( ) ;
		}

		protected void ResetCaption1G0( )
		{
		}

		/// <summary>The company level reads no column of its own: nothing to check or close.</summary>
		protected void CheckExtendedTable1G22( )
		{
		}

		protected void CloseExtendedTableCursors1G22( )
		{
		}

		/// <summary>The screen deletes lines only (its delete button is disabled at start): the company row stays.</summary>
		protected void OnDeleteControls1G22( )
		{
		}

		protected short hasData;
		protected string oldMode;

		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
		}

		/// <summary>The company must stand in CMEmp: the screen writes its agreement lines only.</summary>
		protected void GetKey1G22( )
		{
			// Cursor 7 checks the company by A25CMEmpCod. Status 101 is taken as no row and any
			// other status as found, and the cursor is closed as soon as the status is read.
			pr_default.execute(7, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>Reads the company, then loads the agreement's lines (CECGS of the company and agreement) into the grid.</summary>
		public override void getByPrimaryKey( )
		{
			// Cursor 5 fills T001G8_A25CMEmpCod, and the row counts as found only if the returned
			// code also equals the key that was asked for.
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) != 101) && ( T001G8_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM1G22( 10) ;
				RcdFound22 = 1;
				Z25CMEmpCod = A25CMEmpCod;
				// Gx_mode is set to DSP while standaloneModal and Load1G22 run and is restored
				// afterwards, so the read does not leave the screen in display mode.
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1G22( ) ;
				// An error during the load turns the read into not found and clears the non-key
				// columns.
				if ( AnyError == 1 )
				{
					RcdFound22 = 0;
					InitializeNonKey1G22( ) ;
				}
				Gx_mode = sMode22;
			}
			else
			{
				RcdFound22 = 0;
				InitializeNonKey1G22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode22;
			}
			pr_default.close(5);
			// hasData stays 0 unless at least one line is read, and it decides the mode of the
			// blank row built below.
			hasData = 0;
			subGridelement1.startLoad();
			subttce04c__gridelement1 = new subttce04c__gridelement1() ;
			// Lines are read only for a company that exists. Each pass reads the line by its key,
			// adds it to the grid and steps to the next line, until RcdFound44 is 0.
			if ( RcdFound22 == 1 )
			{
				ScanStart1G44( ) ;
				while ( RcdFound44 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKey1G44( ) ;
					AddRow1G44( ) ;
					ScanNext1G44( ) ;
				}
				ScanEnd1G44( ) ;
			}
			// The loaded row object is set aside in other while a fresh one is built for the
			// trailing blank row, and it is put back at the end.
			subttce04c__gridelement1 other = subttce04c__gridelement1 ;
			subttce04c__gridelement1 = new subttce04c__gridelement1() ;
			oldMode = Gx_mode;
			// With no lines read, the blank row is built in INS mode; the previous mode comes back
			// through oldMode right after.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			// InitAll1G44 must run before variablesToSubfile27, or the blank row would carry the
			// keys and values of the last line loaded. For example, after a line for group 3
			// subgroup 1, the blank row still gets group 0, subgroup 0 and a discount of 0.
			InitAll1G44( ) ;
			standaloneModal1G44( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad(subttce04c__gridelement1);
			subttce04c__gridelement1 = other ;
		}

		public override void getEqualNoModal( )
		{
			GetKey1G22( ) ;
			// A missing company gives INS mode and an existing one UPD; in both cases
			// getByPrimaryKey then loads the grid, which stays empty for a missing company.
			if ( RcdFound22 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>Saves the grid's lines of the company's agreement: inserted, changed and deleted lines in one commit.</summary>
		protected void Update1G22( )
		{
			// Each step runs only while AnyError is 0, so the first failing check stops every step
			// after it.
			BeforeValidate1G22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1G22( ) ;
			}
			if ( AnyError == 0 )
			{
				AfterConfirm1G22( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate1G22( ) ;
					if ( AnyError == 0 )
					{
						// ProcessLevel1G22 writes the grid's lines. After it succeeds, the company
						// and its lines are read again so the grid shows what was stored.
						ProcessLevel1G22( ) ;
						if ( AnyError == 0 )
						{
							getByPrimaryKey( ) ;
							base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
							ResetCaption1G0( ) ;
						}
					}
				}
				// EndLevel1G22 runs whenever the confirm step was reached, even if a later step
				// set an error; the cursor close below runs in every case.
				EndLevel1G22( ) ;
			}
			CloseExtendedTableCursors1G22( ) ;
		}

		public override void btn_enter( )
		{
			// Enter only updates. The company must already be in CMEmp; otherwise the
			// key-not-found message is pushed, AnyError is set and focus stays on the field.
			GetKey1G22( ) ;
			if ( RcdFound22 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1;
				keepFocus( );
			}
			else
			{
				// Mode is forced to UPD because this path never inserts the company row, only its
				// lines.
				Gx_mode = "UPD";
				Update1G22( ) ;
				setNextFocus(edtavCmempnomfa);
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
			// AnyError is cleared after the errors are shown, so the next action starts without
			// the old error.
			AnyError = 0;
			if ( loopOnce ) { cleanup(); }
		}

		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1011CECGSPerVd = "";
			Z1011CECGSPerVd = "";
			A634CESgrDes = "";
			Z634CESgrDes = "";
			A635CEGrpDes = "";
			Z635CEGrpDes = "";
			AV18CMEmpNomFa = "";
			AV16UsuNom = "";
			AV29OK = "";
			AV31Programa_Autoridade = new string[100];
			AV32V_Eventos = new string[100];
			AV43Pgmname = "";
			AV45Pgmdesc = "";
			AV46Logotipo_GXI = "";
			Gx_msg = "";
			Gx_date = DateTime.MinValue;
			sMode22 = "";
			sMode44 = "";
			gxdynajaxctrlcodr = new GxObjectCollection();
			gxdynajaxctrldescr = new GxObjectCollection();
			subttce04c__gridelement1 = new subttce04c__gridelement1();
			// Each buffer is a one-element array so that a cursor read can write its row into slot
			// 0; the description that can be flagged comes with its bool array.
			T001G2_A635CEGrpDes = new string[] {""};
			T001G3_A634CESgrDes = new string[] {""};
			T001G3_n634CESgrDes = new bool[] {false};
			T001G4_A1011CECGSPerVd = new string[] {""};
			T001G4_A1012CECGSPrcDs = new decimal[1];
			T001G5_A1011CECGSPerVd = new string[] {""};
			T001G5_A1012CECGSPrcDs = new decimal[1];
			T001G5_A1013CECGSCod = new short[1];
			T001G5_A25CMEmpCod = new short[1];
			T001G5_A519CEGrpCod = new short[1];
			T001G5_A520CESgrCod = new short[1];
			T001G8_A25CMEmpCod = new short[1];
			T001G81_A25CMEmpCod = new short[1];
			T001G82_A1011CECGSPerVd = new string[] {""};
			T001G82_A1012CECGSPrcDs = new decimal[1];
			T001G82_A634CESgrDes = new string[] {""};
			T001G82_A635CEGrpDes = new string[] {""};
			T001G82_n634CESgrDes = new bool[] {false};
			T001G83_A25CMEmpCod = new short[1];
			T001G87_A635CEGrpDes = new string[] {""};
			T001G88_A634CESgrDes = new string[] {""};
			T001G88_n634CESgrDes = new bool[] {false};
			T001G89_A519CEGrpCod = new short[1];
			T001G89_A520CESgrCod = new short[1];
			T001G90_A1014CRTipCod = new short[1];
			T001G90_A1015CRTipDes = new string[] {""};
			// pr_default is created only here, so initialize must run before GetKey1G22 or
			// getByPrimaryKey. The position in the outer array is the cursor number: 0 is T001G2,
			// 3 is the full line row T001G5, and a long run from 4 onward shares the T001G8
			// buffer, which is why cursors 5 and 7 both read the company code into
			// T001G8_A25CMEmpCod. Empty entries take no result buffer.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce04c__default(),
				new Object[][] {
					new Object[] {T001G2_A635CEGrpDes}
					, new Object[] {T001G3_A634CESgrDes, T001G3_n634CESgrDes}
					, new Object[] {T001G4_A1011CECGSPerVd, T001G4_A1012CECGSPrcDs}
					, new Object[] {T001G5_A1011CECGSPerVd, T001G5_A1012CECGSPrcDs, T001G5_A1013CECGSCod, T001G5_A25CMEmpCod, T001G5_A519CEGrpCod, T001G5_A520CESgrCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G8_A25CMEmpCod}
					, new Object[] {T001G81_A25CMEmpCod}
					, new Object[] {T001G82_A1011CECGSPerVd, T001G82_A1012CECGSPrcDs, T001G82_A635CEGrpDes, T001G82_A634CESgrDes, T001G82_n634CESgrDes}
					, new Object[] {T001G83_A25CMEmpCod}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {T001G87_A635CEGrpDes}
					, new Object[] {T001G88_A634CESgrDes, T001G88_n634CESgrDes}
					, new Object[] {T001G89_A519CEGrpCod, T001G89_A520CESgrCod}
					, new Object[] {T001G90_A1014CRTipCod, T001G90_A1015CRTipDes}
				}
			);
		}
	}
}
