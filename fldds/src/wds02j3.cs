/*
 * A modal form that collects the filters for a processing run and a report, then starts that run
 * and those lookups. The filters are a supplier or supplier-group code, a date period, a branch
 * with an "all branches" box, a product group and subgroup, and several S/N options. Screen values
 * live in the AV fields: most handlers first copy the screen into them through ControlsToVariables
 * and push each change back with setValue. The start routine E13VHD2 fills in the defaults and the
 * session values from external procedures, and it can close the form at once. F12 (E22VHD2)
 * validates, asks for confirmation and calls pds05j1 (branch 0) or pds05j (one branch), once per
 * group member when CPGF1 is "S", then opens wds02j2; F7 (E25VHD2) runs pds05j for every supplier
 * from cursor 6 and then pds22d. All database reads go through pr_default, whose cursor numbers 0
 * to 6 match the buffer rows registered in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// State is held in protected fields. AV fields mirror the screen values, A and W00HD fields
	/// receive cursor columns, and GXt fields are scratch variables that let constants and
	/// temporaries be passed by ref to other programs.
	/// </summary>
	public class wds02j3 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores into it and sets the
		/// theme. IsMain is true, so cleanup will close this context's connections when the form
		/// ends.
		/// </summary>
		public wds02j3( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry for a caller that shares its context. The base form receives -1 and null,
		/// and the two data stores are fetched from the given context without calling
		/// LoadDataStores or setting a theme. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wds02j3( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but also passes a window handle and model context
		/// through to the base form.
		/// </summary>
		public wds02j3( GeneXus.Application.IGxContext context ,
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
			// initialize also writes this same text into AV48Pgmname, which every message and
			// dialog call receives as the program name.
			return "WDS02J3";
		}

		public override string getFrmTitle( )
		{
			// initialize copies this same title into AV51Pgmdesc, which the startup procedure
			// receives in slot 5 of its arguments.
			return "Fornecedor - Compra/Venda/Estoque" ;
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
			// Width and height match the 1003 by 614 panel that screen() builds, so the form and
			// its panel have the same size.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02J3.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indices 11 for the background and 8 for the foreground, the same indices
			// screen() applies to the panel itself.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the form was built by the standalone constructor.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return true;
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
			return true;
		}

		/// <summary>
		/// Caller entry point. The four ref arguments are copied into fields, the form runs, and
		/// the fields are copied back. Any value that a lookup or the startup procedure rewrote
		/// during the session therefore reaches the caller. Example: if an F4 lookup returns a
		/// different AV8FilCod, aP1_FilCod receives that value once start() returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs at the end of every refresh through GXRefreshCommand. It is also the hook the
		/// framework calls for its own load step.
		/// </summary>
		public override void standAlone( )
		{
			E11VHD2 ();
		}

		/// <summary>
		/// Refresh, reached from the F5 button. The screen is read first so that E12VHD2 and
		/// standAlone work on the latest values. All fields are then written back to the controls,
		/// so anything the refresh changed appears on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* Execute Refresh */
			E12VHD2 ();
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// First event after the form is built. E13VHD2 sets returnInSub only when it took its
		/// closing path and canCleanup allowed it. In that case this method stops without doing
		/// anything further.
		/// </summary>
		public override void GXStart( )
		{
			E13VHD2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start routine. Order: position the window, set the default month, fetch the session
		/// values from evlavo57a, and stop if it answered "N". Otherwise show the logo, reset every
		/// filter to its default, and let pcp24a rewrite AV7Ec before the option combos get their
		/// defaults.
		/// </summary>
		protected void E13VHD2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The window's current height and width go in slots 1 and 2, after the literal "C".
			// They are stored as long because the results are unboxed as long below, and a boxed
			// value of another type would throw InvalidCastException.
			AV44ALTURA = (long)(getHeight()) ;
			AV45LARGURA = (long)(getWidth()) ;
			args = new Object[] {"C", AV44ALTURA, AV45LARGURA} ;
			// The positioning procedure may return new height/width values through args; they are
			// only read back when the array still has its three slots.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV44ALTURA = (long)(args[1]) ;
				AV45LARGURA = (long)(args[2]) ;
			}
			// A non-positive returned height leaves the window where the framework placed it;
			// otherwise the two returned values are used as top and left.
			if ( AV44ALTURA > 0 )
			{
				this.setTop((int)(AV44ALTURA)) ;
				this.setLeft((int)(AV45LARGURA)) ;
			}
			// Start of the current month: subtract the day-of-month to land on the last day of the
			// previous month, then add one. Example: 17/03 minus 17 days is 28/02 (or 29/02), plus
			// one is 01/03.
			AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
			edtavDtaini.setValue(this.AV10DtaIni);
			// End date is the last day of the month DtaIni falls in, so the default period is
			// always one whole calendar month.
			AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
			edtavDtafin.setValue(this.AV11DtaFin);
			// The default branch code is 0 with Todas_Filiais "S", the one pairing the F12 checks
			// accept for branch 0. A ticked box with a non-zero branch is rejected there.
			AV22Todas_Filiais = "S";
			chkavTodas_filiais.setValue( AV22Todas_Filiais );
			AV23Incluir_Estoque = "S";
			// Slots 6 to 10 are passed as empty strings and are never read back; only slots 0-5
			// and 11-13 are copied out of args below.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV48Pgmname, AV51Pgmdesc, "", "", "", "", "", AV18OK, AV19V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each slot is cast back to the type it was sent as, so the startup procedure must
				// hand back values of the same boxed types. If the array comes back with another
				// length, every field keeps the value it had before the call.
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV48Pgmname = (String)(args[4]) ;
				AV51Pgmdesc = (String)(args[5]) ;
				AV18OK = (String)(args[11]) ;
				AV19V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			// The returned session values go to their display fields. initialize disables these
			// fields, so only code changes them.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV48Pgmname );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// An OK of "N" returned by the startup procedure closes the form before the logo and
			// the default filters are applied.
			if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// At this point Gx_msg carries the logo path returned by the startup procedure; it is
			// cleared right after so it is not reused as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			// AV52Logotipo_GXI receives the URL form of the same path that the image control
			// receives as a bitmap.
			AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			Gx_msg = "" ;
			// Filter defaults: products without movement are kept ("N"), single-supplier mode is
			// on (CPGF1 "N"), and group and subgroup are 0 with their all-groups captions. These
			// are the same captions E20VHD2 and E21VHD2 show for code 0.
			AV21Eliminar_Zerados = "N" ;
			cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
			AV30CPGF1 = "N";
			chkavCpgf1.setValue( AV30CPGF1 );
			AV28CEGrpCod = 0;
			edtavCegrpcod.setValue( AV28CEGrpCod );
			AV29CESgrCod = 0;
			edtavCesgrcod.setValue( AV29CESgrCod );
			AV32CEGrpDes = "TODOS GRUPOS";
			edtavCegrpdes.setValue( AV32CEGrpDes );
			AV33CESgrDes = "TODOS SUBGRUPOS";
			edtavCesgrdes.setValue( AV33CESgrDes );
			// The company code may be rewritten by this call, so the screen field is refreshed
			// again afterwards.
			args = new Object[] {AV7Ec} ;
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp24a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV7Ec = (short)(args[0]) ;
			}
			edtavEc.setValue( AV7Ec );
			// Option defaults: Fornecedor_Atual is "N", and CP, CR and CE are "S". Each of these
			// combos offers only the items "S" and "N" that screen() adds, so the defaults are
			// valid choices.
			AV34Fornecedor_Atual = "N" ;
			cmbavFornecedor_atual.setValue( AV34Fornecedor_Atual );
			AV37CP = "S" ;
			cmbavCp.setValue( AV37CP );
			AV38CR = "S" ;
			cmbavCr.setValue( AV38CR );
			AV36CE = "S" ;
			cmbavCe.setValue( AV36CE );
		}

		protected void E14VHD2( )
		{
			// The "*" button. It sets both dates to Gx_date, the date in the Data Dia field.
			// initialize fills that date with today, and the F8 general lookup can replace it.
			eventLevelContext();
			AV10DtaIni = Gx_date ;
			edtavDtaini.setValue(this.AV10DtaIni);
			AV11DtaFin = Gx_date ;
			edtavDtafin.setValue(this.AV11DtaFin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Period "previous" step. With the cursor on the start date, a start date that is not the
		/// 1st snaps to the current month; otherwise it moves back one whole month and the end date
		/// follows to that month's last day.
		/// </summary>
		protected void E15VHD2( )
		{
			eventLevelContext();
			// GXCursor compares the field last recorded by setCurrentGXCursor with the bound
			// variable name. With focus on neither date field, nothing changes.
			if ( GXCursor( "AV10DtaIni") )
			{
				if ( DateTimeUtil.Day( AV10DtaIni) != 1 )
				{
					// The snap uses Gx_date, not the typed start date. Example: a start of 15/05
					// while Gx_date is 20/03 gives a start of 01/03 and an end of 31/03.
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
					edtavDtaini.setValue(this.AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
					edtavDtafin.setValue(this.AV11DtaFin);
				}
				else
				{
					// Example: 01/03 becomes 01/02 and the end date becomes 28/02 (or 29/02 in a
					// leap year).
					AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1) ;
					edtavDtaini.setValue(this.AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
					edtavDtafin.setValue(this.AV11DtaFin);
				}
			}
			else if ( GXCursor( "AV11DtaFin") )
			{
				// The end date is first pushed to month end so that the month step below starts
				// from the last day of a month.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin) ;
				edtavDtafin.setValue(this.AV11DtaFin);
				// DateEndOfMonth after the month step keeps the end on a last day even when the
				// step lands in a shorter month. Example: 31/03 moved back one month gives a
				// February date, and this makes it 28/02, or 29/02 in a leap year.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, -1)) ;
				edtavDtafin.setValue(this.AV11DtaFin);
				// Moving the end date back can put it before the start date; the start is then
				// pulled to the first day of the end date's month so the period never inverts.
				if ( AV11DtaFin < AV10DtaIni )
				{
					// Example: start 01/03, end 31/03. The end steps back to 28/02, which is
					// before the start, so the start becomes 01/02.
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -(DateTimeUtil.Day( AV11DtaFin))), 1) ;
					edtavDtaini.setValue(this.AV10DtaIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Period "next" step: the mirror of E15VHD2, moving one month forward instead of back.
		/// </summary>
		protected void E16VHD2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV10DtaIni") )
			{
				// Same snap as in E15VHD2: a start that is not the 1st becomes the first day of
				// Gx_date's month rather than moving a month forward.
				if ( DateTimeUtil.Day( AV10DtaIni) != 1 )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
					edtavDtaini.setValue(this.AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
					edtavDtafin.setValue(this.AV11DtaFin);
				}
				else
				{
					// Example: 01/03 moves to 01/04, and the end follows to 30/04.
					AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1) ;
					edtavDtaini.setValue(this.AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
					edtavDtafin.setValue(this.AV11DtaFin);
				}
			}
			else if ( GXCursor( "AV11DtaFin") )
			{
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin) ;
				edtavDtafin.setValue(this.AV11DtaFin);
				// Example: 15/03 becomes 31/03, then 30/04, the end of the next month. The result
				// is checked against the start date below.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, 1)) ;
				edtavDtafin.setValue(this.AV11DtaFin);
				// The end can still fall before the start here when the start was set later than
				// the end. Example: start 01/06, end 15/03. The end becomes 30/04, which is still
				// earlier, so the start becomes 01/04.
				if ( AV11DtaFin < AV10DtaIni )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -(DateTimeUtil.Day( AV11DtaFin))), 1) ;
					edtavDtaini.setValue(this.AV10DtaIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Collapses the period to a single day (end = start) and moves focus to the end date so it
		/// can be adjusted.
		/// </summary>
		protected void E17VHD2( )
		{
			eventLevelContext();
			AV11DtaFin = AV10DtaIni ;
			edtavDtafin.setValue(this.AV11DtaFin);
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Single-day step. On the start field it goes back a day, on the end field it goes forward
		/// a day, widening the period. The other bound is pushed along if the two would cross.
		/// </summary>
		protected void E18VHD2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV10DtaIni") )
			{
				// Example: start 01/03, end 31/03 gives a start of 28/02 (29/02 in a leap year).
				// The end stays, because the start is still before it.
				AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -1) ;
				edtavDtaini.setValue(this.AV10DtaIni);
				// This fires only when the start already lay after the end. Example: start 10/03,
				// end 05/03 gives a start of 09/03, and the end is pulled to 09/03 as well.
				if ( AV10DtaIni > AV11DtaFin )
				{
					AV11DtaFin = AV10DtaIni ;
					edtavDtafin.setValue(this.AV11DtaFin);
				}
			}
			else if ( GXCursor( "AV11DtaFin") )
			{
				// Example: an end of 31/03 becomes 01/04. The start moves only if it was already
				// after the end.
				AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, 1) ;
				edtavDtafin.setValue(this.AV11DtaFin);
				if ( AV10DtaIni > AV11DtaFin )
				{
					AV10DtaIni = AV11DtaFin ;
					edtavDtaini.setValue(this.AV10DtaIni);
				}
			}
			else
			{
				// With focus outside both date fields, no date changes. Focus goes to the start
				// date, so the next press steps that field.
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		protected void E19VHD2( )
		{
			// F4 lookups. Each external lookup receives the session values and hands them back
			// through args, so the AV7Ec, branch, company name and user fields are repainted after
			// every lookup.
			eventLevelContext();
			// F4 lookup depends on the focused field: supplier (group or single supplier by
			// CPGF1), product group, or subgroup.
			if ( GXCursor( "AV9CPCliCod") )
			{
				// In group mode, wcp02v returns the group code and its description in slots 3 and
				// 4. In single mode, wcp02e returns only the code, and S112 supplies the
				// description.
				if ( StringUtil.StrCmp(AV30CPGF1, "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9CPCliCod, AV16CPCliDes, AV6UsuNom} ;
					ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02v", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9CPCliCod = (long)(args[3]) ;
						AV16CPCliDes = (String)(args[4]) ;
						AV6UsuNom = (String)(args[5]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavCpclicod.setValue( AV9CPCliCod );
					edtavCpclides.setValue( AV16CPCliDes );
					edtavUsunom.setValue( AV6UsuNom );
					// After a supplier lookup the description is re-read from the database, so an
					// unknown code clears it instead of keeping the lookup's text.
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					setFocus(edtavCpclicod);
				}
				else
				{
					// The single-supplier lookup is given a fixed "N" in slot 4, and that slot is
					// not read back.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9CPCliCod, "N", AV6UsuNom} ;
					ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9CPCliCod = (long)(args[3]) ;
						AV6UsuNom = (String)(args[5]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavCpclicod.setValue( AV9CPCliCod );
					edtavUsunom.setValue( AV6UsuNom );
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					setFocus(edtavCpclicod);
				}
			}
			else if ( GXCursor( "AV28CEGrpCod") )
			{
				// Group lookup: only the code is read back here. E20VHD2 sets its description when
				// focusEventDispatch receives an event from the group field.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV28CEGrpCod, AV6UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV28CEGrpCod = (short)(args[3]) ;
					AV6UsuNom = (String)(args[4]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCegrpcod.setValue( AV28CEGrpCod );
				edtavUsunom.setValue( AV6UsuNom );
				setFocus(edtavCegrpcod);
			}
			else if ( GXCursor( "AV29CESgrCod") )
			{
				// The subgroup lookup is scoped by the group already chosen; the returned group
				// replaces it, so picking a subgroup can change the group as well.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV28CEGrpCod, "", AV29CESgrCod, "", "", AV6UsuNom} ;
				// Subgroup lookup slots 4, 6 and 7 are sent empty and are not read back; only the
				// group, subgroup and session slots are copied out.
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV28CEGrpCod = (short)(args[3]) ;
					AV29CESgrCod = (short)(args[5]) ;
					AV6UsuNom = (String)(args[8]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCegrpcod.setValue( AV28CEGrpCod );
				edtavCesgrcod.setValue( AV29CESgrCod );
				edtavUsunom.setValue( AV6UsuNom );
				setFocus(edtavCesgrcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Group code 0 means "all groups"; any other code is resolved against the database,
		/// showing an error text when it is not found.
		/// </summary>
		protected void E20VHD2( )
		{
			eventLevelContext();
			// Code 0 never reaches the database. The caption is the same one E13VHD2 sets at
			// start.
			if ( AV28CEGrpCod == 0 )
			{
				AV32CEGrpDes = "TODOS GRUPOS" ;
				edtavCegrpdes.setValue( AV32CEGrpDes );
			}
			else
			{
				// S122 sets either the found description or the not-found text, so the field never
				// keeps the name of a group chosen earlier.
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
		}

		protected void E21VHD2( )
		{
			eventLevelContext();
			// Subgroup counterpart of E20VHD2. S132 also uses the current group code, so a
			// subgroup code that resolves under one group can show the not-found text under
			// another.
			if ( AV29CESgrCod == 0 )
			{
				AV33CESgrDes = "TODOS SUBGRUPOS" ;
				edtavCesgrdes.setValue( AV33CESgrDes );
			}
			else
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Loads the description of the first matching group for this company; the break keeps only
		/// one row.
		/// </summary>
		protected void S122( )
		{
			AV53GXLvl144 = 0;
			/* Using cursor W00HD2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV28CEGrpCod});
			// The loop runs while the cursor reports a row (status other than 101) and stops after
			// reading the first one.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = W00HD2_A519CEGrpCod[0] ;
				A25CMEmpCod = W00HD2_A25CMEmpCod[0] ;
				A635CEGrpDes = W00HD2_A635CEGrpDes[0] ;
				AV53GXLvl144 = 1;
				AV32CEGrpDes = A635CEGrpDes ;
				edtavCegrpdes.setValue( AV32CEGrpDes );
				if (true) break;
			}
			// The cursor is closed before the found flag is checked, whether or not a row was
			// read.
			pr_default.close(0);
			// The flag stays 0 only when the cursor returned no row, which is how "not found" is
			// detected.
			if ( AV53GXLvl144 == 0 )
			{
				AV32CEGrpDes = "ERRO: NÃO LOCALIZADO" ;
				edtavCegrpdes.setValue( AV32CEGrpDes );
			}
		}

		/// <summary>
		/// Same lookup as S122, for a subgroup within the chosen group; the result is keyed by
		/// company, group and subgroup together.
		/// </summary>
		protected void S132( )
		{
			AV54GXLvl154 = 0;
			/* Using cursor W00HD3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV28CEGrpCod, AV29CESgrCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A520CESgrCod = W00HD3_A520CESgrCod[0] ;
				A519CEGrpCod = W00HD3_A519CEGrpCod[0] ;
				A25CMEmpCod = W00HD3_A25CMEmpCod[0] ;
				A634CESgrDes = W00HD3_A634CESgrDes[0] ;
				n634CESgrDes = W00HD3_n634CESgrDes[0] ;
				AV54GXLvl154 = 1;
				AV33CESgrDes = A634CESgrDes ;
				edtavCesgrdes.setValue( AV33CESgrDes );
				if (true) break;
			}
			pr_default.close(1);
			if ( AV54GXLvl154 == 0 )
			{
				AV33CESgrDes = "ERRO: NÃO LOCALIZADO" ;
				edtavCesgrdes.setValue( AV33CESgrDes );
			}
		}

		/// <summary>
		/// Refresh resets Processar to "N". Nothing else in this file reads Processar.
		/// </summary>
		protected void E12VHD2( )
		{
			/* Refresh Routine */
			AV15Processar = "N" ;
		}

		/// <summary>
		/// F12 processing. The supplier description is refreshed first, so the validations below
		/// work on current data.
		/// </summary>
		protected void E22VHD2( )
		{
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// The validations run in order and only the first failing one is reported. Processing
			// runs only when none of them fail.
			if ( AV9CPCliCod == 0 )
			{
				// Message calls to wcm08h1 take a numeric code in slot 0, up to six text lines in
				// slots 1 to 6 and the program name in slot 7. Slot 7 is the only one read back.
				args = new Object[] {(short)98, "", "", "FORNECEDOR NÃO INFORMADO !!!", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
			}
			else if ( (AV9CPCliCod<1000000)&&(StringUtil.StrCmp(AV30CPGF1, "S")==0) )
			{
				args = new Object[] {(short)98, "MARCADO PARA TRATAR GRUPO DE FORNECEDORES", "MAS CÓDIGO DO GRUPO INFORMADO ", " ESTÁ MENOR QUE 1.000.000 !!!", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
			}
			else if ( StringUtil.StrCmp(AV16CPCliDes, "") == 0 )
			{
				args = new Object[] {(short)99, "", "FORNECEDOR INVÁLIDO !!!", "", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
				edtavCpclides.repaint();
			}
			else if ( (StringUtil.StrCmp(AV22Todas_Filiais, "N")==0) && ( AV17CMFilCod == 0 ) )
			{
				args = new Object[] {(short)99, "", "Filial = 0", "E TODAS FILIAIS NÃO FOI SELECIONADO !!!", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
				edtavCpclides.repaint();
			}
			else if ( (StringUtil.StrCmp(AV22Todas_Filiais, "S")==0) && ( AV17CMFilCod != 0 ) )
			{
				args = new Object[] {(short)99, "", "Filial <> 0", "E TODAS FILIAIS FOI SELECIONADO !!!", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
				edtavCpclides.repaint();
			}
			else
			{
				// Clears all 20 message slots first so nothing from an earlier dialog carries
				// over.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV27Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 3 carry the question and the answer keys, with slots 1 and 2 left
				// blank.
				AV27Mensagens[0] = "INICIAR PROCESSAMENTO ?" ;
				refreshArray("Mensagens");
				AV27Mensagens[1] = "" ;
				refreshArray("Mensagens");
				AV27Mensagens[2] = "" ;
				refreshArray("Mensagens");
				AV27Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
				refreshArray("Mensagens");
				// Slots 15-19 are control slots for the confirmation dialog. Slot 19 is read back
				// as the answer, and only "S" (after trimming) starts processing.
				AV27Mensagens[15] = AV48Pgmname ;
				refreshArray("Mensagens");
				AV27Mensagens[16] = "N" ;
				refreshArray("Mensagens");
				AV27Mensagens[17] = "" ;
				refreshArray("Mensagens");
				AV27Mensagens[18] = "AZUL" ;
				refreshArray("Mensagens");
				AV27Mensagens[19] = "S" ;
				refreshArray("Mensagens");
				// The whole 20-slot array goes to wcm08h2. When the call returns a one-slot args,
				// the array found there replaces AV27Mensagens.
				args = new Object[] {AV27Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV27Mensagens = (String[])(args[0]) ;
				}
				// Slot 19 is set to "S" before the call, so if the dialog hands the array back
				// with that slot unchanged, processing starts. Surrounding blanks are ignored
				// because of the Trim.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
				{
					// Branch 0 means all branches and uses pds05j1; a specific branch uses pds05j.
					// Each has a group variant that loops over the group's member suppliers.
					if ( AV17CMFilCod == 0 )
					{
						if ( StringUtil.StrCmp(AV30CPGF1, "S") == 0 )
						{
							// PriVez is "S" only for the first member supplier and "N" for every
							// later one. It is passed to pds05j1 on each call, so the first call
							// can be handled differently from the rest.
							AV35PriVez = "S" ;
							/* Using cursor W00HD4 */
							pr_default.execute(2, new Object[] {AV7Ec, AV9CPCliCod});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A6733CPGF1Cod = W00HD4_A6733CPGF1Cod[0] ;
								A25CMEmpCod = W00HD4_A25CMEmpCod[0] ;
								A6734CPGF2Cod = W00HD4_A6734CPGF2Cod[0] ;
								// GXt_char1 is reset before each call because it is passed by ref,
								// and the previous call may have changed it.
								GXt_char1 = "" ;
								new GeneXus.Programs.pds05j1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  A6734CPGF2Cod, ref  GXt_char1, ref  AV37CP, ref  AV38CR, ref  AV36CE, ref  AV21Eliminar_Zerados, ref  AV35PriVez, ref  AV6UsuNom) ;
								edtavEc.setValue( AV7Ec );
								edtavFilcod.setValue( AV8FilCod );
								edtavCmfilcod.setValue( AV17CMFilCod );
								edtavDtaini.setValue( AV10DtaIni );
								edtavDtafin.setValue( AV11DtaFin );
								cmbavCp.setValue( AV37CP );
								cmbavCr.setValue( AV38CR );
								cmbavCe.setValue( AV36CE );
								cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
								edtavUsunom.setValue( AV6UsuNom );
								// PriVez changes only after the first member. If the cursor
								// returns no rows, pds05j1 is never called and only pds05j2 runs
								// for the group code.
								AV35PriVez = "N" ;
								pr_default.readNext(2);
							}
							pr_default.close(2);
							// Once the group members are processed, pds05j2 runs once for the
							// group code itself.
							new GeneXus.Programs.pds05j2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CPCliCod, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCpclicod.setValue( AV9CPCliCod );
							edtavUsunom.setValue( AV6UsuNom );
						}
						else
						{
							GXt_char1 = "" ;
							GXt_char2 = "S" ;
							// The single-supplier, all-branch call passes "S" in the PriVez
							// position, so each run is treated as a first pass.
							new GeneXus.Programs.pds05j1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV9CPCliCod, ref  GXt_char1, ref  AV37CP, ref  AV38CR, ref  AV36CE, ref  AV21Eliminar_Zerados, ref  GXt_char2, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmfilcod.setValue( AV17CMFilCod );
							edtavDtaini.setValue( AV10DtaIni );
							edtavDtafin.setValue( AV11DtaFin );
							edtavCpclicod.setValue( AV9CPCliCod );
							cmbavCp.setValue( AV37CP );
							cmbavCr.setValue( AV38CR );
							cmbavCe.setValue( AV36CE );
							cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
							edtavUsunom.setValue( AV6UsuNom );
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV30CPGF1, "S") == 0 )
						{
							/* Using cursor W00HD5 */
							pr_default.execute(3, new Object[] {AV7Ec, AV9CPCliCod});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A6733CPGF1Cod = W00HD5_A6733CPGF1Cod[0] ;
								A25CMEmpCod = W00HD5_A25CMEmpCod[0] ;
								A6734CPGF2Cod = W00HD5_A6734CPGF2Cod[0] ;
								// Both scratch strings are reset on every pass, for the same ref
								// reason as in the branch-0 loop.
								GXt_char2 = "" ;
								GXt_char1 = "" ;
								new GeneXus.Programs.pds05j(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  A6734CPGF2Cod, ref  GXt_char2, ref  AV37CP, ref  AV38CR, ref  AV36CE, ref  GXt_char1, ref  AV21Eliminar_Zerados, ref  AV6UsuNom) ;
								edtavEc.setValue( AV7Ec );
								edtavFilcod.setValue( AV8FilCod );
								edtavCmfilcod.setValue( AV17CMFilCod );
								edtavDtaini.setValue( AV10DtaIni );
								edtavDtafin.setValue( AV11DtaFin );
								cmbavCp.setValue( AV37CP );
								cmbavCr.setValue( AV38CR );
								cmbavCe.setValue( AV36CE );
								cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
								edtavUsunom.setValue( AV6UsuNom );
								pr_default.readNext(3);
							}
							pr_default.close(3);
							new GeneXus.Programs.pds05j2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CPCliCod, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCpclicod.setValue( AV9CPCliCod );
							edtavUsunom.setValue( AV6UsuNom );
						}
						else
						{
							// Single supplier on one branch: one pds05j call with AV9CPCliCod and
							// two empty scratch strings.
							GXt_char3 = "" ;
							GXt_char4 = "" ;
							new GeneXus.Programs.pds05j(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV9CPCliCod, ref  GXt_char3, ref  AV37CP, ref  AV38CR, ref  AV36CE, ref  GXt_char4, ref  AV21Eliminar_Zerados, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmfilcod.setValue( AV17CMFilCod );
							edtavDtaini.setValue( AV10DtaIni );
							edtavDtafin.setValue( AV11DtaFin );
							edtavCpclicod.setValue( AV9CPCliCod );
							cmbavCp.setValue( AV37CP );
							cmbavCr.setValue( AV38CR );
							cmbavCe.setValue( AV36CE );
							cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
							edtavUsunom.setValue( AV6UsuNom );
						}
					}
					// With processing done or cancelled, the summary screen wds02j2 opens either
					// way with 9999 and 99 as fixed arguments. It runs against whatever is already
					// stored when the user declines.
					args = new Object[] {(short)10, "", "", "", "", "", "", AV48Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV48Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV48Pgmname );
					// The constants 9999 and 99 go through scratch variables because ref arguments
					// need a variable. They are set again before each call, since the callee may
					// have changed them.
					GXt_int5 = 9999 ;
					GXt_int6 = 99 ;
					GXt_char4 = "" ;
					// Every value wds02j2 may change comes back by ref and is repainted below,
					// including the period and the group and subgroup captions.
					new GeneXus.Programs.wds02j2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV5CMEmpNomFa, ref  AV9CPCliCod, ref  AV16CPCliDes, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_int5, ref  GXt_int6, ref  AV28CEGrpCod, ref  AV32CEGrpDes, ref  AV29CESgrCod, ref  AV33CESgrDes, ref  GXt_char4, ref  AV34Fornecedor_Atual, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmfilcod.setValue( AV17CMFilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavCpclicod.setValue( AV9CPCliCod );
					edtavCpclides.setValue( AV16CPCliDes );
					edtavDtaini.setValue( AV10DtaIni );
					edtavDtafin.setValue( AV11DtaFin );
					edtavCegrpcod.setValue( AV28CEGrpCod );
					edtavCegrpdes.setValue( AV32CEGrpDes );
					edtavCesgrcod.setValue( AV29CESgrCod );
					edtavCesgrdes.setValue( AV33CESgrDes );
					cmbavFornecedor_atual.setValue( AV34Fornecedor_Atual );
					edtavUsunom.setValue( AV6UsuNom );
				}
				else
				{
					// Declined path: wcm08h1 is called with code 2 instead of 10, and wds02j2 then
					// opens with the same arguments as after processing.
					args = new Object[] {(short)2, "", "", "", "", "", "", AV48Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV48Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV48Pgmname );
					// The two scratch shorts swap roles here, but the argument positions still
					// receive 9999 first and 99 second, as in the processing branch.
					GXt_int6 = 9999 ;
					GXt_int5 = 99 ;
					GXt_char4 = "" ;
					new GeneXus.Programs.wds02j2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV5CMEmpNomFa, ref  AV9CPCliCod, ref  AV16CPCliDes, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_int6, ref  GXt_int5, ref  AV28CEGrpCod, ref  AV32CEGrpDes, ref  AV29CESgrCod, ref  AV33CESgrDes, ref  GXt_char4, ref  AV34Fornecedor_Atual, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmfilcod.setValue( AV17CMFilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavCpclicod.setValue( AV9CPCliCod );
					edtavCpclides.setValue( AV16CPCliDes );
					edtavDtaini.setValue( AV10DtaIni );
					edtavDtafin.setValue( AV11DtaFin );
					edtavCegrpcod.setValue( AV28CEGrpCod );
					edtavCegrpdes.setValue( AV32CEGrpDes );
					edtavCesgrcod.setValue( AV29CESgrCod );
					edtavCesgrdes.setValue( AV33CESgrDes );
					cmbavFornecedor_atual.setValue( AV34Fornecedor_Atual );
					edtavUsunom.setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext();
		}

		protected void E23VHD2( )
		{
			eventLevelContext();
			// Focus event of the supplier field: refreshes the description for the current code
			// and mode, so a code typed by hand is checked without using F4.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E24VHD2( )
		{
			eventLevelContext();
			// Branch 0 ticks Todas Filiais and any other branch clears it, which is the pairing
			// the F12 checks accept. The box can still be changed by hand afterwards, and F12 then
			// rejects a mismatch.
			if ( AV17CMFilCod == 0 )
			{
				AV22Todas_Filiais = "S";
				chkavTodas_filiais.setValue( AV22Todas_Filiais );
			}
			else
			{
				AV22Todas_Filiais = "N";
				chkavTodas_filiais.setValue( AV22Todas_Filiais );
			}
		}

		/// <summary>
		/// Resolves AV16CPCliDes for AV9CPCliCod. It reads cursor 4 when CPGF1 is "S" and cursor 5
		/// otherwise, both filtered by AV7Ec and the code. A miss sets the description to "", which
		/// E22VHD2 treats as an invalid supplier. After CPGF1 changes, the same number is looked up
		/// in the other cursor.
		/// </summary>
		protected void S112( )
		{
			if ( StringUtil.StrCmp(AV30CPGF1, "S") == 0 )
			{
				// The found flag is cleared before the cursor opens, so an earlier lookup cannot
				// leave it at 1.
				AV57GXLvl254 = 0;
				/* Using cursor W00HD6 */
				pr_default.execute(4, new Object[] {AV7Ec, AV9CPCliCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A6733CPGF1Cod = W00HD6_A6733CPGF1Cod[0] ;
					A25CMEmpCod = W00HD6_A25CMEmpCod[0] ;
					A6729CPGF1Des = W00HD6_A6729CPGF1Des[0] ;
					AV57GXLvl254 = 1;
					AV16CPCliDes = A6729CPGF1Des ;
					edtavCpclides.setValue( AV16CPCliDes );
					if (true) break;
				}
				pr_default.close(4);
				if ( AV57GXLvl254 == 0 )
				{
					AV16CPCliDes = "" ;
					edtavCpclides.setValue( AV16CPCliDes );
				}
			}
			else
			{
				AV58GXLvl263 = 0;
				/* Using cursor W00HD7 */
				pr_default.execute(5, new Object[] {AV7Ec, AV9CPCliCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A685CPCliCod = W00HD7_A685CPCliCod[0] ;
					A25CMEmpCod = W00HD7_A25CMEmpCod[0] ;
					A963CPCliDes = W00HD7_A963CPCliDes[0] ;
					AV58GXLvl263 = 1;
					AV16CPCliDes = A963CPCliDes ;
					edtavCpclides.setValue( AV16CPCliDes );
					if (true) break;
				}
				pr_default.close(5);
				if ( AV58GXLvl263 == 0 )
				{
					AV16CPCliDes = "" ;
					edtavCpclides.setValue( AV16CPCliDes );
				}
			}
		}

		/// <summary>
		/// F7 report. Slots 0-6 list the seven models and slots 97-98 carry the dialog title and
		/// heading. The chosen number comes back in Relatorio.
		/// </summary>
		protected void E25VHD2( )
		{
			eventLevelContext();
			AV40V_Conteudo[0] = "1 - Grupo\\Fornecedor\\Produtos (Estoque\\Compras\\Vendas)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[1] = "2 - Grupo\\Fornecedor\\Produtos (Estoque\\Compras)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[2] = "3 - Grupo\\Fornecedor\\Produtos (Estoque\\Vendas)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[3] = "4 - Grupo\\Fornecedor\\Produtos (Compras\\Vendas)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[4] = "5 - Grupo\\Fornecedor\\Produtos (Compras)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[5] = "6 - Grupo\\Fornecedor\\Produtos (Vendas)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[6] = "7 - Grupo\\Fornecedor\\Produtos (Estoque)" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[97] = "Selecionar Modelo Relatório" ;
			refreshArray("V_conteudo");
			AV40V_Conteudo[98] = "COMPRAS POR FORNECEDOR" ;
			refreshArray("V_conteudo");
			// AV39Relatorio goes in with its previous value. Only the value wcm08h3 returns in
			// slot 3 decides which model runs, and the whole list array is replaced by the
			// returned one.
			args = new Object[] {AV7Ec, AV8FilCod, AV40V_Conteudo, AV39Relatorio, AV48Pgmname, AV6UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV40V_Conteudo = (String[])(args[2]) ;
				AV39Relatorio = (short)(args[3]) ;
				AV48Pgmname = (String)(args[4]) ;
				AV6UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV48Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			// Only report numbers 1 to 7 are accepted; anything else, including a cancelled
			// choice, shows the "command not found" message.
			if ( ( AV39Relatorio >= 1 ) && ( AV39Relatorio <= 7 ) )
			{
				// A branch of 0 is replaced by the session branch here, so the report always runs
				// for one branch. The change is also written back to the screen field.
				if ( AV17CMFilCod == 0 )
				{
					AV17CMFilCod = AV8FilCod ;
					edtavCmfilcod.setValue( AV17CMFilCod );
				}
				/* Using cursor W00HD8 */
				pr_default.execute(6, new Object[] {AV9CPCliCod});
				while ( (pr_default.getStatus(6) != 101) )
				{
					// Each row's code and description go to A685CPCliCod and A963CPCliDes. The
					// code is then passed by ref as the supplier argument of pds05j.
					A685CPCliCod = W00HD8_A685CPCliCod[0] ;
					A963CPCliDes = W00HD8_A963CPCliDes[0] ;
					GXt_char4 = "" ;
					// GXt_char3 and GXt_char4 are reset for every row, because both are passed by
					// ref.
					GXt_char3 = "G" ;
					new GeneXus.Programs.pds05j(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV17CMFilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  A685CPCliCod, ref  GXt_char4, ref  AV37CP, ref  AV38CR, ref  AV36CE, ref  GXt_char3, ref  AV21Eliminar_Zerados, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmfilcod.setValue( AV17CMFilCod );
					edtavDtaini.setValue( AV10DtaIni );
					edtavDtafin.setValue( AV11DtaFin );
					cmbavCp.setValue( AV37CP );
					cmbavCr.setValue( AV38CR );
					cmbavCe.setValue( AV36CE );
					cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
					edtavUsunom.setValue( AV6UsuNom );
					// The status bar shows the supplier being processed; it is cleared after the
					// report call.
					base.context.msgStatus( "Processando: " + A963CPCliDes );
					pr_default.readNext(6);
				}
				pr_default.close(6);
				GXt_int6 = 9999 ;
				GXt_int5 = 99 ;
				// After every row has been processed, pds22d builds the report for the chosen
				// model. 9999 and 99 are again passed through scratch shorts, and the report
				// number travels as AV39Relatorio.
				new GeneXus.Programs.pds22d(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV28CEGrpCod, ref  GXt_int6, ref  GXt_int5, ref  AV9CPCliCod, ref  AV16CPCliDes, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV39Relatorio, ref  AV19V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCegrpcod.setValue( AV28CEGrpCod );
				edtavCpclicod.setValue( AV9CPCliCod );
				edtavCpclides.setValue( AV16CPCliDes );
				edtavDtaini.setValue( AV10DtaIni );
				edtavDtafin.setValue( AV11DtaFin );
				edtavV1.setValue( AV19V1 );
				edtavUsunom.setValue( AV6UsuNom );
				base.context.msgStatus( "" );
				// A wcm08h1 call with code 17 follows the report run, after the status bar has
				// been cleared.
				args = new Object[] {(short)17, "", "", "", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
			}
			else
			{
				args = new Object[] {(short)99, "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV48Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the form.
		/// </summary>
		protected void E26VHD2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Action menu. Both 100-slot arrays are cleared, then only the first two event entries are
		/// filled with the program names the menu can open.
		/// </summary>
		protected void E27VHD2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV43V_Eventos[0] = "GeneXus.Programs.wds02j5" ;
			refreshArray("V_eventos");
			AV43V_Eventos[1] = "GeneXus.Programs.wcp01b" ;
			refreshArray("V_eventos");
			AV43V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// wmodelo4 receives both arrays together with the session values. When nine slots come
			// back, the returned arrays and values replace the fields and are repainted.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV43V_Eventos, AV42Programa_Autoridade, AV48Pgmname, AV41Evento_Retorno, AV19V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV43V_Eventos = (String[])(args[3]) ;
				AV42Programa_Autoridade = (String[])(args[4]) ;
				AV48Pgmname = (String)(args[5]) ;
				AV41Evento_Retorno = (short)(args[6]) ;
				AV19V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV48Pgmname );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F8 purchase lookup. With no supplier it opens the general lookup for the period with
		/// wide default ranges; with a supplier it opens that supplier's purchases.
		/// </summary>
		protected void E28VHD2( )
		{
			/* F8 Routine */
			eventLevelContext();
			if ( AV9CPCliCod == 0 )
			{
				// Sixteen slots go to wcp02i. They are the session values, the fixed shorts 0,
				// 999, 0 and 9999 in slots 3 to 6, and the period in slots 7 and 8. Then come 0,
				// 999 and 0 in slots 9 to 11, Gx_date in slot 12, an int 0 in slot 13, then AV19V1
				// and the user. Slots 3 to 6, 9 to 11 and 13 are not read back.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (short)0, (short)999, (short)0, (short)9999, AV10DtaIni, AV11DtaFin, (short)0, (short)999, (short)0, Gx_date, 0, AV19V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 16 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV10DtaIni = (DateTime)(args[7]) ;
					AV11DtaFin = (DateTime)(args[8]) ;
					// The general lookup can change the working date, which then shows in the date
					// field.
					Gx_date = (DateTime)(args[12]) ;
					AV19V1 = (short)(args[14]) ;
					AV6UsuNom = (String)(args[15]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavDtaini.setValue( AV10DtaIni );
				edtavDtafin.setValue( AV11DtaFin );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV19V1 );
				edtavUsunom.setValue( AV6UsuNom );
			}
			else
			{
				// With a supplier, wcp02l gets the code and the period. It can return a changed
				// code and dates, which are shown again; the description is not refreshed here.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9CPCliCod, AV10DtaIni, AV11DtaFin, AV19V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02l", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV9CPCliCod = (long)(args[3]) ;
					AV10DtaIni = (DateTime)(args[4]) ;
					AV11DtaFin = (DateTime)(args[5]) ;
					AV19V1 = (short)(args[6]) ;
					AV6UsuNom = (String)(args[7]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCpclicod.setValue( AV9CPCliCod );
				edtavDtaini.setValue( AV10DtaIni );
				edtavDtafin.setValue( AV11DtaFin );
				edtavV1.setValue( AV19V1 );
				edtavUsunom.setValue( AV6UsuNom );
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// standAlone runs this hook, and nextLoad is empty, so the form loads no rows.
		/// </summary>
		protected void E11VHD2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and every control. The last argument of each bound control is its
		/// variable name, the same string the date and F4 handlers pass to GXCursor. The focus list
		/// at the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 213, 68, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 68, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17CMFilCod");
			((GXEdit) edtavCmfilcod.getGXComponent()).setAlignment(1);
			edtavCmfilcod.addFocusListener(this);
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			// Checkbox values: ticked stores "S" and cleared stores "N", matching the string tests
			// on AV30CPGF1.
			chkavCpgf1 = new GUIObjectString(new GXCheckBox(GXPanel1, "Usar Grupo de Fornecedores", "S", "N"), GXPanel1, 349, 71, 359, 30, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV30CPGF1");
			chkavCpgf1.addFocusListener(this);
			chkavCpgf1.addItemListener(this);
			chkavCpgf1.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCpclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 215, 111, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 111, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9CPCliCod");
			((GXEdit) edtavCpclicod.getGXComponent()).setAlignment(1);
			edtavCpclicod.addFocusListener(this);
			edtavCpclicod.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCpclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 459, 111, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 459, 111, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16CPCliDes");
			((GXEdit) edtavCpclides.getGXComponent()).setAlignment(0);
			edtavCpclides.addFocusListener(this);
			edtavCpclides.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 215, 153, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 215, 153, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 459, 153, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 459, 153, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			// Same "S" and "N" values for Todas Filiais, which E24VHD2 sets and the F12 branch
			// checks read.
			chkavTodas_filiais = new GUIObjectString(new GXCheckBox(GXPanel1, "Todas Filiais", "S", "N"), GXPanel1, 218, 193, 250, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV22Todas_Filiais");
			chkavTodas_filiais.addFocusListener(this);
			chkavTodas_filiais.addItemListener(this);
			chkavTodas_filiais.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCegrpcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 213, 225, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 225, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28CEGrpCod");
			((GXEdit) edtavCegrpcod.getGXComponent()).setAlignment(1);
			edtavCegrpcod.addFocusListener(this);
			edtavCegrpcod.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCegrpdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 324, 225, 400, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324, 225, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV32CEGrpDes");
			((GXEdit) edtavCegrpdes.getGXComponent()).setAlignment(0);
			edtavCegrpdes.addFocusListener(this);
			edtavCegrpdes.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCesgrcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 213, 267, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 267, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29CESgrCod");
			((GXEdit) edtavCesgrcod.getGXComponent()).setAlignment(1);
			edtavCesgrcod.addFocusListener(this);
			edtavCesgrcod.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavCesgrdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 324, 267, 400, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324, 267, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV33CESgrDes");
			((GXEdit) edtavCesgrdes.getGXComponent()).setAlignment(0);
			edtavCesgrdes.addFocusListener(this);
			edtavCesgrdes.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			// Each S/N combo stores "S" or "N" and shows Sim or Não. The selected code is what
			// gets passed to pds05j1, pds05j and wds02j2.
			cmbavCe = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 213, 308, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV36CE");
			((GXComboBox) cmbavCe.getGXComponent()).addItem("S", "Sim");
			((GXComboBox) cmbavCe.getGXComponent()).addItem("N", "Não");
			cmbavCe.addFocusListener(this);
			cmbavCe.addItemListener(this);
			cmbavCe.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			cmbavCp = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 213, 346, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV37CP");
			((GXComboBox) cmbavCp.getGXComponent()).addItem("S", "Sim");
			((GXComboBox) cmbavCp.getGXComponent()).addItem("N", "Não");
			cmbavCp.addFocusListener(this);
			cmbavCp.addItemListener(this);
			cmbavCp.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			cmbavCr = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 213, 385, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV38CR");
			((GXComboBox) cmbavCr.getGXComponent()).addItem("S", "Sim");
			((GXComboBox) cmbavCr.getGXComponent()).addItem("N", "Não");
			cmbavCr.addFocusListener(this);
			cmbavCr.addItemListener(this);
			cmbavCr.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			cmbavEliminar_zerados = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 402, 417, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV21Eliminar_Zerados");
			((GXComboBox) cmbavEliminar_zerados.getGXComponent()).addItem("S", "Sim");
			((GXComboBox) cmbavEliminar_zerados.getGXComponent()).addItem("N", "Não");
			cmbavEliminar_zerados.addFocusListener(this);
			cmbavEliminar_zerados.addItemListener(this);
			cmbavEliminar_zerados.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			cmbavFornecedor_atual = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 508, 465, 249, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34Fornecedor_Atual");
			((GXComboBox) cmbavFornecedor_atual.getGXComponent()).addItem("S", "Sim");
			((GXComboBox) cmbavFornecedor_atual.getGXComponent()).addItem("N", "Não - Recomendado");
			cmbavFornecedor_atual.addFocusListener(this);
			cmbavFornecedor_atual.addItemListener(this);
			cmbavFornecedor_atual.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV48Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			// Bound to Gx_date rather than to an AV field, so the "*" button, the month snaps and
			// F8 all share this value.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS02J3.htm");
			// The image buttons take their pictures from GetImagePath with the current theme.
			// Enter's tooltip is "S", and its click runs an empty branch in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The small buttons and their handlers: "*" runs E14VHD2, "-" runs E15VHD2, "+" runs
			// E16VHD2, "/" runs E17VHD2 and "." runs E18VHD2.
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "&*", 12, 502, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("*");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "&-", 28, 502, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("-");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&+", 44, 502, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("+");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&/", 60, 502, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&.", 76, 502, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// The command buttons run the same handlers as the function keys: F4 E19VHD2, F8
			// E28VHD2 and F12 E22VHD2. F7 E25VHD2 is reachable only from its button, since
			// keyEventDispatch has no F7 case.
			bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme()), 5, 530, 165, 33);
			bttBtf4.setTooltip("F4 - Consulta Fornecedor");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F7 - Relatório", 277, 530, 165, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F7 - Relatório");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F8 - Compras do Período", 549, 530, 165, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F8 - Compras do Período");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F12 - Processar", 821, 530, 165, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F12 - Processar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The 5 by 5 buttons: X closes the form, S has an empty branch and A opens the action
			// menu E27VHD2.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image. E13VHD2 sets its bitmap from the path the startup procedure returns.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 51);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 160, 71, 44, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 94, 116, 110, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 391, 156, 31, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 131, 157, 73, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 146, 228, 58, 24);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 276, 228, 38, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 109, 270, 95, 24);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 276, 270, 38, 24);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 127, 309, 77, 24);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Compras", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 121, 347, 83, 24);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 133, 386, 71, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Eliminar Produtos sem Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 71, 418, 318, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Não Mostra Todos Produtos, Inclusive Estoque = 0", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 10), false, 0, 477, 421, 293, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Tratar Apenas o Último Fornecedor do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 64, 467, 438, 24);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Sim - Não Trata Histórico Passado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 10), false, 0, 764, 470, 201, 16);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "(NÃO É NECESSÁRIO PROCESSAR)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 271, 564, 178, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The tab order lists the controls in creation order. setFocusFirst picks the field
			// where focus starts.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCmfilcod ,
				chkavCpgf1 ,
				edtavCpclicod ,
				edtavCpclides ,
				edtavDtaini ,
				edtavDtafin ,
				chkavTodas_filiais ,
				edtavCegrpcod ,
				edtavCegrpdes ,
				edtavCesgrcod ,
				edtavCesgrdes ,
				cmbavCe ,
				cmbavCp ,
				cmbavCr ,
				cmbavEliminar_zerados ,
				cmbavFornecedor_atual ,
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
				bttButtonelement11 ,
				bttButtonelement10 ,
				bttButtonelement9 ,
				bttButtonelement8 ,
				bttButtonelement7 ,
				bttBtf4 ,
				bttButtonelement5 ,
				bttButtonelement6 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the branch field, not on the read-only company name shown first in
			// the tab order.
			setFocus(edtavCmfilcod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every bound field to its control. It covers the same set that ControlsToVariables
		/// reads, so a refresh round-trips every screen value.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV48Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV19V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCpclicod.setValue( AV9CPCliCod );
			edtavDtaini.setValue( AV10DtaIni );
			edtavDtafin.setValue( AV11DtaFin );
			edtavCpclides.setValue( AV16CPCliDes );
			cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
			chkavTodas_filiais.setValue( AV22Todas_Filiais );
			edtavCmfilcod.setValue( AV17CMFilCod );
			chkavCpgf1.setValue( AV30CPGF1 );
			edtavCegrpcod.setValue( AV28CEGrpCod );
			edtavCesgrcod.setValue( AV29CESgrCod );
			edtavCegrpdes.setValue( AV32CEGrpDes );
			edtavCesgrdes.setValue( AV33CESgrDes );
			cmbavFornecedor_atual.setValue( AV34Fornecedor_Atual );
			cmbavCe.setValue( AV36CE );
			cmbavCp.setValue( AV37CP );
			cmbavCr.setValue( AV38CR );
		}

		/// <summary>
		/// Reads every control into its field, then writes the field straight back. Each control
		/// therefore shows the value as the field holds it after type conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV48Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV48Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV19V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV19V1 );
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV8FilCod );
			AV9CPCliCod = edtavCpclicod.getValue() ;
			edtavCpclicod.setValue( AV9CPCliCod );
			AV10DtaIni = edtavDtaini.getValue() ;
			edtavDtaini.setValue( AV10DtaIni );
			AV11DtaFin = edtavDtafin.getValue() ;
			edtavDtafin.setValue( AV11DtaFin );
			AV16CPCliDes = edtavCpclides.getValue() ;
			edtavCpclides.setValue( AV16CPCliDes );
			AV21Eliminar_Zerados = cmbavEliminar_zerados.getValue() ;
			cmbavEliminar_zerados.setValue( AV21Eliminar_Zerados );
			AV22Todas_Filiais = chkavTodas_filiais.getValue() ;
			chkavTodas_filiais.setValue( AV22Todas_Filiais );
			AV17CMFilCod = edtavCmfilcod.getValue() ;
			edtavCmfilcod.setValue( AV17CMFilCod );
			AV30CPGF1 = chkavCpgf1.getValue() ;
			chkavCpgf1.setValue( AV30CPGF1 );
			AV28CEGrpCod = edtavCegrpcod.getValue() ;
			edtavCegrpcod.setValue( AV28CEGrpCod );
			AV29CESgrCod = edtavCesgrcod.getValue() ;
			edtavCesgrcod.setValue( AV29CESgrCod );
			AV32CEGrpDes = edtavCegrpdes.getValue() ;
			edtavCegrpdes.setValue( AV32CEGrpDes );
			AV33CESgrDes = edtavCesgrdes.getValue() ;
			edtavCesgrdes.setValue( AV33CESgrDes );
			AV34Fornecedor_Atual = cmbavFornecedor_atual.getValue() ;
			cmbavFornecedor_atual.setValue( AV34Fornecedor_Atual );
			AV36CE = cmbavCe.getValue() ;
			cmbavCe.setValue( AV36CE );
			AV37CP = cmbavCp.getValue() ;
			cmbavCp.setValue( AV37CP );
			AV38CR = cmbavCr.getValue() ;
			cmbavCr.setValue( AV38CR );
		}

		protected void eventNoLevelContext( )
		{
			// Every event reads the screen into the variables first, so handlers always see what
			// the user last typed.
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Button clicks: F5 refreshes, Close and X clean up, Ações and A open the action menu,
		/// Enter and S do nothing, and the remaining buttons run the handlers listed in screen().
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E27VHD2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E27VHD2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				E19VHD2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E22VHD2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E25VHD2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E28VHD2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E18VHD2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E17VHD2 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E16VHD2 ();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E15VHD2 ();
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				E14VHD2 ();
			}
		}

		/// <summary>
		/// Records which bound field raised the event, so GXCursor in later handlers can tell the
		/// date fields and lookup fields apart.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavCpclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpclicod.getGXCursor() );
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtafin.getGXCursor() );
			}
			else if ( edtavCpclides.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpclides.getGXCursor() );
			}
			else if ( cmbavEliminar_zerados.isEventSource(eventSource) )
			{
				setGXCursor( cmbavEliminar_zerados.getGXCursor() );
			}
			else if ( chkavTodas_filiais.isEventSource(eventSource) )
			{
				setGXCursor( chkavTodas_filiais.getGXCursor() );
			}
			else if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod.getGXCursor() );
			}
			else if ( chkavCpgf1.isEventSource(eventSource) )
			{
				setGXCursor( chkavCpgf1.getGXCursor() );
			}
			else if ( edtavCegrpcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCegrpcod.getGXCursor() );
			}
			else if ( edtavCesgrcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCesgrcod.getGXCursor() );
			}
			else if ( edtavCegrpdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCegrpdes.getGXCursor() );
			}
			else if ( edtavCesgrdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCesgrdes.getGXCursor() );
			}
			else if ( cmbavFornecedor_atual.isEventSource(eventSource) )
			{
				setGXCursor( cmbavFornecedor_atual.getGXCursor() );
			}
			else if ( cmbavCe.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCe.getGXCursor() );
			}
			else if ( cmbavCp.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCp.getGXCursor() );
			}
			else if ( cmbavCr.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCr.getGXCursor() );
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing. Descriptions are refreshed only through
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Leaving the group, subgroup, supplier or branch field refreshes its dependent display: a
		/// description, or the "all branches" box.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCegrpcod.isEventSource(eventSource) )
			{
				E20VHD2 ();
			}
			else if ( edtavCesgrcod.isEventSource(eventSource) )
			{
				E21VHD2 ();
			}
			else if ( edtavCpclicod.isEventSource(eventSource) )
			{
				E23VHD2 ();
			}
			else if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				E24VHD2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, a narrower form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV48Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV19V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavCpclicod.isEventSource(eventSource) )
			{
				AV9CPCliCod = edtavCpclicod.getValue() ;
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV10DtaIni = edtavDtaini.getValue() ;
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				AV11DtaFin = edtavDtafin.getValue() ;
			}
			else if ( edtavCpclides.isEventSource(eventSource) )
			{
				AV16CPCliDes = edtavCpclides.getValue() ;
			}
			else if ( cmbavEliminar_zerados.isEventSource(eventSource) )
			{
				AV21Eliminar_Zerados = cmbavEliminar_zerados.getValue() ;
			}
			else if ( chkavTodas_filiais.isEventSource(eventSource) )
			{
				AV22Todas_Filiais = chkavTodas_filiais.getValue() ;
			}
			else if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				AV17CMFilCod = edtavCmfilcod.getValue() ;
			}
			else if ( chkavCpgf1.isEventSource(eventSource) )
			{
				AV30CPGF1 = chkavCpgf1.getValue() ;
			}
			else if ( edtavCegrpcod.isEventSource(eventSource) )
			{
				AV28CEGrpCod = edtavCegrpcod.getValue() ;
			}
			else if ( edtavCesgrcod.isEventSource(eventSource) )
			{
				AV29CESgrCod = edtavCesgrcod.getValue() ;
			}
			else if ( edtavCegrpdes.isEventSource(eventSource) )
			{
				AV32CEGrpDes = edtavCegrpdes.getValue() ;
			}
			else if ( edtavCesgrdes.isEventSource(eventSource) )
			{
				AV33CESgrDes = edtavCesgrdes.getValue() ;
			}
			else if ( cmbavFornecedor_atual.isEventSource(eventSource) )
			{
				AV34Fornecedor_Atual = cmbavFornecedor_atual.getValue() ;
			}
			else if ( cmbavCe.isEventSource(eventSource) )
			{
				AV36CE = cmbavCe.getValue() ;
			}
			else if ( cmbavCp.isEventSource(eventSource) )
			{
				AV37CP = cmbavCp.getValue() ;
			}
			else if ( cmbavCr.isEventSource(eventSource) )
			{
				AV38CR = cmbavCr.getValue() ;
			}
		}

		/// <summary>
		/// Checkbox and combo changes run no handler. Their values reach the fields at the next
		/// event's ControlsToVariables.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Function keys: F4 lookup, F12 process, F1 close, F13 action menu and F8 purchases. Any
		/// other key goes to triggerEventEnter. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E19VHD2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E22VHD2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E26VHD2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E27VHD2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E28VHD2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The Fechar button serves as the form's cancel button.
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty, so the refreshArray calls in the handlers have no effect of their own.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// Cleanup can be reached more than once (Close, X, F1, failed start); exitExecuted
			// records that it already ran.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors are stopped before the application and base cleanup run, and the
			// connections close last.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this form owns the context, that is, when it was
			// started as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its empty value, sizes the arrays used as dialog buffers, and
		/// creates the one-element cursor buffers and the data provider. It then fills the session
		/// display values and disables the display-only fields.
		/// </summary>
		public override void initialize( )
		{
			AV10DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV11DtaFin = DateTime.MinValue;
			AV22Todas_Filiais = "";
			AV23Incluir_Estoque = "";
			Gx_msg = "";
			AV48Pgmname = "";
			AV51Pgmdesc = "";
			AV18OK = "";
			AV20Logotipo = "";
			AV52Logotipo_GXI = "";
			AV21Eliminar_Zerados = "";
			AV30CPGF1 = "";
			AV32CEGrpDes = "";
			AV33CESgrDes = "";
			AV34Fornecedor_Atual = "";
			AV37CP = "";
			AV38CR = "";
			AV36CE = "";
			AV16CPCliDes = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array. The provider writes the current row into
			// index 0, which is the index the handlers read.
			W00HD2_A519CEGrpCod = new short[1] ;
			W00HD2_A25CMEmpCod = new short[1] ;
			W00HD2_A635CEGrpDes = new String[] {""} ;
			A635CEGrpDes = "";
			W00HD3_A520CESgrCod = new short[1] ;
			W00HD3_A519CEGrpCod = new short[1] ;
			W00HD3_A25CMEmpCod = new short[1] ;
			W00HD3_A634CESgrDes = new String[] {""} ;
			W00HD3_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV15Processar = "";
			// Twenty slots, indexes 0 to 19: the range E22VHD2 clears and fills, with the answer
			// in the last one.
			AV27Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV27Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35PriVez = "";
			W00HD4_A6733CPGF1Cod = new long[1] ;
			W00HD4_A25CMEmpCod = new short[1] ;
			W00HD4_A6734CPGF2Cod = new long[1] ;
			W00HD5_A6733CPGF1Cod = new long[1] ;
			W00HD5_A25CMEmpCod = new short[1] ;
			W00HD5_A6734CPGF2Cod = new long[1] ;
			GXt_char2 = "";
			GXt_char1 = "";
			W00HD6_A6733CPGF1Cod = new long[1] ;
			W00HD6_A25CMEmpCod = new short[1] ;
			W00HD6_A6729CPGF1Des = new String[] {""} ;
			A6729CPGF1Des = "";
			W00HD7_A685CPCliCod = new long[1] ;
			W00HD7_A25CMEmpCod = new short[1] ;
			W00HD7_A963CPCliDes = new String[] {""} ;
			A963CPCliDes = "";
			// Ninety-nine slots, so 98 is the last valid index. E25VHD2 writes its dialog title
			// and heading into slots 97 and 98.
			AV40V_Conteudo = new String[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV40V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W00HD8_A25CMEmpCod = new short[1] ;
			W00HD8_A685CPCliCod = new long[1] ;
			W00HD8_A963CPCliDes = new String[] {""} ;
			GXt_char4 = "";
			GXt_char3 = "";
			// Both 100-slot arrays match the 100-step clearing loops in E27VHD2.
			AV42Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The row order here must match the cursor numbers 0-6 used in pr_default.execute,
			// because each row's arrays receive that cursor's columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wds02j3__default(),
				new Object[][] {
					new Object[] {
					W00HD2_A519CEGrpCod, W00HD2_A25CMEmpCod, W00HD2_A635CEGrpDes
					}
					, new Object[] {
					W00HD3_A520CESgrCod, W00HD3_A519CEGrpCod, W00HD3_A25CMEmpCod, W00HD3_A634CESgrDes, W00HD3_n634CESgrDes
					}
					, new Object[] {
					W00HD4_A6733CPGF1Cod, W00HD4_A25CMEmpCod, W00HD4_A6734CPGF2Cod
					}
					, new Object[] {
					W00HD5_A6733CPGF1Cod, W00HD5_A25CMEmpCod, W00HD5_A6734CPGF2Cod
					}
					, new Object[] {
					W00HD6_A6733CPGF1Cod, W00HD6_A25CMEmpCod, W00HD6_A6729CPGF1Des
					}
					, new Object[] {
					W00HD7_A685CPCliCod, W00HD7_A25CMEmpCod, W00HD7_A963CPCliDes
					}
					, new Object[] {
					W00HD8_A25CMEmpCod, W00HD8_A685CPCliCod, W00HD8_A963CPCliDes
					}
				}
			);
			reloadDynamicLists(0);
			AV51Pgmdesc = "Fornecedor - Compra/Venda/Estoque" ;
			// Gx_date starts as today's date from the context, and E13VHD2 derives the default
			// month from it.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// AV48Pgmname starts as the object name. Each message and dialog call then receives it
			// and may replace it.
			AV48Pgmname = "WDS02J3" ;
			edtavPgmname.setValue( AV48Pgmname );
			AV51Pgmdesc = "Fornecedor - Compra/Venda/Estoque" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV48Pgmname = "WDS02J3" ;
			edtavPgmname.setValue( AV48Pgmname );
			// Descriptions and session fields are display-only; they are filled only by code.
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCpclides.setEnabled( 0 );
			edtavCegrpdes.setEnabled( 0 );
			edtavCesgrdes.setEnabled( 0 );
		}

		/// <summary>
		/// Session values passed in and out through execute and through most external calls.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV19V1 ;
		protected short AV28CEGrpCod ;
		protected short AV29CESgrCod ;
		/// <summary>
		/// Found flag: 0 before the cursor opens, 1 once a row is read. S122, S132 and S112 each
		/// use their own flag.
		/// </summary>
		protected short AV53GXLvl144 ;
		protected short A519CEGrpCod ;
		protected short A25CMEmpCod ;
		protected short AV54GXLvl154 ;
		protected short A520CESgrCod ;
		/// <summary>
		/// Branch filter. 0 selects the pds05j1 path in F12, and F7 replaces a 0 with AV8FilCod
		/// before its report.
		/// </summary>
		protected short AV17CMFilCod ;
		protected short AV57GXLvl254 ;
		protected short AV58GXLvl263 ;
		protected short AV39Relatorio ;
		/// <summary>
		/// Scratch shorts that carry 9999 and 99 as ref arguments.
		/// </summary>
		protected short GXt_int6 ;
		protected short GXt_int5 ;
		protected short AV41Evento_Retorno ;
		/// <summary>
		/// Loop counter shared by the array-clearing loops.
		/// </summary>
		protected int GX_I ;
		protected long AV44ALTURA ;
		protected long AV45LARGURA ;
		/// <summary>
		/// Supplier code, or group code when CPGF1 is "S". F12 rejects group codes below 1000000.
		/// </summary>
		protected long AV9CPCliCod ;
		protected long A6733CPGF1Cod ;
		protected long A6734CPGF2Cod ;
		protected long A685CPCliCod ;
		protected String AV6UsuNom ;
		protected String AV22Todas_Filiais ;
		protected String AV23Incluir_Estoque ;
		protected String Gx_msg ;
		protected String AV48Pgmname ;
		protected String AV51Pgmdesc ;
		protected String AV18OK ;
		protected String AV21Eliminar_Zerados ;
		protected String AV30CPGF1 ;
		protected String AV32CEGrpDes ;
		protected String AV33CESgrDes ;
		protected String AV34Fornecedor_Atual ;
		protected String AV37CP ;
		protected String AV38CR ;
		protected String AV36CE ;
		protected String AV16CPCliDes ;
		protected String scmdbuf ;
		protected String A635CEGrpDes ;
		protected String A634CESgrDes ;
		protected String AV15Processar ;
		protected String[] AV27Mensagens ;
		/// <summary>
		/// First-pass flag for the group loop in F12: "S" for the first member and "N" for each
		/// later one.
		/// </summary>
		protected String AV35PriVez ;
		protected String GXt_char2 ;
		protected String GXt_char1 ;
		protected String A6729CPGF1Des ;
		protected String A963CPCliDes ;
		protected String[] AV40V_Conteudo ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String[] AV42Programa_Autoridade ;
		protected String[] AV43V_Eventos ;
		protected DateTime AV10DtaIni ;
		protected DateTime Gx_date ;
		protected DateTime AV11DtaFin ;
		/// <summary>
		/// Set by the closing paths and checked after E13VHD2 and after the calls to S112, S122 and
		/// S132.
		/// </summary>
		protected bool returnInSub ;
		protected bool n634CESgrDes ;
		protected String AV5CMEmpNomFa ;
		protected String AV52Logotipo_GXI ;
		protected String AV20Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup calls
		/// CloseConnections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// Boxed argument array reused for every ClassLoader.Execute call. Each call builds a new
		/// one, and results are read back only when its length matches what was sent.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider. The cursor numbers 0 to 6 index the buffer rows given to it in
		/// initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00HD2_A519CEGrpCod ;
		protected short[] W00HD2_A25CMEmpCod ;
		protected String[] W00HD2_A635CEGrpDes ;
		protected short[] W00HD3_A520CESgrCod ;
		protected short[] W00HD3_A519CEGrpCod ;
		protected short[] W00HD3_A25CMEmpCod ;
		protected String[] W00HD3_A634CESgrDes ;
		protected bool[] W00HD3_n634CESgrDes ;
		protected long[] W00HD4_A6733CPGF1Cod ;
		protected short[] W00HD4_A25CMEmpCod ;
		protected long[] W00HD4_A6734CPGF2Cod ;
		protected long[] W00HD5_A6733CPGF1Cod ;
		protected short[] W00HD5_A25CMEmpCod ;
		protected long[] W00HD5_A6734CPGF2Cod ;
		protected long[] W00HD6_A6733CPGF1Cod ;
		protected short[] W00HD6_A25CMEmpCod ;
		protected String[] W00HD6_A6729CPGF1Des ;
		protected long[] W00HD7_A685CPCliCod ;
		protected short[] W00HD7_A25CMEmpCod ;
		protected String[] W00HD7_A963CPCliDes ;
		protected short[] W00HD8_A25CMEmpCod ;
		protected long[] W00HD8_A685CPCliCod ;
		protected String[] W00HD8_A963CPCliDes ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavCmfilcod ;
		protected GUIObjectString chkavCpgf1 ;
		protected GUIObjectLong edtavCpclicod ;
		protected GUIObjectString edtavCpclides ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected GUIObjectString chkavTodas_filiais ;
		protected GUIObjectShort edtavCegrpcod ;
		protected GUIObjectString edtavCegrpdes ;
		protected GUIObjectShort edtavCesgrcod ;
		protected GUIObjectString edtavCesgrdes ;
		protected GUIObjectString cmbavCe ;
		protected GUIObjectString cmbavCp ;
		protected GUIObjectString cmbavCr ;
		protected GUIObjectString cmbavEliminar_zerados ;
		protected GUIObjectString cmbavFornecedor_atual ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
