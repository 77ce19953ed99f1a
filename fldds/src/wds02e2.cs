/*
 * Shows one month's result for a company key and branch. The screen opens with six values passed
 * by reference. It reads one value for the Moeda field, then reads the month's rows for the key,
 * year and month, and sums sales, cost, expenses and result for the chosen branch. GXStart runs
 * the start routine E12VGS2, which places the window, fills the footer through evlavo68a and
 * evlavo57a, and may release the form at once. standAlone and E11VGS2 share cursor 1 and the
 * BRKVGS2 flag, and GXRefresh wraps standAlone between ControlsToVariables and VariablesToControls
 * so the edited year and month drive the next query. Buttons and function keys open a detail
 * screen or an actions list, or release the form.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class wds02e2 : GXWorkpanel
	{
		/// <summary>
		/// Used as the main program: builds its own context and data stores, so cleanup closes the
		/// connections.
		/// </summary>
		public wds02e2( int hnd ,
		                ModelContext jContext )
			   : base(hnd, jContext)
		{
			// A fresh context means this form owns its connections. IsMain is set to true just
			// below so cleanup closes them. The other two constructors reuse a caller's context
			// and leave IsMain false.
			context = new GxContext();
			// The data stores must be loaded into the new context before GetDataStore can look up
			// FendaRa and Default on the next two lines.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			// This theme is the one context.GetTheme returns when screen resolves the button
			// images through GetImagePath.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so cleanup leaves its
		/// connections open.
		/// </summary>
		public wds02e2( IGxContext context )
			   : base(-1, null)
		{
			// The base gets -1 and null instead of a handle and model context, so only the shared
			// context supplies the data stores looked up below.
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's handle and model context
		/// are passed on to the base form.
		/// </summary>
		public wds02e2( IGxContext context ,
							int hnd ,
							ModelContext jContext )
			   : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// The same text is also assigned to AV41Pgmname in initialize, which fills the
			// Programa footer field.
			return "WDS02E2" ;
		}

		public override string getFrmTitle( )
		{
			// initialize also stores this title in AV44Pgmdesc, which E12VGS2 passes to evlavo57a
			// in slot 5.
			return "Apuracao Resultado do Mes 02" ;
		}

		public override GXMenuBar getMenuBar( )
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
			// Width and height match the 1003 by 614 panel that screen builds, so the panel fills
			// the form exactly.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02E2.htm";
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
			// True only when the first constructor built the context. cleanup uses the same flag
			// to decide whether to close connections.
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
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
			return true;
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

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// Entry point; all six arguments are passed by reference and written back after the form
		/// closes, so the caller sees changes made on the screen.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_DSRAnAno ,
							 ref short aP4_DSRMeMes ,
							 ref string aP5_UsuNom )
		{
			// A25CMEmpCod is the key both cursors are opened with. Nothing else in the form
			// assigns it, so aP0_CMEmpCod always comes back as it was passed.
			this.A25CMEmpCod = aP0_CMEmpCod;
			// AV25FilCod is the branch filter in E11VGS2. evlavo57a, wmodelo4 and wds02e3 can each
			// replace it before it is copied back to aP1_FilCod.
			this.AV25FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			// Year and month are bound to the editable Ano and Mês fields. The values typed there,
			// read in by ControlsToVariables, are what the caller receives in aP3 and aP4.
			this.A4713DSRAnAno = aP3_DSRAnAno;
			this.A4714DSRMeMes = aP4_DSRMeMes;
			this.AV15UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV25FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_DSRAnAno=this.A4713DSRAnAno;
			aP4_DSRMeMes=this.A4714DSRMeMes;
			aP5_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reads the first cursor once for the single value it returns, then walks the second
		/// cursor for the chosen key, year and month, handing each group to the load routine.
		/// </summary>
		public override void standAlone()
		{
			/* Using cursor W00GS2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Cursor 0 takes only A25CMEmpCod and is closed right after one read. Element 0 of its
			// buffers gives A398CMEmpMoeCo and its null flag for the Moeda field.
			A398CMEmpMoeCo = W00GS2_A398CMEmpMoeCo[0];
			n398CMEmpMoeCo = W00GS2_n398CMEmpMoeCo[0];
			pr_default.close(0);
			/* Using cursor W00GS3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A4713DSRAnAno, A4714DSRMeMes});
			// Status 101 marks the end of the rows. With no rows the body never runs, E11VGS2 is
			// not called, and the totals keep their earlier values, such as those GXRefresh read
			// back from the screen.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Cleared for each pass so the check after E11VGS2 can tell whether the load
				// routine moved the cursor itself.
				BRKVGS2 = false;
				// Values come from element 0 of the buffers the provider refilled on the last
				// execute or readNext of cursor 1.
				A26CMFilCod = W00GS3_A26CMFilCod[0];
				// The Moeda value from cursor 0 is replaced here by the value carried on the
				// current row of cursor 1.
				A398CMEmpMoeCo = W00GS3_A398CMEmpMoeCo[0];
				n398CMEmpMoeCo = W00GS3_n398CMEmpMoeCo[0];
				A4704DSRMeVlrRc = W00GS3_A4704DSRMeVlrRc[0];
				A4579DSRMeVlrDs = W00GS3_A4579DSRMeVlrDs[0];
				A4595DSRMeVlr_C = W00GS3_A4595DSRMeVlr_C[0];
				A4574DSRMeVl_Cu = W00GS3_A4574DSRMeVl_Cu[0];
				A4594DSRMeVlr_V = W00GS3_A4594DSRMeVlr_V[0];
				A4573DSRMeVl_Vd = W00GS3_A4573DSRMeVl_Vd[0];
				A398CMEmpMoeCo = W00GS3_A398CMEmpMoeCo[0];
				n398CMEmpMoeCo = W00GS3_n398CMEmpMoeCo[0];
				// These derived values are computed here for the first row of the group; E11VGS2
				// recomputes them per row and only its totals reach the screen.
				A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
				A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
				A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
				A4580DSRMeResLi = (decimal)(A4577DSRMeResBr-A4579DSRMeVlrDs+A4704DSRMeVlrRc);
				/* Execute user event: E11VGS2 */
				E11VGS2 ();
				// E11VGS2 sets BRKVGS2 after reading past its group; the readNext here runs only
				// when the load routine consumed nothing, so the loop always advances and cannot
				// spin on one row.
				if ( ! BRKVGS2 )
				{
					// When this readNext moves past a row the load routine did not consume, the
					// next pass calls E11VGS2 again. That call first resets every total to zero,
					// so the screen keeps only the totals of the last call.
					BRKVGS2 = true;
					pr_default.readNext(1);
				}
			}
		}

		/// <summary>
		/// Copies the edited year and month back into the fields before re-running the query, so
		/// the refresh uses what is on screen.
		/// </summary>
		public override void GXRefresh()
		{
			// All controls are read in, the total fields included. Totals typed on screen
			// therefore survive a refresh whose query returns no row.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// Both cursors run again with the key from execute and the year and month now in the
			// fields.
			standAlone();
			// Needed for values that standAlone changes without touching a control, such as
			// A398CMEmpMoeCo for Moeda and A4704DSRMeVlrRc for Total Receitas. E11VGS2 has already
			// written the totals to their controls.
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if it asked to return, the cursor is closed and the form
		/// released before any load happens.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VGS2 */
			E12VGS2 ();
			// returnInSub is set only on paths that have already called cleanup. Here that is
			// E12VGS2 on an N answer, so this branch closes cursor 1 and calls cleanup again under
			// canCleanup.
			if ( returnInSub )
			{
				pr_default.close(1);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: places the window, loads the header values through evlavo57a, and closes the
		/// screen when that call answers "N".
		/// </summary>
		protected void E12VGS2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width are sent to evlavo68a, together with the literal
			// C, as long values.
			AV37ALTURA = getHeight();
			AV38LARGURA = getWidth();
			args = new Object[] {"C",(long)(AV37ALTURA),(long)(AV38LARGURA)};
			// The class is loaded by name from the fldcmpro assembly, so the compiler does not
			// check its argument list. args carries the values both ways.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute",args);
			// The called program writes its results back into args; the length check guards
			// against a different argument layout, and null or DBNull fall back to 0.
			if ( args != null && args.Length == 3 )
			{
				// ChangeType converts whatever type comes back. For example, an int 120 in args[1]
				// becomes long 120, and a null becomes 0.
				AV37ALTURA = (long)(System.Convert.ChangeType((((null!=args[1])&&(DBNull.Value!=args[1])) ? args[1] : 0), typeof(long)));
				AV38LARGURA = (long)(System.Convert.ChangeType((((null!=args[2])&&(DBNull.Value!=args[2])) ? args[2] : 0), typeof(long)));
			}
			// A height of 0 or less from evlavo68a leaves the form at its default position.
			if ( ( AV37ALTURA > 0 ) )
			{
				// The values sent as height and width come back as the window's top and left. For
				// example, 120 and 40 place the form 120 down and 40 across.
				this.setTop((int)(AV37ALTURA));
				this.setLeft((int)(AV38LARGURA));
			}
			// The key received in execute is copied to the footer field before evlavo57a may change
			// AV24Ec.
			AV24Ec = A25CMEmpCod;
			((GUIObject) this.edtavEc).setValue((long) AV24Ec);
			// AV30CMFilCod keeps the branch as received in execute, for the Filial field at the
			// top. The footer Filial field shows AV25FilCod after evlavo57a may have changed it.
			AV30CMFilCod = AV25FilCod;
			((GUIObject) this.edtavCmfilcod).setValue((long) AV30CMFilCod);
			// Slots 6 to 10 are sent as empty strings and never read back. The other slots map to
			// fields by position, so this layout and the read-back below must stay in step.
			args = new Object[] {AV24Ec,AV25FilCod,AV23CMEmpNomFa,Gx_msg,AV41Pgmname,AV44Pgmdesc,"","","","","",AV33OK,AV31V1,AV15UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute",args);
			// A reply of any other length leaves every field as it was before the call. That
			// includes AV33OK, so the N check below sees its earlier value.
			if ( args != null && args.Length == 14 )
			{
				AV24Ec = (short)(System.Convert.ChangeType((((null!=args[0])&&(DBNull.Value!=args[0])) ? args[0] : 0), typeof(short)));
				AV25FilCod = (short)(System.Convert.ChangeType((((null!=args[1])&&(DBNull.Value!=args[1])) ? args[1] : 0), typeof(short)));
				AV23CMEmpNomFa = (string)(((null!=args[2])&&(DBNull.Value!=args[2])) ? args[2] : "");
				Gx_msg = (string)(((null!=args[3])&&(DBNull.Value!=args[3])) ? args[3] : "");
				AV41Pgmname = (string)(((null!=args[4])&&(DBNull.Value!=args[4])) ? args[4] : "");
				AV44Pgmdesc = (string)(((null!=args[5])&&(DBNull.Value!=args[5])) ? args[5] : "");
				AV33OK = (string)(((null!=args[11])&&(DBNull.Value!=args[11])) ? args[11] : "");
				AV31V1 = (short)(System.Convert.ChangeType((((null!=args[12])&&(DBNull.Value!=args[12])) ? args[12] : 0), typeof(short)));
				AV15UsuNom = (string)(((null!=args[13])&&(DBNull.Value!=args[13])) ? args[13] : "");
			}
			((GUIObject) this.edtavEc).setValue((long) AV24Ec);
			((GUIObject) this.edtavFilcod).setValue((long) AV25FilCod);
			((GUIObject) this.edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((GUIObject) this.edtavPgmname).setValue(AV41Pgmname);
			((GUIObject) this.edtavV1).setValue((long) AV31V1);
			((GUIObject) this.edtavUsunom).setValue(AV15UsuNom);
			// "N" from evlavo57a closes the screen without loading data; any other value continues
			// and shows the image path returned in Gx_msg.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				pr_default.close(1);
				if ( canCleanup() )
				{
					// Setting returnInSub lets GXStart see, once this routine returns, that the
					// form was already released.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				// AV45Logotipo_GXI keeps a URL form of the same path. No control on this form
				// reads it.
				AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Gx_msg held the image path only for this step and is cleared so it is not reused
				// as a message.
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Called at the end of E11VGS2 and empty. The load routine's result is therefore only what
		/// it wrote into fields and controls.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone while cursor 1 sits on a row. It leaves the cursor on the first row
		/// past the group, or at end of data, and sets BRKVGS2 if it read anything.
		/// </summary>
		protected void E11VGS2( )
		{
			/* Load Routine */
			AV18DSRMeResBr = 0;
			// Each total and its control are zeroed first. A month with no row for the branch then
			// shows zeros rather than the previous refresh's values.
			edtavDsrmeresbr.setValue(AV18DSRMeResBr);
			AV21DsRMeResLi = 0;
			edtavDsrmeresli.setValue(AV21DsRMeResLi);
			AV17DSRMeVlrCu = 0;
			edtavDsrmevlrcu.setValue(AV17DSRMeVlrCu);
			AV20DsRMeVlrDs = 0;
			edtavDsrmevlrds.setValue(AV20DsRMeVlrDs);
			AV16DSRMeVlrVd = 0;
			edtavDsrmevlrvd.setValue(AV16DSRMeVlrVd);
			// Sums only rows of the cursor group that match the key fields (first column, year,
			// month) it was opened for; the loop stops at the first row that differs, so the
			// cursor must return rows ordered by that key.
			while ( ( pr_default.getStatus(1) != 101 ) && ( W00GS3_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00GS3_A4713DSRAnAno[0] == A4713DSRAnAno ) && ( W00GS3_A4714DSRMeMes[0] == A4714DSRMeMes ) )
			{
				BRKVGS2 = false;
				A26CMFilCod = W00GS3_A26CMFilCod[0];
				// The raw values are taken from every row read, whichever branch it belongs to.
				// After the loop, A4704DSRMeVlrRc holds the last row read, and VariablesToControls
				// shows that value in the Total Receitas field.
				A4704DSRMeVlrRc = W00GS3_A4704DSRMeVlrRc[0];
				A4579DSRMeVlrDs = W00GS3_A4579DSRMeVlrDs[0];
				A4595DSRMeVlr_C = W00GS3_A4595DSRMeVlr_C[0];
				A4574DSRMeVl_Cu = W00GS3_A4574DSRMeVl_Cu[0];
				A4594DSRMeVlr_V = W00GS3_A4594DSRMeVlr_V[0];
				A4573DSRMeVl_Vd = W00GS3_A4573DSRMeVl_Vd[0];
				if ( ( W00GS3_A4713DSRAnAno[0] == A4713DSRAnAno ) && ( W00GS3_A4714DSRMeMes[0] == A4714DSRMeMes ) )
				{
					// Rows of other branches in the same month are read and skipped, not summed;
					// only the branch passed in AV25FilCod counts toward the totals.
					if ( A26CMFilCod == AV25FilCod )
					{
						// Net sales are month sales minus cancelled sales; e.g. 1000 sold and 100
						// cancelled give 900.
						A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
						// Net cost is month cost minus the cost of cancelled sales; e.g. 600 cost
						// and 60 cancelled cost give 540.
						A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
						// Gross result is net sales minus net cost; with the numbers above, 900 -
						// 540 = 360.
						A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
						// Net result is the gross result minus expenses plus revenues; e.g. 360 -
						// 200 + 50 = 210.
						A4580DSRMeResLi = (decimal)(A4577DSRMeResBr-A4579DSRMeVlrDs+A4704DSRMeVlrRc);
						// Running totals accumulate across the matching rows. For example, two
						// rows with gross results 360 and 140 leave 500 in AV18DSRMeResBr.
						AV18DSRMeResBr = (decimal)(AV18DSRMeResBr+A4577DSRMeResBr);
						edtavDsrmeresbr.setValue(AV18DSRMeResBr);
						// Net results add the same way. Resultado Liquido therefore equals total
						// gross result minus total expenses plus the revenues of the matching rows
						// only.
						AV21DsRMeResLi = (decimal)(AV21DsRMeResLi+A4580DSRMeResLi);
						edtavDsrmeresli.setValue(AV21DsRMeResLi);
						AV17DSRMeVlrCu = (decimal)(AV17DSRMeVlrCu+A4576DSRMeVlrCu);
						edtavDsrmevlrcu.setValue(AV17DSRMeVlrCu);
						// Expenses are added per row as read, with no adjustment for cancelled
						// sales or cost.
						AV20DsRMeVlrDs = (decimal)(AV20DsRMeVlrDs+A4579DSRMeVlrDs);
						edtavDsrmevlrds.setValue(AV20DsRMeVlrDs);
						AV16DSRMeVlrVd = (decimal)(AV16DSRMeVlrVd+A4575DSRMeVlrVd);
						edtavDsrmevlrvd.setValue(AV16DSRMeVlrVd);
						// These four raw values are overwritten, not summed, so with several
						// matching rows the screen shows only the last row's values while the
						// totals above cover all rows.
						AV26DSRMeVl_ = A4573DSRMeVl_Vd;
						edtavDsrmevl_.setValue(AV26DSRMeVl_);
						AV28VlrCusBrt = A4574DSRMeVl_Cu;
						edtavVlrcusbrt.setValue(AV28VlrCusBrt);
						AV27VlrVdaCan = A4594DSRMeVlr_V;
						edtavVlrvdacan.setValue(AV27VlrVdaCan);
						AV29VlrCusCan = A4595DSRMeVlr_C;
						edtavVlrcuscan.setValue(AV29VlrCusCan);
					}
				}
				// Marks the row as consumed so the loop in standAlone does not call readNext a
				// second time and skip a row.
				BRKVGS2 = true;
				pr_default.readNext(1);
			}
			// Guarded so a month with zero total cost shows a margin of 0 instead of dividing by
			// zero.
			if ( AV17DSRMeVlrCu != 0 )
			{
				// Margin is the markup of sales over cost in percent; e.g. 900 sales on 540 cost
				// give (900 / 540 - 1) * 100 = 66.67.
				AV19DsRMeMrgBr = (decimal)(((AV16DSRMeVlrVd/AV17DSRMeVlrCu)-1)*100);
				edtavDsrmemrgbr.setValue(AV19DsRMeMrgBr);
			}
			else
			{
				// Zero is also written to the control, so the field does not keep a margin from an
				// earlier load.
				AV19DsRMeMrgBr = 0;
				edtavDsrmemrgbr.setValue(AV19DsRMeMrgBr);
			}
			// Guarded so a month with zero net sales shows 0 instead of dividing by zero.
			if ( AV16DSRMeVlrVd != 0 )
			{
				// Net result as a percentage of net sales; e.g. 210 / 900 * 100 = 23.33.
				AV22DSRMePerSo = (decimal)(AV21DsRMeResLi/AV16DSRMeVlrVd*100);
				edtavDsrmeperso.setValue(AV22DSRMePerSo);
			}
			else
			{
				AV22DSRMePerSo = 0;
				edtavDsrmeperso.setValue(AV22DSRMePerSo);
			}
			nextLoad();
		}

		/// <summary>
		/// Opens wds02e3 with the same key, branch, year and month; values it changes by reference
		/// are shown again on this screen.
		/// </summary>
		protected void E13VGS2( )
		{
			// Reads the screen into the fields first, so the typed year and month reach wds02e3.
			// The key sent is AV24Ec from the footer, not A25CMEmpCod.
			eventLevelContext();
			/* Enter Routine */
			new wds02e3(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  AV23CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom) ;
			((GUIObject) this.edtavEc).setValue((long) AV24Ec);
			((GUIObject) this.edtavFilcod).setValue((long) AV25FilCod);
			((GUIObject) this.edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((GUIObject) this.edtDSRAnAno).setValue((long) A4713DSRAnAno);
			((GUIObject) this.edtDSRMeMes).setValue((long) A4714DSRMeMes);
			((GUIObject) this.edtavUsunom).setValue(AV15UsuNom);
			// eventLevelResetContext is empty, so nothing is restored after the call. The screen
			// keeps whatever wds02e3 returned by reference.
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the open cursor before releasing the form; the F1 key is bound to this routine.
		/// </summary>
		protected void E14VGS2( )
		{
			eventLevelContext();
			/* Cancel Routine */
			pr_default.close(1);
			// When canCleanup refuses, cursor 1 is already closed but the form stays open.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-item arrays before the call to wmodelo4, which receives them and may
		/// return them changed.
		/// </summary>
		protected void E15VGS2( )
		{
			// Reads the controls first, so the key, branch, names and user sent to wmodelo4 are
			// the values now on screen.
			eventLevelContext();
			/* 'Help' Routine */
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				// Indexes run from 1 to 100 and are shifted by one into the zero-based array.
				AV35Programa_Autoridade[GX_I-1] = "";
				// refreshArray returns at once for this name, so these calls redraw nothing.
				refreshArray("Programa_autoridade");
				GX_I = (int)((GX_I) + (1));
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)((GX_I) + (1));
			}
			// Sets the first 22 entries again after the full clear; the values are the same, so
			// the result matches the loop above.
			AV36V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// Both arrays go to wmodelo4 as objects and may come back as different arrays, which
			// replace the fields below. AV34Evento_Retorno also comes back in slot 6.
			args = new Object[] {AV24Ec,AV25FilCod,AV23CMEmpNomFa,AV36V_Eventos,AV35Programa_Autoridade,AV41Pgmname,AV34Evento_Retorno,AV31V1,AV15UsuNom};
			// Loaded by class name from the fldout4 assembly, in the same way as the calls in
			// E12VGS2.
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute",args);
			// All nine slots must come back for any value to be taken. Otherwise every field keeps
			// what was sent.
			if ( args != null && args.Length == 9 )
			{
				AV24Ec = (short)(System.Convert.ChangeType((((null!=args[0])&&(DBNull.Value!=args[0])) ? args[0] : 0), typeof(short)));
				AV25FilCod = (short)(System.Convert.ChangeType((((null!=args[1])&&(DBNull.Value!=args[1])) ? args[1] : 0), typeof(short)));
				AV23CMEmpNomFa = (string)(((null!=args[2])&&(DBNull.Value!=args[2])) ? args[2] : "");
				// A null returned array becomes an empty array, not a 100-item one, so later code
				// must not assume 100 entries.
				AV36V_Eventos = (string[])(((null!=args[3])&&(DBNull.Value!=args[3])) ? args[3] : new string[] {});
				AV35Programa_Autoridade = (string[])(((null!=args[4])&&(DBNull.Value!=args[4])) ? args[4] : new string[] {});
				AV41Pgmname = (string)(((null!=args[5])&&(DBNull.Value!=args[5])) ? args[5] : "");
				AV34Evento_Retorno = (short)(System.Convert.ChangeType((((null!=args[6])&&(DBNull.Value!=args[6])) ? args[6] : 0), typeof(short)));
				AV31V1 = (short)(System.Convert.ChangeType((((null!=args[7])&&(DBNull.Value!=args[7])) ? args[7] : 0), typeof(short)));
				AV15UsuNom = (string)(((null!=args[8])&&(DBNull.Value!=args[8])) ? args[8] : "");
			}
			((GUIObject) this.edtavEc).setValue((long) AV24Ec);
			((GUIObject) this.edtavFilcod).setValue((long) AV25FilCod);
			((GUIObject) this.edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((GUIObject) this.edtavPgmname).setValue(AV41Pgmname);
			((GUIObject) this.edtavV1).setValue((long) AV31V1);
			((GUIObject) this.edtavUsunom).setValue(AV15UsuNom);
			eventLevelResetContext();
		}

		public override void screen()
		{
			// The panel matches the size reported by getFrmWidth and getFrmHeight. Every control
			// below is positioned on it with the 96 by 96 setting made next.
			GXPanel1 = new GXPanel((GXWorkpanel) this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// The last argument of each field names the variable it shows. Values still move
			// between fields and controls only through ControlsToVariables, VariablesToControls,
			// updateAttributes and the explicit setValue calls.
			edtavCmempnomfa = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), this.GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa" );
			((GXEdit) this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
			this.edtavCmempnomfa.addFocusListener(this);
			this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Year takes picture ZZZ9 and month takes Z9, allowing four and two digits. These two
			// are the only query inputs a user can edit, since the key is not on screen and the
			// branch fields are disabled.
			edtDSRAnAno = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 285, 82, 62, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 285, 82, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4713DSRAnAno" );
			((GXEdit) this.edtDSRAnAno.getGXComponent()).setAlignment(1);
			this.edtDSRAnAno.addFocusListener(this);
			this.edtDSRAnAno.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtDSRMeMes = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 414, 82, 36, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 414, 82, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4714DSRMeMes" );
			((GXEdit) this.edtDSRMeMes.getGXComponent()).setAlignment(1);
			this.edtDSRMeMes.addFocusListener(this);
			this.edtDSRMeMes.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Bound to AV30CMFilCod, the branch as received in execute. initialize disables it.
			edtavCmfilcod = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 533, 82, 49, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 533, 82, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV30CMFilCod" );
			((GXEdit) this.edtavCmfilcod.getGXComponent()).setAlignment(1);
			this.edtavCmfilcod.addFocusListener(this);
			this.edtavCmfilcod.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Shows A398CMEmpMoeCo beside the Moeda label. Picture Z,ZZ9 allows up to four digits.
			edtCMEmpMoeCo = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 16), 719, 82, 75, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 719, 82, 75, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A398CMEmpMoeCo" );
			((GXEdit) this.edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
			this.edtCMEmpMoeCo.addFocusListener(this);
			this.edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// These four fields show the raw values of the last matching row, set in E11VGS2.
			// initialize disables all four.
			edtavDsrmevl_ = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 137, 162, 192, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 137, 162, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26DSRMeVl_" );
			((GXEdit) this.edtavDsrmevl_.getGXComponent()).setAlignment(1);
			this.edtavDsrmevl_.addFocusListener(this);
			this.edtavDsrmevl_.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavVlrcusbrt = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 722, 162, 192, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 722, 162, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28VlrCusBrt" );
			((GXEdit) this.edtavVlrcusbrt.getGXComponent()).setAlignment(1);
			this.edtavVlrcusbrt.addFocusListener(this);
			this.edtavVlrcusbrt.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavVlrvdacan = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 137, 240, 192, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 137, 240, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV27VlrVdaCan" );
			((GXEdit) this.edtavVlrvdacan.getGXComponent()).setAlignment(1);
			this.edtavVlrvdacan.addFocusListener(this);
			this.edtavVlrvdacan.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavVlrcuscan = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 722, 240, 192, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 722, 240, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29VlrCusCan" );
			((GXEdit) this.edtavVlrcuscan.getGXComponent()).setAlignment(1);
			this.edtavVlrcuscan.addFocusListener(this);
			this.edtavVlrcuscan.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// The total fields use the longer ZZZ,ZZZ,ZZZ,ZZ9.99 picture, wider than the
			// twelve-character raw fields above.
			edtavDsrmevlrvd = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 137, 314, 191, 29, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 137, 314, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16DSRMeVlrVd" );
			((GXEdit) this.edtavDsrmevlrvd.getGXComponent()).setAlignment(1);
			this.edtavDsrmevlrvd.addFocusListener(this);
			this.edtavDsrmevlrvd.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavDsrmevlrcu = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 722, 314, 191, 29, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 722, 314, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17DSRMeVlrCu" );
			((GXEdit) this.edtavDsrmevlrcu.getGXComponent()).setAlignment(1);
			this.edtavDsrmevlrcu.addFocusListener(this);
			this.edtavDsrmevlrcu.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavDsrmeresbr = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 390, 369, 244, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 390, 369, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18DSRMeResBr" );
			((GXEdit) this.edtavDsrmeresbr.getGXComponent()).setAlignment(1);
			this.edtavDsrmeresbr.addFocusListener(this);
			this.edtavDsrmeresbr.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Picture ZZZ9.99 for the margin and ZZ9.99 for the percentage below leave room for
			// four and three integer digits. The 66.67 and 23.33 examples in E11VGS2 fit.
			edtavDsrmemrgbr = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 16), 813, 369, 101, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 813, 369, 101, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV19DsRMeMrgBr" );
			((GXEdit) this.edtavDsrmemrgbr.getGXComponent()).setAlignment(1);
			this.edtavDsrmemrgbr.addFocusListener(this);
			this.edtavDsrmemrgbr.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavDsrmevlrds = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 390, 406, 244, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 390, 406, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20DsRMeVlrDs" );
			((GXEdit) this.edtavDsrmevlrds.getGXComponent()).setAlignment(1);
			this.edtavDsrmevlrds.addFocusListener(this);
			this.edtavDsrmevlrds.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Sits beside the Total Receitas label but is bound to A4704DSRMeVlrRc, which E11VGS2
			// overwrites per row rather than sums.
			edtDSRMeVlrRc = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 390, 446, 243, 29, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 390, 446, 243, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4704DSRMeVlrRc" );
			((GXEdit) this.edtDSRMeVlrRc.getGXComponent()).setAlignment(1);
			this.edtDSRMeVlrRc.addFocusListener(this);
			this.edtDSRMeVlrRc.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavDsrmeperso = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 826, 483, 88, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 826, 483, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV22DSRMePerSo" );
			((GXEdit) this.edtavDsrmeperso.getGXComponent()).setAlignment(1);
			this.edtavDsrmeperso.addFocusListener(this);
			this.edtavDsrmeperso.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavDsrmeresli = new GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 390, 486, 244, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), this.GXPanel1, 390, 486, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV21DsRMeResLi" );
			((GXEdit) this.edtavDsrmeresli.getGXComponent()).setAlignment(1);
			this.edtavDsrmeresli.addFocusListener(this);
			this.edtavDsrmeresli.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// The footer fields start here. Of them, initialize leaves only this AV24Ec field and
			// the date field enabled.
			edtavEc = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec" );
			((GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavFilcod = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV25FilCod" );
			((GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavUsunom = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), this.GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom" );
			((GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavV1 = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31V1" );
			((GXEdit) this.edtavV1.getGXComponent()).setAlignment(1);
			this.edtavV1.addFocusListener(this);
			this.edtavV1.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			edtavPgmname = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), this.GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname" );
			((GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			this.edtavPgmname.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Shows Gx_date, which initialize sets to today, with picture 99/99/99.
			edtavToday = new GUIObjectDatetime((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), this.GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
			((GXEdit) this.edtavToday.getGXComponent()).setAlignment(0);
			this.edtavToday.addFocusListener(this);
			this.edtavToday.getGXComponent().setHelpId("HLP_WDS02E2.htm");
			// Image buttons take their picture from the current theme through
			// context.GetImagePath. The first argument is passed as it stands.
			bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537, 13, 33, 33);
			// actionEventDispatch returns at once for this button, so pressing it does nothing.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( this.GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Opens wds02e3 through E13VGS2, the same as F2.
			bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 ,context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )) , 27, 541, 128, 38);
			bttButtonelement4.setTooltip("'Movimento por Grupo");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Three 5-by-5 footer buttons. X releases the form, S does nothing in
			// actionEventDispatch, and A opens the actions list like Help.
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X" ,  405,  597, 5, 5, UIFactory.getFont("Microsoft Sans Serif",  0,  8)  );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S" ,  415,  597, 5, 5, UIFactory.getFont("Microsoft Sans Serif",  0,  8)  );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A" ,  426,  597, 5, 5, UIFactory.getFont("Microsoft Sans Serif",  0,  8)  );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image. E12VGS2 sets its bitmap from the path evlavo57a returned.
			imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "",  4,  3,  140, 54);
			lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Ano",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  244,  85,  38, 24);
			lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Mês",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  362,  85,  39, 24);
			lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Filial",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  481,  85,  44, 24);
			lblLabelelement16 = UIFactory.getLabel(this.GXPanel1, "Moeda",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  641,  85,  64, 24);
			lblLabelelement18 = UIFactory.getLabel(this.GXPanel1, "Vendas no Mês",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  182,  135,  146, 24);
			lblLabelelement21 = UIFactory.getLabel(this.GXPanel1, "Custo das vendas do mês",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  673,  135,  240, 24);
			lblLabelelement19 = UIFactory.getLabel(this.GXPanel1, "Canceladas meses Anteriores",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  50,  204,  278, 24);
			lblLabelelement22 = UIFactory.getLabel(this.GXPanel1, "Custo das Vendas Canceladas",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  629,  204,  284, 24);
			lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Total Vendas ( - Canceladas )",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  51,  278,  277, 24);
			lblLabelelement17 = UIFactory.getLabel(this.GXPanel1, "Total Custo ( - Canceladas )",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  654,  278,  259, 24);
			lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Resultado Bruto",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  225,  373,  148, 24);
			lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "Margem",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  726,  373,  76, 24);
			lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "%",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  921,  373,  16, 24);
			lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Total Despesas",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  230,  410,  143, 24);
			lblLabelelement23 = UIFactory.getLabel(this.GXPanel1, "Total Receitas",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  241,  451,  132, 24);
			lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "Resultado Liquido",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  205,  489,  168, 24);
			lblLabelelement15 = UIFactory.getLabel(this.GXPanel1, "% Sobre Vendas",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false,  0,  658,  489,  155, 24);
			// Red note stating that the cancelled sales figures are sales from earlier months that
			// were cancelled within the month shown.
			lblLabelelement20 = UIFactory.getLabel(this.GXPanel1, "( OBSERVAÇÃO ) - As vendas canceladas se referem as vendas que eram de meses anteriores e foram canceladas dentro do mês apurado.",  0,  0x7fffffff,  UIFactory.getColor(255, 0, 0),  UIFactory.getFont("Microsoft Sans Serif", 1, 9),  false,  0,  163,  543,  890,  15);
			lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Empresa",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  7,  594,  48,  13);
			lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Filial",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  108,  594,  26,  13);
			lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  211,  594,  43,  13);
			lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Data Dia",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  439,  594,  50,  13);
			lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Programa",  0,  0x7fffffff,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  850,  594,  53,  13);
			rctLineelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1,  29,  126,  926,  0, UIFactory.getColor(255,255,255), UIFactory.getColor(8), 0);
			rctRectelement4 = UIFactory.getGXRectangle(this.GXPanel1, 1,  28,  69,  927,  470,  0x7fffffff, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(this.GXPanel1, 1,  28,  358,  928,  181, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2,  4,  588,  998,  25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2,  1,  0,  1000,  58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			// Every edit field and button is registered with the focus manager. Labels, rectangles
			// and the logo are not.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa ,
			edtDSRAnAno ,
			edtDSRMeMes ,
			edtavCmfilcod ,
			edtCMEmpMoeCo ,
			edtavDsrmevl_ ,
			edtavVlrcusbrt ,
			edtavVlrvdacan ,
			edtavVlrcuscan ,
			edtavDsrmevlrvd ,
			edtavDsrmevlrcu ,
			edtavDsrmeresbr ,
			edtavDsrmemrgbr ,
			edtavDsrmevlrds ,
			edtDSRMeVlrRc ,
			edtavDsrmeperso ,
			edtavDsrmeresli ,
			edtavEc ,
			edtavFilcod ,
			edtavUsunom ,
			edtavV1 ,
			edtavPgmname ,
			edtavToday ,
			bttBtn_enter1 ,
			bttBtn_refres ,
			bttBtn_help1 ,
			bttBtn_cance1 ,
			bttButtonelement4 ,
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1
			});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the branch field even though it is disabled in initialize.
			setFocus(edtavCmfilcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Unlike ControlsToVariables, this only writes. It is the step that shows the Moeda value
		/// and Total Receitas after a query.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) this.edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			((GUIObject) this.edtavUsunom).setValue(AV15UsuNom);
			((GUIObject) this.edtavPgmname).setValue(AV41Pgmname);
			edtavToday.setValue(Gx_date);
			((GUIObject) this.edtavV1).setValue((long) AV31V1);
			((GUIObject) this.edtavEc).setValue((long) AV24Ec);
			((GUIObject) this.edtavFilcod).setValue((long) AV25FilCod);
			((GUIObject) this.edtCMEmpMoeCo).setValue((long) A398CMEmpMoeCo);
			((GUIObject) this.edtDSRAnAno).setValue((long) A4713DSRAnAno);
			((GUIObject) this.edtDSRMeMes).setValue((long) A4714DSRMeMes);
			edtavDsrmevlrvd.setValue(AV16DSRMeVlrVd);
			edtavDsrmevlrcu.setValue(AV17DSRMeVlrCu);
			edtavDsrmeresbr.setValue(AV18DSRMeResBr);
			edtavDsrmemrgbr.setValue(AV19DsRMeMrgBr);
			edtavDsrmevlrds.setValue(AV20DsRMeVlrDs);
			edtavDsrmeresli.setValue(AV21DsRMeResLi);
			edtavDsrmeperso.setValue(AV22DSRMePerSo);
			edtavVlrvdacan.setValue(AV27VlrVdaCan);
			edtavDsrmevl_.setValue(AV26DSRMeVl_);
			edtavVlrcusbrt.setValue(AV28VlrCusBrt);
			edtavVlrcuscan.setValue(AV29VlrCusCan);
			((GUIObject) this.edtavCmfilcod).setValue((long) AV30CMFilCod);
			edtDSRMeVlrRc.setValue(A4704DSRMeVlrRc);
		}

		/// <summary>
		/// Reads every field back into its variable and writes it again so control and variable
		/// agree before events or the query run.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV23CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
			((GUIObject) this.edtavCmempnomfa).setValue(AV23CMEmpNomFa);
			AV15UsuNom = (string)(edtavUsunom.getValue());
			((GUIObject) this.edtavUsunom).setValue(AV15UsuNom);
			AV41Pgmname = (string)(edtavPgmname.getValue());
			((GUIObject) this.edtavPgmname).setValue(AV41Pgmname);
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue(Gx_date);
			AV31V1 = (short)(edtavV1.getValue());
			((GUIObject) this.edtavV1).setValue((long) AV31V1);
			AV24Ec = (short)(edtavEc.getValue());
			((GUIObject) this.edtavEc).setValue((long) AV24Ec);
			AV25FilCod = (short)(edtavFilcod.getValue());
			((GUIObject) this.edtavFilcod).setValue((long) AV25FilCod);
			A398CMEmpMoeCo = (short)(edtCMEmpMoeCo.getValue());
			((GUIObject) this.edtCMEmpMoeCo).setValue((long) A398CMEmpMoeCo);
			// A value read from the screen is treated as present, so its null flag is cleared.
			n398CMEmpMoeCo = false;
			A4713DSRAnAno = (short)(edtDSRAnAno.getValue());
			((GUIObject) this.edtDSRAnAno).setValue((long) A4713DSRAnAno);
			A4714DSRMeMes = (short)(edtDSRMeMes.getValue());
			((GUIObject) this.edtDSRMeMes).setValue((long) A4714DSRMeMes);
			// Totals are read back too. A value typed into a total field replaces the computed one
			// until the next load recomputes it.
			AV16DSRMeVlrVd = (decimal)(edtavDsrmevlrvd.getValue());
			edtavDsrmevlrvd.setValue(AV16DSRMeVlrVd);
			AV17DSRMeVlrCu = (decimal)(edtavDsrmevlrcu.getValue());
			edtavDsrmevlrcu.setValue(AV17DSRMeVlrCu);
			AV18DSRMeResBr = (decimal)(edtavDsrmeresbr.getValue());
			edtavDsrmeresbr.setValue(AV18DSRMeResBr);
			AV19DsRMeMrgBr = (decimal)(edtavDsrmemrgbr.getValue());
			edtavDsrmemrgbr.setValue(AV19DsRMeMrgBr);
			AV20DsRMeVlrDs = (decimal)(edtavDsrmevlrds.getValue());
			edtavDsrmevlrds.setValue(AV20DsRMeVlrDs);
			AV21DsRMeResLi = (decimal)(edtavDsrmeresli.getValue());
			edtavDsrmeresli.setValue(AV21DsRMeResLi);
			AV22DSRMePerSo = (decimal)(edtavDsrmeperso.getValue());
			edtavDsrmeperso.setValue(AV22DSRMePerSo);
			AV27VlrVdaCan = (decimal)(edtavVlrvdacan.getValue());
			edtavVlrvdacan.setValue(AV27VlrVdaCan);
			AV26DSRMeVl_ = (decimal)(edtavDsrmevl_.getValue());
			edtavDsrmevl_.setValue(AV26DSRMeVl_);
			AV28VlrCusBrt = (decimal)(edtavVlrcusbrt.getValue());
			edtavVlrcusbrt.setValue(AV28VlrCusBrt);
			AV29VlrCusCan = (decimal)(edtavVlrcuscan.getValue());
			edtavVlrcuscan.setValue(AV29VlrCusCan);
			AV30CMFilCod = (short)(edtavCmfilcod.getValue());
			((GUIObject) this.edtavCmfilcod).setValue((long) AV30CMFilCod);
			A4704DSRMeVlrRc = (decimal)(edtDSRMeVlrRc.getValue());
			edtDSRMeVlrRc.setValue(A4704DSRMeVlrRc);
		}

		/// <summary>
		/// Both context helpers only read the controls. E12VGS2 uses this one, and the button and
		/// key routines use eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty, so the calls at the end of E13VGS2 and E15VGS2 restore nothing.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Refresh re-runs the query; Close and the X button release the form; Help and the A
		/// button open the actions list; the group button opens the detail screen.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Checks run in order, the first matching button wins, and each branch returns.
			if (bttBtn_refres.isEventSource(eventSource)) {
				/* *** user code for Refresh command *** */
				GXRefresh();
				return  ;
			}
			// Close and X call cleanup without closing cursor 1 first, unlike E14VGS2. cleanup
			// still closes it through CloseOpenCursors.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				/* *** user code for 'Help' button event code *** */
				E15VGS2();
				return  ;
			}
			// Enter does nothing here. E13VGS2, marked as the Enter routine, is reached only
			// through F2 and the group button.
			if (bttBtn_enter1.isEventSource(eventSource)) {
				/* *** user code for Enter/Next/Confirm command *** */
				return  ;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				/* *** user code for Button Autoridade *** */
				E15VGS2();
				return  ;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return  ;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				/* *** user code for Button 'Movimento por Grupo' *** */
				E13VGS2();
				return  ;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			// Hands the matching control's getGXCursor result to setGXCursor. The first matching
			// check wins.
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtCMEmpMoeCo.isEventSource(eventSource)) {
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return;
			}
			if (edtCMEmpMoeCo.isEventSource(eventSource)) {
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return;
			}
			if (edtDSRAnAno.isEventSource(eventSource)) {
				setGXCursor( edtDSRAnAno.getGXCursor() );
				return;
			}
			if (edtDSRAnAno.isEventSource(eventSource)) {
				setGXCursor( edtDSRAnAno.getGXCursor() );
				return;
			}
			if (edtDSRMeMes.isEventSource(eventSource)) {
				setGXCursor( edtDSRMeMes.getGXCursor() );
				return;
			}
			if (edtDSRMeMes.isEventSource(eventSource)) {
				setGXCursor( edtDSRMeMes.getGXCursor() );
				return;
			}
			if (edtavDsrmevlrvd.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmevlrvd.getGXCursor() );
				return;
			}
			if (edtavDsrmevlrcu.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmevlrcu.getGXCursor() );
				return;
			}
			if (edtavDsrmeresbr.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmeresbr.getGXCursor() );
				return;
			}
			if (edtavDsrmemrgbr.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmemrgbr.getGXCursor() );
				return;
			}
			if (edtavDsrmevlrds.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmevlrds.getGXCursor() );
				return;
			}
			if (edtavDsrmeresli.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmeresli.getGXCursor() );
				return;
			}
			if (edtavDsrmeperso.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmeperso.getGXCursor() );
				return;
			}
			if (edtavVlrvdacan.isEventSource(eventSource)) {
				setGXCursor( edtavVlrvdacan.getGXCursor() );
				return;
			}
			if (edtavDsrmevl_.isEventSource(eventSource)) {
				setGXCursor( edtavDsrmevl_.getGXCursor() );
				return;
			}
			if (edtavVlrcusbrt.isEventSource(eventSource)) {
				setGXCursor( edtavVlrcusbrt.getGXCursor() );
				return;
			}
			if (edtavVlrcuscan.isEventSource(eventSource)) {
				setGXCursor( edtavVlrcuscan.getGXCursor() );
				return;
			}
			if (edtavCmfilcod.isEventSource(eventSource)) {
				setGXCursor( edtavCmfilcod.getGXCursor() );
				return;
			}
			if (edtDSRMeVlrRc.isEventSource(eventSource)) {
				setGXCursor( edtDSRMeVlrRc.getGXCursor() );
				return;
			}
			if (edtDSRMeVlrRc.isEventSource(eventSource)) {
				setGXCursor( edtDSRMeVlrRc.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that fired into its field, without the write-back that
			// ControlsToVariables does.
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV23CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV15UsuNom = (string)(edtavUsunom.getValue());
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV41Pgmname = (string)(edtavPgmname.getValue());
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = (DateTime)(edtavToday.getValue());
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV31V1 = (short)(edtavV1.getValue());
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV24Ec = (short)(edtavEc.getValue());
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV25FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if (edtCMEmpMoeCo.isEventSource(eventSource)) {
				A398CMEmpMoeCo = (short)(edtCMEmpMoeCo.getValue());
				return;
			}
			if (edtCMEmpMoeCo.isEventSource(eventSource)) {
				A398CMEmpMoeCo = (short)(edtCMEmpMoeCo.getValue());
				return;
			}
			if (edtDSRAnAno.isEventSource(eventSource)) {
				A4713DSRAnAno = (short)(edtDSRAnAno.getValue());
				return;
			}
			if (edtDSRAnAno.isEventSource(eventSource)) {
				A4713DSRAnAno = (short)(edtDSRAnAno.getValue());
				return;
			}
			if (edtDSRMeMes.isEventSource(eventSource)) {
				A4714DSRMeMes = (short)(edtDSRMeMes.getValue());
				return;
			}
			if (edtDSRMeMes.isEventSource(eventSource)) {
				A4714DSRMeMes = (short)(edtDSRMeMes.getValue());
				return;
			}
			if (edtavDsrmevlrvd.isEventSource(eventSource)) {
				AV16DSRMeVlrVd = (decimal)(edtavDsrmevlrvd.getValue());
				return;
			}
			if (edtavDsrmevlrcu.isEventSource(eventSource)) {
				AV17DSRMeVlrCu = (decimal)(edtavDsrmevlrcu.getValue());
				return;
			}
			if (edtavDsrmeresbr.isEventSource(eventSource)) {
				AV18DSRMeResBr = (decimal)(edtavDsrmeresbr.getValue());
				return;
			}
			if (edtavDsrmemrgbr.isEventSource(eventSource)) {
				AV19DsRMeMrgBr = (decimal)(edtavDsrmemrgbr.getValue());
				return;
			}
			if (edtavDsrmevlrds.isEventSource(eventSource)) {
				AV20DsRMeVlrDs = (decimal)(edtavDsrmevlrds.getValue());
				return;
			}
			if (edtavDsrmeresli.isEventSource(eventSource)) {
				AV21DsRMeResLi = (decimal)(edtavDsrmeresli.getValue());
				return;
			}
			if (edtavDsrmeperso.isEventSource(eventSource)) {
				AV22DSRMePerSo = (decimal)(edtavDsrmeperso.getValue());
				return;
			}
			if (edtavVlrvdacan.isEventSource(eventSource)) {
				AV27VlrVdaCan = (decimal)(edtavVlrvdacan.getValue());
				return;
			}
			if (edtavDsrmevl_.isEventSource(eventSource)) {
				AV26DSRMeVl_ = (decimal)(edtavDsrmevl_.getValue());
				return;
			}
			if (edtavVlrcusbrt.isEventSource(eventSource)) {
				AV28VlrCusBrt = (decimal)(edtavVlrcusbrt.getValue());
				return;
			}
			if (edtavVlrcuscan.isEventSource(eventSource)) {
				AV29VlrCusCan = (decimal)(edtavVlrcuscan.getValue());
				return;
			}
			if (edtavCmfilcod.isEventSource(eventSource)) {
				AV30CMFilCod = (short)(edtavCmfilcod.getValue());
				return;
			}
			if (edtDSRMeVlrRc.isEventSource(eventSource)) {
				A4704DSRMeVlrRc = (decimal)(edtDSRMeVlrRc.getValue());
				return;
			}
			if (edtDSRMeVlrRc.isEventSource(eventSource)) {
				A4704DSRMeVlrRc = (decimal)(edtDSRMeVlrRc.getValue());
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 opens the group detail, F1 closes the screen and F13 opens the actions list; other
		/// keys go to the default Enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode )
		{
			// The function-key checks come first, so F1, F2 and F13 never reach triggerEventEnter.
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				/* *** user code for KeyF2 event code *** */
				E13VGS2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				/* *** user code for KeyF1 event code *** */
				E14VGS2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				/* *** user code for KeyF13 event code *** */
				E15VGS2();
				return true;
			}
			if (triggerEventEnter( eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			// Reports the Fechar button to the base form as its cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
			// Both known names return at once and any other name falls through, so every call is
			// without effect.
			if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
			{
				return  ;
			}
			if (StringUtil.StrCmp(array, "V_eventos") == 0)
			{
				return  ;
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// exitExecuted guards against running exit logic twice; connections are closed only when
		/// this form owns its context as the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// These steps run on every call: threads stop, cursor 1 closes, and the application
			// and base form are released. Connections close only for the main program.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
			// Only cursor 1 stays open between calls. Cursor 0 is closed inside standAlone right
			// after its single read.
			pr_default.close(1);
		}

		/// <summary>
		/// Sets up cursor buffers, which the data store provider fills on each read, and then
		/// disables the fields that are only for display.
		/// </summary>
		public override void initialize ()
		{
			// Each buffer is a one-element array because only the current row is held. Every read
			// uses element 0.
			scmdbuf = "" ;
			W00GS2_A398CMEmpMoeCo = new short[1] ;
			// Null flags start false, so A398CMEmpMoeCo counts as present until a read says
			// otherwise.
			W00GS2_n398CMEmpMoeCo = new bool[] {false} ;
			W00GS3_A25CMEmpCod = new short[1] ;
			W00GS3_A4713DSRAnAno = new short[1] ;
			W00GS3_A4714DSRMeMes = new short[1] ;
			W00GS3_A26CMFilCod = new short[1] ;
			W00GS3_A398CMEmpMoeCo = new short[1] ;
			W00GS3_n398CMEmpMoeCo = new bool[] {false} ;
			W00GS3_A4704DSRMeVlrRc = new decimal[1] ;
			W00GS3_A4579DSRMeVlrDs = new decimal[1] ;
			W00GS3_A4595DSRMeVlr_C = new decimal[1] ;
			W00GS3_A4574DSRMeVl_Cu = new decimal[1] ;
			W00GS3_A4594DSRMeVlr_V = new decimal[1] ;
			W00GS3_A4573DSRMeVl_Vd = new decimal[1] ;
			Gx_msg = "" ;
			AV41Pgmname = "" ;
			AV44Pgmdesc = "" ;
			AV33OK = "" ;
			AV32Logotipo = "" ;
			AV45Logotipo_GXI = "" ;
			// Both arrays get 100 empty strings here, which is the size E15VGS2's clearing loops
			// index up to.
			AV35Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)((GX_I) + (1));
			}
			AV36V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV36V_Eventos[GX_I-1] = "" ;
				GX_I = (int)((GX_I) + (1));
			}
			// Cleared first and then set to today's date below, so the date field is never left at
			// the minimum value after initialization.
			Gx_date = DateTime.MinValue;
			// Buffers are passed by position, one inner array per cursor. Index 0 is W00GS2 and
			// index 1 is W00GS3, matching the numbers used by execute, readNext, getStatus and
			// close.
			pr_default = new DataStoreProvider(context, new wds02e2__default(),
				new Object[][] {
					new Object[] {
					W00GS2_A398CMEmpMoeCo, W00GS2_n398CMEmpMoeCo
					}
					, new Object[] {
					W00GS3_A25CMEmpCod, W00GS3_A4713DSRAnAno, W00GS3_A4714DSRMeMes, W00GS3_A26CMFilCod, W00GS3_A398CMEmpMoeCo, W00GS3_n398CMEmpMoeCo, W00GS3_A4704DSRMeVlrRc, W00GS3_A4579DSRMeVlrDs, W00GS3_A4595DSRMeVlr_C, W00GS3_A4574DSRMeVl_Cu,
					W00GS3_A4594DSRMeVlr_V, W00GS3_A4573DSRMeVl_Vd
					}
				}
			);
			reloadDynamicLists(0);
			AV44Pgmdesc = "Apuracao Resultado do Mes 02" ;
			// Today's date from the context fills the Data Dia field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV41Pgmname = "WDS02E2" ;
			((GUIObject) this.edtavPgmname).setValue(AV41Pgmname);
			AV44Pgmdesc = "Apuracao Resultado do Mes 02" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV41Pgmname = "WDS02E2" ;
			((GUIObject) this.edtavPgmname).setValue(AV41Pgmname);
			// Clears the context's error code before the form is used.
			context.Gx_err = 0 ;
			// These fields are display only. The year, month, Moeda, AV24Ec, date and total fields
			// stay enabled.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavVlrvdacan.setEnabled( 0 );
			edtavDsrmevl_.setEnabled( 0 );
			edtavVlrcusbrt.setEnabled( 0 );
			edtavVlrcuscan.setEnabled( 0 );
			edtavCmfilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Key sent to both cursors. It is set only in execute.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch whose rows E11VGS2 sums. Called programs may replace it.
		/// </summary>
		private short AV25FilCod ;
		private short A4713DSRAnAno ;
		private short A4714DSRMeMes ;
		/// <summary>
		/// Value for the Moeda field. The cursors fill it, along with its null flag n398CMEmpMoeCo.
		/// </summary>
		private short A398CMEmpMoeCo ;
		private short A26CMFilCod ;
		/// <summary>
		/// Value of the first footer field. It is sent as the key to evlavo57a, wmodelo4 and
		/// wds02e3 in place of A25CMEmpCod.
		/// </summary>
		private short AV24Ec ;
		private short AV30CMFilCod ;
		private short AV31V1 ;
		private short AV34Evento_Retorno ;
		private int GX_I ;
		/// <summary>
		/// Sent to evlavo68a as height and width, and used on return as the window's top and left.
		/// </summary>
		private long AV37ALTURA ;
		private long AV38LARGURA ;
		private decimal A4704DSRMeVlrRc ;
		private decimal A4579DSRMeVlrDs ;
		private decimal A4595DSRMeVlr_C ;
		private decimal A4574DSRMeVl_Cu ;
		private decimal A4594DSRMeVlr_V ;
		private decimal A4573DSRMeVl_Vd ;
		/// <summary>
		/// Derived values for a single row. Only their sums in the AV fields reach the totals on
		/// screen.
		/// </summary>
		private decimal A4575DSRMeVlrVd ;
		private decimal A4576DSRMeVlrCu ;
		private decimal A4577DSRMeResBr ;
		private decimal A4580DSRMeResLi ;
		private decimal AV18DSRMeResBr ;
		private decimal AV21DsRMeResLi ;
		private decimal AV17DSRMeVlrCu ;
		private decimal AV20DsRMeVlrDs ;
		private decimal AV16DSRMeVlrVd ;
		private decimal AV26DSRMeVl_ ;
		private decimal AV28VlrCusBrt ;
		private decimal AV27VlrVdaCan ;
		private decimal AV29VlrCusCan ;
		private decimal AV19DsRMeMrgBr ;
		private decimal AV22DSRMePerSo ;
		private String AV15UsuNom ;
		private String AV23CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		private DateTime Gx_date ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV41Pgmname ;
		private String AV44Pgmdesc ;
		private String AV33OK ;
		private String AV45Logotipo_GXI ;
		private bool n398CMEmpMoeCo ;
		/// <summary>
		/// Shared between standAlone and E11VGS2. It is true once the load routine has read past
		/// the current row.
		/// </summary>
		private bool BRKVGS2 ;
		/// <summary>
		/// Set when a routine has already released the form. GXStart checks it after E12VGS2.
		/// </summary>
		private bool returnInSub ;
		private String AV32Logotipo ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_DSRAnAno ;
		private short aP4_DSRMeMes ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Provider for cursors 0 and 1, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00GS2_A398CMEmpMoeCo ;
		private bool[] W00GS2_n398CMEmpMoeCo ;
		private short[] W00GS3_A25CMEmpCod ;
		private short[] W00GS3_A4713DSRAnAno ;
		private short[] W00GS3_A4714DSRMeMes ;
		private short[] W00GS3_A26CMFilCod ;
		private short[] W00GS3_A398CMEmpMoeCo ;
		private bool[] W00GS3_n398CMEmpMoeCo ;
		private decimal[] W00GS3_A4704DSRMeVlrRc ;
		private decimal[] W00GS3_A4579DSRMeVlrDs ;
		private decimal[] W00GS3_A4595DSRMeVlr_C ;
		private decimal[] W00GS3_A4574DSRMeVl_Cu ;
		private decimal[] W00GS3_A4594DSRMeVlr_V ;
		private decimal[] W00GS3_A4573DSRMeVl_Vd ;
		private String[] AV35Programa_Autoridade ;
		private String[] AV36V_Eventos ;
		/// <summary>
		/// Argument buffer reused for evlavo68a, evlavo57a and wmodelo4. Each call replaces it, and
		/// values are read back only when the length matches.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtDSRAnAno ;
		private GUIObjectShort edtDSRMeMes ;
		private GUIObjectShort edtavCmfilcod ;
		private GUIObjectShort edtCMEmpMoeCo ;
		private GUIObjectDecimal2 edtavDsrmevl_ ;
		private GUIObjectDecimal2 edtavVlrcusbrt ;
		private GUIObjectDecimal2 edtavVlrvdacan ;
		private GUIObjectDecimal2 edtavVlrcuscan ;
		private GUIObjectDecimal2 edtavDsrmevlrvd ;
		private GUIObjectDecimal2 edtavDsrmevlrcu ;
		private GUIObjectDecimal2 edtavDsrmeresbr ;
		private GUIObjectDecimal2 edtavDsrmemrgbr ;
		private GUIObjectDecimal2 edtavDsrmevlrds ;
		private GUIObjectDecimal2 edtDSRMeVlrRc ;
		private GUIObjectDecimal2 edtavDsrmeperso ;
		private GUIObjectDecimal2 edtavDsrmeresli ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement18 ;
		private ILabel lblLabelelement21 ;
		private ILabel lblLabelelement19 ;
		private ILabel lblLabelelement22 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement23 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement20 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
