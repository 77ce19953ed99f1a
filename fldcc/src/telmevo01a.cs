using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public class telmevo01a : GXWorkpanel
	{
		/// <summary>
		/// Shown in the field labelled Empresa, returned to the caller by execute and used as the
		/// first parameter of cursors 0 and 1.
		/// </summary>
		protected short AV5Ec ;
		protected short AV6FilCod ;
		protected short AV8CcBcoCod ;
		protected short A340CCBcoCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// cV5Ec and cV8CcBcoCod hold the AV5Ec and AV8CcBcoCod values the grid was last loaded
		/// with; autoRefresh_flow04 compares against them to decide whether to reload.
		/// </summary>
		protected short cV5Ec ;
		protected short cV8CcBcoCod ;
		protected short AV22V1 ;
		protected short A26CMFilCod ;
		protected short AV40Evento_Retorno ;
		/// <summary>
		/// 1-based loop counter for the 100-element string arrays; the code indexes them as
		/// [GX_I-1].
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// The current grid row's remessa and boleto sequence numbers; the grid shows them with
		/// 10-digit and 15-digit pictures respectively.
		/// </summary>
		protected long A9895CCSeBNroRe ;
		protected long A9894CCSeBNroBo ;
		/// <summary>
		/// AV46ALTURA and AV47LARGURA start as the form's height and width; after the evlavo68a
		/// call they are used as the window's top and left.
		/// </summary>
		protected long AV46ALTURA ;
		protected long AV47LARGURA ;
		protected long GRIDCONTROL1_nFirstRecordOnPage ;
		protected long GRIDCONTROL1_nCurrentRecord ;
		protected string AV7UsuNom ;
		protected string scmdbuf ;
		protected string A9893CCSeBCNPJ ;
		/// <summary>
		/// Set from evlavo57a's fourth slot; see the comment in E12V1HT2 for how it is used and
		/// cleared.
		/// </summary>
		protected string Gx_msg ;
		protected string AV55Pgmname ;
		protected string AV58Pgmdesc ;
		/// <summary>
		/// Read from slot 11 of the evlavo57a call; the value "N" makes E12V1HT2 close the form at
		/// once.
		/// </summary>
		protected string AV29OK ;
		protected string A339CCBCoBEB ;
		protected string A328CCBcoDes ;
		/// <summary>
		/// Holds the text of each combo item as E12V1HT2 builds it; the previous item's text is
		/// passed into the next evlavo60b call.
		/// </summary>
		protected string AV51AuxC ;
		protected string GXt_char1 ;
		protected string AV52CCBcoDes ;
		/// <summary>
		/// Both arrays have 100 entries (sized in initialize). E16V1HT2 blanks them before handing
		/// them to wmodelo4 and takes back whatever arrays it returns.
		/// </summary>
		protected string[] AV41Programa_Autoridade ;
		protected string[] AV42V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand, so a refresh triggered while a refresh is
		/// running does nothing.
		/// </summary>
		bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event calls cleanup, so that GXStart returns without doing anything more.
		/// </summary>
		bool returnInSub ;
		/// <summary>
		/// Lets several grid cell updates share a single repaint; it is cleared after each repaint.
		/// </summary>
		bool subGridcontrol1_mustRepaint ;
		protected string AV20CMEmpNomFa ;
		protected string AV59Logotipo_GXI ;
		protected string AV23Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Set to true only by the constructor that creates its own GxContext; cleanup closes the
		/// context's connections only in that case.
		/// </summary>
		bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		/// <summary>
		/// Row buffer for the grid. Events read it as the selected row (eventLevelContext), and
		/// loadToBuffer04 swaps it out while it builds a new row.
		/// </summary>
		protected subwcc01a__gridcontrol1 subwcc01a__gridcontrol1 ;
		/// <summary>
		/// Built in initialize with three cursors: 0 fills the W01HT2 arrays, 1 fills W01HT3 and 2
		/// fills W01HT4.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers. After each execute or readNext, the data store writes the
		/// current row into index 0, and the loops copy it from there into the A* fields.
		/// </summary>
		protected short[] W01HT2_A340CCBcoCod ;
		protected short[] W01HT2_A25CMEmpCod ;
		protected long[] W01HT2_A9895CCSeBNroRe ;
		protected long[] W01HT2_A9894CCSeBNroBo ;
		protected string[] W01HT2_A9893CCSeBCNPJ ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. Each call site reads values
		/// back by position, but only when the returned array has the length it expects.
		/// </summary>
		protected Object[] args;
		protected string[] W01HT3_A339CCBCoBEB ;
		protected short[] W01HT3_A26CMFilCod ;
		protected short[] W01HT3_A25CMEmpCod ;
		protected short[] W01HT3_A340CCBcoCod ;
		protected string[] W01HT3_A328CCBcoDes ;
		protected short[] W01HT4_A25CMEmpCod ;
		protected short[] W01HT4_A340CCBcoCod ;
		protected short[] W01HT4_A26CMFilCod ;
		protected string[] W01HT4_A328CCBcoDes ;
		GXPanel GXPanel1 ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectShort cmbavCcbcocod ;
		GXSubfile subGridcontrol1 ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_refres ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttButtoncontrol1 ;
		IGXButton bttButtoncontrol2 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelcontrol1 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores, marks itself as main
		/// and sets the theme.
		/// </summary>
		public telmevo01a( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle. Because IsMain is false, cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public telmevo01a( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but with a window handle and ModelContext passed to the
		/// base form.
		/// </summary>
		public telmevo01a( IGxContext context ,
				 int hnd ,
				 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "TELMEVO01A";
		}

		public override string getFrmTitle( )
		{
			return "Configura Númeração Boleto/Remessa Por CNPJ";
		}

		public override GXMenuBar getMenuBar( ) {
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
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_TELMEVO01A.htm";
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
			return IsMain;
		}

		/// <summary>
		/// The form opens modal, so the caller's window waits while it is open.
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
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Parameters are passed by reference, so the caller gets back the company, branch, name
		/// and user as changed by evlavo57a during startup.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			// The ref parameters are copied into the form fields that E12V1HT2 and the events
			// read. After executePrivate they are copied back out, so any changes made by
			// evlavo57a, pcc01e or wmodelo4 reach the caller.
			this.AV5Ec = aP0_Ec;
			this.AV6FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_UsuNom=this.AV7UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load callback, reached through TELMEVO01A_load04.runLoad. It returns at once after
		/// cleanup has set exitExecuted. Otherwise it starts from an empty row buffer and walks
		/// cursor 0.
		/// </summary>
		public void runLoad_load04( )
		{
			if (exitExecuted)
			{
				return  ;
			}
			subwcc01a__gridcontrol1 = new subwcc01a__gridcontrol1 ();
			/* Using cursor W01HT2 */
			pr_default.dynParam(0, new Object[]{ new object[]{
												AV8CcBcoCod ,
												A340CCBcoCod ,
												AV5Ec ,
												A25CMEmpCod } ,
												new int[] {
												2, 2, 2, 2
												}
												});
			// dynParam gives dynamic cursor 0 the values it may use to shape its filter. The query
			// then runs with AV5Ec and the combo value AV8CcBcoCod.
			pr_default.execute(0, new Object[] {AV5Ec, AV8CcBcoCod});
			// Status 101 means there are no more rows. The size check caps the grid at 100000
			// rows, so loading stops early on very large results.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
			{
				// Copies the fetched row into the A* fields. E11V1HT2 then adds the bank
				// description and asks the grid to take the row, which loadToBuffer04 builds from
				// these same fields.
				A340CCBcoCod = W01HT2_A340CCBcoCod[0] ;
				A25CMEmpCod = W01HT2_A25CMEmpCod[0] ;
				A9895CCSeBNroRe = W01HT2_A9895CCSeBNroRe[0] ;
				A9894CCSeBNroBo = W01HT2_A9894CCSeBNroBo[0] ;
				A9893CCSeBCNPJ = W01HT2_A9893CCSeBCNPJ[0] ;
				/* Execute user event: E11V1HT2 */
				E11V1HT2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and rows were left. With exactly 100000 rows,
			// the cursor is already at status 101 and no message is shown.
			if ( (((GXSubfileBase)subGridcontrol1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed whether the loop ended at the end of the data or at the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the fields, then refreshes. GXRefreshCommand reads the controls
		/// again before it writes them back.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected  void GXRefreshCommand( )
		{
			// While gxIsRefreshing is true, nested calls return without doing anything, so a
			// control callback that fires during VariablesToControls or the grid refresh does not
			// start a second refresh.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				/* Load data into screen */
				VariablesToControls();
				subGridcontrol1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow04( )
		{
			return true;
		}

		/// <summary>
		/// isLoadAtStartup_flow04 returns true, so the second clause is never true, and only a
		/// change of AV5Ec or AV8CcBcoCod reloads. For example, if the user picks combo value 3
		/// while cV8CcBcoCod is 0, the grid refreshes and the cache becomes 3.
		/// </summary>
		public void autoRefresh_flow04( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ! ( ( AV5Ec == cV5Ec ) && ( AV8CcBcoCod == cV8CcBcoCod ) ) || ( loadedFirstTime == false && isLoadAtStartup_flow04() == false ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow04();
			}
		}

		public bool getSearch_flow04( )
		{
			return false;
		}

		/// <summary>
		/// Records the values the grid is now loaded with, so autoRefresh_flow04 can detect the
		/// next change.
		/// </summary>
		public void resetSubfileConditions_flow04( )
		{
			cV5Ec = AV5Ec;
			cV8CcBcoCod = AV8CcBcoCod;
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty row object of the same type that loadToBuffer04 fills.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow04( )
		{
			return new subwcc01a__gridcontrol1();
		}

		public bool getSearch_flow04( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow04( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow04( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Unlike GXRefresh, this only pulls control values into the fields; it neither reloads nor
		/// repaints.
		/// </summary>
		public void refresh_flow04( )
		{
			GXRefreshCommand04() ;
		}

		protected  void GXRefreshCommand04( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// If the startup event closed the form (for example, evlavo57a gave back "N"), returnInSub
		/// is set and GXStart returns at once.
		/// </summary>
		public override void GXStart( )
		{
			
			/* Execute user event: E12V1HT2 */
			E12V1HT2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Startup event. It reads the controls without touching the grid row, then makes three
		/// calls in a fixed order: window placement, session values, then the bank list.
		/// </summary>
		protected  void E12V1HT2( )
		{
			eventNoLevelContext();
			AV46ALTURA = getHeight();
			AV47LARGURA = getWidth();
			// evlavo68a receives "C", the height and the width. Slots 1 and 2 are read back only
			// when three values return, and the window moves only if the first value is positive.
			args = new Object[]{"C",AV46ALTURA,AV47LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV46ALTURA = (long)(args[1]) ;
				AV47LARGURA = (long)(args[2]) ;
			}
			if ( ( AV46ALTURA > 0 ) )
			{
				this.setTop((int)(AV46ALTURA));
				this.setLeft((int)(AV47LARGURA));
			}
			// The 14 slots are positional. Slots 6 to 10 go out as empty strings and are not read
			// back; slots 0 to 5 and 11 to 13 are copied into the fields below.
			args = new Object[]{AV5Ec,AV6FilCod,AV20CMEmpNomFa,Gx_msg,AV55Pgmname,AV58Pgmdesc,"","","","","",AV29OK,AV22V1,AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV5Ec = (short)(args[0]);
				AV6FilCod = (short)(args[1]);
				AV20CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV55Pgmname = (string)(args[4]);
				AV58Pgmdesc = (string)(args[5]);
				AV29OK = (string)(args[11]);
				AV22V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV6FilCod );
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// An "N" in AV29OK closes the form before the combo is filled. returnInSub is set so
			// GXStart stops too.
			if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Gx_msg holds the logo path returned by evlavo57a. It is cleared after use so the same
			// field can carry later messages.
			imgavLogotipo.setBitmap( Gx_msg );
			AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			((GXComboBox)cmbavCcbcocod.getGXComponent( )).removeAllItems();
			((GXComboBox)cmbavCcbcocod.getGXComponent( )).addItem(0, "TODOS", 0);
			/* Using cursor W01HT3 */
			pr_default.execute(1, new Object[] {AV5Ec});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A339CCBCoBEB = W01HT3_A339CCBCoBEB[0] ;
				A26CMFilCod = W01HT3_A26CMFilCod[0] ;
				A25CMEmpCod = W01HT3_A25CMEmpCod[0] ;
				A340CCBcoCod = W01HT3_A340CCBcoCod[0] ;
				A328CCBcoDes = W01HT3_A328CCBcoDes[0] ;
				GXt_char1 = AV51AuxC;
				// evlavo60b gets the bank code widened to long, the value 4 and the previous item
				// text. Convert.ToInt16 on the returned code throws OverflowException if it does
				// not fit a short.
				args = new Object[]{(long)A340CCBcoCod,(short)4,GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A340CCBcoCod = Convert.ToInt16(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				// When the grid is not loading, the bank code is also written into the grid's
				// current element, and that line is redrawn.
				if ( ! ( subGridcontrol1.isLoading() ) )
				{
					((subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false ;
				}
				// Item text is the evlavo60b result, " - ", then the trimmed description. For
				// example, a result "A" with description "B  " gives "A - B".
				AV51AuxC = GXt_char1;
				AV51AuxC = AV51AuxC + " - " + StringUtil.Trim( A328CCBcoDes);
				((GXComboBox)cmbavCcbcocod.getGXComponent( )).addItem(A340CCBcoCod, AV51AuxC, 0);
				pr_default.readNext(1);
			}
			// Cursor 1 is closed here because closeCursors04 closes only cursors 0 and 2.
			pr_default.close(1);
			AV8CcBcoCod = 0;
			cmbavCcbcocod.setValue( AV8CcBcoCod );
		}

		public void loadToBuffer04( )
		{
			subwcc01a__gridcontrol1 aux = subwcc01a__gridcontrol1;
			subwcc01a__gridcontrol1 = new subwcc01a__gridcontrol1 ();
			variablesToSubfile04() ;
			subGridcontrol1.addElement(subwcc01a__gridcontrol1);
			subwcc01a__gridcontrol1 = aux;
		}

		/// <summary>
		/// Per-row lookup run from runLoad_load04, using A25CMEmpCod and A340CCBcoCod. Only the
		/// first row found is used, because of the break. If there is none, AV52CCBcoDes keeps the
		/// value it had from the previous grid row.
		/// </summary>
		protected void E11V1HT2( )
		{
			/* Using cursor W01HT4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A340CCBcoCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = W01HT4_A26CMFilCod[0] ;
				A328CCBcoDes = W01HT4_A328CCBcoDes[0] ;
				AV52CCBcoDes = A328CCBcoDes;
				break;
			}
			pr_default.close(2);
			subGridcontrol1.loadCommand();
		}

		/// <summary>
		/// Closes the two cursors the grid load uses; cursor 1 is opened and closed within
		/// E12V1HT2.
		/// </summary>
		protected void closeCursors04( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}

		/// <summary>
		/// Insert event (the "F2 - Inserir" button or the F2 key). It needs a non-zero combo value.
		/// Otherwise it calls wcm08h1h with a message and AV55Pgmname, and reads back only slot 5.
		/// </summary>
		protected  void E13V1HT2( )
		{
			eventLevelContext();
			if ( ( AV8CcBcoCod != 0 ) )
			{
				// pcc01e takes the four values by reference. Whatever it leaves in them is shown
				// in the controls, and then the form refreshes.
				new pcc01e(context, remoteHandle, base.context).execute( ref  AV5Ec, ref  AV6FilCod, ref  AV8CcBcoCod, ref  AV7UsuNom) ;
				edtavEc.setValue( AV5Ec );
				edtavFilcod.setValue( AV6FilCod );
				cmbavCcbcocod.setValue( AV8CcBcoCod );
				edtavUsunom.setValue( AV7UsuNom );
				GXRefresh();
			}
			else
			{
				args = new Object[]{"SELECIONAR BANCO PARA INSERIR !!!","","","","",AV55Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV55Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV55Pgmname );
			}
		}

		/// <summary>
		/// Change event (the "F3 - Alterar" button or the F3 key). eventLevelContext has already
		/// loaded the selected grid row into the A* fields, and a zero bank code there is treated
		/// as "no row", which leads to the message branch.
		/// </summary>
		protected  void E14V1HT2( )
		{
			eventLevelContext();
			if ( ( A340CCBcoCod != 0 ) )
			{
				// pcc01f may change any of the seven referenced values. Each row value is then
				// written back into the current grid element, but only while the grid is not
				// loading.
				new pcc01f(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV6FilCod, ref  A340CCBcoCod, ref  A9893CCSeBCNPJ, ref  A9894CCSeBNroBo, ref  A9895CCSeBNroRe, ref  AV7UsuNom) ;
				if ( ! ( subGridcontrol1.isLoading() ) )
				{
					((subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				edtavFilcod.setValue( AV6FilCod );
				if ( ! ( subGridcontrol1.isLoading() ) )
				{
					((subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( ! ( subGridcontrol1.isLoading() ) )
				{
					((subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCCSeBCNPJ( A9893CCSeBCNPJ );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( ! ( subGridcontrol1.isLoading() ) )
				{
					((subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCCSeBNroBo( A9894CCSeBNroBo );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				if ( ! ( subGridcontrol1.isLoading() ) )
				{
					((subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCCSeBNroRe( A9895CCSeBNroRe );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV7UsuNom );
				// The cell updates above only set the repaint flag; the grid is repainted once
				// here, before GXRefresh.
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false ;
				}
				GXRefresh();
			}
			else
			{
				args = new Object[]{"NÃO EXISTE REGISTRO PARA ALTERAR !!!","","","","",AV55Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV55Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV55Pgmname );
			}
		}

		/// <summary>
		/// F1 handler: closes the form and sets returnInSub.
		/// </summary>
		protected  void E15V1HT2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Actions event (the "Ações" button, the "&amp;A" button or F13). It blanks both
		/// 100-element arrays and then slots 1 to 22 of V_Eventos. It passes the arrays and the
		/// session fields to wmodelo4 and reads back all nine values when the count matches.
		/// </summary>
		protected  void E16V1HT2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV41Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV42V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV42V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The arrays are passed in the args array, and what comes back replaces AV42V_Eventos
			// and AV41Programa_Autoridade outright.
			args = new Object[]{AV5Ec,AV6FilCod,AV20CMEmpNomFa,AV42V_Eventos,AV41Programa_Autoridade,AV55Pgmname,AV40Evento_Retorno,AV22V1,AV7UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(args[0]);
				AV6FilCod = (short)(args[1]);
				AV20CMEmpNomFa = (string)(args[2]);
				AV42V_Eventos = (string[])(args[3]);
				AV41Programa_Autoridade = (string[])(args[4]);
				AV55Pgmname = (string)(args[5]);
				AV40Evento_Retorno = (short)(args[6]);
				AV22V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV6FilCod );
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// Writes the fields back into the grid row buffer and refreshes that line, so the row
			// matches the variables after the call.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003x614 panel. Each control is tied to a field by the name string in its
		/// last argument, and the grid gets the load and flow adapters defined at the end of the
		/// class.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent( )).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			// The combo starts with a single 0 item, "Empty"; E12V1HT2 replaces the whole list at
			// startup.
			cmbavCcbcocod = new GUIObjectShort ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 388, 76, 272, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV8CcBcoCod");
			((GXComboBox)cmbavCcbcocod.getGXComponent( )).addItem(new java.lang.Short((short)0), "Empty");
			cmbavCcbcocod.addFocusListener(this);
			cmbavCcbcocod.addItemListener(this);
			cmbavCcbcocod.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			// The six column definitions list A340CCBcoCod, AV52CCBcoDes, A9893CCSeBCNPJ,
			// A9894CCSeBNroBo, A9895CCSeBNroRe and A25CMEmpCod in the same order that
			// variablesToSubfile04 sets them.
			subGridcontrol1 = new GXSubfile(new telmevo01a.TELMEVO01A_load04( this),new telmevo01a.TELMEVO01A_flow04( this), true, new GXColumnDefinition[]{
			new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV52CCBcoDes"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9893CCSeBCNPJ"), "CNPJ", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong (new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 196, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9894CCSeBNroBo"), "Sequencial Númeração Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 200, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9895CCSeBNroRe"), "Sequencial Númeração Remessa", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 22, 18, GXPanel1, 57, 111, 887, 427, 18);
			// Registers the grid with the form; the form is then added as its action and focus
			// listener, and clicking a header sorts the grid.
			addSubfile(subGridcontrol1);
			((GXSubfileBase)subGridcontrol1).addActionListener(this);
			((GXSubfileBase)subGridcontrol1).addFocusListener(this);
			((GXSubfileBase)subGridcontrol1).setSortOnClick(true) ;
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
			((GXEdit)edtavEc.getGXComponent( )).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV6FilCod");
			((GXEdit)edtavFilcod.getGXComponent( )).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent( )).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
			((GXEdit)edtavV1.getGXComponent( )).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((GXEdit)edtavPgmname.getGXComponent( )).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent( )).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent( ).setHelpId("HLP_TELMEVO01A.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Inserir" , 57, 551, 156, 30 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Inserir");
			
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar" , 788, 551, 156, 30 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F3 - Alterar");
			
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// The three 5x5 buttons exist for their "&" keyboard mnemonics. In
			// actionEventDispatch, "&X" closes the form, "&A" runs E16V1HT2 and "&S" does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Banco" , 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 333, 78, 48, 18);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, int.MaxValue, UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224)  , UIFactory.getColor(8) , 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224)  , UIFactory.getColor(8) , 1);
			// Sets the order in which the form's focus manager moves through the controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCcbcocod, subGridcontrol1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtoncontrol2, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// The form opens with focus on the grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridcontrol1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Builds the row buffer from the fields, in the grid's column order; subfileToVariables04
		/// is its exact inverse.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			subwcc01a__gridcontrol1.setCCBcoCod(A340CCBcoCod);
			subwcc01a__gridcontrol1.setVCCBcoDes(AV52CCBcoDes);
			subwcc01a__gridcontrol1.setCCSeBCNPJ(A9893CCSeBCNPJ);
			subwcc01a__gridcontrol1.setCCSeBNroBo(A9894CCSeBNroBo);
			subwcc01a__gridcontrol1.setCCSeBNroRe(A9895CCSeBNroRe);
			subwcc01a__gridcontrol1.setCMEmpCod(A25CMEmpCod);
		}

		protected void subfileToVariables04( )
		{
			A340CCBcoCod = subwcc01a__gridcontrol1.getCCBcoCod();
			AV52CCBcoDes = subwcc01a__gridcontrol1.getVCCBcoDes();
			A9893CCSeBCNPJ = subwcc01a__gridcontrol1.getCCSeBCNPJ();
			A9894CCSeBNroBo = subwcc01a__gridcontrol1.getCCSeBNroBo();
			A9895CCSeBNroRe = subwcc01a__gridcontrol1.getCCSeBNroRe();
			A25CMEmpCod = subwcc01a__gridcontrol1.getCMEmpCod();
		}

		/// <summary>
		/// Pushes the header and footer fields and the combo value to their controls. After cleanup
		/// it does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavPgmname.setValue( AV55Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV22V1 );
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV6FilCod );
			cmbavCcbcocod.setValue( AV8CcBcoCod );
		}

		/// <summary>
		/// Each value is read from its control and written straight back. After cleanup it does
		/// nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			AV55Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV55Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue( AV22V1 );
			AV5Ec = edtavEc.getValue();
			edtavEc.setValue( AV5Ec );
			AV6FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV6FilCod );
			AV8CcBcoCod = cmbavCcbcocod.getValue();
			cmbavCcbcocod.setValue( AV8CcBcoCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the start of the F2, F3 and Actions events. If the grid has a valid current
		/// element, its values go into the A* fields; otherwise an empty element is used.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
			{
				subwcc01a__gridcontrol1 = (subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				subwcc01a__gridcontrol1 = new subwcc01a__gridcontrol1();
			}
			subfileToVariables04() ;
		}

		/// <summary>
		/// Reverse of eventLevelContext for the grid part: the fields go back into the current row
		/// buffer and that line is redrawn.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04() ;
			subGridcontrol1.refreshLineValue(subwcc01a__gridcontrol1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridcontrol1).inValidElement() )
			{
				subwcc01a__gridcontrol1 = (subwcc01a__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				subwcc01a__gridcontrol1 = new subwcc01a__gridcontrol1();
			}
			subfileToVariables04() ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Maps each button to its event. Refresh calls GXRefresh, Fechar and "&X" close the
			// form, Inserir and Alterar call E13V1HT2 and E14V1HT2, and Ações and "&A" call
			// E16V1HT2. The enter button, "&S" and the grid have no action.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				/* Execute user event: E13V1HT2 */
				E13V1HT2 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				/* Execute user event: E14V1HT2 */
				E14V1HT2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E16V1HT2 */
				E16V1HT2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				/* Execute user event: E16V1HT2 */
				E16V1HT2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
			else if ( subGridcontrol1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Hands the form the cursor position of whichever edit control or combo raised the event.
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
			else if ( cmbavCcbcocod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcbcocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the changed control's value into its field; a change to the combo updates
		/// AV8CcBcoCod, which autoRefresh_flow04 then compares with its cache.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV55Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV22V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV5Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV6FilCod = edtavFilcod.getValue();
			}
			else if ( cmbavCcbcocod.isEventSource(eventSource) ) {
				AV8CcBcoCod = cmbavCcbcocod.getValue();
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
		/// F2, F3, F1 and F13 run the insert, change, close and actions events and mark the key as
		/// handled. Any other key goes to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ){
				E13V1HT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() ){
				E14V1HT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ){
				E15V1HT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ){
				E16V1HT2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The Fechar button acts as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT( String name ) {
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load04 call return at once. Database
		/// connections are closed only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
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
		/// Allocates the fetch buffers and defaults, binds the cursors, stamps today's date and
		/// program name, and disables six display fields.
		/// </summary>
		public override void initialize( )
		{
			subwcc01a__gridcontrol1 = new subwcc01a__gridcontrol1 ();
			scmdbuf = "";
			W01HT2_A340CCBcoCod = new short[1] ;
			W01HT2_A25CMEmpCod = new short[1] ;
			W01HT2_A9895CCSeBNroRe = new long[1] ;
			W01HT2_A9894CCSeBNroBo = new long[1] ;
			W01HT2_A9893CCSeBCNPJ = new string[] {""} ;
			A9893CCSeBCNPJ = "";
			Gx_msg = "";
			AV55Pgmname = "";
			AV58Pgmdesc = "";
			AV29OK = "";
			AV23Logotipo = "";
			AV59Logotipo_GXI = "";
			W01HT3_A339CCBCoBEB = new string[] {""} ;
			W01HT3_A26CMFilCod = new short[1] ;
			W01HT3_A25CMEmpCod = new short[1] ;
			W01HT3_A340CCBcoCod = new short[1] ;
			W01HT3_A328CCBcoDes = new string[] {""} ;
			A339CCBCoBEB = "";
			A328CCBcoDes = "";
			AV51AuxC = "";
			GXt_char1 = "";
			W01HT4_A25CMEmpCod = new short[1] ;
			W01HT4_A340CCBcoCod = new short[1] ;
			W01HT4_A26CMFilCod = new short[1] ;
			W01HT4_A328CCBcoDes = new string[] {""} ;
			AV52CCBcoDes = "";
			// Each array gets exactly 100 blank entries, which matches the GX_I bound used in
			// E16V1HT2.
			AV41Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Starts at MinValue; the formula section below replaces it with today's date from the
			// context.
			Gx_date = DateTime.MinValue;
			// The position in this list is the cursor number used by execute, readNext and close.
			// The array order within each entry is the order in which row values land in the W01
			// buffers.
			pr_default = new DataStoreProvider(context, new telmevo01a__default(),
			new Object[][ ] {
				new Object[] {
				W01HT2_A340CCBcoCod, W01HT2_A25CMEmpCod, W01HT2_A9895CCSeBNroRe, W01HT2_A9894CCSeBNroBo, W01HT2_A9893CCSeBCNPJ
				}
				, new Object[] {
				W01HT3_A339CCBCoBEB, W01HT3_A26CMFilCod, W01HT3_A25CMEmpCod, W01HT3_A340CCBcoCod, W01HT3_A328CCBcoDes
				}
				, new Object[] {
				W01HT4_A25CMEmpCod, W01HT4_A340CCBcoCod, W01HT4_A26CMFilCod, W01HT4_A328CCBcoDes
				}
			}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			// Sets the program description, today's date and the program name, and shows the date
			// and name in their controls.
			AV58Pgmdesc = "Configura Númeração Boleto/Remessa Por CNPJ" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "TELMEVO01A" ;
			edtavPgmname.setValue( AV55Pgmname );
			AV58Pgmdesc = "Configura Númeração Boleto/Remessa Por CNPJ" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "TELMEVO01A" ;
			edtavPgmname.setValue( AV55Pgmname );
			context.Gx_err = 0;
			/* Disable Attributes */
			edtavCmempnomfa.setEnabled( 0 );
			// With the name field above, these six controls are disabled, so the user can only
			// view them; their values come from the caller, evlavo57a, wmodelo4 or these defaults.
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer for the grid; it forwards the buffer, load and close calls to the form.
		/// The load is skipped when the form's panel is already disposed.
		/// </summary>
		public class TELMEVO01A_load04 : GXLoadProducerAll
		{
			telmevo01a _sf ;
			public TELMEVO01A_load04( telmevo01a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer04();
			}
			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load04() ;
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors04() ;
			}
		}

		/// <summary>
		/// Flow adapter that forwards each grid callback to the matching _flow04 method of the
		/// form; refreshScreen instead pushes the fields to the controls.
		/// </summary>
		public class TELMEVO01A_flow04 : GXSubfileFlow
		{
			telmevo01a _sf ;
			public TELMEVO01A_flow04( telmevo01a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow04();
			}
			public void autoRefresh( GXSubfile subfile ,
									bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow04();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow04();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow04();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04(subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04(comp, element);
			}
			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow04(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow04();
			}
		}
	}

}
