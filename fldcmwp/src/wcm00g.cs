/*
 * Runs the modal menu window titled "Menu Terrenos". The start-up event E12V1FD2 places the window
 * and asks evlavo57a whether to go on. It then reads settings through cursors W01FD2 to W01FD5
 * into shared AV fields and fills the footer edits. Buttons, the F3 key, the menu bar actions and
 * a mouse event on the logo dispatch to the E13 to E28 events. Most of these either log a program
 * key through S122 when the authority checkbox is ticked, or ask evlavo07a for access before
 * loading another program by name. The AV fields carry the values between these steps and back to
 * the caller of execute.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Window class built on GXWorkpanel. The get overrides supply the form settings and screen
	/// builds the controls. The dispatch overrides turn UI events into the E events, and initialize
	/// prepares the fields, cursor buffers and data store provider that those events share.
	/// </summary>
	public class wcm00g : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry. It builds its own GxContext, loads the data stores, applies the theme
		/// and sets IsMain, so cleanup also closes this context's connections.
		/// </summary>
		public wcm00g( int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext( ) ;
			// Loads the data stores into the new context before the two GetDataStore lookups below
			// read FendaRa and Default from it.
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa") ;
			this.dsDefault = context.GetDataStore("Default") ;
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program opens the menu. The caller's context is reused and
		/// IsMain is false, so cleanup leaves that context's connections open for the caller. No
		/// window handle or model context reaches the base.
		/// </summary>
		public wcm00g( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context ;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa") ;
			this.dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the previous constructor, but it also hands a window handle and model context to
		/// the base window.
		/// </summary>
		public wcm00g( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context ;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa") ;
			this.dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Reports database access, which the cursors opened in E12V1FD2 and E21V1FD2 need.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override String getObjectName( )
		{
			return "WCM00G";
		}

		public override string getFrmTitle( )
		{
			return "Menu Terrenos";
		}

		public override GXMenuBar getMenuBar( )
		{
			// The menu bar is loaded by name from assembly fldcmrel and receives the context and
			// this panel. The action names handled in menuActionPerformed are the ones this panel
			// reacts to.
			return (GXMenuBar)ClassLoader.GetInstance( "fldcmrel", "GeneXus.Programs.bmenubar06", new Object[] { context, this } );
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the 895 by 614 panel and the full-size background image built
			// in screen, so change all three together.
			return 895;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM00G.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same palette indexes that screen applies to the panel itself.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Comes from the constructor: true only for the standalone entry that created its own
			// context.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The window is modal.
			return true;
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
			return true ;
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
			// Not centred automatically. E12V1FD2 may place the window itself with setTop and
			// setLeft from the evlavo68a reply.
			return false ;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers. The eleven ref parameters are copied into fields, start runs
		/// the window, and the fields are copied back. Changes made by the menu or by in-process
		/// screens such as wcm00a or pcr08f (another AV27FilCod, checkout or AV23DtaValUso)
		/// therefore reach the caller. aP4_SaiSis has no control and changes only if wcm00a changes
		/// it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_NroCxa ,
							 ref String aP4_SaiSis ,
							 ref DateTime aP5_DtaValUso ,
							 ref DateTime aP6_CMFilDtaHorUltBck ,
							 ref String aP7_Instancia ,
							 ref String aP8_DB_Name ,
							 ref short aP9_V1 ,
							 ref String aP10_UsuNom )
		{
			this.AV24Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV33NroCxa = aP3_NroCxa;
			this.AV36SaiSis = aP4_SaiSis;
			this.AV23DtaValUso = aP5_DtaValUso;
			this.AV14CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
			this.AV29Instancia = aP7_Instancia;
			this.AV21DB_Name = aP8_DB_Name;
			this.AV42V1 = aP9_V1;
			this.AV39UsuNom = aP10_UsuNom;
			// Everything between these two copy blocks works on the fields, never on the ref
			// parameters themselves.
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_NroCxa=this.AV33NroCxa;
			aP4_SaiSis=this.AV36SaiSis;
			aP5_DtaValUso=this.AV23DtaValUso;
			aP6_CMFilDtaHorUltBck=this.AV14CMFilDtaHorUltBck;
			aP7_Instancia=this.AV29Instancia;
			aP8_DB_Name=this.AV21DB_Name;
			aP9_V1=this.AV42V1;
			aP10_UsuNom=this.AV39UsuNom;
		}

		void executePrivate( )
		{
			/* Start for Forms and Panels */
			start();
		}

		/// <summary>
		/// Refresh hook. E11V1FD2 only calls the empty nextLoad, so a refresh loads no new data.
		/// </summary>
		public override void standAlone( )
		{
			E11V1FD2 ();
		}

		/// <summary>
		/// Pulls edited values out of the controls, runs standAlone, then pushes the variables back
		/// into the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Order matters: standAlone runs on the values just read and VariablesToControls shows
		/// whatever it changed.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start-up event. If returnInSub was set, the window is cleaned up when
		/// canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12V1FD2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start-up event. It places the window, checks the session through evlavo57a, loads the
		/// contact text, checkout, branch, company, deposit and user settings, and fills the server
		/// and checkout fields. Each step depends on values set by the one before it.
		/// </summary>
		protected void E12V1FD2( )
		{
			// Reads the controls into the variables first, so the start-up logic works on current
			// control values.
			eventNoLevelContext( ) ;
			// The current window size, cast to long to fill the evlavo68a argument slots.
			AV7ALTURA = (long)(getHeight());
			AV30LARGURA = (long)(getWidth());
			// "C" asks evlavo68a for the window position. Height and width travel in slots 1 and 2
			// and come back as top and left.
			args = new Object[] {"C", AV7ALTURA, AV30LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The arguments are boxed copies, so results reach the fields only through this
			// read-back. It is skipped when args is null or its length is not the three values
			// sent, and the fields then keep the size read above.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7ALTURA = (long)(args[1]) ;
				AV30LARGURA = (long)(args[2]) ;
			}
			// A returned top of 0 or less leaves the default position. For example, 120 and 300
			// place the window 120 pixels from the top and 300 from the left.
			if ( AV7ALTURA > 0 )
			{
				setTop((int)(AV7ALTURA));
				setLeft((int)(AV30LARGURA));
			}
			// AV34OK is seeded with "X". Only an "N" returned by evlavo57a ends the screen. "X" or
			// any other reply lets start-up continue.
			AV34OK = "X";
			// These are the 14 positional arguments for evlavo57a. Gx_msg carries out the logo path,
			// and slots 6 to 10 are empty placeholders. The length check must match this count.
			args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, Gx_msg, AV96Pgmname, AV97Pgmdesc, "", "", "", "", "", AV34OK, AV42V1, AV39UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the slots evlavo57a may change are copied back. Slots 6 to 10 are dropped.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV12CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV96Pgmname = (String)(args[4]) ;
				AV97Pgmdesc = (String)(args[5]) ;
				AV34OK = (String)(args[11]) ;
				AV42V1 = (short)(args[12]) ;
				AV39UsuNom = (String)(args[13]) ;
			}
			// The controls are refreshed with values evlavo57a may have changed before the OK
			// check, so they show even when start-up stops.
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV27FilCod);
			edtavCmempnomfa.setValue( AV12CMEmpNomFa);
			edtavUsunom.setValue( AV39UsuNom);
			Gx_msg = "";
			// An "N" closes the window when canCleanup allows and returns before any settings are
			// read. All AV settings then keep their initialize values.
			if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV31Logotipo = Gx_msg;
			AV98Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// evlavo09o fills the text shown in the edtavTelefone_belnovo field near the bottom.
			// Its single slot is read back when the length matches.
			args = new Object[] {AV38Telefone_BELNOVO} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09o", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV38Telefone_BELNOVO = (String)(args[0]) ;
			}
			edtavTelefone_belnovo.setValue( AV38Telefone_BELNOVO);
			// The first evlavo09l call ("C") only fetches the checkout number into
			// AV44CXCxaCheOutAux. The zeros in slots 2 and 4 are not read back.
			args = new Object[] {AV24Ec, AV39UsuNom, (short)(0), AV44CXCxaCheOutAux, (short)(0), "C"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV39UsuNom = (String)(args[1]) ;
				AV44CXCxaCheOutAux = (short)(args[3]) ;
			}
			edtavEc.setValue( AV24Ec);
			edtavUsunom.setValue( AV39UsuNom);
			/* Using cursor W01FD2 */
			pr_default.execute(0, new Object[] {AV27FilCod, AV24Ec});
			// Status 101 marks the end of the rows. Unlike the three cursors after it, this loop
			// never breaks, so with several rows the last row read sets the values. With no row,
			// every AV setting below keeps its initialize value, so AV50CMFilDtaDia stays
			// DateTime.MinValue.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W01FD2_A26CMFilCod[0];
				A25CMEmpCod = W01FD2_A25CMEmpCod[0];
				A1873CMFilLctCx = W01FD2_A1873CMFilLctCx[0];
				A1856CMFilDtaDi = W01FD2_A1856CMFilDtaDi[0];
				A1882CMFilLimTa = W01FD2_A1882CMFilLimTa[0];
				A680CMFilFar = W01FD2_A680CMFilFar[0];
				A1871CMFilCRTip = W01FD2_A1871CMFilCRTip[0];
				A1880CMFilCRAlt = W01FD2_A1880CMFilCRAlt[0];
				A1589CMEmpCRUsa = W01FD2_A1589CMEmpCRUsa[0];
				A1886CMFilVdaEs = W01FD2_A1886CMFilVdaEs[0];
				A1582CMEmpCRNro = W01FD2_A1582CMEmpCRNro[0];
				A637CMEmpCEQtd = W01FD2_A637CMEmpCEQtd[0];
				A1581CMEmpDesVd = W01FD2_A1581CMEmpDesVd[0];
				A1893CMFilTodPr = W01FD2_A1893CMFilTodPr[0];
				A1901CMFilModIm = W01FD2_A1901CMFilModIm[0];
				A1588CMEmpCRPar = W01FD2_A1588CMEmpCRPar[0];
				A1894CMFilAceNr = W01FD2_A1894CMFilAceNr[0];
				A1895CMFilAceFi = W01FD2_A1895CMFilAceFi[0];
				A1874CMFilEstFr = W01FD2_A1874CMFilEstFr[0];
				A1899CMFilCRTIV = W01FD2_A1899CMFilCRTIV[0];
				A1900CMFilCRTIC = W01FD2_A1900CMFilCRTIC[0];
				A1877CMFilCRMod = W01FD2_A1877CMFilCRMod[0];
				A1878CMFilTipVd = W01FD2_A1878CMFilTipVd[0];
				A1910CMFilCVVCo = W01FD2_A1910CMFilCVVCo[0];
				A1912CMFIlCVVNa = W01FD2_A1912CMFIlCVVNa[0];
				A1911CMFIlCVVSi = W01FD2_A1911CMFIlCVVSi[0];
				A1919CMFilCRAce = W01FD2_A1919CMFilCRAce[0];
				A1876CMFilAceQt = W01FD2_A1876CMFilAceQt[0];
				A1881CMFilCRIns = W01FD2_A1881CMFilCRIns[0];
				A1854CMFilMedPg = W01FD2_A1854CMFilMedPg[0];
				A2061CMFiAMosTe = W01FD2_A2061CMFiAMosTe[0];
				A1948CMFilUsaCP = W01FD2_A1948CMFilUsaCP[0];
				A993CMFilCli = W01FD2_A993CMFilCli[0];
				// Location mode "U" means no checkout number is used (0). Any other value takes
				// the one fetched by evlavo09l.
				if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
				{
					AV19CXCxaCheOut = 0;
				}
				else
				{
					AV19CXCxaCheOut = AV44CXCxaCheOutAux;
				}
				// The AV fields set from here on are the settings S132 later hands to pcr08f in a
				// single 42-slot call.
				AV50CMFilDtaDia = A1856CMFilDtaDi;
				AV52LimTabMov = A1882CMFilLimTa;
				AV54CMFilFar = A680CMFilFar;
				AV59TipRec = A1871CMFilCRTip;
				// Always "S", whatever the row holds.
				AV60CMFilUsaIm = "S";
				// An "A" becomes "S". Any other value, such as "N", is copied as it is.
				if ( StringUtil.StrCmp(A1880CMFilCRAlt, "A") == 0 )
				{
					AV62AltPro = "S";
				}
				else
				{
					AV62AltPro = A1880CMFilCRAlt;
				}
				AV63V2 = A1589CMEmpCRUsa;
				AV64PerEstNeg = A1886CMFilVdaEs;
				AV65CMEmpNroR = A1582CMEmpCRNro;
				AV66CRPtm2NroP = A637CMEmpCEQtd;
				AV67CMEmpDesV = A1581CMEmpDesVd;
				AV68TodEstTmp = A1893CMFilTodPr;
				// Mode 0 gives "N" and any other mode, for example 2, gives "S". The raw mode is
				// kept separately in AV56CMFilModImpFis below.
				if ( A1901CMFilModIm == 0 )
				{
					AV69UsaImpFis = "N";
				}
				else
				{
					AV69UsaImpFis = "S";
				}
				AV70UsaParVda = A1588CMEmpCRPar;
				AV71AceNroSer = A1894CMFilAceNr;
				AV72AceFilEnt = A1895CMFilAceFi;
				AV73CMFilEstFr = A1874CMFilEstFr;
				AV74TIVis = A1899CMFilCRTIV;
				AV75TICre = A1900CMFilCRTIC;
				AV53CMFilCRMod = A1877CMFilCRMod;
				AV76CMFilTipVd = A1878CMFilTipVd;
				AV77CVVCom = A1910CMFilCVVCo;
				AV78CVVNad = A1912CMFIlCVVNa;
				AV79CVVSim = A1911CMFIlCVVSi;
				AV80AcePreVdaC = A1919CMFilCRAce;
				AV81AceQtd1Vez = A1876CMFilAceQt;
				AV82InsUpd = A1881CMFilCRIns;
				AV83CMFilMedPg = A1854CMFilMedPg;
				AV84CMFilMosTelQtd = A2061CMFiAMosTe;
				AV55CMFilUsaCPg = A1948CMFilUsaCP;
				AV50CMFilDtaDia = A1856CMFilDtaDi;
				AV56CMFilModImpFis = A1901CMFilModIm;
				AV57CMFilCli = A993CMFilCli;
				// Moves to the next row. The loop test then reads the new status, so 101 ends the
				// loop.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor W01FD3 */
			pr_default.execute(1, new Object[] {AV24Ec, AV27FilCod});
			// For First: the break leaves after the first row. With no row, AV58CMFiAPec keeps its
			// previous value, which starts as an empty string.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = W01FD3_A2068CMFiACod[0];
				A25CMEmpCod = W01FD3_A25CMEmpCod[0];
				A2091CMFIAPEC = W01FD3_A2091CMFIAPEC[0];
				AV58CMFiAPec = A2091CMFIAPEC;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor W01FD4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2225CMPm2Cod = W01FD4_A2225CMPm2Cod[0];
				A2224CMPM2VdaFi = W01FD4_A2224CMPM2VdaFi[0];
				AV46CMPM2VdaFilDep = A2224CMPM2VdaFi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			/* Using cursor W01FD5 */
			pr_default.execute(3, new Object[] {AV24Ec, AV39UsuNom});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A848CMUsuNom = W01FD5_A848CMUsuNom[0];
				A25CMEmpCod = W01FD5_A25CMEmpCod[0];
				A1643CMUsuSomCx = W01FD5_A1643CMUsuSomCx[0];
				AV47CMUsuSomCx = A1643CMUsuSomCx;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// The placeholder caption is cleared first, so it stays blank unless both names are
			// non-empty. With instance "SRV01" and database "LOJA" the label reads "Servidor:
			// SRV01  (LOJA)", each name trimmed.
			lblDb_information.setCaption("");
			if ( ( StringUtil.StrCmp(AV29Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV21DB_Name, "") != 0 ) )
			{
				lblDb_information.setCaption("Servidor: " + StringUtil.Trim( AV29Instancia) + "  (" + StringUtil.Trim( AV21DB_Name) + ")");
			}
			// Today's date from the context. S152 compares against Gx_date, which is set in
			// initialize, and not against this field.
			AV22DtaHoj = DateTimeUtil.Today( context);
			// The second evlavo09l call fills in the machine number, checkout and fiscal code shown
			// in the footer fields.
			args = new Object[] {AV24Ec, AV39UsuNom, AV16CMPm1NroMic, AV33NroCxa, AV15CMIFiCod, "C"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV39UsuNom = (String)(args[1]) ;
				AV16CMPm1NroMic = (short)(args[2]) ;
				AV33NroCxa = (short)(args[3]) ;
				AV15CMIFiCod = (short)(args[4]) ;
			}
			// The footer edits are refreshed after the second call. AV15CMIFiCod has no control
			// and is kept only in its field.
			edtavEc.setValue( AV24Ec);
			edtavUsunom.setValue( AV39UsuNom);
			edtavCmpm1nromic.setValue( AV16CMPm1NroMic);
			edtavNrocxa.setValue( AV33NroCxa);
		}

		/// <summary>
		/// Reached through mouseEventDispatch from the logo image. It runs S112 and closes the
		/// window if returnInSub is set afterwards.
		/// </summary>
		protected void E13V1FD2( )
		{
			eventLevelContext ();
			/* Execute user subroutine: 'PONTO INICIAL' */
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Same steps as E13V1FD2, but reached from the bttBtn_help1 button through
		/// actionEventDispatch.
		/// </summary>
		protected void E14V1FD2( )
		{
			eventLevelContext ();
			/* Execute user subroutine: 'PONTO INICIAL' */
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// F3 or the "Sistema Principal" button. The pattern matches the other menu events. With
		/// authority setup ticked it only logs the program name. Otherwise it opens the target only
		/// when evlavo07a answers "S".
		/// </summary>
		protected void E15V1FD2( )
		{
			eventLevelContext ();
			// The key is set before the branch, so the log in S122 and the evlavo07a check both
			// use the same program name.
			AV37SGPrgNom = "WCM00A";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// evlavo07a checks access for AV37SGPrgNom. AV6Acesso_OK is sent with its last value
				// and only an exact "S" opens the target.
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// wcm00a runs in-process on the same context and takes all eleven values by
					// ref. It can change the company name, checkout, validity date and backup
					// date, which are pushed into their footer controls right after.
					new wcm00a(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV27FilCod, ref  AV12CMEmpNomFa, ref  AV33NroCxa, ref  AV36SaiSis, ref  AV23DtaValUso, ref  AV14CMFilDtaHorUltBck, ref  AV29Instancia, ref  AV21DB_Name, ref  AV42V1, ref  AV39UsuNom) ;
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavNrocxa.setValue( AV33NroCxa);
					edtavDtavaluso.setValue( AV23DtaValUso);
					edtavCmfildtahorultbck.setValue( AV14CMFilDtaHorUltBck);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			// eventLevelResetContext has an empty body in this class, so nothing is undone here.
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached from bttButtonelement2. All the work is in S132, and a returnInSub it sets
		/// closes the window here.
		/// </summary>
		protected void E16V1FD2( )
		{
			eventLevelContext ();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reached from bttButtonelement1. It follows the same log-or-check pattern as E15V1FD2 and
		/// opens ttce02ad when access is granted.
		/// </summary>
		protected void E17V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "TTCE02AD";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// ttce02ad gets 0L in slot 2, and that slot is not read back.
					args = new Object[] {AV24Ec, AV27FilCod, 0L, AV12CMEmpNomFa, AV42V1, AV39UsuNom} ;
					ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02ad", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[3]) ;
						AV42V1 = (short)(args[4]) ;
						AV39UsuNom = (String)(args[5]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu1a.
		/// </summary>
		protected void E18V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "PCR06E";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// pcr06e receives AV57CMFilCli, read from cursor W01FD2 at start-up, and the
					// last AV85CRCliCod. An empty string fills slot 4. The reply can change both
					// values, and they are kept for later events.
					args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV57CMFilCli, "", AV85CRCliCod, AV42V1, AV39UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[2]) ;
						AV57CMFilCli = (short)(args[3]) ;
						AV85CRCliCod = (long)(args[5]) ;
						AV42V1 = (short)(args[6]) ;
						AV39UsuNom = (String)(args[7]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu1b.
		/// </summary>
		protected void E19V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "TTCM09A";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// ttcm09a runs with the mode text "INS". AV86CMCepCod is carried between calls
					// and replaced by the value returned in slot 2.
					args = new Object[] {AV24Ec, AV27FilCod, AV86CMCepCod, AV12CMEmpNomFa, "INS", AV39UsuNom} ;
					ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV86CMCepCod = (int)(args[2]) ;
						AV12CMEmpNomFa = (String)(args[3]) ;
						AV39UsuNom = (String)(args[5]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu1c.
		/// </summary>
		protected void E20V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "WCM02P";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// wcm02p runs in-process. AV87CMUfCod is passed by ref, so whatever it returns
					// is sent on the next call.
					new wcm02p(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV27FilCod, ref  AV12CMEmpNomFa, ref  AV87CMUfCod, ref  AV42V1, ref  AV39UsuNom) ;
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike the other menu events, this one sets AV37SGPrgNom only when authority setup is
		/// ticked, and S122 then logs that name.
		/// </summary>
		protected void E21V1FD2( )
		{
			eventLevelContext ();
			// Runs for menu action menu1d. When unticked, it opens ttce04a with no evlavo07a
			// check.
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				AV37SGPrgNom = "TCE04A";
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Using cursor W01FD6 */
				pr_default.execute(4, new Object[] {AV24Ec, AV27FilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A26CMFilCod = W01FD6_A26CMFilCod[0];
					A25CMEmpCod = W01FD6_A25CMEmpCod[0];
					A992CMFilUsaSG = W01FD6_A992CMFilUsaSG[0];
					AV88CMFilUsaSGrUni = A992CMFilUsaSG;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
				// ttce04a may change the flag, and the value it returns decides whether the prompt
				// below appears.
				args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV88CMFilUsaSGrUni, AV57CMFilCli, AV39UsuNom} ;
				ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV27FilCod = (short)(args[1]) ;
					AV12CMEmpNomFa = (String)(args[2]) ;
					AV88CMFilUsaSGrUni = (String)(args[3]) ;
					AV57CMFilCli = (short)(args[4]) ;
					AV39UsuNom = (String)(args[5]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavFilcod.setValue( AV27FilCod);
				edtavCmempnomfa.setValue( AV12CMEmpNomFa);
				edtavUsunom.setValue( AV39UsuNom);
				// pce25e runs after ttce04a whatever the flag is, with AV42V1 in slot 3.
				args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV42V1, AV39UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV27FilCod = (short)(args[1]) ;
					AV12CMEmpNomFa = (String)(args[2]) ;
					AV42V1 = (short)(args[3]) ;
					AV39UsuNom = (String)(args[4]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavFilcod.setValue( AV27FilCod);
				edtavCmempnomfa.setValue( AV12CMEmpNomFa);
				edtavUsunom.setValue( AV39UsuNom);
				// Only "S" brings up the prompt. Confirming runs pce25a with AV24Ec and reports
				// completion. Declining shows a message and runs nothing.
				if ( StringUtil.StrCmp(AV88CMFilUsaSGrUni, "S") == 0 )
				{
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * É Necessário Processar os Grupos e SubGrupos, Processar Agora ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						args = new Object[] {AV24Ec} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV24Ec = (short)(args[0]) ;
						}
						edtavEc.setValue( AV24Ec);
						com.genexus.GXutil.msg( me(), "Processamento Terminado !!!" );
						// Clears the status bar text after the run.
						base.context.msgStatus( "" );
					}
					else
					{
						com.genexus.GXutil.msg( me(), "Não foi Confirmado o Processamento !!!" );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu1e.
		/// </summary>
		protected void E22V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "TTCC01A";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV39UsuNom} ;
					ClassLoader.Execute("fldcc", "GeneXus.Programs.ttcc01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[2]) ;
						AV39UsuNom = (String)(args[3]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
					// evlavo15f runs only after ttcc01a and gets 0 in slot 2. Only the first two
					// slots are read back.
					args = new Object[] {AV24Ec, AV27FilCod, (short)(0)} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu1f.
		/// </summary>
		protected void E23V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "WCR08G1";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// wcr08g1 gets AV89CRTMVCod and an empty string. The code returned in slot 2
					// is kept for the next call.
					args = new Object[] {AV24Ec, AV27FilCod, AV89CRTMVCod, "", AV39UsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV89CRTMVCod = (int)(args[2]) ;
						AV39UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu2a.
		/// </summary>
		protected void E24V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "WCR02G5";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV42V1, AV39UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02g5", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[2]) ;
						AV42V1 = (short)(args[3]) ;
						AV39UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu2b.
		/// </summary>
		protected void E25V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "WCR02GG";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					// wcr02gg gets a fixed short 1 in slot 3, which is not read back.
					args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, (short)(1), AV42V1, AV39UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[2]) ;
						AV42V1 = (short)(args[4]) ;
						AV39UsuNom = (String)(args[5]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// This opens the customer search with no evlavo07a check and no authority logging. The detail
		/// screen follows only when a customer code other than 0 is returned.
		/// </summary>
		protected void E26V1FD2( )
		{
			eventLevelContext ();
			// The customer code is reset to 0 before each search. Unless wcr02e returns a code, it
			// stays 0 and the detail screen is skipped.
			AV92DtaNull = DateTime.MinValue;
			AV85CRCliCod = 0;
			// Slots 8 and 9 carry DateTime.MinValue, and the decimal 0, empty strings and short 0
			// fill slots that are not read back. The 17-slot length check below has to match this
			// array.
			args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV85CRCliCod, AV90CRCliDes, "", (decimal)(0), "", AV92DtaNull, AV92DtaNull, "", "", (short)(0), "", "", AV42V1, AV39UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV12CMEmpNomFa = (String)(args[2]) ;
				AV85CRCliCod = (long)(args[3]) ;
				AV90CRCliDes = (String)(args[4]) ;
				AV92DtaNull = (DateTime)(args[8]) ;
				AV92DtaNull = (DateTime)(args[9]) ;
				AV42V1 = (short)(args[15]) ;
				AV39UsuNom = (String)(args[16]) ;
			}
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV27FilCod);
			edtavCmempnomfa.setValue( AV12CMEmpNomFa);
			edtavUsunom.setValue( AV39UsuNom);
			// Any code other than 0 opens wcr01ck, with the description returned by the search.
			if ( AV85CRCliCod != 0 )
			{
				args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV85CRCliCod, AV90CRCliDes, AV42V1, AV91CMUsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ck", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV27FilCod = (short)(args[1]) ;
					AV12CMEmpNomFa = (String)(args[2]) ;
					AV85CRCliCod = (long)(args[3]) ;
					AV90CRCliDes = (String)(args[4]) ;
					AV42V1 = (short)(args[5]) ;
					AV91CMUsuNom = (String)(args[6]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavFilcod.setValue( AV27FilCod);
				edtavCmempnomfa.setValue( AV12CMEmpNomFa);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu3b.
		/// </summary>
		protected void E27V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "WCR01CL";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV42V1, AV39UsuNom} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cl", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[2]) ;
						AV42V1 = (short)(args[3]) ;
						AV39UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for menu action menu3c.
		/// </summary>
		protected void E28V1FD2( )
		{
			eventLevelContext ();
			AV37SGPrgNom = "WCR02P";
			if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'REGISTRAR OUTPUT' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom, AV6Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
					AV6Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
				if ( StringUtil.StrCmp(AV6Acesso_OK, "S") == 0 )
				{
					args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV42V1, AV39UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02p", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV24Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV12CMEmpNomFa = (String)(args[2]) ;
						AV42V1 = (short)(args[3]) ;
						AV39UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV24Ec);
					edtavFilcod.setValue( AV27FilCod);
					edtavCmempnomfa.setValue( AV12CMEmpNomFa);
					edtavUsunom.setValue( AV39UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sale entry behind bttButtonelement2. Two gates can refuse with a message. Then either a
		/// log entry is made, or access is checked with S142, the dates are checked with S152,
		/// access is asked again, and pcr08f runs with the settings read at start-up.
		/// </summary>
		protected void S132( )
		{
			// First gate. An AV27FilCod of 990 or more is refused when cursor W01FD4 gave an empty
			// AV46CMPM2VdaFilDep. For 995 the message reads "FILIAL ATUAL: 995". For 12 this gate
			// does not apply.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV46CMPM2VdaFilDep)) && ( AV27FilCod >= 990 ) )
			{
				Gx_msg = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV27FilCod), 3, 0);
				GXt_int1 = 99;
				GXt_char2 = "";
				GXt_char3 = "NÃO PERMITIDO FAZER VENDA";
				GXt_char4 = "NA FILIAL DO DEPÓSITO";
				GXt_char5 = "Filial de 990 a 999";
				GXt_char6 = "";
				// The message parts go by ref to wcm08h1 with code 99 and the program name. No
				// sale step follows on this path.
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  Gx_msg, ref  GXt_char6, ref  AV96Pgmname) ;
			}
			else if ( StringUtil.StrCmp(AV47CMUsuSomCx, "N") == 0 )
			{
				// Second gate. A user whose AV47CMUsuSomCx from cursor W01FD5 is "N" is refused,
				// with the user name in the message.
				Gx_msg = "O Usuário : " + AV39UsuNom;
				GXt_int1 = 99;
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "Está Cadastrado para Nunca ser Caixa !!!";
				GXt_char3 = "";
				GXt_char2 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char6, ref  Gx_msg, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV96Pgmname) ;
			}
			else
			{
				// AV48CMPrgNom is the program key checked against permissions. S122 logs
				// AV37SGPrgNom, so authority setup logs the same key through it.
				AV48CMPrgNom = "TCR05A";
				if ( StringUtil.StrCmp(AV9CfgAutPrg, "S") == 0 )
				{
					AV37SGPrgNom = AV48CMPrgNom;
					/* Execute user subroutine: 'REGISTRAR OUTPUT' */
					S122 ();
					if (returnInSub) return;
				}
				else
				{
					/* Execute user subroutine: 'VERIFICAR ACESSO OK' */
					S142 ();
					// S142 sets returnInSub when evlavo07a leaves its "X" unchanged. The
					// subroutine stops here, and E16V1FD2 then closes the window.
					if (returnInSub) return;
					// Only an exact "S" goes on. Any other reply, such as a space, leaves without
					// a message, without closing and without the restore at the end.
					if ( StringUtil.StrCmp(AV5AcesOK, "S") == 0 )
					{
						// The date-of-day check must run after the permission check and before the
						// second evlavo07a call. A non-empty Gx_msg from S152 is shown and ends the
						// subroutine with returnInSub set.
						S152 ();
						if (returnInSub) return;
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
						{
							com.genexus.GXutil.msg( me(), Gx_msg );
							returnInSub = true;
							return;
						}
						// AV27FilCod is saved because pcr08f can change it through slots 1 and 4.
						AV51AuxFilCod = AV27FilCod;
						// A copy of the user name is passed so that evlavo07a cannot overwrite the
						// logged-in user shown on the screen.
						AV40UsuNomAux = AV39UsuNom;
						args = new Object[] {AV24Ec, AV48CMPrgNom, AV40UsuNomAux, AV5AcesOK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV24Ec = (short)(args[0]) ;
							AV48CMPrgNom = (String)(args[1]) ;
							AV40UsuNomAux = (String)(args[2]) ;
							AV5AcesOK = (String)(args[3]) ;
						}
						edtavEc.setValue( AV24Ec);
						if ( StringUtil.StrCmp(AV5AcesOK, "S") == 0 )
						{
							// pcr08i runs before the sale only when AV52LimTabMov is not "N" and
							// AV53CMFilCRMod is neither 5 nor 6. For example, "S" with mode 3 runs
							// it, while mode 6 or a value of "N" skips it.
							if ( StringUtil.StrCmp(AV52LimTabMov, "N") != 0 )
							{
								if ( ( AV53CMFilCRMod != 5 ) && ( AV53CMFilCRMod != 6 ) )
								{
									args = new Object[] {} ;
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
								}
							}
							// The user copy is set again, because the access call above may have
							// changed it.
							AV40UsuNomAux = AV39UsuNom;
							// pcr08f takes 42 positional values, mostly the settings read by
							// cursor W01FD2 at start-up, so the read-back below must keep the same
							// order and count. AV27FilCod fills slots 1 and 4, and slot 4 is read
							// last, so its value wins.
							args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV33NroCxa, AV27FilCod, AV10CliCod, AV54CMFilFar, AV59TipRec, AV60CMFilUsaIm, AV61Loj199, AV62AltPro, AV42V1, AV63V2, AV64PerEstNeg, AV65CMEmpNroR, AV66CRPtm2NroP, AV67CMEmpDesV, AV68TodEstTmp, AV69UsaImpFis, AV70UsaParVda, AV71AceNroSer, AV72AceFilEnt, AV73CMFilEstFr, AV74TIVis, AV75TICre, AV53CMFilCRMod, AV76CMFilTipVd, AV77CVVCom, AV78CVVNad, AV79CVVSim, AV80AcePreVdaC, AV81AceQtd1Vez, AV82InsUpd, AV83CMFilMedPg, AV84CMFilMosTelQtd, AV55CMFilUsaCPg, AV50CMFilDtaDia, AV56CMFilModImpFis, AV57CMFilCli, AV58CMFiAPec, AV23DtaValUso, AV40UsuNomAux} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 42 ) )
							{
								AV24Ec = (short)(args[0]) ;
								AV27FilCod = (short)(args[1]) ;
								AV12CMEmpNomFa = (String)(args[2]) ;
								AV33NroCxa = (short)(args[3]) ;
								AV27FilCod = (short)(args[4]) ;
								AV10CliCod = (long)(args[5]) ;
								AV54CMFilFar = (String)(args[6]) ;
								AV59TipRec = (short)(args[7]) ;
								AV60CMFilUsaIm = (String)(args[8]) ;
								AV61Loj199 = (String)(args[9]) ;
								AV62AltPro = (String)(args[10]) ;
								AV42V1 = (short)(args[11]) ;
								AV63V2 = (String)(args[12]) ;
								AV64PerEstNeg = (String)(args[13]) ;
								AV65CMEmpNroR = (short)(args[14]) ;
								AV66CRPtm2NroP = (short)(args[15]) ;
								AV67CMEmpDesV = (decimal)(args[16]) ;
								AV68TodEstTmp = (String)(args[17]) ;
								AV69UsaImpFis = (String)(args[18]) ;
								AV70UsaParVda = (String)(args[19]) ;
								AV71AceNroSer = (String)(args[20]) ;
								AV72AceFilEnt = (String)(args[21]) ;
								AV73CMFilEstFr = (String)(args[22]) ;
								AV74TIVis = (String)(args[23]) ;
								AV75TICre = (String)(args[24]) ;
								AV53CMFilCRMod = (short)(args[25]) ;
								AV76CMFilTipVd = (String)(args[26]) ;
								AV77CVVCom = (short)(args[27]) ;
								AV78CVVNad = (short)(args[28]) ;
								AV79CVVSim = (short)(args[29]) ;
								AV80AcePreVdaC = (String)(args[30]) ;
								AV81AceQtd1Vez = (String)(args[31]) ;
								AV82InsUpd = (String)(args[32]) ;
								AV83CMFilMedPg = (short)(args[33]) ;
								AV84CMFilMosTelQtd = (String)(args[34]) ;
								AV55CMFilUsaCPg = (String)(args[35]) ;
								AV50CMFilDtaDia = (DateTime)(args[36]) ;
								AV56CMFilModImpFis = (short)(args[37]) ;
								AV57CMFilCli = (short)(args[38]) ;
								AV58CMFiAPec = (String)(args[39]) ;
								AV23DtaValUso = (DateTime)(args[40]) ;
								AV40UsuNomAux = (String)(args[41]) ;
							}
							edtavEc.setValue( AV24Ec);
							edtavFilcod.setValue( AV27FilCod);
							edtavCmempnomfa.setValue( AV12CMEmpNomFa);
							edtavNrocxa.setValue( AV33NroCxa);
							edtavFilcod.setValue( AV27FilCod);
							edtavDtavaluso.setValue( AV23DtaValUso);
							// A returned date of 31/12/9999 sets returnInSub and returns at once.
							// E16V1FD2 then closes the menu, and the restore of AV27FilCod below
							// is skipped.
							if ( AV23DtaValUso == context.localUtil.CToD( "31/12/9999", 4) )
							{
								returnInSub = true;
								return;
							}
						}
						// This runs whenever access was granted in S142, even if the second evlavo07a
						// call refused. That way the branch edit always ends up back on the code
						// saved before the calls.
						AV27FilCod = AV51AuxFilCod;
						edtavFilcod.setValue( AV27FilCod);
					}
				}
			}
		}

		/// <summary>
		/// 'REGISTRAR OUTPUT' records AV37SGPrgNom for the current user through evlavo07d. A blank
		/// name is skipped, so nothing is logged.
		/// </summary>
		protected void S122( )
		{
			/* 'REGISTRAR OUTPUT' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37SGPrgNom)) )
			{
				// evlavo07d receives AV24Ec, the program key and the user name. All three slots
				// may come back changed.
				args = new Object[] {AV24Ec, AV37SGPrgNom, AV39UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV37SGPrgNom = (String)(args[1]) ;
					AV39UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( AV24Ec);
				edtavUsunom.setValue( AV39UsuNom);
			}
		}

		/// <summary>
		/// 'VERIFICAR ACESSO OK' sets AV5AcesOK before calling evlavo07a. A pending message request
		/// (AV49MosMsg "S") is consumed and sends " ". Otherwise it sends "X".
		/// </summary>
		protected void S142( )
		{
			/* 'VERIFICAR ACESSO OK' Routine */
			if ( StringUtil.StrCmp(AV49MosMsg, "S") == 0 )
			{
				AV49MosMsg = " ";
				AV5AcesOK = " ";
			}
			else
			{
				AV5AcesOK = "X";
			}
			// A copy of the user name is sent, as in S132, so the reply cannot change AV39UsuNom.
			AV40UsuNomAux = AV39UsuNom;
			args = new Object[] {AV24Ec, AV48CMPrgNom, AV40UsuNomAux, AV5AcesOK} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV48CMPrgNom = (String)(args[1]) ;
				AV40UsuNomAux = (String)(args[2]) ;
				AV5AcesOK = (String)(args[3]) ;
			}
			edtavEc.setValue( AV24Ec);
			// If evlavo07a returns "X" unchanged, that is treated as a refusal. AV5AcesOK becomes "N"
			// and returnInSub is set, so the calling event closes the menu.
			if ( StringUtil.StrCmp(AV5AcesOK, "X") == 0 )
			{
				AV5AcesOK = "N";
				returnInSub = true;
			}
		}

		/// <summary>
		/// 'Date of day' check for S132. It leaves Gx_msg empty when the dates agree and fills it
		/// with both dates otherwise.
		/// </summary>
		protected void S152( )
		{
			Gx_msg = "";
			// Compares AV50CMFilDtaDia, read from W01FD2 at start-up, with Gx_date, set to today
			// in initialize. Dates one day apart build the error text, with both dates written
			// through DToC using "/". If W01FD2 gave no row, AV50CMFilDtaDia is DateTime.MinValue,
			// so the message is always raised.
			if ( AV50CMFilDtaDia != Gx_date )
			{
				Gx_msg = "* E R R O * Foi Alterado a Data do Dia, Data de Entrada no Sistema =  " + context.localUtil.DToC( AV50CMFilDtaDia, 4, "/") + " E Data do Micro = " + context.localUtil.DToC( Gx_date, 4, "/");
			}
		}

		/// <summary>
		/// 'PONTO INICIAL' subroutine. It blanks the two 100-entry arrays and lets wmodelo4 fill
		/// them with events and authority program names for this panel.
		/// </summary>
		protected void S112( )
		{
			/* 'PONTO INICIAL' Routine */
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
				AV41V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
			{
				AV41V_Eventos[eventIndex] = "";
				refreshArray("V_eventos");
			}
			// wmodelo4 gets the arrays, AV96Pgmname and AV26Evento_Retorno. The arrays it returns
			// replace the local ones through the casts below, so their length afterwards depends
			// on the reply.
			args = new Object[] {AV24Ec, AV27FilCod, AV12CMEmpNomFa, AV41V_Eventos, AV35Programa_Autoridade, AV96Pgmname, AV26Evento_Retorno, AV42V1, AV39UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV12CMEmpNomFa = (String)(args[2]) ;
				AV41V_Eventos = (String[])(args[3]) ;
				AV35Programa_Autoridade = (String[])(args[4]) ;
				AV96Pgmname = (String)(args[5]) ;
				AV26Evento_Retorno = (short)(args[6]) ;
				AV42V1 = (short)(args[7]) ;
				AV39UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV27FilCod);
			edtavCmempnomfa.setValue( AV12CMEmpNomFa);
			edtavUsunom.setValue( AV39UsuNom);
		}

		/// <summary>
		/// Empty, so the refresh path through standAlone and E11V1FD2 does nothing.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V1FD2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 895 by 614 panel at 96 pixels per inch. It adds the edit fields, the
		/// authority checkbox, five buttons, labels, the logo and the background image, then sets
		/// the focus order.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 895, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each GUIObject wraps a GXEdit and is tied to the AV field named in its last
			// argument. The company name field allows 40 characters with picture "@!" and is
			// centred.
			this.edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 265, 167, 366, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1 ,265, 167, 366, 27, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,"AV12CMEmpNomFa");
			((GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment( 2);
			this.edtavCmempnomfa.addFocusListener(this);
			this.edtavCmempnomfa.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			// The footer edits for AV24Ec, AV27FilCod, dates, machine number, checkout and user
			// sit on one row near y 536. They are display-only once initialize disables them.
			this.edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 11, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 ,11, 536, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),false,"AV24Ec");
			((GXEdit)this.edtavEc.getGXComponent()).setAlignment( 1);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 46, 536, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 ,46, 536, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),false,"AV27FilCod");
			((GXEdit)this.edtavFilcod.getGXComponent()).setAlignment( 0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavDtavaluso = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 232, 536, 70, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1 ,232, 536, 70, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10),false,"AV23DtaValUso");
			((GXEdit)this.edtavDtavaluso.getGXComponent()).setAlignment( 0);
			this.edtavDtavaluso.addFocusListener(this);
			this.edtavDtavaluso.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavCmpm1nromic = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 704, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 ,704, 536, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),true,"AV16CMPm1NroMic");
			((GXEdit)this.edtavCmpm1nromic.getGXComponent()).setAlignment( 1);
			this.edtavCmpm1nromic.addFocusListener(this);
			this.edtavCmpm1nromic.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavNrocxa = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 747, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 ,747, 536, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false,"AV33NroCxa");
			((GXEdit)this.edtavNrocxa.getGXComponent()).setAlignment( 1);
			this.edtavNrocxa.addFocusListener(this);
			this.edtavNrocxa.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 812, 536, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1 ,812, 536, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false,"AV39UsuNom");
			((GXEdit)this.edtavUsunom.getGXComponent()).setAlignment( 0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavCmfildtahorultbck = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont("Arial", 0, 8), 414, 537, 102, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true ), GXPanel1 ,414, 537, 102, 16, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8),false,"AV14CMFilDtaHorUltBck");
			((GXEdit)this.edtavCmfildtahorultbck.getGXComponent()).setAlignment( 0);
			this.edtavCmfildtahorultbck.addFocusListener(this);
			this.edtavCmfildtahorultbck.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			this.edtavTelefone_belnovo = new GUIObjectString( new GXEdit(50, "", UIFactory.getFont("Arial", 1, 12), 240, 583, 406, 22, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1 ,240, 583, 406, 22, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),true,"AV38Telefone_BELNOVO");
			((GXEdit)this.edtavTelefone_belnovo.getGXComponent()).setAlignment( 2);
			this.edtavTelefone_belnovo.addFocusListener(this);
			this.edtavTelefone_belnovo.getGXComponent().setHelpId( "HLP_WCM00G.htm");
			// The checkbox stores "S" when ticked and "N" when not into AV9CfgAutPrg. Every menu
			// event reads that value to choose between logging the program key and asking
			// evlavo07a for access.
			this.chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 10, 591, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 10), true, "AV9CfgAutPrg");
			this.chkavCfgautprg.addFocusListener(this);
			this.chkavCfgautprg.addItemListener(this);
			this.chkavCfgautprg.getGXComponent().setHelpId("HLP_WCM00G.htm");
			// Image buttons take their pictures from the current theme. Their clicks arrive in
			// actionEventDispatch, which maps bttButtonelement2 to E16V1FD2 and bttButtonelement1
			// to E17V1FD2.
			this.bttButtonelement2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "faa30a0c-ab3b-455f-8f3f-30fcb5b4bff7", "", context.GetTheme( )), 181, 201, 219, 207);
			this.bttButtonelement2.setTooltip("Cliente");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement2.setFiresEvents(false);
			this.bttButtonelement1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "7afdc9b8-3e27-48db-b3d9-f28b6a18f88b", "", context.GetTheme( )), 494, 201, 219, 207);
			this.bttButtonelement1.setTooltip("Caixa");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// Text button for the same event as the F3 key, E15V1FD2.
			this.bttBtn2 = UIFactory.getGXButton( GXPanel1, "F3 - Sistema Principal", 743, 463, 134, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn2.setTooltip("F3 - Sistema Principal");
			this.bttBtn2.addActionListener(this);
			this.bttBtn2.setFiresEvents(false);
			// getCancelButton returns this Sair button, and actionEventDispatch closes the window
			// from it.
			this.bttBtsair = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme( )), 802, 563, 83, 40);
			this.bttBtsair.setTooltip("Sair");
			this.bttBtsair.addActionListener(this);
			this.bttBtsair.setFiresEvents(false);
			this.bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 765, 567, 32, 32);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			this.lblDvda = UIFactory.getLabel( GXPanel1, "Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 260, 415, 62, 24);
			this.lblDvda1 = UIFactory.getLabel( GXPanel1, "Terrenos", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 559, 415, 89, 24);
			this.lblDubk = UIFactory.getLabel( GXPanel1, "Último Backup ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 9), false, 0, 323, 537, 83, 15);
			this.lblLabelelement1 = UIFactory.getLabel( GXPanel1, "/", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 538, 6, 13);
			this.lblDpva = UIFactory.getLabel( GXPanel1, "Programa Válido Até", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 538, 115, 13);
			this.lblDpva1 = UIFactory.getLabel( GXPanel1, "Número Micro \\ Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 538, 152, 13);
			this.lblDpva2 = UIFactory.getLabel( GXPanel1, "\\", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 736, 538, 6, 13);
			// Placeholder caption. E12V1FD2 replaces it with the server and database names or
			// clears it.
			this.lblDb_information = UIFactory.getLabel( GXPanel1, "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 561, 661, 12);
			// The logo gets a mouse listener, and mouseEventDispatch runs E13V1FD2 from it.
			this.imgBelnovo = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 49, 23, 802, 124);
			this.imgBelnovo.addMouseListener(this);
			this.rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 11, 11, 871, 482, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Background image covering the whole panel, 0,0 to 895,614.
			this.imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "9ff81ba5-90a7-f2f2-2bdd-353fac782f26", "", context.GetTheme( )), 0, 0, 895, 614);
			// Focus order of the focusable controls. Labels, images and the rectangle are left
			// out.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavEc ,
				edtavFilcod ,
				edtavDtavaluso ,
				edtavCmpm1nromic ,
				edtavNrocxa ,
				edtavUsunom ,
				edtavCmfildtahorultbck ,
				edtavTelefone_belnovo ,
				chkavCfgautprg ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn2 ,
				bttBtsair ,
				bttBtn_help1
			});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the machine number field rather than the first control in the
			// list.
			setFocus(edtavCmpm1nromic, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes each bound variable into its control, including the checkbox value.
		/// </summary>
		public override void VariablesToControls( )
		{
			chkavCfgautprg.setValue( AV9CfgAutPrg);
			edtavDtavaluso.setValue( AV23DtaValUso);
			edtavCmfildtahorultbck.setValue( AV14CMFilDtaHorUltBck);
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV27FilCod);
			edtavCmpm1nromic.setValue( AV16CMPm1NroMic);
			edtavNrocxa.setValue( AV33NroCxa);
			edtavUsunom.setValue( AV39UsuNom);
			edtavTelefone_belnovo.setValue( AV38Telefone_BELNOVO);
			edtavCmempnomfa.setValue( AV12CMEmpNomFa);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so after the call every
		/// control shows exactly what its variable holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV9CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV9CfgAutPrg);
			AV23DtaValUso = edtavDtavaluso.getValue();
			edtavDtavaluso.setValue( AV23DtaValUso);
			AV14CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
			edtavCmfildtahorultbck.setValue( AV14CMFilDtaHorUltBck);
			AV24Ec = edtavEc.getValue();
			edtavEc.setValue( AV24Ec);
			AV27FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV27FilCod);
			AV16CMPm1NroMic = edtavCmpm1nromic.getValue();
			edtavCmpm1nromic.setValue( AV16CMPm1NroMic);
			AV33NroCxa = edtavNrocxa.getValue();
			edtavNrocxa.setValue( AV33NroCxa);
			AV39UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV39UsuNom);
			AV38Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
			edtavTelefone_belnovo.setValue( AV38Telefone_BELNOVO);
			AV12CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV12CMEmpNomFa);
		}

		/// <summary>
		/// Used at start-up, so E12V1FD2 begins from the control values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every menu and button event starts here, which is how a change to the authority checkbox
		/// reaches AV9CfgAutPrg before the event tests it.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty, so the closing call in each event changes nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks: Sair to cleanup, bttButtonelement1 to E17V1FD2, bttButtonelement2
		/// to E16V1FD2, bttBtn2 to E15V1FD2, and bttBtn_help1 to E14V1FD2. Any other source is
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Sair closes the window through cleanup when canCleanup allows, without running any
			// event.
			if ( bttBtsair.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E17V1FD2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E16V1FD2 ();
			}
			else if ( bttBtn2.isEventSource(eventSource) )
			{
				E15V1FD2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E14V1FD2 ();
			}
		}

		/// <summary>
		/// Hands the cursor of the control that raised the event to the window. Buttons and images
		/// are not listed, so they leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor());
			}
			else if ( edtavDtavaluso.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtavaluso.getGXCursor());
			}
			else if ( edtavCmfildtahorultbck.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfildtahorultbck.getGXCursor());
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor());
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor());
			}
			else if ( edtavCmpm1nromic.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmpm1nromic.getGXCursor());
			}
			else if ( edtavNrocxa.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrocxa.getGXCursor());
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor());
			}
			else if ( edtavTelefone_belnovo.isEventSource(eventSource) )
			{
				setGXCursor( edtavTelefone_belnovo.getGXCursor());
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable behind the control that raised the event. The others keep
		/// their values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV9CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( edtavDtavaluso.isEventSource(eventSource) )
			{
				AV23DtaValUso = edtavDtavaluso.getValue();
			}
			else if ( edtavCmfildtahorultbck.isEventSource(eventSource) )
			{
				AV14CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV24Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV27FilCod = edtavFilcod.getValue();
			}
			else if ( edtavCmpm1nromic.isEventSource(eventSource) )
			{
				AV16CMPm1NroMic = edtavCmpm1nromic.getValue();
			}
			else if ( edtavNrocxa.isEventSource(eventSource) )
			{
				AV33NroCxa = edtavNrocxa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV39UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavTelefone_belnovo.isEventSource(eventSource) )
			{
				AV38Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV12CMEmpNomFa = edtavCmempnomfa.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			// Only a modifier value of 2 on the logo image runs E13V1FD2. Other mouse events are
			// ignored.
			if ( imgBelnovo.isEventSource(eventSource) && ( modifier == 2 ) )
			{
				E13V1FD2 ();
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F3 runs E15V1FD2 whatever control has focus and reports the key as handled.
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E15V1FD2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// Keys other than F3 and those taken by triggerEventEnter are left unhandled.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// Maps the menu bar action names to events in order: menu1a to menu1f to E18V1FD2 to
		/// E23V1FD2, menu2a and menu2b to E24V1FD2 and E25V1FD2, and menu3a to menu3c to E26V1FD2
		/// to E28V1FD2. Unknown actions return false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "menu1a") == 0 )
			{
				E18V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1b") == 0 )
			{
				E19V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1c") == 0 )
			{
				E20V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1d") == 0 )
			{
				E21V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1e") == 0 )
			{
				E22V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu1f") == 0 )
			{
				E23V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2a") == 0 )
			{
				E24V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu2b") == 0 )
			{
				E25V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3a") == 0 )
			{
				E26V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3b") == 0 )
			{
				E27V1FD2 ();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "menu3c") == 0 )
			{
				E28V1FD2 ();
				return true;
			}
			return false;
		}

		/// <summary>
		/// The Sair button serves as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtsair;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shuts the window down: it marks the exit, stops threads, runs the empty
		/// CloseOpenCursors, then lets the application and base clean up.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only for the context this panel created in its first
			// constructor. A shared context stays open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares all state before the window runs: empty strings and minimum dates, the cursor
		/// buffers, the data store provider, today's date, the program name, and disabled edit
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			AV34OK = "";
			Gx_msg = "";
			AV96Pgmname = "";
			AV97Pgmdesc = "";
			AV31Logotipo = "";
			AV98Logotipo_GXI = "";
			AV38Telefone_BELNOVO = "";
			scmdbuf = "";
			// One-element buffers receive the current row of each cursor column. The event loops
			// copy index 0 into the matching A fields.
			W01FD2_A2068CMFiACod = new short[1] ;
			W01FD2_A26CMFilCod = new short[1] ;
			W01FD2_A25CMEmpCod = new short[1] ;
			W01FD2_A1873CMFilLctCx = new String[] {""} ;
			W01FD2_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
			W01FD2_A1882CMFilLimTa = new String[] {""} ;
			W01FD2_A680CMFilFar = new String[] {""} ;
			W01FD2_A1871CMFilCRTip = new short[1] ;
			W01FD2_A1880CMFilCRAlt = new String[] {""} ;
			W01FD2_A1589CMEmpCRUsa = new String[] {""} ;
			W01FD2_A1886CMFilVdaEs = new String[] {""} ;
			W01FD2_A1582CMEmpCRNro = new short[1] ;
			W01FD2_A637CMEmpCEQtd = new short[1] ;
			W01FD2_A1581CMEmpDesVd = new decimal[1] ;
			W01FD2_A1893CMFilTodPr = new String[] {""} ;
			W01FD2_A1901CMFilModIm = new short[1] ;
			W01FD2_A1588CMEmpCRPar = new String[] {""} ;
			W01FD2_A1894CMFilAceNr = new String[] {""} ;
			W01FD2_A1895CMFilAceFi = new String[] {""} ;
			W01FD2_A1874CMFilEstFr = new String[] {""} ;
			W01FD2_A1899CMFilCRTIV = new String[] {""} ;
			W01FD2_A1900CMFilCRTIC = new String[] {""} ;
			W01FD2_A1877CMFilCRMod = new short[1] ;
			W01FD2_A1878CMFilTipVd = new String[] {""} ;
			W01FD2_A1910CMFilCVVCo = new short[1] ;
			W01FD2_A1912CMFIlCVVNa = new short[1] ;
			W01FD2_A1911CMFIlCVVSi = new short[1] ;
			W01FD2_A1919CMFilCRAce = new String[] {""} ;
			W01FD2_A1876CMFilAceQt = new String[] {""} ;
			W01FD2_A1881CMFilCRIns = new String[] {""} ;
			W01FD2_A1854CMFilMedPg = new short[1] ;
			W01FD2_A2061CMFiAMosTe = new String[] {""} ;
			W01FD2_A1948CMFilUsaCP = new String[] {""} ;
			W01FD2_A993CMFilCli = new short[1] ;
			A1873CMFilLctCx = "";
			A1856CMFilDtaDi = DateTime.MinValue;
			A1882CMFilLimTa = "";
			A680CMFilFar = "";
			A1880CMFilCRAlt = "";
			A1589CMEmpCRUsa = "";
			A1886CMFilVdaEs = "";
			A1893CMFilTodPr = "";
			A1588CMEmpCRPar = "";
			A1894CMFilAceNr = "";
			A1895CMFilAceFi = "";
			A1874CMFilEstFr = "";
			A1899CMFilCRTIV = "";
			A1900CMFilCRTIC = "";
			A1878CMFilTipVd = "";
			A1919CMFilCRAce = "";
			A1876CMFilAceQt = "";
			A1881CMFilCRIns = "";
			A2061CMFiAMosTe = "";
			A1948CMFilUsaCP = "";
			AV50CMFilDtaDia = DateTime.MinValue;
			AV52LimTabMov = "";
			AV54CMFilFar = "";
			AV60CMFilUsaIm = "";
			AV62AltPro = "";
			AV63V2 = "";
			AV64PerEstNeg = "";
			AV68TodEstTmp = "";
			AV69UsaImpFis = "";
			AV70UsaParVda = "";
			AV71AceNroSer = "";
			AV72AceFilEnt = "";
			AV73CMFilEstFr = "";
			AV74TIVis = "";
			AV75TICre = "";
			AV76CMFilTipVd = "";
			AV80AcePreVdaC = "";
			AV81AceQtd1Vez = "";
			AV82InsUpd = "";
			AV84CMFilMosTelQtd = "";
			AV55CMFilUsaCPg = "";
			W01FD3_A2068CMFiACod = new short[1] ;
			W01FD3_A25CMEmpCod = new short[1] ;
			W01FD3_A2091CMFIAPEC = new String[] {""} ;
			A2091CMFIAPEC = "";
			AV58CMFiAPec = "";
			W01FD4_A2225CMPm2Cod = new short[1] ;
			W01FD4_A2224CMPM2VdaFi = new String[] {""} ;
			A2224CMPM2VdaFi = "";
			AV46CMPM2VdaFilDep = "";
			W01FD5_A848CMUsuNom = new String[] {""} ;
			W01FD5_A25CMEmpCod = new short[1] ;
			W01FD5_A1643CMUsuSomCx = new String[] {""} ;
			A848CMUsuNom = "";
			A1643CMUsuSomCx = "";
			AV47CMUsuSomCx = "";
			AV22DtaHoj = DateTime.MinValue;
			AV37SGPrgNom = "";
			AV9CfgAutPrg = "";
			AV6Acesso_OK = "";
			AV87CMUfCod = "";
			AV48CMPrgNom = "";
			W01FD6_A26CMFilCod = new short[1] ;
			W01FD6_A25CMEmpCod = new short[1] ;
			W01FD6_A992CMFilUsaSG = new String[] {""} ;
			A992CMFilUsaSG = "";
			AV88CMFilUsaSGrUni = "";
			AV92DtaNull = DateTime.MinValue;
			AV90CRCliDes = "";
			AV91CMUsuNom = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV5AcesOK = "";
			AV40UsuNomAux = "";
			AV61Loj199 = "";
			AV49MosMsg = "";
			Gx_date = DateTime.MinValue;
			// Both arrays get 100 empty entries, the same count S112 clears before calling
			// wmodelo4.
			AV35Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV41V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer groups are registered in cursor order: W01FD2, W01FD3, W01FD4, W01FD5,
			// W01FD6. The indexes 0 to 4 passed to pr_default.execute, getStatus, readNext and
			// close refer to these positions.
			pr_default = new DataStoreProvider(context, new wcm00g__default(),
				new Object[][] {
					new Object[] {
					W01FD2_A2068CMFiACod, W01FD2_A26CMFilCod, W01FD2_A25CMEmpCod, W01FD2_A1873CMFilLctCx, W01FD2_A1856CMFilDtaDi, W01FD2_A1882CMFilLimTa, W01FD2_A680CMFilFar, W01FD2_A1871CMFilCRTip, W01FD2_A1880CMFilCRAlt, W01FD2_A1589CMEmpCRUsa,
					W01FD2_A1886CMFilVdaEs, W01FD2_A1582CMEmpCRNro, W01FD2_A637CMEmpCEQtd, W01FD2_A1581CMEmpDesVd, W01FD2_A1893CMFilTodPr, W01FD2_A1901CMFilModIm, W01FD2_A1588CMEmpCRPar, W01FD2_A1894CMFilAceNr, W01FD2_A1895CMFilAceFi, W01FD2_A1874CMFilEstFr,
					W01FD2_A1899CMFilCRTIV, W01FD2_A1900CMFilCRTIC, W01FD2_A1877CMFilCRMod, W01FD2_A1878CMFilTipVd, W01FD2_A1910CMFilCVVCo, W01FD2_A1912CMFIlCVVNa, W01FD2_A1911CMFIlCVVSi, W01FD2_A1919CMFilCRAce, W01FD2_A1876CMFilAceQt, W01FD2_A1881CMFilCRIns,
					W01FD2_A1854CMFilMedPg, W01FD2_A2061CMFiAMosTe, W01FD2_A1948CMFilUsaCP, W01FD2_A993CMFilCli
					}
					, new Object[] {
					W01FD3_A2068CMFiACod, W01FD3_A25CMEmpCod, W01FD3_A2091CMFIAPEC
					}
					, new Object[] {
					W01FD4_A2225CMPm2Cod, W01FD4_A2224CMPM2VdaFi
					}
					, new Object[] {
					W01FD5_A848CMUsuNom, W01FD5_A25CMEmpCod, W01FD5_A1643CMUsuSomCx
					}
					, new Object[] {
					W01FD6_A26CMFilCod, W01FD6_A25CMEmpCod, W01FD6_A992CMFilUsaSG
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV97Pgmdesc = "Menu Terrenos";
			// AV96Pgmname is the key sent to evlavo57a, wmodelo4 and wcm08h1.
			AV96Pgmname = "WCM00G";
			Gx_date = DateTimeUtil.Today( context);
			AV97Pgmdesc = "Menu Terrenos";
			AV96Pgmname = "WCM00G";
			context.Gx_err = 0;
			// Every edit field is display-only. Its value comes from the variables and from called
			// programs, so the checkbox is the only control a user changes.
			edtavDtavaluso.setEnabled(0);
			edtavCmfildtahorultbck.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmpm1nromic.setEnabled(0);
			edtavNrocxa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavTelefone_belnovo.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
		}

		/// <summary>
		/// AV24Ec leads the argument list of most called programs and is refreshed into edtavEc
		/// after each call.
		/// </summary>
		private short AV24Ec ;
		/// <summary>
		/// AV27FilCod is passed to most called programs. S132 refuses values of 990 or more when
		/// AV46CMPM2VdaFilDep is empty.
		/// </summary>
		private short AV27FilCod ;
		private short AV33NroCxa ;
		private short AV42V1 ;
		/// <summary>
		/// Holds the checkout value from the first evlavo09l call in E12V1FD2.
		/// </summary>
		private short AV44CXCxaCheOutAux ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1871CMFilCRTip ;
		private short A1582CMEmpCRNro ;
		private short A637CMEmpCEQtd ;
		private short A1901CMFilModIm ;
		private short A1877CMFilCRMod ;
		private short A1910CMFilCVVCo ;
		private short A1912CMFIlCVVNa ;
		private short A1911CMFIlCVVSi ;
		private short A1854CMFilMedPg ;
		private short A993CMFilCli ;
		private short AV19CXCxaCheOut ;
		private short AV59TipRec ;
		private short AV65CMEmpNroR ;
		private short AV66CRPtm2NroP ;
		private short AV53CMFilCRMod ;
		private short AV77CVVCom ;
		private short AV78CVVNad ;
		private short AV79CVVSim ;
		private short AV83CMFilMedPg ;
		private short AV56CMFilModImpFis ;
		private short AV57CMFilCli ;
		private short A2068CMFiACod ;
		private short A2225CMPm2Cod ;
		private short AV16CMPm1NroMic ;
		private short AV15CMIFiCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Holds the AV27FilCod value saved in S132 before the access call and pcr08f, and copied
		/// back once access was granted.
		/// </summary>
		private short AV51AuxFilCod ;
		private short AV26Evento_Retorno ;
		private int AV86CMCepCod ;
		private int AV89CRTMVCod ;
		/// <summary>
		/// Loop counter for the 1-based loops that clear the 100-entry arrays.
		/// </summary>
		private int GX_I ;
		private long AV7ALTURA ;
		private long AV30LARGURA ;
		private long AV85CRCliCod ;
		private long AV10CliCod ;
		private decimal A1581CMEmpDesVd ;
		private decimal AV67CMEmpDesV ;
		private String AV36SaiSis ;
		private String AV29Instancia ;
		private String AV21DB_Name ;
		private String AV39UsuNom ;
		private String AV34OK ;
		/// <summary>
		/// Shared message text. It holds a start-up reply slot, the S132 refusal text and the S152
		/// date error, and each user resets it before use.
		/// </summary>
		private String Gx_msg ;
		private String AV96Pgmname ;
		private String AV97Pgmdesc ;
		private String AV38Telefone_BELNOVO ;
		private String scmdbuf ;
		private String A1873CMFilLctCx ;
		private String A1882CMFilLimTa ;
		private String A680CMFilFar ;
		private String A1880CMFilCRAlt ;
		private String A1589CMEmpCRUsa ;
		private String A1886CMFilVdaEs ;
		private String A1893CMFilTodPr ;
		private String A1588CMEmpCRPar ;
		private String A1894CMFilAceNr ;
		private String A1895CMFilAceFi ;
		private String A1874CMFilEstFr ;
		private String A1899CMFilCRTIV ;
		private String A1900CMFilCRTIC ;
		private String A1878CMFilTipVd ;
		private String A1919CMFilCRAce ;
		private String A1876CMFilAceQt ;
		private String A1881CMFilCRIns ;
		private String A2061CMFiAMosTe ;
		private String A1948CMFilUsaCP ;
		private String AV52LimTabMov ;
		private String AV54CMFilFar ;
		private String AV60CMFilUsaIm ;
		private String AV62AltPro ;
		private String AV63V2 ;
		private String AV64PerEstNeg ;
		private String AV68TodEstTmp ;
		private String AV69UsaImpFis ;
		private String AV70UsaParVda ;
		private String AV71AceNroSer ;
		private String AV72AceFilEnt ;
		private String AV73CMFilEstFr ;
		private String AV74TIVis ;
		private String AV75TICre ;
		private String AV76CMFilTipVd ;
		private String AV80AcePreVdaC ;
		private String AV81AceQtd1Vez ;
		private String AV82InsUpd ;
		private String AV84CMFilMosTelQtd ;
		private String AV55CMFilUsaCPg ;
		private String A2091CMFIAPEC ;
		private String AV58CMFiAPec ;
		private String A2224CMPM2VdaFi ;
		private String AV46CMPM2VdaFilDep ;
		private String A848CMUsuNom ;
		private String A1643CMUsuSomCx ;
		private String AV47CMUsuSomCx ;
		/// <summary>
		/// The program key logged by S122 and checked by evlavo07a in the menu events.
		/// </summary>
		private String AV37SGPrgNom ;
		/// <summary>
		/// Bound to the authority checkbox: "S" when ticked, "N" when not, and empty until the
		/// checkbox is first read.
		/// </summary>
		private String AV9CfgAutPrg ;
		/// <summary>
		/// Reply from evlavo07a in the menu events. It is sent back on the next call with its last
		/// value, and only "S" opens the target.
		/// </summary>
		private String AV6Acesso_OK ;
		private String AV87CMUfCod ;
		/// <summary>
		/// The program key S132 and S142 check, set to "TCR05A" before use.
		/// </summary>
		private String AV48CMPrgNom ;
		private String A992CMFilUsaSG ;
		private String AV88CMFilUsaSGrUni ;
		private String AV90CRCliDes ;
		private String AV91CMUsuNom ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		/// <summary>
		/// Access reply for the sale path. S142 seeds it with "X" or a space, and it becomes "N"
		/// when evlavo07a leaves the "X" unchanged.
		/// </summary>
		private String AV5AcesOK ;
		/// <summary>
		/// Copy of AV39UsuNom sent to evlavo07a and pcr08f, so their replies leave the displayed
		/// user name unchanged.
		/// </summary>
		private String AV40UsuNomAux ;
		private String AV61Loj199 ;
		/// <summary>
		/// Read only by S142. It starts empty in initialize, and S142 turns an "S" into a space
		/// after using it.
		/// </summary>
		private String AV49MosMsg ;
		private String[] AV35Programa_Autoridade ;
		private String[] AV41V_Eventos ;
		private DateTime AV14CMFilDtaHorUltBck ;
		private DateTime AV23DtaValUso ;
		private DateTime A1856CMFilDtaDi ;
		private DateTime AV50CMFilDtaDia ;
		private DateTime AV22DtaHoj ;
		private DateTime AV92DtaNull ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by subroutines or events to ask for the window to close. The events check it after
		/// each subroutine call.
		/// </summary>
		private bool returnInSub ;
		private String AV12CMEmpNomFa ;
		private String AV98Logotipo_GXI ;
		private String AV31Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base context field. base.context is what is passed to every called program
		/// together with this context and remoteHandle.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// One argument array, reused for every ClassLoader.Execute call. Its contents count only
		/// until the next call replaces them, so each result is copied into fields at once.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs the five cursors, using the buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column row buffers for cursor W01FD2, in the order registered with the data store
		/// provider.
		/// </summary>
		private short[] W01FD2_A2068CMFiACod ;
		private short[] W01FD2_A26CMFilCod ;
		private short[] W01FD2_A25CMEmpCod ;
		private String[] W01FD2_A1873CMFilLctCx ;
		private DateTime[] W01FD2_A1856CMFilDtaDi ;
		private String[] W01FD2_A1882CMFilLimTa ;
		private String[] W01FD2_A680CMFilFar ;
		private short[] W01FD2_A1871CMFilCRTip ;
		private String[] W01FD2_A1880CMFilCRAlt ;
		private String[] W01FD2_A1589CMEmpCRUsa ;
		private String[] W01FD2_A1886CMFilVdaEs ;
		private short[] W01FD2_A1582CMEmpCRNro ;
		private short[] W01FD2_A637CMEmpCEQtd ;
		private decimal[] W01FD2_A1581CMEmpDesVd ;
		private String[] W01FD2_A1893CMFilTodPr ;
		private short[] W01FD2_A1901CMFilModIm ;
		private String[] W01FD2_A1588CMEmpCRPar ;
		private String[] W01FD2_A1894CMFilAceNr ;
		private String[] W01FD2_A1895CMFilAceFi ;
		private String[] W01FD2_A1874CMFilEstFr ;
		private String[] W01FD2_A1899CMFilCRTIV ;
		private String[] W01FD2_A1900CMFilCRTIC ;
		private short[] W01FD2_A1877CMFilCRMod ;
		private String[] W01FD2_A1878CMFilTipVd ;
		private short[] W01FD2_A1910CMFilCVVCo ;
		private short[] W01FD2_A1912CMFIlCVVNa ;
		private short[] W01FD2_A1911CMFIlCVVSi ;
		private String[] W01FD2_A1919CMFilCRAce ;
		private String[] W01FD2_A1876CMFilAceQt ;
		private String[] W01FD2_A1881CMFilCRIns ;
		private short[] W01FD2_A1854CMFilMedPg ;
		private String[] W01FD2_A2061CMFiAMosTe ;
		private String[] W01FD2_A1948CMFilUsaCP ;
		private short[] W01FD2_A993CMFilCli ;
		private short[] W01FD3_A2068CMFiACod ;
		private short[] W01FD3_A25CMEmpCod ;
		private String[] W01FD3_A2091CMFIAPEC ;
		private short[] W01FD4_A2225CMPm2Cod ;
		private String[] W01FD4_A2224CMPM2VdaFi ;
		private String[] W01FD5_A848CMUsuNom ;
		private short[] W01FD5_A25CMEmpCod ;
		private String[] W01FD5_A1643CMUsuSomCx ;
		private short[] W01FD6_A26CMFilCod ;
		private short[] W01FD6_A25CMEmpCod ;
		private String[] W01FD6_A992CMFilUsaSG ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectDatetime edtavDtavaluso ;
		private GUIObjectShort edtavCmpm1nromic ;
		private GUIObjectShort edtavNrocxa ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectDatetime edtavCmfildtahorultbck ;
		private GUIObjectString edtavTelefone_belnovo ;
		private GUIObjectString chkavCfgautprg ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttBtn2 ;
		private IGXButton bttBtsair ;
		private IGXButton bttBtn_help1 ;
		private ILabel lblDvda ;
		private ILabel lblDvda1 ;
		private ILabel lblDubk ;
		private ILabel lblLabelelement1 ;
		private ILabel lblDpva ;
		private ILabel lblDpva1 ;
		private ILabel lblDpva2 ;
		private ILabel lblDb_information ;
		private IGXImage imgBelnovo ;
		private IGXRectangle rctRectelement1 ;
		private IGXImage imgImageelement1 ;
	}

}
