/*
 * Provides the setup, confirmation and teardown routines of the ttce02a2 transaction form.
 * CONFIRM_0M0 runs the validation steps for the current mode and marks the record as confirmed
 * only when no error flag is raised. initialize must run before the form is used: it empties every
 * attribute field, builds the one-element query buffers and hands them to pr_default, then shows
 * the program name and today's date. DisableAttributes0M21 makes the listed edit controls
 * non-editable. cleanup closes pr_default's cursor, then application and base resources, and
 * closes connections only for the main program.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttce02a2 : GXTransaction {
		/// <summary>
		/// Sets enabled to 0 on each listed control, both the variable-backed ones (edtav prefix)
		/// and the attribute ones (edtCEPro prefix), so they can be displayed but not typed into.
		/// Among them are edtavPgmname and edtavToday, which initialize fills with the program name
		/// and the current date.
		/// </summary>
		protected void DisableAttributes0M21( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCEProOCod).setEnabled(0);
			((GUIObject)edtCEProOLin).setEnabled(0);
			((GUIObject)edtCEProDes).setEnabled(0);
			((GUIObject)edtCEProOCmp1).setEnabled(0);
			((GUIObject)edtCEProOCmp2).setEnabled(0);
			((GUIObject)edtCEProOCmp3).setEnabled(0);
			((GUIObject)edtCEProOCmp4).setEnabled(0);
			((GUIObject)edtCEProOCmp5).setEnabled(0);
			((GUIObject)edtCEProOCmp6).setEnabled(0);
			((GUIObject)edtCEProOVC).setEnabled(0);
			((GUIObject)edtCEProOVC1).setEnabled(0);
			((GUIObject)edtCEProOPr).setEnabled(0);
			((GUIObject)edtCEProOPr1).setEnabled(0);
			((GUIObject)edtCEProOGT).setEnabled(0);
			((GUIObject)edtCEProOGT1).setEnabled(0);
			((GUIObject)edtCEProOGS).setEnabled(0);
			((GUIObject)edtCEProOGS1).setEnabled(0);
			((GUIObject)edtCEProOCo).setEnabled(0);
			((GUIObject)edtCEProOCo1).setEnabled(0);
			((GUIObject)edtCEProOFA).setEnabled(0);
			((GUIObject)edtCEProOFA1).setEnabled(0);
			((GUIObject)edtCEProOCl).setEnabled(0);
			((GUIObject)edtCEProOCl1).setEnabled(0);
			((GUIObject)edtCEProOFe).setEnabled(0);
			((GUIObject)edtCEProOFe1).setEnabled(0);
			((GUIObject)edtCEProOSo).setEnabled(0);
			((GUIObject)edtCEProOSo1).setEnabled(0);
			((GUIObject)edtCEProOCa1).setEnabled(0);
			((GUIObject)edtCEProOCa).setEnabled(0);
			((GUIObject)edtCEProOGTR1).setEnabled(0);
			((GUIObject)edtCEProOGTR).setEnabled(0);
			((GUIObject)edtCEProOL3).setEnabled(0);
			((GUIObject)edtCEProOL1).setEnabled(0);
			((GUIObject)edtCEProOL2).setEnabled(0);
		}

		protected void CONFIRM_0M0( )
		{
			// Runs first so that any error it raises stops the mode-specific checks below through
			// the AnyError test.
			BeforeValidate0M21( ) ;
			if ( AnyError == 0 )
			{
				// Only the "DLT" mode takes the delete-check path. Every other mode value,
				// including an empty one, gets the extended-table checks instead.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0M21( ) ;
				}
				else
				{
					CheckExtendedTable0M21( ) ;
					// Pairs with the check call above. Keep the two calls together and in this
					// order.
					CloseExtendedTableCursors0M21( ) ;
				}
			}
			// Two separate flags must both be zero. An error recorded only in sanomodError still
			// blocks confirmation even when AnyError is 0.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The Enter button's current bitmap and tooltip are captured before IsConfirmed is
				// set. initialize resets both saved values to empty strings.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				// IsConfirmed is set to 1 only here, and only on the path where both error flags
				// stayed zero.
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Each step below runs on every call. The exitExecuted guard only sets the flag and does
		/// not skip the rest. The order is cursor first, then application cleanup, then base
		/// cleanup, then connections.
		/// </summary>
		public override void cleanup( )
		{
			// A second call finds the flag already true and simply continues. Nothing else in this
			// method depends on the flag.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// A program that is not the main one leaves the context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 of pr_default is closed here. No other cursor is touched by this
			// method.
			pr_default.close(1);
		}

		public override void initialize( )
		{
			// Every A-prefixed attribute field and its Z-prefixed counterpart start as empty
			// strings, so none of them is null before a record is loaded.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A698CEProOVC = "";
			A699CEProOVC1 = "";
			A700CEProOCa = "";
			A701CEProOCa1 = "";
			A702CEProOPr = "";
			A703CEProOPr1 = "";
			A704CEProOGT = "";
			A705CEProOGT1 = "";
			A9741CEProOGTR = "";
			A9740CEProOGTR1 = "";
			A706CEProOGS = "";
			A707CEProOGS1 = "";
			A708CEProOCo = "";
			A709CEProOCo1 = "";
			A710CEProOFA = "";
			A711CEProOFA1 = "";
			A712CEProOCl = "";
			A713CEProOCl1 = "";
			A714CEProOFe = "";
			A715CEProOFe1 = "";
			A716CEProOSo = "";
			A717CEProOSo1 = "";
			A718CEProOCmp1 = "";
			A719CEProOCmp2 = "";
			A720CEProOCmp3 = "";
			A721CEProOCmp4 = "";
			A722CEProOCmp5 = "";
			A723CEProOCmp6 = "";
			A724CEProOL1 = "";
			A725CEProOL2 = "";
			A726CEProOL3 = "";
			A727CEProOUndM = "";
			Z698CEProOVC = "";
			Z699CEProOVC1 = "";
			Z700CEProOCa = "";
			Z701CEProOCa1 = "";
			Z702CEProOPr = "";
			Z703CEProOPr1 = "";
			Z704CEProOGT = "";
			Z705CEProOGT1 = "";
			Z9741CEProOGTR = "";
			Z9740CEProOGTR1 = "";
			Z706CEProOGS = "";
			Z707CEProOGS1 = "";
			Z708CEProOCo = "";
			Z709CEProOCo1 = "";
			Z710CEProOFA = "";
			Z711CEProOFA1 = "";
			Z712CEProOCl = "";
			Z713CEProOCl1 = "";
			Z714CEProOFe = "";
			Z715CEProOFe1 = "";
			Z716CEProOSo = "";
			Z717CEProOSo1 = "";
			Z718CEProOCmp1 = "";
			Z719CEProOCmp2 = "";
			Z720CEProOCmp3 = "";
			Z721CEProOCmp4 = "";
			Z722CEProOCmp5 = "";
			Z723CEProOCmp6 = "";
			Z724CEProOL1 = "";
			Z725CEProOL2 = "";
			Z726CEProOL3 = "";
			Z727CEProOUndM = "";
			// MinValue is a placeholder only. The end of this method replaces it with today's date
			// from the context.
			Gx_date = DateTime.MinValue;
			AV35Pgmname = "";
			A514CEProDes = "";
			Gx_msg = "";
			AV37Pgmdesc = "";
			AV25OK = "";
			AV24Logotipo = "";
			AV38Logotipo_GXI = "";
			// Holds 100 slots. The loop counts GX_I from 1 to 100 and writes slot GX_I-1: GX_I=1
			// fills slot 0 and GX_I=100 fills slot 99, so no slot is left null.
			AV27Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
			}
			// Built the same way as AV27Programa_Autoridade: 100 slots, each set to an empty
			// string.
			AV28V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV28V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			Z514CEProDes = "";
			// Each T000Mn field is a one-element buffer. Every buffer is allocated before
			// pr_default is built, because the provider is given these array references. The
			// n514CEProDes flags are bool companions to the CEProDes description buffers.
			T000M4_A514CEProDes = new string[] {""} ;
			T000M4_n514CEProDes = new bool[] {false} ;
			T000M5_A729CEProOLin = new short[1] ;
			T000M5_A514CEProDes = new string[] {""} ;
			T000M5_n514CEProDes = new bool[] {false} ;
			T000M5_A698CEProOVC = new string[] {""} ;
			T000M5_A699CEProOVC1 = new string[] {""} ;
			T000M5_A700CEProOCa = new string[] {""} ;
			T000M5_A701CEProOCa1 = new string[] {""} ;
			T000M5_A702CEProOPr = new string[] {""} ;
			T000M5_A703CEProOPr1 = new string[] {""} ;
			T000M5_A704CEProOGT = new string[] {""} ;
			T000M5_A705CEProOGT1 = new string[] {""} ;
			T000M5_A9741CEProOGTR = new string[] {""} ;
			T000M5_A9740CEProOGTR1 = new string[] {""} ;
			T000M5_A706CEProOGS = new string[] {""} ;
			T000M5_A707CEProOGS1 = new string[] {""} ;
			T000M5_A708CEProOCo = new string[] {""} ;
			T000M5_A709CEProOCo1 = new string[] {""} ;
			T000M5_A710CEProOFA = new string[] {""} ;
			T000M5_A711CEProOFA1 = new string[] {""} ;
			T000M5_A712CEProOCl = new string[] {""} ;
			T000M5_A713CEProOCl1 = new string[] {""} ;
			T000M5_A714CEProOFe = new string[] {""} ;
			T000M5_A715CEProOFe1 = new string[] {""} ;
			T000M5_A716CEProOSo = new string[] {""} ;
			T000M5_A717CEProOSo1 = new string[] {""} ;
			T000M5_A718CEProOCmp1 = new string[] {""} ;
			T000M5_A719CEProOCmp2 = new string[] {""} ;
			T000M5_A720CEProOCmp3 = new string[] {""} ;
			T000M5_A721CEProOCmp4 = new string[] {""} ;
			T000M5_A722CEProOCmp5 = new string[] {""} ;
			T000M5_A723CEProOCmp6 = new string[] {""} ;
			T000M5_A724CEProOL1 = new string[] {""} ;
			T000M5_A725CEProOL2 = new string[] {""} ;
			T000M5_A726CEProOL3 = new string[] {""} ;
			T000M5_A727CEProOUndM = new string[] {""} ;
			T000M5_A25CMEmpCod = new short[1] ;
			T000M5_A728CEProOCod = new long[1] ;
			T000M6_A25CMEmpCod = new short[1] ;
			T000M6_A728CEProOCod = new long[1] ;
			T000M6_A729CEProOLin = new short[1] ;
			T000M3_A729CEProOLin = new short[1] ;
			T000M3_A698CEProOVC = new string[] {""} ;
			T000M3_A699CEProOVC1 = new string[] {""} ;
			T000M3_A700CEProOCa = new string[] {""} ;
			T000M3_A701CEProOCa1 = new string[] {""} ;
			T000M3_A702CEProOPr = new string[] {""} ;
			T000M3_A703CEProOPr1 = new string[] {""} ;
			T000M3_A704CEProOGT = new string[] {""} ;
			T000M3_A705CEProOGT1 = new string[] {""} ;
			T000M3_A9741CEProOGTR = new string[] {""} ;
			T000M3_A9740CEProOGTR1 = new string[] {""} ;
			T000M3_A706CEProOGS = new string[] {""} ;
			T000M3_A707CEProOGS1 = new string[] {""} ;
			T000M3_A708CEProOCo = new string[] {""} ;
			T000M3_A709CEProOCo1 = new string[] {""} ;
			T000M3_A710CEProOFA = new string[] {""} ;
			T000M3_A711CEProOFA1 = new string[] {""} ;
			T000M3_A712CEProOCl = new string[] {""} ;
			T000M3_A713CEProOCl1 = new string[] {""} ;
			T000M3_A714CEProOFe = new string[] {""} ;
			T000M3_A715CEProOFe1 = new string[] {""} ;
			T000M3_A716CEProOSo = new string[] {""} ;
			T000M3_A717CEProOSo1 = new string[] {""} ;
			T000M3_A718CEProOCmp1 = new string[] {""} ;
			T000M3_A719CEProOCmp2 = new string[] {""} ;
			T000M3_A720CEProOCmp3 = new string[] {""} ;
			T000M3_A721CEProOCmp4 = new string[] {""} ;
			T000M3_A722CEProOCmp5 = new string[] {""} ;
			T000M3_A723CEProOCmp6 = new string[] {""} ;
			T000M3_A724CEProOL1 = new string[] {""} ;
			T000M3_A725CEProOL2 = new string[] {""} ;
			T000M3_A726CEProOL3 = new string[] {""} ;
			T000M3_A727CEProOUndM = new string[] {""} ;
			T000M3_A25CMEmpCod = new short[1] ;
			T000M3_A728CEProOCod = new long[1] ;
			sMode21 = "";
			T000M7_A25CMEmpCod = new short[1] ;
			T000M7_A728CEProOCod = new long[1] ;
			T000M7_A729CEProOLin = new short[1] ;
			T000M8_A25CMEmpCod = new short[1] ;
			T000M8_A728CEProOCod = new long[1] ;
			T000M8_A729CEProOLin = new short[1] ;
			T000M2_A729CEProOLin = new short[1] ;
			T000M2_A698CEProOVC = new string[] {""} ;
			T000M2_A699CEProOVC1 = new string[] {""} ;
			T000M2_A700CEProOCa = new string[] {""} ;
			T000M2_A701CEProOCa1 = new string[] {""} ;
			T000M2_A702CEProOPr = new string[] {""} ;
			T000M2_A703CEProOPr1 = new string[] {""} ;
			T000M2_A704CEProOGT = new string[] {""} ;
			T000M2_A705CEProOGT1 = new string[] {""} ;
			T000M2_A9741CEProOGTR = new string[] {""} ;
			T000M2_A9740CEProOGTR1 = new string[] {""} ;
			T000M2_A706CEProOGS = new string[] {""} ;
			T000M2_A707CEProOGS1 = new string[] {""} ;
			T000M2_A708CEProOCo = new string[] {""} ;
			T000M2_A709CEProOCo1 = new string[] {""} ;
			T000M2_A710CEProOFA = new string[] {""} ;
			T000M2_A711CEProOFA1 = new string[] {""} ;
			T000M2_A712CEProOCl = new string[] {""} ;
			T000M2_A713CEProOCl1 = new string[] {""} ;
			T000M2_A714CEProOFe = new string[] {""} ;
			T000M2_A715CEProOFe1 = new string[] {""} ;
			T000M2_A716CEProOSo = new string[] {""} ;
			T000M2_A717CEProOSo1 = new string[] {""} ;
			T000M2_A718CEProOCmp1 = new string[] {""} ;
			T000M2_A719CEProOCmp2 = new string[] {""} ;
			T000M2_A720CEProOCmp3 = new string[] {""} ;
			T000M2_A721CEProOCmp4 = new string[] {""} ;
			T000M2_A722CEProOCmp5 = new string[] {""} ;
			T000M2_A723CEProOCmp6 = new string[] {""} ;
			T000M2_A724CEProOL1 = new string[] {""} ;
			T000M2_A725CEProOL2 = new string[] {""} ;
			T000M2_A726CEProOL3 = new string[] {""} ;
			T000M2_A727CEProOUndM = new string[] {""} ;
			T000M2_A25CMEmpCod = new short[1] ;
			T000M2_A728CEProOCod = new long[1] ;
			T000M12_A25CMEmpCod = new short[1] ;
			T000M12_A728CEProOCod = new long[1] ;
			T000M12_A729CEProOLin = new short[1] ;
			// Buffers are grouped one row per query prefix, in this order: T000M2, M3, M4, M5, M6,
			// M7, M8, three rows with no buffers, then T000M12, which makes 11 rows. The provider
			// receives them positionally as arrays, so reordering rows or the buffers inside a row
			// changes which buffer sits at which position.
			pr_default = new DataStoreProvider(context, new ttce02a2__default(),
				new Object[][] {
					new Object[] {
					T000M2_A729CEProOLin, T000M2_A698CEProOVC, T000M2_A699CEProOVC1, T000M2_A700CEProOCa, T000M2_A701CEProOCa1, T000M2_A702CEProOPr, T000M2_A703CEProOPr1, T000M2_A704CEProOGT, T000M2_A705CEProOGT1, T000M2_A9741CEProOGTR,
					T000M2_A9740CEProOGTR1, T000M2_A706CEProOGS, T000M2_A707CEProOGS1, T000M2_A708CEProOCo, T000M2_A709CEProOCo1, T000M2_A710CEProOFA, T000M2_A711CEProOFA1, T000M2_A712CEProOCl, T000M2_A713CEProOCl1, T000M2_A714CEProOFe,
					T000M2_A715CEProOFe1, T000M2_A716CEProOSo, T000M2_A717CEProOSo1, T000M2_A718CEProOCmp1, T000M2_A719CEProOCmp2, T000M2_A720CEProOCmp3, T000M2_A721CEProOCmp4, T000M2_A722CEProOCmp5, T000M2_A723CEProOCmp6, T000M2_A724CEProOL1,
					T000M2_A725CEProOL2, T000M2_A726CEProOL3, T000M2_A727CEProOUndM, T000M2_A25CMEmpCod, T000M2_A728CEProOCod
					}
					, new Object[] {
					T000M3_A729CEProOLin, T000M3_A698CEProOVC, T000M3_A699CEProOVC1, T000M3_A700CEProOCa, T000M3_A701CEProOCa1, T000M3_A702CEProOPr, T000M3_A703CEProOPr1, T000M3_A704CEProOGT, T000M3_A705CEProOGT1, T000M3_A9741CEProOGTR,
					T000M3_A9740CEProOGTR1, T000M3_A706CEProOGS, T000M3_A707CEProOGS1, T000M3_A708CEProOCo, T000M3_A709CEProOCo1, T000M3_A710CEProOFA, T000M3_A711CEProOFA1, T000M3_A712CEProOCl, T000M3_A713CEProOCl1, T000M3_A714CEProOFe,
					T000M3_A715CEProOFe1, T000M3_A716CEProOSo, T000M3_A717CEProOSo1, T000M3_A718CEProOCmp1, T000M3_A719CEProOCmp2, T000M3_A720CEProOCmp3, T000M3_A721CEProOCmp4, T000M3_A722CEProOCmp5, T000M3_A723CEProOCmp6, T000M3_A724CEProOL1,
					T000M3_A725CEProOL2, T000M3_A726CEProOL3, T000M3_A727CEProOUndM, T000M3_A25CMEmpCod, T000M3_A728CEProOCod
					}
					, new Object[] {
					T000M4_A514CEProDes, T000M4_n514CEProDes
					}
					, new Object[] {
					T000M5_A729CEProOLin, T000M5_A514CEProDes, T000M5_n514CEProDes, T000M5_A698CEProOVC, T000M5_A699CEProOVC1, T000M5_A700CEProOCa, T000M5_A701CEProOCa1, T000M5_A702CEProOPr, T000M5_A703CEProOPr1, T000M5_A704CEProOGT,
					T000M5_A705CEProOGT1, T000M5_A9741CEProOGTR, T000M5_A9740CEProOGTR1, T000M5_A706CEProOGS, T000M5_A707CEProOGS1, T000M5_A708CEProOCo, T000M5_A709CEProOCo1, T000M5_A710CEProOFA, T000M5_A711CEProOFA1, T000M5_A712CEProOCl,
					T000M5_A713CEProOCl1, T000M5_A714CEProOFe, T000M5_A715CEProOFe1, T000M5_A716CEProOSo, T000M5_A717CEProOSo1, T000M5_A718CEProOCmp1, T000M5_A719CEProOCmp2, T000M5_A720CEProOCmp3, T000M5_A721CEProOCmp4, T000M5_A722CEProOCmp5,
					T000M5_A723CEProOCmp6, T000M5_A724CEProOL1, T000M5_A725CEProOL2, T000M5_A726CEProOL3, T000M5_A727CEProOUndM, T000M5_A25CMEmpCod, T000M5_A728CEProOCod
					}
					, new Object[] {
					T000M6_A25CMEmpCod, T000M6_A728CEProOCod, T000M6_A729CEProOLin
					}
					, new Object[] {
					T000M7_A25CMEmpCod, T000M7_A728CEProOCod, T000M7_A729CEProOLin
					}
					, new Object[] {
					T000M8_A25CMEmpCod, T000M8_A728CEProOCod, T000M8_A729CEProOLin
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000M12_A25CMEmpCod, T000M12_A728CEProOCod, T000M12_A729CEProOLin
					}
				}
			);
			// Called after pr_default exists, so any list loading it does can use the provider.
			reloadDynamicLists(0);
			// The K and Z copies of the code are zeroed, and the code control is refreshed from
			// A728CEProOCod. The same setValue call is repeated after each assignment.
			K728CEProOCod = 0;
			((GUIObject)edtCEProOCod).setValue(A728CEProOCod);
			Z728CEProOCod = 0;
			((GUIObject)edtCEProOCod).setValue(A728CEProOCod);
			// Z25CMEmpCod is also zeroed. No K counterpart is set here.
			Z25CMEmpCod = 0;
			// Fixed description and program name. The name is also pushed to edtavPgmname, which
			// DisableAttributes0M21 makes non-editable.
			AV37Pgmdesc = "Cadastro Informação Nutricional";
			AV35Pgmname = "TTCE02A2";
			((GUIObject)edtavPgmname).setValue(AV35Pgmname);
			// Replaces the MinValue placeholder with the context's current date and shows it in
			// edtavToday, another control that DisableAttributes0M21 disables.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
		}
	}
}
