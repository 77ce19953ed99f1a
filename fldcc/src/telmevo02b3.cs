/*
 * Shows a modal window with a grid. Each row holds a code and description from cursor W00QK2, plus
 * AV29TotMov, which sums A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs over the W00QK3 rows
 * returned for that code and for the values the caller passed in. A caller hands those values by
 * reference to execute, which keeps them in fields while the window runs and copies them back
 * afterwards. The start event gets header data from program evlavo57a and may close the window at
 * once. screen builds the controls, initialize binds the cursor buffers, and the nested load and
 * flow adapters route the grid's callbacks to the panel's methods. Keys F1, F2, F12 and F13 and
 * the buttons go to event methods that call other programs through ClassLoader and write the
 * returned values back to fields and controls.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Every method below reads and writes the shared fields declared at the end of the class, so
	/// an event's results show up in later events and in the values execute returns.
	/// </summary>
	public class telmevo02b3:com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Used when the window runs as the main program. It builds its own GxContext, loads the
		/// data stores into it and sets IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public telmevo02b3( int remoteHandle ,
		                com.genexus.ModelContext context ):base(remoteHandle,context){
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context with no model context. IsMain stays false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public telmevo02b3( GeneXus.Application.IGxContext context ):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public telmevo02b3( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext modelContext ):base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "TELMEVO02B3" ;
		}

		public override String getFrmTitle( )
		{
			return "Resumo Movimento - Importação Extrato" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Width and height match the 1003 by 614 panel that screen creates.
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
			return "HLP_TELMEVO02B3.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are the same ones that screen applies with setIBackground and
		/// setIForeground.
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
		/// Reports the flag set by the constructor that was used: true only when the window built
		/// its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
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
			return true;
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
			return "" ;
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
		/// Copies every by-ref argument into its field, calls start, then copies the fields back.
		/// Any value changed while the window runs, for example by the external calls in the start
		/// or key events, therefore reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CcBcoCod ,
		                     ref decimal aP4_SalIni ,
		                     ref DateTime aP5_DatIni ,
		                     ref DateTime aP6_DatFim ,
		                     ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CcBcoCod = aP3_CcBcoCod;
			this.AV18SalIni = aP4_SalIni;
			this.AV19DatIni = aP5_DatIni;
			this.AV20DatFim = aP6_DatFim;
			this.AV21UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
			aP3_CcBcoCod=this.AV17CcBcoCod;
			aP4_SalIni=this.AV18SalIni;
			aP5_DatIni=this.AV19DatIni;
			aP6_DatFim=this.AV20DatFim;
			aP7_UsuNom=this.AV21UsuNom;
		}
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid, one row per W00QK2 row. For each row E11VQK2 computes the total and
		/// hands the row to the grid.
		/// </summary>
		public void runLoad_load29( )
		{
			// cleanup sets exitExecuted, so a load that arrives after the window has closed reads
			// nothing.
			if ( exitExecuted )
			{
				return ;
			}
			// Starts from a fresh row element before any rows are read.
			subwcc02b3__gridelement1 = new subwcc02b3__gridelement1();
			/* Using cursor W00QK2 */
			pr_default.execute(0);
			// The loop stops either on status 101 of cursor 0 or once the grid holds 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				// Each field is read from index 0 of the W00QK2 buffer arrays registered in
				// initialize. These assignments must run before E11VQK2, which passes this row's
				// A5778CCTMMCod to W00QK3.
				A25CMEmpCod = W00QK2_A25CMEmpCod[0];
				A26CMFilCod = W00QK2_A26CMFilCod[0];
				A340CCBcoCod = W00QK2_A340CCBcoCod[0];
				A5778CCTMMCod = W00QK2_A5778CCTMMCod[0];
				A328CCBcoDes = W00QK2_A328CCBcoDes[0];
				A5774CCTMMDes = W00QK2_A5774CCTMMDes[0];
				A328CCBcoDes = W00QK2_A328CCBcoDes[0];
				/* Execute user event: Load */
				E11VQK2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the limit was reached while rows were still unread. If
			// cursor 0 returns exactly 100000 rows and its status is already 101, no message is
			// shown.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				/* Show message informing that the read limit was exceeded. */
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 0 however the loop ended.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the fields first, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag blocks a nested refresh: while one refresh is running, any second call
			// returns at once.
			if (gxIsRefreshing) {
				return;
			}
			gxIsRefreshing = true;
			// Controls are read again here, so a call that comes straight to GXRefreshCommand also
			// works with current screen values.
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Refreshes the grid after the fields and controls have been brought into line.
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow29( )
		{
			return true;
		}

		public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Refreshes the grid here only when it has not been loaded yet and load-at-startup is
			// off. Both conditions must hold.
			if (!((loadedFirstTime) || (isLoadAtStartup_flow29())))
			{
				subfile.refresh();
				resetSubfileConditions_flow29 ();
			}
		}

		public bool getSearch_flow29( )
		{
			return false;
		}

		public void resetSubfileConditions_flow29( )
		{
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row is an empty element of the same type that loadToBuffer29 fills.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwcc02b3__gridelement1();
		}

		public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A disabled cell takes no input. An enabled cell keeps its input, whatever its column or
		/// row.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			/* Remove or not the input for the row */
			if ( !( enabled ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// A grid refresh request only reads the controls into the fields. It does not reload rows.
		/// </summary>
		public void refresh_flow29( )
		{
			GXRefreshCommand29 ();
		}

		protected void GXRefreshCommand29( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. If that event closed the window, it has set returnInSub, and
		/// GXStart does no further work.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VQK2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It reads the controls, sets AV23SalFim equal to AV18SalIni, and gets
		/// header data from evlavo57a. It may then close the window, show the logo, and move the
		/// window to a position returned by evlavo68a.
		/// </summary>
		protected void E12VQK2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV23SalFim = AV18SalIni;
			// Fourteen arguments go out. Slots 6 to 10 carry empty strings, and only slots 0 to 5
			// and 11 to 13 are read back below.
			args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV33OK, AV31V1, AV21UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has 14 entries. Otherwise every
			// field keeps the value it had before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV28CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV42Pgmname = (string)(args[4]) ;
				AV45Pgmdesc = (string)(args[5]) ;
				AV33OK = (string)(args[11]) ;
				AV31V1 = (short)(args[12]) ;
				AV21UsuNom = (string)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV42Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV31V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);
			// An AV33OK of "N" closes the window before the logo and position are set. returnInSub
			// then tells GXStart to stop.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds the file path returned in slot 3. It is shown as the logo, stored as a
			// URL in AV46Logotipo_GXI, and then cleared.
			imgavLogotipo.setBitmap(Gx_msg);
			AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The current window height and width go to evlavo68a together with "C", and the two
			// values it returns replace them.
			AV37ALTURA = getHeight();
			AV38LARGURA = getWidth();
			args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37ALTURA = (long)(args[1]) ;
				AV38LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window. Top then comes from AV37ALTURA and
			// left from AV38LARGURA. Zero or a negative value keeps the window where it is.
			if ( AV37ALTURA > 0 )
			{
				setTop((int)(AV37ALTURA));
				setLeft((int)(AV38LARGURA));
			}
		}

		/// <summary>
		/// Adds one grid row built from the current field values. It keeps a reference to the
		/// current row element and restores it afterwards, so events that work on the selected row
		/// still see the same element.
		/// </summary>
		public void loadToBuffer29( )
		{
			subwcc02b3__gridelement1 gxSFGridelement1;
			gxSFGridelement1 = subwcc02b3__gridelement1;
			subwcc02b3__gridelement1 = new subwcc02b3__gridelement1();
			// Copies A5778CCTMMCod, A5774CCTMMDes and AV29TotMov into the new element.
			variablesToSubfile29();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subwcc02b3__gridelement1);
			subwcc02b3__gridelement1 = gxSFGridelement1;
		}

		/// <summary>
		/// Load routine, run once per W00QK2 row. It totals the W00QK3 rows for that row's code and
		/// then hands the row to the grid.
		/// </summary>
		private void E11VQK2( )
		{
			/* Load Routine */
			AV23SalFim = AV18SalIni;
			// The totals are reset for every grid row, so AV29TotMov never carries a sum over from
			// the previous code.
			AV24TotMovC = 0;
			AV29TotMov = 0;
			/* Using cursor W00QK3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, AV19DatIni, A5778CCTMMCod, AV20DatFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A6175CCMovTMMCo = W00QK3_A6175CCMovTMMCo[0];
				A373CCMovFlag = W00QK3_A373CCMovFlag[0];
				A340CCBcoCod = W00QK3_A340CCBcoCod[0];
				A372CCMovDtaPg = W00QK3_A372CCMovDtaPg[0];
				A26CMFilCod = W00QK3_A26CMFilCod[0];
				A25CMEmpCod = W00QK3_A25CMEmpCod[0];
				A6032CCMovVlrDs = W00QK3_A6032CCMovVlrDs[0];
				A6031CCMovVlrJr = W00QK3_A6031CCMovVlrJr[0];
				A376CCMovVlr = W00QK3_A376CCMovVlr[0];
				// Each row's net value is value plus A6031CCMovVlrJr minus A6032CCMovVlrDs. For
				// example, 100.00 + 5.00 - 2.00 = 103.00; a second row netting 50.00 makes
				// AV29TotMov 153.00.
				A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
				// A328CCBcoDes comes from the current W00QK2 row, not from W00QK3. When W00QK3
				// returns no rows, AV30CCBcoDes keeps its earlier value and AV29TotMov stays 0.
				AV30CCBcoDes = A328CCBcoDes;
				AV29TotMov = (decimal)(AV29TotMov+A6033CCMovVlrFi);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Runs after cursor 1 is closed and the total is final, so the row handed to the grid
			// carries the complete AV29TotMov.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes both cursors, the outer one and the per-row one, when the grid's load producer
		/// asks.
		/// </summary>
		protected void closeCursors29( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// F2 routine. It passes the context values, AV19DatIni and two empty dates to wcr01ce,
		/// then writes the returned values to the fields, the controls and the selected grid row.
		/// </summary>
		protected void E13VQK2( )
		{
			/* 'F2' Routine */
			eventLevelContext();
			// DateTime.MinValue fills both date slots 4 and 5. The returned values land in
			// AV39DtaNull and are not shown anywhere.
			AV39DtaNull = DateTime.MinValue;
			args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, AV19DatIni, AV39DtaNull, AV39DtaNull, "S", (short)0, (short)0, "", (short)0, AV21UsuNom};
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are taken only when the array still has 12 entries. Slots 6 to 10
			// are not read back.
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV28CMEmpNomFa = (string)(args[2]) ;
				AV19DatIni = (DateTime)(args[3]) ;
				AV39DtaNull = (DateTime)(args[4]) ;
				AV39DtaNull = (DateTime)(args[5]) ;
				AV21UsuNom = (string)(args[11]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);
			// Writes the row fields back to the current grid element and redraws that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 routine. It passes the context values and the date range AV19DatIni to AV20DatFim to
		/// pcr22l, and writes any of the six values it returns back to the fields and controls.
		/// </summary>
		protected void E14VQK2( )
		{
			/* 'F12' Routine */
			eventLevelContext();
			args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, AV19DatIni, AV20DatFim, AV21UsuNom};
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has 6 entries.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV28CMEmpNomFa = (string)(args[2]) ;
				AV19DatIni = (DateTime)(args[3]) ;
				AV20DatFim = (DateTime)(args[4]) ;
				AV21UsuNom = (string)(args[5]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 routine. It closes the window when canCleanup allows, and marks returnInSub.
		/// </summary>
		protected void E15VQK2( )
		{
			/* 'F1' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine. It empties the two 100-entry arrays, sends them with the context values
		/// to wmodelo4, and takes back the arrays and values it returns.
		/// </summary>
		protected void E16VQK2( )
		{
			/* 'Actions' Routine */
			eventLevelContext();
			// Both loops run GX_I from 1 to 100 and write index GX_I-1, covering every slot of
			// each array.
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
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 1 to 22 of AV36V_Eventos are set to empty one by one before the call.
			AV36V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// Nine arguments go out; the two arrays go in slots 3 and 4.
			args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV42Pgmname, AV34Evento_Retorno, AV31V1, AV21UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has 9 entries.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV28CMEmpNomFa = (string)(args[2]) ;
				// The returned arrays replace the field references outright instead of being
				// copied entry by entry.
				AV36V_Eventos = (string[])(args[3]) ;
				AV35Programa_Autoridade = (string[])(args[4]) ;
				AV42Pgmname = (string)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV31V1 = (short)(args[7]) ;
				AV21UsuNom = (string)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV42Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV31V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel. The edit controls are bound by name to the
		/// fields that ControlsToVariables and VariablesToControls move values between.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The header edit shows AV28CMEmpNomFa. initialize disables it, so it is display-only.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV28CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())
							.setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			// AV17CcBcoCod and the date range AV19DatIni to AV20DatFim sit in one row with
			// AV30CCBcoDes. These are the values cursor W00QK3 receives.
			edtavCcbcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 254, 98, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 254, 98, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17CcBcoCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcbcocod).getGXComponent())
							.setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcbcocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavCcbcodes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 295, 98, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 295, 98, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30CCBcoDes");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodes).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcbcodes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcbcodes).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 577, 98, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 577, 98, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19DatIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatini).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 689, 98, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 689, 98, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20DatFim");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDatfim).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			// The grid has three columns, bound to A5778CCTMMCod, A5774CCTMMDes and AV29TotMov.
			// Its load and flow adapters call back into this panel. Rows can be sorted by clicking
			// a header.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new TELMEVO02B3_load29(this) , new TELMEVO02B3_flow29(this), true,  new com.genexus.ui.GXColumnDefinition[]
			{
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5778CCTMMCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5774CCTMMDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV29TotMov"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 20, 18, GXPanel1, 284, 128, 457, 392, 18));
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Footer edits for AV15Ec, AV16FilCod, AV21UsuNom, AV31V1, AV42Pgmname and today's
			// date. initialize disables all of them except the date edit.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent())
							.setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV42Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent())
							.setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02B3.htm");
			// Image buttons resolve their pictures through context.GetImagePath, using the current
			// theme. Their actions are handled in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to the refresh, actions and close buttons and to
			// the F2, F12, X and A buttons. It is not applied to bttBtn_enter1 or
			// bttButtonelement2.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Consulta Parcelas Recebidas",278,539,210,22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Consulta Parcelas Recebidas");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Relatorio Recebimentos",533,539,210,22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Relatorio Recebimentos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 by 5 pixel buttons. In actionEventDispatch, X closes the window, S does
			// nothing and A runs the Actions routine.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no picture. The start routine sets it from the path in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54); 
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Resumo Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 366, 60, 263, 32);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 213, 102, 36, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 668, 102, 18, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Fixes the focus order: header edits, grid, footer edits, then buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCcbcocod, edtavCcbcodes, edtavDatini, edtavDatfim, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the grid, not on the first edit in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
			/* No dynamic lists. */
		}

		/// <summary>
		/// Copies the row fields into the current element. loadToBuffer29 uses it to fill new rows,
		/// and eventLevelResetContext uses it to update the selected row.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			subwcc02b3__gridelement1.setCCTMMCod(A5778CCTMMCod);
			subwcc02b3__gridelement1.setCCTMMDes(A5774CCTMMDes);
			subwcc02b3__gridelement1.setVTotMov(AV29TotMov);
		}

		/// <summary>
		/// The reverse copy: loads the current element's values into the row fields.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A5778CCTMMCod = subwcc02b3__gridelement1.getCCTMMCod();
			A5774CCTMMDes = subwcc02b3__gridelement1.getCCTMMDes();
			AV29TotMov = subwcc02b3__gridelement1.getVTotMov();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set, so no control is written after the window is torn
		/// down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( !cleanedUp)
			{
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV42Pgmname);
				edtavToday.setValue(Gx_date);
				((com.genexus.ui.GUIObject)edtavV1).setValue(AV31V1);
				((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);
				((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
				edtavDatini.setValue(AV19DatIni);
				edtavDatfim.setValue(AV20DatFim);
				((com.genexus.ui.GUIObject)edtavCcbcocod).setValue(AV17CcBcoCod);
				((com.genexus.ui.GUIObject)edtavCcbcodes).setValue(AV30CCBcoDes);
			}
		}

		/// <summary>
		/// Reads each control into its field and then writes the value back to the same control. It
		/// does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( !cleanedUp)
			{
				AV28CMEmpNomFa =  edtavCmempnomfa.getValue();
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
				AV21UsuNom =  edtavUsunom.getValue();
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);
				AV42Pgmname =  edtavPgmname.getValue();
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV42Pgmname);
				Gx_date =  edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV31V1 =  (short)(edtavV1.getValue());
				((com.genexus.ui.GUIObject)edtavV1).setValue(AV31V1);
				AV15Ec =  (short)(edtavEc.getValue());
				((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);
				AV16FilCod =  (short)(edtavFilcod.getValue());
				((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV16FilCod);
				AV19DatIni =  edtavDatini.getValue();
				edtavDatini.setValue(AV19DatIni);
				AV20DatFim =  edtavDatfim.getValue();
				edtavDatfim.setValue(AV20DatFim);
				AV17CcBcoCod =  (short)(edtavCcbcocod.getValue());
				((com.genexus.ui.GUIObject)edtavCcbcocod).setValue(AV17CcBcoCod);
				AV30CCBcoDes =  edtavCcbcodes.getValue();
				((com.genexus.ui.GUIObject)edtavCcbcodes).setValue(AV30CCBcoDes);
			}
		}

		/// <summary>
		/// Used by the start routine. It reads only the controls, because no grid row is selected
		/// yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Used by the button and key events. It reads the controls and then loads the selected
		/// grid row's values. With no valid selection it uses a new empty element, so the row
		/// fields fall back to that element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwcc02b3__gridelement1 = (subwcc02b3__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwcc02b3__gridelement1 = new subwcc02b3__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Closes an event started by eventLevelContext: the row fields go back into the element
		/// and the grid redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29();
			subGridelement1.refreshLineValue(subwcc02b3__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but it does not read the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwcc02b3__gridelement1 = (subwcc02b3__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwcc02b3__gridelement1 = new subwcc02b3__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Checks the event source against each button in turn and runs at most one action. Refresh
		/// reloads from the controls. Close and X close the window. Actions and A run E16VQK2. F2
		/// and F12 buttons run E13VQK2 and E14VQK2. The enter and S buttons, and the grid, do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VQK2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Enter Routine */
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VQK2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Enter Routine */
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13VQK2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VQK2 ();
				return;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Takes the cursor of whichever edit raised the event. For a source that is not one of
		/// these edits, nothing changes.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatini).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatfim).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcocod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcbcocod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcbcodes).getGXCursor() );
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
		/// Copies only the value of the control that raised the event into its field, leaving every
		/// other field as it is.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV28CMEmpNomFa =  edtavCmempnomfa.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV21UsuNom =  edtavUsunom.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV42Pgmname =  edtavPgmname.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date =  edtavToday.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV31V1 =  (short)(edtavV1.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV15Ec =  (short)(edtavEc.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV16FilCod =  (short)(edtavFilcod.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource) ) {
				AV19DatIni =  edtavDatini.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource) ) {
				AV20DatFim =  edtavDatfim.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcocod).isEventSource(eventSource) ) {
				AV17CcBcoCod =  (short)(edtavCcbcocod.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				AV30CCBcoDes =  edtavCcbcodes.getValue();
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
		/// F2, F12, F1 and F13 run their routines and report the key as handled. Any other key goes
		/// to the enter trigger, and false means nobody used it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E13VQK2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12()) {
				E14VQK2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E15VQK2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E16VQK2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The close button is reported as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Both known array names match an empty branch, and any other name matches none, so the
		/// call has no effect on any array.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so a later runLoad_load29 stops at once. It then stops threads, runs
		/// the application and base cleanup, and closes connections only when this window created
		/// its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted)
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
		/// Prepares the cursor buffers and default values. It calls setValue and setEnabled on
		/// edtavToday and other edits, so the controls built in screen must exist before this runs.
		/// </summary>
		public override void initialize( )
		{
			subwcc02b3__gridelement1 = new subwcc02b3__gridelement1();
			scmdbuf = "";
			// One-element buffers for cursor W00QK2. The provider writes each fetched row into
			// index 0, which is where runLoad_load29 reads it.
			W00QK2_A5776CCAnoAno = new short[1] ;
			W00QK2_A5777CCMesMes = new int[1] ;
			W00QK2_A25CMEmpCod = new short[1] ;
			W00QK2_A26CMFilCod = new short[1] ;
			W00QK2_A340CCBcoCod = new short[1] ;
			W00QK2_A5778CCTMMCod = new long[1] ;
			W00QK2_A328CCBcoDes = new string[] {""} ;
			W00QK2_A5774CCTMMDes = new string[] {""} ;
			A328CCBcoDes = "";
			A5774CCTMMDes = "";
			Gx_msg = "";
			AV42Pgmname = "";
			AV45Pgmdesc = "";
			AV33OK = "";
			AV32Logotipo = "";
			AV46Logotipo_GXI = "";
			// One-element buffers for cursor W00QK3, read at index 0 by E11VQK2.
			W00QK3_A393CCMovSeqLc = new long[1] ;
			W00QK3_A6175CCMovTMMCo = new long[1] ;
			W00QK3_A373CCMovFlag = new string[] {""} ;
			W00QK3_A340CCBcoCod = new short[1] ;
			W00QK3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			W00QK3_A26CMFilCod = new short[1] ;
			W00QK3_A25CMEmpCod = new short[1] ;
			W00QK3_A6032CCMovVlrDs = new decimal[1] ;
			W00QK3_A6031CCMovVlrJr = new decimal[1] ;
			W00QK3_A376CCMovVlr = new decimal[1] ;
			A373CCMovFlag = "";
			A372CCMovDtaPg = DateTime.MinValue;
			AV30CCBcoDes = "";
			AV39DtaNull = DateTime.MinValue;
			// Both arrays get 100 empty strings. E16VQK2 and wmodelo4 work with arrays of that
			// size.
			AV35Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The outer array order fixes the cursor numbers: the W00QK2 buffers are cursor 0 and
			// the W00QK3 buffers are cursor 1. Each inner list must match the column order of its
			// cursor.
			pr_default = new DataStoreProvider(context, new telmevo02b3__default(),
				new Object[][] {
					new Object[] {
					W00QK2_A5776CCAnoAno, W00QK2_A5777CCMesMes, W00QK2_A25CMEmpCod, W00QK2_A26CMFilCod, W00QK2_A340CCBcoCod, W00QK2_A5778CCTMMCod, W00QK2_A328CCBcoDes, W00QK2_A5774CCTMMDes
					}
					, new Object[] {
					W00QK3_A393CCMovSeqLc, W00QK3_A6175CCMovTMMCo, W00QK3_A373CCMovFlag, W00QK3_A340CCBcoCod, W00QK3_A372CCMovDtaPg, W00QK3_A26CMFilCod, W00QK3_A25CMEmpCod, W00QK3_A6032CCMovVlrDs, W00QK3_A6031CCMovVlrJr, W00QK3_A376CCMovVlr
					}
				}
			);
			reloadDynamicLists(0);
			AV45Pgmdesc = "Resumo Movimento - Importação Extrato";
			// Today's date comes from the context and fills the date edit in the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV42Pgmname = "TELMEVO02B3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV42Pgmname);
			AV45Pgmdesc = "Resumo Movimento - Importação Extrato";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV42Pgmname = "TELMEVO02B3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV42Pgmname);
			// Clears the context error code, then disables the edits that only display values.
			// Bank code and the two dates stay editable.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcbcodes).setEnabled(0);
		}

		/// <summary>
		/// Load adapter that the grid calls. It forwards each step to the panel's methods.
		/// </summary>
		public class TELMEVO02B3_load29 : com.genexus.ui.GXLoadProducerAll
		{
			private telmevo02b3 _sf;

			public TELMEVO02B3_load29( telmevo02b3 uType ):base()
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer29 ();
			}

			public override void runLoad( )
			{
				// Does nothing once the panel is disposed, so no cursor is opened for a closed
				// window.
				if( UIFactory.isDisposed(_sf.getIPanel()) )
				{
					return ;
				}
				_sf.runLoad_load29 ();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors29 ();
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Every call is forwarded to the panel's _flow29 methods,
		/// except refreshScreen, which redraws the controls from the fields.
		/// </summary>
		public class TELMEVO02B3_flow29 : com.genexus.ui.GXSubfileFlow
		{
			private telmevo02b3 _sf;

			public TELMEVO02B3_flow29( telmevo02b3 uType ):base()
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29 ();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29 ( subfile ,  loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow29 ();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29 ();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29 ( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29 ();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29 ( subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29 ( comp ,  element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow29 ( col ,  element ,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow29 ();
			}
		}

		/// <summary>
		/// The grid shown by the window. screen creates it, and the load, refresh and event methods
		/// all use it.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridelement1;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;

		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV17CcBcoCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A340CCBcoCod ;
		protected short AV31V1 ;
		protected short AV34Evento_Retorno ;
		protected int GX_I ;
		protected long A5778CCTMMCod ;
		protected long AV37ALTURA ;
		protected long AV38LARGURA ;
		protected long A6175CCMovTMMCo ;
		protected decimal AV18SalIni ;
		protected decimal AV23SalFim ;
		protected decimal AV24TotMovC ;
		/// <summary>
		/// Total of the net values for the grid row being loaded or selected. It is also the third
		/// grid column.
		/// </summary>
		protected decimal AV29TotMov ;
		protected decimal A6032CCMovVlrDs ;
		protected decimal A6031CCMovVlrJr ;
		protected decimal A376CCMovVlr ;
		protected decimal A6033CCMovVlrFi ;
		protected string AV21UsuNom ;
		protected string scmdbuf ;
		protected string A328CCBcoDes ;
		protected string A5774CCTMMDes ;
		protected string Gx_msg ;
		protected string AV42Pgmname ;
		protected string AV45Pgmdesc ;
		protected string AV33OK ;
		protected string A373CCMovFlag ;
		protected string AV30CCBcoDes ;
		protected string[] AV35Programa_Autoridade ;
		protected string[] AV36V_Eventos ;
		protected DateTime AV19DatIni ;
		protected DateTime AV20DatFim ;
		protected DateTime A372CCMovDtaPg ;
		protected DateTime AV39DtaNull ;
		protected DateTime Gx_date ;
		/// <summary>
		/// True while GXRefreshCommand runs; it keeps that method from running inside itself.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set when an event closes the window, so GXStart knows to stop.
		/// </summary>
		protected bool returnInSub;
		protected string AV28CMEmpNomFa ;
		protected string AV46Logotipo_GXI ;
		protected string AV32Logotipo ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the window created its own context, which decides whether cleanup closes
		/// connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_CcBcoCod;
		protected decimal aP4_SalIni;
		protected DateTime aP5_DatIni;
		protected DateTime aP6_DatFim;
		protected string aP7_UsuNom;
		/// <summary>
		/// The grid row element that the row fields are copied to and from.
		/// </summary>
		protected subwcc02b3__gridelement1 subwcc02b3__gridelement1 ;
		/// <summary>
		/// Runs both cursors; cursor 0 is W00QK2 and cursor 1 is W00QK3.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00QK2_A5776CCAnoAno ;
		protected int[] W00QK2_A5777CCMesMes ;
		protected short[] W00QK2_A25CMEmpCod ;
		protected short[] W00QK2_A26CMFilCod ;
		protected short[] W00QK2_A340CCBcoCod ;
		protected long[] W00QK2_A5778CCTMMCod ;
		protected string[] W00QK2_A328CCBcoDes ;
		protected string[] W00QK2_A5774CCTMMDes ;
		/// <summary>
		/// Argument array reused by every ClassLoader call. Each event reads back from it only when
		/// its length is unchanged.
		/// </summary>
		protected Object[] args ;
		protected long[] W00QK3_A393CCMovSeqLc ;
		protected long[] W00QK3_A6175CCMovTMMCo ;
		protected string[] W00QK3_A373CCMovFlag ;
		protected short[] W00QK3_A340CCBcoCod ;
		protected DateTime[] W00QK3_A372CCMovDtaPg ;
		protected short[] W00QK3_A26CMFilCod ;
		protected short[] W00QK3_A25CMEmpCod ;
		protected decimal[] W00QK3_A6032CCMovVlrDs ;
		protected decimal[] W00QK3_A6031CCMovVlrJr ;
		protected decimal[] W00QK3_A376CCMovVlr ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtavCcbcocod;
		protected com.genexus.ui.GUIObjectString edtavCcbcodes;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
