/*
 * Runs a modal Windows form that gathers filter ranges: a filial range, an employee code range, a
 * date range and a V/D code range. On Enter it checks them and passes them to one of two query
 * programs, wcf02d1 or wcf02d2. GXStart runs the Start routine E12V4W2. That routine fills in
 * defaults and calls programs loaded by name through ClassLoader for window position, filial
 * permission and session data, and it closes the form when the session call returns "N" in AV33OK.
 * Every event handler first copies control contents into the AV fields through eventLevelContext,
 * then pushes changed fields back with setValue. Buttons, focus changes and function keys reach
 * the E..V4W2 handlers through the dispatch overrides near the end.
 */
using System;
using System.Resources;
using GeneXus.Utils;

using System.Windows.Forms;
namespace GeneXus.Programs {
	/// <summary>
	/// Subclass of the GXWorkpanel runtime form; most overrides below only return fixed window
	/// settings for the base class to read.
	/// </summary>
	public class wcf02d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads data stores into it. IsMain true
		/// makes cleanup close that context's connections when the form ends.
		/// </summary>
		public wcf02d( System.Int32 hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();

			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2"  );
		}
		
		/// <summary>
		/// Embedded entry: reuses the caller's context with no handle or model context. IsMain
		/// false leaves closing the connections to the caller.
		/// </summary>
		public wcf02d( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			this.IsMain = false;
		}
		
		/// <summary>
		/// Same as the constructor above, but keeps the caller's handle and model context for the
		/// base form.
		/// </summary>
		public wcf02d( GeneXus.Application.IGxContext context , System.Int32 hnd , com.genexus.ModelContext jContext  ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}
		
		/// <summary>
		/// Also stored in AV41Pgmname by initialize and shown in edtavPgmname.
		/// </summary>
		public override System.String getObjectName( )
		{
			return "WCF02D";
		}
		
		public override System.String getFrmTitle( )
		{
			return "Consulta Movimento 01" ;
		}
		
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}
		
		public override System.Int32 getFrmTop( )
		{
			return 0;
		}
		
		public override System.Int32 getFrmLeft( )
		{
			return 0;
		}
		
		/// <summary>
		/// Width and height match the 1003 by 614 GXPanel1 that screen builds; change both
		/// together.
		/// </summary>
		public override System.Int32 getFrmWidth( )
		{
			return 1003;
		}
		
		public override System.Int32 getFrmHeight( )
		{
			return 614;
		}
		
		public override System.String getHelpId( )
		{
			return "HLP_WCF02D.htm";
		}
		
		public override System.Int32 getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11) ;
		}
		
		public override System.Int32 getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}
		
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		
		/// <summary>
		/// The form runs as a modal dialog.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		
		protected bool hasDBAccess( )
		{
			return false;
		}
		
		public override System.Int32 getRefreshTimeout( )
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
		
		public override System.Int32 getBorderStyle( )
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
		
		public override System.String getFormIcon( )
		{
			return "";
		}
		
		public override bool getAutocenter( )
		{
			return false;
		}
		
		public override bool hasStatusBar( )
		{
			return true;
		}
		
		/// <summary>
		/// Copies the four ref arguments into fields, runs the form through executePrivate, then
		/// copies the fields back. The caller therefore sees any values that evlavo57a, the lookup
		/// forms or the query programs left in them.
		/// </summary>
		public  void execute( ref System.Int16 aP0_Ec ,
		                     ref System.Int16 aP1_FilCod ,
		                     ref System.String aP2_CMEmpNomFa ,
		                     ref System.String aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}
		
		private void executePrivate( )
		{
			// Hands control to the inherited start, which drives the form's life cycle through the
			// overrides in this class.
			start();
		}
		
		public override void standAlone( )
		{
			// Goes through E11V4W2 to the empty nextLoad, so a refresh only reloads and redisplays
			// values.
			E11V4W2 ();
		}
		
		public override void GXRefresh( )
		{
			// Controls are read first so that values typed on screen survive the redisplay in
			// GXRefreshCommand.
			ControlsToVariables();
			GXRefreshCommand();
		}
		
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}
		
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V4W2 ();
			// E12V4W2 sets returnInSub when the session call rejects the user; in that case
			// cleanup runs here if canCleanup allows.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
		
		protected void E12V4W2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width go to evlavo68a with "C". If three values come
			// back, slots 1 and 2 become the form's top and left.
			AV37ALTURA = getHeight();
			AV38LARGURA = getWidth();
			args = new Object[]{"C" ,AV37ALTURA ,AV38LARGURA } ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context} , "execute", args);
			// Values are copied back only when the array is still there with exactly the length
			// sent; otherwise the locals keep what they had.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Unboxing with (long) needs an Int64 in these slots; any other boxed type throws
				// InvalidCastException. The (short) and (String) casts below follow the same rule.
				AV37ALTURA = (long)(args[1]) ;
				AV38LARGURA = (long)(args[2]) ;
			}
			// A result of zero or less leaves the window where the base form put it.
			if ( AV37ALTURA > 0 )
			{
				setTop((int)(AV37ALTURA)) ;
				setLeft((int)(AV38LARGURA)) ;
			}
			// First day of the current month: today minus its own day number gives the last day of
			// the previous month, and adding 1 gives day 1. On day 17, for example, the code
			// subtracts 17 and then adds 1.
			AV18DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.Today( context ) , -GeneXus.Utils.DateTimeUtil.Day( GeneXus.Utils.DateTimeUtil.Today( context ) ) ) ,  1) ;
			edtavDatini.setValue( AV18DatIni );
			// The default range therefore spans the whole current month.
			AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.Today( context ) );
			edtavDatfim.setValue( AV19DatFim );
			// The defaults are the widest values the edit pictures allow: ZZ9 holds at most 999
			// and ZZZZZ9 at most 999999.
			AV24CodVDIni = (short)(1);
			edtavCodvdini.setValue( AV24CodVDIni );
			AV25CodVDFin = (short)(999);
			edtavCodvdfin.setValue( AV25CodVDFin );
			AV22FunCodIni = 1;
			edtavFuncodini.setValue( AV22FunCodIni );
			AV23FunCodFin = 999999;
			edtavFuncodfin.setValue( AV23FunCodFin );
			// evlavo17b gets AV15Ec and AV16FilCod, both taken from execute's arguments, and can
			// replace them. It also returns the flag AV26FilDepOk, which decides the filial range
			// below and the password check in E18V4W2.
			args = new Object[]{AV15Ec ,AV16FilCod ,AV26FilDepOk } ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV26FilDepOk = (String)(args[2]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			// With "N" the filial range is pinned to AV16FilCod on both ends; any other flag opens
			// it to 1 through 999.
			if ( StringUtil.StrCmp(AV26FilDepOk, "N") == 0 )
			{
				AV20FilIni = AV16FilCod;
				edtavFilini.setValue( AV20FilIni );
				AV21FilFin = AV16FilCod;
				edtavFilfin.setValue( AV21FilFin );
			}
			else
			{
				AV20FilIni = 1;
				edtavFilini.setValue( AV20FilIni );
				AV21FilFin = 999;
				edtavFilfin.setValue( AV21FilFin );
			}
			// Overwrites the tooltips that screen gave these two buttons, since screen has already
			// built the controls by this point.
			bttBtf4.setTooltip("F4 - Consultar ( WCF02E )" );
			bttBtf6.setTooltip("F6 - Consultar ( WCF02F )" );
			// evlavo57a takes a 14-slot array. Slots 6 to 10 are sent as empty strings and never
			// read back. Slot 3 returns a value that the code uses as an image path, and slot 11
			// returns the AV33OK flag.
			args = new Object[]{AV15Ec ,AV16FilCod ,AV29CMEmpNomFa ,Gx_msg ,AV41Pgmname ,AV44Pgmdesc ,"" ,"" ,"" ,"" ,"" ,AV33OK ,AV30V1 ,AV17UsuNom } ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV41Pgmname = (String)(args[4]) ;
				AV44Pgmdesc = (String)(args[5]) ;
				AV33OK = (String)(args[11]) ;
				AV30V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV30V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// A flag of "N" ends the form; returnInSub tells GXStart that the Start routine ended
			// early.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Otherwise Gx_msg is treated as a path: the logo image shows it, AV45Logotipo_GXI
				// keeps its URL form, and Gx_msg is then emptied.
				imgavLogotipo.setBitmap(Gx_msg);
				AV45Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}
		
		/// <summary>
		/// Handler of the "*" button: both dates become Gx_date, which eventLevelContext has just
		/// read from the edtavToday control.
		/// </summary>
		protected void E13V4W2( )
		{
			eventLevelContext();
			AV18DatIni = Gx_date;
			edtavDatini.setValue( AV18DatIni );
			AV19DatFim = Gx_date;
			edtavDatfim.setValue( AV19DatFim );
			eventLevelResetContext();
		}
		
		/// <summary>
		/// Handler of the "-" button; it acts on whichever date edit holds the cursor, as recorded
		/// by setCurrentGXCursor. If neither does, nothing changes.
		/// </summary>
		protected void E14V4W2( )
		{
			eventLevelContext();
			if ( GXCursor("AV18DatIni") )
			{
				// If the start date is not day 1, it first snaps to day 1 of Gx_date's month
				// instead of moving back. A second press then steps back one month at a time.
				if ( GeneXus.Utils.DateTimeUtil.Day( AV18DatIni) != 1 )
				{
					AV18DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date , -GeneXus.Utils.DateTimeUtil.Day( Gx_date) ) ,  1) ;
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
				}
				else
				{
					// On day 1 the start moves back one month and the end follows to that month's
					// last day. Day 1 of one month becomes day 1 of the month before, and the end
					// becomes that earlier month's last day.
					AV18DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV18DatIni , -1 );
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
				}
			}
			else if ( GXCursor("AV19DatFim") )
			{
				// The end date first snaps to its month end and then moves one month back, to the
				// target month's end.
				AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV19DatFim );
				edtavDatfim.setValue( AV19DatFim );
				AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV19DatFim , -1 ) );
				edtavDatfim.setValue( AV19DatFim );
				// If stepping the end back puts it before the start, the start moves to day 1 of
				// the end's month. For example, with the start on day 1 of a month and the end
				// inside that same month, "-" on the end moves both into the previous month.
				if ( AV19DatFim < AV18DatIni )
				{
					AV18DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV19DatFim , -GeneXus.Utils.DateTimeUtil.Day( AV19DatFim) ) ,  1) ;
					edtavDatini.setValue( AV18DatIni );
				}
			}
			eventLevelResetContext();
		}
		
		/// <summary>
		/// Handler of the "+" button: the mirror of E14V4W2, stepping forward one month instead of
		/// back.
		/// </summary>
		protected void E15V4W2( )
		{
			eventLevelContext();
			if ( GXCursor("AV18DatIni") )
			{
				// As in E14V4W2, a start date that is not day 1 resets to day 1 of Gx_date's month
				// rather than moving forward.
				if ( GeneXus.Utils.DateTimeUtil.Day( AV18DatIni) != 1 )
				{
					AV18DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date , -GeneXus.Utils.DateTimeUtil.Day( Gx_date) ) ,  1) ;
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
				}
				else
				{
					AV18DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV18DatIni , 1 );
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
				}
			}
			else if ( GXCursor("AV19DatFim") )
			{
				AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV19DatFim );
				edtavDatfim.setValue( AV19DatFim );
				// The outer DateEndOfMonth puts the result on the last day of the next month,
				// whatever day AddMth lands on.
				AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV19DatFim , 1 ) );
				edtavDatfim.setValue( AV19DatFim );
				// Moving the end forward can leave it before the start only if the start was
				// already after the end. The start is then pulled to day 1 of the end's month.
				if ( AV19DatFim < AV18DatIni )
				{
					AV18DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV19DatFim , -GeneXus.Utils.DateTimeUtil.Day( AV19DatFim) ) ,  1) ;
					edtavDatini.setValue( AV18DatIni );
				}
			}
			eventLevelResetContext();
		}
		
		/// <summary>
		/// Handler of the "/" button: the range collapses to the single start date and focus moves
		/// to the end field.
		/// </summary>
		protected void E16V4W2( )
		{
			eventLevelContext();
			AV19DatFim = AV18DatIni;
			edtavDatfim.setValue( AV19DatFim );
			setFocus(edtavDatfim);
			eventLevelResetContext();
		}
		
		/// <summary>
		/// Handler of the "." button: the start field moves back one day, while the end field moves
		/// forward one day. Either way the other bound is moved so that AV18DatIni never ends up
		/// after AV19DatFim.
		/// </summary>
		protected void E17V4W2( )
		{
			eventLevelContext();
			if ( GXCursor("AV18DatIni") )
			{
				AV18DatIni = GeneXus.Utils.DateTimeUtil.DAdd( AV18DatIni ,  -1) ;
				edtavDatini.setValue( AV18DatIni );
				if ( AV18DatIni > AV19DatFim )
				{
					AV19DatFim = AV18DatIni;
					edtavDatfim.setValue( AV19DatFim );
				}
			}
			else if ( GXCursor("AV19DatFim") )
			{
				AV19DatFim = GeneXus.Utils.DateTimeUtil.DAdd( AV19DatFim ,  1) ;
				edtavDatfim.setValue( AV19DatFim );
				if ( AV18DatIni > AV19DatFim )
				{
					AV18DatIni = AV19DatFim;
					edtavDatini.setValue( AV18DatIni );
				}
			}
			else
			{
				// With neither date under the cursor, the button only puts focus on the start
				// date.
				setFocus(edtavDatini);
			}
			eventLevelResetContext();
		}
		
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E18V4W2 ();
			// A returnInSub set during the Enter routine makes the form clean up here if
			// canCleanup allows.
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
		/// Sends a message code, three text lines and the program name to wcm08h1 in an 8-slot
		/// array. Only slot 7, the program name, is read back and redisplayed.
		/// </summary>
		protected void ShowMessage( short msgCode , String line1 , String line2 , String line3 )
		{
			args = new Object[]{msgCode ,line1 ,line2 ,line3 ,"" ,"" ,"" ,AV41Pgmname } ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV41Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV41Pgmname );
		}
		
		/// <summary>
		/// Enter routine: it checks the password when the filial range changes, then the ranges,
		/// and finally runs one query program.
		/// </summary>
		protected void E18V4W2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// AV33OK, also set by the session call in Start, is reused here as the gate for the
			// range checks and starts at "S" on every Enter.
			AV33OK = "S";
			// Password is required only when AV26FilDepOk is "N" and the filial range is not
			// exactly AV16FilCod to AV16FilCod. With AV16FilCod 3, the range 3 to 5 fails the test
			// because AV20FilIni (3) differs from AV21FilFin (5), so wcm0a is called.
			if ( ( AV16FilCod != AV21FilFin || AV20FilIni != AV21FilFin ) && StringUtil.StrCmp(AV26FilDepOk, "N") == 0 )
			{
				ShowMessage( 98, "ALTERANDO A FILIAL", "NECESSÁRIO INFORMAR", "SENHA SUPERVISOR/GERENTE" );
				args = new Object[]{AV15Ec ,"" ,AV32CMUsuFun } ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV32CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( AV15Ec );
				// Only "S" or "G" in AV32CMUsuFun lets the query continue; any other value shows
				// message 6 and closes the gate.
				if ( StringUtil.StrCmp(AV32CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV32CMUsuFun, "G") != 0 )
				{
					ShowMessage( 6, "", "", "" );
					AV33OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV33OK, "S") == 0 )
			{
				// Checks run in this order and the first failure shows its message, so at most one
				// message appears and no query runs.
				if ( AV20FilIni > AV21FilFin )
				{
					ShowMessage( 20, "", "", "" );
				}
				else if ( AV18DatIni > AV19DatFim )
				{
					ShowMessage( 19, "", "", "" );
				}
				else if ( AV24CodVDIni > AV25CodVDFin )
				{
					ShowMessage( 99, "", "V/D Inicial Está Maior", "Que O V/D Final" );
				}
				else if ( AV22FunCodIni > AV23FunCodFin )
				{
					ShowMessage( 99, "", "FUNCIONÁRIO INICIAL MAIOR", "QUE FUNCIONÁRIO FINAL !!!" );
				}
				else if ( AV22FunCodIni != AV23FunCodFin )
				{
					new GeneXus.Programs.wcf02d1(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV29CMEmpNomFa, ref  AV20FilIni, ref  AV21FilFin, ref  AV22FunCodIni, ref  AV23FunCodFin, ref  AV24CodVDIni, ref  AV25CodVDFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV17UsuNom ) ;
					// All arguments were passed by ref, so the controls are refreshed with
					// whatever the query program left in the fields.
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV29CMEmpNomFa );
					edtavFilini.setValue( AV20FilIni );
					edtavFilfin.setValue( AV21FilFin );
					edtavFuncodini.setValue( AV22FunCodIni );
					edtavFuncodfin.setValue( AV23FunCodFin );
					edtavCodvdini.setValue( AV24CodVDIni );
					edtavCodvdfin.setValue( AV25CodVDFin );
					edtavDatini.setValue( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else
				{
					new GeneXus.Programs.wcf02d2(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV29CMEmpNomFa, ref  AV22FunCodIni, ref  AV24CodVDIni, ref  AV25CodVDFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV17UsuNom ) ;
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV29CMEmpNomFa );
					edtavFuncodini.setValue( AV22FunCodIni );
					edtavCodvdini.setValue( AV24CodVDIni );
					edtavCodvdfin.setValue( AV25CodVDFin );
					edtavDatini.setValue( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
					edtavUsunom.setValue( AV17UsuNom );
				}
			}
			eventLevelResetContext();
		}
		
		/// <summary>
		/// F4 handler: the wcf02e lookup returns an employee code in AV28CFFunCod, and a non-zero
		/// code pins both employee bounds to it. A zero leaves the range as it was.
		/// </summary>
		protected void E19V4W2( )
		{
			eventLevelContext();
			new GeneXus.Programs.wcf02e(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV29CMEmpNomFa, ref  AV28CFFunCod, ref  AV17UsuNom ) ;
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			if ( AV28CFFunCod != 0 )
			{
				AV22FunCodIni = AV28CFFunCod;
				edtavFuncodini.setValue( AV22FunCodIni );
				AV23FunCodFin = AV28CFFunCod;
				edtavFuncodfin.setValue( AV23FunCodFin );
			}
			// Recomputes and redisplays every field through standAlone and VariablesToControls.
			GXRefreshCommand();
		}
		
		/// <summary>
		/// F6 handler: same pattern as E19V4W2, but the wcf02f lookup returns AV27VDeCod, which
		/// pins the V/D code range when it is non-zero.
		/// </summary>
		protected void E20V4W2( )
		{
			eventLevelContext();
			new GeneXus.Programs.wcf02f(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV29CMEmpNomFa, ref  AV27VDeCod, ref  AV17UsuNom ) ;
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			if ( AV27VDeCod != 0 )
			{
				AV24CodVDIni = AV27VDeCod;
				edtavCodvdini.setValue( AV24CodVDIni );
				AV25CodVDFin = AV27VDeCod;
				edtavCodvdfin.setValue( AV25CodVDFin );
			}
			eventLevelResetContext();
		}
		
		/// <summary>
		/// Runs from focusEventDispatch for the start-date edit. A start on day 1 makes the end
		/// that month's last day; any other day makes the range a single day.
		/// </summary>
		protected void E21V4W2( )
		{
			eventLevelContext();
			if ( GeneXus.Utils.DateTimeUtil.Day( AV18DatIni) == 1 )
			{
				AV19DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV18DatIni );
				edtavDatfim.setValue( AV19DatFim );
			}
			else
			{
				AV19DatFim = AV18DatIni;
				edtavDatfim.setValue( AV19DatFim );
			}
		}

		/// <summary>
		/// F1 handler: closes the form when canCleanup allows.
		/// </summary>
		protected void E22V4W2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions handler, reached by bttBtn_help1, bttButtonelement1 and F13. It clears both
		/// 100-slot arrays and sends them with the session values to wmodelo4.
		/// </summary>
		protected void E23V4W2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				// refreshArray has empty branches for both names, so these calls change no state.
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are emptied again, so every slot sent to wmodelo4 is an empty string.
			AV36V_Eventos[0] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[1] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[2] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[3] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[4] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[5] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[6] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[7] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[8] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[9] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[10] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[11] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[12] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[13] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[14] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[15] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[16] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[17] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[18] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[19] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[20] = "" ;
			refreshArray("V_eventos") ;
			AV36V_Eventos[21] = "" ;
			refreshArray("V_eventos") ;
			// Nine slots go out. The two string arrays and AV34Evento_Retorno come back along with
			// the session values and replace the local ones.
			args = new Object[]{AV15Ec ,AV16FilCod ,AV29CMEmpNomFa ,AV36V_Eventos ,AV35Programa_Autoridade ,AV41Pgmname ,AV34Evento_Retorno ,AV30V1 ,AV17UsuNom } ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (String)(args[2]) ;
				AV36V_Eventos = (String[])(args[3]) ;
				AV35Programa_Autoridade = (String[])(args[4]) ;
				AV41Pgmname = (String)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV30V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV30V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// standAlone's only step, and nextLoad has an empty body.
		/// </summary>
		protected void E11V4W2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight. Each edit's last argument names the
			// field it shows, and the GXCursor checks in the date handlers compare against those
			// names.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Shown width 40 with the "@!" picture; initialize disables it, so only code fills it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(3), 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR,false, true) , GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(3), 16) , false,  "AV29CMEmpNomFa" );
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF02D.htm");

			// Filial edits are 3 digits with picture ZZ9, holding 0 to 999, which fits the 1 to
			// 999 default range.
			edtavFilini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 528, 202, 49, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 528, 202, 49, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV20FilIni" );
			((com.genexus.ui.GXEdit) edtavFilini.getGXComponent()).setAlignment(1);
			edtavFilini.addFocusListener(this);
			edtavFilini.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavFilfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 702, 202, 49, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 702, 202, 49, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV21FilFin" );
			((com.genexus.ui.GXEdit) edtavFilfin.getGXComponent()).setAlignment(1);
			edtavFilfin.addFocusListener(this);
			edtavFilfin.getGXComponent().setHelpId("HLP_WCF02D.htm");
			// Employee code edits are 6 digits with picture ZZZZZ9, holding up to 999999, the
			// default upper bound.
			edtavFuncodini = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 528, 244, 88, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 528, 244, 88, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV22FunCodIni" );
			((com.genexus.ui.GXEdit) edtavFuncodini.getGXComponent()).setAlignment(1);
			edtavFuncodini.addFocusListener(this);
			edtavFuncodini.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavFuncodfin = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 702, 244, 88, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 702, 244, 88, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV23FunCodFin" );
			((com.genexus.ui.GXEdit) edtavFuncodfin.getGXComponent()).setAlignment(1);
			edtavFuncodfin.addFocusListener(this);
			edtavFuncodfin.getGXComponent().setHelpId("HLP_WCF02D.htm");
			// Date edits use a four-digit year picture; the E13 to E17 and E21 handlers rewrite
			// them through setValue.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 528, 284, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,false, true) , GXPanel1, 528, 284, 128, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV18DatIni" );
			((com.genexus.ui.GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 702, 284, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,false, true) , GXPanel1, 702, 284, 128, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV19DatFim" );
			((com.genexus.ui.GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavCodvdini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 528, 326, 49, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 528, 326, 49, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV24CodVDIni" );
			((com.genexus.ui.GXEdit) edtavCodvdini.getGXComponent()).setAlignment(1);
			edtavCodvdini.addFocusListener(this);
			edtavCodvdini.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavCodvdfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 702, 326, 49, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 702, 326, 49, 35, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18) , true,  "AV25CodVDFin" );
			((com.genexus.ui.GXEdit) edtavCodvdfin.getGXComponent()).setAlignment(1);
			edtavCodvdfin.addFocusListener(this);
			edtavCodvdfin.getGXComponent().setHelpId("HLP_WCF02D.htm");
			// Footer fields along y 593 show session values; initialize disables edtavEc,
			// edtavFilcod, edtavUsunom, edtavV1 and edtavPgmname.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(0, 0, 192) , com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 9) , false,  "AV15Ec" );
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(0, 64, 0) , com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 9) , false,  "AV16FilCod" );
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", (int)(0), 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false, true) , GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", (int)(0), 9) , false,  "AV17UsuNom" );
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", (int)(0), 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false, true) , GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", (int)(0), 9) , true,  "AV30V1" );
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCF02D.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(0), 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,true, true) , GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(0), 9) , false,  "AV41Pgmname" );
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCF02D.htm");
			// Bound to Gx_date with a two-digit year picture; E13, E14 and E15 read the date from
			// this control.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(0), 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,true, true) , GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(0), 8) , false,  "Gx_date" );
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCF02D.htm");
			// Button images come from context.GetImagePath, looked up by an id and the current
			// theme.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Every button except bttBtn_enter1 and bttButtonelement2, the two routed to E18V4W2,
			// gets setFiresEvents(false).
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )) , 3, 543, 128, 38);
			bttBtf4.setTooltip("F4 - Consulta Funcionario");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "d9d95db0-b19e-0643-d25b-86111e8327a5", "", context.GetTheme( )) , 136, 543, 128, 38);
			bttBtf6.setTooltip("F8 - Consulta V/D");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// The five small buttons drive the date handlers through actionEventDispatch: "*" runs
			// E13, "-" runs E14, "+" runs E15, "/" runs E16 and "." runs E17.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&*" , 913, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement5.setTooltip("*");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&-" , 929, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement4.setTooltip("-");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&+" , 945, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&/" , 961, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&." , 977, 563, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Three 5 by 5 pixel buttons: "X" closes the form, "S" runs Enter and "A" runs the
			// actions handler.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(0), 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts empty; E12V4W2 sets its bitmap from the path returned by evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 442, 204, 56, 29);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 662, 204, 34, 29);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Funcionário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 359, 246, 139, 29);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 662, 246, 34, 29);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 408, 286, 90, 29);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 662, 286, 34, 29);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Vencimento \\ Desconto", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 105, 328, 393, 29);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", (int)(1), 18), false, 0, 662, 328, 34, 29);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", (int)(1), 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 76, 180, 837, 234, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Focus order follows this list, edits first and buttons after.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavFilini, edtavFilfin, edtavFuncodini, edtavFuncodfin, edtavDatini, edtavDatfim, edtavCodvdini, edtavCodvdfin, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttBtf6, bttButtonelement5, bttButtonelement4, bttButtonelement6, bttButtonelement8, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
		
		public override void setFocusFirst( )
		{
			// The first focus goes to the start of the filial range, not to the disabled
			// edtavCmempnomfa at the head of the focus list.
			setFocus(edtavFilini, true);
		}
		
		public override void reloadDynamicLists( int id )
		{
		}
		
		/// <summary>
		/// Pushes every shown field into its control; GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV41Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV30V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavFilini.setValue( AV20FilIni );
			edtavFilfin.setValue( AV21FilFin );
			edtavFuncodini.setValue( AV22FunCodIni );
			edtavFuncodfin.setValue( AV23FunCodFin );
			edtavDatini.setValue( AV18DatIni );
			edtavDatfim.setValue( AV19DatFim );
			edtavCodvdini.setValue( AV24CodVDIni );
			edtavCodvdfin.setValue( AV25CodVDFin );
		}
		
		/// <summary>
		/// Each value is read from its control and set straight back, so the control shows the
		/// value as the field holds it after conversion to the field's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV29CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			AV17UsuNom =  edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV17UsuNom );
			AV41Pgmname =  edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV41Pgmname );
			Gx_date =  edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV30V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV30V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV16FilCod );
			AV20FilIni = edtavFilini.getValue() ;
			edtavFilini.setValue( AV20FilIni );
			AV21FilFin = edtavFilfin.getValue() ;
			edtavFilfin.setValue( AV21FilFin );
			AV22FunCodIni = edtavFuncodini.getValue() ;
			edtavFuncodini.setValue( AV22FunCodIni );
			AV23FunCodFin = edtavFuncodfin.getValue() ;
			edtavFuncodfin.setValue( AV23FunCodFin );
			AV18DatIni =  edtavDatini.getValue() ;
			edtavDatini.setValue( AV18DatIni );
			AV19DatFim =  edtavDatfim.getValue() ;
			edtavDatfim.setValue( AV19DatFim );
			AV24CodVDIni = edtavCodvdini.getValue() ;
			edtavCodvdini.setValue( AV24CodVDIni );
			AV25CodVDFin = edtavCodvdfin.getValue() ;
			edtavCodvdfin.setValue( AV25CodVDFin );
		}
		
		protected void eventNoLevelContext( )
		{
			// Both context hooks only read the controls, so every handler starts from what is on
			// screen.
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
		/// Routes each button to its handler. The two close buttons call cleanup directly, without
		/// setting returnInSub.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E23V4W2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E18V4W2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E23V4W2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E18V4W2 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				E19V4W2 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) ) {
				E20V4W2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14V4W2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E13V4W2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15V4W2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17V4W2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				E16V4W2 ();
			}
		}
		
		/// <summary>
		/// Records which edit holds the cursor; the GXCursor tests in E14V4W2, E15V4W2 and E17V4W2
		/// depend on it.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
			}
			else if ( edtavFilfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfin.getGXCursor() );
			}
			else if ( edtavFuncodini.isEventSource(eventSource) ) {
				setGXCursor( edtavFuncodini.getGXCursor() );
			}
			else if ( edtavFuncodfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFuncodfin.getGXCursor() );
			}
			else if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
			}
			else if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
			}
			else if ( edtavCodvdini.isEventSource(eventSource) ) {
				setGXCursor( edtavCodvdini.getGXCursor() );
			}
			else if ( edtavCodvdfin.isEventSource(eventSource) ) {
				setGXCursor( edtavCodvdfin.getGXCursor() );
			}
		}
		
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		
		public override void focusEventDispatch( Object eventSource )
		{
			// Only the start-date edit reacts to this event, through E21V4W2.
			if ( edtavDatini.isEventSource(eventSource) ) {
				E21V4W2 ();
			}
		}
		
		/// <summary>
		/// Updates only the field bound to the control that raised the event, leaving the other
		/// fields alone.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV29CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom =  edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV41Pgmname =  edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date =  edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV30V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavFilini.isEventSource(eventSource) ) {
				AV20FilIni = edtavFilini.getValue() ;
			}
			else if ( edtavFilfin.isEventSource(eventSource) ) {
				AV21FilFin = edtavFilfin.getValue() ;
			}
			else if ( edtavFuncodini.isEventSource(eventSource) ) {
				AV22FunCodIni = edtavFuncodini.getValue() ;
			}
			else if ( edtavFuncodfin.isEventSource(eventSource) ) {
				AV23FunCodFin = edtavFuncodfin.getValue() ;
			}
			else if ( edtavDatini.isEventSource(eventSource) ) {
				AV18DatIni =  edtavDatini.getValue() ;
			}
			else if ( edtavDatfim.isEventSource(eventSource) ) {
				AV19DatFim =  edtavDatfim.getValue() ;
			}
			else if ( edtavCodvdini.isEventSource(eventSource) ) {
				AV24CodVDIni = edtavCodvdini.getValue() ;
			}
			else if ( edtavCodvdfin.isEventSource(eventSource) ) {
				AV25CodVDFin = edtavCodvdfin.getValue() ;
			}
		}
		
		public override void itemEventDispatch( Object eventSource )
		{
		}
		
		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}
		
		/// <summary>
		/// F4 runs the employee lookup, F6 the V/D lookup, F1 closes the form and F13 runs the
		/// actions handler. An Enter key runs E18V4W2. Returning true marks the key as handled;
		/// false leaves it to the base form.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E19V4W2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				E20V4W2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E22V4W2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E23V4W2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode ))
			{
				E18V4W2 ();
				return true;
			}
			return false;
		}
		
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}
		
		public override bool menuActionPerformed( String action )
		{
			return false;
		}
		
		/// <summary>
		/// Lets the base form treat bttBtn_cance1 as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		public void refreshArray( String array )
		{
			// C# == on strings compares contents, so any equal string matches; both branches are
			// empty.
			if (array == "Programa_autoridade" )
			{
			}
			if (array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set on the first pass and stays true on later calls.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only for the context that the standalone constructor created.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Fields start at DateTime.MinValue and empty strings; the Start routine sets the
			// working defaults later.
			AV18DatIni = DateTime.MinValue;
			AV19DatFim = DateTime.MinValue;
			AV26FilDepOk = "";
			Gx_msg = "";
			AV41Pgmname = "";
			AV44Pgmdesc = "";
			AV33OK = "";
			AV31Logotipo = "";
			AV45Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV32CMUsuFun = "";
			// Both arrays hold 100 slots, the size that the clearing loops in E23V4W2 walk over.
			AV35Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			reloadDynamicLists(0);
			AV44Pgmdesc = "Consulta Movimento 01" ;
			// Gx_date is today from the context and is shown in the footer; the date handlers read
			// it back from that control.
			Gx_date =  GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "WCF02D";
			edtavPgmname.setValue( AV41Pgmname );
			AV44Pgmdesc = "Consulta Movimento 01" ;
			Gx_date =  GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "WCF02D";
			edtavPgmname.setValue( AV41Pgmname );
			// Resets the context error code before the form runs.
			context.Gx_err = 0;
			// These six edits only display values set by code, from the session calls or the
			// constructor arguments.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}
		
		/// <summary>
		/// Separate from base.context, which the ClassLoader calls and Application.cleanup receive.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set by the constructors; controls isMainProgram and whether cleanup closes connections.
		/// </summary>
		protected bool IsMain;

		protected short AV15Ec;
		protected short AV16FilCod;
		protected short AV24CodVDIni;
		protected short AV25CodVDFin;
		protected short AV20FilIni;
		protected short AV21FilFin;
		protected short AV30V1;
		protected short AV27VDeCod;
		protected short AV34Evento_Retorno;
		protected int AV22FunCodIni;
		protected int AV23FunCodFin;
		protected int AV28CFFunCod;
		protected int GX_I;
		/// <summary>
		/// Declared long because the slots returned by evlavo68a are unboxed as long before setTop
		/// and setLeft narrow them to int.
		/// </summary>
		protected long AV37ALTURA;
		protected long AV38LARGURA;
		protected System.Int16 aP0_Ec ;
		protected System.Int16 aP1_FilCod ;
		protected System.String aP2_CMEmpNomFa ;
		protected System.String aP3_UsuNom ;
		protected String Gx_msg ;
		protected String AV41Pgmname ;
		protected String AV44Pgmdesc ;
		protected String AV33OK ;
		protected String AV32CMUsuFun ;
		protected String[] AV35Programa_Autoridade ;
		protected String[] AV36V_Eventos ;
		protected System.String AV17UsuNom ;
		protected System.String AV26FilDepOk ;
		/// <summary>
		/// E14 through E17 and E21 keep these two as a range whose start is never after its end
		/// after they run; Enter rejects a reversed range with message 19.
		/// </summary>
		protected DateTime AV18DatIni ;
		protected DateTime AV19DatFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set by E12V4W2 and E22V4W2 before cleanup, and tested by GXStart and GXEnter.
		/// </summary>
		protected bool returnInSub;
		protected System.String AV29CMEmpNomFa ;
		protected System.String AV45Logotipo_GXI ;
		protected System.String AV31Logotipo ;
		/// <summary>
		/// A shared scratch array: each ClassLoader call replaces it, so results are copied out
		/// right after each call.
		/// </summary>
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtavFilini;
		protected com.genexus.ui.GUIObjectShort edtavFilfin;
		protected com.genexus.ui.GUIObjectInt edtavFuncodini;
		protected com.genexus.ui.GUIObjectInt edtavFuncodfin;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim;
		protected com.genexus.ui.GUIObjectShort edtavCodvdini;
		protected com.genexus.ui.GUIObjectShort edtavCodvdfin;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttBtf6;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
