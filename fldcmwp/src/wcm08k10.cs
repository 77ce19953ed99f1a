/*
 * A modal window for choosing a new date and hour for an existing record, identified by AV7Ec,
 * AV8FilCod, AV44CMAgeUsu, AV42CMAgeDta and AV43CMAgeHra. The caller passes these to execute,
 * which runs the window and copies the fields back out. On start, E12V1GS2 places the window,
 * copies the current date and hour into the two editable fields, and reads the first matching row
 * through cursor 0 to get its client code. It then asks pca01u for the flag in AV45Disponivel and
 * colours the fields from it. Leaving either edit repeats that check, and confirming calls pca01d
 * and then pca01l.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Runtime.Remoting.Messaging;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// AV-prefixed fields hold the window's working values. A-prefixed fields and the W01GS2 arrays
   /// receive the columns of the row read by cursor 0.
   /// </summary>
   public class wcm08k10 : com.genexus.ui.GXWorkpanel
   {
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV9V1 ;
		/// <summary>
		/// AV34ALTURA and AV35LARGURA start as the window's height and width. After the evlavo68a
		/// call they are reused as its top and left.
		/// </summary>
		protected long AV34ALTURA ;
		protected long AV35LARGURA ;
		protected long A7556CMAgeCliCo ;
		/// <summary>
		/// Holds the client code of the first row found by cursor 0. If no row matches, it keeps
		/// its earlier value, which is 0 for a new instance. It is later passed to pca01l as
		/// element 5.
		/// </summary>
		protected long AV46CMAgeCliCod ;
		protected DateTime AV43CMAgeHra ;
		/// <summary>
		/// Checked after GXStart and GXEnter to decide whether to clean up. It is set to true only
		/// just before cleanup() runs.
		/// </summary>
		protected bool returnInSub;
		protected string AV44CMAgeUsu ;
		protected string AV6UsuNom ;
		protected string AV5CMEmpNomFa ;
		protected DateTime AV41CMAgeHraAux ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime AV47TST ;
		/// <summary>
		/// AV42CMAgeDta and AV43CMAgeHra hold the original slot and serve as the cursor key.
		/// AV40CMAgeDtaAux and AV41CMAgeHraAux hold the new slot being edited.
		/// </summary>
		protected DateTime AV42CMAgeDta ;
		protected DateTime AV40CMAgeDtaAux ;
		protected DateTime A1739CMAgeDta ;
		protected DateTime Gx_date ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected string scmdbuf ;
		protected string A7550CMAgeUsu ;
		protected string A7557CMAgeCliDe ;
		/// <summary>
		/// The flag returned by pca01u. Only the exact value "N" turns the fields red, and only the
		/// exact value "S" lets the confirm event go ahead.
		/// </summary>
		protected string AV45Disponivel ;
		protected string AV50Pgmname ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char1 ;
		protected string GXt_char6 ;
		protected new IGxContext context ;
		/// <summary>
		/// True only when this instance created its own context. cleanup() closes the connections
		/// only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMAgeUsu ;
		protected DateTime aP3_CMAgeDta ;
		protected DateTime aP4_CMAgeHra ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// Reused for each dynamic call. The callee writes its outputs back into this array, and
		/// each caller reads them out only if the returned array has the expected length.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data-store provider fills with the current row's columns.
		/// They are bound to cursor 0 in initialize(), so they must exist before E12V1GS2 runs the
		/// cursor.
		/// </summary>
		protected DateTime[] W01GS2_A1740CMAgeHra ;
		protected DateTime[] W01GS2_A1739CMAgeDta ;
		protected string[] W01GS2_A7550CMAgeUsu ;
		protected short[] W01GS2_A26CMFilCod ;
		protected short[] W01GS2_A25CMEmpCod ;
		protected string[] W01GS2_A7557CMAgeCliDe ;
		protected long[] W01GS2_A7556CMAgeCliCo ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmagedtaaux ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmagehraaux ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Stand-alone entry: creates and owns a new context, loads its data stores and marks the
		/// window as main. Because of that, cleanup() closes the connections.
		/// </summary>
		public wcm08k10( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context and leaves IsMain false, so
		/// cleanup() leaves the caller's connections open.
		/// </summary>
		public wcm08k10( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm08k10( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCM08K10";
		}

		public override String getFrmTitle( )
		{
			return "Alterar Data Horário Atendimento";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 530;
		}

		public override int getFrmHeight( )
		{
			return 235;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08K10.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The window is modal, so the caller is blocked while the user picks the new slot.
		/// </summary>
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
			return true;
		}

		/// <summary>
		/// The six ref parameters go into fields, start() runs the window, and afterwards the
		/// caller gets back whatever those fields hold. After a confirmed change that may include
		/// values rewritten by pca01d and pca01l.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMAgeUsu ,
							 ref DateTime aP3_CMAgeDta ,
							 ref DateTime aP4_CMAgeHra ,
							 ref string aP5_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV44CMAgeUsu = aP2_CMAgeUsu;
			this.AV42CMAgeDta = aP3_CMAgeDta;
			this.AV43CMAgeHra = aP4_CMAgeHra;
			this.AV6UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMAgeUsu=this.AV44CMAgeUsu;
			aP3_CMAgeDta=this.AV42CMAgeDta;
			aP4_CMAgeHra=this.AV43CMAgeHra;
			aP5_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V1GS2 ();
		}

		/// <summary>
		/// Order matters here: control contents are read into the fields first, then standAlone
		/// runs, then the fields are pushed back to the controls.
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
		/// Runs the start event and tears the window down only if that event set returnInSub and
		/// the base class allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V1GS2 ();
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
		/// Start event. It reads the controls, positions the window, copies the original date and
		/// hour into the editable copies, reads the matching row, and colours the fields by the
		/// flag returned from pca01u.
		/// </summary>
		protected void E12V1GS2( )
		{
			eventNoLevelContext();
			AV34ALTURA = getHeight();
			AV35LARGURA = getWidth();
			// "C" plus the current height and width go to evlavo68a, and the two numbers that come
			// back are used as top and left. A non-positive first value leaves the default
			// position.
			args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			// The new position is applied only when evlavo68a returns exactly three elements.
			// Otherwise the height and width read above remain in the two fields.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV34ALTURA = (long)(args[1]) ;
				AV35LARGURA = (long)(args[2]) ;
			}
			if ( AV34ALTURA > 0 )
			{
				setTop( (int)(AV34ALTURA));
				setLeft( (int)(AV35LARGURA));
			}
			// The edit fields begin with the original slot, so with no change by the user the
			// check below tests the slot the record already has.
			AV40CMAgeDtaAux = AV42CMAgeDta;
			edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
			AV41CMAgeHraAux = AV43CMAgeHra;
			edtavCmagehraaux.setValue(AV41CMAgeHraAux);
			/* Using cursor W01GS2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV44CMAgeUsu, AV42CMAgeDta, AV43CMAgeHra});
			// Status 101 marks the end of data. The loop body runs at most once because of the
			// unconditional break, so only the first matching row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1740CMAgeHra = W01GS2_A1740CMAgeHra[0];
				A1739CMAgeDta = W01GS2_A1739CMAgeDta[0];
				A7550CMAgeUsu = W01GS2_A7550CMAgeUsu[0];
				A26CMFilCod = W01GS2_A26CMFilCod[0];
				A25CMEmpCod = W01GS2_A25CMEmpCod[0];
				A7557CMAgeCliDe = W01GS2_A7557CMAgeCliDe[0];
				A7556CMAgeCliCo = W01GS2_A7556CMAgeCliCo[0];
				AV46CMAgeCliCod = A7556CMAgeCliCo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, so it can be executed again.
			pr_default.close(0);
			// The current flag is passed in as the sixth argument. pca01u's answer comes back in
			// that slot and is stored in AV45Disponivel only after the controls are refreshed.
			GXt_char1 = AV45Disponivel;
			args = new Object[] {AV7Ec, AV8FilCod, AV44CMAgeUsu, AV40CMAgeDtaAux, AV41CMAgeHraAux, GXt_char1} ;
			ClassLoader.Execute("fldout1","GeneXus.Programs.pca01u", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			// Outputs are taken only from a six-element result. Otherwise the earlier values stay,
			// and AV45Disponivel gets its old value back through GXt_char1.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV44CMAgeUsu = (string)(args[2]) ;
				AV40CMAgeDtaAux = (DateTime)(args[3]) ;
				AV41CMAgeHraAux = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
			edtavCmagehraaux.setValue(AV41CMAgeHraAux);
			AV45Disponivel = GXt_char1;
			// Example: a flag of "N" gives white text on dark red (139,0,0) in both edits. "S", an
			// empty string or any other value gives black on white.
			if ( StringUtil.StrCmp(AV45Disponivel, "N") == 0 )
			{
				((GUIObject)edtavCmagedtaaux).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagedtaaux).setIBackground( UIFactory.getColor( 139, 0, 0)) ;
				((GUIObject)edtavCmagehraaux).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagehraaux).setIBackground( UIFactory.getColor( 139, 0, 0)) ;
			}
			else
			{
				((GUIObject)edtavCmagedtaaux).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				((GUIObject)edtavCmagedtaaux).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagehraaux).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				((GUIObject)edtavCmagehraaux).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
			}
		}

		/// <summary>
		/// Runs the confirm event. Cleanup is attempted only if that event set returnInSub.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1GS2 ();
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
		/// Confirm event. It rechecks the slot, and only the flag "S" allows the move. Any other
		/// value, including an empty flag, falls through to the warning.
		/// </summary>
		protected void E13V1GS2( )
		{
			// The controls are read first, then E15V1GS2 asks pca01u again with the currently
			// typed date and hour. The decision below therefore uses a fresh flag, not the one
			// shown on screen.
			eventLevelContext();
			E15V1GS2();
			if ( StringUtil.StrCmp(AV45Disponivel, "S") == 0 )
			{
				// If the user declines, nothing is written and the window stays open.
				GXutil.confirm( me(), "Confirma Alteração de Horário ?", true);
				if ( GXutil.Confirmed )
				{
					// Seventeen positional arguments. Elements 5 and 6 carry the original date and
					// hour, elements 8 and 9 carry the new ones, element 15 is the literal "S",
					// and element 13 is AV9V1, which nothing in this class assigns, so it stays 0.
					args = new Object[] {AV7Ec, AV8FilCod, AV8FilCod, AV5CMEmpNomFa, AV44CMAgeUsu, AV42CMAgeDta, AV43CMAgeHra, AV8FilCod, AV40CMAgeDtaAux, AV41CMAgeHraAux, AV44CMAgeUsu, (short)0, "", AV9V1, "", "S", AV6UsuNom} ;
					ClassLoader.Execute("fldout1","GeneXus.Programs.pca01d", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					// Elements 1, 2 and 7 are all written to AV8FilCod in turn, so the value from
					// element 7 is the one kept.
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV8FilCod = (short)(args[2]) ;
						AV5CMEmpNomFa = (string)(args[3]) ;
						AV44CMAgeUsu = (string)(args[4]) ;
						AV42CMAgeDta = (DateTime)(args[5]) ;
						AV43CMAgeHra = (DateTime)(args[6]) ;
						AV8FilCod = (short)(args[7]) ;
						AV40CMAgeDtaAux = (DateTime)(args[8]) ;
						AV41CMAgeHraAux = (DateTime)(args[9]) ;
						AV44CMAgeUsu = (string)(args[10]) ;
						AV9V1 = (short)(args[13]) ;
						AV6UsuNom = (string)(args[16]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec));
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
					edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
					edtavCmagehraaux.setValue(AV41CMAgeHraAux);
					((GUIObject)edtavUsunom).setValue(AV6UsuNom);
					// Sixty-four positional arguments, mostly empty strings, zeros and dates.
					// Element 5 is the client code read at start, elements 3 and 4 are the date
					// and hour as left after pca01d, elements 60 and 61 are the new slot, and
					// element 56 is "S".
					args = new Object[] {AV7Ec, AV8FilCod, AV44CMAgeUsu, AV42CMAgeDta, AV43CMAgeHra, AV46CMAgeCliCod, 0L, 0L, "", "", "", "", "", "", Gx_date, Gx_date, "", "", "", "", "", "", "", "", "", "", 0L, 0L, "", "", Gx_date, Gx_date, (short)0, (short)0, "", "", (short)0, (short)0, 0, 0, "", "", "", "", "", "", "", "", AV47TST, AV47TST, Gx_date, Gx_date, "", "", "", "", "S", "", "", "", AV40CMAgeDtaAux, AV41CMAgeHraAux, "", AV6UsuNom} ;
					ClassLoader.Execute("fldout1","GeneXus.Programs.pca01l", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 64 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV44CMAgeUsu = (string)(args[2]) ;
						AV42CMAgeDta = (DateTime)(args[3]) ;
						AV43CMAgeHra = (DateTime)(args[4]) ;
						AV46CMAgeCliCod = (long)(args[5]) ;
						// Several slots all write to Gx_date in turn. After this block it holds
						// element 51, and AV47TST holds element 49.
						Gx_date = (DateTime)(args[14]) ;
						Gx_date = (DateTime)(args[15]) ;
						Gx_date = (DateTime)(args[30]) ;
						Gx_date = (DateTime)(args[31]) ;
						AV47TST = (DateTime)(args[48]) ;
						AV47TST = (DateTime)(args[49]) ;
						Gx_date = (DateTime)(args[50]) ;
						Gx_date = (DateTime)(args[51]) ;
						AV40CMAgeDtaAux = (DateTime)(args[60]) ;
						AV41CMAgeHraAux = (DateTime)(args[61]) ;
						AV6UsuNom = (string)(args[63]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV7Ec));
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
					edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
					edtavCmagehraaux.setValue(AV41CMAgeHraAux);
					((GUIObject)edtavUsunom).setValue(AV6UsuNom);
					// After both calls the window cleans itself up and returns at once, so execute
					// hands the updated fields back to its caller.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				// Flag not "S": the warning text and four empty strings go to wcm08h1h. The sixth
				// ref argument, AV50Pgmname, is shown again afterwards in its control.
				GXt_char1 = "HORÁRIO INFORMADO INDISPONÍVEL !!!";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV50Pgmname) ;
				((GUIObject)edtavPgmname).setValue(AV50Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the date edit loses focus. It repeats the pca01u check with the typed slot and
		/// recolours both edits, without asking anything or writing.
		/// </summary>
		protected void E14V1GS2( )
		{
			eventLevelContext();
			GXt_char5 = AV45Disponivel;
			args = new Object[] {AV7Ec, AV8FilCod, AV44CMAgeUsu, AV40CMAgeDtaAux, AV41CMAgeHraAux, GXt_char5} ;
			ClassLoader.Execute("fldout1","GeneXus.Programs.pca01u", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV44CMAgeUsu = (string)(args[2]) ;
				AV40CMAgeDtaAux = (DateTime)(args[3]) ;
				AV41CMAgeHraAux = (DateTime)(args[4]) ;
				GXt_char5 = (string)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
			edtavCmagehraaux.setValue(AV41CMAgeHraAux);
			AV45Disponivel = GXt_char5;
			if ( StringUtil.StrCmp(AV45Disponivel, "N") == 0 )
			{
				((GUIObject)edtavCmagedtaaux).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagedtaaux).setIBackground( UIFactory.getColor( 139, 0, 0)) ;
				((GUIObject)edtavCmagehraaux).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagehraaux).setIBackground( UIFactory.getColor( 139, 0, 0)) ;
			}
			else
			{
				((GUIObject)edtavCmagedtaaux).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				((GUIObject)edtavCmagedtaaux).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagehraaux).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				((GUIObject)edtavCmagehraaux).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
			}
		}

		/// <summary>
		/// Runs when the hour edit loses focus, and is also the recheck step of the confirm event.
		/// It returns its result in AV45Disponivel and in the field colours.
		/// </summary>
		protected void E15V1GS2( )
		{
			eventLevelContext();
			GXt_char5 = AV45Disponivel;
			args = new Object[] {AV7Ec, AV8FilCod, AV44CMAgeUsu, AV40CMAgeDtaAux, AV41CMAgeHraAux, GXt_char5} ;
			ClassLoader.Execute("fldout1","GeneXus.Programs.pca01u", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV44CMAgeUsu = (string)(args[2]) ;
				AV40CMAgeDtaAux = (DateTime)(args[3]) ;
				AV41CMAgeHraAux = (DateTime)(args[4]) ;
				GXt_char5 = (string)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
			edtavCmagehraaux.setValue(AV41CMAgeHraAux);
			AV45Disponivel = GXt_char5;
			if ( StringUtil.StrCmp(AV45Disponivel, "N") == 0 )
			{
				((GUIObject)edtavCmagedtaaux).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagedtaaux).setIBackground( UIFactory.getColor( 139, 0, 0)) ;
				((GUIObject)edtavCmagehraaux).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagehraaux).setIBackground( UIFactory.getColor( 139, 0, 0)) ;
			}
			else
			{
				((GUIObject)edtavCmagedtaaux).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				((GUIObject)edtavCmagedtaaux).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
				((GUIObject)edtavCmagehraaux).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				((GUIObject)edtavCmagehraaux).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
			}
		}

		protected void E16V1GS2( )
		{
			eventLevelContext();
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV50Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6, ref  AV6UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavPgmname).setValue(AV50Pgmname);
			((GUIObject)edtavUsunom).setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1GS2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 530 by 235 panel. Each edit is linked to its field by the name string in its
		/// last argument, and each registers this window as its focus listener so
		/// focusEventDispatch receives its focus events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
			setIBackground( UIFactory.getColor( 11));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Date edit with mask 99/99/9999, bound to AV40CMAgeDtaAux.
			edtavCmagedtaaux = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 108, 94, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 108, 94, 150, 35, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV40CMAgeDtaAux") ;
			((GXEdit) ((GUIObject) edtavCmagedtaaux).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmagedtaaux).addFocusListener(this);
			((GUIObject) edtavCmagedtaaux).getGXComponent().setHelpId("HLP_WCM08K10.htm");
			// Hour edit with mask 99:99, bound to AV41CMAgeHraAux. Its type is DATETIME, so it
			// holds a full DateTime value.
			edtavCmagehraaux = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(0, "99:99", UIFactory.getFont( "Courier New", 0, 18), 372, 94, 80, 35, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 372, 94, 80, 35, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV41CMAgeHraAux") ;
			((GXEdit) ((GUIObject) edtavCmagehraaux).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmagehraaux).addFocusListener(this);
			((GUIObject) edtavCmagehraaux).getGXComponent().setHelpId("HLP_WCM08K10.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec") ;
			((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM08K10.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 156, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 156, 214, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod") ;
			((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM08K10.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 278, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 278, 214, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom") ;
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08K10.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 438, 214, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV50Pgmname") ;
			((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08K10.htm");
			// The button labelled "Confirmar". actionEventDispatch routes its clicks to E13V1GS2.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, "Confirmar", 434, 182, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Confirmar");
			bttBtn_cance1.addActionListener(this);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "INFORMAR NOVA DATA/HORA CONSULTA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New",1, 16), false, 0, 50, 15, 416, 23);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "DATA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New",1, 16), false, 0, 41, 99, 65, 23);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "HORÁRIO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New",1, 16), false, 0, 266, 99, 104, 23);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif",1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif",1, 8), false, 0, 126, 216, 26, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif",1, 8), false, 0, 231, 216, 43, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif",1, 8), false, 0, 381, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// Lists the controls that take part in focus handling, in this order, starting with
			// the date and hour edits.
			focusManager.setControlList( new IFocusableControl[] {
			edtavCmagedtaaux ,
			edtavCmagehraaux ,
			edtavEc ,
			edtavFilcod ,
			edtavUsunom ,
			edtavPgmname ,
			bttBtn_cance1 });
		}

		/// <summary>
		/// Focus starts in the date edit, the first field the user is expected to change.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCmagedtaaux, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes all six fields into their controls. Event handlers rely on this after they change
		/// fields directly.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavUsunom).setValue(AV6UsuNom);
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavPgmname).setValue(AV50Pgmname);
			edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
			edtavCmagehraaux.setValue(AV41CMAgeHraAux);
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV6UsuNom);
			AV7Ec = edtavEc.getValue() ;
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue() ;
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			AV50Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV50Pgmname);
			AV40CMAgeDtaAux = edtavCmagedtaaux.getValue();
			edtavCmagedtaaux.setValue(AV40CMAgeDtaAux);
			AV41CMAgeHraAux = edtavCmagehraaux.getValue();
			edtavCmagehraaux.setValue(AV41CMAgeHraAux);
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
		/// Only the one button produces an action event, and it triggers the confirm event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				E13V1GS2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor());
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
			}
			else if ( ((GUIObject)edtavCmagedtaaux).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmagedtaaux).getGXCursor());
			}
			else if ( ((GUIObject)edtavCmagehraaux).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmagehraaux).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the date and hour edits react when focus leaves them, which rechecks the slot each
		/// time either changes.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavCmagedtaaux).isEventSource(eventSource) )
			{
				E14V1GS2();
			}
			else if ( ((GUIObject)edtavCmagehraaux).isEventSource(eventSource) )
			{
				E15V1GS2();
			}
		}

		/// <summary>
		/// Copies just the control that raised the event into its field, leaving all other fields
		/// as they are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV50Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavCmagedtaaux).isEventSource(eventSource) )
			{
				AV40CMAgeDtaAux = edtavCmagedtaaux.getValue();
			}
			else if ( ((GUIObject)edtavCmagehraaux).isEventSource(eventSource) )
			{
				AV41CMAgeHraAux = edtavCmagehraaux.getValue();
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
		/// An Enter keystroke runs the same confirm event as the button. Returning true tells the
		/// caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
			  E13V1GS2();
			  return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, releases the application and base resources, and closes connections only
		/// when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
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
		/// Resets fields to empty or minimum values, creates the one-element cursor buffers and
		/// binds them to the data-store provider. It sets Gx_date to today and disables the four
		/// informational edits, leaving only the date and hour editable.
		/// </summary>
		public override void initialize( )
		{
			AV40CMAgeDtaAux = DateTime.MinValue;
			AV41CMAgeHraAux = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			W01GS2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W01GS2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W01GS2_A7550CMAgeUsu = new string[] {""} ;
			W01GS2_A26CMFilCod = new short[1] ;
			W01GS2_A25CMEmpCod = new short[1] ;
			W01GS2_A7557CMAgeCliDe = new string[] {""} ;
			W01GS2_A7556CMAgeCliCo = new long[1] ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A7557CMAgeCliDe = "";
			AV45Disponivel = "";
			AV5CMEmpNomFa = "";
			Gx_date = DateTime.MinValue;
			AV47TST = (DateTime)(DateTime.MinValue);
			AV50Pgmname = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			// The single inner array gives cursor 0 its output buffers, in the same column order
			// that E12V1GS2 reads them.
			pr_default = new DataStoreProvider(context, new wcm08k10__default(),
				new Object[][] {
					new Object[] {
					W01GS2_A1740CMAgeHra, W01GS2_A1739CMAgeDta, W01GS2_A7550CMAgeUsu, W01GS2_A26CMFilCod, W01GS2_A25CMEmpCod, W01GS2_A7557CMAgeCliDe, W01GS2_A7556CMAgeCliCo
					}
				}
			);
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context) ;
			AV50Pgmname = "WCM08K10";
			((GUIObject)edtavPgmname).setValue(AV50Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			AV50Pgmname = "WCM08K10";
			((GUIObject)edtavPgmname).setValue(AV50Pgmname);
			context.Gx_err = 0;
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
		}
	}

}
