/*
 * Shows a modal window that lists one company and branch's monthly financial rows over a year and
 * month range. For each month it adds revenue and expense totals and a closing balance, and it
 * opens other programs for the selected row or for the whole range. A caller runs execute, which
 * hands its ref arguments through start to GXStart and the startup event E12VQ32, then copies them
 * back. screen builds the form and a grid whose load producer calls runLoad_load38; that method
 * reads cursor 0, derives each row's totals and lets E11VQ32 keep only rows inside the range.
 * Buttons and function keys reach the E handlers through the dispatch methods, which copy the
 * selected grid row into the A fields before acting and write it back afterwards.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Form values live in the AV fields and are mirrored into the edit controls by
	/// VariablesToControls and ControlsToVariables. The A fields hold one grid row at a time,
	/// copied to and from the working element subwds02f6__sf1. The handlers share both sets, so a
	/// handler that reads A fields depends on eventLevelContext having loaded them first.
	/// </summary>
	public class wds02f6 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the panel as
		/// main, so cleanup later closes that context's connections. The two constructors below
		/// reuse the caller's context and leave IsMain false, so closing the panel leaves the
		/// caller's connections open.
		/// </summary>
		public wds02f6( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wds02f6( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wds02f6( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// Same text that initialize stores in AV58Pgmname for the program-name footer field.
			return "WDS02F6";
		}

		public override string getFrmTitle( )
		{
			return "Inf. Financeiras da Empresa - Tallatro";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
			// Width and height match the 1003 by 614 panel that screen creates; changing one
			// without the other leaves frame and panel out of step.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02F6.htm";
		}

		public override int getFrmBackground( )
		{
			// Color indexes 11 and 8 are the same ones screen applies to the panel through
			// setIBackground and setIForeground.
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
		/// Copies the five ref arguments into their AV fields, runs the panel, then copies the
		/// fields back. Values changed during the session, for example by evlavo57a at startup or
		/// by programs called from the handlers, therefore reach the caller. AV23DSRAnAno is only
		/// read at startup to seed the range and is never written, so it returns as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_DSRAnAno ,
							 ref string aP4_UsuNom )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV23DSRAnAno = aP3_DSRAnAno;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_DSRAnAno=this.AV23DSRAnAno;
			aP4_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
		/// back.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, passing the company, start year, branch and end year.
		/// Months are not passed, so the month limits are applied per row by E11VQ32. Nothing is
		/// read once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load38( )
		{
			if ( ! exitExecuted )
			{
				// Replaces the working element before the load, which detaches it from any grid
				// row that eventLevelContext had picked.
				this.subwds02f6__sf1 = new subwds02f6__sf1();
				/* Using cursor W00Q32 */
				pr_default.execute(0, new Object[] {AV19Ec, AV21AnoIni, AV20FilCod, AV22AnoFin});
				// Reads until the cursor reports status 101 or the grid holds 100000 elements.
				// Each pass copies the one-slot buffers that pr_default fills into the A fields,
				// so index 0 of each buffer is always the row being handled.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
				{
					A4582DSRMeVlrEs = W00Q32_A4582DSRMeVlrEs[0];
					A4596DSRMeSts = W00Q32_A4596DSRMeSts[0];
					A26CMFilCod = W00Q32_A26CMFilCod[0];
					A25CMEmpCod = W00Q32_A25CMEmpCod[0];
					A5921DSRMESldIn = W00Q32_A5921DSRMESldIn[0];
					A4714DSRMeMes = W00Q32_A4714DSRMeMes[0];
					A4713DSRAnAno = W00Q32_A4713DSRAnAno[0];
					// The row's period runs from day 1 of its year and month to the DateEndOfMonth
					// of that day. For month 2 of year Y the end is day 28 or 29, whichever
					// DateEndOfMonth returns for that year.
					A5983DSRMeDtaIn = context.localUtil.YMDToD( (int)(A4713DSRAnAno), (int)(A4714DSRMeMes), 1);
					A5984DSRMeDtaFi = DateTimeUtil.DateEndOfMonth( A5983DSRMeDtaIn);
					// GXt_decimal1 is seeded with the field's current value because pds03c takes
					// it by ref, and whatever pds03c leaves in it becomes the field's new value.
					// The two calls differ only in the letter in GXt_char2: "D" feeds DSRMEDspTo
					// and "R" feeds DSRMERecTo. Each result must be saved before the temporary is
					// reseeded for the next call.
					GXt_decimal1 = A5923DSRMEDspTo;
					GXt_char2 = "D";
					new pds03c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_decimal1) ;
					A5923DSRMEDspTo = GXt_decimal1;
					GXt_decimal1 = A5924DSRMERecTo;
					GXt_char2 = "R";
					new pds03c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_decimal1) ;
					A5924DSRMERecTo = GXt_decimal1;
					// Closing balance is the plain sum of the opening balance and the two totals
					// as pds03c returned them. With 1000.00, 300.00 and 200.00 it stores 1500.00.
					A5922DSRMESldFi = (decimal)(A5921DSRMESldIn+A5924DSRMERecTo+A5923DSRMEDspTo);
					// E11VQ32 decides from the A fields just set whether this row enters the grid;
					// the cursor advances either way.
					E11VQ32 ();
					pr_default.readNext(0);
				}
				// The limit message appears only when the size cap stopped the loop while the
				// cursor had not yet reported status 101. If the cursor ends exactly at 100000
				// rows, no message is shown.
				if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
				}
				// Cursor 0 is closed whether the loop ended on status 101 or on the cap.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the controls, then runs GXRefreshCommand, which reads them a second time before
		/// repainting. The refresh button and the E15VQ32, E18VQ32, E20VQ32 and E21VQ32 handlers
		/// reach the grid through here.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing keeps a nested call from repeating the sequence while one refresh is
			// running; the flag is cleared at the end of this block.
			if ( !(gxIsRefreshing) )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the grid loads when first shown and the last clause of the test in
		/// autoRefresh_flow38 can never be true.
		/// </summary>
		public bool isLoadAtStartup_flow38( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when the company, branch, start year or end year differs from the copy
		/// saved at the last load. Month fields and DSMov2Saf are not compared, so changing only
		/// MesIni or MesFin does not trigger this test. The +/- handlers change the years through
		/// S112: DSMov2Saf going from Y to Y+1 moves AnoIni from Y-1 to Y and AnoFin from Y to Y+1,
		/// so both differ and the grid reloads.
		/// </summary>
		public void autoRefresh_flow38( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV19Ec != cV19Ec ) || ( AV20FilCod != cV20FilCod ) || ( AV21AnoIni != cV21AnoIni ) || ( AV22AnoFin != cV22AnoFin ) || (!loadedFirstTime && !isLoadAtStartup_flow38()) )
			{
				subfile.refresh();
				// Saving the keys right after the reload means the next call compares against the
				// values this load used.
				resetSubfileConditions_flow38();
			}
		}

		public bool getSearch_flow38( )
		{
			return false;
		}

		/// <summary>
		/// Copies the four range keys into the cV fields that autoRefresh_flow38 compares against.
		/// </summary>
		public void resetSubfileConditions_flow38( )
		{
			cV19Ec = AV19Ec;
			cV20FilCod = AV20FilCod;
			cV21AnoIni = AV21AnoIni;
			cV22AnoFin = AV22AnoFin;
		}

		public void resetSearchConditions_flow38( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow38( )
		{
			return new subwds02f6__sf1();
		}

		public bool getSearch_flow38( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow38( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only when it is enabled; the column and the element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow38( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// A grid-requested refresh only reads the controls back into the AV fields. Unlike
		/// GXRefreshCommand, it neither calls standAlone nor repaints.
		/// </summary>
		public void refresh_flow38( )
		{
			GXRefreshCommand38();
		}

		protected void GXRefreshCommand38( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the startup event, then closes the panel if that event set returnInSub and
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VQ32 ();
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
		/// Startup event. It positions the window, sets the default range (the passed year, months
		/// 1 to 12), reads the branch path and client from cursor 1, and calls evlavo57a. If evlavo57a
		/// returns OK = "N", the panel closes. Otherwise the default range is replaced by the
		/// harvest range from S112.
		/// </summary>
		protected void E12VQ32( )
		{
			eventNoLevelContext();
			AV54ALTURA = getHeight();
			AV55LARGURA = getWidth();
			args = new Object[] {(object)("C"), (object)(AV54ALTURA), (object)(AV55LARGURA)} ;
			// evlavo68a is loaded by name at run time. Its results are read back only when the
			// returned array still has 3 entries. A height of 0 or less leaves the window at its
			// default position.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV54ALTURA = (long)(args[1]) ;
				AV55LARGURA = (long)(args[2]) ;
			}
			if ( AV54ALTURA > 0 )
			{
				setTop( (int)(AV54ALTURA) );
				setLeft( (int)(AV55LARGURA) );
			}
			AV21AnoIni = AV23DSRAnAno;
			edtavAnoini.setValue( (long)(AV21AnoIni));
			AV22AnoFin = AV23DSRAnAno;
			edtavAnofin.setValue( (long)(AV22AnoFin));
			AV42MesIni = 1;
			edtavMesini.setValue( (long)(AV42MesIni));
			AV43MesFin = 12;
			edtavMesfin.setValue( (long)(AV43MesFin));
			// FilCodAux starts equal to the branch, and E16VQ32 resets it the same way before each
			// use.
			AV15FilCodAux = AV20FilCod;
			edtavFilcodaux.setValue( (long)(AV15FilCodAux));
			/* Using cursor W00Q33 */
			pr_default.execute(1, new Object[] {AV19Ec, AV20FilCod});
			// Only the first row from cursor 1 is used because the loop breaks after one pass. If
			// the cursor returns nothing, AV34Path and AV45CMFilCli keep their earlier values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00Q33_A26CMFilCod[0];
				A25CMEmpCod = W00Q33_A25CMEmpCod[0];
				A1875CMFIlPthIn = W00Q33_A1875CMFIlPthIn[0];
				A993CMFilCli = W00Q33_A993CMFilCli[0];
				AV34Path = A1875CMFIlPthIn;
				AV45CMFilCli = A993CMFilCli;
				break;
			}
			pr_default.close(1);
			setFocus( edtavAnoini );
			// Fourteen slots in a fixed order. Slots 6 to 10 carry empty strings and are not read
			// back, while slot 11 (AV50OK) decides below whether the panel stays open. Changing
			// the order or count breaks both the length-14 check and the readback positions.
			args = new Object[] {(object)(AV19Ec),(object)(AV20FilCod),(object)(AV18CMEmpNomFa),(object)(Gx_msg),(object)(AV58Pgmname),(object)(AV62Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV50OK),(object)(AV40V1),(object)(AV17UsuNom)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV58Pgmname = (string)(args[4]) ;
				AV62Pgmdesc = (string)(args[5]) ;
				AV50OK = (string)(args[11]) ;
				AV40V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			// The controls are refreshed from the AV fields even when args did not come back with
			// 14 entries; in that case they show the values the panel already held.
			edtavEc.setValue( (long)(AV19Ec));
			edtavFilcod.setValue( (long)(AV20FilCod));
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			edtavPgmname.setValue( AV58Pgmname);
			edtavV1.setValue( (long)(AV40V1));
			edtavUsunom.setValue( AV17UsuNom);
			if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo image path returned by evlavo57a. It is cleared after use
				// because it is a shared message field.
				imgavLogotipo.setBitmap( Gx_msg);
				AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// A current month after April moves the starting harvest to the next year. Today
				// in month 6 of year Y gives Y+1, so S112 sets May of Y to April of Y+1. Today in
				// month 3 of year Y keeps Y, giving May of Y-1 to April of Y.
				if ( DateTimeUtil.Month( Gx_date) > 4 )
				{
					AV47DSMov2Saf = (short)(DateTimeUtil.Year( Gx_date)+1);
					edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
				}
				else
				{
					AV47DSMov2Saf = (short)(DateTimeUtil.Year( Gx_date));
					edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
				}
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
		}

		/// <summary>
		/// Runs from the details button and F2. It computes the range dates through S122, but
		/// wds02h3 receives the selected row's own first and last day, with the branch passed in
		/// three consecutive slots. The other arguments are literals. After the call, each possibly
		/// changed value is pushed to its control, and the dates are written into the current grid
		/// element.
		/// </summary>
		protected void E13VQ32( )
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
			else
			{
				// wds02h3 takes every parameter by ref, so the literal arguments go through GXt
				// temporaries. They are set right before the call because E16VQ32 reuses several
				// of the same temporaries for other values.
				GXt_char2 = "R";
				GXt_char3 = "D";
				GXt_int4 = 0;
				GXt_int5 = 999999;
				GXt_int6 = 0;
				GXt_int7 = 0;
				GXt_char8 = "N";
				GXt_int9 = 0;
				GXt_char10 = "";
				new wds02h3(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV20FilCod, ref  AV20FilCod, ref  AV18CMEmpNomFa, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_char8, ref  GXt_int9, ref  GXt_char10, ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV19Ec));
				edtavFilcod.setValue( (long)(AV20FilCod));
				edtavFilcod.setValue( (long)(AV20FilCod));
				edtavFilcod.setValue( (long)(AV20FilCod));
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				// The changed dates go into the current grid element and a repaint is queued; both
				// steps are skipped while the grid is loading.
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwds02f6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setDSRMeDtaIn(A5983DSRMeDtaIn);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwds02f6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setDSRMeDtaFi(A5984DSRMeDtaFi);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV17UsuNom);
				// One repaint covers both writes, and the flag is then cleared for the next
				// handler.
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// Copies every A field back into the working element and refreshes its line, so
				// any A value the called program changed reaches the grid.
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs from the "F3 - Alterar Sacas" button and F3. It hands the selected row's year and
		/// month to ttds12a by ref and writes any changed year or month back into the current grid
		/// element, using the same pattern as E13VQ32.
		/// </summary>
		protected void E14VQ32( )
		{
			eventLevelContext();
			new ttds12a(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV18CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV19Ec));
			edtavFilcod.setValue( (long)(AV20FilCod));
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwds02f6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setDSRAnAno(A4713DSRAnAno);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwds02f6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setDSRMeMes(A4714DSRMeMes);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV17UsuNom);
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from the "F4 - Gerar Apuração Resultado" button and F4. It calls wds02e1 with the
		/// literals "N" and "", then refreshes the form so the grid can pick up new data. This
		/// handler ends with GXRefresh rather than eventLevelResetContext.
		/// </summary>
		protected void E15VQ32( )
		{
			eventLevelContext();
			GXt_char11 = "N";
			GXt_char12 = "";
			new wds02e1(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV18CMEmpNomFa, ref  GXt_char11, ref  GXt_char12, ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV19Ec));
			edtavFilcod.setValue( (long)(AV20FilCod));
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			edtavUsunom.setValue( AV17UsuNom);
			GXRefresh();
		}

		/// <summary>
		/// Runs from the "F8" button and F8. It resets FilCodAux to the current branch and builds
		/// the range dates with S122, then lets pds03d adjust them. wds02d then receives those
		/// dates together with FilCodAux, DSMov2Saf and eight literal arguments.
		/// </summary>
		protected void E16VQ32( )
		{
			eventLevelContext();
			AV15FilCodAux = AV20FilCod;
			edtavFilcodaux.setValue( (long)(AV15FilCodAux));
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pds03d takes AV48DtaIni and AV49DtaFin by ref, so wds02d gets the dates as
				// pds03d left them, not necessarily the ones S122 produced.
				new pds03d(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV48DtaIni, ref  AV49DtaFin) ;
				edtavEc.setValue( (long)(AV19Ec));
				edtavFilcod.setValue( (long)(AV20FilCod));
				// Literals for wds02d go through temporaries because every parameter is by ref;
				// they are reassigned here so values left by earlier handlers don't carry over.
				GXt_char12 = "F";
				GXt_char11 = "V";
				GXt_char10 = "P";
				GXt_char8 = "R";
				GXt_char3 = "D";
				GXt_int9 = 0;
				GXt_char2 = "";
				GXt_char13 = "V";
				new wds02d(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV18CMEmpNomFa, ref  AV48DtaIni, ref  AV49DtaFin, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char8, ref  GXt_char3, ref  AV15FilCodAux, ref  AV47DSMov2Saf, ref  GXt_int9, ref  GXt_char2, ref  GXt_char13, ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV19Ec));
				edtavFilcod.setValue( (long)(AV20FilCod));
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				edtavFilcodaux.setValue( (long)(AV15FilCodAux));
				edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
				edtavUsunom.setValue( AV17UsuNom);
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs from the "F9 - Setor de Aplicação" button and F9. It passes the range dates built
		/// by S122 to wds02o3 and then refreshes the affected controls.
		/// </summary>
		protected void E17VQ32( )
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
			else
			{
				new wds02o3(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV18CMEmpNomFa, ref  AV48DtaIni, ref  AV49DtaFin, ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV19Ec));
				edtavFilcod.setValue( (long)(AV20FilCod));
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				edtavUsunom.setValue( AV17UsuNom);
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs from the "F12 - Fechar Período" button and F12. It hands the selected row's year
		/// and month to pds05l, writes any changes back into the current grid element, and
		/// refreshes so the grid can show the updated rows.
		/// </summary>
		protected void E18VQ32( )
		{
			eventLevelContext();
			new pds05l(context, remoteHandle, base.context).execute( ref  AV19Ec, ref  AV20FilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV46Erro, ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV19Ec));
			edtavFilcod.setValue( (long)(AV20FilCod));
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwds02f6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setDSRAnAno(A4713DSRAnAno);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwds02f6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setDSRMeMes(A4714DSRMeMes);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV17UsuNom);
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			GXRefresh();
		}

		/// <summary>
		/// Builds a new element from the current A fields, appends it to the grid, then restores
		/// the previous working element so the caller's reference stays valid.
		/// </summary>
		public void loadToBuffer38( )
		{
			subwds02f6__sf1 currentElement = this.subwds02f6__sf1;
			this.subwds02f6__sf1 = new subwds02f6__sf1();
			variablesToSubfile38( ) ;
			((GXSubfileBase)subSf1).addElement(this.subwds02f6__sf1);
			this.subwds02f6__sf1 = currentElement;
		}

		/// <summary>
		/// Decides whether the row just read lies inside AnoIni/MesIni to AnoFin/MesFin. There are
		/// four cases: in a single-year range the month lies between MesIni and MesFin; the year
		/// lies strictly between the two years; the row is in the first year and its month is at
		/// least MesIni; or the row is in the last year and its month is at most MesFin. For the
		/// range May of Y-1 to April of Y, row (Y-1, 8) passes the third case, (Y, 3) the fourth,
		/// and (Y, 6) fails all four.
		/// </summary>
		private void E11VQ32( )
		{
			/* Load Routine */
			AV44Faz_Load = "N";
			if ( ( A4713DSRAnAno == AV21AnoIni ) && ( A4714DSRMeMes >= AV42MesIni ) && ( A4714DSRMeMes <= AV43MesFin ) && ( AV21AnoIni == AV22AnoFin ) )
			{
				AV44Faz_Load = "S";
			}
			else if ( ( A4713DSRAnAno > AV21AnoIni ) && ( A4713DSRAnAno < AV22AnoFin ) )
			{
				AV44Faz_Load = "S";
			}
			else if ( ( A4713DSRAnAno == AV21AnoIni ) && ( A4714DSRMeMes >= AV42MesIni ) && ( AV21AnoIni != AV22AnoFin ) )
			{
				AV44Faz_Load = "S";
			}
			else if ( ( A4713DSRAnAno == AV22AnoFin ) && ( A4714DSRMeMes <= AV43MesFin ) && ( AV21AnoIni != AV22AnoFin ) )
			{
				AV44Faz_Load = "S";
			}
			// Only rows marked "S" reach subSf1.loadCommand, and the Aux fields then hold the year
			// and month of the last row loaded.
			if ( StringUtil.StrCmp(AV44Faz_Load, "S") == 0 )
			{
				AV37DSRAnAnoAux = A4713DSRAnAno;
				AV39DSRMeMesAux = A4714DSRMeMes;
				subSf1.loadCommand();
			}
		}

		/// <summary>
		/// Called through the load producer; it closes cursor 0 the same way the end of
		/// runLoad_load38 does.
		/// </summary>
		protected void closeCursors38( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs from itemEventDispatch on a grid item event. It records the selected row's year and
		/// month in the Aux fields, and it does not write the row back.
		/// </summary>
		protected void E19VQ32( )
		{
			eventLevelContext();
			AV37DSRAnAnoAux = A4713DSRAnAno;
			AV39DSRMeMesAux = A4714DSRMeMes;
		}

		/// <summary>
		/// The "+" button moves to the next harvest and recomputes the range through S112. For
		/// example, Y becomes Y+1 and the range becomes May of Y to April of Y+1. The refresh then
		/// reloads the grid because both years changed.
		/// </summary>
		protected void E20VQ32( )
		{
			eventLevelContext();
			AV47DSMov2Saf = (short)(AV47DSMov2Saf+1);
			edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXRefresh();
			}
		}

		/// <summary>
		/// The "-" button moves to the previous harvest in the same way; Y becomes Y-1 and the
		/// range becomes May of Y-2 to April of Y-1.
		/// </summary>
		protected void E21VQ32( )
		{
			eventLevelContext();
			AV47DSMov2Saf = (short)(AV47DSMov2Saf-1);
			edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXRefresh();
			}
		}

		/// <summary>
		/// Sets the range to the harvest that ends in April of DSMov2Saf. DSMov2Saf = Y gives
		/// AnoIni Y-1 with MesIni 5 and AnoFin Y with MesFin 4, which E11VQ32 handles through its
		/// third and fourth cases.
		/// </summary>
		protected void S112( )
		{
			AV21AnoIni = (short)(AV47DSMov2Saf-1);
			edtavAnoini.setValue( (long)(AV21AnoIni));
			AV22AnoFin = AV47DSMov2Saf;
			edtavAnofin.setValue( (long)(AV22AnoFin));
			AV42MesIni = 5;
			edtavMesini.setValue( (long)(AV42MesIni));
			AV43MesFin = 4;
			edtavMesfin.setValue( (long)(AV43MesFin));
		}

		/// <summary>
		/// Runs from mouseEventDispatch for modifier 1 on the DSMov2Saf field. It sets the field to
		/// 0 without calling S112, so the range fields keep their current values.
		/// </summary>
		protected void E22VQ32( )
		{
			eventLevelContext();
			AV47DSMov2Saf = 0;
			edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
			eventLevelResetContext();
		}

		/// <summary>
		/// Turns the range fields into dates: day 1 of AnoIni/MesIni and the last day of
		/// AnoFin/MesFin. For harvest Y this gives 1 May of Y-1 to 30 April of Y. E16VQ32 and
		/// E17VQ32 pass these dates on.
		/// </summary>
		protected void S122( )
		{
			AV48DtaIni = context.localUtil.YMDToD( (int)(AV21AnoIni), (int)(AV42MesIni), 1);
			AV49DtaFin = DateTimeUtil.DateEndOfMonth( context.localUtil.YMDToD( (int)(AV22AnoFin), (int)(AV43MesFin), 1));
		}

		/// <summary>
		/// F1 closes the panel if canCleanup allows it.
		/// </summary>
		protected void E23VQ32( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs from the "Ações" button, the "A" button and F13. It clears both 100-slot arrays,
		/// then calls wmodelo4 by name. The arrays and the other slots are read back only when args
		/// returns with 9 entries.
		/// </summary>
		protected void E24VQ32( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 against index GX_I-1, covering slots 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV53V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots in a fixed order; the readback below uses the same positions, so both
			// must change together.
			args = new Object[] {(object)(AV19Ec),(object)(AV20FilCod),(object)(AV18CMEmpNomFa),(object)(AV53V_Eventos),(object)(AV51Programa_Autoridade),(object)(AV58Pgmname),(object)(AV52Evento_Retorno),(object)(AV40V1),(object)(AV17UsuNom)} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV53V_Eventos = (string[])(args[3]) ;
				AV51Programa_Autoridade = (string[])(args[4]) ;
				AV58Pgmname = (string)(args[5]) ;
				AV52Evento_Retorno = (short)(args[6]) ;
				AV40V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV19Ec));
			edtavFilcod.setValue( (long)(AV20FilCod));
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			edtavPgmname.setValue( AV58Pgmname);
			edtavV1.setValue( (long)(AV40V1));
			edtavUsunom.setValue( AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel at 96 pixels per inch, the edit fields, the grid, the
		/// buttons, labels and rectangles, and the focus order. Each edit carries as its last
		/// argument the name of the field it mirrors.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name field, 40 characters under the "@!" picture; initialize disables it, so
			// it is display only.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			// Harvest year field; DSMov2Saf takes its value from here in ControlsToVariables, and
			// its mouse listener feeds mouseEventDispatch.
			edtavDsmov2saf = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 642, 80, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 642, 80, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV47DSMov2Saf");
			((GXEdit)(edtavDsmov2saf.getGXComponent())).setAlignment(1);
			edtavDsmov2saf.addFocusListener(this);
			edtavDsmov2saf.addMouseListener(this);
			edtavDsmov2saf.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavFilcodaux = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 381, 81, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 381, 81, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15FilCodAux");
			((GXEdit)(edtavFilcodaux.getGXComponent())).setAlignment(1);
			edtavFilcodaux.addFocusListener(this);
			edtavFilcodaux.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavAnoini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 381, 137, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 381, 137, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21AnoIni");
			((GXEdit)(edtavAnoini.getGXComponent())).setAlignment(1);
			edtavAnoini.addFocusListener(this);
			edtavAnoini.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavMesini = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 466, 137, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 466, 137, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV42MesIni");
			((GXEdit)(edtavMesini.getGXComponent())).setAlignment(1);
			edtavMesini.addFocusListener(this);
			edtavMesini.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavAnofin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 686, 137, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 686, 137, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22AnoFin");
			((GXEdit)(edtavAnofin.getGXComponent())).setAlignment(1);
			edtavAnofin.addFocusListener(this);
			edtavAnofin.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavMesfin = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 773, 137, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 773, 137, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV43MesFin");
			((GXEdit)(edtavMesfin.getGXComponent())).setAlignment(1);
			edtavMesfin.addFocusListener(this);
			edtavMesfin.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			// Grid columns in order: "Ano", "Mes", "Filial", "Status", "Saldo Inicial", "Total
			// Receitas", "Total Despesas", "Saldo Final", "Sacas em Estoque", "Data Final" and
			// "Data Inicial". Column index 3 is the status combo, filled right after with the
			// values "" and "F". Reordering the columns means changing getColumn(3). The load
			// producer and flow objects passed in connect the grid back to this panel.
			addSubfile( subSf1 = new GXSubfile(new WDS02F6_load38(this), new WDS02F6_flow38(this), false, new GXColumnDefinition[]{
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 10), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A4713DSRAnAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 10), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 38, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A4714DSRMeMes"), "Mes", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 10), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 177, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A4596DSRMeSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5921DSRMESldIn"), "Saldo Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 111, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5924DSRMERecTo"), "Total Receitas", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 120, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5923DSRMEDspTo"), "Total Despesas", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5922DSRMESldFi"), "Saldo Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 139, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A4582DSRMeVlrEs"), "Sacas em Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 80, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5984DSRMeDtaFi"), "Data Final", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 87, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A5983DSRMeDtaIn"), "Data Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)}, 16, 21, GXPanel1, 35, 190, 938, 325, 19));
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("", "Ainda não foi finalizado");
			((GXComboBox) ((GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("F", "Já foi Fechado");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// Footer fields for the company code, branch, user, V1, program name and today's date
			// share the bottom strip; initialize disables all of them except edtavEc and
			// edtavToday.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40V1");
			((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV58Pgmname");
			((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS02F6.htm");
			// Image buttons load their pictures through GetImagePath with the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Most buttons call setFiresEvents(false); bttBtn_enter1 and bttButtonelement2 do not.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The "-" and "+" buttons sit on either side of the DSMov2Saf field and run E21VQ32
			// and E20VQ32 through actionEventDispatch.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "-", 606, 78, 24, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("-");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "+", 711, 78, 24, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("+");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )), 14, 537, 128, 38);
			bttButtonelement4.setTooltip("F2 - Detalhes");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar Sacas", 163, 537, 116, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F3 - Alterar Sacas");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Gerar Apuração Resultado", 299, 537, 168, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Gerar Apuração Resultado");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F8 - Resumo por Grupo\\SubGrupo", 488, 537, 189, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F8 - Resumo por Grupo\\SubGrupo");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F9 - Setor de Aplicação", 696, 537, 126, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F9 - Setor de Aplicação");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Fechar Período", 843, 537, 126, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F12 - Fechar Período");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Three 5 by 5 buttons with the mnemonics X, S and A: in actionEventDispatch X closes
			// the panel, S returns without action and A runs E24VQ32.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Safra", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 541, 79, 47, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 326, 85, 44, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(SAFRA: Duplo Click - Caso Deixar a Safra em Branco - Vai Tratar o Período)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 10), false, 0, 370, 115, 447, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Ano\\Mês Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 226, 140, 143, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 448, 140, 6, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Ano\\Mês Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 542, 140, 135, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 761, 140, 6, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 188, 66, 656, 110, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Order in which focus moves through the controls; setFocusFirst overrides the
			// starting point with the grid.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavDsmov2saf,
				edtavFilcodaux,
				edtavAnoini,
				edtavMesini,
				edtavAnofin,
				edtavMesfin,
				subSf1,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttButtonelement8,
				bttButtonelement9,
				bttButtonelement4,
				bttButtonelement6,
				bttButtonelement5,
				bttButtonelement11,
				bttButtonelement10,
				bttButtonelement7,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the eleven row values from the A fields into the working element;
		/// subfileToVariables38 is the exact reverse. A new grid column needs a line in both
		/// methods.
		/// </summary>
		protected void variablesToSubfile38( )
		{
			this.subwds02f6__sf1.setDSRAnAno(A4713DSRAnAno);
			this.subwds02f6__sf1.setDSRMeMes(A4714DSRMeMes);
			this.subwds02f6__sf1.setCMFilCod(A26CMFilCod);
			this.subwds02f6__sf1.setDSRMeSts(A4596DSRMeSts);
			this.subwds02f6__sf1.setDSRMESldIn(A5921DSRMESldIn);
			this.subwds02f6__sf1.setDSRMERecTo(A5924DSRMERecTo);
			this.subwds02f6__sf1.setDSRMEDspTo(A5923DSRMEDspTo);
			this.subwds02f6__sf1.setDSRMESldFi(A5922DSRMESldFi);
			this.subwds02f6__sf1.setDSRMeVlrEs(A4582DSRMeVlrEs);
			this.subwds02f6__sf1.setDSRMeDtaFi(A5984DSRMeDtaFi);
			this.subwds02f6__sf1.setDSRMeDtaIn(A5983DSRMeDtaIn);
		}

		protected void subfileToVariables38( )
		{
			A4713DSRAnAno = this.subwds02f6__sf1.getDSRAnAno();
			A4714DSRMeMes = this.subwds02f6__sf1.getDSRMeMes();
			A26CMFilCod = this.subwds02f6__sf1.getCMFilCod();
			A4596DSRMeSts = this.subwds02f6__sf1.getDSRMeSts();
			A5921DSRMESldIn = this.subwds02f6__sf1.getDSRMESldIn();
			A5924DSRMERecTo = this.subwds02f6__sf1.getDSRMERecTo();
			A5923DSRMEDspTo = this.subwds02f6__sf1.getDSRMEDspTo();
			A5922DSRMESldFi = this.subwds02f6__sf1.getDSRMESldFi();
			A4582DSRMeVlrEs = this.subwds02f6__sf1.getDSRMeVlrEs();
			A5984DSRMeDtaFi = this.subwds02f6__sf1.getDSRMeDtaFi();
			A5983DSRMeDtaIn = this.subwds02f6__sf1.getDSRMeDtaIn();
		}

		/// <summary>
		/// Pushes the thirteen form fields into their controls; nothing happens once cleanedUp is
		/// set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				edtavUsunom.setValue( AV17UsuNom);
				edtavPgmname.setValue( AV58Pgmname);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue( (long)(AV40V1));
				edtavEc.setValue( (long)(AV19Ec));
				edtavFilcod.setValue( (long)(AV20FilCod));
				edtavFilcodaux.setValue( (long)(AV15FilCodAux));
				edtavAnoini.setValue( (long)(AV21AnoIni));
				edtavAnofin.setValue( (long)(AV22AnoFin));
				edtavMesini.setValue( (long)(AV42MesIni));
				edtavMesfin.setValue( (long)(AV43MesFin));
				edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
			}
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so each control shows the
		/// value as the field holds it. Gx_date is also taken from edtavToday here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				AV17UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV17UsuNom);
				AV58Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV58Pgmname);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date);
				AV40V1 = edtavV1.getValue();
				edtavV1.setValue( (long)(AV40V1));
				AV19Ec = edtavEc.getValue();
				edtavEc.setValue( (long)(AV19Ec));
				AV20FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)(AV20FilCod));
				AV15FilCodAux = edtavFilcodaux.getValue();
				edtavFilcodaux.setValue( (long)(AV15FilCodAux));
				AV21AnoIni = edtavAnoini.getValue();
				edtavAnoini.setValue( (long)(AV21AnoIni));
				AV22AnoFin = edtavAnofin.getValue();
				edtavAnofin.setValue( (long)(AV22AnoFin));
				AV42MesIni = edtavMesini.getValue();
				edtavMesini.setValue( (long)(AV42MesIni));
				AV43MesFin = edtavMesfin.getValue();
				edtavMesfin.setValue( (long)(AV43MesFin));
				AV47DSMov2Saf = edtavDsmov2saf.getValue();
				edtavDsmov2saf.setValue( (long)(AV47DSMov2Saf));
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls, then takes the selected grid element if inValidElement says it is
		/// valid; otherwise it takes a new blank element. With no valid selection, the A fields
		/// become that blank element's values, and eventLevelResetContext later writes into the
		/// blank element.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwds02f6__sf1 = (subwds02f6__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
			}
			else
			{
				this.subwds02f6__sf1 = new subwds02f6__sf1();
			}
			subfileToVariables38( ) ;
		}

		/// <summary>
		/// Copies the A fields into the working element and asks the grid to redraw that element's
		/// line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile38( ) ;
			subSf1.refreshLineValue(this.subwds02f6__sf1);
		}

		/// <summary>
		/// Same selection step as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwds02f6__sf1 = (subwds02f6__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
			}
			else
			{
				this.subwds02f6__sf1 = new subwds02f6__sf1();
			}
			subfileToVariables38( ) ;
		}

		/// <summary>
		/// The refresh button refreshes. "Fechar" and X close when canCleanup allows. "Ações" and A
		/// run E24VQ32, and the enter button and S do nothing. The remaining buttons map as F2 to
		/// E13VQ32, F3 to E14VQ32, F4 to E15VQ32, F12 to E18VQ32, "-" to E21VQ32, "+" to E20VQ32,
		/// F9 to E17VQ32 and F8 to E16VQ32.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E24VQ32();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E24VQ32();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E13VQ32 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E15VQ32 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E14VQ32 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E18VQ32 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E21VQ32 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E20VQ32 ();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E17VQ32 ();
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				E16VQ32 ();
			}
		}

		/// <summary>
		/// Points the GX cursor at whichever edit field raised the event; for any other source,
		/// nothing changes.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavFilcodaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcodaux.getGXCursor() );
			}
			else if ( edtavAnoini.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnoini.getGXCursor() );
			}
			else if ( edtavAnofin.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnofin.getGXCursor() );
			}
			else if ( edtavMesini.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesini.getGXCursor() );
			}
			else if ( edtavMesfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesfin.getGXCursor() );
			}
			else if ( edtavDsmov2saf.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsmov2saf.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV58Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV40V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV19Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
			}
			else if ( edtavFilcodaux.isEventSource(eventSource) )
			{
				AV15FilCodAux = edtavFilcodaux.getValue();
			}
			else if ( edtavAnoini.isEventSource(eventSource) )
			{
				AV21AnoIni = edtavAnoini.getValue();
			}
			else if ( edtavAnofin.isEventSource(eventSource) )
			{
				AV22AnoFin = edtavAnofin.getValue();
			}
			else if ( edtavMesini.isEventSource(eventSource) )
			{
				AV42MesIni = edtavMesini.getValue();
			}
			else if ( edtavMesfin.isEventSource(eventSource) )
			{
				AV43MesFin = edtavMesfin.getValue();
			}
			else if ( edtavDsmov2saf.isEventSource(eventSource) )
			{
				AV47DSMov2Saf = edtavDsmov2saf.getValue();
			}
		}

		/// <summary>
		/// E19VQ32 replaces the working element through eventLevelContext, so the element is saved
		/// before the call and restored after it.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				subwds02f6__sf1 currentElement = this.subwds02f6__sf1;
				E19VQ32 ();
				this.subwds02f6__sf1 = currentElement;
			}
		}

		/// <summary>
		/// Only modifier 1 on the DSMov2Saf field runs E22VQ32; other mouse events are ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
			if ( (1==modifier) && (edtavDsmov2saf.isEventSource(eventSource)) )
			{
				E22VQ32 ();
			}
		}

		/// <summary>
		/// F2, F3, F4, F8, F9 and F12 run the same handlers as their buttons, F1 closes through
		/// E23VQ32 and F13 runs E24VQ32. Any other key goes to triggerEventEnter, and the return
		/// value tells the caller whether the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if  (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E13VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF3())
			{
				E14VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E15VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E16VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E17VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E18VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E23VQ32 ();
				return true;
			}
			else if  (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E24VQ32 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Matches array names, but each branch is empty, so the calls from E24VQ32 do nothing
		/// here.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array == "Vnomcol" )
			{
			}
			if ( array == "Mvlrcol" )
			{
			}
			if ( array == "Vdesagr" )
			{
			}
			if ( array == "Vnomcolcom" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which runLoad_load38 checks, then stops threads, closes cursors and
		/// runs the library and base cleanup. Connections close only when IsMain is set, so a panel
		/// built from a caller's context leaves them open.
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
		/// Allocates the one-slot buffers into which the data store provider writes each fetched
		/// row. The buffers are registered per cursor (index 0 for W00Q32, 1 for W00Q33) in column
		/// order, and the reads in runLoad_load38 and E12VQ32 rely on that order.
		/// </summary>
		public override void initialize( )
		{
			this.subwds02f6__sf1 = new subwds02f6__sf1();
			scmdbuf = "";
			W00Q32_A4582DSRMeVlrEs = new decimal[1];
			W00Q32_A4596DSRMeSts = new string[] {""} ;
			W00Q32_A26CMFilCod = new short[1];
			W00Q32_A25CMEmpCod = new short[1];
			W00Q32_A5921DSRMESldIn = new decimal[1];
			W00Q32_A4714DSRMeMes = new short[1];
			W00Q32_A4713DSRAnAno = new short[1];
			A4596DSRMeSts = "";
			A5983DSRMeDtaIn = DateTime.MinValue;
			A5984DSRMeDtaFi = DateTime.MinValue;
			W00Q33_A26CMFilCod = new short[1];
			W00Q33_A25CMEmpCod = new short[1];
			W00Q33_A1875CMFIlPthIn = new string[] {""} ;
			W00Q33_A993CMFilCli = new short[1];
			A1875CMFIlPthIn = "";
			AV34Path = "";
			Gx_msg = "";
			AV58Pgmname = "";
			AV62Pgmdesc = "";
			AV50OK = "";
			AV41Logotipo = "";
			AV63Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV48DtaIni = DateTime.MinValue;
			AV49DtaFin = DateTime.MinValue;
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char8 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char13 = "";
			AV46Erro = "";
			AV44Faz_Load = "";
			// Both arrays hold 100 empty strings; GX_I runs from 1 to 100 against index GX_I-1.
			AV51Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV53V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			pr_default = new DataStoreProvider(context, new wds02f6__default(),
				new Object[][] {
					new Object[] {
					W00Q32_A4582DSRMeVlrEs, W00Q32_A4596DSRMeSts, W00Q32_A26CMFilCod, W00Q32_A25CMEmpCod, W00Q32_A5921DSRMESldIn, W00Q32_A4714DSRMeMes, W00Q32_A4713DSRAnAno
					}
					, new Object[] {
					W00Q33_A26CMFilCod, W00Q33_A25CMEmpCod, W00Q33_A1875CMFIlPthIn, W00Q33_A993CMFilCli
					}
				}
			);
			reloadDynamicLists(0);
			AV62Pgmdesc = "Inf. Financeiras da Empresa - Tallatro";
			// Gx_date is today's date from the context. E12VQ32 derives the starting harvest from
			// it, and ControlsToVariables can later replace it with the value in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV58Pgmname = "WDS02F6";
			edtavPgmname.setValue( AV58Pgmname);
			AV62Pgmdesc = "Inf. Financeiras da Empresa - Tallatro";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV58Pgmname = "WDS02F6";
			edtavPgmname.setValue( AV58Pgmname);
			context.Gx_err = 0;
			// These five footer fields are display only, but their values can still change through
			// the handlers and are copied back to the caller by execute.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Forwards the grid's load callbacks to the panel; runLoad skips the read once the panel's
		/// window is disposed.
		/// </summary>
		public class WDS02F6_load38 : GXLoadProducer
		{
			private wds02f6 _container;
			public WDS02F6_load38( wds02f6 container )
			{
				_container = container;
			}

			public override void loadToBuffer( )
			{
				_container.loadToBuffer38();
			}

			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_container.getIPanel()))
				{
					_container.runLoad_load38();
				}
			}

			public override void closeCursors( )
			{
				_container.closeCursors38();
			}

		}

		/// <summary>
		/// Each method forwards to the matching _flow38 method of the panel, except refreshScreen,
		/// which calls VariablesToControls.
		/// </summary>
		public class WDS02F6_flow38 : GXSubfileFlow
		{
			private wds02f6 _container;
			public WDS02F6_flow38( wds02f6 container )
			{
				_container = container;
			}

			public bool isLoadAtStartup()
			{
				return _container.isLoadAtStartup_flow38();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_container.autoRefresh_flow38(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _container.getSearch_flow38();
			}

			public void resetSubfileConditions()
			{
				_container.resetSubfileConditions_flow38();
			}

			public void resetSearchConditions(bool defaults)
			{
				_container.resetSearchConditions_flow38(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _container.getNewSubfileElement_flow38();
			}

			public void refreshScreen()
			{
				_container.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _container.getSearch_flow38(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_container.setConditionalColor_flow38(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _container.getNoaccept_flow38(col, element, enabled);
			}

			public void refresh()
			{
				_container.refresh_flow38();
			}

		}

		protected short AV19Ec ;
		protected short AV20FilCod ;
		protected short AV23DSRAnAno ;
		/// <summary>
		/// AnoIni and AnoFin, with MesIni and MesFin, define the range. Cursor 0 receives only the
		/// two years, and E11VQ32 applies the months.
		/// </summary>
		protected short AV21AnoIni ;
		protected short AV22AnoFin ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A4714DSRMeMes ;
		protected short A4713DSRAnAno ;
		/// <summary>
		/// Copies of the four range keys from the last grid load, compared by autoRefresh_flow38 to
		/// decide on a reload.
		/// </summary>
		protected short cV19Ec ;
		protected short cV20FilCod ;
		protected short cV21AnoIni ;
		protected short cV22AnoFin ;
		protected short AV42MesIni ;
		protected short AV43MesFin ;
		protected short AV15FilCodAux ;
		protected short A993CMFilCli ;
		protected short AV45CMFilCli ;
		protected short AV40V1 ;
		/// <summary>
		/// Year whose April ends the range; S112 derives AnoIni, AnoFin, MesIni and MesFin from it.
		/// </summary>
		protected short AV47DSMov2Saf ;
		protected short GXt_int9 ;
		protected short AV37DSRAnAnoAux ;
		protected short AV39DSRMeMesAux ;
		protected short AV52Evento_Retorno ;
		protected int GXt_int4 ;
		protected int GXt_int5 ;
		protected int GXt_int6 ;
		protected int GXt_int7 ;
		protected int GX_I ;
		protected long AV54ALTURA ;
		protected long AV55LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected decimal A4582DSRMeVlrEs ;
		protected decimal A5921DSRMESldIn ;
		protected decimal A5923DSRMEDspTo ;
		protected decimal A5924DSRMERecTo ;
		/// <summary>
		/// Shared by-ref temporary for both pds03c calls in runLoad_load38; it is reseeded before
		/// each call.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected decimal A5922DSRMESldFi ;
		protected string AV17UsuNom ;
		protected string scmdbuf ;
		protected string A4596DSRMeSts ;
		protected string AV34Path ;
		protected string Gx_msg ;
		protected string AV58Pgmname ;
		protected string AV62Pgmdesc ;
		protected string AV50OK ;
		protected string GXt_char12 ;
		protected string GXt_char11 ;
		protected string GXt_char10 ;
		protected string GXt_char8 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char13 ;
		protected string AV46Erro ;
		/// <summary>
		/// "S" when E11VQ32 accepts the current row, "N" otherwise; it is reset to "N" for each
		/// row.
		/// </summary>
		protected string AV44Faz_Load ;
		protected string[] AV51Programa_Autoridade ;
		protected string[] AV53V_Eventos ;
		protected DateTime A5983DSRMeDtaIn ;
		protected DateTime A5984DSRMeDtaFi ;
		protected DateTime Gx_date ;
		protected DateTime AV48DtaIni ;
		protected DateTime AV49DtaFin ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Checked after the startup event and after S112 or S122 to decide whether the panel
		/// closes.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set when a handler changes the current grid element; it makes the handler repaint the
		/// grid once and then clears it.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected string AV18CMEmpNomFa ;
		protected string A1875CMFIlPthIn ;
		protected string AV63Logotipo_GXI ;
		protected string AV41Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_DSRAnAno ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Working grid element that the A fields are copied to and from; eventLevelContext,
		/// loadToBuffer38 and itemEventDispatch swap it.
		/// </summary>
		protected subwds02f6__sf1 subwds02f6__sf1 ;
		/// <summary>
		/// Data store provider holding cursor 0 (rows for the grid) and cursor 1 (branch data read
		/// at startup).
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected decimal[] W00Q32_A4582DSRMeVlrEs ;
		protected string[] W00Q32_A4596DSRMeSts ;
		protected short[] W00Q32_A26CMFilCod ;
		protected short[] W00Q32_A25CMEmpCod ;
		protected decimal[] W00Q32_A5921DSRMESldIn ;
		protected short[] W00Q32_A4714DSRMeMes ;
		protected short[] W00Q32_A4713DSRAnAno ;
		/// <summary>
		/// Shared argument array for the name-loaded programs; it is rebuilt before each
		/// ClassLoader call and read back only when its length matches.
		/// </summary>
		protected object[] args ;
		protected short[] W00Q33_A26CMFilCod ;
		protected short[] W00Q33_A25CMEmpCod ;
		protected string[] W00Q33_A1875CMFIlPthIn ;
		protected short[] W00Q33_A993CMFilCli ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavDsmov2saf ;
		protected GUIObjectShort edtavFilcodaux ;
		protected GUIObjectShort edtavAnoini ;
		protected GUIObjectShort edtavMesini ;
		protected GUIObjectShort edtavAnofin ;
		protected GUIObjectShort edtavMesfin ;
		protected GXSubfile subSf1 ;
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
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
