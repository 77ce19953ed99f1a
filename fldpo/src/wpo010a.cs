/*
 * Shows a modal GeneXus work panel that lists dispensing records of one status for the current
 * company in a grid, lets staff tick rows and posts the ticked rows to the sales screen through
 * pce21g. GXStart runs the start routine E13VSA2, which loads session data, two parameter vectors
 * and the branch discount settings into instance fields. The grid is filled by runLoad_load25,
 * which calls E11VSA2 for each row to work out its time band and hand it to the grid. Event
 * handlers load the current row into the shared A and AV fields with eventLevelContext and write
 * it back with variablesToSubfile25, so every handler overwrites the same row state. External
 * programs run through ClassLoader with an args array whose values are copied back only when its
 * length matches.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Panel state lives in protected fields: AV-prefixed fields hold screen and working values,
	/// A-prefixed fields hold the row being read or edited, and n-prefixed flags carry the null
	/// indicators the cursors return with those columns.
	/// </summary>
	public class wpo010a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs on its own: it builds a new context, loads the data stores and
		/// sets IsMain, and IsMain is what makes cleanup close the database connections at the end.
		/// </summary>
		public wpo010a( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel: the caller's context and its data stores are
		/// reused, and IsMain stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wpo010a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above but with a window handle and Java context passed to the
		/// base panel; the connections again belong to the caller.
		/// </summary>
		public wpo010a( IGxContext context ,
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
			return "WPO010A" ;
		}

		public override string getFrmTitle( )
		{
			return "Comunicação com o concentrador Companytec - Abastecimentos" ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPO010A.htm";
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

		public override bool isModal( )
		{
			return true ;
		}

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
		/// Copies the eight by-ref arguments into fields, runs the panel and then copies the fields
		/// back, so the caller sees any value the panel changed, for example the company and branch
		/// codes reloaded by ppo023r in E13VSA2. The customer code and the cash-discount flag
		/// arrive only through this method and are read only by the discount rule in E18VSA2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref string aP3_CMEmpNomFa ,
		                     ref string aP4_CETm2Prg ,
		                     ref string aP5_VistaDesconto ,
		                     ref short aP6_V1 ,
		                     ref string aP7_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV41CRCliCod = aP2_CRCliCod;
			this.AV5CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV22CETm2Prg = aP4_CETm2Prg;
			this.AV49VistaDesconto = aP5_VistaDesconto;
			this.AV10V1 = aP6_V1;
			this.AV6UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CRCliCod=this.AV41CRCliCod;
			aP3_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP4_CETm2Prg=this.AV22CETm2Prg;
			aP5_VistaDesconto=this.AV49VistaDesconto;
			aP6_V1=this.AV10V1;
			aP7_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Returns at once after cleanup has set exitExecuted, so a load requested while the panel
		/// closes reads nothing.
		/// </summary>
		public void runLoad_load25( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// The shared element field is reset to an empty element; loadToBuffer25 builds a
			// separate element for each row and puts this one back afterwards.
			this.subwpo010a__grid1 = new subwpo010a__grid1();
			/* Using cursor W00SA2 */
			pr_default.execute(0, new Object[] {AV30POCF1Sts, AV7Ec});
			// Reads cursor W00SA2 filtered by status "A" (set at start) and the company code;
			// stops at end of data (status 101) or once the grid holds 100000 rows, whichever
			// comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each column is copied from index 0 of the cursor's one-element buffer arrays,
				// which the data store provider refills on every read. The manager release flag,
				// company, record number and timestamp have no null indicator and are copied
				// alone.
				A6935POCF1TipMo = W00SA2_A6935POCF1TipMo[0] ;
				n6935POCF1TipMo = W00SA2_n6935POCF1TipMo[0] ;
				A6963POCF1TstFe = W00SA2_A6963POCF1TstFe[0] ;
				n6963POCF1TstFe = W00SA2_n6963POCF1TstFe[0] ;
				A6936POCF1Sts = W00SA2_A6936POCF1Sts[0] ;
				n6936POCF1Sts = W00SA2_n6936POCF1Sts[0] ;
				A9924POCF1LibGe = W00SA2_A9924POCF1LibGe[0] ;
				A5018POEmpCod = W00SA2_A5018POEmpCod[0] ;
				A6944POCF1ProCo = W00SA2_A6944POCF1ProCo[0] ;
				n6944POCF1ProCo = W00SA2_n6944POCF1ProCo[0] ;
				A7046POCF1Canal = W00SA2_A7046POCF1Canal[0] ;
				n7046POCF1Canal = W00SA2_n7046POCF1Canal[0] ;
				A7049POCF1HoraA = W00SA2_A7049POCF1HoraA[0] ;
				n7049POCF1HoraA = W00SA2_n7049POCF1HoraA[0] ;
				A7048POCF1DataA = W00SA2_A7048POCF1DataA[0] ;
				n7048POCF1DataA = W00SA2_n7048POCF1DataA[0] ;
				A7047POCF1Regis = W00SA2_A7047POCF1Regis[0] ;
				A7050POCF1PUBom = W00SA2_A7050POCF1PUBom[0] ;
				n7050POCF1PUBom = W00SA2_n7050POCF1PUBom[0] ;
				A6945POCF1Tst = W00SA2_A6945POCF1Tst[0] ;
				A7051POCF1ProDe = W00SA2_A7051POCF1ProDe[0] ;
				n7051POCF1ProDe = W00SA2_n7051POCF1ProDe[0] ;
				A6943POCF1BomCo = W00SA2_A6943POCF1BomCo[0] ;
				n6943POCF1BomCo = W00SA2_n6943POCF1BomCo[0] ;
				A7407POCF1CusUn = W00SA2_A7407POCF1CusUn[0] ;
				n7407POCF1CusUn = W00SA2_n7407POCF1CusUn[0] ;
				A6959POCF1Qtd = W00SA2_A6959POCF1Qtd[0] ;
				n6959POCF1Qtd = W00SA2_n6959POCF1Qtd[0] ;
				A6965POCF1VlrBo = W00SA2_A6965POCF1VlrBo[0] ;
				n6965POCF1VlrBo = W00SA2_n6965POCF1VlrBo[0] ;
				A6929POCF1VlrCx = W00SA2_A6929POCF1VlrCx[0] ;
				n6929POCF1VlrCx = W00SA2_n6929POCF1VlrCx[0] ;
				// Total cost is quantity times unit cost, e.g. 40 litres at 5.25 gives 210.00; it
				// is computed per row on load and never read back from the database.
				A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn) ;
				// Profit is cash value minus total cost only when the dispensing value is
				// non-zero; both other branches give 0, so a zero or negative value always shows
				// zero profit. Example: cash 250.00, cost 210.00 gives profit 40.00.
				if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
				{
					A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo) ;
				}
				else
				{
					if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
					{
						A7409POCF1VlrLu = 0 ;
					}
					else
					{
						A7409POCF1VlrLu = 0 ;
					}
				}
				// E11VSA2 computes the row's time band and resets selection before the row is
				// buffered; readNext must follow so each row is added exactly once.
				E11VSA2 ();
				pr_default.readNext(0);
			}
			// The limit message only shows when rows were left unread, not when the data ended
			// exactly at 100000.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}) );
			}
			// Closing cursor 0 here ends the read; closeCursors25 closes the same cursor when the
			// load producer asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Reached from the refresh button and from the release, delete, zero-record and
		/// failed-posting paths; it reads the controls into fields and then runs the guarded
		/// refresh below.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry: a refresh requested while one is already running
			// returns at once instead of reading controls and reloading the grid a second time.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables( ) ;
			standAlone( ) ;
			VariablesToControls( ) ;
			// Controls are read before and written after standAlone, so the fields and the screen
			// agree before the grid reloads.
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		#region Flow Methods
		public bool isLoadAtStartup_flow25( )
		{
			return true ;
		}

		/// <summary>
		/// Called by the grid flow; it compares the company code against cV7Ec, the code stored at
		/// the last reload.
		/// </summary>
		public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The grid reloads when the company code changed since the last load, or when it was
			// never loaded and load-at-startup is off (never the case here, since it always
			// returns true).
			if ( ( AV7Ec != cV7Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25( ) ) )
			{
				subfile.refresh();
				// Storing the current company code in cV7Ec means the next call reloads only if
				// the code changes again, for example when ppo023r returns a different company in
				// E19VSA2.
				resetSubfileConditions_flow25();
			}
		}

		/// <summary>
		/// Without an element argument this reports no search conditions, and the element version
		/// below always answers true, so every row the cursor returns stays in the grid.
		/// </summary>
		public bool getSearch_flow25( )
		{
			bool returnValue;
			returnValue = false;
			return returnValue;
		}

		public void resetSubfileConditions_flow25( )
		{
			cV7Ec = AV7Ec ;
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		/// <summary>
		/// Each loaded row gets a fresh element of the grid's row class.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			return new subwpo010a__grid1 () ;
		}

		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			bool returnValue;
			returnValue = true;
			return returnValue;
		}

		/// <summary>
		/// The grid calls this per cell; only the timestamp column, found by its cursor name
		/// "A6945POCF1Tst" as set in screen, is ever coloured.
		/// </summary>
		public void setConditionalColor_flow25( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwpo010a__grid1 subwpo010a__grid1_element;
			subwpo010a__grid1_element = ( subwpo010a__grid1 )element ;
			// Colouring applies only to the timestamp column, and only to rows without manager
			// release ("S"). Tempo from 1 up to but not including 2 gives black on yellow; 2 or
			// more gives grey on dark red; anything else keeps the last colours.
			if ( comp.getGXCursor() .Equals( "A6945POCF1Tst") )
			{
				// The cell is first set back to its last plain colours, so each cell starts from
				// the default before any conditional colour is applied.
				comp.setIForeground( comp.getLastForeground( )) ;
				comp.setIBackground( comp.getLastBackground( )) ;
				// Examples: Tempo 1.5 with release "N" gives black on yellow; Tempo 2.0 with
				// release "N" gives grey on dark red; Tempo 3.0 with release "S" keeps the plain
				// colours.
				if ( ( subwpo010a__grid1_element.getVTempo() >= Convert.ToDecimal( 1 )) && ( subwpo010a__grid1_element.getVTempo() < Convert.ToDecimal( 2 )) && ( StringUtil.StrCmp(subwpo010a__grid1_element.getPOCF1LibGe(), "S") != 0 ) )
				{
					comp.setICondForeground( UIFactory.getColor( 0, 0, 0)) ;
					comp.setICondBackground( UIFactory.getColor( 255, 255, 0)) ;
				}
				else
				{
					if ( ( subwpo010a__grid1_element.getVTempo() >= Convert.ToDecimal( 2 )) && ( StringUtil.StrCmp(subwpo010a__grid1_element.getPOCF1LibGe(), "S") != 0 ) )
					{
						comp.setICondForeground( UIFactory.getColor( 192, 192, 192)) ;
						comp.setICondBackground( UIFactory.getColor( 128, 0, 0)) ;
					}
					else
					{
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// The column index and element are not consulted; the answer depends only on whether the
		/// cell is enabled.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			bool returnValue;
			// A cell accepts input only when enabled; this screen adds no further per-row rule.
			returnValue = ! (enabled);
			return returnValue;
		}

		/// <summary>
		/// Called by the grid flow on refresh; it routes to GXRefreshCommand25.
		/// </summary>
		public void refresh_flow25( )
		{
			GXRefreshCommand25( ) ;
		}

		protected void GXRefreshCommand25( )
		{
			ControlsToVariables( ) ;
			// Refreshing the grid goes through E12VSA2, which zeroes the total and count and
			// captures the current time that E11VSA2 compares against.
			E12VSA2 ();
		}

		#endregion

		/// <summary>
		/// Runs the start routine; if it asked to leave (returnInSub) the panel is closed before it
		/// is shown.
		/// </summary>
		public override void GXStart( )
		{
			E13VSA2 ();
			// returnInSub is set inside E13VSA2 only on the "N" answer from evlavo57a.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Start routine: positions the window, loads session and parameter data, sets the read
		/// flags for the controller and the monthly cleanup, then loads the branch settings used
		/// later for discounts.
		/// </summary>
		protected void E13VSA2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent with mode "C" to evlavo68a, which may return
			// other values; the returned height becomes the top and the returned width the left
			// position, so a return of 120 and 40 places the window 120 down and 40 across.
			AV38ALTURA = (long)(getHeight()) ;
			AV39LARGURA = (long)(getWidth()) ;
			args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each ClassLoader call returns its by-ref values in args; they are copied back only
			// when the array has the expected length, otherwise the earlier values stay.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV38ALTURA = (long)(args[1]) ;
				AV39LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less means no stored position, so the window keeps its default
			// placement.
			if ( AV38ALTURA > 0 )
			{
				setTop( (int)(AV38ALTURA)) ;
				setLeft( (int)(AV39LARGURA)) ;
			}
			// ppo023r fills the company, branch, company name, V1 and user name by reference,
			// overwriting what execute received for those five arguments, and each value is then
			// shown in its field.
			new ppo023r(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavV1.setValue( AV10V1 );
			edtavUsunom.setValue( AV6UsuNom );
			AV30POCF1Sts = "A" ;
			// evlavo57a gets the session values, program name and description, and returns among
			// others Gx_msg, used below as the logo path, and AV12OK, checked right after.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV60Pgmname, AV63Pgmdesc, "", "", "", "", "", AV12OK, AV10V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV60Pgmname = (string)(args[4]) ;
				AV63Pgmdesc = (string)(args[5]) ;
				AV12OK = (string)(args[11]) ;
				AV10V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV60Pgmname );
			edtavV1.setValue( AV10V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// An "N" answer from evlavo57a closes the screen at once; nothing after this runs,
			// including the reads of Vetor and the branch settings.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// The logo is shown from the path in Gx_msg and the same path is also kept as a URL in
			// AV64Logotipo_GXI.
			imgavLogotipo.setBitmap( Gx_msg );
			AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
			// Gx_msg held the logo path only for the image; it is cleared so later messages do not
			// start with it.
			Gx_msg = "" ;
			// Slot 49 of Vetor is set before each evlavo07e call; "XX" is used for a read, while "10"
			// and "11" go with the writes of slots 9 and 10 below.
			AV28Vetor[49] = "XX" ;
			refreshArray("Vetor");
			args = new Object[] {AV7Ec, AV8FilCod, "POSTO", AV28Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV28Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Slot 12 of the "POSTO" parameters set to "S" turns controller reading off; any other
			// value, including blank, turns it on.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV28Vetor[12]), "S") == 0 )
			{
				AV31Ler_Companytec = "N" ;
			}
			else
			{
				AV31Ler_Companytec = "S" ;
			}
			// AV12OK is set back to "N" once its check is done.
			AV12OK = "N" ;
			// The "L" call to pce21g fills the program name and the V_CETM2 vector that posting
			// later reuses; it must run before any "I" call in E18VSA2.
			args = new Object[] {"L", AV7Ec, AV8FilCod, "", 0L, AV22CETm2Prg, 0, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV29V_CETM2} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 25 ) )
			{
				AV7Ec = (short)(args[1]) ;
				AV8FilCod = (short)(args[2]) ;
				AV22CETm2Prg = (string)(args[5]) ;
				AV29V_CETM2 = (string[])(args[24]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCetm2prg.setValue( AV22CETm2Prg );
			AV28Vetor[49] = "XX" ;
			refreshArray("Vetor");
			// Vetor is read again under "COMPANYTEC", replacing the "POSTO" values; slots 9 and 10
			// below come from this second read.
			args = new Object[] {AV7Ec, AV8FilCod, "COMPANYTEC", AV28Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV28Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Slots 9 and 10 are trimmed before comparing, so a padded " N" counts as "N".
			// Example: slot 10 "N" with controller reading on leads to the save and message just
			// below.
			AV27Ja_Processou = StringUtil.Trim( AV28Vetor[9]) ;
			AV32Lendo_Abastecimentos = StringUtil.Trim( AV28Vetor[10]) ;
			// When the reading flag is "N" and controller reading is not turned off, the flag is
			// set to "S" and saved, and staff are told to wait and refresh with F5.
			if ( ( StringUtil.StrCmp(AV32Lendo_Abastecimentos, "N") == 0 ) && ( StringUtil.StrCmp(AV31Ler_Companytec, "S") == 0 ) )
			{
				AV28Vetor[49] = "11" ;
				refreshArray("Vetor");
				AV28Vetor[10] = "S" ;
				refreshArray("Vetor");
				args = new Object[] {AV7Ec, AV8FilCod, "COMPANYTEC", AV28Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV28Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				// Message code 97 on wcm08h1 with five text lines; the program name comes back in
				// the last slot.
				args = new Object[] {(short)(97), "PROGRAMA DE LER ABASTECIMENTOS FICOU", "INATIVO POR MAIS DE MEIA HORA", "FAVOR AGUARDAR POR 30 SEGUNDOS", "E PRESSIONAR F5 PARA VER OS ABASTECIMENTOS", "NESSA TELA !!!", "", AV60Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV60Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV60Pgmname );
			}
			// Any value in slot 9 other than "S" or "N", blank included, is set to "S" and saved
			// so the monthly checks below see a known state.
			if ( ( StringUtil.StrCmp(AV27Ja_Processou, "S") != 0 ) && ( StringUtil.StrCmp(AV27Ja_Processou, "N") != 0 ) )
			{
				AV28Vetor[49] = "10" ;
				refreshArray("Vetor");
				AV28Vetor[9] = "S" ;
				refreshArray("Vetor");
				args = new Object[] {AV7Ec, AV8FilCod, "COMPANYTEC", AV28Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV28Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
			}
			// On the 1st of the month, if the flag is "N", records older than 120 days are handed
			// to ppo023n and the flag is set to "S"; days 2 to 5 reset it to "N", so the cleanup
			// runs once a month.
			if ( DateTimeUtil.Day( Gx_date ) == 1 )
			{
				if ( StringUtil.StrCmp(AV27Ja_Processou, "N") == 0 )
				{
					// The flag is set to "S" in memory before ppo023n runs, and the same value is
					// then saved in slot 9 after the cleanup returns.
					AV27Ja_Processou = "S" ;
					// Example: on 1 March the cutoff is 120 days back, at midnight of that date.
					AV26Data = DateTimeUtil.DAdd(Gx_date,(-120)) ;
					AV24POCF1Tst = DateTimeUtil.ResetTime( AV26Data ) ;
					new ppo023n(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV24POCF1Tst) ;
					edtavEc.setValue( AV7Ec );
					AV28Vetor[49] = "10" ;
					refreshArray("Vetor");
					AV28Vetor[9] = "S" ;
					refreshArray("Vetor");
					args = new Object[] {AV7Ec, AV8FilCod, "COMPANYTEC", AV28Vetor} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV28Vetor = (string[])(args[3]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
				}
			}
			else
			{
				// Example: on day 3 with slot 9 "S", the flag is saved as "N", so the cleanup can
				// run again on the next 1st; on day 6 nothing is saved.
				if ( ( DateTimeUtil.Day( Gx_date ) > 1 ) && ( DateTimeUtil.Day( Gx_date ) <= 5 ) && ( StringUtil.StrCmp(AV27Ja_Processou, "S") == 0 ) )
				{
					AV28Vetor[49] = "10" ;
					refreshArray("Vetor");
					AV28Vetor[9] = "N" ;
					refreshArray("Vetor");
					args = new Object[] {AV7Ec, AV8FilCod, "COMPANYTEC", AV28Vetor} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV28Vetor = (string[])(args[3]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
				}
			}
			/* Using cursor W00SA3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
			// Only the first row of W00SA3 is used (a For First); with no rows, AV48CMFIAPEC stays
			// blank and no customer discount is applied.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = W00SA3_A2068CMFiACod[0] ;
				A25CMEmpCod = W00SA3_A25CMEmpCod[0] ;
				A2091CMFIAPEC = W00SA3_A2091CMFIAPEC[0] ;
				A2074CMFiAArrTr = W00SA3_A2074CMFiAArrTr[0] ;
				// AV48CMFIAPEC is the discount flag later tested in E18VSA2; only the value from
				// the first row counts because of the break below.
				AV48CMFIAPEC = A2091CMFIAPEC ;
				AV51CMFilArrTru = A2074CMFiAArrTr ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Refresh routine run by the grid flow before the rows reload.
		/// </summary>
		protected void E12VSA2( )
		{
			/* Refresh Routine */
			AV25Total = 0 ;
			edtavTotal.setValue( AV25Total );
			AV33Qtd = 0 ;
			edtavQtd.setValue( AV33Qtd );
			// AV53Now is the single reference time for a whole load: every row's Tempo and the
			// posting check in E18VSA2 compare against it, and it changes only on the next
			// refresh.
			AV53Now = DateTimeUtil.Now( context) ;
		}

		/// <summary>
		/// Buffers the current row in a new grid element while keeping the element that was current
		/// before, so the load does not overwrite the row being edited.
		/// </summary>
		public void loadToBuffer25( )
		{
			subwpo010a__grid1 currLine;
			currLine = this.subwpo010a__grid1;
			this.subwpo010a__grid1 =new subwpo010a__grid1();
			// variablesToSubfile25 writes the row fields filled by runLoad_load25 and E11VSA2 into
			// the new element before it is added to the grid.
			variablesToSubfile25();
			subGrid1.addElement(this.subwpo010a__grid1);
			this.subwpo010a__grid1 = currLine;
		}

		/// <summary>
		/// Per-row load step, run once for each cursor row inside runLoad_load25 after profit is
		/// computed.
		/// </summary>
		private void E11VSA2( )
		{
			AV9Sel = "" ;
			// A dispensing dated before today is always given Tempo 2, the over-limit band,
			// without calling evlavo53c.
			if ( A6945POCF1Tst < Gx_date )
			{
				AV54Tempo = 2 ;
			}
			else
			{
				// evlavo53c takes the dispensing time and AV53Now and returns Tempo in its third
				// slot; if the args array comes back with another length, Tempo keeps the value of
				// the previous row because the temporary started from it.
				GXt_decimal1 = AV54Tempo;
				args = new Object[] {A6945POCF1Tst, AV53Now, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A6945POCF1Tst = (DateTime)(args[0]) ;
					AV53Now = (DateTime)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				AV54Tempo = GXt_decimal1;
			}
			// Every loaded row starts unselected ("N"), so the total only grows through checkbox
			// clicks.
			AV9Sel = "N" ;
			// AV33Qtd counts loaded rows, not ticked ones; ticking a row changes only the total.
			AV33Qtd = (int)(AV33Qtd+1) ;
			// loadCommand hands the current row fields to the grid, which buffers them through
			// loadToBuffer25.
			subGrid1.loadCommand();
		}
		/// <summary>
		/// Called by the load producer; closes the same cursor 0 that runLoad_load25 reads.
		/// </summary>
		protected void closeCursors25( )
		{
			pr_default.close(0);
		}
		/// <summary>
		/// Loads the current row, runs S112 and closes the panel only if returnInSub was set.
		/// </summary>
		protected void E14VSA2( )
		{
			eventLevelContext();
			S112 ();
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
		/// Test insert: needs the login from wcm0b to return "SUPERVISOR"; otherwise the message is
		/// shown and nothing is written.
		/// </summary>
		protected void S112( )
		{
			// wcm0b is called with "N" and returns a login name and a message; only the exact name
			// "SUPERVISOR" passes, and any other name, blank included, shows the returned message
			// and stops.
			args = new Object[] {"N", AV23UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg );
				if (true) return;
			}
			// The insert uses the current time as timestamp, 1 in the slot where S122 passes the
			// record number, and action "INS"; literals go through temporaries because ref
			// arguments must be variables.
			AV24POCF1Tst = DateTimeUtil.Now( context) ;
			GXt_int2 = 1 ;
			GXt_char3 = "INS" ;
			new ttpo020(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV24POCF1Tst, ref  GXt_int2, ref  GXt_char3, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
		}

		protected void E15VSA2( )
		{
			eventLevelContext();
			S122 ();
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
		/// Test update of the grid's current row; after ttpo020 changes its timestamp and record
		/// number, the row is written back and repainted.
		/// </summary>
		protected void S122( )
		{
			args = new Object[] {"N", AV23UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg );
				if (true) return;
			}
			// The update works on the row loaded by eventLevelContext, which is the grid's current
			// element when the menu was opened.
			AV24POCF1Tst = DateTimeUtil.Now( context) ;
			GXt_char3 = "UPD" ;
			new ttpo020(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_char3, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			// Writing to the current element only while the grid is not loading keeps a row that
			// is being buffered from being changed.
			if ( ! subGrid1.isLoading( ) )
			{
				((subwpo010a__grid1)subGrid1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! subGrid1.isLoading( ) )
			{
				((subwpo010a__grid1)subGrid1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom );
			if ( subGrid1_mustRepaint )
			{
				subGrid1.repaint();
				subGrid1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Delete by the current row's timestamp and record number, supervisor only; the grid is
		/// refreshed afterwards so the removed row disappears.
		/// </summary>
		protected void S162( )
		{
			/* 'DELETA' Routine */
			args = new Object[] {"N", AV23UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg );
				if (true) return;
			}
			// The delete acts on the row loaded by eventLevelContext in E24VSA2, the only caller,
			// which is the grid's current element when the menu opened.
			GXt_char3 = "DLT" ;
			new ttpo020(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_char3, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			if ( ! subGrid1.isLoading( ) )
			{
				((subwpo010a__grid1)subGrid1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! subGrid1.isLoading( ) )
			{
				((subwpo010a__grid1)subGrid1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom );
			if ( subGrid1_mustRepaint )
			{
				subGrid1.repaint();
				subGrid1_mustRepaint = false;
			}
			// The refresh reloads the grid from the database so the grid matches what ttpo020
			// left.
			this.GXRefresh();
		}

		/// <summary>
		/// Loads the current row, runs S132 and closes the panel only if returnInSub was set.
		/// </summary>
		protected void E16VSA2( )
		{
			eventLevelContext();
			S132 ();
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
		/// Updates descriptions, costs and similar data for all rows (mode "T"), supervisor only,
		/// then shows the done message (code 10).
		/// </summary>
		protected void S132( )
		{
			args = new Object[] {"N", AV23UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg );
				if (true) return;
			}
			// Mode "T" and 0 go through temporaries because ref arguments must be variables;
			// ppo023h may change them without touching any field the panel keeps.
			GXt_char3 = "T" ;
			GXt_int2 = 0 ;
			new ppo023h(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_char3, ref  GXt_int2, ref  AV10V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavV1.setValue( AV10V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Code 10 on wcm08h1 is shown with empty text lines; the same code follows a
			// successful release in E20VSA2.
			args = new Object[] {(short)(10), "", "", "", "", "", "", AV60Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV60Pgmname = (string)(args[7]) ;
			}
			edtavPgmname.setValue( AV60Pgmname );
		}

		/// <summary>
		/// Loads the current row, runs S142 and closes the panel only if returnInSub was set.
		/// </summary>
		protected void E17VSA2( )
		{
			eventLevelContext();
			S142 ();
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
		/// Opens the controller configuration panel with a copy of the user name, so that panel
		/// cannot change the signed-in user.
		/// </summary>
		protected void S142( )
		{
			AV34UsuNomAux = AV6UsuNom ;
			// The company, branch, company name and V1 come back by reference and are shown, while
			// the copied user name is discarded.
			new wpo010c(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10V1, ref  AV34UsuNomAux) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavV1.setValue( AV10V1 );
		}

		/// <summary>
		/// Posting runs in two passes: the first checks every selected row and stops at the first
		/// fault; the second posts only when all passed.
		/// </summary>
		protected void E18VSA2( )
		{
			/* 'F7-Lancar' Routine */
			eventLevelContext();
			AV20Flag = "S" ;
			// First pass over every grid element; each iteration repoints the shared element field
			// and loads that row into the A and AV fields.
			java.util.Enumeration subGrid1_enumerator = subGrid1.elements();
			while ( subGrid1_enumerator.hasMoreElements() )
			{
				this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1_enumerator.nextElement();
				subfileToVariables25();
				if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
				{
					// Fault order is product code 0, then the time limit, then record number, then
					// quantity; each break leaves the later rows unchecked.
					if ( A6944POCF1ProCo == 0 )
					{
						// The message names the row by its timestamp, formatted as date and time
						// with "/" and ":" separators, shown on wcm08h1 with code 98.
						Gx_msg = "LANÇAMENTO " + StringUtil.Trim( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")) ;
						args = new Object[] {(short)(98), Gx_msg, "NÃO POSSUI PRODUTO !", "", "", "", "", AV60Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[1]) ;
							AV60Pgmname = (string)(args[7]) ;
						}
						AV20Flag = "N" ;
						if (true) break;
					}
					// Each later check runs only while AV20Flag is still "S"; once a check fails
					// the flag is "N" and the second pass below is skipped.
					if ( StringUtil.StrCmp(AV20Flag, "S") == 0 )
					{
						// AV56TempoAux starts from its previous value, which is kept if evlavo53c
						// returns an array of another length.
						GXt_decimal1 = AV56TempoAux;
						args = new Object[] {A6945POCF1Tst, AV53Now, GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A6945POCF1Tst = (DateTime)(args[0]) ;
							AV53Now = (DateTime)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						AV56TempoAux = GXt_decimal1;
						// The time band is recomputed here against the time captured at the last
						// refresh, so a row that passed 2 since the grid loaded is still stopped
						// unless a manager released it.
						if ( ( AV56TempoAux >= Convert.ToDecimal( 2 )) && ( StringUtil.StrCmp(A9924POCF1LibGe, "S") != 0 ) )
						{
							Gx_msg = "LANÇAMENTO " + StringUtil.Trim( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")) ;
							args = new Object[] {(short)(98), Gx_msg, "PASSOU DO HORÁRIO PERMITIDO,", "PEDIR LIBERAÇÃO PARA SUPERVISOR !!!", "", "", "", AV60Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[1]) ;
								AV60Pgmname = (string)(args[7]) ;
							}
							AV20Flag = "N" ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV20Flag, "S") == 0 )
					{
						// A record number of 0 or less fails, so a row with record 0 stops posting
						// here even when product and time band are fine.
						if ( ! ( A7047POCF1Regis > 0 ) )
						{
							Gx_msg = "LANÇAMENTO " + StringUtil.Trim( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")) ;
							args = new Object[] {(short)(98), Gx_msg, "NÃO POSSUI NÚMERO DE REGISTRO !", "", "", "", "", AV60Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[1]) ;
								AV60Pgmname = (string)(args[7]) ;
							}
							AV20Flag = "N" ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV20Flag, "S") == 0 )
					{
						// Example: a row with quantity 0.000 fails here even if its value is
						// positive.
						if ( A6959POCF1Qtd <= Convert.ToDecimal( 0 ) )
						{
							Gx_msg = "LANÇAMENTO " + StringUtil.Trim( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")) ;
							args = new Object[] {(short)(98), Gx_msg, "NÃO POSSUI QUANTIDADE !", "", "", "", "", AV60Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[1]) ;
								AV60Pgmname = (string)(args[7]) ;
							}
							AV20Flag = "N" ;
							if (true) break;
						}
					}
				}
				// Rows are written back to the grid even after a break, so the row values are
				// kept.
				variablesToSubfile25();
				subGrid1.refreshLineValueFEL(this.subwpo010a__grid1);
			}
			// The loop left the shared element field on the last row visited, so the grid's
			// current element is loaded again before deciding.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV20Flag, "S") == 0 )
			{
				// AV19Seq numbers posted rows from 1 in grid order, so three ticked rows are sent
				// with 1, 2 and 3 and unticked rows take no number.
				AV19Seq = 0 ;
				java.util.Enumeration subGrid1_enumerator1 = subGrid1.elements();
				while ( subGrid1_enumerator1.hasMoreElements() )
				{
					this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1_enumerator1.nextElement();
					subfileToVariables25();
					if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
					{
						AV19Seq = (int)(AV19Seq+1) ;
						// The posting index is the dispensing timestamp as text and is passed to
						// pce21g with the sequence.
						AV21CETm2Idx = context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ") ;
						// Slot 36 of V_CETM2 is cleared for each row and set to "E" only when a
						// discount applies, so it does not carry over between rows.
						AV29V_CETM2[36] = "" ;
						refreshArray("V_cetm2");
						// Discounts apply only when the branch has the discount flag "S", and the
						// customer code is above 1, or is 1 with cash discount "S".
						if ( ( StringUtil.StrCmp(AV48CMFIAPEC, "S") == 0 ) && ( ( AV41CRCliCod > 1 ) || ( ( AV41CRCliCod == 1 ) && ( StringUtil.StrCmp(AV49VistaDesconto, "S") == 0 ) ) ) )
						{
							// The pump unit price is sent to pce16a3 with the customer and product
							// codes; it returns a discount percentage in AV47CRMov4PerDes and a
							// customer price in AV43CEPecVlr.
							AV43CEPecVlr = A7050POCF1PUBom ;
							args = new Object[] {AV7Ec, AV8FilCod, AV41CRCliCod, A6944POCF1ProCo, AV47CRMov4PerDes, AV43CEPecVlr, AV60Pgmname} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a3", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV41CRCliCod = (long)(args[2]) ;
								A6944POCF1ProCo = (long)(args[3]) ;
								AV47CRMov4PerDes = (decimal)(args[4]) ;
								AV43CEPecVlr = (decimal)(args[5]) ;
								AV60Pgmname = (string)(args[6]) ;
							}
							// pce16a3 may have changed the product code, and the code is marked as
							// present before it is sent to pce21g.
							n6944POCF1ProCo = false ;
							// With a percentage discount the pump unit price stays; otherwise the
							// unit price is the customer price from pce16a3.
							if ( AV47CRMov4PerDes > Convert.ToDecimal( 0 ) )
							{
								AV44POCF1PUBom = A7050POCF1PUBom ;
							}
							else
							{
								AV44POCF1PUBom = AV43CEPecVlr ;
							}
							GXt_decimal1 = AV45POCF1VlrBom;
							// pce58b receives the row quantity and the price from pce16a3 and
							// returns in its last slot the value posted as AV45POCF1VlrBom.
							args = new Object[] {"", A6959POCF1Qtd, AV43CEPecVlr, GXt_decimal1} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A6959POCF1Qtd = (decimal)(args[1]) ;
								AV43CEPecVlr = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							n6959POCF1Qtd = false ;
							AV45POCF1VlrBom = GXt_decimal1;
							AV52CETM2TotVda = 0 ;
							// The difference is kept only when both values are positive and the
							// pump value is higher, e.g. pump 200.00 and discounted 190.00 give
							// 10.00; otherwise it stays 0.
							if ( ( A6965POCF1VlrBo > Convert.ToDecimal( 0 ) ) && ( AV45POCF1VlrBom > Convert.ToDecimal( 0 ) ) && ( A6965POCF1VlrBo > AV45POCF1VlrBom ) )
							{
								AV52CETM2TotVda = (decimal)(A6965POCF1VlrBo-AV45POCF1VlrBom) ;
							}
							// The "E" mark is set when pce16a3 returned a positive price or a
							// positive percentage, even if the difference computed above stayed 0.
							if ( ( AV43CEPecVlr > Convert.ToDecimal( 0 ) ) || ( AV47CRMov4PerDes > Convert.ToDecimal( 0 ) ) )
							{
								AV29V_CETM2[36] = "E" ;
								refreshArray("V_cetm2");
							}
						}
						else
						{
							// Without a discount the pump price and pump value are posted
							// unchanged and the difference is 0.
							AV52CETM2TotVda = 0 ;
							AV44POCF1PUBom = A7050POCF1PUBom ;
							AV45POCF1VlrBom = A6965POCF1VlrBo ;
						}
						// Each selected row goes to the sales screen with "I" and a sequence
						// number starting at 1.
						args = new Object[] {"I", AV7Ec, AV8FilCod, A7051POCF1ProDe, A6944POCF1ProCo, AV22CETm2Prg, 1, AV44POCF1PUBom, "", "", AV21CETm2Idx, (short)(0), (long)(AV19Seq), AV47CRMov4PerDes, AV45POCF1VlrBom, AV52CETM2TotVda, (decimal)(0), A6959POCF1Qtd, 0, A7047POCF1Regis, 0L, 0L, 0L, 0L, AV29V_CETM2} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 25 ) )
						{
							AV7Ec = (short)(args[1]) ;
							AV8FilCod = (short)(args[2]) ;
							A7051POCF1ProDe = (string)(args[3]) ;
							A6944POCF1ProCo = (long)(args[4]) ;
							AV22CETm2Prg = (string)(args[5]) ;
							AV44POCF1PUBom = (decimal)(args[7]) ;
							AV21CETm2Idx = (string)(args[10]) ;
							AV19Seq = Convert.ToInt32(args[12]) ;
							AV47CRMov4PerDes = (decimal)(args[13]) ;
							AV45POCF1VlrBom = (decimal)(args[14]) ;
							AV52CETM2TotVda = (decimal)(args[15]) ;
							A6959POCF1Qtd = (decimal)(args[17]) ;
							A7047POCF1Regis = (long)(args[19]) ;
							AV29V_CETM2 = (string[])(args[24]) ;
						}
						// pce21g may have changed these three columns, and they are marked as
						// present before the row is written back to the grid.
						n7051POCF1ProDe = false ;
						n6944POCF1ProCo = false ;
						n6959POCF1Qtd = false ;
					}
					variablesToSubfile25();
					subGrid1.refreshLineValueFEL(this.subwpo010a__grid1);
				}
				eventLevelContext();
				// After at least one posting the screen closes and hands control back; with none
				// selected it stays open and shows the message.
				if ( AV19Seq > 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					args = new Object[] {(short)(98), "NENHUM ABASTECIMENTO FOI SELECIONADO", "PARA A TELA DE VENDAS !", "", "", "", "", AV60Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV60Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV60Pgmname );
				}
			}
			else
			{
				// After a failed check nothing is posted and the panel refreshes instead.
				this.GXRefresh();
			}
		}

		/// <summary>
		/// Runs from the F8 button or key; reading happens only when the start routine turned
		/// controller reading on.
		/// </summary>
		protected void E19VSA2( )
		{
			/* 'F8 - Verificar Concentrador' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV31Ler_Companytec, "S") == 0 )
			{
				// The reader runs only when C:\BELNOVO\BELNOVO.EXE exists; the session and the
				// "L" sales data are then reloaded and the grid refreshed to show new dispensings.
				if ( FileUtil.FileExists( "C:\\BELNOVO\\BELNOVO.EXE") == 1 )
				{
					// The 20 message slots are cleared before the external reader runs.
					GX_I = 1 ;
					while ( GX_I <= 20 )
					{
						AV17Mensagens[GX_I-1] = "" ;
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1) ;
					}
					// Shell runs the reader with the arguments "BOMBA ABASTECIMENTOS" and mode 1,
					// and its return value goes to AV18Ret; the session and sales data are read
					// again afterwards.
					AV18Ret = GXUtil.Shell("C:\\BELNOVO\\BELNOVO.EXE BOMBA ABASTECIMENTOS", 1) ;
					new ppo023r(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavV1.setValue( AV10V1 );
					edtavUsunom.setValue( AV6UsuNom );
					args = new Object[] {"L", AV7Ec, AV8FilCod, "", 0L, AV22CETm2Prg, 0, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV29V_CETM2} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV7Ec = (short)(args[1]) ;
						AV8FilCod = (short)(args[2]) ;
						AV22CETm2Prg = (string)(args[5]) ;
						AV29V_CETM2 = (string[])(args[24]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCetm2prg.setValue( AV22CETm2Prg );
					this.GXRefresh();
				}
				else
				{
					args = new Object[] {(short)(98), Gx_msg, "Programa C:\\BELNOVO\\BELNOVO.EXE", "NÃO FOI ENCONTRADO !", "", "", "", AV60Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[1]) ;
						AV60Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV60Pgmname );
				}
			}
			else
			{
				// When controller reading is off, which the start routine decided from slot 12 of
				// the first parameter read, only this message is shown.
				args = new Object[] {(short)(98), "O PARAMETRO PARA LER COMPANYTEC", "NÃO ESTÁ MARCADO !", "", "", "", "", AV60Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV60Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV60Pgmname );
			}
		}

		/// <summary>
		/// Release needs at least one selected row; a supervisor is asked only when a selected row
		/// is unreleased.
		/// </summary>
		protected void E20VSA2( )
		{
			/* 'BTN Liberar Abastecimento' Routine */
			eventLevelContext();
			// First pass: counts ticked rows in AV19Seq and sets AV57Lib to "S" if any ticked row
			// lacks release. Example: two ticked rows, one released and one not, give 2 and "S".
			AV19Seq = 0 ;
			AV57Lib = "N" ;
			java.util.Enumeration subGrid1_enumerator = subGrid1.elements();
			while (subGrid1_enumerator.hasMoreElements())
			{
				this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1_enumerator.nextElement();
				subfileToVariables25();
				if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
				{
					if ( StringUtil.StrCmp(A9924POCF1LibGe, "S") != 0 )
					{
						AV57Lib = "S" ;
					}
					AV19Seq = (int)(AV19Seq+1) ;
				}
				variablesToSubfile25();
				subGrid1.refreshLineValueFEL(this.subwpo010a__grid1);
			}
			eventLevelContext();
			if ( AV19Seq > 0 )
			{
				if ( StringUtil.StrCmp(AV57Lib, "S") == 0 )
				{
					// Both login fields are cleared so the first qualifying row triggers the login
					// prompt.
					AV34UsuNomAux = "" ;
					AV55CMUsuFun = "" ;
					java.util.Enumeration subGrid1_enumerator1 = subGrid1.elements();
					while ( subGrid1_enumerator1.hasMoreElements() )
					{
						this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1_enumerator1.nextElement();
						subfileToVariables25();
						// Only selected, unreleased rows with Tempo 2 or more need release; the
						// login is asked once, and the first refusal stops the loop.
						if ( ( StringUtil.StrCmp(AV9Sel, "S") == 0 ) && ( StringUtil.StrCmp(A9924POCF1LibGe, "S") != 0 ) && ( AV54Tempo >= Convert.ToDecimal( 2 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV34UsuNomAux)) )
						{
							args = new Object[] {AV7Ec, AV34UsuNomAux, AV55CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV34UsuNomAux = (string)(args[1]) ;
								AV55CMUsuFun = (string)(args[2]) ;
							}
							// Either the login "SUPERVISOR" or a user whose function flag is "S"
							// may release.
							if ( ( StringUtil.StrCmp(AV34UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV55CMUsuFun, "S") == 0 ) )
							{
							}
							else
							{
								AV34UsuNomAux = "" ;
								AV55CMUsuFun = "" ;
								args = new Object[] {"APENAS SUPERVISOR", "TEM AUTORIDADE !!!", ""} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if (true) break;
							}
						}
						// Once a login is accepted it is reused, so all remaining qualifying rows
						// are released through ppo003a.
						if ( ( StringUtil.StrCmp(AV9Sel, "S") == 0 ) && ( StringUtil.StrCmp(A9924POCF1LibGe, "S") != 0 ) && ( AV54Tempo >= Convert.ToDecimal( 2 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34UsuNomAux)) )
						{
							// ppo003a receives the row's company code, timestamp and record number
							// by reference.
							new ppo003a(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis) ;
						}
						variablesToSubfile25();
						subGrid1.refreshLineValueFEL(this.subwpo010a__grid1);
					}
					eventLevelContext();
					// The done message appears only when a login was accepted. Example: a ticked
					// unreleased row with Tempo 1.4 sets AV57Lib but asks for no login, so neither
					// a release nor this message follows.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34UsuNomAux)) )
					{
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV60Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV60Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV60Pgmname );
					}
				}
				else
				{
					args = new Object[] {(short)(98), "NENHUM ABASTECIMENTO QUE PRECISA ", "DE LIBERAÇÃO FOI SELECIONADO !", "", "", "", "", AV60Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV60Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV60Pgmname );
				}
				// The grid reloads after either branch so released rows show their new state.
				this.GXRefresh();
			}
			else
			{
				args = new Object[] {(short)(98), "NENHUM ABASTECIMENTO FOI SELECIONADO", "PARA A TELA DE VENDAS !", "", "", "", "", AV60Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV60Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV60Pgmname );
			}
		}

		/// <summary>
		/// Runs from itemEventDispatch when the Sel checkbox in column 0 changes.
		/// </summary>
		protected void E21VSA2( )
		{
			/* SfpoSel_Controlvalueset Routine */
			eventLevelContext();
			// Runs after a checkbox change, so "N" means just unticked and the row value is taken
			// off the total, and "S" means just ticked and it is added.
			if ( StringUtil.StrCmp(AV9Sel, "N") == 0 )
			{
				// Example: total 100.00 and a row valued 50.00; ticking gives 150.00 and unticking
				// then gives 100.00 again.
				AV25Total = (decimal)(AV25Total-A6965POCF1VlrBo) ;
				edtavTotal.setValue( AV25Total );
			}
			else
			{
				AV25Total = (decimal)(AV25Total+A6965POCF1VlrBo) ;
				edtavTotal.setValue( AV25Total );
			}
			// The row fields are written back to the current element so the new tick state stays
			// with the row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the current row, runs S152 and closes the panel only if returnInSub was set.
		/// </summary>
		protected void E22VSA2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S152( )
		{
			// ttcm03a1 gets the session values with the same parameter group name used for the
			// second and later evlavo07e reads, and the company, branch, name and user come back
			// by position.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "COMPANYTEC", AV6UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV6UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
		}

		/// <summary>
		/// Hands every grid row with quantity 0 or record number 0 to ppo023w, then reloads the
		/// grid.
		/// </summary>
		protected void S172( )
		{
			java.util.Enumeration subGrid1_enumerator = subGrid1.elements();
			while (subGrid1_enumerator.hasMoreElements())
			{
				this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1_enumerator.nextElement();
				subfileToVariables25();
				// Example: quantity 0 with record 15, or quantity 12.5 with record 0, both
				// qualify; quantity 12.5 with record 15 does not.
				if ( ( A6959POCF1Qtd == Convert.ToDecimal( 0 ) ) || ( A7047POCF1Regis == 0 ) )
				{
					new ppo023w(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis) ;
				}
				variablesToSubfile25();
				subGrid1.refreshLineValueFEL(this.subwpo010a__grid1);
			}
			eventLevelContext();
			this.GXRefresh();
		}

		/// <summary>
		/// F1 closes the panel here, the same as the close button.
		/// </summary>
		protected void E23VSA2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E24VSA2( )
		{
			/* 'Menu' Routine */
			eventLevelContext();
			// All 100 menu slots and permissions are cleared before seven entries are set; the
			// number returned (1 to 7) picks the matching routine below, and any other value does
			// nothing.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos[0] = "TESTE INSERIR - APENAS BELNOVO" ;
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "TESTE UPDATE - APENAS BELNOVO" ;
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "ATUALIZAR DESCRIÇÃ, CUSTO ETC - APENAS BELNOVO" ;
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "Configura Companytec" ;
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "Controla Leitura do Concentrador COMPANYTEC" ;
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "Eliminar Movimento - Apenas BELNOVO" ;
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "Eliminar Registro Com Qtd ou N° Movimento = 0" ;
			refreshArray("V_eventos");
			// Slots 7 to 21 are set to blank again after the loop above already cleared them.
			AV37V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// wmodelo4 shows the labels with the authority vector and the "POSTO" group and
			// returns the choice in slot 6 as AV36Evento_Retorno.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV37V_Eventos, AV35Programa_Autoridade, "POSTO", AV36Evento_Retorno, AV10V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV37V_Eventos = (string[])(args[3]) ;
				AV35Programa_Autoridade = (string[])(args[4]) ;
				AV36Evento_Retorno = (short)(args[6]) ;
				AV10V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavV1.setValue( AV10V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Choice 1 runs S112, 2 S122, 3 S132, 4 S142, 5 S152, 6 S162 and 7 S172, in the same
			// order as the labels above.
			if ( AV36Evento_Retorno == 1 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				if ( AV36Evento_Retorno == 2 )
				{
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
				else
				{
					if ( AV36Evento_Retorno == 3 )
					{
						S132 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return ;
						}
					}
					else
					{
						if ( AV36Evento_Retorno == 4 )
						{
							S142 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return ;
							}
						}
						else
						{
							if ( AV36Evento_Retorno == 5 )
							{
								S152 ();
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return ;
								}
							}
							else
							{
								if ( AV36Evento_Retorno == 6 )
								{
									S162 ();
									if ( returnInSub )
									{
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return ;
									}
								}
								else
								{
									if ( AV36Evento_Retorno == 7 )
									{
										S172 ();
										if ( returnInSub )
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return ;
										}
									}
								}
							}
						}
					}
				}
			}
			// The row fields are written back to the current element so values a routine changed,
			// such as the timestamp from S122, reach the grid line.
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// Builds the 1003 by 614 panel; positions and sizes are in pixels at 96 dots per inch.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO010A.htm");
			// Column order matters: column 0 is the Sel checkbox with "S" as checked and "N" as
			// unchecked, which itemEventDispatch watches, and each column's last name string is
			// the cursor name that setConditionalColor_flow25 matches.
			GXColumnDefinition[] subGrid1_columns = new GXColumnDefinition[] {
			new GXColumnDefinition( new GUIObjectString(new GXCheckBox(GXPanel1, "", (object)"S", (object)"N"), (GXPanel)null, 0, 0, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), true, "AV9Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6965POCF1VlrBo"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 11), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 47, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6943POCF1BomCo"), "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 11), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7051POCF1ProDe"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 11), 10, 10, 159, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 159, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6945POCF1Tst"), "Data\\Hora Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 54, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "AV54Tempo"), "Tempo", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 11), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 79, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6959POCF1Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 1, 11), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 127, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7050POCF1PUBom"), "Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 11), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7047POCF1Regis"), "Registro", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 11), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7048POCF1DataA"), "Data do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Arial", 1, 11), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7049POCF1HoraA"), "Hora do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 1, 11), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 41, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7046POCF1Canal"), "Canal", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 11), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 151, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A6944POCF1ProCo"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 89, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7407POCF1CusUn"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7408POCF1CusTo"), "Custo Total", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A7409POCF1VlrLu"), "Valor Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 11), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A5018POEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 11), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A9924POCF1LibGe"), "Liberado Pelo Gerente", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)};
			// The load producer and flow objects forward the grid's calls to this panel's load and
			// flow methods.
			addSubfile(subGrid1 = new GXSubfile(new WPO010A_load25(this), new WPO010A_flow25(this), true, subGrid1_columns, 18, 18, GXPanel1, 9, 66, 983, 410, 21));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			// Listeners on column 0 let a checkbox click reach actionEventDispatch and
			// itemEventDispatch.
			subGrid1.getColumn(0).addActionListener(this);
			subGrid1.getColumn(0).addItemListener(this);
			edtavQtd = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 1, 20), 602, 483, 90, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 483, 90, 39, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 20), true, "AV33Qtd");
			((GXEdit)(object)edtavQtd.getGXComponent()).setAlignment(1);
			edtavQtd.addFocusListener(this);
			edtavQtd.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 20), 770, 483, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 770, 483, 220, 40, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 20), true, "AV25Total");
			((GXEdit)(object)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavCetm2prg = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 13, 525, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 13, 525, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22CETm2Prg");
			((GXEdit)(object)edtavCetm2prg.getGXComponent()).setAlignment(0);
			edtavCetm2prg.addFocusListener(this);
			edtavCetm2prg.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10V1");
			((GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
			((GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO010A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO010A.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F7 - Lançar" , 9 , 483 , 168 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("F7 - Lançar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F8 - Verificar Concentrador" , 184 , 483 , 157 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("F8 - Verificar Concentrador");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F9 - Liberar Abastecimento" , 348 , 483 , 157 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol1.setTooltip("F9 - Liberar Abastecimento");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The three 5 by 5 buttons are routed in actionEventDispatch: X closes the panel, A
			// opens the menu and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 52);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Qtd:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 548 , 488 , 49 , 29 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 698 , 488 , 67 , 29 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Porta Serial tem que ser a 7" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial", 1, 10) , false , 0 , 426 , 537 , 178 , 16 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "ATENÇÃO:   necessita do  .NET Framework 3.5  e o  VFPOLEDB  instalados. O programa  BELNOVO.EXE  deve estar no  C:\\BELNOVO  desta máquina." , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial", 1, 10) , false , 0 , 47 , 553 , 935 , 16 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "A DLL  Companytec.DLL  deve estar no  C:\\BELNOVO  desta máquina. Os DBFs dos Servidor devem estar em  \\\\SERVIDOR\\C\\BELNOVO" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial", 1, 10) , false , 0 , 92 , 567 , 845 , 16 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// The focus order puts the header field first, then the grid and the footer fields
			// before the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGrid1, edtavQtd, edtavTotal, edtavCetm2prg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtoncontrol1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The grid takes the first focus so staff can tick rows at once.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the 18 row fields into the current element; null flags and the cash value
		/// A6929POCF1VlrCx are not stored, so the cash value is available only while a row loads.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subwpo010a__grid1.setVSel( AV9Sel );
			this.subwpo010a__grid1.setPOCF1VlrBo( A6965POCF1VlrBo );
			this.subwpo010a__grid1.setPOCF1BomCo( A6943POCF1BomCo );
			this.subwpo010a__grid1.setPOCF1ProDe( A7051POCF1ProDe );
			this.subwpo010a__grid1.setPOCF1Tst( A6945POCF1Tst );
			this.subwpo010a__grid1.setVTempo( AV54Tempo );
			this.subwpo010a__grid1.setPOCF1Qtd( A6959POCF1Qtd );
			this.subwpo010a__grid1.setPOCF1PUBom( A7050POCF1PUBom );
			this.subwpo010a__grid1.setPOCF1Regis( A7047POCF1Regis );
			this.subwpo010a__grid1.setPOCF1DataA( A7048POCF1DataA );
			this.subwpo010a__grid1.setPOCF1HoraA( A7049POCF1HoraA );
			this.subwpo010a__grid1.setPOCF1Canal( A7046POCF1Canal );
			this.subwpo010a__grid1.setPOCF1ProCo( A6944POCF1ProCo );
			this.subwpo010a__grid1.setPOCF1CusUn( A7407POCF1CusUn );
			this.subwpo010a__grid1.setPOCF1CusTo( A7408POCF1CusTo );
			this.subwpo010a__grid1.setPOCF1VlrLu( A7409POCF1VlrLu );
			this.subwpo010a__grid1.setPOEmpCod( A5018POEmpCod );
			this.subwpo010a__grid1.setPOCF1LibGe( A9924POCF1LibGe );
			return  ;
		}

		protected void subfileToVariables25( )
		{
			// The null flags below are only cleared on non-zero or non-blank values; a zero read
			// from the grid keeps its earlier null flag.
			AV9Sel = this.subwpo010a__grid1.getVSel( )  ;
			A6965POCF1VlrBo = this.subwpo010a__grid1.getPOCF1VlrBo( )  ;
			if (A6965POCF1VlrBo != Convert.ToDecimal(0))
			{
				n6965POCF1VlrBo = false;
			}
			A6943POCF1BomCo = this.subwpo010a__grid1.getPOCF1BomCo( )  ;
			if (A6943POCF1BomCo != 0)
			{
				n6943POCF1BomCo = false;
			}
			A7051POCF1ProDe = this.subwpo010a__grid1.getPOCF1ProDe( )  ;
			if (StringUtil.StrCmp(A7051POCF1ProDe, "") != 0)
			{
				n7051POCF1ProDe = false;
			}
			A6945POCF1Tst = this.subwpo010a__grid1.getPOCF1Tst( )  ;
			AV54Tempo = this.subwpo010a__grid1.getVTempo( )  ;
			A6959POCF1Qtd = this.subwpo010a__grid1.getPOCF1Qtd( )  ;
			if (A6959POCF1Qtd != Convert.ToDecimal(0))
			{
				n6959POCF1Qtd = false;
			}
			A7050POCF1PUBom = this.subwpo010a__grid1.getPOCF1PUBom( )  ;
			if (A7050POCF1PUBom != Convert.ToDecimal(0))
			{
				n7050POCF1PUBom = false;
			}
			A7047POCF1Regis = this.subwpo010a__grid1.getPOCF1Regis( )  ;
			A7048POCF1DataA = this.subwpo010a__grid1.getPOCF1DataA( )  ;
			if (A7048POCF1DataA != DateTime.MinValue)
			{
				n7048POCF1DataA = false;
			}
			A7049POCF1HoraA = this.subwpo010a__grid1.getPOCF1HoraA( )  ;
			if (StringUtil.StrCmp(A7049POCF1HoraA, "") != 0)
			{
				n7049POCF1HoraA = false;
			}
			A7046POCF1Canal = this.subwpo010a__grid1.getPOCF1Canal( )  ;
			if (StringUtil.StrCmp(A7046POCF1Canal, "") != 0)
			{
				n7046POCF1Canal = false;
			}
			A6944POCF1ProCo = this.subwpo010a__grid1.getPOCF1ProCo( )  ;
			if (A6944POCF1ProCo != 0)
			{
				n6944POCF1ProCo = false;
			}
			A7407POCF1CusUn = this.subwpo010a__grid1.getPOCF1CusUn( )  ;
			if (A7407POCF1CusUn != Convert.ToDecimal(0))
			{
				n7407POCF1CusUn = false;
			}
			A7408POCF1CusTo = this.subwpo010a__grid1.getPOCF1CusTo( )  ;
			A7409POCF1VlrLu = this.subwpo010a__grid1.getPOCF1VlrLu( )  ;
			A5018POEmpCod = this.subwpo010a__grid1.getPOEmpCod( )  ;
			A9924POCF1LibGe = this.subwpo010a__grid1.getPOCF1LibGe( )  ;
			return  ;
		}

		/// <summary>
		/// Once cleanedUp is set, nothing is written to the controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV60Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV10V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCetm2prg.setValue( AV22CETm2Prg );
			edtavTotal.setValue( AV25Total );
			edtavQtd.setValue( AV33Qtd );
		}

		/// <summary>
		/// Each header and footer value is read from its control and set back again; once cleanedUp
		/// is set nothing is read.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue( ) ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue( ) ;
			edtavUsunom.setValue( AV6UsuNom );
			AV60Pgmname = edtavPgmname.getValue( ) ;
			edtavPgmname.setValue( AV60Pgmname );
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue( Gx_date );
			AV10V1 = edtavV1.getValue( );
			edtavV1.setValue( AV10V1 );
			AV7Ec = edtavEc.getValue( );
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue( );
			edtavFilcod.setValue( AV8FilCod );
			AV22CETm2Prg = edtavCetm2prg.getValue( ) ;
			edtavCetm2prg.setValue( AV22CETm2Prg );
			AV25Total = edtavTotal.getValue( );
			edtavTotal.setValue( AV25Total );
			AV33Qtd = edtavQtd.getValue( );
			edtavQtd.setValue( AV33Qtd );
		}

		/// <summary>
		/// Start-routine context: only the header and footer controls are read, not a grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the grid's current row into the row variables, or an empty row when none is valid,
		/// so handlers never act on a stale row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwpo010a__grid1 = new subwpo010a__grid1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Writes the row fields back into the element and repaints its line, the closing step of
		/// handlers that began with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subGrid1.refreshLineValue(this.subwpo010a__grid1);
		}

		/// <summary>
		/// Same row reload as eventLevelContext but without reading the header and footer controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subwpo010a__grid1 = (subwpo010a__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwpo010a__grid1 = new subwpo010a__grid1();
			}
			subfileToVariables25();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Routes clicks: refresh reloads, cancel and X close, help and A open the menu, the F7, F8
		/// and F9 buttons run their routines, and enter, S and grid clicks do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E24VSA2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E24VSA2 */
				E24VSA2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: E18VSA2 */
				E18VSA2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: E19VSA2 */
				E19VSA2 ();
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				/* Execute user event: E20VSA2 */
				E20VSA2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which header or footer field raised the event by its cursor name.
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
			if ( edtavCetm2prg.isEventSource(eventSource) ) {
				setGXCursor( edtavCetm2prg.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavQtd.isEventSource(eventSource) ) {
				setGXCursor( edtavQtd.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies into its field only the value of the control that changed.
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
				AV60Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV10V1 = edtavV1.getValue();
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
			if ( edtavCetm2prg.isEventSource(eventSource) ) {
				AV22CETm2Prg = edtavCetm2prg.getValue();
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV25Total = edtavTotal.getValue();
				return;
			}
			if ( edtavQtd.isEventSource(eventSource) ) {
				AV33Qtd = edtavQtd.getValue();
				return;
			}
		}

		/// <summary>
		/// A change on column 0 runs E21VSA2, which adds or removes the row value from the total.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subGrid1.getColumn(0).isEventSource(eventSource) ) {
				E21VSA2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F7 posts, F8 runs the reader, F9 releases, F12 runs S152, F1 closes and F13 opens the
		/// menu; any other key goes to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E18VSA2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E19VSA2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E20VSA2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E22VSA2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E23VSA2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E24VSA2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) return true ;
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Callers name an array after each change to it; this panel takes no action for any name.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
			if ( array.Equals("V_cetm2") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks the exit so a later load returns at once; database connections close only when
		/// this screen was started as the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application and base cleanup run.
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
		/// Sets every field to a known empty value before the panel runs; the one-element buffer
		/// arrays are handed to the data store provider, which fills index 0 on each read.
		/// </summary>
		public override void initialize( )
		{
			this.subwpo010a__grid1 = new subwpo010a__grid1();
			scmdbuf = "" ;
			AV30POCF1Sts = "" ;
			W00SA2_A6935POCF1TipMo = new String[] {""} ;
			W00SA2_n6935POCF1TipMo = new bool[] {false} ;
			W00SA2_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			W00SA2_n6963POCF1TstFe = new bool[] {false} ;
			W00SA2_A6936POCF1Sts = new String[] {""} ;
			W00SA2_n6936POCF1Sts = new bool[] {false} ;
			W00SA2_A9924POCF1LibGe = new String[] {""} ;
			W00SA2_A5018POEmpCod = new short[1] ;
			W00SA2_A6944POCF1ProCo = new long[1] ;
			W00SA2_n6944POCF1ProCo = new bool[] {false} ;
			W00SA2_A7046POCF1Canal = new String[] {""} ;
			W00SA2_n7046POCF1Canal = new bool[] {false} ;
			W00SA2_A7049POCF1HoraA = new String[] {""} ;
			W00SA2_n7049POCF1HoraA = new bool[] {false} ;
			W00SA2_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
			W00SA2_n7048POCF1DataA = new bool[] {false} ;
			W00SA2_A7047POCF1Regis = new long[1] ;
			W00SA2_A7050POCF1PUBom = new decimal[1] ;
			W00SA2_n7050POCF1PUBom = new bool[] {false} ;
			W00SA2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			W00SA2_A7051POCF1ProDe = new String[] {""} ;
			W00SA2_n7051POCF1ProDe = new bool[] {false} ;
			W00SA2_A6943POCF1BomCo = new short[1] ;
			W00SA2_n6943POCF1BomCo = new bool[] {false} ;
			W00SA2_A7407POCF1CusUn = new decimal[1] ;
			W00SA2_n7407POCF1CusUn = new bool[] {false} ;
			W00SA2_A6959POCF1Qtd = new decimal[1] ;
			W00SA2_n6959POCF1Qtd = new bool[] {false} ;
			W00SA2_A6965POCF1VlrBo = new decimal[1] ;
			W00SA2_n6965POCF1VlrBo = new bool[] {false} ;
			W00SA2_A6929POCF1VlrCx = new decimal[1] ;
			W00SA2_n6929POCF1VlrCx = new bool[] {false} ;
			A6935POCF1TipMo = "" ;
			A6963POCF1TstFe = DateTime.MinValue ;
			A6936POCF1Sts = "" ;
			A9924POCF1LibGe = "" ;
			A7046POCF1Canal = "" ;
			A7049POCF1HoraA = "" ;
			A7048POCF1DataA = DateTime.MinValue ;
			A6945POCF1Tst = (DateTime)(DateTime.MinValue) ;
			A7051POCF1ProDe = "" ;
			Gx_msg = "" ;
			AV60Pgmname = "" ;
			AV63Pgmdesc = "" ;
			AV12OK = "" ;
			AV11Logotipo = "" ;
			AV64Logotipo_GXI = "" ;
			// Vetor gets 100 slots, enough for the 9, 10, 12 and 49 used in E13VSA2, until
			// evlavo07e replaces it with the array it returns.
			AV28Vetor = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV28Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV31Ler_Companytec = "" ;
			// V_CETM2 gets 50 slots, covering slot 36 used in E18VSA2, until pce21g replaces it.
			AV29V_CETM2 = new String[50] ;
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV29V_CETM2[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27Ja_Processou = "" ;
			AV32Lendo_Abastecimentos = "" ;
			Gx_date = DateTime.MinValue ;
			AV26Data = DateTime.MinValue ;
			AV24POCF1Tst = DateTime.MinValue ;
			W00SA3_A2068CMFiACod = new short[1] ;
			W00SA3_A25CMEmpCod = new short[1] ;
			W00SA3_A2091CMFIAPEC = new String[] {""} ;
			W00SA3_A2074CMFiAArrTr = new String[] {""} ;
			A2091CMFIAPEC = "" ;
			A2074CMFiAArrTr = "" ;
			AV48CMFIAPEC = "" ;
			AV51CMFilArrTru = "" ;
			AV53Now = (DateTime)(DateTime.MinValue) ;
			AV9Sel = "" ;
			AV23UsrNomAux = "" ;
			GXt_char3 = "" ;
			AV34UsuNomAux = "" ;
			AV20Flag = "" ;
			AV21CETm2Idx = "" ;
			AV17Mensagens = new String[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV17Mensagens[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV57Lib = "" ;
			AV55CMUsuFun = "" ;
			AV35Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// The two buffer groups match cursor numbers 0 and 1 in pr_default.execute: W00SA2 for
			// the grid and W00SA3 for the branch settings.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wpo010a__default(),
				new Object[][] {
				new Object[] {
				W00SA2_A6935POCF1TipMo, W00SA2_n6935POCF1TipMo, W00SA2_A6963POCF1TstFe, W00SA2_n6963POCF1TstFe, W00SA2_A6936POCF1Sts, W00SA2_n6936POCF1Sts, W00SA2_A9924POCF1LibGe, W00SA2_A5018POEmpCod, W00SA2_A6944POCF1ProCo, W00SA2_n6944POCF1ProCo,
				W00SA2_A7046POCF1Canal, W00SA2_n7046POCF1Canal, W00SA2_A7049POCF1HoraA, W00SA2_n7049POCF1HoraA, W00SA2_A7048POCF1DataA, W00SA2_n7048POCF1DataA, W00SA2_A7047POCF1Regis, W00SA2_A7050POCF1PUBom, W00SA2_n7050POCF1PUBom, W00SA2_A6945POCF1Tst,
				W00SA2_A7051POCF1ProDe, W00SA2_n7051POCF1ProDe, W00SA2_A6943POCF1BomCo, W00SA2_n6943POCF1BomCo, W00SA2_A7407POCF1CusUn, W00SA2_n7407POCF1CusUn, W00SA2_A6959POCF1Qtd, W00SA2_n6959POCF1Qtd, W00SA2_A6965POCF1VlrBo, W00SA2_n6965POCF1VlrBo,
				W00SA2_A6929POCF1VlrCx, W00SA2_n6929POCF1VlrCx
				}
				, new Object[] {
				W00SA3_A2068CMFiACod, W00SA3_A25CMEmpCod, W00SA3_A2091CMFIAPEC, W00SA3_A2074CMFiAArrTr
				}
			}
			);
			reloadDynamicLists(0);
			AV63Pgmdesc = "Comunicação com o concentrador Companytec - Abastecimentos" ;
			// Today's date and the program name are set twice here; the second pair gives the same
			// values.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV60Pgmname = "WPO010A" ;
			edtavPgmname.setValue( AV60Pgmname );
			AV63Pgmdesc = "Comunicação com o concentrador Companytec - Abastecimentos" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV60Pgmname = "WPO010A" ;
			edtavPgmname.setValue( AV60Pgmname );
			// The error code is cleared before any event runs.
			context.Gx_err = 0;
			// Header and footer fields and the total and count are display-only; staff change them
			// only through the grid checkboxes and events.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCetm2prg.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
			edtavQtd.setEnabled( 0 );
		}

		/// <summary>
		/// Bridges the grid's load calls to this panel; runLoad is skipped once the panel's window
		/// is disposed.
		/// </summary>
		public class WPO010A_load25 : com.genexus.ui.GXLoadProducerAll
		{
			private wpo010a _sf;

			public WPO010A_load25( wpo010a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load25();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors25();
			}
		}

		/// <summary>
		/// Bridges the grid's flow calls to the panel's flow25 methods; refreshScreen writes the
		/// fields to the controls.
		/// </summary>
		public class WPO010A_flow25 : com.genexus.ui.GXSubfileFlow
		{
			private wpo010a _sf;

			public WPO010A_flow25( wpo010a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow25();
			}
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV10V1 ;
		protected short A5018POEmpCod ;
		protected short A6943POCF1BomCo ;
		/// <summary>
		/// Company code of the last grid reload, compared in autoRefresh_flow25.
		/// </summary>
		protected short cV7Ec ;
		protected short A2068CMFiACod ;
		protected short A25CMEmpCod ;
		protected short AV36Evento_Retorno ;
		protected int AV33Qtd ;
		protected int AV19Seq ;
		protected int GX_I ;
		protected long AV41CRCliCod ;
		protected long A6944POCF1ProCo ;
		protected long A7047POCF1Regis ;
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		protected long GXt_int2 ;
		protected long AV18Ret ;
		protected decimal A7050POCF1PUBom ;
		protected decimal A7407POCF1CusUn ;
		protected decimal A6959POCF1Qtd ;
		protected decimal A6965POCF1VlrBo ;
		protected decimal A6929POCF1VlrCx ;
		protected decimal A7408POCF1CusTo ;
		protected decimal A7409POCF1VlrLu ;
		protected decimal AV25Total ;
		protected decimal AV54Tempo ;
		protected decimal AV56TempoAux ;
		protected decimal AV43CEPecVlr ;
		protected decimal AV47CRMov4PerDes ;
		protected decimal AV44POCF1PUBom ;
		protected decimal AV45POCF1VlrBom ;
		protected decimal GXt_decimal1 ;
		protected decimal AV52CETM2TotVda ;
		protected string AV22CETm2Prg ;
		protected string AV49VistaDesconto ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string AV30POCF1Sts ;
		protected string A6935POCF1TipMo ;
		protected string A6936POCF1Sts ;
		protected string A9924POCF1LibGe ;
		protected string A7046POCF1Canal ;
		protected string A7049POCF1HoraA ;
		protected string A7051POCF1ProDe ;
		protected string Gx_msg ;
		protected string AV60Pgmname ;
		protected string AV63Pgmdesc ;
		protected string AV12OK ;
		protected string[] AV28Vetor ;
		protected string AV31Ler_Companytec ;
		protected string[] AV29V_CETM2 ;
		protected string AV27Ja_Processou ;
		protected string AV32Lendo_Abastecimentos ;
		protected string A2091CMFIAPEC ;
		protected string A2074CMFiAArrTr ;
		protected string AV48CMFIAPEC ;
		protected string AV51CMFilArrTru ;
		protected string AV9Sel ;
		protected string AV23UsrNomAux ;
		protected string GXt_char3 ;
		protected string AV34UsuNomAux ;
		protected string AV20Flag ;
		protected string[] AV17Mensagens ;
		protected string AV57Lib ;
		protected string AV55CMUsuFun ;
		protected string[] AV35Programa_Autoridade ;
		protected string[] AV37V_Eventos ;
		protected DateTime A6963POCF1TstFe ;
		protected DateTime A6945POCF1Tst ;
		protected DateTime AV24POCF1Tst ;
		protected DateTime AV53Now ;
		protected DateTime A7048POCF1DataA ;
		protected DateTime Gx_date ;
		protected DateTime AV26Data ;
		protected bool n6935POCF1TipMo ;
		protected bool n6963POCF1TstFe ;
		protected bool n6936POCF1Sts ;
		protected bool n6944POCF1ProCo ;
		protected bool n7046POCF1Canal ;
		protected bool n7049POCF1HoraA ;
		protected bool n7048POCF1DataA ;
		protected bool n7050POCF1PUBom ;
		protected bool n7051POCF1ProDe ;
		protected bool n6943POCF1BomCo ;
		protected bool n7407POCF1CusUn ;
		protected bool n6959POCF1Qtd ;
		protected bool n6965POCF1VlrBo ;
		protected bool n6929POCF1VlrCx ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subGrid1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string AV64Logotipo_GXI ;
		protected string AV21CETm2Idx ;
		protected string AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected long aP2_CRCliCod ;
		protected string aP3_CMEmpNomFa ;
		protected string aP4_CETm2Prg ;
		protected string aP5_VistaDesconto ;
		protected short aP6_V1 ;
		protected string aP7_UsuNom ;
		protected subwpo010a__grid1 subwpo010a__grid1 ;
		protected IDataStoreProvider pr_default ;
		protected string[] W00SA2_A6935POCF1TipMo ;
		protected bool[] W00SA2_n6935POCF1TipMo ;
		protected DateTime[] W00SA2_A6963POCF1TstFe ;
		protected bool[] W00SA2_n6963POCF1TstFe ;
		protected string[] W00SA2_A6936POCF1Sts ;
		protected bool[] W00SA2_n6936POCF1Sts ;
		protected string[] W00SA2_A9924POCF1LibGe ;
		protected short[] W00SA2_A5018POEmpCod ;
		protected long[] W00SA2_A6944POCF1ProCo ;
		protected bool[] W00SA2_n6944POCF1ProCo ;
		protected string[] W00SA2_A7046POCF1Canal ;
		protected bool[] W00SA2_n7046POCF1Canal ;
		protected string[] W00SA2_A7049POCF1HoraA ;
		protected bool[] W00SA2_n7049POCF1HoraA ;
		protected DateTime[] W00SA2_A7048POCF1DataA ;
		protected bool[] W00SA2_n7048POCF1DataA ;
		protected long[] W00SA2_A7047POCF1Regis ;
		protected decimal[] W00SA2_A7050POCF1PUBom ;
		protected bool[] W00SA2_n7050POCF1PUBom ;
		protected DateTime[] W00SA2_A6945POCF1Tst ;
		protected string[] W00SA2_A7051POCF1ProDe ;
		protected bool[] W00SA2_n7051POCF1ProDe ;
		protected short[] W00SA2_A6943POCF1BomCo ;
		protected bool[] W00SA2_n6943POCF1BomCo ;
		protected decimal[] W00SA2_A7407POCF1CusUn ;
		protected bool[] W00SA2_n7407POCF1CusUn ;
		protected decimal[] W00SA2_A6959POCF1Qtd ;
		protected bool[] W00SA2_n6959POCF1Qtd ;
		protected decimal[] W00SA2_A6965POCF1VlrBo ;
		protected bool[] W00SA2_n6965POCF1VlrBo ;
		protected decimal[] W00SA2_A6929POCF1VlrCx ;
		protected bool[] W00SA2_n6929POCF1VlrCx ;
		/// <summary>
		/// Shared by every ClassLoader call and replaced by each one, so returned values are copied
		/// out before the next call.
		/// </summary>
		protected Object[] args ;
		protected short[] W00SA3_A2068CMFiACod ;
		protected short[] W00SA3_A25CMEmpCod ;
		protected string[] W00SA3_A2091CMFIAPEC ;
		protected string[] W00SA3_A2074CMFiAArrTr ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subGrid1 ;
		protected GUIObjectInt edtavQtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected GUIObjectString edtavCetm2prg ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
