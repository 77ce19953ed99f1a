using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// All screen state lives in the protected fields at the end of the class, and the start
	/// routine, load routines, events and grid helper classes read and write those same fields. A
	/// value set in one place, such as the view code in AV33RecDsp, is therefore what the next step
	/// sees. One instance serves one window.
	/// </summary>
	public class wds02m6 : GXWorkpanel {
		/// <summary>
		/// Opens the screen as the main program: it builds its own context, loads the data stores
		/// into it and sets IsMain. That makes isMainProgram true and lets cleanup close the
		/// context's connections when the window ends.
		/// </summary>
		public wds02m6( int hnd ,
				ModelContext jContext ) :
				base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a default theme; the two constructors that receive a
			// context leave that context's theme as it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle. IsMain stays false, so cleanup
		/// leaves that context's connections open for the caller to go on using.
		/// </summary>
		public wds02m6( GeneXus.Application.IGxContext context ) :
				base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it hands a window handle and a model context
		/// to the base class.
		/// </summary>
		public wds02m6( GeneXus.Application.IGxContext context ,
				int hnd ,
				ModelContext jContext ) :
				base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name returned here is the same string that initialize stores in AV75Pgmname, which
		/// goes to the external checks, the actions screen and the message call, so a rename has to
		/// change both places.
		/// </summary>
		public override String getObjectName( )
		{
			return "WDS02M6";
		}

		public override String getFrmTitle( )
		{
			// The title is the same text that initialize puts into AV78Pgmdesc, which is sent as
			// the program description to the first external check in the start routine.
			return "Resumo do Movimento dos Anos Por Mês";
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
		/// Width 1003 and height 614 match the panel that screen builds, so the window frame and
		/// its content panel are the same size.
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
			return "HLP_WDS02M6.htm";
		}

		/// <summary>
		/// Colour indexes 11 for the background and 8 for the foreground are the same ones screen
		/// applies to the panel itself.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the first constructor built the screen; the two constructors that take a
		/// caller's context set IsMain to false.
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
			return true;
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
			return true;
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

		public override String getFormIcon( )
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
		/// Entry point for a caller. The eight values are copied into fields, the window runs to
		/// its end through start, and then the fields are copied back into the ref parameters. So
		/// whatever the start routine, the checks or the events put into company, branch, names, V1
		/// or the arrays reaches the caller's variables. The start and load routines read only the
		/// field copies, never the parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref string[] aP3_V_Parametros ,
								 ref short[] aP4_V_Ano ,
								 ref string aP5_DesAno ,
								 ref short aP6_V1 ,
								 ref string aP7_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV48V_Parametros = aP3_V_Parametros;
			this.AV23V_Ano = aP4_V_Ano;
			this.AV32DesAno = aP5_DesAno;
			this.AV19V1 = aP6_V1;
			this.AV15UsuNom = aP7_UsuNom;
			// start belongs to the base class; the values are copied back to the caller only after
			// it returns, that is, once the window has finished.
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_V_Parametros=this.AV48V_Parametros;
			aP4_V_Ano=this.AV23V_Ano;
			aP5_DesAno=this.AV32DesAno;
			aP6_V1=this.AV19V1;
			aP7_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called on every refresh by GXRefreshCommand. Its empty body means a refresh recomputes
		/// nothing of its own between reading the controls and repainting them.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, which is opened without parameters and so walks every
		/// company, branch and year it returns. Each pass of the loop takes the key of one group
		/// and hands it to E11VO62, which decides whether that group becomes grid rows.
		/// </summary>
		public void runLoad_load24( )
		{
			// exitExecuted is set by cleanup, so a load started after the screen began closing
			// adds no rows and does not open cursor 0.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row buffer is made before reading, so loadToBuffer24 saves and puts back an
			// empty row rather than one left over from an earlier event.
			this.subwds02m6__gridelement1 = new subwds02m6__gridelement1();
			/* Using cursor W00O66 */
			pr_default.execute(0);
			// The grid is capped at 100000 rows; once it is full, reading stops even if the cursor
			// has more rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				// Reset at each group; E11VO62 sets it again after its own readNext, which is what
				// the test below relies on.
				BRKVO62 = false;
				// The first row of the group sets the key fields that E11VO62 compares the
				// following rows against, so these copies must come before that call.
				A26CMFilCod = W00O66_A26CMFilCod[0];
				A25CMEmpCod = W00O66_A25CMEmpCod[0];
				A5709DSRS1ANO = W00O66_A5709DSRS1ANO[0];
				A5696DSRS1DSP = W00O66_A5696DSRS1DSP[0];
				n5696DSRS1DSP = W00O66_n5696DSRS1DSP[0];
				A5696DSRS1DSP = W00O66_A5696DSRS1DSP[0];
				n5696DSRS1DSP = W00O66_n5696DSRS1DSP[0];
				// Runs the load routine for this group. It may end the screen through returnInSub,
				// and in that case it has already closed cursor 0 before coming back here.
				E11VO62 ();
				// BRKVO62 is true when E11VO62 already moved the cursor past the group, so only
				// when it did not is the cursor advanced here, which keeps the loop from stalling
				// on one row.
				if ( ! BRKVO62 )
				{
					BRKVO62 = true;
					pr_default.readNext(0);
				}
			}
		}

		/// <summary>
		/// Reads the controls into variables and then runs the guarded refresh, which reads them
		/// again, repaints the fields and refreshes the grid. The view combo, the checkbox, F12 and
		/// the refresh button all end up here.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		protected void GXRefreshCommand( )
		{
			// The flag stops a refresh started while another is running from running again.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Refreshing the grid is what makes a changed view code, flag or filter code show
				// in the rows, because the rows are built from those variables while loading.
				subGridelement1.refresh();
				gxIsRefreshing =false;
			}
		}

		/// <summary>
		/// The refresh event has no routine of its own, so a refresh does only the variable and
		/// grid work in GXRefreshCommand.
		/// </summary>
		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Returning true makes the grid load as soon as the screen opens, without waiting for a
		/// refresh.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		/// <summary>
		/// Refreshes the subfile only when it has not loaded yet and loading at startup is off.
		/// While isLoadAtStartup_flow24 returns true, the first load comes from startup instead.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
									  bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// New rows are always of the grid element type, which is what the casts in
		/// setConditionalColor_flow24 and E15VO62 rely on.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return (GXSubfileElement) new subwds02m6__gridelement1();
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colours a grid cell by the kind of its row: expense "D" dark red on white, revenue "R"
		/// grey on green, balance "L" black on yellow. Each cell first goes back to its last
		/// colours, so a row of any other kind keeps no colour from a previous row.
		/// </summary>
		public void setConditionalColor_flow24( GUIObject comp ,
											  GXSubfileElement element )
		{
			// The cast holds because getNewSubfileElement_flow24 and loadToBuffer24 create only
			// subwds02m6__gridelement1 rows.
			subwds02m6__gridelement1 i =  (subwds02m6__gridelement1)(object)element;
			// Cells are matched by the variable name bound to their column in screen. Renaming a
			// column variable there without changing the string here leaves that column
			// uncoloured. The same three-way rule repeats for the year, kind, twelve month and
			// total columns, and the four group and subgroup columns get no colour.
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV28DSRS1ANO") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					// The kind is read from the row itself, so in the combined view the three rows
					// of one year show three different colour schemes.
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			// The kind column follows the same rule, so the letter in each row and its colours
			// always agree.
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV34GrdRecDsp") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV35Nro01") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV36Nro02") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV37Nro03") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV38Nro04") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV39Nro05") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV40Nro06") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV41Nro07") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV42Nro08") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV43Nro09") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV44Nro10") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV45Nro11") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV46Nro12") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
			// The total column is coloured like the months, so a whole row up to the total shares
			// one scheme, while the group and subgroup columns keep the plain colours.
			if ( StringUtil.StrCmp(comp.getGXCursor(), "AV47NroTot") == 0 )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "R") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
					else
					{
						if ( StringUtil.StrCmp(i.getVGrdRecDsp(), "L") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 0));
							comp.setICondBackground(UIFactory.getColor(255, 255, 0));
						}
					}
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled, so the enable calls at the end
		/// of initialize decide which grid cells can be typed into.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
									  GXSubfileElement element ,
									  bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// The grid's own refresh only reads controls into variables through GXRefreshCommand24.
		/// Unlike GXRefreshCommand, it does not repaint the fields or refresh the grid again.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine when the window starts. When that routine ended with returnInSub
		/// set, cursor 0 is closed here and, if the base class allows it, cleanup runs.
		/// </summary>
		public override void GXStart( )
		{
			E12VO62 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: positions the window, checks access to the program, fills the screen from
		/// the caller's parameters, and shows the filter fields that belong to the chosen option.
		/// </summary>
		protected void E12VO62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The window's current height and width go to the first external call together with
			// "C". Whatever comes back in slots 1 and 2 is then used as the top and left position
			// of the window, not as its size.
			AV71ALTURA = (long)(getHeight());
			AV72LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV71ALTURA, AV72LARGURA} ;
			// ClassLoader.Execute runs the named program class from the named assembly and passes
			// results back through the same args array. That is why every external call in this
			// class is followed by a check on the array's length before reading it.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// A returned array is read back only when it has the expected length, so a call that
			// returns fewer values leaves the old values in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The unboxing casts need the called program to leave long values in these slots;
				// a boxed value of another type there makes the cast throw.
				AV71ALTURA = (long)(args[1]) ;
				AV72LARGURA = (long)(args[2]) ;
			}
			// A height of 0 or less keeps the default window position.
			if ( AV71ALTURA > 0 )
			{
				this.setTop(((int)(AV71ALTURA)));
				this.setLeft(((int)(AV72LARGURA)));
			}
			// Fourteen slots go out: company, branch, company name, message, program name, program
			// description, five empty strings, OK, V1 and user name. Slots 6 to 10 are never read
			// back.
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV75Pgmname, AV78Pgmdesc, "", "", "", "", "", AV67OK, AV19V1, AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV75Pgmname = (String)(args[4]) ;
				AV78Pgmdesc = (String)(args[5]) ;
				AV67OK = (String)(args[11]) ;
				AV19V1 = (short)(args[12]) ;
				AV15UsuNom = (String)(args[13]) ;
			}
			// The header fields are set from the variables whether or not the call returned
			// values, so they show the caller's values when it did not.
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV18FilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV75Pgmname);
			edtavV1.setValue(AV19V1);
			edtavUsunom.setValue(AV15UsuNom);
			// "N" from the access check closes the screen before any filter field is set up.
			if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
			{
				pr_default.close(0);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The value returned in the message slot is used as the logo image path and,
				// converted to URL form, is kept in AV79Logotipo_GXI. Gx_msg is then emptied, and
				// nothing later reads the path from it.
				imgavLogotipo.setBitmap(Gx_msg);
				AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The screen always opens in the expense view "D".
				AV33RecDsp = "D";
				cmbavRecdsp.setValue( AV33RecDsp );
				// Every filter label and field, and the checkbox, starts hidden, and the detail
				// button is hidden just after. Each option below therefore turns on only its own
				// controls, and option "1" or any unknown option shows none of them.
				lblCgrp.setGXVisible(0);
				edtavDsgrpcod_aux.setVisible(0);
				edtavDsgrpdes_aux.setVisible(0);
				lblCsgr.setGXVisible(0);
				edtavDssgrcod_aux.setVisible(0);
				edtavDssgrdes_aux.setVisible(0);
				lblCdsp.setGXVisible(0);
				edtavDsrs5dspcod.setVisible(0);
				edtavDsrs5dspdes.setVisible(0);
				chkavMosger.setVisible(0);
				// The parameter array is read at indexes 0 to 6 without a length check, so the
				// caller must pass at least seven entries; entries 1, 3 and 5 are parsed as
				// numbers with "." as the decimal separator.
				AV49Opcao = StringUtil.Trim( AV48V_Parametros[0]);
				AV62DSGRPCOD_AUX = (int)(NumberUtil.Val( StringUtil.Trim( AV48V_Parametros[1]), "."));
				edtavDsgrpcod_aux.setValue(AV62DSGRPCOD_AUX);
				AV63DSGRPDES_AUX = StringUtil.Trim( AV48V_Parametros[2]);
				edtavDsgrpdes_aux.setValue(AV63DSGRPDES_AUX);
				AV64DSSGRCOD_AUX = (int)(NumberUtil.Val( StringUtil.Trim( AV48V_Parametros[3]), "."));
				edtavDssgrcod_aux.setValue(AV64DSSGRCOD_AUX);
				AV65DSSGRDES_AUX = StringUtil.Trim( AV48V_Parametros[4]);
				edtavDssgrdes_aux.setValue(AV65DSSGRDES_AUX);
				AV54DSRS5DSPCOD = (int)(NumberUtil.Val( StringUtil.Trim( AV48V_Parametros[5]), "."));
				edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
				AV55DSRS5DSPDES = StringUtil.Trim( AV48V_Parametros[6]);
				edtavDsrs5dspdes.setValue(AV55DSRS5DSPDES);
				// The flag starts as "S", the checked value of the checkbox, whose unchecked value
				// is "N"; option "5" forces it back to "S" in S113 in any case.
				AV59MosGer = "S";
				chkavMosger.setValue( AV59MosGer );
				// E15VO62 acts only while this button is visible, so F2 opens details only for
				// option "5" and shows the not-available message for every other option.
				bttBtf2.setGXVisible(0);
				// Each option shows only the filter fields it uses; the checkbox shows only for
				// option "4" and the detail button only for option "5".
				if ( StringUtil.StrCmp(AV49Opcao, "2") == 0 )
				{
					lblCgrp.setGXVisible(1);
					edtavDsgrpcod_aux.setVisible(1);
					edtavDsgrpdes_aux.setVisible(1);
				}
				else if ( StringUtil.StrCmp(AV49Opcao, "3") == 0 )
				{
					lblCgrp.setGXVisible(1);
					edtavDsgrpcod_aux.setVisible(1);
					edtavDsgrpdes_aux.setVisible(1);
					lblCsgr.setGXVisible(1);
					edtavDssgrcod_aux.setVisible(1);
					edtavDssgrdes_aux.setVisible(1);
				}
				else if ( StringUtil.StrCmp(AV49Opcao, "4") == 0 )
				{
					lblCgrp.setGXVisible(1);
					edtavDsgrpcod_aux.setVisible(1);
					edtavDsgrpdes_aux.setVisible(1);
					lblCsgr.setGXVisible(1);
					edtavDssgrcod_aux.setVisible(1);
					edtavDssgrdes_aux.setVisible(1);
					lblCdsp.setGXVisible(1);
					edtavDsrs5dspcod.setVisible(1);
					edtavDsrs5dspdes.setVisible(1);
					chkavMosger.setVisible(1);
				}
				else if ( StringUtil.StrCmp(AV49Opcao, "5") == 0 )
				{
					lblCdsp.setGXVisible(1);
					edtavDsrs5dspcod.setVisible(1);
					edtavDsrs5dspdes.setVisible(1);
					bttBtf2.setGXVisible(1);
				}
				// OK is reset to "N" before the second check, so a call that returns no value
				// closes the screen.
				AV67OK = "N";
				args = new Object[] {AV17Ec, AV75Pgmname, AV15UsuNom, AV67OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// A returned company, program or user name replaces the current one before the
					// result is tested.
					AV17Ec = (short)(args[0]) ;
					AV75Pgmname = (String)(args[1]) ;
					AV15UsuNom = (String)(args[2]) ;
					AV67OK = (String)(args[3]) ;
				}
				edtavEc.setValue(AV17Ec);
				edtavPgmname.setValue(AV75Pgmname);
				edtavUsunom.setValue(AV15UsuNom);
				// A second "N" closes the screen after the filters are already shown; the screen
				// stays open only when neither call answered "N".
				if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
				{
					pr_default.close(0);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Adds one row built from the current variables and then puts the previous current row
		/// back, so adding rows never changes the row the events work on.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwds02m6__gridelement1 sBuffer = this.subwds02m6__gridelement1;
			this.subwds02m6__gridelement1 = new subwds02m6__gridelement1();
			// All nineteen grid fields, from year and kind through the months and total to the
			// group and subgroup codes and descriptions, are copied from the variables into the
			// new row.
			variablesToSubfile24();
			((GXSubfileBase)subGridelement1).addElement(this.subwds02m6__gridelement1);
			this.subwds02m6__gridelement1 = sBuffer;
		}

		/// <summary>
		/// Load routine for one cursor-0 group, whose key is held in A25CMEmpCod, A26CMFilCod and
		/// A5709DSRS1ANO. For every row it reads that matches the screen's company and branch, it
		/// adds one grid row per matching year entry, or three in the combined view. S113 fills
		/// each of those rows first.
		/// </summary>
		private void E11VO62( )
		{
			/* Load Routine */
			AV51DSRS3GrpDes = "";
			// Together with the group description cleared just above, this empties the description
			// columns once per group. Options 1 to 3 never set them, so their rows show empty
			// descriptions.
			AV53DSRS4SGRDES = "";
			// The outer cursor is read in groups that share company, branch and year; this inner
			// loop consumes every row of the current group so that each year yields its rows once,
			// and it stops at 100000 grid rows like the outer loop.
			while ( (pr_default.getStatus(0) != 101) && ( W00O66_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00O66_A26CMFilCod[0] == A26CMFilCod ) && ( W00O66_A5709DSRS1ANO[0] == A5709DSRS1ANO ) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				BRKVO62 = false;
				A5696DSRS1DSP = W00O66_A5696DSRS1DSP[0];
				n5696DSRS1DSP = W00O66_n5696DSRS1DSP[0];
				A5696DSRS1DSP = W00O66_A5696DSRS1DSP[0];
				n5696DSRS1DSP = W00O66_n5696DSRS1DSP[0];
				// Rows of other companies or branches are read and skipped here, so the cursor
				// itself is not trusted to filter by the screen's company and branch.
				if ( A25CMEmpCod == AV17Ec )
				{
					if ( A26CMFilCod == AV18FilCod )
					{
						AV22Cnt = 1;
						// The caller's year list is walked as exactly 10 entries, so the array
						// passed in must hold at least 10 elements or indexing fails; a year
						// listed twice produces its rows twice.
						while ( AV22Cnt <= 10 )
						{
							// For example, with the list {2019, 2020, 0, 0, ...}, a group for 2020
							// matches the second entry and yields its rows. A group for 2018
							// matches nothing and adds no row. The empty entries holding 0 match
							// only a group whose year is 0.
							if ( A5709DSRS1ANO == AV23V_Ano[AV22Cnt-1] )
							{
								// The matched year is both the year S113 queries and the value
								// shown in the grid's year column.
								AV28DSRS1ANO = A5709DSRS1ANO;
								// In the combined view "A", each matching year adds three rows in
								// the fixed order revenue "R", expense "D", balance "L", and the
								// view code is put back to "A" afterwards so the next year repeats
								// the same three rows.
								if ( StringUtil.StrCmp(AV33RecDsp, "A") == 0 )
								{
									AV33RecDsp = "R";
									S113 ();
									// A sub-routine that asked to end the screen closes the outer
									// cursor and leaves at once, so no further rows are added to
									// the grid.
									if ( returnInSub )
									{
										pr_default.close(0);
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return  ;
									}
									// The grid row keeps its own copy of the row kind, because the
									// colour rules read it per row and the shared view code
									// changes between the three rows.
									AV34GrdRecDsp = AV33RecDsp;
									// loadCommand copies the current variables into a new grid
									// row, so the month totals must be filled by S113 before this
									// call.
									subGridelement1.loadCommand();
									AV33RecDsp = "D";
									S113 ();
									if ( returnInSub )
									{
										pr_default.close(0);
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return  ;
									}
									AV34GrdRecDsp = AV33RecDsp;
									subGridelement1.loadCommand();
									AV33RecDsp = "L";
									S113 ();
									if ( returnInSub )
									{
										pr_default.close(0);
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return  ;
									}
									AV34GrdRecDsp = AV33RecDsp;
									subGridelement1.loadCommand();
									AV33RecDsp = "A";
								}
								else
								{
									// In the "R" or "D" view one row is added per matching year.
									// S113 treats any code other than "D" and "L" as revenue, so
									// an empty view code gives revenue figures in a row whose kind
									// matches no colour rule.
									S113 ();
									if ( returnInSub )
									{
										pr_default.close(0);
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return  ;
									}
									AV34GrdRecDsp = AV33RecDsp;
									subGridelement1.loadCommand();
								}
							}
							AV22Cnt = (short)(AV22Cnt+1);
						}
					}
				}
				// Marks that this loop already advanced the cursor, so the outer loop in
				// runLoad_load24 does not skip a row with its own readNext.
				BRKVO62 = true;
				pr_default.readNext(0);
			}
		}

		/// <summary>
		/// Closes cursor 0 for the grid. Every call here targets that cursor, because cursors 1 to
		/// 4 are closed by S113 at the end of their own loops.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(0);
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the twelve month columns and the total for one grid row, for the year in
		/// AV28DSRS1ANO and the view code in AV33RecDsp: "D" takes expense, "L" takes balance, and
		/// anything else, including "R", takes revenue. Every column is reset to zero first, so a
		/// month without a row shows 0 and leaves the total unchanged.
		/// </summary>
		protected void S113( )
		{
			AV35Nro01 = 0;
			AV36Nro02 = 0;
			AV37Nro03 = 0;
			AV38Nro04 = 0;
			AV39Nro05 = 0;
			AV40Nro06 = 0;
			AV41Nro07 = 0;
			AV42Nro08 = 0;
			AV43Nro09 = 0;
			AV44Nro10 = 0;
			AV45Nro11 = 0;
			AV46Nro12 = 0;
			AV47NroTot = 0;
			// Option "1" reads the overall totals, "2" the chosen group, "3" the chosen group and
			// subgroup, and "4" or "5" the expense item; any other option leaves every column at
			// zero.
			if ( StringUtil.StrCmp(AV49Opcao, "1") == 0 )
			{
				/* Using cursor W00O616 */
				pr_default.execute(1, new Object[] {AV17Ec, AV18FilCod, AV28DSRS1ANO});
				// The loop runs until the cursor reports status 101, the value every loop in this
				// class treats as the end of the rows. It reads the overall figures for the
				// screen's company and branch in the year held in AV28DSRS1ANO.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5709DSRS1ANO = W00O616_A5709DSRS1ANO[0];
					A26CMFilCod = W00O616_A26CMFilCod[0];
					A25CMEmpCod = W00O616_A25CMEmpCod[0];
					// The month picks the column and the view code picks the amount. When two rows
					// carry the same month, for example March 40.00 and then 60.00, the column
					// shows 60.00 while the total grows by 100.00.
					A5710DSRS2Mes = W00O616_A5710DSRS2Mes[0];
					A5698DSRS2Dsp = W00O616_A5698DSRS2Dsp[0];
					n5698DSRS2Dsp = W00O616_n5698DSRS2Dsp[0];
					A5719DSRS2Dif = W00O616_A5719DSRS2Dif[0];
					n5719DSRS2Dif = W00O616_n5719DSRS2Dif[0];
					A5697DSRS2Rec = W00O616_A5697DSRS2Rec[0];
					n5697DSRS2Rec = W00O616_n5697DSRS2Rec[0];
					A5698DSRS2Dsp = W00O616_A5698DSRS2Dsp[0];
					n5698DSRS2Dsp = W00O616_n5698DSRS2Dsp[0];
					A5719DSRS2Dif = W00O616_A5719DSRS2Dif[0];
					n5719DSRS2Dif = W00O616_n5719DSRS2Dif[0];
					A5697DSRS2Rec = W00O616_A5697DSRS2Rec[0];
					n5697DSRS2Rec = W00O616_n5697DSRS2Rec[0];
					// A month outside 1 to 12 fills no column and adds nothing to the total.
					if ( A5710DSRS2Mes == 1 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV35Nro01 = A5698DSRS2Dsp;
							// The total sums the same figure as the month columns, for example
							// expenses of 100.00 in January and 250.50 in March give a total of
							// 350.50.
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								// The balance comes from the stored difference column here, as in
								// options 2 and 3, so it is whatever the table holds rather than
								// revenue minus expense worked out in this method.
								AV35Nro01 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								// Revenue is the fallback for every code except "D" and "L". "A"
								// never arrives here, because E11VO62 swaps it for "R", "D" and
								// "L" before each call.
								AV35Nro01 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 2 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV36Nro02 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV36Nro02 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV36Nro02 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 3 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV37Nro03 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV37Nro03 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV37Nro03 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 4 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV38Nro04 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV38Nro04 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV38Nro04 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 5 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV39Nro05 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV39Nro05 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV39Nro05 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 6 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV40Nro06 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV40Nro06 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV40Nro06 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 7 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV41Nro07 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV41Nro07 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV41Nro07 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 8 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV42Nro08 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV42Nro08 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV42Nro08 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 9 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV43Nro09 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV43Nro09 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV43Nro09 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 10 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV44Nro10 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV44Nro10 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV44Nro10 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 11 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV45Nro11 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV45Nro11 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV45Nro11 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 12 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV46Nro12 = A5698DSRS2Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5698DSRS2Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV46Nro12 = A5719DSRS2Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5719DSRS2Dif);
							}
							else
							{
								AV46Nro12 = A5697DSRS2Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5697DSRS2Rec);
							}
						}
					}
					// Moving to the next row before the loop test is what lets each row count
					// once.
					pr_default.readNext(1);
				}
				// Closing the cursor after the loop lets the next call of S113 run it again for
				// another year or kind.
				pr_default.close(1);
			}
			else if ( StringUtil.StrCmp(AV49Opcao, "2") == 0 )
			{
				/* Using cursor W00O623 */
				pr_default.execute(2, new Object[] {AV17Ec, AV18FilCod, AV62DSGRPCOD_AUX, AV28DSRS1ANO});
				// Option "2" filters by the group code. That code comes from parameter 1 at start
				// and afterwards from the group field, which ControlsToVariables reads back on
				// every refresh, since initialize leaves that field enabled.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// The group-level rows give the same three amounts as option "1", taken from
					// their own revenue, expense and difference columns and laid into the months
					// by the same rule.
					A5711DSRS3GrpCo = W00O623_A5711DSRS3GrpCo[0];
					A5709DSRS1ANO = W00O623_A5709DSRS1ANO[0];
					A26CMFilCod = W00O623_A26CMFilCod[0];
					A25CMEmpCod = W00O623_A25CMEmpCod[0];
					A5710DSRS2Mes = W00O623_A5710DSRS2Mes[0];
					A5701DSRS3Dsp = W00O623_A5701DSRS3Dsp[0];
					n5701DSRS3Dsp = W00O623_n5701DSRS3Dsp[0];
					A5720DSRS3Dif = W00O623_A5720DSRS3Dif[0];
					n5720DSRS3Dif = W00O623_n5720DSRS3Dif[0];
					A5700DSRS3Rec = W00O623_A5700DSRS3Rec[0];
					n5700DSRS3Rec = W00O623_n5700DSRS3Rec[0];
					A5701DSRS3Dsp = W00O623_A5701DSRS3Dsp[0];
					n5701DSRS3Dsp = W00O623_n5701DSRS3Dsp[0];
					A5720DSRS3Dif = W00O623_A5720DSRS3Dif[0];
					n5720DSRS3Dif = W00O623_n5720DSRS3Dif[0];
					A5700DSRS3Rec = W00O623_A5700DSRS3Rec[0];
					n5700DSRS3Rec = W00O623_n5700DSRS3Rec[0];
					if ( A5710DSRS2Mes == 1 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV35Nro01 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV35Nro01 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV35Nro01 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 2 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV36Nro02 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV36Nro02 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV36Nro02 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 3 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV37Nro03 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV37Nro03 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV37Nro03 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 4 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV38Nro04 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV38Nro04 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV38Nro04 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 5 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV39Nro05 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV39Nro05 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV39Nro05 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 6 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV40Nro06 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV40Nro06 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV40Nro06 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 7 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV41Nro07 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV41Nro07 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV41Nro07 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 8 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV42Nro08 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV42Nro08 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV42Nro08 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 9 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV43Nro09 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV43Nro09 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV43Nro09 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 10 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV44Nro10 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV44Nro10 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV44Nro10 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 11 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV45Nro11 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV45Nro11 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV45Nro11 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 12 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV46Nro12 = A5701DSRS3Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5701DSRS3Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV46Nro12 = A5720DSRS3Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5720DSRS3Dif);
							}
							else
							{
								AV46Nro12 = A5700DSRS3Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5700DSRS3Rec);
							}
						}
					}
					// Advance and close follow the same pattern as option "1", so the cursor is
					// free for the next year or kind.
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else if ( StringUtil.StrCmp(AV49Opcao, "3") == 0 )
			{
				/* Using cursor W00O627 */
				pr_default.execute(3, new Object[] {AV17Ec, AV18FilCod, AV62DSGRPCOD_AUX, AV64DSSGRCOD_AUX, AV28DSRS1ANO});
				// Option "3" filters by both the group code and the subgroup code from the filter
				// fields, and fills the months from the subgroup-level columns.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5712DSRS4SgrCo = W00O627_A5712DSRS4SgrCo[0];
					A5711DSRS3GrpCo = W00O627_A5711DSRS3GrpCo[0];
					A5709DSRS1ANO = W00O627_A5709DSRS1ANO[0];
					A26CMFilCod = W00O627_A26CMFilCod[0];
					A25CMEmpCod = W00O627_A25CMEmpCod[0];
					A5710DSRS2Mes = W00O627_A5710DSRS2Mes[0];
					A5704DSRS4Dsp = W00O627_A5704DSRS4Dsp[0];
					n5704DSRS4Dsp = W00O627_n5704DSRS4Dsp[0];
					A5721DSRS4Dif = W00O627_A5721DSRS4Dif[0];
					n5721DSRS4Dif = W00O627_n5721DSRS4Dif[0];
					A5703DSRS4Rec = W00O627_A5703DSRS4Rec[0];
					n5703DSRS4Rec = W00O627_n5703DSRS4Rec[0];
					A5704DSRS4Dsp = W00O627_A5704DSRS4Dsp[0];
					n5704DSRS4Dsp = W00O627_n5704DSRS4Dsp[0];
					A5721DSRS4Dif = W00O627_A5721DSRS4Dif[0];
					n5721DSRS4Dif = W00O627_n5721DSRS4Dif[0];
					A5703DSRS4Rec = W00O627_A5703DSRS4Rec[0];
					n5703DSRS4Rec = W00O627_n5703DSRS4Rec[0];
					if ( A5710DSRS2Mes == 1 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV35Nro01 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV35Nro01 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV35Nro01 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 2 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV36Nro02 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV36Nro02 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV36Nro02 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 3 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV37Nro03 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV37Nro03 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV37Nro03 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 4 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV38Nro04 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV38Nro04 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV38Nro04 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 5 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV39Nro05 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV39Nro05 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV39Nro05 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 6 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV40Nro06 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV40Nro06 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV40Nro06 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 7 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV41Nro07 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV41Nro07 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV41Nro07 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 8 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV42Nro08 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV42Nro08 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV42Nro08 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 9 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV43Nro09 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV43Nro09 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV43Nro09 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 10 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV44Nro10 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV44Nro10 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV44Nro10 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 11 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV45Nro11 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV45Nro11 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV45Nro11 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 12 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV46Nro12 = A5704DSRS4Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5704DSRS4Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV46Nro12 = A5721DSRS4Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5721DSRS4Dif);
							}
							else
							{
								AV46Nro12 = A5703DSRS4Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5703DSRS4Rec);
							}
						}
					}
					pr_default.readNext(3);
				}
				// Closed here so the next call can reopen the cursor with fresh values.
				pr_default.close(3);
			}
			else if ( ( StringUtil.StrCmp(AV49Opcao, "4") == 0 ) || ( StringUtil.StrCmp(AV49Opcao, "5") == 0 ) )
			{
				// Option "5" always searches every group and subgroup: it forces the flag to "S"
				// and clears both codes to 0 before the query, overwriting whatever the user
				// typed.
				if ( StringUtil.StrCmp(AV49Opcao, "5") == 0 )
				{
					AV59MosGer = "S";
					chkavMosger.setValue( AV59MosGer );
					AV62DSGRPCOD_AUX = 0;
					edtavDsgrpcod_aux.setValue(AV62DSGRPCOD_AUX);
					AV64DSSGRCOD_AUX = 0;
					edtavDssgrcod_aux.setValue(AV64DSSGRCOD_AUX);
				}
				/* Using cursor W00O628 */
				pr_default.execute(4, new Object[] {AV17Ec, AV18FilCod, AV54DSRS5DSPCOD, AV28DSRS1ANO, AV62DSGRPCOD_AUX, AV59MosGer, AV64DSSGRCOD_AUX});
				// The seven values are bound by position, so their order must match what this
				// cursor's statement expects. The flag and both codes are the values option "5"
				// may have just overwritten.
				while ( (pr_default.getStatus(4) != 101) )
				{
					// Unlike cursors 1 to 3, this one delivers no null flags, and its balance is
					// not read from the row but computed below.
					A5712DSRS4SgrCo = W00O628_A5712DSRS4SgrCo[0];
					A5711DSRS3GrpCo = W00O628_A5711DSRS3GrpCo[0];
					A5713DSRS5DspCo = W00O628_A5713DSRS5DspCo[0];
					A5709DSRS1ANO = W00O628_A5709DSRS1ANO[0];
					A26CMFilCod = W00O628_A26CMFilCod[0];
					A25CMEmpCod = W00O628_A25CMEmpCod[0];
					A5699DSRS3GrpDe = W00O628_A5699DSRS3GrpDe[0];
					A5702DSRS4SgrDe = W00O628_A5702DSRS4SgrDe[0];
					A5710DSRS2Mes = W00O628_A5710DSRS2Mes[0];
					A5707DSRS5Dsp = W00O628_A5707DSRS5Dsp[0];
					A5706DSRS5Rec = W00O628_A5706DSRS5Rec[0];
					A5699DSRS3GrpDe = W00O628_A5699DSRS3GrpDe[0];
					A5702DSRS4SgrDe = W00O628_A5702DSRS4SgrDe[0];
					// Here the balance is computed as revenue plus expense rather than read from
					// the row, so it matches a difference only when expenses are stored as
					// negative numbers, for example 500.00 plus -120.00 gives 380.00.
					A5722DSRS5Dif = (decimal)(A5706DSRS5Rec+A5707DSRS5Dsp);
					// Group and subgroup codes and descriptions are kept from the row just read,
					// so when several rows feed one grid row the values of the last row win.
					AV56DSGRPCOD = A5711DSRS3GrpCo;
					AV51DSRS3GrpDes = A5699DSRS3GrpDe;
					AV57DSSGRCOD = A5712DSRS4SgrCo;
					AV53DSRS4SGRDES = A5702DSRS4SgrDe;
					if ( A5710DSRS2Mes == 1 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV35Nro01 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV35Nro01 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV35Nro01 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 2 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV36Nro02 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV36Nro02 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV36Nro02 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 3 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV37Nro03 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV37Nro03 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV37Nro03 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 4 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV38Nro04 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV38Nro04 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV38Nro04 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 5 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV39Nro05 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV39Nro05 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV39Nro05 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 6 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV40Nro06 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV40Nro06 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV40Nro06 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 7 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV41Nro07 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV41Nro07 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV41Nro07 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 8 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV42Nro08 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV42Nro08 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV42Nro08 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 9 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV43Nro09 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV43Nro09 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV43Nro09 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 10 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV44Nro10 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV44Nro10 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV44Nro10 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 11 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV45Nro11 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV45Nro11 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV45Nro11 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					else if ( A5710DSRS2Mes == 12 )
					{
						if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
						{
							AV46Nro12 = A5707DSRS5Dsp;
							AV47NroTot = (decimal)(AV47NroTot+A5707DSRS5Dsp);
						}
						else
						{
							if ( StringUtil.StrCmp(AV33RecDsp, "L") == 0 )
							{
								AV46Nro12 = A5722DSRS5Dif;
								AV47NroTot = (decimal)(AV47NroTot+A5722DSRS5Dif);
							}
							else
							{
								AV46Nro12 = A5706DSRS5Rec;
								AV47NroTot = (decimal)(AV47NroTot+A5706DSRS5Rec);
							}
						}
					}
					// Each row of the item also refreshes the group and subgroup fields before its
					// month is placed, so the last row read decides what those columns show.
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Runs when the view combo changes. The screen values and the selected row are loaded into
		/// variables, and GXRefresh then refreshes with the new view code. No write-back to the row
		/// follows, unlike in E15VO62 and E18VO62.
		/// </summary>
		protected void E13VO62( )
		{
			eventLevelContext();
			/* Recdsp_Isvalid Routine */
			GXRefresh();
		}

		/// <summary>
		/// Runs when the show-all checkbox changes and refreshes in the same way, so the new flag
		/// reaches cursor 4 on the next load for options "4" and "5".
		/// </summary>
		protected void E14VO62( )
		{
			eventLevelContext();
			/* Mosger_Isvalid Routine */
			GXRefresh();
		}

		/// <summary>
		/// Detail for the selected year. A month is asked for through wcm08a4, and when that call
		/// returns "S", the detail program wds02h3 runs for that whole month with the screen's
		/// company, branch, item, group and subgroup.
		/// </summary>
		protected void E15VO62( )
		{
			eventLevelContext();
			/* Function Keys Routine */
			if ( bttBtf2.getGXVisible() == 1 )
			{
				if ( StringUtil.StrCmp(AV49Opcao, "5") == 0 )
				{
					// AV28DSRS1ANO here is the year of the selected grid row, loaded by
					// eventLevelContext, and AV66Mes carries the month picked last time as the
					// starting value.
					args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV28DSRS1ANO, AV66Mes, AV67OK, AV15UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17Ec = (short)(args[0]) ;
						AV18FilCod = (short)(args[1]) ;
						AV16CMEmpNomFa = (String)(args[2]) ;
						// A year changed in the picker replaces the row's year and is the year
						// used for the detail date range below.
						AV28DSRS1ANO = (short)(args[3]) ;
						AV66Mes = (short)(args[4]) ;
						AV67OK = (String)(args[5]) ;
						AV15UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue(AV17Ec);
					edtavFilcod.setValue(AV18FilCod);
					edtavCmempnomfa.setValue(AV16CMEmpNomFa);
					// The returned year is written into the selected row only when the grid is not
					// loading, and the repaint below then shows it.
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwds02m6__gridelement1)(object)((GXSubfileBase)subGridelement1).getCurrentElement()).setVDSRS1ANO(AV28DSRS1ANO);
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavUsunom.setValue(AV15UsuNom);
					if ( subGridelement1_mustRepaint )
					{
						((GXSubfileBase)subGridelement1).repaint();
						subGridelement1_mustRepaint=false;
					}
					// The detail screen runs only when the month picker returned "S", so
					// cancelling that picker opens nothing.
					if ( StringUtil.StrCmp(AV67OK, "S") == 0 )
					{
						// The detail range covers the whole chosen month, for example year 2020
						// and month 2 give 2020-02-01 to 2020-02-29.
						AV25DtaIni = context.localUtil.YMDToD( (int)(AV28DSRS1ANO), AV66Mes, 1);
						AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
						// In the combined view the detail call is given revenue "R" and expense
						// "D" as fixed values, so the "A" code is never passed on; otherwise the
						// current view code is passed for both.
						if ( StringUtil.StrCmp(AV33RecDsp, "A") == 0 )
						{
							GXt_char1 = "R";
							GXt_char2 = "D";
							// The literal arguments go through temporaries because ref parameters
							// need variables; anything wds02h3 writes back into them is dropped.
							GXt_char3 = "X";
							GXt_int4 = 0;
							GXt_char5 = "";
							// The branch code fills three ref slots and the item code fills two,
							// so each set of slots aliases one field, and a write through any of
							// them changes that field.
							new wds02h3(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV18FilCod, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV25DtaIni, ref  AV26DtaFin, ref  GXt_char1, ref  GXt_char2, ref  AV54DSRS5DSPCOD, ref  AV54DSRS5DSPCOD, ref  AV62DSGRPCOD_AUX, ref  AV64DSSGRCOD_AUX, ref  GXt_char3, ref  GXt_int4, ref  GXt_char5, ref  AV15UsuNom ) ;
							edtavEc.setValue(AV17Ec);
							edtavFilcod.setValue(AV18FilCod);
							edtavFilcod.setValue(AV18FilCod);
							edtavFilcod.setValue(AV18FilCod);
							edtavCmempnomfa.setValue(AV16CMEmpNomFa);
							edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
							edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
							edtavDsgrpcod_aux.setValue(AV62DSGRPCOD_AUX);
							edtavDssgrcod_aux.setValue(AV64DSSGRCOD_AUX);
							edtavUsunom.setValue(AV15UsuNom);
						}
						else
						{
							GXt_char6 = "X";
							GXt_int7 = 0;
							GXt_char8 = "";
							// Here the view code is passed by reference in both kind slots, so a
							// change made by wds02h3 becomes the new view code and is shown in the
							// combo below.
							new wds02h3(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV18FilCod, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV25DtaIni, ref  AV26DtaFin, ref  AV33RecDsp, ref  AV33RecDsp, ref  AV54DSRS5DSPCOD, ref  AV54DSRS5DSPCOD, ref  AV62DSGRPCOD_AUX, ref  AV64DSSGRCOD_AUX, ref  GXt_char6, ref  GXt_int7, ref  GXt_char8, ref  AV15UsuNom ) ;
							edtavEc.setValue(AV17Ec);
							edtavFilcod.setValue(AV18FilCod);
							edtavFilcod.setValue(AV18FilCod);
							edtavFilcod.setValue(AV18FilCod);
							edtavCmempnomfa.setValue(AV16CMEmpNomFa);
							cmbavRecdsp.setValue(AV33RecDsp);
							cmbavRecdsp.setValue(AV33RecDsp);
							edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
							edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
							edtavDsgrpcod_aux.setValue(AV62DSGRPCOD_AUX);
							edtavDssgrcod_aux.setValue(AV64DSSGRCOD_AUX);
							edtavUsunom.setValue(AV15UsuNom);
						}
					}
				}
			}
			else
			{
				// When the detail button is hidden, that is, for every option except "5", F2 shows
				// a fixed message through wcm08h1 instead, and only the program name is read back.
				args = new Object[] {(short)(99), "", "", "OPÇÃO NÃO DISPONÍVEL !!!", "", "", "", AV75Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV75Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue(AV75Pgmname);
			}
			// Row variables go back into the selected row after either branch, so the year set
			// from the picker stays in the row.
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 handler. The screen values and the selected row are loaded first, so the cycle
		/// starts from the code currently shown in the combo.
		/// </summary>
		protected void E16VO62( )
		{
			eventLevelContext();
			// F12 cycles the view R to D to A and back to R; any other value, including empty,
			// goes to R, and the grid is reloaded after each change.
			if ( StringUtil.StrCmp(AV33RecDsp, "R") == 0 )
			{
				AV33RecDsp = "D";
				cmbavRecdsp.setValue( AV33RecDsp );
			}
			else
			{
				if ( StringUtil.StrCmp(AV33RecDsp, "D") == 0 )
				{
					AV33RecDsp = "A";
					cmbavRecdsp.setValue( AV33RecDsp );
				}
				else
				{
					AV33RecDsp = "R";
					cmbavRecdsp.setValue( AV33RecDsp );
				}
			}
			GXRefresh();
		}

		/// <summary>
		/// F1 closes the screen. Cursor 0 is closed first, and cleanup runs only when the base
		/// class allows it, with returnInSub marking that the screen is ending.
		/// </summary>
		protected void E17VO62( )
		{
			eventLevelContext();
			pr_default.close(0);
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the list of events this screen offers and hands it, with the permission list, to
		/// the shared actions screen; both arrays are cleared to 100 empty entries first, and the
		/// event list ends with an empty entry after 21 names.
		/// </summary>
		protected void E18VO62( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV69Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV70V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (short)(GX_I+1);
			}
			AV70V_Eventos[1-1] = "E11VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[2-1] = "E12VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[3-1] = "E13VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[4-1] = "E14VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[5-1] = "E15VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[6-1] = "E16VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[7-1] = "E17VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[8-1] = "E18VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[9-1] = "E19VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[10-1] = "E20VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[11-1] = "E21VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[12-1] = "E22VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[13-1] = "E23VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[14-1] = "E24VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[15-1] = "E25VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[16-1] = "E26VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[17-1] = "E27VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[18-1] = "E28VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[19-1] = "E29VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[20-1] = "E30VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[21-1] = "E31VO62";
			refreshArray("V_eventos");
			AV70V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// Nine slots go to the actions screen, including both lists. When nine slots come
			// back, the returned lists, event code and header values replace the current ones.
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV70V_Eventos, AV69Programa_Autoridade, AV75Pgmname, AV68Evento_Retorno, AV19V1, AV15UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				AV70V_Eventos = (String[])(args[3]) ;
				AV69Programa_Autoridade = (String[])(args[4]) ;
				AV75Pgmname = (String)(args[5]) ;
				AV68Evento_Retorno = (short)(args[6]) ;
				AV19V1 = (short)(args[7]) ;
				AV15UsuNom = (String)(args[8]) ;
			}
			// The header fields show the values returned by the actions screen, or the old ones
			// when it returned nothing.
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV18FilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV75Pgmname);
			edtavV1.setValue(AV19V1);
			edtavUsunom.setValue(AV15UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control once, binding each to the variable whose name is its last argument.
		/// For the grid columns, those names are the strings setConditionalColor_flow24 compares
		/// against.
		/// </summary>
		public override void screen( )
		{

			// The panel fills the whole 1003 by 614 window reported by getFrmWidth and
			// getFrmHeight.
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame( );

			// The company name field is disabled in initialize, so it only displays the value
			// supplied by the caller and the checks.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),  false, "AV16CMEmpNomFa");
			((GXEdit)(Object)(((GUIObject) edtavCmempnomfa).getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavDsgrpdes_aux = new GUIObjectString ((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 243, 77, 335, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 243, 77, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV63DSGRPDES_AUX");
			((GXEdit)(Object)(((GUIObject) edtavDsgrpdes_aux).getGXComponent())).setAlignment(0);
			edtavDsgrpdes_aux.addFocusListener(this);
			((GUIObject) edtavDsgrpdes_aux).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			/* ComboBox */
			cmbavRecdsp = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 753, 78, 249, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV33RecDsp");
			((GXComboBox)(Object)(((GUIObject) cmbavRecdsp).getGXComponent())).addItem("R", "R - Receita");
			((GXComboBox)(Object)(((GUIObject) cmbavRecdsp).getGXComponent())).addItem("D", "D - Despesa");
			((GXComboBox)(Object)(((GUIObject) cmbavRecdsp).getGXComponent())).addItem("A", "Receitas/Despesas");
			// The combo offers only "R", "D" and "A". The item listener sends a change to E13VO62
			// through itemEventDispatch, and F12 cycles through the same three codes.
			cmbavRecdsp.addFocusListener(this);
			cmbavRecdsp.addItemListener(this);
			((GUIObject) cmbavRecdsp).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavDsgrpcod_aux = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 148, 79, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 148, 79, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV62DSGRPCOD_AUX");
			((GXEdit)(Object)(((GUIObject) edtavDsgrpcod_aux).getGXComponent())).setAlignment(1);
			edtavDsgrpcod_aux.addFocusListener(this);
			((GUIObject) edtavDsgrpcod_aux).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavDssgrdes_aux = new GUIObjectString ((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 243, 109, 335, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 243, 109, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV65DSSGRDES_AUX");
			((GXEdit)(Object)(((GUIObject) edtavDssgrdes_aux).getGXComponent())).setAlignment(0);
			edtavDssgrdes_aux.addFocusListener(this);
			((GUIObject) edtavDssgrdes_aux).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			/* Check box */
			chkavMosger = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "Mostra Todos Grupos/SubGrupos", (Object)"S", (Object)"N"), GXPanel1, 608, 109, 332, 31, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16),  true, "AV59MosGer");
			// The checkbox stores "S" when checked and "N" when not, and a change goes to E14VO62
			// through itemEventDispatch.
			chkavMosger.addFocusListener(this);
			chkavMosger.addItemListener(this);
			((GUIObject) chkavMosger).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavDssgrcod_aux = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 148, 111, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 148, 111, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV64DSSGRCOD_AUX");
			((GXEdit)(Object)(((GUIObject) edtavDssgrcod_aux).getGXComponent())).setAlignment(1);
			edtavDssgrcod_aux.addFocusListener(this);
			((GUIObject) edtavDssgrcod_aux).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavDsrs5dspcod = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 148, 145, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 148, 145, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV54DSRS5DSPCOD");
			((GXEdit)(Object)(((GUIObject) edtavDsrs5dspcod).getGXComponent())).setAlignment(1);
			edtavDsrs5dspcod.addFocusListener(this);
			((GUIObject) edtavDsrs5dspcod).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavDsrs5dspdes = new GUIObjectString ((GXComponent) new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 16), 243, 145, 334, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 243, 145, 334, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV55DSRS5DSPDES");
			((GXEdit)(Object)(((GUIObject) edtavDsrs5dspdes).getGXComponent())).setAlignment(0);
			edtavDsrs5dspdes.addFocusListener(this);
			((GUIObject) edtavDsrs5dspdes).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			/* Subfile Grid Element binding */
			GXColumnDefinition[] subGridelement1_Columns = new GXColumnDefinition[19] ;
			// Column positions are the indexes initialize uses: 0 year, 1 kind, 2 to 13 January to
			// December, 14 total, 15 group code, 16 group description, 17 subgroup code and 18
			// subgroup description.
			subGridelement1_Columns[0] = new GXColumnDefinition((GUIObject) new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV28DSRS1ANO"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[1] = new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(1, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV34GrdRecDsp"), "R\\D", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[2] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV35Nro01"), "Janeiro", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[3] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV36Nro02"), "Fevereiro", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[4] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV37Nro03"), "Março", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[5] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV38Nro04"), "Abril", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[6] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 58, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV39Nro05"), "Maio", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[7] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV40Nro06"), "Junho", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[8] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 58, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV41Nro07"), "Julho", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[9] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV42Nro08"), "Agosto", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[10] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV43Nro09"), "Setembro", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[11] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV44Nro10"), "Outubro", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[12] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV45Nro11"), "Novembro", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[13] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV46Nro12"), "Dezembro", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[14] = new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV47NroTot"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[15] = new GXColumnDefinition((GUIObject) new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 172, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 172, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV56DSGRPCOD"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[16] = new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  true,  "AV51DSRS3GrpDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
			subGridelement1_Columns[17] = new GXColumnDefinition((GUIObject) new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  false,  "AV57DSSGRCOD"), "Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			subGridelement1_Columns[18] = new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 153, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),  true,  "AV53DSRS4SGRDES"), "Descrição SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
			// The grid gets its load and flow helpers, both holding this screen, so every load,
			// colour and refresh request comes back to the methods of this class.
			addSubfile(subGridelement1 = new GXSubfile(new WDS02M6_load24( this), new WDS02M6_flow24( this), true, subGridelement1_Columns, 19, 21, GXPanel1 , 0, 196, 999, 327, 16));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Sorting by a column click reorders rows, and since the colours come from each row's
			// own kind, they move with the row.
			subGridelement1.setSortOnClick( true);

			// Shows the description the caller passed as the sixth argument of execute; initialize
			// disables the field.
			edtavDesano = new GUIObjectString ((GXComponent) new GXEdit(100, "", UIFactory.getFont("Arial", 0, 16), 8, 542, 977, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 8, 542, 977, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 16),  false, "AV32DesAno");
			((GXEdit)(Object)(((GUIObject) edtavDesano).getGXComponent())).setAlignment(0);
			edtavDesano.addFocusListener(this);
			((GUIObject) edtavDesano).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9),  false, "AV17Ec");
			((GXEdit)(Object)(((GUIObject) edtavEc).getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9),  false, "AV18FilCod");
			((GXEdit)(Object)(((GUIObject) edtavFilcod).getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV15UsuNom");
			((GXEdit)(Object)(((GUIObject) edtavUsunom).getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV19V1");
			((GXEdit)(Object)(((GUIObject) edtavV1).getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),  false, "AV75Pgmname");
			((GXEdit)(Object)(((GUIObject) edtavPgmname).getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),  false, "Gx_date");
			((GXEdit)(Object)(((GUIObject) edtavToday).getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WDS02M6.htm");
			// The image buttons take their pictures from the context's image path for the current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The detail button starts visible here and is hidden by the start routine unless the
			// option is "5".
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes", 862, 157, 129, 30, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Detalhes");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// These three 5-by-5 buttons carry only their access letters. actionEventDispatch maps
			// X to closing, A to the actions list and S to nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty; the start routine sets its bitmap from the path returned by
			// the first check.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
			// The group, subgroup and item labels are shown or hidden together with their fields
			// by the start routine.
			lblCgrp = UIFactory.getLabel(GXPanel1, "Grupo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 52, 78, 93, 32);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Visualizando(F12)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 580, 79, 168, 24);
			lblCsgr = UIFactory.getLabel(GXPanel1, "SubGrupo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 0, 111, 145, 32);
			lblCdsp = UIFactory.getLabel(GXPanel1, "Despesa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 23, 143, 122, 32);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus moves through the controls in this order: from the company name through the
			// filters, the grid and the footer fields to the buttons.
			focusManager.setControlList(new IFocusableControl[] { edtavCmempnomfa ,
			edtavDsgrpdes_aux ,
			cmbavRecdsp ,
			edtavDsgrpcod_aux ,
			edtavDssgrdes_aux ,
			chkavMosger ,
			edtavDssgrcod_aux ,
			edtavDsrs5dspcod ,
			edtavDsrs5dspdes ,
			subGridelement1 ,
			edtavDesano ,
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
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1 });
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first control in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pairs with subfileToVariables24. Every grid field must appear in both, or a value is
		/// lost on the way between the selected row and the variables.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwds02m6__gridelement1.setVDSRS1ANO(AV28DSRS1ANO);
			this.subwds02m6__gridelement1.setVGrdRecDsp(AV34GrdRecDsp);
			this.subwds02m6__gridelement1.setVNro01(AV35Nro01);
			this.subwds02m6__gridelement1.setVNro02(AV36Nro02);
			this.subwds02m6__gridelement1.setVNro03(AV37Nro03);
			this.subwds02m6__gridelement1.setVNro04(AV38Nro04);
			this.subwds02m6__gridelement1.setVNro05(AV39Nro05);
			this.subwds02m6__gridelement1.setVNro06(AV40Nro06);
			this.subwds02m6__gridelement1.setVNro07(AV41Nro07);
			this.subwds02m6__gridelement1.setVNro08(AV42Nro08);
			this.subwds02m6__gridelement1.setVNro09(AV43Nro09);
			this.subwds02m6__gridelement1.setVNro10(AV44Nro10);
			this.subwds02m6__gridelement1.setVNro11(AV45Nro11);
			this.subwds02m6__gridelement1.setVNro12(AV46Nro12);
			this.subwds02m6__gridelement1.setVNroTot(AV47NroTot);
			this.subwds02m6__gridelement1.setVDSGRPCOD(AV56DSGRPCOD);
			this.subwds02m6__gridelement1.setVDSRS3GrpDes(AV51DSRS3GrpDes);
			this.subwds02m6__gridelement1.setVDSSGRCOD(AV57DSSGRCOD);
			this.subwds02m6__gridelement1.setVDSRS4SGRDES(AV53DSRS4SGRDES);
		}

		protected void subfileToVariables24( )
		{
			AV28DSRS1ANO = this.subwds02m6__gridelement1.getVDSRS1ANO();
			AV34GrdRecDsp = this.subwds02m6__gridelement1.getVGrdRecDsp();
			AV35Nro01 = this.subwds02m6__gridelement1.getVNro01();
			AV36Nro02 = this.subwds02m6__gridelement1.getVNro02();
			AV37Nro03 = this.subwds02m6__gridelement1.getVNro03();
			AV38Nro04 = this.subwds02m6__gridelement1.getVNro04();
			AV39Nro05 = this.subwds02m6__gridelement1.getVNro05();
			AV40Nro06 = this.subwds02m6__gridelement1.getVNro06();
			AV41Nro07 = this.subwds02m6__gridelement1.getVNro07();
			AV42Nro08 = this.subwds02m6__gridelement1.getVNro08();
			AV43Nro09 = this.subwds02m6__gridelement1.getVNro09();
			AV44Nro10 = this.subwds02m6__gridelement1.getVNro10();
			AV45Nro11 = this.subwds02m6__gridelement1.getVNro11();
			AV46Nro12 = this.subwds02m6__gridelement1.getVNro12();
			AV47NroTot = this.subwds02m6__gridelement1.getVNroTot();
			AV56DSGRPCOD = this.subwds02m6__gridelement1.getVDSGRPCOD();
			AV51DSRS3GrpDes = this.subwds02m6__gridelement1.getVDSRS3GrpDes();
			AV57DSSGRCOD = this.subwds02m6__gridelement1.getVDSSGRCOD();
			AV53DSRS4SGRDES = this.subwds02m6__gridelement1.getVDSRS4SGRDES();
		}

		/// <summary>
		/// Pushes every header and filter variable into its control; after cleanup it writes
		/// nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavUsunom.setValue(AV15UsuNom);
			edtavPgmname.setValue(AV75Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV19V1);
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV18FilCod);
			edtavDesano.setValue(AV32DesAno);
			cmbavRecdsp.setValue( AV33RecDsp );
			edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
			edtavDsrs5dspdes.setValue(AV55DSRS5DSPDES);
			chkavMosger.setValue( AV59MosGer );
			edtavDsgrpcod_aux.setValue(AV62DSGRPCOD_AUX);
			edtavDsgrpdes_aux.setValue(AV63DSGRPDES_AUX);
			edtavDssgrcod_aux.setValue(AV64DSSGRCOD_AUX);
			edtavDssgrdes_aux.setValue(AV65DSSGRDES_AUX);
		}

		/// <summary>
		/// Does nothing after cleanup; otherwise every header and filter control is read into its
		/// variable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is written back right after being read so the control shows the value as
			// converted to its variable type.
			AV16CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			AV15UsuNom = (String)(edtavUsunom.getValue());
			edtavUsunom.setValue(AV15UsuNom);
			AV75Pgmname = (String)(edtavPgmname.getValue());
			edtavPgmname.setValue(AV75Pgmname);
			// The date field is read back as well, so Gx_date holds whatever the field shows
			// rather than only the value set in initialize.
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue(Gx_date);
			AV19V1 = (short)(edtavV1.getValue());
			edtavV1.setValue(AV19V1);
			AV17Ec = (short)(edtavEc.getValue());
			edtavEc.setValue(AV17Ec);
			AV18FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue(AV18FilCod);
			AV32DesAno = (String)(edtavDesano.getValue());
			edtavDesano.setValue(AV32DesAno);
			AV33RecDsp = (String)(cmbavRecdsp.getValue());
			cmbavRecdsp.setValue( AV33RecDsp );
			AV54DSRS5DSPCOD = (int)(edtavDsrs5dspcod.getValue());
			edtavDsrs5dspcod.setValue(AV54DSRS5DSPCOD);
			AV55DSRS5DSPDES = (String)(edtavDsrs5dspdes.getValue());
			edtavDsrs5dspdes.setValue(AV55DSRS5DSPDES);
			AV59MosGer = (String)(chkavMosger.getValue());
			chkavMosger.setValue( AV59MosGer );
			AV62DSGRPCOD_AUX = (int)(edtavDsgrpcod_aux.getValue());
			edtavDsgrpcod_aux.setValue(AV62DSGRPCOD_AUX);
			AV63DSGRPDES_AUX = (String)(edtavDsgrpdes_aux.getValue());
			edtavDsgrpdes_aux.setValue(AV63DSGRPDES_AUX);
			AV64DSSGRCOD_AUX = (int)(edtavDssgrcod_aux.getValue());
			edtavDssgrcod_aux.setValue(AV64DSSGRCOD_AUX);
			AV65DSSGRDES_AUX = (String)(edtavDssgrdes_aux.getValue());
			edtavDssgrdes_aux.setValue(AV65DSSGRDES_AUX);
		}

		/// <summary>
		/// Used by the start routine. It reads the controls but, unlike eventLevelContext, loads no
		/// grid row, so the grid variables keep their start values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before an event, screen values go into variables and the selected grid row is loaded
		/// into them; with no valid row a blank one is used, so the grid variables start empty.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (((GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwds02m6__gridelement1 = (subwds02m6__gridelement1)(object)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwds02m6__gridelement1 = new subwds02m6__gridelement1();
			}
			this.subfileToVariables24();
		}

		/// <summary>
		/// After an event, any change to the row variables is written back to the selected row and
		/// repainted.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwds02m6__gridelement1);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwds02m6__gridelement1 = (subwds02m6__gridelement1)(object)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwds02m6__gridelement1 = new subwds02m6__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Left empty because per-cell colours come from setConditionalColor_flow24 through the
		/// flow helper.
		/// </summary>
		public override void setConditionalColor( bool all ,
												 object control )
		{
		}

		/// <summary>
		/// Routes clicks to their actions. The first button whose isEventSource matches wins, and a
		/// source that matches none does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// Close and X call cleanup without closing cursor 0 first, unlike E17VO62; cleanup
			// still closes that cursor through CloseOpenCursors.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			// Help and the hidden A button both open the actions list through E18VO62.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18VO62 ();
				return;
			}
			// Enter and the hidden S button return without any action.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18VO62 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			// The detail button runs the same routine as F2, including its visibility check.
			if ( bttBtf2.isEventSource(eventSource) ) {
				E15VO62 ();
				return;
			}
		}

		/// <summary>
		/// Records which of the sixteen edit, combo and checkbox controls raised an event; events
		/// from buttons or the grid leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if ( edtavDesano.isEventSource(eventSource) ) { setGXCursor( edtavDesano.getGXCursor() ); return;}
			if ( cmbavRecdsp.isEventSource(eventSource) ) { setGXCursor( cmbavRecdsp.getGXCursor() ); return;}
			if ( edtavDsrs5dspcod.isEventSource(eventSource) ) { setGXCursor( edtavDsrs5dspcod.getGXCursor() ); return;}
			if ( edtavDsrs5dspdes.isEventSource(eventSource) ) { setGXCursor( edtavDsrs5dspdes.getGXCursor() ); return;}
			if ( chkavMosger.isEventSource(eventSource) ) { setGXCursor( chkavMosger.getGXCursor() ); return;}
			if ( edtavDsgrpcod_aux.isEventSource(eventSource) ) { setGXCursor( edtavDsgrpcod_aux.getGXCursor() ); return;}
			if ( edtavDsgrpdes_aux.isEventSource(eventSource) ) { setGXCursor( edtavDsgrpdes_aux.getGXCursor() ); return;}
			if ( edtavDssgrcod_aux.isEventSource(eventSource) ) { setGXCursor( edtavDssgrcod_aux.getGXCursor() ); return;}
			if ( edtavDssgrdes_aux.isEventSource(eventSource) ) { setGXCursor( edtavDssgrdes_aux.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that changed into its variable; each control has exactly one
		/// match, and the method returns at once.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV16CMEmpNomFa = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) { AV15UsuNom = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) { AV75Pgmname = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = (DateTime)(edtavToday.getValue()); return;}
			if ( edtavV1.isEventSource(eventSource) ) { AV19V1 = (short)(edtavV1.getValue()); return;}
			if ( edtavEc.isEventSource(eventSource) ) { AV17Ec = (short)(edtavEc.getValue()); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) { AV18FilCod = (short)(edtavFilcod.getValue()); return;}
			if ( edtavDesano.isEventSource(eventSource) ) { AV32DesAno = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( cmbavRecdsp.isEventSource(eventSource) ) { AV33RecDsp = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( edtavDsrs5dspcod.isEventSource(eventSource) ) { AV54DSRS5DSPCOD = (int)(edtavDsrs5dspcod.getValue()); return;}
			if ( edtavDsrs5dspdes.isEventSource(eventSource) ) { AV55DSRS5DSPDES = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( chkavMosger.isEventSource(eventSource) ) { AV59MosGer = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( edtavDsgrpcod_aux.isEventSource(eventSource) ) { AV62DSGRPCOD_AUX = (int)(edtavDsgrpcod_aux.getValue()); return;}
			if ( edtavDsgrpdes_aux.isEventSource(eventSource) ) { AV63DSGRPDES_AUX = (String)(((GUIObject) eventSource).getValue()); return;}
			if ( edtavDssgrcod_aux.isEventSource(eventSource) ) { AV64DSSGRCOD_AUX = (int)(edtavDssgrcod_aux.getValue()); return;}
			if ( edtavDssgrdes_aux.isEventSource(eventSource) ) { AV65DSSGRDES_AUX = (String)(((GUIObject) eventSource).getValue()); return;}
		}

		/// <summary>
		/// Only the view combo and the checkbox raise item events, and each is followed by a
		/// refresh.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( cmbavRecdsp.isEventSource(eventSource) ) { E13VO62 (); return;}
			if ( chkavMosger.isEventSource(eventSource) ) { E14VO62 (); return;}
		}

		public override void mouseEventDispatch( Object eventSource ,
												int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
												 int keyCode )
		{

			// F2 opens details, F12 switches the view, F1 closes, F13 opens the actions list;
			// every other key goes to the default Enter handling.
			if (  keyCode == UIFactory.getKeyCodes().getF2() ) {
				E15VO62 ();
				return true;
			}

			if (  keyCode == UIFactory.getKeyCodes().getF12() ) {
				E16VO62 ();
				return true;
			}

			if (  keyCode == UIFactory.getKeyCodes().getF1() ) {
				E17VO62 ();
				return true;
			}

			if (  keyCode == UIFactory.getKeyCodes().getF13() ) {
				E18VO62 ();
				return true;
			}
			return triggerEventEnter(eventSource, keyCode);
		}

		/// <summary>
		/// No context-menu or menu action is handled, so both this method and menuActionPerformed
		/// return false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
													String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The Fechar button is the one treated as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty, so the calls in E18VO62 change only the arrays themselves.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set before cursors close, so a grid load that starts later stops at
		/// once; connections are closed only when this screen is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Helper threads stop and cursor 0 closes before the application cleanup and the
			// base-class cleanup run.
			stopThreads(); CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 0 can stay open between calls; S113 closes cursors 1 to 4 when their loops
		/// end.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Prepares every buffer before use. The data store provider is built last from the cursor
		/// arrays, and the enable calls at the end decide which controls accept input.
		/// </summary>
		public override void initialize( )
		{
			this.subwds02m6__gridelement1 = new subwds02m6__gridelement1();
			scmdbuf = "";
			// Each cursor column gets a one-element array. The provider writes the current row
			// into slot 0, which is why every read in the load routines uses index 0.
			W00O66_A26CMFilCod = new short[1] ;
			W00O66_A25CMEmpCod = new short[1] ;
			W00O66_A5709DSRS1ANO = new short[1] ;
			W00O66_A5696DSRS1DSP = new decimal[1] ;
			W00O66_n5696DSRS1DSP = new bool[] {false} ;
			Gx_msg = "";
			AV75Pgmname = "";
			AV78Pgmdesc = "";
			AV67OK = "";
			AV20Logotipo = "";
			AV79Logotipo_GXI = "";
			AV33RecDsp = "";
			AV49Opcao = "";
			AV63DSGRPDES_AUX = "";
			AV65DSSGRDES_AUX = "";
			AV55DSRS5DSPDES = "";
			AV59MosGer = "";
			AV51DSRS3GrpDes = "";
			AV53DSRS4SGRDES = "";
			AV34GrdRecDsp = "";
			W00O616_A5709DSRS1ANO = new short[1] ;
			W00O616_A26CMFilCod = new short[1] ;
			W00O616_A25CMEmpCod = new short[1] ;
			W00O616_A5710DSRS2Mes = new short[1] ;
			W00O616_A5698DSRS2Dsp = new decimal[1] ;
			W00O616_n5698DSRS2Dsp = new bool[] {false} ;
			W00O616_A5719DSRS2Dif = new decimal[1] ;
			W00O616_n5719DSRS2Dif = new bool[] {false} ;
			W00O616_A5697DSRS2Rec = new decimal[1] ;
			W00O616_n5697DSRS2Rec = new bool[] {false} ;
			W00O623_A5711DSRS3GrpCo = new int[1] ;
			W00O623_A5709DSRS1ANO = new short[1] ;
			W00O623_A26CMFilCod = new short[1] ;
			W00O623_A25CMEmpCod = new short[1] ;
			W00O623_A5710DSRS2Mes = new short[1] ;
			W00O623_A5701DSRS3Dsp = new decimal[1] ;
			W00O623_n5701DSRS3Dsp = new bool[] {false} ;
			W00O623_A5720DSRS3Dif = new decimal[1] ;
			W00O623_n5720DSRS3Dif = new bool[] {false} ;
			W00O623_A5700DSRS3Rec = new decimal[1] ;
			W00O623_n5700DSRS3Rec = new bool[] {false} ;
			W00O627_A5712DSRS4SgrCo = new int[1] ;
			W00O627_A5711DSRS3GrpCo = new int[1] ;
			W00O627_A5709DSRS1ANO = new short[1] ;
			W00O627_A26CMFilCod = new short[1] ;
			W00O627_A25CMEmpCod = new short[1] ;
			W00O627_A5710DSRS2Mes = new short[1] ;
			W00O627_A5704DSRS4Dsp = new decimal[1] ;
			W00O627_n5704DSRS4Dsp = new bool[] {false} ;
			W00O627_A5721DSRS4Dif = new decimal[1] ;
			W00O627_n5721DSRS4Dif = new bool[] {false} ;
			W00O627_A5703DSRS4Rec = new decimal[1] ;
			W00O627_n5703DSRS4Rec = new bool[] {false} ;
			W00O628_A5712DSRS4SgrCo = new int[1] ;
			W00O628_A5711DSRS3GrpCo = new int[1] ;
			W00O628_A5713DSRS5DspCo = new int[1] ;
			W00O628_A5709DSRS1ANO = new short[1] ;
			W00O628_A26CMFilCod = new short[1] ;
			W00O628_A25CMEmpCod = new short[1] ;
			W00O628_A5699DSRS3GrpDe = new String[] {""} ;
			W00O628_A5702DSRS4SgrDe = new String[] {""} ;
			W00O628_A5710DSRS2Mes = new short[1] ;
			W00O628_A5707DSRS5Dsp = new decimal[1] ;
			W00O628_A5706DSRS5Rec = new decimal[1] ;
			A5699DSRS3GrpDe = "";
			A5702DSRS4SgrDe = "";
			AV61DSGRPDES = "";
			AV60DSSGRDES = "";
			AV25DtaIni = DateTime.MinValue;
			AV26DtaFin = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char8 = "";
			// Both lists start as 100 empty strings; E18VO62 clears them again before each use.
			AV69Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV69Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV70V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV70V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The position of each inner array is the cursor number used with execute, readNext
			// and close: 0 for the year groups, 1 for overall totals, 2 for group, 3 for subgroup
			// and 4 for expense item. The arrays inside each one must follow that cursor's column
			// order.
			pr_default = new DataStoreProvider(context, new wds02m6__default(),
				new Object[][] {
					new Object[] {
					W00O66_A26CMFilCod, W00O66_A25CMEmpCod, W00O66_A5709DSRS1ANO, W00O66_A5696DSRS1DSP, W00O66_n5696DSRS1DSP
					}
					, new Object[] {
					W00O616_A5709DSRS1ANO, W00O616_A26CMFilCod, W00O616_A25CMEmpCod, W00O616_A5710DSRS2Mes, W00O616_A5698DSRS2Dsp, W00O616_n5698DSRS2Dsp, W00O616_A5719DSRS2Dif, W00O616_n5719DSRS2Dif, W00O616_A5697DSRS2Rec, W00O616_n5697DSRS2Rec
					}
					, new Object[] {
					W00O623_A5711DSRS3GrpCo, W00O623_A5709DSRS1ANO, W00O623_A26CMFilCod, W00O623_A25CMEmpCod, W00O623_A5710DSRS2Mes, W00O623_A5701DSRS3Dsp, W00O623_n5701DSRS3Dsp, W00O623_A5720DSRS3Dif, W00O623_n5720DSRS3Dif, W00O623_A5700DSRS3Rec,
					W00O623_n5700DSRS3Rec
					}
					, new Object[] {
					W00O627_A5712DSRS4SgrCo, W00O627_A5711DSRS3GrpCo, W00O627_A5709DSRS1ANO, W00O627_A26CMFilCod, W00O627_A25CMEmpCod, W00O627_A5710DSRS2Mes, W00O627_A5704DSRS4Dsp, W00O627_n5704DSRS4Dsp, W00O627_A5721DSRS4Dif, W00O627_n5721DSRS4Dif,
					W00O627_A5703DSRS4Rec, W00O627_n5703DSRS4Rec
					}
					, new Object[] {
					W00O628_A5712DSRS4SgrCo, W00O628_A5711DSRS3GrpCo, W00O628_A5713DSRS5DspCo, W00O628_A5709DSRS1ANO, W00O628_A26CMFilCod, W00O628_A25CMEmpCod, W00O628_A5699DSRS3GrpDe, W00O628_A5702DSRS4SgrDe, W00O628_A5710DSRS2Mes, W00O628_A5707DSRS5Dsp,
					W00O628_A5706DSRS5Rec
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV78Pgmdesc = "Resumo do Movimento dos Anos Por Mês";
			// Today's date is shown in the footer, and ControlsToVariables reads it back on every
			// refresh.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The program name sent to the checks, the actions screen and the message call comes
			// from here.
			AV75Pgmname = "WDS02M6";
			edtavPgmname.setValue(AV75Pgmname);
			AV78Pgmdesc = "Resumo do Movimento dos Anos Por Mês";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV75Pgmname = "WDS02M6";
			edtavPgmname.setValue(AV75Pgmname);
			/* Start disabled controls */
			context.Gx_err = (short)(0);
			// All month, total, year, kind and code columns are read-only; only the two
			// description columns stay enabled.
			subGridelement1.getColumn(2).setEnabled( 0);
			subGridelement1.getColumn(3).setEnabled( 0);
			subGridelement1.getColumn(4).setEnabled( 0);
			subGridelement1.getColumn(5).setEnabled( 0);
			subGridelement1.getColumn(6).setEnabled( 0);
			subGridelement1.getColumn(7).setEnabled( 0);
			subGridelement1.getColumn(8).setEnabled( 0);
			subGridelement1.getColumn(9).setEnabled( 0);
			subGridelement1.getColumn(10).setEnabled( 0);
			subGridelement1.getColumn(11).setEnabled( 0);
			subGridelement1.getColumn(12).setEnabled( 0);
			subGridelement1.getColumn(13).setEnabled( 0);
			subGridelement1.getColumn(14).setEnabled( 0);
			subGridelement1.getColumn(0).setEnabled( 0);
			subGridelement1.getColumn(1).setEnabled( 0);
			subGridelement1.getColumn(15).setEnabled( 0);
			subGridelement1.getColumn(17).setEnabled( 0);
			// The fields for company name, user, program, V1, branch, year text and expense item
			// stay read-only. The company code, the group and subgroup fields, the combo and the
			// checkbox remain editable.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavDesano.setEnabled( 0);
			edtavDsrs5dspcod.setEnabled( 0);
			edtavDsrs5dspdes.setEnabled( 0);
		}

		/// <summary>
		/// Company code from the caller. E11VO62 keeps only cursor-0 rows whose company equals it,
		/// and every cursor in S113 is opened with it.
		/// </summary>
		protected short AV17Ec ;
		/// <summary>
		/// Branch code, used together with the company code in the same checks and cursor
		/// parameters.
		/// </summary>
		protected short AV18FilCod ;
		/// <summary>
		/// The caller's year list; E11VO62 compares each group's year with its first ten entries.
		/// </summary>
		protected short[] AV23V_Ano ;
		protected short AV19V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A5709DSRS1ANO ;
		/// <summary>
		/// Position in the year list while E11VO62 walks it, from 1 to 10.
		/// </summary>
		protected short AV22Cnt ;
		/// <summary>
		/// Year of the row being built, or of the selected row during events. S113 queries with it,
		/// and E15VO62 passes it to the month picker.
		/// </summary>
		protected short AV28DSRS1ANO ;
		protected short A5710DSRS2Mes ;
		/// <summary>
		/// Month chosen in the picker; together with the row's year it gives the first day of the
		/// detail range.
		/// </summary>
		protected short AV66Mes ;
		protected short GXt_int4 ;
		protected short GXt_int7 ;
		protected short AV68Evento_Retorno ;
		/// <summary>
		/// Group code for options 2 to 5; option "5" sets it to 0 before querying.
		/// </summary>
		protected int AV62DSGRPCOD_AUX ;
		/// <summary>
		/// Subgroup code for options 3 to 5; option "5" also sets it to 0.
		/// </summary>
		protected int AV64DSSGRCOD_AUX ;
		/// <summary>
		/// Expense item code from parameter slot 5, used only by cursor 4 and the detail program.
		/// </summary>
		protected int AV54DSRS5DSPCOD ;
		protected int A5711DSRS3GrpCo ;
		protected int A5712DSRS4SgrCo ;
		protected int A5713DSRS5DspCo ;
		protected int AV56DSGRPCOD ;
		protected int AV57DSSGRCOD ;
		protected int GX_I ;
		/// <summary>
		/// Returned by the first check and used as the window's top and left position when the
		/// first value is above 0.
		/// </summary>
		protected long AV71ALTURA ;
		protected long AV72LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected decimal A5696DSRS1DSP ;
		/// <summary>
		/// Month values, January to December, for the row being built; S113 clears and fills them
		/// before each grid row.
		/// </summary>
		protected decimal AV35Nro01 ;
		protected decimal AV36Nro02 ;
		protected decimal AV37Nro03 ;
		protected decimal AV38Nro04 ;
		protected decimal AV39Nro05 ;
		protected decimal AV40Nro06 ;
		protected decimal AV41Nro07 ;
		protected decimal AV42Nro08 ;
		protected decimal AV43Nro09 ;
		protected decimal AV44Nro10 ;
		protected decimal AV45Nro11 ;
		protected decimal AV46Nro12 ;
		/// <summary>
		/// Sum of every amount S113 placed in the month columns, including repeated rows for the
		/// same month.
		/// </summary>
		protected decimal AV47NroTot ;
		protected decimal A5698DSRS2Dsp ;
		protected decimal A5719DSRS2Dif ;
		protected decimal A5697DSRS2Rec ;
		protected decimal A5701DSRS3Dsp ;
		protected decimal A5720DSRS3Dif ;
		protected decimal A5700DSRS3Rec ;
		protected decimal A5704DSRS4Dsp ;
		protected decimal A5721DSRS4Dif ;
		protected decimal A5703DSRS4Rec ;
		protected decimal A5707DSRS5Dsp ;
		protected decimal A5706DSRS5Rec ;
		protected decimal A5722DSRS5Dif ;
		/// <summary>
		/// The caller's parameter array: option, group code and name, subgroup code and name, item
		/// code and name, in slots 0 to 6.
		/// </summary>
		protected String[] AV48V_Parametros ;
		protected String AV32DesAno ;
		protected String AV15UsuNom ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV75Pgmname ;
		protected String AV78Pgmdesc ;
		/// <summary>
		/// Result of the external calls. "N" from a check closes the screen, and "S" from the month
		/// picker opens details.
		/// </summary>
		protected String AV67OK ;
		/// <summary>
		/// View code: "R", "D" or "A" from the combo or F12; during loading it briefly holds "L" as
		/// well.
		/// </summary>
		protected String AV33RecDsp ;
		/// <summary>
		/// Option from parameter slot 0; it picks both the visible filters and the cursor S113
		/// reads.
		/// </summary>
		protected String AV49Opcao ;
		protected String AV63DSGRPDES_AUX ;
		protected String AV65DSSGRDES_AUX ;
		protected String AV55DSRS5DSPDES ;
		/// <summary>
		/// Show-all flag, "S" or "N", passed to cursor 4.
		/// </summary>
		protected String AV59MosGer ;
		protected String AV51DSRS3GrpDes ;
		protected String AV53DSRS4SGRDES ;
		/// <summary>
		/// Kind stored in each row; it stays fixed per row while AV33RecDsp changes.
		/// </summary>
		protected String AV34GrdRecDsp ;
		protected String A5699DSRS3GrpDe ;
		protected String A5702DSRS4SgrDe ;
		protected String AV61DSGRPDES ;
		protected String AV60DSSGRDES ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char8 ;
		protected String[] AV69Programa_Autoridade ;
		protected String[] AV70V_Eventos ;
		protected DateTime AV25DtaIni ;
		protected DateTime AV26DtaFin ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Tells runLoad_load24 whether E11VO62 already advanced cursor 0.
		/// </summary>
		protected bool BRKVO62 ;
		protected bool n5696DSRS1DSP ;
		/// <summary>
		/// Guards GXRefreshCommand against starting again while it is already running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set together with cleanup when the screen is closing; GXStart and E11VO62 check it to
		/// close cursor 0 and stop.
		/// </summary>
		protected bool returnInSub ;
		protected bool n5698DSRS2Dsp ;
		protected bool n5719DSRS2Dif ;
		protected bool n5697DSRS2Rec ;
		protected bool n5701DSRS3Dsp ;
		protected bool n5720DSRS3Dif ;
		protected bool n5700DSRS3Rec ;
		protected bool n5704DSRS4Dsp ;
		protected bool n5721DSRS4Dif ;
		protected bool n5703DSRS4Rec ;
		/// <summary>
		/// Set after the picker's year goes into the selected row, and cleared after the repaint.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected String AV16CMEmpNomFa ;
		protected String AV79Logotipo_GXI ;
		protected String AV20Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the first constructor; decides isMainProgram and whether cleanup closes
		/// the connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String[] aP3_V_Parametros ;
		protected short[] aP4_V_Ano ;
		protected String aP5_DesAno ;
		protected short aP6_V1 ;
		protected String aP7_UsuNom ;
		/// <summary>
		/// Current grid row buffer, shared by the event context methods, loadToBuffer24 and
		/// runLoad_load24.
		/// </summary>
		protected subwds02m6__gridelement1 subwds02m6__gridelement1 ;
		/// <summary>
		/// Data store provider holding cursors 0 to 4, built in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00O66_A26CMFilCod ;
		protected short[] W00O66_A25CMEmpCod ;
		protected short[] W00O66_A5709DSRS1ANO ;
		protected decimal[] W00O66_A5696DSRS1DSP ;
		protected bool[] W00O66_n5696DSRS1DSP ;
		/// <summary>
		/// Argument array reused for every external call; each call replaces it with a new array.
		/// </summary>
		protected Object[] args ;
		protected short[] W00O616_A5709DSRS1ANO ;
		protected short[] W00O616_A26CMFilCod ;
		protected short[] W00O616_A25CMEmpCod ;
		protected short[] W00O616_A5710DSRS2Mes ;
		protected decimal[] W00O616_A5698DSRS2Dsp ;
		protected bool[] W00O616_n5698DSRS2Dsp ;
		protected decimal[] W00O616_A5719DSRS2Dif ;
		protected bool[] W00O616_n5719DSRS2Dif ;
		protected decimal[] W00O616_A5697DSRS2Rec ;
		protected bool[] W00O616_n5697DSRS2Rec ;
		protected int[] W00O623_A5711DSRS3GrpCo ;
		protected short[] W00O623_A5709DSRS1ANO ;
		protected short[] W00O623_A26CMFilCod ;
		protected short[] W00O623_A25CMEmpCod ;
		protected short[] W00O623_A5710DSRS2Mes ;
		protected decimal[] W00O623_A5701DSRS3Dsp ;
		protected bool[] W00O623_n5701DSRS3Dsp ;
		protected decimal[] W00O623_A5720DSRS3Dif ;
		protected bool[] W00O623_n5720DSRS3Dif ;
		protected decimal[] W00O623_A5700DSRS3Rec ;
		protected bool[] W00O623_n5700DSRS3Rec ;
		protected int[] W00O627_A5712DSRS4SgrCo ;
		protected int[] W00O627_A5711DSRS3GrpCo ;
		protected short[] W00O627_A5709DSRS1ANO ;
		protected short[] W00O627_A26CMFilCod ;
		protected short[] W00O627_A25CMEmpCod ;
		protected short[] W00O627_A5710DSRS2Mes ;
		protected decimal[] W00O627_A5704DSRS4Dsp ;
		protected bool[] W00O627_n5704DSRS4Dsp ;
		protected decimal[] W00O627_A5721DSRS4Dif ;
		protected bool[] W00O627_n5721DSRS4Dif ;
		protected decimal[] W00O627_A5703DSRS4Rec ;
		protected bool[] W00O627_n5703DSRS4Rec ;
		protected int[] W00O628_A5712DSRS4SgrCo ;
		protected int[] W00O628_A5711DSRS3GrpCo ;
		protected int[] W00O628_A5713DSRS5DspCo ;
		protected short[] W00O628_A5709DSRS1ANO ;
		protected short[] W00O628_A26CMFilCod ;
		protected short[] W00O628_A25CMEmpCod ;
		protected String[] W00O628_A5699DSRS3GrpDe ;
		protected String[] W00O628_A5702DSRS4SgrDe ;
		protected short[] W00O628_A5710DSRS2Mes ;
		protected decimal[] W00O628_A5707DSRS5Dsp ;
		protected decimal[] W00O628_A5706DSRS5Rec ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavDsgrpdes_aux ;
		protected GUIObjectString cmbavRecdsp ;
		protected GUIObjectInt edtavDsgrpcod_aux ;
		protected GUIObjectString edtavDssgrdes_aux ;
		protected GUIObjectString chkavMosger ;
		protected GUIObjectInt edtavDssgrcod_aux ;
		protected GUIObjectInt edtavDsrs5dspcod ;
		protected GUIObjectString edtavDsrs5dspdes ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectString edtavDesano ;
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
		protected IGXButton bttBtf2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblCgrp ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblCsgr ;
		protected ILabel lblCdsp ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load helper handed to the grid. It forwards the grid's requests to load rows, buffer a
		/// row and close cursors to the screen.
		/// </summary>
		public class WDS02M6_load24 : GXLoadProducerAll
		{
			private wds02m6 _sf ;

			public WDS02M6_load24( wds02m6 uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Buffers one row through loadToBuffer24.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// A load that starts after the window is gone reads nothing.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			/// <summary>
			/// Closes cursor 0 through closeCursors24.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow helper handed to the grid. Each call is forwarded to the matching _flow24 method of
		/// the screen, except refreshScreen, which repaints the header fields.
		/// </summary>
		public class WDS02M6_flow24 : GXSubfileFlow
		{
			private wds02m6 _sf ;

			public WDS02M6_flow24( wds02m6 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// Repaints the header and filter controls from the variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}

}
