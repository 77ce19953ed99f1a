/*
 * Shows a modal screen listing monthly records for one company and branch, read from the database
 * and filtered by a year and month range. execute copies six by-reference parameters into fields,
 * runs the screen, and copies the fields back out. On start, E12VGY2 restores a stored window
 * position, lets evlavo57a decide whether the screen stays open, sets a default one-year range,
 * reads the branch path and deletes an older spreadsheet. runLoad_load46 then reads cursor W00GY2
 * row by row, derives results and percentages for each row, and lets E11VGY2 decide whether the
 * row enters subfile subSf1. autoRefresh_flow46 reloads the subfile when any cursor parameter
 * differs from the snapshot kept in the cV fields.
 */
using GeneXus.Data.NTier;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class wds02f2 : GXWorkpanel {
		/// <summary>
		/// Entry used when the screen runs as the main program: it builds its own context, loads
		/// every data store into it and marks IsMain, so isMainProgram reports true.
		/// </summary>
		public wds02f2 (int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores (context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this screen: the caller's context and its data stores
		/// are shared, and IsMain stays false.
		/// </summary>
		public wds02f2 (IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wds02f2 (IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WDS02F2";
		}

		public override string getFrmTitle( )
		{
			return "Inf. Financeiras da Empresa 02";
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
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02F2.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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

		public override bool hasStatusBar()
		{
			return true;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMFilCod ,
		                     ref string aP3_CMEmpNomFa ,
		                     ref short aP4_DSRAnAno ,
		                     ref string aP5_UsuNom )
		{
			// Parameters are passed by reference. Whatever the screen leaves in these fields,
			// including values changed by evlavo57a, is copied back to the caller.
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV46CMFilCod = aP2_CMFilCod;
			this.AV17CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV22DSRAnAno = aP4_DSRAnAno;
			this.AV16UsuNom = aP5_UsuNom;
			// The copies back to the by-reference parameters happen only after start returns.
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMFilCod=this.AV46CMFilCod;
			aP3_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP4_DSRAnAno=this.AV22DSRAnAno;
			aP5_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		public void runLoad_load46( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh subfile element is created before each load so values from an earlier load
			// are not carried into the first row.
			this.subwds02f2__sf1 = new subwds02f2__sf1();
			/* Using cursor W00GY2 */
			pr_default.execute(0, new Object[] {AV18Ec, AV20AnoIni, AV46CMFilCod, AV21AnoFin});
			// Status 101 marks the end of the cursor. The loop also stops once the subfile holds
			// 100000 rows, which caps the memory a very wide range can use.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				A25CMEmpCod = W00GY2_A25CMEmpCod[0];
				A4613DSRMeVdaCa = W00GY2_A4613DSRMeVdaCa[0];
				A4610DSRMeVdaCh = W00GY2_A4610DSRMeVdaCh[0];
				A4607DSRMeVdaCr = W00GY2_A4607DSRMeVdaCr[0];
				A4604DSRMeVdaVi = W00GY2_A4604DSRMeVdaVi[0];
				A4710DSRMEVlrFF = W00GY2_A4710DSRMEVlrFF[0];
				A4702DSRMeRecCr = W00GY2_A4702DSRMeRecCr[0];
				A4596DSRMeSts = W00GY2_A4596DSRMeSts[0];
				A4650DSRMeVlr_P = W00GY2_A4650DSRMeVlr_P[0];
				A4593DSRMeMoeCo = W00GY2_A4593DSRMeMoeCo[0];
				A26CMFilCod = W00GY2_A26CMFilCod[0];
				A4714DSRMeMes = W00GY2_A4714DSRMeMes[0];
				A4713DSRAnAno = W00GY2_A4713DSRAnAno[0];
				A4595DSRMeVlr_C = W00GY2_A4595DSRMeVlr_C[0];
				A4594DSRMeVlr_V = W00GY2_A4594DSRMeVlr_V[0];
				A4588DSRMeVlrCh = W00GY2_A4588DSRMeVlrCh[0];
				A4585DSRMeVlrCP = W00GY2_A4585DSRMeVlrCP[0];
				A4586DSRMeVlrCC = W00GY2_A4586DSRMeVlrCC[0];
				A4709DSRMeVlrAF = W00GY2_A4709DSRMeVlrAF[0];
				A4652DSRMeVlr_A = W00GY2_A4652DSRMeVlr_A[0];
				A4589DSRMeSalBc = W00GY2_A4589DSRMeSalBc[0];
				A4597DSRMeVlrRe = W00GY2_A4597DSRMeVlrRe[0];
				A4587DSRMeVlrPr = W00GY2_A4587DSRMeVlrPr[0];
				A4582DSRMeVlrEs = W00GY2_A4582DSRMeVlrEs[0];
				A4584DSRMeVlrCR = W00GY2_A4584DSRMeVlrCR[0];
				A8986DSRMEPOORe = W00GY2_A8986DSRMEPOORe[0];
				A7932DSRMEPOCNC = W00GY2_A7932DSRMEPOCNC[0];
				A7931DSRMEPOVNC = W00GY2_A7931DSRMEPOVNC[0];
				A4579DSRMeVlrDs = W00GY2_A4579DSRMeVlrDs[0];
				A4704DSRMeVlrRc = W00GY2_A4704DSRMeVlrRc[0];
				A4614DSRMeCusCa = W00GY2_A4614DSRMeCusCa[0];
				A4602DSRMeVlr_D = W00GY2_A4602DSRMeVlr_D[0];
				A4574DSRMeVl_Cu = W00GY2_A4574DSRMeVl_Cu[0];
				A4573DSRMeVl_Vd = W00GY2_A4573DSRMeVl_Vd[0];
				// Net sales and net cost subtract a second amount from each gross value. Example:
				// gross sales 1200 minus 200 gives 1000; gross cost 900 minus 100 gives 800.
				A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
				A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
				// Margin is (sales / cost - 1) * 100, and a zero cost gives 0 instead of a
				// division by zero. With the numbers above, (1000 / 800 - 1) * 100 = 25.
				if ( A4576DSRMeVlrCu != Convert.ToDecimal( 0 ))
				{
					A4578DSRMeMrgBr = (decimal)(((A4575DSRMeVlrVd/ (decimal)(A4576DSRMeVlrCu))-1)*100);
				}
				else
				{
					if ( A4576DSRMeVlrCu == Convert.ToDecimal( 0 ))
					{
						A4578DSRMeMrgBr = 0;
					}
					else
					{
						A4578DSRMeMrgBr = 0;
					}
				}
				// Gross result is net sales minus net cost, 1000 - 800 = 200. The net result then
				// subtracts A4579DSRMeVlrDs and adds A4704DSRMeVlrRc, so with 50 and 10 it becomes
				// 160.
				A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
				A4580DSRMeResLi = (decimal)(A4577DSRMeResBr-A4579DSRMeVlrDs+A4704DSRMeVlrRc);
				// The percentage of net result over net sales is 160 / 1000 * 100 = 16 in the
				// example. When net sales are zero it is set to 0.
				if ( A4575DSRMeVlrVd != Convert.ToDecimal( 0 ))
				{
					A4581DSRMePerSo = (decimal)(((A4580DSRMeResLi/ (decimal)(A4575DSRMeVlrVd))*100));
				}
				else
				{
					if ( A4575DSRMeVlrVd == Convert.ToDecimal( 0 ))
					{
						A4581DSRMePerSo = 0;
					}
					else
					{
						A4581DSRMePerSo = 0;
					}
				}
				A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
				A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
				// This total starts from the gross sales and gross cost read from the row, not
				// from the net values derived above, and then adds four more amounts, including
				// the two sums computed on the lines before it.
				A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
				// A4598DSRMeTotRe sums seven row amounts and A4599DSRMeTotPa sums three. Their
				// difference is A4592DSRMeResFi, so 700 and 300 give 400.
				A4598DSRMeTotRe = (decimal)(A4584DSRMeVlrCR+A4582DSRMeVlrEs+A4587DSRMeVlrPr+A4597DSRMeVlrRe+A4589DSRMeSalBc+A4652DSRMeVlr_A+A4709DSRMeVlrAF);
				A4599DSRMeTotPa = (decimal)(A4586DSRMeVlrCC+A4585DSRMeVlrCP+A4588DSRMeVlrCh);
				A4592DSRMeResFi = (decimal)(A4598DSRMeTotRe-A4599DSRMeTotPa);
				// All derived values must be set before this call, because E11VGY2 may add the
				// current row to the subfile at once.
				E11VGY2 ();
				pr_default.readNext(0);
			}
			// The limit message is shown only when the cap was reached while rows were still left,
			// not when the data ended exactly at the cap.
			if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(100000)}));
			}
			// Cursor 0 is closed on every path out of the loop, so the next load can execute it
			// again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Screen values are read into variables before the guarded refresh runs.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested refresh while one is in progress. The flag is cleared
			// only after subSf1.refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow46()
		{
			return true ;
		}

		public void autoRefresh_flow46( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The four compared values are the cursor parameters. If any of them differs from its
			// cV snapshot, the subfile is reloaded and the snapshot is taken again, so an
			// unchanged filter does not trigger a second query.
			if ( ( AV18Ec != cV18Ec ) || ( AV20AnoIni != cV20AnoIni ) || ( AV21AnoFin != cV21AnoFin ) || ( AV46CMFilCod != cV46CMFilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow46() ) )
			{
				subfile.refresh();
				this.resetSubfileConditions_flow46();
			}
		}

		public bool getSearch_flow46()
		{
			return false ;
		}

		public void resetSubfileConditions_flow46( )
		{
			// Snapshot of the cursor parameters last used, read by autoRefresh_flow46 to spot a
			// change.
			cV18Ec = AV18Ec ;
			cV20AnoIni = AV20AnoIni ;
			cV21AnoFin = AV21AnoFin ;
			cV46CMFilCod = AV46CMFilCod ;
		}

		public void resetSearchConditions_flow46( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow46( )
		{
			return new subwds02f2__sf1 () ;
		}

		public bool getSearch_flow46( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow46( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow46( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A subfile column takes no input when it is disabled.
			return !enabled ;
		}

		public void refresh_flow46( )
		{
			this.GXRefreshCommand46();
		}

		protected void GXRefreshCommand46( )
		{
			this.ControlsToVariables();
		}

		public override void GXStart( )
		{
			// E12VGY2 sets returnInSub when evlavo57a answers "N". In that case the screen is
			// cleaned up as soon as start handling finishes.
			E12VGY2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VGY2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes in with the "C" flag. The values that come back are applied to
			// top and left, not to the size.
			AV60ALTURA = getHeight();
			AV61LARGURA = getWidth();
			args = new Object[] {"C", AV60ALTURA, AV61LARGURA} ;
			// evlavo68a may return a stored position. It is applied only when the returned height is
			// positive, otherwise the default top-left placement stays.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the call returns the same three-element array, so
			// any other shape keeps the current size values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV60ALTURA = (long)(args[1]) ;
				AV61LARGURA = (long)(args[2]) ;
			}
			if ( AV60ALTURA > 0 )
			{
				setTop(((int)(AV60ALTURA)));
				setLeft(((int)(AV61LARGURA)));
			}
			// evlavo57a fills the company, branch, logo path, program name and the OK flag. Its
			// output decides whether the screen stays open.
			args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV68Pgmname, AV71Pgmdesc, "", "", "", "", "", AV45OK, AV39V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only positions 0 to 5 and 11 to 13 are read back. The five empty strings passed at 6
			// to 10 are ignored.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV68Pgmname = (string)(args[4]) ;
				AV71Pgmdesc = (string)(args[5]) ;
				AV45OK = (string)(args[11]) ;
				AV39V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV18Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV68Pgmname);
			((GUIObject)edtavV1).setValue( (long)(AV39V1));
			((GUIObject)edtavUsunom).setValue( AV16UsuNom);
			// An OK flag of "N" closes the screen before any data is read. Any other value carries
			// on with the setup below.
			if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Gx_msg held the logo path returned by evlavo57a. It is cleared once the logo is
				// shown, so it is not reused as a message.
				Gx_msg = "";
				// Both years start at the year passed by the caller, with months 1 to 12, so the
				// first load covers one whole year.
				AV20AnoIni = AV22DSRAnAno ;
				((GUIObject)edtavAnoini).setValue( (long)(AV20AnoIni));
				AV21AnoFin = AV22DSRAnAno ;
				((GUIObject)edtavAnofin).setValue( (long)(AV21AnoFin));
				AV41MesIni = 1;
				((GUIObject)edtavMesini).setValue( (long)(AV41MesIni));
				AV42MesFin = 12;
				((GUIObject)edtavMesfin).setValue( (long)(AV42MesFin));
				bttBtgra.setGXVisible(1);
				tctrlTp1.setActivePage(2);
				/* Using cursor W00GY3 */
				pr_default.execute(1, new Object[] {AV18Ec, AV19FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W00GY3_A26CMFilCod[0];
					A25CMEmpCod = W00GY3_A25CMEmpCod[0];
					A1875CMFIlPthIn = W00GY3_A1875CMFIlPthIn[0];
					A993CMFilCli = W00GY3_A993CMFilCli[0];
					AV33Path = A1875CMFIlPthIn;
					((GUIObject)edtavPath).setValue( AV33Path);
					AV44CMFilCli = A993CMFilCli;
					break;
				}
				pr_default.close(1);
				// The export file name comes from the program name returned by evlavo57a. Any earlier
				// spreadsheet with that name is deleted before a new export is made.
				AV49Planilha = StringUtil.Trim( AV68Pgmname)+".XLSX";
				// GXt_int1 holds the return code while the call runs. It is stored in AV50Ret only
				// after the two-element array is read back.
				GXt_int1 = AV50Ret ;
				args = new Object[] {AV49Planilha, GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV49Planilha = (string)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV50Ret = GXt_int1;
				// Focus moves to the end month field, the last of the defaulted range values.
				setFocus( edtavMesfin);
			}
		}

		public void loadToBuffer46( )
		{
			// The element being edited is saved and restored around the append, so adding a row
			// does not replace it.
			subwds02f2__sf1 savedElement = this.subwds02f2__sf1;
			this.subwds02f2__sf1 = new subwds02f2__sf1();
			// variablesToSubfile46 fills the new element from the current variables before it is
			// added.
			variablesToSubfile46();
			((GXSubfileBase)subSf1).addElement( this.subwds02f2__sf1);
			this.subwds02f2__sf1 = savedElement;
		}

		private void E11VGY2( )
		{
			/* Sfl_Load Routine */
			AV43Faz_Load = "N";
			// Start and end years are the same: the row must be in that year and between the two
			// months. With year 10 and months 3 to 6, a row from 10/4 loads and one from 10/7 does
			// not.
			if ( ( A4713DSRAnAno == AV20AnoIni ) && ( A4714DSRMeMes >= AV41MesIni ) && ( A4714DSRMeMes <= AV42MesFin ) && ( AV20AnoIni == AV21AnoFin ) )
			{
				AV43Faz_Load = "S";
			}
			else if ( ( A4713DSRAnAno > AV20AnoIni ) && ( A4713DSRAnAno < AV21AnoFin ) )
			{
				AV43Faz_Load = "S";
			}
			else if ( ( A4713DSRAnAno == AV20AnoIni ) && ( A4714DSRMeMes >= AV41MesIni ) && ( AV20AnoIni != AV21AnoFin ) )
			{
				AV43Faz_Load = "S";
			}
			else if ( ( A4713DSRAnAno == AV21AnoFin ) && ( A4714DSRMeMes <= AV42MesFin ) && ( AV20AnoIni != AV21AnoFin ) )
			{
				AV43Faz_Load = "S";
			}
			if ( StringUtil.StrCmp(AV43Faz_Load, "S") == 0 )
			{
				// The row's year and month are copied to the Aux variables before
				// subSf1.loadCommand runs, so they hold this row's values during the load.
				AV36DSRAnAnoAux = A4713DSRAnAno ;
				AV38DSRMeMesAux = A4714DSRMeMes ;
				subSf1.loadCommand();
			}
		}

		protected void closeCursors46( )
		{
			// Closes the subfile cursor, as runLoad_load46 does at the end of its loop.
			pr_default.close(0);
		}

		protected short AV18Ec ;
		protected short AV19FilCod ;
		protected short AV46CMFilCod ;
		protected short AV22DSRAnAno ;
		/// <summary>
		/// The start and end years of the filter are cursor parameters. Changing either one makes
		/// autoRefresh_flow46 reload the subfile.
		/// </summary>
		protected short AV20AnoIni ;
		protected short AV21AnoFin ;
		protected short A25CMEmpCod ;
		protected short A4593DSRMeMoeCo ;
		protected short A26CMFilCod ;
		protected short A4714DSRMeMes ;
		protected short A4713DSRAnAno ;
		/// <summary>
		/// The cV fields keep the parameter values of the last load, and autoRefresh_flow46
		/// compares them with the current values.
		/// </summary>
		protected short cV18Ec ;
		protected short cV20AnoIni ;
		protected short cV21AnoFin ;
		protected short cV46CMFilCod ;
		protected short AV39V1 ;
		/// <summary>
		/// Month bounds are applied only in E11VGY2, and they are not part of the cV snapshot.
		/// </summary>
		protected short AV41MesIni ;
		protected short AV42MesFin ;
		protected short A993CMFilCli ;
		protected short AV44CMFilCli ;
		protected short AV50Ret ;
		/// <summary>
		/// GXt_int1 is a temporary that carries the pdeletaarquivo return code through the args
		/// array.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV36DSRAnAnoAux ;
		protected short AV38DSRMeMesAux ;
		protected short AV31TipInf ;
		protected short AV58Cod_Ser_Vda ;
		protected short AV56Cod_Ser_Dsp ;
		protected short AV57Cod_Ser_Luc ;
		protected short A4715DSRMDDia ;
		protected short AV51Evento_Retorno ;
		protected int GX_I ;
		protected long AV60ALTURA ;
		protected long AV61LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV63Linha ;
		protected decimal A4613DSRMeVdaCa ;
		protected decimal A4610DSRMeVdaCh ;
		protected decimal A4607DSRMeVdaCr ;
		protected decimal A4604DSRMeVdaVi ;
		protected decimal A4710DSRMEVlrFF ;
		protected decimal A4702DSRMeRecCr ;
		protected decimal A4650DSRMeVlr_P ;
		protected decimal A4595DSRMeVlr_C ;
		protected decimal A4594DSRMeVlr_V ;
		protected decimal A4588DSRMeVlrCh ;
		protected decimal A4585DSRMeVlrCP ;
		protected decimal A4586DSRMeVlrCC ;
		protected decimal A4709DSRMeVlrAF ;
		protected decimal A4652DSRMeVlr_A ;
		protected decimal A4589DSRMeSalBc ;
		protected decimal A4597DSRMeVlrRe ;
		protected decimal A4587DSRMeVlrPr ;
		protected decimal A4582DSRMeVlrEs ;
		protected decimal A4584DSRMeVlrCR ;
		protected decimal A8986DSRMEPOORe ;
		protected decimal A7932DSRMEPOCNC ;
		protected decimal A7931DSRMEPOVNC ;
		protected decimal A4579DSRMeVlrDs ;
		protected decimal A4704DSRMeVlrRc ;
		protected decimal A4614DSRMeCusCa ;
		protected decimal A4602DSRMeVlr_D ;
		protected decimal A4574DSRMeVl_Cu ;
		protected decimal A4573DSRMeVl_Vd ;
		/// <summary>
		/// Net values derived per row in runLoad_load46 from the cursor amounts. They are
		/// overwritten on every read.
		/// </summary>
		protected decimal A4575DSRMeVlrVd ;
		protected decimal A4576DSRMeVlrCu ;
		protected decimal A4578DSRMeMrgBr ;
		protected decimal A4577DSRMeResBr ;
		protected decimal A4580DSRMeResLi ;
		protected decimal A4581DSRMePerSo ;
		protected decimal A8797DSRMeVlrLi ;
		protected decimal A7930DSRMEPOLNC ;
		protected decimal A7642DSRMELuc02 ;
		protected decimal A4598DSRMeTotRe ;
		protected decimal A4599DSRMeTotPa ;
		protected decimal A4592DSRMeResFi ;
		protected decimal AV32Valor ;
		protected decimal AV59DSRMeVlrDsp ;
		protected decimal A4711DSRMDVlrVd ;
		protected string AV16UsuNom ;
		protected string scmdbuf ;
		protected string A4596DSRMeSts ;
		protected string Gx_msg ;
		protected string AV68Pgmname ;
		protected string AV71Pgmdesc ;
		protected string AV45OK ;
		protected string AV33Path ;
		protected string AV49Planilha ;
		/// <summary>
		/// Set to "S" or "N" by E11VGY2 for each row, and only "S" loads the row.
		/// </summary>
		protected string AV43Faz_Load ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string[] AV54V_CMGR ;
		protected string AV55CMGr1Nom ;
		protected string[] AV48Mensagens ;
		protected string[] AV52Programa_Autoridade ;
		protected string[] AV53V_Eventos ;
		protected DateTime AV64DatIni ;
		protected DateTime AV65DatFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guards GXRefreshCommand against reentry.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup, so GXStart can tell that the start routine closed the screen.
		/// </summary>
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected string AV17CMEmpNomFa ;
		protected string AV72Logotipo_GXI ;
		protected string A1875CMFIlPthIn ;
		protected string AV40Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected string aP3_CMEmpNomFa ;
		protected short aP4_DSRAnAno ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// The subfile element currently being filled. loadToBuffer46 swaps it out temporarily
		/// while it appends a row.
		/// </summary>
		protected subwds02f2__sf1 subwds02f2__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers filled by cursor W00GY2. Index 0 holds the current row, copied into the matching
		/// fields on each read.
		/// </summary>
		protected short[] W00GY2_A25CMEmpCod ;
		protected decimal[] W00GY2_A4613DSRMeVdaCa ;
		protected decimal[] W00GY2_A4610DSRMeVdaCh ;
		protected decimal[] W00GY2_A4607DSRMeVdaCr ;
		protected decimal[] W00GY2_A4604DSRMeVdaVi ;
		protected decimal[] W00GY2_A4710DSRMEVlrFF ;
		protected decimal[] W00GY2_A4702DSRMeRecCr ;
		protected string[] W00GY2_A4596DSRMeSts ;
		protected decimal[] W00GY2_A4650DSRMeVlr_P ;
		protected short[] W00GY2_A4593DSRMeMoeCo ;
		protected short[] W00GY2_A26CMFilCod ;
		protected short[] W00GY2_A4714DSRMeMes ;
		protected short[] W00GY2_A4713DSRAnAno ;
		protected decimal[] W00GY2_A4595DSRMeVlr_C ;
		protected decimal[] W00GY2_A4594DSRMeVlr_V ;
		protected decimal[] W00GY2_A4588DSRMeVlrCh ;
		protected decimal[] W00GY2_A4585DSRMeVlrCP ;
		protected decimal[] W00GY2_A4586DSRMeVlrCC ;
		protected decimal[] W00GY2_A4709DSRMeVlrAF ;
		protected decimal[] W00GY2_A4652DSRMeVlr_A ;
		protected decimal[] W00GY2_A4589DSRMeSalBc ;
		protected decimal[] W00GY2_A4597DSRMeVlrRe ;
		protected decimal[] W00GY2_A4587DSRMeVlrPr ;
		protected decimal[] W00GY2_A4582DSRMeVlrEs ;
		protected decimal[] W00GY2_A4584DSRMeVlrCR ;
		protected decimal[] W00GY2_A8986DSRMEPOORe ;
		protected decimal[] W00GY2_A7932DSRMEPOCNC ;
		protected decimal[] W00GY2_A7931DSRMEPOVNC ;
		protected decimal[] W00GY2_A4579DSRMeVlrDs ;
		protected decimal[] W00GY2_A4704DSRMeVlrRc ;
		protected decimal[] W00GY2_A4614DSRMeCusCa ;
		protected decimal[] W00GY2_A4602DSRMeVlr_D ;
		protected decimal[] W00GY2_A4574DSRMeVl_Cu ;
		protected decimal[] W00GY2_A4573DSRMeVl_Vd ;
		/// <summary>
		/// Argument array that is reused for every ClassLoader.Execute call. It is rebuilt before
		/// each call and checked for length afterward.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Buffers for cursor W00GY3, which returns the branch path and client code read in
		/// E12VGY2.
		/// </summary>
		protected short[] W00GY3_A26CMFilCod ;
		protected short[] W00GY3_A25CMEmpCod ;
		protected string[] W00GY3_A1875CMFIlPthIn ;
		protected short[] W00GY3_A993CMFilCli ;
		protected short[] W00GY4_A4714DSRMeMes ;
		protected short[] W00GY4_A4713DSRAnAno ;
		protected short[] W00GY4_A26CMFilCod ;
		protected short[] W00GY4_A25CMEmpCod ;
		protected short[] W00GY4_A4715DSRMDDia ;
		protected decimal[] W00GY4_A4711DSRMDVlrVd ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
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
		protected IGXButton bttBtgra ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement17 ;
		protected IGXButton bttButtonelement16 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement18 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected GXTabControl tctrlTp1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectShort edtavDsrananoaux ;
		protected GUIObjectShort edtavDsrmemesaux ;
		protected GUIObjectString edtavPath ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement14 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtonelement13 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectShort edtavCmfilcod ;
		protected GUIObjectShort edtavAnoini ;
		protected GUIObjectShort edtavMesini ;
		protected GUIObjectShort edtavAnofin ;
		protected GUIObjectShort edtavMesfin ;
		/// <summary>
		/// Subfile that receives the rows accepted by E11VGY2. It is limited to 100000 rows per
		/// load.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected IGXButton bttButtonelement15 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected IGXRectangle rctRectelement3 ;
		protected ExcelDocumentI AV62Excel ;
	}

}
