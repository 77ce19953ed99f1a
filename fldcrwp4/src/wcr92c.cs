/*
 * Runs a modal work panel that lists the rows of cursor 0 in a grid and lets the user enter
 * product codes against that list. At startup the panel calls external programs through
 * ClassLoader to position the window, fill its session values and read a parameter vector, and it
 * closes at once if one of them answers "N". Each entered product code is matched against the grid
 * rows; a match calls pce21g with mode "5" or "6" and then refreshes the grid. When the panel
 * closes, the exit routine can require supervisor credentials while any row still has a nonzero
 * A1225CETm2QtdVd. The A-prefixed fields hold the current grid row and move to and from grid
 * elements through subfileToVariables24 and variablesToSubfile24.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class wcr92c : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Used when the panel runs as the main program: it builds its own context, loads the data
		/// stores and sets IsMain, so cleanup later closes the connections itself.
		/// </summary>
		public wcr92c( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext ();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the panel with a shared context; IsMain is false, so
		/// cleanup leaves that context's connections open for the caller.
		/// </summary>
		public wcr92c( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context on to the base panel.
		/// </summary>
		public wcr92c( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR92C" ;
		}

		public override String getFrmTitle( )
		{
			return "Conferência Quantidade NF Via Leitor" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
		   return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this);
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
			// The width and height match the GXPanel1 size built in screen (1003 x 614).
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR92C.htm";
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
			// Reflects the constructor that was used: true only for the standalone constructor.
			return IsMain;
		}

		public override bool isModal( )
		{
		   return true;
		}

		protected bool hasDBAccess ( )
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the six by-reference arguments into the panel fields, runs the panel, then copies
		/// the fields back. Whatever values they hold when start returns go back to the caller; for
		/// example, the "S" or "N" that E14V10X2 writes into AV23Erro comes back through aP3_Erro.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref String aP3_Erro ,
                        ref short aP4_V1 ,
                        ref String aP5_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV23Erro = aP3_Erro;
			this.AV9V1 = aP4_V1;
			this.AV6UsuNom = aP5_UsuNom;
			Execute();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_Erro=this.AV23Erro;
			aP4_V1=this.AV9V1;
			aP5_UsuNom=this.AV6UsuNom;
		}

		private void Execute( )
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. The loop runs until the cursor status becomes 101 or the
		/// grid holds 100000 elements. Each row's buffer values are copied into the A fields, and
		/// E11V10X2 then consumes the run of rows that share the same company and filial codes.
		/// </summary>
		public void runLoad_load24( )
		{
			// Once the exit routine has run through cleanup, no further load takes place.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh element is made current before loading, so the load does not write over a
			// row that was selected earlier.
			this.subwcr92c__gridelement1 = new subwcr92c__gridelement1();
			/* Using cursor W010X2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				BRKV10X2 = false;
				// Each buffer array has one slot, and the data store provider refills index 0 on
				// every read, so [0] always holds the row the cursor is on.
				A1234CETm2Prg = W010X2_A1234CETm2Prg[0];
				A26CMFilCod = W010X2_A26CMFilCod[0];
				A25CMEmpCod = W010X2_A25CMEmpCod[0];
				A7242CETM2Cha1B = W010X2_A7242CETM2Cha1B[0];
				A1225CETm2QtdVd = W010X2_A1225CETm2QtdVd[0];
				A1218CETm2QtdC = W010X2_A1218CETm2QtdC[0];
				A1217CETm2EstAt = W010X2_A1217CETm2EstAt[0];
				A1233CETm2DesPr = W010X2_A1233CETm2DesPr[0];
				A424CEProCod = W010X2_A424CEProCod[0];
				n424CEProCod = W010X2_n424CEProCod[0];
				/* Load Subfile routine */
				E11V10X2 ();
				// The cursor is advanced here only if E11V10X2 left BRKV10X2 false, which means it
				// did not read past the current row itself.
				if ( ! BRKV10X2 )
				{
					BRKV10X2 = true;
					pr_default.readNext(0);
				}
			}
		}

		/// <summary>
		/// Reads the controls before refreshing. The refresh button and both pce21g paths in
		/// E15V10X2 reach the refresh this way.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag stops a nested refresh that starts during a running one. Without
		/// it, a refresh raised from inside subGridelement1.refresh could re-enter and repeat the
		/// control sync.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( ! gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
		   return true ;
		}

		/// <summary>
		/// The grid is refreshed here only when it has not loaded yet and is not set to load at
		/// startup.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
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

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
		   return new subwcr92c__gridelement1();
		}

		/// <summary>
		/// Every element passes the grid's search.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colours only the column bound to A1225CETm2QtdVd. The last colours are restored first,
		/// then a conditional colour is added by sign: -2 gives grey text on dark red, 3 gives
		/// black on yellow, and 0 gets no conditional colour and keeps the restored ones.
		/// </summary>
		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
			subwcr92c__gridelement1 i = (subwcr92c__gridelement1)element;
			if ( comp.getGXCursor().Equals("A1225CETm2QtdVd") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getCETm2QtdVd() < 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if ( i.getCETm2QtdVd() > 0 )
					{
						comp.setICondForeground(UIFactory.getColor(0, 0, 0));
						comp.setICondBackground(UIFactory.getColor(255, 255, 0));
					}
				}
			}
		}

		public bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			// A cell refuses input exactly when it is not enabled.
			return ! enabled;
		}

		/// <summary>
		/// The grid's Refresh event reaches E12V10X2 through GXRefreshCommand24, which clears the
		/// product code field and returns focus to it.
		/// </summary>
		public void refresh_flow24( )
		{
		   /* Execute user event: Refresh */
		   GXRefreshCommand24();
		}

		protected void GXRefreshCommand24 ()
		{
			ControlsToVariables();
			E12V10X2();
			return  ;
		}

		/// <summary>
		/// Runs the Start event. If that set returnInSub, the cursor is closed and cleanup runs
		/// again if canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13V10X2 ();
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
		/// Start routine. It sets the window position, fills the session values, stops the panel on
		/// "N", reads the parameter vector and walks every grid row once.
		/// </summary>
		protected void E13V10X2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a, and any values it returns replace these two.
			AV16ALTURA = this.getHeight();
			AV17LARGURA = this.getWidth();
			// evlavo68a receives the current height and width at indexes 1 and 2 and may replace
			// them. The values are read back only when the array still has its 3 elements.
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV16ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			// The first returned value becomes the top and the second the left position. A value
			// of 0 or less leaves the window where it is.
			if ( AV16ALTURA > 0 )
			{
				this.setTop((int) (AV16ALTURA));
				this.setLeft((int) (AV17LARGURA));
			}
			// evlavo57a fills 14 positional slots. Slots 6 to 10 are passed empty and not read back,
			// and slot 11 (AV12OK) decides below whether the screen may continue.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV33Pgmname, AV36Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				// The values are used only when all 14 slots are still present. Slots 0 to 5 and
				// 11 to 13 are copied back.
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV33Pgmname = (String)(args[4]);
				AV36Pgmdesc = (String)(args[5]);
				AV12OK = (String)(args[11]);
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (String)(args[13]);
			}
			// The returned values are written into the edit controls so the footer shows them
			// right away.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV33Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// Gx_msg is cleared after evlavo57a returns. The logo calls below therefore always
			// receive an empty path.
			Gx_msg = "";
			// An AV12OK of "N" from evlavo57a closes the screen at once. The grid is never coloured,
			// and the parameter array is never read.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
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
				imgavLogotipo.setBitmap(Gx_msg);
				AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Element 50 is preset to "XX" before evlavo07e fills the parameter vector.
				AV26Vetor[50-1] = "XX";
				refreshArray("Vetor");
				// evlavo07e receives the values from the AV7Ec and AV8FilCod fields, the program
				// name "WCR92C" and the vector. Its returned vector replaces AV26Vetor only when
				// all four arguments come back.
				args = new Object[] {AV7Ec, AV8FilCod, "WCR92C", AV26Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV7Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV26Vetor = (String[])(args[3]);
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				// Element 12 of the vector, trimmed, becomes AV27SenhaSairTela. E14V10X2 tests it
				// against "S" to decide whether leaving needs a supervisor.
				AV27SenhaSairTela = StringUtil.Trim( AV26Vetor[12-1]);
				// Loads each grid row into the A fields in turn. For each row AV19Dif =
				// A1217CETm2EstAt - A1218CETm2QtdC (10 - 7 = 3), then the row is written back and
				// its line redrawn.
				java.util.Enumeration gridElements = subGridelement1.elements();
				while ( gridElements.hasMoreElements() )
				{
					/* Line handle routine */
					this.subwcr92c__gridelement1 = (subwcr92c__gridelement1)gridElements.nextElement();
					subfileToVariables24();
					AV19Dif = (int)(A1217CETm2EstAt-A1218CETm2QtdC);
					variablesToSubfile24();
					subGridelement1.refreshLineValueFEL(this.subwcr92c__gridelement1);
				}
				// The walk leaves the A fields holding the last row. This call reloads them from
				// the currently selected element.
				eventLevelContext();
			}
		}

		/// <summary>
		/// Runs the exit routine. If it set returnInSub, the cursor is closed, but unlike GXStart,
		/// cleanup is not called from here.
		/// </summary>
		public override void GXExit( )
		{
			/* GXExit Routine */
			E14V10X2 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit check. It applies only when AV27SenhaSairTela is "S", and AV23Erro is untouched
		/// otherwise. If every grid row has A1225CETm2QtdVd equal to 0, AV23Erro becomes "N". If
		/// any row differs, the user must identify through wcm0a. The name "SUPERVISOR" or a
		/// function "S" passes with "N", and anything else sets "S" and shows an error.
		/// </summary>
		protected void E14V10X2( )
		{
			/* GXEXIT Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV27SenhaSairTela, "S") == 0 )
			{
				AV12OK = "S";
				// AV12OK starts as "S" and turns "N" at the first nonzero row. For rows 0, 2, 0,
				// the scan stops at the second row and the third is never read.
				java.util.Enumeration gridElements = subGridelement1.elements();
				while ( gridElements.hasMoreElements() )
				{
					/* Line handle routine */
					this.subwcr92c__gridelement1 = (subwcr92c__gridelement1)gridElements.nextElement();
					subfileToVariables24();
					if ( A1225CETm2QtdVd != 0 )
					{
						AV12OK = "N";
						// The row that stopped the scan is not written back or redrawn; the rows
						// before it were.
						break;
					}
					variablesToSubfile24();
					subGridelement1.refreshLineValueFEL(this.subwcr92c__gridelement1);
				}
				// The scan moved the current element, so the A fields are reloaded from the
				// selected row before the decision.
				eventLevelContext();
				if ( StringUtil.StrCmp(AV12OK, "S") != 0 )
				{
					// The six-slot message call returns only a program name, taken from index 5.
					args = new Object[] {"MARCADO PARA PEDIR SENHA SUPERVISOR\\GERENTE ANTES DE SAIR DA TELA !!!", "INFORME A SENHA A SEGUIR", "PARAMETRO 12 - WCR92C", "", "", AV33Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV33Pgmname = (String)(args[5]);
					}
					edtavPgmname.setValue( AV33Pgmname );
					// wcm0a returns a user name at index 1 and a function at index 2. Each is used
					// only when all three slots come back.
					args = new Object[] {AV7Ec, AV24UsuNomAux, AV25CMUsuFun};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV7Ec = (short)(args[0]);
						AV24UsuNomAux = (String)(args[1]);
						AV25CMUsuFun = (String)(args[2]);
					}
					edtavEc.setValue( (long)(AV7Ec) );
					// Either test passes: the name "SUPERVISOR" or a function value of "S".
					if ( ( StringUtil.StrCmp(AV24UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV25CMUsuFun, "S") == 0 ) )
					{
						AV23Erro = "N";
						pr_default.close(0);
						if ( canCleanup() )
						{
							returnInSub = true;
						}
						// Returns straight after a successful check. The other branch only sets
						// AV23Erro to "S" and shows the not-supervisor message, without closing
						// the cursor or setting returnInSub.
						return;
					}
					else
					{
						AV23Erro = "S";
						args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR !!!", "", ""};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
				}
				else
				{
					AV23Erro = "N";
					pr_default.close(0);
					if ( canCleanup() )
					{
						returnInSub = true;
					}
				}
			}
		}

		/// <summary>
		/// Appends the A fields as a new grid element while keeping the current element reference.
		/// The saved reference is restored afterwards, so a load does not change which row the
		/// event code is working on. WCR92C_load24.loadToBuffer forwards here.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr92c__gridelement1 currentSubfileElement = this.subwcr92c__gridelement1;
			this.subwcr92c__gridelement1 = new subwcr92c__gridelement1();
			variablesToSubfile24();
			subGridelement1.addElement(this.subwcr92c__gridelement1);
			this.subwcr92c__gridelement1 = currentSubfileElement;
		}

		/// <summary>
		/// Consumes every consecutive cursor row with the same A25CMEmpCod and A26CMFilCod as the
		/// row that started the run. Those two fields are not reloaded inside the loop because the
		/// loop condition compares against them. A row is added only when both codes match AV7Ec
		/// and AV8FilCod and A1234CETm2Prg equals "WCR92A-1". With AV7Ec=1 and AV8FilCod=2, a row
		/// (1, 2, "WCR92A-1") is loaded, while rows (1, 3, ...) and (1, 2, "X") are skipped.
		/// </summary>
		private void E11V10X2( )
		{
			/* Load Routine */
			while ( (pr_default.getStatus(0) != 101) && ( W010X2_A25CMEmpCod[0] == A25CMEmpCod ) && ( W010X2_A26CMFilCod[0] == A26CMFilCod ) && ( subGridelement1.getSize() < 100000 ) )
			{
				BRKV10X2 = false;
				A1234CETm2Prg = W010X2_A1234CETm2Prg[0];
				A7242CETM2Cha1B = W010X2_A7242CETM2Cha1B[0];
				A1225CETm2QtdVd = W010X2_A1225CETm2QtdVd[0];
				A1218CETm2QtdC = W010X2_A1218CETm2QtdC[0];
				A1217CETm2EstAt = W010X2_A1217CETm2EstAt[0];
				A1233CETm2DesPr = W010X2_A1233CETm2DesPr[0];
				A424CEProCod = W010X2_A424CEProCod[0];
				n424CEProCod = W010X2_n424CEProCod[0];
				// The filters are checked per row, so rows that fail them are still read past and
				// only the grid skips them.
				if ( A25CMEmpCod == AV7Ec )
				{
					if ( A26CMFilCod == AV8FilCod )
					{
						if ( ( StringUtil.StrCmp(A1234CETm2Prg, "WCR92A-1") == 0 ) )
						{
							subGridelement1.loadCommand();
						}
					}
				}
				// Setting the flag before reading tells runLoad_load24 that the cursor has already
				// moved.
				BRKV10X2 = true;
				pr_default.readNext(0);
			}
		}

		protected void closeCursors24()
		{
		}

		/// <summary>
		/// Clears the product code and refocuses its edit, leaving the field ready for the next
		/// code.
		/// </summary>
		protected void E12V10X2( )
		{
			/* Refresh Routine */
			AV20CEProCod = 0;
			edtavCeprocod.setValue( AV20CEProCod );
			setFocus(edtavCeprocod);
		}

		/// <summary>
		/// Product code validation, raised from focusEventDispatch. A first pass only sets AV12OK
		/// to "S" if any row carries AV20CEProCod. A nonzero code with no match shows a message and
		/// clears the field. Otherwise a second pass acts on the matching rows: a row with
		/// A1225CETm2QtdVd of 0 gets mode "6" (only when A7242CETM2Cha1B is "N") and a refresh,
		/// while any other value gets mode "5", a refresh, and the scan stops.
		/// </summary>
		protected void E15V10X2( )
		{
			/* Ceprocod_Isvalid Routine */
			eventLevelContext();
			AV12OK = "N";
			java.util.Enumeration gridElements = subGridelement1.elements();
			while ( gridElements.hasMoreElements() )
			{
				/* Line handle routine */
				this.subwcr92c__gridelement1 = (subwcr92c__gridelement1)gridElements.nextElement();
				subfileToVariables24();
				// Every row is written back and redrawn after the comparison, so the walk ends
				// with the A fields holding the last row.
				if ( A424CEProCod == AV20CEProCod )
				{
					AV12OK = "S";
				}
				variablesToSubfile24();
				subGridelement1.refreshLineValueFEL(this.subwcr92c__gridelement1);
			}
			eventLevelContext();
			// A code of 0 never reaches the message. It falls to the second pass, whose "> 0" test
			// matches nothing, so the rows are only rewritten.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 && AV20CEProCod != 0 )
			{
				// The code is formatted with 18 digits and no decimals and then trimmed, so 123
				// appears as "123".
				Gx_msg = "PRODUTO INFORMADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod), 18, 0));
				args = new Object[] {Gx_msg, "NÃO EXISTE NA NOTA !!!", "", "", "", AV33Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					Gx_msg = (String)(args[0]);
					AV33Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV33Pgmname );
				AV20CEProCod = 0;
				edtavCeprocod.setValue( AV20CEProCod );
				setFocus(edtavCeprocod);
			}
			else
			{
				java.util.Enumeration productElements = subGridelement1.elements();
				while ( productElements.hasMoreElements() )
				{
					/* Line handle routine */
					this.subwcr92c__gridelement1 = (subwcr92c__gridelement1)productElements.nextElement();
					subfileToVariables24();
					// The "> 0" test keeps a blank field from acting on rows whose product code is
					// 0.
					if ( A424CEProCod == AV20CEProCod && AV20CEProCod > 0 )
					{
						if ( A1225CETm2QtdVd == 0 )
						{
							if ( StringUtil.StrCmp(A7242CETM2Cha1B, "N") == 0 )
							{
								Gx_msg = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A1233CETm2DesPr);
								args = new Object[] {Gx_msg, "JÁ ATINGIU QUANTIDADE 0 !!!", "", "", "", AV33Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 6 )
								{
									Gx_msg = (String)(args[0]);
									AV33Pgmname = (String)(args[5]);
								}
								// This 25-slot call is read back only when all 25 come back.
								// AV20CEProCod is assigned from index 4 and then from index 12, so
								// index 12 wins.
								args = new Object[] {"6", AV7Ec, AV8FilCod, A1233CETm2DesPr, AV20CEProCod, "WCR92A-1", 0, (decimal)(0), "", "", "", (short)(0), AV20CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 1, 0L, 0L, 0L, 0L, 0L, AV21V_CETM2};
								GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 25 )
								{
									AV7Ec = (short)(args[1]);
									AV8FilCod = (short)(args[2]);
									A1233CETm2DesPr = (String)(args[3]);
									AV20CEProCod = (long)(args[4]);
									AV20CEProCod = (long)(args[12]);
									AV21V_CETM2 = (String[])(args[24]);
								}
							}
							// Reached for every matching row with A1225CETm2QtdVd equal to 0,
							// whether or not the mode "6" call ran. No break follows, so later
							// rows are still checked.
							GXRefresh();
						}
						else
						{
							// Mode "5" uses the same argument layout as the mode "6" call,
							// differing only in the first slot.
							args = new Object[] {"5", AV7Ec, AV8FilCod, A1233CETm2DesPr, AV20CEProCod, "WCR92A-1", 0, (decimal)(0), "", "", "", (short)(0), AV20CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 1, 0L, 0L, 0L, 0L, 0L, AV21V_CETM2};
							GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 25 )
							{
								AV7Ec = (short)(args[1]);
								AV8FilCod = (short)(args[2]);
								A1233CETm2DesPr = (String)(args[3]);
								AV20CEProCod = (long)(args[4]);
								AV20CEProCod = (long)(args[12]);
								AV21V_CETM2 = (String[])(args[24]);
							}
							GXRefresh();
							// Only the first matching row with a nonzero value is handled; that
							// row is neither written back nor redrawn by this loop.
							break;
						}
					}
					variablesToSubfile24();
					subGridelement1.refreshLineValueFEL(this.subwcr92c__gridelement1);
				}
				// Both passes leave the A fields on the row they reached last, so this reloads
				// them from the selected grid row.
				eventLevelContext();
			}
		}

		/// <summary>
		/// Triggered by F1 from keyEventDispatch. The cursor is closed first, then cleanup runs the
		/// exit routine once and releases the panel.
		/// </summary>
		protected void E16V10X2( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			pr_default.close(0);
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help routine for the help button, the A button and F13. It clears both 100-slot arrays
		/// and calls wmodelo4 with nine arguments, taking all nine back when they return.
		/// </summary>
		protected void E17V10X2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// GX_I is 1-based, so slot GX_I-1 walks the indexes 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The nine values are passed by position. AV13Evento_Retorno is only read back and is
			// not used in the rest of this routine.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV33Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (String)(args[2]);
				AV15V_Eventos = (String[])(args[3]);
				AV14Programa_Autoridade = (String[])(args[4]);
				AV33Pgmname = (String)(args[5]);
				AV13Evento_Retorno = (short)(args[6]);
				AV9V1 = (short)(args[7]);
				AV6UsuNom = (String)(args[8]);
			}
			// The returned values are written into the footer controls so the screen matches the
			// fields.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV33Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// Writes the A fields into the current grid element and redraws its line, closing the
			// eventLevelContext opened at the start.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window at fixed pixel positions: the company name edit and product code edit
		/// at the top, the grid in the middle, and a footer of disabled edits and labels. The field
		/// name given to each control ("AV20CEProCod", "A1225CETm2QtdVd" and so on) is the cursor
		/// name the dispatch and colouring methods compare against.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR92C.htm");
			// The product code edit takes up to 18 digits (picture of 17 Z and a 9). It is the
			// only top field left enabled by initialize.
			edtavCeprocod = new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 449, 70, 244, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 70, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20CEProCod");
			((GXEdit)edtavCeprocod.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCeprocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCeprocod).getGXComponent().setHelpId("HLP_WCR92C.htm");
			// The grid gets two adapter objects that route its load and flow callbacks back to
			// this panel. It has six columns bound to product code, description, A1217CETm2EstAt,
			// A1218CETm2QtdC, A1225CETm2QtdVd and A7242CETM2Cha1B.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCR92C_load24(this), new WCR92C_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A424CEProCod"), "Código Produto", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 10), 10, 10, 341, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 341, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A1233CETm2DesPr"), "Descricão", UIFactory.getColor(8), UIFactory.getColor(15), 341, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 113, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A1217CETm2EstAt"), "Quantidade NF", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A1218CETm2QtdC"), "Quantidade Contada", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 158, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 158, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A1225CETm2QtdVd"), "Falta", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 10), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 108, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A7242CETM2Cha1B"), "Auxiliar Char 1", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)}, 23, 21, GXPanel1, 16, 109, 973, 458, 19));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the grid by it.
			subGridelement1.setSortOnClick(true);
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR92C.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR92C.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR92C.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR92C.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR92C.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR92C.htm");
			// The image path is resolved through context.GetImagePath for the current theme.
			// actionEventDispatch returns without action for this button.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 ) ;
			/* Actions Attribute */
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 ) ;
			/* Actions Attribute */
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 ) ;
			/* Actions Attribute */
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 ) ;
			/* Actions Attribute */
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// These three buttons are 5 by 5 pixels. actionEventDispatch maps the X button to
			// cleanup and the A button to the help routine.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			/* Actions Attribute */
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			/* Actions Attribute */
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			/* Actions Attribute */
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E13V10X2 sets its bitmap from Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblC33 = UIFactory.getLabel(GXPanel1, "Código Produto: ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 314, 75, 132, 19);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order of the controls, from the company name through the three small
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCeprocod ,
				subGridelement1 ,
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
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// On opening, the grid receives focus rather than the product code edit.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the six A fields into whichever element is current. The caller must first make
		/// the right element current, as the line-handle loops do.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr92c__gridelement1.setCEProCod(A424CEProCod);
			this.subwcr92c__gridelement1.setCETm2DesPr(A1233CETm2DesPr);
			this.subwcr92c__gridelement1.setCETm2EstAt(A1217CETm2EstAt);
			this.subwcr92c__gridelement1.setCETm2QtdC(A1218CETm2QtdC);
			this.subwcr92c__gridelement1.setCETm2QtdVd(A1225CETm2QtdVd);
			this.subwcr92c__gridelement1.setCETM2Cha1B(A7242CETM2Cha1B);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24. The null flag is cleared only for a nonzero code, so a
		/// code of 0 keeps whatever n424CEProCod held before.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A424CEProCod = this.subwcr92c__gridelement1.getCEProCod();
			if ( A424CEProCod != 0 )
			{
				n424CEProCod = false;
			}
			A1233CETm2DesPr = this.subwcr92c__gridelement1.getCETm2DesPr();
			A1217CETm2EstAt = this.subwcr92c__gridelement1.getCETm2EstAt();
			A1218CETm2QtdC = this.subwcr92c__gridelement1.getCETm2QtdC();
			A1225CETm2QtdVd = this.subwcr92c__gridelement1.getCETm2QtdVd();
			A7242CETM2Cha1B = this.subwcr92c__gridelement1.getCETM2Cha1B();
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set the controls are no longer touched, and the fields keep their
			// values.
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV33Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCeprocod.setValue( AV20CEProCod );
		}

		/// <summary>
		/// Each field is read from its control and the same value is written back to that control
		/// before moving to the next.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV33Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV33Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV20CEProCod = edtavCeprocod.getValue();
			edtavCeprocod.setValue( AV20CEProCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Syncs the fields from the screen and then loads the selected grid row into the A fields.
		/// With no valid selection, a new element is used, so the A fields take that element's
		/// values instead of keeping those of the previous row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr92c__gridelement1 = (subwcr92c__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr92c__gridelement1 = new subwcr92c__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pushes the A fields into the current element and redraws its line; E17V10X2 ends with
		/// it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcr92c__gridelement1);
		}

		/// <summary>
		/// Does the same row load as eventLevelContext but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr92c__gridelement1 = (subwcr92c__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr92c__gridelement1 = new subwcr92c__gridelement1();
			}
			subfileToVariables24();
		}

		public override void setConditionalColor( bool all , Object control )
		{
		}

		/// <summary>
		/// Maps buttons to actions. Refresh calls GXRefresh, the close and X buttons call cleanup
		/// when canCleanup allows, and the help and A buttons open the help routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E17V10X2();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E17V10X2();
			}
		}

		/// <summary>
		/// Records the field name of the edit that raised the event as the panel's current cursor.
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
			else if ( edtavCeprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the product code edit reacts to focus events, and it runs the validation in
		/// E15V10X2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCeprocod.isEventSource(eventSource) )
			{
				E15V10X2();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the others
		/// untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV33Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( edtavCeprocod.isEventSource(eventSource) )
			{
				AV20CEProCod = edtavCeprocod.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 runs the 'Sair' routine and F13 runs help. Other keys go to triggerEventEnter, and
		/// true means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E16V10X2();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E17V10X2();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The close button serves as the panel's cancel button.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Empty; the calls after array writes in E13V10X2 and E17V10X2 have no effect here.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the exit routine at most once, guarded by exitExecuted, so closing through F1, the
		/// close button or X still checks the remaining quantities. The later steps run after it
		/// whatever AV23Erro holds. Connections are closed only when this panel owns its context
		/// (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14V10X2();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursor 0, the only cursor the panel opens.
			pr_default.close(0);
		}

		/// <summary>
		/// Sets up the one-slot cursor buffers, the string arrays (100, 50, 100 and 100 slots, all
		/// filled with "") and the data store provider. It then sets the program name and the date,
		/// and disables the footer fields.
		/// </summary>
		public override void initialize()
		{
			subwcr92c__gridelement1 = new subwcr92c__gridelement1();
			scmdbuf = "" ;
			W010X2_A1235CETM2CodBa = new long[] {0};
			W010X2_A9496CETm2ProCo = new long[] {0};
			W010X2_A1234CETm2Prg = new String[] {""} ;
			W010X2_A26CMFilCod = new short[] {0} ;
			W010X2_A25CMEmpCod = new short[] {0} ;
			W010X2_A7242CETM2Cha1B = new String[] {""} ;
			W010X2_A1225CETm2QtdVd = new int[] {0} ;
			W010X2_A1218CETm2QtdC = new int[] {0} ;
			W010X2_A1217CETm2EstAt = new int[] {0} ;
			W010X2_A1233CETm2DesPr = new String[] {""} ;
			W010X2_A424CEProCod = new long[] {0} ;
			W010X2_n424CEProCod = new bool[] {false} ;
			A1234CETm2Prg = "" ;
			A7242CETM2Cha1B = "" ;
			A1233CETm2DesPr = "" ;
			Gx_msg = "" ;
			AV33Pgmname = "" ;
			AV36Pgmdesc = "" ;
			AV12OK = "" ;
			AV11Logotipo = "" ;
			AV37Logotipo_GXI = "" ;
			AV26Vetor = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27SenhaSairTela = "" ;
			AV24UsuNomAux = "" ;
			AV25CMUsuFun = "" ;
			AV21V_CETM2 = new String[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV21V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The twelve buffer arrays are handed over in this order as the result columns of
			// cursor 0. The provider writes each fetched row into their slot 0, which
			// runLoad_load24 and E11V10X2 read.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr92c__default(),
				new Object[][] {
					new Object[] {
					W010X2_A1235CETM2CodBa, W010X2_A9496CETm2ProCo, W010X2_A1234CETm2Prg, W010X2_A26CMFilCod, W010X2_A25CMEmpCod, W010X2_A7242CETM2Cha1B, W010X2_A1225CETm2QtdVd, W010X2_A1218CETm2QtdC, W010X2_A1217CETm2EstAt, W010X2_A1233CETm2DesPr,
					W010X2_A424CEProCod, W010X2_n424CEProCod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV36Pgmdesc = "Conferência Quantidade NF Via Leitor";
			// Gx_date becomes today's date from the context and is shown in the footer date edit.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV33Pgmname = "WCR92C";
			edtavPgmname.setValue( AV33Pgmname );
			/* Output Vars. */
			AV36Pgmdesc = "Conferência Quantidade NF Via Leitor";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV33Pgmname = "WCR92C";
			edtavPgmname.setValue( AV33Pgmname );
			context.Gx_err = (short)(0);
			// With these six edits disabled, the product code edit and the grid are what the user
			// interacts with.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Grid load adapter that forwards each call to the panel. runLoad skips the load once the
		/// panel's window has been disposed.
		/// </summary>
		public class WCR92C_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr92c _sf ;

			public WCR92C_load24( wcr92c uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Grid flow adapter. Every method forwards to the matching _flow24 method of the panel,
		/// except refreshScreen, which redraws the controls from the fields.
		/// </summary>
		public class WCR92C_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr92c _sf ;

			public WCR92C_flow24( wcr92c uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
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

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV13Evento_Retorno ;
		/// <summary>
		/// Value of the current row's "Falta" column. Its sign picks the cell colour, zero decides
		/// the mode passed to pce21g, and any nonzero row triggers the supervisor check on exit.
		/// </summary>
		protected int A1225CETm2QtdVd ;
		protected int A1218CETm2QtdC ;
		protected int A1217CETm2EstAt ;
		/// <summary>
		/// Difference A1217CETm2EstAt - A1218CETm2QtdC, computed for each row during the start
		/// routine.
		/// </summary>
		protected int AV19Dif ;
		/// <summary>
		/// Shared 1-based loop counter for the array-clearing loops in initialize and E17V10X2.
		/// </summary>
		protected int GX_I ;
		protected long A424CEProCod ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		/// <summary>
		/// Value of the product code edit. It is cleared to 0 after a refresh or a rejected code,
		/// and may be replaced by the value pce21g returns at index 12.
		/// </summary>
		protected long AV20CEProCod ;
		/// <summary>
		/// Exit result set by E14V10X2 ("N" passed, "S" refused) and returned to the caller through
		/// execute.
		/// </summary>
		protected String AV23Erro ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		protected String A1234CETm2Prg ;
		protected String A7242CETM2Cha1B ;
		protected String A1233CETm2DesPr ;
		/// <summary>
		/// Scratch text used both as the message passed to the dialog programs and as the logo
		/// path.
		/// </summary>
		protected String Gx_msg ;
		/// <summary>
		/// 100-slot parameter vector filled by evlavo07e; only slot 12 is read.
		/// </summary>
		protected String[] AV26Vetor ;
		protected String[] AV21V_CETM2 ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set to true once E11V10X2 has advanced the cursor; runLoad_load24 reads the next row
		/// only while it is still false.
		/// </summary>
		protected bool BRKV10X2 ;
		/// <summary>
		/// Null flag for the product code, taken from the cursor and cleared when a nonzero code is
		/// loaded from a grid element.
		/// </summary>
		protected bool n424CEProCod ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set on the paths that stop the panel, and read by GXStart and GXExit to close the
		/// cursor.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String AV37Logotipo_GXI ;
		protected String AV11Logotipo ;
		/// <summary>
		/// Hides the base panel's context. The ClassLoader calls pass both this one and
		/// base.context.
		/// </summary>
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_Erro ;
		protected short aP4_V1 ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// Shared argument array, rebuilt for each external call. Results are copied back only when
		/// the array comes back with the length that was sent.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// The grid element that the A fields are read from and written to; event and load code
		/// reassign it as they move through rows.
		/// </summary>
		subwcr92c__gridelement1 subwcr92c__gridelement1 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that receive each column of the current row of cursor 0.
		/// </summary>
		long[] W010X2_A1235CETM2CodBa ;
		long[] W010X2_A9496CETm2ProCo ;
		String[] W010X2_A1234CETm2Prg ;
		short[] W010X2_A26CMFilCod ;
		short[] W010X2_A25CMEmpCod ;
		String[] W010X2_A7242CETM2Cha1B ;
		int[] W010X2_A1225CETm2QtdVd ;
		int[] W010X2_A1218CETm2QtdC ;
		int[] W010X2_A1217CETm2EstAt ;
		String[] W010X2_A1233CETm2DesPr ;
		long[] W010X2_A424CEProCod ;
		bool[] W010X2_n424CEProCod ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectLong edtavCeprocod ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private String AV33Pgmname ;
		private String AV36Pgmdesc ;
		/// <summary>
		/// Reused as a flag: the start gate ("N" closes the panel), the exit scan result and
		/// E15V10X2's match marker.
		/// </summary>
		private String AV12OK ;
		/// <summary>
		/// Trimmed slot 12 of the parameter vector; "S" makes leaving depend on the quantity check.
		/// </summary>
		private String AV27SenhaSairTela ;
		private String AV24UsuNomAux ;
		private String AV25CMUsuFun ;
		/// <summary>
		/// The grid created in screen, filled through WCR92C_load24 and walked by every line-handle
		/// loop.
		/// </summary>
		private GXSubfile subGridelement1 ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblC33 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
