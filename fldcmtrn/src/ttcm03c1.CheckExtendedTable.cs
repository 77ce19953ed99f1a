/*
 * Finds, reads and steps through rows keyed by company code A25CMEmpCod and program name
 * A568CMPrgnom, each row holding sixty fields CMPrgCmp01 to CMPrgCmp60. getEqualNoModal first
 * checks through GetKeyEJ106 whether the key exists, to choose insert or update mode, and then
 * calls getByPrimaryKey. That method reads the row through cursor 1, takes a Z snapshot through
 * ZMEJ106, copies the row into the A fields and reloads it through LoadEJ106 in display mode.
 * move_next and move_previous change only the program name, to the next row within the same
 * company. Every method shares the A and Z fields, the T00EJ buffers that the pr_default cursors
 * fill, RcdFound106 and Gx_mode, and a cursor status of 101 is handled as no row returned.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcm03c1 : GXTransaction {
		/// <summary>
		/// GX_JID chooses which snapshot is taken. A value of 7 or 0 copies the sixty fields into
		/// Z, and -7 copies every A field, the two key fields included, into Z. Any other value
		/// changes nothing.
		/// </summary>
		protected void ZMEJ106(short GX_JID)
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				// In INS mode there is no stored row, so the snapshot takes the in-memory A
				// values; otherwise it takes element 0 of the cursor 1 buffers, which is the row
				// getByPrimaryKey just fetched.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z405CMPrgCmp01 = T00EJ3_A405CMPrgCmp01[0];
					Z639CMPrgCmp02 = T00EJ3_A639CMPrgCmp02[0];
					Z640CMPrgCmp03 = T00EJ3_A640CMPrgCmp03[0];
					Z641CMPrgCmp04 = T00EJ3_A641CMPrgCmp04[0];
					Z642CMPrgCmp05 = T00EJ3_A642CMPrgCmp05[0];
					Z643CMPrgCmp06 = T00EJ3_A643CMPrgCmp06[0];
					Z644CMPrgCmp07 = T00EJ3_A644CMPrgCmp07[0];
					Z645CMPrgCmp08 = T00EJ3_A645CMPrgCmp08[0];
					Z646CMPrgCmp09 = T00EJ3_A646CMPrgCmp09[0];
					Z647CMPrgCmp10 = T00EJ3_A647CMPrgCmp10[0];
					Z648CMPrgCmp11 = T00EJ3_A648CMPrgCmp11[0];
					Z649CMPrgCmp12 = T00EJ3_A649CMPrgCmp12[0];
					Z650CMPrgCmp13 = T00EJ3_A650CMPrgCmp13[0];
					Z651CMPrgCmp14 = T00EJ3_A651CMPrgCmp14[0];
					Z652CMPrgCmp15 = T00EJ3_A652CMPrgCmp15[0];
					Z653CMPrgCmp16 = T00EJ3_A653CMPrgCmp16[0];
					Z654CMPrgCmp17 = T00EJ3_A654CMPrgCmp17[0];
					Z655CMPrgCmp18 = T00EJ3_A655CMPrgCmp18[0];
					Z656CMPrgCmp19 = T00EJ3_A656CMPrgCmp19[0];
					Z657CMPrgCmp20 = T00EJ3_A657CMPrgCmp20[0];
					// The numeric prefix does not follow the field suffix (673 for field 21, then
					// 658 for field 22), so the copies here follow the suffix order; match fields
					// by suffix when adding or removing one.
					Z673CMPrgCmp21 = T00EJ3_A673CMPrgCmp21[0];
					Z658CMPrgCmp22 = T00EJ3_A658CMPrgCmp22[0];
					Z659CMPrgCmp23 = T00EJ3_A659CMPrgCmp23[0];
					Z660CMPrgCmp24 = T00EJ3_A660CMPrgCmp24[0];
					Z661CMPrgCmp25 = T00EJ3_A661CMPrgCmp25[0];
					Z662CMPrgCmp26 = T00EJ3_A662CMPrgCmp26[0];
					Z663CMPrgCmp27 = T00EJ3_A663CMPrgCmp27[0];
					Z664CMPrgCmp28 = T00EJ3_A664CMPrgCmp28[0];
					Z665CMPrgCmp29 = T00EJ3_A665CMPrgCmp29[0];
					Z666CMPrgCmp30 = T00EJ3_A666CMPrgCmp30[0];
					Z667CMPrgCmp31 = T00EJ3_A667CMPrgCmp31[0];
					Z668CMPrgCmp32 = T00EJ3_A668CMPrgCmp32[0];
					Z669CMPrgCmp33 = T00EJ3_A669CMPrgCmp33[0];
					Z670CMPrgCmp34 = T00EJ3_A670CMPrgCmp34[0];
					Z671CMPrgCmp35 = T00EJ3_A671CMPrgCmp35[0];
					Z6204CMPrgCmp36 = T00EJ3_A6204CMPrgCmp36[0];
					Z6205CMPrgCmp37 = T00EJ3_A6205CMPrgCmp37[0];
					Z6206CMPrgCmp38 = T00EJ3_A6206CMPrgCmp38[0];
					Z6207CMPrgCmp39 = T00EJ3_A6207CMPrgCmp39[0];
					Z6208CMPrgCmp40 = T00EJ3_A6208CMPrgCmp40[0];
					Z6209CMPrgCmp41 = T00EJ3_A6209CMPrgCmp41[0];
					Z6210CMPrgCmp42 = T00EJ3_A6210CMPrgCmp42[0];
					Z6211CMPrgCmp43 = T00EJ3_A6211CMPrgCmp43[0];
					Z6212CMPrgCmp44 = T00EJ3_A6212CMPrgCmp44[0];
					Z6213CMPrgCmp45 = T00EJ3_A6213CMPrgCmp45[0];
					Z6214CMPrgCmp46 = T00EJ3_A6214CMPrgCmp46[0];
					Z6215CMPrgCmp47 = T00EJ3_A6215CMPrgCmp47[0];
					Z6216CMPrgCmp48 = T00EJ3_A6216CMPrgCmp48[0];
					Z6217CMPrgCmp49 = T00EJ3_A6217CMPrgCmp49[0];
					Z6218CMPrgCmp50 = T00EJ3_A6218CMPrgCmp50[0];
					Z6704CMPrgCmp51 = T00EJ3_A6704CMPrgCmp51[0];
					Z6705CMPrgCmp52 = T00EJ3_A6705CMPrgCmp52[0];
					Z6706CMPrgCmp53 = T00EJ3_A6706CMPrgCmp53[0];
					Z6707CMPrgCmp54 = T00EJ3_A6707CMPrgCmp54[0];
					Z6708CMPrgCmp55 = T00EJ3_A6708CMPrgCmp55[0];
					Z6709CMPrgCmp56 = T00EJ3_A6709CMPrgCmp56[0];
					Z6710CMPrgCmp57 = T00EJ3_A6710CMPrgCmp57[0];
					Z6711CMPrgCmp58 = T00EJ3_A6711CMPrgCmp58[0];
					Z6712CMPrgCmp59 = T00EJ3_A6712CMPrgCmp59[0];
					Z6713CMPrgCmp60 = T00EJ3_A6713CMPrgCmp60[0];
				}
				else
				{
					Z405CMPrgCmp01 = A405CMPrgCmp01;
					Z639CMPrgCmp02 = A639CMPrgCmp02;
					Z640CMPrgCmp03 = A640CMPrgCmp03;
					Z641CMPrgCmp04 = A641CMPrgCmp04;
					Z642CMPrgCmp05 = A642CMPrgCmp05;
					Z643CMPrgCmp06 = A643CMPrgCmp06;
					Z644CMPrgCmp07 = A644CMPrgCmp07;
					Z645CMPrgCmp08 = A645CMPrgCmp08;
					Z646CMPrgCmp09 = A646CMPrgCmp09;
					Z647CMPrgCmp10 = A647CMPrgCmp10;
					Z648CMPrgCmp11 = A648CMPrgCmp11;
					Z649CMPrgCmp12 = A649CMPrgCmp12;
					Z650CMPrgCmp13 = A650CMPrgCmp13;
					Z651CMPrgCmp14 = A651CMPrgCmp14;
					Z652CMPrgCmp15 = A652CMPrgCmp15;
					Z653CMPrgCmp16 = A653CMPrgCmp16;
					Z654CMPrgCmp17 = A654CMPrgCmp17;
					Z655CMPrgCmp18 = A655CMPrgCmp18;
					Z656CMPrgCmp19 = A656CMPrgCmp19;
					Z657CMPrgCmp20 = A657CMPrgCmp20;
					Z673CMPrgCmp21 = A673CMPrgCmp21;
					Z658CMPrgCmp22 = A658CMPrgCmp22;
					Z659CMPrgCmp23 = A659CMPrgCmp23;
					Z660CMPrgCmp24 = A660CMPrgCmp24;
					Z661CMPrgCmp25 = A661CMPrgCmp25;
					Z662CMPrgCmp26 = A662CMPrgCmp26;
					Z663CMPrgCmp27 = A663CMPrgCmp27;
					Z664CMPrgCmp28 = A664CMPrgCmp28;
					Z665CMPrgCmp29 = A665CMPrgCmp29;
					Z666CMPrgCmp30 = A666CMPrgCmp30;
					Z667CMPrgCmp31 = A667CMPrgCmp31;
					Z668CMPrgCmp32 = A668CMPrgCmp32;
					Z669CMPrgCmp33 = A669CMPrgCmp33;
					Z670CMPrgCmp34 = A670CMPrgCmp34;
					Z671CMPrgCmp35 = A671CMPrgCmp35;
					Z6204CMPrgCmp36 = A6204CMPrgCmp36;
					Z6205CMPrgCmp37 = A6205CMPrgCmp37;
					Z6206CMPrgCmp38 = A6206CMPrgCmp38;
					Z6207CMPrgCmp39 = A6207CMPrgCmp39;
					Z6208CMPrgCmp40 = A6208CMPrgCmp40;
					Z6209CMPrgCmp41 = A6209CMPrgCmp41;
					Z6210CMPrgCmp42 = A6210CMPrgCmp42;
					Z6211CMPrgCmp43 = A6211CMPrgCmp43;
					Z6212CMPrgCmp44 = A6212CMPrgCmp44;
					Z6213CMPrgCmp45 = A6213CMPrgCmp45;
					Z6214CMPrgCmp46 = A6214CMPrgCmp46;
					Z6215CMPrgCmp47 = A6215CMPrgCmp47;
					Z6216CMPrgCmp48 = A6216CMPrgCmp48;
					Z6217CMPrgCmp49 = A6217CMPrgCmp49;
					Z6218CMPrgCmp50 = A6218CMPrgCmp50;
					Z6704CMPrgCmp51 = A6704CMPrgCmp51;
					Z6705CMPrgCmp52 = A6705CMPrgCmp52;
					Z6706CMPrgCmp53 = A6706CMPrgCmp53;
					Z6707CMPrgCmp54 = A6707CMPrgCmp54;
					Z6708CMPrgCmp55 = A6708CMPrgCmp55;
					Z6709CMPrgCmp56 = A6709CMPrgCmp56;
					Z6710CMPrgCmp57 = A6710CMPrgCmp57;
					Z6711CMPrgCmp58 = A6711CMPrgCmp58;
					Z6712CMPrgCmp59 = A6712CMPrgCmp59;
					Z6713CMPrgCmp60 = A6713CMPrgCmp60;
				}
			}
			// Unlike the path for 7, this path also snapshots CMPrgnom and CMEmpCod. LoadEJ106
			// uses it after filling the A fields from the cursor 3 buffers.
			if ( GX_JID == -7 )
			{
				Z568CMPrgnom = A568CMPrgnom;
				Z405CMPrgCmp01 = A405CMPrgCmp01;
				Z639CMPrgCmp02 = A639CMPrgCmp02;
				Z640CMPrgCmp03 = A640CMPrgCmp03;
				Z641CMPrgCmp04 = A641CMPrgCmp04;
				Z642CMPrgCmp05 = A642CMPrgCmp05;
				Z643CMPrgCmp06 = A643CMPrgCmp06;
				Z644CMPrgCmp07 = A644CMPrgCmp07;
				Z645CMPrgCmp08 = A645CMPrgCmp08;
				Z646CMPrgCmp09 = A646CMPrgCmp09;
				Z647CMPrgCmp10 = A647CMPrgCmp10;
				Z648CMPrgCmp11 = A648CMPrgCmp11;
				Z649CMPrgCmp12 = A649CMPrgCmp12;
				Z650CMPrgCmp13 = A650CMPrgCmp13;
				Z651CMPrgCmp14 = A651CMPrgCmp14;
				Z652CMPrgCmp15 = A652CMPrgCmp15;
				Z653CMPrgCmp16 = A653CMPrgCmp16;
				Z654CMPrgCmp17 = A654CMPrgCmp17;
				Z655CMPrgCmp18 = A655CMPrgCmp18;
				Z656CMPrgCmp19 = A656CMPrgCmp19;
				Z657CMPrgCmp20 = A657CMPrgCmp20;
				Z673CMPrgCmp21 = A673CMPrgCmp21;
				Z658CMPrgCmp22 = A658CMPrgCmp22;
				Z659CMPrgCmp23 = A659CMPrgCmp23;
				Z660CMPrgCmp24 = A660CMPrgCmp24;
				Z661CMPrgCmp25 = A661CMPrgCmp25;
				Z662CMPrgCmp26 = A662CMPrgCmp26;
				Z663CMPrgCmp27 = A663CMPrgCmp27;
				Z664CMPrgCmp28 = A664CMPrgCmp28;
				Z665CMPrgCmp29 = A665CMPrgCmp29;
				Z666CMPrgCmp30 = A666CMPrgCmp30;
				Z667CMPrgCmp31 = A667CMPrgCmp31;
				Z668CMPrgCmp32 = A668CMPrgCmp32;
				Z669CMPrgCmp33 = A669CMPrgCmp33;
				Z670CMPrgCmp34 = A670CMPrgCmp34;
				Z671CMPrgCmp35 = A671CMPrgCmp35;
				Z6204CMPrgCmp36 = A6204CMPrgCmp36;
				Z6205CMPrgCmp37 = A6205CMPrgCmp37;
				Z6206CMPrgCmp38 = A6206CMPrgCmp38;
				Z6207CMPrgCmp39 = A6207CMPrgCmp39;
				Z6208CMPrgCmp40 = A6208CMPrgCmp40;
				Z6209CMPrgCmp41 = A6209CMPrgCmp41;
				Z6210CMPrgCmp42 = A6210CMPrgCmp42;
				Z6211CMPrgCmp43 = A6211CMPrgCmp43;
				Z6212CMPrgCmp44 = A6212CMPrgCmp44;
				Z6213CMPrgCmp45 = A6213CMPrgCmp45;
				Z6214CMPrgCmp46 = A6214CMPrgCmp46;
				Z6215CMPrgCmp47 = A6215CMPrgCmp47;
				Z6216CMPrgCmp48 = A6216CMPrgCmp48;
				Z6217CMPrgCmp49 = A6217CMPrgCmp49;
				Z6218CMPrgCmp50 = A6218CMPrgCmp50;
				Z6704CMPrgCmp51 = A6704CMPrgCmp51;
				Z6705CMPrgCmp52 = A6705CMPrgCmp52;
				Z6706CMPrgCmp53 = A6706CMPrgCmp53;
				Z6707CMPrgCmp54 = A6707CMPrgCmp54;
				Z6708CMPrgCmp55 = A6708CMPrgCmp55;
				Z6709CMPrgCmp56 = A6709CMPrgCmp56;
				Z6710CMPrgCmp57 = A6710CMPrgCmp57;
				Z6711CMPrgCmp58 = A6711CMPrgCmp58;
				Z6712CMPrgCmp59 = A6712CMPrgCmp59;
				Z6713CMPrgCmp60 = A6713CMPrgCmp60;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Runs its steps without checking Gx_mode: it locks six edit fields, shows today's date
		/// and checks that the company in A25CMEmpCod exists. If cursor 2 finds no company, it
		/// raises the error, sets both AnyError and sanomodError to 1 and keeps focus. No exception
		/// is thrown.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe \'Empresa\'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			// The cursor is closed whether or not the company was found.
			pr_default.close(2);
		}

		/// <summary>
		/// Sets the program description and name only when inserting with Gx_BScreen at 0. In DSP
		/// mode, which getByPrimaryKey uses, or once Gx_BScreen is 1, nothing happens.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && Gx_BScreen == 0 )
			{
				AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros 2° Tela";
				AV35Pgmname = "TTCM03C1";
				edtavPgmname.setValue(AV35Pgmname);
			}
		}

		/*Load Records based on Key*/

		protected void LoadEJ106( )
		{
			// Reads the row again by the full key through cursor 3, into the separate T00EJ5
			// buffers. When no row comes back, RcdFound106 keeps whatever value it already had,
			// because it is set here only on success.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound106 = 1;
				A405CMPrgCmp01 = T00EJ5_A405CMPrgCmp01[0];
				A639CMPrgCmp02 = T00EJ5_A639CMPrgCmp02[0];
				A640CMPrgCmp03 = T00EJ5_A640CMPrgCmp03[0];
				A641CMPrgCmp04 = T00EJ5_A641CMPrgCmp04[0];
				A642CMPrgCmp05 = T00EJ5_A642CMPrgCmp05[0];
				A643CMPrgCmp06 = T00EJ5_A643CMPrgCmp06[0];
				A644CMPrgCmp07 = T00EJ5_A644CMPrgCmp07[0];
				A645CMPrgCmp08 = T00EJ5_A645CMPrgCmp08[0];
				A646CMPrgCmp09 = T00EJ5_A646CMPrgCmp09[0];
				A647CMPrgCmp10 = T00EJ5_A647CMPrgCmp10[0];
				A648CMPrgCmp11 = T00EJ5_A648CMPrgCmp11[0];
				A649CMPrgCmp12 = T00EJ5_A649CMPrgCmp12[0];
				A650CMPrgCmp13 = T00EJ5_A650CMPrgCmp13[0];
				A651CMPrgCmp14 = T00EJ5_A651CMPrgCmp14[0];
				A652CMPrgCmp15 = T00EJ5_A652CMPrgCmp15[0];
				A653CMPrgCmp16 = T00EJ5_A653CMPrgCmp16[0];
				A654CMPrgCmp17 = T00EJ5_A654CMPrgCmp17[0];
				A655CMPrgCmp18 = T00EJ5_A655CMPrgCmp18[0];
				A656CMPrgCmp19 = T00EJ5_A656CMPrgCmp19[0];
				A657CMPrgCmp20 = T00EJ5_A657CMPrgCmp20[0];
				A673CMPrgCmp21 = T00EJ5_A673CMPrgCmp21[0];
				A658CMPrgCmp22 = T00EJ5_A658CMPrgCmp22[0];
				A659CMPrgCmp23 = T00EJ5_A659CMPrgCmp23[0];
				A660CMPrgCmp24 = T00EJ5_A660CMPrgCmp24[0];
				A661CMPrgCmp25 = T00EJ5_A661CMPrgCmp25[0];
				A662CMPrgCmp26 = T00EJ5_A662CMPrgCmp26[0];
				A663CMPrgCmp27 = T00EJ5_A663CMPrgCmp27[0];
				A664CMPrgCmp28 = T00EJ5_A664CMPrgCmp28[0];
				A665CMPrgCmp29 = T00EJ5_A665CMPrgCmp29[0];
				A666CMPrgCmp30 = T00EJ5_A666CMPrgCmp30[0];
				A667CMPrgCmp31 = T00EJ5_A667CMPrgCmp31[0];
				A668CMPrgCmp32 = T00EJ5_A668CMPrgCmp32[0];
				A669CMPrgCmp33 = T00EJ5_A669CMPrgCmp33[0];
				A670CMPrgCmp34 = T00EJ5_A670CMPrgCmp34[0];
				A671CMPrgCmp35 = T00EJ5_A671CMPrgCmp35[0];
				A6204CMPrgCmp36 = T00EJ5_A6204CMPrgCmp36[0];
				A6205CMPrgCmp37 = T00EJ5_A6205CMPrgCmp37[0];
				A6206CMPrgCmp38 = T00EJ5_A6206CMPrgCmp38[0];
				A6207CMPrgCmp39 = T00EJ5_A6207CMPrgCmp39[0];
				A6208CMPrgCmp40 = T00EJ5_A6208CMPrgCmp40[0];
				A6209CMPrgCmp41 = T00EJ5_A6209CMPrgCmp41[0];
				A6210CMPrgCmp42 = T00EJ5_A6210CMPrgCmp42[0];
				A6211CMPrgCmp43 = T00EJ5_A6211CMPrgCmp43[0];
				A6212CMPrgCmp44 = T00EJ5_A6212CMPrgCmp44[0];
				A6213CMPrgCmp45 = T00EJ5_A6213CMPrgCmp45[0];
				A6214CMPrgCmp46 = T00EJ5_A6214CMPrgCmp46[0];
				A6215CMPrgCmp47 = T00EJ5_A6215CMPrgCmp47[0];
				A6216CMPrgCmp48 = T00EJ5_A6216CMPrgCmp48[0];
				A6217CMPrgCmp49 = T00EJ5_A6217CMPrgCmp49[0];
				A6218CMPrgCmp50 = T00EJ5_A6218CMPrgCmp50[0];
				A6704CMPrgCmp51 = T00EJ5_A6704CMPrgCmp51[0];
				A6705CMPrgCmp52 = T00EJ5_A6705CMPrgCmp52[0];
				A6706CMPrgCmp53 = T00EJ5_A6706CMPrgCmp53[0];
				A6707CMPrgCmp54 = T00EJ5_A6707CMPrgCmp54[0];
				A6708CMPrgCmp55 = T00EJ5_A6708CMPrgCmp55[0];
				A6709CMPrgCmp56 = T00EJ5_A6709CMPrgCmp56[0];
				A6710CMPrgCmp57 = T00EJ5_A6710CMPrgCmp57[0];
				A6711CMPrgCmp58 = T00EJ5_A6711CMPrgCmp58[0];
				A6712CMPrgCmp59 = T00EJ5_A6712CMPrgCmp59[0];
				A6713CMPrgCmp60 = T00EJ5_A6713CMPrgCmp60[0];
				// The snapshot comes after all sixty A fields are filled, so Z matches the loaded
				// row, keys included.
				ZMEJ106( -7) ;
			}
			pr_default.close(3);
			// Runs whether or not a row was found.
			OnLoadActionsEJ106( ) ;
		}

		/// <summary>
		/// Sets the same description and name as the INS branch of standaloneModal, but without any
		/// mode check, so these values are set after every load.
		/// </summary>
		protected void OnLoadActionsEJ106( )
		{
			AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros 2° Tela";
			AV35Pgmname = "TTCM03C1";
			edtavPgmname.setValue(AV35Pgmname);
		}

		/// <summary>
		/// Setting Gx_BScreen to 1 first makes standaloneModal skip its INS branch. The same three
		/// assignments then follow here without that guard, so they take effect in every mode.
		/// </summary>
		protected void CheckExtendedTableEJ106( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros 2° Tela";
			AV35Pgmname = "TTCM03C1";
			edtavPgmname.setValue(AV35Pgmname);
		}

		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		protected void CloseExtendedTableCursorsEJ106( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists, setting RcdFound106 to 1 or 0. It copies no field,
		/// and getEqualNoModal relies on it to choose the mode.
		/// </summary>
		protected void GetKeyEJ106( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(4);
		}

		/*Get record (methods)*/

		public override void getByPrimaryKey( )
		{
			// Besides the cursor status, the returned key must equal the requested one (an exact
			// string match on the program name and an equal company code). A row with any other
			// key is handled like a missing row.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00EJ3_A568CMPrgnom[0], A568CMPrgnom) == 0 ) && ( T00EJ3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Called before the A fields are overwritten. Outside INS mode the snapshot comes
				// from the T00EJ3 buffers. In INS mode it copies the A values as they stood before
				// this read.
				ZMEJ106( 7) ;
				RcdFound106 = 1;
				A405CMPrgCmp01 = T00EJ3_A405CMPrgCmp01[0];
				A639CMPrgCmp02 = T00EJ3_A639CMPrgCmp02[0];
				A640CMPrgCmp03 = T00EJ3_A640CMPrgCmp03[0];
				A641CMPrgCmp04 = T00EJ3_A641CMPrgCmp04[0];
				A642CMPrgCmp05 = T00EJ3_A642CMPrgCmp05[0];
				A643CMPrgCmp06 = T00EJ3_A643CMPrgCmp06[0];
				A644CMPrgCmp07 = T00EJ3_A644CMPrgCmp07[0];
				A645CMPrgCmp08 = T00EJ3_A645CMPrgCmp08[0];
				A646CMPrgCmp09 = T00EJ3_A646CMPrgCmp09[0];
				A647CMPrgCmp10 = T00EJ3_A647CMPrgCmp10[0];
				A648CMPrgCmp11 = T00EJ3_A648CMPrgCmp11[0];
				A649CMPrgCmp12 = T00EJ3_A649CMPrgCmp12[0];
				A650CMPrgCmp13 = T00EJ3_A650CMPrgCmp13[0];
				A651CMPrgCmp14 = T00EJ3_A651CMPrgCmp14[0];
				A652CMPrgCmp15 = T00EJ3_A652CMPrgCmp15[0];
				A653CMPrgCmp16 = T00EJ3_A653CMPrgCmp16[0];
				A654CMPrgCmp17 = T00EJ3_A654CMPrgCmp17[0];
				A655CMPrgCmp18 = T00EJ3_A655CMPrgCmp18[0];
				A656CMPrgCmp19 = T00EJ3_A656CMPrgCmp19[0];
				A657CMPrgCmp20 = T00EJ3_A657CMPrgCmp20[0];
				A673CMPrgCmp21 = T00EJ3_A673CMPrgCmp21[0];
				A658CMPrgCmp22 = T00EJ3_A658CMPrgCmp22[0];
				A659CMPrgCmp23 = T00EJ3_A659CMPrgCmp23[0];
				A660CMPrgCmp24 = T00EJ3_A660CMPrgCmp24[0];
				A661CMPrgCmp25 = T00EJ3_A661CMPrgCmp25[0];
				A662CMPrgCmp26 = T00EJ3_A662CMPrgCmp26[0];
				A663CMPrgCmp27 = T00EJ3_A663CMPrgCmp27[0];
				A664CMPrgCmp28 = T00EJ3_A664CMPrgCmp28[0];
				A665CMPrgCmp29 = T00EJ3_A665CMPrgCmp29[0];
				A666CMPrgCmp30 = T00EJ3_A666CMPrgCmp30[0];
				A667CMPrgCmp31 = T00EJ3_A667CMPrgCmp31[0];
				A668CMPrgCmp32 = T00EJ3_A668CMPrgCmp32[0];
				A669CMPrgCmp33 = T00EJ3_A669CMPrgCmp33[0];
				A670CMPrgCmp34 = T00EJ3_A670CMPrgCmp34[0];
				A671CMPrgCmp35 = T00EJ3_A671CMPrgCmp35[0];
				A6204CMPrgCmp36 = T00EJ3_A6204CMPrgCmp36[0];
				A6205CMPrgCmp37 = T00EJ3_A6205CMPrgCmp37[0];
				A6206CMPrgCmp38 = T00EJ3_A6206CMPrgCmp38[0];
				A6207CMPrgCmp39 = T00EJ3_A6207CMPrgCmp39[0];
				A6208CMPrgCmp40 = T00EJ3_A6208CMPrgCmp40[0];
				A6209CMPrgCmp41 = T00EJ3_A6209CMPrgCmp41[0];
				A6210CMPrgCmp42 = T00EJ3_A6210CMPrgCmp42[0];
				A6211CMPrgCmp43 = T00EJ3_A6211CMPrgCmp43[0];
				A6212CMPrgCmp44 = T00EJ3_A6212CMPrgCmp44[0];
				A6213CMPrgCmp45 = T00EJ3_A6213CMPrgCmp45[0];
				A6214CMPrgCmp46 = T00EJ3_A6214CMPrgCmp46[0];
				A6215CMPrgCmp47 = T00EJ3_A6215CMPrgCmp47[0];
				A6216CMPrgCmp48 = T00EJ3_A6216CMPrgCmp48[0];
				A6217CMPrgCmp49 = T00EJ3_A6217CMPrgCmp49[0];
				A6218CMPrgCmp50 = T00EJ3_A6218CMPrgCmp50[0];
				A6704CMPrgCmp51 = T00EJ3_A6704CMPrgCmp51[0];
				A6705CMPrgCmp52 = T00EJ3_A6705CMPrgCmp52[0];
				A6706CMPrgCmp53 = T00EJ3_A6706CMPrgCmp53[0];
				A6707CMPrgCmp54 = T00EJ3_A6707CMPrgCmp54[0];
				A6708CMPrgCmp55 = T00EJ3_A6708CMPrgCmp55[0];
				A6709CMPrgCmp56 = T00EJ3_A6709CMPrgCmp56[0];
				A6710CMPrgCmp57 = T00EJ3_A6710CMPrgCmp57[0];
				A6711CMPrgCmp58 = T00EJ3_A6711CMPrgCmp58[0];
				A6712CMPrgCmp59 = T00EJ3_A6712CMPrgCmp59[0];
				A6713CMPrgCmp60 = T00EJ3_A6713CMPrgCmp60[0];
				// The path for 7 does not copy key fields, so the two key snapshots are set here.
				Z25CMEmpCod = A25CMEmpCod;
				Z568CMPrgnom = A568CMPrgnom;
				// Switching to DSP makes standaloneModal skip its INS defaults during the load.
				// The mode saved in sMode106 is put back afterwards, so the caller's choice of INS
				// or UPD survives.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				// Rereads the same key through cursor 3, overwrites the A fields with that read,
				// and takes the full -7 snapshot.
				LoadEJ106( ) ;
				// If AnyError is 1 at this point, whether set by this load or earlier, for example
				// by standaloneNotModal, the row is handled as not found and InitializeNonKeyEJ106
				// runs.
				if ( AnyError == 1 )
				{
					RcdFound106 = 0;
					InitializeNonKeyEJ106( ) ;
				}
				Gx_mode = sMode106;
			}
			else
			{
				// Not found: the flag is cleared and standaloneModal runs in DSP mode, so it
				// changes nothing, and then the caller's mode is put back.
				RcdFound106 = 0;
				InitializeNonKeyEJ106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode106;
			}
			// Keeps the program name used for this lookup, on both the found and not-found paths.
			K568CMPrgnom = A568CMPrgnom;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode follows existence: for example, if company 1 with program "X" exists, Gx_mode
		/// becomes "UPD" before the full read; if it does not, it becomes "INS".
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyEJ106( ) ;
			if ( RcdFound106 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 5 at the current key and skips the rows that repeat it. It accepts the
		/// first row after them only if it still belongs to the same company. For example, with
		/// company 1 at "B" and the cursor returning (1,"B") and then (1,"C"), it skips "B" and
		/// takes "C". If it returns (2,"A") instead, nothing is taken.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so that every exit without a match leaves 0 and A568CMPrgnom unchanged.
			RcdFound106 = 0;
			pr_default.execute(5, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// The loop ends at the end of the cursor or at the first row whose company or
				// program differs from the current key.
				while ( (pr_default.getStatus(5) != 101) && ( T00EJ7_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00EJ7_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					pr_default.readNext(5);
				}
				// The company check stops navigation from crossing into another company's rows.
				if ( (pr_default.getStatus(5) != 101) && ( T00EJ7_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					// Only the program name moves to the new row here. No other field is read, so
					// the non-key values stay those of the previous key.
					A568CMPrgnom = T00EJ7_A568CMPrgnom[0];
					RcdFound106 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next, using cursor 6 and the T00EJ8 buffers: it skips rows equal to the
		/// current key and takes the first remaining row of the same company, in whatever order
		/// cursor 6 returns rows.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound106 = 0;
			pr_default.execute(6, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00EJ8_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00EJ8_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					// Advances past each row that still equals the current company and program,
					// until one differs or the cursor ends.
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00EJ8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					// As in move_next, only the program name changes. RcdFound106 becomes 1 only
					// here.
					A568CMPrgnom = T00EJ8_A568CMPrgnom[0];
					RcdFound106 = 1;
				}
			}
			pr_default.close(6);
		}

	}
}
