/*
 * Shows a grid of error rows read through cursor 0 of the default data store, counts them by a
 * three-character tag at the start of each description, and lets the user filter the grid by tag.
 * The caller passes five values by reference to execute, which runs the panel through start and
 * copies them back when start returns. The start routine positions the window and picks a logo.
 * The refresh routine zeroes the seven counters, and the load routine recounts every row but adds
 * to the grid only rows matching the filter held in AV76TipErro. Filter buttons set that field and
 * refresh, a print button hands the user name to rct01h1, and an actions routine asks wmodelo4
 * which of three correction procedures to run after a confirmation. The two nested classes forward
 * the grid's load and flow callbacks back into the panel.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Form state lives in the AV fields. ControlsToVariables and VariablesToControls copy it
	/// between those fields and the edit controls. Each user-fired E routine first pulls the
	/// control values in, so it works on what is on screen.
	/// </summary>
	public class wct01h1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry. It builds its own GxContext, loads the data stores into it and marks
		/// the panel as main, so cleanup later closes that context's connections.
		/// </summary>
		public wct01h1( int hnd ,
							 com.genexus.ModelContext jContext )
					: base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the panel with a shared context. IsMain stays false, so
		/// cleanup leaves the caller's connections open. The base gets a -1 handle and a null model
		/// context.
		/// </summary>
		public wct01h1( IGxContext context )
					: base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it keeps the given handle and model context for
		/// the base.
		/// </summary>
		public wct01h1( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
					: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same name is put into AV87Pgmname by initialize and shown in the Programa field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCT01H1" ;
		}

		public override string getFrmTitle( )
		{
			return "Visualizar Erros da Geração do Accera" ;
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
		/// Width and height match the 1003 by 614 panel that screen builds.
		/// </summary>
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
			return "HLP_WCT01H1.htm";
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

		public override bool isModal( )
		{
			return true ;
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
		/// Copies the five ref arguments into fields, runs the panel through start, then copies the
		/// fields back, so values changed during the run reach the caller. For example, changes
		/// wmodelo4 makes in the actions routine come back this way. The copy-back happens only if
		/// executePrivate returns normally.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref short aP3_V1 ,
							ref string aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}


		public override void standAlone( )
		{
		}

		/// <summary>
		/// Called by the load producer when the grid loads. Once cleanup has set exitExecuted,
		/// nothing is read. Otherwise the row buffer is replaced with an empty one and E11VZV2
		/// reads the cursor.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
			} else
			{
				this.subwct01h1__grid1 = new subwct01h1__grid1();
				E11VZV2 ();
			}
		}

		/// <summary>
		/// Entry point for the refresh button and the filter routines. It pulls the screen into the
		/// fields, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing makes a call that arrives while a refresh is running do nothing, so the
		/// sequence cannot nest. The steps run in order: pull controls, run the empty standAlone,
		/// push fields back to controls, then refresh the grid, so the grid refresh runs with the
		/// filter value already in AV76TipErro.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public  bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Refreshes only when the grid has not been loaded yet; isLoadAtStartup_flow24 returns
		/// false, so loadedFirstTime alone decides. Example: loadedFirstTime false gives !(false ||
		/// false), which is true, so the grid is refreshed and its conditions reset. With true,
		/// both are skipped.
		/// </summary>
		public  void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			if ( ! ( loadedFirstTime || isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24() ;
			}
		}

		public  bool getSearch_flow24( )
		{
			return false ;
		}

		public  void resetSubfileConditions_flow24( )
		{
		}

		public  void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row is a subwct01h1__grid1 holding a sequence and a description.
		/// </summary>
		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return (com.genexus.ui.GXSubfileElement)(new subwct01h1__grid1()) ;
		}

		public  bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public  void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled; col and element are not consulted.
		/// </summary>
		public  bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return ! enabled ;
		}

		public  void refresh_flow24( )
		{
			GXRefreshCommand24() ;
		}

		/// <summary>
		/// Grid refresh path. It takes the screen values, then zeroes the counters through E12VZV2
		/// so the next load counts from zero.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12VZV2 ();
		}

		/// <summary>
		/// Runs the start routine. returnInSub is set to true only by the F1 routine and here. When
		/// it is set, the panel closes if canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E13VZV2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. The position comes from the panel size and may be replaced by what
		/// evlavo68a returns; then a logo is picked from the branch code in AV8FilCod.
		/// </summary>
		protected void E13VZV2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV74ALTURA = getHeight();
			AV75LARGURA = getWidth();
			// The "C" call to evlavo68a can return a stored height and width in slots 1 and 2. They
			// are read back only when the array still has three entries, and they are applied only
			// when the height is positive.
			args = new object[]{"C", AV74ALTURA, AV75LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The casts unbox, so evlavo68a must put back boxed long values in slots 1 and 2. Any
			// other numeric type there throws InvalidCastException.
			if (args != null && args.Length == 3)
			{ AV74ALTURA = (long)args[1]; AV75LARGURA = (long)args[2]; }
			if ( AV74ALTURA > 0 )
			{
				// The first returned value is used as the top and the second as the left position,
				// both narrowed from long to int.
				setTop((int)(AV74ALTURA));
				setLeft((int)(AV75LARGURA));
			}
			// Builds the branch-specific logo file name. Str pads AV8FilCod to three characters
			// and the spaces become zeros. Example: FilCod 7 gives "  7", then "007", then
			// LOGOTIPO007.BMP.
			Gx_msg = "LOGOTIPO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0")+".BMP";
			// When that file is missing, the shared LOGOTIPO.BMP is shown instead. Either way,
			// AV90Logotipo_GXI gets the URL form of the same path.
			if ( FileUtil.FileExists(Gx_msg)==1 )
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV90Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
			else
			{
				imgavLogotipo.setBitmap("LOGOTIPO.BMP");
				AV90Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
			}
			// Gx_msg held the file name only as scratch and is reused as scratch in E11VZV2. The
			// filter starts at "T", which lists every row.
			Gx_msg = "";
			AV76TipErro = "T";
		}

		/// <summary>
		/// Appends one grid row built from AV70CT03SeqErr and AV69CT03DscErr. The current row
		/// buffer is saved and restored around the append, so the element that event routines read
		/// and write is not replaced by the new row.
		/// </summary>
		public  void loadToBuffer24( )
		{
			subwct01h1__grid1 sub24bak = (subwct01h1__grid1)this.subwct01h1__grid1;
			this.subwct01h1__grid1 = new subwct01h1__grid1();
			variablesToSubfile24();
			subGrid1.addElement(this.subwct01h1__grid1);
			this.subwct01h1__grid1 = sub24bak;
		}

		/// <summary>
		/// Load routine. It reads every row of cursor 0 until status 101 marks the end; the current
		/// row's values arrive in element 0 of the W00ZV2 buffers. Each row bumps one tag counter
		/// and the overall total whatever the filter, so the totals describe all rows while only
		/// the grid is filtered.
		/// </summary>
		private void E11VZV2( )
		{
			/* Using cursor W00ZV2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6428CT03DscErr = W00ZV2_A6428CT03DscErr[0] ;
				A6429CT03SeqErr = W00ZV2_A6429CT03SeqErr[0] ;
				// Substring counts from 1 here: positions 1 to 3 hold the tag, such as #2#, and
				// the text starts at position 4. A description with no known tag still counts in
				// AV83TotalTodos but in none of the six tag counters.
				Gx_msg = StringUtil.Substring( A6428CT03DscErr, 1, 3);
				if ( StringUtil.StrCmp(Gx_msg, "#1#") == 0 )
				{
					AV77Total1 += 1;
				}
				else if ( StringUtil.StrCmp(Gx_msg, "#2#") == 0 )
				{
					AV78Total2 += 1;
				}
				else if ( StringUtil.StrCmp(Gx_msg, "#3#") == 0 )
				{
					AV79Total3 += 1;
				}
				else if ( StringUtil.StrCmp(Gx_msg, "#4#") == 0 )
				{
					AV80Total4 += 1;
				}
				else if ( StringUtil.StrCmp(Gx_msg, "#5#") == 0 )
				{
					AV81Total5 += 1;
				}
				else if ( StringUtil.StrCmp(Gx_msg, "#6#") == 0 )
				{
					AV82Total6 += 1;
				}
				AV83TotalTodos += 1;
				// A row is listed when its tag equals the filter or the filter is "T". Example:
				// description "#2#abc" under filter "#2#" or "T" adds a row showing "abc". Under
				// "#5#" it is only counted.
				if ( ( StringUtil.StrCmp(Gx_msg, AV76TipErro) == 0 ) || ( StringUtil.StrCmp(AV76TipErro, "T") == 0 ) )
				{
					AV70CT03SeqErr = A6429CT03SeqErr;
					AV69CT03DscErr = StringUtil.Substring( A6428CT03DscErr, 4, 251);
					// The sequence and the text without its tag must be in the two row fields
					// before loadCommand, since loadToBuffer24 builds grid rows from those fields.
					subGrid1.loadCommand();
				}
				// readNext moves the cursor on. Without it the loop would keep counting the same
				// row.
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Closes cursor 0 for the load producer's closeCursors callback.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh routine. The counters only grow in E11VZV2, so they are zeroed here and each
		/// total box is set to 0 before a reload. Without this, every reload would add onto the
		/// previous counts.
		/// </summary>
		protected void E12VZV2( )
		{
			/* Refresh Routine */
			AV77Total1 = 0;
			edtavTotal1.setValue(AV77Total1);
			AV78Total2 = 0;
			edtavTotal2.setValue(AV78Total2);
			AV79Total3 = 0;
			edtavTotal3.setValue(AV79Total3);
			AV80Total4 = 0;
			edtavTotal4.setValue(AV80Total4);
			AV81Total5 = 0;
			edtavTotal5.setValue(AV81Total5);
			AV82Total6 = 0;
			edtavTotal6.setValue(AV82Total6);
			AV83TotalTodos = 0;
			edtavTotaltodos.setValue(AV83TotalTodos);
		}

		protected void E14VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "T";
			GXRefresh();
		}

		/// <summary>
		/// CD's/Lojas button: lists only rows tagged #2#.
		/// </summary>
		protected void E15VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "#2#";
			GXRefresh();
		}

		/// <summary>
		/// Clientes button: lists only rows tagged #5#.
		/// </summary>
		protected void E16VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "#5#";
			GXRefresh();
		}

		/// <summary>
		/// Produtos button: lists only rows tagged #1#.
		/// </summary>
		protected void E17VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "#1#";
			GXRefresh();
		}

		/// <summary>
		/// NF Recebidas button: lists only rows tagged #6#.
		/// </summary>
		protected void E18VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "#6#";
			GXRefresh();
		}

		/// <summary>
		/// Posição do Estoque button: lists only rows tagged #3#.
		/// </summary>
		protected void E19VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "#3#";
			GXRefresh();
		}

		/// <summary>
		/// Vendas do Cliente button: lists only rows tagged #4#.
		/// </summary>
		protected void E20VZV2( )
		{
			eventLevelContext();
			AV76TipErro = "#4#";
			GXRefresh();
		}

		/// <summary>
		/// Print button. rct01h1 gets the user name by reference, and whatever it leaves there is
		/// shown again in the Usuário field. eventLevelResetContext then writes the row fields back
		/// into the current grid row.
		/// </summary>
		protected void E21VZV2( )
		{
			eventLevelContext();
			/* 'IMPRIMIR ERROS' Routine */
			new rct01h1(context, remoteHandle, base.context ).execute( ref AV6UsuNom) ;
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 key: flags returnInSub and closes the panel when canCleanup allows.
		/// </summary>
		protected void E22VZV2( )
		{
			eventLevelContext();
			/* F1 Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine, run by the help button, the A shortcut button and F13. It fills a
		/// 100-slot list whose first three entries label the available corrections and hands it,
		/// with the panel's parameters, to wmodelo4. It then runs the correction that the returned
		/// number picks.
		/// </summary>
		protected void E23VZV2( )
		{
			eventLevelContext();
			/* 'AUTORIDADE_PROGRAMA' Routine */
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV71Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV73V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			AV73V_Eventos[0] = "Acertar Data Cadastro Cliente (BELNOVO)";
			refreshArray("V_eventos");
			AV73V_Eventos[1] = "Acertar Vendedor (BELNOVO)";
			refreshArray("V_eventos");
			AV73V_Eventos[2] = "Lançar Lote Padrão (BELNOVO)";
			refreshArray("V_eventos");
			// GX_I from 4 to 22 maps to indices 3 to 21, keeping the slots after the three labels
			// empty.
			for ( GX_I = 4 ; GX_I <= 22 ; GX_I++ )
			{
				AV73V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			// Values travel by position, so this order must match wmodelo4's parameters. All nine
			// are read back only when the array still has nine entries.
			args = new object[]{AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV73V_Eventos, AV71Programa_Autoridade, AV87Pgmname, AV72Evento_Retorno, AV9V1, AV6UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each cast unboxes, so every slot must come back holding the same type it was sent
			// with, for example a boxed short in slot 0.
			if (args != null && args.Length == 9)
			{
				AV7Ec = (short)args[0];
				AV8FilCod = (short)args[1];
				AV5CMEmpNomFa = (string)args[2];
				AV73V_Eventos = (string[])args[3];
				AV71Programa_Autoridade = (string[])args[4];
				AV87Pgmname = (string)args[5];
				AV72Evento_Retorno = (short)args[6];
				AV9V1 = (short)args[7];
				AV6UsuNom = (string)args[8];
			}
			// Shows the values wmodelo4 may have changed.
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV87Pgmname);
			edtavV1.setValue(AV9V1);
			edtavUsunom.setValue(AV6UsuNom);
			// The returned number picks the procedure: 1 runs pct01h2, 2 runs pct01h3 and 3 runs
			// pct01h4, in the order of the three labels; any other value runs nothing. Each branch
			// asks for confirmation and passes the answer as "S" or "N" in AV84Perg. The procedure
			// is called in both cases, with "N" when the user declines.
			if ( AV72Evento_Retorno == 1 )
			{
				com.genexus.GXutil.confirm(me(), "Acertar Data do Cadastro Cliente ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					AV84Perg = "S";
				}
				else
				{
					AV84Perg = "N";
				}
				new pct01h2(context, remoteHandle, base.context ).execute( ref AV7Ec, ref AV8FilCod, ref AV84Perg, ref AV6UsuNom) ;
				edtavEc.setValue(AV7Ec);
				edtavFilcod.setValue(AV8FilCod);
				edtavUsunom.setValue(AV6UsuNom);
			}
			else if ( AV72Evento_Retorno == 2 )
			{
				com.genexus.GXutil.confirm(me(), "Acertar Vendedor ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					AV84Perg = "S";
				}
				else
				{
					AV84Perg = "N";
				}
				new pct01h3(context, remoteHandle, base.context ).execute( ref AV7Ec, ref AV8FilCod, ref AV84Perg, ref AV6UsuNom) ;
				edtavEc.setValue(AV7Ec);
				edtavFilcod.setValue(AV8FilCod);
				edtavUsunom.setValue(AV6UsuNom);
			}
			else if ( AV72Evento_Retorno == 3 )
			{
				com.genexus.GXutil.confirm(me(), "Lançar Lote Padrão ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					AV84Perg = "S";
				}
				else
				{
					AV84Perg = "N";
				}
				new pct01h4(context, remoteHandle, base.context ).execute( ref AV7Ec, ref AV8FilCod, ref AV84Perg, ref AV6UsuNom) ;
				edtavEc.setValue(AV7Ec);
				edtavFilcod.setValue(AV8FilCod);
				edtavUsunom.setValue(AV6UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel. Each total box sits under the filter button for the same
		/// tag; for example, Total2 at x 395 is under CD's/Lojas at x 366. Each edit is bound to
		/// its field by the name string passed last, such as "AV77Total1".
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false,true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) (object) ((GUIObject) this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) this.edtavCmempnomfa).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotaltodos = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 136, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 136, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV83TotalTodos");
			((GXEdit) (object) ((GUIObject) this.edtavTotaltodos).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotaltodos).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotaltodos).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotal1 = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 266, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 266, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV77Total1");
			((GXEdit) (object) ((GUIObject) this.edtavTotal1).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotal1).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotal1).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotal2 = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 395, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 395, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV78Total2");
			((GXEdit) (object) ((GUIObject) this.edtavTotal2).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotal2).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotal2).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotal3 = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 524, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 524, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV79Total3");
			((GXEdit) (object) ((GUIObject) this.edtavTotal3).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotal3).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotal3).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotal4 = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 646, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 646, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV80Total4");
			((GXEdit) (object) ((GUIObject) this.edtavTotal4).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotal4).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotal4).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotal5 = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 781, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 781, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV81Total5");
			((GXEdit) (object) ((GUIObject) this.edtavTotal5).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotal5).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotal5).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavTotal6 = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 911, 96, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 911, 96, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV82Total6");
			((GXEdit) (object) ((GUIObject) this.edtavTotal6).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavTotal6).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavTotal6).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			// The grid has two columns bound by name to AV70CT03SeqErr and AV69CT03DscErr and is
			// set to sort on click. Its loading goes through WCT01H1_load24 and its flow callbacks
			// through WCT01H1_flow24.
			this.addSubfile(subGrid1 = new GXSubfile((com.genexus.ui.ILoadProducer) (new WCT01H1_load24(this)), (com.genexus.ui.GXSubfileFlow) (new WCT01H1_flow24(this)), true, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 126, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,false), null, 0, 0, 126, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV70CT03SeqErr"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new com.genexus.ui.GXColumnDefinition(new GUIObjectString (new GXEdit(255, "", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 794, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false,false), null, 0, 0, 794, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV69CT03DscErr"), "Descrição do Erro", UIFactory.getColor(8), UIFactory.getColor(15), 794, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true)}, 16, 27, GXPanel1, 20, 123, 962, 427, 25));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener((IFocusListener) this);
			subGrid1.setSortOnClick( true );
			subGrid1.addItemListener((IItemListener) this);
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit) (object) ((GUIObject) this.edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) this.edtavEc).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavEc).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) (object) ((GUIObject) this.edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) this.edtavFilcod).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavFilcod).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false,true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) (object) ((GUIObject) this.edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) this.edtavUsunom).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavUsunom).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false,true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
			((GXEdit) (object) ((GUIObject) this.edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavV1).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavV1).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true,true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV87Pgmname");
			((GXEdit) (object) ((GUIObject) this.edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) this.edtavPgmname).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavPgmname).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true,true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) (object) ((GUIObject) this.edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) this.edtavToday).addFocusListener((IFocusListener) this);
			((GUIObject) this.edtavToday).getGXComponent().setHelpId("HLP_WCT01H1.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener) this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener((IActionListener) this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener) this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener) this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Mostrar Todos" , 107, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Mostrar Todos");
			bttButtonelement4.addActionListener((IActionListener) this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Produtos" , 237, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Produtos");
			bttButtonelement7.addActionListener((IActionListener) this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "CD's/Lojas" , 366, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("CD's/Lojas");
			bttButtonelement5.addActionListener((IActionListener) this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Posição do Estoque" , 495, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Posição do Estoque");
			bttButtonelement9.addActionListener((IActionListener) this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Vendas do Cliente" , 624, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Vendas do Cliente");
			bttButtonelement10.addActionListener((IActionListener) this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Clientes" , 752, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Clientes");
			bttButtonelement6.addActionListener((IActionListener) this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "NF Recebidas" , 882, 66, 114, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("NF Recebidas");
			bttButtonelement8.addActionListener((IActionListener) this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Imprimir Erros" , 870, 557, 112, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Imprimir Erros");
			bttButtonelement11.addActionListener((IActionListener) this);
			bttButtonelement11.setFiresEvents(false);
			// These 5 by 5 buttons are barely visible; the ampersand in each caption marks its
			// mnemonic letter. As actionEventDispatch shows, X closes the panel, A runs the
			// actions routine and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener) this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener) this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener) this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 51);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Erros:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 46, 63, 56, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Qtd Erros:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 7, 94, 95, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the order in which focus moves through the controls.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, edtavTotaltodos, edtavTotal1, edtavTotal2, edtavTotal3, edtavTotal4, edtavTotal5, edtavTotal6, subGrid1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement7, bttButtonelement5, bttButtonelement9, bttButtonelement10, bttButtonelement6, bttButtonelement8, bttButtonelement11, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		/// <summary>
		/// Focus starts on the overall total box.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) edtavTotaltodos, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the two row fields into the held grid row buffer.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwct01h1__grid1.setVCT03SeqErr(AV70CT03SeqErr);
			this.subwct01h1__grid1.setVCT03DscErr(AV69CT03DscErr);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: reads the held row into the two row fields.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV70CT03SeqErr = this.subwct01h1__grid1.getVCT03SeqErr();
			AV69CT03DscErr = this.subwct01h1__grid1.getVCT03DscErr();
		}

		/// <summary>
		/// Returns at once after cleanup, so no control is touched once the panel is gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) return;

			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV87Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV9V1);
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavTotal1.setValue(AV77Total1);
			edtavTotal2.setValue(AV78Total2);
			edtavTotal3.setValue(AV79Total3);
			edtavTotal4.setValue(AV80Total4);
			edtavTotal5.setValue(AV81Total5);
			edtavTotal6.setValue(AV82Total6);
			edtavTotaltodos.setValue(AV83TotalTodos);
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back to the control,
		/// field by field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) return;

			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV87Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV87Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue(AV9V1);
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue(AV7Ec);
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV8FilCod);
			AV77Total1 = edtavTotal1.getValue();
			edtavTotal1.setValue(AV77Total1);
			AV78Total2 = edtavTotal2.getValue();
			edtavTotal2.setValue(AV78Total2);
			AV79Total3 = edtavTotal3.getValue();
			edtavTotal3.setValue(AV79Total3);
			AV80Total4 = edtavTotal4.getValue();
			edtavTotal4.setValue(AV80Total4);
			AV81Total5 = edtavTotal5.getValue();
			edtavTotal5.setValue(AV81Total5);
			AV82Total6 = edtavTotal6.getValue();
			edtavTotal6.setValue(AV82Total6);
			AV83TotalTodos = edtavTotaltodos.getValue();
			edtavTotaltodos.setValue(AV83TotalTodos);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Takes the screen into the fields, then the selected grid row into AV70CT03SeqErr and
		/// AV69CT03DscErr. With no valid current row, an empty buffer is used instead, so the row
		/// fields do not keep values from an earlier row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subwct01h1__grid1 = (subwct01h1__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwct01h1__grid1 = new subwct01h1__grid1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It writes the row fields back into the held row and
		/// redraws that line, so routines that change grid values end with it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGrid1.refreshLineValue(this.subwct01h1__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without first reading the screen controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subwct01h1__grid1 = (subwct01h1__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwct01h1__grid1 = new subwct01h1__grid1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Tests the clicked control against each button in turn; the first match runs its routine
		/// and returns. bttBtn_enter1, bttButtonelement2 and the grid itself are matched only to
		/// end the search.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E23VZV2 */
				E23VZV2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E23VZV2 */
				E23VZV2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: E14VZV2 */
				E14VZV2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: E15VZV2 */
				E15VZV2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: E16VZV2 */
				E16VZV2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: E17VZV2 */
				E17VZV2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Execute user event: E18VZV2 */
				E18VZV2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				/* Execute user event: E19VZV2 */
				E19VZV2 ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				/* Execute user event: E20VZV2 */
				E20VZV2 ();
				return  ;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				/* Execute user event: E21VZV2 */
				E21VZV2 ();
				return  ;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Sets the panel's cursor from whichever edit control raised the event; other sources
		/// leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ( (GUIObject)(edtavCmempnomfa) ).isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavUsunom) ).isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavPgmname) ).isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavToday) ).isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavV1) ).isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavEc) ).isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavFilcod) ).isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal1) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotal1.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal2) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotal2.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal3) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotal3.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal4) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotal4.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal5) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotal5.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal6) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotal6.getGXCursor() );
				return  ;
			}
			if ( ( (GUIObject)(edtavTotaltodos) ).isEventSource(eventSource) ) {
				setGXCursor( edtavTotaltodos.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the changed control's value into its field, unlike ControlsToVariables,
		/// which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ( (GUIObject)(edtavCmempnomfa) ).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavUsunom) ).isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavPgmname) ).isEventSource(eventSource) ) {
				AV87Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavToday) ).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavV1) ).isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavEc) ).isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavFilcod) ).isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal1) ).isEventSource(eventSource) ) {
				AV77Total1 = edtavTotal1.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal2) ).isEventSource(eventSource) ) {
				AV78Total2 = edtavTotal2.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal3) ).isEventSource(eventSource) ) {
				AV79Total3 = edtavTotal3.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal4) ).isEventSource(eventSource) ) {
				AV80Total4 = edtavTotal4.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal5) ).isEventSource(eventSource) ) {
				AV81Total5 = edtavTotal5.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotal6) ).isEventSource(eventSource) ) {
				AV82Total6 = edtavTotal6.getValue();
				return  ;
			}
			if ( ( (GUIObject)(edtavTotaltodos) ).isEventSource(eventSource) ) {
				AV83TotalTodos = edtavTotaltodos.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 closes the panel through E22VZV2, and F13 runs the actions routine. Any other key
		/// goes to the base Enter handling. A true result tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
			int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes( ).getF1( ))
			{
				E22VZV2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes( ).getF13( ))
			{
				E23VZV2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
			String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The Fechar button is reported as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each write to the action arrays in E23VZV2. Every branch is empty, so only
		/// the name comparison runs.
		/// </summary>
		public void refreshArray( String array )
		{
			if (array.Equals("Vparametros"))
			{
			}
			if (array.Equals("Varquivos"))
			{
			}
			if (array.Equals("Vstsarq"))
			{
			}
			if (array.Equals("Tabimp"))
			{
			}
			if (array.Equals("Tabequ"))
			{
			}
			if (array.Equals("Tabser"))
			{
			}
			if (array.Equals("Tabusu"))
			{
			}
			if (array.Equals("Tabcst"))
			{
			}
			if (array.Equals("Tabcfop"))
			{
			}
			if (array.Equals("Tabaliq"))
			{
			}
			if (array.Equals("Tabvrop"))
			{
			}
			if (array.Equals("Tabvrbase"))
			{
			}
			if (array.Equals("Tabvricms"))
			{
			}
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Once exitExecuted is set, runLoad_load24 skips any later load. Connections are closed
		/// only for a main panel, which created its own context; a panel opened with a caller's
		/// context leaves them to the caller.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted) {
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
		/// Sets every field to a start value, creates the data-store provider and makes the display
		/// fields read-only. The provider receives the two single-element W00ZV2 arrays as cursor
		/// 0's buffers, which is why E11VZV2 reads index 0 of each for the current row.
		/// </summary>
		public override void initialize( )
		{
			this.subwct01h1__grid1 = new subwct01h1__grid1();
			Gx_msg = "";
			AV25Logotipo = "";
			AV90Logotipo_GXI = "";
			AV76TipErro = "";
			scmdbuf = "";
			W00ZV2_A6428CT03DscErr = new string[] {""} ;
			W00ZV2_A6429CT03SeqErr = new long[1] ;
			A6428CT03DscErr = "";
			AV69CT03DscErr = "";
			AV71Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV71Programa_Autoridade[GX_I-1] = "";
			}
			AV73V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV73V_Eventos[GX_I-1] = "";
			}
			AV87Pgmname = "";
			AV84Perg = "";
			Gx_date = DateTime.MinValue;
			this.pr_default = new DataStoreProvider(context, new wct01h1__default(),
				new Object[][] {
					new Object[] {
					W00ZV2_A6428CT03DscErr, W00ZV2_A6429CT03SeqErr
					}
				}
			);
			reloadDynamicLists(0);
			// The Data Dia field shows today's date from the context, and Programa shows this
			// panel's name.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV87Pgmname = "WCT01H1";
			edtavPgmname.setValue(AV87Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV87Pgmname = "WCT01H1";
			edtavPgmname.setValue(AV87Pgmname);
			context.Gx_err = 0;
			// setEnabled(0) makes these fields display-only; code fills them.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavTotal1.setEnabled(0);
			edtavTotal2.setEnabled(0);
			edtavTotal3.setEnabled(0);
			edtavTotal4.setEnabled(0);
			edtavTotal5.setEnabled(0);
			edtavTotal6.setEnabled(0);
			edtavTotaltodos.setEnabled(0);
		}

		/// <summary>
		/// Shown under the Empresa and Filial labels and passed to wmodelo4 and the correction
		/// procedures.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		/// <summary>
		/// Number wmodelo4 returns to pick a correction; only 1 to 3 lead to a procedure here.
		/// </summary>
		protected short AV72Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// Window position values exchanged with evlavo68a in the start routine.
		/// </summary>
		protected long AV74ALTURA ;
		protected long AV75LARGURA ;
		protected long A6429CT03SeqErr ;
		/// <summary>
		/// Counters for the tags #1# to #6#; AV83TotalTodos counts all rows. Only E12VZV2 resets
		/// them.
		/// </summary>
		protected long AV77Total1 ;
		protected long AV78Total2 ;
		protected long AV79Total3 ;
		protected long AV80Total4 ;
		protected long AV81Total5 ;
		protected long AV82Total6 ;
		protected long AV83TotalTodos ;
		/// <summary>
		/// Sequence and description of the grid row being loaded or currently selected.
		/// </summary>
		protected long AV70CT03SeqErr ;
		protected string AV6UsuNom ;
		protected string Gx_msg ;
		/// <summary>
		/// Grid filter: "T" for all rows, or one of the tags "#1#" to "#6#".
		/// </summary>
		protected string AV76TipErro ;
		protected string scmdbuf ;
		/// <summary>
		/// 100-slot arrays exchanged with wmodelo4; V_Eventos carries the three correction labels.
		/// </summary>
		protected string[] AV71Programa_Autoridade ;
		protected string[] AV73V_Eventos ;
		protected string AV87Pgmname ;
		protected string AV84Perg ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set while GXRefreshCommand runs so that a nested refresh call does nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV90Logotipo_GXI ;
		protected string A6428CT03DscErr ;
		protected string AV69CT03DscErr ;
		protected string AV25Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor, which owns its context; cleanup closes
		/// connections only then.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Current grid row buffer, replaced by eventLevelContext, reloadGridRow and runLoad_load24
		/// and restored by loadToBuffer24.
		/// </summary>
		protected subwct01h1__grid1 subwct01h1__grid1 ;
		/// <summary>
		/// Argument array for the ClassLoader calls; it is reused, and results are read back from
		/// it by position.
		/// </summary>
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-row buffers that cursor 0 fills; index 0 holds the current row.
		/// </summary>
		protected string[] W00ZV2_A6428CT03DscErr ;
		protected long[] W00ZV2_A6429CT03SeqErr ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtavTotaltodos ;
		protected GUIObjectLong edtavTotal1 ;
		protected GUIObjectLong edtavTotal2 ;
		protected GUIObjectLong edtavTotal3 ;
		protected GUIObjectLong edtavTotal4 ;
		protected GUIObjectLong edtavTotal5 ;
		protected GUIObjectLong edtavTotal6 ;
		protected GXSubfile subGrid1 ;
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
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load producer the grid calls; each callback forwards to the panel's load24 methods.
		/// </summary>
		public class WCT01H1_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wct01h1 _sf;

			public WCT01H1_load24(wct01h1 uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad()
			{
				// Loading is skipped once the panel's window is disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, each forwarded to the matching _flow24 method of the panel.
		/// refreshScreen pushes the fields to the controls.
		/// </summary>
		public class WCT01H1_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wct01h1 _sf;

			public WCT01H1_flow24(wct01h1 uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh(GXSubfile subfile , bool loadedFirstTime)
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor(GUIObject comp , GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element , bool enabled)
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow24();
			}
		}
	}
}
