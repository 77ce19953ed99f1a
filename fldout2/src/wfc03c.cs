/*
 * Runs a modal report-parameter window: the user picks a branch range, a year with a month range,
 * a date period, a detailed ("A") or summary ("S") layout and a save flag ("S" or "N"), then
 * starts one of three report programs. execute copies five caller values into fields and calls
 * start; GXStart runs E12VHQ2, which places the form, reads one company row, sets defaults and
 * calls a setup program that can close the window at once by returning "N". Buttons, keys and
 * mouse clicks reach the E-handlers through the dispatch methods, and every handler first copies
 * the controls into the AV fields. Each program is called by name through ClassLoader.Execute with
 * a shared args array, and its results are copied back only when the returned array has the length
 * that was sent.
 */
using System;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in the fields: the AV fields mirror the form's controls, ControlsToVariables
	/// copies controls into them at the start of each event, and VariablesToControls or the
	/// setValue calls beside each assignment copy them back. The args field is reused for every
	/// external call, so its contents must be read right after each call.
	/// </summary>
	public class wfc03c : GXWorkpanel
	{
		/// <summary>
		/// Standalone start: this builds its own context and loads the data stores, so it owns the
		/// connections closed in cleanup.
		/// </summary>
		public wfc03c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = new GeneXus.Application.GxContext( );
			// The data stores are loaded before the two lookups below, so GetDataStore finds them
			// by name in the context that was just created.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// isMainProgram reports this flag, and cleanup closes the connections only when it is
			// true.
			IsMain = true;
			// screen() later resolves the button images with context.GetTheme, so the theme set
			// here decides which images it gets.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called with the caller's context, so the connections stay owned by the caller.
		/// </summary>
		public wfc03c( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			// The base gets handle -1 and a null model context. Only the given context is kept,
			// and the data stores are looked up in it rather than loaded.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, except that the handle and model context go on to
		/// the base class.
		/// </summary>
		public wfc03c( GeneXus.Application.IGxContext context , int hnd ,   com.genexus.ModelContext jContext  ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WFC03C" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatorio Movimento Caixa" ;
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
			// Width and height match the GXPanel1 size used in screen(), 1003 by 614.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WFC03C.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour 11 for the background and colour 8 for the foreground are the same values
			// that screen() passes to setIBackground and setIForeground.
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// Returns the flag set by the constructor: true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		/// <summary>
		/// The window reads one database cursor, W00HQ2, in E12VHQ2.
		/// </summary>
		protected bool hasDBAccess( )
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
		/// The five values go in and come back out by reference. The caller sees any changes made
		/// by the calls while the screen was open.
		/// </summary>
		public   void execute( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_CMEmpNomFa ,
                              ref short aP3_V1 ,
                              ref string aP4_UsuNom )
		{
			// The fields are set before start runs, because the start event uses AV15Ec as the
			// cursor parameter and AV16FilCod as the default for both branch bounds.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			this.executePrivate();
			// The values are copied back after start returns. The setup call in E12VHQ2 and the
			// programs called from the handlers can overwrite these fields, and the caller
			// receives the overwritten values.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			// executePrivate only hands control to the base class's start.
			start();
		}

		public override void standAlone( )
		{
			// E11VHQ2 only calls nextLoad, which is empty, so a refresh changes no values.
			E11VHQ2 ();
		}

		public override void GXRefresh( )
		{
			// The controls are read into the fields, then standAlone runs, then the fields are
			// written back. Because standAlone changes nothing, a refresh only redisplays each
			// value in its variable's type.
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// The close check runs after the start event, because that event can ask to close the
		/// screen before it is shown.
		/// </summary>
		public override void GXStart( )
		{
			E12VHQ2 ();
			// returnInSub is true only after a handler asked to close the window, such as the "N"
			// result in E12VHQ2.
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VHQ2( )
		{
			// The controls are copied into the fields before any defaults are set, so the defaults
			// below overwrite whatever the controls held.
			eventNoLevelContext();
			// The form's current height and width are sent, cast to long, with the mode "C" to
			// evlavo68a in the call that follows.
			AV37ALTURA = (long)(getHeight());
			AV38LARGURA = (long)(getWidth());
			// The form position comes back from the call through args[1] and args[2]. The form is
			// moved only when a positive top value is returned.
			args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the call returned an array of the expected length.
			// Otherwise the locals keep what was sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37ALTURA = (long)(args[1]) ;
				AV38LARGURA = (long)(args[2]) ;
			}
			if ( AV37ALTURA > 0 )
			{
				// The value that came back in the height slot becomes the top and the value in the
				// width slot becomes the left. For example, a returned 120 and 80 place the form
				// at top 120, left 80.
				setTop( (int)(AV37ALTURA) );
				setLeft( (int)(AV38LARGURA) );
			}
			/* Using cursor W00HQ2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			// At most one row is read, because of the break. When a row is found, both branch
			// bounds default to the caller's branch. When no row is found, they keep their prior
			// values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The loop ends when getStatus(0) returns 101. Otherwise the single row is read
				// from W00HQ2_A25CMEmpCod, the buffer that initialize registers with pr_default,
				// and the break stops after that first row.
				A25CMEmpCod = W00HQ2_A25CMEmpCod[0];
				AV21FilFin = AV16FilCod;
				edtavFilfin.setValue( (long)(AV21FilFin) );
				AV20FilIni = AV16FilCod;
				edtavFilini.setValue( (long)(AV20FilIni) );
				break;
			}
			// Cursor 0 is closed right after the read, so it is not held open while the window is
			// in use.
			pr_default.close(0);
			// The defaults "N" for saving and "A" for the layout pass the Enter checks on those
			// two fields without any change by the user.
			AV30AtuSal = "N";
			cmbavAtusal.setValue( AV30AtuSal );
			AV25AnaSin = "A";
			cmbavAnasin.setValue( AV25AnaSin );
			// First day of the current month: today minus its day number, plus one. For example,
			// 17 March minus 17 days is the last day of February, plus 1 is 1 March.
			AV28DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context ), (-(DateTimeUtil.Day( DateTimeUtil.Today( context ))))), 1);
			edtavDtaini.setValue( AV28DtaIni );
			// The default period is the whole current month. The default month range is the whole
			// year.
			AV29DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context ));
			edtavDtafin.setValue( AV29DtaFin );
			// The default year is this year, and months 1 to 12 cover all of it. These values also
			// pass the 1..12 range check in E20VHQ2.
			AV19CEAno = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context )));
			edtavCeano.setValue( (long)(AV19CEAno) );
			AV26MesIni = 1;
			edtavMesini.setValue( (long)(AV26MesIni) );
			AV27MesFin = 12;
			edtavMesfin.setValue( (long)(AV27MesFin) );
			// Fourteen slots are sent. Slots 6 to 10 are sent as empty strings and are not read
			// back. Slot 3 returns the logo path in Gx_msg, and slot 11 returns the OK flag that
			// decides below whether the window stays open.
			args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, Gx_msg, AV43Pgmname, AV47Pgmdesc, "", "", "", "", "", AV33OK, AV17V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV43Pgmname = (string)(args[4]) ;
				AV47Pgmdesc = (string)(args[5]) ;
				AV33OK = (string)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (string)(args[13]) ;
			}
			// The values that came back are written to the display-only fields along the bottom
			// strip, which initialize disables.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV43Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// An "N" result closes the screen before it is shown. Any other result treats Gx_msg
			// as the logo path, then clears it.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					// Setting returnInSub lets GXStart see the close request after E12VHQ2
					// returns.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// The same path, converted by GXDbFile.PathToUrl, is kept in AV48Logotipo_GXI,
				// while the image control gets the raw path.
				AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Triggered by a mouse event with modifier 1 on the start date. It moves the start back
		/// one day and pushes the end date forward if needed, so that start never falls after end.
		/// </summary>
		protected void E13VHQ2( )
		{
			eventLevelContext();
			AV28DtaIni = DateTimeUtil.DAdd( AV28DtaIni, -1);
			edtavDtaini.setValue( AV28DtaIni );
			// Stepping the start back one day can leave it after the end only if it was already
			// more than a day after. For example, start 10/05 and end 05/05 give start 09/05, and
			// the end is then set to 09/05.
			if ( AV28DtaIni > AV29DtaFin )
			{
				AV29DtaFin = AV28DtaIni;
				edtavDtafin.setValue( AV29DtaFin );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same idea for the end date: it moves forward one day and pulls the start along if the
		/// start would pass it.
		/// </summary>
		protected void E14VHQ2( )
		{
			eventLevelContext();
			AV29DtaFin = DateTimeUtil.DAdd( AV29DtaFin, 1);
			edtavDtafin.setValue( AV29DtaFin );
			// Moving the end forward can leave the start after it only if the start was already
			// more than a day after. For example, start 10/05 and end 05/05 give end 06/05, and
			// the start is then pulled back to 06/05.
			if ( AV28DtaIni > AV29DtaFin )
			{
				AV28DtaIni = AV29DtaFin;
				edtavDtaini.setValue( AV28DtaIni );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets both dates to the screen's date (Gx_date), not to a fresh reading of the clock.
		/// </summary>
		protected void E15VHQ2( )
		{
			eventLevelContext();
			// Gx_date is set to today in initialize and read back from edtavToday at every event.
			// For example, a date of 17/03 makes the period 17/03 to 17/03.
			AV28DtaIni = Gx_date;
			edtavDtaini.setValue( AV28DtaIni );
			AV29DtaFin = Gx_date;
			edtavDtafin.setValue( AV29DtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// The "-" button acts on whichever date field holds the cursor. When neither date field
		/// holds it, nothing changes.
		/// </summary>
		protected void E16VHQ2( )
		{
			eventLevelContext();
			if ( GXCursor("AV28DtaIni") )
			{
				// A start date that is not on the 1st is first snapped to the first of the month
				// of the screen's date (Gx_date), not of the typed date. Only a start already on
				// the 1st steps back one month.
				if ( DateTimeUtil.Day( AV28DtaIni) != 1 )
				{
					// Example: with Gx_date on 17/03 and a typed start of 15/06, the start becomes
					// 01/03 and the end becomes 31/03. The month typed in the field plays no part.
					AV28DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1);
					edtavDtaini.setValue( AV28DtaIni );
					AV29DtaFin = DateTimeUtil.DateEndOfMonth( AV28DtaIni);
					edtavDtafin.setValue( AV29DtaFin );
				}
				else
				{
					// Example: a start of 01/03 becomes 01/02, and the end becomes the last day of
					// February, 28/02 or 29/02, by DateEndOfMonth.
					AV28DtaIni = DateTimeUtil.AddMth( AV28DtaIni, (short)(-1));
					edtavDtaini.setValue( AV28DtaIni );
					AV29DtaFin = DateTimeUtil.DateEndOfMonth( AV28DtaIni);
					edtavDtafin.setValue( AV29DtaFin );
				}
			}
			else if ( GXCursor("AV29DtaFin") )
			{
				// The date is taken to its month end before the month shift, so the result is
				// based on a month end rather than the typed day.
				AV29DtaFin = DateTimeUtil.DateEndOfMonth( AV29DtaFin);
				edtavDtafin.setValue( AV29DtaFin );
				// Wrapping the shifted date in DateEndOfMonth makes the result the last day of the
				// previous month, whatever day AddMth lands on. For example, 15/03 becomes 31/03
				// and then the last day of February.
				AV29DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV29DtaFin, (short)(-1)));
				edtavDtafin.setValue( AV29DtaFin );
				// If the shifted end falls before the start, the start is moved to the first of
				// the end date's month so that the period stays ordered.
				if ( AV29DtaFin < AV28DtaIni )
				{
					// Example: if the start is 01/03 and the end moves back to 28/02, the start
					// becomes 28/02 minus 28 days plus 1, which is 01/02.
					AV28DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV29DtaFin, (-(DateTimeUtil.Day( AV29DtaFin)))), 1);
					edtavDtaini.setValue( AV28DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Mirror of the "-" handler, moving one month forward.
		/// </summary>
		protected void E17VHQ2( )
		{
			eventLevelContext();
			if ( GXCursor("AV28DtaIni") )
			{
				if ( DateTimeUtil.Day( AV28DtaIni) != 1 )
				{
					// This snap is the same as in the "-" handler. A start that is not on the 1st
					// does not move forward but goes to the first of Gx_date's month. For example,
					// a start of 15/06 with a date of 17/03 gives 01/03 to 31/03.
					AV28DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1);
					edtavDtaini.setValue( AV28DtaIni );
					AV29DtaFin = DateTimeUtil.DateEndOfMonth( AV28DtaIni);
					edtavDtafin.setValue( AV29DtaFin );
				}
				else
				{
					// Example: a start of 01/03 becomes 01/04, and the end becomes 30/04.
					AV28DtaIni = DateTimeUtil.AddMth( AV28DtaIni, (short)(1));
					edtavDtaini.setValue( AV28DtaIni );
					AV29DtaFin = DateTimeUtil.DateEndOfMonth( AV28DtaIni);
					edtavDtafin.setValue( AV29DtaFin );
				}
			}
			else if ( GXCursor("AV29DtaFin") )
			{
				AV29DtaFin = DateTimeUtil.DateEndOfMonth( AV29DtaFin);
				edtavDtafin.setValue( AV29DtaFin );
				// Example: an end of 10/01 first becomes 31/01, and then the last day of February.
				AV29DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV29DtaFin, (short)(1)));
				edtavDtafin.setValue( AV29DtaFin );
				// After the end has moved forward, it can be before the start only if the start
				// was already later. The start then goes to the first of the end's month, as in
				// the "-" handler.
				if ( AV29DtaFin < AV28DtaIni )
				{
					AV28DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV29DtaFin, (-(DateTimeUtil.Day( AV29DtaFin)))), 1);
					edtavDtaini.setValue( AV28DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Collapses the period to a single day, the start date, and moves focus to the end date
		/// for editing.
		/// </summary>
		protected void E18VHQ2( )
		{
			eventLevelContext();
			AV29DtaFin = AV28DtaIni;
			edtavDtafin.setValue( AV29DtaFin );
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		protected void E19VHQ2( )
		{
			eventLevelContext();
			// No value changes here. Only the focus moves, after the usual copy of the controls
			// into the fields.
			setFocus(edtavDtaini);
			eventLevelResetContext();
		}

		public override void GXEnter( )
		{
			/* Execute user event: 'ENTER' */
			E20VHQ2 ();
			// E20VHQ2 does not set returnInSub, so cleanup here follows only a close request made
			// before Enter.
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E20VHQ2( )
		{
			// The checks use the fields just copied from the controls, so the values on screen at
			// the moment of Enter are the ones tested.
			eventLevelContext();
			// The checks run as a chain, and only the first one that fails shows a message.
			// Because this comparison runs before the 1..12 range check, a start month of 13 with
			// an end month of 12 reports this error, not the range error.
			if ( AV26MesIni > AV27MesFin )
			{
				// Each failing check calls wcm08h1 with a message code, six text slots and the
				// program name. Code 19 is sent for a start month after the end month. Only slot
				// 7, the program name, is read back.
				args = new Object[] {(short)19, "", "", "", "", "", "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV43Pgmname );
			}
			else
			{
				// Example: branches 5 to 3 fail here with code 20, while branches 3 to 3 or 3 to 5
				// pass on to the next check.
				if ( AV20FilIni > AV21FilFin )
				{
					args = new Object[] {(short)20, "", "", "", "", "", "", AV43Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV43Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV43Pgmname );
				}
				else
				{
					// Code 22 is sent only when the branch bounds differ and AV22FilDepOk holds
					// "N".
					if ( ( AV20FilIni != AV21FilFin ) && ( StringUtil.StrCmp(AV22FilDepOk, "N") == 0 ) )
					{
						args = new Object[] {(short)22, "", "", "", "", "", "", AV43Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV43Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV43Pgmname );
					}
					else
					{
						// The layout must be "A" or "S", the two codes the layout combo offers.
						if ( ( StringUtil.StrCmp(AV25AnaSin, "A") != 0 ) && ( StringUtil.StrCmp(AV25AnaSin, "S") != 0 ) )
						{
							// Code 99 carries its own text. Slots 2 to 4 hold the lines to show,
							// and the other text slots stay empty.
							args = new Object[] {(short)99, "", "APENAS PERMITIDO INFORMAR", "[A]  OU  [S]", "", "", "", AV43Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV43Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV43Pgmname );
						}
						else
						{
							// The month range check only runs after the ordering check above has
							// passed. Both months must be between 1 and 12.
							if ( ( AV26MesIni <= 0 ) || ( AV27MesFin <= 0 ) || ( AV26MesIni > 12 ) || ( AV27MesFin > 12 ) )
							{
								args = new Object[] {(short)99, "MÊS INICIAL", "OU", "MÊS FINAL", "INVALIDO !!!", "", "", AV43Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV43Pgmname = (string)(args[7]) ;
								}
								edtavPgmname.setValue( AV43Pgmname );
							}
							else
							{
								// The save flag must be "N" or "S", the two codes the save combo
								// offers.
								if ( StringUtil.StrCmp(AV30AtuSal, "N") != 0 && StringUtil.StrCmp(AV30AtuSal, "S") != 0 )
								{
									args = new Object[] {(short)99, "", "APENAS PERMITIDO INFORMAR", "[N]  OU  [S]", "", "", "", AV43Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV43Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue( AV43Pgmname );
								}
								else
								{
									// With saving on ("S"), the period must stay inside one
									// calendar month. This check only compares month numbers, so a
									// period from one March to the next passes here and is stopped
									// by the year check below.
									if ( StringUtil.StrCmp(AV30AtuSal, "S") == 0 && DateTimeUtil.Month( AV28DtaIni) != DateTimeUtil.Month( AV29DtaFin) )
									{
										args = new Object[] {(short)99, "", "FOI INFORMADO QUE GRAVA = S", "E MÊS INICIAL ESTÁ", "DIFERENTE DO MÊS FINAL !!!", "", "", AV43Pgmname} ;
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV43Pgmname = (string)(args[7]) ;
										}
										edtavPgmname.setValue( AV43Pgmname );
									}
									else
									{
										// Example: a period from March of one year to March of the
										// next passes the month check above and stops here.
										if ( StringUtil.StrCmp(AV30AtuSal, "S") == 0 && DateTimeUtil.Year( AV28DtaIni) != DateTimeUtil.Year( AV29DtaFin) )
										{
											args = new Object[] {(short)99, "", "FOI INFORMADO QUE GRAVA = S", "E ANO INICIAL ESTÁ", "DIFERENTE DO ANO FINAL !!!", "", "", AV43Pgmname} ;
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV43Pgmname = (string)(args[7]) ;
											}
											edtavPgmname.setValue( AV43Pgmname );
										}
										else
										{
											// Together with the two checks above, this makes
											// saving require exactly one whole month: the first
											// day of a month through that same month's last day.
											// For example, 01/02 to 28/02 in a non-leap year
											// passes, and 01/02 to 27/02 fails.
											if ( StringUtil.StrCmp(AV30AtuSal, "S") == 0 && ( DateTimeUtil.Day( AV28DtaIni) != 1 || ( DateTimeUtil.Day( AV29DtaFin) != DateTimeUtil.Day( DateTimeUtil.DateEndOfMonth( AV29DtaFin)) ) ) )
											{
												args = new Object[] {(short)99, "", "FOI INFORMADO QUE GRAVA = S", "DATA INICIAL ESTÁ <> 1", "OU DATA FINAL INVÁLIDA !!!", "", "", AV43Pgmname} ;
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV43Pgmname = (string)(args[7]) ;
												}
												edtavPgmname.setValue( AV43Pgmname );
											}
											else
											{
												// Saving is allowed only with the detailed layout
												// ("A"). The summary report call below receives no
												// save flag.
												if ( ( StringUtil.StrCmp(AV25AnaSin, "S") == 0 ) && ( StringUtil.StrCmp(AV30AtuSal, "S") == 0 ) )
												{
													args = new Object[] {(short)99, "", "APENAS O RELATÓRIO ANALÍTICO", "QUE PODE GRAVAR RESULTADO !!!", "", "", "", AV43Pgmname} ;
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV43Pgmname = (string)(args[7]) ;
													}
													edtavPgmname.setValue( AV43Pgmname );
												}
												else
												{
													// Nothing is printed unless the user confirms.
													// Declining leaves every value as it is, with no
													// message shown.
													com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
													if ( com.genexus.GXutil.Confirmed )
													{
														// The status text is set before any report call, so
														// it stays on screen while the report runs.
														base.context.msgStatus( "* I M P R I M I N D O * " );
														// The summary layout uses the year and the month
														// range. The detailed layout uses the date period
														// and the save flag instead, as the label on the
														// form explains.
														if ( StringUtil.StrCmp(AV25AnaSin, "S") == 0 )
														{
															// Six values go to rrfc01b: company, branch, year,
															// start month, end month and user. The branch range
															// and the dates are not sent.
															args = new Object[] {AV15Ec, AV16FilCod, AV19CEAno, AV26MesIni, AV27MesFin, AV18UsuNom} ;
															ClassLoader.Execute("fldout4", "GeneXus.Programs.rrfc01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 6 ) )
															{
																AV15Ec = (short)(args[0]) ;
																AV16FilCod = (short)(args[1]) ;
																AV19CEAno = (short)(args[2]) ;
																AV26MesIni = (short)(args[3]) ;
																AV27MesFin = (short)(args[4]) ;
																AV18UsuNom = (string)(args[5]) ;
															}
															// The fields the report may have changed are shown
															// again at once.
															edtavEc.setValue( (long)(AV15Ec) );
															edtavFilcod.setValue( (long)(AV16FilCod) );
															edtavCeano.setValue( (long)(AV19CEAno) );
															edtavMesini.setValue( (long)(AV26MesIni) );
															edtavMesfin.setValue( (long)(AV27MesFin) );
															edtavUsunom.setValue( AV18UsuNom );
														}
														else
														{
															// The two entries offered by the chooser. Its answer
															// in AV39Relatorio selects the text report (1) or
															// the graphic report (2). Any other answer runs
															// neither report but still shows message 17 below.
															AV40V_Conteudo[0] = "1 - Compras\\Vendas\\Pagamentos 01 - Modo Texto";
															refreshArray("V_conteudo");
															AV40V_Conteudo[1] = "2 - Compras\\Vendas\\Pagamentos 01 - Modo Gráfico";
															refreshArray("V_conteudo");
															// wcm08h3 receives the two entries in AV40V_Conteudo
															// and returns the choice in slot 3. The returned
															// array replaces AV40V_Conteudo.
															args = new Object[] {AV15Ec, AV16FilCod, AV40V_Conteudo, AV39Relatorio, AV43Pgmname, AV18UsuNom} ;
															ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 6 ) )
															{
																AV15Ec = (short)(args[0]) ;
																AV16FilCod = (short)(args[1]) ;
																AV40V_Conteudo = (string[])(args[2]) ;
																AV39Relatorio = (short)(args[3]) ;
																AV43Pgmname = (string)(args[4]) ;
																AV18UsuNom = (string)(args[5]) ;
															}
															edtavEc.setValue( (long)(AV15Ec) );
															edtavFilcod.setValue( (long)(AV16FilCod) );
															edtavPgmname.setValue( AV43Pgmname );
															edtavUsunom.setValue( AV18UsuNom );
															// Both report calls send the same seven values, the
															// date period and the save flag among them. They
															// differ only in the program that is loaded.
															if ( AV39Relatorio == 1 )
															{
																args = new Object[] {AV15Ec, AV16FilCod, AV28DtaIni, AV29DtaFin, AV30AtuSal, AV17V1, AV18UsuNom} ;
																ClassLoader.Execute("fldout4", "GeneXus.Programs.rrfc01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
																if ( ( args != null ) && ( args.Length == 7 ) )
																{
																	AV15Ec = (short)(args[0]) ;
																	AV16FilCod = (short)(args[1]) ;
																	AV28DtaIni = (DateTime)(args[2]) ;
																	AV29DtaFin = (DateTime)(args[3]) ;
																	AV30AtuSal = (string)(args[4]) ;
																	AV17V1 = (short)(args[5]) ;
																	AV18UsuNom = (string)(args[6]) ;
																}
																edtavEc.setValue( (long)(AV15Ec) );
																edtavFilcod.setValue( (long)(AV16FilCod) );
																// Values returned by the report, including any
																// changed dates or save flag, replace what was on
																// screen.
																edtavDtaini.setValue( AV28DtaIni );
																edtavDtafin.setValue( AV29DtaFin );
																cmbavAtusal.setValue( AV30AtuSal );
																edtavV1.setValue( (long)(AV17V1) );
																edtavUsunom.setValue( AV18UsuNom );
															}
															else if ( AV39Relatorio == 2 )
															{
																args = new Object[] {AV15Ec, AV16FilCod, AV28DtaIni, AV29DtaFin, AV30AtuSal, AV17V1, AV18UsuNom} ;
																ClassLoader.Execute("fldout4", "GeneXus.Programs.rrfc01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
																if ( ( args != null ) && ( args.Length == 7 ) )
																{
																	AV15Ec = (short)(args[0]) ;
																	AV16FilCod = (short)(args[1]) ;
																	AV28DtaIni = (DateTime)(args[2]) ;
																	AV29DtaFin = (DateTime)(args[3]) ;
																	AV30AtuSal = (string)(args[4]) ;
																	AV17V1 = (short)(args[5]) ;
																	AV18UsuNom = (string)(args[6]) ;
																}
																edtavEc.setValue( (long)(AV15Ec) );
																edtavFilcod.setValue( (long)(AV16FilCod) );
																edtavDtaini.setValue( AV28DtaIni );
																edtavDtafin.setValue( AV29DtaFin );
																cmbavAtusal.setValue( AV30AtuSal );
																edtavV1.setValue( (long)(AV17V1) );
																edtavUsunom.setValue( AV18UsuNom );
															}
														}
														// This runs after either layout once the user has
														// confirmed, whether or not a report was actually
														// started.
														args = new Object[] {(short)17, "", "", "", "", "", "", AV43Pgmname} ;
														// Code 17 is the message shown after the print step.
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV43Pgmname = (string)(args[7]) ;
														}
														edtavPgmname.setValue( AV43Pgmname );
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// eventLevelResetContext is empty in this class, so nothing is undone after a handler.
			eventLevelResetContext();
		}

		protected void E21VHQ2( )
		{
			// The controls are read, and the window then closes if canCleanup allows. returnInSub
			// is set first, as in the other close paths.
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both 100-slot lists are cleared before being refilled, so no entries remain from an
		/// earlier call. The event names fill slots 0 to 21.
		/// </summary>
		protected void E22VHQ2( )
		{
			eventLevelContext();
			// The loops go from 1 to 100 and write index GX_I-1, so indexes 0 to 99 are cleared.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Indexes 22 to 99 stay empty after the refill.
			AV36V_Eventos[0] = "Ativar";
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "Cancelar";
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "Confirmar";
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "Desativar";
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "Excluir";
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "First";
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "GetNew";
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "Gravar";
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "Editar";
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "Incluir";
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "Last";
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "Ok";
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "Next";
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "Prev";
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "Primeiro";
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "Proximo";
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "Refresh";
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "RefreshNoComments";
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "RefreshComComments";
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "Sair";
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "Salvar";
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "Voltar";
			refreshArray("V_eventos");
			// Nine values go to wmodelo4. The returned arrays replace AV36V_Eventos and
			// AV35Programa_Autoridade, and the next call to this handler clears them again before
			// refilling.
			args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV43Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV36V_Eventos = (string[])(args[3]) ;
				AV35Programa_Autoridade = (string[])(args[4]) ;
				AV43Pgmname = (string)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV43Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// nextLoad is empty, so standAlone and refresh add no work.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VHQ2( )
		{
			nextLoad();
		}

		public override void  screen( )
		{
			// The panel has the same size as getFrmWidth and getFrmHeight, and every control below
			// is placed on it with absolute pixel positions.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last argument of each wrapper names the variable tied to the control. The date
			// controls use the same names that the "-" and "+" handlers pass to GXCursor.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// Branch fields take three digits with picture "ZZ9", so they show values up to 999.
			edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 412, 196, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 412, 196, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20FilIni");
			((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
			edtavFilini.addFocusListener(this);
			edtavFilini.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 599, 196, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 599, 196, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21FilFin");
			((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
			edtavFilfin.addFocusListener(this);
			edtavFilfin.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavCeano = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 412, 229, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 412, 229, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19CEAno");
			((GXEdit)edtavCeano.getGXComponent()).setAlignment(1);
			edtavCeano.addFocusListener(this);
			edtavCeano.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// Month fields take two digits with picture "Z9". The range 1 to 12 is checked only
			// when Enter is pressed.
			edtavMesini = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 412, 262, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 412, 262, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26MesIni");
			((GXEdit)edtavMesini.getGXComponent()).setAlignment(1);
			edtavMesini.addFocusListener(this);
			edtavMesini.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavMesfin = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 599, 262, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 599, 262, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV27MesFin");
			((GXEdit)edtavMesfin.getGXComponent()).setAlignment(1);
			edtavMesfin.addFocusListener(this);
			edtavMesfin.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 412, 295, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1, 412, 295, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28DtaIni");
			((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			// The mouse listener feeds mouseEventDispatch, where modifier 1 steps the start back
			// one day.
			edtavDtaini.addMouseListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 599, 295, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1, 599, 295, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29DtaFin");
			((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			// On the end field, the same listener with modifier 1 steps the end forward one day.
			edtavDtafin.addMouseListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// The layout combo offers "A" and "S" with their display texts, and the field stores
			// the code.
			cmbavAnasin = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 412, 330, 118, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV25AnaSin");
			((GXComboBox)cmbavAnasin.getGXComponent()).addItem("A", "Analítico");
			((GXComboBox)cmbavAnasin.getGXComponent()).addItem("S", "Sintético");
			cmbavAnasin.addFocusListener(this);
			// The item listener is registered, but itemEventDispatch is empty, so a new choice is
			// only read at the next event.
			cmbavAnasin.addItemListener(this);
			cmbavAnasin.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// The save combo stores "S" or "N", the two values the Enter checks accept.
			cmbavAtusal = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 412, 364, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV30AtuSal");
			((GXComboBox)cmbavAtusal.getGXComponent()).addItem("S", "Sim");
			((GXComboBox)cmbavAtusal.getGXComponent()).addItem("N", "Não");
			cmbavAtusal.addFocusListener(this);
			cmbavAtusal.addItemListener(this);
			cmbavAtusal.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// The fields at y 592 form the bottom strip for company, branch, user, the two-digit
			// value, the program name and the date. initialize disables the first six.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WFC03C.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// Bound to Gx_date with a two-digit-year picture, while the period fields use four
			// digits.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WFC03C.htm");
			// Each image button gets its picture from context.GetImagePath, with the key passed as
			// is and the theme set by the constructor.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33 );
			// actionEventDispatch sends this button to E20VHQ2, the same checks that Enter runs.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is called on every button except bttBtn_enter1 and
			// bttButtonelement2, and those two are the ones routed to E20VHQ2.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The five small text buttons map as follows in actionEventDispatch: "*" to E15VHQ2,
			// "-" to E16VHQ2, "+" to E17VHQ2, "/" to E18VHQ2 and "." to E19VHQ2.
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1 , "&*", 7 , 562, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("*");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1 , "&-", 23 , 562, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("-");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1 , "&+", 39 , 562, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1 , "&/", 55 , 562, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("/");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "&.", 71 , 562, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip(".");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three 5-by-5 buttons labelled X, S and A close the window, run the Enter checks
			// and open the actions list.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 405 , 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 415 , 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 426 , 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image starts empty, and E12VHQ2 sets its bitmap from the path returned by the
			// setup call.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 359, 199, 44, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 563, 199, 28, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Ano", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 365, 232, 38, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Mês", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 364, 265, 39, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 563, 265, 28, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 330, 298, 73, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 563, 298, 28, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 361, 331, 42, 24);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Gravar o Resultado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 225, 365, 178, 24);
			// This note and the next label split one sentence across two labels that sit side by
			// side at y 519.
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(Obs) - Periodo e Usado para Opcao do Relatorio Analitico e Mes e Ano", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 21, 519, 672, 24);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Usado para Relatorio Sintetico", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 698, 519, 281, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 204, 179, 567, 234, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// The focus order has 28 entries: the edits and combos first, then the buttons.
			// setFocusFirst starts at edtavFilini, the second entry.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCmempnomfa, edtavFilini, edtavFilfin, edtavCeano, 
						edtavMesini, edtavMesfin, edtavDtaini, edtavDtafin, 
						cmbavAnasin, cmbavAtusal, edtavEc, edtavFilcod, 
						edtavUsunom, edtavV1, edtavPgmname, edtavToday, 
						bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, 
						bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement5, 
						bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1
						}
			);
		}
		public override void setFocusFirst( )
		{
			// Initial focus goes to the first branch field, skipping the read-only company name.
			setFocus(edtavFilini, true);
		}

		/// <summary>
		/// Empty here. initialize calls it once with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes all sixteen bound fields to their controls. GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void  VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV43Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV17V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavFilini.setValue( (long)(AV20FilIni) );
			edtavFilfin.setValue( (long)(AV21FilFin) );
			edtavCeano.setValue( (long)(AV19CEAno) );
			edtavMesini.setValue( (long)(AV26MesIni) );
			edtavMesfin.setValue( (long)(AV27MesFin) );
			edtavDtaini.setValue( AV28DtaIni );
			edtavDtafin.setValue( AV29DtaFin );
			cmbavAnasin.setValue( AV25AnaSin );
			cmbavAtusal.setValue( AV30AtuSal );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as stored in the variable's type.
		/// </summary>
		public override void ControlsToVariables()
		{
			// The fields are read in the same order that VariablesToControls writes them.
			AV31CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV43Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV43Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV17V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod) );
			AV20FilIni = edtavFilini.getValue();
			edtavFilini.setValue( (long)(AV20FilIni) );
			AV21FilFin = edtavFilfin.getValue();
			edtavFilfin.setValue( (long)(AV21FilFin) );
			AV19CEAno = edtavCeano.getValue();
			edtavCeano.setValue( (long)(AV19CEAno) );
			AV26MesIni = edtavMesini.getValue();
			edtavMesini.setValue( (long)(AV26MesIni) );
			AV27MesFin = edtavMesfin.getValue();
			edtavMesfin.setValue( (long)(AV27MesFin) );
			AV28DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV28DtaIni );
			AV29DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV29DtaFin );
			AV25AnaSin = cmbavAnasin.getValue();
			cmbavAnasin.setValue( AV25AnaSin );
			AV30AtuSal = cmbavAtusal.getValue();
			cmbavAtusal.setValue( AV30AtuSal );
		}

		protected void eventNoLevelContext( )
		{
			// Only E12VHQ2 uses this one. It does the same as eventLevelContext.
			ControlsToVariables();
		}

		/// <summary>
		/// Every event handler starts here, so the handlers work on what is currently on screen
		/// rather than on older variable values.
		/// </summary>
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

		public override void actionEventDispatch( Object eventSource )
		{
			// The first control that matches handles the event and returns. Refresh and the two
			// close buttons act directly, without going through an E-handler.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// The cancel button and the X button close the window directly when canCleanup
				// allows, without setting returnInSub.
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E22VHQ2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E20VHQ2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E22VHQ2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E20VHQ2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VHQ2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E18VHQ2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E17VHQ2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E16VHQ2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E15VHQ2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records the cursor of the control that raised the event. The "-" and "+" handlers
			// read it through GXCursor to decide which date to move.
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
			if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
				return;
			}
			if ( edtavFilfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfin.getGXCursor() );
				return;
			}
			if ( edtavCeano.isEventSource(eventSource) ) {
				setGXCursor( edtavCeano.getGXCursor() );
				return;
			}
			if ( edtavMesini.isEventSource(eventSource) ) {
				setGXCursor( edtavMesini.getGXCursor() );
				return;
			}
			if ( edtavMesfin.isEventSource(eventSource) ) {
				setGXCursor( edtavMesfin.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( cmbavAnasin.isEventSource(eventSource) ) {
				setGXCursor( cmbavAnasin.getGXCursor() );
				return;
			}
			if ( cmbavAtusal.isEventSource(eventSource) ) {
				setGXCursor( cmbavAtusal.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the one control that raised the event is copied into its field. Unlike
			// ControlsToVariables, nothing is written back to the control.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV31CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV43Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = edtavV1.getValue();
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
			if ( edtavFilini.isEventSource(eventSource) ) {
				AV20FilIni = edtavFilini.getValue();
				return;
			}
			if ( edtavFilfin.isEventSource(eventSource) ) {
				AV21FilFin = edtavFilfin.getValue();
				return;
			}
			if ( edtavCeano.isEventSource(eventSource) ) {
				AV19CEAno = edtavCeano.getValue();
				return;
			}
			if ( edtavMesini.isEventSource(eventSource) ) {
				AV26MesIni = edtavMesini.getValue();
				return;
			}
			if ( edtavMesfin.isEventSource(eventSource) ) {
				AV27MesFin = edtavMesfin.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV28DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV29DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( cmbavAnasin.isEventSource(eventSource) ) {
				AV25AnaSin = cmbavAnasin.getValue();
				return;
			}
			if ( cmbavAtusal.isEventSource(eventSource) ) {
				AV30AtuSal = cmbavAtusal.getValue();
				return;
			}
		}

		/// <summary>
		/// Empty, so choosing in either combo runs no handler.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only modifier 1 triggers the single-day date steps. Other mouse events on the date
		/// fields do nothing here.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
			// The two checks are independent, but an event comes from one control, so at most one
			// handler runs.
			if ( edtavDtaini.isEventSource(eventSource) && modifier == 1 )
			{
				E13VHQ2 ();
			}
			if ( edtavDtafin.isEventSource(eventSource) && modifier == 1 )
			{
				E14VHQ2 ();
			}
		}

		/// <summary>
		/// F1 closes the screen. F13 opens the actions list. Otherwise the framework decides
		/// whether the key counts as Enter, which runs the same checks as the confirm button.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E21VHQ2 ();
				return true ;
			}
			// The else-if means the Enter check runs only when the key is not F13.
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E22VHQ2 ();
				return true ;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				E20VHQ2 ();
				return true ;
			}
			// Returning false leaves the key for the framework to handle.
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// This is the same button that actionEventDispatch routes to a direct close.
			return bttBtn_cance1 ;
		}

		public  void refreshArray( string array )
		{
			// All three branches are empty, so the refreshArray calls in E20VHQ2 and E22VHQ2 have
			// no effect in this class.
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
		}

		public  void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Database connections are closed only when this screen owns its context (IsMain). A
		/// screen called with a shared context leaves them open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// The flag is set on the first call, and later calls leave it true.
				exitExecuted = true;
			}
			// The threads stop first and the application and base cleanup follow. The connections
			// close last, and only when IsMain is set.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty, because E12VHQ2 closes cursor 0 right after its single read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// A one-slot buffer. pr_default writes the company code of the fetched row into it,
			// and E12VHQ2 reads slot 0.
			W00HQ2_A25CMEmpCod = new short[1] ;
			AV30AtuSal = "";
			AV25AnaSin = "";
			AV28DtaIni = DateTime.MinValue;
			AV29DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV43Pgmname = "";
			AV47Pgmdesc = "";
			AV33OK = "";
			AV32Logotipo = "";
			AV48Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV22FilDepOk = "";
			// Size 99 is enough for the two chooser entries filled in before the report starts.
			AV40V_Conteudo = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV40V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The nested array registers W00HQ2_A25CMEmpCod as the output buffer of cursor 0, the
			// cursor E12VHQ2 executes and closes.
			pr_default = new DataStoreProvider(context, new wfc03c__default(),
				new Object[][] {
					new Object[] {
					W00HQ2_A25CMEmpCod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV47Pgmdesc = "Relatorio Movimento Caixa";
			// Gx_date starts as today, shown in the bottom date field, and is the date the "*",
			// "-" and "+" handlers use.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// The program name starts as "WFC03C", the same value getObjectName returns, and the
			// message calls send it and read it back in their last slot.
			AV43Pgmname = "WFC03C";
			edtavPgmname.setValue( AV43Pgmname );
			AV47Pgmdesc = "Relatorio Movimento Caixa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV43Pgmname = "WFC03C";
			edtavPgmname.setValue( AV43Pgmname );
			// Gx_err is reset to 0 when initialization ends.
			context.Gx_err = (short)(0);
			// These fields are display only, and the user cannot edit them.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Passed in by execute, used as the cursor parameter in E12VHQ2, and sent to every called
		/// program.
		/// </summary>
		private short AV15Ec ;
		/// <summary>
		/// The caller's branch, copied into both branch bounds when the company row is found.
		/// </summary>
		private short AV16FilCod ;
		private short AV17V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Start and end branch. The end must not be below the start when Enter is pressed.
		/// </summary>
		private short AV21FilFin ;
		private short AV20FilIni ;
		private short AV19CEAno ;
		private short AV26MesIni ;
		private short AV27MesFin ;
		/// <summary>
		/// The chooser's answer: 1 runs rrfc01a, 2 runs rrfc01c, and any other value runs no
		/// report.
		/// </summary>
		private short AV39Relatorio ;
		private short AV34Evento_Retorno ;
		private int GX_I ;
		/// <summary>
		/// Sent as the form height and width and used on return as top and left when the first
		/// value is positive.
		/// </summary>
		private long AV37ALTURA ;
		private long AV38LARGURA ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		/// <summary>
		/// "S" or "N". With "S", Enter requires the whole of one calendar month and the "A" layout.
		/// </summary>
		private string AV30AtuSal ;
		/// <summary>
		/// "A" selects the date-based reports, and "S" selects rrfc01b with the year and month
		/// range.
		/// </summary>
		private string AV25AnaSin ;
		/// <summary>
		/// Holds the logo path returned by the setup call until E12VHQ2 clears it after use.
		/// </summary>
		private string Gx_msg ;
		private string AV43Pgmname ;
		private string AV47Pgmdesc ;
		/// <summary>
		/// The setup call's answer. "N" closes the window before it is shown.
		/// </summary>
		private string AV33OK ;
		/// <summary>
		/// Starts as "" in initialize and is tested in the branch check of E20VHQ2.
		/// </summary>
		private string AV22FilDepOk ;
		/// <summary>
		/// The report period. The one-day and month-step handlers keep the start no later than the
		/// end.
		/// </summary>
		private DateTime AV28DtaIni ;
		private DateTime AV29DtaFin ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set before cleanup in the close paths, and tested by GXStart and GXEnter after their
		/// handlers return.
		/// </summary>
		private bool returnInSub ;
		private string AV31CMEmpNomFa ;
		private string AV48Logotipo_GXI ;
		private string AV32Logotipo ;
		/// <summary>
		/// 99 slots, of which the chooser uses the first two.
		/// </summary>
		private string[] AV40V_Conteudo ;
		private string[] AV35Programa_Autoridade ;
		/// <summary>
		/// 100 slots each, cleared and refilled by E22VHQ2 before every call to wmodelo4.
		/// </summary>
		private string[] AV36V_Eventos ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the standalone constructor built the context. It decides whether cleanup
		/// closes the connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Rebuilt before each external call and replaced by what the call returns, so the results
		/// must be copied out straight after each call.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtavFilini ;
		private GUIObjectShort edtavFilfin ;
		private GUIObjectShort edtavCeano ;
		private GUIObjectShort edtavMesini ;
		private GUIObjectShort edtavMesfin ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		private GUIObjectString cmbavAnasin ;
		private GUIObjectString cmbavAtusal ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Output buffer of cursor 0, allocated in initialize with one slot.
		/// </summary>
		private short[] W00HQ2_A25CMEmpCod ;
		/// <summary>
		/// Created in initialize and used in E12VHQ2 for cursor 0.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
