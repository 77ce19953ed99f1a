/*
 * Collects filters for a report on a modal Windows work panel whose title reads "Relatório de
 * Comissões", then passes them as code, date, status and order-number ranges to rrpd01a. At start,
 * E12VL72 gets the window position, default dates and the values received by execute from three
 * programs loaded by name through ClassLoader. It turns each zero filter code into an all-values
 * range and closes the panel when the returned OK flag is "N". Focus events on the filter fields
 * rebuild each range and run a check routine that may reset a rejected code. F4 and the lookup
 * buttons open a picker chosen by the field under the cursor. Every E handler first copies control
 * values into the AV fields, and each call that changes those fields writes the new values back to
 * their controls.
 */
using System;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// The AV fields hold the panel's variables, and the edtav, cmbav, btt, lbl, img and rct fields
	/// hold the controls that screen builds for them; the overridden hooks below are what
	/// GXWorkpanel calls.
	/// </summary>
	public class wpd02d : GXWorkpanel
	{
		/// <summary>
		/// Constructor for a top-level run: it creates and owns a new GxContext and loads its data
		/// stores, which is why cleanup closes connections only when IsMain is true.
		/// </summary>
		public wpd02d( int hnd ,ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			// Data stores are loaded only here, for the context this instance created itself.
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it takes the caller's context and passes -1 as the handle and no
		/// ModelContext to the base, and it leaves IsMain false so cleanup keeps the caller's
		/// connections open.
		/// </summary>
		public wpd02d( IGxContext context ): base( -1 ,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Embedded constructor with an explicit handle and ModelContext; like the one above, it
		/// shares the caller's context and is not the main program.
		/// </summary>
		public wpd02d( IGxContext context, int hnd, ModelContext jContext ): base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			// Same text that initialize stores in AV40Pgmname and shows in the footer program
			// field.
			return "WPD02D" ;
		}

		public override String getFrmTitle( )
		{
			return "Relatório de Comissões" ;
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

		/// <summary>
		/// Width and height match the 1003 by 614 GXPanel1 that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			// Every edit and the combo built in screen point at this same help page.
			return "HLP_WPD02D.htm";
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
		/// Returns the flag set by the constructor, so only an instance built with its own context
		/// reports itself as the main program.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override  bool getPaintAfterStart( )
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the five ref arguments into the panel's fields, runs the panel through start,
		/// then copies the fields back once start returns. The caller therefore sees any value
		/// changed while the panel ran, for example by evlavo57a during start or by a picker in
		/// E14VL72.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected String AV6UsuNom ;
		/// <summary>
		/// Carries two things in turn: first the logo path returned by evlavo57a in E12VL72, and
		/// later the message that ppd03a, ppd03b or ppd03c return. A non-blank value after one of
		/// those checks counts as a refused code.
		/// </summary>
		protected String Gx_msg ;
		protected short AV9V1 ;
		protected String AV40Pgmname ;
		protected String AV43Pgmdesc ;
		/// <summary>
		/// Filled from slot 11 of evlavo57a's arguments; the text "N" makes E12VL72 close the
		/// panel.
		/// </summary>
		protected String AV32OK ;
		/// <summary>
		/// Status pair sent to the report, built by E19VL72 from the combo value; both stay empty
		/// until that handler runs.
		/// </summary>
		protected String AV27PDPDCSTSIni ;
		protected String AV26PDPDCStsFin ;
		protected String AV13CMFilPDCliFor ;
		/// <summary>
		/// Value picked in the status combo, which is one of A, F, C or G.
		/// </summary>
		protected String AV10PDPDCSTS ;
		protected DateTime AV11PDPDCDtaIni ;
		protected DateTime AV12PDPDCDtaFin ;
		protected short AV14PDRepCod ;
		/// <summary>
		/// Lower and upper representative code sent to the report: 0 and 9999 when AV14PDRepCod is
		/// zero, otherwise both equal to it.
		/// </summary>
		protected short AV20PDRepCodIni ;
		protected short AV21PDRepCodFin ;
		protected short AV15PDRprCod ;
		/// <summary>
		/// Bounds for the code in AV15PDRprCod, built with the same rule and the same 0 to 9999
		/// span for zero.
		/// </summary>
		protected short AV22PDRprCodIni ;
		protected short AV23PDRprCodFin ;
		protected short AV33Evento_Retorno ;
		/// <summary>
		/// Shared loop counter for the 100-slot array clears in initialize and E22VL72.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Passed to evlavo68a and read back from it; the first value becomes the window top and
		/// the second the window left, and both are ignored unless the returned first value is
		/// above zero.
		/// </summary>
		protected long AV36ALTURA ;
		protected long AV37LARGURA ;
		protected long AV16PDPDCCliCod ;
		/// <summary>
		/// Client code bounds sent to the report, 0 to 99999999999999 for all clients or a single
		/// code for both.
		/// </summary>
		protected long AV24CodIni ;
		protected long AV25CodFin ;
		/// <summary>
		/// Typed order number; AV30PDPDCNroINi and AV29PDPDCNroFin hold the range built from it.
		/// </summary>
		protected long AV28PDPDCNro ;
		protected long AV30PDPDCNroINi ;
		protected long AV29PDPDCNroFin ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set just before cleanup when a handler closes the panel; GXStart and the focus handlers
		/// test it after their calls so that no further work runs.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String AV19PDPDCCliDes ;
		protected String AV18PDRepNom ;
		protected String AV17PDRprNom ;
		/// <summary>
		/// URL form of the logo path, made with GXDbFile.PathToUrl in E12VL72.
		/// </summary>
		protected String AV44Logotipo_GXI ;
		/// <summary>
		/// Both arrays get 100 empty strings in initialize; E22VL72 blanks them again and passes
		/// them by reference to wmodelo4.
		/// </summary>
		protected String[] AV34Programa_Autoridade ;
		protected String[] AV35V_Eventos ;
		protected String AV31Logotipo ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Reused for each ClassLoader.Execute call; results are copied out only when it is
		/// non-null and has the expected length after the call.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavPdrprcod ;
		protected GUIObjectString edtavPdpdcclides ;
		protected GUIObjectLong edtavPdpdcnro ;
		protected GUIObjectLong edtavPdpdcclicod ;
		protected GUIObjectString edtavPdrprnom ;
		protected GUIObjectShort edtavPdrepcod ;
		protected GUIObjectString edtavPdrepnom ;
		protected GUIObjectString cmbavPdpdcsts ;
		protected GUIObjectDatetime edtavPdpdcdtaini ;
		protected GUIObjectDatetime edtavPdpdcdtafin ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblTxtclifor ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs on every refresh through GXRefreshCommand; E11VL72 only calls the empty nextLoad,
		/// so a refresh reduces to pushing the fields back to the controls.
		/// </summary>
		public override void standAlone( )
		{
			E11VL72( ) ;
		}

		/// <summary>
		/// Reads the controls into the fields first, so the refresh redraws what the user typed
		/// rather than older values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event; when that event closed the panel because OK was "N", returnInSub
		/// is set and start-up stops here.
		/// </summary>
		public override void GXStart( )
		{
			E12VL72 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12VL72( )
		{
			// Pulls the current control values into the fields before any of them is read below.
			eventNoLevelContext();
			AV36ALTURA = getHeight();
			AV37LARGURA = getWidth();
			// The leading "C" and the current size go to evlavo68a, which may send new values back
			// in slots 1 and 2.
			args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only when args is non-null and still has three slots; each cast
			// unboxes and needs exactly a long in that slot, or it throws InvalidCastException.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]) ;
				AV37LARGURA = (long)(args[2]) ;
			}
			// A zero or negative first value leaves the window position as it is.
			if ( AV36ALTURA > 0 )
			{
				setTop((int)(AV36ALTURA));
				setLeft((int)(AV37LARGURA));
			}
			// evlavo05b receives the current dates and may return a new pair, which then seeds
			// both period fields.
			args = new Object[] {AV11PDPDCDtaIni, AV12PDPDCDtaFin} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV11PDPDCDtaIni = (DateTime)(args[0]) ;
				AV12PDPDCDtaFin = (DateTime)(args[1]) ;
			}
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			lblTxtclifor.setCaption( "Cliente");
			// Builds the client range from whatever the code field holds at start. Zero means all
			// clients, 0 to 99999999999999, the largest 14-digit code the client edit accepts. A
			// code such as 125 gives the range 125 to 125.
			if ( AV16PDPDCCliCod == 0 )
			{
				AV24CodIni = 0;
				AV25CodFin = 99999999999999L;
				AV19PDPDCCliDes = "Todos Clientes";
				((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
			}
			else
			{
				AV24CodIni = AV16PDPDCCliCod;
				AV25CodFin = AV16PDPDCCliCod;
			}
			if ( AV14PDRepCod == 0 )
			{
				AV20PDRepCodIni = 0;
				AV21PDRepCodFin = 9999;
				AV18PDRepNom = "Todos os Representantes";
				((GUIObject)(edtavPdrepnom)).setValue( AV18PDRepNom );
			}
			else
			{
				AV20PDRepCodIni = AV14PDRepCod;
				AV21PDRepCodFin = AV14PDRepCod;
			}
			// Same rule for AV15PDRprCod: zero becomes 0 to 9999 with the "Todas Representadas"
			// text.
			if ( AV15PDRprCod == 0 )
			{
				AV22PDRprCodIni = 0;
				AV23PDRprCodFin = 9999;
				AV17PDRprNom = "Todas Representadas";
				((GUIObject)(edtavPdrprnom)).setValue( AV17PDRprNom );
			}
			else
			{
				AV22PDRprCodIni = AV15PDRprCod;
				AV23PDRprCodFin = AV15PDRprCod;
			}
			// Order number zero becomes 0 to 999999999; unlike the codes above, it sets no
			// description text.
			if ( AV28PDPDCNro == 0 )
			{
				AV30PDPDCNroINi = 0;
				AV29PDPDCNroFin = 999999999L;
			}
			else
			{
				AV30PDPDCNroINi = AV28PDPDCNro;
				AV29PDPDCNroFin = AV28PDPDCNro;
			}
			// Slots 6 to 10 are empty placeholders and are not read back. The other nine slots
			// refresh the five values from execute, the program name and description, the logo
			// path in Gx_msg and the OK flag.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV40Pgmname, AV43Pgmdesc, "", "", "", "", "", AV32OK, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV40Pgmname = (String)(args[4]) ;
				AV43Pgmdesc = (String)(args[5]) ;
				AV32OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
			((GUIObject)(edtavPgmname)).setValue( AV40Pgmname );
			((GUIObject)(edtavV1)).setValue( (long)(AV9V1) );
			((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
			// OK equal to "N" closes the panel here and sets returnInSub so GXStart stops; the
			// logo below is then never loaded.
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the logo path at this point; it is shown, converted to a URL, then
			// blanked so it no longer holds the path when a check routine passes it by reference.
			imgavLogotipo.setBitmap( Gx_msg);
			AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}

		/// <summary>
		/// Enter raised through the framework runs the same report event as the Enter button and
		/// the F-key path.
		/// </summary>
		public override void GXEnter( )
		{
			E13VL72 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E13VL72( )
		{
			eventLevelContext();
			// The report receives the range variables, not the typed codes. The code ranges are
			// rebuilt only at start and when a filter field raises its focus event, so a code
			// typed without that event still uses the previous range. The status pair is rebuilt
			// from the combo here, just before the call.
			E19VL72( ) ;
			// Every range, both dates and the status pair go by reference. After the call, only
			// the footer values, the two dates and the user name are written back to their
			// controls.
			new rrpd01a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV24CodIni, ref  AV25CodFin, ref  AV20PDRepCodIni, ref  AV21PDRepCodFin, ref  AV22PDRprCodIni, ref  AV23PDRprCodFin, ref  AV11PDPDCDtaIni, ref  AV12PDPDCDtaFin, ref  AV27PDPDCSTSIni, ref  AV26PDPDCStsFin, ref  AV30PDPDCNroINi, ref  AV29PDPDCNroFin, ref  AV6UsuNom) ;
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 and the three "F4 - Consultar" buttons all land here. The picker that opens depends
		/// on the field GXCursor reports, not on the button pressed, and nothing opens when the
		/// cursor is in any other field.
		/// </summary>
		protected void E14VL72( )
		{
			eventLevelContext();
			if ( GXCursor("AV14PDRepCod") )
			{
				// Six slots: slot 4 is an empty placeholder, and slot 3 carries the current
				// representative code in and the picked one out.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV14PDRepCod, "", AV6UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wpd02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV14PDRepCod = (short)(args[3]) ;
					AV6UsuNom = (String)(args[5]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
				((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
				((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
				((GUIObject)(edtavPdrepcod)).setValue( (long)(AV14PDRepCod) );
				((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
				// Returns focus to the representative code field after the picked code has been
				// shown there.
				setFocus(edtavPdrepcod);
			}
			else if ( GXCursor("AV15PDRprCod") )
			{
				// Five slots: the picker returns the chosen code for AV15PDRprCod in slot 3.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15PDRprCod, AV6UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV15PDRprCod = (short)(args[3]) ;
					AV6UsuNom = (String)(args[4]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
				((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
				((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
				((GUIObject)(edtavPdrprcod)).setValue( (long)(AV15PDRprCod) );
				((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
				setFocus(edtavPdrprcod);
			}
			else if ( GXCursor("AV16PDPDCCliCod") )
			{
				// Seven slots: the client picker may change both the client code in slot 3 and its
				// description in slot 4.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV16PDPDCCliCod, AV19PDPDCCliDes, AV9V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV16PDPDCCliCod = (long)(args[3]) ;
					AV19PDPDCCliDes = (String)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (String)(args[6]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
				((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
				((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
				((GUIObject)(edtavPdpdcclicod)).setValue( AV16PDPDCCliCod );
				((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
				((GUIObject)(edtavV1)).setValue( (long)(AV9V1) );
				((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
				setFocus(edtavPdpdcclicod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Focus handler of the client code field. Zero gives the all-clients range and text; a
		/// nonzero code gives a one-value range that S112 then checks.
		/// </summary>
		protected void E15VL72( )
		{
			eventLevelContext();
			if ( AV16PDPDCCliCod == 0 )
			{
				AV24CodIni = 0;
				AV25CodFin = 99999999999999L;
				AV19PDPDCCliDes = "Todos Clientes";
				((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
			}
			else
			{
				AV24CodIni = AV16PDPDCCliCod;
				AV25CodFin = AV16PDPDCCliCod;
				// S112 may reset the code to zero when the check fails. It then widens the range
				// to all clients as well.
				S112 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
		}

		/// <summary>
		/// Focus handler of the representative code field. It follows the pattern of E15VL72, using
		/// 0 to 9999 for zero and S122 to check a nonzero code.
		/// </summary>
		protected void E16VL72( )
		{
			eventLevelContext();
			if ( AV14PDRepCod == 0 )
			{
				AV20PDRepCodIni = 0;
				AV21PDRepCodFin = 9999;
				AV18PDRepNom = "Todos os Representantes";
				((GUIObject)(edtavPdrepnom)).setValue( AV18PDRepNom );
			}
			else
			{
				AV20PDRepCodIni = AV14PDRepCod;
				AV21PDRepCodFin = AV14PDRepCod;
				S122 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
		}

		/// <summary>
		/// Focus handler of the AV15PDRprCod field. It follows the same pattern, with 0 to 9999 for
		/// zero and S132 as the check.
		/// </summary>
		protected void E17VL72( )
		{
			eventLevelContext();
			if ( AV15PDRprCod == 0 )
			{
				AV22PDRprCodIni = 0;
				AV23PDRprCodFin = 9999;
				AV17PDRprNom = "Todas Representadas";
				((GUIObject)(edtavPdrprnom)).setValue( AV17PDRprNom );
			}
			else
			{
				AV22PDRprCodIni = AV15PDRprCod;
				AV23PDRprCodFin = AV15PDRprCod;
				S132 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs on the end date's focus event. Because the refresh path only calls the empty
		/// nextLoad, this pushes every field back to its control and builds no range.
		/// </summary>
		protected void E18VL72( )
		{
			eventLevelContext();
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// Passes the client code to ppd03c, which may refill the code, its description,
		/// AV13CMFilPDCliFor and Gx_msg; the returned code and description are shown before the
		/// message is tested.
		/// </summary>
		protected void S112( )
		{
			new ppd03c(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV16PDPDCCliCod, ref  AV19PDPDCCliDes, ref  AV13CMFilPDCliFor, ref  Gx_msg) ;
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			((GUIObject)(edtavPdpdcclicod)).setValue( AV16PDPDCCliCod );
			((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
			// A message that is empty or blank after right-trimming means the code was accepted.
			// Otherwise the message is shown to the user and focus returns to the client code
			// field.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
			{
				GXutil.msg( me(), Gx_msg);
				AV16PDPDCCliCod = 0;
				AV24CodIni = 0;
				AV25CodFin = 99999999999999L;
				((GUIObject)(edtavPdpdcclicod)).setValue( AV16PDPDCCliCod );
				setFocus(edtavPdpdcclicod);
				AV19PDPDCCliDes = "Todos Clientes";
				((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
			}
		}

		/// <summary>
		/// Checks the code in AV15PDRprCod with ppd03a. Any non-blank message is shown, and it
		/// resets the code to zero, the range to 0 to 9999 and the name to "Todas Representadas".
		/// </summary>
		protected void S132( )
		{
			new ppd03a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15PDRprCod, ref  AV17PDRprNom, ref  Gx_msg) ;
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			((GUIObject)(edtavPdrprcod)).setValue( (long)(AV15PDRprCod) );
			((GUIObject)(edtavPdrprnom)).setValue( AV17PDRprNom );
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
			{
				GXutil.msg( me(), Gx_msg);
				AV15PDRprCod = 0;
				AV22PDRprCodIni = 0;
				AV23PDRprCodFin = 9999;
				((GUIObject)(edtavPdrprcod)).setValue( (long)(AV15PDRprCod) );
				setFocus(edtavPdrprcod);
				AV17PDRprNom = "Todas Representadas";
				((GUIObject)(edtavPdrprnom)).setValue( AV17PDRprNom );
			}
		}

		protected void S122( )
		{
			new ppd03b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV14PDRepCod, ref  AV18PDRepNom, ref  Gx_msg) ;
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			((GUIObject)(edtavPdrepcod)).setValue( (long)(AV14PDRepCod) );
			((GUIObject)(edtavPdrepnom)).setValue( AV18PDRepNom );
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
			{
				GXutil.msg( me(), Gx_msg);
				setFocus(edtavPdrepcod);
				AV14PDRepCod = 0;
				AV20PDRepCodIni = 0;
				AV21PDRepCodFin = 9999;
				((GUIObject)(edtavPdrepcod)).setValue( (long)(AV14PDRepCod) );
				AV18PDRepNom = "Todos os Representantes";
				((GUIObject)(edtavPdrepnom)).setValue( AV18PDRepNom );
			}
		}

		/// <summary>
		/// Builds the status pair from the combo. "G" becomes the range from a space to "X", which
		/// in ordinal character order spans A, C and F. Any other value, say "F", gives "F" to "F",
		/// and an empty value gives an empty pair.
		/// </summary>
		protected void E19VL72( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV10PDPDCSTS, "G") == 0 )
			{
				AV27PDPDCSTSIni = " ";
				AV26PDPDCStsFin = "X";
			}
			else
			{
				AV27PDPDCSTSIni = AV10PDPDCSTS;
				AV26PDPDCStsFin = AV10PDPDCSTS;
			}
		}

		/// <summary>
		/// Rebuilds the order number range on the number field's focus event, using the same rule
		/// as at start: zero spans 0 to 999999999, and anything else covers only that number.
		/// </summary>
		protected void E20VL72( )
		{
			eventLevelContext();
			if ( AV28PDPDCNro == 0 )
			{
				AV30PDPDCNroINi = 0;
				AV29PDPDCNroFin = 999999999L;
			}
			else
			{
				AV30PDPDCNroINi = AV28PDPDCNro;
				AV29PDPDCNroFin = AV28PDPDCNro;
			}
		}

		/// <summary>
		/// F1 handler: it closes the panel when canCleanup allows it and marks returnInSub.
		/// </summary>
		protected void E21VL72( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached by F13, the "Ações" button and the small "&amp;A" button. It blanks both
		/// 100-slot arrays and passes them, with the program name, by reference to wmodelo4.
		/// </summary>
		protected void E22VL72( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos[0] = "";
			AV35V_Eventos[1] = "";
			AV35V_Eventos[2] = "";
			AV35V_Eventos[3] = "";
			AV35V_Eventos[4] = "";
			AV35V_Eventos[5] = "";
			AV35V_Eventos[6] = "";
			AV35V_Eventos[7] = "";
			AV35V_Eventos[8] = "";
			AV35V_Eventos[9] = "";
			AV35V_Eventos[10] = "";
			AV35V_Eventos[11] = "";
			AV35V_Eventos[12] = "";
			AV35V_Eventos[13] = "";
			AV35V_Eventos[14] = "";
			AV35V_Eventos[15] = "";
			AV35V_Eventos[16] = "";
			AV35V_Eventos[17] = "";
			AV35V_Eventos[18] = "";
			AV35V_Eventos[19] = "";
			AV35V_Eventos[20] = "";
			AV35V_Eventos[21] = "";
			// Afterwards, the footer values and the program name are written back to their
			// controls.
			new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV35V_Eventos, ref  AV34Programa_Autoridade, ref  AV40Pgmname, ref  AV33Evento_Retorno, ref  AV9V1, ref  AV6UsuNom) ;
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
			((GUIObject)(edtavPgmname)).setValue( AV40Pgmname );
			((GUIObject)(edtavV1)).setValue( (long)(AV9V1) );
			((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VL72( )
		{
			nextLoad();
		}

		/// <summary>
		/// Creates every control on GXPanel1 at fixed pixel positions. The last argument of each
		/// GUIObject names the field it is tied to, the same names that E14VL72 tests with
		/// GXCursor.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each control registers the panel as its focus listener; focusEventDispatch then
			// routes the events of the filter fields to their handlers.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdrprcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 166, 224, 191, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 224, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15PDRprCod");
			((GXEdit) edtavPdrprcod.getGXComponent()).setAlignment(1);
			edtavPdrprcod.addFocusListener(this);
			edtavPdrprcod.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdpdcclides = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 16), 363, 224, 530, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 363, 224, 530, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19PDPDCCliDes");
			((GXEdit) edtavPdpdcclides.getGXComponent()).setAlignment(0);
			edtavPdpdcclides.addFocusListener(this);
			edtavPdpdcclides.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdpdcnro = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 166, 264, 191, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 264, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28PDPDCNro");
			((GXEdit) edtavPdpdcnro.getGXComponent()).setAlignment(1);
			edtavPdpdcnro.addFocusListener(this);
			edtavPdpdcnro.getGXComponent().setHelpId("HLP_WPD02D.htm");
			// The client edit accepts 14 digits, matching the 99999999999999 upper bound used for
			// all clients.
			edtavPdpdcclicod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 166, 299, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 299, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16PDPDCCliCod");
			((GXEdit) edtavPdpdcclicod.getGXComponent()).setAlignment(1);
			edtavPdpdcclicod.addFocusListener(this);
			edtavPdpdcclicod.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdrprnom = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 16), 363, 299, 530, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 363, 299, 530, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17PDRprNom");
			((GXEdit) edtavPdrprnom.getGXComponent()).setAlignment(0);
			edtavPdrprnom.addFocusListener(this);
			edtavPdrprnom.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdrepcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 166, 340, 191, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 340, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14PDRepCod");
			((GXEdit) edtavPdrepcod.getGXComponent()).setAlignment(1);
			edtavPdrepcod.addFocusListener(this);
			edtavPdrepcod.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdrepnom = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 16), 363, 340, 530, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 363, 340, 530, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18PDRepNom");
			((GXEdit) edtavPdrepnom.getGXComponent()).setAlignment(0);
			edtavPdrepnom.addFocusListener(this);
			edtavPdrepnom.getGXComponent().setHelpId("HLP_WPD02D.htm");
			// The combo's stored values are A, F, C and G; E19VL72 turns G into a range and each
			// of the others into a single value.
			cmbavPdpdcsts = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 166, 382, 145, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10PDPDCSTS");
			((GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("A", "Aberto");
			((GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("F", "Fechado");
			((GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("C", "Cancelado");
			((GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("G", "Geral");
			cmbavPdpdcsts.addFocusListener(this);
			cmbavPdpdcsts.addItemListener(this);
			cmbavPdpdcsts.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdpdcdtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 429, 382, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 429, 382, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11PDPDCDtaIni");
			((GXEdit) edtavPdpdcdtaini.getGXComponent()).setAlignment(0);
			edtavPdpdcdtaini.addFocusListener(this);
			edtavPdpdcdtaini.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPdpdcdtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 611, 382, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 611, 382, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV12PDPDCDtaFin");
			((GXEdit) edtavPdpdcdtafin.getGXComponent()).setAlignment(0);
			edtavPdpdcdtafin.addFocusListener(this);
			edtavPdpdcdtafin.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0 , 0 , 192 ), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0 , 64 , 0 ), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPD02D.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPD02D.htm");
			// Enter and the tiny "&S" button are the only buttons that keep their default event
			// setting; every other button calls setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537 , 13 , 33 , 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769 , 13 , 112 , 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887 , 13 , 32 , 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928 , 13 , 64 , 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar" , 899 , 227 , 82 , 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F4 - Consultar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar" , 899 , 302 , 82 , 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Consultar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar" , 899 , 343 , 82 , 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F4 - Consultar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The three 5-by-5 buttons close the panel (&X), run the report (&S) and run E22VL72
			// (&A), as actionEventDispatch routes them.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts empty; E12VL72 loads the logo into it from the path held in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Representada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 24, 227, 130, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Pedido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 88, 263, 66, 24);
			// This caption is replaced with "Cliente" in E12VL72.
			lblTxtclifor = UIFactory.getLabel(GXPanel1, "TxtCliFor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 69, 302, 85, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Representante", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 18, 343, 136, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 98, 385, 56, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 347, 385, 73, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 576, 385, 28, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Hands the focus manager every focusable control in this order; the labels, the image
			// and the rectangles are left out.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavPdrprcod, edtavPdpdcclides, edtavPdpdcnro, edtavPdpdcclicod, edtavPdrprnom, edtavPdrepcod, edtavPdrepnom, cmbavPdpdcsts, edtavPdpdcdtaini, edtavPdpdcdtafin, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the AV15PDRprCod code field, the control that follows the disabled
			// edtavCmempnomfa in the focus list.
			setFocus(edtavPdrprcod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every field bound to a control into that control; the range fields and the status
		/// pair have no control and are never shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
			((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
			((GUIObject)(edtavPgmname)).setValue( AV40Pgmname );
			edtavToday.setValue( Gx_date );
			((GUIObject)(edtavV1)).setValue( (long)(AV9V1) );
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			((GUIObject)(cmbavPdpdcsts)).setValue( AV10PDPDCSTS );
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			((GUIObject)(edtavPdrepcod)).setValue( (long)(AV14PDRepCod) );
			((GUIObject)(edtavPdrprcod)).setValue( (long)(AV15PDRprCod) );
			((GUIObject)(edtavPdpdcclicod)).setValue( AV16PDPDCCliCod );
			((GUIObject)(edtavPdrprnom)).setValue( AV17PDRprNom );
			((GUIObject)(edtavPdrepnom)).setValue( AV18PDRepNom );
			((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
			((GUIObject)(edtavPdpdcnro)).setValue( AV28PDPDCNro );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control then shows
		/// the value as stored after the casts to short or long. Handlers E12VL72 to E22VL72 all
		/// start with this through eventNoLevelContext or eventLevelContext.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)(edtavCmempnomfa)).setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			((GUIObject)(edtavUsunom)).setValue( AV6UsuNom );
			AV40Pgmname = edtavPgmname.getValue();
			((GUIObject)(edtavPgmname)).setValue( AV40Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue());
			((GUIObject)(edtavV1)).setValue( (long)(AV9V1) );
			AV7Ec = (short)(edtavEc.getValue());
			((GUIObject)(edtavEc)).setValue( (long)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue());
			((GUIObject)(edtavFilcod)).setValue( (long)(AV8FilCod) );
			AV10PDPDCSTS = cmbavPdpdcsts.getValue();
			((GUIObject)(cmbavPdpdcsts)).setValue( AV10PDPDCSTS );
			AV11PDPDCDtaIni = edtavPdpdcdtaini.getValue();
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			AV12PDPDCDtaFin = edtavPdpdcdtafin.getValue();
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			AV14PDRepCod = (short)(edtavPdrepcod.getValue());
			((GUIObject)(edtavPdrepcod)).setValue( (long)(AV14PDRepCod) );
			AV15PDRprCod = (short)(edtavPdrprcod.getValue());
			((GUIObject)(edtavPdrprcod)).setValue( (long)(AV15PDRprCod) );
			AV16PDPDCCliCod = (long)(edtavPdpdcclicod.getValue());
			((GUIObject)(edtavPdpdcclicod)).setValue( AV16PDPDCCliCod );
			AV17PDRprNom = edtavPdrprnom.getValue();
			((GUIObject)(edtavPdrprnom)).setValue( AV17PDRprNom );
			AV18PDRepNom = edtavPdrepnom.getValue();
			((GUIObject)(edtavPdrepnom)).setValue( AV18PDRepNom );
			AV19PDPDCCliDes = edtavPdpdcclides.getValue();
			((GUIObject)(edtavPdpdcclides)).setValue( AV19PDPDCCliDes );
			AV28PDPDCNro = (long)(edtavPdpdcnro.getValue());
			((GUIObject)(edtavPdpdcnro)).setValue( AV28PDPDCNro );
		}

		protected void eventNoLevelContext( )
		{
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
		/// The first matching button wins. Refresh goes through GXRefresh, cancel and &amp;X close
		/// the panel, Ações and &amp;A run E22VL72, Enter and &amp;S run the report, and the three
		/// lookup buttons all run E14VL72.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
					cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
					cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E22VL72( ) ;
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VL72( ) ;
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E22VL72( ) ;
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13VL72( ) ;
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VL72( ) ;
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VL72( ) ;
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E14VL72( ) ;
				return;
			}
		}

		/// <summary>
		/// Records the control that raised the event as the current cursor, which E14VL72 reads
		/// through GXCursor to choose a picker.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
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
			if ( cmbavPdpdcsts.isEventSource(eventSource) ) {
				setGXCursor( cmbavPdpdcsts.getGXCursor() );
				return;
			}
			if ( edtavPdpdcdtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcdtaini.getGXCursor() );
				return;
			}
			if ( edtavPdpdcdtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcdtafin.getGXCursor() );
				return;
			}
			if ( edtavPdrepcod.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrepcod.getGXCursor() );
				return;
			}
			if ( edtavPdrprcod.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrprcod.getGXCursor() );
				return;
			}
			if ( edtavPdpdcclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcclicod.getGXCursor() );
				return;
			}
			if ( edtavPdrprnom.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrprnom.getGXCursor() );
				return;
			}
			if ( edtavPdrepnom.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrepnom.getGXCursor() );
				return;
			}
			if ( edtavPdpdcclides.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcclides.getGXCursor() );
				return;
			}
			if ( edtavPdpdcnro.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcnro.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// These handlers run on the focus event of their field. They are the only place
			// outside start-up where the code ranges are rebuilt.
			if ( edtavPdpdcclicod.isEventSource(eventSource) ) {
				E15VL72 ();
				return;
			}
			if ( edtavPdrepcod.isEventSource(eventSource) ) {
				E16VL72 ();
				return;
			}
			if ( edtavPdrprcod.isEventSource(eventSource) ) {
				E17VL72 ();
				return;
			}
			// The end-date field triggers a full refresh instead of a range rebuild, and the
			// start-date field has no handler here.
			if ( edtavPdpdcdtafin.isEventSource(eventSource) ) {
				E18VL72 ();
				return;
			}
			if ( cmbavPdpdcsts.isEventSource(eventSource) ) {
				E19VL72 ();
				return;
			}
			if ( edtavPdpdcnro.isEventSource(eventSource) ) {
				E20VL72 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, without the write-back
		/// that ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV40Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = (short)(edtavV1.getValue());
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue());
				return  ;
			}
			if ( cmbavPdpdcsts.isEventSource(eventSource) ) {
				AV10PDPDCSTS = cmbavPdpdcsts.getValue();
				return  ;
			}
			if ( edtavPdpdcdtaini.isEventSource(eventSource) ) {
				AV11PDPDCDtaIni = edtavPdpdcdtaini.getValue();
				return  ;
			}
			if ( edtavPdpdcdtafin.isEventSource(eventSource) ) {
				AV12PDPDCDtaFin = edtavPdpdcdtafin.getValue();
				return  ;
			}
			if ( edtavPdrepcod.isEventSource(eventSource) ) {
				AV14PDRepCod = (short)(edtavPdrepcod.getValue());
				return  ;
			}
			if ( edtavPdrprcod.isEventSource(eventSource) ) {
				AV15PDRprCod = (short)(edtavPdrprcod.getValue());
				return  ;
			}
			if ( edtavPdpdcclicod.isEventSource(eventSource) ) {
				AV16PDPDCCliCod = (long)(edtavPdpdcclicod.getValue());
				return  ;
			}
			if ( edtavPdrprnom.isEventSource(eventSource) ) {
				AV17PDRprNom = edtavPdrprnom.getValue();
				return  ;
			}
			if ( edtavPdrepnom.isEventSource(eventSource) ) {
				AV18PDRepNom = edtavPdrepnom.getValue();
				return  ;
			}
			if ( edtavPdpdcclides.isEventSource(eventSource) ) {
				AV19PDPDCCliDes = edtavPdpdcclides.getValue();
				return  ;
			}
			if ( edtavPdpdcnro.isEventSource(eventSource) ) {
				AV28PDPDCNro = (long)(edtavPdpdcnro.getValue());
				return  ;
			}
		}

		public override void itemEventDispatch ( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Function keys are tested before Enter. Returning true marks the key as handled, and
		/// false reports it as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E14VL72 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E21VL72 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E22VL72 ();
				return true;
			}
			// Enter is checked through triggerEventEnter only after F4, F1 and F13 have not
			// matched.
			if (triggerEventEnter( eventSource, keyCode)) {
				E13VL72 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch ( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, runs the library and base cleanup, and closes connections only in the
		/// main instance, which created its own context in the first constructor; embedded
		/// instances leave the caller's context open.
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its empty default and allocates both 100-slot arrays before any
		/// handler indexes them. It also writes to edtavToday and edtavPgmname, so screen must have
		/// built the controls first.
		/// </summary>
		public override void initialize( )
		{
			AV11PDPDCDtaIni = DateTime.MinValue;
			AV12PDPDCDtaFin = DateTime.MinValue;
			AV19PDPDCCliDes = "";
			AV18PDRepNom = "";
			AV17PDRprNom = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV43Pgmdesc = "";
			AV32OK = "";
			AV31Logotipo = "";
			AV44Logotipo_GXI = "";
			AV27PDPDCSTSIni = "";
			AV26PDPDCStsFin = "";
			AV13CMFilPDCliFor = "";
			AV10PDPDCSTS = "";
			AV34Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			reloadDynamicLists(0);
			AV43Pgmdesc = "Relatório de Comissões";
			// Today's date from the context replaces the MinValue set just above and is shown in
			// the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV40Pgmname = "WPD02D";
			((GUIObject)(edtavPgmname)).setValue( AV40Pgmname );
			// After the error code is cleared, the five values received by execute, the program
			// name and the three name fields are disabled, so only code fills them.
			context.Gx_err = 0;
			((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
			((GUIObject)(edtavUsunom)).setEnabled( 0 );
			((GUIObject)(edtavPgmname)).setEnabled( 0 );
			((GUIObject)(edtavV1)).setEnabled( 0 );
			((GUIObject)(edtavEc)).setEnabled( 0 );
			((GUIObject)(edtavFilcod)).setEnabled( 0 );
			((GUIObject)(edtavPdrprnom)).setEnabled( 0 );
			((GUIObject)(edtavPdrepnom)).setEnabled( 0 );
			((GUIObject)(edtavPdpdcclides)).setEnabled( 0 );
		}
	}
}
