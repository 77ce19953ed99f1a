/*
 * Drives a form-based transaction over records keyed by A25CMEmpCod and A568CMPrgnom, each
 * carrying thirty-five CMPrgCmp values. Button handlers first locate a key by exact lookup, first,
 * last, next or previous. getByPrimaryKey then fetches that row through cursor 1, and Load3A106
 * rereads it through cursor 3, copying its columns into the A fields. ZM3A106 keeps a Z snapshot
 * of the values as last read, and btn_enter and btn_delete compare the A key against that snapshot
 * to choose between insert, update, delete or an error. Gx_mode ("INS", "UPD", "DSP") and
 * RcdFound106 carry each step's outcome to the next, and a pr_default status of 101 is read as no
 * row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm03a : GXTransaction
	{
		/// <summary>
		/// Refreshes the Z snapshot according to the selector. For 42 or 0 outside insert mode it
		/// reads the cursor 1 buffer, so it must run after that cursor executes; in insert mode it
		/// copies the current A values instead. For -42 it copies every A field, keys and
		/// A398CMEmpMoeCo included, so the snapshot matches what Load3A106 just loaded. Any other
		/// value changes nothing.
		/// </summary>
		protected void ZM3A106( short GX_JID )
		{
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z405CMPrgCmp01 = T003A3_A405CMPrgCmp01[0];
					Z639CMPrgCmp02 = T003A3_A639CMPrgCmp02[0];
					Z640CMPrgCmp03 = T003A3_A640CMPrgCmp03[0];
					Z641CMPrgCmp04 = T003A3_A641CMPrgCmp04[0];
					Z642CMPrgCmp05 = T003A3_A642CMPrgCmp05[0];
					Z643CMPrgCmp06 = T003A3_A643CMPrgCmp06[0];
					Z644CMPrgCmp07 = T003A3_A644CMPrgCmp07[0];
					Z645CMPrgCmp08 = T003A3_A645CMPrgCmp08[0];
					Z646CMPrgCmp09 = T003A3_A646CMPrgCmp09[0];
					Z647CMPrgCmp10 = T003A3_A647CMPrgCmp10[0];
					Z648CMPrgCmp11 = T003A3_A648CMPrgCmp11[0];
					Z649CMPrgCmp12 = T003A3_A649CMPrgCmp12[0];
					Z650CMPrgCmp13 = T003A3_A650CMPrgCmp13[0];
					Z651CMPrgCmp14 = T003A3_A651CMPrgCmp14[0];
					Z652CMPrgCmp15 = T003A3_A652CMPrgCmp15[0];
					Z653CMPrgCmp16 = T003A3_A653CMPrgCmp16[0];
					Z654CMPrgCmp17 = T003A3_A654CMPrgCmp17[0];
					Z655CMPrgCmp18 = T003A3_A655CMPrgCmp18[0];
					Z656CMPrgCmp19 = T003A3_A656CMPrgCmp19[0];
					Z657CMPrgCmp20 = T003A3_A657CMPrgCmp20[0];
					Z673CMPrgCmp21 = T003A3_A673CMPrgCmp21[0];
					Z658CMPrgCmp22 = T003A3_A658CMPrgCmp22[0];
					Z659CMPrgCmp23 = T003A3_A659CMPrgCmp23[0];
					Z660CMPrgCmp24 = T003A3_A660CMPrgCmp24[0];
					Z661CMPrgCmp25 = T003A3_A661CMPrgCmp25[0];
					Z662CMPrgCmp26 = T003A3_A662CMPrgCmp26[0];
					Z663CMPrgCmp27 = T003A3_A663CMPrgCmp27[0];
					Z664CMPrgCmp28 = T003A3_A664CMPrgCmp28[0];
					Z665CMPrgCmp29 = T003A3_A665CMPrgCmp29[0];
					Z666CMPrgCmp30 = T003A3_A666CMPrgCmp30[0];
					Z667CMPrgCmp31 = T003A3_A667CMPrgCmp31[0];
					Z668CMPrgCmp32 = T003A3_A668CMPrgCmp32[0];
					Z669CMPrgCmp33 = T003A3_A669CMPrgCmp33[0];
					Z670CMPrgCmp34 = T003A3_A670CMPrgCmp34[0];
					Z671CMPrgCmp35 = T003A3_A671CMPrgCmp35[0];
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
				}
			}
			if ( GX_JID == -42 )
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
				Z25CMEmpCod = A25CMEmpCod;
				Z398CMEmpMoeCo = A398CMEmpMoeCo;
			}
		}

		/// <summary>
		/// Locks six display-only edits, stamps today's date, and looks up A25CMEmpCod through
		/// cursor 2 to fill A398CMEmpMoeCo and its null flag n398CMEmpMoeCo.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursor T003A4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			// A missing company row pushes the error and sets both AnyError and sanomodError; with
			// sanomodError set, the button handlers skip their final handleErrors call.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A398CMEmpMoeCo = T003A4_A398CMEmpMoeCo[0];
			n398CMEmpMoeCo = T003A4_n398CMEmpMoeCo[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Has no body, so each call from the handlers and from CheckExtendedTable3A106 has no
		/// effect.
		/// </summary>
		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Rereads the row for the current key through cursor 3. On a hit it sets RcdFound106,
		/// copies all thirty-five fields plus A398CMEmpMoeCo, and calls ZM3A106(-42) to align the
		/// snapshot. On a miss the A fields keep their prior values and RcdFound106 is not changed.
		/// </summary>
		protected void Load3A106( )
		{
			/* Using cursor T003A5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound106 = 1;
				A405CMPrgCmp01 = T003A5_A405CMPrgCmp01[0];
				A639CMPrgCmp02 = T003A5_A639CMPrgCmp02[0];
				A640CMPrgCmp03 = T003A5_A640CMPrgCmp03[0];
				A641CMPrgCmp04 = T003A5_A641CMPrgCmp04[0];
				A642CMPrgCmp05 = T003A5_A642CMPrgCmp05[0];
				A643CMPrgCmp06 = T003A5_A643CMPrgCmp06[0];
				A644CMPrgCmp07 = T003A5_A644CMPrgCmp07[0];
				A645CMPrgCmp08 = T003A5_A645CMPrgCmp08[0];
				A646CMPrgCmp09 = T003A5_A646CMPrgCmp09[0];
				A647CMPrgCmp10 = T003A5_A647CMPrgCmp10[0];
				A648CMPrgCmp11 = T003A5_A648CMPrgCmp11[0];
				A649CMPrgCmp12 = T003A5_A649CMPrgCmp12[0];
				A650CMPrgCmp13 = T003A5_A650CMPrgCmp13[0];
				A651CMPrgCmp14 = T003A5_A651CMPrgCmp14[0];
				A652CMPrgCmp15 = T003A5_A652CMPrgCmp15[0];
				A653CMPrgCmp16 = T003A5_A653CMPrgCmp16[0];
				A654CMPrgCmp17 = T003A5_A654CMPrgCmp17[0];
				A655CMPrgCmp18 = T003A5_A655CMPrgCmp18[0];
				A656CMPrgCmp19 = T003A5_A656CMPrgCmp19[0];
				A657CMPrgCmp20 = T003A5_A657CMPrgCmp20[0];
				A673CMPrgCmp21 = T003A5_A673CMPrgCmp21[0];
				A658CMPrgCmp22 = T003A5_A658CMPrgCmp22[0];
				A659CMPrgCmp23 = T003A5_A659CMPrgCmp23[0];
				A660CMPrgCmp24 = T003A5_A660CMPrgCmp24[0];
				A661CMPrgCmp25 = T003A5_A661CMPrgCmp25[0];
				A662CMPrgCmp26 = T003A5_A662CMPrgCmp26[0];
				A663CMPrgCmp27 = T003A5_A663CMPrgCmp27[0];
				A664CMPrgCmp28 = T003A5_A664CMPrgCmp28[0];
				A665CMPrgCmp29 = T003A5_A665CMPrgCmp29[0];
				A666CMPrgCmp30 = T003A5_A666CMPrgCmp30[0];
				A667CMPrgCmp31 = T003A5_A667CMPrgCmp31[0];
				A668CMPrgCmp32 = T003A5_A668CMPrgCmp32[0];
				A669CMPrgCmp33 = T003A5_A669CMPrgCmp33[0];
				A670CMPrgCmp34 = T003A5_A670CMPrgCmp34[0];
				A671CMPrgCmp35 = T003A5_A671CMPrgCmp35[0];
				A398CMEmpMoeCo = T003A5_A398CMEmpMoeCo[0];
				n398CMEmpMoeCo = T003A5_n398CMEmpMoeCo[0];
				ZM3A106( -42) ;
			}
			pr_default.close(3);
			// Runs whether or not a row was found, so the program name and description are set in
			// both cases.
			OnLoadActions3A106( ) ;
		}

		protected void OnLoadActions3A106( )
		{
			AV38Pgmdesc = "Programas ( Controla Campos )";
			AV36Pgmname = "TTCM03A";
			edtavPgmname.setValue( AV36Pgmname );
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 and repeats the program name and description settings of
		/// OnLoadActions3A106; it runs no cursor and raises no error.
		/// </summary>
		protected void CheckExtendedTable3A106( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV38Pgmdesc = "Programas ( Controla Campos )";
			AV36Pgmname = "TTCM03A";
			edtavPgmname.setValue( AV36Pgmname );
		}

		protected void CloseExtendedTableCursors3A106( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only for existence through cursor 4, setting RcdFound106 to 1 or 0 without
		/// touching any A field.
		/// </summary>
		protected void GetKey3A106( )
		{
			/* Using cursor T003A6 */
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

		public override void getByPrimaryKey( )
		{
			/* Using cursor T003A3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom});
			// Besides the status, the returned row's key must equal the requested key, so a row
			// for another key counts as not found.
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T003A3_A568CMPrgnom[0], A568CMPrgnom) == 0 ) && ( T003A3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Must run before the A fields are overwritten. Outside insert mode the snapshot
				// comes from the cursor buffer; in insert mode it keeps the A values held before
				// this load.
				ZM3A106( 42) ;
				RcdFound106 = 1;
				A405CMPrgCmp01 = T003A3_A405CMPrgCmp01[0];
				A639CMPrgCmp02 = T003A3_A639CMPrgCmp02[0];
				A640CMPrgCmp03 = T003A3_A640CMPrgCmp03[0];
				A641CMPrgCmp04 = T003A3_A641CMPrgCmp04[0];
				A642CMPrgCmp05 = T003A3_A642CMPrgCmp05[0];
				A643CMPrgCmp06 = T003A3_A643CMPrgCmp06[0];
				A644CMPrgCmp07 = T003A3_A644CMPrgCmp07[0];
				A645CMPrgCmp08 = T003A3_A645CMPrgCmp08[0];
				A646CMPrgCmp09 = T003A3_A646CMPrgCmp09[0];
				A647CMPrgCmp10 = T003A3_A647CMPrgCmp10[0];
				A648CMPrgCmp11 = T003A3_A648CMPrgCmp11[0];
				A649CMPrgCmp12 = T003A3_A649CMPrgCmp12[0];
				A650CMPrgCmp13 = T003A3_A650CMPrgCmp13[0];
				A651CMPrgCmp14 = T003A3_A651CMPrgCmp14[0];
				A652CMPrgCmp15 = T003A3_A652CMPrgCmp15[0];
				A653CMPrgCmp16 = T003A3_A653CMPrgCmp16[0];
				A654CMPrgCmp17 = T003A3_A654CMPrgCmp17[0];
				A655CMPrgCmp18 = T003A3_A655CMPrgCmp18[0];
				A656CMPrgCmp19 = T003A3_A656CMPrgCmp19[0];
				A657CMPrgCmp20 = T003A3_A657CMPrgCmp20[0];
				A673CMPrgCmp21 = T003A3_A673CMPrgCmp21[0];
				A658CMPrgCmp22 = T003A3_A658CMPrgCmp22[0];
				A659CMPrgCmp23 = T003A3_A659CMPrgCmp23[0];
				A660CMPrgCmp24 = T003A3_A660CMPrgCmp24[0];
				A661CMPrgCmp25 = T003A3_A661CMPrgCmp25[0];
				A662CMPrgCmp26 = T003A3_A662CMPrgCmp26[0];
				A663CMPrgCmp27 = T003A3_A663CMPrgCmp27[0];
				A664CMPrgCmp28 = T003A3_A664CMPrgCmp28[0];
				A665CMPrgCmp29 = T003A3_A665CMPrgCmp29[0];
				A666CMPrgCmp30 = T003A3_A666CMPrgCmp30[0];
				A667CMPrgCmp31 = T003A3_A667CMPrgCmp31[0];
				A668CMPrgCmp32 = T003A3_A668CMPrgCmp32[0];
				A669CMPrgCmp33 = T003A3_A669CMPrgCmp33[0];
				A670CMPrgCmp34 = T003A3_A670CMPrgCmp34[0];
				A671CMPrgCmp35 = T003A3_A671CMPrgCmp35[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z568CMPrgnom = A568CMPrgnom;
				// The mode is saved and forced to "DSP" while Load3A106 runs, then restored, so
				// callers keep the mode they chose, such as "UPD" from getEqualNoModal.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load3A106( ) ;
				// A load error cancels the find: RcdFound106 drops to 0 and the non-key fields are
				// reset.
				if ( AnyError == 1 )
				{
					RcdFound106 = 0;
					InitializeNonKey3A106( ) ;
				}
				Gx_mode = sMode106;
			}
			else
			{
				RcdFound106 = 0;
				InitializeNonKey3A106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode106;
			}
			// K568CMPrgnom records the program key used by this fetch, whether or not a row was
			// found.
			K568CMPrgnom = A568CMPrgnom;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets Gx_mode from the existence check first. A missing key leaves the form in "INS" with
		/// initialized fields, and an existing one leaves it in "UPD".
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey3A106( ) ;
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
		/// Runs cursor 5 from the current key and skips rows whose key equals it. The first
		/// remaining row counts only if it has the same A25CMEmpCod, and its program name becomes
		/// the new key. Example: with current name "B" and the cursor yielding "B" then "C" for the
		/// same company, "B" is skipped and A568CMPrgnom becomes "C". If the next row belongs to
		/// another company, RcdFound106 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound106 = 0;
			/* Using cursor T003A7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T003A7_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003A7_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T003A7_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A568CMPrgnom = T003A7_A568CMPrgnom[0];
					RcdFound106 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same walk as move_next, but over cursor 6; which row it reaches depends on that cursor's
		/// order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound106 = 0;
			/* Using cursor T003A8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A568CMPrgnom});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T003A8_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003A8_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T003A8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A568CMPrgnom = T003A8_A568CMPrgnom[0];
					RcdFound106 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form. GetKey3A106 first refreshes RcdFound106 for the key now on screen. The
		/// branch taken then depends on Gx_mode, on that flag, and on whether the key still matches
		/// the Z snapshot from the last fetch.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3A106( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMPrgnom );
				Insert3A106( ) ;
			}
			else
			{
				if ( RcdFound106 == 1 )
				{
					// The row exists but the key was edited since the fetch, so an update would
					// hit a row that was never loaded; the user must fetch it first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMPrgnom );
					}
					else
					{
						Gx_mode = "UPD";
						Update3A106( ) ;
						setNextFocus( edtCMPrgnom );
					}
				}
				else
				{
					// No row exists for an edited key, so the new key is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMPrgnom );
						Insert3A106( ) ;
					}
					else
					{
						// If the key is unchanged but its row is gone while in update mode, the
						// row was deleted after being fetched. In any other mode the key is
						// inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMPrgnom );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMPrgnom );
							Insert3A106( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared after reporting, so the next action starts with no error
			// pending.
			AnyError = 0;
			if ( loopOnce )
				cleanup( );
		}

		/// <summary>
		/// Deletes only the row last fetched. An edited key triggers the get-before-delete error;
		/// otherwise the user must confirm before delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMPrgnom );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMPrgnom );
				}
			}
			// On failure the form stays in "UPD". On success getByPrimaryKey rereads the same key,
			// so the form shows whatever the database now holds for it.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Exact lookup by the key on screen. A miss leaves the form in "INS" from getEqualNoModal
		/// and also reports key-not-found.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound106 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMPrgnom );
			}
			setNextFocus( edtavCmempnomfa );
			// Reruns the company lookup after each fetch, so A398CMEmpMoeCo and the date follow
			// the current A25CMEmpCod.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart3A106 positions the scan, and ScanEnd3A106 ends it before getByPrimaryKey
		/// fetches the full row for the key left in the A fields. With no rows, only a status
		/// message is shown and Gx_mode keeps its previous value.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3A106( ) ;
			if ( RcdFound106 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd3A106( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves with move_previous and then refetches the full row. When no neighbour is found the
		/// key is unchanged, so the current row is simply reread.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound106 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same pattern as btn_previous, but stepping with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound106 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3A106( ) ;
			if ( RcdFound106 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Steps until ScanNext3A106 clears RcdFound106, then ends the scan and fetches by
				// the key in the A fields.
				while ( RcdFound106 != 0 )
				{
					ScanNext3A106( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd3A106( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Runs the same lookup as getEqualNoModal, without the key-not-found message or the
		/// company refresh that btn_get adds.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}
