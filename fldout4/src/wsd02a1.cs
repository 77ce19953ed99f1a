/*
 * Shows a modal entry form that posts one slip ("boleto") amount for a chosen employer. The user
 * picks the employer code, movement date, value, due date and slip number, and Enter posts the
 * entry after a confirmation. Screen values live in AV-prefixed fields mirrored into edit
 * controls, and each event routine first pulls the controls into the fields, works on them, then
 * pushes changed fields back with setValue. Other programs run through ClassLoader.Execute with a
 * shared args array, and their results are copied back only when the array returns with the
 * expected length. The employer name comes from cursor W00LG2, which wsd02a1__default defines and
 * maps into one-element buffers. initialize writes to controls that screen creates, so screen has
 * to run before it, and the start routine reads the flag array that initialize allocates.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using Object = System.Object;
namespace GeneXus.Programs {
	/// <summary>
	/// Workpanel for the slip entry screen. Fields named AV… hold the screen's variables, and
	/// edtav… fields are the edit controls bound to them by name in screen. The A… and W00LG2_…
	/// fields carry the columns of the employer lookup.
	/// </summary>
	public class wsd02a1 : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores into it before
		/// fetching the two used here, and marks the panel as main so cleanup also closes the
		/// context's connections.
		/// </summary>
		public wsd02a1( int hnd ,
							com.genexus.ModelContext jContext )
		  :base(hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			this.dsFendaRa = context.GetDataStore("FendaRa");
		  	this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Constructor for use inside a caller's context: it shares that context and leaves IsMain
		/// false, so cleanup keeps the caller's connections open.
		/// </summary>
		public wsd02a1( IGxContext context )
		  :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
		  	this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also passes the window handle and model context
		/// on to the base panel.
		/// </summary>
		public wsd02a1( IGxContext context , int hnd ,
							com.genexus.ModelContext jContext )
		  :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
		  	this.dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WSD02A1" ;
		}
		public override String getFrmTitle( )
		{
			return "Lançamento dos Boletos" ;
		}
		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// Width 1003 and height 614 match the size of the GXPanel1 that screen creates, so the
		/// panel fills the form exactly.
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
			return "HLP_WSD02A1.htm";
		}
		public override int getFrmBackground( )
		{
			// Colour indexes 11 and 8 are the same ones screen applies through setIBackground and
			// setIForeground.
			return UIFactory.getColor(11) ;
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}
		/// <summary>
		/// Returns the flag set by whichever constructor was used; it is true only for the
		/// standalone one.
		/// </summary>
		public override Boolean isMainProgram( )
		{
			return IsMain ;
		}
		public override Boolean isModal( )
		{
			return true;
		}
		protected Boolean hasDBAccess( )
		{
			return true ;
		}
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}
		public override Boolean getRefreshTimeoutAlways( )
		{
			return true ;
		}
		public override Boolean getPaintAfterStart( )
		{
			return true ;
		}
		public override int getBorderStyle( )
		{
			return 2 ;
		}
		public override Boolean getMaxButton( )
		{
			return true ;
		}
		public override Boolean getMinButton( )
		{
			return true ;
		}
		public override Boolean getCtrlBox( )
		{
			return true ;
		}
		public override Boolean getShowInTaskbar( )
		{
			return true ;
		}
		public override String getFormIcon( )
		{
			return "" ;
		}
		public override Boolean getAutocenter( )
		{
			return false ;
		}
		public override Boolean hasStatusBar( )
		{
			return true ;
		}
		/// <summary>
		/// Entry point for callers. It copies the four ref arguments into the screen fields, runs
		/// the form through start, and copies the fields back when start returns, so changes made
		/// by evlavo39a, pcr08bb or the F6 and F7 programs reach the caller.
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
		/// The refresh work is routine E11VLG2, which only calls the empty nextLoad, so a refresh
		/// changes no variable by itself.
		/// </summary>
		public override void standAlone( )
		{
			E11VLG2 ();
		}
		/// <summary>
		/// Pulls the controls into the fields, runs the refresh routine, then pushes every field
		/// back, so the refresh button redraws the screen from what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();
		}
		/// <summary>
		/// Runs the start routine. The cleanup branch fires only when returnInSub is already true,
		/// because E12VLG2 itself never sets it.
		/// </summary>
		public override void GXStart( )
		{
			E12VLG2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
		/// <summary>
		/// Start routine: positions the form, seeds the dates, sets tooltips, then loads the
		/// screen's flag array through evlavo39a and hides or disables fields according to it.
		/// </summary>
		protected void E12VLG2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go to evlavo68a with mode "C", and whatever comes back
			// in slots 1 and 2 is used as the form's top and left.
			AV28ALTURA = getHeight();
			AV29LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV28ALTURA,(long)AV29LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still holds 3 entries. Otherwise the
			// measured height and width stay in place, and the position check below uses them.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]) ;
				AV29LARGURA = (long)(args[2]) ;
			}
			// A returned top of 0 or less leaves the form where it is. For example, a reply of
			// {"C", 120, 80} moves the form to top 120 and left 80.
			if ( AV28ALTURA > 0 )
			{
				setTop((int)(AV28ALTURA));
				setLeft((int)(AV29LARGURA));
			}
			// Gx_date was set to today in initialize, so the movement date starts as today.
			AV19CRMovDta = Gx_date;
			edtavCrmovdta.setValue(AV19CRMovDta);
			// The due date also starts as today. The if ( true ) wrappers below always run, and
			// each applies one object property.
			AV12DtaVct = DateTimeUtil.Today( context);
			/* Object Property */
			if ( true )
			{
				edtavDtavct.setValue(AV12DtaVct);
			}
			/* Object Property */
			if ( true )
			{
				bttBtf4.setTooltip("F4 - Consulta Cliente ( WCR02E )");
			}
			/* Object Property */
			if ( true )
			{
				bttBtf6.setTooltip("F6 - Compras do Cliente ( WCR01C4 )");
			}
			// evlavo39a receives the company, the fixed screen code "WCR01D", the flag array and
			// the user name, and it may return updated copies of all but the screen code.
			args = new Object[] {(short)AV7Ec,(String)"WCR01D",(String[])AV18CMPrgCmp,(String)AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV18CMPrgCmp = (String[])(args[2]) ;
				AV6UsuNom = (String)(args[3]) ;
			}
			// Shows the company and user as they came back from evlavo39a.
			edtavEc.setValue(AV7Ec);
			edtavUsunom.setValue(AV6UsuNom);
			// Entry 2 of the flags evlavo39a returns for this screen decides whether the notes block
			// is shown. "N" hides both notes fields and their labels, and any other value,
			// including empty, leaves them visible.
			if ( StringUtil.StrCmp(AV18CMPrgCmp[2], "N") == 0 )
			{
				lblC03.setGXVisible(0);
				lblC03a.setGXVisible(0);
				edtavCrmov2obs1.setVisible(0);
				edtavCrmov2obs2.setVisible(0);
			}
			// Flag entry 1 works the same way for the invoice number field: "N" hides the field
			// and both its labels, and any other value leaves them visible.
			if ( StringUtil.StrCmp(AV18CMPrgCmp[1], "N") == 0 )
			{
				lblC02.setGXVisible(0);
				lblC02a.setGXVisible(0);
				edtavCrmov2nron.setVisible(0);
			}
			// Flag entry 0 set to "N" locks the due date. From then on E20VLG2 copies every
			// accepted movement date into it.
			if ( StringUtil.StrCmp(AV18CMPrgCmp[0], "N") == 0 )
			{
				edtavDtavct.setEnabled(0);
			}
		}

		/// <summary>
		/// Runs when focus leaves the Valor field. An employer must have been looked up first, and
		/// only then is the value checked. A value of zero or less is reported through wcm08h1,
		/// passing 98 and the message text.
		/// </summary>
		protected void E13VLG2( )
		{
			/* Valor_ItemValid Routine */
			eventLevelContext();
			// RTrim makes a description of only spaces count as empty, so a blank lookup result is
			// caught too.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10CRCliDes), "") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Empregador Inválido !!!");
				setFocus(edtavCrclicod);
			}
			else
			{
				// Zero is rejected as well as negatives: 0.00 takes this branch, while 0.01
				// passes.
				if ( ( AV11Valor <= Convert.ToDecimal( 0 )) )
				{
					// Only slot 7, the program name, is read back from wcm08h1; the other seven
					// entries are inputs.
					args = new Object[] {(short)98,(String)"",(String)" Valor Nulo !!!",(String)"",(String)"",(String)"",(String)"",(String)AV32Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV32Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue(AV32Pgmname);
				}
			}
		}

		/// <summary>
		/// Runs when focus leaves the due date. DateTime.MinValue is the empty date that initialize
		/// sets, so a cleared due date triggers the message, and focus is not moved.
		/// </summary>
		protected void E14VLG2( )
		{
			/* Cmmdtavct_ItemValid Routine */
			eventLevelContext();
			if ( ( DateTime.MinValue.Equals(AV12DtaVct) ) )
			{
				GXutil.msg( me(), "* E R R O * Data Inválida !!!");
			}
		}

		/// <summary>
		/// Runs the Enter routine E15VLG2, which the Enter key and the enter buttons also call
		/// directly. The cleanup branch runs only if returnInSub was set earlier.
		/// </summary>
		public override void GXEnter( )
		{
			E15VLG2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
		/// <summary>
		/// Enter routine. The checks run in a fixed order and stop at the first failure: due date
		/// present, employer code not zero, slip number above zero. Then pcr29f checks the slip
		/// number, and only an "S" reply leads to the confirmation and the posting through pcr08bb.
		/// </summary>
		protected void E15VLG2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( ( DateTime.MinValue.Equals(AV12DtaVct) ) )
			{
				GXutil.msg( me(), "* E R R O * Data Inválida !!!");
			}
			else
			{
				// A code of zero means no employer was chosen, so the message points to the F4
				// search and focus returns to the code field.
				if ( ( AV9CRCliCod == 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Cliente Inválido !!! F4 - Consultar Cliente ");
					setFocus(edtavCrclicod);
				}
				else
				{
					// A zero or negative slip number is reported through wcm08h1, passing 99 and
					// the message text, and focus returns to the slip number field.
					if ( ( AV21CRMov3CodBolBco <= 0 ) )
					{
						args = new Object[] {(short)99,(String)"",(String)" Informar o N° do Boleto !!!",(String)"",(String)"",(String)"",(String)"",(String)AV32Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV32Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue(AV32Pgmname);
						setFocus(edtavCrmov3codbolbco);
					}
					else
					{
						// pcr29f receives the company, branch, slip number and the current AV20OK.
						// Its reply in slot 3 decides whether posting may go ahead.
						args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV21CRMov3CodBolBco,(String)AV20OK} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr29f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV21CRMov3CodBolBco = (long)(args[2]) ;
							AV20OK = (String)(args[3]) ;
						}
						edtavEc.setValue(AV7Ec);
						edtavFilcod.setValue(AV8FilCod);
						edtavCrmov3codbolbco.setValue(AV21CRMov3CodBolBco);
						// Only an "S" reply continues. Any other value, including empty, ends the
						// routine here without posting and without a message.
						if ( StringUtil.StrCmp(AV20OK, "S") == 0 )
						{
							// Builds the confirmation text. Str(value, 12, 2) renders the value in
							// 12 characters with two decimals, so 150.5 becomes "150.50" padded on
							// the left with six spaces. Two line breaks and 40 spaces then put the
							// question on its own indented line.
							Gx_msg = "Lançar o Valor de : "+StringUtil.Str( AV11Valor, 12, 2)+" Para o Empregador : "+AV10CRCliDes+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Space( 40)+"CONFIRMA ESSA OPERAÇÃO ?";
							GXutil.confirm( me(), Gx_msg, true);
							// Confirmed holds the answer to the dialog just shown. Declining
							// leaves every field as it was.
							if ( GXutil.Confirmed )
							{
								// AV17CRMov2ComVda is cleared before every posting, so slot 15
								// always goes out empty.
								AV17CRMov2ComVda = "";
								// pcr08bb takes 29 positional arguments. These are the company and
								// branch, the movement date in slot 3, the employer code and name
								// in 6 and 7, and the value in both 8 and 9. Next come the due
								// date in 10, the invoice number and notes in 11, 12 and 14, the
								// slip number in 20, today in 23 and the user in 28. The remaining
								// slots hold fixed constants, such as 6 in slot 5, or empty
								// strings and zeros.
								args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"",(DateTime)AV19CRMovDta,(int)0,(short)6,(long)AV9CRCliCod,(String)AV10CRCliDes,(decimal)AV11Valor,(decimal)AV11Valor,(DateTime)AV12DtaVct,(long)AV14CRMov2NroN,(String)AV15CRMov2Obs1,(String)"",(String)AV16CRMov2Obs2,(String)AV17CRMov2ComVda,(int)0,(int)0,(int)0,(int)0,(long)AV21CRMov3CodBolBco,(String)"",(String)"",(DateTime)Gx_date,(decimal)0,(String)"",(String)"",(short)0,(String)AV6UsuNom} ;
								ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								// Results come back only when all 29 entries are still there;
								// otherwise the screen keeps the values that were sent.
								if ( ( args != null ) && ( args.Length == 29 ) )
								{
									AV7Ec = (short)(args[0]) ;
									AV8FilCod = (short)(args[1]) ;
									AV19CRMovDta = (DateTime)(args[3]) ;
									AV9CRCliCod = (long)(args[6]) ;
									AV10CRCliDes = (String)(args[7]) ;
									AV11Valor = (decimal)(args[8]) ;
									// Slot 9 is read after slot 8 into the same field, so the
									// value shown afterwards is the one returned in slot 9.
									AV11Valor = (decimal)(args[9]) ;
									AV12DtaVct = (DateTime)(args[10]) ;
									AV14CRMov2NroN = (long)(args[11]) ;
									AV15CRMov2Obs1 = (String)(args[12]) ;
									AV16CRMov2Obs2 = (String)(args[14]) ;
									AV17CRMov2ComVda = (String)(args[15]) ;
									AV21CRMov3CodBolBco = (long)(args[20]) ;
									Gx_date = (DateTime)(args[23]) ;
									AV6UsuNom = (String)(args[28]) ;
								}
								edtavEc.setValue(AV7Ec);
								edtavFilcod.setValue(AV8FilCod);
								edtavCrmovdta.setValue(AV19CRMovDta);
								edtavCrclicod.setValue(AV9CRCliCod);
								edtavCrclides.setValue(AV10CRCliDes);
								edtavValor.setValue(AV11Valor);
								edtavValor.setValue(AV11Valor);
								edtavDtavct.setValue(AV12DtaVct);
								edtavCrmov2nron.setValue(AV14CRMov2NroN);
								edtavCrmov2obs1.setValue(AV15CRMov2Obs1);
								edtavCrmov2obs2.setValue(AV16CRMov2Obs2);
								edtavCrmov3codbolbco.setValue(AV21CRMov3CodBolBco);
								edtavToday.setValue(Gx_date);
								edtavUsunom.setValue(AV6UsuNom);
								// After the success message the value is cleared, while the
								// employer, dates and slip number stay. The next slip for the same
								// employer therefore only needs a new value, and focus goes to the
								// movement date.
								GXutil.msg( me(), "* LANÇAMENTO TERMINADO COM SUCESSO *");
								AV11Valor = 0;
								edtavValor.setValue(AV11Valor);
								setFocus(edtavCrmovdta);
							}
						}
					}
				}
			}
			// eventLevelResetContext has an empty body, so this call changes nothing.
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 routine: opens the search program wgx0782 with the company, branch and current
		/// employer code, and takes the chosen code from slot 2. The code travels as a short in
		/// both directions, so the long field is narrowed on the way out.
		/// </summary>
		protected void E16VLG2( )
		{
			/* 'Evt F4' Routine */
			eventLevelContext();
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(short)AV9CRCliCod} ;
			ClassLoader.Execute("fldout3","GeneXus.Programs.wgx0782", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9CRCliCod = (short)(args[2]) ;
			}
			// The description is not looked up here. Focus goes back to the code field, and
			// leaving that field runs E19VLG2, which fetches the name.
			edtavCrclicod.setValue(AV9CRCliCod);
			setFocus(edtavCrclicod);
			eventLevelResetContext();
		}

		/// <summary>
		/// F6 routine: needs a non-empty employer name. It then opens wcr01c4 with the company,
		/// branch, company name, employer code and name, the constants 6 and 0, and the user, and
		/// copies back all but the two constants.
		/// </summary>
		protected void E17VLG2( )
		{
			/* 'Evt F6' Routine */
			eventLevelContext();
			// Unlike the Valor check, no RTrim is applied here, so a name of only spaces counts as
			// present.
			if ( ( StringUtil.StrCmp(AV10CRCliDes, "") != 0 ) )
			{
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(long)AV9CRCliCod,(String)AV10CRCliDes,(short)6,(short)0,(String)AV6UsuNom} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV9CRCliCod = (long)(args[3]) ;
					AV10CRCliDes = (String)(args[4]) ;
					AV6UsuNom = (String)(args[7]) ;
				}
				edtavEc.setValue(AV7Ec);
				edtavFilcod.setValue(AV8FilCod);
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				edtavCrclicod.setValue(AV9CRCliCod);
				edtavCrclides.setValue(AV10CRCliDes);
				edtavUsunom.setValue(AV6UsuNom);
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Cliente Inválido !!! F4 - Consultar Cliente ");
				setFocus(edtavCrclicod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F7 routine, reached only through the "Parametros Tela" button, since keyEventDispatch
		/// has no F7 branch. It opens ttcm03a for screen code "WCR01D" and copies back everything
		/// but that code.
		/// </summary>
		protected void E18VLG2( )
		{
			/* 'Evt F7' Routine */
			eventLevelContext();
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)"WCR01D",(String)AV6UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV6UsuNom = (String)(args[4]) ;
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when focus leaves the employer code. The name is cleared first, so a code of 0 and
		/// a code with no matching row both end with an empty name and the "not registered"
		/// message.
		/// </summary>
		protected void E19VLG2( )
		{
			/* Crmovcli_ItemValid Routine */
			eventLevelContext();
			AV10CRCliDes = "";
			edtavCrclides.setValue(AV10CRCliDes);
			// A zero code skips the query entirely. Otherwise cursor 0 runs with the company,
			// branch and employer code as its parameters.
			if ( ( AV9CRCliCod != 0 ) )
			{
				/* Using cursor W00LG2 */
				pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV9CRCliCod});
				// Reads rows until the status is 101, which ends the loop. Each row overwrites the
				// name, so when there are several rows the last one in SDUsiCod order wins.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3405CRClaCod = W00LG2_A3405CRClaCod[0];
					A5193SDUsiCod = W00LG2_A5193SDUsiCod[0];
					n5193SDUsiCod = W00LG2_n5193SDUsiCod[0];
					A26CMFilCod = W00LG2_A26CMFilCod[0];
					A25CMEmpCod = W00LG2_A25CMEmpCod[0];
					A5195SDUsiNomEm = W00LG2_A5195SDUsiNomEm[0];
					A5193SDUsiCod = W00LG2_A5193SDUsiCod[0];
					n5193SDUsiCod = W00LG2_n5193SDUsiCod[0];
					A5195SDUsiNomEm = W00LG2_A5195SDUsiNomEm[0];
					// The name comes from CRClaNom in taCR_CLI, which the query aliases as
					// SDUsiNomEm.
					AV10CRCliDes = A5195SDUsiNomEm;
					edtavCrclides.setValue(AV10CRCliDes);
					pr_default.readNext(0);
				}
				// The cursor is closed after the loop, whether or not any row was read.
				pr_default.close(0);
			}
			if ( ( StringUtil.StrCmp(AV10CRCliDes, "") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Empregador Não Cadastrado !!!");
				setFocus(edtavCrclicod);
			}
		}

		/// <summary>
		/// Runs when focus leaves the movement date. A future date gets a message only, and the
		/// field keeps the typed date. Otherwise, when flag entry 0 has locked the due date, the
		/// due date follows the movement date: with today on the 10th, typing the 9th sets the due
		/// date to the 9th, while typing the 11th only shows the error.
		/// </summary>
		protected void E20VLG2( )
		{
			/* Crmovdta_ItemValid Routine */
			eventLevelContext();
			if ( ( AV19CRMovDta > Gx_date ) )
			{
				GXutil.msg( me(), "* E R R O * Data Superior a Data de Hoje !!!");
			}
			else
			{
				if ( ( edtavDtavct.getEnabled() == 0 ) )
				{
					AV12DtaVct = AV19CRMovDta;
					edtavDtavct.setValue(AV12DtaVct);
				}
			}
		}

		/// <summary>
		/// Cancel routine bound to F1: sets returnInSub and closes the form when canCleanup allows
		/// it.
		/// </summary>
		protected void E21VLG2( )
		{
			/* 'Cancelar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help routine, bound to the help button, the A shortcut button and F13. It clears both
		/// 100-entry arrays, sets entries 0 to 21 of the events array empty once more, and hands
		/// everything to wmodelo4 by reference. The values wmodelo4 returns are then shown in the
		/// footer fields.
		/// </summary>
		protected void E22VLG2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			GX_I  = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				// refreshArray has an empty body, so each call in this routine does nothing.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV27V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 is created directly on the shared context rather than through ClassLoader,
			// so its ref arguments update the fields without any length check.
			new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV27V_Eventos, ref  AV26Programa_Autoridade, ref  AV32Pgmname, ref  AV25Evento_Retorno, ref  AV23V1, ref  AV6UsuNom) ;
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV32Pgmname);
			edtavV1.setValue(AV23V1);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine, run from standAlone.
		/// </summary>
		protected void E11VLG2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel. Each edit gets a maximum length, a picture,
		/// a font, its position and colours, and, as the last argument, the name of the field it is
		/// bound to. addFocusListener routes each control's focus changes back to this panel's
		/// dispatchers.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155,16,360,27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155,16,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			// Employer code field: a 14-digit picture, right aligned.
			edtavCrclicod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 221,116,192,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 221,116,192,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9CRCliCod");
			((GXEdit)((GUIObject) edtavCrclicod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCrclicod).addFocusListener(this);
			((GUIObject) edtavCrclicod).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavCrclides = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 422,116,465,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 422,116,465,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10CRCliDes");
			((GXEdit)((GUIObject) edtavCrclides).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCrclides).addFocusListener(this);
			((GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavCrmovdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 16), 221,167,114,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 221,167,114,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19CRMovDta");
			((GXEdit)((GUIObject) edtavCrmovdta).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCrmovdta).addFocusListener(this);
			((GUIObject) edtavCrmovdta).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			// Value field: 12 characters with the picture "ZZZ,ZZZ,ZZ9.99", so 1234567.8 displays
			// as 1,234,567.80.
			edtavValor = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 221,217,192,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 221,217,192,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11Valor");
			((GXEdit)((GUIObject) edtavValor).getGXComponent()).setAlignment(1);
			((GUIObject) edtavValor).addFocusListener(this);
			((GUIObject) edtavValor).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			// The due date uses a four-digit year picture, while the movement date above uses a
			// two-digit one.
			edtavDtavct = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 221,264,140,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 221,264,140,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV12DtaVct");
			((GXEdit)((GUIObject) edtavDtavct).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtavct).addFocusListener(this);
			((GUIObject) edtavDtavct).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavCrmov3codbolbco = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 220,317,244,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 220,317,244,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21CRMov3CodBolBco");
			((GXEdit)((GUIObject) edtavCrmov3codbolbco).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCrmov3codbolbco).addFocusListener(this);
			((GUIObject) edtavCrmov3codbolbco).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavCrmov2nron = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 221,367,140,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 221,367,140,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14CRMov2NroN");
			((GXEdit)((GUIObject) edtavCrmov2nron).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCrmov2nron).addFocusListener(this);
			((GUIObject) edtavCrmov2nron).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavCrmov2obs1 = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 221,423,465,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 221,423,465,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15CRMov2Obs1");
			((GXEdit)((GUIObject) edtavCrmov2obs1).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCrmov2obs1).addFocusListener(this);
			((GUIObject) edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavCrmov2obs2 = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 221,456,465,30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 221,456,465,30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16CRMov2Obs2");
			((GXEdit)((GUIObject) edtavCrmov2obs2).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCrmov2obs2).addFocusListener(this);
			((GUIObject) edtavCrmov2obs2).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			// Footer fields for company, branch, user, V1, program name and today. initialize
			// disables all of them except today.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60,592,27,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,592,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138,592,39,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,592,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258,592,76,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258,592,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350,592,20,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,592,20,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910,592,87,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910,592,87,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494,593,48,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494,593,48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WSD02A1.htm");
			// Button images come from theme image ids through context.GetImagePath.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769,13,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887,13,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928,13,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1, "F4 - Consultar Empregador", 3,536,149,38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F4 - Consultar Empregador");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1, "Parametros Tela", 446,539,127,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("Parametros Tela");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1, "F6 - Lançamentos", 868,539,127,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Lançamentos");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// The 5 by 5 buttons captioned &X, &S and &A act as tiny shortcuts.
			// actionEventDispatch sends X to close, S to the Enter routine and A to the help
			// routine.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405,597,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415,597,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426,597,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4,3,140,54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empregador", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 88,119,116,24 );
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data Movimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 55,170,149,24 );
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 155,220,49,24 );
			// The (01), (02) and (03) labels mark the fields that flag entries 0, 1 and 2 control,
			// and the start routine hides (02) and (03) together with their fields.
			lblC01 = UIFactory.getLabel(GXPanel1, "(01)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 364,266,36,24 );
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 92,269,112,24 );
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( Pode Deixar a Data = Data Hoje que Não Fecha a Parcela )", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 409,271,421,16 );
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Nº Boleto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 116,320,88,24 );
			lblC02a = UIFactory.getLabel(GXPanel1, "(02)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 319,369,36,24 );
			lblC02 = UIFactory.getLabel(GXPanel1, "Nota Fiscal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 100,370,104,24 );
			lblC03 = UIFactory.getLabel(GXPanel1, "Observações", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 81,421,123,24 );
			lblC03a = UIFactory.getLabel(GXPanel1, "(03)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 691,426,36,24 );
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Para Selecionar Cliente Favor Pressionar F4", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 212,510,583,22 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7,594,48,13 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108,594,26,13 );
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211,594,43,13 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439,594,50,13 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850,594,53,13 );
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 30,91,935,413, 2147483647, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4,588,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1,0,1000,58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Registers the focusable controls with the focus manager in this order, starting with
			// the company name.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCrclicod ,
				edtavCrclides ,
				edtavCrmovdta ,
				edtavValor ,
				edtavDtavct ,
				edtavCrmov3codbolbco ,
				edtavCrmov2nron ,
				edtavCrmov2obs1 ,
				edtavCrmov2obs2 ,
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
				bttBtf4 ,
				bttBtf7 ,
				bttBtf6 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			 });
		}

		/// <summary>
		/// First focus goes to the employer code, the first field the user fills.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCrclicod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Pushes all 16 bound fields into their controls. GXRefreshCommand calls this after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV32Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV23V1);
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCrclicod.setValue(AV9CRCliCod);
			edtavCrclides.setValue(AV10CRCliDes);
			edtavValor.setValue(AV11Valor);
			edtavDtavct.setValue(AV12DtaVct);
			edtavCrmov2obs1.setValue(AV15CRMov2Obs1);
			edtavCrmov2obs2.setValue(AV16CRMov2Obs2);
			edtavCrmovdta.setValue(AV19CRMovDta);
			edtavCrmov2nron.setValue(AV14CRMov2NroN);
			edtavCrmov3codbolbco.setValue(AV21CRMov3CodBolBco);
		}

		/// <summary>
		/// Reads each of the 16 controls into its field and writes it straight back, so field and
		/// control hold the same value afterwards. eventLevelContext and eventNoLevelContext call
		/// this at the start of every E routine except E11VLG2.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV32Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV23V1 = edtavV1.getValue();
			edtavV1.setValue(AV23V1);
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue(AV7Ec);
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV8FilCod);
			AV9CRCliCod = edtavCrclicod.getValue();
			edtavCrclicod.setValue(AV9CRCliCod);
			AV10CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue(AV10CRCliDes);
			AV11Valor = edtavValor.getValue();
			edtavValor.setValue(AV11Valor);
			AV12DtaVct = edtavDtavct.getValue();
			edtavDtavct.setValue(AV12DtaVct);
			AV15CRMov2Obs1 = edtavCrmov2obs1.getValue();
			edtavCrmov2obs1.setValue(AV15CRMov2Obs1);
			AV16CRMov2Obs2 = edtavCrmov2obs2.getValue();
			edtavCrmov2obs2.setValue(AV16CRMov2Obs2);
			AV19CRMovDta = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue(AV19CRMovDta);
			AV14CRMov2NroN = edtavCrmov2nron.getValue();
			edtavCrmov2nron.setValue(AV14CRMov2NroN);
			AV21CRMov3CodBolBco = edtavCrmov3codbolbco.getValue();
			edtavCrmov3codbolbco.setValue(AV21CRMov3CodBolBco);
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
		/// Button clicks: refresh redraws the screen, and the cancel button and X shortcut close
		/// the form. The help button and A shortcut run help, the enter button and S shortcut run
		/// Enter, and the F4, F6 and F7 buttons run their routines. The close buttons call cleanup
		/// directly and, unlike the F1 routine, do not set returnInSub.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E22VLG2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E15VLG2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E22VLG2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E15VLG2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E16VLG2 ();
				return;
			}
			if ( bttBtf6.isEventSource(eventSource) ) {
				E17VLG2 ();
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E18VLG2 ();
				return;
			}
		}

		/// <summary>
		/// Points the panel's cursor at the control that raised the event, with one branch per
		/// bound edit.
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
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclicod.getGXCursor() );
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return;
			}
			if ( edtavValor.isEventSource(eventSource) ) {
				setGXCursor( edtavValor.getGXCursor() );
				return;
			}
			if ( edtavDtavct.isEventSource(eventSource) ) {
				setGXCursor( edtavDtavct.getGXCursor() );
				return;
			}
			if ( edtavCrmov2obs1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2obs1.getGXCursor() );
				return;
			}
			if ( edtavCrmov2obs2.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2obs2.getGXCursor() );
				return;
			}
			if ( edtavCrmovdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmovdta.getGXCursor() );
				return;
			}
			if ( edtavCrmov2nron.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2nron.getGXCursor() );
				return;
			}
			if ( edtavCrmov3codbolbco.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3codbolbco.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field validation on focus events: Valor, due date, employer code and movement date each
		/// have a routine, and no other field is validated this way.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavValor.isEventSource(eventSource) ) {
				E13VLG2 ();
				return;
			}
			if ( edtavDtavct.isEventSource(eventSource) ) {
				E14VLG2 ();
				return;
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				E19VLG2 ();
				return;
			}
			if ( edtavCrmovdta.isEventSource(eventSource) ) {
				E20VLG2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the one control that raised the event into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV32Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV23V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				AV9CRCliCod = edtavCrclicod.getValue();
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				AV10CRCliDes = edtavCrclides.getValue();
				return;
			}
			if ( edtavValor.isEventSource(eventSource) ) {
				AV11Valor = edtavValor.getValue();
				return;
			}
			if ( edtavDtavct.isEventSource(eventSource) ) {
				AV12DtaVct = edtavDtavct.getValue();
				return;
			}
			if ( edtavCrmov2obs1.isEventSource(eventSource) ) {
				AV15CRMov2Obs1 = edtavCrmov2obs1.getValue();
				return;
			}
			if ( edtavCrmov2obs2.isEventSource(eventSource) ) {
				AV16CRMov2Obs2 = edtavCrmov2obs2.getValue();
				return;
			}
			if ( edtavCrmovdta.isEventSource(eventSource) ) {
				AV19CRMovDta = edtavCrmovdta.getValue();
				return;
			}
			if ( edtavCrmov2nron.isEventSource(eventSource) ) {
				AV14CRMov2NroN = edtavCrmov2nron.getValue();
				return;
			}
			if ( edtavCrmov3codbolbco.isEventSource(eventSource) ) {
				AV21CRMov3CodBolBco = edtavCrmov3codbolbco.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
																int modifier )
		{
		}

		/// <summary>
		/// Keys: F4 opens the search, F6 the entries, F1 closes the form and F13 runs help, while
		/// anything triggerEventEnter accepts runs Enter. Returning true marks the key as handled;
		/// all other keys return false.
		/// </summary>
		public override Boolean keyEventDispatch( Object eventSource ,
																int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E16VLG2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
				E17VLG2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E21VLG2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E22VLG2 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource,keyCode) ) {
				E15VLG2 ();
				return true ;
			}
			return false;
		}

		public override Boolean contextItemDispatch( Object eventSource ,
																String action )
		{
			return false;
		}

		public override Boolean menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Returns the close button as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}
		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Closes the panel: stops threads, closes cursors and releases the application and base
		/// resources. Only a standalone panel also closes the context's connections, so a shared
		/// context stays open for its caller.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted only records that the exit path has run.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to its empty state and binds the lookup buffers. It then seeds today's
		/// date and the program name into the footer and disables the display-only fields. Because
		/// it writes to controls, screen must have built them first.
		/// </summary>
		public override void initialize( )
		{
			// MinValue is the empty date that E14VLG2 and E15VLG2 test for.
			AV19CRMovDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV12DtaVct = DateTime.MinValue;
			// The flag array gets 60 empty slots before evlavo39a fills it, so the reads of entries 0
			// to 2 in the start routine never go out of range, even when evlavo39a returns nothing
			// usable.
			AV18CMPrgCmp = new String[60];
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV18CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV10CRCliDes = "";
			AV32Pgmname = "";
			AV20OK = "";
			Gx_msg = "";
			AV17CRMov2ComVda = "";
			AV15CRMov2Obs1 = "";
			AV16CRMov2Obs2 = "";
			scmdbuf = "";
			// Each buffer has one slot. Every fetch of W00LG2 overwrites slot 0, which E19VLG2
			// copies into the A fields.
			W00LG2_A5200SDMV1AME = new int[1] ;
			W00LG2_A3405CRClaCod = new long[1] ;
			W00LG2_A5193SDUsiCod = new short[1] ;
			W00LG2_n5193SDUsiCod = new bool[] {false} ;
			W00LG2_A26CMFilCod = new short[1] ;
			W00LG2_A25CMEmpCod = new short[1] ;
			W00LG2_A5195SDUsiNomEm = new String[] {""} ;
			A5195SDUsiNomEm = "";
			AV26Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer order here has to match the buf indexes 0 to 6 that getResults writes for
			// cursor 0.
			pr_default = new DataStoreProvider(context, new wsd02a1__default(),
				new Object[][] {
					new Object[] {
					W00LG2_A5200SDMV1AME, W00LG2_A3405CRClaCod, W00LG2_A5193SDUsiCod, W00LG2_n5193SDUsiCod, W00LG2_A26CMFilCod, W00LG2_A25CMEmpCod, W00LG2_A5195SDUsiNomEm
					}
				}
			);
			reloadDynamicLists(0);
			// Today and the program name are set twice with identical values, so the second pair
			// changes nothing.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV32Pgmname = "WSD02A1";
			edtavPgmname.setValue(AV32Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV32Pgmname = "WSD02A1";
			edtavPgmname.setValue(AV32Pgmname);
			// Clears the context's error code before the panel starts.
			context.Gx_err = 0;
			// Company name, user, program name, V1, company, branch and employer name are
			// display-only. The name is filled only by the lookup in E19VLG2 or by the return from
			// wcr01c4.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrclides.setEnabled(0);
		}

		/// <summary>
		/// Company and branch, taken from execute and used as keys for the lookup and for every
		/// called program.
		/// </summary>
		private short AV7Ec ;
		private short AV8FilCod ;
		private short A5193SDUsiCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV25Evento_Retorno ;
		private short AV23V1 ;
		private int GX_I ;
		private long AV28ALTURA ;
		private long AV29LARGURA ;
		/// <summary>
		/// Employer code, typed or chosen through F4; zero means none chosen.
		/// </summary>
		private long AV9CRCliCod ;
		private long AV21CRMov3CodBolBco ;
		private long AV14CRMov2NroN ;
		private long A3405CRClaCod ;
		/// <summary>
		/// Value to post; it is reset to 0 after a successful posting.
		/// </summary>
		private decimal AV11Valor ;
		private String AV6UsuNom ;
		/// <summary>
		/// Per-screen flags from evlavo39a. Entries 0, 1 and 2 control the due date, the invoice
		/// number and the notes.
		/// </summary>
		private String[] AV18CMPrgCmp ;
		private String AV10CRCliDes ;
		private String AV32Pgmname ;
		/// <summary>
		/// Reply from pcr29f; "S" allows posting.
		/// </summary>
		private String AV20OK ;
		private String Gx_msg ;
		private String AV17CRMov2ComVda ;
		private String AV15CRMov2Obs1 ;
		private String AV16CRMov2Obs2 ;
		private String scmdbuf ;
		private String A5195SDUsiNomEm ;
		private String[] AV26Programa_Autoridade ;
		private String[] AV27V_Eventos ;
		private DateTime AV19CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV12DtaVct ;
		private bool returnInSub ;
		private bool n5193SDUsiCod ;
		private String AV5CMEmpNomFa ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private IGxContext context ;
		private bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectLong edtavCrclicod ;
		private GUIObjectString edtavCrclides ;
		private GUIObjectDatetime edtavCrmovdta ;
		private GUIObjectDecimal2 edtavValor ;
		private GUIObjectDatetime edtavDtavct ;
		private GUIObjectLong edtavCrmov3codbolbco ;
		private GUIObjectLong edtavCrmov2nron ;
		private GUIObjectString edtavCrmov2obs1 ;
		private GUIObjectString edtavCrmov2obs2 ;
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
		private IGXButton bttBtf4 ;
		private IGXButton bttBtf7 ;
		private IGXButton bttBtf6 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblC01 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblC02a ;
		private ILabel lblC02 ;
		private ILabel lblC03 ;
		private ILabel lblC03a ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IDataStoreProvider pr_default ;
		private int[] W00LG2_A5200SDMV1AME ;
		private long[] W00LG2_A3405CRClaCod ;
		private short[] W00LG2_A5193SDUsiCod ;
		private bool[] W00LG2_n5193SDUsiCod ;
		private short[] W00LG2_A26CMFilCod ;
		private short[] W00LG2_A25CMEmpCod ;
		private String[] W00LG2_A5195SDUsiNomEm ;
		private String aP2_CMEmpNomFa ;
		private String aP3_UsuNom ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		/// <summary>
		/// Argument array reused by every ClassLoader call. Each call assigns a fresh array, so
		/// results must be read before the next call.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Database helper for this panel: defines cursor W00LG2 and copies its columns into the
	/// buffers that initialize registers.
	/// </summary>
	public class wsd02a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed and wraps the only one in a ForEachCursor, which is
		/// cursor 0 in E19VLG2.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The query joins taSDMOV1CRT to taUSUARIO, taSDMOV1AT and taCR_CLI. It keeps
				 // rows whose user belongs to the given branch and company, whose trimmed CRProDes
				 // is 'CRT', and whose client matches the code, ordered by user code. OPTION (FAST
				 // 1) asks SQL Server to favour returning the first row quickly.
				 def = new CursorDef[] {
					new CursorDef(@"W00LG2", "SELECT taSDMOV1CRT.SDMV1AME, T3.CRClaCod AS CRClaCod, T1.SDUsiCod, T2.CMFilCod, T2.CMEmpCod, T3.CRClaNom AS SDUsiNomEm FROM (((taSDMOV1CRT T1 INNER JOIN taUSUARIO T2 ON T2.SDUsiCod = T1.SDUsiCod) INNER JOIN taSDMOV1AT taSDMOV1CRT ON taSDMOV1CRT.SDMV1AME = T1.SDMV1AME) INNER JOIN taCR_CLI T3 ON T3.CRCliCod = T1.CRCliCod) WHERE (T2.CMFilCod = :AV8FilCod and T2.CMEmpCod = :AV7Ec) AND (RTRIM(LTRIM(CRProDes)) = 'CRT') AND (T3.CRCliCod = :AV9CRCliCod) ORDER BY T1.SDUsiCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
			};
			}
		}
		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		{
			switch ( cursor )
			{
					// Column 3 is read just before wasNull, so the null flag in buf 3 belongs to
					// the user code. The name is read with a length of 35, matching the
					// 35-character description field.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull();
						((short[]) buf[4])[0] = rslt.getShort(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((String[]) buf[6])[0] = rslt.getString(6, 35);
						return;
			}
		}

	}

}
