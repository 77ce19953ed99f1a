/*
 * Runs a modal screen on which a user sets the date a cheque is cleared, optionally adjusting it
 * with interest and discount, and hands the result back to the caller through ref parameters.
 * execute copies the caller's values into AV fields and starts the screen. The start event E12V0M2
 * positions the window, asks evlavo57a for the session header, and then either aborts or shows the
 * cheque. After that, focus events drive the work: the discount field recomputes the final amount,
 * and the payment date field runs the checks and the Yes/No prompt in E13V0M2. Every way out
 * passes through cleanup, which runs E14V0M2 once to settle the outputs before execute copies them
 * back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// The AV fields are the only state. Events read them after ControlsToVariables and paint them
	/// back with setValue, so a variable and its control have to be changed together or the next
	/// event overwrites the variable with the stale control value.
	/// </summary>
	public class telmevo08b : com.genexus.ui.GXWorkpanel
	{

		/// <summary>
		/// Constructor for running as the main program. It creates its own context and loads the
		/// data stores, and for that reason cleanup closes the connections only when IsMain is
		/// true.
		/// </summary>
		public telmevo08b( int hnd ,  com.genexus.ModelContext jContext  ) : base ( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;

			// The theme set here is what context.GetTheme returns when screen() looks up the
			// button images. The called-screen constructors set no theme and use whatever the
			// caller's context holds.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors for use as a called screen. They share the caller's context, so this screen
		/// must not close its connections.
		/// </summary>
		public telmevo08b( GeneXus.Application.IGxContext context )
		:
			base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Works like the constructor above, but hands the window handle and model context on to
		/// the base class.
		/// </summary>
		public telmevo08b( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext  )
		:
			base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// initialize writes the same name into AV45Pgmname, which the footer shows.
		/// </summary>
		public override string getObjectName( )
		{
			return "TELMEVO08B";
		}

		public override String getFrmTitle( )
		{
			// Matches the AV48Pgmdesc text that initialize sets and that is passed to evlavo57a.
			return "Lanca Data Baixa Cheque";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 panel that screen() creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			// Every control in screen() registers this same help id.
			return "HLP_TELMEVO08B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// The constructor sets IsMain, and only the constructor that builds its own context sets
		/// it to true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// A modal window keeps the caller's window blocked while the date is being entered.
			return true;
		}

		protected bool hasDBAccess( )
		{
			// The screen runs no cursors of its own, which matches the empty CloseOpenCursors. Its
			// data comes from the caller and from the programs it calls by name.
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			// Autocentering is off, so the window stays at getFrmTop and getFrmLeft (0, 0) unless
			// E12V0M2 moves it.
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers. Every ref argument is copied into a field, the modal screen
		/// runs, and the fields are copied back out. The caller reads the outcome from
		/// aP8_PrmDatPgto (DateTime.MinValue when nothing was confirmed) and from aP11/aP12, which
		/// carry the discount and interest the user entered.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_CCBcoCod ,
                             ref long aP4_CCMovNro ,
                             ref String aP5_CCMovObs ,
                             ref String aP6_CCMovDC ,
                             ref decimal aP7_CCMovVlr ,
                             ref DateTime aP8_PrmDatPgto ,
                             ref DateTime aP9_DatVal ,
                             ref DateTime aP10_DatExt ,
                             ref decimal aP11_PRM_CCMovVlrDsc ,
                             ref decimal aP12_PRM_CCMovVlrJrs ,
                             ref String aP13_UsuNom )
		{
			// All fourteen values are copied in, not only the cheque data. Ec, FilCod, CMEmpNomFa
			// and UsuNom can be overwritten by what evlavo57a or wmodelo4 return, and the caller
			// then receives those new values.
			this.AV28Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CCBcoCod = aP3_CCBcoCod;
			this.AV17CCMovNro = aP4_CCMovNro;
			this.AV18CCMovObs = aP5_CCMovObs;
			this.AV19CCMovDC = aP6_CCMovDC;
			this.AV20CCMovVlr = aP7_CCMovVlr;
			this.AV21PrmDatPgto = aP8_PrmDatPgto;
			this.AV22DatVal = aP9_DatVal;
			this.AV23DatExt = aP10_DatExt;
			// The caller's discount and interest are stored here but never shown. The screen
			// fields AV32CCMovVlrDsc and AV33CCMovVlrJrs start at zero, and these two PRM_ values
			// are overwritten only on a confirmed exit.
			this.AV35PRM_CCMovVlrDsc = aP11_PRM_CCMovVlrDsc;
			this.AV36PRM_CCMovVlrJrs = aP12_PRM_CCMovVlrJrs;
			this.AV26UsuNom = aP13_UsuNom;
			executePrivate();
			// By this point the screen has closed and E14V0M2 has run through cleanup, so
			// AV21PrmDatPgto and the PRM_ values hold their final exit state.
			aP0_Ec=this.AV28Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CCBcoCod=this.AV16CCBcoCod;
			aP4_CCMovNro=this.AV17CCMovNro;
			aP5_CCMovObs=this.AV18CCMovObs;
			aP6_CCMovDC=this.AV19CCMovDC;
			aP7_CCMovVlr=this.AV20CCMovVlr;
			aP8_PrmDatPgto=this.AV21PrmDatPgto;
			aP9_DatVal=this.AV22DatVal;
			aP10_DatExt=this.AV23DatExt;
			aP11_PRM_CCMovVlrDsc=this.AV35PRM_CCMovVlrDsc;
			aP12_PRM_CCMovVlrJrs=this.AV36PRM_CCMovVlrJrs;
			aP13_UsuNom=this.AV26UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// The refresh routine E11V0M2 only calls the empty nextLoad, so a refresh changes no
			// variable. Its visible effect is to reread the controls and repaint them.
			E11V0M2 ();
			return  ;
		}

		/// <summary>
		/// Refresh copies screen values into variables, runs the refresh routine and then paints
		/// the variables back, in that order, so that edits are not lost.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			// Painting after standAlone shows any variable the refresh routine changed, and also
			// undoes any control change that was not read into its variable.
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// E12V0M2 may already have called cleanup when evlavo57a returned OK = "N". In that
			// case returnInSub is true and cleanup is called again here, where the exitExecuted
			// guard keeps E14V0M2 from running a second time.
			E12V0M2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It places the window, sets up the payment date from the caller's value,
		/// then calls evlavo57a. When evlavo57a returns OK = "N" the screen closes right away, before the
		/// user can do anything.
		/// </summary>
		protected void E12V0M2( )
		{
			eventNoLevelContext();
			AV41ALTURA = getHeight();
			AV42LARGURA = getWidth();
			// args is a single scratch array reused by every external call and rebuilt before each
			// one, so whatever is read back always belongs to the latest call. Here it carries the
			// mode "C" and the window's current height and width.
			args = new Object[] {(String)"C",(long)AV41ALTURA,(long)AV42LARGURA};
			// The program is found at run time by assembly and type name. Renaming it or changing
			// its parameter list is therefore not caught when this code is compiled.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Positions are read back only when the call returns the same three-element array. Any
			// other shape keeps the window's own height and width.
			if ( args != null && args.Length == 3 )
			{
				// The (long) casts unbox, so they need the returned elements to still be boxed
				// longs, as they were when sent.
				AV41ALTURA = (long)(args[1]);
				AV42LARGURA = (long)(args[2]);
			}
			// A zero or negative height from evlavo68a leaves the window where it is. Only a positive
			// height moves it, and the width is then used as the left edge.
			if ( AV41ALTURA > 0 )
			{
				setTop((int)(AV41ALTURA));
				setLeft((int)(AV42LARGURA));
			}
			// The date passed in is only a suggestion shown in the field. AV21PrmDatPgto is then
			// reset to MinValue, so closing without confirming gives the caller back MinValue and
			// not its own input.
			AV24DatPgto = AV21PrmDatPgto;
			edtavDatpgto.setValue(AV24DatPgto);
			setFocus(edtavDatpgto);
			// "N" is the not-confirmed state. E14V0M2 checks it on exit, and only a confirmed
			// E13V0M2 changes it to "S".
			AV25Confirmou = "N";
			AV21PrmDatPgto = DateTime.MinValue;
			// Positions 0 to 5 and 11 to 13 carry the session values out and back in. AV37OK goes
			// in as the empty string that initialize set.
			args = new Object[] {(short)AV28Ec,(short)AV15FilCod,(String)AV27CMEmpNomFa,(String)Gx_msg,(String)AV45Pgmname,(String)AV48Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV37OK,(short)AV30V1,(String)AV26UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are read back only when evlavo57a returns all 14 positions. Indexes 6 to 10 are
			// sent as empty strings and never read back.
			if ( args != null && args.Length == 14 )
			{
				// Convert.ToInt16 accepts any boxed numeric type, unlike the unboxing casts above,
				// but it throws OverflowException for values outside the short range.
				AV28Ec = Convert.ToInt16(args[0]);
				AV15FilCod = Convert.ToInt16(args[1]);
				AV27CMEmpNomFa = ((String)args[2]);
				Gx_msg = (String)args[3];
				AV45Pgmname = (String)args[4];
				AV48Pgmdesc = (String)args[5];
				AV37OK = ((String)args[11]);
				AV30V1 = Convert.ToInt16(args[12]);
				AV26UsuNom = ((String)args[13]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV28Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV15FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV27CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV30V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV26UsuNom);
			// OK = "N" aborts the screen. The returnInSub flag together with cleanup closes it
			// during the start event.
			if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
			{
				// Only an exact "N" reaches this point. If evlavo57a returned an array of another
				// length, AV37OK keeps the empty string from initialize and the screen stays open.
				if (canCleanup())
				{
					// Setting returnInSub here also makes GXStart call cleanup once more after
					// this event returns.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path returned by evlavo57a. It is used for the image and then
				// cleared, because the same field later carries validation messages.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV49Logotipo_GXI keeps the URL form of the same logo path.
				AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				setFocus(edtavDatpgto);
				// The final amount starts equal to the cheque value. It only changes when E15V0M2
				// runs after a discount entry.
				AV34CCMovVlrFin = AV20CCMovVlr;
				edtavCcmovvlrfin.setValue(AV34CCMovVlrFin);
			}
		}

		/// <summary>
		/// Validates the payment date when the date field raises a focus event. The checks run in a
		/// fixed order and the first one that fails wins: not before the due date (AV22DatVal), not
		/// before the last reconciled statement (AV23DatExt), and not after today. The confirmation
		/// prompt appears only when all three pass.
		/// </summary>
		protected void E13V0M2( )
		{
			// The controls are read first, so AV24DatPgto is the date as it is currently typed.
			eventLevelContext();
			// Dates are compared with plain operators. A date left empty as DateTime.MinValue is
			// earlier than any real due date, so it fails this first check.
			if ( AV24DatPgto < AV22DatVal )
			{
				// DToC format 4 with "/" builds the dd/mm/yyyy-style text shown under the message
				// title. For example, a payment on 03/05/2024 against a due date of 10/05/2024
				// shows both dates in this line.
				Gx_msg = "PAGAMENTO : " + context.localUtil.DToC( AV24DatPgto, 4, "/") + " VENCIMENTO : " + context.localUtil.DToC( AV22DatVal, 4, "/");
				// The eight-element array for wcm08h1 holds a code, two title lines, the detail
				// line, three blanks and the program name. Only the detail at position 3 and the
				// program name at position 7 are read back.
				args = new Object[] {(short)99,(String)"DATA PAGAMENTO INFERIOR",(String)"AO 1° DIA DO MÊS VÁLIDO",(String)Gx_msg,(String)"",(String)"",(String)"",(String)AV45Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					Gx_msg = (String)args[3];
					AV45Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
				// After a rejection, the value returned to the caller is held at MinValue and
				// focus goes back to the date field so it can be corrected.
				AV21PrmDatPgto = DateTime.MinValue;
				setFocus(edtavDatpgto);
			}
			else if ( AV24DatPgto < AV23DatExt )
			{
				// This check is reached only when the date is on or after the due date. For
				// example, with the due date on day 10 and the last statement on day 15, a payment
				// on day 12 passes the first check and fails this one.
				Gx_msg = "PAGAMENTO : " + context.localUtil.DToC( AV24DatPgto, 4, "/") + " EXTRATO : " + context.localUtil.DToC( AV23DatExt, 4, "/");
				// This branch does not reset AV21PrmDatPgto. It is still MinValue from E12V0M2,
				// because the only path that changes it also closes the screen.
				args = new Object[] {(short)99,(String)"DATA ANTERIOR AO ÚLTIMO",(String)"EXTRATO CONFERIDO !!!",(String)Gx_msg,(String)"",(String)"",(String)"",(String)AV45Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					Gx_msg = (String)args[3];
					AV45Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
				setFocus(edtavDatpgto);
			}
			else if ( AV24DatPgto > DateTimeUtil.Today( context) )
			{
				// The test compares against a fresh Today, not against Gx_date, and it is strict,
				// so a date equal to today passes. Here the two text lines take positions 2 and 3
				// in place of Gx_msg, so only the program name is read back.
				args = new Object[] {(short)99,(String)"",(String)"DATA PAGAMENTO É MAIOR",(String)"QUE A DATA DE HOJE !!!",(String)"",(String)"",(String)"",(String)AV45Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV45Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
				setFocus(edtavDatpgto);
			}
			else
			{
				// Final yes/no prompt. Only a Yes copies the entered date to the output, sets
				// Confirmou to "S" and closes the screen. A No keeps the screen open with focus on
				// the date.
				com.genexus.GXutil.confirm( (Object) me(), "Realiza a Baixa ?" , true);
				if ( com.genexus.GXutil.Confirmed )
				{
					// The output date must be set before cleanup, because cleanup runs E14V0M2,
					// which reads Confirmou and decides what the caller receives.
					AV21PrmDatPgto = AV24DatPgto;
					AV25Confirmou = "S";
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					// Returning here keeps the setFocus below from running on a screen that
					// cleanup has already closed.
					return  ;
				}
				// A No answer leaves the typed date as it is, so the same three checks run again
				// on the field's next focus event.
				setFocus(edtavDatpgto);
			}
		}

		public override void GXExit( )
		{
			// E14V0M2 is called directly here, outside cleanup's exitExecuted guard. Running it
			// again settles the same outputs, because it reads only Confirmou and the on-screen
			// amounts.
			E14V0M2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit event; it runs once through cleanup. When the screen was not confirmed, the output
		/// date is forced back to MinValue. When it was confirmed, the discount and interest on
		/// screen become the PRM_ outputs. This means the caller only ever receives adjusted
		/// amounts together with a confirmed date.
		/// </summary>
		protected void E14V0M2( )
		{
			eventLevelContext();
			// Only an exact "N" counts as not confirmed. E13V0M2 changes it to "S" just before
			// closing.
			if ( StringUtil.StrCmp(AV25Confirmou, "N") == 0 )
			{
				// On this path the PRM_ outputs keep the values the caller passed in, since they
				// are written only in the else branch.
				AV21PrmDatPgto = DateTime.MinValue;
			}
			else
			{
				// The on-screen amounts replace the caller's inputs even when they are zero.
				AV35PRM_CCMovVlrDsc = AV32CCMovVlrDsc;
				AV36PRM_CCMovVlrJrs = AV33CCMovVlrJrs;
			}
		}

		/// <summary>
		/// Recomputes the final amount as value minus discount plus interest. For example, 1000.00
		/// - 50.00 + 12.50 = 962.50. It is triggered only by the discount field's focus event, so a
		/// change to interest alone shows up after the discount field is visited.
		/// </summary>
		protected void E15V0M2( )
		{
			eventLevelContext();
			// With a discount of 0 and interest of 12.50, a value of 1000.00 becomes 1012.50. The
			// result is only displayed. execute returns the discount and the interest, not this
			// total.
			AV34CCMovVlrFin = (decimal)(AV20CCMovVlr-AV32CCMovVlrDsc+AV33CCMovVlrJrs);
			edtavCcmovvlrfin.setValue(AV34CCMovVlrFin);
		}

		/// <summary>
		/// F2 / "Data Dia" button: fills the payment date with the screen's current date (Gx_date)
		/// and leaves validation to the date field's focus event.
		/// </summary>
		protected void E16V0M2( )
		{
			eventLevelContext();
			// Gx_date is whatever edtavToday held when the event read the controls, and initialize
			// set that control to today's date.
			AV24DatPgto = Gx_date;
			edtavDatpgto.setValue(AV24DatPgto);
			setFocus(edtavDatpgto);
			// eventLevelResetContext is empty, so nothing is restored after the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 / "Posicionar" button: moves the cursor back to the interest field, the first of the
		/// amount inputs.
		/// </summary>
		protected void E17V0M2( )
		{
			eventLevelContext();
			setFocus(edtavCcmovvlrjrs);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the screen. It goes through cleanup, so E14V0M2 still decides the outputs.
		/// </summary>
		protected void E18V0M2( )
		{
			eventLevelContext();
			// Unlike the Cancel button, this path sets returnInSub before cleanup. Either way
			// Confirmou stays "N", so the caller gets MinValue as the date.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu (help button, "&amp;A" button, F13). Both string arrays are blanked to 100
		/// empty entries before being passed to wmodelo4. The footer fields are then refreshed from
		/// whatever wmodelo4 returns.
		/// </summary>
		protected void E19V0M2( )
		{
			eventLevelContext();
			// GX_I counts from 1 to 100 and indexes GX_I-1, which covers positions 0 to 99 of the
			// 100-entry arrays allocated in initialize.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV40V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The two arrays are passed as objects, so the callee sees these same array instances.
			// It may fill them in place or return new arrays at positions 3 and 4.
			args = new Object[] {(short)AV28Ec,(short)AV15FilCod,(String)AV27CMEmpNomFa,(Object)AV40V_Eventos,(Object)AV39Programa_Autoridade,(String)AV45Pgmname,(short)AV38Evento_Retorno,(short)AV30V1,(String)AV26UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned values, including the replaced arrays, are used only when all nine
			// positions come back.
			if ( args != null && args.Length == 9 )
			{
				AV28Ec = Convert.ToInt16(args[0]);
				AV15FilCod = Convert.ToInt16(args[1]);
				AV27CMEmpNomFa = ((String)args[2]);
				// The casts to String[] replace the arrays outright. A returned element of another
				// array type throws InvalidCastException, and a null one leaves the field null.
				AV40V_Eventos = (String[])(args[3]);
				AV39Programa_Autoridade = (String[])(args[4]);
				AV45Pgmname = (String)args[5];
				AV38Evento_Retorno = Convert.ToInt16(args[6]);
				AV30V1 = Convert.ToInt16(args[7]);
				AV26UsuNom = ((String)args[8]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV28Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV15FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV27CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV30V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV26UsuNom);
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V0M2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// The exitExecuted guard makes E14V0M2 run exactly once, whether the screen closes through
		/// confirmation, cancel, F1 or the start-time abort. The connections are closed only by the
		/// instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14V0M2();
			}
			// The exit event runs first, so the outputs are settled before threads, cursors and
			// the window are torn down.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to a known empty state before the screen is painted. DateTime.MinValue
		/// is the "no date" value throughout. Gx_date is fixed to today here, and that is the value
		/// both F2 and the footer show.
		/// </summary>
		public override void initialize( )
		{
			// The date starts empty, so E12V0M2 is what fills it from the caller's suggested date.
			AV24DatPgto = DateTime.MinValue;
			AV25Confirmou = "";
			Gx_msg = "";
			AV45Pgmname = "";
			AV48Pgmdesc = "";
			AV37OK = "";
			AV31Logotipo = "";
			AV49Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			// Both arrays get exactly 100 entries, the size that E19V0M2's loops assume.
			AV39Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29Aux = "";
			// reloadDynamicLists is empty for this screen.
			reloadDynamicLists(0);
			AV48Pgmdesc = "Lanca Data Baixa Cheque";
			// Today's date comes from the context and is shown in edtavToday. ControlsToVariables
			// later reads Gx_date back from that control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV45Pgmname = "TELMEVO08B";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
			AV48Pgmdesc = "Lanca Data Baixa Cheque";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV45Pgmname = "TELMEVO08B";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
			// The header and footer fields and the computed final amount are display-only. Only
			// the dates, interest and discount can be edited.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcmovvlrfin).setEnabled(0);
		}

		/// <summary>
		/// The cursor starts on the interest field. E12V0M2 then moves it to the payment date once
		/// the start event runs.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCcmovvlrjrs, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Paints every variable, editable or not. GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV27CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV26UsuNom);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV30V1));
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV28Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV15FilCod));
			((com.genexus.ui.GUIObject)edtavAux).setValue(AV29Aux);
			((com.genexus.ui.GUIObject)edtavCcbcocod).setValue((long)(AV16CCBcoCod));
			((com.genexus.ui.GUIObject)edtavCcmovnro).setValue(AV17CCMovNro);
			((com.genexus.ui.GUIObject)edtavCcmovdc).setValue(AV19CCMovDC);
			// Decimal and date controls take the value directly. The other typed controls are set
			// through the GUIObject cast, with shorts widened to long.
			edtavCcmovvlr.setValue(AV20CCMovVlr);
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV18CCMovObs);
			edtavDatval.setValue(AV22DatVal);
			edtavDatext.setValue(AV23DatExt);
			edtavDatpgto.setValue(AV24DatPgto);
			edtavCcmovvlrdsc.setValue(AV32CCMovVlrDsc);
			edtavCcmovvlrjrs.setValue(AV33CCMovVlrJrs);
			edtavCcmovvlrfin.setValue(AV34CCMovVlrFin);
		}

		/// <summary>
		/// Pulls every control value into its variable and writes it straight back, which
		/// normalizes the control to the variable's type. Every event calls this first, so the
		/// handlers always see what is currently on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV27CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV27CMEmpNomFa);

			AV26UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV26UsuNom);

			AV45Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV45Pgmname);

			// The footer date is read back from its control, so after the first event the control,
			// not initialize, decides Gx_date, and that is the value F2 copies into the payment
			// date.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);

			AV30V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV30V1));

			AV28Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV28Ec));

			AV15FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV15FilCod));

			AV29Aux = edtavAux.getValue();
			((com.genexus.ui.GUIObject)edtavAux).setValue(AV29Aux);

			AV16CCBcoCod = edtavCcbcocod.getValue();
			((com.genexus.ui.GUIObject)edtavCcbcocod).setValue((long)(AV16CCBcoCod));

			AV17CCMovNro = edtavCcmovnro.getValue();
			((com.genexus.ui.GUIObject)edtavCcmovnro).setValue(AV17CCMovNro);

			AV19CCMovDC = edtavCcmovdc.getValue();
			((com.genexus.ui.GUIObject)edtavCcmovdc).setValue(AV19CCMovDC);

			AV20CCMovVlr = edtavCcmovvlr.getValue();
			edtavCcmovvlr.setValue(AV20CCMovVlr);

			AV18CCMovObs = edtavCcmovobs.getValue();
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue(AV18CCMovObs);

			AV22DatVal = edtavDatval.getValue();
			edtavDatval.setValue(AV22DatVal);

			AV23DatExt = edtavDatext.getValue();
			edtavDatext.setValue(AV23DatExt);

			// This is where the payment date checked by E13V0M2 comes from.
			AV24DatPgto = edtavDatpgto.getValue();
			edtavDatpgto.setValue(AV24DatPgto);

			AV32CCMovVlrDsc = edtavCcmovvlrdsc.getValue();
			edtavCcmovvlrdsc.setValue(AV32CCMovVlrDsc);

			AV33CCMovVlrJrs = edtavCcmovvlrjrs.getValue();
			edtavCcmovvlrjrs.setValue(AV33CCMovVlrJrs);

			// The final amount is read back as well. Its control is disabled, so it holds whatever
			// E12V0M2 or E15V0M2 last wrote.
			AV34CCMovVlrFin = edtavCcmovvlrfin.getValue();
			edtavCcmovvlrfin.setValue(AV34CCMovVlrFin);
		}

		protected void eventNoLevelContext( )
		{
			// Both context methods do the same full pull from the controls, whether or not the
			// event is tied to a level.
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// This method is empty, so nothing is undone after an event.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void  reloadGridRow( )
		{
		}

		/// <summary>
		/// Button routing. Cancel and the "&amp;X" shortcut close the screen without setting
		/// Confirmou, so the caller gets MinValue back.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// Refresh rereads the controls, runs the refresh routine and repaints.
				this.GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel closes through cleanup without setting returnInSub. Confirmou stays "N",
				// so E14V0M2 hands back MinValue as the date.
				if (canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				// The tiny "&X" button closes the screen the same way Cancel does.
				if (canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E19V0M2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// The enter button has no action here. The date is confirmed only through the date
				// field's focus event.
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19V0M2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				// The "&S" button has no action either.
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				// These two buttons do the same as the F4 and F2 keys.
				E17V0M2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16V0M2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Each branch tests one control and passes its GX cursor to setGXCursor. The first
			// control that matches returns.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavAux).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcocod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcbcocod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovnro).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovnro).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovdc).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovdc).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlr).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovvlr).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovobs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovobs).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatval).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatval).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatext).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatext).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatpgto).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatpgto).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrjrs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovvlrjrs).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrfin).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmovvlrfin).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Focus events drive the business logic: the payment date field runs validation and
		/// confirmation (E13V0M2), and the discount field recalculates the final amount (E15V0M2).
		/// </summary>
		public override void focusEventDispatch( Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtavDatpgto).isEventSource(eventSource) ) {
				E13V0M2 ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).isEventSource(eventSource) ) {
				E15V0M2 ();
				return  ;
			}
		}

		public override void updateAttributes( Object eventSource)
		{
			// Copies only the control that raised the event and does not repaint, unlike
			// ControlsToVariables, which copies all of them.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV27CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV26UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV45Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV30V1 = edtavV1.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV28Ec = edtavEc.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV15FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) ) {
				AV29Aux = edtavAux.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcocod).isEventSource(eventSource) ) {
				AV16CCBcoCod = edtavCcbcocod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovnro).isEventSource(eventSource) ) {
				AV17CCMovNro = edtavCcmovnro.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovdc).isEventSource(eventSource) ) {
				AV19CCMovDC = edtavCcmovdc.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlr).isEventSource(eventSource) ) {
				AV20CCMovVlr = edtavCcmovvlr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovobs).isEventSource(eventSource) ) {
				AV18CCMovObs = edtavCcmovobs.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatval).isEventSource(eventSource) ) {
				AV22DatVal = edtavDatval.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatext).isEventSource(eventSource) ) {
				AV23DatExt = edtavDatext.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatpgto).isEventSource(eventSource) ) {
				AV24DatPgto = edtavDatpgto.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).isEventSource(eventSource) ) {
				AV32CCMovVlrDsc = edtavCcmovvlrdsc.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrjrs).isEventSource(eventSource) ) {
				AV33CCMovVlrJrs = edtavCcmovvlrjrs.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcmovvlrfin).isEventSource(eventSource) ) {
				AV34CCMovVlrFin = edtavCcmovvlrfin.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Keyboard shortcuts mirror the buttons: F2 sets today's date, F4 goes to interest, F1
		/// closes, F13 opens actions. Any other key falls through to the framework's Enter
		/// handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			// Function keys are tested before Enter handling. Returning true tells the framework
			// the key was handled.
			if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
			{
				E16V0M2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
			{
				E17V0M2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
			{
				E18V0M2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
			{
				E19V0M2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, (int)(keyCode)) )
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// Returns the Fechar button, whose action closes the screen without confirming.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			// Both branches are empty, so the refreshArray calls in E19V0M2 only compare strings.
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

	
		/// <summary>
		/// Payment date as entered on screen. Only a confirmed E13V0M2 copies it into
		/// AV21PrmDatPgto.
		/// </summary>
		protected DateTime AV24DatPgto ;
		/// <summary>
		/// Confirmation flag: empty after initialize, "N" after the start event, and "S" after a
		/// Yes in E13V0M2.
		/// </summary>
		protected String AV25Confirmou ;
		/// <summary>
		/// Holds the logo path from evlavo57a at start, and then the detail line of each validation
		/// message.
		/// </summary>
		protected String Gx_msg ;
		protected decimal AV20CCMovVlr ;
		/// <summary>
		/// Discount and interest returned to the caller. They are set from the screen only on a
		/// confirmed exit.
		/// </summary>
		protected decimal AV35PRM_CCMovVlrDsc ;
		protected decimal AV36PRM_CCMovVlrJrs ;
		/// <summary>
		/// Final amount shown on screen, computed as AV20CCMovVlr minus the discount plus the
		/// interest.
		/// </summary>
		protected decimal AV34CCMovVlrFin ;
		protected decimal AV32CCMovVlrDsc ;
		protected decimal AV33CCMovVlrJrs ;
		protected short AV28Ec ;
		protected short AV15FilCod ;
		protected short AV16CCBcoCod ;
		protected short AV30V1 ;
		protected short AV38Evento_Retorno ;
		protected String AV19CCMovDC ;
		protected String AV27CMEmpNomFa ;
		protected String AV18CCMovObs ;
		protected String AV26UsuNom ;		
		protected String AV45Pgmname ;
		protected String AV48Pgmdesc ;
		protected String AV37OK ;
		protected String AV31Logotipo ;
		/// <summary>
		/// A 1-based loop counter that initialize and E19V0M2 share.
		/// </summary>
		protected int GX_I ;
		protected long AV17CCMovNro ;
		/// <summary>
		/// Holds the window height first, then the top position returned by evlavo68a.
		/// </summary>
		protected long AV41ALTURA ;
		/// <summary>
		/// Holds the window width first, then the left position returned by evlavo68a.
		/// </summary>
		protected long AV42LARGURA ;
		/// <summary>
		/// Date handed back to the caller. It is MinValue unless the user confirmed.
		/// </summary>
		protected DateTime AV21PrmDatPgto ;
		/// <summary>
		/// The due date and the last reconciled statement date. The payment date may not be earlier
		/// than either of them and may not be later than today.
		/// </summary>
		protected DateTime AV22DatVal ;
		protected DateTime AV23DatExt ;
		protected DateTime Gx_date ;		
		protected bool returnInSub ;
		protected String AV49Logotipo_GXI ;
		/// <summary>
		/// Two 100-entry arrays sent to wmodelo4 and replaced by its result when it returns all
		/// nine positions.
		/// </summary>
		protected String[] AV39Programa_Autoridade ;
		protected String[] AV40V_Eventos ;
		protected String AV29Aux ;
		
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;

		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected short aP3_CCBcoCod;
		protected long aP4_CCMovNro;
		protected String aP5_CCMovObs;
		protected String aP6_CCMovDC;
		protected decimal aP7_CCMovVlr;
		protected DateTime aP8_PrmDatPgto;
		protected DateTime aP9_DatVal;
		protected DateTime aP10_DatExt;
		protected decimal aP11_PRM_CCMovVlrDsc;
		protected decimal aP12_PRM_CCMovVlrJrs;
		protected String aP13_UsuNom;
		/// <summary>
		/// Scratch argument array shared by every call made through ClassLoader.Execute.
		/// </summary>
		protected Object[] args ;

		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavCcbcocod ;
		protected com.genexus.ui.GUIObjectLong edtavCcmovnro ;
		protected com.genexus.ui.GUIObjectString edtavCcmovdc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmovvlr ;
		protected com.genexus.ui.GUIObjectString edtavCcmovobs ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatval ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatext ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmovvlrjrs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmovvlrdsc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmovvlrfin ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatpgto ;
		protected com.genexus.ui.GUIObjectString edtavAux ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		public override void screen()
		{
			// The panel size equals getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// Each edit field is wrapped in a typed GUIObject whose last argument names the
			// variable it shows. addFocusListener(this) registers the screen for that field's
			// focus events, and focusEventDispatch sorts them by source.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV27CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcbcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 449, 178, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 178, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16CCBcoCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcbcocod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcbcocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcmovnro = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 449, 202, 51, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 202, 51, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CCMovNro");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovnro).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcmovnro).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovnro).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcmovdc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 449, 227, 23, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 449, 227, 23, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19CCMovDC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovdc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcmovdc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovdc).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcmovvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 449, 252, 107, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 449, 252, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20CCMovVlr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovvlr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcmovvlr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovvlr).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcmovobs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 449, 277, 219, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 449, 277, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18CCMovObs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovobs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcmovobs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovobs).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavDatval = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 449, 302, 79, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 449, 302, 79, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22DatVal");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatval).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatval).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatval).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavDatext = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 449, 327, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 449, 327, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23DatExt");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatext).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatext).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatext).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			// Interest and discount sit one above the other at y 350 and 374, matching the tab
			// order of interest and then discount.
			edtavCcmovvlrjrs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 449, 350, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 449, 350, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33CCMovVlrJrs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovvlrjrs).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcmovvlrjrs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovvlrjrs).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcmovvlrdsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 449, 374, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 449, 374, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32CCMovVlrDsc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovvlrdsc).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavCcmovvlrfin = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 432, 420, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 432, 420, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV34CCMovVlrFin");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmovvlrfin).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcmovvlrfin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovvlrfin).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			// The payment date comes after the final amount in the tab order.
			edtavDatpgto = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 501, 469, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 501, 469, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24DatPgto");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatpgto).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatpgto).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatpgto).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavAux = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 636, 485, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 636, 485, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Aux");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAux).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavAux).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavAux).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV28Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO08B.htm");

			// Button images are resolved through context.GetImagePath under the context's current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// The F4 button sits beside the interest field (y 351 against 350).
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<== F4 - Posicionar", 563, 351, 116, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<== F4 - Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The F2 button sits beside the payment date (y 467 against 469).
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "<=== F2 - Data Dia", 602, 467, 102, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("<=== F2 - Data Dia");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);

			// The three 5 by 5 buttons have & captions, which give each of them an Alt-key
			// shortcut.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo bitmap is filled in later by E12V0M2.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);

			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Data Baixa Cheque no Extrato", 2, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 0, 65, 999, 31);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 181, 36, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cheque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 400, 202, 43, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Débito \\ Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 353, 233, 91, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 412, 257, 29, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Histórico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 392, 283, 50, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Data Válida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 377, 308, 66, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data Último Extrato", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 333, 330, 110, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 413, 354, 30, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 378, 60, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Valor Final: ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 334, 425, 90, 19);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "DATA BAIXA....:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 385, 473, 93, 13);
			// This label tells the user that ESC cancels.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "( ESC ) - Cancela a Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 422, 509, 128, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);

			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 371, 460, 226, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 258, 152, 459, 390, UIFactory.getColor(3), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			// The order of this list is the tab order of the controls.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCcbcocod, edtavCcmovnro, edtavCcmovdc, edtavCcmovvlr, edtavCcmovobs, edtavDatval, edtavDatext, edtavCcmovvlrjrs, edtavCcmovvlrdsc, edtavCcmovvlrfin, edtavDatpgto, edtavAux, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

	}
}
