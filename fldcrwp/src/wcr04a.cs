/*
 * Shows a modal window that totals sales by year and month for a date range. screen() must build
 * the controls before initialize() runs, because initialize() writes into them. Then startEvent()
 * positions the window, lets evlavo57a fill the header fields or refuse entry, and sets the
 * default dates. Processar sends the dates to pcr04e, which fills three parallel 99999-slot
 * arrays: year-month codes, quantities and values. The grid reads those arrays through
 * WCR04A_load04 into loadGridcontrol1, and rrcr04e gets the same nine arguments. All state lives
 * in the AV fields, which ControlsToVariables and VariablesToControls copy to and from the edit
 * controls around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window class holding every field and event handler. The two nested classes at the end only
	/// forward the grid framework's calls back into this instance.
	/// </summary>
	public class wcr04a : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program. It builds its own GxContext and loads the
		/// data stores into it, and sets IsMain so that cleanup() later closes that context's
		/// connections.
		/// </summary>
		public wcr04a( int hnd ,  ModelContext jContext ):base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside a caller: it shares the caller's context, and IsMain is false
		/// so cleanup() leaves the caller's connections open.
		/// </summary>
		public wcr04a( IGxContext context ):base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain=false;
		}

		/// <summary>
		/// Same as the context-only constructor but keeps the caller's window handle and
		/// ModelContext for the base class.
		/// </summary>
		public wcr04a( IGxContext context ,  int hnd ,  ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain=false;
		}

		public override string getObjectName( )
		{
			// The same name is written into AV32Pgmname in initialize() and passed to the called
			// programs.
			return "WCR04A";
		}

		public override string getFrmTitle( )
		{
			return "Consultar Vendas por Ano/Mês" ;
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
			// Width and height match the 1003 by 614 GXPanel1 created in screen(), so the panel
			// fills the form.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR04A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			// Reports which constructor built the instance; only the first one sets IsMain to
			// true.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// The form itself opens no cursors, and closeCursors04 and CloseOpenCursors are empty. All
		/// figures come from the programs started through ClassLoader.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return false;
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

		public override String getFormIcon( )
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
		/// Copies the five ref arguments into fields, runs the form through start(), and then
		/// copies the fields back. A caller therefore sees any value that evlavo57a, pcr04e,
		/// rrcr04e or wmodelo4 wrote into AV12Ec, AV15FilCod, AV8CMEmpNomFa, AV27V1 or AV23UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_V1 ,
                             ref String aP4_UsuNom )
		{
			this.AV12Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV27V1 = aP3_V1;
			this.AV23UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV27V1;
			aP4_UsuNom=this.AV23UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Called by WCR04A_load04.runLoad. After cleanup() has set exitExecuted it returns without
		/// touching the grid. Otherwise it starts from a blank current element and lets
		/// loadGridcontrol1 add the rows.
		/// </summary>
		public void runLoad_load04( )
		{
			if (exitExecuted) return ;
			subwcr04a__gridcontrol1 = new subwcr04a__gridcontrol1();
			loadGridcontrol1 ();
		}

		public override void GXRefresh( )
		{
			// Reads the controls first so the refresh below uses what the user typed, such as
			// newly edited dates.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing makes a nested call that arrives while a refresh is under way return at
		/// once instead of starting a second pass.
		/// </summary>
		protected  void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// The grid was built with WCR04A_load04 as its load producer, whose runLoad calls
			// runLoad_load04, so this is how new array contents reach the rows.
			subGridcontrol1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid is not filled when the window opens. The arrays are still all zero then, and
		/// rows appear only after Processar calls GXRefresh.
		/// </summary>
		public bool isLoadAtStartup_flow04( )
		{
			return false;
		}

		public void autoRefresh_flow04( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			// Because isLoadAtStartup_flow04 always returns false, this condition reduces to "not
			// yet loaded for the first time".
			if ( ( ! ( loadedFirstTime ) && ! ( isLoadAtStartup_flow04() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow04();
			}
		}

		public bool getSearch_flow04( )
		{
			return false;
		}

		public void resetSubfileConditions_flow04( )
		{
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow04( )
		{
			// Each grid row is a fresh subwcr04a__gridcontrol1 holding Ano, Mes, quantity and
			// value.
			return new subwcr04a__gridcontrol1();
		}

		public bool getSearch_flow04( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow04( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow04( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			// A column refuses input exactly when it is disabled. initialize() disables all four
			// columns, so every grid cell is read-only.
			return ! (enabled) ;
		}

		public void refresh_flow04( )
		{
			// Only pulls control values into the fields; unlike GXRefreshCommand it does not
			// reload the grid.
			GXRefreshCommand04();
		}

		protected void GXRefreshCommand04( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			startEvent ();
			// returnInSub becomes true only on paths that also request cleanup, such as startEvent
			// when evlavo57a answers "N", so this block runs only after the window was told to
			// close.
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup order matters. The window is positioned first, then evlavo57a fills the company,
		/// branch, user and logo fields and can refuse entry, and only after that are the default
		/// dates and empty result arrays set.
		/// </summary>
		protected void startEvent( )
		{
			eventNoLevelContext();
			// The current size is sent to evlavo68a, and the returned pair is reused below as a
			// position.
			AV5ALTURA = getHeight();
			AV17LARGURA = getWidth();
			args = new Object[] {"C", AV5ALTURA, AV17LARGURA} ;
			// evlavo68a receives "C" with the current height and width and may send back new values.
			// Those values are reused as the top and left position, and only when the first one is
			// above zero.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The three values are read back only if the array still has three entries; otherwise
			// the window keeps its own size figures.
			if ( args != null && args.Length == 3 )
			{
				AV5ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			if ( AV5ALTURA > 0 )
			{
				this.setTop((int)(AV5ALTURA));
				this.setLeft((int)(AV17LARGURA));
			}
			// The 14-slot argument layout must match evlavo57a. Only slots 0 to 5 and 11 to 13 are
			// read back, and only when the array still has 14 entries.
			args = new Object[] {AV12Ec, AV15FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV35Pgmdesc, "", "", "", "", "", AV20OK, AV27V1, AV23UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV12Ec = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV32Pgmname = (String)(args[4]);
				AV35Pgmdesc = (String)(args[5]);
				AV20OK = (String)(args[11]);
				AV27V1 = (short)(args[12]);
				AV23UsuNom = (String)(args[13]);
			}
			// The values evlavo57a returned are pushed into the read-only footer controls so the
			// screen matches the fields.
			edtavEc.setValue( AV12Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV27V1 );
			edtavUsunom.setValue( AV23UsuNom );
			// Only the exact string "N" closes the window. Any other answer, including the empty
			// string from initialize(), carries on to the logo and dates.
			if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				// This returns even when canCleanup() refuses. The window then stays open with
				// both dates still at DateTime.MinValue.
				return ;
			}
			// Gx_msg carries the logo path from evlavo57a and is cleared once the image is set.
			imgavLogotipo.setBitmap(Gx_msg);
			AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The defaults cover the whole calendar year of Gx_date. If today's year is Y, the
			// strings are "01/01/Y" and "31/12/Y", read as day/month/year by CToD. The 4-wide Str
			// keeps a four-digit year intact.
			AV7ChaAux = "01/01/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
			AV11DtaIni = context.localUtil.CToD( AV7ChaAux, 4);
			edtavDtaini.setValue( AV11DtaIni );
			AV7ChaAux = "31/12/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
			AV10DtaFin = context.localUtil.CToD( AV7ChaAux, 4);
			edtavDtafin.setValue( AV10DtaFin );
			// Zeroing the arrays matters because loadGridcontrol1 stops at the first zero code.
			// With all slots at zero the grid stays empty until Processar fills them.
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV25V_MesAno[GX_I-1] = 0;
				refreshArray("V_mesano");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV26V_VlrVda[GX_I-1] = 0;
				refreshArray("V_vlrvda");
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Saves the element that event handlers are working on, builds a new row from AV6Ano,
		/// AV19Mes, AV22QtdTotVda and AV28VlrTotVda, and adds it to the grid. It then restores the
		/// saved element so the current-row state survives the load.
		/// </summary>
		public void loadToBuffer04( )
		{
			subwcr04a__gridcontrol1 currentSubfileElement = subwcr04a__gridcontrol1;
			subwcr04a__gridcontrol1 = new subwcr04a__gridcontrol1();
			variablesToSubfile04();
			subGridcontrol1.addElement(subwcr04a__gridcontrol1);
			subwcr04a__gridcontrol1 = currentSubfileElement;
		}

		/// <summary>
		/// Walks the parallel arrays from slot 0 and turns each positive year-month code into one
		/// grid row. It stops at the first code that is zero or negative, or after 99999 slots.
		/// </summary>
		private void loadGridcontrol1( )
		{
			/* Gridcontrol1_Load Routine */
			AV16Idx = 0;
			while ( AV16Idx < 99999 )
			{
				// The index is raised before use, so it runs from 1 to 99999 and every array
				// access subtracts one.
				AV16Idx = (long)(AV16Idx+1);
				if ( ( AV25V_MesAno[(int)AV16Idx - 1] > 0 ) )
				{
					// The code is printed as a trimmed number and split by position: characters
					// 1-4 give the year and 5-6 the month. For example, 123407 gives Ano 1234 and
					// Mes 7, which the Mes combo shows as "Julho". A five-digit 12345 gives Ano
					// 1234 and Mes 5.
					AV7ChaAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV25V_MesAno[AV16Idx-1]), 6, 0));
					AV6Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV7ChaAux, 1, 4), "."));
					AV19Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV7ChaAux, 5, 2), "."));
					// Quantity and value come from the same slot as the code, so pcr04e must keep
					// the three arrays aligned slot by slot.
					AV22QtdTotVda = AV29V_QtdVda[AV16Idx-1];
					AV28VlrTotVda = AV26V_VlrVda[AV16Idx-1];
					// loadCommand hands the filled fields to the grid, which reaches
					// loadToBuffer04 through WCR04A_load04.loadToBuffer.
					subGridcontrol1.loadCommand();
				}
				else
				{
					// The first non-positive code ends the load, so any entries placed after a gap
					// are never shown.
					return  ;
				}
			}
		}

		protected void closeCursors04( )
		{
		}

		/// <summary>
		/// Runs the query on F2 or the Processar button. Date problems are reported through
		/// wcm08h1h and stop the query; otherwise pcr04e refills the arrays and the grid reloads.
		/// </summary>
		protected void processarEvent( )
		{
			/* 'Processar' Routine */
			eventLevelContext();
			// This order check comes first. An empty start date equals DateTime.MinValue, is never
			// greater than any date, and so falls to the next branch.
			if ( AV11DtaIni > AV10DtaFin )
			{
				// wcm08h1h gets the message plus AV32Pgmname in slot 5, and only that slot is read
				// back.
				args = new Object[] {"DATA INICIAL MAIOR QUE DATA FINAL !!!", "", "", "", "", AV32Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV32Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV32Pgmname );
			}
			else if ( DateTime.MinValue == AV11DtaIni )
			{
				args = new Object[] {"DATA INICIAL INVÁLIDA !!!", "", "", "", "", AV32Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV32Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV32Pgmname );
			}
			else if ( DateTime.MinValue == AV10DtaFin )
			{
				args = new Object[] {"DATA FINAL INVÁLIDA !!!", "", "", "", "", AV32Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV32Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV32Pgmname );
			}
			else
			{
				// The three arrays travel as object references in slots 4-6 and are read back by
				// cast, so pcr04e may fill them in place or hand back new arrays. Either way the
				// fields end up pointing at the results.
				args = new Object[] {AV12Ec, AV15FilCod, AV11DtaIni, AV10DtaFin, AV25V_MesAno, AV29V_QtdVda, AV26V_VlrVda, AV27V1, AV23UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 9 )
				{
					AV12Ec = (short)(args[0]);
					AV15FilCod = (short)(args[1]);
					AV11DtaIni = (DateTime)(args[2]);
					AV10DtaFin = (DateTime)(args[3]);
					AV25V_MesAno = (int[])(args[4]);
					AV29V_QtdVda = (long[])(args[5]);
					AV26V_VlrVda = (decimal[])(args[6]);
					AV27V1 = (short)(args[7]);
					AV23UsuNom = (String)(args[8]);
				}
				edtavEc.setValue( AV12Ec );
				edtavFilcod.setValue( AV15FilCod );
				edtavDtaini.setValue( AV11DtaIni );
				edtavDtafin.setValue( AV10DtaFin );
				edtavV1.setValue( AV27V1 );
				edtavUsunom.setValue( AV23UsuNom );
				// GXRefresh re-reads the controls and refreshes the grid, which reloads the rows
				// from the arrays just returned.
				GXRefresh();
			}
		}

		/// <summary>
		/// Sends the same nine arguments as Processar to rrcr04e on F4 or the Relatório button. The
		/// dates are read fresh from the controls by eventLevelContext. The arrays hold whatever
		/// the last Processar left, which is all zeros if it has not run.
		/// </summary>
		protected void relatorioEvent( )
		{
			/* 'Relatório' Routine */
			eventLevelContext();
			args = new Object[] {AV12Ec, AV15FilCod, AV11DtaIni, AV10DtaFin, AV25V_MesAno, AV29V_QtdVda, AV26V_VlrVda, AV27V1, AV23UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV12Ec = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV11DtaIni = (DateTime)(args[2]);
				AV10DtaFin = (DateTime)(args[3]);
				AV25V_MesAno = (int[])(args[4]);
				AV29V_QtdVda = (long[])(args[5]);
				AV26V_VlrVda = (decimal[])(args[6]);
				AV27V1 = (short)(args[7]);
				AV23UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV12Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavDtaini.setValue( AV11DtaIni );
			edtavDtafin.setValue( AV10DtaFin );
			edtavV1.setValue( AV27V1 );
			edtavUsunom.setValue( AV23UsuNom );
			// Writes the grid-row fields back into the current row, since eventLevelContext loaded
			// them from it at the start.
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached from F1 only. The Fechar button goes through actionEventDispatch, which calls
		/// cleanup() directly without setting returnInSub.
		/// </summary>
		protected void fecharEvent( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens wmodelo4 on F13, the Ações button or the small "&amp;A" button. Both 100-slot
		/// string arrays are cleared first, and the nine values it returns overwrite the header
		/// fields.
		/// </summary>
		protected void acoesEvent( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// AV14Evento_Retorno and the two string arrays go out and come back in slots 3, 4 and
			// 6. The header fields and controls are refreshed from the other returned slots.
			args = new Object[] {AV12Ec, AV15FilCod, AV8CMEmpNomFa, AV24V_Eventos, AV21Programa_Autoridade, AV32Pgmname, AV14Evento_Retorno, AV27V1, AV23UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV12Ec = (short)(args[0]);
				AV15FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV24V_Eventos = (String[])(args[3]);
				AV21Programa_Autoridade = (String[])(args[4]);
				AV32Pgmname = (String)(args[5]);
				AV14Evento_Retorno = (short)(args[6]);
				AV27V1 = (short)(args[7]);
				AV23UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV12Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV27V1 );
			edtavUsunom.setValue( AV23UsuNom );
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// All positions below are pixels inside this 1003 by 614 panel, set at 96 dots per
			// inch.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor( 11 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1 , false, 0, GXTypeConstants.VARCHAR , false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 3, 16), false , "AV8CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 404, 69, 110, 25, GXPanel1 , false, 0, GXTypeConstants.DATE , false, true), GXPanel1, 404, 69, 110, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 12), true , "AV11DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(1);
			edtavDtaini.addFocusListener( this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavDtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 561, 69, 110, 25, GXPanel1 , false, 0, GXTypeConstants.DATE , false, true), GXPanel1, 561, 69, 110, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 12), true , "AV10DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(1);
			edtavDtafin.addFocusListener( this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR04A.htm");
			// The grid has four disabled columns bound by name to AV6Ano, AV19Mes, AV22QtdTotVda
			// and AV28VlrTotVda. The Mes column is a combo whose items map the numbers 1-12 to
			// month names, so a code's month must fall in 1-12 to show a name.
			addSubfile(subGridcontrol1 = new GXSubfile(new WCR04A_load04(this), new WCR04A_flow04(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, false), (GXPanel)null, 0, 0, 98, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV6Ano"), "Ano", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 154, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV19Mes"), "Mês", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 179, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, false), (GXPanel)null, 0, 0, 179, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV22QtdTotVda"), "Quantidade Total de Vendas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 179, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , true, false), (GXPanel)null, 0, 0, 154, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV28VlrTotVda"), "Total de Vendas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 22, 18, GXPanel1, 188, 107, 625, 428, 18));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)1)), (Object) ("Janeiro"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)2)), (Object) ("Fevereiro"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)3)), (Object) ("Março"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)4)), (Object) ("Abril"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)5)), (Object) ("Maio"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)6)), (Object) ("Junho"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)7)), (Object) ("Julho"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)8)), (Object) ("Agosto"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)9)), (Object) ("Setembro"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)10)), (Object) ("Outubro"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)11)), (Object) ("Novembro"));
			((GXComboBox) subGridcontrol1.getColumn(1).getGXComponent()).addItem( (Object) (new java.lang.Short((short)12)), (Object) ("Dezembro"));
			subGridcontrol1.addActionListener(this);
			subGridcontrol1.addFocusListener(this);
			subGridcontrol1.setSortOnClick( true );
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 0 , 192 ), UIFactory.getFont("Arial", 1, 9), false , "AV12Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 64 , 0 ), UIFactory.getFont("Arial", 1, 9), false , "AV15FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false , "AV23UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false , "AV27V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1 , false, 0, GXTypeConstants.CHAR , true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 9), false , "AV32Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR04A.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1 , false, 0, GXTypeConstants.DATE , true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR04A.htm");
			// The four toolbar buttons take their pictures from the current theme by image id, and
			// their tooltips hint at their keys and actions.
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
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F2 - Processar", 188, 545, 171, 36, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Processar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F4 - Relatório", 642, 545, 171, 36, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F4 - Relatório");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// These three 5 by 5 buttons carry "&X", "&S" and "&A". actionEventDispatch maps X to
			// closing, A to acoesEvent and S to nothing.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// startEvent later replaces this bitmap with the path evlavo57a returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 52);
			imgavLogotipo.setBitmap(AV18Logotipo);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 331, 72, 66, 20);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 521, 72, 33, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
			// The order of this list is the focus order: company name, the two dates, the grid,
			// the footer fields and then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, subGridcontrol1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtoncontrol2, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the start date, one of the two edit controls that initialize()
			// leaves enabled.
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four grid fields into the current element; subfileToVariables04 does the
		/// reverse, and together they keep the two in step.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			subwcr04a__gridcontrol1.setVAno( AV6Ano );
			subwcr04a__gridcontrol1.setVMes( AV19Mes );
			subwcr04a__gridcontrol1.setVQtdTotVda( AV22QtdTotVda );
			subwcr04a__gridcontrol1.setVVlrTotVda( AV28VlrTotVda );
		}

		protected void subfileToVariables04( )
		{
			AV6Ano = subwcr04a__gridcontrol1.getVAno();
			AV19Mes = subwcr04a__gridcontrol1.getVMes();
			AV22QtdTotVda = subwcr04a__gridcontrol1.getVQtdTotVda();
			AV28VlrTotVda = subwcr04a__gridcontrol1.getVVlrTotVda();
		}

		public override void VariablesToControls( )
		{
			// After cleanup() has set cleanedUp, this does nothing, so a late call after the
			// window closes leaves the controls untouched.
			if( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV23UsuNom );
			edtavPgmname.setValue( AV32Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV27V1 );
			edtavEc.setValue( AV12Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavDtaini.setValue( AV11DtaIni );
			edtavDtafin.setValue( AV10DtaFin );
		}

		public override void ControlsToVariables( )
		{
			if( cleanedUp )
			{
				return ;
			}
			// Each field is taken from its control and the same value is written straight back.
			// Every event handler relies on this to see the user's latest input.
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV23UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV23UsuNom );
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV32Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV27V1 = edtavV1.getValue();
			edtavV1.setValue( AV27V1 );
			AV12Ec = edtavEc.getValue();
			edtavEc.setValue( AV12Ec );
			AV15FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV15FilCod );
			AV11DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV11DtaIni );
			AV10DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV10DtaFin );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Besides reading the controls, it makes the selected grid row current and copies its four
		/// values into the row fields. With no valid selection it uses a blank element, so those
		/// fields become its defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridcontrol1.inValidElement())
			{
				subwcr04a__gridcontrol1 = (subwcr04a__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				subwcr04a__gridcontrol1 = new subwcr04a__gridcontrol1();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: pushes the row fields into the current element and
		/// repaints that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04();
			subGridcontrol1.refreshLineValue(subwcr04a__gridcontrol1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the edit controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridcontrol1.inValidElement())
			{
				subwcr04a__gridcontrol1 = (subwcr04a__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				subwcr04a__gridcontrol1 = new subwcr04a__gridcontrol1();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Maps each button to its handler. Refresh reloads; Fechar and the small X button close
		/// through cleanup(); the two large buttons run Processar and Relatório; the Ações button
		/// and the small A button run acoesEvent. The enter button, the small S button and the grid
		/// do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_refres.isEventSource(eventSource))
			{
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				if ( canCleanup( ))
				{
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource))
			{
				if ( canCleanup( ))
				{
					cleanup();
				}
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource))
			{
				processarEvent ();
				return;
			}
			if (bttButtoncontrol2.isEventSource(eventSource))
			{
				relatorioEvent ();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource))
			{
				acoesEvent ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource))
			{
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource))
			{
				acoesEvent ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource))
			{
				return;
			}
			if (subGridcontrol1.isEventSource(eventSource))
			{
			}
		}

		/// <summary>
		/// Sets the GX cursor from whichever of the nine edit controls raised the event; the checks
		/// do not return, so every one of them is tested.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if (edtavDtaini.isEventSource(eventSource))
			{
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			if (edtavDtafin.isEventSource(eventSource))
			{
				setGXCursor( edtavDtafin.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field and stops at the first
		/// match, leaving the others as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				AV23UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				AV32Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				AV27V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				AV12Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				AV15FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavDtaini.isEventSource(eventSource))
			{
				AV11DtaIni = edtavDtaini.getValue();
				return;
			}
			if (edtavDtafin.isEventSource(eventSource))
			{
				AV10DtaFin = edtavDtafin.getValue();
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
		/// F2 runs Processar, F4 runs Relatório, F1 closes the window and F13 opens Ações. Any
		/// other key goes to triggerEventEnter, and returning false leaves the key to the
		/// framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				processarEvent ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				relatorioEvent ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				fecharEvent ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				acoesEvent ();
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
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The framework treats the Fechar button as the cancel control.
			return bttBtn_cance1;
		}

		/// <summary>
		/// All five branches are empty, so the many calls from the clearing loops change nothing
		/// beyond the string comparisons.
		/// </summary>
		public void refreshArray( String array )
		{
			if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "V_eventos") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "V_mesano") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "V_vlrvda") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "V_qtdvda") == 0)
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is what makes runLoad_load04 return early, so a grid load arriving
			// after closing adds no rows.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by the instance built as the main program; an embedded
			// instance leaves its caller's context open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to a known starting value and enables or disables the controls. It
		/// assumes screen() has already created them, since it calls setValue and getColumn on
		/// them.
		/// </summary>
		public override void initialize( )
		{
			subwcr04a__gridcontrol1 = new subwcr04a__gridcontrol1();
			Gx_msg = "";
			AV32Pgmname = "";
			AV35Pgmdesc = "";
			AV20OK = "";
			AV18Logotipo = "";
			AV36Logotipo_GXI = "";
			AV7ChaAux = "";
			Gx_date = (DateTime)(DateTime.MinValue);
			AV11DtaIni = DateTime.MinValue;
			AV10DtaFin = DateTime.MinValue;
			// The three result arrays share the 99999 size that both loadGridcontrol1 and the
			// clearing loops in startEvent count up to.
			AV25V_MesAno = new int[99999] ;
			AV26V_VlrVda = new decimal[99999] ;
			AV29V_QtdVda = new long[99999] ;
			AV21Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			reloadDynamicLists(0);
			AV35Pgmdesc = "Consultar Vendas por Ano/Mês";
			// Gx_date is today's date from the context, and startEvent derives the default year
			// range from it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV32Pgmname = "WCR04A";
			edtavPgmname.setValue( AV32Pgmname );
			AV35Pgmdesc = "Consultar Vendas por Ano/Mês";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV32Pgmname = "WCR04A";
			edtavPgmname.setValue( AV32Pgmname );
			// Clears any error code left in the shared context before the form starts.
			context.Gx_err = (short)(0);
			// Disabling all four columns makes the grid read-only through getNoaccept_flow04. The
			// header and footer fields below are disabled too, leaving the two dates as the only
			// enabled edit controls.
			subGridcontrol1.getColumn(0).setEnabled( 0);
			subGridcontrol1.getColumn(1).setEnabled( 0);
			subGridcontrol1.getColumn(2).setEnabled( 0);
			subGridcontrol1.getColumn(3).setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

		protected short AV12Ec ;
		protected short AV15FilCod ;
		protected short AV27V1 ;
		protected short AV6Ano ;
		protected short AV19Mes ;
		protected short AV14Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// One year-month code per slot. Slot i lines up with slot i of AV29V_QtdVda and
		/// AV26V_VlrVda, and a zero code marks the end of the data.
		/// </summary>
		protected int[] AV25V_MesAno ;
		protected long AV5ALTURA ;
		protected long AV17LARGURA ;
		protected long AV16Idx ;
		protected long AV22QtdTotVda ;
		protected long[] AV29V_QtdVda ;
		protected decimal[] AV26V_VlrVda ;
		protected decimal AV28VlrTotVda ;
		protected String AV23UsuNom ;
		protected String Gx_msg ;
		protected String AV32Pgmname ;
		protected String AV35Pgmdesc ;
		protected String AV20OK ;
		protected String AV7ChaAux ;
		protected String[] AV21Programa_Autoridade ;
		protected String[] AV24V_Eventos ;
		protected DateTime Gx_date ;
		protected DateTime AV11DtaIni ;
		protected DateTime AV10DtaFin ;
		/// <summary>
		/// Guards GXRefreshCommand against nested calls while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set on the paths that ask for cleanup, and checked by GXStart after startEvent.
		/// </summary>
		protected bool returnInSub ;
		protected String AV8CMEmpNomFa ;
		protected String AV36Logotipo_GXI ;
		protected String AV18Logotipo ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// The grid row that event handlers and the load currently work on. loadToBuffer04 swaps it
		/// out briefly and restores it.
		/// </summary>
		protected subwcr04a__gridcontrol1 subwcr04a__gridcontrol1 ;
		/// <summary>
		/// Scratch array for every ClassLoader call. It is rebuilt before each call, and its length
		/// is checked before any slot is read back.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GXSubfile subGridcontrol1 ;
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
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load producer the grid calls: it forwards the load, buffer and cursor steps to the
		/// owning form.
		/// </summary>
		public class WCR04A_load04 : GXLoadProducer
		{
			private wcr04a _sf;
			public WCR04A_load04( wcr04a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer04( );
			}

			public override void runLoad( )
			{
				// Skips the load once the form's panel has been disposed, so a late refresh cannot
				// add rows to a closed window.
				if ( ! (UIFactory.isDisposed( _sf.getIPanel()) ))
				{
					_sf.runLoad_load04( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors04( );
			}
		}

		/// <summary>
		/// Flow object the grid calls for its load, search, color and input decisions. Each method
		/// forwards to the matching _flow04 method or form method on the owning instance.
		/// </summary>
		public class WCR04A_flow04 : GXSubfileFlow
		{
			private wcr04a _sf;
			public WCR04A_flow04( wcr04a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow04( );
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow04( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow04( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow04( );
			}

			public void refreshScreen( )
			{
				// Repainting the screen means pushing every field into its control through
				// VariablesToControls.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04( comp, element);
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow04( col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow04( );
			}
		}
	}
}
