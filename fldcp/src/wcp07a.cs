/*
 * Runs a modal price-review screen while a payable entry is posted. It shows a product's current
 * cost, stock, margins and table price beside the incoming entry's cost and quantity, suggests new
 * sale prices, and returns the price, instalment plan, special price and a margin to its caller by
 * reference. execute copies its twelve arguments into fields and starts the panel. E12V8L2
 * prepares the header, the configuration flag and the supervisor field, and standAlone reads the
 * company and product through the four cursors of wcp07a__default before running the load routine
 * E11V8L2. Field-exit handlers keep price, instalment value and margin in step; E15V8L2 validates
 * a save, can ask for a manager login, and closes on confirmation, after which the exit routine
 * E17V8L2 picks the margin output from the Gravar flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in private fields that the events share: values read by the cursors or
	/// returned by called programs, the variables behind the editable fields, and the controls
	/// built in screen(). The events read and write these fields directly instead of passing
	/// values, so what each routine sees depends on which routines ran before it.
	/// </summary>
	public class wcp07a : GXWorkpanel
	{
		/// <summary>
		/// Hands the handle and model context to the base panel, but the context field is replaced
		/// by a fresh GxContext. Every cursor and called program in this instance then works
		/// through that new context, not through the model context.
		/// </summary>
		public wcp07a( int remoteHandle ,
                       ModelContext context )
			: base( remoteHandle , context )
		{
			// A standalone launch gets its own context and data stores, and IsMain makes cleanup
			// close its connections.
			this.context = new GxContext(  );
			// This runs before the two lookups below, so that they query a context whose data
			// stores have already been loaded.
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// context.GetTheme reads this theme in screen() when it resolves the images for the
			// four toolbar buttons. An embedded launch keeps whatever theme the caller's context
			// has.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// An embedded launch shares the caller's context. It never closes the connections, because
		/// the caller owns them.
		/// </summary>
		public wcp07a( IGxContext context )  : base( -1 , null )
		{
			// The base panel receives -1 and null here. The caller's context therefore carries the
			// connections, and pr_default is later built on it in initialize.
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded form, except that the caller's handle and model context reach the
		/// base panel. The ClassLoader calls pass these on as remoteHandle and base.context.
		/// </summary>
		public wcp07a( IGxContext context , int remoteHandle , ModelContext modelContext )
	    : base( remoteHandle , modelContext )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// initialize also stores this literal in AV56Pgmname. The messages show it after
			// "Programa:", and it goes to evlavo07e and evlavo57a.
			return "WCP07A";
		}

		public override string getFrmTitle( )
		{
			// initialize copies the same text into AV60Pgmdesc, which is sent to evlavo57a.
			return "Alterar Preço de Venda Quando Lança Contas a Pagar" ;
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
			// Width and height match the GXPanel1 rectangle created in screen().
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			// Every control built in screen() gets this same help id.
			return "HLP_WCP07A.htm";
		}

		public override int getFrmBackground( )
		{
			// screen() applies the same colour index through setIBackground, and index 8 through
			// setIForeground, so the form and the panel match.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// True only for the standalone constructor. Cleanup uses the same flag to decide
			// whether to close the connections.
			return IsMain ;
		}

		public override bool isModal()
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
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			// Autocentering is off. The window therefore opens at the top and left returned above,
			// unless E12V8L2 moves it to a saved position.
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for the caller. All twelve values go in and come back by reference. On save,
		/// the price, instalment count, instalment value and special price are replaced with what
		/// the user confirmed. Otherwise they keep the product's current table values loaded by
		/// E11V8L2, and the margin output is set by E17V8L2 on exit.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref long aP3_CEProCod ,
                             ref decimal aP4_CustoPrm ,
                             ref decimal aP5_QtdEnt ,
                             ref decimal aP6_PreVdaPrm ,
                             ref short aP7_QtdParPrm ,
                             ref decimal aP8_VlrParPrm ,
                             ref decimal aP9_PRM_CEProPreGel ,
                             ref decimal aP10_CEProMrg1Atu ,
                             ref string aP11_UsuNom )
		{
			// The arguments become fields because the event routines and cursors read them from
			// there. The company code and product code are the keys for cursors W008L2 to W008L7.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.A424CEProCod = aP3_CEProCod;
			this.AV16CustoPrm = aP4_CustoPrm;
			this.AV17QtdEnt = aP5_QtdEnt;
			this.AV18PreVdaPrm = aP6_PreVdaPrm;
			this.AV19QtdParPrm = aP7_QtdParPrm;
			this.AV20VlrParPrm = aP8_VlrParPrm;
			this.AV37PRM_CEProPreGel = aP9_PRM_CEProPreGel;
			this.AV42CEProMrg1Atu = aP10_CEProMrg1Atu;
			this.AV21UsuNom = aP11_UsuNom;
			// Every argument is copied back, including the ones the screen only displays. Values
			// changed by called programs therefore reach the caller as well: the company code from
			// pce54a, the branch from evlavo07e and evlavo57a, and the user name from evlavo57a or
			// wmodelo4.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_CEProCod=this.A424CEProCod;
			aP4_CustoPrm=this.AV16CustoPrm;
			aP5_QtdEnt=this.AV17QtdEnt;
			aP6_PreVdaPrm=this.AV18PreVdaPrm;
			aP7_QtdParPrm=this.AV19QtdParPrm;
			aP8_VlrParPrm=this.AV20VlrParPrm;
			aP9_PRM_CEProPreGel=this.AV37PRM_CEProPreGel;
			aP10_CEProMrg1Atu=this.AV42CEProMrg1Atu;
			aP11_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Rereads the company and product for the current keys and then runs E11V8L2.
		/// GXRefreshCommand calls it again, so a refresh or a save with a blank instalment value
		/// rereads the table fields. Typed values survive only because of the PriVez guard inside
		/// E11V8L2.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W008L2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// W008L2 fills one-element buffers, and slot 0 holds the company's default margin and
			// cost basis. When the product exists, cursor W008L6 overwrites both from its joined
			// row.
			A636CMEmpCEMrg = W008L2_A636CMEmpCEMrg[0] ;
			A1611CMEmpCusUt = W008L2_A1611CMEmpCusUt[0] ;
			pr_default.close(0);
			/* Using cursor W008L4 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 means the cursor returned no row. A product with no stock row is then
			// treated as having zero stock, and the value is marked not null.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The null flag comes from wasNull in getResults, which is checked right after the
				// stock column is read.
				A521CEProQtdAt = W008L4_A521CEProQtdAt[0] ;
				n521CEProQtdAt = W008L4_n521CEProQtdAt[0] ;
			}
			else
			{
				A521CEProQtdAt = 0 ;
				edtCEProQtdAt.setValue( A521CEProQtdAt );
				n521CEProQtdAt = false ;
			}
			pr_default.close(1);
			// The current cost comes from pce54a and is not read from the table. The value is read
			// back only when the call returns the expected three arguments; otherwise the previous
			// cost is kept.
			GXt_decimal1 = A601CEProCusUt;
			args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
			// The program is loaded by assembly and class name at run time. The first array holds
			// the constructor arguments, and args holds the execute parameters, which come back
			// through the same array and are read back by index.
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// pce54a may also return the company and product codes. The cursor W008L6 below
				// uses whatever comes back as its keys.
				A25CMEmpCod = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			((GUIObject) edtCEProCod).setValue( A424CEProCod );
			A601CEProCusUt = GXt_decimal1;
			edtCEProCusUt.setValue( A601CEProCusUt );
			/* Using cursor W008L6 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
			// Only the first row is used; the break leaves the loop after one pass. If no row
			// matches, none of the product fields, the margin or the load routine are set.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A560CEProCusMe = W008L6_A560CEProCusMe[0] ;
				A536CEProMrgLu = W008L6_A536CEProMrgLu[0] ;
				A636CMEmpCEMrg = W008L6_A636CMEmpCEMrg[0] ;
				A1611CMEmpCusUt = W008L6_A1611CMEmpCusUt[0] ;
				A585CEProPreGe = W008L6_A585CEProPreGe[0] ;
				A537CEProQtdPa = W008L6_A537CEProQtdPa[0] ;
				A559CEProVlrPa = W008L6_A559CEProVlrPa[0] ;
				A538CEPro1Cus = W008L6_A538CEPro1Cus[0] ;
				A514CEProDes = W008L6_A514CEProDes[0] ;
				// The joined row's stock replaces the value read from W008L4. The zero default set
				// above therefore survives only when this cursor returns no row.
				A521CEProQtdAt = W008L6_A521CEProQtdAt[0] ;
				n521CEProQtdAt = W008L6_n521CEProQtdAt[0] ;
				A620CEProDec = W008L6_A620CEProDec[0] ;
				A554CEProPre1T = W008L6_A554CEProPre1T[0] ;
				A636CMEmpCEMrg = W008L6_A636CMEmpCEMrg[0] ;
				A1611CMEmpCusUt = W008L6_A1611CMEmpCusUt[0] ;
				A521CEProQtdAt = W008L6_A521CEProQtdAt[0] ;
				n521CEProQtdAt = W008L6_n521CEProQtdAt[0] ;
				GXt_decimal1 = A601CEProCusUt;
				args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				((GUIObject) edtCEProCod).setValue( A424CEProCod );
				A601CEProCusUt = GXt_decimal1;
				edtCEProCusUt.setValue( A601CEProCusUt );
				// The effective margin uses the cost from pce54a, not the product's last cost
				// column shown in edtCEPro1Cus.
				if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
				{
					// Effective margin of the current table price over the current cost. For
					// example, price 15.00 over cost 12.00 gives (1.25 - 1) * 100 = 25. A zero
					// cost yields 0 instead of a division by zero.
					A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100 ;
					edtCEProMrg1A.setValue( A547CEProMrg1A );
				}
				else
				{
					if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
					{
						A547CEProMrg1A = 0 ;
						edtCEProMrg1A.setValue( A547CEProMrg1A );
					}
					else
					{
						A547CEProMrg1A = 0 ;
						edtCEProMrg1A.setValue( A547CEProMrg1A );
					}
				}
				// evlavo61a receives the decimals count and the table price and returns the price as
				// text for the display field.
				GXt_char2 = A621CEProPVU1;
				args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(String)GXt_char2} ;
				// Only the returned text is used. The decimals count and the price also come back
				// and overwrite their fields.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A620CEProDec = (short)(args[0]) ;
					A554CEProPre1T = (decimal)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				A621CEProPVU1 = GXt_char2;
				((GUIObject) edtCEProPVU1).setValue( A621CEProPVU1 );
				/* Execute user event: E11V8L2 */
				E11V8L2 ();
				break;
			}
			// The cursor is closed after the break, so the next refresh can execute index 2 again.
			pr_default.close(2);
		}

		/// <summary>
		/// Used by the F5 button. Typed values are captured first, so that the rerun of standAlone
		/// finds them in the fields, where the PriVez guard keeps them. The table-backed fields are
		/// then reread and every control is repainted.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Does not capture the screen. Callers such as E15V8L2 have already done that through
		/// eventLevelContext.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V8L2 */
			E12V8L2 ();
			// returnInSub is set only next to a cleanup call, so this branch runs when the start
			// routine has already closed the screen. It returns without further start-up work.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It moves the window to a saved position, records the company's supervisor
		/// field, resets Gravar and PriVez, loads the configuration vector, and fetches the header
		/// and logo. The screen closes early when evlavo57a answers OK "N".
		/// </summary>
		protected void E12V8L2( )
		{
			// Captures the controls into the fields, so that values set before this event are not
			// lost when the routine overwrites some of them.
			eventNoLevelContext();
			/* Start Routine */
			AV51ALTURA = getHeight();
			AV52LARGURA = getWidth();
			// A saved position is applied only when the returned height is positive, so the
			// default location is kept otherwise.
			args = new Object[] {(String)"C",(long)AV51ALTURA,(long)AV52LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV51ALTURA = (long)(args[1]) ;
				AV52LARGURA = (long)(args[2]) ;
			}
			if ( AV51ALTURA > 0 )
			{
				this.setTop((int)(AV51ALTURA));
				this.setLeft((int)(AV52LARGURA));
			}
			// The header programs below receive the company code through this variable rather than
			// through A25CMEmpCod.
			AV32Ec = A25CMEmpCod ;
			((GUIObject) edtavEc).setValue( AV32Ec );
			/* Using cursor W008L7 */
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			// Reads only the first company row for the supervisor field used by the price-approval
			// check.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// If the company row is missing, the supervisor variable keeps the empty string
				// set in initialize. The approval check in E15V8L2 then applies to every price
				// below the suggestion.
				A1622CMEmpSenSu = W008L7_A1622CMEmpSenSu[0] ;
				AV40CMEmpSenSupPreMen = A1622CMEmpSenSu;
				break;
			}
			pr_default.close(3);
			// Gravar stays "N" until a confirmed save, and that decides which margin the caller
			// gets back.
			AV33Gravar = "N";
			// "S" lets the next run of E11V8L2 fill the editable fields once. E11V8L2 sets it to
			// "N" straight after.
			AV34PriVez = "S";
			// The F2 and F4 tooltips set here replace the ones given in screen().
			bttBtf2.setTooltip("F2 - Grava Alterações ( )");
			bttBtf4.setTooltip("F4 \\ ESC - Manter Valores Atuais ( )");
			// Marks the last of the 100 slots before evlavo07e fills the array. Slot 10 is read back
			// below as the fixed-margin flag.
			AV44Vetor[50 - 1] = "XX";
			this.refreshArray("Vetor");
			// evlavo07e receives the company, branch, program name and the 100-slot vector. It may
			// return a replacement array, which is taken whole.
			args = new Object[] {(short)AV32Ec,(short)AV15FilCod,(String)AV56Pgmname,(String[])AV44Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV32Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV56Pgmname = (String)(args[2]) ;
				AV44Vetor = (String[])(args[3]) ;
			}
			((GUIObject) edtavEc).setValue( AV32Ec );
			((GUIObject) edtavFilcod).setValue( AV15FilCod );
			((GUIObject) edtavPgmname).setValue( AV56Pgmname );
			// "S" switches E11V8L2 to fixed-margin mode. Any other value, including an empty slot,
			// selects the effective-margin path.
			AV45UsaMrgAtu = AV44Vetor[10-1] ;
			// The label stays hidden unless E11V8L2 shows it in fixed-margin mode.
			lblMargem.setGXVisible( 0);
			// evlavo57a returns the logo path in Gx_msg and an OK flag. "N" closes the screen before
			// any edit is possible.
			args = new Object[] {(short)AV32Ec,(short)AV15FilCod,(String)AV31CMEmpNomFa,(String)Gx_msg,(String)AV56Pgmname,(String)AV60Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV38OK,(short)AV46V1,(String)AV21UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV32Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV56Pgmname = (String)(args[4]) ;
				AV60Pgmdesc = (String)(args[5]) ;
				// Slots 6 to 10 are passed as empty literals and are not read back. Only the
				// header fields, the OK flag, the user name and AV46V1 are taken from the result.
				AV38OK = (String)(args[11]) ;
				AV46V1 = (short)(args[12]) ;
				AV21UsuNom = (String)(args[13]) ;
			}
			((GUIObject) edtavEc).setValue( AV32Ec );
			((GUIObject) edtavFilcod).setValue( AV15FilCod );
			((GUIObject) edtavCmempnomfa).setValue( AV31CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV56Pgmname );
			((GUIObject) edtavV1).setValue( AV46V1 );
			((GUIObject) edtavUsunom).setValue( AV21UsuNom );
			// OK is "N" only when evlavo57a says so. An empty OK, from a call that did not return
			// 14 values, lets the screen open.
			if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				// Gx_msg also serves as the message buffer for E11V8L2 and E15V8L2, so the path is
				// cleared once the image has it.
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Empty hook that E11V8L2 calls as its last step.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine, run from standAlone after the product row is read. It seeds the price
		/// outputs with the table values, works out the cost used for the average and the target
		/// margin, derives three suggested prices, and fills the editable fields on the first pass
		/// only.
		/// </summary>
		protected void E11V8L2( )
		{
			/* Load Routine */
			AV18PreVdaPrm = A554CEProPre1T ;
			AV20VlrParPrm = A559CEProVlrPa ;
			AV19QtdParPrm = A537CEProQtdPa ;
			// Cost basis set by the company: "M" means average cost, "F" means cost with taxes,
			// and anything else means cost without taxes. Only "M" changes the average shown.
			// Every basis still uses the entry cost for the suggestions below.
			if ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") == 0 )
			{
				Gx_msg = "Preço de Venda Será Feito a Partir Do Preço Médio do Produto !!!"+StringUtil.NewLine() ;
				Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
				// The notice appears on every run of this routine, so each refresh shows it again.
				GXutil.msg( me(), Gx_msg);
				// With no stock, or negative stock, the old average is ignored and the entry cost
				// becomes the average.
				if ( A521CEProQtdAt <= Convert.ToDecimal( 0 ) )
				{
					AV24CEProCusMe = AV16CustoPrm ;
					edtavCeprocusme.setValue( AV24CEProCusMe );
				}
				else
				{
					// Weighted average of the stock on hand and the incoming entry. For example,
					// 10 units at 5.00 plus 30 units at 6.00 gives (50 + 180) / 40 = 5.75. Only
					// reached when stock on hand is above zero.
					AV24CEProCusMe = (decimal)((A521CEProQtdAt*A560CEProCusMe)+(AV16CustoPrm*AV17QtdEnt))/ (decimal)((AV17QtdEnt+A521CEProQtdAt)) ;
					edtavCeprocusme.setValue( AV24CEProCusMe );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
				{
					Gx_msg = "Preço de Venda Será Feito a Partir Do Custo Financeiro (Com Impostos) Do Produto !!!"+StringUtil.NewLine() ;
					Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					Gx_msg = "Preço de Venda Será Feito a Partir Do Custo Simples (Sem Impostos) Do Produto !!!"+StringUtil.NewLine() ;
					Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
					GXutil.msg( me(), Gx_msg);
				}
				// For "F" and for any other basis, the average field simply shows the entry cost.
				AV24CEProCusMe = AV16CustoPrm ;
				edtavCeprocusme.setValue( AV24CEProCusMe );
			}
			// A product margin of zero means the product has no margin of its own, so the
			// company's default margin is used.
			if ( Convert.ToDecimal( 0 ) == A536CEProMrgLu )
			{
				AV25MrgLuc = A636CMEmpCEMrg ;
				edtavMrgluc.setValue( AV25MrgLuc );
			}
			else
			{
				AV25MrgLuc = A536CEProMrgLu ;
				edtavMrgluc.setValue( AV25MrgLuc );
			}
			// Suggested price is the entry cost raised by the target margin. For example, cost
			// 10.00 at 25 % gives 10.00 * 1.25 = 12.50. This value is the floor that the save
			// routine checks before asking for a password.
			AV22PrecoSug = (decimal)(AV16CustoPrm*(1+(AV25MrgLuc/ (decimal)(100)))) ;
			edtavPrecosug.setValue( AV22PrecoSug );
			// When the configuration flag read from position 10 of Vetor is "S", the second
			// suggestion uses the product's fixed margin and the "fixed margin" label is shown.
			// Otherwise it uses the current effective margin.
			if ( StringUtil.StrCmp(AV45UsaMrgAtu, "S") == 0 )
			{
				lblMargem.setGXVisible( 1);
				// With a product margin of 0, this suggestion equals the entry cost. For example,
				// 10.00 stays 10.00.
				AV35PreSugMrgA = (decimal)(AV16CustoPrm*(1+(A536CEProMrgLu/ (decimal)(100)))) ;
				edtavPresugmrga.setValue( AV35PreSugMrgA );
			}
			else
			{
				// For example, an effective margin of 25 on an entry cost of 8.00 gives 8.00 *
				// 1.25 = 10.00. A negative effective margin gives a suggestion below the cost.
				AV35PreSugMrgA = (decimal)(AV16CustoPrm*(1+(A547CEProMrg1A/ (decimal)(100)))) ;
				edtavPresugmrga.setValue( AV35PreSugMrgA );
			}
			// The target margin applied to the average cost. For example, an average of 5.75 at 20
			// % gives 5.75 * 1.20 = 6.90.
			AV23PreSugMed = (decimal)(AV24CEProCusMe*(1+(AV25MrgLuc/ (decimal)(100)))) ;
			// PriVez makes these starting values apply only on the first load. Later refreshes
			// rerun this routine through standAlone, and without the flag they would overwrite
			// what the user has typed.
			if ( StringUtil.StrCmp(AV34PriVez, "S") == 0 )
			{
				AV36CEProPreGel = A585CEProPreGe ;
				edtavCepropregel.setValue( AV36CEProPreGel );
				AV34PriVez = "N";
				// The instalment count starts from the product's count on record, for example 3
				// when the table says 3 instalments.
				AV29CEProQtdP = A537CEProQtdPa ;
				((GUIObject) edtavCeproqtdp).setValue( AV29CEProQtdP );
				// The final price starts from the second suggestion, not from the target-margin
				// suggestion.
				AV28PrecoFin = AV35PreSugMrgA ;
				edtavPrecofin.setValue( AV28PrecoFin );
				// Zero instalments means payment in full, so the instalment value equals the whole
				// price. This also avoids dividing by zero.
				if ( AV29CEProQtdP == 0 )
				{
					AV30CEVlrPar = AV28PrecoFin ;
					edtavCevlrpar.setValue( AV30CEVlrPar );
				}
				else
				{
					// For example, a price of 120.00 in 3 instalments gives 40.00 each.
					AV30CEVlrPar = (decimal)(AV28PrecoFin/ (decimal)((AV29CEProQtdP))) ;
					edtavCevlrpar.setValue( AV30CEVlrPar );
				}
			}
			// A product with no special price on record keeps that field locked until F8 (E19V8L2)
			// unlocks it.
			if ( A585CEProPreGe == Convert.ToDecimal( 0 ) )
			{
				((GUIObject) edtavCepropregel).setEnabled( 0);
			}
			// The margin field starts as the target margin when the fixed-margin flag is on.
			// Otherwise it uses the product's own margin when that is positive, or the effective
			// margin as a last resort.
			if ( StringUtil.StrCmp(AV45UsaMrgAtu, "S") == 0 )
			{
				AV41CEProMrgLuc = AV25MrgLuc ;
				edtavCepromrgluc.setValue( AV41CEProMrgLuc );
			}
			else
			{
				if ( A536CEProMrgLu > Convert.ToDecimal( 0 ) )
				{
					AV41CEProMrgLuc = A536CEProMrgLu ;
					edtavCepromrgluc.setValue( AV41CEProMrgLuc );
				}
				else
				{
					AV41CEProMrgLuc = A547CEProMrg1A ;
					edtavCepromrgluc.setValue( AV41CEProMrgLuc );
				}
			}
			// Runs after every branch of the routine, including refreshes that skip the first-pass
			// block.
			nextLoad( ) ;
		}

		/// <summary>
		/// Runs when the final-price field loses focus, through focusEventDispatch. It recalculates
		/// the instalment value and the margin from the typed price, reading the captured screen.
		/// </summary>
		protected void E13V8L2( )
		{
			/* Precofin_Isvalid Routine */
			eventLevelContext();
			// Leaving the final price at zero makes it fall back to the target-margin suggestion.
			if ( AV28PrecoFin == Convert.ToDecimal( 0 ) )
			{
				AV28PrecoFin = AV22PrecoSug ;
				edtavPrecofin.setValue( AV28PrecoFin );
			}
			if ( AV29CEProQtdP == 0 )
			{
				AV30CEVlrPar = AV28PrecoFin ;
				edtavCevlrpar.setValue( AV30CEVlrPar );
			}
			else
			{
				// The count is converted to decimal before dividing. For example, 100.00 in 3
				// gives 33.333…, which the field's picture shows as 33.33.
				AV30CEVlrPar = (decimal)(AV28PrecoFin/ (decimal)((AV29CEProQtdP))) ;
				edtavCevlrpar.setValue( AV30CEVlrPar );
			}
			// Margin recalculated from the typed price. For example, price 12.50 over cost 10.00
			// gives 25. A zero price or zero cost gives 0.
			if ( AV28PrecoFin != Convert.ToDecimal( 0 ) && AV16CustoPrm != Convert.ToDecimal( 0 ) )
			{
				AV41CEProMrgLuc = (decimal)((AV28PrecoFin/ (decimal)(AV16CustoPrm))-1)*100 ;
				edtavCepromrgluc.setValue( AV41CEProMrgLuc );
			}
			else
			{
				AV41CEProMrgLuc = 0 ;
				edtavCepromrgluc.setValue( AV41CEProMrgLuc );
			}
		}

		/// <summary>
		/// Runs when the instalment-count field loses focus. Only the instalment value follows; the
		/// price and the margin stay as they are.
		/// </summary>
		protected void E14V8L2( )
		{
			/* Ceproqtdp_Isvalid Routine */
			eventLevelContext();
			if ( AV29CEProQtdP == 0 )
			{
				AV30CEVlrPar = AV28PrecoFin ;
				edtavCevlrpar.setValue( AV30CEVlrPar );
			}
			else
			{
				AV30CEVlrPar = (decimal)(AV28PrecoFin/ (decimal)((AV29CEProQtdP))) ;
				edtavCevlrpar.setValue( AV30CEVlrPar );
			}
		}

		/// <summary>
		/// Triggered by F2 or the F2 button. It captures the screen, fills a blank instalment
		/// value, warns on large deviations from the table price, asks for approval when needed,
		/// and on confirmation copies the edited values to the outputs and closes.
		/// </summary>
		protected void E15V8L2( )
		{
			/* 'Salvar' Routine */
			eventLevelContext();
			// A blank instalment value takes the whole price, and the screen is refreshed before
			// the checks run.
			if ( AV30CEVlrPar == Convert.ToDecimal( 0 ) )
			{
				AV30CEVlrPar = AV28PrecoFin ;
				edtavCevlrpar.setValue( AV30CEVlrPar );
				// standAlone reruns E11V8L2 here, and PriVez is already "N" after the first load,
				// so the typed price and count survive. The table fields are reread.
				this.GXRefreshCommand();
			}
			if ( AV28PrecoFin != Convert.ToDecimal( 0 ) )
			{
				// Warns at 130 % or more of the table price, for example 130.00 or above on a
				// table price of 100.00. The warning only informs and does not stop the save.
				if ( ( AV28PrecoFin >= Convert.ToDecimal( 1.3 )*A554CEProPre1T ) )
				{
					Gx_msg = "Aumento de Preço da Tabela Superior a 10 % !!!"+StringUtil.NewLine() ;
					Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
					GXutil.msg( me(), Gx_msg);
				}
				// Warns at 70 % or less of the table price, for example 70.00 or below on a table
				// price of 100.00. Like the check above, it does not stop the save.
				if ( ( AV28PrecoFin <= A554CEProPre1T*Convert.ToDecimal( 0.7 ) ) )
				{
					Gx_msg = "Desconto de Preço de Tabela Superior a 10 % !!!"+StringUtil.NewLine() ;
					Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
					GXutil.msg( me(), Gx_msg);
				}
				if ( AV30CEVlrPar == Convert.ToDecimal( 0 ) )
				{
					Gx_msg = "FALTA INFORMAR O VALOR DA PARCELA !!!"+StringUtil.NewLine() ;
					Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					// Approval is needed only when the final price is below the suggestion and the
					// company's supervisor field is blank after trimming. In every other case the
					// save goes straight to confirmation.
					if ( ( AV22PrecoSug > AV28PrecoFin ) && String.IsNullOrEmpty(StringUtil.RTrim( AV40CMEmpSenSupPreMen)) )
					{
						Gx_msg = StringUtil.Space( 25)+"* A T E N Ç Ã O *"+StringUtil.NewLine()+StringUtil.NewLine()+StringUtil.NewLine()+"Preço Informado                   : "+StringUtil.Str( AV28PrecoFin, 12, 2)+StringUtil.NewLine()+StringUtil.NewLine()+"Menor que o Preço Sugerido : "+StringUtil.Str( AV22PrecoSug, 12, 2)+StringUtil.NewLine()+StringUtil.NewLine()+StringUtil.NewLine()+"INFORMAR SENHA GERENTE/GERENCIA/SUPERVISOR" ;
						GXutil.msg( me(), Gx_msg);
						// SenhaOK and OK start at "N" and the name starts empty, so the loop below
						// runs at least once. Approval must be obtained again on each save
						// attempt.
						AV53SenhaOK = "N";
						AV38OK = "N";
						AV39UsrNomAux = "";
						// The login screen is reopened until it returns a non-empty user name. The
						// user cannot leave this loop without identifying someone.
						while ( StringUtil.StrCmp(AV53SenhaOK, "N") == 0 )
						{
							args = new Object[] {(short)AV32Ec,(String)AV39UsrNomAux,(String)AV43CMUsuFun} ;
							// wcm0a returns a user name and a role through the second and third
							// slots. The name ends the loop, and the role decides approval.
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV32Ec = (short)(args[0]) ;
								AV39UsrNomAux = (String)(args[1]) ;
								AV43CMUsuFun = (String)(args[2]) ;
							}
							((GUIObject) edtavEc).setValue( AV32Ec );
							if ( StringUtil.StrCmp(AV39UsrNomAux, "") != 0 )
							{
								AV53SenhaOK = "S";
								if (true) break;
							}
						}
						// Only a user whose role is "S" or "G" sets the approval flag.
						if ( ( StringUtil.StrCmp(AV43CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV43CMUsuFun, "G") == 0 ) )
						{
							AV38OK = "S";
						}
					}
					else
					{
						AV38OK = "S";
					}
					// After a login whose role is neither "S" nor "G", OK stays "N". The routine
					// ends here, and the screen stays open with the typed values.
					if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
					{
						// Outputs are copied back and Gravar is set only when the user confirms.
						// Declining leaves the screen open for further edits.
						GXutil.confirm( me(), "Os Dados Estão Corretos ?", true);
						if ( GXutil.Confirmed )
						{
							AV18PreVdaPrm = AV28PrecoFin ;
							AV20VlrParPrm = AV30CEVlrPar ;
							AV37PRM_CEProPreGel = AV36CEProPreGel ;
							AV19QtdParPrm = AV29CEProQtdP ;
							AV37PRM_CEProPreGel = AV36CEProPreGel ;
							// Set before cleanup, because cleanup runs E17V8L2, which reads this
							// flag to choose the margin output.
							AV33Gravar = "S";
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						else
						{
						}
					}
				}
			}
			else
			{
				// A zero final price here can only come from the fields typed at save time,
				// because the validation routine replaces a zero price.
				Gx_msg = "PREÇO FINAL INVÁLIDO !!!"+StringUtil.NewLine() ;
				Gx_msg = Gx_msg+"Programa: "+StringUtil.Trim( AV56Pgmname) ;
				GXutil.msg( me(), Gx_msg);
				// Reruns standAlone and repaints without a new capture, so the controls show the
				// fields as they stand after the checks.
				GXRefreshCommand( ) ;
			}
		}

		/// <summary>
		/// Triggered by F4 or the F4 button. Gravar is still "N", so the outputs keep their table
		/// values and E17V8L2 returns the effective margin.
		/// </summary>
		protected void E16V8L2( )
		{
			/* 'Cancela' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Exit hook. It calls E17V8L2 without checking exitExecuted, which guards only the call
		/// made from cleanup.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E17V8L2 */
			E17V8L2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets the margin output. It first captures the screen, so on a save the value returned is
		/// whatever the margin field holds at that moment.
		/// </summary>
		protected void E17V8L2( )
		{
			/* Exitapp_Click Routine */
			eventLevelContext();
			// If the data was saved, the caller gets the margin the user set. Otherwise it gets
			// the product's current effective margin.
			if ( StringUtil.StrCmp(AV33Gravar, "S") == 0 )
			{
				AV42CEProMrg1Atu = AV41CEProMrgLuc ;
			}
			else
			{
				AV42CEProMrg1Atu = A547CEProMrg1A ;
			}
		}

		/// <summary>
		/// Runs when the margin field loses focus. It resets the final price from the entry cost,
		/// for example 10.00 at 30 gives 13.00. The instalment value changes only when the price or
		/// count handler runs, or when a save finds it zero.
		/// </summary>
		protected void E18V8L2( )
		{
			/* Cepromrgluc_Isvalid Routine */
			eventLevelContext();
			// Only a positive margin drives the price. A zero or negative margin leaves the price
			// as typed.
			if ( AV41CEProMrgLuc > Convert.ToDecimal( 0 ) )
			{
				AV28PrecoFin = (decimal)(AV16CustoPrm*(1+(AV41CEProMrgLuc/ (decimal)(100)))) ;
				edtavPrecofin.setValue( AV28PrecoFin );
			}
		}

		/// <summary>
		/// Triggered by the F8 button. It unlocks the special-price field that E11V8L2 may have
		/// disabled and moves the focus there, so that field is included in the next save.
		/// </summary>
		protected void E19V8L2( )
		{
			/* 'Mnatergelado' Routine */
			eventLevelContext();
			((GUIObject) edtavCepropregel).setEnabled( 1);
			setFocus( edtavCepropregel);
			eventLevelResetContext();
		}

		/// <summary>
		/// Triggered by the F1 key. It closes the screen the same way as F4, with Gravar left
		/// unchanged.
		/// </summary>
		protected void E20V8L2( )
		{
			/* 'Cancelando' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Opens the actions screen from the toolbar, the Ações button, the &amp;A button or F13.
		/// It clears both 100-slot arrays and passes them to wmodelo4 with this screen's name, then
		/// reads back the header fields and the arrays.
		/// </summary>
		protected void E21V8L2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'INICIALIZA_VARIAVEIS' */
			GX_I = 1;
			// Each loop clears the slots 1 to 100. That range needs the arrays to hold 100
			// entries, as allocated in initialize.
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 22 )
			{
				AV50V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			args = new Object[] {(short)AV32Ec,(short)AV15FilCod,(String)AV31CMEmpNomFa,(String[])AV50V_Eventos,(String[])AV49Programa_Autoridade,(String)"WCP07A",(short)AV48Evento_Retorno,(short)AV46V1,(String)AV21UsuNom} ;
			// The screen name slot is a literal, so only slots 0 to 4 and 6 to 8 are read back.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV32Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				AV50V_Eventos = (String[])(args[3]) ;
				AV49Programa_Autoridade = (String[])(args[4]) ;
				AV48Evento_Retorno = (short)(args[6]) ;
				AV46V1 = (short)(args[7]) ;
				AV21UsuNom = (String)(args[8]) ;
			}
			((GUIObject) edtavEc).setValue( AV32Ec );
			((GUIObject) edtavFilcod).setValue( AV15FilCod );
			((GUIObject) edtavCmempnomfa).setValue( AV31CMEmpNomFa );
			((GUIObject) edtavV1).setValue( AV46V1 );
			((GUIObject) edtavUsunom).setValue( AV21UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// This Windows panel gives no behaviour to the web hooks, and all four overrides are
		/// empty.
		/// </summary>
		public override void webExecute( )
		{
		}

		public override void webEvent( String sEvt )
		{
		}

		public override void webCAF( )
		{
		}

		public override void wcpOnClick( )
		{
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel. Each edit pairs a GXEdit, which holds
		/// length, picture, font and position, with a typed wrapper at the same place, tagged with
		/// the field it shows. Every edit registers the panel as focus listener, which is how
		/// focusEventDispatch receives the field exits.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The wrapper type (String, Long, Decimal2, Short, Datetime) decides what getValue
			// returns when ControlsToVariables reads the control back.
			edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit)(((GUIObject) edtavCmempnomfa).getGXComponent())).setAlignment( 2 );
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// An 18-digit picture, wide enough for the long product code.
			edtCEProCod = new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 197, 76, 244, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 197, 76, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A424CEProCod");
			((GXEdit)(((GUIObject) edtCEProCod).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProCod).addFocusListener(this);
			((GUIObject) edtCEProCod).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEProDes = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 456, 76, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 456, 76, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A514CEProDes");
			((GXEdit)(((GUIObject) edtCEProDes).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtCEProDes).addFocusListener(this);
			((GUIObject) edtCEProDes).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The ZZZ9.99 picture shows margins up to 9999.99 with two decimals. For example, 25
			// appears as 25.00.
			edtavMrgluc = new GUIObjectDecimal2((GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 253, 161, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 253, 161, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25MrgLuc");
			((GXEdit)(((GUIObject) edtavMrgluc).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavMrgluc).addFocusListener(this);
			((GUIObject) edtavMrgluc).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEProMrg1A = new GUIObjectDecimal2((GXComponent) (new GXEdit(9, "ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 482, 161, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 482, 161, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A547CEProMrg1A");
			((GXEdit)(((GUIObject) edtCEProMrg1A).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProMrg1A).addFocusListener(this);
			((GUIObject) edtCEProMrg1A).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// Three decimals, matching the stock column's scale in the cursor definitions.
			edtCEProQtdAt = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 771, 161, 94, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 771, 161, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A521CEProQtdAt");
			((GXEdit)(((GUIObject) edtCEProQtdAt).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProQtdAt).addFocusListener(this);
			((GUIObject) edtCEProQtdAt).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// Holds the text returned by evlavo61a rather than a number, so it uses a string
			// wrapper with no picture.
			edtCEProPVU1 = new GUIObjectString((GXComponent) (new GXEdit(14, "", UIFactory.getFont("Arial", 1, 12), 484, 184, 122, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 484, 184, 122, 26, UIFactory.getColor(0, 192, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A621CEProPVU1");
			((GXEdit)(((GUIObject) edtCEProPVU1).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtCEProPVU1).addFocusListener(this);
			((GUIObject) edtCEProPVU1).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEPro1Cus = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 253, 186, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 253, 186, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A538CEPro1Cus");
			((GXEdit)(((GUIObject) edtCEPro1Cus).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEPro1Cus).addFocusListener(this);
			((GUIObject) edtCEPro1Cus).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEProQtdPa = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 667, 186, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 667, 186, 24, 21, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A537CEProQtdPa");
			((GXEdit)(((GUIObject) edtCEProQtdPa).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProQtdPa).addFocusListener(this);
			((GUIObject) edtCEProQtdPa).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEProVlrPa = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 771, 186, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 771, 186, 108, 21, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A559CEProVlrPa");
			((GXEdit)(((GUIObject) edtCEProVlrPa).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProVlrPa).addFocusListener(this);
			((GUIObject) edtCEProVlrPa).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEProCusUt = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 253, 210, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 253, 210, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A601CEProCusUt");
			((GXEdit)(((GUIObject) edtCEProCusUt).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProCusUt).addFocusListener(this);
			((GUIObject) edtCEProCusUt).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtCEProPreGe = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 772, 210, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 772, 210, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A585CEProPreGe");
			((GXEdit)(((GUIObject) edtCEProPreGe).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtCEProPreGe).addFocusListener(this);
			((GUIObject) edtCEProPreGe).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The three items correspond to the branches of E11V8L2: "M" and "F" have their own
			// branches, and "S" falls to the default branch.
			cmbCMEmpCusUt = new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 253, 235, 196, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1611CMEmpCusUt");
			((GXComboBox)(((GUIObject) cmbCMEmpCusUt).getGXComponent())).addItem("S", "Custo Sem Imposto");
			((GXComboBox)(((GUIObject) cmbCMEmpCusUt).getGXComponent())).addItem("F", "Com Imposto (Financeiro)");
			((GXComboBox)(((GUIObject) cmbCMEmpCusUt).getGXComponent())).addItem("M", "Custo Médio");
			((GUIObject) cmbCMEmpCusUt).addFocusListener(this);
			((GUIObject) cmbCMEmpCusUt).addItemListener(this);
			((GUIObject) cmbCMEmpCusUt).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The entry cost passed by the caller. Every suggestion and the margin recalculations
			// in E13V8L2 and E18V8L2 use it.
			edtavCustoprm = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 282, 306, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 282, 306, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16CustoPrm");
			((GXEdit)(((GUIObject) edtavCustoprm).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavCustoprm).addFocusListener(this);
			((GUIObject) edtavCustoprm).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavQtdent = new GUIObjectDecimal2((GXComponent) (new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 636, 306, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 636, 306, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17QtdEnt");
			((GXEdit)(((GUIObject) edtavQtdent).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavQtdent).addFocusListener(this);
			((GUIObject) edtavQtdent).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavPrecosug = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 636, 329, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 636, 329, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22PrecoSug");
			((GXEdit)(((GUIObject) edtavPrecosug).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavPrecosug).addFocusListener(this);
			((GUIObject) edtavPrecosug).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavCeprocusme = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 770, 329, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 770, 329, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24CEProCusMe");
			((GXEdit)(((GUIObject) edtavCeprocusme).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavCeprocusme).addFocusListener(this);
			((GUIObject) edtavCeprocusme).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// initialize disables this field after it is built. It still receives the focus first
			// through setFocusFirst.
			edtavPresugmrga = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 636, 352, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 636, 352, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35PreSugMrgA");
			((GXEdit)(((GUIObject) edtavPresugmrga).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavPresugmrga).addFocusListener(this);
			((GUIObject) edtavPresugmrga).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The margin field. Leaving it runs E18V8L2, which rewrites the final price.
			edtavCepromrgluc = new GUIObjectDecimal2((GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 16), 352, 424, 101, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 352, 424, 101, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV41CEProMrgLuc");
			((GXEdit)(((GUIObject) edtavCepromrgluc).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavCepromrgluc).addFocusListener(this);
			((GUIObject) edtavCepromrgluc).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The final-price field. Leaving it runs E13V8L2, and its value is the one checked and
			// returned by E15V8L2.
			edtavPrecofin = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 16), 704, 424, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 704, 424, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28PrecoFin");
			((GXEdit)(((GUIObject) edtavPrecofin).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavPrecofin).addFocusListener(this);
			((GUIObject) edtavPrecofin).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The instalment count, limited to two digits by its Z9 picture. Leaving it runs
			// E14V8L2.
			edtavCeproqtdp = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 352, 461, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 352, 461, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29CEProQtdP");
			((GXEdit)(((GUIObject) edtavCeproqtdp).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavCeproqtdp).addFocusListener(this);
			((GUIObject) edtavCeproqtdp).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavCevlrpar = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 704, 461, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 704, 461, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV30CEVlrPar");
			((GXEdit)(((GUIObject) edtavCevlrpar).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavCevlrpar).addFocusListener(this);
			((GUIObject) edtavCevlrpar).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The special-price field. E11V8L2 locks it when the product has no special price, and
			// the F8 button unlocks it.
			edtavCepropregel = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 16), 352, 499, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 352, 499, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV36CEProPreGel");
			((GXEdit)(((GUIObject) edtavCepropregel).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavCepropregel).addFocusListener(this);
			((GUIObject) edtavCepropregel).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// The footer fields sit on the grey bar at the bottom. initialize disables most of
			// them.
			edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV32Ec");
			((GXEdit)(((GUIObject) edtavEc).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
			((GXEdit)(((GUIObject) edtavFilcod).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
			((GXEdit)(((GUIObject) edtavUsunom).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46V1");
			((GXEdit)(((GUIObject) edtavV1).getGXComponent())).setAlignment( 1 );
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname");
			((GXEdit)(((GUIObject) edtavPgmname).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCP07A.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject) edtavToday).getGXComponent())).setAlignment( 0 );
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCP07A.htm");
			// Button images are resolved by identifier through the context and its current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 ,  14 ,  33 ,  33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 ,  14 ,  112 ,  33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 ,  14 ,  32 ,  33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 ,  14 ,  64 ,  33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F2 button runs E15V8L2 through actionEventDispatch. The F2 key reaches the same
			// routine through keyEventDispatch.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Grava Alterações" , 11 ,  558 ,  193 ,  22 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttBtf2.setTooltip("F2 - Grava Alterações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Ações" , 275 ,  558 ,  193 ,  22 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttButtonelement5.setTooltip("Ações");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 \\ ESC - Manter Valores Atuais" , 538 ,  558 ,  193 ,  22 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttBtf4.setTooltip("F4 \\ ESC - Manter Valores Atuais");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// The F8 button runs E19V8L2. No key handler is mapped to F8 in keyEventDispatch.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F8 - Lanca Produto Gelado/Prazo" , 801 ,  558 ,  193 ,  22 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttButtonelement4.setTooltip("F8 - Lanca Produto Gelado/Prazo");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// An ampersand in a Windows button caption marks the next letter as an access key.
			// This 5 by 5 button mainly provides Alt+X, which closes the screen through
			// actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// actionEventDispatch returns without action for this button and for the Enter toolbar
			// button.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8 ));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Left empty here. E12V8L2 sets the bitmap from the path returned by evlavo57a.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5 ,  3 ,  140 ,  52 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Produto" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 16 ) , false , 0 ,  116 ,  79 ,  82 ,  25 );
			lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Informações Atuais  ( Antes da Entrada da Nota )" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 0 , 0 , 128 ) , UIFactory.getFont( "Arial" , 1, 18 ) , false , 0 ,  228 ,  125 ,  556 ,  29 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "% Margem Desejada" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  134 ,  165 ,  114 ,  13 );
			lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "% Margem Efetiva ( Atual )" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  323 ,  165 ,  150 ,  13 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Estoque Atual Geral" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  651 ,  165 ,  113 ,  13 );
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "em " , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  639 ,  189 ,  20 ,  13 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Último preço de custo" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  124 ,  190 ,  124 ,  13 );
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Preço venda atual" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  369 ,  190 ,  104 ,  13 );
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "parcelas de" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  698 ,  190 ,  66 ,  13 );
			lblLabelelement24 = UIFactory.getLabel( GXPanel1 , "Custo Financeiro" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  153 ,  213 ,  95 ,  13 );
			lblCgel1 = UIFactory.getLabel( GXPanel1 , "Preço do Produto Gelado/Prazo" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  583 ,  214 ,  181 ,  13 );
			lblLabelelement27 = UIFactory.getLabel( GXPanel1 , "Custo Utilizado" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  163 ,  238 ,  85 ,  13 );
			lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "Dados da Entrada da Nota" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 0 , 0 , 255 ) , UIFactory.getFont( "Arial" , 1, 18 ) , false , 0 ,  374 ,  269 ,  299 ,  29 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Custo unitário da Entrada" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  133 ,  310 ,  144 ,  13 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Quantidade Entrada" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  514 ,  310 ,  113 ,  13 );
			lblLabelelement23 = UIFactory.getLabel( GXPanel1 , "Custo Médio" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  807 ,  311 ,  70 ,  13 );
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Sugestão do Preço de Venda Usando Margem Desejada" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  309 ,  333 ,  318 ,  13 );
			lblLabelelement21 = UIFactory.getLabel( GXPanel1 , "Sugestão do Preço de Venda Usando Margem Atual do Produto" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  267 ,  356 ,  360 ,  13 );
			lblLabelelement22 = UIFactory.getLabel( GXPanel1 , "Novos Valores de Venda" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 0 , 0 , 255 ) , UIFactory.getFont( "Arial" , 1, 18 ) , false , 0 ,  384 ,  383 ,  278 ,  29 );
			// E12V8L2 hides this label, and E11V8L2 shows it only in fixed-margin mode.
			lblMargem = UIFactory.getLabel( GXPanel1 , "* Usando Margem Fixa *" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 255 , 0 , 0 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  760 ,  409 ,  136 ,  13 );
			lblLabelelement25 = UIFactory.getLabel( GXPanel1 , "Margem (01)" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 14 ) , false , 0 ,  208 ,  428 ,  118 ,  24 );
			lblLabelelement26 = UIFactory.getLabel( GXPanel1 , "Valor Venda" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 14 ) , false , 0 ,  579 ,  428 ,  116 ,  24 );
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Em" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 14 ) , false , 0 ,  295 ,  464 ,  31 ,  24 );
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "parcelas de" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 14 ) , false , 0 ,  586 ,  464 ,  109 ,  24 );
			lblCgel2 = UIFactory.getLabel( GXPanel1 , "Preço do Produto Gelado/Prazo" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 14 ) , false , 0 ,  30 ,  503 ,  296 ,  24 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  7 ,  595 ,  48 ,  13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  108 ,  595 ,  26 ,  13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  211 ,  595 ,  43 ,  13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  439 ,  595 ,  50 ,  13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 ,  Integer.MAX_VALUE ,  UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 ,  850 ,  595 ,  53 ,  13 );
			// By their coordinates, the rectangles frame the current-data block, the entry-data
			// block, the product header, the new-values block, the footer bar and the top bar.
			rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  754 ,  307 ,  138 ,  50 ,  Integer.MAX_VALUE , UIFactory.getColor( 8 ), 2 );
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  109 ,  121 ,  786 ,  143 ,  UIFactory.getColor(192, 192, 255) , UIFactory.getColor( 8 ), 2 );
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  109 ,  267 ,  786 ,  106 ,  UIFactory.getColor(192, 255, 192) , UIFactory.getColor( 8 ), 2 );
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  29 ,  63 ,  947 ,  55 ,  UIFactory.getColor(192, 192, 192) , UIFactory.getColor( 8 ), 2 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 ,  11 ,  375 ,  983 ,  178 ,  UIFactory.getColor(192, 192, 192) , UIFactory.getColor( 8 ), 2 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  4 ,  589 ,  998 ,  25 ,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor( 8 ), 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  1 ,  1000 ,  58 ,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor( 8 ), 1 );
			// The control list goes to the focus manager in this order, read-only fields and
			// buttons included.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtCEProCod ,
				edtCEProDes ,
				edtavMrgluc ,
				edtCEProMrg1A ,
				edtCEProQtdAt ,
				edtCEProPVU1 ,
				edtCEPro1Cus ,
				edtCEProQtdPa ,
				edtCEProVlrPa ,
				edtCEProCusUt ,
				edtCEProPreGe ,
				cmbCMEmpCusUt ,
				edtavCustoprm ,
				edtavQtdent ,
				edtavPrecosug ,
				edtavCeprocusme ,
				edtavPresugmrga ,
				edtavCepromrgluc ,
				edtavPrecofin ,
				edtavCeproqtdp ,
				edtavCevlrpar ,
				edtavCepropregel ,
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
				bttBtf2 ,
				bttButtonelement5 ,
				bttBtf4 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// The first focus goes to the second suggestion field.
			setFocus(edtavPresugmrga, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every field into its control. GXRefreshCommand calls it after standAlone, so the
		/// screen reflects the reread table values and the computed ones.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavCmempnomfa).setValue( AV31CMEmpNomFa );
			((GUIObject) edtavUsunom).setValue( AV21UsuNom );
			((GUIObject) edtavPgmname).setValue( AV56Pgmname );
			// The date field shows the date that initialize takes from the context.
			edtavToday.setValue( Gx_date );
			((GUIObject) edtavV1).setValue( AV46V1 );
			((GUIObject) edtavEc).setValue( AV32Ec );
			((GUIObject) edtavFilcod).setValue( AV15FilCod );
			((GUIObject) edtCEProCod).setValue( A424CEProCod );
			((GUIObject) edtCEProDes).setValue( A514CEProDes );
			edtavMrgluc.setValue( AV25MrgLuc );
			edtavCustoprm.setValue( AV16CustoPrm );
			edtCEPro1Cus.setValue( A538CEPro1Cus );
			edtavQtdent.setValue( AV17QtdEnt );
			edtCEProQtdAt.setValue( A521CEProQtdAt );
			edtavPrecosug.setValue( AV22PrecoSug );
			edtavPrecofin.setValue( AV28PrecoFin );
			((GUIObject) edtavCeproqtdp).setValue( AV29CEProQtdP );
			edtavCevlrpar.setValue( AV30CEVlrPar );
			edtCEProVlrPa.setValue( A559CEProVlrPa );
			((GUIObject) edtCEProQtdPa).setValue( A537CEProQtdPa );
			((GUIObject) edtCEProPVU1).setValue( A621CEProPVU1 );
			edtCEProMrg1A.setValue( A547CEProMrg1A );
			edtavPresugmrga.setValue( AV35PreSugMrgA );
			edtavCeprocusme.setValue( AV24CEProCusMe );
			edtCEProPreGe.setValue( A585CEProPreGe );
			edtavCepropregel.setValue( AV36CEProPreGel );
			edtCEProCusUt.setValue( A601CEProCusUt );
			edtavCepromrgluc.setValue( AV41CEProMrgLuc );
			((GUIObject) cmbCMEmpCusUt).setValue( A1611CMEmpCusUt );
		}

		/// <summary>
		/// Reads every control back into its field, including the read-only table fields, and
		/// writes each value straight back to its control. Every event routine calls it first, so
		/// all arithmetic uses what is on screen.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV31CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			((GUIObject) edtavCmempnomfa).setValue( AV31CMEmpNomFa );
			AV21UsuNom = (String)(edtavUsunom.getValue());
			((GUIObject) edtavUsunom).setValue( AV21UsuNom );
			AV56Pgmname = (String)(edtavPgmname.getValue());
			((GUIObject) edtavPgmname).setValue( AV56Pgmname );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			AV46V1 = edtavV1.getValue();
			((GUIObject) edtavV1).setValue( AV46V1 );
			AV32Ec = edtavEc.getValue();
			((GUIObject) edtavEc).setValue( AV32Ec );
			AV15FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod).setValue( AV15FilCod );
			A424CEProCod = edtCEProCod.getValue();
			((GUIObject) edtCEProCod).setValue( A424CEProCod );
			A514CEProDes = (String)(edtCEProDes.getValue());
			((GUIObject) edtCEProDes).setValue( A514CEProDes );
			AV25MrgLuc = edtavMrgluc.getValue();
			edtavMrgluc.setValue( AV25MrgLuc );
			AV16CustoPrm = edtavCustoprm.getValue();
			edtavCustoprm.setValue( AV16CustoPrm );
			A538CEPro1Cus = edtCEPro1Cus.getValue();
			edtCEPro1Cus.setValue( A538CEPro1Cus );
			AV17QtdEnt = edtavQtdent.getValue();
			edtavQtdent.setValue( AV17QtdEnt );
			A521CEProQtdAt = edtCEProQtdAt.getValue();
			edtCEProQtdAt.setValue( A521CEProQtdAt );
			// A value taken from the screen is always treated as present.
			n521CEProQtdAt = false ;
			AV22PrecoSug = edtavPrecosug.getValue();
			edtavPrecosug.setValue( AV22PrecoSug );
			AV28PrecoFin = edtavPrecofin.getValue();
			edtavPrecofin.setValue( AV28PrecoFin );
			AV29CEProQtdP = edtavCeproqtdp.getValue();
			((GUIObject) edtavCeproqtdp).setValue( AV29CEProQtdP );
			AV30CEVlrPar = edtavCevlrpar.getValue();
			edtavCevlrpar.setValue( AV30CEVlrPar );
			A559CEProVlrPa = edtCEProVlrPa.getValue();
			edtCEProVlrPa.setValue( A559CEProVlrPa );
			A537CEProQtdPa = edtCEProQtdPa.getValue();
			((GUIObject) edtCEProQtdPa).setValue( A537CEProQtdPa );
			A621CEProPVU1 = (String)(edtCEProPVU1.getValue());
			((GUIObject) edtCEProPVU1).setValue( A621CEProPVU1 );
			A547CEProMrg1A = edtCEProMrg1A.getValue();
			edtCEProMrg1A.setValue( A547CEProMrg1A );
			AV35PreSugMrgA = edtavPresugmrga.getValue();
			edtavPresugmrga.setValue( AV35PreSugMrgA );
			AV24CEProCusMe = edtavCeprocusme.getValue();
			edtavCeprocusme.setValue( AV24CEProCusMe );
			A585CEProPreGe = edtCEProPreGe.getValue();
			edtCEProPreGe.setValue( A585CEProPreGe );
			AV36CEProPreGel = edtavCepropregel.getValue();
			edtavCepropregel.setValue( AV36CEProPreGel );
			A601CEProCusUt = edtCEProCusUt.getValue();
			edtCEProCusUt.setValue( A601CEProCusUt );
			AV41CEProMrgLuc = edtavCepromrgluc.getValue();
			edtavCepromrgluc.setValue( AV41CEProMrgLuc );
			A1611CMEmpCusUt = cmbCMEmpCusUt.getValue();
			((GUIObject) cmbCMEmpCusUt).setValue( A1611CMEmpCusUt );
		}

		/// <summary>
		/// The start event uses this entry point. It does the same capture as eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The save, cancel, exit and field-exit routines call this before their own logic.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty. E19V8L2 and E21V8L2 call it at their end.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps each button to its routine. The Close button and the small X button call cleanup
		/// directly, and that cleanup still runs E17V8L2 once. The help button, &amp;A and Ações
		/// open the actions screen.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// The refresh button goes through GXRefresh, which captures the screen before
				// rereading.
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			// The small X button closes the screen the same way as the Close button.
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E21V8L2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21V8L2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E15V8L2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E16V8L2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19V8L2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E21V8L2 ();
				return;
			}
		}

		/// <summary>
		/// Makes the cursor of the control that raised the event the current one. The first
		/// matching control wins.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProCod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProCod).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProCod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProCod).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProDes).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProDes).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavMrgluc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavMrgluc).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCustoprm).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCustoprm).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEPro1Cus).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEPro1Cus).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEPro1Cus).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEPro1Cus).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavQtdent).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavQtdent).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProQtdAt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProQtdAt).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProQtdAt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProQtdAt).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavPrecosug).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavPrecosug).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavPrecofin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavPrecofin).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCeproqtdp).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCeproqtdp).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCevlrpar).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCevlrpar).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProVlrPa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProVlrPa).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProVlrPa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProVlrPa).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProQtdPa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProQtdPa).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProQtdPa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProQtdPa).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProPVU1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProPVU1).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProPVU1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProPVU1).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProMrg1A).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProMrg1A).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProMrg1A).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProMrg1A).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavPresugmrga).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavPresugmrga).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCeprocusme).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCeprocusme).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProPreGe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProPreGe).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProPreGe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProPreGe).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCepropregel).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCepropregel).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProCusUt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProCusUt).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtCEProCusUt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtCEProCusUt).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCepromrgluc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCepromrgluc).getGXCursor() );
				return;
			}
			if ( ((GUIObject) cmbCMEmpCusUt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbCMEmpCusUt).getGXCursor() );
				return;
			}
			if ( ((GUIObject) cmbCMEmpCusUt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbCMEmpCusUt).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Leaving the price, the instalment count or the margin field reruns its
			// recalculation. The values therefore follow each other only after the focus moves on.
			if ( ((GUIObject) edtavPrecofin).isEventSource(eventSource) ) {
				E13V8L2 ();
				return;
			}
			if ( ((GUIObject) edtavCeproqtdp).isEventSource(eventSource) ) {
				E14V8L2 ();
				return;
			}
			if ( ((GUIObject) edtavCepromrgluc).isEventSource(eventSource) ) {
				E18V8L2 ();
				return;
			}
		}

		/// <summary>
		/// Copies into its field only the value of the control that raised the event, unlike
		/// ControlsToVariables, which reads all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				AV31CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			}
			if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				AV21UsuNom = (String)(edtavUsunom.getValue());
			}
			if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				AV56Pgmname = (String)(edtavPgmname.getValue());
			}
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				Gx_date = (DateTime)(edtavToday.getValue());
			}
			if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				AV46V1 = edtavV1.getValue();
			}
			if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				AV32Ec = edtavEc.getValue();
			}
			if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				AV15FilCod = edtavFilcod.getValue();
			}
			if ( ((GUIObject) edtCEProCod).isEventSource(eventSource) ) {
				A424CEProCod = edtCEProCod.getValue();
			}
			if ( ((GUIObject) edtCEProCod).isEventSource(eventSource) ) {
				A424CEProCod = edtCEProCod.getValue();
			}
			if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
				A514CEProDes = (String)(edtCEProDes.getValue());
			}
			if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
				A514CEProDes = (String)(edtCEProDes.getValue());
			}
			if ( ((GUIObject) edtavMrgluc).isEventSource(eventSource) ) {
				AV25MrgLuc = edtavMrgluc.getValue();
			}
			if ( ((GUIObject) edtavCustoprm).isEventSource(eventSource) ) {
				AV16CustoPrm = edtavCustoprm.getValue();
			}
			if ( ((GUIObject) edtCEPro1Cus).isEventSource(eventSource) ) {
				A538CEPro1Cus = edtCEPro1Cus.getValue();
			}
			if ( ((GUIObject) edtCEPro1Cus).isEventSource(eventSource) ) {
				A538CEPro1Cus = edtCEPro1Cus.getValue();
			}
			if ( ((GUIObject) edtavQtdent).isEventSource(eventSource) ) {
				AV17QtdEnt = edtavQtdent.getValue();
			}
			if ( ((GUIObject) edtCEProQtdAt).isEventSource(eventSource) ) {
				A521CEProQtdAt = edtCEProQtdAt.getValue();
			}
			if ( ((GUIObject) edtCEProQtdAt).isEventSource(eventSource) ) {
				A521CEProQtdAt = edtCEProQtdAt.getValue();
			}
			if ( ((GUIObject) edtavPrecosug).isEventSource(eventSource) ) {
				AV22PrecoSug = edtavPrecosug.getValue();
			}
			if ( ((GUIObject) edtavPrecofin).isEventSource(eventSource) ) {
				AV28PrecoFin = edtavPrecofin.getValue();
			}
			if ( ((GUIObject) edtavCeproqtdp).isEventSource(eventSource) ) {
				AV29CEProQtdP = edtavCeproqtdp.getValue();
			}
			if ( ((GUIObject) edtavCevlrpar).isEventSource(eventSource) ) {
				AV30CEVlrPar = edtavCevlrpar.getValue();
			}
			if ( ((GUIObject) edtCEProVlrPa).isEventSource(eventSource) ) {
				A559CEProVlrPa = edtCEProVlrPa.getValue();
			}
			if ( ((GUIObject) edtCEProVlrPa).isEventSource(eventSource) ) {
				A559CEProVlrPa = edtCEProVlrPa.getValue();
			}
			if ( ((GUIObject) edtCEProQtdPa).isEventSource(eventSource) ) {
				A537CEProQtdPa = edtCEProQtdPa.getValue();
			}
			if ( ((GUIObject) edtCEProQtdPa).isEventSource(eventSource) ) {
				A537CEProQtdPa = edtCEProQtdPa.getValue();
			}
			if ( ((GUIObject) edtCEProPVU1).isEventSource(eventSource) ) {
				A621CEProPVU1 = (String)(edtCEProPVU1.getValue());
			}
			if ( ((GUIObject) edtCEProPVU1).isEventSource(eventSource) ) {
				A621CEProPVU1 = (String)(edtCEProPVU1.getValue());
			}
			if ( ((GUIObject) edtCEProMrg1A).isEventSource(eventSource) ) {
				A547CEProMrg1A = edtCEProMrg1A.getValue();
			}
			if ( ((GUIObject) edtCEProMrg1A).isEventSource(eventSource) ) {
				A547CEProMrg1A = edtCEProMrg1A.getValue();
			}
			if ( ((GUIObject) edtavPresugmrga).isEventSource(eventSource) ) {
				AV35PreSugMrgA = edtavPresugmrga.getValue();
			}
			if ( ((GUIObject) edtavCeprocusme).isEventSource(eventSource) ) {
				AV24CEProCusMe = edtavCeprocusme.getValue();
			}
			if ( ((GUIObject) edtCEProPreGe).isEventSource(eventSource) ) {
				A585CEProPreGe = edtCEProPreGe.getValue();
			}
			if ( ((GUIObject) edtCEProPreGe).isEventSource(eventSource) ) {
				A585CEProPreGe = edtCEProPreGe.getValue();
			}
			if ( ((GUIObject) edtavCepropregel).isEventSource(eventSource) ) {
				AV36CEProPreGel = edtavCepropregel.getValue();
			}
			if ( ((GUIObject) edtCEProCusUt).isEventSource(eventSource) ) {
				A601CEProCusUt = edtCEProCusUt.getValue();
			}
			if ( ((GUIObject) edtCEProCusUt).isEventSource(eventSource) ) {
				A601CEProCusUt = edtCEProCusUt.getValue();
			}
			if ( ((GUIObject) edtavCepromrgluc).isEventSource(eventSource) ) {
				AV41CEProMrgLuc = edtavCepromrgluc.getValue();
			}
			if ( ((GUIObject) cmbCMEmpCusUt).isEventSource(eventSource) ) {
				A1611CMEmpCusUt = (String)(cmbCMEmpCusUt.getValue());
			}
			if ( ((GUIObject) cmbCMEmpCusUt).isEventSource(eventSource) ) {
				A1611CMEmpCusUt = (String)(cmbCMEmpCusUt.getValue());
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			// F2 saves, F4 keeps the current values, F1 closes, and F13 opens the actions screen.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15V8L2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16V8L2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E20V8L2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E21V8L2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// Returning false lets the framework handle keys that none of the branches above
			// claimed.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The Close button is handed to the framework as the panel's cancel button.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Each array name has its own branch, and every branch is empty. Calls from E12V8L2 and
		/// E21V8L2 therefore leave the controls unchanged.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Vetor") ) {
			}
			if ( array.Equals("Programa_autoridade") ) {
			}
			if ( array.Equals("V_eventos") ) {
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closing the screen in any way passes through here. The exit routine runs at most once,
		/// and the flag is set before the call so that it cannot run again.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E17V8L2();
			}
			// E17V8L2 has already run above, while the controls it captures are still live.
			// Teardown starts only after that.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main-program instance opened its own context, so only that instance closes
			// the connections.
			if( IsMain )
			{
				// A shared context keeps its connections open for the caller that owns them.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty. Each cursor is closed right after it is read, in standAlone and E12V8L2.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element buffers and empty strings that the cursors and events expect,
		/// then builds pr_default. It also sets the program name, the description and today's date,
		/// and makes the footer fields and the second suggestion read-only.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W008L2_A636CMEmpCEMrg = new decimal[1] ;
			W008L2_A1611CMEmpCusUt = new string[] {""} ;
			A1611CMEmpCusUt = "";
			W008L4_A521CEProQtdAt = new decimal[1] ;
			W008L4_n521CEProQtdAt = new bool[] {false} ;
			W008L6_A560CEProCusMe = new decimal[1] ;
			W008L6_A536CEProMrgLu = new decimal[1] ;
			W008L6_A636CMEmpCEMrg = new decimal[1] ;
			W008L6_A1611CMEmpCusUt = new string[] {""} ;
			W008L6_A585CEProPreGe = new decimal[1] ;
			W008L6_A537CEProQtdPa = new short[1] ;
			W008L6_A559CEProVlrPa = new decimal[1] ;
			W008L6_A538CEPro1Cus = new decimal[1] ;
			W008L6_A514CEProDes = new string[] {""} ;
			W008L6_A25CMEmpCod = new short[1] ;
			W008L6_A424CEProCod = new long[1] ;
			W008L6_A521CEProQtdAt = new decimal[1] ;
			W008L6_n521CEProQtdAt = new bool[] {false} ;
			W008L6_A620CEProDec = new short[1] ;
			W008L6_A554CEProPre1T = new decimal[1] ;
			A514CEProDes = "";
			A621CEProPVU1 = "";
			GXt_char2 = "";
			W008L7_A25CMEmpCod = new short[1] ;
			W008L7_A1622CMEmpSenSu = new string[] {""} ;
			A1622CMEmpSenSu = "";
			AV40CMEmpSenSupPreMen = "";
			AV33Gravar = "";
			AV34PriVez = "";
			// 100 empty slots. E12V8L2 and evlavo07e index into this array.
			AV44Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV56Pgmname = "";
			AV45UsaMrgAtu = "";
			Gx_msg = "";
			AV60Pgmdesc = "";
			AV38OK = "";
			AV47Logotipo = "";
			AV61Logotipo_GXI = "";
			AV53SenhaOK = "";
			AV39UsrNomAux = "";
			AV43CMUsuFun = "";
			AV49Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV50V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Cursor number n in pr_default matches inner array n, def[n] and case n of
			// getResults. The buffer order inside each inner array must match the buf indexes that
			// getResults writes.
			pr_default = new DataStoreProvider(context, new wcp07a__default(),
				new Object[][] {
					new Object[] {
					W008L2_A636CMEmpCEMrg, W008L2_A1611CMEmpCusUt
					}
					, new Object[] {
					W008L4_A521CEProQtdAt, W008L4_n521CEProQtdAt
					}
					, new Object[] {
					W008L6_A560CEProCusMe, W008L6_A536CEProMrgLu, W008L6_A636CMEmpCEMrg, W008L6_A1611CMEmpCusUt, W008L6_A585CEProPreGe, W008L6_A537CEProQtdPa, W008L6_A559CEProVlrPa, W008L6_A538CEPro1Cus, W008L6_A514CEProDes, W008L6_A25CMEmpCod,
					W008L6_A424CEProCod, W008L6_A521CEProQtdAt, W008L6_n521CEProQtdAt, W008L6_A620CEProDec, W008L6_A554CEProPre1T
					}
					, new Object[] {
					W008L7_A25CMEmpCod, W008L7_A1622CMEmpSenSu
					}
				}
			);
			reloadDynamicLists(0);
			// evlavo07e and evlavo57a receive the name and description, and every message appends
			// the name after "Programa:".
			AV60Pgmdesc = "Alterar Preço de Venda Quando Lança Contas a Pagar";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV56Pgmname = "WCP07A";
			((GUIObject) edtavPgmname).setValue( AV56Pgmname );
			AV60Pgmdesc = "Alterar Preço de Venda Quando Lança Contas a Pagar";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV56Pgmname = "WCP07A";
			((GUIObject) edtavPgmname).setValue( AV56Pgmname );
			// Clears the error code before the screen is used. The footer identity fields and the
			// second suggestion are then disabled.
			context.Gx_err = 0;
			((GUIObject) edtavCmempnomfa).setEnabled( 0);
			((GUIObject) edtavUsunom).setEnabled( 0);
			((GUIObject) edtavPgmname).setEnabled( 0);
			((GUIObject) edtavV1).setEnabled( 0);
			((GUIObject) edtavFilcod).setEnabled( 0);
			((GUIObject) edtavPresugmrga).setEnabled( 0);
		}

		private String scmdbuf ;
		private String A1611CMEmpCusUt ;
		private String A514CEProDes ;
		private String A621CEProPVU1 ;
		private String GXt_char2 ;
		private String A1622CMEmpSenSu ;
		private String AV40CMEmpSenSupPreMen ;
		/// <summary>
		/// "N" from the start event until a confirmed save sets "S". E17V8L2 reads it to choose the
		/// margin output.
		/// </summary>
		private String AV33Gravar ;
		/// <summary>
		/// "S" until the first run of E11V8L2 fills the editable fields, then "N" for later
		/// refreshes.
		/// </summary>
		private String AV34PriVez ;
		private DateTime Gx_date ;
		/// <summary>
		/// The null flag for the stock value. It is false whenever the stock comes from the screen
		/// or from the no-row default.
		/// </summary>
		private bool n521CEProQtdAt ;
		/// <summary>
		/// Set just before cleanup in the close paths. GXStart and GXExit check it to stop after a
		/// close.
		/// </summary>
		private bool returnInSub ;
		private short A25CMEmpCod ;
		private short AV15FilCod ;
		private short AV19QtdParPrm ;
		private short A537CEProQtdPa ;
		private short A620CEProDec ;
		private short AV32Ec ;
		private short AV46V1 ;
		private short AV29CEProQtdP ;
		private short AV48Evento_Retorno ;
		private int GX_I ;
		private long A424CEProCod ;
		private long AV51ALTURA ;
		private long AV52LARGURA ;
		private decimal AV16CustoPrm ;
		private decimal AV17QtdEnt ;
		private decimal AV18PreVdaPrm ;
		private decimal AV20VlrParPrm ;
		private decimal AV37PRM_CEProPreGel ;
		private decimal AV42CEProMrg1Atu ;
		private decimal A636CMEmpCEMrg ;
		private decimal A521CEProQtdAt ;
		private decimal A601CEProCusUt ;
		private decimal A560CEProCusMe ;
		private decimal A536CEProMrgLu ;
		private decimal A585CEProPreGe ;
		private decimal A559CEProVlrPa ;
		private decimal A538CEPro1Cus ;
		private decimal A554CEProPre1T ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// The effective margin of the table price over the pce54a cost, set in standAlone. It is
		/// the fallback margin output and the basis of the second suggestion when fixed mode is
		/// off.
		/// </summary>
		private decimal A547CEProMrg1A ;
		private decimal AV24CEProCusMe ;
		/// <summary>
		/// The target margin: the product's own margin, or the company default when that is zero.
		/// </summary>
		private decimal AV25MrgLuc ;
		/// <summary>
		/// The target-margin suggestion. E13V8L2 uses it for a zero price, and E15V8L2 uses it as
		/// the approval threshold.
		/// </summary>
		private decimal AV22PrecoSug ;
		private decimal AV35PreSugMrgA ;
		private decimal AV23PreSugMed ;
		private decimal AV36CEProPreGel ;
		/// <summary>
		/// The final price that the user edits. A confirmed save copies it into the price output.
		/// </summary>
		private decimal AV28PrecoFin ;
		private decimal AV30CEVlrPar ;
		/// <summary>
		/// The margin shown for the final price. A confirmed save returns it through the margin
		/// output.
		/// </summary>
		private decimal AV41CEProMrgLuc ;
		private String AV21UsuNom ;
		private String AV31CMEmpNomFa ;
		private String AV61Logotipo_GXI ;
		private String AV47Logotipo ;
		private String[] AV44Vetor ;
		private String AV56Pgmname ;
		private String AV45UsaMrgAtu ;
		private String Gx_msg ;
		private String AV60Pgmdesc ;
		/// <summary>
		/// Holds two answers in turn: evlavo57a's permission to open the screen, then the save
		/// approval in E15V8L2.
		/// </summary>
		private String AV38OK ;
		private String AV53SenhaOK ;
		private String AV39UsrNomAux ;
		private String AV43CMUsuFun ;
		private String[] AV49Programa_Autoridade ;
		private String[] AV50V_Eventos ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		/// <summary>
		/// Set only by the constructors. It is read by isMainProgram and by cleanup.
		/// </summary>
		private bool IsMain ;
		/// <summary>
		/// One argument array is reused by every ClassLoader call, and each call builds a fresh
		/// array before it runs.
		/// </summary>
		private Object[] args ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectLong edtCEProCod ;
		private GUIObjectString edtCEProDes ;
		private GUIObjectDecimal2 edtavMrgluc ;
		private GUIObjectDecimal2 edtCEProMrg1A ;
		private GUIObjectDecimal2 edtCEProQtdAt ;
		private GUIObjectString edtCEProPVU1 ;
		private GUIObjectDecimal2 edtCEPro1Cus ;
		private GUIObjectShort edtCEProQtdPa ;
		private GUIObjectDecimal2 edtCEProVlrPa ;
		private GUIObjectDecimal2 edtCEProCusUt ;
		private GUIObjectDecimal2 edtCEProPreGe ;
		private GUIObjectString cmbCMEmpCusUt ;
		private GUIObjectDecimal2 edtavCustoprm ;
		private GUIObjectDecimal2 edtavQtdent ;
		private GUIObjectDecimal2 edtavPrecosug ;
		private GUIObjectDecimal2 edtavCeprocusme ;
		private GUIObjectDecimal2 edtavPresugmrga ;
		private GUIObjectDecimal2 edtavCepromrgluc ;
		private GUIObjectDecimal2 edtavPrecofin ;
		private GUIObjectShort edtavCeproqtdp ;
		private GUIObjectDecimal2 edtavCevlrpar ;
		private GUIObjectDecimal2 edtavCepropregel ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Cursor provider over the Default store, built in initialize with wcp07a__default and the
		/// result buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private decimal[] W008L2_A636CMEmpCEMrg ;
		private String[] W008L2_A1611CMEmpCusUt ;
		private decimal[] W008L4_A521CEProQtdAt ;
		private bool[] W008L4_n521CEProQtdAt ;
		private decimal[] W008L6_A560CEProCusMe ;
		private decimal[] W008L6_A536CEProMrgLu ;
		private decimal[] W008L6_A636CMEmpCEMrg ;
		private String[] W008L6_A1611CMEmpCusUt ;
		private decimal[] W008L6_A585CEProPreGe ;
		private short[] W008L6_A537CEProQtdPa ;
		private decimal[] W008L6_A559CEProVlrPa ;
		private decimal[] W008L6_A538CEPro1Cus ;
		private String[] W008L6_A514CEProDes ;
		private short[] W008L6_A25CMEmpCod ;
		private long[] W008L6_A424CEProCod ;
		private decimal[] W008L6_A521CEProQtdAt ;
		private bool[] W008L6_n521CEProQtdAt ;
		private short[] W008L6_A620CEProDec ;
		private decimal[] W008L6_A554CEProPre1T ;
		private short[] W008L7_A25CMEmpCod ;
		private String[] W008L7_A1622CMEmpSenSu ;
		private GXPanel GXPanel1 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement18 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement19 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement24 ;
		private ILabel lblCgel1 ;
		private ILabel lblLabelelement27 ;
		private ILabel lblLabelelement20 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement23 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement21 ;
		private ILabel lblLabelelement22 ;
		private ILabel lblMargem ;
		private ILabel lblLabelelement25 ;
		private ILabel lblLabelelement26 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblCgel2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement7 ;
		private IGXRectangle rctRectelement6 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtf2 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttBtf4 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CEProCod ;
		private decimal aP4_CustoPrm ;
		private decimal aP5_QtdEnt ;
		private decimal aP6_PreVdaPrm ;
		private short aP7_QtdParPrm ;
		private decimal aP8_VlrParPrm ;
		private decimal aP9_PRM_CEProPreGel ;
		private decimal aP10_CEProMrg1Atu ;
		private String aP11_UsuNom ;
	}

	/// <summary>
	/// Defines the four read-only cursors of the screen and copies each fetched row into the
	/// buffers that wcp07a allocates in initialize.
	/// </summary>
	public class wcp07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// One ForEachCursor per definition, in the same order, so a cursor index in pr_default
		/// selects the same definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
				  new ForEachCursor(def[0])
				 ,new ForEachCursor(def[1])
				 ,new ForEachCursor(def[2])
				 ,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared across instances and built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static and built once. They are then shared by every instance of
			// the screen.
			if ( def == null )
			{
				def = new CursorDef[4] ;
				// The company row, with its default margin and one-character cost basis.
				// standAlone reads it first.
				def[0] = new CursorDef("W008L2", "SELECT CMEmpCEMrg, CMEmpCusUt FROM CLLMOVMES.CMEMPRESA WHERE CMEmpCod = ? ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					,new CursorFieldInfo[] {
					  new CursorFieldInfo("CMEmpCEMrg", GXType.Decimal, 6, 2, true, false)
					 ,new CursorFieldInfo("CMEmpCusUt", GXType.Char, 1, 0, true, false)
					} ,
					new Boolean[] {
					} ,
					new int[]{
					0
					} );
				// The stock of one product of one company. standAlone uses its no-row status to
				// default the stock to zero.
				def[1] = new CursorDef("W008L4", "SELECT CEProQtdAt FROM CLLMOVMES.CMCEPROD WHERE CMEmpCod = ? AND CEProCod = ? ORDER BY CMEmpCod, CEProCod ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					,new CursorFieldInfo[] {
					  new CursorFieldInfo("CEProQtdAt", GXType.Decimal, 11, 3, true, false)
					} ,
					new Boolean[] {
					true
					} ,
					new int[]{
					0, 0
					} );
				// Joins the product to its company so the company margin and cost basis arrive in
				// the same row as the product fields.
				def[2] = new CursorDef("W008L6", "SELECT T1.CEProCusMe, T1.CEProMrgLu, T2.CMEmpCEMrg, T2.CMEmpCusUt, T1.CEProPreGe, T1.CEProQtdPa, T1.CEProVlrPa, T1.CEPro1Cus, T1.CEProDes, T1.CMEmpCod, T1.CEProCod, T1.CEProQtdAt, T1.CEProDec, T1.CEProPre1T FROM (CLLMOVMES.CMCEPROD T1 INNER JOIN CLLMOVMES.CMEMPRESA T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = ? and T1.CEProCod = ? ORDER BY T1.CMEmpCod, T1.CEProCod ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					,new CursorFieldInfo[] {
					  new CursorFieldInfo("CEProCusMe", GXType.Decimal, 16, 4, true, false)
					 ,new CursorFieldInfo("CEProMrgLu", GXType.Decimal, 8, 2, true, false)
					 ,new CursorFieldInfo("CMEmpCEMrg", GXType.Decimal, 6, 2, true, false)
					 ,new CursorFieldInfo("CMEmpCusUt", GXType.Char, 1, 0, true, false)
					 ,new CursorFieldInfo("CEProPreGe", GXType.Decimal, 15, 4, true, false)
					 ,new CursorFieldInfo("CEProQtdPa", GXType.Int16, 2, 0, true, false)
					 ,new CursorFieldInfo("CEProVlrPa", GXType.Decimal, 12, 2, true, false)
					 ,new CursorFieldInfo("CEPro1Cus", GXType.Decimal, 14, 4, true, false)
					 ,new CursorFieldInfo("CEProDes", GXType.Char, 35, 0, true, false)
					 ,new CursorFieldInfo("CMEmpCod", GXType.Int16, 4, 0, true, false)
					 ,new CursorFieldInfo("CEProCod", GXType.Int64, 18, 0, true, false)
					 ,new CursorFieldInfo("CEProQtdAt", GXType.Decimal, 11, 3, true, false)
					 ,new CursorFieldInfo("CEProDec", GXType.Int16, 2, 0, true, false)
					 ,new CursorFieldInfo("CEProPre1T", GXType.Decimal, 14, 4, true, false)
					} ,
					new Boolean[] {
					true
					} ,
					new int[]{
					0, 0
					} );
				// The company row again, this time for the supervisor field that E12V8L2 stores
				// for the approval check in E15V8L2.
				def[3] = new CursorDef("W008L7", "SELECT CMEmpCod, CMEmpSenSu FROM CLLMOVMES.CMEMPRESA WHERE CMEmpCod = ? ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					,new CursorFieldInfo[] {
					  new CursorFieldInfo("CMEmpCod", GXType.Int16, 4, 0, true, false)
					 ,new CursorFieldInfo("CMEmpSenSu", GXType.VarChar, 10, 0, true, false)
					} ,
					new Boolean[] {
					} ,
					new int[]{
					0
					} );
			}
		}

		public override int getBatchSize( int cursor )
		{
			switch ( cursor )
			{
			}
			// No cursor overrides the default fetch size of 100.
			return 100;
		}

		public override String getDataStoreName( )
		{
			// Every cursor runs against the Default store, which the constructors also look up by
			// that name.
			return "Default";
		}

		/// <summary>
		/// Writes only slot 0 of each buffer, so the fields see one row at a time. Each null flag
		/// comes from wasNull immediately after the column it describes is read.
		/// </summary>
		public override void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						break;
					// buf[1] is the null flag of the stock column just read, not a second column.
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						break;
					// The fourteen columns fill fifteen buffers, because buf[12] holds the stock
					// null flag. From that point each buffer index is one more than its column
					// number minus one: the decimals count is column 13 in buf[13], and the table
					// price is column 14 in buf[14].
					case 2 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((String[]) buf[8])[0] = rslt.getString(9, 35);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((long[]) buf[10])[0] = rslt.getLong(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((bool[]) buf[12])[0] = rslt.wasNull();
						((short[]) buf[13])[0] = rslt.getShort(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						break;
			}
		}

	}

}
