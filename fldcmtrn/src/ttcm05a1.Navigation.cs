/*
 * Maintains one agenda record keyed by company, branch, user, date and time, with a grid of detail
 * rows and three stored totals. Navigation works in two steps: cursors on pr_default find a key,
 * and then getByPrimaryKey loads that key into the A fields, copies them into the Z fields and
 * rebuilds the detail grid. Enter and delete compare the current key with that Z copy to choose
 * between insert, update, delete or an error. Totals exist in three copies: A holds the current
 * values, O the values treated as old, and X a saved copy that is written back into O and A before
 * each insert, update or delete. Gx_mode ("INS", "UPD", "DSP") steers the flow, and several
 * methods switch it for a while and then restore it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
#pragma warning disable 0219, 0168
	 public partial class ttcm05a1:GXTransaction
	{

		protected void E12EW2( )
		{
			// The event runs inside an event-level context that is reset at the end of the method,
			// so every path through the body must reach that reset.
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are blanked and
			// the screen is told to refresh the array after each one.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (short)(GX_I+1);
			}
			// Slots 0 to 21 of the events array are blanked once more, one at a time, with a
			// refresh after each.
			AV19V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The nine values are passed in a fixed order, and the read-back below depends on that
			// same order.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV33Pgmname, AV17Evento_Retorno, AV11V1, AV7UsuNom};
			// wmodelo4 is loaded and run by name, so a change to its parameter list fails only at
			// run time and is not caught when this class is compiled.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
			// Results are copied back only when the array still holds exactly nine entries;
			// otherwise every variable keeps the value it had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV19V_Eventos = (String[])(args[3]);
				AV18Programa_Autoridade = (String[])(args[4]);
				AV33Pgmname = (String)(args[5]);
				AV17Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (String)(args[8]);
			}
			// Pushes the returned values into their screen fields, because assigning the variables
			// alone does not update the display.
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV33Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			if ( AV17Evento_Retorno == 1 )
			{
				/* No code required. */
			}
			else if ( AV17Evento_Retorno == 2 )
			{
			}
			else if ( AV17Evento_Retorno == 3 )
			{
			}
			else if ( AV17Evento_Retorno == 4 )
			{
			}
			else if ( AV17Evento_Retorno == 5 )
			{
			}
			else if ( AV17Evento_Retorno == 6 )
			{
			}
			else if ( AV17Evento_Retorno == 7 )
			{
			}
			else if ( AV17Evento_Retorno == 8 )
			{
			}
			else if ( AV17Evento_Retorno == 9 )
			{
			}
			else if ( AV17Evento_Retorno == 10 )
			{
			}
			else if ( AV17Evento_Retorno == 11 )
			{
			}
			else if ( AV17Evento_Retorno == 12 )
			{
			}
			else if ( AV17Evento_Retorno == 13 )
			{
			}
			else if ( AV17Evento_Retorno == 14 )
			{
			}
			else if ( AV17Evento_Retorno == 15 )
			{
			}
			else if ( AV17Evento_Retorno == 16 )
			{
			}
			else if ( AV17Evento_Retorno == 17 )
			{
			}
			else if ( AV17Evento_Retorno == 18 )
			{
			}
			else if ( AV17Evento_Retorno == 19 )
			{
			}
			else if ( AV17Evento_Retorno == 20 )
			{
			}
			else if ( AV17Evento_Retorno == 21 )
			{
			}
			else if ( AV17Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// Setup runs only while no error is pending; the caption and button bitmap are set in
			// either case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// Probes the current key, sets Gx_mode to "UPD" or "INS" from the result, and
				// loads the record.
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			// Keeps the enter button's current bitmap in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			// Only the title and the client code are compared with their loaded copies, so a
			// change to any other field makes this return 0.
			if ( ( StringUtil.StrCmp(A1732CMAgeTit, Z1732CMAgeTit) != 0 ) || ( A7556CMAgeCliCo != Z7556CMAgeCliCo ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		protected void ZMEW414( short GX_JID )
		{
			// Case 18 is sent by getByPrimaryKey before it overwrites the A fields: outside insert
			// mode Z takes the row just read by cursor 4, and in insert mode Z takes the A values
			// that are still in place.
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1732CMAgeTit = T00EW6_A1732CMAgeTit[0];
					Z7556CMAgeCliCo = T00EW6_A7556CMAgeCliCo[0];
					Z7557CMAgeCliDe = T00EW6_A7557CMAgeCliDe[0];
					Z8635CMAgeIte = T00EW6_A8635CMAgeIte[0];
				}
				else
				{
					Z1732CMAgeTit = A1732CMAgeTit;
					Z7556CMAgeCliCo = A7556CMAgeCliCo;
					Z7557CMAgeCliDe = A7557CMAgeCliDe;
					Z8635CMAgeIte = A8635CMAgeIte;
				}
			}
			// Case -18 comes from LoadEW414 after a full row has been read, and copies every
			// field, key parts and totals included, so that later key-change checks compare
			// against this row.
			if ( GX_JID == -18 )
			{
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z1732CMAgeTit = A1732CMAgeTit;
				Z7556CMAgeCliCo = A7556CMAgeCliCo;
				Z7557CMAgeCliDe = A7557CMAgeCliDe;
				Z8635CMAgeIte = A8635CMAgeIte;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z8634CMAgeVlrTo = A8634CMAgeVlrTo;
				Z8636CmAgeTotIt = A8636CmAgeTotIt;
				Z8637CMAgeTotQt = A8637CMAgeTotQt;
			}
		}

		public override void standaloneNotModal( )
		{
			// These fields are display-only, so they are disabled each time setup runs.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// Gx_BScreen 0 lets standaloneModal set the program name in insert mode;
			// CheckExtendedTableEW414 later sets it to 1 to skip that branch.
			Gx_BScreen = 0;
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Cursor 5 checks the company and branch pair; a status of 101 means no row, which
			// raises an error, flags AnyError and sets sanomodError so the callers' guarded
			// handleErrors call is skipped.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError( "Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(5);
			/* Using cursor T00EW9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// Cursor 6 reads the stored totals for the full key; when no row exists, all three
			// totals become 0 and are shown as 0.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A8634CMAgeVlrTo = T00EW9_A8634CMAgeVlrTo[0];
				A8636CmAgeTotIt = T00EW9_A8636CmAgeTotIt[0];
				A8637CMAgeTotQt = T00EW9_A8637CMAgeTotQt[0];
			}
			else
			{
				A8634CMAgeVlrTo = 0;
				edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
				A8636CmAgeTotIt = 0;
				edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
				A8637CMAgeTotQt = 0;
				edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
			}
			// The totals just read or zeroed become the O (old) values.
			O8634CMAgeVlrTo = A8634CMAgeVlrTo;
			O8636CmAgeTotIt = A8636CmAgeTotIt;
			O8637CMAgeTotQt = A8637CMAgeTotQt;
			pr_default.close(6);
		}

		public override void standaloneModal( )
		{
			// Applies only to a new record on the first pass, so loading a record in "DSP" mode or
			// a later pass with Gx_BScreen 1 leaves the name alone.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV35Pgmdesc = "Agenda de Compromissos - PRODUTOS";
				AV33Pgmname = "TTCM05A1";
				edtavPgmname.setValue( AV33Pgmname );
			}
		}

		protected void LoadEW414( )
		{
			/* Using cursor T00EW11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// Cursor 7 reads the non-key fields and totals for the full key, and ZMEW414(-18) then
			// copies every one of them into Z.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound414 = 1;
				A1732CMAgeTit = T00EW11_A1732CMAgeTit[0];
				A7556CMAgeCliCo = T00EW11_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00EW11_A7557CMAgeCliDe[0];
				A8635CMAgeIte = T00EW11_A8635CMAgeIte[0];
				A8634CMAgeVlrTo = T00EW11_A8634CMAgeVlrTo[0];
				A8636CmAgeTotIt = T00EW11_A8636CmAgeTotIt[0];
				A8637CMAgeTotQt = T00EW11_A8637CMAgeTotQt[0];
				ZMEW414( -18) ;
			}
			pr_default.close(7);
			OnLoadActionsEW414( ) ;
			// Saves the old values into X. O8635CMAgeIte is not set in OnLoadActionsEW414, so its
			// saved value is the one getByPrimaryKey assigned before calling this method.
			X8635CMAgeIte = O8635CMAgeIte;
			X8634CMAgeVlrTo = O8634CMAgeVlrTo;
			X8636CmAgeTotIt = O8636CmAgeTotIt;
			X8637CMAgeTotQt = O8637CMAgeTotQt;
		}

		protected void OnLoadActionsEW414( )
		{
			// Copies the totals just loaded into O, then sets the program description and name.
			O8634CMAgeVlrTo = A8634CMAgeVlrTo;
			O8636CmAgeTotIt = A8636CmAgeTotIt;
			O8637CMAgeTotQt = A8637CMAgeTotQt;
			AV35Pgmdesc = "Agenda de Compromissos - PRODUTOS";
			AV33Pgmname = "TTCM05A1";
			edtavPgmname.setValue( AV33Pgmname );
		}

		protected void CheckExtendedTableEW414( )
		{
			// Writes the saved X values back into both O and A, undoing any change made to the
			// totals since the record was loaded.
			O8635CMAgeIte = X8635CMAgeIte;
			O8634CMAgeVlrTo = X8634CMAgeVlrTo;
			O8636CmAgeTotIt = X8636CmAgeTotIt;
			O8637CMAgeTotQt = X8637CMAgeTotQt;
			A8635CMAgeIte = X8635CMAgeIte;
			A8634CMAgeVlrTo = X8634CMAgeVlrTo;
			A8636CmAgeTotIt = X8636CmAgeTotIt;
			A8637CMAgeTotQt = X8637CMAgeTotQt;
			// Sets Gx_BScreen to 1 before standaloneModal, so its insert-mode branch is skipped;
			// the program name is then set here directly.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV35Pgmdesc = "Agenda de Compromissos - PRODUTOS";
			AV33Pgmname = "TTCM05A1";
			edtavPgmname.setValue( AV33Pgmname );
		}

		protected void CloseExtendedTableCursorsEW414( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKeyEW414( )
		{
			// Cursor 8 only tests whether the full five-part key exists and sets RcdFound414 to 1
			// or 0; no field values are copied.
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound414 = 1;
			}
			else
			{
				RcdFound414 = 0;
			}
			pr_default.close(8);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00EW6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// The key of the returned row is checked field by field against the requested key as
			// well as the status, so a row with any other key counts as not found.
			if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00EW6_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00EW6_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00EW6_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00EW6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EW6_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// Runs before the A fields are overwritten, so in insert mode Z takes the values
				// the form held beforehand.
				ZMEW414( 18) ;
				RcdFound414 = 1;
				A1732CMAgeTit = T00EW6_A1732CMAgeTit[0];
				A7556CMAgeCliCo = T00EW6_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00EW6_A7557CMAgeCliDe[0];
				A8635CMAgeIte = T00EW6_A8635CMAgeIte[0];
				// O8635CMAgeIte is set here because LoadEW414 copies it into X and
				// OnLoadActionsEW414 does not assign it.
				O8635CMAgeIte = A8635CMAgeIte;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				// Gx_mode is switched to "DSP" while loading and then restored, so
				// standaloneModal's insert-mode branch does not run during the load.
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadEW414( ) ;
				// If the load raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound414 = 0;
					InitializeNonKeyEW414( ) ;
				}
				Gx_mode = sMode414;
			}
			else
			{
				RcdFound414 = 0;
				InitializeNonKeyEW414( ) ;
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode414;
			}
			// The K fields keep the user, date and time that were just requested, whether or not a
			// row was found.
			K7550CMAgeUsu = A7550CMAgeUsu;
			K1739CMAgeDta = A1739CMAgeDta;
			K1740CMAgeHra = A1740CMAgeHra;
			pr_default.close(4);
			// Rebuilds the detail grid: hasData becomes 1 only when at least one detail row is
			// read, and detail rows are scanned only when the header record exists.
			hasData = (short)(0);
			subGridelement1.startLoad();
			subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
			if ( RcdFound414 == 1 )
			{
				ScanStartEW455( ) ;
				while ( RcdFound455 != 0 )
				{
					hasData = (short)(1);
					getByPrimaryKeyEW455( ) ;
					// For each detail row, the O copies are refreshed from the row just read
					// before it is added to the grid.
					O8635CMAgeIte = A8635CMAgeIte;
					O8641CMAgPVlrTo = A8641CMAgPVlrTo;
					O8634CMAgeVlrTo = A8634CMAgeVlrTo;
					O8636CmAgeTotIt = A8636CmAgeTotIt;
					O8639CMAgPQtd = A8639CMAgPQtd;
					O8637CMAgeTotQt = A8637CMAgeTotQt;
					AddRowEW455( ) ;
					ScanNextEW455( ) ;
				}
				ScanEndEW455( ) ;
			}
			// The element used while reading rows is set aside, and a fresh one is filled from
			// initialized variables and passed to endLoad; the saved element is then put back.
			subttcm05a1__gridelement1 savedElement = this.subttcm05a1__gridelement1;
			this.subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
			oldMode = Gx_mode;
			// With no detail rows, the fresh element is prepared in "INS" mode; Gx_mode returns to
			// its prior value afterwards.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllEW455( ) ;
			standaloneModalEW455( ) ;
			variablesToSubfile32( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad(this.subttcm05a1__gridelement1);
			this.subttcm05a1__gridelement1 = savedElement;
		}

		public override void getEqualNoModal( )
		{
			// Gx_mode is set from the key probe before loading, so getByPrimaryKey receives "INS"
			// for a missing key and "UPD" for an existing one.
			GetKeyEW414( ) ;
			if ( RcdFound414 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound414 = 0;
			/* Using cursor T00EW13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// Cursor 9 starts from the current key; rows whose key equals it are skipped, and the
			// first remaining row accepted must have the same company and branch. For key (1, 2,
			// user, date, time), the next row with company 1 and branch 2 supplies a new user,
			// date and time, while a row from another branch leaves RcdFound414 at 0.
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T00EW13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EW13_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EW13_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00EW13_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00EW13_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(9);
				}
				// Only the user, date and time are taken from the row; company and branch stay
				// fixed, so moving never leaves the current branch.
				if ( (pr_default.getStatus(9) != 101) && ( T00EW13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EW13_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A7550CMAgeUsu = T00EW13_A7550CMAgeUsu[0];
					A1739CMAgeDta = T00EW13_A1739CMAgeDta[0];
					A1740CMAgeHra = T00EW13_A1740CMAgeHra[0];
					RcdFound414 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void move_previous( )
		{
			RcdFound414 = 0;
			/* Using cursor T00EW14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// Works like move_next, but uses cursor 10 and copies the user, date and time from the
			// row it finds.
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00EW14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EW14_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EW14_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00EW14_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00EW14_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00EW14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EW14_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A7550CMAgeUsu = T00EW14_A7550CMAgeUsu[0];
					A1739CMAgeDta = T00EW14_A1739CMAgeDta[0];
					A1740CMAgeHra = T00EW14_A1740CMAgeHra[0];
					RcdFound414 = 1;
				}
			}
			pr_default.close(10);
		}

		public override void btn_enter( )
		{
			// nKeyPressed is 1 for enter; the browse buttons set 2.
			nKeyPressed = 1;
			GetKeyEW414( ) ;
			// In insert mode the X totals are restored and shown, and the record is then inserted
			// without checking RcdFound414.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				O8635CMAgeIte = X8635CMAgeIte;
				// Before the write, the saved X totals are restored into O and A, and the restored
				// totals are shown on screen.
				O8634CMAgeVlrTo = X8634CMAgeVlrTo;
				O8636CmAgeTotIt = X8636CmAgeTotIt;
				O8637CMAgeTotQt = X8637CMAgeTotQt;
				A8635CMAgeIte = O8635CMAgeIte;
				A8634CMAgeVlrTo = O8634CMAgeVlrTo;
				edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
				A8636CmAgeTotIt = O8636CmAgeTotIt;
				edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
				A8637CMAgeTotQt = O8637CMAgeTotQt;
				edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
				setNextFocus(edtCMAgeUsu);
				InsertEW414( ) ;
			}
			else
			{
				// The record exists, so the key must still match the one loaded into Z; if the key
				// was edited, the update is refused.
				if ( RcdFound414 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCMAgeUsu);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						O8635CMAgeIte = X8635CMAgeIte;
						O8634CMAgeVlrTo = X8634CMAgeVlrTo;
						O8636CmAgeTotIt = X8636CmAgeTotIt;
						O8637CMAgeTotQt = X8637CMAgeTotQt;
						A8635CMAgeIte = O8635CMAgeIte;
						A8634CMAgeVlrTo = O8634CMAgeVlrTo;
						edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
						A8636CmAgeTotIt = O8636CmAgeTotIt;
						edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
						A8637CMAgeTotQt = O8637CMAgeTotQt;
						edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
						UpdateEW414( ) ;
						setNextFocus(edtCMAgeUsu);
					}
				}
				else
				{
					// The record was not found: a key that differs from Z means a new record is
					// being entered, so it is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						O8635CMAgeIte = X8635CMAgeIte;
						O8634CMAgeVlrTo = X8634CMAgeVlrTo;
						O8636CmAgeTotIt = X8636CmAgeTotIt;
						O8637CMAgeTotQt = X8637CMAgeTotQt;
						A8635CMAgeIte = O8635CMAgeIte;
						A8634CMAgeVlrTo = O8634CMAgeVlrTo;
						edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
						A8636CmAgeTotIt = O8636CmAgeTotIt;
						edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
						A8637CMAgeTotQt = O8637CMAgeTotQt;
						edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
						setNextFocus(edtCMAgeUsu);
						InsertEW414( ) ;
					}
					else
					{
						// The key is unchanged but its row is missing while the form is in update
						// mode, so the record was removed after loading and an error is reported
						// instead of an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMAgeUsu);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							O8635CMAgeIte = X8635CMAgeIte;
							O8634CMAgeVlrTo = X8634CMAgeVlrTo;
							O8636CmAgeTotIt = X8636CmAgeTotIt;
							O8637CMAgeTotQt = X8637CMAgeTotQt;
							A8635CMAgeIte = O8635CMAgeIte;
							A8634CMAgeVlrTo = O8634CMAgeVlrTo;
							edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
							A8636CmAgeTotIt = O8636CmAgeTotIt;
							edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
							A8637CMAgeTotQt = O8637CMAgeTotQt;
							edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
							setNextFocus(edtCMAgeUsu);
							InsertEW414( ) ;
						}
					}
				}
			}
			// sanomodError is set by standaloneNotModal's branch check and makes this second
			// handleErrors call conditional.
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			// AnyError is cleared at the end, so the next action starts without an error, whatever
			// this one reported.
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		public override void btn_delete( )
		{
			// Delete requires the key on screen to match the loaded Z key; otherwise the user must
			// first load the record.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMAgeUsu);
			}
			else
			{
				// Nothing is deleted unless the confirmation dialog returns as confirmed.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					O8635CMAgeIte = X8635CMAgeIte;
					O8634CMAgeVlrTo = X8634CMAgeVlrTo;
					O8636CmAgeTotIt = X8636CmAgeTotIt;
					O8637CMAgeTotQt = X8637CMAgeTotQt;
					A8635CMAgeIte = O8635CMAgeIte;
					A8634CMAgeVlrTo = O8634CMAgeVlrTo;
					edtCMAgeVlrTo.setValue( A8634CMAgeVlrTo );
					A8636CmAgeTotIt = O8636CmAgeTotIt;
					edtCmAgeTotIt.setValue( A8636CmAgeTotIt );
					A8637CMAgeTotQt = O8637CMAgeTotQt;
					edtCMAgeTotQt.setValue( A8637CMAgeTotQt );
					delete( ) ;
					handleErrors();
					AfterTrn();
					setNextFocus(edtCMAgeUsu);
				}
			}
			// After a failed delete the form stays in update mode; after a success the same key is
			// reloaded, which now finds no row and clears the non-key fields.
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// A missing key reports an error and sets AnyError.
			if ( RcdFound414 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMAgeUsu);
			}
			// This focus request follows the one inside the branch above, and setup is then run
			// again for the loaded state.
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The scan cursor is closed before getByPrimaryKey loads the record by the key values
			// now current.
			ScanStartEW414( ) ;
			if ( RcdFound414 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndEW414( ) ;
			// Gx_mode is "UPD" only when the scan found a row; otherwise it keeps its previous
			// value while the load runs.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound414 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound414 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartEW414( ) ;
			if ( RcdFound414 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Keeps calling ScanNextEW414 until RcdFound414 becomes 0, then switches to "UPD"
				// and loads by the key values left current.
				while ( RcdFound414 != 0 )
				{
					ScanNextEW414( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndEW414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Selecting runs the same probe-and-load path as entering a key, with no not-found
			// message and no focus or error handling.
			getEqualNoModal( ) ;
		}
	}
}
