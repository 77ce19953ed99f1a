/*
 * Runs a modal form that moves an amount from one bank account to another by posting a "D" entry
 * on the origin bank and a "C" entry on the destination bank through pcc08a. The start routine
 * E12V0K2 gets the window position and the session values from external procedures. It then reads
 * the vault branch and vault bank and fills both bank combos from cursors run through pr_default.
 * A focus event on either combo runs E13V0K2 or E14V0K2 to show that bank's last statement date.
 * Enter runs E15V0K2, which validates the input, checks the due date against each bank's dates,
 * asks for confirmation and then posts. Every routine works on the AV-prefixed fields, which
 * ControlsToVariables refreshes from the controls before each event.
 */
using System;
using GeneXus;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds its own state in fields. AV-prefixed fields hold form values, A-prefixed fields take
	/// the current cursor row, and the W000K-prefixed one-element arrays are the fetch buffers that
	/// initialize binds to the nine cursors. The event routines E11V0K2 to E17V0K2 are reached
	/// through the dispatch methods near the end of the class.
	/// </summary>
	public class telmevo02k : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Used when the form runs as the main program. It builds a fresh GxContext instead of
		/// borrowing one, and sets IsMain to true so that cleanup closes the database connections.
		/// </summary>
		public telmevo02k( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			// Loads the data stores into the new context so that the two GetDataStore lookups
			// below find the stores by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets the theme. screen reads it back through
			// context.GetTheme() to pick the button images.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with its own context. The handle is -1 and no
		/// ModelContext is passed to the base. Since IsMain is false, cleanup leaves the shared
		/// connections open.
		/// </summary>
		public telmevo02k( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the caller also supplies the window handle
		/// and ModelContext for the base class.
		/// </summary>
		public telmevo02k( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// The same text is stored in AV63Pgmname by initialize and is passed to every message
			// window call.
			return "TELMEVO02K" ;
		}

		public override string getFrmTitle( )
		{
			// The same title text is stored in AV66Pgmdesc by initialize and is sent to the
			// startup procedure in E12V0K2.
			return "Transferência Entre Contas" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The width and height match the GXPanel1 panel that screen creates, 1003 by 614.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			// Every control created in screen is given this same help id.
			return "HLP_TELMEVO02K.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Reports the flag set by the constructor: true only for the constructor that builds
			// its own context.
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			// The form reads bank and branch rows through pr_default, so it reports database
			// access.
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the form modally. The four session values are passed by ref and written back after
		/// the form closes, so the caller sees any change the form made to them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			// The caller's values are copied into the fields before the form starts, because
			// E12V0K2 sends AV15Ec, AV16FilCod, AV23CMEmpNomFa and AV17UsuNom to the startup
			// procedure and uses them as cursor parameters.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			// The start sequence runs from here, so the field copies above must come first.
			executePrivate();
			// Copied back after start returns. These fields can have been replaced by the startup
			// procedure, by the help window in E17V0K2, or by the by-ref calls to pcc08a during a
			// transfer.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			// The only step is start(). execute is the sole caller.
			start();
		}

		public override void standAlone( )
		{
			// E11V0K2 only calls the empty nextLoad, so standAlone loads nothing and changes no
			// field.
			E11V0K2 ();
			return  ;
		}

		public override void GXRefresh( )
		{
			// A refresh copies every control into its field, runs standAlone, and then writes
			// every field back into its control. The net effect is to round-trip the bound values
			// without any new database read.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Runs before VariablesToControls, so anything a load step set in the fields would
			// reach the controls.
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user start event: E12V0K2 */
			E12V0K2 ();
			// returnInSub is set when the start routine closed the form early on an "N" from the
			// startup procedure. cleanup is then requested here as well, still behind canCleanup.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It positions the form, loads the session context and logo, sets the
		/// defaults (note, today's launch and due dates, open status), then fills both bank combos.
		/// </summary>
		protected void E12V0K2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a together with the mode "C". The same slots
			// come back holding the height and the new left position.
			AV53ALTURA = getHeight() ;
			AV54LARGURA = getWidth() ;
			// The position procedure may return a new top and left. These are applied only when
			// the returned height is positive, so a 0 keeps the default position.
			args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
			// The procedure is loaded by assembly and type name and called through its execute
			// method. The args array is both input and output, so the results are read from the
			// same array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the array is missing or no longer has exactly 3 slots, the values read from
			// getHeight and getWidth are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV53ALTURA = (long)(args[1]) ;
				AV54LARGURA = (long)(args[2]) ;
			}
			if ( AV53ALTURA > 0 )
			{
				// The long values are narrowed to int for setTop and setLeft.
				setTop((int)(AV53ALTURA)) ;
				setLeft((int)(AV54LARGURA)) ;
			}
			// Results are copied back only when the array comes back with its original 14 slots.
			// Slot 11 is a go/no-go flag, and slot 3 carries the logo path.
			args = new Object[] {AV15Ec, AV16FilCod, AV23CMEmpNomFa, Gx_msg, AV63Pgmname, AV66Pgmdesc, "", "", "", "", "", AV20OK, AV33V1, AV17UsuNom} ;
			// evlavo57a receives the caller's session values and may replace them. Slots 6 to 10
			// are sent empty and are not read back.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each slot is cast back to the type it was sent as. After this, Gx_msg holds the
				// value from slot 3 and AV20OK holds the flag from slot 11.
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV63Pgmname = (string)(args[4]) ;
				AV66Pgmdesc = (string)(args[5]) ;
				AV20OK = (string)(args[11]) ;
				AV33V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV33V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// An "N" from the startup procedure closes the form before any bank is loaded.
			if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
			{
				// returnInSub is set as well as cleanup being called, so GXStart sees that the
				// start routine ended the form.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Leaves the start routine before the defaults, the vault lookup and the combo
				// loading, so none of these run on an "N".
				if (true) return;
			}
			else
			{
				// Gx_msg briefly holds the logo path and is then cleared, because the combo
				// loading below reuses it for item labels.
				imgavLogotipo.setBitmap( Gx_msg );
				// The logo path is also kept in URL form in AV67Logotipo_GXI. AV34Logotipo is not
				// set here.
				AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
			// This is only a default note. The note field stays enabled, so the user can overwrite
			// it before Enter.
			AV29CCMovObs = "TRANSF. ENTRE CONTAS";
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV29CCMovObs);
			// Gx_date is today's date from initialize, read back from the today field by the
			// ControlsToVariables call at the top of this routine. Both launch and due dates
			// therefore start as today, and the launch date field is disabled.
			AV26CCMovDtaLan = Gx_date;
			edtavCcmovdtalan.setValue(AV26CCMovDtaLan);
			AV52CCMovDtaVcto = Gx_date;
			edtavCcmovdtavcto.setValue(AV52CCMovDtaVcto);
			// An empty flag selects the "Aberto" item of the status combo built in screen.
			AV28CCMovFlag = "";
			((com.genexus.ui.GUIObject)cmbavCcmovflag).setValue(AV28CCMovFlag);
			/* Using cursor W000K2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			// Only the first row is read. It supplies the vault branch and vault bank for this
			// company and branch.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor writes each row into index 0 of its buffer arrays, and the A-prefixed
				// fields copy that row.
				A26CMFilCod = W000K2_A26CMFilCod[0];
				A25CMEmpCod = W000K2_A25CMEmpCod[0];
				A8554CMFilFilBc = W000K2_A8554CMFilFilBc[0];
				A392CMFilBcoCo = W000K2_A392CMFilBcoCo[0];
				// The vault branch and vault bank are kept in AV40CMFilFilBcoCof and
				// AV41CMFilBcoCof. Both the display and the later lookups in E13V0K2, E14V0K2 and
				// E15V0K2 read them.
				AV40CMFilFilBcoCof = A8554CMFilFilBc;
				((com.genexus.ui.GUIObject)edtavCmfilfilbcocof).setValue((long)(AV40CMFilFilBcoCof));
				AV41CMFilBcoCof = A392CMFilBcoCo;
				((com.genexus.ui.GUIObject)edtavCmfilbcocof).setValue((long)(AV41CMFilBcoCof));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// When no row matches, the two vault fields keep their earlier values. On a fresh form
			// these are the C# default 0, so the vault is treated as absent below.
			pr_default.close(0);
			/* Using cursor W000K3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17UsuNom});
			// Every bank row returned for this company, branch and user is added to both combos,
			// labelled "description - code". For example, code 12 becomes "… - 12".
			while ( (pr_default.getStatus(1) != 101) )
			{
				A8547CCBcoUsuRe = W000K3_A8547CCBcoUsuRe[0];
				A26CMFilCod = W000K3_A26CMFilCod[0];
				A25CMEmpCod = W000K3_A25CMEmpCod[0];
				// The bank code becomes the item value in both combos. Choosing an item therefore
				// sets AV18CcBcoCodOrg or AV25CCBcoCodDst to this code when ControlsToVariables
				// next runs.
				A340CCBcoCod = W000K3_A340CCBcoCod[0];
				A328CCBcoDes = W000K3_A328CCBcoDes[0];
				Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0));
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcbcocodorg).getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcbcocoddst).getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
				// Advances the cursor. The loop ends once getStatus reports 101.
				pr_default.readNext(1);
			}
			// Cursor 1 is closed before cursor 2 is opened for the vault bank.
			pr_default.close(1);
			// A zero vault bank means there is no vault. In that case the vault bank is not added
			// to the combos and the vault display is hidden.
			if ( AV41CMFilBcoCof != 0 )
			{
				/* Using cursor W000K4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV41CMFilBcoCof, AV17UsuNom});
				// Cursor 2 is run with the vault branch and vault bank instead of the form's
				// branch. This is how a bank from another branch gets into the combos, and only
				// its first row is added.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A8547CCBcoUsuRe = W000K4_A8547CCBcoUsuRe[0];
					A340CCBcoCod = W000K4_A340CCBcoCod[0];
					A26CMFilCod = W000K4_A26CMFilCod[0];
					A25CMEmpCod = W000K4_A25CMEmpCod[0];
					A328CCBcoDes = W000K4_A328CCBcoDes[0];
					Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0));
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcbcocodorg).getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcbcocoddst).getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
			}
			else
			{
				// These five controls are hidden only in this branch. A form that has a vault
				// keeps them visible, showing the two vault values read above.
				rctRetcof.setGXVisible(0);
				lblCofre1.setGXVisible(0);
				lblCofre2.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtavCmfilfilbcocof).setVisible(0);
				((com.genexus.ui.GUIObject)edtavCmfilbcocof).setVisible(0);
			}
		}

		/// <summary>
		/// Shows the last statement date of the chosen origin bank. This date is for display only
		/// and takes no part in validation.
		/// </summary>
		protected void E13V0K2( )
		{
			/* Ccbcocodorg_Click Routine */
			eventLevelContext();
			// The statement date is cleared before the lookup, so a bank with no matching row
			// shows an empty date instead of the previous bank's date.
			AV50CCBcoDtaConExtOrg = DateTime.MinValue;
			// The control is updated together with the field, so the cleared date is shown before
			// the lookup runs.
			edtavCcbcodtaconextorg.setValue(AV50CCBcoDtaConExtOrg);
			// The vault lookup is used when the selected code equals the vault branch value, which
			// must be non-zero. Any other code is looked up in the form's own branch.
			if ( ( AV18CcBcoCodOrg == AV40CMFilFilBcoCof ) && ( AV40CMFilFilBcoCof != 0 ) )
			{
				/* Using cursor W000K5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV41CMFilBcoCof});
				// Cursor 3 is run with the vault branch and the vault bank held in
				// AV41CMFilBcoCof. It does not use the selected code, so this path shows the vault
				// bank's statement date.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A340CCBcoCod = W000K5_A340CCBcoCod[0];
					A26CMFilCod = W000K5_A26CMFilCod[0];
					A25CMEmpCod = W000K5_A25CMEmpCod[0];
					A334CCBcoDtaCo = W000K5_A334CCBcoDtaCo[0];
					AV50CCBcoDtaConExtOrg = A334CCBcoDtaCo;
					edtavCcbcodtaconextorg.setValue(AV50CCBcoDtaConExtOrg);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Each branch closes only the cursor it opened, 3 here and 4 below.
				pr_default.close(3);
			}
			else
			{
				/* Using cursor W000K6 */
				pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV18CcBcoCodOrg});
				// Cursor 4 takes the company, the form's own branch and the selected origin code.
				// With code 0, the combo's placeholder, a row is expected only if the bank table
				// holds a code 0.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A340CCBcoCod = W000K6_A340CCBcoCod[0];
					A26CMFilCod = W000K6_A26CMFilCod[0];
					A25CMEmpCod = W000K6_A25CMEmpCod[0];
					A334CCBcoDtaCo = W000K6_A334CCBcoDtaCo[0];
					// Only the first row is used. The value goes to the display field alone, and
					// E15V0K2 reads the dates again itself.
					AV50CCBcoDtaConExtOrg = A334CCBcoDtaCo;
					edtavCcbcodtaconextorg.setValue(AV50CCBcoDtaConExtOrg);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Focus routine for the destination combo, reached through focusEventDispatch. It fills
		/// AV51CCBcoDtaConExtDst the same way E13V0K2 fills the origin date, using cursors 5 and 6.
		/// </summary>
		protected void E14V0K2( )
		{
			/* Ccbcoddst_Click Routine */
			eventLevelContext();
			// Clearing and choosing the lookup work the same way as for the origin bank.
			AV51CCBcoDtaConExtDst = DateTime.MinValue;
			edtavCcbcodtaconextdst.setValue(AV51CCBcoDtaConExtDst);
			// Reads AV25CCBcoCodDst as ControlsToVariables left it, so it tests the code currently
			// shown in the destination combo.
			if ( ( AV25CCBcoCodDst == AV40CMFilFilBcoCof ) && ( AV40CMFilFilBcoCof != 0 ) )
			{
				/* Using cursor W000K7 */
				pr_default.execute(5, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV41CMFilBcoCof});
				// Cursor 5 uses the vault branch and vault bank, the same parameters as cursor 3
				// for the origin.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A340CCBcoCod = W000K7_A340CCBcoCod[0];
					A26CMFilCod = W000K7_A26CMFilCod[0];
					A25CMEmpCod = W000K7_A25CMEmpCod[0];
					A334CCBcoDtaCo = W000K7_A334CCBcoDtaCo[0];
					AV51CCBcoDtaConExtDst = A334CCBcoDtaCo;
					edtavCcbcodtaconextdst.setValue(AV51CCBcoDtaConExtDst);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
			}
			else
			{
				/* Using cursor W000K8 */
				pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV25CCBcoCodDst});
				// Cursor 6 looks up the destination code in the form's own branch.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A340CCBcoCod = W000K8_A340CCBcoCod[0];
					A26CMFilCod = W000K8_A26CMFilCod[0];
					A25CMEmpCod = W000K8_A25CMEmpCod[0];
					A334CCBcoDtaCo = W000K8_A334CCBcoDtaCo[0];
					AV51CCBcoDtaConExtDst = A334CCBcoDtaCo;
					edtavCcbcodtaconextdst.setValue(AV51CCBcoDtaConExtDst);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(6);
			}
		}

		/// <summary>
		/// Reached when the platform signals Enter. It runs E15V0K2 and then closes the form only
		/// if returnInSub is set at that point.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E15V0K2 */
			E15V0K2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine. It validates the inputs, checks both banks' dates against the due date,
		/// asks for confirmation, then posts a debit and a matching credit.
		/// </summary>
		protected void E15V0K2( )
		{
			/* Btn_enter1_Click Routine */
			eventLevelContext();
			// The same-bank check compares only bank codes, not branches. Two banks with equal
			// codes in different branches are still rejected.
			if ( AV18CcBcoCodOrg == AV25CCBcoCodDst )
			{
				// Validation runs in a fixed order and stops at the first failure. Equal codes are
				// tested first, so a form left with both banks at 0 reports "same bank" rather
				// than "invalid origin".
				args = new Object[] {(short)99, "", "BANCO DE ORIGEM ESTÁ", "IGUAL AO BANCO DESTINO !!!", "", "", "", AV63Pgmname} ;
				// wcm08h1 takes a message code, five text lines, an empty slot and the program
				// name. Only slot 7, the program name, is read back after these basic checks.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV63Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
				// Focus goes to the destination combo so the user can pick a different bank.
				setFocus(cmbavCcbcocoddst);
			}
			else if ( AV18CcBcoCodOrg == 0 )
			{
				// Reached only when the codes differ, so a 0 origin here means a destination was
				// picked but no origin.
				args = new Object[] {(short)99, "", "BANCO DE ORIGEM INVÁLIDO !!!", "", "", "", "", AV63Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV63Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
				// Focus returns to the combo that failed the check.
				setFocus(cmbavCcbcocodorg);
			}
			else if ( AV25CCBcoCodDst == 0 )
			{
				// Reached when the origin is set and the destination is still at the 0
				// placeholder.
				args = new Object[] {(short)99, "", "", "BANCO DE DESTINO INVÁLIDO !!!", "", "", "", AV63Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV63Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
				setFocus(cmbavCcbcocoddst);
			}
			else if ( AV27CCMovVlr <= 0 )
			{
				// The amount check comes last among the basic checks. Zero and negative amounts
				// are both rejected, so -10.00 or 0.00 shows "VALOR INVÁLIDO !!!" with focus on
				// the amount.
				args = new Object[] {(short)99, "", "", "", "VALOR INVÁLIDO !!!", "", "", AV63Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV63Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
				setFocus(edtavCcmovvlr);
			}
			else
			{
				// Gx_msg is emptied here. It is not used again in this routine.
				Gx_msg = "";
				// The origin branch becomes the vault branch only when a vault exists (non-zero)
				// and the origin bank code equals the vault bank code. Otherwise the form's own
				// branch is used. The posting below goes to this branch.
				if ( ( AV40CMFilFilBcoCof != 0 ) && ( AV41CMFilBcoCof == AV18CcBcoCodOrg ) )
				{
					// With vault branch 3, vault bank 20 and origin bank 20, the origin branch
					// becomes 3. With origin bank 7 it stays AV16FilCod.
					AV48CMFilCod_Org = AV40CMFilFilBcoCof;
				}
				else
				{
					AV48CMFilCod_Org = AV16FilCod;
				}
				// The five lines are emptied before the checks because a non-empty AV42Mensagem1
				// is read as a failure. Text copied back from an earlier message window would
				// otherwise block this Enter.
				AV42Mensagem1 = "";
				AV43Mensagem2 = "";
				AV44Mensagem3 = "";
				AV45Mensagem4 = "";
				AV46Mensagem5 = "";
				// Acts as a found flag for cursor W000K9. It stays 0 when no bank row matches
				// company, branch and origin bank, which leads to the "not found" message below.
				AV75GXLvl125 = 0;
				/* Using cursor W000K9 */
				pr_default.execute(7, new Object[] {AV15Ec, AV48CMFilCod_Org, AV18CcBcoCodOrg});
				// Reads at most one row. The found flag and the date checks run on that row only.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A340CCBcoCod = W000K9_A340CCBcoCod[0];
					A26CMFilCod = W000K9_A26CMFilCod[0];
					A25CMEmpCod = W000K9_A25CMEmpCod[0];
					// A329CCBcoEmpDt is the date named "DATA VÁLIDA" in the message and
					// A334CCBcoDtaCo the "ÚLTIMO EXTRATO" date, both taken from the same row.
					A329CCBcoEmpDt = W000K9_A329CCBcoEmpDt[0];
					A334CCBcoDtaCo = W000K9_A334CCBcoDtaCo[0];
					AV75GXLvl125 = 1;
					// The due date is checked against the bank's valid date first, then against
					// its last statement date. Both tests use strict "<", so a due date equal to
					// either date passes. For example, with a valid date of 01/03 and a statement
					// date of 10/03, a due date of 05/03 fails only the second test.
					if ( AV52CCMovDtaVcto < A329CCBcoEmpDt )
					{
						// Str pads numbers to a fixed width, and no separator is added before the
						// next label. Company 5 and branch 2 therefore read "EMPRESA:   5FILIAL:
						// 2...".
						AV42Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV48CMFilCod_Org), 3, 0) + "BANCO DE ORIGEM: " + StringUtil.Str( (decimal)(AV18CcBcoCodOrg), 4, 0);
						// All dates in these lines are rendered by context.localUtil.DToC with "/"
						// as the separator.
						AV43Mensagem2 = "DATA VENCIMENTO: " + context.localUtil.DToC( AV52CCMovDtaVcto, 4, "/");
						AV44Mensagem3 = "ESTÁ INFERIOR A DATA VÁLIDA: " + context.localUtil.DToC( A329CCBcoEmpDt, 4, "/");
					}
					else if ( AV52CCMovDtaVcto < A334CCBcoDtaCo )
					{
						// The lines are the same as in the branch above except for the third,
						// which names the statement date instead of the valid date.
						AV42Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV48CMFilCod_Org), 3, 0) + "BANCO DE ORIGEM: " + StringUtil.Str( (decimal)(AV18CcBcoCodOrg), 4, 0);
						AV43Mensagem2 = "DATA VENCIMENTO: " + context.localUtil.DToC( AV52CCMovDtaVcto, 4, "/");
						AV44Mensagem3 = "ESTÁ INFERIOR A DATA DO ÚLTIMO EXTRATO : " + context.localUtil.DToC( A334CCBcoDtaCo, 4, "/");
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The cursor is closed before the flag is tested, so it is also closed when no row
				// was found.
				pr_default.close(7);
				if ( AV75GXLvl125 == 0 )
				{
					// With no row, the first line carries the not-found text and the second names
					// company, branch and bank, using the same fixed-width layout as the date
					// messages.
					AV42Mensagem1 = "NÃO LOCALIZADO O BANCO DE ORIGEM !!!";
					AV43Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV48CMFilCod_Org), 3, 0) + "BANCO DE ORIGEM: " + StringUtil.Str( (decimal)(AV18CcBcoCodOrg), 4, 0);
				}
				// A non-empty first message line is the sole signal that the origin bank failed.
				// The destination bank is looked up only when this is empty, so at most one error
				// dialog is shown per Enter.
				if ( StringUtil.StrCmp(AV42Mensagem1, "") != 0 )
				{
					// Slot 0 carries code 99, and slots 1 to 5 carry the five message lines. Slot
					// 6 is sent empty.
					args = new Object[] {(short)99, AV42Mensagem1, AV43Mensagem2, AV44Mensagem3, AV45Mensagem4, AV46Mensagem5, "", AV63Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						// The returned lines are copied back. They are emptied again at the start
						// of the next Enter, so they do not reach the next check.
						AV42Mensagem1 = (string)(args[1]) ;
						AV43Mensagem2 = (string)(args[2]) ;
						AV44Mensagem3 = (string)(args[3]) ;
						AV45Mensagem4 = (string)(args[4]) ;
						AV46Mensagem5 = (string)(args[5]) ;
						AV63Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
				}
				else
				{
					// The destination branch follows the same rule as the origin: the vault branch
					// only when a vault exists and its bank code equals the destination bank.
					if ( ( AV40CMFilFilBcoCof != 0 ) && ( AV41CMFilBcoCof == AV25CCBcoCodDst ) )
					{
						// With vault branch 3, vault bank 20 and destination bank 20, the
						// destination branch is 3. Any other destination code uses AV16FilCod.
						AV49CMFilCod_Dst = AV40CMFilFilBcoCof;
					}
					else
					{
						// When origin and destination both fall back to AV16FilCod, both entries
						// post to the form's own branch.
						AV49CMFilCod_Dst = AV16FilCod;
					}
					// Found flag for cursor W000K10, with the same meaning as the origin flag
					// above.
					AV76GXLvl152 = 0;
					/* Using cursor W000K10 */
					pr_default.execute(8, new Object[] {AV15Ec, AV49CMFilCod_Dst, AV25CCBcoCodDst});
					// Cursor 8 uses company, destination branch and destination code, and reads
					// one row at most.
					while ( (pr_default.getStatus(8) != 101) )
					{
						A340CCBcoCod = W000K10_A340CCBcoCod[0];
						A26CMFilCod = W000K10_A26CMFilCod[0];
						A25CMEmpCod = W000K10_A25CMEmpCod[0];
						A329CCBcoEmpDt = W000K10_A329CCBcoEmpDt[0];
						A334CCBcoDtaCo = W000K10_A334CCBcoDtaCo[0];
						AV76GXLvl152 = 1;
						// The destination bank gets the same two date tests on the due date, in
						// the same order and with the same strict comparison.
						if ( AV52CCMovDtaVcto < A329CCBcoEmpDt )
						{
							AV42Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV49CMFilCod_Dst), 3, 0) + "BANCO DE DESTINO: " + StringUtil.Str( (decimal)(AV25CCBcoCodDst), 4, 0);
							AV43Mensagem2 = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV52CCMovDtaVcto, 4, "/");
							AV44Mensagem3 = "ESTÁ INFERIOR A DATA VÁLIDA: " + context.localUtil.DToC( A329CCBcoEmpDt, 4, "/");
						}
						else if ( AV52CCMovDtaVcto < A334CCBcoDtaCo )
						{
							AV42Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV49CMFilCod_Dst), 3, 0) + "BANCO DE DESTINO: " + StringUtil.Str( (decimal)(AV25CCBcoCodDst), 4, 0);
							AV43Mensagem2 = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV52CCMovDtaVcto, 4, "/");
							AV44Mensagem3 = "ESTÁ INFERIOR A DATA DO ÚLTIMO EXTRATO : " + context.localUtil.DToC( A334CCBcoDtaCo, 4, "/");
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(8);
					// The destination not-found test is reached only when the origin passed, since
					// this whole block sits in the else of the origin message test.
					if ( AV76GXLvl152 == 0 )
					{
						// This replaces the empty first line and marks the failure that the test
						// below reads.
						AV42Mensagem1 = "NÃO LOCALIZADO O BANCO DE DESTINO !!!";
						AV43Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + "FILIAL: " + StringUtil.Str( (decimal)(AV49CMFilCod_Dst), 3, 0) + "BANCO DE DESTINO: " + StringUtil.Str( (decimal)(AV25CCBcoCodDst), 4, 0);
					}
					// An empty AV42Mensagem1 here means both banks were found and passed both date
					// tests, so the confirmation runs next.
					if ( StringUtil.StrCmp(AV42Mensagem1, "") != 0 )
					{
						args = new Object[] {(short)99, AV42Mensagem1, AV43Mensagem2, AV44Mensagem3, AV45Mensagem4, AV46Mensagem5, "", AV63Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV42Mensagem1 = (string)(args[1]) ;
							AV43Mensagem2 = (string)(args[2]) ;
							AV44Mensagem3 = (string)(args[3]) ;
							AV45Mensagem4 = (string)(args[4]) ;
							AV46Mensagem5 = (string)(args[5]) ;
							AV63Pgmname = (string)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
					}
					else
					{
						// All 20 slots are cleared first, so no text from an earlier confirmation
						// reaches the dialog.
						GX_I = 1;
						// GX_I is a shared loop counter that E17V0K2 and initialize also use. It
						// is reset to 1 just before this loop.
						while ( GX_I <= 20 )
						{
							AV47Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						// getDescription returns the combo item's label, built as "description -
						// code" in E12V0K2. With code 1 the line reads "BANCO DE ORIGEM:" followed
						// by the padded code "   1", a dash and that label.
						AV47Mensagens[0] = "BANCO DE ORIGEM: " + StringUtil.Str( (decimal)(AV18CcBcoCodOrg), 4, 0) + "-" + ((com.genexus.ui.GUIObject)cmbavCcbcocodorg).getDescription();
						// Unlike the origin line, no space follows the colon. The padding of Str
						// still puts spaces before the code.
						AV47Mensagens[1] = "BANCO DE DESTINO:" + StringUtil.Str( (decimal)(AV25CCBcoCodDst), 4, 0) + "-" + ((com.genexus.ui.GUIObject)cmbavCcbcocoddst).getDescription();
						// Str with width 12 and 2 decimals pads the amount on the left, so 1500.5
						// is shown as "1500.50" preceded by spaces up to 12 characters.
						AV47Mensagens[2] = "VALOR: " + StringUtil.Str( AV27CCMovVlr, 12, 2);
						// Slot 3 is the last display line. Slots 4 to 14 stay empty from the
						// clearing loop.
						AV47Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						// Slots 15 to 19 are control values passed to the dialog, not display
						// lines. Slot 19 is preset to "N" so that anything other than a returned
						// "S" counts as a cancel.
						AV47Mensagens[15] = AV63Pgmname;
						AV47Mensagens[16] = "S";
						AV47Mensagens[17] = "";
						AV47Mensagens[18] = "AZUL";
						AV47Mensagens[19] = "N";
						// The whole 20-slot array is passed as the single argument, and the
						// dialog's answer comes back inside it.
						args = new Object[] {AV47Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							// The returned array replaces AV47Mensagens only when args still has
							// exactly one slot. Otherwise slot 19 keeps its preset "N" and the
							// transfer is not posted.
							AV47Mensagens = (string[])(args[0]) ;
						}
						// The transfer is posted only when the dialog returns "S" in slot 19,
						// after trimming.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV47Mensagens[19]), "S") == 0 )
						{
							// The same AV31CCTmvCod is passed by ref to both postings, so the
							// credit receives whatever value the debit call left in it.
							AV31CCTmvCod = 0;
							// Only status "*" carries the due date over as the payment date. Every
							// other status posts with DateTime.MinValue as the payment date.
							if ( StringUtil.StrCmp(AV28CCMovFlag, "*") == 0 )
							{
								// With status "*" and a due date of 05/03, both entries carry
								// 05/03 as their payment date.
								AV30CCMovDtaPgto = AV52CCMovDtaVcto;
							}
							else
							{
								AV30CCMovDtaPgto = DateTime.MinValue;
							}
							// AV32CCMovOrg goes empty into both calls, and the credit gets it as
							// the debit call left it.
							AV32CCMovOrg = "";
							// This note is built from trimmed fixed-width strings. Banks 1 and 3
							// with an amount of 1500.5 give "TRANSF. BANCO ORIGEM: 1 DESTINO: 3
							// VALOR: 1500.50".
							AV36CCMovObsAux = "TRANSF. BANCO ORIGEM: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CcBcoCodOrg), 4, 0)) + " DESTINO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CCBcoCodDst), 4, 0)) + " VALOR: " + StringUtil.Trim( StringUtil.Str( AV27CCMovVlr, 12, 2));
							// GXt_int1 is the fourth argument of the debit call and is reset to 0
							// before it. The credit uses its own GXt_int11 in that position.
							GXt_int1 = 0;
							// The "D" entry is posted on the origin bank before the "C" entry on
							// the destination. Each call gets its own scratch temporaries, so
							// nothing from the first call is carried into the second through them.
							GXt_char2 = "D";
							// GXt_int3 to GXt_int10 and GXt_char4 fill the debit call's extra
							// by-ref slots with zero and empty values. Their results are not read
							// afterwards.
							GXt_int3 = 0;
							GXt_char4 = "";
							GXt_int5 = 0;
							GXt_int6 = 0;
							GXt_int7 = 0;
							GXt_int8 = 0;
							GXt_int9 = 0;
							GXt_int10 = 0;
							// Every argument is passed by ref. The called procedure can change the
							// shared values, including the amount, the dates and the note, and
							// those changed values are what the credit call below receives.
							new pcc08a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV48CMFilCod_Org, ref  AV18CcBcoCodOrg, ref  GXt_int1, ref  AV27CCMovVlr, ref  GXt_char2, ref  AV26CCMovDtaLan, ref  AV52CCMovDtaVcto, ref  AV29CCMovObs, ref  AV36CCMovObsAux, ref  AV30CCMovDtaPgto, ref  AV31CCTmvCod, ref  AV28CCMovFlag, ref  AV32CCMovOrg, ref  GXt_int3, ref  GXt_char4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  AV17UsuNom) ;
							((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
							((com.genexus.ui.GUIObject)cmbavCcbcocodorg).setValue((long)(AV18CcBcoCodOrg));
							// After the debit, the controls are refreshed from the fields that
							// pcc08a may have changed, so the screen shows the values the credit
							// call will receive.
							edtavCcmovvlr.setValue(AV27CCMovVlr);
							edtavCcmovdtalan.setValue(AV26CCMovDtaLan);
							edtavCcmovdtavcto.setValue(AV52CCMovDtaVcto);
							((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV29CCMovObs);
							((com.genexus.ui.GUIObject)cmbavCcmovflag).setValue(AV28CCMovFlag);
							((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
							// The credit gets its own set of temporaries, GXt_int11 to GXt_int20
							// with GXt_char12 and GXt_char14, reset just like the debit's set.
							GXt_int11 = 0;
							GXt_char12 = "C";
							GXt_int13 = 0;
							GXt_char14 = "";
							GXt_int15 = 0;
							GXt_int16 = 0;
							GXt_int17 = 0;
							GXt_int18 = 0;
							GXt_int19 = 0;
							GXt_int20 = 0;
							// The credit uses the destination branch and bank with the same
							// amount, dates, note, status and user as the debit. The two entries
							// therefore match only as long as pcc08a leaves these values
							// unchanged.
							new pcc08a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV49CMFilCod_Dst, ref  AV25CCBcoCodDst, ref  GXt_int11, ref  AV27CCMovVlr, ref  GXt_char12, ref  AV26CCMovDtaLan, ref  AV52CCMovDtaVcto, ref  AV29CCMovObs, ref  AV36CCMovObsAux, ref  AV30CCMovDtaPgto, ref  AV31CCTmvCod, ref  AV28CCMovFlag, ref  AV32CCMovOrg, ref  GXt_int13, ref  GXt_char14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  AV17UsuNom) ;
							((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
							((com.genexus.ui.GUIObject)cmbavCcbcocoddst).setValue((long)(AV25CCBcoCodDst));
							// The controls are refreshed again after the credit with any values
							// the second call changed.
							edtavCcmovvlr.setValue(AV27CCMovVlr);
							edtavCcmovdtalan.setValue(AV26CCMovDtaLan);
							edtavCcmovdtavcto.setValue(AV52CCMovDtaVcto);
							((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV29CCMovObs);
							((com.genexus.ui.GUIObject)cmbavCcmovflag).setValue(AV28CCMovFlag);
							((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
							// The banks and the amount are reset after posting, so pressing Enter
							// again without new input stops at the same-bank check instead of
							// posting a duplicate transfer.
							AV18CcBcoCodOrg = 0;
							((com.genexus.ui.GUIObject)cmbavCcbcocodorg).setValue((long)(AV18CcBcoCodOrg));
							// After this reset both combos read 0, so a second Enter fails the
							// equal-codes check. The dates, status and note are kept for the next
							// transfer.
							AV25CCBcoCodDst = 0;
							((com.genexus.ui.GUIObject)cmbavCcbcocoddst).setValue((long)(AV25CCBcoCodDst));
							// The amount is cleared as well, so even after new banks are chosen a
							// new amount has to be entered first.
							AV27CCMovVlr = 0;
							edtavCcmovvlr.setValue(AV27CCMovVlr);
							// Code 10 is passed to the message window after a successful post, and
							// code 2 after a cancelled confirmation. Code 99 is used for every
							// error dialog.
							args = new Object[] {(short)10, "", "", "", "", "", "", AV63Pgmname} ;
							// Code 10 with empty text lines confirms the post. As with the other
							// calls, only the program name is read back.
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV63Pgmname = (string)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
						}
						else
						{
							// Reached whenever slot 19 is anything other than "S" after trimming,
							// including the preset "N" when the dialog returned no array.
							args = new Object[] {(short)2, "", "", "", "", "", "", AV63Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV63Pgmname = (string)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
						}
					}
					// Focus goes back to the due date after any outcome past the basic field
					// checks, whether an error, a cancel or a post.
					setFocus(edtavCcmovdtavcto);
				}
			}
			// The routine has no return statement, so every path, error or not, ends here.
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel routine, bound to F1.
		/// </summary>
		protected void E16V0K2( )
		{
			/* 'Cancel' Routine */
			eventLevelContext();
			// Reached only by F1 through keyEventDispatch. The close button and the small X button
			// call cleanup directly in actionEventDispatch, without setting returnInSub.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help routine. It opens the actions window with empty event and authority lists and
		/// copies the session values back only if the returned array keeps its 9 slots. Every
		/// return code is accepted without further action.
		/// </summary>
		protected void E17V0K2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// Both 100-slot arrays are emptied before the call, so nothing from an earlier help
			// call is sent.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// These 22 assignments set the first event slots to empty again. Together with the
			// loop, every slot sent to wmodelo4 is empty.
			AV39V_Eventos[1-1] = "";
			AV39V_Eventos[2-1] = "";
			AV39V_Eventos[3-1] = "";
			AV39V_Eventos[4-1] = "";
			AV39V_Eventos[5-1] = "";
			AV39V_Eventos[6-1] = "";
			AV39V_Eventos[7-1] = "";
			AV39V_Eventos[8-1] = "";
			AV39V_Eventos[9-1] = "";
			AV39V_Eventos[10-1] = "";
			AV39V_Eventos[11-1] = "";
			AV39V_Eventos[12-1] = "";
			AV39V_Eventos[13-1] = "";
			AV39V_Eventos[14-1] = "";
			AV39V_Eventos[15-1] = "";
			AV39V_Eventos[16-1] = "";
			AV39V_Eventos[17-1] = "";
			AV39V_Eventos[18-1] = "";
			AV39V_Eventos[19-1] = "";
			AV39V_Eventos[20-1] = "";
			AV39V_Eventos[21-1] = "";
			AV39V_Eventos[22-1] = "";
			// The nine slots carry the session values, both arrays, the program name, the return
			// code, AV33V1 and the user name, in the order they are read back.
			args = new Object[] {AV15Ec, AV16FilCod, AV23CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV63Pgmname, AV37Evento_Retorno, AV33V1, AV17UsuNom} ;
			// wmodelo4 is loaded from "fldout4", the same way the other external procedures are
			// loaded.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Every session value can be replaced by the help window. The controls below are
			// refreshed whether or not the array came back intact.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (string)(args[2]) ;
				AV39V_Eventos = (string[])(args[3]) ;
				AV38Programa_Autoridade = (string[])(args[4]) ;
				AV63Pgmname = (string)(args[5]) ;
				// Return codes 1 to 22 reach the two branches below. Neither branch runs any code.
				AV37Evento_Retorno = (short)(args[6]) ;
				AV33V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV33V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			if ( AV37Evento_Retorno == 1 )
			{
				/*  Sending Event outputs  */
			}
			else if ( ( AV37Evento_Retorno == 2 ) || ( AV37Evento_Retorno == 3 ) || ( AV37Evento_Retorno == 4 ) || ( AV37Evento_Retorno == 5 ) || ( AV37Evento_Retorno == 6 ) || ( AV37Evento_Retorno == 7 ) || ( AV37Evento_Retorno == 8 ) || ( AV37Evento_Retorno == 9 ) || ( AV37Evento_Retorno == 10 ) || ( AV37Evento_Retorno == 11 ) || ( AV37Evento_Retorno == 12 ) || ( AV37Evento_Retorno == 13 ) || ( AV37Evento_Retorno == 14 ) || ( AV37Evento_Retorno == 15 ) || ( AV37Evento_Retorno == 16 ) || ( AV37Evento_Retorno == 17 ) || ( AV37Evento_Retorno == 18 ) || ( AV37Evento_Retorno == 19 ) || ( AV37Evento_Retorno == 20 ) || ( AV37Evento_Retorno == 21 ) || ( AV37Evento_Retorno == 22 ) )
			{
				/*  Sending Event outputs  */
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh and load routine reached through standAlone. Since nextLoad is empty, it has no
		/// effect.
		/// </summary>
		protected void E11V0K2( )
		{
			/* Refresh Routine */
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// The panel is the parent of every control below and has the same size the form
			// reports in getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// A display of the company name, with a length of 40. initialize disables it, and
			// E12V0K2 and E17V0K2 set its value.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit((short)(40), "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR , false, true),GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The vault bank is shown with the picture ZZZ9 (up to four digits) and the vault
			// branch with ZZ9 (up to three). Both are hidden when the vault bank is 0.
			edtavCmfilbcocof = new com.genexus.ui.GUIObjectShort(new GXEdit((short)(4), "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 848, 75, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),GXPanel1, 848, 75, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41CMFilBcoCof");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmfilbcocof).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCmfilbcocof).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmfilbcocof).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavCmfilfilbcocof = new com.genexus.ui.GUIObjectShort(new GXEdit((short)(3), "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 925, 75, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),GXPanel1, 925, 75, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40CMFilFilBcoCof");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmfilfilbcocof).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCmfilfilbcocof).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmfilfilbcocof).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// Both statement date fields are disabled in initialize and are filled only by E13V0K2
			// and E14V0K2.
			edtavCcbcodtaconextorg = new GeneXus.Windows.GUIObjectDatetime(new GXEdit((short)(8), "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 897, 147, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE , false, true),GXPanel1, 897, 147, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV50CCBcoDtaConExtOrg");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodtaconextorg).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcbcodtaconextorg).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcbcodtaconextorg).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavCcmovdtalan = new GeneXus.Windows.GUIObjectDatetime(new GXEdit((short)(8), "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 313, 164, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE , false, true),GXPanel1, 313, 164, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV26CCMovDtaLan");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcmovdtalan).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcmovdtalan).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcmovdtalan).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavCcbcodtaconextdst = new GeneXus.Windows.GUIObjectDatetime(new GXEdit((short)(8), "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 897, 189, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE , false, true),GXPanel1, 897, 189, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV51CCBcoDtaConExtDst");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodtaconextdst).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcbcodtaconextdst).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcbcodtaconextdst).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The due date is the only editable date. It drives the two date tests in E15V0K2 and,
			// for status "*", the payment date.
			edtavCcmovdtavcto = new GeneXus.Windows.GUIObjectDatetime(new GXEdit((short)(8), "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 313, 208, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE , false, true),GXPanel1, 313, 208, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV52CCMovDtaVcto");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcmovdtavcto).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcmovdtavcto).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcmovdtavcto).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The combo starts with one fixed item, value 0 labelled "Banco Origem". That 0 is the
			// unselected value that E15V0K2 rejects as an invalid origin.
			cmbavCcbcocodorg = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1),GXPanel1, 313, 251, 369, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV18CcBcoCodOrg");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcbcocodorg).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Banco Origem");
			((com.genexus.ui.GUIObject)cmbavCcbcocodorg).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCcbcocodorg).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbavCcbcocodorg).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The destination combo starts with the same 0 placeholder, labelled "Banco Destino".
			cmbavCcbcocoddst = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1),GXPanel1, 313, 293, 369, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV25CCBcoCodDst");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcbcocoddst).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Banco Destino");
			((com.genexus.ui.GUIObject)cmbavCcbcocoddst).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCcbcocoddst).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbavCcbcocoddst).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The amount field holds 12 digits with two decimals, matching the Str width used for
			// the amount in the confirmation and the note.
			edtavCcmovvlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit((short)(12), "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 313, 335, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true),GXPanel1, 313, 335, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV27CCMovVlr");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcmovvlr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcmovvlr).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcmovvlr).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The status combo has three values: "" (Aberto), "*" (Já foi Compensado) and "X"
			// (Cancelado). E15V0K2 treats only "*" differently, so "" and "X" both post an empty
			// payment date.
			cmbavCcmovflag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1),GXPanel1, 313, 377, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV28CCMovFlag");
			com.genexus.ui.GXComboBox tmp00 = ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCcmovflag).getGXComponent());
			tmp00.addItem("", "Aberto");
			tmp00.addItem("*", "Já foi Compensado");
			tmp00.addItem("X", "Cancelado");
			((com.genexus.ui.GUIObject)cmbavCcmovflag).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCcmovflag).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbavCcmovflag).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The note field has a length of 40. The default note set in E12V0K2 fits within it.
			edtavCcmovobs = new com.genexus.ui.GUIObjectString(new GXEdit((short)(40), "@!", UIFactory.getFont( "Arial", 0, 16), 313, 419, 543, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR , false, true),GXPanel1, 313, 419, 543, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV29CCMovObs");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcmovobs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcmovobs).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcmovobs).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The footer fields from here to the today field show the session values. initialize
			// disables all of them except the today field.
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit((short)(3), "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true),GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit((short)(3), "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true),GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit((short)(10), "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true),GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit((short)(2), "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true),GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33V1");
			((GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit((short)(129), "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , true, true),GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV63Pgmname");
			((GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// Shows Gx_date with a two-digit year picture. ControlsToVariables reads it back into
			// Gx_date on every event.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit((short)(8), "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE , true, true),GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02K.htm");
			// The Enter button image is looked up through context.GetImagePath for the current
			// theme. A click reaches E15V0K2 through actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button runs GXRefresh in actionEventDispatch.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button is also returned by getCancelButton. In actionEventDispatch it
			// calls cleanup behind canCleanup.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The three 5-by-5 buttons are wired in actionEventDispatch: X closes the form, S runs
			// the Enter routine and A opens help.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image is empty until E12V0K2 sets the bitmap from the startup procedure's path.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,"", 5, 3, 140, 53);
			// The two vault labels and rctRetcof below are hidden together with the vault fields
			// when E12V0K2 finds no vault bank.
			lblCofre1 = UIFactory.getLabel(GXPanel1, "Conta Cofre", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 776, 79, 67, 13);
			lblCofre2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 892, 79, 26, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data Extrato:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 899, 124, 75, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 145, 168, 161, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 147, 212, 159, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco Origem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 172, 249, 134, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Banco Destino", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 171, 291, 135, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 257, 333, 49, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 250, 375, 56, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,  0, 194, 422, 112, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 889, 112, 94, 107, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRetcof = UIFactory.getGXRectangle(GXPanel1, 1, 770, 66, 213, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus order follows this list, which includes disabled fields and all seven
			// buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCmfilbcocof, edtavCmfilfilbcocof, edtavCcbcodtaconextorg, edtavCcmovdtalan, edtavCcbcodtaconextdst, edtavCcmovdtavcto, cmbavCcbcocodorg, cmbavCcbcocoddst, edtavCcmovvlr, cmbavCcmovflag, edtavCcmovobs, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The vault bank field follows the disabled company name in the focus list, and focus
			// starts there.
			setFocus(edtavCmfilbcocof, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes every bound field into its control. GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
			// The today field shows Gx_date, and ControlsToVariables copies it back into Gx_date.
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV33V1));
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)cmbavCcbcocodorg).setValue((long)(AV18CcBcoCodOrg));
			((com.genexus.ui.GUIObject)cmbavCcbcocoddst).setValue((long)(AV25CCBcoCodDst));
			edtavCcmovdtalan.setValue(AV26CCMovDtaLan);
			edtavCcmovvlr.setValue(AV27CCMovVlr);
			((com.genexus.ui.GUIObject)cmbavCcmovflag).setValue(AV28CCMovFlag);
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV29CCMovObs);
			((com.genexus.ui.GUIObject)edtavCmfilbcocof).setValue((long)(AV41CMFilBcoCof));
			((com.genexus.ui.GUIObject)edtavCmfilfilbcocof).setValue((long)(AV40CMFilFilBcoCof));
			edtavCcbcodtaconextorg.setValue(AV50CCBcoDtaConExtOrg);
			edtavCcbcodtaconextdst.setValue(AV51CCBcoDtaConExtDst);
			edtavCcmovdtavcto.setValue(AV52CCMovDtaVcto);
		}

		/// <summary>
		/// Each control is read into its field and the field is written back into the control. Both
		/// sides therefore hold the value after conversion to the field's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			AV63Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
			// Gx_date is taken from the today field, so the defaults in E12V0K2 use whatever date
			// that field holds.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV33V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV33V1));
			AV15Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			AV16FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			// A combo returns the value of its selected item, which is the bank code added in
			// E12V0K2 or 0 for the placeholder.
			AV18CcBcoCodOrg = cmbavCcbcocodorg.getValue();
			((com.genexus.ui.GUIObject)cmbavCcbcocodorg).setValue((long)(AV18CcBcoCodOrg));
			AV25CCBcoCodDst = cmbavCcbcocoddst.getValue();
			((com.genexus.ui.GUIObject)cmbavCcbcocoddst).setValue((long)(AV25CCBcoCodDst));
			AV26CCMovDtaLan = edtavCcmovdtalan.getValue();
			edtavCcmovdtalan.setValue(AV26CCMovDtaLan);
			// The amount is read as a decimal. E15V0K2 compares it against 0 and formats it with
			// Str.
			AV27CCMovVlr = edtavCcmovvlr.getValue();
			edtavCcmovvlr.setValue(AV27CCMovVlr);
			AV28CCMovFlag = cmbavCcmovflag.getValue();
			((com.genexus.ui.GUIObject)cmbavCcmovflag).setValue(AV28CCMovFlag);
			AV29CCMovObs = edtavCcmovobs.getValue();
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV29CCMovObs);
			AV41CMFilBcoCof = edtavCmfilbcocof.getValue();
			((com.genexus.ui.GUIObject)edtavCmfilbcocof).setValue((long)(AV41CMFilBcoCof));
			AV40CMFilFilBcoCof = edtavCmfilfilbcocof.getValue();
			((com.genexus.ui.GUIObject)edtavCmfilfilbcocof).setValue((long)(AV40CMFilFilBcoCof));
			AV50CCBcoDtaConExtOrg = edtavCcbcodtaconextorg.getValue();
			edtavCcbcodtaconextorg.setValue(AV50CCBcoDtaConExtOrg);
			AV51CCBcoDtaConExtDst = edtavCcbcodtaconextdst.getValue();
			edtavCcbcodtaconextdst.setValue(AV51CCBcoDtaConExtDst);
			// The due date is read last. Only the enabled fields among these can have been changed
			// by the user.
			AV52CCMovDtaVcto = edtavCcmovdtavcto.getValue();
			edtavCcmovdtavcto.setValue(AV52CCMovDtaVcto);
		}

		/// <summary>
		/// Every event first copies the controls into the variables, so the routines always work on
		/// what the user last typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			// Runs at the top of E12V0K2.
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			// Runs at the top of each user event routine, E13V0K2 to E17V0K2.
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Button clicks land here. Refresh, Enter and help run their routines, and both close
		/// buttons call cleanup directly.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				/*  Refresh (Execute User Defined event: 'Refresh') */
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
					/* Cancel (Execute User Defined event: 'Cancel') */
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
					/* Cancel (Execute User Defined event: 'Cancel') */
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Help (Execute User Defined event: 'Help') */
				E17V0K2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Enter (Execute User Defined event: 'Enter') */
				E15V0K2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Help (Execute User Defined event: 'Help') */
				E17V0K2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Enter (Execute User Defined event: 'Enter') */
				E15V0K2 ();
			}
		}

		/// <summary>
		/// Matches the event source against each input control and takes that control's cursor.
		/// Buttons and other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( cmbavCcbcocodorg.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcbcocodorg.getGXCursor() );
				return;
			}
			if ( cmbavCcbcocoddst.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcbcocoddst.getGXCursor() );
				return;
			}
			if ( edtavCcmovdtalan.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovdtalan.getGXCursor() );
				return;
			}
			if ( edtavCcmovvlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovvlr.getGXCursor() );
				return;
			}
			if ( cmbavCcmovflag.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcmovflag.getGXCursor() );
				return;
			}
			if ( edtavCcmovobs.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovobs.getGXCursor() );
				return;
			}
			if ( edtavCmfilbcocof.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilbcocof.getGXCursor() );
				return;
			}
			if ( edtavCmfilfilbcocof.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilfilbcocof.getGXCursor() );
				return;
			}
			if ( edtavCcbcodtaconextorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCcbcodtaconextorg.getGXCursor() );
				return;
			}
			if ( edtavCcbcodtaconextdst.isEventSource(eventSource) ) {
				setGXCursor( edtavCcbcodtaconextdst.getGXCursor() );
				return;
			}
			if ( edtavCcmovdtavcto.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovdtavcto.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// A focus event on either bank combo refreshes that bank's statement date.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Only the two bank combos react to focus. Each handler returns after the first match.
			if ( cmbavCcbcocodorg.isEventSource(eventSource) ) {
				/* Ccbcocodorg_Click Routine */
				E13V0K2 ();
				return;
			}
			if ( cmbavCcbcocoddst.isEventSource(eventSource) ) {
				/* Ccbcoddst_Click Routine */
				E14V0K2 ();
				return;
			}
		}

		/// <summary>
		/// Copies one control's value into its field when that control is the source. Unlike
		/// ControlsToVariables, it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV63Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV33V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( cmbavCcbcocodorg.isEventSource(eventSource) ) {
				AV18CcBcoCodOrg = cmbavCcbcocodorg.getValue();
				return;
			}
			if ( cmbavCcbcocoddst.isEventSource(eventSource) ) {
				AV25CCBcoCodDst = cmbavCcbcocoddst.getValue();
				return;
			}
			if ( edtavCcmovdtalan.isEventSource(eventSource) ) {
				AV26CCMovDtaLan = edtavCcmovdtalan.getValue();
				return;
			}
			if ( edtavCcmovvlr.isEventSource(eventSource) ) {
				AV27CCMovVlr = edtavCcmovvlr.getValue();
				return;
			}
			if ( cmbavCcmovflag.isEventSource(eventSource) ) {
				AV28CCMovFlag = cmbavCcmovflag.getValue();
				return;
			}
			if ( edtavCcmovobs.isEventSource(eventSource) ) {
				AV29CCMovObs = edtavCcmovobs.getValue();
				return;
			}
			if ( edtavCmfilbcocof.isEventSource(eventSource) ) {
				AV41CMFilBcoCof = edtavCmfilbcocof.getValue();
				return;
			}
			if ( edtavCmfilfilbcocof.isEventSource(eventSource) ) {
				AV40CMFilFilBcoCof = edtavCmfilfilbcocof.getValue();
				return;
			}
			if ( edtavCcbcodtaconextorg.isEventSource(eventSource) ) {
				AV50CCBcoDtaConExtOrg = edtavCcbcodtaconextorg.getValue();
				return;
			}
			if ( edtavCcbcodtaconextdst.isEventSource(eventSource) ) {
				AV51CCBcoDtaConExtDst = edtavCcbcodtaconextdst.getValue();
				return;
			}
			if ( edtavCcmovdtavcto.isEventSource(eventSource) ) {
				AV52CCMovDtaVcto = edtavCcmovdtavcto.getValue();
				return;
			}
		}

		/// <summary>
		/// Item events from the three combos arrive here and do nothing. The statement dates change
		/// only through focusEventDispatch.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F1 cancels the form, F13 opens help, and the platform's Enter key runs the transfer.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Cancel (Execute User Defined event: 'Cancel') */
				E16V0K2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Help (Execute User Defined event: 'Help') */
				E17V0K2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				/* Enter (Execute User Defined event: 'Enter') */
				E15V0K2 ();
				return true;
			}
			// Any other key returns false and is left to the platform.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The same button that actionEventDispatch handles as a close.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Database connections are closed only when this form is the main program. A form opened
		/// from another program leaves them to its caller.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is only set once and is not read in the code shown.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup run.
			// Connections are closed last, and only for a main program.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				// A form opened with a caller's context shares that context, so its connections
				// are left to the caller.
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets today's date as the default for the dates and disables the context fields, the
		/// launch date and both statement date fields. The user therefore cannot edit them,
		/// although they can still be changed in code.
		/// </summary>
		public override void initialize()
		{
			// Every string, date and array starts out empty, so the routines read no null values.
			Gx_msg = "";
			AV63Pgmname = "";
			AV66Pgmdesc = "";
			AV20OK = "";
			AV34Logotipo = "";
			AV67Logotipo_GXI = "";
			AV29CCMovObs = "";
			AV26CCMovDtaLan = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV52CCMovDtaVcto = DateTime.MinValue;
			AV28CCMovFlag = "";
			scmdbuf = "";
			// Each array has one slot because each cursor fetch writes the current row into index
			// 0. The arrays are bound to their cursors in the pr_default call below.
			W000K2_A26CMFilCod = new short[1] ;
			W000K2_A25CMEmpCod = new short[1] ;
			W000K2_A8554CMFilFilBc = new short[1] ;
			W000K2_A392CMFilBcoCo = new short[1] ;
			W000K3_A8547CCBcoUsuRe = new string[] {""} ;
			W000K3_A26CMFilCod = new short[1] ;
			W000K3_A25CMEmpCod = new short[1] ;
			W000K3_A340CCBcoCod = new short[1] ;
			W000K3_A328CCBcoDes = new string[] {""} ;
			A8547CCBcoUsuRe = "";
			A328CCBcoDes = "";
			W000K4_A8547CCBcoUsuRe = new string[] {""} ;
			W000K4_A340CCBcoCod = new short[1] ;
			W000K4_A26CMFilCod = new short[1] ;
			W000K4_A25CMEmpCod = new short[1] ;
			W000K4_A328CCBcoDes = new string[] {""} ;
			AV50CCBcoDtaConExtOrg = DateTime.MinValue;
			W000K5_A340CCBcoCod = new short[1] ;
			W000K5_A26CMFilCod = new short[1] ;
			W000K5_A25CMEmpCod = new short[1] ;
			W000K5_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			A334CCBcoDtaCo = DateTime.MinValue;
			W000K6_A340CCBcoCod = new short[1] ;
			W000K6_A26CMFilCod = new short[1] ;
			W000K6_A25CMEmpCod = new short[1] ;
			W000K6_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			W000K7_A340CCBcoCod = new short[1] ;
			W000K7_A26CMFilCod = new short[1] ;
			W000K7_A25CMEmpCod = new short[1] ;
			W000K7_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			AV51CCBcoDtaConExtDst = DateTime.MinValue;
			W000K8_A340CCBcoCod = new short[1] ;
			W000K8_A26CMFilCod = new short[1] ;
			W000K8_A25CMEmpCod = new short[1] ;
			W000K8_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			AV42Mensagem1 = "";
			AV43Mensagem2 = "";
			AV44Mensagem3 = "";
			AV45Mensagem4 = "";
			AV46Mensagem5 = "";
			W000K9_A340CCBcoCod = new short[1] ;
			W000K9_A26CMFilCod = new short[1] ;
			W000K9_A25CMEmpCod = new short[1] ;
			W000K9_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W000K9_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			A329CCBcoEmpDt = DateTime.MinValue;
			W000K10_A340CCBcoCod = new short[1] ;
			W000K10_A26CMFilCod = new short[1] ;
			W000K10_A25CMEmpCod = new short[1] ;
			W000K10_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W000K10_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			// The 20 slots match the confirmation dialog protocol used in the Enter routine. Slot
			// 19 is read as the answer.
			AV47Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV47Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30CCMovDtaPgto = DateTime.MinValue;
			AV32CCMovOrg = "";
			AV36CCMovObsAux = "";
			GXt_char2 = "";
			GXt_char4 = "";
			GXt_char12 = "";
			GXt_char14 = "";
			// Both 100-slot arrays are the ones sent to wmodelo4 in E17V0K2.
			AV38Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer groups are listed in cursor order: 0 is W000K2 and so on up to 8 for
			// W000K10. That index is the number each execute, readNext and close call passes to
			// pr_default.
			pr_default = new DataStoreProvider(context, new telmevo02k__default(),
				new Object[][] {
				new Object[] {
				W000K2_A26CMFilCod, W000K2_A25CMEmpCod, W000K2_A8554CMFilFilBc, W000K2_A392CMFilBcoCo
				}
				, new Object[] {
				W000K3_A8547CCBcoUsuRe, W000K3_A26CMFilCod, W000K3_A25CMEmpCod, W000K3_A340CCBcoCod, W000K3_A328CCBcoDes
				}
				, new Object[] {
				W000K4_A8547CCBcoUsuRe, W000K4_A340CCBcoCod, W000K4_A26CMFilCod, W000K4_A25CMEmpCod, W000K4_A328CCBcoDes
				}
				, new Object[] {
				W000K5_A340CCBcoCod, W000K5_A26CMFilCod, W000K5_A25CMEmpCod, W000K5_A334CCBcoDtaCo
				}
				, new Object[] {
				W000K6_A340CCBcoCod, W000K6_A26CMFilCod, W000K6_A25CMEmpCod, W000K6_A334CCBcoDtaCo
				}
				, new Object[] {
				W000K7_A340CCBcoCod, W000K7_A26CMFilCod, W000K7_A25CMEmpCod, W000K7_A334CCBcoDtaCo
				}
				, new Object[] {
				W000K8_A340CCBcoCod, W000K8_A26CMFilCod, W000K8_A25CMEmpCod, W000K8_A334CCBcoDtaCo
				}
				, new Object[] {
				W000K9_A340CCBcoCod, W000K9_A26CMFilCod, W000K9_A25CMEmpCod, W000K9_A329CCBcoEmpDt, W000K9_A334CCBcoDtaCo
				}
				, new Object[] {
				W000K10_A340CCBcoCod, W000K10_A26CMFilCod, W000K10_A25CMEmpCod, W000K10_A329CCBcoEmpDt, W000K10_A334CCBcoDtaCo
				}
				}
			);
			reloadDynamicLists(0);
			AV66Pgmdesc = "Transferência Entre Contas";
			// Gx_date is set to today's date from the context, and the today field shows it until
			// ControlsToVariables reads it back.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV63Pgmname = "TELMEVO02K";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
			AV66Pgmdesc = "Transferência Entre Contas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV63Pgmname = "TELMEVO02K";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
			// The context error code is reset to 0 before the form starts.
			context.Gx_err=0;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcmovdtalan).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcbcodtaconextorg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcbcodtaconextdst).setEnabled(0);
		}

		/// <summary>
		/// AV15Ec and AV16FilCod come from the caller and the startup procedure. They are the first
		/// parameters of most cursors and are shown under "Empresa" and "Filial" in the footer.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV33V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A8554CMFilFilBc ;
		protected short A392CMFilBcoCo ;
		/// <summary>
		/// The vault branch. A value of 0 makes E13V0K2 and E14V0K2 use the form's own branch, and
		/// makes E15V0K2 use AV16FilCod for both postings.
		/// </summary>
		protected short AV40CMFilFilBcoCof ;
		/// <summary>
		/// The vault bank. When it is 0, E12V0K2 hides the vault display and adds no vault bank to
		/// the combos.
		/// </summary>
		protected short AV41CMFilBcoCof ;
		protected short A340CCBcoCod ;
		/// <summary>
		/// The selected bank codes, where 0 is the combo placeholder. E15V0K2 sets both back to 0
		/// after a successful post.
		/// </summary>
		protected short AV18CcBcoCodOrg ;
		protected short AV25CCBcoCodDst ;
		/// <summary>
		/// The branches used for the debit and the credit. E15V0K2 computes them and each is passed
		/// by ref to pcc08a.
		/// </summary>
		protected short AV48CMFilCod_Org ;
		/// <summary>
		/// Found flags for cursors 7 and 8, set to 1 when a row is read.
		/// </summary>
		protected short AV75GXLvl125 ;
		protected short AV49CMFilCod_Dst ;
		protected short AV76GXLvl152 ;
		protected short GXt_int5 ;
		protected short GXt_int9 ;
		protected short GXt_int10 ;
		protected short GXt_int15 ;
		protected short GXt_int19 ;
		protected short GXt_int20 ;
		protected short AV37Evento_Retorno ;
		/// <summary>
		/// One loop counter shared by the array-clearing loops in E15V0K2, E17V0K2 and initialize.
		/// </summary>
		protected int GX_I ;
		protected int GXt_int7 ;
		protected int GXt_int17 ;
		/// <summary>
		/// Height and width in and out of evlavo68a. They are longs because they travel in the args
		/// array.
		/// </summary>
		protected long AV53ALTURA ;
		protected long AV54LARGURA ;
		protected long AV31CCTmvCod ;
		protected long GXt_int1 ;
		protected long GXt_int3 ;
		protected long GXt_int6 ;
		protected long GXt_int8 ;
		protected long GXt_int11 ;
		protected long GXt_int13 ;
		protected long GXt_int16 ;
		protected long GXt_int18 ;
		/// <summary>
		/// The transfer amount. It must be above 0 to pass E15V0K2 and is passed by ref to both
		/// postings.
		/// </summary>
		protected decimal AV27CCMovVlr ;
		protected string AV17UsuNom ;
		/// <summary>
		/// Used in turn for the logo path from the startup procedure and for each combo item label
		/// while E12V0K2 loads the banks.
		/// </summary>
		protected string Gx_msg ;
		protected string AV63Pgmname ;
		protected string AV66Pgmdesc ;
		protected string AV20OK ;
		protected string AV28CCMovFlag ;
		protected string scmdbuf ;
		protected string A8547CCBcoUsuRe ;
		protected string A328CCBcoDes ;
		protected string AV42Mensagem1 ;
		protected string AV43Mensagem2 ;
		protected string AV44Mensagem3 ;
		protected string AV45Mensagem4 ;
		protected string AV46Mensagem5 ;
		/// <summary>
		/// The 20-slot array exchanged with the confirmation dialog. Slots 0 to 3 hold the display
		/// lines and slots 15 to 19 the control values.
		/// </summary>
		protected string [] AV47Mensagens ;
		protected string AV32CCMovOrg ;
		protected string GXt_char2 ;
		protected string GXt_char4 ;
		protected string GXt_char12 ;
		protected string GXt_char14 ;
		protected string [] AV38Programa_Autoridade ;
		protected string [] AV39V_Eventos ;
		protected DateTime AV26CCMovDtaLan ;
		protected DateTime Gx_date ;
		protected DateTime AV52CCMovDtaVcto ;
		protected DateTime AV50CCBcoDtaConExtOrg ;
		protected DateTime A334CCBcoDtaCo ;
		protected DateTime AV51CCBcoDtaConExtDst ;
		protected DateTime A329CCBcoEmpDt ;
		protected DateTime AV30CCMovDtaPgto ;
		/// <summary>
		/// Set when a routine has closed the form, so GXStart and GXEnter can call cleanup as well.
		/// </summary>
		protected bool returnInSub ;
		protected string AV23CMEmpNomFa ;
		protected string AV67Logotipo_GXI ;
		protected string AV29CCMovObs ;
		protected string AV36CCMovObsAux ;
		protected string AV34Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the form built its own context. isMainProgram reports it, and cleanup
		/// reads it.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call. Each call builds a new array, so results must
		/// be read before the next call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs the nine cursors by index, filling the buffer arrays bound in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W000K2_A26CMFilCod ;
		protected short[] W000K2_A25CMEmpCod ;
		protected short[] W000K2_A8554CMFilFilBc ;
		protected short[] W000K2_A392CMFilBcoCo ;
		protected string[] W000K3_A8547CCBcoUsuRe ;
		protected short[] W000K3_A26CMFilCod ;
		protected short[] W000K3_A25CMEmpCod ;
		protected short[] W000K3_A340CCBcoCod ;
		protected string[] W000K3_A328CCBcoDes ;
		protected string[] W000K4_A8547CCBcoUsuRe ;
		protected short[] W000K4_A340CCBcoCod ;
		protected short[] W000K4_A26CMFilCod ;
		protected short[] W000K4_A25CMEmpCod ;
		protected string[] W000K4_A328CCBcoDes ;
		protected short[] W000K5_A340CCBcoCod ;
		protected short[] W000K5_A26CMFilCod ;
		protected short[] W000K5_A25CMEmpCod ;
		protected DateTime[] W000K5_A334CCBcoDtaCo ;
		protected short[] W000K6_A340CCBcoCod ;
		protected short[] W000K6_A26CMFilCod ;
		protected short[] W000K6_A25CMEmpCod ;
		protected DateTime[] W000K6_A334CCBcoDtaCo ;
		protected short[] W000K7_A340CCBcoCod ;
		protected short[] W000K7_A26CMFilCod ;
		protected short[] W000K7_A25CMEmpCod ;
		protected DateTime[] W000K7_A334CCBcoDtaCo ;
		protected short[] W000K8_A340CCBcoCod ;
		protected short[] W000K8_A26CMFilCod ;
		protected short[] W000K8_A25CMEmpCod ;
		protected DateTime[] W000K8_A334CCBcoDtaCo ;
		protected short[] W000K9_A340CCBcoCod ;
		protected short[] W000K9_A26CMFilCod ;
		protected short[] W000K9_A25CMEmpCod ;
		protected DateTime[] W000K9_A329CCBcoEmpDt ;
		protected DateTime[] W000K9_A334CCBcoDtaCo ;
		protected short[] W000K10_A340CCBcoCod ;
		protected short[] W000K10_A26CMFilCod ;
		protected short[] W000K10_A25CMEmpCod ;
		protected DateTime[] W000K10_A329CCBcoEmpDt ;
		protected DateTime[] W000K10_A334CCBcoDtaCo ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavCmfilbcocof ;
		protected com.genexus.ui.GUIObjectShort edtavCmfilfilbcocof ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcbcodtaconextorg ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcmovdtalan ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcbcodtaconextdst ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcmovdtavcto ;
		protected com.genexus.ui.GUIObjectShort cmbavCcbcocodorg ;
		protected com.genexus.ui.GUIObjectShort cmbavCcbcocoddst ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmovvlr ;
		protected com.genexus.ui.GUIObjectString cmbavCcmovflag ;
		protected com.genexus.ui.GUIObjectString edtavCcmovobs ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblCofre1 ;
		protected com.genexus.uifactory.ILabel lblCofre2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRetcof ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
